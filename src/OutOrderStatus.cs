using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// 出库单状态
/// </summary>
[Description("出库单状态")]
[Dictionary("出库单状态", KeyFormat = KeyFormat.UpperCase)]
public enum OutOrderStatus
{
    /// <summary>
    /// 待审核
    /// </summary>
    [Description("待审核")] Pending = 0,

    /// <summary>
    /// 审核中
    /// </summary>
    [Description("审核中")] UnderReview = 1,

    /// <summary>
    /// 通过审核
    /// </summary>
    [Description("通过审核")] Approved = 2,

    /// <summary>
    /// 拒绝
    /// </summary>
    [Description("拒绝")] Rejected = 3
}
