/*
 * Declares a yes-or-no condition check plus a reset of its timed data.
 */
namespace Slush.AI
{
    public interface IAICondition
    {
        bool IsConditionMet();
        void ResetTimedData();
    }
}
