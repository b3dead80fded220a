/*
 * Wraps an object of the same-named class that lives in the IL2CPP runtime, so managed code can
 * create one and read or write its Name and Value strings and read its interop struct. The static
 * constructor resolves the native class, initializes it, and looks up one field handle and six
 * method handles. Each constructor and property accessor then passes the matching handle to
 * il2cpp_runtime_invoke, along with the native object pointer and an argument array. Strings are
 * converted between managed and IL2CPP form on each call, and a native exception is rethrown in
 * managed code after each invoke. The interop getter skips invoke and reads the field directly at
 * its offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public class XUserGetTokenAndSignatureUtf16HttpHeader : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native "interop" field, used only by the interop getter to find the field's
	/// byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_interop;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XUserGetTokenAndSignatureUtf16HttpHeader_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

	static XUserGetTokenAndSignatureUtf16HttpHeader()
	{
		// The class pointer must be resolved and initialized here before any field or method
		// lookup uses it. The static constructor runs before any member, so every handle below is
		// ready by the first call.
		Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserGetTokenAndSignatureUtf16HttpHeader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr);
		XUserGetTokenAndSignatureUtf16HttpHeader.NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr, "interop");
		// Each method handle is fetched once by metadata token and reused by the one member that
		// matches its name.
		XUserGetTokenAndSignatureUtf16HttpHeader.NativeMethodInfoPtr__ctor_Internal_Void_XUserGetTokenAndSignatureUtf16HttpHeader_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr, 100666785);
		XUserGetTokenAndSignatureUtf16HttpHeader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr, 100666786);
		XUserGetTokenAndSignatureUtf16HttpHeader.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr, 100666787);
		XUserGetTokenAndSignatureUtf16HttpHeader.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr, 100666788);
		XUserGetTokenAndSignatureUtf16HttpHeader.NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr, 100666789);
		XUserGetTokenAndSignatureUtf16HttpHeader.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr, 100666790);
	}

	public unsafe string Name
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeMethodInfoPtr_get_Name_Public_get_String_ = XUserGetTokenAndSignatureUtf16HttpHeader.NativeMethodInfoPtr_get_Name_Public_get_String_0;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so a null argument array is passed.
			nint* arg0 = null;
			nint arg;
			// The out value receives a native exception pointer if the call threw. The return
			// value is a pointer to a native string.
			nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Name_Public_get_String_, intPtr, (void**)arg0, out arg);
			// Rethrows any native exception as a managed one before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Builds a managed string from the returned IL2CPP string pointer.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeMethodInfoPtr_set_Name_Public_set_Void_String_ = XUserGetTokenAndSignatureUtf16HttpHeader.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array holds the argument for the setter's single string parameter,
			// converted into an IL2CPP string.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			nint arg;
			// The setter returns void, so the invoke result is not used.
			nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_set_Name_Public_set_Void_String_, intPtr, ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Works the same way as Name, using its own getter and setter handles.
	/// </summary>
	public unsafe string Value
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeMethodInfoPtr_get_Value_Public_get_String_ = XUserGetTokenAndSignatureUtf16HttpHeader.NativeMethodInfoPtr_get_Value_Public_get_String_0;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arg0 = null;
			nint arg;
			nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Value_Public_get_String_, intPtr, (void**)arg0, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeMethodInfoPtr_set_Value_Public_set_Void_String_ = XUserGetTokenAndSignatureUtf16HttpHeader.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			nint arg;
			nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_set_Value_Public_set_Void_String_, intPtr, ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class first, then runs the native constructor that
	/// takes the interop struct on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 753734, RefRangeEnd = 753740, XrefRangeStart = 753734, XrefRangeEnd = 753740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XUserGetTokenAndSignatureUtf16HttpHeader(Interop.XUserGetTokenAndSignatureUtf16HttpHeader interop) : 
		base(IL2CPP.il2cpp_object_new((nint)Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr))
	{
		// For a value-type parameter, invoke expects a pointer to the raw struct data. The boxed
		// interop argument is therefore unboxed, and that data address goes into the argument
		// slot.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interop));
		nint nativeMethodInfoPtr__ctor_Internal_Void_XUserGetTokenAndSignatureUtf16HttpHeader_ = XUserGetTokenAndSignatureUtf16HttpHeader.NativeMethodInfoPtr__ctor_Internal_Void_XUserGetTokenAndSignatureUtf16HttpHeader_0;
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = (void**)ptr;
		nint arg;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Internal_Void_XUserGetTokenAndSignatureUtf16HttpHeader_, intPtr, ptr2, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a new native object and runs its native parameterless constructor with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XUserGetTokenAndSignatureUtf16HttpHeader() : 
		base(IL2CPP.il2cpp_object_new((nint)Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr))
	{
		nint* ptr = null;
		nint nativeMethodInfoPtr__ctor_Public_Void_ = XUserGetTokenAndSignatureUtf16HttpHeader.NativeMethodInfoPtr__ctor_Public_Void_0;
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = (void**)ptr;
		nint arg;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, intPtr, ptr2, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists, without allocating an object or running
	/// any native constructor.
	/// </summary>
	public XUserGetTokenAndSignatureUtf16HttpHeader(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This property has a getter only, so the field cannot be assigned through it.
	/// </summary>
	public unsafe Interop.XUserGetTokenAndSignatureUtf16HttpHeader interop
	{
		get
		{
			// The field's address is the native object pointer plus the field offset the runtime
			// reports for the handle.
			nint arg = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XUserGetTokenAndSignatureUtf16HttpHeader.NativeFieldInfoPtr_interop));
			// Boxes the struct found at that address as the Interop struct class, and wraps the
			// boxed object in its managed proxy.
			return new Interop.XUserGetTokenAndSignatureUtf16HttpHeader(IL2CPP.il2cpp_value_box((nint)Il2CppClassPointerStore<Interop.XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr, arg));
		}
	}
}
