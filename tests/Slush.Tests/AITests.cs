/*
 * Builds an AI engine with three states whose transitions read two local flags, then changes the
 * flags between Update calls and checks the current state after each. It shows that a state with
 * several outgoing transitions takes the first one whose conditions all hold, and that LastState
 * keeps the state that was left.
 */
using FlatRedBall.Screens;
using Slush.AI;
using Slush.AI.BrawlerAI;
using Xunit;

namespace Slush.Tests
{
    public class AITests
    {
        /// <summary>Gives the states the pause-adjusted clock they stamp on entry.</summary>
        public class ClockScreen : Screen
        {
            public ClockScreen() : base("Global") { }
        }

        [Fact]
        public void TheFirstTransitionWhoseConditionsAllHoldChoosesTheNextState()
        {
            ScreenManager.Start(typeof(ClockScreen));
            var engine = new AIEngine();
            bool near = false, down = false;
            IAIState wait = engine.AddState(new Simple_State(() => { }), "wait");
            IAIState attack = engine.AddState(new Simple_State(() => { }), "attack");
            IAIState taunt = engine.AddState(new Simple_State(() => { }), "taunt");
            // From wait, attack needs near and not down, while taunt needs only near, so with both
            // flags true only taunt qualifies.
            wait.TransitionTo(attack).When(new AICondition(() => near)).And(new AICondition(() => !down));
            wait.TransitionTo(taunt).When(new AICondition(() => near));
            taunt.TransitionTo(wait).When(new AICondition(() => !down));

            engine.Update();
            Assert.Same(wait, engine.CurrentState);
            near = down = true;
            engine.Update();
            Assert.Same(taunt, engine.CurrentState);
            down = false;
            // The first Update goes from taunt back to wait because down is now false; the second
            // then finds attack's conditions holding and takes it, leaving wait as LastState.
            engine.Update();
            engine.Update();
            Assert.Same(attack, engine.CurrentState);
            Assert.Same(wait, engine.LastState);
        }
    }
}
