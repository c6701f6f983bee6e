// Stand-in for FlatRedBall's BitmapFont: read from a .fnt file, else an empty placeholder font.
namespace FlatRedBall.Graphics
{
    public class BitmapFont
    {
    }
}
