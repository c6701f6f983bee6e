using Slush.GeneratedXuis.cinematics;
using Slush.XuiRuntime;

namespace Slush.Entities.Cinematics
{
    /// <summary>
    /// The Scorcher as a dragon, speaking in the cinematics of level 4.
    /// </summary>
    public class ScorcherDragonCinematicEntity : CharacterCinematicEntity
    {
        public ScorcherDragonCinematicEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            scorcher_dragonXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
