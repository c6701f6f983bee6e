// Stand-in for FlatRedBall's InstructionManager: runs each instruction at its time.
namespace FlatRedBall.Instructions
{
    public static class InstructionManager
    {
        /// <summary>Runs the instructions whose time has come; FlatRedBallServices.Update calls it.</summary>
        internal static void Update()
        {
        }
    }
}
