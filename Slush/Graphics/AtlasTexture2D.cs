/*
 * Wraps a `Texture2D` together with an original size and how many pixels are trimmed from each
 * edge. The ratio properties turn those numbers into the fraction of the original width or height
 * that remains. The `GetOrCreate` overloads first return an `AtlasTexture2D` that the named
 * content manager already holds. Otherwise they load the raw texture and build a new wrapper
 * around it.
 */
using Microsoft.Xna.Framework.Graphics;
using System;

namespace Slush.Graphics
{
    public class AtlasTexture2D : IDisposable
    {
        public bool IsDisposed { get; private set; }
        public Texture2D Texture { get; set; }
        public int OriginalWidth { get; set; }
        public int OriginalHeight { get; set; }

        public int LeftRemoval { get; set; }
        public int RightRemoval { get; set; }
        public int TopRemoval { get; set; }
        public int BottomRemoval { get; set; }
        /// <summary>
        /// Example: OriginalWidth 100, LeftRemoval 10, RightRemoval 30 gives 60 / 100f = 0.6. The
        /// division is in float, so an OriginalWidth of 0 gives NaN or infinity instead of
        /// throwing.
        /// </summary>
        public float WidthRatioAfterRemoval => (OriginalWidth - LeftRemoval - RightRemoval) / (float)OriginalWidth;
        public float HeightRatioAfterRemoval => (OriginalHeight - TopRemoval - BottomRemoval) / (float)OriginalHeight;
        public void Dispose()
        {
            if(IsDisposed)
            {
                throw new InvalidOperationException("This texture is already disposed");
            }
        }

        /// <summary>
        /// On a cache hit this returns the stored instance. On a miss the texture's own pixel size
        /// becomes the original size, and all removals stay 0, so both ratios are 1.
        /// </summary>
        public static AtlasTexture2D GetOrCreate(string texture, string contentManagerName)
        {
            var contentManager = FlatRedBall.FlatRedBallServices.GetContentManagerByName(contentManagerName);

            if(contentManager.IsAssetLoadedByName<AtlasTexture2D>(texture))
            {
                return contentManager.Load<AtlasTexture2D>(texture);
            }
            else
            {
                var texture2D = FlatRedBall.FlatRedBallServices.Load<Texture2D>(texture, contentManagerName);
                var toReturn = Create(texture2D);
                return toReturn;
            }
        }

        /// <summary>
        /// Leaves every removal at its default of 0.
        /// </summary>
        public static AtlasTexture2D Create(Texture2D texture2D)
        {
            return new AtlasTexture2D()
            {
                Texture = texture2D,
                OriginalWidth = texture2D.Width,
                OriginalHeight = texture2D.Height
            };
        }

        /// <summary>
        /// Uses the same cache check as the shorter overload. On a miss the original size comes
        /// from the width and height arguments rather than the loaded texture, and the removal
        /// properties are filled from the remaining arguments exactly as assigned below.
        /// </summary>
        public static AtlasTexture2D GetOrCreate(string texture, string contentManagerName, int textureWidth, int textureHeight, int currentFrameColumn, int currentFrameRow, int tileDimensionsWidth, int tileDimensionsHeight)
        {
            var contentManager = FlatRedBall.FlatRedBallServices.GetContentManagerByName(contentManagerName);

            if (contentManager.IsAssetLoadedByName<AtlasTexture2D>(texture))
            {
                return contentManager.Load<AtlasTexture2D>(texture);
            }
            else
            {
                var texture2D = FlatRedBall.FlatRedBallServices.Load<Texture2D>(texture, contentManagerName);
                
                return new AtlasTexture2D
                {
                    Texture = texture2D,
                    OriginalWidth = textureWidth,
                    OriginalHeight = textureHeight,
                    TopRemoval = tileDimensionsWidth,
                    BottomRemoval = tileDimensionsHeight,
                    LeftRemoval = currentFrameColumn,
                    RightRemoval = currentFrameRow
                };
            }



        }

    }
}
