using Slush.XuiRuntime;
using FlatRedBall.Xml;
using Slush.GeneratedXuis;
using Slush.Graphics;
using CoreXui;
namespace Slush.GeneratedXuis.screens
{
    /// <summary>
    /// Nothing is added for the mobile controls screen here.
    /// </summary>
    public class MobileControlsXuis
    {
        public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName)
        {
        }
    }
}
