using System;

namespace RenneVik;

/// <summary>
/// 基类枚举
/// </summary>
/// <param name="value">值</param>
/// <param name="text">名称</param>
public abstract class Enum<TValue>(TValue value, string text) : IEnum<TValue>
{
    /// <summary>
    /// 值
    /// </summary>
    public TValue Value { get; private set; } = value;

    /// <summary>
    /// 名称
    /// </summary>
    public string Text { get; private set; } = string.IsNullOrWhiteSpace(text) ? (value == null ? string.Empty : value.ToString()) : text;
}

/// <summary>
/// 基类枚举
/// </summary>
/// <param name="value">值</param>
/// <param name="text">名称</param>
public abstract class Enum(string value, string text) : Enum<string>(value, text), IEnum, IEnum<string>
{
}
