using Slush.GeneratedXuis.cinematics;
using Slush.XuiRuntime;

namespace Slush.Entities.Cinematics
{
    /// <summary>
    /// The guy who calls for help before levels 4 and 5 and thanks the players after level 5.
    /// </summary>
    public class Lvl4GuyCinematicEntity : CharacterCinematicEntity
    {
        public Lvl4GuyCinematicEntity(string contentManagerName, bool addToManagers)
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
            lvl4_guyXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
