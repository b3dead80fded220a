/*
 * Gives managed code access to a native IL2CPP text-label layout action. It follows the same
 * pattern as the text-field action but holds only text and style. The two properties read and
 * write native fields through offsets taken from handles cached in the static constructor. Reset
 * and OnGUI forward to the native virtual methods, with exceptions carried back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class GUILayoutTextLabel : GUILayoutAction
{
	/// <summary>
	/// The field handle is resolved by name when the class is first used. It is later turned into a
	/// byte offset inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeFieldInfoPtr_style;

	/// <summary>
	/// Method handles are cached by token for Reset, OnGUI and the native constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmString text
	{
		get
		{
			// The base pointer plus the field offset gives the slot that holds the native
			// FsmString reference.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			// An empty slot yields null. Otherwise the object pool maps the native pointer to a
			// managed wrapper.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmString>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the native collector track the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property uses the same offset read and barrier write as text, applied to the style
	/// field.
	/// </summary>
	public unsafe FsmString style
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmString>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269803, XrefRangeEnd = 269814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Looking the method up on the object's runtime class means a native override in a derived
		// class is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception reported through the out pointer is rethrown as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269814, XrefRangeEnd = 269835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native parameterless constructor on the
	/// wrapped pointer.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUILayoutTextLabel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUILayoutTextLabel>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public GUILayoutTextLabel(IntPtr pointer)
		: base(pointer)
	{
	}

	static GUILayoutTextLabel()
	{
		Il2CppClassPointerStore<GUILayoutTextLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUILayoutTextLabel");
		// Class initialisation has to come before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILayoutTextLabel>.NativeClassPtr);
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutTextLabel>.NativeClassPtr, "text");
		NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutTextLabel>.NativeClassPtr, "style");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutTextLabel>.NativeClassPtr, 100665349);
		NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutTextLabel>.NativeClassPtr, 100665350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutTextLabel>.NativeClassPtr, 100665351);
	}
}
