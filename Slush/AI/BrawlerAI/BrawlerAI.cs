/*
 * Enemy AI states: Approach_State moves an enemy each frame toward a fixed point or toward a
 * target entity plus offset, Simple_State runs a supplied action every frame, and Attack_State and
 * Call_Once_State run their action once per entry. Each of them checks its transitions on every
 * Update through the AIState base.
 */
using System;
using FlatRedBall;
using Microsoft.Xna.Framework;
using Slush.Entities;

namespace Slush.AI.BrawlerAI
{
    //Moves to a place (canMove for now) works for bosses and non bosses
    public class Approach_State : AIState
    {
        /// <summary>
        /// NormalEnemy overloads take base speed from EnemyInfo, Boss overloads use the boss's own
        /// baseSpeed; speedScale is passed to MoveTo unchanged, and frames without movement input
        /// skip the move but still check transitions.
        /// </summary>
        public Approach_State(NormalEnemy enemy, Vector3 position, float speedScale)
        {
            updateAction = () =>
            {
                if (enemy.CanInputMovement)
                {
                    enemy.MoveTo(position, enemy.EnemyInfo.baseSpeed, speedScale);
                }  
            };
        }

        /// <summary>
        /// The target overload passes the entity itself rather than a position captured at
        /// construction.
        /// </summary>
        public Approach_State(NormalEnemy enemy, XuiEntity target, Vector3 offset, float speedScale)
        {
            updateAction = () =>
            {
                if (enemy.CanInputMovement)
                {
                    enemy.MoveTo(target, offset, enemy.EnemyInfo.baseSpeed, speedScale);
                }
            };
        }

        public Approach_State(Boss enemy, Vector3 position, float speedScale)
        {
            updateAction = () =>
            {
                if (enemy.CanInputMovement)
                {
                    enemy.MoveTo(position, enemy.baseSpeed, speedScale);
                }
            };
        }

        public Approach_State(Boss enemy, XuiEntity target, Vector3 offset, float speedScale)
        {
            updateAction = () =>
            {
                if (enemy.CanInputMovement)
                {
                    enemy.MoveTo(target, offset, enemy.baseSpeed, speedScale);
                }
            };
        }
    }

    public class Simple_State : AIState
    {
        public Simple_State(Action updateAction)
        {
            this.updateAction = updateAction;
        }
    }

    public class Attack_State : Simple_State
    {
        /// <summary>
        /// updated latches after the first Update so the action runs once; clearing it in
        /// OnTransitionedTo, after the base call, lets it run again on the next entry while
        /// transitions keep being checked every frame.
        /// </summary>
        private bool updated = false;

        public Attack_State(Action updateAction) : base(updateAction) { }

        public override void Update()
        {
            if (!updated)
            {
                updated = true;
                updateAction();
            }
            UpdateTransitions();
        }

        public override void OnTransitionedTo()
        {
            base.OnTransitionedTo();
            updated = false;
        }
    }

    public class Call_Once_State : Simple_State
    {
        /// <summary>
        /// Behaves like Attack_State: the action runs once per entry, transitions every frame.
        /// </summary>
        private bool updated = false;

        public Call_Once_State(Action updateAction) : base(updateAction) { }

        public override void Update()
        {
            if (!updated)
            {
                updated = true;
                updateAction();
            }
            UpdateTransitions();
        }

        public override void OnTransitionedTo()
        {
            base.OnTransitionedTo();
            updated = false;
        }
    }
}
