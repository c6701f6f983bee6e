/*
 * Wraps a boolean delegate as a condition; a null delegate reads as not met rather than throwing.
 */
using System;

namespace Slush.AI
{
    public class AICondition : IAICondition
    {
        protected Func<bool> condition;

        public AICondition(Func<bool> condition)
        {
            this.condition = condition;
        }

        public virtual bool IsConditionMet()
        {
            return condition != null && condition();
        }

        public virtual void ResetTimedData() { }
    }
}
