// Stand-in for Google Play services' GoogleApiClient.ConnectionCallbacks.
using Android.OS;

namespace Android.Gms.Common.Apis
{
    public interface IGoogleApiClientConnectionCallbacks
    {
        void OnConnected(Bundle connectionHint);
        void OnConnectionSuspended(int cause);
    }
}
