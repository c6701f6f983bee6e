// Stand-in for FlatRedBall's DelegateInstruction.
namespace FlatRedBall.Instructions
{
    public class DelegateInstruction : Instruction
    {
    }
}
