/*
 * Builds a flaming boulder's object tree under a given canvas root. It adds a scene holding a hit
 * sound, a collision group with a depth group nested inside it, and three sprites (fire, boulder,
 * explosion) textured from the current level's atlas. It then attaches four timelines, one per
 * animated child, which all follow the named frames idle (0), loop (28, jumps back to idle),
 * death_start (29) and death_end (50, stop). CoreXui.GlobalData.CurrentLevel is read at each step
 * to choose atlas paths and per-level texture rectangles, so it must hold the intended level
 * before AddChildrenToRoot runs.
 */
using Slush.GeneratedXuis.objects;
namespace Slush.GeneratedXuis.objects
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Audio;
    using Microsoft.Xna.Framework.Graphics;
    using Slush.XuiRuntime;
    
    
    /// <summary>
    /// Static holder for the single builder method; it keeps no fields, so every call builds a
    /// fresh, independent set of runtime objects from scratch.
    /// </summary>
    public class flaming_boulderXuis
    {
        
        /// <summary>
        /// Populates root in a fixed order: scene, sound, groups, sprites, then timelines. Every
        /// atlas lookup and the sound load use ContentManagerName, so all loaded assets belong to
        /// that one content manager. The named frames are appended to root.GlobalNamedFrames on
        /// every call, so calling it twice on the same root adds them twice.
        /// </summary>
        public static void AddChildrenToRoot(global::Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            // The scene is the parent of every child created below; only the scene itself is
            // attached directly to root.
            global::Slush.XuiRuntime.XuiSceneRuntime flaming_boulderXuiInstance = new global::Slush.XuiRuntime.XuiSceneRuntime();
            flaming_boulderXuiInstance.Name = "XuiScene1";
            flaming_boulderXuiInstance.Width = 169F;
            flaming_boulderXuiInstance.Height = 123F;
            // Shifts the whole scene up or down by 7 units on Y; the children's positions below
            // are set separately for each child.
            flaming_boulderXuiInstance.PositionXui = new Vector3(0F, -7F, 0F);
            // Vector3 is a struct, so this stores a copy; assigning a new PositionXui later does
            // not change the recorded offset. The same pairing is repeated for every positioned
            // child below.
            flaming_boulderXuiInstance.PositionXuiOffset = flaming_boulderXuiInstance.PositionXui;
            // The pivot is exactly half the scene size: 169 / 2 = 84.5 and 123 / 2 = 61.5, which
            // centres it on the scene's bounds.
            flaming_boulderXuiInstance.Pivot = new Vector3(84.5F, 61.5F, 0F);
            // The scene joins root before any of its own children exist; the children are attached
            // to the scene, not to root, in the steps that follow.
            root.AddChild(flaming_boulderXuiInstance);
            // Declared null and assigned on the next line; the same reference is later given to
            // the sound timeline, so both use one loaded SoundEffect.
            Microsoft.Xna.Framework.Audio.SoundEffect sfx_hitAudio = null;
            // Loaded through FlatRedBall's content services under the caller's content manager
            // name; what happens when the asset is missing depends on that library, and nothing
            // here checks the result for null.
            sfx_hitAudio = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/boulder_hit", ContentManagerName);
            // Sets the Name on the loaded SoundEffect object itself, so the name travels with any
            // other holder of this same instance.
            sfx_hitAudio.Name = "boulder_hitSound in Entities/EnvironmentObjects/FlamingBoulderEntity";
            // Wraps the loaded effect in a runtime node so the sound sits in the scene tree by
            // name alongside the sprites.
            global::Slush.XuiRuntime.XuiSoundRuntime sfx_hitInstance = new global::Slush.XuiRuntime.XuiSoundRuntime();
            sfx_hitInstance.CoreSoundEffect = sfx_hitAudio;
            sfx_hitInstance.Name = "sfx_hit";
            // Attaching the sound node to the scene is separate from the timeline wiring; the
            // sfx_hit timeline further down refers to the same audio through its Sound property.
            flaming_boulderXuiInstance.AddChild(sfx_hitInstance);
            // A plain group with a size and position but no texture; it is added to the scene and
            // acts as the parent of the depth group.
            global::Slush.XuiRuntime.XuiGroupRuntime collisionInstance = new global::Slush.XuiRuntime.XuiGroupRuntime();
            collisionInstance.Name = "collision";
            collisionInstance.Width = 73.178F;
            collisionInstance.Height = 65.769F;
            collisionInstance.PositionXui = new Vector3(22.0704F, 22.4633F, 0F);
            // Same copy-to-offset step as for the scene, keeping the group's initial position on
            // record.
            collisionInstance.PositionXuiOffset = collisionInstance.PositionXui;
            flaming_boulderXuiInstance.AddChild(collisionInstance);
            // A second untextured group, 74.3174 by 24.3714, created to be placed inside
            // collision.
            global::Slush.XuiRuntime.XuiGroupRuntime depthInstance = new global::Slush.XuiRuntime.XuiGroupRuntime();
            depthInstance.Name = "depth";
            depthInstance.Width = 74.3174F;
            depthInstance.Height = 24.3714F;
            depthInstance.PositionXui = new Vector3(7.25612F, 65.8862F, 0F);
            depthInstance.PositionXuiOffset = depthInstance.PositionXui;
            // Added to collisionInstance rather than the scene, so depth is a grandchild of the
            // scene and follows its parent group in the tree.
            collisionInstance.AddChild(depthInstance);
            // First of three atlas sprites; it is shown from frame 0 and hidden at death_start by
            // its timeline at the end.
            global::Slush.XuiSprite BurningCoalFireInstance = new global::Slush.XuiSprite();
            ((FlatRedBall.PositionedObject)BurningCoalFireInstance).Name = "BurningCoalFire";
            BurningCoalFireInstance.Width = 52F;
            BurningCoalFireInstance.Height = 63F;
            BurningCoalFireInstance.PositionXui = new Vector3(32.8334F, 11.5368F, 0F);
            // Keeps a copy of the starting position as the offset, as for the other nodes.
            BurningCoalFireInstance.PositionXuiOffset = BurningCoalFireInstance.PositionXui;
            // Scales X and Y by 1.8 and leaves Z at 1, so the 52 by 63 sprite draws at 93.6 by
            // 113.4 units if Scale multiplies Width and Height directly.
            BurningCoalFireInstance.Scale = new Vector3(1.8F, 1.8F, 1F);
            // Unlike the scene and boulder pivots, this one is not at the centre: 25.934 and
            // 47.3144 differ from half of 52 and 63 (26 and 31.5).
            BurningCoalFireInstance.Pivot = new Vector3(25.934F, 47.3144F, 0F);
            // Set to 1 here, while the boulder and explosion sprites below both use 8; the value
            // is passed through unchanged.
            BurningCoalFireInstance.SizeMode = 1;
            Slush.Graphics.AtlasTexture2D BurningCoalFireTexture = null;
            // The inner parentheses join the level and the file suffix first, so level 3 gives
            // "3atlasgenerated.png" and then "content/level3atlasgenerated.png". The same
            // expression is used for every boulder and fire texture.
            BurningCoalFireTexture = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 63, 9, 8, 0, 1);
            // The texture is assigned before the pixel rectangle below, so the rectangle is
            // applied to this atlas.
            BurningCoalFireInstance.Texture = BurningCoalFireTexture;
            // Only levels 1, 3 and 4 have cases; for any other level no rectangle edge is set here
            // and the sprite keeps whatever edges it had after construction.
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // Edges are given at half-pixel values; the level 1 rectangle spans 956.5 -
                    // 922.5 = 34 by 1770.5 - 1709.5 = 61 pixels, and the level 3 and 4 cases give
                    // the same 34 by 61 size elsewhere in the atlas.
                    BurningCoalFireInstance.RightTexturePixel = 956.5F;
                    BurningCoalFireInstance.BottomTexturePixel = 1770.5F;
                    BurningCoalFireInstance.LeftTexturePixel = 922.5F;
                    BurningCoalFireInstance.TopTexturePixel = 1709.5F;
                    break;
                case 3:
                    BurningCoalFireInstance.RightTexturePixel = 1485.5F;
                    BurningCoalFireInstance.BottomTexturePixel = 333.5F;
                    BurningCoalFireInstance.LeftTexturePixel = 1451.5F;
                    BurningCoalFireInstance.TopTexturePixel = 272.5F;
                    break;
                case 4:
                    BurningCoalFireInstance.RightTexturePixel = 2046.5F;
                    BurningCoalFireInstance.BottomTexturePixel = 318.5F;
                    BurningCoalFireInstance.LeftTexturePixel = 2012.5F;
                    BurningCoalFireInstance.TopTexturePixel = 257.5F;
                    break;
            }
            // All three sprites get the same value 48; it is passed through as given.
            BurningCoalFireInstance.BrushFlags = 48;
            // Every sprite starts at chain index 0.
            BurningCoalFireInstance.CurrentChainIndex = 0;
            // Added after the sound and collision nodes, so in the scene's child order the fire
            // comes before the boulder and explosion sprites.
            flaming_boulderXuiInstance.AddChild(BurningCoalFireInstance);
            // Starts hidden; the boulder timeline keeps it hidden through the idle range and shows
            // it from death_start.
            global::Slush.XuiSprite boulderInstance = new global::Slush.XuiSprite();
            ((FlatRedBall.PositionedObject)boulderInstance).Name = "boulder";
            boulderInstance.Width = 184F;
            boulderInstance.Height = 115F;
            boulderInstance.PositionXui = new Vector3(-33F, 2F, 0F);
            // Records the starting position (-33, 2) as the offset, as for the other nodes.
            boulderInstance.PositionXuiOffset = boulderInstance.PositionXui;
            // Halves the 184 by 115 size on X and Y, to 92 by 57.5 if Scale multiplies the size
            // directly.
            boulderInstance.Scale = new Vector3(0.5F, 0.5F, 1F);
            // The pivot is half the sprite size: 184 / 2 = 92 and 115 / 2 = 57.5, which centres
            // it.
            boulderInstance.Pivot = new Vector3(92F, 57.5F, 0F);
            // Hidden at build time, which matches the Show = false on the boulder's frame 0
            // keyframe, so it does not flash before the timeline first applies.
            boulderInstance.Visible = false;
            boulderInstance.SizeMode = 8;
            Slush.Graphics.AtlasTexture2D boulderTexture = null;
            // Same path expression as the fire sprite, but with different integer arguments (52,
            // 32, 10, 11, 0, 1), which match the boulder's idle keyframe texture call further
            // down.
            boulderTexture = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 32, 10, 11, 0, 1);
            boulderInstance.Texture = boulderTexture;
            // Again only levels 1, 3 and 4 are covered; level 2, level 5 or any other value leaves
            // the boulder's rectangle unset here.
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // The level 1 rectangle is 955.5 - 925.5 = 30 by 1594.5 - 1564.5 = 30 pixels,
                    // and it is identical to the rectangle of the boulder's frame 0 keyframe.
                    boulderInstance.RightTexturePixel = 955.5F;
                    boulderInstance.BottomTexturePixel = 1594.5F;
                    boulderInstance.LeftTexturePixel = 925.5F;
                    boulderInstance.TopTexturePixel = 1564.5F;
                    break;
                case 3:
                    boulderInstance.RightTexturePixel = 1379.5F;
                    boulderInstance.BottomTexturePixel = 1252.5F;
                    boulderInstance.LeftTexturePixel = 1349.5F;
                    boulderInstance.TopTexturePixel = 1222.5F;
                    break;
                case 4:
                    boulderInstance.RightTexturePixel = 2017.5F;
                    boulderInstance.BottomTexturePixel = 1297.5F;
                    boulderInstance.LeftTexturePixel = 1987.5F;
                    boulderInstance.TopTexturePixel = 1267.5F;
                    break;
            }
            boulderInstance.BrushFlags = 48;
            boulderInstance.CurrentChainIndex = 0;
            // The boulder joins the scene after the fire sprite and before the explosion.
            flaming_boulderXuiInstance.AddChild(boulderInstance);
            // The explosion sprite has no Scale or Pivot assignment here, unlike the other two
            // sprites.
            global::Slush.XuiSprite explosionInstance = new global::Slush.XuiSprite();
            ((FlatRedBall.PositionedObject)explosionInstance).Name = "explosion";
            explosionInstance.Width = 130F;
            explosionInstance.Height = 143F;
            // Placed at (-2, -49) relative to its parent and kept as the offset on the next line.
            explosionInstance.PositionXui = new Vector3(-2F, -49F, 0F);
            explosionInstance.PositionXuiOffset = explosionInstance.PositionXui;
            // Starts hidden; its timeline shows it at death_start (29).
            explosionInstance.Visible = false;
            explosionInstance.SizeMode = 8;
            // Stays null if the switch below matches no case.
            Slush.Graphics.AtlasTexture2D explosionTexture = null;
            // Unlike the boulder and fire lookups, the paths are written out per level and levels
            // 1 to 5 are all covered; each literal equals what the concatenated form would give
            // for that level.
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    explosionTexture = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 2:
                    explosionTexture = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 3:
                    explosionTexture = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 4:
                    explosionTexture = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 5:
                    explosionTexture = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
            }
            // For a level outside 1 to 5 this assigns null.
            explosionInstance.Texture = explosionTexture;
            // Covers the same five levels as the texture switch above, so every level that
            // receives a texture also receives a rectangle.
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // The level 1 rectangle is 532.5 - 487.5 = 45 by 1370.5 - 1347.5 = 23 pixels;
                    // the level 2 case (2013.5 - 1968.5, 542.5 - 519.5) gives the same 45 by 23
                    // size.
                    explosionInstance.RightTexturePixel = 532.5F;
                    explosionInstance.BottomTexturePixel = 1370.5F;
                    explosionInstance.LeftTexturePixel = 487.5F;
                    explosionInstance.TopTexturePixel = 1347.5F;
                    break;
                case 2:
                    explosionInstance.RightTexturePixel = 2013.5F;
                    explosionInstance.BottomTexturePixel = 542.5F;
                    explosionInstance.LeftTexturePixel = 1968.5F;
                    explosionInstance.TopTexturePixel = 519.5F;
                    break;
                case 3:
                    explosionInstance.RightTexturePixel = 1532.5F;
                    explosionInstance.BottomTexturePixel = 352.5F;
                    explosionInstance.LeftTexturePixel = 1487.5F;
                    explosionInstance.TopTexturePixel = 329.5F;
                    break;
                case 4:
                    explosionInstance.RightTexturePixel = 1475.5F;
                    explosionInstance.BottomTexturePixel = 964.5F;
                    explosionInstance.LeftTexturePixel = 1430.5F;
                    explosionInstance.TopTexturePixel = 941.5F;
                    break;
                case 5:
                    explosionInstance.RightTexturePixel = 815.5F;
                    explosionInstance.BottomTexturePixel = 1885.5F;
                    explosionInstance.LeftTexturePixel = 770.5F;
                    explosionInstance.TopTexturePixel = 1862.5F;
                    break;
            }
            explosionInstance.BrushFlags = 48;
            explosionInstance.CurrentChainIndex = 0;
            // The explosion is the last sprite added, after the fire and the boulder.
            flaming_boulderXuiInstance.AddChild(explosionInstance);
            // The boulder's timeline owns the named frames built below; the other three timelines
            // take their NamedFrames from this one.
            global::Slush.XuiRuntime.TimelineWithNamedFrames Timeline_boulder_idle_loop = new global::Slush.XuiRuntime.TimelineWithNamedFrames();
            // Named "boulder", the same as the sprite's name; the other timelines likewise share
            // the names of the sprite or sound they animate.
            Timeline_boulder_idle_loop.Name = "boulder";
            // MainGroup is the canvas root that was passed in, not the scene, for this and each
            // later timeline.
            Timeline_boulder_idle_loop.MainGroup = root;
            // idle is the first named frame at time 0; it has an empty command and acts as the
            // target of the loop jump.
            NamedFrame boulder_0_idle = new NamedFrame();
            boulder_0_idle.Command = "";
            boulder_0_idle.CommandParams = "";
            boulder_0_idle.Name = "idle";
            boulder_0_idle.Time = 0;
            Timeline_boulder_idle_loop.NamedFrames.Add(boulder_0_idle);
            // Each named frame goes into both the timeline's list and root.GlobalNamedFrames, so
            // the root can see the same frame objects.
            root.GlobalNamedFrames.Add(boulder_0_idle);
            // At time 28 this frame runs gotoandplay with the parameter idle, which sends playback
            // back to frame 0, so frames 0–28 repeat.
            NamedFrame boulder_1_loop = new NamedFrame();
            boulder_1_loop.Command = "gotoandplay";
            boulder_1_loop.CommandParams = "idle";
            boulder_1_loop.Name = "loop";
            // Placed at 28, one frame before death_start, so the looping idle section ends before
            // the death section begins.
            boulder_1_loop.Time = 28;
            Timeline_boulder_idle_loop.NamedFrames.Add(boulder_1_loop);
            root.GlobalNamedFrames.Add(boulder_1_loop);
            // death_start at 29 has no command and marks the first frame of the death section,
            // where the sprites' visibility changes.
            NamedFrame boulder_2_death_start = new NamedFrame();
            boulder_2_death_start.Command = "";
            boulder_2_death_start.CommandParams = "";
            boulder_2_death_start.Name = "death_start";
            boulder_2_death_start.Time = 29;
            Timeline_boulder_idle_loop.NamedFrames.Add(boulder_2_death_start);
            root.GlobalNamedFrames.Add(boulder_2_death_start);
            // death_end at 50 runs stop with no parameters, so the death section from 29 to 50
            // plays once.
            NamedFrame boulder_3_death_end = new NamedFrame();
            boulder_3_death_end.Command = "stop";
            boulder_3_death_end.CommandParams = "";
            boulder_3_death_end.Name = "death_end";
            boulder_3_death_end.Time = 50;
            Timeline_boulder_idle_loop.NamedFrames.Add(boulder_3_death_end);
            root.GlobalNamedFrames.Add(boulder_3_death_end);
            // The lookup uses the same arguments as the boulder sprite's own texture.
            Slush.Graphics.AtlasTexture2D boulderTextureKeyframe_1 = null;
            boulderTextureKeyframe_1 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 32, 10, 11, 0, 1);
            // The keyframe takes its texture through the constructor; the rectangle, time, opacity
            // and visibility are set on it afterwards.
            Keyframe boulder_0_idleKeyframe = new Keyframe(boulderTextureKeyframe_1);
            // Only levels 1, 3 and 4 set a rectangle; for other levels these nullable edges are
            // left unassigned.
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    boulder_0_idleKeyframe.RightTexturePixel = new System.Nullable<float>(955.5F);
                    boulder_0_idleKeyframe.BottomTexturePixel = new System.Nullable<float>(1594.5F);
                    boulder_0_idleKeyframe.LeftTexturePixel = new System.Nullable<float>(925.5F);
                    boulder_0_idleKeyframe.TopTexturePixel = new System.Nullable<float>(1564.5F);
                    break;
                case 3:
                    boulder_0_idleKeyframe.RightTexturePixel = new System.Nullable<float>(1379.5F);
                    boulder_0_idleKeyframe.BottomTexturePixel = new System.Nullable<float>(1252.5F);
                    boulder_0_idleKeyframe.LeftTexturePixel = new System.Nullable<float>(1349.5F);
                    boulder_0_idleKeyframe.TopTexturePixel = new System.Nullable<float>(1222.5F);
                    break;
                case 4:
                    boulder_0_idleKeyframe.RightTexturePixel = new System.Nullable<float>(2017.5F);
                    boulder_0_idleKeyframe.BottomTexturePixel = new System.Nullable<float>(1297.5F);
                    boulder_0_idleKeyframe.LeftTexturePixel = new System.Nullable<float>(1987.5F);
                    boulder_0_idleKeyframe.TopTexturePixel = new System.Nullable<float>(1267.5F);
                    break;
            }
            // Time 0 lines up with the idle named frame.
            boulder_0_idleKeyframe.Time = 0;
            // Full opacity from the start; it stays 1 until the fade at time 47.
            boulder_0_idleKeyframe.Opacity = new System.Nullable<float>(1F);
            // Keeps the boulder hidden at the start of the idle range, matching Visible = false on
            // the sprite.
            boulder_0_idleKeyframe.Show = new System.Nullable<bool>(false);
            Timeline_boulder_idle_loop.Keyframes.Add(boulder_0_idleKeyframe);
            Slush.Graphics.AtlasTexture2D boulderTextureKeyframe_2 = null;
            boulderTextureKeyframe_2 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 32, 10, 11, 0, 1);
            // The first boulder keyframe of the death section; it is the first boulder keyframe
            // that shows the sprite.
            Keyframe boulder_2_death_startKeyframe = new Keyframe(boulderTextureKeyframe_2);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // Same 30 by 30 pixel size as the idle rectangle (1274.5 - 1244.5 and 1909.5 -
                    // 1879.5) but at a different atlas spot.
                    boulder_2_death_startKeyframe.RightTexturePixel = new System.Nullable<float>(1274.5F);
                    boulder_2_death_startKeyframe.BottomTexturePixel = new System.Nullable<float>(1909.5F);
                    boulder_2_death_startKeyframe.LeftTexturePixel = new System.Nullable<float>(1244.5F);
                    boulder_2_death_startKeyframe.TopTexturePixel = new System.Nullable<float>(1879.5F);
                    break;
                case 3:
                    boulder_2_death_startKeyframe.RightTexturePixel = new System.Nullable<float>(438.5F);
                    boulder_2_death_startKeyframe.BottomTexturePixel = new System.Nullable<float>(1360.5F);
                    boulder_2_death_startKeyframe.LeftTexturePixel = new System.Nullable<float>(408.5F);
                    boulder_2_death_startKeyframe.TopTexturePixel = new System.Nullable<float>(1330.5F);
                    break;
                case 4:
                    boulder_2_death_startKeyframe.RightTexturePixel = new System.Nullable<float>(2020.5F);
                    boulder_2_death_startKeyframe.BottomTexturePixel = new System.Nullable<float>(1494.5F);
                    boulder_2_death_startKeyframe.LeftTexturePixel = new System.Nullable<float>(1990.5F);
                    boulder_2_death_startKeyframe.TopTexturePixel = new System.Nullable<float>(1464.5F);
                    break;
            }
            // Time 29 matches the death_start named frame.
            boulder_2_death_startKeyframe.Time = 29;
            boulder_2_death_startKeyframe.Opacity = new System.Nullable<float>(1F);
            // The boulder becomes visible here; it stays shown in every later boulder keyframe.
            boulder_2_death_startKeyframe.Show = new System.Nullable<bool>(true);
            Timeline_boulder_idle_loop.Keyframes.Add(boulder_2_death_startKeyframe);
            Slush.Graphics.AtlasTexture2D boulderTextureKeyframe_3 = null;
            boulderTextureKeyframe_3 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 32, 9, 9, 5, 1);
            // Its place on the timeline comes from Time = 32 set below, not from the number in the
            // variable's name; the next boulder keyframes follow the same pattern.
            Keyframe boulder_10Keyframe = new Keyframe(boulderTextureKeyframe_3);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // A smaller rectangle than the previous keyframe: 351.5 - 318.5 = 33 by 2044.5
                    // - 2019.5 = 25 pixels.
                    boulder_10Keyframe.RightTexturePixel = new System.Nullable<float>(351.5F);
                    boulder_10Keyframe.BottomTexturePixel = new System.Nullable<float>(2044.5F);
                    boulder_10Keyframe.LeftTexturePixel = new System.Nullable<float>(318.5F);
                    boulder_10Keyframe.TopTexturePixel = new System.Nullable<float>(2019.5F);
                    break;
                case 3:
                    boulder_10Keyframe.RightTexturePixel = new System.Nullable<float>(1664.5F);
                    boulder_10Keyframe.BottomTexturePixel = new System.Nullable<float>(150.5F);
                    boulder_10Keyframe.LeftTexturePixel = new System.Nullable<float>(1631.5F);
                    boulder_10Keyframe.TopTexturePixel = new System.Nullable<float>(125.5F);
                    break;
                case 4:
                    boulder_10Keyframe.RightTexturePixel = new System.Nullable<float>(2026.5F);
                    boulder_10Keyframe.BottomTexturePixel = new System.Nullable<float>(1090.5F);
                    boulder_10Keyframe.LeftTexturePixel = new System.Nullable<float>(1993.5F);
                    boulder_10Keyframe.TopTexturePixel = new System.Nullable<float>(1065.5F);
                    break;
            }
            // Three frames after death_start; the next boulder keyframes also step by 3 (32, 35,
            // 38, 41, 44).
            boulder_10Keyframe.Time = 32;
            boulder_10Keyframe.Opacity = new System.Nullable<float>(1F);
            boulder_10Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_boulder_idle_loop.Keyframes.Add(boulder_10Keyframe);
            Slush.Graphics.AtlasTexture2D boulderTextureKeyframe_4 = null;
            boulderTextureKeyframe_4 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 32, 9, 7, 7, 1);
            // Set at Time 35; its texture call differs from the previous one in the trailing
            // integers (9, 7, 7, 1).
            Keyframe boulder_15Keyframe = new Keyframe(boulderTextureKeyframe_4);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // Level 1 rectangle: 198.5 - 163.5 = 35 by 2046.5 - 2023.5 = 23 pixels.
                    boulder_15Keyframe.RightTexturePixel = new System.Nullable<float>(198.5F);
                    boulder_15Keyframe.BottomTexturePixel = new System.Nullable<float>(2046.5F);
                    boulder_15Keyframe.LeftTexturePixel = new System.Nullable<float>(163.5F);
                    boulder_15Keyframe.TopTexturePixel = new System.Nullable<float>(2023.5F);
                    break;
                case 3:
                    boulder_15Keyframe.RightTexturePixel = new System.Nullable<float>(1355.5F);
                    boulder_15Keyframe.BottomTexturePixel = new System.Nullable<float>(352.5F);
                    boulder_15Keyframe.LeftTexturePixel = new System.Nullable<float>(1320.5F);
                    boulder_15Keyframe.TopTexturePixel = new System.Nullable<float>(329.5F);
                    break;
                case 4:
                    boulder_15Keyframe.RightTexturePixel = new System.Nullable<float>(805.5F);
                    boulder_15Keyframe.BottomTexturePixel = new System.Nullable<float>(652.5F);
                    boulder_15Keyframe.LeftTexturePixel = new System.Nullable<float>(770.5F);
                    boulder_15Keyframe.TopTexturePixel = new System.Nullable<float>(629.5F);
                    break;
            }
            boulder_15Keyframe.Time = 35;
            boulder_15Keyframe.Opacity = new System.Nullable<float>(1F);
            boulder_15Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_boulder_idle_loop.Keyframes.Add(boulder_15Keyframe);
            Slush.Graphics.AtlasTexture2D boulderTextureKeyframe_5 = null;
            boulderTextureKeyframe_5 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 32, 6, 6, 12, 1);
            // Set at Time 38, with texture arguments 6, 6, 12, 1 after the shared path and size
            // values.
            Keyframe boulder_20Keyframe = new Keyframe(boulderTextureKeyframe_5);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // Level 1 rectangle: 40.5 - 1.5 = 39 by 2044.5 - 2026.5 = 18 pixels.
                    boulder_20Keyframe.RightTexturePixel = new System.Nullable<float>(40.5F);
                    boulder_20Keyframe.BottomTexturePixel = new System.Nullable<float>(2044.5F);
                    boulder_20Keyframe.LeftTexturePixel = new System.Nullable<float>(1.5F);
                    boulder_20Keyframe.TopTexturePixel = new System.Nullable<float>(2026.5F);
                    break;
                case 3:
                    boulder_20Keyframe.RightTexturePixel = new System.Nullable<float>(809.5F);
                    boulder_20Keyframe.BottomTexturePixel = new System.Nullable<float>(492.5F);
                    boulder_20Keyframe.LeftTexturePixel = new System.Nullable<float>(770.5F);
                    boulder_20Keyframe.TopTexturePixel = new System.Nullable<float>(474.5F);
                    break;
                case 4:
                    boulder_20Keyframe.RightTexturePixel = new System.Nullable<float>(1747.5F);
                    boulder_20Keyframe.BottomTexturePixel = new System.Nullable<float>(1557.5F);
                    boulder_20Keyframe.LeftTexturePixel = new System.Nullable<float>(1708.5F);
                    boulder_20Keyframe.TopTexturePixel = new System.Nullable<float>(1539.5F);
                    break;
            }
            boulder_20Keyframe.Time = 38;
            boulder_20Keyframe.Opacity = new System.Nullable<float>(1F);
            boulder_20Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_boulder_idle_loop.Keyframes.Add(boulder_20Keyframe);
            Slush.Graphics.AtlasTexture2D boulderTextureKeyframe_6 = null;
            boulderTextureKeyframe_6 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 32, 4, 1, 12, 1);
            // Set at Time 41; its texture call ends with 4, 1, 12, 1.
            Keyframe boulder_25Keyframe = new Keyframe(boulderTextureKeyframe_6);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // Level 1 rectangle: 378.5 - 332.5 = 46 by 1365.5 - 1347.5 = 18 pixels.
                    boulder_25Keyframe.RightTexturePixel = new System.Nullable<float>(378.5F);
                    boulder_25Keyframe.BottomTexturePixel = new System.Nullable<float>(1365.5F);
                    boulder_25Keyframe.LeftTexturePixel = new System.Nullable<float>(332.5F);
                    boulder_25Keyframe.TopTexturePixel = new System.Nullable<float>(1347.5F);
                    break;
                case 3:
                    boulder_25Keyframe.RightTexturePixel = new System.Nullable<float>(968.5F);
                    boulder_25Keyframe.BottomTexturePixel = new System.Nullable<float>(470.5F);
                    boulder_25Keyframe.LeftTexturePixel = new System.Nullable<float>(922.5F);
                    boulder_25Keyframe.TopTexturePixel = new System.Nullable<float>(452.5F);
                    break;
                case 4:
                    boulder_25Keyframe.RightTexturePixel = new System.Nullable<float>(1585.5F);
                    boulder_25Keyframe.BottomTexturePixel = new System.Nullable<float>(653.5F);
                    boulder_25Keyframe.LeftTexturePixel = new System.Nullable<float>(1539.5F);
                    boulder_25Keyframe.TopTexturePixel = new System.Nullable<float>(635.5F);
                    break;
            }
            boulder_25Keyframe.Time = 41;
            boulder_25Keyframe.Opacity = new System.Nullable<float>(1F);
            boulder_25Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_boulder_idle_loop.Keyframes.Add(boulder_25Keyframe);
            Slush.Graphics.AtlasTexture2D boulderTextureKeyframe_7 = null;
            boulderTextureKeyframe_7 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 32, 2, 1, 13, 1);
            // Set at Time 44; from here to the death_end keyframe the texture arguments (2, 1, 13,
            // 1) and each level's rectangle stay the same, and only time and opacity change.
            Keyframe boulder_30Keyframe = new Keyframe(boulderTextureKeyframe_7);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // Level 1 rectangle: 1700.5 - 1652.5 = 48 by 417.5 - 400.5 = 17 pixels; the
                    // level 3 edges give the same 48 by 17.
                    boulder_30Keyframe.RightTexturePixel = new System.Nullable<float>(1700.5F);
                    boulder_30Keyframe.BottomTexturePixel = new System.Nullable<float>(417.5F);
                    boulder_30Keyframe.LeftTexturePixel = new System.Nullable<float>(1652.5F);
                    boulder_30Keyframe.TopTexturePixel = new System.Nullable<float>(400.5F);
                    break;
                case 3:
                    boulder_30Keyframe.RightTexturePixel = new System.Nullable<float>(1529.5F);
                    boulder_30Keyframe.BottomTexturePixel = new System.Nullable<float>(26.5F);
                    boulder_30Keyframe.LeftTexturePixel = new System.Nullable<float>(1481.5F);
                    boulder_30Keyframe.TopTexturePixel = new System.Nullable<float>(9.5F);
                    break;
                case 4:
                    boulder_30Keyframe.RightTexturePixel = new System.Nullable<float>(818.5F);
                    boulder_30Keyframe.BottomTexturePixel = new System.Nullable<float>(750.5F);
                    boulder_30Keyframe.LeftTexturePixel = new System.Nullable<float>(770.5F);
                    boulder_30Keyframe.TopTexturePixel = new System.Nullable<float>(733.5F);
                    break;
            }
            boulder_30Keyframe.Time = 44;
            boulder_30Keyframe.Opacity = new System.Nullable<float>(1F);
            boulder_30Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_boulder_idle_loop.Keyframes.Add(boulder_30Keyframe);
            Slush.Graphics.AtlasTexture2D boulderTextureKeyframe_8 = null;
            boulderTextureKeyframe_8 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 32, 2, 1, 13, 1);
            // Repeats the previous keyframe's image and opacity at a new time, so the image is
            // held from 44 to 46.
            Keyframe boulder_31Keyframe = new Keyframe(boulderTextureKeyframe_8);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    boulder_31Keyframe.RightTexturePixel = new System.Nullable<float>(1700.5F);
                    boulder_31Keyframe.BottomTexturePixel = new System.Nullable<float>(417.5F);
                    boulder_31Keyframe.LeftTexturePixel = new System.Nullable<float>(1652.5F);
                    boulder_31Keyframe.TopTexturePixel = new System.Nullable<float>(400.5F);
                    break;
                case 3:
                    boulder_31Keyframe.RightTexturePixel = new System.Nullable<float>(1529.5F);
                    boulder_31Keyframe.BottomTexturePixel = new System.Nullable<float>(26.5F);
                    boulder_31Keyframe.LeftTexturePixel = new System.Nullable<float>(1481.5F);
                    boulder_31Keyframe.TopTexturePixel = new System.Nullable<float>(9.5F);
                    break;
                case 4:
                    boulder_31Keyframe.RightTexturePixel = new System.Nullable<float>(818.5F);
                    boulder_31Keyframe.BottomTexturePixel = new System.Nullable<float>(750.5F);
                    boulder_31Keyframe.LeftTexturePixel = new System.Nullable<float>(770.5F);
                    boulder_31Keyframe.TopTexturePixel = new System.Nullable<float>(733.5F);
                    break;
            }
            // Time 46, two frames after the previous keyframe.
            boulder_31Keyframe.Time = 46;
            boulder_31Keyframe.Opacity = new System.Nullable<float>(1F);
            boulder_31Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_boulder_idle_loop.Keyframes.Add(boulder_31Keyframe);
            Slush.Graphics.AtlasTexture2D boulderTextureKeyframe_9 = null;
            boulderTextureKeyframe_9 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 32, 2, 1, 13, 1);
            // Same image as the keyframes at 44 and 46; this one starts the fade.
            Keyframe boulder_32Keyframe = new Keyframe(boulderTextureKeyframe_9);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    boulder_32Keyframe.RightTexturePixel = new System.Nullable<float>(1700.5F);
                    boulder_32Keyframe.BottomTexturePixel = new System.Nullable<float>(417.5F);
                    boulder_32Keyframe.LeftTexturePixel = new System.Nullable<float>(1652.5F);
                    boulder_32Keyframe.TopTexturePixel = new System.Nullable<float>(400.5F);
                    break;
                case 3:
                    boulder_32Keyframe.RightTexturePixel = new System.Nullable<float>(1529.5F);
                    boulder_32Keyframe.BottomTexturePixel = new System.Nullable<float>(26.5F);
                    boulder_32Keyframe.LeftTexturePixel = new System.Nullable<float>(1481.5F);
                    boulder_32Keyframe.TopTexturePixel = new System.Nullable<float>(9.5F);
                    break;
                case 4:
                    boulder_32Keyframe.RightTexturePixel = new System.Nullable<float>(818.5F);
                    boulder_32Keyframe.BottomTexturePixel = new System.Nullable<float>(750.5F);
                    boulder_32Keyframe.LeftTexturePixel = new System.Nullable<float>(770.5F);
                    boulder_32Keyframe.TopTexturePixel = new System.Nullable<float>(733.5F);
                    break;
            }
            boulder_32Keyframe.Time = 47;
            // Opacity drops from 1 at time 46 to 0.5 at time 47.
            boulder_32Keyframe.Opacity = new System.Nullable<float>(0.5F);
            boulder_32Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_boulder_idle_loop.Keyframes.Add(boulder_32Keyframe);
            Slush.Graphics.AtlasTexture2D boulderTextureKeyframe_10 = null;
            boulderTextureKeyframe_10 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 32, 2, 1, 13, 1);
            // Repeats the image at half opacity, holding that level until time 49.
            Keyframe boulder_34Keyframe = new Keyframe(boulderTextureKeyframe_10);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    boulder_34Keyframe.RightTexturePixel = new System.Nullable<float>(1700.5F);
                    boulder_34Keyframe.BottomTexturePixel = new System.Nullable<float>(417.5F);
                    boulder_34Keyframe.LeftTexturePixel = new System.Nullable<float>(1652.5F);
                    boulder_34Keyframe.TopTexturePixel = new System.Nullable<float>(400.5F);
                    break;
                case 3:
                    boulder_34Keyframe.RightTexturePixel = new System.Nullable<float>(1529.5F);
                    boulder_34Keyframe.BottomTexturePixel = new System.Nullable<float>(26.5F);
                    boulder_34Keyframe.LeftTexturePixel = new System.Nullable<float>(1481.5F);
                    boulder_34Keyframe.TopTexturePixel = new System.Nullable<float>(9.5F);
                    break;
                case 4:
                    boulder_34Keyframe.RightTexturePixel = new System.Nullable<float>(818.5F);
                    boulder_34Keyframe.BottomTexturePixel = new System.Nullable<float>(750.5F);
                    boulder_34Keyframe.LeftTexturePixel = new System.Nullable<float>(770.5F);
                    boulder_34Keyframe.TopTexturePixel = new System.Nullable<float>(733.5F);
                    break;
            }
            // Time 49, one frame before death_end.
            boulder_34Keyframe.Time = 49;
            boulder_34Keyframe.Opacity = new System.Nullable<float>(0.5F);
            boulder_34Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_boulder_idle_loop.Keyframes.Add(boulder_34Keyframe);
            Slush.Graphics.AtlasTexture2D boulderTextureKeyframe_11 = null;
            boulderTextureKeyframe_11 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 32, 2, 1, 13, 1);
            // The final boulder keyframe, placed on the death_end frame where playback stops.
            Keyframe boulder_35_death_endKeyframe = new Keyframe(boulderTextureKeyframe_11);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    boulder_35_death_endKeyframe.RightTexturePixel = new System.Nullable<float>(1700.5F);
                    boulder_35_death_endKeyframe.BottomTexturePixel = new System.Nullable<float>(417.5F);
                    boulder_35_death_endKeyframe.LeftTexturePixel = new System.Nullable<float>(1652.5F);
                    boulder_35_death_endKeyframe.TopTexturePixel = new System.Nullable<float>(400.5F);
                    break;
                case 3:
                    boulder_35_death_endKeyframe.RightTexturePixel = new System.Nullable<float>(1529.5F);
                    boulder_35_death_endKeyframe.BottomTexturePixel = new System.Nullable<float>(26.5F);
                    boulder_35_death_endKeyframe.LeftTexturePixel = new System.Nullable<float>(1481.5F);
                    boulder_35_death_endKeyframe.TopTexturePixel = new System.Nullable<float>(9.5F);
                    break;
                case 4:
                    boulder_35_death_endKeyframe.RightTexturePixel = new System.Nullable<float>(818.5F);
                    boulder_35_death_endKeyframe.BottomTexturePixel = new System.Nullable<float>(750.5F);
                    boulder_35_death_endKeyframe.LeftTexturePixel = new System.Nullable<float>(770.5F);
                    boulder_35_death_endKeyframe.TopTexturePixel = new System.Nullable<float>(733.5F);
                    break;
            }
            boulder_35_death_endKeyframe.Time = 50;
            // Opacity reaches 0 at time 50 while Show stays true, so the boulder finishes fully
            // transparent rather than hidden.
            boulder_35_death_endKeyframe.Opacity = new System.Nullable<float>(0F);
            boulder_35_death_endKeyframe.Show = new System.Nullable<bool>(true);
            Timeline_boulder_idle_loop.Keyframes.Add(boulder_35_death_endKeyframe);
            // The timeline is handed to the scene after all its keyframes are added.
            flaming_boulderXuiInstance.AddTimeline(Timeline_boulder_idle_loop);
            // Second timeline, named after the explosion sprite.
            global::Slush.XuiRuntime.TimelineWithNamedFrames Timeline_explosion_idle_loop = new global::Slush.XuiRuntime.TimelineWithNamedFrames();
            Timeline_explosion_idle_loop.Name = "explosion";
            Timeline_explosion_idle_loop.MainGroup = root;
            // Receives the boulder timeline's NamedFrames instead of building its own, so its
            // keyframe times use the same idle, loop, death_start and death_end frames.
            Timeline_explosion_idle_loop.NamedFrames = Timeline_boulder_idle_loop.NamedFrames;
            // Stays null for a level outside 1 to 5, in which case the keyframe below is
            // constructed with null.
            Slush.Graphics.AtlasTexture2D explosionTextureKeyframe_12 = null;
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    explosionTextureKeyframe_12 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 2:
                    explosionTextureKeyframe_12 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 3:
                    explosionTextureKeyframe_12 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 4:
                    explosionTextureKeyframe_12 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 5:
                    explosionTextureKeyframe_12 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
            }
            // Frame 0 keyframe, using the same texture arguments and rectangles as the explosion
            // sprite's initial setup.
            Keyframe explosion_0_idleKeyframe = new Keyframe(explosionTextureKeyframe_12);
            // Five cases, matching the explosion texture switch above.
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    explosion_0_idleKeyframe.RightTexturePixel = new System.Nullable<float>(532.5F);
                    explosion_0_idleKeyframe.BottomTexturePixel = new System.Nullable<float>(1370.5F);
                    explosion_0_idleKeyframe.LeftTexturePixel = new System.Nullable<float>(487.5F);
                    explosion_0_idleKeyframe.TopTexturePixel = new System.Nullable<float>(1347.5F);
                    break;
                case 2:
                    explosion_0_idleKeyframe.RightTexturePixel = new System.Nullable<float>(2013.5F);
                    explosion_0_idleKeyframe.BottomTexturePixel = new System.Nullable<float>(542.5F);
                    explosion_0_idleKeyframe.LeftTexturePixel = new System.Nullable<float>(1968.5F);
                    explosion_0_idleKeyframe.TopTexturePixel = new System.Nullable<float>(519.5F);
                    break;
                case 3:
                    explosion_0_idleKeyframe.RightTexturePixel = new System.Nullable<float>(1532.5F);
                    explosion_0_idleKeyframe.BottomTexturePixel = new System.Nullable<float>(352.5F);
                    explosion_0_idleKeyframe.LeftTexturePixel = new System.Nullable<float>(1487.5F);
                    explosion_0_idleKeyframe.TopTexturePixel = new System.Nullable<float>(329.5F);
                    break;
                case 4:
                    explosion_0_idleKeyframe.RightTexturePixel = new System.Nullable<float>(1475.5F);
                    explosion_0_idleKeyframe.BottomTexturePixel = new System.Nullable<float>(964.5F);
                    explosion_0_idleKeyframe.LeftTexturePixel = new System.Nullable<float>(1430.5F);
                    explosion_0_idleKeyframe.TopTexturePixel = new System.Nullable<float>(941.5F);
                    break;
                case 5:
                    explosion_0_idleKeyframe.RightTexturePixel = new System.Nullable<float>(815.5F);
                    explosion_0_idleKeyframe.BottomTexturePixel = new System.Nullable<float>(1885.5F);
                    explosion_0_idleKeyframe.LeftTexturePixel = new System.Nullable<float>(770.5F);
                    explosion_0_idleKeyframe.TopTexturePixel = new System.Nullable<float>(1862.5F);
                    break;
            }
            // Time 0, the idle frame.
            explosion_0_idleKeyframe.Time = 0;
            // The explosion keyframes set Show but no Opacity, unlike the boulder's.
            explosion_0_idleKeyframe.Show = new System.Nullable<bool>(false);
            Timeline_explosion_idle_loop.Keyframes.Add(explosion_0_idleKeyframe);
            Slush.Graphics.AtlasTexture2D explosionTextureKeyframe_13 = null;
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    explosionTextureKeyframe_13 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 2:
                    explosionTextureKeyframe_13 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 3:
                    explosionTextureKeyframe_13 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 4:
                    explosionTextureKeyframe_13 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
                case 5:
                    explosionTextureKeyframe_13 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
                    break;
            }
            // Same image as frame 0, placed at death_start.
            Keyframe explosion_29Keyframe = new Keyframe(explosionTextureKeyframe_13);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    explosion_29Keyframe.RightTexturePixel = new System.Nullable<float>(532.5F);
                    explosion_29Keyframe.BottomTexturePixel = new System.Nullable<float>(1370.5F);
                    explosion_29Keyframe.LeftTexturePixel = new System.Nullable<float>(487.5F);
                    explosion_29Keyframe.TopTexturePixel = new System.Nullable<float>(1347.5F);
                    break;
                case 2:
                    explosion_29Keyframe.RightTexturePixel = new System.Nullable<float>(2013.5F);
                    explosion_29Keyframe.BottomTexturePixel = new System.Nullable<float>(542.5F);
                    explosion_29Keyframe.LeftTexturePixel = new System.Nullable<float>(1968.5F);
                    explosion_29Keyframe.TopTexturePixel = new System.Nullable<float>(519.5F);
                    break;
                case 3:
                    explosion_29Keyframe.RightTexturePixel = new System.Nullable<float>(1532.5F);
                    explosion_29Keyframe.BottomTexturePixel = new System.Nullable<float>(352.5F);
                    explosion_29Keyframe.LeftTexturePixel = new System.Nullable<float>(1487.5F);
                    explosion_29Keyframe.TopTexturePixel = new System.Nullable<float>(329.5F);
                    break;
                case 4:
                    explosion_29Keyframe.RightTexturePixel = new System.Nullable<float>(1475.5F);
                    explosion_29Keyframe.BottomTexturePixel = new System.Nullable<float>(964.5F);
                    explosion_29Keyframe.LeftTexturePixel = new System.Nullable<float>(1430.5F);
                    explosion_29Keyframe.TopTexturePixel = new System.Nullable<float>(941.5F);
                    break;
                case 5:
                    explosion_29Keyframe.RightTexturePixel = new System.Nullable<float>(815.5F);
                    explosion_29Keyframe.BottomTexturePixel = new System.Nullable<float>(1885.5F);
                    explosion_29Keyframe.LeftTexturePixel = new System.Nullable<float>(770.5F);
                    explosion_29Keyframe.TopTexturePixel = new System.Nullable<float>(1862.5F);
                    break;
            }
            // Time 29 matches death_start.
            explosion_29Keyframe.Time = 29;
            // The explosion appears at death_start and stays shown in every later explosion
            // keyframe.
            explosion_29Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_explosion_idle_loop.Keyframes.Add(explosion_29Keyframe);
            // From this keyframe on, the trailing texture arguments change for each keyframe (here
            // 10, 11, 35, 8).
            Slush.Graphics.AtlasTexture2D explosionTextureKeyframe_14 = null;
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    explosionTextureKeyframe_14 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
                    break;
                case 2:
                    explosionTextureKeyframe_14 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
                    break;
                case 3:
                    explosionTextureKeyframe_14 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
                    break;
                case 4:
                    explosionTextureKeyframe_14 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
                    break;
                case 5:
                    explosionTextureKeyframe_14 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
                    break;
            }
            // Set at Time 32, three frames after death_start, as with the boulder's keyframes.
            Keyframe explosion_32Keyframe = new Keyframe(explosionTextureKeyframe_14);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // Level 1 rectangle: 708.5 - 661.5 = 47 by 1867.5 - 1829.5 = 38 pixels.
                    explosion_32Keyframe.RightTexturePixel = new System.Nullable<float>(708.5F);
                    explosion_32Keyframe.BottomTexturePixel = new System.Nullable<float>(1867.5F);
                    explosion_32Keyframe.LeftTexturePixel = new System.Nullable<float>(661.5F);
                    explosion_32Keyframe.TopTexturePixel = new System.Nullable<float>(1829.5F);
                    break;
                case 2:
                    explosion_32Keyframe.RightTexturePixel = new System.Nullable<float>(817.5F);
                    explosion_32Keyframe.BottomTexturePixel = new System.Nullable<float>(1573.5F);
                    explosion_32Keyframe.LeftTexturePixel = new System.Nullable<float>(770.5F);
                    explosion_32Keyframe.TopTexturePixel = new System.Nullable<float>(1535.5F);
                    break;
                case 3:
                    explosion_32Keyframe.RightTexturePixel = new System.Nullable<float>(712.5F);
                    explosion_32Keyframe.BottomTexturePixel = new System.Nullable<float>(1276.5F);
                    explosion_32Keyframe.LeftTexturePixel = new System.Nullable<float>(665.5F);
                    explosion_32Keyframe.TopTexturePixel = new System.Nullable<float>(1238.5F);
                    break;
                case 4:
                    explosion_32Keyframe.RightTexturePixel = new System.Nullable<float>(776.5F);
                    explosion_32Keyframe.BottomTexturePixel = new System.Nullable<float>(1947.5F);
                    explosion_32Keyframe.LeftTexturePixel = new System.Nullable<float>(729.5F);
                    explosion_32Keyframe.TopTexturePixel = new System.Nullable<float>(1909.5F);
                    break;
                case 5:
                    explosion_32Keyframe.RightTexturePixel = new System.Nullable<float>(1154.5F);
                    explosion_32Keyframe.BottomTexturePixel = new System.Nullable<float>(1551.5F);
                    explosion_32Keyframe.LeftTexturePixel = new System.Nullable<float>(1107.5F);
                    explosion_32Keyframe.TopTexturePixel = new System.Nullable<float>(1513.5F);
                    break;
            }
            explosion_32Keyframe.Time = 32;
            explosion_32Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_explosion_idle_loop.Keyframes.Add(explosion_32Keyframe);
            Slush.Graphics.AtlasTexture2D explosionTextureKeyframe_15 = null;
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    explosionTextureKeyframe_15 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
                    break;
                case 2:
                    explosionTextureKeyframe_15 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
                    break;
                case 3:
                    explosionTextureKeyframe_15 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
                    break;
                case 4:
                    explosionTextureKeyframe_15 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
                    break;
                case 5:
                    explosionTextureKeyframe_15 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
                    break;
            }
            // Set at Time 35; its texture call ends with 6, 7, 14, 20.
            Keyframe explosion_35Keyframe = new Keyframe(explosionTextureKeyframe_15);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // Level 1 rectangle: 898.5 - 843.5 = 55 by 2045.5 - 1998.5 = 47 pixels.
                    explosion_35Keyframe.RightTexturePixel = new System.Nullable<float>(898.5F);
                    explosion_35Keyframe.BottomTexturePixel = new System.Nullable<float>(2045.5F);
                    explosion_35Keyframe.LeftTexturePixel = new System.Nullable<float>(843.5F);
                    explosion_35Keyframe.TopTexturePixel = new System.Nullable<float>(1998.5F);
                    break;
                case 2:
                    explosion_35Keyframe.RightTexturePixel = new System.Nullable<float>(1436.5F);
                    explosion_35Keyframe.BottomTexturePixel = new System.Nullable<float>(1308.5F);
                    explosion_35Keyframe.LeftTexturePixel = new System.Nullable<float>(1381.5F);
                    explosion_35Keyframe.TopTexturePixel = new System.Nullable<float>(1261.5F);
                    break;
                case 3:
                    explosion_35Keyframe.RightTexturePixel = new System.Nullable<float>(874.5F);
                    explosion_35Keyframe.BottomTexturePixel = new System.Nullable<float>(1279.5F);
                    explosion_35Keyframe.LeftTexturePixel = new System.Nullable<float>(819.5F);
                    explosion_35Keyframe.TopTexturePixel = new System.Nullable<float>(1232.5F);
                    break;
                case 4:
                    explosion_35Keyframe.RightTexturePixel = new System.Nullable<float>(1324.5F);
                    explosion_35Keyframe.BottomTexturePixel = new System.Nullable<float>(1715.5F);
                    explosion_35Keyframe.LeftTexturePixel = new System.Nullable<float>(1269.5F);
                    explosion_35Keyframe.TopTexturePixel = new System.Nullable<float>(1668.5F);
                    break;
                case 5:
                    explosion_35Keyframe.RightTexturePixel = new System.Nullable<float>(1734.5F);
                    explosion_35Keyframe.BottomTexturePixel = new System.Nullable<float>(116.5F);
                    explosion_35Keyframe.LeftTexturePixel = new System.Nullable<float>(1679.5F);
                    explosion_35Keyframe.TopTexturePixel = new System.Nullable<float>(69.5F);
                    break;
            }
            explosion_35Keyframe.Time = 35;
            explosion_35Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_explosion_idle_loop.Keyframes.Add(explosion_35Keyframe);
            Slush.Graphics.AtlasTexture2D explosionTextureKeyframe_16 = null;
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    explosionTextureKeyframe_16 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
                    break;
                case 2:
                    explosionTextureKeyframe_16 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
                    break;
                case 3:
                    explosionTextureKeyframe_16 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
                    break;
                case 4:
                    explosionTextureKeyframe_16 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
                    break;
                case 5:
                    explosionTextureKeyframe_16 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
                    break;
            }
            // Set at Time 38; its texture call ends with 3, 7, 3, 23.
            Keyframe explosion_38Keyframe = new Keyframe(explosionTextureKeyframe_16);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // Level 1 rectangle: 1586.5 - 1528.5 = 58 by 844.5 - 789.5 = 55 pixels.
                    explosion_38Keyframe.RightTexturePixel = new System.Nullable<float>(1586.5F);
                    explosion_38Keyframe.BottomTexturePixel = new System.Nullable<float>(844.5F);
                    explosion_38Keyframe.LeftTexturePixel = new System.Nullable<float>(1528.5F);
                    explosion_38Keyframe.TopTexturePixel = new System.Nullable<float>(789.5F);
                    break;
                case 2:
                    explosion_38Keyframe.RightTexturePixel = new System.Nullable<float>(668.5F);
                    explosion_38Keyframe.BottomTexturePixel = new System.Nullable<float>(1422.5F);
                    explosion_38Keyframe.LeftTexturePixel = new System.Nullable<float>(610.5F);
                    explosion_38Keyframe.TopTexturePixel = new System.Nullable<float>(1367.5F);
                    break;
                case 3:
                    explosion_38Keyframe.RightTexturePixel = new System.Nullable<float>(1517.5F);
                    explosion_38Keyframe.BottomTexturePixel = new System.Nullable<float>(1249.5F);
                    explosion_38Keyframe.LeftTexturePixel = new System.Nullable<float>(1459.5F);
                    explosion_38Keyframe.TopTexturePixel = new System.Nullable<float>(1194.5F);
                    break;
                case 4:
                    explosion_38Keyframe.RightTexturePixel = new System.Nullable<float>(1507.5F);
                    explosion_38Keyframe.BottomTexturePixel = new System.Nullable<float>(1727.5F);
                    explosion_38Keyframe.LeftTexturePixel = new System.Nullable<float>(1449.5F);
                    explosion_38Keyframe.TopTexturePixel = new System.Nullable<float>(1672.5F);
                    break;
                case 5:
                    explosion_38Keyframe.RightTexturePixel = new System.Nullable<float>(1020.5F);
                    explosion_38Keyframe.BottomTexturePixel = new System.Nullable<float>(119.5F);
                    explosion_38Keyframe.LeftTexturePixel = new System.Nullable<float>(962.5F);
                    explosion_38Keyframe.TopTexturePixel = new System.Nullable<float>(64.5F);
                    break;
            }
            explosion_38Keyframe.Time = 38;
            explosion_38Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_explosion_idle_loop.Keyframes.Add(explosion_38Keyframe);
            Slush.Graphics.AtlasTexture2D explosionTextureKeyframe_17 = null;
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    explosionTextureKeyframe_17 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
                    break;
                case 2:
                    explosionTextureKeyframe_17 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
                    break;
                case 3:
                    explosionTextureKeyframe_17 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
                    break;
                case 4:
                    explosionTextureKeyframe_17 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
                    break;
                case 5:
                    explosionTextureKeyframe_17 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
                    break;
            }
            // Set at Time 41; its texture call ends with 1, 7, 1, 31.
            Keyframe explosion_41Keyframe = new Keyframe(explosionTextureKeyframe_17);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // Level 1 rectangle: 1492.5 - 1432.5 = 60 by 1820.5 - 1771.5 = 49 pixels.
                    explosion_41Keyframe.RightTexturePixel = new System.Nullable<float>(1492.5F);
                    explosion_41Keyframe.BottomTexturePixel = new System.Nullable<float>(1820.5F);
                    explosion_41Keyframe.LeftTexturePixel = new System.Nullable<float>(1432.5F);
                    explosion_41Keyframe.TopTexturePixel = new System.Nullable<float>(1771.5F);
                    break;
                case 2:
                    explosion_41Keyframe.RightTexturePixel = new System.Nullable<float>(918.5F);
                    explosion_41Keyframe.BottomTexturePixel = new System.Nullable<float>(420.5F);
                    explosion_41Keyframe.LeftTexturePixel = new System.Nullable<float>(858.5F);
                    explosion_41Keyframe.TopTexturePixel = new System.Nullable<float>(371.5F);
                    break;
                case 3:
                    explosion_41Keyframe.RightTexturePixel = new System.Nullable<float>(1584.5F);
                    explosion_41Keyframe.BottomTexturePixel = new System.Nullable<float>(1136.5F);
                    explosion_41Keyframe.LeftTexturePixel = new System.Nullable<float>(1524.5F);
                    explosion_41Keyframe.TopTexturePixel = new System.Nullable<float>(1087.5F);
                    break;
                case 4:
                    explosion_41Keyframe.RightTexturePixel = new System.Nullable<float>(1701.5F);
                    explosion_41Keyframe.BottomTexturePixel = new System.Nullable<float>(1759.5F);
                    explosion_41Keyframe.LeftTexturePixel = new System.Nullable<float>(1641.5F);
                    explosion_41Keyframe.TopTexturePixel = new System.Nullable<float>(1710.5F);
                    break;
                case 5:
                    explosion_41Keyframe.RightTexturePixel = new System.Nullable<float>(721.5F);
                    explosion_41Keyframe.BottomTexturePixel = new System.Nullable<float>(1212.5F);
                    explosion_41Keyframe.LeftTexturePixel = new System.Nullable<float>(661.5F);
                    explosion_41Keyframe.TopTexturePixel = new System.Nullable<float>(1163.5F);
                    break;
            }
            explosion_41Keyframe.Time = 41;
            explosion_41Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_explosion_idle_loop.Keyframes.Add(explosion_41Keyframe);
            Slush.Graphics.AtlasTexture2D explosionTextureKeyframe_18 = null;
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    explosionTextureKeyframe_18 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
                    break;
                case 2:
                    explosionTextureKeyframe_18 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
                    break;
                case 3:
                    explosionTextureKeyframe_18 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
                    break;
                case 4:
                    explosionTextureKeyframe_18 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
                    break;
                case 5:
                    explosionTextureKeyframe_18 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
                    break;
            }
            // Set at Time 44; its texture call ends with 1, 1, 3, 30.
            Keyframe explosion_44Keyframe = new Keyframe(explosionTextureKeyframe_18);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // Level 1 rectangle: 1638.5 - 1572.5 = 66 by 1702.5 - 1654.5 = 48 pixels.
                    explosion_44Keyframe.RightTexturePixel = new System.Nullable<float>(1638.5F);
                    explosion_44Keyframe.BottomTexturePixel = new System.Nullable<float>(1702.5F);
                    explosion_44Keyframe.LeftTexturePixel = new System.Nullable<float>(1572.5F);
                    explosion_44Keyframe.TopTexturePixel = new System.Nullable<float>(1654.5F);
                    break;
                case 2:
                    explosion_44Keyframe.RightTexturePixel = new System.Nullable<float>(1672.5F);
                    explosion_44Keyframe.BottomTexturePixel = new System.Nullable<float>(166.5F);
                    explosion_44Keyframe.LeftTexturePixel = new System.Nullable<float>(1606.5F);
                    explosion_44Keyframe.TopTexturePixel = new System.Nullable<float>(118.5F);
                    break;
                case 3:
                    explosion_44Keyframe.RightTexturePixel = new System.Nullable<float>(1700.5F);
                    explosion_44Keyframe.BottomTexturePixel = new System.Nullable<float>(875.5F);
                    explosion_44Keyframe.LeftTexturePixel = new System.Nullable<float>(1634.5F);
                    explosion_44Keyframe.TopTexturePixel = new System.Nullable<float>(827.5F);
                    break;
                case 4:
                    explosion_44Keyframe.RightTexturePixel = new System.Nullable<float>(1426.5F);
                    explosion_44Keyframe.BottomTexturePixel = new System.Nullable<float>(968.5F);
                    explosion_44Keyframe.LeftTexturePixel = new System.Nullable<float>(1360.5F);
                    explosion_44Keyframe.TopTexturePixel = new System.Nullable<float>(920.5F);
                    break;
                case 5:
                    explosion_44Keyframe.RightTexturePixel = new System.Nullable<float>(1028.5F);
                    explosion_44Keyframe.BottomTexturePixel = new System.Nullable<float>(62.5F);
                    explosion_44Keyframe.LeftTexturePixel = new System.Nullable<float>(962.5F);
                    explosion_44Keyframe.TopTexturePixel = new System.Nullable<float>(14.5F);
                    break;
            }
            explosion_44Keyframe.Time = 44;
            explosion_44Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_explosion_idle_loop.Keyframes.Add(explosion_44Keyframe);
            Slush.Graphics.AtlasTexture2D explosionTextureKeyframe_19 = null;
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    explosionTextureKeyframe_19 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
                    break;
                case 2:
                    explosionTextureKeyframe_19 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
                    break;
                case 3:
                    explosionTextureKeyframe_19 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
                    break;
                case 4:
                    explosionTextureKeyframe_19 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
                    break;
                case 5:
                    explosionTextureKeyframe_19 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
                    break;
            }
            // Set at Time 47; its texture call ends with 3, 4, 17, 34.
            Keyframe explosion_47Keyframe = new Keyframe(explosionTextureKeyframe_19);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // Level 1 rectangle: 1058.5 - 997.5 = 61 by 1996.5 - 1966.5 = 30 pixels.
                    explosion_47Keyframe.RightTexturePixel = new System.Nullable<float>(1058.5F);
                    explosion_47Keyframe.BottomTexturePixel = new System.Nullable<float>(1996.5F);
                    explosion_47Keyframe.LeftTexturePixel = new System.Nullable<float>(997.5F);
                    explosion_47Keyframe.TopTexturePixel = new System.Nullable<float>(1966.5F);
                    break;
                case 2:
                    explosion_47Keyframe.RightTexturePixel = new System.Nullable<float>(1698.5F);
                    explosion_47Keyframe.BottomTexturePixel = new System.Nullable<float>(671.5F);
                    explosion_47Keyframe.LeftTexturePixel = new System.Nullable<float>(1637.5F);
                    explosion_47Keyframe.TopTexturePixel = new System.Nullable<float>(641.5F);
                    break;
                case 3:
                    explosion_47Keyframe.RightTexturePixel = new System.Nullable<float>(344.5F);
                    explosion_47Keyframe.BottomTexturePixel = new System.Nullable<float>(1024.5F);
                    explosion_47Keyframe.LeftTexturePixel = new System.Nullable<float>(283.5F);
                    explosion_47Keyframe.TopTexturePixel = new System.Nullable<float>(994.5F);
                    break;
                case 4:
                    explosion_47Keyframe.RightTexturePixel = new System.Nullable<float>(359.5F);
                    explosion_47Keyframe.BottomTexturePixel = new System.Nullable<float>(986.5F);
                    explosion_47Keyframe.LeftTexturePixel = new System.Nullable<float>(298.5F);
                    explosion_47Keyframe.TopTexturePixel = new System.Nullable<float>(956.5F);
                    break;
                case 5:
                    explosion_47Keyframe.RightTexturePixel = new System.Nullable<float>(2025.5F);
                    explosion_47Keyframe.BottomTexturePixel = new System.Nullable<float>(772.5F);
                    explosion_47Keyframe.LeftTexturePixel = new System.Nullable<float>(1964.5F);
                    explosion_47Keyframe.TopTexturePixel = new System.Nullable<float>(742.5F);
                    break;
            }
            explosion_47Keyframe.Time = 47;
            explosion_47Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_explosion_idle_loop.Keyframes.Add(explosion_47Keyframe);
            Slush.Graphics.AtlasTexture2D explosionTextureKeyframe_20 = null;
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    explosionTextureKeyframe_20 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
                    break;
                case 2:
                    explosionTextureKeyframe_20 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
                    break;
                case 3:
                    explosionTextureKeyframe_20 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
                    break;
                case 4:
                    explosionTextureKeyframe_20 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
                    break;
                case 5:
                    explosionTextureKeyframe_20 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
                    break;
            }
            // The last explosion keyframe, placed on death_end.
            Keyframe explosion_50Keyframe = new Keyframe(explosionTextureKeyframe_20);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // Level 1 rectangle: 662.5 - 625.5 = 37 by 1620.5 - 1608.5 = 12 pixels.
                    explosion_50Keyframe.RightTexturePixel = new System.Nullable<float>(662.5F);
                    explosion_50Keyframe.BottomTexturePixel = new System.Nullable<float>(1620.5F);
                    explosion_50Keyframe.LeftTexturePixel = new System.Nullable<float>(625.5F);
                    explosion_50Keyframe.TopTexturePixel = new System.Nullable<float>(1608.5F);
                    break;
                case 2:
                    explosion_50Keyframe.RightTexturePixel = new System.Nullable<float>(603.5F);
                    explosion_50Keyframe.BottomTexturePixel = new System.Nullable<float>(1313.5F);
                    explosion_50Keyframe.LeftTexturePixel = new System.Nullable<float>(566.5F);
                    explosion_50Keyframe.TopTexturePixel = new System.Nullable<float>(1301.5F);
                    break;
                case 3:
                    explosion_50Keyframe.RightTexturePixel = new System.Nullable<float>(197.5F);
                    explosion_50Keyframe.BottomTexturePixel = new System.Nullable<float>(1209.5F);
                    explosion_50Keyframe.LeftTexturePixel = new System.Nullable<float>(160.5F);
                    explosion_50Keyframe.TopTexturePixel = new System.Nullable<float>(1197.5F);
                    break;
                case 4:
                    explosion_50Keyframe.RightTexturePixel = new System.Nullable<float>(1671.5F);
                    explosion_50Keyframe.BottomTexturePixel = new System.Nullable<float>(968.5F);
                    explosion_50Keyframe.LeftTexturePixel = new System.Nullable<float>(1634.5F);
                    explosion_50Keyframe.TopTexturePixel = new System.Nullable<float>(956.5F);
                    break;
                case 5:
                    explosion_50Keyframe.RightTexturePixel = new System.Nullable<float>(859.5F);
                    explosion_50Keyframe.BottomTexturePixel = new System.Nullable<float>(567.5F);
                    explosion_50Keyframe.LeftTexturePixel = new System.Nullable<float>(822.5F);
                    explosion_50Keyframe.TopTexturePixel = new System.Nullable<float>(555.5F);
                    break;
            }
            // Time 50 matches death_end, where the stop command ends playback.
            explosion_50Keyframe.Time = 50;
            explosion_50Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_explosion_idle_loop.Keyframes.Add(explosion_50Keyframe);
            // The explosion timeline is attached to the scene after the boulder's.
            flaming_boulderXuiInstance.AddTimeline(Timeline_explosion_idle_loop);
            // Third timeline, named after the sfx_hit sound node; it drives the sound instead of a
            // sprite.
            global::Slush.XuiRuntime.TimelineWithNamedFrames Timeline_sfx_hit_idle_loop = new global::Slush.XuiRuntime.TimelineWithNamedFrames();
            Timeline_sfx_hit_idle_loop.Name = "sfx_hit";
            Timeline_sfx_hit_idle_loop.MainGroup = root;
            // Reuses the SoundEffect loaded at the top rather than loading it again.
            Timeline_sfx_hit_idle_loop.Sound = sfx_hitAudio;
            // Uses the boulder timeline's NamedFrames, like the other timelines.
            Timeline_sfx_hit_idle_loop.NamedFrames = Timeline_boulder_idle_loop.NamedFrames;
            // Sound keyframes carry no texture, so the constructor gets null and only Time and
            // State are set.
            Slush.XuiRuntime.Keyframe sfx_hit_0_idleKeyframe = new Keyframe(null);
            sfx_hit_0_idleKeyframe.Time = 0;
            // State 4 at time 0; this value is passed through as given.
            sfx_hit_0_idleKeyframe.State = new System.Nullable<int>(4);
            Timeline_sfx_hit_idle_loop.Keyframes.Add(sfx_hit_0_idleKeyframe);
            Slush.XuiRuntime.Keyframe sfx_hit_29Keyframe = new Keyframe(null);
            sfx_hit_29Keyframe.Time = 29;
            // At death_start (29) the state switches to 2.
            sfx_hit_29Keyframe.State = new System.Nullable<int>(2);
            Timeline_sfx_hit_idle_loop.Keyframes.Add(sfx_hit_29Keyframe);
            Slush.XuiRuntime.Keyframe sfx_hit_50Keyframe = new Keyframe(null);
            sfx_hit_50Keyframe.Time = 50;
            // At death_end (50) the state returns to 4, the same value as at time 0.
            sfx_hit_50Keyframe.State = new System.Nullable<int>(4);
            Timeline_sfx_hit_idle_loop.Keyframes.Add(sfx_hit_50Keyframe);
            // Sound timeline attached third.
            flaming_boulderXuiInstance.AddTimeline(Timeline_sfx_hit_idle_loop);
            // Fourth and last timeline, for the fire sprite; it is the one that animates during
            // the idle range.
            global::Slush.XuiRuntime.TimelineWithNamedFrames Timeline_BurningCoalFire_idle_loop = new global::Slush.XuiRuntime.TimelineWithNamedFrames();
            Timeline_BurningCoalFire_idle_loop.Name = "BurningCoalFire";
            Timeline_BurningCoalFire_idle_loop.MainGroup = root;
            // Uses the boulder timeline's NamedFrames, so the loop jump at 28 and the stop at 50
            // apply here too.
            Timeline_BurningCoalFire_idle_loop.NamedFrames = Timeline_boulder_idle_loop.NamedFrames;
            Slush.Graphics.AtlasTexture2D BurningCoalFireTextureKeyframe_21 = null;
            BurningCoalFireTextureKeyframe_21 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 63, 9, 8, 0, 1);
            // Uses the same texture arguments and per-level rectangles as the fire sprite's
            // initial setup.
            Keyframe BurningCoalFire_0_idleKeyframe = new Keyframe(BurningCoalFireTextureKeyframe_21);
            // Only levels 1, 3 and 4, as with the fire sprite's own rectangle.
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    BurningCoalFire_0_idleKeyframe.RightTexturePixel = new System.Nullable<float>(956.5F);
                    BurningCoalFire_0_idleKeyframe.BottomTexturePixel = new System.Nullable<float>(1770.5F);
                    BurningCoalFire_0_idleKeyframe.LeftTexturePixel = new System.Nullable<float>(922.5F);
                    BurningCoalFire_0_idleKeyframe.TopTexturePixel = new System.Nullable<float>(1709.5F);
                    break;
                case 3:
                    BurningCoalFire_0_idleKeyframe.RightTexturePixel = new System.Nullable<float>(1485.5F);
                    BurningCoalFire_0_idleKeyframe.BottomTexturePixel = new System.Nullable<float>(333.5F);
                    BurningCoalFire_0_idleKeyframe.LeftTexturePixel = new System.Nullable<float>(1451.5F);
                    BurningCoalFire_0_idleKeyframe.TopTexturePixel = new System.Nullable<float>(272.5F);
                    break;
                case 4:
                    BurningCoalFire_0_idleKeyframe.RightTexturePixel = new System.Nullable<float>(2046.5F);
                    BurningCoalFire_0_idleKeyframe.BottomTexturePixel = new System.Nullable<float>(318.5F);
                    BurningCoalFire_0_idleKeyframe.LeftTexturePixel = new System.Nullable<float>(2012.5F);
                    BurningCoalFire_0_idleKeyframe.TopTexturePixel = new System.Nullable<float>(257.5F);
                    break;
            }
            BurningCoalFire_0_idleKeyframe.Time = 0;
            // Shown from frame 0, matching the sprite, which has no Visible = false.
            BurningCoalFire_0_idleKeyframe.Show = new System.Nullable<bool>(true);
            Timeline_BurningCoalFire_idle_loop.Keyframes.Add(BurningCoalFire_0_idleKeyframe);
            Slush.Graphics.AtlasTexture2D BurningCoalFireTextureKeyframe_22 = null;
            BurningCoalFireTextureKeyframe_22 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 63, 10, 9, 3, 1);
            // Second idle image; its texture call ends with 10, 9, 3, 1.
            Keyframe BurningCoalFire_7Keyframe = new Keyframe(BurningCoalFireTextureKeyframe_22);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // Level 1 rectangle: 1416.5 - 1384.5 = 32 by 1754.5 - 1696.5 = 58 pixels.
                    BurningCoalFire_7Keyframe.RightTexturePixel = new System.Nullable<float>(1416.5F);
                    BurningCoalFire_7Keyframe.BottomTexturePixel = new System.Nullable<float>(1754.5F);
                    BurningCoalFire_7Keyframe.LeftTexturePixel = new System.Nullable<float>(1384.5F);
                    BurningCoalFire_7Keyframe.TopTexturePixel = new System.Nullable<float>(1696.5F);
                    break;
                case 3:
                    BurningCoalFire_7Keyframe.RightTexturePixel = new System.Nullable<float>(875.5F);
                    BurningCoalFire_7Keyframe.BottomTexturePixel = new System.Nullable<float>(1621.5F);
                    BurningCoalFire_7Keyframe.LeftTexturePixel = new System.Nullable<float>(843.5F);
                    BurningCoalFire_7Keyframe.TopTexturePixel = new System.Nullable<float>(1563.5F);
                    break;
                case 4:
                    BurningCoalFire_7Keyframe.RightTexturePixel = new System.Nullable<float>(768.5F);
                    BurningCoalFire_7Keyframe.BottomTexturePixel = new System.Nullable<float>(1563.5F);
                    BurningCoalFire_7Keyframe.LeftTexturePixel = new System.Nullable<float>(736.5F);
                    BurningCoalFire_7Keyframe.TopTexturePixel = new System.Nullable<float>(1505.5F);
                    break;
            }
            // The fire's idle keyframes are 7 frames apart: 0, 7, 14, 21, 28.
            BurningCoalFire_7Keyframe.Time = 7;
            BurningCoalFire_7Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_BurningCoalFire_idle_loop.Keyframes.Add(BurningCoalFire_7Keyframe);
            Slush.Graphics.AtlasTexture2D BurningCoalFireTextureKeyframe_23 = null;
            BurningCoalFireTextureKeyframe_23 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 63, 7, 6, 2, 1);
            // Third idle image, at Time 14; its texture call ends with 7, 6, 2, 1.
            Keyframe BurningCoalFire_14Keyframe = new Keyframe(BurningCoalFireTextureKeyframe_23);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // Level 1 rectangle: 955.5 - 917.5 = 38 by 1993.5 - 1934.5 = 59 pixels.
                    BurningCoalFire_14Keyframe.RightTexturePixel = new System.Nullable<float>(955.5F);
                    BurningCoalFire_14Keyframe.BottomTexturePixel = new System.Nullable<float>(1993.5F);
                    BurningCoalFire_14Keyframe.LeftTexturePixel = new System.Nullable<float>(917.5F);
                    BurningCoalFire_14Keyframe.TopTexturePixel = new System.Nullable<float>(1934.5F);
                    break;
                case 3:
                    BurningCoalFire_14Keyframe.RightTexturePixel = new System.Nullable<float>(93.5F);
                    BurningCoalFire_14Keyframe.BottomTexturePixel = new System.Nullable<float>(1766.5F);
                    BurningCoalFire_14Keyframe.LeftTexturePixel = new System.Nullable<float>(55.5F);
                    BurningCoalFire_14Keyframe.TopTexturePixel = new System.Nullable<float>(1707.5F);
                    break;
                case 4:
                    BurningCoalFire_14Keyframe.RightTexturePixel = new System.Nullable<float>(777.5F);
                    BurningCoalFire_14Keyframe.BottomTexturePixel = new System.Nullable<float>(1375.5F);
                    BurningCoalFire_14Keyframe.LeftTexturePixel = new System.Nullable<float>(739.5F);
                    BurningCoalFire_14Keyframe.TopTexturePixel = new System.Nullable<float>(1316.5F);
                    break;
            }
            BurningCoalFire_14Keyframe.Time = 14;
            BurningCoalFire_14Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_BurningCoalFire_idle_loop.Keyframes.Add(BurningCoalFire_14Keyframe);
            Slush.Graphics.AtlasTexture2D BurningCoalFireTextureKeyframe_24 = null;
            BurningCoalFireTextureKeyframe_24 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 63, 8, 7, 2, 1);
            // Fourth idle image, at Time 21; its texture call ends with 8, 7, 2, 1.
            Keyframe BurningCoalFire_21Keyframe = new Keyframe(BurningCoalFireTextureKeyframe_24);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    // Level 1 rectangle: 2046.5 - 2010.5 = 36 by 60.5 - 1.5 = 59 pixels.
                    BurningCoalFire_21Keyframe.RightTexturePixel = new System.Nullable<float>(2046.5F);
                    BurningCoalFire_21Keyframe.BottomTexturePixel = new System.Nullable<float>(60.5F);
                    BurningCoalFire_21Keyframe.LeftTexturePixel = new System.Nullable<float>(2010.5F);
                    BurningCoalFire_21Keyframe.TopTexturePixel = new System.Nullable<float>(1.5F);
                    break;
                case 3:
                    BurningCoalFire_21Keyframe.RightTexturePixel = new System.Nullable<float>(895.5F);
                    BurningCoalFire_21Keyframe.BottomTexturePixel = new System.Nullable<float>(1494.5F);
                    BurningCoalFire_21Keyframe.LeftTexturePixel = new System.Nullable<float>(859.5F);
                    BurningCoalFire_21Keyframe.TopTexturePixel = new System.Nullable<float>(1435.5F);
                    break;
                case 4:
                    BurningCoalFire_21Keyframe.RightTexturePixel = new System.Nullable<float>(776.5F);
                    BurningCoalFire_21Keyframe.BottomTexturePixel = new System.Nullable<float>(1173.5F);
                    BurningCoalFire_21Keyframe.LeftTexturePixel = new System.Nullable<float>(740.5F);
                    BurningCoalFire_21Keyframe.TopTexturePixel = new System.Nullable<float>(1114.5F);
                    break;
            }
            BurningCoalFire_21Keyframe.Time = 21;
            BurningCoalFire_21Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_BurningCoalFire_idle_loop.Keyframes.Add(BurningCoalFire_21Keyframe);
            Slush.Graphics.AtlasTexture2D BurningCoalFireTextureKeyframe_25 = null;
            BurningCoalFireTextureKeyframe_25 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 63, 9, 8, 0, 1);
            // Repeats the frame 0 image and rectangles at time 28, so when the loop frame jumps
            // back to idle the first and last fire images match.
            Keyframe BurningCoalFire_28Keyframe = new Keyframe(BurningCoalFireTextureKeyframe_25);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    BurningCoalFire_28Keyframe.RightTexturePixel = new System.Nullable<float>(956.5F);
                    BurningCoalFire_28Keyframe.BottomTexturePixel = new System.Nullable<float>(1770.5F);
                    BurningCoalFire_28Keyframe.LeftTexturePixel = new System.Nullable<float>(922.5F);
                    BurningCoalFire_28Keyframe.TopTexturePixel = new System.Nullable<float>(1709.5F);
                    break;
                case 3:
                    BurningCoalFire_28Keyframe.RightTexturePixel = new System.Nullable<float>(1485.5F);
                    BurningCoalFire_28Keyframe.BottomTexturePixel = new System.Nullable<float>(333.5F);
                    BurningCoalFire_28Keyframe.LeftTexturePixel = new System.Nullable<float>(1451.5F);
                    BurningCoalFire_28Keyframe.TopTexturePixel = new System.Nullable<float>(272.5F);
                    break;
                case 4:
                    BurningCoalFire_28Keyframe.RightTexturePixel = new System.Nullable<float>(2046.5F);
                    BurningCoalFire_28Keyframe.BottomTexturePixel = new System.Nullable<float>(318.5F);
                    BurningCoalFire_28Keyframe.LeftTexturePixel = new System.Nullable<float>(2012.5F);
                    BurningCoalFire_28Keyframe.TopTexturePixel = new System.Nullable<float>(257.5F);
                    break;
            }
            // Time 28 is the loop named frame, the last frame before playback returns to 0.
            BurningCoalFire_28Keyframe.Time = 28;
            BurningCoalFire_28Keyframe.Show = new System.Nullable<bool>(true);
            Timeline_BurningCoalFire_idle_loop.Keyframes.Add(BurningCoalFire_28Keyframe);
            Slush.Graphics.AtlasTexture2D BurningCoalFireTextureKeyframe_26 = null;
            BurningCoalFireTextureKeyframe_26 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 63, 9, 8, 0, 1);
            // Same image again, placed at death_start to change only visibility.
            Keyframe BurningCoalFire_29Keyframe = new Keyframe(BurningCoalFireTextureKeyframe_26);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    BurningCoalFire_29Keyframe.RightTexturePixel = new System.Nullable<float>(956.5F);
                    BurningCoalFire_29Keyframe.BottomTexturePixel = new System.Nullable<float>(1770.5F);
                    BurningCoalFire_29Keyframe.LeftTexturePixel = new System.Nullable<float>(922.5F);
                    BurningCoalFire_29Keyframe.TopTexturePixel = new System.Nullable<float>(1709.5F);
                    break;
                case 3:
                    BurningCoalFire_29Keyframe.RightTexturePixel = new System.Nullable<float>(1485.5F);
                    BurningCoalFire_29Keyframe.BottomTexturePixel = new System.Nullable<float>(333.5F);
                    BurningCoalFire_29Keyframe.LeftTexturePixel = new System.Nullable<float>(1451.5F);
                    BurningCoalFire_29Keyframe.TopTexturePixel = new System.Nullable<float>(272.5F);
                    break;
                case 4:
                    BurningCoalFire_29Keyframe.RightTexturePixel = new System.Nullable<float>(2046.5F);
                    BurningCoalFire_29Keyframe.BottomTexturePixel = new System.Nullable<float>(318.5F);
                    BurningCoalFire_29Keyframe.LeftTexturePixel = new System.Nullable<float>(2012.5F);
                    BurningCoalFire_29Keyframe.TopTexturePixel = new System.Nullable<float>(257.5F);
                    break;
            }
            BurningCoalFire_29Keyframe.Time = 29;
            // The fire is hidden at death_start, the same frame at which the boulder and explosion
            // become visible.
            BurningCoalFire_29Keyframe.Show = new System.Nullable<bool>(false);
            Timeline_BurningCoalFire_idle_loop.Keyframes.Add(BurningCoalFire_29Keyframe);
            Slush.Graphics.AtlasTexture2D BurningCoalFireTextureKeyframe_27 = null;
            BurningCoalFireTextureKeyframe_27 = global::Slush.Graphics.AtlasTexture2D.GetOrCreate(("content/level" 
                            + (CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png")), ContentManagerName, 52, 63, 9, 8, 0, 1);
            // The last fire keyframe, placed on death_end at Time 50 even though its name contains
            // 35.
            Keyframe BurningCoalFire_35_death_endKeyframe = new Keyframe(BurningCoalFireTextureKeyframe_27);
            switch (CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    BurningCoalFire_35_death_endKeyframe.RightTexturePixel = new System.Nullable<float>(956.5F);
                    BurningCoalFire_35_death_endKeyframe.BottomTexturePixel = new System.Nullable<float>(1770.5F);
                    BurningCoalFire_35_death_endKeyframe.LeftTexturePixel = new System.Nullable<float>(922.5F);
                    BurningCoalFire_35_death_endKeyframe.TopTexturePixel = new System.Nullable<float>(1709.5F);
                    break;
                case 3:
                    BurningCoalFire_35_death_endKeyframe.RightTexturePixel = new System.Nullable<float>(1485.5F);
                    BurningCoalFire_35_death_endKeyframe.BottomTexturePixel = new System.Nullable<float>(333.5F);
                    BurningCoalFire_35_death_endKeyframe.LeftTexturePixel = new System.Nullable<float>(1451.5F);
                    BurningCoalFire_35_death_endKeyframe.TopTexturePixel = new System.Nullable<float>(272.5F);
                    break;
                case 4:
                    BurningCoalFire_35_death_endKeyframe.RightTexturePixel = new System.Nullable<float>(2046.5F);
                    BurningCoalFire_35_death_endKeyframe.BottomTexturePixel = new System.Nullable<float>(318.5F);
                    BurningCoalFire_35_death_endKeyframe.LeftTexturePixel = new System.Nullable<float>(2012.5F);
                    BurningCoalFire_35_death_endKeyframe.TopTexturePixel = new System.Nullable<float>(257.5F);
                    break;
            }
            BurningCoalFire_35_death_endKeyframe.Time = 50;
            // The fire stays hidden through the end of the death section.
            BurningCoalFire_35_death_endKeyframe.Show = new System.Nullable<bool>(false);
            Timeline_BurningCoalFire_idle_loop.Keyframes.Add(BurningCoalFire_35_death_endKeyframe);
            // The fire timeline is attached last, completing the four timelines on the scene.
            flaming_boulderXuiInstance.AddTimeline(Timeline_BurningCoalFire_idle_loop);
        }
    }
}
