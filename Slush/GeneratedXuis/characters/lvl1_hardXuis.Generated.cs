/*
 * Builds, in one static call, the node tree for a single sword-ninja character: a scene node under
 * the given root, a group holding two attack sounds, a separate death sound, a sprite, and a
 * collision box, followed by two keyframed timelines that drive the sprite and the box. Every
 * sound and atlas texture is fetched through the caller's ContentManagerName. The collision
 * timeline is built first and owns the seven start/end pairs of named frames (idle, walk, combo1,
 * hurt, death, knockback, getup). The sprite timeline then takes that same NamedFrames list, so
 * both animations share one set of frame names and times. Each timeline is attached to the scene
 * only after all of its keyframes are in place.
 */
using System;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math;
using Microsoft.Xna.Framework;
using FlatRedBall.IO;
using FlatRedBall.Screens;
using Microsoft.Xna.Framework.Graphics;
using Slush.Graphics;
using Slush.XuiRuntime;
using RenderTarget2D = Microsoft.Xna.Framework.Graphics.RenderTarget2D;
namespace Slush.GeneratedXuis.characters
{
	public partial class lvl1_hardXuis
	{
		
/// <summary>
/// Call once per root. Each call creates new nodes and adds another full set of named frames to
/// root.GlobalNamedFrames, so calling twice on one root leaves that list holding each frame name
/// twice. root is dereferenced at the first AddChild and then stored as the MainGroup of both
/// timelines. Nothing is returned; callers reach the new nodes through root and the Name values set
/// below. Nodes are linked into the tree as they are created, so an exception from a later load
/// leaves root holding a partly built scene.
/// </summary>
public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName) 
{
// XuiScene1 is the parent of every other node built here. It is attached to root before any of its
// children exist, so each later AddChild joins a branch that is already linked under root.
XuiSceneRuntime XuiScene1 = new XuiSceneRuntime();
XuiScene1.Name = "XuiScene1";
XuiScene1.Width = 283f;
XuiScene1.Height = 343f;
// The pivot is half of each size: 283 / 2 = 141.5 and 343 / 2 = 171.5, which puts it at the
// midpoint of the scene's width and height. If Width or Height changes, this vector has to be
// recomputed by hand, because nothing here derives it.
XuiScene1.Pivot = new Microsoft.Xna.Framework.Vector3(141.5f, 171.5f, 0f);
root.AddChild(XuiScene1);
// AttackFeedback only groups the hit and miss sounds. It gets a size but no position or pivot, so
// it keeps whatever defaults XuiGroupRuntime starts with, and no timeline below animates it.
XuiGroupRuntime AttackFeedback = new XuiGroupRuntime();
AttackFeedback.Name = "AttackFeedback";
AttackFeedback.Width = 120f;
AttackFeedback.Height = 180f;
XuiScene1.AddChild(AttackFeedback);
// Each sound follows the same three steps: load the SoundEffect through the caller's content
// manager, give the loaded asset a long label, then wrap it in an XuiSoundRuntime that is added to
// a parent. The local starts at null and is overwritten at once by the load result.
Microsoft.Xna.Framework.Audio.SoundEffect generic_hit_2Sound = null ;
generic_hit_2Sound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/generic_hit_2", ContentManagerName);
// This label goes on the loaded SoundEffect asset itself. The runtime node that wraps it receives
// a separate short name a few lines down, and that short name is the one the tree knows the node
// by.
generic_hit_2Sound.Name = "generic_hit_2Sound in Entities/Enemies/lvlonehard";
XuiSoundRuntime sfx_enemy_attack = new XuiSoundRuntime();
// The wrapper holds the loaded effect only through CoreSoundEffect; no other sound data is set on
// it here.
sfx_enemy_attack.CoreSoundEffect = generic_hit_2Sound;
sfx_enemy_attack.Name = "sfx_enemy_attack";
AttackFeedback.AddChild(sfx_enemy_attack);
// The miss sound follows the same pattern and is also placed under AttackFeedback, so that group
// ends with two children in this order: sfx_enemy_attack, then sfx_enemy_miss.
Microsoft.Xna.Framework.Audio.SoundEffect enemy_miss_01Sound = null ;
enemy_miss_01Sound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/enemy_miss_01", ContentManagerName);
enemy_miss_01Sound.Name = "enemy_miss_01Sound in Entities/Enemies/lvlonehard";
XuiSoundRuntime sfx_enemy_miss = new XuiSoundRuntime();
sfx_enemy_miss.CoreSoundEffect = enemy_miss_01Sound;
sfx_enemy_miss.Name = "sfx_enemy_miss";
AttackFeedback.AddChild(sfx_enemy_miss);
// The death sound is loaded the same way as the two attack sounds, from the same folder and
// through the same content manager.
Microsoft.Xna.Framework.Audio.SoundEffect lvl2_hard_dieSound = null ;
lvl2_hard_dieSound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/lvl2_hard_die", ContentManagerName);
lvl2_hard_dieSound.Name = "lvl2_hard_dieSound in Entities/Enemies/lvlonehard";
XuiSoundRuntime sfx_enemy_death = new XuiSoundRuntime();
sfx_enemy_death.CoreSoundEffect = lvl2_hard_dieSound;
sfx_enemy_death.Name = "sfx_enemy_death";
// Unlike the two attack sounds, the death sound is added straight to XuiScene1 rather than to
// AttackFeedback, so it sits beside that group instead of inside it.
XuiScene1.AddChild(sfx_enemy_death);
// The sprite's starting state set here repeats keyframe 0 of its timeline below: the same atlas
// arguments, the same four pixel edges and the same position. That keeps the first idle frame on
// screen before the timeline runs. Changing one copy without the other makes the sprite jump when
// playback begins.
Slush.XuiSprite img_sword_ninja_sprite = new Slush.XuiSprite();
((FlatRedBall.PositionedObject)img_sword_ninja_sprite).Name = "img_sword_ninja_sprite";
img_sword_ninja_sprite.Width = 228f;
img_sword_ninja_sprite.Height = 161f;
// Every sprite keyframe below uses this position except keyframes 30 and 39, which change only Y,
// by −4, to −145.292.
img_sword_ninja_sprite.PositionXui = new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f);
// The offset starts out equal to the position; both receive the same vector value here.
img_sword_ninja_sprite.PositionXuiOffset = img_sword_ninja_sprite.PositionXui;
img_sword_ninja_sprite.Scale = new Microsoft.Xna.Framework.Vector3(3f, 3f, 3f);
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_texture_ = null ;
// The six integers after the content manager name vary from key to key below and are passed to
// AtlasTexture2D.GetOrCreate unchanged. This call uses exactly the arguments of timeline keyframes
// 0, 5 and 44, so an edit here must be matched there, along with the pixel edges that go with
// them.
img_sword_ninja_sprite_texture_ = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 70, 87, 26, 21);
img_sword_ninja_sprite.Texture = img_sword_ninja_sprite_texture_;
// The four texture-pixel edges pick a sub-rectangle of the atlas. Right − Left and Bottom − Top
// give its size in texels, which is how the frame sizes quoted in the comments below are worked
// out.
img_sword_ninja_sprite.RightTexturePixel = 1335.5f;
img_sword_ninja_sprite.BottomTexturePixel = 1810.5f;
img_sword_ninja_sprite.LeftTexturePixel = 1277.5f;
img_sword_ninja_sprite.TopTexturePixel = 1696.5f;
// BrushFlags and CurrentChainIndex are set only here. No keyframe below touches them, so they keep
// these values for the whole animation.
img_sword_ninja_sprite.BrushFlags = 48;
img_sword_ninja_sprite.CurrentChainIndex = 0;
// Adding the sprite after the sounds and before the collision group gives XuiScene1 this child
// order: AttackFeedback, sfx_enemy_death, img_sword_ninja_sprite, collision.
XuiScene1.AddChild(img_sword_ninja_sprite);
// collision is a group with a size and position but no texture or sound. Its Position, Width and
// Height are what the first timeline animates, and the values set here equal that timeline's
// keyframe 0.
XuiGroupRuntime collision = new XuiGroupRuntime();
collision.Name = "collision";
collision.Width = 62.0659f;
collision.Height = 215.797f;
// Base position of the box. Every collision key that restores the base pose (keyframes 0, 1, 6, 7,
// 12 and 19) repeats this exact vector.
collision.PositionXui = new Microsoft.Xna.Framework.Vector3(110.268f, 62.233f, 0f);
collision.PositionXuiOffset = collision.PositionXui;
// The pivot is half of the base size: 62.0659 / 2 ≈ 31.0329 and 215.797 / 2 ≈ 107.898. The
// timeline below changes Width and Height but never Pivot, so in the 206 × 74 pose the pivot still
// holds these base values.
collision.Pivot = new Microsoft.Xna.Framework.Vector3(31.0329f, 107.898f, 0f);
XuiScene1.AddChild(collision);
// This timeline, named "collision", carries both the shared named frames and the box keyframes. It
// has to be built before img_sword_ninja_sprite_Timeline, which reads its NamedFrames.
TimelineWithNamedFrames collision_collision_timeline = new TimelineWithNamedFrames();
collision_collision_timeline.Name = "collision";
// MainGroup is root rather than XuiScene1, even though the timeline is attached to XuiScene1 at
// the end; the sprite timeline does the same.
collision_collision_timeline.MainGroup = root;
// Named frames come in start/end pairs, one pair per clip. The start frame marks where a clip
// begins on the time line; the end frame carries the command and parameter set for that point.
// Times increase through the list: 0, 50, 70, 130, 156, 192, 245, 256, 320, 352, 370, 402, 420,
// 438.
NamedFrame collision_collision_timeline_idle_start = new NamedFrame();
collision_collision_timeline_idle_start.Command = "";
collision_collision_timeline_idle_start.CommandParams = "";
collision_collision_timeline_idle_start.Name = "idle_start";
collision_collision_timeline_idle_start.Time = 0;

