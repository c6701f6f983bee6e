// Stand-in for Google Play services' ConnectionResult: why a connection failed. None has a
// resolution here: there is no sign-in screen to open.
using Android.App;
using Android.Content;

namespace Android.Gms.Common
{
    public class ConnectionResult
    {
        public bool HasResolution
        {
            get { return false; }
        }

        public void StartResolutionForResult(Activity activity, int requestCode)
        {
            throw new IntentSender.SendIntentException();
        }
    }
}
