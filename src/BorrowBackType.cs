using System.ComponentModel;
using RenneVik.Attributes;

namespace RenneVik.Enums
{
    /// <summary>
    /// 借用归还状态
    /// </summary>
    [Description("借用归还状态")]
    [Dictionary("借用归还状态", KeyFormat = KeyFormat.UpperCase)]
    public enum BorrowBackType
    {
        /// <summary>
        /// 暂存状态
        /// </summary>
        [Description("暂存状态")]
        Temp = 1,

        /// <summary>
        /// 待处理状态
        /// </summary>
        [Description("待处理状态")]
        WaitHandle = 0,

        /// <summary>
        /// 已借出状态
        /// </summary>
        [Description("已借出状态")]
        Borrow = 2,

        /// <summary>
        /// 已归还状态
        /// </summary>
        [Description("已归还状态")]
        Back = 3,
    }
}
