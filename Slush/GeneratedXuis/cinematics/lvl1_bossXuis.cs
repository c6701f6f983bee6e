/*
 * Builds a 1280×720 cutscene under a caller-supplied canvas. It creates a group named boss that
 * holds two player groups, an empty Boss group, two hidden sprites (BattleBear and Scorcher) and
 * three sound elements, then a set of timelines with named frames that script them. The single
 * static method runs top to bottom, creating each element and attaching it before the timeline
 * that shares its name, and every labelled frame in the player, Scorcher and scene timelines is
 * also appended to root.GlobalNamedFrames. CoreXui.GlobalData.CurrentLevel is read again and again
 * to choose the atlas and source rectangles for Scorcher's level-dependent images, so it must hold
 * the intended level before the call. Every texture and sound load goes through the
 * ContentManagerName passed in.
 */
namespace Slush.GeneratedXuis.cinematics
{
    #region Imports

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Xml.Serialization;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::Microsoft.Xna.Framework;
    using global::Microsoft.Xna.Framework.Audio;
    using global::Microsoft.Xna.Framework.Graphics;
    using global::Microsoft.Xna.Framework.Input;
    using global::Microsoft.Xna.Framework.Input.Touch;
    using global::FlatRedBall;
    using global::FlatRedBall.Math.Geometry;
    using global::FlatRedBall.Screens;
    using global::FlatRedBall.Xml.Serialization;
    using global::Slush.XuiRuntime;
    using global::Slush.Graphics;
    #endregion
    
	/// <summary>
	/// The class holds no state; its only member is the static builder below, so nothing needs
	/// constructing. Calling the builder twice on the same root attaches a second scene and appends
	/// a second copy of every named frame to root.GlobalNamedFrames, because each call creates all
	/// of its objects anew.
	/// </summary>
	public class lvl1_bossXuis
	{
		/// <summary>
		/// root receives the scene as a child and collects the global named frames, and
		/// ContentManagerName is passed unchanged to every texture and sound load. Nothing is
		/// returned, so callers reach the built elements through root afterwards. The order is the
		/// scene, then the outer group, then the players with their own timelines, the Boss group,
		/// the sprites, the sounds, the Scorcher, BattleBear and sound timelines, and last the
		/// scene-level timeline.
		/// </summary>
		public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName)
		{
// The scene is sized to a 1280×720 canvas, and everything else built here hangs below it through
// the group created next.
var _XuiScene = new XuiSceneRuntime(){Name = "boss", Width = 1280f, Height = 720f};
root.AddChild(_XuiScene);

// This group, also named boss, is the parent of both players, the Boss group, both sprites and all
// three sounds, and it receives the Scorcher, BattleBear and sound timelines. It shares its name
// with the scene and with the scene-level timeline built at the end.
var __XuiGroupRuntime = new XuiGroupRuntime();
                __XuiGroupRuntime.Name = "boss";
__XuiGroupRuntime.Width = 1280f;
__XuiGroupRuntime.Height = 720f;
// PositionXui and PositionXuiOffset get the same vector here and on every other element in this
// method. The X of -360 is also the Position in the frame-0 keyframe of the scene-level timeline
// named boss.
__XuiGroupRuntime.PositionXui = new Vector3(-360f, 0f, 0f);
__XuiGroupRuntime.PositionXuiOffset = new Vector3(-360f, 0f, 0f);
// The pivot is the centre of the group: 1280 / 2 = 640 and 720 / 2 = 360. Every element below
// follows the same half-width, half-height rule; for example the 141 × 166 player groups get 70.5,
// 83.
__XuiGroupRuntime.Pivot = new Vector3(640f, 360f, 0f);
_XuiScene.AddChild(__XuiGroupRuntime);


                {
// First player group, 141 × 166, placed at (326.2, 329.6) inside the outer group. The block is
// repeated almost line for line for the second player, and only the name and position differ, so
// any change to the player animation has to be made in both blocks.
var __XuiPlayerGroup = new XuiGroupRuntime();
                __XuiPlayerGroup.Name = "player1";
__XuiPlayerGroup.Width = 141f;
__XuiPlayerGroup.Height = 166f;
__XuiPlayerGroup.PositionXui = new Vector3(326.2f, 329.6f, 0f);
__XuiPlayerGroup.PositionXuiOffset = new Vector3(326.2f, 329.6f, 0f);
// Scale leaves X and Y at 1 and sets Z to 50, and the second player group gets the same Scale.
__XuiPlayerGroup.Scale = new Vector3(1f, 1f, 50f);
__XuiPlayerGroup.Pivot = new Vector3(70.5f, 83f, 0f);
__XuiGroupRuntime.AddChild(__XuiPlayerGroup);


                {
// Each player group gets its own timeline named player, with MainGroup set to root. It is built
// inside a nested block so that the local name __XuiTimeline can be declared again for the second
// player without a clash.
var __XuiTimeline = new TimelineWithNamedFrames(){Name = "player", MainGroup = root};
// There are nine labels in start/end pairs: idle stops at 0, then combo1 runs 1–30, combo2 31–60,
// hurt 61–90 and death 91–150, and each _end frame carries the stop command. Each NamedFrame is
// added to the timeline and then, by index, to root.GlobalNamedFrames, so the index in each
// statement must match the position of the Add just before it. Inserting a label in the middle
// without renumbering would publish the wrong frame globally.
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "stop", CommandParams = "", Name = "idle", Time = 0});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[0]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "", CommandParams = "", Name = "combo1_start", Time = 1});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[1]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "stop", CommandParams = "", Name = "combo1_end", Time = 30});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[2]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "", CommandParams = "", Name = "combo2_start", Time = 31});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[3]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "stop", CommandParams = "", Name = "combo2_end", Time = 60});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[4]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "", CommandParams = "", Name = "hurt_start", Time = 61});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[5]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "stop", CommandParams = "", Name = "hurt_end", Time = 90});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[6]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "", CommandParams = "", Name = "death_start", Time = 91});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[7]);
// death_end at 150 is the last player label, while the Scorcher labels further down run to 354.
// The player timelines are independent of that range because they keep their own NamedFrames list.
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "stop", CommandParams = "", Name = "death_end", Time = 150});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[8]);

// These ten keyframes carry no texture (Keyframe(null)) and set only Opacity, Position and Height.
// From frame 0 to frame 61 every value is identical, so idle, combo1 and combo2 leave the group
// unchanged, and only the labels tell those segments apart.
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 0, Opacity=1.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 1, Opacity=1.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 30, Opacity=1.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 31, Opacity=1.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 60, Opacity=1.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 61, Opacity=1.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
// This is the only opacity change: 1 at 61 (hurt_start), 0 at 75 and 1 again at 90 (hurt_end). The
// hurt segment therefore reaches zero opacity near its middle, since (61 + 90) / 2 = 75.5, and
// ends fully opaque.
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 75, Opacity=0.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 90, Opacity=1.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 91, Opacity=1.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
// The death segment ends with Position Y 158 and Height 8, against 0 and 166 at frame 91. Since
// 158 + 8 = 166, the final Y offset plus the final height equals the group's original height, and
// changing one of these two numbers without the other breaks that match.
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 150, Opacity=1.0000000f, Position=new Vector3(0f, 158f, 0f), Height=8.0000000f});
// The timeline is attached to the player group itself, whereas the Scorcher, BattleBear and sound
// timelines are attached to the outer boss group.
__XuiPlayerGroup.AddTimeline(__XuiTimeline);}
}

{
// The second player group is identical to player1 except for its name and its position (349.2,
// 449.6), which is +23 in X (349.2 − 326.2) and +120 in Y (449.6 − 329.6).
var __XuiPlayerGroup = new XuiGroupRuntime();
                __XuiPlayerGroup.Name = "player2";
__XuiPlayerGroup.Width = 141f;
__XuiPlayerGroup.Height = 166f;
// As with player1, both position vectors are set to the same value, so moving this player means
// changing both lines.
__XuiPlayerGroup.PositionXui = new Vector3(349.2f, 449.6f, 0f);
__XuiPlayerGroup.PositionXuiOffset = new Vector3(349.2f, 449.6f, 0f);
__XuiPlayerGroup.Scale = new Vector3(1f, 1f, 50f);
__XuiPlayerGroup.Pivot = new Vector3(70.5f, 83f, 0f);
__XuiGroupRuntime.AddChild(__XuiPlayerGroup);


                {
// This is a separate TimelineWithNamedFrames instance that is also named player. Its labels and
// keyframes copy player1's values one for one, so a change to either player's timing belongs in
// both blocks.
var __XuiTimeline = new TimelineWithNamedFrames(){Name = "player", MainGroup = root};
// These Adds publish a second set of labels, with the same names and times as player1's, into
// root.GlobalNamedFrames. After the Scorcher timeline adds its own idle, the global list holds
// three frames named idle, and two each of combo1_start, hurt_end, death_end and the rest.
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "stop", CommandParams = "", Name = "idle", Time = 0});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[0]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "", CommandParams = "", Name = "combo1_start", Time = 1});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[1]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "stop", CommandParams = "", Name = "combo1_end", Time = 30});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[2]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "", CommandParams = "", Name = "combo2_start", Time = 31});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[3]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "stop", CommandParams = "", Name = "combo2_end", Time = 60});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[4]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "", CommandParams = "", Name = "hurt_start", Time = 61});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[5]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "stop", CommandParams = "", Name = "hurt_end", Time = 90});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[6]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "", CommandParams = "", Name = "death_start", Time = 91});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[7]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "stop", CommandParams = "", Name = "death_end", Time = 150});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[8]);

// The keyframes repeat player1's: nothing changes from 0 to 61, opacity goes to 0 at 75, and Y and
// Height end at 158 and 8 at 150.
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 0, Opacity=1.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 1, Opacity=1.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 30, Opacity=1.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 31, Opacity=1.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 60, Opacity=1.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 61, Opacity=1.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 75, Opacity=0.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 90, Opacity=1.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 91, Opacity=1.0000000f, Position=new Vector3(0f, 0f, 0f), Height=166.00000f});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 150, Opacity=1.0000000f, Position=new Vector3(0f, 158f, 0f), Height=8.0000000f});
__XuiPlayerGroup.AddTimeline(__XuiTimeline);}
}

