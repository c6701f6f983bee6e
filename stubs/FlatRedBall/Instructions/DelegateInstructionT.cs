// Stand-in for FlatRedBall's DelegateInstruction<T>: an instruction that calls an Action<T> with a value.
using System;

namespace FlatRedBall.Instructions
{
    public class DelegateInstruction<T> : Instruction
    {
        readonly Action<T> mAction;
        readonly T mArgument;

        public DelegateInstruction(Action<T> action, T argument)
        {
            mAction = action;
            mArgument = argument;
        }

        public override void Execute()
        {
            mAction(mArgument);
        }
    }
}
