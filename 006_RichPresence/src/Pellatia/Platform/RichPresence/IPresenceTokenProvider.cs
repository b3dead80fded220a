/*
 * Managed handle for a native IL2CPP object: the static constructor stores the native class
 * pointer before first use, and the pointer constructor wraps an existing native instance without
 * adding members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Pellatia.Platform.User;

namespace Pellatia.Platform.RichPresence
{
    public class IPresenceTokenProvider : Il2CppObjectBase
    {
        static IPresenceTokenProvider()
        {
            Il2CppClassPointerStore<IPresenceTokenProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.RichPresence.dll", "Pellatia.Platform.RichPresence", "IPresenceTokenProvider");
        }

        public IPresenceTokenProvider(IntPtr pointer) : base(pointer)
        {
        }

    }
}
