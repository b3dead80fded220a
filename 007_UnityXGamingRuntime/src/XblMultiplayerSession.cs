/*
 * Wraps a native multiplayer session pointer so that releasing it closes the session through
 * interop, and turns an interop session handle id's bytes into a string.
 */
using System;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime
{
    public sealed partial class XblMultiplayerSessionHandle : EquatableHandle
    {
        public XblMultiplayerSessionHandle(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A zero pointer counts as invalid.
        /// </summary>
        public override bool IsInvalid => handle == IntPtr.Zero;

        public override bool ReleaseHandle()
        {
            XblInterop.XblMultiplayerSessionCloseHandle(handle);
            // Reports success whatever the close call does.
            return true;
        }
    }

    public sealed class XblMultiplayerSessionHandleId
    {
        internal XblMultiplayerSessionHandleId(Interop.XblMultiplayerSessionHandleId interopHandle)
        {
            // The string is built once here and never changes afterwards.
            Value = Converters.ByteArrayToString(interopHandle.value);
        }

        public string Value { get; private set; }
    }
}
