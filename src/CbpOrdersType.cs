using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums
{
    /// <summary>
    /// 订单分类
    /// </summary>
    [Description("订单分类")]
    public enum CbpOrdersType
    {
        /// <summary>
        /// 内部订单
        /// </summary>
        [Description("内部订单")]
        InOrder = 0,

        /// <summary>
        /// 外部订单
        /// </summary>
        [Description("外部订单")]
        OutOrder = 1,
    }
}
