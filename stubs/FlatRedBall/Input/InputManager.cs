// Stand-in for FlatRedBall's InputManager: input read from MonoGame once a frame.
using FlatRedBall.Gui;
using Microsoft.Xna.Framework;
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

        const int MouseTouchId = 1;

        static bool mMouseWasDown;

        /// <summary>Reads MonoGame's input for this frame; FlatRedBallServices.Update calls it.</summary>
        internal static void Update()
        {
            Keyboard.Update(NextKeyboardState ?? Microsoft.Xna.Framework.Input.Keyboard.GetState());
            bool readsMonoGame = NextTouches == null;
            TouchCollection touches = NextTouches ?? TouchPanel.GetState();
            if (readsMonoGame && touches.Count == 0)
            {
                touches = MouseAsTouch();
            }
            TouchScreen.TouchCollection = touches;
            GuiManager.Cursor.Update(readsMonoGame);
            NextKeyboardState = null;
            NextTouches = null;
        }

        /// <summary>
        /// On the desktop the left mouse button is the one finger: Pressed on the frame it goes
        /// down, Moved while it is held, Released on the frame it comes up, at the mouse's window
        /// position.
        /// </summary>
        static TouchCollection MouseAsTouch()
        {
            var mouse = Mouse.GetState();
            bool isDown = mouse.LeftButton == ButtonState.Pressed;
            bool wasDown = mMouseWasDown;
            mMouseWasDown = isDown;
            if (!isDown && !wasDown)
            {
                return new TouchCollection();
            }
            var state = !isDown ? TouchLocationState.Released : wasDown ? TouchLocationState.Moved : TouchLocationState.Pressed;
            return new TouchCollection(new[] { new TouchLocation(MouseTouchId, state, new Vector2(mouse.X, mouse.Y)) });
        }
    }
}
