namespace Unity.XGamingRuntime.Interop
{
    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XSystemDeviceType
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XSystemHandleType
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XSystemHandleCallbackReason
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XSpeechSynthesizerVoiceGender
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XGameStreamingTouchControlsStateValueKind
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XGameUiTextEntryInputScope
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XGameUiTextEntryPositionHint
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XGameUiTextEntryVisibilityFlags
    {
    }
}
