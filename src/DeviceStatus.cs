using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 实时状态 0-离线 1-运行中 2-停止 -1024-所有
/// </summary>
public enum  DeviceStatus
{

    [Description("全部")]
    ALL = -1024,

    [Description("离线")]
    OFFLINE = 0,

    [Description("运行中")]
    RUNNING = 1,

    [Description("停止中")]
    PAUSING = 2,

    [Description("未知")]
    UNKNOWN = 9
}
