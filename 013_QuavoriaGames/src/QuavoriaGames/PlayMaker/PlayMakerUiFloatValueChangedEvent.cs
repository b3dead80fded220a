/*
 * Lets managed code reach a native IL2CPP PlayMakerUiFloatValueChangedEvent object: read and set
 * its slider and scrollbar references, and call its Initialize and OnDisable methods. The static
 * constructor looks up the native class, field and method handles once, and every member below
 * uses them against the native object behind this wrapper's pointer. Field reads take memory
 * straight from the object's address plus the field offset, and field writes go through the
 * runtime's write barrier. Method calls go through il2cpp_runtime_invoke, and any native exception
 * it reports is thrown again as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker;

public class PlayMakerUiFloatValueChangedEvent : PlayMakerUiEventBase
{
	/// <summary>
	/// Reads the native slider reference at the object's address plus the field's runtime offset; a
	/// zero pointer maps to null, anything else to a wrapper from Il2CppObjectPool. The setter
	/// stores null as zero and writes through il2cpp_gc_wbarrier_set_field so the native garbage
	/// collector records the new reference.
	/// </summary>
	public unsafe Slider slider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayMakerUiFloatValueChangedEvent.NativeFieldInfoPtr_slider));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Slider>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayMakerUiFloatValueChangedEvent.NativeFieldInfoPtr_slider)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Works like slider but for the scrollbar field: a zero pointer reads back as null, and
	/// assignments go through the same write barrier.
	/// </summary>
	public unsafe Scrollbar scrollbar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayMakerUiFloatValueChangedEvent.NativeFieldInfoPtr_scrollbar));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Scrollbar>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayMakerUiFloatValueChangedEvent.NativeFieldInfoPtr_scrollbar)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor, and every accessor and method wrapper
	/// here reads them, so none of them can be used before that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeFieldInfoPtr_scrollbar;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayMakerUiFloatValueChangedEvent()
	{
		// The class pointer is resolved first because each field and method lookup below takes it
		// as input, and il2cpp_runtime_class_init runs the native type's static initialization
		// before any member is touched.
		Il2CppClassPointerStore<PlayMakerUiFloatValueChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker", "PlayMakerUiFloatValueChangedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerUiFloatValueChangedEvent>.NativeClassPtr);
		PlayMakerUiFloatValueChangedEvent.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayMakerUiFloatValueChangedEvent>.NativeClassPtr, "slider");
		PlayMakerUiFloatValueChangedEvent.NativeFieldInfoPtr_scrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayMakerUiFloatValueChangedEvent>.NativeClassPtr, "scrollbar");
		// Fields are found by name, but methods are found by metadata token, so these token values
		// have to match the loaded Assembly-CSharp.dll.
		PlayMakerUiFloatValueChangedEvent.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiFloatValueChangedEvent>.NativeClassPtr, 100664108);
		PlayMakerUiFloatValueChangedEvent.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiFloatValueChangedEvent>.NativeClassPtr, 100664109);
		PlayMakerUiFloatValueChangedEvent.NativeMethodInfoPtr_OnValueChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiFloatValueChangedEvent>.NativeClassPtr, 100664110);
		PlayMakerUiFloatValueChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiFloatValueChangedEvent>.NativeClassPtr, 100664111);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261038, XrefRangeEnd = 261074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		// Finds the override for the object's actual native type with
		// il2cpp_object_get_virtual_method before invoking, so a native subclass's Initialize runs
		// instead of this class's; the null argument pointer reflects that the method takes no
		// parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayMakerUiFloatValueChangedEvent.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261074, XrefRangeEnd = 261096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		// Unlike Initialize, this call uses the stored method handle directly with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(PlayMakerUiFloatValueChangedEvent.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it; an exception raised there is thrown
	/// again from here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PlayMakerUiFloatValueChangedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerUiFloatValueChangedEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(PlayMakerUiFloatValueChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public PlayMakerUiFloatValueChangedEvent(IntPtr pointer) : base(pointer)
	{
	}
}
