/*
 * Wraps a FlatRedBall Text and keeps the XUI-side layout state (position, size, alignment, scale,
 * point size, opacity) beside it, copying that state onto the Text whenever UpdateFrbObject runs.
 * Activity is the per-frame entry point: it refreshes the Text first, then runs click handling, so
 * hit tests use the Text's current placement. Click handling runs only while a Click handler is
 * attached, and it raises Click after a non-sliding primary click over the text. While the button
 * is held over the text, it tints the text. The Text must be added to a layer through
 * AddToManagers to be drawn, and Destroy removes it from the TextManager.
 */
using FlatRedBall.Graphics;
using FlatRedBall.Gui;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using CoreXui;

namespace Slush.XuiRuntime
{
    /// <summary>
    /// Represents a text object in the XUI runtime
    /// </summary>
    public class XuiText : IXuiRuntimeObject, IClickable
    {
        const int DefaultPointSize = 14;

        /// <summary>
        /// Bit flags read by the TextStyle setter; other bits of the value are ignored.
        /// </summary>
        const int TextStyleLeftFlag = 256;
        const int TextStyleRightFlag = 512;
        const int TextStyleCenterFlag = 1024;

        /// <summary>
        /// The constructor does not push this default to frbText; only the MaxCharacters setter
        /// does.
        /// </summary>
        float maxCharacters = int.MaxValue;

        Text frbText;

        Vector3 positionXui;

        HorizontalAlignment horizontalAlignment;

        public float X { get => positionXui.X; set => positionXui.X = value; }
        public float Y { get => positionXui.Y; set => positionXui.Y = value; }
        public float Z { get => positionXui.Z; set => positionXui.Z = value; }

        public float Width { get; set; }
        public float Height { get; set; }
        public string Name { get; set; }
        public int PointSize { get; set; }
        public bool Visible { get; set; }

        public bool IsPressedStateControlledByParent { get; set; }
        public float Opacity { get; set; }
        public Vector3 PositionXui { get => positionXui; set => positionXui = value; }
        public Vector3 PositionXuiOffset { get; set; }
        public Vector3 Scale { get; set; }
        public IXuiRuntimeObject Parent { get; set; }
        public HorizontalAlignment HorizontalAlignment { get => horizontalAlignment; set => horizontalAlignment = value; }
        /// <summary>
        /// Reads and writes go straight to frbText, so the text lives only in the FlatRedBall
        /// object.
        /// </summary>
        public string Text
        {
            get => frbText.DisplayText;
            set => frbText.DisplayText = value;
        }

        /// <summary>
        /// Empty sequence: a text object has no timelines of its own.
        /// </summary>
        public IEnumerable<TimelineWithNamedFrames> Timelines
        {
            get { yield break; }
        }

        /// <summary>
        /// Empty sequence: a text object has no children.
        /// </summary>
        public IEnumerable<IXuiRuntimeObject> Children
        {
            get { yield break; }
        }

        public bool Wrap { get; set; }

        /// <summary>
        /// Center is tested first, so 1280 (1024|256) gives Center. A value with none of the three
        /// flags, such as 0, leaves the alignment unchanged.
        /// </summary>
        public int TextStyle
        {
            set
            {
                if ((value & TextStyleCenterFlag) == TextStyleCenterFlag)
                {
                    this.HorizontalAlignment = HorizontalAlignment.Center;
                }
                else if ((value & TextStyleLeftFlag) == TextStyleLeftFlag)
                {
                    this.HorizontalAlignment = HorizontalAlignment.Left;
                }
                else if ((value & TextStyleRightFlag) == TextStyleRightFlag)
                {
                    this.HorizontalAlignment = HorizontalAlignment.Right;
                }
            }
        }

        public float MaxCharacters
        {
            get => maxCharacters;
            set
            {
                maxCharacters = value;
                // The float is kept as given and only its int cast reaches frbText.
                frbText.MaxCharacters = (int)maxCharacters;
            }
        }

        public XuiText(BitmapFont font)
        {
            this.Visible = true;
            this.frbText = new Text();
            this.frbText.Font = font;
            // Modulate multiplies the font texture by Red/Green/Blue, so 1 leaves it as drawn and
            // .4 darkens it.
            this.frbText.ColorOperation = ColorOperation.Modulate;
            this.SetUnpressedColors();
            this.frbText.VerticalAlignment = VerticalAlignment.Top;
            this.frbText.MaxWidthBehavior = MaxWidthBehavior.Wrap;

            PointSize = DefaultPointSize;

            Scale = Vector3.One;

            Opacity = 1;
        }

        public void SetUnpressedColors()
        {
            frbText.Red = 1;
            frbText.Green = 1;
            frbText.Blue = 1;
        }

        public void SetPressedColors()
        {
            frbText.Red = .4f;
            frbText.Green = .4f;
            frbText.Blue = .4f;
        }

        public void AddChild(IXuiRuntimeObject runtimeObject)
        {
            throw new NotImplementedException();
        }
        public void RemoveChild(IXuiRuntimeObject target)
        {
            throw new NotImplementedException();
        }

        public void AddToManagers(FlatRedBall.Graphics.Layer layer)
        {
            FlatRedBall.Graphics.TextManager.AddToLayer(frbText, layer);
        }