// Every named frame goes first into this timeline's list and then into root.GlobalNamedFrames, so
// root's list receives all 14 frames made here, in the same order.
collision_collision_timeline.NamedFrames.Add(collision_collision_timeline_idle_start);
root.GlobalNamedFrames.Add(collision_collision_timeline_idle_start);
// idle_end at time 50 runs gotoandplay with idle_start as its parameter, sending playback back to
// time 0, which makes 0–50 a loop. Sprite keyframes 0 and 5 show the same atlas region, so the
// jump from 50 to 0 causes no change of image.
NamedFrame collision_collision_timeline_idle_end = new NamedFrame();
collision_collision_timeline_idle_end.Command = "gotoandplay";
collision_collision_timeline_idle_end.CommandParams = "idle_start";
collision_collision_timeline_idle_end.Name = "idle_end";
collision_collision_timeline_idle_end.Time = 50;

collision_collision_timeline.NamedFrames.Add(collision_collision_timeline_idle_end);
root.GlobalNamedFrames.Add(collision_collision_timeline_idle_end);
// walk_start at 70 leaves a 20-unit gap after idle_end at 50; no named frame and no keyframe in
// either timeline falls inside that gap.
NamedFrame collision_collision_timeline_walk_start = new NamedFrame();
collision_collision_timeline_walk_start.Command = "";
collision_collision_timeline_walk_start.CommandParams = "";
collision_collision_timeline_walk_start.Name = "walk_start";
collision_collision_timeline_walk_start.Time = 70;

collision_collision_timeline.NamedFrames.Add(collision_collision_timeline_walk_start);
root.GlobalNamedFrames.Add(collision_collision_timeline_walk_start);
// walk_end at 130 loops back to walk_start at 70 in the same way idle loops. Sprite keyframes 6
// (time 70) and 12 (time 130) show the same region, 58 × 114 texels, so the loop point is
// seamless.
NamedFrame collision_collision_timeline_walk_end = new NamedFrame();
collision_collision_timeline_walk_end.Command = "gotoandplay";
collision_collision_timeline_walk_end.CommandParams = "walk_start";
collision_collision_timeline_walk_end.Name = "walk_end";
collision_collision_timeline_walk_end.Time = 130;

collision_collision_timeline.NamedFrames.Add(collision_collision_timeline_walk_end);
root.GlobalNamedFrames.Add(collision_collision_timeline_walk_end);
// combo1 covers 156–192. Over that span the collision box stays at its base values, because the
// collision timeline has no key between 0 and 319.
NamedFrame collision_collision_timeline_combo1_start = new NamedFrame();
collision_collision_timeline_combo1_start.Command = "";
collision_collision_timeline_combo1_start.CommandParams = "";
collision_collision_timeline_combo1_start.Name = "combo1_start";
collision_collision_timeline_combo1_start.Time = 156;

collision_collision_timeline.NamedFrames.Add(collision_collision_timeline_combo1_start);
root.GlobalNamedFrames.Add(collision_collision_timeline_combo1_start);
// combo1_end does not loop on itself. At 192 it jumps to idle_start, so one combo plays from 156
// to 192 and then the idle loop starts again at 0.
NamedFrame collision_collision_timeline_combo1_end = new NamedFrame();
collision_collision_timeline_combo1_end.Command = "gotoandplay";
collision_collision_timeline_combo1_end.CommandParams = "idle_start";
collision_collision_timeline_combo1_end.Name = "combo1_end";
collision_collision_timeline_combo1_end.Time = 192;

collision_collision_timeline.NamedFrames.Add(collision_collision_timeline_combo1_end);
root.GlobalNamedFrames.Add(collision_collision_timeline_combo1_end);
// hurt covers 245–256, the shortest clip here at 11 units, with three sprite keys at 245, 249 and
// 256.
NamedFrame collision_collision_timeline_hurt_start = new NamedFrame();
collision_collision_timeline_hurt_start.Command = "";
collision_collision_timeline_hurt_start.CommandParams = "";
collision_collision_timeline_hurt_start.Name = "hurt_start";
collision_collision_timeline_hurt_start.Time = 245;

collision_collision_timeline.NamedFrames.Add(collision_collision_timeline_hurt_start);
root.GlobalNamedFrames.Add(collision_collision_timeline_hurt_start);
// hurt_end uses stop instead of gotoandplay and gives no parameter, so this timeline names no
// frame to continue with after 256.
NamedFrame collision_collision_timeline_hurt_end = new NamedFrame();
collision_collision_timeline_hurt_end.Command = "stop";
collision_collision_timeline_hurt_end.CommandParams = "";
collision_collision_timeline_hurt_end.Name = "hurt_end";
collision_collision_timeline_hurt_end.Time = 256;

collision_collision_timeline.NamedFrames.Add(collision_collision_timeline_hurt_end);
root.GlobalNamedFrames.Add(collision_collision_timeline_hurt_end);
// death covers 320–352. Both timelines change state at 320: the box shifts and the sprite moves to
// a new frame.
NamedFrame collision_collision_timeline_death_start = new NamedFrame();
collision_collision_timeline_death_start.Command = "";
collision_collision_timeline_death_start.CommandParams = "";
collision_collision_timeline_death_start.Name = "death_start";
collision_collision_timeline_death_start.Time = 320;

collision_collision_timeline.NamedFrames.Add(collision_collision_timeline_death_start);
root.GlobalNamedFrames.Add(collision_collision_timeline_death_start);
// death_end also stops. At 352 the box is the 206 × 74 pose of collision keyframe 5 and the sprite
// shows the 127 × 38-texel frame of keyframe 31, so a stop here holds that flat pose.
NamedFrame collision_collision_timeline_death_end = new NamedFrame();
collision_collision_timeline_death_end.Command = "stop";
collision_collision_timeline_death_end.CommandParams = "";
collision_collision_timeline_death_end.Name = "death_end";
collision_collision_timeline_death_end.Time = 352;

collision_collision_timeline.NamedFrames.Add(collision_collision_timeline_death_end);
root.GlobalNamedFrames.Add(collision_collision_timeline_death_end);
// knockback repeats death shifted by 50 units: its named frames sit at 370 and 402 where death's
// sit at 320 and 352, and the keys of both timelines for 370–403 copy those for 320–353 with 50
// added to each time.
NamedFrame collision_collision_timeline_knockback_start = new NamedFrame();
collision_collision_timeline_knockback_start.Command = "";
collision_collision_timeline_knockback_start.CommandParams = "";
collision_collision_timeline_knockback_start.Name = "knockback_start";
collision_collision_timeline_knockback_start.Time = 370;

collision_collision_timeline.NamedFrames.Add(collision_collision_timeline_knockback_start);
root.GlobalNamedFrames.Add(collision_collision_timeline_knockback_start);
// knockback_end stops at 402, matching death_end, and again leaves the box in the 206 × 74 pose.
NamedFrame collision_collision_timeline_knockback_end = new NamedFrame();
collision_collision_timeline_knockback_end.Command = "stop";
collision_collision_timeline_knockback_end.CommandParams = "";
collision_collision_timeline_knockback_end.Name = "knockback_end";
collision_collision_timeline_knockback_end.Time = 402;

collision_collision_timeline.NamedFrames.Add(collision_collision_timeline_knockback_end);
root.GlobalNamedFrames.Add(collision_collision_timeline_knockback_end);
// getup covers 420–438. It opens on the same flat sprite region that death and knockback end on,
// and the box moves through four sizes before returning to base.
NamedFrame collision_collision_timeline_getup_start = new NamedFrame();
collision_collision_timeline_getup_start.Command = "";
collision_collision_timeline_getup_start.CommandParams = "";
collision_collision_timeline_getup_start.Name = "getup_start";
collision_collision_timeline_getup_start.Time = 420;

