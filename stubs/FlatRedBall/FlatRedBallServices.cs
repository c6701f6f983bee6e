// Stand-in for FlatRedBall's FlatRedBallServices: engine start, per-frame update and draw, content loading.
using System.Collections.Generic;

namespace FlatRedBall
{
    public static class FlatRedBallServices
    {
        /// <summary>
        /// Content that Load made up in place of a file that is not there (missing art: a blank
        /// texture, a silent sound, a song that plays nothing); AudioManager plays none of it.
        /// </summary>
        internal static readonly HashSet<object> Placeholders = new HashSet<object>();
    }
}
