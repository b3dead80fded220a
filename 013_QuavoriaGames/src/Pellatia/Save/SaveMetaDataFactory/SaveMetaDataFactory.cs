/*
 * Wraps a native object whose Create method builds a SaveMetaData. Create dispatches virtually: it
 * asks the runtime for the implementation on the object's actual native class and invokes it on
 * this object. It then rethrows any native exception and returns null for a null result, or
 * otherwise a wrapper taken from Il2CppObjectPool. The parameterless constructor allocates a
 * native object and then runs the native constructor, while the IntPtr constructor only wraps an
 * existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.SaveGame;
namespace Pellatia.Save.SaveMetaDataFactory;

public class SaveMetaDataFactory : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_SaveMetaData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257126, XrefRangeEnd = 257290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe SaveMetaData Create()
	{
		// Fails early when the wrapper has no native object, before any method lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Resolving through il2cpp_object_get_virtual_method means that a native subclass's
		// override of Create runs instead of this class's implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Create_Public_Virtual_New_SaveMetaData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveMetaData>(intPtr4);
	}

	[CallerCount(2649)]
	[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveMetaDataFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveMetaDataFactory>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it; the object is not initialized until this point.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SaveMetaDataFactory(IntPtr pointer)
		: base(pointer)
	{
	}

	static SaveMetaDataFactory()
	{
		Il2CppClassPointerStore<SaveMetaDataFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.Save.SaveMetaDataFactory", "SaveMetaDataFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMetaDataFactory>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Virtual_New_SaveMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataFactory>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataFactory>.NativeClassPtr, 100663727);
	}
}
