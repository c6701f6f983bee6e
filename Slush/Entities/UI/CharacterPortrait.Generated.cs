/*
 * Builds the portrait's canvas from the MobileCharacterSelectionUI scene and adds it to the layer.
 * It then runs CustomInitialize, which makes the canvas MainGroup and re-applies CurrentState.
 * Setting CurrentState calls OnAfterCurrentStateSet, which plays blur_start and then the state's
 * lowercase "_portrait" frame. Before MainGroup is set, that call does nothing, which is why
 * CustomInitialize sets the state again.
 */
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.UI
{
	/// <summary>
	/// The player's portrait on the HUD, built from the MobileCharacterSelectionUI scene.
	/// </summary>
	public partial class CharacterPortrait : XuiEntity
	{
		/// <summary>
		/// The names must match the players' names, because UpdatePortrait parses
		/// GlobalData.SelectedPlayer.Name into this enum; their lowercase forms name the portrait
		/// frames.
		/// </summary>
		public enum VariableState
		{
			Rocky,
			Flurry,
			Avalanche,
			Blizzard
		}

		private XuiCanvasRuntime MobileCharacterSelectionUI;
		private VariableState mCurrentState;

		public VariableState CurrentState
		{
			get { return mCurrentState; }
			set
			{
				mCurrentState = value;
				OnAfterCurrentStateSet();
			}
		}

		public CharacterPortrait(string contentManagerName, bool addToManagers)
			: base(contentManagerName, addToManagers)
		{
		}

		protected override void InitializeEntity(bool addToManagers)
		{
			MobileCharacterSelectionUI = new XuiCanvasRuntime();
			MobileCharacterSelectionUI.Name = "MobileCharacterSelectionUI";
			MobileCharacterSelectionUI.Width = 1280f;
			MobileCharacterSelectionUI.Height = 720f;
			Slush.GeneratedXuis.screens.MobileCharacterSelectionUIXuis.AddChildrenToRoot(MobileCharacterSelectionUI, ContentManagerName);
			base.InitializeEntity(addToManagers);
		}

		public override void AddToManagers(Layer layerToAddTo)
		{
			MobileCharacterSelectionUI.AddToManagers(layerToAddTo);
			base.AddToManagers(layerToAddTo);
			CustomInitialize();
		}

		public override void Activity()
		{
			base.Activity();
			if (shouldCallActivityOnXui)
			{
				MobileCharacterSelectionUI.Activity();
			}
		}
	}
}
