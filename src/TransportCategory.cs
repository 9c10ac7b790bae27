using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 运输类型分类
/// </summary>
/// <remarks>
/// 用于标识车辆运输的物料类型
/// </remarks>
public enum TransportCategory
{
    /// <summary>
    /// 全部
    /// </summary>
    [Description("全部")] ALL = -1024,

    /// <summary>
    /// 填土
    /// </summary>
    [Description("填土")] Backfill = 1,

    /// <summary>
    /// 弃土
    /// </summary>
    [Description("弃土")] Spoil = 2,

    /// <summary>
    /// 空车
    /// </summary>
    [Description("空车")] Empty = 3
}
