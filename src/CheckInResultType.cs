using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums
{
    /// <summary>
    /// 验收合格类型
    /// </summary>
    [Description("验收合格类型")]
    [Dictionary("验收合格类型", KeyFormat = KeyFormat.UpperCase)]
    public enum CheckInResultType
    {
        /// <summary>
        /// 部分合格
        /// </summary>
        [Description("部分合格")]
        PartialQualified = 1,

        /// <summary>
        /// 全部验收
        /// </summary>
        [Description("全部验收")]
        AllAccepted = 2,
    }
}
