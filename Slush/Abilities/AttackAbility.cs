/*
 * Defines the hit box of a single attack and the damage it applies. The cube is placed relative to
 * the attacker and mirrored by facing, with an optional excluded inner column. Mitigation for
 * repeat hits, knockback direction, toughness and resistance are all applied before
 * Brawler.TakeDamage is called. AttackShotAbility extends this to spawn a visual effect or hazard
 * entity that carries the ability with it. Hit state lives on the parent attack controller, so
 * every AttackAbility sharing a parent sees the same DidAttackHit.
 */
using System;
using System.Linq;
using Microsoft.Xna.Framework;
using Slush.Collision;
using Slush.Collision.CollidableObjects;
using Slush.Entities;
using FlatRedBall.Math.Geometry;
using Slush.Entities.VisualEffects;
using Slush.Entities.EnvironmentObjects;
using Slush.Entities.GameTriggers;
using Slush.XuiRuntime;
using FlatRedBall.Graphics;
using Slush.Factories;
using Slush.Performance;

namespace Slush.Abilities
{
    /// <summary>
    /// Holds only a particle offset, created as a zero vector by the AttackAbility constructor.
    /// </summary>
    public class particle
    {
        public XuiVector3 offset;
    }

    public class AttackAbility
    {
        #region Properties

        /// <summary>
        /// The owning attack controller; when it is null the hit and combo flags below fall back to
        /// false.
        /// </summary>
        public Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers.AttackAbilityTimelineController Parent { get; set; }

        /// <summary>
        /// Forwards to the parent; it reads false when there is no parent, and writes are dropped
        /// then.
        /// </summary>
        public bool DidAttackHit
        {
            get
            {
                bool didAttackHit = false;
                if (Parent != null)
                {
                    didAttackHit = Parent.DidAttackHit;
                }
                return didAttackHit;
            }
            set
            {
                if (Parent != null) 
                {
                    Parent.DidAttackHit = value;
                }
            }
        }

        public bool IsPartOfCombo
        {
            get
            {
                bool isPartOfCombo = false;
                if (Parent != null)
                {
                    isPartOfCombo = Parent.IsPartOfCombo;
                }
                return isPartOfCombo;
            }
        }

        /// <summary>
        /// Created in the constructor so frame initializers such as offset = { x = 105 } can set
        /// its members directly.
        /// </summary>
        public XuiVector3 offset { get; set; }

        public particle particle { get; set; }

        public float XOffset { get; set; }
        public float YOffset { get; set; }
        public float ZOffset { get; set; }

        public float height { get; set; }
        public float width { get; set; }
        public float depth { get; set; }
        public float ExcludeWidth { get; set; }
        public float ExcludeDepth { get; set; }
        public float damageReduction { get; set; }
        public float knockbackForce { get; set; }
        /// <summary>
        /// Another name for knockbackForce; both read and write the same value.
        /// </summary>
        public float knockdownForce
        {
            get { return knockbackForce; }
            set { knockbackForce = value; }
        }
        public float damage { get; set; }
        public int attackLimit { get; set; }
        public bool attach { get; set; }
        public bool ForceHurt { get; set; }
        public bool IsThrow { get; set; }
        public bool IsUppercut { get; set; }
        #endregion

        public AttackAbility()
        {
            // Both offset vectors are allocated and zeroed here so nested initializers never meet
            // a null vector.
            offset = new XuiVector3();
            offset.x = 0f;
            offset.y = 0f;
            offset.z = 0f;

            particle = new particle();
            particle.offset = new XuiVector3();
            particle.offset.x = 0f;
            particle.offset.y = 0f;
            particle.offset.z = 0f;
        }

