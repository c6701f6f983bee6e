using Slush.GeneratedXuis.cinematics;
using Slush.XuiRuntime;

namespace Slush.Entities.Cinematics
{
    /// <summary>
    /// The evil heart's entrance in level 5: the players' marks, the boss and where it is spawned.
    /// </summary>
    public class Level5BossCinematic : CharacterCinematicEntity
    {
        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            lvl5_bossXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
