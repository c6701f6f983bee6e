/*
 * Holds one timeline keyframe of a Xui scene: a frame time plus optional property values, where
 * null means the keyframe leaves that property alone. TimelineWithNamedFrames takes the keyframe
 * for the current frame, or builds one with Combine by blending the keyframes on either side. It
 * then passes the result to the ApplyTo overload for the target object (group, sprite or text), or
 * to ApplySoundState for sound targets. Each ApplyTo copies the non-null values onto the target
 * and then asks the target to refresh its derived state. Sound keyframes play their effect only
 * when State is 2, and they won't replay until the previous playback's duration has passed.
 */
using System;
using System.Linq;
using FlatRedBall.Graphics.Animation;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using FlatRedBall;
using FlatRedBall.Localization;
using FlatRedBall.Screens;
using Slush.Graphics;

namespace Slush.XuiRuntime
{
    public class Keyframe : AnimationFrame
    {
        /// <summary>
        /// Frame number on the timeline. Timeline's lookups compare it with frame counts and expect
        /// keyframes to be stored in ascending Time order.
        /// </summary>
        public int Time;
        /// <summary>
        /// Becomes Visible on groups, sprites and text.
        /// </summary>
        public bool? Show;
        public float? Width;
        public float? Height;
        public Vector3? Scale;
        public bool? CenterPivot;
        public int? SizeMode;
        /// <summary>
        /// Written to PositionXui on groups and sprites.
        /// </summary>
        public Vector3? Position;
        /// <summary>
        /// Goes to Opacity on groups and text, and to Alpha on sprites.
        /// </summary>
        public float? Opacity;
        /// <summary>
        /// Source rectangle edges in texture pixels, used by sprites. When a Texture is given
        /// without LeftTexturePixel, ApplyTo resets the sprite to the full texture.
        /// </summary>
        public float? LeftTexturePixel;
        public float? RightTexturePixel;
        public float? TopTexturePixel;
        public float? BottomTexturePixel;
        public int? BlendMode;
        public int? BrushFlags;

        public bool? DisableTimelineRecursion;

        // icon
        public AtlasTexture2D Texture;

        // text
        public string Text;

        // sound
        public int? State;
        /// <summary>
        /// Volume in decibels, turned into a volume factor by DecibelToPercentage. When null, the
        /// sound plays at AudioManager's default volume.
        /// </summary>
        public int? Volume;
        public Vector3? Pivot;
        /// <summary>
        /// Sound played by the parameterless ApplySoundState. TimelineWithNamedFrames.Apply uses it
        /// when no known object type matches the timeline's name.
        /// </summary>
        public SoundEffect File;

        public Microsoft.Xna.Framework.Media.Song Song;

        /// <summary>
        /// Pause-adjusted time at which this keyframe last started its sound. Starting at
        /// float.MinValue makes the elapsed time enormous, so the first request is not held back.
        /// </summary>
        double lastTimePlayed = float.MinValue;


        public Keyframe(AtlasTexture2D texture = null)
        {
            this.Texture = texture;
        }

        /// <summary>
        /// Shallow copy: value and nullable fields are duplicated, while Texture, File, Song and
        /// Text still refer to the same objects as the original.
        /// </summary>
        public Keyframe Clone()
        {
            return (Keyframe)this.MemberwiseClone();
        }

        /// <summary>
        /// Copies each set property onto the group, then UpdateVisualElements rebuilds the text
        /// objects nested anywhere under it.
        /// </summary>
        public void ApplyTo(XuiGroupRuntime xuiGroup)
        {

            if (Width != null)
            {
                xuiGroup.Width = Width.Value;
            }
            if (Height != null)
            {
                xuiGroup.Height = Height.Value;
            }
            if (Scale != null)
            {
                xuiGroup.Scale = Scale.Value;
            }
            if (Position != null)
            {
                xuiGroup.PositionXui = Position.Value;
            }
            if (Opacity != null)
            {
                xuiGroup.Opacity = Opacity.Value;
            }

            if (Show != null)
            {
                xuiGroup.Visible = Show.Value;
            }

            // Runs even when no property was set, so nested texts are rebuilt on every apply.
            xuiGroup.UpdateVisualElements();
        }

