using System.ComponentModel;
using RenneVik.Attributes;
namespace RenneVik.Enums;

[DictionaryAttribute("是否")]
[Description("是否")]
public enum YesNo
{
    /// <summary>
    /// 否
    /// </summary>
    [Description("否")]
    N = 0,

    /// <summary>
    /// 是
    /// </summary>
    [Description("是")]
    Y = 1,
}
