/*
 * Binds the managed NativeMethods proxy to its counterpart class in the loaded IL2CPP metadata and
 * caches handles to that class's members in static fields. When the static constructor runs, it
 * first finds the native class by image name, namespace and class name, then asks the runtime to
 * initialize that class. It then resolves three fields by name and 358 methods by metadata token.
 * Each lookup after the first reads the class pointer back from Il2CppClassPointerStore, so that
 * first assignment must stay ahead of all others. Once the constructor finishes, every cached
 * pointer is static state that any member of NativeMethods can read.
 */
namespace Unity.XGamingRuntime.Interop
{
    public partial class NativeMethods : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs a static constructor once, before the first access to a static member or the
        /// first instance creation. Ordinary code therefore cannot read any of the cached handles
        /// before they are assigned. If anything in here throws, the runtime reports it as a
        /// TypeInitializationException on that first access, and the type stays unusable for the
        /// rest of the application domain.
        /// </summary>
        static NativeMethods()
        {
            // The class pointer is resolved from three string literals: the assembly image name,
            // the namespace and the class name. It is stored in the generic
            // Il2CppClassPointerStore slot keyed on the managed type, and every later statement
            // reads that slot rather than a local variable, so moving this assignment lower would
            // hand the following lookups an unset pointer. Only these literals decide which native
            // class is found; renaming the managed class would not change the target.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "NativeMethods");
            // il2cpp_runtime_class_init tells the IL2CPP runtime to run the native class's own
            // static initialization before any member handle is taken. Calling it straight after
            // the class pointer is known means native statics, such as the value behind MAX_PATH,
            // are initialized before anything reads them through the field handles resolved next.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr);
            // Fields are found by name rather than by token, because a class cannot hold two
            // fields with the same name, so the literal alone picks one field. The call returns a
            // field-info handle, not the field's value; the value still has to be read through
            // this handle. Only the string literal takes part in the lookup, so the managed field
            // on the left can be renamed without changing what is bound.
            NativeMethods.NativeFieldInfoPtr_MAX_PATH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, "MAX_PATH");
            // This is the same by-name field lookup as the statement above, this time for
            // APPCAPTURE_MAX_CAPTURE_FILES. The three field lookups depend only on the class
            // pointer set earlier, so their order among themselves does not matter.
            NativeMethods.NativeFieldInfoPtr_APPCAPTURE_MAX_CAPTURE_FILES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, "APPCAPTURE_MAX_CAPTURE_FILES");
            // This is the last of the three field handles. From the next statement on, every
            // lookup is by metadata token, down to the instance constructor at the end.
            NativeMethods.NativeFieldInfoPtr_APPCAPTURE_MAX_LOCALID_LENGTH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, "APPCAPTURE_MAX_LOCALID_LENGTH");
            // Method handles come from GetIl2CppMethodByToken, which matches a metadata token
            // against the methods of the class behind the pointer. A token picks one exact method
            // even when several methods share a name. The tokens start at 100666928 and rise by
            // exactly one per statement up to 100667285, which gives 358 lookups. Counting from
            // zero, a statement's token is 100666928 plus its position: the eighth lookup, for
            // example, uses 100666928 + 7 = 100666935.
            NativeMethods.NativeMethodInfoPtr_XClosedCaptionGetProperties_Internal_Static_Int32_byref_XClosedCaptionProperties_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666928);
            // Each field name records the native method name, the marker Internal_Static, the
            // return type, each parameter type in order and a trailing _0 suffix; here that is an
            // Int32 return and one Boolean parameter. The call itself receives only the class
            // pointer and the token, so the name is a label. Editing the name alone leaves the
            // binding unchanged, while editing the token alone rebinds the field to a different
            // method.
            NativeMethods.NativeMethodInfoPtr_XClosedCaptionSetEnabled_Internal_Static_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666929);
            // In these names, byref marks a parameter passed by reference. Here the entry returns
            // Int32 and takes an XHighContrastMode by reference, much like the closed-caption
            // properties entry two statements earlier.
            NativeMethods.NativeMethodInfoPtr_XHighContrastGetMode_Internal_Static_Int32_byref_XHighContrastMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666930);
            // The six XSpeechToText entries use tokens 100666931 through 100666936, which are
            // lookups four to nine. Their names show a shared thread of types:
            // BeginHypothesisString ends with a byref UInt32, and the update, finalize and cancel
            // entries that follow each take a UInt32 as their first parameter.
            NativeMethods.NativeMethodInfoPtr_XSpeechToTextSetPositionHint_Internal_Static_Int32_XSpeechToTextPositionHint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666931);
            // String_String_XSpeechToTextType records two String parameters followed by an
            // XSpeechToTextType. BeginHypothesisString, in the next statement, repeats those three
            // and adds the byref UInt32.
            NativeMethods.NativeMethodInfoPtr_XSpeechToTextSendString_Internal_Static_Int32_String_String_XSpeechToTextType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666932);
            NativeMethods.NativeMethodInfoPtr_XSpeechToTextBeginHypothesisString_Internal_Static_Int32_String_String_XSpeechToTextType_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666933);
            // UpdateHypothesisString and FinalizeHypothesisString record identical parameter
            // lists, UInt32 then String, and they differ only in their tokens, 100666934 and
            // 100666935. Swapping these two tokens would quietly swap which native method each
            // field reaches, because neither the names nor the types take part in the lookup.
            NativeMethods.NativeMethodInfoPtr_XSpeechToTextUpdateHypothesisString_Internal_Static_Int32_UInt32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666934);
            NativeMethods.NativeMethodInfoPtr_XSpeechToTextFinalizeHypothesisString_Internal_Static_Int32_UInt32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666935);
            // CancelHypothesisString takes only the UInt32 and no String. It closes the
            // speech-to-text run at token 100666936.
            NativeMethods.NativeMethodInfoPtr_XSpeechToTextCancelHypothesisString_Internal_Static_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666936);
            // The XAppBroadcast entries start here at token 100666937, the tenth lookup. Their
            // unregister counterpart comes seven statements later, after three XAppCapture
            // entries, because the statements follow ascending tokens rather than grouping by
            // prefix. Apart from sharing the class pointer, the method lookups do not depend on
            // each other, so their order has no effect on behavior.
            NativeMethods.NativeMethodInfoPtr_XAppBroadcastGetStatus_Internal_Static_Int32_IntPtr_byref_XAppBroadcastStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666937);
            // This is the first entry whose name records a Boolean return and no parameters before
            // the _0 suffix.
            NativeMethods.NativeMethodInfoPtr_XAppBroadcastIsAppBroadcasting_Internal_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666938);
            NativeMethods.NativeMethodInfoPtr_XAppBroadcastShowUI_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666939);
            // The name of this registration entry records two IntPtr parameters, a callback
            // delegate type and then a byref UInt64. The matching
            // XAppBroadcastUnregisterIsAppBroadcastingChanged entry takes a UInt64 and a Boolean
            // and returns Boolean, so the 64-bit value written through this byref parameter has
            // the same type that the unregister entry accepts.
            NativeMethods.NativeMethodInfoPtr_XAppBroadcastRegisterIsAppBroadcastingChanged_Internal_Static_Int32_IntPtr_IntPtr_XAppBroadcastMonitorCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666940);
            // CloseScreenshotStream takes an IntPtr, the same type that OpenScreenshotStream's
            // name shows coming back by reference. The close entry is looked up first only because
            // its token, 100666941, is lower than the open entry's 100666954.
            NativeMethods.NativeMethodInfoPtr_XAppCaptureCloseScreenshotStream_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666941);
            // EnableRecord and DisableRecord both record no parameters and an Int32 result. They
            // are lookups fifteen and sixteen, with tokens 100666942 and 100666943.
            NativeMethods.NativeMethodInfoPtr_XAppCaptureEnableRecord_Internal_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666942);
            NativeMethods.NativeMethodInfoPtr_XAppCaptureDisableRecord_Internal_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666943);
            // The Boolean_UInt64_Boolean name shape here recurs in several later unregister
            // entries: a Boolean result, the UInt64 from the matching register entry, then a
            // Boolean flag.
            NativeMethods.NativeMethodInfoPtr_XAppBroadcastUnregisterIsAppBroadcastingChanged_Internal_Static_Boolean_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666944);
            // Eight metadata entries follow, with tokens 100666945 through 100666952. Three
            // AddEvent entries carry String, Int32 and Double values, three StartState entries
            // carry the same three value types, and then come StopState, which takes a String, and
            // StopAllStates, which takes no parameters. Every Add and Start name ends with
            // XAppCaptureMetadataPriority.
            NativeMethods.NativeMethodInfoPtr_XAppCaptureMetadataAddStringEvent_Internal_Static_Int32_String_String_XAppCaptureMetadataPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666945);
            NativeMethods.NativeMethodInfoPtr_XAppCaptureMetadataAddInt32Event_Internal_Static_Int32_String_Int32_XAppCaptureMetadataPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666946);
            NativeMethods.NativeMethodInfoPtr_XAppCaptureMetadataAddDoubleEvent_Internal_Static_Int32_String_Double_XAppCaptureMetadataPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666947);
            // The StartState names repeat the AddEvent parameter lists exactly: String with
            // String, Int32 or Double, then the priority. Only the method name and token tell the
            // pairs apart.
            NativeMethods.NativeMethodInfoPtr_XAppCaptureMetadataStartStringState_Internal_Static_Int32_String_String_XAppCaptureMetadataPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666948);
            NativeMethods.NativeMethodInfoPtr_XAppCaptureMetadataStartInt32State_Internal_Static_Int32_String_Int32_XAppCaptureMetadataPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666949);
            NativeMethods.NativeMethodInfoPtr_XAppCaptureMetadataStartDoubleState_Internal_Static_Int32_String_Double_XAppCaptureMetadataPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666950);
            NativeMethods.NativeMethodInfoPtr_XAppCaptureMetadataStopState_Internal_Static_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666951);
            NativeMethods.NativeMethodInfoPtr_XAppCaptureMetadataStopAllStates_Internal_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666952);
            // RemainingStorageBytesAvailable records a single byref UInt64 parameter and an Int32
            // result.
            NativeMethods.NativeMethodInfoPtr_XAppCaptureMetadataRemainingStorageBytesAvailable_Internal_Static_Int32_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666953);
            // OpenScreenshotStream's name records a String, a format flag and then two
            // by-reference parameters, an IntPtr and a UInt64. ReadScreenshotStream, next, begins
            // with an IntPtr and a UInt64, which match those two types in the same order.
            NativeMethods.NativeMethodInfoPtr_XAppCaptureOpenScreenshotStream_Internal_Static_Int32_String_XAppCaptureScreenshotFormatFlag_byref_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666954);
            // Il2CppStructArray_1_Byte stands for Il2CppInterop's Il2CppStructArray<byte>, an
            // array of blittable values held in IL2CPP memory. In this read entry it comes after a
            // UInt32 and before a byref UInt32.
            NativeMethods.NativeMethodInfoPtr_XAppCaptureReadScreenshotStream_Internal_Static_Int32_IntPtr_UInt64_UInt32_Il2CppStructArray_1_Byte_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666955);
            // RecordDiagnosticClip records an Int64, a UInt32, a String and a byref
            // XAppCaptureRecordClipResult. TakeDiagnosticScreenshot, next, also ends with a String
            // and a byref result struct.
            NativeMethods.NativeMethodInfoPtr_XAppCaptureRecordDiagnosticClip_Internal_Static_Int32_Int64_UInt32_String_byref_XAppCaptureRecordClipResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666956);
            NativeMethods.NativeMethodInfoPtr_XAppCaptureTakeDiagnosticScreenshot_Internal_Static_Int32_Boolean_XAppCaptureScreenshotFormatFlag_String_byref_XAppCaptureDiagnosticScreenshotResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666957);
            // TakeScreenshot takes an IntPtr and a byref XAppCaptureTakeScreenshotResult. Unlike
            // the diagnostic screenshot entry above it, its name carries no format flag.
            NativeMethods.NativeMethodInfoPtr_XAppCaptureTakeScreenshot_Internal_Static_Int32_IntPtr_byref_XAppCaptureTakeScreenshotResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666958);
            // RegisterMetadataPurged has the same register shape as the broadcasting registration
            // earlier: two IntPtr parameters, a callback type and a byref UInt64. Its partner in
            // the next statement is spelled UnRegister, with a capital R. Since binding is by
            // token, that spelling has no effect on which method is found.
            NativeMethods.NativeMethodInfoPtr_XAppCaptureRegisterMetadataPurged_Internal_Static_Int32_IntPtr_IntPtr_XAppCaptureMetadataPurgedCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666959);
            NativeMethods.NativeMethodInfoPtr_XAppCaptureUnRegisterMetadataPurged_Internal_Static_Boolean_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666960);
            // ReadLocalStream's second parameter is recorded as Int64, whereas the screenshot read
            // recorded UInt64 in the same position. The rest of the list, UInt32, byte array and
            // byref UInt32, matches it.
            NativeMethods.NativeMethodInfoPtr_XAppCaptureReadLocalStream_Internal_Static_Int32_IntPtr_Int64_UInt32_Il2CppStructArray_1_Byte_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666961);
            // CloseLocalStream takes one IntPtr. RecordTimespan, next, also takes an IntPtr first,
            // then a UInt64, and returns its result through a byref XAppCaptureLocalResult.
            NativeMethods.NativeMethodInfoPtr_XAppCaptureCloseLocalStream_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666962);
            NativeMethods.NativeMethodInfoPtr_XAppCaptureRecordTimespan_Internal_Static_Int32_IntPtr_UInt64_byref_XAppCaptureLocalResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666963);
            // GetVideoCaptureSettings closes the capture entries at token 100666964 with one byref
            // settings struct.
            NativeMethods.NativeMethodInfoPtr_XAppCaptureGetVideoCaptureSettings_Internal_Static_Int32_byref_XAppCaptureVideoCaptureSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666964);
            // Eight XAsync entries follow, with tokens 100666965 through 100666972, which are
            // lookups 38 to 45. GetStatus takes an IntPtr and a Boolean, and GetResultSize writes
            // a UInt64 by reference that has the same type as the UInt64 size parameter of
            // GetResult, the last entry in the run.
            NativeMethods.NativeMethodInfoPtr_XAsyncGetStatus_Internal_Static_Int32_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666965);
            NativeMethods.NativeMethodInfoPtr_XAsyncGetResultSize_Internal_Static_Int32_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666966);
            // XAsyncCancel is the first Void-returning entry. Its name records a single IntPtr
            // parameter.
            NativeMethods.NativeMethodInfoPtr_XAsyncCancel_Internal_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666967);
            // XAsyncRun pairs an IntPtr with XAsyncWorkInterop, and XAsyncBegin, next, takes three
            // IntPtr parameters, a String and XAsyncProviderInterop. Both interop type names are
            // recorded as they stand.
            NativeMethods.NativeMethodInfoPtr_XAsyncRun_Internal_Static_Int32_IntPtr_XAsyncWorkInterop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666968);
            NativeMethods.NativeMethodInfoPtr_XAsyncBegin_Internal_Static_Int32_IntPtr_IntPtr_IntPtr_String_XAsyncProviderInterop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666969);
            // XAsyncSchedule takes an IntPtr and a UInt32. XAsyncComplete, next, returns Void and
            // takes an IntPtr, a UInt32 and a UInt64.
            NativeMethods.NativeMethodInfoPtr_XAsyncSchedule_Internal_Static_Int32_IntPtr_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666970);
            NativeMethods.NativeMethodInfoPtr_XAsyncComplete_Internal_Static_Void_IntPtr_UInt32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666971);
            // XAsyncGetResult records two IntPtr parameters, a UInt64, a byte array and a byref
            // UInt64. It is the longest signature in the XAsync run.
            NativeMethods.NativeMethodInfoPtr_XAsyncGetResult_Internal_Static_Int32_IntPtr_IntPtr_UInt64_Il2CppStructArray_1_Byte_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666972);
            // This is the first entry whose return type is not Int32, Boolean or Void: it returns
            // XDisplayHdrModeResult, takes a preference value and writes an XDisplayHdrModeInfo by
            // reference.
            NativeMethods.NativeMethodInfoPtr_XDisplayTryEnableHdrMode_Internal_Static_XDisplayHdrModeResult_XDisplayHdrModePreference_byref_XDisplayHdrModeInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666973);
            // AcquireTimeoutDeferral writes an IntPtr by reference, and
            // CloseTimeoutDeferralHandle, next, takes an IntPtr. The two are lookups 47 and 48.
            NativeMethods.NativeMethodInfoPtr_XDisplayAcquireTimeoutDeferral_Internal_Static_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666974);
            NativeMethods.NativeMethodInfoPtr_XDisplayCloseTimeoutDeferralHandle_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666975);
            // The two XError entries both return Void. XErrorSetCallback takes a callback type and
            // an IntPtr, and XErrorSetOptions takes two XErrorOptions values.
            NativeMethods.NativeMethodInfoPtr_XErrorSetCallback_Internal_Static_Void_XErrorCallback_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666976);
            NativeMethods.NativeMethodInfoPtr_XErrorSetOptions_Internal_Static_Void_XErrorOptions_XErrorOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666977);
            // XGameEventWrite takes an IntPtr followed by five String parameters, the most String
            // parameters of any entry so far.
            NativeMethods.NativeMethodInfoPtr_XGameEventWrite_Internal_Static_Int32_IntPtr_String_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666978);
            NativeMethods.NativeMethodInfoPtr_XGameGetXboxTitleId_Internal_Static_Int32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666979);
            // XLaunchNewGame returns Void and takes two Strings and an IntPtr.
            // XLaunchRestartOnCrash, next, returns Int32 and takes a String and a UInt32.
            NativeMethods.NativeMethodInfoPtr_XLaunchNewGame_Internal_Static_Void_String_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666980);
            NativeMethods.NativeMethodInfoPtr_XLaunchRestartOnCrash_Internal_Static_Int32_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666981);
            // The invite and protocol entries form two adjacent register and unregister pairs,
            // with tokens 100666982 to 100666985. Each register entry writes a byref UInt64, and
            // the unregister entry beside it takes a UInt64 as its first parameter.
            NativeMethods.NativeMethodInfoPtr_XGameInviteRegisterForEvent_Internal_Static_Int32_IntPtr_IntPtr_XGameInviteEventCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666982);
            NativeMethods.NativeMethodInfoPtr_XGameInviteUnregisterForEvent_Internal_Static_Boolean_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666983);
            NativeMethods.NativeMethodInfoPtr_XGameProtocolRegisterForActivation_Internal_Static_Int32_IntPtr_IntPtr_XGameProtocolActivationCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666984);
            NativeMethods.NativeMethodInfoPtr_XGameProtocolUnregisterForActivation_Internal_Static_Boolean_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666985);
            // IsFeatureAvailable returns Boolean for one XGameRuntimeFeature argument, the 59th
            // lookup.
            NativeMethods.NativeMethodInfoPtr_XGameRuntimeIsFeatureAvailable_Internal_Static_Boolean_XGameRuntimeFeature_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666986);
            // Two initialize entries, one without parameters and one taking XGameRuntimeOptions,
            // are followed by a Void, parameterless uninitialize entry. These are lookups 60 to
            // 62, with tokens 100666987 to 100666989.
            NativeMethods.NativeMethodInfoPtr_XGameRuntimeInitialize_Internal_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666987);
            NativeMethods.NativeMethodInfoPtr_XGameRuntimeInitializeWithOptions_Internal_Static_Int32_XGameRuntimeOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666988);
            NativeMethods.NativeMethodInfoPtr_XGameRuntimeUninitialize_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666989);
            // The XGameSaveFiles entries begin here. GetFolderWithUiAsync takes an IntPtr, a
            // String and an IntPtr. GetFolderWithUiResult takes an IntPtr, a UInt64 and a
            // StringBuilder, the first appearance of StringBuilder as a text buffer parameter in
            // these names.
            NativeMethods.NativeMethodInfoPtr_XGameSaveFilesGetFolderWithUiAsync_Internal_Static_Int32_IntPtr_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666990);
            NativeMethods.NativeMethodInfoPtr_XGameSaveFilesGetFolderWithUiResult_Internal_Static_Int32_IntPtr_UInt64_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666991);
            // XGameSaveFilesGetRemainingQuota writes a byref UInt64. XGameSaveGetRemainingQuota, a
            // few statements below, writes a byref Int64, so the two quota outputs differ in
            // signedness.
            NativeMethods.NativeMethodInfoPtr_XGameSaveFilesGetRemainingQuota_Internal_Static_Int32_IntPtr_String_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666992);
            // The provider setup appears in three forms. The direct form takes IntPtr, String and
            // Boolean and writes an IntPtr by reference. The Async form takes the same three and a
            // trailing IntPtr. The Result form takes an IntPtr and writes the IntPtr by reference.
            // This direct, Async, Result triple recurs several times below.
            NativeMethods.NativeMethodInfoPtr_XGameSaveInitializeProvider_Internal_Static_Int32_IntPtr_String_Boolean_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666993);
            NativeMethods.NativeMethodInfoPtr_XGameSaveInitializeProviderAsync_Internal_Static_Int32_IntPtr_String_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666994);
            NativeMethods.NativeMethodInfoPtr_XGameSaveInitializeProviderResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666995);
            // CloseProvider returns Void for one IntPtr, the same shape as the later
            // CloseContainer entry.
            NativeMethods.NativeMethodInfoPtr_XGameSaveCloseProvider_Internal_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666996);
            // Remaining quota follows the direct, Async and Result triple. Both the direct and
            // Result forms write an Int64 by reference, and the Async form takes two IntPtr
            // values, with tokens 100666997 to 100666999.
            NativeMethods.NativeMethodInfoPtr_XGameSaveGetRemainingQuota_Internal_Static_Int32_IntPtr_byref_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666997);
            NativeMethods.NativeMethodInfoPtr_XGameSaveGetRemainingQuotaAsync_Internal_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666998);
            NativeMethods.NativeMethodInfoPtr_XGameSaveGetRemainingQuotaResult_Internal_Static_Int32_IntPtr_byref_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100666999);
            // DeleteContainer repeats the triple with a String container argument. Here the Result
            // form takes only an IntPtr and reports just an Int32.
            NativeMethods.NativeMethodInfoPtr_XGameSaveDeleteContainer_Internal_Static_Int32_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667000);
            NativeMethods.NativeMethodInfoPtr_XGameSaveDeleteContainerAsync_Internal_Static_Int32_IntPtr_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667001);
            NativeMethods.NativeMethodInfoPtr_XGameSaveDeleteContainerResult_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667002);
            // Three container-info entries each end with XGameSaveContainerInfoCallback.
            // GetContainerInfo and EnumerateContainerInfoByName also take a String, and
            // EnumerateContainerInfo does not.
            NativeMethods.NativeMethodInfoPtr_XGameSaveGetContainerInfo_Internal_Static_Int32_IntPtr_String_IntPtr_XGameSaveContainerInfoCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667003);
            NativeMethods.NativeMethodInfoPtr_XGameSaveEnumerateContainerInfo_Internal_Static_Int32_IntPtr_IntPtr_XGameSaveContainerInfoCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667004);
            NativeMethods.NativeMethodInfoPtr_XGameSaveEnumerateContainerInfoByName_Internal_Static_Int32_IntPtr_String_IntPtr_XGameSaveContainerInfoCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667005);
            // CreateContainer takes an IntPtr and a String and writes an IntPtr by reference.
            // CloseContainer, next, returns Void for one IntPtr.
            NativeMethods.NativeMethodInfoPtr_XGameSaveCreateContainer_Internal_Static_Int32_IntPtr_String_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667006);
            NativeMethods.NativeMethodInfoPtr_XGameSaveCloseContainer_Internal_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667007);
            // The blob-info enumeration entries mirror the container-info ones, using
            // XGameSaveBlobInfoCallback, and only the ByName variant adds a String.
            NativeMethods.NativeMethodInfoPtr_XGameSaveEnumerateBlobInfo_Internal_Static_Int32_IntPtr_IntPtr_XGameSaveBlobInfoCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667008);
            NativeMethods.NativeMethodInfoPtr_XGameSaveEnumerateBlobInfoByName_Internal_Static_Int32_IntPtr_String_IntPtr_XGameSaveBlobInfoCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667009);
            // Il2CppStringArray is Il2CppInterop's wrapper for a string array held in IL2CPP
            // memory. ReadBlobData takes it together with a byref UInt32, a UInt64 and an IntPtr,
            // whereas the Async form, next, takes the array with a plain UInt32 and an IntPtr.
            NativeMethods.NativeMethodInfoPtr_XGameSaveReadBlobData_Internal_Static_Int32_IntPtr_Il2CppStringArray_byref_UInt32_UInt64_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667010);
            NativeMethods.NativeMethodInfoPtr_XGameSaveReadBlobDataAsync_Internal_Static_Int32_IntPtr_Il2CppStringArray_UInt32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667011);
            // ReadBlobDataResult takes an IntPtr, a UInt64 and an IntPtr and writes a UInt32 by
            // reference. It closes the blob read triple at token 100667012.
            NativeMethods.NativeMethodInfoPtr_XGameSaveReadBlobDataResult_Internal_Static_Int32_IntPtr_UInt64_IntPtr_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667012);
            // CreateUpdate writes an IntPtr by reference. CloseUpdate, next, returns Int32 rather
            // than Void, unlike the close entries for providers and containers above.
            NativeMethods.NativeMethodInfoPtr_XGameSaveCreateUpdate_Internal_Static_Int32_IntPtr_String_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667013);
            NativeMethods.NativeMethodInfoPtr_XGameSaveCloseUpdate_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667014);
            // SubmitBlobWrite takes an IntPtr, a String, a byte array and a UInt64, and
            // SubmitBlobDelete takes only the IntPtr and String. Both are lookups 88 and 89.
            NativeMethods.NativeMethodInfoPtr_XGameSaveSubmitBlobWrite_Internal_Static_Int32_IntPtr_String_Il2CppStructArray_1_Byte_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667015);
            NativeMethods.NativeMethodInfoPtr_XGameSaveSubmitBlobDelete_Internal_Static_Int32_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667016);
            // SubmitUpdate closes the save group with one more direct, Async and Result triple,
            // tokens 100667017 to 100667019. After it, the next prefix begins.
            NativeMethods.NativeMethodInfoPtr_XGameSaveSubmitUpdate_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667017);
            NativeMethods.NativeMethodInfoPtr_XGameSaveSubmitUpdateAsync_Internal_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667018);
            NativeMethods.NativeMethodInfoPtr_XGameSaveSubmitUpdateResult_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667019);
            // The XGameUi entries start at token 100667020, lookup 93. ShowMessageDialogAsync
            // takes an IntPtr, five Strings and two XGameUiMessageDialogButton values, and the
            // Result form writes one XGameUiMessageDialogButton by reference.
            NativeMethods.NativeMethodInfoPtr_XGameUiShowMessageDialogAsync_Internal_Static_Int32_IntPtr_String_String_String_String_String_XGameUiMessageDialogButton_XGameUiMessageDialogButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667020);
            NativeMethods.NativeMethodInfoPtr_XGameUiShowMessageDialogResult_Internal_Static_Int32_IntPtr_byref_XGameUiMessageDialogButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667021);
            // ShowSendGameInviteAsync takes two IntPtr values and five Strings, and its Result
            // form takes only an IntPtr.
            NativeMethods.NativeMethodInfoPtr_XGameUiShowSendGameInviteAsync_Internal_Static_Int32_IntPtr_IntPtr_String_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667022);
            NativeMethods.NativeMethodInfoPtr_XGameUiShowSendGameInviteResult_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667023);
            // The multiplayer-activity, profile-card and achievements entries each pair an Async
            // form taking two IntPtr values, plus a UInt64 or UInt32 for the last two, with a
            // Result form taking a single IntPtr.
            NativeMethods.NativeMethodInfoPtr_XGameUiShowMultiplayerActivityGameInviteAsync_Internal_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667024);
            NativeMethods.NativeMethodInfoPtr_XGameUiShowMultiplayerActivityGameInviteResult_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667025);
            NativeMethods.NativeMethodInfoPtr_XGameUiShowPlayerProfileCardAsync_Internal_Static_Int32_IntPtr_IntPtr_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667026);
            NativeMethods.NativeMethodInfoPtr_XGameUiShowPlayerProfileCardResult_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667027);
            NativeMethods.NativeMethodInfoPtr_XGameUiShowAchievementsAsync_Internal_Static_Int32_IntPtr_IntPtr_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667028);
            NativeMethods.NativeMethodInfoPtr_XGameUiShowAchievementsResult_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667029);
            // ShowPlayerPickerAsync records IntPtr, IntPtr, String, then twice a UInt32 followed
            // by an array of UInt64, then two more UInt32 values. The UInt64 arrays use
            // Il2CppStructArray, since UInt64 is a blittable value type.
            NativeMethods.NativeMethodInfoPtr_XGameUiShowPlayerPickerAsync_Internal_Static_Int32_IntPtr_IntPtr_String_UInt32_Il2CppStructArray_1_UInt64_UInt32_Il2CppStructArray_1_UInt64_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667030);
            // ShowPlayerPickerResultCount writes a UInt32 by reference, and
            // ShowPlayerPickerResult, next, takes a UInt32, a UInt64 array and a byref UInt32.
            // This count-then-fill pairing of types recurs in later entries.
            NativeMethods.NativeMethodInfoPtr_XGameUiShowPlayerPickerResultCount_Internal_Static_Int32_IntPtr_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667031);
            NativeMethods.NativeMethodInfoPtr_XGameUiShowPlayerPickerResult_Internal_Static_Int32_IntPtr_UInt32_Il2CppStructArray_1_UInt64_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667032);
            // ShowErrorDialogAsync takes an IntPtr, an Int32 and a String. Its Result form takes
            // just the IntPtr.
            NativeMethods.NativeMethodInfoPtr_XGameUiShowErrorDialogAsync_Internal_Static_Int32_IntPtr_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667033);
            NativeMethods.NativeMethodInfoPtr_XGameUiShowErrorDialogResult_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667034);
            // SetNotificationPositionHint takes one XGameUiNotificationPositionHint value and
            // needs no async handle.
            NativeMethods.NativeMethodInfoPtr_XGameUiSetNotificationPositionHint_Internal_Static_Int32_XGameUiNotificationPositionHint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667035);
            // The text-entry dialog uses three entries. The Async form takes an IntPtr, three
            // Strings, an input scope and a UInt32. ResultSize writes a UInt32 by reference, and
            // Result takes a UInt32, a StringBuilder and a byref UInt32.
            NativeMethods.NativeMethodInfoPtr_XGameUiShowTextEntryAsync_Internal_Static_Int32_IntPtr_String_String_String_XGameUiTextEntryInputScope_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667036);
            NativeMethods.NativeMethodInfoPtr_XGameUiShowTextEntryResultSize_Internal_Static_Int32_IntPtr_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667037);
            NativeMethods.NativeMethodInfoPtr_XGameUiShowTextEntryResult_Internal_Static_Int32_IntPtr_UInt32_StringBuilder_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667038);
            // Two web-authentication Async forms differ only by the trailing
            // XGameUiWebAuthenticationOptions. In token order, the Result entry, 100667041, comes
            // before ResultSize, 100667042, the reverse of the text-entry pair above.
            NativeMethods.NativeMethodInfoPtr_XGameUiShowWebAuthenticationAsync_Internal_Static_Int32_IntPtr_IntPtr_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667039);
            NativeMethods.NativeMethodInfoPtr_XGameUiShowWebAuthenticationWithOptionsAsync_Internal_Static_Int32_IntPtr_IntPtr_String_String_XGameUiWebAuthenticationOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667040);
            // The web-authentication Result records a UInt64, a byte array, a byref IntPtr and a
            // byref UInt64. ResultSize, next, writes only a UInt64 by reference.
            NativeMethods.NativeMethodInfoPtr_XGameUiShowWebAuthenticationResult_Internal_Static_Int32_IntPtr_UInt64_Il2CppStructArray_1_Byte_byref_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667041);
            NativeMethods.NativeMethodInfoPtr_XGameUiShowWebAuthenticationResultSize_Internal_Static_Int32_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667042);
            // TextEntryOpen takes an options value, a UInt32, a String and a UInt32 and writes an
            // IntPtr by reference. The close, extents, state and update entries that follow each
            // take an IntPtr first.
            NativeMethods.NativeMethodInfoPtr_XGameUiTextEntryOpen_Internal_Static_Int32_XGameUiTextEntryOptions_UInt32_String_UInt32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667043);
            // TextEntryClose returns Void for that IntPtr, and GetExtents writes an
            // XGameUiTextEntryExtents by reference.
            NativeMethods.NativeMethodInfoPtr_XGameUiTextEntryClose_Internal_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667044);
            NativeMethods.NativeMethodInfoPtr_XGameUiTextEntryGetExtents_Internal_Static_Int32_IntPtr_byref_XGameUiTextEntryExtents_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667045);
            // TextEntryGetState has the longest list in the UI group: a byref change-type flags
            // value, three byref UInt32 values, a UInt32 and a StringBuilder.
            NativeMethods.NativeMethodInfoPtr_XGameUiTextEntryGetState_Internal_Static_Int32_IntPtr_byref_XGameUiTextEntryChangeTypeFlags_byref_UInt32_byref_UInt32_byref_UInt32_UInt32_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667046);
            // UpdatePositionHint and UpdateVisibility each take the IntPtr and one value, a
            // position hint or visibility flags. They end the UI group at token 100667048.
            NativeMethods.NativeMethodInfoPtr_XGameUiTextEntryUpdatePositionHint_Internal_Static_Int32_IntPtr_XGameUiTextEntryPositionHint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667047);
            NativeMethods.NativeMethodInfoPtr_XGameUiTextEntryUpdateVisibility_Internal_Static_Int32_IntPtr_XGameUiTextEntryVisibilityFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667048);
            // The XGameStreaming entries start at token 100667049, lookup 122, and run for 32
            // statements. Initialize returns Int32 and Uninitialize returns Void, neither with
            // parameters.
            NativeMethods.NativeMethodInfoPtr_XGameStreamingInitialize_Internal_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667049);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingUninitialize_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667050);
            // IsStreaming returns Boolean and GetClientCount returns UInt32 directly, so neither
            // name records a byref output.
            NativeMethods.NativeMethodInfoPtr_XGameStreamingIsStreaming_Internal_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667051);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingGetClientCount_Internal_Static_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667052);
            // GetClients takes a UInt32, a struct array of XGameStreamingClientId and a byref
            // UInt32, the count-then-fill shape seen earlier for the player picker.
            NativeMethods.NativeMethodInfoPtr_XGameStreamingGetClients_Internal_Static_Int32_UInt32_Il2CppStructArray_1_XGameStreamingClientId_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667053);
            // GetConnectionState returns XGameStreamingConnectionState directly for one
            // XGameStreamingClientId.
            NativeMethods.NativeMethodInfoPtr_XGameStreamingGetConnectionState_Internal_Static_XGameStreamingConnectionState_XGameStreamingClientId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667054);
            // The connection-state register and unregister entries are adjacent, tokens 100667055
            // and 100667056, and follow the UInt64 pairing described for the broadcasting pair.
            NativeMethods.NativeMethodInfoPtr_XGameStreamingRegisterConnectionStateChanged_Internal_Static_Int32_IntPtr_IntPtr_XGameStreamingConnectionStateChangedCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667055);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingUnregisterConnectionStateChanged_Internal_Static_Boolean_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667056);
            // HideTouchControls and ShowTouchControlLayout each have an OnClient variant that adds
            // an XGameStreamingClientId in front of the same remaining parameters. All four return
            // Void.
            NativeMethods.NativeMethodInfoPtr_XGameStreamingHideTouchControls_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667057);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingHideTouchControlsOnClient_Internal_Static_Void_XGameStreamingClientId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667058);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingShowTouchControlLayout_Internal_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667059);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingShowTouchControlLayoutOnClient_Internal_Static_Void_XGameStreamingClientId_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667060);
            // The client-properties register entry takes XGameStreamingClientId before the usual
            // two IntPtr values, callback and byref UInt64, and its unregister partner takes the
            // client id before the UInt64 and Boolean.
            NativeMethods.NativeMethodInfoPtr_XGameStreamingRegisterClientPropertiesChanged_Internal_Static_Int32_XGameStreamingClientId_IntPtr_IntPtr_XGameStreamingClientPropertiesChangedCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667061);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingUnregisterClientPropertiesChanged_Internal_Static_Boolean_XGameStreamingClientId_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667062);
            // GetStreamPhysicalDimensions writes two UInt32 values by reference, and
            // GetStreamAddedLatency, next, writes three. Both take a client id first.
            NativeMethods.NativeMethodInfoPtr_XGameStreamingGetStreamPhysicalDimensions_Internal_Static_Int32_XGameStreamingClientId_byref_UInt32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667063);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingGetStreamAddedLatency_Internal_Static_Int32_XGameStreamingClientId_byref_UInt32_byref_UInt32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667064);
            // GetServerLocationNameSize returns a UInt64 directly. GetServerLocationName, next,
            // takes a UInt64 and a StringBuilder, so its first parameter has the same type as that
            // size.
            NativeMethods.NativeMethodInfoPtr_XGameStreamingGetServerLocationNameSize_Internal_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667065);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingGetServerLocationName_Internal_Static_Int32_UInt64_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667066);
            // The touch-input, last-frame, associated-frame and gamepad-physicality queries each
            // write one value by reference. The first two take a client id, and the last two take
            // an IntPtr.
            NativeMethods.NativeMethodInfoPtr_XGameStreamingIsTouchInputEnabled_Internal_Static_Int32_XGameStreamingClientId_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667067);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingGetLastFrameDisplayed_Internal_Static_Int32_XGameStreamingClientId_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667068);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingGetAssociatedFrame_Internal_Static_Int32_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667069);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingGetGamepadPhysicality_Internal_Static_Int32_IntPtr_byref_XGameStreamingGamepadPhysicality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667070);
            // Il2CppReferenceArray is Il2CppInterop's array wrapper for elements that are
            // reference types, here XGameStreamingTouchControlsStateOperation. Four entries take
            // such an array after a UInt64, and the OnClient and WithStateUpdate variants add a
            // client id, a String or both.
            NativeMethods.NativeMethodInfoPtr_XGameStreamingUpdateTouchControlsState_Internal_Static_Int32_UInt64_Il2CppReferenceArray_1_XGameStreamingTouchControlsStateOperation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667071);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingUpdateTouchControlsStateOnClient_Internal_Static_Int32_XGameStreamingClientId_UInt64_Il2CppReferenceArray_1_XGameStreamingTouchControlsStateOperation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667072);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingShowTouchControlsWithStateUpdate_Internal_Static_Int32_String_UInt64_Il2CppReferenceArray_1_XGameStreamingTouchControlsStateOperation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667073);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingShowTouchControlsWithStateUpdateOnClient_Internal_Static_Int32_XGameStreamingClientId_String_UInt64_Il2CppReferenceArray_1_XGameStreamingTouchControlsStateOperation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667074);
            // GetTouchBundleVersionNameSize returns UInt64 for a client id. GetTouchBundleVersion
            // then takes the client id, a byref XVersion, a UInt64 and a StringBuilder.
            NativeMethods.NativeMethodInfoPtr_XGameStreamingGetTouchBundleVersionNameSize_Internal_Static_UInt64_XGameStreamingClientId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667075);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingGetTouchBundleVersion_Internal_Static_Int32_XGameStreamingClientId_byref_XVersion_UInt64_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667076);
            // GetClientIPAddress takes a client id, a UInt64 and a StringBuilder. GetSessionId,
            // next, adds a byref UInt64 after the same three.
            NativeMethods.NativeMethodInfoPtr_XGameStreamingGetClientIPAddress_Internal_Static_Int32_XGameStreamingClientId_UInt64_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667077);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingGetSessionId_Internal_Static_Int32_XGameStreamingClientId_UInt64_StringBuilder_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667078);
            // GetDisplayDetails takes a client id, a UInt32, two Single values and a byref
            // XGameStreamingDisplayDetails. SetResolution, next, takes two UInt32 values and ends
            // the streaming run at token 100667080.
            NativeMethods.NativeMethodInfoPtr_XGameStreamingGetDisplayDetails_Internal_Static_Int32_XGameStreamingClientId_UInt32_Single_Single_byref_XGameStreamingDisplayDetails_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667079);
            NativeMethods.NativeMethodInfoPtr_XGameStreamingSetResolution_Internal_Static_Int32_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667080);
            // XLaunchUri takes an IntPtr and a String. It is the second XLaunch entry and sits
            // well away from the first two because of its token.
            NativeMethods.NativeMethodInfoPtr_XLaunchUri_Internal_Static_Int32_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667081);
            // The XNetworking entries start at token 100667082, lookup 155. GetConnectivityHint
            // writes an XNetworkingConnectivityHint by reference, and QueryConfigurationSetting
            // takes a setting value and writes a UInt64 by reference.
            NativeMethods.NativeMethodInfoPtr_XNetworkingGetConnectivityHint_Internal_Static_Int32_byref_XNetworkingConnectivityHint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667082);
            NativeMethods.NativeMethodInfoPtr_XNetworkingQueryConfigurationSetting_Internal_Static_Int32_XNetworkingConfigurationSetting_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667083);
            // The preferred UDP port appears as a direct form writing a UInt16 by reference, an
            // Async form taking one IntPtr, and an AsyncResult form writing a UInt16. UInt16 spans
            // 0 to 65535, the full range of a port number.
            NativeMethods.NativeMethodInfoPtr_XNetworkingQueryPreferredLocalUdpMultiplayerPort_Internal_Static_Int32_byref_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667084);
            NativeMethods.NativeMethodInfoPtr_XNetworkingQueryPreferredLocalUdpMultiplayerPortAsync_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667085);
            NativeMethods.NativeMethodInfoPtr_XNetworkingQueryPreferredLocalUdpMultiplayerPortAsyncResult_Internal_Static_Int32_IntPtr_byref_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667086);
            // The security-information-for-URL queries come in an Async, ResultSize and Result
            // trio, and the Utf16 trio that follows records identical parameter types. Only the
            // method names and tokens, 100667087 to 100667092, separate the two.
            NativeMethods.NativeMethodInfoPtr_XNetworkingQuerySecurityInformationForUrlAsync_Internal_Static_Int32_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667087);
            NativeMethods.NativeMethodInfoPtr_XNetworkingQuerySecurityInformationForUrlAsyncResultSize_Internal_Static_Int32_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667088);
            // The Result form records an IntPtr, a UInt64, a byref UInt64, a byte array and a
            // byref IntPtr.
            NativeMethods.NativeMethodInfoPtr_XNetworkingQuerySecurityInformationForUrlAsyncResult_Internal_Static_Int32_IntPtr_UInt64_byref_UInt64_Il2CppStructArray_1_Byte_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667089);
            NativeMethods.NativeMethodInfoPtr_XNetworkingQuerySecurityInformationForUrlUtf16Async_Internal_Static_Int32_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667090);
            NativeMethods.NativeMethodInfoPtr_XNetworkingQuerySecurityInformationForUrlUtf16AsyncResultSize_Internal_Static_Int32_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667091);
            NativeMethods.NativeMethodInfoPtr_XNetworkingQuerySecurityInformationForUrlUtf16AsyncResult_Internal_Static_Int32_IntPtr_UInt64_byref_UInt64_Il2CppStructArray_1_Byte_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667092);
            // QueryStatistics takes an XNetworkingStatisticsType and writes an
            // XNetworkingStatisticsBuffer by reference.
            NativeMethods.NativeMethodInfoPtr_XNetworkingQueryStatistics_Internal_Static_Int32_XNetworkingStatisticsType_byref_XNetworkingStatisticsBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667093);
            // Two adjacent register and unregister pairs follow, one for connectivity-hint changes
            // and one for preferred-port changes. They use the same UInt64 pairing as the earlier
            // pairs.
            NativeMethods.NativeMethodInfoPtr_XNetworkingRegisterConnectivityHintChanged_Internal_Static_Int32_IntPtr_IntPtr_XNetworkingConnectivityHintChangedCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667094);
            NativeMethods.NativeMethodInfoPtr_XNetworkingUnregisterConnectivityHintChanged_Internal_Static_Boolean_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667095);
            NativeMethods.NativeMethodInfoPtr_XNetworkingRegisterPreferredLocalUdpMultiplayerPortChanged_Internal_Static_Int32_IntPtr_IntPtr_XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667096);
            NativeMethods.NativeMethodInfoPtr_XNetworkingUnregisterPreferredLocalUdpMultiplayerPortChanged_Internal_Static_Boolean_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667097);
            // VerifyServerCertificate takes two IntPtr values and returns Int32. It closes the
            // networking run at token 100667098.
            NativeMethods.NativeMethodInfoPtr_XNetworkingVerifyServerCertificate_Internal_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667098);
            // The XPackage entries start at token 100667099, lookup 172. CreateInstallationMonitor
            // takes a String, a UInt32, a struct array of XPackageChunkSelectorInterop, a UInt32
            // and an IntPtr, and writes an IntPtr by reference.
            NativeMethods.NativeMethodInfoPtr_XPackageCreateInstallationMonitor_Internal_Static_Int32_String_UInt32_Il2CppStructArray_1_XPackageChunkSelectorInterop_UInt32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667099);
            // CloseInstallationMonitorHandle returns Void for one IntPtr.
            // GetCurrentProcessPackageIdentifier, next, takes a UInt64 and a StringBuilder.
            NativeMethods.NativeMethodInfoPtr_XPackageCloseInstallationMonitorHandle_Internal_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667100);
            NativeMethods.NativeMethodInfoPtr_XPackageGetCurrentProcessPackageIdentifier_Internal_Static_Int32_UInt64_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667101);
            // IsPackagedProcess returns Boolean with no parameters. GetInstallationProgress
            // returns Void and writes an XPackageInstallationProgress by reference.
            NativeMethods.NativeMethodInfoPtr_XPackageIsPackagedProcess_Internal_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667102);
            NativeMethods.NativeMethodInfoPtr_XPackageGetInstallationProgress_Internal_Static_Void_IntPtr_byref_XPackageInstallationProgress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667103);
            // UpdateInstallationMonitor returns Boolean for an IntPtr. GetUserLocale, next, uses
            // the UInt64 and StringBuilder shape again.
            NativeMethods.NativeMethodInfoPtr_XPackageUpdateInstallationMonitor_Internal_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667104);
            NativeMethods.NativeMethodInfoPtr_XPackageGetUserLocale_Internal_Static_Int32_UInt64_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667105);
            // Chunk entries share a leading String, UInt32 and chunk-selector array.
            // FindChunkAvailability adds a byref XPackageChunkAvailability, and
            // ChangeChunkInstallOrder adds nothing more.
            NativeMethods.NativeMethodInfoPtr_XPackageFindChunkAvailability_Internal_Static_Int32_String_UInt32_Il2CppStructArray_1_XPackageChunkSelectorInterop_byref_XPackageChunkAvailability_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667106);
            NativeMethods.NativeMethodInfoPtr_XPackageChangeChunkInstallOrder_Internal_Static_Int32_String_UInt32_Il2CppStructArray_1_XPackageChunkSelectorInterop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667107);
            // InstallChunks appears as a direct form ending in a UInt32, a Boolean, an IntPtr and
            // a byref IntPtr. The Async form drops the byref IntPtr, and the Result form takes an
            // IntPtr and writes one IntPtr by reference.
            NativeMethods.NativeMethodInfoPtr_XPackageInstallChunks_Internal_Static_Int32_String_UInt32_Il2CppStructArray_1_XPackageChunkSelectorInterop_UInt32_Boolean_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667108);
            NativeMethods.NativeMethodInfoPtr_XPackageInstallChunksAsync_Internal_Static_Int32_String_UInt32_Il2CppStructArray_1_XPackageChunkSelectorInterop_UInt32_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667109);
            NativeMethods.NativeMethodInfoPtr_XPackageInstallChunksResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667110);
            // EstimateDownloadSize writes a UInt64 and a Boolean by reference after the
            // chunk-selector prefix. UninstallChunks, next, takes only that prefix.
            NativeMethods.NativeMethodInfoPtr_XPackageEstimateDownloadSize_Internal_Static_Int32_String_UInt32_Il2CppStructArray_1_XPackageChunkSelectorInterop_byref_UInt64_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667111);
            NativeMethods.NativeMethodInfoPtr_XPackageUninstallChunks_Internal_Static_Int32_String_UInt32_Il2CppStructArray_1_XPackageChunkSelectorInterop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667112);
            // CloseMountHandle returns Void for an IntPtr. The mount path is read through
            // GetMountPathSize, which writes a byref UInt64, and GetMountPath, which takes a
            // UInt64 and a StringBuilder.
            NativeMethods.NativeMethodInfoPtr_XPackageCloseMountHandle_Internal_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667113);
            // The three enumeration entries each take an IntPtr context and a callback type.
            // EnumerateChunkAvailability and EnumerateFeatures also take a String, and
            // EnumeratePackages takes a kind and a scope.
            NativeMethods.NativeMethodInfoPtr_XPackageEnumerateChunkAvailability_Internal_Static_Int32_String_XPackageChunkSelectorType_IntPtr_XPackageChunkAvailabilityCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667114);
            NativeMethods.NativeMethodInfoPtr_XPackageEnumerateFeatures_Internal_Static_Int32_String_IntPtr_XPackageFeatureEnumerationCallbackInterop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667115);
            NativeMethods.NativeMethodInfoPtr_XPackageEnumeratePackages_Internal_Static_Int32_XPackageKind_XPackageEnumerationScope_IntPtr_XPackageEnumerationCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667116);
            NativeMethods.NativeMethodInfoPtr_XPackageGetMountPathSize_Internal_Static_Int32_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667117);
            NativeMethods.NativeMethodInfoPtr_XPackageGetMountPath_Internal_Static_Int32_IntPtr_UInt64_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667118);
            // GetWriteStats writes an XPackageWriteStats by reference. MountWithUiAsync and
            // MountWithUiResult, next, follow the Async and Result shape seen before.
            NativeMethods.NativeMethodInfoPtr_XPackageGetWriteStats_Internal_Static_Int32_byref_XPackageWriteStats_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667119);
            NativeMethods.NativeMethodInfoPtr_XPackageMountWithUiAsync_Internal_Static_Int32_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667120);
            NativeMethods.NativeMethodInfoPtr_XPackageMountWithUiResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667121);
            // Two register entries for installation progress and package installed both record two
            // IntPtr values, a callback type and a byref UInt64.
            NativeMethods.NativeMethodInfoPtr_XPackageRegisterInstallationProgressChanged_Internal_Static_Int32_IntPtr_IntPtr_XPackageInstallationProgressCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667122);
            NativeMethods.NativeMethodInfoPtr_XPackageRegisterPackageInstalled_Internal_Static_Int32_IntPtr_IntPtr_XPackageInstalledCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667123);
            // UninstallUWPInstance returns Int32, while UninstallPackage, next, returns Boolean,
            // each for one String.
            NativeMethods.NativeMethodInfoPtr_XPackageUninstallUWPInstance_Internal_Static_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667124);
            NativeMethods.NativeMethodInfoPtr_XPackageUninstallPackage_Internal_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667125);
            // The unregister entry for installation progress takes an IntPtr before the UInt64 and
            // Boolean. The package-installed unregister, next, takes only the UInt64 and Boolean,
            // even though their register entries record the same parameter types.
            NativeMethods.NativeMethodInfoPtr_XPackageUnregisterInstallationProgressChanged_Internal_Static_Boolean_IntPtr_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667126);
            NativeMethods.NativeMethodInfoPtr_XPackageUnregisterPackageInstalled_Internal_Static_Boolean_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667127);
            // XPersistentLocalStorage entries use tokens 100667128 to 100667132. The path is
            // obtained through a size entry writing a byref UInt64 and a path entry taking a
            // UInt64, a byte array rather than a StringBuilder, and a byref UInt64.
            NativeMethods.NativeMethodInfoPtr_XPersistentLocalStorageGetPathSize_Internal_Static_Int32_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667128);
            NativeMethods.NativeMethodInfoPtr_XPersistentLocalStorageGetPath_Internal_Static_Int32_UInt64_Il2CppStructArray_1_Byte_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667129);
            // GetSpaceInfo writes an XPersistentLocalStorageSpaceInfo by reference. The prompt
            // Async form takes a UInt64 and an IntPtr, and its Result form takes an IntPtr.
            NativeMethods.NativeMethodInfoPtr_XPersistentLocalStorageGetSpaceInfo_Internal_Static_Int32_byref_XPersistentLocalStorageSpaceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667130);
            NativeMethods.NativeMethodInfoPtr_XPersistentLocalStoragePromptUserForSpaceAsync_Internal_Static_Int32_UInt64_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667131);
            NativeMethods.NativeMethodInfoPtr_XPersistentLocalStoragePromptUserForSpaceResult_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667132);
            // The XSpeechSynthesizer entries start at token 100667133, lookup 206.
            // EnumerateInstalledVoices takes an IntPtr and a callback type, and Create writes an
            // IntPtr by reference.
            NativeMethods.NativeMethodInfoPtr_XSpeechSynthesizerEnumerateInstalledVoices_Internal_Static_Int32_IntPtr_XSpeechSynthesizerInstalledVoicesCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667133);
            NativeMethods.NativeMethodInfoPtr_XSpeechSynthesizerCreate_Internal_Static_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667134);
            // CloseHandle returns Int32 here rather than Void. SetDefaultVoice takes the IntPtr,
            // and SetCustomVoice adds a String.
            NativeMethods.NativeMethodInfoPtr_XSpeechSynthesizerCloseHandle_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667135);
            NativeMethods.NativeMethodInfoPtr_XSpeechSynthesizerSetDefaultVoice_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667136);
            NativeMethods.NativeMethodInfoPtr_XSpeechSynthesizerSetCustomVoice_Internal_Static_Int32_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667137);
            // CreateStreamFromText and CreateStreamFromSsml record identical types, IntPtr, String
            // and a byref IntPtr, so only their tokens, 100667138 and 100667139, tell them apart.
            NativeMethods.NativeMethodInfoPtr_XSpeechSynthesizerCreateStreamFromText_Internal_Static_Int32_IntPtr_String_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667138);
            NativeMethods.NativeMethodInfoPtr_XSpeechSynthesizerCreateStreamFromSsml_Internal_Static_Int32_IntPtr_String_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667139);
            // CloseStreamHandle takes one IntPtr. Stream data is read through GetStreamDataSize,
            // which writes a byref UInt64, and GetStreamData, which takes a UInt64, a byte array
            // and a byref UInt64.
            NativeMethods.NativeMethodInfoPtr_XSpeechSynthesizerCloseStreamHandle_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667140);
            NativeMethods.NativeMethodInfoPtr_XSpeechSynthesizerGetStreamDataSize_Internal_Static_Int32_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667141);
            NativeMethods.NativeMethodInfoPtr_XSpeechSynthesizerGetStreamData_Internal_Static_Int32_IntPtr_UInt64_Il2CppStructArray_1_Byte_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667142);
            // The XStore entries start at token 100667143, lookup 216, and run for 71 statements
            // up to 100667213. CreateContext takes an IntPtr and writes an IntPtr by reference,
            // and the two close entries that follow return Void for one IntPtr.
            NativeMethods.NativeMethodInfoPtr_XStoreCreateContext_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667143);
            NativeMethods.NativeMethodInfoPtr_XStoreCloseContextHandle_Internal_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667144);
            NativeMethods.NativeMethodInfoPtr_XStoreCloseLicenseHandle_Internal_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667145);
            // The license-acquisition entries come as Async and Result pairs. Each Async form
            // takes IntPtr, String and IntPtr, and each Result form writes an IntPtr by reference.
            NativeMethods.NativeMethodInfoPtr_XStoreAcquireLicenseForDurablesAsync_Internal_Static_Int32_IntPtr_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667146);
            NativeMethods.NativeMethodInfoPtr_XStoreAcquireLicenseForDurablesResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667147);
            NativeMethods.NativeMethodInfoPtr_XStoreAcquireLicenseForPackageAsync_Internal_Static_Int32_IntPtr_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667148);
            NativeMethods.NativeMethodInfoPtr_XStoreAcquireLicenseForPackageResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667149);
            // The CanAcquireLicense pairs keep the same Async shape, but each Result form writes
            // an XStoreCanAcquireLicenseResult by reference instead of an IntPtr.
            NativeMethods.NativeMethodInfoPtr_XStoreCanAcquireLicenseForStoreIdAsync_Internal_Static_Int32_IntPtr_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667150);
            NativeMethods.NativeMethodInfoPtr_XStoreCanAcquireLicenseForStoreIdResult_Internal_Static_Int32_IntPtr_byref_XStoreCanAcquireLicenseResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667151);
            NativeMethods.NativeMethodInfoPtr_XStoreCanAcquireLicenseForPackageAsync_Internal_Static_Int32_IntPtr_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667152);
            NativeMethods.NativeMethodInfoPtr_XStoreCanAcquireLicenseForPackageResult_Internal_Static_Int32_IntPtr_byref_XStoreCanAcquireLicenseResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667153);
            // QueryProductForCurrentGame is an Async and Result pair. EnumerateProductsQuery takes
            // two IntPtr values and a callback type, and CloseProductsQueryHandle returns Void.
            NativeMethods.NativeMethodInfoPtr_XStoreQueryProductForCurrentGameAsync_Internal_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667154);
            NativeMethods.NativeMethodInfoPtr_XStoreQueryProductForCurrentGameResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667155);
            NativeMethods.NativeMethodInfoPtr_XStoreEnumerateProductsQuery_Internal_Static_Int32_IntPtr_IntPtr_XStoreProductQueryCallbackInterop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667156);
            NativeMethods.NativeMethodInfoPtr_XStoreCloseProductsQueryHandle_Internal_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667157);
            // Three download-and-install Async forms each take an IntPtr, an Il2CppStringArray, a
            // UInt64 and an IntPtr. The first two Result forms take only an IntPtr.
            NativeMethods.NativeMethodInfoPtr_XStoreDownloadPackageUpdatesAsync_Internal_Static_Int32_IntPtr_Il2CppStringArray_UInt64_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667158);
            NativeMethods.NativeMethodInfoPtr_XStoreDownloadPackageUpdatesResult_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667159);
            NativeMethods.NativeMethodInfoPtr_XStoreDownloadAndInstallPackageUpdatesAsync_Internal_Static_Int32_IntPtr_Il2CppStringArray_UInt64_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667160);
            NativeMethods.NativeMethodInfoPtr_XStoreDownloadAndInstallPackageUpdatesResult_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667161);
            NativeMethods.NativeMethodInfoPtr_XStoreDownloadAndInstallPackagesAsync_Internal_Static_Int32_IntPtr_Il2CppStringArray_UInt64_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667162);
            // DownloadAndInstallPackagesResultCount writes a UInt32 by reference. The Result form,
            // next, takes a UInt32 and an Il2CppReferenceArray of XStorePackageIdentifierInterop,
            // the same count-then-fill shape as before.
            NativeMethods.NativeMethodInfoPtr_XStoreDownloadAndInstallPackagesResultCount_Internal_Static_Int32_IntPtr_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667163);
            NativeMethods.NativeMethodInfoPtr_XStoreDownloadAndInstallPackagesResult_Internal_Static_Int32_IntPtr_UInt32_Il2CppReferenceArray_1_XStorePackageIdentifierInterop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667164);
            // The user collections id and user purchase id each use three entries: an Async form
            // with two Strings, a ResultSize writing a byref UInt64, and a Result taking a UInt64
            // and a StringBuilder.
            NativeMethods.NativeMethodInfoPtr_XStoreGetUserCollectionsIdAsync_Internal_Static_Int32_IntPtr_String_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667165);
            NativeMethods.NativeMethodInfoPtr_XStoreGetUserCollectionsIdResultSize_Internal_Static_Int32_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667166);
            NativeMethods.NativeMethodInfoPtr_XStoreGetUserCollectionsIdResult_Internal_Static_Int32_IntPtr_UInt64_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667167);
            NativeMethods.NativeMethodInfoPtr_XStoreGetUserPurchaseIdAsync_Internal_Static_Int32_IntPtr_String_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667168);
            NativeMethods.NativeMethodInfoPtr_XStoreGetUserPurchaseIdResultSize_Internal_Static_Int32_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667169);
            NativeMethods.NativeMethodInfoPtr_XStoreGetUserPurchaseIdResult_Internal_Static_Int32_IntPtr_UInt64_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667170);
            // Three Boolean-returning entries sit here. IsAvailabilityPurchasable takes an
            // XStoreAvailability, and IsLicenseValid and ProductsQueryHasMorePages each take an
            // IntPtr.
            NativeMethods.NativeMethodInfoPtr_XStoreIsAvailabilityPurchasable_Internal_Static_Boolean_XStoreAvailability_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667171);
            NativeMethods.NativeMethodInfoPtr_XStoreIsLicenseValid_Internal_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667172);
            NativeMethods.NativeMethodInfoPtr_XStoreProductsQueryHasMorePages_Internal_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667173);
            // ProductsQueryNextPage is an Async and Result pair. Its Result writes an IntPtr by
            // reference, the same type that EnumerateProductsQuery and HasMorePages take.
            NativeMethods.NativeMethodInfoPtr_XStoreProductsQueryNextPageAsync_Internal_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667174);
            NativeMethods.NativeMethodInfoPtr_XStoreProductsQueryNextPageResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667175);
            // QueryAddOnLicenses uses Async, ResultCount and Result entries. The Result takes a
            // UInt32 and an Il2CppReferenceArray of XStoreAddonLicense.
            NativeMethods.NativeMethodInfoPtr_XStoreQueryAddOnLicensesAsync_Internal_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667176);
            NativeMethods.NativeMethodInfoPtr_XStoreQueryAddOnLicensesResultCount_Internal_Static_Int32_IntPtr_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667177);
            NativeMethods.NativeMethodInfoPtr_XStoreQueryAddOnLicensesResult_Internal_Static_Int32_IntPtr_UInt32_Il2CppReferenceArray_1_XStoreAddonLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667178);
            // The associated-products and entitled-products Async forms both take an IntPtr, an
            // XStoreProductKind, a UInt32 and an IntPtr, and their Result forms write an IntPtr by
            // reference.
            NativeMethods.NativeMethodInfoPtr_XStoreQueryAssociatedProductsAsync_Internal_Static_Int32_IntPtr_XStoreProductKind_UInt32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667179);
            NativeMethods.NativeMethodInfoPtr_XStoreQueryAssociatedProductsResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667180);
            // QueryConsumableBalanceRemaining pairs a String-taking Async form with a Result that
            // writes an XStoreConsumableResult by reference.
            NativeMethods.NativeMethodInfoPtr_XStoreQueryConsumableBalanceRemainingAsync_Internal_Static_Int32_IntPtr_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667181);
            NativeMethods.NativeMethodInfoPtr_XStoreQueryConsumableBalanceRemainingResult_Internal_Static_Int32_IntPtr_byref_XStoreConsumableResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667182);
            NativeMethods.NativeMethodInfoPtr_XStoreQueryEntitledProductsAsync_Internal_Static_Int32_IntPtr_XStoreProductKind_UInt32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667183);
            NativeMethods.NativeMethodInfoPtr_XStoreQueryEntitledProductsResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667184);
            // QueryGameAndDlcPackageUpdates uses Async, ResultCount and Result entries. The Result
            // takes a UInt32 and an Il2CppReferenceArray of XStorePackageUpdate.
            NativeMethods.NativeMethodInfoPtr_XStoreQueryGameAndDlcPackageUpdatesAsync_Internal_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667185);
            NativeMethods.NativeMethodInfoPtr_XStoreQueryGameAndDlcPackageUpdatesResultCount_Internal_Static_Int32_IntPtr_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667186);
            NativeMethods.NativeMethodInfoPtr_XStoreQueryGameAndDlcPackageUpdatesResult_Internal_Static_Int32_IntPtr_UInt32_Il2CppReferenceArray_1_XStorePackageUpdate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667187);
            // QueryGameLicense's Result writes an XStoreGameLicense by reference.
            // QueryLicenseToken's Async form, next, takes an IntPtr, a string array, a UInt64, a
            // String and an IntPtr.
            NativeMethods.NativeMethodInfoPtr_XStoreQueryGameLicenseAsync_Internal_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667188);
            NativeMethods.NativeMethodInfoPtr_XStoreQueryGameLicenseResult_Internal_Static_Int32_IntPtr_byref_XStoreGameLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667189);
            NativeMethods.NativeMethodInfoPtr_XStoreQueryLicenseTokenAsync_Internal_Static_Int32_IntPtr_Il2CppStringArray_UInt64_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667190);
            // The license-token ResultSize writes a UInt64 by reference, and the Result takes a
            // UInt64 and a StringBuilder. QueryPackageIdentifier, next, takes a String, a UInt64
            // and a StringBuilder without any async handle.
            NativeMethods.NativeMethodInfoPtr_XStoreQueryLicenseTokenResultSize_Internal_Static_Int32_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667191);
            NativeMethods.NativeMethodInfoPtr_XStoreQueryLicenseTokenResult_Internal_Static_Int32_IntPtr_UInt64_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667192);
            NativeMethods.NativeMethodInfoPtr_XStoreQueryPackageIdentifier_Internal_Static_Int32_String_UInt64_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667193);
            // QueryProductForPackage takes a product kind and a String. QueryProductsAsync takes a
            // product kind and then two string arrays, each followed by a UInt64, before the
            // trailing IntPtr.
            NativeMethods.NativeMethodInfoPtr_XStoreQueryProductForPackageAsync_Internal_Static_Int32_IntPtr_XStoreProductKind_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667194);
            NativeMethods.NativeMethodInfoPtr_XStoreQueryProductForPackageResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667195);
            NativeMethods.NativeMethodInfoPtr_XStoreQueryProductsAsync_Internal_Static_Int32_IntPtr_XStoreProductKind_Il2CppStringArray_UInt64_Il2CppStringArray_UInt64_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667196);
            NativeMethods.NativeMethodInfoPtr_XStoreQueryProductsResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667197);
            // The game-license-changed and package-license-lost register entries take three IntPtr
            // values before the callback and byref UInt64. Their unregister entries take an IntPtr
            // before the UInt64 and Boolean.
            NativeMethods.NativeMethodInfoPtr_XStoreRegisterGameLicenseChanged_Internal_Static_Int32_IntPtr_IntPtr_IntPtr_XStoreGameLicenseChangedCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667198);
            NativeMethods.NativeMethodInfoPtr_XStoreUnregisterGameLicenseChanged_Internal_Static_Boolean_IntPtr_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667199);
            NativeMethods.NativeMethodInfoPtr_XStoreRegisterPackageLicenseLost_Internal_Static_Int32_IntPtr_IntPtr_IntPtr_XStorePackageLicenseLostCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667200);
            NativeMethods.NativeMethodInfoPtr_XStoreUnregisterPackageLicenseLost_Internal_Static_Boolean_IntPtr_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667201);
            // ReportConsumableFulfillmentAsync takes an IntPtr, a String, a UInt32, a Guid and an
            // IntPtr. Its Result writes an XStoreConsumableResult by reference, the same type as
            // the consumable balance query.
            NativeMethods.NativeMethodInfoPtr_XStoreReportConsumableFulfillmentAsync_Internal_Static_Int32_IntPtr_String_UInt32_Guid_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667202);
            NativeMethods.NativeMethodInfoPtr_XStoreReportConsumableFulfillmentResult_Internal_Static_Int32_IntPtr_byref_XStoreConsumableResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667203);
            // Five store UI entries follow as Async and Result pairs, tokens 100667204 to
            // 100667213. Most Result forms take only an IntPtr, but rate-and-review also writes an
            // XStoreRateAndReviewResult by reference.
            NativeMethods.NativeMethodInfoPtr_XStoreShowAssociatedProductsUIAsync_Internal_Static_Int32_IntPtr_String_XStoreProductKind_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667204);
            NativeMethods.NativeMethodInfoPtr_XStoreShowAssociatedProductsUIResult_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667205);
            NativeMethods.NativeMethodInfoPtr_XStoreShowProductPageUIAsync_Internal_Static_Int32_IntPtr_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667206);
            NativeMethods.NativeMethodInfoPtr_XStoreShowProductPageUIResult_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667207);
            NativeMethods.NativeMethodInfoPtr_XStoreShowPurchaseUIAsync_Internal_Static_Int32_IntPtr_String_String_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667208);
            NativeMethods.NativeMethodInfoPtr_XStoreShowPurchaseUIResult_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667209);
            NativeMethods.NativeMethodInfoPtr_XStoreShowRateAndReviewUIAsync_Internal_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667210);
            NativeMethods.NativeMethodInfoPtr_XStoreShowRateAndReviewUIResult_Internal_Static_Int32_IntPtr_byref_XStoreRateAndReviewResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667211);
            // ShowRedeemTokenUIAsync takes an IntPtr, a String, a string array, a UInt64, a
            // Boolean and an IntPtr. Its Result closes the XStore run at token 100667213.
            NativeMethods.NativeMethodInfoPtr_XStoreShowRedeemTokenUIAsync_Internal_Static_Int32_IntPtr_String_Il2CppStringArray_UInt64_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667212);
            NativeMethods.NativeMethodInfoPtr_XStoreShowRedeemTokenUIResult_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667213);
            // The XSystem entries start at token 100667214, lookup 287. GetAnalyticsInfo returns
            // Void and writes an XSystemAnalyticsInfo by reference.
            NativeMethods.NativeMethodInfoPtr_XSystemGetAnalyticsInfo_Internal_Static_Void_byref_XSystemAnalyticsInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667214);
            // The device id, console id and sandbox id entries share one shape: a UInt64, a
            // StringBuilder and a byref UInt64.
            NativeMethods.NativeMethodInfoPtr_XSystemGetAppSpecificDeviceId_Internal_Static_Int32_UInt64_StringBuilder_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667215);
            NativeMethods.NativeMethodInfoPtr_XSystemGetConsoleId_Internal_Static_Int32_UInt64_StringBuilder_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667216);
            // GetDeviceType returns XSystemDeviceType directly, and GetRuntimeInfo, two statements
            // below, returns XSystemRuntimeInfo directly. Neither takes parameters.
            NativeMethods.NativeMethodInfoPtr_XSystemGetDeviceType_Internal_Static_XSystemDeviceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667217);
            NativeMethods.NativeMethodInfoPtr_XSystemGetXboxLiveSandboxId_Internal_Static_Int32_UInt64_StringBuilder_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667218);
            NativeMethods.NativeMethodInfoPtr_XSystemGetRuntimeInfo_Internal_Static_XSystemRuntimeInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667219);
            // IsHandleValid returns Boolean for an IntPtr. HandleTrack, next, takes a callback
            // type and an IntPtr.
            NativeMethods.NativeMethodInfoPtr_XSystemIsHandleValid_Internal_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667220);
            NativeMethods.NativeMethodInfoPtr_XSystemHandleTrack_Internal_Static_Int32_XSystemHandleCallback_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667221);
            // The fifteen XTaskQueue entries start at token 100667222, lookup 295. CloseHandle
            // returns Void, and Create takes two XTaskQueueDispatchMode values and writes an
            // IntPtr by reference.
            NativeMethods.NativeMethodInfoPtr_XTaskQueueCloseHandle_Internal_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667222);
            NativeMethods.NativeMethodInfoPtr_XTaskQueueCreate_Internal_Static_Int32_XTaskQueueDispatchMode_XTaskQueueDispatchMode_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667223);
            // CreateComposite takes two IntPtr values and writes a third by reference. Dispatch
            // returns Boolean for an IntPtr, an XTaskQueuePort and a UInt32.
            NativeMethods.NativeMethodInfoPtr_XTaskQueueCreateComposite_Internal_Static_Int32_IntPtr_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667224);
            NativeMethods.NativeMethodInfoPtr_XTaskQueueDispatch_Internal_Static_Boolean_IntPtr_XTaskQueuePort_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667225);
            // DuplicateHandle writes an IntPtr by reference. GetCurrentProcessTaskQueue returns
            // Boolean and also writes an IntPtr, while SetCurrentProcessTaskQueue, further down,
            // returns Void for one IntPtr.
            NativeMethods.NativeMethodInfoPtr_XTaskQueueDuplicateHandle_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667226);
            NativeMethods.NativeMethodInfoPtr_XTaskQueueGetCurrentProcessTaskQueue_Internal_Static_Boolean_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667227);
            // GetPort takes an IntPtr and a port and writes an IntPtr by reference.
            // RegisterMonitor takes two IntPtr values, a callback and a byref UInt64.
            NativeMethods.NativeMethodInfoPtr_XTaskQueueGetPort_Internal_Static_Int32_IntPtr_XTaskQueuePort_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667228);
            NativeMethods.NativeMethodInfoPtr_XTaskQueueRegisterMonitor_Internal_Static_Int32_IntPtr_IntPtr_XTaskQueueMonitorCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667229);
            // RegisterWaiter adds a port and a wait-handle type before its IntPtr, callback and
            // byref UInt64.
            NativeMethods.NativeMethodInfoPtr_XTaskQueueRegisterWaiter_Internal_Static_Int32_IntPtr_XTaskQueuePort_SafeWaitHandle_IntPtr_XTaskQueueCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667230);
            NativeMethods.NativeMethodInfoPtr_XTaskQueueSetCurrentProcessTaskQueue_Internal_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667231);
            // SubmitCallback takes an IntPtr, a port, an IntPtr and a callback.
            // SubmitDelayedCallback inserts a UInt32 after the port.
            NativeMethods.NativeMethodInfoPtr_XTaskQueueSubmitCallback_Internal_Static_Int32_IntPtr_XTaskQueuePort_IntPtr_XTaskQueueCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667232);
            NativeMethods.NativeMethodInfoPtr_XTaskQueueSubmitDelayedCallback_Internal_Static_Int32_IntPtr_XTaskQueuePort_UInt32_IntPtr_XTaskQueueCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667233);
            // Terminate takes an IntPtr, a Boolean, an IntPtr and an XTaskQueueTerminatedCallback.
            NativeMethods.NativeMethodInfoPtr_XTaskQueueTerminate_Internal_Static_Int32_IntPtr_Boolean_IntPtr_XTaskQueueTerminatedCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667234);
            // The monitor and waiter unregister entries return Int32 and take an IntPtr and a
            // UInt64. Unlike most unregister entries here, they have no Boolean parameter and no
            // Boolean result.
            NativeMethods.NativeMethodInfoPtr_XTaskQueueUnregisterMonitor_Internal_Static_Int32_IntPtr_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667235);
            NativeMethods.NativeMethodInfoPtr_XTaskQueueUnregisterWaiter_Internal_Static_Int32_IntPtr_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667236);
            // Three XThread entries follow: AssertNotTimeSensitive returns Void, IsTimeSensitive
            // returns Boolean, and SetTimeSensitive takes a Boolean and returns Int32.
            NativeMethods.NativeMethodInfoPtr_XThreadAssertNotTimeSensitive_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667237);
            NativeMethods.NativeMethodInfoPtr_XThreadIsTimeSensitive_Internal_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667238);
            NativeMethods.NativeMethodInfoPtr_XThreadSetTimeSensitive_Internal_Static_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667239);
            // The XUser entries start at token 100667240, lookup 313, and run for 45 statements up
            // to 100667284. AddAsync takes an XUserAddOptions and an IntPtr, and AddResult writes
            // an IntPtr by reference.
            NativeMethods.NativeMethodInfoPtr_XUserAddAsync_Internal_Static_Int32_XUserAddOptions_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667240);
            NativeMethods.NativeMethodInfoPtr_XUserAddResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667241);
            // AddByIdWithUi follows the same Async and Result shape, with the Async form taking a
            // UInt64 in front of its IntPtr.
            NativeMethods.NativeMethodInfoPtr_XUserAddByIdWithUiAsync_Internal_Static_Int32_UInt64_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667242);
            NativeMethods.NativeMethodInfoPtr_XUserAddByIdWithUiResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667243);
            // CheckPrivilege takes an IntPtr, options and a privilege, and writes both a Boolean
            // and an XUserPrivilegeDenyReason by reference.
            NativeMethods.NativeMethodInfoPtr_XUserCheckPrivilege_Internal_Static_Int32_IntPtr_XUserPrivilegeOptions_XUserPrivilege_byref_Boolean_byref_XUserPrivilegeDenyReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667244);
            // The two close entries return Void for one IntPtr. Compare, two statements below,
            // returns Int32 for two IntPtr values.
            NativeMethods.NativeMethodInfoPtr_XUserCloseHandle_Internal_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667245);
            NativeMethods.NativeMethodInfoPtr_XUserCloseSignOutDeferralHandle_Internal_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667246);
            NativeMethods.NativeMethodInfoPtr_XUserCompare_Internal_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667247);
            // DuplicateHandle writes an IntPtr by reference. FindControllerForUserWithUi's Result
            // writes an APP_LOCAL_DEVICE_ID by reference.
            NativeMethods.NativeMethodInfoPtr_XUserDuplicateHandle_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667248);
            NativeMethods.NativeMethodInfoPtr_XUserFindControllerForUserWithUiAsync_Internal_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667249);
            NativeMethods.NativeMethodInfoPtr_XUserFindControllerForUserWithUiResult_Internal_Static_Int32_IntPtr_byref_APP_LOCAL_DEVICE_ID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667250);
            // FindForDevice takes an APP_LOCAL_DEVICE_ID by reference and writes an IntPtr.
            // FindUserById and FindUserByLocalId take a UInt64 or an XUserLocalId instead.
            NativeMethods.NativeMethodInfoPtr_XUserFindForDevice_Internal_Static_Int32_byref_APP_LOCAL_DEVICE_ID_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667251);
            NativeMethods.NativeMethodInfoPtr_XUserFindUserById_Internal_Static_Int32_UInt64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667252);
            NativeMethods.NativeMethodInfoPtr_XUserFindUserByLocalId_Internal_Static_Int32_XUserLocalId_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667253);
            // GetAgeGroup writes an XUserAgeGroup by reference. GetDefaultAudioEndpointUtf16,
            // next, takes a local id, an endpoint kind, a UInt64, a char array and a byref UInt64.
            NativeMethods.NativeMethodInfoPtr_XUserGetAgeGroup_Internal_Static_Int32_IntPtr_byref_XUserAgeGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667254);
            // Il2CppStructArray_1_Char records an array of Char, a blittable value type, so it
            // uses the struct-array wrapper rather than a StringBuilder.
            NativeMethods.NativeMethodInfoPtr_XUserGetDefaultAudioEndpointUtf16_Internal_Static_Int32_XUserLocalId_XUserDefaultAudioEndpointKind_UInt64_Il2CppStructArray_1_Char_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667255);
            // The gamer picture uses Async, ResultSize and Result entries. The Async form takes a
            // picture size, and the Result takes a UInt64, a byte array and a byref UInt64.
            NativeMethods.NativeMethodInfoPtr_XUserGetGamerPictureAsync_Internal_Static_Int32_IntPtr_XUserGamerPictureSize_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667256);
            NativeMethods.NativeMethodInfoPtr_XUserGetGamerPictureResultSize_Internal_Static_Int32_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667257);
            NativeMethods.NativeMethodInfoPtr_XUserGetGamerPictureResult_Internal_Static_Int32_IntPtr_UInt64_Il2CppStructArray_1_Byte_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667258);
            // GetGamertag takes an IntPtr, a gamertag component, a UInt64, a StringBuilder and a
            // byref UInt64.
            NativeMethods.NativeMethodInfoPtr_XUserGetGamertag_Internal_Static_Int32_IntPtr_XUserGamertagComponent_UInt64_StringBuilder_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667259);
            // GetId, GetIsGuest, GetLocalId and GetMaxUsers each write one value by reference.
            // Only GetMaxUsers takes no IntPtr first.
            NativeMethods.NativeMethodInfoPtr_XUserGetId_Internal_Static_Int32_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667260);
            NativeMethods.NativeMethodInfoPtr_XUserGetIsGuest_Internal_Static_Int32_IntPtr_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667261);
            NativeMethods.NativeMethodInfoPtr_XUserGetLocalId_Internal_Static_Int32_IntPtr_byref_XUserLocalId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667262);
            NativeMethods.NativeMethodInfoPtr_XUserGetMaxUsers_Internal_Static_Int32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667263);
            // GetSignOutDeferral writes an IntPtr by reference. GetState takes an IntPtr and
            // writes an XUserState.
            NativeMethods.NativeMethodInfoPtr_XUserGetSignOutDeferral_Internal_Static_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667264);
            NativeMethods.NativeMethodInfoPtr_XUserGetState_Internal_Static_Int32_IntPtr_byref_XUserState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667265);
            // The token-and-signature Async form takes an IntPtr, options, two Strings, a UInt64,
            // a reference array of HTTP headers, a UInt64, a byte array and an IntPtr. The Utf16
            // trio that follows differs only in its header element type.
            NativeMethods.NativeMethodInfoPtr_XUserGetTokenAndSignatureAsync_Internal_Static_Int32_IntPtr_XUserGetTokenAndSignatureOptions_String_String_UInt64_Il2CppReferenceArray_1_XUserGetTokenAndSignatureHttpHeader_UInt64_Il2CppStructArray_1_Byte_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667266);
            // Here the ResultSize precedes the Result: the size entry writes a UInt64 by
            // reference, and the Result takes a UInt64, a byte array, a byref IntPtr and a byref
            // UInt64.
            NativeMethods.NativeMethodInfoPtr_XUserGetTokenAndSignatureResultSize_Internal_Static_Int32_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667267);
            NativeMethods.NativeMethodInfoPtr_XUserGetTokenAndSignatureResult_Internal_Static_Int32_IntPtr_UInt64_Il2CppStructArray_1_Byte_byref_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667268);
            NativeMethods.NativeMethodInfoPtr_XUserGetTokenAndSignatureUtf16Async_Internal_Static_Int32_IntPtr_XUserGetTokenAndSignatureOptions_String_String_UInt64_Il2CppReferenceArray_1_XUserGetTokenAndSignatureUtf16HttpHeader_UInt64_Il2CppStructArray_1_Byte_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667269);
            NativeMethods.NativeMethodInfoPtr_XUserGetTokenAndSignatureUtf16ResultSize_Internal_Static_Int32_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667270);
            NativeMethods.NativeMethodInfoPtr_XUserGetTokenAndSignatureUtf16Result_Internal_Static_Int32_IntPtr_UInt64_Il2CppStructArray_1_Byte_byref_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667271);
            // IsStoreUser returns Boolean for one IntPtr, the 345th lookup.
            NativeMethods.NativeMethodInfoPtr_XUserIsStoreUser_Internal_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667272);
            // Three register entries, for change events, default audio endpoint changes and device
            // association changes, each take two IntPtr values, a callback and a byref UInt64.
            // Their unregister entries come nine statements later.
            NativeMethods.NativeMethodInfoPtr_XUserRegisterForChangeEvent_Internal_Static_Int32_IntPtr_IntPtr_XUserChangeEventCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667273);
            NativeMethods.NativeMethodInfoPtr_XUserRegisterForDefaultAudioEndpointUtf16Changed_Internal_Static_Int32_IntPtr_IntPtr_XUserDefaultAudioEndpointUtf16ChangedCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667274);
            NativeMethods.NativeMethodInfoPtr_XUserRegisterForDeviceAssociationChanged_Internal_Static_Int32_IntPtr_IntPtr_XUserDeviceAssociationChangedCallback_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667275);
            // The resolve-issue Async forms, plain and Utf16, both take an IntPtr, a String and an
            // IntPtr. Their Result forms take one IntPtr.
            NativeMethods.NativeMethodInfoPtr_XUserResolveIssueWithUiAsync_Internal_Static_Int32_IntPtr_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667276);
            NativeMethods.NativeMethodInfoPtr_XUserResolveIssueWithUiResult_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667277);
            NativeMethods.NativeMethodInfoPtr_XUserResolveIssueWithUiUtf16Async_Internal_Static_Int32_IntPtr_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667278);
            NativeMethods.NativeMethodInfoPtr_XUserResolveIssueWithUiUtf16Result_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667279);
            // ResolvePrivilegeWithUiAsync takes an IntPtr, privilege options, a privilege and an
            // IntPtr, and its Result takes just the IntPtr.
            NativeMethods.NativeMethodInfoPtr_XUserResolvePrivilegeWithUiAsync_Internal_Static_Int32_IntPtr_XUserPrivilegeOptions_XUserPrivilege_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667280);
            NativeMethods.NativeMethodInfoPtr_XUserResolvePrivilegeWithUiResult_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667281);
            // The three XUser unregister entries each take a UInt64 and a Boolean and return
            // Boolean, matching in type the byref UInt64 of their register entries above.
            NativeMethods.NativeMethodInfoPtr_XUserUnregisterForChangeEvent_Internal_Static_Boolean_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667282);
            NativeMethods.NativeMethodInfoPtr_XUserUnregisterForDefaultAudioEndpointUtf16Changed_Internal_Static_Boolean_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667283);
            NativeMethods.NativeMethodInfoPtr_XUserUnregisterForDeviceAssociationChanged_Internal_Static_Boolean_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667284);
            // The last token, 100667285, is the 358th lookup, 100666928 + 357, and binds the
            // public parameterless instance constructor rather than a static method. After this
            // assignment every cached handle has been set, and the static constructor ends.
            NativeMethods.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeMethods>.NativeClassPtr, 100667285);
        }
    }
}