        /// <summary>
        /// Copies each set property onto the sprite. The texture and its pixel bounds are handled
        /// after size, position and alpha.
        /// </summary>
        public void ApplyTo(XuiSprite xuiSprite)
        {
            if (this.Show != null)
            {
                xuiSprite.Visible = this.Show.Value;
            }


            if (Width != null)
            {
                xuiSprite.Width = Width.Value;
            }
            if (Height != null)
            {
                xuiSprite.Height = Height.Value;
            }
            if (SizeMode != null)
            {
                xuiSprite.SizeMode = SizeMode.Value;
            }
            if (Scale != null)
            {
                xuiSprite.Scale = Scale.Value;
            }
            if (Position != null)
            {
                xuiSprite.PositionXui = Position.Value;
            }
            if (Opacity != null)
            {
                xuiSprite.Alpha = Opacity.Value;
            }
            if (Texture != null)
            {
                xuiSprite.Texture = Texture;
            }

            if (LeftTexturePixel != null)
            {
                xuiSprite.LeftTexturePixel = LeftTexturePixel.Value;
            }
            if (RightTexturePixel != null)
            {
                xuiSprite.RightTexturePixel = RightTexturePixel.Value;
            }
            if (TopTexturePixel != null)
            {
                xuiSprite.TopTexturePixel = TopTexturePixel.Value;
            }
            if (BottomTexturePixel != null)
            {
                xuiSprite.BottomTexturePixel = BottomTexturePixel.Value;
            }
            // A texture without explicit pixel bounds shows the whole image. Only LeftTexturePixel
            // is checked, and this reset comes after the pixel assignments, so it also overrides
            // any Right, Top or Bottom pixel values in the same keyframe.
            if (Texture != null && LeftTexturePixel == null)
            {
                xuiSprite.LeftTextureCoordinate = 0;
                xuiSprite.RightTextureCoordinate = 1;
                xuiSprite.TopTextureCoordinate = 0;
                xuiSprite.BottomTextureCoordinate = 1;
            }

            if (BrushFlags != null)
            {
                xuiSprite.BrushFlags = BrushFlags.Value;
            }

            // Recomputes the sprite's dependent values once all properties are in place.
            xuiSprite.ForceUpdateDependencies();
        }

        /// <summary>
        /// Apart from Show, Scale, Opacity and Text, every property checked here throws
        /// NotImplementedException when it is set, so a keyframe aimed at text must leave those
        /// null.
        /// </summary>
        public void ApplyTo(XuiText xuiText)
        {
            if (this.Show != null)
            {
                xuiText.Visible = this.Show.Value;
            }

            if (Width != null)
            {
                throw new NotImplementedException();
            }
            if (Height != null)
            {
                throw new NotImplementedException();
            }
            if (Scale != null)
            {
                xuiText.Scale = Scale.Value;
            }
            if (CenterPivot != null)
            {
                throw new NotImplementedException();
            }
            if (SizeMode != null)
            {
                throw new NotImplementedException();
            }
            if (Position != null)
            {
                throw new NotImplementedException();
            }
            if (Opacity != null)
            {
                xuiText.Opacity = Opacity.Value;
            }

            if (LeftTexturePixel != null)
            {
                throw new NotImplementedException();
            }
            if (RightTexturePixel != null)
            {
                throw new NotImplementedException();
            }
            if (TopTexturePixel != null)
            {
                throw new NotImplementedException();
            }
            if (BottomTexturePixel != null)
            {
                throw new NotImplementedException();
            }
            if (BlendMode != null)
            {
                throw new NotImplementedException();
            }
            if (DisableTimelineRecursion != null)
            {
                throw new NotImplementedException();
            }

            if (Texture != null)
            {
                throw new NotImplementedException();
            }

            if (Text != null)
            {
                xuiText.Text = Text;
            }

            if (State != null)
            {
                throw new NotImplementedException();
            }
            if (Volume != null)
            {
                throw new NotImplementedException();
            }
            // Rebuilds the underlying FlatRedBall text object from the new values.
            xuiText.UpdateFrbObject();
        }

