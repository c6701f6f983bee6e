/*
 * Sets up the level 1 boss from its own "lvl1_boss" canvas and its "Lvl1_Boss" EnemyInfo.
 * InitializeEntity builds the canvas, AddToManagers layers it and passes it to
 * BaseCustomInitialize, and Activity runs it after the base. Once EnemyInfo is set, the boss
 * ability types are chosen and InitializeBoss1 builds the AI on AIEngine.
 */
using System;
using FlatRedBall.Graphics;
using Slush.XuiRuntime;
using Vector3 = Microsoft.Xna.Framework.Vector3;

namespace Slush.Entities.Enemies
{
    public class Level1Boss : Boss
    {
        #region Fields
        /// <summary>
        /// Created in InitializeEntity and used by AddToManagers and Activity, so InitializeEntity
        /// must run before either of them.
        /// </summary>
        private XuiCanvasRuntime lvl1_boss;
        #endregion

        #region Attack Variables

        public Vector3 clubSwingAtOffset = new Vector3(150, 0, 0);
        public Vector3 clubSwingAtOffsetRange = new Vector3(150, 100, 60);

        public float clubSwingInitialDelay = .5f;
        public float clubSwingFrequency = 2;

        public int consecuativeClubSwings = 1;
        public int consecuativeDireClubSwings = 2;
        public float hpForDireClubSwings = 40;

        public float timeBetweenAttacks = 2.65f;
        public float regularAttackChance = .5f;

        public float shockWaveVsChargeRatio = .5f;
        public float shockWaveCooldownTime = 1;

        public float pounceHorizontalSpeedScale = 3;
        public float pounceCooldownTime = 1;

        public int ClubSwings { get; set; }

        #endregion

        #region Methods
        public Level1Boss(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            lvl1_boss = new XuiCanvasRuntime();
            lvl1_boss.Name = "lvl1_boss";
            lvl1_boss.Width = 1280f;
            lvl1_boss.Height = 720f;
            Slush.GeneratedXuis.characters.lvl1_bossXuis.AddChildrenToRoot(lvl1_boss, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            // Stored first so the canvas and the base go on the same layer.
            LayerProvidedByContainer = layerToAddTo;

            lvl1_boss.AddToManagers(LayerProvidedByContainer);

            base.AddToManagers(layerToAddTo);
            // Runs after base.AddToManagers; each call appends another "combo1_start" to ComboList
            // and assigns a new mAbilityManager.
            BaseCustomInitialize(lvl1_boss);
        }

        public override void Activity()
        {
            base.Activity();

            // The canvas runs only when the base's shouldCallActivityOnXui flag is set, and always
            // after base.Activity.
            if (shouldCallActivityOnXui)
            {
                lvl1_boss.Activity();
            }
        }

        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);

            EnemyInfo = GlobalContent.EnemyInfo["Lvl1_Boss"];
        }

        protected override void BaseCustomInitialize(XuiCanvasRuntime canvas)
        {
            base.BaseCustomInitialize(canvas);

            ComboList.Add("combo1_start");

            mAbilityManager = new Slush.Abilities.AbilityTimelineControllerManager_Boss1(this);
        }

        protected override void OnAfterEnemyInfoSet(object sender, EventArgs e)
        {
            // Boss runs LoadSharedVariables before the Enemy base here, so the tuning below is set
            // before the ability types and the AI script.
            base.OnAfterEnemyInfoSet(sender, e);
            InitializeDefaultAbilityTypes(isBoss: true);
            Slush.AI.AIScripts.AIScript.InitializeBoss1(this, AIEngine);
        }

        protected override void InitializeDefaultAbilityTypes(bool isBoss = true)
        {
            // The isBoss argument is ignored; the base always gets true, then the three types
            // below replace what it chose.
            base.InitializeDefaultAbilityTypes(true);

            IdleAbilityTimelineControllerType = typeof(Abilities.AbilityTimelineControllers.Boss1IdleTimelineController);
            WalkAbilityTimelineControllerType = typeof(Abilities.Boss1WalkAbilityTimelineController);
            DeathAbilityTimelineControllerType = typeof(Abilities.AbilityTimelineControllers.Boss1DeathTimelineController);
        }

        public override void ReactToNewPlayerCreated()
        {
            // Builds the AI again with InitializeBoss1 on the existing AIEngine.
            Slush.AI.AIScripts.AIScript.InitializeBoss1(this, AIEngine);
        }

        protected override void LoadSharedVariables()
        {
            checkInterruptAfterTimesHit = 3;
            // 50 / 100f is float division, giving 0.5; without the f it would be integer 0.
            interruptChance = 50 / 100f;

            antiAirOffset = new Vector3(110, 0, 0);
            antiAirRange = new Vector3(65, 30, 20);
            antiAirChance = 60 / 100f;
            stopFollowingRange = new Vector3(300f, 720, 25);
            attackFrequency = 3;
            baseSpeed = 220;
            // MaxHealth returns maxHp, so HealthPercent is CurrentHealth / 300; at 150 health it
            // is 0.5.
            maxHp = 300;
            base.LoadSharedVariables();
        }

        #endregion
    }
}
