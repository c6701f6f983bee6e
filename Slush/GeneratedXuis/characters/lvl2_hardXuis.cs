/*
 * Builds the display tree for one enemy in a single static call: a scene under the given root,
 * with a feedback group holding a text label and two sounds, plus two more sounds, one sprite and
 * one collision box. Every sound and atlas texture is loaded through the content manager the
 * caller names. Three timelines are attached. One switches the label between empty, HIT and MISS,
 * one reshapes the collision box, and one steps the sprite through atlas regions. The last two use
 * one set of named frame ranges. Every named frame created here is also appended to the root's
 * global list.
 */
using Slush.XuiRuntime;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Content;
using FlatRedBall.IO;
using Slush.Graphics;
#pragma warning disable 162

namespace Slush.GeneratedXuis.characters
{
	/// <summary>
	/// Holds no state; its only member is the static builder below, so nothing here has to be
	/// constructed or disposed before use.
	/// </summary>
	public class lvl2_hardXuis
	{
		/// <summary>
		/// Creates every object fresh on each call and attaches it under root. Calling it twice on
		/// the same root therefore adds a second scene and appends a second copy of each named
		/// frame to root.GlobalNamedFrames, since nothing here checks for names already present.
		/// ContentManagerName is passed unchanged to all four sound loads and every atlas lookup,
		/// so all assets go through whichever manager the caller names.
		/// </summary>
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			// The pivot is half the size on each axis, 332 / 2 = 166 and 337 / 2 = 168.5, so it
			// sits at the scene's centre.
			XuiSceneRuntime XuiScene1 = new XuiSceneRuntime();
			XuiScene1.Name = "XuiScene1";
			XuiScene1.Width = 332f;
			XuiScene1.Height = 337f;
			XuiScene1.Pivot = new Vector3(166f, 168.5f, 0f);
			// The scene is the only child this method adds to root; every other object below is
			// attached to the scene or to one of its children.
			root.AddChild(XuiScene1);
			
			// Only the name and size are set, with no position or pivot; at 451 by 366 it is
			// larger than the 332 by 337 scene that contains it.
			XuiGroupRuntime AttackFeedback = new XuiGroupRuntime();
			AttackFeedback.Name = "AttackFeedback";
			AttackFeedback.Width = 451f;
			AttackFeedback.Height = 366f;
			XuiScene1.AddChild(AttackFeedback);
			