        /// <summary>
        /// Returns true only when the target collides with the attack cube and was not inside the
        /// exclude column. Invincible targets are rejected before any geometry is built.
        /// </summary>
        public bool TryPerformAttackOnTarget(Brawler target, Vector3 position, Brawler attacker)
        {
            bool didHit = false;
            if (target.IsInvincible == true)
            {
                return false;
            }
            // dir mirrors the x offset: an x offset of 105 lands 105 units to the right of
            // position when facing right and 105 units to the left when facing left.
            int dir = 1;
            if (attacker.CurrentFacingState == Brawler.Facing.Left)
            {
                dir = -1;
            }

            // Y subtracts offset.y, and the scales are half extents, so a width of 185 spans 92.5
            // each side of the center.
            AxisAlignedCube cube = new AxisAlignedCube
                                   {
                                        X = position.X + (offset.x * dir),
                                        Y = position.Y - offset.y,
                                        Z = position.Z + offset.z,
                                        ScaleX = width / 2,
                                        ScaleY = height / 2,
                                        ScaleZ = depth / 2,
                                        Name = "Attack Cube"
                                   };

            bool shouldDoExclude = true;

            // The exclusion applies only when both ExcludeWidth and ExcludeDepth are nonzero.
            if (ExcludeDepth == 0 || ExcludeWidth == 0)
            {
                shouldDoExclude = false;
            }

            if (shouldDoExclude == true)
            {
                // The excluded column shares the attack cube's center and has unbounded height, so
                // a target near that center is skipped at any height.
                AxisAlignedCube excludeCube = new AxisAlignedCube
                {
                    X = position.X + (offset.x * dir),
                    Y = position.Y - offset.y,
                    Z = position.Z + offset.z,
                    ScaleX = ExcludeWidth / 2,
                    ScaleY = float.MaxValue,
                    ScaleZ = ExcludeDepth / 2
                };

                if (target.CollideAgainst(excludeCube) == true)
                {
                    return false;
                }
            }

            float damageMitigated = 0.0f;
            // Mitigation applies only once the parent has already recorded a hit, so later hits of
            // the same attack deal less: damage 10 with damageReduction 0.5 deals 10, then 5.
            if (damageReduction > 0 && DidAttackHit == true)
            {
                damageMitigated = damage * damageReduction;
            }

            if (target.CollideAgainst(cube))
            {
                // The push direction runs from the attacker's centroid to the target's, with the
                // vertical part removed.
                Vector3 knockPower = target.Collision.Centroid - attacker.Collision.Centroid;
                knockPower.Y = 0;
                // A throw replaces the direction with a fixed one of x 1 and y -0.5, taking the
                // sign of x from facing: -1 when the attacker faces right.
                if (IsThrow)
                {
                    if (attacker.CurrentFacingState == Brawler.Facing.Right)
                    {
                        knockPower = new Vector3(-1, -.5f, 0);
                    }
                    else
                    {
                        knockPower = new Vector3(1, -.5f, 0);
                    }
                }

                knockPower.Normalize();

                // The uppercut direction is set after Normalize, so (±1, -1, 0) keeps a length of
                // about 1.41.
                if (IsUppercut)
                {
                    knockPower = new Vector3(0, -1, 0);
                    if (attacker.CurrentFacingState == Brawler.Facing.Right)
                    {
                        knockPower.X = -1;
                    }
                    else
                    {
                        knockPower.X = 1;
                    }
                }

                // Order matters: mitigation, then the attacker multiplier, then toughness, floored
                // at zero. For example, 10 minus 5 mitigated, times 2, minus toughness 3, gives 7.
                float totalDamage = damage - damageMitigated;
                totalDamage *= attacker.DamageMultiplier;
                totalDamage = Math.Max(0, totalDamage - target.Toughness);
                float appliedKnockbackForce = knockbackForce;
                // Force equal to the resistance is also cancelled, so force 3 against resistance 3
                // gives no knockback.
                if (appliedKnockbackForce <= target.KnockbackResistance)
                {
                    appliedKnockbackForce = 0;
                }

                // A player attacker regains special from the damage left after toughness, which
                // can be zero.
                if (attacker is Player)
                {
                    (attacker as Player).RecoverSpecialFromDealingDamage(totalDamage);
                }

                target.TakeDamage(totalDamage, knockPower, appliedKnockbackForce, ForceHurt, IsThrow, IsUppercut);
                didHit = true;
                if (Parent != null)
                {
                    // Recording the hit on the parent turns on mitigation for this attack's later
                    // hits.
                    Parent.DidAttackHit = true;
                }
            }

            return didHit;
        }
    }

    /// <summary>
    /// Attack that spawns an entity from its factory. The entity is a visual effect, a hazard, or
    /// both, and is launched with this ability.
    /// </summary>
    public class AttackShotAbility : AttackAbility
    {
        #region Properties
        // sets the velocity of the shot out of this brawling skill

