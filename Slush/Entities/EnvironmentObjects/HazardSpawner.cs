using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Screens;
using Microsoft.Xna.Framework;
using Slush.Performance;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// Drops hazards from its Factory onto the ground where the level shows it, from its Pivot
    /// above: the first FallDelay seconds after the camera reaches it, then one every
    /// TimeBetweenFalls seconds, FallQuantity in all.
    /// </summary>
    public class HazardSpawner : XuiEntity
    {
        private int mNumberFallen;
        private double mTimeOfNextFall = -1;

        public IEntityFactory Factory { get; set; }
        public int FallQuantity { get; set; }
        public float FallDelay { get; set; }
        public float TimeBetweenFalls { get; set; }

        public HazardSpawner(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        public override void Activity()
        {
            base.Activity();

            var screen = ScreenManager.CurrentScreen;
            if (mTimeOfNextFall < 0)
            {
                if (XuiX <= Camera.Main.AbsoluteRightXEdgeAt(0))
                {
                    mTimeOfNextFall = screen.PauseAdjustedCurrentTime + FallDelay;
                }
            }
            else if (mNumberFallen < FallQuantity && screen.PauseAdjustedCurrentTime >= mTimeOfNextFall)
            {
                mNumberFallen++;
                mTimeOfNextFall = screen.PauseAdjustedCurrentTime + TimeBetweenFalls;
                // The spawner stands on the ground at the depth that shows it where the level puts it.
                var hazard = (Hazard)Factory.CreateNew(LayerProvidedByContainer);
                hazard.Launch(new Vector3(XuiX, GlobalData.Max2DHeight - Height, GlobalData.Max2DHeight - Height - XuiY) + Pivot, Vector3.Zero, null);
            }
        }
    }
}
