// Blank placeholder for the level 5 boss's fight scene, whose scene is missing: no art.
namespace Slush.GeneratedXuis.characters
{
    public class lvl5_bossXuis
    {
        /// <summary>
        /// A blank scene whose pivot Level5Boss centres the shield on, the img_fx_biocell sprite
        /// (no texture) that BioCell shots start from, and one empty timeline whose Lua frame
        /// count the boss's abilities run on.
        /// </summary>
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            // The size and pivot of heart_boss_sprite in the boss cinematic (cinematics/lvl5_bossXuis).
            var scene = new Slush.XuiRuntime.XuiSceneRuntime() { Name = "XuiScene1", Width = 1280f, Height = 720f };
            scene.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
            root.AddChild(scene);
            scene.AddChild(new XuiSprite() { Name = "img_fx_biocell" });
            scene.AddTimeline(new Slush.XuiRuntime.TimelineWithNamedFrames() { MainGroup = root });
        }
    }
}
