// Stand-in for FlatRedBall's ColorOperation.
namespace FlatRedBall.Graphics
{
    public enum ColorOperation
    {
    }
}
