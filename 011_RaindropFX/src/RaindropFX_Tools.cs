/*
 * Exposes static helpers from a native RaindropFX tools class to managed code: logging, texture
 * conversion, view-size queries and render-graph blit passes. Each public method packs its
 * arguments into a stack array of native pointers and calls the matching native method through the
 * IL2CPP runtime with no instance. It then rethrows any native exception and turns the native
 * return value into a managed value. The static constructor resolves the class, the debugLog field
 * and every method pointer once. All calls depend on those cached pointers and go through the same
 * invoke-then-check sequence.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.RenderGraphModule;

namespace RaindropFX
{
    public abstract partial class RaindropFX_Tools : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the static debugLog field, resolved by name in the static constructor
        /// and read by the debugLog property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_debugLog;

        /// <summary>
        /// Native method handles, one per wrapped method, each looked up by metadata token in the
        /// static constructor; some overloads declared here have no wrapper in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PrintLog_Public_Static_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_PerlinNoiseSampler_Public_Static_Single_Vector2_Single_0;

        private static readonly nint NativeMethodInfoPtr_RenderTextureToTexture2D_Public_Static_Void_RenderTexture_Texture2D_0;

        private static readonly nint NativeMethodInfoPtr_GetViewSize_Public_Static_Vector2Int_0;

        private static readonly nint NativeMethodInfoPtr_GetDownSize_Public_Static_Vector2Int_Single_0;

        private static readonly nint NativeMethodInfoPtr_RotateAround_Public_Static_Vector2_Vector2_Vector2_Single_0;

        private static readonly nint NativeMethodInfoPtr_KawaseBlur_Public_Static_Void_RenderTexture_RenderTexture_Int32_Material_Vector2Int_0;

        private static readonly nint NativeMethodInfoPtr_KawaseBlur_Public_Static_Void_RenderGraph_TextureHandle_TextureHandle_Int32_Material_RenderTextureDescriptor_0;

        private static readonly nint NativeMethodInfoPtr_GaussianBlur_Public_Static_Void_Texture_RenderTexture_Int32_Material_0;

        private static readonly nint NativeMethodInfoPtr_RenderTexToTex2D_Public_Static_Texture2D_RenderTexture_0;

        private static readonly nint NativeMethodInfoPtr_RFX_ExecutePass_Public_Static_Void_RFX_CustomBlitter_PassData_RasterGraphContext_0;

        private static readonly nint NativeMethodInfoPtr_RFX_BlitPass_Public_Static_Void_RenderGraph_TextureHandle_TextureHandle_Material_String_Int32_Il2CppReferenceArray_1_RFX_CustomBlitter_TexBindInfo_0;

        /// <summary>
        /// Read-only view of the native static flag; nothing here writes it.
        /// </summary>
        public static unsafe bool debugLog
        {
            get
            {
                bool c;
                // The runtime copies the field's current value into the local through its address,
                // so each read reflects the native value at that moment.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_debugLog, &c);
                return c;
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first because every later lookup
        /// takes it as input. The class is initialised before the field and methods are resolved so
        /// that its native static state is ready.
        /// </summary>
        static RaindropFX_Tools()
        {
            // Locates the class by assembly file name, namespace and type name; the result is
            // shared through the pointer store by everything else in this class.
            Il2CppClassPointerStore<RaindropFX_Tools>.NativeClassPtr = IL2CPP.GetIl2CppClass("RaindropFX.URP.dll", "RaindropFX", "RaindropFX_Tools");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaindropFX_Tools>.NativeClassPtr);
            NativeFieldInfoPtr_debugLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaindropFX_Tools>.NativeClassPtr, "debugLog");
            // Method handles are found by metadata token rather than by name, so overloads such as
            // the two KawaseBlur variants get distinct handles.
            NativeMethodInfoPtr_PrintLog_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaindropFX_Tools>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_PerlinNoiseSampler_Public_Static_Single_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaindropFX_Tools>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_RenderTextureToTexture2D_Public_Static_Void_RenderTexture_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaindropFX_Tools>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_GetViewSize_Public_Static_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaindropFX_Tools>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_GetDownSize_Public_Static_Vector2Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaindropFX_Tools>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_RotateAround_Public_Static_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaindropFX_Tools>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_KawaseBlur_Public_Static_Void_RenderTexture_RenderTexture_Int32_Material_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaindropFX_Tools>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_KawaseBlur_Public_Static_Void_RenderGraph_TextureHandle_TextureHandle_Int32_Material_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaindropFX_Tools>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_GaussianBlur_Public_Static_Void_Texture_RenderTexture_Int32_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaindropFX_Tools>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_RenderTexToTex2D_Public_Static_Texture2D_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaindropFX_Tools>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_RFX_ExecutePass_Public_Static_Void_RFX_CustomBlitter_PassData_RasterGraphContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaindropFX_Tools>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_RFX_BlitPass_Public_Static_Void_RenderGraph_TextureHandle_TextureHandle_Material_String_Int32_Il2CppReferenceArray_1_RFX_CustomBlitter_TexBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaindropFX_Tools>.NativeClassPtr, 100663328);
        }

        /// <summary>
        /// Converts the managed string to a native string and invokes the static native method with
        /// a null instance pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1178034, RefRangeEnd = 1178037, XrefRangeStart = 1178023, XrefRangeEnd = 1178034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PrintLog(string message)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptrs = stackalloc IntPtr[1];
            var monoCallPtr = ((IntPtr*)ptrs);
            *monoCallPtr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintLog_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptrs, out exc);
            // Turns a native exception reported through exc into a managed exception; every
            // wrapper here does this right after invoking.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the source render texture and the destination Texture2D as native object
        /// pointers, in that order, and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1178045, RefRangeEnd = 1178046, XrefRangeStart = 1178039, XrefRangeEnd = 1178045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RenderTextureToTexture2D(RenderTexture rTex, Texture2D dest)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptrs = stackalloc IntPtr[2];
            var monoCallPtr = ((IntPtr*)ptrs);
            *monoCallPtr = IL2CPP.Il2CppObjectBaseToPtr(rTex);
            // Advancing the cursor fills the argument slots in declaration order, which must match
            // the native parameter order.
            monoCallPtr++;
            *monoCallPtr = IL2CPP.Il2CppObjectBaseToPtr(dest);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderTextureToTexture2D_Public_Static_Void_RenderTexture_Texture2D_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments, so the argument array pointer is left null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178046, XrefRangeEnd = 1178048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Vector2Int GetViewSize()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptrs = null;
            var monoCallPtr = ((IntPtr*)ptrs);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewSize_Public_Static_Vector2Int_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed Vector2Int; unboxing yields a pointer to its data,
            // which is dereferenced to return a managed copy.
            return *(UnityEngine.Vector2Int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps the single render texture argument and returns the native Texture2D result as a
        /// managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178164, XrefRangeEnd = 1178173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Texture2D RenderTexToTex2D(RenderTexture input)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptrs = stackalloc IntPtr[1];
            var monoCallPtr = ((IntPtr*)ptrs);
            *monoCallPtr = IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderTexToTex2D_Public_Static_Texture2D_RenderTexture_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            // A zero result becomes null; otherwise the object pool supplies the managed wrapper
            // for that native pointer.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
        }

        /// <summary>
        /// Forwards a pass-data object and a raster graph context to the native pass executor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178173, XrefRangeEnd = 1178186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RFX_ExecutePass(RFX_CustomBlitter_PassData data, RasterGraphContext context)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptrs = stackalloc IntPtr[2];
            var monoCallPtr = ((IntPtr*)ptrs);
            *monoCallPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            monoCallPtr++;
            *monoCallPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RFX_ExecutePass_Public_Static_Void_RFX_CustomBlitter_PassData_RasterGraphContext_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds seven argument slots for the native blit-pass method, mixing object pointers and
        /// addresses of value-type arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RFX_BlitPass(RenderGraph renderGraph, TextureHandle source, TextureHandle destination, Material material, string passName, int passIndex, Il2CppReferenceArray<RFX_CustomBlitter_TexBindInfo> additionalTextures)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptrs = stackalloc IntPtr[7];
            var monoCallPtr = ((IntPtr*)ptrs);
            *monoCallPtr = IL2CPP.Il2CppObjectBaseToPtr(renderGraph);
            monoCallPtr++;
            *monoCallPtr = (IntPtr)(&source);
            monoCallPtr++;
            *monoCallPtr = (IntPtr)(&destination);
            monoCallPtr++;
            *monoCallPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
            monoCallPtr++;
            *monoCallPtr = IL2CPP.ManagedStringToIl2Cpp(passName);
            monoCallPtr++;
            *monoCallPtr = (IntPtr)(&passIndex);
            monoCallPtr++;
            *monoCallPtr = IL2CPP.Il2CppObjectBaseToPtr(additionalTextures);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RFX_BlitPass_Public_Static_Void_RenderGraph_TextureHandle_TextureHandle_Material_String_Int32_Il2CppReferenceArray_1_RFX_CustomBlitter_TexBindInfo_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer rather than creating a new one.
        /// </summary>
        public RaindropFX_Tools(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Convenience overload that lets callers list extra texture bindings as params; it wraps
        /// the managed array in an Il2CppReferenceArray and forwards to the native-array overload
        /// above.
        /// </summary>
        public static void RFX_BlitPass(RenderGraph renderGraph, TextureHandle source, TextureHandle destination, Material material, string passName, int passIndex, params RFX_CustomBlitter_TexBindInfo[] additionalTextures)
            => RFX_BlitPass(renderGraph, source, destination, material, passName, passIndex, new Il2CppReferenceArray<RFX_CustomBlitter_TexBindInfo>(additionalTextures));
    }
}
