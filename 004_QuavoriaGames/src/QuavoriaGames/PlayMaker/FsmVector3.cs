/*
 * Exposes a native Vector3 variable object to managed code. Each member passes the wrapped
 * object's pointer to the IL2CPP runtime and then either invokes a native method through a cached
 * method pointer or reads the field at its native offset. The static constructor fills those
 * cached class, field and method pointers, and every other member depends on them. Native calls
 * report failure through an out exception pointer, which is turned into a managed exception right
 * after each call. Native object results are mapped back to managed wrappers, and a native null
 * becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker
{
	[Serializable]
	public class FsmVector3 : NamedVariable
	{
		/// <summary>
		/// Reads the vector through the native getter rather than the field, so any logic in that
		/// getter runs. The runtime returns the struct boxed; it is unboxed and copied out by
		/// value.
		/// </summary>
		public unsafe Vector3 Value
		{
			[CallerCount(250), CachedScanResults(RefRangeStart = 1026781, RefRangeEnd = 1027031, XrefRangeStart = 1026776, XrefRangeEnd = 1026781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call if this wrapper holds no native object; the
				// returned pointer itself is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FsmVector3.NativeMethodInfoPtr_get_Value_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Converts a non-zero native exception pointer into a managed exception, so the
				// unbox below never reads the result of a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector3*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		public override unsafe Il2CppSystem.Object RawValue
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027031, XrefRangeEnd = 1027034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Resolves the override for the object's actual native class before invoking, so a
				// subclass implementation runs instead of this class's.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmVector3.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A native null maps to a managed null; otherwise the pool supplies a wrapper for
				// the pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027034, XrefRangeEnd = 1027037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native invoke takes an array of argument pointers. Here it has one slot
				// holding the new value and lives only on this call's stack.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmVector3.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor first, then runs the
		/// native parameterless constructor on it. The wrapper is only fully set up once both steps
		/// succeed.
		/// </summary>
		[CallerCount(430)]
		[CachedScanResults(RefRangeStart = 1022468, RefRangeEnd = 1022898, XrefRangeStart = 1022468, XrefRangeEnd = 1022898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FsmVector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FsmVector3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 1022899, RefRangeEnd = 1022917, XrefRangeStart = 1022899, XrefRangeEnd = 1022917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FsmVector3(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr))
		{
			// The managed name is converted to a native string and passed as the single argument
			// to the native constructor.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FsmVector3.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1027044, RefRangeEnd = 1027048, XrefRangeStart = 1027037, XrefRangeEnd = 1027044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FsmVector3(FsmVector3 source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr))
		{
			// Passes the source object's native pointer as the only argument, so the native copy
			// constructor reads its state from there.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FsmVector3.NativeMethodInfoPtr__ctor_Public_Void_FsmVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatches to the native Clone override and wraps the result as a NamedVariable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027048, XrefRangeEnd = 1027052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe NamedVariable Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmVector3.NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NamedVariable>(intPtr);
		}

		/// <summary>
		/// Runs the native Clear override through virtual dispatch; there is no result, so only the
		/// exception check follows.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmVector3.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe VariableType VariableType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Uses virtual dispatch like the other overrides, so the object's actual native
				// class decides the answer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmVector3.NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The enum comes back boxed, and unboxing reads it as a VariableType.
				return *(VariableType*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027052, XrefRangeEnd = 1027054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmVector3.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string result into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// constructors chain here after allocating a new object.
		/// </summary>
		public FsmVector3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accesses the native field directly at its offset inside the object and bypasses the
		/// Value getter. The offset is looked up again on each access rather than cached.
		/// </summary>
		public unsafe Vector3 value
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FsmVector3.NativeFieldInfoPtr_value);
				return *(Vector3*)fieldPtr;
			}
			// Overwrites all three components in place; no native setter runs.
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FsmVector3.NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Runs once before the type is first used. The class must be resolved and initialized
		/// before the field and method lookups on it can work.
		/// </summary>
		static FsmVector3()
		{
			// Finds the class by assembly file, namespace and type name. The constructors read
			// this pointer when they allocate new objects.
			Il2CppClassPointerStore<FsmVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmVector3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr);
			FsmVector3.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr, "value");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded PlayMaker.dll.
			FsmVector3.NativeMethodInfoPtr_get_Value_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr, 100664077);
			FsmVector3.NativeMethodInfoPtr_set_Value_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr, 100664078);
			FsmVector3.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr, 100664079);
			FsmVector3.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr, 100664080);
			FsmVector3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr, 100664081);
			FsmVector3.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr, 100664082);
			FsmVector3.NativeMethodInfoPtr__ctor_Public_Void_FsmVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr, 100664083);
			FsmVector3.NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr, 100664084);
			FsmVector3.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr, 100664085);
			FsmVector3.NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr, 100664086);
			FsmVector3.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr, 100664087);
			FsmVector3.NativeMethodInfoPtr_op_Implicit_Public_Static_FsmVector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmVector3>.NativeClassPtr, 100664088);
		}

		/// <summary>
		/// Native handle for the value field; it is used only to look up the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FsmVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FsmVector3_Vector3_0;
	}
}
