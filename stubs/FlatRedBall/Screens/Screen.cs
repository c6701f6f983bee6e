// Stand-in for FlatRedBall's Screen.
namespace FlatRedBall.Screens
{
    public class Screen
    {
    }
}
