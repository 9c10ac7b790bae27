using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// 货物去向
/// </summary>
[Description("货物去向")]
[Dictionary("货物去向", KeyFormat = KeyFormat.UpperCase)]
public enum OutTo
{
    /// <summary>
    /// 本项目出库
    /// </summary>
    [Description("本项目出库")] Project = 1,

    /// <summary>
    /// 调拨出库
    /// </summary>
    [Description("调拨出库")] Allocation = 2
}
