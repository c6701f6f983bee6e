/*
 * Drives the in-game HUD built from a Xui layout. Once MainGroup is assigned, its setter looks up
 * the player, powerup, move-arrow and boss-health elements by id, adds colored stretch sprites as
 * fill bars, and pushes the stored values into them. Percent properties clamp to 0..1 and scale
 * the bar widths, while the name and lives properties write text. The three display-state
 * properties in the generated part raise After events, and the handlers here turn each state into
 * an animation or a visibility change. Each frame, Activity refreshes the score, and
 * UpdateDependencies keeps the hud and portrait following the main camera's X.
 */
using System;
using System.Linq;
using FlatRedBall;
using FlatRedBall.Instructions;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Graphics.Animation;
using Microsoft.Xna.Framework;
using Slush.XuiRuntime;
using Slush.Extensions;

namespace Slush.Entities.UI
{
    /// <summary>
    /// This controls the display of a variety of UI elements,
    /// saving valuable time and code.
    /// </summary>
    public partial class Hud : FlatRedBall.Graphics.IDestroyable
    {
        /// <summary>
        /// Full-size dimensions of the boss fill sprite; BossHealthPercent scales only the width,
        /// and the height never changes.
        /// </summary>
        private const float mBossHealthbarMaxWidth = 605f;
        private const float mBossHealthbarMaxHeight = 20f;

        /// <summary>
        /// Full-size dimensions shared by both the player health fill sprite and the powerup fill
        /// sprite.
        /// </summary>
        private const float mPlayerHealthbarMaxWidth = 216f;
        private const float mPlayerHealthbarMaxHeight = 22f;

        /// <summary>
        /// Added to the hud's XuiX and XuiY by PositionPortrait to place the portrait.
        /// </summary>
        private const float mPortraitOffsetX = 37f;
        private const float mPortraitOffsetY = 32f;

        private static readonly Color mRedBarColor = new Color(235, 69, 69);
        private static readonly Color mBlueBarColor = new Color(114, 238, 250);

        /// <summary>
        /// Half of MainGroup.Width, set in SetUpCameraTracking; it stays zero until MainGroup is
        /// assigned.
        /// </summary>
        float mHalfHudWidth;

        /// <summary>
        /// These element fields stay null until the MainGroup setter finds or creates them, so the
        /// property setters that write to them throw NullReferenceException if used before then.
        /// </summary>
        private XuiRuntime.XuiGroupRuntime mPlayerHud;
        private XuiRuntime.XuiText mScoreLabel;
        private XuiRuntime.XuiText mScoreDisplay;
        private XuiRuntime.XuiText mPlayerNameDisplay;
        private XuiRuntime.XuiGroupRuntime mPlayerHealthbarFrame;
        private XuiSprite mPlayerHealthbar;

        private XuiRuntime.XuiGroupRuntime mPlayerPowerupFrame;
        private XuiSprite mPlayerPowerup;

        private XuiRuntime.XuiGroupRuntime mBossHealthbarFrame;
        private XuiSprite mBossHealthbar;

        private XuiRuntime.XuiGroupRuntime mMoveArrow;

        private XuiRuntime.XuiText mPlayerLivesDisplay;

        /// <summary>
        /// Stored values are kept until the elements exist; the SetUp methods assign each property
        /// to itself to push the value into the new sprites and texts.
        /// </summary>
        private float mBossHealthPercent = 1f;
        private float mPlayerHealthPercent = 1f;
        private float mPlayerPowerupPercent = 1f;

        private string mPlayerName = "Player 1";
        private int mPlayerLives = 100;

        /// <summary>
        /// Backing field for Layer; only that property reads or writes it.
        /// </summary>
        private FlatRedBall.Graphics.Layer mLayer;

        public override XuiRuntime.XuiGroupRuntime MainGroup
        {
            get
            {
                return base.MainGroup;
            }
            set
            {
                base.MainGroup = value;

                // Plays the "HD" animation on the new group before any element is looked up, once
                // the base setter has stored it.
                MainGroup.Play("HD");

                SetUpCameraTracking();

                // Order matters: SetUpPowerupBar searches inside the mPlayerHud found by
                // SetUpPlayerHud, and UpdateCharacter writes to the name text found there.
                SetUpPlayerHud();
                SetUpPowerupBar();
                SetUpMovePrompt();
                SetUpBossHealth();

                UpdateCharacter();
            }
        }

