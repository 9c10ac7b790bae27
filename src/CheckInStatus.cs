using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums
{
    /// <summary>
    /// 验收入库状态
    /// </summary>
    [Dictionary("验收入库状态", KeyFormat = KeyFormat.UpperCase)]
    public enum CheckInStatus
    {
        /// <summary>
        /// 待验收
        /// </summary>
        [Description("待验收")]
        Pending = 1,

        /// <summary>
        /// 验收完成
        /// </summary>
        [Description("验收完成")]
        Completed = 2,

        /// <summary>
        /// 部分验收
        /// </summary>
        [Description("部分验收")]
        Partial = 3,
    }
}
