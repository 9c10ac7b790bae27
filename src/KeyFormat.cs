using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 字典键生成格式
/// </summary>
[Description("字典键生成格式")]
public enum KeyFormat
{
    /// <summary>
    /// 原始名称
    /// </summary>
    [Description("原始名称")]
    Original,

    /// <summary>
    /// 驼峰命名法
    /// </summary>
    [Description("驼峰命名法")]
    CamelCase,

    /// <summary>
    /// 全小写格式
    /// </summary>
    [Description("全小写格式")]
    LowerCase,

    /// <summary>
    /// 全大写格式
    /// </summary>
    [Description("全大写格式")]
    UpperCase,
}
