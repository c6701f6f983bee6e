/*
 * Builds, in one static call, the element tree and animation timelines for a boulder object and
 * attaches them under a given XUI canvas root. A scene node goes onto the root first. Two sound
 * elements, a boulder sprite, a hidden explosion sprite, a collision group and a prompt group
 * holding a hidden prompt sprite then go under that scene. Five timelines follow: one on the
 * prompt group and four on the scene, and their named frames are also registered on the root.
 * Every texture and sound loads through the caller's content manager name, and every atlas region
 * depends on CoreXui.GlobalData.CurrentLevel.
 */
using Microsoft.Xna.Framework;

namespace Slush.GeneratedXuis.objects
{
    /// <summary>
    /// Keeps no fields. Its single static method holds all of its behavior, and each call creates
    /// new element, timeline, keyframe and named-frame objects rather than reusing ones from an
    /// earlier call.
    /// </summary>
    public class mobile_boulderXuis
    {
        /// <summary>
        /// Reads CoreXui.GlobalData.CurrentLevel in every switch and texture path, so that value
        /// must be set before the call and hold one value throughout it. Every switch covers only
        /// the cases 1 through 5 and has no default. Any other level leaves texture coordinates at
        /// whatever the element or keyframe starts with, and leaves explosion textures null.
        /// Nothing here catches exceptions, so a failed load stops the build partway, with whatever
        /// was already attached left on the root.
        /// </summary>
        public static void AddChildrenToRoot (Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            // The scene is the parent of every element built below, except the prompt sprite,
            // which sits one level deeper inside the prompt group.
            Slush.XuiRuntime.XuiSceneRuntime __XuiScene1 = new Slush.XuiRuntime.XuiSceneRuntime ();
            __XuiScene1.Name = "XuiScene1";
            __XuiScene1.Width = 113f;
            __XuiScene1.Height = 116f;
            // The pivot is half the scene size: 113 / 2 = 56.5 and 116 / 2 = 58, which puts it at
            // the scene's center.
            __XuiScene1.Pivot = new Microsoft.Xna.Framework.Vector3(56.500f,58.000f,0.000f);
            // The scene is attached to the root before it has any children. Children added
            // afterwards still reach the root through this same scene object.
            root.AddChild(__XuiScene1);
            Microsoft.Xna.Framework.Audio.SoundEffect __enemy_miss_01Sound = null;
            // The sound is loaded under the caller's content manager name, so it is grouped with
            // the other assets this method loads. The next line sets Name directly on the result,
            // so the code relies on Load returning a non-null effect.
            __enemy_miss_01Sound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect> (@"content/original/audio/enemy_miss_01", ContentManagerName);
            // The label only names the loaded effect. The element that wraps it gets its own Name
            // two lines further down, and the two strings differ.
            __enemy_miss_01Sound.Name="enemy_miss_01Sound in Entities/EnvironmentObjects/BoulderEntity";
            Slush.XuiRuntime.XuiSoundRuntime __sfx_boulder_throw = new Slush.XuiRuntime.XuiSoundRuntime ();
            // The runtime element holds the loaded effect, not a path, so the sound must be loaded
            // before this assignment.
            __sfx_boulder_throw.CoreSoundEffect = __enemy_miss_01Sound;
            __sfx_boulder_throw.Name = "sfx_boulder_throw";
            // Elements are added to the scene in the order they are built: the two sounds, then
            // boulder, explosion, collision and promptGroup.
            __XuiScene1.AddChild(__sfx_boulder_throw);
            Microsoft.Xna.Framework.Audio.SoundEffect __boulder_pickupSound = null;
            // Second sound, loaded the same way and under the same content manager name as the
            // first.
            __boulder_pickupSound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect> (@"content/original/audio/boulder_pickup", ContentManagerName);
            __boulder_pickupSound.Name="boulder_pickupSound in Entities/EnvironmentObjects/BoulderEntity";
            Slush.XuiRuntime.XuiSoundRuntime __sfx_boulder_pickup = new Slush.XuiRuntime.XuiSoundRuntime ();
            // As with the first sound, the effect is attached to its runtime element before that
            // element joins the scene.
            __sfx_boulder_pickup.CoreSoundEffect = __boulder_pickupSound;
            __sfx_boulder_pickup.Name = "sfx_boulder_pickup";
            __XuiScene1.AddChild(__sfx_boulder_pickup);
            // The boulder sprite is visible from the start; its image is chosen per level from the
            // shared level atlas below.
            XuiSprite __boulder = new XuiSprite();
            __boulder.Name = "boulder";
            // The sprite measures 184 by 115, which is larger than the 34 by 34 atlas region it
            // shows for level 1. How the region is fitted to that size is decided by SizeMode,
            // whose handling is not in this method.
            __boulder.Width = 184f;
            __boulder.Height = 115f;
            // Position is relative to the scene, so the sprite sits 33 units left of and 2 units
            // below or above the scene origin, depending on the runtime's y direction.
            __boulder.PositionXui = new Microsoft.Xna.Framework.Vector3(-33.000f,2.000f,0.000f);
            // PositionXuiOffset starts equal to PositionXui. The same pairing is repeated for
            // every positioned element here.
            __boulder.PositionXuiOffset = __boulder.PositionXui;
            // The pivot is half the sprite size: 184 / 2 = 92 and 115 / 2 = 57.5.
            __boulder.Pivot = new Microsoft.Xna.Framework.Vector3(92.000f,57.500f,0.000f);
            __boulder.SizeMode = 8;
            // The atlas path is built by joining the level number into the string. With
            // CurrentLevel 3 it becomes "content/level3atlasgenerated.png". Unlike the explosion
            // texture below, a level outside 1 to 5 still produces a path here; for example, level
            // 6 asks for "content/level6atlasgenerated.png".
            Slush.Graphics.AtlasTexture2D __boulderTexture = null;
            // create texture from file
            __boulderTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 75, 40, 19, 21, 2, 3);
            // The texture is assigned before the texture-pixel bounds below, and those bounds are
            // the only part of the boulder's look that changes by level.
            __boulder.Texture = __boulderTexture;
            
