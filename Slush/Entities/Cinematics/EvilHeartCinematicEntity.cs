using Slush.GeneratedXuis.cinematics;
using Slush.XuiRuntime;

namespace Slush.Entities.Cinematics
{
    /// <summary>
    /// The dragon's evil heart, speaking in the boss cinematic of level 5.
    /// </summary>
    public class EvilHeartCinematicEntity : CharacterCinematicEntity
    {
        public EvilHeartCinematicEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            evil_heartXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
