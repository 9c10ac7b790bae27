namespace RenneVik;

/// <summary>
/// 基类接口
/// </summary>
public interface IEnum<TValue>
{
    /// <summary>
    /// 值
    /// </summary>
    TValue Value { get; }

    /// <summary>
    /// 名称
    /// </summary>
    string Text { get; }
}

/// <summary>
/// 基类接口（字符串值）
/// </summary>
public interface IEnum : IEnum<string>
{
}
