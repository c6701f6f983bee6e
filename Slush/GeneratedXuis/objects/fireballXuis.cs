/*
 * Builds a fireball object under the given canvas root. It creates one scene that holds a hit
 * sound, a fireball sprite, an explosion sprite that starts hidden, and a collision group with a
 * depth group inside it. Three timelines, each named after one of those scene children, then
 * animate the object on one set of named frames. Frames 0 to 15 cycle the fireball's idle images.
 * From 16 the explosion shows and the sound plays, and the fireball is hidden at 23. The
 * explosion's atlas and source rectangles follow CoreXui.GlobalData.CurrentLevel, while the
 * fireball always draws from the level 4 atlas.
 */
using Microsoft.Xna.Framework;
using FlatRedBall.Content.Xui;
using Slush.XuiRuntime;
using Slush.Graphics;

namespace Slush.GeneratedXuis.objects
{
	/// <summary>
	/// Holds only the static builder below and stores nothing. Each call makes a new scene, new
	/// sprites, groups, sound runtime and timelines, while textures come through
	/// AtlasTexture2D.GetOrCreate.
	/// </summary>
	public class fireballXuis
	{
		/// <summary>
		/// Adds everything beneath root and also adds four NamedFrame objects to
		/// root.GlobalNamedFrames, so a second call on the same root adds a second scene and four
		/// more named frames. ContentManagerName is passed to the sound load and to every atlas
		/// GetOrCreate call, so all content here goes through that one content manager.
		/// </summary>
		public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName)
		{
			// The scene is the container for every element that follows. Its 76 by 79 size is what
			// the pivot below is halved from.
			XuiSceneRuntime xuiSceneRuntime0 = new XuiSceneRuntime();
			xuiSceneRuntime0.Name = "XuiScene1";
			xuiSceneRuntime0.Width = 76f;
			xuiSceneRuntime0.Height = 79f;
			// PositionXuiOffset is set from PositionXui right after it, here and for each element
			// below. Vector3 is a struct, so the offset holds its own (1, -1, 0) even if
			// PositionXui changes later.
			xuiSceneRuntime0.PositionXui = new Vector3(1f, -1f, 0f);
			xuiSceneRuntime0.PositionXuiOffset = xuiSceneRuntime0.PositionXui;
			// Pivot is the scene's centre: 76 / 2 = 38 and 79 / 2 = 39.5.
			xuiSceneRuntime0.Pivot = new Vector3(38f, 39.5f, 0f);
			
			// The scene is attached to root before its children are built. The three timelines
			// later set MainGroup to this same root while being added to the scene itself.
			root.AddChild(xuiSceneRuntime0);
			
			Microsoft.Xna.Framework.Audio.SoundEffect lvl2_boss_fw_1Sound = null;
			// The SoundEffect loaded here has two users: the XuiSoundRuntime child below and the
			// sfx_hit timeline's Sound property, which both get this same reference.
			lvl2_boss_fw_1Sound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/lvl2_boss_fw_1", ContentManagerName);
			// Name is a descriptive label only; nothing in this method reads it back.
			lvl2_boss_fw_1Sound.Name = "lvl2_boss_fw_1Sound in Entities/EnvironmentObjects/FireballEntity";
			
			// The sound runtime's name, sfx_hit, is the same name the third timeline uses. It is
			// added to the scene like the sprites.
			XuiSoundRuntime xuiSoundRuntime0 = new XuiSoundRuntime();
			xuiSoundRuntime0.CoreSoundEffect = lvl2_boss_fw_1Sound;
			xuiSoundRuntime0.Name = "sfx_hit";
			
			xuiSceneRuntime0.AddChild(xuiSoundRuntime0);
			
			// The fireball sprite is 63 by 65 at (10, 7) with a centred pivot: 63 / 2 = 31.5 and
			// 65 / 2 = 32.5. Its Name is set through the FlatRedBall.PositionedObject view of the
			// sprite.
			XuiSprite xuiSprite0 = new XuiSprite();
			((FlatRedBall.PositionedObject)xuiSprite0).Name = "fireball1";
			xuiSprite0.Width = 63f;
			xuiSprite0.Height = 65f;
			xuiSprite0.PositionXui = new Vector3(10f, 7f, 0f);
			xuiSprite0.PositionXuiOffset = xuiSprite0.PositionXui;
			xuiSprite0.Pivot = new Vector3(31.5f, 32.5f, 0f);
			xuiSprite0.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
			AtlasTexture2D atlasTexture2D0 = null;
			// The fireball takes the level 4 atlas whatever CurrentLevel is; only the explosion's
			// textures switch per level. The same call is repeated for every fireball keyframe
			// below.
			atlasTexture2D0 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 32, 32, 3, 3, 3, 2);
			
			xuiSprite0.Texture = atlasTexture2D0;
			// The source rectangle spans 2043.5 - 2018.5 = 25 pixels across and 1401.5 - 1375.5 =
			// 26 down. This same rectangle returns in the fireball keyframes at 0, 15, 16, 23 and
			// 37, so the starting image is the one seen at each end of the idle stretch.
			xuiSprite0.RightTexturePixel = 2043.5f;
			xuiSprite0.BottomTexturePixel = 1401.5f;
			xuiSprite0.LeftTexturePixel = 2018.5f;
			xuiSprite0.TopTexturePixel = 1375.5f;
			xuiSprite0.BrushFlags = 48;
			xuiSprite0.CurrentChainIndex = 0;
			
			xuiSceneRuntime0.AddChild(xuiSprite0);
			
