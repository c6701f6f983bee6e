using System;
using FlatRedBall.Graphics;
using FlatRedBall.Screens;
using Microsoft.Xna.Framework;
using Slush.Abilities;
using Slush.Screens;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A hazard with its Xui scene. It hurts the player by what its HazardInfo says, once each
    /// time the player comes into it. One that a level places stands on the ground where the level
    /// shows it. One that is launched falls, with a warning shadow where it will land, and bursts
    /// when it meets the player or the ground, then goes. One with attack frames warns, attacks
    /// and rests in turn, and hurts only while it attacks.
    /// </summary>
    public abstract class EnvironmentHazard : Hazard
    {
        private const float Gravity = 0.5f;

        private XuiCanvasRuntime mScene;
        private ShadowEntity mShadow;
        private bool mHasBurst;
        private bool mWasTouchingPlayer;
        private bool mIsAttacking;
        private int mFrame;

        /// <summary>
        /// Frames before the first warning of a hazard with attack frames.
        /// </summary>
        public int InitialActionDelay { get; set; }

        /// <summary>
        /// The hazard's entry in GlobalContent.HazardInfo.
        /// </summary>
        protected abstract string HazardName { get; }

        protected virtual string IdleAnimation
        {
            get { return "idle"; }
        }

        /// <summary>
        /// A launched hazard bursts by playing this name's _start to _end named frames.
        /// </summary>
        protected virtual string BurstAnimation
        {
            get { return "death"; }
        }

        protected virtual bool Hurts
        {
            get { return true; }
        }

        protected virtual int WarningFrames
        {
            get { return 0; }
        }

        protected virtual int AttackFrames
        {
            get { return 0; }
        }

        protected virtual int RestFrames
        {
            get { return 0; }
        }

        protected EnvironmentHazard(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected abstract void AddScene(XuiCanvasRuntime canvas);

        protected override void InitializeEntity(bool addToManagers)
        {
            mScene = new XuiCanvasRuntime();
            mScene.Name = GetType().Name;
            AddScene(mScene);

            base.InitializeEntity(addToManagers);
        }

        /// <summary>
        /// The level gives the hazard's place and size on screen: it is set on the ground at the
        /// depth that shows it there, before its scene's size takes over.
        /// </summary>
        public override void AddToManagers(Layer layerToAddTo)
        {
            base.AddToManagers(layerToAddTo);
            mScene.AddToManagers(layerToAddTo);
            ConvertXui2DCoordsToXui3DCoords();
            BaseCustomInitialize(mScene);
            PositioningMode = PositioningMode.Fake3D;
            MainGroup.Play(IdleAnimation);
        }

        public override void Launch(Vector3 position, Vector3 velocity, AttackShotAbility attackShot)
        {
            PositionXui = position;
            XVelocityFrame = velocity.X;
            YVelocityFrame = velocity.Y;
            ZVelocityFrame = velocity.Z;
            YAccelerationFrame = Gravity;

            mShadow = new ShadowEntity(ContentManagerName, false);
            mShadow.AddToManagers(LayerProvidedByContainer);
            mShadow.SetShadowType(ShadowType.MobileShadowWarn);
            mShadow.PositioningMode = PositioningMode.Fake3D;
        }

        public override void Activity()
        {
            base.Activity();
            if (shouldCallActivityOnXui)
            {
                mScene.Activity();
            }
            BaseCustomActivity();

            if (mHasBurst)
            {
                var timeline = MainGroup.GetTimelineWithKeyframe(BurstAnimation + "_end");
                if (timeline == null || timeline.IsAnimationFinished(BurstAnimation + "_end"))
                {
                    Destroy();
                }
                return;
            }

            if (AttackFrames > 0)
            {
                AttackCycleActivity();
            }

            var gameScreen = ScreenManager.CurrentScreen as GameScreen;
            var player = gameScreen == null ? null : gameScreen.PlayerInstance;
            bool isTouchingPlayer = Hurts && (AttackFrames == 0 || mIsAttacking) &&
                player != null && !player.IsInvincible && player.CollideAgainst(collision);
            if (isTouchingPlayer && !mWasTouchingPlayer)
            {
                HurtPlayer(player);
            }
            mWasTouchingPlayer = isTouchingPlayer;

            if (mShadow != null)
            {
                if (isTouchingPlayer || IsCollsionGreaterOrEqualToGroundPlane)
                {
                    Burst();
                }
                else
                {
                    mShadow.SetPosition(new Vector3(collision.Centroid.X - mShadow.Pivot.X, GlobalData.Max2DHeight - mShadow.Pivot.Y * 1.5f, XuiZ));
                    mShadow.Activity();
                }
            }
        }

        /// <summary>
        /// After InitialActionDelay the hazard warns, attacks, then rests, over and over; the scene
        /// itself goes back to idle at the end of its attack.
        /// </summary>
        private void AttackCycleActivity()
        {
            int time = mFrame - InitialActionDelay;
            mFrame++;
            if (time >= 0)
            {
                int cycleTime = time % (WarningFrames + AttackFrames + RestFrames);
                if (cycleTime == 0)
                {
                    MainGroup.Play("warning_start");
                }
                else if (cycleTime == WarningFrames)
                {
                    MainGroup.Play("attack_start");
                }
                mIsAttacking = cycleTime >= WarningFrames && cycleTime < WarningFrames + AttackFrames;
            }
        }

        /// <summary>
        /// Damage less the player's toughness is dealt, and knockback only when it beats the
        /// player's resistance, as attacks do.
        /// </summary>
        private void HurtPlayer(Player player)
        {
            var info = GlobalContent.HazardInfo[HazardName];
            var knockback = new Vector3(player.Collision.Centroid.X < collision.Centroid.X ? -1 : 1, 0, 0);
            float knockbackForce = info.KnockbackForce <= player.KnockbackResistance ? 0 : info.KnockbackForce;
            player.TakeDamage(Math.Max(0, info.Damage - player.Toughness), knockback, knockbackForce, false);
        }

        private void Burst()
        {
            mHasBurst = true;
            if (IsCollisonBelowGroundPlane)
            {
                XuiY += DifferenceBetweenGroundPlaneAndBottomOfBox;
            }
            XVelocityFrame = 0;
            YVelocityFrame = 0;
            ZVelocityFrame = 0;
            YAccelerationFrame = 0;
            MainGroup.Play(BurstAnimation + "_start", BurstAnimation + "_end");
            mShadow.Destroy();
            mShadow = null;
        }

        public override void Destroy()
        {
            base.Destroy();
            if (mShadow != null)
            {
                mShadow.Destroy();
                mShadow = null;
            }
        }
    }
}
