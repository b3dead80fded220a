/*
 * Wraps a native IL2CPP render pass so managed code can build it, configure it, record it into a
 * render graph and dispose it, while all real work runs in the native class. Each static
 * constructor first resolves its class handle, then looks up field handles by name and method
 * handles by metadata token against that class. Properties read or write the native object's
 * memory at offsets the runtime reports. Methods pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The nested types give
 * the per-pass data object and a holder of a cached static delegate their own handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;
using UnityEngine.Rendering.Universal;

namespace RaindropFX;

/// <summary>
/// Managed proxy for the native RaindropFX.RFXBlurPass in RaindropFX.URP.dll; every member forwards
/// to the native instance this wrapper points at.
/// </summary>
public class RFXBlurPass : ScriptableRenderPass
{
	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c", which holds a static instance and a cached
	/// BaseRenderFunc used by the render graph recording.
	/// </summary>
	[Serializable]
	[ObfuscatedName("RaindropFX.RFXBlurPass+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field "&lt;&gt;9", read and written through the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field "&lt;&gt;9__11_0", which stores the cached render delegate
		/// exposed as __9__11_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RecordRenderGraph_b__11_0_Internal_Void_PassData_RasterGraphContext_0;

		/// <summary>
		/// Resolves the nested class under RFXBlurPass's class handle, so the outer static
		/// constructor must have resolved that handle first.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any static field is read, so the static
			// values below are ready to use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			// Methods are found by metadata token rather than by name; both tokens must match the
			// loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr__RecordRenderGraph_b__11_0_Internal_Void_PassData_RasterGraphContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663310);
		}

		/// <summary>
		/// Allocates a new native object, then runs its native constructor on it.
		/// </summary>
		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static pointer each time; a zero pointer comes back as null, otherwise
		/// a pooled managed wrapper for that object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr pointer = default(IntPtr);
				// The runtime copies the field value into the local pointer through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				__c obj;
				if (!(pointer == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<__c>(pointer);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same pattern as __9: null while the native static is unset, otherwise a wrapper around
		/// the cached delegate object.
		/// </summary>
		public static unsafe BaseRenderFunc<PassData, RasterGraphContext> __9__11_0
		{
			get
			{
				IntPtr pointer = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &pointer);
				BaseRenderFunc<PassData, RasterGraphContext> obj;
				if (!(pointer == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<BaseRenderFunc<PassData, RasterGraphContext>>(pointer);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Calls the native render body with the pass data and the raster context.
		/// </summary>
		[CallerCount(13994)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RecordRenderGraph_b__11_0(PassData data, RasterGraphContext context)
		{
			// Used only to reject a null wrapper before marshaling; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Slot 0 carries the data object pointer; slot 1 is filled next, because
			// RasterGraphContext is a value type and must be passed as a pointer to its unboxed
			// contents.
			void** obj = stackalloc void*[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data).ToPointer(),
				null
			};
			*(IntPtr*)((nuint)obj + (nuint)1u * (nuint)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
			// Any native exception comes back through intPtr and is rethrown by the following
			// call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RecordRenderGraph_b__11_0_Internal_Void_PassData_RasterGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Proxy for the nested native PassData type, which carries per-pass values from recording to
	/// execution.
	/// </summary>
	public class PassData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PassData()
		{
			// Found as a nested type under the outer class handle, like "<>c".
			Il2CppClassPointerStore<PassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr, "PassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassData>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassData>.NativeClassPtr, 100663307);
		}

		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PassData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native PassData without constructing it.
		/// </summary>
		public PassData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles, filled once by the static constructor and used by every accessor
	/// and call below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_settings;

	private static readonly IntPtr NativeFieldInfoPtr_blurTextureDescriptor;

	private static readonly IntPtr NativeFieldInfoPtr_blurName;

	private static readonly IntPtr NativeFieldInfoPtr_opaqueName;

	private static readonly IntPtr NativeFieldInfoPtr_globalBlurTexID;

	private static readonly IntPtr NativeFieldInfoPtr_globalOpaqueTexID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RFXBlurPassSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_RFXBlurPassSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Constraints_Private_Boolean_0;

	/// <summary>
	/// Order matters: the class pointer must be stored before any field or method lookup, since
	/// each lookup takes it as input.
	/// </summary>
	static RFXBlurPass()
	{
		// Lookup is by assembly file, namespace and class name; the assembly must already be
		// loaded in the IL2CPP domain.
		Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("RaindropFX.URP.dll", "RaindropFX", "RFXBlurPass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr);
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr, "material");
		NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr, "settings");
		NativeFieldInfoPtr_blurTextureDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr, "blurTextureDescriptor");
		NativeFieldInfoPtr_blurName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr, "blurName");
		NativeFieldInfoPtr_opaqueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr, "opaqueName");
		NativeFieldInfoPtr_globalBlurTexID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr, "globalBlurTexID");
		NativeFieldInfoPtr_globalOpaqueTexID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr, "globalOpaqueTexID");
		NativeMethodInfoPtr__ctor_Public_Void_RFXBlurPassSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Setup_Public_Void_RFXBlurPassSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_Constraints_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr, 100663305);
	}

	/// <summary>
	/// Instance reference field, read at the runtime-reported offset from the native object's base
	/// address.
	/// </summary>
	public unsafe RFXBlurPassSettings settings
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
			RFXBlurPassSettings obj;
			if (!(pointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<RFXBlurPassSettings>(pointer);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-type field read and written in place at its offset.
	/// </summary>
	public unsafe RenderTextureDescriptor blurTextureDescriptor
	{
		get
		{
			// Returns a copy, so changing the result has no effect on the native field until it is
			// assigned back through the setter.
			return *(RenderTextureDescriptor*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurTextureDescriptor));
		}
		set
		{
			*(RenderTextureDescriptor*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurTextureDescriptor)) = value;
		}
	}

	/// <summary>
	/// Static string field; each get converts the native string into a new managed string, and each
	/// set allocates a native copy.
	/// </summary>
	public static unsafe string blurName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_blurName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_blurName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string opaqueName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_opaqueName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_opaqueName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// No setter is exposed, so managed code can only read these two static IDs.
	/// </summary>
	public static unsafe int globalBlurTexID
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_globalBlurTexID, &value);
			return value;
		}
	}

	public static unsafe int globalOpaqueTexID
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_globalOpaqueTexID, &value);
			return value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as settings: zero reads as null, writes go through the write
	/// barrier.
	/// </summary>
	public unsafe Material material
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
			Material obj;
			if (!(pointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Material>(pointer);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Creates the native object, then runs its one-argument constructor with the settings pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1177942, RefRangeEnd = 1177944, XrefRangeStart = 1177937, XrefRangeEnd = 1177942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RFXBlurPass(RFXBlurPassSettings settings)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RFXBlurPass>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null settings wrapper becomes a zero pointer here, not an exception.
		void** obj = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)settings).ToPointer() };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RFXBlurPassSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards settings to the native Setup on this instance; what it changes is decided by the
	/// native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1177948, RefRangeEnd = 1177950, XrefRangeStart = 1177944, XrefRangeEnd = 1177948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(RFXBlurPassSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)settings).ToPointer() };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_RFXBlurPassSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Dispose; the managed wrapper stays usable as an object afterwards, but what
	/// remains valid is decided natively.
	/// </summary>
	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Entry point the render graph calls each frame; arguments are passed as object pointers in
	/// declared order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177950, XrefRangeEnd = 1177989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RecordRenderGraph(RenderGraph renderGraph, ContextContainer frameData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)renderGraph).ToPointer(),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)frameData).ToPointer()
		};
		// The method is resolved on the native object's actual class, so a native override in a
		// subclass runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native private Constraints check and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177989, XrefRangeEnd = 1178006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Constraints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constraints_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// runtime_invoke returns the bool boxed, so it is unboxed and read through the pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native RFXBlurPass; used when the object already exists natively.
	/// </summary>
	public RFXBlurPass(IntPtr pointer)
		: base(pointer)
	{
	}
}
