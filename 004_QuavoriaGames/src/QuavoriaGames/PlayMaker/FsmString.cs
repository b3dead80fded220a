/*
 * Exposes a native IL2CPP runtime object as a managed class, forwarding every member to the
 * runtime rather than keeping any managed state. The static constructor resolves the native class,
 * the `value` field and each method once. After that, each member follows the same path: it packs
 * its arguments into a stack array, calls `il2cpp_runtime_invoke` on the stored method pointer,
 * turns any native exception into a managed one, and converts the result back. Virtual members
 * first look up the override for the object's actual native class. Constructors allocate a native
 * object, wrap it through the pointer constructor, then run the matching native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using QuavoriaGames.PlayMaker;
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
	public class FsmString : NamedVariable
	{
		static FsmString()
		{
			// The native class is found by assembly file, namespace and class name, and every
			// field and method lookup below depends on this pointer.
			Il2CppClassPointerStore<FsmString>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmString");
			// Runs the native class initializer now, so the native side's static state is ready
			// before any member below invokes a method on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmString>.NativeClassPtr);
			// Only the field's descriptor is kept; the `value` property turns it into a byte
			// offset on each access.
			FsmString.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmString>.NativeClassPtr, "value");
			// Methods are resolved by metadata token rather than by name, so overloads such as the
			// three constructors each get their own pointer without any signature matching.
			FsmString.NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmString>.NativeClassPtr, 100663995);
			FsmString.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmString>.NativeClassPtr, 100663996);
			FsmString.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmString>.NativeClassPtr, 100663997);
			FsmString.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmString>.NativeClassPtr, 100663998);
			FsmString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmString>.NativeClassPtr, 100663999);
			FsmString.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmString>.NativeClassPtr, 100664000);
			FsmString.NativeMethodInfoPtr__ctor_Public_Void_FsmString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmString>.NativeClassPtr, 100664001);
			FsmString.NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmString>.NativeClassPtr, 100664002);
			FsmString.NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmString>.NativeClassPtr, 100664003);
			FsmString.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmString>.NativeClassPtr, 100664004);
			FsmString.NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmString>.NativeClassPtr, 100664005);
			FsmString.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmString>.NativeClassPtr, 100664006);
			FsmString.NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmString>.NativeClassPtr, 100664007);
			FsmString.NativeMethodInfoPtr_op_Implicit_Public_Static_FsmString_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmString>.NativeClassPtr, 100664008);
			FsmString.NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_FsmString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmString>.NativeClassPtr, 100664009);
		}

		/// <summary>
		/// Goes through the native getter and setter, unlike the lower-case `value`, which reads
		/// and writes the backing field memory directly.
		/// </summary>
		public unsafe string Value
		{
			[CallerCount(511)]
			[CachedScanResults(RefRangeStart = 1025373, RefRangeEnd = 1025884, XrefRangeStart = 1025371, XrefRangeEnd = 1025373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the call only checks that a native object
				// backs this wrapper before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				
				// No arguments are passed, so the argument array is null; `intPtr` receives a
				// native exception object, or zero when the call succeeds.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmString.NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// This must run before the result is used, because the result is meaningless when
				// the native call threw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string is copied into a managed string, so later changes on the
				// native side do not show up in the returned value.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// `il2cpp_runtime_invoke` takes an array of argument pointers; a single stack slot
				// holds the one string argument and is freed when the setter returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmString.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string value
		{
			get
			{
				// The field address is the object's base pointer plus the field's offset in the
				// native layout; the string pointer stored there is read without calling any
				// native accessor.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmString.NativeFieldInfoPtr_value);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// string reference; writing the pointer directly into memory would bypass that
				// tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmString.NativeFieldInfoPtr_value), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe override Il2CppSystem.Object RawValue
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 21322, RefRangeEnd = 21343, XrefRangeStart = 21322, XrefRangeEnd = 21343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				
				// The virtual method is resolved against this object's runtime class, so an
				// override in a native subclass runs instead of this class's own body.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmString.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer becomes null; otherwise the object pool hands back a managed
				// wrapper for the native object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025884, XrefRangeEnd = 1025890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmString.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 1025895, RefRangeEnd = 1025903, XrefRangeStart = 1025890, XrefRangeEnd = 1025895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FsmString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmString>.NativeClassPtr))
		{
			IntPtr intPtr;
			
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1025908, RefRangeEnd = 1025910, XrefRangeStart = 1025903, XrefRangeEnd = 1025908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FsmString(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmString>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmString.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1025922, RefRangeEnd = 1025929, XrefRangeStart = 1025910, XrefRangeEnd = 1025922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FsmString(FsmString source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmString>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmString.NativeMethodInfoPtr__ctor_Public_Void_FsmString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025929, XrefRangeEnd = 1025933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe NamedVariable Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			
			// The clone is produced by the native virtual method, so its runtime type is whatever
			// the native override creates.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmString.NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The result is typed as NamedVariable; callers that need FsmString must cast it.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NamedVariable>(intPtr3) : null;
		}

		public unsafe override VariableType VariableType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmString.NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed; unboxing yields a pointer to the enum data,
				// which is read directly.
				return *(VariableType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		[CallerCount(511)]
		[CachedScanResults(RefRangeStart = 1025373, RefRangeEnd = 1025884, XrefRangeStart = 1025373, XrefRangeEnd = 1025884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			
			// Dispatches to the native ToString override rather than the managed base, and then
			// copies the native string into a managed one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmString.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025933, XrefRangeEnd = 1025934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int ToInt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmString.NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native int is unboxed and read in place. Any failure while converting
			// inside the native method surfaces through the exception check above rather than as a
			// return value.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025934, XrefRangeEnd = 1025938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			
			// A void method: the returned pointer is ignored, and only the exception check
			// matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmString.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025938, XrefRangeEnd = 1025939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe float ToFloat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmString.NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native float result the same way ToInt reads its int.
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(152)]
		[CachedScanResults(RefRangeStart = 1025949, RefRangeEnd = 1026101, XrefRangeStart = 1025939, XrefRangeEnd = 1025949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static implicit operator FsmString(string value)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// A static native method needs no instance, so the object pointer passed is zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmString.NativeMethodInfoPtr_op_Implicit_Public_Static_FsmString_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; any other result is wrapped through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmString>(intPtr3) : null;
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1026103, RefRangeEnd = 1026113, XrefRangeStart = 1026101, XrefRangeEnd = 1026103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsNullOrEmpty(FsmString fsmString)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsmString);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmString.NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_FsmString_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native bool is unboxed and read directly.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any native constructor;
		/// the object pool and the chained constructors above both rely on this.
		/// </summary>
		public FsmString(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Descriptor of the native `value` field, set once in the static constructor and used only
		/// to compute the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Each method pointer below is written once by the static constructor and read by the
		/// member of the same name; each member invokes through its own pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FsmString_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FsmString_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_FsmString_0;
	}
}
