/*
 * Runs one AI state per frame: Update calls the optional update action, then checks transitions in
 * list order and raises StateChanging with the first one whose conditions hold. OnTransitionedTo
 * has to be called on entry; it stamps the entry time that DelayFromStateStart measures from and
 * resets every transition's timed data.
 */
using System;
using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Screens;

namespace Slush.AI
{
    public partial class AIState : IAIState
    {
        protected Action updateAction;
        protected List<IAITransition> transitionList = new List<IAITransition>();

        public string Name { get; set; }

        public virtual void Update()
        {
            if (updateAction != null)
            {
                updateAction();
            }
            UpdateTransitions();
        }

        protected void UpdateTransitions()
        {
            foreach (var transition in transitionList)
            {
                // AreConditionsMet runs before the subscriber check, so conditions with side
                // effects such as RandomCondition advance even when nothing listens; at most one
                // transition is reported per Update.
                if (transition.AreConditionsMet() && StateChanging != null)
                {
                    StateChanging(this, new StateChangeEventArgs(transition.NextState));
                    return;
                }
            }
        }

        public override string ToString()
        {
            return Name;
        }

        public virtual void OnTransitionedTo()
        {
            TimeTransitionedTo = ScreenManager.CurrentScreen.PauseAdjustedCurrentTime;
            foreach (var transition in transitionList)
            {
                transition.ResetTimedData();
            }
        }
    }

    public class StateChangeEventArgs : EventArgs
    {
        public IAIState NextState { get; private set; }

        public StateChangeEventArgs(IAIState nextState)
        {
            NextState = nextState;
        }
    }
}