{
// The Boss group is 985.5 × 673.5, with its pivot at half of each (492.75, 336.75), and sits at
// (538, 96), close to the BattleBear sprite's (538.504, 95.667). No children or timelines are
// attached to it in this method; both sprites below are added to the outer boss group instead.
var __XuiBossGroup = new XuiGroupRuntime();
                __XuiBossGroup.Name = "Boss";
__XuiBossGroup.Width = 985.5f;
__XuiBossGroup.Height = 673.5f;
__XuiBossGroup.PositionXui = new Vector3(538f, 96f, 0f);
__XuiBossGroup.PositionXuiOffset = new Vector3(538f, 96f, 0f);
__XuiBossGroup.Pivot = new Vector3(492.75f, 336.75f, 0f);
__XuiGroupRuntime.AddChild(__XuiBossGroup);
}


                {
// BattleBear starts hidden (Visible=false) and is shown by its own timeline from frame 1. Its
// 904.8 × 574.2 size gives the pivot 452.4, 287.1, and the Scorcher sprite uses the same size,
// pivot, SizeMode and BrushFlags.
var __XuiSprite = new XuiSprite(){Width=904.80005f, Height=574.20001f, PositionXui = new Vector3(538.50403f, 95.666672f, 0.0000000f), PositionXuiOffset = new Vector3(538.50403f, 95.666672f, 0.0000000f), Pivot = new Vector3(452.40000f, 287.10001f, 0.0000000f), Visible=false, SizeMode=8};
((FlatRedBall.PositionedObject)__XuiSprite).Name = "BattleBear";
// BattleBear's texture always comes from the level-1 atlas, whatever CurrentLevel holds. The pixel
// bounds below select a 176 × 146 region (1631.5 − 1455.5 and 787.5 − 641.5). The same four values
// reappear in BattleBear's keyframes at frames 0, 1, 81 and 161.
__XuiSprite.Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 62, 73, 35, 16);
__XuiSprite.RightTexturePixel = 1631.5000f;
__XuiSprite.BottomTexturePixel = 787.50000f;
__XuiSprite.LeftTexturePixel = 1455.5000f;
__XuiSprite.TopTexturePixel = 641.50000f;
__XuiSprite.BrushFlags = 48;
__XuiSprite.CurrentChainIndex = 0;
// The sprite becomes a child of the outer boss group, next to the players and the sounds, not of
// the Boss group created just above.
__XuiGroupRuntime.AddChild(__XuiSprite);}
{
// Scorcher is built like BattleBear: hidden at first, 904.8 × 574.2, with the same pivot. Its
// position (537.646, 97.115) differs slightly, and the first three Scorcher keyframes repeat it
// exactly. Unlike BattleBear, its atlas file and source rectangle depend on the current level.
var __XuiSprite = new XuiSprite(){Width=904.80005f, Height=574.20001f, PositionXui = new Vector3(537.64599f, 97.114799f, 0.0000000f), PositionXuiOffset = new Vector3(537.64599f, 97.114799f, 0.0000000f), Pivot = new Vector3(452.40000f, 287.10001f, 0.0000000f), Visible=false, SizeMode=8};
((FlatRedBall.PositionedObject)__XuiSprite).Name = "Scorcher";
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            __XuiSprite.Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                            break;
                        case 2:
                            __XuiSprite.Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                            break;
                        case 3:
                            __XuiSprite.Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                            break;
                    }
// The per-level bounds select a region of the same size, 66 × 75, in each atlas. Level 1 gives
// 1558.5 − 1492.5 = 66 and 1271.5 − 1196.5 = 75, level 2 gives 173.5 − 107.5 and 1980.5 − 1905.5,
// and level 3 gives 2038.5 − 1972.5 and 129.5 − 54.5. A new level has to be added to each of these
// switches and to each matching switch in the Scorcher timeline.
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            __XuiSprite.RightTexturePixel = 1558.5000f;
                            break;
                        case 2:
                            __XuiSprite.RightTexturePixel = 173.50000f;
                            break;
                        case 3:
                            __XuiSprite.RightTexturePixel = 2038.5000f;
                            break;
                    }
// Bottom and top move together per level; for level 3 they are 129.5 and 54.5, near the top of
// that atlas, against 1271.5 and 1196.5 for level 1.
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            __XuiSprite.BottomTexturePixel = 1271.5000f;
                            break;
                        case 2:
                            __XuiSprite.BottomTexturePixel = 1980.5000f;
                            break;
                        case 3:
                            __XuiSprite.BottomTexturePixel = 129.50000f;
                            break;
                    }
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            __XuiSprite.LeftTexturePixel = 1492.5000f;
                            break;
                        case 2:
                            __XuiSprite.LeftTexturePixel = 107.50000f;
                            break;
                        case 3:
                            __XuiSprite.LeftTexturePixel = 1972.5000f;
                            break;
                    }
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            __XuiSprite.TopTexturePixel = 1196.5000f;
                            break;
                        case 2:
                            __XuiSprite.TopTexturePixel = 1905.5000f;
                            break;
                        case 3:
                            __XuiSprite.TopTexturePixel = 54.500000f;
                            break;
                    }
// BrushFlags and CurrentChainIndex take the same values as on BattleBear.
__XuiSprite.BrushFlags = 48;
__XuiSprite.CurrentChainIndex = 0;
__XuiGroupRuntime.AddChild(__XuiSprite);}
// Each of the three sounds is loaded with FlatRedBallServices.Load under ContentManagerName, given
// a Name, wrapped in an XuiSoundRuntime added to the outer group, and kept in a local variable.
// The matching timeline near the end passes that same SoundEffect as its Sound.
SoundEffect __XuiJumpSoundEffect = null;
                    __XuiJumpSoundEffect = global::FlatRedBall.FlatRedBallServices.Load<global::Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/jump", ContentManagerName);__XuiJumpSoundEffect.Name = "jumpSound in Entities/Cinematics/Level1BossCinematic";
{
// The element's Name, sfx_jump, is the same string as the Name of the timeline built for it later.
// The SoundEffect's own Name, set just above, is a separate and longer label.
var __XuiSound = new XuiSoundRuntime(){CoreSoundEffect = __XuiJumpSoundEffect, Name = "sfx_jump"};__XuiGroupRuntime.AddChild(__XuiSound);}
SoundEffect __XuiLandSoundEffect = null;
                    // This sound is loaded from the player_hit_enemy_02 asset but exposed as
                    // sfx_land. The timeline further down uses the element name sfx_land, not the
                    // asset name.
                    __XuiLandSoundEffect = global::FlatRedBall.FlatRedBallServices.Load<global::Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/player_hit_enemy_02", ContentManagerName);__XuiLandSoundEffect.Name = "player_hit_enemy_02Sound in Entities/Cinematics/Level1BossCinematic";
{
var __XuiSound = new XuiSoundRuntime(){CoreSoundEffect = __XuiLandSoundEffect, Name = "sfx_land"};__XuiGroupRuntime.AddChild(__XuiSound);}
SoundEffect __XuiFireSoundEffect = null;
                    // The path of this asset names a level-2 sound, yet it is loaded the same way
                    // whatever CurrentLevel holds; its element and timeline are both named
                    // sfx_scorch_fire_1.
                    __XuiFireSoundEffect = global::FlatRedBall.FlatRedBallServices.Load<global::Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/lvl2_boss_sizzle_up", ContentManagerName);__XuiFireSoundEffect.Name = "lvl2_boss_sizzle_upSound in Entities/Cinematics/Level1BossCinematic";
{
var __XuiSound = new XuiSoundRuntime(){CoreSoundEffect = __XuiFireSoundEffect, Name = "sfx_scorch_fire_1"};__XuiGroupRuntime.AddChild(__XuiSound);}

// This timeline is declared outside the following block so that the BattleBear timeline and the
// three sound timelines can later be given its NamedFrames and run on the same labels. MainGroup
// is root, as on every timeline in this method.
var __XuiScorcherTimeline = new TimelineWithNamedFrames(){Name = "Scorcher", MainGroup = root};
                {
// Both local names refer to one object, so every Add through __XuiTimeline fills
// __XuiScorcherTimeline.
var __XuiTimeline = __XuiScorcherTimeline;
// The Scorcher labels are idle (0, stop), entrance 1–181, an idle loop 182–242, jump 243–293 and
// exit 294–354. Only idle_end carries gotoandplay, with idle_start as its parameter, so reaching
// frame 242 sends playback back to frame 182. Every other _end frame has stop.
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "stop", CommandParams = "", Name = "idle", Time = 0});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[0]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "", CommandParams = "", Name = "entrance_start", Time = 1});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[1]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "stop", CommandParams = "", Name = "entrance_end", Time = 181});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[2]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "", CommandParams = "", Name = "idle_start", Time = 182});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[3]);
// CommandParams must stay equal to the Name of the idle_start frame above; renaming one without
// the other leaves the gotoandplay target pointing at a label that does not exist.
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "gotoandplay", CommandParams = "idle_start", Name = "idle_end", Time = 242});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[4]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "", CommandParams = "", Name = "jump_start", Time = 243});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[5]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "stop", CommandParams = "", Name = "jump_end", Time = 293});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[6]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "", CommandParams = "", Name = "exit_start", Time = 294});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[7]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "stop", CommandParams = "", Name = "exit_end", Time = 354});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[8]);

// Each bound of a level-dependent keyframe starts as 0f and is overwritten by its switch. For a
// level outside 1–3 it stays 0f rather than null, so the keyframe carries explicit zero bounds,
// while the texture chosen further down stays null.
System.Nullable<float> KeyframeRightTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            KeyframeRightTexturePixel = 1558.5000f;
                            break;
                        case 2:
                            KeyframeRightTexturePixel = 173.50000f;
                            break;
                        case 3:
                            KeyframeRightTexturePixel = 2038.5000f;
                            break;
                    }
System.Nullable<float> KeyframeBottomTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            KeyframeBottomTexturePixel = 1271.5000f;
                            break;
                        case 2:
                            KeyframeBottomTexturePixel = 1980.5000f;
                            break;
                        case 3:
                            KeyframeBottomTexturePixel = 129.50000f;
                            break;
                    }
