/*
 * Binds a managed generic class to the closed native generic type built from its three type
 * arguments, and caches native handles for two of that type's methods. The static constructor runs
 * once for each distinct combination of type arguments. Each closed form therefore gets its own
 * class pointer and method handles, found on the instantiated class rather than the open
 * definition.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Pellatia.Platform.User;

namespace Pellatia.Platform.RichPresence
{
    public class IRichPresenceImpl<TUser, TPresence, TPresenceToken> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetPresence_Public_Abstract_Virtual_New_Boolean_TUser_TPresence_Il2CppArrayBase_1_TPresenceToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearPresence_Public_Abstract_Virtual_New_Void_TUser_0;

        static IRichPresenceImpl()
        {
            // Resolves the open three-parameter generic definition as a runtime Type, so that
            // MakeGenericType can close it.
            var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Platform.RichPresence.dll", "Pellatia.Platform.RichPresence", "IRichPresenceImpl`3")));
            // These reads rely on each type argument's native class pointer already being stored
            // in Il2CppClassPointerStore.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPresence>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPresenceToken>.NativeClassPtr))
            });
            // Closes the definition over the three arguments, then turns the resulting type handle
            // back into a native class pointer stored for this exact closed type.
            Il2CppClassPointerStore<IRichPresenceImpl<TUser, TPresence, TPresenceToken>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);

            // Looked up on the closed class, so the handle refers to the instantiated method and
            // not to the generic definition.
            NativeMethodInfoPtr_SetPresence_Public_Abstract_Virtual_New_Boolean_TUser_TPresence_Il2CppArrayBase_1_TPresenceToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRichPresenceImpl<TUser, TPresence, TPresenceToken>>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_ClearPresence_Public_Abstract_Virtual_New_Void_TUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRichPresenceImpl<TUser, TPresence, TPresenceToken>>.NativeClassPtr, 100663300);
        }

        public IRichPresenceImpl(IntPtr pointer) : base(pointer)
        {
        }
    }
}
