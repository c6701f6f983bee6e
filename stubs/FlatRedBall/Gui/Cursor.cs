// Stand-in for FlatRedBall's Cursor, from the mouse or the first touch.
namespace FlatRedBall.Gui
{
    public class Cursor
    {
    }
}
