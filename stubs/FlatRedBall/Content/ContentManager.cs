// Stand-in for FlatRedBall's ContentManager.
namespace FlatRedBall.Content
{
    public class ContentManager
    {
    }
}
