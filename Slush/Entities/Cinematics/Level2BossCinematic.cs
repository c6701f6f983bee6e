using Slush.GeneratedXuis.cinematics;
using Slush.XuiRuntime;

namespace Slush.Entities.Cinematics
{
    /// <summary>
    /// The boss's entrance in level 2. Level 2 has no boss scene of its own: lvl1_bossXuis draws
    /// the Scorcher for levels 1 to 3 by GlobalData.CurrentLevel and holds the marks the overlay uses.
    /// </summary>
    public class Level2BossCinematic : CharacterCinematicEntity
    {
        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            lvl1_bossXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
