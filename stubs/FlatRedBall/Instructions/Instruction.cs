// Stand-in for FlatRedBall's Instruction: a call to run at a time.
namespace FlatRedBall.Instructions
{
    public abstract class Instruction
    {
        /// <summary>The TimeManager.CurrentTime at which InstructionManager runs this.</summary>
        public double TimeToExecute { get; set; }

        public abstract void Execute();
    }
}
