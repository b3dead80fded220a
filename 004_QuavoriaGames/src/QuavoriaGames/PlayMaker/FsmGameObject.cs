/*
 * Wraps a native IL2CPP object of class FsmGameObject from PlayMaker.dll so managed code can read
 * its fields and call its methods. The static constructor resolves the class pointer, initializes
 * the class, and caches two field handles and one method handle per wrapped member. Every member
 * works from those cached handles. The OnChange and value properties read and write the object's
 * memory directly at the field offset. The other members pack their arguments into a stack array,
 * call il2cpp_runtime_invoke, rethrow any native exception and wrap a non-zero returned pointer
 * through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace QuavoriaGames.PlayMaker
{
	/// <summary>
	/// Derives from NamedVariable, and the overrides below route each virtual call to the native
	/// override resolved for this object's runtime class.
	/// </summary>
	[Serializable]
	public class FsmGameObject : NamedVariable
	{
		/// <summary>
		/// Adopts an existing native object pointer without running any native constructor. The
		/// parameterless, string and copy constructors chain here after allocating a fresh native
		/// object.
		/// </summary>
		public FsmGameObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Touches the native OnChange field storage directly instead of going through the
		/// add_OnChange and remove_OnChange accessors, so a set replaces the whole delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action OnChange
		{
			get
			{
				// The field address is the object's base pointer plus the offset that
				// il2cpp_field_get_offset reports for the cached OnChange field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmGameObject.NativeFieldInfoPtr_OnChange));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the field becomes null; any other pointer is handed to the
				// pool, which yields a managed Action wrapper for that native delegate.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmGameObject.NativeFieldInfoPtr_OnChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the backing field at its offset, so unlike Value it never runs the
		/// native get_Value or set_Value code.
		/// </summary>
		public unsafe UnityEngine.GameObject value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmGameObject.NativeFieldInfoPtr_value));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero field yields null, so an unassigned variable reads as null rather than
				// throwing.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as OnChange, with the field offset taken from
				// the cached value handle.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmGameObject.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[SpecialName]
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1024418, RefRangeEnd = 1024422, XrefRangeStart = 1024414, XrefRangeEnd = 1024418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_OnChange(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array has one slot per native parameter and holds the native pointer of
			// the delegate. It is passed to il2cpp_runtime_invoke as void**.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// The instance pointer is the native object behind this wrapper, and the exception
			// pointer comes back non-zero only if the native method threw.
			IL2CPP.il2cpp_runtime_invoke(FsmGameObject.NativeMethodInfoPtr_add_OnChange_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so a native
			// failure surfaces to the caller instead of being ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[SpecialName]
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1024426, RefRangeEnd = 1024430, XrefRangeStart = 1024422, XrefRangeEnd = 1024426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_OnChange(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FsmGameObject.NativeMethodInfoPtr_remove_OnChange_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Goes through the native get_Value and set_Value methods, unlike the value property,
		/// which reads the field directly.
		/// </summary>
		public unsafe UnityEngine.GameObject Value
		{
			[CallerCount(200)]
			[CachedScanResults(RefRangeStart = 1024433, RefRangeEnd = 1024633, XrefRangeStart = 1024430, XrefRangeEnd = 1024433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FsmGameObject.NativeMethodInfoPtr_get_Value_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned object pointer is wrapped through the pool, and a zero pointer
				// becomes null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			[CallerCount(105)]
			[CachedScanResults(RefRangeStart = 1024634, RefRangeEnd = 1024739, XrefRangeStart = 1024633, XrefRangeEnd = 1024634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FsmGameObject.NativeMethodInfoPtr_set_Value_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Virtual dispatch: il2cpp_object_get_virtual_method resolves the cached base method
		/// against this object's actual class, so a native subclass override is the one invoked.
		/// </summary>
		public override unsafe Il2CppSystem.Type ObjectType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024739, XrefRangeEnd = 1024744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The method resolved for this instance is looked up again on every call rather
				// than cached.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmGameObject.NativeMethodInfoPtr_get_ObjectType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
		}

		/// <summary>
		/// Exposes the value as a plain object through the native virtual accessors, with both get
		/// and set resolved per instance like ObjectType.
		/// </summary>
		public unsafe override Il2CppSystem.Object RawValue
		{
			[CachedScanResults(RefRangeStart = 25839, RefRangeEnd = 25840, XrefRangeStart = 25839, XrefRangeEnd = 25840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmGameObject.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024744, XrefRangeEnd = 1024749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmGameObject.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024749, XrefRangeEnd = 1024754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SafeAssign(Il2CppSystem.Object val)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmGameObject.NativeMethodInfoPtr_SafeAssign_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 1022468, RefRangeEnd = 1022898, XrefRangeStart = 1022468, XrefRangeEnd = 1022898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(430)]
		public unsafe FsmGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr))
		{
			IntPtr exception;
			// If the native constructor throws, the exception is raised after allocation, so the
			// wrapper already points at a partly initialized native object.
			IL2CPP.il2cpp_runtime_invoke(FsmGameObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 1022899, RefRangeEnd = 1022917, XrefRangeStart = 1022899, XrefRangeEnd = 1022917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		public unsafe FsmGameObject(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FsmGameObject.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1024762, RefRangeEnd = 1024768, XrefRangeStart = 1024754, XrefRangeEnd = 1024762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FsmGameObject(FsmGameObject source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FsmGameObject.NativeMethodInfoPtr__ctor_Public_Void_FsmGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024768, XrefRangeEnd = 1024772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override NamedVariable Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmGameObject.NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NamedVariable>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024772, XrefRangeEnd = 1024773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmGameObject.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override VariableType VariableType
		{
			[CachedScanResults(RefRangeStart = 176351, RefRangeEnd = 176354, XrefRangeStart = 176351, XrefRangeEnd = 176354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// il2cpp_runtime_invoke returns a value-type result as a boxed native object.
				IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmGameObject.NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the boxed data, which is read as a
				// VariableType value.
				return *(VariableType*)((void*)IL2CPP.il2cpp_object_unbox(o));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024773, XrefRangeEnd = 1024780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The override resolved for this instance produces a native string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmGameObject.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024780, XrefRangeEnd = 1024786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static implicit operator FsmGameObject(UnityEngine.GameObject value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// The method is static, so IntPtr.Zero is passed as the instance pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmGameObject.NativeMethodInfoPtr_op_Implicit_Public_Static_FsmGameObject_GameObject_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null, and any other result is wrapped through the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmGameObject>(intPtr2);
		}

		/// <summary>
		/// Runs before any member is used, which C# guarantees. The class pointer must be resolved
		/// first because every field and method lookup below reads it.
		/// </summary>
		static FsmGameObject()
		{
			Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmGameObject");
			// Initializes the native class before its fields and methods are resolved and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr);
			// The field handles are looked up by name and supply the offsets used by the OnChange
			// and value accessors.
			FsmGameObject.NativeFieldInfoPtr_OnChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, "OnChange");
			FsmGameObject.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, "value");
			// Each method handle is looked up on the class by a fixed token and stored in the
			// matching static field for the wrapper that invokes it.
			FsmGameObject.NativeMethodInfoPtr_add_OnChange_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, 100663909);
			FsmGameObject.NativeMethodInfoPtr_remove_OnChange_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, 100663910);
			FsmGameObject.NativeMethodInfoPtr_get_Value_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, 100663911);
			FsmGameObject.NativeMethodInfoPtr_set_Value_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, 100663912);
			FsmGameObject.NativeMethodInfoPtr_get_ObjectType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, 100663913);
			FsmGameObject.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, 100663914);
			FsmGameObject.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, 100663915);
			FsmGameObject.NativeMethodInfoPtr_SafeAssign_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, 100663916);
			FsmGameObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, 100663917);
			FsmGameObject.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, 100663918);
			FsmGameObject.NativeMethodInfoPtr__ctor_Public_Void_FsmGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, 100663919);
			FsmGameObject.NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, 100663920);
			FsmGameObject.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, 100663921);
			FsmGameObject.NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, 100663922);
			FsmGameObject.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, 100663923);
			FsmGameObject.NativeMethodInfoPtr_op_Implicit_Public_Static_FsmGameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmGameObject>.NativeClassPtr, 100663924);
		}

		/// <summary>
		/// Field handle for OnChange, set once in the static constructor. Its offset locates the
		/// delegate inside each native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnChange;

		/// <summary>
		/// Field handle for value, used the same way for the GameObject reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Method handles, one per wrapped native method. They are resolved once and passed to
		/// il2cpp_runtime_invoke, and the handles for virtual methods are first resolved per
		/// instance with il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_OnChange_Public_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnChange_Public_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ObjectType_Public_Virtual_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SafeAssign_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FsmGameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FsmGameObject_GameObject_0;
	}
}
