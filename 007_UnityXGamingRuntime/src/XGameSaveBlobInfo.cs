using System;
using Unity.XGamingRuntime;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Class containing runtime data for a save blob.
    /// </summary>
    public class XGameSaveBlobInfo
    {
        /// <summary>
        /// Both properties read and write this record directly, so Name and Size always reflect its
        /// current fields.
        /// </summary>
        internal Interop.XGameSaveBlobInfo interop;

        // Constructor for the interop conversion.
        internal XGameSaveBlobInfo(Interop.XGameSaveBlobInfo interop)
        {
            this.interop = interop;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public XGameSaveBlobInfo()
        {
            interop = new Interop.XGameSaveBlobInfo();
        }

        /// <summary>
        /// Gets or sets the name of the save blob.
        /// </summary>
        public string Name
        {
            get => interop.name;
            // Setting Name changes only the name field; Size keeps whatever size the record
            // already holds.
            set => interop.name = value;
        }

        /// <summary>
        /// Gets the size of the save blob in bytes.
        /// </summary>
        public UInt32 Size
        {
            get => interop.size;
        }
    }
}
