// Stand-in for Google Play services' GoogleApiClient.Builder.
using System.Collections.Generic;
using Android.Content;

namespace Android.Gms.Common.Apis
{
    public class GoogleApiClientBuilder
    {
        private readonly List<IGoogleApiClientConnectionCallbacks> callbacks = new List<IGoogleApiClientConnectionCallbacks>();
        private readonly List<IGoogleApiClientOnConnectionFailedListener> failedListeners = new List<IGoogleApiClientOnConnectionFailedListener>();

        public GoogleApiClientBuilder(Context context)
        {
        }

        /// <summary>
        /// This stub ignores the API and scope names, whereas Play services registers them for the
        /// client to connect to.
        /// </summary>
        public GoogleApiClientBuilder AddApi(string api)
        {
            return this;
        }

        public GoogleApiClientBuilder AddScope(string scope)
        {
            return this;
        }

        public GoogleApiClientBuilder AddConnectionCallbacks(IGoogleApiClientConnectionCallbacks listener)
        {
            callbacks.Add(listener);
            return this;
        }

        public GoogleApiClientBuilder AddOnConnectionFailedListener(IGoogleApiClientOnConnectionFailedListener listener)
        {
            failedListeners.Add(listener);
            return this;
        }

        public IGoogleApiClient Build()
        {
            return new GoogleApiClient(callbacks, failedListeners);
        }
    }
}
