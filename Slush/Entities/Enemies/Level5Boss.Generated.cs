using System;
using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Instructions;
using FlatRedBall.Graphics.Animation;
#if FRB_XNA || SILVERLIGHT
using Keys = Microsoft.Xna.Framework.Input.Keys;
using Vector3 = Microsoft.Xna.Framework.Vector3;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;
#endif
using Microsoft.Xna.Framework;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Graphics;
using FlatRedBall.Math;
using FlatRedBall.Input;
using FlatRedBall.Localization;
using FlatRedBall.Math.Geometry;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Math.Collision;
using FlatRedBall.Math.Splines;
using FlatRedBall.Sounds;

using Slush.Entities;
using FlatRedBall.Screens;
using Slush.XuiRuntime;
using System.Linq;
namespace Slush.Entities.Enemies
{
	public partial class Level5Boss : Boss
	{
		// This is made global so that static lazy-loaded content can access it.
		public static new string ContentManagerName
		{
            get { return XuiEntity.ContentManagerName; }
            set { XuiEntity.ContentManagerName = value; }
		}
        #region Fields

		private XuiCanvasRuntime lvl5_boss;
		private XuiCanvasRuntime boss_shield;

		private static object mLockObject = new object();
		private static List<string> mRegisteredUnloads = new List<string>();
		private static List<string> LoadedContentManagers = new List<string>();
		#endregion
		

        #region Constructors

        public Level5Boss()
            : this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName, true)
        {
        }

		public Level5Boss(string contentManagerName) :
			this(contentManagerName, true)
		{
		}
		
		public Level5Boss(string contentManagerName, bool addToManagers)
			: base(contentManagerName, addToManagers)
		{
			ContentManagerName = contentManagerName;
		}

		#endregion

		#region Methods

		protected override void InitializeEntity (bool addToManagers) 
		{
			LoadStaticContent(ContentManagerName);

			lvl5_boss = new XuiCanvasRuntime();
			lvl5_boss.Name = "lvl5_boss";
			lvl5_boss.Width = 1280f;
			lvl5_boss.Height = 720f;
			GeneratedXuis.characters.lvl5_bossXuis.AddChildrenToRoot(lvl5_boss, ContentManagerName);
			boss_shield = new XuiCanvasRuntime();
			boss_shield.Name = "boss_shield";
			boss_shield.Width = 320f;
			boss_shield.Height = 320f;
			GeneratedXuis.objects.boss_shieldXuis.AddChildrenToRoot(boss_shield, ContentManagerName);


			CreateEntitiesFromXui();

			base.InitializeEntity(addToManagers);

		}

		public override void ReAddToManagers (Layer layerToAddTo)
		{
            base.ReAddToManagers(layerToAddTo);
		}

		public override void AddToManagers (Layer layerToAddTo)
		{


            // Set the layer before calling the base AddToManagers because the base AddToManagers calls
            // CustomInitialize.  This layer may be used in the custom logic.
            LayerProvidedByContainer = layerToAddTo;
		    lvl5_boss.AddToManagers(LayerProvidedByContainer);
		    boss_shield.AddToManagers(LayerProvidedByContainer);

			base.AddToManagers (layerToAddTo);

			CustomInitialize();
			// PostInitialize will handle the visibility portion of the graphical creatoin
		}


		public override void Activity ()
		{
			// Generated Activity code
			base.Activity();

			if (shouldCallActivityOnXui)
			{
			    lvl5_boss.Activity();
			}
			if (shouldCallActivityOnXui)
			{
			    boss_shield.Activity();
			}

			CustomActivity();
		}
		
		public override void Destroy ()
		{
			base.Destroy ();

			// If this is false, that probably means
			// there is a bug in the Pool.  One way this can happen is if some code
			// externally destroyed this Entity after the pool has already been cleared once.
			// If that's the case, then pool.MakeUnused will automatically destroy this object.
			if (this.Used)
			{
				Factories.Level5BossFactory.MakeUnused(this, false);
			}


			lvl5_boss.Destroy();
			boss_shield.Destroy();
			// Not needed since parent class Destroy clears out the Parent
			// No children to null out

			CustomDestroy();

		}
		// Generated PostInitialize
		public override void PostInitialize ()
		{
			bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
			FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
			base.PostInitialize();
			FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
		}

		public override void AddToManagersBottomUp (Layer layerToAddTo)
		{
			base.AddToManagersBottomUp(layerToAddTo);
		}

		public override void RemoveFromManagers ()
		{
			base.RemoveFromManagers ();
			base.RemoveFromManagers();
			lvl5_boss.Destroy();
			boss_shield.Destroy();
		}

		public override void AssignCustomVariables (bool callOnContainedElements)
		{
			base.AssignCustomVariables(callOnContainedElements);
			ShouldSkipCollisioinGeneration = false;
			this.EnemyInfo = GlobalContent.EnemyInfo["Lvl5_Boss"];

		}
		public override void ConvertToManuallyUpdated ()
		{
			base.ConvertToManuallyUpdated();
			this.ForceUpdateDependenciesDeep();
			FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this);
		}

		// This is generated by XuiToGum
        public static void LoadStaticContent(string contentManagerName)
        {
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new System.ArgumentException("contentManagerName cannot be empty or null");
            }
			ContentManagerName = contentManagerName;
			Boss.LoadStaticContent(contentManagerName);

			bool registerUnload = false;

            if (LoadedContentManagers.Contains(contentManagerName) == false)
            {
                LoadedContentManagers.Add(contentManagerName);


				lock (mLockObject)
				{
					if (!mRegisteredUnloads.Contains(Level5Boss.ContentManagerName) && Level5Boss.ContentManagerName != FlatRedBallServices.GlobalContentManager)
					{
						FlatRedBallServices.GetContentManagerByName(Level5Boss.ContentManagerName).AddUnloadMethod("Level5BossStaticUnload", UnloadStaticContent);
						mRegisteredUnloads.Add(Level5Boss.ContentManagerName);
					}
                }
            }
            

			if (registerUnload && Level5Boss.ContentManagerName != FlatRedBallServices.GlobalContentManager)
			{
            
				lock (mLockObject)
				{
					if (!mRegisteredUnloads.Contains(Level5Boss.ContentManagerName) && Level5Boss.ContentManagerName != FlatRedBallServices.GlobalContentManager)
					{
						FlatRedBallServices.GetContentManagerByName(Level5Boss.ContentManagerName).AddUnloadMethod("Level5BossStaticUnload", UnloadStaticContent);
						mRegisteredUnloads.Add(Level5Boss.ContentManagerName);
					}
                }
            }
			CustomLoadStaticContent(contentManagerName);
        }

        public static void UnloadStaticContent()
        {
            if (LoadedContentManagers.Count != 0)
            {
                LoadedContentManagers.RemoveAt(0);
				mRegisteredUnloads.RemoveAt(0);
            }
        }

		[System.Obsolete("Use GetFile instead")]
		public static object GetStaticMember(string memberName)
		{
		    return null;
		}

        public static object GetFile(string memberName)
        {
            return null;
        }

        object GetMember(string memberName)
		{
			return null;
		}
		


		public override void SetToIgnorePausing()
		{
			base.SetToIgnorePausing();
		}


		private void CreateEntitiesFromXui()
		{
		}

		public override void MoveToLayer(Layer layerToMoveTo)
		{
            base.MoveToLayer(layerToMoveTo);
			LayerProvidedByContainer = layerToMoveTo;
		}

		#endregion

	}
}
