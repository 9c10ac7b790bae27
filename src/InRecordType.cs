using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// 入库状态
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
