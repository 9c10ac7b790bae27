using System;
using RenneVik.Enums;

namespace RenneVik.Attributes;

/// <summary>
/// 字典生成
/// </summary>
[AttributeUsage(AttributeTargets.Enum)]
public class DictionaryAttribute(string description) : Attribute
{
    /// <summary>
    /// 描述
    /// </summary>
    public string Description { get; private set; } = description;

    /// <summary>
    /// 枚举值的显示格式
    /// </summary>
    public KeyFormat KeyFormat { get; set; }

    /// <summary>
    /// 枚举值的取值格式
    /// </summary>
    public ValueFormat ValueFormat { get; set; }

    /// <summary>
    /// 是否携带枚举值的数值形式
    /// </summary>
    public bool IncludeNumericValue { get; set; }
}
