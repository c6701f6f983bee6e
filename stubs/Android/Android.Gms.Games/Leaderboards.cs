// Stand-in for Google Play Games' Leaderboards: records the scores it is sent and sends nothing.
using System.Collections.Generic;
using Android.Content;
using Android.Gms.Common.Apis;

namespace Android.Gms.Games
{
    public class Leaderboards
    {
        /// <summary>
        /// Each score submitted with its leaderboard's id, in order.
        /// </summary>
        public List<KeyValuePair<string, long>> Submitted { get; } = new List<KeyValuePair<string, long>>();

        public void SubmitScore(IGoogleApiClient client, string leaderboardId, long score)
        {
            Submitted.Add(new KeyValuePair<string, long>(leaderboardId, score));
        }

        /// <summary>
        /// The intent that opens the leaderboard's page.
        /// </summary>
        public Intent GetLeaderboardIntent(IGoogleApiClient client, string leaderboardId)
        {
            return new Intent().PutExtra("leaderboardId", leaderboardId);
        }
    }
}