System.Nullable<float> KeyframeLeftTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            KeyframeLeftTexturePixel = 1492.5000f;
                            break;
                        case 2:
                            KeyframeLeftTexturePixel = 107.50000f;
                            break;
                        case 3:
                            KeyframeLeftTexturePixel = 1972.5000f;
                            break;
                    }
System.Nullable<float> KeyframeTopTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            KeyframeTopTexturePixel = 1196.5000f;
                            break;
                        case 2:
                            KeyframeTopTexturePixel = 1905.5000f;
                            break;
                        case 3:
                            KeyframeTopTexturePixel = 54.500000f;
                            break;
                    }
// The frame-0 texture uses the same file and integers as the sprite's own texture switch, so the
// keyframe matches the sprite's initial look for each level.
AtlasTexture2D Keyframe_1Texture = null;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_1Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                            break;
                        case 2:
                            Keyframe_1Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                            break;
                        case 3:
                            Keyframe_1Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                            break;
                    }
// Frame 0 sets Scorcher at its sprite position with Show=false. The next Scorcher keyframe is at
// 243, so Scorcher stays hidden through the entrance and the idle loop.
Keyframe Keyframe_1 = new Keyframe(Keyframe_1Texture){Time = 0, Show=false, Position=new Vector3(537.64599f, 97.114799f, 0.0000000f)};
Keyframe_1.RightTexturePixel = KeyframeRightTexturePixel;
Keyframe_1.BottomTexturePixel = KeyframeBottomTexturePixel;
Keyframe_1.LeftTexturePixel = KeyframeLeftTexturePixel;
Keyframe_1.TopTexturePixel = KeyframeTopTexturePixel;
__XuiTimeline.Keyframes.Add(Keyframe_1);
// Keyframe_2 repeats the frame-0 bounds, texture and position for each level. The only differences
// are Time 243 and Show=true, which makes Scorcher appear at jump_start.
System.Nullable<float> Keyframe_2RightTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_2RightTexturePixel = 1558.5000f;
                            break;
                        case 2:
                            Keyframe_2RightTexturePixel = 173.50000f;
                            break;
                        case 3:
                            Keyframe_2RightTexturePixel = 2038.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_2BottomTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_2BottomTexturePixel = 1271.5000f;
                            break;
                        case 2:
                            Keyframe_2BottomTexturePixel = 1980.5000f;
                            break;
                        case 3:
                            Keyframe_2BottomTexturePixel = 129.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_2LeftTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_2LeftTexturePixel = 1492.5000f;
                            break;
                        case 2:
                            Keyframe_2LeftTexturePixel = 107.50000f;
                            break;
                        case 3:
                            Keyframe_2LeftTexturePixel = 1972.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_2TopTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_2TopTexturePixel = 1196.5000f;
                            break;
                        case 2:
                            Keyframe_2TopTexturePixel = 1905.5000f;
                            break;
                        case 3:
                            Keyframe_2TopTexturePixel = 54.500000f;
                            break;
                    }
AtlasTexture2D Keyframe_2Texture = null;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_2Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                            break;
                        case 2:
                            Keyframe_2Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                            break;
                        case 3:
                            Keyframe_2Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                            break;
                    }
Keyframe Keyframe_2 = new Keyframe(Keyframe_2Texture){Time = 243, Show=true, Position=new Vector3(537.64599f, 97.114799f, 0.0000000f)};
Keyframe_2.RightTexturePixel = Keyframe_2RightTexturePixel;
Keyframe_2.BottomTexturePixel = Keyframe_2BottomTexturePixel;
Keyframe_2.LeftTexturePixel = Keyframe_2LeftTexturePixel;
Keyframe_2.TopTexturePixel = Keyframe_2TopTexturePixel;
__XuiTimeline.Keyframes.Add(Keyframe_2);
System.Nullable<float> Keyframe_3RightTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_3RightTexturePixel = 1558.5000f;
                            break;
                        case 2:
                            Keyframe_3RightTexturePixel = 173.50000f;
                            break;
                        case 3:
                            Keyframe_3RightTexturePixel = 2038.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_3BottomTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_3BottomTexturePixel = 1271.5000f;
                            break;
                        case 2:
                            Keyframe_3BottomTexturePixel = 1980.5000f;
                            break;
                        case 3:
                            Keyframe_3BottomTexturePixel = 129.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_3LeftTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_3LeftTexturePixel = 1492.5000f;
                            break;
                        case 2:
                            Keyframe_3LeftTexturePixel = 107.50000f;
                            break;
                        case 3:
                            Keyframe_3LeftTexturePixel = 1972.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_3TopTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_3TopTexturePixel = 1196.5000f;
                            break;
                        case 2:
                            Keyframe_3TopTexturePixel = 1905.5000f;
                            break;
                        case 3:
                            Keyframe_3TopTexturePixel = 54.500000f;
                            break;
                    }
AtlasTexture2D Keyframe_3Texture = null;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_3Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                            break;
                        case 2:
                            Keyframe_3Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                            break;
                        case 3:
                            Keyframe_3Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                            break;
                    }
