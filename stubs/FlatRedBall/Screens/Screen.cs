// Stand-in for FlatRedBall's Screen: one stage of the game, run by ScreenManager.
using System;
using FlatRedBall.Graphics;
using FlatRedBall.Instructions;

namespace FlatRedBall.Screens
{
    public class Screen
    {
        /// <summary>The screen's own layer, added under the layers the screen adds later.</summary>
        protected Layer mLayer;

        readonly InstructionList mInstructions = new InstructionList();
        double mTimePaused;
        double mSecondsSpentPaused;

        public Screen(string contentManagerName)
        {
            ContentManagerName = contentManagerName;
            mLayer = new Layer();
            SpriteManager.AddLayer(mLayer);
        }

        public string ContentManagerName { get; }

        /// <summary>Set when the screen is done; ScreenManager then destroys it and starts NextScreen.</summary>
        public bool IsActivityFinished { get; set; }

        /// <summary>The full name of the screen type that follows this one.</summary>
        public string NextScreen { get; set; }

        /// <summary>When true, Destroy unloads the screen's content manager (unless it is "Global").</summary>
        public bool UnloadsContentManagerWhenDestroyed { get; set; }

        public AsyncLoadingState AsyncLoadingState { get; private set; }

        public bool IsPaused { get; private set; }

        /// <summary>TimeManager.CurrentTime less the time this screen has spent paused.</summary>
        public double PauseAdjustedCurrentTime
        {
            get { return (IsPaused ? mTimePaused : TimeManager.CurrentTime) - mSecondsSpentPaused; }
        }

        public double PauseAdjustedSecondsSince(double time)
        {
            return PauseAdjustedCurrentTime - time;
        }

        public virtual void Initialize(bool addToManagers)
        {
        }

        public virtual void AddToManagers()
        {
        }

        public virtual void Activity(bool firstTimeCalled)
        {
        }

        public virtual void Destroy()
        {
            SpriteManager.RemoveLayer(mLayer);
            if (UnloadsContentManagerWhenDestroyed && ContentManagerName != "Global")
            {
                FlatRedBallServices.Unload(ContentManagerName);
            }
        }

        /// <summary>Adds a call to this screen's instructions; After sets when it runs.</summary>
        public DelegateInstruction Call(Action action)
        {
            var instruction = new DelegateInstruction(action);
            mInstructions.Add(instruction);
            return instruction;
        }

        /// <summary>
        /// Loading is done at once here: the screen to go to becomes NextScreen, and the callback
        /// runs.
        /// </summary>
        public void StartAsyncLoad(string screenName, Action onLoaded)
        {
            NextScreen = screenName;
            AsyncLoadingState = AsyncLoadingState.Done;
            onLoaded();
        }

        public void PauseThisScreen()
        {
            if (!IsPaused)
            {
                IsPaused = true;
                mTimePaused = TimeManager.CurrentTime;
                InstructionManager.PauseEngine();
            }
        }

        public void UnpauseThisScreen()
        {
            if (IsPaused)
            {
                IsPaused = false;
                mSecondsSpentPaused += TimeManager.CurrentTime - mTimePaused;
                InstructionManager.UnpauseEngine();
            }
        }
    }
}
