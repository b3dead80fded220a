/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its one field
 * through the IL2CPP runtime API. The static constructor finds the native class, initializes it,
 * and caches one field handle and three method handles, which every member below relies on.
 * GetOffsetValue and DoTween look up the virtual method on the object's actual native type, pass
 * their arguments as a pointer array, and turn any native exception into a managed one. The
 * interpolation property works on the enum directly in native object memory at the field's offset.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using QuavoriaGames.PlayMaker;
using Object = Il2CppSystem.Object;
namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// The base class is closed over FsmQuaternion, so the inherited tween logic is typed to that
    /// variable kind.
    /// </summary>
    public class TweenQuaternion : QuavoriaGames.PlayMaker.Actions.TweenVariableBase<QuavoriaGames.PlayMaker.FsmQuaternion>
    {
        
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285802, XrefRangeEnd = 285809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Object GetOffsetValue(global::Il2CppSystem.Object value, global::Il2CppSystem.Object offset)
        {
            IntPtr intPtr;
            // Two stack slots hold the native pointers of value and offset, in the order the
            // native method expects its parameters.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(offset);
            // The method is resolved against this object's native pointer, not called through the
            // cached handle directly, so the runtime type's implementation runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Checked before the return pointer is used, so a native exception surfaces here and
            // no result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Object result;
            // A zero pointer from native code becomes null; any other pointer is wrapped as a
            // managed object through Il2CppObjectPool.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
            }
            return result;
        }
        
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285809, XrefRangeEnd = 285813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DoTween()
        {
            IntPtr intPtr;
            // A null argument array is passed because the native DoTween takes no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// A new native object is allocated and bound through the pointer constructor, and then the
        /// native constructor is invoked on it by its handle.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285813, XrefRangeEnd = 285816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TweenQuaternion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.TweenQuaternion>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The class pointer is stored first because class initialization and every field and
        /// method lookup below take it as input.
        /// </summary>
        static TweenQuaternion()
        {
            Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.TweenQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "TweenQuaternion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.TweenQuaternion>.NativeClassPtr);
            QuavoriaGames.PlayMaker.Actions.TweenQuaternion.NativeFieldInfoPtr_interpolation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.TweenQuaternion>.NativeClassPtr, "interpolation");
            QuavoriaGames.PlayMaker.Actions.TweenQuaternion.NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.TweenQuaternion>.NativeClassPtr, 100667938);
            QuavoriaGames.PlayMaker.Actions.TweenQuaternion.NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.TweenQuaternion>.NativeClassPtr, 100667939);
            QuavoriaGames.PlayMaker.Actions.TweenQuaternion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.TweenQuaternion>.NativeClassPtr, 100667940);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer and runs no native constructor.
        /// </summary>
        public TweenQuaternion(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe QuavoriaGames.PlayMaker.TweenEnums.RotationInterpolation interpolation
        {
            get
            {
                // The field's offset is added to the object's base address, and the enum is read
                // in place from that location.
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.TweenQuaternion.NativeFieldInfoPtr_interpolation));
                return *(QuavoriaGames.PlayMaker.TweenEnums.RotationInterpolation*)((void*)intPtr);
            }
            set
            {
                *(QuavoriaGames.PlayMaker.TweenEnums.RotationInterpolation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.TweenQuaternion.NativeFieldInfoPtr_interpolation)) = value;
            }
        }

        /// <summary>
        /// Set once in the static constructor and never changed afterward; the interpolation getter
        /// and setter both depend on it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_interpolation;

        private static readonly IntPtr NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_Object_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoTween_Protected_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, which calls the native constructor directly
        /// with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
