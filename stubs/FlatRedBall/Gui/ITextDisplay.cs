// Stand-in for FlatRedBall's ITextDisplay.
namespace FlatRedBall.Gui
{
    public interface ITextDisplay
    {
    }
}
