using Slush.GeneratedXuis.cinematics;
using Slush.XuiRuntime;

namespace Slush.Entities.Cinematics
{
    /// <summary>
    /// The boss's entrance in level 1: the players' marks, the boss and where it is spawned.
    /// </summary>
    public class Level1BossCinematic : CharacterCinematicEntity
    {
        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            lvl1_bossXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
