using System;
using FlatRedBall.Screens;
using Slush.GeneratedXuis.objects;
using Slush.Screens;
using Slush.XuiRuntime;

namespace Slush.Entities.VisualEffects
{
    /// <summary>
    /// A cell the level 5 boss sends: it steers toward the player, by the shot's HomingVelocity per frame on each axis, until it hits or its Life runs out.
    /// </summary>
    public class BioCell : VisualEffect
    {
        public BioCell(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string StartAnimation
        {
            get { return "spin_start"; }
        }

        protected override bool StopsOnHit
        {
            get { return true; }
        }

        public override void Activity()
        {
            var gameScreen = ScreenManager.CurrentScreen as GameScreen;
            if (AttackShot != null && !HasHit && gameScreen != null && gameScreen.PlayerInstance != null)
            {
                var toPlayer = gameScreen.PlayerInstance.Collision.Centroid - (PositionXui + Pivot);
                XVelocityFrame = Math.Sign(toPlayer.X) * AttackShot.HomingVelocity.X;
                YVelocityFrame = Math.Sign(toPlayer.Y) * AttackShot.HomingVelocity.Y;
                ZVelocityFrame = Math.Sign(toPlayer.Z) * AttackShot.HomingVelocity.Z;
            }
            base.Activity();
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            fx_bio_cellXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
