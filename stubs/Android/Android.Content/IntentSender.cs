// Stand-in for Android's IntentSender: only its SendIntentException is named.
using System;

namespace Android.Content
{
    public class IntentSender
    {
        public class SendIntentException : Exception
        {
        }
    }
}
