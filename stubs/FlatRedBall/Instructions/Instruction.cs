// Stand-in for FlatRedBall's Instruction: a call to run at a time.
namespace FlatRedBall.Instructions
{
    public abstract class Instruction
    {
    }
}
