using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// 性别
/// </summary>
[Description("性别")]
[Dictionary("性别枚举")]
public enum Gender
{
    /// <summary>
    /// 未知
    /// </summary>
    [Description("未知")]
    Unknown = 0,

    /// <summary>
    /// 男
    /// </summary>
    [Description("男")]
    Male = 1,

    /// <summary>
    /// 女
    /// </summary>
    [Description("女")]
    Female = 2
}
