/*
 * Wraps a native enumerator object nested in AudioStop so managed code can read and write its
 * stored state (step counter, current value, audio source, fade duration, end volume, start time)
 * and drive it through the runtime. The static constructor resolves the nested native class from
 * AudioStop's class pointer, then finds each field handle by name and each method handle by token.
 * Every property adds the field's runtime offset to the object's base address: value fields are
 * read and written in place, while reference fields go through the object pool on read and a GC
 * write barrier on write. MoveNext, Dispose, Reset and both Current getters forward to native code
 * and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public partial class AudioStop : ComponentAction<AudioSource>
{
    /// <summary>
    /// Holds no data of its own; every member reads or writes memory of the native object whose
    /// pointer was given to the pointer constructor.
    /// </summary>
    [ObfuscatedName("QuavoriaGames.PlayMaker.Actions.AudioStop+<VolumeFade>d__5")]
    public sealed class _VolumeFade_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native int state, set once in the static constructor and turned
        /// into a byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field handle for the object reference that both Current getters report on the native
        /// side.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_fadeDuration;

        private static readonly nint NativeFieldInfoPtr_audioSource;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_endVolume;

        private static readonly nint NativeFieldInfoPtr__startTime_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Method handle invoked by MoveNext; the native method does the actual fade step.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe int __1__state
        {
            get
            {
                // Base address of the native object plus the field's offset gives the address of
                // the int; the offset is queried again on every get and set.
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reference fields store a native pointer at the offset, so the slot is read first
                // and then wrapped.
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint value2 = *(nint*)value;
                // A zero pointer means the native field holds null, so no wrapper is created.
                if (value2 == IntPtr.Zero)
                {
                    return null;
                }

                // The object pool turns the raw native pointer into a managed wrapper of the
                // requested type.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a raw store, so the collector
                // records that this native object now references the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float fadeDuration
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration));
                // The float lives inline in the native object, so it is read directly with no pool
                // lookup and written without a barrier.
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration)) = value;
            }
        }

        public unsafe AudioSource audioSource
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
                // Same null check and pool wrapping as the other reference fields, typed as
                // AudioSource.
                nint value2 = *(nint*)value;
                if (value2 == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(value2);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store keeps the native collector aware of the AudioSource reference
                // held here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AudioStop __4__this
        {
            get
            {
                // Reads the back-reference to the owning AudioStop; zero maps to null below.
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint value2 = *(nint*)value;
                if (value2 == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioStop>(value2);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float endVolume
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endVolume));
                // Inline float, read in place like fadeDuration.
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endVolume)) = value;
            }
        }

        public unsafe float _startTime_5__2
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
                // Float start time stored in the native object; read and written at its offset
                // like the other floats.
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
            }
        }

        [CallerCount(13994)]
        [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Resolving the pointer first makes a wrapper with no native object fail before the
            // invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A null argument array is passed because the native method takes no parameters.
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // If the native call set an exception pointer, it is converted here into a managed
            // exception and thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265635, XrefRangeEnd = 265646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            // Calls MoveNext directly by its handle; the result comes back as a boxed native
            // object.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the box, which is read as the bool
            // result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = null;
                // Invokes the generic Current getter through its own handle; the return is a
                // native object pointer, not a box.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = num;
                // A zero result maps to null rather than to a pool wrapper.
                if (num == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265646, XrefRangeEnd = 265651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            // Forwards to the native Reset; any exception it raises surfaces through the next
            // line.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = null;
                // Same path as the generic Current getter but through the non-generic interface's
                // method handle.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = num;
                if (num == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        static _VolumeFade_d__5()
        {
            // The nested class is looked up under AudioStop's class pointer, so that pointer must
            // already be set, and the name must match the native type exactly.
            Il2CppClassPointerStore<_VolumeFade_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioStop>.NativeClassPtr, "<VolumeFade>d__5");
            // Native class initialisation runs before any field or method lookup on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_VolumeFade_d__5>.NativeClassPtr);
            // Field names are the exact native names, angle brackets included; a mismatch leaves
            // the handle unresolved.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VolumeFade_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VolumeFade_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VolumeFade_d__5>.NativeClassPtr, "fadeDuration");
            NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VolumeFade_d__5>.NativeClassPtr, "audioSource");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VolumeFade_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_endVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VolumeFade_d__5>.NativeClassPtr, "endVolume");
            NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VolumeFade_d__5>.NativeClassPtr, "<startTime>5__2");
            // Method handles are found by metadata token rather than name, so they hold only while
            // these tokens match the native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VolumeFade_d__5>.NativeClassPtr, 100664783);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VolumeFade_d__5>.NativeClassPtr, 100664784);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VolumeFade_d__5>.NativeClassPtr, 100664785);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VolumeFade_d__5>.NativeClassPtr, 100664786);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VolumeFade_d__5>.NativeClassPtr, 100664787);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VolumeFade_d__5>.NativeClassPtr, 100664788);
        }

        //
        // Summary:
        //     Initializes a new instance of the QuavoriaGames.PlayMaker.Actions.AudioStop._VolumeFade_d__5
        //     class.
        //
        // Parameters:
        //   pointer:
        //     The pointer to the object in Il2Cpp.
        public _VolumeFade_d__5(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Resolves the AudioStop class by assembly, namespace and name, then its three field handles
    /// by name and four method handles by token; the nested wrapper's static constructor reads the
    /// class pointer stored here.
    /// </summary>
    static AudioStop()
    {
        Il2CppClassPointerStore<AudioStop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AudioStop");
        // Initialises the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioStop>.NativeClassPtr);
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioStop>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioStop>.NativeClassPtr, "fadeTime");
        NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioStop>.NativeClassPtr, "volume");
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioStop>.NativeClassPtr, 100664779);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioStop>.NativeClassPtr, 100664780);
        NativeMethodInfoPtr_VolumeFade_Private_IEnumerator_AudioSource_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioStop>.NativeClassPtr, 100664781);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioStop>.NativeClassPtr, 100664782);
    }
}
