/*
 * Wraps a native IL2CPP object so managed code can drive it, with storage and behaviour living on
 * the native side. The static constructor resolves the native class, three field handles and four
 * method handles once, before any member is used. Reset, OnEnter and OnUpdate each forward to the
 * native method through virtual lookup and turn any native exception into a managed one. The
 * properties read and write the native fields in place, at the object pointer plus each field's
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class SetVector3Value : FsmStateAction
    {
		private static readonly IntPtr NativeFieldInfoPtr_vector3Variable;

		private static readonly IntPtr NativeFieldInfoPtr_vector3Value;

		private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SetVector3Value()
		{
			// Resolves the native class by assembly, namespace and name and stores it per type;
			// the parameterless constructor later allocates objects from this pointer.
			Il2CppClassPointerStore<SetVector3Value>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetVector3Value");
			// Runs the native class initializer so native static state is ready before any handle
			// below is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVector3Value>.NativeClassPtr);
			IntPtr value = Il2CppClassPointerStore<SetVector3Value>.NativeClassPtr;
			// Field handles are found by name; each property adds the handle's offset to the
			// object pointer to reach the field.
			SetVector3Value.NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(value, "vector3Variable");
			SetVector3Value.NativeFieldInfoPtr_vector3Value = IL2CPP.GetIl2CppField(value, "vector3Value");
			SetVector3Value.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(value, "everyFrame");
			// Method handles are found by metadata token rather than by name, so these numbers
			// must match the loaded assembly.
			SetVector3Value.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(value, 100668662);
			SetVector3Value.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(value, 100668663);
			SetVector3Value.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(value, 100668664);
			SetVector3Value.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(value, 100668665);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
        {
			// Checks that this wrapper refers to a native object before invoking; the returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* args = null;
			// Looks up the override on the object's actual native class, so a native subclass's
			// Reset runs; args stays null because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetVector3Value.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            // ptr holds any native exception thrown by the call; a non-zero value is rethrown here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289894, XrefRangeEnd = 289896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* args = null;
            // OnEnter uses the same pattern as Reset: virtual lookup on the native object, no
            // arguments, and a rethrow of any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetVector3Value.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289896, XrefRangeEnd = 289897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* args = null;
            // OnUpdate is forwarded the same way.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetVector3Value.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

		/// <summary>
		/// The chained constructor allocates a new native object of the stored class, and the body
		/// then runs the native constructor on it, so the static constructor must already have set
		/// the class pointer.
		/// </summary>
		[CallerCount(338)]
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetVector3Value() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVector3Value>.NativeClassPtr))
        {
			IntPtr ptr;
			IntPtr* args = null;
			// The constructor handle is invoked directly, without virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(SetVector3Value.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor.
        /// </summary>
        public SetVector3Value(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmVector3 vector3Variable
        {
            get
            {
                // The field's address is the object pointer plus the field offset; the value
                // stored there is a native reference.
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(SetVector3Value.NativeFieldInfoPtr_vector3Variable));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                FsmVector3 result;
                // A zero reference becomes null instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed wrapper through the object pool.
                    result = Il2CppObjectPool.Get<FsmVector3>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector tracks the
                // new reference; assigning null stores zero, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(SetVector3Value.NativeFieldInfoPtr_vector3Variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmVector3 vector3Value
        {
            get
            {
                // Read the same way as vector3Variable: the stored reference at the field offset,
                // with zero mapped to null.
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(SetVector3Value.NativeFieldInfoPtr_vector3Value));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                FsmVector3 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmVector3>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(SetVector3Value.NativeFieldInfoPtr_vector3Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool everyFrame
        {
            get
            {
                // everyFrame is a value stored inline, so it is read straight from memory with no
                // pooling.
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(SetVector3Value.NativeFieldInfoPtr_everyFrame));
                return *(bool*)((void*)ptr);
            }
            set
            {
                // Written in place without a write barrier, because a bool holds no reference for
                // the collector to track.
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(SetVector3Value.NativeFieldInfoPtr_everyFrame));
                *(bool*)((void*)ptr) = value;
            }
        }
    }
}
