// Stand-in for FlatRedBall's DelegateInstruction: an instruction that calls an Action.
using System;

namespace FlatRedBall.Instructions
{
    public class DelegateInstruction : Instruction
    {
        readonly Action mAction;

        public DelegateInstruction(Action action)
        {
            mAction = action;
        }

        /// <summary>Runs the action the given number of seconds from now.</summary>
        public void After(double seconds)
        {
            TimeToExecute = TimeManager.CurrentTime + seconds;
        }

        public override void Execute()
        {
            mAction();
        }
    }
}
