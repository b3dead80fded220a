/*
 * Binds one native method, SetRW, of the RaindropFX.URP.dll class RFX_WetMap, so managed code can
 * call it on an existing native object. The static constructor resolves and initializes the class,
 * then finds the method by token. SetRW passes the address of its bool to the runtime invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace RaindropFX;

/// <summary>
/// Type of RaindropGenerator.wet, which the tree uses without naming it (the name here is ours);
/// only SetRW is bound.
/// </summary>
public class RFX_WetMap : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SetRW_Public_Void_Boolean_0;

	static RFX_WetMap()
	{
		Il2CppClassPointerStore<RFX_WetMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("RaindropFX.URP.dll", "RaindropFX", "RFX_WetMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RFX_WetMap>.NativeClassPtr);
		// The method is found by metadata token rather than by name, so the token has to match the
		// loaded assembly.
		NativeMethodInfoPtr_SetRW_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFX_WetMap>.NativeClassPtr, 100663333);
	}

	[CallerCount(1)]
	public unsafe void SetRW(bool value)
	{
		// Throws before invoking if this wrapper has no native pointer; the result is discarded
		// and the pointer is fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The runtime takes an array of argument pointers, and a value-type argument goes in as
		// the address of the parameter's copy.
		void** obj = stackalloc void*[1] { &value };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRW_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		// A native exception comes back through intPtr and is rethrown here as a managed one; zero
		// means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and allocates nothing.
	/// </summary>
	public RFX_WetMap(IntPtr pointer)
		: base(pointer)
	{
	}
}
