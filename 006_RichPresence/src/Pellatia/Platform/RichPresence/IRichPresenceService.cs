/*
 * Calls into a native rich-presence service through its virtual methods. The static constructor
 * caches the class pointer and two method handles by token. SetPresence and ClearPresence pack
 * their arguments into a stack array of native pointers and invoke the override resolved for the
 * object's runtime class. A native exception comes back through an out pointer and is rethrown as
 * a managed exception before any result is read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Pellatia.Platform.User;

namespace Pellatia.Platform.RichPresence
{
    public class IRichPresenceService : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetPresence_Public_Abstract_Virtual_New_Boolean_IUser_IPresenceProvider_Il2CppReferenceArray_1_IPresenceTokenProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearPresence_Public_Abstract_Virtual_New_Void_IUser_0;

        static IRichPresenceService()
        {
            Il2CppClassPointerStore<IRichPresenceService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.RichPresence.dll", "Pellatia.Platform.RichPresence", "IRichPresenceService");
            NativeMethodInfoPtr_SetPresence_Public_Abstract_Virtual_New_Boolean_IUser_IPresenceProvider_Il2CppReferenceArray_1_IPresenceTokenProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRichPresenceService>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_ClearPresence_Public_Abstract_Virtual_New_Void_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRichPresenceService>.NativeClassPtr, 100663302);
        }

        public IRichPresenceService(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the native method's boolean result; a null tokens array is replaced by an empty
        /// one, so the native side never receives null for that argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool SetPresence(IUser user, IPresenceProvider presence, [Optional] Il2CppReferenceArray<IPresenceTokenProvider> tokens)
        {
            if (tokens == null)
            {
                tokens = new Il2CppReferenceArray<IPresenceTokenProvider>(0L);
            }
            // Checks that this wrapper has a native pointer before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            // Slots follow the native parameter order: user, presence, tokens; unlike tokens, user
            // and presence are passed as given even when null.
            var ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(presence);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(tokens);
            var methodInfoPtr = NativeMethodInfoPtr_SetPresence_Public_Abstract_Virtual_New_Boolean_IUser_IPresenceProvider_Il2CppReferenceArray_1_IPresenceTokenProvider_0;
            // Resolves the override for the object's actual runtime class, so a concrete native
            // implementation runs instead of the abstract slot.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boolean comes back boxed; unboxing yields a pointer to the value, which is then
            // read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Uses the same call pattern as SetPresence with a single argument and no result, and any
        /// native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void ClearPresence(IUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            var methodInfoPtr = NativeMethodInfoPtr_ClearPresence_Public_Abstract_Virtual_New_Void_IUser_0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

    }
}
