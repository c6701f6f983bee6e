// Stand-in for FlatRedBall's Layer: an ordered group of drawn objects.
using System.Collections.Generic;

namespace FlatRedBall.Graphics
{
    public class Layer
    {
        /// <summary>The sprites drawn on this layer.</summary>
        public List<Sprite> Sprites { get; } = new List<Sprite>();

        /// <summary>The texts put on this layer (texts are not drawn).</summary>
        internal readonly List<Text> Texts = new List<Text>();

        public string Name { get; set; }

        public SortType SortType { get; set; }

        /// <summary>The layer's own view size; null draws it with the camera's.</summary>
        public LayerCameraSettings LayerCameraSettings { get; set; }

        /// <summary>Gives the layer a view of one world unit per pixel of the camera's destination.</summary>
        public void UsePixelCoordinates()
        {
            LayerCameraSettings = new LayerCameraSettings
            {
                OrthogonalWidth = FlatRedBall.Camera.Main.DestinationRectangle.Width,
                OrthogonalHeight = FlatRedBall.Camera.Main.DestinationRectangle.Height
            };
        }

        /// <summary>Takes the sprite off this layer; it stays managed.</summary>
        public void Remove(Sprite sprite)
        {
            Sprites.Remove(sprite);
        }

        public void Remove(Text text)
        {
            Texts.Remove(text);
        }
    }
}
