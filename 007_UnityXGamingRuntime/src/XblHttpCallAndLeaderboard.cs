/*
 * Managed proxy types that let C# code reach Xbox Live HTTP-call and leaderboard types living
 * inside an IL2CPP runtime. Each class's static constructor looks up its native class by assembly,
 * namespace and type name, then resolves native method or field handles that every member later
 * forwards to, through il2cpp_runtime_invoke or raw field offsets. The three delegate types turn
 * managed Action callbacks into native multicast delegates and combine or remove them. The handle
 * type reports validity and releases itself through virtual dispatch, and the column type reads
 * and writes a stat name and a stat type.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.XGamingRuntime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Native completion callback that takes one int; instances come from the IntPtr constructor or
/// from the implicit conversion of a managed Action&lt;int&gt;.
/// </summary>
public sealed class XblHttpCallPerformCompleted : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method handles resolved once in the static constructor and shared by every instance; they
	/// are zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// C# runs this before the first use of the type, so every handle below is filled in before any
	/// member can pass it to il2cpp_runtime_invoke.
	/// </summary>
	static XblHttpCallPerformCompleted()
	{
		Il2CppClassPointerStore<XblHttpCallPerformCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblHttpCallPerformCompleted");
		// Methods are found by metadata token within the class found above, so each token must
		// match the loaded Unity.Microsoft.GDK.dll.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblHttpCallPerformCompleted>.NativeClassPtr, 100665260);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblHttpCallPerformCompleted>.NativeClassPtr, 100665261);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblHttpCallPerformCompleted>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblHttpCallPerformCompleted>.NativeClassPtr, 100665263);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Rejects a wrapper that has no native object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke API takes arguments as an array of pointers, so one stack slot holds the
		// native pointer of the single result argument.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The method handle is called directly rather than through virtual lookup; a native
		// exception comes back in the out parameter instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
		// Turns a native exception reported by the invoke into a managed throw, so a failed native
		// call never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Wraps an existing native delegate object; nothing is allocated on the native side.
	/// </summary>
	public XblHttpCallPerformCompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator XblHttpCallPerformCompleted(System.Action<int> a)
	{
		// DelegateSupport.ConvertDelegate builds a native delegate that forwards to the managed
		// Action, so managed code can pass a lambda wherever this callback type is expected.
		return DelegateSupport.ConvertDelegate<XblHttpCallPerformCompleted>(a);
	}

	public static XblHttpCallPerformCompleted operator +(XblHttpCallPerformCompleted a, XblHttpCallPerformCompleted b)
	{
		// Combine yields a base multicast delegate, so the result is cast back to this wrapper
		// type to keep the operator's return type.
		return ((Il2CppObjectBase)Combine(a, b)).Cast<XblHttpCallPerformCompleted>();
	}

	public static XblHttpCallPerformCompleted operator -(XblHttpCallPerformCompleted a, XblHttpCallPerformCompleted b)
	{
		// Removing the last handler can leave no delegate, so the null-conditional cast returns
		// null instead of throwing.
		return ((Il2CppObjectBase)Remove(a, b))?.Cast<XblHttpCallPerformCompleted>();
	}
}

/// <summary>
/// Wrapper for a native HTTP call handle; it adds validity and release on top of EquatableHandle
/// and builds only from an existing native pointer.
/// </summary>
public class XblHttpCallHandle : EquatableHandle
{
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblHttpCallHandle_0;

	private static readonly nint NativeMethodInfoPtr_WrapInteropHandleAndReturnHResult_Internal_Static_Int32_Int32_XblHttpCallHandle_byref_XblHttpCallHandle_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;

	/// <summary>
	/// Overrides the managed property by asking the native object whether its handle is invalid.
	/// </summary>
	public override unsafe bool IsInvalid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's real
			// runtime class, so an override in a native subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
			// The runtime returns the bool boxed, so it is unboxed and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static XblHttpCallHandle()
	{
		Il2CppClassPointerStore<XblHttpCallHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblHttpCallHandle");
		// Unlike the delegate wrappers, this class asks the runtime to initialise the native class
		// before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblHttpCallHandle>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_XblHttpCallHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblHttpCallHandle>.NativeClassPtr, 100665264);
		NativeMethodInfoPtr_WrapInteropHandleAndReturnHResult_Internal_Static_Int32_Int32_XblHttpCallHandle_byref_XblHttpCallHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblHttpCallHandle>.NativeClassPtr, 100665265);
		NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblHttpCallHandle>.NativeClassPtr, 100665266);
		NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblHttpCallHandle>.NativeClassPtr, 100665267);
	}

	/// <summary>
	/// Releases the native handle through the same virtual lookup as IsInvalid and passes on the
	/// native bool result unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754501, XrefRangeEnd = 754502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ReleaseHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// No arguments are passed, so the argument array pointer stays null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Adopts an existing native handle object by pointer.
	/// </summary>
	public XblHttpCallHandle(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Native callback for a leaderboard query, taking an int and an XblLeaderboardResult; it follows
/// the same conversion and combine pattern as the HTTP completion delegate.
/// </summary>
public sealed class XblLeaderboardGetLeaderboardCompleted : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblLeaderboardResult_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblLeaderboardResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Resolves the class and its four method handles by token, as the HTTP delegate does, without
	/// an explicit class init.
	/// </summary>
	static XblLeaderboardGetLeaderboardCompleted()
	{
		Il2CppClassPointerStore<XblLeaderboardGetLeaderboardCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblLeaderboardGetLeaderboardCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardGetLeaderboardCompleted>.NativeClassPtr, 100665268);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblLeaderboardResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardGetLeaderboardCompleted>.NativeClassPtr, 100665269);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblLeaderboardResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardGetLeaderboardCompleted>.NativeClassPtr, 100665270);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardGetLeaderboardCompleted>.NativeClassPtr, 100665271);
	}

	/// <summary>
	/// Same single-argument marshalling as the other EndInvoke: one pointer slot, a direct invoke,
	/// then any native exception rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	public XblLeaderboardGetLeaderboardCompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A managed Action&lt;int, XblLeaderboardResult&gt; becomes a native delegate here, so both
	/// callback arguments reach the managed code.
	/// </summary>
	public static implicit operator XblLeaderboardGetLeaderboardCompleted(Action<int, XblLeaderboardResult> a)
	{
		return DelegateSupport.ConvertDelegate<XblLeaderboardGetLeaderboardCompleted>(a);
	}

	public static XblLeaderboardGetLeaderboardCompleted operator +(XblLeaderboardGetLeaderboardCompleted a, XblLeaderboardGetLeaderboardCompleted b)
	{
		return ((Il2CppObjectBase)Combine(a, b)).Cast<XblLeaderboardGetLeaderboardCompleted>();
	}

	/// <summary>
	/// The result may be null once every handler is removed.
	/// </summary>
	public static XblLeaderboardGetLeaderboardCompleted operator -(XblLeaderboardGetLeaderboardCompleted a, XblLeaderboardGetLeaderboardCompleted b)
	{
		return ((Il2CppObjectBase)Remove(a, b))?.Cast<XblLeaderboardGetLeaderboardCompleted>();
	}
}

/// <summary>
/// Callback with the same signature as the leaderboard query callback, but a separate native type,
/// so the two cannot be mixed even though the Action shapes match.
/// </summary>
public sealed class XblLeaderboardGetNextCompleted : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblLeaderboardResult_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblLeaderboardResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static XblLeaderboardGetNextCompleted()
	{
		Il2CppClassPointerStore<XblLeaderboardGetNextCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblLeaderboardGetNextCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardGetNextCompleted>.NativeClassPtr, 100665272);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblLeaderboardResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardGetNextCompleted>.NativeClassPtr, 100665273);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblLeaderboardResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardGetNextCompleted>.NativeClassPtr, 100665274);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardGetNextCompleted>.NativeClassPtr, 100665275);
	}

	/// <summary>
	/// One pointer slot carries the result argument; a native exception comes back through the out
	/// parameter and is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	public XblLeaderboardGetNextCompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed Action&lt;int, XblLeaderboardResult&gt;; the same Action shape also
	/// converts to XblLeaderboardGetLeaderboardCompleted, so the target type picks which native
	/// delegate is built.
	/// </summary>
	public static implicit operator XblLeaderboardGetNextCompleted(Action<int, XblLeaderboardResult> a)
	{
		return DelegateSupport.ConvertDelegate<XblLeaderboardGetNextCompleted>(a);
	}

	public static XblLeaderboardGetNextCompleted operator +(XblLeaderboardGetNextCompleted a, XblLeaderboardGetNextCompleted b)
	{
		return ((Il2CppObjectBase)Combine(a, b)).Cast<XblLeaderboardGetNextCompleted>();
	}

	/// <summary>
	/// Null-safe cast because Remove can return no delegate.
	/// </summary>
	public static XblLeaderboardGetNextCompleted operator -(XblLeaderboardGetNextCompleted a, XblLeaderboardGetNextCompleted b)
	{
		return ((Il2CppObjectBase)Remove(a, b))?.Cast<XblLeaderboardGetNextCompleted>();
	}
}

/// <summary>
/// Wrapper for one leaderboard column, giving access to the stat name and stat type both through
/// the native property methods and straight through the backing fields.
/// </summary>
public class XblLeaderboardColumn : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the auto-property backing fields, looked up by their runtime names so the
	/// accessors below can find each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__StatName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StatType_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblLeaderboardColumn_0;

	private static readonly nint NativeMethodInfoPtr_get_StatName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_StatName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StatType_Public_get_XblLeaderboardStatType_0;

	private static readonly nint NativeMethodInfoPtr_set_StatType_Private_set_Void_XblLeaderboardStatType_0;

	/// <summary>
	/// Reads go through the native public getter; writes go through the native private setter,
	/// which this wrapper exposes publicly.
	/// </summary>
	public unsafe string StatName
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
			// The returned native string is converted to a managed string, so later changes to the
			// native field do not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string whose pointer fills the one
			// argument slot.
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
		}
	}

	/// <summary>
	/// Read-only here: the native setter handle is resolved but no managed setter calls it.
	/// </summary>
	public unsafe XblLeaderboardStatType StatType
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatType_Public_get_XblLeaderboardStatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
			// The enum comes back boxed and is unboxed to read its value.
			return *(XblLeaderboardStatType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the name field directly at its offset, skipping the native property methods
	/// and anything they do.
	/// </summary>
	public unsafe string _StatName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's offset within the native object is added to the object's address to
			// reach the slot that holds the string pointer.
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is being stored into a native object, so the write goes through the GC
			// write barrier so the collector sees the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the stat type field; the enum is a value stored inline, so no barrier or
	/// boxing is involved.
	/// </summary>
	public unsafe XblLeaderboardStatType _StatType_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatType_k__BackingField));
			return *(XblLeaderboardStatType*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the enum in place at the field's offset, with no call into the native setter.
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatType_k__BackingField));
			*(XblLeaderboardStatType*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Initialises the native class, then resolves both backing fields by name and the five methods
	/// by token.
	/// </summary>
	static XblLeaderboardColumn()
	{
		Il2CppClassPointerStore<XblLeaderboardColumn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblLeaderboardColumn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblLeaderboardColumn>.NativeClassPtr);
		// These names must match the field names in the native class exactly, or the lookup fails
		// and the direct accessors have no field to use.
		NativeFieldInfoPtr__StatName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardColumn>.NativeClassPtr, "<StatName>k__BackingField");
		NativeFieldInfoPtr__StatType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardColumn>.NativeClassPtr, "<StatType>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_XblLeaderboardColumn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardColumn>.NativeClassPtr, 100665276);
		NativeMethodInfoPtr_get_StatName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardColumn>.NativeClassPtr, 100665277);
		NativeMethodInfoPtr_set_StatName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardColumn>.NativeClassPtr, 100665278);
		NativeMethodInfoPtr_get_StatType_Public_get_XblLeaderboardStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardColumn>.NativeClassPtr, 100665279);
		NativeMethodInfoPtr_set_StatType_Private_set_Void_XblLeaderboardStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardColumn>.NativeClassPtr, 100665280);
	}

	/// <summary>
	/// Wraps an existing native column object by pointer.
	/// </summary>
	public XblLeaderboardColumn(IntPtr pointer)
		: base(pointer)
	{
	}
}
