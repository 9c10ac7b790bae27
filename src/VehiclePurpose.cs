using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// 车辆用途枚举
/// </summary>
[DictionaryAttribute("车辆用途")]
[Description("车辆用途")]
public enum VehiclePurpose
{
    /// <summary>
    /// 土方
    /// </summary>
    [Description("土方")]
    Earthwork = 1,

    /// <summary>
    /// 混凝土
    /// </summary>
    [Description("混凝土")]
    Concrete = 2,

    /// <summary>
    /// 其他
    /// </summary>
    [Description("其他")]
    Other = 99
}
