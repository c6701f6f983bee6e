/*
 * Exposes a current state, an Update step and adding of named states.
 */
namespace Slush.AI
{
    public interface IAIEngine
    {
        IAIState CurrentState { get; }
        void Update();
        IAIState AddState(IAIState state, string stateName);
    }
}
