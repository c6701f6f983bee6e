// Stand-in for FlatRedBall's Keyboard, read from MonoGame.
namespace FlatRedBall.Input
{
    public class Keyboard
    {
    }
}