            // Each case gives the boulder's region in that level's atlas. For level 1, Right minus
            // Left is 1526.5 - 1492.5 = 34 and Bottom minus Top is 1307.5 - 1273.5 = 34. Every
            // level gives the same 34 by 34 size at a different place. These bounds must stay
            // equal to those of keyframes 1 and 2 of the boulder timeline, or the first frame of
            // the idle loop would show a different image.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    __boulder.RightTexturePixel= 1526.5f;
                    __boulder.BottomTexturePixel= 1307.5f;
                    __boulder.LeftTexturePixel= 1492.5f;
                    __boulder.TopTexturePixel= 1273.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    __boulder.RightTexturePixel= 1774.5f;
                    __boulder.BottomTexturePixel= 319.5f;
                    __boulder.LeftTexturePixel= 1740.5f;
                    __boulder.TopTexturePixel= 285.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    __boulder.RightTexturePixel= 35.5f;
                    __boulder.BottomTexturePixel= 2045.5f;
                    __boulder.LeftTexturePixel= 1.5f;
                    __boulder.TopTexturePixel= 2011.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    __boulder.RightTexturePixel= 815.5f;
                    __boulder.BottomTexturePixel= 2047.5f;
                    __boulder.LeftTexturePixel= 781.5f;
                    __boulder.TopTexturePixel= 2013.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    __boulder.RightTexturePixel= 1732.5f;
                    __boulder.BottomTexturePixel= 961.5f;
                    __boulder.LeftTexturePixel= 1698.5f;
                    __boulder.TopTexturePixel= 927.5f;
                    break;
            }
            // BrushFlags and CurrentChainIndex are set to the same values, 48 and 0, on all three
            // sprites this method builds.
            __boulder.BrushFlags = 48;
            __boulder.CurrentChainIndex = 0;
            // The boulder is added only after its texture and bounds are in place, so it never
            // joins the scene without a texture.
            __XuiScene1.AddChild(__boulder);
            // The explosion sprite is built hidden, and the "explosion" timeline below toggles
            // Show on its keyframes at 0 and 41.
            XuiSprite __explosion = new XuiSprite();
            __explosion.Name = "explosion";
            // Sized 211 by 221. Unlike the boulder, no Pivot is set, so it keeps whatever default
            // XuiSprite has.
            __explosion.Width = 211f;
            __explosion.Height = 221f;
            // Placed 107 units off the scene origin on y and 34 units on x.
            __explosion.PositionXui = new Microsoft.Xna.Framework.Vector3(-34.000f,-107.000f,0.000f);
            __explosion.PositionXuiOffset = __explosion.PositionXui;
            // Hidden at build time. The "explosion" timeline's first keyframe also has Show false,
            // so the sprite stays hidden until that timeline reaches tick 41.
            __explosion.Visible = false;
            __explosion.SizeMode = 8;
            // Starts null and is filled only by a matching case. For any level outside 1 to 5 it
            // stays null and is assigned to the sprite as null.
            Slush.Graphics.AtlasTexture2D __explosionTexture = null;
            // Each case names its level's atlas by a literal path instead of joining the level
            // number in. For levels 1 to 5 the result equals the joined form used for the boulder.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // create texture from file
                    __explosionTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 2:
                    // create texture from file
                    __explosionTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 3:
                    // create texture from file
                    __explosionTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 4:
                    // create texture from file
                    __explosionTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 5:
                    // create texture from file
                    __explosionTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
            }
            // The texture from the switch is assigned even if no case matched.
            __explosion.Texture = __explosionTexture;
            
            // For level 1 the region is 532.5 - 487.5 = 45 wide and 1370.5 - 1347.5 = 23 tall, and
            // every level keeps that 45 by 23 size. These bounds match the explosion timeline's
            // keyframes at ticks 0 and 41.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    __explosion.RightTexturePixel= 532.5f;
                    __explosion.BottomTexturePixel= 1370.5f;
                    __explosion.LeftTexturePixel= 487.5f;
                    __explosion.TopTexturePixel= 1347.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    __explosion.RightTexturePixel= 2013.5f;
                    __explosion.BottomTexturePixel= 542.5f;
                    __explosion.LeftTexturePixel= 1968.5f;
                    __explosion.TopTexturePixel= 519.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    __explosion.RightTexturePixel= 1532.5f;
                    __explosion.BottomTexturePixel= 352.5f;
                    __explosion.LeftTexturePixel= 1487.5f;
                    __explosion.TopTexturePixel= 329.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    __explosion.RightTexturePixel= 1475.5f;
                    __explosion.BottomTexturePixel= 964.5f;
                    __explosion.LeftTexturePixel= 1430.5f;
                    __explosion.TopTexturePixel= 941.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    __explosion.RightTexturePixel= 815.5f;
                    __explosion.BottomTexturePixel= 1885.5f;
                    __explosion.LeftTexturePixel= 770.5f;
                    __explosion.TopTexturePixel= 1862.5f;
                    break;
            }
            // Same brush flag and chain index values as the boulder sprite.
            __explosion.BrushFlags = 48;
            __explosion.CurrentChainIndex = 0;
            // Added while still hidden, so it exists in the tree before any timeline shows it.
            __XuiScene1.AddChild(__explosion);
            // The collision group has no texture or sound; it only carries a size, position and
            // pivot within the scene.
            Slush.XuiRuntime.XuiGroupRuntime __collision = new Slush.XuiRuntime.XuiGroupRuntime ();
            __collision.Name = "collision";
            // Nearly the scene's own size, 113.06 by 108.562 against 113 by 116, and shifted about
            // 0.68 units on x and 1.72 on y.
            __collision.Width = 113.06f;
            __collision.Height = 108.562f;
            __collision.PositionXui = new Microsoft.Xna.Framework.Vector3(-0.680009f,1.71985f,0.00f);
            __collision.PositionXuiOffset = __collision.PositionXui;
            // The pivot is half the group's size: 113.06 / 2 = 56.53 and 108.562 / 2 = 54.281.
            __collision.Pivot = new Microsoft.Xna.Framework.Vector3(56.53f,54.281f,0.000f);
            // Attached straight to the scene, with no children of its own.
            __XuiScene1.AddChild(__collision);
            // The prompt group is the parent of the prompt sprite and the owner of the "prompt"
            // timeline. The other timelines are attached to the scene.
            Slush.XuiRuntime.XuiGroupRuntime __promptGroup = new Slush.XuiRuntime.XuiGroupRuntime ();
            __promptGroup.Name = "promptGroup";
            __promptGroup.Width = 69f;
            __promptGroup.Height = 94f;
            // Offset 15 units on x and 91 units on y from the scene origin. No Pivot is set on
            // this group.
            __promptGroup.PositionXui = new Microsoft.Xna.Framework.Vector3(15.000f,-91.000f,0.000f);
            __promptGroup.PositionXuiOffset = __promptGroup.PositionXui;
            __XuiScene1.AddChild(__promptGroup);
            // The prompt sprite's position below is relative to the prompt group, not to the
            // scene.
            XuiSprite __prompt = new XuiSprite();
            __prompt.Name = "prompt";
            __prompt.Width = 34f;
            __prompt.Height = 40f;
            // Sits 16 by 34 units inside the prompt group, which is 69 by 94.
            __prompt.PositionXui = new Microsoft.Xna.Framework.Vector3(16.000f,34.000f,0.000f);
            __prompt.PositionXuiOffset = __prompt.PositionXui;
            // Scale grows x and y by 1.5 and leaves z at 1. For a 34 by 40 sprite, scaling both
            // axes gives 51 by 60.
            __prompt.Scale = new Microsoft.Xna.Framework.Vector3(1.5f, 1.5f, 1f);
            // Hidden at build time. The "prompt" timeline's keyframe at tick 0 also has Show
            // false.
            __prompt.Visible = false;
            __prompt.SizeMode = 8;
            // Uses the same level-joined atlas path as the boulder, but passes different numeric
            // arguments to GetOrCreate.
            Slush.Graphics.AtlasTexture2D __promptTexture = null;
            // create texture from file
            __promptTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 36, 44, 0, 0, 0, 0);
            __prompt.Texture = __promptTexture;
            
            // For level 1 the region is 757.5 - 722.5 = 35 wide and 1796.5 - 1753.5 = 43 tall.
            // Every level keeps 35 by 43.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    __prompt.RightTexturePixel= 757.5f;
                    __prompt.BottomTexturePixel= 1796.5f;
                    __prompt.LeftTexturePixel= 722.5f;
                    __prompt.TopTexturePixel= 1753.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    __prompt.RightTexturePixel= 878.5f;
                    __prompt.BottomTexturePixel= 1520.5f;
                    __prompt.LeftTexturePixel= 843.5f;
                    __prompt.TopTexturePixel= 1477.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    __prompt.RightTexturePixel= 1901.5f;
                    __prompt.BottomTexturePixel= 156.5f;
                    __prompt.LeftTexturePixel= 1866.5f;
                    __prompt.TopTexturePixel= 113.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    __prompt.RightTexturePixel= 353.5f;
                    __prompt.BottomTexturePixel= 1984.5f;
                    __prompt.LeftTexturePixel= 318.5f;
                    __prompt.TopTexturePixel= 1941.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    __prompt.RightTexturePixel= 1529.5f;
                    __prompt.BottomTexturePixel= 1133.5f;
                    __prompt.LeftTexturePixel= 1494.5f;
                    __prompt.TopTexturePixel= 1090.5f;
                    break;
            }
            __prompt.BrushFlags = 48;
            __prompt.CurrentChainIndex = 0;
            // The only element added to promptGroup rather than to the scene.
            __promptGroup.AddChild(__prompt);
            // The "prompt" timeline gets the root as MainGroup even though it is attached to
            // promptGroup. Every timeline in this method sets MainGroup to the same root.
            Slush.XuiRuntime.TimelineWithNamedFrames promptTimeline1 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            promptTimeline1.Name = "prompt";
            promptTimeline1.MainGroup = root;
            // Each named frame is added to two lists: the timeline's own NamedFrames and the
            // root's GlobalNamedFrames. Whatever the root does with GlobalNamedFrames therefore
            // sees the same frame objects as the timeline.
            Slush.XuiRuntime.NamedFrame _prompt_off = new Slush.XuiRuntime.NamedFrame();
            // The "stop" command sits at tick 0, the start of the prompt timeline.
            _prompt_off.Command = "stop";
            _prompt_off.CommandParams = "";
            _prompt_off.Name = "prompt_off";
            _prompt_off.Time = 0;
            promptTimeline1.NamedFrames.Add(_prompt_off);
            root.GlobalNamedFrames.Add(_prompt_off);
            // prompt_on at tick 1 is where the looping part of the prompt begins. It sets no
            // command.
            Slush.XuiRuntime.NamedFrame _prompt_on = new Slush.XuiRuntime.NamedFrame();
            _prompt_on.Command = "";
            _prompt_on.CommandParams = "";
            _prompt_on.Name = "prompt_on";
            _prompt_on.Time = 1;
            promptTimeline1.NamedFrames.Add(_prompt_on);
            root.GlobalNamedFrames.Add(_prompt_on);
            // At tick 29 the "gotoandplay" command names "prompt_on" as its parameter. That target
            // must match the Name given above, so renaming one means renaming the other. The loop
            // covers ticks 1 to 29, 28 ticks.
            Slush.XuiRuntime.NamedFrame _prompt_loop = new Slush.XuiRuntime.NamedFrame();
            _prompt_loop.Command = "gotoandplay";
            _prompt_loop.CommandParams = "prompt_on";
            _prompt_loop.Name = "prompt_loop";
            _prompt_loop.Time = 29;
            promptTimeline1.NamedFrames.Add(_prompt_loop);
            root.GlobalNamedFrames.Add(_prompt_loop);
            // Prompt keyframes are built with a null texture, so they change only Show and
            // Opacity. Tick 0 hides the prompt. Tick 1 shows it at full opacity.
            Slush.XuiRuntime.Keyframe PositionModeFrame1 = new Slush.XuiRuntime.Keyframe(null);
            PositionModeFrame1.Time = 0;
            PositionModeFrame1.Show = false;
            PositionModeFrame1.Opacity = 1f;
            promptTimeline1.Keyframes.Add(PositionModeFrame1);
            Slush.XuiRuntime.Keyframe PositionModeFrame2 = new Slush.XuiRuntime.Keyframe(null);
            PositionModeFrame2.Time = 1;
            PositionModeFrame2.Show = true;
            PositionModeFrame2.Opacity = 1f;
            promptTimeline1.Keyframes.Add(PositionModeFrame2);
            // Opacity falls from 1 at tick 1 to 0 at tick 15, 14 ticks.
            Slush.XuiRuntime.Keyframe PositionModeFrame3 = new Slush.XuiRuntime.Keyframe(null);
            PositionModeFrame3.Time = 15;
            PositionModeFrame3.Show = true;
            PositionModeFrame3.Opacity = 0f;
            promptTimeline1.Keyframes.Add(PositionModeFrame3);
            // Opacity returns to 1 at tick 29, another 14 ticks. Tick 29 is also where prompt_loop
            // jumps back to tick 1, and both ends of the jump have opacity 1.
            Slush.XuiRuntime.Keyframe PositionModeFrame4 = new Slush.XuiRuntime.Keyframe(null);
            PositionModeFrame4.Time = 29;
            PositionModeFrame4.Show = true;
            PositionModeFrame4.Opacity = 1f;
            promptTimeline1.Keyframes.Add(PositionModeFrame4);
            // The timeline is attached only after all its named frames and keyframes are added.
            __promptGroup.AddTimeline(promptTimeline1);
            // The "boulder" timeline's named frames define two sections: an idle loop from tick 0
            // to 40 and a one-way explosion run from 41 to 76. The "explosion" and both sound
            // timelines are later given these same named frames.
            Slush.XuiRuntime.TimelineWithNamedFrames boTimeline1 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            boTimeline1.Name = "boulder";
            boTimeline1.MainGroup = root;
            // idle marks tick 0 and sets no command. It is the target of the loop frame below.
            Slush.XuiRuntime.NamedFrame _idle = new Slush.XuiRuntime.NamedFrame();
            _idle.Command = "";
            _idle.CommandParams = "";
            _idle.Name = "idle";
            _idle.Time = 0;
            boTimeline1.NamedFrames.Add(_idle);
            root.GlobalNamedFrames.Add(_idle);
            // At tick 40 the "gotoandplay" command jumps back to "idle", so ticks 0 to 40 repeat.
            // The parameter must match the idle frame's Name.
            Slush.XuiRuntime.NamedFrame _loop = new Slush.XuiRuntime.NamedFrame();
            _loop.Command = "gotoandplay";
            _loop.CommandParams = "idle";
            _loop.Name = "loop";
            _loop.Time = 40;
            boTimeline1.NamedFrames.Add(_loop);
            root.GlobalNamedFrames.Add(_loop);
            // explosion_start sits at tick 41, one tick past the loop jump. Playback from idle
            // never reaches it unless something jumps here by name.
            Slush.XuiRuntime.NamedFrame _explosion_start = new Slush.XuiRuntime.NamedFrame();
            _explosion_start.Command = "";
            _explosion_start.CommandParams = "";
            _explosion_start.Name = "explosion_start";
            _explosion_start.Time = 41;
            boTimeline1.NamedFrames.Add(_explosion_start);
            root.GlobalNamedFrames.Add(_explosion_start);
            // explosion_end at tick 76 carries "stop", so the explosion section plays once and
            // does not loop. The last keyframe of each of the four scene timelines, and the
            // boulder's opacity 0, falls on tick 76.
            Slush.XuiRuntime.NamedFrame _explosion_end = new Slush.XuiRuntime.NamedFrame();
            _explosion_end.Command = "stop";
            _explosion_end.CommandParams = "";
            _explosion_end.Name = "explosion_end";
            _explosion_end.Time = 76;
            boTimeline1.NamedFrames.Add(_explosion_end);
            root.GlobalNamedFrames.Add(_explosion_end);
            // Keyframe 1 uses the same GetOrCreate arguments as the boulder sprite.
            Slush.Graphics.AtlasTexture2D boulderFrame1TextureIdle = null;
            // create texture from file
            boulderFrame1TextureIdle = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 75, 40, 19, 21, 2, 3);
            Slush.XuiRuntime.Keyframe boulderFrame1 = new Slush.XuiRuntime.Keyframe(boulderFrame1TextureIdle);
            // Bounds for keyframe 1 equal the boulder sprite's bounds for each level.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    boulderFrame1.RightTexturePixel = 1526.5f;
                    boulderFrame1.BottomTexturePixel = 1307.5f;
                    boulderFrame1.LeftTexturePixel = 1492.5f;
                    boulderFrame1.TopTexturePixel = 1273.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    boulderFrame1.RightTexturePixel = 1774.5f;
                    boulderFrame1.BottomTexturePixel = 319.5f;
                    boulderFrame1.LeftTexturePixel = 1740.5f;
                    boulderFrame1.TopTexturePixel = 285.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    boulderFrame1.RightTexturePixel = 35.5f;
                    boulderFrame1.BottomTexturePixel = 2045.5f;
                    boulderFrame1.LeftTexturePixel = 1.5f;
                    boulderFrame1.TopTexturePixel = 2011.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    boulderFrame1.RightTexturePixel = 815.5f;
                    boulderFrame1.BottomTexturePixel = 2047.5f;
                    boulderFrame1.LeftTexturePixel = 781.5f;
                    boulderFrame1.TopTexturePixel = 2013.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    boulderFrame1.RightTexturePixel = 1732.5f;
                    boulderFrame1.BottomTexturePixel = 961.5f;
                    boulderFrame1.LeftTexturePixel = 1698.5f;
                    boulderFrame1.TopTexturePixel = 927.5f;
                    break;
            }
            // Tick 0 at full opacity is the start of the idle loop.
            boulderFrame1.Time = 0;
            boulderFrame1.Opacity = 1f;
            boTimeline1.Keyframes.Add(boulderFrame1);
            // Keyframe 2 repeats keyframe 1's texture arguments and bounds at tick 40.
            Slush.Graphics.AtlasTexture2D boulderFrame2TextureLoop = null;
            // create texture from file
            boulderFrame2TextureLoop = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 75, 40, 19, 21, 2, 3);
            Slush.XuiRuntime.Keyframe boulderFrame2 = new Slush.XuiRuntime.Keyframe(boulderFrame2TextureLoop);
            // The same bounds as keyframe 1 make the boulder show a single still image through the
            // whole idle loop.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    boulderFrame2.RightTexturePixel = 1526.5f;
                    boulderFrame2.BottomTexturePixel = 1307.5f;
                    boulderFrame2.LeftTexturePixel = 1492.5f;
                    boulderFrame2.TopTexturePixel = 1273.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    boulderFrame2.RightTexturePixel = 1774.5f;
                    boulderFrame2.BottomTexturePixel = 319.5f;
                    boulderFrame2.LeftTexturePixel = 1740.5f;
                    boulderFrame2.TopTexturePixel = 285.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    boulderFrame2.RightTexturePixel = 35.5f;
                    boulderFrame2.BottomTexturePixel = 2045.5f;
                    boulderFrame2.LeftTexturePixel = 1.5f;
                    boulderFrame2.TopTexturePixel = 2011.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    boulderFrame2.RightTexturePixel = 815.5f;
                    boulderFrame2.BottomTexturePixel = 2047.5f;
                    boulderFrame2.LeftTexturePixel = 781.5f;
                    boulderFrame2.TopTexturePixel = 2013.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    boulderFrame2.RightTexturePixel = 1732.5f;
                    boulderFrame2.BottomTexturePixel = 961.5f;
                    boulderFrame2.LeftTexturePixel = 1698.5f;
                    boulderFrame2.TopTexturePixel = 927.5f;
                    break;
            }
            // Tick 40 is the same tick as the loop frame that jumps back to idle.
            boulderFrame2.Time = 40;
            boulderFrame2.Opacity = 1f;
            boTimeline1.Keyframes.Add(boulderFrame2);
            // Keyframe 3, at explosion_start, uses the same texture arguments as the idle frames
            // but a different atlas region.
            Slush.Graphics.AtlasTexture2D boulderFrame3TextureExplosion_start = null;
            // create texture from file
            boulderFrame3TextureExplosion_start = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 75, 40, 19, 21, 2, 3);
            Slush.XuiRuntime.Keyframe boulderFrame3 = new Slush.XuiRuntime.Keyframe(boulderFrame3TextureExplosion_start);
            // For level 1 the region is 1686.5 - 1652.5 = 34 by 1191.5 - 1157.5 = 34. It has the
            // same size as the idle image but a different place in the atlas.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    boulderFrame3.RightTexturePixel = 1686.5f;
                    boulderFrame3.BottomTexturePixel = 1191.5f;
                    boulderFrame3.LeftTexturePixel = 1652.5f;
                    boulderFrame3.TopTexturePixel = 1157.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    boulderFrame3.RightTexturePixel = 1707.5f;
                    boulderFrame3.BottomTexturePixel = 414.5f;
                    boulderFrame3.LeftTexturePixel = 1673.5f;
                    boulderFrame3.TopTexturePixel = 380.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    boulderFrame3.RightTexturePixel = 525.5f;
                    boulderFrame3.BottomTexturePixel = 1360.5f;
                    boulderFrame3.LeftTexturePixel = 491.5f;
                    boulderFrame3.TopTexturePixel = 1326.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    boulderFrame3.RightTexturePixel = 2047.5f;
                    boulderFrame3.BottomTexturePixel = 1601.5f;
                    boulderFrame3.LeftTexturePixel = 2013.5f;
                    boulderFrame3.TopTexturePixel = 1567.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    boulderFrame3.RightTexturePixel = 681.5f;
                    boulderFrame3.BottomTexturePixel = 1462.5f;
                    boulderFrame3.LeftTexturePixel = 647.5f;
                    boulderFrame3.TopTexturePixel = 1428.5f;
                    break;
            }
            // Tick 41 matches explosion_start, so the boulder's image changes at the moment the
            // explosion section begins.
            boulderFrame3.Time = 41;
            boulderFrame3.Opacity = 1f;
            boTimeline1.Keyframes.Add(boulderFrame3);
            // Keyframe 4 passes different trailing arguments to GetOrCreate than keyframes 1 to 3.
            Slush.Graphics.AtlasTexture2D boulderFrame4TextureExplosion_start = null;
            // create texture from file
            boulderFrame4TextureExplosion_start = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 75, 40, 9, 15, 5, 2);
            Slush.XuiRuntime.Keyframe boulderFrame4 = new Slush.XuiRuntime.Keyframe(boulderFrame4TextureExplosion_start);
            // For level 1 the region is 2043.5 - 1993.5 = 50 wide and 540.5 - 508.5 = 32 tall.
            // Every level keeps 50 by 32.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    boulderFrame4.RightTexturePixel = 2043.5f;
                    boulderFrame4.BottomTexturePixel = 540.5f;
                    boulderFrame4.LeftTexturePixel = 1993.5f;
                    boulderFrame4.TopTexturePixel = 508.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    boulderFrame4.RightTexturePixel = 744.5f;
                    boulderFrame4.BottomTexturePixel = 1352.5f;
                    boulderFrame4.LeftTexturePixel = 694.5f;
                    boulderFrame4.TopTexturePixel = 1320.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    boulderFrame4.RightTexturePixel = 991.5f;
                    boulderFrame4.BottomTexturePixel = 153.5f;
                    boulderFrame4.LeftTexturePixel = 941.5f;
                    boulderFrame4.TopTexturePixel = 121.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    boulderFrame4.RightTexturePixel = 264.5f;
                    boulderFrame4.BottomTexturePixel = 1177.5f;
                    boulderFrame4.LeftTexturePixel = 214.5f;
                    boulderFrame4.TopTexturePixel = 1145.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    boulderFrame4.RightTexturePixel = 216.5f;
                    boulderFrame4.BottomTexturePixel = 1744.5f;
                    boulderFrame4.LeftTexturePixel = 166.5f;
                    boulderFrame4.TopTexturePixel = 1712.5f;
                    break;
            }
            // Placed 15 ticks after explosion_start, at 56.
            boulderFrame4.Time = 56;
            boulderFrame4.Opacity = 1f;
            boTimeline1.Keyframes.Add(boulderFrame4);
            // Keyframe 5 uses yet another set of trailing arguments.
            Slush.Graphics.AtlasTexture2D boulderFrame5TextureExplosion_end = null;
            // create texture from file
            boulderFrame5TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 75, 40, 2, 3, 9, 0);
            Slush.XuiRuntime.Keyframe boulderFrame5 = new Slush.XuiRuntime.Keyframe(boulderFrame5TextureExplosion_end);
            // For level 1 the region is 839.5 - 770.5 = 69 wide and 287.5 - 257.5 = 30 tall.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    boulderFrame5.RightTexturePixel = 839.5f;
                    boulderFrame5.BottomTexturePixel = 287.5f;
                    boulderFrame5.LeftTexturePixel = 770.5f;
                    boulderFrame5.TopTexturePixel = 257.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    boulderFrame5.RightTexturePixel = 136.5f;
                    boulderFrame5.BottomTexturePixel = 1715.5f;
                    boulderFrame5.LeftTexturePixel = 67.5f;
                    boulderFrame5.TopTexturePixel = 1685.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    boulderFrame5.RightTexturePixel = 1503.5f;
                    boulderFrame5.BottomTexturePixel = 703.5f;
                    boulderFrame5.LeftTexturePixel = 1434.5f;
                    boulderFrame5.TopTexturePixel = 673.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    boulderFrame5.RightTexturePixel = 839.5f;
                    boulderFrame5.BottomTexturePixel = 211.5f;
                    boulderFrame5.LeftTexturePixel = 770.5f;
                    boulderFrame5.TopTexturePixel = 181.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    boulderFrame5.RightTexturePixel = 70.5f;
                    boulderFrame5.BottomTexturePixel = 1938.5f;
                    boulderFrame5.LeftTexturePixel = 1.5f;
                    boulderFrame5.TopTexturePixel = 1908.5f;
                    break;
            }
            // Five ticks after keyframe 4, at 61.
            boulderFrame5.Time = 61;
            boulderFrame5.Opacity = 1f;
            boTimeline1.Keyframes.Add(boulderFrame5);
            // Keyframes 6 to 10 all pass the same GetOrCreate arguments and, for each level, the
            // same bounds. They differ only in Time and Opacity.
            Slush.Graphics.AtlasTexture2D boulderFrame6TextureExplosion_end = null;
            // create texture from file
            boulderFrame6TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 75, 40, 1, 1, 11, 0);
            Slush.XuiRuntime.Keyframe boulderFrame6 = new Slush.XuiRuntime.Keyframe(boulderFrame6TextureExplosion_end);
            // For level 1 the region is 842.5 - 770.5 = 72 wide and 130.5 - 102.5 = 28 tall.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    boulderFrame6.RightTexturePixel = 842.5f;
                    boulderFrame6.BottomTexturePixel = 130.5f;
                    boulderFrame6.LeftTexturePixel = 770.5f;
                    boulderFrame6.TopTexturePixel = 102.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    boulderFrame6.RightTexturePixel = 1456.5f;
                    boulderFrame6.BottomTexturePixel = 1192.5f;
                    boulderFrame6.LeftTexturePixel = 1384.5f;
                    boulderFrame6.TopTexturePixel = 1164.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    boulderFrame6.RightTexturePixel = 458.5f;
                    boulderFrame6.BottomTexturePixel = 807.5f;
                    boulderFrame6.LeftTexturePixel = 386.5f;
                    boulderFrame6.TopTexturePixel = 779.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    boulderFrame6.RightTexturePixel = 1611.5f;
                    boulderFrame6.BottomTexturePixel = 246.5f;
                    boulderFrame6.LeftTexturePixel = 1539.5f;
                    boulderFrame6.TopTexturePixel = 218.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    boulderFrame6.RightTexturePixel = 509.5f;
                    boulderFrame6.BottomTexturePixel = 1514.5f;
                    boulderFrame6.LeftTexturePixel = 437.5f;
                    boulderFrame6.TopTexturePixel = 1486.5f;
                    break;
            }
            // Tick 66 at full opacity.
            boulderFrame6.Time = 66;
            boulderFrame6.Opacity = 1f;
            boTimeline1.Keyframes.Add(boulderFrame6);
            Slush.Graphics.AtlasTexture2D boulderFrame7TextureExplosion_end = null;
            // create texture from file
            boulderFrame7TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 75, 40, 1, 1, 11, 0);
            Slush.XuiRuntime.Keyframe boulderFrame7 = new Slush.XuiRuntime.Keyframe(boulderFrame7TextureExplosion_end);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    boulderFrame7.RightTexturePixel = 842.5f;
                    boulderFrame7.BottomTexturePixel = 130.5f;
                    boulderFrame7.LeftTexturePixel = 770.5f;
                    boulderFrame7.TopTexturePixel = 102.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    boulderFrame7.RightTexturePixel = 1456.5f;
                    boulderFrame7.BottomTexturePixel = 1192.5f;
                    boulderFrame7.LeftTexturePixel = 1384.5f;
                    boulderFrame7.TopTexturePixel = 1164.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    boulderFrame7.RightTexturePixel = 458.5f;
                    boulderFrame7.BottomTexturePixel = 807.5f;
                    boulderFrame7.LeftTexturePixel = 386.5f;
                    boulderFrame7.TopTexturePixel = 779.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    boulderFrame7.RightTexturePixel = 1611.5f;
                    boulderFrame7.BottomTexturePixel = 246.5f;
                    boulderFrame7.LeftTexturePixel = 1539.5f;
                    boulderFrame7.TopTexturePixel = 218.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    boulderFrame7.RightTexturePixel = 509.5f;
                    boulderFrame7.BottomTexturePixel = 1514.5f;
                    boulderFrame7.LeftTexturePixel = 437.5f;
                    boulderFrame7.TopTexturePixel = 1486.5f;
                    break;
            }
            // Tick 70 is still at full opacity. It is the last full-opacity boulder keyframe.
            boulderFrame7.Time = 70;
            boulderFrame7.Opacity = 1f;
            boTimeline1.Keyframes.Add(boulderFrame7);
            Slush.Graphics.AtlasTexture2D boulderFrame8TextureExplosion_end = null;
            // create texture from file
            boulderFrame8TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 75, 40, 1, 1, 11, 0);
            Slush.XuiRuntime.Keyframe boulderFrame8 = new Slush.XuiRuntime.Keyframe(boulderFrame8TextureExplosion_end);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    boulderFrame8.RightTexturePixel = 842.5f;
                    boulderFrame8.BottomTexturePixel = 130.5f;
                    boulderFrame8.LeftTexturePixel = 770.5f;
                    boulderFrame8.TopTexturePixel = 102.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    boulderFrame8.RightTexturePixel = 1456.5f;
                    boulderFrame8.BottomTexturePixel = 1192.5f;
                    boulderFrame8.LeftTexturePixel = 1384.5f;
                    boulderFrame8.TopTexturePixel = 1164.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    boulderFrame8.RightTexturePixel = 458.5f;
                    boulderFrame8.BottomTexturePixel = 807.5f;
                    boulderFrame8.LeftTexturePixel = 386.5f;
                    boulderFrame8.TopTexturePixel = 779.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    boulderFrame8.RightTexturePixel = 1611.5f;
                    boulderFrame8.BottomTexturePixel = 246.5f;
                    boulderFrame8.LeftTexturePixel = 1539.5f;
                    boulderFrame8.TopTexturePixel = 218.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    boulderFrame8.RightTexturePixel = 509.5f;
                    boulderFrame8.BottomTexturePixel = 1514.5f;
                    boulderFrame8.LeftTexturePixel = 437.5f;
                    boulderFrame8.TopTexturePixel = 1486.5f;
                    break;
            }
            // Opacity drops to 0.5 at tick 71, one tick after the full-opacity frame at 70.
            boulderFrame8.Time = 71;
            boulderFrame8.Opacity = 0.5f;
            boTimeline1.Keyframes.Add(boulderFrame8);
            Slush.Graphics.AtlasTexture2D boulderFrame9TextureExplosion_end = null;
            // create texture from file
            boulderFrame9TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 75, 40, 1, 1, 11, 0);
            Slush.XuiRuntime.Keyframe boulderFrame9 = new Slush.XuiRuntime.Keyframe(boulderFrame9TextureExplosion_end);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    boulderFrame9.RightTexturePixel = 842.5f;
                    boulderFrame9.BottomTexturePixel = 130.5f;
                    boulderFrame9.LeftTexturePixel = 770.5f;
                    boulderFrame9.TopTexturePixel = 102.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    boulderFrame9.RightTexturePixel = 1456.5f;
                    boulderFrame9.BottomTexturePixel = 1192.5f;
                    boulderFrame9.LeftTexturePixel = 1384.5f;
                    boulderFrame9.TopTexturePixel = 1164.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    boulderFrame9.RightTexturePixel = 458.5f;
                    boulderFrame9.BottomTexturePixel = 807.5f;
                    boulderFrame9.LeftTexturePixel = 386.5f;
                    boulderFrame9.TopTexturePixel = 779.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    boulderFrame9.RightTexturePixel = 1611.5f;
                    boulderFrame9.BottomTexturePixel = 246.5f;
                    boulderFrame9.LeftTexturePixel = 1539.5f;
                    boulderFrame9.TopTexturePixel = 218.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    boulderFrame9.RightTexturePixel = 509.5f;
                    boulderFrame9.BottomTexturePixel = 1514.5f;
                    boulderFrame9.LeftTexturePixel = 437.5f;
                    boulderFrame9.TopTexturePixel = 1486.5f;
                    break;
            }
            // Opacity stays at 0.5 through tick 75.
            boulderFrame9.Time = 75;
            boulderFrame9.Opacity = 0.5f;
            boTimeline1.Keyframes.Add(boulderFrame9);
            Slush.Graphics.AtlasTexture2D boulderFrame10TextureExplosion_end = null;
            // create texture from file
            boulderFrame10TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 75, 40, 1, 1, 11, 0);
            Slush.XuiRuntime.Keyframe boulderFrame10 = new Slush.XuiRuntime.Keyframe(boulderFrame10TextureExplosion_end);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    boulderFrame10.RightTexturePixel = 842.5f;
                    boulderFrame10.BottomTexturePixel = 130.5f;
                    boulderFrame10.LeftTexturePixel = 770.5f;
                    boulderFrame10.TopTexturePixel = 102.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    boulderFrame10.RightTexturePixel = 1456.5f;
                    boulderFrame10.BottomTexturePixel = 1192.5f;
                    boulderFrame10.LeftTexturePixel = 1384.5f;
                    boulderFrame10.TopTexturePixel = 1164.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    boulderFrame10.RightTexturePixel = 458.5f;
                    boulderFrame10.BottomTexturePixel = 807.5f;
                    boulderFrame10.LeftTexturePixel = 386.5f;
                    boulderFrame10.TopTexturePixel = 779.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    boulderFrame10.RightTexturePixel = 1611.5f;
                    boulderFrame10.BottomTexturePixel = 246.5f;
                    boulderFrame10.LeftTexturePixel = 1539.5f;
                    boulderFrame10.TopTexturePixel = 218.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    boulderFrame10.RightTexturePixel = 509.5f;
                    boulderFrame10.BottomTexturePixel = 1514.5f;
                    boulderFrame10.LeftTexturePixel = 437.5f;
                    boulderFrame10.TopTexturePixel = 1486.5f;
                    break;
            }
            // Tick 76 is explosion_end, with opacity 0, so the boulder is fully transparent when
            // the "stop" command halts the timeline.
            boulderFrame10.Time = 76;
            boulderFrame10.Opacity = 0f;
            boTimeline1.Keyframes.Add(boulderFrame10);
            // Attached to the scene, as are the three timelines that follow.
            __XuiScene1.AddTimeline(boTimeline1);
            
            // The "explosion" timeline drives the explosion sprite's frames and visibility across
            // the boulder's explosion section.
            Slush.XuiRuntime.TimelineWithNamedFrames _XuiScene1Timeline1 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            _XuiScene1Timeline1.Name = "explosion";
            _XuiScene1Timeline1.MainGroup = root;
            // It is handed boTimeline1's named frames instead of building its own, so the same
            // labels apply: idle, loop, explosion_start and explosion_end. Its frames are not
            // added to GlobalNamedFrames again here.
            _XuiScene1Timeline1.NamedFrames = boTimeline1.NamedFrames;
            // The per-level literal paths mean any level outside 1 to 5 leaves this texture null
            // when the keyframe is built.
            Slush.Graphics.AtlasTexture2D __XuiScene1Frame1TextureExplosion_start = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // create texture from file
                    __XuiScene1Frame1TextureExplosion_start = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 2:
                    // create texture from file
                    __XuiScene1Frame1TextureExplosion_start = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 3:
                    // create texture from file
                    __XuiScene1Frame1TextureExplosion_start = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 4:
                    // create texture from file
                    __XuiScene1Frame1TextureExplosion_start = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 5:
                    // create texture from file
                    __XuiScene1Frame1TextureExplosion_start = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
            }
            Slush.XuiRuntime.Keyframe _XuiScene1Frame1 = new Slush.XuiRuntime.Keyframe(__XuiScene1Frame1TextureExplosion_start);
            // These bounds equal the explosion sprite's: a 45 by 23 region for each level.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    _XuiScene1Frame1.RightTexturePixel = 532.5f;
                    _XuiScene1Frame1.BottomTexturePixel = 1370.5f;
                    _XuiScene1Frame1.LeftTexturePixel = 487.5f;
                    _XuiScene1Frame1.TopTexturePixel = 1347.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    _XuiScene1Frame1.RightTexturePixel = 2013.5f;
                    _XuiScene1Frame1.BottomTexturePixel = 542.5f;
                    _XuiScene1Frame1.LeftTexturePixel = 1968.5f;
                    _XuiScene1Frame1.TopTexturePixel = 519.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    _XuiScene1Frame1.RightTexturePixel = 1532.5f;
                    _XuiScene1Frame1.BottomTexturePixel = 352.5f;
                    _XuiScene1Frame1.LeftTexturePixel = 1487.5f;
                    _XuiScene1Frame1.TopTexturePixel = 329.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    _XuiScene1Frame1.RightTexturePixel = 1475.5f;
                    _XuiScene1Frame1.BottomTexturePixel = 964.5f;
                    _XuiScene1Frame1.LeftTexturePixel = 1430.5f;
                    _XuiScene1Frame1.TopTexturePixel = 941.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    _XuiScene1Frame1.RightTexturePixel = 815.5f;
                    _XuiScene1Frame1.BottomTexturePixel = 1885.5f;
                    _XuiScene1Frame1.LeftTexturePixel = 770.5f;
                    _XuiScene1Frame1.TopTexturePixel = 1862.5f;
                    break;
            }
            // Tick 0 hides the explosion through the idle section.
            _XuiScene1Frame1.Time = 0;
            _XuiScene1Frame1.Show = false;
            _XuiScene1Timeline1.Keyframes.Add(_XuiScene1Frame1);
            
            // Keyframe 2 repeats keyframe 1's texture and bounds. Only Time and Show change.
            Slush.Graphics.AtlasTexture2D __XuiScene1Frame2TextureExplosion_start = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // create texture from file
                    __XuiScene1Frame2TextureExplosion_start = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 2:
                    // create texture from file
                    __XuiScene1Frame2TextureExplosion_start = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 3:
                    // create texture from file
                    __XuiScene1Frame2TextureExplosion_start = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 4:
                    // create texture from file
                    __XuiScene1Frame2TextureExplosion_start = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 5:
                    // create texture from file
                    __XuiScene1Frame2TextureExplosion_start = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
            }
            Slush.XuiRuntime.Keyframe _XuiScene1Frame2 = new Slush.XuiRuntime.Keyframe(__XuiScene1Frame2TextureExplosion_start);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    _XuiScene1Frame2.RightTexturePixel = 532.5f;
                    _XuiScene1Frame2.BottomTexturePixel = 1370.5f;
                    _XuiScene1Frame2.LeftTexturePixel = 487.5f;
                    _XuiScene1Frame2.TopTexturePixel = 1347.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    _XuiScene1Frame2.RightTexturePixel = 2013.5f;
                    _XuiScene1Frame2.BottomTexturePixel = 542.5f;
                    _XuiScene1Frame2.LeftTexturePixel = 1968.5f;
                    _XuiScene1Frame2.TopTexturePixel = 519.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    _XuiScene1Frame2.RightTexturePixel = 1532.5f;
                    _XuiScene1Frame2.BottomTexturePixel = 352.5f;
                    _XuiScene1Frame2.LeftTexturePixel = 1487.5f;
                    _XuiScene1Frame2.TopTexturePixel = 329.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    _XuiScene1Frame2.RightTexturePixel = 1475.5f;
                    _XuiScene1Frame2.BottomTexturePixel = 964.5f;
                    _XuiScene1Frame2.LeftTexturePixel = 1430.5f;
                    _XuiScene1Frame2.TopTexturePixel = 941.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    _XuiScene1Frame2.RightTexturePixel = 815.5f;
                    _XuiScene1Frame2.BottomTexturePixel = 1885.5f;
                    _XuiScene1Frame2.LeftTexturePixel = 770.5f;
                    _XuiScene1Frame2.TopTexturePixel = 1862.5f;
                    break;
            }
            // At tick 41, explosion_start, the explosion becomes visible. From here keyframes come
            // every 5 ticks: 41, 46, 51, 56, 61, 66, 71, 76.
            _XuiScene1Frame2.Time = 41;
            _XuiScene1Frame2.Show = true;
            _XuiScene1Timeline1.Keyframes.Add(_XuiScene1Frame2);
            
            // From keyframe 3 on, each explosion keyframe passes its own trailing arguments to
            // GetOrCreate and its own atlas bounds.
            Slush.Graphics.AtlasTexture2D _XuiScene1Frame3TextureExplosion_end = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // create texture from file
                    _XuiScene1Frame3TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
                    break;
                case 2:
                    // create texture from file
                    _XuiScene1Frame3TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
                    break;
                case 3:
                    // create texture from file
                    _XuiScene1Frame3TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
                    break;
                case 4:
                    // create texture from file
                    _XuiScene1Frame3TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
                    break;
                case 5:
                    // create texture from file
                    _XuiScene1Frame3TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
                    break;
            }
            Slush.XuiRuntime.Keyframe _XuiScene1Frame3 = new Slush.XuiRuntime.Keyframe(_XuiScene1Frame3TextureExplosion_end);
            // For level 1 the region is 708.5 - 661.5 = 47 wide and 1867.5 - 1829.5 = 38 tall.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    _XuiScene1Frame3.RightTexturePixel = 708.5f;
                    _XuiScene1Frame3.BottomTexturePixel = 1867.5f;
                    _XuiScene1Frame3.LeftTexturePixel = 661.5f;
                    _XuiScene1Frame3.TopTexturePixel = 1829.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    _XuiScene1Frame3.RightTexturePixel = 817.5f;
                    _XuiScene1Frame3.BottomTexturePixel = 1573.5f;
                    _XuiScene1Frame3.LeftTexturePixel = 770.5f;
                    _XuiScene1Frame3.TopTexturePixel = 1535.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    _XuiScene1Frame3.RightTexturePixel = 712.5f;
                    _XuiScene1Frame3.BottomTexturePixel = 1276.5f;
                    _XuiScene1Frame3.LeftTexturePixel = 665.5f;
                    _XuiScene1Frame3.TopTexturePixel = 1238.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    _XuiScene1Frame3.RightTexturePixel = 776.5f;
                    _XuiScene1Frame3.BottomTexturePixel = 1947.5f;
                    _XuiScene1Frame3.LeftTexturePixel = 729.5f;
                    _XuiScene1Frame3.TopTexturePixel = 1909.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    _XuiScene1Frame3.RightTexturePixel = 1154.5f;
                    _XuiScene1Frame3.BottomTexturePixel = 1551.5f;
                    _XuiScene1Frame3.LeftTexturePixel = 1107.5f;
                    _XuiScene1Frame3.TopTexturePixel = 1513.5f;
                    break;
            }
            // Tick 46, five ticks after the explosion appears.
            _XuiScene1Frame3.Time = 46;
            _XuiScene1Frame3.Show = true;
            _XuiScene1Timeline1.Keyframes.Add(_XuiScene1Frame3);
            
            Slush.Graphics.AtlasTexture2D _XuiScene1Frame4TextureExplosion_end = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // create texture from file
                    _XuiScene1Frame4TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
                    break;
                case 2:
                    // create texture from file
                    _XuiScene1Frame4TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
                    break;
                case 3:
                    // create texture from file
                    _XuiScene1Frame4TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
                    break;
                case 4:
                    // create texture from file
                    _XuiScene1Frame4TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
                    break;
                case 5:
                    // create texture from file
                    _XuiScene1Frame4TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
                    break;
            }
            Slush.XuiRuntime.Keyframe _XuiScene1Frame4 = new Slush.XuiRuntime.Keyframe(_XuiScene1Frame4TextureExplosion_end);
            // For level 1 the region grows to 898.5 - 843.5 = 55 by 2045.5 - 1998.5 = 47.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    _XuiScene1Frame4.RightTexturePixel = 898.5f;
                    _XuiScene1Frame4.BottomTexturePixel = 2045.5f;
                    _XuiScene1Frame4.LeftTexturePixel = 843.5f;
                    _XuiScene1Frame4.TopTexturePixel = 1998.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    _XuiScene1Frame4.RightTexturePixel = 1436.5f;
                    _XuiScene1Frame4.BottomTexturePixel = 1308.5f;
                    _XuiScene1Frame4.LeftTexturePixel = 1381.5f;
                    _XuiScene1Frame4.TopTexturePixel = 1261.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    _XuiScene1Frame4.RightTexturePixel = 874.5f;
                    _XuiScene1Frame4.BottomTexturePixel = 1279.5f;
                    _XuiScene1Frame4.LeftTexturePixel = 819.5f;
                    _XuiScene1Frame4.TopTexturePixel = 1232.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    _XuiScene1Frame4.RightTexturePixel = 1324.5f;
                    _XuiScene1Frame4.BottomTexturePixel = 1715.5f;
                    _XuiScene1Frame4.LeftTexturePixel = 1269.5f;
                    _XuiScene1Frame4.TopTexturePixel = 1668.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    _XuiScene1Frame4.RightTexturePixel = 1734.5f;
                    _XuiScene1Frame4.BottomTexturePixel = 116.5f;
                    _XuiScene1Frame4.LeftTexturePixel = 1679.5f;
                    _XuiScene1Frame4.TopTexturePixel = 69.5f;
                    break;
            }
            // Tick 51.
            _XuiScene1Frame4.Time = 51;
            _XuiScene1Frame4.Show = true;
            _XuiScene1Timeline1.Keyframes.Add(_XuiScene1Frame4);
            
            Slush.Graphics.AtlasTexture2D _XuiScene1Frame5TextureExplosion_end = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // create texture from file
                    _XuiScene1Frame5TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
                    break;
                case 2:
                    // create texture from file
                    _XuiScene1Frame5TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
                    break;
                case 3:
                    // create texture from file
                    _XuiScene1Frame5TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
                    break;
                case 4:
                    // create texture from file
                    _XuiScene1Frame5TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
                    break;
                case 5:
                    // create texture from file
                    _XuiScene1Frame5TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
                    break;
            }
            Slush.XuiRuntime.Keyframe _XuiScene1Frame5 = new Slush.XuiRuntime.Keyframe(_XuiScene1Frame5TextureExplosion_end);
            // For level 1 the region is 1586.5 - 1528.5 = 58 by 844.5 - 789.5 = 55.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    _XuiScene1Frame5.RightTexturePixel = 1586.5f;
                    _XuiScene1Frame5.BottomTexturePixel = 844.5f;
                    _XuiScene1Frame5.LeftTexturePixel = 1528.5f;
                    _XuiScene1Frame5.TopTexturePixel = 789.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    _XuiScene1Frame5.RightTexturePixel = 668.5f;
                    _XuiScene1Frame5.BottomTexturePixel = 1422.5f;
                    _XuiScene1Frame5.LeftTexturePixel = 610.5f;
                    _XuiScene1Frame5.TopTexturePixel = 1367.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    _XuiScene1Frame5.RightTexturePixel = 1517.5f;
                    _XuiScene1Frame5.BottomTexturePixel = 1249.5f;
                    _XuiScene1Frame5.LeftTexturePixel = 1459.5f;
                    _XuiScene1Frame5.TopTexturePixel = 1194.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    _XuiScene1Frame5.RightTexturePixel = 1507.5f;
                    _XuiScene1Frame5.BottomTexturePixel = 1727.5f;
                    _XuiScene1Frame5.LeftTexturePixel = 1449.5f;
                    _XuiScene1Frame5.TopTexturePixel = 1672.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    _XuiScene1Frame5.RightTexturePixel = 1020.5f;
                    _XuiScene1Frame5.BottomTexturePixel = 119.5f;
                    _XuiScene1Frame5.LeftTexturePixel = 962.5f;
                    _XuiScene1Frame5.TopTexturePixel = 64.5f;
                    break;
            }
            // Tick 56 matches the boulder's fourth keyframe.
            _XuiScene1Frame5.Time = 56;
            _XuiScene1Frame5.Show = true;
            _XuiScene1Timeline1.Keyframes.Add(_XuiScene1Frame5);
            
            Slush.Graphics.AtlasTexture2D _XuiScene1Frame6TextureExplosion_end = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // create texture from file
                    _XuiScene1Frame6TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
                    break;
                case 2:
                    // create texture from file
                    _XuiScene1Frame6TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
                    break;
                case 3:
                    // create texture from file
                    _XuiScene1Frame6TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
                    break;
                case 4:
                    // create texture from file
                    _XuiScene1Frame6TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
                    break;
                case 5:
                    // create texture from file
                    _XuiScene1Frame6TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
                    break;
            }
            Slush.XuiRuntime.Keyframe _XuiScene1Frame6 = new Slush.XuiRuntime.Keyframe(_XuiScene1Frame6TextureExplosion_end);
            // For level 1 the region is 1492.5 - 1432.5 = 60 by 1820.5 - 1771.5 = 49.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    _XuiScene1Frame6.RightTexturePixel = 1492.5f;
                    _XuiScene1Frame6.BottomTexturePixel = 1820.5f;
                    _XuiScene1Frame6.LeftTexturePixel = 1432.5f;
                    _XuiScene1Frame6.TopTexturePixel = 1771.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    _XuiScene1Frame6.RightTexturePixel = 918.5f;
                    _XuiScene1Frame6.BottomTexturePixel = 420.5f;
                    _XuiScene1Frame6.LeftTexturePixel = 858.5f;
                    _XuiScene1Frame6.TopTexturePixel = 371.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    _XuiScene1Frame6.RightTexturePixel = 1584.5f;
                    _XuiScene1Frame6.BottomTexturePixel = 1136.5f;
                    _XuiScene1Frame6.LeftTexturePixel = 1524.5f;
                    _XuiScene1Frame6.TopTexturePixel = 1087.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    _XuiScene1Frame6.RightTexturePixel = 1701.5f;
                    _XuiScene1Frame6.BottomTexturePixel = 1759.5f;
                    _XuiScene1Frame6.LeftTexturePixel = 1641.5f;
                    _XuiScene1Frame6.TopTexturePixel = 1710.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    _XuiScene1Frame6.RightTexturePixel = 721.5f;
                    _XuiScene1Frame6.BottomTexturePixel = 1212.5f;
                    _XuiScene1Frame6.LeftTexturePixel = 661.5f;
                    _XuiScene1Frame6.TopTexturePixel = 1163.5f;
                    break;
            }
            // Tick 61 matches the boulder's fifth keyframe.
            _XuiScene1Frame6.Time = 61;
            _XuiScene1Frame6.Show = true;
            _XuiScene1Timeline1.Keyframes.Add(_XuiScene1Frame6);
            
            Slush.Graphics.AtlasTexture2D _XuiScene1Frame7TextureExplosion_end = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // create texture from file
                    _XuiScene1Frame7TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
                    break;
                case 2:
                    // create texture from file
                    _XuiScene1Frame7TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
                    break;
                case 3:
                    // create texture from file
                    _XuiScene1Frame7TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
                    break;
                case 4:
                    // create texture from file
                    _XuiScene1Frame7TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
                    break;
                case 5:
                    // create texture from file
                    _XuiScene1Frame7TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
                    break;
            }
            Slush.XuiRuntime.Keyframe _XuiScene1Frame7 = new Slush.XuiRuntime.Keyframe(_XuiScene1Frame7TextureExplosion_end);
            // For level 1 the region is 1638.5 - 1572.5 = 66 by 1702.5 - 1654.5 = 48.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    _XuiScene1Frame7.RightTexturePixel = 1638.5f;
                    _XuiScene1Frame7.BottomTexturePixel = 1702.5f;
                    _XuiScene1Frame7.LeftTexturePixel = 1572.5f;
                    _XuiScene1Frame7.TopTexturePixel = 1654.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    _XuiScene1Frame7.RightTexturePixel = 1672.5f;
                    _XuiScene1Frame7.BottomTexturePixel = 166.5f;
                    _XuiScene1Frame7.LeftTexturePixel = 1606.5f;
                    _XuiScene1Frame7.TopTexturePixel = 118.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    _XuiScene1Frame7.RightTexturePixel = 1700.5f;
                    _XuiScene1Frame7.BottomTexturePixel = 875.5f;
                    _XuiScene1Frame7.LeftTexturePixel = 1634.5f;
                    _XuiScene1Frame7.TopTexturePixel = 827.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    _XuiScene1Frame7.RightTexturePixel = 1426.5f;
                    _XuiScene1Frame7.BottomTexturePixel = 968.5f;
                    _XuiScene1Frame7.LeftTexturePixel = 1360.5f;
                    _XuiScene1Frame7.TopTexturePixel = 920.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    _XuiScene1Frame7.RightTexturePixel = 1028.5f;
                    _XuiScene1Frame7.BottomTexturePixel = 62.5f;
                    _XuiScene1Frame7.LeftTexturePixel = 962.5f;
                    _XuiScene1Frame7.TopTexturePixel = 14.5f;
                    break;
            }
            // Tick 66.
            _XuiScene1Frame7.Time = 66;
            _XuiScene1Frame7.Show = true;
            _XuiScene1Timeline1.Keyframes.Add(_XuiScene1Frame7);
            
            Slush.Graphics.AtlasTexture2D _XuiScene1Frame8TextureExplosion_end = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // create texture from file
                    _XuiScene1Frame8TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
                    break;
                case 2:
                    // create texture from file
                    _XuiScene1Frame8TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
                    break;
                case 3:
                    // create texture from file
                    _XuiScene1Frame8TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
                    break;
                case 4:
                    // create texture from file
                    _XuiScene1Frame8TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
                    break;
                case 5:
                    // create texture from file
                    _XuiScene1Frame8TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
                    break;
            }
            Slush.XuiRuntime.Keyframe _XuiScene1Frame8 = new Slush.XuiRuntime.Keyframe(_XuiScene1Frame8TextureExplosion_end);
            // For level 1 the region narrows to 1058.5 - 997.5 = 61 by 1996.5 - 1966.5 = 30.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    _XuiScene1Frame8.RightTexturePixel = 1058.5f;
                    _XuiScene1Frame8.BottomTexturePixel = 1996.5f;
                    _XuiScene1Frame8.LeftTexturePixel = 997.5f;
                    _XuiScene1Frame8.TopTexturePixel = 1966.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    _XuiScene1Frame8.RightTexturePixel = 1698.5f;
                    _XuiScene1Frame8.BottomTexturePixel = 671.5f;
                    _XuiScene1Frame8.LeftTexturePixel = 1637.5f;
                    _XuiScene1Frame8.TopTexturePixel = 641.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    _XuiScene1Frame8.RightTexturePixel = 344.5f;
                    _XuiScene1Frame8.BottomTexturePixel = 1024.5f;
                    _XuiScene1Frame8.LeftTexturePixel = 283.5f;
                    _XuiScene1Frame8.TopTexturePixel = 994.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    _XuiScene1Frame8.RightTexturePixel = 359.5f;
                    _XuiScene1Frame8.BottomTexturePixel = 986.5f;
                    _XuiScene1Frame8.LeftTexturePixel = 298.5f;
                    _XuiScene1Frame8.TopTexturePixel = 956.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    _XuiScene1Frame8.RightTexturePixel = 2025.5f;
                    _XuiScene1Frame8.BottomTexturePixel = 772.5f;
                    _XuiScene1Frame8.LeftTexturePixel = 1964.5f;
                    _XuiScene1Frame8.TopTexturePixel = 742.5f;
                    break;
            }
            // Tick 71 is where the boulder drops to half opacity.
            _XuiScene1Frame8.Time = 71;
            _XuiScene1Frame8.Show = true;
            _XuiScene1Timeline1.Keyframes.Add(_XuiScene1Frame8);
            
            Slush.Graphics.AtlasTexture2D _XuiScene1Frame9TextureExplosion_end = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // create texture from file
                    _XuiScene1Frame9TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
                    break;
                case 2:
                    // create texture from file
                    _XuiScene1Frame9TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
                    break;
                case 3:
                    // create texture from file
                    _XuiScene1Frame9TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
                    break;
                case 4:
                    // create texture from file
                    _XuiScene1Frame9TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
                    break;
                case 5:
                    // create texture from file
                    _XuiScene1Frame9TextureExplosion_end = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
                    break;
            }
            Slush.XuiRuntime.Keyframe _XuiScene1Frame9 = new Slush.XuiRuntime.Keyframe(_XuiScene1Frame9TextureExplosion_end);
            // For level 1 the final region is 662.5 - 625.5 = 37 by 1620.5 - 1608.5 = 12, the
            // smallest in the sequence.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // set Texture Coordinates
                    _XuiScene1Frame9.RightTexturePixel = 662.5f;
                    _XuiScene1Frame9.BottomTexturePixel = 1620.5f;
                    _XuiScene1Frame9.LeftTexturePixel = 625.5f;
                    _XuiScene1Frame9.TopTexturePixel = 1608.5f;
                    break;
                case 2:
                    // set Texture Coordinates
                    _XuiScene1Frame9.RightTexturePixel = 603.5f;
                    _XuiScene1Frame9.BottomTexturePixel = 1313.5f;
                    _XuiScene1Frame9.LeftTexturePixel = 566.5f;
                    _XuiScene1Frame9.TopTexturePixel = 1301.5f;
                    break;
                case 3:
                    // set Texture Coordinates
                    _XuiScene1Frame9.RightTexturePixel = 197.5f;
                    _XuiScene1Frame9.BottomTexturePixel = 1209.5f;
                    _XuiScene1Frame9.LeftTexturePixel = 160.5f;
                    _XuiScene1Frame9.TopTexturePixel = 1197.5f;
                    break;
                case 4:
                    // set Texture Coordinates
                    _XuiScene1Frame9.RightTexturePixel = 1671.5f;
                    _XuiScene1Frame9.BottomTexturePixel = 968.5f;
                    _XuiScene1Frame9.LeftTexturePixel = 1634.5f;
                    _XuiScene1Frame9.TopTexturePixel = 956.5f;
                    break;
                case 5:
                    // set Texture Coordinates
                    _XuiScene1Frame9.RightTexturePixel = 859.5f;
                    _XuiScene1Frame9.BottomTexturePixel = 567.5f;
                    _XuiScene1Frame9.LeftTexturePixel = 822.5f;
                    _XuiScene1Frame9.TopTexturePixel = 555.5f;
                    break;
            }
            // Tick 76 is explosion_end. Show stays true here, so the last explosion image remains
            // shown when the "stop" command halts the section.
            _XuiScene1Frame9.Time = 76;
            _XuiScene1Frame9.Show = true;
            _XuiScene1Timeline1.Keyframes.Add(_XuiScene1Frame9);
            // Attached to the scene after all nine keyframes are added.
            __XuiScene1.AddTimeline(_XuiScene1Timeline1);
            // The first sound timeline has no texture keyframes. Its keyframes carry File and
            // State values instead.
            Slush.XuiRuntime.TimelineWithNamedFrames _XuiScene1Timeline2 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            _XuiScene1Timeline2.Name = "sfx_boulder_explosion";
            _XuiScene1Timeline2.MainGroup = root;
            // It shares the boulder timeline's named frames, so its ticks line up with idle at 0
            // and the explosion section at 41 to 76.
            _XuiScene1Timeline2.NamedFrames = boTimeline1.NamedFrames;
            // The tick 0 keyframe has no file and State 4, unlike the later keyframes, which set
            // State 2.
            Slush.XuiRuntime.Keyframe _XuiScene1Frame10 = new Slush.XuiRuntime.Keyframe(null);
            _XuiScene1Frame10.Time = 0;
            _XuiScene1Frame10.File = null;
            _XuiScene1Frame10.State = 4;
            _XuiScene1Timeline2.Keyframes.Add(_XuiScene1Frame10);
            Microsoft.Xna.Framework.Audio.SoundEffect __XuiScene1Frame11Sointance = null;
            // Loaded through the same content manager name as the other sounds. This effect is
            // used only by this timeline, not wrapped in a sound element on the scene.
            __XuiScene1Frame11Sointance = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect> (@"content/original/audio/lvl2_easy_hit_player", ContentManagerName);
            // The next line sets Name directly on the loaded effect, so a null result from Load
            // would throw here.
            __XuiScene1Frame11Sointance.Name = "lvl2_easy_hit_playerSound in Entities/EnvironmentObjects/BoulderEntity";
            Slush.XuiRuntime.Keyframe _XuiScene1Frame11 = new Slush.XuiRuntime.Keyframe(null);
            // Tick 41 is explosion_start, the same tick at which the explosion sprite first shows.
            _XuiScene1Frame11.Time = 41;
            _XuiScene1Frame11.File = __XuiScene1Frame11Sointance;
            _XuiScene1Frame11.State = 2;
            _XuiScene1Timeline2.Keyframes.Add(_XuiScene1Frame11);
            Slush.XuiRuntime.Keyframe _XuiScene1Frame12 = new Slush.XuiRuntime.Keyframe(null);
            // The same effect object and State are set again at tick 76, explosion_end.
            _XuiScene1Frame12.Time = 76;
            _XuiScene1Frame12.File = __XuiScene1Frame11Sointance;
            _XuiScene1Frame12.State = 2;
            _XuiScene1Timeline2.Keyframes.Add(_XuiScene1Frame12);
            // Attached to the scene like the other scene timelines.
            __XuiScene1.AddTimeline(_XuiScene1Timeline2);
            
            // The second sound timeline repeats the first one's pattern: the same shared named
            // frames, no-file State 4 at tick 0, and its own effect with State 2 at ticks 41 and
            // 76.
            Slush.XuiRuntime.TimelineWithNamedFrames _XuiScene1Timeline3 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            _XuiScene1Timeline3.Name = "sfx_boulder_hit";
            _XuiScene1Timeline3.MainGroup = root;
            _XuiScene1Timeline3.NamedFrames = boTimeline1.NamedFrames;
            Slush.XuiRuntime.Keyframe _XuiScene1Frame13 = new Slush.XuiRuntime.Keyframe(null);
            _XuiScene1Frame13.Time = 0;
            _XuiScene1Frame13.File = null;
            _XuiScene1Frame13.State = 4;
            _XuiScene1Timeline3.Keyframes.Add(_XuiScene1Frame13);
            Microsoft.Xna.Framework.Audio.SoundEffect __XuiScene1Frame14Sointance = null;
            // A separate effect is loaded for this timeline, under the same content manager name.
            __XuiScene1Frame14Sointance = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect> (@"content/original/audio/boulder_hit", ContentManagerName);
            __XuiScene1Frame14Sointance.Name = "boulder_hitSound in Entities/EnvironmentObjects/BoulderEntity";
            Slush.XuiRuntime.Keyframe _XuiScene1Frame14 = new Slush.XuiRuntime.Keyframe(null);
            // Tick 41, matching the first sound timeline and explosion_start.
            _XuiScene1Frame14.Time = 41;
            _XuiScene1Frame14.File = __XuiScene1Frame14Sointance;
            _XuiScene1Frame14.State = 2;
            _XuiScene1Timeline3.Keyframes.Add(_XuiScene1Frame14);
            Slush.XuiRuntime.Keyframe _XuiScene1Frame15 = new Slush.XuiRuntime.Keyframe(null);
            // Tick 76, reusing the same loaded effect as the tick 41 keyframe.
            _XuiScene1Frame15.Time = 76;
            _XuiScene1Frame15.File = __XuiScene1Frame14Sointance;
            _XuiScene1Frame15.State = 2;
            _XuiScene1Timeline3.Keyframes.Add(_XuiScene1Frame15);
            // The last timeline attached. Once this returns, the whole tree is in place under the
            // root.
            __XuiScene1.AddTimeline(_XuiScene1Timeline3);
        }
    }
}
