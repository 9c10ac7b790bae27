using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 遍历方式枚举
/// </summary>
public enum TreeTraversalMode
{
    /// <summary>
    /// 递归深度优先
    /// </summary>
    [Description("递归深度优先")]
    RecursiveDepthFirst,

    /// <summary>
    /// 非递归深度优先
    /// </summary>
    [Description("非递归深度优先")]
    DepthFirst,

    /// <summary>
    /// 广度优先
    /// </summary>
    [Description("广度优先")]
    BreadthFirst,

    /// <summary>
    /// LINQ 风格
    /// </summary>
    [Description("LINQ 风格")]
    LinqStyle
}
