/*
 * Builds a small effect's scene graph under the caller's canvas. It makes one 92×92 scene holding
 * a sound node and five sprites, plus six timelines that show, hide, move, reskin and voice those
 * children at numbered frames. The sound and every atlas texture are loaded under the caller's
 * content manager name. The star_sprite timeline builds one collection of named frames with start
 * and end labels, and each other timeline is handed that same collection; every label is also
 * appended to the root's global list. Frames 0–24 (fx_flying) animate the three trails and the
 * main sprite, and frames 31–55 (fx_hit) show the star sprite and change the sound state.
 */
namespace Slush.GeneratedXuis.objects{
	/// <summary>
	/// Has no fields and keeps no state; its only member is a static builder, so no instance is
	/// ever needed and nothing carries over from one call to the next.
	/// </summary>
	public class fx_acid_blobXuis
	{
		/// <summary>
		/// Requires a non-null root, because root.AddChild and root.GlobalNamedFrames are used
		/// directly with no check. ContentManagerName goes unchanged to FlatRedBallServices.Load
		/// and to every AtlasTexture2D.GetOrCreate call, so all content here is loaded under that
		/// one name. Nothing is returned: every node and timeline built here ends up attached to
		/// root or to the scene made first.
		/// </summary>
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			Slush.XuiRuntime.XuiSceneRuntime __AttackCollisionInstance;
			// Acts as the parent for everything else: the sound node, all five sprites and all six
			// timelines are attached to this scene rather than to root.
			__AttackCollisionInstance = new Slush.XuiRuntime.XuiSceneRuntime();
			__AttackCollisionInstance.Name = "AttackCollision";
			__AttackCollisionInstance.Width = 92;
			__AttackCollisionInstance.Height = 92;
			// The pivot is half of each side (92 / 2 = 46), which puts it at the center of the
			// 92×92 box.
			__AttackCollisionInstance.Pivot = new Microsoft.Xna.Framework.Vector3(46,46, 0);
			// The scene is attached to root before any child exists. Each child below is then
			// added to the scene, not to root.
			root.AddChild(__AttackCollisionInstance);
			Microsoft.Xna.Framework.Audio.SoundEffect __boss5_slime_hitSound;
			// Loads the sound under the caller's content manager name. The resulting SoundEffect
			// object is used twice: as the sound node's CoreSoundEffect just below, and as the
			// Sound of the sfx_hit timeline near the end.
			__boss5_slime_hitSound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/boss5_slime_hit", ContentManagerName);
			// This string only labels the loaded asset. It is not the node name: the node is named
			// sfx_hit, and the sound timeline repeats that shorter name.
			__boss5_slime_hitSound.Name = "boss5_slime_hitSound in Entities/VisualEffects/AcidBlob";
			Slush.XuiRuntime.XuiSoundRuntime __sfx_hitInstance;
			__sfx_hitInstance = new Slush.XuiRuntime.XuiSoundRuntime();
			__sfx_hitInstance.CoreSoundEffect = __boss5_slime_hitSound;
			__sfx_hitInstance.Name = "sfx_hit";
			// The sound node hangs under the scene like the sprites do. Its Name, sfx_hit, matches
			// the Name of the sound timeline built at the end.
			__AttackCollisionInstance.AddChild(__sfx_hitInstance);
			XuiSprite __star_spriteInstance;
			__star_spriteInstance = new XuiSprite();
			// Every sprite's Name here is repeated as the Name of one timeline below: star_sprite,
			// img_acid_trail2, img_acid_trail1, img_acid_trail and img_acid_main.
			__star_spriteInstance.Name = "star_sprite";
			__star_spriteInstance.Width = 40;
			__star_spriteInstance.Height = 40;
			// The star sprite sits at (27.5, 33), close to the main sprite's (26, 32).
			__star_spriteInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(27.5f,33, 0);
			// Vector3 is a struct, so the offset holds its own copy of (27.5, 33, 0), and later
			// writes to PositionXui leave it unchanged. Every sprite below repeats this step.
			__star_spriteInstance.PositionXuiOffset = __star_spriteInstance.PositionXui;
			__star_spriteInstance.Scale = new Microsoft.Xna.Framework.Vector3(3,3, 3);
			// The pivot (20, 20) is half of the 40×40 Width and Height, the box's center. All five
			// sprites use the same size, pivot and scale of 3.
			__star_spriteInstance.Pivot = new Microsoft.Xna.Framework.Vector3(20,20, 0);
			// Starts hidden. The keyframe for frame 0 in its timeline also sets Show false, and
			// Show only turns true at frame 31, the fx_hit_start label.
			__star_spriteInstance.Visible = false;
			__star_spriteInstance.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D __star_spriteTexture;
			// Called with the same arguments as img_acid_main's texture. The four texture-pixel
			// edges below also match that sprite's, so the star sprite and the main sprite point
			// at the same atlas region.
			__star_spriteTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 40, 40, 6, 5, 6, 8);
			__star_spriteInstance.Texture = __star_spriteTexture;
			// Source rectangle in atlas pixels: 547.5 − 519.5 = 28 wide and 1590.5 − 1565.5 = 25
			// tall. All edges sit on half-pixel values, as they do for every sprite and keyframe
			// here.
			__star_spriteInstance.RightTexturePixel = 547.5f;
			__star_spriteInstance.BottomTexturePixel = 1590.5f;
			__star_spriteInstance.LeftTexturePixel = 519.5f;
			__star_spriteInstance.TopTexturePixel = 1565.5f;
			// Every sprite here sets BrushFlags to 48 and CurrentChainIndex to 0.
			__star_spriteInstance.BrushFlags = 48;
			__star_spriteInstance.CurrentChainIndex = 0;
			__AttackCollisionInstance.AddChild(__star_spriteInstance);
			XuiSprite __img_acid_trail2Instance;
			__img_acid_trail2Instance = new XuiSprite();
			// The first of three trail sprites. All three start hidden and differ only in position
			// and atlas region.
			__img_acid_trail2Instance.Name = "img_acid_trail2";
			__img_acid_trail2Instance.Width = 40;
			__img_acid_trail2Instance.Height = 40;
			// The keyframes for frames 0, 9, 11, 24 and 31 in this sprite's timeline repeat this
			// start position (132, 17).
			__img_acid_trail2Instance.PositionXui = new Microsoft.Xna.Framework.Vector3(132,17, 0);
			__img_acid_trail2Instance.PositionXuiOffset = __img_acid_trail2Instance.PositionXui;
			__img_acid_trail2Instance.Scale = new Microsoft.Xna.Framework.Vector3(3,3, 3);
			__img_acid_trail2Instance.Pivot = new Microsoft.Xna.Framework.Vector3(20,20, 0);
			__img_acid_trail2Instance.Visible = false;
			__img_acid_trail2Instance.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D __img_acid_trail2Texture;
			// The last four arguments differ from the star and main textures, and the pixel edges
			// below give a rectangle of 1198.5 − 1190.5 = 8 by 1441.5 − 1433.5 = 8.
			__img_acid_trail2Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 40, 40, 15, 16, 16, 15);
			__img_acid_trail2Instance.Texture = __img_acid_trail2Texture;
			__img_acid_trail2Instance.RightTexturePixel = 1198.5f;
			__img_acid_trail2Instance.BottomTexturePixel = 1441.5f;
			__img_acid_trail2Instance.LeftTexturePixel = 1190.5f;
			__img_acid_trail2Instance.TopTexturePixel = 1433.5f;
			__img_acid_trail2Instance.BrushFlags = 48;
			__img_acid_trail2Instance.CurrentChainIndex = 0;
			__AttackCollisionInstance.AddChild(__img_acid_trail2Instance);
			XuiSprite __img_acid_trail1Instance;
			__img_acid_trail1Instance = new XuiSprite();
			__img_acid_trail1Instance.Name = "img_acid_trail1";
			__img_acid_trail1Instance.Width = 40;
			__img_acid_trail1Instance.Height = 40;
			// The trail1 keyframes at frames 0, 6, 11, 24 and 31 repeat this start position (88,
			// 27).
			__img_acid_trail1Instance.PositionXui = new Microsoft.Xna.Framework.Vector3(88,27, 0);
			__img_acid_trail1Instance.PositionXuiOffset = __img_acid_trail1Instance.PositionXui;
			__img_acid_trail1Instance.Scale = new Microsoft.Xna.Framework.Vector3(3,3, 3);
			__img_acid_trail1Instance.Pivot = new Microsoft.Xna.Framework.Vector3(20,20, 0);
			__img_acid_trail1Instance.Visible = false;
			__img_acid_trail1Instance.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D __img_acid_trail1Texture;
			// Its pixel edges below give a rectangle of 299.5 − 288.5 = 11 wide by 1710.5 − 1698.5
			// = 12 tall.
			__img_acid_trail1Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 40, 40, 14, 14, 14, 13);
			__img_acid_trail1Instance.Texture = __img_acid_trail1Texture;
			__img_acid_trail1Instance.RightTexturePixel = 299.5f;
			__img_acid_trail1Instance.BottomTexturePixel = 1710.5f;
			__img_acid_trail1Instance.LeftTexturePixel = 288.5f;
			__img_acid_trail1Instance.TopTexturePixel = 1698.5f;
			__img_acid_trail1Instance.BrushFlags = 48;
			__img_acid_trail1Instance.CurrentChainIndex = 0;
			__AttackCollisionInstance.AddChild(__img_acid_trail1Instance);
			XuiSprite __img_acid_trailInstance;
			__img_acid_trailInstance = new XuiSprite();
			__img_acid_trailInstance.Name = "img_acid_trail";
			__img_acid_trailInstance.Width = 40;
			__img_acid_trailInstance.Height = 40;
			// The trail keyframes at frames 0, 3, 11, 24 and 31 repeat this start position (65,
			// 25).
			__img_acid_trailInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(65,25, 0);
			__img_acid_trailInstance.PositionXuiOffset = __img_acid_trailInstance.PositionXui;
			__img_acid_trailInstance.Scale = new Microsoft.Xna.Framework.Vector3(3,3, 3);
			__img_acid_trailInstance.Pivot = new Microsoft.Xna.Framework.Vector3(20,20, 0);
			__img_acid_trailInstance.Visible = false;
			__img_acid_trailInstance.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D __img_acid_trailTexture;
			// Its pixel edges below give a rectangle of 599.5 − 584.5 = 15 by 1311.5 − 1296.5 =
			// 15.
			__img_acid_trailTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 13, 11);
			__img_acid_trailInstance.Texture = __img_acid_trailTexture;
			__img_acid_trailInstance.RightTexturePixel = 599.5f;
			__img_acid_trailInstance.BottomTexturePixel = 1311.5f;
			__img_acid_trailInstance.LeftTexturePixel = 584.5f;
			__img_acid_trailInstance.TopTexturePixel = 1296.5f;
			__img_acid_trailInstance.BrushFlags = 48;
			__img_acid_trailInstance.CurrentChainIndex = 0;
			__AttackCollisionInstance.AddChild(__img_acid_trailInstance);
			XuiSprite __img_acid_mainInstance;
			// Unlike the other four sprites, Visible is not set to false here. The first keyframe
			// of this sprite's timeline sets Show true at frame 0, and frame 31 is the first point
			// where it is hidden.
			__img_acid_mainInstance = new XuiSprite();
			__img_acid_mainInstance.Name = "img_acid_main";
			__img_acid_mainInstance.Width = 40;
			__img_acid_mainInstance.Height = 40;
			__img_acid_mainInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(26,32, 0);
			__img_acid_mainInstance.PositionXuiOffset = __img_acid_mainInstance.PositionXui;
			__img_acid_mainInstance.Scale = new Microsoft.Xna.Framework.Vector3(3,3, 3);
			__img_acid_mainInstance.Pivot = new Microsoft.Xna.Framework.Vector3(20,20, 0);
			__img_acid_mainInstance.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D __img_acid_mainTexture;
			// Same arguments and pixel edges as the star sprite's texture. The main timeline's
			// keyframes for frames 0, 11, 24 and 31 reuse this region, and only the keyframe at 12
			// differs.
			__img_acid_mainTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 40, 40, 6, 5, 6, 8);
			__img_acid_mainInstance.Texture = __img_acid_mainTexture;
			__img_acid_mainInstance.RightTexturePixel = 547.5f;
			__img_acid_mainInstance.BottomTexturePixel = 1590.5f;
			__img_acid_mainInstance.LeftTexturePixel = 519.5f;
			__img_acid_mainInstance.TopTexturePixel = 1565.5f;
			__img_acid_mainInstance.BrushFlags = 48;
			__img_acid_mainInstance.CurrentChainIndex = 0;
			__AttackCollisionInstance.AddChild(__img_acid_mainInstance);
			Slush.XuiRuntime.TimelineWithNamedFrames __star_spriteVisibilityTimeline;
			// Though named after the star sprite, this timeline also builds the named-frame
			// collection that the other five timelines are handed below. For that reason it has to
			// be created and filled first.
			__star_spriteVisibilityTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			__star_spriteVisibilityTimeline.Name = "star_sprite";
			// Every timeline here gets the same canvas as MainGroup, even though each one is
			// attached to the scene with AddTimeline.
			__star_spriteVisibilityTimeline.MainGroup = root;
			// Labels mostly come in start/end pairs: fx_flying 0–24, fx_hit 31–55, hurt 350–361,
			// death 395–430, throw 453–456, special 459–462 and exit 465–490. kick_end at 325 has
			// no start label here. Every start label has an empty Command, and every end label has
			// a non-empty one.
			Slush.XuiRuntime.NamedFrame __FirstNamedFrame;
			__FirstNamedFrame = new Slush.XuiRuntime.NamedFrame();
			__FirstNamedFrame.Command = "";
			__FirstNamedFrame.CommandParams = "";
			__FirstNamedFrame.Name = (string)("fx_flying_start");
			__FirstNamedFrame.Time = 0;
			__star_spriteVisibilityTimeline.NamedFrames.Add(__FirstNamedFrame);
			// Every label goes into both this timeline's collection and root.GlobalNamedFrames.
			// Nothing checks for existing entries, so each call with the same root appends another
			// full set of labels.
			root.GlobalNamedFrames.Add(__FirstNamedFrame);
			Slush.XuiRuntime.NamedFrame __LastNamedFrame;
			__LastNamedFrame = new Slush.XuiRuntime.NamedFrame();
			// The command on this end label is stop. fx_hit_end, kick_end, hurt_end, death_end,
			// throw_end and special_end carry the same command; only exit_stop uses something
			// else.
			__LastNamedFrame.Command = "stop";
			__LastNamedFrame.CommandParams = "";
			__LastNamedFrame.Name = (string)("fx_flying_end");
			// At frame 24 the three trails return to their start position and scale, and the main
			// sprite returns to its start region.
			__LastNamedFrame.Time = 24;
			__star_spriteVisibilityTimeline.NamedFrames.Add(__LastNamedFrame);
			root.GlobalNamedFrames.Add(__LastNamedFrame);
			Slush.XuiRuntime.NamedFrame __FirstNamedFrame1;
			__FirstNamedFrame1 = new Slush.XuiRuntime.NamedFrame();
			__FirstNamedFrame1.Command = "";
			__FirstNamedFrame1.CommandParams = "";
			__FirstNamedFrame1.Name = (string)("fx_hit_start");
			// At frame 31 every trail and the main sprite get Show false, the star sprite gets
			// Show true, and the sound timeline changes its state from 4 to 2. This label
			// therefore opens the hit segment in all six timelines.
			__FirstNamedFrame1.Time = 31;
			__star_spriteVisibilityTimeline.NamedFrames.Add(__FirstNamedFrame1);
			root.GlobalNamedFrames.Add(__FirstNamedFrame1);
			Slush.XuiRuntime.NamedFrame __LastNamedFrame1;
			__LastNamedFrame1 = new Slush.XuiRuntime.NamedFrame();
			__LastNamedFrame1.Command = "stop";
			__LastNamedFrame1.CommandParams = "";
			__LastNamedFrame1.Name = (string)("fx_hit_end");
			// At frame 55 the star timeline's last keyframe holds opacity 0, and the sound
			// timeline's state goes back to 4.
			__LastNamedFrame1.Time = 55;
			__star_spriteVisibilityTimeline.NamedFrames.Add(__LastNamedFrame1);
			root.GlobalNamedFrames.Add(__LastNamedFrame1);
			Slush.XuiRuntime.NamedFrame __LastNamedFrame2;
			__LastNamedFrame2 = new Slush.XuiRuntime.NamedFrame();
			__LastNamedFrame2.Command = "stop";
			__LastNamedFrame2.CommandParams = "";
			__LastNamedFrame2.Name = (string)("kick_end");
			// No keyframe in this method lies after frame 55, so kick_end and every label after it
			// mark times that fall past the last keyframe of all six timelines.
			__LastNamedFrame2.Time = 325;
			__star_spriteVisibilityTimeline.NamedFrames.Add(__LastNamedFrame2);
			root.GlobalNamedFrames.Add(__LastNamedFrame2);
			Slush.XuiRuntime.NamedFrame __FirstNamedFrame2;
			__FirstNamedFrame2 = new Slush.XuiRuntime.NamedFrame();
			__FirstNamedFrame2.Command = "";
			__FirstNamedFrame2.CommandParams = "";
			__FirstNamedFrame2.Name = (string)("hurt_start");
			// The hurt segment spans 350–361, which is 11 frames.
			__FirstNamedFrame2.Time = 350;
			__star_spriteVisibilityTimeline.NamedFrames.Add(__FirstNamedFrame2);
			root.GlobalNamedFrames.Add(__FirstNamedFrame2);
			Slush.XuiRuntime.NamedFrame __LastNamedFrame3;
			__LastNamedFrame3 = new Slush.XuiRuntime.NamedFrame();
			__LastNamedFrame3.Command = "stop";
			__LastNamedFrame3.CommandParams = "";
			__LastNamedFrame3.Name = (string)("hurt_end");
			__LastNamedFrame3.Time = 361;
			__star_spriteVisibilityTimeline.NamedFrames.Add(__LastNamedFrame3);
			root.GlobalNamedFrames.Add(__LastNamedFrame3);
			Slush.XuiRuntime.NamedFrame __FirstNamedFrame3;
			__FirstNamedFrame3 = new Slush.XuiRuntime.NamedFrame();
			__FirstNamedFrame3.Command = "";
			__FirstNamedFrame3.CommandParams = "";
			__FirstNamedFrame3.Name = (string)("death_start");
			// The death segment spans 395–430, which is 35 frames.
			__FirstNamedFrame3.Time = 395;
			__star_spriteVisibilityTimeline.NamedFrames.Add(__FirstNamedFrame3);
			root.GlobalNamedFrames.Add(__FirstNamedFrame3);
			Slush.XuiRuntime.NamedFrame __LastNamedFrame4;
			__LastNamedFrame4 = new Slush.XuiRuntime.NamedFrame();
			__LastNamedFrame4.Command = "stop";
			__LastNamedFrame4.CommandParams = "";
			__LastNamedFrame4.Name = (string)("death_end");
			__LastNamedFrame4.Time = 430;
			__star_spriteVisibilityTimeline.NamedFrames.Add(__LastNamedFrame4);
			root.GlobalNamedFrames.Add(__LastNamedFrame4);
			Slush.XuiRuntime.NamedFrame __FirstNamedFrame4;
			__FirstNamedFrame4 = new Slush.XuiRuntime.NamedFrame();
			__FirstNamedFrame4.Command = "";
			__FirstNamedFrame4.CommandParams = "";
			__FirstNamedFrame4.Name = (string)("throw_start");
			// Throw (453–456) and special (459–462) each span 3 frames, with a 3-frame gap between
			// them.
			__FirstNamedFrame4.Time = 453;
			__star_spriteVisibilityTimeline.NamedFrames.Add(__FirstNamedFrame4);
			root.GlobalNamedFrames.Add(__FirstNamedFrame4);
			Slush.XuiRuntime.NamedFrame __LastNamedFrame5;
			__LastNamedFrame5 = new Slush.XuiRuntime.NamedFrame();
			__LastNamedFrame5.Command = "stop";
			__LastNamedFrame5.CommandParams = "";
			__LastNamedFrame5.Name = (string)("throw_end");
			__LastNamedFrame5.Time = 456;
			__star_spriteVisibilityTimeline.NamedFrames.Add(__LastNamedFrame5);
			root.GlobalNamedFrames.Add(__LastNamedFrame5);
			Slush.XuiRuntime.NamedFrame __FirstNamedFrame5;
			__FirstNamedFrame5 = new Slush.XuiRuntime.NamedFrame();
			__FirstNamedFrame5.Command = "";
			__FirstNamedFrame5.CommandParams = "";
			__FirstNamedFrame5.Name = (string)("special_start");
			__FirstNamedFrame5.Time = 459;
			__star_spriteVisibilityTimeline.NamedFrames.Add(__FirstNamedFrame5);
			root.GlobalNamedFrames.Add(__FirstNamedFrame5);
			Slush.XuiRuntime.NamedFrame __LastNamedFrame6;
			__LastNamedFrame6 = new Slush.XuiRuntime.NamedFrame();
			__LastNamedFrame6.Command = "stop";
			__LastNamedFrame6.CommandParams = "";
			__LastNamedFrame6.Name = (string)("special_end");
			__LastNamedFrame6.Time = 462;
			__star_spriteVisibilityTimeline.NamedFrames.Add(__LastNamedFrame6);
			root.GlobalNamedFrames.Add(__LastNamedFrame6);
			Slush.XuiRuntime.NamedFrame __FirstNamedFrame6;
			__FirstNamedFrame6 = new Slush.XuiRuntime.NamedFrame();
			__FirstNamedFrame6.Command = "";
			__FirstNamedFrame6.CommandParams = "";
			__FirstNamedFrame6.Name = (string)("exit_start");
			// The exit segment runs from 465 to the exit_stop label at 490, which is 25 frames.
			__FirstNamedFrame6.Time = 465;
			__star_spriteVisibilityTimeline.NamedFrames.Add(__FirstNamedFrame6);
			root.GlobalNamedFrames.Add(__FirstNamedFrame6);
			Slush.XuiRuntime.NamedFrame __LastNamedFrame7;
			__LastNamedFrame7 = new Slush.XuiRuntime.NamedFrame();
			// This is the only end label whose command is not stop. Its parameter names
			// exit_start, the label at frame 465, which is 25 frames before this one.
			__LastNamedFrame7.Command = "gotoandplay";
			__LastNamedFrame7.CommandParams = "exit_start";
			__LastNamedFrame7.Name = (string)("exit_stop");
			__LastNamedFrame7.Time = 490;
			__star_spriteVisibilityTimeline.NamedFrames.Add(__LastNamedFrame7);
			root.GlobalNamedFrames.Add(__LastNamedFrame7);
			// Star keyframes: hidden at 0, shown at full opacity at 31, at opacity 0 from 40,
			// still 0 at 55. Each one is built with a null texture argument, unlike the
			// img_acid_main keyframes, which pass one.
			Slush.XuiRuntime.Keyframe __LastKeyframe;
			__LastKeyframe = new Slush.XuiRuntime.Keyframe(null);
			__LastKeyframe.Time = 0;
			// Opacity is already 1 while the sprite is hidden, so at frame 31 only Show changes.
			__LastKeyframe.Opacity = (float?)(1);
			__LastKeyframe.Show = (bool?)(false);
			__star_spriteVisibilityTimeline.Keyframes.Add(__LastKeyframe);
			Slush.XuiRuntime.Keyframe __Keyframe;
			__Keyframe = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe.Time = 31;
			__Keyframe.Opacity = (float?)(1);
			__Keyframe.Show = (bool?)(true);
			__star_spriteVisibilityTimeline.Keyframes.Add(__Keyframe);
			// Opacity goes from 1 at frame 31 to 0 at frame 40, nine frames later, while Show
			// stays true.
			Slush.XuiRuntime.Keyframe __Keyframe1;
			__Keyframe1 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe1.Time = 40;
			__Keyframe1.Opacity = (float?)(0);
			__Keyframe1.Show = (bool?)(true);
			__star_spriteVisibilityTimeline.Keyframes.Add(__Keyframe1);
			// Repeats the frame-40 values at 55, the fx_hit_end time, so opacity stays 0 to the
			// end of the hit segment.
			Slush.XuiRuntime.Keyframe __Keyframe2;
			__Keyframe2 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe2.Time = 55;
			__Keyframe2.Opacity = (float?)(0);
			__Keyframe2.Show = (bool?)(true);
			__star_spriteVisibilityTimeline.Keyframes.Add(__Keyframe2);
			// The timeline is added to the scene rather than to the sprite, and the same goes for
			// the other five.
			__AttackCollisionInstance.AddTimeline(__star_spriteVisibilityTimeline);
			Slush.XuiRuntime.TimelineWithNamedFrames __img_acid_trail2VisibilityTimeline;
			__img_acid_trail2VisibilityTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			__img_acid_trail2VisibilityTimeline.Name = "img_acid_trail2";
			__img_acid_trail2VisibilityTimeline.MainGroup = root;
			// This timeline is handed the star timeline's NamedFrames instead of building its own,
			// so it uses the same labels and times. The other two trail timelines, the main
			// timeline and the sound timeline do the same.
			__img_acid_trail2VisibilityTimeline.NamedFrames = __star_spriteVisibilityTimeline.NamedFrames;
			// Trail2 keyframes: hidden at 0, shown at 9, moved between 11 and 12 from (132, 17) to
			// (126, 26) with x/y scale 3 → 2.9, held through 23, back to start values at 24, and
			// hidden at 31.
			Slush.XuiRuntime.Keyframe __Keyframe3;
			__Keyframe3 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe3.Time = 0;
			__Keyframe3.Show = (bool?)(false);
			// Every trail keyframe sets both Position and Scale, even when they repeat the
			// previous values. Opacity is never set on the trails.
			__Keyframe3.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(132, 17, 0));
			__Keyframe3.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(3, 3, 3));
			__img_acid_trail2VisibilityTimeline.Keyframes.Add(__Keyframe3);
			Slush.XuiRuntime.Keyframe __Keyframe4;
			__Keyframe4 = new Slush.XuiRuntime.Keyframe(null);
			// Trail2 appears last of the three trails: trail at 3, trail1 at 6, trail2 at 9.
			__Keyframe4.Time = 9;
			__Keyframe4.Show = (bool?)(true);
			__Keyframe4.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(132, 17, 0));
			__Keyframe4.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(3, 3, 3));
			__img_acid_trail2VisibilityTimeline.Keyframes.Add(__Keyframe4);
			Slush.XuiRuntime.Keyframe __Keyframe5;
			__Keyframe5 = new Slush.XuiRuntime.Keyframe(null);
			// Keyframes at 11 and at 12 place the move between two adjacent frames instead of
			// spreading it over frames 9–12.
			__Keyframe5.Time = 11;
			__Keyframe5.Show = (bool?)(true);
			__Keyframe5.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(132, 17, 0));
			__Keyframe5.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(3, 3, 3));
			__img_acid_trail2VisibilityTimeline.Keyframes.Add(__Keyframe5);
			Slush.XuiRuntime.Keyframe __Keyframe6;
			__Keyframe6 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe6.Time = 12;
			__Keyframe6.Show = (bool?)(true);
			// The shift from the start position is (126 − 132, 26 − 17) = (−6, +9), the largest of
			// the three trails.
			__Keyframe6.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(126, 26, 0));
			// Only x and y shrink to 2.9; z stays 3, as in the sprite's initial Scale.
			__Keyframe6.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(2.9f, 2.9f, 3));
			__img_acid_trail2VisibilityTimeline.Keyframes.Add(__Keyframe6);
			Slush.XuiRuntime.Keyframe __Keyframe7;
			__Keyframe7 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe7.Time = 23;
			__Keyframe7.Show = (bool?)(true);
			__Keyframe7.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(126, 26, 0));
			__Keyframe7.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(2.9f, 2.9f, 3));
			__img_acid_trail2VisibilityTimeline.Keyframes.Add(__Keyframe7);
			Slush.XuiRuntime.Keyframe __Keyframe8;
			__Keyframe8 = new Slush.XuiRuntime.Keyframe(null);
			// The values from frames 12–23 are undone between frames 23 and 24, the fx_flying_end
			// time.
			__Keyframe8.Time = 24;
			__Keyframe8.Show = (bool?)(true);
			__Keyframe8.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(132, 17, 0));
			__Keyframe8.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(3, 3, 3));
			__img_acid_trail2VisibilityTimeline.Keyframes.Add(__Keyframe8);
			Slush.XuiRuntime.Keyframe __Keyframe9;
			__Keyframe9 = new Slush.XuiRuntime.Keyframe(null);
			// Hidden at 31, together with the other trails and the main sprite, at the
			// fx_hit_start time.
			__Keyframe9.Time = 31;
			__Keyframe9.Show = (bool?)(false);
			__Keyframe9.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(132, 17, 0));
			__Keyframe9.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(3, 3, 3));
			__img_acid_trail2VisibilityTimeline.Keyframes.Add(__Keyframe9);
			__AttackCollisionInstance.AddTimeline(__img_acid_trail2VisibilityTimeline);
			Slush.XuiRuntime.TimelineWithNamedFrames __img_acid_trail1VisibilityTimeline;
			__img_acid_trail1VisibilityTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			__img_acid_trail1VisibilityTimeline.Name = "img_acid_trail1";
			__img_acid_trail1VisibilityTimeline.MainGroup = root;
			__img_acid_trail1VisibilityTimeline.NamedFrames = __star_spriteVisibilityTimeline.NamedFrames;
			// Same pattern as the trail2 timeline, but shown at 6 and moved from (88, 27) to (84,
			// 29), a shift of (−4, +2), between frames 11 and 12.
			Slush.XuiRuntime.Keyframe __Keyframe10;
			__Keyframe10 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe10.Time = 0;
			__Keyframe10.Show = (bool?)(false);
			__Keyframe10.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(88, 27, 0));
			__Keyframe10.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(3, 3, 3));
			__img_acid_trail1VisibilityTimeline.Keyframes.Add(__Keyframe10);
			Slush.XuiRuntime.Keyframe __Keyframe11;
			__Keyframe11 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe11.Time = 6;
			__Keyframe11.Show = (bool?)(true);
			__Keyframe11.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(88, 27, 0));
			__Keyframe11.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(3, 3, 3));
			__img_acid_trail1VisibilityTimeline.Keyframes.Add(__Keyframe11);
			Slush.XuiRuntime.Keyframe __Keyframe12;
			__Keyframe12 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe12.Time = 11;
			__Keyframe12.Show = (bool?)(true);
			__Keyframe12.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(88, 27, 0));
			__Keyframe12.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(3, 3, 3));
			__img_acid_trail1VisibilityTimeline.Keyframes.Add(__Keyframe12);
			Slush.XuiRuntime.Keyframe __Keyframe13;
			__Keyframe13 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe13.Time = 12;
			__Keyframe13.Show = (bool?)(true);
			__Keyframe13.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(84, 29, 0));
			__Keyframe13.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(2.9f, 2.9f, 3));
			__img_acid_trail1VisibilityTimeline.Keyframes.Add(__Keyframe13);
			Slush.XuiRuntime.Keyframe __Keyframe14;
			__Keyframe14 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe14.Time = 23;
			__Keyframe14.Show = (bool?)(true);
			__Keyframe14.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(84, 29, 0));
			__Keyframe14.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(2.9f, 2.9f, 3));
			__img_acid_trail1VisibilityTimeline.Keyframes.Add(__Keyframe14);
			Slush.XuiRuntime.Keyframe __Keyframe15;
			__Keyframe15 = new Slush.XuiRuntime.Keyframe(null);
			// Back to (88, 27) and scale 3 at frame 24, matching the sprite's initial values.
			__Keyframe15.Time = 24;
			__Keyframe15.Show = (bool?)(true);
			__Keyframe15.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(88, 27, 0));
			__Keyframe15.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(3, 3, 3));
			__img_acid_trail1VisibilityTimeline.Keyframes.Add(__Keyframe15);
			Slush.XuiRuntime.Keyframe __Keyframe16;
			__Keyframe16 = new Slush.XuiRuntime.Keyframe(null);
			// Hidden at frame 31, at the same time as the other trails.
			__Keyframe16.Time = 31;
			__Keyframe16.Show = (bool?)(false);
			__Keyframe16.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(88, 27, 0));
			__Keyframe16.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(3, 3, 3));
			__img_acid_trail1VisibilityTimeline.Keyframes.Add(__Keyframe16);
			__AttackCollisionInstance.AddTimeline(__img_acid_trail1VisibilityTimeline);
			Slush.XuiRuntime.TimelineWithNamedFrames __img_acid_trailVisibilityTimeline;
			__img_acid_trailVisibilityTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			__img_acid_trailVisibilityTimeline.Name = "img_acid_trail";
			__img_acid_trailVisibilityTimeline.MainGroup = root;
			__img_acid_trailVisibilityTimeline.NamedFrames = __star_spriteVisibilityTimeline.NamedFrames;
			// Same pattern again, but shown at 3, the earliest of the three trails, and moved from
			// (65, 25) to (61, 28), a shift of (−4, +3).
			Slush.XuiRuntime.Keyframe __Keyframe17;
			__Keyframe17 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe17.Time = 0;
			__Keyframe17.Show = (bool?)(false);
			__Keyframe17.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(65, 25, 0));
			__Keyframe17.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(3, 3, 3));
			__img_acid_trailVisibilityTimeline.Keyframes.Add(__Keyframe17);
			Slush.XuiRuntime.Keyframe __Keyframe18;
			__Keyframe18 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe18.Time = 3;
			__Keyframe18.Show = (bool?)(true);
			__Keyframe18.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(65, 25, 0));
			__Keyframe18.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(3, 3, 3));
			__img_acid_trailVisibilityTimeline.Keyframes.Add(__Keyframe18);
			Slush.XuiRuntime.Keyframe __Keyframe19;
			__Keyframe19 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe19.Time = 11;
			__Keyframe19.Show = (bool?)(true);
			__Keyframe19.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(65, 25, 0));
			__Keyframe19.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(3, 3, 3));
			__img_acid_trailVisibilityTimeline.Keyframes.Add(__Keyframe19);
			Slush.XuiRuntime.Keyframe __Keyframe20;
			__Keyframe20 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe20.Time = 12;
			__Keyframe20.Show = (bool?)(true);
			__Keyframe20.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(61, 28, 0));
			__Keyframe20.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(2.9f, 2.9f, 3));
			__img_acid_trailVisibilityTimeline.Keyframes.Add(__Keyframe20);
			Slush.XuiRuntime.Keyframe __Keyframe21;
			__Keyframe21 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe21.Time = 23;
			__Keyframe21.Show = (bool?)(true);
			__Keyframe21.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(61, 28, 0));
			__Keyframe21.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(2.9f, 2.9f, 3));
			__img_acid_trailVisibilityTimeline.Keyframes.Add(__Keyframe21);
			Slush.XuiRuntime.Keyframe __Keyframe22;
			__Keyframe22 = new Slush.XuiRuntime.Keyframe(null);
			// Back to (65, 25) and scale 3 at frame 24, matching the sprite's initial values.
			__Keyframe22.Time = 24;
			__Keyframe22.Show = (bool?)(true);
			__Keyframe22.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(65, 25, 0));
			__Keyframe22.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(3, 3, 3));
			__img_acid_trailVisibilityTimeline.Keyframes.Add(__Keyframe22);
			Slush.XuiRuntime.Keyframe __Keyframe23;
			__Keyframe23 = new Slush.XuiRuntime.Keyframe(null);
			// Hidden at frame 31, at the same time as the other trails.
			__Keyframe23.Time = 31;
			__Keyframe23.Show = (bool?)(false);
			__Keyframe23.Position = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(65, 25, 0));
			__Keyframe23.Scale = (Microsoft.Xna.Framework.Vector3?)(new Microsoft.Xna.Framework.Vector3(3, 3, 3));
			__img_acid_trailVisibilityTimeline.Keyframes.Add(__Keyframe23);
			__AttackCollisionInstance.AddTimeline(__img_acid_trailVisibilityTimeline);
			Slush.XuiRuntime.TimelineWithNamedFrames __img_acid_mainTimeline;
			// The main timeline changes the atlas region instead of position: the keyframe at 12
			// uses another region, and the keyframe at 24 restores the start region. Shown from
			// frame 0 and hidden at 31.
			__img_acid_mainTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			__img_acid_mainTimeline.Name = "img_acid_main";
			__img_acid_mainTimeline.MainGroup = root;
			__img_acid_mainTimeline.NamedFrames = __star_spriteVisibilityTimeline.NamedFrames;
			// Each main keyframe gets its own texture variable from GetOrCreate. Frames 1, 2, 4
			// and 5 pass the same arguments as the sprite's own texture near the top.
			Slush.Graphics.AtlasTexture2D __img_acid_mainFrame1Texture;
			__img_acid_mainFrame1Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 40, 40, 6, 5, 6, 8);
			Slush.XuiRuntime.Keyframe __img_acid_mainFrame1;
			// Here the texture goes into the Keyframe constructor, where every other timeline
			// passes null, and the four pixel edges are then set on the keyframe itself.
			__img_acid_mainFrame1 = new Slush.XuiRuntime.Keyframe(__img_acid_mainFrame1Texture);
			__img_acid_mainFrame1.RightTexturePixel = 547.5f;
			__img_acid_mainFrame1.BottomTexturePixel = 1590.5f;
			__img_acid_mainFrame1.LeftTexturePixel = 519.5f;
			__img_acid_mainFrame1.TopTexturePixel = 1565.5f;
			__img_acid_mainFrame1.Time = 0;
			__img_acid_mainFrame1.Show = (bool?)(true);
			__img_acid_mainTimeline.Keyframes.Add(__img_acid_mainFrame1);
			Slush.Graphics.AtlasTexture2D __img_acid_mainFrame2Texture;
			__img_acid_mainFrame2Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 40, 40, 6, 5, 6, 8);
			Slush.XuiRuntime.Keyframe __img_acid_mainFrame2;
			__img_acid_mainFrame2 = new Slush.XuiRuntime.Keyframe(__img_acid_mainFrame2Texture);
			__img_acid_mainFrame2.RightTexturePixel = 547.5f;
			__img_acid_mainFrame2.BottomTexturePixel = 1590.5f;
			__img_acid_mainFrame2.LeftTexturePixel = 519.5f;
			__img_acid_mainFrame2.TopTexturePixel = 1565.5f;
			// Repeats the frame-0 region at frame 11, which places the region change between
			// frames 11 and 12, the same step the trails use for their move.
			__img_acid_mainFrame2.Time = 11;
			__img_acid_mainFrame2.Show = (bool?)(true);
			__img_acid_mainTimeline.Keyframes.Add(__img_acid_mainFrame2);
			Slush.Graphics.AtlasTexture2D __img_acid_mainFrame3Texture;
			// The last four arguments differ from the start texture's. The pixel edges below give
			// 462.5 − 437.5 = 25 wide by 1600.5 − 1578.5 = 22 tall, against 28 by 25 for the start
			// region.
			__img_acid_mainFrame3Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 40, 40, 7, 7, 8, 9);
			Slush.XuiRuntime.Keyframe __img_acid_mainFrame3;
			__img_acid_mainFrame3 = new Slush.XuiRuntime.Keyframe(__img_acid_mainFrame3Texture);
			__img_acid_mainFrame3.RightTexturePixel = 462.5f;
			__img_acid_mainFrame3.BottomTexturePixel = 1600.5f;
			__img_acid_mainFrame3.LeftTexturePixel = 437.5f;
			__img_acid_mainFrame3.TopTexturePixel = 1578.5f;
			__img_acid_mainFrame3.Time = 12;
			__img_acid_mainFrame3.Show = (bool?)(true);
			__img_acid_mainTimeline.Keyframes.Add(__img_acid_mainFrame3);
			Slush.Graphics.AtlasTexture2D __img_acid_mainFrame4Texture;
			__img_acid_mainFrame4Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 40, 40, 6, 5, 6, 8);
			Slush.XuiRuntime.Keyframe __img_acid_mainFrame4;
			__img_acid_mainFrame4 = new Slush.XuiRuntime.Keyframe(__img_acid_mainFrame4Texture);
			__img_acid_mainFrame4.RightTexturePixel = 547.5f;
			__img_acid_mainFrame4.BottomTexturePixel = 1590.5f;
			__img_acid_mainFrame4.LeftTexturePixel = 519.5f;
			__img_acid_mainFrame4.TopTexturePixel = 1565.5f;
			// Returns to the start region at 24, the fx_flying_end time. Unlike the trail
			// timelines, this one has no keyframe at 23.
			__img_acid_mainFrame4.Time = 24;
			__img_acid_mainFrame4.Show = (bool?)(true);
			__img_acid_mainTimeline.Keyframes.Add(__img_acid_mainFrame4);
			Slush.Graphics.AtlasTexture2D __img_acid_mainFrame5Texture;
			__img_acid_mainFrame5Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 40, 40, 6, 5, 6, 8);
			Slush.XuiRuntime.Keyframe __img_acid_mainFrame5;
			__img_acid_mainFrame5 = new Slush.XuiRuntime.Keyframe(__img_acid_mainFrame5Texture);
			__img_acid_mainFrame5.RightTexturePixel = 547.5f;
			__img_acid_mainFrame5.BottomTexturePixel = 1590.5f;
			__img_acid_mainFrame5.LeftTexturePixel = 519.5f;
			__img_acid_mainFrame5.TopTexturePixel = 1565.5f;
			// Hidden at 31 while keeping the start region, the same frame at which the trails hide
			// and the star sprite shows.
			__img_acid_mainFrame5.Time = 31;
			__img_acid_mainFrame5.Show = (bool?)(false);
			__img_acid_mainTimeline.Keyframes.Add(__img_acid_mainFrame5);
			// After this call the scene has five timelines. Only the sound timeline remains to be
			// added.
			__AttackCollisionInstance.AddTimeline(__img_acid_mainTimeline);
			Slush.XuiRuntime.TimelineWithNamedFrames __sfx_hitSoundEffectTimeline;
			// Drives the sfx_hit node. It uses the State field, which no other timeline sets, and
			// it sets no Show, Position, Scale or texture.
			__sfx_hitSoundEffectTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			__sfx_hitSoundEffectTimeline.Name = "sfx_hit";
			__sfx_hitSoundEffectTimeline.MainGroup = root;
			// This is the same SoundEffect instance as the sfx_hit node's CoreSoundEffect, loaded
			// once at the top.
			__sfx_hitSoundEffectTimeline.Sound =  __boss5_slime_hitSound;
			__sfx_hitSoundEffectTimeline.NamedFrames = __star_spriteVisibilityTimeline.NamedFrames;
			Slush.XuiRuntime.Keyframe __sfx_hitSoundEffectFrame1;
			__sfx_hitSoundEffectFrame1 = new Slush.XuiRuntime.Keyframe(null);
			__sfx_hitSoundEffectFrame1.Time = 0;
			// State values over time: 4 at frame 0, 2 at frame 31 (fx_hit_start) and 4 again at 55
			// (fx_hit_end). Only the hit segment carries the value 2.
			__sfx_hitSoundEffectFrame1.State = (int?)(4);
			__sfx_hitSoundEffectTimeline.Keyframes.Add(__sfx_hitSoundEffectFrame1);
			Slush.XuiRuntime.Keyframe __sfx_hitSoundEffectFrame2;
			__sfx_hitSoundEffectFrame2 = new Slush.XuiRuntime.Keyframe(null);
			__sfx_hitSoundEffectFrame2.Time = 31;
			__sfx_hitSoundEffectFrame2.State = (int?)(2);
			__sfx_hitSoundEffectTimeline.Keyframes.Add(__sfx_hitSoundEffectFrame2);
			Slush.XuiRuntime.Keyframe __sfx_hitSoundEffectFrame3;
			__sfx_hitSoundEffectFrame3 = new Slush.XuiRuntime.Keyframe(null);
			__sfx_hitSoundEffectFrame3.Time = 55;
			__sfx_hitSoundEffectFrame3.State = (int?)(4);
			__sfx_hitSoundEffectTimeline.Keyframes.Add(__sfx_hitSoundEffectFrame3);
			// This is the last of six timelines. When the method returns, root holds the scene and
			// the named-frame labels, and the class keeps nothing.
			__AttackCollisionInstance.AddTimeline(__sfx_hitSoundEffectTimeline);
		}
	}
}
