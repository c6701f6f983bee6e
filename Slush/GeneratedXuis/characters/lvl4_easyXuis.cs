/*
 * Builds one scene tree under the given root canvas: a 231-by-231 scene holding a sound named
 * sfx_enemy_death, a group named AttackFeedback holding two more sounds, a group named collision,
 * and a sprite drawn from one atlas image. It then builds two timelines that both use a single set
 * of named frames. The named frames mark the start and end times of each animation range, and each
 * end frame carries a command string and a target. The first timeline's keyframes hold positions
 * and sizes, starting from the collision group's values; the second swaps the sprite's atlas
 * arguments and pixel rectangle over time. Every named frame is also added to the root's
 * GlobalNamedFrames, and every sound and atlas load goes through the caller's content manager
 * name.
 */
namespace Slush.GeneratedXuis.characters
{
    /// <summary>
    /// Has no fields. Its one static method keeps all of its work in locals and in the objects it
    /// attaches to root, so nothing is held between calls.
    /// </summary>
    public class lvl4_easyXuis
    {
        /// <summary>
        /// The caller supplies the canvas that receives the content and the content manager name
        /// that every sound load and atlas lookup below uses. Nothing is returned. The results are
        /// the scene added to root, the named frames appended to root.GlobalNamedFrames, and the
        /// two timelines attached to the scene. The steps run in a fixed order: scene, sounds and
        /// groups, sprite, named frames and the collision timeline, then the sprite timeline.
        /// </summary>
        public static void AddChildrenToRoot (Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            // The pivot set below is the scene's centre, since half of 231 is 115.5 on both axes.
            // PositionXui is (1, 0, 0), and PositionXuiOffset starts equal to it.
            Slush.XuiRuntime.XuiSceneRuntime XuiScene1Instance = new Slush.XuiRuntime.XuiSceneRuntime();
            // Set Property Name with a value type Text
            XuiScene1Instance.Name = "XuiScene1";
            // Set Property Width with a value type Real
            XuiScene1Instance.Width = 231F;
            // Set Property Height with a value type Real
            XuiScene1Instance.Height = 231F;
            // Set Property PositionXui with a value type Vector3
            XuiScene1Instance.PositionXui = new Microsoft.Xna.Framework.Vector3(1F, 0F, 0F);
            // Set Property PositionXuiOffset with a value type Vector3
            XuiScene1Instance.PositionXuiOffset = XuiScene1Instance.PositionXui;
            // Set Property Pivot with a value type Vector3
            XuiScene1Instance.Pivot = new Microsoft.Xna.Framework.Vector3(115.5F, 115.5F, 0F);
            // The scene goes onto root before any of its children are built. Every later element
            // is added to the scene or to a group inside it, so root gets exactly one direct child
            // from this method.
            root.AddChild(XuiScene1Instance);
            // Each sound follows the same three steps. It loads a SoundEffect by content path
            // through ContentManagerName, sets a label on the loaded object, and then wraps it in
            // an XuiSoundRuntime through CoreSoundEffect.
            Microsoft.Xna.Framework.Audio.SoundEffect lvl4_easy_dieSoundInstance = null;
            // Loading external sound effect
            lvl4_easy_dieSoundInstance = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/lvl4_easy_die", ContentManagerName);
            // This label goes on the loaded SoundEffect itself. The wrapper created next gets its
            // own, different Name, so the same sound carries two names.
            lvl4_easy_dieSoundInstance.Name = "lvl4_easy_dieSound in Entities/Enemies/lvlfoureasy";
            // This wrapper is attached directly to the scene. The attack and miss sounds that
            // follow are parented to the AttackFeedback group instead.
            Slush.XuiRuntime.XuiSoundRuntime sfx_enemy_deathXuiSoundInstance = new Slush.XuiRuntime.XuiSoundRuntime();
            // Set Property CoreSoundEffect with a value type Variable
            sfx_enemy_deathXuiSoundInstance.CoreSoundEffect = lvl4_easy_dieSoundInstance;
            // Set Property Name with a value type Text
            sfx_enemy_deathXuiSoundInstance.Name = "sfx_enemy_death";
            XuiScene1Instance.AddChild(sfx_enemy_deathXuiSoundInstance);
            // AttackFeedback is a 120-by-180 group with no position or pivot set here. Its only
            // children are the two sound wrappers built next.
            Slush.XuiRuntime.XuiGroupRuntime AttackFeedbackInstance = new Slush.XuiRuntime.XuiGroupRuntime();
            // Set Property Name with a value type Text
            AttackFeedbackInstance.Name = "AttackFeedback";
            // Set Property Width with a value type Real
            AttackFeedbackInstance.Width = 120F;
            // Set Property Height with a value type Real
            AttackFeedbackInstance.Height = 180F;
            XuiScene1Instance.AddChild(AttackFeedbackInstance);
            // Uses the same load, label and wrap sequence as the scene-level sound. Only the
            // content path, the label and the wrapper's Name differ.
            Microsoft.Xna.Framework.Audio.SoundEffect generic_hit_5SoundInstance = null;
            // Loading external sound effect
            generic_hit_5SoundInstance = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/generic_hit_5", ContentManagerName);
            generic_hit_5SoundInstance.Name = "generic_hit_5Sound in Entities/Enemies/lvlfoureasy";
            // This wrapper's parent is AttackFeedback, not the scene.
            Slush.XuiRuntime.XuiSoundRuntime sfx_enemy_attackXuiSoundInstance = new Slush.XuiRuntime.XuiSoundRuntime();
            // Set Property CoreSoundEffect with a value type Variable
            sfx_enemy_attackXuiSoundInstance.CoreSoundEffect = generic_hit_5SoundInstance;
            // Set Property Name with a value type Text
            sfx_enemy_attackXuiSoundInstance.Name = "sfx_enemy_attack";
            AttackFeedbackInstance.AddChild(sfx_enemy_attackXuiSoundInstance);
            Microsoft.Xna.Framework.Audio.SoundEffect enemy_miss_01SoundInstance = null;
            // Loading external sound effect
            enemy_miss_01SoundInstance = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/enemy_miss_01", ContentManagerName);
            enemy_miss_01SoundInstance.Name = "enemy_miss_01Sound in Entities/Enemies/lvlfoureasy";
            // The second sound in AttackFeedback, added after sfx_enemy_attack, so it comes second
            // in that group's children.
            Slush.XuiRuntime.XuiSoundRuntime sfx_enemy_missXuiSoundInstance = new Slush.XuiRuntime.XuiSoundRuntime();
            // Set Property CoreSoundEffect with a value type Variable
            sfx_enemy_missXuiSoundInstance.CoreSoundEffect = enemy_miss_01SoundInstance;
            // Set Property Name with a value type Text
            sfx_enemy_missXuiSoundInstance.Name = "sfx_enemy_miss";
            AttackFeedbackInstance.AddChild(sfx_enemy_missXuiSoundInstance);
            // The pivot (20.5, 78) set below is half of the 41-by-156 size, which is the group's
            // centre. The starting position (90, 58) and size 41 by 156 are repeated exactly in
            // keyframe 0 of the timeline named collision further down.
            Slush.XuiRuntime.XuiGroupRuntime collisionInstance = new Slush.XuiRuntime.XuiGroupRuntime();
            // Set Property Name with a value type Text
            collisionInstance.Name = "collision";
            // Set Property Width with a value type Real
            collisionInstance.Width = 41F;
            // Set Property Height with a value type Real
            collisionInstance.Height = 156F;
            // Set Property PositionXui with a value type Vector3
            collisionInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(90F, 58F, 0F);
            // Set Property PositionXuiOffset with a value type Vector3
            collisionInstance.PositionXuiOffset = collisionInstance.PositionXui;
            // Set Property Pivot with a value type Vector3
            collisionInstance.Pivot = new Microsoft.Xna.Framework.Vector3(20.5F, 78F, 0F);
            XuiScene1Instance.AddChild(collisionInstance);
            // Name is set through a cast to FlatRedBall.PositionedObject, so the assignment goes
            // to the Name member as seen on that type. The sprite's Scale is 3 on every axis, and
            // its PositionXui is (-44, -29).
            XuiSprite lizard_ninja_spriteInstance = new XuiSprite();
            // Set Property Name with a value type Text
            ((FlatRedBall.PositionedObject)lizard_ninja_spriteInstance).Name = "lizard_ninja_sprite";
            // Set Property Width with a value type Real
            lizard_ninja_spriteInstance.Width = 111F;
            // Set Property Height with a value type Real
            lizard_ninja_spriteInstance.Height = 88F;
            // Set Property PositionXui with a value type Vector3
            lizard_ninja_spriteInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(- 44F, - 29F, 0F);
            // Set Property PositionXuiOffset with a value type Vector3
            lizard_ninja_spriteInstance.PositionXuiOffset = lizard_ninja_spriteInstance.PositionXui;
            // Set Property Scale with a value type Vector3
            lizard_ninja_spriteInstance.Scale = new Microsoft.Xna.Framework.Vector3(3F, 3F, 3F);
            lizard_ninja_spriteInstance.SizeMode = 1;
            Slush.Graphics.AtlasTexture2D lizard_ninja_spriteTexture = null;
            // The texture arguments used here, and the pixel rectangle set next, are the same ones
            // the sprite timeline uses for its keyframe at time 0.
            lizard_ninja_spriteTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 26, 20, 6);
            lizard_ninja_spriteInstance.Texture = lizard_ninja_spriteTexture;
            // The source rectangle is set after the texture is assigned. It spans 1594.5 - 1511.5
            // = 83 pixels across and 1953.5 - 1892.5 = 61 pixels down.
            lizard_ninja_spriteInstance.RightTexturePixel = 1594.5F;
            lizard_ninja_spriteInstance.BottomTexturePixel = 1953.5F;
            lizard_ninja_spriteInstance.LeftTexturePixel = 1511.5F;
            lizard_ninja_spriteInstance.TopTexturePixel = 1892.5F;
            lizard_ninja_spriteInstance.BrushFlags = 48;
            lizard_ninja_spriteInstance.CurrentChainIndex = 0;
            // The sprite is the last child added to the scene, after the collision group.
            XuiScene1Instance.AddChild(lizard_ninja_spriteInstance);
            // The variable is called position_x, but the timeline's Name is collision, the same
            // Name as the collision group. Its MainGroup is root, even though the timeline is
            // attached to the scene once its frames and keyframes are in place.
            Slush.XuiRuntime.TimelineWithNamedFrames position_xTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
            position_xTimeline.Name = "collision";
            position_xTimeline.MainGroup = root;
            // Named frames come in start and end pairs. Start frames have an empty Command and
            // CommandParams. End frames carry either gotoandplay with a frame name in
            // CommandParams or stop with an empty parameter. Each frame is added to this
            // timeline's NamedFrames and also to root.GlobalNamedFrames.
            Slush.XuiRuntime.NamedFrame idle_startNamedFrame = new Slush.XuiRuntime.NamedFrame();
            idle_startNamedFrame.Command = "";
            idle_startNamedFrame.CommandParams = "";
            idle_startNamedFrame.Name = "idle_start";
            idle_startNamedFrame.Time = 0;
            position_xTimeline.NamedFrames.Add(idle_startNamedFrame);
            root.GlobalNamedFrames.Add(idle_startNamedFrame);
            // The target of idle_end at time 40 is idle_start at time 0, the start of its own
            // range. The idle range 0 to 40 therefore points back at itself.
            Slush.XuiRuntime.NamedFrame idle_endNamedFrame = new Slush.XuiRuntime.NamedFrame();
            idle_endNamedFrame.Command = "gotoandplay";
            idle_endNamedFrame.CommandParams = "idle_start";
            idle_endNamedFrame.Name = "idle_end";
            idle_endNamedFrame.Time = 40;
            position_xTimeline.NamedFrames.Add(idle_endNamedFrame);
            root.GlobalNamedFrames.Add(idle_endNamedFrame);
            // The times between 40 and 70 belong to no named range. The same holds for the gaps
            // 120 to 156, 192 to 335, 346 to 380, 403 to 417 and 440 to 461.
            Slush.XuiRuntime.NamedFrame walk_startNamedFrame = new Slush.XuiRuntime.NamedFrame();
            walk_startNamedFrame.Command = "";
            walk_startNamedFrame.CommandParams = "";
            walk_startNamedFrame.Name = "walk_start";
            walk_startNamedFrame.Time = 70;
            position_xTimeline.NamedFrames.Add(walk_startNamedFrame);
            root.GlobalNamedFrames.Add(walk_startNamedFrame);
            // The target of walk_end at 120 is walk_start at 70, the start of its own range, as
            // with idle.
            Slush.XuiRuntime.NamedFrame walk_endNamedFrame = new Slush.XuiRuntime.NamedFrame();
            walk_endNamedFrame.Command = "gotoandplay";
            walk_endNamedFrame.CommandParams = "walk_start";
            walk_endNamedFrame.Name = "walk_end";
            walk_endNamedFrame.Time = 120;
            position_xTimeline.NamedFrames.Add(walk_endNamedFrame);
            root.GlobalNamedFrames.Add(walk_endNamedFrame);
            Slush.XuiRuntime.NamedFrame combo1_startNamedFrame = new Slush.XuiRuntime.NamedFrame();
            combo1_startNamedFrame.Command = "";
            combo1_startNamedFrame.CommandParams = "";
            combo1_startNamedFrame.Name = "combo1_start";
            combo1_startNamedFrame.Time = 156;
            position_xTimeline.NamedFrames.Add(combo1_startNamedFrame);
            root.GlobalNamedFrames.Add(combo1_startNamedFrame);
            // The target of combo1_end is idle_start, not combo1_start. After the range 156 to
            // 192, the named target is therefore time 0.
            Slush.XuiRuntime.NamedFrame combo1_endNamedFrame = new Slush.XuiRuntime.NamedFrame();
            combo1_endNamedFrame.Command = "gotoandplay";
            combo1_endNamedFrame.CommandParams = "idle_start";
            combo1_endNamedFrame.Name = "combo1_end";
            combo1_endNamedFrame.Time = 192;
            position_xTimeline.NamedFrames.Add(combo1_endNamedFrame);
            root.GlobalNamedFrames.Add(combo1_endNamedFrame);
            Slush.XuiRuntime.NamedFrame hurt_startNamedFrame = new Slush.XuiRuntime.NamedFrame();
            hurt_startNamedFrame.Command = "";
            hurt_startNamedFrame.CommandParams = "";
            hurt_startNamedFrame.Name = "hurt_start";
            hurt_startNamedFrame.Time = 335;
            position_xTimeline.NamedFrames.Add(hurt_startNamedFrame);
            root.GlobalNamedFrames.Add(hurt_startNamedFrame);
            // hurt_end uses stop with an empty CommandParams. The hurt (335 to 346), death (380 to
            // 403) and knockback (417 to 440) ranges all end this way.
            Slush.XuiRuntime.NamedFrame hurt_endNamedFrame = new Slush.XuiRuntime.NamedFrame();
            hurt_endNamedFrame.Command = "stop";
            hurt_endNamedFrame.CommandParams = "";
            hurt_endNamedFrame.Name = "hurt_end";
            hurt_endNamedFrame.Time = 346;
            position_xTimeline.NamedFrames.Add(hurt_endNamedFrame);
            root.GlobalNamedFrames.Add(hurt_endNamedFrame);
            Slush.XuiRuntime.NamedFrame death_startNamedFrame = new Slush.XuiRuntime.NamedFrame();
            death_startNamedFrame.Command = "";
            death_startNamedFrame.CommandParams = "";
            death_startNamedFrame.Name = "death_start";
            death_startNamedFrame.Time = 380;
            position_xTimeline.NamedFrames.Add(death_startNamedFrame);
            root.GlobalNamedFrames.Add(death_startNamedFrame);
            // Time 380 (death_start) is also the time of the collision timeline's first change
            // after keyframe 0.
            Slush.XuiRuntime.NamedFrame death_endNamedFrame = new Slush.XuiRuntime.NamedFrame();
            death_endNamedFrame.Command = "stop";
            death_endNamedFrame.CommandParams = "";
            death_endNamedFrame.Name = "death_end";
            death_endNamedFrame.Time = 403;
            position_xTimeline.NamedFrames.Add(death_endNamedFrame);
            root.GlobalNamedFrames.Add(death_endNamedFrame);
            Slush.XuiRuntime.NamedFrame knockback_startNamedFrame = new Slush.XuiRuntime.NamedFrame();
            knockback_startNamedFrame.Command = "";
            knockback_startNamedFrame.CommandParams = "";
            knockback_startNamedFrame.Name = "knockback_start";
            knockback_startNamedFrame.Time = 417;
            position_xTimeline.NamedFrames.Add(knockback_startNamedFrame);
            root.GlobalNamedFrames.Add(knockback_startNamedFrame);
            Slush.XuiRuntime.NamedFrame knockback_endNamedFrame = new Slush.XuiRuntime.NamedFrame();
            knockback_endNamedFrame.Command = "stop";
            knockback_endNamedFrame.CommandParams = "";
            knockback_endNamedFrame.Name = "knockback_end";
            knockback_endNamedFrame.Time = 440;
            position_xTimeline.NamedFrames.Add(knockback_endNamedFrame);
            root.GlobalNamedFrames.Add(knockback_endNamedFrame);
            Slush.XuiRuntime.NamedFrame getup_startNamedFrame = new Slush.XuiRuntime.NamedFrame();
            getup_startNamedFrame.Command = "";
            getup_startNamedFrame.CommandParams = "";
            getup_startNamedFrame.Name = "getup_start";
            getup_startNamedFrame.Time = 461;
            position_xTimeline.NamedFrames.Add(getup_startNamedFrame);
            root.GlobalNamedFrames.Add(getup_startNamedFrame);
            // The target of getup_end at 476 is idle_start, the same target combo1_end uses. Both
            // of these ranges end by naming time 0.
            Slush.XuiRuntime.NamedFrame getup_endNamedFrame = new Slush.XuiRuntime.NamedFrame();
            getup_endNamedFrame.Command = "gotoandplay";
            getup_endNamedFrame.CommandParams = "idle_start";
            getup_endNamedFrame.Name = "getup_end";
            getup_endNamedFrame.Time = 476;
            position_xTimeline.NamedFrames.Add(getup_endNamedFrame);
            root.GlobalNamedFrames.Add(getup_endNamedFrame);
            // Keyframe(null) passes no texture, where the sprite keyframes below pass an atlas
            // texture. These five keyframes carry only Position, Width and Height. Keyframe 0
            // repeats the collision group's initial values.
            Slush.XuiRuntime.Keyframe position_xKeyframeInstance0 = new Slush.XuiRuntime.Keyframe(null);
            position_xKeyframeInstance0.Time = 0;
            position_xKeyframeInstance0.Position = new Microsoft.Xna.Framework.Vector3(90F, 58F, 0F);
            position_xKeyframeInstance0.Width = 41F;
            position_xKeyframeInstance0.Height = 156F;
            position_xTimeline.Keyframes.Add(position_xKeyframeInstance0);
            // At 380 the box moves to (90, 24) and becomes 50 by 180. Its Y drops by 34 (58 - 24),
            // its width grows by 9 and its height grows by 24.
            Slush.XuiRuntime.Keyframe position_xKeyframeInstance1 = new Slush.XuiRuntime.Keyframe(null);
            position_xKeyframeInstance1.Time = 380;
            position_xKeyframeInstance1.Position = new Microsoft.Xna.Framework.Vector3(90F, 24F, 0F);
            position_xKeyframeInstance1.Width = 50F;
            position_xKeyframeInstance1.Height = 180F;
            position_xTimeline.Keyframes.Add(position_xKeyframeInstance1);
            // Keyframes at 397 and 409 hold identical values: position (-44, 176) and size 226 by
            // 41. The X of -44 equals the sprite's PositionXui X. Time 397 is also the time of
            // sprite keyframe k30.
            Slush.XuiRuntime.Keyframe position_xKeyframeInstance2 = new Slush.XuiRuntime.Keyframe(null);
            position_xKeyframeInstance2.Time = 397;
            position_xKeyframeInstance2.Position = new Microsoft.Xna.Framework.Vector3(- 44F, 176F, 0F);
            position_xKeyframeInstance2.Width = 226F;
            position_xKeyframeInstance2.Height = 41F;
            position_xTimeline.Keyframes.Add(position_xKeyframeInstance2);
            Slush.XuiRuntime.Keyframe position_xKeyframeInstance3 = new Slush.XuiRuntime.Keyframe(null);
            position_xKeyframeInstance3.Time = 409;
            position_xKeyframeInstance3.Position = new Microsoft.Xna.Framework.Vector3(- 44F, 176F, 0F);
            position_xKeyframeInstance3.Width = 226F;
            position_xKeyframeInstance3.Height = 41F;
            position_xTimeline.Keyframes.Add(position_xKeyframeInstance3);
            // At 410, one time unit after 409, the box returns to the values set at 380. Time 410
            // falls between death_end (403) and knockback_start (417). No later keyframe in this
            // timeline sets other values.
            Slush.XuiRuntime.Keyframe position_xKeyframeInstance4 = new Slush.XuiRuntime.Keyframe(null);
            position_xKeyframeInstance4.Time = 410;
            position_xKeyframeInstance4.Position = new Microsoft.Xna.Framework.Vector3(90F, 24F, 0F);
            position_xKeyframeInstance4.Width = 50F;
            position_xKeyframeInstance4.Height = 180F;
            position_xTimeline.Keyframes.Add(position_xKeyframeInstance4);
            // The timeline is attached after all 14 named frames and 5 keyframes have been added
            // to it. The keyframes were appended in ascending Time order.
            XuiScene1Instance.AddTimeline(position_xTimeline);
            // All texture and keyframe locals for the sprite timeline are declared up front and
            // assigned further down. Each pair tN and kN is used for exactly one keyframe,
            // numbered in the order the keyframes are added.
            Slush.Graphics.AtlasTexture2D eTextureUsed;
            Slush.XuiRuntime.Keyframe eKeyframeInstance;
            Slush.Graphics.AtlasTexture2D t1;
            Slush.XuiRuntime.Keyframe k1;
            Slush.Graphics.AtlasTexture2D t2;
            Slush.XuiRuntime.Keyframe k2;
            Slush.Graphics.AtlasTexture2D t3;
            Slush.XuiRuntime.Keyframe k3;
            Slush.Graphics.AtlasTexture2D t4;
            Slush.XuiRuntime.Keyframe k4;
            Slush.Graphics.AtlasTexture2D t5;
            Slush.XuiRuntime.Keyframe k5;
            Slush.Graphics.AtlasTexture2D t6;
            Slush.XuiRuntime.Keyframe k6;
            Slush.Graphics.AtlasTexture2D t7;
            Slush.XuiRuntime.Keyframe k7;
            Slush.Graphics.AtlasTexture2D t8;
            Slush.XuiRuntime.Keyframe k8;
            Slush.Graphics.AtlasTexture2D t9;
            Slush.XuiRuntime.Keyframe k9;
            Slush.Graphics.AtlasTexture2D t10;
            Slush.XuiRuntime.Keyframe k10;
            Slush.Graphics.AtlasTexture2D t11;
            Slush.XuiRuntime.Keyframe k11;
            Slush.Graphics.AtlasTexture2D t12;
            Slush.XuiRuntime.Keyframe k12;
            Slush.Graphics.AtlasTexture2D t13;
            Slush.XuiRuntime.Keyframe k13;
            Slush.Graphics.AtlasTexture2D t14;
            Slush.XuiRuntime.Keyframe k14;
            Slush.Graphics.AtlasTexture2D t15;
            Slush.XuiRuntime.Keyframe k15;
            Slush.Graphics.AtlasTexture2D t16;
            Slush.XuiRuntime.Keyframe k16;
            Slush.Graphics.AtlasTexture2D t17;
            Slush.XuiRuntime.Keyframe k17;
            Slush.Graphics.AtlasTexture2D t18;
            Slush.XuiRuntime.Keyframe k18;
            Slush.Graphics.AtlasTexture2D t19;
            Slush.XuiRuntime.Keyframe k19;
            Slush.Graphics.AtlasTexture2D t20;
            Slush.XuiRuntime.Keyframe k20;
            Slush.Graphics.AtlasTexture2D t21;
            Slush.XuiRuntime.Keyframe k21;
            Slush.Graphics.AtlasTexture2D t22;
            Slush.XuiRuntime.Keyframe k22;
            Slush.Graphics.AtlasTexture2D t23;
            Slush.XuiRuntime.Keyframe k23;
            Slush.Graphics.AtlasTexture2D t24;
            Slush.XuiRuntime.Keyframe k24;
            Slush.Graphics.AtlasTexture2D t25;
            Slush.XuiRuntime.Keyframe k25;
            Slush.Graphics.AtlasTexture2D t26;
            Slush.XuiRuntime.Keyframe k26;
            Slush.Graphics.AtlasTexture2D t27;
            Slush.XuiRuntime.Keyframe k27;
            Slush.Graphics.AtlasTexture2D t28;
            Slush.XuiRuntime.Keyframe k28;
            Slush.Graphics.AtlasTexture2D t29;
            Slush.XuiRuntime.Keyframe k29;
            Slush.Graphics.AtlasTexture2D t30;
            Slush.XuiRuntime.Keyframe k30;
            Slush.Graphics.AtlasTexture2D t31;
            Slush.XuiRuntime.Keyframe k31;
            Slush.Graphics.AtlasTexture2D t32;
            Slush.XuiRuntime.Keyframe k32;
            Slush.Graphics.AtlasTexture2D t33;
            Slush.XuiRuntime.Keyframe k33;
            Slush.Graphics.AtlasTexture2D t34;
            Slush.XuiRuntime.Keyframe k34;
            Slush.Graphics.AtlasTexture2D t35;
            Slush.XuiRuntime.Keyframe k35;
            Slush.Graphics.AtlasTexture2D t36;
            Slush.XuiRuntime.Keyframe k36;
            Slush.Graphics.AtlasTexture2D t37;
            Slush.XuiRuntime.Keyframe k37;
            Slush.Graphics.AtlasTexture2D t38;
            Slush.XuiRuntime.Keyframe k38;
            Slush.Graphics.AtlasTexture2D t39;
            Slush.XuiRuntime.Keyframe k39;
            Slush.Graphics.AtlasTexture2D t40;
            Slush.XuiRuntime.Keyframe k40;
            Slush.Graphics.AtlasTexture2D t41;
            Slush.XuiRuntime.Keyframe k41;
            Slush.Graphics.AtlasTexture2D t42;
            Slush.XuiRuntime.Keyframe k42;
            Slush.Graphics.AtlasTexture2D t43;
            Slush.XuiRuntime.Keyframe k43;
            Slush.Graphics.AtlasTexture2D t44;
            Slush.XuiRuntime.Keyframe k44;
            // The Name matches the sprite's Name. As with the collision timeline, MainGroup is
            // root.
            Slush.XuiRuntime.TimelineWithNamedFrames lizard_ninja_spriteTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
            lizard_ninja_spriteTimeline.Name = "lizard_ninja_sprite";
            lizard_ninja_spriteTimeline.MainGroup = root;
            // The sprite timeline takes the collision timeline's NamedFrames value instead of
            // building its own frames. Every one of the 14 named times (0, 40, 70, 120, 156, 192,
            // 335, 346, 380, 403, 417, 440, 461 and 476) has a sprite keyframe below.
            lizard_ninja_spriteTimeline.NamedFrames = position_xTimeline.NamedFrames;
            // Every sprite keyframe passes the same atlas path and ContentManagerName. The first
            // two numbers are always 111 and 88, equal to the sprite's Width and Height. Only the
            // last four arguments and the pixel rectangle vary. This first keyframe repeats the
            // sprite's initial arguments and rectangle exactly.
            eTextureUsed = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 26, 20, 6);
            eKeyframeInstance = new Slush.XuiRuntime.Keyframe(eTextureUsed);
            eKeyframeInstance.RightTexturePixel = 1594.5F;
            eKeyframeInstance.BottomTexturePixel = 1953.5F;
            eKeyframeInstance.LeftTexturePixel = 1511.5F;
            eKeyframeInstance.TopTexturePixel = 1892.5F;
            eKeyframeInstance.Time = 0;
            lizard_ninja_spriteTimeline.Keyframes.Add(eKeyframeInstance);
            // The idle keyframes are 8 time units apart, from 0 through 40. The region for k1 is
            // 87 by 62 pixels (1915.5 - 1828.5 and 1793.5 - 1731.5).
            t1 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 22, 19, 6);
            k1 = new Slush.XuiRuntime.Keyframe(t1);
            k1.RightTexturePixel = 1915.5F;
            k1.BottomTexturePixel = 1793.5F;
            k1.LeftTexturePixel = 1828.5F;
            k1.TopTexturePixel = 1731.5F;
            k1.Time = 8;
            lizard_ninja_spriteTimeline.Keyframes.Add(k1);
            t2 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 4, 19, 21, 6);
            k2 = new Slush.XuiRuntime.Keyframe(t2);
            k2.RightTexturePixel = 487.5F;
            k2.BottomTexturePixel = 1329.5F;
            k2.LeftTexturePixel = 400.5F;
            k2.TopTexturePixel = 1269.5F;
            k2.Time = 16;
            lizard_ninja_spriteTimeline.Keyframes.Add(k2);
            t3 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 6, 22, 22, 6);
            k3 = new Slush.XuiRuntime.Keyframe(t3);
            k3.RightTexturePixel = 1757.5F;
            k3.BottomTexturePixel = 716.5F;
            k3.LeftTexturePixel = 1675.5F;
            k3.TopTexturePixel = 657.5F;
            k3.Time = 24;
            lizard_ninja_spriteTimeline.Keyframes.Add(k3);
            t4 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 4, 26, 21, 6);
            k4 = new Slush.XuiRuntime.Keyframe(t4);
            k4.RightTexturePixel = 1410.5F;
            k4.BottomTexturePixel = 1878.5F;
            k4.LeftTexturePixel = 1330.5F;
            k4.TopTexturePixel = 1818.5F;
            k4.Time = 32;
            lizard_ninja_spriteTimeline.Keyframes.Add(k4);
            // At idle_end (40), the arguments and rectangle return to those used at time 0. The
            // idle range therefore starts and ends on the same atlas region.
            t5 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 26, 20, 6);
            k5 = new Slush.XuiRuntime.Keyframe(t5);
            k5.RightTexturePixel = 1594.5F;
            k5.BottomTexturePixel = 1953.5F;
            k5.LeftTexturePixel = 1511.5F;
            k5.TopTexturePixel = 1892.5F;
            k5.Time = 40;
            lizard_ninja_spriteTimeline.Keyframes.Add(k5);
            // The walk keyframes are 10 units apart, from 70 to 130. The keyframes at 70 (k6) and
            // 130 (k12) use identical arguments and rectangles.
            t6 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 27, 18, 8);
            k6 = new Slush.XuiRuntime.Keyframe(t6);
            k6.RightTexturePixel = 1786.5F;
            k6.BottomTexturePixel = 1974.5F;
            k6.LeftTexturePixel = 1704.5F;
            k6.TopTexturePixel = 1913.5F;
            k6.Time = 70;
            lizard_ninja_spriteTimeline.Keyframes.Add(k6);
            t7 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 27, 18, 10);
            k7 = new Slush.XuiRuntime.Keyframe(t7);
            k7.RightTexturePixel = 1999.5F;
            k7.BottomTexturePixel = 1790.5F;
            k7.LeftTexturePixel = 1917.5F;
            k7.TopTexturePixel = 1731.5F;
            k7.Time = 80;
            lizard_ninja_spriteTimeline.Keyframes.Add(k7);
            t8 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 27, 18, 9);
            k8 = new Slush.XuiRuntime.Keyframe(t8);
            k8.RightTexturePixel = 1227.5F;
            k8.BottomTexturePixel = 439.5F;
            k8.LeftTexturePixel = 1145.5F;
            k8.TopTexturePixel = 379.5F;
            k8.Time = 90;
            lizard_ninja_spriteTimeline.Keyframes.Add(k8);
            t9 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 26, 19, 6);
            k9 = new Slush.XuiRuntime.Keyframe(t9);
            k9.RightTexturePixel = 502.5F;
            k9.BottomTexturePixel = 1146.5F;
            k9.LeftTexturePixel = 419.5F;
            k9.TopTexturePixel = 1084.5F;
            k9.Time = 100;
            lizard_ninja_spriteTimeline.Keyframes.Add(k9);
            t10 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 26, 19, 7);
            k10 = new Slush.XuiRuntime.Keyframe(t10);
            k10.RightTexturePixel = 1972.5F;
            k10.BottomTexturePixel = 1716.5F;
            k10.LeftTexturePixel = 1889.5F;
            k10.TopTexturePixel = 1655.5F;
            k10.Time = 110;
            lizard_ninja_spriteTimeline.Keyframes.Add(k10);
            t11 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 2, 26, 19, 7);
            k11 = new Slush.XuiRuntime.Keyframe(t11);
            k11.RightTexturePixel = 2045.5F;
            k11.BottomTexturePixel = 878.5F;
            k11.LeftTexturePixel = 1963.5F;
            k11.TopTexturePixel = 817.5F;
            k11.Time = 120;
            lizard_ninja_spriteTimeline.Keyframes.Add(k11);
            // Time 130 is after walk_end (120) and before combo1_start (156), so this keyframe
            // sits outside every named range.
            t12 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 27, 18, 8);
            k12 = new Slush.XuiRuntime.Keyframe(t12);
            k12.RightTexturePixel = 1786.5F;
            k12.BottomTexturePixel = 1974.5F;
            k12.LeftTexturePixel = 1704.5F;
            k12.TopTexturePixel = 1913.5F;
            k12.Time = 130;
            lizard_ninja_spriteTimeline.Keyframes.Add(k12);
            // The combo keyframes run from 156 to 192 in steps of 6. Region sizes vary between
            // them; for example, k16's region is 96 by 58 (1001.5 - 905.5 and 636.5 - 578.5).
            t13 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 26, 20, 6);
            k13 = new Slush.XuiRuntime.Keyframe(t13);
            k13.RightTexturePixel = 1691.5F;
            k13.BottomTexturePixel = 1860.5F;
            k13.LeftTexturePixel = 1608.5F;
            k13.TopTexturePixel = 1799.5F;
            k13.Time = 156;
            lizard_ninja_spriteTimeline.Keyframes.Add(k13);
            t14 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 12, 26, 19, 6);
            k14 = new Slush.XuiRuntime.Keyframe(t14);
            k14.RightTexturePixel = 2046.5F;
            k14.BottomTexturePixel = 1717.5F;
            k14.LeftTexturePixel = 1974.5F;
            k14.TopTexturePixel = 1655.5F;
            k14.Time = 162;
            lizard_ninja_spriteTimeline.Keyframes.Add(k14);
            t15 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 13, 33, 22, 7);
            k15 = new Slush.XuiRuntime.Keyframe(t15);
            k15.RightTexturePixel = 1865.5F;
            k15.BottomTexturePixel = 1941.5F;
            k15.LeftTexturePixel = 1801.5F;
            k15.TopTexturePixel = 1883.5F;
            k15.Time = 168;
            lizard_ninja_spriteTimeline.Keyframes.Add(k15);
            t16 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 14, 0, 22, 7);
            k16 = new Slush.XuiRuntime.Keyframe(t16);
            k16.RightTexturePixel = 1001.5F;
            k16.BottomTexturePixel = 636.5F;
            k16.LeftTexturePixel = 905.5F;
            k16.TopTexturePixel = 578.5F;
            k16.Time = 174;
            lizard_ninja_spriteTimeline.Keyframes.Add(k16);
            t17 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 34, 3, 18, 7);
            k17 = new Slush.XuiRuntime.Keyframe(t17);
            k17.RightTexturePixel = 527.5F;
            k17.BottomTexturePixel = 1998.5F;
            k17.LeftTexturePixel = 454.5F;
            k17.TopTexturePixel = 1936.5F;
            k17.Time = 180;
            lizard_ninja_spriteTimeline.Keyframes.Add(k17);
            t18 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 24, 29, 18, 7);
            k18 = new Slush.XuiRuntime.Keyframe(t18);
            k18.RightTexturePixel = 1160.5F;
            k18.BottomTexturePixel = 2011.5F;
            k18.LeftTexturePixel = 1103.5F;
            k18.TopTexturePixel = 1949.5F;
            k18.Time = 186;
            lizard_ninja_spriteTimeline.Keyframes.Add(k18);
            // This keyframe falls on combo1_end (192). It uses the same arguments as time 0 but a
            // different rectangle.
            t19 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 26, 20, 6);
            k19 = new Slush.XuiRuntime.Keyframe(t19);
            k19.RightTexturePixel = 1413.5F;
            k19.BottomTexturePixel = 1816.5F;
            k19.LeftTexturePixel = 1330.5F;
            k19.TopTexturePixel = 1755.5F;
            k19.Time = 192;
            lizard_ninja_spriteTimeline.Keyframes.Add(k19);
            // The hurt keyframes fall at 335, 337, 342 and 346, so the steps are uneven: 2, 5 and
            // 4. The first and last (k20 and k23) share their arguments with time 0 but use
            // different rectangles.
            t20 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 26, 20, 6);
            k20 = new Slush.XuiRuntime.Keyframe(t20);
            k20.RightTexturePixel = 2046.5F;
            k20.BottomTexturePixel = 815.5F;
            k20.LeftTexturePixel = 1963.5F;
            k20.TopTexturePixel = 754.5F;
            k20.Time = 335;
            lizard_ninja_spriteTimeline.Keyframes.Add(k20);
            t21 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 5, 37, 23, 7);
            k21 = new Slush.XuiRuntime.Keyframe(t21);
            k21.RightTexturePixel = 1320.5F;
            k21.BottomTexturePixel = 1817.5F;
            k21.LeftTexturePixel = 1252.5F;
            k21.TopTexturePixel = 1760.5F;
            k21.Time = 337;
            lizard_ninja_spriteTimeline.Keyframes.Add(k21);
            t22 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 3, 35, 23, 7);
            k22 = new Slush.XuiRuntime.Keyframe(t22);
            k22.RightTexturePixel = 1487.5F;
            k22.BottomTexturePixel = 1812.5F;
            k22.LeftTexturePixel = 1415.5F;
            k22.TopTexturePixel = 1755.5F;
            k22.Time = 342;
            lizard_ninja_spriteTimeline.Keyframes.Add(k22);
            t23 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 26, 20, 6);
            k23 = new Slush.XuiRuntime.Keyframe(t23);
            k23.RightTexturePixel = 1086.5F;
            k23.BottomTexturePixel = 639.5F;
            k23.LeftTexturePixel = 1003.5F;
            k23.TopTexturePixel = 578.5F;
            k23.Time = 346;
            lizard_ninja_spriteTimeline.Keyframes.Add(k23);
            // The death keyframes run from k24 at 380 to k32 at 403, in steps of 2 or 3. k24
            // reuses the time-0 arguments with its own rectangle.
            t24 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 26, 20, 6);
            k24 = new Slush.XuiRuntime.Keyframe(t24);
            k24.RightTexturePixel = 1884.5F;
            k24.BottomTexturePixel = 1881.5F;
            k24.LeftTexturePixel = 1801.5F;
            k24.TopTexturePixel = 1820.5F;
            k24.Time = 380;
            lizard_ninja_spriteTimeline.Keyframes.Add(k24);
            // From k25 to k29, every rectangle is 68 by 57 (for example 1235.5 - 1167.5 and 1878.5
            // - 1821.5). The arguments repeat in mirrored order: k25 matches k29, and k26 matches
            // k28.
            t25 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 16, 26, 17, 13);
            k25 = new Slush.XuiRuntime.Keyframe(t25);
            k25.RightTexturePixel = 1235.5F;
            k25.BottomTexturePixel = 1878.5F;
            k25.LeftTexturePixel = 1167.5F;
            k25.TopTexturePixel = 1821.5F;
            k25.Time = 382;
            lizard_ninja_spriteTimeline.Keyframes.Add(k25);
            t26 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 16, 26, 7, 23);
            k26 = new Slush.XuiRuntime.Keyframe(t26);
            k26.RightTexturePixel = 1884.5F;
            k26.BottomTexturePixel = 1362.5F;
            k26.LeftTexturePixel = 1816.5F;
            k26.TopTexturePixel = 1305.5F;
            k26.Time = 385;
            lizard_ninja_spriteTimeline.Keyframes.Add(k26);
            t27 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 16, 26, 6, 24);
            k27 = new Slush.XuiRuntime.Keyframe(t27);
            k27.RightTexturePixel = 1579.5F;
            k27.BottomTexturePixel = 2012.5F;
            k27.LeftTexturePixel = 1511.5F;
            k27.TopTexturePixel = 1955.5F;
            k27.Time = 388;
            lizard_ninja_spriteTimeline.Keyframes.Add(k27);
            t28 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 16, 26, 7, 23);
            k28 = new Slush.XuiRuntime.Keyframe(t28);
            k28.RightTexturePixel = 1664.5F;
            k28.BottomTexturePixel = 1949.5F;
            k28.LeftTexturePixel = 1596.5F;
            k28.TopTexturePixel = 1892.5F;
            k28.Time = 391;
            lizard_ninja_spriteTimeline.Keyframes.Add(k28);
            t29 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 16, 26, 17, 13);
            k29 = new Slush.XuiRuntime.Keyframe(t29);
            k29.RightTexturePixel = 1156.5F;
            k29.BottomTexturePixel = 635.5F;
            k29.LeftTexturePixel = 1088.5F;
            k29.TopTexturePixel = 578.5F;
            k29.Time = 394;
            lizard_ninja_spriteTimeline.Keyframes.Add(k29);
            // From k30 to k32, every rectangle is 69 by 40 (for example 471.5 - 402.5 and 1523.5 -
            // 1483.5). k30 falls at 397, the same time the collision timeline switches to its
            // 226-by-41 box.
            t30 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 40, 42, 5);
            k30 = new Slush.XuiRuntime.Keyframe(t30);
            k30.RightTexturePixel = 471.5F;
            k30.BottomTexturePixel = 1523.5F;
            k30.LeftTexturePixel = 402.5F;
            k30.TopTexturePixel = 1483.5F;
            k30.Time = 397;
            lizard_ninja_spriteTimeline.Keyframes.Add(k30);
            t31 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 40, 41, 6);
            k31 = new Slush.XuiRuntime.Keyframe(t31);
            k31.RightTexturePixel = 1508.5F;
            k31.BottomTexturePixel = 458.5F;
            k31.LeftTexturePixel = 1439.5F;
            k31.TopTexturePixel = 418.5F;
            k31.Time = 400;
            lizard_ninja_spriteTimeline.Keyframes.Add(k31);
            t32 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 40, 42, 5);
            k32 = new Slush.XuiRuntime.Keyframe(t32);
            k32.RightTexturePixel = 1921.5F;
            k32.BottomTexturePixel = 651.5F;
            k32.LeftTexturePixel = 1852.5F;
            k32.TopTexturePixel = 611.5F;
            k32.Time = 403;
            lizard_ninja_spriteTimeline.Keyframes.Add(k32);
            // The knockback keyframes k33 to k41 repeat the death keyframes k24 to k32 one for
            // one, with the same arguments and rectangles. Every time is shifted by 37, so 380
            // becomes 417 and 403 becomes 440. A change to one sequence is not carried over to the
            // other.
            t33 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 26, 20, 6);
            k33 = new Slush.XuiRuntime.Keyframe(t33);
            k33.RightTexturePixel = 1884.5F;
            k33.BottomTexturePixel = 1881.5F;
            k33.LeftTexturePixel = 1801.5F;
            k33.TopTexturePixel = 1820.5F;
            k33.Time = 417;
            lizard_ninja_spriteTimeline.Keyframes.Add(k33);
            t34 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 16, 26, 17, 13);
            k34 = new Slush.XuiRuntime.Keyframe(t34);
            k34.RightTexturePixel = 1235.5F;
            k34.BottomTexturePixel = 1878.5F;
            k34.LeftTexturePixel = 1167.5F;
            k34.TopTexturePixel = 1821.5F;
            k34.Time = 419;
            lizard_ninja_spriteTimeline.Keyframes.Add(k34);
            t35 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 16, 26, 7, 23);
            k35 = new Slush.XuiRuntime.Keyframe(t35);
            k35.RightTexturePixel = 1884.5F;
            k35.BottomTexturePixel = 1362.5F;
            k35.LeftTexturePixel = 1816.5F;
            k35.TopTexturePixel = 1305.5F;
            k35.Time = 422;
            lizard_ninja_spriteTimeline.Keyframes.Add(k35);
            t36 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 16, 26, 6, 24);
            k36 = new Slush.XuiRuntime.Keyframe(t36);
            k36.RightTexturePixel = 1579.5F;
            k36.BottomTexturePixel = 2012.5F;
            k36.LeftTexturePixel = 1511.5F;
            k36.TopTexturePixel = 1955.5F;
            k36.Time = 425;
            lizard_ninja_spriteTimeline.Keyframes.Add(k36);
            t37 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 16, 26, 7, 23);
            k37 = new Slush.XuiRuntime.Keyframe(t37);
            k37.RightTexturePixel = 1664.5F;
            k37.BottomTexturePixel = 1949.5F;
            k37.LeftTexturePixel = 1596.5F;
            k37.TopTexturePixel = 1892.5F;
            k37.Time = 428;
            lizard_ninja_spriteTimeline.Keyframes.Add(k37);
            t38 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 16, 26, 17, 13);
            k38 = new Slush.XuiRuntime.Keyframe(t38);
            k38.RightTexturePixel = 1156.5F;
            k38.BottomTexturePixel = 635.5F;
            k38.LeftTexturePixel = 1088.5F;
            k38.TopTexturePixel = 578.5F;
            k38.Time = 431;
            lizard_ninja_spriteTimeline.Keyframes.Add(k38);
            t39 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 40, 42, 5);
            k39 = new Slush.XuiRuntime.Keyframe(t39);
            k39.RightTexturePixel = 471.5F;
            k39.BottomTexturePixel = 1523.5F;
            k39.LeftTexturePixel = 402.5F;
            k39.TopTexturePixel = 1483.5F;
            k39.Time = 434;
            lizard_ninja_spriteTimeline.Keyframes.Add(k39);
            t40 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 40, 41, 6);
            k40 = new Slush.XuiRuntime.Keyframe(t40);
            k40.RightTexturePixel = 1508.5F;
            k40.BottomTexturePixel = 458.5F;
            k40.LeftTexturePixel = 1439.5F;
            k40.TopTexturePixel = 418.5F;
            k40.Time = 437;
            lizard_ninja_spriteTimeline.Keyframes.Add(k40);
            t41 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 40, 42, 5);
            k41 = new Slush.XuiRuntime.Keyframe(t41);
            k41.RightTexturePixel = 1921.5F;
            k41.BottomTexturePixel = 651.5F;
            k41.LeftTexturePixel = 1852.5F;
            k41.TopTexturePixel = 611.5F;
            k41.Time = 440;
            lizard_ninja_spriteTimeline.Keyframes.Add(k41);
            // At getup_start (461), this keyframe repeats the arguments and rectangle of k41 and
            // k32. Getup therefore begins on the same region that death and knockback end on.
            t42 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 40, 42, 5);
            k42 = new Slush.XuiRuntime.Keyframe(t42);
            k42.RightTexturePixel = 1921.5F;
            k42.BottomTexturePixel = 651.5F;
            k42.LeftTexturePixel = 1852.5F;
            k42.TopTexturePixel = 611.5F;
            k42.Time = 461;
            lizard_ninja_spriteTimeline.Keyframes.Add(k42);
            // The getup keyframes step by 5, at 461, 466 and 471. These last two are the only
            // sprite keyframes whose third argument is 0.
            t43 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 0, 28, 27, 6);
            k43 = new Slush.XuiRuntime.Keyframe(t43);
            k43.RightTexturePixel = 1756.5F;
            k43.BottomTexturePixel = 472.5F;
            k43.LeftTexturePixel = 1674.5F;
            k43.TopTexturePixel = 418.5F;
            k43.Time = 466;
            lizard_ninja_spriteTimeline.Keyframes.Add(k43);
            t44 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 0, 27, 22, 6);
            k44 = new Slush.XuiRuntime.Keyframe(t44);
            k44.RightTexturePixel = 1250.5F;
            k44.BottomTexturePixel = 1819.5F;
            k44.LeftTexturePixel = 1167.5F;
            k44.TopTexturePixel = 1760.5F;
            k44.Time = 471;
            lizard_ninja_spriteTimeline.Keyframes.Add(k44);
            // These locals are declared here rather than with the others. The final keyframe, at
            // 476 (getup_end), repeats the time-0 arguments and rectangle, so getup ends on the
            // region that idle begins with.
            Slush.Graphics.AtlasTexture2D eTextureUsed1;
            Slush.XuiRuntime.Keyframe eKeyframeInstance1;
            eTextureUsed1 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 111, 88, 1, 26, 20, 6);
            eKeyframeInstance1 = new Slush.XuiRuntime.Keyframe(eTextureUsed1);
            eKeyframeInstance1.RightTexturePixel = 1594.5F;
            eKeyframeInstance1.BottomTexturePixel = 1953.5F;
            eKeyframeInstance1.LeftTexturePixel = 1511.5F;
            eKeyframeInstance1.TopTexturePixel = 1892.5F;
            eKeyframeInstance1.Time = 476;
            lizard_ninja_spriteTimeline.Keyframes.Add(eKeyframeInstance1);
            // The sprite timeline now holds 46 keyframes (one at 0, k1 to k44, and one at 476). It
            // is attached to the scene after the collision timeline, making it the scene's second
            // timeline.
            XuiScene1Instance.AddTimeline(lizard_ninja_spriteTimeline);
        }
    }
}
