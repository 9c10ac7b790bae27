/*
 * Three record states numbered from 1, each with a display label.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// Zero, the enum's default value, matches no member here.
/// </summary>
public enum DamageRecordState {

    [Description("待确认")]
    WAITING_CONFIRM =1,

    [Description("已确认")]
    CONFIRMED =2,

    [Description("已撤销")]
    NOOK =3
}
