/*
 * Builds the pieces of the enemy and boss AI scripts as extension methods: conditions wrap a
 * lambda in an AICondition that is re-run each time a transition is checked, actions are closures
 * a state runs later, and the transition helpers chain TransitionTo, When and And to register
 * guarded transitions on a state. Most conditions take an isNot flag and return their test
 * compared to !isNot, so false keeps the test and true inverts it. Conditions read entity fields
 * when they are checked, not when they are built, except where a value is captured at build time.
 */
using System;
using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Screens;
using Slush.Entities;
using Slush.Entities.Enemies;

using Microsoft.Xna.Framework;

namespace Slush.AI.AIScripts
{
    public static class AIScriptExtensionMethods
    {
        #region Conditions

        public static IAICondition IsUpright<T>(this T brawler, bool isNot = false) where T : Brawler
        {
            return new AICondition(() => brawler.IsUpright == !isNot);
        }

        /// <summary>
        /// Tests whether the sender's collision centroid lies within range of the target's centroid
        /// plus offset on X and Z; Y is never compared, so range.Y has no effect.
        /// </summary>
        public static IAICondition EntityIsInRange<T>(this T sender, Brawler target, Vector3 range, Vector3 offset = new Vector3(), bool isNot = false) where T : XuiEntity
        {
            return new AICondition(() =>
            {
                // The aim point's Z is clamped into the MinZ to MaxZ band, so an offset cannot
                // move it past either limit.
                var centroid = (target.Collision.Centroid + offset);
                if (centroid.Z > GlobalData.MaxZ)
                {
                    centroid.Z = GlobalData.MaxZ;
                }
                if (centroid.Z < GlobalData.MinZ)
                {
                    centroid.Z = GlobalData.MinZ;
                }

                // Distances are per-axis absolute values, so the test is a box rather than a
                // circle: with range (40, 0, 10), a gap of X 30 and Z 12 fails because Z exceeds
                // 10.
                var distances = GetVector3Distances(centroid, sender.Collision.Centroid);
                var inRangeX = distances.X <= range.X;
                var inRangeZ = distances.Z <= range.Z;
                // With isNot true the condition holds while the sender is outside the box.
                return (inRangeX && inRangeZ) == !isNot;
            });
        }

        /// <summary>
        /// Same box test as EntityIsInRange, but the aim point is the main camera's X plus
        /// position.X and MaxZ/2 plus position.Z, clamped into MinZ to MaxZ; Y is fixed at 0 and
        /// not compared.
        /// </summary>
        public static IAICondition EntityIsNearPositionRelativeToScreenCenter<T>(this T sender, Vector3 position, Vector3 range, bool isNot = false) where T : Boss
        {
            return new AICondition(() =>
            {
                var target = new Vector3();
                target.X = Camera.Main.X + position.X;
                target.Y = 0;
                target.Z = (GlobalData.MaxZ/2) + position.Z;
                if (target.Z > GlobalData.MaxZ)
                {
                    target.Z = GlobalData.MaxZ;
                }
                if (target.Z < GlobalData.MinZ)
                {
                    target.Z = GlobalData.MinZ;
                }

                var distances = GetVector3Distances(target, sender.Collision.Centroid);
                var inRangeX = distances.X <= range.X;
                var inRangeZ = distances.Z <= range.Z;
                return (inRangeX && inRangeZ) == !isNot;
            });
        }

        /// <summary>
        /// Returns per-axis absolute differences, not a length: (5, 2, -3) against (1, 2, 4) gives
        /// (4, 0, 7).
        /// </summary>
        public static Vector3 GetVector3Distances(this Vector3 target, Vector3 origin)
        {
            return new Vector3(Math.Abs(target.X - origin.X), Math.Abs(target.Y - origin.Y), Math.Abs(target.Z - origin.Z));
        }

        

        //This is a bad idea because it would have to do pathfinding
        public static IAICondition CanWalkTo<T>(this T sender, Brawler target, Vector3 offset, bool isNot = false)
            where T : Brawler
        {
            return new AICondition(() =>
            {                
                return true;
            });
        }

        public static IAICondition IsAttacking<T>(this T player, bool isNot = false) where T : Player
        {
            return new AICondition(() => player.IsAttacking == !isNot);
        }

        #endregion

        #region Boss
        /// <summary>
        /// Counts pause-adjusted seconds since the state's TimeTransitionedTo, which
        /// AIState.OnTransitionedTo sets, so the delay restarts on every entry; the comparison is
        /// strict, so exactly time seconds is not yet past.
        /// </summary>
        public static IAICondition DelayFromStateStart<T>(this T state, double time, bool isNot = false) where T : IAIState
        {
            return new AICondition(() => {
                return (ScreenManager.CurrentScreen.PauseAdjustedSecondsSince(state.TimeTransitionedTo) > time) == !isNot;
            });
        }

