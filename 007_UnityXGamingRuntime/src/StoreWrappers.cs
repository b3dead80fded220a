/*
 * Wraps two managed types that live inside the IL2CPP runtime so C# code can use them through
 * Il2CppInterop: a callback delegate that takes an int, and a store query result that holds a
 * query handle, a more-pages flag and a page of products. Each static constructor finds the native
 * class by assembly, namespace and name, then looks up method metadata by token, and for the
 * result class field metadata by name. It caches these pointers in static fields. The accessors
 * pass the cached pointers to il2cpp_runtime_invoke together with the wrapped object's native
 * pointer and rethrow any native exception. The backing-field properties skip method calls and
 * read or write object memory at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.XGamingRuntime;

/// <summary>
/// Managed face of a native delegate. Instances come either from an existing native pointer or from
/// converting an Action&lt;int&gt;, and they combine and remove like ordinary multicast delegates.
/// </summary>
public sealed class XPersistentLocalStoragePromptUserForSpaceAsyncCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Set once by the static constructor, which the language runs before any member of this class
	/// is used, and read by the invoke calls below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static XPersistentLocalStoragePromptUserForSpaceAsyncCallback()
	{
		// The class pointer is stored first because each method lookup that follows searches
		// inside that class.
		Il2CppClassPointerStore<XPersistentLocalStoragePromptUserForSpaceAsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XPersistentLocalStoragePromptUserForSpaceAsyncCallback");
		XPersistentLocalStoragePromptUserForSpaceAsyncCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPersistentLocalStoragePromptUserForSpaceAsyncCallback>.NativeClassPtr, 100665125u);
		XPersistentLocalStoragePromptUserForSpaceAsyncCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPersistentLocalStoragePromptUserForSpaceAsyncCallback>.NativeClassPtr, 100665126u);
		XPersistentLocalStoragePromptUserForSpaceAsyncCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPersistentLocalStoragePromptUserForSpaceAsyncCallback>.NativeClassPtr, 100665127u);
		XPersistentLocalStoragePromptUserForSpaceAsyncCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPersistentLocalStoragePromptUserForSpaceAsyncCallback>.NativeClassPtr, 100665128u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// This call checks that the wrapper holds a native object before any argument is built.
		// Its result is discarded, and the same call is made again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go to the runtime as an array of pointers with one slot per parameter. Here
		// the single slot holds the native pointer of the async result.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(XPersistentLocalStoragePromptUserForSpaceAsyncCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
		// A nonzero ex means the native method threw. It is raised here as a managed exception, so
		// the failure does not pass silently back to the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists; no new native object is created.
	/// </summary>
	public XPersistentLocalStoragePromptUserForSpaceAsyncCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets an Action&lt;int&gt; be passed wherever this callback type is expected. The int is the
	/// value the native Invoke(Int32) delivers.
	/// </summary>
	public static implicit operator XPersistentLocalStoragePromptUserForSpaceAsyncCallback(Action<int> a)
	{
		return DelegateSupport.ConvertDelegate<XPersistentLocalStoragePromptUserForSpaceAsyncCallback>(a);
	}

	public static XPersistentLocalStoragePromptUserForSpaceAsyncCallback operator +(XPersistentLocalStoragePromptUserForSpaceAsyncCallback a, XPersistentLocalStoragePromptUserForSpaceAsyncCallback b)
	{
		// Combines through the runtime's Delegate.Combine and casts the result back to this type.
		// Invoking the combined delegate runs a's targets and then b's.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XPersistentLocalStoragePromptUserForSpaceAsyncCallback>();
	}

	public static XPersistentLocalStoragePromptUserForSpaceAsyncCallback operator -(XPersistentLocalStoragePromptUserForSpaceAsyncCallback a, XPersistentLocalStoragePromptUserForSpaceAsyncCallback b)
	{
		// Delegate.Remove returns null when removing b leaves nothing of a. The null-conditional
		// skips the cast in that case, so the operator returns null.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<XPersistentLocalStoragePromptUserForSpaceAsyncCallback>();
	}
}
/// <summary>
/// Managed face of a native store query result: the query handle it belongs to, whether more pages
/// remain, and the products in the current page.
/// </summary>
public class XStoreQueryResult : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info pointers resolved by name in the static constructor. Only the backing-field
	/// properties use them, to find each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__QueryHandle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HasMorePages_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PageItems_k__BackingField;

	/// <summary>
	/// Method-info pointers for the constructor, the accessors and the conversion operator,
	/// resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XStoreProductQuery_Il2CppReferenceArray_1_XStoreProduct_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_QueryHandle_Internal_get_XStoreProductQuery_0;

	private static readonly nint NativeMethodInfoPtr_set_QueryHandle_Private_set_Void_XStoreProductQuery_0;

	private static readonly nint NativeMethodInfoPtr_get_HasMorePages_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HasMorePages_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PageItems_Public_get_Il2CppReferenceArray_1_XStoreProduct_0;

	private static readonly nint NativeMethodInfoPtr_set_PageItems_Private_set_Void_Il2CppReferenceArray_1_XStoreProduct_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_XStoreProductQuery_XStoreQueryResult_0;

	public unsafe XStoreProductQuery QueryHandle
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so null is passed for the argument array. A zero
			// result means the native property is null and maps to null. Otherwise the object pool
			// supplies a wrapper for that pointer.
			nint obj3 = IL2CPP.il2cpp_runtime_invoke(XStoreQueryResult.NativeMethodInfoPtr_get_QueryHandle_Internal_get_XStoreProductQuery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return (obj3 != IntPtr.Zero) ? Il2CppObjectPool.Get<XStoreProductQuery>(obj3) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private. Calling it through the runtime invokes it all the
			// same, so this public wrapper can change the handle.
			IL2CPP.il2cpp_runtime_invoke(XStoreQueryResult.NativeMethodInfoPtr_set_QueryHandle_Private_set_Void_XStoreProductQuery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe bool HasMorePages
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 34110, RefRangeEnd = 34115, XrefRangeStart = 34110, XrefRangeEnd = 34115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj3 = IL2CPP.il2cpp_runtime_invoke(XStoreQueryResult.NativeMethodInfoPtr_get_HasMorePages_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns the bool boxed as an object. Unboxing yields a pointer to the
			// value inside the box, which is read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj3);
		}
	}

	public unsafe Il2CppReferenceArray<XStoreProduct> PageItems
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj3 = IL2CPP.il2cpp_runtime_invoke(XStoreQueryResult.NativeMethodInfoPtr_get_PageItems_Public_get_Il2CppReferenceArray_1_XStoreProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return (obj3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<XStoreProduct>>(obj3) : null;
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Storing null here passes a zero pointer, so the native PageItems becomes null, and
			// the getter then returns null.
			IL2CPP.il2cpp_runtime_invoke(XStoreQueryResult.NativeMethodInfoPtr_set_PageItems_Private_set_Void_Il2CppReferenceArray_1_XStoreProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Converts a result into its query handle by calling the native static operator.
	/// </summary>
	[CallerCount(0)]
	public unsafe static implicit operator XStoreProductQuery(XStoreQueryResult result)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The operator is static, so the instance pointer handed to the runtime is zero and result
		// is the only argument.
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(XStoreQueryResult.NativeMethodInfoPtr_op_Implicit_Public_Static_XStoreProductQuery_XStoreQueryResult_0, (nint)0, (void**)args, out nint exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<XStoreProductQuery>(obj2) : null;
	}

	/// <summary>
	/// Wraps a native result object that already exists, for example one returned by the runtime;
	/// nothing is allocated.
	/// </summary>
	public XStoreQueryResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static XStoreQueryResult()
	{
		Il2CppClassPointerStore<XStoreQueryResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreQueryResult");
		// Unlike the delegate class, this class is initialized inside the runtime before its
		// members are looked up, so its native static state is ready before any accessor calls
		// into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreQueryResult>.NativeClassPtr);
		XStoreQueryResult.NativeFieldInfoPtr__QueryHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreQueryResult>.NativeClassPtr, "<QueryHandle>k__BackingField");
		XStoreQueryResult.NativeFieldInfoPtr__HasMorePages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreQueryResult>.NativeClassPtr, "<HasMorePages>k__BackingField");
		XStoreQueryResult.NativeFieldInfoPtr__PageItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreQueryResult>.NativeClassPtr, "<PageItems>k__BackingField");
		XStoreQueryResult.NativeMethodInfoPtr__ctor_Internal_Void_XStoreProductQuery_Il2CppReferenceArray_1_XStoreProduct_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreQueryResult>.NativeClassPtr, 100665129u);
		XStoreQueryResult.NativeMethodInfoPtr_get_QueryHandle_Internal_get_XStoreProductQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreQueryResult>.NativeClassPtr, 100665130u);
		XStoreQueryResult.NativeMethodInfoPtr_set_QueryHandle_Private_set_Void_XStoreProductQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreQueryResult>.NativeClassPtr, 100665131u);
		XStoreQueryResult.NativeMethodInfoPtr_get_HasMorePages_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreQueryResult>.NativeClassPtr, 100665132u);
		XStoreQueryResult.NativeMethodInfoPtr_set_HasMorePages_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreQueryResult>.NativeClassPtr, 100665133u);
		XStoreQueryResult.NativeMethodInfoPtr_get_PageItems_Public_get_Il2CppReferenceArray_1_XStoreProduct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreQueryResult>.NativeClassPtr, 100665134u);
		XStoreQueryResult.NativeMethodInfoPtr_set_PageItems_Private_set_Void_Il2CppReferenceArray_1_XStoreProduct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreQueryResult>.NativeClassPtr, 100665135u);
		XStoreQueryResult.NativeMethodInfoPtr_op_Implicit_Public_Static_XStoreProductQuery_XStoreQueryResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreQueryResult>.NativeClassPtr, 100665136u);
	}

	/// <summary>
	/// Reads and writes the field in native memory directly, bypassing the property accessors. The
	/// address is the object's pointer plus the field offset reported by the runtime.
	/// </summary>
	public unsafe XStoreProductQuery _QueryHandle_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XStoreQueryResult.NativeFieldInfoPtr__QueryHandle_k__BackingField));
			nint val = *(nint*)num;
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<XStoreProductQuery>(val) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. A plain pointer write could let the collector miss the stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(XStoreQueryResult.NativeFieldInfoPtr__QueryHandle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _HasMorePages_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XStoreQueryResult.NativeFieldInfoPtr__HasMorePages_k__BackingField));
			// The bool field is read and written in place. No write barrier is involved because no
			// reference is stored.
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XStoreQueryResult.NativeFieldInfoPtr__HasMorePages_k__BackingField));
			*(bool*)(void*)num = value;
		}
	}

	public unsafe Il2CppReferenceArray<XStoreProduct> _PageItems_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XStoreQueryResult.NativeFieldInfoPtr__PageItems_k__BackingField));
			nint val = *(nint*)num;
			// A zero pointer in the field maps to null, just as in the PageItems getter.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<XStoreProduct>>(val) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the query handle field, the array reference is stored through the write
			// barrier, not by a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(XStoreQueryResult.NativeFieldInfoPtr__PageItems_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
