#region Using Statements

using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.Audio;
using FlatRedBall.Performance.Messaging;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Graphics.Model;
using FlatRedBall.Math.Splines;
using FlatRedBall.Math.Geometry;
using FlatRedBall.DataTypes;

using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Media;
using FlatRedBall.Localization;

using Slush.Entities;
using Slush.Factories;
using Slush.XuiRuntime;
using Slush.GeneratedXuis.objects;

using System;
using System.Collections.Generic;
using System.Linq;

#if FRB_MDX
using Vector3 = Microsoft.DirectX.Vector3;
using Vector2 = Microsoft.DirectX.Vector2;
using Vector4 = Microsoft.DirectX.Vector4;
#else
using Vector3 = Microsoft.Xna.Framework.Vector3;
using Vector2 = Microsoft.Xna.Framework.Vector2;
using Vector4 = Microsoft.Xna.Framework.Vector4;
#endif

#endregion

namespace Slush.Entities.EnvironmentObjects
{
	public partial class BossBottleEntity : PowerupEntity, FlatRedBall.Graphics.IDestroyable, FlatRedBall.Performance.IPoolable
	{

		#region Fields

        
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

        private static object mLockObject = new object();
        private static List<string> mRegisteredUnloads = new List<string>();
        private static List<string> LoadedContentManagers = new List<string>();
        #endregion


		#region XML Factory Fields
        #endregion
		#region Constructors

        public BossBottleEntity() 
			: this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName, true)
        {
			
		}

        public BossBottleEntity(string contentManagerName) 
			: this(contentManagerName, true)
        {
		}

		public BossBottleEntity (string contentManagerName, bool addToManagers) : 
			base(contentManagerName, addToManagers)
		{
			ContentManagerName = contentManagerName;
		}
		
		protected override void InitializeEntity(bool addToManagers)
		{
			LoadStaticContent(ContentManagerName);

            bottle = new XuiCanvasRuntime();
            bottle.Name = "bottle";

            bottle.Width = 32f;
            bottle.Height = 32f;


            bottleXuis.AddChildrenToRoot(bottle, ContentManagerName);
        
            
            
            CreateEntitiesFromXui();


			base.InitializeEntity(addToManagers);
		}
		
		public override void ReAddToManagers (Layer layerToAddTo)
		{
			base.ReAddToManagers(layerToAddTo);
		}
		
		public override void AddToManagers (Layer layerToAddTo)
		{
			LayerProvidedByContainer = layerToAddTo;
            bottle.AddToManagers(LayerProvidedByContainer);
			
			base.AddToManagers(layerToAddTo);
			CustomInitialize();
		}
		
		
		public override void Activity()
		{
			base.Activity();
			
            if (shouldCallActivityOnXui)
            {
                bottle.Activity();
            }
			
			CustomActivity();
		}
		
		public override void Destroy()
		{
			base.Destroy();
			
            // If this is pooled, we need to clear it out:
            if (Used)
            {
                BossBottleEntityFactory.MakeUnused(this,false);
            }
            bottle.Destroy();

			
			CustomDestroy();
		}

        public override void PostInitialize()
        {
            bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
            base.PostInitialize();
            if (ShadowEntityInstance.Parent == null)
            {
                ShadowEntityInstance.CopyAbsoluteToRelative();
                ShadowEntityInstance.AttachTo(this, false);
            }
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
        }


        public override void AddToManagersBottomUp (Layer layerToAddTo)
		{
            base.AddToManagersBottomUp(layerToAddTo);
        }
		
		public override void RemoveFromManagers()
		{
			base.RemoveFromManagers();
            base.RemoveFromManagers();

            bottle.Destroy();

		}

        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);

            ShouldSkipCollisioinGeneration = false;
            this.PowerupInfo = GlobalContent.PowerupInfo["boss_bottle"];
        }
		

        public override void ConvertToManuallyUpdated()
        {
            base.ConvertToManuallyUpdated();
            this.ForceUpdateDependenciesDeep();
            FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this);
        }
        public static void LoadStaticContent(string contentManagerName)
        {
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new ArgumentException("contentManagerName cannot be empty or null");
            }
            ContentManagerName = contentManagerName;
            PowerupEntity.LoadStaticContent(contentManagerName);
            bool registerUnload = false;
            if (LoadedContentManagers.Contains(contentManagerName) == false)
            {
                LoadedContentManagers.Add(contentManagerName);


                lock (mLockObject)
                {
                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBall.FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("BossBottleEntityStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);
                    }
                }
            }
            ShadowEntity.LoadStaticContent(contentManagerName);
            if (registerUnload && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
            {
                lock (mLockObject)
                {
                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBall.FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("BossBottleEntityStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);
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


		#endregion

		#region Scene Methods

        [Obsolete("Use GetFile instead")]
        public static object GetStaticMember(string memberName)
        {
            return null;
        }


		#endregion
		
		#region Extra Methods
		

        public static object GetFile(string memberName)
        {
            return null;
        }

        private object GetMember(string memberName)
        {
            return null;
        }
        

        public override void SetToIgnorePausing()
        {
            base.SetToIgnorePausing();
            ShadowEntityInstance.SetToIgnorePausing();
        }


        private void CreateEntitiesFromXui()
        {
        }

        #endregion
		public override void MoveToLayer(Layer layerToMoveTo)
		{
			base.MoveToLayer(layerToMoveTo);
			
            ShadowEntityInstance.MoveToLayer(layerToMoveTo);
            LayerProvidedByContainer = layerToMoveTo;
        }

    }

}
