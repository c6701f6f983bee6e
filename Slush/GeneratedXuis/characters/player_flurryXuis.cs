// Blank placeholder for Flurry's player scene, whose scene is missing: no art.
namespace Slush.GeneratedXuis.characters
{
    public class player_flurryXuis
    {
        /// <summary>
        /// A blank scene with the objects that Player and Brawler look up by name (the collision
        /// box, the powerup background, the projectile hold point), and one timeline whose Lua
        /// frame count the abilities run on and whose exit frames end the level at the fridge.
        /// </summary>
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            // Sizes, positions and pivots of Player, collision, PowerupEffectBG and Projectile in
            // Player_blizzardXuis (Player and collision are the same in player_rockyXuis).
            var scene = new Slush.XuiRuntime.XuiSceneRuntime() { Name = "Player", Width = 222f, Height = 218f };
            scene.Pivot = new Microsoft.Xna.Framework.Vector3(111f, 109f, 0f);
            root.AddChild(scene);
            var collision = new Slush.XuiRuntime.XuiGroupRuntime() { Name = "collision", Width = 11f, Height = 176f };
            collision.PositionXui = collision.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(105f, 42f, 0f);
            collision.Pivot = new Microsoft.Xna.Framework.Vector3(5.5f, 88f, 0f);
            scene.AddChild(collision);
            scene.AddChild(new Slush.XuiRuntime.XuiGroupRuntime() { Name = "PowerupEffectBG", Width = 222f, Height = 218f });
            var projectile = new Slush.XuiRuntime.XuiGroupRuntime() { Name = "Projectile", Width = 113.493f, Height = 91.4086f };
            projectile.PositionXui = projectile.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(68.3192f, 66.3098f, 0f);
            projectile.Pivot = new Microsoft.Xna.Framework.Vector3(56.7465f, 45.7043f, 0f);
            scene.AddChild(projectile);
            // GameScreen waits on "exit_end" at the fridge: 33 frames, as Blizzard's exit (622 to
            // 655). One empty keyframe, since playing a named frame applies the keyframe before it.
            var timeline = new Slush.XuiRuntime.TimelineWithNamedFrames() { MainGroup = root };
            timeline.NamedFrames.Add(new Slush.XuiRuntime.NamedFrame() { Name = "exit_start", Command = "", Time = 0 });
            timeline.NamedFrames.Add(new Slush.XuiRuntime.NamedFrame() { Name = "exit_end", Command = "stop", Time = 33 });
            timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe() { Time = 0 });
            scene.AddTimeline(timeline);
        }
    }
}
