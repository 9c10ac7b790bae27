using System.ComponentModel;

namespace RenneVik.Enums
{
    /// <summary>
    /// 变更状态
    /// </summary>
    [Description("变更状态")]
    public enum ChangeStatus
    {
        /// <summary>
        /// 驳回
        /// </summary>
        [Description("驳回")]
        Reject = -1,

        /// <summary>
        /// 待确认
        /// </summary>
        [Description("待确认")]
        Unconfirmed = 0,

        /// <summary>
        /// 已确认
        /// </summary>
        [Description("已确认")]
        Confirm = 1,
    }
}
