using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 过滤条件
/// </summary>
[Description("过滤条件")]
public enum FilterLogic
{
    /// <summary>
    /// 并且
    /// </summary>
    [Description("并且")]
    And = 0,

    /// <summary>
    /// 或者
    /// </summary>
    [Description("或者")]
    Or = 1,

    /// <summary>
    /// 异或
    /// </summary>
    [Description("异或")]
    Xor = 2
}
