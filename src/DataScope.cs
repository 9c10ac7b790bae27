using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 角色数据范围
/// </summary>
[Description("角色数据范围")]
public enum DataScope
{
    /// <summary>
    /// 全部数据
    /// </summary>
    [Description("全部数据")]
    All = 1,

    /// <summary>
    /// 本企业及以下数据
    /// </summary>
    [Description("本企业及以下数据")]
    EnterpriseChild = 2,

    /// <summary>
    /// 仅本企业数据
    /// </summary>
    [Description("本企业数据")]
    Enterprise = 3,

    /// <summary>
    /// 仅本人数据
    /// </summary>
    [Description("仅本人数据")]
    Self = 4,

    /// <summary>
    /// 自定义数据
    /// </summary>
    [Description("自定义数据")]
    Define = 5,
}
