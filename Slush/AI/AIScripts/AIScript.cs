/*
 * Builds finite-state AI graphs for five bosses and a general test enemy, one initializer each.
 * Each initializer clears the given AIEngine, registers named states whose actions drive the
 * enemy, and then wires transitions guarded by condition objects; the boss initializers also reset
 * the enemy's named timers. Three small factories at the top supply shared conditions: an enemy
 * count, always-true, and a random chance. Most boss graphs share one skeleton: a decide step
 * picks an attack, its choice is kept in enemy.DecideMove, attack states wait on ability
 * conditions, and cooldowns lead to a pause and back to the decide step. Hurt, anti-air and
 * interrupt detours come back through a resume state that reads DecideMove, while counters on the
 * enemy are reset and raised by one-shot states and read by condition lambdas.
 */
using System;
using System.Linq;
using Slush.AI;
using Slush.AI.BrawlerAI;
using Slush.Objects;
using Slush.Entities;
using Slush.Entities.Enemies;
using Slush.Abilities;
using Slush.Abilities.EnemyAbilityTimelineControllers;
using Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers;
using FlatRedBall;
using FlatRedBall.Screens;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Screens;
using Microsoft.Xna.Framework;
using FlatRedBall.Graphics;
using FlatRedBall.Math;
using Slush.Entities.Collectables;

namespace Slush.AI.AIScripts
{
    /// <summary>
    /// Holds only one piece of shared state, the player property. Every other member either returns
    /// a new condition object or rebuilds an engine's whole state graph, so calling an initializer
    /// again replaces the previous graph rather than extending it.
    /// </summary>
    public static class AIScript
    {
        /// <summary>
        /// Target handed to all five boss initializers. Its value is read while states and
        /// conditions are being constructed, so it must be assigned before InitializeBoss1 to
        /// InitializeBoss5 run. Approach_State objects built with it keep the reference they were
        /// given even if this property is reassigned later. InitializeTestEnemy takes its main
        /// target from the GameScreen instead.
        /// </summary>
        public static Player player
        {
            get;
            set;
        }

        /// <summary>
        /// Returns a condition whose count is taken inside the lambda. It therefore reflects
        /// XuiEntityList at the moment the condition is evaluated, not when the graph was built.
        /// The comparison is strict: with a limit of 3, two Enemy entries pass and three fail.
        /// </summary>
        public static IAICondition IsEnemyCountLessThan(int count)
        {
            Func<bool> checkValue = () =>
            {
                // The screen is resolved on every evaluation, so a screen change after the graph
                // is built is picked up. Outside a GameScreen the check throws instead of quietly
                // returning false.
                GameScreen currentScreen = ScreenManager.CurrentScreen as GameScreen;

                if (currentScreen == null)
                {
                    throw new Exception("AI should not be running this condition outside of the GameScreen.");
                }

                // The as-cast gives null for entries that are not Enemy, so only Enemy-typed
                // entities survive this filter. Other entity kinds in the list never affect the
                // count.
                var xuiEntities = currentScreen.XuiEntityList.Where(element => (element as Enemy) != null);

                return xuiEntities.Count() < count;
            };

            return new AICondition(checkValue);
        }

