/*
 * Lets managed code call the native save-game async helpers for an ISaveGameService through the
 * IL2CPP runtime, using method handles cached once per class. The static constructor resolves the
 * native class and two method handles. InitialiseAsync and WaitUntilNotBusy then pack their
 * arguments into a pointer array, invoke the native static method, rethrow any native exception
 * and wrap the returned object from the object pool. The nested classes wrap the boxed async state
 * machines of the native helpers: they read and write fields at offsets the runtime reports, and
 * forward MoveNext and SetStateMachine to native code. The wrappers share the class, field and
 * method handles set in their static constructors, and C# runs those constructors before a class's
 * members are first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Containers;
using Pellatia.Platform.SaveGame;
using Pellatia.Platform.User;
using UnityEngine;

namespace Pellatia.Platform.SaveGame.Extensions;

/// <summary>
/// Static holder for the native method handles and their wrappers. The wrappers here do no
/// save-game work themselves: each public member marshals its arguments, calls into the native
/// runtime and converts the result. The behaviour of loading, saving and waiting therefore lives in
/// the native implementations.
/// </summary>
public static class SaveGameServiceAwaitableExtensions
{
    /// <summary>
    /// Handle of native InitialiseAsync. The static constructor sets it once, and each call to the
    /// wrapper below passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitialiseAsync_Public_Static_Awaitable_1_SaveGameError_ISaveGameService_IUser_SaveMetaData_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Static_Awaitable_1_SaveGameError_ISaveGameService_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveAsync_Public_Static_Awaitable_1_SaveGameError_ISaveGameService_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteSlotAsync_Public_Static_Awaitable_1_SaveGameError_ISaveGameService_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SlotExistsAsync_Public_Static_Awaitable_1_SaveGameError_ISaveGameService_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenSlotAsync_Private_Static_Awaitable_1_SaveGameError_ISaveGameService_Int32_Boolean_0;

    /// <summary>
    /// Handle of native WaitUntilNotBusy. The native method is private, but holding its handle lets
    /// the public wrapper further down invoke it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WaitUntilNotBusy_Private_Static_Awaitable_ISaveGameService_0;

    /// <summary>
    /// Runs once, before the first use of this class. It finds the native class by assembly,
    /// namespace and name, initialises that class, then binds the two method handles by metadata
    /// token. The wrappers below depend on these handles being set before they are called.
    /// </summary>
    static SaveGameServiceAwaitableExtensions()
    {
        // A static class cannot be a type argument of Il2CppClassPointerStore, so the class
        // pointer is kept in a local.
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.Extensions.dll", "Pellatia.Platform.SaveGame.Extensions", "SaveGameServiceAwaitableExtensions");
        // Runs the native class's own static initialisation before any of its methods are fetched
        // or invoked, so later invocations never reach a class that has not been initialised.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // Binds the handle by metadata token rather than by name. The token has to match the
        // native assembly that is actually loaded.
        SaveGameServiceAwaitableExtensions.NativeMethodInfoPtr_InitialiseAsync_Public_Static_Awaitable_1_SaveGameError_ISaveGameService_IUser_SaveMetaData_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663310);
        // Binds WaitUntilNotBusy in the same pass, so both public wrappers are usable once this
        // constructor returns.
        SaveGameServiceAwaitableExtensions.NativeMethodInfoPtr_WaitUntilNotBusy_Private_Static_Awaitable_ISaveGameService_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663316);
    }

    /// <summary>
    /// Calls native InitialiseAsync for a service, user and metadata and returns its
    /// Awaitable&lt;SaveGameError&gt;. Each argument is passed as its native object pointer, and a
    /// null argument goes through as IntPtr.Zero. A native exception is rethrown as a managed one
    /// before the result is wrapped. Example: a null metadata arrives natively as a zero pointer,
    /// and a zero return value gives null instead of a wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1226181, RefRangeEnd = 1226182, XrefRangeStart = 1226168, XrefRangeEnd = 1226181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Awaitable<SaveGameError> InitialiseAsync(this ISaveGameService service, IUser user, SaveMetaData metadata)
    {
        // Receives the pointer of any native exception; it stays zero when the native call
        // completes normally.
        IntPtr exc = default(IntPtr);
        // Three slots, one per parameter, in the native order service, user, metadata; putting
        // them in a different order would hand objects to the wrong parameters. The stack
        // allocation only has to live through the invoke below, which reads the array during the
        // call.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = (service != null) ? service.Pointer : IntPtr.Zero;
        // Reference-type arguments go into the array as the object pointers themselves, the form
        // il2cpp_runtime_invoke takes for reference parameters. Wrappers without a native object
        // become zero.
        ptr[1] = (user != null) ? user.Pointer : IntPtr.Zero;
        // Metadata follows the same rule as the other arguments: a null wrapper becomes a zero
        // pointer instead of throwing here.
        ptr[2] = (metadata != null) ? metadata.Pointer : IntPtr.Zero;
        // IntPtr.Zero as the instance marks this as a call to a static method. The result is the
        // native pointer of the returned Awaitable, or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveGameServiceAwaitableExtensions.NativeMethodInfoPtr_InitialiseAsync_Public_Static_Awaitable_1_SaveGameError_ISaveGameService_IUser_SaveMetaData_0, IntPtr.Zero, (void**)ptr, out exc);
        // Throws before the result is touched, so a failed native call never yields a wrapper
        // around a meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr arg = intPtr;
        Awaitable<SaveGameError> obj;
        // A zero pointer maps to null. Any other pointer is handed to the object pool, which
        // returns a managed wrapper for that native object.
        if (!(intPtr == IntPtr.Zero))
        {
            obj = Il2CppObjectPool.Get<Awaitable<SaveGameError>>(arg);
        }
        else
        {
            obj = null;
        }
        return obj;
    }

    /// <summary>
    /// Wrapper over the boxed async state machine of native InitialiseAsync. It exposes the resume
    /// state and the builder that completes the Awaitable&lt;SaveGameError&gt;. It also holds the
    /// captured service, user and metadata arguments, plus one Awaitable.Awaiter, so the native
    /// body awaits only plain Awaitables. Every field is reached by adding a runtime-reported
    /// offset to the boxed object's address.
    /// </summary>
    [ObfuscatedName("Pellatia.Platform.SaveGame.Extensions.SaveGameServiceAwaitableExtensions+<InitialiseAsync>d__0")]
    public sealed class _InitialiseAsync_d__0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the resume-state field. Property accessors turn it into a byte offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the builder field, whose builder produces the Awaitable&lt;SaveGameError&gt;
        /// returned to callers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle of the captured service argument, a reference field that has to be written
        /// through the write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_service;

        /// <summary>
        /// Handle of the captured user argument; it is stored and read like service.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_user;

        /// <summary>
        /// Handle of the captured metadata argument; it is stored and read like service.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_metadata;

        /// <summary>
        /// Handle of the awaiter field, which holds the pending Awaitable.Awaiter while the state
        /// machine is suspended.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle of the native MoveNext, which is invoked on the unboxed struct data.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle of the native SetStateMachine, which takes a single IAsyncStateMachine argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _InitialiseAsync_d__0()
        {
            // The outer class is static, so its class pointer is looked up again here to find
            // this nested state machine by its native name.
            Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.Extensions.dll", "Pellatia.Platform.SaveGame.Extensions", "SaveGameServiceAwaitableExtensions"), "<InitialiseAsync>d__0");
            // Initialises the nested native class before its fields and methods are looked up,
            // matching the order used by the outer constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0>.NativeClassPtr);
            // Field handles are found by exact native name, angle brackets included, so each
            // string must match a field of the nested native type.
            SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0>.NativeClassPtr, "<>1__state");
            SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0>.NativeClassPtr, "<>t__builder");
            SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeFieldInfoPtr_service = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0>.NativeClassPtr, "service");
            SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0>.NativeClassPtr, "user");
            SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeFieldInfoPtr_metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0>.NativeClassPtr, "metadata");
            SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are bound by token. Each nested class uses its own pair
            // of tokens, because each state machine type has its own methods.
            SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0>.NativeClassPtr, 100663317);
            SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0>.NativeClassPtr, 100663318);
        }

        /// <summary>
        /// Advances the native state machine by one step, running its MoveNext on the struct data
        /// inside the box. The state, builder and awaiter fields are changed natively, so values
        /// read through the properties before this call may be out of date afterwards. A native
        /// exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225934, XrefRangeEnd = 1225948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Fails fast when this wrapper has no native object, before anything is invoked. The
            // returned pointer is discarded because it is fetched again in the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_unbox gives the address of the struct data inside the box, which a
            // value-type instance method takes as its instance, not the box itself. The argument
            // array is null because MoveNext has no parameters.
            IL2CPP.il2cpp_runtime_invoke(SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // Turns a native exception raised inside MoveNext into a managed exception at this
            // call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the given state machine to the native SetStateMachine of this unboxed struct. A
        /// null argument is sent as a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225948, XrefRangeEnd = 1225949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot for the single IAsyncStateMachine argument, filled with its native pointer
            // or zero.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((stateMachine != null) ? stateMachine.Pointer : IntPtr.Zero);
            // As in MoveNext, the instance is the unboxed data. The one-slot array carries the
            // argument.
            IL2CPP.il2cpp_runtime_invoke(SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed state machine without allocating. The pointer has to refer to an
        /// object of this nested native type, because every field offset used by the properties
        /// comes from that type.
        /// </summary>
        public _InitialiseAsync_d__0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native state machine from the class pointer set in
        /// the static constructor. No field is assigned here, so callers set the arguments through
        /// the properties.
        /// </summary>
        public _InitialiseAsync_d__0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume state of the native MoveNext, read and written in place as a 32-bit int. Example:
        /// if the runtime reports an offset of 16, the getter reads the four bytes that start 16
        /// bytes past the boxed object's address.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is queried from the runtime on every access rather than cached, so
                // each read or write costs one extra native call.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only. The builder's bytes are boxed into a new object, so the wrapper returned is a
        /// copy, and changes made through it do not reach the state machine's own builder.
        /// </summary>
        public unsafe Awaitable.AwaitableAsyncMethodBuilder<SaveGameError> __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box is given the builder struct's class and the field's address,
                // and creates the boxed copy the wrapper is built on.
                return new Awaitable.AwaitableAsyncMethodBuilder<SaveGameError>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder<SaveGameError>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Captured service argument. The getter maps a zero pointer to null and otherwise asks the
        /// pool for a wrapper; the setter stores the value's native pointer.
        /// </summary>
        public unsafe ISaveGameService service
        {
            get
            {
                // Address of the field: the boxed object's address plus the field offset. The
                // pointer stored there is read on the next line.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeFieldInfoPtr_service));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // A non-zero pointer is wrapped as ISaveGameService through the pool, not as a
                // concrete service type.
                return Il2CppObjectPool.Get<ISaveGameService>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference, which a raw pointer write into the object would skip.
                // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value store a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeFieldInfoPtr_service)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured user argument, with the same null mapping, pool lookup and write-barrier store
        /// as service.
        /// </summary>
        public unsafe IUser user
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeFieldInfoPtr_user));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<IUser>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as service, because user is also a reference
                // field inside the boxed struct.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured metadata argument, with the same null mapping and write-barrier store as the
        /// other reference fields.
        /// </summary>
        public unsafe SaveMetaData metadata
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeFieldInfoPtr_metadata));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<SaveMetaData>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the field to zero through the barrier, as the other
                // reference setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeFieldInfoPtr_metadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only boxed copy of the Awaitable.Awaiter held across a suspension. Changes to the
        /// copy do not affect the awaiter the native MoveNext resumes from.
        /// </summary>
        public unsafe Awaitable.Awaiter __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._InitialiseAsync_d__0.NativeFieldInfoPtr___u__1));
                return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Wrapper over the boxed state machine of native LoadAsync, which captures a service, a slot
    /// index and a segment id. It has two awaiter fields of different types, so the native body
    /// awaits both an Awaitable&lt;SaveGameError&gt; and a plain Awaitable. Its handles belong to
    /// its own nested type and are never shared with other nested classes, even where field names
    /// match.
    /// </summary>
    [ObfuscatedName("Pellatia.Platform.SaveGame.Extensions.SaveGameServiceAwaitableExtensions+<LoadAsync>d__1")]
    public sealed class _LoadAsync_d__1 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_service;

        /// <summary>
        /// Handle of the captured slot index, an int field read and written in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_slotIndex;

        /// <summary>
        /// Handle of the captured segment id, an int field read and written in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_segmentId;

        /// <summary>
        /// Handle of the first awaiter field, which holds an
        /// Awaitable&lt;SaveGameError&gt;.Awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle of the second awaiter field, which holds a plain Awaitable.Awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _LoadAsync_d__1()
        {
            // The outer class is static, so its class pointer is looked up again here to find
            // this nested state machine by its native name.
            Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._LoadAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.Extensions.dll", "Pellatia.Platform.SaveGame.Extensions", "SaveGameServiceAwaitableExtensions"), "<LoadAsync>d__1");
            // Initialises the LoadAsync state machine class before any of its field names are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._LoadAsync_d__1>.NativeClassPtr);
            SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._LoadAsync_d__1>.NativeClassPtr, "<>1__state");
            SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._LoadAsync_d__1>.NativeClassPtr, "<>t__builder");
            SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr_service = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._LoadAsync_d__1>.NativeClassPtr, "service");
            SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr_slotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._LoadAsync_d__1>.NativeClassPtr, "slotIndex");
            SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr_segmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._LoadAsync_d__1>.NativeClassPtr, "segmentId");
            SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._LoadAsync_d__1>.NativeClassPtr, "<>u__1");
            // The second awaiter field is resolved by its own name, so the two awaiters keep
            // separate offsets.
            SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._LoadAsync_d__1>.NativeClassPtr, "<>u__2");
            // LoadAsync's own tokens; reusing those of another nested class would invoke a
            // different state machine's methods.
            SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._LoadAsync_d__1>.NativeClassPtr, 100663319);
            SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._LoadAsync_d__1>.NativeClassPtr, 100663320);
        }

        /// <summary>
        /// Steps the LoadAsync state machine natively on its unboxed data and rethrows any native
        /// exception. Afterwards, the state and both awaiters may hold new values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225949, XrefRangeEnd = 1226025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Rejects a wrapper without a native object before the invoke; the pointer is fetched
            // again when the instance is unboxed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The instance is the unboxed struct address, and no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a state machine reference to LoadAsync's native SetStateMachine. Null is sent
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226025, XrefRangeEnd = 1226026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((stateMachine != null) ? stateMachine.Pointer : IntPtr.Zero);
            // Same unboxing as MoveNext, with the single argument in a one-slot array.
            IL2CPP.il2cpp_runtime_invoke(SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed LoadAsync state machine; the pointer must be of this nested
        /// native type.
        /// </summary>
        public _LoadAsync_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed LoadAsync state machine and sets no fields.
        /// </summary>
        public _LoadAsync_d__1()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._LoadAsync_d__1>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume state of the LoadAsync machine, accessed in place as an int at its runtime
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the Awaitable&lt;SaveGameError&gt; builder. There is no setter, and edits
        /// to the copy stay local.
        /// </summary>
        public unsafe Awaitable.AwaitableAsyncMethodBuilder<SaveGameError> __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr___t__builder));
                return new Awaitable.AwaitableAsyncMethodBuilder<SaveGameError>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder<SaveGameError>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Captured service of LoadAsync. A zero pointer reads as null; writes go through the write
        /// barrier.
        /// </summary>
        public unsafe ISaveGameService service
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr_service));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ISaveGameService>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier store, because service is a reference held inside the boxed struct.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr_service)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured slot index, read and written directly as an int. Being a value and not a
        /// reference, it needs no write barrier, and this wrapper accepts any int without checking
        /// its range.
        /// </summary>
        public unsafe int slotIndex
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr_slotIndex));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr_slotIndex)) = value;
            }
        }

        /// <summary>
        /// Captured segment id, stored in place as an int like slotIndex, with no check on its
        /// value.
        /// </summary>
        public unsafe int segmentId
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr_segmentId));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr_segmentId)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter for an Awaitable&lt;SaveGameError&gt;, the result-bearing
        /// await of LoadAsync.
        /// </summary>
        public unsafe Awaitable<SaveGameError>.Awaiter __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr___u__1));
                return new Awaitable<SaveGameError>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<SaveGameError>.Awaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter for a plain Awaitable, the second kind of await in LoadAsync.
        /// </summary>
        public unsafe Awaitable.Awaiter __u__2
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._LoadAsync_d__1.NativeFieldInfoPtr___u__2));
                return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Wrapper over the boxed state machine of native SaveAsync. Its fields have the same names and
    /// types as LoadAsync's: service, slot index, segment id, and one result-bearing and one plain
    /// awaiter. The offsets and tokens are resolved against SaveAsync's own nested type, so a
    /// LoadAsync wrapper cannot stand in for it.
    /// </summary>
    [ObfuscatedName("Pellatia.Platform.SaveGame.Extensions.SaveGameServiceAwaitableExtensions+<SaveAsync>d__2")]
    public sealed class _SaveAsync_d__2 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_service;

        private static readonly IntPtr NativeFieldInfoPtr_slotIndex;

        private static readonly IntPtr NativeFieldInfoPtr_segmentId;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _SaveAsync_d__2()
        {
            // The outer class is static, so its class pointer is looked up again here to find
            // this nested state machine by its native name.
            Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SaveAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.Extensions.dll", "Pellatia.Platform.SaveGame.Extensions", "SaveGameServiceAwaitableExtensions"), "<SaveAsync>d__2");
            // Initialises the SaveAsync state machine class before its fields are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SaveAsync_d__2>.NativeClassPtr);
            SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SaveAsync_d__2>.NativeClassPtr, "<>1__state");
            SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SaveAsync_d__2>.NativeClassPtr, "<>t__builder");
            SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr_service = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SaveAsync_d__2>.NativeClassPtr, "service");
            SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr_slotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SaveAsync_d__2>.NativeClassPtr, "slotIndex");
            SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr_segmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SaveAsync_d__2>.NativeClassPtr, "segmentId");
            SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SaveAsync_d__2>.NativeClassPtr, "<>u__1");
            SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SaveAsync_d__2>.NativeClassPtr, "<>u__2");
            // SaveAsync's own MoveNext and SetStateMachine tokens, distinct from LoadAsync's.
            SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SaveAsync_d__2>.NativeClassPtr, 100663321);
            SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SaveAsync_d__2>.NativeClassPtr, 100663322);
        }

        /// <summary>
        /// Steps the SaveAsync state machine natively on its unboxed data and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226056, XrefRangeEnd = 1226104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a state machine reference to SaveAsync's native SetStateMachine; null becomes a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226104, XrefRangeEnd = 1226105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((stateMachine != null) ? stateMachine.Pointer : IntPtr.Zero);
            IL2CPP.il2cpp_runtime_invoke(SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed SaveAsync state machine without allocating.
        /// </summary>
        public _SaveAsync_d__2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed SaveAsync state machine and leaves its fields unset.
        /// </summary>
        public _SaveAsync_d__2()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SaveAsync_d__2>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume state of the SaveAsync machine, read and written as an int at its runtime offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only boxed copy of the builder behind SaveAsync's Awaitable&lt;SaveGameError&gt;.
        /// </summary>
        public unsafe Awaitable.AwaitableAsyncMethodBuilder<SaveGameError> __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr___t__builder));
                return new Awaitable.AwaitableAsyncMethodBuilder<SaveGameError>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder<SaveGameError>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Captured service; zero reads as null, and writes use the write barrier.
        /// </summary>
        public unsafe ISaveGameService service
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr_service));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ISaveGameService>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr_service)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured slot index, accessed in place as an int with no range check.
        /// </summary>
        public unsafe int slotIndex
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr_slotIndex));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr_slotIndex)) = value;
            }
        }

        /// <summary>
        /// Captured segment id, accessed in place as an int.
        /// </summary>
        public unsafe int segmentId
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr_segmentId));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr_segmentId)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter for the Awaitable&lt;SaveGameError&gt; awaited inside
        /// SaveAsync.
        /// </summary>
        public unsafe Awaitable<SaveGameError>.Awaiter __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr___u__1));
                return new Awaitable<SaveGameError>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<SaveGameError>.Awaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter for the plain Awaitable awaited inside SaveAsync.
        /// </summary>
        public unsafe Awaitable.Awaiter __u__2
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SaveAsync_d__2.NativeFieldInfoPtr___u__2));
                return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Wrapper over the boxed state machine of native DeleteSlotAsync. It captures only a service
    /// and a slot index, and has a single awaiter field for plain Awaitables, while its builder
    /// still completes an Awaitable&lt;SaveGameError&gt;.
    /// </summary>
    [ObfuscatedName("Pellatia.Platform.SaveGame.Extensions.SaveGameServiceAwaitableExtensions+<DeleteSlotAsync>d__3")]
    public sealed class _DeleteSlotAsync_d__3 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_service;

        private static readonly IntPtr NativeFieldInfoPtr_slotIndex;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _DeleteSlotAsync_d__3()
        {
            // The outer class is static, so its class pointer is looked up again here to find
            // this nested state machine by its native name.
            Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.Extensions.dll", "Pellatia.Platform.SaveGame.Extensions", "SaveGameServiceAwaitableExtensions"), "<DeleteSlotAsync>d__3");
            // Initialises the DeleteSlotAsync state machine class before its field names are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3>.NativeClassPtr);
            SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3>.NativeClassPtr, "<>1__state");
            SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3>.NativeClassPtr, "<>t__builder");
            SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeFieldInfoPtr_service = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3>.NativeClassPtr, "service");
            SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeFieldInfoPtr_slotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3>.NativeClassPtr, "slotIndex");
            SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3>.NativeClassPtr, "<>u__1");
            // Binds DeleteSlotAsync's own pair of method tokens.
            SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3>.NativeClassPtr, 100663323);
            SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3>.NativeClassPtr, 100663324);
        }

        /// <summary>
        /// Steps the DeleteSlotAsync state machine natively on its unboxed data, then rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225919, XrefRangeEnd = 1225933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a state machine reference to DeleteSlotAsync's native SetStateMachine, with
        /// null sent as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225933, XrefRangeEnd = 1225934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((stateMachine != null) ? stateMachine.Pointer : IntPtr.Zero);
            IL2CPP.il2cpp_runtime_invoke(SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed DeleteSlotAsync state machine.
        /// </summary>
        public _DeleteSlotAsync_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new, unpopulated boxed DeleteSlotAsync state machine.
        /// </summary>
        public _DeleteSlotAsync_d__3()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume state of DeleteSlotAsync, an int read and written at its runtime offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the Awaitable&lt;SaveGameError&gt; builder, with no setter.
        /// </summary>
        public unsafe Awaitable.AwaitableAsyncMethodBuilder<SaveGameError> __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeFieldInfoPtr___t__builder));
                return new Awaitable.AwaitableAsyncMethodBuilder<SaveGameError>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder<SaveGameError>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Captured service, stored through the write barrier and read back as null when zero.
        /// </summary>
        public unsafe ISaveGameService service
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeFieldInfoPtr_service));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ISaveGameService>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeFieldInfoPtr_service)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured slot index of the slot to delete, stored in place as an unchecked int.
        /// </summary>
        public unsafe int slotIndex
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeFieldInfoPtr_slotIndex));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeFieldInfoPtr_slotIndex)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the single Awaitable.Awaiter used by DeleteSlotAsync.
        /// </summary>
        public unsafe Awaitable.Awaiter __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._DeleteSlotAsync_d__3.NativeFieldInfoPtr___u__1));
                return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Wrapper over the boxed state machine of native SlotExistsAsync. Its builder is the
    /// Awaitable&lt;SaveGameError&gt; builder, so the native method reports through a SaveGameError
    /// rather than a bool. It captures a service and a slot index, and awaits plain Awaitables
    /// through one awaiter field.
    /// </summary>
    [ObfuscatedName("Pellatia.Platform.SaveGame.Extensions.SaveGameServiceAwaitableExtensions+<SlotExistsAsync>d__4")]
    public sealed class _SlotExistsAsync_d__4 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_service;

        private static readonly IntPtr NativeFieldInfoPtr_slotIndex;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _SlotExistsAsync_d__4()
        {
            // The outer class is static, so its class pointer is looked up again here to find
            // this nested state machine by its native name.
            Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.Extensions.dll", "Pellatia.Platform.SaveGame.Extensions", "SaveGameServiceAwaitableExtensions"), "<SlotExistsAsync>d__4");
            // Initialises the SlotExistsAsync state machine class ahead of the field lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4>.NativeClassPtr);
            SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4>.NativeClassPtr, "<>1__state");
            SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4>.NativeClassPtr, "<>t__builder");
            SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeFieldInfoPtr_service = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4>.NativeClassPtr, "service");
            SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeFieldInfoPtr_slotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4>.NativeClassPtr, "slotIndex");
            SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4>.NativeClassPtr, "<>u__1");
            // Binds SlotExistsAsync's own MoveNext and SetStateMachine tokens.
            SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4>.NativeClassPtr, 100663325);
            SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4>.NativeClassPtr, 100663326);
        }

        /// <summary>
        /// Steps the SlotExistsAsync state machine natively and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226105, XrefRangeEnd = 1226138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a state machine reference to SlotExistsAsync's native SetStateMachine; null
        /// becomes zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226138, XrefRangeEnd = 1226139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((stateMachine != null) ? stateMachine.Pointer : IntPtr.Zero);
            IL2CPP.il2cpp_runtime_invoke(SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed SlotExistsAsync state machine.
        /// </summary>
        public _SlotExistsAsync_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed SlotExistsAsync state machine whose fields callers must set.
        /// </summary>
        public _SlotExistsAsync_d__4()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume state of SlotExistsAsync, accessed in place as an int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the Awaitable&lt;SaveGameError&gt; builder; edits to it do not reach the
        /// state machine.
        /// </summary>
        public unsafe Awaitable.AwaitableAsyncMethodBuilder<SaveGameError> __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeFieldInfoPtr___t__builder));
                return new Awaitable.AwaitableAsyncMethodBuilder<SaveGameError>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder<SaveGameError>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Captured service; zero maps to null, and writes go through the write barrier.
        /// </summary>
        public unsafe ISaveGameService service
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeFieldInfoPtr_service));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ISaveGameService>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeFieldInfoPtr_service)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured slot index being queried, an int with no range check here.
        /// </summary>
        public unsafe int slotIndex
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeFieldInfoPtr_slotIndex));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeFieldInfoPtr_slotIndex)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the single Awaitable.Awaiter of SlotExistsAsync.
        /// </summary>
        public unsafe Awaitable.Awaiter __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._SlotExistsAsync_d__4.NativeFieldInfoPtr___u__1));
                return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Wrapper over the boxed state machine of native OpenSlotAsync, a private helper. It captures
    /// a service, a slot index and a forWrite flag. It returns an Awaitable&lt;SaveGameError&gt;
    /// through its builder and awaits plain Awaitables through one awaiter field.
    /// </summary>
    [ObfuscatedName("Pellatia.Platform.SaveGame.Extensions.SaveGameServiceAwaitableExtensions+<OpenSlotAsync>d__5")]
    public sealed class _OpenSlotAsync_d__5 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_service;

        private static readonly IntPtr NativeFieldInfoPtr_slotIndex;

        /// <summary>
        /// Handle of the forWrite flag, a bool field stored inside the boxed struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_forWrite;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _OpenSlotAsync_d__5()
        {
            // The outer class is static, so its class pointer is looked up again here to find
            // this nested state machine by its native name.
            Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.Extensions.dll", "Pellatia.Platform.SaveGame.Extensions", "SaveGameServiceAwaitableExtensions"), "<OpenSlotAsync>d__5");
            // Initialises the OpenSlotAsync state machine class before its fields are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5>.NativeClassPtr);
            SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5>.NativeClassPtr, "<>1__state");
            SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5>.NativeClassPtr, "<>t__builder");
            SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeFieldInfoPtr_service = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5>.NativeClassPtr, "service");
            SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeFieldInfoPtr_slotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5>.NativeClassPtr, "slotIndex");
            // The flag is resolved by its native name forWrite, like the other captured arguments.
            SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeFieldInfoPtr_forWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5>.NativeClassPtr, "forWrite");
            SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5>.NativeClassPtr, "<>u__1");
            // Binds OpenSlotAsync's own pair of method tokens.
            SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5>.NativeClassPtr, 100663327);
            SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5>.NativeClassPtr, 100663328);
        }

        /// <summary>
        /// Steps the OpenSlotAsync state machine natively on its unboxed data and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226026, XrefRangeEnd = 1226055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a state machine reference to OpenSlotAsync's native SetStateMachine, with null
        /// sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226055, XrefRangeEnd = 1226056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((stateMachine != null) ? stateMachine.Pointer : IntPtr.Zero);
            IL2CPP.il2cpp_runtime_invoke(SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed OpenSlotAsync state machine.
        /// </summary>
        public _OpenSlotAsync_d__5(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed OpenSlotAsync state machine and leaves forWrite and the other
        /// fields unset.
        /// </summary>
        public _OpenSlotAsync_d__5()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume state of OpenSlotAsync, read and written as an int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the Awaitable&lt;SaveGameError&gt; builder; read-only.
        /// </summary>
        public unsafe Awaitable.AwaitableAsyncMethodBuilder<SaveGameError> __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeFieldInfoPtr___t__builder));
                return new Awaitable.AwaitableAsyncMethodBuilder<SaveGameError>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder<SaveGameError>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Captured service of OpenSlotAsync, stored through the write barrier.
        /// </summary>
        public unsafe ISaveGameService service
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeFieldInfoPtr_service));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ISaveGameService>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeFieldInfoPtr_service)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured slot index to open, stored in place as an int.
        /// </summary>
        public unsafe int slotIndex
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeFieldInfoPtr_slotIndex));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeFieldInfoPtr_slotIndex)) = value;
            }
        }

        /// <summary>
        /// Captured forWrite flag, read and written as a C# bool at the field's address. It is a
        /// value, so no write barrier is involved.
        /// </summary>
        public unsafe bool forWrite
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeFieldInfoPtr_forWrite));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeFieldInfoPtr_forWrite)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the single Awaitable.Awaiter of OpenSlotAsync.
        /// </summary>
        public unsafe Awaitable.Awaiter __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._OpenSlotAsync_d__5.NativeFieldInfoPtr___u__1));
                return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Public wrapper around the private native static WaitUntilNotBusy, called through the handle
    /// bound in the static constructor. The service is passed as its native pointer, or zero when
    /// null. A native exception is rethrown, and the returned plain Awaitable is wrapped, or is
    /// null when the native result is zero.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1226267, RefRangeEnd = 1226272, XrefRangeStart = 1226248, XrefRangeEnd = 1226267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Awaitable WaitUntilNotBusy(ISaveGameService service)
    {
        IntPtr exc = default(IntPtr);
        // One slot for the service argument, the method's only parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (service != null) ? service.Pointer : IntPtr.Zero;
        // A static call, since the instance pointer is zero. The result is the native Awaitable
        // pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveGameServiceAwaitableExtensions.NativeMethodInfoPtr_WaitUntilNotBusy_Private_Static_Awaitable_ISaveGameService_0, IntPtr.Zero, (void**)ptr, out exc);
        // Rethrows before wrapping, so callers never receive an Awaitable for a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr arg = intPtr;
        Awaitable obj;
        // Maps a zero result to null and any other pointer to a pooled Awaitable wrapper.
        if (!(intPtr == IntPtr.Zero))
        {
            obj = Il2CppObjectPool.Get<Awaitable>(arg);
        }
        else
        {
            obj = null;
        }
        return obj;
    }

    /// <summary>
    /// Wrapper over the boxed state machine of native WaitUntilNotBusy. Unlike the other nested
    /// classes, its builder is the non-generic Awaitable builder, because the method yields a plain
    /// Awaitable with no SaveGameError. It captures only the service and one awaiter.
    /// </summary>
    [ObfuscatedName("Pellatia.Platform.SaveGame.Extensions.SaveGameServiceAwaitableExtensions+<WaitUntilNotBusy>d__6")]
    public sealed class _WaitUntilNotBusy_d__6 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_service;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _WaitUntilNotBusy_d__6()
        {
            // The outer class is static, so its class pointer is looked up again here to find
            // this nested state machine by its native name.
            Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.Extensions.dll", "Pellatia.Platform.SaveGame.Extensions", "SaveGameServiceAwaitableExtensions"), "<WaitUntilNotBusy>d__6");
            // Initialises the WaitUntilNotBusy state machine class before its fields are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6>.NativeClassPtr);
            SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6>.NativeClassPtr, "<>1__state");
            SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6>.NativeClassPtr, "<>t__builder");
            SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6.NativeFieldInfoPtr_service = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6>.NativeClassPtr, "service");
            SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6>.NativeClassPtr, "<>u__1");
            // Binds WaitUntilNotBusy's own MoveNext and SetStateMachine tokens.
            SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6>.NativeClassPtr, 100663329);
            SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6>.NativeClassPtr, 100663330);
        }

        /// <summary>
        /// Steps the WaitUntilNotBusy state machine natively on its unboxed data and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226139, XrefRangeEnd = 1226168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine of this struct; null is
        /// sent as a zero pointer.
        /// </summary>
        [CallerCount(13994)]
        [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((stateMachine != null) ? stateMachine.Pointer : IntPtr.Zero);
            // The instance is the unboxed struct address, and the single argument sits in a
            // one-slot array.
            IL2CPP.il2cpp_runtime_invoke(SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed WaitUntilNotBusy state machine without allocating.
        /// </summary>
        public _WaitUntilNotBusy_d__6(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed WaitUntilNotBusy state machine and sets none of its fields.
        /// </summary>
        public _WaitUntilNotBusy_d__6()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume state of WaitUntilNotBusy, an int accessed in place at its runtime offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the non-generic Awaitable builder. The box is made with the non-generic
        /// builder's class pointer, matching the field's type.
        /// </summary>
        public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6.NativeFieldInfoPtr___t__builder));
                return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Captured service; a zero pointer reads as null, and writes use the write barrier.
        /// </summary>
        public unsafe ISaveGameService service
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6.NativeFieldInfoPtr_service));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ISaveGameService>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6.NativeFieldInfoPtr_service)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the Awaitable.Awaiter that WaitUntilNotBusy holds while suspended.
        /// </summary>
        public unsafe Awaitable.Awaiter __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameServiceAwaitableExtensions._WaitUntilNotBusy_d__6.NativeFieldInfoPtr___u__1));
                return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, value));
            }
        }
    }
}
