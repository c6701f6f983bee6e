// Stand-in for Google Play Games' Players: who is signed in.
using Android.Gms.Common.Apis;

namespace Android.Gms.Games
{
    public class Players
    {
        public Player GetCurrentPlayer(IGoogleApiClient client)
        {
            return ((GoogleApiClient)client).CurrentPlayer;
        }
    }
}
