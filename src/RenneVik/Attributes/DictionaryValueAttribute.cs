using System;

namespace RenneVik.Attributes;

/// <summary>
/// 字典值特性。用于为枚举值指定自定义的字典值（Value），替代默认的枚举名称变换结果。
/// </summary>
[AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
public class DictionaryValueAttribute : Attribute
{
    /// <summary>
    /// 获取指定的字典值
    /// </summary>
    public object Value { get; }

    /// <summary>
    /// 初始化 <see cref="DictionaryValueAttribute"/> 类的新实例。
    /// </summary>
    /// <param name="value">用于替代枚举名称的字典值（基本值类型或字符串）。</param>
    /// <exception cref="ArgumentNullException">当 <paramref name="value"/> 为 null 时抛出。</exception>
    /// <exception cref="ArgumentException">当 <paramref name="value"/> 不是基本值类型或字符串时抛出。</exception>
    public DictionaryValueAttribute(object value)
    {
        if (value == null)
        {
            throw new ArgumentNullException(nameof(value), "字典值不能为null");
        }
        
        // 检查是否为基本值类型或字符串
        if (!(value is string) && !value.GetType().IsValueType)
        {
            throw new ArgumentException("字典值必须是基本值类型或字符串", nameof(value));
        }
        
        Value = value;
    }
}
