/*
 * Adds a 1280 by 720 scene to the given root canvas that holds only a CameraHaltPoints group with
 * one halt marker. It follows the same steps as the other level sections: create each element, set
 * its size and a pivot at half its width and height, then AddChild it onto its parent.
 */
namespace Slush.GeneratedXuis.levels
{
    public class lvl2_2Xuis
    {
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root , string ContentManagerName)
        {
            Slush.XuiRuntime.XuiSceneRuntime scene = new Slush.XuiRuntime.XuiSceneRuntime();
            scene.Name = "FireForestChunk2";
            scene.Width = 1280f;
            scene.Height = 720f;
            scene.Pivot = new global::Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
            root.AddChild(scene);
            Slush.XuiRuntime.XuiGroupRuntime group = new Slush.XuiRuntime.XuiGroupRuntime();
            group.Name = "CameraHaltPoints";
            group.Width = 1280f;
            group.Height = 720f;
            group.Pivot = new global::Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
            scene.AddChild(group);
            // The second halt marker is a 120 by 720 strip at x 1082.03 with pivot (60, 360).
            // PositionXui and PositionXuiOffset are given the same vector.
            Slush.XuiRuntime.XuiGroupRuntime halt_2nd = new Slush.XuiRuntime.XuiGroupRuntime();
            halt_2nd.Name = "2ndwavecamerahalt";
            halt_2nd.Width = 120f;
            halt_2nd.Height = 720f;
            halt_2nd.PositionXui = new global::Microsoft.Xna.Framework.Vector3(1082.03f, 0.975999f, 0f);
            halt_2nd.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(1082.03f, 0.975999f, 0f);
            halt_2nd.Pivot = new global::Microsoft.Xna.Framework.Vector3(60f, 360f, 0f);
            group.AddChild(halt_2nd);
        }
    }
}
