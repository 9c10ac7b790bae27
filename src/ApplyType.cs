using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums
{
    /// <summary>
    /// 申请类型
    /// </summary>
    [Description("申请类型")]
    [Dictionary("申请类型", KeyFormat = KeyFormat.UpperCase)]
    public enum ApplyType
    {
        /// <summary>
        /// 领用
        /// </summary>
        [Description("领用")]
        Take = 1,

        /// <summary>
        /// 采购
        /// </summary>
        [Description("采购")]
        Purchase = 2,
    }
}
