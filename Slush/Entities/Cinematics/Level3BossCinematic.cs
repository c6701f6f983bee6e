using Slush.GeneratedXuis.cinematics;
using Slush.XuiRuntime;

namespace Slush.Entities.Cinematics
{
    /// <summary>
    /// The boss's entrance in level 3 and the Scorcher's flight as a dragon after it.
    /// </summary>
    public class Level3BossCinematic : CharacterCinematicEntity
    {
        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            lvl3_bossXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
