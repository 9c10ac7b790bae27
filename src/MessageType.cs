using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// 消息类型
/// <remarks>分类对应 Antdv Message</remarks>
/// </summary>
[Description("消息类型")]
[Dictionary("消息类型")]
public enum MessageType
{
    /// <summary>
    /// 消息
    /// </summary>
    [Description("消息")]
    Info = 0,

    /// <summary>
    /// 成功
    /// </summary>
    [Description("成功")]
    Success = 1,

    /// <summary>
    /// 警告
    /// </summary>
    [Description("警告")]
    Warning = 2,

    /// <summary>
    /// 错误
    /// </summary>
    [Description("错误")]
    Error = 3
}
