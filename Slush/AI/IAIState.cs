/*
 * A named state with its entry time and a StateChanging event, whose transitions can be added or
 * removed.
 */
using System;

namespace Slush.AI
{
    public interface IAIState
    {
        string Name { get; set; }
        double TimeTransitionedTo { get; }
        event EventHandler<StateChangeEventArgs> StateChanging;
        void Update();
        void OnTransitionedTo();
        void AddTransition(IAITransition transition);
        void RemoveTransition(IAITransition transition);
    }
}
