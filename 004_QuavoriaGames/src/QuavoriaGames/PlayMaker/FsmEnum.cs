using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Wrapper over a native enum variable of an FSM.
/// </summary>
public class FsmEnum : NamedVariable
{
	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Enum_0;

	/// <summary>
	/// Takes any managed enum value; it is boxed natively as its own enum class.
	/// </summary>
	public unsafe Enum Value
	{
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native setter takes the enum as an object, so the value is boxed with the native
			// class of its enum type; the raw value is read at its own width.
			long raw = Convert.ToInt64(value);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (value == null) ? IntPtr.Zero : IL2CPP.il2cpp_value_box(Il2CppClassPointerStore.GetNativeClassPointer(value.GetType()), (IntPtr)(&raw));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FsmEnum(IntPtr pointer)
		: base(pointer)
	{
	}

	static FsmEnum()
	{
		Il2CppClassPointerStore<FsmEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmEnum");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmEnum>.NativeClassPtr);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmEnum>.NativeClassPtr, 100664150);
	}
}
