using System;
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 客户端类型
/// </summary>
[Description("客户端类型")]
public class ClientType : IEquatable<ClientType>
{
    /// <summary>
    /// 客户端类型
    /// </summary>
    public string Type { get; } = string.Empty;

    /// <summary>
    /// 应用类型
    /// </summary>
    /// <param name="type">类型</param> 
    /// <exception cref="ArgumentNullException">类型为空或 null</exception>
    public ClientType(string type)
    {
        if (string.IsNullOrWhiteSpace(type))
        {
            throw new ArgumentNullException(nameof(type));
        }

        Type = type.ToUpper();
    }

    /// <summary>
    /// 微信小程序
    /// </summary>
    public static ClientType WeChatSmall = new ClientType(nameof(WeChatSmall));

    /// <summary>
    /// PC端
    /// </summary>
    public static ClientType PC = new ClientType(nameof(PC));

    /// <summary>
    /// Android端
    /// </summary>
    public static ClientType Android = new ClientType(nameof(Android));

    /// <summary>
    /// IOS端
    /// </summary>
    public static ClientType IOS = new ClientType(nameof(IOS));

    /// <summary>
    ///判断是否相等
    /// </summary>
    public bool Equals(ClientType other) => Type.Equals(other?.Type, StringComparison.OrdinalIgnoreCase);

    /// <summary>
    ///判断是否相等
    /// </summary>
    public override bool Equals(object obj)
    {
        if (!(obj is ClientType clientType))
        {
            return false;
        }

        return Equals(clientType);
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
    public static bool operator ==(ClientType left, ClientType right) => left is null ? right is null : left.Equals(right);

    /// <summary>
    /// 相等
    /// </summary>
    /// <param name="left">应用类型</param>
    /// <param name="right">应用类型</param> 
    public static bool operator !=(ClientType left, ClientType right) => !(left == right);

    /// <summary>
    /// 转换为字符串
    /// </summary>
    /// <param name="clientType">应用类型</param>
    public static implicit operator string(ClientType clientType) => clientType.ToString();
}
