using System.ComponentModel;
using RenneVik.Attributes;

namespace Microsoft.AspNetCore.Http;

/// <summary>
/// 请求参数类型
/// </summary>
[Description("请求参数类型")]
public enum ParameterType
{
    /// <summary>
    /// All
    /// </summary>
    [Description("所有")]
    All = 0,

    /// <summary>
    /// Header
    /// </summary>
    [Description("Header")]
    Header = 1,

    /// <summary>
    /// Query
    /// </summary>
    [Description("Query")]
    Query = 2,

    /// <summary>
    /// Form
    /// </summary>
    [Description("Form")]
    Form = 3,

    /// <summary>
    /// Body
    /// </summary>
    [Description("Body")]
    Body = 4,
}
