/*
 * Builds a scene under the canvas root that is passed in. The scene holds a sound group, a death
 * sound, a textured sprite, a collision box and a hidden effect sprite. Three keyframe timelines
 * are then attached to animate the sprite frames, the collision box and the effect. The collision
 * timeline owns one set of labelled start and end times (idle, walk, combo1, hurt, death,
 * knockback, getup, summon_fx). Those labels are also pushed into root.GlobalNamedFrames and
 * reused by the other two timelines. Each end label either jumps back to a start label or stops.
 */
using Slush.XuiRuntime;

namespace Slush.GeneratedXuis.characters
{
    /// <summary>
    /// Holds a single static builder and no state, so each call to AddChildrenToRoot makes a fresh
    /// set of runtime objects. Calling it twice on the same root adds a second scene and a second
    /// copy of every label to root.GlobalNamedFrames.
    /// </summary>
    public class lvl5_hardXuis
    {
        /// <summary>
        /// root receives the scene and collects every named frame. ContentManagerName is passed
        /// unchanged to each sound load and each atlas texture request, so all assets built here
        /// belong to that one content manager.
        /// </summary>
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
// The scene is the parent of everything else built here. Its children are added in this order: the
// sound group, the death sound, the sprite, the collision box and the effect sprite.
XuiSceneRuntime XuiSceneRuntime1 = new XuiSceneRuntime();
XuiSceneRuntime1.Name = "XuiScene1";
XuiSceneRuntime1.Width = 376f;
XuiSceneRuntime1.Height = 387f;
// The pivot is the middle of the scene: 376 / 2 = 188 and 387 / 2 = 193.5. The collision box and
// summon_fx1 below follow the same half-size rule for their own pivots.
XuiSceneRuntime1.Pivot = new Microsoft.Xna.Framework.Vector3(188f, 193.5f, 0f);
root.AddChild(XuiSceneRuntime1);
// The group is 451 by 366, wider than the 376-wide scene. It has no position, so it sits at its
// default place inside the scene. It holds only the attack and miss sounds, so those two can be
// reached as one branch.
XuiGroupRuntime AttackFeedback = new XuiGroupRuntime();
AttackFeedback.Name = "AttackFeedback";
AttackFeedback.Width = 451f;
AttackFeedback.Height = 366f;
XuiSceneRuntime1.AddChild(AttackFeedback);
Microsoft.Xna.Framework.Audio.SoundEffect mutant_attackSound = null;
// The asset is requested by path through the content manager named by the caller. Its Name is set
// on the very next line, so this line relies on Load returning an instance.
mutant_attackSound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/mutant_attack", ContentManagerName);
// The label is stored on the SoundEffect itself, so it follows the asset wherever it is used,
// including in both sound nodes below.
mutant_attackSound.Name = "mutant_attackSound in Entities/Enemies/lvlfivehardsummon";
// Wraps the loaded effect in a node the scene tree can hold. Its Name, sfx_enemy_attack, is the
// handle other code can use to find it.
XuiSoundRuntime sfx_enemy_attack = new XuiSoundRuntime();
sfx_enemy_attack.CoreSoundEffect = mutant_attackSound;
sfx_enemy_attack.Name = "sfx_enemy_attack";
AttackFeedback.AddChild(sfx_enemy_attack);
XuiSoundRuntime sfx_enemy_miss = new XuiSoundRuntime();
// The miss node reuses the same SoundEffect instance as the attack node, so both play the same
// audio. Giving the miss its own sound means loading a second asset here.
sfx_enemy_miss.CoreSoundEffect = mutant_attackSound;
sfx_enemy_miss.Name = "sfx_enemy_miss";
AttackFeedback.AddChild(sfx_enemy_miss);
Microsoft.Xna.Framework.Audio.SoundEffect lvl5_hard_dieSound = null;
// A second asset is loaded through the same content manager, just as the attack sound was.
lvl5_hard_dieSound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/lvl5_hard_die", ContentManagerName);
lvl5_hard_dieSound.Name = "lvl5_hard_dieSound in Entities/Enemies/lvlfivehardsummon";
XuiSoundRuntime sfx_enemy_death = new XuiSoundRuntime();
sfx_enemy_death.CoreSoundEffect = lvl5_hard_dieSound;
sfx_enemy_death.Name = "sfx_enemy_death";
// Unlike the attack and miss sounds, the death sound is a direct child of the scene rather than of
// AttackFeedback.
XuiSceneRuntime1.AddChild(sfx_enemy_death);
XuiSprite img_mutant_sprite = new XuiSprite();
((FlatRedBall.PositionedObject)img_mutant_sprite).Name = "img_mutant_sprite";
img_mutant_sprite.Width = 176f;
img_mutant_sprite.Height = 121f;
// PositionXui and PositionXuiOffset get the same vector. A change to the starting spot needs both
// edited to stay consistent.
img_mutant_sprite.PositionXui = new Microsoft.Xna.Framework.Vector3(-41.16669f, -32.83333f, 0f);
img_mutant_sprite.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(-41.16669f, -32.83333f, 0f);
// Scale is 3 on all three axes, and the sprite timeline below never sets Scale, so it stays at 3.
img_mutant_sprite.Scale = new Microsoft.Xna.Framework.Vector3(3f, 3f, 3f);
img_mutant_sprite.SizeMode = 1;
Slush.Graphics.AtlasTexture2D img_mutant_spriteTexture = null;
// Requests the atlas image with six integers after the content manager name. Every sprite-timeline
// keyframe below calls this with the same path, and with 176 and 121 as its first two integers,
// the same pair as this sprite's Width and Height.
img_mutant_spriteTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 41, 70, 30, 12);
img_mutant_sprite.Texture = img_mutant_spriteTexture;
// The texture-pixel rectangle picks the region of the atlas to draw: 1379.5 - 1315.5 = 64 wide and
// 1295.5 - 1217.5 = 78 tall. The same rectangle is set on the sprite timeline keyframes at times 0
// and 96, so the sprite already shows the idle pose before any timeline runs.
img_mutant_sprite.RightTexturePixel = 1379.5f;
img_mutant_sprite.BottomTexturePixel = 1295.5f;
img_mutant_sprite.LeftTexturePixel = 1315.5f;
img_mutant_sprite.TopTexturePixel = 1217.5f;
img_mutant_sprite.BrushFlags = 48;
// Starts on chain index 0; the timeline keyframes below change the texture and rectangle, not this
// index.
img_mutant_sprite.CurrentChainIndex = 0;
XuiSceneRuntime1.AddChild(img_mutant_sprite);
// The collision group has no texture or sound. Its size and position are driven over time by the
// timeline named "collision" below, which moves and reshapes it for the death, knockback and getup
// poses.
XuiGroupRuntime collision = new XuiGroupRuntime();
collision.Name = "collision";
collision.Width = 90f;
collision.Height = 226f;
// This starting spot (139, 65.99975) and the size 90 by 226 match the collision keyframe at time
// 0, so nothing jumps when that timeline starts.
collision.PositionXui = new Microsoft.Xna.Framework.Vector3(139f, 65.99975f, 0f);
collision.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(139f, 65.99975f, 0f);
// The pivot is the middle of the box: 90 / 2 = 45 and 226 / 2 = 113.
collision.Pivot = new Microsoft.Xna.Framework.Vector3(45f, 113f, 0f);
XuiSceneRuntime1.AddChild(collision);
// The effect sprite gets no texture here. Every texture it ever shows comes from the summon_fx1
// timeline keyframes, from time 528 on.
XuiSprite summon_fx1 = new XuiSprite();
((FlatRedBall.PositionedObject)summon_fx1).Name = "summon_fx1";
summon_fx1.Width = 219f;
summon_fx1.Height = 255f;
summon_fx1.PositionXui = new Microsoft.Xna.Framework.Vector3(-23f, 0f, 0f);
summon_fx1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(-23f, 0f, 0f);
// The pivot is the middle: 219 / 2 = 109.5 and 255 / 2 = 127.5. The timeline later sets
// CenterPivot to true and resizes the sprite to 208 by 263.
summon_fx1.Pivot = new Microsoft.Xna.Framework.Vector3(109.5f, 127.5f, 0f);
// Starts hidden; the first keyframes at times 0 and 527 also set Show to false, and only the
// keyframes from 528 make it visible.
summon_fx1.Visible = false;
summon_fx1.CurrentChainIndex = 0;
XuiSceneRuntime1.AddChild(summon_fx1);
// This timeline carries the same Name as the collision group, just as the two later timelines
// share their Names with img_mutant_sprite and summon_fx1. A renamed element needs its timeline
// Name changed to match.
Slush.XuiRuntime.TimelineWithNamedFrames TimelineWithNamedFramesobject_53 = new Slush.XuiRuntime.TimelineWithNamedFrames();
TimelineWithNamedFramesobject_53.Name = "collision";
// All three timelines point MainGroup at the canvas root rather than at the scene they are added
// to.
TimelineWithNamedFramesobject_53.MainGroup = root;
// Each label is built the same way: an empty Command and CommandParams on a start label, a Command
// on the matching end label. Each label goes into this timeline's NamedFrames and into
// root.GlobalNamedFrames.
Slush.XuiRuntime.NamedFrame namedFrameobject_45 = new NamedFrame();
namedFrameobject_45.Command = "";
namedFrameobject_45.CommandParams = "";
namedFrameobject_45.Name = "idle_start";
namedFrameobject_45.Time = 0;
TimelineWithNamedFramesobject_53.NamedFrames.Add(namedFrameobject_45);
// Adding to root.GlobalNamedFrames as well makes the label visible at the root level, not only
// inside this timeline. The same NamedFrame object sits in both lists, so editing it later affects
// both.
root.GlobalNamedFrames.Add(namedFrameobject_45);
Slush.XuiRuntime.NamedFrame namedFrameobject_46 = new NamedFrame();
// At time 96 this label runs gotoandplay with idle_start as its parameter, which sends playback
// back to time 0. The idle stretch 0 to 96 then repeats until something else moves playback.
namedFrameobject_46.Command = "gotoandplay";
namedFrameobject_46.CommandParams = "idle_start";
namedFrameobject_46.Name = "idle_end";
namedFrameobject_46.Time = 96;
TimelineWithNamedFramesobject_53.NamedFrames.Add(namedFrameobject_46);
root.GlobalNamedFrames.Add(namedFrameobject_46);
Slush.XuiRuntime.NamedFrame namedFrameobject_47 = new NamedFrame();
namedFrameobject_47.Command = "";
namedFrameobject_47.CommandParams = "";
namedFrameobject_47.Name = "walk_start";
// walk_start sits at 118, leaving a gap after idle_end at 96. Keyframes in that gap are reached
// only if playback is moved there.
namedFrameobject_47.Time = 118;
TimelineWithNamedFramesobject_53.NamedFrames.Add(namedFrameobject_47);
root.GlobalNamedFrames.Add(namedFrameobject_47);
Slush.XuiRuntime.NamedFrame namedFrameobject_48 = new NamedFrame();
// Loops walk: reaching 154 jumps back to walk_start at 118, so the walk poses between them repeat.
namedFrameobject_48.Command = "gotoandplay";
namedFrameobject_48.CommandParams = "walk_start";
namedFrameobject_48.Name = "walk_end";
namedFrameobject_48.Time = 154;
TimelineWithNamedFramesobject_53.NamedFrames.Add(namedFrameobject_48);
root.GlobalNamedFrames.Add(namedFrameobject_48);
Slush.XuiRuntime.NamedFrame namedFrameobject_49 = new NamedFrame();
namedFrameobject_49.Command = "";
namedFrameobject_49.CommandParams = "";
namedFrameobject_49.Name = "combo1_start";
namedFrameobject_49.Time = 204;
TimelineWithNamedFramesobject_53.NamedFrames.Add(namedFrameobject_49);
root.GlobalNamedFrames.Add(namedFrameobject_49);
Slush.XuiRuntime.NamedFrame namedFrameobject_50 = new NamedFrame();
// combo1 does not loop on itself. At 264 it jumps to idle_start, so after the combo the character
// falls back into the idle loop at time 0.
namedFrameobject_50.Command = "gotoandplay";
namedFrameobject_50.CommandParams = "idle_start";
namedFrameobject_50.Name = "combo1_end";
namedFrameobject_50.Time = 264;
TimelineWithNamedFramesobject_53.NamedFrames.Add(namedFrameobject_50);
root.GlobalNamedFrames.Add(namedFrameobject_50);
Slush.XuiRuntime.NamedFrame namedFrameobject_51 = new NamedFrame();
namedFrameobject_51.Command = "";
namedFrameobject_51.CommandParams = "";
namedFrameobject_51.Name = "hurt_start";
namedFrameobject_51.Time = 293;
TimelineWithNamedFramesobject_53.NamedFrames.Add(namedFrameobject_51);
root.GlobalNamedFrames.Add(namedFrameobject_51);
Slush.XuiRuntime.NamedFrame namedFrameobject_52 = new NamedFrame();
// hurt_end uses stop with an empty parameter. Playback halts at 306 and stays there until other
// code moves it, unlike idle, walk, combo1 and getup, which jump somewhere.
namedFrameobject_52.Command = "stop";
namedFrameobject_52.CommandParams = "";
namedFrameobject_52.Name = "hurt_end";
namedFrameobject_52.Time = 306;
TimelineWithNamedFramesobject_53.NamedFrames.Add(namedFrameobject_52);
root.GlobalNamedFrames.Add(namedFrameobject_52);
Slush.XuiRuntime.NamedFrame namedFrameobject_53 = new NamedFrame();
namedFrameobject_53.Command = "";
namedFrameobject_53.CommandParams = "";
namedFrameobject_53.Name = "death_start";
// death runs from 368 to 396. At those times the collision timeline moves and reshapes the box,
// and the sprite timeline changes poses every 4 time units.
namedFrameobject_53.Time = 368;
TimelineWithNamedFramesobject_53.NamedFrames.Add(namedFrameobject_53);
root.GlobalNamedFrames.Add(namedFrameobject_53);
Slush.XuiRuntime.NamedFrame namedFrameobject_54 = new NamedFrame();
namedFrameobject_54.Command = "stop";
namedFrameobject_54.CommandParams = "";
namedFrameobject_54.Name = "death_end";
// Stops at 396 rather than looping. The last death pose, and the wide, short collision box set at
// 388, stay in place.
namedFrameobject_54.Time = 396;
TimelineWithNamedFramesobject_53.NamedFrames.Add(namedFrameobject_54);
root.GlobalNamedFrames.Add(namedFrameobject_54);
Slush.XuiRuntime.NamedFrame namedFrameobject_55 = new NamedFrame();
namedFrameobject_55.Command = "";
namedFrameobject_55.CommandParams = "";
namedFrameobject_55.Name = "knockback_start";
// knockback spans 418 to 446, the same 28-unit length as death (368 to 396). Both the sprite and
// collision keyframes in this span repeat the death ones shifted by 50.
namedFrameobject_55.Time = 418;
TimelineWithNamedFramesobject_53.NamedFrames.Add(namedFrameobject_55);
root.GlobalNamedFrames.Add(namedFrameobject_55);
Slush.XuiRuntime.NamedFrame namedFrameobject_56 = new NamedFrame();
// Like death, knockback ends in stop, so playback rests at 446 until moved.
namedFrameobject_56.Command = "stop";
namedFrameobject_56.CommandParams = "";
namedFrameobject_56.Name = "knockback_end";
namedFrameobject_56.Time = 446;
TimelineWithNamedFramesobject_53.NamedFrames.Add(namedFrameobject_56);
root.GlobalNamedFrames.Add(namedFrameobject_56);
Slush.XuiRuntime.NamedFrame namedFrameobject_57 = new NamedFrame();
namedFrameobject_57.Command = "";
namedFrameobject_57.CommandParams = "";
namedFrameobject_57.Name = "getup_start";
namedFrameobject_57.Time = 468;
TimelineWithNamedFramesobject_53.NamedFrames.Add(namedFrameobject_57);
root.GlobalNamedFrames.Add(namedFrameobject_57);
Slush.XuiRuntime.NamedFrame namedFrameobject_58 = new NamedFrame();
// getup ends by jumping to idle_start, so standing up hands control back to the idle loop.
namedFrameobject_58.Command = "gotoandplay";
namedFrameobject_58.CommandParams = "idle_start";
namedFrameobject_58.Name = "getup_end";
namedFrameobject_58.Time = 486;
TimelineWithNamedFramesobject_53.NamedFrames.Add(namedFrameobject_58);
root.GlobalNamedFrames.Add(namedFrameobject_58);
Slush.XuiRuntime.NamedFrame namedFrameobject_59 = new NamedFrame();
namedFrameobject_59.Command = "";
namedFrameobject_59.CommandParams = "";
namedFrameobject_59.Name = "summon_fx_start";
// The summon_fx span from 528 to 563 is where summon_fx1 becomes visible and img_mutant_sprite is
// hidden, from 528 until its keyframe at 543.
namedFrameobject_59.Time = 528;
TimelineWithNamedFramesobject_53.NamedFrames.Add(namedFrameobject_59);
root.GlobalNamedFrames.Add(namedFrameobject_59);
Slush.XuiRuntime.NamedFrame namedFrameobject_60 = new NamedFrame();
namedFrameobject_60.Command = "stop";
namedFrameobject_60.CommandParams = "";
namedFrameobject_60.Name = "summon_fx_end";
// Stops at 563, the last label in the list. The effect sprite's last keyframe is at 558, so the
// stretch 558 to 563 has no new summon keyframe.
namedFrameobject_60.Time = 563;
TimelineWithNamedFramesobject_53.NamedFrames.Add(namedFrameobject_60);
root.GlobalNamedFrames.Add(namedFrameobject_60);
// Collision keyframes are built with a null texture and carry only Time, Position, Width and
// Height. The box is never drawn from an image; only its placement and size change.
Slush.XuiRuntime.Keyframe keyframeobject_344 = new Slush.XuiRuntime.Keyframe(null);
keyframeobject_344.Time = 0;
keyframeobject_344.Position = new Microsoft.Xna.Framework.Vector3(139f, 65.99975f, 0f);
keyframeobject_344.Width = 90f;
keyframeobject_344.Height = 226f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_344);
Slush.XuiRuntime.Keyframe keyframeobject_345 = new Slush.XuiRuntime.Keyframe(null);
// Times 0 and 367 hold the same values, keeping the standing box (139, 66) at 90 by 226 unchanged
// for the whole of idle, walk, combo1 and hurt, up to one unit before death_start.
keyframeobject_345.Time = 367;
keyframeobject_345.Position = new Microsoft.Xna.Framework.Vector3(139f, 65.99975f, 0f);
keyframeobject_345.Width = 90f;
keyframeobject_345.Height = 226f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_345);
Slush.XuiRuntime.Keyframe keyframeobject_346 = new Slush.XuiRuntime.Keyframe(null);
// At 368, one unit after the previous keyframe, the box shifts to (118, 49) with the same 90 by
// 226 size. Its change lines up with death_start and with the first death pose in the sprite
// timeline.
keyframeobject_346.Time = 368;
keyframeobject_346.Position = new Microsoft.Xna.Framework.Vector3(118f, 48.99975f, 0f);
keyframeobject_346.Width = 90f;
keyframeobject_346.Height = 226f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_346);
Slush.XuiRuntime.Keyframe keyframeobject_347 = new Slush.XuiRuntime.Keyframe(null);
keyframeobject_347.Time = 387;
keyframeobject_347.Position = new Microsoft.Xna.Framework.Vector3(118f, 48.99975f, 0f);
keyframeobject_347.Width = 90f;
keyframeobject_347.Height = 226f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_347);
Slush.XuiRuntime.Keyframe keyframeobject_348 = new Slush.XuiRuntime.Keyframe(null);
// From 388 the box becomes 211 by 97, wide and short. This is the same time the sprite frames
// switch to an 80 by 56 region: 1732.5 - 1652.5 = 80 and 847.5 - 791.5 = 56.
keyframeobject_348.Time = 388;
keyframeobject_348.Position = new Microsoft.Xna.Framework.Vector3(53.88201f, 208.7509f, 0f);
keyframeobject_348.Width = 211f;
keyframeobject_348.Height = 97f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_348);
Slush.XuiRuntime.Keyframe keyframeobject_349 = new Slush.XuiRuntime.Keyframe(null);
// Holds the wide box until 396, which is death_end, where playback stops, so the wide box stays in
// place after death.
keyframeobject_349.Time = 396;
keyframeobject_349.Position = new Microsoft.Xna.Framework.Vector3(53.88201f, 208.7509f, 0f);
keyframeobject_349.Width = 211f;
keyframeobject_349.Height = 97f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_349);
Slush.XuiRuntime.Keyframe keyframeobject_350 = new Slush.XuiRuntime.Keyframe(null);
// At 397 the box returns to the standing values. That time lies between death_end and
// knockback_start, so it only matters if playback passes through it.
keyframeobject_350.Time = 397;
keyframeobject_350.Position = new Microsoft.Xna.Framework.Vector3(139f, 65.99975f, 0f);
keyframeobject_350.Width = 90f;
keyframeobject_350.Height = 226f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_350);
Slush.XuiRuntime.Keyframe keyframeobject_351 = new Slush.XuiRuntime.Keyframe(null);
keyframeobject_351.Time = 417;
keyframeobject_351.Position = new Microsoft.Xna.Framework.Vector3(139f, 65.99975f, 0f);
keyframeobject_351.Width = 90f;
keyframeobject_351.Height = 226f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_351);
Slush.XuiRuntime.Keyframe keyframeobject_352 = new Slush.XuiRuntime.Keyframe(null);
// The knockback stretch copies the death one 50 units later: 367 becomes 417, 368 becomes 418, 388
// becomes 438, 396 becomes 446 and 397 becomes 447. An edit to one set usually needs the other to
// match.
keyframeobject_352.Time = 418;
keyframeobject_352.Position = new Microsoft.Xna.Framework.Vector3(118f, 48.99975f, 0f);
keyframeobject_352.Width = 90f;
keyframeobject_352.Height = 226f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_352);
Slush.XuiRuntime.Keyframe keyframeobject_353 = new Slush.XuiRuntime.Keyframe(null);
keyframeobject_353.Time = 437;
keyframeobject_353.Position = new Microsoft.Xna.Framework.Vector3(118f, 48.99975f, 0f);
keyframeobject_353.Width = 90f;
keyframeobject_353.Height = 226f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_353);
Slush.XuiRuntime.Keyframe keyframeobject_354 = new Slush.XuiRuntime.Keyframe(null);
keyframeobject_354.Time = 438;
keyframeobject_354.Position = new Microsoft.Xna.Framework.Vector3(53.88201f, 208.7509f, 0f);
keyframeobject_354.Width = 211f;
keyframeobject_354.Height = 97f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_354);
Slush.XuiRuntime.Keyframe keyframeobject_355 = new Slush.XuiRuntime.Keyframe(null);
keyframeobject_355.Time = 446;
keyframeobject_355.Position = new Microsoft.Xna.Framework.Vector3(53.88201f, 208.7509f, 0f);
keyframeobject_355.Width = 211f;
keyframeobject_355.Height = 97f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_355);
Slush.XuiRuntime.Keyframe keyframeobject_356 = new Slush.XuiRuntime.Keyframe(null);
keyframeobject_356.Time = 447;
keyframeobject_356.Position = new Microsoft.Xna.Framework.Vector3(139f, 65.99975f, 0f);
keyframeobject_356.Width = 90f;
keyframeobject_356.Height = 226f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_356);
Slush.XuiRuntime.Keyframe keyframeobject_357 = new Slush.XuiRuntime.Keyframe(null);
// getup starts with the wide, short box at 468, continuing the pose knockback and death ended in.
// It then passes through a middle size before standing.
keyframeobject_357.Time = 468;
keyframeobject_357.Position = new Microsoft.Xna.Framework.Vector3(53.88201f, 208.7509f, 0f);
keyframeobject_357.Width = 211f;
keyframeobject_357.Height = 97f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_357);
Slush.XuiRuntime.Keyframe keyframeobject_358 = new Slush.XuiRuntime.Keyframe(null);
keyframeobject_358.Time = 473;
keyframeobject_358.Position = new Microsoft.Xna.Framework.Vector3(53.88201f, 208.7509f, 0f);
keyframeobject_358.Width = 211f;
keyframeobject_358.Height = 97f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_358);
Slush.XuiRuntime.Keyframe keyframeobject_359 = new Slush.XuiRuntime.Keyframe(null);
// From 474 to 479 the box is 133 by 139 at (83, 158), between the lying box (211 by 97) and the
// standing one (90 by 226). 474 is also when the sprite timeline switches to its next getup frame.
keyframeobject_359.Time = 474;
keyframeobject_359.Position = new Microsoft.Xna.Framework.Vector3(82.99957f, 158f, 0f);
keyframeobject_359.Width = 133f;
keyframeobject_359.Height = 139f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_359);
Slush.XuiRuntime.Keyframe keyframeobject_360 = new Slush.XuiRuntime.Keyframe(null);
keyframeobject_360.Time = 479;
keyframeobject_360.Position = new Microsoft.Xna.Framework.Vector3(82.99957f, 158f, 0f);
keyframeobject_360.Width = 133f;
keyframeobject_360.Height = 139f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_360);
Slush.XuiRuntime.Keyframe keyframeobject_361 = new Slush.XuiRuntime.Keyframe(null);
// At 480 the box is back to standing, the same time the sprite shows its next getup frame. No
// later collision keyframe exists, so this size and position hold through 486 and the summon span.
keyframeobject_361.Time = 480;
keyframeobject_361.Position = new Microsoft.Xna.Framework.Vector3(139f, 65.99975f, 0f);
keyframeobject_361.Width = 90f;
keyframeobject_361.Height = 226f;
TimelineWithNamedFramesobject_53.Keyframes.Add(keyframeobject_361);
// The timeline is added to the scene only after all its keyframes are in the list.
XuiSceneRuntime1.AddTimeline(TimelineWithNamedFramesobject_53);
Slush.XuiRuntime.TimelineWithNamedFrames TimelineWithNamedFramesobject_54 = new Slush.XuiRuntime.TimelineWithNamedFrames();
// The sprite timeline is named after img_mutant_sprite and changes its texture region over time,
// with one keyframe per pose.
TimelineWithNamedFramesobject_54.Name = "img_mutant_sprite";
TimelineWithNamedFramesobject_54.MainGroup = root;
// The sprite timeline reuses the collision timeline's labels instead of building its own. This
// assignment comes after every label has been added, so the full set is present however the setter
// stores it.
TimelineWithNamedFramesobject_54.NamedFrames = TimelineWithNamedFramesobject_53.NamedFrames;
Slush.Graphics.AtlasTexture2D animationframe0keyframeobject_610Texture = null;
// A texture is requested once for each keyframe. The integer arguments after 176 and 121 differ
// from pose to pose, while the image path and content manager stay the same.
animationframe0keyframeobject_610Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 41, 70, 30, 12);
// The texture goes into the Keyframe constructor, unlike the collision keyframes, which pass null.
Slush.XuiRuntime.Keyframe keyframeobject_610 = new Slush.XuiRuntime.Keyframe(animationframe0keyframeobject_610Texture);
keyframeobject_610.RightTexturePixel = 1379.5f;
keyframeobject_610.BottomTexturePixel = 1295.5f;
keyframeobject_610.LeftTexturePixel = 1315.5f;
keyframeobject_610.TopTexturePixel = 1217.5f;
keyframeobject_610.Time = 0;
// Show is true on almost every sprite keyframe. The only false one is at 528, which hides the
// sprite during the summon effect.
keyframeobject_610.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_610);
Slush.Graphics.AtlasTexture2D animationframe1keyframeobject_611Texture = null;
animationframe1keyframeobject_611Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 42, 69, 30, 11);
Slush.XuiRuntime.Keyframe keyframeobject_611 = new Slush.XuiRuntime.Keyframe(animationframe1keyframeobject_611Texture);
keyframeobject_611.RightTexturePixel = 886.5f;
keyframeobject_611.BottomTexturePixel = 486.5f;
keyframeobject_611.LeftTexturePixel = 822.5f;
keyframeobject_611.TopTexturePixel = 407.5f;
// Idle poses come every 12 units: 0, 12, 24, 36, 48, 60, 72, 84, 96. That makes nine keyframes
// between idle_start and idle_end.
keyframeobject_611.Time = 12;
keyframeobject_611.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_611);
Slush.Graphics.AtlasTexture2D animationframe2keyframeobject_612Texture = null;
animationframe2keyframeobject_612Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 43, 68, 31, 12);
Slush.XuiRuntime.Keyframe keyframeobject_612 = new Slush.XuiRuntime.Keyframe(animationframe2keyframeobject_612Texture);
keyframeobject_612.RightTexturePixel = 1057.5f;
keyframeobject_612.BottomTexturePixel = 1590.5f;
keyframeobject_612.LeftTexturePixel = 993.5f;
keyframeobject_612.TopTexturePixel = 1513.5f;
keyframeobject_612.Time = 24;
keyframeobject_612.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_612);
Slush.Graphics.AtlasTexture2D animationframe3keyframeobject_613Texture = null;
animationframe3keyframeobject_613Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 42, 69, 30, 12);
Slush.XuiRuntime.Keyframe keyframeobject_613 = new Slush.XuiRuntime.Keyframe(animationframe3keyframeobject_613Texture);
keyframeobject_613.RightTexturePixel = 1595.5f;
keyframeobject_613.BottomTexturePixel = 1082.5f;
keyframeobject_613.LeftTexturePixel = 1531.5f;
keyframeobject_613.TopTexturePixel = 1004.5f;
keyframeobject_613.Time = 36;
keyframeobject_613.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_613);
Slush.Graphics.AtlasTexture2D animationframe4keyframeobject_614Texture = null;
animationframe4keyframeobject_614Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 41, 70, 30, 12);
Slush.XuiRuntime.Keyframe keyframeobject_614 = new Slush.XuiRuntime.Keyframe(animationframe4keyframeobject_614Texture);
// This idle frame's region is 2036.5 - 1972.5 = 64 by 541.5 - 463.5 = 78. The same 64 by 78 size
// appears on most idle frames, so the pose changes while the drawn area stays about the same.
keyframeobject_614.RightTexturePixel = 2036.5f;
keyframeobject_614.BottomTexturePixel = 541.5f;
keyframeobject_614.LeftTexturePixel = 1972.5f;
keyframeobject_614.TopTexturePixel = 463.5f;
keyframeobject_614.Time = 48;
keyframeobject_614.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_614);
Slush.Graphics.AtlasTexture2D animationframe5keyframeobject_615Texture = null;
animationframe5keyframeobject_615Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 40, 70, 30, 12);
Slush.XuiRuntime.Keyframe keyframeobject_615 = new Slush.XuiRuntime.Keyframe(animationframe5keyframeobject_615Texture);
keyframeobject_615.RightTexturePixel = 760.5f;
keyframeobject_615.BottomTexturePixel = 974.5f;
// Here the region is 760.5 - 695.5 = 65 wide, one pixel wider than its neighbours, and still 78
// tall.
keyframeobject_615.LeftTexturePixel = 695.5f;
keyframeobject_615.TopTexturePixel = 896.5f;
keyframeobject_615.Time = 60;
keyframeobject_615.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_615);
Slush.Graphics.AtlasTexture2D animationframe6keyframeobject_616Texture = null;
animationframe6keyframeobject_616Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 39, 70, 30, 12);
Slush.XuiRuntime.Keyframe keyframeobject_616 = new Slush.XuiRuntime.Keyframe(animationframe6keyframeobject_616Texture);
keyframeobject_616.RightTexturePixel = 504.5f;
keyframeobject_616.BottomTexturePixel = 1378.5f;
keyframeobject_616.LeftTexturePixel = 438.5f;
keyframeobject_616.TopTexturePixel = 1300.5f;
keyframeobject_616.Time = 72;
keyframeobject_616.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_616);
Slush.Graphics.AtlasTexture2D animationframe7keyframeobject_617Texture = null;
animationframe7keyframeobject_617Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 40, 70, 30, 12);
Slush.XuiRuntime.Keyframe keyframeobject_617 = new Slush.XuiRuntime.Keyframe(animationframe7keyframeobject_617Texture);
keyframeobject_617.RightTexturePixel = 2029.5f;
keyframeobject_617.BottomTexturePixel = 740.5f;
keyframeobject_617.LeftTexturePixel = 1964.5f;
keyframeobject_617.TopTexturePixel = 662.5f;
keyframeobject_617.Time = 84;
keyframeobject_617.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_617);
Slush.Graphics.AtlasTexture2D animationframe8keyframeobject_618Texture = null;
animationframe8keyframeobject_618Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 41, 70, 30, 12);
Slush.XuiRuntime.Keyframe keyframeobject_618 = new Slush.XuiRuntime.Keyframe(animationframe8keyframeobject_618Texture);
keyframeobject_618.RightTexturePixel = 1379.5f;
keyframeobject_618.BottomTexturePixel = 1295.5f;
keyframeobject_618.LeftTexturePixel = 1315.5f;
keyframeobject_618.TopTexturePixel = 1217.5f;
// The keyframe at 96 repeats the rectangle and texture arguments of the one at 0. When idle_end
// jumps back to idle_start, the first and last images match and the loop shows no jump.
keyframeobject_618.Time = 96;
keyframeobject_618.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_618);
Slush.Graphics.AtlasTexture2D animationframe9keyframeobject_619Texture = null;
animationframe9keyframeobject_619Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 43, 63, 29, 13);
Slush.XuiRuntime.Keyframe keyframeobject_619 = new Slush.XuiRuntime.Keyframe(animationframe9keyframeobject_619Texture);
keyframeobject_619.RightTexturePixel = 605.5f;
keyframeobject_619.BottomTexturePixel = 1294.5f;
keyframeobject_619.LeftTexturePixel = 536.5f;
keyframeobject_619.TopTexturePixel = 1216.5f;
// Walk poses come every 6 units: 118, 124, 130, 136, 142, 148, 154. That is twice the rate of the
// idle poses.
keyframeobject_619.Time = 118;
keyframeobject_619.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_619);
Slush.Graphics.AtlasTexture2D animationframe10keyframeobject_620Texture = null;
animationframe10keyframeobject_620Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 42, 64, 30, 13);
Slush.XuiRuntime.Keyframe keyframeobject_620 = new Slush.XuiRuntime.Keyframe(animationframe10keyframeobject_620Texture);
keyframeobject_620.RightTexturePixel = 730.5f;
keyframeobject_620.BottomTexturePixel = 1161.5f;
keyframeobject_620.LeftTexturePixel = 661.5f;
keyframeobject_620.TopTexturePixel = 1084.5f;
keyframeobject_620.Time = 124;
keyframeobject_620.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_620);
Slush.Graphics.AtlasTexture2D animationframe11keyframeobject_621Texture = null;
animationframe11keyframeobject_621Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 42, 66, 30, 15);
Slush.XuiRuntime.Keyframe keyframeobject_621 = new Slush.XuiRuntime.Keyframe(animationframe11keyframeobject_621Texture);
keyframeobject_621.RightTexturePixel = 837.5f;
keyframeobject_621.BottomTexturePixel = 1795.5f;
// This walk frame is 837.5 - 770.5 = 67 wide and 1795.5 - 1720.5 = 75 tall. Walk frames vary more
// in size than idle ones.
keyframeobject_621.LeftTexturePixel = 770.5f;
keyframeobject_621.TopTexturePixel = 1720.5f;
keyframeobject_621.Time = 130;
keyframeobject_621.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_621);
Slush.Graphics.AtlasTexture2D animationframe12keyframeobject_622Texture = null;
animationframe12keyframeobject_622Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 42, 69, 29, 16);
Slush.XuiRuntime.Keyframe keyframeobject_622 = new Slush.XuiRuntime.Keyframe(animationframe12keyframeobject_622Texture);
keyframeobject_622.RightTexturePixel = 916.5f;
keyframeobject_622.BottomTexturePixel = 1715.5f;
keyframeobject_622.LeftTexturePixel = 852.5f;
keyframeobject_622.TopTexturePixel = 1640.5f;
keyframeobject_622.Time = 136;
keyframeobject_622.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_622);
Slush.Graphics.AtlasTexture2D animationframe13keyframeobject_623Texture = null;
animationframe13keyframeobject_623Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 42, 66, 29, 14);
Slush.XuiRuntime.Keyframe keyframeobject_623 = new Slush.XuiRuntime.Keyframe(animationframe13keyframeobject_623Texture);
keyframeobject_623.RightTexturePixel = 1142.5f;
keyframeobject_623.BottomTexturePixel = 1510.5f;
keyframeobject_623.LeftTexturePixel = 1075.5f;
keyframeobject_623.TopTexturePixel = 1433.5f;
keyframeobject_623.Time = 142;
keyframeobject_623.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_623);
Slush.Graphics.AtlasTexture2D animationframe14keyframeobject_624Texture = null;
animationframe14keyframeobject_624Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 43, 65, 30, 14);
Slush.XuiRuntime.Keyframe keyframeobject_624 = new Slush.XuiRuntime.Keyframe(animationframe14keyframeobject_624Texture);
keyframeobject_624.RightTexturePixel = 1801.5f;
keyframeobject_624.BottomTexturePixel = 867.5f;
keyframeobject_624.LeftTexturePixel = 1734.5f;
keyframeobject_624.TopTexturePixel = 791.5f;
keyframeobject_624.Time = 148;
keyframeobject_624.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_624);
Slush.Graphics.AtlasTexture2D animationframe15keyframeobject_625Texture = null;
animationframe15keyframeobject_625Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 43, 63, 29, 13);
Slush.XuiRuntime.Keyframe keyframeobject_625 = new Slush.XuiRuntime.Keyframe(animationframe15keyframeobject_625Texture);
keyframeobject_625.RightTexturePixel = 605.5f;
keyframeobject_625.BottomTexturePixel = 1294.5f;
keyframeobject_625.LeftTexturePixel = 536.5f;
keyframeobject_625.TopTexturePixel = 1216.5f;
// The frame at 154 repeats the region of the frame at 118 (536.5 to 605.5 by 1216.5 to 1294.5).
// The gotoandplay at walk_end therefore lands on the same image it left.
keyframeobject_625.Time = 154;
keyframeobject_625.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_625);
Slush.Graphics.AtlasTexture2D animationframe16keyframeobject_626Texture = null;
animationframe16keyframeobject_626Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 42, 70, 30, 12);
Slush.XuiRuntime.Keyframe keyframeobject_626 = new Slush.XuiRuntime.Keyframe(animationframe16keyframeobject_626Texture);
keyframeobject_626.RightTexturePixel = 1492.5f;
keyframeobject_626.BottomTexturePixel = 1168.5f;
keyframeobject_626.LeftTexturePixel = 1429.5f;
keyframeobject_626.TopTexturePixel = 1090.5f;
// The combo begins at 204 with a 63 by 78 region (1492.5 - 1429.5 and 1168.5 - 1090.5) and steps
// every 6 units.
keyframeobject_626.Time = 204;
keyframeobject_626.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_626);
Slush.Graphics.AtlasTexture2D animationframe17keyframeobject_627Texture = null;
animationframe17keyframeobject_627Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 33, 75, 35, 12);
Slush.XuiRuntime.Keyframe keyframeobject_627 = new Slush.XuiRuntime.Keyframe(animationframe17keyframeobject_627Texture);
keyframeobject_627.RightTexturePixel = 586.5f;
keyframeobject_627.BottomTexturePixel = 1501.5f;
keyframeobject_627.LeftTexturePixel = 519.5f;
keyframeobject_627.TopTexturePixel = 1428.5f;
keyframeobject_627.Time = 210;
keyframeobject_627.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_627);
Slush.Graphics.AtlasTexture2D animationframe18keyframeobject_628Texture = null;
animationframe18keyframeobject_628Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 33, 75, 35, 12);
Slush.XuiRuntime.Keyframe keyframeobject_628 = new Slush.XuiRuntime.Keyframe(animationframe18keyframeobject_628Texture);
keyframeobject_628.RightTexturePixel = 286.5f;
keyframeobject_628.BottomTexturePixel = 1771.5f;
keyframeobject_628.LeftTexturePixel = 219.5f;
keyframeobject_628.TopTexturePixel = 1698.5f;
keyframeobject_628.Time = 216;
keyframeobject_628.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_628);
Slush.Graphics.AtlasTexture2D animationframe19keyframeobject_629Texture = null;
animationframe19keyframeobject_629Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 34, 72, 34, 12);
Slush.XuiRuntime.Keyframe keyframeobject_629 = new Slush.XuiRuntime.Keyframe(animationframe19keyframeobject_629Texture);
keyframeobject_629.RightTexturePixel = 370.5f;
keyframeobject_629.BottomTexturePixel = 1714.5f;
keyframeobject_629.LeftTexturePixel = 301.5f;
keyframeobject_629.TopTexturePixel = 1640.5f;
// After 222 the next keyframe is at 234. That is a 12-unit gap, so the pose set here is held twice
// as long as the others in the combo.
keyframeobject_629.Time = 222;
keyframeobject_629.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_629);
Slush.Graphics.AtlasTexture2D animationframe20keyframeobject_630Texture = null;
animationframe20keyframeobject_630Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 43, 36, 26, 12);
Slush.XuiRuntime.Keyframe keyframeobject_630 = new Slush.XuiRuntime.Keyframe(animationframe20keyframeobject_630Texture);
keyframeobject_630.RightTexturePixel = 534.5f;
keyframeobject_630.BottomTexturePixel = 1298.5f;
keyframeobject_630.LeftTexturePixel = 438.5f;
keyframeobject_630.TopTexturePixel = 1216.5f;
// From 234 the combo frames widen to 534.5 - 438.5 = 96 by 1298.5 - 1216.5 = 82, then reach 102
// and 108 wide at 240 and 246. These are the widest regions in this timeline.
keyframeobject_630.Time = 234;
keyframeobject_630.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_630);
Slush.Graphics.AtlasTexture2D animationframe21keyframeobject_631Texture = null;
animationframe21keyframeobject_631Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 43, 30, 26, 9);
Slush.XuiRuntime.Keyframe keyframeobject_631 = new Slush.XuiRuntime.Keyframe(animationframe21keyframeobject_631Texture);
keyframeobject_631.RightTexturePixel = 1313.5f;
keyframeobject_631.BottomTexturePixel = 1302.5f;
keyframeobject_631.LeftTexturePixel = 1211.5f;
keyframeobject_631.TopTexturePixel = 1217.5f;
keyframeobject_631.Time = 240;
keyframeobject_631.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_631);
Slush.Graphics.AtlasTexture2D animationframe22keyframeobject_632Texture = null;
animationframe22keyframeobject_632Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 43, 24, 26, 9);
Slush.XuiRuntime.Keyframe keyframeobject_632 = new Slush.XuiRuntime.Keyframe(animationframe22keyframeobject_632Texture);
keyframeobject_632.RightTexturePixel = 878.5f;
keyframeobject_632.BottomTexturePixel = 99.5f;
keyframeobject_632.LeftTexturePixel = 770.5f;
keyframeobject_632.TopTexturePixel = 14.5f;
keyframeobject_632.Time = 246;
keyframeobject_632.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_632);
Slush.Graphics.AtlasTexture2D animationframe23keyframeobject_633Texture = null;
animationframe23keyframeobject_633Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 43, 32, 26, 10);
Slush.XuiRuntime.Keyframe keyframeobject_633 = new Slush.XuiRuntime.Keyframe(animationframe23keyframeobject_633Texture);
keyframeobject_633.RightTexturePixel = 1529.5f;
keyframeobject_633.BottomTexturePixel = 1088.5f;
keyframeobject_633.LeftTexturePixel = 1429.5f;
keyframeobject_633.TopTexturePixel = 1004.5f;
keyframeobject_633.Time = 252;
keyframeobject_633.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_633);
Slush.Graphics.AtlasTexture2D animationframe24keyframeobject_634Texture = null;
animationframe24keyframeobject_634Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 42, 36, 30, 11);
Slush.XuiRuntime.Keyframe keyframeobject_634 = new Slush.XuiRuntime.Keyframe(animationframe24keyframeobject_634Texture);
keyframeobject_634.RightTexturePixel = 867.5f;
keyframeobject_634.BottomTexturePixel = 353.5f;
keyframeobject_634.LeftTexturePixel = 770.5f;
keyframeobject_634.TopTexturePixel = 274.5f;
keyframeobject_634.Time = 258;
keyframeobject_634.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_634);
Slush.Graphics.AtlasTexture2D animationframe25keyframeobject_635Texture = null;
animationframe25keyframeobject_635Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 41, 70, 30, 12);
Slush.XuiRuntime.Keyframe keyframeobject_635 = new Slush.XuiRuntime.Keyframe(animationframe25keyframeobject_635Texture);
keyframeobject_635.RightTexturePixel = 933.5f;
keyframeobject_635.BottomTexturePixel = 352.5f;
keyframeobject_635.LeftTexturePixel = 869.5f;
keyframeobject_635.TopTexturePixel = 274.5f;
// The combo ends at 264 on a 64 by 78 region. The same rectangle returns at 306, 486, 528, 543 and
// 563.
keyframeobject_635.Time = 264;
keyframeobject_635.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_635);
Slush.Graphics.AtlasTexture2D animationframe26keyframeobject_636Texture = null;
animationframe26keyframeobject_636Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 30, 65, 30, 12);
Slush.XuiRuntime.Keyframe keyframeobject_636 = new Slush.XuiRuntime.Keyframe(animationframe26keyframeobject_636Texture);
keyframeobject_636.RightTexturePixel = 1073.5f;
keyframeobject_636.BottomTexturePixel = 1511.5f;
keyframeobject_636.LeftTexturePixel = 993.5f;
keyframeobject_636.TopTexturePixel = 1433.5f;
// Hurt has three keyframes, at 293, 300 and 306. The first is 1073.5 - 993.5 = 80 wide, wider than
// the standing poses.
keyframeobject_636.Time = 293;
keyframeobject_636.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_636);
Slush.Graphics.AtlasTexture2D animationframe27keyframeobject_637Texture = null;
animationframe27keyframeobject_637Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 32, 64, 30, 12);
Slush.XuiRuntime.Keyframe keyframeobject_637 = new Slush.XuiRuntime.Keyframe(animationframe27keyframeobject_637Texture);
keyframeobject_637.RightTexturePixel = 1290.5f;
keyframeobject_637.BottomTexturePixel = 1382.5f;
keyframeobject_637.LeftTexturePixel = 1211.5f;
keyframeobject_637.TopTexturePixel = 1304.5f;
keyframeobject_637.Time = 300;
keyframeobject_637.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_637);
Slush.Graphics.AtlasTexture2D animationframe28keyframeobject_638Texture = null;
animationframe28keyframeobject_638Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 41, 70, 30, 12);
Slush.XuiRuntime.Keyframe keyframeobject_638 = new Slush.XuiRuntime.Keyframe(animationframe28keyframeobject_638Texture);
keyframeobject_638.RightTexturePixel = 933.5f;
keyframeobject_638.BottomTexturePixel = 352.5f;
keyframeobject_638.LeftTexturePixel = 869.5f;
keyframeobject_638.TopTexturePixel = 274.5f;
// The last hurt frame at 306 is where hurt_end stops playback, so this 64 by 78 region stays on
// screen afterwards.
keyframeobject_638.Time = 306;
keyframeobject_638.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_638);
Slush.Graphics.AtlasTexture2D animationframe29keyframeobject_639Texture = null;
animationframe29keyframeobject_639Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 30, 65, 24, 18);
Slush.XuiRuntime.Keyframe keyframeobject_639 = new Slush.XuiRuntime.Keyframe(animationframe29keyframeobject_639Texture);
keyframeobject_639.RightTexturePixel = 741.5f;
keyframeobject_639.BottomTexturePixel = 1082.5f;
keyframeobject_639.LeftTexturePixel = 661.5f;
keyframeobject_639.TopTexturePixel = 1004.5f;
// The death poses step every 4 units: 368, 372, 376, 380, 384, then 388, 392, 396. These are the
// shortest gaps in this timeline. The first five regions are 80 by 78.
keyframeobject_639.Time = 368;
keyframeobject_639.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_639);
Slush.Graphics.AtlasTexture2D animationframe30keyframeobject_640Texture = null;
animationframe30keyframeobject_640Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 30, 65, 8, 34);
Slush.XuiRuntime.Keyframe keyframeobject_640 = new Slush.XuiRuntime.Keyframe(animationframe30keyframeobject_640Texture);
keyframeobject_640.RightTexturePixel = 960.5f;
keyframeobject_640.BottomTexturePixel = 92.5f;
keyframeobject_640.LeftTexturePixel = 880.5f;
keyframeobject_640.TopTexturePixel = 14.5f;
keyframeobject_640.Time = 372;
keyframeobject_640.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_640);
Slush.Graphics.AtlasTexture2D animationframe31keyframeobject_641Texture = null;
animationframe31keyframeobject_641Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 30, 65, 7, 35);
Slush.XuiRuntime.Keyframe keyframeobject_641 = new Slush.XuiRuntime.Keyframe(animationframe31keyframeobject_641Texture);
keyframeobject_641.RightTexturePixel = 1677.5f;
keyframeobject_641.BottomTexturePixel = 79.5f;
keyframeobject_641.LeftTexturePixel = 1597.5f;
keyframeobject_641.TopTexturePixel = 1.5f;
keyframeobject_641.Time = 376;
keyframeobject_641.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_641);
Slush.Graphics.AtlasTexture2D animationframe32keyframeobject_642Texture = null;
animationframe32keyframeobject_642Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 30, 65, 8, 34);
Slush.XuiRuntime.Keyframe keyframeobject_642 = new Slush.XuiRuntime.Keyframe(animationframe32keyframeobject_642Texture);
keyframeobject_642.RightTexturePixel = 81.5f;
keyframeobject_642.BottomTexturePixel = 1906.5f;
keyframeobject_642.LeftTexturePixel = 1.5f;
keyframeobject_642.TopTexturePixel = 1828.5f;
keyframeobject_642.Time = 380;
keyframeobject_642.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_642);
Slush.Graphics.AtlasTexture2D animationframe33keyframeobject_643Texture = null;
animationframe33keyframeobject_643Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 30, 65, 24, 18);
Slush.XuiRuntime.Keyframe keyframeobject_643 = new Slush.XuiRuntime.Keyframe(animationframe33keyframeobject_643Texture);
keyframeobject_643.RightTexturePixel = 850.5f;
keyframeobject_643.BottomTexturePixel = 1718.5f;
keyframeobject_643.LeftTexturePixel = 770.5f;
keyframeobject_643.TopTexturePixel = 1640.5f;
keyframeobject_643.Time = 384;
keyframeobject_643.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_643);
Slush.Graphics.AtlasTexture2D animationframe34keyframeobject_644Texture = null;
animationframe34keyframeobject_644Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 26, 69, 63, 1);
Slush.XuiRuntime.Keyframe keyframeobject_644 = new Slush.XuiRuntime.Keyframe(animationframe34keyframeobject_644Texture);
keyframeobject_644.RightTexturePixel = 1732.5f;
keyframeobject_644.BottomTexturePixel = 847.5f;
keyframeobject_644.LeftTexturePixel = 1652.5f;
keyframeobject_644.TopTexturePixel = 791.5f;
// From 388 the regions are 80 by 56, the lower frames whose timing matches the collision box
// turning 211 by 97.
keyframeobject_644.Time = 388;
keyframeobject_644.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_644);
Slush.Graphics.AtlasTexture2D animationframe35keyframeobject_645Texture = null;
animationframe35keyframeobject_645Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 26, 69, 62, 2);
Slush.XuiRuntime.Keyframe keyframeobject_645 = new Slush.XuiRuntime.Keyframe(animationframe35keyframeobject_645Texture);
keyframeobject_645.RightTexturePixel = 517.5f;
keyframeobject_645.BottomTexturePixel = 1484.5f;
keyframeobject_645.LeftTexturePixel = 437.5f;
keyframeobject_645.TopTexturePixel = 1428.5f;
keyframeobject_645.Time = 392;
keyframeobject_645.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_645);
Slush.Graphics.AtlasTexture2D animationframe36keyframeobject_646Texture = null;
animationframe36keyframeobject_646Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 26, 69, 63, 1);
Slush.XuiRuntime.Keyframe keyframeobject_646 = new Slush.XuiRuntime.Keyframe(animationframe36keyframeobject_646Texture);
keyframeobject_646.RightTexturePixel = 299.5f;
keyframeobject_646.BottomTexturePixel = 1696.5f;
keyframeobject_646.LeftTexturePixel = 219.5f;
keyframeobject_646.TopTexturePixel = 1640.5f;
// The frame at 396 is the last death frame and the one held when death_end stops playback.
keyframeobject_646.Time = 396;
keyframeobject_646.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_646);
Slush.Graphics.AtlasTexture2D animationframe37keyframeobject_647Texture = null;
animationframe37keyframeobject_647Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 30, 65, 24, 18);
Slush.XuiRuntime.Keyframe keyframeobject_647 = new Slush.XuiRuntime.Keyframe(animationframe37keyframeobject_647Texture);
keyframeobject_647.RightTexturePixel = 741.5f;
keyframeobject_647.BottomTexturePixel = 1082.5f;
keyframeobject_647.LeftTexturePixel = 661.5f;
keyframeobject_647.TopTexturePixel = 1004.5f;
// Knockback starts at 418 with the same texture arguments and rectangle as the death frame at 368.
// The eight knockback keyframes repeat the eight death keyframes in order, 50 units later.
keyframeobject_647.Time = 418;
keyframeobject_647.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_647);
Slush.Graphics.AtlasTexture2D animationframe38keyframeobject_648Texture = null;
animationframe38keyframeobject_648Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 30, 65, 8, 34);
Slush.XuiRuntime.Keyframe keyframeobject_648 = new Slush.XuiRuntime.Keyframe(animationframe38keyframeobject_648Texture);
keyframeobject_648.RightTexturePixel = 960.5f;
keyframeobject_648.BottomTexturePixel = 92.5f;
keyframeobject_648.LeftTexturePixel = 880.5f;
keyframeobject_648.TopTexturePixel = 14.5f;
keyframeobject_648.Time = 422;
keyframeobject_648.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_648);
Slush.Graphics.AtlasTexture2D animationframe39keyframeobject_649Texture = null;
animationframe39keyframeobject_649Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 30, 65, 7, 35);
Slush.XuiRuntime.Keyframe keyframeobject_649 = new Slush.XuiRuntime.Keyframe(animationframe39keyframeobject_649Texture);
keyframeobject_649.RightTexturePixel = 1677.5f;
keyframeobject_649.BottomTexturePixel = 79.5f;
keyframeobject_649.LeftTexturePixel = 1597.5f;
keyframeobject_649.TopTexturePixel = 1.5f;
keyframeobject_649.Time = 426;
keyframeobject_649.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_649);
Slush.Graphics.AtlasTexture2D animationframe40keyframeobject_650Texture = null;
animationframe40keyframeobject_650Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 30, 65, 8, 34);
Slush.XuiRuntime.Keyframe keyframeobject_650 = new Slush.XuiRuntime.Keyframe(animationframe40keyframeobject_650Texture);
keyframeobject_650.RightTexturePixel = 81.5f;
keyframeobject_650.BottomTexturePixel = 1906.5f;
keyframeobject_650.LeftTexturePixel = 1.5f;
keyframeobject_650.TopTexturePixel = 1828.5f;
keyframeobject_650.Time = 430;
keyframeobject_650.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_650);
Slush.Graphics.AtlasTexture2D animationframe41keyframeobject_651Texture = null;
animationframe41keyframeobject_651Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 30, 65, 24, 18);
Slush.XuiRuntime.Keyframe keyframeobject_651 = new Slush.XuiRuntime.Keyframe(animationframe41keyframeobject_651Texture);
keyframeobject_651.RightTexturePixel = 850.5f;
keyframeobject_651.BottomTexturePixel = 1718.5f;
keyframeobject_651.LeftTexturePixel = 770.5f;
keyframeobject_651.TopTexturePixel = 1640.5f;
keyframeobject_651.Time = 434;
keyframeobject_651.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_651);
Slush.Graphics.AtlasTexture2D animationframe42keyframeobject_652Texture = null;
animationframe42keyframeobject_652Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 26, 69, 63, 1);
Slush.XuiRuntime.Keyframe keyframeobject_652 = new Slush.XuiRuntime.Keyframe(animationframe42keyframeobject_652Texture);
keyframeobject_652.RightTexturePixel = 1732.5f;
keyframeobject_652.BottomTexturePixel = 847.5f;
keyframeobject_652.LeftTexturePixel = 1652.5f;
keyframeobject_652.TopTexturePixel = 791.5f;
keyframeobject_652.Time = 438;
keyframeobject_652.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_652);
Slush.Graphics.AtlasTexture2D animationframe43keyframeobject_653Texture = null;
animationframe43keyframeobject_653Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 26, 69, 62, 2);
Slush.XuiRuntime.Keyframe keyframeobject_653 = new Slush.XuiRuntime.Keyframe(animationframe43keyframeobject_653Texture);
keyframeobject_653.RightTexturePixel = 517.5f;
keyframeobject_653.BottomTexturePixel = 1484.5f;
keyframeobject_653.LeftTexturePixel = 437.5f;
keyframeobject_653.TopTexturePixel = 1428.5f;
keyframeobject_653.Time = 442;
keyframeobject_653.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_653);
Slush.Graphics.AtlasTexture2D animationframe44keyframeobject_654Texture = null;
animationframe44keyframeobject_654Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 26, 69, 63, 1);
Slush.XuiRuntime.Keyframe keyframeobject_654 = new Slush.XuiRuntime.Keyframe(animationframe44keyframeobject_654Texture);
keyframeobject_654.RightTexturePixel = 299.5f;
keyframeobject_654.BottomTexturePixel = 1696.5f;
keyframeobject_654.LeftTexturePixel = 219.5f;
keyframeobject_654.TopTexturePixel = 1640.5f;
keyframeobject_654.Time = 446;
keyframeobject_654.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_654);
Slush.Graphics.AtlasTexture2D animationframe45keyframeobject_655Texture = null;
animationframe45keyframeobject_655Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 26, 69, 63, 1);
Slush.XuiRuntime.Keyframe keyframeobject_655 = new Slush.XuiRuntime.Keyframe(animationframe45keyframeobject_655Texture);
keyframeobject_655.RightTexturePixel = 299.5f;
keyframeobject_655.BottomTexturePixel = 1696.5f;
keyframeobject_655.LeftTexturePixel = 219.5f;
keyframeobject_655.TopTexturePixel = 1640.5f;
// getup opens at 468 by repeating the region of the frame at 446 (219.5 to 299.5 by 1640.5 to
// 1696.5). The lying pose carries on without a jump from where knockback stopped.
keyframeobject_655.Time = 468;
keyframeobject_655.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_655);
Slush.Graphics.AtlasTexture2D animationframe46keyframeobject_656Texture = null;
animationframe46keyframeobject_656Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 31, 78, 58, 5);
Slush.XuiRuntime.Keyframe keyframeobject_656 = new Slush.XuiRuntime.Keyframe(animationframe46keyframeobject_656Texture);
keyframeobject_656.RightTexturePixel = 954.5f;
keyframeobject_656.BottomTexturePixel = 464.5f;
keyframeobject_656.LeftTexturePixel = 888.5f;
keyframeobject_656.TopTexturePixel = 407.5f;
// At 474 the region is 954.5 - 888.5 = 66 by 464.5 - 407.5 = 57, a middle pose matching the
// middle-sized collision box set at the same time.
keyframeobject_656.Time = 474;
keyframeobject_656.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_656);
Slush.Graphics.AtlasTexture2D animationframe47keyframeobject_657Texture = null;
animationframe47keyframeobject_657Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 40, 71, 32, 12);
Slush.XuiRuntime.Keyframe keyframeobject_657 = new Slush.XuiRuntime.Keyframe(animationframe47keyframeobject_657Texture);
keyframeobject_657.RightTexturePixel = 1716.5f;
keyframeobject_657.BottomTexturePixel = 925.5f;
keyframeobject_657.LeftTexturePixel = 1652.5f;
keyframeobject_657.TopTexturePixel = 849.5f;
keyframeobject_657.Time = 480;
keyframeobject_657.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_657);
Slush.Graphics.AtlasTexture2D animationframe48keyframeobject_658Texture = null;
animationframe48keyframeobject_658Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 41, 70, 30, 12);
Slush.XuiRuntime.Keyframe keyframeobject_658 = new Slush.XuiRuntime.Keyframe(animationframe48keyframeobject_658Texture);
keyframeobject_658.RightTexturePixel = 933.5f;
keyframeobject_658.BottomTexturePixel = 352.5f;
keyframeobject_658.LeftTexturePixel = 869.5f;
keyframeobject_658.TopTexturePixel = 274.5f;
// getup_end at 486 uses the same 64 by 78 region as the end of combo1. The jump to idle_start then
// switches to the idle frame at 0.
keyframeobject_658.Time = 486;
keyframeobject_658.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_658);
Slush.Graphics.AtlasTexture2D animationframe49keyframeobject_659Texture = null;
animationframe49keyframeobject_659Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 41, 70, 30, 12);
Slush.XuiRuntime.Keyframe keyframeobject_659 = new Slush.XuiRuntime.Keyframe(animationframe49keyframeobject_659Texture);
keyframeobject_659.RightTexturePixel = 933.5f;
keyframeobject_659.BottomTexturePixel = 352.5f;
keyframeobject_659.LeftTexturePixel = 869.5f;
keyframeobject_659.TopTexturePixel = 274.5f;
keyframeobject_659.Time = 528;
// Show is false at 528, summon_fx_start, so the sprite is hidden while the effect plays. The
// texture and rectangle are still set, so showing it again needs no new region.
keyframeobject_659.Show = false;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_659);
Slush.Graphics.AtlasTexture2D animationframe50keyframeobject_660Texture = null;
animationframe50keyframeobject_660Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 41, 70, 30, 12);
Slush.XuiRuntime.Keyframe keyframeobject_660 = new Slush.XuiRuntime.Keyframe(animationframe50keyframeobject_660Texture);
keyframeobject_660.RightTexturePixel = 933.5f;
keyframeobject_660.BottomTexturePixel = 352.5f;
keyframeobject_660.LeftTexturePixel = 869.5f;
keyframeobject_660.TopTexturePixel = 274.5f;
keyframeobject_660.Time = 543;
// At 543 the sprite is shown again with the same region, partway through the summon effect. This
// is also where the effect's opacity reaches 1.
keyframeobject_660.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_660);
Slush.Graphics.AtlasTexture2D animationframe51keyframeobject_661Texture = null;
animationframe51keyframeobject_661Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 176, 121, 41, 70, 30, 12);
Slush.XuiRuntime.Keyframe keyframeobject_661 = new Slush.XuiRuntime.Keyframe(animationframe51keyframeobject_661Texture);
keyframeobject_661.RightTexturePixel = 933.5f;
keyframeobject_661.BottomTexturePixel = 352.5f;
keyframeobject_661.LeftTexturePixel = 869.5f;
keyframeobject_661.TopTexturePixel = 274.5f;
// The keyframe at 563 sits on summon_fx_end and keeps the same shown 64 by 78 region, so the
// sprite is visible when playback stops there.
keyframeobject_661.Time = 563;
keyframeobject_661.Show = true;
TimelineWithNamedFramesobject_54.Keyframes.Add(keyframeobject_661);
// Added last among the sprite's steps, once its full keyframe list is built.
XuiSceneRuntime1.AddTimeline(TimelineWithNamedFramesobject_54);
Slush.XuiRuntime.TimelineWithNamedFrames TimelineWithNamedFramesobject_55 = new Slush.XuiRuntime.TimelineWithNamedFrames();
// The effect timeline is tied by Name to summon_fx1 and reuses the same labels. Its keyframes set
// many more properties than the other timelines: BrushFlags, SizeMode, CenterPivot, Scale and
// Opacity as well as size and position.
TimelineWithNamedFramesobject_55.Name = "summon_fx1";
TimelineWithNamedFramesobject_55.MainGroup = root;
TimelineWithNamedFramesobject_55.NamedFrames = TimelineWithNamedFramesobject_53.NamedFrames;
// Null texture with Show false. Nothing is drawn for the effect from time 0.
Slush.XuiRuntime.Keyframe keyframeobject_662 = new Slush.XuiRuntime.Keyframe(null);
keyframeobject_662.Time = 0;
keyframeobject_662.Show = false;
keyframeobject_662.BrushFlags = 0;
keyframeobject_662.SizeMode = 0;
keyframeobject_662.Width = 219f;
keyframeobject_662.Height = 255f;
keyframeobject_662.CenterPivot = false;
keyframeobject_662.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
// The position (-23, 0) and size 219 by 255 match the values set on the summon_fx1 element, so the
// timeline's first state agrees with the element.
keyframeobject_662.Position = new Microsoft.Xna.Framework.Vector3(-23f, 0f, 0f);
keyframeobject_662.Opacity = 1f;
TimelineWithNamedFramesobject_55.Keyframes.Add(keyframeobject_662);
Slush.XuiRuntime.Keyframe keyframeobject_663 = new Slush.XuiRuntime.Keyframe(null);
// The second hidden keyframe at 527 sits one unit before summon_fx_start. The effect stays hidden
// up to the moment it appears.
keyframeobject_663.Time = 527;
keyframeobject_663.Show = false;
keyframeobject_663.BrushFlags = 0;
keyframeobject_663.SizeMode = 0;
keyframeobject_663.Width = 219f;
keyframeobject_663.Height = 255f;
keyframeobject_663.CenterPivot = false;
keyframeobject_663.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
// This hidden keyframe moves the position to (0, 0), unlike the (-23, 0) at time 0. The sprite is
// invisible here, so the change does not show on screen.
keyframeobject_663.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
keyframeobject_663.Opacity = 1f;
TimelineWithNamedFramesobject_55.Keyframes.Add(keyframeobject_663);
Slush.Graphics.AtlasTexture2D animationframe0keyframeobject_664Texture = null;
// Effect textures use 80 and 80 as their first two integers instead of the 176 and 121 used for
// the character sprite, from the same atlas image.
animationframe0keyframeobject_664Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 80, 80, 21, 23, 25, 21);
Slush.XuiRuntime.Keyframe keyframeobject_664 = new Slush.XuiRuntime.Keyframe(animationframe0keyframeobject_664Texture);
keyframeobject_664.RightTexturePixel = 767.5f;
keyframeobject_664.BottomTexturePixel = 1117.5f;
keyframeobject_664.LeftTexturePixel = 732.5f;
keyframeobject_664.TopTexturePixel = 1084.5f;
keyframeobject_664.Time = 528;
// From 528 the effect is shown, with a new keyframe every 5 units: 528, 533, 538, 543, 548, 553,
// 558.
keyframeobject_664.Show = true;
keyframeobject_664.BrushFlags = 48;
// Visible effect keyframes all use BrushFlags 48 and SizeMode 16, while the hidden ones use 0 for
// both. The character sprite uses BrushFlags 48 and SizeMode 1.
keyframeobject_664.SizeMode = 16;
keyframeobject_664.Width = 208f;
keyframeobject_664.Height = 263f;
// While visible, the effect uses CenterPivot true, Scale (2, 2, 1) and Position (86, 27). Z scale
// is 1, not 2.
keyframeobject_664.CenterPivot = true;
keyframeobject_664.Scale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 1f);
keyframeobject_664.Position = new Microsoft.Xna.Framework.Vector3(86f, 27f, 0f);
// Opacity starts at 0.25. The seven visible keyframes go 0.25, 0.5, 0.75, 1, 0.75, 0.5, 0.25, so
// the effect fades in, peaks at 543 and fades out.
keyframeobject_664.Opacity = 0.25f;
TimelineWithNamedFramesobject_55.Keyframes.Add(keyframeobject_664);
Slush.Graphics.AtlasTexture2D animationframe1keyframeobject_665Texture = null;
// This call's texture arguments (13, 9, 18, 7) are used again at 548 and 553. Each of those has
// its own rectangle, so the same arguments draw three different regions.
animationframe1keyframeobject_665Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 80, 80, 13, 9, 18, 7);
Slush.XuiRuntime.Keyframe keyframeobject_665 = new Slush.XuiRuntime.Keyframe(animationframe1keyframeobject_665Texture);
keyframeobject_665.RightTexturePixel = 1013.5f;
keyframeobject_665.BottomTexturePixel = 461.5f;
// The region is 1013.5 - 956.5 = 57 by 461.5 - 407.5 = 54, larger than the 35 by 33 region of the
// first effect frame at 528.
keyframeobject_665.LeftTexturePixel = 956.5f;
keyframeobject_665.TopTexturePixel = 407.5f;
keyframeobject_665.Time = 533;
keyframeobject_665.Show = true;
keyframeobject_665.BrushFlags = 48;
keyframeobject_665.SizeMode = 16;
keyframeobject_665.Width = 208f;
keyframeobject_665.Height = 263f;
keyframeobject_665.CenterPivot = true;
keyframeobject_665.Scale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 1f);
keyframeobject_665.Position = new Microsoft.Xna.Framework.Vector3(86f, 27f, 0f);
keyframeobject_665.Opacity = 0.5f;
TimelineWithNamedFramesobject_55.Keyframes.Add(keyframeobject_665);
Slush.Graphics.AtlasTexture2D animationframe2keyframeobject_666Texture = null;
animationframe2keyframeobject_666Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 80, 80, 5, 12, 10, 9);
Slush.XuiRuntime.Keyframe keyframeobject_666 = new Slush.XuiRuntime.Keyframe(animationframe2keyframeobject_666Texture);
keyframeobject_666.RightTexturePixel = 281.5f;
keyframeobject_666.BottomTexturePixel = 1833.5f;
keyframeobject_666.LeftTexturePixel = 219.5f;
keyframeobject_666.TopTexturePixel = 1773.5f;
keyframeobject_666.Time = 538;
keyframeobject_666.Show = true;
keyframeobject_666.BrushFlags = 48;
keyframeobject_666.SizeMode = 16;
keyframeobject_666.Width = 208f;
keyframeobject_666.Height = 263f;
keyframeobject_666.CenterPivot = true;
keyframeobject_666.Scale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 1f);
keyframeobject_666.Position = new Microsoft.Xna.Framework.Vector3(86f, 27f, 0f);
keyframeobject_666.Opacity = 0.75f;
TimelineWithNamedFramesobject_55.Keyframes.Add(keyframeobject_666);
Slush.Graphics.AtlasTexture2D animationframe3keyframeobject_667Texture = null;
animationframe3keyframeobject_667Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 80, 80, 8, 16, 14, 11);
Slush.XuiRuntime.Keyframe keyframeobject_667 = new Slush.XuiRuntime.Keyframe(animationframe3keyframeobject_667Texture);
keyframeobject_667.RightTexturePixel = 1048.5f;
keyframeobject_667.BottomTexturePixel = 1712.5f;
keyframeobject_667.LeftTexturePixel = 993.5f;
keyframeobject_667.TopTexturePixel = 1658.5f;
keyframeobject_667.Time = 543;
keyframeobject_667.Show = true;
keyframeobject_667.BrushFlags = 48;
keyframeobject_667.SizeMode = 16;
keyframeobject_667.Width = 208f;
keyframeobject_667.Height = 263f;
keyframeobject_667.CenterPivot = true;
keyframeobject_667.Scale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 1f);
keyframeobject_667.Position = new Microsoft.Xna.Framework.Vector3(86f, 27f, 0f);
// Opacity 1 at 543 is the peak of the fade, at the same time the character sprite is shown again.
keyframeobject_667.Opacity = 1f;
TimelineWithNamedFramesobject_55.Keyframes.Add(keyframeobject_667);
Slush.Graphics.AtlasTexture2D animationframe4keyframeobject_668Texture = null;
animationframe4keyframeobject_668Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 80, 80, 13, 9, 18, 7);
Slush.XuiRuntime.Keyframe keyframeobject_668 = new Slush.XuiRuntime.Keyframe(animationframe4keyframeobject_668Texture);
keyframeobject_668.RightTexturePixel = 1588.5f;
keyframeobject_668.BottomTexturePixel = 1205.5f;
keyframeobject_668.LeftTexturePixel = 1531.5f;
keyframeobject_668.TopTexturePixel = 1151.5f;
keyframeobject_668.Time = 548;
keyframeobject_668.Show = true;
keyframeobject_668.BrushFlags = 48;
keyframeobject_668.SizeMode = 16;
keyframeobject_668.Width = 208f;
keyframeobject_668.Height = 263f;
keyframeobject_668.CenterPivot = true;
keyframeobject_668.Scale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 1f);
keyframeobject_668.Position = new Microsoft.Xna.Framework.Vector3(86f, 27f, 0f);
keyframeobject_668.Opacity = 0.75f;
TimelineWithNamedFramesobject_55.Keyframes.Add(keyframeobject_668);
Slush.Graphics.AtlasTexture2D animationframe5keyframeobject_669Texture = null;
animationframe5keyframeobject_669Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 80, 80, 13, 9, 18, 7);
Slush.XuiRuntime.Keyframe keyframeobject_669 = new Slush.XuiRuntime.Keyframe(animationframe5keyframeobject_669Texture);
keyframeobject_669.RightTexturePixel = 1049.5f;
keyframeobject_669.BottomTexturePixel = 328.5f;
keyframeobject_669.LeftTexturePixel = 992.5f;
keyframeobject_669.TopTexturePixel = 274.5f;
keyframeobject_669.Time = 553;
keyframeobject_669.Show = true;
keyframeobject_669.BrushFlags = 48;
keyframeobject_669.SizeMode = 16;
keyframeobject_669.Width = 208f;
keyframeobject_669.Height = 263f;
keyframeobject_669.CenterPivot = true;
keyframeobject_669.Scale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 1f);
keyframeobject_669.Position = new Microsoft.Xna.Framework.Vector3(86f, 27f, 0f);
keyframeobject_669.Opacity = 0.5f;
TimelineWithNamedFramesobject_55.Keyframes.Add(keyframeobject_669);
Slush.Graphics.AtlasTexture2D animationframe6keyframeobject_670Texture = null;
animationframe6keyframeobject_670Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 80, 80, 5, 12, 10, 9);
Slush.XuiRuntime.Keyframe keyframeobject_670 = new Slush.XuiRuntime.Keyframe(animationframe6keyframeobject_670Texture);
keyframeobject_670.RightTexturePixel = 363.5f;
keyframeobject_670.BottomTexturePixel = 1776.5f;
keyframeobject_670.LeftTexturePixel = 301.5f;
keyframeobject_670.TopTexturePixel = 1716.5f;
// The last effect keyframe at 558 is still shown at 0.25 opacity. No keyframe hides the effect
// after it, and summon_fx_end at 563 only stops playback.
keyframeobject_670.Time = 558;
keyframeobject_670.Show = true;
keyframeobject_670.BrushFlags = 48;
keyframeobject_670.SizeMode = 16;
keyframeobject_670.Width = 208f;
keyframeobject_670.Height = 263f;
keyframeobject_670.CenterPivot = true;
keyframeobject_670.Scale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 1f);
keyframeobject_670.Position = new Microsoft.Xna.Framework.Vector3(86f, 27f, 0f);
keyframeobject_670.Opacity = 0.25f;
TimelineWithNamedFramesobject_55.Keyframes.Add(keyframeobject_670);
// The effect timeline is added last, once all nine of its keyframes are built. The scene then
// holds three timelines, one each for collision, img_mutant_sprite and summon_fx1.
XuiSceneRuntime1.AddTimeline(TimelineWithNamedFramesobject_55);
        }
    }
}
