namespace QuavoriaGames.PlayMaker
{
    public enum Collision2DType
    {
        OnCollisionEnter2D,
        OnCollisionStay2D,
        OnCollisionExit2D,
        /// <summary>
        /// OnParticleCollision is 3 here but 4 in CollisionType, so values cannot be cast across
        /// the two enums.
        /// </summary>
        OnParticleCollision
    }

    public enum CollisionType
    {
        OnCollisionEnter,
        OnCollisionStay,
        OnCollisionExit,
        OnControllerColliderHit,
        OnParticleCollision,
    }

    public enum ColorBlendMode
    {
        Normal,
        Multiply,
        Screen
    }

    public enum InterpolationType
    {
        Linear,
        EaseInOut
    }

    public enum LogLevel
    {
        Info,
        Warning,
        Error
    }

    public enum MouseButton
    {
        /// <summary>
        /// None is -1, so Left, Right and Middle count on as 0, 1 and 2.
        /// </summary>
        None = -1,
        Left,
        Right,
        Middle
    }

    public enum MouseEventType
    {
        OnMouseEnter,
        OnMouseOver,
        OnMouseExit,
        OnMouseDown,
        OnMouseUp,
        OnMouseDrag
    }

    public enum OwnerDefaultOption
    {
        /// <summary>
        /// UseOwner is 0, the default value of an unset field of this type.
        /// </summary>
        UseOwner,
        SpecifyGameObject
    }

    public enum Trigger2DType
    {
        OnTriggerEnter2D,
        OnTriggerStay2D,
        OnTriggerExit2D
    }

    public enum TriggerType
    {
        OnTriggerEnter,
        OnTriggerStay,
        OnTriggerExit
    }

    public enum None { None }

    /// <summary>
    /// The type of an FSM variable. Read raw with the int layout; only the members the tree names
    /// are listed.
    /// </summary>
    public enum VariableType
    {
        Float,
        Bool,
        Object,
        Color,
        Quaternion,
        Rect,
        Vector2,
        Vector3
    }

    /// <summary>
    /// How the editor shows an action field. Only the member the tree names is listed.
    /// </summary>
    public enum UIHint
    {
        Variable
    }

    /// <summary>
    /// The kind of an FSM log entry. Read raw with the int layout; no member is named.
    /// </summary>
    public enum FsmLogType
    {
    }
}

namespace QuavoriaGames
{
    public enum LogColor
    {
        None,
        Green,
        Yellow,
        Red
    }
}
