/*
 * Builds the MobileCharacterSelectHUD canvas and puts it on the layer. It then runs
 * CustomInitialize, which makes the canvas MainGroup, hooks a tap on each character's group and
 * re-applies CurrentState. Setting CurrentState shows the HUD only when Displayed and clears the
 * highlight. Each frame, after the canvas animates, CustomActivity keeps the HUD centred on the
 * camera's X.
 */
using System;
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.UI
{
	/// <summary>
	/// The character choice offered with a continue, built from the MobileCharacterSelectHUD scene.
	/// </summary>
	public partial class CharacterSelectEntity : XuiEntity
	{
		/// <summary>
		/// Hidden is the state that a second tap on a highlighted character sets, just before
		/// CharacterChosen is raised; taps are ignored while Hidden.
		/// </summary>
		public enum VariableState
		{
			Displayed,
			Hidden
		}

		private XuiCanvasRuntime MobileCharacterSelectHUD;
		private VariableState mCurrentState;

		/// <summary>
		/// Raised when a character is confirmed; GlobalData.SelectedPlayer then holds it.
		/// </summary>
		public event EventHandler CharacterChosen;

		public VariableState CurrentState
		{
			get { return mCurrentState; }
			set
			{
				mCurrentState = value;
				OnAfterCurrentStateSet();
			}
		}

		public CharacterSelectEntity(string contentManagerName, bool addToManagers)
			: base(contentManagerName, addToManagers)
		{
		}

		protected override void InitializeEntity(bool addToManagers)
		{
			MobileCharacterSelectHUD = new XuiCanvasRuntime();
			MobileCharacterSelectHUD.Name = "MobileCharacterSelectHUD";
			MobileCharacterSelectHUD.Width = 1280f;
			MobileCharacterSelectHUD.Height = 720f;
			Slush.GeneratedXuis.screens.MobileCharacterSelectHUDXuis.AddChildrenToRoot(MobileCharacterSelectHUD, ContentManagerName);
			base.InitializeEntity(addToManagers);
		}

		public override void AddToManagers(Layer layerToAddTo)
		{
			MobileCharacterSelectHUD.AddToManagers(layerToAddTo);
			base.AddToManagers(layerToAddTo);
			CustomInitialize();
		}

		public override void Activity()
		{
			base.Activity();
			if (shouldCallActivityOnXui)
			{
				MobileCharacterSelectHUD.Activity();
			}
			CustomActivity();
		}
	}
}
