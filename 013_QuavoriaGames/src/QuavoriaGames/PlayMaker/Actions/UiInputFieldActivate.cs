/*
 * Wraps a native IL2CPP object of the UiInputFieldActivate class from Assembly-CSharp.dll so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the native class, three field handles and five method handles once, and every member below
 * depends on them. Properties locate each field by adding its runtime offset to the object's
 * native address. Methods hand the object to il2cpp_runtime_invoke with no arguments, and any
 * native exception is rethrown on the managed side.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using QuavoriaGames.PlayMaker;
using QuavoriaGames.PlayMaker.Actions;
using UnityEngine;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// Managed proxy whose state lives in the native object; the only managed-side state is the
    /// static handles at the end of the class.
    /// </summary>
    public class UiInputFieldActivate : ComponentAction<InputField>
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at the given pointer without running the
        /// native constructor.
        /// </summary>
        public UiInputFieldActivate(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// Field address is the object's native base plus the offset stored in the field
				// handle; the NotNull conversion makes sure a native object is behind this wrapper
				// before the offset is applied.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
				// Reads the raw reference held in the field; IntPtr.Zero means the native field is
				// null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				FsmOwnerDefault result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper of the requested type for the native pointer from the
					// interop object pool.
					result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the IL2CPP GC write barrier so the collector sees the new
				// reference; a plain pointer write would bypass it. Assigning null converts to a
				// zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe FsmBool deactivateOnExit
		{
			get
			{
				// Same offset-based read as gameObject, using the deactivateOnExit field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivateOnExit));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				FsmBool result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmBool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected write as gameObject; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivateOnExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UnityEngine.UI.InputField inputField
		{
			get
			{
				// Same offset-based read, using the inputField field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				UnityEngine.UI.InputField result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.InputField>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected write; null clears the native reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		///  Reset the action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looks up the override on the object's actual runtime class before invoking, so a
			// native subclass's Reset runs. The null argument list matches the parameterless
			// signature, and the result pointer is unused for a void method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception reported through the out pointer into a managed throw; with
			// no exception it returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288062, XrefRangeEnd = 288074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same virtual dispatch as Reset, targeting the OnEnter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Process the action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288074, XrefRangeEnd = 288079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the method handle directly without a virtual lookup, so this exact native
			// method runs regardless of the object's runtime class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288079, XrefRangeEnd = 288085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same virtual dispatch as Reset, targeting the OnExit handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288085, XrefRangeEnd = 288088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UiInputFieldActivate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiInputFieldActivate>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor; until this returns the native fields hold
			// their allocation defaults.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UiInputFieldActivate()
		{
			// Resolves the native class by assembly, namespace and type name and caches it for the
			// allocation in the parameterless constructor.
			Il2CppClassPointerStore<UiInputFieldActivate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiInputFieldActivate");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiInputFieldActivate>.NativeClassPtr);
			// Field handles are resolved by name; each property getter and setter reads its offset
			// from one of them.
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldActivate>.NativeClassPtr, "gameObject");
			NativeFieldInfoPtr_deactivateOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldActivate>.NativeClassPtr, "deactivateOnExit");
			NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldActivate>.NativeClassPtr, "inputField");
			// Method handles are resolved by metadata token against the native class.
			NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldActivate>.NativeClassPtr, 100668258);
			NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldActivate>.NativeClassPtr, 100668259);
			NativeMethodInfoPtr_DoAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldActivate>.NativeClassPtr, 100668260);
			NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldActivate>.NativeClassPtr, 100668261);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldActivate>.NativeClassPtr, 100668262);
		}

		/// <summary>
		/// Set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;
		private static readonly IntPtr NativeFieldInfoPtr_deactivateOnExit;
		private static readonly IntPtr NativeFieldInfoPtr_inputField;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

}
