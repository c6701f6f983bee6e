// Stand-in for Android's ConfigChanges: the changes an activity handles itself.
using System;

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 1,
        Keyboard = 2,
        KeyboardHidden = 4,
        ScreenSize = 8
    }
}
