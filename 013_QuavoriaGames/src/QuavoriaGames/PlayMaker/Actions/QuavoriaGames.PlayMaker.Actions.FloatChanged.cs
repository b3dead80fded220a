/*
 * Exposes a native IL2CPP object of class FloatChanged from Assembly-CSharp.dll to managed code as
 * an FsmStateAction subclass. The static constructor resolves the native class, four field handles
 * and four method handles once. Each property then reads or writes the native object's memory at
 * its field's offset, and each method forwards to the native implementation through the runtime.
 * Native exceptions are rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class FloatChanged : FsmStateAction
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs here.
        /// </summary>
        public FloatChanged(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class and binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FloatChanged() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatChanged>.NativeClassPtr))
        {
            // Allocation alone leaves the native constructor unrun, so it is invoked explicitly
            // here; null means no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A nonzero exc points at a native exception object, so a failing native constructor
            // surfaces as a managed throw.
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        static FloatChanged()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "FloatChanged");
            // The native class is initialised before any field or method lookup, so its static
            // state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatChanged>.NativeClassPtr);
            // Fields are resolved by name; only the handle is kept, and each property asks for the
            // byte offset on every access.
            NativeFieldInfoPtr_floatVariable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatChanged>.NativeClassPtr, "floatVariable");
            NativeFieldInfoPtr_changedEvent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatChanged>.NativeClassPtr, "changedEvent");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatChanged>.NativeClassPtr, "storeResult");
            NativeFieldInfoPtr_previousValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatChanged>.NativeClassPtr, "previousValue");
            // Methods are resolved by metadata token rather than by name, so each handle
            // identifies one exact native method.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatChanged>.NativeClassPtr, 100665765);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatChanged>.NativeClassPtr, 100665766);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatChanged>.NativeClassPtr, 100665767);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatChanged>.NativeClassPtr, 100665768);
        }

        /// <summary>
        /// Set only in the static constructor, so these handles stay fixed for the life of the
        /// process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_floatVariable;
        private static readonly IntPtr NativeFieldInfoPtr_changedEvent;
        private static readonly IntPtr NativeFieldInfoPtr_storeResult;
        private static readonly IntPtr NativeFieldInfoPtr_previousValue;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// For this reference-typed field, the getter reads the raw pointer stored at the field's
        /// offset. A zero pointer yields null; otherwise the pool supplies the managed wrapper.
        /// </summary>
        public unsafe FsmFloat floatVariable
        {
            get
            {
                IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatVariable));
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(obj);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // form.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and barrier write as floatVariable, applied to the changedEvent field.
        /// </summary>
        public unsafe FsmEvent changedEvent
        {
            get
            {
                IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedEvent));
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmEvent>(obj);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the storeResult field typed FsmBool.
        /// </summary>
        public unsafe FsmBool storeResult
        {
            get
            {
                IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(obj);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline in the object, so it is read and written directly with no pool
        /// lookup and no write barrier.
        /// </summary>
        public unsafe Single previousValue
        {
            get
            {
                return *(Single*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousValue));
            }
            set
            {
                *(Single*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousValue)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // Throws early if this wrapper has no native object, before any dispatch is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolving through the object's virtual table means an override in a native subclass
            // runs instead of FloatChanged's own Reset.
            IntPtr vftblPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(vftblPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any native exception raised by the call is rethrown here as a managed
            // Il2CppException.
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272444, XrefRangeEnd = 272446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same virtual dispatch as Reset, so the most derived native OnEnter is the one
            // invoked.
            IntPtr vftblPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(vftblPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272446, XrefRangeEnd = 272449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr vftblPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0);
            // Called with no arguments; OnUpdate's native behaviour lives entirely on the native
            // side, and this wrapper only dispatches and checks exc.
            IL2CPP.il2cpp_runtime_invoke(vftblPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
