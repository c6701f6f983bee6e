/*
 * Declares the scene-level group, which adds nothing to XuiGroupRuntime.
 */
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math.Geometry;
using Microsoft.Xna.Framework;
using FlatRedBall.Graphics.Animation;


namespace Slush.XuiRuntime
{
    public class XuiSceneRuntime :XuiGroupRuntime
    {

    }
}
