/*
 * Carries the options for a text-entry request, an input scope, a position hint and visibility
 * flags, at fixed offsets that match the native struct. The static constructor resolves and
 * initializes the native class and caches one field handle per member.
 */
using System.Runtime.InteropServices;

namespace Unity.XGamingRuntime.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XGameUiTextEntryOptions
    {
        private static readonly nint NativeFieldInfoPtr_inputScope;
        private static readonly nint NativeFieldInfoPtr_positionHint;
        private static readonly nint NativeFieldInfoPtr_visibilityFlags;

        /// <summary>
        /// Offsets 0, 4 and 8 leave four bytes per field, so each enum type must be four bytes wide
        /// or neighbouring fields would overlap.
        /// </summary>
        [FieldOffset(0)]
        public XGameUiTextEntryInputScope inputScope;
        [FieldOffset(4)]
        public XGameUiTextEntryPositionHint positionHint;
        [FieldOffset(8)]
        public XGameUiTextEntryVisibilityFlags visibilityFlags;

        static XGameUiTextEntryOptions()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XGameUiTextEntryOptions");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryOptions>.NativeClassPtr);
            // Lookups are by name, so renaming a field here without the native side would leave
            // its handle unresolved.
            NativeFieldInfoPtr_inputScope = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryOptions>.NativeClassPtr, "inputScope");
            NativeFieldInfoPtr_positionHint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryOptions>.NativeClassPtr, "positionHint");
            NativeFieldInfoPtr_visibilityFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryOptions>.NativeClassPtr, "visibilityFlags");
        }
    }
}
