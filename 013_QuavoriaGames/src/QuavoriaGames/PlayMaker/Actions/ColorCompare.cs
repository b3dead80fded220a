/*
 * Managed proxy for a native IL2CPP object of class ColorCompare in Assembly-CSharp.dll: the
 * static constructor resolves the class, field and method handles once, and every member below
 * depends on those handles. The properties read and write the native object's fields (two colors,
 * a tolerance, two events and an everyFrame flag) at offsets the runtime reports. The methods
 * forward each call into native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The comparison logic itself runs natively, so this class only moves
 * pointers and values across the boundary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class ColorCompare : FsmStateAction
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer; nothing is allocated and
		/// no native constructor runs.
		/// </summary>
		public ColorCompare(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a fresh native instance of the resolved class, then runs its native
		/// parameterless constructor on it, so a managed caller gets a fully built object.
		/// </summary>
		[CallerCount(338)]
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ColorCompare() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorCompare>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ColorCompare.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr r);
			// The out pointer is nonzero only when the native constructor threw, and it then holds
			// that native exception object.
			bool flag = r != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(r);
			}
		}
		public unsafe FsmColor color1
		{
			get
			{
				// Object base address plus the field offset gives the slot that holds the color1
				// reference; the offset is fetched on every access instead of being cached.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorCompare.NativeFieldInfoPtr_color1);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot means the native field is null, so null is returned rather than a
				// wrapper around address zero.
				bool flag = intPtr2 == IntPtr.Zero;
				FsmColor result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// The pool supplies the managed wrapper for this native pointer.
					result = Il2CppObjectPool.Get<FsmColor>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the new
				// reference; a plain pointer store could leave it unseen.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorCompare.NativeFieldInfoPtr_color1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe FsmColor color2
		{
			get
			{
				// Same slot read as color1, using the color2 field offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorCompare.NativeFieldInfoPtr_color2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				FsmColor result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmColor>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorCompare.NativeFieldInfoPtr_color2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe FsmFloat tolerance
		{
			get
			{
				// Same slot read as color1, using the tolerance field offset and an FsmFloat
				// wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorCompare.NativeFieldInfoPtr_tolerance);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				FsmFloat result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorCompare.NativeFieldInfoPtr_tolerance), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe FsmEvent equal
		{
			get
			{
				// Same slot read as color1, using the equal field offset and an FsmEvent wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorCompare.NativeFieldInfoPtr_equal);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				FsmEvent result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmEvent>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorCompare.NativeFieldInfoPtr_equal), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe FsmEvent notEqual
		{
			get
			{
				// Same slot read as color1, using the notEqual field offset and an FsmEvent
				// wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorCompare.NativeFieldInfoPtr_notEqual);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				FsmEvent result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmEvent>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorCompare.NativeFieldInfoPtr_notEqual), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe bool everyFrame
		{
			get
			{
				// The flag is stored as a single byte, and any nonzero byte reads as true; the
				// setter writes the bool directly with no write barrier because the field is not a
				// reference.
				return *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorCompare.NativeFieldInfoPtr_everyFrame)) != 0;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorCompare.NativeFieldInfoPtr_everyFrame)) = value;
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272384, XrefRangeEnd = 272392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			// Looks up the override for the object's actual native class, so a native subclass's
			// Reset runs instead of this class's own entry.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ColorCompare.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr r);
			// Turns a nonzero native exception pointer into a thrown managed exception; otherwise
			// it returns normally.
			Il2CppException.RaiseExceptionIfNecessary(r);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272392, XrefRangeEnd = 272394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnter()
		{
			// Virtual lookup as in Reset, for OnEnter.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ColorCompare.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr r);
			Il2CppException.RaiseExceptionIfNecessary(r);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272394, XrefRangeEnd = 272395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			// Virtual lookup as in Reset, for OnUpdate.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ColorCompare.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr r);
			Il2CppException.RaiseExceptionIfNecessary(r);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 272402, RefRangeEnd = 272404, XrefRangeStart = 272395, XrefRangeEnd = 272402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoCompare()
		{
			// Invoked through the stored method handle with no virtual lookup, because the
			// handle's name marks the native method as private and non-virtual.
			IL2CPP.il2cpp_runtime_invoke(ColorCompare.NativeMethodInfoPtr_DoCompare_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr r);
			Il2CppException.RaiseExceptionIfNecessary(r);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272404, XrefRangeEnd = 272415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ErrorCheck()
		{
			// Virtual lookup as in Reset; unlike the void methods, the invoke's return value is
			// kept because it holds the native string.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ColorCompare.NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr r);
			Il2CppException.RaiseExceptionIfNecessary(r);
			// Converts the returned native string pointer into a managed string.
			string result = IL2CPP.Il2CppStringToManaged(returned);
			return result;
		}
		/// <summary>
		/// Handles that the static constructor fills once; every property and method reads them, so
		/// they must be set before any instance member is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_color1;
		private static readonly IntPtr NativeFieldInfoPtr_color2;
		private static readonly IntPtr NativeFieldInfoPtr_tolerance;
		private static readonly IntPtr NativeFieldInfoPtr_equal;
		private static readonly IntPtr NativeFieldInfoPtr_notEqual;
		private static readonly IntPtr NativeFieldInfoPtr_everyFrame;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoCompare_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static ColorCompare()
		{
			// The class is found by assembly file, namespace and type name, so a rename in the
			// native assembly breaks every lookup that follows.
			Il2CppClassPointerStore<ColorCompare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "ColorCompare");
			// Runs the native class's static initialization before its fields and methods are
			// resolved and before any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorCompare>.NativeClassPtr);
			// Fields are resolved by their native names; the properties then ask the runtime for
			// each field's offset.
			ColorCompare.NativeFieldInfoPtr_color1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCompare>.NativeClassPtr, "color1");
			ColorCompare.NativeFieldInfoPtr_color2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCompare>.NativeClassPtr, "color2");
			ColorCompare.NativeFieldInfoPtr_tolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCompare>.NativeClassPtr, "tolerance");
			ColorCompare.NativeFieldInfoPtr_equal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCompare>.NativeClassPtr, "equal");
			ColorCompare.NativeFieldInfoPtr_notEqual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCompare>.NativeClassPtr, "notEqual");
			ColorCompare.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCompare>.NativeClassPtr, "everyFrame");
			// Methods are resolved by fixed metadata tokens rather than by name, so these numbers
			// must match the loaded assembly exactly, or the handles point at the wrong methods.
			ColorCompare.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCompare>.NativeClassPtr, 100665749);
			ColorCompare.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCompare>.NativeClassPtr, 100665750);
			ColorCompare.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCompare>.NativeClassPtr, 100665751);
			ColorCompare.NativeMethodInfoPtr_DoCompare_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCompare>.NativeClassPtr, 100665752);
			ColorCompare.NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCompare>.NativeClassPtr, 100665753);
			ColorCompare.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCompare>.NativeClassPtr, 100665754);
		}
	}
}
