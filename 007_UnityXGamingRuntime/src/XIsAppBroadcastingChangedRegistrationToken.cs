using System.Runtime.CompilerServices;
using System.Linq;
using AOT;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Unregistration token used to unregister from changes in broadcasting.
    /// </summary>
    public class XIsAppBroadcastingChangedRegistrationToken
    {
        /// <summary>
        /// Only the private setter can assign this, so an instance built outside this class holds
        /// the default struct and reports a zero token.
        /// </summary>
        internal Interop.XIsAppBroadcastingChangedRegistrationToken interop { get; private set; }

        /// <summary>
        /// Returns a token value that can be used for unregistering the
        /// <see cref="XAppCaptureAddIsAppBroadcastingChangedHandler"/> callback.
        /// </summary>
        public ulong Token { get { return interop.Token; } }

        /// <summary>
        /// Returns true if token value is valid.
        /// </summary>
        public bool IsValid { get { return Token != 0; } }
    }
}
