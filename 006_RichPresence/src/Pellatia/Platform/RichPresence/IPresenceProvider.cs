/*
 * Wraps a native IL2CPP object by its pointer; the static constructor looks up the native class by
 * assembly, namespace and name once, and instances add no members of their own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Pellatia.Platform.User;

namespace Pellatia.Platform.RichPresence
{
    public class IPresenceProvider : Il2CppObjectBase
    {
        static IPresenceProvider()
        {
            Il2CppClassPointerStore<IPresenceProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.RichPresence.dll", "Pellatia.Platform.RichPresence", "IPresenceProvider");
        }

        public IPresenceProvider(IntPtr pointer) : base(pointer)
        {
        }

    }
}