        public FlatRedBall.Graphics.Layer Layer
        {
            get
            {
                return mLayer;
            }
            set
            {
                mLayer = value;

                // The null checks let Layer be set before MainGroup or the portrait exist; in that
                // case only mLayer is stored.
                if (MainGroup != null)
                {
                    MainGroup.ReassignLayerRecursively(mLayer);
                }

                if (CharacterPortraitInstance != null)
                {
                    CharacterPortraitInstance.Layer = mLayer;
                }
            }
        }
        public float BossHealthPercent
        {
            get
            {
                return mBossHealthPercent;
            }
            set
            {
                // Clamped to 0..1 before scaling: 1.4 becomes 1 and gives a width of 605, 0.5
                // gives 302.5, and -0.2 gives 0.
                mBossHealthPercent = value;
                mBossHealthPercent = Math.Min(mBossHealthPercent, 1f);
                mBossHealthPercent = Math.Max(mBossHealthPercent, 0f);

                mBossHealthbar.Width = mBossHealthPercent * mBossHealthbarMaxWidth;
            }
        }
        public float PlayerHealthPercent
        {
            get
            {
                return mPlayerHealthPercent;
            }
            set
            {
                // Same clamp as the boss bar; for example, 0.25 gives a health bar 54 wide.
                mPlayerHealthPercent = value;
                mPlayerHealthPercent = Math.Min(mPlayerHealthPercent, 1f);
                mPlayerHealthPercent = Math.Max(mPlayerHealthPercent, 0f);

                mPlayerHealthbar.Width = mPlayerHealthPercent * mPlayerHealthbarMaxWidth;
            }
        }
        public float PlayerPowerupPercent
        {
            get
            {
                return mPlayerPowerupPercent;
            }
            set
            {
                // The powerup fill is scaled by the health bar's maximum width, so 0.5 gives a
                // width of 108.
                mPlayerPowerupPercent = value;
                mPlayerPowerupPercent = Math.Min(mPlayerPowerupPercent, 1f);
                mPlayerPowerupPercent = Math.Max(mPlayerPowerupPercent, 0f);

                mPlayerPowerup.Width = mPlayerPowerupPercent * mPlayerHealthbarMaxWidth;
            }
        }
        public string PlayerName
        {
            get
            {
                return mPlayerName;
            }
            set
            {
                // The name is stored upper-cased, so the getter returns the upper-cased form; a
                // null value throws from ToUpper.
                mPlayerName = value.ToUpper();
                mPlayerNameDisplay.Text = mPlayerName;
            }
        }

        public int PlayerLives
        {
            get
            {
                return mPlayerLives;
            }
            set
            {
                // Shown with an x prefix, so 3 becomes "x3"; there is no range check, so a
                // negative count displays as written.
                mPlayerLives = value;
                mPlayerLivesDisplay.Text = "x" + mPlayerLives.ToString();
            }
        }

        /// <summary>
        /// Called from AddToManagers in the generated part. Assigning with = replaces any earlier
        /// callback, so only the most recently added Hud receives special-bar changes.
        /// </summary>
        private void CustomInitialize()
        {
            GlobalData.SpecialBarRatioChange = HandleSpecialBarRatioChange;
        }

        /// <summary>
        /// Casts the global ratio to float; the PlayerPowerupPercent setter clamps it, and
        /// mPlayerPowerup must already exist.
        /// </summary>
        private void HandleSpecialBarRatioChange()
        {
            PlayerPowerupPercent = (float)GlobalData.SpecialBarRatio;
        }

        /// <summary>
        /// Runs every frame from Activity, so the score text always matches the score manager's
        /// current value.
        /// </summary>
        private void CustomActivity()
        {
            UpdateScore();
        }

        private void CustomDestroy()
        {

        }

        private static void CustomLoadStaticContent(string contentManagerName)
        {

        }

