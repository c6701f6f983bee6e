/*
 * Builds the second level scene under the given canvas root: a 1280 by 720 scene centred by its
 * pivot, holding a CameraHaltPoints group with one 120 by 720 child group. ContentManagerName is
 * not read here, and no timelines or named frames are added.
 */
using Slush.GeneratedXuis;
using Slush.XuiRuntime;
using Slush.Graphics;
using FlatRedBall;

namespace Slush.GeneratedXuis.levels
{
    public class lvl1_2Xuis
    {
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            Slush.XuiRuntime.XuiSceneRuntime sceneAbandonedMiningTown2 = new Slush.XuiRuntime.XuiSceneRuntime();
            sceneAbandonedMiningTown2.Name = "AbandonedMiningTown2";
            sceneAbandonedMiningTown2.Width = 1280F;
            sceneAbandonedMiningTown2.Height = 720F;
            sceneAbandonedMiningTown2.Pivot = new Microsoft.Xna.Framework.Vector3(640F, 360F, 0F);
            root.AddChild(sceneAbandonedMiningTown2);
            Slush.XuiRuntime.XuiGroupRuntime xuiGroupCameraHaltPoints = new Slush.XuiRuntime.XuiGroupRuntime();
            xuiGroupCameraHaltPoints.Name = "CameraHaltPoints";
            xuiGroupCameraHaltPoints.Width = 1280F;
            xuiGroupCameraHaltPoints.Height = 720F;
            xuiGroupCameraHaltPoints.Pivot = new Microsoft.Xna.Framework.Vector3(640F, 360F, 0F);
            sceneAbandonedMiningTown2.AddChild(xuiGroupCameraHaltPoints);
            Slush.XuiRuntime.XuiGroupRuntime xuiGroupXuiGroup1 = new Slush.XuiRuntime.XuiGroupRuntime();
            xuiGroupXuiGroup1.Name = "XuiGroup1";
            xuiGroupXuiGroup1.Width = 120F;
            xuiGroupXuiGroup1.Height = 720F;
            // X of 430.752 sits left of the 640 centre line of the 1280-wide parent. The pivot
            // (60, 360) centres the 120 by 720 group.
            xuiGroupXuiGroup1.PositionXui = new Microsoft.Xna.Framework.Vector3(430.752F, -0.624F, 0F);
            xuiGroupXuiGroup1.PositionXuiOffset = xuiGroupXuiGroup1.PositionXui;
            xuiGroupXuiGroup1.Pivot = new Microsoft.Xna.Framework.Vector3(60F, 360F, 0F);
            
            xuiGroupCameraHaltPoints.AddChild(xuiGroupXuiGroup1);
        }
    }
}
