/*
 * Exposes a native IL2CPP fog component to managed code through a proxy object that holds only the
 * native object's pointer. The static constructor runs before any member is used and looks up the
 * native class, its fields and its methods once, storing the handles in static fields that every
 * member shares. Properties and methods pass the right method handle and the native instance
 * pointer to il2cpp_runtime_invoke, rethrow any native exception, then either unbox a value result
 * or map a returned object pointer to a wrapper through Il2CppObjectPool. The m_ and fogComponents
 * properties skip method calls and read or write the native field memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FENVATIA_FogComponent : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled by the static constructor, used later to get field offsets or to
	/// access the static field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fogComponents;

	private static readonly nint NativeFieldInfoPtr_m_basePassSettings;

	private static readonly nint NativeFieldInfoPtr_m_useFixedFogHeight;

	private static readonly nint NativeFieldInfoPtr_m_fixedFogHeight;

	private static readonly nint NativeFieldInfoPtr_m_isDirty;

	/// <summary>
	/// Method handles found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; a zero handle here would make every call to that member fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAliveOne_Public_Static_FENVATIA_FogComponent_0;

	private static readonly nint NativeMethodInfoPtr_get_BasePassSettings_Public_get_FENVATIA_FogSettings_0;

	private static readonly nint NativeMethodInfoPtr_get_UseFixedFogHeight_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_FixedFogHeight_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_DownSampling_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsDirty_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActiveFogSettings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 254160, RefRangeEnd = 254161, XrefRangeStart = 254142, XrefRangeEnd = 254160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FENVATIA_FogComponent GetAliveOne()
	{
		// Receives the native exception object from the invoke; it stays zero when the call
		// succeeds.
		nint intPtr = default(nint);
		// A static native method, so the instance pointer is zero and the argument array is null.
		nint num = IL2CPP.il2cpp_runtime_invoke((nint)FENVATIA_FogComponent.NativeMethodInfoPtr_GetAliveOne_Public_Static_FENVATIA_FogComponent_0, (nint)0, null, out intPtr);
		// Checked before the result is used, so a failed native call throws instead of returning a
		// meaningless pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num2 = num;
		FENVATIA_FogComponent result;
		// A zero pointer means there is no live native object to return, so the caller gets null
		// instead of a wrapper around address zero.
		if (num == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The pool hands back a managed wrapper for this native pointer.
			result = Il2CppObjectPool.Get<FENVATIA_FogComponent>(num2);
		}
		return result;
	}

	static FENVATIA_FogComponent()
	{
		// Looks the class up by assembly file, an empty namespace and class name, and stores the
		// pointer in the per-type store that il2cpp_object_new and other wrappers read.
		Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FENVATIA_FogComponent");
		// Initialises the native class so its static fields, such as the one behind fogComponents,
		// are set up before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr);
		// Field handles are found by their exact native names, so renaming any of these strings
		// breaks the matching property.
		FENVATIA_FogComponent.NativeFieldInfoPtr_fogComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, "fogComponents");
		FENVATIA_FogComponent.NativeFieldInfoPtr_m_basePassSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, "m_basePassSettings");
		FENVATIA_FogComponent.NativeFieldInfoPtr_m_useFixedFogHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, "m_useFixedFogHeight");
		FENVATIA_FogComponent.NativeFieldInfoPtr_m_fixedFogHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, "m_fixedFogHeight");
		FENVATIA_FogComponent.NativeFieldInfoPtr_m_isDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, "m_isDirty");
		// Method handles are found by metadata token; each token must belong to the native method
		// the handle's name describes, or the invoke runs the wrong code.
		FENVATIA_FogComponent.NativeMethodInfoPtr_GetAliveOne_Public_Static_FENVATIA_FogComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, 100663470);
		FENVATIA_FogComponent.NativeMethodInfoPtr_get_BasePassSettings_Public_get_FENVATIA_FogSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, 100663471);
		FENVATIA_FogComponent.NativeMethodInfoPtr_get_UseFixedFogHeight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, 100663472);
		FENVATIA_FogComponent.NativeMethodInfoPtr_get_FixedFogHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, 100663473);
		FENVATIA_FogComponent.NativeMethodInfoPtr_get_DownSampling_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, 100663474);
		FENVATIA_FogComponent.NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, 100663475);
		FENVATIA_FogComponent.NativeMethodInfoPtr_set_IsDirty_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, 100663476);
		FENVATIA_FogComponent.NativeMethodInfoPtr_UpdateActiveFogSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, 100663477);
		FENVATIA_FogComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, 100663478);
		FENVATIA_FogComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, 100663479);
		FENVATIA_FogComponent.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, 100663480);
		FENVATIA_FogComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr, 100663481);
	}

	public unsafe FENVATIA_FogSettings BasePassSettings
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is thrown away; the same conversion is repeated
			// below to supply the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke((nint)FENVATIA_FogComponent.NativeMethodInfoPtr_get_BasePassSettings_Public_get_FENVATIA_FogSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num2 = num;
			FENVATIA_FogSettings result;
			// Same null mapping as GetAliveOne: a zero return gives null rather than a wrapper.
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FENVATIA_FogSettings>(num2);
			}
			return result;
		}
	}

	public unsafe bool UseFixedFogHeight
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// Value-type results come back as a boxed object pointer.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke((nint)FENVATIA_FogComponent.NativeMethodInfoPtr_get_UseFixedFogHeight_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw bool inside the box, which is dereferenced;
			// unlike the object getters, no zero check is made here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float FixedFogHeight
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19683, RefRangeEnd = 19688, XrefRangeStart = 19683, XrefRangeEnd = 19688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke((nint)FENVATIA_FogComponent.NativeMethodInfoPtr_get_FixedFogHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-read pattern, reading four bytes as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int DownSampling
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32729, RefRangeEnd = 32733, XrefRangeStart = 32729, XrefRangeEnd = 32733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke((nint)FENVATIA_FogComponent.NativeMethodInfoPtr_get_DownSampling_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same pattern, reading the boxed result as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsDirty
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke((nint)FENVATIA_FogComponent.NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void UpdateActiveFogSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The return value of a void method is ignored; only the exception output matters.
		IL2CPP.il2cpp_runtime_invoke((nint)FENVATIA_FogComponent.NativeMethodInfoPtr_UpdateActiveFogSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254161, XrefRangeEnd = 254182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native OnEnable body on this instance; calling it by hand adds one more run to
		// any the engine makes itself.
		IL2CPP.il2cpp_runtime_invoke((nint)FENVATIA_FogComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254182, XrefRangeEnd = 254201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke((nint)FENVATIA_FogComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke((nint)FENVATIA_FogComponent.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(77)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 117, RefRangeEnd = 194, XrefRangeStart = 117, XrefRangeEnd = 194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FENVATIA_FogComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FENVATIA_FogComponent>.NativeClassPtr))
	{
		// By now the chained pointer constructor has already allocated the native object with
		// il2cpp_object_new; this invoke then runs the native parameterless constructor on it, so
		// both steps happen in that order.
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke((nint)FENVATIA_FogComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; this is
	/// the form used when a wrapper is made for a pointer returned by native code.
	/// </summary>
	public FENVATIA_FogComponent(nint pointer)
		: base(pointer)
	{
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<FENVATIA_FogComponent> fogComponents
	{
		get
		{
			nint intPtr = default(nint);
			// Copies the static field's value, an object pointer, into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(FENVATIA_FogComponent.NativeFieldInfoPtr_fogComponents, &intPtr);
			nint num = intPtr;
			Il2CppSystem.Collections.Generic.List<FENVATIA_FogComponent> result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed list wrapper whose items are
				// themselves mapped to wrappers of this class.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FENVATIA_FogComponent>>(num);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
			// stores a zero pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(FENVATIA_FogComponent.NativeFieldInfoPtr_fogComponents, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FENVATIA_FogSettings m_basePassSettings
	{
		get
		{
			// The field address is the object's base address plus the field offset, which is asked
			// for on every access; for an object at address A with offset 24, the pointer is read
			// from A+24.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(FENVATIA_FogComponent.NativeFieldInfoPtr_m_basePassSettings));
			// The field holds an object reference, so the pointer stored there is read first and
			// then mapped to a wrapper, or to null when zero.
			nint num = *(nint*)(void*)value;
			FENVATIA_FogSettings result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FENVATIA_FogSettings>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector records
			// the new reference; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(FENVATIA_FogComponent.NativeFieldInfoPtr_m_basePassSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_useFixedFogHeight
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(FENVATIA_FogComponent.NativeFieldInfoPtr_m_useFixedFogHeight));
			// Value fields hold no references, so they are read and written in place with no write
			// barrier.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(FENVATIA_FogComponent.NativeFieldInfoPtr_m_useFixedFogHeight)) = value;
		}
	}

	public unsafe float m_fixedFogHeight
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(FENVATIA_FogComponent.NativeFieldInfoPtr_m_fixedFogHeight));
			// Reads four bytes at the field address as a float; the setter writes the same
			// location.
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(FENVATIA_FogComponent.NativeFieldInfoPtr_m_fixedFogHeight)) = value;
		}
	}

	public unsafe bool m_isDirty
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(FENVATIA_FogComponent.NativeFieldInfoPtr_m_isDirty));
			// Same direct access as m_useFixedFogHeight, on the m_isDirty field.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(FENVATIA_FogComponent.NativeFieldInfoPtr_m_isDirty)) = value;
		}
	}
}
