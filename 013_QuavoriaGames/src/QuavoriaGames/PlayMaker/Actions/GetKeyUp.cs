/*
 * Presents a managed proxy over a native IL2CPP object of the game's GetKeyUp action, with the
 * same shape as GetKeyDown but bound to its own native class and tokens. The static constructor
 * caches the class, three field handles and three method handles, and all other members depend on
 * them. Reset and OnUpdate call the native virtual methods on the wrapped object, and the
 * parameterless constructor allocates a native object and then runs its native constructor. The
 * three properties reach straight into native memory at runtime-reported offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.InputSystem;
namespace QuavoriaGames.PlayMaker.Actions
{
    public class GetKeyUp : FsmStateAction
    {
        /// <summary>
        /// Resolved by field name once; each property access asks the runtime for the offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeFieldInfoPtr_sendEvent;
        private static readonly IntPtr NativeFieldInfoPtr_storeResult;
        /// <summary>
        /// Resolved by metadata token once and reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Reset()
        {
            // Throws before any native call if the proxy holds no native object; the returned
            // pointer itself is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Looks up the override on the object's own class, so a subclass's Reset is honoured;
            // no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            // Converts a non-zero exception pointer from the runtime into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271560, XrefRangeEnd = 271565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Calls the native per-update method through virtual dispatch and yields no result to
            // the caller.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(338)]
        public unsafe GetKeyUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetKeyUp>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe Key key
        {
            get
            {
                // The field address is the object's base address plus the runtime's offset. For
                // example, 0x2000 plus 0x10 gives 0x2010, and the int stored there is cast to Key.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                return (Key)(*(int*)(void*)intPtr);
            }
            // A plain int store is enough for this value field, so no write barrier is used.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = (int)value;
            }
        }

        public unsafe FsmEvent sendEvent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Returns null when the stored pointer is zero; otherwise returns a pooled managed
                // wrapper for the native event.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference;
                // null becomes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmBool storeResult
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Uses the same zero-to-null rule and pooled lookup as sendEvent, for an FsmBool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmBool>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static GetKeyUp()
        {
            // Registers the native class pointer that the parameterless constructor allocates
            // from.
            Il2CppClassPointerStore<GetKeyUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetKeyUp");
            // Initialises the native class before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetKeyUp>.NativeClassPtr);
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetKeyUp>.NativeClassPtr, "key");
            NativeFieldInfoPtr_sendEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetKeyUp>.NativeClassPtr, "sendEvent");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetKeyUp>.NativeClassPtr, "storeResult");
            // Tokens differ from GetKeyDown's, so each class resolves its own methods.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeyUp>.NativeClassPtr, 100665601);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeyUp>.NativeClassPtr, 100665602);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeyUp>.NativeClassPtr, 100665603);
        }

        /// <summary>
        /// Adopts an existing native object as-is and is the target of the parameterless
        /// constructor's chaining.
        /// </summary>
        public GetKeyUp(IntPtr pointer) : base(pointer)
        {
        }
    }
}
