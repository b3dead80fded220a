/*
 * Wraps a type that lives in the IL2CPP runtime so ordinary C# code can create, dispose and read
 * it. The static constructor resolves the native class, one field and the method handles once. The
 * constructor, Dispose, Finalize and the IntPtr getter then pass a handle and this object's native
 * pointer to the runtime, and rethrow any native exception as a managed one. The backing-field
 * accessor reads and writes object memory directly instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop
{
	public class DisposableBuffer : Il2CppSystem.Object
	{
		static DisposableBuffer()
		{
			// Resolves the class by assembly, namespace and name. It then initializes the class in
			// the runtime so its static state is ready before field and method handles are looked
			// up.
			Il2CppClassPointerStore<DisposableBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "DisposableBuffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisposableBuffer>.NativeClassPtr);
			// Looks up the auto-property backing field by name so the raw accessor below can get
			// its offset.
			DisposableBuffer.NativeFieldInfoPtr__IntPtr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableBuffer>.NativeClassPtr, "<IntPtr>k__BackingField");
			// Finds methods by metadata token rather than by name; every call below reuses these
			// handles.
			DisposableBuffer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableBuffer>.NativeClassPtr, 100666850);
			DisposableBuffer.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableBuffer>.NativeClassPtr, 100666851);
			DisposableBuffer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableBuffer>.NativeClassPtr, 100666852);
			DisposableBuffer.NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableBuffer>.NativeClassPtr, 100666853);
			DisposableBuffer.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableBuffer>.NativeClassPtr, 100666854);
			DisposableBuffer.NativeMethodInfoPtr_get_IntPtr_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableBuffer>.NativeClassPtr, 100666855);
			DisposableBuffer.NativeMethodInfoPtr_set_IntPtr_Private_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableBuffer>.NativeClassPtr, 100666856);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757424, XrefRangeEnd = 757429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DisposableBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisposableBuffer>.NativeClassPtr))
		{
			// The chained constructor has already allocated a fresh native object. This step runs
			// the native parameterless constructor on it, and any native exception surfaces
			// through RaiseExceptionIfNecessary.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(DisposableBuffer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 757465, RefRangeEnd = 757466, XrefRangeStart = 757457, XrefRangeEnd = 757465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			// The returned pointer is discarded; the only effect is the null check on the wrapped
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the handle directly, with no virtual lookup, because it refers to a final
			// method.
			IL2CPP.il2cpp_runtime_invoke(DisposableBuffer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757470, XrefRangeEnd = 757477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Finalize is virtual, so the handle is first resolved against the object's actual
			// runtime class, letting a derived type's override run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisposableBuffer.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe IntPtr IntPtr
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The runtime returns the IntPtr boxed, so it is unboxed and dereferenced below to
				// get the raw value.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DisposableBuffer.NativeMethodInfoPtr_get_IntPtr_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor;
		/// the pointer must already refer to a live object of this class.
		/// </summary>
		public DisposableBuffer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe IntPtr _IntPtr_k__BackingField
		{
			get
			{
				// Adds the runtime-reported field offset to the object's address and reads there,
				// bypassing the property getter.
				IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisposableBuffer.NativeFieldInfoPtr__IntPtr_k__BackingField));
				return *(IntPtr*)result;
			}
			// Writes straight into object memory, so no native setter runs.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisposableBuffer.NativeFieldInfoPtr__IntPtr_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field and method handles are set once by the static constructor and are read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IntPtr_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IntPtr_Public_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IntPtr_Private_set_Void_IntPtr_0;
	}
}