        #region Bar Methods
        /// <summary>
        /// Builds a solid-colored fill: ColorOperation.Color tints it with the given color, and
        /// Stretch lets later Width changes resize it. AddChild attaches it to the frame so it
        /// moves with the frame, and SpriteManager.AddSprite registers it for drawing.
        /// </summary>
        private XuiSprite CreateBarSprite(float width, float height, Color color, XuiRuntime.IXuiRuntimeObject parent)
        {
            XuiSprite barSprite = new XuiSprite();

            barSprite.Colorize(color, FlatRedBall.Graphics.ColorOperation.Color);
            barSprite.Height = height;
            barSprite.Width = width;
            barSprite.SizeMode = SpriteSizeMode.Stretch;

            parent.AddChild(barSprite);

            FlatRedBall.SpriteManager.AddSprite(barSprite);

            return barSprite;
        }

        private void CheckSpriteManagerOrder(XuiSprite sprite)
        {
            FlatRedBall.Debugging.Debugger.TextBlue = 0;
            FlatRedBall.Debugging.Debugger.TextGreen = 0;
            FlatRedBall.Debugging.Debugger.TextRed = 0;

            float index = FlatRedBall.SpriteManager.OrderedSprites.IndexOf(sprite);
            float total = FlatRedBall.SpriteManager.OrderedSprites.Count;
            FlatRedBall.Debugging.Debugger.Write("Drawing order: " + index + "/" + total);
        }
        #endregion

        private void UpdateScore()
        {
            mScoreDisplay.Text = Game1.ScoreManager.CurrentScore.ToString();
        }

        #region XML Methods
        /// <summary>
        /// Per-frame positioning pass. The camera is updated first so its X is current, and the
        /// first base call updates this entity. XuiX is then set from the camera, and the second
        /// base call applies the new X before the group and portrait are refreshed.
        /// </summary>
        public override void UpdateDependencies(double currentTime)
		{
            try
            {
                Camera camera = Camera.Main;
                camera.ForceUpdateDependencies();

                base.UpdateDependencies(currentTime);

                // Keeps XuiX half the hud width to the left of the camera's X: a camera X of 100
                // with a group 800 wide gives an XuiX of -300.
                this.XuiX = camera.X - mHalfHudWidth;

                base.UpdateDependencies(currentTime);

                MainGroup.Activity();
                MainGroup.ForceUpdateDependencies();

                // The portrait is placed relative to the newly set XuiX before its own activity
                // and dependency update run.
                if (CharacterPortraitInstance != null)
                {
                    PositionPortrait();
                    CharacterPortraitInstance.Activity();
                    CharacterPortraitInstance.ForceUpdateDependencies();
                }
            }
            catch (Exception) { }
		}

        /// <summary>
        /// Reads the selected player from GlobalData on each call, so calling it again after a
        /// selection change updates both the name and the portrait. It needs the name text found by
        /// SetUpPlayerHud.
        /// </summary>
        public void UpdateCharacter()
        {
            PlayerName = GlobalData.SelectedPlayer.Name;
            CharacterPortraitInstance.UpdatePortrait();
        }

        #endregion

        #region Instantiating UI
        /// <summary>
        /// Read once per MainGroup assignment; later changes to the group's width are not picked
        /// up.
        /// </summary>
        private void SetUpCameraTracking()
        {
            mHalfHudWidth = MainGroup.Width / 2f;
        }

