using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall;
using Microsoft.Xna.Framework;
using Slush.AI;

namespace Slush.Entities
{
    /// <summary>
    /// A level's boss: an enemy whose tuning is set in code by LoadSharedVariables and whose AI
    /// counts its attacks, remembers its decided move and runs named timers.
    /// </summary>
    public class Boss : Enemy
    {
        protected static readonly Vector3 ENEMY_WAIT_DISTANCE = new Vector3(400f, 720f, 720f);

        public float baseSpeed;
        public float maxHp;
        public float attackFrequency;
        public Vector3 stopFollowingRange;
        public Vector3 antiAirOffset;
        public Vector3 antiAirRange;
        public float antiAirChance;
        public int checkInterruptAfterTimesHit;
        public float interruptChance;

        /// <summary>
        /// Seconds since each timer was last set to 0; every timer counts up while the boss runs.
        /// </summary>
        public Dictionary<string, double> Timers = new Dictionary<string, double>();

        public DecideMoveArgs DecideMove { get; set; }
        public int AttacksUsed { get; set; }
        public int BasicAttacksUsed { get; set; }
        public int SpecialAttacksUsed { get; set; }

        public float HealthPercent
        {
            get { return CurrentHealth / MaxHealth; }
        }

        protected override float MaxHealth
        {
            get { return maxHp; }
        }

        public Boss(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        /// <summary>
        /// Each boss sets its tuning here; it runs before the health is filled and the AI is built.
        /// </summary>
        protected virtual void LoadSharedVariables()
        {
        }

        protected override void OnAfterEnemyInfoSet(object sender, EventArgs e)
        {
            LoadSharedVariables();
            base.OnAfterEnemyInfoSet(sender, e);
        }

        protected override void BaseCustomActivity()
        {
            foreach (var timerName in Timers.Keys.ToList())
            {
                Timers[timerName] += TimeManager.SecondDifference;
            }
            base.BaseCustomActivity();
        }
    }
}