        public static IAICondition IsUsingAbility<T>(this T enemy, Type type, bool isNot = false) where T : Enemy
        {
            return new AICondition(() =>
            {
                // With no current ability the test counts as not using one, so this returns true
                // only when isNot is set.
                if (enemy.CurrentAbilityType == null) { return isNot; }
                // IsAssignableFrom lets ability types derived from type match as well, not only
                // the exact type.
                return type.IsAssignableFrom(enemy.CurrentAbilityType) == !isNot;
            });
        }

        public static IAICondition GetIsAbilityFinished<T>(this T brawler, bool isNot = false) where T : Brawler
        {
            return new AICondition(() =>
            {
                var result = brawler.IsCurrentAbilityFinished;
                return result == !isNot;
            });
        }


        public static IAICondition IsAlive<T>(this T brawler, bool isNot = false) where T : Brawler
        {
            return new AICondition(() => {
                return brawler.IsAlive == !isNot;
            });
        }

        /// <summary>
        /// Has no isNot flag; holds whenever the brawler reports CanCancel.
        /// </summary>
        public static IAICondition CanUseNewAbility<T>(this T brawler) where T : Brawler
        {
            return new AICondition(() =>
            {
                var result = brawler.CanCancel;
                return result;
            });
        }

        /// <summary>
        /// Both hit-count conditions use &gt;=, so with hitCount 3 they hold from the third counted
        /// hit onward, for as long as the counter stays at or above 3; neither has an isNot flag.
        /// </summary>
        public static IAICondition AfterConsecutiveHitsByPlayer<T>(this T enemy, int hitCount) where T : Enemy
        {
            return new AICondition(() =>
            {
                return enemy.TimesHitByPlayer >= hitCount;
            });
        }

        public static IAICondition AfterHitPlayerConsecutively<T>(this T enemy, int hitCount) where T : Enemy
        {
            return new AICondition(() =>
            {
                return enemy.TimesHitPlayer >= hitCount;
            });
        }

        public static IAICondition BrawlerIsGrounded<T>(this T brawler, bool isNot = false) where T : Brawler
        {
            return new AICondition(() => {
                return brawler.IsGrounded == !isNot;
            });
        }

        public static IAICondition WhenTimerPastTime<T>(this T enemy, string timerName, double time, bool isNot = false) where T : Boss
        {
            return new AICondition( () =>
            {
                // Reads the named entry from the boss's Timers when checked; GetStartTimerAction
                // writes 0 to the same entry, which turns this false again for any positive time.
                var result = enemy.Timers[timerName] >= time;
                return result == !isNot;
            });
        }
        #endregion

        #region Actions

        public static Action GetForceAbilityAction<T>(this T enemy, Player player, Type abilityType) where T: Enemy
        {
            // The ability is forced only when the returned delegate is invoked, not when it is
            // built.
            return () =>
            {
                enemy.ForceAbility(abilityType);
            };
        }

        public static Action GetAttackPlayerAction<T>(this T enemy, Player player, Type attackType) where T: Enemy
        {
            return () =>
            {
                enemy.QueueAbilityFromType(attackType);
            };
        }

        public static Action GetWanderAction<T>(this T enemy, float changeDirectionFrequency, float speedScale) where T: Enemy
        {
            return () =>
            {
                // Movement actions do nothing on frames where CanInputMovement is false, so they
                // can run each frame and only take effect while the enemy accepts movement input.
                if (enemy.CanInputMovement)
                {
                    enemy.Wander(changeDirectionFrequency, speedScale);
                }
            };
        }

        public static Action GetCancelAbilityAction<T>(this T enemy, Type abilityType) where T: Enemy
        {
            return () =>
            {
                enemy.CancelAbility(abilityType);
            };
        }

        public static Action GetMoveStraightAction<T>(this T enemy, float x, float y, float z) where T : Enemy
        {
            return () =>
            {
                if (enemy.CanInputMovement)
                {
                    enemy.MoveStraight(x, y, z);
                }
            }; 
        }

        #endregion

        #region Boss

        public static Action GetResetAction<T>(this T enemy, AttacksUsedType args) where T : Boss
        {
            return () =>
            {
            };
        }

        public static Action GetSetDecideMoveAction<T>(this T enemy, DecideMoveArgs args) where T : Boss
        {
            return () =>
            {
                enemy.DecideMove = args;
                switch (args)
                {
                    case DecideMoveArgs.None: break;
                    case DecideMoveArgs.Teleport: break;
                    case DecideMoveArgs.Basic: break;
                    case DecideMoveArgs.Flame: break;
                    default: break;
                }
            }; 
        }

        public static Dictionary<int,double> Timers = new Dictionary<int, double>();

        public static Action GetStartTimerAction<T>(this T enemy, string timerName) where T : Boss
        {
            return () =>
            {        
                // Starting a timer writes 0 under timerName, the value WhenTimerPastTime later
                // compares against.
                enemy.Timers[timerName] = 0;
            };
        }

        #endregion


