using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// 政治面貌
/// </summary>
[Description("政治面貌")]
[Dictionary("政治面貌")]
public enum PoliticalStatus
{
    /// <summary>
    /// 未知
    /// </summary>
    [Description("未知")] Unknown = 0,

    /// <summary>
    /// 中共党员
    /// </summary>
    [Description("中共党员")] CPC = 1,

    /// <summary>
    /// 中共预备党员
    /// </summary>
    [Description("中共预备党员")] TPPM = 2,

    /// <summary>
    /// 共青团员
    /// </summary>
    [Description("共青团员")] CYLC = 3,

    /// <summary>
    /// 民革会员
    /// </summary>
    [Description("民革会员")] TRCOTCK = 4,

    /// <summary>
    /// 民盟盟员
    /// </summary>
    [Description("民盟盟员")] CDL = 5,

    /// <summary>
    /// 民建会员
    /// </summary>
    [Description("民建会员")] CNDCA = 6,

    /// <summary>
    /// 民进会员
    /// </summary>
    [Description("民进会员")] CAPD = 7,

    /// <summary>
    /// 农工党党员
    /// </summary>
    [Description("农工党党员")] CPAWDP = 8,

    /// <summary>
    /// 致公党党员
    /// </summary>
    [Description("致公党党员")] CZGP = 9,

    /// <summary>
    /// 九三学社社员
    /// </summary>
    [Description("九三学社社员")] JSS = 10,

    /// <summary>
    /// 台盟盟员
    /// </summary>
    [Description("台盟盟员")] TDSGL = 11,

    /// <summary>
    /// 无党派人士
    /// </summary>
    [Description("无党派人士")] Independents = 12,

    /// <summary>
    /// 群众
    /// </summary>
    [Description("群众")] Masses = 13,

    /// <summary>
    /// 其他
    /// </summary>
    [Description("其他")] Other = 99
}
