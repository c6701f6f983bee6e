// Stand-in for FlatRedBall's InputManager: input read from MonoGame once a frame.
using FlatRedBall.Gui;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace FlatRedBall.Input
{
    public static class InputManager
    {
        public static Keyboard Keyboard { get; } = new Keyboard();

        public static TouchScreen TouchScreen { get; } = new TouchScreen();

        /// <summary>
        /// A test's keys for the next frame: when set, the next Update reads these in place of
        /// MonoGame's keyboard, then clears them.
        /// </summary>
        public static KeyboardState? NextKeyboardState;

        /// <summary>
        /// A test's touches for the next frame: when set, the next Update reads these in place of
        /// MonoGame's TouchPanel and mouse, then clears them.
        /// </summary>
        public static TouchCollection? NextTouches;

        /// <summary>Reads MonoGame's input for this frame; FlatRedBallServices.Update calls it.</summary>
        internal static void Update()
        {
            Keyboard.Update(NextKeyboardState ?? Microsoft.Xna.Framework.Input.Keyboard.GetState());
            bool readsMonoGame = NextTouches == null;
            if (readsMonoGame)
            {
                // On the desktop the mouse acts as a finger.
                TouchPanel.EnableMouseTouchPoint = true;
            }
            TouchScreen.TouchCollection = NextTouches ?? TouchPanel.GetState();
            GuiManager.Cursor.Update(readsMonoGame);
            NextKeyboardState = null;
            NextTouches = null;
        }
    }
}
