/*
 * Checks the PlayMaker action proxies A–M family by family, using the helpers of ActionsAMHost.
 * For each listed type, HooksRunTheGame first installs a recording body for every public
 * parameterless method the type declares. It calls those methods and checks that each reached its
 * own body with the action as self. ParametersReachTheGame then writes a sample into each settable
 * parameter and reads it back from the native field. Only the parameter counts are summed; the
 * hook checks assert by themselves and fail the case at the first type that breaks.
 */
using System;
using QuavoriaGames.PlayMaker.Actions;
using Xunit;

namespace Tests.P013
{
    /// <summary>
    /// One test per family of PlayMaker actions A–M: each action's lifecycle hooks (Reset, OnEnter, OnUpdate, ...) run the
    /// game's own body on the action's native object, and its parameters are written where the game reads them
    /// (the count is the number of settable parameters of the family's actions).
    /// </summary>
    public class ActionsAMFamilyTests : ActionsAMHost
    {
        /// <summary>
        /// Each case gives a family, the expected sum of counted parameters and the proxy types. A
        /// parameter counts only when three things hold: the type declares it as a readable and
        /// writable property, the proxy has a field handle for it, and Sample can build a value.
        /// Strings, bools, enums, primitives, structs and concrete non-array Il2Cpp objects
        /// qualify; other reference types are skipped silently. Nested types such as
        /// AudioStop._VolumeFade_d__5 and bases such as BaseUpdateAction are checked like any leaf
        /// action. The device count of 0 means DeviceVibrate adds no such parameter.
        /// </summary>
        [Theory]
        [InlineData("legacy animation", 16, typeof(AddAnimationClip), typeof(AddMixingTransform), typeof(AnimationSettings))]
        [InlineData("animator control", 19, typeof(AnimatorCrossFade), typeof(AnimatorInterruptMatchTarget), typeof(AnimatorPlay), typeof(AnimatorStartPlayback), typeof(AnimatorStopPlayback), typeof(AnimatorStartRecording), typeof(AnimatorStopRecording))]
        [InlineData("animator queries", 16, typeof(GetAnimatorCurrentTransitionInfo), typeof(GetAnimatorLayerCount), typeof(GetAnimatorLayerName), typeof(GetAnimatorLayerWeight), typeof(GetAnimatorSpeed))]
        [InlineData("fsm arrays", 6, typeof(ArrayLength), typeof(ArrayRemoveAll), typeof(ArrayReverse), typeof(ArraySort), typeof(ArraySet))]
        [InlineData("audio", 18, typeof(AudioMute), typeof(AudioPause), typeof(AudioPlay), typeof(AudioStop), typeof(AudioStop._VolumeFade_d__5))]
        [InlineData("per-frame base", 2, typeof(BaseUpdateAction))]
        [InlineData("rendering", 32, typeof(Blink), typeof(CameraFadeIn), typeof(DrawFullscreenColor), typeof(DrawTexture), typeof(GetMaterial))]
        [InlineData("logic and math", 62, typeof(BoolOperator), typeof(BoolTest), typeof(ColorCompare), typeof(FloatAdd), typeof(FloatClamp), typeof(FloatCompare), typeof(FloatInterpolate), typeof(FloatOperator), typeof(IntClamp), typeof(IntCompare), typeof(GetSine), typeof(ConvertVector2ToVector3))]
        [InlineData("strings", 13, typeof(BuildString), typeof(FormatString), typeof(GetSubstring))]
        [InlineData("character controller", 26, typeof(ControllerMove), typeof(ControllerSettings), typeof(GetControllerCollisionFlags), typeof(GetControllerHitInfo))]
        [InlineData("gameobject lifecycle", 49, typeof(AddComponent), typeof(CreateEmptyObject), typeof(CreateNewGameObject), typeof(CreateObject), typeof(DeactivateSelf), typeof(DestroyObject), typeof(DestroyObjects), typeof(DestroySelf), typeof(DontDestroyOnLoad), typeof(EnableBehaviour), typeof(HasComponent))]
        [InlineData("gameobject queries", 26, typeof(GetChildCount), typeof(GetDistance), typeof(GetLayer), typeof(GetName), typeof(GetOwner), typeof(GetParent), typeof(GetTag), typeof(GetTagCount), typeof(GetVertexPosition))]
        [InlineData("transform", 60, typeof(ClampPosition), typeof(GetPosition), typeof(GetRotation), typeof(GetScale), typeof(LookAt), typeof(LookAtDirection), typeof(MouseLook))]
        [InlineData("physics", 60, typeof(AddExplosionForce), typeof(AddTorque), typeof(Explosion), typeof(GetSpeed), typeof(GetVelocity), typeof(IsKinematic), typeof(IsSleeping), typeof(MovePosition), typeof(GetAngularVelocity2d), typeof(MousePick2dEvent))]
        [InlineData("debug", 23, typeof(DebugBool), typeof(DebugEnum), typeof(DebugFloat), typeof(DebugFsmVariable), typeof(DebugGameObject), typeof(DebugInt), typeof(DebugLog), typeof(DebugObject), typeof(DebugVector3), typeof(DrawDebugLine))]
        [InlineData("device", 0, typeof(DeviceVibrate))]
        [InlineData("input", 39, typeof(AnyKey), typeof(GetAxis), typeof(GetButton), typeof(GetButtonDown), typeof(GetButtonUp), typeof(GetKey), typeof(GetKeyDown), typeof(GetKeyUp), typeof(GetMouseButton), typeof(GetMouseX), typeof(GetMouseY), typeof(GamepadActionBase), typeof(GamepadReadButtonValue))]
        [InlineData("fsm events and data", 10, typeof(GetEventBoolData), typeof(GetEventFloatData), typeof(GetEventIntData), typeof(GetEventStringData), typeof(GetEventVector2Data), typeof(GetEventVector3Data), typeof(KillDelayedEvents), typeof(EventTriggerActionBase))]
        [InlineData("fsm state control", 4, typeof(FinishFSM), typeof(GotoPreviousState), typeof(GotoState), typeof(GetPreviousStateName), typeof(GetProperty))]
        [InlineData("imgui", 55, typeof(GUIAction), typeof(GUIContentAction), typeof(GUIBox), typeof(GUILabel), typeof(GUITooltip), typeof(EnableGUI), typeof(GUILayoutAction), typeof(GUILayoutBeginArea), typeof(GUILayoutBeginCentered), typeof(GUILayoutBeginHorizontal), typeof(GUILayoutConfirmPasswordField), typeof(GUILayoutEndScrollView), typeof(GUILayoutEndVertical), typeof(GUILayoutFlexibleSpace), typeof(GUILayoutFloatField), typeof(GUILayoutIntLabel), typeof(GUILayoutLabel), typeof(GUILayoutPasswordField), typeof(GUILayoutSpace), typeof(GUILayoutTextField), typeof(GUILayoutTextLabel))]
        [InlineData("scenes", 16, typeof(CreateScene), typeof(GetSceneBuildIndex), typeof(LoadScene), typeof(LoadLevel))]
        [InlineData("sprites", 15, typeof(GetSprite), typeof(GetSpriteColor), typeof(GetSpriteFlip), typeof(GetSpriteMaskInteraction))]
        public void ActionsRunTheGamesHooksAndHandOverTheirParameters(string family, int parameters, params Type[] actions)
        {
            // Running total of parameters that were written and read back equal, across all types
            // of the family.
            int handedOver = 0;
            // Types are checked in the order listed, hooks before parameters for each one, so a
            // hook failure on one type stops the case before later types run.
            foreach (var action in actions)
            {
                // Fails inside the helper if the type declares no public parameterless method, if
                // any of them lacks a handle, or if a body ran with a different self. For
                // read-only properties whose type Sample can build, it also checks that the getter
                // returns the very object the game's body handed back.
                HooksRunTheGame(action);
                // Adds the number of parameters stored at their native field offset and read back
                // equal; skipped ones add nothing, so a missing field handle shows up only as a
                // smaller total.
                handedOver += ParametersReachTheGame(action);
            }
            // Comparing tuples puts the family name in the failure message, e.g. ("audio", 18)
            // against ("audio", 17) when one audio parameter was skipped.
            Assert.Equal((family, parameters), (family, handedOver));
        }
    }
}
