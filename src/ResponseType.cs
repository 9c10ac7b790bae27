using System.ComponentModel;
using RenneVik.Attributes;
namespace RenneVik.Enums;

[DictionaryAttribute("响应类型")]
[Description("响应类型")]
public enum ResponseType
{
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
