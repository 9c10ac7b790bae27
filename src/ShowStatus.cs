using System.ComponentModel;
using RenneVik.Attributes;
namespace RenneVik.Enums;

[DictionaryAttribute("显示状态", KeyFormat = KeyFormat.UpperCase)]
[Description("显示状态")]
public enum ShowStatus
{
    /// <summary>
    /// 待验收
    /// </summary>
    [Description("待验收")]
    PendingAcceptance = 1,

    /// <summary>
    /// 部分验收
    /// </summary>
    [Description("部分验收")]
    PartiallyAccepted = 2,

    /// <summary>
    /// 验收完成
    /// </summary>
    [Description("验收完成")]
    AcceptanceCompleted = 3,

    /// <summary>
    /// 部分清点
    /// </summary>
    [Description("部分清点")]
    PartiallyCounted = 4,

    /// <summary>
    /// 全部清点
    /// </summary>
    [Description("全部清点")]
    FullyCounted = 5,
}
