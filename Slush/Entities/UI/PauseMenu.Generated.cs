using System;
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.UI
{
	/// <summary>
	/// The pause menu of a level, built from the MobilePause scene: Resume, and Exit, which asks
	/// for confirmation through an ExitConfirmationEntity.
	/// </summary>
	public partial class PauseMenu : XuiEntity
	{
		public enum VariableState
		{
			Displayed,
			Hidden
		}

		private XuiCanvasRuntime MobilePause;
		private ExitConfirmationEntity ExitConfirmationEntityInstance;
		private VariableState mCurrentState = VariableState.Hidden;

		public event EventHandler ResumeClicked;
		public event EventHandler ExitClicked;

		/// <summary>
		/// Shows or hides the menu; its buttons act only while it is Displayed.
		/// </summary>
		public VariableState CurrentState
		{
			get { return mCurrentState; }
			set
			{
				mCurrentState = value;
				if (MainGroup != null)
				{
					MainGroup.Visible = mCurrentState == VariableState.Displayed;
				}
			}
		}

		public PauseMenu(string contentManagerName, bool addToManagers)
			: base(contentManagerName, addToManagers)
		{
		}

		protected override void InitializeEntity(bool addToManagers)
		{
			MobilePause = new XuiCanvasRuntime();
			MobilePause.Name = "MobilePause";
			MobilePause.Width = 1280f;
			MobilePause.Height = 720f;
			Slush.GeneratedXuis.screens.MobilePauseXuis.AddChildrenToRoot(MobilePause, ContentManagerName);
			ExitConfirmationEntityInstance = new ExitConfirmationEntity(ContentManagerName, false);
			base.InitializeEntity(addToManagers);
		}

		public override void AddToManagers(Layer layerToAddTo)
		{
			MobilePause.AddToManagers(layerToAddTo);
			ExitConfirmationEntityInstance.AddToManagers(layerToAddTo);
			base.AddToManagers(layerToAddTo);
			CustomInitialize();
		}

		public override void Activity()
		{
			base.Activity();
			if (shouldCallActivityOnXui)
			{
				MobilePause.Activity();
			}
			ExitConfirmationEntityInstance.Activity();
			CustomActivity();
		}

		public override void Destroy()
		{
			base.Destroy();
			ExitConfirmationEntityInstance.Destroy();
		}
	}
}
