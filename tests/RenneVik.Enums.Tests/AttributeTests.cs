/*
 * These tests read DescriptionAttribute, DictionaryAttribute and DictionaryValueAttribute from
 * enum types and members through reflection. They also check which arguments the
 * DictionaryValueAttribute constructor accepts.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.AspNetCore.Http;
using RenneVik.Attributes;
using RenneVik.Enums;
using Xunit;

namespace RenneVik.Enums.Tests;

/// <summary>
/// 枚举标签与字典特性测试
/// </summary>
public class AttributeTests
{
    /// <summary>
    /// The helper finds the member field by the name that ToString gives, so it works only for
    /// values that are a single named member. For example, Gender.Male gives "Male", and
    /// GetField("Male") returns that member's field.
    /// </summary>
    private static T Field<T>(System.Enum value) where T : Attribute
    {
        return value.GetType().GetField(value.ToString()).GetCustomAttribute<T>();
    }

    /// <summary>
    /// 成员与类型的描述文本
    /// </summary>
    [Fact]
    public void DescriptionsAreReadByReflection()
    {
        Assert.Equal("男", Field<DescriptionAttribute>(Gender.Male).Description);
        // Members may carry negative explicit values; REFUSE is -2.
        Assert.Equal(-2, (int)CbpOrdersStatus.REFUSE);
        Assert.Equal("已拒绝", Field<DescriptionAttribute>(CbpOrdersStatus.REFUSE).Description);
        Assert.Equal("Body", Field<DescriptionAttribute>(ParameterType.Body).Description);
        Assert.Equal("性别", typeof(Gender).GetCustomAttribute<DescriptionAttribute>().Description);
    }

    /// <summary>
    /// 字典特性的描述、格式与字典值
    /// </summary>
    [Fact]
    public void DictionaryMetadataIsReadByReflection()
    {
        var account = typeof(AccountType).GetCustomAttribute<DictionaryAttribute>();
        Assert.Equal("帐户类型", account.Description);
        Assert.Equal(KeyFormat.UpperCase, account.KeyFormat);
        Assert.Equal(ValueFormat.DescriptionOrValue, account.ValueFormat);
        Assert.False(account.IncludeNumericValue);
        // Each enum sets its own key format: Gender keeps keys Original, while AccountType uses
        // UpperCase.
        Assert.Equal(KeyFormat.Original, typeof(Gender).GetCustomAttribute<DictionaryAttribute>().KeyFormat);
        Assert.Equal("SUPERADMIN", Field<DictionaryValueAttribute>(AccountType.SuperAdmin).Value);
        // A member with no DictionaryValueAttribute yields null rather than a default value.
        Assert.Null(Field<DictionaryValueAttribute>(Gender.Male));
    }

    /// <summary>
    /// 字典值只接受字符串与值类型
    /// </summary>
    [Fact]
    public void DictionaryValueTakesStringsAndValueTypesOnly()
    {
        Assert.Equal("x", new DictionaryValueAttribute("x").Value);
        Assert.Equal(3, new DictionaryValueAttribute(3).Value);
        // Null is refused with ArgumentNullException. Any other reference type that is not a
        // string is refused with ArgumentException, while boxed value types such as 3 are kept as
        // given.
        Assert.Throws<ArgumentNullException>(() => new DictionaryValueAttribute(null));
        Assert.Throws<ArgumentException>(() => new DictionaryValueAttribute(new object()));
    }
}
