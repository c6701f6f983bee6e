// Stand-in for MonoGame's AndroidGameActivity: the Activity that hosts the game.
using System;
using System.Reflection;
using Android.App;
using Android.Views;

namespace Microsoft.Xna.Framework
{
    public class AndroidGameActivity : Activity
    {
        /// <summary>
        /// Raised when the activity takes its game's content, before the game runs. On the desktop
        /// the game has no View, so this hands on the Game that MonoGame created last.
        /// </summary>
        public event Action<Game> GameCreated;

        public void SetContentView(View view)
        {
            if (GameCreated != null)
                GameCreated((Game)typeof(Game).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null));
        }
    }
}
