using System.ComponentModel;
using RenneVik.Attributes;
namespace RenneVik.Enums;

[DictionaryAttribute("采购订单状态", KeyFormat = KeyFormat.UpperCase)]
[Description("采购订单状态")]
public enum PurchaseOrderStatus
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
    /// 已下单
    /// </summary>
    [Description("已下单")]
    Approved = 2,
    /// <summary>
    /// 拒绝
    /// </summary>
    [Description("拒绝")]
    Rejected = 3,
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
    /// 已撤销
    /// </summary>
    [Description("已撤销")]
    Revoked = 10,
    /// <summary>
    /// 拒绝入库
    /// </summary>
    [Description("拒绝入库")]
    RejectStockIn = 11,
}
