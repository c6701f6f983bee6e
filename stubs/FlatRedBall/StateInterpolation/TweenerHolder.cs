// Stand-in for FlatRedBall's TweenerHolder: tweens a named member of its caller.
namespace StateInterpolation
{
    public class TweenerHolder
    {
    }
}
