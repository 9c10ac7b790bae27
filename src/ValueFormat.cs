/*
 * Enum-value formatting options; numbers follow declaration order, so DescriptionOrValue is the
 * default.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 枚举值格式化选项
/// </summary>
[Description("枚举值格式化选项")]
public enum ValueFormat
{
    DescriptionOrValue,
    DescriptionOnly,
    Value,
    Name
}
