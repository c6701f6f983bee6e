/*
 * Adds a wider 1478.72 by 720 scene to the root canvas, holding two camera halt markers in a
 * CameraHaltPoints group. The scene's pivot of 739.36 is half its width. The halt group keeps the
 * 1280 by 720 size and (640, 360) pivot used in the other sections.
 */
namespace Slush.GeneratedXuis.levels
{
    public class lvl2_3Xuis
    {
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root , string ContentManagerName)
        {
            Slush.XuiRuntime.XuiSceneRuntime scene = new Slush.XuiRuntime.XuiSceneRuntime();
            scene.Name = "FireForestChunk3";
            // This width exceeds the 1280 used by the other sections' scenes. The pivot below
            // follows it: 1478.72 / 2 = 739.36.
            scene.Width = 1478.72f;
            scene.Height = 720f;
            scene.Pivot = new global::Microsoft.Xna.Framework.Vector3(739.36f, 360f, 0f);
            root.AddChild(scene);
            Slush.XuiRuntime.XuiGroupRuntime group = new Slush.XuiRuntime.XuiGroupRuntime();
            group.Name = "CameraHaltPoints";
            group.Width = 1280f;
            group.Height = 720f;
            group.Pivot = new global::Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
            scene.AddChild(group);
            // This marker is 721 tall rather than 720, so its pivot y is 360.5 to stay at half the
            // height.
            Slush.XuiRuntime.XuiGroupRuntime halt_3rd = new Slush.XuiRuntime.XuiGroupRuntime();
            halt_3rd.Name = "3rdwavecamerahalt";
            halt_3rd.Width = 120f;
            halt_3rd.Height = 721f;
            halt_3rd.PositionXui = new global::Microsoft.Xna.Framework.Vector3(665.248f, 0.39488f, 0f);
            halt_3rd.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(665.248f, 0.39488f, 0f);
            halt_3rd.Pivot = new global::Microsoft.Xna.Framework.Vector3(60f, 360.5f, 0f);
            group.AddChild(halt_3rd);
            // The fourth marker sits at x 1351.2, which is 685.952 to the right of the third and
            // past the 1280 width of its containing group. It uses the same 721 height and 360.5
            // pivot.
            Slush.XuiRuntime.XuiGroupRuntime halt_4th = new Slush.XuiRuntime.XuiGroupRuntime();
            halt_4th.Name = "4thwavecamerahalt";
            halt_4th.Width = 120f;
            halt_4th.Height = 721f;
            halt_4th.PositionXui = new global::Microsoft.Xna.Framework.Vector3(1351.2f, 2.05376f, 0f);
            halt_4th.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(1351.2f, 2.05376f, 0f);
            halt_4th.Pivot = new global::Microsoft.Xna.Framework.Vector3(60f, 360.5f, 0f);
            group.AddChild(halt_4th);
        }
    }
}
