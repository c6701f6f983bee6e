using System;
using FlatRedBall;
using FlatRedBall.Audio;
using FlatRedBall.Graphics;
using FlatRedBall.Gui;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.Math;
using Slush.XuiRuntime;
using Slush.Entities.UI;

namespace Slush.Entities.UI
{
	public partial class ContinueEntity
	{
        private const int ForcedPointSize = 10;
        private const string PenaltyMessage = "Lose {0} points";
        private const string ContinueMessage = "TAP TO CONTINUE";

        private float mCountdownTimeRemaining;
        private float mHalfWidth;
        private XuiText mGameOverText;
        private XuiText mContinueText;
        private XuiText mCountdownText;
        private XuiText mPenaltyText;

        private Layer mLayer;
        private int mScorePenalty;

        public Layer Layer
        {
            get { return mLayer; }
            set
            {
                mLayer = value;
                if (MainGroup != null)
                {
                    MainGroup.ReassignLayerRecursively(mLayer);
					CharacterSelectEntityInstance.Layer = mLayer;
                }
            }
        }

        public int ScorePenalty
        {
            get { return mScorePenalty; }
            set
            {
                mScorePenalty = value;
                if (mPenaltyText != null)
                {
                    mPenaltyText.Text = this.ScorePenaltyText;
                }
            }
        }

        private string ScorePenaltyText
        {
            get { return string.Format(PenaltyMessage, this.ScorePenalty); }
        }

        public override XuiGroupRuntime MainGroup
        {
            get { return base.MainGroup; }
            set
            {
                base.MainGroup = value;
                mHalfWidth = MainGroup.Width / 2.0f;
                mContinueText = MainGroup.GetXuiGroupFromObjectId("Continue").GetXuiTextFromObjectId("Continue");
                mCountdownText = MainGroup.GetXuiGroupFromObjectId("Countdown").GetXuiTextFromObjectId("Countdown");
                mPenaltyText = MainGroup.GetXuiGroupFromObjectId("penalty").GetXuiTextFromObjectId("continue_penalty");
#if !XBOX360 && !WINDOWS_PHONE || SILVERLIGHT
                mGameOverText = MainGroup.GetXuiGroupFromObjectId("GameOver").GetXuiTextFromObjectId("GameOver");
#endif
                mContinueText.PointSize = ForcedPointSize;
                mCountdownText.PointSize = ForcedPointSize;
                mPenaltyText.PointSize = ForcedPointSize;
                mGameOverText.PointSize = ForcedPointSize;

                mContinueText.Text = ContinueMessage;
                mPenaltyText.Text = this.ScorePenaltyText;

				CharacterSelectEntityInstance.CurrentState = CharacterSelectEntity.VariableState.Hidden;
				CharacterSelectEntityInstance.CharacterChosen += (sender, e) =>
				{
				    CurrentState = VariableState.ContinueChosen;
					CoreXui.GlobalContent.OnAnyButtonPressedSoundFx(sender, e);
					return;
				};

                CurrentState = CurrentState;
            }
        }

        private void CustomInitialize()
        {

        }

        private void CustomActivity()
        {
            StateBasedActivity();
        }

        private void CustomDestroy()
        {


        }

        private static void CustomLoadStaticContent(string contentManagerName)
        {
#if !XBOX360 && !WINDOWS_PHONE || SILVERLIGHT
            continue_01Sound = FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/continue_01", ContentManagerName);
#endif
        }

        private void StateBasedActivity()
        {
            if (CurrentState == VariableState.CountdownShowing)
            {
                var integerSeconds = (int)mCountdownTimeRemaining;
                mCountdownText.Text = integerSeconds.ToString();
                mCountdownTimeRemaining -= TimeManager.SecondDifference;

                if (GuiManager.Cursor.PrimaryClick)
                {
#if !XBOX360 && !WINDOWS_PHONE || SILVERLIGHT
                    AudioManager.Play(continue_01Sound);
#endif
                    CurrentState = VariableState.CharacterSelectShowing;
                }

                if (mCountdownTimeRemaining <= 0)
                {
                    CurrentState = VariableState.CountdownFinished;
                }

            }

			if (CurrentState == VariableState.CountdownFinished && MainGroup.GetTimelineWithKeyframe("game_over_end").IsAnimationFinished("game_over_end"))
            {
              CurrentState = VariableState.ContinueExpired;
            }

            TrackCamera();
        }

        private void TrackCamera()
        {
            XuiX = Camera.Main.X - mHalfWidth;
        }

        private void OnAfterCurrentStateSet(object sender, EventArgs e)
        {
            // The Continue entity can be instantiated before the XUi group, so this test prevents an error
            if (MainGroup != null)
            {
                switch (CurrentState)
                {
                    case VariableState.Hidden:
                    default:
                        MainGroup.Play("idle", null, true);
                        break;
                    case VariableState.CountdownShowing:
                        {
                            mCountdownTimeRemaining = CountdownSeconds;
                            MainGroup.Play("continue_start", null, true);
                        }
                        break;
                    case VariableState.CountdownFinished:
                        MainGroup.Play("game_over_start", "game_over_end", true);
                        break;
                    case VariableState.ContinueChosen:
                        // Nothing to see here - the BaseScreen should listen for continue chosen
                        break;
                    case VariableState.ContinueExpired:
                        // nothing to see here
                        break;
					case VariableState.CharacterSelectShowing:
						this.CharacterSelectEntityInstance.CurrentState = CharacterSelectEntity.VariableState.Displayed;
						MainGroup.Play("idle", null, true);
						break;
                }
            }
        }
    }
}
