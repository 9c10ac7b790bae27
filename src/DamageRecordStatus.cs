using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// 废旧物资流水状态枚举
/// </summary>
[Description("废旧物资流水状态"), Dictionary("废旧物资流水状态", KeyFormat = KeyFormat.UpperCase)]
public enum DamageRecordStatus
{
    /// <summary>
    /// 待确认
    /// </summary>
    [Description("待确认")]
    WaitingConfirm = 1,

    /// <summary>
    /// 已确认
    /// </summary>
    [Description("已确认")]
    Confirmed = 2,

    /// <summary>
    /// 已撤销
    /// </summary>
    [Description("已撤销")]
    Nook = 3
}
