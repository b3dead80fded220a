/*
 * Managed proxy for a native startup step whose Execute method takes a loading screen and returns
 * a native IEnumerator. Execute resolves the override for the object's actual native class from
 * the base handle, invokes it, rethrows native exceptions and wraps the returned enumerator. The
 * static constructor sets the class pointer and the handle before Execute can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia
{
    /// <summary>
    /// Wrapper for the native base of the startup steps; Execute runs the step as a coroutine.
    /// </summary>
    public class StartupStep : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator Execute(StartupLoadingScreen loadingScreen)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(loadingScreen);
            // The method is looked up on the object's own native class, so a subclass step runs
            // its own override.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartupStep.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerator_StartupLoadingScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null; otherwise the enumerator is
            // wrapped so it can be stepped from managed code.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Declared below Execute but assigned in the static constructor, which runs before any
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerator_StartupLoadingScreen_0;

        static StartupStep()
        {
            Il2CppClassPointerStore<StartupStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia", "StartupStep");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartupStep>.NativeClassPtr);
            NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerator_StartupLoadingScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartupStep>.NativeClassPtr, 100663396);
        }

        public StartupStep(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
