/*
 * Wraps a native runtime object of the game's SetScale state action so that managed code can read
 * and write its fields and call its methods. The static constructor looks up the class pointer and
 * every field and method handle once. The properties and methods then rely on those shared
 * handles. Properties reach the fields at their runtime offsets from the object's native pointer.
 * Methods pass their calls to the native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. C# runs the static constructor on first use of the type, so the
 * handles are set before any member reads them.
 */
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class SetScale : FsmStateAction
    {
        /// <summary>
        /// Native field handles, looked up by field name in the static constructor. Each property
        /// passes its handle to il2cpp_field_get_offset on every access to find where the value
        /// sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;
        private static readonly IntPtr NativeFieldInfoPtr_vector;
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_z;
        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;
        private static readonly IntPtr NativeFieldInfoPtr_lateUpdate;
        /// <summary>
        /// Native method handles, looked up by metadata token rather than by name. The public
        /// wrappers below invoke them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoSetScale_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SetScale()
        {
            // Stores the class pointer in the shared per-type store, where the parameterless
            // constructor and the other interop code find it.
            Il2CppClassPointerStore<SetScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetScale");
            // Has the runtime initialize the native class before its fields and methods are looked
            // up and before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetScale>.NativeClassPtr);
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetScale>.NativeClassPtr, "gameObject");
            NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetScale>.NativeClassPtr, "vector");
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetScale>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetScale>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetScale>.NativeClassPtr, "z");
            NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetScale>.NativeClassPtr, "everyFrame");
            NativeFieldInfoPtr_lateUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetScale>.NativeClassPtr, "lateUpdate");
            // The tokens identify the methods inside Assembly-CSharp.dll; they are used as they
            // stand.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetScale>.NativeClassPtr, 100667755);
            NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetScale>.NativeClassPtr, 100667756);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetScale>.NativeClassPtr, 100667757);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetScale>.NativeClassPtr, 100667758);
            NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetScale>.NativeClassPtr, 100667759);
            NativeMethodInfoPtr_DoSetScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetScale>.NativeClassPtr, 100667760);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetScale>.NativeClassPtr, 100667761);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, so the
        /// object keeps whatever state it already has.
        /// </summary>
        public SetScale(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // Finds the field's address as the object's native base pointer plus the field
                // offset. The NotNull conversion throws if this wrapper has no native object, so
                // memory is never read through a zero pointer.
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetScale.NativeFieldInfoPtr_gameObject);
                // The field holds a native object reference, so the pointer-sized value stored
                // there is the referenced object's address.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                FsmOwnerDefault result;
                // An empty reference becomes null instead of a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper of the right type for the native pointer from the
                    // object pool.
                    result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier rather than a raw write,
                // so the runtime's garbage collector is told the field now points at this object.
                // Only the owning object must be non-null here; the value is converted with the
                // plain conversion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetScale.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as gameObject, but for the FsmVector3 field.
        /// </summary>
        public unsafe FsmVector3 vector
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetScale.NativeFieldInfoPtr_vector);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                FsmVector3 result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmVector3>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetScale.NativeFieldInfoPtr_vector)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern for the FsmFloat field named x; y and z below differ only
        /// in their field handle.
        /// </summary>
        public unsafe FsmFloat x
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetScale.NativeFieldInfoPtr_x);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                FsmFloat result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetScale.NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as x, using the handle for y.
        /// </summary>
        public unsafe FsmFloat y
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetScale.NativeFieldInfoPtr_y);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                FsmFloat result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetScale.NativeFieldInfoPtr_y)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as x, using the handle for z.
        /// </summary>
        public unsafe FsmFloat z
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetScale.NativeFieldInfoPtr_z);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                FsmFloat result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetScale.NativeFieldInfoPtr_z)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool is stored inline in the object, not as a reference. It is therefore read and
        /// written straight at the field offset, with no object pool and no write barrier.
        /// </summary>
        public unsafe bool everyFrame
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetScale.NativeFieldInfoPtr_everyFrame);
                // Reinterprets the byte at the field address as a bool.
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetScale.NativeFieldInfoPtr_everyFrame))) = value;
            }
        }

        /// <summary>
        /// Inline bool field accessed the same way as everyFrame.
        /// </summary>
        public unsafe bool lateUpdate
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetScale.NativeFieldInfoPtr_lateUpdate);
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetScale.NativeFieldInfoPtr_lateUpdate))) = value;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284436, XrefRangeEnd = 284451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Reset()
        {
            // The result is thrown away; the call only checks that the wrapper still has a native
            // object and throws before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves the method through the object's virtual table first, so that an override in
            // a native subclass runs, then invokes it with no arguments. The runtime writes any
            // native exception into exc.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetScale.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception reported in exc into a thrown managed exception; when exc
            // is empty it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284451, XrefRangeEnd = 284452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnPreprocess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Virtual lookup and invoke, the same as Reset, for the preprocess hook.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetScale.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284452, XrefRangeEnd = 284454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Virtual lookup and invoke for the state-enter hook.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetScale.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284454, XrefRangeEnd = 284455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Virtual lookup and invoke for the per-frame update hook.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetScale.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284455, XrefRangeEnd = 284457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnLateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Virtual lookup and invoke for the late-update hook.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetScale.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the hooks above, this is not an override, and it invokes its handle directly.
        /// </summary>
        [CachedScanResults(RefRangeStart = 284475, RefRangeEnd = 284478, XrefRangeStart = 284457, XrefRangeEnd = 284475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void DoSetScale()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The handle is passed straight to il2cpp_runtime_invoke without a virtual-table
            // lookup, so the SetScale implementation itself always runs.
            IL2CPP.il2cpp_runtime_invoke(SetScale.NativeMethodInfoPtr_DoSetScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. It then runs the native constructor on it, so the object starts in the
        /// state that constructor gives it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(338)]
        public unsafe SetScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetScale>.NativeClassPtr))
        {
            IntPtr exc;
            // Until this call returns, the native object has been allocated but not constructed,
            // so nothing should use it before then.
            IL2CPP.il2cpp_runtime_invoke(SetScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
