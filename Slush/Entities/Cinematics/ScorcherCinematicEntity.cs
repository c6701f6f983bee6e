using Slush.GeneratedXuis.cinematics;
using Slush.XuiRuntime;

namespace Slush.Entities.Cinematics
{
    /// <summary>
    /// The Scorcher as he speaks in the cinematics of levels 1 to 3.
    /// </summary>
    public class ScorcherCinematicEntity : CharacterCinematicEntity
    {
        public ScorcherCinematicEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            scorcherXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
