/// <summary>
/// Eight input action maps with fixed, non-sequential values, and Count records how many there are.
/// </summary>
public enum InputActionMapType : int
{
    Player = 836744614,

    MenuToggles = -1049033285,

    Game = 228463439,

    Photo = 1905445948,

    UI = 229748454,

    Minigame = 1943189349,

    Debug = -679044137,

    Engagement = 910242035,

    Count = 8
}
