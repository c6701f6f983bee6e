// Stand-in for FlatRedBall's Renderer: the sprite comparer used for ordering.
using System.Collections.Generic;

namespace FlatRedBall.Graphics
{
    public static class Renderer
    {
        /// <summary>Orders the sprites of a layer by Z before drawing: first drawn first. Ascending Z unless set.</summary>
        public static IComparer<Sprite> SpriteComparer { get; set; } =
            Comparer<Sprite>.Create((first, second) => first.Z.CompareTo(second.Z));
    }
}
