using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 密码加密
/// </summary>
[Description("密码加密")]
public enum Cryptogram
{
    /// <summary>
    /// Md5
    /// </summary>
    [Description("MD5")]
    MD5 = 0,

    /// <summary>
    /// SM2
    /// </summary>
    [Description("SM2")]
    SM2 = 1,

    /// <summary>
    /// SM4
    /// </summary>
    [Description("SM4")]
    SM4 = 2
}
