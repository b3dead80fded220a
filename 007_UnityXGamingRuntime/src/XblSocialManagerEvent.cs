/*
 * Wraps an object that lives in the IL2CPP runtime so C# code can read and change its state
 * through native pointers. The static constructors first resolve the native class and then cache
 * the handles of its fields and methods by name or token. Every accessor and constructor after
 * that depends on those handles. Public properties call the native getter or setter through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The backing-field
 * properties instead read or write object memory directly at each field's runtime offset. Object
 * results are wrapped through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.XGamingRuntime;
using UnityEngine;

namespace Unity.XGamingRuntime;

/// <summary>
/// Each instance holds the native object pointer passed to the base class, and every member below
/// works through that pointer.
/// </summary>
public class XblSocialManagerEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type that is resolved below by name. It exposes a static instance
	/// field, a cached Converter field, and an instance method that maps one interop user value to
	/// a wrapped user.
	/// </summary>
	[ObfuscatedName("Unity.XGamingRuntime.XblSocialManagerEvent+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field that the __9 property reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static converter field behind the __9__0_0 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the public constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that __ctor_b__0_0 forwards to.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_XblSocialManagerUser_XblSocialManagerUser_0;

		static __c()
		{
			// The nested class is looked up inside the outer class's pointer, so
			// XblSocialManagerEvent must already have a resolved native class before this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, "<>c");
			// Initializes the native class before the field and method handles are fetched, so its
			// static fields are ready for the properties below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the method in the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665829);
			NativeMethodInfoPtr___ctor_b__0_0_Internal_XblSocialManagerUser_XblSocialManagerUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665830);
		}

		/// <summary>
		/// Allocates a new native object through the chained constructor, then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so the argument array is null.
			void* intPtr = null;
			// If the native side throws, exc receives the exception object.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Turns a non-zero native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
		}

		/// <summary>
		/// Forwards one interop user to the native method and wraps the object that comes back. A
		/// zero result yields null rather than a wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755343, XrefRangeEnd = 755347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XblSocialManagerUser __ctor_b__0_0(Unity.XGamingRuntime.Interop.XblSocialManagerUser u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The interop user is a boxed value, so it is unboxed first. The address of the
			// pointer to its data then becomes the single-entry argument array. The argument u
			// must not be null.
			nint objRef = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(u));
			void* intPtr = (void*)(&objRef);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_0_Internal_XblSocialManagerUser_XblSocialManagerUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
			nint intPtr3 = intPtr2;
			// A zero return means the native method produced no object.
			if (intPtr2 == 0)
			{
				return null;
			}
			// Wraps the non-zero pointer as an XblSocialManagerUser through the object pool.
			return Il2CppObjectPool.Get<XblSocialManagerUser>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the raw pointer stored in the native static field and wraps it, returning null
		/// when the pointer is zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				void* value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				void* intPtr = value;
				if (intPtr == null)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>((nint)intPtr);
			}
			set
			{
				// Stores the wrapped object's pointer in the static field, so passing null stores
				// a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same static-field pattern for the converter delegate. A null result means the
		/// native field currently holds no delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Converter<Unity.XGamingRuntime.Interop.XblSocialManagerUser, XblSocialManagerUser> __9__0_0
		{
			get
			{
				void* value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				void* intPtr = value;
				if (intPtr == null)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Converter<Unity.XGamingRuntime.Interop.XblSocialManagerUser, XblSocialManagerUser>>((nint)intPtr);
			}
			set
			{
				// Writes the delegate's native pointer into the static field, so later reads
				// through the getter return it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles of the five auto-property backing fields, used by the direct-memory accessors
	/// further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__User_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EventType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Hr_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LoadedGroup_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UsersAffected_k__BackingField;

	/// <summary>
	/// Handle of the native constructor that builds this event from an interop event value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblSocialManagerEvent_0;

	/// <summary>
	/// Handles of the native property accessors. The public properties call these, so any logic in
	/// the native accessors runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_User_Public_get_XUserHandle_0;

	private static readonly nint NativeMethodInfoPtr_set_User_Private_set_Void_XUserHandle_0;

	private static readonly nint NativeMethodInfoPtr_get_EventType_Public_get_XblSocialManagerEventType_0;

	private static readonly nint NativeMethodInfoPtr_set_EventType_Private_set_Void_XblSocialManagerEventType_0;

	private static readonly nint NativeMethodInfoPtr_get_Hr_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Hr_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LoadedGroup_Public_get_XblSocialManagerUserGroupHandle_0;

	private static readonly nint NativeMethodInfoPtr_set_LoadedGroup_Private_set_Void_XblSocialManagerUserGroupHandle_0;

	private static readonly nint NativeMethodInfoPtr_get_UsersAffected_Public_get_Il2CppReferenceArray_1_XblSocialManagerUser_0;

	private static readonly nint NativeMethodInfoPtr_set_UsersAffected_Private_set_Void_Il2CppReferenceArray_1_XblSocialManagerUser_0;

	/// <summary>
	/// Goes through the native getter and setter, unlike _User_k__BackingField, which touches
	/// memory directly.
	/// </summary>
	public unsafe XUserHandle User
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			// No arguments are needed, so a null argument array is passed. A native exception
			// lands in exc.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_XUserHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
			nint intPtr3 = intPtr2;
			// A zero pointer from the native getter means no user is set, and it is returned as
			// null.
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<XUserHandle>(intPtr3);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is passed as a zero pointer. The argument array is just the address of
			// that one pointer.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_User_Private_set_Void_XUserHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
		}
	}

	/// <summary>
	/// The value-type result comes back from the invoke as a boxed object and is unboxed and copied
	/// out.
	/// </summary>
	public unsafe XblSocialManagerEventType EventType
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventType_Public_get_XblSocialManagerEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
			// Reads the enum straight from the box's data, so the native getter must return a box
			// and not zero.
			return *(XblSocialManagerEventType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same boxed-return pattern as EventType, with the int copied out of the box.
	/// </summary>
	public unsafe int Hr
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 33834, RefRangeEnd = 33842, XrefRangeStart = 33834, XrefRangeEnd = 33842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hr_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Getter and setter follow the same invoke and null-pointer rules as User.
	/// </summary>
	public unsafe XblSocialManagerUserGroupHandle LoadedGroup
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedGroup_Public_get_XblSocialManagerUserGroupHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
			nint intPtr3 = intPtr2;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<XblSocialManagerUserGroupHandle>(intPtr3);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoadedGroup_Private_set_Void_XblSocialManagerUserGroupHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
		}
	}

	/// <summary>
	/// Returns the native array wrapped as an Il2CppReferenceArray, or null when the native getter
	/// returns zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<XblSocialManagerUser> UsersAffected
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsersAffected_Public_get_Il2CppReferenceArray_1_XblSocialManagerUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
			nint intPtr3 = intPtr2;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<XblSocialManagerUser>>(intPtr3);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the array's pointer, or zero for null, as the setter's single argument.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UsersAffected_Private_set_Void_Il2CppReferenceArray_1_XblSocialManagerUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
		}
	}

	/// <summary>
	/// Reads the field slot directly: the object address plus the field's runtime offset gives the
	/// slot holding the referenced object's pointer. No native getter runs.
	/// </summary>
	public unsafe XUserHandle _User_k__BackingField
	{
		get
		{
			void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField));
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<XUserHandle>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a value, not a reference, so it is read and written in place at its offset without a
	/// write barrier.
	/// </summary>
	public unsafe XblSocialManagerEventType _EventType_k__BackingField
	{
		get
		{
			void* result = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventType_k__BackingField));
			return *(XblSocialManagerEventType*)result;
		}
		set
		{
			*(XblSocialManagerEventType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the int directly at its offset, with no native accessor and no barrier.
	/// </summary>
	public unsafe int _Hr_k__BackingField
	{
		get
		{
			void* result = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hr_k__BackingField));
			return *(int*)result;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hr_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct read as _User_k__BackingField, where a zero slot yields null.
	/// </summary>
	public unsafe XblSocialManagerUserGroupHandle _LoadedGroup_k__BackingField
	{
		get
		{
			void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedGroup_k__BackingField));
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<XblSocialManagerUserGroupHandle>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier for the same reason as the User field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedGroup_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the array reference straight from its slot, returning null when the slot is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<XblSocialManagerUser> _UsersAffected_k__BackingField
	{
		get
		{
			void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsersAffected_k__BackingField));
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<XblSocialManagerUser>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null array writes a zero pointer into the slot, again through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsersAffected_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and type name and initializes it. It then
	/// caches every field and method handle, since all members above read these handles and fail
	/// without them.
	/// </summary>
	static XblSocialManagerEvent()
	{
		Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblSocialManagerEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr);
		// Backing fields are found by their native field names, so these strings must match the
		// names in the loaded class exactly.
		NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, "<User>k__BackingField");
		NativeFieldInfoPtr__EventType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, "<EventType>k__BackingField");
		NativeFieldInfoPtr__Hr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, "<Hr>k__BackingField");
		NativeFieldInfoPtr__LoadedGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, "<LoadedGroup>k__BackingField");
		NativeFieldInfoPtr__UsersAffected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, "<UsersAffected>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_XblSocialManagerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, 100665817);
		NativeMethodInfoPtr_get_User_Public_get_XUserHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, 100665818);
		NativeMethodInfoPtr_set_User_Private_set_Void_XUserHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, 100665819);
		NativeMethodInfoPtr_get_EventType_Public_get_XblSocialManagerEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, 100665820);
		NativeMethodInfoPtr_set_EventType_Private_set_Void_XblSocialManagerEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, 100665821);
		NativeMethodInfoPtr_get_Hr_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, 100665822);
		NativeMethodInfoPtr_set_Hr_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, 100665823);
		NativeMethodInfoPtr_get_LoadedGroup_Public_get_XblSocialManagerUserGroupHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, 100665824);
		NativeMethodInfoPtr_set_LoadedGroup_Private_set_Void_XblSocialManagerUserGroupHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, 100665825);
		NativeMethodInfoPtr_get_UsersAffected_Public_get_Il2CppReferenceArray_1_XblSocialManagerUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, 100665826);
		NativeMethodInfoPtr_set_UsersAffected_Private_set_Void_Il2CppReferenceArray_1_XblSocialManagerUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr, 100665827);
	}

	/// <summary>
	/// Allocates a native object and then runs the native constructor, which fills it from the
	/// interop event.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 755378, RefRangeEnd = 755379, XrefRangeStart = 755347, XrefRangeEnd = 755378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XblSocialManagerEvent(Unity.XGamingRuntime.Interop.XblSocialManagerEvent interopEvent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr))
	{
		// The interop event is a boxed value, so its data pointer is taken by unboxing, and the
		// address of that pointer becomes the one argument. A null interopEvent fails here, before
		// the native call.
		nint objRef = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interopEvent));
		void* intPtr = (void*)(&objRef);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XblSocialManagerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Turns a native exception from the constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary((nint)exc);
	}

	/// <summary>
	/// Wraps an already existing native event object without calling any native constructor.
	/// </summary>
	public XblSocialManagerEvent(nint pointer)
		: base(pointer)
	{
	}
}
