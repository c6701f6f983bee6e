// Stand-in for Android's Intent: what is to be done, for which class, with extras.
using System;
using Android.OS;

namespace Android.Content
{
    public class Intent
    {
        public Intent()
        {
        }

        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        /// <summary>
        /// The class that the intent is for.
        /// </summary>
        public Type Component { get; private set; }

        public Bundle Extras { get; } = new Bundle();

        public Intent PutExtra(string name, string value)
        {
            Extras.PutString(name, value);
            return this;
        }

        public Intent PutExtra(string name, int value)
        {
            Extras.PutInt(name, value);
            return this;
        }
    }
}
