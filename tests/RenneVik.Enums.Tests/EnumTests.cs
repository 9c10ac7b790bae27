/*
 * These tests check the Enum<int> and string-valued Enum base classes through two private
 * subclasses. Text falls back to the value's string when the given text is blank, or to empty when
 * the value is null. The string-valued Enum is also reachable through IEnum and IEnum<string>.
 */
using RenneVik;
using Xunit;

namespace RenneVik.Enums.Tests;

/// <summary>
/// 基类枚举测试
/// </summary>
public class EnumTests
{
    private sealed class Level(int value, string text) : Enum<int>(value, text)
    {
    }

    private sealed class Color(string value, string text) : Enum(value, text)
    {
    }

    /// <summary>
    /// 名称取给定文本，否则取值的字符串，值为 null 时为空
    /// </summary>
    [Fact]
    public void TextFallsBackToValue()
    {
        Assert.Equal("高", new Level(3, "高").Text);
        Assert.Equal(3, new Level(3, " ").Value);
        // The text " " is whitespace, so Text falls back to the value 3 as "3".
        Assert.Equal("3", new Level(3, " ").Text);
        Assert.Equal(string.Empty, new Color(null, null).Text);
    }

    /// <summary>
    /// 字符串枚举实现 IEnum 与 IEnum&lt;string&gt;
    /// </summary>
    [Fact]
    public void StringEnumIsAnIEnum()
    {
        IEnum color = new Color("red", "红");
        // This assigns without a cast, so IEnum inherits IEnum<string>.
        IEnum<string> generic = color;
        Assert.Equal("red", generic.Value);
        Assert.Equal("红", generic.Text);
    }
}
