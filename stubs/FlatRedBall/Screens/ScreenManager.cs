// Stand-in for FlatRedBall's ScreenManager: starts screens, runs their activity, moves between them.
using System;
using System.Linq;
using FlatRedBall.Instructions;

namespace FlatRedBall.Screens
{
    public static class ScreenManager
    {
        static bool mFirstActivity;

        public static Screen CurrentScreen { get; private set; }

        /// <summary>Creates the screen and initializes it, adding it to the managers.</summary>
        public static void Start(Type screenType)
        {
            CurrentScreen = (Screen)Activator.CreateInstance(screenType);
            mFirstActivity = true;
            CurrentScreen.Initialize(true);
        }

        /// <summary>
        /// Runs the current screen's activity; once the screen is finished, destroys it and starts
        /// the screen named by its NextScreen.
        /// </summary>
        public static void Activity()
        {
            var screen = CurrentScreen;
            if (!screen.IsActivityFinished)
            {
                screen.Activity(mFirstActivity);
                mFirstActivity = false;
            }
            if (screen.IsActivityFinished)
            {
                screen.Destroy();
                InstructionManager.Reset();
                Start(AppDomain.CurrentDomain.GetAssemblies()
                    .Select(assembly => assembly.GetType(screen.NextScreen))
                    .First(type => type != null));
            }
        }
    }
}
