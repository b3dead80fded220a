using System;
using System.Runtime.CompilerServices;
using AOT;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Used to retrieve a token for unregistering the metadata purged callback.
    /// </summary>
    public class XMetadataPurgedToken
    {
        /// <summary>
        /// Token and IsValid both read this struct, so a token never set here reads as zero and
        /// counts as not valid.
        /// </summary>
        internal Interop.XMetadataPurgedToken interop { get; private set; }

        /// <summary>
        /// Boolean value indicating whether the token is still valid.
        /// </summary>
        public bool IsValid { get { return Token != 0; } }

        /// <summary>
        /// A ulong that represents a unique identifier for the registered callback.
        /// </summary>
        public ulong Token { get { return interop.Token; } }
    }
}
