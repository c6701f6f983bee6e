// Stand-in for Android's Context: the app's access to the system's services and its resources.
using System.Collections.Generic;
using Android.App;
using Android.Content.Res;
using Android.Media;

namespace Android.Content
{
    public class Context
    {
        public const string AudioService = "audio";
        public const string AlarmService = "alarm";
        public const string NotificationService = "notification";

        // The system's services: one of each on the device, whichever context asks.
        private static readonly Dictionary<string, object> services = new Dictionary<string, object>
        {
            { AudioService, new AudioManager() },
            { AlarmService, new AlarmManager() },
            { NotificationService, new NotificationManager() }
        };

        public Context ApplicationContext
        {
            get { return Application.Context; }
        }

        public Resources Resources { get; } = new Resources();

        public object GetSystemService(string name)
        {
            object service;
            services.TryGetValue(name, out service);
            return service;
        }
    }
}
