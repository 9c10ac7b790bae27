using System.ComponentModel;
namespace RenneVik.Enums;

/// <summary>
/// 描述字符串相似度算法的枚举类型。
/// </summary>
[Description("字符串相似度算法")]
public enum StringSimilarity
{
    /// <summary>
    /// 两个字符串之间的差异
    /// 值越大表示相似度越低
    /// </summary>
    [Description("Levenshtein 距离")]
    Levenshtein,

    /// <summary>
    /// 描述Jaro-Winkler相似度算法的字段
    /// </summary>
    [Description("JaroWinkler相似度")]
    JaroWinkler,

    /// <summary>
    /// 用于衡量两个字符串之间的相似程度
    /// 值越大表示越相似
    /// </summary>
    [Description("余弦相似度")]
    Cosine,

    /// <summary>
    /// 值越大表示越相似
    /// </summary>
    [Description("Jaccard 相似度")]
    Jaccard,
}
