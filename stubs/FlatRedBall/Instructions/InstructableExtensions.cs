// Stand-in for FlatRedBall's Call extension: schedules a call on a positioned object's instructions.
using System;

namespace FlatRedBall.Instructions
{
    public static class InstructableExtensions
    {
        /// <summary>Adds a call to the object's instructions; After sets when it runs.</summary>
        public static DelegateInstruction Call(this PositionedObject instructable, Action action)
        {
            var instruction = new DelegateInstruction(action);
            instructable.Instructions.Add(instruction);
            return instruction;
        }
    }
}
