// Stand-in for FlatRedBall's Tweener: a value eased over time.
namespace StateInterpolation
{
    public class Tweener
    {
    }
}
