using Slush.GeneratedXuis.cinematics;
using Slush.XuiRuntime;

namespace Slush.Entities.Cinematics
{
    /// <summary>
    /// The dragon's entrance in level 4: the players' marks, the boss and where it is spawned.
    /// </summary>
    public class Level4BossCinematic : CharacterCinematicEntity
    {
        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            lvl4_bossXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
