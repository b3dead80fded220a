/*
 * Lets managed code read the Name of a native INameable object by invoking the native getter
 * through virtual dispatch, so the object's own implementation supplies the string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable

namespace QuavoriaGames.PlayMaker
{
    public unsafe class INameable : Il2CppObjectBase
	{
		public virtual string Name
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Looks up the implementation on the object's actual class before invoking it. The
				// getter takes no arguments, so it passes none.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INameable.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public INameable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class and the getter's method handle once, before Name can be read.
		/// </summary>
		static INameable()
		{
			Il2CppClassPointerStore<INameable>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "INameable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<INameable>.NativeClassPtr);
			INameable.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INameable>.NativeClassPtr, 100664089);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
	}
}
