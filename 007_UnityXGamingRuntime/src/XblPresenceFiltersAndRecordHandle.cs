/*
 * Wraps two types that live in the IL2CPP runtime so managed code can work with presence query
 * filters and presence record handles. Each wrapper holds a native object pointer passed to its
 * base constructor. Each static constructor resolves the native class, field-info and method-info
 * pointers once, and every later member depends on them. A property either calls the native
 * accessor through il2cpp_runtime_invoke or reads and writes the backing field in place at an
 * offset from the object pointer. After each native call, any native exception is raised before
 * the result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.XGamingRuntime;
namespace Unity.XGamingRuntime
{
	/// <summary>
	/// Holds the filter settings for a presence query: device types, title IDs, detail level and
	/// the online-only and broadcasting-only flags. Each setting is reachable two ways, through the
	/// native property accessor or through the raw backing field, and both read the same native
	/// storage.
	/// </summary>
	public class XblPresenceQueryFilters : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the device-type array by calling the native getter. The native array is not copied
		/// into managed memory; the result is a wrapper around the same native array.
		/// </summary>
		public unsafe Il2CppStructArray<XblPresenceDeviceType> DeviceTypes
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The getter takes no arguments, so null is passed as the argument array. The out
				// pointer receives any exception the native method threw.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XblPresenceQueryFilters.NativeMethodInfoPtr_get_DeviceTypes_Public_get_Il2CppStructArray_1_XblPresenceDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This check must come before the return pointer is used, because after a native
				// exception that pointer has no defined meaning.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppStructArray<XblPresenceDeviceType> il2CppStructArray;
				// A zero pointer means the native property is null, so callers must expect a null
				// array rather than an empty one.
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper of the requested array
					// type.
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<XblPresenceDeviceType>>(intPtr3);
				}
				return il2CppStructArray;
			}
			[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			set
			{
				// Builds a one-slot argument array on the stack that holds the native pointer of
				// the new array. Unlike the conversion for this, the conversion for value is not
				// the NotNull variant.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2;
				// Invokes the native setter by its method-info pointer with this as the target.
				// The pointer was resolved in the static constructor, so that constructor must
				// already have run.
				IL2CPP.il2cpp_runtime_invoke(XblPresenceQueryFilters.NativeMethodInfoPtr_set_DeviceTypes_Private_set_Void_Il2CppStructArray_1_XblPresenceDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Reads and writes the title-ID array of unsigned 32-bit values. It follows the same
		/// invoke, exception-check and null-mapping steps as DeviceTypes.
		/// </summary>
		public unsafe Il2CppStructArray<uint> TitleIds
		{
			[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(21)]
			get
			{
				IntPtr intPtr;
				// No arguments are passed, and the exception pointer comes back in intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XblPresenceQueryFilters.NativeMethodInfoPtr_get_TitleIds_Public_get_Il2CppStructArray_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppStructArray<uint> il2CppStructArray;
				// A zero return maps to null, and any other value maps to a pooled wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr3);
				}
				return il2CppStructArray;
			}
			[CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(9)]
			set
			{
				// The single argument slot carries the native pointer of the uint array.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(XblPresenceQueryFilters.NativeMethodInfoPtr_set_TitleIds_Private_set_Void_Il2CppStructArray_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Exposes only a getter here. The native getter returns the enum value boxed, so it has to
		/// be unboxed before it can be read.
		/// </summary>
		public unsafe XblPresenceDetailLevel DetailLevel
		{
			[CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XblPresenceQueryFilters.NativeMethodInfoPtr_get_DetailLevel_Public_get_XblPresenceDetailLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns a pointer to the value inside the box, and the
				// dereference copies the enum out of it.
				return *(XblPresenceDetailLevel*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Reads the online-only flag through the native getter. The boxed bool result is unboxed
		/// the same way as DetailLevel.
		/// </summary>
		public unsafe bool OnlineOnly
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XblPresenceQueryFilters.NativeMethodInfoPtr_get_OnlineOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool straight out of the box returned by the native call.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Reads the broadcasting-only flag through the native getter, using the same unbox
		/// pattern.
		/// </summary>
		public unsafe bool BroadcastingOnly
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XblPresenceQueryFilters.NativeMethodInfoPtr_get_BroadcastingOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Resolves the native class from its assembly, namespace and type name, then looks up
		/// every field and method pointer against that class. The class pointer has to be stored
		/// first, because each lookup below reads it.
		/// </summary>
		static XblPresenceQueryFilters()
		{
			Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblPresenceQueryFilters");
			// Runs the native class initializer so the class is ready before any of its members
			// are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr);
			// Backing fields are found by their exact runtime names, including the angle brackets.
			XblPresenceQueryFilters.NativeFieldInfoPtr__DeviceTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, "<DeviceTypes>k__BackingField");
			XblPresenceQueryFilters.NativeFieldInfoPtr__TitleIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, "<TitleIds>k__BackingField");
			XblPresenceQueryFilters.NativeFieldInfoPtr__DetailLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, "<DetailLevel>k__BackingField");
			XblPresenceQueryFilters.NativeFieldInfoPtr__OnlineOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, "<OnlineOnly>k__BackingField");
			XblPresenceQueryFilters.NativeFieldInfoPtr__BroadcastingOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, "<BroadcastingOnly>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the metadata of the loaded assembly.
			XblPresenceQueryFilters.NativeMethodInfoPtr__ctor_Private_Void_Il2CppStructArray_1_XblPresenceDeviceType_Il2CppStructArray_1_UInt32_XblPresenceDetailLevel_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, 100665661);
			XblPresenceQueryFilters.NativeMethodInfoPtr_Create_Public_Static_Int32_Il2CppStructArray_1_XblPresenceDeviceType_Il2CppStructArray_1_UInt32_XblPresenceDetailLevel_Boolean_Boolean_byref_XblPresenceQueryFilters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, 100665662);
			XblPresenceQueryFilters.NativeMethodInfoPtr_get_DeviceTypes_Public_get_Il2CppStructArray_1_XblPresenceDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, 100665663);
			XblPresenceQueryFilters.NativeMethodInfoPtr_set_DeviceTypes_Private_set_Void_Il2CppStructArray_1_XblPresenceDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, 100665664);
			XblPresenceQueryFilters.NativeMethodInfoPtr_get_TitleIds_Public_get_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, 100665665);
			XblPresenceQueryFilters.NativeMethodInfoPtr_set_TitleIds_Private_set_Void_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, 100665666);
			XblPresenceQueryFilters.NativeMethodInfoPtr_get_DetailLevel_Public_get_XblPresenceDetailLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, 100665667);
			XblPresenceQueryFilters.NativeMethodInfoPtr_set_DetailLevel_Private_set_Void_XblPresenceDetailLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, 100665668);
			XblPresenceQueryFilters.NativeMethodInfoPtr_get_OnlineOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, 100665669);
			XblPresenceQueryFilters.NativeMethodInfoPtr_set_OnlineOnly_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, 100665670);
			XblPresenceQueryFilters.NativeMethodInfoPtr_get_BroadcastingOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, 100665671);
			XblPresenceQueryFilters.NativeMethodInfoPtr_set_BroadcastingOnly_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceQueryFilters>.NativeClassPtr, 100665672);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No native constructor
		/// runs here.
		/// </summary>
		public XblPresenceQueryFilters(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the device-type backing field directly, without going through the
		/// native accessor methods. The field's address is the object pointer plus the offset
		/// reported by its field info.
		/// </summary>
		public unsafe Il2CppStructArray<XblPresenceDeviceType> _DeviceTypes_k__BackingField
		{
			get
			{
				// The field offset is fetched from the field info on every access and added to the
				// object's base address.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XblPresenceQueryFilters.NativeFieldInfoPtr__DeviceTypes_k__BackingField)));
				// The field holds a reference, so the value read here is a pointer to the native
				// array object.
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppStructArray<XblPresenceDeviceType> il2CppStructArray;
				// An unset field reads as a zero pointer and is returned as null.
				if (value == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<XblPresenceDeviceType>>(value);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the GC write barrier so the collector records the
				// new reference. A plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(XblPresenceQueryFilters.NativeFieldInfoPtr__DeviceTypes_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the title-ID backing field directly, with the same offset arithmetic and write
		/// barrier as the device-type field.
		/// </summary>
		public unsafe Il2CppStructArray<uint> _TitleIds_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XblPresenceQueryFilters.NativeFieldInfoPtr__TitleIds_k__BackingField)));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppStructArray<uint> il2CppStructArray;
				// A zero field pointer maps to null, and any other value maps to a pooled wrapper.
				if (value == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(value);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here as well, because the field holds an array
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(XblPresenceQueryFilters.NativeFieldInfoPtr__TitleIds_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is stored inline in the object, so it is read and written in place. No write
		/// barrier is used because no reference is stored.
		/// </summary>
		public unsafe XblPresenceDetailLevel _DetailLevel_k__BackingField
		{
			get
			{
				// Computes the field's address; the read that follows copies the enum value from
				// it.
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XblPresenceQueryFilters.NativeFieldInfoPtr__DetailLevel_k__BackingField)));
				return *(XblPresenceDetailLevel*)(void*)value;
			}
			set
			{
				*(XblPresenceDetailLevel*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XblPresenceQueryFilters.NativeFieldInfoPtr__DetailLevel_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Accesses the online-only bool inline at its field offset, with a direct read and write.
		/// </summary>
		public unsafe bool _OnlineOnly_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XblPresenceQueryFilters.NativeFieldInfoPtr__OnlineOnly_k__BackingField)));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XblPresenceQueryFilters.NativeFieldInfoPtr__OnlineOnly_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Accesses the broadcasting-only bool inline at its field offset, with a direct read and
		/// write.
		/// </summary>
		public unsafe bool _BroadcastingOnly_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XblPresenceQueryFilters.NativeFieldInfoPtr__BroadcastingOnly_k__BackingField)));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XblPresenceQueryFilters.NativeFieldInfoPtr__BroadcastingOnly_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Native field-info pointers, assigned once in the static constructor and used only to
		/// look up field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DeviceTypes_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TitleIds_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DetailLevel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OnlineOnly_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BroadcastingOnly_k__BackingField;

		/// <summary>
		/// Native method-info pointers, assigned once in the static constructor by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Il2CppStructArray_1_XblPresenceDeviceType_Il2CppStructArray_1_UInt32_XblPresenceDetailLevel_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Int32_Il2CppStructArray_1_XblPresenceDeviceType_Il2CppStructArray_1_UInt32_XblPresenceDetailLevel_Boolean_Boolean_byref_XblPresenceQueryFilters_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeviceTypes_Public_get_Il2CppStructArray_1_XblPresenceDeviceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DeviceTypes_Private_set_Void_Il2CppStructArray_1_XblPresenceDeviceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TitleIds_Public_get_Il2CppStructArray_1_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TitleIds_Private_set_Void_Il2CppStructArray_1_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DetailLevel_Public_get_XblPresenceDetailLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DetailLevel_Private_set_Void_XblPresenceDetailLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnlineOnly_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnlineOnly_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BroadcastingOnly_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BroadcastingOnly_Private_set_Void_Boolean_0;
	}
	/// <summary>
	/// Wraps a native presence record handle whose base type is EquatableHandle. IsInvalid and
	/// ReleaseHandle both dispatch through the native object's virtual method table.
	/// </summary>
	public class XblPresenceRecordHandle : EquatableHandle
	{
		public override unsafe bool IsInvalid
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				// The method is looked up against the object's actual runtime class before it is
				// invoked, so an override in a native subclass is the one that runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XblPresenceRecordHandle.NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native result comes back as a boxed bool and is unboxed before it is read.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Resolves the handle class, runs its class initializer, then looks up four methods by
		/// token. The class pointer is stored before the lookups because each one reads it.
		/// </summary>
		static XblPresenceRecordHandle()
		{
			Il2CppClassPointerStore<XblPresenceRecordHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblPresenceRecordHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblPresenceRecordHandle>.NativeClassPtr);
			XblPresenceRecordHandle.NativeMethodInfoPtr__ctor_Internal_Void_XblPresenceRecordHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceRecordHandle>.NativeClassPtr, 100665673);
			XblPresenceRecordHandle.NativeMethodInfoPtr_WrapInteropHandleAndReturnHResult_Internal_Static_Int32_Int32_XblPresenceRecordHandle_byref_XblPresenceRecordHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceRecordHandle>.NativeClassPtr, 100665674);
			XblPresenceRecordHandle.NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceRecordHandle>.NativeClassPtr, 100665675);
			XblPresenceRecordHandle.NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceRecordHandle>.NativeClassPtr, 100665676);
		}

		/// <summary>
		/// Wraps an existing native handle object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public XblPresenceRecordHandle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Releases the native handle by calling the native override resolved through virtual
		/// dispatch on this object. It returns the unboxed bool result of that call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755197, XrefRangeEnd = 755198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override bool ReleaseHandle()
		{
			IntPtr intPtr;
			// Virtual lookup is used here as well, so the runtime class's own ReleaseHandle is the
			// one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XblPresenceRecordHandle.NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// Method-info pointers for the handle class, assigned once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblPresenceRecordHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_WrapInteropHandleAndReturnHResult_Internal_Static_Int32_Int32_XblPresenceRecordHandle_byref_XblPresenceRecordHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;
	}
}
