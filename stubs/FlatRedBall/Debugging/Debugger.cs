// Stand-in for FlatRedBall's Debugger: writes to the console.
namespace FlatRedBall.Debugging
{
    public static class Debugger
    {
    }
}
