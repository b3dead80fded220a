/*
 * Gives managed access to the static Empty list of the native generic class Lists`1, closed over
 * T. The static constructor builds the closed native class from the open type and T's native type,
 * initializes it and caches the field handle. The getter maps a zero pointer to null and otherwise
 * returns a wrapper from the object pool, while the setter stores the wrapper's native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace QuavoriaGames.Utility;

public abstract class Lists<T> : Il2CppSystem.Object
{
	public static unsafe List<T> Empty
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Lists<T>.NativeFieldInfoPtr_Empty, &value);
			IntPtr intPtr = value;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool can return an existing wrapper for the same native object
				// rather than creating a new one.
				return Il2CppObjectPool.Get<List<T>>(intPtr);
			}
			return null;
		}
		set
		{
			// A null value is stored as zero, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(Lists<T>.NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Empty;

	public Lists(IntPtr pointer)
		: base(pointer)
	{
	}

	static Lists()
	{
		// As in Arrays, each closed Lists<T> resolves its own native class, so T must already have
		// a native class pointer.
		Il2CppClassPointerStore<Lists<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.Utility", "Lists`1")))
			.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lists<T>>.NativeClassPtr);
		Lists<T>.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lists<T>>.NativeClassPtr, "Empty");
	}
}
