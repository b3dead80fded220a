/*
 * Gives managed code a typed view of a leaderboard result struct and its nested helper class
 * inside the IL2CPP runtime. Each static constructor looks up the runtime class once, then
 * resolves field handles by name and method handles by metadata token, and stores them in static
 * readonly fields. Properties and methods pass those handles to the IL2CPP API to read or write
 * static fields, or to call methods through il2cpp_runtime_invoke. A native exception pointer is
 * turned into a managed throw by RaiseExceptionIfNecessary. The struct's explicit offsets let its
 * fields be read straight from native memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.XGamingRuntime;
using UnityEngine;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// The offsets below must match the runtime's layout of the struct byte for byte; moving or
/// resizing a field makes every later field read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XblLeaderboardResult
{
	[Serializable]
	[ObfuscatedName("Unity.XGamingRuntime.Interop.XblLeaderboardResult+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles are filled in by the static constructor before any property can use
		/// them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__9_0;

		private static readonly nint NativeFieldInfoPtr___9__9_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two conversion methods, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__9_0_Internal_XblLeaderboardColumn_XblLeaderboardColumn_DisposableCollection_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__9_1_Internal_XblLeaderboardRow_XblLeaderboardRow_DisposableCollection_0;

		public static unsafe __c __9
		{
			get
			{
				// The static field is read as a raw object pointer into this local.
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				// A zero pointer means the field is unset and gives null; otherwise the pool
				// returns a managed wrapper for that native object.
				__c result = ((value != 0) ? Il2CppObjectPool.Get<__c>(value) : null);
				return result;
			}
			set
			{
				// The wrapper is reduced to its native pointer, and that pointer is stored into
				// the runtime's static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Func<Unity.XGamingRuntime.XblLeaderboardColumn, DisposableCollection, XblLeaderboardColumn> __9__9_0
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&value));
				Il2CppSystem.Func<Unity.XGamingRuntime.XblLeaderboardColumn, DisposableCollection, XblLeaderboardColumn> result = ((value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.XblLeaderboardColumn, DisposableCollection, XblLeaderboardColumn>>(value) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Func<Unity.XGamingRuntime.XblLeaderboardRow, DisposableCollection, XblLeaderboardRow> __9__9_1
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, (void*)(&value));
				Il2CppSystem.Func<Unity.XGamingRuntime.XblLeaderboardRow, DisposableCollection, XblLeaderboardRow> result = ((value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.XblLeaderboardRow, DisposableCollection, XblLeaderboardRow>>(value) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c()
		{
			// The nested type is found through the parent struct's class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<XblLeaderboardResult.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, "<>c");
			// Runs the runtime's class initializer first, so static fields such as __9 hold their
			// values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblLeaderboardResult.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardResult.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardResult.__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardResult.__c>.NativeClassPtr, "<>9__9_1");
			// Methods are found by metadata token rather than by name, so each token must match
			// the loaded assembly exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult.__c>.NativeClassPtr, 100667715);
			NativeMethodInfoPtr___ctor_b__9_0_Internal_XblLeaderboardColumn_XblLeaderboardColumn_DisposableCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult.__c>.NativeClassPtr, 100667716);
			NativeMethodInfoPtr___ctor_b__9_1_Internal_XblLeaderboardRow_XblLeaderboardRow_DisposableCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult.__c>.NativeClassPtr, 100667717);
		}

		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XblLeaderboardResult.__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this call runs the
			// runtime's own constructor on it.
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// A non-zero exc means the native constructor threw, and that exception is raised here
			// as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761717, XrefRangeEnd = 761718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XblLeaderboardColumn __ctor_b__9_0(Unity.XGamingRuntime.XblLeaderboardColumn c, DisposableCollection dc)
		{
			// Called only for its check on this; the result is discarded, and the same conversion
			// is done again in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// Two-slot argument block on the stack, in the native parameter order: slot 0 is the
			// column and slot 1 is the collection.
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dc);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__9_0_Internal_XblLeaderboardColumn_XblLeaderboardColumn_DisposableCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the struct boxed; unboxing gives a pointer to its data, and
			// dereferencing it copies the struct out by value.
			return *(XblLeaderboardColumn*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761718, XrefRangeEnd = 761719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XblLeaderboardRow __ctor_b__9_1(Unity.XGamingRuntime.XblLeaderboardRow r, DisposableCollection dc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)r);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dc);
			// The row call follows the same argument layout as the column call, with the row in
			// slot 0.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__9_1_Internal_XblLeaderboardRow_XblLeaderboardRow_DisposableCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the column result, the returned pointer is wrapped through the row type's
			// pointer constructor instead of being unboxed.
			return new XblLeaderboardRow(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; the object pool uses this
		/// constructor in the getters above.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// For each T, the static initializer turns the generic method handle into a reflection
	/// MethodInfo and closes it over T's runtime type with MakeGenericMethod. It then converts the
	/// result back to a handle, once per T. T must have a class pointer registered.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetColumns_Internal_Il2CppArrayBase_1_T_Func_2_XblLeaderboardColumn_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetColumns_Internal_Il2CppArrayBase_1_T_Func_2_XblLeaderboardColumn_T_0, Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T construction as the column store, for the row method handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetRows_Internal_Il2CppArrayBase_1_T_Func_2_XblLeaderboardRow_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetRows_Internal_Il2CppArrayBase_1_T_Func_2_XblLeaderboardRow_T_0, Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Field handles looked up by name in the static constructor below; none of the members shown
	/// here read them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_totalRowCount;

	private static readonly nint NativeFieldInfoPtr_columns;

	private static readonly nint NativeFieldInfoPtr_columnsCount;

	private static readonly nint NativeFieldInfoPtr_rows;

	private static readonly nint NativeFieldInfoPtr_rowsCount;

	private static readonly nint NativeFieldInfoPtr_hasNext;

	private static readonly nint NativeFieldInfoPtr_nextQuery;

	private static readonly nint NativeMethodInfoPtr_GetColumns_Internal_Il2CppArrayBase_1_T_Func_2_XblLeaderboardColumn_T_0;

	private static readonly nint NativeMethodInfoPtr_GetRows_Internal_Il2CppArrayBase_1_T_Func_2_XblLeaderboardRow_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblLeaderboardResult_DisposableCollection_0;

	/// <summary>
	/// totalRowCount takes 4 bytes at offset 0, and bytes 4 to 7 are padding so that columns starts
	/// at 8.
	/// </summary>
	[FieldOffset(0)]
	public readonly uint totalRowCount;

	/// <summary>
	/// The pointer and count fields sit in 8-byte steps: columns at 8, columnsCount at 16, rows at
	/// 24, rowsCount at 32. This layout assumes pointer-sized values are 8 bytes wide.
	/// </summary>
	[FieldOffset(8)]
	public readonly nint columns;

	[FieldOffset(16)]
	public readonly SizeT columnsCount;

	[FieldOffset(24)]
	public readonly nint rows;

	[FieldOffset(32)]
	public readonly SizeT rowsCount;

	/// <summary>
	/// hasNext sits at 40, and nextQuery starts at 48, which is the next 8-byte boundary.
	/// </summary>
	[FieldOffset(40)]
	public readonly NativeBool hasNext;

	[FieldOffset(48)]
	public readonly XblLeaderboardQuery nextQuery;

	static XblLeaderboardResult()
	{
		// The class is found by assembly file, namespace and type name; if any of these strings
		// differs from the loaded metadata, the lookup fails.
		Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblLeaderboardResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr);
		NativeFieldInfoPtr_totalRowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, "totalRowCount");
		NativeFieldInfoPtr_columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, "columns");
		NativeFieldInfoPtr_columnsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, "columnsCount");
		NativeFieldInfoPtr_rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, "rows");
		NativeFieldInfoPtr_rowsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, "rowsCount");
		NativeFieldInfoPtr_hasNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, "hasNext");
		NativeFieldInfoPtr_nextQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, "nextQuery");
		// The GetColumns and GetRows handles are generic definitions; the per-T stores above close
		// them over a concrete type before use.
		NativeMethodInfoPtr_GetColumns_Internal_Il2CppArrayBase_1_T_Func_2_XblLeaderboardColumn_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, 100667711);
		NativeMethodInfoPtr_GetRows_Internal_Il2CppArrayBase_1_T_Func_2_XblLeaderboardRow_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, 100667712);
		// Handle for the constructor that takes a result and a DisposableCollection; no member
		// shown here calls it.
		NativeMethodInfoPtr__ctor_Internal_Void_XblLeaderboardResult_DisposableCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, 100667713);
	}
}
