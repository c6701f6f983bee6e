// Stand-in for FlatRedBall's InstructionList.
namespace FlatRedBall.Instructions
{
    public class InstructionList
    {
    }
}
