/*
 * Builds, in one static call, the node tree for a player character and hangs it under the canvas
 * passed in. The tree is a scene named Player holding six groups, seven sprites cut from one atlas
 * image, eight sound nodes and eleven keyframe timelines. Every sound and atlas region is loaded
 * through the content manager the caller names. Every named frame is registered twice, on its own
 * timeline and in root.GlobalNamedFrames. Six timelines declare no labels and take another
 * timeline's NamedFrames, so their keyframe times line up with that timeline's labels. Nothing is
 * returned; the caller reaches the result only through root.
 */
using Slush.XuiRuntime;
using Slush.Graphics;
using Microsoft.Xna.Framework;

namespace Slush.GeneratedXuis.characters
{
	/// <summary>
	/// Holds no state of its own. Its one static method writes everything it builds into the canvas
	/// it is given, so calling it twice on the same canvas adds a second Player scene and registers
	/// a second set of NamedFrame objects in GlobalNamedFrames.
	/// </summary>
	public class player_avalancheXuis
	{
		/// <summary>
		/// Takes the canvas to fill and the name of the content manager that owns the loaded
		/// assets. ContentManagerName is passed unchanged to every FlatRedBallServices.Load and
		/// AtlasTexture2D.GetOrCreate call, so all sounds and atlas regions belong to that one
		/// manager. Construction runs strictly top to bottom: each node is configured and then
		/// attached to its parent, and each timeline is attached only after the named frames it
		/// uses have been created.
		/// </summary>
		public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName)
		{
			// The root of the character. Every group, sprite and sound node created below hangs
			// from this scene, and the two body timelines, img_avalanche and Projectile, are
			// attached to it directly at the end.
			XuiSceneRuntime player_avalancheXuis = new XuiSceneRuntime();
			player_avalancheXuis.Name = @"Player";
			player_avalancheXuis.Width = 202.66666f;
			player_avalancheXuis.Height = 236.6666f;
			// The pivot is about the centre of the scene's box: 202.66666 / 2 = 101.33333 and
			// 236.6666 / 2 = 118.3333, rounded here to 101.334 and 118.334.
			player_avalancheXuis.Pivot = new Vector3(101.334f, 118.334f, 0f);
			// The scene is attached to root before any of its children are built, so if a load
			// further down throws, root is left holding a partly built Player scene with only the
			// nodes attached so far.
			root.AddChild(player_avalancheXuis);

			// Groups the two attack sound nodes with the XuiText1 timeline, whose text keyframes
			// are empty, HIT and MISS.
			XuiGroupRuntime AttackFeedback = new XuiGroupRuntime();
			AttackFeedback.Name = @"AttackFeedback";
			AttackFeedback.Width = 120f;
			AttackFeedback.Height = 180f;
			// Placed at x = 208, just past the scene's 202.67 width, so this 120 by 180 box spans
			// x 208 to 328 and y 70 to 250, beside the scene's own box rather than over it.
			AttackFeedback.PositionXui = new Vector3(208f, 70f, 0f);
			// Vector3 is a struct, so PositionXuiOffset receives its own copy of the starting
			// point (208, 70, 0); later writes to PositionXui leave this stored value as it is.
			// The same two-step pattern follows each PositionXui set in this method.
			AttackFeedback.PositionXuiOffset = AttackFeedback.PositionXui;

			player_avalancheXuis.AddChild(AttackFeedback);

			// Sound node pattern used eight times: create the node, load a SoundEffect through
			// FlatRedBallServices.Load under the caller's content manager, give the effect a
			// descriptive Name, hand it to CoreSoundEffect, name the node, then attach the node to
			// its parent.
			XuiSoundRuntime sfx_player_attack = new XuiSoundRuntime();
			Microsoft.Xna.Framework.Audio.SoundEffect avalanche_hit_enemySound = null;
			// The asset path has no extension; Load resolves it under the content manager named by
			// ContentManagerName. If this returned null, the Name assignment right after would
			// throw a NullReferenceException and nothing past it would be built.
			avalanche_hit_enemySound = 
				FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(
					@"content/original/audio/avalanche_hit_enemy", 
					ContentManagerName);
			// This labels the SoundEffect object itself with a string naming the entity path
			// Entities/Players/Avalanche. It is separate from the node Name set below,
			// sfx_player_attack, which is the name the node is known by in the tree.
			avalanche_hit_enemySound.Name = "avalanche_hit_enemySound in Entities/Players/Avalanche";
			sfx_player_attack.CoreSoundEffect = avalanche_hit_enemySound;
			sfx_player_attack.Name = @"sfx_player_attack";
			// Attached to AttackFeedback rather than to the scene, unlike the respawn, death,
			// get-hit, special and boulder sound nodes further down.
			AttackFeedback.AddChild(sfx_player_attack);

			// Same sequence as sfx_player_attack with the player_miss_01 asset; this node is the
			// second and last sound child of AttackFeedback.
			XuiSoundRuntime sfx_player_miss = new XuiSoundRuntime();
			Microsoft.Xna.Framework.Audio.SoundEffect player_miss_01Sound = null;
			player_miss_01Sound = 
				FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(
					@"content/original/audio/player_miss_01", 
					ContentManagerName);
			player_miss_01Sound.Name = "player_miss_01Sound in Entities/Players/Avalanche";
			sfx_player_miss.CoreSoundEffect = player_miss_01Sound;
			sfx_player_miss.Name = @"sfx_player_miss";
			AttackFeedback.AddChild(sfx_player_miss);

			// A text timeline with five labels and three keyframes. Labels idle (0), hit (1) and
			// miss (2) each carry stop, and the keyframes at those same times set the text to
			// empty, HIT and MISS, so each stop label coincides with exactly one text value.
			// hit_spark_start (5) and hit_spark_end (20) have no keyframes at their times.
			TimelineWithNamedFrames XuiText1 = new TimelineWithNamedFrames();
			XuiText1.Name = "XuiText1";
			// Every timeline in this method points MainGroup at root, the canvas passed in, rather
			// than at the group the timeline is attached to.
			XuiText1.MainGroup = root;
			NamedFrame idle = new NamedFrame();
			idle.Command = "stop";
			idle.CommandParams = "";
			idle.Name = "idle";
			idle.Time = 0;
			XuiText1.NamedFrames.Add(idle);
			// Each named frame is added twice: to this timeline's NamedFrames and to
			// root.GlobalNamedFrames. The global list is appended to with no check for names
			// already present, and by the end it holds four separate NamedFrame objects named
			// idle, from XuiText1, silver_bullet1, img_special_fx1 and silver_bullet3.
			root.GlobalNamedFrames.Add(idle);
			NamedFrame hit = new NamedFrame();
			hit.Command = "stop";
			hit.CommandParams = "";
			hit.Name = "hit";
			// hit sits at 1 with stop, the same time as the keyframe whose Text is HIT.
			hit.Time = 1;
			XuiText1.NamedFrames.Add(hit);
			root.GlobalNamedFrames.Add(hit);
			NamedFrame miss = new NamedFrame();
			miss.Command = "stop";
			miss.CommandParams = "";
			miss.Name = "miss";
			// miss sits at 2 with stop, the same time as the MISS keyframe, which is the last text
			// keyframe on this timeline.
			miss.Time = 2;
			XuiText1.NamedFrames.Add(miss);
			root.GlobalNamedFrames.Add(miss);
			// An empty Command and CommandParams make this a plain label at 5. XuiText1 has no
			// keyframe between 5 and 20, the last text keyframe before it being MISS at 2.
			NamedFrame hit_spark_start = new NamedFrame();
			hit_spark_start.Command = "";
			hit_spark_start.CommandParams = "";
			hit_spark_start.Name = "hit_spark_start";
			hit_spark_start.Time = 5;
			XuiText1.NamedFrames.Add(hit_spark_start);
			root.GlobalNamedFrames.Add(hit_spark_start);
			// The one goto on this timeline: at 20 it names idle in CommandParams, and idle's own
			// command is stop. CommandParams holds a label name, not a time, so renaming the idle
			// label means changing this string as well.
			NamedFrame hit_spark_end = new NamedFrame();
			hit_spark_end.Command = "goto";
			hit_spark_end.CommandParams = "idle";
			hit_spark_end.Name = "hit_spark_end";
			hit_spark_end.Time = 20;
			XuiText1.NamedFrames.Add(hit_spark_end);
			root.GlobalNamedFrames.Add(hit_spark_end);
			// Text keyframes pass null to the Keyframe constructor where sprite keyframes pass an
			// AtlasTexture2D, and set only Time and Text. Times 0, 1 and 2 match the idle, hit and
			// miss labels one for one.
			Keyframe Text_keyframe0 = new Keyframe(null);
			Text_keyframe0.Time = 0;
			Text_keyframe0.Text = "";
			XuiText1.Keyframes.Add(Text_keyframe0);
			Keyframe Text_keyframe1 = new Keyframe(null);
			Text_keyframe1.Time = 1;
			Text_keyframe1.Text = "HIT";
			XuiText1.Keyframes.Add(Text_keyframe1);
			Keyframe Text_keyframe2 = new Keyframe(null);
			Text_keyframe2.Time = 2;
			Text_keyframe2.Text = "MISS";
			XuiText1.Keyframes.Add(Text_keyframe2);
			// Attached to AttackFeedback, the group that also owns the two attack sounds, not to
			// the scene.
			AttackFeedback.AddTimeline(XuiText1);

			// From here the remaining six sound nodes are attached straight to the scene rather
			// than to a group; respawn is the first of them.
			XuiSoundRuntime sfx_player_respawn = new XuiSoundRuntime();
			Microsoft.Xna.Framework.Audio.SoundEffect respawn_09Sound = null;
			respawn_09Sound = 
				FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(
					@"content/original/audio/respawn_09", 
					ContentManagerName);
			respawn_09Sound.Name = "respawn_09Sound in Entities/Players/Avalanche";
			sfx_player_respawn.CoreSoundEffect = respawn_09Sound;
			sfx_player_respawn.Name = @"sfx_player_respawn";
			player_avalancheXuis.AddChild(sfx_player_respawn);

			// Same load, name and attach sequence as the other sound nodes, using the
			// avalanche_death asset.
			XuiSoundRuntime sfx_player_death = new XuiSoundRuntime();
			Microsoft.Xna.Framework.Audio.SoundEffect avalanche_deathSound = null;
			avalanche_deathSound = 
				FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(
					@"content/original/audio/avalanche_death", 
					ContentManagerName);
			avalanche_deathSound.Name = "avalanche_deathSound in Entities/Players/Avalanche";
			sfx_player_death.CoreSoundEffect = avalanche_deathSound;
			sfx_player_death.Name = @"sfx_player_death";
			player_avalancheXuis.AddChild(sfx_player_death);

			// Same sequence again with avalanche_get_hit; the effect Name and the node Name are
			// set separately, as for the sounds above.
			XuiSoundRuntime sfx_player_get_hit = new XuiSoundRuntime();
			Microsoft.Xna.Framework.Audio.SoundEffect avalanche_get_hitSound = null;
			avalanche_get_hitSound = 
				FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(
					@"content/original/audio/avalanche_get_hit", 
					ContentManagerName);
			avalanche_get_hitSound.Name = "avalanche_get_hitSound in Entities/Players/Avalanche";
			sfx_player_get_hit.CoreSoundEffect = avalanche_get_hitSound;
			sfx_player_get_hit.Name = @"sfx_player_get_hit";
			player_avalancheXuis.AddChild(sfx_player_get_hit);

			// Same sequence with avalanche_special; nothing else in this method refers to this
			// node after it is attached.
			XuiSoundRuntime sfx_player_special = new XuiSoundRuntime();
			Microsoft.Xna.Framework.Audio.SoundEffect avalanche_specialSound = null;
			avalanche_specialSound = 
				FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(
					@"content/original/audio/avalanche_special", 
					ContentManagerName);
			avalanche_specialSound.Name = "avalanche_specialSound in Entities/Players/Avalanche";
			sfx_player_special.CoreSoundEffect = avalanche_specialSound;
			sfx_player_special.Name = @"sfx_player_special";
			player_avalancheXuis.AddChild(sfx_player_special);

			// The node Name sfx_boulder_throw and the asset path enemy_miss_01 are set
			// independently, so either can change without touching the other.
			XuiSoundRuntime sfx_boulder_throw = new XuiSoundRuntime();
			Microsoft.Xna.Framework.Audio.SoundEffect enemy_miss_01Sound = null;
			enemy_miss_01Sound = 
				FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(
					@"content/original/audio/enemy_miss_01", 
					ContentManagerName);
			enemy_miss_01Sound.Name = "enemy_miss_01Sound in Entities/Players/Avalanche";
			sfx_boulder_throw.CoreSoundEffect = enemy_miss_01Sound;
			sfx_boulder_throw.Name = @"sfx_boulder_throw";
			player_avalancheXuis.AddChild(sfx_boulder_throw);

			// Last sound node. All eight sound nodes are built before any sprite; the two powerup
			// loop sounds further down are not nodes at all but File values on sound keyframes.
			XuiSoundRuntime sfx_boulder_pickup = new XuiSoundRuntime();
			Microsoft.Xna.Framework.Audio.SoundEffect boulder_pickupSound = null;
			boulder_pickupSound = 
				FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(
					@"content/original/audio/boulder_pickup", 
					ContentManagerName);
			boulder_pickupSound.Name = "boulder_pickupSound in Entities/Players/Avalanche";
			sfx_boulder_pickup.CoreSoundEffect = boulder_pickupSound;
			sfx_boulder_pickup.Name = @"sfx_boulder_pickup";
			player_avalancheXuis.AddChild(sfx_boulder_pickup);

			// First of two powerup groups with the same 222 by 218 size and (-17, 0) position.
			// PowerupEffectBG is added to the scene before img_avalanche and PowerupEffect after
			// it, so in the scene's child order the two groups sit on either side of the body
			// sprite.
			XuiGroupRuntime PowerupEffectBG = new XuiGroupRuntime();
			PowerupEffectBG.Name = @"PowerupEffectBG";
			PowerupEffectBG.Width = 222f;
			PowerupEffectBG.Height = 218f;
			// x = -17 puts the group's left edge 17 units left of the scene's, and the 222 width
			// then reaches x = 205, just past the scene's 202.67 right edge.
			PowerupEffectBG.PositionXui = new Vector3( - 17f, 0f, 0f);
			PowerupEffectBG.PositionXuiOffset = PowerupEffectBG.PositionXui;

			player_avalancheXuis.AddChild(PowerupEffectBG);

			// Sprite pattern used seven times: create it, set Name through the
			// FlatRedBall.PositionedObject cast, set size and position, then whatever scale,
			// opacity, pivot and visibility it needs, fetch an atlas region, set the four
			// texture-pixel edges, set CurrentChainIndex to 0 and attach it.
			XuiSprite silver_bullet = new XuiSprite();
			((FlatRedBall.PositionedObject)silver_bullet).Name = "silver_bullet";
			silver_bullet.Width = 111f;
			silver_bullet.Height = 51f;
			// x = -55.4999 centres the unscaled 111-wide box on x = 0 of PowerupEffectBG: -55.4999
			// + 111 / 2 = 0.0001. y = 130 puts the box's top at 130 inside the 218-tall group.
			silver_bullet.PositionXui = new Vector3(- 55.4999f, 130f, 0f);
			silver_bullet.PositionXuiOffset = silver_bullet.PositionXui;
			// Scale triples x and y and leaves z at 1; opacity 0.75 keeps the bullet partly
			// see-through, a value the timeline below never changes.
			silver_bullet.Scale = new Vector3(3f, 3f, 1f);
			silver_bullet.Opacity = 0.75f;
			// Starts hidden; on the silver_bullet timeline, the keyframes from 1 to 21 are the
			// ones that set Show to true.
			silver_bullet.Visible = false;
			silver_bullet.SizeMode = SpriteSizeMode.Absolute;
			AtlasTexture2D texture2d = null;
			// Fetches a region of the shared atlas image. Every sprite and sprite keyframe in this
			// method uses this same path, and these exact eight arguments recur in
			// silver_bullet_KeyframeTexture0, 1 and 5, whose pixel edges also match the ones set
			// here.
			texture2d = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				3, 
				17, 
				3, 
				25);
			silver_bullet.Texture = texture2d;
			// The region is 616.5 - 526.5 = 90 pixels wide and 266.5 - 244.5 = 22 tall. The same
			// four edges appear on the timeline keyframes at 0, 1 and 21, so the sprite as built
			// already carries the bullet's first frame.
			silver_bullet.RightTexturePixel = 616.5f;
			silver_bullet.BottomTexturePixel = 266.5f;
			silver_bullet.LeftTexturePixel = 526.5f;
			silver_bullet.TopTexturePixel = 244.5f;
			// Set after the texture and edges, as for every sprite here, so each sprite starts on
			// chain index 0.
			silver_bullet.CurrentChainIndex = 0;
			PowerupEffectBG.AddChild(silver_bullet);

