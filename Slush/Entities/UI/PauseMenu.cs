using System;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Gui;
using FlatRedBall.Input;
using Slush.XuiRuntime;
using Keys = Microsoft.Xna.Framework.Input.Keys;

namespace Slush.Entities.UI
{
	public partial class PauseMenu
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
				ExitConfirmationEntityInstance.Layer = mLayer;
			}
		}

		/// <summary>
		/// Exit hides the menu behind the confirmation: Yes raises ExitClicked, No shows the menu again.
		/// </summary>
		private void CustomInitialize()
		{
			MainGroup = MobilePause;
			MainGroup.GetXuiGroupFromObjectId("Resume").Click += (sender, e) => OnButton(ResumeClicked);
			MainGroup.GetXuiGroupFromObjectId("Exit").Click += (sender, e) => OnButton(OnExitClick);
			ExitConfirmationEntityInstance.ExitConfirmed += (sender, e) =>
			{
				if (ExitClicked != null)
				{
					ExitClicked(this, null);
				}
			};
			ExitConfirmationEntityInstance.ExitCancelled += (sender, e) => CurrentState = VariableState.Displayed;
			CurrentState = CurrentState;
		}

		private void OnExitClick(object sender, EventArgs e)
		{
			CurrentState = VariableState.Hidden;
			ExitConfirmationEntityInstance.CurrentState = ExitConfirmationEntity.VariableState.Displayed;
		}

		/// <summary>
		/// Keeps the menu over the camera. Back resumes, as Back closes the exit confirmation; the
		/// key is then ignored for the frame so that the same press does not pause again.
		/// </summary>
		private void CustomActivity()
		{
			XuiX = Camera.Main.X - Width / 2f;
			if (CurrentState == VariableState.Displayed && InputManager.Keyboard.KeyPushed(Keys.Back))
			{
				OnButton(ResumeClicked);
				InputManager.Keyboard.IgnoreKeyForOneFrame(Keys.Back);
			}
		}

		private void OnButton(EventHandler clicked)
		{
			if (CurrentState == VariableState.Displayed && clicked != null)
			{
				clicked(this, null);
				GuiManager.Cursor.IgnoreInputThisFrame = true;
			}
		}
	}
}
