using FlatRedBall.Graphics;
using FlatRedBall.Screens;
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// The fridge that pops in at the end of a level. Once it has popped in, the player leaves the
    /// level by walking into its place of entry, the strip of floor in front of it.
    /// </summary>
    public class FridgeEntity : EnvironmentEntity
    {
        /// <summary>
        /// Frames from fridge_start to fridge_loop_start.
        /// </summary>
        private const int PopInFrames = 44;

        private XuiCanvasRuntime fridge;
        private int mFramesShown;

        public bool CanAcceptPlayerExit
        {
            get { return mFramesShown >= PopInFrames; }
        }

        public FridgeEntity()
            : this(ScreenManager.CurrentScreen.ContentManagerName, true)
        {
        }

        public FridgeEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            fridge = new XuiCanvasRuntime();
            fridge.Name = "fridge";
            fridgeXuis.AddChildrenToRoot(fridge, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            base.AddToManagers(layerToAddTo);
            fridge.AddToManagers(layerToAddTo);
            BaseCustomInitialize(fridge);
            MainGroup.Play("fridge_start");
        }

        /// <summary>
        /// The box spans the place of entry's width and, as depth, the rows of floor it covers on
        /// screen (a row r on the ground is at depth 720 - r), over the whole height.
        /// </summary>
        protected override void GenerateCollision()
        {
            var entry = MainGroup.GetXuiRuntimeObjectFromId("PlayerPlaceOfEntry");
            collision = new XuiAxisAlignedCube();
            collision.Name = "collision";
            collision.XuiParent = this;
            collision.RelativeX = entry.X;
            collision.RelativeZ = GlobalData.Max2DHeight - entry.Y - entry.Height;
            collision.ScaleX = entry.Width / 2;
            collision.ScaleY = 360f;
            collision.ScaleZ = entry.Height / 2;
        }

        public override void Activity()
        {
            base.Activity();
            if (shouldCallActivityOnXui)
            {
                fridge.Activity();
            }
            BaseCustomActivity();
            mFramesShown++;
        }
    }
}