collision_collision_timeline.NamedFrames.Add(collision_collision_timeline_getup_start);
root.GlobalNamedFrames.Add(collision_collision_timeline_getup_start);
// getup_end jumps to idle_start. Collision keyframe 19 and sprite keyframe 44, both at 438, hold
// the same values as their keyframe 0, so the jump to time 0 lands on a matching box and image.
NamedFrame collision_collision_timeline_getup_end = new NamedFrame();
collision_collision_timeline_getup_end.Command = "gotoandplay";
collision_collision_timeline_getup_end.CommandParams = "idle_start";
collision_collision_timeline_getup_end.Name = "getup_end";
collision_collision_timeline_getup_end.Time = 438;

collision_collision_timeline.NamedFrames.Add(collision_collision_timeline_getup_end);
root.GlobalNamedFrames.Add(collision_collision_timeline_getup_end);
// Collision keys pass null to the Keyframe constructor where sprite keys pass an atlas texture,
// and they set only Position, Width and Height, each wrapped as a Nullable. Keyframe 0 and
// keyframe 1 (time 319) hold the base box across 0–319, which covers the idle, walk, combo1 and
// hurt clips.
Keyframe collision_collision_timeline_Keyframe0 = new Keyframe(null);
collision_collision_timeline_Keyframe0.Time = 0;
collision_collision_timeline_Keyframe0.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(110.268f, 62.233f, 0f));
collision_collision_timeline_Keyframe0.Width = new System.Nullable<float>(62.0659f);
collision_collision_timeline_Keyframe0.Height = new System.Nullable<float>(215.797f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe0);
// Time 319 is one unit before death_start. Ending the base span here keeps the box unchanged up to
// the point where the death pose begins.
Keyframe collision_collision_timeline_Keyframe1 = new Keyframe(null);
collision_collision_timeline_Keyframe1.Time = 319;
collision_collision_timeline_Keyframe1.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(110.268f, 62.233f, 0f));
collision_collision_timeline_Keyframe1.Width = new System.Nullable<float>(62.0659f);
collision_collision_timeline_Keyframe1.Height = new System.Nullable<float>(215.797f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe1);
// At 320 (death_start) the box moves by (+8, −10), from (110.268, 62.233) to (118.268, 52.233).
// Its width becomes 62.07, the base 62.0659 rounded, and its height stays at 215.797.
Keyframe collision_collision_timeline_Keyframe2 = new Keyframe(null);
collision_collision_timeline_Keyframe2.Time = 320;
collision_collision_timeline_Keyframe2.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(118.268f, 52.233f, 0f));
collision_collision_timeline_Keyframe2.Width = new System.Nullable<float>(62.07f);
collision_collision_timeline_Keyframe2.Height = new System.Nullable<float>(215.797f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe2);
// Keyframe 3 at 339 repeats keyframe 2, so the shifted box is held from 320 through 339.
Keyframe collision_collision_timeline_Keyframe3 = new Keyframe(null);
collision_collision_timeline_Keyframe3.Time = 339;
collision_collision_timeline_Keyframe3.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(118.268f, 52.233f, 0f));
collision_collision_timeline_Keyframe3.Width = new System.Nullable<float>(62.07f);
collision_collision_timeline_Keyframe3.Height = new System.Nullable<float>(215.797f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe3);
// At 340 the box becomes 206 × 74 at (17.882, 209.751). The sprite changes at the same time to the
// 127 × 38-texel frame of keyframe 28 (1666.5 − 1539.5 = 127, 131.5 − 93.5 = 38), so the wide,
// short box follows the wide, short image.
Keyframe collision_collision_timeline_Keyframe4 = new Keyframe(null);
collision_collision_timeline_Keyframe4.Time = 340;
collision_collision_timeline_Keyframe4.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(17.882f, 209.751f, 0f));
collision_collision_timeline_Keyframe4.Width = new System.Nullable<float>(206f);
collision_collision_timeline_Keyframe4.Height = new System.Nullable<float>(74f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe4);
// Keyframe 5 at 352 repeats keyframe 4, holding the flat box up to death_end.
Keyframe collision_collision_timeline_Keyframe5 = new Keyframe(null);
collision_collision_timeline_Keyframe5.Time = 352;
collision_collision_timeline_Keyframe5.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(17.882f, 209.751f, 0f));
collision_collision_timeline_Keyframe5.Width = new System.Nullable<float>(206f);
collision_collision_timeline_Keyframe5.Height = new System.Nullable<float>(74f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe5);
// Keyframe 6 at 353, one unit after death_end, sets the base box again, so the span between the
// death and knockback clips holds the base pose before knockback_start at 370.
Keyframe collision_collision_timeline_Keyframe6 = new Keyframe(null);
collision_collision_timeline_Keyframe6.Time = 353;
collision_collision_timeline_Keyframe6.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(110.268f, 62.233f, 0f));
collision_collision_timeline_Keyframe6.Width = new System.Nullable<float>(62.0659f);
collision_collision_timeline_Keyframe6.Height = new System.Nullable<float>(215.797f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe6);
// Keyframe 7 at 369 holds the base box up to one unit before knockback_start, just as keyframe 1
// does before death_start.
Keyframe collision_collision_timeline_Keyframe7 = new Keyframe(null);
collision_collision_timeline_Keyframe7.Time = 369;
collision_collision_timeline_Keyframe7.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(110.268f, 62.233f, 0f));
collision_collision_timeline_Keyframe7.Width = new System.Nullable<float>(62.0659f);
collision_collision_timeline_Keyframe7.Height = new System.Nullable<float>(215.797f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe7);
// At 370 the box takes the same (+8, −10) shift and 62.07 width that keyframe 2 uses at 320.
Keyframe collision_collision_timeline_Keyframe8 = new Keyframe(null);
collision_collision_timeline_Keyframe8.Time = 370;
collision_collision_timeline_Keyframe8.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(118.268f, 52.233f, 0f));
collision_collision_timeline_Keyframe8.Width = new System.Nullable<float>(62.07f);
collision_collision_timeline_Keyframe8.Height = new System.Nullable<float>(215.797f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe8);
// Keyframe 9 at 389 holds the shifted box, matching keyframe 3 at 339 plus 50.
Keyframe collision_collision_timeline_Keyframe9 = new Keyframe(null);
collision_collision_timeline_Keyframe9.Time = 389;
collision_collision_timeline_Keyframe9.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(118.268f, 52.233f, 0f));
collision_collision_timeline_Keyframe9.Width = new System.Nullable<float>(62.07f);
collision_collision_timeline_Keyframe9.Height = new System.Nullable<float>(215.797f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe9);
// At 390 the box flattens to 206 × 74 again, together with sprite keyframe 37, which shows the
// same 127 × 38-texel region as keyframe 28.
Keyframe collision_collision_timeline_Keyframe10 = new Keyframe(null);
collision_collision_timeline_Keyframe10.Time = 390;
collision_collision_timeline_Keyframe10.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(17.882f, 209.751f, 0f));
collision_collision_timeline_Keyframe10.Width = new System.Nullable<float>(206f);
collision_collision_timeline_Keyframe10.Height = new System.Nullable<float>(74f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe10);
// Keyframe 11 at 402 holds the flat box up to knockback_end.
Keyframe collision_collision_timeline_Keyframe11 = new Keyframe(null);
collision_collision_timeline_Keyframe11.Time = 402;
collision_collision_timeline_Keyframe11.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(17.882f, 209.751f, 0f));
collision_collision_timeline_Keyframe11.Width = new System.Nullable<float>(206f);
collision_collision_timeline_Keyframe11.Height = new System.Nullable<float>(74f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe11);
// Keyframe 12 at 403 restores the base box one unit after knockback_end, matching keyframe 6 at
// 353.
Keyframe collision_collision_timeline_Keyframe12 = new Keyframe(null);
collision_collision_timeline_Keyframe12.Time = 403;
collision_collision_timeline_Keyframe12.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(110.268f, 62.233f, 0f));
collision_collision_timeline_Keyframe12.Width = new System.Nullable<float>(62.0659f);
collision_collision_timeline_Keyframe12.Height = new System.Nullable<float>(215.797f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe12);
// At 420 (getup_start) the box is 206 × 74 again. The key before it, at 403, is the base box, and
// no collision key lies between 403 and 420.
Keyframe collision_collision_timeline_Keyframe13 = new Keyframe(null);
collision_collision_timeline_Keyframe13.Time = 420;
collision_collision_timeline_Keyframe13.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(17.882f, 209.751f, 0f));
collision_collision_timeline_Keyframe13.Width = new System.Nullable<float>(206f);
collision_collision_timeline_Keyframe13.Height = new System.Nullable<float>(74f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe13);
// Keyframe 14 at 425 holds the flat box from 420 to 425.
Keyframe collision_collision_timeline_Keyframe14 = new Keyframe(null);
collision_collision_timeline_Keyframe14.Time = 425;
collision_collision_timeline_Keyframe14.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(17.882f, 209.751f, 0f));
collision_collision_timeline_Keyframe14.Width = new System.Nullable<float>(206f);
collision_collision_timeline_Keyframe14.Height = new System.Nullable<float>(74f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe14);
// At 426 the box becomes 149.022 × 134.266 at (38.6773, 159.578), the same time sprite keyframe 42
// switches to a 120 × 59-texel frame.
Keyframe collision_collision_timeline_Keyframe15 = new Keyframe(null);
collision_collision_timeline_Keyframe15.Time = 426;
collision_collision_timeline_Keyframe15.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(38.6773f, 159.578f, 0f));
collision_collision_timeline_Keyframe15.Width = new System.Nullable<float>(149.022f);
collision_collision_timeline_Keyframe15.Height = new System.Nullable<float>(134.266f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe15);
// Keyframe 16 at 431 holds that intermediate box for 426–431.
Keyframe collision_collision_timeline_Keyframe16 = new Keyframe(null);
collision_collision_timeline_Keyframe16.Time = 431;
collision_collision_timeline_Keyframe16.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(38.6773f, 159.578f, 0f));
collision_collision_timeline_Keyframe16.Width = new System.Nullable<float>(149.022f);
collision_collision_timeline_Keyframe16.Height = new System.Nullable<float>(134.266f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe16);
// At 432 the box becomes 100.544 × 186.031 at (99.4727, 104.906), together with sprite keyframe 43
// (55 × 91 texels), so the box grows taller step by step as the image does.
Keyframe collision_collision_timeline_Keyframe17 = new Keyframe(null);
collision_collision_timeline_Keyframe17.Time = 432;
collision_collision_timeline_Keyframe17.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(99.4727f, 104.906f, 0f));
collision_collision_timeline_Keyframe17.Width = new System.Nullable<float>(100.544f);
collision_collision_timeline_Keyframe17.Height = new System.Nullable<float>(186.031f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe17);
// Keyframe 18 at 437 holds the second intermediate box through 437.
Keyframe collision_collision_timeline_Keyframe18 = new Keyframe(null);
collision_collision_timeline_Keyframe18.Time = 437;
collision_collision_timeline_Keyframe18.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(99.4727f, 104.906f, 0f));
collision_collision_timeline_Keyframe18.Width = new System.Nullable<float>(100.544f);
collision_collision_timeline_Keyframe18.Height = new System.Nullable<float>(186.031f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe18);
// Keyframe 19 at 438 is identical to keyframe 0, so when getup_end jumps to idle_start the box is
// already at the base values.
Keyframe collision_collision_timeline_Keyframe19 = new Keyframe(null);
collision_collision_timeline_Keyframe19.Time = 438;
collision_collision_timeline_Keyframe19.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(110.268f, 62.233f, 0f));
collision_collision_timeline_Keyframe19.Width = new System.Nullable<float>(62.0659f);
collision_collision_timeline_Keyframe19.Height = new System.Nullable<float>(215.797f);

