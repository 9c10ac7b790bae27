using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 工作区域分类
/// </summary>
/// <remarks>
/// 用于标识施工对象的物料类型
/// </remarks>
public enum WorkAreaCategory
{
    /// <summary>
    /// 全部
    /// </summary>
    [Description("全部")] ALL = -1024,

    /// <summary>
    /// 装土
    /// </summary>
    [Description("装土")] FillWithSoil = 1,

    /// <summary>
    /// 填土
    /// </summary>
    [Description("填土")] Backfill = 2,

    /// <summary>
    /// 弃土
    /// </summary>
    [Description("弃土")] Spoil = 4,

    /// <summary>
    /// 营地
    /// </summary>
    [Description("营地")] Campsite = 9
}
