/*
 * Chains one more condition with And, returning an IAnd for further calls.
 */
namespace Slush.AI
{
    public interface IAnd
    {
        IAnd And(IAICondition newCondition);
    }
}
