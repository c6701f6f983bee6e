// Stand-in for FlatRedBall's IVisible.
namespace FlatRedBall.Graphics
{
    public interface IVisible
    {
    }
}
