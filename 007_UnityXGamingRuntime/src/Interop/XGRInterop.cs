/*
 * Exposes a native IL2CPP class from the GDK assembly as a managed type, so managed code can
 * create and wrap instances of it through the IL2CPP runtime. The static constructor finds the
 * native class, runs its static initialization, and resolves one method-info pointer for each
 * native method by metadata token into readonly static fields. The parameterless constructor
 * allocates a native object and runs the native constructor on it through one of those pointers,
 * rethrowing any native exception as a managed one. The pointer constructor only wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

public class XGRInterop : Il2CppSystem.Object
{
  /// <summary>
  /// Each field holds the method-info pointer for one native method, and its name spells out that
  /// method's name, visibility, return type and parameter types. Only the static constructor
  /// assigns these fields, and being readonly they stay fixed afterwards.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_HCInitialize_Public_Static_Int32_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_HCCleanupAsync_Public_Static_Int32_XAsyncBlockPtr_0;
  private static readonly nint NativeMethodInfoPtr_HCWebSocketCreate_Public_Static_Int32_byref_IntPtr_HCWebSocketMessageFunction_HCWebSocketBinaryMessageFunction_HCWebSocketCloseEventFunction_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_HCWebSocketSetProxyUri_Public_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_0;
  private static readonly nint NativeMethodInfoPtr_HCWebSocketSetHeader_Public_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
  private static readonly nint NativeMethodInfoPtr_HCWebSocketGetEventFunctions_Public_Static_Int32_IntPtr_byref_HCWebSocketMessageFunction_byref_HCWebSocketBinaryMessageFunction_byref_HCWebSocketCloseEventFunction_byref_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_HCWebSocketConnectAsync_Public_Static_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_IntPtr_XAsyncBlockPtr_0;
  private static readonly nint NativeMethodInfoPtr_HCGetWebSocketConnectResult_Public_Static_Int32_XAsyncBlockPtr_byref_WebSocketCompletionResult_0;
  private static readonly nint NativeMethodInfoPtr_HCWebSocketSendMessageAsync_Public_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_XAsyncBlockPtr_0;
  private static readonly nint NativeMethodInfoPtr_HCWebSocketSendBinaryMessageAsync_Public_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_UInt32_XAsyncBlockPtr_0;
  private static readonly nint NativeMethodInfoPtr_HCGetWebSocketSendMessageResult_Public_Static_Int32_XAsyncBlockPtr_byref_WebSocketCompletionResult_0;
  private static readonly nint NativeMethodInfoPtr_HCWebSocketDisconnect_Public_Static_Int32_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_HCWebSocketDuplicateHandle_Public_Static_IntPtr_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_HCWebSocketCloseHandle_Public_Static_Int32_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_HCAddWebSocketRoutedHandler_Public_Static_Int32_HCWebSocketRoutedHandler_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_HCRemoveWebSocketRoutedHandler_Public_Static_Void_Int32_0;

  // Constructor
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// C# runs this before the first constructor call, so the class pointer and the constructor's
  /// method pointer are set before any instance is made.
  /// </summary>
  static XGRInterop()
  {
    // Storing the pointer in the per-type store lets any code that reads
    // Il2CppClassPointerStore<XGRInterop> find this class, including both constructors below.
    Il2CppClassPointerStore<XGRInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XGRInterop");
    // Native static initialization runs here, before any method lookup or object allocation
    // touches the class.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGRInterop>.NativeClassPtr);
    nint classPtr = Il2CppClassPointerStore<XGRInterop>.NativeClassPtr;
    // Each lookup resolves a method by its token relative to classPtr, so every token must belong
    // to the method its field is named after for later calls to reach the intended code.
    NativeMethodInfoPtr_HCInitialize_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666878);
    NativeMethodInfoPtr_HCCleanupAsync_Public_Static_Int32_XAsyncBlockPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666879);
    NativeMethodInfoPtr_HCWebSocketCreate_Public_Static_Int32_byref_IntPtr_HCWebSocketMessageFunction_HCWebSocketBinaryMessageFunction_HCWebSocketCloseEventFunction_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666880);
    NativeMethodInfoPtr_HCWebSocketSetProxyUri_Public_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666881);
    NativeMethodInfoPtr_HCWebSocketSetHeader_Public_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666882);
    NativeMethodInfoPtr_HCWebSocketGetEventFunctions_Public_Static_Int32_IntPtr_byref_HCWebSocketMessageFunction_byref_HCWebSocketBinaryMessageFunction_byref_HCWebSocketCloseEventFunction_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666883);
    NativeMethodInfoPtr_HCWebSocketConnectAsync_Public_Static_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_IntPtr_XAsyncBlockPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666884);
    NativeMethodInfoPtr_HCGetWebSocketConnectResult_Public_Static_Int32_XAsyncBlockPtr_byref_WebSocketCompletionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666885);
    NativeMethodInfoPtr_HCWebSocketSendMessageAsync_Public_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_XAsyncBlockPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666886);
    NativeMethodInfoPtr_HCWebSocketSendBinaryMessageAsync_Public_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_UInt32_XAsyncBlockPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666887);
    NativeMethodInfoPtr_HCGetWebSocketSendMessageResult_Public_Static_Int32_XAsyncBlockPtr_byref_WebSocketCompletionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666888);
    NativeMethodInfoPtr_HCWebSocketDisconnect_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666889);
    NativeMethodInfoPtr_HCWebSocketDuplicateHandle_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666890);
    NativeMethodInfoPtr_HCWebSocketCloseHandle_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666891);
    NativeMethodInfoPtr_HCAddWebSocketRoutedHandler_Public_Static_Int32_HCWebSocketRoutedHandler_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666892);
    NativeMethodInfoPtr_HCRemoveWebSocketRoutedHandler_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666893);
    // The parameterless constructor invokes this pointer on each object it allocates.
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666894);
  }

  /// <summary>
  /// The object is built in two steps: the chained call allocates a raw native object and wraps it
  /// through the pointer constructor, and then the body runs the native constructor on that object.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(2649)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe XGRInterop()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XGRInterop>.NativeClassPtr))
  {
    // exc receives the native exception pointer, if any. The argument array pointer stays null
    // because the native constructor takes no arguments.
    nint exc = default;
    nint* ptrToNewlyCreated = default;
    nint returnedExceptionPtr =
        IL2CPP.il2cpp_runtime_invoke(
            XGRInterop.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptrToNewlyCreated,
            out exc
        );
    // A nonzero exc is turned into a managed exception thrown here, so a failing native
    // constructor surfaces to whoever called new.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }


  /// <summary>
  /// Wraps an existing native object without running its native constructor. It takes the pointer
  /// as given, and the parameterless constructor relies on it to attach the freshly allocated
  /// object.
  /// </summary>
  public XGRInterop(nint pointer) : base(pointer)
  {
  }
}
