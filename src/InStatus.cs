using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// 清点状态
/// </summary>
[Dictionary("清点状态", KeyFormat = KeyFormat.UpperCase)]
public enum InStatus
{
    /// <summary>
    /// 待清点
    /// </summary>
    [Description("待清点")] Pending = 1,

    /// <summary>
    /// 清点完成
    /// </summary>
    [Description("清点完成")] Completed = 2,

    /// <summary>
    /// 部分清点
    /// </summary>
    [Description("部分清点")] Partial = 3
}
