using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums
{
    /// <summary>
    /// 订单状态
    /// </summary>
    [Description("订单状态")]
    public enum CbpOrderVerifyStatus
    {
        /// <summary>
        /// 提料(预备) 
        /// </summary>
        [Description("提料")]
        Apply = 0,

        /// <summary>
        /// 生产审核
        /// </summary>
        ProduceReview = 1,

        /// <summary>
        ///项目经理审核
        /// </summary>
        [Description("项目经理审核")]
        CheckPManager = 2,

        /// <summary>
        /// 未开排
        /// </summary>
        [Description("排产中")]
        NotOrder = 3,

        /// <summary>
        /// 生产中
        /// </summary>
        [Description("生产中")]
        RunOrder = 4,

        /// <summary>
        /// 配送中
        /// </summary>
        [Description("配送中")]
        DeliveredOrder = 5,

        /// <summary>
        /// 已完成
        /// </summary>
        [Description("已完成")]
        EndOrder = 6,
        
        /// <summary>
        /// 已拒绝
        /// </summary>
        [Description("已拒绝")]
        REFUSE = -2,
    }
}
