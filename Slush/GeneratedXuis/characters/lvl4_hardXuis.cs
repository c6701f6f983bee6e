/*
 * Builds the full display tree for one enemy character under a canvas the caller supplies. The
 * tree is a 475 by 342 scene holding a group with the attack and miss sounds, a death sound, an
 * animated sprite, and a box group named collision. Two timelines drive it. The collision timeline
 * defines fifteen named frames and the box's position and size over time, and the sprite timeline
 * reuses those named frames while switching atlas regions at each key. The collision timeline must
 * be built first because the sprite timeline takes its NamedFrames. Every sound and texture is
 * loaded through the one content manager name passed in.
 */
using Slush.Graphics;
using Slush.XuiRuntime;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Screens;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Instructions;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;

namespace Slush.GeneratedXuis.characters
{
	/// <summary>
	/// Has no fields, only the static builder below, so each call creates a new set of runtime
	/// objects and keeps nothing between calls.
	/// </summary>
	public class lvl4_hardXuis
	{
		/// <summary>
		/// Attaches everything under root in one pass and returns nothing, so callers reach the
		/// result through root. ContentManagerName is handed to every asset load, which makes all
		/// sounds and atlas textures belong to that FlatRedBall content manager. Calling this twice
		/// on the same root adds a second scene and appends another fifteen frames with the same
		/// labels to root.GlobalNamedFrames.
		/// </summary>
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			// This scene is the only child this method gives root directly; every other element
			// hangs below it. Root is still referenced again as MainGroup of both timelines and as
			// the holder of their global labels.
			XuiSceneRuntime rootAsSceneRuntime = new XuiSceneRuntime();
			rootAsSceneRuntime.Name = "XuiScene1";
			rootAsSceneRuntime.Width = 475f;
			rootAsSceneRuntime.Height = 342f;
			// The pivot is half the scene's size on each axis: 475 / 2 = 237.5 and 342 / 2 = 171.
			rootAsSceneRuntime.Pivot = new Microsoft.Xna.Framework.Vector3(237.5f, 171f, 0f);
			// Attaching the scene before its children exist works because later children are added
			// to rootAsSceneRuntime itself, not looked up through root.
			root.AddChild(rootAsSceneRuntime);

			// Groups the attack and miss sounds only. The death sound is attached to the scene
			// instead, so code that walks this group finds two sounds, not three.
			XuiGroupRuntime AttackFeedback = new XuiGroupRuntime();
			AttackFeedback.Name = "AttackFeedback";
			AttackFeedback.Width = 451f;
			// At 451 by 366 the group is narrower than the scene but 24 units taller (366 − 342).
			// It gets no position or pivot here, so it keeps whatever XuiGroupRuntime starts with.
			AttackFeedback.Height = 366f;
			rootAsSceneRuntime.AddChild(AttackFeedback);

			// Each sound follows the same four steps: load the XNA SoundEffect, rename it, wrap it
			// in an XuiSoundRuntime, and attach the wrapper. The null initialiser is replaced on
			// the next line.
			SoundEffect rawsfx_enemy_attack = null;
			// The path has no file extension and is resolved by FlatRedBallServices.Load within
			// the named content manager. The next line sets Name on the result without a check, so
			// this load has to produce an effect for the method to carry on.
			rawsfx_enemy_attack= FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/lvl4_hard_attack", ContentManagerName);
			// Overwrites the SoundEffect's own Name with a descriptive label. The wrapper gets its
			// own, separate Name a few lines later, and nothing here ties the two together.
			rawsfx_enemy_attack.Name ="lvl4_hard_attackSound in Entities/Enemies/lvlfourhard";
			// The wrapper is what enters the Xui tree; the loaded effect stays reachable only
			// through CoreSoundEffect.
			XuiSoundRuntime sfx_enemy_attack = new XuiSoundRuntime();
			sfx_enemy_attack.CoreSoundEffect = rawsfx_enemy_attack;
			// This Name is what tells the three sounds apart; all of them share the sfx_enemy_
			// prefix.
			sfx_enemy_attack.Name = "sfx_enemy_attack";
			// Attached to AttackFeedback rather than the scene, the same as the miss sound.
			AttackFeedback.AddChild(sfx_enemy_attack);

			SoundEffect rawsfx_enemy_miss = null;
			// Unlike the attack and death sounds, this file name has no lvl4_hard prefix. Its
			// SoundEffect Name still ends with the same Entities/Enemies/lvlfourhard suffix.
			rawsfx_enemy_miss= FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/enemy_miss_01", ContentManagerName);
			rawsfx_enemy_miss.Name ="enemy_miss_01Sound in Entities/Enemies/lvlfourhard";
			XuiSoundRuntime sfx_enemy_miss = new XuiSoundRuntime();
			sfx_enemy_miss.CoreSoundEffect = rawsfx_enemy_miss;
			sfx_enemy_miss.Name = "sfx_enemy_miss";
			// Second and last child of AttackFeedback.
			AttackFeedback.AddChild(sfx_enemy_miss);

			SoundEffect rawsfx_enemy_death = null;
			// Uses the lvl4_hard prefix like the attack sound, and its Name follows the same
			// pattern.
			rawsfx_enemy_death= FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/lvl4_hard_die", ContentManagerName);
			rawsfx_enemy_death.Name ="lvl4_hard_dieSound in Entities/Enemies/lvlfourhard";
			XuiSoundRuntime sfx_enemy_death = new XuiSoundRuntime();
			sfx_enemy_death.CoreSoundEffect = rawsfx_enemy_death;
			sfx_enemy_death.Name = "sfx_enemy_death";
			// The death sound goes straight onto the scene, beside AttackFeedback rather than
			// inside it.
			rootAsSceneRuntime.AddChild(sfx_enemy_death);

			// The sprite's starting state copies the sprite timeline's first key exactly: the same
			// texture arguments and the same four texture pixels. It therefore shows the same
			// image before and after that key applies.
			XuiSprite img_dragon_rider_sprite = new XuiSprite();
			img_dragon_rider_sprite.Name = "img_dragon_rider_sprite";
			// 200 and 124 also appear as the first two arguments of every
			// AtlasTexture2D.GetOrCreate call in this method.
			img_dragon_rider_sprite.Width = 200f;
			img_dragon_rider_sprite.Height = 124f;
			img_dragon_rider_sprite.PositionXui = new Microsoft.Xna.Framework.Vector3(-30f, -50f, 0f);
			// Vector3 is a value type, so this stores a copy of the starting position. Later
			// writes to PositionXui do not reach PositionXuiOffset through this assignment.
			img_dragon_rider_sprite.PositionXuiOffset = img_dragon_rider_sprite.PositionXui;
			// A uniform scale of 3. None of the sprite keyframes below set scale, so the timeline
			// leaves it at this value.
			img_dragon_rider_sprite.Scale = new Microsoft.Xna.Framework.Vector3(3f, 3f, 3f);
			img_dragon_rider_sprite.SizeMode = SpriteSizeMode.Absolute;
			Slush.Graphics.AtlasTexture2D img_dragon_rider_spriteTexture = null;
			// Every texture in this method uses this same path and 200, 124; only the last four
			// integers change between calls. The set 25, 52, 25, 11 used here comes back at the
			// sprite keys for times 0, 40, 257, 441 and 446.
			img_dragon_rider_spriteTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 25, 52, 25, 11);
			img_dragon_rider_sprite.Texture = img_dragon_rider_spriteTexture;
			// The four pixel values bound the source area in the atlas: 1826.5 − 1704.5 = 122 wide
			// and 1818.5 − 1731.5 = 87 high. That is smaller than the 200 by 124 size the sprite
			// is given.
			img_dragon_rider_sprite.RightTexturePixel = 1826.5f;
			img_dragon_rider_sprite.BottomTexturePixel = 1818.5f;
			img_dragon_rider_sprite.LeftTexturePixel = 1704.5f;
			img_dragon_rider_sprite.TopTexturePixel = 1731.5f;
			img_dragon_rider_sprite.BrushFlags = 48;
			img_dragon_rider_sprite.CurrentChainIndex = 0;
			// The sprite joins the scene after the death sound and before the collision group.
			rootAsSceneRuntime.AddChild(img_dragon_rider_sprite);

