// Stand-in for FlatRedBall's Layer: an ordered group of drawn objects.
namespace FlatRedBall.Graphics
{
    public class Layer
    {
    }
}
