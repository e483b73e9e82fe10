using System.Collections.Generic;

namespace Pblog.Enumerations
{
    /// <summary>
    /// Empty class; the option lists are the enums below it.
    /// </summary>
    public class CommonEnum
    {
    }

    /// <summary>
    /// 编码类型
    /// </summary>
    public enum EncodeKind
    {
        /// <summary>
        /// Values start at 1, so default(EncodeKind) is 0 and matches no named member; an unset
        /// field will not read as GB2312.
        /// </summary>
        GB2312 = 1,
        Utf8=2
    }

    /// <summary>
    /// 文章是否分页
    /// </summary>
    public enum EnSplitType
    {
        /// <summary>
        /// normal
        /// </summary>
        Normal = 1,
        /// <summary>
        /// 使用ubb标签分页
        /// </summary>
        Ubb = 2
    }

    /// <summary>
    /// View mode
    /// </summary>
    public enum EnViewMode
    {
        /// <summary>
        /// normal
        /// </summary>
        Normal = 1,
        /// <summary>
        /// show just title
        /// </summary>
        List = 2,
    }
}
