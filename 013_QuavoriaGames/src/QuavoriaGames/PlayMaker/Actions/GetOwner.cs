/*
 * Wraps a native IL2CPP PlayMaker action so managed code can read and write its storeGameObject
 * field and call its Reset and OnEnter methods. The static constructor resolves the native class
 * and caches field and method handles, which every member then uses. Field access adds the
 * runtime-reported offset to the object pointer. Method calls go through il2cpp_runtime_invoke,
 * and any native exception is raised afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class GetOwner : FsmStateAction
    {
        public unsafe FsmGameObject storeGameObject
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for storeGameObject.
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetOwner.NativeFieldInfoPtr_storeGameObject);
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native object.
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmGameObject>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GetOwner.NativeFieldInfoPtr_storeGameObject);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's runtime class, so a subclass's Reset runs
            // instead of this one.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetOwner.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
            IntPtr intPtr;
            // Invoked with no arguments; a native exception comes back through intPtr and is
            // raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270886, XrefRangeEnd = 270889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as Reset, resolving OnEnter for the object's actual class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetOwner.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetOwner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetOwner>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The pointer constructor only wraps the new allocation; this call runs the native
            // constructor on it.
            IL2CPP.il2cpp_runtime_invoke(GetOwner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GetOwner()
        {
            // The class must be found here before the field and method handles below can be looked
            // up from it.
            Il2CppClassPointerStore<GetOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetOwner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetOwner>.NativeClassPtr);
            GetOwner.NativeFieldInfoPtr_storeGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOwner>.NativeClassPtr, "storeGameObject");
            GetOwner.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOwner>.NativeClassPtr, 100665471);
            GetOwner.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOwner>.NativeClassPtr, 100665472);
            GetOwner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOwner>.NativeClassPtr, 100665473);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor.
        /// </summary>
        public GetOwner(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_storeGameObject;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