collision_collision_timeline.Keyframes.Add(collision_collision_timeline_Keyframe19);
// The collision timeline is attached only now, once all 20 keyframes and 14 named frames have been
// added.
XuiScene1.AddTimeline(collision_collision_timeline);
// The sprite timeline is also rooted at root and holds 45 keyframes (0–44), each pairing an atlas
// texture with its pixel edges, a time and a position.
TimelineWithNamedFrames img_sword_ninja_sprite_Timeline = new TimelineWithNamedFrames();
img_sword_ninja_sprite_Timeline.Name = "img_sword_ninja_sprite";
img_sword_ninja_sprite_Timeline.MainGroup = root;
// No named frames are created for the sprite timeline; it is handed the collision timeline's
// NamedFrames, so both timelines see the same 14 frame names and times. Adding or retiming a clip
// means editing the named frames above and then the keys of both timelines.
img_sword_ninja_sprite_Timeline.NamedFrames = collision_collision_timeline.NamedFrames;
// Each sprite key first fetches its atlas texture, passes it to the Keyframe constructor, then
// sets four pixel edges, a time and a position. The texture arguments and the pixel edges of a key
// belong together and must be changed together.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe0_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe0_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 70, 87, 26, 21);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe0 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe0_value_0);
img_sword_ninja_sprite_Timeline_Keyframe0.RightTexturePixel = new System.Nullable<float>(1335.5f);
img_sword_ninja_sprite_Timeline_Keyframe0.BottomTexturePixel = new System.Nullable<float>(1810.5f);
img_sword_ninja_sprite_Timeline_Keyframe0.LeftTexturePixel = new System.Nullable<float>(1277.5f);
img_sword_ninja_sprite_Timeline_Keyframe0.TopTexturePixel = new System.Nullable<float>(1696.5f);
// Time 0 matches the sprite's initial state set before the timelines: the same region and the same
// position.
img_sword_ninja_sprite_Timeline_Keyframe0.Time = 0;
img_sword_ninja_sprite_Timeline_Keyframe0.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe0);
// Idle keys fall every 10 units, 0 to 50 (keyframes 0–5). Keyframe 1 selects a 58 × 115-texel
// region (1490.5 − 1432.5, 1688.5 − 1573.5).
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe1_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe1_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 70, 87, 25, 21);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe1 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe1_value_0);
img_sword_ninja_sprite_Timeline_Keyframe1.RightTexturePixel = new System.Nullable<float>(1490.5f);
img_sword_ninja_sprite_Timeline_Keyframe1.BottomTexturePixel = new System.Nullable<float>(1688.5f);
img_sword_ninja_sprite_Timeline_Keyframe1.LeftTexturePixel = new System.Nullable<float>(1432.5f);
img_sword_ninja_sprite_Timeline_Keyframe1.TopTexturePixel = new System.Nullable<float>(1573.5f);
img_sword_ninja_sprite_Timeline_Keyframe1.Time = 10;
img_sword_ninja_sprite_Timeline_Keyframe1.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe1);
// Keyframe 2's texture arguments differ from keyframe 0's in three of the six integers, and its
// region is 58 × 116 texels (675.5 − 617.5, 1750.5 − 1634.5).
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe2_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe2_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 72, 85, 24, 21);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe2 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe2_value_0);
img_sword_ninja_sprite_Timeline_Keyframe2.RightTexturePixel = new System.Nullable<float>(675.5f);
img_sword_ninja_sprite_Timeline_Keyframe2.BottomTexturePixel = new System.Nullable<float>(1750.5f);
img_sword_ninja_sprite_Timeline_Keyframe2.LeftTexturePixel = new System.Nullable<float>(617.5f);
img_sword_ninja_sprite_Timeline_Keyframe2.TopTexturePixel = new System.Nullable<float>(1634.5f);
img_sword_ninja_sprite_Timeline_Keyframe2.Time = 20;
img_sword_ninja_sprite_Timeline_Keyframe2.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe2);
// Keyframe 3 at 30 continues the idle cycle with a 58 × 116-texel region.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe3_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe3_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 69, 88, 24, 21);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe3 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe3_value_0);
img_sword_ninja_sprite_Timeline_Keyframe3.RightTexturePixel = new System.Nullable<float>(376.5f);
img_sword_ninja_sprite_Timeline_Keyframe3.BottomTexturePixel = new System.Nullable<float>(2017.5f);
img_sword_ninja_sprite_Timeline_Keyframe3.LeftTexturePixel = new System.Nullable<float>(318.5f);
img_sword_ninja_sprite_Timeline_Keyframe3.TopTexturePixel = new System.Nullable<float>(1901.5f);
img_sword_ninja_sprite_Timeline_Keyframe3.Time = 30;
img_sword_ninja_sprite_Timeline_Keyframe3.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe3);
// Keyframe 4 at 40 is the last distinct idle frame before the cycle closes at 50.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe4_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe4_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 68, 89, 25, 21);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe4 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe4_value_0);
img_sword_ninja_sprite_Timeline_Keyframe4.RightTexturePixel = new System.Nullable<float>(1777.5f);
img_sword_ninja_sprite_Timeline_Keyframe4.BottomTexturePixel = new System.Nullable<float>(1427.5f);
img_sword_ninja_sprite_Timeline_Keyframe4.LeftTexturePixel = new System.Nullable<float>(1719.5f);
img_sword_ninja_sprite_Timeline_Keyframe4.TopTexturePixel = new System.Nullable<float>(1312.5f);
img_sword_ninja_sprite_Timeline_Keyframe4.Time = 40;
img_sword_ninja_sprite_Timeline_Keyframe4.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe4);
// Keyframe 5 at 50 repeats keyframe 0 exactly, so the idle_end jump back to time 0 shows no change
// of image.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe5_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe5_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 70, 87, 26, 21);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe5 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe5_value_0);
img_sword_ninja_sprite_Timeline_Keyframe5.RightTexturePixel = new System.Nullable<float>(1335.5f);
img_sword_ninja_sprite_Timeline_Keyframe5.BottomTexturePixel = new System.Nullable<float>(1810.5f);
img_sword_ninja_sprite_Timeline_Keyframe5.LeftTexturePixel = new System.Nullable<float>(1277.5f);
img_sword_ninja_sprite_Timeline_Keyframe5.TopTexturePixel = new System.Nullable<float>(1696.5f);
img_sword_ninja_sprite_Timeline_Keyframe5.Time = 50;
img_sword_ninja_sprite_Timeline_Keyframe5.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe5);
// Walk keys fall every 10 units from 70 to 130 (keyframes 6–12). Keyframe 6 selects a 58 ×
// 114-texel region (1490.5 − 1432.5, 1310.5 − 1196.5).
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe6_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe6_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 70, 87, 26, 21);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe6 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe6_value_0);
img_sword_ninja_sprite_Timeline_Keyframe6.RightTexturePixel = new System.Nullable<float>(1490.5f);
img_sword_ninja_sprite_Timeline_Keyframe6.BottomTexturePixel = new System.Nullable<float>(1310.5f);
img_sword_ninja_sprite_Timeline_Keyframe6.LeftTexturePixel = new System.Nullable<float>(1432.5f);
img_sword_ninja_sprite_Timeline_Keyframe6.TopTexturePixel = new System.Nullable<float>(1196.5f);
img_sword_ninja_sprite_Timeline_Keyframe6.Time = 70;
img_sword_ninja_sprite_Timeline_Keyframe6.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe6);
// Keyframe 7 at 80 uses a 59-texel-wide region (701.5 − 642.5), one texel wider than its
// neighbours.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe7_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe7_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 69, 87, 24, 21);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe7 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe7_value_0);
img_sword_ninja_sprite_Timeline_Keyframe7.RightTexturePixel = new System.Nullable<float>(701.5f);
img_sword_ninja_sprite_Timeline_Keyframe7.BottomTexturePixel = new System.Nullable<float>(1347.5f);
img_sword_ninja_sprite_Timeline_Keyframe7.LeftTexturePixel = new System.Nullable<float>(642.5f);
img_sword_ninja_sprite_Timeline_Keyframe7.TopTexturePixel = new System.Nullable<float>(1231.5f);
img_sword_ninja_sprite_Timeline_Keyframe7.Time = 80;
img_sword_ninja_sprite_Timeline_Keyframe7.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe7);
// Keyframe 8 at 90 continues the walk cycle with a 58 × 115-texel region.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe8_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe8_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 69, 88, 25, 21);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe8 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe8_value_0);
img_sword_ninja_sprite_Timeline_Keyframe8.RightTexturePixel = new System.Nullable<float>(1630.5f);
img_sword_ninja_sprite_Timeline_Keyframe8.BottomTexturePixel = new System.Nullable<float>(1554.5f);
img_sword_ninja_sprite_Timeline_Keyframe8.LeftTexturePixel = new System.Nullable<float>(1572.5f);
img_sword_ninja_sprite_Timeline_Keyframe8.TopTexturePixel = new System.Nullable<float>(1439.5f);
img_sword_ninja_sprite_Timeline_Keyframe8.Time = 90;
img_sword_ninja_sprite_Timeline_Keyframe8.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe8);
// Keyframe 9 at 100 selects a 58 × 113-texel region (1650.5 − 1592.5, 1194.5 − 1081.5).
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe9_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe9_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 70, 87, 26, 22);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe9 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe9_value_0);
img_sword_ninja_sprite_Timeline_Keyframe9.RightTexturePixel = new System.Nullable<float>(1650.5f);
img_sword_ninja_sprite_Timeline_Keyframe9.BottomTexturePixel = new System.Nullable<float>(1194.5f);
img_sword_ninja_sprite_Timeline_Keyframe9.LeftTexturePixel = new System.Nullable<float>(1592.5f);
img_sword_ninja_sprite_Timeline_Keyframe9.TopTexturePixel = new System.Nullable<float>(1081.5f);
img_sword_ninja_sprite_Timeline_Keyframe9.Time = 100;
img_sword_ninja_sprite_Timeline_Keyframe9.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe9);
// Keyframe 10 at 110 selects a 59 × 117-texel region (2023.5 − 1964.5, 758.5 − 641.5).
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe10_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe10_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 69, 87, 24, 20);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe10 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe10_value_0);
img_sword_ninja_sprite_Timeline_Keyframe10.RightTexturePixel = new System.Nullable<float>(2023.5f);
img_sword_ninja_sprite_Timeline_Keyframe10.BottomTexturePixel = new System.Nullable<float>(758.5f);
img_sword_ninja_sprite_Timeline_Keyframe10.LeftTexturePixel = new System.Nullable<float>(1964.5f);
img_sword_ninja_sprite_Timeline_Keyframe10.TopTexturePixel = new System.Nullable<float>(641.5f);
img_sword_ninja_sprite_Timeline_Keyframe10.Time = 110;
img_sword_ninja_sprite_Timeline_Keyframe10.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe10);
// Keyframe 11 at 120 is the last distinct walk frame before the cycle closes at 130.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe11_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe11_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 69, 88, 25, 20);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe11 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe11_value_0);
img_sword_ninja_sprite_Timeline_Keyframe11.RightTexturePixel = new System.Nullable<float>(720.5f);
img_sword_ninja_sprite_Timeline_Keyframe11.BottomTexturePixel = new System.Nullable<float>(1226.5f);
img_sword_ninja_sprite_Timeline_Keyframe11.LeftTexturePixel = new System.Nullable<float>(662.5f);
img_sword_ninja_sprite_Timeline_Keyframe11.TopTexturePixel = new System.Nullable<float>(1110.5f);
img_sword_ninja_sprite_Timeline_Keyframe11.Time = 120;
img_sword_ninja_sprite_Timeline_Keyframe11.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe11);
// Keyframe 12 at 130 repeats keyframe 6's region, so the walk_end jump back to 70 is seamless.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe12_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe12_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 70, 87, 26, 21);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe12 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe12_value_0);
img_sword_ninja_sprite_Timeline_Keyframe12.RightTexturePixel = new System.Nullable<float>(1490.5f);
img_sword_ninja_sprite_Timeline_Keyframe12.BottomTexturePixel = new System.Nullable<float>(1310.5f);
img_sword_ninja_sprite_Timeline_Keyframe12.LeftTexturePixel = new System.Nullable<float>(1432.5f);
img_sword_ninja_sprite_Timeline_Keyframe12.TopTexturePixel = new System.Nullable<float>(1196.5f);
img_sword_ninja_sprite_Timeline_Keyframe12.Time = 130;
img_sword_ninja_sprite_Timeline_Keyframe12.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe12);
// Combo keys fall every 6 units from 156 to 192 (keyframes 13–19). Keyframe 13 selects a 70 ×
// 119-texel region (2008.5 − 1938.5, 120.5 − 1.5), wider than any idle or walk frame.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe13_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe13_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 53, 92, 21, 21);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe13 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe13_value_0);
img_sword_ninja_sprite_Timeline_Keyframe13.RightTexturePixel = new System.Nullable<float>(2008.5f);
img_sword_ninja_sprite_Timeline_Keyframe13.BottomTexturePixel = new System.Nullable<float>(120.5f);
img_sword_ninja_sprite_Timeline_Keyframe13.LeftTexturePixel = new System.Nullable<float>(1938.5f);
img_sword_ninja_sprite_Timeline_Keyframe13.TopTexturePixel = new System.Nullable<float>(1.5f);
img_sword_ninja_sprite_Timeline_Keyframe13.Time = 156;
img_sword_ninja_sprite_Timeline_Keyframe13.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe13);
// Keyframe 14 at 162 is 99 × 101 texels (420.5 − 321.5, 1478.5 − 1377.5).
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe14_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe14_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 27, 89, 39, 21);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe14 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe14_value_0);
img_sword_ninja_sprite_Timeline_Keyframe14.RightTexturePixel = new System.Nullable<float>(420.5f);
img_sword_ninja_sprite_Timeline_Keyframe14.BottomTexturePixel = new System.Nullable<float>(1478.5f);
img_sword_ninja_sprite_Timeline_Keyframe14.LeftTexturePixel = new System.Nullable<float>(321.5f);
img_sword_ninja_sprite_Timeline_Keyframe14.TopTexturePixel = new System.Nullable<float>(1377.5f);
img_sword_ninja_sprite_Timeline_Keyframe14.Time = 162;
img_sword_ninja_sprite_Timeline_Keyframe14.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe14);
// Keyframe 15 at 168 is 115 × 126 texels (762.5 − 647.5, 984.5 − 858.5); the collision box does
// not change during combo1 even though the image grows.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe15_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe15_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 83, 17, 27, 8);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe15 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe15_value_0);
img_sword_ninja_sprite_Timeline_Keyframe15.RightTexturePixel = new System.Nullable<float>(762.5f);
img_sword_ninja_sprite_Timeline_Keyframe15.BottomTexturePixel = new System.Nullable<float>(984.5f);
img_sword_ninja_sprite_Timeline_Keyframe15.LeftTexturePixel = new System.Nullable<float>(647.5f);
img_sword_ninja_sprite_Timeline_Keyframe15.TopTexturePixel = new System.Nullable<float>(858.5f);
img_sword_ninja_sprite_Timeline_Keyframe15.Time = 168;
img_sword_ninja_sprite_Timeline_Keyframe15.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe15);
// Keyframe 16 at 174 is 112 × 77 texels (305.5 − 193.5, 1084.5 − 1007.5).
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe16_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe16_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 83, 20, 75, 9);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe16 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe16_value_0);
img_sword_ninja_sprite_Timeline_Keyframe16.RightTexturePixel = new System.Nullable<float>(305.5f);
img_sword_ninja_sprite_Timeline_Keyframe16.BottomTexturePixel = new System.Nullable<float>(1084.5f);
img_sword_ninja_sprite_Timeline_Keyframe16.LeftTexturePixel = new System.Nullable<float>(193.5f);
img_sword_ninja_sprite_Timeline_Keyframe16.TopTexturePixel = new System.Nullable<float>(1007.5f);
img_sword_ninja_sprite_Timeline_Keyframe16.Time = 174;
img_sword_ninja_sprite_Timeline_Keyframe16.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe16);
// Keyframe 17 at 180 is 92 × 82 texels (1918.5 − 1826.5, 628.5 − 546.5).
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe17_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe17_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 79, 44, 63, 16);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe17 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe17_value_0);
img_sword_ninja_sprite_Timeline_Keyframe17.RightTexturePixel = new System.Nullable<float>(1918.5f);
img_sword_ninja_sprite_Timeline_Keyframe17.BottomTexturePixel = new System.Nullable<float>(628.5f);
img_sword_ninja_sprite_Timeline_Keyframe17.LeftTexturePixel = new System.Nullable<float>(1826.5f);
img_sword_ninja_sprite_Timeline_Keyframe17.TopTexturePixel = new System.Nullable<float>(546.5f);
img_sword_ninja_sprite_Timeline_Keyframe17.Time = 180;
img_sword_ninja_sprite_Timeline_Keyframe17.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe17);
// Keyframe 18 at 186 is 88 × 77 texels (1890.5 − 1802.5, 839.5 − 762.5).
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe18_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe18_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 65, 62, 63, 21);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe18 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe18_value_0);
img_sword_ninja_sprite_Timeline_Keyframe18.RightTexturePixel = new System.Nullable<float>(1890.5f);
img_sword_ninja_sprite_Timeline_Keyframe18.BottomTexturePixel = new System.Nullable<float>(839.5f);
img_sword_ninja_sprite_Timeline_Keyframe18.LeftTexturePixel = new System.Nullable<float>(1802.5f);
img_sword_ninja_sprite_Timeline_Keyframe18.TopTexturePixel = new System.Nullable<float>(762.5f);
img_sword_ninja_sprite_Timeline_Keyframe18.Time = 186;
img_sword_ninja_sprite_Timeline_Keyframe18.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe18);
// Keyframe 19 at 192 is the frame shown at combo1_end, just before the jump to idle_start; it uses
// the same texture arguments as keyframe 0 but a different 58 × 114 region.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe19_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe19_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 70, 87, 26, 21);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe19 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe19_value_0);
img_sword_ninja_sprite_Timeline_Keyframe19.RightTexturePixel = new System.Nullable<float>(659.5f);
img_sword_ninja_sprite_Timeline_Keyframe19.BottomTexturePixel = new System.Nullable<float>(1867.5f);
img_sword_ninja_sprite_Timeline_Keyframe19.LeftTexturePixel = new System.Nullable<float>(601.5f);
img_sword_ninja_sprite_Timeline_Keyframe19.TopTexturePixel = new System.Nullable<float>(1753.5f);
img_sword_ninja_sprite_Timeline_Keyframe19.Time = 192;
img_sword_ninja_sprite_Timeline_Keyframe19.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe19);
// Hurt keys sit at 245, 249 and 256, spaced 4 and then 7 units apart. Keyframe 20 is 69 × 96
// texels (1701.5 − 1632.5, 1535.5 − 1439.5).
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe20_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe20_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 57, 89, 48, 17);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe20 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe20_value_0);
img_sword_ninja_sprite_Timeline_Keyframe20.RightTexturePixel = new System.Nullable<float>(1701.5f);
img_sword_ninja_sprite_Timeline_Keyframe20.BottomTexturePixel = new System.Nullable<float>(1535.5f);
img_sword_ninja_sprite_Timeline_Keyframe20.LeftTexturePixel = new System.Nullable<float>(1632.5f);
img_sword_ninja_sprite_Timeline_Keyframe20.TopTexturePixel = new System.Nullable<float>(1439.5f);
img_sword_ninja_sprite_Timeline_Keyframe20.Time = 245;
img_sword_ninja_sprite_Timeline_Keyframe20.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe20);
// Keyframe 21 at 249 is 69 × 96 texels (447.5 − 378.5, 1997.5 − 1901.5).
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe21_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe21_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 58, 88, 48, 17);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe21 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe21_value_0);
img_sword_ninja_sprite_Timeline_Keyframe21.RightTexturePixel = new System.Nullable<float>(447.5f);
img_sword_ninja_sprite_Timeline_Keyframe21.BottomTexturePixel = new System.Nullable<float>(1997.5f);
img_sword_ninja_sprite_Timeline_Keyframe21.LeftTexturePixel = new System.Nullable<float>(378.5f);
img_sword_ninja_sprite_Timeline_Keyframe21.TopTexturePixel = new System.Nullable<float>(1901.5f);
img_sword_ninja_sprite_Timeline_Keyframe21.Time = 249;
img_sword_ninja_sprite_Timeline_Keyframe21.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe21);
// Keyframe 22 at 256 is the frame on hurt_end, where this timeline's frame list says stop.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe22_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe22_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 70, 87, 26, 21);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe22 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe22_value_0);
img_sword_ninja_sprite_Timeline_Keyframe22.RightTexturePixel = new System.Nullable<float>(1179.5f);
img_sword_ninja_sprite_Timeline_Keyframe22.BottomTexturePixel = new System.Nullable<float>(1993.5f);
img_sword_ninja_sprite_Timeline_Keyframe22.LeftTexturePixel = new System.Nullable<float>(1121.5f);
img_sword_ninja_sprite_Timeline_Keyframe22.TopTexturePixel = new System.Nullable<float>(1879.5f);
img_sword_ninja_sprite_Timeline_Keyframe22.Time = 256;
img_sword_ninja_sprite_Timeline_Keyframe22.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe22);
// Death keys fall every 4 units from 320 to 336, then at 340, 345, 349 and 352 (keyframes 23–31).
// Keyframe 23 is 69 × 96 texels (746.5 − 677.5, 1730.5 − 1634.5).
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe23_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe23_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 57, 89, 40, 25);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe23 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe23_value_0);
img_sword_ninja_sprite_Timeline_Keyframe23.RightTexturePixel = new System.Nullable<float>(746.5f);
img_sword_ninja_sprite_Timeline_Keyframe23.BottomTexturePixel = new System.Nullable<float>(1730.5f);
img_sword_ninja_sprite_Timeline_Keyframe23.LeftTexturePixel = new System.Nullable<float>(677.5f);
img_sword_ninja_sprite_Timeline_Keyframe23.TopTexturePixel = new System.Nullable<float>(1634.5f);
img_sword_ninja_sprite_Timeline_Keyframe23.Time = 320;
img_sword_ninja_sprite_Timeline_Keyframe23.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe23);
// Keyframe 24 at 324 is 69 × 96 texels and is reused by keyframe 33 at 374.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe24_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe24_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 57, 89, 28, 37);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe24 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe24_value_0);
img_sword_ninja_sprite_Timeline_Keyframe24.RightTexturePixel = new System.Nullable<float>(1154.5f);
img_sword_ninja_sprite_Timeline_Keyframe24.BottomTexturePixel = new System.Nullable<float>(954.5f);
img_sword_ninja_sprite_Timeline_Keyframe24.LeftTexturePixel = new System.Nullable<float>(1085.5f);
img_sword_ninja_sprite_Timeline_Keyframe24.TopTexturePixel = new System.Nullable<float>(858.5f);
img_sword_ninja_sprite_Timeline_Keyframe24.Time = 324;
img_sword_ninja_sprite_Timeline_Keyframe24.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe24);
// Keyframe 25 at 328 reappears as keyframe 34 at 378 with the same arguments and region.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe25_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe25_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 57, 89, 27, 38);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe25 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe25_value_0);
img_sword_ninja_sprite_Timeline_Keyframe25.RightTexturePixel = new System.Nullable<float>(1702.5f);
img_sword_ninja_sprite_Timeline_Keyframe25.BottomTexturePixel = new System.Nullable<float>(856.5f);
img_sword_ninja_sprite_Timeline_Keyframe25.LeftTexturePixel = new System.Nullable<float>(1633.5f);
img_sword_ninja_sprite_Timeline_Keyframe25.TopTexturePixel = new System.Nullable<float>(760.5f);
img_sword_ninja_sprite_Timeline_Keyframe25.Time = 328;
img_sword_ninja_sprite_Timeline_Keyframe25.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe25);
// Keyframe 26 at 332 reappears as keyframe 35 at 382.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe26_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe26_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 57, 89, 28, 37);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe26 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe26_value_0);
img_sword_ninja_sprite_Timeline_Keyframe26.RightTexturePixel = new System.Nullable<float>(1641.5f);
img_sword_ninja_sprite_Timeline_Keyframe26.BottomTexturePixel = new System.Nullable<float>(1652.5f);
img_sword_ninja_sprite_Timeline_Keyframe26.LeftTexturePixel = new System.Nullable<float>(1572.5f);
img_sword_ninja_sprite_Timeline_Keyframe26.TopTexturePixel = new System.Nullable<float>(1556.5f);
img_sword_ninja_sprite_Timeline_Keyframe26.Time = 332;
img_sword_ninja_sprite_Timeline_Keyframe26.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe26);
// Keyframe 27 at 336 is the last upright-sized death frame before the switch to the flat region at
// 340.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe27_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe27_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 57, 89, 36, 29);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe27 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe27_value_0);
img_sword_ninja_sprite_Timeline_Keyframe27.RightTexturePixel = new System.Nullable<float>(539.5f);
img_sword_ninja_sprite_Timeline_Keyframe27.BottomTexturePixel = new System.Nullable<float>(1976.5f);
img_sword_ninja_sprite_Timeline_Keyframe27.LeftTexturePixel = new System.Nullable<float>(470.5f);
img_sword_ninja_sprite_Timeline_Keyframe27.TopTexturePixel = new System.Nullable<float>(1880.5f);
img_sword_ninja_sprite_Timeline_Keyframe27.Time = 336;
img_sword_ninja_sprite_Timeline_Keyframe27.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe27);
// Keyframe 28 at 340 switches to a 127 × 38-texel region at the same time collision keyframe 4
// flattens the box to 206 × 74.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe28_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe28_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 4, 84, 113, 10);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe28 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe28_value_0);
img_sword_ninja_sprite_Timeline_Keyframe28.RightTexturePixel = new System.Nullable<float>(1666.5f);
img_sword_ninja_sprite_Timeline_Keyframe28.BottomTexturePixel = new System.Nullable<float>(131.5f);
img_sword_ninja_sprite_Timeline_Keyframe28.LeftTexturePixel = new System.Nullable<float>(1539.5f);
img_sword_ninja_sprite_Timeline_Keyframe28.TopTexturePixel = new System.Nullable<float>(93.5f);
img_sword_ninja_sprite_Timeline_Keyframe28.Time = 340;
img_sword_ninja_sprite_Timeline_Keyframe28.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe28);
// Keyframe 29 at 345 keeps the 127 × 38 size (1609.5 − 1482.5, 274.5 − 236.5) but takes a
// different region of the atlas.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe29_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe29_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 4, 84, 111, 12);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe29 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe29_value_0);
img_sword_ninja_sprite_Timeline_Keyframe29.RightTexturePixel = new System.Nullable<float>(1609.5f);
img_sword_ninja_sprite_Timeline_Keyframe29.BottomTexturePixel = new System.Nullable<float>(274.5f);
img_sword_ninja_sprite_Timeline_Keyframe29.LeftTexturePixel = new System.Nullable<float>(1482.5f);
img_sword_ninja_sprite_Timeline_Keyframe29.TopTexturePixel = new System.Nullable<float>(236.5f);
img_sword_ninja_sprite_Timeline_Keyframe29.Time = 345;
img_sword_ninja_sprite_Timeline_Keyframe29.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe29);
// Keyframe 30 at 349 repeats keyframe 29's region; only the position changes.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe30_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe30_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 4, 84, 111, 12);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe30 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe30_value_0);
img_sword_ninja_sprite_Timeline_Keyframe30.RightTexturePixel = new System.Nullable<float>(1609.5f);
img_sword_ninja_sprite_Timeline_Keyframe30.BottomTexturePixel = new System.Nullable<float>(274.5f);
img_sword_ninja_sprite_Timeline_Keyframe30.LeftTexturePixel = new System.Nullable<float>(1482.5f);
img_sword_ninja_sprite_Timeline_Keyframe30.TopTexturePixel = new System.Nullable<float>(236.5f);
// Y here is −145.292, 4 less than the −141.292 of every neighbouring key; keyframe 31 at 352
// restores it, so between 349 and 352 the sprite differs only in position.
img_sword_ninja_sprite_Timeline_Keyframe30.Time = 349;
img_sword_ninja_sprite_Timeline_Keyframe30.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -145.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe30);
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe31_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe31_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 4, 84, 111, 12);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe31 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe31_value_0);
img_sword_ninja_sprite_Timeline_Keyframe31.RightTexturePixel = new System.Nullable<float>(1609.5f);
img_sword_ninja_sprite_Timeline_Keyframe31.BottomTexturePixel = new System.Nullable<float>(274.5f);
img_sword_ninja_sprite_Timeline_Keyframe31.LeftTexturePixel = new System.Nullable<float>(1482.5f);
img_sword_ninja_sprite_Timeline_Keyframe31.TopTexturePixel = new System.Nullable<float>(236.5f);
// Keyframe 31 at 352 is the pose held at death_end.
img_sword_ninja_sprite_Timeline_Keyframe31.Time = 352;
img_sword_ninja_sprite_Timeline_Keyframe31.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe31);
// Knockback keys 32–40 copy death keys 23–31 with 50 added to each time: 370 matches 320, 374
// matches 324, and so on to 402 matching 352. The two runs are separate code, so an edit to one is
// not carried to the other.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe32_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe32_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 57, 89, 40, 25);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe32 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe32_value_0);
img_sword_ninja_sprite_Timeline_Keyframe32.RightTexturePixel = new System.Nullable<float>(746.5f);
img_sword_ninja_sprite_Timeline_Keyframe32.BottomTexturePixel = new System.Nullable<float>(1730.5f);
img_sword_ninja_sprite_Timeline_Keyframe32.LeftTexturePixel = new System.Nullable<float>(677.5f);
img_sword_ninja_sprite_Timeline_Keyframe32.TopTexturePixel = new System.Nullable<float>(1634.5f);
img_sword_ninja_sprite_Timeline_Keyframe32.Time = 370;
img_sword_ninja_sprite_Timeline_Keyframe32.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe32);
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe33_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe33_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 57, 89, 28, 37);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe33 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe33_value_0);
img_sword_ninja_sprite_Timeline_Keyframe33.RightTexturePixel = new System.Nullable<float>(1154.5f);
img_sword_ninja_sprite_Timeline_Keyframe33.BottomTexturePixel = new System.Nullable<float>(954.5f);
img_sword_ninja_sprite_Timeline_Keyframe33.LeftTexturePixel = new System.Nullable<float>(1085.5f);
img_sword_ninja_sprite_Timeline_Keyframe33.TopTexturePixel = new System.Nullable<float>(858.5f);
img_sword_ninja_sprite_Timeline_Keyframe33.Time = 374;
img_sword_ninja_sprite_Timeline_Keyframe33.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe33);
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe34_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe34_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 57, 89, 27, 38);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe34 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe34_value_0);
img_sword_ninja_sprite_Timeline_Keyframe34.RightTexturePixel = new System.Nullable<float>(1702.5f);
img_sword_ninja_sprite_Timeline_Keyframe34.BottomTexturePixel = new System.Nullable<float>(856.5f);
img_sword_ninja_sprite_Timeline_Keyframe34.LeftTexturePixel = new System.Nullable<float>(1633.5f);
img_sword_ninja_sprite_Timeline_Keyframe34.TopTexturePixel = new System.Nullable<float>(760.5f);
img_sword_ninja_sprite_Timeline_Keyframe34.Time = 378;
img_sword_ninja_sprite_Timeline_Keyframe34.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe34);
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe35_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe35_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 57, 89, 28, 37);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe35 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe35_value_0);
img_sword_ninja_sprite_Timeline_Keyframe35.RightTexturePixel = new System.Nullable<float>(1641.5f);
img_sword_ninja_sprite_Timeline_Keyframe35.BottomTexturePixel = new System.Nullable<float>(1652.5f);
img_sword_ninja_sprite_Timeline_Keyframe35.LeftTexturePixel = new System.Nullable<float>(1572.5f);
img_sword_ninja_sprite_Timeline_Keyframe35.TopTexturePixel = new System.Nullable<float>(1556.5f);
img_sword_ninja_sprite_Timeline_Keyframe35.Time = 382;
img_sword_ninja_sprite_Timeline_Keyframe35.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe35);
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe36_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe36_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 57, 89, 36, 29);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe36 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe36_value_0);
img_sword_ninja_sprite_Timeline_Keyframe36.RightTexturePixel = new System.Nullable<float>(539.5f);
img_sword_ninja_sprite_Timeline_Keyframe36.BottomTexturePixel = new System.Nullable<float>(1976.5f);
img_sword_ninja_sprite_Timeline_Keyframe36.LeftTexturePixel = new System.Nullable<float>(470.5f);
img_sword_ninja_sprite_Timeline_Keyframe36.TopTexturePixel = new System.Nullable<float>(1880.5f);
img_sword_ninja_sprite_Timeline_Keyframe36.Time = 386;
img_sword_ninja_sprite_Timeline_Keyframe36.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe36);
// Keyframe 37 at 390 matches keyframe 28 at 340, in step with collision keyframe 10 flattening the
// box at 390.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe37_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe37_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 4, 84, 113, 10);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe37 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe37_value_0);
img_sword_ninja_sprite_Timeline_Keyframe37.RightTexturePixel = new System.Nullable<float>(1666.5f);
img_sword_ninja_sprite_Timeline_Keyframe37.BottomTexturePixel = new System.Nullable<float>(131.5f);
img_sword_ninja_sprite_Timeline_Keyframe37.LeftTexturePixel = new System.Nullable<float>(1539.5f);
img_sword_ninja_sprite_Timeline_Keyframe37.TopTexturePixel = new System.Nullable<float>(93.5f);
img_sword_ninja_sprite_Timeline_Keyframe37.Time = 390;
img_sword_ninja_sprite_Timeline_Keyframe37.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe37);
// Keyframe 38 at 395 matches keyframe 29 at 345.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe38_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe38_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 4, 84, 111, 12);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe38 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe38_value_0);
img_sword_ninja_sprite_Timeline_Keyframe38.RightTexturePixel = new System.Nullable<float>(1609.5f);
img_sword_ninja_sprite_Timeline_Keyframe38.BottomTexturePixel = new System.Nullable<float>(274.5f);
img_sword_ninja_sprite_Timeline_Keyframe38.LeftTexturePixel = new System.Nullable<float>(1482.5f);
img_sword_ninja_sprite_Timeline_Keyframe38.TopTexturePixel = new System.Nullable<float>(236.5f);
img_sword_ninja_sprite_Timeline_Keyframe38.Time = 395;
img_sword_ninja_sprite_Timeline_Keyframe38.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe38);
// Keyframe 39 at 399 repeats keyframe 30's change of Y by −4, as the position below shows.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe39_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe39_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 4, 84, 111, 12);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe39 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe39_value_0);
img_sword_ninja_sprite_Timeline_Keyframe39.RightTexturePixel = new System.Nullable<float>(1609.5f);
img_sword_ninja_sprite_Timeline_Keyframe39.BottomTexturePixel = new System.Nullable<float>(274.5f);
img_sword_ninja_sprite_Timeline_Keyframe39.LeftTexturePixel = new System.Nullable<float>(1482.5f);
img_sword_ninja_sprite_Timeline_Keyframe39.TopTexturePixel = new System.Nullable<float>(236.5f);
img_sword_ninja_sprite_Timeline_Keyframe39.Time = 399;
img_sword_ninja_sprite_Timeline_Keyframe39.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -145.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe39);
// Keyframe 40 at 402 restores Y to −141.292 and is the pose held at knockback_end.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe40_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe40_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 4, 84, 111, 12);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe40 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe40_value_0);
img_sword_ninja_sprite_Timeline_Keyframe40.RightTexturePixel = new System.Nullable<float>(1609.5f);
img_sword_ninja_sprite_Timeline_Keyframe40.BottomTexturePixel = new System.Nullable<float>(274.5f);
img_sword_ninja_sprite_Timeline_Keyframe40.LeftTexturePixel = new System.Nullable<float>(1482.5f);
img_sword_ninja_sprite_Timeline_Keyframe40.TopTexturePixel = new System.Nullable<float>(236.5f);
img_sword_ninja_sprite_Timeline_Keyframe40.Time = 402;
img_sword_ninja_sprite_Timeline_Keyframe40.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe40);
// Keyframe 41 at 420 repeats the flat region of keyframes 38–40, so getup begins from the pose
// that death and knockback end on.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe41_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe41_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 4, 84, 111, 12);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe41 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe41_value_0);
img_sword_ninja_sprite_Timeline_Keyframe41.RightTexturePixel = new System.Nullable<float>(1609.5f);
img_sword_ninja_sprite_Timeline_Keyframe41.BottomTexturePixel = new System.Nullable<float>(274.5f);
img_sword_ninja_sprite_Timeline_Keyframe41.LeftTexturePixel = new System.Nullable<float>(1482.5f);
img_sword_ninja_sprite_Timeline_Keyframe41.TopTexturePixel = new System.Nullable<float>(236.5f);
img_sword_ninja_sprite_Timeline_Keyframe41.Time = 420;
img_sword_ninja_sprite_Timeline_Keyframe41.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe41);
// Keyframe 42 at 426 is 120 × 59 texels (1083.5 − 963.5, 917.5 − 858.5), switching at the same
// time as collision keyframe 15.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe42_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe42_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 0, 95, 85, 17);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe42 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe42_value_0);
img_sword_ninja_sprite_Timeline_Keyframe42.RightTexturePixel = new System.Nullable<float>(1083.5f);
img_sword_ninja_sprite_Timeline_Keyframe42.BottomTexturePixel = new System.Nullable<float>(917.5f);
img_sword_ninja_sprite_Timeline_Keyframe42.LeftTexturePixel = new System.Nullable<float>(963.5f);
img_sword_ninja_sprite_Timeline_Keyframe42.TopTexturePixel = new System.Nullable<float>(858.5f);
img_sword_ninja_sprite_Timeline_Keyframe42.Time = 426;
img_sword_ninja_sprite_Timeline_Keyframe42.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe42);
// Keyframe 43 at 432 is 55 × 91 texels (2046.5 − 1991.5, 380.5 − 289.5), switching at the same
// time as collision keyframe 17.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe43_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe43_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 71, 89, 52, 18);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe43 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe43_value_0);
img_sword_ninja_sprite_Timeline_Keyframe43.RightTexturePixel = new System.Nullable<float>(2046.5f);
img_sword_ninja_sprite_Timeline_Keyframe43.BottomTexturePixel = new System.Nullable<float>(380.5f);
img_sword_ninja_sprite_Timeline_Keyframe43.LeftTexturePixel = new System.Nullable<float>(1991.5f);
img_sword_ninja_sprite_Timeline_Keyframe43.TopTexturePixel = new System.Nullable<float>(289.5f);
img_sword_ninja_sprite_Timeline_Keyframe43.Time = 432;
img_sword_ninja_sprite_Timeline_Keyframe43.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe43);
// Keyframe 44 at 438 repeats keyframe 0's arguments, region and position, so the getup_end jump to
// idle_start shows no change of image.
Slush.Graphics.AtlasTexture2D img_sword_ninja_sprite_Timeline_Keyframe44_value_0 = null ;
img_sword_ninja_sprite_Timeline_Keyframe44_value_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 216, 162, 70, 87, 26, 21);
Keyframe img_sword_ninja_sprite_Timeline_Keyframe44 = new Keyframe(img_sword_ninja_sprite_Timeline_Keyframe44_value_0);
img_sword_ninja_sprite_Timeline_Keyframe44.RightTexturePixel = new System.Nullable<float>(1335.5f);
img_sword_ninja_sprite_Timeline_Keyframe44.BottomTexturePixel = new System.Nullable<float>(1810.5f);
img_sword_ninja_sprite_Timeline_Keyframe44.LeftTexturePixel = new System.Nullable<float>(1277.5f);
img_sword_ninja_sprite_Timeline_Keyframe44.TopTexturePixel = new System.Nullable<float>(1696.5f);
img_sword_ninja_sprite_Timeline_Keyframe44.Time = 438;
img_sword_ninja_sprite_Timeline_Keyframe44.Position = new System.Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(-164.042f, -141.292f, 0f));

img_sword_ninja_sprite_Timeline.Keyframes.Add(img_sword_ninja_sprite_Timeline_Keyframe44);
// The sprite timeline is attached last, so XuiScene1 receives the collision timeline first and
// this one second, both complete and sharing one set of named frames.
XuiScene1.AddTimeline(img_sword_ninja_sprite_Timeline);
}
}
}
