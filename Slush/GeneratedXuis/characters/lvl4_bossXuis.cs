// Blank placeholder for the level 4 boss's fight scene, whose scene is missing: no art.
namespace Slush.GeneratedXuis.characters
{
    public class lvl4_bossXuis
    {
        /// <summary>
        /// A blank scene, which Level4Boss makes its collision from, and one empty timeline whose
        /// Lua frame count the boss's abilities run on.
        /// </summary>
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            // The size of dragon_boss_sprite in the boss cinematic (cinematics/lvl4_bossXuis).
            var scene = new Slush.XuiRuntime.XuiSceneRuntime() { Name = "XuiScene1", Width = 1280f, Height = 720f };
            root.AddChild(scene);
            scene.AddTimeline(new Slush.XuiRuntime.TimelineWithNamedFrames() { MainGroup = root });
        }
    }
}
