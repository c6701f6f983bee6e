// Stand-in for FlatRedBall's InputManager: input read from MonoGame once a frame.
namespace FlatRedBall.Input
{
    public static class InputManager
    {
        /// <summary>Reads MonoGame's input for this frame; FlatRedBallServices.Update calls it.</summary>
        internal static void Update()
        {
        }
    }
}
