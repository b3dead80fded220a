/*
 * Wraps a native float variable object so managed code can create it, read its value and call its
 * overridable members. The static constructor must run first: it binds the native class and
 * resolves one field handle and the method handles that every other member passes to the native
 * runtime. Each call converts this wrapper and any arguments to native pointers, invokes the
 * native method, turns any native exception into a managed throw, and then unboxes or wraps the
 * result. The `value` property is the exception: it reads and writes the field's memory directly,
 * without invoking any native method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace QuavoriaGames.PlayMaker
{
	[Serializable]
	public class FsmFloat : NamedVariable
	{
		// Native methods

		private static readonly nint NativeFieldInfoPtr_value;

		/// <summary>
		/// Method handles for the native members, filled once by the static constructor and
		/// read-only afterwards; each wrapper below picks the matching handle, and the virtual ones
		/// resolve it again against the object's runtime class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_SafeAssign_Public_Virtual_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FsmFloat_0;

		private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0;

		private static readonly nint NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly nint NativeMethodInfoPtr_DebugString_Public_Virtual_String_0;

		private static readonly nint NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_FsmFloat_Single_0;

		// Constructors

		static FsmFloat()
		{
			// The class pointer must be stored before anything else, because class initialisation
			// and every field and method lookup below take it as input.
			Il2CppClassPointerStore<FsmFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmFloat");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmFloat>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<FsmFloat>.NativeClassPtr;
			// The field is found by name, while the methods are found by metadata token; the field
			// handle only supplies the byte offset that the `value` property adds to the object
			// pointer.
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
			NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
			NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
			NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
			NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
			NativeMethodInfoPtr_SafeAssign_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663899);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663900);
			NativeMethodInfoPtr__ctor_Public_Void_FsmFloat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663901);
			NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663902);
			NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
			NativeMethodInfoPtr_DebugString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
			NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
			NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
			NativeMethodInfoPtr_op_Implicit_Public_Static_FsmFloat_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
		}

		/// <summary>
		/// Parameterless constructor: the chained call allocates a bare native object and binds
		/// this wrapper to it, then the body runs the native parameterless constructor on that
		/// object.
		/// </summary>
		[CallerCount(430)]
		[CachedScanResults(RefRangeStart = 1022468, RefRangeEnd = 1022898, XrefRangeStart = 1022468, XrefRangeEnd = 1022898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FsmFloat()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmFloat>.NativeClassPtr))
		{
			nint local = default(nint);
			// Null is passed as the argument array because the native constructor takes no
			// parameters; `local` receives a native exception pointer, which stays zero on
			// success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out local);
			// Throws a managed exception when the native call reported one, so a failed
			// constructor does not hand back a half-built object silently.
			Il2CppException.RaiseExceptionIfNecessary(local);
		}

		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 1022899, RefRangeEnd = 1022917, XrefRangeStart = 1022899, XrefRangeEnd = 1022917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FsmFloat(string name)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmFloat>.NativeClassPtr))
		{
			nint local = default(nint);
			// Native calls take their arguments as an array of pointers; the name is converted to
			// a native string and stored as the single element, on the stack for the duration of
			// the call.
			Span<nint> span2 = stackalloc nint[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(name)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)Unsafe.AsPointer(ref MemoryMarshal.GetReference(span2)), out local);
			Il2CppException.RaiseExceptionIfNecessary(local);
		}

		/// <summary>
		/// Copy constructor: allocates a fresh native object and then runs the native copy
		/// constructor with the source object as its argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1024150, RefRangeEnd = 1024152, XrefRangeStart = 1024149, XrefRangeEnd = 1024150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FsmFloat(FsmFloat source)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmFloat>.NativeClassPtr))
		{
			nint local = default(nint);
			Span<nint> span2 = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FsmFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)Unsafe.AsPointer(ref MemoryMarshal.GetReference(span2)), out local);
			Il2CppException.RaiseExceptionIfNecessary(local);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists, without allocating or running
		/// any native constructor; the other constructors chain here after allocating.
		/// </summary>
		public FsmFloat(IntPtr pointer)
			: base(pointer)
		{
		}

		// Properties

		public unsafe float Value
		{
			[CallerCount(744)]
			[CachedScanResults(RefRangeStart = 1023397, RefRangeEnd = 1024141, XrefRangeStart = 1023395, XrefRangeEnd = 1023397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first conversion only fails early on a wrapper with no native object; its
				// result is discarded and the pointer is fetched again for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint local = default(nint);
				// Invoked through the stored handle directly, with no virtual lookup, so the base
				// method always runs regardless of the object's runtime class.
				nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out local);
				Il2CppException.RaiseExceptionIfNecessary(local);
				// The runtime returns value-type results boxed, so the float is read from the
				// unboxed data; the exception check above must come first, because the result is
				// not usable after a native exception.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(source);
			}
		}

		/// <summary>
		/// Reads and writes the field in place: the address is the object pointer plus the field
		/// offset, so with an offset of 16 the float at object+16 is accessed, and the native
		/// getter and setter are never called.
		/// </summary>
		public unsafe float value
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return *(float*)fieldPtr;
			}
			// Writes straight into native memory with no native setter call, so any logic attached
			// to the `Value` setter does not run for writes made here.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		public override unsafe Il2CppSystem.Object RawValue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024141, XrefRangeEnd = 1024143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint local = default(nint);
				// The handle is resolved against the object's runtime class first, so an override
				// in a subclass runs instead of this class's version.
				nint source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out local);
				Il2CppException.RaiseExceptionIfNecessary(local);
				nint intPtr = source;
				// A zero result is returned as null; any other pointer is mapped to a managed
				// wrapper through the object pool.
				return source == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024143, XrefRangeEnd = 1024145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint local = default(nint);
				// The single argument slot receives the new object's pointer; a null value is
				// passed as a zero pointer rather than rejected here.
				Span<nint> span2 = stackalloc nint[1];
				ref nint reference = ref MemoryMarshal.GetReference(span2);
				Il2CppSystem.Object obj = value;
				nint source = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
				reference = source;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)Unsafe.AsPointer(ref MemoryMarshal.GetReference(span2)), out local);
				Il2CppException.RaiseExceptionIfNecessary(local);
			}
		}

		public override unsafe VariableType VariableType
		{
			[CallerCount(215)]
			[CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint local = default(nint);
				nint source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out local);
				Il2CppException.RaiseExceptionIfNecessary(local);
				// The enum result arrives boxed and is read from its unboxed data, like the float
				// in `Value`.
				return *(VariableType*)(void*)IL2CPP.il2cpp_object_unbox(source);
			}
		}

		// Public methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024145, XrefRangeEnd = 1024149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SafeAssign(Il2CppSystem.Object val)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint local = default(nint);
			Span<nint> span2 = stackalloc nint[1];
			ref nint reference = ref MemoryMarshal.GetReference(span2);
			Il2CppSystem.Object obj = val;
			// A null argument becomes a zero pointer in the argument slot; the virtual lookup
			// below sends the call to the runtime class's override.
			nint source = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
			reference = source;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SafeAssign_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)Unsafe.AsPointer(ref MemoryMarshal.GetReference(span2)), out local);
			Il2CppException.RaiseExceptionIfNecessary(local);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024152, XrefRangeEnd = 1024156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe NamedVariable Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint local = default(nint);
			nint source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out local);
			Il2CppException.RaiseExceptionIfNecessary(local);
			nint intPtr = source;
			// A zero pointer means the native clone returned null; otherwise the result is wrapped
			// as the base variable type, even though the runtime object may be a more derived
			// class.
			return source == 0 ? null : Il2CppObjectPool.Get<NamedVariable>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024156, XrefRangeEnd = 1024160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint local = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out local);
			Il2CppException.RaiseExceptionIfNecessary(local);
			// The native string result is copied into a managed string only after the exception
			// check, because on failure there is no valid string to convert.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024160, XrefRangeEnd = 1024168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string DebugString()
		{
			// Follows the same pattern as `ToString`: the virtually resolved native method returns
			// a native string, which is converted to a managed one.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint local = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DebugString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out local);
			Il2CppException.RaiseExceptionIfNecessary(local);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(0)]
		public override unsafe int ToInt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint local = default(nint);
			nint source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out local);
			Il2CppException.RaiseExceptionIfNecessary(local);
			// The integer result arrives boxed, so it is read from the unboxed data; the
			// conversion itself happens entirely in the native override.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}

		[CallerCount(0)]
		public override unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint local = default(nint);
			// Has no result to unbox; the only outcome reported back is a possible native
			// exception, which the next line rethrows.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out local);
			Il2CppException.RaiseExceptionIfNecessary(local);
		}
	}
}
