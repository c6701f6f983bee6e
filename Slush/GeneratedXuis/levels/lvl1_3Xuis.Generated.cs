/*
 * Builds the third level scene under the given canvas root: a scene 977.254 wide and 720 high
 * holding a CameraHaltPoints group with one 120 by 720 child group. No timelines, named frames or
 * content loads happen here.
 */
using Slush.GeneratedXuis;
using Slush.XuiRuntime;
using Slush.Graphics;
using FlatRedBall;

namespace Slush.GeneratedXuis.levels
{
    public class lvl1_3Xuis
    {
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            Slush.XuiRuntime.XuiSceneRuntime sceneAbandonedMiningTown3 = new Slush.XuiRuntime.XuiSceneRuntime();
            sceneAbandonedMiningTown3.Name = "AbandonedMiningTown3";
            sceneAbandonedMiningTown3.Width = 977.254F;
            sceneAbandonedMiningTown3.Height = 720F;
            // The pivot is the scene's centre: 977.254 / 2 = 488.627 and 720 / 2 = 360.
            sceneAbandonedMiningTown3.Pivot = new Microsoft.Xna.Framework.Vector3(488.627F, 360F, 0F);
            root.AddChild(sceneAbandonedMiningTown3);
            Slush.XuiRuntime.XuiGroupRuntime xuiGroupCameraHaltPoints = new Slush.XuiRuntime.XuiGroupRuntime();
            xuiGroupCameraHaltPoints.Name = "CameraHaltPoints";
            // The halt point group keeps the 1280 width used by the other levels, wider than this
            // 977.254 scene.
            xuiGroupCameraHaltPoints.Width = 1280F;
            xuiGroupCameraHaltPoints.Height = 720F;
            xuiGroupCameraHaltPoints.Pivot = new Microsoft.Xna.Framework.Vector3(640F, 360F, 0F);
            sceneAbandonedMiningTown3.AddChild(xuiGroupCameraHaltPoints);
            Slush.XuiRuntime.XuiGroupRuntime xuiGroupXuiGroup1 = new Slush.XuiRuntime.XuiGroupRuntime();
            xuiGroupXuiGroup1.Name = "XuiGroup1";
            xuiGroupXuiGroup1.Width = 120F;
            xuiGroupXuiGroup1.Height = 720F;
            // X of 626.312 falls within the 1280-wide parent, and the pivot (60, 360) centres the
            // 120 by 720 group.
            xuiGroupXuiGroup1.PositionXui = new Microsoft.Xna.Framework.Vector3(626.312F, 0.816F, 0F);
            xuiGroupXuiGroup1.PositionXuiOffset = xuiGroupXuiGroup1.PositionXui;
            xuiGroupXuiGroup1.Pivot = new Microsoft.Xna.Framework.Vector3(60F, 360F, 0F);
            
            xuiGroupCameraHaltPoints.AddChild(xuiGroupXuiGroup1);
        }
    }
}
