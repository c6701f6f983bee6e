using Slush.GeneratedXuis.cinematics;
using Slush.XuiRuntime;

namespace Slush.Entities.Cinematics
{
    /// <summary>
    /// The guy who calls for help before level 3 and thanks the players after it.
    /// </summary>
    public class Lvl3GuyCinematicEntity : CharacterCinematicEntity
    {
        public Lvl3GuyCinematicEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        /// <summary>
        /// Gives the happy picture, not the distressed one, as the portrait.
        /// </summary>
        public bool IsHappy { get; set; }

        protected override string PortraitSprite
        {
            get { return MainCanvasScene.Name + (IsHappy ? "_happy" : "_distressed"); }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            lvl3_guyXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
