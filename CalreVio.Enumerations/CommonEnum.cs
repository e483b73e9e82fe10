/*
 * Declares enumerations with explicit integer values for encodings, bill types, a class type and
 * dictionary kinds, plus an empty class.
 */
namespace CalreVio.Enumerations
{
    public class CommonEnum
    {
    }
    public enum EncodeKind
    {
        GB2312 = 1,
        Utf8 = 2
    }
    public enum EnBillType : int
    {
        /// <summary>
        /// Values are set explicitly in steps of ten, so reordering members leaves each integer
        /// unchanged.
        /// </summary>
        StoreIn = 10,
        StoreOut = 20,
        StoreBack = 30
    }
    public enum EnClassType : int
    {
        Product = 1
    }
    public enum EnDictKind : int
    {
        CorpKind = 1,
        CreditLevel = 2,
        CorpArea = 3
    }
}
