/*
 * Wraps a native IL2CPP PlayMaker action object in a managed proxy. Reset, OnEnter and
 * construction are forwarded to the native methods, and the two FsmString fields are read and
 * written directly in native memory. The static constructor resolves the class, field and method
 * handles once, and every member relies on them. Each native call returns an exception pointer,
 * which is rethrown as a managed exception when set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class StringAppend : FsmStateAction
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 123532, RefRangeEnd = 123540, XrefRangeStart = 123532, XrefRangeEnd = 123540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is looked up on the object's own virtual table, so a native subclass
			// override of Reset runs rather than this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringAppend.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the native call becomes a managed exception here;
			// otherwise Reset returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283552, XrefRangeEnd = 283558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same dispatch as Reset: virtual lookup, invoke with no arguments, then rethrow any
			// native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringAppend.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(338)]
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StringAppend() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringAppend>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The chained constructor has already allocated the native object and bound this
			// wrapper to it. This step runs the native constructor on that object, which
			// allocation alone does not do.
			IL2CPP.il2cpp_runtime_invoke(StringAppend.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without allocating it or running its constructor.
		/// </summary>
		public StringAppend(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FsmString stringVariable
		{
			get
			{
				// The field address is the object's native pointer plus the field's offset taken
				// from the resolved field handle. The stored reference is then read from that
				// address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringAppend.NativeFieldInfoPtr_stringVariable);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				FsmString result;
				// A zero native reference maps to null. Otherwise the object pool supplies a
				// managed FsmString wrapper for the pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmString>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector tracks the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringAppend.NativeFieldInfoPtr_stringVariable), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written exactly like stringVariable, using its own field handle.
		/// </summary>
		public unsafe FsmString appendString
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringAppend.NativeFieldInfoPtr_appendString);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				FsmString result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmString>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringAppend.NativeFieldInfoPtr_appendString), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static StringAppend()
		{
			// The class is found by assembly, namespace and name. It is then initialised natively
			// before its fields and methods are looked up.
			Il2CppClassPointerStore<StringAppend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "StringAppend");
			IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<StringAppend>.NativeClassPtr);
			StringAppend.NativeFieldInfoPtr_stringVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringAppend>.NativeClassPtr, "stringVariable");
			StringAppend.NativeFieldInfoPtr_appendString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringAppend>.NativeClassPtr, "appendString");
			// Methods are resolved by metadata token, not by name.
			StringAppend.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringAppend>.NativeClassPtr, 100667599);
			StringAppend.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringAppend>.NativeClassPtr, 100667600);
			StringAppend.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringAppend>.NativeClassPtr, 100667601);
		}

		private static readonly IntPtr NativeFieldInfoPtr_stringVariable;

		private static readonly IntPtr NativeFieldInfoPtr_appendString;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
