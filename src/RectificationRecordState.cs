using System.ComponentModel;

namespace RenneVik.Enums;
[Description("整改问题状态")]
public enum RectificationRecordState
{
    /// <summary>
    /// 驳回
    /// </summary>
    [Description("驳回")]
    Rejected = -1,

    /// <summary>
    /// 问题上报
    /// </summary>
    [Description("问题上报")]
    Reported = 0,

    /// <summary>
    /// 咨询代表检查
    /// </summary>
    [Description("咨询代表检查")]
    Approved = 10,

    /// <summary>
    /// 已确认
    /// </summary>
    [Description("已确认")]
    Confirmed = 20,

    /// <summary>
    /// 待整改
    /// </summary>
    [Description("待整改")]
    ConfirmedPendingRectification = 30,

    /// <summary>
    /// 待整改
    /// </summary>
    [Description("待整改")]
    RejectedPendingRectification = 31,

    /// <summary>
    /// 待审核
    /// </summary>
    [Description("待审核")]
    RectificationSubmitted = 40,

    /// <summary>
    /// 已验收
    /// </summary>
    [Description("已验收")]
    Accepted = 50,

    /// <summary>
    /// 已关闭
    /// </summary>
    [Description("已关闭")]
    Closed = 60,
}
