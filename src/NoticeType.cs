using System.ComponentModel;

namespace RenneVik.Enums;

[Description("通知公告类型")]
public enum NoticeType
{
    [Description("通知")]
    Notice = 1,
    [Description("公告")]
    Announcement = 2
}
