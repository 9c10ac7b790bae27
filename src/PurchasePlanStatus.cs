using System.ComponentModel;
using RenneVik.Attributes;
namespace RenneVik.Enums;

[DictionaryAttribute("采购计划状态", KeyFormat = KeyFormat.UpperCase)]
[Description("采购计划状态")]
public enum PurchasePlanStatus
{
    /// <summary>
    /// 待审核
    /// </summary>
    [Description("待审核")]
    Pending = 0,
    /// <summary>
    /// 审核中
    /// </summary>
    [Description("审核中")]
    Reviewing = 1,
    /// <summary>
    /// 通过
    /// </summary>
    [Description("通过")]
    Approved = 2,
    /// <summary>
    /// 拒绝
    /// </summary>
    [Description("拒绝")]
    Rejected = 3,
    /// <summary>
    /// 超时关闭
    /// </summary>
    [Description("超时关闭")]
    TimeoutClosed = 4,
    /// <summary>
    /// 已出库
    /// </summary>
    [Description("已出库")]
    Outbound = 5,
    /// <summary>
    /// 确认领取
    /// </summary>
    [Description("确认领取")]
    ConfirmedReceived = 6,
    /// <summary>
    /// 关闭
    /// </summary>
    [Description("关闭")]
    Closed = 7,

    /// <summary>
    /// 采购中
    /// </summary>
    [Description("采购中")]
    Purchasing = 8,
    /// <summary>
    /// 已入库
    /// </summary>
    [Description("已入库")]
    InStock = 9,
    /// <summary>
    /// 已撤销申领
    /// </summary>
    [Description("已撤销申领")]
    Withdraw = 10


}
