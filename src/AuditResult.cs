using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums
{
    /// <summary>
    /// 审核结果
    /// </summary>
    [Description("审核结果")]
    [Dictionary("审核结果", KeyFormat = KeyFormat.UpperCase)]
    public enum AuditResult
    {
        /// <summary>
        /// 通过
        /// </summary>
        [Description("通过")]
        Passed = 1,

        /// <summary>
        /// 拒绝
        /// </summary>
        [Description("拒绝")]
        Failed = 2,
    }
}
