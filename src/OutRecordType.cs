using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// 出库状态
/// </summary>
[Description("出库状态")]
[Dictionary("出库状态", KeyFormat = KeyFormat.UpperCase)]
public enum OutRecordType
{
    /// <summary>
    /// 暂存状态
    /// </summary>
    [Description("暂存状态")] Temp = 1,

    /// <summary>
    /// 已成功出库
    /// </summary>
    [Description("已成功出库")] Out = 2,

    /// <summary>
    /// 已撤销
    /// </summary>
    [Description("已撤销")] Withdraw = 10
}
