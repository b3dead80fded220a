/*
 * Binds the native generic DataLoadedCallbackEvent, closed over T, and wraps existing instances of
 * it, with no members exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Wrapper for the native event passed to load callbacks; T is the loaded data.
/// </summary>
public class DataLoadedCallbackEvent<T> : Il2CppSystem.Object
{
	static DataLoadedCallbackEvent()
	{
		// Builds the closed type at run time: it takes the open generic class, closes it over T's
		// native type and stores the resulting class. T's class pointer has to be registered
		// already, or there is nothing to close over.
		Il2CppClassPointerStore<DataLoadedCallbackEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataLoadedCallbackEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataLoadedCallbackEvent<T>>.NativeClassPtr);
	}

	public DataLoadedCallbackEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
