using FlatRedBall;
using FlatRedBall.Graphics;
using Slush.DataTypes;
using Slush.XuiRuntime;

namespace Slush.Entities.UI
{
	public partial class CharacterSelectEntity
	{
		private Layer mLayer;
		private string mHighlighted;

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

		/// <summary>
		/// Each character's group ("RockyGroup", ...) takes a tap, as on the character select screen.
		/// </summary>
		private void CustomInitialize()
		{
			MainGroup = MobileCharacterSelectHUD;
			foreach (string name in PlayerInfo.OrderedList)
			{
				string character = name;
				MainGroup.GetXuiGroupFromObjectId(character + "Group").Click += (sender, e) => OnCharacterClick(character);
			}
			CurrentState = CurrentState;
		}

		private void CustomActivity()
		{
			XuiX = Camera.Main.X - Width / 2f;
		}

		/// <summary>
		/// A tap on a character that is not highlighted highlights it and makes it the selected
		/// player; a second tap on it confirms the choice and closes the choice.
		/// </summary>
		private void OnCharacterClick(string character)
		{
			if (CurrentState != VariableState.Displayed)
			{
				return;
			}
			if (mHighlighted != character)
			{
				mHighlighted = character;
				MainGroup.Play("select_" + character.ToLower());
				CoreXui.GlobalContent.OnAnyButtonHighlightedSoundFx(this, null);
				GlobalData.SelectedPlayer = GlobalContent.PlayerInfo[character];
			}
			else
			{
				CurrentState = VariableState.Hidden;
				if (CharacterChosen != null)
				{
					CharacterChosen(this, null);
				}
			}
		}

		/// <summary>
		/// Showing the choice starts it over with no character highlighted.
		/// </summary>
		private void OnAfterCurrentStateSet()
		{
			if (MainGroup != null)
			{
				MainGroup.Visible = CurrentState == VariableState.Displayed;
				mHighlighted = null;
				MainGroup.Play("Idle");
			}
		}
	}
}
