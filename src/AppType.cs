using System;
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 应用类型
/// </summary>
[Description("应用类型")]
public class AppType : IEquatable<AppType>
{
    /// <summary>
    /// 应用类型
    /// </summary>
    public string Type { get; } = string.Empty;

    /// <summary>
    /// 应用类型
    /// </summary>
    /// <param name="type">类型</param> 
    /// <exception cref="ArgumentNullException">类型为空或 null</exception>
    public AppType(string type)
    {
        if (string.IsNullOrWhiteSpace(type))
        {
            throw new ArgumentNullException(nameof(type));
        }

        Type = type.ToUpper();
    }

    /// <summary>
    /// 商户
    /// </summary>
    public static AppType Merchant = new AppType(nameof(Merchant));

    /// <summary>
    /// 管理
    /// </summary>
    public static AppType Manage = new AppType(nameof(Manage));
    
    /// <summary>
    /// 会员卡
    /// </summary>
    public static AppType MemberCard = new AppType("MemberCard");
    
    /// <summary>
    /// 管家
    /// </summary>
    public static AppType Seneschal = new AppType("Tuiker");

    /// <summary>
    ///判断是否相等
    /// </summary>
    public bool Equals(AppType other) => Type.Equals(other?.Type, StringComparison.OrdinalIgnoreCase);

    /// <summary>
    ///判断是否相等
    /// </summary>
    public override bool Equals(object obj)
    {
        if (!(obj is AppType appType))
        {
            return false;
        }

        return Equals(appType);
    }

    /// <summary>
    /// Returns hashCode
    /// </summary>
    public override int GetHashCode() => Type.GetHashCode();

    /// <summary>
    /// 类型大写
    /// </summary>
    /// <returns>应用类型</returns>
    public override string ToString() => Type.ToUpper().Trim();

    /// <summary>
    /// 相等
    /// </summary>
    /// <param name="left">应用类型</param>
    /// <param name="right">应用类型</param> 
    public static bool operator ==(AppType left, AppType right) => left is null ? right is null : left.Equals(right);

    /// <summary>
    /// 相等
    /// </summary>
    /// <param name="left">应用类型</param>
    /// <param name="right">应用类型</param> 
    public static bool operator !=(AppType left, AppType right) => !(left == right);

    /// <summary>
    /// 转换为字符串
    /// </summary>
    /// <param name="appType">应用类型</param>
    public static implicit operator string(AppType appType) => appType.ToString();
}
