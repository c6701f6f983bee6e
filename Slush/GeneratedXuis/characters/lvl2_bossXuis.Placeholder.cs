// Blank placeholder for the level 2 boss's fight scene, whose scene is missing: no art.
namespace Slush.GeneratedXuis.characters
{
    public partial class lvl2_bossXuis
    {
        /// <summary>
        /// A blank scene, the grab point Boss2's chomp holds the player at, and one empty timeline
        /// whose Lua frame count the boss's abilities run on.
        /// </summary>
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            // The size of the "Boss" group the level 2 boss is spawned at in its cinematic
            // (cinematics/lvl1_bossXuis, which Level2BossCinematic shows).
            var scene = new Slush.XuiRuntime.XuiSceneRuntime() { Name = "XuiScene1", Width = 985.5f, Height = 673.5f };
            root.AddChild(scene);
            scene.AddChild(new Slush.XuiRuntime.XuiGroupRuntime() { Name = "grab_position" });
            scene.AddTimeline(new Slush.XuiRuntime.TimelineWithNamedFrames() { MainGroup = root });
        }
    }
}
