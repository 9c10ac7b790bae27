using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// 通知公告状态
/// </summary>
[Description("通知公告状态")]
[Dictionary("通知公告状态")]
public enum NoticeStatus
{
    /// <summary>
    /// 草稿
    /// </summary>
    [Description("草稿")]
    Draft,

    /// <summary>
    /// 发布
    /// </summary>
    [Description("发布")]
    Public,

    /// <summary>
    /// 撤回
    /// </summary>
    [Description("撤回")]
    Cancel,

    /// <summary>
    /// 删除
    /// </summary>
    [Description("删除")]
    Delete
}
