using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// 物资收藏类型
/// </summary>
[Description("物资收藏类型")]
[Dictionary("物资收藏类型", KeyFormat = KeyFormat.UpperCase)]
public enum MaterialCollectionType
{
    /// <summary>
    /// 申领
    /// </summary>
    [Description("申领")] ApplyFor = 0,

    /// <summary>
    /// 采购
    /// </summary>
    [Description("采购")] Procurement = 1,
}
