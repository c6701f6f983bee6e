// Stand-in for FlatRedBall's GraphicsOptions: the resolution and the default texture filter.
using Microsoft.Xna.Framework.Graphics;

namespace FlatRedBall
{
    public class GraphicsOptions
    {
        public int ResolutionWidth { get; set; }
        public int ResolutionHeight { get; set; }

        /// <summary>The filter of sprites whose own TextureFilter is null.</summary>
        public TextureFilter TextureFilter { get; set; } = TextureFilter.Linear;
    }
}
