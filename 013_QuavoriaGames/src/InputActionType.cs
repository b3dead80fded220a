/// <summary>
/// Lists input actions grouped in the same order as InputActionMapType, each name prefixed by a
/// member of that enum. The values are fixed, scattered and sometimes negative, so they cannot
/// index an array directly. Count, 75, equals the number of other members.
/// </summary>
public enum InputActionType : int
{
    /// <summary>
    /// The 19 Player actions come first. Every action name has exactly one underscore, which splits
    /// it into a map name and an action name.
    /// </summary>
    Player_Move = 1633237532,

    Player_AimDirection = 1164568360,

    Player_Fire = 1006483369,

    Player_Sprint = -866029689,

    Player_Crouch = -2038349224,

    Player_Jump = 764723690,

    Player_Dodge = 1566103977,

    Player_AimMode = 843914936,

    Player_Interact = 1828852098,

    Player_Reload = 2090504270,

    Player_QuickMap = -455792421,

    Player_Stomp = -1964510920,

    Player_ShortcutFlashlight = -639660910,

    Player_PlayerCancel = 1778622352,

    Player_ShortcutCamera = -1888987269,

    Player_QuickItemRight = 874041384,

    Player_QuickItemUse = 1180523005,

    Player_QuickItemLeft = 1350952075,

    Player_CycleWeapon = -1833854829,

    /// <summary>
    /// The seven MenuToggles actions are kept contiguous, like every other group, so the group
    /// order matches InputActionMapType.
    /// </summary>
    MenuToggles_SystemMenu = -1359467785,

    MenuToggles_Map = -1154401196,

    MenuToggles_Inventory = 1303731477,

    MenuToggles_Artifacts = 1283625042,

    MenuToggles_Notes = -439951532,

    MenuToggles_ItemWheel = 89337351,

    MenuToggles_QuickItemPanel = 1663322937,

    /// <summary>
    /// The Game and Photo groups hold three and two actions.
    /// </summary>
    Game_Proceed = -603735608,

    Game_Skip = -1385146468,

    Game_Close = 1744736091,

    Photo_CameraMove = -717538030,

    Photo_CameraZoom = 2128881991,

    /// <summary>
    /// UI is the largest group, with 36 actions from UI_Navigate to UI_TakeMinigamePhoto.
    /// </summary>
    UI_Navigate = 209904283,

    UI_Submit = -426334575,

    UI_Cancel = -960645325,

    UI_Point = 1601887164,

    UI_Click = -820037854,

    UI_ScrollWheel = 1592836684,

    UI_MiddleClick = 1521438687,

    UI_RightClick = 616953121,

    UI_TrackedDevicePosition = 1484083823,

    UI_TrackedDeviceOrientation = -1559019418,

    UI_TabLeft = 1459622485,

    UI_TabRight = 1179251964,

    UI_SecondaryTabLeft = 1883834513,

    UI_SecondaryTabRight = 1969648142,

    UI_UseItem = 450138264,

    UI_TakeItem = -40976383,

    UI_MapScroll = 864229970,

    UI_MapUpFloor = -2031935833,

    UI_MapDownFloor = 671505395,

    UI_MapZoom = 1750956070,

    UI_MapAddMarker = 981867225,

    UI_MapDeletePhoto = 35987464,

    UI_MapViewPhotos = 1262509903,

    UI_MapEnhancePhoto = 715668674,

    UI_NextPage = 1170950114,

    UI_PreviousPage = 971406035,

    UI_MoveSelected = -2032507092,

    UI_SecondaryMenuAction = 1270618248,

    UI_RotateSelected = -1566213037,

    UI_ToggleItemShortcut = 1493264149,

    UI_LocateItemOnMap = 1983640692,

    UI_MapCycleSelection = 960638422,

    UI_MapCycleSelectionPrevious = -1160410690,

    UI_MapHideIcons = 973542984,

    UI_SubmitGamepadOnly = 933790691,

    UI_TakeMinigamePhoto = 735307059,

    /// <summary>
    /// The Minigame, Debug and Engagement groups close the list with four, three and one actions,
    /// making 75 in total to match Count.
    /// </summary>
    Minigame_HorizontalMove = -1478344641,

    Minigame_VerticalMove = -1455492432,

    Minigame_RotateObjectHold = 912064676,

    Minigame_Move2D = -1271920067,

    Debug_ToggleConsole = -843361031,

    Debug_CloseConsole = -1967395355,

    Debug_SubmitConsoleCommand = -277222892,

    Engagement_Engagement = -1208299848,

    /// <summary>
    /// Count is written out by hand because it cannot be derived from the scattered values, so
    /// adding or removing an action means updating it.
    /// </summary>
    Count = 75
}
