/*
 * Builds the boss boulder's display tree at run time. It creates one scene node and fills it with
 * two sound nodes, three atlas sprites and a collision group, then adds five timelines that
 * animate those children. AddChildrenToRoot attaches everything to the caller's root canvas, loads
 * sounds and atlas textures through the content manager named by ContentManagerName, and also
 * registers the explosion timeline's named frames on root. Every texture and source rectangle is
 * chosen by switching on CoreXui.GlobalData.CurrentLevel, so that value must be set before the
 * call. The explosion timeline comes first because the four later timelines copy its named frames.
 */
using System;
using System.IO;
using FlatRedBall;
using Microsoft.Xna.Framework.Audio;
using Slush.GeneratedXuis.objects;
using Microsoft.Xna.Framework;
using Slush.Graphics;
using Slush.GeneratedXuis;
using Slush.XuiRuntime;

namespace Slush.GeneratedXuis.objects
{
    /// <summary>
    /// A static holder with no fields and no instance state. Each call to its one method creates
    /// new scene, sprite, sound and timeline objects and hands them to the given root again.
    /// Nothing here checks whether an earlier call already populated that root, so calling it twice
    /// on one root adds a second set of nodes and a second batch of named frames to
    /// root.GlobalNamedFrames.
    /// </summary>
    public class boss_boulderXuis
    {
        /// <summary>
        /// Fills the tree in a fixed order: scene, sound nodes, sprites, collision group, then
        /// timelines. Sprites exist before the timelines that animate them, and the explosion
        /// timeline is built before the others because they read explosion.NamedFrames.
        /// ContentManagerName is passed unchanged to every FlatRedBallServices.Load and
        /// AtlasTexture2D.GetOrCreate call. Nothing is returned; callers reach the results only
        /// through root. CurrentLevel is read separately for each sprite and each keyframe, so if
        /// it changed partway through the call, different pieces would pick textures and rectangles
        /// for different levels.
        /// </summary>
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, System.String ContentManagerName)
        {
            // The scene is the parent of every sprite, sound node and group built below, and every
            // timeline is registered on it. Its Pivot of (56.5, 58, 0) is exactly half of Width
            // 113 and Height 116, which puts the pivot at the centre of the scene rectangle. The
            // same half-size rule holds for each later node that sets a Pivot.
            Slush.XuiRuntime.XuiSceneRuntime XuiScene1 = new XuiSceneRuntime();
            XuiScene1.Name = "XuiScene1";
            XuiScene1.Width = 113;
            XuiScene1.Height = 116;
            XuiScene1.Pivot = new Microsoft.Xna.Framework.Vector3(56.5f, 58, 0);
            // The scene joins root before any of its children exist, so each later AddChild
            // attaches to a node that is already in root's tree. The timelines below are
            // registered on XuiScene1 through AddTimeline, yet they set MainGroup to root, not to
            // this scene.
            root.AddChild(XuiScene1);
            {
                // Each sound, sprite and group block sits in its own braces, so the local named
                // instance can be declared again in every block without a clash. Inside this block
                // the variable starts as null and is assigned on the next line, so the first real
                // value is the loaded SoundEffect.
                Microsoft.Xna.Framework.Audio.SoundEffect instance = null;
                // Loads the effect through FlatRedBall under the caller's content manager, so its
                // lifetime is tied to that manager and not to this scene node. The path has no
                // file extension. The same manager name is used for all four sounds loaded in this
                // method.
                instance = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/enemy_miss_01", ContentManagerName);
                // The loaded effect gets a descriptive Name, while the wrapper node gets a
                // different one, sfx_boulder_throw, a few lines below. The two names are unrelated
                // strings, and the only link between the asset and the node is the CoreSoundEffect
                // assignment.
                instance.Name = @"enemy_miss_01Sound in Entities/EnvironmentObjects/BossBoulder";
                Slush.XuiRuntime.XuiSoundRuntime soundRuntime = new Slush.XuiRuntime.XuiSoundRuntime();
                // The wrapper node holds the effect in CoreSoundEffect. It is given no size,
                // position or timeline here, so it sits in the scene only as a named child that
                // carries a sound. This differs from the two sounds loaded later in the method,
                // which are attached to timeline keyframes and are never added as scene children.
                soundRuntime.CoreSoundEffect = instance;
                soundRuntime.Name = "sfx_boulder_throw";
                XuiScene1.AddChild(soundRuntime);
            }
            {
                Microsoft.Xna.Framework.Audio.SoundEffect instance = null;
                // Same pattern as the block above, with the boulder_pickup asset. The node name
                // sfx_boulder_pickup is what distinguishes this child from the other sound node,
                // because both wrappers are otherwise configured the same way.
                instance = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/boulder_pickup", ContentManagerName);
                instance.Name = @"boulder_pickupSound in Entities/EnvironmentObjects/BossBoulder";
                Slush.XuiRuntime.XuiSoundRuntime soundRuntime = new Slush.XuiRuntime.XuiSoundRuntime();
                soundRuntime.CoreSoundEffect = instance;
                soundRuntime.Name = "sfx_boulder_pickup";
                XuiScene1.AddChild(soundRuntime);
            }
            {
                // Begin XuiSprite BurningCoal
                XuiSprite instance = new XuiSprite();
                // BurningCoal starts hidden and is shown by its timeline from time 29, the
                // explosion_start frame. Its Pivot (92, 57.5) is half of Width 184 and Height 115,
                // so the pivot sits at the sprite's centre. The 184 by 115 size is much larger
                // than the 30 by 30 atlas area picked below. How the two relate depends on
                // SizeMode 8, which is passed through as given.
                instance.Name = "BurningCoal";
                instance.Width = 184;
                instance.Height = 115;
                // PositionXui places the sprite at (-33, 2) within the scene. PositionXuiOffset
                // receives the same value. Vector3 is a struct, so this is a copy, and a later
                // change to one of the two properties does not move the other.
                instance.PositionXui = new Vector3(-33, 2, 0);
                instance.PositionXuiOffset = instance.PositionXui;
                instance.Pivot = new Vector3(92, 57.5f, 0);
                instance.Visible = false;
                instance.SizeMode = 8;
                Slush.Graphics.AtlasTexture2D Texturelevelatlas = null;
                // The atlas path is built from the level number. For example, with CurrentLevel 3
                // the path becomes content/level3atlasgenerated.png. The six numbers after the
                // manager name are the same ones the BurningCoal timeline uses for its keyframe at
                // time 0, so the sprite starts on the atlas entry that the keyframe describes.
                Texturelevelatlas = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 32, 10, 11, 0, 1);
                instance.Texture = Texturelevelatlas;
                // Picks the source rectangle for the current level. Only levels 1, 3 and 4 have a
                // case. For any other level no branch runs, and the four TexturePixel properties
                // keep whatever a new XuiSprite starts with. For level 1 the area spans 955.5 -
                // 925.5 = 30 pixels across and 1594.5 - 1564.5 = 30 down. Levels 3 and 4 give the
                // same 30 by 30 size at other atlas positions, so the sprite's proportions do not
                // depend on the level.
                switch(CoreXui.GlobalData.CurrentLevel)
                {
                    case 1:
                        instance.RightTexturePixel = 955.5f;
                        instance.BottomTexturePixel = 1594.5f;
                        instance.LeftTexturePixel = 925.5f;
                        instance.TopTexturePixel = 1564.5f;
                        break;
                    case 3:
                        instance.RightTexturePixel = 1379.5f;
                        instance.BottomTexturePixel = 1252.5f;
                        instance.LeftTexturePixel = 1349.5f;
                        instance.TopTexturePixel = 1222.5f;
                        break;
                    case 4:
                        instance.RightTexturePixel = 2017.5f;
                        instance.BottomTexturePixel = 1297.5f;
                        instance.LeftTexturePixel = 1987.5f;
                        instance.TopTexturePixel = 1267.5f;
                        break;
                }
                // BrushFlags 48 and CurrentChainIndex 0 are set to the same values on all three
                // sprites in this method. The sprite is added to the scene only after its texture
                // and rectangle are set, so it enters the tree fully configured.
                instance.BrushFlags = 48;
                instance.CurrentChainIndex = 0;
                XuiScene1.AddChild(instance);
                // End XuiSprite BurningCoal
            }
            {
                // Begin XuiSprite BurningCoalFire
                XuiSprite instance = new XuiSprite();
                // Unlike the other two sprites, BurningCoalFire never has Visible set to false
                // here. Its timeline shows it from time 0 to 28 and hides it from 29 on, so the
                // fire belongs to the idle segment and disappears when explosion_start is reached.
                instance.Name = "BurningCoalFire";
                instance.Width = 52;
                instance.Height = 63;
                instance.PositionXui = new Vector3(33, -28, 0);
                instance.PositionXuiOffset = instance.PositionXui;
                // This is the only node in the method that sets Scale, using 3.5 on X and Y and 1
                // on Z. Its Pivot (26, 31.5) is again half of Width 52 and Height 63, placing the
                // pivot at the centre. SizeMode 1 differs from the 8 used by the other two
                // sprites.
                instance.Scale = new Vector3(3.5f, 3.5f, 1);
                instance.Pivot = new Vector3(26, 31.5f, 0);
                instance.SizeMode = 1;
                Slush.Graphics.AtlasTexture2D TexturelevelatlasF1 = null;
                // The arguments (52, 63, 9, 8, 0, 1) match the ones the BurningCoalFire timeline
                // passes for its keyframes at times 0, 28, 29 and 64. The level number is spliced
                // into the path in the same way as for BurningCoal.
                TexturelevelatlasF1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 63, 9, 8, 0, 1);
                instance.Texture = TexturelevelatlasF1;
                // As with BurningCoal, only levels 1, 3 and 4 set a rectangle. For level 1 it is
                // 956.5 - 922.5 = 34 wide and 1770.5 - 1709.5 = 61 tall. Level 3 (1485.5 - 1451.5,
                // 333.5 - 272.5) and level 4 (2046.5 - 2012.5, 318.5 - 257.5) give the same 34 by
                // 61 size. That size is close to the 52 by 63 node size set above.
                switch(CoreXui.GlobalData.CurrentLevel)
                {
                    case 1:
                        instance.RightTexturePixel = 956.5f;
                        instance.BottomTexturePixel = 1770.5f;
                        instance.LeftTexturePixel = 922.5f;
                        instance.TopTexturePixel = 1709.5f;
                        break;
                    case 3:
                        instance.RightTexturePixel = 1485.5f;
                        instance.BottomTexturePixel = 333.5f;
                        instance.LeftTexturePixel = 1451.5f;
                        instance.TopTexturePixel = 272.5f;
                        break;
                    case 4:
                        instance.RightTexturePixel = 2046.5f;
                        instance.BottomTexturePixel = 318.5f;
                        instance.LeftTexturePixel = 2012.5f;
                        instance.TopTexturePixel = 257.5f;
                        break;
                }
                instance.BrushFlags = 48;
                instance.CurrentChainIndex = 0;
                XuiScene1.AddChild(instance);
                // End XuiSprite BurningCoalFire
            }
            {
                // Begin XuiSprite explosion
                XuiSprite instance = new XuiSprite();
                // The explosion sprite starts hidden and is the only sprite here that sets no
                // Pivot. It is 211 by 221 at offset (-34, -107). Its timeline shows it from time
                // 29 through 64. Like BurningCoal, it uses SizeMode 8, so the small atlas areas
                // picked for its frames are drawn at this node size in whatever way that mode
                // defines.
                instance.Name = "explosion";
                instance.Width = 211;
                instance.Height = 221;
                instance.PositionXui = new Vector3(-34, -107, 0);
                instance.PositionXuiOffset = instance.PositionXui;
                instance.Visible = false;
                instance.SizeMode = 8;
                Slush.Graphics.AtlasTexture2D TexturelevelatlasF2 = null;
                // Here the atlas is chosen with one literal path per level instead of the
                // concatenation used for the coal sprites, and levels 1 to 5 are covered. For
                // level 2 this resolves to content/level2atlasgenerated.png, the same string the
                // concatenation would build. For a level outside 1 to 5 no case runs,
                // TexturelevelatlasF2 stays null, and null is what Texture receives.
                switch(CoreXui.GlobalData.CurrentLevel)
                {
                    case 1:
                        TexturelevelatlasF2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                        break;
                    case 2:
                        TexturelevelatlasF2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                        break;
                    case 3:
                        TexturelevelatlasF2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                        break;
                    case 4:
                        TexturelevelatlasF2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                        break;
                    case 5:
                        TexturelevelatlasF2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                        break;
                }
                instance.Texture = TexturelevelatlasF2;
                // The rectangle for each level is 45 by 23. For example, level 1 gives 532.5 -
                // 487.5 = 45 and 1370.5 - 1347.5 = 23, and level 5 gives 815.5 - 770.5 = 45 and
                // 1885.5 - 1862.5 = 23. These per-level values are the same ones the explosion
                // timeline uses at times 0 and 29, so the sprite's starting area matches its first
                // keyframes.
                switch(CoreXui.GlobalData.CurrentLevel)
                {
                    case 1:
                        instance.RightTexturePixel = 532.5f;
                        instance.BottomTexturePixel = 1370.5f;
                        instance.LeftTexturePixel = 487.5f;
                        instance.TopTexturePixel = 1347.5f;
                        break;
                    case 2:
                        instance.RightTexturePixel = 2013.5f;
                        instance.BottomTexturePixel = 542.5f;
                        instance.LeftTexturePixel = 1968.5f;
                        instance.TopTexturePixel = 519.5f;
                        break;
                    case 3:
                        instance.RightTexturePixel = 1532.5f;
                        instance.BottomTexturePixel = 352.5f;
                        instance.LeftTexturePixel = 1487.5f;
                        instance.TopTexturePixel = 329.5f;
                        break;
                    case 4:
                        instance.RightTexturePixel = 1475.5f;
                        instance.BottomTexturePixel = 964.5f;
                        instance.LeftTexturePixel = 1430.5f;
                        instance.TopTexturePixel = 941.5f;
                        break;
                    case 5:
                        instance.RightTexturePixel = 815.5f;
                        instance.BottomTexturePixel = 1885.5f;
                        instance.LeftTexturePixel = 770.5f;
                        instance.TopTexturePixel = 1862.5f;
                        break;
                }
                instance.BrushFlags = 48;
                instance.CurrentChainIndex = 0;
                XuiScene1.AddChild(instance);
                // End XuiSprite explosion
            }
            {
                // Begin XuiGroup collision
                Slush.XuiRuntime.XuiGroupRuntime instance = new Slush.XuiRuntime.XuiGroupRuntime();
                // The collision group gets no texture, no children and no timeline here; it only
                // defines a rectangle. Its Width 113.06 and Height 108.562 are close to the
                // scene's 113 by 116. Its Pivot (56.53, 54.281) is half of each, and the small
                // offset (-0.680009, 1.71985) moves it slightly off the scene's origin.
                instance.Name = "collision";
                instance.Width = 113.06f;
                instance.Height = 108.562f;
                instance.PositionXui = new Vector3(-0.680009f, 1.71985f, 0);
                instance.PositionXuiOffset = instance.PositionXui;
                instance.Pivot = new Vector3(56.53f, 54.281f, 0);
                XuiScene1.AddChild(instance);
                // End XuiGroup collision
            }
            // The explosion timeline is declared outside its block, unlike the other timelines,
            // because the blocks for the sound, BurningCoal and BurningCoalFire timelines read
            // explosion.NamedFrames after this block has closed. If the declaration were moved
            // inside the braces, those later reads would no longer compile.
            Slush.XuiRuntime.TimelineWithNamedFrames explosion = new TimelineWithNamedFrames();
            {
                // Begin Timeline explosion
                explosion.Name = "explosion";
                // All five timelines in this method set MainGroup to root, not to XuiScene1, even
                // though each one is registered with XuiScene1.AddTimeline. Keep the two
                // assignments as they are when adding another timeline, so it matches the existing
                // ones.
                explosion.MainGroup = root;
                {
                    // Four named frames split the timeline into two segments: idle at 0 through
                    // loop at 28, and explosion_start at 29 through explosion_end at 64. They are
                    // added in increasing time order. Each one also goes into
                    // root.GlobalNamedFrames, so after this block root holds these four frames
                    // alongside any it already had.
                    Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                    // The idle frame has an empty Command and CommandParams, so it only marks time
                    // 0 under a name. Other frames refer to it through that name.
                    namedFrame.Command = @"";
                    namedFrame.CommandParams = @"";
                    namedFrame.Name = @"idle";
                    namedFrame.Time = 0;
                    explosion.NamedFrames.Add(namedFrame);
                    // this makes it easier to look up frames later
                    root.GlobalNamedFrames.Add(namedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                    // At time 28, the last time before explosion_start, the loop frame carries
                    // Command gotoandplay with CommandParams idle. The parameter is the name of
                    // the frame at time 0, so the command points back to the start of the 0 to 28
                    // segment. The spelling of idle must match exactly, because the frame is
                    // referred to only by that string.
                    namedFrame.Command = @"gotoandplay";
                    namedFrame.CommandParams = @"idle";
                    namedFrame.Name = @"loop";
                    namedFrame.Time = 28;
                    explosion.NamedFrames.Add(namedFrame);
                    // this makes it easier to look up frames later
                    root.GlobalNamedFrames.Add(namedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                    namedFrame.Command = @"";
                    namedFrame.CommandParams = @"";
                    // Time 29 is where several things line up across the timelines: the explosion
                    // and BurningCoal sprites are shown, BurningCoalFire is hidden, and both sound
                    // timelines have their first sound keyframe. Changing this frame's time
                    // without moving those keyframes would pull them out of step.
                    namedFrame.Name = @"explosion_start";
                    namedFrame.Time = 29;
                    explosion.NamedFrames.Add(namedFrame);
                    // this makes it easier to look up frames later
                    root.GlobalNamedFrames.Add(namedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                    // explosion_end at 64 carries Command stop. The value 64 is the largest
                    // keyframe time used in any timeline in this method, so the stop sits at the
                    // final time that any of the animated properties reach.
                    namedFrame.Command = @"stop";
                    namedFrame.CommandParams = @"";
                    namedFrame.Name = @"explosion_end";
                    namedFrame.Time = 64;
                    explosion.NamedFrames.Add(namedFrame);
                    // this makes it easier to look up frames later
                    root.GlobalNamedFrames.Add(namedFrame);
                }
                {
                    // Each explosion keyframe block repeats the per-level atlas choice for levels
                    // 1 to 5 and then sets its own rectangle. For any other level the keyframe is
                    // built with a null atlas, and the TexturePixel properties are left as the
                    // Keyframe constructor set them.
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF4 = null;
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            TexturelevelatlasF4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                            break;
                        case 2:
                            TexturelevelatlasF4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                            break;
                        case 3:
                            TexturelevelatlasF4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                            break;
                        case 4:
                            TexturelevelatlasF4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                            break;
                        case 5:
                            TexturelevelatlasF4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                            break;
                    }
                    // Keyframe takes the atlas in its constructor, and its TexturePixel properties
                    // are Nullable<float>, so each literal is wrapped. This keyframe repeats the
                    // 45 by 23 rectangle used at time 29.
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF4);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(532.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1370.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(487.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1347.5f);
                            break;
                        case 2:
                            keyframe.RightTexturePixel = new Nullable<float>(2013.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(542.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1968.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(519.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1532.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(352.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1487.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(329.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(1475.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(964.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1430.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(941.5f);
                            break;
                        case 5:
                            keyframe.RightTexturePixel = new Nullable<float>(815.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1885.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(770.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1862.5f);
                            break;
                    }
                    // Time 0 with Show false marks the explosion as hidden at the start of the
                    // idle segment, matching the sprite's initial Visible false. Because its
                    // rectangle is already the one used at 29, the first visible frame needs no
                    // change of source area.
                    keyframe.Time = 0;
                    keyframe.Show = new Nullable<bool>(false);
                    explosion.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF11 = null;
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            TexturelevelatlasF11 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                            break;
                        case 2:
                            TexturelevelatlasF11 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                            break;
                        case 3:
                            TexturelevelatlasF11 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                            break;
                        case 4:
                            TexturelevelatlasF11 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                            break;
                        case 5:
                            TexturelevelatlasF11 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                            break;
                    }
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF11);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(532.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1370.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(487.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1347.5f);
                            break;
                        case 2:
                            keyframe.RightTexturePixel = new Nullable<float>(2013.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(542.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1968.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(519.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1532.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(352.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1487.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(329.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(1475.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(964.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1430.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(941.5f);
                            break;
                        case 5:
                            keyframe.RightTexturePixel = new Nullable<float>(815.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1885.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(770.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1862.5f);
                            break;
                    }
                    // From explosion_start at 29 the keyframes step by 5: 29, 34, 39, 44, 49, 54,
                    // 59 and 64. That is eight visible keyframes, the last one landing on
                    // explosion_end.
                    keyframe.Time = 29;
                    keyframe.Show = new Nullable<bool>(true);
                    explosion.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF12 = null;
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            // From this keyframe onward, the last four GetOrCreate numbers change
                            // from frame to frame, while 69 and 82 stay fixed for every explosion
                            // keyframe. Those four numbers are passed through as given.
                            TexturelevelatlasF12 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
                            break;
                        case 2:
                            TexturelevelatlasF12 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
                            break;
                        case 3:
                            TexturelevelatlasF12 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
                            break;
                        case 4:
                            TexturelevelatlasF12 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
                            break;
                        case 5:
                            TexturelevelatlasF12 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
                            break;
                    }
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF12);
                    // At time 34 the rectangle grows to 47 by 38. For level 1 that is 708.5 -
                    // 661.5 = 47 and 1867.5 - 1829.5 = 38. Every level gives the same size; for
                    // level 5 it is 1154.5 - 1107.5 and 1551.5 - 1513.5. Only the position within
                    // each level's atlas differs.
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(708.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1867.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(661.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1829.5f);
                            break;
                        case 2:
                            keyframe.RightTexturePixel = new Nullable<float>(817.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1573.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(770.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1535.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(712.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1276.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(665.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1238.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(776.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1947.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(729.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1909.5f);
                            break;
                        case 5:
                            keyframe.RightTexturePixel = new Nullable<float>(1154.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1551.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1107.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1513.5f);
                            break;
                    }
                    keyframe.Time = 34;
                    keyframe.Show = new Nullable<bool>(true);
                    explosion.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF13 = null;
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            TexturelevelatlasF13 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
                            break;
                        case 2:
                            TexturelevelatlasF13 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
                            break;
                        case 3:
                            TexturelevelatlasF13 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
                            break;
                        case 4:
                            TexturelevelatlasF13 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
                            break;
                        case 5:
                            TexturelevelatlasF13 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
                            break;
                    }
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF13);
                    // At time 39 the rectangle is 55 by 47. For level 1 that is 898.5 - 843.5 = 55
                    // and 2045.5 - 1998.5 = 47, and level 2 gives the same size (1436.5 - 1381.5,
                    // 1308.5 - 1261.5).
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(898.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(2045.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(843.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1998.5f);
                            break;
                        case 2:
                            keyframe.RightTexturePixel = new Nullable<float>(1436.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1308.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1381.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1261.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(874.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1279.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(819.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1232.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(1324.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1715.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1269.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1668.5f);
                            break;
                        case 5:
                            keyframe.RightTexturePixel = new Nullable<float>(1734.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(116.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1679.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(69.5f);
                            break;
                    }
                    keyframe.Time = 39;
                    keyframe.Show = new Nullable<bool>(true);
                    explosion.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF14 = null;
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            TexturelevelatlasF14 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
                            break;
                        case 2:
                            TexturelevelatlasF14 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
                            break;
                        case 3:
                            TexturelevelatlasF14 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
                            break;
                        case 4:
                            TexturelevelatlasF14 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
                            break;
                        case 5:
                            TexturelevelatlasF14 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
                            break;
                    }
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF14);
                    // At time 44 the rectangle is 58 by 55. For level 1 that is 1586.5 - 1528.5
                    // and 844.5 - 789.5. This is the largest height in the sequence 23, 38, 47,
                    // 55, 49, 48, 30, 12 that the explosion keyframes pass through.
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(1586.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(844.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1528.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(789.5f);
                            break;
                        case 2:
                            keyframe.RightTexturePixel = new Nullable<float>(668.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1422.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(610.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1367.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1517.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1249.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1459.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1194.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(1507.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1727.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1449.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1672.5f);
                            break;
                        case 5:
                            keyframe.RightTexturePixel = new Nullable<float>(1020.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(119.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(962.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(64.5f);
                            break;
                    }
                    keyframe.Time = 44;
                    keyframe.Show = new Nullable<bool>(true);
                    explosion.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF15 = null;
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            TexturelevelatlasF15 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
                            break;
                        case 2:
                            TexturelevelatlasF15 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
                            break;
                        case 3:
                            TexturelevelatlasF15 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
                            break;
                        case 4:
                            TexturelevelatlasF15 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
                            break;
                        case 5:
                            TexturelevelatlasF15 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
                            break;
                    }
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF15);
                    // At time 49 the rectangle is 60 by 49. For level 1 that is 1492.5 - 1432.5 =
                    // 60 and 1820.5 - 1771.5 = 49. The width keeps rising while the height has
                    // started to fall.
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(1492.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1820.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1432.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1771.5f);
                            break;
                        case 2:
                            keyframe.RightTexturePixel = new Nullable<float>(918.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(420.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(858.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(371.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1584.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1136.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1524.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1087.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(1701.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1759.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1641.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1710.5f);
                            break;
                        case 5:
                            keyframe.RightTexturePixel = new Nullable<float>(721.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1212.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(661.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1163.5f);
                            break;
                    }
                    keyframe.Time = 49;
                    keyframe.Show = new Nullable<bool>(true);
                    explosion.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF16 = null;
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            TexturelevelatlasF16 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
                            break;
                        case 2:
                            TexturelevelatlasF16 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
                            break;
                        case 3:
                            TexturelevelatlasF16 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
                            break;
                        case 4:
                            TexturelevelatlasF16 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
                            break;
                        case 5:
                            TexturelevelatlasF16 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
                            break;
                    }
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF16);
                    // At time 54 the rectangle is 66 by 48, the widest in the explosion sequence.
                    // For level 1 that is 1638.5 - 1572.5 = 66 and 1702.5 - 1654.5 = 48.
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(1638.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1702.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1572.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1654.5f);
                            break;
                        case 2:
                            keyframe.RightTexturePixel = new Nullable<float>(1672.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(166.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1606.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(118.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1700.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(875.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1634.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(827.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(1426.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(968.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1360.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(920.5f);
                            break;
                        case 5:
                            keyframe.RightTexturePixel = new Nullable<float>(1028.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(62.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(962.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(14.5f);
                            break;
                    }
                    keyframe.Time = 54;
                    keyframe.Show = new Nullable<bool>(true);
                    explosion.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF17 = null;
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            TexturelevelatlasF17 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
                            break;
                        case 2:
                            TexturelevelatlasF17 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
                            break;
                        case 3:
                            TexturelevelatlasF17 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
                            break;
                        case 4:
                            TexturelevelatlasF17 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
                            break;
                        case 5:
                            TexturelevelatlasF17 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
                            break;
                    }
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF17);
                    // At time 59 the rectangle shrinks to 61 by 30. For level 1 that is 1058.5 -
                    // 997.5 and 1996.5 - 1966.5. Level 3 gives the same size at (344.5 - 283.5,
                    // 1024.5 - 994.5).
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(1058.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1996.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(997.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1966.5f);
                            break;
                        case 2:
                            keyframe.RightTexturePixel = new Nullable<float>(1698.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(671.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1637.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(641.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(344.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1024.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(283.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(994.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(359.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(986.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(298.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(956.5f);
                            break;
                        case 5:
                            keyframe.RightTexturePixel = new Nullable<float>(2025.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(772.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1964.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(742.5f);
                            break;
                    }
                    keyframe.Time = 59;
                    keyframe.Show = new Nullable<bool>(true);
                    explosion.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF18 = null;
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            TexturelevelatlasF18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
                            break;
                        case 2:
                            TexturelevelatlasF18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
                            break;
                        case 3:
                            TexturelevelatlasF18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
                            break;
                        case 4:
                            TexturelevelatlasF18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
                            break;
                        case 5:
                            TexturelevelatlasF18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
                            break;
                    }
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF18);
                    // At time 64 the rectangle is 37 by 12, the smallest in the sequence. For
                    // level 1 that is 662.5 - 625.5 = 37 and 1620.5 - 1608.5 = 12.
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(662.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1620.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(625.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1608.5f);
                            break;
                        case 2:
                            keyframe.RightTexturePixel = new Nullable<float>(603.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1313.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(566.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1301.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(197.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1209.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(160.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1197.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(1671.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(968.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1634.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(956.5f);
                            break;
                        case 5:
                            keyframe.RightTexturePixel = new Nullable<float>(859.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(567.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(822.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(555.5f);
                            break;
                    }
                    // The final keyframe shares its time with explosion_end and keeps Show true.
                    // Nothing here hides the explosion sprite again after time 29.
                    keyframe.Time = 64;
                    keyframe.Show = new Nullable<bool>(true);
                    explosion.Keyframes.Add(keyframe);
                }
                // The timeline is registered only after all nine keyframes are added, in
                // increasing time order. Its named frames were already pushed to root earlier in
                // this block.
                XuiScene1.AddTimeline(explosion);
                // End Timeline explosion
            }
            {
                // Begin Timeline sfx_boulder_explosion
                Slush.XuiRuntime.TimelineWithNamedFrames sfx_boulder_explosion = new TimelineWithNamedFrames();
                // The sound timeline takes the explosion timeline's named frames, so idle, loop,
                // explosion_start and explosion_end refer to the same times here as there.
                sfx_boulder_explosion.Name = "sfx_boulder_explosion";
                sfx_boulder_explosion.MainGroup = root;
                sfx_boulder_explosion.NamedFrames = explosion.NamedFrames;
                {
                    // Begin Keyframe
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                    keyframe.Time = 0;
                    keyframe.File = null;
                    // Keyframes in the sound timelines are built with a null atlas and carry File
                    // and State instead of a rectangle. At time 0 File is null and State is 4,
                    // while the keyframes at 29 and 64 hold the loaded sound with State 2. Both
                    // State values are passed on unchanged.
                    keyframe.State = 4;
                    sfx_boulder_explosion.Keyframes.Add(keyframe);
                    // End Keyframe
                }
                Microsoft.Xna.Framework.Audio.SoundEffect instance1 = null;
                // The sound is loaded once, between the keyframe blocks, so the keyframes at 29
                // and 64 both reference this same instance. Unlike the two sounds at the top of
                // the method, it is never wrapped in an XuiSoundRuntime or added as a scene child.
                instance1 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/lvl2_easy_hit_player", ContentManagerName);
                instance1.Name = @"lvl2_easy_hit_playerSound in Entities/EnvironmentObjects/BossBoulder";
                {
                    // Begin Keyframe
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                    // Time 29 is explosion_start, the same moment the explosion sprite is first
                    // shown.
                    keyframe.Time = 29;
                    keyframe.File = instance1;
                    keyframe.State = 2;
                    sfx_boulder_explosion.Keyframes.Add(keyframe);
                    // End Keyframe
                }
                {
                    // Begin Keyframe
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                    // Time 64 is explosion_end. This keyframe repeats the File and State of the
                    // one at 29.
                    keyframe.Time = 64;
                    keyframe.File = instance1;
                    keyframe.State = 2;
                    sfx_boulder_explosion.Keyframes.Add(keyframe);
                    // End Keyframe
                }
                XuiScene1.AddTimeline(sfx_boulder_explosion);
                // End Timeline sfx_boulder_explosion
            }
            {
                // Begin Timeline sfx_boulder_hit
                Slush.XuiRuntime.TimelineWithNamedFrames sfx_boulder_hit = new TimelineWithNamedFrames();
                // Built in the same way as sfx_boulder_explosion, with the same times 0, 29 and 64
                // and the same State values. It differs only in name and in loading the
                // boulder_hit asset.
                sfx_boulder_hit.Name = "sfx_boulder_hit";
                sfx_boulder_hit.MainGroup = root;
                sfx_boulder_hit.NamedFrames = explosion.NamedFrames;
                {
                    // Begin Keyframe
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                    keyframe.Time = 0;
                    keyframe.File = null;
                    keyframe.State = 4;
                    sfx_boulder_hit.Keyframes.Add(keyframe);
                    // End Keyframe
                }
                Microsoft.Xna.Framework.Audio.SoundEffect instance2 = null;
                // Like the other timeline sound, boulder_hit is loaded once here and shared by the
                // keyframes at 29 and 64. It is given a descriptive Name in the same form as the
                // other three loaded effects.
                instance2 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/boulder_hit", ContentManagerName);
                instance2.Name = @"boulder_hitSound in Entities/EnvironmentObjects/BossBoulder";
                {
                    // Begin Keyframe
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                    keyframe.Time = 29;
                    keyframe.File = instance2;
                    keyframe.State = 2;
                    sfx_boulder_hit.Keyframes.Add(keyframe);
                    // End Keyframe
                }
                {
                    // Begin Keyframe
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                    keyframe.Time = 64;
                    keyframe.File = instance2;
                    keyframe.State = 2;
                    sfx_boulder_hit.Keyframes.Add(keyframe);
                    // End Keyframe
                }
                XuiScene1.AddTimeline(sfx_boulder_hit);
                // End Timeline sfx_boulder_hit
            }
            {
                // Begin Timeline BurningCoal
                Slush.XuiRuntime.TimelineWithNamedFrames BurningCoal = new TimelineWithNamedFrames();
                // The BurningCoal timeline has eleven keyframes at 0, 29, 34, 39, 44, 49, 54, 58,
                // 59, 63 and 64. From 29 to 54 the step is 5, like the explosion timeline. After
                // that the spacing changes to carry an opacity fade. It is the only timeline here
                // that sets Opacity.
                BurningCoal.Name = "BurningCoal";
                BurningCoal.MainGroup = root;
                BurningCoal.NamedFrames = explosion.NamedFrames;
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF19 = null;
                    // The time 0 keyframe uses the same GetOrCreate arguments and level rectangles
                    // as the BurningCoal sprite, with Opacity 1 and Show false. Like the sprite,
                    // every keyframe in this timeline covers only levels 1, 3 and 4.
                    TexturelevelatlasF19 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 32, 10, 11, 0, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF19);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(955.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1594.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(925.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1564.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1379.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1252.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1349.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1222.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(2017.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1297.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1987.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1267.5f);
                            break;
                    }
                    keyframe.Time = 0;
                    keyframe.Opacity = new Nullable<float>(1f);
                    keyframe.Show = new Nullable<bool>(false);
                    BurningCoal.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF22 = null;
                    // At time 29 the atlas arguments are still those of time 0, but the rectangle
                    // moves to a different 30 by 30 area. For level 1 that is 1274.5 - 1244.5 and
                    // 1909.5 - 1879.5. Show turns true here, matching explosion_start.
                    TexturelevelatlasF22 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 32, 10, 11, 0, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF22);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(1274.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1909.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1244.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1879.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(438.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1360.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(408.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1330.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(2020.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1494.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1990.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1464.5f);
                            break;
                    }
                    keyframe.Time = 29;
                    keyframe.Opacity = new Nullable<float>(1f);
                    keyframe.Show = new Nullable<bool>(true);
                    BurningCoal.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF24 = null;
                    // At time 34 the rectangle becomes 33 by 25. For level 1 that is 351.5 - 318.5
                    // and 2044.5 - 2019.5, and level 4 gives the same (2026.5 - 1993.5, 1090.5 -
                    // 1065.5).
                    TexturelevelatlasF24 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 32, 9, 9, 5, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF24);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(351.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(2044.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(318.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(2019.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1664.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(150.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1631.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(125.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(2026.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1090.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1993.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1065.5f);
                            break;
                    }
                    keyframe.Time = 34;
                    keyframe.Opacity = new Nullable<float>(1f);
                    keyframe.Show = new Nullable<bool>(true);
                    BurningCoal.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF25 = null;
                    // At time 39 the rectangle is 35 by 23. For level 1 that is 198.5 - 163.5 and
                    // 2046.5 - 2023.5. The coal frames keep getting wider and flatter from one
                    // keyframe to the next.
                    TexturelevelatlasF25 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 32, 9, 7, 7, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF25);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(198.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(2046.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(163.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(2023.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1355.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(352.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1320.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(329.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(805.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(652.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(770.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(629.5f);
                            break;
                    }
                    keyframe.Time = 39;
                    keyframe.Opacity = new Nullable<float>(1f);
                    keyframe.Show = new Nullable<bool>(true);
                    BurningCoal.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF26 = null;
                    // At time 44 the rectangle is 39 by 18. For level 1 that is 40.5 - 1.5 = 39
                    // and 2044.5 - 2026.5 = 18, and level 3 gives the same (809.5 - 770.5, 492.5 -
                    // 474.5).
                    TexturelevelatlasF26 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 32, 6, 6, 12, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF26);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(40.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(2044.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(2026.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(809.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(492.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(770.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(474.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(1747.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1557.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1708.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1539.5f);
                            break;
                    }
                    keyframe.Time = 44;
                    keyframe.Opacity = new Nullable<float>(1f);
                    keyframe.Show = new Nullable<bool>(true);
                    BurningCoal.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF27 = null;
                    // At time 49 the rectangle is 46 by 18. For level 1 that is 378.5 - 332.5 and
                    // 1365.5 - 1347.5, and for level 3 it is 968.5 - 922.5 and 470.5 - 452.5.
                    TexturelevelatlasF27 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 32, 4, 1, 12, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF27);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(378.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1365.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(332.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1347.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(968.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(470.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(922.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(452.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(1585.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(653.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1539.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(635.5f);
                            break;
                    }
                    keyframe.Time = 49;
                    keyframe.Opacity = new Nullable<float>(1f);
                    keyframe.Show = new Nullable<bool>(true);
                    BurningCoal.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF28 = null;
                    // At time 54 the rectangle reaches 48 by 17. For level 1 that is 1700.5 -
                    // 1652.5 and 417.5 - 400.5. From here through 64, the atlas arguments (52, 32,
                    // 2, 1, 13, 1) and the rectangle stay identical, and only Time and Opacity
                    // change.
                    TexturelevelatlasF28 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 32, 2, 1, 13, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF28);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(1700.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(417.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1652.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(400.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1529.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(26.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1481.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(9.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(818.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(750.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(770.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(733.5f);
                            break;
                    }
                    keyframe.Time = 54;
                    keyframe.Opacity = new Nullable<float>(1f);
                    keyframe.Show = new Nullable<bool>(true);
                    BurningCoal.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF29 = null;
                    TexturelevelatlasF29 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 32, 2, 1, 13, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF29);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(1700.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(417.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1652.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(400.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1529.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(26.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1481.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(9.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(818.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(750.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(770.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(733.5f);
                            break;
                    }
                    // Time 58 keeps Opacity 1. Together with the keyframe at 54, it holds the
                    // final coal frame fully opaque before the fade.
                    keyframe.Time = 58;
                    keyframe.Opacity = new Nullable<float>(1f);
                    keyframe.Show = new Nullable<bool>(true);
                    BurningCoal.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF30 = null;
                    TexturelevelatlasF30 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 32, 2, 1, 13, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF30);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(1700.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(417.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1652.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(400.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1529.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(26.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1481.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(9.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(818.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(750.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(770.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(733.5f);
                            break;
                    }
                    keyframe.Time = 59;
                    // Between 58 and 59 the opacity steps from 1 to 0.5. The keyframe at 63
                    // repeats 0.5, so the value is held there until 63.
                    keyframe.Opacity = new Nullable<float>(0.5f);
                    keyframe.Show = new Nullable<bool>(true);
                    BurningCoal.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF31 = null;
                    TexturelevelatlasF31 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 32, 2, 1, 13, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF31);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(1700.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(417.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1652.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(400.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1529.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(26.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1481.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(9.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(818.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(750.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(770.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(733.5f);
                            break;
                    }
                    // Time 63 still has Opacity 0.5, one step before the last keyframe.
                    keyframe.Time = 63;
                    keyframe.Opacity = new Nullable<float>(0.5f);
                    keyframe.Show = new Nullable<bool>(true);
                    BurningCoal.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF32 = null;
                    TexturelevelatlasF32 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 32, 2, 1, 13, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF32);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(1700.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(417.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1652.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(400.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1529.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(26.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1481.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(9.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(818.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(750.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(770.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(733.5f);
                            break;
                    }
                    keyframe.Time = 64;
                    // At time 64 the opacity reaches 0 while Show stays true. The coal ends fully
                    // transparent rather than hidden.
                    keyframe.Opacity = new Nullable<float>(0f);
                    keyframe.Show = new Nullable<bool>(true);
                    BurningCoal.Keyframes.Add(keyframe);
                }
                XuiScene1.AddTimeline(BurningCoal);
                // End Timeline BurningCoal
            }
            {
                // Begin Timeline BurningCoalFire
                Slush.XuiRuntime.TimelineWithNamedFrames BurningCoalFire = new TimelineWithNamedFrames();
                // The BurningCoalFire timeline has keyframes at 0, 7, 14, 21 and 28, then 29 and
                // 64. The first five lie inside the idle segment at steps of 7, and the one at 28
                // repeats the frame at 0.
                BurningCoalFire.Name = "BurningCoalFire";
                BurningCoalFire.MainGroup = root;
                BurningCoalFire.NamedFrames = explosion.NamedFrames;
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF33 = null;
                    // The time 0 keyframe uses the same arguments and the same 34 by 61 rectangles
                    // as the BurningCoalFire sprite, with Show true, so the sprite's starting
                    // state agrees with the timeline's first keyframe.
                    TexturelevelatlasF33 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 63, 9, 8, 0, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF33);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(956.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1770.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(922.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1709.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1485.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(333.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1451.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(272.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(2046.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(318.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(2012.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(257.5f);
                            break;
                    }
                    keyframe.Time = 0;
                    keyframe.Show = new Nullable<bool>(true);
                    BurningCoalFire.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF35 = null;
                    // At time 7 the rectangle is 32 by 58. For level 1 that is 1416.5 - 1384.5 and
                    // 1754.5 - 1696.5, and level 4 gives the same (768.5 - 736.5, 1563.5 -
                    // 1505.5).
                    TexturelevelatlasF35 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 63, 10, 9, 3, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF35);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(1416.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1754.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1384.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1696.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(875.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1621.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(843.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1563.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(768.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1563.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(736.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1505.5f);
                            break;
                    }
                    keyframe.Time = 7;
                    keyframe.Show = new Nullable<bool>(true);
                    BurningCoalFire.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF36 = null;
                    // At time 14 the rectangle is 38 by 59. For level 1 that is 955.5 - 917.5 and
                    // 1993.5 - 1934.5, and for level 3 it is 93.5 - 55.5 and 1766.5 - 1707.5.
                    TexturelevelatlasF36 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 63, 7, 6, 2, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF36);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(955.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1993.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(917.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1934.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(93.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1766.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(55.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1707.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(777.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1375.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(739.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1316.5f);
                            break;
                    }
                    keyframe.Time = 14;
                    keyframe.Show = new Nullable<bool>(true);
                    BurningCoalFire.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF37 = null;
                    // At time 21 the rectangle is 36 by 59. For level 1 that is 2046.5 - 2010.5
                    // and 60.5 - 1.5.
                    TexturelevelatlasF37 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 63, 8, 7, 2, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF37);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(2046.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(60.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(2010.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(895.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1494.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(859.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1435.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(776.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1173.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(740.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1114.5f);
                            break;
                    }
                    keyframe.Time = 21;
                    keyframe.Show = new Nullable<bool>(true);
                    BurningCoalFire.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF38 = null;
                    // Time 28 is the loop frame's time. This keyframe repeats the time 0 atlas
                    // arguments and rectangle, so the fire shows the same area at the end of the
                    // idle segment as at its start.
                    TexturelevelatlasF38 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 63, 9, 8, 0, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF38);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(956.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1770.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(922.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1709.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1485.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(333.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1451.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(272.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(2046.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(318.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(2012.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(257.5f);
                            break;
                    }
                    keyframe.Time = 28;
                    keyframe.Show = new Nullable<bool>(true);
                    BurningCoalFire.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF39 = null;
                    // At explosion_start (29) the fire is hidden, keeping the same rectangle as at
                    // 28. It stops being drawn at the same time the explosion and BurningCoal
                    // sprites appear.
                    TexturelevelatlasF39 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 63, 9, 8, 0, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF39);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(956.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1770.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(922.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1709.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1485.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(333.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1451.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(272.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(2046.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(318.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(2012.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(257.5f);
                            break;
                    }
                    keyframe.Time = 29;
                    keyframe.Show = new Nullable<bool>(false);
                    BurningCoalFire.Keyframes.Add(keyframe);
                }
                {
                    Slush.Graphics.AtlasTexture2D TexturelevelatlasF40 = null;
                    TexturelevelatlasF40 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 52, 63, 9, 8, 0, 1);
                    Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(TexturelevelatlasF40);
                    switch(CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            keyframe.RightTexturePixel = new Nullable<float>(956.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(1770.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(922.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(1709.5f);
                            break;
                        case 3:
                            keyframe.RightTexturePixel = new Nullable<float>(1485.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(333.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(1451.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(272.5f);
                            break;
                        case 4:
                            keyframe.RightTexturePixel = new Nullable<float>(2046.5f);
                            keyframe.BottomTexturePixel = new Nullable<float>(318.5f);
                            keyframe.LeftTexturePixel = new Nullable<float>(2012.5f);
                            keyframe.TopTexturePixel = new Nullable<float>(257.5f);
                            break;
                    }
                    // The closing keyframe at 64 keeps the fire hidden through explosion_end.
                    keyframe.Time = 64;
                    keyframe.Show = new Nullable<bool>(false);
                    BurningCoalFire.Keyframes.Add(keyframe);
                }
                // This timeline is the last child added to the scene. With it registered, all five
                // timelines are attached, and the method's work is complete.
                XuiScene1.AddTimeline(BurningCoalFire);
                // End Timeline BurningCoalFire
            }
        }
    }
}
