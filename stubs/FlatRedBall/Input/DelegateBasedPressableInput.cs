// Stand-in for FlatRedBall's DelegateBasedPressableInput: a pressable input answered by three delegates.
using System;

namespace FlatRedBall.Input
{
    public class DelegateBasedPressableInput : IPressableInput
    {
        readonly Func<bool> mIsDown;
        readonly Func<bool> mWasJustPressed;
        readonly Func<bool> mWasJustReleased;

        public DelegateBasedPressableInput(Func<bool> isDown, Func<bool> wasJustPressed, Func<bool> wasJustReleased)
        {
            mIsDown = isDown;
            mWasJustPressed = wasJustPressed;
            mWasJustReleased = wasJustReleased;
        }

        public bool IsDown
        {
            get { return mIsDown(); }
        }

        public bool WasJustPressed
        {
            get { return mWasJustPressed(); }
        }

        public bool WasJustReleased
        {
            get { return mWasJustReleased(); }
        }
    }
}
