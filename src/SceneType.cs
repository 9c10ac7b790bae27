/*
 * Two scene kinds numbered from 1, so an unset field holding the default zero matches neither
 * named member.
 */
using System.ComponentModel;
using RenneVik.Attributes;
namespace RenneVik.Enums;

[DictionaryAttribute("场景类型", KeyFormat = KeyFormat.UpperCase)]
[Description("场景类型")]
public enum SceneType
{
    /// <summary>
    /// 采购审核
    /// </summary>
    [Description("采购审核")]
    PURCHASE_AUDIT = 1,

    /// <summary>
    /// 详细信息
    /// </summary>
    [Description("详细信息")]
    DETAIL_INFO = 2,
}
