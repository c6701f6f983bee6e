// Stand-in for Android's PendingIntent: an intent that the system delivers later for the app.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.App
{
    public class PendingIntent
    {
        private static readonly List<PendingIntent> existing = new List<PendingIntent>();

        private readonly Context context;
        private readonly int requestCode;

        private PendingIntent(Context context, int requestCode, Intent intent)
        {
            this.context = context;
            this.requestCode = requestCode;
            Intent = intent;
        }

        public Intent Intent { get; private set; }

        /// <summary>
        /// An equivalent intent (same receiver class; extras do not count) with the same request
        /// code gives the same PendingIntent; UpdateCurrent gives it the new intent's extras.
        /// </summary>
        public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            PendingIntent pending = existing.Find(p => p.requestCode == requestCode && p.Intent.Component == intent.Component);
            if (pending == null)
            {
                pending = new PendingIntent(context, requestCode, intent);
                existing.Add(pending);
            }
            else if ((flags & PendingIntentFlags.UpdateCurrent) != 0)
            {
                pending.Intent = intent;
            }
            return pending;
        }

        /// <summary>
        /// Delivers the broadcast: a new receiver of the intent's class receives it.
        /// </summary>
        public void Send()
        {
            ((BroadcastReceiver)Activator.CreateInstance(Intent.Component)).OnReceive(context, Intent);
        }
    }
}