        public Microsoft.Xna.Framework.Vector3 Velocity { get; set; }
        public Microsoft.Xna.Framework.Vector3 Position { get; set; }
        /// <summary>
        /// A public field, not a property, initialized to a zero vector.
        /// </summary>
        public Microsoft.Xna.Framework.Vector3 HomingVelocity = new Microsoft.Xna.Framework.Vector3();
        public IEntityFactory EntityFactory { get; set; }
        public bool UseRandomPosition { get; set; }
        public bool EntityCreatedIsVisualEffect { get; set; }
        public bool EntityCreatedIsHazard { get; set; }
        public float MinX { get; set; }
        public float MaxX { get; set; }
        /// <summary>
        /// Visual effect lifetime; only values above zero replace the effect's own Life.
        /// </summary>
        public float Life { get; set; }
        #endregion

        /// <summary>
        /// Does nothing without a factory. It picks a start position, either random across the
        /// screen or offset from the brawler's centroid. It mirrors the x velocity by facing. The
        /// two creation flags are checked independently, so setting both launches one entity of
        /// each kind.
        /// </summary>
        public void GenerateAttackShot(Brawler brawler, Layer layer)
        {
            if (EntityFactory != null)
            {
                int dir = 1;
                if (brawler.CurrentFacingState == Brawler.Facing.Left)
                {
                    dir = -1;
                }

                if (EntityFactory is DashTrailFactory)
                {
                    // A dash trail reads the collision centroid below, so the collision is updated
                    // first.
                    brawler.Collision.Activity();
                    // update position now
                }

                // get the brawler's position
                Microsoft.Xna.Framework.Vector3 brawlerPosition = brawler.Collision.Centroid;
                // use the preset offset I wrote into this ability to determine where the shot starts
                Microsoft.Xna.Framework.Vector3 shotPosition = new Microsoft.Xna.Framework.Vector3();

                if (UseRandomPosition)
                {
                    // Random.Next excludes its upper bound and the casts truncate, so X falls in
                    // [MinX, MaxX) in whole units from the camera's left edge at z 0.
                    float rand = FlatRedBall.FlatRedBallServices.Random.Next((int)MinX, (int)MaxX) + FlatRedBall.SpriteManager.Camera.AbsoluteLeftXEdgeAt(0);
                    // Z is random between GlobalData.MinZ and MaxZ, and Y comes from the preset
                    // Position rather than the brawler.
                    int randZ = FlatRedBall.FlatRedBallServices.Random.Next((int)GlobalData.MinZ, (int)GlobalData.MaxZ);
                    brawlerPosition.X = rand;
                    brawlerPosition.Z = randZ;
                    brawlerPosition.Y = Position.Y;
                    shotPosition = new Microsoft.Xna.Framework.Vector3() { X = brawlerPosition.X, Y = brawlerPosition.Y, Z = brawlerPosition.Z };
                }
                else
                {
                    // The x offset is mirrored by facing as in the attack cube, while offset.y is
                    // added here.
                    shotPosition = new Microsoft.Xna.Framework.Vector3() { X = brawlerPosition.X + (offset.x * dir), Y = brawlerPosition.Y + offset.y, Z = brawlerPosition.Z + offset.z };
                }

                Microsoft.Xna.Framework.Vector3 v = Velocity;
                // Only the horizontal speed is mirrored; the y and z parts of Velocity are used as
                // set.
                v.X = v.X * dir;

                if(EntityCreatedIsVisualEffect)
                {
                    VisualEffect visualEffect = EntityFactory.CreateNew(layer) as VisualEffect;
                    if (Life > 0)
                    {
                        visualEffect.Life = Life;
                    }
                    if (visualEffect is Slush.Entities.VisualEffects.BioCell)
                    {
                        // A BioCell starts from the sprite "img_fx_biocell" in the brawler's main
                        // group. Its X is then replaced by the centroid X minus 215, and its Y is
                        // raised by 60.
                        Microsoft.Xna.Framework.Vector3 pos = brawler.MainGroup.GetXuiSpriteFromObjectId("img_fx_biocell").PositionXui;
                        shotPosition = pos;
                        shotPosition.X = brawler.Collision.Centroid.X - 215;
                        shotPosition.Y += 60;
                    }
                    visualEffect.Launch(shotPosition, v, this, dir);
                }

                if(EntityCreatedIsHazard)
                {
                    Hazard haz = EntityFactory.CreateNew(layer) as Hazard;
                    haz.Launch(shotPosition, v, this);
                }
            }
        }
    }
}
