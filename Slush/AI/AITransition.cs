/*
 * A transition guarded by at most one condition: with none, AreConditionsMet is true, with one it
 * returns that condition's result, and with more it throws. SetCondition replaces the condition,
 * and ResetTimedData forwards to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;

namespace Slush.AI
{
    public class AITransition : IAITransition
    {
        public ReadOnlyCollection<IAICondition> ConditionList { get { return conditionList.AsReadOnly(); } }
        private List<IAICondition> conditionList = new List<IAICondition>();
        public IAIState NextState { get; private set; }

        public AITransition(IAIState nextState)
        {
            NextState = nextState;
        }

        public bool AreConditionsMet()
        {
            // ITransitionHolder swaps in an AIAndTransition or AIOrTransition when more conditions
            // are chained, so combining conditions is left to those types.
            if (conditionList.Count > 1) { throw new Exception("A regular AITransition should not have multiple conditions."); }
            return conditionList.Count > 0 ? conditionList.First().IsConditionMet() : true;
        }

        //onlyone is used in this class
        public void SetCondition(IAICondition condition)
        {
            // Clearing first keeps the list at exactly one condition.
            conditionList.Clear();
            conditionList.Add(condition);
        }

        public void ResetTimedData()
        {
            foreach (var condition in ConditionList)
            {
                condition.ResetTimedData();
            }
        }
    }
}
