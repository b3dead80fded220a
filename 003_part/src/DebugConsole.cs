/*
 * Exposes the native IL2CPP DebugConsole MonoBehaviour to managed code through Il2CppInterop. The
 * static constructor resolves the native class, then each field handle by name and each method
 * handle by metadata token, storing them in static readonly pointers. Wrapper members call native
 * methods through il2cpp_runtime_invoke: they pack arguments as native pointers, pass the instance
 * pointer (or IntPtr.Zero for static methods), rethrow any native exception, and then convert the
 * return value. C# runs the static constructor before any static member or instance is first used,
 * so the pointers are resolved before a wrapper reads them; until then they hold zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class DebugConsole : MonoBehaviour {
  /// <summary>
  /// Each NativeFieldInfoPtr_ field holds the native field handle for the native field whose name
  /// follows the prefix. It stays zero until the static constructor looks it up by that exact
  /// string, so renaming a native field without changing the matching string leaves the handle
  /// unresolved.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_eventSystem = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_container = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_inputField = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_logLineTemplate = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_fpsCounter = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_scrollRect = default(IntPtr);

  /// <summary>
  /// Like the other field handles, this only locates the native m_maxLogLines slot; the handle
  /// carries no value, and reading or writing the field still has to go through the runtime with an
  /// instance pointer.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_maxLogLines = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_toggleInputAction = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_closeInputAction = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_submitAction = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_quickMenuToggleTemplate = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_quickMenuButtonTemplate = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_screenLogParentTransform = default(IntPtr);

  /// <summary>
  /// The handles for instance state such as m_shown are resolved once per process and shared by
  /// every DebugConsole wrapper, because a field handle belongs to the class, not to an object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_shown = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_isAutoCompleting = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_commands = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_consoleLogLines = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_logLineCursor = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_screenLogLines = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_screenLogCursor = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_commandHistory = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_historyCursor = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_autoCompleteSuggestions = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_autoCompleteIndex = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_highlightErrors = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_preferences = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_autoCompleteCommands = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_onConsoleWindowOpened = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_targetAssembly = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_activeConsole = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_debugConsoleAllowed = default(IntPtr);

  private static readonly IntPtr NativeFieldInfoPtr_m_inputEventListener = default(IntPtr);

  /// <summary>
  /// Each NativeMethodInfoPtr_ field holds a native method handle. Its name records the native
  /// method name, visibility, static-ness, return type and parameter types, and a trailing index,
  /// so every overload gets its own field. All of them are filled by token in the static
  /// constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_IsShowing_Public_Static_get_Boolean_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_SetTargetAssembly_Public_Static_Void_Assembly_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_PreferencesLocation_Private_String_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_SetConsoleShown_Public_Void_Boolean_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_SelectAndActivateInputField_Private_Void_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_CloseInput_Private_Void_CallbackContext_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_ToggleInput_Private_Void_CallbackContext_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_ParseInput_Private_Void_String_0 = default(IntPtr);

  /// <summary>
  /// The two InvokeMethod handles differ only by the extra T parameter in their names; they are
  /// separate native overloads and must not be swapped, because each expects a different argument
  /// count in the invoke array.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_InvokeMethod_Private_Void_MethodInfo_Type_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_InvokeMethod_Private_Void_MethodInfo_Type_T_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_SetField_Private_Void_FieldInfo_Type_T_String_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_SetProperty_Private_Void_PropertyInfo_Type_T_String_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_BuildCommandList_Private_Void_Assembly_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_ClearQuickbar_Private_Void_0 = default(IntPtr);

  /// <summary>
  /// AddQuickToggleOption has two overloads, one taking a FieldInfo and one a PropertyInfo (the
  /// latter further below); the suffix keeps their handles apart, so a caller must pick the handle
  /// that matches the argument it packs.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_AddQuickToggleOption_Private_Void_DebugCommandAttribute_FieldInfo_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_AddQuickButtonOption_Private_Void_DebugCommandAttribute_MethodInfo_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_AddQuickToggleOption_Private_Void_DebugCommandAttribute_PropertyInfo_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_HelpOutput_Private_Void_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_HelpForCommand_Private_Void_String_0 = default(IntPtr);

  /// <summary>
  /// This handle names a public static method returning a native string array; a wrapper for it
  /// would pass IntPtr.Zero as the instance and convert the returned array pointer rather than
  /// unbox it.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_InvokeScriptFile_AutoComplete_Public_Static_Il2CppStringArray_String_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_InvokeScriptFile_Private_Void_String_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_HighlightErrors_Private_Void_Boolean_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_ShowFPSToggle_Private_Void_Boolean_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_SavePreferences_Private_Void_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_LoadPreferences_Private_Void_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_ResetToDefault_Private_Void_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_HandleLogEvent_Private_Void_String_String_LogType_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_ClearLog_Private_Void_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_ShowLog_Private_Void_String_LogType_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_RemoveLineAfterTime_Private_IEnumerator_Text_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_TryAutoComplete_Private_Void_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_OnTextFieldChanged_Private_Void_String_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_OnButtonPressed_Private_Void_InputControl_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_BindCommand_Private_Void_String_0 = default(IntPtr);

  private static readonly IntPtr NativeMethodInfoPtr_Input_Private_Void_String_0 = default(IntPtr);

  /// <summary>
  /// The constructor handle is stored like any other method handle; invoking it runs the native
  /// constructor body on an already allocated native object.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = default(IntPtr);

  /// <summary>
  /// Reads the native static IsShowing getter. The value lives on the native side, so each read
  /// makes a fresh runtime call and nothing is cached in managed code.
  /// </summary>
  public unsafe static bool IsShowing {
    // CallerCount and CachedScanResults are Il2CppInterop metadata attributes; they add nothing to
    // what the getter body does at run time.
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1214395, RefRangeEnd = 1214398, XrefRangeStart = 1214389, XrefRangeEnd = 1214395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      // Receives the native exception object, if any, through the out parameter of
      // il2cpp_runtime_invoke; it starts as zero so that "no exception" is the default.
      IntPtr intPtr = default(IntPtr);
      // The getter takes no parameters, so a null argument array is passed and the runtime reads
      // no argument slots.
      IntPtr* args = null;
      // IntPtr.Zero is the instance because the getter is static; the handle was resolved by token
      // in the static constructor.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShowing_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
      // Converts a native exception into a managed throw before the result is touched. When the
      // native call throws, no usable return object exists, so this check has to come before the
      // unbox below.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // A bool return comes back from il2cpp_runtime_invoke as a boxed object, so the pointer is
      // unboxed and read as a bool; for example, a native true yields a boxed Boolean whose
      // payload reads back as true.
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
  }

  /// <summary>
  /// Calls the native static SetTargetAssembly with the native counterpart of the given managed
  /// Assembly wrapper; the call crosses into native code synchronously and returns once the native
  /// method finishes or throws.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 1214410, RefRangeEnd = 1214412, XrefRangeStart = 1214398, XrefRangeEnd = 1214410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static void SetTargetAssembly(Il2CppSystem.Reflection.Assembly assembly) {
    IntPtr intPtr = default(IntPtr);
    // The argument array has exactly one slot because the native method takes one parameter; slots
    // must follow the native parameter order. The stack memory lasts until this method returns,
    // which covers the synchronous invoke.
    void** obj = stackalloc void*[1] {
      (void*)IL2CPP.Il2CppObjectBaseToPtr(assembly)
    };
    // Static target, so IntPtr.Zero is passed as the instance. The native method returns void, so
    // only the exception slot carries information back.
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetAssembly_Public_Static_Void_Assembly_0, IntPtr.Zero, obj, out intPtr);
    // Rethrows a native exception as a managed one, so a failure inside the native method surfaces
    // to the managed caller instead of passing silently.
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Wraps a native instance method whose handle name marks it Private; the wrapper is public, so
  /// managed code can reach a method the native class keeps private.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214412, XrefRangeEnd = 1214419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe string PreferencesLocation() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr intPtr = default(IntPtr);
    IntPtr* args = null;
    // The instance pointer of this wrapper is passed as the target, and the argument array is null
    // because the native method takes no parameters.
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreferencesLocation_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    // The native return is a managed-runtime string object inside IL2CPP, so it is converted to a
    // System.String before being handed back; the managed string is a separate copy, independent
    // of the native object's lifetime.
    return IL2CPP.Il2CppStringToManaged(intPtr2);
  }

  /// <summary>
  /// Runs once, before the first use of any static member or the first instance, which is why every
  /// wrapper can rely on the handles below being set.
  /// </summary>
  static DebugConsole() {
    // Looks up the native class by image name, an empty namespace for the global namespace, and
    // class name, matching this global-namespace C# class. Storing it in Il2CppClassPointerStore
    // lets Il2CppInterop map the managed type DebugConsole to its native class.
    Il2CppClassPointerStore<DebugConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("DebugConsole.dll", "", "DebugConsole");
    // Makes sure the native class's own static initialization has run before its fields and
    // methods are resolved and later invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr);
    // Field handles are found by exact name on the class pointer resolved above, so this block has
    // to run after the class lookup; the order among the field lookups themselves does not matter.
    NativeFieldInfoPtr_m_eventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_eventSystem");
    NativeFieldInfoPtr_m_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_container");
    NativeFieldInfoPtr_m_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_inputField");
    NativeFieldInfoPtr_m_logLineTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_logLineTemplate");
    NativeFieldInfoPtr_m_fpsCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_fpsCounter");
    NativeFieldInfoPtr_m_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_scrollRect");
    NativeFieldInfoPtr_m_maxLogLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_maxLogLines");
    NativeFieldInfoPtr_m_toggleInputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_toggleInputAction");
    NativeFieldInfoPtr_m_closeInputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_closeInputAction");
    NativeFieldInfoPtr_m_submitAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_submitAction");
    NativeFieldInfoPtr_m_quickMenuToggleTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_quickMenuToggleTemplate");
    NativeFieldInfoPtr_m_quickMenuButtonTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_quickMenuButtonTemplate");
    NativeFieldInfoPtr_m_screenLogParentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_screenLogParentTransform");
    NativeFieldInfoPtr_m_shown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_shown");
    NativeFieldInfoPtr_m_isAutoCompleting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_isAutoCompleting");
    NativeFieldInfoPtr_m_commands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_commands");
    NativeFieldInfoPtr_m_consoleLogLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_consoleLogLines");
    NativeFieldInfoPtr_m_logLineCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_logLineCursor");
    NativeFieldInfoPtr_m_screenLogLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_screenLogLines");
    NativeFieldInfoPtr_m_screenLogCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_screenLogCursor");
    NativeFieldInfoPtr_m_commandHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_commandHistory");
    NativeFieldInfoPtr_m_historyCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_historyCursor");
    NativeFieldInfoPtr_m_autoCompleteSuggestions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_autoCompleteSuggestions");
    NativeFieldInfoPtr_m_autoCompleteIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_autoCompleteIndex");
    NativeFieldInfoPtr_m_highlightErrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_highlightErrors");
    NativeFieldInfoPtr_m_preferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_preferences");
    NativeFieldInfoPtr_m_autoCompleteCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_autoCompleteCommands");
    NativeFieldInfoPtr_m_onConsoleWindowOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_onConsoleWindowOpened");
    NativeFieldInfoPtr_m_targetAssembly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_targetAssembly");
    NativeFieldInfoPtr_m_activeConsole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_activeConsole");
    NativeFieldInfoPtr_m_debugConsoleAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_debugConsoleAllowed");
    NativeFieldInfoPtr_m_inputEventListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "m_inputEventListener");
    // Method handles are found by metadata token rather than by name, so overloaded natives such
    // as the two InvokeMethod and two AddQuickToggleOption methods resolve to distinct handles.
    // The tokens run consecutively, one per method, in the same order as the pointer fields are
    // declared.
    NativeMethodInfoPtr_get_IsShowing_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663309);
    NativeMethodInfoPtr_SetTargetAssembly_Public_Static_Void_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663310);
    NativeMethodInfoPtr_PreferencesLocation_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663311);
    NativeMethodInfoPtr_SetConsoleShown_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663312);
    NativeMethodInfoPtr_SelectAndActivateInputField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663313);
    NativeMethodInfoPtr_CloseInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663314);
    NativeMethodInfoPtr_ToggleInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663315);
    NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663316);
    NativeMethodInfoPtr_ParseInput_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663317);
    NativeMethodInfoPtr_InvokeMethod_Private_Void_MethodInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663318);
    NativeMethodInfoPtr_InvokeMethod_Private_Void_MethodInfo_Type_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663319);
    NativeMethodInfoPtr_SetField_Private_Void_FieldInfo_Type_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663320);
    NativeMethodInfoPtr_SetProperty_Private_Void_PropertyInfo_Type_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663321);
    NativeMethodInfoPtr_BuildCommandList_Private_Void_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663322);
    NativeMethodInfoPtr_ClearQuickbar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663323);
    NativeMethodInfoPtr_AddQuickToggleOption_Private_Void_DebugCommandAttribute_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663324);
    NativeMethodInfoPtr_AddQuickButtonOption_Private_Void_DebugCommandAttribute_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663325);
    NativeMethodInfoPtr_AddQuickToggleOption_Private_Void_DebugCommandAttribute_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663326);
    NativeMethodInfoPtr_HelpOutput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663327);
    NativeMethodInfoPtr_HelpForCommand_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663328);
    NativeMethodInfoPtr_InvokeScriptFile_AutoComplete_Public_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663329);
    // The private instance InvokeScriptFile and the public static InvokeScriptFile_AutoComplete
    // above are separate native methods with separate tokens, even though their names share a
    // stem.
    NativeMethodInfoPtr_InvokeScriptFile_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663330);
    NativeMethodInfoPtr_HighlightErrors_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663331);
    NativeMethodInfoPtr_ShowFPSToggle_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663332);
    NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663333);
    NativeMethodInfoPtr_SavePreferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663334);
    NativeMethodInfoPtr_LoadPreferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663335);
    NativeMethodInfoPtr_ResetToDefault_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663336);
    NativeMethodInfoPtr_HandleLogEvent_Private_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663337);
    NativeMethodInfoPtr_ClearLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663338);
    NativeMethodInfoPtr_ShowLog_Private_Void_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663339);
    NativeMethodInfoPtr_RemoveLineAfterTime_Private_IEnumerator_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663340);
    NativeMethodInfoPtr_TryAutoComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663341);
    NativeMethodInfoPtr_OnTextFieldChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663342);
    NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663343);
    NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663344);
    NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663345);
    NativeMethodInfoPtr_OnButtonPressed_Private_Void_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663346);
    NativeMethodInfoPtr_BindCommand_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663347);
    NativeMethodInfoPtr_Input_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663348);
    // The constructor is resolved last, like the other methods; with it set, every handle declared
    // above holds a runtime-resolved pointer once this static constructor finishes.
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100663349);
  }
}