        private void SetUpPlayerHud()
        {
            // Elements are looked up by id and cast directly, so an element of a different type
            // throws InvalidCastException here.
            mPlayerHud = (XuiRuntime.XuiGroupRuntime)MainGroup.GetXuiRuntimeObjectFromId("player1");
            // The player name text is nested inside a child with the same id, so it takes two
            // lookups.
            mPlayerNameDisplay= (XuiRuntime.XuiText)mPlayerHud.GetXuiRuntimeObjectFromId("text_player").GetXuiRuntimeObjectFromId("text_player");
            mScoreLabel = (XuiRuntime.XuiText)mPlayerHud.GetXuiRuntimeObjectFromId("text_score");
            mScoreDisplay = (XuiRuntime.XuiText)mPlayerHud.GetXuiRuntimeObjectFromId("text_point_value");
            mPlayerHealthbarFrame = (XuiRuntime.XuiGroupRuntime)mPlayerHud.GetXuiRuntimeObjectFromId("Health");

            mScoreLabel.PointSize = 14;
            mScoreLabel.Text = mScoreLabel.Text.ToUpper();
            mScoreLabel.Y -= 3.5f;

            mScoreDisplay.PointSize = 14;
            mScoreDisplay.HorizontalAlignment = FlatRedBall.Graphics.HorizontalAlignment.Center;
            mScoreDisplay.Y -= 3.5f;

            mPlayerNameDisplay.PointSize = 14;
            mPlayerNameDisplay.Y = 0;

            // The fill sits at Z -1, between the empty image moved to Z -2 and the outline moved
            // to Z -0.99 below, so it is layered between them.
            mPlayerHealthbar = CreateBarSprite(mPlayerHealthbarMaxWidth, mPlayerHealthbarMaxHeight, mRedBarColor, mPlayerHealthbarFrame);
            mPlayerHealthbar.PositionXui = new Vector3(10, 9, -1);
            mPlayerHealthbar.Pivot = mPlayerHealthbarFrame.Pivot;
            mPlayerHealthbar.Name = "PlayerHealthBar";

            // The lives text is sized to the bar and right-aligned, so it is drawn at the bar's
            // right end.
            mPlayerLivesDisplay = new XuiRuntime.XuiText(GlobalContent.OutlineFont);
            mPlayerHealthbarFrame.AddChild(mPlayerLivesDisplay);
            mPlayerLivesDisplay.Y = 4f;
            mPlayerLivesDisplay.PointSize = 10;
            mPlayerLivesDisplay.Height = mPlayerHealthbarMaxHeight;
            mPlayerLivesDisplay.Width = mPlayerHealthbarMaxWidth;
            mPlayerLivesDisplay.HorizontalAlignment = FlatRedBall.Graphics.HorizontalAlignment.Right;
            mPlayerLivesDisplay.Pivot = mPlayerHealthbarFrame.Pivot;

            mPlayerHealthbarFrame.GetXuiRuntimeObjectFromId("img_fillbar_outline").Z = -.99f;

            mPlayerHealthbarFrame.GetXuiRuntimeObjectFromId("img_empty_fillbar").Z = -2;

            // These self-assignments rerun the setters now that the elements exist. The
            // display-state setter raises its After event, and the handler, which does nothing
            // while mPlayerHud is null, now plays the matching animation; the other assignments
            // push stored values into the new sprite and texts.
            this.CurrentPlayerHudDisplayState = CurrentPlayerHudDisplayState;
            PlayerHealthPercent = PlayerHealthPercent;
            PlayerName = PlayerName;
            PlayerLives = PlayerLives;
        }

        private void SetUpPowerupBar()
        {
            // Searches inside mPlayerHud, so it must run after SetUpPlayerHud.
            mPlayerPowerupFrame = mPlayerHud.GetXuiGroupFromObjectId("Special");

            mPlayerPowerup = CreateBarSprite(mPlayerHealthbarMaxWidth, mPlayerHealthbarMaxHeight, mBlueBarColor, mPlayerPowerupFrame);
            mPlayerPowerup.PositionXui = new Vector3(10, 9, -1);
            mPlayerPowerup.Pivot = mPlayerPowerupFrame.Pivot;
            mPlayerPowerup.Name = "PlayerPowerupBar";

            mPlayerPowerupFrame.GetXuiRuntimeObjectFromId("img_fillbar_outline").Z = -.99f;
            // The divider is given the outline's depth so it is layered with the outline, in front
            // of the fill.
            mPlayerPowerupFrame.GetXuiRuntimeObjectFromId("img_special_divider").Z = -.99f;
            mPlayerPowerupFrame.GetXuiRuntimeObjectFromId("img_special_divider").Y += 1;


            mPlayerPowerupFrame.GetXuiRuntimeObjectFromId("img_empty_fillbar").Z = -2;

            PlayerPowerupPercent = PlayerPowerupPercent;


            // Replaces the stored percent with the current global ratio, so the bar starts at the
            // game's value rather than the default of 1.
            HandleSpecialBarRatioChange();
        }

