/*
 * Builds one animated character under a given canvas: a scene node holding a group with two sound
 * nodes, a third sound node, a scaled sprite cut from a texture atlas, and a resizable collision
 * group. It then attaches two keyframed timelines to the scene. The first moves and resizes the
 * collision box. The second switches the sprite's atlas texture and texel edges frame by frame.
 * Both timelines are labelled by one set of named markers for the idle, walk, combo1, hurt, death,
 * knockback and getup ranges, and each marker is also added to the canvas's GlobalNamedFrames. The
 * scene is attached to root before anything is loaded, so a failing load partway through leaves a
 * partly filled scene in root's tree.
 */
using Microsoft.Xna.Framework.Audio;
using Slush.XuiRuntime;

namespace Slush.GeneratedXuis.characters
{
    public class lvl3_easyXuis
    {
        /// <summary>
        /// Builds the whole tree in one pass and returns nothing, so its results are reachable only
        /// through root. root is first dereferenced at the scene's AddChild call, so a null root
        /// throws there, before any asset is loaded. ContentManagerName is passed unchanged to
        /// every FlatRedBallServices.Load and AtlasTexture2D.GetOrCreate call. Nothing checks for
        /// an earlier call. Calling again builds a second scene under root and passes a fresh set
        /// of NamedFrame objects to root.GlobalNamedFrames.Add.
        /// </summary>
        public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName)
        {
            // The scene is the parent of every other node built here. Its 242 by 255 size is what
            // the pivot a few lines below is derived from.
            XuiSceneRuntime xuiSceneRuntime2 = new XuiSceneRuntime();
            xuiSceneRuntime2.Name = "XuiScene1";
            xuiSceneRuntime2.Width = 242f;
            xuiSceneRuntime2.Height = 255f;
            xuiSceneRuntime2.PositionXui = new Microsoft.Xna.Framework.Vector3(1f, 0f, 0f);
            // The offset is read from PositionXui after that is set, so it starts equal to (1, 0,
            // 0). Swapping these two lines would store the default Vector3 instead. Vector3 is a
            // struct, so later writes to PositionXui leave this stored offset unchanged.
            xuiSceneRuntime2.PositionXuiOffset = xuiSceneRuntime2.PositionXui;
            // The pivot is the scene's centre: 242 / 2 = 121 and 255 / 2 = 127.5. Nothing here
            // recomputes it, so a change to Width or Height needs a matching change here.
            xuiSceneRuntime2.Pivot = new Microsoft.Xna.Framework.Vector3(121f, 127.5f, 0f);
            // The scene joins root while it is still empty, and every later node is added to this
            // already-attached object. If any later Load or GetOrCreate call throws, root keeps a
            // scene holding only the children added up to that point.
            root.AddChild(xuiSceneRuntime2);
            // This group gets a name and a 120 by 180 size but no position or pivot. It serves as
            // the container for the attack and miss sound nodes.
            XuiGroupRuntime xuiGroupRuntime3 = new XuiGroupRuntime();
            xuiGroupRuntime3.Name = "AttackFeedback";
            xuiGroupRuntime3.Width = 120f;
            xuiGroupRuntime3.Height = 180f;
            xuiSceneRuntime2.AddChild(xuiGroupRuntime3);
            SoundEffect generic_hit_4Sound = null;
            // The asset is loaded through FlatRedBall's content pipeline under the given content
            // manager, with a path that has no extension. A missing asset throws here. The next
            // line dereferences the result, so a null result would also stop the build.
            generic_hit_4Sound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/generic_hit_4", ContentManagerName);
            // This label is set on the SoundEffect object itself. The XuiSoundRuntime that wraps
            // it gets its own, separate Name three lines below.
            generic_hit_4Sound.Name = "generic_hit_4Sound in Entities/Enemies/lvlthreeeasy";
            // The node holds the loaded effect through CoreSoundEffect. Its Name,
            // sfx_enemy_attack, belongs to the node and is independent of the SoundEffect label
            // set above.
            XuiSoundRuntime sfx_enemy_attack = new XuiSoundRuntime();
            sfx_enemy_attack.CoreSoundEffect = generic_hit_4Sound;
            sfx_enemy_attack.Name = "sfx_enemy_attack";
            // The attack and miss sounds go into the AttackFeedback group, one level below the
            // scene.
            xuiGroupRuntime3.AddChild(sfx_enemy_attack);
            SoundEffect enemy_miss_01Sound = null;
            // This follows the same load, label and wrap sequence as the attack sound, this time
            // for the miss clip, and the node is also added to AttackFeedback.
            enemy_miss_01Sound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/enemy_miss_01", ContentManagerName);
            enemy_miss_01Sound.Name = "enemy_miss_01Sound in Entities/Enemies/lvlthreeeasy";
            XuiSoundRuntime sfx_enemy_miss = new XuiSoundRuntime();
            sfx_enemy_miss.CoreSoundEffect = enemy_miss_01Sound;
            sfx_enemy_miss.Name = "sfx_enemy_miss";
            xuiGroupRuntime3.AddChild(sfx_enemy_miss);
            SoundEffect lvl3_easy_dieSound = null;
            lvl3_easy_dieSound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/lvl3_easy_die", ContentManagerName);
            lvl3_easy_dieSound.Name = "lvl3_easy_dieSound in Entities/Enemies/lvlthreeeasy";
            XuiSoundRuntime sfx_enemy_death = new XuiSoundRuntime();
            sfx_enemy_death.CoreSoundEffect = lvl3_easy_dieSound;
            sfx_enemy_death.Name = "sfx_enemy_death";
            // Unlike the other two sounds, the death sound is added straight to the scene rather
            // than to AttackFeedback. It therefore sits beside the sprite and the collision group
            // in the tree.
            xuiSceneRuntime2.AddChild(sfx_enemy_death);
            // The sprite is the visible character. Its initial texture and texel edges, and every
            // frame the sprite timeline switches to later, come from the same atlas file path.
            XuiSprite img_sand_ninja_sprite = new XuiSprite();
            img_sand_ninja_sprite.Name = "img_sand_ninja_sprite";
            // Width 205 and Height 137 equal the first two arguments of every GetOrCreate call for
            // this sprite, both in this block and in all forty-eight keyframes below.
            img_sand_ninja_sprite.Width = 205f;
            img_sand_ninja_sprite.Height = 137f;
            img_sand_ninja_sprite.PositionXui = new Microsoft.Xna.Framework.Vector3(-185.097f, -154.782f, 0f);
            // The offset is captured after the position is set, following the same ordering rule
            // as for the scene.
            img_sand_ninja_sprite.PositionXuiOffset = img_sand_ninja_sprite.PositionXui;
            // The scale is a uniform 3 on every axis. The sprite keyframes below set only a
            // texture, four texel edges and a Time, never Scale, Width or Height, so this factor
            // and the 205 by 137 size are not keyed anywhere in this method.
            img_sand_ninja_sprite.Scale = new Microsoft.Xna.Framework.Vector3(3f, 3f, 3f);
            img_sand_ninja_sprite.SizeMode = SpriteSizeMode.Absolute;
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteTexture = null;
            // GetOrCreate receives the atlas path, the content manager name and six integers. The
            // same six values (205, 137, 68, 31, 66, 14), together with the same edges, reappear
            // at keyframes 1, 8 and 48, which show this frame.
            img_sand_ninja_spriteTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 31, 66, 14);
            img_sand_ninja_sprite.Texture = img_sand_ninja_spriteTexture;
            // These four edges cut a region 105 wide (838.5 − 733.5) and 56 tall (1742.5 −
            // 1686.5). Every edge value in this method, here and in each keyframe, ends in .5.
            img_sand_ninja_sprite.RightTexturePixel = 838.5f;
            img_sand_ninja_sprite.BottomTexturePixel = 1742.5f;
            img_sand_ninja_sprite.LeftTexturePixel = 733.5f;
            img_sand_ninja_sprite.TopTexturePixel = 1686.5f;
            // AlphaBlend is the only brush flag set on the sprite.
            img_sand_ninja_sprite.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
            img_sand_ninja_sprite.CurrentChainIndex = 0;
            // The sprite is added after the death sound. The scene's direct children are
            // therefore, in order, AttackFeedback, the death sound, the sprite and collision.
            xuiSceneRuntime2.AddChild(img_sand_ninja_sprite);
            // The collision group has no texture or sound. Its position and size are what
            // collisionTimeline keys, and its starting values match collisionKeyframe0 exactly.
            XuiGroupRuntime collision = new XuiGroupRuntime();
            collision.Name = "collision";
            collision.Width = 65f;
            collision.Height = 168f;
            collision.PositionXui = new Microsoft.Xna.Framework.Vector3(107f, 44.6614f, 0f);
            collision.PositionXuiOffset = collision.PositionXui;
            // The pivot is the box centre: 65 / 2 = 32.5 and 168 / 2 = 84. The collision keyframes
            // below set only Position, Width and Height. At Time 401, for example, the width is
            // 308, but no key sets a pivot, so this pivot is not keyed.
            collision.Pivot = new Microsoft.Xna.Framework.Vector3(32.5f, 84f, 0f);
            xuiSceneRuntime2.AddChild(collision);
            // This timeline's Name, collision, matches the group's Name. Its NamedFrames
            // collection is filled here with every marker, and the sprite timeline later takes it
            // instead of building its own.
            TimelineWithNamedFrames collisionTimeline = new TimelineWithNamedFrames();
            collisionTimeline.Name = "collision";
            // MainGroup points at the canvas root, not at the scene that takes ownership of the
            // timeline through AddTimeline. The sprite timeline sets MainGroup the same way.
            collisionTimeline.MainGroup = root;
            // Each marker is built and then added to two collections: this timeline's NamedFrames
            // and root.GlobalNamedFrames. The *_start markers have empty Command and CommandParams
            // and only mark a position. The *_end markers carry a command.
            NamedFrame idle_start = new NamedFrame();
            idle_start.Command = "";
            idle_start.CommandParams = "";
            idle_start.Name = "idle_start";
            idle_start.Time = 0;
            collisionTimeline.NamedFrames.Add(idle_start);
            // Registering with the canvas as well as the timeline happens only in this block. The
            // sprite timeline reuses this timeline's NamedFrames and adds nothing to
            // GlobalNamedFrames.
            root.GlobalNamedFrames.Add(idle_start);
            // idle_end at Time 62 carries gotoandplay with idle_start as its parameter, so the
            // idle range 0–62 names its own start as the next frame. Sprite keyframe 8 at Time 62
            // repeats keyframe 1's region exactly, so the range ends and begins on the same image.
            NamedFrame idle_end = new NamedFrame();
            idle_end.Command = "gotoandplay";
            idle_end.CommandParams = "idle_start";
            idle_end.Name = "idle_end";
            idle_end.Time = 62;
            collisionTimeline.NamedFrames.Add(idle_end);
            root.GlobalNamedFrames.Add(idle_end);
            // The walk range starts at 70. The stretch from 62 to 70 holds no marker, and sprite
            // keyframe 9 sits exactly at 70.
            NamedFrame walk_start = new NamedFrame();
            walk_start.Command = "";
            walk_start.CommandParams = "";
            walk_start.Name = "walk_start";
            walk_start.Time = 70;
            collisionTimeline.NamedFrames.Add(walk_start);
            root.GlobalNamedFrames.Add(walk_start);
            // walk_end at 106 names walk_start, so this range also points back to its own start.
            // Keyframes 9 (Time 70) and 15 (Time 106) have identical GetOrCreate arguments and
            // edges, so, as with idle, the seam shows one image at both ends.
            NamedFrame walk_end = new NamedFrame();
            walk_end.Command = "gotoandplay";
            walk_end.CommandParams = "walk_start";
            walk_end.Name = "walk_end";
            walk_end.Time = 106;
            collisionTimeline.NamedFrames.Add(walk_end);
            root.GlobalNamedFrames.Add(walk_end);
            // combo1 spans 135–171, after an unmarked gap from 106. The collision box has no key
            // between Time 0 and 380, so no collision key falls inside this range.
            NamedFrame combo1_start = new NamedFrame();
            combo1_start.Command = "";
            combo1_start.CommandParams = "";
            combo1_start.Name = "combo1_start";
            combo1_start.Time = 135;
            collisionTimeline.NamedFrames.Add(combo1_start);
            root.GlobalNamedFrames.Add(combo1_start);
            // combo1_end points elsewhere: its gotoandplay parameter is idle_start, so the range
            // names the idle start as what follows. Its last sprite frame (Time 171, 104 by 58
            // texels) differs from idle's first frame (105 by 56), unlike the idle and walk seams.
            NamedFrame combo1_end = new NamedFrame();
            combo1_end.Command = "gotoandplay";
            combo1_end.CommandParams = "idle_start";
            combo1_end.Name = "combo1_end";
            combo1_end.Time = 171;
            collisionTimeline.NamedFrames.Add(combo1_end);
            root.GlobalNamedFrames.Add(combo1_end);
            // hurt_start at 338 follows the longest unmarked gap in the list, from 171. No sprite
            // keyframe lies strictly between 171 and 338 either.
            NamedFrame hurt_start = new NamedFrame();
            hurt_start.Command = "";
            hurt_start.CommandParams = "";
            hurt_start.Name = "hurt_start";
            hurt_start.Time = 338;
            collisionTimeline.NamedFrames.Add(hurt_start);
            root.GlobalNamedFrames.Add(hurt_start);
            // hurt_end carries stop with empty parameters rather than gotoandplay. Unlike idle,
            // walk, combo1 and getup, the hurt range names no frame to continue from. death_end
            // and knockback_end do the same.
            NamedFrame hurt_end = new NamedFrame();
            hurt_end.Command = "stop";
            hurt_end.CommandParams = "";
            hurt_end.Name = "hurt_end";
            hurt_end.Time = 350;
            collisionTimeline.NamedFrames.Add(hurt_end);
            root.GlobalNamedFrames.Add(hurt_end);
            // death spans 380–401. This is the only range where the collision timeline has keys
            // besides the one at Time 0: at 380, 384 and 401, plus one more at 402.
            NamedFrame death_start = new NamedFrame();
            death_start.Command = "";
            death_start.CommandParams = "";
            death_start.Name = "death_start";
            death_start.Time = 380;
            collisionTimeline.NamedFrames.Add(death_start);
            root.GlobalNamedFrames.Add(death_start);
            // death_end at 401 falls on the same Time as collisionKeyframe3 and sprite keyframe
            // 34. These are the widest collision box and the shortest sprite region in the method.
            NamedFrame death_end = new NamedFrame();
            death_end.Command = "stop";
            death_end.CommandParams = "";
            death_end.Name = "death_end";
            death_end.Time = 401;
            collisionTimeline.NamedFrames.Add(death_end);
            root.GlobalNamedFrames.Add(death_end);
            // knockback spans 421–442, the same 21-unit length as death. Its eight sprite
            // keyframes (35–42) reuse death's eight regions (27–34) in the same order and at the
            // same 3-unit spacing.
            NamedFrame knockback_start = new NamedFrame();
            knockback_start.Command = "";
            knockback_start.CommandParams = "";
            knockback_start.Name = "knockback_start";
            knockback_start.Time = 421;
            collisionTimeline.NamedFrames.Add(knockback_start);
            root.GlobalNamedFrames.Add(knockback_start);
            // knockback_end at 442 stops like death_end. No collision keyframe falls in 421–442.
            // The last collision key, at 402, comes before this range.
            NamedFrame knockback_end = new NamedFrame();
            knockback_end.Command = "stop";
            knockback_end.CommandParams = "";
            knockback_end.Name = "knockback_end";
            knockback_end.Time = 442;
            collisionTimeline.NamedFrames.Add(knockback_end);
            root.GlobalNamedFrames.Add(knockback_end);
            // getup starts at 465 on the same region that knockback ended on (keyframes 42 and 43
            // are identical) and then steps every 6 units up to 495.
            NamedFrame getup_start = new NamedFrame();
            getup_start.Command = "";
            getup_start.CommandParams = "";
            getup_start.Name = "getup_start";
            getup_start.Time = 465;
            collisionTimeline.NamedFrames.Add(getup_start);
            root.GlobalNamedFrames.Add(getup_start);
            // getup_end at 495 names idle_start, and sprite keyframe 48 at 495 is the idle start
            // frame. The getup range therefore ends on the image the idle range begins with.
            NamedFrame getup_end = new NamedFrame();
            getup_end.Command = "gotoandplay";
            getup_end.CommandParams = "idle_start";
            getup_end.Name = "getup_end";
            getup_end.Time = 495;
            collisionTimeline.NamedFrames.Add(getup_end);
            root.GlobalNamedFrames.Add(getup_end);
            // Collision keys are built with a null texture and set only Time, Position, Width and
            // Height. Key 0 copies the group's initial position (107, 44.6614) and size 65 by 168
            // exactly.
            Keyframe collisionKeyframe0 = new Keyframe(null);
            collisionKeyframe0.Time = 0;
            collisionKeyframe0.Position = new Microsoft.Xna.Framework.Vector3(107f, 44.6614f, 0f);
            collisionKeyframe0.Width = 65f;
            collisionKeyframe0.Height = 168f;
            collisionTimeline.Keyframes.Add(collisionKeyframe0);
            // Key 1 sits at death_start and lowers y from 44.6614 to 42 while keeping the 65 by
            // 168 size. It is the next key after Time 0: there is no collision key between 0 and
            // 380.
            Keyframe collisionKeyframe1 = new Keyframe(null);
            collisionKeyframe1.Time = 380;
            collisionKeyframe1.Position = new Microsoft.Xna.Framework.Vector3(107f, 42f, 0f);
            collisionKeyframe1.Width = 65f;
            collisionKeyframe1.Height = 168f;
            collisionTimeline.Keyframes.Add(collisionKeyframe1);
            // Four units into the death range, the box moves to (72, 18) and becomes narrower and
            // taller, 56 by 192. Relative to key 1, the width drops by 9 and the height grows by
            // 24.
            Keyframe collisionKeyframe2 = new Keyframe(null);
            collisionKeyframe2.Time = 384;
            collisionKeyframe2.Position = new Microsoft.Xna.Framework.Vector3(72f, 18f, 0f);
            collisionKeyframe2.Width = 56f;
            collisionKeyframe2.Height = 192f;
            collisionTimeline.Keyframes.Add(collisionKeyframe2);
            // At 401, which is death_end, the box is 308 wide and 67 tall at (-126, 150). That is
            // 243 wider and 101 shorter than the standing 65 by 168.
            Keyframe collisionKeyframe3 = new Keyframe(null);
            collisionKeyframe3.Time = 401;
            collisionKeyframe3.Position = new Microsoft.Xna.Framework.Vector3(-126f, 150f, 0f);
            collisionKeyframe3.Width = 308f;
            collisionKeyframe3.Height = 67f;
            collisionTimeline.Keyframes.Add(collisionKeyframe3);
            // One unit after death_end, the box returns to key 1's values, (107, 42) at 65 by 168,
            // not to key 0's y of 44.6614. This is the last collision key, so no later Time
            // carries collision data.
            Keyframe collisionKeyframe4 = new Keyframe(null);
            collisionKeyframe4.Time = 402;
            collisionKeyframe4.Position = new Microsoft.Xna.Framework.Vector3(107f, 42f, 0f);
            collisionKeyframe4.Width = 65f;
            collisionKeyframe4.Height = 168f;
            collisionTimeline.Keyframes.Add(collisionKeyframe4);
            // The collision timeline is attached to the scene only after all its markers and
            // keyframes are in place. It is attached before the sprite timeline.
            xuiSceneRuntime2.AddTimeline(collisionTimeline);
            // The sprite timeline is named to match the sprite. It keys one atlas texture and four
            // texel edges per keyframe and nothing else.
            TimelineWithNamedFrames img_sand_ninja_spriteTimeline = new TimelineWithNamedFrames();
            img_sand_ninja_spriteTimeline.Name = "img_sand_ninja_sprite";
            img_sand_ninja_spriteTimeline.MainGroup = root;
            // This timeline takes the collision timeline's NamedFrames instead of building markers
            // of its own, so both timelines are labelled by the same fourteen markers. Changing a
            // range boundary therefore means editing the marker code in the collision block above.
            img_sand_ninja_spriteTimeline.NamedFrames = collisionTimeline.NamedFrames;
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe1texture = null;
            // Each sprite keyframe first gets its atlas texture from GetOrCreate with the same
            // path and content manager, then passes it to the Keyframe constructor, and then sets
            // its edges and Time. Keyframe 1 repeats the sprite's initial arguments and edges, so
            // at Time 0 the key matches what the sprite already shows.
            img_sand_ninja_spriteKeyframe1texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 31, 66, 14);
            Keyframe img_sand_ninja_spriteKeyframe1 = new Keyframe(img_sand_ninja_spriteKeyframe1texture);
            img_sand_ninja_spriteKeyframe1.RightTexturePixel = 838.5f;
            img_sand_ninja_spriteKeyframe1.BottomTexturePixel = 1742.5f;
            img_sand_ninja_spriteKeyframe1.LeftTexturePixel = 733.5f;
            img_sand_ninja_spriteKeyframe1.TopTexturePixel = 1686.5f;
            img_sand_ninja_spriteKeyframe1.Time = 0;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe1);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe2texture = null;
            // Idle keys are spaced 10 units apart from 0 to 40, then 6 apart up to 52, then 10 to
            // 62: Times 0, 10, 20, 30, 40, 46, 52 and 62, eight keys in all.
            img_sand_ninja_spriteKeyframe2texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 32, 65, 14);
            Keyframe img_sand_ninja_spriteKeyframe2 = new Keyframe(img_sand_ninja_spriteKeyframe2texture);
            // The region is 104 by 57 texels (1970.5 − 1866.5, 111.5 − 54.5), within a texel or so
            // of keyframe 1's 105 by 56.
            img_sand_ninja_spriteKeyframe2.RightTexturePixel = 1970.5f;
            img_sand_ninja_spriteKeyframe2.BottomTexturePixel = 111.5f;
            img_sand_ninja_spriteKeyframe2.LeftTexturePixel = 1866.5f;
            img_sand_ninja_spriteKeyframe2.TopTexturePixel = 54.5f;
            img_sand_ninja_spriteKeyframe2.Time = 10;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe2);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe3texture = null;
            img_sand_ninja_spriteKeyframe3texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 34, 63, 14);
            Keyframe img_sand_ninja_spriteKeyframe3 = new Keyframe(img_sand_ninja_spriteKeyframe3texture);
            // The region is 102 by 59 texels. Region sizes change from key to key, but the
            // sprite's Width and Height stay 205 by 137 because no key sets them.
            img_sand_ninja_spriteKeyframe3.RightTexturePixel = 413.5f;
            img_sand_ninja_spriteKeyframe3.BottomTexturePixel = 1645.5f;
            img_sand_ninja_spriteKeyframe3.LeftTexturePixel = 311.5f;
            img_sand_ninja_spriteKeyframe3.TopTexturePixel = 1586.5f;
            img_sand_ninja_spriteKeyframe3.Time = 20;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe3);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe4texture = null;
            img_sand_ninja_spriteKeyframe4texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 36, 60, 14);
            Keyframe img_sand_ninja_spriteKeyframe4 = new Keyframe(img_sand_ninja_spriteKeyframe4texture);
            // The region is 100 by 62, the tallest idle frame. Its left edge, 642.5, equals
            // keyframe 7's.
            img_sand_ninja_spriteKeyframe4.RightTexturePixel = 742.5f;
            img_sand_ninja_spriteKeyframe4.BottomTexturePixel = 1918.5f;
            img_sand_ninja_spriteKeyframe4.LeftTexturePixel = 642.5f;
            img_sand_ninja_spriteKeyframe4.TopTexturePixel = 1856.5f;
            img_sand_ninja_spriteKeyframe4.Time = 30;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe4);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe5texture = null;
            img_sand_ninja_spriteKeyframe5texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 32, 61, 14);
            Keyframe img_sand_ninja_spriteKeyframe5 = new Keyframe(img_sand_ninja_spriteKeyframe5texture);
            // The region is 104 by 61.
            img_sand_ninja_spriteKeyframe5.RightTexturePixel = 470.5f;
            img_sand_ninja_spriteKeyframe5.BottomTexturePixel = 1424.5f;
            img_sand_ninja_spriteKeyframe5.LeftTexturePixel = 366.5f;
            img_sand_ninja_spriteKeyframe5.TopTexturePixel = 1363.5f;
            img_sand_ninja_spriteKeyframe5.Time = 40;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe5);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe6texture = null;
            img_sand_ninja_spriteKeyframe6texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 31, 64, 14);
            Keyframe img_sand_ninja_spriteKeyframe6 = new Keyframe(img_sand_ninja_spriteKeyframe6texture);
            // The region is 105 by 58 and sits 6 units after keyframe 5. GetOrCreate here receives
            // 68, 31, 64, 14 after 205, 137, the same values used at keyframe 47, though the edges
            // differ.
            img_sand_ninja_spriteKeyframe6.RightTexturePixel = 1832.5f;
            img_sand_ninja_spriteKeyframe6.BottomTexturePixel = 771.5f;
            img_sand_ninja_spriteKeyframe6.LeftTexturePixel = 1727.5f;
            img_sand_ninja_spriteKeyframe6.TopTexturePixel = 713.5f;
            img_sand_ninja_spriteKeyframe6.Time = 46;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe6);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe7texture = null;
            img_sand_ninja_spriteKeyframe7texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 31, 68, 14);
            Keyframe img_sand_ninja_spriteKeyframe7 = new Keyframe(img_sand_ninja_spriteKeyframe7texture);
            // The region is 105 by 54, the shortest idle frame, and it is the last key before the
            // idle loop's closing copy.
            img_sand_ninja_spriteKeyframe7.RightTexturePixel = 747.5f;
            img_sand_ninja_spriteKeyframe7.BottomTexturePixel = 1854.5f;
            img_sand_ninja_spriteKeyframe7.LeftTexturePixel = 642.5f;
            img_sand_ninja_spriteKeyframe7.TopTexturePixel = 1800.5f;
            img_sand_ninja_spriteKeyframe7.Time = 52;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe7);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe8texture = null;
            // This key is a copy of keyframe 1, in both its GetOrCreate arguments and all four
            // edges, placed at idle_end.
            img_sand_ninja_spriteKeyframe8texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 31, 66, 14);
            Keyframe img_sand_ninja_spriteKeyframe8 = new Keyframe(img_sand_ninja_spriteKeyframe8texture);
            img_sand_ninja_spriteKeyframe8.RightTexturePixel = 838.5f;
            img_sand_ninja_spriteKeyframe8.BottomTexturePixel = 1742.5f;
            img_sand_ninja_spriteKeyframe8.LeftTexturePixel = 733.5f;
            img_sand_ninja_spriteKeyframe8.TopTexturePixel = 1686.5f;
            img_sand_ninja_spriteKeyframe8.Time = 62;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe8);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe9texture = null;
            // Walk keys sit 6 units apart from 70 to 106: six steps, seven keys (9–15). This first
            // walk frame is 100 by 53.
            img_sand_ninja_spriteKeyframe9texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 36, 69, 14);
            Keyframe img_sand_ninja_spriteKeyframe9 = new Keyframe(img_sand_ninja_spriteKeyframe9texture);
            img_sand_ninja_spriteKeyframe9.RightTexturePixel = 1827.5f;
            img_sand_ninja_spriteKeyframe9.BottomTexturePixel = 826.5f;
            img_sand_ninja_spriteKeyframe9.LeftTexturePixel = 1727.5f;
            img_sand_ninja_spriteKeyframe9.TopTexturePixel = 773.5f;
            img_sand_ninja_spriteKeyframe9.Time = 70;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe9);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe10texture = null;
            // The region is 101 by 56.
            img_sand_ninja_spriteKeyframe10texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 66, 37, 66, 14);
            Keyframe img_sand_ninja_spriteKeyframe10 = new Keyframe(img_sand_ninja_spriteKeyframe10texture);
            img_sand_ninja_spriteKeyframe10.RightTexturePixel = 1705.5f;
            img_sand_ninja_spriteKeyframe10.BottomTexturePixel = 1015.5f;
            img_sand_ninja_spriteKeyframe10.LeftTexturePixel = 1604.5f;
            img_sand_ninja_spriteKeyframe10.TopTexturePixel = 959.5f;
            img_sand_ninja_spriteKeyframe10.Time = 76;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe10);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe11texture = null;
            // The region is 106 by 58.
            img_sand_ninja_spriteKeyframe11texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 64, 34, 64, 14);
            Keyframe img_sand_ninja_spriteKeyframe11 = new Keyframe(img_sand_ninja_spriteKeyframe11texture);
            img_sand_ninja_spriteKeyframe11.RightTexturePixel = 1163.5f;
            img_sand_ninja_spriteKeyframe11.BottomTexturePixel = 1555.5f;
            img_sand_ninja_spriteKeyframe11.LeftTexturePixel = 1057.5f;
            img_sand_ninja_spriteKeyframe11.TopTexturePixel = 1497.5f;
            img_sand_ninja_spriteKeyframe11.Time = 82;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe11);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe12texture = null;
            // The region is 106 by 58, the same size as keyframe 11 but cut from a different place
            // in the atlas.
            img_sand_ninja_spriteKeyframe12texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 65, 33, 64, 14);
            Keyframe img_sand_ninja_spriteKeyframe12 = new Keyframe(img_sand_ninja_spriteKeyframe12texture);
            img_sand_ninja_spriteKeyframe12.RightTexturePixel = 1743.5f;
            img_sand_ninja_spriteKeyframe12.BottomTexturePixel = 420.5f;
            img_sand_ninja_spriteKeyframe12.LeftTexturePixel = 1637.5f;
            img_sand_ninja_spriteKeyframe12.TopTexturePixel = 362.5f;
            img_sand_ninja_spriteKeyframe12.Time = 88;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe12);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe13texture = null;
            // The region is 108 by 56, the widest walk frame.
            img_sand_ninja_spriteKeyframe13texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 65, 31, 66, 14);
            Keyframe img_sand_ninja_spriteKeyframe13 = new Keyframe(img_sand_ninja_spriteKeyframe13texture);
            img_sand_ninja_spriteKeyframe13.RightTexturePixel = 1205.5f;
            img_sand_ninja_spriteKeyframe13.BottomTexturePixel = 214.5f;
            img_sand_ninja_spriteKeyframe13.LeftTexturePixel = 1097.5f;
            img_sand_ninja_spriteKeyframe13.TopTexturePixel = 158.5f;
            img_sand_ninja_spriteKeyframe13.Time = 94;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe13);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe14texture = null;
            // The region is 107 by 50.
            img_sand_ninja_spriteKeyframe14texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 64, 33, 72, 14);
            Keyframe img_sand_ninja_spriteKeyframe14 = new Keyframe(img_sand_ninja_spriteKeyframe14texture);
            img_sand_ninja_spriteKeyframe14.RightTexturePixel = 549.5f;
            img_sand_ninja_spriteKeyframe14.BottomTexturePixel = 1029.5f;
            img_sand_ninja_spriteKeyframe14.LeftTexturePixel = 442.5f;
            img_sand_ninja_spriteKeyframe14.TopTexturePixel = 979.5f;
            img_sand_ninja_spriteKeyframe14.Time = 100;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe14);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe15texture = null;
            // This key is a copy of keyframe 9, with the same arguments and edges, at walk_end.
            img_sand_ninja_spriteKeyframe15texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 36, 69, 14);
            Keyframe img_sand_ninja_spriteKeyframe15 = new Keyframe(img_sand_ninja_spriteKeyframe15texture);
            img_sand_ninja_spriteKeyframe15.RightTexturePixel = 1827.5f;
            img_sand_ninja_spriteKeyframe15.BottomTexturePixel = 826.5f;
            img_sand_ninja_spriteKeyframe15.LeftTexturePixel = 1727.5f;
            img_sand_ninja_spriteKeyframe15.TopTexturePixel = 773.5f;
            img_sand_ninja_spriteKeyframe15.Time = 106;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe15);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe16texture = null;
            // combo1 keys fall at 135, 141, 147 and 153, then after a 12-unit gap at 165, then at
            // 171. The first frame is 102 by 58.
            img_sand_ninja_spriteKeyframe16texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 34, 64, 14);
            Keyframe img_sand_ninja_spriteKeyframe16 = new Keyframe(img_sand_ninja_spriteKeyframe16texture);
            img_sand_ninja_spriteKeyframe16.RightTexturePixel = 548.5f;
            img_sand_ninja_spriteKeyframe16.BottomTexturePixel = 1516.5f;
            img_sand_ninja_spriteKeyframe16.LeftTexturePixel = 446.5f;
            img_sand_ninja_spriteKeyframe16.TopTexturePixel = 1458.5f;
            img_sand_ninja_spriteKeyframe16.Time = 135;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe16);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe17texture = null;
            // The region is 99 by 58.
            img_sand_ninja_spriteKeyframe17texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 53, 52, 64, 14);
            Keyframe img_sand_ninja_spriteKeyframe17 = new Keyframe(img_sand_ninja_spriteKeyframe17texture);
            img_sand_ninja_spriteKeyframe17.RightTexturePixel = 514.5f;
            img_sand_ninja_spriteKeyframe17.BottomTexturePixel = 1644.5f;
            img_sand_ninja_spriteKeyframe17.LeftTexturePixel = 415.5f;
            img_sand_ninja_spriteKeyframe17.TopTexturePixel = 1586.5f;
            img_sand_ninja_spriteKeyframe17.Time = 141;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe17);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe18texture = null;
            // The region is 99 by 58, with the same top and bottom distance as keyframe 17 but
            // shifted left by 110 texels.
            img_sand_ninja_spriteKeyframe18texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 48, 57, 64, 14);
            Keyframe img_sand_ninja_spriteKeyframe18 = new Keyframe(img_sand_ninja_spriteKeyframe18texture);
            img_sand_ninja_spriteKeyframe18.RightTexturePixel = 404.5f;
            img_sand_ninja_spriteKeyframe18.BottomTexturePixel = 1718.5f;
            img_sand_ninja_spriteKeyframe18.LeftTexturePixel = 305.5f;
            img_sand_ninja_spriteKeyframe18.TopTexturePixel = 1660.5f;
            img_sand_ninja_spriteKeyframe18.Time = 147;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe18);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe19texture = null;
            // The region is 136 by 55 (1629.5 − 1493.5, 109.5 − 54.5), the widest combo1 frame.
            img_sand_ninja_spriteKeyframe19texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 0, 67, 14);
            Keyframe img_sand_ninja_spriteKeyframe19 = new Keyframe(img_sand_ninja_spriteKeyframe19texture);
            img_sand_ninja_spriteKeyframe19.RightTexturePixel = 1629.5f;
            img_sand_ninja_spriteKeyframe19.BottomTexturePixel = 109.5f;
            img_sand_ninja_spriteKeyframe19.LeftTexturePixel = 1493.5f;
            img_sand_ninja_spriteKeyframe19.TopTexturePixel = 54.5f;
            img_sand_ninja_spriteKeyframe19.Time = 153;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe19);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe20texture = null;
            // The region is 129 by 55. It is held for 12 units, twice the spacing of the other
            // combo1 keys.
            img_sand_ninja_spriteKeyframe20texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 7, 67, 14);
            Keyframe img_sand_ninja_spriteKeyframe20 = new Keyframe(img_sand_ninja_spriteKeyframe20texture);
            img_sand_ninja_spriteKeyframe20.RightTexturePixel = 1449.5f;
            img_sand_ninja_spriteKeyframe20.BottomTexturePixel = 327.5f;
            img_sand_ninja_spriteKeyframe20.LeftTexturePixel = 1320.5f;
            img_sand_ninja_spriteKeyframe20.TopTexturePixel = 272.5f;
            img_sand_ninja_spriteKeyframe20.Time = 165;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe20);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe21texture = null;
            // This is the last combo1 frame, at combo1_end, and it is 104 by 58.
            img_sand_ninja_spriteKeyframe21texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 32, 64, 14);
            Keyframe img_sand_ninja_spriteKeyframe21 = new Keyframe(img_sand_ninja_spriteKeyframe21texture);
            img_sand_ninja_spriteKeyframe21.RightTexturePixel = 1628.5f;
            img_sand_ninja_spriteKeyframe21.BottomTexturePixel = 1085.5f;
            img_sand_ninja_spriteKeyframe21.LeftTexturePixel = 1524.5f;
            img_sand_ninja_spriteKeyframe21.TopTexturePixel = 1027.5f;
            img_sand_ninja_spriteKeyframe21.Time = 171;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe21);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe22texture = null;
            // Hurt keys step every 3 units: 338, 341, 344, 347, 350. This key passes the same
            // GetOrCreate arguments as keyframes 27 and 35, yet its Left and Right edges are 16
            // greater and its Top and Bottom edges 56 greater. The edges are set separately, so
            // the arguments alone do not determine the region.
            img_sand_ninja_spriteKeyframe22texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 37, 71, 14);
            Keyframe img_sand_ninja_spriteKeyframe22 = new Keyframe(img_sand_ninja_spriteKeyframe22texture);
            img_sand_ninja_spriteKeyframe22.RightTexturePixel = 848.5f;
            img_sand_ninja_spriteKeyframe22.BottomTexturePixel = 1851.5f;
            img_sand_ninja_spriteKeyframe22.LeftTexturePixel = 749.5f;
            img_sand_ninja_spriteKeyframe22.TopTexturePixel = 1800.5f;
            img_sand_ninja_spriteKeyframe22.Time = 338;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe22);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe23texture = null;
            // The region is 93 by 61.
            img_sand_ninja_spriteKeyframe23texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 50, 61, 61, 14);
            Keyframe img_sand_ninja_spriteKeyframe23 = new Keyframe(img_sand_ninja_spriteKeyframe23texture);
            img_sand_ninja_spriteKeyframe23.RightTexturePixel = 539.5f;
            img_sand_ninja_spriteKeyframe23.BottomTexturePixel = 1579.5f;
            img_sand_ninja_spriteKeyframe23.LeftTexturePixel = 446.5f;
            img_sand_ninja_spriteKeyframe23.TopTexturePixel = 1518.5f;
            img_sand_ninja_spriteKeyframe23.Time = 341;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe23);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe24texture = null;
            // The region is 93 by 60.
            img_sand_ninja_spriteKeyframe24texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 52, 59, 62, 14);
            Keyframe img_sand_ninja_spriteKeyframe24 = new Keyframe(img_sand_ninja_spriteKeyframe24texture);
            img_sand_ninja_spriteKeyframe24.RightTexturePixel = 1403.5f;
            img_sand_ninja_spriteKeyframe24.BottomTexturePixel = 218.5f;
            img_sand_ninja_spriteKeyframe24.LeftTexturePixel = 1310.5f;
            img_sand_ninja_spriteKeyframe24.TopTexturePixel = 158.5f;
            img_sand_ninja_spriteKeyframe24.Time = 344;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe24);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe25texture = null;
            // The region is 98 by 67, the tallest hurt frame.
            img_sand_ninja_spriteKeyframe25texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 60, 46, 55, 14);
            Keyframe img_sand_ninja_spriteKeyframe25 = new Keyframe(img_sand_ninja_spriteKeyframe25texture);
            img_sand_ninja_spriteKeyframe25.RightTexturePixel = 1843.5f;
            img_sand_ninja_spriteKeyframe25.BottomTexturePixel = 486.5f;
            img_sand_ninja_spriteKeyframe25.LeftTexturePixel = 1745.5f;
            img_sand_ninja_spriteKeyframe25.TopTexturePixel = 419.5f;
            img_sand_ninja_spriteKeyframe25.Time = 347;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe25);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe26texture = null;
            // This is the last hurt frame, at hurt_end, and it is 103 by 59.
            img_sand_ninja_spriteKeyframe26texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 33, 63, 14);
            Keyframe img_sand_ninja_spriteKeyframe26 = new Keyframe(img_sand_ninja_spriteKeyframe26texture);
            img_sand_ninja_spriteKeyframe26.RightTexturePixel = 303.5f;
            img_sand_ninja_spriteKeyframe26.BottomTexturePixel = 1719.5f;
            img_sand_ninja_spriteKeyframe26.LeftTexturePixel = 200.5f;
            img_sand_ninja_spriteKeyframe26.TopTexturePixel = 1660.5f;
            img_sand_ninja_spriteKeyframe26.Time = 350;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe26);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe27texture = null;
            // Death keys step every 3 units from 380 to 401: seven steps, eight keys (27–34). The
            // first and last fall on the collision keys at 380 and 401.
            img_sand_ninja_spriteKeyframe27texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 37, 71, 14);
            Keyframe img_sand_ninja_spriteKeyframe27 = new Keyframe(img_sand_ninja_spriteKeyframe27texture);
            img_sand_ninja_spriteKeyframe27.RightTexturePixel = 832.5f;
            img_sand_ninja_spriteKeyframe27.BottomTexturePixel = 1795.5f;
            img_sand_ninja_spriteKeyframe27.LeftTexturePixel = 733.5f;
            img_sand_ninja_spriteKeyframe27.TopTexturePixel = 1744.5f;
            img_sand_ninja_spriteKeyframe27.Time = 380;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe27);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe28texture = null;
            // Across the death keys the regions widen and flatten in turn: 99×51, 107×67, 118×67,
            // 146×49, 165×45, 169×31, 177×21, 171×18.
            img_sand_ninja_spriteKeyframe28texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 69, 28, 55, 14);
            Keyframe img_sand_ninja_spriteKeyframe28 = new Keyframe(img_sand_ninja_spriteKeyframe28texture);
            img_sand_ninja_spriteKeyframe28.RightTexturePixel = 1711.5f;
            img_sand_ninja_spriteKeyframe28.BottomTexturePixel = 957.5f;
            img_sand_ninja_spriteKeyframe28.LeftTexturePixel = 1604.5f;
            img_sand_ninja_spriteKeyframe28.TopTexturePixel = 890.5f;
            img_sand_ninja_spriteKeyframe28.Time = 383;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe28);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe29texture = null;
            // This key is 118 by 67, and its GetOrCreate call is the first in the file whose sixth
            // integer is 16 rather than 14.
            img_sand_ninja_spriteKeyframe29texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 53, 33, 53, 16);
            Keyframe img_sand_ninja_spriteKeyframe29 = new Keyframe(img_sand_ninja_spriteKeyframe29texture);
            img_sand_ninja_spriteKeyframe29.RightTexturePixel = 253.5f;
            img_sand_ninja_spriteKeyframe29.BottomTexturePixel = 1430.5f;
            img_sand_ninja_spriteKeyframe29.LeftTexturePixel = 135.5f;
            img_sand_ninja_spriteKeyframe29.TopTexturePixel = 1363.5f;
            img_sand_ninja_spriteKeyframe29.Time = 386;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe29);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe30texture = null;
            // The region is 146 by 49.
            img_sand_ninja_spriteKeyframe30texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 30, 28, 67, 20);
            Keyframe img_sand_ninja_spriteKeyframe30 = new Keyframe(img_sand_ninja_spriteKeyframe30texture);
            img_sand_ninja_spriteKeyframe30.RightTexturePixel = 1095.5f;
            img_sand_ninja_spriteKeyframe30.BottomTexturePixel = 207.5f;
            img_sand_ninja_spriteKeyframe30.LeftTexturePixel = 949.5f;
            img_sand_ninja_spriteKeyframe30.TopTexturePixel = 158.5f;
            img_sand_ninja_spriteKeyframe30.Time = 389;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe30);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe31texture = null;
            // The region is 165 by 45, with its left edge at 1320.5, the same as keyframes 20, 34,
            // 39, 42, 43 and 44.
            img_sand_ninja_spriteKeyframe31texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 14, 25, 78, 13);
            Keyframe img_sand_ninja_spriteKeyframe31 = new Keyframe(img_sand_ninja_spriteKeyframe31texture);
            img_sand_ninja_spriteKeyframe31.RightTexturePixel = 1485.5f;
            img_sand_ninja_spriteKeyframe31.BottomTexturePixel = 270.5f;
            img_sand_ninja_spriteKeyframe31.LeftTexturePixel = 1320.5f;
            img_sand_ninja_spriteKeyframe31.TopTexturePixel = 225.5f;
            img_sand_ninja_spriteKeyframe31.Time = 392;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe31);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe32texture = null;
            // The region is 169 by 31.
            img_sand_ninja_spriteKeyframe32texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 10, 25, 92, 13);
            Keyframe img_sand_ninja_spriteKeyframe32 = new Keyframe(img_sand_ninja_spriteKeyframe32texture);
            img_sand_ninja_spriteKeyframe32.RightTexturePixel = 939.5f;
            img_sand_ninja_spriteKeyframe32.BottomTexturePixel = 152.5f;
            img_sand_ninja_spriteKeyframe32.LeftTexturePixel = 770.5f;
            img_sand_ninja_spriteKeyframe32.TopTexturePixel = 121.5f;
            img_sand_ninja_spriteKeyframe32.Time = 395;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe32);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe33texture = null;
            // The region is 177 by 21, the widest region in the method.
            img_sand_ninja_spriteKeyframe33texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 5, 22, 102, 13);
            Keyframe img_sand_ninja_spriteKeyframe33 = new Keyframe(img_sand_ninja_spriteKeyframe33texture);
            img_sand_ninja_spriteKeyframe33.RightTexturePixel = 947.5f;
            img_sand_ninja_spriteKeyframe33.BottomTexturePixel = 179.5f;
            img_sand_ninja_spriteKeyframe33.LeftTexturePixel = 770.5f;
            img_sand_ninja_spriteKeyframe33.TopTexturePixel = 158.5f;
            img_sand_ninja_spriteKeyframe33.Time = 398;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe33);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe34texture = null;
            // This is the final death frame, 171 by 18, at Time 401 alongside death_end and the
            // widest collision key.
            img_sand_ninja_spriteKeyframe34texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 12, 21, 105, 13);
            Keyframe img_sand_ninja_spriteKeyframe34 = new Keyframe(img_sand_ninja_spriteKeyframe34texture);
            img_sand_ninja_spriteKeyframe34.RightTexturePixel = 1491.5f;
            img_sand_ninja_spriteKeyframe34.BottomTexturePixel = 72.5f;
            img_sand_ninja_spriteKeyframe34.LeftTexturePixel = 1320.5f;
            img_sand_ninja_spriteKeyframe34.TopTexturePixel = 54.5f;
            img_sand_ninja_spriteKeyframe34.Time = 401;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe34);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe35texture = null;
            // Keyframes 35–42 repeat keyframes 27–34 pair by pair, with the same GetOrCreate
            // arguments and edges, each 41 units later: 380 becomes 421, and 401 becomes 442.
            img_sand_ninja_spriteKeyframe35texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 37, 71, 14);
            Keyframe img_sand_ninja_spriteKeyframe35 = new Keyframe(img_sand_ninja_spriteKeyframe35texture);
            img_sand_ninja_spriteKeyframe35.RightTexturePixel = 832.5f;
            img_sand_ninja_spriteKeyframe35.BottomTexturePixel = 1795.5f;
            img_sand_ninja_spriteKeyframe35.LeftTexturePixel = 733.5f;
            img_sand_ninja_spriteKeyframe35.TopTexturePixel = 1744.5f;
            img_sand_ninja_spriteKeyframe35.Time = 421;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe35);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe36texture = null;
            // This key matches keyframe 28.
            img_sand_ninja_spriteKeyframe36texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 69, 28, 55, 14);
            Keyframe img_sand_ninja_spriteKeyframe36 = new Keyframe(img_sand_ninja_spriteKeyframe36texture);
            img_sand_ninja_spriteKeyframe36.RightTexturePixel = 1711.5f;
            img_sand_ninja_spriteKeyframe36.BottomTexturePixel = 957.5f;
            img_sand_ninja_spriteKeyframe36.LeftTexturePixel = 1604.5f;
            img_sand_ninja_spriteKeyframe36.TopTexturePixel = 890.5f;
            img_sand_ninja_spriteKeyframe36.Time = 424;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe36);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe37texture = null;
            // This key matches keyframe 29.
            img_sand_ninja_spriteKeyframe37texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 53, 33, 53, 16);
            Keyframe img_sand_ninja_spriteKeyframe37 = new Keyframe(img_sand_ninja_spriteKeyframe37texture);
            img_sand_ninja_spriteKeyframe37.RightTexturePixel = 253.5f;
            img_sand_ninja_spriteKeyframe37.BottomTexturePixel = 1430.5f;
            img_sand_ninja_spriteKeyframe37.LeftTexturePixel = 135.5f;
            img_sand_ninja_spriteKeyframe37.TopTexturePixel = 1363.5f;
            img_sand_ninja_spriteKeyframe37.Time = 427;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe37);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe38texture = null;
            // This key matches keyframe 30.
            img_sand_ninja_spriteKeyframe38texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 30, 28, 67, 20);
            Keyframe img_sand_ninja_spriteKeyframe38 = new Keyframe(img_sand_ninja_spriteKeyframe38texture);
            img_sand_ninja_spriteKeyframe38.RightTexturePixel = 1095.5f;
            img_sand_ninja_spriteKeyframe38.BottomTexturePixel = 207.5f;
            img_sand_ninja_spriteKeyframe38.LeftTexturePixel = 949.5f;
            img_sand_ninja_spriteKeyframe38.TopTexturePixel = 158.5f;
            img_sand_ninja_spriteKeyframe38.Time = 430;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe38);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe39texture = null;
            // This key matches keyframe 31.
            img_sand_ninja_spriteKeyframe39texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 14, 25, 78, 13);
            Keyframe img_sand_ninja_spriteKeyframe39 = new Keyframe(img_sand_ninja_spriteKeyframe39texture);
            img_sand_ninja_spriteKeyframe39.RightTexturePixel = 1485.5f;
            img_sand_ninja_spriteKeyframe39.BottomTexturePixel = 270.5f;
            img_sand_ninja_spriteKeyframe39.LeftTexturePixel = 1320.5f;
            img_sand_ninja_spriteKeyframe39.TopTexturePixel = 225.5f;
            img_sand_ninja_spriteKeyframe39.Time = 433;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe39);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe40texture = null;
            // This key matches keyframe 32.
            img_sand_ninja_spriteKeyframe40texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 10, 25, 92, 13);
            Keyframe img_sand_ninja_spriteKeyframe40 = new Keyframe(img_sand_ninja_spriteKeyframe40texture);
            img_sand_ninja_spriteKeyframe40.RightTexturePixel = 939.5f;
            img_sand_ninja_spriteKeyframe40.BottomTexturePixel = 152.5f;
            img_sand_ninja_spriteKeyframe40.LeftTexturePixel = 770.5f;
            img_sand_ninja_spriteKeyframe40.TopTexturePixel = 121.5f;
            img_sand_ninja_spriteKeyframe40.Time = 436;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe40);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe41texture = null;
            // This key matches keyframe 33.
            img_sand_ninja_spriteKeyframe41texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 5, 22, 102, 13);
            Keyframe img_sand_ninja_spriteKeyframe41 = new Keyframe(img_sand_ninja_spriteKeyframe41texture);
            img_sand_ninja_spriteKeyframe41.RightTexturePixel = 947.5f;
            img_sand_ninja_spriteKeyframe41.BottomTexturePixel = 179.5f;
            img_sand_ninja_spriteKeyframe41.LeftTexturePixel = 770.5f;
            img_sand_ninja_spriteKeyframe41.TopTexturePixel = 158.5f;
            img_sand_ninja_spriteKeyframe41.Time = 439;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe41);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe42texture = null;
            // This key matches keyframe 34 and closes the knockback range at 442.
            img_sand_ninja_spriteKeyframe42texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 12, 21, 105, 13);
            Keyframe img_sand_ninja_spriteKeyframe42 = new Keyframe(img_sand_ninja_spriteKeyframe42texture);
            img_sand_ninja_spriteKeyframe42.RightTexturePixel = 1491.5f;
            img_sand_ninja_spriteKeyframe42.BottomTexturePixel = 72.5f;
            img_sand_ninja_spriteKeyframe42.LeftTexturePixel = 1320.5f;
            img_sand_ninja_spriteKeyframe42.TopTexturePixel = 54.5f;
            img_sand_ninja_spriteKeyframe42.Time = 442;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe42);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe43texture = null;
            // getup opens with an exact copy of keyframe 42's region, 23 units after it, so the
            // knockback range ends on the image that getup starts with.
            img_sand_ninja_spriteKeyframe43texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 12, 21, 105, 13);
            Keyframe img_sand_ninja_spriteKeyframe43 = new Keyframe(img_sand_ninja_spriteKeyframe43texture);
            img_sand_ninja_spriteKeyframe43.RightTexturePixel = 1491.5f;
            img_sand_ninja_spriteKeyframe43.BottomTexturePixel = 72.5f;
            img_sand_ninja_spriteKeyframe43.LeftTexturePixel = 1320.5f;
            img_sand_ninja_spriteKeyframe43.TopTexturePixel = 54.5f;
            img_sand_ninja_spriteKeyframe43.Time = 465;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe43);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe44texture = null;
            // getup keys fall every 6 units: 465, 471, 477, 483, 489, 495. This frame is 159 by
            // 18.
            img_sand_ninja_spriteKeyframe44texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 24, 21, 105, 13);
            Keyframe img_sand_ninja_spriteKeyframe44 = new Keyframe(img_sand_ninja_spriteKeyframe44texture);
            img_sand_ninja_spriteKeyframe44.RightTexturePixel = 1479.5f;
            img_sand_ninja_spriteKeyframe44.BottomTexturePixel = 27.5f;
            img_sand_ninja_spriteKeyframe44.LeftTexturePixel = 1320.5f;
            img_sand_ninja_spriteKeyframe44.TopTexturePixel = 9.5f;
            img_sand_ninja_spriteKeyframe44.Time = 471;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe44);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe45texture = null;
            // The region is 150 by 20.
            img_sand_ninja_spriteKeyframe45texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 33, 21, 103, 13);
            Keyframe img_sand_ninja_spriteKeyframe45 = new Keyframe(img_sand_ninja_spriteKeyframe45texture);
            img_sand_ninja_spriteKeyframe45.RightTexturePixel = 920.5f;
            img_sand_ninja_spriteKeyframe45.BottomTexturePixel = 472.5f;
            img_sand_ninja_spriteKeyframe45.LeftTexturePixel = 770.5f;
            img_sand_ninja_spriteKeyframe45.TopTexturePixel = 452.5f;
            img_sand_ninja_spriteKeyframe45.Time = 477;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe45);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe46texture = null;
            // The region is 120 by 44. Region heights climb through getup, from 18 back toward the
            // standing frames' 56 to 58.
            img_sand_ninja_spriteKeyframe46texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 62, 22, 78, 14);
            Keyframe img_sand_ninja_spriteKeyframe46 = new Keyframe(img_sand_ninja_spriteKeyframe46texture);
            img_sand_ninja_spriteKeyframe46.RightTexturePixel = 1285.5f;
            img_sand_ninja_spriteKeyframe46.BottomTexturePixel = 877.5f;
            img_sand_ninja_spriteKeyframe46.LeftTexturePixel = 1165.5f;
            img_sand_ninja_spriteKeyframe46.TopTexturePixel = 833.5f;
            img_sand_ninja_spriteKeyframe46.Time = 483;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe46);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe47texture = null;
            // The region is 105 by 58. It shares GetOrCreate arguments with keyframe 6 but has
            // different edges.
            img_sand_ninja_spriteKeyframe47texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 31, 64, 14);
            Keyframe img_sand_ninja_spriteKeyframe47 = new Keyframe(img_sand_ninja_spriteKeyframe47texture);
            img_sand_ninja_spriteKeyframe47.RightTexturePixel = 1003.5f;
            img_sand_ninja_spriteKeyframe47.BottomTexturePixel = 1721.5f;
            img_sand_ninja_spriteKeyframe47.LeftTexturePixel = 898.5f;
            img_sand_ninja_spriteKeyframe47.TopTexturePixel = 1663.5f;
            img_sand_ninja_spriteKeyframe47.Time = 489;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe47);
            Slush.Graphics.AtlasTexture2D img_sand_ninja_spriteKeyframe48texture = null;
            // This key is a copy of keyframe 1 at getup_end, so the getup range closes on the idle
            // start frame that its gotoandplay command names.
            img_sand_ninja_spriteKeyframe48texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 205, 137, 68, 31, 66, 14);
            Keyframe img_sand_ninja_spriteKeyframe48 = new Keyframe(img_sand_ninja_spriteKeyframe48texture);
            img_sand_ninja_spriteKeyframe48.RightTexturePixel = 838.5f;
            img_sand_ninja_spriteKeyframe48.BottomTexturePixel = 1742.5f;
            img_sand_ninja_spriteKeyframe48.LeftTexturePixel = 733.5f;
            img_sand_ninja_spriteKeyframe48.TopTexturePixel = 1686.5f;
            img_sand_ninja_spriteKeyframe48.Time = 495;
            img_sand_ninja_spriteTimeline.Keyframes.Add(img_sand_ninja_spriteKeyframe48);
            // The sprite timeline is attached last, after the collision timeline, so the scene
            // receives its two timelines in that order.
            xuiSceneRuntime2.AddTimeline(img_sand_ninja_spriteTimeline);
        }
    }
}
