/*
 * Decides whether a grabber can seize a target. It builds a grab point from the grabber's
 * collision centroid plus an offset mirrored by facing, then compares the target centroid's
 * distance from that point on X and Z against Range. Y is not checked.
 */
using System;
using FlatRedBall.Math.Geometry;
using Slush.Entities;
using Slush.AI.AIScripts;
using Microsoft.Xna.Framework;

namespace Slush.Abilities
{
    public class GrabAbility
    {
        public Vector3? Offset { get; set; }

        public float XOffset { get; set; }

        public float YOffset { get; set; }

        public float ZOffset { get; set; }

        public bool GrabbedStaysInPlace { get; set; }

        public Vector3? Range { get; set; }

        public Type GrabController { get; set; }

        public bool TryGrabOnTarget(Brawler grabber, Brawler target)
        {
            var isInGrabRange = false;

            // Invincible or dead targets fail at once, returning false.
            if (target.IsInvincible == false && target.IsAlive)
            {
                var offset = new Vector3() { X = XOffset, Y = YOffset, Z = ZOffset };
                var modifier = 1;

                if (grabber.CurrentFacingState == XuiEntity.Facing.Left)
                    modifier = -1;

                // A set Offset vector replaces all three separate offset properties.
                if (Offset != null) // Override with offset vector if present.
                    offset = Offset.Value;

                Vector3 grabPoint = grabber.Collision.Centroid;
                // Facing left flips X, so an XOffset of 20 puts the point 20 units left of the
                // centroid; Y is subtracted rather than added.
                grabPoint.X += offset.X * modifier;
                grabPoint.Y -= offset.Y;
                grabPoint.Z += offset.Z;

                var targetDistancesFromGrabPoint = target.Collision.Centroid.GetVector3Distances(grabPoint);

                var isAcceptableXRange = targetDistancesFromGrabPoint.X <= Range.Value.X;
                var isAcceptableZRange = targetDistancesFromGrabPoint.Z <= Range.Value.Z;

                isInGrabRange = isAcceptableXRange && isAcceptableZRange;
            }

            return isInGrabRange;
        }
    }
}
