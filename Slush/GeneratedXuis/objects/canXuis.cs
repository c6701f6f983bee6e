/*
 * Builds a collectable can under the given canvas root and animates its pickup. The scene holds a
 * sprite whose atlas file and region depend on CoreXui.GlobalData.CurrentLevel, a transparent
 * "+25" text inside a scaled group, a dropped-sound node, and three timelines. The
 * sfx_collectable_picked_up timeline defines the named frames idle, collect_start, collect_end,
 * disappear_start and disappear_loop; the sprite and text timelines reuse them, and they are also
 * added to root.GlobalNamedFrames. From collect_start the pickup sound plays, the sprite hides,
 * and the text fades in, rises and fades out. From disappear_start the sprite toggles shown and
 * hidden in a repeating 30 to 42 cycle.
 */
using System; // Just in case it's needed below
using System.Collections.Generic; // Needed just in case it's used below
using System.Linq; // Just in case it's needed below
using System.Text; // Just in case it's needed below
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Debugging;
using FlatRedBall.Graphics;
using FlatRedBall.Screens;
using Color = Microsoft.Xna.Framework.Color;
using Keys = Microsoft.Xna.Framework.Input.Keys;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;
using Microsoft.Xna.Framework;
using Slush.Graphics;
using Slush.DataTypes;
using Microsoft.Xna.Framework.Audio;
using Slush;
using Slush.XuiRuntime;
using Slush.GeneratedXuis;
namespace Slush.GeneratedXuis.objects
{
    public partial class canXuis
    {
        #region Fields
		#endregion
		/// <summary>
		/// Every asset load in the method uses ContentManagerName. root gets the scene as a child
		/// and all five named frames in its global list.
		/// </summary>
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
			#region Create img_can_powerup
			// No position is set on this scene. Its pivot is its centre: 294 / 2 = 147 and 93 / 2
			// = 46.5.
			Slush.XuiRuntime.XuiSceneRuntime img_can_powerup = new Slush.XuiRuntime.XuiSceneRuntime();
			img_can_powerup.Name = "img_can_powerup";
			img_can_powerup.Width = 294f;
			img_can_powerup.Height = 93f;
			img_can_powerup.Pivot = new Vector3(147f, 46.5f, 0f);
			root.AddChild(img_can_powerup);
			#endregion
			#region Create img_can
			XuiSprite img_can = new Slush.XuiSprite();
			img_can.Name = "img_can";
			img_can.Width = 294f;
			img_can.Height = 116f;
			// The sprite is 116 tall, taller than the 93-tall scene that holds it. Its pivot 147,
			// 58 is the sprite's own centre.
			img_can.Pivot = new Vector3(147f, 58f, 0f);
			img_can.SizeMode = SpriteSizeMode.FillScaled;
            Slush.Graphics.AtlasTexture2D img_canTexture = null;
			// The atlas path is built from the current level, so level 3 gives
			// content/level3atlasgenerated.png. The numeric arguments stay the same for every
			// level.
			img_canTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level" + CoreXui.GlobalData.CurrentLevel + @"atlasgenerated.png", 
                ContentManagerName, 40, 40, 14, 14, 14, 6);
			img_can.Texture = img_canTexture;
			// Each case selects an 11 x 19 pixel region at a different place in that level's
			// atlas, for example case 1 gives 1649.5 - 1638.5 = 11 and 544.5 - 525.5 = 19. For a
			// level outside 1 to 5, none of these edges are set here.
			switch(CoreXui.GlobalData.CurrentLevel)
			{
				case 1:
					img_can.RightTexturePixel = 1649.50f;
					img_can.BottomTexturePixel = 544.50f;
					img_can.LeftTexturePixel = 1638.50f;
					img_can.TopTexturePixel = 525.50f;
					break;
				case 2:
					img_can.RightTexturePixel = 1531.50f;
					img_can.BottomTexturePixel = 117.50f;
					img_can.LeftTexturePixel = 1520.50f;
					img_can.TopTexturePixel = 98.50f;
					break;
				case 3:
					img_can.RightTexturePixel = 888.50f;
					img_can.BottomTexturePixel = 949.50f;
					img_can.LeftTexturePixel = 877.50f;
					img_can.TopTexturePixel = 930.50f;
					break;
				case 4:
					img_can.RightTexturePixel = 523.50f;
					img_can.BottomTexturePixel = 1758.50f;
					img_can.LeftTexturePixel = 512.50f;
					img_can.TopTexturePixel = 1739.50f;
					break;
				case 5:
					img_can.RightTexturePixel = 2042.50f;
					img_can.BottomTexturePixel = 681.50f;
					img_can.LeftTexturePixel = 2031.50f;
					img_can.TopTexturePixel = 662.50f;
					break;
			}
			img_can.BrushFlags = 48;
			img_can.CurrentChainIndex = 0;
			img_can_powerup.AddChild(img_can);
			#endregion
			#region Create text_collect_value
			XuiGroupRuntime text_collect_value = new Slush.XuiRuntime.XuiGroupRuntime();
			text_collect_value.Name = "text_collect_value";
			text_collect_value.Width = 75f;
			text_collect_value.Height = 40f;
			// The starting position, opacity 0 and scale 1.3 equal the text timeline's keyframe 0,
			// so the idle frame matches this initial layout and the text starts invisible.
			text_collect_value.PositionXui = new Vector3(102.538f, 17.76919f, 0f);
			text_collect_value.PositionXuiOffset = text_collect_value.PositionXui;
			text_collect_value.Scale = new Vector3(1.3f, 1.3f, 1f);
			text_collect_value.Opacity = 0f;
			// The pivot is the centre of the 75 x 40 group.
			text_collect_value.Pivot = new Vector3(37.5f, 20f, 0f);
			img_can_powerup.AddChild(text_collect_value);
			#endregion
			#region Create text_collect_value
			// The text node is 150 x 80, twice the size of its group, and is centred by the pivot
			// 75, 40. It is a child of the group, so it takes part in the group's opacity and
			// scale changes.
			XuiText text_collect_value1 = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			text_collect_value1.Name = "text_collect_value";
			text_collect_value1.Width = 150f;
			text_collect_value1.Height = 80f;
			text_collect_value1.Pivot = new Vector3(75f, 40f, 0f);
			// The value shown is the fixed string "+25" and is not computed.
			text_collect_value1.Text = "+25";
			text_collect_value1.PointSize = 16;
			text_collect_value1.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignLeft;
			text_collect_value.AddChild(text_collect_value1);
			#endregion
			#region sfx_collectable_dropped
			{
				// The braces keep this sound's locals inside the block. Only the node, added to
				// the scene, is kept.
				SoundEffect powerup_dropped_01SoundForsfx_collectable_dropped = null;
				powerup_dropped_01SoundForsfx_collectable_dropped = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/powerup_dropped_01", ContentManagerName);
				powerup_dropped_01SoundForsfx_collectable_dropped.Name = @"powerup_dropped_01Sound in Entities/EnvironmentObjects/CanEntity";
				Slush.XuiRuntime.XuiSoundRuntime sfx_collectable_dropped = new Slush.XuiRuntime.XuiSoundRuntime();
				sfx_collectable_dropped.CoreSoundEffect = powerup_dropped_01SoundForsfx_collectable_dropped;
				sfx_collectable_dropped.Name = "sfx_collectable_dropped";
				img_can_powerup.AddChild(sfx_collectable_dropped);
			}
			#endregion
			#region Create sfx_collectable_picked_upInstance
			// This timeline owns the named frames, and the sprite and text timelines below reuse
			// them.
			Slush.XuiRuntime.TimelineWithNamedFrames sfx_collectable_picked_upInstance = new Slush.XuiRuntime.TimelineWithNamedFrames();
			sfx_collectable_picked_upInstance.Name = "sfx_collectable_picked_up";
			sfx_collectable_picked_upInstance.MainGroup = root;
			#region NamedFrames
			{
			    // idle at time 0 has a stop command. Each frame object goes into this timeline's
			    // list and into root.GlobalNamedFrames.
			    Slush.XuiRuntime.NamedFrame toAdd = new Slush.XuiRuntime.NamedFrame();
				toAdd.Command = "stop";
				toAdd.CommandParams = "";
				toAdd.Name = "idle";
				toAdd.Time = 0;
			    sfx_collectable_picked_upInstance.NamedFrames.Add(toAdd);
				root.GlobalNamedFrames.Add(toAdd);
			}
			{
			    // collect_start at 1 has no command and begins the pickup sequence.
			    Slush.XuiRuntime.NamedFrame toAdd = new Slush.XuiRuntime.NamedFrame();
				toAdd.Command = "";
				toAdd.CommandParams = "";
				toAdd.Name = "collect_start";
				toAdd.Time = 1;
			    sfx_collectable_picked_upInstance.NamedFrames.Add(toAdd);
				root.GlobalNamedFrames.Add(toAdd);
			}
			{
			    // collect_end at 29 stops playback, which ends the collect phase.
			    Slush.XuiRuntime.NamedFrame toAdd = new Slush.XuiRuntime.NamedFrame();
				toAdd.Command = "stop";
				toAdd.CommandParams = "";
				toAdd.Name = "collect_end";
				toAdd.Time = 29;
			    sfx_collectable_picked_upInstance.NamedFrames.Add(toAdd);
				root.GlobalNamedFrames.Add(toAdd);
			}
			{
			    // disappear_start at 30 begins the blinking phase and is the jump target of
			    // disappear_loop.
			    Slush.XuiRuntime.NamedFrame toAdd = new Slush.XuiRuntime.NamedFrame();
				toAdd.Command = "";
				toAdd.CommandParams = "";
				toAdd.Name = "disappear_start";
				toAdd.Time = 30;
			    sfx_collectable_picked_upInstance.NamedFrames.Add(toAdd);
				root.GlobalNamedFrames.Add(toAdd);
			}
			{
			    // At time 42 the gotoandplay command, with disappear_start as its parameter, sends
			    // playback back to 30. The span from 30 to 42 therefore repeats.
			    Slush.XuiRuntime.NamedFrame toAdd = new Slush.XuiRuntime.NamedFrame();
				toAdd.Command = "gotoandplay";
				toAdd.CommandParams = "disappear_start";
				toAdd.Name = "disappear_loop";
				toAdd.Time = 42;
			    sfx_collectable_picked_upInstance.NamedFrames.Add(toAdd);
				root.GlobalNamedFrames.Add(toAdd);
			}
			#endregion
			#region Keyframes for sfx_collectable_picked_upInstance
			#region Keyframe 0
			{
				// At idle the sound is stopped and no file is attached.
				Keyframe sfx_collectable_picked_up_keyframe = new Keyframe(null);
				sfx_collectable_picked_up_keyframe.Time = 0;
				sfx_collectable_picked_up_keyframe.File = null;
				sfx_collectable_picked_up_keyframe.State = XuiSoundState.Stopped;
				sfx_collectable_picked_upInstance.Keyframes.Add(sfx_collectable_picked_up_keyframe);
			}
			#endregion
            // The sound variable is declared outside the keyframe blocks so that keyframe 2 can
            // attach the same SoundEffect that keyframe 1 loads.
            SoundEffect powerup_pickedup_01SoundForsfx_collectable_picked_up_keyframe = null;
			#region Keyframe 1
			{
				// The pickup sound is loaded inside keyframe 1 and only used by this timeline's
				// keyframes.
				powerup_pickedup_01SoundForsfx_collectable_picked_up_keyframe = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/powerup_collected_01", ContentManagerName);
				powerup_pickedup_01SoundForsfx_collectable_picked_up_keyframe.Name = @"powerup_collected_01Sound in Entities/EnvironmentObjects/CanEntity";
				Keyframe sfx_collectable_picked_up_keyframe = new Keyframe(null);
				sfx_collectable_picked_up_keyframe.Time = 1;
				sfx_collectable_picked_up_keyframe.File = powerup_pickedup_01SoundForsfx_collectable_picked_up_keyframe;
				// Playback starts at 1, which is collect_start.
				sfx_collectable_picked_up_keyframe.State = XuiSoundState.Playing;
				sfx_collectable_picked_upInstance.Keyframes.Add(sfx_collectable_picked_up_keyframe);
			}
			#endregion
			#region Keyframe 2
			{
				Keyframe sfx_collectable_picked_up_keyframe = new Keyframe(null);
				sfx_collectable_picked_up_keyframe.Time = 30;
				sfx_collectable_picked_up_keyframe.File = powerup_pickedup_01SoundForsfx_collectable_picked_up_keyframe;
				// The sound stops at 30 (disappear_start) with the same file attached, so it
				// covers the collect phase from 1 to 30.
				sfx_collectable_picked_up_keyframe.State = XuiSoundState.Stopped;
				sfx_collectable_picked_upInstance.Keyframes.Add(sfx_collectable_picked_up_keyframe);
			}
			#endregion
			#endregion
			img_can_powerup.AddTimeline(sfx_collectable_picked_upInstance);
			#endregion
			#region Create img_canInstance
			Slush.XuiRuntime.TimelineWithNamedFrames img_canInstance = new Slush.XuiRuntime.TimelineWithNamedFrames();
			img_canInstance.Name = "img_can";
			img_canInstance.MainGroup = root;
			// Reusing the named frames makes the sprite's keyframe times line up with
			// collect_start, collect_end and the disappear loop.
			img_canInstance.NamedFrames = sfx_collectable_picked_upInstance.NamedFrames;
			#region Keyframes for img_canInstance
			#region Keyframe 0
			{
				Keyframe img_can_keyframe = new Keyframe(null);
				img_can_keyframe.Time = 0;
				// The can is visible at idle.
				img_can_keyframe.Show = true;
				img_canInstance.Keyframes.Add(img_can_keyframe);
			}
			#endregion
			#region Keyframe 1
			{
				Keyframe img_can_keyframe = new Keyframe(null);
				img_can_keyframe.Time = 1;
				// From collect_start the can is hidden.
				img_can_keyframe.Show = false;
				img_canInstance.Keyframes.Add(img_can_keyframe);
			}
			#endregion
			#region Keyframe 2
			{
				Keyframe img_can_keyframe = new Keyframe(null);
				img_can_keyframe.Time = 29;
				// The keyframe at 29 (collect_end) keeps it hidden to the end of the collect
				// phase.
				img_can_keyframe.Show = false;
				img_canInstance.Keyframes.Add(img_can_keyframe);
			}
			#endregion
			#region Keyframe 3
			{
				Keyframe img_can_keyframe = new Keyframe(null);
				img_can_keyframe.Time = 30;
				// At 30 (disappear_start) the can is shown again.
				img_can_keyframe.Show = true;
				img_canInstance.Keyframes.Add(img_can_keyframe);
			}
			#endregion
			#region Keyframe 4
			{
				Keyframe img_can_keyframe = new Keyframe(null);
				img_can_keyframe.Time = 36;
				// Hidden at 36 and shown again at 42, where disappear_loop jumps back to 30. The
				// can is therefore visible for 6 time units and hidden for 6 in a repeating cycle.
				img_can_keyframe.Show = false;
				img_canInstance.Keyframes.Add(img_can_keyframe);
			}
			#endregion
			#region Keyframe 5
			{
				Keyframe img_can_keyframe = new Keyframe(null);
				img_can_keyframe.Time = 42;
				img_can_keyframe.Show = true;
				img_canInstance.Keyframes.Add(img_can_keyframe);
			}
			#endregion
			#endregion
			img_can_powerup.AddTimeline(img_canInstance);
			#endregion
			#region Create text_collect_valueInstance
			Slush.XuiRuntime.TimelineWithNamedFrames text_collect_valueInstance = new Slush.XuiRuntime.TimelineWithNamedFrames();
			text_collect_valueInstance.Name = "text_collect_value";
			text_collect_valueInstance.MainGroup = root;
			// The text timeline uses the same named frames, so its animation runs within
			// collect_start to collect_end.
			text_collect_valueInstance.NamedFrames = sfx_collectable_picked_upInstance.NamedFrames;
			#region Keyframes for text_collect_valueInstance
			#region Keyframe 0
			{
				Keyframe text_collect_value_keyframe = new Keyframe(null);
				text_collect_value_keyframe.Time = 0;
				text_collect_value_keyframe.Opacity = 0f;
				// Keyframe 0 repeats the group's initial opacity, position and scale.
				text_collect_value_keyframe.Position = new Vector3(102.538f, 17.76919f, 0f);
				text_collect_value_keyframe.Scale = new Vector3(1.3f, 1.3f, 1f);
				text_collect_value_keyframe.Show = true;
				text_collect_valueInstance.Keyframes.Add(text_collect_value_keyframe);
			}
			#endregion
			#region Keyframe 1
			{
				Keyframe text_collect_value_keyframe = new Keyframe(null);
				text_collect_value_keyframe.Time = 1;
				// At collect_start the text becomes fully opaque and moves from y 17.77 to -41.11,
				// a change of 58.88.
				text_collect_value_keyframe.Opacity = 1f;
				text_collect_value_keyframe.Position = new Vector3(102.54f, -41.11f, 0f);
				text_collect_value_keyframe.Scale = new Vector3(1.3f, 1.3f, 1f);
				text_collect_value_keyframe.Show = true;
				text_collect_valueInstance.Keyframes.Add(text_collect_value_keyframe);
			}
			#endregion
			#region Keyframe 2
			{
				Keyframe text_collect_value_keyframe = new Keyframe(null);
				text_collect_value_keyframe.Time = 15;
				text_collect_value_keyframe.Opacity = 1f;
				// By time 15 it has reached y -73.23, and the scale has grown from 1.3 to 1.5.
				text_collect_value_keyframe.Position = new Vector3(102.54f, -73.2318f, 0f);
				text_collect_value_keyframe.Scale = new Vector3(1.5f, 1.5f, 1f);
				text_collect_value_keyframe.Show = true;
				text_collect_valueInstance.Keyframes.Add(text_collect_value_keyframe);
			}
			#endregion
			#region Keyframe 3
			{
				Keyframe text_collect_value_keyframe = new Keyframe(null);
				text_collect_value_keyframe.Time = 29;
				// At 29 (collect_end, stop) the text is transparent and hidden at y -100, about
				// 117.77 from where it started. The stop there leaves it in that state.
				text_collect_value_keyframe.Opacity = 0f;
				text_collect_value_keyframe.Position = new Vector3(102.54f, -100f, 0f);
				text_collect_value_keyframe.Scale = new Vector3(1.5f, 1.5f, 1f);
				text_collect_value_keyframe.Show = false;
				text_collect_valueInstance.Keyframes.Add(text_collect_value_keyframe);
			}
			#endregion
			#endregion
			// The text timeline is the last of the three timelines added to the scene.
			img_can_powerup.AddTimeline(text_collect_valueInstance);
			#endregion
		}
	}
}
