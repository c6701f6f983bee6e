// Stand-in for Android's Build: facts about the device.
using System;

namespace Android.OS
{
    public static class Build
    {
        /// <summary>
        /// The device's serial: here, the machine's name.
        /// </summary>
        public static readonly string Serial = Environment.MachineName;
    }
}
