/*
 * Lets managed code query the raw value, equality and hash code of a runtime-side SafeHandle
 * subclass through Il2CppInterop. The static constructor resolves the class by name, initialises
 * it and caches method handles by token. Every member then forwards to the matching runtime method
 * with il2cpp_runtime_invoke, rethrows any runtime exception and unboxes the result. The
 * comparison logic lives on the runtime side, so these members only marshal arguments and results.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.XGamingRuntime
{
	public class EquatableHandle : global::Il2CppSystem.Runtime.InteropServices.SafeHandle
	{
		static unsafe EquatableHandle()
		{
			// The class is not generic, so its pointer comes straight from the assembly, namespace
			// and name lookup. It has to be stored before the method lookups below, which all take
			// it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EquatableHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "EquatableHandle");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EquatableHandle>.NativeClassPtr);
			EquatableHandle.NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Boolean_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EquatableHandle>.NativeClassPtr, 100663310);
			EquatableHandle.NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EquatableHandle>.NativeClassPtr, 100663311);
			EquatableHandle.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EquatableHandle>.NativeClassPtr, 100663312);
			EquatableHandle.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EquatableHandle>.NativeClassPtr, 100663313);
			EquatableHandle.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EquatableHandle_EquatableHandle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EquatableHandle>.NativeClassPtr, 100663314);
			EquatableHandle.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EquatableHandle_EquatableHandle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EquatableHandle>.NativeClassPtr, 100663315);
		}

		/// <summary>
		/// Returns the raw handle value the runtime object reports. The IntPtr comes back boxed
		/// from the invoke and is read out of the box.
		/// </summary>
		public unsafe global::System.IntPtr Handle
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EquatableHandle.NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(global::System.IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Dispatches virtually on the object's runtime class and passes obj as the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742668, XrefRangeEnd = 742670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(global::Il2CppSystem.Object obj)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			// il2cpp_runtime_invoke reads its arguments from this array, so one slot holds the
			// single argument.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EquatableHandle.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Uses virtual dispatch like Equals but takes no arguments, and the boxed int result is
		/// unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742670, XrefRangeEnd = 742671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EquatableHandle.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Because == is overloaded, every comparison of two EquatableHandle references makes a
		/// runtime call rather than a reference check, and that includes a comparison against null.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 742671, RefRangeEnd = 742674, XrefRangeStart = 742671, XrefRangeEnd = 742671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator ==(EquatableHandle handle1, EquatableHandle handle2)
		{
			global::System.IntPtr exception;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handle1);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handle2);
			// The operator is a static runtime method, so no instance is passed (IntPtr.Zero), and
			// both operands go in the two-slot array. Either operand may be null, in which case it
			// is passed as a zero pointer.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EquatableHandle.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EquatableHandle_EquatableHandle_0, global::System.IntPtr.Zero, (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the runtime's own inequality operator rather than negating ==, so the two results
		/// come from separate runtime methods.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742674, RefRangeEnd = 742675, XrefRangeStart = 742674, XrefRangeEnd = 742674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator !=(EquatableHandle handle1, EquatableHandle handle2)
		{
			global::System.IntPtr exception;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handle1);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handle2);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EquatableHandle.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EquatableHandle_EquatableHandle_0, global::System.IntPtr.Zero, (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps a runtime handle object that already exists. No runtime constructor runs, and no
		/// handle is acquired here.
		/// </summary>
		public EquatableHandle(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles set once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Boolean_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EquatableHandle_EquatableHandle_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EquatableHandle_EquatableHandle_0;
	}
}
