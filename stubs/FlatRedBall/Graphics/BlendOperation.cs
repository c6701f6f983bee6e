// Stand-in for FlatRedBall's BlendOperation.
namespace FlatRedBall.Graphics
{
    public enum BlendOperation
    {
        /// <summary>Alpha blending.</summary>
        Regular,
        /// <summary>Additive blending.</summary>
        Add
    }
}
