// Stand-in for FlatRedBall's IVisible.
namespace FlatRedBall.Graphics
{
    public interface IVisible
    {
        bool Visible { get; set; }

        /// <summary>Visible, and so is every IVisible parent unless IgnoresParentVisibility.</summary>
        bool AbsoluteVisible { get; }

        bool IgnoresParentVisibility { get; set; }

        IVisible Parent { get; }
    }
}
