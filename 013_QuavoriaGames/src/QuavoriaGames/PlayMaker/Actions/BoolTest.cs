/*
 * Gives managed code access to a native BoolTest action object, which holds a FsmBool reference,
 * two FsmEvent references and an everyFrame flag. The static constructor resolves the class, four
 * field handles and four method handles once, and each property turns its handle into an offset
 * into the native object on every access. Reset, OnEnter and OnUpdate look up the override for the
 * object's actual native class before invoking it. The parameterless constructor allocates a
 * native instance and runs its native constructor.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class BoolTest : FsmStateAction
{
	static BoolTest()
	{
		// The class handle is needed by every lookup below, so it is resolved and initialized
		// first.
		Il2CppClassPointerStore<BoolTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "BoolTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolTest>.NativeClassPtr);
		BoolTest.NativeFieldInfoPtr_boolVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolTest>.NativeClassPtr, "boolVariable");
		BoolTest.NativeFieldInfoPtr_isTrue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolTest>.NativeClassPtr, "isTrue");
		BoolTest.NativeFieldInfoPtr_isFalse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolTest>.NativeClassPtr, "isFalse");
		BoolTest.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolTest>.NativeClassPtr, "everyFrame");
		// Method handles come from metadata tokens, with one handle for each wrapped method,
		// including the constructor.
		BoolTest.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolTest>.NativeClassPtr, 100665745);
		BoolTest.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolTest>.NativeClassPtr, 100665746);
		BoolTest.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolTest>.NativeClassPtr, 100665747);
		BoolTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolTest>.NativeClassPtr, 100665748);
	}

	public unsafe FsmBool boolVariable
	{
		get
		{
			// This follows the same layout as the other reference fields: the base pointer plus
			// the field offset, then the pointer stored there. Zero yields null, and anything else
			// yields a pooled FsmBool wrapper.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolTest.NativeFieldInfoPtr_boolVariable);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			bool actual2 = intPtr == IntPtr.Zero;
			FsmBool result;
			if (actual2)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmBool>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because the field holds an object
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolTest.NativeFieldInfoPtr_boolVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field is wrapped as FsmEvent instead of FsmBool but is otherwise read and written
	/// exactly like boolVariable. isFalse below is identical apart from its field handle.
	/// </summary>
	public unsafe FsmEvent isTrue
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolTest.NativeFieldInfoPtr_isTrue);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			bool actual2 = intPtr == IntPtr.Zero;
			FsmEvent result;
			if (actual2)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolTest.NativeFieldInfoPtr_isTrue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmEvent isFalse
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolTest.NativeFieldInfoPtr_isFalse);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			bool actual2 = intPtr == IntPtr.Zero;
			FsmEvent result;
			if (actual2)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolTest.NativeFieldInfoPtr_isFalse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain value stored inline, so it is read and written at its offset directly with no write
	/// barrier. None of the methods here read it on the managed side.
	/// </summary>
	public unsafe bool everyFrame
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolTest.NativeFieldInfoPtr_everyFrame));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolTest.NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	/// <summary>
	/// Dispatched through the virtual lookup on the object's real native class with no arguments,
	/// and a native exception returned in num is rethrown as a managed one. OnEnter and OnUpdate
	/// below follow the same steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoolTest.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272378, XrefRangeEnd = 272381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoolTest.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272381, XrefRangeEnd = 272384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoolTest.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The steps run in a fixed order: allocation, then binding the wrapper to the new pointer
	/// through the pointer constructor, then the native constructor call. The order matters because
	/// the invoke needs this to be bound already.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoolTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolTest>.NativeClassPtr))
	{
		IntPtr num;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(BoolTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and runs no native constructor; the
	/// parameterless constructor relies on it to attach the freshly allocated instance.
	/// </summary>
	public BoolTest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are written only by the static constructor, which the runtime runs before any
	/// member of this class is used, so the properties see the values it assigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boolVariable;

	private static readonly IntPtr NativeFieldInfoPtr_isTrue;

	private static readonly IntPtr NativeFieldInfoPtr_isFalse;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
