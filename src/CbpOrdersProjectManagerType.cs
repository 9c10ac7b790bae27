using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums
{
    /// <summary>
    /// 项目经理审核状态
    /// </summary>
    [Description("项目经理审核状态")]
    public enum CbpOrdersProjectManagerType
    {
        /// <summary>
        /// 未审核
        /// </summary>
        [Description("未审核")]
        NotCheck = 0,

        /// <summary>
        /// 审核
        /// </summary>
        [Description("审核")]
        Check =1,
    }
}