        public void Destroy()
        {
            FlatRedBall.Graphics.TextManager.RemoveText(frbText);
        }

        public void Play(string startNamedFrame, string endNamedFrame = null, bool resetLuaFrames = true, bool playRecursively = false)
        {
        }

        public void PlaySingleFrame(string name)
        {
        }

        public void StopAnimations()
        {
        }

        public string GetCurrentAnimationName()
        {
            return null;
        }

        public TimelineWithNamedFrames GetTimelineFromId(string timelineId)
        {
            return null;
        }

        public int? GetCurrentLuaFrame() => null;

        public Vector3 Pivot
        {
            get; set;
        }
        public event EventHandler Click;
        public void Activity()
        {
            UpdateFrbObject();

            PerformClickLogic();
        }

        private void PerformClickLogic()
        {
            if (Click != null)
            {
                // The hit test is done only while the primary button is down or clicking;
                // otherwise isCursorOverThis stays false.
                var cursor = FlatRedBall.Gui.GuiManager.Cursor;

                bool wasCursorPressed = false;

                bool isCursorOverThis = false;

                if (cursor.PrimaryDown || cursor.PrimaryClick)
                {
                    isCursorOverThis = this.HasCursorOver(cursor);
                }

                if (cursor.PrimaryClickNoSlide)
                {
                    if (isCursorOverThis)
                    {
                        CoreXui.GlobalContent.OnAnyButtonPressedSoundFx(this, null);
                        Click(this, null);
                    }
                }

                // Pressed means held down over this text; releasing or moving off it returns the
                // unpressed tint.
                wasCursorPressed = isCursorOverThis && cursor.PrimaryDown;

                #region Set Pressed/Unpressed State

                // When a parent owns the pressed state, this text leaves its colors alone so the
                // parent's tint is not overwritten.
                if (!IsPressedStateControlledByParent)
                {
                    if (wasCursorPressed)
                    {
                        SetPressedColors();
                    }
                    else
                    {
                        SetUnpressedColors();
                    }
                }
                #endregion
            }
        }

        public void UpdateFrbObject()
        {
            // When hidden, the rest of the layout is skipped, so the Text keeps its last placement
            // until it is shown again.
            frbText.Visible = this.GetAbsoluteVisible();

            if (frbText.Visible)
            {
                bool isCenterAlignment = horizontalAlignment == HorizontalAlignment.Center;

                var xuiBounds = this.GetAbsoluteBounds(isCenterAlignment);

                // Worked example: bounds X 100 and width 200 give frbText.X of 100 for Left, 200
                // for Center and 300 for Right, matching the anchor FlatRedBall uses for that
                // alignment.
                switch (horizontalAlignment)
                {
                    case HorizontalAlignment.Left:
                        frbText.X = xuiBounds.X;
                        break;
                    case HorizontalAlignment.Center:
                        frbText.X = xuiBounds.X + xuiBounds.Width / 2;
                        break;
                    case HorizontalAlignment.Right:
                        frbText.X = xuiBounds.X + xuiBounds.Width;
                        break;
                }


                frbText.HorizontalAlignment = HorizontalAlignment;
                // The Text's Z is fixed at 1; the XUI Z is not used here.
                frbText.Z = 1;

                var scale = this.GetAbsoluteScale();

                if (Wrap)
                {
                    // With MaxWidthBehavior set to Wrap in the constructor, this width makes lines
                    // break at the bounds; infinity turns width-based wrapping off.
                    frbText.MaxWidth = xuiBounds.Width;
                }
                else
                {
                    frbText.MaxWidth = float.PositiveInfinity;
                }

                if(Scale.X != Scale.Y)
                {
                    throw new NotImplementedException("Squashed texts are not supported, but we need it");
                }

                frbText.Alpha = this.GetAbsoluteOpacity();
                // The bounds Y is negated into FlatRedBall's Y and moved by a quarter line. That
                // line distance is read before TextureScale is reset below, so after the first
                // update it is the 1.6-scaled value from the previous update.
                frbText.Y = -xuiBounds.Y - frbText.NewLineDistance / 4;
                // Example: PointSize 21 at absolute scale 2 gives 21/14 × 2 = 3 times the font's
                // texture scale.
                var multiplier = PointSize / (float)DefaultPointSize;
                multiplier *= scale.X;
                frbText.TextureScale = multiplier;

                // Setting TextureScale above resets the line distance to the font's, so the 1.6
                // spacing is applied once per update and does not compound.
                frbText.NewLineDistance *= 1.6f;
            }
        }

        public void Detach()
        {
            Parent = null;
        }

        public bool HasCursorOver(FlatRedBall.Gui.Cursor cursor)
        {
            return cursor.IsOn3D(frbText);
        }

        public void ReassignThisLayer(FlatRedBall.Graphics.Layer newLayer)
        {
            // Removes the Text from its current layer before adding it to the new one, so it is
            // not drawn on both.
            FlatRedBall.Graphics.TextManager.RemoveTextOneWay(frbText);
            FlatRedBall.Graphics.TextManager.AddToLayer(frbText, newLayer);
        }

        public void ForceUpdateDependencies()
        {
            // Refreshes the Text's properties first so its dependency update works from current
            // values.
            UpdateFrbObject();
            frbText.ForceUpdateDependencies();
        }
    }
}
