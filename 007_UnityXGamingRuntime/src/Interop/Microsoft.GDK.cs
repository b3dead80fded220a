/*
 * Lets managed code call static gaming-runtime methods that live inside the IL2CPP runtime, by
 * going through Il2CppInterop's low-level API. Every method follows the same steps: it packs its
 * arguments into an array of native pointers, calls il2cpp_runtime_invoke on the matching
 * method-info pointer with IntPtr.Zero as the instance, turns any reported runtime exception into
 * a managed throw, and unboxes the returned object into the declared C# type. The integer
 * constants are read from IL2CPP static fields each time they are accessed. The class keeps no
 * mutable state of its own, only the field and method-info pointers it reads.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.XGamingRuntime.Interop;

public partial class NativeMethods : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the runtime's static field each time through its field-info pointer and never caches
	/// it, so the getter reflects whatever value that field holds in the IL2CPP domain.
	/// </summary>
	public unsafe static int MAX_PATH
	{
		get
		{
			int value = default(int);
			// il2cpp_field_static_get_value copies the field's bytes into the local buffer, so the
			// local must be an int to match the field's 4-byte size; a wider or narrower local
			// would read too much or too little.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_PATH, &value);
			return value;
		}
	}

	/// <summary>
	/// Uses the same pattern as MAX_PATH: each get copies the static field's current value into a
	/// stack int.
	/// </summary>
	public unsafe static int APPCAPTURE_MAX_CAPTURE_FILES
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APPCAPTURE_MAX_CAPTURE_FILES, &value);
			return value;
		}
	}

	/// <summary>
	/// Uses the same field-copy pattern as the two properties above, with its own field-info
	/// pointer.
	/// </summary>
	public unsafe static int APPCAPTURE_MAX_LOCALID_LENGTH
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APPCAPTURE_MAX_LOCALID_LENGTH, &value);
			return value;
		}
	}

	/// <summary>
	/// The pattern here repeats in every parameterless wrapper below: it invokes a static method,
	/// surfaces its exception, then unboxes the result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758628, RefRangeEnd = 758629, XrefRangeStart = 758626, XrefRangeEnd = 758628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool XAppBroadcastIsAppBroadcasting()
	{
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed instead of an
		// allocated one.
		void** intPtr = (void**)null;
		// Passing IntPtr.Zero as the instance marks this as a static call; the result comes back
		// as a boxed IL2CPP object pointer, even for a bool.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XAppBroadcastIsAppBroadcasting_Internal_Static_Boolean_0, IntPtr.Zero, intPtr, out exc);
		// This must run before the unbox below: if the call threw, the result pointer is not a
		// valid boxed value, and reading it would fault.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the value data inside the boxed object, and
		// dereferencing it as bool reads a single byte.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758643, RefRangeEnd = 758644, XrefRangeStart = 758641, XrefRangeEnd = 758643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int XAppCaptureEnableRecord()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = (void**)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XAppCaptureEnableRecord_Internal_Static_Int32_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the four-byte int payload of the boxed result; any status code that this int
		// carries is passed back to the caller unchanged.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758646, RefRangeEnd = 758647, XrefRangeStart = 758644, XrefRangeEnd = 758646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int XAppCaptureDisableRecord()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = (void**)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XAppCaptureDisableRecord_Internal_Static_Int32_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758687, RefRangeEnd = 758688, XrefRangeStart = 758683, XrefRangeEnd = 758687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int XAppCaptureMetadataStopState(string name)
	{
		IntPtr exc = default(IntPtr);
		// A stackalloc'd one-slot argument array lives only for this call; the slot count must
		// equal the target method's parameter count, because the runtime reads one pointer per
		// parameter.
		void** ptr = stackalloc void*[1];
		// Reference-type arguments go in as object pointers, so the managed string is first turned
		// into an IL2CPP string object.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XAppCaptureMetadataStopState_Internal_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758690, RefRangeEnd = 758691, XrefRangeStart = 758688, XrefRangeEnd = 758690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int XAppCaptureMetadataStopAllStates()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = (void**)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XAppCaptureMetadataStopAllStates_Internal_Static_Int32_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758865, RefRangeEnd = 758866, XrefRangeStart = 758863, XrefRangeEnd = 758865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int XGameRuntimeInitialize()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = (void**)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XGameRuntimeInitialize_Internal_Static_Int32_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unlike the parameterless wrappers, this one forwards a value-type wrapper object, which
	/// needs unboxing before the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758870, RefRangeEnd = 758871, XrefRangeStart = 758866, XrefRangeEnd = 758870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int XGameRuntimeInitializeWithOptions(XGameRuntimeOptions options)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// runtime_invoke expects a value-type argument as a pointer to its raw data, not as a
		// boxed object, so the wrapper's object pointer is unboxed first;
		// Il2CppObjectBaseToPtrNotNull fetches the object pointer behind the managed wrapper.
		ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(options));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XGameRuntimeInitializeWithOptions_Internal_Static_Int32_XGameRuntimeOptions_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758873, RefRangeEnd = 758874, XrefRangeStart = 758871, XrefRangeEnd = 758873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void XGameRuntimeUninitialize()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = (void**)null;
		// The target returns void, so the result pointer is ignored; the exception check after it
		// is the only outcome the caller sees.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XGameRuntimeUninitialize_Internal_Static_Void_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 759161, RefRangeEnd = 759162, XrefRangeStart = 759159, XrefRangeEnd = 759161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int XGameStreamingInitialize()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = (void**)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XGameStreamingInitialize_Internal_Static_Int32_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 759164, RefRangeEnd = 759165, XrefRangeStart = 759162, XrefRangeEnd = 759164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void XGameStreamingUninitialize()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = (void**)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XGameStreamingUninitialize_Internal_Static_Void_0, IntPtr.Zero, intPtr, out exc);
		// As with the other void wrappers, the only way a failure reaches the caller is through
		// the exception check.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 759167, RefRangeEnd = 759168, XrefRangeStart = 759165, XrefRangeEnd = 759167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool XGameStreamingIsStreaming()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = (void**)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XGameStreamingIsStreaming_Internal_Static_Boolean_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 759170, RefRangeEnd = 759171, XrefRangeStart = 759168, XrefRangeEnd = 759170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint XGameStreamingGetClientCount()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = (void**)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XGameStreamingGetClientCount_Internal_Static_UInt32_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result holds a 32-bit unsigned value, so it is read through a uint pointer;
		// reading it as int would turn values above int.MaxValue negative.
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 759185, RefRangeEnd = 759186, XrefRangeStart = 759183, XrefRangeEnd = 759185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void XGameStreamingHideTouchControls()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = (void**)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XGameStreamingHideTouchControls_Internal_Static_Void_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 759192, RefRangeEnd = 759193, XrefRangeStart = 759189, XrefRangeEnd = 759192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void XGameStreamingShowTouchControlLayout(string layout)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// Uses the same string-to-IL2CPP conversion as the other string wrappers, and nothing
		// comes back because the target returns void.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(layout);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XGameStreamingShowTouchControlLayout_Internal_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 759211, RefRangeEnd = 759212, XrefRangeStart = 759209, XrefRangeEnd = 759211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong XGameStreamingGetServerLocationNameSize()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = (void**)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XGameStreamingGetServerLocationNameSize_Internal_Static_UInt64_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed payload is eight bytes wide here, so it is read through a ulong pointer to
		// match the declared return type.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 759374, RefRangeEnd = 759375, XrefRangeStart = 759372, XrefRangeEnd = 759374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool XPackageIsPackagedProcess()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = (void**)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XPackageIsPackagedProcess_Internal_Static_Boolean_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Converts the package name to an IL2CPP string and returns the int result of the runtime
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 759475, RefRangeEnd = 759476, XrefRangeStart = 759471, XrefRangeEnd = 759475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int XPackageUninstallUWPInstance(string packageName)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(packageName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XPackageUninstallUWPInstance_Internal_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows the same string-argument pattern, but unboxes the result as a bool instead of an
	/// int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 759480, RefRangeEnd = 759481, XrefRangeStart = 759476, XrefRangeEnd = 759480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool XPackageUninstallPackage(string packageIdentifier)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(packageIdentifier);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XPackageUninstallPackage_Internal_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 759696, RefRangeEnd = 759697, XrefRangeStart = 759690, XrefRangeEnd = 759696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool XStoreIsAvailabilityPurchasable(XStoreAvailability availability)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// As with the options wrapper above, the availability object is unboxed so that the
		// runtime receives a pointer to its value data.
		ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(availability));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XStoreIsAvailabilityPurchasable_Internal_Static_Boolean_XStoreAvailability_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 759946, RefRangeEnd = 759947, XrefRangeStart = 759944, XrefRangeEnd = 759946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Unity.XGamingRuntime.Interop.XSystemDeviceType XSystemGetDeviceType()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = (void**)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XSystemGetDeviceType_Internal_Static_XSystemDeviceType_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing the unboxed pointer as the enum type reads the enum's underlying integer
		// straight from the boxed value.
		return *(Unity.XGamingRuntime.Interop.XSystemDeviceType*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 759955, RefRangeEnd = 759956, XrefRangeStart = 759953, XrefRangeEnd = 759955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Unity.XGamingRuntime.Interop.XSystemRuntimeInfo XSystemGetRuntimeInfo()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = (void**)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XSystemGetRuntimeInfo_Internal_Static_XSystemRuntimeInfo_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing the unboxed pointer copies the whole struct out of the boxed object, so
		// the caller gets its own copy and does not alias runtime memory.
		return *(Unity.XGamingRuntime.Interop.XSystemRuntimeInfo*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 760021, RefRangeEnd = 760022, XrefRangeStart = 760019, XrefRangeEnd = 760021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void XThreadAssertNotTimeSensitive()
	{
		// This is a void wrapper, so any condition the runtime method reports reaches the caller
		// only through the exception check below.
		IntPtr exc = default(IntPtr);
		void** intPtr = (void**)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XThreadAssertNotTimeSensitive_Internal_Static_Void_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 760024, RefRangeEnd = 760025, XrefRangeStart = 760022, XrefRangeEnd = 760024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool XThreadIsTimeSensitive()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = (void**)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XThreadIsTimeSensitive_Internal_Static_Boolean_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result as a single-byte bool, the same way XAppBroadcastIsAppBroadcasting
		// does.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised IL2CPP object of this class and
	/// wraps it, and only after that is the runtime's own parameterless constructor run on it.
	/// </summary>
	[CallerCount(2649)]
	[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeMethods()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr))
	{
		// Construction runs in two phases because the runtime .ctor needs a live instance pointer,
		// and the instance exists only after the chained allocation above.
		IntPtr exc = default(IntPtr);
		void** p = null;
		// Unlike the static wrappers, this call passes this wrapper's object pointer as the
		// instance, so the constructor initialises the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), p, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an IL2CPP object pointer that already exists; it neither allocates nor runs the
	/// runtime constructor.
	/// </summary>
	public NativeMethods(IntPtr pointer)
		: base(pointer)
	{
	}
}
