/*
 * Holds a target state and a set of conditions that must all hold for a move to it.
 * AreConditionsMet does the check, and AIOrTransition overrides it so that one condition is
 * enough.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;

namespace Slush.AI
{
    public class AIAndTransition : IAITransition
    {
        public IAIState NextState
        {
            get;
            private set;
        }

        public ReadOnlyCollection<IAICondition> ConditionList
        {
            get { return conditionList.AsReadOnly(); }
        }

        protected List<IAICondition> conditionList = new List<IAICondition>();

        public AIAndTransition(IAIState nextState)
        {
            NextState = nextState;
        }

        /// <summary>
        /// Stops at the first failing condition. An empty list counts as met, so a transition with
        /// no conditions always passes.
        /// </summary>
        public virtual bool AreConditionsMet()
        {
            foreach(var condition in conditionList)
            {
                if (condition.IsConditionMet() == false)
                    return false;
            }
            return true;
        }

        public void AddCondition(IAICondition condition)
        {
            if (conditionList.Contains(condition) == false)
                conditionList.Add(condition);
        }

        public void ResetTimedData() { }
    }
}
