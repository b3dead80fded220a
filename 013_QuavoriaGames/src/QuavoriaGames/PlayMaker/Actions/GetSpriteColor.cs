/*
 * Wraps a native IL2CPP action object that holds a game-object reference, a colour, four float
 * values and an everyFrame flag, all stored in native memory. The static constructor resolves the
 * class, seven field handles and five method handles before any member is used. The reference
 * properties read a stored pointer at the field's runtime offset and wrap it through the object
 * pool. Their setters store through the GC write barrier, while the bool is read and written in
 * place. Reset, OnEnter and OnUpdate are looked up virtually on the object's runtime class,
 * whereas GetColor is invoked directly through its own handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// The instance state is the native object behind this wrapper, reached only through the handles
/// below.
/// </summary>
public class GetSpriteColor : ComponentAction<SpriteRenderer>
{
	/// <summary>
	/// These field handles are set once in the static constructor and only read afterwards. Each
	/// property turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_red;

	private static readonly IntPtr NativeFieldInfoPtr_green;

	private static readonly IntPtr NativeFieldInfoPtr_blue;

	private static readonly IntPtr NativeFieldInfoPtr_alpha;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	/// <summary>
	/// These method handles are filled in the static constructor. The virtual ones are resolved
	/// again per call against the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The address is the object's native pointer plus the gameObject field offset. For
			// example, base 0x2000 plus offset 0x20 reads the pointer at 0x2020.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			nint objectPointer = *(nint*)fieldAddress;
			FsmOwnerDefault result;
			// A zero pointer stands for an unset native field and maps to null rather than a
			// wrapper.
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmOwnerDefault>(objectPointer);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the new reference. A plain
			// write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmColor color
	{
		get
		{
			// The color field uses the same layout rule: a pointer read at the offset, then a pool
			// lookup if it is non-zero.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color);
			nint objectPointer = *(nint*)fieldAddress;
			FsmColor result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed FsmColor wrapper for the native address.
				result = Il2CppObjectPool.Get<FsmColor>(objectPointer);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat red
	{
		get
		{
			// red, green, blue and alpha share this exact pattern and differ only in the field
			// handle. Editing one means changing the handle in both its getter and its setter.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_red);
			nint objectPointer = *(nint*)fieldAddress;
			FsmFloat result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmFloat>(objectPointer);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the red handle's offset. Passing another channel's handle here would
			// overwrite that channel instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_red), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat green
	{
		get
		{
			// The green getter reads at the green field's offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_green);
			nint objectPointer = *(nint*)fieldAddress;
			FsmFloat result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmFloat>(objectPointer);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_green), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat blue
	{
		get
		{
			// The blue getter reads at the blue field's offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blue);
			nint objectPointer = *(nint*)fieldAddress;
			FsmFloat result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmFloat>(objectPointer);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat alpha
	{
		get
		{
			// The alpha getter reads at the alpha field's offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha);
			nint objectPointer = *(nint*)fieldAddress;
			FsmFloat result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmFloat>(objectPointer);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// everyFrame is a value field stored inline, so it is read straight from the address
			// with no pointer, null check or pool lookup.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
			return *(bool*)fieldAddress;
		}
		// The bool is written in place without a write barrier, since the barrier is used here
		// only for reference stores.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281153, XrefRangeEnd = 281172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = null;
		// Reset is looked up on the object's runtime class so that a native override runs, and it
		// is invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
		// This converts the native exception pointer into a managed throw after every call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281172, XrefRangeEnd = 281174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = null;
		// OnEnter uses the same virtual lookup and no-argument invoke as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281174, XrefRangeEnd = 281175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = null;
		// OnUpdate is dispatched virtually in the same way as Reset and OnEnter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 281189, RefRangeEnd = 281191, XrefRangeStart = 281175, XrefRangeEnd = 281189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = null;
		// GetColor is invoked by its own handle with no virtual lookup, so this native method runs
		// regardless of the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This constructor attaches the wrapper to an existing native object without running the
	/// native constructor.
	/// </summary>
	public GetSpriteColor(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281191, XrefRangeEnd = 281194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetSpriteColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSpriteColor>.NativeClassPtr))
	{
		// Runs only after this(...) has allocated a new native object of this class, so the native
		// constructor initializes that fresh instance.
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GetSpriteColor()
	{
		// This lookup comes first because every later lookup takes the class pointer.
		Il2CppClassPointerStore<GetSpriteColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetSpriteColor");
		// Runs the native class's static initialization before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSpriteColor>.NativeClassPtr);
		// Field names must match the native field names exactly. One handle is fetched for each of
		// the seven fields.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpriteColor>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpriteColor>.NativeClassPtr, "color");
		NativeFieldInfoPtr_red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpriteColor>.NativeClassPtr, "red");
		NativeFieldInfoPtr_green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpriteColor>.NativeClassPtr, "green");
		NativeFieldInfoPtr_blue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpriteColor>.NativeClassPtr, "blue");
		NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpriteColor>.NativeClassPtr, "alpha");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpriteColor>.NativeClassPtr, "everyFrame");
		// Method handles are fetched by fixed metadata token, so they must correspond to the
		// loaded native assembly.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteColor>.NativeClassPtr, 100667180);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteColor>.NativeClassPtr, 100667181);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteColor>.NativeClassPtr, 100667182);
		NativeMethodInfoPtr_GetColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteColor>.NativeClassPtr, 100667183);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteColor>.NativeClassPtr, 100667184);
	}
}