        #region Transitions
        /// <summary>
        /// Registers an anti-air transition that needs the player off the ground, a pass from
        /// AIScript.RandomCond, the player inside the boss's anti-air box, and a player ability
        /// that is none of the three knock or hurt types; each And replaces the registered
        /// transition with an AIAndTransition holding all conditions so far.
        /// </summary>
        public static IAnd GetAntiAirStateTransition<T>(this T state, Boss enemy, Player player, IAIState antiAirState) where T: IAIState
        {
            return state.TransitionTo(antiAirState)
                .When(player.BrawlerIsGrounded(true))
                .And(AIScript.RandomCond(enemy.antiAirChance, 1f))
                .And(enemy.EntityIsInRange(player, enemy.antiAirRange, enemy.antiAirOffset))
                .And(new AICondition(() => player.CurrentAbilityType != typeof(Abilities.AbilityTimelineControllers.KnockbackAbilityTimelineController)))
                .And(new AICondition(() => player.CurrentAbilityType != typeof(Abilities.EnemyAbilityTimelineControllers.KnockforwardAbilityTimelineController)))
                .And(new AICondition(() => player.CurrentAbilityType != typeof(Abilities.HurtAbilityTimelineController)));
        }

        /// <summary>
        /// Same chain as the Boss overload, but chance, range and offset come from the enemy's
        /// EnemyInfo rather than fields on the enemy.
        /// </summary>
        public static IAnd GetAntiAirStateTransition<T>(this T state, NormalEnemy enemy, Player player, IAIState antiAirState) where T: IAIState
        {
            return state.TransitionTo(antiAirState)
                .When(player.BrawlerIsGrounded(true))
                .And(AIScript.RandomCond(enemy.EnemyInfo.antiAirChance, 1f))
                .And(enemy.EntityIsInRange<NormalEnemy>(player, enemy.EnemyInfo.antiAirRange, enemy.EnemyInfo.antiAirOffset))
                .And(new AICondition(() => player.CurrentAbilityType != typeof(Abilities.AbilityTimelineControllers.KnockbackAbilityTimelineController)))
                .And(new AICondition(() => player.CurrentAbilityType != typeof(Abilities.EnemyAbilityTimelineControllers.KnockforwardAbilityTimelineController)))
                .And(new AICondition(() => player.CurrentAbilityType != typeof(Abilities.HurtAbilityTimelineController)));
        }

        /// <summary>
        /// Returns nothing, so no further conditions can be chained; the single condition holds
        /// when the current ability type equals any of the enemy's four hurt or knock types.
        /// </summary>
        public static void GetHurtStateTransition<T>(this T state, Enemy boss, IAIState hurtState) where T : IAIState
        {
            state.TransitionTo(hurtState).When(new AICondition(() =>
            {
                var hurt = boss.CurrentAbilityType == boss.HurtAbilityTimelineControllerType;
                var knockbackwards = boss.CurrentAbilityType == boss.KnockBackwardAbilityTimelineControllerType;
                var knockforwards = boss.CurrentAbilityType == boss.KnockForwardAbilityTimelineControllerType;
                var knockup = boss.CurrentAbilityType == boss.KnockUpAbilityTimelineControllerType;
                if (hurt || knockbackwards || knockforwards || knockup) { return true; }
                return false;
            }));
        }

        public static IAnd GetWanderStateTransition<T>(this T state, IAIState wanderState, Player playerInstance) where T: IAIState
        {
            // Fires when the player is not alive, through IsAlive with isNot true.
            return state.TransitionTo(wanderState).When(playerInstance.IsAlive(true));
        }

        public static IAnd GetInterruptStateTransition<T>(this T state, IAIState interruptState, Boss boss) where T : IAIState
        {
            // Requires at least checkInterruptAfterTimesHit hits by the player, then the random
            // pass.
            return state.TransitionTo(interruptState)
                .When(boss.AfterConsecutiveHitsByPlayer(boss.checkInterruptAfterTimesHit))
                .And(AIScript.RandomCond(boss.interruptChance, 1f));
        }

        public static IAnd GetChargeToPlayerTransition<T>(this T state, IAIState pounce, Level1Boss boss, Player player) where T : IAIState
        {
            // Half the camera width is read once, when the transition is built, so later changes
            // to OrthogonalWidth are not seen by the condition.
            var halfCamWidth = Camera.Main.OrthogonalWidth / 2;
            // Y and Z ranges are float.MaxValue and isNot is true, so this fires once the player
            // is more than half a camera width away on X: with width 800, a gap of 450 fires and
            // 350 does not.
            return state.TransitionTo(pounce)
                .When(boss.EntityIsInRange(player, new Vector3(halfCamWidth,float.MaxValue,float.MaxValue), new Vector3(), true));
        }

        public static IAnd GetDecideAttackTransition<T>(this T state, IAIState decideMove, Boss boss, float attackFrequency) where T: IAIState
        {
            // Fires once the boss timer named "AttackTimer" reaches attackFrequency, so that timer
            // has to be started under the same name.
            return state.TransitionTo(decideMove)
                .When(boss.WhenTimerPastTime("AttackTimer", attackFrequency));
        }

        #endregion
    }
}
