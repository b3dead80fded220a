// Stand-in for the game's System.Runtime.InteropServices.SafeHandle: the wrapped native handle in field "handle"; IsInvalid and ReleaseHandle go to the native methods.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.InteropServices
{
    public class SafeHandle : Object
    {
        static readonly IntPtr NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeHandle>.NativeClassPtr, "handle");
        static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SafeHandle>.NativeClassPtr, false, "ReleaseHandle", "System.Boolean");
        static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SafeHandle>.NativeClassPtr, false, "get_IsInvalid", "System.Boolean");

        public SafeHandle(IntPtr pointer) : base(pointer) { }

        public unsafe IntPtr handle
        {
            get => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)) = value;
        }

        public virtual unsafe bool ReleaseHandle()
        {
            // Invokes SafeHandle's own method, not the object's override; generated code looks up
            // the virtual method first.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe bool IsInvalid
        {
            get
            {
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInvalid, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
