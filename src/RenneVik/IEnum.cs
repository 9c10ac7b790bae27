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
