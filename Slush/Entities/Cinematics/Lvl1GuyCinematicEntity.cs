using Slush.GeneratedXuis.cinematics;
using Slush.XuiRuntime;

namespace Slush.Entities.Cinematics
{
    /// <summary>
    /// The guy who calls for help before level 1 and thanks the players after it.
    /// </summary>
    public class Lvl1GuyCinematicEntity : CharacterCinematicEntity
    {
        public Lvl1GuyCinematicEntity(string contentManagerName, bool addToManagers)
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
            lvl1_guyXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
