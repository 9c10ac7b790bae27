using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums
{
    /// <summary>
    /// 验收结果
    /// </summary>
    [Description("验收结果")]
    [Dictionary("验收结果", KeyFormat = KeyFormat.UpperCase)]
    public enum CheckInResult
    {
        /// <summary>
        /// 待验收
        /// </summary>
        [Description("待验收")]
        Pending = 1,

        /// <summary>
        /// 部分合格
        /// </summary>
        [Description("部分合格")]
        PartiallyQualified = 2,

        /// <summary>
        /// 全部合格
        /// </summary>
        [Description("全部合格")]
        FullyQualified = 3,

        /// <summary>
        /// 拒收
        /// </summary>
        [Description("拒收")]
        Rejected = 4,
    }
}
