using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop
{
    public partial class DisposableCollection : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable> disposables
        {
            get
            {
                var ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposables)); var ptrValue = *(nint*)ptr; return ptrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>>((IntPtr)(void*)ptrValue);
            }

            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(((byte*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposables)), (IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
    }
}