			// Shield sprite for the background group: a square 116 box scaled 2.5 times, pivoted
			// on its own centre, nearly transparent at 0.1 opacity and hidden until its timeline
			// shows it at 22.
			XuiSprite chill_shield = new XuiSprite();
			((FlatRedBall.PositionedObject)chill_shield).Name = "chill_shield";
			chill_shield.Width = 116f;
			chill_shield.Height = 116f;
			// (53, 51) plus half of 116 puts the box's centre at (111, 109), exactly half of the
			// group's 222 by 218, so the shield is centred in PowerupEffectBG.
			chill_shield.PositionXui = new Vector3(53f, 51f, 0f);
			chill_shield.PositionXuiOffset = chill_shield.PositionXui;
			chill_shield.Scale = new Vector3(2.5f, 2.5f, 1f);
			// 0.1 here against 0.75 on the PowerupEffect shield and 0.25 on its chill_shield1
			// sprite; no timeline in this method sets opacity on the shield sprites.
			chill_shield.Opacity = 0.1f;
			// Pivot (58, 58) is half of 116 on both axes, the sprite's own centre.
			chill_shield.Pivot = new Vector3(58f, 58f, 0f);
			chill_shield.Visible = false;
			chill_shield.SizeMode = SpriteSizeMode.Absolute;
			AtlasTexture2D texture2d0 = null;
			// Unlike silver_bullet's region, the last four integers here are all zero; the same
			// eight arguments recur for chill_shield3 and for the PowerupEffect shield keyframes
			// from 22 on.
			texture2d0 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				116, 
				116, 
				0, 
				0, 
				0, 
				0);
			chill_shield.Texture = texture2d0;
			// 115 by 115 pixels: 116.5 - 1.5 and 750.5 - 635.5. The chill_shield1 timeline's
			// keyframes pass null instead of a texture and set only Show.
			chill_shield.RightTexturePixel = 116.5f;
			chill_shield.BottomTexturePixel = 750.5f;
			chill_shield.LeftTexturePixel = 1.5f;
			chill_shield.TopTexturePixel = 635.5f;
			chill_shield.CurrentChainIndex = 0;
			PowerupEffectBG.AddChild(chill_shield);

			// Drives the bullet sprite on PowerupEffectBG, and its labels are shared with the BG
			// shield timeline. Five labels split time into idle at 0, a bullet loop from 1 to 21
			// and a shield loop from 22 to 52.
			TimelineWithNamedFrames silver_bullet1 = new TimelineWithNamedFrames();
			silver_bullet1.Name = "silver_bullet";
			silver_bullet1.MainGroup = root;
			NamedFrame idle0 = new NamedFrame();
			idle0.Command = "stop";
			idle0.CommandParams = "";
			idle0.Name = "idle";
			idle0.Time = 0;
			silver_bullet1.NamedFrames.Add(idle0);
			// Second idle entry in the global list; this one belongs to silver_bullet1 and, like
			// XuiText1's, carries stop at 0.
			root.GlobalNamedFrames.Add(idle0);
			// Plain label at 1, the target named by silver_bullet_end's gotoandplay.
			NamedFrame silver_bullet_start = new NamedFrame();
			silver_bullet_start.Command = "";
			silver_bullet_start.CommandParams = "";
			silver_bullet_start.Name = "silver_bullet_start";
			silver_bullet_start.Time = 1;
			silver_bullet1.NamedFrames.Add(silver_bullet_start);
			root.GlobalNamedFrames.Add(silver_bullet_start);
			// gotoandplay at 21 names silver_bullet_start at 1, a 20-step loop. The bullet
			// keyframes at 1, 6, 11, 16 and 21 split it into four 5-step pictures, and 21 repeats
			// the rectangle of 1, so the jump from 21 to 1 lands on the same picture.
			NamedFrame silver_bullet_end = new NamedFrame();
			silver_bullet_end.Command = "gotoandplay";
			silver_bullet_end.CommandParams = "silver_bullet_start";
			silver_bullet_end.Name = "silver_bullet_end";
			silver_bullet_end.Time = 21;
			silver_bullet1.NamedFrames.Add(silver_bullet_end);
			root.GlobalNamedFrames.Add(silver_bullet_end);
			// 22 sits one step after silver_bullet_end, so the shield range and the bullet loop do
			// not overlap.
			NamedFrame chill_shield_start = new NamedFrame();
			chill_shield_start.Command = "";
			chill_shield_start.CommandParams = "";
			chill_shield_start.Name = "chill_shield_start";
			chill_shield_start.Time = 22;
			silver_bullet1.NamedFrames.Add(chill_shield_start);
			root.GlobalNamedFrames.Add(chill_shield_start);
			// gotoandplay back to chill_shield_start makes 22 to 52 a 30-step loop. The keyframes
			// at 53 on the shield and shield-sound timelines lie one step past this end label.
			NamedFrame chill_shield_end = new NamedFrame();
			chill_shield_end.Command = "gotoandplay";
			chill_shield_end.CommandParams = "chill_shield_start";
			chill_shield_end.Name = "chill_shield_end";
			chill_shield_end.Time = 52;
			silver_bullet1.NamedFrames.Add(chill_shield_end);
			root.GlobalNamedFrames.Add(chill_shield_end);
			// Each sprite keyframe is built from its own GetOrCreate call, then four pixel edges,
			// Time and Show. This call repeats texture2d's arguments exactly.
			AtlasTexture2D silver_bullet_KeyframeTexture0 = null;
			silver_bullet_KeyframeTexture0 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				3, 
				17, 
				3, 
				25);
			// At 0, the idle label, the bullet is hidden but already carries its first 90 by 22
			// rectangle.
			Keyframe silver_bullet_keyframe0 = new Keyframe(silver_bullet_KeyframeTexture0);
			silver_bullet_keyframe0.RightTexturePixel = 616.5f;
			silver_bullet_keyframe0.BottomTexturePixel = 266.5f;
			silver_bullet_keyframe0.LeftTexturePixel = 526.5f;
			silver_bullet_keyframe0.TopTexturePixel = 244.5f;
			silver_bullet_keyframe0.Time = 0;
			silver_bullet_keyframe0.Show = false;
			silver_bullet1.Keyframes.Add(silver_bullet_keyframe0);
			AtlasTexture2D silver_bullet_KeyframeTexture1 = null;
			silver_bullet_KeyframeTexture1 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				3, 
				17, 
				3, 
				25);
			// At 1 the bullet turns visible with the same rectangle the sprite was built with.
			Keyframe silver_bullet_keyframe1 = new Keyframe(silver_bullet_KeyframeTexture1);
			silver_bullet_keyframe1.RightTexturePixel = 616.5f;
			silver_bullet_keyframe1.BottomTexturePixel = 266.5f;
			silver_bullet_keyframe1.LeftTexturePixel = 526.5f;
			silver_bullet_keyframe1.TopTexturePixel = 244.5f;
			silver_bullet_keyframe1.Time = 1;
			silver_bullet_keyframe1.Show = true;
			silver_bullet1.Keyframes.Add(silver_bullet_keyframe1);
			AtlasTexture2D silver_bullet_KeyframeTexture2 = null;
			silver_bullet_KeyframeTexture2 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				22, 
				21, 
				0, 
				25);
			// Second picture at 6: 970.5 - 903.5 = 67 wide and 295.5 - 270.5 = 25 tall, from a
			// different atlas region with different trailing integers.
			Keyframe silver_bullet_keyframe2 = new Keyframe(silver_bullet_KeyframeTexture2);
			silver_bullet_keyframe2.RightTexturePixel = 970.5f;
			silver_bullet_keyframe2.BottomTexturePixel = 295.5f;
			silver_bullet_keyframe2.LeftTexturePixel = 903.5f;
			silver_bullet_keyframe2.TopTexturePixel = 270.5f;
			silver_bullet_keyframe2.Time = 6;
			silver_bullet_keyframe2.Show = true;
			silver_bullet1.Keyframes.Add(silver_bullet_keyframe2);
			AtlasTexture2D silver_bullet_KeyframeTexture3 = null;
			silver_bullet_KeyframeTexture3 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				21, 
				22, 
				0, 
				25);
			// Third picture at 11, also 67 by 25: 1041.5 - 974.5 and 635.5 - 610.5.
			Keyframe silver_bullet_keyframe3 = new Keyframe(silver_bullet_KeyframeTexture3);
			silver_bullet_keyframe3.RightTexturePixel = 1041.5f;
			silver_bullet_keyframe3.BottomTexturePixel = 635.5f;
			silver_bullet_keyframe3.LeftTexturePixel = 974.5f;
			silver_bullet_keyframe3.TopTexturePixel = 610.5f;
			silver_bullet_keyframe3.Time = 11;
			silver_bullet_keyframe3.Show = true;
			silver_bullet1.Keyframes.Add(silver_bullet_keyframe3);
			AtlasTexture2D silver_bullet_KeyframeTexture4 = null;
			silver_bullet_KeyframeTexture4 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				17, 
				3, 
				3, 
				25);
			// Fourth picture at 16, back to 90 by 22 (665.5 - 575.5, 520.5 - 498.5) but from
			// another spot in the atlas than the first.
			Keyframe silver_bullet_keyframe4 = new Keyframe(silver_bullet_KeyframeTexture4);
			silver_bullet_keyframe4.RightTexturePixel = 665.5f;
			silver_bullet_keyframe4.BottomTexturePixel = 520.5f;
			silver_bullet_keyframe4.LeftTexturePixel = 575.5f;
			silver_bullet_keyframe4.TopTexturePixel = 498.5f;
			silver_bullet_keyframe4.Time = 16;
			silver_bullet_keyframe4.Show = true;
			silver_bullet1.Keyframes.Add(silver_bullet_keyframe4);
			AtlasTexture2D silver_bullet_KeyframeTexture5 = null;
			silver_bullet_KeyframeTexture5 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				3, 
				17, 
				3, 
				25);
			// At 21, the loop's end label, the edges repeat those at 0 and 1.
			Keyframe silver_bullet_keyframe5 = new Keyframe(silver_bullet_KeyframeTexture5);
			silver_bullet_keyframe5.RightTexturePixel = 616.5f;
			silver_bullet_keyframe5.BottomTexturePixel = 266.5f;
			silver_bullet_keyframe5.LeftTexturePixel = 526.5f;
			silver_bullet_keyframe5.TopTexturePixel = 244.5f;
			silver_bullet_keyframe5.Time = 21;
			silver_bullet_keyframe5.Show = true;
			silver_bullet1.Keyframes.Add(silver_bullet_keyframe5);
			AtlasTexture2D silver_bullet_KeyframeTexture6 = null;
			silver_bullet_KeyframeTexture6 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				22, 
				20, 
				12, 
				0);
			// At 22 the bullet is hidden for the shield range. This keyframe's rectangle is 68 by
			// 38 (860.5 - 792.5, 890.5 - 852.5), the same as the PowerupEffect bullet's starting
			// rectangle.
			Keyframe silver_bullet_keyframe6 = new Keyframe(silver_bullet_KeyframeTexture6);
			silver_bullet_keyframe6.RightTexturePixel = 860.5f;
			silver_bullet_keyframe6.BottomTexturePixel = 890.5f;
			silver_bullet_keyframe6.LeftTexturePixel = 792.5f;
			silver_bullet_keyframe6.TopTexturePixel = 852.5f;
			silver_bullet_keyframe6.Time = 22;
			silver_bullet_keyframe6.Show = false;
			silver_bullet1.Keyframes.Add(silver_bullet_keyframe6);
			AtlasTexture2D silver_bullet_KeyframeTexture7 = null;
			silver_bullet_KeyframeTexture7 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				22, 
				20, 
				12, 
				0);
			// 52 keeps the bullet hidden at the shield loop's end label.
			Keyframe silver_bullet_keyframe7 = new Keyframe(silver_bullet_KeyframeTexture7);
			silver_bullet_keyframe7.RightTexturePixel = 860.5f;
			silver_bullet_keyframe7.BottomTexturePixel = 890.5f;
			silver_bullet_keyframe7.LeftTexturePixel = 792.5f;
			silver_bullet_keyframe7.TopTexturePixel = 852.5f;
			silver_bullet_keyframe7.Time = 52;
			silver_bullet_keyframe7.Show = false;
			silver_bullet1.Keyframes.Add(silver_bullet_keyframe7);
			// Attached to PowerupEffectBG, the parent of the sprite whose Name, silver_bullet, it
			// shares.
			PowerupEffectBG.AddTimeline(silver_bullet1);

			// Visibility-only timeline for the BG shield sprite; its Name matches that sprite's
			// Name, chill_shield.
			TimelineWithNamedFrames chill_shield1 = new TimelineWithNamedFrames();
			chill_shield1.Name = "chill_shield";
			chill_shield1.MainGroup = root;
			// Takes silver_bullet1's NamedFrames instead of declaring labels, so its keyframe
			// times 22 and 52 coincide with chill_shield_start and chill_shield_end. No NamedFrame
			// is created or added to the global list for this timeline.
			chill_shield1.NamedFrames = silver_bullet1.NamedFrames;
			// Four null-texture keyframes that set only Show: hidden at 0, shown at 22 and 52,
			// hidden at 53.
			Keyframe chill_shield_keyframe0 = new Keyframe(null);
			chill_shield_keyframe0.Time = 0;
			chill_shield_keyframe0.Show = false;
			chill_shield1.Keyframes.Add(chill_shield_keyframe0);
			Keyframe chill_shield_keyframe1 = new Keyframe(null);
			chill_shield_keyframe1.Time = 22;
			chill_shield_keyframe1.Show = true;
			chill_shield1.Keyframes.Add(chill_shield_keyframe1);
			Keyframe chill_shield_keyframe2 = new Keyframe(null);
			chill_shield_keyframe2.Time = 52;
			chill_shield_keyframe2.Show = true;
			chill_shield1.Keyframes.Add(chill_shield_keyframe2);
			// 53 is one step past chill_shield_end at 52.
			Keyframe chill_shield_keyframe3 = new Keyframe(null);
			chill_shield_keyframe3.Time = 53;
			chill_shield_keyframe3.Show = false;
			chill_shield1.Keyframes.Add(chill_shield_keyframe3);
			PowerupEffectBG.AddTimeline(chill_shield1);

			// The body sprite. No Scale, Opacity, Visible or Pivot is set on it here, and its
			// atlas arguments start with 180 and 140, as do those of every img_avalanche keyframe
			// texture.
			XuiSprite img_avalanche = new XuiSprite();
			((FlatRedBall.PositionedObject)img_avalanche).Name = "img_avalanche";
			img_avalanche.Width = 638f;
			img_avalanche.Height = 471f;
			// At (-229, -133) with size 638 by 471 the box spans x -229 to 409 and y -133 to 338,
			// past the 202.67 by 236.67 scene on every side.
			img_avalanche.PositionXui = new Vector3(- 229f, - 133f, 0f);
			img_avalanche.PositionXuiOffset = img_avalanche.PositionXui;
			// FitToContainer, like img_special_fx, whereas the five powerup sprites use Absolute.
			img_avalanche.SizeMode = SpriteSizeMode.FitToContainer;
			AtlasTexture2D texture2d1 = null;
			texture2d1 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				57, 
				58, 
				39, 
				37);
			img_avalanche.Texture = texture2d1;
			// The idle rectangle, 1036.5 - 972.5 = 64 by 122.5 - 59.5 = 63 pixels; the body
			// keyframes at 0, 32 and 1055 carry the same edges.
			img_avalanche.RightTexturePixel = 1036.5f;
			img_avalanche.BottomTexturePixel = 122.5f;
			img_avalanche.LeftTexturePixel = 972.5f;
			img_avalanche.TopTexturePixel = 59.5f;
			img_avalanche.RightTexturePixel = 1036.5f;
			img_avalanche.BottomTexturePixel = 122.5f;
			img_avalanche.LeftTexturePixel = 972.5f;
			img_avalanche.TopTexturePixel = 59.5f;
			// AlphaBlend is set on this sprite alone; none of the other six sprites in this method
			// set BrushFlags.
			img_avalanche.BrushFlags = XuiBrushFlags.AlphaBlend;
			img_avalanche.CurrentChainIndex = 0;
			player_avalancheXuis.AddChild(img_avalanche);

			// Group for the special-move effect. It is the only group here with no PositionXui, so
			// no PositionXuiOffset is copied either; its 202 by 236 box is the scene's size with
			// the fractions dropped.
			XuiGroupRuntime special_fx = new XuiGroupRuntime();
			special_fx.Name = @"special_fx";
			special_fx.Width = 202f;
			special_fx.Height = 236f;

			player_avalancheXuis.AddChild(special_fx);

			// Effect sprite, hidden at start and driven by img_special_fx1.
			XuiSprite img_special_fx = new XuiSprite();
			((FlatRedBall.PositionedObject)img_special_fx).Name = "img_special_fx";
			img_special_fx.Width = 343f;
			img_special_fx.Height = 140f;
			// x = -63 with width 343 spans -63 to 280, so the box's centre falls at x = 108.5.
			img_special_fx.PositionXui = new Vector3(- 63f, 190f, 0f);
			img_special_fx.PositionXuiOffset = img_special_fx.PositionXui;
			// Pivot (171.5, 70) is half of 343 by 140, the sprite's own centre.
			img_special_fx.Pivot = new Vector3(171.5f, 70f, 0f);
			img_special_fx.Visible = false;
			img_special_fx.SizeMode = SpriteSizeMode.FitToContainer;
			AtlasTexture2D texture2d2 = null;
			texture2d2 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				82, 
				34, 
				9, 
				17, 
				8, 
				12);
			img_special_fx.Texture = texture2d2;
			// 55 by 13 pixels (555.5 - 500.5, 207.5 - 194.5); the timeline keyframes at 0 and 1
			// repeat these edges.
			img_special_fx.RightTexturePixel = 555.5f;
			img_special_fx.BottomTexturePixel = 207.5f;
			img_special_fx.LeftTexturePixel = 500.5f;
			img_special_fx.TopTexturePixel = 194.5f;
			img_special_fx.CurrentChainIndex = 0;
			special_fx.AddChild(img_special_fx);

			// Three labels: idle at 0 with stop, fx_start at 1, and fx_end at 16 with stop. It has
			// no gotoandplay, so unlike the powerup timelines it has no loop.
			TimelineWithNamedFrames img_special_fx1 = new TimelineWithNamedFrames();
			img_special_fx1.Name = "img_special_fx";
			img_special_fx1.MainGroup = root;
			NamedFrame idle1 = new NamedFrame();
			idle1.Command = "stop";
			idle1.CommandParams = "";
			idle1.Name = "idle";
			idle1.Time = 0;
			img_special_fx1.NamedFrames.Add(idle1);
			// Third idle entry added to the global list.
			root.GlobalNamedFrames.Add(idle1);
			NamedFrame fx_start = new NamedFrame();
			fx_start.Command = "";
			fx_start.CommandParams = "";
			fx_start.Name = "fx_start";
			fx_start.Time = 1;
			img_special_fx1.NamedFrames.Add(fx_start);
			root.GlobalNamedFrames.Add(fx_start);
			// The stop at 16 coincides with the keyframe that hides the effect, so the timeline
			// halts on a hidden effect.
			NamedFrame fx_end = new NamedFrame();
			fx_end.Command = "stop";
			fx_end.CommandParams = "";
			fx_end.Name = "fx_end";
			fx_end.Time = 16;
			img_special_fx1.NamedFrames.Add(fx_end);
			root.GlobalNamedFrames.Add(fx_end);
			AtlasTexture2D img_special_fx_KeyframeTexture0 = null;
			img_special_fx_KeyframeTexture0 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				82, 
				34, 
				9, 
				17, 
				8, 
				12);
			// At 0 the effect is hidden but already carries its first rectangle.
			Keyframe img_special_fx_keyframe0 = new Keyframe(img_special_fx_KeyframeTexture0);
			img_special_fx_keyframe0.RightTexturePixel = 555.5f;
			img_special_fx_keyframe0.BottomTexturePixel = 207.5f;
			img_special_fx_keyframe0.LeftTexturePixel = 500.5f;
			img_special_fx_keyframe0.TopTexturePixel = 194.5f;
			img_special_fx_keyframe0.Time = 0;
			img_special_fx_keyframe0.Show = false;
			img_special_fx1.Keyframes.Add(img_special_fx_keyframe0);
			AtlasTexture2D img_special_fx_KeyframeTexture1 = null;
			img_special_fx_KeyframeTexture1 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				82, 
				34, 
				9, 
				17, 
				8, 
				12);
			// Shown at 1, fx_start, with the 55 by 13 rectangle.
			Keyframe img_special_fx_keyframe1 = new Keyframe(img_special_fx_KeyframeTexture1);
			img_special_fx_keyframe1.RightTexturePixel = 555.5f;
			img_special_fx_keyframe1.BottomTexturePixel = 207.5f;
			img_special_fx_keyframe1.LeftTexturePixel = 500.5f;
			img_special_fx_keyframe1.TopTexturePixel = 194.5f;
			img_special_fx_keyframe1.Time = 1;
			img_special_fx_keyframe1.Show = true;
			img_special_fx1.Keyframes.Add(img_special_fx_keyframe1);
			AtlasTexture2D img_special_fx_KeyframeTexture2 = null;
			img_special_fx_KeyframeTexture2 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				82, 
				34, 
				8, 
				8, 
				6, 
				7);
			// At 6 the rectangle changes to 65 by 20 (801.5 - 736.5, 299.5 - 279.5), with
			// different trailing atlas integers.
			Keyframe img_special_fx_keyframe2 = new Keyframe(img_special_fx_KeyframeTexture2);
			img_special_fx_keyframe2.RightTexturePixel = 801.5f;
			img_special_fx_keyframe2.BottomTexturePixel = 299.5f;
			img_special_fx_keyframe2.LeftTexturePixel = 736.5f;
			img_special_fx_keyframe2.TopTexturePixel = 279.5f;
			img_special_fx_keyframe2.Time = 6;
			img_special_fx_keyframe2.Show = true;
			img_special_fx1.Keyframes.Add(img_special_fx_keyframe2);
			AtlasTexture2D img_special_fx_KeyframeTexture3 = null;
			img_special_fx_KeyframeTexture3 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				82, 
				34, 
				6, 
				5, 
				6, 
				4);
			// At 11, 70 by 23 (1031.5 - 961.5, 524.5 - 501.5); the keyframe at 16 keeps these
			// edges and only flips Show.
			Keyframe img_special_fx_keyframe3 = new Keyframe(img_special_fx_KeyframeTexture3);
			img_special_fx_keyframe3.RightTexturePixel = 1031.5f;
			img_special_fx_keyframe3.BottomTexturePixel = 524.5f;
			img_special_fx_keyframe3.LeftTexturePixel = 961.5f;
			img_special_fx_keyframe3.TopTexturePixel = 501.5f;
			img_special_fx_keyframe3.Time = 11;
			img_special_fx_keyframe3.Show = true;
			img_special_fx1.Keyframes.Add(img_special_fx_keyframe3);
			AtlasTexture2D img_special_fx_KeyframeTexture4 = null;
			img_special_fx_KeyframeTexture4 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				82, 
				34, 
				6, 
				5, 
				6, 
				4);
			// Hidden at 16, the fx_end label.
			Keyframe img_special_fx_keyframe4 = new Keyframe(img_special_fx_KeyframeTexture4);
			img_special_fx_keyframe4.RightTexturePixel = 1031.5f;
			img_special_fx_keyframe4.BottomTexturePixel = 524.5f;
			img_special_fx_keyframe4.LeftTexturePixel = 961.5f;
			img_special_fx_keyframe4.TopTexturePixel = 501.5f;
			img_special_fx_keyframe4.Time = 16;
			img_special_fx_keyframe4.Show = false;
			img_special_fx1.Keyframes.Add(img_special_fx_keyframe4);
			// Attached to special_fx, the parent of img_special_fx.
			special_fx.AddTimeline(img_special_fx1);

			// A group with no children or timelines added in this method. Its box, 68.4 by 190 at
			// (62.2944, 24), spans x 62.2944 to 130.6944 and y 24 to 214.
			XuiGroupRuntime collision = new XuiGroupRuntime();
			collision.Name = "collision";
			collision.Width = 68.4f;
			collision.Height = 190f;
			collision.PositionXui = new Vector3(62.2944f, 24f, 0f);
			collision.PositionXuiOffset = collision.PositionXui;
			// Pivot (34.2, 95) is exactly half of 68.4 by 190.
			collision.Pivot = new Vector3(34.2f, 95f, 0f);

			player_avalancheXuis.AddChild(collision);

			// Second powerup group, with the same size and position as PowerupEffectBG but three
			// sprites and five timelines, two of which carry loop sounds.
			XuiGroupRuntime PowerupEffect = new XuiGroupRuntime();
			PowerupEffect.Name = @"PowerupEffect";
			PowerupEffect.Width = 222f;
			PowerupEffect.Height = 218f;
			PowerupEffect.PositionXui = new Vector3( - 17f, 0f, 0f);
			PowerupEffect.PositionXuiOffset = PowerupEffect.PositionXui;

			player_avalancheXuis.AddChild(PowerupEffect);

			// Named silver_bullet like the BG bullet. The Name strings, not the variable names,
			// are what equal the timeline names: timeline silver_bullet3 carries the name
			// silver_bullet.
			XuiSprite silver_bullet2 = new XuiSprite();
			((FlatRedBall.PositionedObject)silver_bullet2).Name = "silver_bullet";
			silver_bullet2.Width = 111f;
			silver_bullet2.Height = 51f;
			silver_bullet2.PositionXui = new Vector3(- 55.4999f, 130f, 0f);
			silver_bullet2.PositionXuiOffset = silver_bullet2.PositionXui;
			silver_bullet2.Scale = new Vector3(3f, 3f, 1f);
			silver_bullet2.Opacity = 0.75f;
			silver_bullet2.Visible = false;
			silver_bullet2.SizeMode = SpriteSizeMode.Absolute;
			AtlasTexture2D texture2d3 = null;
			// Starts from a 68 by 38 region (860.5 - 792.5, 890.5 - 852.5), the one the BG bullet
			// keyframes switch to at 22, rather than the BG bullet's 90 by 22 picture.
			texture2d3 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				22, 
				20, 
				12, 
				0);
			silver_bullet2.Texture = texture2d3;
			silver_bullet2.RightTexturePixel = 860.5f;
			silver_bullet2.BottomTexturePixel = 890.5f;
			silver_bullet2.LeftTexturePixel = 792.5f;
			silver_bullet2.TopTexturePixel = 852.5f;
			silver_bullet2.CurrentChainIndex = 0;
			PowerupEffect.AddChild(silver_bullet2);

			// Named chill_shield, the same name as timeline chill_shield4.
			XuiSprite chill_shield2 = new XuiSprite();
			((FlatRedBall.PositionedObject)chill_shield2).Name = "chill_shield";
			chill_shield2.Width = 116f;
			chill_shield2.Height = 116f;
			chill_shield2.PositionXui = new Vector3(53f, 51f, 0f);
			chill_shield2.PositionXuiOffset = chill_shield2.PositionXui;
			chill_shield2.Scale = new Vector3(2.5f, 2.5f, 1f);
			// 0.75 opacity, well above the BG shield's 0.1.
			chill_shield2.Opacity = 0.75f;
			chill_shield2.Pivot = new Vector3(58f, 58f, 0f);
			chill_shield2.Visible = false;
			chill_shield2.SizeMode = SpriteSizeMode.Absolute;
			AtlasTexture2D texture2d4 = null;
			texture2d4 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				22, 
				20, 
				12, 
				0);
			chill_shield2.Texture = texture2d4;
			chill_shield2.RightTexturePixel = 860.5f;
			chill_shield2.BottomTexturePixel = 890.5f;
			chill_shield2.LeftTexturePixel = 792.5f;
			chill_shield2.TopTexturePixel = 852.5f;
			chill_shield2.CurrentChainIndex = 0;
			PowerupEffect.AddChild(chill_shield2);

			// Third sprite with the shield's geometry, under the Name chill_shield1, the same name
			// as timeline chill_shield5.
			XuiSprite chill_shield3 = new XuiSprite();
			((FlatRedBall.PositionedObject)chill_shield3).Name = "chill_shield1";
			chill_shield3.Width = 116f;
			chill_shield3.Height = 116f;
			chill_shield3.PositionXui = new Vector3(53f, 51f, 0f);
			chill_shield3.PositionXuiOffset = chill_shield3.PositionXui;
			chill_shield3.Scale = new Vector3(2.5f, 2.5f, 1f);
			// 0.25 opacity, between the BG shield's 0.1 and chill_shield2's 0.75.
			chill_shield3.Opacity = 0.25f;
			chill_shield3.Pivot = new Vector3(58f, 58f, 0f);
			chill_shield3.Visible = false;
			chill_shield3.SizeMode = SpriteSizeMode.Absolute;
			AtlasTexture2D texture2d5 = null;
			texture2d5 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				116, 
				116, 
				0, 
				0, 
				0, 
				0);
			chill_shield3.Texture = texture2d5;
			// 115 by 115 (262.5 - 147.5, 608.5 - 493.5). chill_shield5's keyframes pass null for
			// texture and set only Show.
			chill_shield3.RightTexturePixel = 262.5f;
			chill_shield3.BottomTexturePixel = 608.5f;
			chill_shield3.LeftTexturePixel = 147.5f;
			chill_shield3.TopTexturePixel = 493.5f;
			chill_shield3.CurrentChainIndex = 0;
			PowerupEffect.AddChild(chill_shield3);

			// Same five label names and times as silver_bullet1, but created as new NamedFrame
			// objects and added to the global list again, so names such as silver_bullet_start and
			// chill_shield_end appear there twice.
			TimelineWithNamedFrames silver_bullet3 = new TimelineWithNamedFrames();
			silver_bullet3.Name = "silver_bullet";
			silver_bullet3.MainGroup = root;
			// Fourth idle entry in the global list.
			NamedFrame idle2 = new NamedFrame();
			idle2.Command = "stop";
			idle2.CommandParams = "";
			idle2.Name = "idle";
			idle2.Time = 0;
			silver_bullet3.NamedFrames.Add(idle2);
			root.GlobalNamedFrames.Add(idle2);
			NamedFrame silver_bullet_start0 = new NamedFrame();
			silver_bullet_start0.Command = "";
			silver_bullet_start0.CommandParams = "";
			silver_bullet_start0.Name = "silver_bullet_start";
			silver_bullet_start0.Time = 1;
			silver_bullet3.NamedFrames.Add(silver_bullet_start0);
			root.GlobalNamedFrames.Add(silver_bullet_start0);
			NamedFrame silver_bullet_end0 = new NamedFrame();
			silver_bullet_end0.Command = "gotoandplay";
			silver_bullet_end0.CommandParams = "silver_bullet_start";
			silver_bullet_end0.Name = "silver_bullet_end";
			silver_bullet_end0.Time = 21;
			silver_bullet3.NamedFrames.Add(silver_bullet_end0);
			root.GlobalNamedFrames.Add(silver_bullet_end0);
			NamedFrame chill_shield_start0 = new NamedFrame();
			chill_shield_start0.Command = "";
			chill_shield_start0.CommandParams = "";
			chill_shield_start0.Name = "chill_shield_start";
			chill_shield_start0.Time = 22;
			silver_bullet3.NamedFrames.Add(chill_shield_start0);
			root.GlobalNamedFrames.Add(chill_shield_start0);
			NamedFrame chill_shield_end0 = new NamedFrame();
			chill_shield_end0.Command = "gotoandplay";
			chill_shield_end0.CommandParams = "chill_shield_start";
			chill_shield_end0.Name = "chill_shield_end";
			chill_shield_end0.Time = 52;
			silver_bullet3.NamedFrames.Add(chill_shield_end0);
			root.GlobalNamedFrames.Add(chill_shield_end0);
			AtlasTexture2D silver_bullet_KeyframeTexture00 = null;
			silver_bullet_KeyframeTexture00 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				22, 
				20, 
				12, 
				0);
			// Hidden at 0, already carrying the 68 by 38 starting rectangle.
			Keyframe silver_bullet_keyframe00 = new Keyframe(silver_bullet_KeyframeTexture00);
			silver_bullet_keyframe00.RightTexturePixel = 860.5f;
			silver_bullet_keyframe00.BottomTexturePixel = 890.5f;
			silver_bullet_keyframe00.LeftTexturePixel = 792.5f;
			silver_bullet_keyframe00.TopTexturePixel = 852.5f;
			silver_bullet_keyframe00.Time = 0;
			silver_bullet_keyframe00.Show = false;
			silver_bullet3.Keyframes.Add(silver_bullet_keyframe00);
			AtlasTexture2D silver_bullet_KeyframeTexture10 = null;
			silver_bullet_KeyframeTexture10 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				22, 
				20, 
				12, 
				0);
			// Shown at 1, silver_bullet_start, with the same rectangle.
			Keyframe silver_bullet_keyframe10 = new Keyframe(silver_bullet_KeyframeTexture10);
			silver_bullet_keyframe10.RightTexturePixel = 860.5f;
			silver_bullet_keyframe10.BottomTexturePixel = 890.5f;
			silver_bullet_keyframe10.LeftTexturePixel = 792.5f;
			silver_bullet_keyframe10.TopTexturePixel = 852.5f;
			silver_bullet_keyframe10.Time = 1;
			silver_bullet_keyframe10.Show = true;
			silver_bullet3.Keyframes.Add(silver_bullet_keyframe10);
			AtlasTexture2D silver_bullet_KeyframeTexture20 = null;
			silver_bullet_KeyframeTexture20 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				0, 
				10, 
				10, 
				13);
			// At 6, 100 by 27 (384.5 - 284.5, 28.5 - 1.5).
			Keyframe silver_bullet_keyframe20 = new Keyframe(silver_bullet_KeyframeTexture20);
			silver_bullet_keyframe20.RightTexturePixel = 384.5f;
			silver_bullet_keyframe20.BottomTexturePixel = 28.5f;
			silver_bullet_keyframe20.LeftTexturePixel = 284.5f;
			silver_bullet_keyframe20.TopTexturePixel = 1.5f;
			silver_bullet_keyframe20.Time = 6;
			silver_bullet_keyframe20.Show = true;
			silver_bullet3.Keyframes.Add(silver_bullet_keyframe20);
			AtlasTexture2D silver_bullet_KeyframeTexture30 = null;
			silver_bullet_KeyframeTexture30 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				10, 
				0, 
				10, 
				13);
			// At 11, again 100 by 27 (498.5 - 398.5, 161.5 - 134.5), from another spot in the
			// atlas.
			Keyframe silver_bullet_keyframe30 = new Keyframe(silver_bullet_KeyframeTexture30);
			silver_bullet_keyframe30.RightTexturePixel = 498.5f;
			silver_bullet_keyframe30.BottomTexturePixel = 161.5f;
			silver_bullet_keyframe30.LeftTexturePixel = 398.5f;
			silver_bullet_keyframe30.TopTexturePixel = 134.5f;
			silver_bullet_keyframe30.Time = 11;
			silver_bullet_keyframe30.Show = true;
			silver_bullet3.Keyframes.Add(silver_bullet_keyframe30);
			AtlasTexture2D silver_bullet_KeyframeTexture40 = null;
			silver_bullet_KeyframeTexture40 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				20, 
				22, 
				12, 
				0);
			// At 16, back to 68 by 38 (1019.5 - 951.5, 749.5 - 711.5) at a different atlas spot
			// from the first.
			Keyframe silver_bullet_keyframe40 = new Keyframe(silver_bullet_KeyframeTexture40);
			silver_bullet_keyframe40.RightTexturePixel = 1019.5f;
			silver_bullet_keyframe40.BottomTexturePixel = 749.5f;
			silver_bullet_keyframe40.LeftTexturePixel = 951.5f;
			silver_bullet_keyframe40.TopTexturePixel = 711.5f;
			silver_bullet_keyframe40.Time = 16;
			silver_bullet_keyframe40.Show = true;
			silver_bullet3.Keyframes.Add(silver_bullet_keyframe40);
			AtlasTexture2D silver_bullet_KeyframeTexture50 = null;
			silver_bullet_KeyframeTexture50 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				22, 
				20, 
				12, 
				0);
			// At 21 the edges repeat the rectangle of 0 and 1, so the gotoandplay to 1 lands on
			// the same picture.
			Keyframe silver_bullet_keyframe50 = new Keyframe(silver_bullet_KeyframeTexture50);
			silver_bullet_keyframe50.RightTexturePixel = 860.5f;
			silver_bullet_keyframe50.BottomTexturePixel = 890.5f;
			silver_bullet_keyframe50.LeftTexturePixel = 792.5f;
			silver_bullet_keyframe50.TopTexturePixel = 852.5f;
			silver_bullet_keyframe50.Time = 21;
			silver_bullet_keyframe50.Show = true;
			silver_bullet3.Keyframes.Add(silver_bullet_keyframe50);
			AtlasTexture2D silver_bullet_KeyframeTexture60 = null;
			silver_bullet_KeyframeTexture60 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				22, 
				20, 
				12, 
				0);
			// Hidden from 22, where the shield range starts.
			Keyframe silver_bullet_keyframe60 = new Keyframe(silver_bullet_KeyframeTexture60);
			silver_bullet_keyframe60.RightTexturePixel = 860.5f;
			silver_bullet_keyframe60.BottomTexturePixel = 890.5f;
			silver_bullet_keyframe60.LeftTexturePixel = 792.5f;
			silver_bullet_keyframe60.TopTexturePixel = 852.5f;
			silver_bullet_keyframe60.Time = 22;
			silver_bullet_keyframe60.Show = false;
			silver_bullet3.Keyframes.Add(silver_bullet_keyframe60);
			AtlasTexture2D silver_bullet_KeyframeTexture70 = null;
			silver_bullet_KeyframeTexture70 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				22, 
				20, 
				12, 
				0);
			// Still hidden at 52.
			Keyframe silver_bullet_keyframe70 = new Keyframe(silver_bullet_KeyframeTexture70);
			silver_bullet_keyframe70.RightTexturePixel = 860.5f;
			silver_bullet_keyframe70.BottomTexturePixel = 890.5f;
			silver_bullet_keyframe70.LeftTexturePixel = 792.5f;
			silver_bullet_keyframe70.TopTexturePixel = 852.5f;
			silver_bullet_keyframe70.Time = 52;
			silver_bullet_keyframe70.Show = false;
			silver_bullet3.Keyframes.Add(silver_bullet_keyframe70);
			// Attached to PowerupEffect, the parent of silver_bullet2, whose Name it shares.
			PowerupEffect.AddTimeline(silver_bullet3);

			// Animated shield for PowerupEffect. Unlike the BG shield timeline, its keyframes
			// carry textures and step through 115 by 115 pictures every 5 steps across the 22 to
			// 52 loop.
			TimelineWithNamedFrames chill_shield4 = new TimelineWithNamedFrames();
			chill_shield4.Name = "chill_shield";
			chill_shield4.MainGroup = root;
			// Takes silver_bullet3's labels, so 22 and 52 line up with chill_shield_start and
			// chill_shield_end.
			chill_shield4.NamedFrames = silver_bullet3.NamedFrames;
			AtlasTexture2D chill_shield_KeyframeTexture00 = null;
			chill_shield_KeyframeTexture00 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				111, 
				51, 
				22, 
				20, 
				12, 
				0);
			// Hidden at 0 through the idle and bullet ranges; this keyframe's rectangle is 68 by
			// 38.
			Keyframe chill_shield_keyframe00 = new Keyframe(chill_shield_KeyframeTexture00);
			chill_shield_keyframe00.RightTexturePixel = 860.5f;
			chill_shield_keyframe00.BottomTexturePixel = 890.5f;
			chill_shield_keyframe00.LeftTexturePixel = 792.5f;
			chill_shield_keyframe00.TopTexturePixel = 852.5f;
			chill_shield_keyframe00.Time = 0;
			chill_shield_keyframe00.Show = false;
			chill_shield4.Keyframes.Add(chill_shield_keyframe00);
			AtlasTexture2D chill_shield_KeyframeTexture10 = null;
			chill_shield_KeyframeTexture10 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				116, 
				116, 
				0, 
				0, 
				0, 
				0);
			// First shield picture at 22: 456.5 - 341.5 = 115 by 534.5 - 419.5 = 115.
			Keyframe chill_shield_keyframe10 = new Keyframe(chill_shield_KeyframeTexture10);
			chill_shield_keyframe10.RightTexturePixel = 456.5f;
			chill_shield_keyframe10.BottomTexturePixel = 534.5f;
			chill_shield_keyframe10.LeftTexturePixel = 341.5f;
			chill_shield_keyframe10.TopTexturePixel = 419.5f;
			chill_shield_keyframe10.Time = 22;
			chill_shield_keyframe10.Show = true;
			chill_shield4.Keyframes.Add(chill_shield_keyframe10);
			AtlasTexture2D chill_shield_KeyframeTexture20 = null;
			chill_shield_KeyframeTexture20 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				116, 
				116, 
				0, 
				0, 
				0, 
				0);
			// At 27, the same columns 341.5 to 456.5 but rows 302.5 to 417.5.
			Keyframe chill_shield_keyframe20 = new Keyframe(chill_shield_KeyframeTexture20);
			chill_shield_keyframe20.RightTexturePixel = 456.5f;
			chill_shield_keyframe20.BottomTexturePixel = 417.5f;
			chill_shield_keyframe20.LeftTexturePixel = 341.5f;
			chill_shield_keyframe20.TopTexturePixel = 302.5f;
			chill_shield_keyframe20.Time = 27;
			chill_shield_keyframe20.Show = true;
			chill_shield4.Keyframes.Add(chill_shield_keyframe20);
			AtlasTexture2D chill_shield_KeyframeTexture30 = null;
			chill_shield_KeyframeTexture30 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				116, 
				116, 
				0, 
				0, 
				0, 
				0);
			// At 32, columns 458.5 to 573.5 on rows 302.5 to 417.5.
			Keyframe chill_shield_keyframe30 = new Keyframe(chill_shield_KeyframeTexture30);
			chill_shield_keyframe30.RightTexturePixel = 573.5f;
			chill_shield_keyframe30.BottomTexturePixel = 417.5f;
			chill_shield_keyframe30.LeftTexturePixel = 458.5f;
			chill_shield_keyframe30.TopTexturePixel = 302.5f;
			chill_shield_keyframe30.Time = 32;
			chill_shield_keyframe30.Show = true;
			chill_shield4.Keyframes.Add(chill_shield_keyframe30);
			AtlasTexture2D chill_shield_KeyframeTexture40 = null;
			chill_shield_KeyframeTexture40 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				116, 
				116, 
				0, 
				0, 
				0, 
				0);
			// At 37, columns 458.5 to 573.5, rows 419.5 to 534.5.
			Keyframe chill_shield_keyframe40 = new Keyframe(chill_shield_KeyframeTexture40);
			chill_shield_keyframe40.RightTexturePixel = 573.5f;
			chill_shield_keyframe40.BottomTexturePixel = 534.5f;
			chill_shield_keyframe40.LeftTexturePixel = 458.5f;
			chill_shield_keyframe40.TopTexturePixel = 419.5f;
			chill_shield_keyframe40.Time = 37;
			chill_shield_keyframe40.Show = true;
			chill_shield4.Keyframes.Add(chill_shield_keyframe40);
			AtlasTexture2D chill_shield_KeyframeTexture50 = null;
			chill_shield_KeyframeTexture50 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				116, 
				116, 
				0, 
				0, 
				0, 
				0);
			// At 42, columns 1.5 to 116.5, rows 752.5 to 867.5, still 115 square.
			Keyframe chill_shield_keyframe50 = new Keyframe(chill_shield_KeyframeTexture50);
			chill_shield_keyframe50.RightTexturePixel = 116.5f;
			chill_shield_keyframe50.BottomTexturePixel = 867.5f;
			chill_shield_keyframe50.LeftTexturePixel = 1.5f;
			chill_shield_keyframe50.TopTexturePixel = 752.5f;
			chill_shield_keyframe50.Time = 42;
			chill_shield_keyframe50.Show = true;
			chill_shield4.Keyframes.Add(chill_shield_keyframe50);
			AtlasTexture2D chill_shield_KeyframeTexture60 = null;
			chill_shield_KeyframeTexture60 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				116, 
				116, 
				0, 
				0, 
				0, 
				0);
			// At 47, columns 147.5 to 262.5, rows 610.5 to 725.5.
			Keyframe chill_shield_keyframe60 = new Keyframe(chill_shield_KeyframeTexture60);
			chill_shield_keyframe60.RightTexturePixel = 262.5f;
			chill_shield_keyframe60.BottomTexturePixel = 725.5f;
			chill_shield_keyframe60.LeftTexturePixel = 147.5f;
			chill_shield_keyframe60.TopTexturePixel = 610.5f;
			chill_shield_keyframe60.Time = 47;
			chill_shield_keyframe60.Show = true;
			chill_shield4.Keyframes.Add(chill_shield_keyframe60);
			AtlasTexture2D chill_shield_KeyframeTexture70 = null;
			chill_shield_KeyframeTexture70 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				116, 
				116, 
				0, 
				0, 
				0, 
				0);
			// 52 repeats the rectangle of 22, so the gotoandplay back to 22 lands on the same
			// picture.
			Keyframe chill_shield_keyframe70 = new Keyframe(chill_shield_KeyframeTexture70);
			chill_shield_keyframe70.RightTexturePixel = 456.5f;
			chill_shield_keyframe70.BottomTexturePixel = 534.5f;
			chill_shield_keyframe70.LeftTexturePixel = 341.5f;
			chill_shield_keyframe70.TopTexturePixel = 419.5f;
			chill_shield_keyframe70.Time = 52;
			chill_shield_keyframe70.Show = true;
			chill_shield4.Keyframes.Add(chill_shield_keyframe70);
			AtlasTexture2D chill_shield_KeyframeTexture80 = null;
			chill_shield_KeyframeTexture80 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				116, 
				116, 
				0, 
				0, 
				0, 
				0);
			// Hidden at 53, one step past the loop's end label.
			Keyframe chill_shield_keyframe80 = new Keyframe(chill_shield_KeyframeTexture80);
			chill_shield_keyframe80.RightTexturePixel = 456.5f;
			chill_shield_keyframe80.BottomTexturePixel = 534.5f;
			chill_shield_keyframe80.LeftTexturePixel = 341.5f;
			chill_shield_keyframe80.TopTexturePixel = 419.5f;
			chill_shield_keyframe80.Time = 53;
			chill_shield_keyframe80.Show = false;
			chill_shield4.Keyframes.Add(chill_shield_keyframe80);
			PowerupEffect.AddTimeline(chill_shield4);

			// Visibility-only timeline for chill_shield3, whose sprite Name is chill_shield1.
			TimelineWithNamedFrames chill_shield5 = new TimelineWithNamedFrames();
			chill_shield5.Name = "chill_shield1";
			chill_shield5.MainGroup = root;
			chill_shield5.NamedFrames = silver_bullet3.NamedFrames;
			// Same four Show keyframes as the BG shield timeline: hidden at 0, shown at 22 and 52,
			// hidden at 53.
			Keyframe chill_shield1_keyframe0 = new Keyframe(null);
			chill_shield1_keyframe0.Time = 0;
			chill_shield1_keyframe0.Show = false;
			chill_shield5.Keyframes.Add(chill_shield1_keyframe0);
			Keyframe chill_shield1_keyframe1 = new Keyframe(null);
			chill_shield1_keyframe1.Time = 22;
			chill_shield1_keyframe1.Show = true;
			chill_shield5.Keyframes.Add(chill_shield1_keyframe1);
			Keyframe chill_shield1_keyframe2 = new Keyframe(null);
			chill_shield1_keyframe2.Time = 52;
			chill_shield1_keyframe2.Show = true;
			chill_shield5.Keyframes.Add(chill_shield1_keyframe2);
			Keyframe chill_shield1_keyframe3 = new Keyframe(null);
			chill_shield1_keyframe3.Time = 53;
			chill_shield1_keyframe3.Show = false;
			chill_shield5.Keyframes.Add(chill_shield1_keyframe3);
			PowerupEffect.AddTimeline(chill_shield5);

			// A sound timeline whose keyframes set File and State instead of a texture: stopped at
			// 0, playing silver_bullet_loop from 1, stopped again at 22.
			TimelineWithNamedFrames sfx_bullet_active = new TimelineWithNamedFrames();
			sfx_bullet_active.Name = "sfx_bullet_active";
			sfx_bullet_active.MainGroup = root;
			// Takes silver_bullet3's labels, so the keyframes at 1 and 22 line up with
			// silver_bullet_start and chill_shield_start.
			sfx_bullet_active.NamedFrames = silver_bullet3.NamedFrames;
			Keyframe sfx_bullet_active_keyframe0 = new Keyframe(null);
			sfx_bullet_active_keyframe0.Time = 0;
			sfx_bullet_active_keyframe0.File = null;
			sfx_bullet_active_keyframe0.State =  Slush.XuiRuntime.XuiSoundState.Stopped;
			sfx_bullet_active.Keyframes.Add(sfx_bullet_active_keyframe0);
			// Loaded here and referenced only from keyframe1's File; no XuiSoundRuntime node is
			// made for this sound.
			Microsoft.Xna.Framework.Audio.SoundEffect silver_bullet_loopSound = null;
			silver_bullet_loopSound = 
				FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(
					@"content/original/audio/silver_bullet_loop", 
					ContentManagerName);
			silver_bullet_loopSound.Name = "silver_bullet_loopSound in Entities/Players/Avalanche";
			Keyframe sfx_bullet_active_keyframe1 = new Keyframe(null);
			sfx_bullet_active_keyframe1.Time = 1;
			sfx_bullet_active_keyframe1.File = silver_bullet_loopSound;
			// Playing at 1 matches silver_bullet_start. The gotoandplay at 21 jumps back to
			// 1, but the sound is only told to stop at 22.
			sfx_bullet_active_keyframe1.State =  Slush.XuiRuntime.XuiSoundState.Playing;
			sfx_bullet_active.Keyframes.Add(sfx_bullet_active_keyframe1);
			// Stopped at 22 with File null, the same time sfx_shield_active starts the shield
			// loop, so the two loop sounds change over at chill_shield_start.
			Keyframe sfx_bullet_active_keyframe2 = new Keyframe(null);
			sfx_bullet_active_keyframe2.Time = 22;
			sfx_bullet_active_keyframe2.File = null;
			sfx_bullet_active_keyframe2.State =  Slush.XuiRuntime.XuiSoundState.Stopped;
			sfx_bullet_active.Keyframes.Add(sfx_bullet_active_keyframe2);
			PowerupEffect.AddTimeline(sfx_bullet_active);

			// Shield-loop counterpart: stopped at 0, playing shield_loop from 22, stopped at 52
			// and 53. Its keyframes set State before File, the reverse of sfx_bullet_active.
			TimelineWithNamedFrames sfx_shield_active = new TimelineWithNamedFrames();
			sfx_shield_active.Name = "sfx_shield_active";
			sfx_shield_active.MainGroup = root;
			sfx_shield_active.NamedFrames = silver_bullet3.NamedFrames;
			Keyframe sfx_shield_active_keyframe0 = new Keyframe(null);
			sfx_shield_active_keyframe0.Time = 0;
			sfx_shield_active_keyframe0.State =  Slush.XuiRuntime.XuiSoundState.Stopped;
			sfx_shield_active_keyframe0.File = null;
			sfx_shield_active.Keyframes.Add(sfx_shield_active_keyframe0);
			Microsoft.Xna.Framework.Audio.SoundEffect shield_loopSound = null;
			shield_loopSound = 
				FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(
					@"content/original/audio/shield_loop", 
					ContentManagerName);
			shield_loopSound.Name = "shield_loopSound in Entities/Players/Avalanche";
			// Playing from 22, chill_shield_start, the same time the PowerupEffect shield sprite
			// turns visible.
			Keyframe sfx_shield_active_keyframe1 = new Keyframe(null);
			sfx_shield_active_keyframe1.Time = 22;
			sfx_shield_active_keyframe1.State =  Slush.XuiRuntime.XuiSoundState.Playing;
			sfx_shield_active_keyframe1.File = shield_loopSound;
			sfx_shield_active.Keyframes.Add(sfx_shield_active_keyframe1);
			// Stopped at 52 but File still holds shield_loop, unlike the bullet timeline's stop
			// keyframe, which sets File to null.
			Keyframe sfx_shield_active_keyframe2 = new Keyframe(null);
			sfx_shield_active_keyframe2.Time = 52;
			sfx_shield_active_keyframe2.State =  Slush.XuiRuntime.XuiSoundState.Stopped;
			sfx_shield_active_keyframe2.File = shield_loopSound;
			sfx_shield_active.Keyframes.Add(sfx_shield_active_keyframe2);
			// 53 repeats the stopped state one step past chill_shield_end.
			Keyframe sfx_shield_active_keyframe3 = new Keyframe(null);
			sfx_shield_active_keyframe3.Time = 53;
			sfx_shield_active_keyframe3.State =  Slush.XuiRuntime.XuiSoundState.Stopped;
			sfx_shield_active_keyframe3.File = shield_loopSound;
			sfx_shield_active.Keyframes.Add(sfx_shield_active_keyframe3);
			PowerupEffect.AddTimeline(sfx_shield_active);

			// A group with no children attached here; the Projectile timeline at the end sets its
			// Position across the body's hurt, exit, pickup, carry and throw times.
			XuiGroupRuntime Projectile = new XuiGroupRuntime();
			Projectile.Name = @"Projectile";
			Projectile.Width = 113.49297f;
			Projectile.Height = 91.4086f;
			Projectile.PositionXui = new Vector3(68.3192f, 66.30981f, 0f);
			Projectile.PositionXuiOffset = Projectile.PositionXui;
			// Pivot (56.74649, 45.7043) is half of 113.49297 by 91.4086.
			Projectile.Pivot = new Vector3(56.74649f, 45.7043f, 0f);

			player_avalancheXuis.AddChild(Projectile);

			// The main body timeline. 44 labels carve 0 to 1055 into named animations; most pair a
			// start label with an end label whose command is stop, a gotoandplay to its own start,
			// or a gotoandplay to another animation's start, and special adds a pause and a resume
			// in between.
			TimelineWithNamedFrames img_avalanche1 = new TimelineWithNamedFrames();
			img_avalanche1.Name = "img_avalanche";
			img_avalanche1.MainGroup = root;
			// Label at 0 with no command; the idle animation begins here, and getup_end and
			// throw_end both name it as their target.
			NamedFrame idle_start = new NamedFrame();
			idle_start.Command = "";
			idle_start.CommandParams = "";
			idle_start.Name = "idle_start";
			idle_start.Time = 0;
			img_avalanche1.NamedFrames.Add(idle_start);
			root.GlobalNamedFrames.Add(idle_start);
			// Loops 0 to 32, with keyframes every 8 steps at 0, 8, 16, 24 and 32; the picture at
			// 32 repeats the one at 0.
			NamedFrame idle_end = new NamedFrame();
			idle_end.Command = "gotoandplay";
			idle_end.CommandParams = "idle_start";
			idle_end.Name = "idle_end";
			idle_end.Time = 32;
			img_avalanche1.NamedFrames.Add(idle_end);
			root.GlobalNamedFrames.Add(idle_end);
			// walk_start sits at 65, leaving 33 to 64 with no labels and no body keyframes between
			// the idle loop and the walk.
			NamedFrame walk_start = new NamedFrame();
			walk_start.Command = "";
			walk_start.CommandParams = "";
			walk_start.Name = "walk_start";
			walk_start.Time = 65;
			img_avalanche1.NamedFrames.Add(walk_start);
			root.GlobalNamedFrames.Add(walk_start);
			// Loops 65 to 129, a 64-step cycle with keyframes every 8 steps, nine in all, the last
			// repeating the first.
			NamedFrame walk_end = new NamedFrame();
			walk_end.Command = "gotoandplay";
			walk_end.CommandParams = "walk_start";
			walk_end.Name = "walk_end";
			walk_end.Time = 129;
			img_avalanche1.NamedFrames.Add(walk_end);
			root.GlobalNamedFrames.Add(walk_end);
			// combo1 runs 160 to 173, 13 steps.
			NamedFrame combo1_start = new NamedFrame();
			combo1_start.Command = "";
			combo1_start.CommandParams = "";
			combo1_start.Name = "combo1_start";
			combo1_start.Time = 160;
			img_avalanche1.NamedFrames.Add(combo1_start);
			root.GlobalNamedFrames.Add(combo1_start);
			// combo1 through combo4 each end with stop, not a loop.
			NamedFrame combo1_end = new NamedFrame();
			combo1_end.Command = "stop";
			combo1_end.CommandParams = "";
			combo1_end.Name = "combo1_end";
			combo1_end.Time = 173;
			img_avalanche1.NamedFrames.Add(combo1_end);
			root.GlobalNamedFrames.Add(combo1_end);
			// combo2 runs 205 to 222, 17 steps.
			NamedFrame combo2_start = new NamedFrame();
			combo2_start.Command = "";
			combo2_start.CommandParams = "";
			combo2_start.Name = "combo2_start";
			combo2_start.Time = 205;
			img_avalanche1.NamedFrames.Add(combo2_start);
			root.GlobalNamedFrames.Add(combo2_start);
			NamedFrame combo2_end = new NamedFrame();
			combo2_end.Command = "stop";
			combo2_end.CommandParams = "";
			combo2_end.Name = "combo2_end";
			combo2_end.Time = 222;
			img_avalanche1.NamedFrames.Add(combo2_end);
			root.GlobalNamedFrames.Add(combo2_end);
			// combo3 runs 234 to 252, 18 steps.
			NamedFrame combo3_start = new NamedFrame();
			combo3_start.Command = "";
			combo3_start.CommandParams = "";
			combo3_start.Name = "combo3_start";
			combo3_start.Time = 234;
			img_avalanche1.NamedFrames.Add(combo3_start);
			root.GlobalNamedFrames.Add(combo3_start);
			NamedFrame combo3_end = new NamedFrame();
			combo3_end.Command = "stop";
			combo3_end.CommandParams = "";
			combo3_end.Name = "combo3_end";
			combo3_end.Time = 252;
			img_avalanche1.NamedFrames.Add(combo3_end);
			root.GlobalNamedFrames.Add(combo3_end);
			// combo4 runs 275 to 310, 35 steps, the longest of the four.
			NamedFrame combo4_start = new NamedFrame();
			combo4_start.Command = "";
			combo4_start.CommandParams = "";
			combo4_start.Name = "combo4_start";
			combo4_start.Time = 275;
			img_avalanche1.NamedFrames.Add(combo4_start);
			root.GlobalNamedFrames.Add(combo4_start);
			NamedFrame combo4_end = new NamedFrame();
			combo4_end.Command = "stop";
			combo4_end.CommandParams = "";
			combo4_end.Name = "combo4_end";
			combo4_end.Time = 310;
			img_avalanche1.NamedFrames.Add(combo4_end);
			root.GlobalNamedFrames.Add(combo4_end);
			// hurt runs 320 to 331; the Projectile timeline has keyframes at 320, 325 and 331, the
			// same times as the body's hurt keyframes.
			NamedFrame hurt_start = new NamedFrame();
			hurt_start.Command = "";
			hurt_start.CommandParams = "";
			hurt_start.Name = "hurt_start";
			hurt_start.Time = 320;
			img_avalanche1.NamedFrames.Add(hurt_start);
			root.GlobalNamedFrames.Add(hurt_start);
			NamedFrame hurt_end = new NamedFrame();
			hurt_end.Command = "stop";
			hurt_end.CommandParams = "";
			hurt_end.Name = "hurt_end";
			hurt_end.Time = 331;
			img_avalanche1.NamedFrames.Add(hurt_end);
			root.GlobalNamedFrames.Add(hurt_end);
			// death runs 365 to 377, 12 steps, and ends with stop.
			NamedFrame death_start = new NamedFrame();
			death_start.Command = "";
			death_start.CommandParams = "";
			death_start.Name = "death_start";
			death_start.Time = 365;
			img_avalanche1.NamedFrames.Add(death_start);
			root.GlobalNamedFrames.Add(death_start);
			NamedFrame death_end = new NamedFrame();
			death_end.Command = "stop";
			death_end.CommandParams = "";
			death_end.Name = "death_end";
			death_end.Time = 377;
			img_avalanche1.NamedFrames.Add(death_end);
			root.GlobalNamedFrames.Add(death_end);
			// getup runs 401 to 422, and its end jumps to idle_start; throw is the one other
			// animation that ends that way.
			NamedFrame getup_start = new NamedFrame();
			getup_start.Command = "";
			getup_start.CommandParams = "";
			getup_start.Name = "getup_start";
			getup_start.Time = 401;
			img_avalanche1.NamedFrames.Add(getup_start);
			root.GlobalNamedFrames.Add(getup_start);
			NamedFrame getup_end = new NamedFrame();
			getup_end.Command = "gotoandplay";
			getup_end.CommandParams = "idle_start";
			getup_end.Name = "getup_end";
			getup_end.Time = 422;
			img_avalanche1.NamedFrames.Add(getup_end);
			root.GlobalNamedFrames.Add(getup_end);
			// jump runs 435 to 468, 33 steps.
			NamedFrame jump_start = new NamedFrame();
			jump_start.Command = "";
			jump_start.CommandParams = "";
			jump_start.Name = "jump_start";
			jump_start.Time = 435;
			img_avalanche1.NamedFrames.Add(jump_start);
			root.GlobalNamedFrames.Add(jump_start);
			NamedFrame jump_end = new NamedFrame();
			jump_end.Command = "stop";
			jump_end.CommandParams = "";
			jump_end.Name = "jump_end";
			jump_end.Time = 468;
			img_avalanche1.NamedFrames.Add(jump_end);
			root.GlobalNamedFrames.Add(jump_end);
			// jump_sidekick runs 473 to 503, 30 steps.
			NamedFrame jump_sidekick_start = new NamedFrame();
			jump_sidekick_start.Command = "";
			jump_sidekick_start.CommandParams = "";
			jump_sidekick_start.Name = "jump_sidekick_start";
			jump_sidekick_start.Time = 473;
			img_avalanche1.NamedFrames.Add(jump_sidekick_start);
			root.GlobalNamedFrames.Add(jump_sidekick_start);
			NamedFrame jump_sidekick_end = new NamedFrame();
			jump_sidekick_end.Command = "stop";
			jump_sidekick_end.CommandParams = "";
			jump_sidekick_end.Name = "jump_sidekick_end";
			jump_sidekick_end.Time = 503;
			img_avalanche1.NamedFrames.Add(jump_sidekick_end);
			root.GlobalNamedFrames.Add(jump_sidekick_end);
			// jump_kick runs 516 to 542, 26 steps, and its keyframes reuse jump_sidekick's
			// pictures in the same order.
			NamedFrame jump_kick_start = new NamedFrame();
			jump_kick_start.Command = "";
			jump_kick_start.CommandParams = "";
			jump_kick_start.Name = "jump_kick_start";
			jump_kick_start.Time = 516;
			img_avalanche1.NamedFrames.Add(jump_kick_start);
			root.GlobalNamedFrames.Add(jump_kick_start);
			NamedFrame jump_kick_end = new NamedFrame();
			jump_kick_end.Command = "stop";
			jump_kick_end.CommandParams = "";
			jump_kick_end.Name = "jump_kick_end";
			jump_kick_end.Time = 542;
			img_avalanche1.NamedFrames.Add(jump_kick_end);
			root.GlobalNamedFrames.Add(jump_kick_end);
			// special spans 555 to 603 in two parts divided by a pause.
			NamedFrame special_start = new NamedFrame();
			special_start.Command = "";
			special_start.CommandParams = "";
			special_start.Name = "special_start";
			special_start.Time = 555;
			img_avalanche1.NamedFrames.Add(special_start);
			root.GlobalNamedFrames.Add(special_start);
			// stop at 592 halts the special partway; special_resume at 593 is the label one step
			// later to continue from.
			NamedFrame special_pause = new NamedFrame();
			special_pause.Command = "stop";
			special_pause.CommandParams = "";
			special_pause.Name = "special_pause";
			special_pause.Time = 592;
			img_avalanche1.NamedFrames.Add(special_pause);
			root.GlobalNamedFrames.Add(special_pause);
			NamedFrame special_resume = new NamedFrame();
			special_resume.Command = "";
			special_resume.CommandParams = "";
			special_resume.Name = "special_resume";
			special_resume.Time = 593;
			img_avalanche1.NamedFrames.Add(special_resume);
			root.GlobalNamedFrames.Add(special_resume);
			// The special's second part ends at 603 with stop.
			NamedFrame special_end = new NamedFrame();
			special_end.Command = "stop";
			special_end.CommandParams = "";
			special_end.Name = "special_end";
			special_end.Time = 603;
			img_avalanche1.NamedFrames.Add(special_end);
			root.GlobalNamedFrames.Add(special_end);
			// exit runs 619 to 652; its keyframes shrink the picture step by step and finish at
			// opacity 0.
			NamedFrame exit_start = new NamedFrame();
			exit_start.Command = "";
			exit_start.CommandParams = "";
			exit_start.Name = "exit_start";
			exit_start.Time = 619;
			img_avalanche1.NamedFrames.Add(exit_start);
			root.GlobalNamedFrames.Add(exit_start);
			NamedFrame exit_end = new NamedFrame();
			exit_end.Command = "stop";
			exit_end.CommandParams = "";
			exit_end.Name = "exit_end";
			exit_end.Time = 652;
			img_avalanche1.NamedFrames.Add(exit_end);
			root.GlobalNamedFrames.Add(exit_end);
			// pickup starts at 653, the step right after exit_end.
			NamedFrame pickup_start = new NamedFrame();
			pickup_start.Command = "";
			pickup_start.CommandParams = "";
			pickup_start.Name = "pickup_start";
			pickup_start.Time = 653;
			img_avalanche1.NamedFrames.Add(pickup_start);
			root.GlobalNamedFrames.Add(pickup_start);
			// gotoandplay names idle_carry_start, a label defined further down at 704; the target
			// is given by name in CommandParams.
			NamedFrame pickup_end = new NamedFrame();
			pickup_end.Command = "gotoandplay";
			pickup_end.CommandParams = "idle_carry_start";
			pickup_end.Name = "pickup_end";
			pickup_end.Time = 683;
			img_avalanche1.NamedFrames.Add(pickup_end);
			root.GlobalNamedFrames.Add(pickup_end);
			// idle_carry loops 704 to 745, 41 steps.
			NamedFrame idle_carry_start = new NamedFrame();
			idle_carry_start.Command = "";
			idle_carry_start.CommandParams = "";
			idle_carry_start.Name = "idle_carry_start";
			idle_carry_start.Time = 704;
			img_avalanche1.NamedFrames.Add(idle_carry_start);
			root.GlobalNamedFrames.Add(idle_carry_start);
			NamedFrame idle_carry_end = new NamedFrame();
			idle_carry_end.Command = "gotoandplay";
			idle_carry_end.CommandParams = "idle_carry_start";
			idle_carry_end.Name = "idle_carry_end";
			idle_carry_end.Time = 745;
			img_avalanche1.NamedFrames.Add(idle_carry_end);
			root.GlobalNamedFrames.Add(idle_carry_end);
			// walk_carry loops 790 to 844, 54 steps, keyframed every 9.
			NamedFrame walk_carry_start = new NamedFrame();
			walk_carry_start.Command = "";
			walk_carry_start.CommandParams = "";
			walk_carry_start.Name = "walk_carry_start";
			walk_carry_start.Time = 790;
			img_avalanche1.NamedFrames.Add(walk_carry_start);
			root.GlobalNamedFrames.Add(walk_carry_start);
			NamedFrame walk_carry_end = new NamedFrame();
			walk_carry_end.Command = "gotoandplay";
			walk_carry_end.CommandParams = "walk_carry_start";
			walk_carry_end.Name = "walk_carry_end";
			walk_carry_end.Time = 844;
			img_avalanche1.NamedFrames.Add(walk_carry_end);
			root.GlobalNamedFrames.Add(walk_carry_end);
			// throw runs 855 to 895 and then jumps to idle_start.
			NamedFrame throw_start = new NamedFrame();
			throw_start.Command = "";
			throw_start.CommandParams = "";
			throw_start.Name = "throw_start";
			throw_start.Time = 855;
			img_avalanche1.NamedFrames.Add(throw_start);
			root.GlobalNamedFrames.Add(throw_start);
			NamedFrame throw_end = new NamedFrame();
			throw_end.Command = "gotoandplay";
			throw_end.CommandParams = "idle_start";
			throw_end.Name = "throw_end";
			throw_end.Time = 895;
			img_avalanche1.NamedFrames.Add(throw_end);
			root.GlobalNamedFrames.Add(throw_end);
			// uppercut runs 909 to 942 and stops.
			NamedFrame uppercut_start = new NamedFrame();
			uppercut_start.Command = "";
			uppercut_start.CommandParams = "";
			uppercut_start.Name = "uppercut_start";
			uppercut_start.Time = 909;
			img_avalanche1.NamedFrames.Add(uppercut_start);
			root.GlobalNamedFrames.Add(uppercut_start);
			NamedFrame uppercut_end = new NamedFrame();
			uppercut_end.Command = "stop";
			uppercut_end.CommandParams = "";
			uppercut_end.Name = "uppercut_end";
			uppercut_end.Time = 942;
			img_avalanche1.NamedFrames.Add(uppercut_end);
			root.GlobalNamedFrames.Add(uppercut_end);
			// throw_enemy runs 959 to 980 and stops.
			NamedFrame throw_enemy_start = new NamedFrame();
			throw_enemy_start.Command = "";
			throw_enemy_start.CommandParams = "";
			throw_enemy_start.Name = "throw_enemy_start";
			throw_enemy_start.Time = 959;
			img_avalanche1.NamedFrames.Add(throw_enemy_start);
			root.GlobalNamedFrames.Add(throw_enemy_start);
			NamedFrame throw_enemy_end = new NamedFrame();
			throw_enemy_end.Command = "stop";
			throw_enemy_end.CommandParams = "";
			throw_enemy_end.Name = "throw_enemy_end";
			throw_enemy_end.Time = 980;
			img_avalanche1.NamedFrames.Add(throw_enemy_end);
			root.GlobalNamedFrames.Add(throw_enemy_end);
			// extended_knockback runs 995 to 1055, 60 steps, with keyframes every 12.
			NamedFrame extended_knockback_start = new NamedFrame();
			extended_knockback_start.Command = "";
			extended_knockback_start.CommandParams = "";
			extended_knockback_start.Name = "extended_knockback_start";
			extended_knockback_start.Time = 995;
			img_avalanche1.NamedFrames.Add(extended_knockback_start);
			root.GlobalNamedFrames.Add(extended_knockback_start);
			// The last label; 1055 is also the time of the final body keyframe.
			NamedFrame extended_knockback_end = new NamedFrame();
			extended_knockback_end.Command = "stop";
			extended_knockback_end.CommandParams = "";
			extended_knockback_end.Name = "extended_knockback_end";
			extended_knockback_end.Time = 1055;
			img_avalanche1.NamedFrames.Add(extended_knockback_end);
			root.GlobalNamedFrames.Add(extended_knockback_end);
			// Body keyframe pattern, repeated 137 times: fetch an atlas region whose first two
			// integers are 180 and 140, set four pixel edges, a Time and, with one exception at
			// 652, Opacity 1. This frame at 0 carries the same edges as the sprite's idle
			// rectangle.
			AtlasTexture2D img_avalanche_KeyframeTexture0 = null;
			img_avalanche_KeyframeTexture0 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				57, 
				58, 
				39, 
				37);
			Keyframe img_avalanche_keyframe0 = new Keyframe(img_avalanche_KeyframeTexture0);
			img_avalanche_keyframe0.RightTexturePixel = 1036.5f;
			img_avalanche_keyframe0.BottomTexturePixel = 122.5f;
			img_avalanche_keyframe0.LeftTexturePixel = 972.5f;
			img_avalanche_keyframe0.TopTexturePixel = 59.5f;
			img_avalanche_keyframe0.RightTexturePixel = 1036.5f;
			img_avalanche_keyframe0.BottomTexturePixel = 122.5f;
			img_avalanche_keyframe0.LeftTexturePixel = 972.5f;
			img_avalanche_keyframe0.TopTexturePixel = 59.5f;
			img_avalanche_keyframe0.Time = 0;
			img_avalanche_keyframe0.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe0);
			// Idle picture at 8: 962.5 - 898.5 = 64 by 981.5 - 919.5 = 62.
			AtlasTexture2D img_avalanche_KeyframeTexture1 = null;
			img_avalanche_KeyframeTexture1 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				57, 
				58, 
				40, 
				37);
			Keyframe img_avalanche_keyframe1 = new Keyframe(img_avalanche_KeyframeTexture1);
			img_avalanche_keyframe1.RightTexturePixel = 962.5f;
			img_avalanche_keyframe1.BottomTexturePixel = 981.5f;
			img_avalanche_keyframe1.LeftTexturePixel = 898.5f;
			img_avalanche_keyframe1.TopTexturePixel = 919.5f;
			img_avalanche_keyframe1.RightTexturePixel = 962.5f;
			img_avalanche_keyframe1.BottomTexturePixel = 981.5f;
			img_avalanche_keyframe1.LeftTexturePixel = 898.5f;
			img_avalanche_keyframe1.TopTexturePixel = 919.5f;
			img_avalanche_keyframe1.Time = 8;
			img_avalanche_keyframe1.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe1);
			// Idle picture at 16: 63 by 63 (1219.5 - 1156.5, 774.5 - 711.5).
			AtlasTexture2D img_avalanche_KeyframeTexture2 = null;
			img_avalanche_KeyframeTexture2 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				58, 
				39, 
				37);
			Keyframe img_avalanche_keyframe2 = new Keyframe(img_avalanche_KeyframeTexture2);
			img_avalanche_keyframe2.RightTexturePixel = 1219.5f;
			img_avalanche_keyframe2.BottomTexturePixel = 774.5f;
			img_avalanche_keyframe2.LeftTexturePixel = 1156.5f;
			img_avalanche_keyframe2.TopTexturePixel = 711.5f;
			img_avalanche_keyframe2.RightTexturePixel = 1219.5f;
			img_avalanche_keyframe2.BottomTexturePixel = 774.5f;
			img_avalanche_keyframe2.LeftTexturePixel = 1156.5f;
			img_avalanche_keyframe2.TopTexturePixel = 711.5f;
			img_avalanche_keyframe2.Time = 16;
			img_avalanche_keyframe2.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe2);
			// Idle picture at 24: 62 by 64 (259.5 - 197.5, 1589.5 - 1525.5).
			AtlasTexture2D img_avalanche_KeyframeTexture3 = null;
			img_avalanche_KeyframeTexture3 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				59, 
				58, 
				38, 
				37);
			Keyframe img_avalanche_keyframe3 = new Keyframe(img_avalanche_KeyframeTexture3);
			img_avalanche_keyframe3.RightTexturePixel = 259.5f;
			img_avalanche_keyframe3.BottomTexturePixel = 1589.5f;
			img_avalanche_keyframe3.LeftTexturePixel = 197.5f;
			img_avalanche_keyframe3.TopTexturePixel = 1525.5f;
			img_avalanche_keyframe3.RightTexturePixel = 259.5f;
			img_avalanche_keyframe3.BottomTexturePixel = 1589.5f;
			img_avalanche_keyframe3.LeftTexturePixel = 197.5f;
			img_avalanche_keyframe3.TopTexturePixel = 1525.5f;
			img_avalanche_keyframe3.Time = 24;
			img_avalanche_keyframe3.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe3);
			// At 32, idle_end, the edges repeat those at 0, so the loop back to 0 lands on the
			// same picture.
			AtlasTexture2D img_avalanche_KeyframeTexture4 = null;
			img_avalanche_KeyframeTexture4 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				57, 
				58, 
				39, 
				37);
			Keyframe img_avalanche_keyframe4 = new Keyframe(img_avalanche_KeyframeTexture4);
			img_avalanche_keyframe4.RightTexturePixel = 1036.5f;
			img_avalanche_keyframe4.BottomTexturePixel = 122.5f;
			img_avalanche_keyframe4.LeftTexturePixel = 972.5f;
			img_avalanche_keyframe4.TopTexturePixel = 59.5f;
			img_avalanche_keyframe4.RightTexturePixel = 1036.5f;
			img_avalanche_keyframe4.BottomTexturePixel = 122.5f;
			img_avalanche_keyframe4.LeftTexturePixel = 972.5f;
			img_avalanche_keyframe4.TopTexturePixel = 59.5f;
			img_avalanche_keyframe4.Time = 32;
			img_avalanche_keyframe4.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe4);
			// First walk picture at 65: 63 by 62 (210.5 - 147.5, 1720.5 - 1658.5); the walk end at
			// 129 repeats it.
			AtlasTexture2D img_avalanche_KeyframeTexture5 = null;
			img_avalanche_KeyframeTexture5 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				56, 
				60, 
				38, 
				39);
			Keyframe img_avalanche_keyframe5 = new Keyframe(img_avalanche_KeyframeTexture5);
			img_avalanche_keyframe5.RightTexturePixel = 210.5f;
			img_avalanche_keyframe5.BottomTexturePixel = 1720.5f;
			img_avalanche_keyframe5.LeftTexturePixel = 147.5f;
			img_avalanche_keyframe5.TopTexturePixel = 1658.5f;
			img_avalanche_keyframe5.Time = 65;
			img_avalanche_keyframe5.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe5);
			// Walk at 73: 65 by 64 (1154.5 - 1089.5, 775.5 - 711.5).
			AtlasTexture2D img_avalanche_KeyframeTexture6 = null;
			img_avalanche_KeyframeTexture6 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				55, 
				59, 
				36, 
				39);
			Keyframe img_avalanche_keyframe6 = new Keyframe(img_avalanche_KeyframeTexture6);
			img_avalanche_keyframe6.RightTexturePixel = 1154.5f;
			img_avalanche_keyframe6.BottomTexturePixel = 775.5f;
			img_avalanche_keyframe6.LeftTexturePixel = 1089.5f;
			img_avalanche_keyframe6.TopTexturePixel = 711.5f;
			img_avalanche_keyframe6.Time = 73;
			img_avalanche_keyframe6.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe6);
			// Walk at 81: 66 by 62 (1242.5 - 1176.5, 598.5 - 536.5).
			AtlasTexture2D img_avalanche_KeyframeTexture7 = null;
			img_avalanche_KeyframeTexture7 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				54, 
				59, 
				37, 
				40);
			Keyframe img_avalanche_keyframe7 = new Keyframe(img_avalanche_KeyframeTexture7);
			img_avalanche_keyframe7.RightTexturePixel = 1242.5f;
			img_avalanche_keyframe7.BottomTexturePixel = 598.5f;
			img_avalanche_keyframe7.LeftTexturePixel = 1176.5f;
			img_avalanche_keyframe7.TopTexturePixel = 536.5f;
			img_avalanche_keyframe7.Time = 81;
			img_avalanche_keyframe7.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe7);
			// Walk at 89: 66 by 63 (1087.5 - 1021.5, 774.5 - 711.5).
			AtlasTexture2D img_avalanche_KeyframeTexture8 = null;
			img_avalanche_KeyframeTexture8 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				53, 
				60, 
				39, 
				37);
			Keyframe img_avalanche_keyframe8 = new Keyframe(img_avalanche_KeyframeTexture8);
			img_avalanche_keyframe8.RightTexturePixel = 1087.5f;
			img_avalanche_keyframe8.BottomTexturePixel = 774.5f;
			img_avalanche_keyframe8.LeftTexturePixel = 1021.5f;
			img_avalanche_keyframe8.TopTexturePixel = 711.5f;
			img_avalanche_keyframe8.Time = 89;
			img_avalanche_keyframe8.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe8);
			// Walk at 97: 65 by 65 (857.5 - 792.5, 1008.5 - 943.5).
			AtlasTexture2D img_avalanche_KeyframeTexture9 = null;
			img_avalanche_KeyframeTexture9 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				55, 
				59, 
				37, 
				37);
			Keyframe img_avalanche_keyframe9 = new Keyframe(img_avalanche_KeyframeTexture9);
			img_avalanche_keyframe9.RightTexturePixel = 857.5f;
			img_avalanche_keyframe9.BottomTexturePixel = 1008.5f;
			img_avalanche_keyframe9.LeftTexturePixel = 792.5f;
			img_avalanche_keyframe9.TopTexturePixel = 943.5f;
			img_avalanche_keyframe9.Time = 97;
			img_avalanche_keyframe9.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe9);
			// Walk at 105: 64 by 67 (1395.5 - 1331.5, 369.5 - 302.5).
			AtlasTexture2D img_avalanche_KeyframeTexture10 = null;
			img_avalanche_KeyframeTexture10 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				56, 
				59, 
				35, 
				37);
			Keyframe img_avalanche_keyframe10 = new Keyframe(img_avalanche_KeyframeTexture10);
			img_avalanche_keyframe10.RightTexturePixel = 1395.5f;
			img_avalanche_keyframe10.BottomTexturePixel = 369.5f;
			img_avalanche_keyframe10.LeftTexturePixel = 1331.5f;
			img_avalanche_keyframe10.TopTexturePixel = 302.5f;
			img_avalanche_keyframe10.Time = 105;
			img_avalanche_keyframe10.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe10);
			// Walk at 113: 62 by 63 (606.5 - 544.5, 1322.5 - 1259.5).
			AtlasTexture2D img_avalanche_KeyframeTexture11 = null;
			img_avalanche_KeyframeTexture11 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				57, 
				60, 
				37, 
				39);
			Keyframe img_avalanche_keyframe11 = new Keyframe(img_avalanche_KeyframeTexture11);
			img_avalanche_keyframe11.RightTexturePixel = 606.5f;
			img_avalanche_keyframe11.BottomTexturePixel = 1322.5f;
			img_avalanche_keyframe11.LeftTexturePixel = 544.5f;
			img_avalanche_keyframe11.TopTexturePixel = 1259.5f;
			img_avalanche_keyframe11.Time = 113;
			img_avalanche_keyframe11.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe11);
			// Walk at 121: 62 by 61 (273.5 - 211.5, 1653.5 - 1592.5).
			AtlasTexture2D img_avalanche_KeyframeTexture12 = null;
			img_avalanche_KeyframeTexture12 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				57, 
				60, 
				39, 
				39);
			Keyframe img_avalanche_keyframe12 = new Keyframe(img_avalanche_KeyframeTexture12);
			img_avalanche_keyframe12.RightTexturePixel = 273.5f;
			img_avalanche_keyframe12.BottomTexturePixel = 1653.5f;
			img_avalanche_keyframe12.LeftTexturePixel = 211.5f;
			img_avalanche_keyframe12.TopTexturePixel = 1592.5f;
			img_avalanche_keyframe12.Time = 121;
			img_avalanche_keyframe12.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe12);
			// At 129, walk_end, the edges repeat those at 65.
			AtlasTexture2D img_avalanche_KeyframeTexture13 = null;
			img_avalanche_KeyframeTexture13 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				56, 
				60, 
				38, 
				39);
			Keyframe img_avalanche_keyframe13 = new Keyframe(img_avalanche_KeyframeTexture13);
			img_avalanche_keyframe13.RightTexturePixel = 210.5f;
			img_avalanche_keyframe13.BottomTexturePixel = 1720.5f;
			img_avalanche_keyframe13.LeftTexturePixel = 147.5f;
			img_avalanche_keyframe13.TopTexturePixel = 1658.5f;
			img_avalanche_keyframe13.Time = 129;
			img_avalanche_keyframe13.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe13);
			// combo1 at 160: 60 by 63 (1085.5 - 1025.5, 197.5 - 134.5).
			AtlasTexture2D img_avalanche_KeyframeTexture14 = null;
			img_avalanche_KeyframeTexture14 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				56, 
				63, 
				39, 
				37);
			Keyframe img_avalanche_keyframe14 = new Keyframe(img_avalanche_KeyframeTexture14);
			img_avalanche_keyframe14.RightTexturePixel = 1085.5f;
			img_avalanche_keyframe14.BottomTexturePixel = 197.5f;
			img_avalanche_keyframe14.LeftTexturePixel = 1025.5f;
			img_avalanche_keyframe14.TopTexturePixel = 134.5f;
			img_avalanche_keyframe14.Time = 160;
			img_avalanche_keyframe14.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe14);
			// combo1 at 165 widens to 90 by 61 (959.5 - 869.5, 480.5 - 419.5).
			AtlasTexture2D img_avalanche_KeyframeTexture15 = null;
			img_avalanche_KeyframeTexture15 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				60, 
				29, 
				41, 
				37);
			Keyframe img_avalanche_keyframe15 = new Keyframe(img_avalanche_KeyframeTexture15);
			img_avalanche_keyframe15.RightTexturePixel = 959.5f;
			img_avalanche_keyframe15.BottomTexturePixel = 480.5f;
			img_avalanche_keyframe15.LeftTexturePixel = 869.5f;
			img_avalanche_keyframe15.TopTexturePixel = 419.5f;
			img_avalanche_keyframe15.Time = 165;
			img_avalanche_keyframe15.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe15);
			// combo1 at 170: 84 by 61 (571.5 - 487.5, 120.5 - 59.5).
			AtlasTexture2D img_avalanche_KeyframeTexture16 = null;
			img_avalanche_KeyframeTexture16 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				63, 
				32, 
				41, 
				37);
			Keyframe img_avalanche_keyframe16 = new Keyframe(img_avalanche_KeyframeTexture16);
			img_avalanche_keyframe16.RightTexturePixel = 571.5f;
			img_avalanche_keyframe16.BottomTexturePixel = 120.5f;
			img_avalanche_keyframe16.LeftTexturePixel = 487.5f;
			img_avalanche_keyframe16.TopTexturePixel = 59.5f;
			img_avalanche_keyframe16.Time = 170;
			img_avalanche_keyframe16.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe16);
			// At 173, combo1_end, back to a 64 by 63 picture (1014.5 - 950.5, 915.5 - 852.5).
			AtlasTexture2D img_avalanche_KeyframeTexture17 = null;
			img_avalanche_KeyframeTexture17 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				61, 
				54, 
				39, 
				37);
			Keyframe img_avalanche_keyframe17 = new Keyframe(img_avalanche_KeyframeTexture17);
			img_avalanche_keyframe17.RightTexturePixel = 1014.5f;
			img_avalanche_keyframe17.BottomTexturePixel = 915.5f;
			img_avalanche_keyframe17.LeftTexturePixel = 950.5f;
			img_avalanche_keyframe17.TopTexturePixel = 852.5f;
			img_avalanche_keyframe17.Time = 173;
			img_avalanche_keyframe17.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe17);
			// At 177, four steps after combo1_end's stop and before combo2_start at 205: 62 by 64
			// (128.5 - 66.5, 1757.5 - 1693.5).
			AtlasTexture2D img_avalanche_KeyframeTexture18 = null;
			img_avalanche_KeyframeTexture18 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				59, 
				38, 
				37);
			Keyframe img_avalanche_keyframe18 = new Keyframe(img_avalanche_KeyframeTexture18);
			img_avalanche_keyframe18.RightTexturePixel = 128.5f;
			img_avalanche_keyframe18.BottomTexturePixel = 1757.5f;
			img_avalanche_keyframe18.LeftTexturePixel = 66.5f;
			img_avalanche_keyframe18.TopTexturePixel = 1693.5f;
			img_avalanche_keyframe18.Time = 177;
			img_avalanche_keyframe18.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe18);
			// combo2 at 205: 76 by 64 (534.5 - 458.5, 957.5 - 893.5).
			AtlasTexture2D img_avalanche_KeyframeTexture19 = null;
			img_avalanche_KeyframeTexture19 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				37, 
				66, 
				38, 
				37);
			Keyframe img_avalanche_keyframe19 = new Keyframe(img_avalanche_KeyframeTexture19);
			img_avalanche_keyframe19.RightTexturePixel = 534.5f;
			img_avalanche_keyframe19.BottomTexturePixel = 957.5f;
			img_avalanche_keyframe19.LeftTexturePixel = 458.5f;
			img_avalanche_keyframe19.TopTexturePixel = 893.5f;
			img_avalanche_keyframe19.Time = 205;
			img_avalanche_keyframe19.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe19);
			// combo2 at 208: 77 by 64 (78.5 - 1.5, 1435.5 - 1371.5).
			AtlasTexture2D img_avalanche_KeyframeTexture20 = null;
			img_avalanche_KeyframeTexture20 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				36, 
				66, 
				38, 
				37);
			Keyframe img_avalanche_keyframe20 = new Keyframe(img_avalanche_KeyframeTexture20);
			img_avalanche_keyframe20.RightTexturePixel = 78.5f;
			img_avalanche_keyframe20.BottomTexturePixel = 1435.5f;
			img_avalanche_keyframe20.LeftTexturePixel = 1.5f;
			img_avalanche_keyframe20.TopTexturePixel = 1371.5f;
			img_avalanche_keyframe20.Time = 208;
			img_avalanche_keyframe20.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe20);
			// combo2 at 213: 96 by 64 (485.5 - 389.5, 123.5 - 59.5), the widest combo2 picture.
			AtlasTexture2D img_avalanche_KeyframeTexture21 = null;
			img_avalanche_KeyframeTexture21 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				57, 
				26, 
				38, 
				37);
			Keyframe img_avalanche_keyframe21 = new Keyframe(img_avalanche_KeyframeTexture21);
			img_avalanche_keyframe21.RightTexturePixel = 485.5f;
			img_avalanche_keyframe21.BottomTexturePixel = 123.5f;
			img_avalanche_keyframe21.LeftTexturePixel = 389.5f;
			img_avalanche_keyframe21.TopTexturePixel = 59.5f;
			img_avalanche_keyframe21.Time = 213;
			img_avalanche_keyframe21.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe21);
			// combo2 at 219: 77 by 63 (901.5 - 824.5, 276.5 - 213.5).
			AtlasTexture2D img_avalanche_KeyframeTexture22 = null;
			img_avalanche_KeyframeTexture22 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				77, 
				25, 
				39, 
				37);
			Keyframe img_avalanche_keyframe22 = new Keyframe(img_avalanche_KeyframeTexture22);
			img_avalanche_keyframe22.RightTexturePixel = 901.5f;
			img_avalanche_keyframe22.BottomTexturePixel = 276.5f;
			img_avalanche_keyframe22.LeftTexturePixel = 824.5f;
			img_avalanche_keyframe22.TopTexturePixel = 213.5f;
			img_avalanche_keyframe22.Time = 219;
			img_avalanche_keyframe22.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe22);
			// At 222, combo2_end: 76 by 64 (747.5 - 671.5, 198.5 - 134.5).
			AtlasTexture2D img_avalanche_KeyframeTexture23 = null;
			img_avalanche_KeyframeTexture23 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				76, 
				27, 
				38, 
				37);
			Keyframe img_avalanche_keyframe23 = new Keyframe(img_avalanche_KeyframeTexture23);
			img_avalanche_keyframe23.RightTexturePixel = 747.5f;
			img_avalanche_keyframe23.BottomTexturePixel = 198.5f;
			img_avalanche_keyframe23.LeftTexturePixel = 671.5f;
			img_avalanche_keyframe23.TopTexturePixel = 134.5f;
			img_avalanche_keyframe23.Time = 222;
			img_avalanche_keyframe23.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe23);
			// combo3 at 234: 64 by 63 (339.5 - 275.5, 1028.5 - 965.5).
			AtlasTexture2D img_avalanche_KeyframeTexture24 = null;
			img_avalanche_KeyframeTexture24 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				49, 
				66, 
				39, 
				37);
			Keyframe img_avalanche_keyframe24 = new Keyframe(img_avalanche_KeyframeTexture24);
			img_avalanche_keyframe24.RightTexturePixel = 339.5f;
			img_avalanche_keyframe24.BottomTexturePixel = 1028.5f;
			img_avalanche_keyframe24.LeftTexturePixel = 275.5f;
			img_avalanche_keyframe24.TopTexturePixel = 965.5f;
			img_avalanche_keyframe24.Time = 234;
			img_avalanche_keyframe24.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe24);
			// 237 repeats the edges at 234, holding that picture for the first few steps of
			// combo3.
			AtlasTexture2D img_avalanche_KeyframeTexture25 = null;
			img_avalanche_KeyframeTexture25 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				49, 
				66, 
				39, 
				37);
			Keyframe img_avalanche_keyframe25 = new Keyframe(img_avalanche_KeyframeTexture25);
			img_avalanche_keyframe25.RightTexturePixel = 339.5f;
			img_avalanche_keyframe25.BottomTexturePixel = 1028.5f;
			img_avalanche_keyframe25.LeftTexturePixel = 275.5f;
			img_avalanche_keyframe25.TopTexturePixel = 965.5f;
			img_avalanche_keyframe25.Time = 237;
			img_avalanche_keyframe25.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe25);
			// combo3 at 242: 105 by 72 (387.5 - 282.5, 131.5 - 59.5).
			AtlasTexture2D img_avalanche_KeyframeTexture26 = null;
			img_avalanche_KeyframeTexture26 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				51, 
				23, 
				30, 
				37);
			Keyframe img_avalanche_keyframe26 = new Keyframe(img_avalanche_KeyframeTexture26);
			img_avalanche_keyframe26.RightTexturePixel = 387.5f;
			img_avalanche_keyframe26.BottomTexturePixel = 131.5f;
			img_avalanche_keyframe26.LeftTexturePixel = 282.5f;
			img_avalanche_keyframe26.TopTexturePixel = 59.5f;
			img_avalanche_keyframe26.Time = 242;
			img_avalanche_keyframe26.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe26);
			// combo3 at 247: 80 by 67 (421.5 - 341.5, 1081.5 - 1014.5).
			AtlasTexture2D img_avalanche_KeyframeTexture27 = null;
			img_avalanche_KeyframeTexture27 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				41, 
				35, 
				37);
			Keyframe img_avalanche_keyframe27 = new Keyframe(img_avalanche_KeyframeTexture27);
			img_avalanche_keyframe27.RightTexturePixel = 421.5f;
			img_avalanche_keyframe27.BottomTexturePixel = 1081.5f;
			img_avalanche_keyframe27.LeftTexturePixel = 341.5f;
			img_avalanche_keyframe27.TopTexturePixel = 1014.5f;
			img_avalanche_keyframe27.Time = 247;
			img_avalanche_keyframe27.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe27);
			// At 252, combo3_end: 63 by 65 (64.5 - 1.5, 1758.5 - 1693.5).
			AtlasTexture2D img_avalanche_KeyframeTexture28 = null;
			img_avalanche_KeyframeTexture28 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				58, 
				37, 
				37);
			Keyframe img_avalanche_keyframe28 = new Keyframe(img_avalanche_KeyframeTexture28);
			img_avalanche_keyframe28.RightTexturePixel = 64.5f;
			img_avalanche_keyframe28.BottomTexturePixel = 1758.5f;
			img_avalanche_keyframe28.LeftTexturePixel = 1.5f;
			img_avalanche_keyframe28.TopTexturePixel = 1693.5f;
			img_avalanche_keyframe28.Time = 252;
			img_avalanche_keyframe28.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe28);
			// At 255, three steps after combo3_end's stop and before combo4_start at 275: 68 by
			// 64.
			AtlasTexture2D img_avalanche_KeyframeTexture29 = null;
			img_avalanche_KeyframeTexture29 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				50, 
				61, 
				38, 
				37);
			Keyframe img_avalanche_keyframe29 = new Keyframe(img_avalanche_KeyframeTexture29);
			img_avalanche_keyframe29.RightTexturePixel = 706.5f;
			img_avalanche_keyframe29.BottomTexturePixel = 1035.5f;
			img_avalanche_keyframe29.LeftTexturePixel = 638.5f;
			img_avalanche_keyframe29.TopTexturePixel = 971.5f;
			img_avalanche_keyframe29.Time = 255;
			img_avalanche_keyframe29.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe29);
			// combo4 at 275: 76 by 63 (417.5 - 341.5, 1146.5 - 1083.5).
			AtlasTexture2D img_avalanche_KeyframeTexture30 = null;
			img_avalanche_KeyframeTexture30 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				42, 
				61, 
				39, 
				37);
			Keyframe img_avalanche_keyframe30 = new Keyframe(img_avalanche_KeyframeTexture30);
			img_avalanche_keyframe30.RightTexturePixel = 417.5f;
			img_avalanche_keyframe30.BottomTexturePixel = 1146.5f;
			img_avalanche_keyframe30.LeftTexturePixel = 341.5f;
			img_avalanche_keyframe30.TopTexturePixel = 1083.5f;
			img_avalanche_keyframe30.Time = 275;
			img_avalanche_keyframe30.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe30);
			// combo4 at 285: 74 by 72 (1048.5 - 974.5, 608.5 - 536.5).
			AtlasTexture2D img_avalanche_KeyframeTexture31 = null;
			img_avalanche_KeyframeTexture31 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				43, 
				62, 
				30, 
				37);
			Keyframe img_avalanche_keyframe31 = new Keyframe(img_avalanche_KeyframeTexture31);
			img_avalanche_keyframe31.RightTexturePixel = 1048.5f;
			img_avalanche_keyframe31.BottomTexturePixel = 608.5f;
			img_avalanche_keyframe31.LeftTexturePixel = 974.5f;
			img_avalanche_keyframe31.TopTexturePixel = 536.5f;
			img_avalanche_keyframe31.Time = 285;
			img_avalanche_keyframe31.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe31);
			// combo4 at 290: 113 by 105 (454.5 - 341.5, 641.5 - 536.5), the largest picture in
			// combo4.
			AtlasTexture2D img_avalanche_KeyframeTexture32 = null;
			img_avalanche_KeyframeTexture32 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				63, 
				3, 
				10, 
				24);
			Keyframe img_avalanche_keyframe32 = new Keyframe(img_avalanche_KeyframeTexture32);
			img_avalanche_keyframe32.RightTexturePixel = 454.5f;
			img_avalanche_keyframe32.BottomTexturePixel = 641.5f;
			img_avalanche_keyframe32.LeftTexturePixel = 341.5f;
			img_avalanche_keyframe32.TopTexturePixel = 536.5f;
			img_avalanche_keyframe32.Time = 290;
			img_avalanche_keyframe32.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe32);
			// combo4 at 299: 104 by 77 (679.5 - 575.5, 496.5 - 419.5).
			AtlasTexture2D img_avalanche_KeyframeTexture33 = null;
			img_avalanche_KeyframeTexture33 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				75, 
				0, 
				40, 
				22);
			Keyframe img_avalanche_keyframe33 = new Keyframe(img_avalanche_KeyframeTexture33);
			img_avalanche_keyframe33.RightTexturePixel = 679.5f;
			img_avalanche_keyframe33.BottomTexturePixel = 496.5f;
			img_avalanche_keyframe33.LeftTexturePixel = 575.5f;
			img_avalanche_keyframe33.TopTexturePixel = 419.5f;
			img_avalanche_keyframe33.Time = 299;
			img_avalanche_keyframe33.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe33);
			// combo4 at 302: 94 by 68 (732.5 - 638.5, 709.5 - 641.5).
			AtlasTexture2D img_avalanche_KeyframeTexture34 = null;
			img_avalanche_KeyframeTexture34 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				73, 
				12, 
				36, 
				35);
			Keyframe img_avalanche_keyframe34 = new Keyframe(img_avalanche_KeyframeTexture34);
			img_avalanche_keyframe34.RightTexturePixel = 732.5f;
			img_avalanche_keyframe34.BottomTexturePixel = 709.5f;
			img_avalanche_keyframe34.LeftTexturePixel = 638.5f;
			img_avalanche_keyframe34.TopTexturePixel = 641.5f;
			img_avalanche_keyframe34.Time = 302;
			img_avalanche_keyframe34.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe34);
			// combo4 at 305: 86 by 64 (822.5 - 736.5, 277.5 - 213.5).
			AtlasTexture2D img_avalanche_KeyframeTexture35 = null;
			img_avalanche_KeyframeTexture35 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				78, 
				15, 
				38, 
				37);
			Keyframe img_avalanche_keyframe35 = new Keyframe(img_avalanche_KeyframeTexture35);
			img_avalanche_keyframe35.RightTexturePixel = 822.5f;
			img_avalanche_keyframe35.BottomTexturePixel = 277.5f;
			img_avalanche_keyframe35.LeftTexturePixel = 736.5f;
			img_avalanche_keyframe35.TopTexturePixel = 213.5f;
			img_avalanche_keyframe35.Time = 305;
			img_avalanche_keyframe35.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe35);
			// At 310, combo4_end: 62 by 64 (854.5 - 792.5, 1074.5 - 1010.5).
			AtlasTexture2D img_avalanche_KeyframeTexture36 = null;
			img_avalanche_KeyframeTexture36 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				55, 
				62, 
				38, 
				37);
			Keyframe img_avalanche_keyframe36 = new Keyframe(img_avalanche_KeyframeTexture36);
			img_avalanche_keyframe36.RightTexturePixel = 854.5f;
			img_avalanche_keyframe36.BottomTexturePixel = 1074.5f;
			img_avalanche_keyframe36.LeftTexturePixel = 792.5f;
			img_avalanche_keyframe36.TopTexturePixel = 1010.5f;
			img_avalanche_keyframe36.Time = 310;
			img_avalanche_keyframe36.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe36);
			// hurt at 320: 63 by 66 (1460.5 - 1397.5, 368.5 - 302.5); the Projectile timeline also
			// changes position at 320.
			AtlasTexture2D img_avalanche_KeyframeTexture37 = null;
			img_avalanche_KeyframeTexture37 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				55, 
				61, 
				36, 
				37);
			Keyframe img_avalanche_keyframe37 = new Keyframe(img_avalanche_KeyframeTexture37);
			img_avalanche_keyframe37.RightTexturePixel = 1460.5f;
			img_avalanche_keyframe37.BottomTexturePixel = 368.5f;
			img_avalanche_keyframe37.LeftTexturePixel = 1397.5f;
			img_avalanche_keyframe37.TopTexturePixel = 302.5f;
			img_avalanche_keyframe37.Time = 320;
			img_avalanche_keyframe37.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe37);
			// hurt at 325: 63 by 66 (1233.5 - 1170.5, 279.5 - 213.5).
			AtlasTexture2D img_avalanche_KeyframeTexture38 = null;
			img_avalanche_KeyframeTexture38 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				55, 
				61, 
				36, 
				37);
			Keyframe img_avalanche_keyframe38 = new Keyframe(img_avalanche_KeyframeTexture38);
			img_avalanche_keyframe38.RightTexturePixel = 1233.5f;
			img_avalanche_keyframe38.BottomTexturePixel = 279.5f;
			img_avalanche_keyframe38.LeftTexturePixel = 1170.5f;
			img_avalanche_keyframe38.TopTexturePixel = 213.5f;
			img_avalanche_keyframe38.Time = 325;
			img_avalanche_keyframe38.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe38);
			// At 331, hurt_end: 62 by 64 (209.5 - 147.5, 1656.5 - 1592.5).
			AtlasTexture2D img_avalanche_KeyframeTexture39 = null;
			img_avalanche_KeyframeTexture39 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				59, 
				38, 
				37);
			Keyframe img_avalanche_keyframe39 = new Keyframe(img_avalanche_KeyframeTexture39);
			img_avalanche_keyframe39.RightTexturePixel = 209.5f;
			img_avalanche_keyframe39.BottomTexturePixel = 1656.5f;
			img_avalanche_keyframe39.LeftTexturePixel = 147.5f;
			img_avalanche_keyframe39.TopTexturePixel = 1592.5f;
			img_avalanche_keyframe39.Time = 331;
			img_avalanche_keyframe39.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe39);
			// death at 365: 63 by 66 (404.5 - 341.5, 1417.5 - 1351.5).
			AtlasTexture2D img_avalanche_KeyframeTexture40 = null;
			img_avalanche_KeyframeTexture40 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				55, 
				61, 
				36, 
				37);
			Keyframe img_avalanche_keyframe40 = new Keyframe(img_avalanche_KeyframeTexture40);
			img_avalanche_keyframe40.RightTexturePixel = 404.5f;
			img_avalanche_keyframe40.BottomTexturePixel = 1417.5f;
			img_avalanche_keyframe40.LeftTexturePixel = 341.5f;
			img_avalanche_keyframe40.TopTexturePixel = 1351.5f;
			img_avalanche_keyframe40.Time = 365;
			img_avalanche_keyframe40.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe40);
			// death at 369 drops to 78 by 44 (947.5 - 869.5, 526.5 - 482.5).
			AtlasTexture2D img_avalanche_KeyframeTexture41 = null;
			img_avalanche_KeyframeTexture41 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				50, 
				51, 
				48, 
				47);
			Keyframe img_avalanche_keyframe41 = new Keyframe(img_avalanche_KeyframeTexture41);
			img_avalanche_keyframe41.RightTexturePixel = 947.5f;
			img_avalanche_keyframe41.BottomTexturePixel = 526.5f;
			img_avalanche_keyframe41.LeftTexturePixel = 869.5f;
			img_avalanche_keyframe41.TopTexturePixel = 482.5f;
			img_avalanche_keyframe41.Time = 369;
			img_avalanche_keyframe41.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe41);
			// death at 373: 76 by 44 (545.5 - 469.5, 45.5 - 1.5).
			AtlasTexture2D img_avalanche_KeyframeTexture42 = null;
			img_avalanche_KeyframeTexture42 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				50, 
				53, 
				50, 
				45);
			Keyframe img_avalanche_keyframe42 = new Keyframe(img_avalanche_KeyframeTexture42);
			img_avalanche_keyframe42.RightTexturePixel = 545.5f;
			img_avalanche_keyframe42.BottomTexturePixel = 45.5f;
			img_avalanche_keyframe42.LeftTexturePixel = 469.5f;
			img_avalanche_keyframe42.TopTexturePixel = 1.5f;
			img_avalanche_keyframe42.Time = 373;
			img_avalanche_keyframe42.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe42);
			// At 377, death_end: 68 by 44 (870.5 - 802.5, 103.5 - 59.5).
			AtlasTexture2D img_avalanche_KeyframeTexture43 = null;
			img_avalanche_KeyframeTexture43 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				50, 
				61, 
				59, 
				36);
			Keyframe img_avalanche_keyframe43 = new Keyframe(img_avalanche_KeyframeTexture43);
			img_avalanche_keyframe43.RightTexturePixel = 870.5f;
			img_avalanche_keyframe43.BottomTexturePixel = 103.5f;
			img_avalanche_keyframe43.LeftTexturePixel = 802.5f;
			img_avalanche_keyframe43.TopTexturePixel = 59.5f;
			img_avalanche_keyframe43.Time = 377;
			img_avalanche_keyframe43.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe43);
			// getup at 401 starts from the same edges as death_end at 377.
			AtlasTexture2D img_avalanche_KeyframeTexture44 = null;
			img_avalanche_KeyframeTexture44 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				50, 
				61, 
				59, 
				36);
			Keyframe img_avalanche_keyframe44 = new Keyframe(img_avalanche_KeyframeTexture44);
			img_avalanche_keyframe44.RightTexturePixel = 870.5f;
			img_avalanche_keyframe44.BottomTexturePixel = 103.5f;
			img_avalanche_keyframe44.LeftTexturePixel = 802.5f;
			img_avalanche_keyframe44.TopTexturePixel = 59.5f;
			img_avalanche_keyframe44.Time = 401;
			img_avalanche_keyframe44.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe44);
			// getup at 412: 63 by 55 (1591.5 - 1528.5, 357.5 - 302.5).
			AtlasTexture2D img_avalanche_KeyframeTexture45 = null;
			img_avalanche_KeyframeTexture45 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				55, 
				61, 
				46, 
				38);
			Keyframe img_avalanche_keyframe45 = new Keyframe(img_avalanche_KeyframeTexture45);
			img_avalanche_keyframe45.RightTexturePixel = 1591.5f;
			img_avalanche_keyframe45.BottomTexturePixel = 357.5f;
			img_avalanche_keyframe45.LeftTexturePixel = 1528.5f;
			img_avalanche_keyframe45.TopTexturePixel = 302.5f;
			img_avalanche_keyframe45.Time = 412;
			img_avalanche_keyframe45.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe45);
			// At 422, getup_end: 63 by 61 (1329.5 - 1266.5, 274.5 - 213.5), after which the
			// label's command jumps to idle_start.
			AtlasTexture2D img_avalanche_KeyframeTexture46 = null;
			img_avalanche_KeyframeTexture46 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				57, 
				59, 
				41, 
				37);
			Keyframe img_avalanche_keyframe46 = new Keyframe(img_avalanche_KeyframeTexture46);
			img_avalanche_keyframe46.RightTexturePixel = 1329.5f;
			img_avalanche_keyframe46.BottomTexturePixel = 274.5f;
			img_avalanche_keyframe46.LeftTexturePixel = 1266.5f;
			img_avalanche_keyframe46.TopTexturePixel = 213.5f;
			img_avalanche_keyframe46.Time = 422;
			img_avalanche_keyframe46.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe46);
			// jump at 435: 62 by 62 (786.5 - 724.5, 1254.5 - 1192.5); the jump end at 468 repeats
			// it.
			AtlasTexture2D img_avalanche_KeyframeTexture47 = null;
			img_avalanche_KeyframeTexture47 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				59, 
				40, 
				37);
			Keyframe img_avalanche_keyframe47 = new Keyframe(img_avalanche_KeyframeTexture47);
			img_avalanche_keyframe47.RightTexturePixel = 786.5f;
			img_avalanche_keyframe47.BottomTexturePixel = 1254.5f;
			img_avalanche_keyframe47.LeftTexturePixel = 724.5f;
			img_avalanche_keyframe47.TopTexturePixel = 1192.5f;
			img_avalanche_keyframe47.Time = 435;
			img_avalanche_keyframe47.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe47);
			// jump at 438: 62 by 66 (700.5 - 638.5, 1103.5 - 1037.5).
			AtlasTexture2D img_avalanche_KeyframeTexture48 = null;
			img_avalanche_KeyframeTexture48 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				59, 
				32, 
				41);
			Keyframe img_avalanche_keyframe48 = new Keyframe(img_avalanche_KeyframeTexture48);
			img_avalanche_keyframe48.RightTexturePixel = 700.5f;
			img_avalanche_keyframe48.BottomTexturePixel = 1103.5f;
			img_avalanche_keyframe48.LeftTexturePixel = 638.5f;
			img_avalanche_keyframe48.TopTexturePixel = 1037.5f;
			img_avalanche_keyframe48.Time = 438;
			img_avalanche_keyframe48.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe48);
			// jump at 441: 61 by 58 (959.5 - 898.5, 1100.5 - 1042.5).
			AtlasTexture2D img_avalanche_KeyframeTexture49 = null;
			img_avalanche_KeyframeTexture49 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				60, 
				31, 
				50);
			Keyframe img_avalanche_keyframe49 = new Keyframe(img_avalanche_KeyframeTexture49);
			img_avalanche_keyframe49.RightTexturePixel = 959.5f;
			img_avalanche_keyframe49.BottomTexturePixel = 1100.5f;
			img_avalanche_keyframe49.LeftTexturePixel = 898.5f;
			img_avalanche_keyframe49.TopTexturePixel = 1042.5f;
			img_avalanche_keyframe49.Time = 441;
			img_avalanche_keyframe49.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe49);
			// jump at 444: 61 by 56 (1084.5 - 1023.5, 975.5 - 919.5), held until 462, the longest
			// gap in the jump.
			AtlasTexture2D img_avalanche_KeyframeTexture50 = null;
			img_avalanche_KeyframeTexture50 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				60, 
				32, 
				51);
			Keyframe img_avalanche_keyframe50 = new Keyframe(img_avalanche_KeyframeTexture50);
			img_avalanche_keyframe50.RightTexturePixel = 1084.5f;
			img_avalanche_keyframe50.BottomTexturePixel = 975.5f;
			img_avalanche_keyframe50.LeftTexturePixel = 1023.5f;
			img_avalanche_keyframe50.TopTexturePixel = 919.5f;
			img_avalanche_keyframe50.Time = 444;
			img_avalanche_keyframe50.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe50);
			// jump at 462: 61 by 57 (699.5 - 638.5, 1357.5 - 1300.5).
			AtlasTexture2D img_avalanche_KeyframeTexture51 = null;
			img_avalanche_KeyframeTexture51 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				60, 
				32, 
				50);
			Keyframe img_avalanche_keyframe51 = new Keyframe(img_avalanche_KeyframeTexture51);
			img_avalanche_keyframe51.RightTexturePixel = 699.5f;
			img_avalanche_keyframe51.BottomTexturePixel = 1357.5f;
			img_avalanche_keyframe51.LeftTexturePixel = 638.5f;
			img_avalanche_keyframe51.TopTexturePixel = 1300.5f;
			img_avalanche_keyframe51.Time = 462;
			img_avalanche_keyframe51.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe51);
			// jump at 465: 62 by 66 (1376.5 - 1314.5, 485.5 - 419.5).
			AtlasTexture2D img_avalanche_KeyframeTexture52 = null;
			img_avalanche_KeyframeTexture52 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				59, 
				32, 
				41);
			Keyframe img_avalanche_keyframe52 = new Keyframe(img_avalanche_KeyframeTexture52);
			img_avalanche_keyframe52.RightTexturePixel = 1376.5f;
			img_avalanche_keyframe52.BottomTexturePixel = 485.5f;
			img_avalanche_keyframe52.LeftTexturePixel = 1314.5f;
			img_avalanche_keyframe52.TopTexturePixel = 419.5f;
			img_avalanche_keyframe52.Time = 465;
			img_avalanche_keyframe52.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe52);
			// At 468, jump_end, the edges repeat those at 435.
			AtlasTexture2D img_avalanche_KeyframeTexture53 = null;
			img_avalanche_KeyframeTexture53 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				59, 
				40, 
				37);
			Keyframe img_avalanche_keyframe53 = new Keyframe(img_avalanche_KeyframeTexture53);
			img_avalanche_keyframe53.RightTexturePixel = 786.5f;
			img_avalanche_keyframe53.BottomTexturePixel = 1254.5f;
			img_avalanche_keyframe53.LeftTexturePixel = 724.5f;
			img_avalanche_keyframe53.TopTexturePixel = 1192.5f;
			img_avalanche_keyframe53.Time = 468;
			img_avalanche_keyframe53.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe53);
			// jump_sidekick at 473: 61 by 58 (853.5 - 792.5, 1195.5 - 1137.5); jump_kick at 516
			// reuses it.
			AtlasTexture2D img_avalanche_KeyframeTexture54 = null;
			img_avalanche_KeyframeTexture54 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				60, 
				31, 
				50);
			Keyframe img_avalanche_keyframe54 = new Keyframe(img_avalanche_KeyframeTexture54);
			img_avalanche_keyframe54.RightTexturePixel = 853.5f;
			img_avalanche_keyframe54.BottomTexturePixel = 1195.5f;
			img_avalanche_keyframe54.LeftTexturePixel = 792.5f;
			img_avalanche_keyframe54.TopTexturePixel = 1137.5f;
			img_avalanche_keyframe54.Time = 473;
			img_avalanche_keyframe54.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe54);
			// jump_sidekick at 476: 61 by 58 (273.5 - 212.5, 1716.5 - 1658.5); jump_kick at 519
			// reuses it.
			AtlasTexture2D img_avalanche_KeyframeTexture55 = null;
			img_avalanche_KeyframeTexture55 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				60, 
				31, 
				50);
			Keyframe img_avalanche_keyframe55 = new Keyframe(img_avalanche_KeyframeTexture55);
			img_avalanche_keyframe55.RightTexturePixel = 273.5f;
			img_avalanche_keyframe55.BottomTexturePixel = 1716.5f;
			img_avalanche_keyframe55.LeftTexturePixel = 212.5f;
			img_avalanche_keyframe55.TopTexturePixel = 1658.5f;
			img_avalanche_keyframe55.Time = 476;
			img_avalanche_keyframe55.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe55);
			// jump_sidekick at 482 widens to 88 by 58 (588.5 - 500.5, 192.5 - 134.5); jump_kick
			// reuses it at both 522 and 533.
			AtlasTexture2D img_avalanche_KeyframeTexture56 = null;
			img_avalanche_KeyframeTexture56 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				54, 
				37, 
				31, 
				50);
			Keyframe img_avalanche_keyframe56 = new Keyframe(img_avalanche_KeyframeTexture56);
			img_avalanche_keyframe56.RightTexturePixel = 588.5f;
			img_avalanche_keyframe56.BottomTexturePixel = 192.5f;
			img_avalanche_keyframe56.LeftTexturePixel = 500.5f;
			img_avalanche_keyframe56.TopTexturePixel = 134.5f;
			img_avalanche_keyframe56.Time = 482;
			img_avalanche_keyframe56.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe56);
			// jump_sidekick at 493: 71 by 58 (800.5 - 729.5, 117.5 - 59.5); jump_kick at 536
			// reuses it.
			AtlasTexture2D img_avalanche_KeyframeTexture57 = null;
			img_avalanche_KeyframeTexture57 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				55, 
				53, 
				31, 
				50);
			Keyframe img_avalanche_keyframe57 = new Keyframe(img_avalanche_KeyframeTexture57);
			img_avalanche_keyframe57.RightTexturePixel = 800.5f;
			img_avalanche_keyframe57.BottomTexturePixel = 117.5f;
			img_avalanche_keyframe57.LeftTexturePixel = 729.5f;
			img_avalanche_keyframe57.TopTexturePixel = 59.5f;
			img_avalanche_keyframe57.Time = 493;
			img_avalanche_keyframe57.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe57);
			// jump_sidekick at 498: 61 by 58 (116.5 - 55.5, 1876.5 - 1818.5); jump_kick at 539
			// reuses it.
			AtlasTexture2D img_avalanche_KeyframeTexture58 = null;
			img_avalanche_KeyframeTexture58 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				60, 
				31, 
				50);
			Keyframe img_avalanche_keyframe58 = new Keyframe(img_avalanche_KeyframeTexture58);
			img_avalanche_keyframe58.RightTexturePixel = 116.5f;
			img_avalanche_keyframe58.BottomTexturePixel = 1876.5f;
			img_avalanche_keyframe58.LeftTexturePixel = 55.5f;
			img_avalanche_keyframe58.TopTexturePixel = 1818.5f;
			img_avalanche_keyframe58.Time = 498;
			img_avalanche_keyframe58.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe58);
			// At 503, jump_sidekick_end: 62 by 66 (606.5 - 544.5, 1202.5 - 1136.5); jump_kick_end
			// at 542 reuses it.
			AtlasTexture2D img_avalanche_KeyframeTexture59 = null;
			img_avalanche_KeyframeTexture59 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				59, 
				32, 
				41);
			Keyframe img_avalanche_keyframe59 = new Keyframe(img_avalanche_KeyframeTexture59);
			img_avalanche_keyframe59.RightTexturePixel = 606.5f;
			img_avalanche_keyframe59.BottomTexturePixel = 1202.5f;
			img_avalanche_keyframe59.LeftTexturePixel = 544.5f;
			img_avalanche_keyframe59.TopTexturePixel = 1136.5f;
			img_avalanche_keyframe59.Time = 503;
			img_avalanche_keyframe59.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe59);
			// jump_kick at 516 repeats jump_sidekick's 473 edges; the two animations share
			// pictures but not timing.
			AtlasTexture2D img_avalanche_KeyframeTexture60 = null;
			img_avalanche_KeyframeTexture60 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				60, 
				31, 
				50);
			Keyframe img_avalanche_keyframe60 = new Keyframe(img_avalanche_KeyframeTexture60);
			img_avalanche_keyframe60.RightTexturePixel = 853.5f;
			img_avalanche_keyframe60.BottomTexturePixel = 1195.5f;
			img_avalanche_keyframe60.LeftTexturePixel = 792.5f;
			img_avalanche_keyframe60.TopTexturePixel = 1137.5f;
			img_avalanche_keyframe60.Time = 516;
			img_avalanche_keyframe60.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe60);
			// jump_kick at 519 repeats the 476 edges, three steps after 516 as in the sidekick.
			AtlasTexture2D img_avalanche_KeyframeTexture61 = null;
			img_avalanche_KeyframeTexture61 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				60, 
				31, 
				50);
			Keyframe img_avalanche_keyframe61 = new Keyframe(img_avalanche_KeyframeTexture61);
			img_avalanche_keyframe61.RightTexturePixel = 273.5f;
			img_avalanche_keyframe61.BottomTexturePixel = 1716.5f;
			img_avalanche_keyframe61.LeftTexturePixel = 212.5f;
			img_avalanche_keyframe61.TopTexturePixel = 1658.5f;
			img_avalanche_keyframe61.Time = 519;
			img_avalanche_keyframe61.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe61);
			// jump_kick at 522 repeats the 482 edges.
			AtlasTexture2D img_avalanche_KeyframeTexture62 = null;
			img_avalanche_KeyframeTexture62 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				54, 
				37, 
				31, 
				50);
			Keyframe img_avalanche_keyframe62 = new Keyframe(img_avalanche_KeyframeTexture62);
			img_avalanche_keyframe62.RightTexturePixel = 588.5f;
			img_avalanche_keyframe62.BottomTexturePixel = 192.5f;
			img_avalanche_keyframe62.LeftTexturePixel = 500.5f;
			img_avalanche_keyframe62.TopTexturePixel = 134.5f;
			img_avalanche_keyframe62.Time = 522;
			img_avalanche_keyframe62.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe62);
			// 533 repeats 522's edges, so jump_kick holds the 88 by 58 picture for 11 steps, where
			// the sidekick moves on after 11 steps to a new one at 493.
			AtlasTexture2D img_avalanche_KeyframeTexture63 = null;
			img_avalanche_KeyframeTexture63 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				54, 
				37, 
				31, 
				50);
			Keyframe img_avalanche_keyframe63 = new Keyframe(img_avalanche_KeyframeTexture63);
			img_avalanche_keyframe63.RightTexturePixel = 588.5f;
			img_avalanche_keyframe63.BottomTexturePixel = 192.5f;
			img_avalanche_keyframe63.LeftTexturePixel = 500.5f;
			img_avalanche_keyframe63.TopTexturePixel = 134.5f;
			img_avalanche_keyframe63.Time = 533;
			img_avalanche_keyframe63.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe63);
			// jump_kick at 536 repeats the 493 edges.
			AtlasTexture2D img_avalanche_KeyframeTexture64 = null;
			img_avalanche_KeyframeTexture64 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				55, 
				53, 
				31, 
				50);
			Keyframe img_avalanche_keyframe64 = new Keyframe(img_avalanche_KeyframeTexture64);
			img_avalanche_keyframe64.RightTexturePixel = 800.5f;
			img_avalanche_keyframe64.BottomTexturePixel = 117.5f;
			img_avalanche_keyframe64.LeftTexturePixel = 729.5f;
			img_avalanche_keyframe64.TopTexturePixel = 59.5f;
			img_avalanche_keyframe64.Time = 536;
			img_avalanche_keyframe64.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe64);
			// jump_kick at 539 repeats the 498 edges.
			AtlasTexture2D img_avalanche_KeyframeTexture65 = null;
			img_avalanche_KeyframeTexture65 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				60, 
				31, 
				50);
			Keyframe img_avalanche_keyframe65 = new Keyframe(img_avalanche_KeyframeTexture65);
			img_avalanche_keyframe65.RightTexturePixel = 116.5f;
			img_avalanche_keyframe65.BottomTexturePixel = 1876.5f;
			img_avalanche_keyframe65.LeftTexturePixel = 55.5f;
			img_avalanche_keyframe65.TopTexturePixel = 1818.5f;
			img_avalanche_keyframe65.Time = 539;
			img_avalanche_keyframe65.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe65);
			// At 542, jump_kick_end, the edges repeat those at 503.
			AtlasTexture2D img_avalanche_KeyframeTexture66 = null;
			img_avalanche_KeyframeTexture66 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				59, 
				32, 
				41);
			Keyframe img_avalanche_keyframe66 = new Keyframe(img_avalanche_KeyframeTexture66);
			img_avalanche_keyframe66.RightTexturePixel = 606.5f;
			img_avalanche_keyframe66.BottomTexturePixel = 1202.5f;
			img_avalanche_keyframe66.LeftTexturePixel = 544.5f;
			img_avalanche_keyframe66.TopTexturePixel = 1136.5f;
			img_avalanche_keyframe66.Time = 542;
			img_avalanche_keyframe66.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe66);
			// special at 555: 52 by 62 (53.5 - 1.5, 1880.5 - 1818.5); special_end at 603 repeats
			// it.
			AtlasTexture2D img_avalanche_KeyframeTexture67 = null;
			img_avalanche_KeyframeTexture67 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				67, 
				60, 
				40, 
				37);
			Keyframe img_avalanche_keyframe67 = new Keyframe(img_avalanche_KeyframeTexture67);
			img_avalanche_keyframe67.RightTexturePixel = 53.5f;
			img_avalanche_keyframe67.BottomTexturePixel = 1880.5f;
			img_avalanche_keyframe67.LeftTexturePixel = 1.5f;
			img_avalanche_keyframe67.TopTexturePixel = 1818.5f;
			img_avalanche_keyframe67.Time = 555;
			img_avalanche_keyframe67.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe67);
			// special at 558: 49 by 60 (1066.5 - 1017.5, 1043.5 - 983.5).
			AtlasTexture2D img_avalanche_KeyframeTexture68 = null;
			img_avalanche_KeyframeTexture68 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				68, 
				62, 
				42, 
				37);
			Keyframe img_avalanche_keyframe68 = new Keyframe(img_avalanche_KeyframeTexture68);
			img_avalanche_keyframe68.RightTexturePixel = 1066.5f;
			img_avalanche_keyframe68.BottomTexturePixel = 1043.5f;
			img_avalanche_keyframe68.LeftTexturePixel = 1017.5f;
			img_avalanche_keyframe68.TopTexturePixel = 983.5f;
			img_avalanche_keyframe68.Time = 558;
			img_avalanche_keyframe68.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe68);
			// special at 560: 53 by 56 (1402.5 - 1349.5, 908.5 - 852.5).
			AtlasTexture2D img_avalanche_KeyframeTexture69 = null;
			img_avalanche_KeyframeTexture69 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				65, 
				61, 
				46, 
				37);
			Keyframe img_avalanche_keyframe69 = new Keyframe(img_avalanche_KeyframeTexture69);
			img_avalanche_keyframe69.RightTexturePixel = 1402.5f;
			img_avalanche_keyframe69.BottomTexturePixel = 908.5f;
			img_avalanche_keyframe69.LeftTexturePixel = 1349.5f;
			img_avalanche_keyframe69.TopTexturePixel = 852.5f;
			img_avalanche_keyframe69.Time = 560;
			img_avalanche_keyframe69.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe69);
			// special at 562: 49 by 60 (1013.5 - 964.5, 1106.5 - 1046.5).
			AtlasTexture2D img_avalanche_KeyframeTexture70 = null;
			img_avalanche_KeyframeTexture70 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				68, 
				62, 
				42, 
				37);
			Keyframe img_avalanche_keyframe70 = new Keyframe(img_avalanche_KeyframeTexture70);
			img_avalanche_keyframe70.RightTexturePixel = 1013.5f;
			img_avalanche_keyframe70.BottomTexturePixel = 1106.5f;
			img_avalanche_keyframe70.LeftTexturePixel = 964.5f;
			img_avalanche_keyframe70.TopTexturePixel = 1046.5f;
			img_avalanche_keyframe70.Time = 562;
			img_avalanche_keyframe70.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe70);
			// special at 565: 60 by 66 (784.5 - 724.5, 1064.5 - 998.5).
			AtlasTexture2D img_avalanche_KeyframeTexture71 = null;
			img_avalanche_KeyframeTexture71 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				60, 
				59, 
				32, 
				41);
			Keyframe img_avalanche_keyframe71 = new Keyframe(img_avalanche_KeyframeTexture71);
			img_avalanche_keyframe71.RightTexturePixel = 784.5f;
			img_avalanche_keyframe71.BottomTexturePixel = 1064.5f;
			img_avalanche_keyframe71.LeftTexturePixel = 724.5f;
			img_avalanche_keyframe71.TopTexturePixel = 998.5f;
			img_avalanche_keyframe71.Time = 565;
			img_avalanche_keyframe71.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe71);
			// special at 568: 54 by 65 (692.5 - 638.5, 1170.5 - 1105.5).
			AtlasTexture2D img_avalanche_KeyframeTexture72 = null;
			img_avalanche_KeyframeTexture72 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				72, 
				53, 
				31, 
				43);
			Keyframe img_avalanche_keyframe72 = new Keyframe(img_avalanche_KeyframeTexture72);
			img_avalanche_keyframe72.RightTexturePixel = 692.5f;
			img_avalanche_keyframe72.BottomTexturePixel = 1170.5f;
			img_avalanche_keyframe72.LeftTexturePixel = 638.5f;
			img_avalanche_keyframe72.TopTexturePixel = 1105.5f;
			img_avalanche_keyframe72.Time = 568;
			img_avalanche_keyframe72.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe72);
			// special at 571: 59 by 63 (517.5 - 458.5, 1334.5 - 1271.5).
			AtlasTexture2D img_avalanche_KeyframeTexture73 = null;
			img_avalanche_KeyframeTexture73 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				72, 
				48, 
				31, 
				45);
			Keyframe img_avalanche_keyframe73 = new Keyframe(img_avalanche_KeyframeTexture73);
			img_avalanche_keyframe73.RightTexturePixel = 517.5f;
			img_avalanche_keyframe73.BottomTexturePixel = 1334.5f;
			img_avalanche_keyframe73.LeftTexturePixel = 458.5f;
			img_avalanche_keyframe73.TopTexturePixel = 1271.5f;
			img_avalanche_keyframe73.Time = 571;
			img_avalanche_keyframe73.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe73);
			// special at 574: 64 by 53 (1526.5 - 1462.5, 355.5 - 302.5).
			AtlasTexture2D img_avalanche_KeyframeTexture74 = null;
			img_avalanche_KeyframeTexture74 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				67, 
				48, 
				31, 
				55);
			Keyframe img_avalanche_keyframe74 = new Keyframe(img_avalanche_KeyframeTexture74);
			img_avalanche_keyframe74.RightTexturePixel = 1526.5f;
			img_avalanche_keyframe74.BottomTexturePixel = 355.5f;
			img_avalanche_keyframe74.LeftTexturePixel = 1462.5f;
			img_avalanche_keyframe74.TopTexturePixel = 302.5f;
			img_avalanche_keyframe74.Time = 574;
			img_avalanche_keyframe74.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe74);
			// special at 577: 50 by 65 (948.5 - 898.5, 917.5 - 852.5).
			AtlasTexture2D img_avalanche_KeyframeTexture75 = null;
			img_avalanche_KeyframeTexture75 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				68, 
				61, 
				31, 
				43);
			Keyframe img_avalanche_keyframe75 = new Keyframe(img_avalanche_KeyframeTexture75);
			img_avalanche_keyframe75.RightTexturePixel = 948.5f;
			img_avalanche_keyframe75.BottomTexturePixel = 917.5f;
			img_avalanche_keyframe75.LeftTexturePixel = 898.5f;
			img_avalanche_keyframe75.TopTexturePixel = 852.5f;
			img_avalanche_keyframe75.Time = 577;
			img_avalanche_keyframe75.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe75);
			// special at 580: 42 by 60 (43.5 - 1.5, 2005.5 - 1945.5).
			AtlasTexture2D img_avalanche_KeyframeTexture76 = null;
			img_avalanche_KeyframeTexture76 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				74, 
				63, 
				29, 
				50);
			Keyframe img_avalanche_keyframe76 = new Keyframe(img_avalanche_KeyframeTexture76);
			img_avalanche_keyframe76.RightTexturePixel = 43.5f;
			img_avalanche_keyframe76.BottomTexturePixel = 2005.5f;
			img_avalanche_keyframe76.LeftTexturePixel = 1.5f;
			img_avalanche_keyframe76.TopTexturePixel = 1945.5f;
			img_avalanche_keyframe76.Time = 580;
			img_avalanche_keyframe76.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe76);
			// special at 583: 42 by 60 again but from another atlas spot (94.5 - 52.5, 1942.5 -
			// 1882.5).
			AtlasTexture2D img_avalanche_KeyframeTexture77 = null;
			img_avalanche_KeyframeTexture77 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				74, 
				63, 
				29, 
				50);
			Keyframe img_avalanche_keyframe77 = new Keyframe(img_avalanche_KeyframeTexture77);
			img_avalanche_keyframe77.RightTexturePixel = 94.5f;
			img_avalanche_keyframe77.BottomTexturePixel = 1942.5f;
			img_avalanche_keyframe77.LeftTexturePixel = 52.5f;
			img_avalanche_keyframe77.TopTexturePixel = 1882.5f;
			img_avalanche_keyframe77.Time = 583;
			img_avalanche_keyframe77.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe77);
			// At 588, the last keyframe before special_pause at 592: 42 by 60 (455.5 - 413.5,
			// 1283.5 - 1223.5).
			AtlasTexture2D img_avalanche_KeyframeTexture78 = null;
			img_avalanche_KeyframeTexture78 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				74, 
				63, 
				31, 
				48);
			Keyframe img_avalanche_keyframe78 = new Keyframe(img_avalanche_KeyframeTexture78);
			img_avalanche_keyframe78.RightTexturePixel = 455.5f;
			img_avalanche_keyframe78.BottomTexturePixel = 1283.5f;
			img_avalanche_keyframe78.LeftTexturePixel = 413.5f;
			img_avalanche_keyframe78.TopTexturePixel = 1223.5f;
			img_avalanche_keyframe78.Time = 588;
			img_avalanche_keyframe78.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe78);
			// At 593, special_resume, the picture grows to 65 by 72 (66.5 - 1.5, 1565.5 - 1493.5).
			AtlasTexture2D img_avalanche_KeyframeTexture79 = null;
			img_avalanche_KeyframeTexture79 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				63, 
				51, 
				45, 
				22);
			Keyframe img_avalanche_keyframe79 = new Keyframe(img_avalanche_KeyframeTexture79);
			img_avalanche_keyframe79.RightTexturePixel = 66.5f;
			img_avalanche_keyframe79.BottomTexturePixel = 1565.5f;
			img_avalanche_keyframe79.LeftTexturePixel = 1.5f;
			img_avalanche_keyframe79.TopTexturePixel = 1493.5f;
			img_avalanche_keyframe79.Time = 593;
			img_avalanche_keyframe79.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe79);
			// special at 598: 69 by 72 (527.5 - 458.5, 1031.5 - 959.5).
			AtlasTexture2D img_avalanche_KeyframeTexture80 = null;
			img_avalanche_KeyframeTexture80 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				61, 
				49, 
				45, 
				22);
			Keyframe img_avalanche_keyframe80 = new Keyframe(img_avalanche_KeyframeTexture80);
			img_avalanche_keyframe80.RightTexturePixel = 527.5f;
			img_avalanche_keyframe80.BottomTexturePixel = 1031.5f;
			img_avalanche_keyframe80.LeftTexturePixel = 458.5f;
			img_avalanche_keyframe80.TopTexturePixel = 959.5f;
			img_avalanche_keyframe80.Time = 598;
			img_avalanche_keyframe80.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe80);
			// At 603, special_end, the edges repeat those at 555.
			AtlasTexture2D img_avalanche_KeyframeTexture81 = null;
			img_avalanche_KeyframeTexture81 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				67, 
				60, 
				40, 
				37);
			Keyframe img_avalanche_keyframe81 = new Keyframe(img_avalanche_KeyframeTexture81);
			img_avalanche_keyframe81.RightTexturePixel = 53.5f;
			img_avalanche_keyframe81.BottomTexturePixel = 1880.5f;
			img_avalanche_keyframe81.LeftTexturePixel = 1.5f;
			img_avalanche_keyframe81.TopTexturePixel = 1818.5f;
			img_avalanche_keyframe81.Time = 603;
			img_avalanche_keyframe81.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe81);
			// exit at 619: 60 by 63 (1278.5 - 1218.5, 704.5 - 641.5).
			AtlasTexture2D img_avalanche_KeyframeTexture82 = null;
			img_avalanche_KeyframeTexture82 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				61, 
				39, 
				37);
			Keyframe img_avalanche_keyframe82 = new Keyframe(img_avalanche_KeyframeTexture82);
			img_avalanche_keyframe82.RightTexturePixel = 1278.5f;
			img_avalanche_keyframe82.BottomTexturePixel = 704.5f;
			img_avalanche_keyframe82.LeftTexturePixel = 1218.5f;
			img_avalanche_keyframe82.TopTexturePixel = 641.5f;
			img_avalanche_keyframe82.Time = 619;
			img_avalanche_keyframe82.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe82);
			// exit at 625: 61 by 56 (885.5 - 824.5, 57.5 - 1.5); from here each picture is smaller
			// than the one before.
			AtlasTexture2D img_avalanche_KeyframeTexture83 = null;
			img_avalanche_KeyframeTexture83 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				69, 
				49, 
				21, 
				62);
			Keyframe img_avalanche_keyframe83 = new Keyframe(img_avalanche_KeyframeTexture83);
			img_avalanche_keyframe83.RightTexturePixel = 885.5f;
			img_avalanche_keyframe83.BottomTexturePixel = 57.5f;
			img_avalanche_keyframe83.LeftTexturePixel = 824.5f;
			img_avalanche_keyframe83.TopTexturePixel = 1.5f;
			img_avalanche_keyframe83.Time = 625;
			img_avalanche_keyframe83.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe83);
			// exit at 631: 49 by 44 (390.5 - 341.5, 2020.5 - 1976.5).
			AtlasTexture2D img_avalanche_KeyframeTexture84 = null;
			img_avalanche_KeyframeTexture84 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				85, 
				45, 
				29, 
				66);
			Keyframe img_avalanche_keyframe84 = new Keyframe(img_avalanche_KeyframeTexture84);
			img_avalanche_keyframe84.RightTexturePixel = 390.5f;
			img_avalanche_keyframe84.BottomTexturePixel = 2020.5f;
			img_avalanche_keyframe84.LeftTexturePixel = 341.5f;
			img_avalanche_keyframe84.TopTexturePixel = 1976.5f;
			img_avalanche_keyframe84.Time = 631;
			img_avalanche_keyframe84.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe84);
			// exit at 636: 44 by 42 (1561.5 - 1517.5, 639.5 - 597.5).
			AtlasTexture2D img_avalanche_KeyframeTexture85 = null;
			img_avalanche_KeyframeTexture85 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				94, 
				41, 
				35, 
				62);
			Keyframe img_avalanche_keyframe85 = new Keyframe(img_avalanche_KeyframeTexture85);
			img_avalanche_keyframe85.RightTexturePixel = 1561.5f;
			img_avalanche_keyframe85.BottomTexturePixel = 639.5f;
			img_avalanche_keyframe85.LeftTexturePixel = 1517.5f;
			img_avalanche_keyframe85.TopTexturePixel = 597.5f;
			img_avalanche_keyframe85.Time = 636;
			img_avalanche_keyframe85.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe85);
			// exit at 641: 33 by 31 (1083.5 - 1050.5, 639.5 - 608.5).
			AtlasTexture2D img_avalanche_KeyframeTexture86 = null;
			img_avalanche_KeyframeTexture86 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				100, 
				46, 
				44, 
				64);
			Keyframe img_avalanche_keyframe86 = new Keyframe(img_avalanche_KeyframeTexture86);
			img_avalanche_keyframe86.RightTexturePixel = 1083.5f;
			img_avalanche_keyframe86.BottomTexturePixel = 639.5f;
			img_avalanche_keyframe86.LeftTexturePixel = 1050.5f;
			img_avalanche_keyframe86.TopTexturePixel = 608.5f;
			img_avalanche_keyframe86.Time = 641;
			img_avalanche_keyframe86.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe86);
			// exit at 645: 22 by 22 (140.5 - 118.5, 774.5 - 752.5).
			AtlasTexture2D img_avalanche_KeyframeTexture87 = null;
			img_avalanche_KeyframeTexture87 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				108, 
				49, 
				48, 
				69);
			Keyframe img_avalanche_keyframe87 = new Keyframe(img_avalanche_KeyframeTexture87);
			img_avalanche_keyframe87.RightTexturePixel = 140.5f;
			img_avalanche_keyframe87.BottomTexturePixel = 774.5f;
			img_avalanche_keyframe87.LeftTexturePixel = 118.5f;
			img_avalanche_keyframe87.TopTexturePixel = 752.5f;
			img_avalanche_keyframe87.Time = 645;
			img_avalanche_keyframe87.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe87);
			// exit at 648: 10 by 10 (691.5 - 681.5, 534.5 - 524.5); the Projectile timeline
			// returns to its start point at this same time.
			AtlasTexture2D img_avalanche_KeyframeTexture88 = null;
			img_avalanche_KeyframeTexture88 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				113, 
				56, 
				51, 
				78);
			Keyframe img_avalanche_keyframe88 = new Keyframe(img_avalanche_KeyframeTexture88);
			img_avalanche_keyframe88.RightTexturePixel = 691.5f;
			img_avalanche_keyframe88.BottomTexturePixel = 534.5f;
			img_avalanche_keyframe88.LeftTexturePixel = 681.5f;
			img_avalanche_keyframe88.TopTexturePixel = 524.5f;
			img_avalanche_keyframe88.Time = 648;
			img_avalanche_keyframe88.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe88);
			// exit at 651: 5 by 5 (141.5 - 136.5, 242.5 - 237.5).
			AtlasTexture2D img_avalanche_KeyframeTexture89 = null;
			img_avalanche_KeyframeTexture89 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				116, 
				58, 
				53, 
				81);
			Keyframe img_avalanche_keyframe89 = new Keyframe(img_avalanche_KeyframeTexture89);
			img_avalanche_keyframe89.RightTexturePixel = 141.5f;
			img_avalanche_keyframe89.BottomTexturePixel = 242.5f;
			img_avalanche_keyframe89.LeftTexturePixel = 136.5f;
			img_avalanche_keyframe89.TopTexturePixel = 237.5f;
			img_avalanche_keyframe89.Time = 651;
			img_avalanche_keyframe89.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe89);
			// At 652, exit_end, the 651 edges repeat with Opacity 0, the only body keyframe below
			// 1; the next keyframe, at 653, sets it back to 1.
			AtlasTexture2D img_avalanche_KeyframeTexture90 = null;
			img_avalanche_KeyframeTexture90 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				116, 
				58, 
				53, 
				81);
			Keyframe img_avalanche_keyframe90 = new Keyframe(img_avalanche_KeyframeTexture90);
			img_avalanche_keyframe90.RightTexturePixel = 141.5f;
			img_avalanche_keyframe90.BottomTexturePixel = 242.5f;
			img_avalanche_keyframe90.LeftTexturePixel = 136.5f;
			img_avalanche_keyframe90.TopTexturePixel = 237.5f;
			img_avalanche_keyframe90.Time = 652;
			img_avalanche_keyframe90.Opacity = 0f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe90);
			// pickup at 653: 62 by 64 (1216.5 - 1154.5, 705.5 - 641.5), with opacity restored to
			// 1.
			AtlasTexture2D img_avalanche_KeyframeTexture91 = null;
			img_avalanche_KeyframeTexture91 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				59, 
				38, 
				37);
			Keyframe img_avalanche_keyframe91 = new Keyframe(img_avalanche_KeyframeTexture91);
			img_avalanche_keyframe91.RightTexturePixel = 1216.5f;
			img_avalanche_keyframe91.BottomTexturePixel = 705.5f;
			img_avalanche_keyframe91.LeftTexturePixel = 1154.5f;
			img_avalanche_keyframe91.TopTexturePixel = 641.5f;
			img_avalanche_keyframe91.Time = 653;
			img_avalanche_keyframe91.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe91);
			// pickup at 658: 76 by 54 (77.5 - 1.5, 1491.5 - 1437.5).
			AtlasTexture2D img_avalanche_KeyframeTexture92 = null;
			img_avalanche_KeyframeTexture92 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				59, 
				44, 
				48, 
				37);
			Keyframe img_avalanche_keyframe92 = new Keyframe(img_avalanche_KeyframeTexture92);
			img_avalanche_keyframe92.RightTexturePixel = 77.5f;
			img_avalanche_keyframe92.BottomTexturePixel = 1491.5f;
			img_avalanche_keyframe92.LeftTexturePixel = 1.5f;
			img_avalanche_keyframe92.TopTexturePixel = 1437.5f;
			img_avalanche_keyframe92.Time = 658;
			img_avalanche_keyframe92.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe92);
			// pickup at 663: 76 by 53 (1183.5 - 1107.5, 355.5 - 302.5).
			AtlasTexture2D img_avalanche_KeyframeTexture93 = null;
			img_avalanche_KeyframeTexture93 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				59, 
				44, 
				49, 
				37);
			Keyframe img_avalanche_keyframe93 = new Keyframe(img_avalanche_KeyframeTexture93);
			img_avalanche_keyframe93.RightTexturePixel = 1183.5f;
			img_avalanche_keyframe93.BottomTexturePixel = 355.5f;
			img_avalanche_keyframe93.LeftTexturePixel = 1107.5f;
			img_avalanche_keyframe93.TopTexturePixel = 302.5f;
			img_avalanche_keyframe93.Time = 663;
			img_avalanche_keyframe93.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe93);
			// pickup at 668: 76 by 54 (1102.5 - 1026.5, 413.5 - 359.5).
			AtlasTexture2D img_avalanche_KeyframeTexture94 = null;
			img_avalanche_KeyframeTexture94 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				59, 
				44, 
				48, 
				37);
			Keyframe img_avalanche_keyframe94 = new Keyframe(img_avalanche_KeyframeTexture94);
			img_avalanche_keyframe94.RightTexturePixel = 1102.5f;
			img_avalanche_keyframe94.BottomTexturePixel = 413.5f;
			img_avalanche_keyframe94.LeftTexturePixel = 1026.5f;
			img_avalanche_keyframe94.TopTexturePixel = 359.5f;
			img_avalanche_keyframe94.Time = 668;
			img_avalanche_keyframe94.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe94);
			// pickup at 673: 79 by 56 (1014.5 - 935.5, 416.5 - 360.5); the Projectile also changes
			// position at 673.
			AtlasTexture2D img_avalanche_KeyframeTexture95 = null;
			img_avalanche_KeyframeTexture95 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				59, 
				41, 
				46, 
				37);
			Keyframe img_avalanche_keyframe95 = new Keyframe(img_avalanche_KeyframeTexture95);
			img_avalanche_keyframe95.RightTexturePixel = 1014.5f;
			img_avalanche_keyframe95.BottomTexturePixel = 416.5f;
			img_avalanche_keyframe95.LeftTexturePixel = 935.5f;
			img_avalanche_keyframe95.TopTexturePixel = 360.5f;
			img_avalanche_keyframe95.Time = 673;
			img_avalanche_keyframe95.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe95);
			// pickup at 678: 66 by 64 (524.5 - 458.5, 1209.5 - 1145.5).
			AtlasTexture2D img_avalanche_KeyframeTexture96 = null;
			img_avalanche_KeyframeTexture96 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				55, 
				38, 
				37);
			Keyframe img_avalanche_keyframe96 = new Keyframe(img_avalanche_KeyframeTexture96);
			img_avalanche_keyframe96.RightTexturePixel = 524.5f;
			img_avalanche_keyframe96.BottomTexturePixel = 1209.5f;
			img_avalanche_keyframe96.LeftTexturePixel = 458.5f;
			img_avalanche_keyframe96.TopTexturePixel = 1145.5f;
			img_avalanche_keyframe96.Time = 678;
			img_avalanche_keyframe96.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe96);
			// At 683, pickup_end: 64 by 64 (405.5 - 341.5, 1483.5 - 1419.5); idle_carry starts at
			// 704 on these same edges.
			AtlasTexture2D img_avalanche_KeyframeTexture97 = null;
			img_avalanche_KeyframeTexture97 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				57, 
				38, 
				37);
			Keyframe img_avalanche_keyframe97 = new Keyframe(img_avalanche_KeyframeTexture97);
			img_avalanche_keyframe97.RightTexturePixel = 405.5f;
			img_avalanche_keyframe97.BottomTexturePixel = 1483.5f;
			img_avalanche_keyframe97.LeftTexturePixel = 341.5f;
			img_avalanche_keyframe97.TopTexturePixel = 1419.5f;
			img_avalanche_keyframe97.Time = 683;
			img_avalanche_keyframe97.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe97);
			// idle_carry at 704 repeats the 683 edges, so the jump from pickup_end lands on the
			// same picture.
			AtlasTexture2D img_avalanche_KeyframeTexture98 = null;
			img_avalanche_KeyframeTexture98 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				57, 
				38, 
				37);
			Keyframe img_avalanche_keyframe98 = new Keyframe(img_avalanche_KeyframeTexture98);
			img_avalanche_keyframe98.RightTexturePixel = 405.5f;
			img_avalanche_keyframe98.BottomTexturePixel = 1483.5f;
			img_avalanche_keyframe98.LeftTexturePixel = 341.5f;
			img_avalanche_keyframe98.TopTexturePixel = 1419.5f;
			img_avalanche_keyframe98.Time = 704;
			img_avalanche_keyframe98.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe98);
			// idle_carry at 725, its one middle picture: 67 by 62 (408.5 - 341.5, 1349.5 -
			// 1287.5).
			AtlasTexture2D img_avalanche_KeyframeTexture99 = null;
			img_avalanche_KeyframeTexture99 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				56, 
				56, 
				40, 
				37);
			Keyframe img_avalanche_keyframe99 = new Keyframe(img_avalanche_KeyframeTexture99);
			img_avalanche_keyframe99.RightTexturePixel = 408.5f;
			img_avalanche_keyframe99.BottomTexturePixel = 1349.5f;
			img_avalanche_keyframe99.LeftTexturePixel = 341.5f;
			img_avalanche_keyframe99.TopTexturePixel = 1287.5f;
			img_avalanche_keyframe99.Time = 725;
			img_avalanche_keyframe99.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe99);
			// At 745, idle_carry_end, the edges repeat those at 704, so the loop lands on the same
			// picture.
			AtlasTexture2D img_avalanche_KeyframeTexture100 = null;
			img_avalanche_KeyframeTexture100 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				58, 
				57, 
				38, 
				37);
			Keyframe img_avalanche_keyframe100 = new Keyframe(img_avalanche_KeyframeTexture100);
			img_avalanche_keyframe100.RightTexturePixel = 405.5f;
			img_avalanche_keyframe100.BottomTexturePixel = 1483.5f;
			img_avalanche_keyframe100.LeftTexturePixel = 341.5f;
			img_avalanche_keyframe100.TopTexturePixel = 1419.5f;
			img_avalanche_keyframe100.Time = 745;
			img_avalanche_keyframe100.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe100);
			// walk_carry at 790: 66 by 62 (1311.5 - 1245.5, 532.5 - 470.5); walk_carry_end at 844
			// repeats it.
			AtlasTexture2D img_avalanche_KeyframeTexture101 = null;
			img_avalanche_KeyframeTexture101 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				57, 
				56, 
				38, 
				39);
			Keyframe img_avalanche_keyframe101 = new Keyframe(img_avalanche_KeyframeTexture101);
			img_avalanche_keyframe101.RightTexturePixel = 1311.5f;
			img_avalanche_keyframe101.BottomTexturePixel = 532.5f;
			img_avalanche_keyframe101.LeftTexturePixel = 1245.5f;
			img_avalanche_keyframe101.TopTexturePixel = 470.5f;
			img_avalanche_keyframe101.Time = 790;
			img_avalanche_keyframe101.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe101);
			// walk_carry at 799: 66 by 63 (989.5 - 923.5, 197.5 - 134.5); the Projectile's y
			// changes at this same time.
			AtlasTexture2D img_avalanche_KeyframeTexture102 = null;
			img_avalanche_KeyframeTexture102 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				56, 
				57, 
				37, 
				39);
			Keyframe img_avalanche_keyframe102 = new Keyframe(img_avalanche_KeyframeTexture102);
			img_avalanche_keyframe102.RightTexturePixel = 989.5f;
			img_avalanche_keyframe102.BottomTexturePixel = 197.5f;
			img_avalanche_keyframe102.LeftTexturePixel = 923.5f;
			img_avalanche_keyframe102.TopTexturePixel = 134.5f;
			img_avalanche_keyframe102.Time = 799;
			img_avalanche_keyframe102.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe102);
			// walk_carry at 808: 67 by 61 (1112.5 - 1045.5, 702.5 - 641.5).
			AtlasTexture2D img_avalanche_KeyframeTexture103 = null;
			img_avalanche_KeyframeTexture103 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				55, 
				57, 
				38, 
				40);
			Keyframe img_avalanche_keyframe103 = new Keyframe(img_avalanche_KeyframeTexture103);
			img_avalanche_keyframe103.RightTexturePixel = 1112.5f;
			img_avalanche_keyframe103.BottomTexturePixel = 702.5f;
			img_avalanche_keyframe103.LeftTexturePixel = 1045.5f;
			img_avalanche_keyframe103.TopTexturePixel = 641.5f;
			img_avalanche_keyframe103.Time = 808;
			img_avalanche_keyframe103.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe103);
			// walk_carry at 817: 69 by 63 (1329.5 - 1260.5, 365.5 - 302.5).
			AtlasTexture2D img_avalanche_KeyframeTexture104 = null;
			img_avalanche_KeyframeTexture104 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				54, 
				56, 
				39, 
				37);
			Keyframe img_avalanche_keyframe104 = new Keyframe(img_avalanche_KeyframeTexture104);
			img_avalanche_keyframe104.RightTexturePixel = 1329.5f;
			img_avalanche_keyframe104.BottomTexturePixel = 365.5f;
			img_avalanche_keyframe104.LeftTexturePixel = 1260.5f;
			img_avalanche_keyframe104.TopTexturePixel = 302.5f;
			img_avalanche_keyframe104.Time = 817;
			img_avalanche_keyframe104.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe104);
			// walk_carry at 826: 68 by 64 (933.5 - 865.5, 843.5 - 779.5).
			AtlasTexture2D img_avalanche_KeyframeTexture105 = null;
			img_avalanche_KeyframeTexture105 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				55, 
				56, 
				38, 
				37);
			Keyframe img_avalanche_keyframe105 = new Keyframe(img_avalanche_KeyframeTexture105);
			img_avalanche_keyframe105.RightTexturePixel = 933.5f;
			img_avalanche_keyframe105.BottomTexturePixel = 843.5f;
			img_avalanche_keyframe105.LeftTexturePixel = 865.5f;
			img_avalanche_keyframe105.TopTexturePixel = 779.5f;
			img_avalanche_keyframe105.Time = 826;
			img_avalanche_keyframe105.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe105);
			// walk_carry at 835: 66 by 65 (1001.5 - 935.5, 844.5 - 779.5).
			AtlasTexture2D img_avalanche_KeyframeTexture106 = null;
			img_avalanche_KeyframeTexture106 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				56, 
				57, 
				37, 
				37);
			Keyframe img_avalanche_keyframe106 = new Keyframe(img_avalanche_KeyframeTexture106);
			img_avalanche_keyframe106.RightTexturePixel = 1001.5f;
			img_avalanche_keyframe106.BottomTexturePixel = 844.5f;
			img_avalanche_keyframe106.LeftTexturePixel = 935.5f;
			img_avalanche_keyframe106.TopTexturePixel = 779.5f;
			img_avalanche_keyframe106.Time = 835;
			img_avalanche_keyframe106.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe106);
			// At 844, walk_carry_end, the edges repeat those at 790.
			AtlasTexture2D img_avalanche_KeyframeTexture107 = null;
			img_avalanche_KeyframeTexture107 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				57, 
				56, 
				38, 
				39);
			Keyframe img_avalanche_keyframe107 = new Keyframe(img_avalanche_KeyframeTexture107);
			img_avalanche_keyframe107.RightTexturePixel = 1311.5f;
			img_avalanche_keyframe107.BottomTexturePixel = 532.5f;
			img_avalanche_keyframe107.LeftTexturePixel = 1245.5f;
			img_avalanche_keyframe107.TopTexturePixel = 470.5f;
			img_avalanche_keyframe107.Time = 844;
			img_avalanche_keyframe107.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe107);
			// throw at 855: 70 by 64 (1043.5 - 973.5, 705.5 - 641.5).
			AtlasTexture2D img_avalanche_KeyframeTexture108 = null;
			img_avalanche_KeyframeTexture108 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				51, 
				58, 
				38, 
				37);
			Keyframe img_avalanche_keyframe108 = new Keyframe(img_avalanche_KeyframeTexture108);
			img_avalanche_keyframe108.RightTexturePixel = 1043.5f;
			img_avalanche_keyframe108.BottomTexturePixel = 705.5f;
			img_avalanche_keyframe108.LeftTexturePixel = 973.5f;
			img_avalanche_keyframe108.TopTexturePixel = 641.5f;
			img_avalanche_keyframe108.Time = 855;
			img_avalanche_keyframe108.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe108);
			// throw at 860: 60 by 56 (947.5 - 887.5, 57.5 - 1.5), the same time the Projectile
			// makes its largest jump in x.
			AtlasTexture2D img_avalanche_KeyframeTexture109 = null;
			img_avalanche_KeyframeTexture109 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				64, 
				55, 
				43, 
				40);
			Keyframe img_avalanche_keyframe109 = new Keyframe(img_avalanche_KeyframeTexture109);
			img_avalanche_keyframe109.RightTexturePixel = 947.5f;
			img_avalanche_keyframe109.BottomTexturePixel = 57.5f;
			img_avalanche_keyframe109.LeftTexturePixel = 887.5f;
			img_avalanche_keyframe109.TopTexturePixel = 1.5f;
			img_avalanche_keyframe109.Time = 860;
			img_avalanche_keyframe109.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe109);
			// throw at 865: 68 by 50 (1253.5 - 1185.5, 413.5 - 363.5).
			AtlasTexture2D img_avalanche_KeyframeTexture110 = null;
			img_avalanche_KeyframeTexture110 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				56, 
				55, 
				49, 
				40);
			Keyframe img_avalanche_keyframe110 = new Keyframe(img_avalanche_KeyframeTexture110);
			img_avalanche_keyframe110.RightTexturePixel = 1253.5f;
			img_avalanche_keyframe110.BottomTexturePixel = 413.5f;
			img_avalanche_keyframe110.LeftTexturePixel = 1185.5f;
			img_avalanche_keyframe110.TopTexturePixel = 363.5f;
			img_avalanche_keyframe110.Time = 865;
			img_avalanche_keyframe110.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe110);
			// throw at 875: 63 by 76 (338.5 - 275.5, 682.5 - 606.5); 890 repeats it.
			AtlasTexture2D img_avalanche_KeyframeTexture111 = null;
			img_avalanche_KeyframeTexture111 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				59, 
				57, 
				24, 
				39);
			Keyframe img_avalanche_keyframe111 = new Keyframe(img_avalanche_KeyframeTexture111);
			img_avalanche_keyframe111.RightTexturePixel = 338.5f;
			img_avalanche_keyframe111.BottomTexturePixel = 682.5f;
			img_avalanche_keyframe111.LeftTexturePixel = 275.5f;
			img_avalanche_keyframe111.TopTexturePixel = 606.5f;
			img_avalanche_keyframe111.Time = 875;
			img_avalanche_keyframe111.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe111);
			// throw at 880: 64 by 77 (211.5 - 147.5, 1255.5 - 1178.5), the time of the last
			// Projectile keyframe.
			AtlasTexture2D img_avalanche_KeyframeTexture112 = null;
			img_avalanche_KeyframeTexture112 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				59, 
				56, 
				23, 
				39);
			Keyframe img_avalanche_keyframe112 = new Keyframe(img_avalanche_KeyframeTexture112);
			img_avalanche_keyframe112.RightTexturePixel = 211.5f;
			img_avalanche_keyframe112.BottomTexturePixel = 1255.5f;
			img_avalanche_keyframe112.LeftTexturePixel = 147.5f;
			img_avalanche_keyframe112.TopTexturePixel = 1178.5f;
			img_avalanche_keyframe112.Time = 880;
			img_avalanche_keyframe112.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe112);
			// 885 repeats the 880 edges, and 890 returns to the 875 edges, so the throw steps back
			// through its pictures in reverse.
			AtlasTexture2D img_avalanche_KeyframeTexture113 = null;
			img_avalanche_KeyframeTexture113 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				59, 
				56, 
				23, 
				39);
			Keyframe img_avalanche_keyframe113 = new Keyframe(img_avalanche_KeyframeTexture113);
			img_avalanche_keyframe113.RightTexturePixel = 211.5f;
			img_avalanche_keyframe113.BottomTexturePixel = 1255.5f;
			img_avalanche_keyframe113.LeftTexturePixel = 147.5f;
			img_avalanche_keyframe113.TopTexturePixel = 1178.5f;
			img_avalanche_keyframe113.Time = 885;
			img_avalanche_keyframe113.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe113);
			// throw at 890 repeats the 875 edges.
			AtlasTexture2D img_avalanche_KeyframeTexture114 = null;
			img_avalanche_KeyframeTexture114 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				59, 
				57, 
				24, 
				39);
			Keyframe img_avalanche_keyframe114 = new Keyframe(img_avalanche_KeyframeTexture114);
			img_avalanche_keyframe114.RightTexturePixel = 338.5f;
			img_avalanche_keyframe114.BottomTexturePixel = 682.5f;
			img_avalanche_keyframe114.LeftTexturePixel = 275.5f;
			img_avalanche_keyframe114.TopTexturePixel = 606.5f;
			img_avalanche_keyframe114.Time = 890;
			img_avalanche_keyframe114.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe114);
			// At 895, throw_end: 57 by 62 (1021.5 - 964.5, 981.5 - 919.5), after which the label
			// jumps to idle_start.
			AtlasTexture2D img_avalanche_KeyframeTexture115 = null;
			img_avalanche_KeyframeTexture115 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				61, 
				61, 
				40, 
				37);
			Keyframe img_avalanche_keyframe115 = new Keyframe(img_avalanche_KeyframeTexture115);
			img_avalanche_keyframe115.RightTexturePixel = 1021.5f;
			img_avalanche_keyframe115.BottomTexturePixel = 981.5f;
			img_avalanche_keyframe115.LeftTexturePixel = 964.5f;
			img_avalanche_keyframe115.TopTexturePixel = 919.5f;
			img_avalanche_keyframe115.Time = 895;
			img_avalanche_keyframe115.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe115);
			// uppercut at 909: 51 by 62 (326.5 - 275.5, 1092.5 - 1030.5); uppercut_end at 942
			// repeats it.
			AtlasTexture2D img_avalanche_KeyframeTexture116 = null;
			img_avalanche_KeyframeTexture116 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				68, 
				60, 
				40, 
				37);
			Keyframe img_avalanche_keyframe116 = new Keyframe(img_avalanche_KeyframeTexture116);
			img_avalanche_keyframe116.RightTexturePixel = 326.5f;
			img_avalanche_keyframe116.BottomTexturePixel = 1092.5f;
			img_avalanche_keyframe116.LeftTexturePixel = 275.5f;
			img_avalanche_keyframe116.TopTexturePixel = 1030.5f;
			img_avalanche_keyframe116.Time = 909;
			img_avalanche_keyframe116.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe116);
			// uppercut at 912: 53 by 67 (921.5 - 868.5, 201.5 - 134.5).
			AtlasTexture2D img_avalanche_KeyframeTexture117 = null;
			img_avalanche_KeyframeTexture117 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				64, 
				62, 
				35, 
				37);
			Keyframe img_avalanche_keyframe117 = new Keyframe(img_avalanche_KeyframeTexture117);
			img_avalanche_keyframe117.RightTexturePixel = 921.5f;
			img_avalanche_keyframe117.BottomTexturePixel = 201.5f;
			img_avalanche_keyframe117.LeftTexturePixel = 868.5f;
			img_avalanche_keyframe117.TopTexturePixel = 134.5f;
			img_avalanche_keyframe117.Time = 912;
			img_avalanche_keyframe117.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe117);
			// uppercut at 917: 59 by 58 (1323.5 - 1264.5, 117.5 - 59.5).
			AtlasTexture2D img_avalanche_KeyframeTexture118 = null;
			img_avalanche_KeyframeTexture118 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				59, 
				61, 
				45, 
				36);
			Keyframe img_avalanche_keyframe118 = new Keyframe(img_avalanche_KeyframeTexture118);
			img_avalanche_keyframe118.RightTexturePixel = 1323.5f;
			img_avalanche_keyframe118.BottomTexturePixel = 117.5f;
			img_avalanche_keyframe118.LeftTexturePixel = 1264.5f;
			img_avalanche_keyframe118.TopTexturePixel = 59.5f;
			img_avalanche_keyframe118.Time = 917;
			img_avalanche_keyframe118.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe118);
			// uppercut at 922: 76 by 65 (620.5 - 544.5, 967.5 - 902.5).
			AtlasTexture2D img_avalanche_KeyframeTexture119 = null;
			img_avalanche_KeyframeTexture119 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				74, 
				29, 
				38, 
				36);
			Keyframe img_avalanche_keyframe119 = new Keyframe(img_avalanche_KeyframeTexture119);
			img_avalanche_keyframe119.RightTexturePixel = 620.5f;
			img_avalanche_keyframe119.BottomTexturePixel = 967.5f;
			img_avalanche_keyframe119.LeftTexturePixel = 544.5f;
			img_avalanche_keyframe119.TopTexturePixel = 902.5f;
			img_avalanche_keyframe119.Time = 922;
			img_avalanche_keyframe119.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe119);
			// uppercut at 927: 76 by 92 (808.5 - 732.5, 628.5 - 536.5), the tallest uppercut
			// picture.
			AtlasTexture2D img_avalanche_KeyframeTexture120 = null;
			img_avalanche_KeyframeTexture120 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				74, 
				29, 
				11, 
				36);
			Keyframe img_avalanche_keyframe120 = new Keyframe(img_avalanche_KeyframeTexture120);
			img_avalanche_keyframe120.RightTexturePixel = 808.5f;
			img_avalanche_keyframe120.BottomTexturePixel = 628.5f;
			img_avalanche_keyframe120.LeftTexturePixel = 732.5f;
			img_avalanche_keyframe120.TopTexturePixel = 536.5f;
			img_avalanche_keyframe120.Time = 927;
			img_avalanche_keyframe120.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe120);
			// uppercut at 934: 51 by 92 (326.5 - 275.5, 518.5 - 426.5).
			AtlasTexture2D img_avalanche_KeyframeTexture121 = null;
			img_avalanche_KeyframeTexture121 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				74, 
				54, 
				11, 
				36);
			Keyframe img_avalanche_keyframe121 = new Keyframe(img_avalanche_KeyframeTexture121);
			img_avalanche_keyframe121.RightTexturePixel = 326.5f;
			img_avalanche_keyframe121.BottomTexturePixel = 518.5f;
			img_avalanche_keyframe121.LeftTexturePixel = 275.5f;
			img_avalanche_keyframe121.TopTexturePixel = 426.5f;
			img_avalanche_keyframe121.Time = 934;
			img_avalanche_keyframe121.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe121);
			// uppercut at 937: 51 by 91 (140.5 - 89.5, 960.5 - 869.5).
			AtlasTexture2D img_avalanche_KeyframeTexture122 = null;
			img_avalanche_KeyframeTexture122 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				74, 
				54, 
				12, 
				36);
			Keyframe img_avalanche_keyframe122 = new Keyframe(img_avalanche_KeyframeTexture122);
			img_avalanche_keyframe122.RightTexturePixel = 140.5f;
			img_avalanche_keyframe122.BottomTexturePixel = 960.5f;
			img_avalanche_keyframe122.LeftTexturePixel = 89.5f;
			img_avalanche_keyframe122.TopTexturePixel = 869.5f;
			img_avalanche_keyframe122.Time = 937;
			img_avalanche_keyframe122.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe122);
			// At 942, uppercut_end, the edges repeat those at 909.
			AtlasTexture2D img_avalanche_KeyframeTexture123 = null;
			img_avalanche_KeyframeTexture123 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				68, 
				60, 
				40, 
				37);
			Keyframe img_avalanche_keyframe123 = new Keyframe(img_avalanche_KeyframeTexture123);
			img_avalanche_keyframe123.RightTexturePixel = 326.5f;
			img_avalanche_keyframe123.BottomTexturePixel = 1092.5f;
			img_avalanche_keyframe123.LeftTexturePixel = 275.5f;
			img_avalanche_keyframe123.TopTexturePixel = 1030.5f;
			img_avalanche_keyframe123.Time = 942;
			img_avalanche_keyframe123.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe123);
			// throw_enemy at 959: 76 by 55 (714.5 - 638.5, 830.5 - 775.5).
			AtlasTexture2D img_avalanche_KeyframeTexture124 = null;
			img_avalanche_KeyframeTexture124 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				59, 
				44, 
				48, 
				36);
			Keyframe img_avalanche_keyframe124 = new Keyframe(img_avalanche_KeyframeTexture124);
			img_avalanche_keyframe124.RightTexturePixel = 714.5f;
			img_avalanche_keyframe124.BottomTexturePixel = 830.5f;
			img_avalanche_keyframe124.LeftTexturePixel = 638.5f;
			img_avalanche_keyframe124.TopTexturePixel = 775.5f;
			img_avalanche_keyframe124.Time = 959;
			img_avalanche_keyframe124.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe124);
			// throw_enemy at 962: 76 by 54 (972.5 - 896.5, 590.5 - 536.5).
			AtlasTexture2D img_avalanche_KeyframeTexture125 = null;
			img_avalanche_KeyframeTexture125 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				59, 
				44, 
				49, 
				36);
			Keyframe img_avalanche_keyframe125 = new Keyframe(img_avalanche_KeyframeTexture125);
			img_avalanche_keyframe125.RightTexturePixel = 972.5f;
			img_avalanche_keyframe125.BottomTexturePixel = 590.5f;
			img_avalanche_keyframe125.LeftTexturePixel = 896.5f;
			img_avalanche_keyframe125.TopTexturePixel = 536.5f;
			img_avalanche_keyframe125.Time = 962;
			img_avalanche_keyframe125.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe125);
			// throw_enemy at 965: 76 by 53 (896.5 - 820.5, 694.5 - 641.5).
			AtlasTexture2D img_avalanche_KeyframeTexture126 = null;
			img_avalanche_KeyframeTexture126 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				59, 
				44, 
				50, 
				36);
			Keyframe img_avalanche_keyframe126 = new Keyframe(img_avalanche_KeyframeTexture126);
			img_avalanche_keyframe126.RightTexturePixel = 896.5f;
			img_avalanche_keyframe126.BottomTexturePixel = 694.5f;
			img_avalanche_keyframe126.LeftTexturePixel = 820.5f;
			img_avalanche_keyframe126.TopTexturePixel = 641.5f;
			img_avalanche_keyframe126.Time = 965;
			img_avalanche_keyframe126.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe126);
			// throw_enemy at 968: 79 by 55 (1105.5 - 1026.5, 357.5 - 302.5).
			AtlasTexture2D img_avalanche_KeyframeTexture127 = null;
			img_avalanche_KeyframeTexture127 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				59, 
				41, 
				48, 
				36);
			Keyframe img_avalanche_keyframe127 = new Keyframe(img_avalanche_KeyframeTexture127);
			img_avalanche_keyframe127.RightTexturePixel = 1105.5f;
			img_avalanche_keyframe127.BottomTexturePixel = 357.5f;
			img_avalanche_keyframe127.LeftTexturePixel = 1026.5f;
			img_avalanche_keyframe127.TopTexturePixel = 302.5f;
			img_avalanche_keyframe127.Time = 968;
			img_avalanche_keyframe127.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe127);
			// throw_enemy at 971: 64 by 84 (339.5 - 275.5, 604.5 - 520.5).
			AtlasTexture2D img_avalanche_KeyframeTexture128 = null;
			img_avalanche_KeyframeTexture128 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				61, 
				54, 
				18, 
				37);
			Keyframe img_avalanche_keyframe128 = new Keyframe(img_avalanche_KeyframeTexture128);
			img_avalanche_keyframe128.RightTexturePixel = 339.5f;
			img_avalanche_keyframe128.BottomTexturePixel = 604.5f;
			img_avalanche_keyframe128.LeftTexturePixel = 275.5f;
			img_avalanche_keyframe128.TopTexturePixel = 520.5f;
			img_avalanche_keyframe128.Time = 971;
			img_avalanche_keyframe128.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe128);
			// throw_enemy at 977: 57 by 83 (144.5 - 87.5, 1268.5 - 1185.5).
			AtlasTexture2D img_avalanche_KeyframeTexture129 = null;
			img_avalanche_KeyframeTexture129 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				61, 
				61, 
				19, 
				37);
			Keyframe img_avalanche_keyframe129 = new Keyframe(img_avalanche_KeyframeTexture129);
			img_avalanche_keyframe129.RightTexturePixel = 144.5f;
			img_avalanche_keyframe129.BottomTexturePixel = 1268.5f;
			img_avalanche_keyframe129.LeftTexturePixel = 87.5f;
			img_avalanche_keyframe129.TopTexturePixel = 1185.5f;
			img_avalanche_keyframe129.Time = 977;
			img_avalanche_keyframe129.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe129);
			// At 980, throw_enemy_end: 57 by 82 (601.5 - 544.5, 900.5 - 818.5).
			AtlasTexture2D img_avalanche_KeyframeTexture130 = null;
			img_avalanche_KeyframeTexture130 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				61, 
				61, 
				20, 
				37);
			Keyframe img_avalanche_keyframe130 = new Keyframe(img_avalanche_KeyframeTexture130);
			img_avalanche_keyframe130.RightTexturePixel = 601.5f;
			img_avalanche_keyframe130.BottomTexturePixel = 900.5f;
			img_avalanche_keyframe130.LeftTexturePixel = 544.5f;
			img_avalanche_keyframe130.TopTexturePixel = 818.5f;
			img_avalanche_keyframe130.Time = 980;
			img_avalanche_keyframe130.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe130);
			// extended_knockback at 995: 51 by 62 (392.5 - 341.5, 1612.5 - 1550.5), first of six
			// keyframes 12 steps apart.
			AtlasTexture2D img_avalanche_KeyframeTexture131 = null;
			img_avalanche_KeyframeTexture131 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				68, 
				60, 
				40, 
				37);
			Keyframe img_avalanche_keyframe131 = new Keyframe(img_avalanche_KeyframeTexture131);
			img_avalanche_keyframe131.RightTexturePixel = 392.5f;
			img_avalanche_keyframe131.BottomTexturePixel = 1612.5f;
			img_avalanche_keyframe131.LeftTexturePixel = 341.5f;
			img_avalanche_keyframe131.TopTexturePixel = 1550.5f;
			img_avalanche_keyframe131.Time = 995;
			img_avalanche_keyframe131.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe131);
			// extended_knockback at 1007: 54 by 72 (1035.5 - 981.5, 285.5 - 213.5).
			AtlasTexture2D img_avalanche_KeyframeTexture132 = null;
			img_avalanche_KeyframeTexture132 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				69, 
				56, 
				28, 
				39);
			Keyframe img_avalanche_keyframe132 = new Keyframe(img_avalanche_KeyframeTexture132);
			img_avalanche_keyframe132.RightTexturePixel = 1035.5f;
			img_avalanche_keyframe132.BottomTexturePixel = 285.5f;
			img_avalanche_keyframe132.LeftTexturePixel = 981.5f;
			img_avalanche_keyframe132.TopTexturePixel = 213.5f;
			img_avalanche_keyframe132.Time = 1007;
			img_avalanche_keyframe132.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe132);
			// extended_knockback at 1019: 55 by 72 (245.5 - 190.5, 1329.5 - 1257.5).
			AtlasTexture2D img_avalanche_KeyframeTexture133 = null;
			img_avalanche_KeyframeTexture133 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				69, 
				55, 
				28, 
				39);
			Keyframe img_avalanche_keyframe133 = new Keyframe(img_avalanche_KeyframeTexture133);
			img_avalanche_keyframe133.RightTexturePixel = 245.5f;
			img_avalanche_keyframe133.BottomTexturePixel = 1329.5f;
			img_avalanche_keyframe133.LeftTexturePixel = 190.5f;
			img_avalanche_keyframe133.TopTexturePixel = 1257.5f;
			img_avalanche_keyframe133.Time = 1019;
			img_avalanche_keyframe133.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe133);
			// extended_knockback at 1031: 118 by 68 (280.5 - 162.5, 127.5 - 59.5), the widest body
			// picture in this timeline.
			AtlasTexture2D img_avalanche_KeyframeTexture134 = null;
			img_avalanche_KeyframeTexture134 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				37, 
				24, 
				32, 
				39);
			Keyframe img_avalanche_keyframe134 = new Keyframe(img_avalanche_KeyframeTexture134);
			img_avalanche_keyframe134.RightTexturePixel = 280.5f;
			img_avalanche_keyframe134.BottomTexturePixel = 127.5f;
			img_avalanche_keyframe134.LeftTexturePixel = 162.5f;
			img_avalanche_keyframe134.TopTexturePixel = 59.5f;
			img_avalanche_keyframe134.Time = 1031;
			img_avalanche_keyframe134.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe134);
			// extended_knockback at 1043: 84 by 62 (722.5 - 638.5, 773.5 - 711.5).
			AtlasTexture2D img_avalanche_KeyframeTexture135 = null;
			img_avalanche_KeyframeTexture135 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				70, 
				25, 
				38, 
				39);
			Keyframe img_avalanche_keyframe135 = new Keyframe(img_avalanche_KeyframeTexture135);
			img_avalanche_keyframe135.RightTexturePixel = 722.5f;
			img_avalanche_keyframe135.BottomTexturePixel = 773.5f;
			img_avalanche_keyframe135.LeftTexturePixel = 638.5f;
			img_avalanche_keyframe135.TopTexturePixel = 711.5f;
			img_avalanche_keyframe135.Time = 1043;
			img_avalanche_keyframe135.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe135);
			// At 1055, extended_knockback_end and the last keyframe, the edges repeat the idle
			// picture at 0.
			AtlasTexture2D img_avalanche_KeyframeTexture136 = null;
			img_avalanche_KeyframeTexture136 = AtlasTexture2D.GetOrCreate(
				@"content/globalatlasgenerated.png", 
				ContentManagerName, 
				180, 
				140, 
				57, 
				58, 
				39, 
				37);
			Keyframe img_avalanche_keyframe136 = new Keyframe(img_avalanche_KeyframeTexture136);
			img_avalanche_keyframe136.RightTexturePixel = 1036.5f;
			img_avalanche_keyframe136.BottomTexturePixel = 122.5f;
			img_avalanche_keyframe136.LeftTexturePixel = 972.5f;
			img_avalanche_keyframe136.TopTexturePixel = 59.5f;
			img_avalanche_keyframe136.RightTexturePixel = 1036.5f;
			img_avalanche_keyframe136.BottomTexturePixel = 122.5f;
			img_avalanche_keyframe136.LeftTexturePixel = 972.5f;
			img_avalanche_keyframe136.TopTexturePixel = 59.5f;
			img_avalanche_keyframe136.Time = 1055;
			img_avalanche_keyframe136.Opacity = 1f;
			img_avalanche1.Keyframes.Add(img_avalanche_keyframe136);
			// Attached to the scene itself, the parent of img_avalanche, rather than to a group.
			player_avalancheXuis.AddTimeline(img_avalanche1);

			// Sets the Projectile group's Position through null-texture keyframes. Its keyframes
			// fall at the body's hurt, exit, pickup, carry and throw times.
			TimelineWithNamedFrames Projectile1 = new TimelineWithNamedFrames();
			Projectile1.Name = "Projectile";
			Projectile1.MainGroup = root;
			// Takes img_avalanche1's NamedFrames, the 44 body labels, instead of declaring any, so
			// its times line up with the body labels.
			Projectile1.NamedFrames = img_avalanche1.NamedFrames;
			Keyframe Projectile_keyframe0 = new Keyframe(null);
			Projectile_keyframe0.Time = 0;
			// (68.3192, 66.30981) is the Projectile group's PositionXui, so the keyframe at 0
			// matches where the group was built.
			Projectile_keyframe0.Position = new Vector3(68.3192f, 66.30981f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe0);
			Keyframe Projectile_keyframe1 = new Keyframe(null);
			Projectile_keyframe1.Time = 320;
			// At 320, hurt_start, the point is 135 less in x and 190 less in y than the start:
			// 68.3192 - 135 = -66.68079 and 66.30981 - 190 = -123.69019.
			Projectile_keyframe1.Position = new Vector3(- 66.68079f, - 123.69019f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe1);
			Keyframe Projectile_keyframe2 = new Keyframe(null);
			Projectile_keyframe2.Time = 325;
			// At 325, (-165.623, -83.7939): a change of about -98.94 in x and +39.90 in y from
			// 320.
			Projectile_keyframe2.Position = new Vector3(- 165.623f, - 83.7939f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe2);
			Keyframe Projectile_keyframe3 = new Keyframe(null);
			Projectile_keyframe3.Time = 331;
			// At 331, hurt_end, (-237.277, 120.994): another -71.654 in x and +204.788 in y. No
			// keyframe follows until 648, so these three make up the whole hurt path.
			Projectile_keyframe3.Position = new Vector3(- 237.277f, 120.994f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe3);
			Keyframe Projectile_keyframe4 = new Keyframe(null);
			Projectile_keyframe4.Time = 648;
			// At 648, back to the start point, the same time the exit picture shrinks to 10 by 10.
			Projectile_keyframe4.Position = new Vector3(68.3192f, 66.30981f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe4);
			Keyframe Projectile_keyframe5 = new Keyframe(null);
			Projectile_keyframe5.Time = 649;
			// At 649, one step later, it jumps to (141, 125), +72.68 in x and +58.69 in y from the
			// start; the keyframes at 653 and 672 repeat that point into the pickup.
			Projectile_keyframe5.Position = new Vector3(141f, 125f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe5);
			Keyframe Projectile_keyframe6 = new Keyframe(null);
			Projectile_keyframe6.Time = 653;
			Projectile_keyframe6.Position = new Vector3(141f, 125f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe6);
			Keyframe Projectile_keyframe7 = new Keyframe(null);
			Projectile_keyframe7.Time = 672;
			Projectile_keyframe7.Position = new Vector3(141f, 125f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe7);
			// At 673, when the body's pickup picture changes, it moves to (142, 58), repeated at
			// 677.
			Keyframe Projectile_keyframe8 = new Keyframe(null);
			Projectile_keyframe8.Time = 673;
			Projectile_keyframe8.Position = new Vector3(142f, 58f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe8);
			Keyframe Projectile_keyframe9 = new Keyframe(null);
			Projectile_keyframe9.Time = 677;
			Projectile_keyframe9.Position = new Vector3(142f, 58f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe9);
			// At 678, (99.09863, -55.39966), repeated at 682.
			Keyframe Projectile_keyframe10 = new Keyframe(null);
			Projectile_keyframe10.Time = 678;
			Projectile_keyframe10.Position = new Vector3(99.09863f, - 55.39966f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe10);
			Keyframe Projectile_keyframe11 = new Keyframe(null);
			Projectile_keyframe11.Time = 682;
			Projectile_keyframe11.Position = new Vector3(99.09863f, - 55.39966f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe11);
			// At 683, pickup_end, (94.5915, -61.398).
			Keyframe Projectile_keyframe12 = new Keyframe(null);
			Projectile_keyframe12.Time = 683;
			Projectile_keyframe12.Position = new Vector3(94.5915f, - 61.398f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe12);
			// At 704, idle_carry_start, (89.5915, -65.398): 5 less in x and 4 less in y than at
			// 683. The keyframes at 745, 790 and 798 repeat it.
			Keyframe Projectile_keyframe13 = new Keyframe(null);
			Projectile_keyframe13.Time = 704;
			Projectile_keyframe13.Position = new Vector3(89.5915f, - 65.398f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe13);
			Keyframe Projectile_keyframe14 = new Keyframe(null);
			Projectile_keyframe14.Time = 745;
			Projectile_keyframe14.Position = new Vector3(89.5915f, - 65.398f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe14);
			Keyframe Projectile_keyframe15 = new Keyframe(null);
			Projectile_keyframe15.Time = 790;
			Projectile_keyframe15.Position = new Vector3(89.5915f, - 65.398f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe15);
			Keyframe Projectile_keyframe16 = new Keyframe(null);
			Projectile_keyframe16.Time = 798;
			Projectile_keyframe16.Position = new Vector3(89.5915f, - 65.398f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe16);
			// At 799 y drops by 3 to -68.398, repeated at 807, then returns to -65.398 at 808,
			// matching walk_carry picture changes at 799 and 808. Pairs such as 798 and 799 repeat
			// one value up to the step before a change, so each change spans a single step.
			Keyframe Projectile_keyframe17 = new Keyframe(null);
			Projectile_keyframe17.Time = 799;
			Projectile_keyframe17.Position = new Vector3(89.5915f, - 68.398f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe17);
			Keyframe Projectile_keyframe18 = new Keyframe(null);
			Projectile_keyframe18.Time = 807;
			Projectile_keyframe18.Position = new Vector3(89.5915f, - 68.398f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe18);
			Keyframe Projectile_keyframe19 = new Keyframe(null);
			Projectile_keyframe19.Time = 808;
			Projectile_keyframe19.Position = new Vector3(89.5915f, - 65.398f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe19);
			// From 816 to 817 y goes from -64.6072 to -61.7426, a change of +2.8646, repeated at
			// 825.
			Keyframe Projectile_keyframe20 = new Keyframe(null);
			Projectile_keyframe20.Time = 816;
			Projectile_keyframe20.Position = new Vector3(89.5915f, - 64.6072f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe20);
			Keyframe Projectile_keyframe21 = new Keyframe(null);
			Projectile_keyframe21.Time = 817;
			Projectile_keyframe21.Position = new Vector3(89.5915f, - 61.7426f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe21);
			Keyframe Projectile_keyframe22 = new Keyframe(null);
			Projectile_keyframe22.Time = 825;
			Projectile_keyframe22.Position = new Vector3(89.5915f, - 61.7426f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe22);
			// At 826 y is -64.935, repeated at 834; at 835 it is -67.935, repeated at 843.
			Keyframe Projectile_keyframe23 = new Keyframe(null);
			Projectile_keyframe23.Time = 826;
			Projectile_keyframe23.Position = new Vector3(89.5915f, - 64.935f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe23);
			Keyframe Projectile_keyframe24 = new Keyframe(null);
			Projectile_keyframe24.Time = 834;
			Projectile_keyframe24.Position = new Vector3(89.5915f, - 64.935f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe24);
			Keyframe Projectile_keyframe25 = new Keyframe(null);
			Projectile_keyframe25.Time = 835;
			Projectile_keyframe25.Position = new Vector3(89.5915f, - 67.935f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe25);
			Keyframe Projectile_keyframe26 = new Keyframe(null);
			Projectile_keyframe26.Time = 843;
			Projectile_keyframe26.Position = new Vector3(89.5915f, - 67.935f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe26);
			// At 844, walk_carry_end, back to (89.5915, -65.398), the value at 790, so the loop to
			// 790 lands on the same point.
			Keyframe Projectile_keyframe27 = new Keyframe(null);
			Projectile_keyframe27.Time = 844;
			Projectile_keyframe27.Position = new Vector3(89.5915f, - 65.398f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe27);
			// At 855, throw_start, x drops by 5 to 84.5915, repeated at 859.
			Keyframe Projectile_keyframe28 = new Keyframe(null);
			Projectile_keyframe28.Time = 855;
			Projectile_keyframe28.Position = new Vector3(84.5915f, - 65.398f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe28);
			Keyframe Projectile_keyframe29 = new Keyframe(null);
			Projectile_keyframe29.Time = 859;
			Projectile_keyframe29.Position = new Vector3(84.5915f, - 65.398f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe29);
			// At 860, (-44.01791, -35.57373): about -128.61 in x and +29.82 in y, repeated at 864.
			Keyframe Projectile_keyframe30 = new Keyframe(null);
			Projectile_keyframe30.Time = 860;
			Projectile_keyframe30.Position = new Vector3(- 44.01791f, - 35.57373f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe30);
			Keyframe Projectile_keyframe31 = new Keyframe(null);
			Projectile_keyframe31.Time = 864;
			Projectile_keyframe31.Position = new Vector3(- 44.01791f, - 35.57373f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe31);
			// At 865, 22 less in x and 20 more in y than at 860, repeated at 874.
			Keyframe Projectile_keyframe32 = new Keyframe(null);
			Projectile_keyframe32.Time = 865;
			Projectile_keyframe32.Position = new Vector3(- 66.01791f, - 15.57373f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe32);
			Keyframe Projectile_keyframe33 = new Keyframe(null);
			Projectile_keyframe33.Time = 874;
			Projectile_keyframe33.Position = new Vector3(- 66.01791f, - 15.57373f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe33);
			// At 875, (108.982, -70.574): about +175 in x and -55 in y from 865, repeated at 879.
			Keyframe Projectile_keyframe34 = new Keyframe(null);
			Projectile_keyframe34.Time = 875;
			Projectile_keyframe34.Position = new Vector3(108.982f, - 70.574f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe34);
			Keyframe Projectile_keyframe35 = new Keyframe(null);
			Projectile_keyframe35.Time = 879;
			Projectile_keyframe35.Position = new Vector3(108.982f, - 70.574f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe35);
			// 880 is the last Projectile keyframe; none follows before throw_end at 895 names
			// idle_start, where the keyframe at 0 holds the start point.
			Keyframe Projectile_keyframe36 = new Keyframe(null);
			Projectile_keyframe36.Time = 880;
			Projectile_keyframe36.Position = new Vector3(166.08f, - 48.68f, 0f);
			Projectile1.Keyframes.Add(Projectile_keyframe36);
			// Attached to the scene, beside img_avalanche1, rather than to the Projectile group
			// whose Name it shares.
			player_avalancheXuis.AddTimeline(Projectile1);
		}
	}
}
