// Stand-in for Google Play Games' Achievements: records the achievements unlocked, sends nothing.
using System.Collections.Generic;
using Android.Gms.Common.Apis;

namespace Android.Gms.Games
{
    public class Achievements
    {
        public HashSet<string> Unlocked { get; } = new HashSet<string>();

        public void Unlock(IGoogleApiClient client, string id)
        {
            Unlocked.Add(id);
        }
    }
}
