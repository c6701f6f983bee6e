/*
 * Builds one character's display tree under the canvas root passed in. It creates a scene node
 * holding three sounds, an attack-feedback group, a textured sprite, a collision box and a hidden
 * effect sprite, then three timelines that animate them. Every sound and atlas texture is loaded
 * with the caller's content manager name. The collision timeline owns the named frames: each one
 * also goes into root.GlobalNamedFrames, and the other two timelines are given the collision
 * timeline's NamedFrames. Each timeline gets root as MainGroup and is attached to the scene with
 * AddTimeline only after its keyframes are filled in.
 */
using Slush.XuiRuntime;
using Slush.Graphics;
using FlatRedBall;
using FlatRedBall.Instructions;
using Slush.GeneratedXuis.characters;
using Microsoft.Xna.Framework;

namespace Slush.GeneratedXuis.characters
{
    /// <summary>
    /// Holds only a static builder with no fields, so nothing is kept between calls; each call to
    /// AddChildrenToRoot creates a fresh scene, fresh sounds and fresh timelines.
    /// </summary>
    public class lvl5_easyXuis
    {
        /// <summary>
        /// Creates and wires all objects in one pass and returns nothing, so callers reach the
        /// results through root: the scene as its child and the frames through
        /// root.GlobalNamedFrames. ContentManagerName goes unchanged into every
        /// FlatRedBallServices.Load and every AtlasTexture2D.GetOrCreate call below. Calling this
        /// twice on one root adds a second scene and calls GlobalNamedFrames.Add again with a
        /// second, separately created set of frames.
        /// </summary>
        public static void AddChildrenToRoot (XuiCanvasRuntime root, string ContentManagerName)
        {
            // The scene node is the common parent: every sprite, group and sound below hangs from
            // it, and all three timelines are registered on it with AddTimeline.
            XuiSceneRuntime xuiObject0 = new XuiSceneRuntime();
            xuiObject0.Name = "XuiScene1";
            // The size is 261 by 246, and the pivot set below is exactly half of each: 261 / 2 =
            // 130.5 and 246 / 2 = 123.
            xuiObject0.Width = 261;
            xuiObject0.Height = 246;
            xuiObject0.PositionXui = new Vector3(1, 0, 0);
            // Vector3 is a value type, so PositionXuiOffset receives a copy of the position, and a
            // later change to PositionXui does not move it. Every placed node below repeats this
            // pair of assignments.
            xuiObject0.PositionXuiOffset = xuiObject0.PositionXui;
            xuiObject0.Pivot = new Vector3(130.5f, 123, 0);
            // The scene becomes a direct child of root. The nodes created later are added to the
            // scene or to its groups, not to root.
            root.AddChild(xuiObject0);
            Microsoft.Xna.Framework.Audio.SoundEffect xuiObject1 = null;
            // The variable starts as null and takes whatever FlatRedBallServices.Load returns for
            // this content path under the caller's content manager. The lines below then use that
            // object directly.
            xuiObject1 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/lvl5_easy_die", ContentManagerName);
            // This renames the loaded SoundEffect object itself. The XuiSoundRuntime wrapper
            // created next gets a separate name, sfx_enemy_death.
            xuiObject1.Name = "lvl5_easy_dieSound in Entities/Enemies/lvlfiveeasysummon";
            XuiSoundRuntime xuiObject2 = new XuiSoundRuntime();
            // The wrapper holds the loaded SoundEffect in CoreSoundEffect so the sound can sit in
            // the node tree like any other child.
            xuiObject2.CoreSoundEffect = xuiObject1;
            xuiObject2.Name = "sfx_enemy_death";
            // The death sound hangs directly from the scene. The attack and miss sounds are added
            // to AttackFeedback instead.
            xuiObject0.AddChild(xuiObject2);
            // AttackFeedback gets a size of 120 by 180, but no position or pivot is set, so it
            // keeps the defaults XuiGroupRuntime gives. In this method its only children are the
            // attack and miss sounds.
            XuiGroupRuntime xuiObject3 = new XuiGroupRuntime();
            xuiObject3.Name = "AttackFeedback";
            xuiObject3.Width = 120;
            xuiObject3.Height = 180;
            xuiObject0.AddChild(xuiObject3);
            Microsoft.Xna.Framework.Audio.SoundEffect xuiObject4 = null;
            // The second sound is loaded the same way, with the same content manager name. Its
            // SoundEffect name follows the same pattern as the death sound's.
            xuiObject4 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/generic_hit_1", ContentManagerName);
            xuiObject4.Name = "generic_hit_1Sound in Entities/Enemies/lvlfiveeasysummon";
            XuiSoundRuntime xuiObject5 = new XuiSoundRuntime();
            xuiObject5.CoreSoundEffect = xuiObject4;
            xuiObject5.Name = "sfx_enemy_attack";
            // The attack sound becomes a child of AttackFeedback rather than of the scene.
            xuiObject3.AddChild(xuiObject5);
            Microsoft.Xna.Framework.Audio.SoundEffect xuiObject6 = null;
            // The miss sound is loaded and wrapped exactly like the attack sound, and it also ends
            // up under AttackFeedback.
            xuiObject6 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/enemy_miss_01", ContentManagerName);
            xuiObject6.Name = "enemy_miss_01Sound in Entities/Enemies/lvlfiveeasysummon";
            XuiSoundRuntime xuiObject7 = new XuiSoundRuntime();
            xuiObject7.CoreSoundEffect = xuiObject6;
            xuiObject7.Name = "sfx_enemy_miss";
            // After this, AttackFeedback holds two sounds, sfx_enemy_attack and sfx_enemy_miss, in
            // that order of addition.
            xuiObject3.AddChild(xuiObject7);
            // The character sprite starts with the same atlas arguments, pixel edges and position
            // as the img_dead_ninja_sprite timeline's keyframe at time 0. So the sprite shows the
            // same image before and after that keyframe first applies.
            XuiSprite xuiObject8 = new XuiSprite();
            xuiObject8.Name = "img_dead_ninja_sprite";
            xuiObject8.Width = 117;
            xuiObject8.Height = 90;
            // Position (−33, −39.33…) is the base position that nearly every keyframe of the
            // sprite timeline reuses; only the death and knockback keyframes change its y.
            xuiObject8.PositionXui = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject8.PositionXuiOffset = xuiObject8.PositionXui;
            // Scale is 3 on each axis on top of the 117 by 90 size. None of the sprite timeline's
            // keyframes set Scale or SizeMode, so these two lines are the only place either is
            // given.
            xuiObject8.Scale = new Vector3(3, 3, 3);
            xuiObject8.SizeMode = SpriteSizeMode.Absolute;
            Slush.Graphics.AtlasTexture2D xuiObject9 = null;
            // Asks AtlasTexture2D for content/level5atlasgenerated.png with the named arguments
            // shown. The keyframe at time 0 calls GetOrCreate with exactly the same argument set.
            xuiObject9 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 28, currentFrameRow: 44, tileDimensionsWidth: 16, tileDimensionsHeight: 8);
            xuiObject8.Texture = xuiObject9;
            // The four edges are set after Texture is assigned. Right minus left is 866.5 − 822.5
            // = 44, and bottom minus top is 553.5 − 488.5 = 65. These are the same edges used by
            // the keyframes at 0 and 40.
            xuiObject8.RightTexturePixel = 866.5f;
            xuiObject8.BottomTexturePixel = 553.5f;
            xuiObject8.LeftTexturePixel = 822.5f;
            xuiObject8.TopTexturePixel = 488.5f;
            // The effect sprite's visible keyframes (480 to 510) use this same BrushFlags value of
            // 48. Its hidden keyframes at 0 and 479 use 0.
            xuiObject8.BrushFlags = 48;
            xuiObject8.CurrentChainIndex = 0;
            // The sprite joins the scene after AttackFeedback and before the collision group.
            xuiObject0.AddChild(xuiObject8);
            // The collision box is a group with no children. It measures 45 by 153 at (109, 49),
            // with a pivot at half of each size: 45 / 2 = 22.5 and 153 / 2 = 76.5. The timeline
            // named collision starts from these same position and size values.
            XuiGroupRuntime xuiObject10 = new XuiGroupRuntime();
            xuiObject10.Name = "collision";
            xuiObject10.Width = 45;
            xuiObject10.Height = 153;
            xuiObject10.PositionXui = new Vector3(109, 49, 0);
            xuiObject10.PositionXuiOffset = xuiObject10.PositionXui;
            xuiObject10.Pivot = new Vector3(22.5f, 76.5f, 0);
            // The collision group is added to the scene with no graphics or sounds beneath it.
            xuiObject0.AddChild(xuiObject10);
            // The effect sprite starts hidden and has no texture set. Every texture it shows comes
            // from the summon_fx timeline's keyframes, which first set Show to true at time 480.
            XuiSprite xuiObject11 = new XuiSprite();
            xuiObject11.Name = "summon_fx";
            xuiObject11.Width = 219;
            xuiObject11.Height = 255;
            // Position (−23, 0) and size 219 by 255 equal the summon_fx keyframe at time 0. The
            // pivot is half of each size: 219 / 2 = 109.5 and 255 / 2 = 127.5.
            xuiObject11.PositionXui = new Vector3(-23, 0, 0);
            xuiObject11.PositionXuiOffset = xuiObject11.PositionXui;
            xuiObject11.Pivot = new Vector3(109.5f, 127.5f, 0);
            // Visible is false here, matching Show false in the summon_fx keyframes at 0 and 479.
            xuiObject11.Visible = false;
            xuiObject11.CurrentChainIndex = 0;
            xuiObject0.AddChild(xuiObject11);
            // This timeline carries the same name as the collision group. It also builds the named
            // frames that the two later timelines receive through their NamedFrames property.
            TimelineWithNamedFrames xuiObject12 = new TimelineWithNamedFrames();
            xuiObject12.Name = "collision";
            // MainGroup is set to root, not to the scene that this timeline is later added to. The
            // other two timelines do the same.
            xuiObject12.MainGroup = root;
            // Named frames come in start/end pairs. Each start frame has an empty Command and an
            // empty CommandParams. Each end frame carries either gotoandplay with the name of a
            // start frame, or stop with no parameter.
            NamedFrame xuiObject13 = new NamedFrame();
            xuiObject13.Command = "";
            xuiObject13.CommandParams = "";
            xuiObject13.Name = "idle_start";
            xuiObject13.Time = 0;
            // Each frame is added to this timeline's NamedFrames and then to
            // root.GlobalNamedFrames, so it can be reached from the root as well. Every frame
            // below follows the same two-step add.
            xuiObject12.NamedFrames.Add(xuiObject13);
            root.GlobalNamedFrames.Add(xuiObject13);
            NamedFrame xuiObject14 = new NamedFrame();
            // idle_end at time 40 names idle_start (time 0), so the idle span runs from 0 to 40.
            // The sprite keyframes at 0 and 40 use the same texture region, so the last idle image
            // equals the first.
            xuiObject14.Command = "gotoandplay";
            xuiObject14.CommandParams = "idle_start";
            xuiObject14.Name = "idle_end";
            xuiObject14.Time = 40;
            xuiObject12.NamedFrames.Add(xuiObject14);
            root.GlobalNamedFrames.Add(xuiObject14);
            NamedFrame xuiObject15 = new NamedFrame();
            xuiObject15.Command = "";
            xuiObject15.CommandParams = "";
            xuiObject15.Name = "walk_start";
            // The walk span starts at 70, thirty units after idle_end. No sprite keyframe lies
            // between 40 and 70.
            xuiObject15.Time = 70;
            xuiObject12.NamedFrames.Add(xuiObject15);
            root.GlobalNamedFrames.Add(xuiObject15);
            NamedFrame xuiObject16 = new NamedFrame();
            // walk_end at 106 names walk_start, so walk points back at its own start, just as idle
            // does.
            xuiObject16.Command = "gotoandplay";
            xuiObject16.CommandParams = "walk_start";
            xuiObject16.Name = "walk_end";
            xuiObject16.Time = 106;
            xuiObject12.NamedFrames.Add(xuiObject16);
            root.GlobalNamedFrames.Add(xuiObject16);
            NamedFrame xuiObject17 = new NamedFrame();
            xuiObject17.Command = "";
            xuiObject17.CommandParams = "";
            xuiObject17.Name = "combo1_start";
            // combo1 runs from 140 to 188.
            xuiObject17.Time = 140;
            xuiObject12.NamedFrames.Add(xuiObject17);
            root.GlobalNamedFrames.Add(xuiObject17);
            NamedFrame xuiObject18 = new NamedFrame();
            // combo1_end names idle_start rather than combo1_start, unlike idle and walk. After
            // 188 there is no named frame, sprite keyframe or collision change until 324.
            xuiObject18.Command = "gotoandplay";
            xuiObject18.CommandParams = "idle_start";
            xuiObject18.Name = "combo1_end";
            xuiObject18.Time = 188;
            xuiObject12.NamedFrames.Add(xuiObject18);
            root.GlobalNamedFrames.Add(xuiObject18);
            NamedFrame xuiObject19 = new NamedFrame();
            xuiObject19.Command = "";
            xuiObject19.CommandParams = "";
            xuiObject19.Name = "hurt_start";
            // hurt runs from 324 to 335.
            xuiObject19.Time = 324;
            xuiObject12.NamedFrames.Add(xuiObject19);
            root.GlobalNamedFrames.Add(xuiObject19);
            NamedFrame xuiObject20 = new NamedFrame();
            // hurt_end uses stop with an empty parameter. death_end, knockback_end and
            // summon_fx_end do the same, while combo1_end and getup_end name idle_start.
            xuiObject20.Command = "stop";
            xuiObject20.CommandParams = "";
            xuiObject20.Name = "hurt_end";
            xuiObject20.Time = 335;
            xuiObject12.NamedFrames.Add(xuiObject20);
            root.GlobalNamedFrames.Add(xuiObject20);
            NamedFrame xuiObject21 = new NamedFrame();
            xuiObject21.Command = "";
            xuiObject21.CommandParams = "";
            xuiObject21.Name = "death_start";
            // death runs from 364 to 387. The collision keyframes change shape inside this span,
            // and the sprite keyframes change y inside it.
            xuiObject21.Time = 364;
            xuiObject12.NamedFrames.Add(xuiObject21);
            root.GlobalNamedFrames.Add(xuiObject21);
            NamedFrame xuiObject22 = new NamedFrame();
            xuiObject22.Command = "stop";
            xuiObject22.CommandParams = "";
            xuiObject22.Name = "death_end";
            xuiObject22.Time = 387;
            xuiObject12.NamedFrames.Add(xuiObject22);
            root.GlobalNamedFrames.Add(xuiObject22);
            NamedFrame xuiObject23 = new NamedFrame();
            xuiObject23.Command = "";
            xuiObject23.CommandParams = "";
            xuiObject23.Name = "knockback_start";
            // knockback runs from 401 to 421. The sprite keyframes repeat the death images, and
            // the collision keyframes repeat most of the death box values.
            xuiObject23.Time = 401;
            xuiObject12.NamedFrames.Add(xuiObject23);
            root.GlobalNamedFrames.Add(xuiObject23);
            NamedFrame xuiObject24 = new NamedFrame();
            xuiObject24.Command = "stop";
            xuiObject24.CommandParams = "";
            xuiObject24.Name = "knockback_end";
            xuiObject24.Time = 421;
            xuiObject12.NamedFrames.Add(xuiObject24);
            root.GlobalNamedFrames.Add(xuiObject24);
            NamedFrame xuiObject25 = new NamedFrame();
            xuiObject25.Command = "";
            xuiObject25.CommandParams = "";
            xuiObject25.Name = "getup_start";
            // getup runs from 445 to 460.
            xuiObject25.Time = 445;
            xuiObject12.NamedFrames.Add(xuiObject25);
            root.GlobalNamedFrames.Add(xuiObject25);
            NamedFrame xuiObject26 = new NamedFrame();
            // getup_end names idle_start, as combo1_end does.
            xuiObject26.Command = "gotoandplay";
            xuiObject26.CommandParams = "idle_start";
            xuiObject26.Name = "getup_end";
            xuiObject26.Time = 460;
            xuiObject12.NamedFrames.Add(xuiObject26);
            root.GlobalNamedFrames.Add(xuiObject26);
            NamedFrame xuiObject27 = new NamedFrame();
            xuiObject27.Command = "";
            xuiObject27.CommandParams = "";
            xuiObject27.Name = "summon_fx_start";
            // summon_fx runs from 480 to 515. The effect sprite's visible keyframes fall within
            // 480 to 510, and the character sprite is hidden from 479 to 499.
            xuiObject27.Time = 480;
            xuiObject12.NamedFrames.Add(xuiObject27);
            root.GlobalNamedFrames.Add(xuiObject27);
            NamedFrame xuiObject28 = new NamedFrame();
            xuiObject28.Command = "stop";
            xuiObject28.CommandParams = "";
            xuiObject28.Name = "summon_fx_end";
            // summon_fx_end at 515 lies beyond every keyframe in all three timelines. The last
            // ones are at 455 (collision), 510 (effect) and 500 (sprite).
            xuiObject28.Time = 515;
            xuiObject12.NamedFrames.Add(xuiObject28);
            root.GlobalNamedFrames.Add(xuiObject28);
            // Collision keyframes are built with a null texture argument and set only Time,
            // Position, Width and Height. The sprite timelines' keyframes receive an
            // AtlasTexture2D instead.
            Keyframe xuiObject29 = new Keyframe(null);
            xuiObject29.Time = 0;
            xuiObject29.Position = new Vector3(109, 49, 0);
            xuiObject29.Width = 45;
            xuiObject29.Height = 153;
            xuiObject12.Keyframes.Add(xuiObject29);
            Keyframe xuiObject30 = new Keyframe(null);
            // The keyframes at 0 and 363 hold identical values. Between them, the box keeps its 45
            // by 153 size at (109, 49) through idle, walk, combo1 and hurt.
            xuiObject30.Time = 363;
            xuiObject30.Position = new Vector3(109, 49, 0);
            xuiObject30.Width = 45;
            xuiObject30.Height = 153;
            xuiObject12.Keyframes.Add(xuiObject30);
            Keyframe xuiObject31 = new Keyframe(null);
            // At 364, one unit after 363 and at death_start, x changes from 109 to 100. The
            // adjacent times confine that change to a single unit.
            xuiObject31.Time = 364;
            xuiObject31.Position = new Vector3(100, 49, 0);
            xuiObject31.Width = 45;
            xuiObject31.Height = 153;
            xuiObject12.Keyframes.Add(xuiObject31);
            Keyframe xuiObject32 = new Keyframe(null);
            // At 369, y becomes −58 while the size is unchanged. At the same time, the sprite
            // keyframe moves the sprite's y by −34.
            xuiObject32.Time = 369;
            xuiObject32.Position = new Vector3(100, -58, 0);
            xuiObject32.Width = 45;
            xuiObject32.Height = 153;
            xuiObject12.Keyframes.Add(xuiObject32);
            Keyframe xuiObject33 = new Keyframe(null);
            xuiObject33.Time = 378;
            // At 378 the box becomes wider and shorter: 108 by 70 at (51.5, 122).
            xuiObject33.Position = new Vector3(51.5f, 122, 0);
            xuiObject33.Width = 108;
            xuiObject33.Height = 70;
            xuiObject12.Keyframes.Add(xuiObject33);
            Keyframe xuiObject34 = new Keyframe(null);
            xuiObject34.Time = 387;
            // At 387, which is death_end, the box becomes 171 by 62 at (15, 135), its widest
            // shape.
            xuiObject34.Position = new Vector3(15, 135, 0);
            xuiObject34.Width = 171;
            xuiObject34.Height = 62;
            xuiObject12.Keyframes.Add(xuiObject34);
            Keyframe xuiObject35 = new Keyframe(null);
            // At 388, one unit after death_end, all values return to the time-0 box.
            xuiObject35.Time = 388;
            xuiObject35.Position = new Vector3(109, 49, 0);
            xuiObject35.Width = 45;
            xuiObject35.Height = 153;
            xuiObject12.Keyframes.Add(xuiObject35);
            Keyframe xuiObject36 = new Keyframe(null);
            // At 400 the default box is restated. This means the keyframe pair around
            // knockback_start lies one unit apart (400, 401), as 363 and 364 do before death.
            // Without it, the nearest earlier keyframe would be 388.
            xuiObject36.Time = 400;
            xuiObject36.Position = new Vector3(109, 49, 0);
            xuiObject36.Width = 45;
            xuiObject36.Height = 153;
            xuiObject12.Keyframes.Add(xuiObject36);
            Keyframe xuiObject37 = new Keyframe(null);
            // Knockback repeats the death box values at offsets 0, 5 and 14 from its start (401,
            // 406, 415). It reaches the 171 by 62 box at offset 20 (421), not at offset 23 as
            // death does (387).
            xuiObject37.Time = 401;
            xuiObject37.Position = new Vector3(100, 49, 0);
            xuiObject37.Width = 45;
            xuiObject37.Height = 153;
            xuiObject12.Keyframes.Add(xuiObject37);
            Keyframe xuiObject38 = new Keyframe(null);
            xuiObject38.Time = 406;
            xuiObject38.Position = new Vector3(100, -58, 0);
            xuiObject38.Width = 45;
            xuiObject38.Height = 153;
            xuiObject12.Keyframes.Add(xuiObject38);
            Keyframe xuiObject39 = new Keyframe(null);
            xuiObject39.Time = 415;
            xuiObject39.Position = new Vector3(51.5f, 122, 0);
            xuiObject39.Width = 108;
            xuiObject39.Height = 70;
            xuiObject12.Keyframes.Add(xuiObject39);
            Keyframe xuiObject40 = new Keyframe(null);
            // At 421, which is knockback_end, the box takes the same 171 by 62 shape as at
            // death_end.
            xuiObject40.Time = 421;
            xuiObject40.Position = new Vector3(15, 135, 0);
            xuiObject40.Width = 171;
            xuiObject40.Height = 62;
            xuiObject12.Keyframes.Add(xuiObject40);
            Keyframe xuiObject41 = new Keyframe(null);
            // At 422, one unit after knockback_end, the box returns to the default 45 by 153
            // shape.
            xuiObject41.Time = 422;
            xuiObject41.Position = new Vector3(109, 49, 0);
            xuiObject41.Width = 45;
            xuiObject41.Height = 153;
            xuiObject12.Keyframes.Add(xuiObject41);
            Keyframe xuiObject42 = new Keyframe(null);
            // At 445, which is getup_start, the box jumps straight back to the 171 by 62 shape.
            xuiObject42.Time = 445;
            xuiObject42.Position = new Vector3(15, 135, 0);
            xuiObject42.Width = 171;
            xuiObject42.Height = 62;
            xuiObject12.Keyframes.Add(xuiObject42);
            Keyframe xuiObject43 = new Keyframe(null);
            // At 455 the box returns to default, five units before getup_end at 460. This is the
            // last collision keyframe, so the summon_fx span has no collision keyframes.
            xuiObject43.Time = 455;
            xuiObject43.Position = new Vector3(109, 49, 0);
            xuiObject43.Width = 45;
            xuiObject43.Height = 153;
            xuiObject12.Keyframes.Add(xuiObject43);
            // The timeline is registered on the scene only after all its named frames and
            // keyframes have been added.
            xuiObject0.AddTimeline(xuiObject12);
            // This timeline is named summon_fx, the same as the effect sprite. It adds no named
            // frames of its own.
            TimelineWithNamedFrames xuiObject44 = new TimelineWithNamedFrames();
            xuiObject44.Name = "summon_fx";
            xuiObject44.MainGroup = root;
            // Instead of building its own list, this timeline is given the collision timeline's
            // NamedFrames. The sprite timeline below does the same.
            xuiObject44.NamedFrames = xuiObject12.NamedFrames;
            Keyframe xuiObject45 = new Keyframe(null);
            xuiObject45.Time = 0;
            // The keyframes at 0 and 479 both keep the sprite hidden, with no texture, BrushFlags
            // 0, SizeMode 0, scale 1 and an uncentered pivot.
            xuiObject45.Show = false;
            xuiObject45.BrushFlags = 0;
            xuiObject45.SizeMode = 0;
            xuiObject45.Width = 219;
            xuiObject45.Height = 255;
            xuiObject45.CenterPivot = false;
            xuiObject45.Scale = new Vector3(1, 1, 1);
            xuiObject45.Position = new Vector3(-23, 0, 0);
            xuiObject45.Opacity = 1;
            xuiObject44.Keyframes.Add(xuiObject45);
            Keyframe xuiObject46 = new Keyframe(null);
            xuiObject46.Time = 479;
            xuiObject46.Show = false;
            xuiObject46.BrushFlags = 0;
            xuiObject46.SizeMode = 0;
            xuiObject46.Width = 219;
            xuiObject46.Height = 255;
            xuiObject46.CenterPivot = false;
            xuiObject46.Scale = new Vector3(1, 1, 1);
            // Between 0 and 479, only Position changes, from (−23, 0) to (0, 0), and it changes
            // while the sprite is hidden.
            xuiObject46.Position = new Vector3(0, 0, 0);
            xuiObject46.Opacity = 1;
            xuiObject44.Keyframes.Add(xuiObject46);
            Slush.Graphics.AtlasTexture2D xuiObject47 = null;
            // From 480 to 510 there is one keyframe every 5 units, each with its own atlas
            // texture. All of them share size 208 by 263, scale 2 by 2 by 1, a centered pivot and
            // position (31, −23.2).
            xuiObject47 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 80, textureHeight: 80, currentFrameColumn: 21, currentFrameRow: 23, tileDimensionsWidth: 25, tileDimensionsHeight: 21);
            Keyframe xuiObject48 = new Keyframe(xuiObject47);
            // This keyframe gets its texture through the constructor, and the edges select a
            // region 767.5 − 732.5 = 35 wide and 1117.5 − 1084.5 = 33 tall.
            xuiObject48.RightTexturePixel = 767.5f;
            xuiObject48.BottomTexturePixel = 1117.5f;
            xuiObject48.LeftTexturePixel = 732.5f;
            xuiObject48.TopTexturePixel = 1084.5f;
            xuiObject48.Time = 480;
            // Show true at 480 is the effect's first visible keyframe, one unit after both the
            // effect's last hidden keyframe and the character sprite's hide at 479.
            xuiObject48.Show = true;
            xuiObject48.BrushFlags = 48;
            // Every visible effect keyframe uses SizeMode 16 and BrushFlags 48. The hidden ones
            // use 0 for both.
            xuiObject48.SizeMode = 16;
            xuiObject48.Width = 208;
            xuiObject48.Height = 263;
            xuiObject48.CenterPivot = true;
            xuiObject48.Scale = new Vector3(2, 2, 1);
            xuiObject48.Position = new Vector3(31, -23.200000000000003f, 0);
            // Opacity goes 0.25, 0.5, 0.75, 1, 0.75, 0.5, 0.25 across times 480, 485, 490, 495,
            // 500, 505 and 510, peaking at 495.
            xuiObject48.Opacity = 0.25f;
            xuiObject44.Keyframes.Add(xuiObject48);
            Slush.Graphics.AtlasTexture2D xuiObject49 = null;
            // Region here: 1013.5 − 956.5 = 57 wide by 461.5 − 407.5 = 54 tall.
            xuiObject49 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 80, textureHeight: 80, currentFrameColumn: 13, currentFrameRow: 9, tileDimensionsWidth: 18, tileDimensionsHeight: 7);
            Keyframe xuiObject50 = new Keyframe(xuiObject49);
            xuiObject50.RightTexturePixel = 1013.5f;
            xuiObject50.BottomTexturePixel = 461.5f;
            xuiObject50.LeftTexturePixel = 956.5f;
            xuiObject50.TopTexturePixel = 407.5f;
            xuiObject50.Time = 485;
            xuiObject50.Show = true;
            xuiObject50.BrushFlags = 48;
            xuiObject50.SizeMode = 16;
            xuiObject50.Width = 208;
            xuiObject50.Height = 263;
            xuiObject50.CenterPivot = true;
            xuiObject50.Scale = new Vector3(2, 2, 1);
            xuiObject50.Position = new Vector3(31, -23.200000000000003f, 0);
            xuiObject50.Opacity = 0.5f;
            xuiObject44.Keyframes.Add(xuiObject50);
            Slush.Graphics.AtlasTexture2D xuiObject51 = null;
            // Region here: 281.5 − 219.5 = 62 wide by 1833.5 − 1773.5 = 60 tall. The keyframe at
            // 510 passes the same GetOrCreate arguments.
            xuiObject51 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 80, textureHeight: 80, currentFrameColumn: 5, currentFrameRow: 12, tileDimensionsWidth: 10, tileDimensionsHeight: 9);
            Keyframe xuiObject52 = new Keyframe(xuiObject51);
            xuiObject52.RightTexturePixel = 281.5f;
            xuiObject52.BottomTexturePixel = 1833.5f;
            xuiObject52.LeftTexturePixel = 219.5f;
            xuiObject52.TopTexturePixel = 1773.5f;
            xuiObject52.Time = 490;
            xuiObject52.Show = true;
            xuiObject52.BrushFlags = 48;
            xuiObject52.SizeMode = 16;
            xuiObject52.Width = 208;
            xuiObject52.Height = 263;
            xuiObject52.CenterPivot = true;
            xuiObject52.Scale = new Vector3(2, 2, 1);
            xuiObject52.Position = new Vector3(31, -23.200000000000003f, 0);
            xuiObject52.Opacity = 0.75f;
            xuiObject44.Keyframes.Add(xuiObject52);
            Slush.Graphics.AtlasTexture2D xuiObject53 = null;
            // Region here: 1048.5 − 993.5 = 55 wide by 1712.5 − 1658.5 = 54 tall. This keyframe
            // has opacity 1, the peak of the fade.
            xuiObject53 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 80, textureHeight: 80, currentFrameColumn: 8, currentFrameRow: 16, tileDimensionsWidth: 14, tileDimensionsHeight: 11);
            Keyframe xuiObject54 = new Keyframe(xuiObject53);
            xuiObject54.RightTexturePixel = 1048.5f;
            xuiObject54.BottomTexturePixel = 1712.5f;
            xuiObject54.LeftTexturePixel = 993.5f;
            xuiObject54.TopTexturePixel = 1658.5f;
            xuiObject54.Time = 495;
            xuiObject54.Show = true;
            xuiObject54.BrushFlags = 48;
            xuiObject54.SizeMode = 16;
            xuiObject54.Width = 208;
            xuiObject54.Height = 263;
            xuiObject54.CenterPivot = true;
            xuiObject54.Scale = new Vector3(2, 2, 1);
            xuiObject54.Position = new Vector3(31, -23.200000000000003f, 0);
            xuiObject54.Opacity = 1;
            xuiObject44.Keyframes.Add(xuiObject54);
            Slush.Graphics.AtlasTexture2D xuiObject55 = null;
            // These GetOrCreate arguments are the same as at 485, but the pixel edges differ:
            // 1588.5 − 1531.5 = 57 by 1205.5 − 1151.5 = 54.
            xuiObject55 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 80, textureHeight: 80, currentFrameColumn: 13, currentFrameRow: 9, tileDimensionsWidth: 18, tileDimensionsHeight: 7);
            Keyframe xuiObject56 = new Keyframe(xuiObject55);
            xuiObject56.RightTexturePixel = 1588.5f;
            xuiObject56.BottomTexturePixel = 1205.5f;
            xuiObject56.LeftTexturePixel = 1531.5f;
            xuiObject56.TopTexturePixel = 1151.5f;
            xuiObject56.Time = 500;
            xuiObject56.Show = true;
            xuiObject56.BrushFlags = 48;
            xuiObject56.SizeMode = 16;
            xuiObject56.Width = 208;
            xuiObject56.Height = 263;
            xuiObject56.CenterPivot = true;
            xuiObject56.Scale = new Vector3(2, 2, 1);
            xuiObject56.Position = new Vector3(31, -23.200000000000003f, 0);
            xuiObject56.Opacity = 0.75f;
            xuiObject44.Keyframes.Add(xuiObject56);
            Slush.Graphics.AtlasTexture2D xuiObject57 = null;
            // The GetOrCreate arguments are again the same as at 485, with another region of
            // 1049.5 − 992.5 = 57 by 328.5 − 274.5 = 54.
            xuiObject57 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 80, textureHeight: 80, currentFrameColumn: 13, currentFrameRow: 9, tileDimensionsWidth: 18, tileDimensionsHeight: 7);
            Keyframe xuiObject58 = new Keyframe(xuiObject57);
            xuiObject58.RightTexturePixel = 1049.5f;
            xuiObject58.BottomTexturePixel = 328.5f;
            xuiObject58.LeftTexturePixel = 992.5f;
            xuiObject58.TopTexturePixel = 274.5f;
            xuiObject58.Time = 505;
            xuiObject58.Show = true;
            xuiObject58.BrushFlags = 48;
            xuiObject58.SizeMode = 16;
            xuiObject58.Width = 208;
            xuiObject58.Height = 263;
            xuiObject58.CenterPivot = true;
            xuiObject58.Scale = new Vector3(2, 2, 1);
            xuiObject58.Position = new Vector3(31, -23.200000000000003f, 0);
            xuiObject58.Opacity = 0.5f;
            xuiObject44.Keyframes.Add(xuiObject58);
            Slush.Graphics.AtlasTexture2D xuiObject59 = null;
            // The arguments match the keyframe at 490, and the region is 363.5 − 301.5 = 62 by
            // 1776.5 − 1716.5 = 60.
            xuiObject59 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 80, textureHeight: 80, currentFrameColumn: 5, currentFrameRow: 12, tileDimensionsWidth: 10, tileDimensionsHeight: 9);
            Keyframe xuiObject60 = new Keyframe(xuiObject59);
            xuiObject60.RightTexturePixel = 363.5f;
            xuiObject60.BottomTexturePixel = 1776.5f;
            xuiObject60.LeftTexturePixel = 301.5f;
            xuiObject60.TopTexturePixel = 1716.5f;
            xuiObject60.Time = 510;
            xuiObject60.Show = true;
            xuiObject60.BrushFlags = 48;
            xuiObject60.SizeMode = 16;
            xuiObject60.Width = 208;
            xuiObject60.Height = 263;
            xuiObject60.CenterPivot = true;
            xuiObject60.Scale = new Vector3(2, 2, 1);
            xuiObject60.Position = new Vector3(31, -23.200000000000003f, 0);
            // This is the last effect keyframe, at 510, five units before summon_fx_end at 515.
            // This timeline sets nothing for those last five units.
            xuiObject60.Opacity = 0.25f;
            xuiObject44.Keyframes.Add(xuiObject60);
            // The effect timeline is registered on the scene only after all seven visible
            // keyframes have been added.
            xuiObject0.AddTimeline(xuiObject44);
            // This timeline is named img_dead_ninja_sprite, the same as the character sprite. Each
            // of its keyframes carries an AtlasTexture2D, four pixel edges, Time, Position,
            // Opacity and Show.
            TimelineWithNamedFrames xuiObject61 = new TimelineWithNamedFrames();
            xuiObject61.Name = "img_dead_ninja_sprite";
            xuiObject61.MainGroup = root;
            // Like summon_fx, this timeline takes the collision timeline's NamedFrames rather than
            // adding its own.
            xuiObject61.NamedFrames = xuiObject12.NamedFrames;
            Slush.Graphics.AtlasTexture2D xuiObject62 = null;
            // Uses the same GetOrCreate arguments and pixel edges as the sprite's initial setup,
            // so the image at time 0 is the one the sprite starts with.
            xuiObject62 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 28, currentFrameRow: 44, tileDimensionsWidth: 16, tileDimensionsHeight: 8);
            Keyframe xuiObject63 = new Keyframe(xuiObject62);
            xuiObject63.RightTexturePixel = 866.5f;
            xuiObject63.BottomTexturePixel = 553.5f;
            xuiObject63.LeftTexturePixel = 822.5f;
            xuiObject63.TopTexturePixel = 488.5f;
            xuiObject63.Time = 0;
            xuiObject63.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject63.Opacity = 1;
            xuiObject63.Show = true;
            xuiObject61.Keyframes.Add(xuiObject63);
            Slush.Graphics.AtlasTexture2D xuiObject64 = null;
            // Idle keyframes sit every 10 units: 0, 10, 20, 30 and 40, all at (−33, −39.33…).
            // Region here: 1336.5 − 1292.5 = 44 by 1369.5 − 1304.5 = 65.
            xuiObject64 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 29, currentFrameRow: 43, tileDimensionsWidth: 16, tileDimensionsHeight: 8);
            Keyframe xuiObject65 = new Keyframe(xuiObject64);
            xuiObject65.RightTexturePixel = 1336.5f;
            xuiObject65.BottomTexturePixel = 1369.5f;
            xuiObject65.LeftTexturePixel = 1292.5f;
            xuiObject65.TopTexturePixel = 1304.5f;
            xuiObject65.Time = 10;
            xuiObject65.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject65.Opacity = 1;
            xuiObject65.Show = true;
            xuiObject61.Keyframes.Add(xuiObject65);
            Slush.Graphics.AtlasTexture2D xuiObject66 = null;
            // Region at 20: 814.5 − 770.5 = 44 by 1860.5 − 1797.5 = 63.
            xuiObject66 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 28, currentFrameRow: 44, tileDimensionsWidth: 18, tileDimensionsHeight: 8);
            Keyframe xuiObject67 = new Keyframe(xuiObject66);
            xuiObject67.RightTexturePixel = 814.5f;
            xuiObject67.BottomTexturePixel = 1860.5f;
            xuiObject67.LeftTexturePixel = 770.5f;
            xuiObject67.TopTexturePixel = 1797.5f;
            xuiObject67.Time = 20;
            xuiObject67.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject67.Opacity = 1;
            xuiObject67.Show = true;
            xuiObject61.Keyframes.Add(xuiObject67);
            Slush.Graphics.AtlasTexture2D xuiObject68 = null;
            // Region at 30: 1696.5 − 1652.5 = 44 by 990.5 − 927.5 = 63.
            xuiObject68 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 27, currentFrameRow: 45, tileDimensionsWidth: 18, tileDimensionsHeight: 8);
            Keyframe xuiObject69 = new Keyframe(xuiObject68);
            xuiObject69.RightTexturePixel = 1696.5f;
            xuiObject69.BottomTexturePixel = 990.5f;
            xuiObject69.LeftTexturePixel = 1652.5f;
            xuiObject69.TopTexturePixel = 927.5f;
            xuiObject69.Time = 30;
            xuiObject69.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject69.Opacity = 1;
            xuiObject69.Show = true;
            xuiObject61.Keyframes.Add(xuiObject69);
            Slush.Graphics.AtlasTexture2D xuiObject70 = null;
            // The keyframe at 40 repeats the region of the keyframe at 0 (right 866.5, bottom
            // 553.5), so the image at idle_end equals the one at idle_start.
            xuiObject70 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 28, currentFrameRow: 44, tileDimensionsWidth: 16, tileDimensionsHeight: 8);
            Keyframe xuiObject71 = new Keyframe(xuiObject70);
            xuiObject71.RightTexturePixel = 866.5f;
            xuiObject71.BottomTexturePixel = 553.5f;
            xuiObject71.LeftTexturePixel = 822.5f;
            xuiObject71.TopTexturePixel = 488.5f;
            xuiObject71.Time = 40;
            xuiObject71.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject71.Opacity = 1;
            xuiObject71.Show = true;
            xuiObject61.Keyframes.Add(xuiObject71);
            Slush.Graphics.AtlasTexture2D xuiObject72 = null;
            // Walk keyframes are 6 units apart, at 70, 76, 82, 88, 94, 100 and 106. Region at 70:
            // 1105.5 − 1059.5 = 46 by 1577.5 − 1513.5 = 64.
            xuiObject72 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 27, currentFrameRow: 43, tileDimensionsWidth: 17, tileDimensionsHeight: 8);
            Keyframe xuiObject73 = new Keyframe(xuiObject72);
            xuiObject73.RightTexturePixel = 1105.5f;
            xuiObject73.BottomTexturePixel = 1577.5f;
            xuiObject73.LeftTexturePixel = 1059.5f;
            xuiObject73.TopTexturePixel = 1513.5f;
            xuiObject73.Time = 70;
            xuiObject73.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject73.Opacity = 1;
            xuiObject73.Show = true;
            xuiObject61.Keyframes.Add(xuiObject73);
            Slush.Graphics.AtlasTexture2D xuiObject74 = null;
            // Region at 76: 1038.5 − 993.5 = 45 by 1656.5 − 1592.5 = 64.
            xuiObject74 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 28, currentFrameRow: 43, tileDimensionsWidth: 16, tileDimensionsHeight: 9);
            Keyframe xuiObject75 = new Keyframe(xuiObject74);
            xuiObject75.RightTexturePixel = 1038.5f;
            xuiObject75.BottomTexturePixel = 1656.5f;
            xuiObject75.LeftTexturePixel = 993.5f;
            xuiObject75.TopTexturePixel = 1592.5f;
            xuiObject75.Time = 76;
            xuiObject75.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject75.Opacity = 1;
            xuiObject75.Show = true;
            xuiObject61.Keyframes.Add(xuiObject75);
            Slush.Graphics.AtlasTexture2D xuiObject76 = null;
            // Region at 82: 1188.5 − 1144.5 = 44 by 1497.5 − 1433.5 = 64.
            xuiObject76 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 28, currentFrameRow: 44, tileDimensionsWidth: 15, tileDimensionsHeight: 10);
            Keyframe xuiObject77 = new Keyframe(xuiObject76);
            xuiObject77.RightTexturePixel = 1188.5f;
            xuiObject77.BottomTexturePixel = 1497.5f;
            xuiObject77.LeftTexturePixel = 1144.5f;
            xuiObject77.TopTexturePixel = 1433.5f;
            xuiObject77.Time = 82;
            xuiObject77.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject77.Opacity = 1;
            xuiObject77.Show = true;
            xuiObject61.Keyframes.Add(xuiObject77);
            Slush.Graphics.AtlasTexture2D xuiObject78 = null;
            // Region at 88: 1426.5 − 1381.5 = 45 by 1282.5 − 1217.5 = 65.
            xuiObject78 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 28, currentFrameRow: 43, tileDimensionsWidth: 16, tileDimensionsHeight: 8);
            Keyframe xuiObject79 = new Keyframe(xuiObject78);
            xuiObject79.RightTexturePixel = 1426.5f;
            xuiObject79.BottomTexturePixel = 1282.5f;
            xuiObject79.LeftTexturePixel = 1381.5f;
            xuiObject79.TopTexturePixel = 1217.5f;
            xuiObject79.Time = 88;
            xuiObject79.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject79.Opacity = 1;
            xuiObject79.Show = true;
            xuiObject61.Keyframes.Add(xuiObject79);
            Slush.Graphics.AtlasTexture2D xuiObject80 = null;
            // Region at 94: 582.5 − 536.5 = 46 by 1360.5 − 1296.5 = 64.
            xuiObject80 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 27, currentFrameRow: 43, tileDimensionsWidth: 17, tileDimensionsHeight: 8);
            Keyframe xuiObject81 = new Keyframe(xuiObject80);
            xuiObject81.RightTexturePixel = 582.5f;
            xuiObject81.BottomTexturePixel = 1360.5f;
            xuiObject81.LeftTexturePixel = 536.5f;
            xuiObject81.TopTexturePixel = 1296.5f;
            xuiObject81.Time = 94;
            xuiObject81.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject81.Opacity = 1;
            xuiObject81.Show = true;
            xuiObject61.Keyframes.Add(xuiObject81);
            Slush.Graphics.AtlasTexture2D xuiObject82 = null;
            // Region at 100: 1256.5 − 1211.5 = 45 by 1449.5 − 1384.5 = 65.
            xuiObject82 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 27, currentFrameRow: 44, tileDimensionsWidth: 16, tileDimensionsHeight: 8);
            Keyframe xuiObject83 = new Keyframe(xuiObject82);
            xuiObject83.RightTexturePixel = 1256.5f;
            xuiObject83.BottomTexturePixel = 1449.5f;
            xuiObject83.LeftTexturePixel = 1211.5f;
            xuiObject83.TopTexturePixel = 1384.5f;
            xuiObject83.Time = 100;
            xuiObject83.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject83.Opacity = 1;
            xuiObject83.Show = true;
            xuiObject61.Keyframes.Add(xuiObject83);
            Slush.Graphics.AtlasTexture2D xuiObject84 = null;
            // The keyframe at 106 repeats the region used at 70 (right 1105.5, bottom 1577.5), so
            // walk_end shows the same image as walk_start.
            xuiObject84 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 27, currentFrameRow: 43, tileDimensionsWidth: 17, tileDimensionsHeight: 8);
            Keyframe xuiObject85 = new Keyframe(xuiObject84);
            xuiObject85.RightTexturePixel = 1105.5f;
            xuiObject85.BottomTexturePixel = 1577.5f;
            xuiObject85.LeftTexturePixel = 1059.5f;
            xuiObject85.TopTexturePixel = 1513.5f;
            xuiObject85.Time = 106;
            xuiObject85.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject85.Opacity = 1;
            xuiObject85.Show = true;
            xuiObject61.Keyframes.Add(xuiObject85);
            Slush.Graphics.AtlasTexture2D xuiObject86 = null;
            // combo1 keyframes are unevenly spaced at 140, 143, 155, 167, 173, 185 and 188, which
            // gives gaps of 3, 12, 12, 6, 12 and 3. Region at 140: 1735.5 − 1679.5 = 56 by 67.5 −
            // 1.5 = 66.
            xuiObject86 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 14, currentFrameRow: 46, tileDimensionsWidth: 15, tileDimensionsHeight: 8);
            Keyframe xuiObject87 = new Keyframe(xuiObject86);
            xuiObject87.RightTexturePixel = 1735.5f;
            xuiObject87.BottomTexturePixel = 67.5f;
            xuiObject87.LeftTexturePixel = 1679.5f;
            xuiObject87.TopTexturePixel = 1.5f;
            xuiObject87.Time = 140;
            xuiObject87.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject87.Opacity = 1;
            xuiObject87.Show = true;
            xuiObject61.Keyframes.Add(xuiObject87);
            Slush.Graphics.AtlasTexture2D xuiObject88 = null;
            // Region at 143: 140.5 − 83.5 = 57 by 1894.5 − 1828.5 = 66.
            xuiObject88 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 13, currentFrameRow: 46, tileDimensionsWidth: 15, tileDimensionsHeight: 8);
            Keyframe xuiObject89 = new Keyframe(xuiObject88);
            xuiObject89.RightTexturePixel = 140.5f;
            xuiObject89.BottomTexturePixel = 1894.5f;
            xuiObject89.LeftTexturePixel = 83.5f;
            xuiObject89.TopTexturePixel = 1828.5f;
            xuiObject89.Time = 143;
            xuiObject89.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject89.Opacity = 1;
            xuiObject89.Show = true;
            xuiObject61.Keyframes.Add(xuiObject89);
            Slush.Graphics.AtlasTexture2D xuiObject90 = null;
            // Region at 155: 990.5 − 935.5 = 55 by 339.5 − 274.5 = 65.
            xuiObject90 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 33, currentFrameRow: 28, tileDimensionsWidth: 16, tileDimensionsHeight: 8);
            Keyframe xuiObject91 = new Keyframe(xuiObject90);
            xuiObject91.RightTexturePixel = 990.5f;
            xuiObject91.BottomTexturePixel = 339.5f;
            xuiObject91.LeftTexturePixel = 935.5f;
            xuiObject91.TopTexturePixel = 274.5f;
            xuiObject91.Time = 155;
            xuiObject91.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject91.Opacity = 1;
            xuiObject91.Show = true;
            xuiObject61.Keyframes.Add(xuiObject91);
            Slush.Graphics.AtlasTexture2D xuiObject92 = null;
            // Region at 167: 214.5 − 166.5 = 48 by 1710.5 − 1640.5 = 70, the tallest region in
            // this timeline.
            xuiObject92 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 30, currentFrameRow: 38, tileDimensionsWidth: 11, tileDimensionsHeight: 8);
            Keyframe xuiObject93 = new Keyframe(xuiObject92);
            xuiObject93.RightTexturePixel = 214.5f;
            xuiObject93.BottomTexturePixel = 1710.5f;
            xuiObject93.LeftTexturePixel = 166.5f;
            xuiObject93.TopTexturePixel = 1640.5f;
            xuiObject93.Time = 167;
            xuiObject93.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject93.Opacity = 1;
            xuiObject93.Show = true;
            xuiObject61.Keyframes.Add(xuiObject93);
            Slush.Graphics.AtlasTexture2D xuiObject94 = null;
            // Region at 173: 1788.5 − 1734.5 = 54 by 932.5 − 869.5 = 63.
            xuiObject94 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 34, currentFrameRow: 28, tileDimensionsWidth: 18, tileDimensionsHeight: 8);
            Keyframe xuiObject95 = new Keyframe(xuiObject94);
            xuiObject95.RightTexturePixel = 1788.5f;
            xuiObject95.BottomTexturePixel = 932.5f;
            xuiObject95.LeftTexturePixel = 1734.5f;
            xuiObject95.TopTexturePixel = 869.5f;
            xuiObject95.Time = 173;
            xuiObject95.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject95.Opacity = 1;
            xuiObject95.Show = true;
            xuiObject61.Keyframes.Add(xuiObject95);
            Slush.Graphics.AtlasTexture2D xuiObject96 = null;
            // Region at 185: 651.5 − 607.5 = 44 by 1281.5 − 1216.5 = 65.
            xuiObject96 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 30, currentFrameRow: 42, tileDimensionsWidth: 16, tileDimensionsHeight: 8);
            Keyframe xuiObject97 = new Keyframe(xuiObject96);
            xuiObject97.RightTexturePixel = 651.5f;
            xuiObject97.BottomTexturePixel = 1281.5f;
            xuiObject97.LeftTexturePixel = 607.5f;
            xuiObject97.TopTexturePixel = 1216.5f;
            xuiObject97.Time = 185;
            xuiObject97.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject97.Opacity = 1;
            xuiObject97.Show = true;
            xuiObject61.Keyframes.Add(xuiObject97);
            Slush.Graphics.AtlasTexture2D xuiObject98 = null;
            // The region at 188 (right 1641.5) differs from the region at 0 (right 866.5), even
            // though combo1_end names idle_start.
            xuiObject98 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 28, currentFrameRow: 44, tileDimensionsWidth: 16, tileDimensionsHeight: 8);
            Keyframe xuiObject99 = new Keyframe(xuiObject98);
            xuiObject99.RightTexturePixel = 1641.5f;
            xuiObject99.BottomTexturePixel = 1069.5f;
            xuiObject99.LeftTexturePixel = 1597.5f;
            xuiObject99.TopTexturePixel = 1004.5f;
            xuiObject99.Time = 188;
            xuiObject99.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject99.Opacity = 1;
            xuiObject99.Show = true;
            xuiObject61.Keyframes.Add(xuiObject99);
            Slush.Graphics.AtlasTexture2D xuiObject100 = null;
            // The hurt keyframes at 324, 330 and 335 fall exactly on hurt_start, between the pair
            // and on hurt_end. Region at 324: 645.5 − 588.5 = 57 by 1488.5 − 1428.5 = 60.
            xuiObject100 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 17, currentFrameRow: 42, tileDimensionsWidth: 21, tileDimensionsHeight: 8);
            Keyframe xuiObject101 = new Keyframe(xuiObject100);
            xuiObject101.RightTexturePixel = 645.5f;
            xuiObject101.BottomTexturePixel = 1488.5f;
            xuiObject101.LeftTexturePixel = 588.5f;
            xuiObject101.TopTexturePixel = 1428.5f;
            xuiObject101.Time = 324;
            xuiObject101.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject101.Opacity = 1;
            xuiObject101.Show = true;
            xuiObject61.Keyframes.Add(xuiObject101);
            Slush.Graphics.AtlasTexture2D xuiObject102 = null;
            // Region at 330: 1086.5 − 1030.5 = 56 by 73.5 − 14.5 = 59.
            xuiObject102 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 18, currentFrameRow: 42, tileDimensionsWidth: 22, tileDimensionsHeight: 8);
            Keyframe xuiObject103 = new Keyframe(xuiObject102);
            xuiObject103.RightTexturePixel = 1086.5f;
            xuiObject103.BottomTexturePixel = 73.5f;
            xuiObject103.LeftTexturePixel = 1030.5f;
            xuiObject103.TopTexturePixel = 14.5f;
            xuiObject103.Time = 330;
            xuiObject103.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject103.Opacity = 1;
            xuiObject103.Show = true;
            xuiObject61.Keyframes.Add(xuiObject103);
            Slush.Graphics.AtlasTexture2D xuiObject104 = null;
            xuiObject104 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 28, currentFrameRow: 44, tileDimensionsWidth: 16, tileDimensionsHeight: 8);
            Keyframe xuiObject105 = new Keyframe(xuiObject104);
            // The region at 335 (right 1575.5, bottom 1149.5, 44 by 65) is reused at 460, 479, 499
            // and 500.
            xuiObject105.RightTexturePixel = 1575.5f;
            xuiObject105.BottomTexturePixel = 1149.5f;
            xuiObject105.LeftTexturePixel = 1531.5f;
            xuiObject105.TopTexturePixel = 1084.5f;
            xuiObject105.Time = 335;
            xuiObject105.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject105.Opacity = 1;
            xuiObject105.Show = true;
            xuiObject61.Keyframes.Add(xuiObject105);
            Slush.Graphics.AtlasTexture2D xuiObject106 = null;
            // Death keyframes fall at 364, 366, 369, 372, 375, 378, 381, 384 and 387. Only the y
            // of Position changes; relative to the usual −39.33…, it moves by 0, −4, −34, −37,
            // −33, −3, 0, −5 and −5.
            xuiObject106 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 17, currentFrameRow: 42, tileDimensionsWidth: 15, tileDimensionsHeight: 14);
            Keyframe xuiObject107 = new Keyframe(xuiObject106);
            xuiObject107.RightTexturePixel = 199.5f;
            xuiObject107.BottomTexturePixel = 1888.5f;
            xuiObject107.LeftTexturePixel = 142.5f;
            xuiObject107.TopTexturePixel = 1828.5f;
            xuiObject107.Time = 364;
            xuiObject107.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject107.Opacity = 1;
            xuiObject107.Show = true;
            xuiObject61.Keyframes.Add(xuiObject107);
            Slush.Graphics.AtlasTexture2D xuiObject108 = null;
            // Region at 366: 58.5 − 1.5 = 57 by 2000.5 − 1940.5 = 60. From 364 to 375, every
            // region is 57 by 60.
            xuiObject108 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 17, currentFrameRow: 42, tileDimensionsWidth: 1, tileDimensionsHeight: 28);
            Keyframe xuiObject109 = new Keyframe(xuiObject108);
            xuiObject109.RightTexturePixel = 58.5f;
            xuiObject109.BottomTexturePixel = 2000.5f;
            xuiObject109.LeftTexturePixel = 1.5f;
            xuiObject109.TopTexturePixel = 1940.5f;
            xuiObject109.Time = 366;
            xuiObject109.Position = new Vector3(-33, -43.33333333333334f, 0);
            xuiObject109.Opacity = 1;
            xuiObject109.Show = true;
            xuiObject61.Keyframes.Add(xuiObject109);
            Slush.Graphics.AtlasTexture2D xuiObject110 = null;
            xuiObject110 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 17, currentFrameRow: 42, tileDimensionsWidth: 0, tileDimensionsHeight: 29);
            Keyframe xuiObject111 = new Keyframe(xuiObject110);
            xuiObject111.RightTexturePixel = 576.5f;
            xuiObject111.BottomTexturePixel = 1563.5f;
            xuiObject111.LeftTexturePixel = 519.5f;
            xuiObject111.TopTexturePixel = 1503.5f;
            xuiObject111.Time = 369;
            // At 369 the sprite sits 34 units below its base y, while the collision keyframe at
            // the same time sets the box's y to −58.
            xuiObject111.Position = new Vector3(-33, -73.33333333333334f, 0);
            xuiObject111.Opacity = 1;
            xuiObject111.Show = true;
            xuiObject61.Keyframes.Add(xuiObject111);
            Slush.Graphics.AtlasTexture2D xuiObject112 = null;
            xuiObject112 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 17, currentFrameRow: 42, tileDimensionsWidth: 1, tileDimensionsHeight: 28);
            Keyframe xuiObject113 = new Keyframe(xuiObject112);
            xuiObject113.RightTexturePixel = 129.5f;
            xuiObject113.BottomTexturePixel = 1968.5f;
            xuiObject113.LeftTexturePixel = 72.5f;
            xuiObject113.TopTexturePixel = 1908.5f;
            xuiObject113.Time = 372;
            xuiObject113.Position = new Vector3(-33, -76.33333333333334f, 0);
            xuiObject113.Opacity = 1;
            xuiObject113.Show = true;
            xuiObject61.Keyframes.Add(xuiObject113);
            Slush.Graphics.AtlasTexture2D xuiObject114 = null;
            // The 375 keyframe repeats the region used at 412, and its y of −72.33… is 33 below
            // the base.
            xuiObject114 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 17, currentFrameRow: 42, tileDimensionsWidth: 15, tileDimensionsHeight: 14);
            Keyframe xuiObject115 = new Keyframe(xuiObject114);
            xuiObject115.RightTexturePixel = 494.5f;
            xuiObject115.BottomTexturePixel = 1576.5f;
            xuiObject115.LeftTexturePixel = 437.5f;
            xuiObject115.TopTexturePixel = 1516.5f;
            xuiObject115.Time = 375;
            xuiObject115.Position = new Vector3(-33, -72.33333333333334f, 0);
            xuiObject115.Opacity = 1;
            xuiObject115.Show = true;
            xuiObject61.Keyframes.Add(xuiObject115);
            Slush.Graphics.AtlasTexture2D xuiObject116 = null;
            // From 378 the regions become 1660.5 − 1597.5 = 63 wide by 118.5 − 81.5 = 37 tall.
            // This is wider and shorter than the earlier 57 by 60, just as the collision box
            // widens at 378.
            xuiObject116 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 8, currentFrameRow: 45, tileDimensionsWidth: 44, tileDimensionsHeight: 8);
            Keyframe xuiObject117 = new Keyframe(xuiObject116);
            xuiObject117.RightTexturePixel = 1660.5f;
            xuiObject117.BottomTexturePixel = 118.5f;
            xuiObject117.LeftTexturePixel = 1597.5f;
            xuiObject117.TopTexturePixel = 81.5f;
            xuiObject117.Time = 378;
            xuiObject117.Position = new Vector3(-33, -42.33333333333334f, 0);
            xuiObject117.Opacity = 1;
            xuiObject117.Show = true;
            xuiObject61.Keyframes.Add(xuiObject117);
            Slush.Graphics.AtlasTexture2D xuiObject118 = null;
            // Region at 381: 1492.5 − 1429.5 = 63 by 1207.5 − 1170.5 = 37, with y back at the base
            // value.
            xuiObject118 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 8, currentFrameRow: 45, tileDimensionsWidth: 43, tileDimensionsHeight: 9);
            Keyframe xuiObject119 = new Keyframe(xuiObject118);
            xuiObject119.RightTexturePixel = 1492.5f;
            xuiObject119.BottomTexturePixel = 1207.5f;
            xuiObject119.LeftTexturePixel = 1429.5f;
            xuiObject119.TopTexturePixel = 1170.5f;
            xuiObject119.Time = 381;
            xuiObject119.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject119.Opacity = 1;
            xuiObject119.Show = true;
            xuiObject61.Keyframes.Add(xuiObject119);
            Slush.Graphics.AtlasTexture2D xuiObject120 = null;
            xuiObject120 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 8, currentFrameRow: 45, tileDimensionsWidth: 44, tileDimensionsHeight: 8);
            Keyframe xuiObject121 = new Keyframe(xuiObject120);
            xuiObject121.RightTexturePixel = 501.5f;
            xuiObject121.BottomTexturePixel = 1417.5f;
            xuiObject121.LeftTexturePixel = 438.5f;
            xuiObject121.TopTexturePixel = 1380.5f;
            xuiObject121.Time = 384;
            xuiObject121.Position = new Vector3(-33, -44.33333333333334f, 0);
            xuiObject121.Opacity = 1;
            xuiObject121.Show = true;
            xuiObject61.Keyframes.Add(xuiObject121);
            Slush.Graphics.AtlasTexture2D xuiObject122 = null;
            // The keyframe at 387 repeats 384 exactly in texture, edges and position, so the last
            // death image is held until death_end.
            xuiObject122 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 8, currentFrameRow: 45, tileDimensionsWidth: 44, tileDimensionsHeight: 8);
            Keyframe xuiObject123 = new Keyframe(xuiObject122);
            xuiObject123.RightTexturePixel = 501.5f;
            xuiObject123.BottomTexturePixel = 1417.5f;
            xuiObject123.LeftTexturePixel = 438.5f;
            xuiObject123.TopTexturePixel = 1380.5f;
            xuiObject123.Time = 387;
            xuiObject123.Position = new Vector3(-33, -44.33333333333334f, 0);
            xuiObject123.Opacity = 1;
            xuiObject123.Show = true;
            xuiObject61.Keyframes.Add(xuiObject123);
            Slush.Graphics.AtlasTexture2D xuiObject124 = null;
            // Knockback (401 to 421) reuses the death keyframes' regions and positions in order,
            // at offsets 0, 2, 5, 8, 11, 14, 17 and 20 from its start. Death has the same offsets,
            // plus the repeated keyframe at 23.
            xuiObject124 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 17, currentFrameRow: 42, tileDimensionsWidth: 15, tileDimensionsHeight: 14);
            Keyframe xuiObject125 = new Keyframe(xuiObject124);
            xuiObject125.RightTexturePixel = 199.5f;
            xuiObject125.BottomTexturePixel = 1888.5f;
            xuiObject125.LeftTexturePixel = 142.5f;
            xuiObject125.TopTexturePixel = 1828.5f;
            xuiObject125.Time = 401;
            xuiObject125.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject125.Opacity = 1;
            xuiObject125.Show = true;
            xuiObject61.Keyframes.Add(xuiObject125);
            Slush.Graphics.AtlasTexture2D xuiObject126 = null;
            // At 403, the image and the y of −43.33… equal the death keyframe at 366.
            xuiObject126 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 17, currentFrameRow: 42, tileDimensionsWidth: 1, tileDimensionsHeight: 28);
            Keyframe xuiObject127 = new Keyframe(xuiObject126);
            xuiObject127.RightTexturePixel = 58.5f;
            xuiObject127.BottomTexturePixel = 2000.5f;
            xuiObject127.LeftTexturePixel = 1.5f;
            xuiObject127.TopTexturePixel = 1940.5f;
            xuiObject127.Time = 403;
            xuiObject127.Position = new Vector3(-33, -43.33333333333334f, 0);
            xuiObject127.Opacity = 1;
            xuiObject127.Show = true;
            xuiObject61.Keyframes.Add(xuiObject127);
            Slush.Graphics.AtlasTexture2D xuiObject128 = null;
            xuiObject128 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 17, currentFrameRow: 42, tileDimensionsWidth: 0, tileDimensionsHeight: 29);
            Keyframe xuiObject129 = new Keyframe(xuiObject128);
            xuiObject129.RightTexturePixel = 576.5f;
            xuiObject129.BottomTexturePixel = 1563.5f;
            xuiObject129.LeftTexturePixel = 519.5f;
            xuiObject129.TopTexturePixel = 1503.5f;
            xuiObject129.Time = 406;
            xuiObject129.Position = new Vector3(-33, -73.33333333333334f, 0);
            xuiObject129.Opacity = 1;
            xuiObject129.Show = true;
            xuiObject61.Keyframes.Add(xuiObject129);
            Slush.Graphics.AtlasTexture2D xuiObject130 = null;
            // At 409, the image and the y of −76.33… equal the death keyframe at 372, the lowest
            // point in either sequence.
            xuiObject130 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 17, currentFrameRow: 42, tileDimensionsWidth: 1, tileDimensionsHeight: 28);
            Keyframe xuiObject131 = new Keyframe(xuiObject130);
            xuiObject131.RightTexturePixel = 129.5f;
            xuiObject131.BottomTexturePixel = 1968.5f;
            xuiObject131.LeftTexturePixel = 72.5f;
            xuiObject131.TopTexturePixel = 1908.5f;
            xuiObject131.Time = 409;
            xuiObject131.Position = new Vector3(-33, -76.33333333333334f, 0);
            xuiObject131.Opacity = 1;
            xuiObject131.Show = true;
            xuiObject61.Keyframes.Add(xuiObject131);
            Slush.Graphics.AtlasTexture2D xuiObject132 = null;
            xuiObject132 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 17, currentFrameRow: 42, tileDimensionsWidth: 15, tileDimensionsHeight: 14);
            Keyframe xuiObject133 = new Keyframe(xuiObject132);
            xuiObject133.RightTexturePixel = 494.5f;
            xuiObject133.BottomTexturePixel = 1576.5f;
            xuiObject133.LeftTexturePixel = 437.5f;
            xuiObject133.TopTexturePixel = 1516.5f;
            xuiObject133.Time = 412;
            xuiObject133.Position = new Vector3(-33, -72.33333333333334f, 0);
            xuiObject133.Opacity = 1;
            xuiObject133.Show = true;
            xuiObject61.Keyframes.Add(xuiObject133);
            Slush.Graphics.AtlasTexture2D xuiObject134 = null;
            xuiObject134 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 8, currentFrameRow: 45, tileDimensionsWidth: 44, tileDimensionsHeight: 8);
            Keyframe xuiObject135 = new Keyframe(xuiObject134);
            xuiObject135.RightTexturePixel = 1660.5f;
            xuiObject135.BottomTexturePixel = 118.5f;
            xuiObject135.LeftTexturePixel = 1597.5f;
            xuiObject135.TopTexturePixel = 81.5f;
            xuiObject135.Time = 415;
            xuiObject135.Position = new Vector3(-33, -42.33333333333334f, 0);
            xuiObject135.Opacity = 1;
            xuiObject135.Show = true;
            xuiObject61.Keyframes.Add(xuiObject135);
            Slush.Graphics.AtlasTexture2D xuiObject136 = null;
            xuiObject136 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 8, currentFrameRow: 45, tileDimensionsWidth: 43, tileDimensionsHeight: 9);
            Keyframe xuiObject137 = new Keyframe(xuiObject136);
            xuiObject137.RightTexturePixel = 1492.5f;
            xuiObject137.BottomTexturePixel = 1207.5f;
            xuiObject137.LeftTexturePixel = 1429.5f;
            xuiObject137.TopTexturePixel = 1170.5f;
            xuiObject137.Time = 418;
            xuiObject137.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject137.Opacity = 1;
            xuiObject137.Show = true;
            xuiObject61.Keyframes.Add(xuiObject137);
            Slush.Graphics.AtlasTexture2D xuiObject138 = null;
            // The keyframe at 421, which is knockback_end, equals the one at 384 and reaches the
            // 63 by 37 region.
            xuiObject138 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 8, currentFrameRow: 45, tileDimensionsWidth: 44, tileDimensionsHeight: 8);
            Keyframe xuiObject139 = new Keyframe(xuiObject138);
            xuiObject139.RightTexturePixel = 501.5f;
            xuiObject139.BottomTexturePixel = 1417.5f;
            xuiObject139.LeftTexturePixel = 438.5f;
            xuiObject139.TopTexturePixel = 1380.5f;
            xuiObject139.Time = 421;
            xuiObject139.Position = new Vector3(-33, -44.33333333333334f, 0);
            xuiObject139.Opacity = 1;
            xuiObject139.Show = true;
            xuiObject61.Keyframes.Add(xuiObject139);
            Slush.Graphics.AtlasTexture2D xuiObject140 = null;
            // At 445, which is getup_start, the 421 image is kept but y returns to −39.33…, so
            // getup begins without the −5 offset.
            xuiObject140 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 8, currentFrameRow: 45, tileDimensionsWidth: 44, tileDimensionsHeight: 8);
            Keyframe xuiObject141 = new Keyframe(xuiObject140);
            xuiObject141.RightTexturePixel = 501.5f;
            xuiObject141.BottomTexturePixel = 1417.5f;
            xuiObject141.LeftTexturePixel = 438.5f;
            xuiObject141.TopTexturePixel = 1380.5f;
            xuiObject141.Time = 445;
            xuiObject141.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject141.Opacity = 1;
            xuiObject141.Show = true;
            xuiObject61.Keyframes.Add(xuiObject141);
            Slush.Graphics.AtlasTexture2D xuiObject142 = null;
            // Getup keyframes fall 5 units apart at 445, 450, 455 and 460. Region at 450: 1796.5 −
            // 1737.5 = 59 by 38.5 − 1.5 = 37.
            xuiObject142 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 11, currentFrameRow: 46, tileDimensionsWidth: 44, tileDimensionsHeight: 8);
            Keyframe xuiObject143 = new Keyframe(xuiObject142);
            xuiObject143.RightTexturePixel = 1796.5f;
            xuiObject143.BottomTexturePixel = 38.5f;
            xuiObject143.LeftTexturePixel = 1737.5f;
            xuiObject143.TopTexturePixel = 1.5f;
            xuiObject143.Time = 450;
            xuiObject143.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject143.Opacity = 1;
            xuiObject143.Show = true;
            xuiObject61.Keyframes.Add(xuiObject143);
            Slush.Graphics.AtlasTexture2D xuiObject144 = null;
            // Region at 455: 885.5 − 839.5 = 46 by 1782.5 − 1720.5 = 62.
            xuiObject144 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 25, currentFrameRow: 45, tileDimensionsWidth: 19, tileDimensionsHeight: 8);
            Keyframe xuiObject145 = new Keyframe(xuiObject144);
            xuiObject145.RightTexturePixel = 885.5f;
            xuiObject145.BottomTexturePixel = 1782.5f;
            xuiObject145.LeftTexturePixel = 839.5f;
            xuiObject145.TopTexturePixel = 1720.5f;
            xuiObject145.Time = 455;
            xuiObject145.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject145.Opacity = 1;
            xuiObject145.Show = true;
            xuiObject61.Keyframes.Add(xuiObject145);
            Slush.Graphics.AtlasTexture2D xuiObject146 = null;
            // The keyframe at 460, which is getup_end, uses the same region as hurt_end at 335.
            xuiObject146 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 28, currentFrameRow: 44, tileDimensionsWidth: 16, tileDimensionsHeight: 8);
            Keyframe xuiObject147 = new Keyframe(xuiObject146);
            xuiObject147.RightTexturePixel = 1575.5f;
            xuiObject147.BottomTexturePixel = 1149.5f;
            xuiObject147.LeftTexturePixel = 1531.5f;
            xuiObject147.TopTexturePixel = 1084.5f;
            xuiObject147.Time = 460;
            xuiObject147.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject147.Opacity = 1;
            xuiObject147.Show = true;
            xuiObject61.Keyframes.Add(xuiObject147);
            Slush.Graphics.AtlasTexture2D xuiObject148 = null;
            // At 479, Opacity is 0 and Show is false, one unit before the effect sprite's first
            // visible keyframe at 480. The texture and edges are still given and match 460.
            xuiObject148 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 28, currentFrameRow: 44, tileDimensionsWidth: 16, tileDimensionsHeight: 8);
            Keyframe xuiObject149 = new Keyframe(xuiObject148);
            xuiObject149.RightTexturePixel = 1575.5f;
            xuiObject149.BottomTexturePixel = 1149.5f;
            xuiObject149.LeftTexturePixel = 1531.5f;
            xuiObject149.TopTexturePixel = 1084.5f;
            xuiObject149.Time = 479;
            xuiObject149.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject149.Opacity = 0;
            xuiObject149.Show = false;
            xuiObject61.Keyframes.Add(xuiObject149);
            Slush.Graphics.AtlasTexture2D xuiObject150 = null;
            // At 499 the sprite is still hidden, so it stays hidden throughout 479 to 499 while
            // the effect fades in to its peak at 495.
            xuiObject150 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 28, currentFrameRow: 44, tileDimensionsWidth: 16, tileDimensionsHeight: 8);
            Keyframe xuiObject151 = new Keyframe(xuiObject150);
            xuiObject151.RightTexturePixel = 1575.5f;
            xuiObject151.BottomTexturePixel = 1149.5f;
            xuiObject151.LeftTexturePixel = 1531.5f;
            xuiObject151.TopTexturePixel = 1084.5f;
            xuiObject151.Time = 499;
            xuiObject151.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject151.Opacity = 0;
            xuiObject151.Show = false;
            xuiObject61.Keyframes.Add(xuiObject151);
            Slush.Graphics.AtlasTexture2D xuiObject152 = null;
            // At 500 the sprite is shown again at full opacity, while the effect is already fading
            // at 0.75. This is the last keyframe in this timeline, fifteen units before
            // summon_fx_end.
            xuiObject152 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, textureWidth: 117, textureHeight: 90, currentFrameColumn: 28, currentFrameRow: 44, tileDimensionsWidth: 16, tileDimensionsHeight: 8);
            Keyframe xuiObject153 = new Keyframe(xuiObject152);
            xuiObject153.RightTexturePixel = 1575.5f;
            xuiObject153.BottomTexturePixel = 1149.5f;
            xuiObject153.LeftTexturePixel = 1531.5f;
            xuiObject153.TopTexturePixel = 1084.5f;
            xuiObject153.Time = 500;
            xuiObject153.Position = new Vector3(-33, -39.33333333333334f, 0);
            xuiObject153.Opacity = 1;
            xuiObject153.Show = true;
            xuiObject61.Keyframes.Add(xuiObject153);
            // This is the last timeline registered on the scene. The method then returns with the
            // scene holding three timelines, named collision, summon_fx and img_dead_ninja_sprite.
            xuiObject0.AddTimeline(xuiObject61);
        }
    }
}