        private void SetUpMovePrompt()
        {
            mMoveArrow = (XuiRuntime.XuiGroupRuntime)MainGroup.GetXuiRuntimeObjectFromId("MoveForward");

            // Reapplies the stored state so the handler, which returns early while mMoveArrow is
            // null, plays its animation now.
            CurrentMoveArrowDisplayState = CurrentMoveArrowDisplayState;
        }

        private void SetUpBossHealth()
        {
            mBossHealthbarFrame = (XuiRuntime.XuiGroupRuntime)MainGroup.GetXuiRuntimeObjectFromId("BossHealth");

            mBossHealthbar = CreateBarSprite(mBossHealthbarMaxWidth, mBossHealthbarMaxHeight, mRedBarColor, mBossHealthbarFrame);
            mBossHealthbar.PositionXui = new Vector3(7, 7, -1);
            mBossHealthbar.Pivot = mBossHealthbarFrame.Pivot;
            mBossHealthbar.Name = "BossHealthBar";

            mBossHealthbarFrame.GetXuiRuntimeObjectFromId("img_boss_health_frame").Z = -.99f;

            mBossHealthbarFrame.GetXuiRuntimeObjectFromId("img_boss_health_empty").Z = -2;

            // Reapplies visibility and width once the frame and fill exist; with the default
            // Hidden state the frame starts invisible.
            CurrentBossHealthDisplayState = CurrentBossHealthDisplayState;
            BossHealthPercent = BossHealthPercent;
        }
        #endregion


        private void PositionPortrait()
        {
            if (CharacterPortraitInstance != null)
            {
                CharacterPortraitInstance.XuiX = XuiX + mPortraitOffsetX;
                CharacterPortraitInstance.XuiY = XuiY + mPortraitOffsetY;
            }
        }

        // This method is called when the CurrentMoveArrowDisplayState variable is set.
        private void OnAfterCurrentMoveArrowDisplayStateSet(object sender, EventArgs e)
        {
            // Runs after every set of CurrentMoveArrowDisplayState, through the subscription made
            // in PostInitialize; InterpolateBetween writes the backing field directly and does not
            // trigger it.
            if (mMoveArrow != null)
            {
                switch (CurrentMoveArrowDisplayState)
                {
                    case MoveArrowDisplay.Displayed:
                        mMoveArrow.Play("move_start");
                        break;
                    case MoveArrowDisplay.Hidden:
                        mMoveArrow.Play("idle");
                        break;
                    // Covers Uninitialized and Unknown, which includes any undefined stored value
                    // because the getter reports it as Unknown.
                    default:
                        mMoveArrow.Play("idle");
                        break;
                }
            }
        }

        // This method is called when the CurrentBossHealthDisplayState variable is set.
        private void OnAfterCurrentBossHealthDisplayStateSet(object sender, EventArgs e)
        {
            if (mBossHealthbarFrame != null)
            {
                switch (CurrentBossHealthDisplayState)
                {
                    case BossHealthDisplay.Displayed:
                        mBossHealthbarFrame.Visible = true;
                        break;
                    case BossHealthDisplay.Hidden:
                        mBossHealthbarFrame.Visible = false;
                        break;
                    // Any state other than Displayed, including Unknown, hides the frame.
                    default:
                        mBossHealthbarFrame.Visible = false;
                        break;
                }
            }
        }

        // This method is called when the CurrentPlayerHudDisplayState variable is set.
        private void OnAfterCurrentPlayerHudDisplayStateSet(object sender, EventArgs e)
        {
            if (mPlayerHud != null)
            {
                // Each state maps to one animation name on the player group; Play and any unlisted
                // state use idle.
                string animationName;
                switch (CurrentPlayerHudDisplayState)
                {
                    case PlayerHudDisplay.Play:
                        animationName = "idle";
                        break;
                    case PlayerHudDisplay.Drop:
                        animationName = "drop_start";
                        break;
                    case PlayerHudDisplay.Revive:
                        animationName = "revive_start";
                        break;
                    case PlayerHudDisplay.GameOver:
                        animationName = "gameover";
                        break;
                    case PlayerHudDisplay.Join:
                        animationName = "join_start";
                        break;
                    case PlayerHudDisplay.Select:
                        animationName = "select_start";
                        break;
                    default:
                        animationName = "idle";
                        break;
                }

                mPlayerHud.Play(animationName);
            }
        }
    }
}
