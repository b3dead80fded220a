/*
 * Exposes the static BaseURL string of the native Cinemachine Documentation class to managed code.
 * The static constructor resolves the class, runs its native initializer and looks up the field
 * handle, which the property then uses to read and write the value, converting strings between
 * runtimes.
 */
using System;
using UnityEngine.Scripting;

using UnityEngine;
using Cinemachine.Utility;

using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;

namespace Cinemachine
{
    public abstract class Documentation : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_BaseURL;

        static Documentation()
        {
            Il2CppClassPointerStore<Documentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "Documentation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Documentation>.NativeClassPtr);
            // The field lookup needs the class pointer stored two lines above.
            NativeFieldInfoPtr_BaseURL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Documentation>.NativeClassPtr, "BaseURL");
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public unsafe Documentation(IntPtr pointer) : base(pointer) { }

        // Static fields
        public static unsafe System.String BaseURL
        {
            // The native string reference is copied into val before being converted to a managed
            // string.
            get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseURL, &val); return IL2CPP.Il2CppStringToManaged(val); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseURL, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }
}
