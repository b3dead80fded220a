/*
 * Wraps a native IL2CPP RandomInt object so managed code can call its methods and read or write
 * its fields. The static constructor looks up the native class, its field descriptors and its
 * method handles once. Each method gets the object's native pointer, calls the native code through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Each field property
 * finds the field's address from the object pointer plus the field's native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class RandomInt : FsmStateAction
	{
		private static readonly IntPtr MinFieldPtr;
		private static readonly IntPtr MaxFieldPtr;
		private static readonly IntPtr StoreResultFieldPtr;
		private static readonly IntPtr InclusiveMaxFieldPtr;
		private static readonly IntPtr NoRepeatFieldPtr;
		private static readonly IntPtr RandomIndexFieldPtr;
		private static readonly IntPtr LastIndexFieldPtr;
		private static readonly IntPtr ResetMethodPtr;
		private static readonly IntPtr OnEnterMethodPtr;
		private static readonly IntPtr PickRandomMethodPtr;
		private static readonly IntPtr ConstructorMethodPtr;

		static RandomInt()
		{
			Il2CppClassPointerStore<RandomInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "RandomInt");
			IntPtr classPtr = Il2CppClassPointerStore<RandomInt>.NativeClassPtr;
			// Runs the native class's static initialization before the field and method lookups
			// below.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			MinFieldPtr = IL2CPP.GetIl2CppField(classPtr, "min");
			MaxFieldPtr = IL2CPP.GetIl2CppField(classPtr, "max");
			StoreResultFieldPtr = IL2CPP.GetIl2CppField(classPtr, "storeResult");
			InclusiveMaxFieldPtr = IL2CPP.GetIl2CppField(classPtr, "inclusiveMax");
			NoRepeatFieldPtr = IL2CPP.GetIl2CppField(classPtr, "noRepeat");
			RandomIndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "randomIndex");
			LastIndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "lastIndex");
			// Methods are found by metadata token, not by name. Each of the four tokens fills one
			// handle.
			ResetMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666046);
			OnEnterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666047);
			PickRandomMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666048);
			ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666049);
		}

		/// <summary>
		/// Allocates an uninitialized native object and binds it through the pointer constructor.
		/// It then runs the native parameterless constructor, so a null argument array is passed.
		/// </summary>
		public unsafe RandomInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomInt>.NativeClassPtr))
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, self, (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public RandomInt(IntPtr pointer) : base(pointer)
		{
		}

		public override unsafe void Reset()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for this object's actual native class, so a subclass's Reset
			// runs instead of the base method.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, ResetMethodPtr);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public override unsafe void OnEnter()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, OnEnterMethodPtr);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe void PickRandom()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the stored handle directly, with no virtual lookup, unlike Reset and
			// OnEnter.
			IL2CPP.il2cpp_runtime_invoke(PickRandomMethodPtr, self, (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			// For example, an object at address A whose field has offset 16 gives A + 16 as the
			// field's address.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
			// A zero native reference becomes null instead of a wrapper around a zero pointer.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
		}

		private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// reference. Il2CppObjectBaseToPtr is used here, rather than the NotNull form, so that
			// a null value can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public FsmInt min { get => GetObjectField<FsmInt>(MinFieldPtr); set => SetObjectField(MinFieldPtr, value); }

		public FsmInt max { get => GetObjectField<FsmInt>(MaxFieldPtr); set => SetObjectField(MaxFieldPtr, value); }

		public FsmInt storeResult { get => GetObjectField<FsmInt>(StoreResultFieldPtr); set => SetObjectField(StoreResultFieldPtr, value); }

		/// <summary>
		/// Value-type fields such as this bool and the ints below are read and written in place.
		/// They need no write barrier because they hold no object reference.
		/// </summary>
		public unsafe bool inclusiveMax { get => *(bool*)FieldAddress(InclusiveMaxFieldPtr); set => *(bool*)FieldAddress(InclusiveMaxFieldPtr) = value; }

		public FsmBool noRepeat { get => GetObjectField<FsmBool>(NoRepeatFieldPtr); set => SetObjectField(NoRepeatFieldPtr, value); }

		public unsafe int randomIndex { get => *(int*)FieldAddress(RandomIndexFieldPtr); set => *(int*)FieldAddress(RandomIndexFieldPtr) = value; }

		public unsafe int lastIndex { get => *(int*)FieldAddress(LastIndexFieldPtr); set => *(int*)FieldAddress(LastIndexFieldPtr) = value; }
	}
}
