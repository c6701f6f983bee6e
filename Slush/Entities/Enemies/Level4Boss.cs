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
	public class Level4Boss : Boss, FlatRedBall.Graphics.IDestroyable, FlatRedBall.Performance.IPoolable
	{
		#region Events
        public event EventHandler OnNotAlive;

		#endregion

		#region Fields
		private Slush.XuiRuntime.XuiCanvasRuntime lvl4_boss;
        private List<Slush.XuiRuntime.XuiAxisAlignedCube> collisionList = new List<Slush.XuiRuntime.XuiAxisAlignedCube>();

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
        public Vector3 basicAttackAtOffset = new Vector3() { X = 1600, Y = 200, Z = 0 };


        public Vector3 basicAttackAtRange = new Vector3() { X = 800, Y = 600, Z = 600 };



        public float basicAttackInitialDelay = .25f;
        public float basicAttackFrequency = .25f;

        public float roarCooldownTime = .5f;
		public float fireBreathCooldownTime = .5f;

		public int consecuativeBasicAttacks = 1;
		public int consecuativeDireBasicAttacks = 2;
		public float hpForDireBasicAttacks = 50;

		public float timeBetweenAttacks = 33;
		public float regularAttackChance = .6f;

		public float roarFrequency =  8;

		#endregion


		#region Methods
		public Level4Boss () 
			: this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName, true)
		{

		}

		public Level4Boss (string contentManagerName) 
			: this(contentManagerName, true)
		{

		}
		
		public Level4Boss (string contentManagerName, bool addToManagers) 
			: base(contentManagerName, addToManagers)
		{
			ContentManagerName = contentManagerName;
		}
		
		// This is called after this Entity has had all of its components loaded.
		protected override void InitializeEntity (bool addToManagers)
		{
			LoadStaticContent(ContentManagerName);

			lvl4_boss = new Slush.XuiRuntime.XuiCanvasRuntime();
			lvl4_boss.Name = "lvl4_boss";
			lvl4_boss.Width = 1280f;
			lvl4_boss.Height = 720f;
			Slush.GeneratedXuis.characters.lvl4_bossXuis.AddChildrenToRoot(lvl4_boss, ContentManagerName);
			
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
			
			lvl4_boss.AddToManagers(LayerProvidedByContainer);
			
			
			base.AddToManagers(layerToAddTo);
			CustomInitialize();
		}
		
		
		public override void Activity ()
		{
			base.Activity();
			
			if (shouldCallActivityOnXui)
			{
				lvl4_boss.Activity();
				
			}
			CustomActivity();
		}
		
		public override void Destroy ()
		{
			base.Destroy();
			if (Used)
			{
				Slush.Factories.Level4BossFactory.MakeUnused(this, false);
			}

			lvl4_boss.Destroy();
			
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
			lvl4_boss.Destroy();
		}
		
		public override void AssignCustomVariables(bool callOnContainedElements)
		{
			base.AssignCustomVariables(callOnContainedElements);
			
			ShouldSkipCollisioinGeneration = false;
			
			
			EnemyInfo = GlobalContent.EnemyInfo[ "Lvl4_Boss" ];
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
                        FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("Level4BossStaticUnload", UnloadStaticContent);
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
			CurrentFacingState = XuiEntity.Facing.Left;
			UpdateFacing();
			CanTurn = false;

			BaseCustomInitialize(lvl4_boss);

			OnNotAlive += (s, a) => DropPowerups();
		}
		private void CustomActivity ()
		{
			CurrentFacingState = XuiEntity.Facing.Left;
			CanTurn = false;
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

			mAbilityManager = new Slush.Abilities.AbilityTimelineControllerManager_Boss4(this);
        }

		protected override void BaseCustomActivity()
		{
			base.BaseCustomActivity();
			foreach (var collider in collisionList)
			{
				if (collider.Name != "collision")
				{
					collider.Activity();
				}
			}
			CheckForNotAliveButNotDead();

			PreventPlayerCollision();
		}

		bool notAliveHasBeenTriggered = false;
		private void CheckForNotAliveButNotDead()
		{
			if (!IsAlive)
			{
				if (OnNotAlive != null)
				{

					if (!notAliveHasBeenTriggered)
					{
						OnNotAlive(this, null);
						notAliveHasBeenTriggered = true;
					}
				}

			}
		}
		
        protected override void OnAfterEnemyInfoSet(object sender, EventArgs e)
        {
            base.OnAfterEnemyInfoSet(sender, e);
            InitializeDefaultAbilityTypes(isBoss: true);
            Slush.AI.AIScripts.AIScript.InitializeBoss4(this, AIEngine);
		}

        protected override void InitializeDefaultAbilityTypes(bool isBoss = true)
        {
            base.InitializeDefaultAbilityTypes(true);


            IdleAbilityTimelineControllerType = typeof(Abilities.AbilityTimelineControllers.Boss1IdleTimelineController);

			DeathAbilityTimelineControllerType = typeof(Abilities.AbilityTimelineControllers.Boss4DeathTimelineController);
        }
		protected override void GenerateCollision()
		{
			bool success = false;
			List<IXuiRuntimeObject> xuiListToGenFrom = new List<IXuiRuntimeObject>();
			if (MainGroup != null)
			{
				xuiListToGenFrom = (MainGroup.GetXuiRuntimeObjectsContainsId("collision"));
				success = xuiListToGenFrom.Count > 0;
			}
			if (success)
			{
				foreach (var xuiItem in xuiListToGenFrom)
				{
					GenerateCollsionFromXuiObject(xuiItem);
				}
			}
			else
			{
				GenerateCollisionFromXuiScene();
			}
			foreach (var item in collisionList)
			{
				item.XuiParent = this;
			}
		}
		
		protected override void GenerateCollisionFromXuiScene()
		{
			collision = new XuiAxisAlignedCube();
			collision.Name = "collision";
			collision.Position = Position;
			collision.XuiParent = this;
			if (MainGroup != null)
			{
				IXuiRuntimeObject firstXui = MainGroup.Children.First();
				collision.ScaleX = firstXui.Width/2f;
				collision.ScaleY = firstXui.Height/2f;
			}
			else
			{
				collision.ScaleX = Width/2f;
				collision.ScaleY = Height/2f;
			}
			collision.ScaleZ = 15f;
			collisionList.Add(collision);
		}

        protected override void GenerateCollsionFromXuiObject(IXuiRuntimeObject objectToGenFrom)
        {
			var cube = new XuiAxisAlignedCube();
			cube.Name = objectToGenFrom.Name;
			cube.RelativeX = objectToGenFrom.X;
			cube.RelativeY = objectToGenFrom.Y;
			cube.RelativeZ = objectToGenFrom.Z;
			cube.ScaleX = objectToGenFrom.Width/2f;
			cube.ScaleY = objectToGenFrom.Height/2f;
			var depthXui = objectToGenFrom.GetXuiRuntimeObjectFromId("depth");
			if (depthXui != null && depthXui.Height != 0)
			{
				cube.ScaleZ = depthXui.Height/2f;
			}
			else
			{
				cube.ScaleZ = 15;
			}
			
			collisionList.Add(cube);
			if (cube.Name == "collision")
			{
				collision = cube;
			}
			else if (cube.Name == "collision_head")
			{
				ModifyCollisionBoxToReachGround(cube);
			}
        }

		private void ModifyCollisionBoxToReachGround(XuiAxisAlignedCube collider)
		{
			lvl4_boss.ForceUpdateDependencies();
			collider.ForceUpdateDependencies();
			collider.ScaleY = 593;
		}

        public override bool CollideAgainst(AxisAlignedCube cube)
        {
            foreach (var collider in collisionList)
            {
                if (collider.CollideAgainst(cube) == true)
                {
                    return true;
                }
            }
            return false;
        }

		private void PreventPlayerCollision()
		{
			var currentScreen = FlatRedBall.Screens.ScreenManager.CurrentScreen as GameScreen;
			if (currentScreen == null)
			{
				return;
			}
            var player = currentScreen.PlayerInstance;
			if (player.XuiX > 6700)
			{
				player.XuiX = 6700;
			}
						

		}

        public override void ReactToNewPlayerCreated()
        {
			Slush.AI.AIScripts.AIScript.InitializeBoss4(this, AIEngine);

		}

        protected override void LoadSharedVariables()
        {
            checkInterruptAfterTimesHit = 2;
			interruptChance = 75/100f;

			antiAirOffset = new Vector3(){ X=110, Y=0, Z=0};
			antiAirRange = new Vector3(){ X= 65, Y=30, Z=20};
			antiAirChance = 65/100f;
			attackFrequency = 3;
			stopFollowingRange = new Vector3(){X = 300,Y = 720,Z = 25};
			
			baseSpeed = 190;
			maxHp = 486;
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
