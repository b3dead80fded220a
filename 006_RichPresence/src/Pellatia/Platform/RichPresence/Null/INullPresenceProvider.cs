/*
 * Registers the native class pointer for INullPresenceProvider from the RichPresence assembly, so
 * that wrappers of this type can be created from native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pellatia.Platform.RichPresence.Null
{
    public class INullPresenceProvider : Il2CppObjectBase
    {
        public INullPresenceProvider(IntPtr pointer) : base(pointer) { }

        static INullPresenceProvider()
        {
            Il2CppClassPointerStore<INullPresenceProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.RichPresence.dll", "Pellatia.Platform.RichPresence.Null", "INullPresenceProvider");
        }
    }
}