			// The collision group has no texture. Its starting position and size (107, 59 and 263
			// by 226) equal the first collision keyframe, so the group looks the same before and
			// after the timeline's key at 0 applies.
			Slush.XuiRuntime.XuiGroupRuntime collision = new Slush.XuiRuntime.XuiGroupRuntime();
			collision.Name = "collision";
			collision.Width = 263f;
			collision.Height = 226f;
			collision.PositionXui = new Microsoft.Xna.Framework.Vector3(107f, 59f, 0f);
			// Again copies the starting position into the offset by value.
			collision.PositionXuiOffset = collision.PositionXui;
			// The pivot is half the starting size: 263 / 2 = 131.5 and 226 / 2 = 113. The
			// keyframes change Width and Height but never Pivot, so the pivot stays at 131.5, 113
			// even when the box becomes 295 by 101.
			collision.Pivot = new Microsoft.Xna.Framework.Vector3(131.5f, 113f, 0f);
			// Added to the scene last, after the sprite.
			rootAsSceneRuntime.AddChild(collision);

			// This timeline owns the named frames for both timelines. Its Name equals the
			// collision group's Name, which is the only link to the group shown here.
			Slush.XuiRuntime.TimelineWithNamedFrames collisionTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			collisionTimeline.Name = "collision";
			// MainGroup is the canvas root, not the scene the timeline is registered on at the
			// end.
			collisionTimeline.MainGroup = root;
			// Each named frame holds a label, a time, a Command and CommandParams. Start frames
			// set both command fields to empty strings, while end frames name a command and, for
			// gotoandplay, a target label.
			Slush.XuiRuntime.NamedFrame collision_idle_start = new Slush.XuiRuntime.NamedFrame();
			collision_idle_start.Command = "";
			collision_idle_start.CommandParams = "";
			collision_idle_start.Name = "idle_start";
			collision_idle_start.Time = 0;
			collisionTimeline.NamedFrames.Add(collision_idle_start);
			// Every named frame is added to both this timeline and root.GlobalNamedFrames, so the
			// canvas holds the same object. A label or time changed through either list changes
			// for both.
			root.GlobalNamedFrames.Add(collision_idle_start);
			Slush.XuiRuntime.NamedFrame collision_idle_end = new Slush.XuiRuntime.NamedFrame();
			// The idle range is 0 to 40. idle_end's gotoandplay names idle_start at time 0, and
			// the sprite shows the same source area at 0 and 40, so the jump back does not change
			// the image.
			collision_idle_end.Command = "gotoandplay";
			collision_idle_end.CommandParams = "idle_start";
			collision_idle_end.Name = "idle_end";
			collision_idle_end.Time = 40;
			collisionTimeline.NamedFrames.Add(collision_idle_end);
			root.GlobalNamedFrames.Add(collision_idle_end);
			// walk_start is at 70, which leaves times 41 to 69 outside every named range.
			Slush.XuiRuntime.NamedFrame collision_walk_start = new Slush.XuiRuntime.NamedFrame();
			collision_walk_start.Command = "";
			collision_walk_start.CommandParams = "";
			collision_walk_start.Name = "walk_start";
			collision_walk_start.Time = 70;
			collisionTimeline.NamedFrames.Add(collision_walk_start);
			root.GlobalNamedFrames.Add(collision_walk_start);
			Slush.XuiRuntime.NamedFrame collision_walk_end = new Slush.XuiRuntime.NamedFrame();
			// walk_end at 106 names walk_start at 70. The sprite keys at 70 and 106 use the same
			// source area, so returning to 70 shows no jump.
			collision_walk_end.Command = "gotoandplay";
			collision_walk_end.CommandParams = "walk_start";
			collision_walk_end.Name = "walk_end";
			collision_walk_end.Time = 106;
			collisionTimeline.NamedFrames.Add(collision_walk_end);
			root.GlobalNamedFrames.Add(collision_walk_end);
			// The combo1 range is 156 to 192.
			Slush.XuiRuntime.NamedFrame collision_combo1_start = new Slush.XuiRuntime.NamedFrame();
			collision_combo1_start.Command = "";
			collision_combo1_start.CommandParams = "";
			collision_combo1_start.Name = "combo1_start";
			collision_combo1_start.Time = 156;
			collisionTimeline.NamedFrames.Add(collision_combo1_start);
			root.GlobalNamedFrames.Add(collision_combo1_start);
			Slush.XuiRuntime.NamedFrame collision_combo1_end = new Slush.XuiRuntime.NamedFrame();
			// combo1_end names idle_start, not combo1_start, so reaching 192 sends the timeline to
			// the idle range at 0.
			collision_combo1_end.Command = "gotoandplay";
			collision_combo1_end.CommandParams = "idle_start";
			collision_combo1_end.Name = "combo1_end";
			collision_combo1_end.Time = 192;
			collisionTimeline.NamedFrames.Add(collision_combo1_end);
			root.GlobalNamedFrames.Add(collision_combo1_end);
			// The hurt range is 246 to 257, only 11 units long.
			Slush.XuiRuntime.NamedFrame collision_hurt_start = new Slush.XuiRuntime.NamedFrame();
			collision_hurt_start.Command = "";
			collision_hurt_start.CommandParams = "";
			collision_hurt_start.Name = "hurt_start";
			collision_hurt_start.Time = 246;
			collisionTimeline.NamedFrames.Add(collision_hurt_start);
			root.GlobalNamedFrames.Add(collision_hurt_start);
			Slush.XuiRuntime.NamedFrame collision_hurt_end = new Slush.XuiRuntime.NamedFrame();
			// hurt_end uses stop with empty parameters, unlike the gotoandplay ends. The sprite
			// key at 257 shows the same source area as the idle key at 0.
			collision_hurt_end.Command = "stop";
			collision_hurt_end.CommandParams = "";
			collision_hurt_end.Name = "hurt_end";
			collision_hurt_end.Time = 257;
			collisionTimeline.NamedFrames.Add(collision_hurt_end);
			root.GlobalNamedFrames.Add(collision_hurt_end);
			// The death range is 321 to 357. Inside it the collision box changes shape twice, at
			// 321 and at 341.
			Slush.XuiRuntime.NamedFrame collision_death_start = new Slush.XuiRuntime.NamedFrame();
			collision_death_start.Command = "";
			collision_death_start.CommandParams = "";
			collision_death_start.Name = "death_start";
			collision_death_start.Time = 321;
			collisionTimeline.NamedFrames.Add(collision_death_start);
			root.GlobalNamedFrames.Add(collision_death_start);
			Slush.XuiRuntime.NamedFrame collision_death_end = new Slush.XuiRuntime.NamedFrame();
			// death_end uses stop at 357, which is also the last key of the collision box's second
			// death shape.
			collision_death_end.Command = "stop";
			collision_death_end.CommandParams = "";
			collision_death_end.Name = "death_end";
			collision_death_end.Time = 357;
			collisionTimeline.NamedFrames.Add(collision_death_end);
			root.GlobalNamedFrames.Add(collision_death_end);
			// knockback_start at 371 is only reached directly. The repeated part of the range
			// starts later, at kicky_loop_2.
			Slush.XuiRuntime.NamedFrame collision_knockback_start = new Slush.XuiRuntime.NamedFrame();
			collision_knockback_start.Command = "";
			collision_knockback_start.CommandParams = "";
			collision_knockback_start.Name = "knockback_start";
			collision_knockback_start.Time = 371;
			collisionTimeline.NamedFrames.Add(collision_knockback_start);
			root.GlobalNamedFrames.Add(collision_knockback_start);
			// kicky_loop_2 at 391 sits inside the knockback range and carries no command;
			// knockback_end refers to it by name.
			Slush.XuiRuntime.NamedFrame collision_kicky_loop_2 = new Slush.XuiRuntime.NamedFrame();
			collision_kicky_loop_2.Command = "";
			collision_kicky_loop_2.CommandParams = "";
			collision_kicky_loop_2.Name = "kicky_loop_2";
			collision_kicky_loop_2.Time = 391;
			collisionTimeline.NamedFrames.Add(collision_kicky_loop_2);
			root.GlobalNamedFrames.Add(collision_kicky_loop_2);
			// knockback_end at 407 names kicky_loop_2 at 391. So 371 to 390 is passed through once
			// and 391 to 407 is the part re-entered. The sprite keys at 391 and 407 use the same
			// source area.
			Slush.XuiRuntime.NamedFrame collision_knockback_end = new Slush.XuiRuntime.NamedFrame();
			collision_knockback_end.Command = "gotoandplay";
			collision_knockback_end.CommandParams = "kicky_loop_2";
			collision_knockback_end.Name = "knockback_end";
			collision_knockback_end.Time = 407;
			collisionTimeline.NamedFrames.Add(collision_knockback_end);
			root.GlobalNamedFrames.Add(collision_knockback_end);
			// The getup range is 421 to 446.
			Slush.XuiRuntime.NamedFrame collision_getup_start = new Slush.XuiRuntime.NamedFrame();
			collision_getup_start.Command = "";
			collision_getup_start.CommandParams = "";
			collision_getup_start.Name = "getup_start";
			collision_getup_start.Time = 421;
			collisionTimeline.NamedFrames.Add(collision_getup_start);
			root.GlobalNamedFrames.Add(collision_getup_start);
			Slush.XuiRuntime.NamedFrame collision_getup_end = new Slush.XuiRuntime.NamedFrame();
			// Like combo1_end, getup_end names idle_start, so getup leads back to idle at 0.
			collision_getup_end.Command = "gotoandplay";
			collision_getup_end.CommandParams = "idle_start";
			collision_getup_end.Name = "getup_end";
			collision_getup_end.Time = 446;
			collisionTimeline.NamedFrames.Add(collision_getup_end);
			root.GlobalNamedFrames.Add(collision_getup_end);
			// Collision keyframes pass null to the constructor and set only Time, Position, Width
			// and Height. Three box shapes appear. Shape A is at 107, 59 with size 263 by 226.
			// Shape B is at 106.758, 44.0442 with size 202.824 by 240.941. Shape C is at 77.882,
			// 183.751 with size 295 by 101.
			Slush.XuiRuntime.Keyframe collision_Keyframe0 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe0.Time = 0;
			// Shape A, equal to the collision group's starting values.
			collision_Keyframe0.Position = new Microsoft.Xna.Framework.Vector3(107f, 59f, 0f);
			collision_Keyframe0.Width = 263f;
			collision_Keyframe0.Height = 226f;
			collisionTimeline.Keyframes.Add(collision_Keyframe0);
			// The key at 320 repeats shape A, so A covers everything from 0 to 320, including the
			// idle, walk, combo1 and hurt ranges. No shape change happens inside those ranges.
			Slush.XuiRuntime.Keyframe collision_Keyframe1 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe1.Time = 320;
			collision_Keyframe1.Position = new Microsoft.Xna.Framework.Vector3(107f, 59f, 0f);
			collision_Keyframe1.Width = 263f;
			collision_Keyframe1.Height = 226f;
			collisionTimeline.Keyframes.Add(collision_Keyframe1);
			// At 321, one unit after the key at 320 and matching death_start, the box becomes
			// shape B. Each shape has keys at both ends of its span, and the next shape starts one
			// unit later.
			Slush.XuiRuntime.Keyframe collision_Keyframe2 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe2.Time = 321;
			collision_Keyframe2.Position = new Microsoft.Xna.Framework.Vector3(106.758f, 44.0442f, 0f);
			collision_Keyframe2.Width = 202.824f;
			collision_Keyframe2.Height = 240.941f;
			collisionTimeline.Keyframes.Add(collision_Keyframe2);
			// Shape B again at 337; the next key at 340 is also B.
			Slush.XuiRuntime.Keyframe collision_Keyframe3 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe3.Time = 337;
			collision_Keyframe3.Position = new Microsoft.Xna.Framework.Vector3(106.758f, 44.0442f, 0f);
			collision_Keyframe3.Width = 202.824f;
			collision_Keyframe3.Height = 240.941f;
			collisionTimeline.Keyframes.Add(collision_Keyframe3);
			// The last B key of the death range, one unit before shape C begins.
			Slush.XuiRuntime.Keyframe collision_Keyframe4 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe4.Time = 340;
			collision_Keyframe4.Position = new Microsoft.Xna.Framework.Vector3(106.758f, 44.0442f, 0f);
			collision_Keyframe4.Width = 202.824f;
			collision_Keyframe4.Height = 240.941f;
			collisionTimeline.Keyframes.Add(collision_Keyframe4);
			// Shape C from 341: wider at 295, much shorter at 101, with Y moving from 44.0442 down
			// to 183.751. The switch falls inside the death range, between death_start and
			// death_end.
			Slush.XuiRuntime.Keyframe collision_Keyframe5 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe5.Time = 341;
			collision_Keyframe5.Position = new Microsoft.Xna.Framework.Vector3(77.882f, 183.751f, 0f);
			collision_Keyframe5.Width = 295f;
			collision_Keyframe5.Height = 101f;
			collisionTimeline.Keyframes.Add(collision_Keyframe5);
			// At 357, which is death_end, shape C still holds.
			Slush.XuiRuntime.Keyframe collision_Keyframe6 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe6.Time = 357;
			collision_Keyframe6.Position = new Microsoft.Xna.Framework.Vector3(77.882f, 183.751f, 0f);
			collision_Keyframe6.Width = 295f;
			collision_Keyframe6.Height = 101f;
			collisionTimeline.Keyframes.Add(collision_Keyframe6);
			// At 358, one unit after death_end, the box returns to shape A.
			Slush.XuiRuntime.Keyframe collision_Keyframe7 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe7.Time = 358;
			collision_Keyframe7.Position = new Microsoft.Xna.Framework.Vector3(107f, 59f, 0f);
			collision_Keyframe7.Width = 263f;
			collision_Keyframe7.Height = 226f;
			collisionTimeline.Keyframes.Add(collision_Keyframe7);
			// Shape A holds up to 370, the unit before knockback_start.
			Slush.XuiRuntime.Keyframe collision_Keyframe8 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe8.Time = 370;
			collision_Keyframe8.Position = new Microsoft.Xna.Framework.Vector3(107f, 59f, 0f);
			collision_Keyframe8.Width = 263f;
			collision_Keyframe8.Height = 226f;
			collisionTimeline.Keyframes.Add(collision_Keyframe8);
			// Knockback repeats death's box sequence moved 50 units later: B starts at 371 (321 +
			// 50) and C starts at 391 (341 + 50).
			Slush.XuiRuntime.Keyframe collision_Keyframe9 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe9.Time = 371;
			collision_Keyframe9.Position = new Microsoft.Xna.Framework.Vector3(106.758f, 44.0442f, 0f);
			collision_Keyframe9.Width = 202.824f;
			collision_Keyframe9.Height = 240.941f;
			collisionTimeline.Keyframes.Add(collision_Keyframe9);
			Slush.XuiRuntime.Keyframe collision_Keyframe10 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe10.Time = 387;
			collision_Keyframe10.Position = new Microsoft.Xna.Framework.Vector3(106.758f, 44.0442f, 0f);
			collision_Keyframe10.Width = 202.824f;
			collision_Keyframe10.Height = 240.941f;
			collisionTimeline.Keyframes.Add(collision_Keyframe10);
			// The last B key of knockback at 390, one unit before kicky_loop_2.
			Slush.XuiRuntime.Keyframe collision_Keyframe11 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe11.Time = 390;
			collision_Keyframe11.Position = new Microsoft.Xna.Framework.Vector3(106.758f, 44.0442f, 0f);
			collision_Keyframe11.Width = 202.824f;
			collision_Keyframe11.Height = 240.941f;
			collisionTimeline.Keyframes.Add(collision_Keyframe11);
			// Shape C starts at 391 and is keyed again at 407, so the repeated part 391 to 407
			// uses shape C at both of its ends.
			Slush.XuiRuntime.Keyframe collision_Keyframe12 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe12.Time = 391;
			collision_Keyframe12.Position = new Microsoft.Xna.Framework.Vector3(77.882f, 183.751f, 0f);
			collision_Keyframe12.Width = 295f;
			collision_Keyframe12.Height = 101f;
			collisionTimeline.Keyframes.Add(collision_Keyframe12);
			Slush.XuiRuntime.Keyframe collision_Keyframe13 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe13.Time = 407;
			collision_Keyframe13.Position = new Microsoft.Xna.Framework.Vector3(77.882f, 183.751f, 0f);
			collision_Keyframe13.Width = 295f;
			collision_Keyframe13.Height = 101f;
			collisionTimeline.Keyframes.Add(collision_Keyframe13);
			// At 408, one unit after knockback_end, the box returns to shape A.
			Slush.XuiRuntime.Keyframe collision_Keyframe14 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe14.Time = 408;
			collision_Keyframe14.Position = new Microsoft.Xna.Framework.Vector3(107f, 59f, 0f);
			collision_Keyframe14.Width = 263f;
			collision_Keyframe14.Height = 226f;
			collisionTimeline.Keyframes.Add(collision_Keyframe14);
			// Shape A holds up to 420, the unit before getup_start.
			Slush.XuiRuntime.Keyframe collision_Keyframe15 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe15.Time = 420;
			collision_Keyframe15.Position = new Microsoft.Xna.Framework.Vector3(107f, 59f, 0f);
			collision_Keyframe15.Width = 263f;
			collision_Keyframe15.Height = 226f;
			collisionTimeline.Keyframes.Add(collision_Keyframe15);
			// At 421, matching getup_start, the box goes straight to shape C with no B stage,
			// unlike the death and knockback ranges.
			Slush.XuiRuntime.Keyframe collision_Keyframe16 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe16.Time = 421;
			collision_Keyframe16.Position = new Microsoft.Xna.Framework.Vector3(77.882f, 183.751f, 0f);
			collision_Keyframe16.Width = 295f;
			collision_Keyframe16.Height = 101f;
			collisionTimeline.Keyframes.Add(collision_Keyframe16);
			Slush.XuiRuntime.Keyframe collision_Keyframe17 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe17.Time = 426;
			collision_Keyframe17.Position = new Microsoft.Xna.Framework.Vector3(77.882f, 183.751f, 0f);
			collision_Keyframe17.Width = 295f;
			collision_Keyframe17.Height = 101f;
			collisionTimeline.Keyframes.Add(collision_Keyframe17);
			// Shape A again at 431. This change spans five units (426 to 431) instead of the
			// single unit used at every other shape change.
			Slush.XuiRuntime.Keyframe collision_Keyframe18 = new Slush.XuiRuntime.Keyframe(null);
			collision_Keyframe18.Time = 431;
			collision_Keyframe18.Position = new Microsoft.Xna.Framework.Vector3(107f, 59f, 0f);
			collision_Keyframe18.Width = 263f;
			collision_Keyframe18.Height = 226f;
			collisionTimeline.Keyframes.Add(collision_Keyframe18);
			// The timeline is registered on the scene only after all 19 of its keyframes are in
			// place.
			rootAsSceneRuntime.AddTimeline(collisionTimeline);

