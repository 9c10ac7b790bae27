/*
 * States of a stock intake record: a temporary save (1), waiting on a count (2), then stocked (3).
 */
using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// The member names are already upper case.
/// </summary>
[Dictionary("入库状态", KeyFormat = KeyFormat.UpperCase)]
public enum InRecordType
{
    /// <summary>
    /// 暂存状态
    /// </summary>
    [Description("暂存状态")] TEMP = 1,

    /// <summary>
    /// 挂单清点
    /// </summary>
    [Description("挂单清点")] WAITING = 2,

    /// <summary>
    /// 已成功入库
    /// </summary>
    [Description("已成功入库")] IN = 3
}
