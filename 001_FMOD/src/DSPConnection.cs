/*
 * Mirrors a struct from the IL2CPP runtime's "FMOD" namespace in "FMODUnity.dll" as a managed
 * value type holding one native handle. Its static constructor binds the managed type to its
 * IL2CPP class, initializes that class on the runtime side, and then resolves a field pointer and
 * a set of method pointers that are kept in private static fields. All of these lookups depend on
 * the class pointer being stored first, because every later call reads it back from
 * Il2CppClassPointerStore. Once the constructor has run, the stored pointers hold the runtime's
 * metadata for the connection's mix, mix matrix, type, user data and handle-check members.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FMOD
{
    /// <summary>
    /// Explicit layout with the handle at offset 0 makes the struct's memory start with that
    /// pointer-sized value, so a copy of this struct can be laid over the runtime struct's data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DSPConnection
    {
        /// <summary>
        /// Runtime field descriptor for the "handle" field, resolved by name in the static
        /// constructor; it stays zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;

        /// <summary>
        /// Each method pointer field below is named after its member's visibility, return type and
        /// parameter types; "byref" marks out parameters such as the DSP returned by getInput.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0;

        private static readonly IntPtr NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0;

        private static readonly IntPtr NativeMethodInfoPtr_setMix_Public_RESULT_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_setMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

        /// <summary>
        /// The private static FMOD5_DSPConnection entries take the handle as a leading IntPtr,
        /// unlike the public instance members above, which take no handle parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

        /// <summary>
        /// Pointers for the two handle helpers; like the others, they are read from the class by
        /// token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
        
        /// <summary>
        /// The only instance data: a raw pointer, so a default-initialized struct carries
        /// IntPtr.Zero here.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;
        
        /// <summary>
        /// C# runs this once per process, before any of the static fields above are first read,
        /// which ensures each pointer is resolved before it is used.
        /// </summary>
        static DSPConnection()
        {
            // Looks the class up by assembly file, namespace and class name and caches the result
            // in the per-type generic store, which every following line reads back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSPConnection");
            // Asks the runtime to run the class's own static initialization so its static state is
            // ready before any of its members are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr);
            // The field is matched by its exact name "handle", so renaming it on the runtime side
            // would leave this lookup without a match.
            FMOD.DSPConnection.NativeFieldInfoPtr_handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, "handle");
            // From here on, methods are found by metadata token within the class; a token
            // identifies one method directly, so overloads with the same name cannot be confused.
            FMOD.DSPConnection.NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664223);
            FMOD.DSPConnection.NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664224);
            FMOD.DSPConnection.NativeMethodInfoPtr_setMix_Public_RESULT_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664225);
            FMOD.DSPConnection.NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664226);
            FMOD.DSPConnection.NativeMethodInfoPtr_setMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664227);
            FMOD.DSPConnection.NativeMethodInfoPtr_getMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664228);
            FMOD.DSPConnection.NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664229);
            FMOD.DSPConnection.NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664230);
            FMOD.DSPConnection.NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664231);
            // The private static entries are resolved in the same order and with consecutive
            // tokens following the public ones, each stored in the field whose name matches its
            // public counterpart.
            FMOD.DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664232);
            FMOD.DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664233);
            FMOD.DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664234);
            FMOD.DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664235);
            FMOD.DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664236);
            FMOD.DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664237);
            FMOD.DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664238);
            FMOD.DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664239);
            FMOD.DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664240);
            // The last two lookups fill the hasHandle and clearHandle pointers, completing the set
            // of pointers declared at the top of the struct.
            FMOD.DSPConnection.NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664242);
            FMOD.DSPConnection.NativeMethodInfoPtr_clearHandle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100664243);
        }
    }
}
