using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.XGamingRuntime;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Class containing runtime data for a save blob.
    /// </summary>
    public class XGameSaveBlob : Il2CppSystem.Object
    {
        static XGameSaveBlob()
        {
            Il2CppClassPointerStore<XGameSaveBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameSaveBlob");
        }

        public XGameSaveBlob(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Gets or sets runtime information about the save blob.
        /// </summary>
        public XGameSaveBlobInfo Info { get; set; }

        /// <summary>
        /// Gets or sets the data stored into the save blob.
        /// </summary>
        public byte[] Data { get; set; } = null;

        // Constructor for the interop conversion.
        internal XGameSaveBlob(Interop.XGameSaveBlobInterop interop)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XGameSaveBlob>.NativeClassPtr))
        {
            // Info is built first because its Size sets how many bytes are allocated and copied.
            this.Info = new XGameSaveBlobInfo(interop.info);
            this.Data = new byte[this.Info.Size];
            // Copies exactly Size bytes out of native memory into a managed array. The native
            // buffer must hold at least that many bytes.
            Marshal.Copy(interop.data, this.Data, 0, (int)this.Info.Size);
        }
    }
}