// Keyframe_3 at 247 matches Keyframe_2 in texture, bounds and position, so that image is held from
// 243 through 247 before the fixed-atlas images start at 248.
Keyframe Keyframe_3 = new Keyframe(Keyframe_3Texture){Time = 247, Show=true, Position=new Vector3(537.64599f, 97.114799f, 0.0000000f)};
Keyframe_3.RightTexturePixel = Keyframe_3RightTexturePixel;
Keyframe_3.BottomTexturePixel = Keyframe_3BottomTexturePixel;
Keyframe_3.LeftTexturePixel = Keyframe_3LeftTexturePixel;
Keyframe_3.TopTexturePixel = Keyframe_3TopTexturePixel;
__XuiTimeline.Keyframes.Add(Keyframe_3);
// From 248 to 293 the keyframes do not depend on CurrentLevel: they always load from the level-1
// atlas with fixed bounds. They come in pairs with identical values at t and t + 4 (248/252,
// 253/257, up to 288/292), so each image is held for five frames and the next one starts one frame
// after a pair ends.
AtlasTexture2D Keyframe_4Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 151, 94, 43, 85);
// At 248 the position moves to (540.646, 101.115), +3 in X and +4 in Y from the 247 position; the
// region is 66 × 69 (1770.5 − 1704.5, 829.5 − 760.5).
Keyframe Keyframe_4 = new Keyframe(Keyframe_4Texture){Time = 248, Show=true, Position=new Vector3(540.64599f, 101.11500f, 0.0000000f), RightTexturePixel=1770.5000f, BottomTexturePixel=829.50000f, LeftTexturePixel=1704.5000f, TopTexturePixel=760.50000f};
__XuiTimeline.Keyframes.Add(Keyframe_4);
AtlasTexture2D Keyframe_5Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 151, 94, 43, 85);
Keyframe Keyframe_5 = new Keyframe(Keyframe_5Texture){Time = 252, Show=true, Position=new Vector3(540.64599f, 101.11500f, 0.0000000f), RightTexturePixel=1770.5000f, BottomTexturePixel=829.50000f, LeftTexturePixel=1704.5000f, TopTexturePixel=760.50000f};
__XuiTimeline.Keyframes.Add(Keyframe_5);
// At 253 the position drops to (514.646, 79.115), which is 26 less in X and 22 less in Y than at
// 248. Frame 253 is also where the sfx_jump timeline changes state, so moving these keyframes in
// time may mean moving that sound keyframe as well.
AtlasTexture2D Keyframe_6Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 168, 106, 11, 106);
Keyframe Keyframe_6 = new Keyframe(Keyframe_6Texture){Time = 253, Show=true, Position=new Vector3(514.64599f, 79.114799f, 0.0000000f), RightTexturePixel=954.50000f, BottomTexturePixel=1932.5000f, LeftTexturePixel=917.50000f, TopTexturePixel=1852.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_6);
AtlasTexture2D Keyframe_7Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 168, 106, 11, 106);
Keyframe Keyframe_7 = new Keyframe(Keyframe_7Texture){Time = 257, Show=true, Position=new Vector3(514.64599f, 79.114799f, 0.0000000f), RightTexturePixel=954.50000f, BottomTexturePixel=1932.5000f, LeftTexturePixel=917.50000f, TopTexturePixel=1852.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_7);
AtlasTexture2D Keyframe_8Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 182, 88, 8, 110);
Keyframe Keyframe_8 = new Keyframe(Keyframe_8Texture){Time = 258, Show=true, Position=new Vector3(515.64599f, 76.114799f, 0.0000000f), RightTexturePixel=763.50000f, BottomTexturePixel=1189.5000f, LeftTexturePixel=722.50000f, TopTexturePixel=1110.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_8);
AtlasTexture2D Keyframe_9Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 182, 88, 8, 110);
Keyframe Keyframe_9 = new Keyframe(Keyframe_9Texture){Time = 262, Show=true, Position=new Vector3(515.64599f, 76.114799f, 0.0000000f), RightTexturePixel=763.50000f, BottomTexturePixel=1189.5000f, LeftTexturePixel=722.50000f, TopTexturePixel=1110.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_9);
AtlasTexture2D Keyframe_10Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 201, 73, 5, 112);
Keyframe Keyframe_10 = new Keyframe(Keyframe_10Texture){Time = 263, Show=true, Position=new Vector3(514.64599f, 77.114799f, 0.0000000f), RightTexturePixel=995.50000f, BottomTexturePixel=2046.5000f, LeftTexturePixel=958.50000f, TopTexturePixel=1966.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_10);
AtlasTexture2D Keyframe_11Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 201, 73, 5, 112);
Keyframe Keyframe_11 = new Keyframe(Keyframe_11Texture){Time = 267, Show=true, Position=new Vector3(514.64599f, 77.114799f, 0.0000000f), RightTexturePixel=995.50000f, BottomTexturePixel=2046.5000f, LeftTexturePixel=958.50000f, TopTexturePixel=1966.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_11);
AtlasTexture2D Keyframe_12Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 211, 51, 15, 103);
Keyframe Keyframe_12 = new Keyframe(Keyframe_12Texture){Time = 268, Show=true, Position=new Vector3(513.64599f, 77.114799f, 0.0000000f), RightTexturePixel=1541.5000f, BottomTexturePixel=1652.5000f, LeftTexturePixel=1492.5000f, TopTexturePixel=1573.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_12);
AtlasTexture2D Keyframe_13Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 211, 51, 15, 103);
Keyframe Keyframe_13 = new Keyframe(Keyframe_13Texture){Time = 272, Show=true, Position=new Vector3(513.64599f, 77.114799f, 0.0000000f), RightTexturePixel=1541.5000f, BottomTexturePixel=1652.5000f, LeftTexturePixel=1492.5000f, TopTexturePixel=1573.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_13);
// Y rises from 77.115 at 272 to 120.115 at 273 and then to 177.115 at 283, where it stays through
// 293. X remains between 527.6 and 530.6 for the rest of the jump.
AtlasTexture2D Keyframe_14Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 225, 22, 37, 81);
Keyframe Keyframe_14 = new Keyframe(Keyframe_14Texture){Time = 273, Show=true, Position=new Vector3(529.64599f, 120.11500f, 0.0000000f), RightTexturePixel=1496.5000f, BottomTexturePixel=1769.5000f, LeftTexturePixel=1432.5000f, TopTexturePixel=1690.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_14);
AtlasTexture2D Keyframe_15Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 225, 22, 37, 81);
Keyframe Keyframe_15 = new Keyframe(Keyframe_15Texture){Time = 277, Show=true, Position=new Vector3(529.64599f, 120.11500f, 0.0000000f), RightTexturePixel=1496.5000f, BottomTexturePixel=1769.5000f, LeftTexturePixel=1432.5000f, TopTexturePixel=1690.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_15);
AtlasTexture2D Keyframe_16Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 234, 19, 79, 39);
Keyframe Keyframe_16 = new Keyframe(Keyframe_16Texture){Time = 278, Show=true, Position=new Vector3(530.64599f, 120.11500f, 0.0000000f), RightTexturePixel=761.50000f, BottomTexturePixel=1310.5000f, LeftTexturePixel=703.50000f, TopTexturePixel=1231.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_16);
AtlasTexture2D Keyframe_17Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 234, 19, 79, 39);
Keyframe Keyframe_17 = new Keyframe(Keyframe_17Texture){Time = 282, Show=true, Position=new Vector3(530.64599f, 120.11500f, 0.0000000f), RightTexturePixel=761.50000f, BottomTexturePixel=1310.5000f, LeftTexturePixel=703.50000f, TopTexturePixel=1231.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_17);
// Frame 282, the last frame of the 278/282 pair, is where sfx_jump switches back and sfx_land
// switches state. Frame 283 is the first keyframe at Y 177.115.
AtlasTexture2D Keyframe_18Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 238, 23, 103, 23);
Keyframe Keyframe_18 = new Keyframe(Keyframe_18Texture){Time = 283, Show=true, Position=new Vector3(528.64599f, 177.11500f, 0.0000000f), RightTexturePixel=472.50000f, BottomTexturePixel=1448.5000f, LeftTexturePixel=422.50000f, TopTexturePixel=1377.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_18);
AtlasTexture2D Keyframe_19Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 238, 23, 103, 23);
Keyframe Keyframe_19 = new Keyframe(Keyframe_19Texture){Time = 287, Show=true, Position=new Vector3(528.64599f, 177.11500f, 0.0000000f), RightTexturePixel=472.50000f, BottomTexturePixel=1448.5000f, LeftTexturePixel=422.50000f, TopTexturePixel=1377.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_19);
AtlasTexture2D Keyframe_20Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 239, 18, 110, 23);
Keyframe Keyframe_20 = new Keyframe(Keyframe_20Texture){Time = 288, Show=true, Position=new Vector3(527.64599f, 177.11500f, 0.0000000f), RightTexturePixel=595.50000f, BottomTexturePixel=1944.5000f, LeftTexturePixel=541.50000f, TopTexturePixel=1880.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_20);
AtlasTexture2D Keyframe_21Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 239, 18, 110, 23);
Keyframe Keyframe_21 = new Keyframe(Keyframe_21Texture){Time = 292, Show=true, Position=new Vector3(527.64599f, 177.11500f, 0.0000000f), RightTexturePixel=595.50000f, BottomTexturePixel=1944.5000f, LeftTexturePixel=541.50000f, TopTexturePixel=1880.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_21);
// Keyframe_22 at 293 stands alone, with no partner four frames later. Frame 293 is also jump_end,
// which carries stop, and the frame where sfx_land changes state again.
AtlasTexture2D Keyframe_22Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 238, 7, 99, 23);
Keyframe Keyframe_22 = new Keyframe(Keyframe_22Texture){Time = 293, Show=true, Position=new Vector3(528.64599f, 177.11500f, 0.0000000f), RightTexturePixel=1845.5000f, BottomTexturePixel=1387.5000f, LeftTexturePixel=1779.5000f, TopTexturePixel=1312.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_22);
// From exit_start at 294 the Scorcher keyframes again pick atlas and bounds per level. All
// thirteen of them, 294 to 354 in steps of 5, share the position (814.845, 174.082), far to the
// right of the jump's X of about 528.
System.Nullable<float> Keyframe_23RightTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_23RightTexturePixel = 376.50000f;
                            break;
                        case 2:
                            Keyframe_23RightTexturePixel = 1491.5000f;
                            break;
                        case 3:
                            Keyframe_23RightTexturePixel = 269.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_23BottomTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_23BottomTexturePixel = 1080.5000f;
                            break;
                        case 2:
                            Keyframe_23BottomTexturePixel = 894.50000f;
                            break;
                        case 3:
                            Keyframe_23BottomTexturePixel = 1876.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_23LeftTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_23LeftTexturePixel = 307.50000f;
                            break;
                        case 2:
                            Keyframe_23LeftTexturePixel = 1422.5000f;
                            break;
                        case 3:
                            Keyframe_23LeftTexturePixel = 200.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_23TopTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_23TopTexturePixel = 1007.5000f;
                            break;
                        case 2:
                            Keyframe_23TopTexturePixel = 821.50000f;
                            break;
                        case 3:
                            Keyframe_23TopTexturePixel = 1803.5000f;
                            break;
                    }
// Within one exit keyframe the six texture integers are the same for all three levels and only the
// file path differs, although they change from one keyframe to the next.
AtlasTexture2D Keyframe_23Texture = null;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_23Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 130, 112, 102, 22);
                            break;
                        case 2:
                            Keyframe_23Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 130, 112, 102, 22);
                            break;
                        case 3:
                            Keyframe_23Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 130, 112, 102, 22);
                            break;
                    }
// Keyframe_23's level-1 region is 376.5 − 307.5 = 69 wide and 1080.5 − 1007.5 = 73 tall, and its
// level-2 and level-3 regions come out at the same 69 × 73. Every exit keyframe keeps one region
// size across the three atlases and changes only where the region sits, so new per-level values
// should preserve the width and height.
Keyframe Keyframe_23 = new Keyframe(Keyframe_23Texture){Time = 294, Show=true, Position=new Vector3(814.84503f, 174.082f, 0.0000000f)};
Keyframe_23.RightTexturePixel = Keyframe_23RightTexturePixel;
Keyframe_23.BottomTexturePixel = Keyframe_23BottomTexturePixel;
Keyframe_23.LeftTexturePixel = Keyframe_23LeftTexturePixel;
Keyframe_23.TopTexturePixel = Keyframe_23TopTexturePixel;
__XuiTimeline.Keyframes.Add(Keyframe_23);
System.Nullable<float> Keyframe_24RightTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_24RightTexturePixel = 1713.5000f;
                            break;
                        case 2:
                            Keyframe_24RightTexturePixel = 1333.5000f;
                            break;
                        case 3:
                            Keyframe_24RightTexturePixel = 533.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_24BottomTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_24BottomTexturePixel = 1155.5000f;
                            break;
                        case 2:
                            Keyframe_24BottomTexturePixel = 1022.5000f;
                            break;
                        case 3:
                            Keyframe_24BottomTexturePixel = 1437.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_24LeftTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_24LeftTexturePixel = 1652.5000f;
                            break;
                        case 2:
                            Keyframe_24LeftTexturePixel = 1272.5000f;
                            break;
                        case 3:
                            Keyframe_24LeftTexturePixel = 472.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_24TopTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_24TopTexturePixel = 1081.5000f;
                            break;
                        case 2:
                            Keyframe_24TopTexturePixel = 948.50000f;
                            break;
                        case 3:
                            Keyframe_24TopTexturePixel = 1363.5000f;
                            break;
                    }
AtlasTexture2D Keyframe_24Texture = null;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_24Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                            break;
                        case 2:
                            Keyframe_24Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                            break;
                        case 3:
                            Keyframe_24Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                            break;
                    }
// At 299 the region is 61 × 74 in all three levels, for example 1713.5 − 1652.5 and 1155.5 −
// 1081.5 for level 1.
Keyframe Keyframe_24 = new Keyframe(Keyframe_24Texture){Time = 299, Show=true, Position=new Vector3(814.84503f, 174.082f, 0.0000000f)};
Keyframe_24.RightTexturePixel = Keyframe_24RightTexturePixel;
Keyframe_24.BottomTexturePixel = Keyframe_24BottomTexturePixel;
Keyframe_24.LeftTexturePixel = Keyframe_24LeftTexturePixel;
Keyframe_24.TopTexturePixel = Keyframe_24TopTexturePixel;
__XuiTimeline.Keyframes.Add(Keyframe_24);
System.Nullable<float> Keyframe_25RightTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_25RightTexturePixel = 720.50000f;
                            break;
                        case 2:
                            Keyframe_25RightTexturePixel = 413.50000f;
                            break;
                        case 3:
                            Keyframe_25RightTexturePixel = 1051.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_25BottomTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_25BottomTexturePixel = 1827.5000f;
                            break;
                        case 2:
                            Keyframe_25BottomTexturePixel = 722.50000f;
                            break;
                        case 3:
                            Keyframe_25BottomTexturePixel = 1623.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_25LeftTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_25LeftTexturePixel = 661.50000f;
                            break;
                        case 2:
                            Keyframe_25LeftTexturePixel = 354.50000f;
                            break;
                        case 3:
                            Keyframe_25LeftTexturePixel = 992.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_25TopTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_25TopTexturePixel = 1753.5000f;
                            break;
                        case 2:
                            Keyframe_25TopTexturePixel = 648.50000f;
                            break;
                        case 3:
                            Keyframe_25TopTexturePixel = 1549.5000f;
                            break;
                    }
