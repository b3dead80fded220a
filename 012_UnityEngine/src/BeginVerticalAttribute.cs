/*
 * Wraps a native vertical-group attribute that holds no data of its own. The parameterless
 * constructor allocates the native object and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

using UnityEngine;

using Object = UnityEngine.Object;

#nullable disable

namespace UnityEngine
{
	public class BeginVerticalAttribute : ToolboxDecoratorAttribute
	{
		private	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Stores the class pointer before initialising the class and looking up its constructor
		/// handle.
		/// </summary>
		static BeginVerticalAttribute()
		{
			Il2CppClassPointerStore<BeginVerticalAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "BeginVerticalAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginVerticalAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginVerticalAttribute>.NativeClassPtr, 100663488);
		}
		
		[CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(158)]
		public unsafe BeginVerticalAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginVerticalAttribute>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public BeginVerticalAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
