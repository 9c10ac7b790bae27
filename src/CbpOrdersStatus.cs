using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums
{
    /// <summary>
    /// 订单状态
    /// </summary>
    [Description("订单状态")]
    public enum CbpOrdersStatus
    {
        /// <summary>
        /// 已拒绝(生产不通过)
        /// </summary>
        [Description("已拒绝")]
        REFUSE = -2,

        /// <summary>
        /// 已撤单
        /// </summary>
        [Description("已撤单")]
        Revoke = -1,

        /// <summary>
        /// 未开排
        /// </summary>
        [Description("未排产订单")]
        NotOrder = 0,

        /// <summary>
        /// 生产中
        /// </summary>
        [Description("生产中")]
        RunOrder = 1,

        /// <summary>
        /// 配送中
        /// </summary>
        [Description("配送中")]
        DeliveredOrder = 2,

        /// <summary>
        /// 已完成
        /// </summary>
        [Description("已完成")]
        EndOrder = 3,
    }
}
