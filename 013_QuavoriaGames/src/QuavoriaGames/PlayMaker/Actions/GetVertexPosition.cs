/*
 * Exposes a native IL2CPP object of class GetVertexPosition to managed code. Each property reads
 * or writes the native field directly, at an offset resolved once in the static constructor, and
 * each method forwards to the native method through il2cpp_runtime_invoke. The static constructor
 * must finish before anything else runs, because every accessor depends on the class, field and
 * method pointers it stores. Reset, OnEnter and OnUpdate are resolved against the object's runtime
 * class so that native overrides run, while DoGetVertexPosition calls its one method directly. A
 * native exception raised during a call is rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class GetVertexPosition : FsmStateAction
{
	/// <summary>
	/// The field and method handles below are filled in once by the static constructor and stay
	/// fixed afterwards. Every property accessor adds a field's offset to this object's native
	/// address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_vertexIndex;

	private static readonly nint NativeFieldInfoPtr_space;

	private static readonly nint NativeFieldInfoPtr_storePosition;

	private static readonly nint NativeFieldInfoPtr_everyFrame;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoGetVertexPosition_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The native field holds a reference, so the value at this object's address plus the
			// field offset is itself a pointer to another native object.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			// A zero pointer means the native field is empty and maps to null. Otherwise the pool
			// returns a managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the write barrier rather than with a raw write, so the native garbage
			// collector is told about the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe FsmInt vertexIndex
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexIndex));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmInt>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexIndex)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Space space
	{
		get
		{
			// Space is a value type stored inline, so it is read and written directly at the
			// offset, with no wrapper lookup and no write barrier.
			return *(Space*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
		}
		set
		{
			*(Space*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
		}
	}

	public unsafe FsmVector3 storePosition
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storePosition));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmVector3>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storePosition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// The flag occupies one byte natively. The setter below writes 1 for true and 0 for
			// false.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (byte)(value ? 1 : 0);
		}
	}

	static GetVertexPosition()
	{
		// The class pointer is resolved first because each field and method lookup below takes it
		// as input. Class init then runs the native static initialization before any field is
		// touched.
		Il2CppClassPointerStore<GetVertexPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetVertexPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVertexPosition>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVertexPosition>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_vertexIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVertexPosition>.NativeClassPtr, "vertexIndex");
		NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVertexPosition>.NativeClassPtr, "space");
		NativeFieldInfoPtr_storePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVertexPosition>.NativeClassPtr, "storePosition");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVertexPosition>.NativeClassPtr, "everyFrame");
		// Methods are found by metadata token instead of by name, and each token belongs to the
		// handle it is stored in.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVertexPosition>.NativeClassPtr, 100666096);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVertexPosition>.NativeClassPtr, 100666097);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVertexPosition>.NativeClassPtr, 100666098);
		NativeMethodInfoPtr_DoGetVertexPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVertexPosition>.NativeClassPtr, 100666099);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVertexPosition>.NativeClassPtr, 100666100);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 273924u, XrefRangeEnd = 273926u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded. The call only makes sure this wrapper has a native object
		// before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives a pointer to any exception the native method throws. It stays zero on success.
		IntPtr exc = default(IntPtr);
		// Looks up the override for this object's actual native class, so a native subclass's
		// Reset runs instead of the base one. The null argument means no parameters are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		// Turns a nonzero exception pointer into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 273926u, XrefRangeEnd = 273928u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual lookup as Reset, aimed at the native OnEnter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 273928u, XrefRangeEnd = 273929u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual lookup, aimed at the native OnUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 273946L, RefRangeEnd = 273948L, XrefRangeStart = 273929u, XrefRangeEnd = 273946u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoGetVertexPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Unlike the three overrides above, this invokes the stored method handle directly, with
		// no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGetVertexPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805L, RefRangeEnd = 45143L, XrefRangeStart = 44805u, XrefRangeEnd = 45143u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetVertexPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVertexPosition>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a bare native object. Running the
		// native constructor on it sets up its state.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything and without running any native
	/// constructor.
	/// </summary>
	public GetVertexPosition(IntPtr pointer)
		: base(pointer)
	{
	}
}
