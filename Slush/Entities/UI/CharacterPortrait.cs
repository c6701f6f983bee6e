using System;
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.UI
{
	public partial class CharacterPortrait
	{
		private Layer mLayer;

		public Layer Layer
		{
			get { return mLayer; }
			set
			{
				mLayer = value;
				if (MainGroup != null)
				{
					MainGroup.ReassignLayerRecursively(mLayer);
				}
			}
		}

		private void CustomInitialize()
		{
			MainGroup = MobileCharacterSelectionUI;
			CurrentState = CurrentState;
		}

		/// <summary>
		/// Shows the portrait of GlobalData.SelectedPlayer.
		/// </summary>
		public void UpdatePortrait()
		{
			CurrentState = (VariableState)Enum.Parse(typeof(VariableState), GlobalData.SelectedPlayer.Name);
		}

		/// <summary>
		/// "blur_start" hides every character of the scene; the state's own frame
		/// ("rocky_portrait", ...) then shows the first player's portrait of that character alone.
		/// </summary>
		private void OnAfterCurrentStateSet()
		{
			if (MainGroup != null)
			{
				MainGroup.Play("blur_start");
				MainGroup.Play(CurrentState.ToString().ToLower() + "_portrait");
			}
		}
	}
}
