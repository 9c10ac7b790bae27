using System.ComponentModel;
using RenneVik.Attributes;
namespace RenneVik.Enums;

/// <summary>
/// 实时事件类型
/// </summary>
[Description("实时事件类型")]
[DictionaryAttribute("实时事件类型", KeyFormat = KeyFormat.UpperCase)]
public enum SummaryDetailEventType
{
    /// <summary>
    /// 入库
    /// </summary>
    [Description("入库")]
    IN = 1,

    /// <summary>
    /// 出库
    /// </summary>
    [Description("出库")]
    OUT = 2,

    /// <summary>
    /// 盘点
    /// </summary>
    [Description("盘点")]
    CHECK = 3,

    /// <summary>
    /// 废旧
    /// </summary>
    [Description("废旧")]
    DAMAGE = 4,

    /// <summary>
    /// 退库
    /// </summary>
    [Description("退库")]
    BACK = 5,

    /// <summary>
    /// 退货
    /// </summary>
    [Description("退货")]
    REFUND = 6,

    /// <summary>
    /// 借用
    /// </summary>
    [Description("借用")]
    BORROW = 7,

    /// <summary>
    /// 归还
    /// </summary>
    [Description("归还")]
    BORROW_BACK = 8,

    /// <summary>
    /// 撤销废旧
    /// </summary>
    [Description("撤销废旧")]
    NO_OK_DAMAGE = 9,

    /// <summary>
    /// 领取
    /// </summary>
    [Description("领取")]
    TAKE = 10
}
