/*
 * These tests check that AppType and ClientType store their text in upper case and expose it
 * through implicit string conversion, ToString and Type. They also check that null, empty or
 * whitespace text throws ArgumentNullException. Finally, they check that ==, Equals(object) and
 * GetHashCode all ignore case.
 */
using System;
using RenneVik.Enums;
using Xunit;

namespace RenneVik.Enums.Tests;

/// <summary>
/// 应用类型与客户端类型测试
/// </summary>
public class AppTypeTests
{
    /// <summary>
    /// 以大写保存并转换为字符串
    /// </summary>
    [Fact]
    public void TextIsKeptUpperCase()
    {
        string app = new AppType("merchant");
        string client = new ClientType("weChatSmall");
        Assert.Equal("MERCHANT", app);
        Assert.Equal("WECHATSMALL", client);
        // Seneschal's text is not its member name, so ToString returns the stored text.
        Assert.Equal("TUIKER", AppType.Seneschal.ToString());
        Assert.Equal("IOS", ClientType.IOS.Type);
    }

    /// <summary>
    /// 空白或 null 被拒绝
    /// </summary>
    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData("  ")]
    public void BlankTypeIsRefused(string type)
    {
        Assert.Throws<ArgumentNullException>(() => new AppType(type));
        Assert.Throws<ArgumentNullException>(() => new ClientType(type));
    }

    /// <summary>
    /// 相等比较不区分大小写
    /// </summary>
    [Fact]
    public void EqualityIgnoresCase()
    {
        Assert.True(new AppType("memberCard") == AppType.MemberCard);
        Assert.True(new ClientType("pc") == ClientType.PC);
        Assert.True(AppType.Manage.Equals((object)new AppType("MANAGE")));
        Assert.True(ClientType.Android.Equals((object)new ClientType("android")));
        // Hash codes must agree for values that differ only in case, or equal keys would miss each
        // other in hashed collections.
        Assert.Equal(AppType.Manage.GetHashCode(), new AppType("manage").GetHashCode());
        Assert.Equal(ClientType.PC.GetHashCode(), new ClientType("Pc").GetHashCode());
        Assert.True(AppType.Merchant != AppType.Manage);
        Assert.True(ClientType.PC != ClientType.IOS);
        Assert.True(AppType.Merchant != null);
        Assert.True(ClientType.PC != null);
        // Two nulls compare equal through == without dereferencing either side.
        Assert.True((AppType)null == null);
        Assert.True((ClientType)null == null);
        // A plain string with the same text is not equal, so equality needs an instance of the
        // type itself.
        Assert.False(AppType.Merchant.Equals("MERCHANT"));
        Assert.False(ClientType.PC.Equals("PC"));
    }
}
