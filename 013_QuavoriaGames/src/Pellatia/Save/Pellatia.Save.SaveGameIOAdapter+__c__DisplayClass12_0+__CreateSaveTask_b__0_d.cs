/*
 * Wraps a native async state machine for the first lambda of CreateSaveTask so that managed code
 * can drive it through the IL2CPP runtime. The static constructor resolves the nested native class
 * by name. It then resolves the handles of four fields and two methods, and every other member
 * depends on those handles. MoveNext and SetStateMachine forward to the native methods on the
 * unboxed struct data. The properties read or write fields at their native byte offsets. The
 * stored awaiter is typed to await a SaveGameError result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.SaveGame;
using UnityEngine;

namespace Pellatia.Save
{
    public partial class SaveGameIOAdapter : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            public sealed partial class __CreateSaveTask_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Advances the native state machine by one step with no arguments. Any native
                /// exception reported through b is rethrown as a managed exception before the
                /// method returns.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255637, XrefRangeEnd = 255694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    // The result is discarded, so the call serves only as a non-null check on this
                    // wrapper before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    IntPtr b;
                    // Because this type is a value type, the native method receives a pointer to
                    // the unboxed field data rather than to the boxed object.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)null, out b);
                    Il2CppException.RaiseExceptionIfNecessary(b);
                }

                /// <summary>
                /// Hands the given state machine to the native method as a one-element argument
                /// array built on the stack, and rethrows any native exception.
                /// </summary>
                [CallerCount(13994)]
                [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    IntPtr b;
                    // The slot is filled with Il2CppObjectBaseToPtr rather than the NotNull
                    // variant, so a null stateMachine is passed as a zero pointer instead of
                    // failing here.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)stateMachine);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)ptr, out b);
                    Il2CppException.RaiseExceptionIfNecessary(b);
                }

                /// <summary>
                /// Wraps a native object pointer that already exists; it neither allocates memory
                /// nor runs a native constructor.
                /// </summary>
                public __CreateSaveTask_b__0_d(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native instance of the resolved class; no native constructor
                /// method is invoked here.
                /// </summary>
                public __CreateSaveTask_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// The field's byte offset is added to the native object pointer and the int is
                /// read or written in place, so a change is seen by the native MoveNext at once.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d.NativeFieldInfoPtr___1__state);
                        return *(int*)intPtr;
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Returns a boxed copy of the builder struct stored at the field offset. Boxing
                /// copies the value, and there is no setter, so changes to the returned builder
                /// never reach the state machine.
                /// </summary>
                public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d.NativeFieldInfoPtr___t__builder);
                        return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Holds a reference to a __c__DisplayClass12_0 instance, stored as a native object
                /// pointer inside the struct.
                /// </summary>
                public unsafe SaveGameIOAdapter.__c__DisplayClass12_0 __4__this
                {
                    get
                    {
                        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d.NativeFieldInfoPtr___4__this);
                        IntPtr intPtr = *(IntPtr*)num;
                        // A zero pointer maps to null; any other pointer returns the pooled
                        // managed wrapper for that native object.
                        return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SaveGameIOAdapter.__c__DisplayClass12_0>(intPtr));
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                        // The store goes through the GC write barrier so that the native collector
                        // sees the new reference. A null value is stored as a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
                    }
                }

                /// <summary>
                /// Like the builder, the awaiter is returned as a boxed copy of the struct at its
                /// field offset, and there is no way to write it back.
                /// </summary>
                public unsafe Awaitable<SaveGameError>.Awaiter __u__1
                {
                    get
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d.NativeFieldInfoPtr___u__1);
                        return new Awaitable<SaveGameError>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<SaveGameError>.Awaiter>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// The order matters: the class pointer must be resolved first, because every field
                /// and method lookup below is made against it.
                /// </summary>
                static __CreateSaveTask_b__0_d()
                {
                    Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass12_0>.NativeClassPtr, "<<CreateSaveTask>b__0>d");
                    // Runs the native class initialization before any field or method handle is
                    // taken from the class.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d>.NativeClassPtr);
                    // Fields are looked up by their native names, which keep the angle brackets
                    // that the managed property names replace with underscores.
                    SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d>.NativeClassPtr, "<>1__state");
                    SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d>.NativeClassPtr, "<>t__builder");
                    SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d>.NativeClassPtr, "<>4__this");
                    SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d>.NativeClassPtr, "<>u__1");
                    // Methods are resolved by metadata token rather than by name.
                    SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d>.NativeClassPtr, 100663637);
                    SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass12_0.__CreateSaveTask_b__0_d>.NativeClassPtr, 100663638);
                }
            }
        }
    }
}
