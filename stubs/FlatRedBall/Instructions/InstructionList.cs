// Stand-in for FlatRedBall's InstructionList: an object's pending instructions.
using System.Collections.Generic;

namespace FlatRedBall.Instructions
{
    public class InstructionList
    {
        /// <summary>The instructions not yet run; InstructionManager runs them at their time.</summary>
        internal readonly List<Instruction> Pending = new List<Instruction>();

        public void Add(Instruction instruction)
        {
            InstructionManager.ListsWithPending.Add(this);
            Pending.Add(instruction);
        }
    }
}
