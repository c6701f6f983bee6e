using FlatRedBall.Graphics;
using FlatRedBall.Screens;
using Microsoft.Xna.Framework;
using Slush.GeneratedXuis.objects;
using Slush.Screens;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A boulder lying in the level that the player can pick up, carry, drop and throw. While the
    /// player touches it, it is the player's CurrentCollidingProjectile and shows its prompt.
    /// Dropped, it falls to the ground; thrown, it flies and bursts on the first enemy or on the
    /// ground, and hurts the enemy as the player's throw of an enemy does.
    /// </summary>
    public class BoulderEntity : Projectile
    {
        private const float Gravity = 0.3f;
        private const float ThrowSpeed = 15f;
        private const float ThrowDamage = 16f;
        private const float ThrowKnockbackForce = 3f;

        private XuiCanvasRuntime boulder;
        private bool mIsThrown;
        private bool mHasBurst;
        private int mDirection;

        public BoulderEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            boulder = new XuiCanvasRuntime();
            boulder.Name = "boulder";
            mobile_boulderXuis.AddChildrenToRoot(boulder, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        /// <summary>
        /// The level gives the boulder's place and size on screen: it is set on the ground at the
        /// depth that shows it there, before its scene's size takes over.
        /// </summary>
        public override void AddToManagers(Layer layerToAddTo)
        {
            base.AddToManagers(layerToAddTo);
            boulder.AddToManagers(layerToAddTo);
            ConvertXui2DCoordsToXui3DCoords();
            BaseCustomInitialize(boulder);
            PositioningMode = PositioningMode.Fake3D;
            MainGroup.Play("idle");
        }

        public override void ShowPrompt()
        {
            MainGroup.Play("prompt_on");
        }

        public override void HidePrompt()
        {
            MainGroup.Play("prompt_off");
        }

        public override void Drop(Vector3 absolutePosition, int directionToFace)
        {
            PositionXui = absolutePosition;
            XuiY += XuiZ;
            YAccelerationFrame = Gravity;
        }

        public override void Throw(Vector3 absolutePosition, int directionToFace)
        {
            Drop(absolutePosition, directionToFace);
            mIsThrown = true;
            mDirection = directionToFace;
            XVelocityFrame = ThrowSpeed * directionToFace;
        }

        public override void Activity()
        {
            base.Activity();
            if (XuiRuntimeObjectParent != null)
            {
                // Carried: the brawler's scene moves and animates it.
                return;
            }
            boulder.Activity();
            BaseCustomActivity();

            if (mHasBurst)
            {
                var timeline = MainGroup.GetTimelineWithKeyframe("explosion_end");
                if (timeline == null || timeline.IsAnimationFinished("explosion_end"))
                {
                    Destroy();
                }
                return;
            }

            var gameScreen = ScreenManager.CurrentScreen as GameScreen;
            if (mIsThrown)
            {
                if (gameScreen != null)
                {
                    foreach (Enemy enemy in gameScreen.EnemyList)
                    {
                        if (!enemy.IsInvincible && enemy.CollideAgainst(collision))
                        {
                            enemy.TakeDamage(ThrowDamage, new Vector3(mDirection, 0, 0), ThrowKnockbackForce, false);
                            Burst();
                            return;
                        }
                    }
                }
                if (IsCollsionGreaterOrEqualToGroundPlane)
                {
                    Burst();
                }
            }
            else
            {
                if (YAccelerationFrame != 0 && IsCollsionGreaterOrEqualToGroundPlane)
                {
                    XuiY += DifferenceBetweenGroundPlaneAndBottomOfBox;
                    YVelocityFrame = 0;
                    YAccelerationFrame = 0;
                }

                var player = gameScreen == null ? null : gameScreen.PlayerInstance;
                if (player != null && !player.IsCarrying)
                {
                    if (player.CollideAgainst(collision))
                    {
                        player.CurrentCollidingProjectile = this;
                    }
                    else if (player.CurrentCollidingProjectile == this)
                    {
                        player.CurrentCollidingProjectile = null;
                    }
                }
            }
        }

        private void Burst()
        {
            mHasBurst = true;
            XVelocityFrame = 0;
            YVelocityFrame = 0;
            YAccelerationFrame = 0;
            MainGroup.Play("explosion_start", "explosion_end");
        }
    }
}
