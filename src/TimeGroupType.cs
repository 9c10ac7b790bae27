using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 时间分组类型
/// </summary>
[Description("时间分组类型")]
public enum TimeGroupType
{
    /// <summary>
    /// 按日分组
    /// </summary>
    [Description("按日")]
    Day = 0,

    /// <summary>
    /// 按月分组
    /// </summary>
    [Description("按月")]
    Month = 1,

    /// <summary>
    /// 按年分组
    /// </summary>
    [Description("按年")]
    Year = 2
}
