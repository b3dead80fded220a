/*
 * Two managed proxy classes stand for native IL2CPP generic classes built on a shared base
 * rich-presence service type, and they pass work to the native runtime instead of running it in
 * managed code. Each static constructor closes the native open generic over the four managed type
 * arguments, records the closed class pointer, initializes the class and caches field and method
 * handles. All instance members use those cached handles, so the static constructor has to finish
 * before any of them runs. Constructors allocate a native object and then invoke its native
 * constructor. Field accessors work at the native field offset, and CreateImplementation
 * dispatches through the native virtual table.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Platform.RichPresence;

public class RichPresenceServiceWithFactory<TImpl, TUser, TPresence, TPresenceToken> : BaseRichPresenceService<TImpl, TUser, TPresence, TPresenceToken>
{
	private static readonly IntPtr NativeFieldInfoPtr__factoryFunction;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_TImpl_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateImplementation_Protected_Virtual_TImpl_0;

	static RichPresenceServiceWithFactory()
	{
		// The open generic is looked up by assembly, namespace and name; the backtick-4 suffix is
		// the CLR naming form for a generic with four type parameters.
		IntPtr openClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.RichPresence.dll", "Pellatia.Platform.RichPresence", "RichPresenceServiceWithFactory`4");
		// The order here must match the native definition's type parameter order, and each entry
		// relies on Il2CppClassPointerStore already holding a native class pointer for that
		// managed type.
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TImpl>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPresence>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPresenceToken>.NativeClassPtr))
		};
		Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClassPtr)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
		// The closed class pointer is stored so that il2cpp_object_new in the public constructor
		// allocates this exact closed native type and not the open definition.
		Il2CppClassPointerStore<RichPresenceServiceWithFactory<TImpl, TUser, TPresence, TPresenceToken>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<RichPresenceServiceWithFactory<TImpl, TUser, TPresence, TPresenceToken>>.NativeClassPtr;
		// Native static initialization runs before the field and method lookups below, so those
		// lookups see a fully prepared class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__factoryFunction = IL2CPP.GetIl2CppField(classPtr, "_factoryFunction");
		// These methods are resolved by metadata token and not by name, which ties these handles
		// to this specific native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Func_1_TImpl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
		NativeMethodInfoPtr_CreateImplementation_Protected_Virtual_TImpl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
	}

	/// <summary>
	/// Proxies the native _factoryFunction field by raw memory access at its runtime offset; the
	/// getter yields null for a zero pointer, and otherwise a pooled managed wrapper for the native
	/// delegate.
	/// </summary>
	public unsafe Il2CppSystem.Func<TImpl> _factoryFunction
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__factoryFunction));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TImpl>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a plain pointer write would skip that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__factoryFunction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230946, XrefRangeEnd = 1230951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RichPresenceServiceWithFactory(Il2CppSystem.Func<TImpl> factoryFunction)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichPresenceServiceWithFactory<TImpl, TUser, TPresence, TPresenceToken>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtrs = stackalloc IntPtr[1];
		argsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(factoryFunction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_TImpl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out intPtr);
		// If the native call reported an exception, it is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230951, XrefRangeEnd = 1230954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TImpl CreateImplementation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtrs = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateImplementation_Protected_Virtual_TImpl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<TImpl>(result, false, true);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run again.
	/// </summary>
	public RichPresenceServiceWithFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Same proxy pattern, but TImpl must have a parameterless constructor, and the native object holds
/// an _implementation field instead of a factory delegate.
/// </summary>
public class RichPresenceService<TImpl, TUser, TPresence, TPresenceToken> : BaseRichPresenceService<TImpl, TUser, TPresence, TPresenceToken> where TImpl : new()
{
	private static readonly IntPtr NativeFieldInfoPtr__implementation;

	private static readonly IntPtr NativeMethodInfoPtr_CreateImplementation_Protected_Virtual_TImpl_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RichPresenceService()
	{
		IntPtr openClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.RichPresence.dll", "Pellatia.Platform.RichPresence", "RichPresenceService`4");
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TImpl>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPresence>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPresenceToken>.NativeClassPtr))
		};
		Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClassPtr)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
		Il2CppClassPointerStore<RichPresenceService<TImpl, TUser, TPresence, TPresenceToken>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<RichPresenceService<TImpl, TUser, TPresence, TPresenceToken>>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__implementation = IL2CPP.GetIl2CppField(classPtr, "_implementation");
		NativeMethodInfoPtr_CreateImplementation_Protected_Virtual_TImpl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
	}

	/// <summary>
	/// Read-only proxy for the native _implementation field.
	/// </summary>
	public unsafe TImpl _implementation
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is passed here and not a pointer read from it, unlike the
			// factory getter, so the conversion reads TImpl in place at that offset.
			return IL2CPP.PointerToValueGeneric<TImpl>((IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__implementation)), true, false);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 237074, RefRangeEnd = 237079, XrefRangeStart = 237074, XrefRangeEnd = 237079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RichPresenceService()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichPresenceService<TImpl, TUser, TPresence, TPresenceToken>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtrs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230954, XrefRangeEnd = 1230955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TImpl CreateImplementation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtrs = null;
		// Virtual dispatch as in the factory variant, so the result comes from whichever native
		// override the object's class provides.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateImplementation_Protected_Virtual_TImpl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<TImpl>(result, false, true);
	}

	/// <summary>
	/// Adopts an existing native object pointer without invoking any native constructor.
	/// </summary>
	public RichPresenceService(IntPtr pointer)
		: base(pointer)
	{
	}
}