			// The explosion sprite is 130 by 143 and placed at (-15, -72). Unlike the fireball, it
			// is given no Pivot and no BrushFlags here.
			XuiSprite xuiSprite1 = new XuiSprite();
			((FlatRedBall.PositionedObject)xuiSprite1).Name = "explosion";
			xuiSprite1.Width = 130f;
			xuiSprite1.Height = 143f;
			xuiSprite1.PositionXui = new Vector3(-15f, -72f, 0f);
			xuiSprite1.PositionXuiOffset = xuiSprite1.PositionXui;
			// The explosion starts hidden, so only the fireball shows until the explosion
			// timeline's keyframe at 16 sets Show to true.
			xuiSprite1.Visible = false;
			xuiSprite1.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
			AtlasTexture2D atlasTexture2D1 = null;
			// This switch chooses the level's atlas file. All five cases pass the same remaining
			// arguments and differ only in the file name. A CurrentLevel outside 1 to 5 matches no
			// case, so atlasTexture2D1 stays null and Texture is set to null.
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					atlasTexture2D1 = AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 2 : 
					atlasTexture2D1 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 3 : 
					atlasTexture2D1 = AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 4 : 
					atlasTexture2D1 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 5 : 
					atlasTexture2D1 = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
			}
			
			xuiSprite1.Texture = atlasTexture2D1;
			// The second switch sets where the image sits in that level's atlas. The place differs
			// per level, but every case spans 37 by 12: for level 1, 662.5 - 625.5 = 37 and 1620.5
			// - 1608.5 = 12. With a level outside 1 to 5, none of these setters runs.
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					xuiSprite1.RightTexturePixel = 662.5f;
					xuiSprite1.BottomTexturePixel = 1620.5f;
					xuiSprite1.LeftTexturePixel = 625.5f;
					xuiSprite1.TopTexturePixel = 1608.5f;
					
					break;
				case 2 : 
					xuiSprite1.RightTexturePixel = 603.5f;
					xuiSprite1.BottomTexturePixel = 1313.5f;
					xuiSprite1.LeftTexturePixel = 566.5f;
					xuiSprite1.TopTexturePixel = 1301.5f;
					
					break;
				case 3 : 
					xuiSprite1.RightTexturePixel = 197.5f;
					xuiSprite1.BottomTexturePixel = 1209.5f;
					xuiSprite1.LeftTexturePixel = 160.5f;
					xuiSprite1.TopTexturePixel = 1197.5f;
					
					break;
				case 4 : 
					xuiSprite1.RightTexturePixel = 1671.5f;
					xuiSprite1.BottomTexturePixel = 968.5f;
					xuiSprite1.LeftTexturePixel = 1634.5f;
					xuiSprite1.TopTexturePixel = 956.5f;
					
					break;
				case 5 : 
					xuiSprite1.RightTexturePixel = 859.5f;
					xuiSprite1.BottomTexturePixel = 567.5f;
					xuiSprite1.LeftTexturePixel = 822.5f;
					xuiSprite1.TopTexturePixel = 555.5f;
					
					break;
			}
			
			xuiSprite1.CurrentChainIndex = 0;
			
			xuiSceneRuntime0.AddChild(xuiSprite1);
			
			// The collision group is given only a name, a size of about 29.18 by 28.45, and a
			// position of about (27.07, 26.46). It has no texture or timeline of its own.
			XuiGroupRuntime xuiGroupRuntime0 = new XuiGroupRuntime();
			xuiGroupRuntime0.Name = "collision";
			xuiGroupRuntime0.Width = 29.1781f;
			xuiGroupRuntime0.Height = 28.4541f;
			xuiGroupRuntime0.PositionXui = new Vector3(27.0704f, 26.4633f, 0f);
			xuiGroupRuntime0.PositionXuiOffset = xuiGroupRuntime0.PositionXui;
			
			xuiSceneRuntime0.AddChild(xuiGroupRuntime0);
			
			XuiGroupRuntime xuiGroupRuntime1 = new XuiGroupRuntime();
			xuiGroupRuntime1.Name = "depth";
			xuiGroupRuntime1.Width = 33.3174f;
			xuiGroupRuntime1.Height = 16.5288f;
			xuiGroupRuntime1.PositionXui = new Vector3(-1.70223f, 12.5714f, 0f);
			xuiGroupRuntime1.PositionXuiOffset = xuiGroupRuntime1.PositionXui;
			
			// The depth group is added to xuiGroupRuntime0, the collision group, and not to the
			// scene, which makes it a grandchild of the scene.
			xuiGroupRuntime0.AddChild(xuiGroupRuntime1);
			
			// The fireball timeline owns the named-frame list that the explosion and sound
			// timelines reuse. It must be built before them, since they read its NamedFrames
			// property.
			TimelineWithNamedFrames timelineWithNamedFrames0 = new TimelineWithNamedFrames();
			timelineWithNamedFrames0.Name = "fireball1";
			timelineWithNamedFrames0.MainGroup = root;
			
			// idle at time 0 has no command and labels the start of the idle stretch.
			NamedFrame namedFrame0 = new NamedFrame();
			namedFrame0.Command = "";
			namedFrame0.CommandParams = "";
			namedFrame0.Name = "idle";
			namedFrame0.Time = 0;
			timelineWithNamedFrames0.NamedFrames.Add(namedFrame0);
			// Each named frame is added both to this timeline and to root.GlobalNamedFrames, so
			// its label is also held on the root.
			root.GlobalNamedFrames.Add(namedFrame0);
			
			NamedFrame namedFrame1 = new NamedFrame();
			// idle_loop at 15 carries the command gotoandplay with the parameter idle, the label
			// at time 0. Frames 0 to 15 form the idle stretch, which is why death_start begins one
			// frame later at 16.
			namedFrame1.Command = "gotoandplay";
			namedFrame1.CommandParams = "idle";
			namedFrame1.Name = "idle_loop";
			namedFrame1.Time = 15;
			timelineWithNamedFrames0.NamedFrames.Add(namedFrame1);
			root.GlobalNamedFrames.Add(namedFrame1);
			
			NamedFrame namedFrame2 = new NamedFrame();
			namedFrame2.Command = "";
			namedFrame2.CommandParams = "";
			// death_start at 16 has no command. The explosion's first shown image and the sound's
			// Playing keyframe also sit at 16.
			namedFrame2.Name = "death_start";
			namedFrame2.Time = 16;
			timelineWithNamedFrames0.NamedFrames.Add(namedFrame2);
			root.GlobalNamedFrames.Add(namedFrame2);
			
			NamedFrame namedFrame3 = new NamedFrame();
			// death_end at 37 carries the stop command. The sound's second Stopped keyframe and
			// the explosion's last shown keyframe fall on 37 as well.
			namedFrame3.Command = "stop";
			namedFrame3.CommandParams = "";
			namedFrame3.Name = "death_end";
			namedFrame3.Time = 37;
			timelineWithNamedFrames0.NamedFrames.Add(namedFrame3);
			root.GlobalNamedFrames.Add(namedFrame3);
			AtlasTexture2D atlasTexture2D2 = null;
			// Every fireball keyframe fetches its texture with its own GetOrCreate call. The
			// arguments match the sprite's, except for keyframe2's call, whose last argument is 3
			// instead of 2.
			atlasTexture2D2 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 32, 32, 3, 3, 3, 2);
			
			// Keyframe0 at time 0 repeats the sprite's starting rectangle and shows it, so the
			// timeline's first frame agrees with the sprite as built.
			Slush.XuiRuntime.Keyframe keyframe0 = new Slush.XuiRuntime.Keyframe(atlasTexture2D2);
			keyframe0.RightTexturePixel = 2043.5f;
			keyframe0.BottomTexturePixel = 1401.5f;
			keyframe0.LeftTexturePixel = 2018.5f;
			keyframe0.TopTexturePixel = 1375.5f;
			keyframe0.Time = 0;
			keyframe0.Show = true;
			timelineWithNamedFrames0.Keyframes.Add(keyframe0);
			AtlasTexture2D atlasTexture2D3 = null;
			atlasTexture2D3 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 32, 32, 3, 3, 3, 2);
			
			Slush.XuiRuntime.Keyframe keyframe1 = new Slush.XuiRuntime.Keyframe(atlasTexture2D3);
			// Keyframe1 at 5 uses another 25 by 26 image: 170.5 - 145.5 by 1967.5 - 1941.5.
			keyframe1.RightTexturePixel = 170.5f;
			keyframe1.BottomTexturePixel = 1967.5f;
			keyframe1.LeftTexturePixel = 145.5f;
			keyframe1.TopTexturePixel = 1941.5f;
			keyframe1.Time = 5;
			keyframe1.Show = true;
			timelineWithNamedFrames0.Keyframes.Add(keyframe1);
			AtlasTexture2D atlasTexture2D4 = null;
			atlasTexture2D4 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 32, 32, 3, 3, 3, 3);
			
			Slush.XuiRuntime.Keyframe keyframe2 = new Slush.XuiRuntime.Keyframe(atlasTexture2D4);
			// Keyframe2 at 10 spans 514.5 - 489.5 = 25 by 1294.5 - 1269.5 = 25, one pixel shorter
			// than the other fireball images.
			keyframe2.RightTexturePixel = 514.5f;
			keyframe2.BottomTexturePixel = 1294.5f;
			keyframe2.LeftTexturePixel = 489.5f;
			keyframe2.TopTexturePixel = 1269.5f;
			keyframe2.Time = 10;
			keyframe2.Show = true;
			timelineWithNamedFrames0.Keyframes.Add(keyframe2);
			AtlasTexture2D atlasTexture2D5 = null;
			atlasTexture2D5 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 32, 32, 3, 3, 3, 2);
			
			Slush.XuiRuntime.Keyframe keyframe3 = new Slush.XuiRuntime.Keyframe(atlasTexture2D5);
			// Keyframe3 at 15 goes back to the starting rectangle, so times 15 and 0 show the same
			// image. Over the idle stretch the fireball shows three images, changing every 5
			// frames.
			keyframe3.RightTexturePixel = 2043.5f;
			keyframe3.BottomTexturePixel = 1401.5f;
			keyframe3.LeftTexturePixel = 2018.5f;
			keyframe3.TopTexturePixel = 1375.5f;
			keyframe3.Time = 15;
			keyframe3.Show = true;
			timelineWithNamedFrames0.Keyframes.Add(keyframe3);
			AtlasTexture2D atlasTexture2D6 = null;
			atlasTexture2D6 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 32, 32, 3, 3, 3, 2);
			
			Slush.XuiRuntime.Keyframe keyframe4 = new Slush.XuiRuntime.Keyframe(atlasTexture2D6);
			keyframe4.RightTexturePixel = 2043.5f;
			keyframe4.BottomTexturePixel = 1401.5f;
			keyframe4.LeftTexturePixel = 2018.5f;
			keyframe4.TopTexturePixel = 1375.5f;
			// From 16 the rectangle stays the starting one. The fireball is still shown at
			// death_start, while the explosion is already visible from the same frame.
			keyframe4.Time = 16;
			keyframe4.Show = true;
			timelineWithNamedFrames0.Keyframes.Add(keyframe4);
			AtlasTexture2D atlasTexture2D7 = null;
			atlasTexture2D7 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 32, 32, 3, 3, 3, 2);
			
			Slush.XuiRuntime.Keyframe keyframe5 = new Slush.XuiRuntime.Keyframe(atlasTexture2D7);
			keyframe5.RightTexturePixel = 2043.5f;
			keyframe5.BottomTexturePixel = 1401.5f;
			keyframe5.LeftTexturePixel = 2018.5f;
			keyframe5.TopTexturePixel = 1375.5f;
			keyframe5.Time = 23;
			// Show false at 23 hides the fireball partway through the death stretch. The keyframe
			// at 37 repeats that hidden state up to death_end.
			keyframe5.Show = false;
			timelineWithNamedFrames0.Keyframes.Add(keyframe5);
			AtlasTexture2D atlasTexture2D8 = null;
			atlasTexture2D8 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 32, 32, 3, 3, 3, 2);
			
			Slush.XuiRuntime.Keyframe keyframe6 = new Slush.XuiRuntime.Keyframe(atlasTexture2D8);
			keyframe6.RightTexturePixel = 2043.5f;
			keyframe6.BottomTexturePixel = 1401.5f;
			keyframe6.LeftTexturePixel = 2018.5f;
			keyframe6.TopTexturePixel = 1375.5f;
			keyframe6.Time = 37;
			keyframe6.Show = false;
			timelineWithNamedFrames0.Keyframes.Add(keyframe6);
			
			// The timeline is attached after all seven keyframes have been added, in rising time
			// order: 0, 5, 10, 15, 16, 23, 37.
			xuiSceneRuntime0.AddTimeline(timelineWithNamedFrames0);
			
			// The explosion timeline reads the fireball timeline's NamedFrames, so its times share
			// the labels idle, idle_loop, death_start and death_end rather than having its own.
			TimelineWithNamedFrames timelineWithNamedFrames1 = new TimelineWithNamedFrames();
			timelineWithNamedFrames1.Name = "explosion";
			timelineWithNamedFrames1.MainGroup = root;
			timelineWithNamedFrames1.NamedFrames = timelineWithNamedFrames0.NamedFrames;
			AtlasTexture2D atlasTexture2D9 = null;
			// Each explosion keyframe repeats the sprite's two-switch pattern: first the level's
			// atlas, then the rectangle inside it. With a level outside 1 to 5, the keyframe is
			// built with a null texture and its rectangle setters are skipped.
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					atlasTexture2D9 = AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 2 : 
					atlasTexture2D9 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 3 : 
					atlasTexture2D9 = AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 4 : 
					atlasTexture2D9 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 5 : 
					atlasTexture2D9 = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
			}
			
			// Keyframes at 0 and 15 use the explosion's 37 by 12 starting rectangle with Show
			// false, which keeps it hidden through the whole idle stretch.
			Slush.XuiRuntime.Keyframe keyframe7 = new Slush.XuiRuntime.Keyframe(atlasTexture2D9);
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					keyframe7.RightTexturePixel = 662.5f;
					keyframe7.BottomTexturePixel = 1620.5f;
					keyframe7.LeftTexturePixel = 625.5f;
					keyframe7.TopTexturePixel = 1608.5f;
					
					break;
				case 2 : 
					keyframe7.RightTexturePixel = 603.5f;
					keyframe7.BottomTexturePixel = 1313.5f;
					keyframe7.LeftTexturePixel = 566.5f;
					keyframe7.TopTexturePixel = 1301.5f;
					
					break;
				case 3 : 
					keyframe7.RightTexturePixel = 197.5f;
					keyframe7.BottomTexturePixel = 1209.5f;
					keyframe7.LeftTexturePixel = 160.5f;
					keyframe7.TopTexturePixel = 1197.5f;
					
					break;
				case 4 : 
					keyframe7.RightTexturePixel = 1671.5f;
					keyframe7.BottomTexturePixel = 968.5f;
					keyframe7.LeftTexturePixel = 1634.5f;
					keyframe7.TopTexturePixel = 956.5f;
					
					break;
				case 5 : 
					keyframe7.RightTexturePixel = 859.5f;
					keyframe7.BottomTexturePixel = 567.5f;
					keyframe7.LeftTexturePixel = 822.5f;
					keyframe7.TopTexturePixel = 555.5f;
					
					break;
			}
			
			keyframe7.Time = 0;
			keyframe7.Show = false;
			timelineWithNamedFrames1.Keyframes.Add(keyframe7);
			AtlasTexture2D atlasTexture2D10 = null;
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					atlasTexture2D10 = AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 2 : 
					atlasTexture2D10 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 3 : 
					atlasTexture2D10 = AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 4 : 
					atlasTexture2D10 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 5 : 
					atlasTexture2D10 = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
			}
			
			Slush.XuiRuntime.Keyframe keyframe8 = new Slush.XuiRuntime.Keyframe(atlasTexture2D10);
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					keyframe8.RightTexturePixel = 662.5f;
					keyframe8.BottomTexturePixel = 1620.5f;
					keyframe8.LeftTexturePixel = 625.5f;
					keyframe8.TopTexturePixel = 1608.5f;
					
					break;
				case 2 : 
					keyframe8.RightTexturePixel = 603.5f;
					keyframe8.BottomTexturePixel = 1313.5f;
					keyframe8.LeftTexturePixel = 566.5f;
					keyframe8.TopTexturePixel = 1301.5f;
					
					break;
				case 3 : 
					keyframe8.RightTexturePixel = 197.5f;
					keyframe8.BottomTexturePixel = 1209.5f;
					keyframe8.LeftTexturePixel = 160.5f;
					keyframe8.TopTexturePixel = 1197.5f;
					
					break;
				case 4 : 
					keyframe8.RightTexturePixel = 1671.5f;
					keyframe8.BottomTexturePixel = 968.5f;
					keyframe8.LeftTexturePixel = 1634.5f;
					keyframe8.TopTexturePixel = 956.5f;
					
					break;
				case 5 : 
					keyframe8.RightTexturePixel = 859.5f;
					keyframe8.BottomTexturePixel = 567.5f;
					keyframe8.LeftTexturePixel = 822.5f;
					keyframe8.TopTexturePixel = 555.5f;
					
					break;
			}
			
			keyframe8.Time = 15;
			keyframe8.Show = false;
			timelineWithNamedFrames1.Keyframes.Add(keyframe8);
			AtlasTexture2D atlasTexture2D11 = null;
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					atlasTexture2D11 = AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
					
					break;
				case 2 : 
					atlasTexture2D11 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
					
					break;
				case 3 : 
					atlasTexture2D11 = AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
					
					break;
				case 4 : 
					atlasTexture2D11 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
					
					break;
				case 5 : 
					atlasTexture2D11 = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 69, 82, 11, 12, 58, 0);
					
					break;
			}
			
			// From 16 the explosion is shown and moves to a new image every 3 frames: 16, 19, 22,
			// 25, 28, 31 and 34. The GetOrCreate arguments after ContentManagerName change along
			// with each new rectangle.
			Slush.XuiRuntime.Keyframe keyframe9 = new Slush.XuiRuntime.Keyframe(atlasTexture2D11);
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					keyframe9.RightTexturePixel = 532.5f;
					keyframe9.BottomTexturePixel = 1370.5f;
					keyframe9.LeftTexturePixel = 487.5f;
					keyframe9.TopTexturePixel = 1347.5f;
					
					break;
				case 2 : 
					keyframe9.RightTexturePixel = 2013.5f;
					keyframe9.BottomTexturePixel = 542.5f;
					keyframe9.LeftTexturePixel = 1968.5f;
					keyframe9.TopTexturePixel = 519.5f;
					
					break;
				case 3 : 
					keyframe9.RightTexturePixel = 1532.5f;
					keyframe9.BottomTexturePixel = 352.5f;
					keyframe9.LeftTexturePixel = 1487.5f;
					keyframe9.TopTexturePixel = 329.5f;
					
					break;
				case 4 : 
					keyframe9.RightTexturePixel = 1475.5f;
					keyframe9.BottomTexturePixel = 964.5f;
					keyframe9.LeftTexturePixel = 1430.5f;
					keyframe9.TopTexturePixel = 941.5f;
					
					break;
				case 5 : 
					keyframe9.RightTexturePixel = 815.5f;
					keyframe9.BottomTexturePixel = 1885.5f;
					keyframe9.LeftTexturePixel = 770.5f;
					keyframe9.TopTexturePixel = 1862.5f;
					
					break;
			}
			
			// The image at 16 is 45 by 23 on every level; only its place in the atlas differs. For
			// level 1, 532.5 - 487.5 = 45 and 1370.5 - 1347.5 = 23.
			keyframe9.Time = 16;
			keyframe9.Show = true;
			timelineWithNamedFrames1.Keyframes.Add(keyframe9);
			AtlasTexture2D atlasTexture2D12 = null;
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					atlasTexture2D12 = AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
					
					break;
				case 2 : 
					atlasTexture2D12 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
					
					break;
				case 3 : 
					atlasTexture2D12 = AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
					
					break;
				case 4 : 
					atlasTexture2D12 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
					
					break;
				case 5 : 
					atlasTexture2D12 = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 69, 82, 10, 11, 35, 8);
					
					break;
			}
			
			Slush.XuiRuntime.Keyframe keyframe10 = new Slush.XuiRuntime.Keyframe(atlasTexture2D12);
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					keyframe10.RightTexturePixel = 708.5f;
					keyframe10.BottomTexturePixel = 1867.5f;
					keyframe10.LeftTexturePixel = 661.5f;
					keyframe10.TopTexturePixel = 1829.5f;
					
					break;
				case 2 : 
					keyframe10.RightTexturePixel = 817.5f;
					keyframe10.BottomTexturePixel = 1573.5f;
					keyframe10.LeftTexturePixel = 770.5f;
					keyframe10.TopTexturePixel = 1535.5f;
					
					break;
				case 3 : 
					keyframe10.RightTexturePixel = 712.5f;
					keyframe10.BottomTexturePixel = 1276.5f;
					keyframe10.LeftTexturePixel = 665.5f;
					keyframe10.TopTexturePixel = 1238.5f;
					
					break;
				case 4 : 
					keyframe10.RightTexturePixel = 776.5f;
					keyframe10.BottomTexturePixel = 1947.5f;
					keyframe10.LeftTexturePixel = 729.5f;
					keyframe10.TopTexturePixel = 1909.5f;
					
					break;
				case 5 : 
					keyframe10.RightTexturePixel = 1154.5f;
					keyframe10.BottomTexturePixel = 1551.5f;
					keyframe10.LeftTexturePixel = 1107.5f;
					keyframe10.TopTexturePixel = 1513.5f;
					
					break;
			}
			
			// At 19 the image grows to 47 by 38, for level 1 708.5 - 661.5 by 1867.5 - 1829.5, and
			// the other levels match that size.
			keyframe10.Time = 19;
			keyframe10.Show = true;
			timelineWithNamedFrames1.Keyframes.Add(keyframe10);
			AtlasTexture2D atlasTexture2D13 = null;
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					atlasTexture2D13 = AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
					
					break;
				case 2 : 
					atlasTexture2D13 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
					
					break;
				case 3 : 
					atlasTexture2D13 = AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
					
					break;
				case 4 : 
					atlasTexture2D13 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
					
					break;
				case 5 : 
					atlasTexture2D13 = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 69, 82, 6, 7, 14, 20);
					
					break;
			}
			
			Slush.XuiRuntime.Keyframe keyframe11 = new Slush.XuiRuntime.Keyframe(atlasTexture2D13);
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					keyframe11.RightTexturePixel = 898.5f;
					keyframe11.BottomTexturePixel = 2045.5f;
					keyframe11.LeftTexturePixel = 843.5f;
					keyframe11.TopTexturePixel = 1998.5f;
					
					break;
				case 2 : 
					keyframe11.RightTexturePixel = 1436.5f;
					keyframe11.BottomTexturePixel = 1308.5f;
					keyframe11.LeftTexturePixel = 1381.5f;
					keyframe11.TopTexturePixel = 1261.5f;
					
					break;
				case 3 : 
					keyframe11.RightTexturePixel = 874.5f;
					keyframe11.BottomTexturePixel = 1279.5f;
					keyframe11.LeftTexturePixel = 819.5f;
					keyframe11.TopTexturePixel = 1232.5f;
					
					break;
				case 4 : 
					keyframe11.RightTexturePixel = 1324.5f;
					keyframe11.BottomTexturePixel = 1715.5f;
					keyframe11.LeftTexturePixel = 1269.5f;
					keyframe11.TopTexturePixel = 1668.5f;
					
					break;
				case 5 : 
					keyframe11.RightTexturePixel = 1734.5f;
					keyframe11.BottomTexturePixel = 116.5f;
					keyframe11.LeftTexturePixel = 1679.5f;
					keyframe11.TopTexturePixel = 69.5f;
					
					break;
			}
			
			// At 22 the image is 55 by 47, for level 1 898.5 - 843.5 by 2045.5 - 1998.5.
			keyframe11.Time = 22;
			keyframe11.Show = true;
			timelineWithNamedFrames1.Keyframes.Add(keyframe11);
			AtlasTexture2D atlasTexture2D14 = null;
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					atlasTexture2D14 = AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
					
					break;
				case 2 : 
					atlasTexture2D14 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
					
					break;
				case 3 : 
					atlasTexture2D14 = AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
					
					break;
				case 4 : 
					atlasTexture2D14 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
					
					break;
				case 5 : 
					atlasTexture2D14 = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 69, 82, 3, 7, 3, 23);
					
					break;
			}
			
			Slush.XuiRuntime.Keyframe keyframe12 = new Slush.XuiRuntime.Keyframe(atlasTexture2D14);
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					keyframe12.RightTexturePixel = 1586.5f;
					keyframe12.BottomTexturePixel = 844.5f;
					keyframe12.LeftTexturePixel = 1528.5f;
					keyframe12.TopTexturePixel = 789.5f;
					
					break;
				case 2 : 
					keyframe12.RightTexturePixel = 668.5f;
					keyframe12.BottomTexturePixel = 1422.5f;
					keyframe12.LeftTexturePixel = 610.5f;
					keyframe12.TopTexturePixel = 1367.5f;
					
					break;
				case 3 : 
					keyframe12.RightTexturePixel = 1517.5f;
					keyframe12.BottomTexturePixel = 1249.5f;
					keyframe12.LeftTexturePixel = 1459.5f;
					keyframe12.TopTexturePixel = 1194.5f;
					
					break;
				case 4 : 
					keyframe12.RightTexturePixel = 1507.5f;
					keyframe12.BottomTexturePixel = 1727.5f;
					keyframe12.LeftTexturePixel = 1449.5f;
					keyframe12.TopTexturePixel = 1672.5f;
					
					break;
				case 5 : 
					keyframe12.RightTexturePixel = 1020.5f;
					keyframe12.BottomTexturePixel = 119.5f;
					keyframe12.LeftTexturePixel = 962.5f;
					keyframe12.TopTexturePixel = 64.5f;
					
					break;
			}
			
			// At 25 the image is 58 by 55, for level 1 1586.5 - 1528.5 by 844.5 - 789.5.
			keyframe12.Time = 25;
			keyframe12.Show = true;
			timelineWithNamedFrames1.Keyframes.Add(keyframe12);
			AtlasTexture2D atlasTexture2D15 = null;
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					atlasTexture2D15 = AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
					
					break;
				case 2 : 
					atlasTexture2D15 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
					
					break;
				case 3 : 
					atlasTexture2D15 = AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
					
					break;
				case 4 : 
					atlasTexture2D15 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
					
					break;
				case 5 : 
					atlasTexture2D15 = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 69, 82, 1, 7, 1, 31);
					
					break;
			}
			
			Slush.XuiRuntime.Keyframe keyframe13 = new Slush.XuiRuntime.Keyframe(atlasTexture2D15);
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					keyframe13.RightTexturePixel = 1492.5f;
					keyframe13.BottomTexturePixel = 1820.5f;
					keyframe13.LeftTexturePixel = 1432.5f;
					keyframe13.TopTexturePixel = 1771.5f;
					
					break;
				case 2 : 
					keyframe13.RightTexturePixel = 918.5f;
					keyframe13.BottomTexturePixel = 420.5f;
					keyframe13.LeftTexturePixel = 858.5f;
					keyframe13.TopTexturePixel = 371.5f;
					
					break;
				case 3 : 
					keyframe13.RightTexturePixel = 1584.5f;
					keyframe13.BottomTexturePixel = 1136.5f;
					keyframe13.LeftTexturePixel = 1524.5f;
					keyframe13.TopTexturePixel = 1087.5f;
					
					break;
				case 4 : 
					keyframe13.RightTexturePixel = 1701.5f;
					keyframe13.BottomTexturePixel = 1759.5f;
					keyframe13.LeftTexturePixel = 1641.5f;
					keyframe13.TopTexturePixel = 1710.5f;
					
					break;
				case 5 : 
					keyframe13.RightTexturePixel = 721.5f;
					keyframe13.BottomTexturePixel = 1212.5f;
					keyframe13.LeftTexturePixel = 661.5f;
					keyframe13.TopTexturePixel = 1163.5f;
					
					break;
			}
			
			// At 28 the image is 60 by 49, for level 1 1492.5 - 1432.5 by 1820.5 - 1771.5.
			keyframe13.Time = 28;
			keyframe13.Show = true;
			timelineWithNamedFrames1.Keyframes.Add(keyframe13);
			AtlasTexture2D atlasTexture2D16 = null;
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					atlasTexture2D16 = AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
					
					break;
				case 2 : 
					atlasTexture2D16 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
					
					break;
				case 3 : 
					atlasTexture2D16 = AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
					
					break;
				case 4 : 
					atlasTexture2D16 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
					
					break;
				case 5 : 
					atlasTexture2D16 = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 69, 82, 1, 1, 3, 30);
					
					break;
			}
			
			Slush.XuiRuntime.Keyframe keyframe14 = new Slush.XuiRuntime.Keyframe(atlasTexture2D16);
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					keyframe14.RightTexturePixel = 1638.5f;
					keyframe14.BottomTexturePixel = 1702.5f;
					keyframe14.LeftTexturePixel = 1572.5f;
					keyframe14.TopTexturePixel = 1654.5f;
					
					break;
				case 2 : 
					keyframe14.RightTexturePixel = 1672.5f;
					keyframe14.BottomTexturePixel = 166.5f;
					keyframe14.LeftTexturePixel = 1606.5f;
					keyframe14.TopTexturePixel = 118.5f;
					
					break;
				case 3 : 
					keyframe14.RightTexturePixel = 1700.5f;
					keyframe14.BottomTexturePixel = 875.5f;
					keyframe14.LeftTexturePixel = 1634.5f;
					keyframe14.TopTexturePixel = 827.5f;
					
					break;
				case 4 : 
					keyframe14.RightTexturePixel = 1426.5f;
					keyframe14.BottomTexturePixel = 968.5f;
					keyframe14.LeftTexturePixel = 1360.5f;
					keyframe14.TopTexturePixel = 920.5f;
					
					break;
				case 5 : 
					keyframe14.RightTexturePixel = 1028.5f;
					keyframe14.BottomTexturePixel = 62.5f;
					keyframe14.LeftTexturePixel = 962.5f;
					keyframe14.TopTexturePixel = 14.5f;
					
					break;
			}
			
			// At 31 the image is 66 by 48, the widest of the sequence, for level 1 1638.5 - 1572.5
			// by 1702.5 - 1654.5.
			keyframe14.Time = 31;
			keyframe14.Show = true;
			timelineWithNamedFrames1.Keyframes.Add(keyframe14);
			AtlasTexture2D atlasTexture2D17 = null;
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					atlasTexture2D17 = AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
					
					break;
				case 2 : 
					atlasTexture2D17 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
					
					break;
				case 3 : 
					atlasTexture2D17 = AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
					
					break;
				case 4 : 
					atlasTexture2D17 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
					
					break;
				case 5 : 
					atlasTexture2D17 = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 69, 82, 3, 4, 17, 34);
					
					break;
			}
			
			Slush.XuiRuntime.Keyframe keyframe15 = new Slush.XuiRuntime.Keyframe(atlasTexture2D17);
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					keyframe15.RightTexturePixel = 1058.5f;
					keyframe15.BottomTexturePixel = 1996.5f;
					keyframe15.LeftTexturePixel = 997.5f;
					keyframe15.TopTexturePixel = 1966.5f;
					
					break;
				case 2 : 
					keyframe15.RightTexturePixel = 1698.5f;
					keyframe15.BottomTexturePixel = 671.5f;
					keyframe15.LeftTexturePixel = 1637.5f;
					keyframe15.TopTexturePixel = 641.5f;
					
					break;
				case 3 : 
					keyframe15.RightTexturePixel = 344.5f;
					keyframe15.BottomTexturePixel = 1024.5f;
					keyframe15.LeftTexturePixel = 283.5f;
					keyframe15.TopTexturePixel = 994.5f;
					
					break;
				case 4 : 
					keyframe15.RightTexturePixel = 359.5f;
					keyframe15.BottomTexturePixel = 986.5f;
					keyframe15.LeftTexturePixel = 298.5f;
					keyframe15.TopTexturePixel = 956.5f;
					
					break;
				case 5 : 
					keyframe15.RightTexturePixel = 2025.5f;
					keyframe15.BottomTexturePixel = 772.5f;
					keyframe15.LeftTexturePixel = 1964.5f;
					keyframe15.TopTexturePixel = 742.5f;
					
					break;
			}
			
			// At 34 the image narrows to 61 by 30, for level 1 1058.5 - 997.5 by 1996.5 - 1966.5.
			keyframe15.Time = 34;
			keyframe15.Show = true;
			timelineWithNamedFrames1.Keyframes.Add(keyframe15);
			AtlasTexture2D atlasTexture2D18 = null;
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					atlasTexture2D18 = AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 2 : 
					atlasTexture2D18 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 3 : 
					atlasTexture2D18 = AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 4 : 
					atlasTexture2D18 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 5 : 
					atlasTexture2D18 = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
			}
			
			Slush.XuiRuntime.Keyframe keyframe16 = new Slush.XuiRuntime.Keyframe(atlasTexture2D18);
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					keyframe16.RightTexturePixel = 662.5f;
					keyframe16.BottomTexturePixel = 1620.5f;
					keyframe16.LeftTexturePixel = 625.5f;
					keyframe16.TopTexturePixel = 1608.5f;
					
					break;
				case 2 : 
					keyframe16.RightTexturePixel = 603.5f;
					keyframe16.BottomTexturePixel = 1313.5f;
					keyframe16.LeftTexturePixel = 566.5f;
					keyframe16.TopTexturePixel = 1301.5f;
					
					break;
				case 3 : 
					keyframe16.RightTexturePixel = 197.5f;
					keyframe16.BottomTexturePixel = 1209.5f;
					keyframe16.LeftTexturePixel = 160.5f;
					keyframe16.TopTexturePixel = 1197.5f;
					
					break;
				case 4 : 
					keyframe16.RightTexturePixel = 1671.5f;
					keyframe16.BottomTexturePixel = 968.5f;
					keyframe16.LeftTexturePixel = 1634.5f;
					keyframe16.TopTexturePixel = 956.5f;
					
					break;
				case 5 : 
					keyframe16.RightTexturePixel = 859.5f;
					keyframe16.BottomTexturePixel = 567.5f;
					keyframe16.LeftTexturePixel = 822.5f;
					keyframe16.TopTexturePixel = 555.5f;
					
					break;
			}
			
			// At 37, the death_end time, the explosion goes back to its 37 by 12 starting
			// rectangle and is still shown.
			keyframe16.Time = 37;
			keyframe16.Show = true;
			timelineWithNamedFrames1.Keyframes.Add(keyframe16);
			AtlasTexture2D atlasTexture2D19 = null;
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					atlasTexture2D19 = AtlasTexture2D.GetOrCreate(@"content/level1atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 2 : 
					atlasTexture2D19 = AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 3 : 
					atlasTexture2D19 = AtlasTexture2D.GetOrCreate(@"content/level3atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 4 : 
					atlasTexture2D19 = AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
				case 5 : 
					atlasTexture2D19 = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 69, 82, 18, 13, 15, 54);
					
					break;
			}
			
			Slush.XuiRuntime.Keyframe keyframe17 = new Slush.XuiRuntime.Keyframe(atlasTexture2D19);
			switch(CoreXui.GlobalData.CurrentLevel) 
			{
				case 1 : 
					keyframe17.RightTexturePixel = 662.5f;
					keyframe17.BottomTexturePixel = 1620.5f;
					keyframe17.LeftTexturePixel = 625.5f;
					keyframe17.TopTexturePixel = 1608.5f;
					
					break;
				case 2 : 
					keyframe17.RightTexturePixel = 603.5f;
					keyframe17.BottomTexturePixel = 1313.5f;
					keyframe17.LeftTexturePixel = 566.5f;
					keyframe17.TopTexturePixel = 1301.5f;
					
					break;
				case 3 : 
					keyframe17.RightTexturePixel = 197.5f;
					keyframe17.BottomTexturePixel = 1209.5f;
					keyframe17.LeftTexturePixel = 160.5f;
					keyframe17.TopTexturePixel = 1197.5f;
					
					break;
				case 4 : 
					keyframe17.RightTexturePixel = 1671.5f;
					keyframe17.BottomTexturePixel = 968.5f;
					keyframe17.LeftTexturePixel = 1634.5f;
					keyframe17.TopTexturePixel = 956.5f;
					
					break;
				case 5 : 
					keyframe17.RightTexturePixel = 859.5f;
					keyframe17.BottomTexturePixel = 567.5f;
					keyframe17.LeftTexturePixel = 822.5f;
					keyframe17.TopTexturePixel = 555.5f;
					
					break;
			}
			
			// The last explosion keyframe, at 38, hides the explosion again, one frame after
			// death_end. It is the only keyframe in this method later than 37.
			keyframe17.Time = 38;
			keyframe17.Show = false;
			timelineWithNamedFrames1.Keyframes.Add(keyframe17);
			
			// The explosion timeline is attached after its eleven keyframes, which run in rising
			// time order from 0 to 38.
			xuiSceneRuntime0.AddTimeline(timelineWithNamedFrames1);
			
			TimelineWithNamedFrames timelineWithNamedFrames2 = new TimelineWithNamedFrames();
			timelineWithNamedFrames2.Name = "sfx_hit";
			timelineWithNamedFrames2.MainGroup = root;
			// The sfx_hit timeline holds the loaded SoundEffect in Sound and shares the fireball
			// timeline's named frames.
			timelineWithNamedFrames2.Sound = lvl2_boss_fw_1Sound;
			timelineWithNamedFrames2.NamedFrames = timelineWithNamedFrames0.NamedFrames;
			
			// Sound keyframes are built with a null texture and set only Time and State.
			Slush.XuiRuntime.Keyframe soundKeyframe0 = new Slush.XuiRuntime.Keyframe(null);
			soundKeyframe0.Time = 0;
			// Stopped at 0 keeps the hit sound silent through the idle stretch.
			soundKeyframe0.State = Slush.XuiRuntime.XuiSoundState.Stopped;
			timelineWithNamedFrames2.Keyframes.Add(soundKeyframe0);
			
			Slush.XuiRuntime.Keyframe soundKeyframe1 = new Slush.XuiRuntime.Keyframe(null);
			soundKeyframe1.Time = 16;
			// Playing at 16 lines up with death_start, the fireball's last shown stretch and the
			// explosion's first shown image.
			soundKeyframe1.State = Slush.XuiRuntime.XuiSoundState.Playing;
			timelineWithNamedFrames2.Keyframes.Add(soundKeyframe1);
			
			Slush.XuiRuntime.Keyframe soundKeyframe2 = new Slush.XuiRuntime.Keyframe(null);
			soundKeyframe2.Time = 37;
			// Stopped at 37 lines up with death_end and with the explosion's final shown keyframe.
			soundKeyframe2.State = Slush.XuiRuntime.XuiSoundState.Stopped;
			timelineWithNamedFrames2.Keyframes.Add(soundKeyframe2);
			
			// The sound timeline is attached last, after the fireball and explosion timelines, so
			// this method adds three timelines to the scene in that order.
			xuiSceneRuntime0.AddTimeline(timelineWithNamedFrames2);
			
		}
	}
}
