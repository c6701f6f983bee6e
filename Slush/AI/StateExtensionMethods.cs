/*
 * Fluent builder for state transitions: TransitionTo wraps the source state and target in an
 * ITransitionHolder, When registers a single-condition AITransition on the state, and each And or
 * Or copies the existing conditions into a new combined transition, removes the old one from the
 * state and adds the replacement. RandomCondition limits a condition to one evaluation per refresh
 * period.
 */
using System;
using System.Linq;
using FlatRedBall.Screens;
using Slush.Entities;

namespace Slush.AI
{
    public struct ITransitionHolder<T> : IWhen, IAndOr, IAnd, IOr where T : IAIState
    {
        internal T Caller;
        internal IAIState nextState;
        internal IAITransition transition;

        /// <summary>
        /// A set of conditions that must be met to transition from T to nextState
        /// </summary>
        /// <param name="condition">the first condition</param>
        /// <returns>The calling object</returns>
        public IAndOr When(IAICondition condition)
        {
            var transition = new AITransition(nextState);
            transition.SetCondition(condition);
            Caller.AddTransition(transition);
            this.transition = transition;
            // The holder is a struct returned through an interface, so the boxed copy handed back
            // carries the stored transition on to the next And.
            return this;
        }

        /// <summary>
        /// A Condition that must be met to transition from this state to the nextState
        /// </summary>
        /// <param name="newCondition">the condition that must be met to transition</param>
        /// <returns>The calling object</returns>
        public IAnd And(IAICondition newCondition)
        {
            var newTransition = new AIAndTransition(nextState);
            foreach (var condition in transition.ConditionList)
            {
                newTransition.AddCondition(condition);
            }
            newTransition.AddCondition(newCondition);

            // Removing and re-adding puts the combined transition at the end of the state's list,
            // behind any transition added before it, since UpdateTransitions stops at the first
            // one met.
            Caller.RemoveTransition(transition);
            Caller.AddTransition(newTransition);
            transition = newTransition;
            return this;
        }

        public IOr Or(IAICondition newCondition)
        {
            var otherTransition = new AIOrTransition(nextState);
            foreach (var condition in transition.ConditionList)
            {
                otherTransition.AddCondition(condition);
            }
            otherTransition.AddCondition(newCondition);

            Caller.RemoveTransition(transition);
            Caller.AddTransition(otherTransition);
            return this;
        }
    }

    public static class StateExtensionClasses
    {
        public static IWhen TransitionTo<T>(this T sender, IAIState state) where T : IAIState
        {
            return new ITransitionHolder<T>() { Caller = sender, nextState = state };
        }
    }

    public class RandomCondition : AICondition
    {
        double timeLastCheckedRandom;
        float refreshRate;

        //seconds
        public RandomCondition(Func<bool> condition, float refreshRate)
            : base(condition)
        {
            this.refreshRate = refreshRate;
            // Starting one refresh period in the past makes the first check run at once.
            timeLastCheckedRandom = ScreenManager.CurrentScreen.PauseAdjustedCurrentTime - this.refreshRate;
        }

        public override bool IsConditionMet()
        {
            // -1 is the marker from ResetTimedData and also allows an immediate check; with
            // refreshRate 1, a check at 10.0 returns the condition, one at 10.4 returns false
            // without running it, and one at 11.0 runs it again.
            var isReadyToCheck = timeLastCheckedRandom == -1 || ScreenManager.CurrentScreen.PauseAdjustedSecondsSince(timeLastCheckedRandom) >= refreshRate;
            if (isReadyToCheck)
            {
                timeLastCheckedRandom = ScreenManager.CurrentScreen.PauseAdjustedCurrentTime;
                return condition();
            }
            return false;
        }

        public override void ResetTimedData()
        {
            timeLastCheckedRandom = -1;
        }
    }
}
