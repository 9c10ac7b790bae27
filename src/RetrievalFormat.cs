using System.ComponentModel;

namespace RenneVik.Enums;

[Description("生成检索码格式")]
public enum RetrievalFormat
{
    /// <summary>
    /// 第一个汉字拼音首字母
    /// </summary>
    [Description("第一个汉字拼音首字母")]
    FirstInitialsPinyin,

    /// <summary>
    /// 汉字拼音首字母
    /// </summary>
    [Description("汉字拼音首字母")]
    InitialsPinyin

}
