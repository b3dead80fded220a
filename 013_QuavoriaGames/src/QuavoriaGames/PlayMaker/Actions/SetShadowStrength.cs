/*
 * Managed proxy for a native SetShadowStrength object held by the IL2CPP runtime. Each property
 * reads or writes a field of the native instance at an offset looked up from a field handle. Each
 * method forwards to the native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The static constructor runs before first use and fills in the
 * class pointer and the field and method handles that every other member reads. The actual
 * behaviour of Reset, OnEnter, OnUpdate and DoSetShadowStrength lives in the native code, not in
 * this class.
 */
using System;
using System.Runtime.CompilerServices;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class SetShadowStrength : ComponentAction<Light>
    {
        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // The field's address is the native object's base pointer plus the field offset
                // that the runtime reports for the gameObject field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetShadowStrength.NativeFieldInfoPtr_gameObject);
                // The field holds an object reference, so it is read as a raw native pointer
                // before being wrapped.
                IntPtr num = *(IntPtr*)(void*)intPtr;
                FsmOwnerDefault result;
                // A zero pointer means the native field is null, so the getter returns null
                // instead of building a wrapper around address zero.
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmOwnerDefault>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetShadowStrength.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmFloat shadowStrength
        {
            get
            {
                // Uses the same offset lookup as gameObject, but with the shadowStrength field
                // handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetShadowStrength.NativeFieldInfoPtr_shadowStrength);
                IntPtr num = *(IntPtr*)(void*)intPtr;
                FsmFloat result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as an FsmFloat through the interop object
                    // pool.
                    result = Il2CppObjectPool.Get<FsmFloat>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // shadowStrength is a reference field, so it is written through the write barrier
                // just like gameObject.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetShadowStrength.NativeFieldInfoPtr_shadowStrength), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool everyFrame
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetShadowStrength.NativeFieldInfoPtr_everyFrame);
                // everyFrame is a plain bool, so its value is read straight from memory with no
                // wrapper.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // A value-type field needs no write barrier, so the bool is written in place.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetShadowStrength.NativeFieldInfoPtr_everyFrame);
                *(bool*)(void*)intPtr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272316, XrefRangeEnd = 272319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // The method is resolved with il2cpp_object_get_virtual_method on the runtime object,
            // so whatever override that object's class has is what runs. It takes no arguments,
            // and arg receives any native exception pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetShadowStrength.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            // A non-zero exception pointer is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272319, XrefRangeEnd = 272321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // OnEnter uses the same virtual lookup and exception handling as Reset.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetShadowStrength.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272321, XrefRangeEnd = 272322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // OnUpdate is dispatched the same way as Reset and OnEnter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetShadowStrength.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 272331, RefRangeEnd = 272333, XrefRangeStart = 272322, XrefRangeEnd = 272331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoSetShadowStrength()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // Unlike the three overrides above, this call goes straight to the stored method
            // handle with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(SetShadowStrength.NativeMethodInfoPtr_DoSetShadowStrength_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272333, XrefRangeEnd = 272336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetShadowStrength() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetShadowStrength>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The chained constructor only allocates the native object. This call runs the native
            // parameterless constructor on it, and a failure is raised as a managed exception on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(SetShadowStrength.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running a native constructor.
        /// </summary>
        public SetShadowStrength(IntPtr pointer) : base(pointer)
        {
        }

        static SetShadowStrength()
        {
            // Finds the native class by assembly, namespace and type name, and stores it where the
            // constructor and every handle lookup below read it.
            Il2CppClassPointerStore<SetShadowStrength>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetShadowStrength");
            // Initializes the native class before its fields and methods are looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetShadowStrength>.NativeClassPtr);
            // Field handles are looked up by name, and the property accessors turn them into
            // offsets on every access.
            SetShadowStrength.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetShadowStrength>.NativeClassPtr, "gameObject");
            SetShadowStrength.NativeFieldInfoPtr_shadowStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetShadowStrength>.NativeClassPtr, "shadowStrength");
            SetShadowStrength.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetShadowStrength>.NativeClassPtr, "everyFrame");
            // Method handles are looked up by metadata token on the class rather than by name.
            SetShadowStrength.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetShadowStrength>.NativeClassPtr, 100665716);
            SetShadowStrength.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetShadowStrength>.NativeClassPtr, 100665717);
            SetShadowStrength.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetShadowStrength>.NativeClassPtr, 100665718);
            SetShadowStrength.NativeMethodInfoPtr_DoSetShadowStrength_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetShadowStrength>.NativeClassPtr, 100665719);
            SetShadowStrength.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetShadowStrength>.NativeClassPtr, 100665720);
        }

        /// <summary>
        /// Read by the gameObject accessors to find the field offset, and set only by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_shadowStrength;

        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

        /// <summary>
        /// Virtual method handle that Reset resolves against the runtime object on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        /// <summary>
        /// Used directly as the call target, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoSetShadowStrength_Private_Void_0;

        /// <summary>
        /// The native constructor handle, called once per object created by the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