AtlasTexture2D Keyframe_25Texture = null;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_25Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 135, 117, 101, 22);
                            break;
                        case 2:
                            Keyframe_25Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 135, 117, 101, 22);
                            break;
                        case 3:
                            Keyframe_25Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 135, 117, 101, 22);
                            break;
                    }
Keyframe Keyframe_25 = new Keyframe(Keyframe_25Texture){Time = 304, Show=true, Position=new Vector3(814.84503f, 174.082f, 0.0000000f)};
Keyframe_25.RightTexturePixel = Keyframe_25RightTexturePixel;
Keyframe_25.BottomTexturePixel = Keyframe_25BottomTexturePixel;
Keyframe_25.LeftTexturePixel = Keyframe_25LeftTexturePixel;
Keyframe_25.TopTexturePixel = Keyframe_25TopTexturePixel;
__XuiTimeline.Keyframes.Add(Keyframe_25);
System.Nullable<float> Keyframe_26RightTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_26RightTexturePixel = 1242.5000f;
                            break;
                        case 2:
                            Keyframe_26RightTexturePixel = 415.50000f;
                            break;
                        case 3:
                            Keyframe_26RightTexturePixel = 1793.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_26BottomTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_26BottomTexturePixel = 1953.5000f;
                            break;
                        case 2:
                            Keyframe_26BottomTexturePixel = 882.50000f;
                            break;
                        case 3:
                            Keyframe_26BottomTexturePixel = 1101.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_26LeftTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_26LeftTexturePixel = 1181.5000f;
                            break;
                        case 2:
                            Keyframe_26LeftTexturePixel = 354.50000f;
                            break;
                        case 3:
                            Keyframe_26LeftTexturePixel = 1732.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_26TopTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_26TopTexturePixel = 1879.5000f;
                            break;
                        case 2:
                            Keyframe_26TopTexturePixel = 808.50000f;
                            break;
                        case 3:
                            Keyframe_26TopTexturePixel = 1027.5000f;
                            break;
                    }
AtlasTexture2D Keyframe_26Texture = null;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_26Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                            break;
                        case 2:
                            Keyframe_26Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                            break;
                        case 3:
                            Keyframe_26Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                            break;
                    }
Keyframe Keyframe_26 = new Keyframe(Keyframe_26Texture){Time = 309, Show=true, Position=new Vector3(814.84503f, 174.082f, 0.0000000f)};
Keyframe_26.RightTexturePixel = Keyframe_26RightTexturePixel;
Keyframe_26.BottomTexturePixel = Keyframe_26BottomTexturePixel;
Keyframe_26.LeftTexturePixel = Keyframe_26LeftTexturePixel;
Keyframe_26.TopTexturePixel = Keyframe_26TopTexturePixel;
__XuiTimeline.Keyframes.Add(Keyframe_26);
System.Nullable<float> Keyframe_27RightTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_27RightTexturePixel = 668.50000f;
                            break;
                        case 2:
                            Keyframe_27RightTexturePixel = 1231.5000f;
                            break;
                        case 3:
                            Keyframe_27RightTexturePixel = 369.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_27BottomTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_27BottomTexturePixel = 1943.5000f;
                            break;
                        case 2:
                            Keyframe_27BottomTexturePixel = 1143.5000f;
                            break;
                        case 3:
                            Keyframe_27BottomTexturePixel = 1795.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_27LeftTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_27LeftTexturePixel = 601.50000f;
                            break;
                        case 2:
                            Keyframe_27LeftTexturePixel = 1164.5000f;
                            break;
                        case 3:
                            Keyframe_27LeftTexturePixel = 302.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_27TopTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_27TopTexturePixel = 1869.5000f;
                            break;
                        case 2:
                            Keyframe_27TopTexturePixel = 1069.5000f;
                            break;
                        case 3:
                            Keyframe_27TopTexturePixel = 1721.5000f;
                            break;
                    }
AtlasTexture2D Keyframe_27Texture = null;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_27Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 135, 109, 101, 22);
                            break;
                        case 2:
                            Keyframe_27Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 135, 109, 101, 22);
                            break;
                        case 3:
                            Keyframe_27Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 135, 109, 101, 22);
                            break;
                    }
Keyframe Keyframe_27 = new Keyframe(Keyframe_27Texture){Time = 314, Show=true, Position=new Vector3(814.84503f, 174.082f, 0.0000000f)};
Keyframe_27.RightTexturePixel = Keyframe_27RightTexturePixel;
Keyframe_27.BottomTexturePixel = Keyframe_27BottomTexturePixel;
Keyframe_27.LeftTexturePixel = Keyframe_27LeftTexturePixel;
Keyframe_27.TopTexturePixel = Keyframe_27TopTexturePixel;
__XuiTimeline.Keyframes.Add(Keyframe_27);
// Frame 319 is also where the sfx_scorch_fire_1 timeline switches from State 4 to 2, so this image
// change and that sound change are tied to the same frame number. The region here is 108 × 86 in
// every level.
System.Nullable<float> Keyframe_28RightTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_28RightTexturePixel = 1760.5000f;
                            break;
                        case 2:
                            Keyframe_28RightTexturePixel = 851.50000f;
                            break;
                        case 3:
                            Keyframe_28RightTexturePixel = 1365.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_28BottomTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_28BottomTexturePixel = 621.50000f;
                            break;
                        case 2:
                            Keyframe_28BottomTexturePixel = 87.500000f;
                            break;
                        case 3:
                            Keyframe_28BottomTexturePixel = 1341.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_28LeftTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_28LeftTexturePixel = 1652.5000f;
                            break;
                        case 2:
                            Keyframe_28LeftTexturePixel = 743.50000f;
                            break;
                        case 3:
                            Keyframe_28LeftTexturePixel = 1257.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_28TopTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_28TopTexturePixel = 535.50000f;
                            break;
                        case 2:
                            Keyframe_28TopTexturePixel = 1.5000000f;
                            break;
                        case 3:
                            Keyframe_28TopTexturePixel = 1255.5000f;
                            break;
                    }
AtlasTexture2D Keyframe_28Texture = null;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_28Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 111, 92, 91, 20);
                            break;
                        case 2:
                            Keyframe_28Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 111, 92, 91, 20);
                            break;
                        case 3:
                            Keyframe_28Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 111, 92, 91, 20);
                            break;
                    }
Keyframe Keyframe_28 = new Keyframe(Keyframe_28Texture){Time = 319, Show=true, Position=new Vector3(814.84503f, 174.082f, 0.0000000f)};
Keyframe_28.RightTexturePixel = Keyframe_28RightTexturePixel;
Keyframe_28.BottomTexturePixel = Keyframe_28BottomTexturePixel;
Keyframe_28.LeftTexturePixel = Keyframe_28LeftTexturePixel;
Keyframe_28.TopTexturePixel = Keyframe_28TopTexturePixel;
__XuiTimeline.Keyframes.Add(Keyframe_28);
// From 324 the regions are larger, 132 × 119 here (2046.5 − 1914.5 and 1078.5 − 959.5 for level
// 1), while Position stays at the common exit point.
System.Nullable<float> Keyframe_29RightTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_29RightTexturePixel = 2046.5000f;
                            break;
                        case 2:
                            Keyframe_29RightTexturePixel = 1034.5000f;
                            break;
                        case 3:
                            Keyframe_29RightTexturePixel = 296.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_29BottomTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_29BottomTexturePixel = 1078.5000f;
                            break;
                        case 2:
                            Keyframe_29BottomTexturePixel = 335.50000f;
                            break;
                        case 3:
                            Keyframe_29BottomTexturePixel = 1330.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_29LeftTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_29LeftTexturePixel = 1914.5000f;
                            break;
                        case 2:
                            Keyframe_29LeftTexturePixel = 902.50000f;
                            break;
                        case 3:
                            Keyframe_29LeftTexturePixel = 164.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_29TopTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_29TopTexturePixel = 959.50000f;
                            break;
                        case 2:
                            Keyframe_29TopTexturePixel = 216.50000f;
                            break;
                        case 3:
                            Keyframe_29TopTexturePixel = 1211.5000f;
                            break;
                    }
AtlasTexture2D Keyframe_29Texture = null;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_29Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 108, 71, 58, 20);
                            break;
                        case 2:
                            Keyframe_29Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 108, 71, 58, 20);
                            break;
                        case 3:
                            Keyframe_29Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 108, 71, 58, 20);
                            break;
                    }
Keyframe Keyframe_29 = new Keyframe(Keyframe_29Texture){Time = 324, Show=true, Position=new Vector3(814.84503f, 174.082f, 0.0000000f)};
Keyframe_29.RightTexturePixel = Keyframe_29RightTexturePixel;
Keyframe_29.BottomTexturePixel = Keyframe_29BottomTexturePixel;
Keyframe_29.LeftTexturePixel = Keyframe_29LeftTexturePixel;
Keyframe_29.TopTexturePixel = Keyframe_29TopTexturePixel;
__XuiTimeline.Keyframes.Add(Keyframe_29);
System.Nullable<float> Keyframe_30RightTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_30RightTexturePixel = 1089.5000f;
                            break;
                        case 2:
                            Keyframe_30RightTexturePixel = 1291.5000f;
                            break;
                        case 3:
                            Keyframe_30RightTexturePixel = 351.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_30BottomTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_30BottomTexturePixel = 1964.5000f;
                            break;
                        case 2:
                            Keyframe_30BottomTexturePixel = 470.50000f;
                            break;
                        case 3:
                            Keyframe_30BottomTexturePixel = 1154.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_30LeftTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_30LeftTexturePixel = 958.50000f;
                            break;
                        case 2:
                            Keyframe_30LeftTexturePixel = 1160.5000f;
                            break;
                        case 3:
                            Keyframe_30LeftTexturePixel = 220.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_30TopTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_30TopTexturePixel = 1844.5000f;
                            break;
                        case 2:
                            Keyframe_30TopTexturePixel = 350.50000f;
                            break;
                        case 3:
                            Keyframe_30TopTexturePixel = 1034.5000f;
                            break;
                    }
