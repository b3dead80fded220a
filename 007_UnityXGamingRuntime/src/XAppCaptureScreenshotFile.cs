/*
 * Wraps a native IL2CPP object describing a captured screenshot file, so managed code can read its
 * path, file size, width and height. The static constructor runs once before any member is used:
 * it finds the native class, initialises it, and caches a field handle and one method handle per
 * native accessor. Each constructor and property then calls its cached handle through
 * il2cpp_runtime_invoke on the pointer this wrapper holds. A native exception comes back through
 * the out parameter and is rethrown as Il2CppException. Both constructors allocate the native
 * object first and hand it to the pointer constructor, then run the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime {
	public class XAppCaptureScreenshotFile : Il2CppSystem.Object {
		/// <summary>
		/// Handle for the native field named interop. The interop property adds this field's offset
		/// to the object's address to locate the embedded value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_interop;
		/// <summary>
		/// Each method handle below is written once in the static constructor. Every constructor
		/// and accessor reads its own handle, so a handle that failed to resolve only breaks the
		/// member that uses it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XAppCaptureScreenshotFile_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;
		private static readonly nint NativeMethodInfoPtr_get_Path_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_Path_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_FileSize_Public_get_Int64_0;
		private static readonly nint NativeMethodInfoPtr_set_FileSize_Public_set_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_set_Width_Public_set_Void_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_set_Height_Public_set_Void_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_get_path_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_path_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_fileSize_Public_get_Int64_0;
		private static readonly nint NativeMethodInfoPtr_set_fileSize_Public_set_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_get_width_Public_get_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_set_width_Public_set_Void_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_get_height_Public_get_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_set_height_Public_set_Void_UInt32_0;

		static XAppCaptureScreenshotFile() {
			// Finds the class by assembly, namespace and type name. The result goes into the
			// shared per-type store, which the constructors also read when they allocate new
			// native objects.
			Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XAppCaptureScreenshotFile");
			// Runs the native class's static initialisation before any of its fields or methods
			// are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr);
			// Looked up by name rather than by token; only the interop property uses this handle.
			NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, "interop");
			// The remaining handles are fetched by metadata token, one per constructor or
			// accessor. Each assignment must stay paired with the token of the method its field
			// name describes, or calls would land on the wrong native method.
			NativeMethodInfoPtr__ctor_Internal_Void_XAppCaptureScreenshotFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664854);
			NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664855);
			NativeMethodInfoPtr_get_Path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664856);
			NativeMethodInfoPtr_set_Path_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664857);
			NativeMethodInfoPtr_get_FileSize_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664858);
			NativeMethodInfoPtr_set_FileSize_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664859);
			NativeMethodInfoPtr_get_Width_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664860);
			NativeMethodInfoPtr_set_Width_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664861);
			NativeMethodInfoPtr_get_Height_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664862);
			NativeMethodInfoPtr_set_Height_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664863);
			NativeMethodInfoPtr_get_path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664864);
			NativeMethodInfoPtr_set_path_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664865);
			NativeMethodInfoPtr_get_fileSize_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664866);
			NativeMethodInfoPtr_set_fileSize_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664867);
			NativeMethodInfoPtr_get_width_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664868);
			NativeMethodInfoPtr_set_width_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664869);
			NativeMethodInfoPtr_get_height_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664870);
			NativeMethodInfoPtr_set_height_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr, 100664871);
		}

		/// <summary>
		/// Creates the native object through the pointer constructor, then runs the native
		/// constructor that takes an interop value. The interop wrapper must not be null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753756, XrefRangeEnd = 753758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XAppCaptureScreenshotFile(Unity.XGamingRuntime.Interop.XAppCaptureScreenshotFile interop) : this(((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XAppCaptureScreenshotFile>.NativeClassPtr))) {
			nint exc;
			// The native invoke expects an array of argument pointers. For a value-type parameter
			// the slot holds the address of the unboxed data, not the boxed object.
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(interop));
			// The native constructor runs on the object that was just allocated and wrapped by the
			// chained pointer constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XAppCaptureScreenshotFile_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A non-zero exc means the native side threw. It is surfaced as a managed exception,
			// and the half-built wrapper is left to the caller's exception handling.
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}

		/// <summary>
		/// Parameterless form: allocates the native object the same way, then runs the native
		/// parameterless constructor with no argument array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753758, XrefRangeEnd = 753759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XAppCaptureScreenshotFile() : this(((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XAppCaptureScreenshotFile>.NativeClassPtr))) {
			nint exc;
			// A null argument array is passed because the native method takes no parameters.
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}

		/// <summary>
		/// Path and the lower-case path further down have separate method handles. They are
		/// resolved from different tokens and invoked separately, even though their attribute
		/// metadata is identical.
		/// </summary>
		public unsafe System.String Path {
			[Il2CppInterop.Common.Attributes.CallerCount(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// This call's result is discarded; it checks the wrapper before the invoke. The
				// same conversion is repeated as the instance argument of the invoke.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** args = null;
				// Reference-type results come back as a raw native string pointer, which still has
				// to be converted.
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				// Copies the native string into a new managed System.String.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
			}

			// The setter converts the managed value into a native string and passes its pointer as
			// the single argument.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* args = stackalloc nint[1];
				*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Path_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Only a getter is exposed. The native result is a boxed 64-bit integer that has to be
		/// unboxed.
		/// </summary>
		public unsafe System.Int64 FileSize {
			[Il2CppInterop.Common.Attributes.CallerCount(21)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** args = null;
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileSize_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to
				// the raw eight bytes, which is dereferenced as a long; for a 2048-byte file this
				// returns 2048.
				return *(System.Int64*) IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Read-only, unsigned 32-bit. It follows the same invoke, unbox and dereference path as
		/// FileSize.
		/// </summary>
		public unsafe System.UInt32 Width {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** args = null;
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				// Reads four bytes from the unboxed result. If the native method returned a
				// different width, this read would misinterpret the value.
				return *(uint*) IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Read-only height, fetched exactly like Width through its own handle.
		/// </summary>
		public unsafe System.UInt32 Height {
			[Il2CppInterop.Common.Attributes.CallerCount(9)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22822, RefRangeEnd = 22831, XrefRangeStart = 22822, XrefRangeEnd = 22831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** args = null;
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return *(uint*) IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Lower-case counterpart of Path with its own get and set handles. It converts strings the
		/// same way in both directions.
		/// </summary>
		public unsafe System.String path {
			[Il2CppInterop.Common.Attributes.CallerCount(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** args = null;
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_path_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* args = stackalloc nint[1];
				*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_path_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Lower-case counterpart of FileSize. The result is read as a 64-bit value from the
		/// unboxed native return.
		/// </summary>
		public unsafe System.Int64 fileSize {
			[Il2CppInterop.Common.Attributes.CallerCount(21)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** args = null;
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fileSize_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return *(System.Int64*) IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Lower-case counterpart of Width. The result is read as an unsigned 32-bit value.
		/// </summary>
		public unsafe System.UInt32 width {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** args = null;
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_width_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return *(uint*) IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Lower-case counterpart of Height. It is read the same way, through the height getter
		/// handle.
		/// </summary>
		public unsafe System.UInt32 height {
			[Il2CppInterop.Common.Attributes.CallerCount(9)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22822, RefRangeEnd = 22831, XrefRangeStart = 22822, XrefRangeEnd = 22831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** args = null;
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return *(uint*) IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Wraps an already existing native object without invoking any native constructor. Both
		/// public constructors chain here after il2cpp_object_new, so the pointer is set before
		/// their native calls use this.
		/// </summary>
		public XAppCaptureScreenshotFile(System.IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Exposes the embedded interop value stored directly inside the native object, reached by
		/// raw field offset rather than through an invoked getter.
		/// </summary>
		public unsafe Unity.XGamingRuntime.Interop.XAppCaptureScreenshotFile interop {
			get {
				// Address of the field equals the object's base pointer plus the field offset
				// reported by the runtime. For example, an object at base B with offset 16 gives B
				// + 16.
				System.IntPtr ptr = ((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
				// Boxing copies the field's bytes into a new native object of the interop type.
				// The returned wrapper therefore holds a copy, and changes to it do not write back
				// into this object.
				return new Unity.XGamingRuntime.Interop.XAppCaptureScreenshotFile(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XAppCaptureScreenshotFile>.NativeClassPtr, ptr));
			}
		}
	}
}
