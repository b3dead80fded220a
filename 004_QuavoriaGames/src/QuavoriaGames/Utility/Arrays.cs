/*
 * Gives managed access to the static Empty field of the native generic class Arrays`1, closed over
 * T. The static constructor builds the closed native class from the open generic type and T's
 * native type, then initializes it and caches the field handle. Empty reads and writes that native
 * static field directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace QuavoriaGames.Utility;

public abstract class Arrays<T> : Il2CppSystem.Object
{
	public static unsafe Il2CppArrayBase<T> Empty
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Arrays<T>.NativeFieldInfoPtr_Empty, &value);
			// Wraps the stored native array pointer as an Il2CppArrayBase of T.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Arrays<T>.NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Empty;

	public Arrays(IntPtr pointer)
		: base(pointer)
	{
	}

	static Arrays()
	{
		// Needs T's native class in Il2CppClassPointerStore. Static fields of a generic type exist
		// once per closed type, so each T gets its own class pointer and field handle.
		Il2CppClassPointerStore<Arrays<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.Utility", "Arrays`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arrays<T>>.NativeClassPtr);
		Arrays<T>.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arrays<T>>.NativeClassPtr, "Empty");
	}
}
