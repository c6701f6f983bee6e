#region Using Directives

using FlatRedBall.Graphics.Animation;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Media;
using FlatRedBall;
using FlatRedBall.Screens;
using FlatRedBall.Content.AnimationChain;
using FlatRedBall.Utilities;
using Slush.Entities;
	
using Slush.Factories;
using Microsoft.Xna.Framework.Input;
using FlatRedBall.Input;
#if FRB_XNA || SILVERLIGHT
using Keys = Microsoft.Xna.Framework.Input.Keys;
#endif
#endregion

namespace Slush.Screens
{
	public partial class Level4GameScreen
	{
		public override void ConvertToManuallyUpdated()
		{
			base.ConvertToManuallyUpdated();
		}

		public override void AddToManagersBottomUp()
		{
			base.AddToManagersBottomUp();
		}

        public override void RemoveFromManagers()
        {
			base.RemoveFromManagers();
			this.lvl4_1.Destroy();
			this.lvl4_2.Destroy();
			this.lvl4_5.Destroy();
			this.lvl4_bkgmobile.Destroy();
        }

		public override void AssignCustomVariables(bool callOnContainedElements)
		{
			base.AssignCustomVariables(callOnContainedElements);
			LevelMaxZ = 310f;
		}
		
		public override void AddToManagers()
        {
			this.PlayerInstance.AddToManagers(mLayer);
			this.CameraControllerInstance.AddToManagers(mLayer);
			for (int i = this.SpawnerList.Count - 1; i > -1; i--)
			{
				SpawnerList[i].AddToManagers(mLayer);
			}
			for (int i = this.XuiEntityList.Count - 1; i > -1; i--)
			{
				XuiEntityList[i].AddToManagers(mLayer);
			}
			this.lvl4_1.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
			this.lvl4_2.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
			this.lvl4_5.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
			this.lvl4_bkgmobile.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
			base.AddToManagers();
			CustomInitialize();
		}

        public override void Activity(bool firstTimeCalled)
        {
			if (!IsPaused)
			{
				CameraControllerInstance.Activity();
				this.PlayerInstance.Activity();
				for (int i = this.SpawnerList.Count - 1; i > -1; i--)
				{
					SpawnerList[i].Activity();
				}
				for (int i = this.XuiEntityList.Count - 1; i > -1; i--)
				{
					XuiEntityList[i].Activity();
				}
				if (this.shouldCallActivityOnXui)
				{
					this.lvl4_1.Activity();
				}
				if (this.shouldCallActivityOnXui)
				{
					this.lvl4_2.Activity();
				}
				if (this.shouldCallActivityOnXui)
				{
					this.lvl4_5.Activity();
				}
				if (this.shouldCallActivityOnXui)
				{
					this.lvl4_bkgmobile.Activity();
				}
			}
            base.Activity(firstTimeCalled);
			if (!this.IsActivityFinished)
			{
				CustomActivity(firstTimeCalled);
			}
        }

        public override void PostInitialize()
        {
            bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
            base.PostInitialize();
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
        }

	}
}