AtlasTexture2D Keyframe_30Texture = null;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_30Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 104, 76, 58, 19);
                            break;
                        case 2:
                            Keyframe_30Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 104, 76, 58, 19);
                            break;
                        case 3:
                            Keyframe_30Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 104, 76, 58, 19);
                            break;
                    }
Keyframe Keyframe_30 = new Keyframe(Keyframe_30Texture){Time = 329, Show=true, Position=new Vector3(814.84503f, 174.082f, 0.0000000f)};
Keyframe_30.RightTexturePixel = Keyframe_30RightTexturePixel;
Keyframe_30.BottomTexturePixel = Keyframe_30BottomTexturePixel;
Keyframe_30.LeftTexturePixel = Keyframe_30LeftTexturePixel;
Keyframe_30.TopTexturePixel = Keyframe_30TopTexturePixel;
__XuiTimeline.Keyframes.Add(Keyframe_30);
System.Nullable<float> Keyframe_31RightTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_31RightTexturePixel = 599.50000f;
                            break;
                        case 2:
                            Keyframe_31RightTexturePixel = 1069.5000f;
                            break;
                        case 3:
                            Keyframe_31RightTexturePixel = 1027.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_31BottomTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_31BottomTexturePixel = 1878.5000f;
                            break;
                        case 2:
                            Keyframe_31BottomTexturePixel = 946.50000f;
                            break;
                        case 3:
                            Keyframe_31BottomTexturePixel = 1307.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_31LeftTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_31LeftTexturePixel = 470.50000f;
                            break;
                        case 2:
                            Keyframe_31LeftTexturePixel = 940.50000f;
                            break;
                        case 3:
                            Keyframe_31LeftTexturePixel = 898.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_31TopTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_31TopTexturePixel = 1753.5000f;
                            break;
                        case 2:
                            Keyframe_31TopTexturePixel = 821.50000f;
                            break;
                        case 3:
                            Keyframe_31TopTexturePixel = 1182.5000f;
                            break;
                    }
AtlasTexture2D Keyframe_31Texture = null;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_31Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 105, 77, 53, 19);
                            break;
                        case 2:
                            Keyframe_31Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 105, 77, 53, 19);
                            break;
                        case 3:
                            Keyframe_31Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 105, 77, 53, 19);
                            break;
                    }
Keyframe Keyframe_31 = new Keyframe(Keyframe_31Texture){Time = 334, Show=true, Position=new Vector3(814.84503f, 174.082f, 0.0000000f)};
Keyframe_31.RightTexturePixel = Keyframe_31RightTexturePixel;
Keyframe_31.BottomTexturePixel = Keyframe_31BottomTexturePixel;
Keyframe_31.LeftTexturePixel = Keyframe_31LeftTexturePixel;
Keyframe_31.TopTexturePixel = Keyframe_31TopTexturePixel;
__XuiTimeline.Keyframes.Add(Keyframe_31);
// At 339 the region reaches its largest exit size, 150 × 141 in each level (for example 920.5 −
// 770.5 and 1850.5 − 1709.5).
System.Nullable<float> Keyframe_32RightTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_32RightTexturePixel = 920.50000f;
                            break;
                        case 2:
                            Keyframe_32RightTexturePixel = 389.50000f;
                            break;
                        case 3:
                            Keyframe_32RightTexturePixel = 1854.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_32BottomTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_32BottomTexturePixel = 1850.5000f;
                            break;
                        case 2:
                            Keyframe_32BottomTexturePixel = 1104.5000f;
                            break;
                        case 3:
                            Keyframe_32BottomTexturePixel = 637.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_32LeftTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_32LeftTexturePixel = 770.50000f;
                            break;
                        case 2:
                            Keyframe_32LeftTexturePixel = 239.50000f;
                            break;
                        case 3:
                            Keyframe_32LeftTexturePixel = 1704.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_32TopTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_32TopTexturePixel = 1709.5000f;
                            break;
                        case 2:
                            Keyframe_32TopTexturePixel = 963.50000f;
                            break;
                        case 3:
                            Keyframe_32TopTexturePixel = 496.50000f;
                            break;
                    }
AtlasTexture2D Keyframe_32Texture = null;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_32Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 97, 64, 37, 19);
                            break;
                        case 2:
                            Keyframe_32Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 97, 64, 37, 19);
                            break;
                        case 3:
                            Keyframe_32Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 97, 64, 37, 19);
                            break;
                    }
Keyframe Keyframe_32 = new Keyframe(Keyframe_32Texture){Time = 339, Show=true, Position=new Vector3(814.84503f, 174.082f, 0.0000000f)};
Keyframe_32.RightTexturePixel = Keyframe_32RightTexturePixel;
Keyframe_32.BottomTexturePixel = Keyframe_32BottomTexturePixel;
Keyframe_32.LeftTexturePixel = Keyframe_32LeftTexturePixel;
Keyframe_32.TopTexturePixel = Keyframe_32TopTexturePixel;
__XuiTimeline.Keyframes.Add(Keyframe_32);
System.Nullable<float> Keyframe_33RightTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_33RightTexturePixel = 1119.5000f;
                            break;
                        case 2:
                            Keyframe_33RightTexturePixel = 162.50000f;
                            break;
                        case 3:
                            Keyframe_33RightTexturePixel = 162.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_33BottomTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_33BottomTexturePixel = 1231.5000f;
                            break;
                        case 2:
                            Keyframe_33BottomTexturePixel = 793.50000f;
                            break;
                        case 3:
                            Keyframe_33BottomTexturePixel = 1361.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_33LeftTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_33LeftTexturePixel = 958.50000f;
                            break;
                        case 2:
                            Keyframe_33LeftTexturePixel = 1.5000000f;
                            break;
                        case 3:
                            Keyframe_33LeftTexturePixel = 1.5000000f;
                            break;
                    }
System.Nullable<float> Keyframe_33TopTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_33TopTexturePixel = 1081.5000f;
                            break;
                        case 2:
                            Keyframe_33TopTexturePixel = 643.50000f;
                            break;
                        case 3:
                            Keyframe_33TopTexturePixel = 1211.5000f;
                            break;
                    }
AtlasTexture2D Keyframe_33Texture = null;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_33Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 95, 55, 27, 20);
                            break;
                        case 2:
                            Keyframe_33Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 95, 55, 27, 20);
                            break;
                        case 3:
                            Keyframe_33Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 95, 55, 27, 20);
                            break;
                    }
Keyframe Keyframe_33 = new Keyframe(Keyframe_33Texture){Time = 344, Show=true, Position=new Vector3(814.84503f, 174.082f, 0.0000000f)};
Keyframe_33.RightTexturePixel = Keyframe_33RightTexturePixel;
Keyframe_33.BottomTexturePixel = Keyframe_33BottomTexturePixel;
Keyframe_33.LeftTexturePixel = Keyframe_33LeftTexturePixel;
Keyframe_33.TopTexturePixel = Keyframe_33TopTexturePixel;
__XuiTimeline.Keyframes.Add(Keyframe_33);
// At 349 the region shrinks to 27 × 64 in each level, the narrowest Scorcher region.
System.Nullable<float> Keyframe_34RightTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_34RightTexturePixel = 955.50000f;
                            break;
                        case 2:
                            Keyframe_34RightTexturePixel = 225.50000f;
                            break;
                        case 3:
                            Keyframe_34RightTexturePixel = 1478.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_34BottomTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_34BottomTexturePixel = 1395.5000f;
                            break;
                        case 2:
                            Keyframe_34BottomTexturePixel = 379.50000f;
                            break;
                        case 3:
                            Keyframe_34BottomTexturePixel = 138.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_34LeftTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_34LeftTexturePixel = 928.50000f;
                            break;
                        case 2:
                            Keyframe_34LeftTexturePixel = 198.50000f;
                            break;
                        case 3:
                            Keyframe_34LeftTexturePixel = 1451.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_34TopTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_34TopTexturePixel = 1331.5000f;
                            break;
                        case 2:
                            Keyframe_34TopTexturePixel = 315.50000f;
                            break;
                        case 3:
                            Keyframe_34TopTexturePixel = 74.500000f;
                            break;
                    }
AtlasTexture2D Keyframe_34Texture = null;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_34Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                            break;
                        case 2:
                            Keyframe_34Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                            break;
                        case 3:
                            Keyframe_34Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                            break;
                    }
Keyframe Keyframe_34 = new Keyframe(Keyframe_34Texture){Time = 349, Show=true, Position=new Vector3(814.84503f, 174.082f, 0.0000000f)};
Keyframe_34.RightTexturePixel = Keyframe_34RightTexturePixel;
Keyframe_34.BottomTexturePixel = Keyframe_34BottomTexturePixel;
Keyframe_34.LeftTexturePixel = Keyframe_34LeftTexturePixel;
Keyframe_34.TopTexturePixel = Keyframe_34TopTexturePixel;
__XuiTimeline.Keyframes.Add(Keyframe_34);
// Keyframe_35 at 354 has the same texture and bounds as Keyframe_34 for every level. It differs
// only by Show=false, which hides Scorcher at exit_end.
System.Nullable<float> Keyframe_35RightTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_35RightTexturePixel = 955.50000f;
                            break;
                        case 2:
                            Keyframe_35RightTexturePixel = 225.50000f;
                            break;
                        case 3:
                            Keyframe_35RightTexturePixel = 1478.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_35BottomTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_35BottomTexturePixel = 1395.5000f;
                            break;
                        case 2:
                            Keyframe_35BottomTexturePixel = 379.50000f;
                            break;
                        case 3:
                            Keyframe_35BottomTexturePixel = 138.50000f;
                            break;
                    }
System.Nullable<float> Keyframe_35LeftTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_35LeftTexturePixel = 928.50000f;
                            break;
                        case 2:
                            Keyframe_35LeftTexturePixel = 198.50000f;
                            break;
                        case 3:
                            Keyframe_35LeftTexturePixel = 1451.5000f;
                            break;
                    }
System.Nullable<float> Keyframe_35TopTexturePixel = 0f;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_35TopTexturePixel = 1331.5000f;
                            break;
                        case 2:
                            Keyframe_35TopTexturePixel = 315.50000f;
                            break;
                        case 3:
                            Keyframe_35TopTexturePixel = 74.500000f;
                            break;
                    }