			// Takes its font from CoreXui.GlobalContent.DefaultFont and gets no initial text; the
			// words it shows come only from the keyframes of the timeline built for it below.
			XuiText XuiText1 = new XuiText(CoreXui.GlobalContent.DefaultFont);
			XuiText1.Name = "XuiText1";
			XuiText1.Width = 120f;
			XuiText1.Height = 180f;
			AttackFeedback.AddChild(XuiText1);
					// Each sound goes through the same four steps. A SoundEffect is loaded through
					// FlatRedBallServices.Load with the caller's content manager, and the loaded
					// effect is given a descriptive name. It is then wrapped in an XuiSoundRuntime
					// through CoreSoundEffect, and the wrapper is attached under a parent so it
					// becomes part of the tree.
					SoundEffect whitenessHardSound = null;
			whitenessHardSound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/lvl2_hard_hit_player", ContentManagerName);
			// This Name is set on the loaded SoundEffect itself. It is separate from the
			// XuiSoundRuntime name set a few lines later, which is the name of the child in the
			// tree.
			whitenessHardSound.Name = "lvl2_hard_hit_playerSound in Entities/Enemies/lvltwohard";
			XuiSoundRuntime sfx_enemy_attack = new XuiSoundRuntime();
			sfx_enemy_attack.CoreSoundEffect = whitenessHardSound;
			sfx_enemy_attack.Name = "sfx_enemy_attack";
			// The attack and miss sounds go under AttackFeedback beside the text, while the death
			// and get-hit sounds further down are attached directly to the scene.
			AttackFeedback.AddChild(sfx_enemy_attack);
			SoundEffect enemy_miss_01Sound = null;
			enemy_miss_01Sound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/enemy_miss_01", ContentManagerName);
			enemy_miss_01Sound.Name = "enemy_miss_01Sound in Entities/Enemies/lvltwohard";
			XuiSoundRuntime sfx_enemy_miss = new XuiSoundRuntime();
			sfx_enemy_miss.CoreSoundEffect = enemy_miss_01Sound;
			sfx_enemy_miss.Name = "sfx_enemy_miss";
			AttackFeedback.AddChild(sfx_enemy_miss);
			// MainGroup points at root although the timeline is attached to AttackFeedback, so the
			// timeline is registered on one node while referring to the top of the tree; the other
			// two timelines built here do the same.
			TimelineWithNamedFrames XuiText1Timeline = new TimelineWithNamedFrames();
			XuiText1Timeline.Name = "XuiText1";
			XuiText1Timeline.MainGroup = root;
			{
				// Three labels sit at times 0, 1 and 2, one frame apart. Each carries the command
				// stop with empty parameters, giving one label per text state.
				NamedFrame idleNamedFrame = new NamedFrame();
				idleNamedFrame.Command = "stop";
				idleNamedFrame.CommandParams = "";
				idleNamedFrame.Name = "idle";
				idleNamedFrame.Time = 0;
				XuiText1Timeline.NamedFrames.Add(idleNamedFrame);
				// Each named frame is added both to its timeline and to root.GlobalNamedFrames, so
				// the same object is reachable from either list; the collision frames below are
				// registered the same way.
				root.GlobalNamedFrames.Add(idleNamedFrame);
				NamedFrame hitNamedFrame = new NamedFrame();
				hitNamedFrame.Command = "stop";
				hitNamedFrame.CommandParams = "";
				hitNamedFrame.Name = "hit";
				hitNamedFrame.Time = 1;
				XuiText1Timeline.NamedFrames.Add(hitNamedFrame);
				root.GlobalNamedFrames.Add(hitNamedFrame);
				NamedFrame missNamedFrame = new NamedFrame();
				missNamedFrame.Command = "stop";
				missNamedFrame.CommandParams = "";
				missNamedFrame.Name = "miss";
				missNamedFrame.Time = 2;
				XuiText1Timeline.NamedFrames.Add(missNamedFrame);
				root.GlobalNamedFrames.Add(missNamedFrame);
				{
					// Keyframes built with a null texture carry only a Text value here; their
					// times 0, 1 and 2 match the labels idle, hit and miss one to one.
					Keyframe NameKeyframe1 = new Keyframe(null);
					NameKeyframe1.Time = 0;
					NameKeyframe1.Text = "";
					XuiText1Timeline.Keyframes.Add(NameKeyframe1);
				}
				{
					Keyframe NameKeyframe2 = new Keyframe(null);
					NameKeyframe2.Time = 1;
					// Example: a jump to the label hit lands on time 1, the time of this key, so
					// the label reads HIT. The label miss at time 2 gives MISS, and idle at time 0
					// gives an empty string.
					NameKeyframe2.Text = "HIT";
					XuiText1Timeline.Keyframes.Add(NameKeyframe2);
				}
				{
					Keyframe NameKeyframe3 = new Keyframe(null);
					NameKeyframe3.Time = 2;
					NameKeyframe3.Text = "MISS";
					XuiText1Timeline.Keyframes.Add(NameKeyframe3);
				}
			}
			// The text timeline is attached to AttackFeedback, the parent of XuiText1, not to the
			// text object or to the scene.
			AttackFeedback.AddTimeline(XuiText1Timeline);
					// Follows the same load, name, wrap and attach steps as the sounds above, but
					// this sound and the next are children of XuiScene1 rather than of
					// AttackFeedback.
					SoundEffect lvl2_hard_dieSound = null;
			lvl2_hard_dieSound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/lvl2_hard_die", ContentManagerName);
			lvl2_hard_dieSound.Name = "lvl2_hard_dieSound in Entities/Enemies/lvltwohard";
			XuiSoundRuntime sfx_enemy_death = new XuiSoundRuntime();
			sfx_enemy_death.CoreSoundEffect = lvl2_hard_dieSound;
			sfx_enemy_death.Name = "sfx_enemy_death";
			XuiScene1.AddChild(sfx_enemy_death);
			SoundEffect whitenessHardGethitSound = null;
			whitenessHardGethitSound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/lvl2_hard_get_hit", ContentManagerName);
			whitenessHardGethitSound.Name = "lvl2_hard_get_hitSound in Entities/Enemies/lvltwohard";
			XuiSoundRuntime sfx_enemy_get_hit = new XuiSoundRuntime();
			sfx_enemy_get_hit.CoreSoundEffect = whitenessHardGethitSound;
			sfx_enemy_get_hit.Name = "sfx_enemy_get_hit";
			XuiScene1.AddChild(sfx_enemy_get_hit);
			// The sprite is 228 by 161 and scaled by 3 on every axis. Its starting position of
			// (-164.042, -141.292) is the position every keyframe of its timeline uses, apart from
			// two keys.
			XuiSprite img_fire_ninja_sprite = new XuiSprite();
			img_fire_ninja_sprite.Name = "img_fire_ninja_sprite";
			img_fire_ninja_sprite.Width = 228f;
			img_fire_ninja_sprite.Height = 161f;
			img_fire_ninja_sprite.PositionXui = new Vector3(-164.042f, -141.292f, 0f);
			// Vector3 is a struct, so this copies the current position, and a later change to
			// PositionXui does not alter the stored offset. The collision group below takes its
			// offset the same way.
			img_fire_ninja_sprite.PositionXuiOffset = img_fire_ninja_sprite.PositionXui;
			img_fire_ninja_sprite.Scale = new Vector3(3f, 3f, 3f);
			AtlasTexture2D img_fire_ninja_spriteTexture = null;
			// These arguments are identical to those of the time 0 keyframe below, and the region
			// set next is that keyframe's region too. The sprite therefore shows the first idle
			// image before its timeline has run.
			img_fire_ninja_spriteTexture = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 80, 82, 49, 17);
			img_fire_ninja_sprite.Texture = img_fire_ninja_spriteTexture;
			// The region is 1756.5 - 1691.5 = 65 pixels wide and 95.5 - 1.5 = 94 pixels tall;
			// every region edge in this method ends in .5.
			img_fire_ninja_sprite.RightTexturePixel = 1756.5f;
			img_fire_ninja_sprite.BottomTexturePixel = 95.5f;
			img_fire_ninja_sprite.LeftTexturePixel = 1691.5f;
			img_fire_ninja_sprite.TopTexturePixel = 1.5f;
			// AlphaBlend is the only brush flag set, and CurrentChainIndex starts at 0.
			img_fire_ninja_sprite.BrushFlags = XuiBrushFlags.AlphaBlend;
			img_fire_ninja_sprite.CurrentChainIndex = 0;
			XuiScene1.AddChild(img_fire_ninja_sprite);
			// Width 62.0659 and height 221.7 are the values the collision keyframes use outside
			// the death range. The pivot is half of each: 62.0659 / 2 ≈ 31.0329 and 221.7 / 2 =
			// 110.85.
			XuiGroupRuntime collision = new XuiGroupRuntime();
			collision.Name = "collision";
			collision.Width = 62.0659f;
			collision.Height = 221.7f;
			// This starting position, (137.268, 68.0663), is the same one written into the
			// collision keys at times 0, 320 and 353.
			collision.PositionXui = new Vector3(137.268f, 68.0663f, 0f);
			collision.PositionXuiOffset = collision.PositionXui;
			collision.Pivot = new Vector3(31.0329f, 110.85f, 0f);
			XuiScene1.AddChild(collision);
			// This timeline defines the named frame ranges for the whole character, and the sprite
			// timeline below takes its NamedFrames from here. The sprite keyframe times are
			// written to line up with these labels, so moving a label means moving the matching
			// sprite keys too.
			TimelineWithNamedFrames collisionTimeline = new TimelineWithNamedFrames();
			collisionTimeline.Name = "collision";
			collisionTimeline.MainGroup = root;
			{
				// Ranges come in start and end pairs. A start frame has an empty command, and only
				// the end frame of a pair carries one. The idle range runs from 0 to 31.
				NamedFrame idle_startNamedFrame = new NamedFrame();
				idle_startNamedFrame.Command = "";
				idle_startNamedFrame.CommandParams = "";
				idle_startNamedFrame.Name = "idle_start";
				idle_startNamedFrame.Time = 0;
				collisionTimeline.NamedFrames.Add(idle_startNamedFrame);
				root.GlobalNamedFrames.Add(idle_startNamedFrame);
				// gotoandplay with idle_start as its parameter names time 0 as the target, so the
				// idle range repeats until a jump leads elsewhere.
				NamedFrame idle_endNamedFrame = new NamedFrame();
				idle_endNamedFrame.Command = "gotoandplay";
				idle_endNamedFrame.CommandParams = "idle_start";
				idle_endNamedFrame.Name = "idle_end";
				idle_endNamedFrame.Time = 31;
				collisionTimeline.NamedFrames.Add(idle_endNamedFrame);
				root.GlobalNamedFrames.Add(idle_endNamedFrame);
				// walk spans 70 to 106, and its end names walk_start, so walk loops on itself as
				// idle does; times 32 to 69 lie inside no labelled range.
				NamedFrame walk_startNamedFrame = new NamedFrame();
				walk_startNamedFrame.Command = "";
				walk_startNamedFrame.CommandParams = "";
				walk_startNamedFrame.Name = "walk_start";
				walk_startNamedFrame.Time = 70;
				collisionTimeline.NamedFrames.Add(walk_startNamedFrame);
				root.GlobalNamedFrames.Add(walk_startNamedFrame);
				NamedFrame walk_endNamedFrame = new NamedFrame();
				walk_endNamedFrame.Command = "gotoandplay";
				walk_endNamedFrame.CommandParams = "walk_start";
				walk_endNamedFrame.Name = "walk_end";
				walk_endNamedFrame.Time = 106;
				collisionTimeline.NamedFrames.Add(walk_endNamedFrame);
				root.GlobalNamedFrames.Add(walk_endNamedFrame);
				// combo1 spans 156 to 200. Unlike idle and walk, its end names idle_start rather
				// than its own start, so the attack falls back into the idle loop.
				NamedFrame combo1_startNamedFrame = new NamedFrame();
				combo1_startNamedFrame.Command = "";
				combo1_startNamedFrame.CommandParams = "";
				combo1_startNamedFrame.Name = "combo1_start";
				combo1_startNamedFrame.Time = 156;
				collisionTimeline.NamedFrames.Add(combo1_startNamedFrame);
				root.GlobalNamedFrames.Add(combo1_startNamedFrame);
				NamedFrame combo1_endNamedFrame = new NamedFrame();
				combo1_endNamedFrame.Command = "gotoandplay";
				combo1_endNamedFrame.CommandParams = "idle_start";
				combo1_endNamedFrame.Name = "combo1_end";
				combo1_endNamedFrame.Time = 200;
				collisionTimeline.NamedFrames.Add(combo1_endNamedFrame);
				root.GlobalNamedFrames.Add(combo1_endNamedFrame);
				// hurt spans 245 to 256 and ends with stop and no parameters, so it holds on its
				// last frame instead of returning to idle.
				NamedFrame hurt_startNamedFrame = new NamedFrame();
				hurt_startNamedFrame.Command = "";
				hurt_startNamedFrame.CommandParams = "";
				hurt_startNamedFrame.Name = "hurt_start";
				hurt_startNamedFrame.Time = 245;
				collisionTimeline.NamedFrames.Add(hurt_startNamedFrame);
				root.GlobalNamedFrames.Add(hurt_startNamedFrame);
				NamedFrame hurt_endNamedFrame = new NamedFrame();
				hurt_endNamedFrame.Command = "stop";
				hurt_endNamedFrame.CommandParams = "";
				hurt_endNamedFrame.Name = "hurt_end";
				hurt_endNamedFrame.Time = 256;
				collisionTimeline.NamedFrames.Add(hurt_endNamedFrame);
				root.GlobalNamedFrames.Add(hurt_endNamedFrame);
				// death spans 320 to 352 and also ends with stop; it is the only range in which
				// the collision keyframes change the box's shape.
				NamedFrame death_startNamedFrame = new NamedFrame();
				death_startNamedFrame.Command = "";
				death_startNamedFrame.CommandParams = "";
				death_startNamedFrame.Name = "death_start";
				death_startNamedFrame.Time = 320;
				collisionTimeline.NamedFrames.Add(death_startNamedFrame);
				root.GlobalNamedFrames.Add(death_startNamedFrame);
				NamedFrame death_endNamedFrame = new NamedFrame();
				death_endNamedFrame.Command = "stop";
				death_endNamedFrame.CommandParams = "";
				death_endNamedFrame.Name = "death_end";
				death_endNamedFrame.Time = 352;
				collisionTimeline.NamedFrames.Add(death_endNamedFrame);
				root.GlobalNamedFrames.Add(death_endNamedFrame);
				// knockback spans 370 to 402 and ends with stop, as hurt and death do, so no
				// command here moves the playhead past 402.
				NamedFrame knockback_startNamedFrame = new NamedFrame();
				knockback_startNamedFrame.Command = "";
				knockback_startNamedFrame.CommandParams = "";
				knockback_startNamedFrame.Name = "knockback_start";
				knockback_startNamedFrame.Time = 370;
				collisionTimeline.NamedFrames.Add(knockback_startNamedFrame);
				root.GlobalNamedFrames.Add(knockback_startNamedFrame);
				NamedFrame knockback_endNamedFrame = new NamedFrame();
				knockback_endNamedFrame.Command = "stop";
				knockback_endNamedFrame.CommandParams = "";
				knockback_endNamedFrame.Name = "knockback_end";
				knockback_endNamedFrame.Time = 402;
				collisionTimeline.NamedFrames.Add(knockback_endNamedFrame);
				root.GlobalNamedFrames.Add(knockback_endNamedFrame);
				// getup spans 420 to 438, and its end names idle_start, so getup, like combo1,
				// leads back into the idle loop. Of the seven end frames, four use gotoandplay and
				// three use stop.
				NamedFrame getup_startNamedFrame = new NamedFrame();
				getup_startNamedFrame.Command = "";
				getup_startNamedFrame.CommandParams = "";
				getup_startNamedFrame.Name = "getup_start";
				getup_startNamedFrame.Time = 420;
				collisionTimeline.NamedFrames.Add(getup_startNamedFrame);
				root.GlobalNamedFrames.Add(getup_startNamedFrame);
				NamedFrame getup_endNamedFrame = new NamedFrame();
				getup_endNamedFrame.Command = "gotoandplay";
				getup_endNamedFrame.CommandParams = "idle_start";
				getup_endNamedFrame.Name = "getup_end";
				getup_endNamedFrame.Time = 438;
				collisionTimeline.NamedFrames.Add(getup_endNamedFrame);
				root.GlobalNamedFrames.Add(getup_endNamedFrame);
				{
					// The key at 0 repeats the group's own starting position and size, an upright
					// 62.0659 by 221.7 box.
					Keyframe NameKeyframe4 = new Keyframe(null);
					NameKeyframe4.Time = 0;
					NameKeyframe4.Position = new Vector3(137.268f, 68.0663f, 0f);
					NameKeyframe4.Width = 62.0659f;
					NameKeyframe4.Height = 221.7f;
					collisionTimeline.Keyframes.Add(NameKeyframe4);
				}
				{
					// The key at 320 holds the same upright box as the key at 0. Whatever happens
					// between two identical keys, the box stays the same through idle, walk,
					// combo1 and hurt, and only starts to change after death_start.
					Keyframe NameKeyframe5 = new Keyframe(null);
					NameKeyframe5.Time = 320;
					NameKeyframe5.Position = new Vector3(137.268f, 68.0663f, 0f);
					NameKeyframe5.Width = 62.0659f;
					NameKeyframe5.Height = 221.7f;
					collisionTimeline.Keyframes.Add(NameKeyframe5);
				}
				{
					// At 340 the box becomes wide and low, 217.5 by 74.1667 at (11.7153, 216.584),
					// in place of the 62.0659 by 221.7 upright shape.
					Keyframe NameKeyframe6 = new Keyframe(null);
					NameKeyframe6.Time = 340;
					NameKeyframe6.Position = new Vector3(11.7153f, 216.584f, 0f);
					NameKeyframe6.Width = 217.5f;
					NameKeyframe6.Height = 74.1667f;
					collisionTimeline.Keyframes.Add(NameKeyframe6);
				}
				{
					// From 340 to 352 the box moves by (-3.3333, -5.5) and widens by 5, from 217.5
					// to 222.5, keeping its height of 74.1667; 352 is death_end.
					Keyframe NameKeyframe7 = new Keyframe(null);
					NameKeyframe7.Time = 352;
					NameKeyframe7.Position = new Vector3(8.382f, 211.084f, 0f);
					NameKeyframe7.Width = 222.5f;
					NameKeyframe7.Height = 74.1667f;
					collisionTimeline.Keyframes.Add(NameKeyframe7);
				}
				{
					// One frame after death_end the upright box returns. The knockback and getup
					// ranges have no collision keys of their own, so the last key before them
					// holds the standing shape.
					Keyframe NameKeyframe8 = new Keyframe(null);
					NameKeyframe8.Time = 353;
					NameKeyframe8.Position = new Vector3(137.268f, 68.0663f, 0f);
					NameKeyframe8.Width = 62.0659f;
					NameKeyframe8.Height = 221.7f;
					collisionTimeline.Keyframes.Add(NameKeyframe8);
				}
			}
			// Attached to XuiScene1, whose child collision this timeline reshapes.
			XuiScene1.AddTimeline(collisionTimeline);
			// Drives the sprite's texture region and position frame by frame; like the other
			// timelines, it is given root as MainGroup.
			TimelineWithNamedFrames img_fire_ninja_spriteTimeline = new TimelineWithNamedFrames();
			img_fire_ninja_spriteTimeline.Name = "img_fire_ninja_sprite";
			img_fire_ninja_spriteTimeline.MainGroup = root;
			// Takes the collision timeline's named frames instead of creating new ones, so no
			// further entries are added to root.GlobalNamedFrames for this timeline.
			img_fire_ninja_spriteTimeline.NamedFrames = collisionTimeline.NamedFrames;
			{
			// Every sprite key makes its own AtlasTexture2D.GetOrCreate call on the same atlas
			// image and passes the texture to the Keyframe constructor. It then sets a pixel
			// region and the sprite position. The first two numeric arguments are always 228 and
			// 161, the sprite's width and height, while the last four vary between keys.
			AtlasTexture2D textureToAssignKeyframe9 = null;
			textureToAssignKeyframe9 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 80, 82, 49, 17);
			Keyframe NameKeyframe9 = new Keyframe(textureToAssignKeyframe9);
			NameKeyframe9.RightTexturePixel = 1756.5f;
			NameKeyframe9.BottomTexturePixel = 95.5f;
			NameKeyframe9.LeftTexturePixel = 1691.5f;
			NameKeyframe9.TopTexturePixel = 1.5f;
				// Times 0, 6, 13, 19, 25 and 31 are the six idle keys, spaced 6 or 7 frames apart
				// between idle_start and idle_end.
				NameKeyframe9.Time = 0;
				NameKeyframe9.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe9);
			}
			{
			AtlasTexture2D textureToAssignKeyframe10 = null;
			textureToAssignKeyframe10 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 80, 82, 47, 17);
			Keyframe NameKeyframe10 = new Keyframe(textureToAssignKeyframe10);
			// This region is also 65 wide, 1966.5 - 1901.5 = 65, but 525.5 - 429.5 = 96 tall, two
			// pixels taller than the first idle image.
			NameKeyframe10.RightTexturePixel = 1966.5f;
			NameKeyframe10.BottomTexturePixel = 525.5f;
			NameKeyframe10.LeftTexturePixel = 1901.5f;
			NameKeyframe10.TopTexturePixel = 429.5f;
				NameKeyframe10.Time = 6;
				NameKeyframe10.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe10);
			}
			{
			AtlasTexture2D textureToAssignKeyframe11 = null;
			textureToAssignKeyframe11 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 80, 82, 49, 17);
			Keyframe NameKeyframe11 = new Keyframe(textureToAssignKeyframe11);
			NameKeyframe11.RightTexturePixel = 1738.5f;
			NameKeyframe11.BottomTexturePixel = 312.5f;
			NameKeyframe11.LeftTexturePixel = 1673.5f;
			NameKeyframe11.TopTexturePixel = 218.5f;
				NameKeyframe11.Time = 13;
				NameKeyframe11.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe11);
			}
			{
			AtlasTexture2D textureToAssignKeyframe12 = null;
			textureToAssignKeyframe12 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 80, 82, 52, 17);
			Keyframe NameKeyframe12 = new Keyframe(textureToAssignKeyframe12);
			NameKeyframe12.RightTexturePixel = 631.5f;
			NameKeyframe12.BottomTexturePixel = 1299.5f;
			NameKeyframe12.LeftTexturePixel = 566.5f;
			NameKeyframe12.TopTexturePixel = 1208.5f;
				NameKeyframe12.Time = 19;
				NameKeyframe12.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe12);
			}
			{
			AtlasTexture2D textureToAssignKeyframe13 = null;
			textureToAssignKeyframe13 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 80, 82, 50, 17);
			Keyframe NameKeyframe13 = new Keyframe(textureToAssignKeyframe13);
			NameKeyframe13.RightTexturePixel = 1682.5f;
			NameKeyframe13.BottomTexturePixel = 773.5f;
			NameKeyframe13.LeftTexturePixel = 1617.5f;
			NameKeyframe13.TopTexturePixel = 680.5f;
				NameKeyframe13.Time = 25;
				NameKeyframe13.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe13);
			}
			{
			AtlasTexture2D textureToAssignKeyframe14 = null;
			textureToAssignKeyframe14 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 80, 82, 49, 17);
			Keyframe NameKeyframe14 = new Keyframe(textureToAssignKeyframe14);
			NameKeyframe14.RightTexturePixel = 583.5f;
			NameKeyframe14.BottomTexturePixel = 1626.5f;
			NameKeyframe14.LeftTexturePixel = 518.5f;
			NameKeyframe14.TopTexturePixel = 1532.5f;
				// This key falls exactly on idle_end at 31, where the loop command names time 0,
				// so its region is the last idle image before the first one comes round again.
				NameKeyframe14.Time = 31;
				NameKeyframe14.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe14);
			}
			{
			AtlasTexture2D textureToAssignKeyframe15 = null;
			textureToAssignKeyframe15 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 80, 83, 49, 17);
			Keyframe NameKeyframe15 = new Keyframe(textureToAssignKeyframe15);
			NameKeyframe15.RightTexturePixel = 65.5f;
			NameKeyframe15.BottomTexturePixel = 1779.5f;
			NameKeyframe15.LeftTexturePixel = 1.5f;
			NameKeyframe15.TopTexturePixel = 1685.5f;
				// Walk keys sit at 70, 76, 82, 88, 94 and 100, six frames apart. None is at
				// walk_end 106, so the region set at 100 is the last one before the loop returns
				// to 70.
				NameKeyframe15.Time = 70;
				NameKeyframe15.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe15);
			}
			{
			AtlasTexture2D textureToAssignKeyframe16 = null;
			textureToAssignKeyframe16 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 80, 82, 49, 17);
			Keyframe NameKeyframe16 = new Keyframe(textureToAssignKeyframe16);
			NameKeyframe16.RightTexturePixel = 835.5f;
			NameKeyframe16.BottomTexturePixel = 1475.5f;
			NameKeyframe16.LeftTexturePixel = 770.5f;
			NameKeyframe16.TopTexturePixel = 1381.5f;
				NameKeyframe16.Time = 76;
				NameKeyframe16.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe16);
			}
			{
			AtlasTexture2D textureToAssignKeyframe17 = null;
			textureToAssignKeyframe17 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 80, 81, 54, 17);
			Keyframe NameKeyframe17 = new Keyframe(textureToAssignKeyframe17);
			NameKeyframe17.RightTexturePixel = 1605.5f;
			NameKeyframe17.BottomTexturePixel = 426.5f;
			NameKeyframe17.LeftTexturePixel = 1539.5f;
			NameKeyframe17.TopTexturePixel = 337.5f;
				NameKeyframe17.Time = 82;
				NameKeyframe17.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe17);
			}
			{
			AtlasTexture2D textureToAssignKeyframe18 = null;
			textureToAssignKeyframe18 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 79, 80, 52, 18);
			Keyframe NameKeyframe18 = new Keyframe(textureToAssignKeyframe18);
			NameKeyframe18.RightTexturePixel = 838.5f;
			NameKeyframe18.BottomTexturePixel = 216.5f;
			NameKeyframe18.LeftTexturePixel = 770.5f;
			NameKeyframe18.TopTexturePixel = 126.5f;
				NameKeyframe18.Time = 88;
				NameKeyframe18.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe18);
			}
			{
			AtlasTexture2D textureToAssignKeyframe19 = null;
			textureToAssignKeyframe19 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 80, 81, 52, 16);
			Keyframe NameKeyframe19 = new Keyframe(textureToAssignKeyframe19);
			NameKeyframe19.RightTexturePixel = 1605.5f;
			NameKeyframe19.BottomTexturePixel = 882.5f;
			NameKeyframe19.LeftTexturePixel = 1539.5f;
			NameKeyframe19.TopTexturePixel = 790.5f;
				NameKeyframe19.Time = 94;
				NameKeyframe19.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe19);
			}
			{
			AtlasTexture2D textureToAssignKeyframe20 = null;
			textureToAssignKeyframe20 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 80, 82, 53, 16);
			Keyframe NameKeyframe20 = new Keyframe(textureToAssignKeyframe20);
			NameKeyframe20.RightTexturePixel = 709.5f;
			NameKeyframe20.BottomTexturePixel = 1200.5f;
			NameKeyframe20.LeftTexturePixel = 644.5f;
			NameKeyframe20.TopTexturePixel = 1109.5f;
				NameKeyframe20.Time = 100;
				NameKeyframe20.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe20);
			}
			{
			AtlasTexture2D textureToAssignKeyframe21 = null;
			textureToAssignKeyframe21 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 75, 83, 48, 17);
			Keyframe NameKeyframe21 = new Keyframe(textureToAssignKeyframe21);
			NameKeyframe21.RightTexturePixel = 608.5f;
			NameKeyframe21.BottomTexturePixel = 1415.5f;
			NameKeyframe21.LeftTexturePixel = 539.5f;
			NameKeyframe21.TopTexturePixel = 1320.5f;
				// combo1 keys at 156, 168, 174, 186, 192, 196 and 200 are unevenly spaced, with
				// gaps shrinking from 12 frames to 4.
				NameKeyframe21.Time = 156;
				NameKeyframe21.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe21);
			}
			{
			AtlasTexture2D textureToAssignKeyframe22 = null;
			textureToAssignKeyframe22 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 37, 40, 42, 3);
			Keyframe NameKeyframe22 = new Keyframe(textureToAssignKeyframe22);
			// Attack regions vary widely in size; this one is 1689.5 - 1539.5 = 150 wide and 116.5
			// - 1.5 = 115 tall, more than twice the 65-pixel idle width.
			NameKeyframe22.RightTexturePixel = 1689.5f;
			NameKeyframe22.BottomTexturePixel = 116.5f;
			NameKeyframe22.LeftTexturePixel = 1539.5f;
			NameKeyframe22.TopTexturePixel = 1.5f;
				NameKeyframe22.Time = 168;
				NameKeyframe22.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe22);
			}
			{
			AtlasTexture2D textureToAssignKeyframe23 = null;
			textureToAssignKeyframe23 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 35, 94, 59, 17);
			Keyframe NameKeyframe23 = new Keyframe(textureToAssignKeyframe23);
			NameKeyframe23.RightTexturePixel = 1635.5f;
			NameKeyframe23.BottomTexturePixel = 631.5f;
			NameKeyframe23.LeftTexturePixel = 1537.5f;
			NameKeyframe23.TopTexturePixel = 547.5f;
				NameKeyframe23.Time = 174;
				NameKeyframe23.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe23);
			}
			{
			AtlasTexture2D textureToAssignKeyframe24 = null;
			textureToAssignKeyframe24 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 62, 33, 37, 6);
			Keyframe NameKeyframe24 = new Keyframe(textureToAssignKeyframe24);
			NameKeyframe24.RightTexturePixel = 1671.5f;
			NameKeyframe24.BottomTexturePixel = 335.5f;
			NameKeyframe24.LeftTexturePixel = 1539.5f;
			NameKeyframe24.TopTexturePixel = 218.5f;
				NameKeyframe24.Time = 186;
				NameKeyframe24.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe24);
			}
			{
			AtlasTexture2D textureToAssignKeyframe25 = null;
			textureToAssignKeyframe25 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 90, 41, 64, 4);
			Keyframe NameKeyframe25 = new Keyframe(textureToAssignKeyframe25);
			NameKeyframe25.RightTexturePixel = 1407.5f;
			NameKeyframe25.BottomTexturePixel = 1123.5f;
			NameKeyframe25.LeftTexturePixel = 1311.5f;
			NameKeyframe25.TopTexturePixel = 1031.5f;
				NameKeyframe25.Time = 192;
				NameKeyframe25.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe25);
			}
			{
			AtlasTexture2D textureToAssignKeyframe26 = null;
			textureToAssignKeyframe26 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 82, 72, 64, 17);
			Keyframe NameKeyframe26 = new Keyframe(textureToAssignKeyframe26);
			NameKeyframe26.RightTexturePixel = 1379.5f;
			NameKeyframe26.BottomTexturePixel = 1340.5f;
			NameKeyframe26.LeftTexturePixel = 1306.5f;
			NameKeyframe26.TopTexturePixel = 1261.5f;
				NameKeyframe26.Time = 196;
				NameKeyframe26.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe26);
			}
			{
			AtlasTexture2D textureToAssignKeyframe27 = null;
			textureToAssignKeyframe27 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 80, 82, 49, 17);
			Keyframe NameKeyframe27 = new Keyframe(textureToAssignKeyframe27);
			NameKeyframe27.RightTexturePixel = 1756.5f;
			NameKeyframe27.BottomTexturePixel = 95.5f;
			NameKeyframe27.LeftTexturePixel = 1691.5f;
			NameKeyframe27.TopTexturePixel = 1.5f;
				// At 200, combo1_end, the arguments and region equal those of the time 0 key, so
				// the jump back to idle_start resumes on the image already showing.
				NameKeyframe27.Time = 200;
				NameKeyframe27.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe27);
			}
			{
			AtlasTexture2D textureToAssignKeyframe28 = null;
			textureToAssignKeyframe28 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 59, 92, 49, 16);
			Keyframe NameKeyframe28 = new Keyframe(textureToAssignKeyframe28);
			NameKeyframe28.RightTexturePixel = 1382.5f;
			NameKeyframe28.BottomTexturePixel = 1259.5f;
			NameKeyframe28.LeftTexturePixel = 1306.5f;
			NameKeyframe28.TopTexturePixel = 1164.5f;
				// hurt has three keys, at 245, 251 and 256.
				NameKeyframe28.Time = 245;
				NameKeyframe28.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe28);
			}
			{
			AtlasTexture2D textureToAssignKeyframe29 = null;
			textureToAssignKeyframe29 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 65, 86, 46, 17);
			Keyframe NameKeyframe29 = new Keyframe(textureToAssignKeyframe29);
			NameKeyframe29.RightTexturePixel = 642.5f;
			NameKeyframe29.BottomTexturePixel = 1206.5f;
			NameKeyframe29.LeftTexturePixel = 566.5f;
			NameKeyframe29.TopTexturePixel = 1109.5f;
				NameKeyframe29.Time = 251;
				NameKeyframe29.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe29);
			}
			{
			AtlasTexture2D textureToAssignKeyframe30 = null;
			textureToAssignKeyframe30 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 80, 82, 49, 17);
			Keyframe NameKeyframe30 = new Keyframe(textureToAssignKeyframe30);
			NameKeyframe30.RightTexturePixel = 1604.5f;
			NameKeyframe30.BottomTexturePixel = 212.5f;
			NameKeyframe30.LeftTexturePixel = 1539.5f;
			NameKeyframe30.TopTexturePixel = 118.5f;
				// This key sits on hurt_end at 256, where the stop command holds, so this 65 by 94
				// region is the one that stays after a hurt.
				NameKeyframe30.Time = 256;
				NameKeyframe30.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe30);
			}
			{
			AtlasTexture2D textureToAssignKeyframe31 = null;
			textureToAssignKeyframe31 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 94, 48, 24);
			Keyframe NameKeyframe31 = new Keyframe(textureToAssignKeyframe31);
			NameKeyframe31.RightTexturePixel = 2044.5f;
			NameKeyframe31.BottomTexturePixel = 517.5f;
			NameKeyframe31.LeftTexturePixel = 1968.5f;
			NameKeyframe31.TopTexturePixel = 429.5f;
				// Death keys run every 4 frames from 320 to 340, then at 345, 349 and 352.
				NameKeyframe31.Time = 320;
				NameKeyframe31.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe31);
			}
			{
			AtlasTexture2D textureToAssignKeyframe32 = null;
			textureToAssignKeyframe32 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 94, 33, 36);
			Keyframe NameKeyframe32 = new Keyframe(textureToAssignKeyframe32);
			NameKeyframe32.RightTexturePixel = 1504.5f;
			NameKeyframe32.BottomTexturePixel = 988.5f;
			NameKeyframe32.LeftTexturePixel = 1428.5f;
			NameKeyframe32.TopTexturePixel = 897.5f;
				NameKeyframe32.Time = 324;
				NameKeyframe32.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe32);
			}
			{
			AtlasTexture2D textureToAssignKeyframe33 = null;
			textureToAssignKeyframe33 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 94, 31, 37);
			Keyframe NameKeyframe33 = new Keyframe(textureToAssignKeyframe33);
			NameKeyframe33.RightTexturePixel = 1713.5f;
			NameKeyframe33.BottomTexturePixel = 639.5f;
			NameKeyframe33.LeftTexturePixel = 1637.5f;
			NameKeyframe33.TopTexturePixel = 547.5f;
				NameKeyframe33.Time = 328;
				NameKeyframe33.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe33);
			}
			{
			AtlasTexture2D textureToAssignKeyframe34 = null;
			textureToAssignKeyframe34 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 94, 27, 36);
			Keyframe NameKeyframe34 = new Keyframe(textureToAssignKeyframe34);
			NameKeyframe34.RightTexturePixel = 1426.5f;
			NameKeyframe34.BottomTexturePixel = 994.5f;
			NameKeyframe34.LeftTexturePixel = 1350.5f;
			NameKeyframe34.TopTexturePixel = 897.5f;
				NameKeyframe34.Time = 332;
				NameKeyframe34.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe34);
			}
			{
			AtlasTexture2D textureToAssignKeyframe35 = null;
			textureToAssignKeyframe35 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 94, 24, 28);
			Keyframe NameKeyframe35 = new Keyframe(textureToAssignKeyframe35);
			NameKeyframe35.RightTexturePixel = 1615.5f;
			NameKeyframe35.BottomTexturePixel = 788.5f;
			NameKeyframe35.LeftTexturePixel = 1539.5f;
			NameKeyframe35.TopTexturePixel = 680.5f;
				NameKeyframe35.Time = 336;
				NameKeyframe35.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe35);
			}
			{
			AtlasTexture2D textureToAssignKeyframe36 = null;
			textureToAssignKeyframe36 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 96, 113, 17);
			Keyframe NameKeyframe36 = new Keyframe(textureToAssignKeyframe36);
			NameKeyframe36.RightTexturePixel = 1424.5f;
			NameKeyframe36.BottomTexturePixel = 1026.5f;
			NameKeyframe36.LeftTexturePixel = 1350.5f;
			NameKeyframe36.TopTexturePixel = 996.5f;
				// From 340 the region is a short strip, 1424.5 - 1350.5 = 74 wide and 1026.5 -
				// 996.5 = 30 tall; 340 is also the time at which the collision box turns wide and
				// low.
				NameKeyframe36.Time = 340;
				NameKeyframe36.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe36);
			}
			{
			AtlasTexture2D textureToAssignKeyframe37 = null;
			textureToAssignKeyframe37 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 96, 111, 19);
			Keyframe NameKeyframe37 = new Keyframe(textureToAssignKeyframe37);
			NameKeyframe37.RightTexturePixel = 1385.5f;
			NameKeyframe37.BottomTexturePixel = 1155.5f;
			NameKeyframe37.LeftTexturePixel = 1311.5f;
			NameKeyframe37.TopTexturePixel = 1125.5f;
				// The keys at 345, 349 and 352 repeat one region and the same texture arguments;
				// only the position changes between them.
				NameKeyframe37.Time = 345;
				NameKeyframe37.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe37);
			}
			{
			AtlasTexture2D textureToAssignKeyframe38 = null;
			textureToAssignKeyframe38 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 96, 111, 19);
			Keyframe NameKeyframe38 = new Keyframe(textureToAssignKeyframe38);
			NameKeyframe38.RightTexturePixel = 1385.5f;
			NameKeyframe38.BottomTexturePixel = 1155.5f;
			NameKeyframe38.LeftTexturePixel = 1311.5f;
			NameKeyframe38.TopTexturePixel = 1125.5f;
				// Only this key and its knockback copy at 399 move the sprite, by 4 units along Y
				// from -141.292 to -145.292; the next key restores the usual position.
				NameKeyframe38.Time = 349;
				NameKeyframe38.Position = new Vector3(-164.042f, -145.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe38);
			}
			{
			AtlasTexture2D textureToAssignKeyframe39 = null;
			textureToAssignKeyframe39 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 96, 111, 19);
			Keyframe NameKeyframe39 = new Keyframe(textureToAssignKeyframe39);
			NameKeyframe39.RightTexturePixel = 1385.5f;
			NameKeyframe39.BottomTexturePixel = 1155.5f;
			NameKeyframe39.LeftTexturePixel = 1311.5f;
			NameKeyframe39.TopTexturePixel = 1125.5f;
				// 352 is death_end, whose stop command holds this region at the restored position.
				NameKeyframe39.Time = 352;
				NameKeyframe39.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe39);
			}
			{
			AtlasTexture2D textureToAssignKeyframe40 = null;
			textureToAssignKeyframe40 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 94, 48, 24);
			Keyframe NameKeyframe40 = new Keyframe(textureToAssignKeyframe40);
			NameKeyframe40.RightTexturePixel = 2044.5f;
			NameKeyframe40.BottomTexturePixel = 517.5f;
			NameKeyframe40.LeftTexturePixel = 1968.5f;
			NameKeyframe40.TopTexturePixel = 429.5f;
				// Knockback keys repeat the nine death keys exactly, each shifted by 50 frames:
				// 320 becomes 370, 324 becomes 374, and so on up to 352 becoming 402, with the
				// same Y offset at 399.
				NameKeyframe40.Time = 370;
				NameKeyframe40.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe40);
			}
			{
			AtlasTexture2D textureToAssignKeyframe41 = null;
			textureToAssignKeyframe41 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 94, 33, 36);
			Keyframe NameKeyframe41 = new Keyframe(textureToAssignKeyframe41);
			NameKeyframe41.RightTexturePixel = 1504.5f;
			NameKeyframe41.BottomTexturePixel = 988.5f;
			NameKeyframe41.LeftTexturePixel = 1428.5f;
			NameKeyframe41.TopTexturePixel = 897.5f;
				NameKeyframe41.Time = 374;
				NameKeyframe41.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe41);
			}
			{
			AtlasTexture2D textureToAssignKeyframe42 = null;
			textureToAssignKeyframe42 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 94, 31, 37);
			Keyframe NameKeyframe42 = new Keyframe(textureToAssignKeyframe42);
			NameKeyframe42.RightTexturePixel = 1713.5f;
			NameKeyframe42.BottomTexturePixel = 639.5f;
			NameKeyframe42.LeftTexturePixel = 1637.5f;
			NameKeyframe42.TopTexturePixel = 547.5f;
				NameKeyframe42.Time = 378;
				NameKeyframe42.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe42);
			}
			{
			AtlasTexture2D textureToAssignKeyframe43 = null;
			textureToAssignKeyframe43 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 94, 27, 36);
			Keyframe NameKeyframe43 = new Keyframe(textureToAssignKeyframe43);
			NameKeyframe43.RightTexturePixel = 1426.5f;
			NameKeyframe43.BottomTexturePixel = 994.5f;
			NameKeyframe43.LeftTexturePixel = 1350.5f;
			NameKeyframe43.TopTexturePixel = 897.5f;
				NameKeyframe43.Time = 382;
				NameKeyframe43.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe43);
			}
			{
			AtlasTexture2D textureToAssignKeyframe44 = null;
			textureToAssignKeyframe44 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 94, 24, 28);
			Keyframe NameKeyframe44 = new Keyframe(textureToAssignKeyframe44);
			NameKeyframe44.RightTexturePixel = 1615.5f;
			NameKeyframe44.BottomTexturePixel = 788.5f;
			NameKeyframe44.LeftTexturePixel = 1539.5f;
			NameKeyframe44.TopTexturePixel = 680.5f;
				NameKeyframe44.Time = 386;
				NameKeyframe44.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe44);
			}
			{
			AtlasTexture2D textureToAssignKeyframe45 = null;
			textureToAssignKeyframe45 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 96, 113, 17);
			Keyframe NameKeyframe45 = new Keyframe(textureToAssignKeyframe45);
			NameKeyframe45.RightTexturePixel = 1424.5f;
			NameKeyframe45.BottomTexturePixel = 1026.5f;
			NameKeyframe45.LeftTexturePixel = 1350.5f;
			NameKeyframe45.TopTexturePixel = 996.5f;
				NameKeyframe45.Time = 390;
				NameKeyframe45.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe45);
			}
			{
			AtlasTexture2D textureToAssignKeyframe46 = null;
			textureToAssignKeyframe46 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 96, 111, 19);
			Keyframe NameKeyframe46 = new Keyframe(textureToAssignKeyframe46);
			NameKeyframe46.RightTexturePixel = 1385.5f;
			NameKeyframe46.BottomTexturePixel = 1155.5f;
			NameKeyframe46.LeftTexturePixel = 1311.5f;
			NameKeyframe46.TopTexturePixel = 1125.5f;
				NameKeyframe46.Time = 395;
				NameKeyframe46.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe46);
			}
			{
			AtlasTexture2D textureToAssignKeyframe47 = null;
			textureToAssignKeyframe47 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 96, 111, 19);
			Keyframe NameKeyframe47 = new Keyframe(textureToAssignKeyframe47);
			NameKeyframe47.RightTexturePixel = 1385.5f;
			NameKeyframe47.BottomTexturePixel = 1155.5f;
			NameKeyframe47.LeftTexturePixel = 1311.5f;
			NameKeyframe47.TopTexturePixel = 1125.5f;
				// Copy of the death key at 349, with the same 4-unit Y offset, which is undone at
				// 402.
				NameKeyframe47.Time = 399;
				NameKeyframe47.Position = new Vector3(-164.042f, -145.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe47);
			}
			{
			AtlasTexture2D textureToAssignKeyframe48 = null;
			textureToAssignKeyframe48 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 96, 111, 19);
			Keyframe NameKeyframe48 = new Keyframe(textureToAssignKeyframe48);
			NameKeyframe48.RightTexturePixel = 1385.5f;
			NameKeyframe48.BottomTexturePixel = 1155.5f;
			NameKeyframe48.LeftTexturePixel = 1311.5f;
			NameKeyframe48.TopTexturePixel = 1125.5f;
				// 402 is knockback_end, whose stop command holds this pose, the same region the
				// getup range opens with.
				NameKeyframe48.Time = 402;
				NameKeyframe48.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe48);
			}
			{
			AtlasTexture2D textureToAssignKeyframe49 = null;
			textureToAssignKeyframe49 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 96, 111, 19);
			Keyframe NameKeyframe49 = new Keyframe(textureToAssignKeyframe49);
			NameKeyframe49.RightTexturePixel = 1385.5f;
			NameKeyframe49.BottomTexturePixel = 1155.5f;
			NameKeyframe49.LeftTexturePixel = 1311.5f;
			NameKeyframe49.TopTexturePixel = 1125.5f;
				// getup starts at 420 on the same region as the last death and knockback keys,
				// then steps through 426 and 432 before reaching 438.
				NameKeyframe49.Time = 420;
				NameKeyframe49.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe49);
			}
			{
			AtlasTexture2D textureToAssignKeyframe50 = null;
			textureToAssignKeyframe50 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 57, 99, 89, 15);
			Keyframe NameKeyframe50 = new Keyframe(textureToAssignKeyframe50);
			NameKeyframe50.RightTexturePixel = 841.5f;
			NameKeyframe50.BottomTexturePixel = 1533.5f;
			NameKeyframe50.LeftTexturePixel = 770.5f;
			NameKeyframe50.TopTexturePixel = 1477.5f;
				NameKeyframe50.Time = 426;
				NameKeyframe50.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe50);
			}
			{
			AtlasTexture2D textureToAssignKeyframe51 = null;
			textureToAssignKeyframe51 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 71, 98, 68, 17);
			Keyframe NameKeyframe51 = new Keyframe(textureToAssignKeyframe51);
			NameKeyframe51.RightTexturePixel = 597.5f;
			NameKeyframe51.BottomTexturePixel = 1492.5f;
			NameKeyframe51.LeftTexturePixel = 539.5f;
			NameKeyframe51.TopTexturePixel = 1417.5f;
				NameKeyframe51.Time = 432;
				NameKeyframe51.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe51);
			}
			{
			AtlasTexture2D textureToAssignKeyframe52 = null;
			textureToAssignKeyframe52 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 228, 161, 80, 82, 49, 17);
			Keyframe NameKeyframe52 = new Keyframe(textureToAssignKeyframe52);
			NameKeyframe52.RightTexturePixel = 1756.5f;
			NameKeyframe52.BottomTexturePixel = 95.5f;
			NameKeyframe52.LeftTexturePixel = 1691.5f;
			NameKeyframe52.TopTexturePixel = 1.5f;
				// At getup_end, 438, the region matches the time 0 idle key, so the jump to
				// idle_start continues from the same image, as combo1_end does at 200.
				NameKeyframe52.Time = 438;
				NameKeyframe52.Position = new Vector3(-164.042f, -141.292f, 0f);
				img_fire_ninja_spriteTimeline.Keyframes.Add(NameKeyframe52);
			}
			// The sprite timeline is attached to XuiScene1 after the collision timeline whose
			// named frames it took, so both end up under the same scene.
			XuiScene1.AddTimeline(img_fire_ninja_spriteTimeline);

		}
	}


}
#pragma warning restore 162
