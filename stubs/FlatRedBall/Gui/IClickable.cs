// Stand-in for FlatRedBall's IClickable.
namespace FlatRedBall.Gui
{
    public interface IClickable
    {
    }
}
