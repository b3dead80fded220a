using System;
using System.Runtime.CompilerServices;
using AOT;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Identifies a screenshot entry in a user's account.
    /// </summary>
    [Serializable]
    public class XAppScreenshotLocalId
    {
        /// <summary>
        /// Gets an array of opaque byte-data representing the identifying information
        /// for the screenshot.
        /// </summary>
        public byte[] Value { get; }

        /// <summary>
        /// Constructor for XAppScreenshotLocalId instance.
        /// </summary>
        /// <param name="value">Value to use to create XAppScreenshotLocalId.</param>
        public XAppScreenshotLocalId(byte[] value)
        {
            // The array is stored as given, not copied, so later writes by the caller to the same
            // array change this id; a null array is accepted and kept.
            Value = value;
        }
    }
}
