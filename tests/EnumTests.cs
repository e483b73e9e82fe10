/*
 * Pins every listed enum by joining its members as name=number pairs and comparing them with a
 * literal, so renaming, renumbering, adding or removing a member fails a test.
 */
using System;
using System.Linq;
using CalreVio.Enumerations;
using Pblog.Enumerations;
using Xunit;

/// <summary>
/// Callers store the enums' numbers, so each member keeps its name and number.
/// </summary>
public class EnumTests
{
    /// <summary>
    /// GetValues sorts members by value, so each expected string lists its numbers in ascending
    /// order.
    /// </summary>
    static string Members<T>() where T : struct, Enum =>
        string.Join(",", Enum.GetValues<T>().Select(m => $"{m}={Convert.ToInt32(m)}"));

    [Fact]
    public void CalreVioMembersKeepTheirNumbers()
    {
        Assert.Equal("GB2312=1,Utf8=2", Members<CalreVio.Enumerations.EncodeKind>());
        Assert.Equal("StoreIn=10,StoreOut=20,StoreBack=30", Members<EnBillType>());
        Assert.Equal("Product=1", Members<EnClassType>());
        Assert.Equal("CorpKind=1,CreditLevel=2,CorpArea=3", Members<EnDictKind>());
    }

    [Fact]
    public void PblogMembersKeepTheirNumbers()
    {
        Assert.Equal("GB2312=1,Utf8=2", Members<Pblog.Enumerations.EncodeKind>());
        Assert.Equal("Normal=1,Ubb=2", Members<EnSplitType>());
        Assert.Equal("Normal=1,List=2", Members<EnViewMode>());
    }

    [Fact]
    public void EncodeKindDefaultIsNoMember()
    {
        // default is zero, and IsDefined returning false shows that neither enum has a member
        // numbered zero.
        Assert.False(Enum.IsDefined(default(CalreVio.Enumerations.EncodeKind)));
        Assert.False(Enum.IsDefined(default(Pblog.Enumerations.EncodeKind)));
    }
}
