using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums;

/// <summary>
/// 帐户类型
/// </summary>
[Description("帐户类型"), Dictionary("帐户类型", KeyFormat = KeyFormat.UpperCase)]
public enum AccountType
{
    /// <summary>
    /// 超级管理员
    /// </summary>
    [Description("超级管理员"),DictionaryValue("SUPERADMIN")]
    SuperAdmin = 0,

    /// <summary>
    /// 平台账户
    /// </summary>
    [Description("平台账户号"),DictionaryValue("PLATFORM")]
    Platform = 1,
    
    /// <summary>
    /// 企业管理员
    /// </summary>
    [Description("企业管理员"), DictionaryValue("OWNER")]
    Owner = 2,
    
    /// <summary>
    /// 项目管理人员
    /// </summary>
    [Description("项目管理人员"),DictionaryValue("PROJECT")]
    Project = 3,

    /// <summary>
    /// 参建公司管理人员
    /// </summary>
    [Description("参建公司管理人员"),DictionaryValue("CORP")]
    Corp = 4,
    
    /// <summary>
    /// 班组超管
    /// </summary>
    [Description("班组超管"),DictionaryValue("TEAM")]
    Team = 5,
    
    /// <summary>
    /// 个人
    /// </summary>
    [Description("个人"),DictionaryValue("PERSONNEL")]
    Personnel = 6,
   
}