        /// <summary>
        /// Blends Width, Height, Scale, Position and Opacity linearly as first + t·(second −
        /// first). Example: Opacity 0.2 and 0.6 with zeroToOne 0.25 gives 0.2 + 0.25·0.4 = 0.3. A
        /// property is blended only when both keyframes set it; otherwise the clone keeps the first
        /// keyframe's value, which may be null.
        /// </summary>
        public static void Combine(Keyframe firstKeyframe, Keyframe secondKeyframe, out Keyframe combined, float zeroToOne)
        {
            // For now, it takes the values from the first keyframe, so that things like lists of strings don't change 
            // while going between keyframes.  This may change in the future:
            combined = firstKeyframe.Clone();

            if (firstKeyframe.Width != null && secondKeyframe.Width != null)
            {
                combined.Width = firstKeyframe.Width.Value + (zeroToOne * (secondKeyframe.Width.Value - firstKeyframe.Width.Value));
            }
            if (firstKeyframe.Height != null && secondKeyframe.Height != null)
            {
                combined.Height = firstKeyframe.Height.Value + (zeroToOne * (secondKeyframe.Height.Value - firstKeyframe.Height.Value));
            }
            if (firstKeyframe.Scale != null && secondKeyframe.Scale != null)
            {
                combined.Scale = firstKeyframe.Scale.Value + (zeroToOne * (secondKeyframe.Scale.Value - firstKeyframe.Scale.Value));
            }
            if (firstKeyframe.Position != null && secondKeyframe.Position != null)
            {
                combined.Position = firstKeyframe.Position.Value + (zeroToOne * (secondKeyframe.Position.Value - firstKeyframe.Position.Value));
            }
            if (firstKeyframe.Opacity != null && secondKeyframe.Opacity != null)
            {
                combined.Opacity = firstKeyframe.Opacity.Value + (zeroToOne * (secondKeyframe.Opacity.Value - firstKeyframe.Opacity.Value));

            }

            if (firstKeyframe.Scale != null && secondKeyframe.Scale != null)
            {
                combined.Scale = firstKeyframe.Scale.Value + (zeroToOne * (secondKeyframe.Scale.Value - firstKeyframe.Scale.Value));
            }


        }

        /// <summary>
        /// Plays this keyframe's own File through the same state and replay checks.
        /// </summary>
        public void ApplySoundState()
        {

            ApplySoundState(File);

        }

        /// <summary>
        /// Does nothing when the effect is null or State is not 2. While less than the effect's
        /// duration has passed since this keyframe last started it, in pause-adjusted screen time,
        /// the request is skipped. Example: a 1.5 s effect started at 10.0 is skipped at 11.0 (1.0
        /// &lt; 1.5) and plays again at 11.6.
        /// </summary>
        public void ApplySoundState(SoundEffect soundEffect)
        {
            if (soundEffect != null)
            {
                if (State == 2)
                {
                    // See if this sound has played too recently:
                    if (ScreenManager.CurrentScreen.PauseAdjustedSecondsSince(lastTimePlayed) < soundEffect.Duration.TotalSeconds)
                    {
                        // don't play it
                    }
                    else
                    {
                        if (Volume != null)
                        {
                            // Converts through the fixed decibel table, so decibel values missing
                            // from the table get its fallback factor.
                            float volumePercent = DecibelToPercentage(Volume.Value);

                            FlatRedBall.Audio.AudioManager.Play(soundEffect, volumePercent);
                        }
                        else
                        {
                            FlatRedBall.Audio.AudioManager.Play(soundEffect);
                        }
                        // Recorded only when playback actually starts, so skipped requests don't
                        // lengthen the wait.
                        lastTimePlayed = ScreenManager.CurrentScreen.PauseAdjustedCurrentTime;
                    }
                }
            }

        }

        /// <summary>
        /// Maps whole decibel steps to a volume factor with a fixed table rather than a formula.
        /// Any value not listed, including positive values, −13 to −17, −19 and anything below −20,
        /// gets the same factor as −10.
        /// </summary>
        internal static float DecibelToPercentage(int decibel)
        {
            // If decibel is 0, then volume is 100%
            // If it's -1, volume is 89

            switch (decibel)
            {
                case 0:
                    return 1;
                case -1:
                    return .891f;
                case -2:
                    return .8f;
                case -3:
                    return .7f;
                case -4:
                    return .633f;
                case -5:
                    return .5667f;
                case -6:
                    return .5f;
                case -7:
                    return .45f;
                case -8:
                    return .4f;
                case -9:
                    return .35f;
                case -10:
                    return .316f;
                case -11:
                    return .3f;
                case -12:
                    return .287f;
                case -18:
                    return .11f;
                case -20:
                    return .1f;
                default:

                    return .316f;
            }
        }

        /// <summary>
        /// Shows the keyframe as its frame Time.
        /// </summary>
        public override string ToString()
        {
            return Time.ToString();
        }
    }
}
