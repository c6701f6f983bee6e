using System;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.Attributes;
using Slush.XuiRuntime;
#if FRB_XNA || SILVERLIGHT
using Keys = Microsoft.Xna.Framework.Input.Keys;
using Vector3 = Microsoft.Xna.Framework.Vector3;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;
#endif

namespace Slush.Entities.UI
{
	public partial class ExitConfirmationEntity
	{
		private XuiGroupRuntime mYesButton;
		
		private XuiGroupRuntime mNoButton;
		
		private XuiText mConfirmText;
		private FlatRedBall.Graphics.Layer mLayer;

        public FlatRedBall.Graphics.Layer Layer
        {
            get { return mLayer; }
            set             
            { 
                mLayer = value;
                if(MainGroup != null)
                {
                    MainGroup.ReassignLayerRecursively(mLayer);
                }
            }
        }

		private void CustomInitialize()
		{
            BaseCustomInitialize(this.MobileExitConfirmation);
            mYesButton = MainGroup.GetXuiGroupFromObjectId("Yes");
            mNoButton = MainGroup.GetXuiGroupFromObjectId("No");
            mConfirmText = MainGroup.GetXuiTextFromObjectId("text_exit_question");
            mConfirmText.Wrap = true;
            mConfirmText.PointSize = 24;
            mYesButton.Click += (sender, e) =>
            {
                if (CurrentState == VariableState.Displayed && ExitConfirmed != null)
                {
                    ExitConfirmed(this, null);
                    FlatRedBall.Gui.GuiManager.Cursor.IgnoreInputThisFrame = true;
                }
            };
            mNoButton.Click += (sender, e) =>
            {
                if (CurrentState == VariableState.Displayed && ExitCancelled != null)
                {
                    ExitCancelled(this, null);
                    FlatRedBall.Gui.GuiManager.Cursor.IgnoreInputThisFrame = true;
                }
            };
            CurrentState = CurrentState;            
		}

		private void CustomActivity()
		{
            TrackCamera();
            BackActivity();
		}

        private void BackActivity()
        {
            if (InputManager.Keyboard.KeyPushed(Keys.Back))
            {
                if (CurrentState == VariableState.Displayed && ExitCancelled != null)
                {
                    ExitCancelled(this, null);
                    FlatRedBall.Gui.GuiManager.Cursor.IgnoreInputThisFrame = true;
                    InputManager.Keyboard.IgnoreKeyForOneFrame(Keys.Back);
                }
            }
        }

        private void TrackCamera()
        {
            this.XuiX = Camera.Main.X - this.Width / 2f;
        }
		
		private void CustomDestroy()
		{
			
		}

        private static void CustomLoadStaticContent(string contentManagerName)
        {

        }

        private void OnExitConfirmed(object sender, EventArgs e)
        {
            this.CurrentState = VariableState.Hidden;
        }

        private void OnExitCancelled(object sender, EventArgs e)
        {
            this.CurrentState = VariableState.Hidden;
        }

        private void OnAfterCurrentStateSet(object sender, EventArgs e)
        {
            if (MainGroup != null)
            {
                switch(CurrentState)
                {
                    case VariableState.Displayed:
                        MainGroup.Visible = true;
                        break;
                    case VariableState.Hidden:
                    default:
                        MainGroup.Visible = false;
                        break;
                }
            }
        }
	}
}
