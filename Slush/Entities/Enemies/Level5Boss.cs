/*
 * Customizes the level 5 boss. It always faces left, cannot turn and has a base speed of 0. Each
 * frame it pulls the player along X and caps the player's X position. Its shield blocks all
 * damage. The shield scene is taken from the boss_shield canvas and moved into the boss's main
 * scene during initialization. RaiseShields shows it and records the screen's kill count, and
 * UpdateShield hides it once that count has grown by one. The ability controllers and the Boss5 AI
 * script are installed when enemy info is set, and the AI script again when a new player is
 * created.
 */
using System;
using System.Linq;
using Slush;
using Slush.Entities;
using Slush.XuiRuntime;
using Slush.GeneratedXuis.objects;
using Slush.Data;
using Slush.Screens;
using FlatRedBall;
using FlatRedBall.Instructions;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math;
using Slush.AI.AIScripts;
using Slush.Abilities;
using Slush.Abilities.AbilityTimelineControllers;

using Vector2 = Microsoft.Xna.Framework.Vector2;
using Vector3 = Microsoft.Xna.Framework.Vector3;

namespace Slush.Entities.Enemies
{
	public partial class Level5Boss
	{
    private bool shieldIsUp;
    /// <summary>
    /// Snapshot of GameScreen.EnemiesKilled taken by RaiseShields; UpdateShield compares the live
    /// count against it.
    /// </summary>
    private int killCountWhenShieldsRaise;
    public float acidAttackInitialDelay;
    public float acidAttackFrequency;
    public float bioCellFrequency;
    private bool firstRun = true;
    public int consecuativeAcidAttacks = 1;
    public float hpForDireAcidAttacks = 60f;
    public int consecuativeDireAcidAttacks = 1;
    public int consecuativeBioCell = 1;
    public float timeBetweenAttacks = 2f;
    public float acidAttackChance = 0.7f;
    public float bioCellVsBreathChance = 0.25f;
    public float shieldDownTime = 8f;

    public int MovesUsed { get; set; }
    public int AcidAttacksUsed { get; set; }
    public int BioCellUsed { get; set; }
    private XuiAxisAlignedCube staticCollision { get; set; }
    private GameScreen gameScreen { get; set; }
    private XuiSceneRuntime shield { get; set; }

		private void CustomInitialize()
		{
      gameScreen = FlatRedBall.Screens.ScreenManager.CurrentScreen as GameScreen;
			CurrentFacingState = Slush.Entities.XuiEntity.Facing.Left;
			UpdateFacing();
			CanTurn = false;
			// shield is only assigned inside BaseCustomInitialize, so hiding it has to come after
			// this call.
			BaseCustomInitialize(lvl5_boss);
      shieldIsUp = false;
      shield.Visible = false;
      ResizeCollision();
		}

    /// <summary>
    /// Adds to ScaleZ instead of setting it, so each call widens the box by another 60; it is only
    /// called once, from CustomInitialize.
    /// </summary>
    private void ResizeCollision()
    {
      Collision.ScaleZ += 60;
      Collision.ForceUpdateDependencies();
      Collision.RelativeZ = -90;
    }

		/// <summary>
		/// Reapplies the left facing and the turn lock every frame, so the boss keeps facing left
		/// even if other logic changes these values.
		/// </summary>
		private void CustomActivity()
		{
      CanTurn = false;
      CurrentFacingState = Slush.Entities.XuiEntity.Facing.Left;
		}

    /// <summary>
    /// The clamp runs after the pull, so a pull cannot leave the player past the cap at the end of
    /// the frame.
    /// </summary>
    protected override void BaseCustomActivity()
    {
      base.BaseCustomActivity();
      ApplyAttactForce();
      PreventPlayerCollision();
      UpdateShield();
      UpdateShieldTimer();
    }

		private void CustomDestroy()
		{

		}

		private static void CustomLoadStaticContent(string contentManagerName)
		{

		}

