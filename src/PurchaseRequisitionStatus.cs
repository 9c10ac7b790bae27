using System.ComponentModel;
using RenneVik.Attributes;
namespace RenneVik.Enums;

[DictionaryAttribute("采购需求状态", KeyFormat = KeyFormat.UpperCase)]
public enum PurchaseRequisitionStatus
{
    /// <summary>
    /// 计划中
    /// </summary>
    [Description("计划中")]
    Planning = 1,
    /// <summary>
    /// 审核中
    /// </summary>
    [Description("审核中")]
    Reviewing = 2,
    /// <summary>
    /// 深化中
    /// </summary>
    [Description("深化中")]
    Deepening = 3,
    /// <summary>
    /// 下单中
    /// </summary>
    [Description("下单中")]
    Ordering = 4,
    /// <summary>
    /// 已下单
    /// </summary>
    [Description("已下单")]
    Ordered = 5,
}
