using System.ComponentModel;

namespace RenneVik.Enums
{
    /// <summary>
    /// 预算结构
    /// </summary>
    /// <remarks>大写PROJECT， JOBAREA， DEPARTMENT， BUILD， FLOOR，x1000， MATERIAL</remarks>
    [Description("预算结构")]
    public enum BudgetTreeType
    {
        /// <summary>
        /// 项目
        /// </summary>
        [Description("项目")]
        PROJECT = 0,

        /// <summary>
        /// 作业大区
        /// </summary>
        [Description("作业大区")]
        JOBAREA = 1,

        /// <summary>
        /// 分部分项
        /// </summary>
        [Description("分部分项")]
        DEPARTMENT = 2,

        /// <summary>
        /// 楼栋
        /// </summary>
        [Description("楼栋")]
        BUILD = 3,

        /// <summary>
        /// 楼层
        /// </summary>
        [Description("楼层")]
        FLOOR = 4,

        /// <summary>
        /// 自定义类
        /// </summary>
        [Description("自定义类")]
        x1000 = 5,

        /// <summary>
        /// 物资类
        /// </summary>
        [Description("物资类")]
        MATERIAL = 6,
    }
}
