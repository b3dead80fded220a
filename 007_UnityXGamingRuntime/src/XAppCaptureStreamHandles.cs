/*
 * Wraps three runtime types from Unity.Microsoft.GDK.dll so managed code can use them through the
 * IL2CPP runtime: two capture stream handles and an async completion delegate. Each static
 * constructor finds the native class by assembly, namespace and name, then resolves its field and
 * method pointers once and stores them in static fields. Most members then pass a stack array of
 * argument pointers to il2cpp_runtime_invoke, rethrow any native exception, and unbox or wrap the
 * result. The handle classes share one shape, and the delegate's operators let managed
 * Action<XAsyncBlock> instances be converted and combined.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.XGamingRuntime;

namespace Unity.XGamingRuntime
{
	/// <summary>
	/// Managed view of a native local stream handle, built on EquatableHandle; all state lives in
	/// the native object, and this wrapper only holds its pointer.
	/// </summary>
	public class XAppCaptureLocalStreamHandle : EquatableHandle
	{
		/// <summary>
		/// Field info handle, not an address: the byte offset is read from it on each access to the
		/// backing-field property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CloseResult_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_CloseResult_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CloseResult_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;
		/// <summary>
		/// The order matters: the class pointer must be stored before class init and before every
		/// lookup, since each of those reads it back from Il2CppClassPointerStore.
		/// </summary>
		static XAppCaptureLocalStreamHandle()
		{
			Il2CppClassPointerStore<XAppCaptureLocalStreamHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XAppCaptureLocalStreamHandle");
			// Runs the native class's static initialisation before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XAppCaptureLocalStreamHandle>.NativeClassPtr);
			// The field is found by its name string, so this only works while the native class
			// keeps a field of exactly that name.
			NativeFieldInfoPtr__CloseResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XAppCaptureLocalStreamHandle>.NativeClassPtr, "<CloseResult>k__BackingField");
			// Methods are resolved by token against this class pointer, not by name.
			NativeMethodInfoPtr_get_CloseResult_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureLocalStreamHandle>.NativeClassPtr, 100664913);
			NativeMethodInfoPtr_set_CloseResult_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureLocalStreamHandle>.NativeClassPtr, 100664914);
			NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureLocalStreamHandle>.NativeClassPtr, 100664915);
			NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureLocalStreamHandle>.NativeClassPtr, 100664916);
		}

		public unsafe int CloseResult
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter takes no arguments, so an empty argument array is passed.
				IntPtr* param_IntPtrs = stackalloc IntPtr[0];
				// Gets the native object behind this wrapper and fails instead of invoking the
				// method with a null instance.
				var intPtr_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Direct, non-virtual call through the stored method pointer.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseResult_Public_get_Int32_0, intPtr_thisPtr, (void**)param_IntPtrs, out var exc);
				// Must run before ret is read: when the native call threw, ret carries no usable
				// value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the Int32 boxed; unboxing gives a pointer to its value,
				// which is read as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753772, XrefRangeEnd = 753774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool ReleaseHandle()
		{
			IntPtr* param_IntPtrs = stackalloc IntPtr[0];
			var intPtr_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
			// class, so a subclass's ReleaseHandle runs. The null-checked pointer on the line
			// above has already failed for a null object, so the unchecked conversion here always
			// sees a valid one.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), intPtr_thisPtr, (void**)param_IntPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Boolean result is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Dispatched virtually like ReleaseHandle, so the runtime class's own validity test is
		/// used.
		/// </summary>
		public override unsafe bool IsInvalid
		{
			[CallerCount(0)]
			get
			{
				IntPtr* param_IntPtrs = stackalloc IntPtr[0];
				var intPtr_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), intPtr_thisPtr, (void**)param_IntPtrs, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Wraps an existing native object at this pointer; no native object is created here.
		/// </summary>
		public XAppCaptureLocalStreamHandle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the field behind CloseResult, with no runtime call and no getter or setter
		/// logic.
		/// </summary>
		public unsafe int _CloseResult_k__BackingField
		{
			get
			{
				// The address is the native object's start plus the field's offset from its field
				// info; the int is read straight from that memory.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseResult_k__BackingField);
				return *(int*)pointer;
			}
			set
			{
				// Writes the int straight into native memory, so it does not go through the
				// private CloseResult setter.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseResult_k__BackingField);
				*(int*)pointer = value;
			}
		}
	}
}

namespace Unity.XGamingRuntime
{
	/// <summary>
	/// Same layout and behaviour as XAppCaptureLocalStreamHandle, wrapping the native screenshot
	/// stream handle class.
	/// </summary>
	public class XAppCaptureScreenshotStreamHandle : EquatableHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr__CloseResult_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CloseResult_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CloseResult_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_WrapAndReturnHResult_Internal_Static_Int32_Int32_IntPtr_byref_XAppCaptureScreenshotStreamHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;
		static XAppCaptureScreenshotStreamHandle()
		{
			// As in the other handle class, the class pointer is stored first because the init
			// call and every lookup below read it.
			Il2CppClassPointerStore<XAppCaptureScreenshotStreamHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XAppCaptureScreenshotStreamHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XAppCaptureScreenshotStreamHandle>.NativeClassPtr);
			NativeFieldInfoPtr__CloseResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XAppCaptureScreenshotStreamHandle>.NativeClassPtr, "<CloseResult>k__BackingField");
			NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotStreamHandle>.NativeClassPtr, 100664918);
			NativeMethodInfoPtr_get_CloseResult_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotStreamHandle>.NativeClassPtr, 100664919);
			NativeMethodInfoPtr_set_CloseResult_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotStreamHandle>.NativeClassPtr, 100664920);
			NativeMethodInfoPtr_WrapAndReturnHResult_Internal_Static_Int32_Int32_IntPtr_byref_XAppCaptureScreenshotStreamHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotStreamHandle>.NativeClassPtr, 100664921);
			NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotStreamHandle>.NativeClassPtr, 100664922);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753774, XrefRangeEnd = 753776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool ReleaseHandle()
		{
			IntPtr* param_IntPtrs = stackalloc IntPtr[0];
			var intPtr_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual lookup on this object, so the runtime class's own release logic is the one
			// invoked.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), intPtr_thisPtr, (void**)param_IntPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe int CloseResult
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr* param_IntPtrs = stackalloc IntPtr[0];
				var intPtr_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Non-virtual call; the boxed Int32 result is unboxed after any native exception
				// has been raised.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseResult_Public_get_Int32_0, intPtr_thisPtr, (void**)param_IntPtrs, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public override unsafe bool IsInvalid
		{
			[CallerCount(0)]
			get
			{
				IntPtr* param_IntPtrs = stackalloc IntPtr[0];
				var intPtr_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the override for this object's runtime class before invoking it.
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), intPtr_thisPtr, (void**)param_IntPtrs, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public XAppCaptureScreenshotStreamHandle(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int _CloseResult_k__BackingField
		{
			get
			{
				// Reads the int at the object's start plus the field offset, without calling the
				// CloseResult getter.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseResult_k__BackingField);
				return *(int*)pointer;
			}
			set
			{
				// Direct write to native memory, skipping the private setter.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseResult_k__BackingField);
				*(int*)pointer = value;
			}
		}
	}
}

namespace Unity.XGamingRuntime
{
	/// <summary>
	/// Managed view of a native delegate type taking an XAsyncBlock; invoking it runs the native
	/// delegate's invocation list.
	/// </summary>
	public sealed class XAsyncCompletionRoutine : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XAsyncBlock_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XAsyncBlock_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Unlike the handle classes, this constructor only resolves pointers and does not run
		/// native class init.
		/// </summary>
		static XAsyncCompletionRoutine()
		{
			Il2CppClassPointerStore<XAsyncCompletionRoutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XAsyncCompletionRoutine");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncCompletionRoutine>.NativeClassPtr, 100664923);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncCompletionRoutine>.NativeClassPtr, 100664924);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XAsyncBlock_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncCompletionRoutine>.NativeClassPtr, 100664925);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncCompletionRoutine>.NativeClassPtr, 100664926);
		}

		[CallerCount(0)]
		public unsafe void Invoke(XAsyncBlock block)
		{
			// One slot for the single argument; a null block is passed as a zero pointer.
			IntPtr* param_IntPtrs = stackalloc IntPtr[1];
			param_IntPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(block);
			var intPtr_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method returns void, so ret is not read; only a native exception is checked.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XAsyncBlock_0, intPtr_thisPtr, (void**)param_IntPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100549, RefRangeEnd = 100550, XrefRangeStart = 100549, XrefRangeEnd = 100550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(XAsyncBlock block, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			// Three slots in parameter order: block, callback, state object; a null one becomes a
			// zero pointer.
			IntPtr* param_IntPtrs = stackalloc IntPtr[3];
			param_IntPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(block);
			param_IntPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			param_IntPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			var intPtr_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XAsyncBlock_AsyncCallback_Object_0, intPtr_thisPtr, (void**)param_IntPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; any other pointer is wrapped as an IAsyncResult through
			// the object pool.
			return (!(ret == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ret) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr* param_IntPtrs = stackalloc IntPtr[1];
			// Passes the result from BeginInvoke so the native EndInvoke can finish that call.
			param_IntPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			var intPtr_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr_thisPtr, (void**)param_IntPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate at this pointer.
		/// </summary>
		public XAsyncCompletionRoutine(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;XAsyncBlock&gt; be passed where this native delegate type is
		/// expected, by converting it through DelegateSupport.
		/// </summary>
		public static implicit operator XAsyncCompletionRoutine(Action<XAsyncBlock> d)
		{
			return DelegateSupport.ConvertDelegate<XAsyncCompletionRoutine>(d);
		}

		public static XAsyncCompletionRoutine operator +(XAsyncCompletionRoutine a, XAsyncCompletionRoutine b)
		{
			// Delegate.Combine builds the combined invocation list, which is then cast back to
			// this delegate type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<XAsyncCompletionRoutine>();
		}

		public static XAsyncCompletionRoutine operator -(XAsyncCompletionRoutine a, XAsyncCompletionRoutine b)
		{
			// Remove returns null when nothing is left; for example, a minus a leaves an empty
			// list.
			var implementation = Il2CppSystem.Delegate.Remove(a, b);
			// The object cast compares the reference itself rather than an overloaded equality
			// operator, so a null result is returned as null instead of being cast.
			return (object)implementation != null ? implementation.Cast<XAsyncCompletionRoutine>() : null;
		}
	}
}
