// Stand-in for FlatRedBall's InstructionState: the keyframe states that the Xui timelines set.
namespace FlatRedBall.Instructions
{
    /// <summary>
    /// Ints, as Keyframe.State is an int? and plays its sound only in state 2.
    /// </summary>
    public static class InstructionState
    {
        public const int Disabled = 0;
        public const int Do = 2;
    }
}
