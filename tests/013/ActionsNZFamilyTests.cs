/*
 * Checks the PlayMaker action proxies N–Z family by family, using the helpers of ActionsNZHost.
 * For each listed type, MethodsRunTheGame gives a count of methods and ParametersReachTheGame a
 * count of parameters, and both are summed per family and compared together at the end. A second
 * test installs a throwing body for one hook and calls the hook through reflection. This checks
 * that a failure inside the game's body reaches the caller as an exception with the original text
 * and is not swallowed.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using QuavoriaGames.PlayMaker;
using QuavoriaGames.PlayMaker.Actions;
using Xunit;

namespace Tests.P013
{
    /// <summary>
    /// One test per family of PlayMaker actions N–Z: each action's lifecycle hooks and helpers run the game's own body on
    /// the action's native object with the arguments handed over and give back the game's result, and its parameters are
    /// written where the game reads them. The counts are the methods that reach the game and the settable parameters.
    /// </summary>
    public unsafe class ActionsNZFamilyTests : ActionsNZHost
    {
        /// <summary>
        /// Each case gives a family, the expected number of methods that reached the game, the
        /// expected number of parameters set, and the proxy types. The two counts are independent:
        /// "math and values" expects 85 methods but 119 parameters, and "tweens" 28 methods but 17
        /// parameters. Generic bases are listed closed over FsmFloat, because only a constructed
        /// type can be created and checked. TweenHelpers is counted like any action even though its
        /// name does not end in an action verb.
        /// </summary>
        [Theory]
        [InlineData("flow and events", 36, 36, typeof(NextFrameEvent), typeof(SendRandomEvent), typeof(SequenceEvent), typeof(RandomWait), typeof(WaitAnyKey), typeof(SetEventTarget), typeof(SetEventFloatData), typeof(SetEventIntData), typeof(SetEventStringData), typeof(FloatChanged), typeof(StringChanged), typeof(RestartLevel), typeof(StartLocationServiceUpdates), typeof(StopLocationServiceUpdates))]
        [InlineData("input", 36, 28, typeof(PlayerInputActionBase), typeof(PlayerInputUpdateActionBase), typeof(PlayerInputCanceledEvent), typeof(PlayerInputPerformedEvent), typeof(PlayerInputTriggeredEvent), typeof(PlayerInputEnableAction), typeof(PlayerInputEnableActionMap), typeof(PlayerInputGetBool), typeof(PlayerInputGetFloat), typeof(ResetInputAxes), typeof(TouchObjectEvent))]
        [InlineData("player prefs", 20, 17, typeof(PlayerPrefsDeleteAll), typeof(PlayerPrefsDeleteKey), typeof(PlayerPrefsGetFloat), typeof(PlayerPrefsGetInt), typeof(PlayerPrefsGetString), typeof(PlayerPrefsSetFloat), typeof(PlayerPrefsSetInt), typeof(PlayerPrefsSetString), typeof(PlayerPrefsLoadVariable), typeof(PlayerPrefsSaveVariable))]
        [InlineData("math and values", 85, 119, typeof(PerSecond), typeof(RandomBool), typeof(RandomFloat), typeof(RandomInt), typeof(RectCompare), typeof(RectContains), typeof(SetRectFields), typeof(SampleCurve), typeof(AnimateFloat), typeof(ColorInterpolate), typeof(QuaternionBaseAction), typeof(QuaternionLerp), typeof(Vector2Add), typeof(Vector2Interpolate), typeof(Vector2Lerp), typeof(Vector2Multiply), typeof(Vector3Add), typeof(Vector3Compare), typeof(Vector3Interpolate), typeof(Vector3Lerp), typeof(Vector3Multiply), typeof(Vector3RotateTowards), typeof(SetVector3Value), typeof(StringAppend), typeof(StringReplace))]
        [InlineData("transform and physics", 129, 214, typeof(Rotate), typeof(SetPosition), typeof(SetRotation), typeof(SetScale), typeof(SetRandomRotation), typeof(Translate), typeof(TranslatePosition), typeof(TransformDirection), typeof(TransformPoint), typeof(SmoothFollowAction), typeof(SmoothLookAtDirection), typeof(DetachChildren), typeof(SetLayer), typeof(SetName), typeof(AddForce), typeof(SetVelocity), typeof(SetVelocity2d), typeof(SetDrag), typeof(SetGravity), typeof(UseGravity), typeof(Sleep), typeof(WakeUp), typeof(SetControllerVelocity), typeof(SetHingeJoint2dProperties), typeof(SetJointConnectedBody), typeof(Raycast), typeof(RayCast2d), typeof(RaycastAll), typeof(RectTransformGetRect), typeof(RectTransformPixelAdjustRect))]
        [InlineData("animation", 32, 32, typeof(SetAnimatorApplyRootMotion), typeof(SetAnimatorBool), typeof(SetAnimatorInt), typeof(SetAnimatorTrigger), typeof(SetAnimatorLayersAffectMassCenter), typeof(GetAnimatorFeetPivotActive), typeof(SetAnimationSpeed), typeof(SetAnimationTime), typeof(StopAnimation), typeof(RemoveMixingTransform))]
        [InlineData("audio", 21, 24, typeof(PlaySound), typeof(PlayRandomSound), typeof(SetAudioClip), typeof(SetAudioLoop), typeof(SetAudioPitch), typeof(SetAudioVolume), typeof(SetGameVolume))]
        [InlineData("rendering, camera and imgui", 60, 67, typeof(SetMaterial), typeof(SetMaterialColor), typeof(SetRandomMaterial), typeof(SetLightColor), typeof(SetLightIntensity), typeof(SetLightRange), typeof(SetShadowStrength), typeof(SetSkybox), typeof(SetSprite), typeof(SetSpriteMaskInteraction), typeof(SetSpriteOrderInLayer), typeof(SetSpriteSortPoint), typeof(SetVisibility), typeof(SetMainCamera), typeof(SetCameraFOV), typeof(CameraFadeOut), typeof(SetGUIColor), typeof(SetGUITextureColor), typeof(ScaleGUI), typeof(ResetGUIMatrix), typeof(TakeScreenshot))]
        [InlineData("ui widgets", 149, 191, typeof(UiCanvasForceUpdateCanvases), typeof(UiCanvasScalerSetScaleFactor), typeof(UiDropDownGetSelectedData), typeof(UiDropDownSetValue), typeof(UiGetColorBlock), typeof(UiGraphicCrossFadeAlpha), typeof(UiInputFieldActivate), typeof(UiInputFieldGetCaretBlinkRate), typeof(UiInputFieldGetSelectionColor), typeof(UiInputFieldMoveCaretToTextEnd), typeof(UiInputFieldMoveCaretToTextStart), typeof(UiInputFieldSetCaretBlinkRate), typeof(UiInputFieldSetCharacterLimit), typeof(UiInputFieldSetHideMobileInput), typeof(UiInputFieldSetPlaceHolder), typeof(UiInputFieldSetSelectionColor), typeof(UiNavigationExplicitGetProperties), typeof(UiNavigationSetMode), typeof(UiRawImageSetTexture), typeof(UiScrollRectSetHorizontal), typeof(UiScrollRectSetNormalizedPosition), typeof(UiScrollbarOnValueChanged), typeof(UiScrollbarSetDirection), typeof(UiScrollbarSetNumberOfSteps), typeof(UiScrollbarSetValue), typeof(UiSetIsInteractable), typeof(UiSliderGetDirection), typeof(UiSliderGetMinMax), typeof(UiSliderGetNormalizedValue), typeof(UiSliderGetValue), typeof(UiSliderOnValueChangedEvent), typeof(UiSliderSetDirection), typeof(UiSliderSetNormalizedValue), typeof(UiSliderSetValue), typeof(UiSliderSetWholeNumbers), typeof(UiToggleGetIsOn), typeof(UiToggleSetIsOn), typeof(UiToggleOnValueChangedEvent))]
        [InlineData("video", 103, 103, typeof(VideoPlayerGetAspectRatio), typeof(VideoPlayerGetAudioOutputMode), typeof(VideoPlayerGetCurrentFrameIndex), typeof(VideoPlayerGetFrameRate), typeof(VideoPlayerGetRenderMode), typeof(VideoPlayerGetSource), typeof(VideoPlayerGetTargetCamera), typeof(VideoPlayerGetTargetMaterialProperty), typeof(VideoPlayerGetTimeSource), typeof(VideoPlayerGetUrl), typeof(VideoPlayerGetTargetTexture), typeof(VideoPlayerSetAspectRatio), typeof(VideoPlayerSetPlayOnAwake), typeof(VideoPlayerSetPlaybackSpeed), typeof(VideoPlayerSetRenderMode), typeof(VideoPlayerSetSendFrameReadyEvents), typeof(VideoPlayerSetSkipOnDrop), typeof(VideoPlayerSetTargetCamera), typeof(VideoPlayerSetTargetCameraAlpha), typeof(VideoPlayerSetTargetMaterialProperty), typeof(VideoPlayerSetTargetTexture))]
        [InlineData("tweens", 28, 17, typeof(TweenActionBase), typeof(TweenFade), typeof(TweenPropertyBase<FsmFloat>), typeof(TweenVariableBase<FsmFloat>), typeof(TweenFloat), typeof(TweenInt), typeof(TweenQuaternion), typeof(TweenRect), typeof(TweenVector2), typeof(TweenVector3), typeof(TweenHelpers))]
        public void ActionsRunTheGamesHooksAndHandOverTheirParameters(string family, int forwarded, int parameters, params Type[] actions)
        {
            // Two running totals, one per count, kept apart so that a shortfall points either at
            // methods or at parameters.
            int handedOver = 0, set = 0;
            foreach (var action in actions)
            {
                // The count MethodsRunTheGame returns for this type is added here; a type that
                // reaches the game through fewer methods lowers the family's forwarded total.
                handedOver += MethodsRunTheGame(action);
                // Parameters that have no field handle or no sample value are skipped and add
                // nothing, so such a gap shows up only as a smaller set total.
                set += ParametersReachTheGame(action);
            }
            // One tuple reports the family and both counts together, so a failure shows e.g.
            // ("audio", 21, 24) against the actual triple even when only one count is off.
            Assert.Equal((family, forwarded, parameters), (family, handedOver, set));
        }

        /// <summary>A failure of the game's body comes back as an exception, in both forms the files check the slot.</summary>
        [Theory]
        [InlineData(typeof(FloatChanged), "OnUpdate")]
        [InlineData(typeof(UiScrollRectSetHorizontal), "OnExit")]
        public void AHookTheGameFailsComesBackAsAnException(Type proxy, string hook)
        {
            var action = Native(proxy);
            // The body throws a managed exception instead of returning, standing for a failure
            // inside the game's hook.
            On(HandleOf(proxy, hook, "Method"), (self, args) => throw new InvalidOperationException("variable missing"));

            // Reflection wraps whatever the proxy throws in TargetInvocationException, so the
            // assertions below look at its inner exception.
            var e = Assert.Throws<TargetInvocationException>(() => proxy.GetMethod(hook).Invoke(action, null));

            // The inner exception must be the Il2CppException raised for the failed native call,
            // and its message must still hold the text thrown in the body.
            Assert.IsType<Il2CppException>(e.InnerException);
            Assert.Contains("variable missing", e.InnerException.Message);
        }
    }
}
