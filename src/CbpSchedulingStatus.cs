using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums
{
    /// <summary>
    /// 生产表枚举状态
    /// </summary>
    [Description("生产表枚举状态")]
    public enum CbpSchedulingStatus
    {
        /// <summary>
        /// 生产中
        /// </summary>
        [Description("生产中")]
        RunOrder = 1,

        /// <summary>
        /// 配送中
        /// </summary>
        [Description("配送中")]
        DeliveredOrder = 3,

        /// <summary>
        /// 已完成
        /// </summary>
        [Description("已完成")]
        EndOrder = 4,
    }
}
