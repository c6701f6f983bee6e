// Stand-in for FlatRedBall's SortType.
namespace FlatRedBall.Graphics
{
    public enum SortType
    {
    }
}
