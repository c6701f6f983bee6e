/*
 * Sets up the level 2 boss the same way as level 1, but with its own canvas, its "Lvl2_Boss"
 * EnemyInfo, the Boss2 ability manager and the InitializeBoss2 AI. After the base chooses the boss
 * defaults, only the walk type is replaced, and it reuses the level 1 boss's walk controller. Its
 * flame, teleport and basic-attack fields are public tuning values.
 */
using System;
using FlatRedBall.Graphics;
using Slush.XuiRuntime;
using Vector3 = Microsoft.Xna.Framework.Vector3;

namespace Slush.Entities.Enemies
{
    public class Level2Boss : Boss
    {
        #region Fields
        /// <summary>
        /// Must be built by InitializeEntity before AddToManagers or Activity use it.
        /// </summary>
        private XuiCanvasRuntime lvl2_boss;
        #endregion

        #region Attack Variables

        public Vector3 basicAttackAtOffset = new Vector3(100, 0, 0);
        public Vector3 basicAttackAtOffsetRange = new Vector3(150, 100, 60);

        public float basicAttackInitialDelay = .5f;
        public float basicAttackFrequency = 2;

        public int consecuativeBasicAttacks = 1;
        public int consecuativeDireBasicAttacks = 2;
        public float hpForDireBasicAttacks = 40;

        public float timeBetweenAttacks = 2.65f;
        public float regularAttackChance = .5f;

        public float flameVsTeleportRatio = .5f;
        public Vector3 flameAtOffset = new Vector3(250, 0, 0);
        public Vector3 flameAtRange = new Vector3(150, 100, 60);
        public float flameCooldownTime = .5f;

        public float teleportSpeedScale = 3;
        public float teleportCooldownTime = 1;

        public float vulnerableTime = .5f;

        #endregion

        #region Methods
        public Level2Boss(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            lvl2_boss = new XuiCanvasRuntime();
            lvl2_boss.Name = "lvl2_boss";
            lvl2_boss.Width = 1280f;
            lvl2_boss.Height = 720f;
            Slush.GeneratedXuis.characters.lvl2_bossXuis.AddChildrenToRoot(lvl2_boss, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            // Set before the canvas is added, so the canvas and the base share this layer.
            LayerProvidedByContainer = layerToAddTo;

            lvl2_boss.AddToManagers(LayerProvidedByContainer);

            base.AddToManagers(layerToAddTo);
            // Called after base.AddToManagers; each call adds one more "combo1_start" and a new
            // Boss2 ability manager.
            BaseCustomInitialize(lvl2_boss);
        }

        public override void Activity()
        {
            base.Activity();

            // Runs the canvas only when the base's shouldCallActivityOnXui flag is set.
            if (shouldCallActivityOnXui)
            {
                lvl2_boss.Activity();
            }
        }

        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);

            EnemyInfo = GlobalContent.EnemyInfo["Lvl2_Boss"];
        }

        protected override void BaseCustomInitialize(XuiCanvasRuntime canvas)
        {
            base.BaseCustomInitialize(canvas);

            ComboList.Add("combo1_start");

            mAbilityManager = new Slush.Abilities.AbilityTimelineControllerManager_Boss2(this);
        }

        protected override void OnAfterEnemyInfoSet(object sender, EventArgs e)
        {
            // Through Boss, this first calls LoadSharedVariables, so baseSpeed 240 and maxHp 360
            // are set before the ability types and the AI script are set up.
            base.OnAfterEnemyInfoSet(sender, e);
            InitializeDefaultAbilityTypes(isBoss: true);
            Slush.AI.AIScripts.AIScript.InitializeBoss2(this, AIEngine);
        }

        protected override void InitializeDefaultAbilityTypes(bool isBoss = true)
        {
            base.InitializeDefaultAbilityTypes(true);

            // Idle and death stay as the base chose them with isBoss true; only walk is swapped.
            WalkAbilityTimelineControllerType = typeof(Abilities.Boss1WalkAbilityTimelineController);
        }

        public override void ReactToNewPlayerCreated()
        {
            // Rebuilds the AI on the existing AIEngine with InitializeBoss2.
            Slush.AI.AIScripts.AIScript.InitializeBoss2(this, AIEngine);
        }

        protected override void LoadSharedVariables()
        {
            checkInterruptAfterTimesHit = 3;
            // 50 / 100f is float division and gives 0.5, just as 60 / 100f gives 0.6 below.
            interruptChance = 50 / 100f;

            antiAirOffset = new Vector3(110, 0, 0);
            antiAirRange = new Vector3(65, 30, 20);
            antiAirChance = 60 / 100f;
            stopFollowingRange = new Vector3(300f, 720, 25);
            attackFrequency = 3;
            baseSpeed = 240;
            // HealthPercent is CurrentHealth / MaxHealth, which returns maxHp: 90 health gives 90
            // / 360 = 0.25.
            maxHp = 360;
            base.LoadSharedVariables();
        }

        #endregion
    }
}
