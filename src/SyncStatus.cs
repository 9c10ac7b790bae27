using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

[DictionaryAttribute("同步状态")]
[Description("同步状态")]
public enum SyncStatus
{
    ///<summary>
    /// 未同步
    ///</summary>
    [Description("未同步")]
    NotSynchronized = 0,

    ///<summary>
    /// 同步成功
    ///</summary>
    [Description("同步成功")]
    Successful = 1,

    ///<summary>
    /// 同步失败
    ///</summary>
    [Description("同步失败")]
    Failed = 2
}
