using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

[Description("出入库类型")]
[Dictionary("出入库类型", KeyFormat = KeyFormat.UpperCase)]
public enum OpType
{
    /// <summary>
    /// 正常出入库
    /// </summary>
    [Description("正常出入库")] Normal = 1,

    /// <summary>
    /// 直入直出
    /// </summary>
    [Description("直入直出")] Direct = 2
}
