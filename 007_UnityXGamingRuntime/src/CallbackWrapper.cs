/*
 * Gives managed code a view of a runtime-side generic callback holder whose type argument T is a
 * delegate type, through Il2CppInterop. The static constructor first builds the closed runtime
 * class for this T and then resolves field and method handles against it, and every later member
 * depends on those handles. Property getters, Finalize and Dispose forward to runtime methods with
 * il2cpp_runtime_invoke and rethrow any runtime exception as a managed one. The selfPtr and
 * backing-field accessors instead read or write the object's memory directly, at offsets the
 * runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.XGamingRuntime
{
	/// <summary>
	/// Static fields belong to each closed generic type, so CallbackWrapper&lt;A&gt; and
	/// CallbackWrapper&lt;B&gt; each resolve and keep their own class pointer and handles.
	/// </summary>
	public class CallbackWrapper<T> : global::Il2CppSystem.Object where T : global::Il2CppSystem.Delegate
	{
		static unsafe CallbackWrapper()
		{
			// Looks up the open generic class by assembly, namespace and name, turns it into a
			// runtime Type, and closes it over T's runtime type with MakeGenericType. The class
			// pointer is then taken from the resulting type handle. This step reads
			// Il2CppClassPointerStore<T>, so T's class pointer has to be registered before this
			// type is first touched.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "CallbackWrapper`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Class initialisation runs before any lookup so the runtime class is ready. Every
			// field and method lookup below takes the closed class pointer stored just above, so
			// that assignment has to come first.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr);
			// Fields are found by their runtime names, including the angle-bracketed backing-field
			// names of the auto properties, so these strings have to match the runtime class
			// exactly.
			CallbackWrapper<T>.NativeFieldInfoPtr_selfPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr, "selfPtr");
			CallbackWrapper<T>.NativeFieldInfoPtr__StaticCallback_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr, "<StaticCallback>k__BackingField");
			CallbackWrapper<T>.NativeFieldInfoPtr__Callback_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr, "<Callback>k__BackingField");
			CallbackWrapper<T>.NativeFieldInfoPtr__Context_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr, "<Context>k__BackingField");
			// Methods are resolved by metadata token rather than by name. Each pointer is stored
			// once and reused by every call for this T.
			CallbackWrapper<T>.NativeMethodInfoPtr__ctor_Public_Void_T_IntPtr_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr, 100663299);
			CallbackWrapper<T>.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr, 100663300);
			CallbackWrapper<T>.NativeMethodInfoPtr_get_StaticCallback_Public_get_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr, 100663301);
			CallbackWrapper<T>.NativeMethodInfoPtr_set_StaticCallback_Private_set_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr, 100663302);
			CallbackWrapper<T>.NativeMethodInfoPtr_get_Callback_Public_get_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr, 100663303);
			CallbackWrapper<T>.NativeMethodInfoPtr_set_Callback_Private_set_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr, 100663304);
			CallbackWrapper<T>.NativeMethodInfoPtr_get_Context_Public_get_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr, 100663305);
			CallbackWrapper<T>.NativeMethodInfoPtr_set_Context_Private_set_Void_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr, 100663306);
			CallbackWrapper<T>.NativeMethodInfoPtr_get_CallbackContext_Public_get_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr, 100663307);
			CallbackWrapper<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr, 100663308);
			CallbackWrapper<T>.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackWrapper<T>>.NativeClassPtr, 100663309);
		}

		/// <summary>
		/// Runs the runtime object's Finalize and turns any exception it raises into a managed one
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742571, XrefRangeEnd = 742574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void Finalize()
		{
			// The result is discarded because the call only makes the method fail early when this
			// wrapper holds no object pointer, before the invoke is set up.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr* ptr = null;
			// Dispatch goes through il2cpp_object_get_virtual_method on the object's actual
			// runtime class, so an override there is the one invoked. The null argument pointer
			// matches a method with no parameters.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CallbackWrapper<T>.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the runtime getter directly, with no virtual lookup, and converts the returned
		/// object pointer into a T wrapper.
		/// </summary>
		public unsafe T StaticCallback
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CallbackWrapper<T>.NativeMethodInfoPtr_get_StaticCallback_Public_get_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The flags mark intPtr as an object returned by the invoke rather than as a field
				// address. The backing-field getters below do the opposite and pass an address
				// inside this object.
				return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
		}

		/// <summary>
		/// Follows the same invoke-and-convert path as StaticCallback, through the Callback getter.
		/// The two are backed by separate fields, so they can hold different delegates.
		/// </summary>
		public unsafe T Callback
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CallbackWrapper<T>.NativeMethodInfoPtr_get_Callback_Public_get_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
		}

		/// <summary>
		/// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
		/// unboxed and the IntPtr is read out of the box.
		/// </summary>
		public unsafe global::System.IntPtr Context
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CallbackWrapper<T>.NativeMethodInfoPtr_get_Context_Public_get_IntPtr_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(global::System.IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Uses its own runtime getter, and no backing field is resolved for it. Its value
		/// therefore comes from the runtime side on each read, not from a field this wrapper can
		/// reach directly.
		/// </summary>
		public unsafe global::System.IntPtr CallbackContext
		{
			[CallerCount(35)]
			[CachedScanResults(RefRangeStart = 742580, RefRangeEnd = 742615, XrefRangeStart = 742574, XrefRangeEnd = 742580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CallbackWrapper<T>.NativeMethodInfoPtr_get_CallbackContext_Public_get_IntPtr_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(global::System.IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Unlike Finalize, this passes the resolved method pointer straight to the invoke with no
		/// virtual lookup. Any runtime exception surfaces as a managed one.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 742619, RefRangeEnd = 742642, XrefRangeStart = 742615, XrefRangeEnd = 742619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CallbackWrapper<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a runtime object that already exists at pointer. No runtime constructor is
		/// invoked, so the fields hold whatever the runtime side set.
		/// </summary>
		public CallbackWrapper(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the GCHandle value stored inline in the runtime object, at the object's
		/// address plus a field offset fetched on each access. The setter overwrites those bytes in
		/// place and does nothing with a handle already stored there.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.InteropServices.GCHandle selfPtr
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CallbackWrapper<T>.NativeFieldInfoPtr_selfPtr));
				return *(global::Il2CppSystem.Runtime.InteropServices.GCHandle*)((void*)value);
			}

			set
			{
				*(global::Il2CppSystem.Runtime.InteropServices.GCHandle*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CallbackWrapper<T>.NativeFieldInfoPtr_selfPtr)) = value;
			}
		}

		/// <summary>
		/// Hands PointerToValueGeneric the address of the StaticCallback backing field rather than
		/// an object pointer. With no setter, this wrapper gives no way to change the field.
		/// </summary>
		public unsafe T _StaticCallback_k__BackingField
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CallbackWrapper<T>.NativeFieldInfoPtr__StaticCallback_k__BackingField));
				return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		/// <summary>
		/// Reads the Callback backing field the same way as the StaticCallback one.
		/// </summary>
		public unsafe T _Callback_k__BackingField
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CallbackWrapper<T>.NativeFieldInfoPtr__Callback_k__BackingField));
				return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		/// <summary>
		/// Reads and writes the raw Context backing field. Unlike the Context property this makes
		/// no runtime call, so a write here bypasses the runtime's private setter.
		/// </summary>
		public unsafe global::System.IntPtr _Context_k__BackingField
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CallbackWrapper<T>.NativeFieldInfoPtr__Context_k__BackingField));
				return *(global::System.IntPtr*)((void*)value);
			}

			set
			{
				*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CallbackWrapper<T>.NativeFieldInfoPtr__Context_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor. Field handles supply offsets for the direct
		/// accessors, and method handles are passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_selfPtr;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__StaticCallback_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__Callback_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__Context_k__BackingField;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_IntPtr_T_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_StaticCallback_Public_get_T_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_StaticCallback_Private_set_Void_T_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Callback_Public_get_T_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Callback_Private_set_Void_T_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Context_Public_get_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Context_Private_set_Void_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CallbackContext_Public_get_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
	}
}
