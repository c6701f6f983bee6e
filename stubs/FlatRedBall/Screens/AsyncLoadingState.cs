// Stand-in for FlatRedBall's AsyncLoadingState.
namespace FlatRedBall.Screens
{
    public enum AsyncLoadingState
    {
    }
}