AtlasTexture2D Keyframe_35Texture = null;
switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 1:
                            Keyframe_35Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                            break;
                        case 2:
                            Keyframe_35Texture = AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                            break;
                        case 3:
                            Keyframe_35Texture = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                            break;
                    }
Keyframe Keyframe_35 = new Keyframe(Keyframe_35Texture){Time = 354, Show=false, Position=new Vector3(814.84503f, 174.082f, 0.0000000f)};
Keyframe_35.RightTexturePixel = Keyframe_35RightTexturePixel;
Keyframe_35.BottomTexturePixel = Keyframe_35BottomTexturePixel;
Keyframe_35.LeftTexturePixel = Keyframe_35LeftTexturePixel;
Keyframe_35.TopTexturePixel = Keyframe_35TopTexturePixel;
__XuiTimeline.Keyframes.Add(Keyframe_35);
// The Scorcher timeline is attached to the outer boss group, which is the parent of the Scorcher
// sprite, not to the sprite.
__XuiGroupRuntime.AddTimeline(__XuiTimeline);}

                {
// The BattleBear timeline has no labels of its own; it is given the Scorcher timeline's
// NamedFrames, so entrance_start, idle_start, jump_start and the others refer to the same frame
// numbers here. BattleBear's keyframes line up with those labels at 1, 181, 182, 242, 243 and 354.
var __XuiTimeline = new TimelineWithNamedFrames(){Name = "BattleBear", MainGroup = root, NamedFrames = __XuiScorcherTimeline.NamedFrames};
AtlasTexture2D Keyframe_36Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 62, 73, 35, 16);
// Frame 0 keeps BattleBear hidden at its resting position (538.504, 95.667), the same position the
// sprite was built with.
Keyframe Keyframe_36 = new Keyframe(Keyframe_36Texture){Time = 0, Show=false, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=1631.5000f, BottomTexturePixel=787.50000f, LeftTexturePixel=1455.5000f, TopTexturePixel=641.50000f};
__XuiTimeline.Keyframes.Add(Keyframe_36);
AtlasTexture2D Keyframe_37Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 62, 73, 35, 16);
// Frame 1 (entrance_start) turns Show on at X 1258.5. The entrance images then cycle through eight
// regions every 10 frames (1 to 71), and the cycle restarts at 81 and 161 with the 176 × 146
// region.
Keyframe Keyframe_37 = new Keyframe(Keyframe_37Texture){Time = 1, Show=true, Position=new Vector3(1258.5000f, 95.666672f, 0.0000000f), RightTexturePixel=1631.5000f, BottomTexturePixel=787.50000f, LeftTexturePixel=1455.5000f, TopTexturePixel=641.50000f};
__XuiTimeline.Keyframes.Add(Keyframe_37);
AtlasTexture2D Keyframe_38Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 76, 68, 37, 16);
// During the entrance X steps down by 40 every 10 frames: 1258.5 at 1, 1218.5 at 11, 1178.5 at 21.
// Eighteen steps of 40 remove 720, which reaches 538.5 at 181, written there as 538.50403 so that
// the entrance ends on the sprite's own starting X. Y stays at 95.667 throughout.
Keyframe Keyframe_38 = new Keyframe(Keyframe_38Texture){Time = 11, Show=true, Position=new Vector3(1218.5000f, 95.666672f, 0.0000000f), RightTexturePixel=168.50000f, BottomTexturePixel=1375.5000f, LeftTexturePixel=1.5000000f, TopTexturePixel=1231.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_38);
AtlasTexture2D Keyframe_39Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 95, 66, 36, 16);
Keyframe Keyframe_39 = new Keyframe(Keyframe_39Texture){Time = 21, Show=true, Position=new Vector3(1178.5000f, 95.666672f, 0.0000000f), RightTexturePixel=468.50000f, BottomTexturePixel=1779.5000f, LeftTexturePixel=318.50000f, TopTexturePixel=1634.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_39);
AtlasTexture2D Keyframe_40Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 96, 70, 37, 16);
Keyframe Keyframe_40 = new Keyframe(Keyframe_40Texture){Time = 31, Show=true, Position=new Vector3(1138.5000f, 95.666672f, 0.0000000f), RightTexturePixel=915.50000f, BottomTexturePixel=1996.5000f, LeftTexturePixel=770.50000f, TopTexturePixel=1852.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_40);
AtlasTexture2D Keyframe_41Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 97, 80, 36, 14);
Keyframe Keyframe_41 = new Keyframe(Keyframe_41Texture){Time = 41, Show=true, Position=new Vector3(1098.5000f, 95.666672f, 0.0000000f), RightTexturePixel=1255.5000f, BottomTexturePixel=1755.5000f, LeftTexturePixel=1121.5000f, TopTexturePixel=1608.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_41);
AtlasTexture2D Keyframe_42Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 96, 83, 36, 13);
Keyframe Keyframe_42 = new Keyframe(Keyframe_42Texture){Time = 51, Show=true, Position=new Vector3(1058.5000f, 95.666672f, 0.0000000f), RightTexturePixel=295.50000f, BottomTexturePixel=1898.5000f, LeftTexturePixel=163.50000f, TopTexturePixel=1750.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_42);
AtlasTexture2D Keyframe_43Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 86, 83, 37, 13);
Keyframe Keyframe_43 = new Keyframe(Keyframe_43Texture){Time = 61, Show=true, Position=new Vector3(1018.5000f, 95.666672f, 0.0000000f), RightTexturePixel=143.50000f, BottomTexturePixel=2024.5000f, LeftTexturePixel=1.5000000f, TopTexturePixel=1877.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_43);
AtlasTexture2D Keyframe_44Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 62, 79, 36, 13);
Keyframe Keyframe_44 = new Keyframe(Keyframe_44Texture){Time = 71, Show=true, Position=new Vector3(978.50000f, 95.666672f, 0.0000000f), RightTexturePixel=940.50000f, BottomTexturePixel=1208.5000f, LeftTexturePixel=770.50000f, TopTexturePixel=1060.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_44);
AtlasTexture2D Keyframe_45Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 62, 73, 35, 16);
Keyframe Keyframe_45 = new Keyframe(Keyframe_45Texture){Time = 81, Show=true, Position=new Vector3(938.50000f, 95.666672f, 0.0000000f), RightTexturePixel=1631.5000f, BottomTexturePixel=787.50000f, LeftTexturePixel=1455.5000f, TopTexturePixel=641.50000f};
__XuiTimeline.Keyframes.Add(Keyframe_45);
AtlasTexture2D Keyframe_46Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 76, 68, 37, 16);
Keyframe Keyframe_46 = new Keyframe(Keyframe_46Texture){Time = 91, Show=true, Position=new Vector3(898.50000f, 95.666672f, 0.0000000f), RightTexturePixel=168.50000f, BottomTexturePixel=1375.5000f, LeftTexturePixel=1.5000000f, TopTexturePixel=1231.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_46);
AtlasTexture2D Keyframe_47Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 95, 66, 36, 16);
Keyframe Keyframe_47 = new Keyframe(Keyframe_47Texture){Time = 101, Show=true, Position=new Vector3(858.50000f, 95.666672f, 0.0000000f), RightTexturePixel=468.50000f, BottomTexturePixel=1779.5000f, LeftTexturePixel=318.50000f, TopTexturePixel=1634.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_47);
AtlasTexture2D Keyframe_48Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 96, 70, 37, 16);
Keyframe Keyframe_48 = new Keyframe(Keyframe_48Texture){Time = 111, Show=true, Position=new Vector3(818.50000f, 95.666672f, 0.0000000f), RightTexturePixel=915.50000f, BottomTexturePixel=1996.5000f, LeftTexturePixel=770.50000f, TopTexturePixel=1852.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_48);
AtlasTexture2D Keyframe_49Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 97, 80, 36, 14);
Keyframe Keyframe_49 = new Keyframe(Keyframe_49Texture){Time = 121, Show=true, Position=new Vector3(778.50000f, 95.666672f, 0.0000000f), RightTexturePixel=1255.5000f, BottomTexturePixel=1755.5000f, LeftTexturePixel=1121.5000f, TopTexturePixel=1608.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_49);
AtlasTexture2D Keyframe_50Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 96, 83, 36, 13);
Keyframe Keyframe_50 = new Keyframe(Keyframe_50Texture){Time = 131, Show=true, Position=new Vector3(738.50000f, 95.666672f, 0.0000000f), RightTexturePixel=295.50000f, BottomTexturePixel=1898.5000f, LeftTexturePixel=163.50000f, TopTexturePixel=1750.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_50);
AtlasTexture2D Keyframe_51Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 86, 83, 37, 13);
Keyframe Keyframe_51 = new Keyframe(Keyframe_51Texture){Time = 141, Show=true, Position=new Vector3(698.50000f, 95.666672f, 0.0000000f), RightTexturePixel=143.50000f, BottomTexturePixel=2024.5000f, LeftTexturePixel=1.5000000f, TopTexturePixel=1877.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_51);
AtlasTexture2D Keyframe_52Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 62, 79, 36, 13);
Keyframe Keyframe_52 = new Keyframe(Keyframe_52Texture){Time = 151, Show=true, Position=new Vector3(658.50000f, 95.666672f, 0.0000000f), RightTexturePixel=940.50000f, BottomTexturePixel=1208.5000f, LeftTexturePixel=770.50000f, TopTexturePixel=1060.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_52);
AtlasTexture2D Keyframe_53Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 62, 73, 35, 16);
Keyframe Keyframe_53 = new Keyframe(Keyframe_53Texture){Time = 161, Show=true, Position=new Vector3(618.50000f, 95.666672f, 0.0000000f), RightTexturePixel=1631.5000f, BottomTexturePixel=787.50000f, LeftTexturePixel=1455.5000f, TopTexturePixel=641.50000f};
__XuiTimeline.Keyframes.Add(Keyframe_53);
AtlasTexture2D Keyframe_54Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 76, 68, 37, 16);
Keyframe Keyframe_54 = new Keyframe(Keyframe_54Texture){Time = 171, Show=true, Position=new Vector3(578.50000f, 95.666672f, 0.0000000f), RightTexturePixel=168.50000f, BottomTexturePixel=1375.5000f, LeftTexturePixel=1.5000000f, TopTexturePixel=1231.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_54);
AtlasTexture2D Keyframe_55Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 41, 12);
// Frame 181 (entrance_end) switches to the first idle image, and Keyframe_56 at 182 repeats it so
// that the idle loop begins on the same region.
Keyframe Keyframe_55 = new Keyframe(Keyframe_55Texture){Time = 181, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=316.50000f, BottomTexturePixel=1632.5000f, LeftTexturePixel=163.50000f, TopTexturePixel=1488.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_55);
AtlasTexture2D Keyframe_56Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 41, 12);
// The idle loop from 182 to 242 changes region every 10 frames at a fixed position. Frame 242
// returns to the 182 region (316.5, 1632.5, 163.5, 1488.5), so the gotoandplay from idle_end back
// to idle_start does not change the picture.
Keyframe Keyframe_56 = new Keyframe(Keyframe_56Texture){Time = 182, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=316.50000f, BottomTexturePixel=1632.5000f, LeftTexturePixel=163.50000f, TopTexturePixel=1488.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_56);
AtlasTexture2D Keyframe_57Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 42, 12);
Keyframe Keyframe_57 = new Keyframe(Keyframe_57Texture){Time = 192, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=923.50000f, BottomTexturePixel=1707.5000f, LeftTexturePixel=770.50000f, TopTexturePixel=1564.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_57);
AtlasTexture2D Keyframe_58Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 41, 12);
Keyframe Keyframe_58 = new Keyframe(Keyframe_58Texture){Time = 202, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=471.50000f, BottomTexturePixel=1632.5000f, LeftTexturePixel=318.50000f, TopTexturePixel=1488.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_58);
AtlasTexture2D Keyframe_59Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 75, 40, 12);
Keyframe Keyframe_59 = new Keyframe(Keyframe_59Texture){Time = 212, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=1275.5000f, BottomTexturePixel=1341.5000f, LeftTexturePixel=1121.5000f, TopTexturePixel=1196.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_59);
AtlasTexture2D Keyframe_60Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 41, 12);
Keyframe Keyframe_60 = new Keyframe(Keyframe_60Texture){Time = 222, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=154.50000f, BottomTexturePixel=1875.5000f, LeftTexturePixel=1.5000000f, TopTexturePixel=1731.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_60);
AtlasTexture2D Keyframe_61Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 42, 12);
Keyframe Keyframe_61 = new Keyframe(Keyframe_61Texture){Time = 232, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=1274.5000f, BottomTexturePixel=1486.5000f, LeftTexturePixel=1121.5000f, TopTexturePixel=1343.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_61);
AtlasTexture2D Keyframe_62Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 41, 12);
Keyframe Keyframe_62 = new Keyframe(Keyframe_62Texture){Time = 242, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=316.50000f, BottomTexturePixel=1632.5000f, LeftTexturePixel=163.50000f, TopTexturePixel=1488.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_62);
// From 243 BattleBear keeps its resting position and cycles six regions every 10 frames from 243
// to 293, then repeats them from 303 to 353. Unlike Scorcher it stays visible at exit_end.
AtlasTexture2D Keyframe_63Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 71, 12);
Keyframe Keyframe_63 = new Keyframe(Keyframe_63Texture){Time = 243, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=1111.5000f, BottomTexturePixel=1464.5000f, LeftTexturePixel=958.50000f, TopTexturePixel=1350.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_63);
AtlasTexture2D Keyframe_64Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 72, 12);
Keyframe Keyframe_64 = new Keyframe(Keyframe_64Texture){Time = 253, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=1435.5000f, BottomTexturePixel=1194.5000f, LeftTexturePixel=1282.5000f, TopTexturePixel=1081.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_64);
AtlasTexture2D Keyframe_65Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 71, 12);
Keyframe Keyframe_65 = new Keyframe(Keyframe_65Texture){Time = 263, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=154.50000f, BottomTexturePixel=1729.5000f, LeftTexturePixel=1.5000000f, TopTexturePixel=1615.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_65);
AtlasTexture2D Keyframe_66Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 75, 70, 12);
Keyframe Keyframe_66 = new Keyframe(Keyframe_66Texture){Time = 273, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=155.50000f, BottomTexturePixel=1613.5000f, LeftTexturePixel=1.5000000f, TopTexturePixel=1498.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_66);
AtlasTexture2D Keyframe_67Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 71, 12);
Keyframe Keyframe_67 = new Keyframe(Keyframe_67Texture){Time = 283, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=660.50000f, BottomTexturePixel=1224.5000f, LeftTexturePixel=507.50000f, TopTexturePixel=1110.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_67);
AtlasTexture2D Keyframe_68Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 72, 12);
Keyframe Keyframe_68 = new Keyframe(Keyframe_68Texture){Time = 293, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=1590.5000f, BottomTexturePixel=1194.5000f, LeftTexturePixel=1437.5000f, TopTexturePixel=1081.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_68);
AtlasTexture2D Keyframe_69Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 71, 12);
Keyframe Keyframe_69 = new Keyframe(Keyframe_69Texture){Time = 303, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=1111.5000f, BottomTexturePixel=1464.5000f, LeftTexturePixel=958.50000f, TopTexturePixel=1350.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_69);
AtlasTexture2D Keyframe_70Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 72, 12);
Keyframe Keyframe_70 = new Keyframe(Keyframe_70Texture){Time = 313, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=1435.5000f, BottomTexturePixel=1194.5000f, LeftTexturePixel=1282.5000f, TopTexturePixel=1081.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_70);
AtlasTexture2D Keyframe_71Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 71, 12);
Keyframe Keyframe_71 = new Keyframe(Keyframe_71Texture){Time = 323, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=154.50000f, BottomTexturePixel=1729.5000f, LeftTexturePixel=1.5000000f, TopTexturePixel=1615.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_71);
AtlasTexture2D Keyframe_72Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 75, 70, 12);
Keyframe Keyframe_72 = new Keyframe(Keyframe_72Texture){Time = 333, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=155.50000f, BottomTexturePixel=1613.5000f, LeftTexturePixel=1.5000000f, TopTexturePixel=1498.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_72);
AtlasTexture2D Keyframe_73Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 71, 12);
Keyframe Keyframe_73 = new Keyframe(Keyframe_73Texture){Time = 343, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=660.50000f, BottomTexturePixel=1224.5000f, LeftTexturePixel=507.50000f, TopTexturePixel=1110.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_73);
AtlasTexture2D Keyframe_74Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 72, 12);
Keyframe Keyframe_74 = new Keyframe(Keyframe_74Texture){Time = 353, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=1590.5000f, BottomTexturePixel=1194.5000f, LeftTexturePixel=1437.5000f, TopTexturePixel=1081.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_74);
// Keyframe_75 copies frame 353 at 354, so the timeline ends exactly on exit_end with the same
// region.
AtlasTexture2D Keyframe_75Texture = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 82, 76, 72, 12);
Keyframe Keyframe_75 = new Keyframe(Keyframe_75Texture){Time = 354, Show=true, Position=new Vector3(538.50403f, 95.666672f, 0.0000000f), RightTexturePixel=1590.5000f, BottomTexturePixel=1194.5000f, LeftTexturePixel=1437.5000f, TopTexturePixel=1081.5000f};
__XuiTimeline.Keyframes.Add(Keyframe_75);
__XuiGroupRuntime.AddTimeline(__XuiTimeline);}

