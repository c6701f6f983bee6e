// Stand-in for FlatRedBall's TimeManager: the engine's clock.
namespace FlatRedBall
{
    public static class TimeManager
    {
    }
}
