/*
 * Exposes a native runtime object to managed code, letting callers query and drive its
 * post-engagement and lost-event state. Each method and boolean getter forwards to a native method
 * through il2cpp_runtime_invoke, using method handles that the static constructor resolves once.
 * The other properties read and write the object's fields directly, at offsets taken from field
 * handles. The static constructor must finish before any member runs, because every call depends
 * on the class pointer and handles it stores. A native exception raised by any invoked method is
 * turned into a managed throw before a result is read.
 */
#nullable enable
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using Object = Il2CppSystem.Object;

namespace Pellatia.PostEngagement
{
    /// <summary>
    /// Holds no managed state of its own: every property and method works on the native object
    /// behind the pointer given to the base class, and the static IntPtr fields below are shared
    /// handles used by all instances.
    /// </summary>
    public class PostEngagementService : Object
    {
        /// <summary>
        /// Runs the native getter rather than reading _postEngagement, so whatever logic the native
        /// getter has is honoured; the field accessor further down skips that logic.
        /// </summary>
        public virtual unsafe bool IsPostEngagement
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded: the call runs first, so a wrapper with no native object
                // fails here, before any runtime call is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke; it stays zero when the
                // call returns normally.
                IntPtr intPtr = IntPtr.Zero;
                // Null takes the place of the argument array because the getter has no parameters,
                // and the boxed return value comes back as an object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEngagementService.NativeMethodInfoPtr_get_IsPostEngagement_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must come before the unbox, since a failed call returns no usable object to
                // read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the value inside the boxed object, and one bool is
                // read from that address.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs the private native getter; _handlingLostEvent further down reads the same state's
        /// field directly without invoking any native code.
        /// </summary>
        public unsafe bool IsHandlingLostEvent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEngagementService.NativeMethodInfoPtr_get_IsHandlingLostEvent_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// A static member, so no instance or native object is needed; the value is read fresh from
        /// the class's static storage on each access.
        /// </summary>
        public static unsafe int PrimaryUserId
        {
            get
            {
                int result;
                // The runtime copies the field's value into the local through its address, so the
                // local must be as large as an int.
                IL2CPP.il2cpp_field_static_get_value(PostEngagementService.NativeFieldInfoPtr_PrimaryUserId, (void*)(&result));
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228492, XrefRangeEnd = 1228496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_OnStartedHandlingLostEvent(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Builds a one-slot argument array on the stack; it is valid only until this method
            // returns, which covers the synchronous invoke.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Unlike for this, the argument goes through the conversion without NotNull, so the
            // delegate is passed as it stands and not checked here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEngagementService.NativeMethodInfoPtr_add_OnStartedHandlingLostEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors add_OnStartedHandlingLostEvent, invoking the native remove accessor with the
        /// same single delegate argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228496, XrefRangeEnd = 1228500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_OnStartedHandlingLostEvent(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEngagementService.NativeMethodInfoPtr_remove_OnStartedHandlingLostEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Registers a delegate through the native add accessor of the completion event; the
        /// argument array is built as in the other accessors.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228500, XrefRangeEnd = 1228504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_OnCompletedHandlingLostEvent(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEngagementService.NativeMethodInfoPtr_add_OnCompletedHandlingLostEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unregisters through the native remove accessor; pairs with
        /// add_OnCompletedHandlingLostEvent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228504, XrefRangeEnd = 1228508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_OnCompletedHandlingLostEvent(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEngagementService.NativeMethodInfoPtr_remove_OnCompletedHandlingLostEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnStartUp with no arguments and no result; any native exception
        /// is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228508, XrefRangeEnd = 1228524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnStartUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEngagementService.NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnCleanUp, with the same invoke-then-raise steps as OnStartUp.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228524, XrefRangeEnd = 1228540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnCleanUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEngagementService.NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native SetProgressedPassedEngagement; any state it changes stays on the
        /// native side and can be seen afterwards through IsPostEngagement or _postEngagement.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SetProgressedPassedEngagement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEngagementService.NativeMethodInfoPtr_SetProgressedPassedEngagement_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native SetLostLastActiveDevice with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228540, XrefRangeEnd = 1228541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetLostLastActiveDevice()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEngagementService.NativeMethodInfoPtr_SetLostLastActiveDevice_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native SetLostUser with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetLostUser()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEngagementService.NativeMethodInfoPtr_SetLostUser_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a method resolved as private on the native side, yet callable here because the
        /// wrapper is public.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1228556, RefRangeEnd = 1228558, XrefRangeStart = 1228541, XrefRangeEnd = 1228556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleLostEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEngagementService.NativeMethodInfoPtr_HandleLostEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the private native SetHandlingLostEvent; writing _handlingLostEvent directly
        /// instead would run none of its native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetHandlingLostEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEngagementService.NativeMethodInfoPtr_SetHandlingLostEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the private native SetCompletedHandlingLostEvent with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetCompletedHandlingLostEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEngagementService.NativeMethodInfoPtr_SetCompletedHandlingLostEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// must already be set up on the native side.
        /// </summary>
        public PostEngagementService(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles filled in by the static constructor from field names; the property
        /// accessors turn them into byte offsets inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrimaryUserId;

        private static readonly IntPtr NativeFieldInfoPtr_OnStartedHandlingLostEvent;

        private static readonly IntPtr NativeFieldInfoPtr_OnCompletedHandlingLostEvent;

        private static readonly IntPtr NativeFieldInfoPtr__handlingLostEvent;

        private static readonly IntPtr NativeFieldInfoPtr__postEngagement;

        /// <summary>
        /// Method handles filled in by the static constructor by token; each is passed to
        /// il2cpp_runtime_invoke to choose the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnStartedHandlingLostEvent_Public_Virtual_Final_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnStartedHandlingLostEvent_Public_Virtual_Final_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnCompletedHandlingLostEvent_Public_Virtual_Final_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnCompletedHandlingLostEvent_Public_Virtual_Final_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPostEngagement_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsHandlingLostEvent_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProgressedPassedEngagement_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLostLastActiveDevice_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLostUser_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleLostEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEngagementStateChanged_Private_Void_EngagementState_EngagementState_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHandlingLostEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCompletedHandlingLostEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native object instead of wrapping an existing one: the chained constructor
        /// allocates an instance of the class, and the body then runs its native constructor.
        /// </summary>
        [CallerCount(2649)]
        [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PostEngagementService() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native parameterless constructor on the new object; until this returns, the
            // allocated object has only its default field values.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEngagementService.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor throws, the managed constructor throws too, and the caller
            // never gets the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the delegate field behind the started event directly, skipping the add
        /// and remove accessors above.
        /// </summary>
        public unsafe Il2CppSystem.Action? OnStartedHandlingLostEvent
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for this field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostEngagementService.NativeFieldInfoPtr_OnStartedHandlingLostEvent));
                // Reads the stored reference itself; zero means no delegate is set.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 == IntPtr.Zero)
                {
                    // Returns null instead of wrapping a zero pointer, which the nullable return
                    // type allows for.
                    return null;
                }
                // Gets a managed wrapper for the native delegate through the object pool.
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier because the field holds a
                // reference the garbage collector must be told about; a plain pointer write would
                // skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostEngagementService.NativeFieldInfoPtr_OnStartedHandlingLostEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as OnStartedHandlingLostEvent, but for the completion event's
        /// delegate field.
        /// </summary>
        public unsafe Il2CppSystem.Action? OnCompletedHandlingLostEvent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostEngagementService.NativeFieldInfoPtr_OnCompletedHandlingLostEvent));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostEngagementService.NativeFieldInfoPtr_OnCompletedHandlingLostEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native flag field; unlike IsHandlingLostEvent, it invokes no native
        /// getter or setter.
        /// </summary>
        public unsafe bool _handlingLostEvent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostEngagementService.NativeFieldInfoPtr__handlingLostEvent));
                return *(bool*)((void*)intPtr);
            }
            // A bool is not a reference, so it is written straight to the field address with no
            // write barrier.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostEngagementService.NativeFieldInfoPtr__handlingLostEvent)) = value;
            }
        }

        /// <summary>
        /// Direct access to the flag field that IsPostEngagement reads through its native getter;
        /// writes here run no native code.
        /// </summary>
        public unsafe bool _postEngagement
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostEngagementService.NativeFieldInfoPtr__postEngagement));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostEngagementService.NativeFieldInfoPtr__postEngagement)) = value;
            }
        }

        /// <summary>
        /// Runs once, before any member of this type is first used, and fills every shared handle
        /// the other members depend on.
        /// </summary>
        static PostEngagementService()
        {
            // Finds the native class by assembly, namespace and name; each later lookup in this
            // constructor takes this pointer, so it comes first.
            Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.PostEngagement.dll", "Pellatia.PostEngagement", "PostEngagementService");
            // Runs the class's own static initialisation before any static field such as
            // PrimaryUserId is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field's
            // name exactly.
            PostEngagementService.NativeFieldInfoPtr_PrimaryUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, "PrimaryUserId");
            PostEngagementService.NativeFieldInfoPtr_OnStartedHandlingLostEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, "OnStartedHandlingLostEvent");
            PostEngagementService.NativeFieldInfoPtr_OnCompletedHandlingLostEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, "OnCompletedHandlingLostEvent");
            PostEngagementService.NativeFieldInfoPtr__handlingLostEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, "_handlingLostEvent");
            PostEngagementService.NativeFieldInfoPtr__postEngagement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, "_postEngagement");
            // Method handles are looked up by metadata token instead of by name; each token picks
            // one specific native method.
            PostEngagementService.NativeMethodInfoPtr_add_OnStartedHandlingLostEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663356);
            PostEngagementService.NativeMethodInfoPtr_remove_OnStartedHandlingLostEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663357);
            PostEngagementService.NativeMethodInfoPtr_add_OnCompletedHandlingLostEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663358);
            PostEngagementService.NativeMethodInfoPtr_remove_OnCompletedHandlingLostEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663359);
            PostEngagementService.NativeMethodInfoPtr_get_IsPostEngagement_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663360);
            PostEngagementService.NativeMethodInfoPtr_get_IsHandlingLostEvent_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663361);
            PostEngagementService.NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663362);
            PostEngagementService.NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663363);
            PostEngagementService.NativeMethodInfoPtr_SetProgressedPassedEngagement_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663364);
            PostEngagementService.NativeMethodInfoPtr_SetLostLastActiveDevice_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663365);
            PostEngagementService.NativeMethodInfoPtr_SetLostUser_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663366);
            PostEngagementService.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663367);
            PostEngagementService.NativeMethodInfoPtr_HandleLostEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663368);
            PostEngagementService.NativeMethodInfoPtr_OnEngagementStateChanged_Private_Void_EngagementState_EngagementState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663369);
            PostEngagementService.NativeMethodInfoPtr_SetHandlingLostEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663370);
            PostEngagementService.NativeMethodInfoPtr_SetCompletedHandlingLostEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663371);
            PostEngagementService.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, 100663372);
        }
    }
}