        /// <summary>
        /// Condition that always holds. It chains one-shot steps, such as counters and resets,
        /// straight into the next state without waiting on any game event.
        /// </summary>
        public static IAICondition Immediately()
        {
            Func<bool> checkValue = () =>
            {
                return true;
            };

            return new AICondition(checkValue);
        }
        /// <summary>
        /// Probability condition. chanceOutOfOne is scaled to thousandths and compared with a fresh
        /// draw of 0 to 999 on each evaluation, using &gt;=. So 0.3 passes for draws 0 to 300,
        /// which is 301 of 1000 values. A chance of 0 still passes on a draw of 0, and any chance
        /// of 1 or more always passes. refreshRate plays no part in the check itself; it is handed
        /// on to RandomCondition with the check.
        /// </summary>
        public static IAICondition RandomCond(float chanceOutOfOne, float refreshRate)
        {
            Func<bool> checkValue = () =>
            {
                // No rounding is applied. A chance of 0.0005 scales to 0.5, which passes only on a
                // draw of 0, the same as a chance of 0.
                float actualChanceFor1000 = chanceOutOfOne * 1000;
                float actualRand1000 = FlatRedBallServices.Random.Next(0, 1000);
                return actualChanceFor1000 >= actualRand1000;
            };

            return new RandomCondition(checkValue, refreshRate);
        }
        #region Enemies
        #region Boss1
        /// <summary>
        /// Rebuilds the Level1Boss graph. The boss moves along -x until it is near the screen
        /// centre, then loops. decideMove either keeps following the player or, via decideAttack,
        /// picks a club-swing combo, a shockwave or a pounce. Each attack ends in a cooldown and
        /// pauseAfterAttack before the next decision. Hurt, anti-air and interrupt detours return
        /// through resumeDecidedMove, which resumes the attack still stored in DecideMove.
        /// </summary>
        public static void InitializeBoss1(Level1Boss enemy, AIEngine engine)
        {
            // Clearing first keeps states from an earlier initialisation out of the graph.
            // Emptying Timers means only the timers registered here exist afterwards, starting
            // AttackTimer from 0.
            engine.ClearStates();
            enemy.Timers.Clear();
            enemy.Timers.Add("AttackTimer", 0);

            // Zeroes the special-attack counter. The transition out of init tests the same value,
            // so entrance follows as soon as this action has run.
            IAIState init = engine.AddState(new Simple_State(() =>
            {
                enemy.SpecialAttacksUsed = 0;
            }), "init");

            // Moves the boss straight along -x until the screen-centre check on entrance's
            // transition passes.
            IAIState entrance = engine.AddState(new Simple_State(enemy.GetMoveStraightAction(-1, 0, 0)), "entrance");
            IAIState wander = engine.AddState(new Simple_State(enemy.GetWanderAction(1, 1)), "wander");
            // Restarts AttackTimer, which decideMove later compares against attackFrequency.
            IAIState resetPattern = engine.AddState(new Simple_State(enemy.GetStartTimerAction("AttackTimer")), "resetPattern");
            // Closes in on clubSwingAtOffset around the player. The last argument is the
            // speed-scale slot, where pouncing passes pounceHorizontalSpeedScale; 1 keeps the
            // normal speed. approachClubSwing uses the same offset, so following and swinging line
            // up.
            IAIState followPlayer = engine.AddState(new Approach_State(enemy, player, enemy.clubSwingAtOffset, 1), "followPlayer");
            // Queues the idle ability and stops once. nearPlayer and followPlayer hand over to
            // each other on the stopFollowingRange check.
            IAIState nearPlayer = engine.AddState(new Call_Once_State(() =>
            {
                enemy.QueueAbilityFromType(typeof(Boss1IdleTimelineController));
                enemy.Wait();
            }), "nearPlayer");
            // Clears DecideMove to None. A later resumeDecidedMove with nothing pending therefore
            // falls through to followPlayer.
            IAIState decideMove = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.None)), "decideMove");
            // Restarts AttackTimer when an attack is being chosen. The next decideMove then
            // measures attackFrequency from this point, not from the previous reset.
            IAIState decideAttack = engine.AddState(new Simple_State(enemy.GetStartTimerAction("AttackTimer")), "decideAttack");
            // Clears the stored choice, so a hurt or anti-air detour during the pause does not
            // resume the attack that just finished.
            IAIState pauseAfterAttack = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.None)), "pauseAfterAttack");
            // Waits while its transitions inspect DecideMove. It is the common return point for
            // hurt and for the anti-air and interrupt cooldowns.
            IAIState resumeDecidedMove = engine.AddState(new Simple_State(enemy.Wait), "resumeDecidedMove");
            IAIState decideOnClubSwing = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.ClubSwing)), "decideOnClubSwing");
            // Resets ClubSwings once per combo. countClubSwing raises it after each finished
            // swing, and cooldownClubSwing compares it against the combo limits.
            IAIState startClubSwing = engine.AddState(new Call_Once_State(() => 
            { 
                enemy.ClubSwings = 0; 
            }), "startClubSwing");
            IAIState approachClubSwing = engine.AddState(new Approach_State(enemy, player, enemy.clubSwingAtOffset, 1), "approachClubSwing");
            // Holds idle once in range, for clubSwingInitialDelay, before the first swing starts.
            IAIState initialContactClubSwing = engine.AddState(new Simple_State(enemy.Idle), "initialContactClubSwing");
            // Swings with Boss1ClawSwipeTimelineController. antiAir forces the same ability type,
            // so the exits of both states test for that type.
            IAIState clubSwing = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(player, typeof(Boss1ClawSwipeTimelineController))), "clubSwing");
            IAIState countClubSwing = engine.AddState(new Call_Once_State(() => { enemy.ClubSwings++; }), "countClubSwing");
            IAIState clubSwingAnimating = engine.AddState(new Simple_State(enemy.Wait), "clubSwingAnimating");
            IAIState cooldownClubSwing = engine.AddState(new Call_Once_State(enemy.Idle), "cooldownClubSwing");
            // Anti-air reuses the claw-swipe ability, but forces it rather than starting it
            // through the attack-player action.
            IAIState antiAir = engine.AddState(new Call_Once_State(enemy.GetForceAbilityAction(player, typeof(Boss1ClawSwipeTimelineController))), "antiAir");
            IAIState cooldownAntiAir = engine.AddState(new Call_Once_State(enemy.Idle), "cooldownAntiAir");
            // Waits while the hurt reaction plays. It leaves either to interrupt, through the
            // helper, or to resumeDecidedMove once a new ability can start.
            IAIState hurt = engine.AddState(new Simple_State(enemy.Wait), "hurt");
            IAIState interrupt = engine.AddState(new Call_Once_State(enemy.GetForceAbilityAction(player, typeof(Boss1InterruptTimelineController))), "interrupt");
            IAIState interruptAnimation = engine.AddState(new Simple_State(enemy.Wait), "interruptAnimation");
            IAIState cooldownInterrupt = engine.AddState(new Call_Once_State(enemy.Idle), "cooldownInterrupt");
            IAIState decideOnShockwave = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.ShockWave)), "decideOnShockwave");
            // The shockwave branch attacks with Boss1BiteTimelineController. countShockWave then
            // raises SpecialAttacksUsed, the value init's transition checks.
            IAIState shockWave = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(player, typeof(Boss1BiteTimelineController))), "shockWave");
            IAIState countShockWave = engine.AddState(new Call_Once_State(() => { enemy.SpecialAttacksUsed++; }), "countShockWave");
            // Clears DecideMove once the bite has started. A later detour then falls back to
            // following instead of repeating the shockwave.
            IAIState shockWaveAnimation = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.None)), "shockWaveAnimation");
            IAIState cooldownShockWave = engine.AddState(new Call_Once_State(enemy.Idle), "cooldownShockWave");
            IAIState decideOnPounce = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.Pounce)), "decideOnPounce");
            // Pounce runs in four stages. pounce starts the ability, pounceWindeUp idles until
            // movement input is allowed, and pouncing steers straight at the player with zero
            // offset, scaled by pounceHorizontalSpeedScale. cooldownPounce follows the landing.
            IAIState pounce = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(player, typeof(Boss1PounceTimelineController))), "pounce");
            IAIState pounceWindeUp = engine.AddState(new Simple_State(enemy.Idle), "pounceWindeUp");
            IAIState pouncing = engine.AddState(new Approach_State(enemy, player, Vector3.Zero, enemy.pounceHorizontalSpeedScale), "pouncing");
            IAIState cooldownPounce = engine.AddState(new Simple_State(enemy.Idle), "cooldownPounce");

            #region init

            // Holds at once after init's action, since init writes exactly the value tested here.
            init.TransitionTo(entrance).When(new AICondition(() => { return enemy.SpecialAttacksUsed == 0; }));

            // The allowed distance on x is half the camera's orthogonal width minus 150; a
            // 1280-wide view gives 640 - 150 = 490. float.MaxValue on y and z leaves those axes
            // unbounded, so the entrance ends on horizontal position alone.
            entrance.TransitionTo(resetPattern).When(enemy.EntityIsNearPositionRelativeToScreenCenter(new Vector3(0, 0, 0), new Vector3((Camera.Main.OrthogonalWidth / 2) - 150, float.MaxValue, float.MaxValue), false));
            // wander is left only once the player is both upright and alive again.
            wander.TransitionTo(decideMove).When(player.IsUpright(false)).And(player.IsAlive(false));
            // Unlike wander, this exit needs only a living player, not an upright one.
            resetPattern.TransitionTo(decideMove).When(player.IsAlive(false));

            // The same block of helper transitions, to wander, hurt, pounce, antiAir and
            // decideMove, is attached to most interruptible Boss1 states. The TransitionTo call
            // after each block is that state's own exit.
            followPlayer.GetWanderStateTransition(wander, player);
            followPlayer.GetHurtStateTransition(enemy, hurt);
            followPlayer.GetChargeToPlayerTransition(pounce, enemy, player);
            followPlayer.GetAntiAirStateTransition(enemy, player, antiAir);
            followPlayer.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            // Zero delay plus a range check: followPlayer hands off to nearPlayer once within
            // stopFollowingRange of the player. nearPlayer passes the opposite flag to the same
            // check so that it hands back.
            followPlayer.TransitionTo(nearPlayer).When(followPlayer.DelayFromStateStart(0)).And(enemy.EntityIsInRange(player, enemy.stopFollowingRange, new Vector3(0, 0, 0), false));

            nearPlayer.GetWanderStateTransition(wander, player);
            nearPlayer.GetHurtStateTransition(enemy, hurt);
            nearPlayer.GetChargeToPlayerTransition(pounce, enemy, player);
            nearPlayer.GetAntiAirStateTransition(enemy, player, antiAir);
            nearPlayer.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            // Flag true flips the range test, so this fires once the player is no longer within
            // stopFollowingRange.
            nearPlayer.TransitionTo(followPlayer).When(nearPlayer.DelayFromStateStart(0)).And(enemy.EntityIsInRange(player, enemy.stopFollowingRange, new Vector3(0, 0, 0), true));

            // The AttackTimer test, with its flag set to true, is registered first and sends the
            // boss back to followPlayer. decideAttack is the later exit and also needs an upright,
            // living player.
            decideMove.TransitionTo(followPlayer).When(enemy.WhenTimerPastTime("AttackTimer", enemy.attackFrequency, true));
            decideMove.TransitionTo(decideAttack).When(player.IsUpright(false)).And(player.IsAlive(false));

            // A cascade of separate draws: club swing with regularAttackChance, else shockwave
            // with shockWaveVsChargeRatio, else pounce. If each draw is made once in this order, a
            // chance of 0.5 and a ratio of 0.5 give about 50% club swing, 25% shockwave and 25%
            // pounce. The ratio only splits what the first draw leaves.
            decideAttack.TransitionTo(decideOnClubSwing).When(RandomCond(enemy.regularAttackChance, 0));
            decideAttack.TransitionTo(decideOnShockwave).When(RandomCond(enemy.shockWaveVsChargeRatio, 0));
            // Fallback branch. It needs no random draw, only an upright, living player.
            decideAttack.TransitionTo(decideOnPounce).When(player.IsUpright(false)).And(player.IsAlive(false));

            // pauseAfterAttack keeps the full set of helper exits, so the boss can still react to
            // the player while it pauses.
            pauseAfterAttack.GetWanderStateTransition(wander, player);
            pauseAfterAttack.GetHurtStateTransition(enemy, hurt);
            pauseAfterAttack.GetChargeToPlayerTransition(pounce, enemy, player);
            pauseAfterAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            pauseAfterAttack.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            // After timeBetweenAttacks the loop returns to decideMove for the next choice.
            pauseAfterAttack.TransitionTo(decideMove).When(pauseAfterAttack.DelayFromStateStart(enemy.timeBetweenAttacks));

            // Dispatches on the move stored before the detour. ClubSwing re-enters at
            // startClubSwing, so the combo count restarts. ShockWave and Pounce jump straight to
            // their attack states and skip their decideOn step.
            resumeDecidedMove.TransitionTo(startClubSwing).When(new AICondition(() => { return enemy.DecideMove == DecideMoveArgs.ClubSwing; }));
            resumeDecidedMove.TransitionTo(shockWave).When(new AICondition(() => { return enemy.DecideMove == DecideMoveArgs.ShockWave; }));
            resumeDecidedMove.TransitionTo(pounce).When(new AICondition(() => { return enemy.DecideMove == DecideMoveArgs.Pounce; }));
            // With no pending move (None), the boss falls back to following the player.
            resumeDecidedMove.TransitionTo(followPlayer).When(player.IsUpright(false)).And(player.IsAlive(false));

            #endregion
            #region club swing

            // Each step into the club-swing chain needs an upright, living player; otherwise the
            // state holds where it is.
            decideOnClubSwing.TransitionTo(startClubSwing).When(player.IsUpright(false)).And(player.IsAlive(false));

            startClubSwing.TransitionTo(approachClubSwing).When(player.IsUpright(false)).And(player.IsAlive(false));

            approachClubSwing.GetWanderStateTransition(wander, player);
            approachClubSwing.GetHurtStateTransition(enemy, hurt);
            approachClubSwing.GetChargeToPlayerTransition(pounce, enemy, player);
            approachClubSwing.GetAntiAirStateTransition(enemy, player, antiAir);
            approachClubSwing.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            // Contact is judged around clubSwingAtOffset, with clubSwingAtOffsetRange as the
            // tolerance, not around the player's centre.
            approachClubSwing.TransitionTo(initialContactClubSwing).When(enemy.EntityIsInRange(player, enemy.clubSwingAtOffsetRange, enemy.clubSwingAtOffset, false));

            initialContactClubSwing.GetWanderStateTransition(wander, player);
            initialContactClubSwing.GetHurtStateTransition(enemy, hurt);
            initialContactClubSwing.GetChargeToPlayerTransition(pounce, enemy, player);
            initialContactClubSwing.GetAntiAirStateTransition(enemy, player, antiAir);
            initialContactClubSwing.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            initialContactClubSwing.TransitionTo(clubSwing).When(initialContactClubSwing.DelayFromStateStart(enemy.clubSwingInitialDelay));

            // Appending GetIsAbilityFinished to each helper exit means a started swing is not left
            // for wander, pounce, anti-air or a new decision until the ability has finished. The
            // hurt exit has no such guard and can cut in at any time.
            clubSwing.GetWanderStateTransition(wander, player).And(enemy.GetIsAbilityFinished(false));
            clubSwing.GetHurtStateTransition(enemy, hurt);
            clubSwing.GetChargeToPlayerTransition(pounce, enemy, player).And(enemy.GetIsAbilityFinished(false));
            clubSwing.GetAntiAirStateTransition(enemy, player, antiAir).And(enemy.GetIsAbilityFinished(false));
            clubSwing.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency).And(enemy.GetIsAbilityFinished(false));
            // Counting happens only when the active ability is the claw swipe and it has finished,
            // so every counted swing is a completed one.
            clubSwing.TransitionTo(countClubSwing).When(enemy.IsUsingAbility(typeof(Boss1ClawSwipeTimelineController), false)).And(enemy.GetIsAbilityFinished(false));

            countClubSwing.TransitionTo(clubSwingAnimating).When(Immediately());

            // Both exits lead to cooldownClubSwing. The Immediately one does not depend on the
            // ability's state.
            clubSwingAnimating.TransitionTo(cooldownClubSwing).When(Immediately());
            clubSwingAnimating.TransitionTo(cooldownClubSwing).When(enemy.CanUseNewAbility());

            cooldownClubSwing.GetWanderStateTransition(wander, player);
            cooldownClubSwing.GetHurtStateTransition(enemy, hurt);
            cooldownClubSwing.GetChargeToPlayerTransition(pounce, enemy, player);
            cooldownClubSwing.GetAntiAirStateTransition(enemy, player, antiAir);
            cooldownClubSwing.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            // The combo-end checks sit before the repeat. The normal limit is
            // consecuativeClubSwings; below hpForDireClubSwings health, reaching
            // consecuativeDireClubSwings also ends the combo. Example: limits of 3 and 2 with
            // health under the threshold. After the second swing ClubSwings is 2, the dire check
            // holds, and the boss pauses instead of swinging a third time.
            cooldownClubSwing.TransitionTo(pauseAfterAttack).When(new AICondition(() => { return enemy.ClubSwings >= enemy.consecuativeClubSwings; }));
            cooldownClubSwing.TransitionTo(pauseAfterAttack).When(new AICondition(() => { return enemy.CurrentHealth < enemy.hpForDireClubSwings; })).And(new AICondition(() => { return enemy.ClubSwings >= enemy.consecuativeDireClubSwings; }));
            // Otherwise another swing starts after clubSwingFrequency. Returning to clubSwing, not
            // startClubSwing, keeps the ClubSwings count running.
            cooldownClubSwing.TransitionTo(clubSwing).When(cooldownClubSwing.DelayFromStateStart(enemy.clubSwingFrequency, false));

            #endregion
            #region antiAir

            // Uses the same finished-ability guard as clubSwing, so the forced anti-air swipe
            // plays out before the boss leaves.
            antiAir.GetWanderStateTransition(wander, player).And(enemy.GetIsAbilityFinished(false));
            antiAir.GetHurtStateTransition(enemy, hurt);
            antiAir.GetChargeToPlayerTransition(pounce, enemy, player).And(enemy.GetIsAbilityFinished(false));
            antiAir.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency).And(enemy.GetIsAbilityFinished(false));
            antiAir.TransitionTo(cooldownAntiAir).When(enemy.IsUsingAbility(typeof(Boss1ClawSwipeTimelineController), false)).And(enemy.GetIsAbilityFinished(false));

            cooldownAntiAir.GetWanderStateTransition(wander, player);
            cooldownAntiAir.GetHurtStateTransition(enemy, hurt);
            cooldownAntiAir.GetChargeToPlayerTransition(pounce, enemy, player);
            cooldownAntiAir.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            // Returning needs both the delay and a free ability slot. The resume state then
            // continues whatever DecideMove still holds.
            cooldownAntiAir.TransitionTo(resumeDecidedMove).When(cooldownAntiAir.DelayFromStateStart(enemy.clubSwingFrequency, false)).And(enemy.CanUseNewAbility());

            #endregion
            #region interrupt

            // Hurt may turn into an interrupt through the helper. Otherwise it resumes the stored
            // move once a new ability can start.
            hurt.GetInterruptStateTransition(interrupt, enemy);
            hurt.TransitionTo(resumeDecidedMove).When(enemy.CanUseNewAbility());

            // interrupt has no hurt exit, so a hit cannot send it back into hurt while it is
            // forcing its ability.
            interrupt.GetWanderStateTransition(wander, player).And(enemy.GetIsAbilityFinished(false));
            interrupt.GetChargeToPlayerTransition(pounce, enemy, player).And(enemy.GetIsAbilityFinished(false));
            interrupt.GetAntiAirStateTransition(enemy, player, antiAir).And(enemy.GetIsAbilityFinished(false));
            interrupt.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency).And(enemy.GetIsAbilityFinished(false));
            interrupt.TransitionTo(interruptAnimation).When(enemy.IsUsingAbility(typeof(InterruptAttackTimelineController), false));

            interruptAnimation.GetWanderStateTransition(wander, player);
            interruptAnimation.GetChargeToPlayerTransition(pounce, enemy, player);
            interruptAnimation.GetAntiAirStateTransition(enemy, player, antiAir);
            interruptAnimation.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            // interruptAnimation waits for a free ability slot. Its cooldown then returns through
            // resumeDecidedMove after clubSwingFrequency, the same delay the anti-air cooldown
            // uses.
            interruptAnimation.TransitionTo(cooldownInterrupt).When(enemy.CanUseNewAbility());
    
            cooldownInterrupt.GetWanderStateTransition(wander, player);
            cooldownInterrupt.GetChargeToPlayerTransition(pounce, enemy, player);
            cooldownInterrupt.GetAntiAirStateTransition(enemy, player, antiAir);
            cooldownInterrupt.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            cooldownInterrupt.TransitionTo(resumeDecidedMove).When(cooldownInterrupt.DelayFromStateStart(enemy.clubSwingFrequency, false));

            #endregion
            #region shockWave

            // The shockwave starts only while the player is upright and alive.
            decideOnShockwave.TransitionTo(shockWave).When(player.IsUpright(false)).And(player.IsAlive(false));

            shockWave.GetWanderStateTransition(wander, player).And(enemy.GetIsAbilityFinished(false));
            shockWave.GetHurtStateTransition(enemy, hurt);
            shockWave.GetChargeToPlayerTransition(pounce, enemy, player).And(enemy.GetIsAbilityFinished(false));
            shockWave.GetAntiAirStateTransition(enemy, player, antiAir).And(enemy.GetIsAbilityFinished(false));
            shockWave.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency).And(enemy.GetIsAbilityFinished(false));
            // Only a finished bite moves on to be counted as a special attack.
            shockWave.TransitionTo(countShockWave).When(enemy.IsUsingAbility(typeof(Boss1BiteTimelineController), false)).And(enemy.GetIsAbilityFinished(false));

            countShockWave.TransitionTo(shockWaveAnimation).When(Immediately());
            
            shockWaveAnimation.GetWanderStateTransition(wander, player);
            shockWaveAnimation.GetHurtStateTransition(enemy, hurt);
            shockWaveAnimation.GetChargeToPlayerTransition(pounce, enemy, player);
            shockWaveAnimation.GetAntiAirStateTransition(enemy, player, antiAir);
            shockWaveAnimation.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            // Moves on once a new ability can start. The cooldown then runs shockWaveCooldownTime
            // before pauseAfterAttack.
            shockWaveAnimation.TransitionTo(cooldownShockWave).When(enemy.CanUseNewAbility());

            cooldownShockWave.GetWanderStateTransition(wander, player);
            cooldownShockWave.GetHurtStateTransition(enemy, hurt);
            cooldownShockWave.GetChargeToPlayerTransition(pounce, enemy, player);
            cooldownShockWave.GetAntiAirStateTransition(enemy, player, antiAir);
            // cooldownShockWave has no decideAttack helper exit, so only a wander, hurt, pounce or
            // anti-air exit can cut the cooldown short.
            cooldownShockWave.TransitionTo(pauseAfterAttack).When(cooldownShockWave.DelayFromStateStart(enemy.shockWaveCooldownTime));

            #endregion
            #region pounce

            decideOnPounce.TransitionTo(pounce).When(player.IsUpright(false)).And(player.IsAlive(false));

            // pounce and pounceWindeUp carry no pounce or decideAttack helper exits, so they
            // cannot hand off to another pounce or to a new decision.
            pounce.GetWanderStateTransition(wander, player);
            pounce.GetHurtStateTransition(enemy, hurt);
            pounce.GetAntiAirStateTransition(enemy, player, antiAir);
            pounce.TransitionTo(pounceWindeUp).When(enemy.IsUsingAbility(typeof(Boss1PounceTimelineController), false));

            pounceWindeUp.GetWanderStateTransition(wander, player);
            pounceWindeUp.GetHurtStateTransition(enemy, hurt);
            pounceWindeUp.GetAntiAirStateTransition(enemy, player, antiAir);
            // Steering waits until the pounce ability allows movement input.
            pounceWindeUp.TransitionTo(pouncing).When(new AICondition(() => { return enemy.CanInputMovement; }));

            // pouncing has no helper exits. It ends only through these two transitions: the pounce
            // ability finishing, or the ability no longer being active (flag true) while the boss
            // is grounded.
            pouncing.TransitionTo(cooldownPounce).When(enemy.IsUsingAbility(typeof(Boss1PounceTimelineController), false)).And(enemy.GetIsAbilityFinished(false));
            pouncing.TransitionTo(cooldownPounce).When(enemy.IsUsingAbility(typeof(Boss1PounceTimelineController), true)).And(enemy.BrawlerIsGrounded(false));

            cooldownPounce.GetWanderStateTransition(wander, player);
            cooldownPounce.GetHurtStateTransition(enemy, hurt);
            cooldownPounce.GetAntiAirStateTransition(enemy, player, antiAir);
            // After pounceCooldownTime the boss pauses before the next decision.
            cooldownPounce.TransitionTo(pauseAfterAttack).When(cooldownPounce.DelayFromStateStart(enemy.pounceCooldownTime));

            #endregion
        }
        #endregion
        #region Boss2
        /// <summary>
        /// Rebuilds the Level2Boss graph. There is no entrance; init goes straight to resetPattern.
        /// decideAttack picks a basic-attack combo, a flame or a teleport. After three basic
        /// combos, counted in AttacksUsed, the boss enters a vulnerable phase: it idles, faces the
        /// player, waits vulnerableTime, then restarts the pattern.
        /// </summary>
        public static void InitializeBoss2(Level2Boss enemy, AIEngine engine)
        {
            engine.ClearStates();
            enemy.Timers.Clear();
            // AttackTimer is the only timer Boss2 registers; decideMove and decideAttack both work
            // from it.
            enemy.Timers.Add("AttackTimer", 0);

            IAIState init = engine.AddState(new Call_Once_State(() =>
            {
                enemy.AttacksUsed = 0;
            }), "init");
            IAIState wander = engine.AddState(new Simple_State(enemy.GetWanderAction(1, 1)), "wander");
            IAIState resetPattern = engine.AddState(new Call_Once_State(enemy.GetStartTimerAction("AttackTimer")), "resetPattern");
            // Follows toward basicAttackAtOffset at normal speed, the same offset
            // approachBasicAttack closes on.
            IAIState followPlayer = engine.AddState(new Approach_State(enemy, player, enemy.basicAttackAtOffset, 1), "followPlayer");
            IAIState nearPlayer = engine.AddState(new Call_Once_State(() =>
            {
                enemy.QueueAbilityFromType(typeof(IdleAbilityTimelineController));
                enemy.Wait();
            }), "nearPlayer");
            IAIState decideMove = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.None)), "decideMove");
            IAIState decideAttack = engine.AddState(new Call_Once_State(enemy.GetStartTimerAction("AttackTimer")), "decideAttack");
            IAIState pauseAfterAttack = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.None)), "pauseAfterAttack");
            IAIState resumeDecideMove = engine.AddState(new Simple_State(enemy.Wait), "resumeDecideMove");

            IAIState decideOnBasicAttack = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.Basic)), "decideOnBasicAttack");
            // Resets the per-combo counter that cooldownBasicAttack compares against the combo
            // limits.
            IAIState startAttack = engine.AddState(new Call_Once_State(() =>
            {
                enemy.BasicAttacksUsed = 0;
            }), "startAttack");
            // Raises AttacksUsed once per basic combo, at its start. This is the only state here
            // that raises it, so flames and teleports never bring on the vulnerable phase.
            IAIState countAttack = engine.AddState(new Call_Once_State(() =>
            {
                enemy.AttacksUsed++;
            }), "countAttack");
            IAIState approachBasicAttack = engine.AddState(new Approach_State(enemy, player, enemy.basicAttackAtOffset, 1), "approachBasicAttack");
            IAIState initialContactBasicAttack = engine.AddState(new Simple_State(enemy.Wait), "initialContactBasicAttack");
            IAIState basicAttack = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(player, typeof(Boss2BasicAttackTimelineController))), "basicAttack");
            IAIState countBasicAttack = engine.AddState(new Call_Once_State(() =>
            {
                enemy.BasicAttacksUsed++;
            }), "countBasicAttack");
            IAIState basicAttackAnimating = engine.AddState(new Simple_State(enemy.Wait), "basicAttackAnimating");
            IAIState cooldownBasicAttack = engine.AddState(new Simple_State(enemy.Wait), "cooldownBasicAttack");

            // Anti-air forces the basic attack ability rather than a dedicated one.
            IAIState antiAir = engine.AddState(new Call_Once_State(enemy.GetForceAbilityAction(player, typeof(Boss2BasicAttackTimelineController))), "antiAir");
            IAIState cooldownAntiAir = engine.AddState(new Simple_State(enemy.Wait), "cooldownAntiAir");

            IAIState hurt = engine.AddState(new Simple_State(enemy.Wait), "hurt");

            // The interrupt forces Boss2InterruptTimelineController, and its exit waits for that
            // same ability type to be active.
            IAIState interrupt = engine.AddState(new Call_Once_State(enemy.GetForceAbilityAction(player, typeof(Boss2InterruptTimelineController))), "interrupt");
            IAIState interruptAnimation = engine.AddState(new Simple_State(enemy.Wait), "interruptAnimation");
            IAIState cooldownInterrupt = engine.AddState(new Simple_State(enemy.Wait), "cooldownInterrupt");

            IAIState decideOnFlame = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.Flame)), "decideOnFlame");
            IAIState approachFlame = engine.AddState(new Approach_State(enemy, player, enemy.flameAtOffset, 1), "approachFlame");
            IAIState flame = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(player, typeof(Boss2FlameTimelineController))), "flame");
            IAIState flameAnimation = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.None)), "flameAnimation");
            IAIState cooldownFlame = engine.AddState(new Simple_State(enemy.Wait), "cooldownFlame");

            IAIState decideOnTeleport = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.Teleport)), "decideOnTeleport");
            IAIState teleport = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(player, typeof(Boss2TeleportTimelineController))), "teleport");
            IAIState teleportWindUp = engine.AddState(new Simple_State(enemy.Wait), "teleportWindUp");
            // Steers straight at the player with zero offset, scaled by teleportSpeedScale, once
            // the teleport ability allows movement input.
            IAIState teleporting = engine.AddState(new Approach_State(enemy, player, Vector3.Zero, enemy.teleportSpeedScale), "teleporting");
            // Stops the boss's movement after teleporting while the cooldown runs.
            IAIState cooldownTeleport = engine.AddState(new Simple_State(enemy.KillMovement), "cooldownTeleport");
            IAIState decideMoveAfterTeleport = engine.AddState(new Simple_State(enemy.Wait), "decideMoveAfterTeleport");

            // Resetting AttacksUsed here is what ends the cycle. Without it, decideMove would
            // route straight back into startVulnerable.
            IAIState startVulnerable = engine.AddState(new Call_Once_State(() =>
            {
                enemy.AttacksUsed = 0;
                enemy.Idle();
            }), "startVulnerable");
            // Turns toward the player. The Immediately exit from vulnerable means this lasts only
            // briefly before remainingVulnerable takes over.
            IAIState vulnerable = engine.AddState(new Simple_State(() =>
            {
                enemy.FacePlayer(player);
            }), "vulnerable");
            IAIState remainingVulnerable = engine.AddState(new Simple_State(enemy.Wait), "remainingVulnerable");

            #region init

            // Holds at once after init's action, which writes the value tested here.
            init.TransitionTo(resetPattern).When(new AICondition(() => { return enemy.AttacksUsed == 0; }));

            wander.TransitionTo(decideMove).When(player.IsUpright(false)).And(player.IsAlive(false));
            resetPattern.TransitionTo(decideMove).When(player.IsAlive(false));

            followPlayer.GetWanderStateTransition(wander, player);
            followPlayer.GetHurtStateTransition(enemy, hurt);
            followPlayer.GetAntiAirStateTransition(enemy, player, antiAir);
            followPlayer.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            followPlayer.TransitionTo(nearPlayer).When(followPlayer.DelayFromStateStart(0)).And(enemy.EntityIsInRange(player, enemy.stopFollowingRange, new Vector3(0, 0, 0), false));


            nearPlayer.GetWanderStateTransition(wander, player);
            nearPlayer.GetHurtStateTransition(enemy, hurt);
            nearPlayer.GetAntiAirStateTransition(enemy, player, antiAir);
            nearPlayer.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            nearPlayer.TransitionTo(followPlayer).When(nearPlayer.DelayFromStateStart(0)).And(enemy.EntityIsInRange(player, enemy.stopFollowingRange, new Vector3(0, 0, 0), true));

            // Checked first, so once three basic combos have started the boss goes vulnerable
            // before any follow or attack choice. Example: with AttacksUsed at 2, a combo starts
            // and countAttack makes it 3. The next decideMove or pauseAfterAttack then routes to
            // startVulnerable.
            decideMove.TransitionTo(startVulnerable).When(new AICondition(() => { return enemy.AttacksUsed >= 3; }));
            decideMove.TransitionTo(followPlayer).When(enemy.WhenTimerPastTime("AttackTimer", enemy.attackFrequency, true));
            decideMove.TransitionTo(decideAttack).When(player.IsUpright(false)).And(player.IsAlive(false));

            // Same cascade as Boss1: basic with regularAttackChance, then flame with
            // flameVsTeleportRatio, then teleport as the fallback.
            decideAttack.TransitionTo(decideOnBasicAttack).When(RandomCond(enemy.regularAttackChance, 0));
            decideAttack.TransitionTo(decideOnFlame).When(RandomCond(enemy.flameVsTeleportRatio, 0));
            decideAttack.TransitionTo(decideOnTeleport).When(player.IsUpright(false)).And(player.IsAlive(false));

            // The vulnerable check also sits at the start of the pause, so a third combo triggers
            // it without waiting out timeBetweenAttacks.
            pauseAfterAttack.TransitionTo(startVulnerable).When(new AICondition(() => { return enemy.AttacksUsed >= 3; }));
            pauseAfterAttack.GetWanderStateTransition(wander, player);
            pauseAfterAttack.GetHurtStateTransition(enemy, hurt);
            pauseAfterAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            pauseAfterAttack.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            pauseAfterAttack.TransitionTo(decideMove).When(pauseAfterAttack.DelayFromStateStart(enemy.timeBetweenAttacks));

            // Basic resumes at approachBasicAttack and skips startAttack and countAttack.
            // BasicAttacksUsed keeps its count, and the interrupted combo is not counted again in
            // AttacksUsed. Flame jumps straight to flame and skips the approach.
            resumeDecideMove.TransitionTo(approachBasicAttack).When(new AICondition(() => { return enemy.DecideMove == DecideMoveArgs.Basic; }));
            resumeDecideMove.TransitionTo(flame).When(new AICondition(() => { return enemy.DecideMove == DecideMoveArgs.Flame; }));
            resumeDecideMove.TransitionTo(teleport).When(new AICondition(() => { return enemy.DecideMove == DecideMoveArgs.Teleport; }));
            resumeDecideMove.TransitionTo(followPlayer).When(player.IsUpright(false)).And(player.IsAlive(false));

            #endregion
            #region basicAttack

            decideOnBasicAttack.TransitionTo(startAttack).When(player.IsUpright(false)).And(player.IsAlive(false));

            // startAttack and countAttack each pass straight through, so a combo raises
            // AttacksUsed before any swing lands.
            startAttack.TransitionTo(countAttack).When(Immediately());

            countAttack.TransitionTo(approachBasicAttack).When(Immediately());

            approachBasicAttack.GetWanderStateTransition(wander, player);
            approachBasicAttack.GetHurtStateTransition(enemy, hurt);
            approachBasicAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            approachBasicAttack.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            // Contact is judged around basicAttackAtOffset, with basicAttackAtOffsetRange as the
            // tolerance.
            approachBasicAttack.TransitionTo(initialContactBasicAttack).When(enemy.EntityIsInRange(player, enemy.basicAttackAtOffsetRange, enemy.basicAttackAtOffset, false));

            initialContactBasicAttack.GetWanderStateTransition(wander, player);
            initialContactBasicAttack.GetHurtStateTransition(enemy, hurt);
            initialContactBasicAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            // initialContactBasicAttack has no decideAttack helper exit, so a new decision cannot
            // cut its delay short.
            initialContactBasicAttack.TransitionTo(basicAttack).When(initialContactBasicAttack.DelayFromStateStart(enemy.basicAttackInitialDelay));

            basicAttack.GetWanderStateTransition(wander, player);
            basicAttack.GetHurtStateTransition(enemy, hurt);
            basicAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            // Boss2's basicAttack moves on as soon as the ability is active, without waiting for
            // it to finish. basicAttackAnimating then waits until the ability is no longer active
            // or a new ability can start.
            basicAttack.TransitionTo(countBasicAttack).When(enemy.IsUsingAbility(typeof(Boss2BasicAttackTimelineController), false));

            countBasicAttack.TransitionTo(basicAttackAnimating).When(Immediately());

            basicAttackAnimating.TransitionTo(cooldownBasicAttack).When(enemy.IsUsingAbility(typeof(Boss2BasicAttackTimelineController), true));
            basicAttackAnimating.TransitionTo(cooldownBasicAttack).When(enemy.CanUseNewAbility());

            cooldownBasicAttack.GetWanderStateTransition(wander, player);
            cooldownBasicAttack.GetHurtStateTransition(enemy, hurt);
            cooldownBasicAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            // Same combo-end rule as Boss1's club swing. Example: consecuativeBasicAttacks 3 and
            // consecuativeDireBasicAttacks 1, with health below hpForDireBasicAttacks. The pause
            // follows the first attack, since the dire limit is met first.
            cooldownBasicAttack.TransitionTo(pauseAfterAttack).When(new AICondition(() => { return enemy.BasicAttacksUsed >= enemy.consecuativeBasicAttacks; }));
            cooldownBasicAttack.TransitionTo(pauseAfterAttack).When(new AICondition(() => { return enemy.CurrentHealth < enemy.hpForDireBasicAttacks; })).And(new AICondition(() => { return enemy.BasicAttacksUsed >= enemy.consecuativeDireBasicAttacks; }));
            // Otherwise the next basic attack follows after basicAttackFrequency, keeping the
            // running count.
            cooldownBasicAttack.TransitionTo(basicAttack).When(cooldownBasicAttack.DelayFromStateStart(enemy.basicAttackFrequency, false));

            #endregion
            #region antiAir

            antiAir.GetWanderStateTransition(wander, player);
            antiAir.GetHurtStateTransition(enemy, hurt);
            // Boss2's anti-air moves to its cooldown once the ability is active, with no
            // finished-ability guard.
            antiAir.TransitionTo(cooldownAntiAir).When(enemy.IsUsingAbility(typeof(Boss2BasicAttackTimelineController), false));

            cooldownAntiAir.GetWanderStateTransition(wander, player);
            cooldownAntiAir.GetHurtStateTransition(enemy, hurt);
            cooldownAntiAir.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            // Returning needs both basicAttackFrequency and a free ability slot.
            cooldownAntiAir.TransitionTo(resumeDecideMove).When(cooldownAntiAir.DelayFromStateStart(enemy.basicAttackFrequency, false)).And(enemy.CanUseNewAbility());

            #endregion
            #region interrupt

            // Boss2's hurt state also carries a wander exit, which Boss1's does not.
            hurt.GetWanderStateTransition(wander, player);
            hurt.GetInterruptStateTransition(interrupt, enemy);
            hurt.TransitionTo(resumeDecideMove).When(enemy.CanUseNewAbility());

            interrupt.GetWanderStateTransition(wander, player);
            interrupt.GetAntiAirStateTransition(enemy, player, antiAir);
            // The interrupt moves on once the interrupt ability is active.
            interrupt.TransitionTo(interruptAnimation).When(enemy.IsUsingAbility(typeof(Boss2InterruptTimelineController), false));

            interruptAnimation.GetWanderStateTransition(wander,player);
            interruptAnimation.GetAntiAirStateTransition(enemy, player, antiAir);
            interruptAnimation.TransitionTo(cooldownInterrupt).When(enemy.CanUseNewAbility());

            cooldownInterrupt.GetWanderStateTransition(wander, player);
            cooldownInterrupt.GetAntiAirStateTransition(enemy, player, antiAir);
            cooldownInterrupt.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            // The interrupt cooldown reuses basicAttackFrequency before resuming the stored move.
            cooldownInterrupt.TransitionTo(resumeDecideMove).When(cooldownInterrupt.DelayFromStateStart(enemy.basicAttackFrequency, false));

            #endregion
            #region flame

            // The flame approach starts only with an upright, living player.
            decideOnFlame.TransitionTo(approachFlame).When(player.IsUpright(false)).And(player.IsAlive(false));

            approachFlame.GetWanderStateTransition(wander, player);
            approachFlame.GetHurtStateTransition(enemy, hurt);
            approachFlame.GetAntiAirStateTransition(enemy, player, antiAir);
            approachFlame.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            // Flame fires only from within flameAtRange of flameAtOffset around the player.
            approachFlame.TransitionTo(flame).When(enemy.EntityIsInRange(player, enemy.flameAtRange, enemy.flameAtOffset, false));

            flame.GetWanderStateTransition(wander, player);
            flame.GetHurtStateTransition(enemy, hurt);
            flame.GetAntiAirStateTransition(enemy, player, antiAir);
            flame.TransitionTo(flameAnimation).When(enemy.IsUsingAbility(typeof(Boss2FlameTimelineController), false));

            flameAnimation.GetWanderStateTransition(wander, player);
            flameAnimation.GetHurtStateTransition(enemy, hurt);
            flameAnimation.GetAntiAirStateTransition(enemy, player, antiAir);
            // The flame cooldown starts once a new ability can be used.
            flameAnimation.TransitionTo(cooldownFlame).When(enemy.CanUseNewAbility());
    
            cooldownFlame.GetWanderStateTransition(wander, player);
            cooldownFlame.GetHurtStateTransition(enemy, hurt);
            cooldownFlame.GetAntiAirStateTransition(enemy, player, antiAir);
            // After flameCooldownTime the boss pauses before the next decision.
            cooldownFlame.TransitionTo(pauseAfterAttack).When(cooldownFlame.DelayFromStateStart(enemy.flameCooldownTime));

            #endregion
            #region teleport

            decideOnTeleport.TransitionTo(teleport).When(player.IsUpright(false)).And(player.IsAlive(false));

            teleport.GetWanderStateTransition(wander, player);
            teleport.GetHurtStateTransition(enemy, hurt);
            teleport.GetAntiAirStateTransition(enemy, player, antiAir);
            // The wind-up begins once the teleport ability is active.
            teleport.TransitionTo(teleportWindUp).When(enemy.IsUsingAbility(typeof(Boss2TeleportTimelineController), false));

            teleportWindUp.GetWanderStateTransition(wander, player);
            teleportWindUp.GetHurtStateTransition(enemy, hurt);
            teleportWindUp.GetAntiAirStateTransition(enemy, player, antiAir);
            // Steering waits until the teleport ability allows movement input.
            teleportWindUp.TransitionTo(teleporting).When(new AICondition(() => { return enemy.CanInputMovement; }));

            // Both flags are true, so teleporting ends only when neither the teleport ability nor
            // Boss2ChompTimelineController is active. While either runs, the boss keeps steering,
            // and the state has no helper exits.
            teleporting.TransitionTo(cooldownTeleport).When(enemy.IsUsingAbility(typeof(Boss2TeleportTimelineController), true)).And(enemy.IsUsingAbility(typeof(Boss2ChompTimelineController), true));

            cooldownTeleport.GetWanderStateTransition(wander, player);
            cooldownTeleport.GetHurtStateTransition(enemy, hurt);
            cooldownTeleport.GetAntiAirStateTransition(enemy, player, antiAir);
            // After teleportCooldownTime the graph moves to decideMoveAfterTeleport.
            cooldownTeleport.TransitionTo(decideMoveAfterTeleport).When(cooldownTeleport.DelayFromStateStart(enemy.teleportCooldownTime));

            // Passes straight through to the common pause.
            decideMoveAfterTeleport.TransitionTo(pauseAfterAttack).When(Immediately());
            #endregion

            // The vulnerable phase runs in three steps: startVulnerable resets and idles,
            // vulnerable faces the player, and remainingVulnerable holds until the delay below.
            startVulnerable.TransitionTo(vulnerable).When(Immediately());
            vulnerable.TransitionTo(remainingVulnerable).When(Immediately());
            // After vulnerableTime the pattern restarts at resetPattern, which also restarts
            // AttackTimer.
            remainingVulnerable.TransitionTo(resetPattern).When(remainingVulnerable.DelayFromStateStart(enemy.vulnerableTime));
        }
        #endregion
        #region Boss3
        /// <summary>
        /// Rebuilds the Level3Boss graph. It mirrors Boss2's follow, basic-attack, anti-air and
        /// interrupt paths, but replaces flame and teleport with a clone attack and a dash. The
        /// dash re-aims at the player each time movement input is re-enabled. Both special choices
        /// depend on how many Enemy entities the GameScreen lists, through IsEnemyCountLessThan.
        /// </summary>
        public static void InitializeBoss3(Level3Boss enemy, AIEngine engine)
        {
            engine.ClearStates();
            enemy.Timers.Clear();
            enemy.Timers.Add("AttackTimer", 0);

            IAIState init = engine.AddState(new Call_Once_State(() =>
            {
                enemy.AttacksUsed = 0;
            }), "init");
            IAIState wander = engine.AddState(new Simple_State(enemy.GetWanderAction(1, 1)), "wander");
            IAIState resetPattern = engine.AddState(new Call_Once_State(enemy.GetStartTimerAction("AttackTimer")), "resetPattern");
            IAIState followPlayer = engine.AddState(new Approach_State(enemy, player, enemy.basicAttackAtOffset, 1), "followPlayer");
            IAIState nearPlayer = engine.AddState(new Call_Once_State(() =>
            {
                enemy.QueueAbilityFromType(typeof(IdleAbilityTimelineController));
                enemy.Wait();
            }), "nearPlayer");
            IAIState decideMove = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.None)), "decideMove");
            IAIState decideAttack = engine.AddState(new Call_Once_State(enemy.GetStartTimerAction("AttackTimer")), "decideAttack");
            // Besides clearing DecideMove, queues the enemy's idle ability type, so the boss drops
            // back to idling during the pause.
            IAIState pauseAfterAttack = engine.AddState(new Call_Once_State(() =>
            {
                enemy.DecideMove = DecideMoveArgs.None;
                enemy.QueueAbilityFromType(enemy.IdleAbilityTimelineControllerType);
            }), "pauseAfterAttack");
            IAIState resumeDecidedMove = engine.AddState(new Simple_State(enemy.Wait), "resumeDecidedMove");

            IAIState decideOnBasicAttack = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.Basic)), "decideOnBasicAttack");
            IAIState startAttack = engine.AddState(new Call_Once_State(() =>
            {
                enemy.BasicAttacksUsed = 0;
            }), "startAttack");
            IAIState countAttack = engine.AddState(new Call_Once_State(() =>
            {
                enemy.AttacksUsed++;
            }), "countAttack");
            IAIState approachBasicAttack = engine.AddState(new Approach_State(enemy, player, enemy.basicAttackAtOffset, 1), "approachBasicAttack");
            IAIState initialContactBasicAttack = engine.AddState(new Simple_State(enemy.Wait), "initialContactBasicAttack");
            IAIState basicAttack = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(player, typeof(Boss3BasicAttackTimelineController))), "basicAttack");
            IAIState countBasicAttack = engine.AddState(new Call_Once_State(() =>
            {
                enemy.BasicAttacksUsed++;
            }), "countBasicAttack");
            IAIState basicAttackAnimating = engine.AddState(new Simple_State(enemy.Wait), "basicAttackAnimating");
            // Unlike Boss2's, this cooldown idles once instead of waiting.
            IAIState cooldownBasicAttack = engine.AddState(new Call_Once_State(enemy.Idle), "cooldownBasicAttack");

            IAIState antiAir = engine.AddState(new Call_Once_State(enemy.GetForceAbilityAction(player, typeof(Boss3BasicAttackTimelineController))), "antiAir");
            IAIState cooldownAntiAir = engine.AddState(new Call_Once_State(enemy.Idle), "cooldownAntiAir");

            IAIState hurt = engine.AddState(new Simple_State(enemy.Wait), "hurt");

            IAIState interrupt = engine.AddState(new Call_Once_State(enemy.GetForceAbilityAction(player, typeof(Boss3InterruptTimelineController))), "interrupt");
            IAIState interruptAnimation = engine.AddState(new Simple_State(enemy.Wait), "interruptAnimation");
            IAIState cooldownInterrupt = engine.AddState(new Call_Once_State(enemy.Idle), "cooldownInterrupt");

            // Registered under the name "dashAbout". Unlike the decideOn states of other branches,
            // it starts the dash ability at once and does not write DecideMove.
            IAIState decideOnDashAbout = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(player, typeof(Boss3DashAboutTimelineController))), "dashAbout");
            // Counts each dash as a special attack in SpecialAttacksUsed.
            IAIState countDashAboutasSpecial = engine.AddState(new Call_Once_State(() => { enemy.SpecialAttacksUsed++; }), "countDashAboutasSpecial");
            IAIState dashAboutPrepareToMove = engine.AddState(new Simple_State(enemy.Wait), "dashAboutPrepareToMove");
            // Approaches with zero offset, scaled by dashAboutSpeedScale. The Immediately exit
            // hands over to dashAboutMomentum right away, so this state lasts only until the next
            // transition check.
            IAIState dashAboutAimAtPlayer = engine.AddState(new Approach_State(enemy, player, Vector3.Zero, enemy.dashAboutSpeedScale), "dashAboutAimAtPlayer");
            // Stops movement and queues the idle ability once when the dash ends.
            IAIState cooldownDashAbout = engine.AddState(new Call_Once_State(() =>
            {
                enemy.KillMovement();
                enemy.QueueAbilityFromType(enemy.IdleAbilityTimelineControllerType);
            }), "cooldownDashAbout");
            IAIState decideMoveAfterDashAbout = engine.AddState(new Simple_State(enemy.Wait), "decideMoveAfterDashAbout");

            IAIState clone = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(player, typeof(Boss3CloneTimelineController))), "clone");
            IAIState cloneWindUp = engine.AddState(new Simple_State(enemy.Wait), "cloneWindUp");
            // Kills movement while the clone ability runs.
            IAIState cloning = engine.AddState(new Simple_State(enemy.KillMovement), "cloning");
            // Stops movement and queues the idle ability once the clone finishes.
            IAIState cooldownClone = engine.AddState(new Call_Once_State(() =>
            {
                enemy.KillMovement();
                enemy.QueueAbilityFromType(enemy.IdleAbilityTimelineControllerType);
            }), "cooldownClone");
            IAIState decideMoveAfterClone = engine.AddState(new Simple_State(enemy.Wait), "decideMoveAfterClone");

            // Does nothing itself; it only waits on the momentum transitions in the DashAbout
            // region.
            IAIState dashAboutMomentum = engine.AddState(new Call_Once_State(() => {}), "dashAboutMomentum");

            #region init

            // Holds at once after init's action, which writes the value tested here.
            init.TransitionTo(resetPattern).When(new AICondition(() => { return enemy.AttacksUsed == 0; }));

            wander.TransitionTo(decideMove).When(player.IsUpright(false)).And(player.IsAlive(false));
            resetPattern.TransitionTo(decideMove).When(player.IsAlive(false));

            followPlayer.GetWanderStateTransition(wander, player);
            followPlayer.GetHurtStateTransition(enemy, hurt);
            followPlayer.GetAntiAirStateTransition(enemy, player, antiAir);
            followPlayer.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            followPlayer.TransitionTo(nearPlayer).When(followPlayer.DelayFromStateStart(0)).And(enemy.EntityIsInRange(player, enemy.stopFollowingRange, new Vector3(0, 0, 0), false));


            nearPlayer.GetWanderStateTransition(wander, player);
            nearPlayer.GetHurtStateTransition(enemy, hurt);
            nearPlayer.GetAntiAirStateTransition(enemy, player, antiAir);
            nearPlayer.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            nearPlayer.TransitionTo(followPlayer).When(nearPlayer.DelayFromStateStart(0)).And(enemy.EntityIsInRange(player, enemy.stopFollowingRange, new Vector3(0, 0, 0), true));

            decideMove.TransitionTo(followPlayer).When(enemy.WhenTimerPastTime("AttackTimer", enemy.attackFrequency, true));
            decideMove.TransitionTo(decideAttack).When(player.IsUpright(false)).And(player.IsAlive(false));

            // A four-way choice. Basic comes first with regularAttackChance. Clone needs fewer
            // than two Enemy entities and a passing cloneVsDashRatio draw; the dash needs fewer
            // than three; otherwise basic again. Example: with two Enemy entries clone is ruled
            // out but the dash is still possible; with three or more, only the basic branches
            // remain.
            decideAttack.TransitionTo(decideOnBasicAttack).When(RandomCond(enemy.regularAttackChance, 0));
            decideAttack.TransitionTo(clone).When(IsEnemyCountLessThan(2)).And(RandomCond(enemy.cloneVsDashRatio, 0));
            decideAttack.TransitionTo(decideOnDashAbout).When(IsEnemyCountLessThan(3));
            decideAttack.TransitionTo(decideOnBasicAttack).When(player.IsUpright(false)).And(player.IsAlive(false));

            pauseAfterAttack.GetWanderStateTransition(wander, player);
            pauseAfterAttack.GetHurtStateTransition(enemy, hurt);
            pauseAfterAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            pauseAfterAttack.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            pauseAfterAttack.TransitionTo(decideMove).When(pauseAfterAttack.DelayFromStateStart(enemy.timeBetweenAttacks));

            // DashAbout resumes at decideOnDashAbout, which restarts the dash ability. Clone
            // resumes at clone, and Basic at the approach, which skips the combo counter reset.
            resumeDecidedMove.TransitionTo(approachBasicAttack).When(new AICondition(() => { return enemy.DecideMove == DecideMoveArgs.Basic; }));
            resumeDecidedMove.TransitionTo(decideOnDashAbout).When(new AICondition(() => { return enemy.DecideMove == DecideMoveArgs.DashAbout; }));
            resumeDecidedMove.TransitionTo(clone).When(new AICondition(() => { return enemy.DecideMove == DecideMoveArgs.Clone; }));
            resumeDecidedMove.TransitionTo(followPlayer).When(player.IsUpright(false)).And(player.IsAlive(false));

            #endregion
            #region basicAttack

            decideOnBasicAttack.TransitionTo(startAttack).When(player.IsUpright(false)).And(player.IsAlive(false));

            startAttack.TransitionTo(countAttack).When(Immediately());

            countAttack.TransitionTo(approachBasicAttack).When(Immediately());

            approachBasicAttack.GetWanderStateTransition(wander, player);
            approachBasicAttack.GetHurtStateTransition(enemy, hurt);
            approachBasicAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            approachBasicAttack.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            approachBasicAttack.TransitionTo(initialContactBasicAttack).When(enemy.EntityIsInRange(player, enemy.basicAttackAtOffsetRange, enemy.basicAttackAtOffset, false));

            initialContactBasicAttack.GetWanderStateTransition(wander, player);
            initialContactBasicAttack.GetHurtStateTransition(enemy, hurt);
            initialContactBasicAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            initialContactBasicAttack.TransitionTo(basicAttack).When(initialContactBasicAttack.DelayFromStateStart(enemy.basicAttackInitialDelay));

            basicAttack.GetWanderStateTransition(wander, player);
            basicAttack.GetHurtStateTransition(enemy, hurt);
            basicAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            // Boss3 waits for the basic attack to finish before counting it, unlike Boss2.
            basicAttack.TransitionTo(countBasicAttack).When(enemy.IsUsingAbility(typeof(Boss3BasicAttackTimelineController), false)).And(enemy.GetIsAbilityFinished(false));

            countBasicAttack.TransitionTo(basicAttackAnimating).When(Immediately());

            // No extra wait is needed here, since basicAttack's finished check already covered the
            // animation.
            basicAttackAnimating.TransitionTo(cooldownBasicAttack).When(Immediately());

            cooldownBasicAttack.GetWanderStateTransition(wander, player);
            cooldownBasicAttack.GetHurtStateTransition(enemy, hurt);
            cooldownBasicAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            cooldownBasicAttack.TransitionTo(pauseAfterAttack).When(new AICondition(() => { return enemy.BasicAttacksUsed >= enemy.consecuativeBasicAttacks; }));
            cooldownBasicAttack.TransitionTo(pauseAfterAttack).When(new AICondition(() => { return enemy.CurrentHealth < enemy.hpForDireBasicAttacks; })).And(new AICondition(() => { return enemy.BasicAttacksUsed >= enemy.consecuativeDireBasicAttacks; }));
            // Otherwise the next basic attack follows after basicAttackFrequency.
            cooldownBasicAttack.TransitionTo(basicAttack).When(cooldownBasicAttack.DelayFromStateStart(enemy.basicAttackFrequency, false));

            #endregion
            #region antiAir

            antiAir.GetWanderStateTransition(wander, player);
            antiAir.GetHurtStateTransition(enemy, hurt);
            // Anti-air moves to its cooldown once the forced basic-attack ability is active.
            antiAir.TransitionTo(cooldownAntiAir).When(enemy.IsUsingAbility(typeof(Boss3BasicAttackTimelineController), false));

            cooldownAntiAir.GetWanderStateTransition(wander, player);
            cooldownAntiAir.GetHurtStateTransition(enemy, hurt);
            cooldownAntiAir.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            // Returning needs both basicAttackFrequency and a free ability slot.
            cooldownAntiAir.TransitionTo(resumeDecidedMove).When(cooldownAntiAir.DelayFromStateStart(enemy.basicAttackFrequency, false)).And(enemy.CanUseNewAbility());

            #endregion
            #region interrupt

            hurt.GetWanderStateTransition(wander, player);
            hurt.GetInterruptStateTransition(interrupt, enemy);
            // Hurt resumes the stored move once a new ability can start, unless the interrupt
            // helper fires first.
            hurt.TransitionTo(resumeDecidedMove).When(enemy.CanUseNewAbility());

            interrupt.GetWanderStateTransition(wander, player);
            interrupt.GetAntiAirStateTransition(enemy, player, antiAir);
            interrupt.TransitionTo(interruptAnimation).When(enemy.IsUsingAbility(typeof(Boss3InterruptTimelineController), false));

            interruptAnimation.GetWanderStateTransition(wander, player);
            interruptAnimation.GetAntiAirStateTransition(enemy, player, antiAir);
            interruptAnimation.TransitionTo(cooldownInterrupt).When(enemy.CanUseNewAbility());

            cooldownInterrupt.GetWanderStateTransition(wander, player);
            cooldownInterrupt.GetAntiAirStateTransition(enemy, player, antiAir);
            cooldownInterrupt.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            cooldownInterrupt.TransitionTo(resumeDecidedMove).When(cooldownInterrupt.DelayFromStateStart(enemy.basicAttackFrequency, false));

            #endregion
            #region DashAbout

            decideOnDashAbout.GetWanderStateTransition(wander, player);
            decideOnDashAbout.GetHurtStateTransition(enemy, hurt);
            decideOnDashAbout.GetAntiAirStateTransition(enemy, player, antiAir);
            // Counting waits until the dash ability is actually active.
            decideOnDashAbout.TransitionTo(countDashAboutasSpecial).When(enemy.IsUsingAbility(typeof(Boss3DashAboutTimelineController), false));

            countDashAboutasSpecial.TransitionTo(dashAboutPrepareToMove).When(Immediately());

            dashAboutPrepareToMove.GetWanderStateTransition(wander, player);
            dashAboutPrepareToMove.GetHurtStateTransition(enemy, hurt);
            dashAboutPrepareToMove.GetAntiAirStateTransition(enemy, player, antiAir);
            // Aiming waits until the dash ability allows movement input.
            dashAboutPrepareToMove.TransitionTo(dashAboutAimAtPlayer).When(new AICondition(() => { return enemy.CanInputMovement; }));

            dashAboutAimAtPlayer.GetWanderStateTransition(wander, player);
            dashAboutAimAtPlayer.GetHurtStateTransition(enemy, hurt);
            dashAboutAimAtPlayer.GetAntiAirStateTransition(enemy, player, antiAir);
            dashAboutAimAtPlayer.TransitionTo(dashAboutMomentum).When(Immediately());

            // There are three ways out of momentum: the dash finishing, the dash no longer being
            // active (flag true), or movement input being locked again. The last loops back to
            // dashAboutPrepareToMove. So each time input is re-enabled, the boss re-aims at the
            // player's current position.
            dashAboutMomentum.TransitionTo(cooldownDashAbout).When(enemy.IsUsingAbility(typeof(Boss3DashAboutTimelineController), false)).And(enemy.GetIsAbilityFinished(false));
            dashAboutMomentum.TransitionTo(cooldownDashAbout).When(enemy.IsUsingAbility(typeof(Boss3DashAboutTimelineController), true));
            dashAboutMomentum.TransitionTo(dashAboutPrepareToMove).When(new AICondition(() => { return !enemy.CanInputMovement; }));

            cooldownDashAbout.GetWanderStateTransition(wander, player);
            cooldownDashAbout.GetHurtStateTransition(enemy, hurt);
            cooldownDashAbout.GetAntiAirStateTransition(enemy, player, antiAir);
            // After dashAboutCooldownTime the graph passes through decideMoveAfterDashAbout to the
            // pause.
            cooldownDashAbout.TransitionTo(decideMoveAfterDashAbout).When(cooldownDashAbout.DelayFromStateStart(enemy.dashAboutCooldownTime));

            decideMoveAfterDashAbout.TransitionTo(pauseAfterAttack).When(Immediately());

            #endregion
            #region clone
            clone.GetWanderStateTransition(wander, player);
            clone.GetHurtStateTransition(enemy, hurt);
            clone.GetAntiAirStateTransition(enemy, player, antiAir);
            // The wind-up begins once the clone ability is active.
            clone.TransitionTo(cloneWindUp).When(enemy.IsUsingAbility(typeof(Boss3CloneTimelineController), false));

            cloneWindUp.GetWanderStateTransition(wander, player);
            cloneWindUp.GetHurtStateTransition(enemy, hurt);
            cloneWindUp.GetAntiAirStateTransition(enemy, player, antiAir);
            // cloning starts only when the clone ability allows movement input, and then holds the
            // boss still.
            cloneWindUp.TransitionTo(cloning).When(new AICondition(() => { return enemy.CanInputMovement; }));

            // cloning has no helper exits; it ends only when the clone ability is no longer
            // active.
            cloning.TransitionTo(cooldownClone).When(enemy.IsUsingAbility(typeof(Boss3CloneTimelineController), true));
            
            cooldownClone.GetWanderStateTransition(wander, player);
            cooldownClone.GetHurtStateTransition(enemy, hurt);
            cooldownClone.GetAntiAirStateTransition(enemy, player, antiAir);
            // After cloneCooldownTime the graph passes through decideMoveAfterClone to the pause.
            cooldownClone.TransitionTo(decideMoveAfterClone).When(cooldownClone.DelayFromStateStart(enemy.cloneCooldownTime));

            decideMoveAfterClone.TransitionTo(pauseAfterAttack).When(Immediately());
            #endregion
        }
        #endregion
        #region Boss4
        /// <summary>
        /// Rebuilds the Level4Boss graph. This boss does not chase the player: wander idles and
        /// wait stands still. Attacks are chosen by a roar timer, by a range check for the basic
        /// attack, and otherwise by fire breath. A second timer, Roar, is started in init2 and
        /// restarted by cooldownRoar, so a roar comes no sooner than roarFrequency after the
        /// previous roar's cooldown began.
        /// </summary>
        public static void InitializeBoss4(Level4Boss enemy, AIEngine engine)
        {
            engine.ClearStates();
            enemy.Timers.Clear();
            enemy.Timers.Add("AttackTimer", 0);

            IAIState init = engine.AddState(new Call_Once_State(() =>
            {
                enemy.SpecialAttacksUsed = 0;
            }), "init");
            // Starts the Roar timer. It is not registered alongside AttackTimer above; this start
            // action is what gives it a value.
            IAIState init2 = engine.AddState(new Call_Once_State(enemy.GetStartTimerAction("Roar")), "init2");
            IAIState wander = engine.AddState(new Simple_State(enemy.Idle), "wander");
            IAIState resetPattern = engine.AddState(new Call_Once_State(enemy.GetStartTimerAction("AttackTimer")), "resetPattern");
            // Stands in place. wait takes the role of followPlayer and nearPlayer, and its only
            // exits are the helper transitions.
            IAIState wait = engine.AddState(new Simple_State(enemy.Wait), "wait");
            IAIState decideMove = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.None)), "decideMove");
            IAIState decideAttack = engine.AddState(new Call_Once_State(enemy.GetStartTimerAction("AttackTimer")), "decideAttack");
            IAIState pauseAfterAttack = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.None)), "pauseAfterAttack");
            // Idles once, while its transitions inspect DecideMove.
            IAIState resumeDeidedMove = engine.AddState(new Call_Once_State(enemy.Idle), "resumeDeidedMove");

            IAIState decideOnBasicAttack = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.Basic)), "decideOnBasicAttack");
            IAIState startBasicAttack = engine.AddState(new Call_Once_State(() => { enemy.BasicAttacksUsed = 0; }), "startBasicAttack");
            IAIState initialContactBasicAttack = engine.AddState(new Simple_State(enemy.Wait), "initialContactBasicAttack");
            IAIState basicAttack = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(player, typeof(Boss4BasicAttackTimelineController))), "basicAttack");
            IAIState countBasicAttack = engine.AddState(new Call_Once_State(() =>
            {
                enemy.BasicAttacksUsed++;
            }), "countBasicAttack");
            IAIState basicAttackAnimating = engine.AddState(new Simple_State(enemy.Wait), "basicAttackAnimating");
            IAIState cooldownBasicAttack = engine.AddState(new Call_Once_State(enemy.Idle), "cooldownBasicAttack");

            IAIState antiAir = engine.AddState(new Call_Once_State(enemy.GetForceAbilityAction(player, typeof(Boss4BasicAttackTimelineController))), "antiAir");
            IAIState cooldownAntiAir = engine.AddState(new Call_Once_State(enemy.Idle), "cooldownAntiAir");

            IAIState hurt = engine.AddState(new Simple_State(enemy.Wait), "hurt");

            IAIState interrupt = engine.AddState(new Call_Once_State(enemy.GetForceAbilityAction(player, typeof(Boss4InterruptTimelineController))), "interrupt");
            IAIState interruptAnimation = engine.AddState(new Simple_State(enemy.Wait), "interruptAnimation");
            IAIState cooldownInterrupt = engine.AddState(new Call_Once_State(enemy.Idle), "cooldownInterrupt");

            IAIState decideOnRoar = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.Roar)), "decideOnRoar");
            IAIState roar = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(player, typeof(Boss4RoarTimelineController))), "roar");
            IAIState roarAnimation = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.None)), "roarAnimation");
            // Restarts the Roar timer, so the next roarFrequency is measured from here, and queues
            // the idle ability.
            IAIState cooldownRoar = engine.AddState(new Call_Once_State(() =>
            {
                enemy.GetStartTimerAction("Roar").Invoke();
                enemy.QueueAbilityFromType(enemy.IdleAbilityTimelineControllerType);
            }), "cooldownRoar");

            IAIState decideOnFireBreath = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.FireBreath)), "decideOnFireBreath");
            IAIState fireBreath = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(player, typeof(Boss4FireBreathTimelineController))), "fireBreath");
            IAIState countFireBreathAsSpecial = engine.AddState(new Call_Once_State(() => { enemy.SpecialAttacksUsed++; }), "countFireBreathAsSpecial");
            IAIState fireBreathAnimation = engine.AddState(new Call_Once_State(enemy.GetSetDecideMoveAction(DecideMoveArgs.None)), "fireBreathAnimation");
            // Runs after fire breath: stops movement and idles once.
            IAIState cooldownRoll = engine.AddState(new Call_Once_State(() =>
            {
                enemy.KillMovement();
                enemy.Idle();
            }), "cooldownRoll");
            IAIState decideMoveAfterRoll = engine.AddState(new Simple_State(enemy.Wait), "decideMoveAfterRoll");

            #region init
            init.TransitionTo(init2).When(new AICondition(() => { return enemy.SpecialAttacksUsed == 0; }));
            // Waits until the Roar timer is past zero before the pattern begins.
            init2.TransitionTo(resetPattern).When(enemy.WhenTimerPastTime("Roar", 0, false));

            // Also requires the idle ability to be active, so the boss leaves wander only once it
            // is actually idling.
            wander.TransitionTo(decideMove).When(player.IsUpright(false)).And(player.IsAlive(false)).And(enemy.IsUsingAbility(enemy.IdleAbilityTimelineControllerType, false));
            // resetPattern skips decideMove and goes straight to decideAttack, so the first choice
            // is made at once.
            resetPattern.TransitionTo(decideAttack).When(player.IsAlive(false));

            wait.GetWanderStateTransition(wander, player);
            wait.GetHurtStateTransition(enemy, hurt);
            wait.GetAntiAirStateTransition(enemy, player, antiAir);
            wait.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);

            // The AttackTimer test, with its flag set to true, is registered first and sends the
            // boss to wait. decideAttack is the later exit, gated on an upright, living player.
            decideMove.TransitionTo(wait).When(enemy.WhenTimerPastTime("AttackTimer", enemy.attackFrequency, true));
            decideMove.TransitionTo(decideAttack).When(player.IsUpright(false)).And(player.IsAlive(false));

            // Priority order: first a roar once the Roar timer is past roarFrequency, whatever the
            // distance. Then a basic attack with regularAttackChance, if the player is within
            // basicAttackAtRange of basicAttackAtOffset. Otherwise fire breath, which needs only
            // an upright player.
            decideAttack.TransitionTo(decideOnRoar).When(enemy.WhenTimerPastTime("Roar", enemy.roarFrequency, false));
            decideAttack.TransitionTo(decideOnBasicAttack).When(enemy.EntityIsInRange(player, enemy.basicAttackAtRange, enemy.basicAttackAtOffset, false)).And(RandomCond(enemy.regularAttackChance, 0));
            decideAttack.TransitionTo(decideOnFireBreath).When(player.IsUpright(false));

            pauseAfterAttack.GetWanderStateTransition(wander, player);
            pauseAfterAttack.GetHurtStateTransition(enemy, hurt);
            pauseAfterAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            pauseAfterAttack.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            pauseAfterAttack.TransitionTo(decideMove).When(pauseAfterAttack.DelayFromStateStart(enemy.timeBetweenAttacks, false));

            // Basic goes back to decideMove instead of resuming the combo. Roar and FireBreath
            // restart their attack states directly, and with no stored move the boss returns to
            // wait.
            resumeDeidedMove.TransitionTo(decideMove).When(new AICondition(() => { return enemy.DecideMove == DecideMoveArgs.Basic; }));
            resumeDeidedMove.TransitionTo(roar).When(new AICondition(() => { return enemy.DecideMove == DecideMoveArgs.Roar; }));
            resumeDeidedMove.TransitionTo(fireBreath).When(new AICondition(() => { return enemy.DecideMove == DecideMoveArgs.FireBreath; }));
            resumeDeidedMove.TransitionTo(wait).When(player.IsUpright(false));
            #endregion
            #region basicAttack
            decideOnBasicAttack.TransitionTo(startBasicAttack).When(player.IsUpright(false)).And(player.IsAlive(false));

            // There is no approach step; the basic attack begins wherever the boss stands once
            // initialContactBasicAttack's delay ends.
            startBasicAttack.TransitionTo(initialContactBasicAttack).When(Immediately());

            initialContactBasicAttack.GetWanderStateTransition(wander, player);
            initialContactBasicAttack.GetHurtStateTransition(enemy, hurt);
            initialContactBasicAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            initialContactBasicAttack.TransitionTo(basicAttack).When(initialContactBasicAttack.DelayFromStateStart(enemy.basicAttackInitialDelay));

            basicAttack.GetWanderStateTransition(wander, player);
            basicAttack.GetHurtStateTransition(enemy, hurt);
            basicAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            // Counting waits for the basic attack ability to finish.
            basicAttack.TransitionTo(countBasicAttack).When(enemy.IsUsingAbility(typeof(Boss4BasicAttackTimelineController), false)).And(enemy.GetIsAbilityFinished(false));

            countBasicAttack.TransitionTo(basicAttackAnimating).When(Immediately());

            // Either the ability no longer being active or a free ability slot moves on to the
            // cooldown.
            basicAttackAnimating.TransitionTo(cooldownBasicAttack).When(enemy.IsUsingAbility(typeof(Boss4BasicAttackTimelineController), true));
            basicAttackAnimating.TransitionTo(cooldownBasicAttack).When(enemy.CanUseNewAbility());

            cooldownBasicAttack.GetWanderStateTransition(wander, player);
            cooldownBasicAttack.GetHurtStateTransition(enemy, hurt);
            cooldownBasicAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            // Same combo-end rule as the other bosses, using consecuativeBasicAttacks, plus
            // consecuativeDireBasicAttacks below hpForDireBasicAttacks.
            cooldownBasicAttack.TransitionTo(pauseAfterAttack).When(new AICondition(() => { return enemy.BasicAttacksUsed >= enemy.consecuativeBasicAttacks; }));
            cooldownBasicAttack.TransitionTo(pauseAfterAttack).When(new AICondition(() => { return enemy.CurrentHealth < enemy.hpForDireBasicAttacks; })).And(new AICondition(() => { return enemy.BasicAttacksUsed >= enemy.consecuativeDireBasicAttacks; }));

            // Otherwise the next basic attack follows after basicAttackFrequency.
            cooldownBasicAttack.TransitionTo(basicAttack).When(cooldownBasicAttack.DelayFromStateStart(enemy.basicAttackFrequency));

            antiAir.GetWanderStateTransition(wander, player);
            antiAir.GetHurtStateTransition(enemy, hurt);
            // Anti-air waits for the forced basic-attack ability to finish before its cooldown.
            antiAir.TransitionTo(cooldownAntiAir).When(enemy.IsUsingAbility(typeof(Boss4BasicAttackTimelineController), false)).And(enemy.GetIsAbilityFinished(false));

            cooldownAntiAir.GetWanderStateTransition(wander, player);
            cooldownAntiAir.GetHurtStateTransition(enemy, hurt);
            cooldownAntiAir.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            // Returning needs both basicAttackFrequency and a free ability slot.
            cooldownAntiAir.TransitionTo(resumeDeidedMove).When(cooldownAntiAir.DelayFromStateStart(enemy.basicAttackFrequency)).And(enemy.CanUseNewAbility());

            #endregion
            #region interrupt

            hurt.GetWanderStateTransition(wander, player);
            hurt.GetInterruptStateTransition(interrupt, enemy);
            // Hurt resumes through resumeDeidedMove once a new ability can start.
            hurt.TransitionTo(resumeDeidedMove).When(enemy.CanUseNewAbility());

            interrupt.GetWanderStateTransition(wander, player);
            interrupt.GetAntiAirStateTransition(enemy, player, antiAir);
            // The interrupt moves on once Boss4InterruptTimelineController is active.
            interrupt.TransitionTo(interruptAnimation).When(enemy.IsUsingAbility(typeof(Boss4InterruptTimelineController), false));

            interruptAnimation.GetWanderStateTransition(wander, player);
            interruptAnimation.GetAntiAirStateTransition(enemy, player, antiAir);
            interruptAnimation.TransitionTo(cooldownInterrupt).When(enemy.CanUseNewAbility());

            cooldownInterrupt.GetWanderStateTransition(wander, player);
            cooldownInterrupt.GetAntiAirStateTransition(enemy, player, antiAir);
            cooldownInterrupt.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            cooldownInterrupt.TransitionTo(resumeDeidedMove).When(cooldownInterrupt.DelayFromStateStart(enemy.basicAttackFrequency, false));
            #endregion
            #region roar
            // The roar starts only with an upright, living player.
            decideOnRoar.TransitionTo(roar).When(player.IsUpright(false)).And(player.IsAlive(false));

            roar.GetWanderStateTransition(wander, player);
            roar.GetHurtStateTransition(enemy, hurt);
            roar.GetAntiAirStateTransition(enemy, player, antiAir);
            // roarAnimation clears DecideMove once the roar ability is active.
            roar.TransitionTo(roarAnimation).When(enemy.IsUsingAbility(typeof(Boss4RoarTimelineController), false));

            roarAnimation.GetWanderStateTransition(wander, player);
            roarAnimation.GetHurtStateTransition(enemy, hurt);
            roarAnimation.GetAntiAirStateTransition(enemy, player, antiAir);
            roarAnimation.TransitionTo(cooldownRoar).When(enemy.CanUseNewAbility());

            cooldownRoar.GetWanderStateTransition(wander, player);
            cooldownRoar.GetHurtStateTransition(enemy, hurt);
            cooldownRoar.GetAntiAirStateTransition(enemy, player, antiAir);
            // After roarCooldownTime the boss pauses before the next decision.
            cooldownRoar.TransitionTo(pauseAfterAttack).When(cooldownRoar.DelayFromStateStart(enemy.roarCooldownTime));

            #endregion
            #region fireBreath

            // Fire breath starts only with an upright, living player.
            decideOnFireBreath.TransitionTo(fireBreath).When(player.IsUpright(false)).And(player.IsAlive(false));

            fireBreath.GetWanderStateTransition(wander, player);
            fireBreath.GetHurtStateTransition(enemy, hurt);
            fireBreath.GetAntiAirStateTransition(enemy, player, antiAir);
            // Fire breath is counted as a special attack once its ability is active.
            fireBreath.TransitionTo(countFireBreathAsSpecial).When(enemy.IsUsingAbility(typeof(Boss4FireBreathTimelineController), false));

            countFireBreathAsSpecial.TransitionTo(fireBreathAnimation).When(Immediately());

            fireBreathAnimation.GetWanderStateTransition(wander, player);
            fireBreathAnimation.GetHurtStateTransition(enemy, hurt);
            fireBreathAnimation.GetAntiAirStateTransition(enemy,player,antiAir);
            // The cooldown starts once a new ability can be used.
            fireBreathAnimation.TransitionTo(cooldownRoll).When(enemy.CanUseNewAbility());

            cooldownRoll.GetWanderStateTransition(wander, player);
            cooldownRoll.GetHurtStateTransition(enemy, hurt);
            cooldownRoll.GetAntiAirStateTransition(enemy, player, antiAir);
            cooldownRoll.TransitionTo(decideMoveAfterRoll).When(fireBreathAnimation.DelayFromStateStart(enemy.fireBreathCooldownTime, false));

            // Passes straight through to the common pause.
            decideMoveAfterRoll.TransitionTo(pauseAfterAttack).When(Immediately());
            #endregion
        }
        #endregion
        #region Boss5
        /// <summary>
        /// Rebuilds the Level5Boss graph. This boss has no approach states; it turns to the player
        /// before each decision. It summons once the ShieldDownFor timer passes shieldDownTime, and
        /// otherwise picks an acid-attack combo, a bio-cell combo or a breath. Acid, bio-cell and
        /// summon sequences all end in decideAcidAttack, which raises MovesUsed before the pause,
        /// while breath sets MovesUsed to 0 instead.
        /// </summary>
        public static void InitializeBoss5(Level5Boss enemy, AIEngine engine)
        {
            engine.ClearStates();
            enemy.Timers.Clear();
            // ShieldDownFor is registered alongside AttackTimer. decideAttack compares it against
            // shieldDownTime to choose the summon.
            enemy.Timers.Add("ShieldDownFor", 0);
            enemy.Timers.Add("AttackTimer", 0);

            // Zeroes MovesUsed and queues the Boss5 idle ability before the pattern starts.
            IAIState init = engine.AddState(new Call_Once_State(() =>
            {
                enemy.MovesUsed = 0;
                enemy.QueueAbilityFromType(typeof(Boss5IdleTimelineController));
            }), "init");

            IAIState wander = engine.AddState(new Simple_State(enemy.Idle), "wander");
            IAIState resetPattern = engine.AddState(new Call_Once_State(enemy.GetStartTimerAction("AttackTimer")), "resetPattern");
            IAIState facePlayer = engine.AddState(new Call_Once_State(() => { enemy.FacePlayer(); }), "facePlayer");
            // Several Boss5 states are registered under the same name, "decideMove". All wiring in
            // this method uses the returned IAIState references, not the names.
            IAIState decideMove = engine.AddState(new Call_Once_State(() =>
            {
                enemy.DecideMove = DecideMoveArgs.None;
            }), "decideMove");
            IAIState decideAttack = engine.AddState(new Call_Once_State(enemy.GetStartTimerAction("AttackTimer")), "decideAttack");

            // Counts one completed move. The acid, bio-cell and summon cooldowns all lead here,
            // and it passes straight on to pauseAfterAcidAttack.
            IAIState decideAcidAttack = engine.AddState(new Call_Once_State(() =>
            {
                enemy.MovesUsed++;
            }), "decideMove");
            // The common pause for every Boss5 attack; clearing DecideMove keeps a detour during
            // the pause from resuming the finished move.
            IAIState pauseAfterAcidAttack = engine.AddState(new Call_Once_State(() =>
            {
                enemy.DecideMove = DecideMoveArgs.None;
            }), "decideMove");
            IAIState resumeDecidedAcidAttack = engine.AddState(new Call_Once_State(enemy.Idle), "resumeDecidedMove");

            // Resets AcidAttacksUsed and records Acid, so resuming after a detour starts a fresh
            // acid combo.
            IAIState decideOnAcidAttack = engine.AddState(new Call_Once_State(() =>
            {
                enemy.AcidAttacksUsed = 0;
                enemy.DecideMove = DecideMoveArgs.Acid;
            }), "decideMove");
            IAIState initialContactAcidAttack = engine.AddState(new Simple_State(enemy.Wait), "initialContactAcidAttack");
            IAIState acidAttack = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(
                player, typeof(Boss5AcidAttackTimelineController))), "acidAttack");
            IAIState countAcidAttack = engine.AddState(new Call_Once_State(() =>
            {
                enemy.AcidAttacksUsed++;
            }), "decideMove");
            IAIState acidAttackAnimating = engine.AddState(new Simple_State(enemy.Wait), "acidAttackAnimating");
            IAIState cooldownAcidAttack = engine.AddState(new Call_Once_State(enemy.Idle), "cooldownAcidAttack");

            // Resets BioCellUsed and records BioCell, so a resumed bio-cell sequence starts its
            // count from zero.
            IAIState decideBioCell = engine.AddState(new Call_Once_State(() =>
            {
                enemy.BioCellUsed = 0;
                enemy.DecideMove = DecideMoveArgs.BioCell;
            }), "decideMove");
            IAIState bioCell = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(
                player, typeof(Boss5BioCellTimelineController))), "bioCell");
            IAIState countBioCell = engine.AddState(new Call_Once_State(() =>
            {
                 enemy.BioCellUsed++; 
            }), "decideMove");
            IAIState bioCellAnimating = engine.AddState(new Simple_State(enemy.Wait), "bioCellAnimating");
            IAIState cooldownBioCell = engine.AddState(new Call_Once_State(enemy.Idle), "cooldownBioCell");

            // Anti-air forces the acid attack ability.
            IAIState antiAir = engine.AddState(new Call_Once_State(enemy.GetForceAbilityAction(
                player, typeof(Boss5AcidAttackTimelineController))), "antiAir");
            IAIState cooldownAntiAir = engine.AddState(new Call_Once_State(enemy.Idle), "cooldownAntiAir");
            IAIState hurt = engine.AddState(new Simple_State(enemy.Wait), "hurt");
            // The interrupt forces the bio-cell ability, and its exit waits for that ability to be
            // active.
            IAIState interrupt = engine.AddState(new Call_Once_State(enemy.GetForceAbilityAction(
                player, typeof(Boss5BioCellTimelineController))), "interrupt");
            IAIState interruptAnimation = engine.AddState(new Simple_State(enemy.Wait), "interuptAnimation");
            IAIState cooldownInterrupt = engine.AddState(new Call_Once_State(enemy.Idle), "cooldownInterrupt");

            IAIState decideSummon = engine.AddState(new Call_Once_State(() =>
            {
                enemy.DecideMove = DecideMoveArgs.Summon;
            }), "decideMove");
            IAIState summon = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(
                player, typeof(Boss5SummonEnemiesTimelineController))), "summon");
            IAIState animatingSummon = engine.AddState(new Simple_State(enemy.Wait), "animatingSummon");
            IAIState cooldownSummon = engine.AddState(new Call_Once_State(enemy.Idle), "cooldownSummon");

            IAIState decideBreath = engine.AddState(new Call_Once_State(() =>
            {
                enemy.DecideMove = DecideMoveArgs.Breath;
            }), "decideMove");
            IAIState breath = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(
                player, typeof(Boss5BreathTimelineController))), "breath");
            // Resets MovesUsed to 0 once the breath ability is active; in this graph only init and
            // this state zero it.
            IAIState animatingBreath = engine.AddState(new Call_Once_State(() =>
            {
                enemy.MovesUsed = 0;
            }), "animatingBreath");
            IAIState cooldownBreath = engine.AddState(new Call_Once_State(enemy.Idle), "cooldownBreath");

            #region init

            // Holds at once after init's action, which writes the value tested here.
            init.TransitionTo(resetPattern).When(new AICondition(() => { return enemy.MovesUsed == 0; }));

            // Leaves wander for facePlayer rather than decideMove, and only while the idle ability
            // is active.
            wander.TransitionTo(facePlayer).When(player.IsUpright(false)).And(player.IsAlive(false)).And(enemy.IsUsingAbility(enemy.IdleAbilityTimelineControllerType, false));
            resetPattern.TransitionTo(facePlayer).When(player.IsAlive(false));

            facePlayer.TransitionTo(decideMove).When(player.IsAlive(false));

            // Here the AttackTimer test uses flag false and gates decideAttack directly, together
            // with an upright, living player. decideMove has no other exit, so it waits until all
            // three hold.
            decideMove.TransitionTo(decideAttack).When(player.IsUpright(false)).And(player.IsAlive(false)).And(enemy.WhenTimerPastTime("AttackTimer", enemy.attackFrequency, false));
            
            // Priority: summon once ShieldDownFor is past shieldDownTime; otherwise acid with
            // acidAttackChance, then bio cell with bioCellVsBreathChance, with breath as the
            // unconditional fallback. Example: chances of 0.4 and 0.5 give about 40% acid, 30% bio
            // cell and 30% breath, if each draw is made once.
            decideAttack.TransitionTo(decideSummon).When(enemy.WhenTimerPastTime("ShieldDownFor", enemy.shieldDownTime, false));
            decideAttack.TransitionTo(decideOnAcidAttack).When(RandomCond(enemy.acidAttackChance, 0));
            decideAttack.TransitionTo(decideBioCell).When(RandomCond(enemy.bioCellVsBreathChance, 0));

            decideAttack.TransitionTo(decideBreath).When(Immediately());

            // Passes straight through after counting the move.
            decideAcidAttack.TransitionTo(pauseAfterAcidAttack).When(Immediately());
            pauseAfterAcidAttack.GetWanderStateTransition(wander, player);
            pauseAfterAcidAttack.GetHurtStateTransition(enemy, hurt);
            pauseAfterAcidAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            pauseAfterAcidAttack.GetDecideAttackTransition(decideMove, enemy, enemy.attackFrequency);
            // After timeBetweenAttacks the boss turns to the player again before deciding.
            pauseAfterAcidAttack.TransitionTo(facePlayer).When(pauseAfterAcidAttack.DelayFromStateStart(enemy.timeBetweenAttacks));
            
            // Acid and BioCell resume at their decide states, which reset their combo counters.
            // Summon restarts the summon. Anything else, including None, goes to breath rather
            // than to a follow state.
            resumeDecidedAcidAttack.TransitionTo(decideOnAcidAttack).When(new AICondition(() => { return enemy.DecideMove == DecideMoveArgs.Acid; }));
            resumeDecidedAcidAttack.TransitionTo(decideBioCell).When(new AICondition(() => { return enemy.DecideMove == DecideMoveArgs.BioCell; }));
            resumeDecidedAcidAttack.TransitionTo(decideSummon).When(new AICondition(() => { return enemy.DecideMove == DecideMoveArgs.Summon; }));
            resumeDecidedAcidAttack.TransitionTo(decideBreath).When(player.IsUpright(false)).And(player.IsAlive(false));

            #endregion
            #region decideAcidAttack
            decideOnAcidAttack.TransitionTo(initialContactAcidAttack).When(player.IsUpright(false)).And(player.IsAlive(false));
            
            initialContactAcidAttack.GetWanderStateTransition(wander, player);
            initialContactAcidAttack.GetHurtStateTransition(enemy, hurt);
            initialContactAcidAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            // Holds the boss for acidAttackInitialDelay before the first acid attack.
            initialContactAcidAttack.TransitionTo(acidAttack).When(initialContactAcidAttack.DelayFromStateStart(enemy.acidAttackInitialDelay));
            
            acidAttack.GetWanderStateTransition(wander, player);
            acidAttack.GetHurtStateTransition(enemy, hurt);
            acidAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            // Counting happens as soon as the acid ability is active.
            acidAttack.TransitionTo(countAcidAttack).When(enemy.IsUsingAbility(typeof(Boss5AcidAttackTimelineController), false));
            
            countAcidAttack.TransitionTo(acidAttackAnimating).When(Immediately());
            
            // Either the ability no longer being active or a free ability slot moves on to the
            // cooldown.
            acidAttackAnimating.TransitionTo(cooldownAcidAttack).When(enemy.IsUsingAbility(typeof(Boss5AcidAttackTimelineController), true));
            acidAttackAnimating.TransitionTo(cooldownAcidAttack).When(enemy.CanUseNewAbility());

            cooldownAcidAttack.GetWanderStateTransition(wander, player);
            cooldownAcidAttack.GetHurtStateTransition(enemy, hurt);
            cooldownAcidAttack.GetAntiAirStateTransition(enemy, player, antiAir);
            // Combo end: consecuativeAcidAttacks normally, or consecuativeDireAcidAttacks once
            // health is below hpForDireAcidAttacks; either leads to decideAcidAttack to count the
            // move. Example: limits of 4 and 2 at low health end the combo after the second acid
            // attack.
            cooldownAcidAttack.TransitionTo(decideAcidAttack).When(new AICondition(() => { return enemy.AcidAttacksUsed >= enemy.consecuativeAcidAttacks; }));
            cooldownAcidAttack.TransitionTo(decideAcidAttack).When(new AICondition(() => { return enemy.CurrentHealth < enemy.hpForDireAcidAttacks; })).And(new AICondition(() => { return enemy.AcidAttacksUsed >= enemy.consecuativeDireAcidAttacks; }));
            // Otherwise another acid attack follows after acidAttackFrequency.
            cooldownAcidAttack.TransitionTo(acidAttack).When(cooldownAcidAttack.DelayFromStateStart(enemy.acidAttackFrequency, false));
            #endregion
            #region decideBioCell
            decideBioCell.TransitionTo(bioCell).When(player.IsUpright(false)).And(player.IsAlive(false));
            
            bioCell.GetWanderStateTransition(wander, player);
            bioCell.GetHurtStateTransition(enemy, hurt);
            bioCell.GetAntiAirStateTransition(enemy, player, antiAir);
            bioCell.TransitionTo(countBioCell).When(enemy.IsUsingAbility(typeof(Boss5BioCellTimelineController), false));
            
            countBioCell.TransitionTo(bioCellAnimating).When(Immediately());

            bioCellAnimating.TransitionTo(cooldownBioCell).When(enemy.IsUsingAbility(typeof(Boss5BioCellTimelineController), true));
            bioCellAnimating.TransitionTo(cooldownBioCell).When(enemy.CanUseNewAbility());

            cooldownBioCell.GetWanderStateTransition(wander, player);
            cooldownBioCell.GetHurtStateTransition(enemy, hurt);
            cooldownBioCell.GetAntiAirStateTransition(enemy, player, antiAir);
            // The bio-cell combo has no low-health variant. It ends after consecuativeBioCell uses
            // and otherwise repeats every bioCellFrequency.
            cooldownBioCell.TransitionTo(decideAcidAttack).When(new AICondition(() => { return enemy.BioCellUsed >= enemy.consecuativeBioCell; }));
            cooldownBioCell.TransitionTo(bioCell).When(cooldownBioCell.DelayFromStateStart(enemy.bioCellFrequency, false));

            #endregion
            #region antiAir

            antiAir.GetWanderStateTransition(wander, player);
            antiAir.GetHurtStateTransition(enemy, hurt);
            antiAir.TransitionTo(cooldownAntiAir).When(enemy.IsUsingAbility(typeof(Boss5AcidAttackTimelineController), false));

            cooldownAntiAir.GetWanderStateTransition(wander, player);
            cooldownAntiAir.GetHurtStateTransition(enemy, hurt);
            // Returning needs both acidAttackFrequency and a free ability slot before the stored
            // move resumes.
            cooldownAntiAir.TransitionTo(resumeDecidedAcidAttack).When(cooldownAntiAir.DelayFromStateStart(enemy.acidAttackFrequency, false)).And(enemy.CanUseNewAbility());

            #endregion
            #region interrupt

            hurt.GetWanderStateTransition(wander, player);
            hurt.GetInterruptStateTransition(interrupt, enemy);
            // Hurt resumes the stored move once a new ability can start.
            hurt.TransitionTo(resumeDecidedAcidAttack).When(enemy.CanUseNewAbility());

            interrupt.GetWanderStateTransition(wander, player);
            interrupt.GetAntiAirStateTransition(enemy, player, antiAir);
            interrupt.TransitionTo(interruptAnimation).When(enemy.IsUsingAbility(typeof(Boss5BioCellTimelineController), false));

            interruptAnimation.GetWanderStateTransition(wander, player);
            interruptAnimation.GetAntiAirStateTransition(enemy, player, antiAir);
            interruptAnimation.TransitionTo(cooldownInterrupt).When(enemy.CanUseNewAbility());

            cooldownInterrupt.GetWanderStateTransition(wander, player);
            cooldownInterrupt.GetAntiAirStateTransition(enemy, player, antiAir);
            // The interrupt cooldown reuses acidAttackFrequency before resuming the stored move.
            cooldownInterrupt.TransitionTo(resumeDecidedAcidAttack).When(cooldownInterrupt.DelayFromStateStart(enemy.acidAttackFrequency, false));

            #endregion
            #region decideSummon

            // The summon starts only with an upright, living player.
            decideSummon.TransitionTo(summon).When(player.IsUpright(false)).And(player.IsAlive(false));

            summon.GetWanderStateTransition(wander, player);
            summon.GetHurtStateTransition(enemy, hurt);
            summon.GetAntiAirStateTransition(enemy, player, antiAir);
            summon.TransitionTo(animatingSummon).When(enemy.IsUsingAbility(typeof(Boss5SummonEnemiesTimelineController), false));

            // animatingSummon and cooldownSummon have no helper exits, so a summon runs to
            // completion. cooldownSummon then waits only for an upright, living player before
            // counting the move.
            animatingSummon.TransitionTo(cooldownSummon).When(enemy.IsUsingAbility(typeof(Boss5SummonEnemiesTimelineController), false)).And(enemy.GetIsAbilityFinished(false));
            animatingSummon.TransitionTo(cooldownSummon).When(enemy.CanUseNewAbility());

            cooldownSummon.TransitionTo(decideAcidAttack).When(player.IsUpright(false)).And(player.IsAlive(false));

            #endregion
            #region decideBreath

            decideBreath.TransitionTo(breath).When(player.IsUpright(false)).And(player.IsAlive(false));

            breath.GetWanderStateTransition(wander, player);
            breath.GetHurtStateTransition(enemy, hurt);
            breath.GetAntiAirStateTransition(enemy, player, antiAir);
            // The breath animation step begins once the breath ability is active.
            breath.TransitionTo(animatingBreath).When(enemy.IsUsingAbility(typeof(Boss5BreathTimelineController), false));
            
            animatingBreath.TransitionTo(cooldownBreath).When(enemy.IsUsingAbility(typeof(Boss5BreathTimelineController), true));
            animatingBreath.TransitionTo(cooldownBreath).When(enemy.CanUseNewAbility());
        
            // Breath skips decideAcidAttack and goes straight to the pause, so it is never counted
            // in MovesUsed.
            cooldownBreath.TransitionTo(pauseAfterAcidAttack).When(player.IsUpright(false)).And(player.IsAlive(false));
            #endregion
        }
        #endregion
        #endregion
        #region General Test
        /// <summary>
        /// Builds a general NormalEnemy graph driven by its EnemyInfo fields. It covers approach,
        /// flanking through start and side offsets, attacks with break and dodge options, and hurt
        /// reactions that can escalate to an interrupt. Unlike the boss initializers it leaves
        /// enemy.Timers untouched.
        /// </summary>
        public static void InitializeTestEnemy(NormalEnemy enemy, AIEngine engine)
        {
          
            engine.ClearStates();

            // Must run while the current screen is a GameScreen. Otherwise the as-cast yields null
            // and reading PlayerInstance throws a NullReferenceException.
            Player targetPlayer = (ScreenManager.CurrentScreen as GameScreen).PlayerInstance;

            IAIState idle = engine.AddState(new Simple_State(enemy.Wait), "idle");
            IAIState approach = engine.AddState(new Approach_State(enemy, targetPlayer, enemy.EnemyInfo.attackAtOffset, 1), "approach");
            IAIState walkAroundNorthStart = engine.AddState(new Approach_State(enemy, targetPlayer, enemy.EnemyInfo.walkAroundNorthStartOffset, 1), "walkAroundNorthStart");
            IAIState walkAroundSouthStart = engine.AddState(new Approach_State(enemy, targetPlayer, enemy.EnemyInfo.walkAroundSouthStartOffset, 1), "walkAroundSouthStart");
            IAIState walkAroundNorth = engine.AddState(new Approach_State(enemy, targetPlayer, enemy.EnemyInfo.walkAroundNorthOffset, 1), "walkAroundNorth");
            IAIState walkAroundSouth = engine.AddState(new Approach_State(enemy, targetPlayer, enemy.EnemyInfo.walkAroundSouthOffset, 1), "walkAroundSouth");
            IAIState attackCooldown = engine.AddState(new Simple_State(enemy.Wait), "attackCooldown");
            // Stops and queues the idle ability once before the attack delay starts.
            IAIState attackInitialContact = engine.AddState(new Call_Once_State(() => {enemy.Wait(); enemy.QueueAbilityFromType(typeof(IdleAbilityTimelineController)); }), "attackInitialContact");
            IAIState attack = engine.AddState(new Call_Once_State(enemy.GetAttackPlayerAction(targetPlayer, typeof(AttackAbilityManagerTimelineController_Enemy))), "attack");
            IAIState wait = engine.AddState(new Simple_State(enemy.Wait), "wait");
            // Cancels HurtAbilityTimelineController_Enemy while waiting for a free ability slot,
            // so the interrupt can be forced next.
            IAIState prepareInterrupt = engine.AddState(new Simple_State(enemy.GetCancelAbilityAction(typeof(HurtAbilityTimelineController_Enemy))), "prepareInterrupt");
            IAIState interrupt = engine.AddState(new Call_Once_State(enemy.GetForceAbilityAction(targetPlayer, typeof(InterruptAttackTimelineController))), "interrupt");
            IAIState wander = engine.AddState(new Simple_State(enemy.GetWanderAction(1, 1)), "wander");
            IAIState searchForPlayer = engine.AddState(new Simple_State(enemy.Wait), "searchForPlayer");
            IAIState waitingForPlayer = engine.AddState(new Simple_State(enemy.Wait), "waitingForPlayer");
            IAIState waitForPlayerToGetUp = engine.AddState(new Simple_State(enemy.Wait), "waitForPlayerToGetUp");
            IAIState attacksBreak = engine.AddState(new Simple_State(enemy.BreakFromAttacks), "attacksBreak");
            // Dodges move along z: +1 for dodgeNorth and -1 for dodgeSouth.
            IAIState dodgeNorth = engine.AddState(new Simple_State(enemy.GetMoveStraightAction(0, 0, 1)), "dodgeNorth");
            IAIState dodgeSouth = engine.AddState(new Simple_State(enemy.GetMoveStraightAction(0, 0, -1)), "dodgeSouth");
            IAIState hurt = engine.AddState(new Simple_State(enemy.Wait), "hurt");
            IAIState antiAir = engine.AddState(new Simple_State(enemy.GetForceAbilityAction(targetPlayer, typeof(InterruptAttackTimelineController))), "antiAir");
            IAIState walk_around = engine.AddState(new Simple_State(enemy.Wait), "walk_around");
            IAIState walkStraight = engine.AddState(new Simple_State(enemy.Wait), "walkStraight");
            IAIState dodge = engine.AddState(new Simple_State(enemy.Wait), "dodge");

            #region idle
            idle.TransitionTo(approach).When(targetPlayer.IsUpright(false));
            approach.GetAntiAirStateTransition(enemy, targetPlayer, antiAir);
            approach.GetHurtStateTransition(enemy, hurt);
            // approach's own exits in registration order. First a wait, when the player is
            // attacking and within 200, 200, 60 of the attack offset. Then a random 0.3
            // walk-around draw. Then the attack, once inside attackAtOffsetRange.
            approach.TransitionTo(wait).When(targetPlayer.IsAttacking(false)).And(enemy.EntityIsInRange(targetPlayer, new Vector3(200, 200, 60), enemy.EnemyInfo.attackAtOffset, false));
            approach.TransitionTo(walk_around).When(RandomCond(0.3f, 1));
            approach.TransitionTo(attackInitialContact).When(enemy.EntityIsInRange(targetPlayer, enemy.EnemyInfo.attackAtOffsetRange, enemy.EnemyInfo.attackAtOffset, false));


            // walk_around waits while fewer than three Enemy entities exist. Otherwise it flanks:
            // north on a 0.5 draw if that start offset is reachable, else south if reachable, else
            // north if reachable. If none of those hold, it waits while the player is upright.
            walk_around.TransitionTo(wait).When(IsEnemyCountLessThan(3));
            walk_around.TransitionTo(walkAroundNorthStart).When(RandomCond(0.5f, 1))
                .And(enemy.CanWalkTo(targetPlayer, enemy.EnemyInfo.walkAroundNorthStartOffset, false));
            walk_around.TransitionTo(walkAroundSouthStart).When(enemy.CanWalkTo(targetPlayer, enemy.EnemyInfo.walkAroundSouthStartOffset, false));
            walk_around.TransitionTo(walkAroundNorthStart).When(enemy.CanWalkTo(targetPlayer, enemy.EnemyInfo.walkAroundNorthStartOffset, false));

            walk_around.TransitionTo(wait).When(targetPlayer.IsUpright(false));

            walkAroundNorthStart.GetAntiAirStateTransition(enemy, targetPlayer, antiAir);
            walkAroundNorthStart.GetHurtStateTransition(enemy, hurt);
            // Flag true flips the upright test, so the flank is abandoned for wander once the
            // player is down.
            walkAroundNorthStart.TransitionTo(wander).When(targetPlayer.IsUpright(true));
            // Reaching the north start offset, within attackAtOffsetRange, moves on to the side
            // offset. If the start offset becomes unreachable (CanWalkTo with flag true), the
            // enemy wanders instead.
            walkAroundNorthStart.TransitionTo(walkAroundNorth).When(enemy.EntityIsInRange(targetPlayer,enemy.EnemyInfo.attackAtOffsetRange,enemy.EnemyInfo.walkAroundNorthStartOffset,false));
            walkAroundNorthStart.TransitionTo(wander).When(enemy.CanWalkTo(targetPlayer,enemy.EnemyInfo.walkAroundNorthStartOffset,true));


            walkAroundSouthStart.GetAntiAirStateTransition(enemy, targetPlayer, antiAir);
            walkAroundSouthStart.GetHurtStateTransition(enemy, hurt);
            walkAroundSouthStart.TransitionTo(wander).When(targetPlayer.IsUpright(true));
            
            // Same hand-off for the south flank: reaching the start offset leads to
            // walkAroundSouth, and losing reachability leads to wander.
            walkAroundSouthStart.TransitionTo(walkAroundSouth).When(enemy.EntityIsInRange(targetPlayer, enemy.EnemyInfo.attackAtOffsetRange, enemy.EnemyInfo.walkAroundSouthStartOffset, false));
            walkAroundSouthStart.TransitionTo(wander).When(enemy.CanWalkTo(targetPlayer, enemy.EnemyInfo.walkAroundSouthStartOffset, true));

            walkAroundNorth.GetAntiAirStateTransition(enemy, targetPlayer, antiAir);
            walkAroundNorth.GetHurtStateTransition(enemy, hurt);
            walkAroundNorth.TransitionTo(wander).When(targetPlayer.IsUpright(true));
            
            // Reaching the side offset switches to walkStraight; if that offset becomes
            // unreachable, the enemy waits.
            walkAroundNorth.TransitionTo(walkStraight).When(enemy.EntityIsInRange(targetPlayer, enemy.EnemyInfo.attackAtOffsetRange, enemy.EnemyInfo.walkAroundNorthOffset, false));
            walkAroundNorth.TransitionTo(wait).When(enemy.CanWalkTo(targetPlayer, enemy.EnemyInfo.walkAroundNorthOffset, true));
            

            walkAroundSouth.GetAntiAirStateTransition(enemy, targetPlayer, antiAir);
            walkAroundSouth.GetHurtStateTransition(enemy, hurt);
            walkAroundSouth.TransitionTo(wander).When(targetPlayer.IsUpright(true));
            walkAroundSouth.TransitionTo(walkStraight).When(enemy.EntityIsInRange(targetPlayer, enemy.EnemyInfo.attackAtOffsetRange, enemy.EnemyInfo.walkAroundSouthOffset, false)); 
            walkAroundSouth.TransitionTo(wait).When(enemy.CanWalkTo(targetPlayer, enemy.EnemyInfo.walkAroundSouthOffset, true));
            
            walkStraight.GetAntiAirStateTransition(enemy, targetPlayer, antiAir);
            walkStraight.GetHurtStateTransition(enemy,hurt);
            walkStraight.TransitionTo(wander).When(targetPlayer.IsUpright(true));
            // After a delay of 1.0, walkStraight returns to approach, closing the flank.
            walkStraight.TransitionTo(approach).When(walkStraight.DelayFromStateStart(1.0, false));
            #endregion
            #region attack

            // attackCooldown's exits in registration order: hurt; wander when the player is dead
            // (IsAlive flag true); waitForPlayerToGetUp when the player is down; approach when the
            // player has left attack range; 0.3 draws for dodge and walk_around; the next attack
            // after attackFrequency; and a 0.5 draw for wait.
            attackCooldown.GetHurtStateTransition(enemy, hurt);
            attackCooldown.TransitionTo(wander).When(targetPlayer.IsAlive(true));
            attackCooldown.TransitionTo(waitForPlayerToGetUp).When(targetPlayer.IsUpright(true));
            attackCooldown.TransitionTo(approach).When(enemy.EntityIsInRange(targetPlayer,enemy.EnemyInfo.attackAtOffsetRange,enemy.EnemyInfo.attackAtOffset, true));
            attackCooldown.TransitionTo(dodge).When(RandomCond(0.3f, 100));
            attackCooldown.TransitionTo(walk_around).When(RandomCond(0.3f, 100));

            attackCooldown.TransitionTo(attack).When(attackCooldown.DelayFromStateStart(enemy.EnemyInfo.attackFrequency, false));
            attackCooldown.TransitionTo(wait).When(RandomCond(0.5f, 100));

            attackInitialContact.GetAntiAirStateTransition(enemy, player, antiAir);
            attackInitialContact.GetHurtStateTransition(enemy, hurt);
            // After attackInitialDelay the first attack of the sequence starts.
            attackInitialContact.TransitionTo(attack).When(attackInitialContact.DelayFromStateStart(enemy.EnemyInfo.attackInitialDelay, false));

            attack.GetHurtStateTransition(enemy, hurt);
            // Each explicit attack exit also requires the attack ability to be active and
            // finished, so the swing completes before these fire. breakAfterHits consecutive hits
            // on the player lead to attacksBreak. The other exits cover a downed player, a player
            // out of range, and the default cooldown.
            attack.TransitionTo(attacksBreak).When(enemy.AfterHitPlayerConsecutively(enemy.EnemyInfo.breakAfterHits)).And(enemy.IsUsingAbility(typeof(AttackAbilityTimelineController), false)).And(enemy.GetIsAbilityFinished(false));
            attack.GetWanderStateTransition(wander, player);
            attack.TransitionTo(waitForPlayerToGetUp).When(targetPlayer.IsUpright(true)).And(enemy.IsUsingAbility(typeof(AttackAbilityTimelineController), false)).And(enemy.GetIsAbilityFinished(false));
            attack.TransitionTo(approach).When(enemy.EntityIsInRange(targetPlayer, enemy.EnemyInfo.attackAtOffsetRange, enemy.EnemyInfo.attackAtOffset, true)).And(enemy.IsUsingAbility(typeof(AttackAbilityTimelineController), false)).And(enemy.GetIsAbilityFinished(false));
            attack.TransitionTo(attackCooldown).When(enemy.IsUsingAbility(typeof(AttackAbilityTimelineController), false)).And(enemy.GetIsAbilityFinished(false));

            #endregion
            #region interrupt

            // prepareInterrupt keeps cancelling the hurt ability until a new ability can start,
            // then forces the interrupt.
            prepareInterrupt.TransitionTo(interrupt).When(enemy.CanUseNewAbility());
            // The interrupt returns to attackCooldown once the interrupt ability has finished.
            interrupt.TransitionTo(attackCooldown).When(enemy.IsUsingAbility(typeof(InterruptAttackTimelineController), false)).And(enemy.GetIsAbilityFinished(false));

            #endregion  
            #region hurt

            // wait falls back to idle on a 0.5 draw (refresh argument 0.3), or wanders once the
            // player is down.
            wait.GetAntiAirStateTransition(enemy, targetPlayer, antiAir);
            wait.GetHurtStateTransition(enemy, hurt);
            wait.TransitionTo(wander).When(targetPlayer.IsUpright(true));
            wait.TransitionTo(idle).When(RandomCond(0.5f, 0.3f));

            wander.GetHurtStateTransition(enemy, hurt);
            // wander looks for the player again on a 0.3 draw, once the player is upright and
            // alive.
            wander.TransitionTo(searchForPlayer).When(targetPlayer.IsUpright(false)).And(player.IsAlive(false)).And(RandomCond(0.3f, 0.5f));

            searchForPlayer.GetHurtStateTransition(enemy, hurt);
            // The search lasts 0.5 before the enemy waits.
            searchForPlayer.TransitionTo(wait).When(searchForPlayer.DelayFromStateStart(0.5, false));

            // waitingForPlayer reacts to a hit by switching to hurt, and returns to idle once
            // within waitForPlayerDistance of the player.
            waitingForPlayer.TransitionTo(hurt).When(enemy.IsUsingAbility(typeof(HurtAbilityTimelineController_Enemy), false));
            waitingForPlayer.TransitionTo(idle).When(enemy.EntityIsInRange(targetPlayer, enemy.EnemyInfo.waitForPlayerDistance, new Vector3(0, 0, 0), false));

            // Once the player is upright again, the enemy restarts from idle.
            waitForPlayerToGetUp.TransitionTo(idle).When(targetPlayer.IsUpright(false));

            attacksBreak.GetHurtStateTransition(enemy, hurt);
            // attacksBreak resumes attacking after timeBetweenAttackSequences, with a 0.1 draw to
            // dodge instead.
            attacksBreak.TransitionTo(attack).When(attacksBreak.DelayFromStateStart(enemy.EnemyInfo.timeBetweenAttackSequences, false));
            attacksBreak.TransitionTo(dodge).When(RandomCond(0.1f, 1));
            #endregion
            #region dodge

            // Dodge direction is chosen like the flank: north on a 0.5 draw if reachable, else
            // south, else north. The walk-around start offsets are reused as the reachability
            // targets. If none is reachable, the enemy waits while the player is upright.
            dodge.TransitionTo(dodgeNorth).When(RandomCond(0.5f, 1)).And(enemy.CanWalkTo(targetPlayer, enemy.EnemyInfo.walkAroundNorthStartOffset, false));
            dodge.TransitionTo(dodgeSouth).When(enemy.CanWalkTo(targetPlayer, enemy.EnemyInfo.walkAroundSouthStartOffset, false));
            dodge.TransitionTo(dodgeNorth).When(enemy.CanWalkTo(targetPlayer, enemy.EnemyInfo.walkAroundNorthStartOffset, false));
            dodge.TransitionTo(wait).When(targetPlayer.IsUpright(false));

            dodgeNorth.GetAntiAirStateTransition(enemy, targetPlayer, antiAir);
            dodgeNorth.GetHurtStateTransition(enemy, hurt);
            // A dodge moves for dodgeDuration, then returns to approach.
            dodgeNorth.TransitionTo(approach).When(dodgeNorth.DelayFromStateStart(enemy.EnemyInfo.dodgeDuration, false));

            dodgeSouth.GetAntiAirStateTransition(enemy, targetPlayer, antiAir);
            dodgeSouth.GetHurtStateTransition(enemy, hurt);
            dodgeSouth.TransitionTo(approach).When(dodgeSouth.DelayFromStateStart(enemy.EnemyInfo.dodgeDuration, false));

            // Escalation to an interrupt: after checkInterruptAfterTimesHit consecutive hits, with
            // the player alive, a draw against interruptChance sends the enemy to
            // prepareInterrupt. Otherwise it returns to idle once a new ability can start.
            hurt.TransitionTo(prepareInterrupt).When(enemy.AfterConsecutiveHitsByPlayer(enemy.EnemyInfo.checkInterruptAfterTimesHit)).And(targetPlayer.IsAlive(false)).And(RandomCond(enemy.EnemyInfo.interruptChance, 100));
            hurt.TransitionTo(idle).When(enemy.CanUseNewAbility());

            // antiAir forces the interrupt ability and returns to attackCooldown once that ability
            // is active.
            antiAir.TransitionTo(attackCooldown).When(enemy.IsUsingAbility(typeof(InterruptAttackTimelineController), false));
            #endregion
        }
        #endregion
    }
}
