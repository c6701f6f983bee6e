// Stand-in for FlatRedBall's LayerCameraSettings: a layer's own view size.
namespace FlatRedBall.Graphics
{
    public class LayerCameraSettings
    {
        public float OrthogonalWidth { get; set; }
        public float OrthogonalHeight { get; set; }
    }
}
