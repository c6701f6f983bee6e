using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics;
#if FRB_XNA || SILVERLIGHT
using Keys = Microsoft.Xna.Framework.Input.Keys;
using Vector3 = Microsoft.Xna.Framework.Vector3;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;
#endif
using Microsoft.Xna.Framework.Input;
using Slush.Screens;
using Slush.GeneratedXuis.characters;
using Slush.XuiRuntime;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Graphics.Model;
using FlatRedBall.Math.Splines;
using FlatRedBall.Math.Collision;
using FlatRedBall.Entities;
using FlatRedBall.Factories;
using FlatRedBall.Input;
using FlatRedBall.IO;
using FlatRedBall.Math;
using FlatRedBall.Localization;
using FlatRedBall.Performance.Measurement;
using Color = Microsoft.Xna.Framework.Color;
namespace Slush.Entities.Enemies
{
	public class Level3Boss : Boss, FlatRedBall.Graphics.IDestroyable, FlatRedBall.Performance.IPoolable
	{
		#region Fields
		private Slush.XuiRuntime.XuiCanvasRuntime lvl3_boss;
		
		private static object mLockObject = new object();
		private static List<string> mRegisteredUnloads = new List<string>();
		private static List<string> LoadedContentManagers = new List<string>();
		
		#endregion
		
		#region Properties
		
		
		
		public static string ContentManagerName
		{
			get
			{
				return XuiEntity.ContentManagerName;
			}
			set
			{
				XuiEntity.ContentManagerName = value;
			}
		}
		#endregion


		#region Attack Variables
		
		public Vector3 basicAttackAtOffset = new Vector3(100,0,0);
        
		public Vector3 basicAttackAtOffsetRange = new Vector3(150,100,60);

		public float basicAttackInitialDelay = .5f;
		public float basicAttackFrequency = 3;
		
		public float dashAboutSpeedScale = 3.6f;
		public float dashAboutCooldownTime = 1;

		public Vector3 waitForPlayerDistance = ENEMY_WAIT_DISTANCE;
		
		public int consecuativeBasicAttacks = 1;
		public int consecuativeDireBasicAttacks = 1;
		public float hpForDireBasicAttacks = 40;

		public float timeBetweenAttacks = 2.65f;
		public float regularAttackChance = .5f;

		public float cloneVsDashRatio = .7f;

		public float cloneCooldownTime = .5f;

		public float vulnerableTime = .5f;


		#endregion
		#region Methods
		public Level3Boss () 
			: this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName, true)
		{

		}

		public Level3Boss (string contentManagerName) 
			: this(contentManagerName, true)
		{

		}
		
		public Level3Boss (string contentManagerName, bool addToManagers) 
			: base(contentManagerName, addToManagers)
		{
			ContentManagerName = contentManagerName;
		}
		
		// This is called after this Entity has had all of its components loaded.
		protected override void InitializeEntity (bool addToManagers)
		{
			LoadStaticContent(ContentManagerName);

			lvl3_boss = new Slush.XuiRuntime.XuiCanvasRuntime();
			lvl3_boss.Name = "lvl3_boss";
			lvl3_boss.Width = 1280f;
			lvl3_boss.Height = 720f;
			Slush.GeneratedXuis.characters.lvl3_bossXuis.AddChildrenToRoot(lvl3_boss, ContentManagerName);
			
			CreateEntitiesFromXui();
			
			base.InitializeEntity(addToManagers);

		}
		
		public override void ReAddToManagers (FlatRedBall.Graphics.Layer layerToAddTo)
		{
			base.ReAddToManagers(layerToAddTo);
			

		}
		
		public override void AddToManagers (FlatRedBall.Graphics.Layer layerToAddTo)
		{
			LayerProvidedByContainer = layerToAddTo;
			
			lvl3_boss.AddToManagers(LayerProvidedByContainer);
			
			
			base.AddToManagers(layerToAddTo);
			CustomInitialize();
		}
		
		
		public override void Activity ()
		{
			base.Activity();
			
			if (shouldCallActivityOnXui)
			{
				lvl3_boss.Activity();
				
			}
			CustomActivity();
		}
		
		public override void Destroy ()
		{
			base.Destroy();
			if (Used)
			{
				Slush.Factories.Level3BossFactory.MakeUnused(this, false);
			}

			lvl3_boss.Destroy();
			
			CustomDestroy();
		}
		
		public override void PostInitialize ()
		{
			bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
			FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
			base.PostInitialize();

			FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
		}
		
