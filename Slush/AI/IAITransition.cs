/*
 * Holds a next state and a read-only condition list, with a met-check and a timed-data reset.
 */
using System.Collections.ObjectModel;

namespace Slush.AI
{
    public interface IAITransition
    {
        IAIState NextState { get; }
        ReadOnlyCollection<IAICondition> ConditionList { get; }
        bool AreConditionsMet();
        void ResetTimedData();
    }
}
