using FlatRedBall.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Cinematics
{
    /// <summary>
    /// A figure of the cinematics, built from its Xui scene on a 1280x720 canvas. A scene that the
    /// overlay has taken in as its child is run by the overlay; any other is run here.
    /// </summary>
    public abstract class CharacterCinematicEntity : XuiEntity
    {
        protected CharacterCinematicEntity()
        {
        }

        protected CharacterCinematicEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        /// <summary>
        /// The picture that the overlay shows in its right-hand dialog portrait.
        /// </summary>
        public Texture2D Portrait
        {
            get { return MainGroup.GetXuiSpriteFromObjectId(PortraitSprite).Texture.Texture; }
        }

        /// <summary>
        /// The name of the sprite that gives Portrait: "img_" and the scene's name, e.g. "img_scorcher".
        /// </summary>
        protected virtual string PortraitSprite
        {
            get { return "img_" + MainCanvasScene.Name; }
        }

        protected abstract void AddScene(XuiCanvasRuntime canvas);

        protected override void InitializeEntity(bool addToManagers)
        {
            XuiCanvasRuntime canvas = new XuiCanvasRuntime();
            canvas.Width = 1280f;
            canvas.Height = 720f;
            AddScene(canvas);
            MainGroup = canvas;
            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            MainGroup.AddToManagers(layerToAddTo);
            base.AddToManagers(layerToAddTo);
        }

        public override void Activity()
        {
            if (MainGroup.Parent == null)
            {
                MainGroup.Activity();
            }
            base.Activity();
        }
    }
}
