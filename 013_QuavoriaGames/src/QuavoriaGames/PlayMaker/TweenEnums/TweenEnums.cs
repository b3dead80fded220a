/*
 * Enums of tween settings, each numbered implicitly from zero. In five of them the zero member is
 * the one named for the current value, and in LoopType it is None, so a default-initialised field
 * selects those members.
 */
namespace QuavoriaGames.PlayMaker.TweenEnums;

public enum PositionOptions
{
    CurrentPosition,
    WorldPosition,
    LocalPosition,
    WorldOffset,
    LocalOffset,
    TargetGameObject
}

public enum UiPositionOptions
{
    CurrentPosition,
    Position,
    Offset,
    OffscreenTop,
    OffscreenBottom,
    OffscreenLeft,
    OffscreenRight,
    TargetGameObject
}

public enum ScaleOptions
{
    CurrentScale,
    LocalScale,
    MultiplyScale,
    AddToScale,
    MatchGameObject
}

public enum RotationOptions
{
    CurrentRotation,
    WorldRotation,
    LocalRotation,
    WorldOffsetRotation,
    LocalOffsetRotation,
    MatchGameObjectRotation
}

public enum RotationInterpolation
{
    Spherical,
    Linear
}

public enum LoopType
{
    None,
    Loop,
    PingPong
}

public enum TargetValueOptions
{
    CurrentValue,
    Offset,
    Value
}

public enum TweenDirection
{
    /// <summary>
    /// To is 0, so it is the default direction.
    /// </summary>
    To,
    From
}
