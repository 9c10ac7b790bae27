using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 油耗设备分类
/// </summary>
[Description("油耗设备分类")]
public enum FuelCnsmDeviceType
{
    /// <summary>
    /// 挖掘机
    /// </summary>
    [Description("挖掘机")] Excavator = 1,

    /// <summary>
    /// 装载机
    /// </summary>
    [Description("装载机")] Loader = 2,

    /// <summary>
    /// 推土机
    /// </summary>
    [Description("推土机")] Bulldozer = 3,

    /// <summary>
    /// 平地机
    /// </summary>
    [Description("平地机")] Grader = 4,

    /// <summary>
    /// 旋挖钻机
    /// </summary>
    [Description("旋挖钻机")] RotaryDrillingRig = 5,

    /// <summary>
    /// 压路机
    /// </summary>
    [Description("压路机")] RoadRoller = 6,

    /// <summary>
    /// 起重机
    /// </summary>
    [Description("起重机")] Crane = 7,

    /// <summary>
    /// 塔吊
    /// </summary>
    [Description("塔吊")] TowerCrane = 8,

    /// <summary>
    /// 履带吊
    /// </summary>
    [Description("履带吊")] CrawlerCrane = 9,

    /// <summary>
    /// 打桩机
    /// </summary>
    [Description("打桩机")] PileDriver = 10,

    /// <summary>
    /// 混凝土搅拌车
    /// </summary>
    [Description("混凝土搅拌车")] ConcreteMixerTruck = 11,

    /// <summary>
    /// 混凝土泵车
    /// </summary>
    [Description("混凝土泵车")] ConcretePump = 12,

    /// <summary>
    /// 沥青摊铺机
    /// </summary>
    [Description("沥青摊铺机")] AsphaltPaver = 13,

    /// <summary>
    /// 沥青搅拌设备
    /// </summary>
    [Description("沥青搅拌设备")] AsphaltPlant = 14,

    /// <summary>
    /// 路面铣刨机
    /// </summary>
    [Description("路面铣刨机")] RoadMillingMachine = 15,

    /// <summary>
    /// 自卸卡车
    /// </summary>
    [Description("自卸卡车")] DumpTruck = 16,

    /// <summary>
    /// 洒水车
    /// </summary>
    [Description("洒水车")] WaterTruck = 17,

    /// <summary>
    /// 发电机
    /// </summary>
    [Description("发电机")] Generator = 18,

    /// <summary>
    /// 空压机
    /// </summary>
    [Description("空压机")] AirCompressor = 19,

    /// <summary>
    /// 叉车
    /// </summary>
    [Description("叉车")] Forklift = 20,

    /// <summary>
    /// 其他
    /// </summary>
    [Description("其他")] Other = 99
}
