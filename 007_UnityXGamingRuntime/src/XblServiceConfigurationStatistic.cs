/*
 * Managed proxy for a native IL2CPP object of the class `XblServiceConfigurationStatistic` in the
 * "Unity.Microsoft.GDK.dll" assembly, exposing a service configuration id string and an array of
 * `XblStatistic`. The static constructor resolves the native class, field and method handles once,
 * and every member depends on them. The public properties call the native getters and setters
 * through `il2cpp_runtime_invoke` and rethrow any native exception as a managed one. The
 * backing-field properties skip those accessors and read or write the object's memory at the field
 * offset. The nested `__c` proxy exposes a shared instance and a cached delegate that turns an
 * `XblStatisticInternal` into an `XblStatistic`.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime;

public class XblServiceConfigurationStatistic : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("Unity.XGamingRuntime.XblServiceConfigurationStatistic+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the static "&lt;&gt;9" and "&lt;&gt;9__0_0" fields, set once in
		/// the static constructor and used by the static properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_XblStatistic_XblStatisticInternal_0;

		/// <summary>
		/// Reads the native static field into a local pointer and returns null when it is zero,
		/// otherwise a managed wrapper obtained from `Il2CppObjectPool`.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as `__9`, but for the delegate field, wrapped as `Il2CppSystem.Func` so the
		/// native delegate can be invoked from managed code.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblStatisticInternal, XblStatistic> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblStatisticInternal, XblStatistic>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class is found through the outer class's stored pointer, so the outer
			// class must already be resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XblServiceConfigurationStatistic>.NativeClassPtr, "<>c");
			// Initialising the native class first runs its static initialisation, so the static
			// fields read through `__9` and `__9__0_0` hold their values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			// Both native methods are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665990);
			NativeMethodInfoPtr___ctor_b__0_0_Internal_XblStatistic_XblStatisticInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665991);
		}

		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2649)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the two native backing fields and five native methods, filled in once by the
	/// static constructor and never changed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ServiceConfigurationId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Statistics_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblServiceConfigurationStatisticInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ServiceConfigurationId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ServiceConfigurationId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Statistics_Public_get_Il2CppReferenceArray_1_XblStatistic_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Statistics_Private_set_Void_Il2CppReferenceArray_1_XblStatistic_0;

	/// <summary>
	/// Round-trips through the native accessor methods, so any logic in them runs, unlike
	/// `_ServiceConfigurationId_k__BackingField`.
	/// </summary>
	public unsafe string ServiceConfigurationId
	{
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServiceConfigurationId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string, and the address of that pointer
			// forms the one-element argument array the native setter expects.
			void* intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ServiceConfigurationId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns null when the native getter yields a zero pointer, otherwise a pooled managed
	/// wrapper around the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<XblStatistic> Statistics
	{
		[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(21)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Statistics_Public_get_Il2CppReferenceArray_1_XblStatistic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<XblStatistic>>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes the native pointer of the managed array as the setter's single argument.
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Statistics_Private_set_Void_Il2CppReferenceArray_1_XblStatistic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the backing field straight from memory at the object's address plus the field offset,
	/// bypassing the native accessor methods.
	/// </summary>
	public unsafe string _ServiceConfigurationId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceConfigurationId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through `il2cpp_gc_wbarrier_set_field` so the garbage collector
			// records the new reference; a plain memory write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceConfigurationId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<XblStatistic> _Statistics_k__BackingField
	{
		get
		{
			// A zero pointer in the field maps to null, otherwise to a wrapper from
			// `Il2CppObjectPool`.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Statistics_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<XblStatistic>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the array's native pointer through the write barrier, for the same reason as
			// the string backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Statistics_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static XblServiceConfigurationStatistic()
	{
		// Every other handle is looked up from this class pointer, so it has to be resolved first.
		Il2CppClassPointerStore<XblServiceConfigurationStatistic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblServiceConfigurationStatistic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblServiceConfigurationStatistic>.NativeClassPtr);
		NativeFieldInfoPtr__ServiceConfigurationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblServiceConfigurationStatistic>.NativeClassPtr, "<ServiceConfigurationId>k__BackingField");
		NativeFieldInfoPtr__Statistics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblServiceConfigurationStatistic>.NativeClassPtr, "<Statistics>k__BackingField");
		// The constructor and the four accessors are resolved by metadata token, and the fields by
		// name.
		NativeMethodInfoPtr__ctor_Internal_Void_XblServiceConfigurationStatisticInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblServiceConfigurationStatistic>.NativeClassPtr, 100665984);
		NativeMethodInfoPtr_get_ServiceConfigurationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblServiceConfigurationStatistic>.NativeClassPtr, 100665985);
		NativeMethodInfoPtr_set_ServiceConfigurationId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblServiceConfigurationStatistic>.NativeClassPtr, 100665986);
		NativeMethodInfoPtr_get_Statistics_Public_get_Il2CppReferenceArray_1_XblStatistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblServiceConfigurationStatistic>.NativeClassPtr, 100665987);
		NativeMethodInfoPtr_set_Statistics_Private_set_Void_Il2CppReferenceArray_1_XblStatistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblServiceConfigurationStatistic>.NativeClassPtr, 100665988);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755610, XrefRangeEnd = 755632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XblServiceConfigurationStatistic(Unity.XGamingRuntime.Interop.XblServiceConfigurationStatisticInternal interopStatistic)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XblServiceConfigurationStatistic>.NativeClassPtr))
	{
		// `interopStatistic` is a boxed value type, so it is unboxed to a pointer to its raw data,
		// which is how `il2cpp_runtime_invoke` takes value-type arguments.
		void* intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interopStatistic));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XblServiceConfigurationStatisticInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs and its fields keep whatever
	/// values they already hold.
	/// </summary>
	public XblServiceConfigurationStatistic(IntPtr pointer)
		: base(pointer)
	{
	}
}
