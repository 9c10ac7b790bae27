/*
 * Time-range choices numbered 0 to 21 without gaps, grouped into rolling history, calendar
 * periods, single days and spans, future ranges and a custom range; All is zero, so the default
 * value is All.
 */
using System.ComponentModel;
using RenneVik.Attributes;
namespace RenneVik.Enums;

[DictionaryAttribute("时间筛选条件", KeyFormat = KeyFormat.UpperCase)]
[Description("时间筛选条件")]
public enum TimeFilter
{
    // 历史维度
    [Description("全部")] All = 0,

    [Description("近一年")] LastYear = 1,

    [Description("近半年")] LastHalfYear = 2,

    [Description("近三月")] LastThreeMonths = 3,

    [Description("近一月")] LastMonth = 4,

    [Description("近七日")] LastSevenDays = 5,

    // 自然周期
    [Description("今年")] ThisYear = 6,

    [Description("本季度")] ThisQuarter = 7,

    [Description("本月")] ThisMonth = 8,

    [Description("本周")] ThisWeek = 9,

    // 日期粒度
    [Description("当天")] Today = 10,

    [Description("昨天")] Yesterday = 11,

    [Description("上周")] LastWeek = 12,

    /// <summary>
    /// Per its description, the previous calendar month, unlike LastMonth, which is the recent
    /// month.
    /// </summary>
    [Description("上个月")] LastMonthFull = 13,

    [Description("上个季度")] LastQuarter = 14,

    /// <summary>
    /// Counted in days, per its description.
    /// </summary>
    [Description("近30天")] Last30Days = 15,

    [Description("近90天")] Last90Days = 16,

    [Description("近365天")] Last365Days = 17,

    // 规划维度
    [Description("明天")] Tomorrow = 18,

    [Description("未来7天")] Next7Days = 19,

    [Description("未来30天")] Next30Days = 20,

    // 特殊
    [Description("自定义")] Custom = 21
}
