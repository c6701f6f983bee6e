/*
 * Configures ordinary enemies. During initialization it reads attack, miss and death sounds from
 * the enemy's XUI canvas and adds the starting combo and an enemy ability manager. On game screens
 * it attaches the test-enemy AI script when enemy info is set and again when a new player appears.
 * On level 4 screens each frame also tests the enemy against lava pool collision.
 */
using System;
using System.Linq;
using Slush.XuiRuntime;
using Slush.GeneratedXuis.characters;
using Slush.Data;
using Slush.Screens;
using Slush.AI.AIScripts;
using Slush.Abilities;
using Slush.Entities.EnvironmentObjects;
using FlatRedBall;
using FlatRedBall.Instructions;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math;

using Vector2 = Microsoft.Xna.Framework.Vector2;
using Vector3 = Microsoft.Xna.Framework.Vector3;

namespace Slush.Entities
{
	public partial class NormalEnemy
	{
        #region Event Handlers

        private void CustomInitialize()
		{
      
		}

    protected override void BaseCustomInitialize(XuiCanvasRuntime canvas)
		{
      
      
      //here we grab the attack sounds from the xui and set them in the entity's sounds
      AttackSound = canvas.GetXuiSoundFromObjectId("sfx_enemy_attack");
      MissSound = canvas.GetXuiSoundFromObjectId("sfx_enemy_miss");
      DieSound = canvas.GetXuiSoundFromObjectId("sfx_enemy_death");
      

      base.BaseCustomInitialize(canvas);
      // Added after the base call, next to the enemy-specific ability manager created below.
      ComboList.Add("combo1_start");
      mAbilityManager = new Slush.Abilities.AbilityTimelineControllerManager_Enemy(this);
    }

		private void CustomActivity()
		{
      AvoidLava();
		}

    private void AvoidLava()
    {
      // On any screen that is not a Level4GameScreen the cast gives null and the method does
      // nothing.
      var level4screen = FlatRedBall.Screens.ScreenManager.CurrentScreen as Level4GameScreen;
      
      if(level4screen == null)
      {
        return;
      }

      var lavaList = level4screen.XuiEntityList.OfType<LavaPoolEntity>();
      // Checks each LavaPoolEntity in the screen's entity list in turn, and stops at the first one
      // whose collision call reports a hit.
      foreach(var lavaCube in lavaList)
      {   
        if(CollideAgainstMoveXui(lavaCube.Collision, 0f, 1.0f))
        {
          return;
        }
      }
    }

		private void CustomDestroy()
		{
			
		}

		private static void CustomLoadStaticContent(string contentManagerName)
		{

		}

    protected override void OnAfterEnemyInfoSet(object sender, EventArgs e)
    {
      base.OnAfterEnemyInfoSet(sender, e);
      // On screens that are not GameScreen the enemy gets no AI script from this handler.
      if(FlatRedBall.Screens.ScreenManager.CurrentScreen is GameScreen)
      {
        AIScript.InitializeTestEnemy(this, this.AIEngine);
      }
      
    }

    public override void ReactToNewPlayerCreated()
    {
      if(FlatRedBall.Screens.ScreenManager.CurrentScreen is GameScreen)
      {
        AIScript.InitializeTestEnemy(this, this.AIEngine);
      }
    }
		#endregion
	}
}
