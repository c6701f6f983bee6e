/*
 * Runs a state machine in which states are registered by name, the first state added becomes
 * current, and Update forwards to the current state while the engine is on. Each added state's
 * StateChanging event is hooked to one handler, which records LastState, swaps in the event's
 * NextState and calls its OnTransitionedTo. Transitions are attached to a state either by
 * reference or by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Slush.AI
{
    public class AIEngine : IAIEngine
    {
        private IAIState currentState;
        private List<IAIState> stateList = new List<IAIState>();
        private bool isEngineOn = true;

        public IAIState CurrentState
        {
            get { return currentState; }
        }

        public IAIState LastState { get; private set; }
        
        public void Update()
        {
            if (isEngineOn && currentState != null)
            {
                currentState.Update();
            }
        }

        public void ClearStates()
        {
            stateList.Clear();
        }

        /// <summary>
        /// A state already in the list is returned unchanged, keeping its old name and getting no
        /// second subscription of the handler.
        /// </summary>
        public IAIState AddState(IAIState state, string stateName)
        {
            if (stateList.Contains(state) == false)
            {
                if (stateList.Count == 0)
                    currentState = state;

                state.Name = stateName;
                state.StateChanging += new EventHandler<StateChangeEventArgs>(currentState_StateChangingHandler);

                stateList.Add(state);
            }
            return state;
        }

        public void AddTransitionToState(string stateName, IAITransition transition)
        {
            // Names are not checked for uniqueness, so with duplicate names the first added state
            // wins here and in the other lookups.
            IAIState stateToAddTransitionTo = stateList.FirstOrDefault(a => a.Name == stateName);
            if (stateToAddTransitionTo == null)
                throw new Exception(string.Format("A state named {0} has not been added to the engine yet.", stateName));

            AddTransitionToState(stateToAddTransitionTo, transition);

        }

        public void AddTransitionToState(IAIState state, IAITransition transition)
        {
            state.AddTransition(transition);
        }

        /// <summary>
        /// Sets the current state without calling OnTransitionedTo, unlike
        /// SetStateFromStringAndTransitionTo below.
        /// </summary>
        public void SetDefaultStateFromString(string stateName)
        {
            foreach (var state in stateList)
            {
                if (state.Name == stateName)
                {
                    currentState = state;
                    return;
                }
            }
            throw new Exception(string.Format("There is no state by the name of {0} in this engine.", stateName));
        }

        public void SetStateFromStringAndTransitionTo(string stateName)
        {
            foreach(var state in stateList)
            {
                if (state.Name == stateName)
                {
                    currentState = state;
                    currentState.OnTransitionedTo();
                    return;
                }
            }
            throw new Exception(string.Format("There is no state by the name of {0} in this engine.", stateName));
        }

        /// <summary>
        /// Switches to e.NextState no matter which state raised the event, and LastState keeps the
        /// one that was current before.
        /// </summary>
        void currentState_StateChangingHandler(object sender, StateChangeEventArgs e)
        {
            LastState = currentState;
            currentState = e.NextState;
            currentState.OnTransitionedTo();
        }

        public void TurnEngineOff()
        {
            isEngineOn = false;
        }

        public void TurnEngineOn()
        {
            isEngineOn = true;
        }

        public IAIState GetState(string stateName)
        {
            // First throws InvalidOperationException when no state has the name.
            return stateList.First(a => a.Name == stateName);
        }
    }
}
