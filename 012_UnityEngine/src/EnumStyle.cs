/*
 * Two display style choices: Popup is 0 and Button is 1.
 */
namespace UnityEngine;

public enum EnumStyle
{
    Popup,
    Button
}
