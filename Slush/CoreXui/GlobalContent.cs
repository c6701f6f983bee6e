/*
 * Loads two button sound effects into the "Global" content manager and exposes handlers that play
 * them. The static constructor runs the first time any member of the class is used, so both sounds
 * are loaded before either handler can play. The handlers take `(object, EventArgs)`, so they can
 * be attached straight to `EventHandler` events. `DefaultFont` is only stored here and must be set
 * elsewhere.
 */
using System;

namespace CoreXui
{
    public static class GlobalContent
    {
        private static Microsoft.Xna.Framework.Audio.SoundEffect button_highlight_01Sound;
        /// <summary>
        /// Has no public getter; only `OnAnyButtonHighlightedSoundFx` uses it.
        /// </summary>
        private static Microsoft.Xna.Framework.Audio.SoundEffect button_press_02Sound;

        public static FlatRedBall.Graphics.BitmapFont DefaultFont { get; set; }

        public static Microsoft.Xna.Framework.Audio.SoundEffect ButtonPress02Sound
        {
            get { return button_press_02Sound; }
        }

        static GlobalContent()
        {
            button_press_02Sound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/button_press_02", "Global");
            button_highlight_01Sound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/button_highlight_01", "Global");

		}

		public static void OnAnyButtonPressedSoundFx(object sender, EventArgs e)
		{
			FlatRedBall.Audio.AudioManager.Play(button_press_02Sound);
		}
		public static void OnAnyButtonHighlightedSoundFx(object sender, EventArgs e)
		{
			FlatRedBall.Audio.AudioManager.Play(button_highlight_01Sound);
		}
	}
}
