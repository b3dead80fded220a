/*
 * Wraps a native IL2CPP object whose curve field holds a Unity AnimationCurve. The static
 * constructor looks up the class, that field and its parameterless constructor once. The public
 * constructor allocates a native object and runs that native constructor. The curve property reads
 * or writes the field at its runtime-reported offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker;

[Serializable]
public class FsmAnimationCurve : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_curve;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static FsmAnimationCurve()
	{
		Il2CppClassPointerStore<FsmAnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmAnimationCurve");
		// Initializes the native class before any instance is created or its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmAnimationCurve>.NativeClassPtr);
		NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmAnimationCurve>.NativeClassPtr, "curve");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmAnimationCurve>.NativeClassPtr, 100663809);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1021583, RefRangeEnd = 1021585, XrefRangeStart = 1021577, XrefRangeEnd = 1021583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmAnimationCurve()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmAnimationCurve>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		// Turns any native exception from the constructor call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public FsmAnimationCurve(nint pointer)
		: base(pointer)
	{
	}

	public unsafe AnimationCurve curve
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve);
			nint curvePointer = *(nint*)fieldAddress;
			// A zero pointer means the field is unset, so null is returned instead of a wrapper.
			if (curvePointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AnimationCurve>(curvePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
