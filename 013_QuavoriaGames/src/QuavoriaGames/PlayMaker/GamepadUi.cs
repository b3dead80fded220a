/*
 * Two serializable enums numbered from zero: ten gamepad buttons, and three directional inputs
 * made up of two sticks and the D-pad.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace QuavoriaGames.PlayMaker;

[Serializable]
public enum GamepadButton
{
    ButtonNorth,
    ButtonEast,
    ButtonWest,
    ButtonSouth,
    LeftTrigger,
    RightTrigger,
    LeftShoulder,
    RightShoulder,
    SelectButton,
    StartButton
}

[Serializable]
public enum GamepadStick
{
    LeftStick,
    RightStick,
    DPad
}
