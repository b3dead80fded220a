/*
 * Registers the native class pointer for INullPresenceTokenProvider from the RichPresence
 * assembly, so that native token objects of this type can be wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pellatia.Platform.RichPresence.Null
{
    public class INullPresenceTokenProvider : Il2CppObjectBase
    {
        public INullPresenceTokenProvider(IntPtr pointer) : base(pointer) { }

        static INullPresenceTokenProvider()
        {
            Il2CppClassPointerStore<INullPresenceTokenProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.RichPresence.dll", "Pellatia.Platform.RichPresence.Null", "INullPresenceTokenProvider");
        }
    }
}
