// Stand-in for Android's Notification and its Builder.
using Android.Content;

namespace Android.App
{
    public class Notification
    {
        public string ContentTitle { get; private set; }
        public string ContentText { get; private set; }
        public int SmallIcon { get; private set; }

        public class Builder
        {
            private readonly Notification notification = new Notification();

            /// <summary>
            /// This stub ignores the context, whereas Android's builder keeps it to resolve
            /// resources.
            /// </summary>
            public Builder(Context context)
            {
            }

            public Builder SetContentTitle(string title)
            {
                notification.ContentTitle = title;
                return this;
            }

            public Builder SetContentText(string text)
            {
                notification.ContentText = text;
                return this;
            }

            public Builder SetSmallIcon(int icon)
            {
                notification.SmallIcon = icon;
                return this;
            }

            public Notification Build()
            {
                return notification;
            }
        }
    }
}
