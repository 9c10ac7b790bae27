/*
 * Lists where incoming goods come from, each with a Chinese label, registered as the 货物来源
 * dictionary.
 */
using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// Keys use the upper-case format, and values start at 1, so a default 0 matches no source.
/// </summary>
[Dictionary("货物来源", KeyFormat = KeyFormat.UpperCase)]
public enum GoodsSource
{
    /// <summary>
    /// 当地集采
    /// </summary>
    [Description("当地集采")] LocalProcurement = 1,

    /// <summary>
    /// 项目调拨入库
    /// </summary>
    [Description("项目调拨入库")] ProjectTransferIn = 2,

    /// <summary>
    /// 国内物资入库
    /// </summary>
    [Description("国内物资入库")] DomesticGoodsIn = 3,

    /// <summary>
    /// 国内集采
    /// </summary>
    [Description("国内集采")] DomesticProcurement = 4
}
