/*
 * Turns a transition into an any-of check: the first met condition passes, and an empty list never
 * passes.
 */
namespace Slush.AI
{
    public class AIOrTransition : AIAndTransition
    {
        public AIOrTransition(IAIState nextState) : base(nextState) { }

        public override bool AreConditionsMet()
        {
            foreach(var condition in conditionList)
            {
                if (condition.IsConditionMet())
                    return true;
            }
            return false;
        }
    }
}
