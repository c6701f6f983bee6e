// Stand-in for FlatRedBall's ScreenManager: starts screens, runs their activity, moves between them.
namespace FlatRedBall.Screens
{
    public static class ScreenManager
    {
    }
}
