// Stand-in for FlatRedBall's TextManager.
namespace FlatRedBall.Graphics
{
    public static class TextManager
    {
        /// <summary>Updates the texts it holds; FlatRedBallServices.Update calls it.</summary>
        internal static void Update()
        {
        }
    }
}
