// Stand-in for Google Play services' GoogleApiClient. No sign-in service can be reached here:
// Connect always fails, with no resolution. Only a test's call to ConnectAs connects it.
using System.Collections.Generic;
using Android.Gms.Games;

namespace Android.Gms.Common.Apis
{
    public class GoogleApiClient : IGoogleApiClient
    {
        private readonly List<IGoogleApiClientConnectionCallbacks> callbacks;
        private readonly List<IGoogleApiClientOnConnectionFailedListener> failedListeners;

        internal GoogleApiClient(List<IGoogleApiClientConnectionCallbacks> callbacks, List<IGoogleApiClientOnConnectionFailedListener> failedListeners)
        {
            this.callbacks = callbacks;
            this.failedListeners = failedListeners;
            Last = this;
        }

        /// <summary>
        /// The client built last.
        /// </summary>
        public static GoogleApiClient Last { get; private set; }

        public bool IsConnected { get; private set; }

        /// <summary>
        /// Connect ends at once here, so a client is never left connecting.
        /// </summary>
        public bool IsConnecting
        {
            get { return false; }
        }

        public Player CurrentPlayer { get; private set; }

        public void Connect()
        {
            if (IsConnected)
                return;
            foreach (IGoogleApiClientOnConnectionFailedListener listener in failedListeners)
                listener.OnConnectionFailed(new ConnectionResult());
        }

        public void Disconnect()
        {
            IsConnected = false;
            CurrentPlayer = null;
        }

        /// <summary>
        /// For tests: connects the client as the named player, as a finished sign-in would.
        /// </summary>
        public void ConnectAs(string displayName)
        {
            CurrentPlayer = new Player(displayName);
            IsConnected = true;
            foreach (IGoogleApiClientConnectionCallbacks callback in callbacks)
                callback.OnConnected(null);
        }
    }
}
