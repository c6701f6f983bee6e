/*
 * Checks two things about Rocky's abilities. A jab queued through the combo controller must run
 * for eight simulated frames before it can be cancelled. The combo controller's current attack
 * also follows its combo list as ComboCount grows, and wraps to the start after the last move.
 */
using System;
using System.Collections.Generic;
using FlatRedBall;
using Microsoft.Xna.Framework;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Entities.Players;
using Xunit;

namespace Slush.Tests
{
    public class AbilityTests
    {
        static Rocky NewRocky()
        {
            // The game and graphics device are created once per process; later calls reuse them
            // and only reload global content and build a new Rocky.
            if (FlatRedBallServices.GraphicsDevice == null)
            {
                var game = new Game();
                var graphics = new GraphicsDeviceManager(game);
                ((IGraphicsDeviceManager)graphics).CreateDevice();
                FlatRedBallServices.InitializeFlatRedBall(game, graphics);
            }
            GlobalContent.Initialize();
            var rocky = new Rocky(FlatRedBallServices.GlobalContentManager, false);
            rocky.AddToManagers(null);
            return rocky;
        }

        [Fact]
        public void RockysJabFromAbilityDataCannotBeCancelledUntilItsEighthFrame()
        {
            var rocky = NewRocky();
            rocky.QueueAbilityFromType(typeof(AttackAbilityManagerTimelineController));
            rocky.Activity();
            Assert.Equal(typeof(RockyJabTimelineController), rocky.CurrentAbilityType);

            int frame = 0;
            // The 30-frame cap keeps the loop finite if CanCancel never turns true; the
            // frame-count assertion then fails.
            while (!rocky.CanCancel && frame < 30)
            {
                frame++;
                // Each step feeds one 1/60-second frame with total time just past 100 seconds;
                // FlatRedBallServices.Update passes it to the clock and tweeners before Rocky's
                // Activity runs.
                FlatRedBallServices.Update(new GameTime(TimeSpan.FromSeconds(100 + frame / 60.0), TimeSpan.FromSeconds(1 / 60.0)));
                rocky.Activity();
            }
            Assert.Equal(8, frame);
        }

        [Fact]
        public void EachComboStepIsTheNextMoveOfTheComboListAndTheLastWrapsToTheFirst()
        {
            var combo = new AttackAbilityManagerTimelineController(NewRocky());
            var steps = new List<Type>();
            for (int step = 0; step < 5; step++)
            {
                steps.Add(combo.CurrentAttack.GetType());
                // Five steps over the combo list: the fifth comes back to the jab at its start.
                combo.ComboCount += 1;
            }
            Assert.Equal(new[] { typeof(RockyJabTimelineController), typeof(RockyJabTimelineController),
                typeof(RockyCombo3TimelineController), typeof(RockyCombo4TimelineController), typeof(RockyJabTimelineController) }, steps);
        }
    }
}
