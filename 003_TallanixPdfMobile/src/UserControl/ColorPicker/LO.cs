/*
 * Eight members with implicit values 0 through 7; S is value 0 and so the default.
 */
namespace Tallanix.Pdf.Mobile.UserControl.ColorPicker;

public enum LO
{
    S,
    C,
    E,
    F,
    SE,
    CE,
    EE,
    FE
}
