using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 巡检问题状态
/// </summary>
[Description("巡检问题状态")]
public enum InspectionIssuesState
{
    /// <summary>
    /// 已驳回
    /// </summary>
    [Description("已驳回")]
    Rejected = -1,

    /// <summary>
    /// 待确认
    /// </summary>
    [Description("待确认")]
    PendingConfirmation = 0,

    /// <summary>
    /// 已检查
    /// </summary>
    [Description("已检查")]
    Reported = 1,

    /// <summary>
    /// 已确认
    /// </summary>
    [Description("已确认")]
    Confirmed = 2,

    /// <summary>
    /// 待整改
    /// </summary>
    [Description("待整改")]
    PendingRectification = 3,

    /// <summary>
    /// 待审核
    /// </summary>
    [Description("待审核")]
    RectificationSubmitted = 4,

    /// <summary>
    /// 已验收
    /// </summary>
    [Description("已验收")]
    Accepted = 5,

    /// <summary>
    /// 已关闭
    /// </summary>
    [Description("已关闭")]
    Closed = 6
}
