/*
 * Lets managed code work with a native IL2CPP value type from the GDK assembly, reading and
 * writing its user state, its title-record array and its title count. The static constructor
 * resolves the class pointer, the field handles and the method handle once, and every property and
 * constructor uses them afterward. Each accessor finds its field by adding that field's runtime
 * offset to the object's native pointer and then reads or writes memory there. The nested class
 * wraps a native helper that holds a static instance and a cached converter delegate, and it can
 * convert one title record type into the other.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.XGamingRuntime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Managed handle over a boxed native value. The fields live in native memory at the wrapped
/// pointer, not in this object.
/// </summary>
public sealed class XblSocialManagerPresenceRecord : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle filled in by the static constructor. The property getters and setters ask the
	/// runtime for its offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_userState;

	private static readonly nint NativeFieldInfoPtr_presenceTitleRecords;

	private static readonly nint NativeFieldInfoPtr_presenceTitleCount;

	/// <summary>
	/// Handle for the native constructor that builds this record from a
	/// `Unity.XGamingRuntime.XblSocialManagerPresenceRecord`.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblSocialManagerPresenceRecord_0;

	static XblSocialManagerPresenceRecord()
	{
		// The class pointer must be stored first, because every lookup below passes it in.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblSocialManagerPresenceRecord");
		// Runs the native class initializer before any field or method handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr);
		NativeFieldInfoPtr_userState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr, "userState");
		NativeFieldInfoPtr_presenceTitleRecords = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr, "presenceTitleRecords");
		NativeFieldInfoPtr_presenceTitleCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr, "presenceTitleCount");
		// This method is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Internal_Void_XblSocialManagerPresenceRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr, 100667821);
	}

	public unsafe XblPresenceUserState userState
	{
		get
		{
			// Field address is the native object pointer plus the field's offset. A wrapper with
			// no native pointer fails here before any memory is read.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userState));
			return *(XblPresenceUserState*)num;
		}
		set
		{
			*(XblPresenceUserState*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userState)) = value;
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XblSocialManagerPresenceTitleRecord> presenceTitleRecords
	{
		get
		{
			// This slot holds a pointer to a native array, not the array itself.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presenceTitleRecords));
			nint num2 = *(nint*)num;
			// A stored zero means a native null, so the getter returns null. Otherwise the object
			// pool supplies a wrapper for that pointer.
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XblSocialManagerPresenceTitleRecord>>(num2);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// A null value stores zero and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presenceTitleRecords)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The count is stored apart from the array, and setting one does not change the other.
	/// </summary>
	public unsafe uint presenceTitleCount
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presenceTitleCount));
			return *(uint*)num;
		}
		set
		{
			*(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presenceTitleCount)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 762325, RefRangeEnd = 762326, XrefRangeStart = 762302, XrefRangeEnd = 762325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XblSocialManagerPresenceRecord(Unity.XGamingRuntime.XblSocialManagerPresenceRecord presenceRecord)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr))
	{
		nint exc = default(nint);
		// One argument slot holding the source record's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(presenceRecord);
		// The native constructor runs on the unboxed data, so it writes the value fields rather
		// than the box header.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XblSocialManagerPresenceRecord_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		// Rethrows in managed code any exception the native constructor reported.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor.
	/// </summary>
	public XblSocialManagerPresenceRecord(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object but runs no native constructor.
	/// </summary>
	public XblSocialManagerPresenceRecord()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Managed view of the outer type's nested helper class. It holds a shared instance and a
	/// cached title-record converter.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.XGamingRuntime.Interop.XblSocialManagerPresenceRecord+<>c")]
	public sealed class TitleRecordConversions : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr_TitleRecordConverter;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ConvertTitleRecord;

		static TitleRecordConversions()
		{
			// Found as a nested type of the outer class, so the outer class pointer store is read
			// here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleRecordConversions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleRecordConversions>.NativeClassPtr);
			// Static fields are looked up by their runtime names, which differ from the property
			// names used here.
			NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleRecordConversions>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_TitleRecordConverter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleRecordConversions>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleRecordConversions>.NativeClassPtr, 100667823);
			NativeMethodInfoPtr_ConvertTitleRecord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleRecordConversions>.NativeClassPtr, 100667824);
		}

		public static unsafe TitleRecordConversions Instance
		{
			get
			{
				nint value = default(nint);
				// The runtime copies the static field's pointer into the local, and zero maps to
				// null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<TitleRecordConversions>(value);
			}
			set
			{
				// Storing null writes zero into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Unity.XGamingRuntime.XblSocialManagerPresenceTitleRecord, XblSocialManagerPresenceTitleRecord> TitleRecordConverter
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TitleRecordConverter, &value);
				// Returns null while the native static field holds zero. Otherwise it returns a
				// pooled wrapper around the stored delegate.
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.XblSocialManagerPresenceTitleRecord, XblSocialManagerPresenceTitleRecord>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TitleRecordConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TitleRecordConversions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleRecordConversions>.NativeClassPtr))
		{
			nint exc = default(nint);
			// Null argument array, since the native constructor takes no parameters.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762301, XrefRangeEnd = 762302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XblSocialManagerPresenceTitleRecord ConvertTitleRecord(Unity.XGamingRuntime.XblSocialManagerPresenceTitleRecord r)
		{
			// Only checks that this wrapper has a native object, and the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(r);
			// Invokes the native conversion on this instance with the single title-record
			// argument.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertTitleRecord, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped in a new object rather than fetched through the
			// object pool.
			return new XblSocialManagerPresenceTitleRecord(intPtr);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its constructor.
		/// </summary>
		public TitleRecordConversions(nint pointer)
			: base(pointer)
		{
		}
	}
}
