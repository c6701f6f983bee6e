/*
 * Keeps AIState's transition list without duplicates: AddTransition skips a transition already
 * present by Equals and RemoveTransition ignores one that is absent, while TimeTransitionedTo and
 * StateChanging are set and raised by the logic in AIState.cs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall;

namespace Slush.AI
{
    public partial class AIState : IAIState
    {
        public double TimeTransitionedTo { get; private set; }

        public event EventHandler<StateChangeEventArgs> StateChanging;

        public void AddTransition(IAITransition transition)
        {
            if (!transitionList.Contains(transition))
            {
                transitionList.Add(transition);
            }
        }

        public void RemoveTransition(IAITransition transition)
        {
            if (transitionList.Contains(transition))
            {
                transitionList.Remove(transition);
            }
        }
    }
}
