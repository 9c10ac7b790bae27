/*
 * Two-valued read flag, with Unread as zero so an uninitialized value counts as unread.
 */
using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

[DictionaryAttribute("阅读状态枚举")]
[Description("阅读状态")]
public enum ReadStatus
{
    /// <summary>
    /// 未读
    /// </summary>
    [Description("未读")]
    Unread = 0,

    /// <summary>
    /// 已读
    /// </summary>
    [Description("已读")]
    Read = 1
}
