namespace Slush
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public class Resource
    {
        static Resource()
        {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }

        public Resource()
        {
        }

        public class Drawable
        {
            // aapt resource value: 0x7F020000
            public static int TransparentLogo = 2130837504;

            // aapt resource value: 0x7F020001
            public static int icon = 2130837505;

            static Drawable()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Drawable()
            {
            }
        }

        public class String
        {
            // aapt resource value: 0x7F030000
            public static int ApplicationName = 2130903040;

            // aapt resource value: 0x7F030001
            public static int leaderboard_level1 = 2130903041;

            static String()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private String()
            {
            }
        }

        public class Style
        {
            // aapt resource value: 0x7F040000
            public static int Theme_Splash = 2130968576;

            static Style()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Style()
            {
            }
        }
    }
}
