namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum HCTraceLevel
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum HCWebSocketCloseStatus
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XAsyncOp
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XAppCaptureVideoEncoding
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XGameStreamingClientProperty
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XGameStreamingConnectionState
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XGameStreamingTouchControlsStateOperationKind
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XGameUiMessageDialogButton
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XNetworkingConnectivityHint
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XPackageChunkAvailability
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XStoreProductKind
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
    public enum XTaskQueuePort
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XUserChangeEvent
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XUserDefaultAudioEndpointKind
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblAchievementMediaAssetType
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblAchievementParticipationType
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblAchievementProgressState
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblAchievementRewardType
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblAchievementType
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblAnonymousUserType
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblPermission
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblLeaderboardQueryType
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblLeaderboardSortOrder
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblSocialGroupType
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblLeaderboardStatType
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblMultiplayerActivityJoinRestriction
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblMultiplayerActivityPlatform
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblMultiplayerEventType
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblMultiplayerSessionType
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblMultiplayerSessionMemberStatus
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblMultiplayerSessionRestriction
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblMultiplayerSessionStatus
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblMultiplayerSessionVisibility
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblPresenceDetailLevel
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblPresenceDeviceType
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblPresenceTitleState
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblPresenceTitleViewState
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblPresenceUserState
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblRealTimeActivityConnectionState
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblSocialManagerEventType
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblTitleManagedStatType
    {
    }

    /// <summary>
    /// Native enum of Unity.Microsoft.GDK.dll, read as its 32-bit value; no member is named by the code.
    /// </summary>
    public enum XblTournamentGameResult
    {
    }
}
