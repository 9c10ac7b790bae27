using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// 物资大分类
/// </summary>
[Description("物资大分类")]
[Dictionary("物资大分类")]
public enum MaterialBigType
{
    /// <summary>
    /// 其它物料
    /// </summary>
    [Description("其它物料")] OTHER = 0,

    /// <summary>
    /// 混凝土
    /// </summary>
    [Description("混凝土")] CONCRETE = 1,

    /// <summary>
    /// 钢筋
    /// </summary>
    [Description("钢筋")] REBAR = 2,

    /// <summary>
    /// 工器具
    /// </summary>
    [Description("工器具")] INSTRUMENT = 3,

    /// <summary>
    /// 劳保用品
    /// </summary>
    [Description("劳保用品")] LABOR_PROTECTION = 4
}
