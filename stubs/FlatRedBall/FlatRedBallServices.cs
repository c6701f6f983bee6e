// Stand-in for FlatRedBall's FlatRedBallServices: engine start, per-frame update and draw, content loading.
namespace FlatRedBall
{
    public static class FlatRedBallServices
    {
    }
}
