/*
 * Lets managed code use a native EventTriggerActionBase object through Il2CppInterop. Each
 * property reads or writes one reference field at the offset the runtime reports for it. Each
 * method forwards its call into the native implementation. The static constructor resolves the
 * class, field and method handles once, and every accessor and call depends on those handles being
 * set first. Nothing is cached on the managed side, so a get returns whatever the native field
 * holds at that moment and a set writes straight into native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// The managed instance holds only a pointer to the native object; all four fields below live
    /// in native memory and are reached through their runtime offsets.
    /// </summary>
    public class EventTriggerActionBase : ComponentAction<UnityEngine.EventSystems.EventTrigger>
    {
        /// <summary>
        /// The getter adds the field's runtime offset to the object pointer, reads the stored
        /// reference, and maps it to a managed wrapper through Il2CppObjectPool.Get. The other
        /// three properties follow the same scheme for their own fields.
        /// </summary>
        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTriggerActionBase.NativeFieldInfoPtr_gameObject);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmOwnerDefault fsmOwnerDefault;
                // A zero pointer means the native field is unset, so null is returned instead of
                // asking the pool for a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmOwnerDefault = null;
                }
                else
                {
                    fsmOwnerDefault = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
                }
                return fsmOwnerDefault;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector records the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventTriggerActionBase.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write scheme as gameObject, applied to the eventTarget field's offset.
        /// </summary>
        public unsafe FsmEventTarget eventTarget
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTriggerActionBase.NativeFieldInfoPtr_eventTarget);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmEventTarget fsmEventTarget;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmEventTarget = null;
                }
                else
                {
                    fsmEventTarget = Il2CppObjectPool.Get<FsmEventTarget>(intPtr2);
                }
                return fsmEventTarget;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventTriggerActionBase.NativeFieldInfoPtr_eventTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme as gameObject; the EventTrigger component reference is stored in native
        /// memory, not in this wrapper.
        /// </summary>
        public unsafe UnityEngine.EventSystems.EventTrigger trigger
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTriggerActionBase.NativeFieldInfoPtr_trigger);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.EventSystems.EventTrigger eventTrigger;
                if (intPtr2 == IntPtr.Zero)
                {
                    eventTrigger = null;
                }
                else
                {
                    eventTrigger = Il2CppObjectPool.Get<UnityEngine.EventSystems.EventTrigger>(intPtr2);
                }
                return eventTrigger;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventTriggerActionBase.NativeFieldInfoPtr_trigger), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme as gameObject, for the entry field's offset.
        /// </summary>
        public unsafe UnityEngine.EventSystems.EventTrigger.Entry entry
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTriggerActionBase.NativeFieldInfoPtr_entry);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.EventSystems.EventTrigger.Entry entry;
                if (intPtr2 == IntPtr.Zero)
                {
                    entry = null;
                }
                else
                {
                    entry = Il2CppObjectPool.Get<UnityEngine.EventSystems.EventTrigger.Entry>(intPtr2);
                }
                return entry;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventTriggerActionBase.NativeFieldInfoPtr_entry), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // The result is discarded; the call exists so that a wrapper with no native object
            // fails here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is resolved against the native object's own class, so an override in a
            // native subclass runs. The null argument pointer matches a method with no parameters,
            // and any native exception comes back in intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventTriggerActionBase.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer is turned into a managed exception thrown from this
            // call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286293, XrefRangeEnd = 286303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatched virtually in the same way as Reset, with the same exception handling.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventTriggerActionBase.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object of this class first, because the
        /// invoke below needs its pointer. Only then is the native constructor run on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286303, XrefRangeEnd = 286306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe EventTriggerActionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTriggerActionBase>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EventTriggerActionBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public EventTriggerActionBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles filled in by the static constructor. Each property turns its handle into a
        /// byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_eventTarget;

        private static readonly IntPtr NativeFieldInfoPtr_trigger;

        private static readonly IntPtr NativeFieldInfoPtr_entry;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Void_EventTriggerType_UnityAction_1_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs before any member is used. The class pointer is resolved and initialized first,
        /// because every later field and method lookup passes it.
        /// </summary>
        static EventTriggerActionBase()
        {
            Il2CppClassPointerStore<EventTriggerActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "EventTriggerActionBase");
            // Runs the native class's static initialization before any handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTriggerActionBase>.NativeClassPtr);
            EventTriggerActionBase.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerActionBase>.NativeClassPtr, "gameObject");
            EventTriggerActionBase.NativeFieldInfoPtr_eventTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerActionBase>.NativeClassPtr, "eventTarget");
            EventTriggerActionBase.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerActionBase>.NativeClassPtr, "trigger");
            EventTriggerActionBase.NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerActionBase>.NativeClassPtr, "entry");
            EventTriggerActionBase.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerActionBase>.NativeClassPtr, 100668021);
            EventTriggerActionBase.NativeMethodInfoPtr_Init_Protected_Void_EventTriggerType_UnityAction_1_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerActionBase>.NativeClassPtr, 100668022);
            EventTriggerActionBase.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerActionBase>.NativeClassPtr, 100668023);
            EventTriggerActionBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerActionBase>.NativeClassPtr, 100668024);
        }
    }
}
