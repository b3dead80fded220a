/*
 * Exposes a native tween action to managed code by forwarding each call and each field access into
 * the IL2CPP runtime. The static constructor resolves the native class, runs its static
 * initialisation, and caches the field and method handles that the members below use on every
 * access. Each method wrapper passes the native object pointer, plus any arguments, to
 * il2cpp_runtime_invoke and then rethrows a native exception as a managed one. Fields are reached
 * by adding a runtime-reported offset to the object pointer: reference fields are stored through
 * the GC write barrier, and value fields are read and written in place.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class TweenFade : TweenActionBase
    {
        /// <summary>
        /// The underlying values must match the native enum exactly, because the type getter
        /// reinterprets the unboxed native integer as this enum. A native 7, for instance, reads as
        /// CanvasGroup, so renumbering here would silently relabel every target.
        /// </summary>
        public enum TargetType
        {
            None = 0,
            Material = 1,
            Sprite = 2,
            Image = 3,
            Text = 4,
            Light = 5,
            AudioSource = 6,
            CanvasGroup = 7
        }

        /// <summary>
        /// Handle of the static SupportedComponents string field. The static constructor fills it
        /// once, and the static property near the end of the class uses it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SupportedComponents;

        /// <summary>
        /// Instance field handles like this one hold no data themselves. The property accessors ask
        /// the runtime for the field's byte offset from the handle on every read or write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gameObject;

        private static readonly nint NativeFieldInfoPtr_tweenDirection;

        private static readonly nint NativeFieldInfoPtr_value;

        private static readonly nint NativeFieldInfoPtr_cachedGameObject;

        private static readonly nint NativeFieldInfoPtr_cachedComponent;

        private static readonly nint NativeFieldInfoPtr_targetType;

        private static readonly nint NativeFieldInfoPtr_renderer;

        private static readonly nint NativeFieldInfoPtr_spriteRenderer;

        private static readonly nint NativeFieldInfoPtr_text;

        private static readonly nint NativeFieldInfoPtr_image;

        private static readonly nint NativeFieldInfoPtr_light;

        private static readonly nint NativeFieldInfoPtr_canvasGroup;

        private static readonly nint NativeFieldInfoPtr_audioSource;

        private static readonly nint NativeFieldInfoPtr_startValue;

        private static readonly nint NativeFieldInfoPtr_endValue;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each pointer
        /// identifies one exact native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_type_Public_get_TargetType_0;

        /// <summary>
        /// The Reset, OnEnter and DoTween handles name base methods. Their wrappers resolve the
        /// object's actual override from this handle before invoking it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateCache_Private_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_FindComponent_Private_Void_Il2CppReferenceArray_1_Type_0;

        private static readonly nint NativeMethodInfoPtr_CheckCache_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitTarget_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetTargetFade_Private_Single_0;

        private static readonly nint NativeMethodInfoPtr_SetTargetFade_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static TweenFade()
        {
            // The class pointer goes into the shared per-type store, so the parameterless
            // constructor can allocate native instances of exactly this class.
            Il2CppClassPointerStore<TweenFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "TweenFade");
            nint classPtr = Il2CppClassPointerStore<TweenFade>.NativeClassPtr;
            // Native static initialisation runs before any handle lookup, so the static
            // SupportedComponents field has been initialised by the time it is first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Lookups use the exact native field name, so each string must match the native
            // declaration character for character.
            NativeFieldInfoPtr_SupportedComponents = IL2CPP.GetIl2CppField(classPtr, "SupportedComponents");
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(classPtr, "gameObject");
            NativeFieldInfoPtr_tweenDirection = IL2CPP.GetIl2CppField(classPtr, "tweenDirection");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
            NativeFieldInfoPtr_cachedGameObject = IL2CPP.GetIl2CppField(classPtr, "cachedGameObject");
            NativeFieldInfoPtr_cachedComponent = IL2CPP.GetIl2CppField(classPtr, "cachedComponent");
            NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(classPtr, "targetType");
            NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(classPtr, "renderer");
            NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(classPtr, "spriteRenderer");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(classPtr, "text");
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(classPtr, "image");
            NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(classPtr, "light");
            NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(classPtr, "canvasGroup");
            NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(classPtr, "audioSource");
            NativeFieldInfoPtr_startValue = IL2CPP.GetIl2CppField(classPtr, "startValue");
            NativeFieldInfoPtr_endValue = IL2CPP.GetIl2CppField(classPtr, "endValue");
            // Token lookups run after class initialisation and use the same class pointer. The
            // type property has no field handle of its own and is reached only through this method
            // handle.
            NativeMethodInfoPtr_get_type_Public_get_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667907);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667908);
            NativeMethodInfoPtr_UpdateCache_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667909);
            NativeMethodInfoPtr_FindComponent_Private_Void_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667910);
            NativeMethodInfoPtr_CheckCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667911);
            NativeMethodInfoPtr_InitTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667912);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667913);
            NativeMethodInfoPtr_GetTargetFade_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667914);
            NativeMethodInfoPtr_SetTargetFade_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667915);
            NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667916);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667917);
        }

        /// <summary>
        /// Reads the target kind by invoking the native getter rather than the targetType field, so
        /// any logic in that getter runs. The boxed result is unboxed and reinterpreted as
        /// TargetType.
        /// </summary>
        public unsafe TargetType type
        {
            [CallerCount(0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_TargetType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unbox runs only after the exception check has passed, so a failed call never
                // dereferences its result.
                return *(TargetType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Looks up this object's runtime override of the native Reset before invoking it, so a
        /// native subclass's Reset runs instead of the base one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285514, XrefRangeEnd = 285526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), thisPtr, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes its one GameObject argument through a one-slot stack buffer of native pointers.
        /// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null go reaches the
        /// native method as a zero pointer. The call is direct, with no virtual lookup.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 285579, RefRangeEnd = 285581, XrefRangeStart = 285526, XrefRangeEnd = 285579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateCache(UnityEngine.GameObject go)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. The buffer lives only for the duration of this call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCache_Private_Void_GameObject_0, thisPtr, (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes an optional array of component types. A null argument is replaced by an empty
        /// native array, so the native method receives an array object even when the caller passes
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285581, XrefRangeEnd = 285588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FindComponent([Optional] Il2CppReferenceArray<Il2CppSystem.Type> components)
        {
            if (components is null)
            {
                // With length 0, omitting the types gives the native method an empty list rather
                // than null.
                components = new Il2CppReferenceArray<Il2CppSystem.Type>(0);
            }
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(components);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindComponent_Private_Void_Il2CppReferenceArray_1_Type_0, thisPtr, (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method directly by its handle, with no arguments. Because there is no
        /// virtual lookup, a subclass cannot replace it through this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285588, XrefRangeEnd = 285596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckCache()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like CheckCache, this is a direct call with no arguments. The wrapper reports failure
        /// only by rethrowing the native exception after the call returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 285659, RefRangeEnd = 285661, XrefRangeStart = 285596, XrefRangeEnd = 285659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitTarget()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses virtual dispatch as Reset does: the vtable lookup picks the most-derived native
        /// OnEnter for the object's actual class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285661, XrefRangeEnd = 285676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), thisPtr, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The runtime hands back the float result boxed. Its payload is read through the pointer
        /// that il2cpp_object_unbox returns, once the exception check has passed.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 285676, RefRangeEnd = 285678, XrefRangeStart = 285676, XrefRangeEnd = 285676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetTargetFade()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetFade_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The handle names a protected native method, yet this wrapper is public. It still
        /// resolves the runtime override before invoking it, so subclasses' tween logic runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285683, XrefRangeEnd = 285687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DoTween()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0), thisPtr, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. The allocation must come first so that this has a
        /// native object for the invoke to initialise.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 128156, RefRangeEnd = 128159, XrefRangeStart = 128156, XrefRangeEnd = 128159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TweenFade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenFade>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a managed Type array in a native reference array and forwards it to the
        /// optional-parameter overload above.
        /// </summary>
        public void FindComponent(params Il2CppSystem.Type[] components)
        {
            FindComponent(new Il2CppReferenceArray<Il2CppSystem.Type>(components));
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// used when a native pointer already exists, such as one read from a field.
        /// </summary>
        public TweenFade(nint pointer) : base(pointer) { }

        /// <summary>
        /// The string is stored on the native class, not on an instance, so a value set here is
        /// seen by every TweenFade.
        /// </summary>
        public static unsafe string SupportedComponents
        {
            get
            {
                nint value;
                // The static field holds a pointer to a native string. The runtime writes that
                // pointer into the local, and the pointer is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedComponents, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // The managed string is first converted to a native string, and that pointer is handed
            // to the static field setter.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedComponents, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Reference fields read the raw pointer at the runtime offset. A zero pointer becomes
        /// null, and any other pointer is mapped to a managed wrapper through the object pool.
        /// </summary>
        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector is told about the
                // new reference. A plain pointer write here would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, read and written in place at its offset with no barrier, since it
        /// holds no object reference.
        /// </summary>
        public unsafe QuavoriaGames.PlayMaker.TweenEnums.TweenDirection tweenDirection
        {
            get => *(QuavoriaGames.PlayMaker.TweenEnums.TweenDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenDirection));
            set => *(QuavoriaGames.PlayMaker.TweenEnums.TweenDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenDirection)) = value;
        }

        /// <summary>
        /// Uses the same null mapping as gameObject: a missing FsmFloat reads as null rather than
        /// as an empty wrapper.
        /// </summary>
        public unsafe FsmFloat value
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<FsmFloat>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter replaces the native field directly; no managed logic checks the new
        /// GameObject on this side.
        /// </summary>
        public unsafe UnityEngine.GameObject cachedGameObject
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedGameObject));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads as a Component wrapper whatever the native object's concrete class is, because the
        /// pool builds a wrapper of the requested type.
        /// </summary>
        public unsafe UnityEngine.Component cachedComponent
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedComponent));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Component>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the raw field and runs no native code. It can therefore disagree with the type
        /// getter if the native getter computes its result rather than returning this field.
        /// </summary>
        public unsafe TweenFade.TargetType targetType
        {
            get => *(TargetType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType));
            set => *(TargetType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType)) = value;
        }

        /// <summary>
        /// renderer and the six component fields after it follow the gameObject pattern: a zero
        /// pointer reads as null, and a store goes through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Renderer renderer
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Renderer>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.SpriteRenderer spriteRenderer
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Text text
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image image
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Light light
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Light>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.CanvasGroup canvasGroup
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.AudioSource audioSource
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float stored in place. Unlike value, which holds an FsmFloat reference, this field
        /// holds the number itself.
        /// </summary>
        public unsafe float startValue
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startValue));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startValue)) = value;
        }

        /// <summary>
        /// Uses the same in-place access as startValue. A write here changes only the native field
        /// and calls no native method.
        /// </summary>
        public unsafe float endValue
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue)) = value;
        }
    }
}
