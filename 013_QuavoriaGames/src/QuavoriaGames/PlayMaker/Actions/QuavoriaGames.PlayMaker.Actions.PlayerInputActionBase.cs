/*
 * Wraps a native IL2CPP object so managed code can drive an input-handling action built on
 * ComponentAction<PlayerInput>. Every method forwards to its native counterpart through
 * il2cpp_runtime_invoke and then turns any native exception into a managed one. The four
 * properties read and write the native object's fields in place, so the wrapper itself keeps no
 * state beyond the pointer. All of this depends on the static constructor having resolved the
 * class, field and method pointers first; the runtime guarantees it runs before the first use of
 * the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// Instances are thin handles: data set through the properties lives in native memory, and two
    /// wrappers over the same pointer see the same fields.
    /// </summary>
    public class PlayerInputActionBase : ComponentAction<UnityEngine.InputSystem.PlayerInput>
    {
        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new, binds it through the pointer
        /// constructor, then runs the native constructor. Allocation alone does not run the native
        /// constructor's own setup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277468, XrefRangeEnd = 277471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerInputActionBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputActionBase>.NativeClassPtr))
        {
            // Receives the native exception object, if any; it stays IntPtr.Zero when the call
            // completes normally.
            var ptr1 = IntPtr.Zero;
            // Called directly rather than through virtual lookup, with a null argument array
            // because the native constructor takes no parameters.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr1);
            // A non-zero exception pointer becomes a thrown managed exception here, so a failed
            // native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }
        
        /// <summary>
        /// Binds to an existing native object without allocating or constructing anything. The
        /// parameterless constructor relies on it, and it applies whenever a native pointer needs a
        /// managed wrapper.
        /// </summary>
        public PlayerInputActionBase(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Forwards the callback context to the native handler. Virtual lookup makes a subclass
        /// override on the native side run instead of the base body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(13994)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPerformed(UnityEngine.InputSystem.InputAction.CallbackContext ctx)
        {
            var ptr1 = IntPtr.Zero;
            // One argument slot on the stack, matching the single CallbackContext parameter.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // CallbackContext is a value type natively, and invoke expects a pointer to its raw
            // data. The wrapper is therefore unboxed to reach that data; a null ctx is rejected by
            // the NotNull conversion.
            var unboxedObject4 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
            ptr2[0] = unboxedObject4;
            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class before invoking it. The returned pointer is ignored because the method returns
            // void.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPerformed_Protected_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }
        
        /// <summary>
        /// Same marshalling path as OnPerformed; only the resolved method pointer differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(13994)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnCanceled(UnityEngine.InputSystem.InputAction.CallbackContext ctx)
        {
            var ptr1 = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            var unboxedObject4 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
            ptr2[0] = unboxedObject4;
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCanceled_Protected_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }
        
        /// <summary>
        /// Takes no arguments and dispatches virtually, so a native override of Reset in a subclass
        /// is honoured.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277407, XrefRangeEnd = 277410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            var ptr1 = IntPtr.Zero;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }
        
        /// <summary>
        /// Invoked directly, without virtual lookup. The native bool comes back boxed, so the
        /// result pointer is an object that must be unboxed before reading.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 277441, RefRangeEnd = 277444, XrefRangeStart = 277410, XrefRangeEnd = 277441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool UpdateCache()
        {
            var ptr1 = IntPtr.Zero;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCache_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
            // Unboxing yields a pointer to the raw bool value, which is dereferenced. For example,
            // a native true arrives as a boxed object whose payload reads back as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2).ToPointer();
        }
        
        /// <summary>
        /// Direct, argument-less native call; nothing is returned, so only the exception check
        /// follows.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277444, XrefRangeEnd = 277453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddDelegates()
        {
            var ptr1 = IntPtr.Zero;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDelegates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }
        
        /// <summary>
        /// Direct native call like AddDelegates, with the same exception handling.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 277462, RefRangeEnd = 277464, XrefRangeStart = 277453, XrefRangeEnd = 277462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveDelegates()
        {
            var ptr1 = IntPtr.Zero;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDelegates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }
        
        /// <summary>
        /// Virtual dispatch, so the most derived native OnEnter runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277464, XrefRangeEnd = 277466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            var ptr1 = IntPtr.Zero;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }
        
        /// <summary>
        /// Same virtual-dispatch pattern as OnEnter, for the per-update callback.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            var ptr1 = IntPtr.Zero;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }
        
        /// <summary>
        /// Same virtual-dispatch pattern, for leaving the state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277466, XrefRangeEnd = 277468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            var ptr1 = IntPtr.Zero;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }
        
        /// <summary>
        /// The getter reads the reference stored in the native field. The setter writes through the
        /// GC write barrier. The same pattern repeats for the three properties below.
        /// </summary>
        public unsafe QuavoriaGames.PlayMaker.FsmOwnerDefault gameObject
        {
            get
            {
                // Field address is the object's base pointer plus the field offset, queried from
                // the field info on each access.
                IntPtr ptr3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                var ptr4 = *(IntPtr*)ptr3.ToPointer();
                // A zero pointer in the native field maps to null instead of a wrapper around an
                // empty handle.
                if (ptr4 == IntPtr.Zero) return null;
                // Il2CppObjectPool supplies the managed wrapper for this native pointer.
                return Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.FsmOwnerDefault>(ptr4);
            }
            
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector about the new reference; a raw
                // memory store could let the collector miss it. Passing null stores zero and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)((byte*)ptr1.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same getter/setter pattern as gameObject, typed as FsmObject.
        /// </summary>
        public unsafe QuavoriaGames.PlayMaker.FsmObject inputAction
        {
            get
            {
                IntPtr ptr3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
                var ptr4 = *(IntPtr*)ptr3.ToPointer();
                if (ptr4 == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.FsmObject>(ptr4);
            }
            
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)((byte*)ptr1.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern, typed as PlayerInput; the getter returns null while the native field is
        /// unset.
        /// </summary>
        public unsafe UnityEngine.InputSystem.PlayerInput m_playerInput
        {
            get
            {
                IntPtr ptr3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInput));
                var ptr4 = *(IntPtr*)ptr3.ToPointer();
                if (ptr4 == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<UnityEngine.InputSystem.PlayerInput>(ptr4);
            }
            
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)((byte*)ptr1.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern, typed as InputAction.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction m_inputAction
        {
            get
            {
                IntPtr ptr3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputAction));
                var ptr4 = *(IntPtr*)ptr3.ToPointer();
                if (ptr4 == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ptr4);
            }
            
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)((byte*)ptr1.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field-info pointers, assigned once in the static constructor. The property accessors
        /// read them to get field offsets, so they must be valid before any property is touched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;
        
        private static readonly IntPtr NativeFieldInfoPtr_inputAction;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_playerInput;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_inputAction;
        
        /// <summary>
        /// Method-info pointers, assigned once in the static constructor and passed to
        /// il2cpp_runtime_invoke, either directly or as the base for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPerformed_Protected_Virtual_New_Void_CallbackContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCanceled_Protected_Virtual_New_Void_CallbackContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCache_Protected_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddDelegates_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveDelegates_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        /// <summary>
        /// Order matters: the class pointer must be stored and initialised before fields and
        /// methods are looked up on it, since every lookup below takes that pointer.
        /// </summary>
        static PlayerInputActionBase()
        {
            // Finds the native class by assembly, namespace and name and stores it in the shared
            // store, which the parameterless constructor reads when it allocates.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.PlayerInputActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PlayerInputActionBase");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.PlayerInputActionBase>.NativeClassPtr);
            // Field lookups are by exact name, so each string must match the native field name.
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.PlayerInputActionBase>.NativeClassPtr, "gameObject");
            NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.PlayerInputActionBase>.NativeClassPtr, "inputAction");
            NativeFieldInfoPtr_m_playerInput = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.PlayerInputActionBase>.NativeClassPtr, "m_playerInput");
            NativeFieldInfoPtr_m_inputAction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.PlayerInputActionBase>.NativeClassPtr, "m_inputAction");
            // Method lookups use fixed tokens within this class; each token must pair with the
            // method pointer it is assigned to.
            NativeMethodInfoPtr_OnPerformed_Protected_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.PlayerInputActionBase>.NativeClassPtr, 100666568);
            NativeMethodInfoPtr_OnCanceled_Protected_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.PlayerInputActionBase>.NativeClassPtr, 100666569);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.PlayerInputActionBase>.NativeClassPtr, 100666570);
            NativeMethodInfoPtr_UpdateCache_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.PlayerInputActionBase>.NativeClassPtr, 100666571);
            NativeMethodInfoPtr_AddDelegates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.PlayerInputActionBase>.NativeClassPtr, 100666572);
            NativeMethodInfoPtr_RemoveDelegates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.PlayerInputActionBase>.NativeClassPtr, 100666573);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.PlayerInputActionBase>.NativeClassPtr, 100666574);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.PlayerInputActionBase>.NativeClassPtr, 100666575);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.PlayerInputActionBase>.NativeClassPtr, 100666576);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.PlayerInputActionBase>.NativeClassPtr, 100666577);
        }
    }
}
