/*
 * Six record kinds numbered 1 to 6, each tagged only with a description; zero, the default, names
 * none.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

public enum SubjectType
{
    [Description("申领记录")]
    ApplyRecord = 1,

    [Description("采购记录")]
    PurchaseRecord = 2,

    [Description("采购计划单")]
    PurchasePlan = 3,

    [Description("采购订单")]
    PurchaseOrder = 4,

    [Description("入库单")]
    InOrder = 5,

    [Description("出库单")]
    OutOrder = 6,

}
