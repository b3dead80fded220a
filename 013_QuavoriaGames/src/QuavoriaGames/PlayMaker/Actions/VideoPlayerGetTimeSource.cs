/*
 * Wraps a native IL2CPP object of the VideoPlayerGetTimeSource action so that managed code can
 * call its methods and reach its fields. The static constructor first resolves the native class
 * and runs its class initializer. It then caches a handle for each exposed field and each wrapped
 * method, and every member below depends on those handles. Method wrappers pass the object's
 * native pointer to il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Properties read and write the native fields in place, at offsets taken from the cached field
 * handles.
 */
using System;
using System.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Video;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// Derives from FsmStateAction, and the pointer constructor passes the native pointer up to
    /// that base. An instance is either newly allocated in native memory or attached to a native
    /// object that already exists.
    /// </summary>
    public class VideoPlayerGetTimeSource : FsmStateAction
    {
        static VideoPlayerGetTimeSource()
        {
            // The class pointer is looked up by assembly, namespace and type name and kept in the
            // shared generic store. The field and method lookups below and the allocating
            // constructor all read it, so it must be set first.
            Il2CppClassPointerStore<VideoPlayerGetTimeSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerGetTimeSource");
            // Runs the native type's static initialization before any field or method handle is
            // used, so native static state is ready before the first call on an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerGetTimeSource>.NativeClassPtr);
            // Field handles are found by their native names. The properties later turn each handle
            // into a byte offset within the object.
            VideoPlayerGetTimeSource.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTimeSource>.NativeClassPtr, "gameObject");
            VideoPlayerGetTimeSource.NativeFieldInfoPtr_timeSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTimeSource>.NativeClassPtr, "timeSource");
            VideoPlayerGetTimeSource.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTimeSource>.NativeClassPtr, "everyFrame");
            VideoPlayerGetTimeSource.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTimeSource>.NativeClassPtr, "go");
            VideoPlayerGetTimeSource.NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetTimeSource>.NativeClassPtr, "_vp");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // match the native method its wrapper expects, because every wrapper passes a null
            // argument array and ignores any return value.
            VideoPlayerGetTimeSource.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTimeSource>.NativeClassPtr, 100668962);
            VideoPlayerGetTimeSource.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTimeSource>.NativeClassPtr, 100668963);
            VideoPlayerGetTimeSource.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTimeSource>.NativeClassPtr, 100668964);
            VideoPlayerGetTimeSource.NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTimeSource>.NativeClassPtr, 100668965);
            VideoPlayerGetTimeSource.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTimeSource>.NativeClassPtr, 100668966);
            VideoPlayerGetTimeSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetTimeSource>.NativeClassPtr, 100668967);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            // Resolves the native pointer behind this wrapper. Reset, OnEnter and OnUpdate look up
            // the method through il2cpp_object_get_virtual_method, so the override belonging to
            // the object's actual native type is the one that runs.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, VideoPlayerGetTimeSource.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), thisPtr, (void**)null, out exception);
            // An exception raised in native code comes back through the out parameter and is
            // rethrown here as a managed exception. Without this line, native failures would pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291339, XrefRangeEnd = 291351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter()
        {
            // Uses the same virtual dispatch as Reset, with no arguments.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, VideoPlayerGetTimeSource.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291351, XrefRangeEnd = 291352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            // Uses the same virtual dispatch as Reset, with no arguments.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, VideoPlayerGetTimeSource.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 291361, RefRangeEnd = 291363, XrefRangeStart = 291352, XrefRangeEnd = 291361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExecuteAction()
        {
            IntPtr exception;
            // Unlike the three overrides above, this calls the cached handle directly with no
            // virtual lookup, so it runs exactly the method its token resolved to.
            IL2CPP.il2cpp_runtime_invoke(VideoPlayerGetTimeSource.NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291363, XrefRangeEnd = 291373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetVideoPlayer()
        {
            IntPtr exception;
            // Also invoked directly by handle. Nothing is passed or returned, so any effect can be
            // seen only through the object's fields, which the properties below read.
            IL2CPP.il2cpp_runtime_invoke(VideoPlayerGetTimeSource.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(338)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VideoPlayerGetTimeSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerGetTimeSource>.NativeClassPtr))
        {
            IntPtr exception;
            // The this(...) chain has already allocated a new native object of the resolved class
            // and bound this wrapper to it. This call then runs the native constructor on that
            // object, so both steps are done before the wrapper is handed out.
            IL2CPP.il2cpp_runtime_invoke(VideoPlayerGetTimeSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating anything or running any
        /// native constructor.
        /// </summary>
        public VideoPlayerGetTimeSource(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // Reads the reference stored at the object's base address plus the field's offset.
                // For example, with an offset of 16 on a 64-bit process, the pointer is the eight
                // bytes that begin 16 bytes past the object's start.
                IntPtr objectPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetTimeSource.NativeFieldInfoPtr_gameObject)));
                // A zero pointer means the field holds no object and yields null. Otherwise the
                // pool supplies a managed wrapper for the native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // native garbage collector records the new reference. A raw pointer write could
                // let the collector miss the referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetTimeSource.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference like gameObject does: a zero slot reads as null, and writes go through
        /// the same write barrier.
        /// </summary>
        public unsafe FsmEnum timeSource
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetTimeSource.NativeFieldInfoPtr_timeSource)));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmEnum>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetTimeSource.NativeFieldInfoPtr_timeSource), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool everyFrame
        {
            get
            {
                // A bool is a plain value inside the native object, so it is read and written in
                // place with no pool lookup and no write barrier.
                return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetTimeSource.NativeFieldInfoPtr_everyFrame)));
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetTimeSource.NativeFieldInfoPtr_everyFrame))) = value;
            }
        }

        /// <summary>
        /// Follows the same reference pattern as gameObject, with the pool returning a Unity
        /// GameObject wrapper.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetTimeSource.NativeFieldInfoPtr_go)));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetTimeSource.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same reference pattern, typed as a Unity VideoPlayer.
        /// </summary>
        public unsafe VideoPlayer _vp
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetTimeSource.NativeFieldInfoPtr__vp)));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VideoPlayer>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerGetTimeSource.NativeFieldInfoPtr__vp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and never changed afterward.
        /// Each property converts its handle to an offset on every access instead of caching the
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_timeSource;

        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr__vp;

        /// <summary>
        /// Method handles are filled once by the static constructor. The three virtual ones act as
        /// keys for a lookup on each object, while the others are invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

        /// <summary>
        /// Handle for the native constructor, used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
