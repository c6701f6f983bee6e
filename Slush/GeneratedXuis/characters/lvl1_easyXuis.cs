/*
 * Builds one character scene under the canvas it is given: a 219 by 255 scene holding a feedback
 * group with two sounds, a death sound, an alpha-blended sprite cut from a shared atlas, and a
 * collision group. Two timelines are then attached to the scene. One sets the sprite's atlas
 * region and position through named ranges such as idle, walk, combo1, hurt, death, knockback and
 * getup. The other reshapes the collision box over the same time values and reuses the first
 * timeline's NamedFrames. All content loads through the single content manager name the caller
 * passes in.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using FlatRedBall;
using FlatRedBall.Audio;
using FlatRedBall.Content.Scene;
using FlatRedBall.Debugging;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Model;
using FlatRedBall.IO;
using FlatRedBall.Input;
using FlatRedBall.Localization;
using FlatRedBall.Instructions;
using FlatRedBall.Math;
using FlatRedBall.Math.Collision;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Math.Paths;
using FlatRedBall.Math.Splines;
using FlatRedBall.Performance.Measurement;
using FlatRedBall.Utilities;
using FlatRedBall.XmlSerialization;

namespace Slush.GeneratedXuis.characters
{
    /// <summary>
    /// Holds no state of its own, and its one static method does all the work. Each call builds a
    /// fresh set of elements, sounds and timelines and adds them to whichever canvas it is given.
    /// Calling it twice on the same canvas adds a second scene named XuiScene1 and a second set of
    /// fourteen named frames to root.GlobalNamedFrames.
    /// </summary>
    public class lvl1_easyXuis
    {
        
        /// <summary>
        /// Expects root to be non-null, because it is dereferenced by AddChild and
        /// GlobalNamedFrames and is used as each timeline's MainGroup. ContentManagerName must name
        /// a content manager that can load the three sounds and the atlas. The steps run in a fixed
        /// order: the scene is attached to root, its children are created and attached, the sprite
        /// timeline is filled and added, and the collision timeline comes last because it reads the
        /// sprite timeline's NamedFrames. Nothing is returned; the caller reaches the new elements
        /// through root.
        /// </summary>
        public static void AddChildrenToRoot (Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName) {
            // Generated scene asset instantiation for scene: XuiScene1
            Slush.XuiRuntime.XuiSceneRuntime XuiScene11 = new Slush.XuiRuntime.XuiSceneRuntime();
            // Once the scene sits among root's children, this Name is the only string that
            // identifies it. Nothing later in this method looks the scene up by name, because the
            // local XuiScene11 is used directly for every later AddChild and AddTimeline.
            XuiScene11.Name = "XuiScene1";
            // Width 219 and Height 255 also feed the pivot below. If the size changes, the pivot
            // literals must change too, because they are written as 219f / 2 and 255f / 2 and are
            // not read back from these properties.
            XuiScene11.Width = 219f;
            XuiScene11.Height = 255f;
            // Assignment: Set Position
            XuiScene11.PositionXui = new Vector3(1f, 0f, 0f);
            // Vector3 is a struct, so this copies the position just set, (1, 0, 0), into
            // PositionXuiOffset. The line must come after the PositionXui assignment, or the
            // offset would pick up whatever PositionXui held before. A later change to PositionXui
            // does not alter the offset.
            XuiScene11.PositionXuiOffset = XuiScene11.PositionXui;
            // Assignment (Vector3): Set Pivot
            XuiScene11.Pivot = new Vector3(219f / 2, 255f / 2, 0f);
            // The scene joins root before any of its own children are created, so each later
            // AddChild on XuiScene11 attaches to an element that is already part of root's tree.
            root.AddChild(XuiScene11);
            // A 120 by 180 group with no position, pivot or texture set here. It serves only as
            // the parent of the attack and miss sounds, so those two sounds sit one level deeper
            // than the death sound.
            Slush.XuiRuntime.XuiGroupRuntime AttackFeedback2 = new Slush.XuiRuntime.XuiGroupRuntime();
            AttackFeedback2.Name = "AttackFeedback";
            // Assignment: Set Width
            AttackFeedback2.Width = 120f;
            // Assignment: Set Height
            AttackFeedback2.Height = 180f;
            XuiScene11.AddChild(AttackFeedback2);
            // Generated scene asset instantiation for sound: generic_hit_5Sound
            Microsoft.Xna.Framework.Audio.SoundEffect generic_hit_5Sound3 = null;
            // FlatRedBallServices.Load reads the sound effect through the content manager named by
            // ContentManagerName, so the asset belongs to that content manager and not to the
            // element built below. The path is relative and has no file extension.
            generic_hit_5Sound3 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/generic_hit_5", ContentManagerName);
            // The SoundEffect's Name is overwritten right after loading. The string names an
            // entity path, not the file path used to load it. The miss and death sounds follow the
            // same pattern.
            generic_hit_5Sound3.Name = @"generic_hit_5Sound in Entities/Enemies/lvloneeasy";
            Slush.XuiRuntime.XuiSoundRuntime sfx_enemy_attack4 = new Slush.XuiRuntime.XuiSoundRuntime();
            // The runtime sound element wraps the loaded SoundEffect through CoreSoundEffect. The
            // element's own Name, sfx_enemy_attack, is distinct from the SoundEffect's Name set
            // above, so the element tree carries the sfx_ name while the SoundEffect carries the
            // entity-path name.
            sfx_enemy_attack4.CoreSoundEffect = generic_hit_5Sound3;
            sfx_enemy_attack4.Name = "sfx_enemy_attack";
            // Attached to AttackFeedback and not to the scene, so it is reached through that
            // group.
            AttackFeedback2.AddChild(sfx_enemy_attack4);
            // Generated scene asset instantiation for sound: enemy_miss_01Sound
            Microsoft.Xna.Framework.Audio.SoundEffect enemy_miss_01Sound4 = null;
            // Uses the same content manager name as the hit sound. If this load throws, the method
            // stops here. Only the scene, AttackFeedback and the attack sound are then attached,
            // and the miss element, death sound, sprite and both timelines never exist.
            enemy_miss_01Sound4 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/enemy_miss_01", ContentManagerName);
            enemy_miss_01Sound4.Name = @"enemy_miss_01Sound in Entities/Enemies/lvloneeasy";
            Slush.XuiRuntime.XuiSoundRuntime sfx_enemy_miss5 = new Slush.XuiRuntime.XuiSoundRuntime();
            sfx_enemy_miss5.CoreSoundEffect = enemy_miss_01Sound4;
            sfx_enemy_miss5.Name = "sfx_enemy_miss";
            AttackFeedback2.AddChild(sfx_enemy_miss5);
            // Generated scene asset instantiation for sound: enemy_die_02Sound
            Microsoft.Xna.Framework.Audio.SoundEffect enemy_die_02Sound5 = null;
            enemy_die_02Sound5 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/enemy_die_02", ContentManagerName);
            enemy_die_02Sound5.Name = @"enemy_die_02Sound in Entities/Enemies/lvloneeasy";
            Slush.XuiRuntime.XuiSoundRuntime sfx_enemy_death6 = new Slush.XuiRuntime.XuiSoundRuntime();
            sfx_enemy_death6.CoreSoundEffect = enemy_die_02Sound5;
            sfx_enemy_death6.Name = "sfx_enemy_death";
            // Unlike the attack and miss sounds, the death sound is attached directly to the
            // scene. That makes it a sibling of AttackFeedback, the sprite and the collision
            // group, not a child of the feedback group.
            XuiScene11.AddChild(sfx_enemy_death6);
            // The starting region and position set below are the same values used by the sprite
            // timeline's keyframe at time 0. The element therefore looks the same before and after
            // that keyframe is applied.
            XuiSprite img_ninja_sprite7 = new XuiSprite();
            img_ninja_sprite7.Name = "img_ninja_sprite";
            // Assignment: Set Width
            img_ninja_sprite7.Width = 351f;
            // Assignment: Set Height
            img_ninja_sprite7.Height = 266f;
            // Assignment: Set Position
            img_ninja_sprite7.PositionXui = new Vector3(-53.544f, -21.2053f, 0f);
            // Copies the starting position (-53.544, -21.2053, 0) into PositionXuiOffset. As with
            // the scene, the copy is taken from the value assigned on the line before. Only 22 of
            // the 54 sprite keyframes repeat this position; the death, knockback and getup
            // keyframes move away from it.
            img_ninja_sprite7.PositionXuiOffset = img_ninja_sprite7.PositionXui;
            // Assignment (enum_type): Set SizeMode
            img_ninja_sprite7.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Absolute;
            // Generated texture assignment for: img_ninja_sprite7
            Slush.Graphics.AtlasTexture2D Texture11 = null;
            // Every atlas lookup in this method uses this same path and content manager, with 120
            // and 91 as the first two integers in each call. Only the last four integers change
            // from call to call. These exact arguments are repeated for the time 0 keyframe below,
            // so the sprite and that keyframe ask for the same atlas entry twice.
            Texture11 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 28, 33, 19, 10);
            img_ninja_sprite7.Texture = Texture11;
            // The four edge values give the sprite's region in the atlas. Right minus left is
            // 761.5 - 703.5 = 58 pixels wide, and bottom minus top is 1373.5 - 1312.5 = 61 pixels
            // tall. That 58 by 61 region differs from the element's 351 by 266 Width and Height,
            // which are set separately under the Absolute size mode.
            img_ninja_sprite7.RightTexturePixel = 761.5f;
            img_ninja_sprite7.BottomTexturePixel = 1373.5f;
            img_ninja_sprite7.LeftTexturePixel = 703.5f;
            img_ninja_sprite7.TopTexturePixel = 1312.5f;
            // Assignment (flags): Set BrushFlags
            img_ninja_sprite7.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
            // Assignment: Set CurrentChainIndex
            img_ninja_sprite7.CurrentChainIndex = 0;
            // The sprite is added after the death sound, so the scene's children are added in the
            // order AttackFeedback, sfx_enemy_death, img_ninja_sprite, collision.
            XuiScene11.AddChild(img_ninja_sprite7);
            // The collision group has no texture. Its only content is a box given by position,
            // width and height, and the collision timeline below changes exactly those three
            // values over time.
            Slush.XuiRuntime.XuiGroupRuntime collision8 = new Slush.XuiRuntime.XuiGroupRuntime();
            collision8.Name = "collision";
            // Assignment: Set Width
            collision8.Width = 27f;
            // Assignment: Set Height
            collision8.Height = 175.333f;
            // Assignment: Set Position
            collision8.PositionXui = new Vector3(98.3333f, 39f, 0f);
            collision8.PositionXuiOffset = collision8.PositionXui;
            // Assignment (Vector3): Set Pivot
            collision8.Pivot = new Vector3(27f / 2, 175.333f / 2, 0f);
            // Last child of the scene. The timelines that follow refer to the sprite and collision
            // only by name strings, never by these locals.
            XuiScene11.AddChild(collision8);
            // The sprite timeline collects two things: the named frames that mark animation
            // ranges, and the keyframes that set the sprite's atlas region and position at given
            // times. It is handed to the scene only after all its entries are added.
            Slush.XuiRuntime.TimelineWithNamedFrames Timeline11_Timeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
            // This Name repeats the sprite element's Name, img_ninja_sprite, and the collision
            // timeline's Name repeats collision. In this method those matching strings are the
            // only tie between a timeline and the element it animates.
            Timeline11_Timeline.Name = "img_ninja_sprite";
            // MainGroup is the canvas root, not XuiScene11, even though the timeline itself is
            // added to XuiScene11 at the end.
            Timeline11_Timeline.MainGroup = root;
            // Each animation range is a pair of named frames. The start frame has an empty Command
            // and CommandParams, and the end frame carries a command. The pairs are idle 0 to 24,
            // walk 70 to 100, combo1 160 to 195, hurt 324 to 334, death 369 to 398, knockback 406
            // to 435 and getup 450 to 460.
            Slush.XuiRuntime.NamedFrame idle_start3 = new Slush.XuiRuntime.NamedFrame();
            idle_start3.Command = "";
            idle_start3.CommandParams = "";
            idle_start3.Name = "idle_start";
            idle_start3.Time = 0;
            Timeline11_Timeline.NamedFrames.Add(idle_start3);
            // Each named frame is added both to this timeline's NamedFrames and to
            // root.GlobalNamedFrames. All fourteen frames get these two Add calls, in this order.
            root.GlobalNamedFrames.Add(idle_start3);
            Slush.XuiRuntime.NamedFrame idle_end4 = new Slush.XuiRuntime.NamedFrame();
            // idle_end, at time 24, carries gotoandplay with idle_start as its parameter, pairing
            // the end of the 0 to 24 idle range with its own start. walk_end does the same for
            // walk, naming walk_start.
            idle_end4.Command = "gotoandplay";
            idle_end4.CommandParams = "idle_start";
            idle_end4.Name = "idle_end";
            idle_end4.Time = 24;
            Timeline11_Timeline.NamedFrames.Add(idle_end4);
            root.GlobalNamedFrames.Add(idle_end4);
            Slush.XuiRuntime.NamedFrame walk_start5 = new Slush.XuiRuntime.NamedFrame();
            walk_start5.Command = "";
            walk_start5.CommandParams = "";
            walk_start5.Name = "walk_start";
            // walk_start at 70 leaves a gap after idle_end at 24. The sprite timeline has no
            // keyframes between 24 and 70, so nothing in this method sets a sprite state for that
            // span.
            walk_start5.Time = 70;
            Timeline11_Timeline.NamedFrames.Add(walk_start5);
            root.GlobalNamedFrames.Add(walk_start5);
            Slush.XuiRuntime.NamedFrame walk_end6 = new Slush.XuiRuntime.NamedFrame();
            walk_end6.Command = "gotoandplay";
            walk_end6.CommandParams = "walk_start";
            walk_end6.Name = "walk_end";
            walk_end6.Time = 100;
            Timeline11_Timeline.NamedFrames.Add(walk_end6);
            root.GlobalNamedFrames.Add(walk_end6);
            Slush.XuiRuntime.NamedFrame combo1_start7 = new Slush.XuiRuntime.NamedFrame();
            combo1_start7.Command = "";
            combo1_start7.CommandParams = "";
            combo1_start7.Name = "combo1_start";
            combo1_start7.Time = 160;
            Timeline11_Timeline.NamedFrames.Add(combo1_start7);
            root.GlobalNamedFrames.Add(combo1_start7);
            Slush.XuiRuntime.NamedFrame combo1_end8 = new Slush.XuiRuntime.NamedFrame();
            combo1_end8.Command = "gotoandplay";
            // combo1_end does not name combo1_start; its gotoandplay parameter is idle_start.
            // hurt_end and getup_end also name idle_start, so these three ranges end by naming the
            // idle range, while idle and walk name their own start.
            combo1_end8.CommandParams = "idle_start";
            combo1_end8.Name = "combo1_end";
            combo1_end8.Time = 195;
            Timeline11_Timeline.NamedFrames.Add(combo1_end8);
            root.GlobalNamedFrames.Add(combo1_end8);
            Slush.XuiRuntime.NamedFrame hurt_start9 = new Slush.XuiRuntime.NamedFrame();
            hurt_start9.Command = "";
            hurt_start9.CommandParams = "";
            hurt_start9.Name = "hurt_start";
            hurt_start9.Time = 324;
            Timeline11_Timeline.NamedFrames.Add(hurt_start9);
            root.GlobalNamedFrames.Add(hurt_start9);
            Slush.XuiRuntime.NamedFrame hurt_end10 = new Slush.XuiRuntime.NamedFrame();
            hurt_end10.Command = "gotoandplay";
            hurt_end10.CommandParams = "idle_start";
            hurt_end10.Name = "hurt_end";
            hurt_end10.Time = 334;
            Timeline11_Timeline.NamedFrames.Add(hurt_end10);
            root.GlobalNamedFrames.Add(hurt_end10);
            Slush.XuiRuntime.NamedFrame death_start11 = new Slush.XuiRuntime.NamedFrame();
            death_start11.Command = "";
            death_start11.CommandParams = "";
            death_start11.Name = "death_start";
            death_start11.Time = 369;
            Timeline11_Timeline.NamedFrames.Add(death_start11);
            root.GlobalNamedFrames.Add(death_start11);
            Slush.XuiRuntime.NamedFrame death_end12 = new Slush.XuiRuntime.NamedFrame();
            // death_end uses stop with an empty parameter in place of gotoandplay. knockback_end
            // does the same, so death and knockback are the two ranges whose end names no other
            // frame.
            death_end12.Command = "stop";
            death_end12.CommandParams = "";
            death_end12.Name = "death_end";
            death_end12.Time = 398;
            Timeline11_Timeline.NamedFrames.Add(death_end12);
            root.GlobalNamedFrames.Add(death_end12);
            Slush.XuiRuntime.NamedFrame knockback_start13 = new Slush.XuiRuntime.NamedFrame();
            knockback_start13.Command = "";
            knockback_start13.CommandParams = "";
            knockback_start13.Name = "knockback_start";
            // knockback_start at 406 comes one time value after a sprite keyframe at 405. That
            // keyframe sits between death_end at 398 and knockback_start and restores the idle
            // region and position.
            knockback_start13.Time = 406;
            Timeline11_Timeline.NamedFrames.Add(knockback_start13);
            root.GlobalNamedFrames.Add(knockback_start13);
            Slush.XuiRuntime.NamedFrame knockback_end14 = new Slush.XuiRuntime.NamedFrame();
            knockback_end14.Command = "stop";
            knockback_end14.CommandParams = "";
            knockback_end14.Name = "knockback_end";
            knockback_end14.Time = 435;
            Timeline11_Timeline.NamedFrames.Add(knockback_end14);
            root.GlobalNamedFrames.Add(knockback_end14);
            Slush.XuiRuntime.NamedFrame getup_start15 = new Slush.XuiRuntime.NamedFrame();
            getup_start15.Command = "";
            getup_start15.CommandParams = "";
            getup_start15.Name = "getup_start";
            // getup_start at 450 is also the time of the last repeated knockback image, so getup
            // opens on the image knockback ended with. getup_end at 460 names idle_start, like
            // hurt and combo1.
            getup_start15.Time = 450;
            Timeline11_Timeline.NamedFrames.Add(getup_start15);
            root.GlobalNamedFrames.Add(getup_start15);
            Slush.XuiRuntime.NamedFrame getup_end16 = new Slush.XuiRuntime.NamedFrame();
            getup_end16.Command = "gotoandplay";
            getup_end16.CommandParams = "idle_start";
            getup_end16.Name = "getup_end";
            getup_end16.Time = 460;
            Timeline11_Timeline.NamedFrames.Add(getup_end16);
            root.GlobalNamedFrames.Add(getup_end16);
            // Generated texture assignment for: Keyframe1
            Slush.Graphics.AtlasTexture2D Keyframe13_texture = null;
            // First sprite keyframe, at time 0. Its atlas arguments, four edge values and position
            // exactly match the sprite element's starting values, so idle_start shows the region
            // the sprite already had.
            Keyframe13_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 28, 33, 19, 10);
            // Keyframe takes its atlas texture through the constructor and its edge values
            // afterwards. The collision keyframes further down pass null here and set a size
            // instead.
            Slush.XuiRuntime.Keyframe Keyframe13 = new Slush.XuiRuntime.Keyframe(Keyframe13_texture);
            Keyframe13.RightTexturePixel= 761.5f;
            Keyframe13.BottomTexturePixel= 1373.5f;
            Keyframe13.LeftTexturePixel= 703.5f;
            Keyframe13.TopTexturePixel= 1312.5f;
            Keyframe13.Time = 0;
            // Assignment: Set Position
            Keyframe13.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe13);
            // Generated texture assignment for: Keyframe2
            Slush.Graphics.AtlasTexture2D Keyframe24_texture = null;
            Keyframe24_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 27, 33, 20, 10);
            Slush.XuiRuntime.Keyframe Keyframe24 = new Slush.XuiRuntime.Keyframe(Keyframe24_texture);
            Keyframe24.RightTexturePixel= 1557.5f;
            Keyframe24.BottomTexturePixel= 1750.5f;
            Keyframe24.LeftTexturePixel= 1498.5f;
            Keyframe24.TopTexturePixel= 1690.5f;
            // The idle keyframes fall at 0, 6, 12, 18 and 24, six apart, all at the same position,
            // so the idle range changes only the atlas region. The region at 6 is 1557.5 - 1498.5
            // = 59 by 1750.5 - 1690.5 = 60 pixels.
            Keyframe24.Time = 6;
            // Assignment: Set Position
            Keyframe24.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe24);
            // Generated texture assignment for: Keyframe3
            Slush.Graphics.AtlasTexture2D Keyframe35_texture = null;
            Keyframe35_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 26, 32, 21, 10);
            Slush.XuiRuntime.Keyframe Keyframe35 = new Slush.XuiRuntime.Keyframe(Keyframe35_texture);
            Keyframe35.RightTexturePixel= 1953.5f;
            Keyframe35.BottomTexturePixel= 821.5f;
            Keyframe35.LeftTexturePixel= 1892.5f;
            Keyframe35.TopTexturePixel= 762.5f;
            Keyframe35.Time = 12;
            // Assignment: Set Position
            Keyframe35.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe35);
            // Generated texture assignment for: Keyframe4
            Slush.Graphics.AtlasTexture2D Keyframe46_texture = null;
            Keyframe46_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 28, 33, 20, 10);
            Slush.XuiRuntime.Keyframe Keyframe46 = new Slush.XuiRuntime.Keyframe(Keyframe46_texture);
            Keyframe46.RightTexturePixel= 1905.5f;
            Keyframe46.BottomTexturePixel= 1372.5f;
            Keyframe46.LeftTexturePixel= 1847.5f;
            Keyframe46.TopTexturePixel= 1312.5f;
            Keyframe46.Time = 18;
            // Assignment: Set Position
            Keyframe46.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe46);
            // Generated texture assignment for: Keyframe5
            Slush.Graphics.AtlasTexture2D Keyframe57_texture = null;
            Keyframe57_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 28, 33, 19, 10);
            Slush.XuiRuntime.Keyframe Keyframe57 = new Slush.XuiRuntime.Keyframe(Keyframe57_texture);
            Keyframe57.RightTexturePixel= 761.5f;
            Keyframe57.BottomTexturePixel= 1373.5f;
            Keyframe57.LeftTexturePixel= 703.5f;
            Keyframe57.TopTexturePixel= 1312.5f;
            // The keyframe at 24 repeats the time 0 region and arguments. Since 24 is also
            // idle_end's time, the idle range ends on the image it starts with.
            Keyframe57.Time = 24;
            // Assignment: Set Position
            Keyframe57.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe57);
            // Generated texture assignment for: Keyframe6
            Slush.Graphics.AtlasTexture2D Keyframe68_texture = null;
            Keyframe68_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 33, 37, 19, 11);
            Slush.XuiRuntime.Keyframe Keyframe68 = new Slush.XuiRuntime.Keyframe(Keyframe68_texture);
            Keyframe68.RightTexturePixel= 1609.5f;
            Keyframe68.BottomTexturePixel= 1256.5f;
            Keyframe68.LeftTexturePixel= 1560.5f;
            Keyframe68.TopTexturePixel= 1196.5f;
            // Walk keyframes sit at 70, 76, 82, 88, 94 and 100, six apart like idle, and keep the
            // idle position. Unlike idle, the last one at 100 does not repeat the first: its
            // region is 1277.5 to 1331.5 by 1889.5 to 1948.5, while this one's is 1560.5 to 1609.5
            // by 1196.5 to 1256.5.
            Keyframe68.Time = 70;
            // Assignment: Set Position
            Keyframe68.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe68);
            // Generated texture assignment for: Keyframe7
            Slush.Graphics.AtlasTexture2D Keyframe79_texture = null;
            Keyframe79_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 31, 34, 21, 11);
            Slush.XuiRuntime.Keyframe Keyframe79 = new Slush.XuiRuntime.Keyframe(Keyframe79_texture);
            Keyframe79.RightTexturePixel= 528.5f;
            Keyframe79.BottomTexturePixel= 1435.5f;
            Keyframe79.LeftTexturePixel= 474.5f;
            Keyframe79.TopTexturePixel= 1377.5f;
            Keyframe79.Time = 76;
            // Assignment: Set Position
            Keyframe79.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe79);
            // Generated texture assignment for: Keyframe8
            Slush.Graphics.AtlasTexture2D Keyframe810_texture = null;
            Keyframe810_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 28, 33, 20, 13);
            Slush.XuiRuntime.Keyframe Keyframe810 = new Slush.XuiRuntime.Keyframe(Keyframe810_texture);
            Keyframe810.RightTexturePixel= 1773.5f;
            Keyframe810.BottomTexturePixel= 1138.5f;
            Keyframe810.LeftTexturePixel= 1715.5f;
            Keyframe810.TopTexturePixel= 1081.5f;
            Keyframe810.Time = 82;
            // Assignment: Set Position
            Keyframe810.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe810);
            // Generated texture assignment for: Keyframe9
            Slush.Graphics.AtlasTexture2D Keyframe911_texture = null;
            Keyframe911_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 27, 33, 19, 12);
            Slush.XuiRuntime.Keyframe Keyframe911 = new Slush.XuiRuntime.Keyframe(Keyframe911_texture);
            Keyframe911.RightTexturePixel= 1381.5f;
            Keyframe911.BottomTexturePixel= 1871.5f;
            Keyframe911.LeftTexturePixel= 1322.5f;
            Keyframe911.TopTexturePixel= 1812.5f;
            Keyframe911.Time = 88;
            // Assignment: Set Position
            Keyframe911.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe911);
            // Generated texture assignment for: Keyframe10
            Slush.Graphics.AtlasTexture2D Keyframe1012_texture = null;
            Keyframe1012_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 29, 34, 21, 10);
            Slush.XuiRuntime.Keyframe Keyframe1012 = new Slush.XuiRuntime.Keyframe(Keyframe1012_texture);
            Keyframe1012.RightTexturePixel= 657.5f;
            Keyframe1012.BottomTexturePixel= 2004.5f;
            Keyframe1012.LeftTexturePixel= 601.5f;
            Keyframe1012.TopTexturePixel= 1945.5f;
            Keyframe1012.Time = 94;
            // Assignment: Set Position
            Keyframe1012.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe1012);
            // Generated texture assignment for: Keyframe11
            Slush.Graphics.AtlasTexture2D Keyframe1113_texture = null;
            Keyframe1113_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 30, 35, 20, 11);
            Slush.XuiRuntime.Keyframe Keyframe1113 = new Slush.XuiRuntime.Keyframe(Keyframe1113_texture);
            Keyframe1113.RightTexturePixel= 1331.5f;
            Keyframe1113.BottomTexturePixel= 1948.5f;
            Keyframe1113.LeftTexturePixel= 1277.5f;
            Keyframe1113.TopTexturePixel= 1889.5f;
            Keyframe1113.Time = 100;
            // Assignment: Set Position
            Keyframe1113.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe1113);
            // Generated texture assignment for: Keyframe12
            Slush.Graphics.AtlasTexture2D Keyframe1214_texture = null;
            Keyframe1214_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 26, 50, 5, 10);
            Slush.XuiRuntime.Keyframe Keyframe1214 = new Slush.XuiRuntime.Keyframe(Keyframe1214_texture);
            Keyframe1214.RightTexturePixel= 1320.5f;
            Keyframe1214.BottomTexturePixel= 1887.5f;
            Keyframe1214.LeftTexturePixel= 1277.5f;
            Keyframe1214.TopTexturePixel= 1812.5f;
            // Combo1 keyframes are unevenly spaced, at 160, 166, 178, 189 and 195, so the images
            // are held for 6, 12, 11 and 6 time values. This first combo region is 1320.5 - 1277.5
            // = 43 wide and 1887.5 - 1812.5 = 75 tall, narrower and taller than the 58 by 61 idle
            // region.
            Keyframe1214.Time = 160;
            // Assignment: Set Position
            Keyframe1214.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe1214);
            // Generated texture assignment for: Keyframe13
            Slush.Graphics.AtlasTexture2D Keyframe1315_texture = null;
            Keyframe1315_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 24, 50, 6, 10);
            Slush.XuiRuntime.Keyframe Keyframe1315 = new Slush.XuiRuntime.Keyframe(Keyframe1315_texture);
            Keyframe1315.RightTexturePixel= 1382.5f;
            Keyframe1315.BottomTexturePixel= 1770.5f;
            Keyframe1315.LeftTexturePixel= 1337.5f;
            Keyframe1315.TopTexturePixel= 1696.5f;
            Keyframe1315.Time = 166;
            // Assignment: Set Position
            Keyframe1315.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe1315);
            // Generated texture assignment for: Keyframe14
            Slush.Graphics.AtlasTexture2D Keyframe1416_texture = null;
            Keyframe1416_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 30, 31, 27, 10);
            Slush.XuiRuntime.Keyframe Keyframe1416 = new Slush.XuiRuntime.Keyframe(Keyframe1416_texture);
            Keyframe1416.RightTexturePixel= 436.5f;
            Keyframe1416.BottomTexturePixel= 1060.5f;
            Keyframe1416.LeftTexturePixel= 378.5f;
            Keyframe1416.TopTexturePixel= 1007.5f;
            Keyframe1416.Time = 178;
            // Assignment: Set Position
            Keyframe1416.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe1416);
            // Generated texture assignment for: Keyframe15
            Slush.Graphics.AtlasTexture2D Keyframe1517_texture = null;
            Keyframe1517_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 33, 30, 28, 10);
            Slush.XuiRuntime.Keyframe Keyframe1517 = new Slush.XuiRuntime.Keyframe(Keyframe1517_texture);
            Keyframe1517.RightTexturePixel= 1177.5f;
            Keyframe1517.BottomTexturePixel= 2047.5f;
            Keyframe1517.LeftTexturePixel= 1121.5f;
            Keyframe1517.TopTexturePixel= 1995.5f;
            Keyframe1517.Time = 189;
            // Assignment: Set Position
            Keyframe1517.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe1517);
            // Generated texture assignment for: Keyframe16
            Slush.Graphics.AtlasTexture2D Keyframe1618_texture = null;
            Keyframe1618_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 30, 26, 26, 10);
            Slush.XuiRuntime.Keyframe Keyframe1618 = new Slush.XuiRuntime.Keyframe(Keyframe1618_texture);
            Keyframe1618.RightTexturePixel= 1766.5f;
            Keyframe1618.BottomTexturePixel= 1493.5f;
            Keyframe1618.LeftTexturePixel= 1703.5f;
            Keyframe1618.TopTexturePixel= 1439.5f;
            // The combo1 range ends at 195 on this region, 1703.5 to 1766.5 by 1439.5 to 1493.5,
            // not on the idle region, even though combo1_end's parameter names idle_start.
            Keyframe1618.Time = 195;
            // Assignment: Set Position
            Keyframe1618.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe1618);
            // Generated texture assignment for: Keyframe17
            Slush.Graphics.AtlasTexture2D Keyframe1719_texture = null;
            Keyframe1719_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 13, 47, 33, 10);
            Slush.XuiRuntime.Keyframe Keyframe1719 = new Slush.XuiRuntime.Keyframe(Keyframe1719_texture);
            Keyframe1719.RightTexturePixel= 1240.5f;
            Keyframe1719.BottomTexturePixel= 2002.5f;
            Keyframe1719.LeftTexturePixel= 1181.5f;
            Keyframe1719.TopTexturePixel= 1955.5f;
            // Hurt keyframes fall at 324, 325, 331 and 334. The first two are only one time value
            // apart, so the region set at 324 is replaced by the next one at once.
            Keyframe1719.Time = 324;
            // Assignment: Set Position
            Keyframe1719.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe1719);
            // Generated texture assignment for: Keyframe18
            Slush.Graphics.AtlasTexture2D Keyframe1820_texture = null;
            Keyframe1820_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 18, 47, 31, 10);
            Slush.XuiRuntime.Keyframe Keyframe1820 = new Slush.XuiRuntime.Keyframe(Keyframe1820_texture);
            Keyframe1820.RightTexturePixel= 1757.5f;
            Keyframe1820.BottomTexturePixel= 1544.5f;
            Keyframe1820.LeftTexturePixel= 1703.5f;
            Keyframe1820.TopTexturePixel= 1495.5f;
            Keyframe1820.Time = 325;
            // Assignment: Set Position
            Keyframe1820.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe1820);
            // Generated texture assignment for: Keyframe19
            Slush.Graphics.AtlasTexture2D Keyframe1921_texture = null;
            Keyframe1921_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 29, 33, 22, 11);
            Slush.XuiRuntime.Keyframe Keyframe1921 = new Slush.XuiRuntime.Keyframe(Keyframe1921_texture);
            Keyframe1921.RightTexturePixel= 582.5f;
            Keyframe1921.BottomTexturePixel= 2035.5f;
            Keyframe1921.LeftTexturePixel= 525.5f;
            Keyframe1921.TopTexturePixel= 1978.5f;
            Keyframe1921.Time = 331;
            // Assignment: Set Position
            Keyframe1921.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe1921);
            // Generated texture assignment for: Keyframe20
            Slush.Graphics.AtlasTexture2D Keyframe2022_texture = null;
            Keyframe2022_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 28, 33, 19, 10);
            Slush.XuiRuntime.Keyframe Keyframe2022 = new Slush.XuiRuntime.Keyframe(Keyframe2022_texture);
            Keyframe2022.RightTexturePixel= 761.5f;
            Keyframe2022.BottomTexturePixel= 1373.5f;
            Keyframe2022.LeftTexturePixel= 703.5f;
            Keyframe2022.TopTexturePixel= 1312.5f;
            // At 334, the hurt_end time, the region and position are back to the idle values, so
            // the hurt range finishes on the same image idle_start shows.
            Keyframe2022.Time = 334;
            // Assignment: Set Position
            Keyframe2022.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe2022);
            // Generated texture assignment for: Keyframe21
            Slush.Graphics.AtlasTexture2D Keyframe2123_texture = null;
            Keyframe2123_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 28, 33, 19, 10);
            Slush.XuiRuntime.Keyframe Keyframe2123 = new Slush.XuiRuntime.Keyframe(Keyframe2123_texture);
            Keyframe2123.RightTexturePixel= 761.5f;
            Keyframe2123.BottomTexturePixel= 1373.5f;
            Keyframe2123.LeftTexturePixel= 703.5f;
            Keyframe2123.TopTexturePixel= 1312.5f;
            // The keyframe at 368, one before death_start, restores the idle region and position.
            // The death images begin with the next keyframe at 369.
            Keyframe2123.Time = 368;
            // Assignment: Set Position
            Keyframe2123.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe2123);
            // Generated texture assignment for: Keyframe22
            Slush.Graphics.AtlasTexture2D Keyframe2224_texture = null;
            Keyframe2224_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 58, 7, 17, 24);
            Slush.XuiRuntime.Keyframe Keyframe2224 = new Slush.XuiRuntime.Keyframe(Keyframe2224_texture);
            Keyframe2224.RightTexturePixel= 1822.5f;
            Keyframe2224.BottomTexturePixel= 1488.5f;
            Keyframe2224.LeftTexturePixel= 1768.5f;
            Keyframe2224.TopTexturePixel= 1439.5f;
            // From 369 the death keyframes come in pairs with identical region and position: 369
            // and 372, 373 and 376, 377 and 380, and so on. Each image is held and then replaced
            // one time value later by the next pair. The position also moves, here to (-155.02,
            // 16.79, 0), well left of the idle x of -53.544.
            Keyframe2224.Time = 369;
            // Assignment: Set Position
            Keyframe2224.Position = new Vector3(-155.02f, 16.79f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe2224);
            // Generated texture assignment for: Keyframe23
            Slush.Graphics.AtlasTexture2D Keyframe2325_texture = null;
            Keyframe2325_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 58, 7, 17, 24);
            Slush.XuiRuntime.Keyframe Keyframe2325 = new Slush.XuiRuntime.Keyframe(Keyframe2325_texture);
            Keyframe2325.RightTexturePixel= 1822.5f;
            Keyframe2325.BottomTexturePixel= 1488.5f;
            Keyframe2325.LeftTexturePixel= 1768.5f;
            Keyframe2325.TopTexturePixel= 1439.5f;
            Keyframe2325.Time = 372;
            // Assignment: Set Position
            Keyframe2325.Position = new Vector3(-155.02f, 16.79f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe2325);
            // Generated texture assignment for: Keyframe24
            Slush.Graphics.AtlasTexture2D Keyframe2426_texture = null;
            Keyframe2426_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 53, 12, 8, 33);
            Slush.XuiRuntime.Keyframe Keyframe2426 = new Slush.XuiRuntime.Keyframe(Keyframe2426_texture);
            Keyframe2426.RightTexturePixel= 1766.5f;
            Keyframe2426.BottomTexturePixel= 1605.5f;
            Keyframe2426.LeftTexturePixel= 1712.5f;
            Keyframe2426.TopTexturePixel= 1556.5f;
            // The x values across the death range are -155.02, -126.02, -107.02, -101.02 and
            // -98.02. The sprite steps right by 29, then 19, then 6, then 3, while y stays near
            // -1.21 from this keyframe on.
            Keyframe2426.Time = 373;
            // Assignment: Set Position
            Keyframe2426.Position = new Vector3(-126.02f, -1.21f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe2426);
            // Generated texture assignment for: Keyframe25
            Slush.Graphics.AtlasTexture2D Keyframe2527_texture = null;
            Keyframe2527_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 53, 12, 8, 33);
            Slush.XuiRuntime.Keyframe Keyframe2527 = new Slush.XuiRuntime.Keyframe(Keyframe2527_texture);
            Keyframe2527.RightTexturePixel= 1766.5f;
            Keyframe2527.BottomTexturePixel= 1605.5f;
            Keyframe2527.LeftTexturePixel= 1712.5f;
            Keyframe2527.TopTexturePixel= 1556.5f;
            Keyframe2527.Time = 376;
            // Assignment: Set Position
            Keyframe2527.Position = new Vector3(-126.02f, -1.21f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe2527);
            // Generated texture assignment for: Keyframe26
            Slush.Graphics.AtlasTexture2D Keyframe2628_texture = null;
            Keyframe2628_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 40, 20, 14, 29);
            Slush.XuiRuntime.Keyframe Keyframe2628 = new Slush.XuiRuntime.Keyframe(Keyframe2628_texture);
            Keyframe2628.RightTexturePixel= 1838.5f;
            Keyframe2628.BottomTexturePixel= 1436.5f;
            Keyframe2628.LeftTexturePixel= 1779.5f;
            Keyframe2628.TopTexturePixel= 1389.5f;
            Keyframe2628.Time = 377;
            // Assignment: Set Position
            Keyframe2628.Position = new Vector3(-107.02f, -1.21f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe2628);
            // Generated texture assignment for: Keyframe27
            Slush.Graphics.AtlasTexture2D Keyframe2729_texture = null;
            Keyframe2729_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 40, 20, 14, 29);
            Slush.XuiRuntime.Keyframe Keyframe2729 = new Slush.XuiRuntime.Keyframe(Keyframe2729_texture);
            Keyframe2729.RightTexturePixel= 1838.5f;
            Keyframe2729.BottomTexturePixel= 1436.5f;
            Keyframe2729.LeftTexturePixel= 1779.5f;
            Keyframe2729.TopTexturePixel= 1389.5f;
            Keyframe2729.Time = 380;
            // Assignment: Set Position
            Keyframe2729.Position = new Vector3(-107.02f, -1.21f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe2729);
            // Generated texture assignment for: Keyframe28
            Slush.Graphics.AtlasTexture2D Keyframe2830_texture = null;
            Keyframe2830_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 21, 27, 53, 4);
            Slush.XuiRuntime.Keyframe Keyframe2830 = new Slush.XuiRuntime.Keyframe(Keyframe2830_texture);
            Keyframe2830.RightTexturePixel= 1945.5f;
            Keyframe2830.BottomTexturePixel= 278.5f;
            Keyframe2830.LeftTexturePixel= 1874.5f;
            Keyframe2830.TopTexturePixel= 245.5f;
            // The region here is 1945.5 - 1874.5 = 71 wide and 278.5 - 245.5 = 33 tall, wider and
            // shorter than the 54 by 49 regions used from 369 to 380.
            Keyframe2830.Time = 381;
            // Assignment: Set Position
            Keyframe2830.Position = new Vector3(-107.02f, -1.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe2830);
            // Generated texture assignment for: Keyframe29
            Slush.Graphics.AtlasTexture2D Keyframe2931_texture = null;
            Keyframe2931_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 21, 27, 53, 4);
            Slush.XuiRuntime.Keyframe Keyframe2931 = new Slush.XuiRuntime.Keyframe(Keyframe2931_texture);
            Keyframe2931.RightTexturePixel= 1945.5f;
            Keyframe2931.BottomTexturePixel= 278.5f;
            Keyframe2931.LeftTexturePixel= 1874.5f;
            Keyframe2931.TopTexturePixel= 245.5f;
            Keyframe2931.Time = 384;
            // Assignment: Set Position
            Keyframe2931.Position = new Vector3(-107.02f, -1.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe2931);
            // Generated texture assignment for: Keyframe30
            Slush.Graphics.AtlasTexture2D Keyframe3032_texture = null;
            Keyframe3032_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 20, 29, 47, 11);
            Slush.XuiRuntime.Keyframe Keyframe3032 = new Slush.XuiRuntime.Keyframe(Keyframe3032_texture);
            Keyframe3032.RightTexturePixel= 1738.5f;
            Keyframe3032.BottomTexturePixel= 125.5f;
            Keyframe3032.LeftTexturePixel= 1668.5f;
            Keyframe3032.TopTexturePixel= 93.5f;
            Keyframe3032.Time = 385;
            // Assignment: Set Position
            Keyframe3032.Position = new Vector3(-101.02f, -1.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe3032);
            // Generated texture assignment for: Keyframe31
            Slush.Graphics.AtlasTexture2D Keyframe3133_texture = null;
            Keyframe3133_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 20, 29, 47, 11);
            Slush.XuiRuntime.Keyframe Keyframe3133 = new Slush.XuiRuntime.Keyframe(Keyframe3133_texture);
            Keyframe3133.RightTexturePixel= 1738.5f;
            Keyframe3133.BottomTexturePixel= 125.5f;
            Keyframe3133.LeftTexturePixel= 1668.5f;
            Keyframe3133.TopTexturePixel= 93.5f;
            Keyframe3133.Time = 388;
            // Assignment: Set Position
            Keyframe3133.Position = new Vector3(-101.02f, -1.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe3133);
            // Generated texture assignment for: Keyframe32
            Slush.Graphics.AtlasTexture2D Keyframe3234_texture = null;
            Keyframe3234_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 13, 35, 57, 0);
            Slush.XuiRuntime.Keyframe Keyframe3234 = new Slush.XuiRuntime.Keyframe(Keyframe3234_texture);
            Keyframe3234.RightTexturePixel= 1526.5f;
            Keyframe3234.BottomTexturePixel= 822.5f;
            Keyframe3234.LeftTexturePixel= 1455.5f;
            Keyframe3234.TopTexturePixel= 789.5f;
            Keyframe3234.Time = 389;
            // Assignment: Set Position
            Keyframe3234.Position = new Vector3(-98.02f, -1.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe3234);
            // Generated texture assignment for: Keyframe33
            Slush.Graphics.AtlasTexture2D Keyframe3335_texture = null;
            Keyframe3335_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 13, 35, 57, 0);
            Slush.XuiRuntime.Keyframe Keyframe3335 = new Slush.XuiRuntime.Keyframe(Keyframe3335_texture);
            Keyframe3335.RightTexturePixel= 1526.5f;
            Keyframe3335.BottomTexturePixel= 822.5f;
            Keyframe3335.LeftTexturePixel= 1455.5f;
            Keyframe3335.TopTexturePixel= 789.5f;
            Keyframe3335.Time = 392;
            // Assignment: Set Position
            Keyframe3335.Position = new Vector3(-98.02f, -1.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe3335);
            // Generated texture assignment for: Keyframe34
            Slush.Graphics.AtlasTexture2D Keyframe3436_texture = null;
            Keyframe3436_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 11, 38, 57, 1);
            Slush.XuiRuntime.Keyframe Keyframe3436 = new Slush.XuiRuntime.Keyframe(Keyframe3436_texture);
            Keyframe3436.RightTexturePixel= 1534.5f;
            Keyframe3436.BottomTexturePixel= 422.5f;
            Keyframe3436.LeftTexturePixel= 1464.5f;
            Keyframe3436.TopTexturePixel= 390.5f;
            Keyframe3436.Time = 393;
            // Assignment: Set Position
            Keyframe3436.Position = new Vector3(-98.02f, -1.21f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe3436);
            // Generated texture assignment for: Keyframe35
            Slush.Graphics.AtlasTexture2D Keyframe3537_texture = null;
            Keyframe3537_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 11, 38, 57, 1);
            Slush.XuiRuntime.Keyframe Keyframe3537 = new Slush.XuiRuntime.Keyframe(Keyframe3537_texture);
            Keyframe3537.RightTexturePixel= 1534.5f;
            Keyframe3537.BottomTexturePixel= 422.5f;
            Keyframe3537.LeftTexturePixel= 1464.5f;
            Keyframe3537.TopTexturePixel= 390.5f;
            // The last death keyframe is at 398, the same time as death_end, and repeats the
            // region and position of 393. The range's final keyframe and its stop frame share one
            // time value.
            Keyframe3537.Time = 398;
            // Assignment: Set Position
            Keyframe3537.Position = new Vector3(-98.02f, -1.21f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe3537);
            // Generated texture assignment for: Keyframe36
            Slush.Graphics.AtlasTexture2D Keyframe3638_texture = null;
            Keyframe3638_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 28, 33, 19, 10);
            Slush.XuiRuntime.Keyframe Keyframe3638 = new Slush.XuiRuntime.Keyframe(Keyframe3638_texture);
            Keyframe3638.RightTexturePixel= 761.5f;
            Keyframe3638.BottomTexturePixel= 1373.5f;
            Keyframe3638.LeftTexturePixel= 703.5f;
            Keyframe3638.TopTexturePixel= 1312.5f;
            // The keyframe at 405 brings back the idle region and position between death_end at
            // 398 and knockback_start at 406, the same way the 368 keyframe comes just before
            // death_start.
            Keyframe3638.Time = 405;
            // Assignment: Set Position
            Keyframe3638.Position = new Vector3(-53.544f, -21.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe3638);
            // Generated texture assignment for: Keyframe37
            Slush.Graphics.AtlasTexture2D Keyframe3739_texture = null;
            Keyframe3739_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 58, 7, 17, 24);
            Slush.XuiRuntime.Keyframe Keyframe3739 = new Slush.XuiRuntime.Keyframe(Keyframe3739_texture);
            Keyframe3739.RightTexturePixel= 1822.5f;
            Keyframe3739.BottomTexturePixel= 1488.5f;
            Keyframe3739.LeftTexturePixel= 1768.5f;
            Keyframe3739.TopTexturePixel= 1439.5f;
            // The first three knockback pairs, at 406 and 409, 410 and 413, and 414 and 417, copy
            // the regions and positions of death's first three pairs exactly. Knockback departs
            // from death at 418, where its region becomes 770.5 to 841.5 by 1998.5 to 2031.5.
            Keyframe3739.Time = 406;
            // Assignment: Set Position
            Keyframe3739.Position = new Vector3(-155.02f, 16.79f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe3739);
            // Generated texture assignment for: Keyframe38
            Slush.Graphics.AtlasTexture2D Keyframe3840_texture = null;
            Keyframe3840_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 58, 7, 17, 24);
            Slush.XuiRuntime.Keyframe Keyframe3840 = new Slush.XuiRuntime.Keyframe(Keyframe3840_texture);
            Keyframe3840.RightTexturePixel= 1822.5f;
            Keyframe3840.BottomTexturePixel= 1488.5f;
            Keyframe3840.LeftTexturePixel= 1768.5f;
            Keyframe3840.TopTexturePixel= 1439.5f;
            Keyframe3840.Time = 409;
            // Assignment: Set Position
            Keyframe3840.Position = new Vector3(-155.02f, 16.79f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe3840);
            // Generated texture assignment for: Keyframe39
            Slush.Graphics.AtlasTexture2D Keyframe3941_texture = null;
            Keyframe3941_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 53, 12, 8, 33);
            Slush.XuiRuntime.Keyframe Keyframe3941 = new Slush.XuiRuntime.Keyframe(Keyframe3941_texture);
            Keyframe3941.RightTexturePixel= 1766.5f;
            Keyframe3941.BottomTexturePixel= 1605.5f;
            Keyframe3941.LeftTexturePixel= 1712.5f;
            Keyframe3941.TopTexturePixel= 1556.5f;
            Keyframe3941.Time = 410;
            // Assignment: Set Position
            Keyframe3941.Position = new Vector3(-126.02f, -1.21f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe3941);
            // Generated texture assignment for: Keyframe40
            Slush.Graphics.AtlasTexture2D Keyframe4042_texture = null;
            Keyframe4042_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 53, 12, 8, 33);
            Slush.XuiRuntime.Keyframe Keyframe4042 = new Slush.XuiRuntime.Keyframe(Keyframe4042_texture);
            Keyframe4042.RightTexturePixel= 1766.5f;
            Keyframe4042.BottomTexturePixel= 1605.5f;
            Keyframe4042.LeftTexturePixel= 1712.5f;
            Keyframe4042.TopTexturePixel= 1556.5f;
            Keyframe4042.Time = 413;
            // Assignment: Set Position
            Keyframe4042.Position = new Vector3(-126.02f, -1.21f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe4042);
            // Generated texture assignment for: Keyframe41
            Slush.Graphics.AtlasTexture2D Keyframe4143_texture = null;
            Keyframe4143_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 40, 20, 14, 29);
            Slush.XuiRuntime.Keyframe Keyframe4143 = new Slush.XuiRuntime.Keyframe(Keyframe4143_texture);
            Keyframe4143.RightTexturePixel= 1838.5f;
            Keyframe4143.BottomTexturePixel= 1436.5f;
            Keyframe4143.LeftTexturePixel= 1779.5f;
            Keyframe4143.TopTexturePixel= 1389.5f;
            Keyframe4143.Time = 414;
            // Assignment: Set Position
            Keyframe4143.Position = new Vector3(-107.02f, -1.21f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe4143);
            // Generated texture assignment for: Keyframe42
            Slush.Graphics.AtlasTexture2D Keyframe4244_texture = null;
            Keyframe4244_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 40, 20, 14, 29);
            Slush.XuiRuntime.Keyframe Keyframe4244 = new Slush.XuiRuntime.Keyframe(Keyframe4244_texture);
            Keyframe4244.RightTexturePixel= 1838.5f;
            Keyframe4244.BottomTexturePixel= 1436.5f;
            Keyframe4244.LeftTexturePixel= 1779.5f;
            Keyframe4244.TopTexturePixel= 1389.5f;
            Keyframe4244.Time = 417;
            // Assignment: Set Position
            Keyframe4244.Position = new Vector3(-107.02f, -1.21f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe4244);
            // Generated texture assignment for: Keyframe43
            Slush.Graphics.AtlasTexture2D Keyframe4345_texture = null;
            Keyframe4345_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 23, 25, 57, 0);
            Slush.XuiRuntime.Keyframe Keyframe4345 = new Slush.XuiRuntime.Keyframe(Keyframe4345_texture);
            Keyframe4345.RightTexturePixel= 841.5f;
            Keyframe4345.BottomTexturePixel= 2031.5f;
            Keyframe4345.LeftTexturePixel= 770.5f;
            Keyframe4345.TopTexturePixel= 1998.5f;
            Keyframe4345.Time = 418;
            // Assignment: Set Position
            Keyframe4345.Position = new Vector3(-107.02f, -1.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe4345);
            // Generated texture assignment for: Keyframe44
            Slush.Graphics.AtlasTexture2D Keyframe4446_texture = null;
            Keyframe4446_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 23, 25, 57, 0);
            Slush.XuiRuntime.Keyframe Keyframe4446 = new Slush.XuiRuntime.Keyframe(Keyframe4446_texture);
            Keyframe4446.RightTexturePixel= 841.5f;
            Keyframe4446.BottomTexturePixel= 2031.5f;
            Keyframe4446.LeftTexturePixel= 770.5f;
            Keyframe4446.TopTexturePixel= 1998.5f;
            Keyframe4446.Time = 421;
            // Assignment: Set Position
            Keyframe4446.Position = new Vector3(-107.02f, -1.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe4446);
            // Generated texture assignment for: Keyframe45
            Slush.Graphics.AtlasTexture2D Keyframe4547_texture = null;
            Keyframe4547_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 22, 27, 57, 1);
            Slush.XuiRuntime.Keyframe Keyframe4547 = new Slush.XuiRuntime.Keyframe(Keyframe4547_texture);
            Keyframe4547.RightTexturePixel= 1681.5f;
            Keyframe4547.BottomTexturePixel= 268.5f;
            Keyframe4547.LeftTexturePixel= 1611.5f;
            Keyframe4547.TopTexturePixel= 236.5f;
            Keyframe4547.Time = 422;
            // Assignment: Set Position
            Keyframe4547.Position = new Vector3(-101.02f, -1.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe4547);
            // Generated texture assignment for: Keyframe46
            Slush.Graphics.AtlasTexture2D Keyframe4648_texture = null;
            Keyframe4648_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 22, 27, 57, 1);
            Slush.XuiRuntime.Keyframe Keyframe4648 = new Slush.XuiRuntime.Keyframe(Keyframe4648_texture);
            Keyframe4648.RightTexturePixel= 1681.5f;
            Keyframe4648.BottomTexturePixel= 268.5f;
            Keyframe4648.LeftTexturePixel= 1611.5f;
            Keyframe4648.TopTexturePixel= 236.5f;
            Keyframe4648.Time = 425;
            // Assignment: Set Position
            Keyframe4648.Position = new Vector3(-101.02f, -1.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe4648);
            // Generated texture assignment for: Keyframe47
            Slush.Graphics.AtlasTexture2D Keyframe4749_texture = null;
            Keyframe4749_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 21, 28, 57, 1);
            Slush.XuiRuntime.Keyframe Keyframe4749 = new Slush.XuiRuntime.Keyframe(Keyframe4749_texture);
            Keyframe4749.RightTexturePixel= 1033.5f;
            Keyframe4749.BottomTexturePixel= 951.5f;
            Keyframe4749.LeftTexturePixel= 963.5f;
            Keyframe4749.TopTexturePixel= 919.5f;
            Keyframe4749.Time = 426;
            // Assignment: Set Position
            Keyframe4749.Position = new Vector3(-98.02f, -1.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe4749);
            // Generated texture assignment for: Keyframe48
            Slush.Graphics.AtlasTexture2D Keyframe4850_texture = null;
            Keyframe4850_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 21, 28, 57, 1);
            Slush.XuiRuntime.Keyframe Keyframe4850 = new Slush.XuiRuntime.Keyframe(Keyframe4850_texture);
            Keyframe4850.RightTexturePixel= 1033.5f;
            Keyframe4850.BottomTexturePixel= 951.5f;
            Keyframe4850.LeftTexturePixel= 963.5f;
            Keyframe4850.TopTexturePixel= 919.5f;
            Keyframe4850.Time = 429;
            // Assignment: Set Position
            Keyframe4850.Position = new Vector3(-98.02f, -1.2053f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe4850);
            // Generated texture assignment for: Keyframe49
            Slush.Graphics.AtlasTexture2D Keyframe4951_texture = null;
            Keyframe4951_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 18, 30, 57, 0);
            Slush.XuiRuntime.Keyframe Keyframe4951 = new Slush.XuiRuntime.Keyframe(Keyframe4951_texture);
            Keyframe4951.RightTexturePixel= 526.5f;
            Keyframe4951.BottomTexturePixel= 993.5f;
            Keyframe4951.LeftTexturePixel= 455.5f;
            Keyframe4951.TopTexturePixel= 960.5f;
            Keyframe4951.Time = 430;
            // Assignment: Set Position
            Keyframe4951.Position = new Vector3(-98.02f, -1.21f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe4951);
            // Generated texture assignment for: Keyframe50
            Slush.Graphics.AtlasTexture2D Keyframe5052_texture = null;
            Keyframe5052_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 18, 30, 57, 0);
            Slush.XuiRuntime.Keyframe Keyframe5052 = new Slush.XuiRuntime.Keyframe(Keyframe5052_texture);
            Keyframe5052.RightTexturePixel= 526.5f;
            Keyframe5052.BottomTexturePixel= 993.5f;
            Keyframe5052.LeftTexturePixel= 455.5f;
            Keyframe5052.TopTexturePixel= 960.5f;
            // The knockback range ends at 435, knockback_end's time, on the region 455.5 to 526.5
            // by 960.5 to 993.5 at (-98.02, -1.21, 0).
            Keyframe5052.Time = 435;
            // Assignment: Set Position
            Keyframe5052.Position = new Vector3(-98.02f, -1.21f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe5052);
            // Generated texture assignment for: Keyframe51
            Slush.Graphics.AtlasTexture2D Keyframe5153_texture = null;
            Keyframe5153_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 18, 30, 57, 0);
            Slush.XuiRuntime.Keyframe Keyframe5153 = new Slush.XuiRuntime.Keyframe(Keyframe5153_texture);
            Keyframe5153.RightTexturePixel= 526.5f;
            Keyframe5153.BottomTexturePixel= 993.5f;
            Keyframe5153.LeftTexturePixel= 455.5f;
            Keyframe5153.TopTexturePixel= 960.5f;
            // Getup opens at 450 with the same region and position knockback ended on at 435, so
            // the image does not change between knockback's end and getup_start.
            Keyframe5153.Time = 450;
            // Assignment: Set Position
            Keyframe5153.Position = new Vector3(-98.02f, -1.21f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe5153);
            // Generated texture assignment for: Keyframe52
            Slush.Graphics.AtlasTexture2D Keyframe5254_texture = null;
            Keyframe5254_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 48, 19, 28, 8);
            Slush.XuiRuntime.Keyframe Keyframe5254 = new Slush.XuiRuntime.Keyframe(Keyframe5254_texture);
            Keyframe5254.RightTexturePixel= 1624.5f;
            Keyframe5254.BottomTexturePixel= 1758.5f;
            Keyframe5254.LeftTexturePixel= 1572.5f;
            Keyframe5254.TopTexturePixel= 1704.5f;
            // The two middle getup keyframes, at 451 and 457, drop the y position to -23.21. That
            // is 22 less than the -1.21 used from 373 on in death and knockback.
            Keyframe5254.Time = 451;
            // Assignment: Set Position
            Keyframe5254.Position = new Vector3(-98.02f, -23.21f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe5254);
            // Generated texture assignment for: Keyframe53
            Slush.Graphics.AtlasTexture2D Keyframe5355_texture = null;
            Keyframe5355_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 50, 12, 24, 8);
            Slush.XuiRuntime.Keyframe Keyframe5355 = new Slush.XuiRuntime.Keyframe(Keyframe5355_texture);
            Keyframe5355.RightTexturePixel= 727.5f;
            Keyframe5355.BottomTexturePixel= 1927.5f;
            Keyframe5355.LeftTexturePixel= 670.5f;
            Keyframe5355.TopTexturePixel= 1869.5f;
            Keyframe5355.Time = 457;
            // Assignment: Set Position
            Keyframe5355.Position = new Vector3(-98.02f, -23.21f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe5355);
            // Generated texture assignment for: Keyframe54
            Slush.Graphics.AtlasTexture2D Keyframe5456_texture = null;
            Keyframe5456_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 120, 91, 28, 33, 19, 10);
            Slush.XuiRuntime.Keyframe Keyframe5456 = new Slush.XuiRuntime.Keyframe(Keyframe5456_texture);
            Keyframe5456.RightTexturePixel= 761.5f;
            Keyframe5456.BottomTexturePixel= 1373.5f;
            Keyframe5456.LeftTexturePixel= 703.5f;
            Keyframe5456.TopTexturePixel= 1312.5f;
            // The final sprite keyframe, at getup_end's time 460, shows the idle region but at
            // (-46.02, -20.21, 0) instead of the idle position (-53.544, -21.2053, 0). Its x is
            // larger by 7.524 and its y larger by 0.9953. getup_end names idle_start, whose
            // keyframe at 0 carries the idle position.
            Keyframe5456.Time = 460;
            // Assignment: Set Position
            Keyframe5456.Position = new Vector3(-46.02f, -20.21f, 0f);
            Timeline11_Timeline.Keyframes.Add(Keyframe5456);
            // The sprite timeline goes onto the scene only now, after its fourteen named frames
            // and 54 keyframes are in place. The collision timeline built next reads this
            // timeline's NamedFrames, so it has to come after those frames are added.
            XuiScene11.AddTimeline(Timeline11_Timeline);
            // The collision timeline adds no named frames of its own. Its five keyframes are each
            // built with a null texture and carry only the collision group's position, width and
            // height.
            Slush.XuiRuntime.TimelineWithNamedFrames Timeline11_Timeline1 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            Timeline11_Timeline1.Name = "collision";
            Timeline11_Timeline1.MainGroup = root;
            // Takes the sprite timeline's NamedFrames in place of adding frames again, so both
            // timelines use the same fourteen range markers. Nothing is added to
            // root.GlobalNamedFrames for this timeline.
            Timeline11_Timeline1.NamedFrames = Timeline11_Timeline.NamedFrames;
            Slush.XuiRuntime.Keyframe Keyframe5757 = new Slush.XuiRuntime.Keyframe(null);
            // At 0 the box equals the collision group's starting values: position (98.3333, 39,
            // 0), 27 wide by 175.333 tall.
            Keyframe5757.Time = 0;
            // Assignment: Set Position
            Keyframe5757.Position = new Vector3(98.3333f, 39f, 0f);
            // Assignment: Set Width
            Keyframe5757.Width = 27f;
            // Assignment: Set Height
            Keyframe5757.Height = 175.333f;
            Timeline11_Timeline1.Keyframes.Add(Keyframe5757);
            Slush.XuiRuntime.Keyframe Keyframe5858 = new Slush.XuiRuntime.Keyframe(null);
            // The keyframe at 369 repeats the time 0 box, so the box is the same at 0 and at
            // death_start. The next keyframe to differ is at 386.
            Keyframe5858.Time = 369;
            // Assignment: Set Position
            Keyframe5858.Position = new Vector3(98.3333f, 39f, 0f);
            // Assignment: Set Width
            Keyframe5858.Width = 27f;
            // Assignment: Set Height
            Keyframe5858.Height = 175.333f;
            Timeline11_Timeline1.Keyframes.Add(Keyframe5858);
            Slush.XuiRuntime.Keyframe Keyframe5959 = new Slush.XuiRuntime.Keyframe(null);
            // At 386, partway through the death range, the box becomes wide and low: 183.333 by 65
            // at (-18.6667, 146.667, 0), against the standing 27 by 175.333. Its area, about
            // 11917, is roughly two and a half times the standing area of about 4734.
            Keyframe5959.Time = 386;
            // Assignment: Set Position
            Keyframe5959.Position = new Vector3(-18.6667f, 146.667f, 0f);
            // Assignment: Set Width
            Keyframe5959.Width = 183.333f;
            // Assignment: Set Height
            Keyframe5959.Height = 65f;
            Timeline11_Timeline1.Keyframes.Add(Keyframe5959);
            Slush.XuiRuntime.Keyframe Keyframe6060 = new Slush.XuiRuntime.Keyframe(null);
            // At 398, death_end's time, the box is 180 by 65 at (-40, 175.667, 0). That is 3.333
            // narrower than at 386, with x smaller by 21.3333 and y larger by 29.
            Keyframe6060.Time = 398;
            // Assignment: Set Position
            Keyframe6060.Position = new Vector3(-40f, 175.667f, 0f);
            // Assignment: Set Width
            Keyframe6060.Width = 180f;
            // Assignment: Set Height
            Keyframe6060.Height = 65f;
            Timeline11_Timeline1.Keyframes.Add(Keyframe6060);
            Slush.XuiRuntime.Keyframe Keyframe6161 = new Slush.XuiRuntime.Keyframe(null);
            // At 399, one after death_end, the box is back to the standing 27 by 175.333 at
            // (98.3333, 39, 0). No collision keyframe falls in the knockback or getup ranges, 406
            // to 460, so the 399 box is the last one this timeline gives.
            Keyframe6161.Time = 399;
            // Assignment: Set Position
            Keyframe6161.Position = new Vector3(98.3333f, 39f, 0f);
            // Assignment: Set Width
            Keyframe6161.Width = 27f;
            // Assignment: Set Height
            Keyframe6161.Height = 175.333f;
            Timeline11_Timeline1.Keyframes.Add(Keyframe6161);
            // Added last, after the sprite timeline, so the scene receives its timelines in the
            // order img_ninja_sprite, then collision.
            XuiScene11.AddTimeline(Timeline11_Timeline1);
        }
    }
}
