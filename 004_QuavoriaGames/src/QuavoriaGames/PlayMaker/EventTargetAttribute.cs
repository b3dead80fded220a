/*
 * Wraps a native attribute that holds one target value of type FsmEventTarget.EventTarget. Target
 * goes through the native getter via the runtime and unboxes the result. The target property reads
 * and writes the field in place at its runtime offset, bypassing any getter logic. A static
 * constructor fills the class, field and method handles that every accessor uses.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker
{
    public sealed class EventTargetAttribute : Il2CppSystem.Attribute
    {
        public unsafe FsmEventTarget.EventTarget Target
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper's native pointer is missing, before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes null arguments because the getter takes none. The out pointer carries
                // back an exception only when the native side threw.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(EventTargetAttribute.NativeMethodInfoPtr_get_Target_Public_get_EventTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(FsmEventTarget.EventTarget*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public EventTargetAttribute(IntPtr pointer) : base(pointer)
        {

        }

        public unsafe FsmEventTarget.EventTarget target
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTargetAttribute.NativeFieldInfoPtr_target));
                return *(FsmEventTarget.EventTarget*)(void*)value;
            }
            // Writes the value straight into native memory with no write barrier, because the
            // field holds a value, not an object reference.
            set
            {
                *(FsmEventTarget.EventTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTargetAttribute.NativeFieldInfoPtr_target)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_EventTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventTarget_0;

        static EventTargetAttribute()
        {
            // Class init runs before the field and method lookups, so the native type is ready
            // when they are resolved.
            Il2CppClassPointerStore<EventTargetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "EventTargetAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTargetAttribute>.NativeClassPtr);
            EventTargetAttribute.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTargetAttribute>.NativeClassPtr, "target");
            EventTargetAttribute.NativeMethodInfoPtr_get_Target_Public_get_EventTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTargetAttribute>.NativeClassPtr, 100663661);
            EventTargetAttribute.NativeMethodInfoPtr__ctor_Public_Void_EventTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTargetAttribute>.NativeClassPtr, 100663662);
        }
    }
}
