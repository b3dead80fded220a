/*
 * Exposes a native runtime object of a PlayMaker-style state action as a managed class. The static
 * constructor looks up the native class once and caches handles to five reference fields, one flag
 * and five methods, and every later member goes through those handles. Reset, OnEnter and OnUpdate
 * resolve the method on the object's actual runtime class before invoking it, while
 * DoSetRectFields and the constructor call their cached method directly. Properties read and write
 * the native object's memory at offsets the runtime reports, so the managed instance keeps no
 * field values of its own. An exception raised natively is rethrown as a managed one after each
 * call.
 */
namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// Managed wrapper tied to one native object through the pointer held by the base class. Field
    /// and method handles are shared by all instances, but each property access touches only the
    /// object behind this wrapper's pointer.
    /// </summary>
    public class SetRectFields : QuavoriaGames.PlayMaker.FsmStateAction
    {
        /// <summary>
        /// Field handle resolved once in the static constructor and passed to
        /// il2cpp_field_get_offset on every property access. It stays zero until that constructor
        /// has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_rectVariable;

        private static readonly System.IntPtr NativeFieldInfoPtr_x;

        private static readonly System.IntPtr NativeFieldInfoPtr_y;

        private static readonly System.IntPtr NativeFieldInfoPtr_width;

        private static readonly System.IntPtr NativeFieldInfoPtr_height;

        private static readonly System.IntPtr NativeFieldInfoPtr_everyFrame;

        /// <summary>
        /// Method handles resolved by token in the static constructor. Each is later passed to
        /// il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoSetRectFields_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SetRectFields()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it back from the same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.SetRectFields>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetRectFields");
            // Runs the native class's own static initialisation before any field or method of it
            // is used, so the handles below refer to a class that is ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.SetRectFields>.NativeClassPtr);
            // Field lookups go by name, so a name that does not exist on the native class leaves
            // that handle unresolved.
            NativeFieldInfoPtr_rectVariable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.SetRectFields>.NativeClassPtr, "rectVariable");
            NativeFieldInfoPtr_x = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.SetRectFields>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.SetRectFields>.NativeClassPtr, "y");
            NativeFieldInfoPtr_width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.SetRectFields>.NativeClassPtr, "width");
            NativeFieldInfoPtr_height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.SetRectFields>.NativeClassPtr, "height");
            NativeFieldInfoPtr_everyFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.SetRectFields>.NativeClassPtr, "everyFrame");
            // Method lookups go by metadata token rather than by name. The tokens must match the
            // loaded assembly.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.SetRectFields>.NativeClassPtr, 100666793);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.SetRectFields>.NativeClassPtr, 100666794);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.SetRectFields>.NativeClassPtr, 100666795);
            NativeMethodInfoPtr_DoSetRectFields_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.SetRectFields>.NativeClassPtr, 100666796);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.SetRectFields>.NativeClassPtr, 100666797);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278173, XrefRangeEnd = 278191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            // Fails before any native call if the wrapper is null or has no live native object.
            // The returned pointer is discarded, so this line serves only as that check.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            // The method takes no arguments, so a null argument array is passed.
            System.IntPtr* param = default;
            // Looks up the override of Reset on the native object's runtime class, so a subclass's
            // version runs if one exists, then invokes it on this object. Any native exception is
            // reported through value rather than thrown.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
            // Turns a non-zero exception pointer from the call into a managed exception, so
            // failures inside the native method reach the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278191, XrefRangeEnd = 278193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnter()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param = default;
            // Same virtual dispatch as Reset. The override chosen depends on the native object's
            // class, not on this wrapper's type.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278193, XrefRangeEnd = 278194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param = default;
            // Invoked through the same virtual lookup. How often this runs, and whether the
            // everyFrame flag matters to it, is decided natively.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278212, RefRangeEnd = 278214, XrefRangeStart = 278194, XrefRangeEnd = 278212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoSetRectFields()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param = default;
            // Calls the cached method handle directly with no virtual lookup, so the exact method
            // resolved in the static constructor always runs, even on a subclass.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetRectFields_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(338)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetRectFields() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.SetRectFields>.NativeClassPtr))
        {
            // Native allocation has already happened through this(...) before this body runs. The
            // native constructor is then invoked on the new object so its field defaults are set.
            System.IntPtr value;
            System.IntPtr* param = default;
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The pool
        /// getters use this to hand back wrappers for pointers read from fields.
        /// </summary>
        public SetRectFields(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field stored inside the native object. The getter and setter work on raw
        /// memory at the field's runtime offset.
        /// </summary>
        public unsafe QuavoriaGames.PlayMaker.FsmRect rectVariable
        {
            get
            {
                // The offset counts from the start of the object, header included. For example,
                // with the object at address P and a reported offset of 24, the reference is read
                // from the pointer-sized slot at P+24.
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectVariable));
                System.IntPtr value = *(System.IntPtr*)objectPointer;
                QuavoriaGames.PlayMaker.FsmRect result;
                // A zero slot means the native field holds no object, and the getter returns null
                // instead of asking the pool to wrap a zero pointer.
                if (value == System.IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.FsmRect>(value);
                // The pool may return an existing wrapper for the same pointer or create one.
                // Either way, the result refers to the native object, not to a copy of it.
                return result;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector learns of
                // the new reference. A plain memory write could let the referenced object be
                // collected or moved unseen. Assigning null writes a zero pointer and clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectVariable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as rectVariable, using this field's own offset handle.
        /// </summary>
        public unsafe QuavoriaGames.PlayMaker.FsmFloat x
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                System.IntPtr value = *(System.IntPtr*)objectPointer;
                QuavoriaGames.PlayMaker.FsmFloat result;
                if (value == System.IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.FsmFloat>(value);
                return result;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, keyed by the y handle. A getter returns null whenever the native
        /// slot is empty.
        /// </summary>
        public unsafe QuavoriaGames.PlayMaker.FsmFloat y
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                System.IntPtr value = *(System.IntPtr*)objectPointer;
                QuavoriaGames.PlayMaker.FsmFloat result;
                if (value == System.IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.FsmFloat>(value);
                return result;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, keyed by the width handle. Writes go through the write barrier for the
        /// same reason as above.
        /// </summary>
        public unsafe QuavoriaGames.PlayMaker.FsmFloat width
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
                System.IntPtr value = *(System.IntPtr*)objectPointer;
                QuavoriaGames.PlayMaker.FsmFloat result;
                if (value == System.IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.FsmFloat>(value);
                return result;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, keyed by the height handle. A mistyped handle here would read or write
        /// another field's slot.
        /// </summary>
        public unsafe QuavoriaGames.PlayMaker.FsmFloat height
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
                System.IntPtr value = *(System.IntPtr*)objectPointer;
                QuavoriaGames.PlayMaker.FsmFloat result;
                if (value == System.IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.FsmFloat>(value);
                return result;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field, so the bool is stored inline in the native object rather than as a
        /// reference.
        /// </summary>
        public unsafe bool everyFrame
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
                // Reads one byte at the field's offset directly, with no pool lookup and no null
                // case.
                return *(bool*)objectPointer;
            }
            // A plain memory write is enough here because no object reference is stored, so no
            // write barrier is needed.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
            }
        }
    }
}
