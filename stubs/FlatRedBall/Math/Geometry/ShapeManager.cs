// Stand-in for FlatRedBall's ShapeManager: the shapes it holds and updates.
namespace FlatRedBall.Math.Geometry
{
    public static class ShapeManager
    {
        /// <summary>Updates the shapes it holds; FlatRedBallServices.Update calls it.</summary>
        internal static void Update()
        {
        }
    }
}
