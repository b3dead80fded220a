/*
 * Wraps the native EngagementStartupStep, a StartupStep subclass, so managed code can run its
 * startup coroutine and async loaders, call its device helpers, and read or write its two
 * reference fields. The static constructor runs before any member is used and resolves the class
 * pointer and the field and method handles that the wrappers rely on. Each method call follows the
 * same path: the wrapper's native pointer and any arguments go into il2cpp_runtime_invoke, a
 * native exception is rethrown as a managed one, and a returned pointer is turned into a pooled
 * wrapper or null. The nested types wrap native helper, iterator and struct types in the same way,
 * each with its own static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.EngagementService;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Pellatia.UserServices
{
    /// <summary>
    /// Proxy over a native object. The base StartupStep wrapper holds the native pointer, and this
    /// class declares no instance fields of its own. All state lives in native memory and is
    /// reached through the handles filled in by the static constructor, so two wrappers around the
    /// same pointer see the same data.
    /// </summary>
    public class EngagementStartupStep : StartupStep
    {
        /// <summary>
        /// Execute is the only method here that goes through the native vtable.
        /// il2cpp_object_get_virtual_method looks up the implementation for this object's actual
        /// native class, so if the object is a native subclass that overrides Execute, the override
        /// runs. The result is the native enumerator wrapped as an Il2CppSystem IEnumerator, or
        /// null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255264, XrefRangeEnd = 255270)]
        public override unsafe Il2CppSystem.Collections.IEnumerator Execute(StartupLoadingScreen loadingScreen)
        {
            // The returned pointer is thrown away. The call runs only for its check on this
            // wrapper before the argument array is built. The invoke below fetches the pointer
            // again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot on the stack, one per native parameter. il2cpp_runtime_invoke reads
            // arguments as a void** array, and a reference argument is passed as its object
            // pointer. Because Il2CppObjectBaseToPtr is not the NotNull form, a null loadingScreen
            // is passed as a zero pointer and is not rejected here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(loadingScreen);
            // The method handle passed to invoke is the override resolved for this object's class,
            // not the stored handle. The stored handle only serves as the key for that lookup. ret
            // receives a native exception object when the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EngagementStartupStep.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerator_StartupLoadingScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
            // A non-zero ret becomes a managed exception at this point, so no result is wrapped
            // after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            Il2CppSystem.Collections.IEnumerator result;
            // Zero means the native method returned null. Returning null directly avoids asking
            // the pool to wrap a pointer that refers to no object.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper of the requested interop type for this native
                // pointer. Callers then use it through the Il2CppSystem IEnumerator interface
                // wrapper.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so null stands for the empty argument array and
        /// only the exception check follows the call. Unlike Execute, it calls its stored method
        /// handle directly with no virtual lookup, so an override in a native subclass is not
        /// chosen here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 255326, RefRangeEnd = 255327, XrefRangeStart = 255270, XrefRangeEnd = 255326)]
        public unsafe void AddMouseButtonBindingsToEngagementAction()
        {
            IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep.NativeMethodInfoPtr_AddMouseButtonBindingsToEngagementAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Packs arguments the same way as Execute, but invokes the stored handle directly. The
        /// method that runs is the one resolved on EngagementStartupStep's own class, whatever the
        /// object's runtime class. It returns a wrapped enumerator, or null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255333, XrefRangeEnd = 255338)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForSaveGameServiceToInitializeAsync(StartupLoadingScreen loadingScreen)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(loadingScreen);
            // The loadingScreen pointer is the only argument. A null screen reaches native code as
            // a zero pointer, and how the native method treats it is decided there.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep.NativeMethodInfoPtr_WaitForSaveGameServiceToInitializeAsync_Private_IEnumerator_StartupLoadingScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Returns a UnityEngine Awaitable instead of an enumerator. The wrapper does not wait on
        /// it; it only hands back the native Awaitable object, or null. ToCoroutine below accepts
        /// an Awaitable and returns an enumerator, which links these loaders to enumerator-based
        /// callers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255338, XrefRangeEnd = 255357)]
        public unsafe Awaitable LoadInitialUserSaveDataAsync(StartupLoadingScreen loadingScreen)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(loadingScreen);
            // Non-virtual call with a single argument. Any exception thrown synchronously by the
            // native method is rethrown on the next line. Failures that happen later inside the
            // Awaitable are not seen by this wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep.NativeMethodInfoPtr_LoadInitialUserSaveDataAsync_Private_Awaitable_StartupLoadingScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            Awaitable result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Awaitable>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Has the same shape as LoadInitialUserSaveDataAsync: one loading screen in, one Awaitable
        /// out, and a direct call through its own handle. Mixing up the two handles would run the
        /// other loader, so each wrapper must keep its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255357, XrefRangeEnd = 255376)]
        public unsafe Awaitable LoadInitialFilesForEngagedUserDataAsync(StartupLoadingScreen loadingScreen)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(loadingScreen);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep.NativeMethodInfoPtr_LoadInitialFilesForEngagedUserDataAsync_Private_Awaitable_StartupLoadingScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            Awaitable result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Awaitable>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Returns a bool, which il2cpp_runtime_invoke hands back as a boxed object. The result is
        /// therefore unboxed rather than wrapped, and there is no null branch as there is for the
        /// reference-returning methods.
        /// </summary>
        [CallerCount(176)]
        [CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294)]
        public unsafe bool AutoEngageWithDefaultDevice()
        {
            // No argument array: the native method takes none. The receiver pointer comes from the
            // NotNull conversion, so the call never runs without a target object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep.NativeMethodInfoPtr_AutoEngageWithDefaultDevice_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox gives the address of the value inside the box. Reading it
            // through a bool* copies the one-byte result into a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The native method is static, so IntPtr.Zero is passed as the instance pointer and no
        /// this-check is made. It returns a wrapped enumerator, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255376, XrefRangeEnd = 255380)]
        public static unsafe Il2CppSystem.Collections.IEnumerator WaitForAnyDeviceToBeConnected()
        {
            // Calls the static handle with a zero instance and no arguments. The result follows
            // the same null-or-pool path as the instance methods.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep.NativeMethodInfoPtr_WaitForAnyDeviceToBeConnected_Private_Static_IEnumerator_0, IntPtr.Zero, null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Static lookup that returns a UnityEngine.InputSystem InputDevice wrapper. A zero pointer
        /// from native code becomes null, so callers must handle a null device.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255380, XrefRangeEnd = 255389)]
        public static unsafe InputDevice GetDefaultDevice()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep.NativeMethodInfoPtr_GetDefaultDevice_Private_Static_InputDevice_0, IntPtr.Zero, null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            InputDevice result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InputDevice>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Static helper that takes an Awaitable and returns an enumerator. Its signature lets the
        /// Awaitable results of the two loaders be handed to code that expects an enumerator. A
        /// null awaitable is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255389, XrefRangeEnd = 255394)]
        public static unsafe Il2CppSystem.Collections.IEnumerator ToCoroutine(Awaitable awaitable)
        {
            // There is no receiver in a static call, so nothing is checked before the argument
            // array is built.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(awaitable);
            // IntPtr.Zero as the instance together with a one-element argument array is the
            // pattern for a static native method with a single parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep.NativeMethodInfoPtr_ToCoroutine_Private_Static_IEnumerator_Awaitable_0, IntPtr.Zero, (void**)args, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Creates a new native object in two steps. The chained constructor allocates an instance
        /// of the native class with il2cpp_object_new and gives its pointer to the base wrapper.
        /// The body then runs the native parameterless constructor on it. Without the second step,
        /// the native fields would keep the zeroed values from allocation.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 3171, RefRangeEnd = 3174, XrefRangeStart = 3171, XrefRangeEnd = 3174)]
        public unsafe EngagementStartupStep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated just above. A native exception
            // thrown here is rethrown, and the wrapper is left pointing at an object whose
            // constructor did not finish.
            IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running any
        /// native constructor. The object's current field values are kept as they are.
        /// </summary>
        public EngagementStartupStep(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _engagementUI reference directly in object memory, not
        /// through a native accessor. The field's byte offset, taken from il2cpp_field_get_offset
        /// on every access, is added to the object's base address.
        /// </summary>
        public unsafe global::EngagementUI _engagementUI
        {
            get
            {
                // Example: for an object at base address B with the field at offset 0x20, the
                // pointer stored at B + 0x20 is read. A zero value there yields null below.
                IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep.NativeFieldInfoPtr__engagementUI)));
                IntPtr intPtr = *ptr;
                global::EngagementUI result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::EngagementUI>(intPtr);
                }
                return result;
            }
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector's write barrier records the new reference. Assigning
            // null writes a zero pointer and clears the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep.NativeFieldInfoPtr__engagementUI))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access, typed as the Input System's InputActionAsset. The getter wraps
        /// whatever asset pointer the native object holds, and returns null while the field is
        /// unset.
        /// </summary>
        public unsafe global::UnityEngine.InputSystem.InputActionAsset _inputActionAsset
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep.NativeFieldInfoPtr__inputActionAsset)));
                IntPtr intPtr = *ptr;
                global::UnityEngine.InputSystem.InputActionAsset result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputActionAsset>(intPtr);
                }
                return result;
            }
            set
            {
                // The base pointer is fetched once and used both as the owning object and to
                // compute the field address. This keeps both arguments of the barrier call on the
                // same object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep.NativeFieldInfoPtr__inputActionAsset))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the first use of the type, and fills every handle the wrappers read.
        /// Order matters: the class pointer is stored first because each field and method lookup
        /// below takes it as the class to search. il2cpp_runtime_class_init runs the native class's
        /// static initialisation before any member is used.
        /// </summary>
        static EngagementStartupStep()
        {
            // Finds the native class by assembly file, namespace and class name. These three
            // strings must match the native metadata for the handles below to refer to this class.
            Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.UserServices", "EngagementStartupStep");
            // Initialising the native class here means static native state exists before the first
            // wrapper call, including calls to the static methods above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr);
            // Field handles are found by name, so the names must match the native field names
            // exactly. The handles are later turned into byte offsets on each property access.
            EngagementStartupStep.NativeFieldInfoPtr__engagementUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, "_engagementUI");
            EngagementStartupStep.NativeFieldInfoPtr__inputActionAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, "_inputActionAsset");
            // Method handles are found by metadata token, not by name, so overloads sharing a name
            // each get their own handle. The tokens must belong to this native class.
            EngagementStartupStep.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerator_StartupLoadingScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, 100663541);
            EngagementStartupStep.NativeMethodInfoPtr_AddMouseButtonBindingsToEngagementAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, 100663542);
            // This handle is for EngageUserAsync, whose native signature takes the loading screen
            // and a bool. The nested _EngageUserAsync_d__4 type further down has matching
            // loadingScreen and autoEngage fields.
            EngagementStartupStep.NativeMethodInfoPtr_EngageUserAsync_Private_IEnumerator_StartupLoadingScreen_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, 100663543);
            EngagementStartupStep.NativeMethodInfoPtr_WaitForSaveGameServiceToInitializeAsync_Private_IEnumerator_StartupLoadingScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, 100663544);
            EngagementStartupStep.NativeMethodInfoPtr_LoadInitialUserSaveDataAsync_Private_Awaitable_StartupLoadingScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, 100663545);
            EngagementStartupStep.NativeMethodInfoPtr_LoadInitialFilesForEngagedUserDataAsync_Private_Awaitable_StartupLoadingScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, 100663546);
            EngagementStartupStep.NativeMethodInfoPtr_AutoEngageWithDefaultDevice_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, 100663547);
            EngagementStartupStep.NativeMethodInfoPtr_WaitForAnyDeviceToBeConnected_Private_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, 100663548);
            EngagementStartupStep.NativeMethodInfoPtr_GetDefaultDevice_Private_Static_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, 100663549);
            EngagementStartupStep.NativeMethodInfoPtr_ToCoroutine_Private_Static_IEnumerator_Awaitable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, 100663550);
            EngagementStartupStep.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, 100663551);
        }

        /// <summary>
        /// Opaque native handles. Only the static constructor sets them, and being readonly they
        /// cannot be repointed to another field or method later.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__engagementUI;

        private static readonly IntPtr NativeFieldInfoPtr__inputActionAsset;

        /// <summary>
        /// Execute uses this handle only as the key for il2cpp_object_get_virtual_method and never
        /// invokes it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerator_StartupLoadingScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMouseButtonBindingsToEngagementAction_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EngageUserAsync_Private_IEnumerator_StartupLoadingScreen_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitForSaveGameServiceToInitializeAsync_Private_IEnumerator_StartupLoadingScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadInitialUserSaveDataAsync_Private_Awaitable_StartupLoadingScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadInitialFilesForEngagedUserDataAsync_Private_Awaitable_StartupLoadingScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_AutoEngageWithDefaultDevice_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitForAnyDeviceToBeConnected_Private_Static_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultDevice_Private_Static_InputDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToCoroutine_Private_Static_IEnumerator_Awaitable_0;

        /// <summary>
        /// Constructor handle run by the parameterless constructor after il2cpp_object_new has
        /// allocated the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native nested type of EngagementStartupStep that holds a static instance in __9,
        /// a static Func&lt;bool&gt; in __9__9_0, and one bool-returning instance method. Its class
        /// pointer is resolved through the parent's class pointer, so the parent's handle has to be
        /// available first.
        /// </summary>
        [ObfuscatedName("Pellatia.UserServices.EngagementStartupStep+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The lookup is relative to the parent class and uses only the nested type's own
                // name, with no assembly or namespace string.
                Il2CppClassPointerStore<EngagementStartupStep.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngagementStartupStep.__c>.NativeClassPtr);
                // Static fields are found the same way as instance fields. The properties below
                // use these handles with the static get and set calls, with no offsets or object
                // pointers.
                EngagementStartupStep.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep.__c>.NativeClassPtr, "<>9");
                EngagementStartupStep.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep.__c>.NativeClassPtr, "<>9__9_0");
                EngagementStartupStep.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep.__c>.NativeClassPtr, 100663553);
                EngagementStartupStep.__c.NativeMethodInfoPtr__WaitForAnyDeviceToBeConnected_b__9_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep.__c>.NativeClassPtr, 100663554);
            }

            /// <summary>
            /// Allocate-then-construct, as in the outer constructor: il2cpp_object_new creates the
            /// instance, then the native parameterless constructor runs on it.
            /// </summary>
            [CallerCount(2649)]
            [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EngagementStartupStep.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Invokes the native method with this as the instance and no arguments, then unboxes
            /// the bool result. The test it performs is decided entirely in native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255050, XrefRangeEnd = 255055)]
            public unsafe bool _WaitForAnyDeviceToBeConnected_b__9_0()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep.__c.NativeMethodInfoPtr__WaitForAnyDeviceToBeConnected_b__9_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static reference field holding an instance of this nested type. The getter returns
            /// null while the native field is zero.
            /// </summary>
            public static unsafe EngagementStartupStep.__c __9
            {
                get
                {
                    IntPtr zero;
                    // il2cpp_field_static_get_value copies the field's pointer-sized value into
                    // the local. The local is declared without a value because this call
                    // overwrites it completely.
                    IL2CPP.il2cpp_field_static_get_value(EngagementStartupStep.__c.NativeFieldInfoPtr___9, (void*)(&zero));
                    IntPtr intPtr = zero;
                    EngagementStartupStep.__c result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<EngagementStartupStep.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Unlike the getter, which reads into the address of a local, the setter
                    // passes the object pointer itself as the value argument. A null value is
                    // passed as a zero pointer, which clears the static field.
                    IL2CPP.il2cpp_field_static_set_value(EngagementStartupStep.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;bool&gt; slot on the native type, read and written with the same
            /// static field calls as __9. Reading it yields null whenever the stored pointer is
            /// zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> __9__9_0
            {
                get
                {
                    IntPtr zero;
                    IL2CPP.il2cpp_field_static_get_value(EngagementStartupStep.__c.NativeFieldInfoPtr___9__9_0, (void*)(&zero));
                    IntPtr intPtr = zero;
                    Il2CppSystem.Func<bool> result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(EngagementStartupStep.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__WaitForAnyDeviceToBeConnected_b__9_0_Internal_Boolean_0;
        }

        /// <summary>
        /// Native helper type holding one engagementService reference and one parameterless bool
        /// method. _EngageUserAsync_d__4 below keeps an instance of this type in its __8__1 field.
        /// </summary>
        [ObfuscatedName("Pellatia.UserServices.EngagementStartupStep+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass4_0()
            {
                // Unlike the outer type, this lookup needs no assembly or namespace.
                // GetIl2CppNestedType searches inside the parent class that has already been
                // resolved.
                Il2CppClassPointerStore<EngagementStartupStep.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngagementStartupStep.__c__DisplayClass4_0>.NativeClassPtr);
                EngagementStartupStep.__c__DisplayClass4_0.NativeFieldInfoPtr_engagementService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep.__c__DisplayClass4_0>.NativeClassPtr, "engagementService");
                EngagementStartupStep.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep.__c__DisplayClass4_0>.NativeClassPtr, 100663555);
                EngagementStartupStep.__c__DisplayClass4_0.NativeMethodInfoPtr__EngageUserAsync_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep.__c__DisplayClass4_0>.NativeClassPtr, 100663556);
            }

            /// <summary>
            /// Allocates a new native instance and runs its parameterless constructor.
            /// engagementService is read and written only through the property below.
            /// </summary>
            [CallerCount(2649)]
            [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EngagementStartupStep.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Returns the unboxed bool from the native method. The wrapper supplies only this as
            /// the instance, so the outcome depends on the native object's fields, such as
            /// engagementService.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255055, XrefRangeEnd = 255058)]
            public unsafe bool _EngageUserAsync_b__0()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep.__c__DisplayClass4_0.NativeMethodInfoPtr__EngageUserAsync_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Typed as the IEngagementService interface wrapper. The pool is asked for that
            /// interface type directly, so callers get an IEngagementService view of whatever
            /// native object the field holds.
            /// </summary>
            public unsafe IEngagementService engagementService
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep.__c__DisplayClass4_0.NativeFieldInfoPtr_engagementService)));
                    IntPtr intPtr = *ptr;
                    IEngagementService result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IEngagementService>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores with the GC write barrier, as elsewhere in this file. A null value
                    // writes a zero pointer into the field.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep.__c__DisplayClass4_0.NativeFieldInfoPtr_engagementService))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_engagementService;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__EngageUserAsync_b__0_Internal_Boolean_0;
        }

        /// <summary>
        /// Native iterator type named after EngageUserAsync. Its IEnumerator and IDisposable
        /// members are exposed as plain methods and properties, and its six fields as offset-based
        /// properties: the state int, the current object, loadingScreen, autoEngage, an owning
        /// EngagementStartupStep, and the helper in __8__1.
        /// </summary>
        [ObfuscatedName("Pellatia.UserServices.EngagementStartupStep+<EngageUserAsync>d__4")]
        public sealed class _EngageUserAsync_d__4 : Il2CppSystem.Object
        {
            static _EngageUserAsync_d__4()
            {
                // Resolved through the parent's class pointer, like the other nested types. The
                // six field handles and six method handles below must all be looked up on this
                // nested class pointer, not on the parent's.
                Il2CppClassPointerStore<EngagementStartupStep._EngageUserAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, "<EngageUserAsync>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngagementStartupStep._EngageUserAsync_d__4>.NativeClassPtr);
                EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._EngageUserAsync_d__4>.NativeClassPtr, "<>1__state");
                EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._EngageUserAsync_d__4>.NativeClassPtr, "<>2__current");
                EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr_loadingScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._EngageUserAsync_d__4>.NativeClassPtr, "loadingScreen");
                EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr_autoEngage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._EngageUserAsync_d__4>.NativeClassPtr, "autoEngage");
                EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._EngageUserAsync_d__4>.NativeClassPtr, "<>4__this");
                EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._EngageUserAsync_d__4>.NativeClassPtr, "<>8__1");
                EngagementStartupStep._EngageUserAsync_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._EngageUserAsync_d__4>.NativeClassPtr, 100663557);
                EngagementStartupStep._EngageUserAsync_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._EngageUserAsync_d__4>.NativeClassPtr, 100663558);
                EngagementStartupStep._EngageUserAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._EngageUserAsync_d__4>.NativeClassPtr, 100663559);
                EngagementStartupStep._EngageUserAsync_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._EngageUserAsync_d__4>.NativeClassPtr, 100663560);
                EngagementStartupStep._EngageUserAsync_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._EngageUserAsync_d__4>.NativeClassPtr, 100663561);
                EngagementStartupStep._EngageUserAsync_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._EngageUserAsync_d__4>.NativeClassPtr, 100663562);
            }

            /// <summary>
            /// Exposed as an ordinary public method named after the interface member, because this
            /// wrapper class derives only from Il2CppSystem.Object and does not itself implement
            /// IDisposable.
            /// </summary>
            [CallerCount(13994)]
            [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._EngageUserAsync_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Advances the native iterator by one step and returns its bool. Under the IEnumerator
            /// contract, true means a new current item is available and false means the sequence
            /// has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255058, XrefRangeEnd = 255071)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._EngageUserAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Goes through the native implementation of the generic IEnumerator&lt;object&gt;
            /// Current. A zero result is returned as null, not wrapped.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(21)]
                [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._EngageUserAsync_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native IEnumerator.Reset implementation. Any exception raised natively
            /// is rethrown here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255071, XrefRangeEnd = 255076)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._EngageUserAsync_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Non-generic Current, reached through its own native method handle, separate from the
            /// generic one above. It wraps the returned object or returns null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(21)]
                [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._EngageUserAsync_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// The only constructor this wrapper offers, so instances are obtained by wrapping
            /// existing native objects by pointer.
            /// </summary>
            public _EngageUserAsync_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The int field is read and written in place at its offset. As a plain value, not a
            /// reference, it is stored directly with no GC write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Object-typed field accessed straight from memory like the outer class's fields.
            /// Reading it runs no native method, unlike the Current properties above.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr___2__current)));
                    IntPtr intPtr = *ptr;
                    Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a StartupLoadingScreen. The setter uses the write barrier and the
            /// getter returns null for a zero pointer.
            /// </summary>
            public unsafe StartupLoadingScreen loadingScreen
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr_loadingScreen)));
                    IntPtr intPtr = *ptr;
                    StartupLoadingScreen result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<StartupLoadingScreen>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr_loadingScreen))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A bool field accessed as one byte at its offset. Like the state int, it is written
            /// without a barrier because it holds no reference.
            /// </summary>
            public unsafe bool autoEngage
            {
                get
                {
                    return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr_autoEngage)));
                }
                set
                {
                    *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr_autoEngage))) = value;
                }
            }

            /// <summary>
            /// Reference to an EngagementStartupStep. Reading it returns a pool wrapper for that
            /// native object, not a copy of its fields.
            /// </summary>
            public unsafe EngagementStartupStep __4__this
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr = *ptr;
                    EngagementStartupStep result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<EngagementStartupStep>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the __c__DisplayClass4_0 helper, so engagementService is reached through two
            /// pointer hops: this object, then the helper.
            /// </summary>
            public unsafe EngagementStartupStep.__c__DisplayClass4_0 __8__1
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr___8__1)));
                    IntPtr intPtr = *ptr;
                    EngagementStartupStep.__c__DisplayClass4_0 result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<EngagementStartupStep.__c__DisplayClass4_0>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._EngageUserAsync_d__4.NativeFieldInfoPtr___8__1))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_loadingScreen;

            private static readonly IntPtr NativeFieldInfoPtr_autoEngage;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Native iterator type named after Execute. Besides the state and current fields it holds
        /// loadingScreen, an EngagementStartupStep in __4__this, and a bool in _autoEngage_5__2.
        /// </summary>
        [ObfuscatedName("Pellatia.UserServices.EngagementStartupStep+<Execute>d__2")]
        public sealed class _Execute_d__2 : Il2CppSystem.Object
        {
            static _Execute_d__2()
            {
                // Another nested lookup under the parent class. The name string must match the
                // native nested type exactly, including its angle brackets.
                Il2CppClassPointerStore<EngagementStartupStep._Execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, "<Execute>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngagementStartupStep._Execute_d__2>.NativeClassPtr);
                EngagementStartupStep._Execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._Execute_d__2>.NativeClassPtr, "<>1__state");
                EngagementStartupStep._Execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._Execute_d__2>.NativeClassPtr, "<>2__current");
                EngagementStartupStep._Execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._Execute_d__2>.NativeClassPtr, "<>4__this");
                EngagementStartupStep._Execute_d__2.NativeFieldInfoPtr_loadingScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._Execute_d__2>.NativeClassPtr, "loadingScreen");
                // The bool field is looked up by its exact native name, punctuation included,
                // which is why the managed property name below differs from the string here.
                EngagementStartupStep._Execute_d__2.NativeFieldInfoPtr__autoEngage_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._Execute_d__2>.NativeClassPtr, "<autoEngage>5__2");
                EngagementStartupStep._Execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._Execute_d__2>.NativeClassPtr, 100663563);
                EngagementStartupStep._Execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._Execute_d__2>.NativeClassPtr, 100663564);
                EngagementStartupStep._Execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._Execute_d__2>.NativeClassPtr, 100663565);
                EngagementStartupStep._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._Execute_d__2>.NativeClassPtr, 100663566);
                EngagementStartupStep._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._Execute_d__2>.NativeClassPtr, 100663567);
                EngagementStartupStep._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._Execute_d__2>.NativeClassPtr, 100663568);
            }

            [CallerCount(13994)]
            [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._Execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Invokes the native MoveNext and returns its unboxed bool. The native state field
            /// changes with each step, and __1__state below exposes it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255076, XrefRangeEnd = 255109)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._Execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(21)]
                [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255109, XrefRangeEnd = 255114)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(21)]
                [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            public _Execute_d__2(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._Execute_d__2.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._Execute_d__2.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._Execute_d__2.NativeFieldInfoPtr___2__current)));
                    IntPtr intPtr = *ptr;
                    Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._Execute_d__2.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same back-reference pattern as in _EngageUserAsync_d__4. Changing it through the
            /// setter changes which native step object the iterator refers to.
            /// </summary>
            public unsafe EngagementStartupStep __4__this
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._Execute_d__2.NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr = *ptr;
                    EngagementStartupStep result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<EngagementStartupStep>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._Execute_d__2.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe StartupLoadingScreen loadingScreen
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._Execute_d__2.NativeFieldInfoPtr_loadingScreen)));
                    IntPtr intPtr = *ptr;
                    StartupLoadingScreen result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<StartupLoadingScreen>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._Execute_d__2.NativeFieldInfoPtr_loadingScreen))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A one-byte bool read straight from memory. No native code runs, so reading it has no
            /// side effect on the iterator.
            /// </summary>
            public unsafe bool _autoEngage_5__2
            {
                get
                {
                    return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._Execute_d__2.NativeFieldInfoPtr__autoEngage_5__2)));
                }
                set
                {
                    *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._Execute_d__2.NativeFieldInfoPtr__autoEngage_5__2))) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_loadingScreen;

            private static readonly IntPtr NativeFieldInfoPtr__autoEngage_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Unlike the iterator types, this one derives from Il2CppSystem.ValueType, so the wrapper
        /// holds a boxed native struct. Its method wrappers pass the address of the struct data,
        /// not the box, as the instance, because native value-type methods take a pointer to the
        /// data.
        /// </summary>
        [ObfuscatedName("Pellatia.UserServices.EngagementStartupStep+<LoadInitialFilesForEngagedUserDataAsync>d__7")]
        public sealed class _LoadInitialFilesForEngagedUserDataAsync_d__7 : Il2CppSystem.ValueType
        {
            static _LoadInitialFilesForEngagedUserDataAsync_d__7()
            {
                // Resolved under the parent class like the reference-type nested types. The
                // struct's class pointer is also what il2cpp_object_new uses in the parameterless
                // constructor below.
                Il2CppClassPointerStore<EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, "<LoadInitialFilesForEngagedUserDataAsync>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7>.NativeClassPtr);
                EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7>.NativeClassPtr, "<>1__state");
                EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7>.NativeClassPtr, "<>t__builder");
                EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7.NativeFieldInfoPtr_loadingScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7>.NativeClassPtr, "loadingScreen");
                EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7>.NativeClassPtr, "<>u__1");
                EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7>.NativeClassPtr, "<>u__2");
                // Only two method handles here, MoveNext and SetStateMachine. This struct has no
                // Current, Reset or Dispose wrappers.
                EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7>.NativeClassPtr, 100663569);
                EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7>.NativeClassPtr, 100663570);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255114, XrefRangeEnd = 255152)]
            public unsafe void MoveNext()
            {
                // il2cpp_object_unbox turns the box pointer into the struct data pointer that is
                // passed as the instance. Any changes MoveNext makes to the fields land in this
                // box.
                IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Passes one IAsyncStateMachine reference as the argument, with the unboxed struct
            /// data as the instance. A null stateMachine is passed as a zero pointer.
            /// </summary>
            [CallerCount(13994)]
            [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The instance pointer is unboxed here, so the struct passed in is the one this
                // box holds.
                IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            public _LoadInitialFilesForEngagedUserDataAsync_d__7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of the native struct type with il2cpp_object_new. No native
            /// constructor is run, so every field starts zeroed.
            /// </summary>
            public _LoadInitialFilesForEngagedUserDataAsync_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Read-only. il2cpp_value_box copies the builder struct found at the field's address
            /// into a new box, so the returned wrapper is a snapshot, and changing it does not
            /// alter this struct.
            /// </summary>
            public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
            {
                get
                {
                    // Example: with this box at address B and the builder at offset 0x18, the
                    // bytes starting at B + 0x18 are copied into a fresh box of the builder's
                    // class.
                    return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7.NativeFieldInfoPtr___t__builder)))));
                }
            }

            public unsafe StartupLoadingScreen loadingScreen
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7.NativeFieldInfoPtr_loadingScreen)));
                    IntPtr intPtr = *ptr;
                    StartupLoadingScreen result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<StartupLoadingScreen>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7.NativeFieldInfoPtr_loadingScreen))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An Awaitable.Awaiter copied out by boxing, the same way as the builder. There is no
            /// setter, so this awaiter field can be read but not replaced from here.
            /// </summary>
            public unsafe Awaitable.Awaiter __u__1
            {
                get
                {
                    return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7.NativeFieldInfoPtr___u__1)))));
                }
            }

            /// <summary>
            /// An awaiter for Awaitable&lt;bool&gt;, separate from __u__1. The struct holds both an
            /// untyped awaiter slot and a bool-typed one.
            /// </summary>
            public unsafe Awaitable<bool>.Awaiter __u__2
            {
                get
                {
                    return new Awaitable<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<bool>.Awaiter>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._LoadInitialFilesForEngagedUserDataAsync_d__7.NativeFieldInfoPtr___u__2)))));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_loadingScreen;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Same field layout as the d__7 struct: a state int, a builder, loadingScreen, and two
        /// awaiters, the second for Awaitable&lt;bool&gt;. Only the name, tokens and handles
        /// differ, so a change made to one of these two wrappers usually has to be repeated in the
        /// other.
        /// </summary>
        [ObfuscatedName("Pellatia.UserServices.EngagementStartupStep+<LoadInitialUserSaveDataAsync>d__6")]
        public sealed class _LoadInitialUserSaveDataAsync_d__6 : Il2CppSystem.ValueType
        {
            static _LoadInitialUserSaveDataAsync_d__6()
            {
                Il2CppClassPointerStore<EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, "<LoadInitialUserSaveDataAsync>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6>.NativeClassPtr);
                EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6>.NativeClassPtr, "<>1__state");
                EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6>.NativeClassPtr, "<>t__builder");
                EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6.NativeFieldInfoPtr_loadingScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6>.NativeClassPtr, "loadingScreen");
                EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6>.NativeClassPtr, "<>u__1");
                EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6>.NativeClassPtr, "<>u__2");
                EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6>.NativeClassPtr, 100663571);
                EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6>.NativeClassPtr, 100663572);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255152, XrefRangeEnd = 255205)]
            public unsafe void MoveNext()
            {
                // Unboxes this box to get the instance pointer, as in the d__7 struct. Passing the
                // box itself would give native code the wrong address for the struct's fields.
                IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [CallerCount(13994)]
            [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            public _LoadInitialUserSaveDataAsync_d__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A fresh zeroed box of this struct type. The state and every reference field start at
            /// zero until they are set through the properties.
            /// </summary>
            public _LoadInitialUserSaveDataAsync_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// A snapshot copy of the builder, taken by boxing the bytes at the field offset. Later
            /// changes to the struct do not appear in a wrapper already returned.
            /// </summary>
            public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
            {
                get
                {
                    return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6.NativeFieldInfoPtr___t__builder)))));
                }
            }

            public unsafe StartupLoadingScreen loadingScreen
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6.NativeFieldInfoPtr_loadingScreen)));
                    IntPtr intPtr = *ptr;
                    StartupLoadingScreen result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<StartupLoadingScreen>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6.NativeFieldInfoPtr_loadingScreen))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The untyped awaiter, boxed into a new object on every read, so two reads give two
            /// separate wrappers.
            /// </summary>
            public unsafe Awaitable.Awaiter __u__1
            {
                get
                {
                    return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6.NativeFieldInfoPtr___u__1)))));
                }
            }

            public unsafe Awaitable<bool>.Awaiter __u__2
            {
                get
                {
                    return new Awaitable<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<bool>.Awaiter>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._LoadInitialUserSaveDataAsync_d__6.NativeFieldInfoPtr___u__2)))));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_loadingScreen;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Native iterator type named after ToCoroutine. Apart from state and current, its only
        /// field is an Awaitable, and there is no field pointing back to an EngagementStartupStep,
        /// which fits ToCoroutine being static.
        /// </summary>
        [ObfuscatedName("Pellatia.UserServices.EngagementStartupStep+<ToCoroutine>d__11")]
        public sealed class _ToCoroutine_d__11 : Il2CppSystem.Object
        {
            static _ToCoroutine_d__11()
            {
                Il2CppClassPointerStore<EngagementStartupStep._ToCoroutine_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, "<ToCoroutine>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngagementStartupStep._ToCoroutine_d__11>.NativeClassPtr);
                EngagementStartupStep._ToCoroutine_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._ToCoroutine_d__11>.NativeClassPtr, "<>1__state");
                EngagementStartupStep._ToCoroutine_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._ToCoroutine_d__11>.NativeClassPtr, "<>2__current");
                // The awaitable field is looked up by plain name. The three field handles are the
                // whole field set this wrapper exposes.
                EngagementStartupStep._ToCoroutine_d__11.NativeFieldInfoPtr_awaitable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._ToCoroutine_d__11>.NativeClassPtr, "awaitable");
                EngagementStartupStep._ToCoroutine_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._ToCoroutine_d__11>.NativeClassPtr, 100663573);
                EngagementStartupStep._ToCoroutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._ToCoroutine_d__11>.NativeClassPtr, 100663574);
                EngagementStartupStep._ToCoroutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._ToCoroutine_d__11>.NativeClassPtr, 100663575);
                EngagementStartupStep._ToCoroutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._ToCoroutine_d__11>.NativeClassPtr, 100663576);
                EngagementStartupStep._ToCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._ToCoroutine_d__11>.NativeClassPtr, 100663577);
                EngagementStartupStep._ToCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._ToCoroutine_d__11>.NativeClassPtr, 100663578);
            }

            [CallerCount(13994)]
            [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._ToCoroutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Returns the unboxed bool from the native MoveNext. The wrapper adds no logic of its
            /// own between steps.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255205, XrefRangeEnd = 255207)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._ToCoroutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(21)]
                [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._ToCoroutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255207, XrefRangeEnd = 255212)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._ToCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(21)]
                [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._ToCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            public _ToCoroutine_d__11(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._ToCoroutine_d__11.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._ToCoroutine_d__11.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._ToCoroutine_d__11.NativeFieldInfoPtr___2__current)));
                    IntPtr intPtr = *ptr;
                    Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._ToCoroutine_d__11.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A reference to an Awaitable, with write-barrier stores. Replacing it changes which
            /// Awaitable the native iterator refers to.
            /// </summary>
            public unsafe Awaitable awaitable
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._ToCoroutine_d__11.NativeFieldInfoPtr_awaitable)));
                    IntPtr intPtr = *ptr;
                    Awaitable result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Awaitable>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._ToCoroutine_d__11.NativeFieldInfoPtr_awaitable))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_awaitable;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Native iterator type named after WaitForAnyDeviceToBeConnected. It has only state and
        /// current fields, which fits the static, argument-free method above with nothing else to
        /// store.
        /// </summary>
        [ObfuscatedName("Pellatia.UserServices.EngagementStartupStep+<WaitForAnyDeviceToBeConnected>d__9")]
        public sealed class _WaitForAnyDeviceToBeConnected_d__9 : Il2CppSystem.Object
        {
            static _WaitForAnyDeviceToBeConnected_d__9()
            {
                // Resolved under the parent class and initialised before its two field handles and
                // six method handles are fetched.
                Il2CppClassPointerStore<EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, "<WaitForAnyDeviceToBeConnected>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9>.NativeClassPtr);
                EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9>.NativeClassPtr, "<>1__state");
                EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9>.NativeClassPtr, "<>2__current");
                EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9>.NativeClassPtr, 100663579);
                EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9>.NativeClassPtr, 100663580);
                EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9>.NativeClassPtr, 100663581);
                EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9>.NativeClassPtr, 100663582);
                EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9>.NativeClassPtr, 100663583);
                EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9>.NativeClassPtr, 100663584);
            }

            [CallerCount(13994)]
            [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Invokes the native MoveNext with this box-free object pointer as the instance, since
            /// this is a reference type, and returns the unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255212, XrefRangeEnd = 255232)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(21)]
                [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255232, XrefRangeEnd = 255237)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(21)]
                [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            public _WaitForAnyDeviceToBeConnected_d__9(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeFieldInfoPtr___2__current)));
                    IntPtr intPtr = *ptr;
                    Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._WaitForAnyDeviceToBeConnected_d__9.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Native iterator type named after WaitForSaveGameServiceToInitializeAsync. It holds
        /// loadingScreen and an ISaveDataSerializer in _saveGameService_5__2, and unlike Execute's
        /// and EngageUserAsync's types it has no __4__this field.
        /// </summary>
        [ObfuscatedName("Pellatia.UserServices.EngagementStartupStep+<WaitForSaveGameServiceToInitializeAsync>d__5")]
        public sealed class _WaitForSaveGameServiceToInitializeAsync_d__5 : Il2CppSystem.Object
        {
            static _WaitForSaveGameServiceToInitializeAsync_d__5()
            {
                Il2CppClassPointerStore<EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EngagementStartupStep>.NativeClassPtr, "<WaitForSaveGameServiceToInitializeAsync>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5>.NativeClassPtr);
                EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5>.NativeClassPtr, "<>1__state");
                EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5>.NativeClassPtr, "<>2__current");
                EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeFieldInfoPtr_loadingScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5>.NativeClassPtr, "loadingScreen");
                // The ISaveDataSerializer field is found by its exact native name. The managed
                // property name below differs from it only where the native name's punctuation is
                // not valid in C#.
                EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeFieldInfoPtr__saveGameService_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5>.NativeClassPtr, "<saveGameService>5__2");
                EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5>.NativeClassPtr, 100663585);
                EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5>.NativeClassPtr, 100663586);
                EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5>.NativeClassPtr, 100663587);
                EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5>.NativeClassPtr, 100663588);
                EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5>.NativeClassPtr, 100663589);
                EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5>.NativeClassPtr, 100663590);
            }

            [CallerCount(13994)]
            [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Returns the unboxed bool from one native MoveNext step. Any native exception is
            /// rethrown before the unbox is attempted.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255237, XrefRangeEnd = 255259)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(21)]
                [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255259, XrefRangeEnd = 255264)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(21)]
                [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            public _WaitForSaveGameServiceToInitializeAsync_d__5(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeFieldInfoPtr___2__current)));
                    IntPtr intPtr = *ptr;
                    Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe StartupLoadingScreen loadingScreen
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeFieldInfoPtr_loadingScreen)));
                    IntPtr intPtr = *ptr;
                    StartupLoadingScreen result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<StartupLoadingScreen>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeFieldInfoPtr_loadingScreen))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Interface-typed reference, wrapped through the pool as ISaveDataSerializer. A zero
            /// pointer reads as null, and the setter stores through the write barrier.
            /// </summary>
            public unsafe global::ISaveDataSerializer _saveGameService_5__2
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeFieldInfoPtr__saveGameService_5__2)));
                    IntPtr intPtr = *ptr;
                    global::ISaveDataSerializer result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::ISaveDataSerializer>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EngagementStartupStep._WaitForSaveGameServiceToInitializeAsync_d__5.NativeFieldInfoPtr__saveGameService_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_loadingScreen;

            private static readonly IntPtr NativeFieldInfoPtr__saveGameService_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