{
// Each sound timeline takes its Sound from the SoundEffect loaded earlier and the Scorcher labels,
// and its keyframes set only State. sfx_jump holds State 4 from 0, switches to 2 at 253, which is
// also a Scorcher image change, returns to 4 at 282, and ends with 4 at 354 so that its keyframes
// span the full 0–354 range.
var __XuiTimeline = new TimelineWithNamedFrames(){Name = "sfx_jump", MainGroup = root, Sound=__XuiJumpSoundEffect, NamedFrames = __XuiScorcherTimeline.NamedFrames};
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 0, State=4});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 253, State=2});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 282, State=4});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 354, State=4});
__XuiGroupRuntime.AddTimeline(__XuiTimeline);}

{
// sfx_land picks up where sfx_jump leaves off: State 2 from 282, then back to 4 at 293 (jump_end),
// and still 4 at 354.
var __XuiTimeline = new TimelineWithNamedFrames(){Name = "sfx_land", MainGroup = root, Sound=__XuiLandSoundEffect, NamedFrames = __XuiScorcherTimeline.NamedFrames};
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 0, State=4});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 282, State=2});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 293, State=4});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 354, State=4});
__XuiGroupRuntime.AddTimeline(__XuiTimeline);}

{
// sfx_scorch_fire_1 has only three keyframes: State 4 from 0, 2 from 319 inside the exit segment,
// and 4 at 354 (exit_end).
var __XuiTimeline = new TimelineWithNamedFrames(){Name = "sfx_scorch_fire_1", MainGroup = root, Sound=__XuiFireSoundEffect, NamedFrames = __XuiScorcherTimeline.NamedFrames};
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 0, State=4});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 319, State=2});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 354, State=4});
__XuiGroupRuntime.AddTimeline(__XuiTimeline);}

                {
// The scene-level timeline has two stop labels, SD at 0 and HD at 1, and is attached to the scene
// rather than to the outer group. Both labels are also appended to root.GlobalNamedFrames, next to
// the player and Scorcher labels.
var __XuiTimeline = new TimelineWithNamedFrames(){Name = "boss", MainGroup = root};
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "stop", CommandParams = "", Name = "SD", Time = 0});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[0]);
__XuiTimeline.NamedFrames.Add(new NamedFrame(){Command = "stop", CommandParams = "", Name = "HD", Time = 1});root.GlobalNamedFrames.Add(__XuiTimeline.NamedFrames[1]);

// The keyframes give X -360 at SD and -200 at HD, a shift of 160. The value -360 equals the
// PositionXui and PositionXuiOffset set on the group named boss near the top of the method.
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 0, Position=new Vector3(-360f, 0f, 0f)});
__XuiTimeline.Keyframes.Add(new Keyframe(null){Time = 1, Position=new Vector3(-200f, 0f, 0f)});
_XuiScene.AddTimeline(__XuiTimeline);}
		}
	}
}
