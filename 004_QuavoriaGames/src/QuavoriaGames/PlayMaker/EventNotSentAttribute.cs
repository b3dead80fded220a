/*
 * Wraps a native attribute with no data. The parameterless constructor allocates a native object
 * of the resolved class, wraps it through the pointer constructor, then runs the native
 * constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker
{
    public sealed class EventNotSentAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Allocation must come first, since the native constructor is invoked on the pointer this
        /// wrapper already holds. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(158)]
        [CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventNotSentAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNotSentAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EventNotSentAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public EventNotSentAttribute(IntPtr pointer) : base(pointer)
        {

        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class pointer before init and the token lookup, since both take it.
        /// </summary>
        static EventNotSentAttribute()
        {
            Il2CppClassPointerStore<EventNotSentAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "EventNotSentAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNotSentAttribute>.NativeClassPtr);
            EventNotSentAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNotSentAttribute>.NativeClassPtr, 100663660);
        }
    }
}
