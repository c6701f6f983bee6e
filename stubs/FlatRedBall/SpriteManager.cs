// Stand-in for FlatRedBall's SpriteManager: the camera, the layers, and the sprites and positioned objects it updates and draws.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace FlatRedBall
{
    public static class SpriteManager
    {
        /// <summary>Positioned objects (not sprites) moved and updated each frame.</summary>
        internal static readonly List<PositionedObject> ManagedPositionedObjects = new List<PositionedObject>();

        /// <summary>Sprites moved, faded, animated and updated each frame.</summary>
        internal static readonly List<Sprite> AutomaticallyUpdatedSprites = new List<Sprite>();

        public static Camera Camera { get { return Camera.Main; } }

        /// <summary>The sprites drawn on no layer, in the order of the last draw.</summary>
        public static List<Sprite> OrderedSprites { get; } = new List<Sprite>();

        /// <summary>How OrderedSprites are ordered for drawing.</summary>
        public static SortType OrderedSortType { get; set; }

        /// <summary>The added layers, drawn in this order after the unlayered sprites.</summary>
        public static List<Layer> Layers { get; } = new List<Layer>();

        /// <summary>The layer drawn before everything else.</summary>
        public static Layer UnderAllDrawnLayer { get; } = new Layer();

        public static void AddLayer(Layer layer)
        {
            if (!Layers.Contains(layer))
            {
                Layers.Add(layer);
            }
        }

        public static void RemoveLayer(Layer layer)
        {
            Layers.Remove(layer);
        }

        /// <summary>Puts layerToMove just above (drawn right after) layerToBeUnder; nothing if either is not added.</summary>
        public static void MoveLayerAboveLayer(Layer layerToMove, Layer layerToBeUnder)
        {
            if (Layers.Contains(layerToMove) && Layers.Contains(layerToBeUnder))
            {
                Layers.Remove(layerToMove);
                Layers.Insert(Layers.IndexOf(layerToBeUnder) + 1, layerToMove);
            }
        }

        /// <summary>Manages the sprite and draws it on no layer.</summary>
        public static void AddSprite(Sprite sprite)
        {
            AddToLayer(sprite, null);
        }

        /// <summary>Manages the sprite and draws it on the layer (on no layer if null).</summary>
        public static void AddToLayer(Sprite sprite, Layer layer)
        {
            AddOnce(AutomaticallyUpdatedSprites, sprite);
            AddOnce(layer == null ? OrderedSprites : layer.Sprites, sprite);
        }

        /// <summary>Stops managing and drawing the sprite and takes it out of every list that holds it.</summary>
        public static void RemoveSprite(Sprite sprite)
        {
            RemoveSpriteOneWay(sprite);
            RemoveFromLists(sprite);
        }

        /// <summary>Stops managing and drawing the sprite; lists that hold it keep it.</summary>
        public static void RemoveSpriteOneWay(Sprite sprite)
        {
            AutomaticallyUpdatedSprites.Remove(sprite);
            OrderedSprites.Remove(sprite);
            UnderAllDrawnLayer.Remove(sprite);
            foreach (Layer layer in Layers)
            {
                layer.Remove(sprite);
            }
        }

        public static void AddPositionedObject(PositionedObject positionedObject)
        {
            AddOnce(ManagedPositionedObjects, positionedObject);
        }

        /// <summary>Stops managing the object and takes it out of every list that holds it.</summary>
        public static void RemovePositionedObject(PositionedObject positionedObject)
        {
            ManagedPositionedObjects.Remove(positionedObject);
            RemoveFromLists(positionedObject);
        }

        /// <summary>Stops moving and updating the object each frame; a sprite is still drawn.</summary>
        public static void ConvertToManuallyUpdated(PositionedObject positionedObject)
        {
            ManagedPositionedObjects.Remove(positionedObject);
            if (positionedObject is Sprite sprite)
            {
                AutomaticallyUpdatedSprites.Remove(sprite);
            }
        }

        static void AddOnce<T>(List<T> list, T item)
        {
            if (!list.Contains(item))
            {
                list.Add(item);
            }
        }

        static void RemoveFromLists(PositionedObject positionedObject)
        {
            foreach (IList list in positionedObject.ListsBelongingTo.ToArray())
            {
                list.Remove(positionedObject);
            }
            positionedObject.ListsBelongingTo.Clear();
        }

        /// <summary>
        /// Moves the camera and the managed objects by their velocities, fades and animates the
        /// sprites, then updates each from its parent.
        /// </summary>
        internal static void Update()
        {
            float seconds = TimeManager.SecondDifference;
            double time = TimeManager.CurrentTime;
            var objects = new List<PositionedObject> { Camera };
            objects.AddRange(ManagedPositionedObjects);
            objects.AddRange(AutomaticallyUpdatedSprites);
            foreach (var positionedObject in objects)
            {
                positionedObject.TimedActivity(seconds);
            }
            foreach (var positionedObject in objects)
            {
                positionedObject.UpdateDependencies(time);
            }
        }

        /// <summary>
        /// Clears to the camera's background colour and draws the visible sprites: the under-all
        /// layer, then the unlayered sprites, then each layer in order.
        /// </summary>
        internal static void Draw(SpriteBatch spriteBatch)
        {
            spriteBatch.GraphicsDevice.Clear(Camera.BackgroundColor);
            Sort(OrderedSprites, OrderedSortType);
            DrawSprites(spriteBatch, UnderAllDrawnLayer.Sprites, null);
            DrawSprites(spriteBatch, OrderedSprites, null);
            foreach (Layer layer in Layers.ToArray())
            {
                Sort(layer.Sprites, layer.SortType);
                DrawSprites(spriteBatch, layer.Sprites, layer.LayerCameraSettings);
            }
        }

        static void Sort(List<Sprite> sprites, SortType sortType)
        {
            var sorted = sprites.OrderBy(s => s, Renderer.SpriteComparer);
            if (sortType == SortType.ZSecondaryParentY)
            {
                sorted = sorted.ThenByDescending(TopParentY);
            }
            var order = sorted.ToList();
            sprites.Clear();
            sprites.AddRange(order);
        }

        static float TopParentY(PositionedObject positionedObject)
        {
            while (positionedObject.Parent != null)
            {
                positionedObject = positionedObject.Parent;
            }
            return positionedObject.Y;
        }

        static Texture2D mWhitePixel;

        /// <summary>
        /// Draws through the camera: its position centres the view, the view's orthogonal size
        /// (the layer's, where it has its own) spans the destination rectangle, Y grows upward.
        /// </summary>
        static void DrawSprites(SpriteBatch spriteBatch, List<Sprite> sprites, LayerCameraSettings settings)
        {
            Camera camera = Camera;
            float viewWidth = settings == null ? camera.OrthogonalWidth : settings.OrthogonalWidth;
            float viewHeight = settings == null ? camera.OrthogonalHeight : settings.OrthogonalHeight;
            Rectangle destination = camera.DestinationRectangle;
            float pixelsPerUnitX = destination.Width / viewWidth;
            float pixelsPerUnitY = destination.Height / viewHeight;
            float left = camera.X - viewWidth / 2;
            float top = camera.Y + viewHeight / 2;

            BlendState blend = null;
            SamplerState sampler = null;
            foreach (Sprite sprite in sprites)
            {
                if (!sprite.AbsoluteVisible || sprite.Alpha <= 0 ||
                    (sprite.Texture == null && sprite.ColorOperation != ColorOperation.Color))
                {
                    continue;
                }
                BlendState spriteBlend = sprite.BlendOperation == BlendOperation.Add ? BlendState.Additive : BlendState.NonPremultiplied;
                SamplerState spriteSampler = (sprite.TextureFilter ?? FlatRedBallServices.GraphicsOptions.TextureFilter) == TextureFilter.Point
                    ? SamplerState.PointClamp : SamplerState.LinearClamp;
                if (spriteBlend != blend || spriteSampler != sampler)
                {
                    if (blend != null)
                    {
                        spriteBatch.End();
                    }
                    blend = spriteBlend;
                    sampler = spriteSampler;
                    spriteBatch.Begin(SpriteSortMode.Deferred, blend, sampler);
                }

                Texture2D texture = sprite.Texture;
                Rectangle? source = null;
                Vector2 sourceSize = Vector2.One;
                if (texture == null)
                {
                    if (mWhitePixel == null)
                    {
                        mWhitePixel = new Texture2D(spriteBatch.GraphicsDevice, 1, 1);
                        mWhitePixel.SetData(new[] { Color.White });
                    }
                    texture = mWhitePixel;
                }
                else
                {
                    var sourceRectangle = new Rectangle(
                        (int)System.Math.Round(sprite.LeftTexturePixel), (int)System.Math.Round(sprite.TopTexturePixel),
                        (int)System.Math.Round(sprite.RightTexturePixel - sprite.LeftTexturePixel),
                        (int)System.Math.Round(sprite.BottomTexturePixel - sprite.TopTexturePixel));
                    if (sourceRectangle.Width == 0 || sourceRectangle.Height == 0)
                    {
                        continue;
                    }
                    source = sourceRectangle;
                    sourceSize = new Vector2(sourceRectangle.Width, sourceRectangle.Height);
                }

                var position = new Vector2(
                    destination.X + (sprite.X - left) * pixelsPerUnitX,
                    destination.Y + (top - sprite.Y) * pixelsPerUnitY);
                var effects = (sprite.Width < 0 ? SpriteEffects.FlipHorizontally : SpriteEffects.None) |
                    (sprite.Height < 0 ? SpriteEffects.FlipVertically : SpriteEffects.None);
                var scale = new Vector2(
                    System.Math.Abs(sprite.Width) * pixelsPerUnitX / sourceSize.X,
                    System.Math.Abs(sprite.Height) * pixelsPerUnitY / sourceSize.Y);
                var color = new Color(sprite.Red, sprite.Green, sprite.Blue, sprite.Alpha);
                spriteBatch.Draw(texture, position, source, color, 0, sourceSize / 2, scale, effects, 0);
            }
            if (blend != null)
            {
                spriteBatch.End();
            }
        }
    }
}