			// The second timeline switches the sprite's source area in the atlas over time.
			Slush.XuiRuntime.TimelineWithNamedFrames img_dragon_rider_spriteTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			img_dragon_rider_spriteTimeline.Name = "img_dragon_rider_sprite";
			// Like the collision timeline, it uses the canvas root as MainGroup.
			img_dragon_rider_spriteTimeline.MainGroup = root;
			// Takes the collision timeline's NamedFrames instead of defining its own, so the label
			// times above also mark this timeline's keys. This line needs collisionTimeline to be
			// fully built first.
			img_dragon_rider_spriteTimeline.NamedFrames = collisionTimeline.NamedFrames;
			// Each sprite key gets its texture from GetOrCreate with the same path and 200, 124.
			// Only the last four integers vary, and many sets repeat, such as 25, 52, 25, 11 and
			// 24, 53, 52, 11.
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamIdleRI = null;
			TexturelvlThreeTeamIdleRI = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 25, 52, 25, 11);
			// Sprite keys pass their texture to the constructor and set four texture pixels and a
			// Time. They set no position or size, so only the shown source area changes.
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe0 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamIdleRI);
			img_dragon_rider_sprite_Keyframe0.RightTexturePixel = 1826.5f;
			img_dragon_rider_sprite_Keyframe0.BottomTexturePixel = 1818.5f;
			img_dragon_rider_sprite_Keyframe0.LeftTexturePixel = 1704.5f;
			img_dragon_rider_sprite_Keyframe0.TopTexturePixel = 1731.5f;
			// Time 0 is idle_start. The idle keys come every 8 units: 0, 8, 16, 24, 32 and 40.
			img_dragon_rider_sprite_Keyframe0.Time = 0;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe0);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamIdleRI1 = null;
			TexturelvlThreeTeamIdleRI1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 29, 57, 22, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe1 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamIdleRI1);
			// The source area here is 532.5 − 419.5 = 113 wide and 1082.5 − 992.5 = 90 high,
			// against 122 by 87 at time 0. The source size changes between keys while the sprite
			// stays 200 by 124.
			img_dragon_rider_sprite_Keyframe1.RightTexturePixel = 532.5f;
			img_dragon_rider_sprite_Keyframe1.BottomTexturePixel = 1082.5f;
			img_dragon_rider_sprite_Keyframe1.LeftTexturePixel = 419.5f;
			img_dragon_rider_sprite_Keyframe1.TopTexturePixel = 992.5f;
			img_dragon_rider_sprite_Keyframe1.Time = 8;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe1);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamIdleRI2 = null;
			TexturelvlThreeTeamIdleRI2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 28, 50, 24, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe2 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamIdleRI2);
			img_dragon_rider_sprite_Keyframe2.RightTexturePixel = 1576.5f;
			img_dragon_rider_sprite_Keyframe2.BottomTexturePixel = 745.5f;
			img_dragon_rider_sprite_Keyframe2.LeftTexturePixel = 1455.5f;
			img_dragon_rider_sprite_Keyframe2.TopTexturePixel = 657.5f;
			img_dragon_rider_sprite_Keyframe2.Time = 16;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe2);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamIdleRI3 = null;
			TexturelvlThreeTeamIdleRI3 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 24, 47, 26, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe3 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamIdleRI3);
			img_dragon_rider_sprite_Keyframe3.RightTexturePixel = 528.5f;
			img_dragon_rider_sprite_Keyframe3.BottomTexturePixel = 1267.5f;
			img_dragon_rider_sprite_Keyframe3.LeftTexturePixel = 400.5f;
			img_dragon_rider_sprite_Keyframe3.TopTexturePixel = 1181.5f;
			img_dragon_rider_sprite_Keyframe3.Time = 24;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe3);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamIdleRI4 = null;
			TexturelvlThreeTeamIdleRI4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 22, 49, 25, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe4 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamIdleRI4);
			img_dragon_rider_sprite_Keyframe4.RightTexturePixel = 1639.5f;
			img_dragon_rider_sprite_Keyframe4.BottomTexturePixel = 1797.5f;
			img_dragon_rider_sprite_Keyframe4.LeftTexturePixel = 1511.5f;
			img_dragon_rider_sprite_Keyframe4.TopTexturePixel = 1710.5f;
			img_dragon_rider_sprite_Keyframe4.Time = 32;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe4);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamIdleRI5 = null;
			TexturelvlThreeTeamIdleRI5 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 25, 52, 25, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe5 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamIdleRI5);
			img_dragon_rider_sprite_Keyframe5.RightTexturePixel = 1826.5f;
			img_dragon_rider_sprite_Keyframe5.BottomTexturePixel = 1818.5f;
			img_dragon_rider_sprite_Keyframe5.LeftTexturePixel = 1704.5f;
			img_dragon_rider_sprite_Keyframe5.TopTexturePixel = 1731.5f;
			// Time 40 is idle_end, and this key repeats the values of the key at 0.
			img_dragon_rider_sprite_Keyframe5.Time = 40;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe5);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamWalkRI = null;
			TexturelvlThreeTeamWalkRI = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 19, 40, 24, 7);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe6 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamWalkRI);
			img_dragon_rider_sprite_Keyframe6.RightTexturePixel = 316.5f;
			img_dragon_rider_sprite_Keyframe6.BottomTexturePixel = 2033.5f;
			img_dragon_rider_sprite_Keyframe6.LeftTexturePixel = 176.5f;
			img_dragon_rider_sprite_Keyframe6.TopTexturePixel = 1941.5f;
			// Time 70 is walk_start. The walk keys come every 6 units: 70, 76, 82, 88, 94, 100 and
			// 106.
			img_dragon_rider_sprite_Keyframe6.Time = 70;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe6);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamWalkRI1 = null;
			TexturelvlThreeTeamWalkRI1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 19, 41, 25, 6);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe7 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamWalkRI1);
			img_dragon_rider_sprite_Keyframe7.RightTexturePixel = 2030.5f;
			img_dragon_rider_sprite_Keyframe7.BottomTexturePixel = 1063.5f;
			img_dragon_rider_sprite_Keyframe7.LeftTexturePixel = 1891.5f;
			img_dragon_rider_sprite_Keyframe7.TopTexturePixel = 971.5f;
			img_dragon_rider_sprite_Keyframe7.Time = 76;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe7);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamWalkRI2 = null;
			TexturelvlThreeTeamWalkRI2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 20, 40, 24, 10);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe8 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamWalkRI2);
			img_dragon_rider_sprite_Keyframe8.RightTexturePixel = 1101.5f;
			img_dragon_rider_sprite_Keyframe8.BottomTexturePixel = 2038.5f;
			img_dragon_rider_sprite_Keyframe8.LeftTexturePixel = 962.5f;
			img_dragon_rider_sprite_Keyframe8.TopTexturePixel = 1949.5f;
			img_dragon_rider_sprite_Keyframe8.Time = 82;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe8);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamWalkRI3 = null;
			TexturelvlThreeTeamWalkRI3 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 19, 40, 24, 6);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe9 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamWalkRI3);
			img_dragon_rider_sprite_Keyframe9.RightTexturePixel = 1470.5f;
			img_dragon_rider_sprite_Keyframe9.BottomTexturePixel = 1670.5f;
			img_dragon_rider_sprite_Keyframe9.LeftTexturePixel = 1330.5f;
			img_dragon_rider_sprite_Keyframe9.TopTexturePixel = 1577.5f;
			img_dragon_rider_sprite_Keyframe9.Time = 88;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe9);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamWalkRI4 = null;
			TexturelvlThreeTeamWalkRI4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 19, 41, 25, 7);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe10 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamWalkRI4);
			img_dragon_rider_sprite_Keyframe10.RightTexturePixel = 1306.5f;
			img_dragon_rider_sprite_Keyframe10.BottomTexturePixel = 1666.5f;
			img_dragon_rider_sprite_Keyframe10.LeftTexturePixel = 1167.5f;
			img_dragon_rider_sprite_Keyframe10.TopTexturePixel = 1575.5f;
			img_dragon_rider_sprite_Keyframe10.Time = 94;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe10);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamWalkRI5 = null;
			TexturelvlThreeTeamWalkRI5 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 20, 40, 24, 7);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe11 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamWalkRI5);
			img_dragon_rider_sprite_Keyframe11.RightTexturePixel = 2025.5f;
			img_dragon_rider_sprite_Keyframe11.BottomTexturePixel = 1265.5f;
			img_dragon_rider_sprite_Keyframe11.LeftTexturePixel = 1886.5f;
			img_dragon_rider_sprite_Keyframe11.TopTexturePixel = 1173.5f;
			img_dragon_rider_sprite_Keyframe11.Time = 100;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe11);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamWalkRI6 = null;
			TexturelvlThreeTeamWalkRI6 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 19, 40, 24, 7);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe12 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamWalkRI6);
			img_dragon_rider_sprite_Keyframe12.RightTexturePixel = 316.5f;
			img_dragon_rider_sprite_Keyframe12.BottomTexturePixel = 2033.5f;
			img_dragon_rider_sprite_Keyframe12.LeftTexturePixel = 176.5f;
			img_dragon_rider_sprite_Keyframe12.TopTexturePixel = 1941.5f;
			// Time 106 is walk_end, and this key repeats the source area of the key at 70.
			img_dragon_rider_sprite_Keyframe12.Time = 106;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe12);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamAttackRI = null;
			TexturelvlThreeTeamAttackRI = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 27, 72, 18, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe13 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamAttackRI);
			img_dragon_rider_sprite_Keyframe13.RightTexturePixel = 1991.5f;
			img_dragon_rider_sprite_Keyframe13.BottomTexturePixel = 1159.5f;
			img_dragon_rider_sprite_Keyframe13.LeftTexturePixel = 1891.5f;
			img_dragon_rider_sprite_Keyframe13.TopTexturePixel = 1065.5f;
			// Time 156 is combo1_start. The next keys fall at 162 and then 174, a gap of 12
			// instead of 6.
			img_dragon_rider_sprite_Keyframe13.Time = 156;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe13);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamAttackRI1 = null;
			TexturelvlThreeTeamAttackRI1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 28, 72, 18, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe14 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamAttackRI1);
			img_dragon_rider_sprite_Keyframe14.RightTexturePixel = 1985.5f;
			img_dragon_rider_sprite_Keyframe14.BottomTexturePixel = 1361.5f;
			img_dragon_rider_sprite_Keyframe14.LeftTexturePixel = 1886.5f;
			img_dragon_rider_sprite_Keyframe14.TopTexturePixel = 1267.5f;
			img_dragon_rider_sprite_Keyframe14.Time = 162;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe14);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamAttackRI2 = null;
			TexturelvlThreeTeamAttackRI2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 19, 38, 22, 7);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe15 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamAttackRI2);
			img_dragon_rider_sprite_Keyframe15.RightTexturePixel = 143.5f;
			img_dragon_rider_sprite_Keyframe15.BottomTexturePixel = 2035.5f;
			img_dragon_rider_sprite_Keyframe15.LeftTexturePixel = 1.5f;
			img_dragon_rider_sprite_Keyframe15.TopTexturePixel = 1941.5f;
			// The third combo1 key, at 174.
			img_dragon_rider_sprite_Keyframe15.Time = 174;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe15);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamHurtRI = null;
			TexturelvlThreeTeamHurtRI = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 19, 28, 23, 7);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe16 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamHurtRI);
			img_dragon_rider_sprite_Keyframe16.RightTexturePixel = 922.5f;
			img_dragon_rider_sprite_Keyframe16.BottomTexturePixel = 472.5f;
			img_dragon_rider_sprite_Keyframe16.LeftTexturePixel = 770.5f;
			img_dragon_rider_sprite_Keyframe16.TopTexturePixel = 379.5f;
			// Whatever the variable names say, the keys at 180, 186 and 192 fall inside combo1's
			// range of 156 to 192.
			img_dragon_rider_sprite_Keyframe16.Time = 180;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe16);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamHurtRI1 = null;
			TexturelvlThreeTeamHurtRI1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 19, 30, 25, 6);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe17 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamHurtRI1);
			img_dragon_rider_sprite_Keyframe17.RightTexturePixel = 1453.5f;
			img_dragon_rider_sprite_Keyframe17.BottomTexturePixel = 749.5f;
			img_dragon_rider_sprite_Keyframe17.LeftTexturePixel = 1303.5f;
			img_dragon_rider_sprite_Keyframe17.TopTexturePixel = 657.5f;
			img_dragon_rider_sprite_Keyframe17.Time = 186;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe17);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamHurtRI2 = null;
			TexturelvlThreeTeamHurtRI2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 25, 51, 25, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe18 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamHurtRI2);
			img_dragon_rider_sprite_Keyframe18.RightTexturePixel = 2016.5f;
			img_dragon_rider_sprite_Keyframe18.BottomTexturePixel = 1462.5f;
			img_dragon_rider_sprite_Keyframe18.LeftTexturePixel = 1893.5f;
			img_dragon_rider_sprite_Keyframe18.TopTexturePixel = 1375.5f;
			// Time 192 is combo1_end, so this is the last image shown before the jump to
			// idle_start.
			img_dragon_rider_sprite_Keyframe18.Time = 192;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe18);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamHurtRI3 = null;
			TexturelvlThreeTeamHurtRI3 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 30, 74, 21, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe19 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamHurtRI3);
			img_dragon_rider_sprite_Keyframe19.RightTexturePixel = 1606.5f;
			img_dragon_rider_sprite_Keyframe19.BottomTexturePixel = 1890.5f;
			img_dragon_rider_sprite_Keyframe19.LeftTexturePixel = 1511.5f;
			img_dragon_rider_sprite_Keyframe19.TopTexturePixel = 1799.5f;
			// Time 246 is hurt_start. The hurt range has keys at 246, 252 and 257.
			img_dragon_rider_sprite_Keyframe19.Time = 246;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe19);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamHurtRI4 = null;
			TexturelvlThreeTeamHurtRI4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 28, 71, 22, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe20 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamHurtRI4);
			img_dragon_rider_sprite_Keyframe20.RightTexturePixel = 1267.5f;
			img_dragon_rider_sprite_Keyframe20.BottomTexturePixel = 1758.5f;
			img_dragon_rider_sprite_Keyframe20.LeftTexturePixel = 1167.5f;
			img_dragon_rider_sprite_Keyframe20.TopTexturePixel = 1668.5f;
			img_dragon_rider_sprite_Keyframe20.Time = 252;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe20);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamHurtRI5 = null;
			TexturelvlThreeTeamHurtRI5 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 25, 52, 25, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe21 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamHurtRI5);
			img_dragon_rider_sprite_Keyframe21.RightTexturePixel = 1826.5f;
			img_dragon_rider_sprite_Keyframe21.BottomTexturePixel = 1818.5f;
			img_dragon_rider_sprite_Keyframe21.LeftTexturePixel = 1704.5f;
			img_dragon_rider_sprite_Keyframe21.TopTexturePixel = 1731.5f;
			// Time 257 is hurt_end, and the source area is the same as the idle key at 0.
			img_dragon_rider_sprite_Keyframe21.Time = 257;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe21);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI = null;
			TexturelvlThreeTeamDieRI = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 30, 74, 15, 17);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe22 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI);
			img_dragon_rider_sprite_Keyframe22.RightTexturePixel = 1799.5f;
			img_dragon_rider_sprite_Keyframe22.BottomTexturePixel = 1911.5f;
			img_dragon_rider_sprite_Keyframe22.LeftTexturePixel = 1704.5f;
			img_dragon_rider_sprite_Keyframe22.TopTexturePixel = 1820.5f;
			// Time 321 is death_start. The death keys come every 4 units up to 357, with a new
			// source area at each of the first five.
			img_dragon_rider_sprite_Keyframe22.Time = 321;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe22);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI1 = null;
			TexturelvlThreeTeamDieRI1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 30, 74, 0, 33);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe23 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI1);
			img_dragon_rider_sprite_Keyframe23.RightTexturePixel = 1988.5f;
			img_dragon_rider_sprite_Keyframe23.BottomTexturePixel = 1554.5f;
			img_dragon_rider_sprite_Keyframe23.LeftTexturePixel = 1893.5f;
			img_dragon_rider_sprite_Keyframe23.TopTexturePixel = 1464.5f;
			// This key and the one at 333 pass identical GetOrCreate arguments (30, 74, 0, 33) but
			// use different texture pixels. The pixels, not the arguments, fix which area is
			// shown.
			img_dragon_rider_sprite_Keyframe23.Time = 325;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe23);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI2 = null;
			TexturelvlThreeTeamDieRI2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 30, 74, 0, 34);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe24 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI2);
			img_dragon_rider_sprite_Keyframe24.RightTexturePixel = 452.5f;
			img_dragon_rider_sprite_Keyframe24.BottomTexturePixel = 2025.5f;
			img_dragon_rider_sprite_Keyframe24.LeftTexturePixel = 357.5f;
			img_dragon_rider_sprite_Keyframe24.TopTexturePixel = 1936.5f;
			img_dragon_rider_sprite_Keyframe24.Time = 329;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe24);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI3 = null;
			TexturelvlThreeTeamDieRI3 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 30, 74, 0, 33);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe25 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI3);
			img_dragon_rider_sprite_Keyframe25.RightTexturePixel = 1673.5f;
			img_dragon_rider_sprite_Keyframe25.BottomTexturePixel = 747.5f;
			img_dragon_rider_sprite_Keyframe25.LeftTexturePixel = 1578.5f;
			img_dragon_rider_sprite_Keyframe25.TopTexturePixel = 657.5f;
			img_dragon_rider_sprite_Keyframe25.Time = 333;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe25);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI4 = null;
			TexturelvlThreeTeamDieRI4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 30, 74, 15, 17);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe26 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI4);
			img_dragon_rider_sprite_Keyframe26.RightTexturePixel = 1143.5f;
			img_dragon_rider_sprite_Keyframe26.BottomTexturePixel = 470.5f;
			img_dragon_rider_sprite_Keyframe26.LeftTexturePixel = 1048.5f;
			img_dragon_rider_sprite_Keyframe26.TopTexturePixel = 379.5f;
			img_dragon_rider_sprite_Keyframe26.Time = 337;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe26);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI5 = null;
			TexturelvlThreeTeamDieRI5 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 24, 53, 52, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe27 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI5);
			img_dragon_rider_sprite_Keyframe27.RightTexturePixel = 479.5f;
			img_dragon_rider_sprite_Keyframe27.BottomTexturePixel = 1934.5f;
			img_dragon_rider_sprite_Keyframe27.LeftTexturePixel = 357.5f;
			img_dragon_rider_sprite_Keyframe27.TopTexturePixel = 1874.5f;
			// From 341, the same time the collision box switches to shape C, the keys alternate
			// between two source areas. The area at 479.5 is used at 341, 349 and 357, and the
			// area at 1814.5 at 345 and 353.
			img_dragon_rider_sprite_Keyframe27.Time = 341;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe27);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI6 = null;
			TexturelvlThreeTeamDieRI6 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 24, 53, 53, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe28 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI6);
			img_dragon_rider_sprite_Keyframe28.RightTexturePixel = 1814.5f;
			img_dragon_rider_sprite_Keyframe28.BottomTexturePixel = 1364.5f;
			img_dragon_rider_sprite_Keyframe28.LeftTexturePixel = 1692.5f;
			img_dragon_rider_sprite_Keyframe28.TopTexturePixel = 1305.5f;
			img_dragon_rider_sprite_Keyframe28.Time = 345;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe28);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI7 = null;
			TexturelvlThreeTeamDieRI7 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 24, 53, 52, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe29 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI7);
			img_dragon_rider_sprite_Keyframe29.RightTexturePixel = 479.5f;
			img_dragon_rider_sprite_Keyframe29.BottomTexturePixel = 1934.5f;
			img_dragon_rider_sprite_Keyframe29.LeftTexturePixel = 357.5f;
			img_dragon_rider_sprite_Keyframe29.TopTexturePixel = 1874.5f;
			img_dragon_rider_sprite_Keyframe29.Time = 349;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe29);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI8 = null;
			TexturelvlThreeTeamDieRI8 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 24, 53, 53, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe30 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI8);
			img_dragon_rider_sprite_Keyframe30.RightTexturePixel = 1814.5f;
			img_dragon_rider_sprite_Keyframe30.BottomTexturePixel = 1364.5f;
			img_dragon_rider_sprite_Keyframe30.LeftTexturePixel = 1692.5f;
			img_dragon_rider_sprite_Keyframe30.TopTexturePixel = 1305.5f;
			img_dragon_rider_sprite_Keyframe30.Time = 353;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe30);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI9 = null;
			TexturelvlThreeTeamDieRI9 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 24, 53, 52, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe31 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI9);
			img_dragon_rider_sprite_Keyframe31.RightTexturePixel = 479.5f;
			img_dragon_rider_sprite_Keyframe31.BottomTexturePixel = 1934.5f;
			img_dragon_rider_sprite_Keyframe31.LeftTexturePixel = 357.5f;
			img_dragon_rider_sprite_Keyframe31.TopTexturePixel = 1874.5f;
			// Time 357 is death_end, so the image left showing is the 479.5 area.
			img_dragon_rider_sprite_Keyframe31.Time = 357;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe31);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI10 = null;
			TexturelvlThreeTeamDieRI10 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 30, 74, 15, 17);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe32 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI10);
			img_dragon_rider_sprite_Keyframe32.RightTexturePixel = 1799.5f;
			img_dragon_rider_sprite_Keyframe32.BottomTexturePixel = 1911.5f;
			img_dragon_rider_sprite_Keyframe32.LeftTexturePixel = 1704.5f;
			img_dragon_rider_sprite_Keyframe32.TopTexturePixel = 1820.5f;
			// Knockback keys from 371 to 387 repeat the death keys from 321 to 337 exactly, each
			// moved 50 units later.
			img_dragon_rider_sprite_Keyframe32.Time = 371;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe32);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI11 = null;
			TexturelvlThreeTeamDieRI11 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 30, 74, 0, 33);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe33 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI11);
			img_dragon_rider_sprite_Keyframe33.RightTexturePixel = 1988.5f;
			img_dragon_rider_sprite_Keyframe33.BottomTexturePixel = 1554.5f;
			img_dragon_rider_sprite_Keyframe33.LeftTexturePixel = 1893.5f;
			img_dragon_rider_sprite_Keyframe33.TopTexturePixel = 1464.5f;
			img_dragon_rider_sprite_Keyframe33.Time = 375;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe33);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI12 = null;
			TexturelvlThreeTeamDieRI12 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 30, 74, 0, 34);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe34 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI12);
			img_dragon_rider_sprite_Keyframe34.RightTexturePixel = 452.5f;
			img_dragon_rider_sprite_Keyframe34.BottomTexturePixel = 2025.5f;
			img_dragon_rider_sprite_Keyframe34.LeftTexturePixel = 357.5f;
			img_dragon_rider_sprite_Keyframe34.TopTexturePixel = 1936.5f;
			img_dragon_rider_sprite_Keyframe34.Time = 379;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe34);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI13 = null;
			TexturelvlThreeTeamDieRI13 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 30, 74, 0, 33);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe35 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI13);
			img_dragon_rider_sprite_Keyframe35.RightTexturePixel = 1673.5f;
			img_dragon_rider_sprite_Keyframe35.BottomTexturePixel = 747.5f;
			img_dragon_rider_sprite_Keyframe35.LeftTexturePixel = 1578.5f;
			img_dragon_rider_sprite_Keyframe35.TopTexturePixel = 657.5f;
			img_dragon_rider_sprite_Keyframe35.Time = 383;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe35);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI14 = null;
			TexturelvlThreeTeamDieRI14 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 30, 74, 15, 17);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe36 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI14);
			img_dragon_rider_sprite_Keyframe36.RightTexturePixel = 1143.5f;
			img_dragon_rider_sprite_Keyframe36.BottomTexturePixel = 470.5f;
			img_dragon_rider_sprite_Keyframe36.LeftTexturePixel = 1048.5f;
			img_dragon_rider_sprite_Keyframe36.TopTexturePixel = 379.5f;
			// The last key before kicky_loop_2, matching the death key at 337.
			img_dragon_rider_sprite_Keyframe36.Time = 387;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe36);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI15 = null;
			TexturelvlThreeTeamDieRI15 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 24, 53, 52, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe37 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI15);
			img_dragon_rider_sprite_Keyframe37.RightTexturePixel = 479.5f;
			img_dragon_rider_sprite_Keyframe37.BottomTexturePixel = 1934.5f;
			img_dragon_rider_sprite_Keyframe37.LeftTexturePixel = 357.5f;
			img_dragon_rider_sprite_Keyframe37.TopTexturePixel = 1874.5f;
			// From 391 the same two-area alternation as at 341 runs through 407. Both ends use the
			// 479.5 area, so jumping from knockback_end back to kicky_loop_2 shows no jump in the
			// image.
			img_dragon_rider_sprite_Keyframe37.Time = 391;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe37);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI16 = null;
			TexturelvlThreeTeamDieRI16 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 24, 53, 53, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe38 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI16);
			img_dragon_rider_sprite_Keyframe38.RightTexturePixel = 1814.5f;
			img_dragon_rider_sprite_Keyframe38.BottomTexturePixel = 1364.5f;
			img_dragon_rider_sprite_Keyframe38.LeftTexturePixel = 1692.5f;
			img_dragon_rider_sprite_Keyframe38.TopTexturePixel = 1305.5f;
			img_dragon_rider_sprite_Keyframe38.Time = 395;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe38);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI17 = null;
			TexturelvlThreeTeamDieRI17 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 24, 53, 52, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe39 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI17);
			img_dragon_rider_sprite_Keyframe39.RightTexturePixel = 479.5f;
			img_dragon_rider_sprite_Keyframe39.BottomTexturePixel = 1934.5f;
			img_dragon_rider_sprite_Keyframe39.LeftTexturePixel = 357.5f;
			img_dragon_rider_sprite_Keyframe39.TopTexturePixel = 1874.5f;
			img_dragon_rider_sprite_Keyframe39.Time = 399;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe39);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI18 = null;
			TexturelvlThreeTeamDieRI18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 24, 53, 53, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe40 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI18);
			img_dragon_rider_sprite_Keyframe40.RightTexturePixel = 1814.5f;
			img_dragon_rider_sprite_Keyframe40.BottomTexturePixel = 1364.5f;
			img_dragon_rider_sprite_Keyframe40.LeftTexturePixel = 1692.5f;
			img_dragon_rider_sprite_Keyframe40.TopTexturePixel = 1305.5f;
			img_dragon_rider_sprite_Keyframe40.Time = 403;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe40);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI19 = null;
			TexturelvlThreeTeamDieRI19 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 24, 53, 52, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe41 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI19);
			img_dragon_rider_sprite_Keyframe41.RightTexturePixel = 479.5f;
			img_dragon_rider_sprite_Keyframe41.BottomTexturePixel = 1934.5f;
			img_dragon_rider_sprite_Keyframe41.LeftTexturePixel = 357.5f;
			img_dragon_rider_sprite_Keyframe41.TopTexturePixel = 1874.5f;
			// Time 407 is knockback_end.
			img_dragon_rider_sprite_Keyframe41.Time = 407;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe41);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI20 = null;
			TexturelvlThreeTeamDieRI20 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 24, 53, 52, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe42 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI20);
			img_dragon_rider_sprite_Keyframe42.RightTexturePixel = 479.5f;
			img_dragon_rider_sprite_Keyframe42.BottomTexturePixel = 1934.5f;
			img_dragon_rider_sprite_Keyframe42.LeftTexturePixel = 357.5f;
			img_dragon_rider_sprite_Keyframe42.TopTexturePixel = 1874.5f;
			// Time 421 is getup_start, and it shows the same area as the key at 407. The getup
			// keys come every 5 units: 421, 426, 431, 436, 441 and 446.
			img_dragon_rider_sprite_Keyframe42.Time = 421;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe42);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI21 = null;
			TexturelvlThreeTeamDieRI21 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 24, 53, 49, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe43 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI21);
			img_dragon_rider_sprite_Keyframe43.RightTexturePixel = 1046.5f;
			img_dragon_rider_sprite_Keyframe43.BottomTexturePixel = 442.5f;
			img_dragon_rider_sprite_Keyframe43.LeftTexturePixel = 924.5f;
			img_dragon_rider_sprite_Keyframe43.TopTexturePixel = 379.5f;
			img_dragon_rider_sprite_Keyframe43.Time = 426;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe43);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI22 = null;
			TexturelvlThreeTeamDieRI22 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 25, 57, 31, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe44 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI22);
			img_dragon_rider_sprite_Keyframe44.RightTexturePixel = 1447.5f;
			img_dragon_rider_sprite_Keyframe44.BottomTexturePixel = 1753.5f;
			img_dragon_rider_sprite_Keyframe44.LeftTexturePixel = 1330.5f;
			img_dragon_rider_sprite_Keyframe44.TopTexturePixel = 1672.5f;
			// Time 431 is when the collision box returns to shape A.
			img_dragon_rider_sprite_Keyframe44.Time = 431;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe44);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI23 = null;
			TexturelvlThreeTeamDieRI23 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 25, 52, 26, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe45 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI23);
			img_dragon_rider_sprite_Keyframe45.RightTexturePixel = 2011.5f;
			img_dragon_rider_sprite_Keyframe45.BottomTexturePixel = 1653.5f;
			img_dragon_rider_sprite_Keyframe45.LeftTexturePixel = 1889.5f;
			img_dragon_rider_sprite_Keyframe45.TopTexturePixel = 1567.5f;
			img_dragon_rider_sprite_Keyframe45.Time = 436;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe45);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI24 = null;
			TexturelvlThreeTeamDieRI24 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 25, 52, 25, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe46 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI24);
			img_dragon_rider_sprite_Keyframe46.RightTexturePixel = 903.5f;
			img_dragon_rider_sprite_Keyframe46.BottomTexturePixel = 2011.5f;
			img_dragon_rider_sprite_Keyframe46.LeftTexturePixel = 781.5f;
			img_dragon_rider_sprite_Keyframe46.TopTexturePixel = 1924.5f;
			// This key uses the same GetOrCreate arguments as the idle key at 0 but different
			// pixels. Its area is 903.5 − 781.5 = 122 by 2011.5 − 1924.5 = 87, the same size as
			// the idle area.
			img_dragon_rider_sprite_Keyframe46.Time = 441;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe46);
			Slush.Graphics.AtlasTexture2D TexturelvlThreeTeamDieRI25 = null;
			TexturelvlThreeTeamDieRI25 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 200, 124, 25, 52, 25, 11);
			Slush.XuiRuntime.Keyframe img_dragon_rider_sprite_Keyframe47 = new Slush.XuiRuntime.Keyframe(TexturelvlThreeTeamDieRI25);
			img_dragon_rider_sprite_Keyframe47.RightTexturePixel = 1826.5f;
			img_dragon_rider_sprite_Keyframe47.BottomTexturePixel = 1818.5f;
			img_dragon_rider_sprite_Keyframe47.LeftTexturePixel = 1704.5f;
			img_dragon_rider_sprite_Keyframe47.TopTexturePixel = 1731.5f;
			// Time 446 is getup_end, and this key repeats the idle key at 0. Since getup_end names
			// idle_start, the image stays the same across that jump.
			img_dragon_rider_sprite_Keyframe47.Time = 446;
			img_dragon_rider_spriteTimeline.Keyframes.Add(img_dragon_rider_sprite_Keyframe47);
			// The sprite timeline is registered last, after all 48 of its keys, so both timelines
			// end up on the scene and share one set of named frames.
			rootAsSceneRuntime.AddTimeline(img_dragon_rider_spriteTimeline);
		}
	}
}
