// Stand-in for FlatRedBall's Keyboard, read from MonoGame.
using System.Collections.Generic;
using Microsoft.Xna.Framework.Input;

namespace FlatRedBall.Input
{
    public class Keyboard
    {
        KeyboardState mLastState;
        KeyboardState mState;
        readonly HashSet<Keys> mIgnoredKeys = new HashSet<Keys>();

        /// <summary>Takes this frame's state; InputManager.Update calls it.</summary>
        internal void Update(KeyboardState state)
        {
            mLastState = mState;
            mState = state;
            mIgnoredKeys.Clear();
        }

        public bool KeyDown(Keys key)
        {
            return mState.IsKeyDown(key) && !mIgnoredKeys.Contains(key);
        }

        /// <summary>True on the frame the key goes down.</summary>
        public bool KeyPushed(Keys key)
        {
            return KeyDown(key) && mLastState.IsKeyUp(key);
        }

        /// <summary>The key reads as up for the rest of this frame.</summary>
        public void IgnoreKeyForOneFrame(Keys key)
        {
            mIgnoredKeys.Add(key);
        }
    }
}
