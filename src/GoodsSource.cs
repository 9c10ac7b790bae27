using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// 货物来源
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
