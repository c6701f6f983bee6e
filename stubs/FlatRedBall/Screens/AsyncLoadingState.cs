// Stand-in for FlatRedBall's AsyncLoadingState: whether a screen has started loading the next one.
namespace FlatRedBall.Screens
{
    public enum AsyncLoadingState
    {
        NotStarted,
        Done
    }
}
