/*
 * Chains one more condition with Or, returning an IOr for further calls.
 */
namespace Slush.AI
{
    public interface IOr
    {
        IOr Or(IAICondition newCondition);
    }
}