		public override void AddToManagersBottomUp (FlatRedBall.Graphics.Layer layerToAddTo)
		{
			base.AddToManagersBottomUp(layerToAddTo);
		}
		
		public override void RemoveFromManagers()
		{
			// Generated Cleanup
			
			base.RemoveFromManagers();
			
			
			
			
			
			// End Generated Cleanup
			base.RemoveFromManagers();
			lvl3_boss.Destroy();
		}
		
		public override void AssignCustomVariables(bool callOnContainedElements)
		{
			base.AssignCustomVariables(callOnContainedElements);
			
			ShouldSkipCollisioinGeneration = false;
			
			
			EnemyInfo = GlobalContent.EnemyInfo[ "Lvl3_Boss" ];
		}
		
		public override void ConvertToManuallyUpdated()
		{

			base.ConvertToManuallyUpdated ();
			
			this.ForceUpdateDependenciesDeep();
			FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this);
			
		}
		public static void LoadStaticContent (string contentManagerName)
		{
			if (string.IsNullOrEmpty(contentManagerName))
			{
				throw new ArgumentException("contentManagerName cannot be empty or null");
			}
			ContentManagerName = contentManagerName;

            Boss.LoadStaticContent(contentManagerName);
			if (!LoadedContentManagers.Contains(contentManagerName))
			{
				LoadedContentManagers.Add(contentManagerName);
				lock (mLockObject) // Protect the static collection
                {
                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("Level3BossStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);
                    }
                }
			}

			CustomLoadStaticContent(contentManagerName);
		}
		
		public static void UnloadStaticContent ()
		{
			if (LoadedContentManagers.Count != 0)
			{
				LoadedContentManagers.RemoveAt(0);
				
				mRegisteredUnloads.RemoveAt(0);
			}
		}
		[System.Obsolete("Use GetFile instead")]
		public static object GetStaticMember (string memberName)
		{
			return null;
		}

		public static  object GetFile (string memberName)
        {
			return null;

        }

        object GetMember(string memberName)
        {
			return null;

        }
        public override void SetToIgnorePausing ()
		{
			base.SetToIgnorePausing();
		}

		
		private void CustomInitialize ()
		{
			BaseCustomInitialize(lvl3_boss);
			AvoidsClustering = true;
		}
		private void CustomActivity ()
		{
			
		}
		private void CustomDestroy ()
		{
			
		}
		private static void CustomLoadStaticContent (string contentManagerName)
		{
			
			
		}

        protected override void BaseCustomInitialize(XuiCanvasRuntime canvas)
        {
            base.BaseCustomInitialize(canvas);

			ComboList.Add("combo1_start");

			mAbilityManager = new Slush.Abilities.AbilityTimelineControllerManager_Boss3(this);
        }

        protected override void OnAfterEnemyInfoSet(object sender, EventArgs e)
        {
            base.OnAfterEnemyInfoSet(sender, e);
            InitializeDefaultAbilityTypes(isBoss: true);
            Slush.AI.AIScripts.AIScript.InitializeBoss3(this, AIEngine);
		}

        protected override void InitializeDefaultAbilityTypes(bool isBoss = true)
        {
            base.InitializeDefaultAbilityTypes(true);

			WalkAbilityTimelineControllerType = typeof(Abilities.Boss1WalkAbilityTimelineController);
			DeathAbilityTimelineControllerType = typeof(Abilities.AbilityTimelineControllers.Boss3DeathTimelineController);

			HurtAbilityTimelineControllerType = typeof(Abilities.AbilityTimelineControllers.Boss3HurtTimelineController);

		}
        public override void ReactToNewPlayerCreated()
        {
			Slush.AI.AIScripts.AIScript.InitializeBoss3(this, AIEngine);

		}

        protected override void LoadSharedVariables()
        {
            checkInterruptAfterTimesHit = 3;
			interruptChance = 60/100f;

			antiAirOffset = new Vector3(110, 0, 0);
			antiAirRange = new Vector3(65, 30, 20);
			antiAirChance = 65/100f;
			stopFollowingRange = new Vector3(300f,720,25);
			attackFrequency = 2.65f;
			baseSpeed = 260;
			maxHp = 420;
            base.LoadSharedVariables();

        }

        #endregion

        
        private void CreateEntitiesFromXui()
        {
        }
		public override void MoveToLayer (FlatRedBall.Graphics.Layer layerToMoveTo)
		{
			base.MoveToLayer(layerToMoveTo);
			LayerProvidedByContainer = layerToMoveTo;
		}
	}
}
