// Stand-in for FlatRedBall's Text.
using System;
using System.Collections.Generic;
using FlatRedBall;

namespace FlatRedBall.Graphics
{
    /// <summary>A positioned text in a bitmap font; TextManager updates it, nothing draws it.</summary>
    public class Text : PositionedObject
    {
        BitmapFont mFont;
        float mTextureScale = 1;

        public string DisplayText { get; set; }

        public BitmapFont Font
        {
            get { return mFont; }
            set
            {
                mFont = value;
                TextureScale = mTextureScale;
            }
        }

        /// <summary>
        /// World units per font pixel. Setting it, or the font, sets NewLineDistance to the font's
        /// line height at this scale.
        /// </summary>
        public float TextureScale
        {
            get { return mTextureScale; }
            set
            {
                mTextureScale = value;
                NewLineDistance = (mFont == null ? 0 : mFont.LineHeightInPixels) * value;
            }
        }

        /// <summary>World units from the top of one line to the top of the next.</summary>
        public float NewLineDistance { get; set; }

        public HorizontalAlignment HorizontalAlignment { get; set; }

        public VerticalAlignment VerticalAlignment { get; set; }

        /// <summary>The longest line in world units; MaxWidthBehavior says what happens past it.</summary>
        public float MaxWidth { get; set; } = float.PositiveInfinity;

        public MaxWidthBehavior MaxWidthBehavior { get; set; }

        /// <summary>How many characters of DisplayText show; the rest are left out.</summary>
        public int MaxCharacters { get; set; } = int.MaxValue;

        public float Red { get; set; } = 1;

        public float Green { get; set; } = 1;

        public float Blue { get; set; } = 1;

        public float Alpha { get; set; } = 1;

        /// <summary>Alpha gained per second; TextManager.Update applies it, within 0 and 1.</summary>
        public float AlphaRate { get; set; }

        public ColorOperation ColorOperation { get; set; }

        public bool Visible { get; set; } = true;

        /// <summary>Sets TextureScale so that a font pixel covers a screen pixel of the camera that shows the layer.</summary>
        public void SetPixelPerfectScale(Layer layer)
        {
            Camera camera = Camera.Main;
            float orthogonalHeight = layer != null && layer.LayerCameraSettings != null ? layer.LayerCameraSettings.OrthogonalHeight : camera.OrthogonalHeight;
            TextureScale = orthogonalHeight / camera.DestinationRectangle.Height;
        }

        /// <summary>Whether the world point lies within the text's lines as its font lays them out (for Cursor.IsOn3D).</summary>
        internal bool IsPointOn(float x, float y)
        {
            List<float> lineWidths = GetLineWidths();
            float width = 0;
            foreach (float lineWidth in lineWidths)
            {
                width = System.Math.Max(width, lineWidth);
            }
            float left = X - (HorizontalAlignment == HorizontalAlignment.Left ? 0 : HorizontalAlignment == HorizontalAlignment.Center ? width / 2 : width);
            return x >= left && x <= left + width && y <= Y && y >= Y - lineWidths.Count * NewLineDistance;
        }

        /// <summary>The width of each line: DisplayText up to MaxCharacters, split at new lines and at MaxWidth.</summary>
        List<float> GetLineWidths()
        {
            var widths = new List<float>();
            string text = DisplayText ?? "";
            text = text.Substring(0, System.Math.Clamp(MaxCharacters, 0, text.Length));
            foreach (string paragraph in text.Split('\n'))
            {
                float width = 0;
                foreach (string word in paragraph.Split(' '))
                {
                    float widthWithWord = width == 0 ? Measure(word) : width + Measure(" " + word);
                    if (widthWithWord > MaxWidth && width > 0 && MaxWidthBehavior == MaxWidthBehavior.Wrap)
                    {
                        widths.Add(width);
                        width = Measure(word);
                    }
                    else
                    {
                        width = widthWithWord;
                    }
                }
                widths.Add(System.Math.Min(width, MaxWidth));
            }
            return widths;
        }

        float Measure(string text)
        {
            float width = 0;
            foreach (char character in text)
            {
                if (mFont != null)
                {
                    width += (mFont.Advances.TryGetValue(character, out int advance) ? advance : mFont.DefaultAdvance) * mTextureScale;
                }
            }
            return width;
        }
    }
}
