/*
 * Starts a condition chain with When, returning an IAndOr to go on.
 */
namespace Slush.AI
{
    public interface IWhen
    {
        IAndOr When(IAICondition condition);
    }
}