    protected override void BaseCustomInitialize(XuiCanvasRuntime canvas)
    {
      base.BaseCustomInitialize(canvas);
      ComboList.Add("combo1_start");
      mAbilityManager = new Slush.Abilities.AbilityTimelineControllerManager_Boss5(this);
      // Takes the first child of the boss_shield canvas as the shield and moves it into the boss's
      // main scene. The offset then lines up the two pivots: with a main pivot of (100, 50) and a
      // shield pivot of (40, 20), the shield moves by (60, 30).
      shield = boss_shield.Children.First<IXuiRuntimeObject>() as XuiSceneRuntime;
      boss_shield.RemoveChild(shield);
      MainCanvasScene.AddChild(shield);
      var diff = MainCanvasScene.Pivot - shield.Pivot;
      shield.X += diff.X;
      shield.Y += diff.Y;
    }

    protected override void OnAfterEnemyInfoSet(object sender, System.EventArgs e)
    {
      base.OnAfterEnemyInfoSet(sender, e);
      InitializeDefaultAbilityTypes(true);
      Slush.AI.AIScripts.AIScript.InitializeBoss5(this, this.AIEngine);
    }

    protected override void InitializeDefaultAbilityTypes(bool isBoss = true)
    {
      // The isBoss argument is ignored and true is always passed. The four controller types are
      // set after the base call, so the Boss5 controllers replace whatever the base assigned.
      base.InitializeDefaultAbilityTypes(true);
      this.IdleAbilityTimelineControllerType = typeof(Boss5IdleTimelineController);
      this.WalkAbilityTimelineControllerType = typeof(Boss5WalkTimelineController);
      this.DeathAbilityTimelineControllerType = typeof(Boss5DeathTimelineController);
      this.HurtAbilityTimelineControllerType = typeof(Boss5HurtTimelineController);
    }

    private void UpdateShieldTimer()
    {
      if(shieldIsUp)
      {
        // Holds the ShieldDownFor timer at zero for as long as the shield is up.
        this.Timers["ShieldDownFor"] = 0; 
      }
    }

    private void UpdateShield()
    {
      // Needs an exact match. If shields were raised at 12 kills, they drop on the frame
      // EnemiesKilled reads 13.
      if(gameScreen != null && gameScreen.EnemiesKilled == killCountWhenShieldsRaise + 1 && shieldIsUp)
      {
        shieldIsUp = false;
        shield.Visible = false;
        shield.StopAnimations();
      }
    }

    public override void RaiseShields()
    {
      shieldIsUp = true;
      UpdateShieldTimer();
      this.shield.Visible = true;
      this.shield.Play("play");
      // Without a GameScreen, the snapshot keeps its previous value.
      if(gameScreen != null)
      {
        killCountWhenShieldsRaise = gameScreen.EnemiesKilled;
      }

    }

    public void ApplyAttactForce()
    {
      if(gameScreen.PlayerInstance != null)
      {
        // Moves the player by AttractForce times XSpeed over FramesPerSecond each frame. With a
        // force of 0.5, an XSpeed of 300 and 60 frames per second, that is 2.5 units per frame.
        // The sign of AttractForce sets the direction.
        gameScreen.PlayerInstance.XuiX += (float)(AttractForce * (gameScreen.PlayerInstance.PlayerInfo.XSpeed / FramesPerSecond));
      }
    }

    private void PreventPlayerCollision()
    {
      if(gameScreen.PlayerInstance != null)
      {
        if(gameScreen.PlayerInstance.XuiX > 6347)
        {
          gameScreen.PlayerInstance.XuiX = 6347;
        }
      }
    }

    public override void TakeDamage(float amountToTake, Vector3 knockBackDirection, float knockBackForce, bool forceHurt, bool isThrow, bool isUppercut)
    {
      // While the shield is up the base is never reached, so both the damage and the knockback are
      // dropped.
      if (shieldIsUp) 
      {
        return;
      }
      base.TakeDamage(amountToTake, knockBackDirection, knockBackForce, forceHurt, isThrow, isUppercut);
    }

    public override void ReactToNewPlayerCreated()
    {
      // Repeats the AI setup done in OnAfterEnemyInfoSet.
      Slush.AI.AIScripts.AIScript.InitializeBoss5(this, this.AIEngine);
    }
    
    protected override void LoadSharedVariables()
    {
      // Assigned before the base call, so these values are already in place when the base method
      // runs.
      this.checkInterruptAfterTimesHit = 2;
      this.interruptChance = 1.0f;
      this.antiAirChance = 0.65f;
      this.attackFrequency = 2f;
      this.baseSpeed = 0;
      this.maxHp = 571f;
      base.LoadSharedVariables();
    }
	}
}
