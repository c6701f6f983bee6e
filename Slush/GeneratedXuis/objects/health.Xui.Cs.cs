/*
 * Builds a health pickup under the canvas root it is given: a scene node with two sound nodes and
 * one sprite, plus two timelines sharing one set of named frames. Both sounds are loaded through
 * FlatRedBallServices with the given content manager name, and the sprite's atlas path and pixel
 * rectangle follow CoreXui.GlobalData.CurrentLevel. The first timeline holds the picked-up sound,
 * four state keyframes and all five named frames, which also go into root.GlobalNamedFrames. The
 * second reuses those frames and drives the sprite's visibility, opacity and position; both
 * timelines are attached to the scene once their keyframes are added.
 */
using System;
using Slush.XuiRuntime;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.Gui;
using FlatRedBall.Utilities;
using Microsoft.Xna.Framework;
using StateInterpolation;
using Slush.XuiRuntime;
using Microsoft.Xna;
using Microsoft.Xna.Framework.Input;
namespace Slush.GeneratedXuis.objects
{
	/// <summary>
	/// Has no fields; every node and timeline it builds hangs off the root passed in.
	/// </summary>
	public class healthXuis
	{
		/// <summary>
		/// Adds the instances to the root's children.  This is done after creating all
		/// instances so that any parent-child relationships can be properly set.
		/// </summary>
		/// <param name="root">The root item in the hierachy being loaded</param>
		public static void AddChildrenToRoot (Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
            XuiSceneRuntime healthInstance = new XuiSceneRuntime();
            healthInstance.Name = "health";
            healthInstance.Width = 120f;
            healthInstance.Height = 92f;
            healthInstance.PositionXui = new Vector3(-14f, 1f, 0);
            // Vector3 is a value type, so this copies (-14, 1, 0) into the offset; it must come
            // after PositionXui is assigned or the offset would take the earlier value.
            healthInstance.PositionXuiOffset = healthInstance.PositionXui;
            // Half of 120 × 92 gives (60, 46), the center of the scene.
            healthInstance.Pivot = new Vector3(60f, 46f, 0);
            root.AddChild(healthInstance);
            
			Microsoft.Xna.Framework.Audio.SoundEffect sfx_collectable_droppedSoundEffectInstance = null;
			// The loaded SoundEffect is renamed and wrapped in an XuiSoundRuntime child of the
			// scene; the dropped sound is used only by that child, while the picked-up sound
			// loaded next is also given to the first timeline.
			sfx_collectable_droppedSoundEffectInstance = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/powerup_dropped_01", ContentManagerName);
			sfx_collectable_droppedSoundEffectInstance.Name = "powerup_dropped_01Sound in Entities/EnvironmentObjects/HealthPowerupEntity";;
            XuiSoundRuntime sfx_collectable_droppedInstance = new XuiSoundRuntime();
            sfx_collectable_droppedInstance.CoreSoundEffect = sfx_collectable_droppedSoundEffectInstance;
            sfx_collectable_droppedInstance.Name = "sfx_collectable_dropped";
            healthInstance.AddChild(sfx_collectable_droppedInstance);   
			Microsoft.Xna.Framework.Audio.SoundEffect sfx_collectable_picked_upSoundEffectInstance = null;
			sfx_collectable_picked_upSoundEffectInstance = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/powerup_collected_01", ContentManagerName);
			sfx_collectable_picked_upSoundEffectInstance.Name = "powerup_collected_01Sound in Entities/EnvironmentObjects/HealthPowerupEntity";;
            XuiSoundRuntime sfx_collectable_picked_upInstance = new XuiSoundRuntime();
            sfx_collectable_picked_upInstance.CoreSoundEffect = sfx_collectable_picked_upSoundEffectInstance;
            sfx_collectable_picked_upInstance.Name = "sfx_collectable_picked_up";
            healthInstance.AddChild(sfx_collectable_picked_upInstance);
            
            XuiSprite img_healthInstance = new XuiSprite();
            img_healthInstance.Name = "img_health";
            img_healthInstance.Width = 116f;
            // The sprite is 116 × 116 inside the 120 × 92 scene, so it is taller than its parent.
            img_healthInstance.Height = 116f;
            img_healthInstance.SizeMode = 8;
            // Texture's initialization method
			Slush.Graphics.AtlasTexture2D atlas_40_11_10_17_6 = null;
			// The path is built by concatenation instead of a per-level switch, e.g. level 3 gives
			// content/level3atlasgenerated.png; a level outside 1 to 5 still yields a path, such
			// as level6, but the switch below then sets no rectangle.
			atlas_40_11_10_17_6 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 40, 40, 11, 10, 17, 6);
			img_healthInstance.Texture = atlas_40_11_10_17_6;
			// Level 1 gives 315.5 − 297.5 = 18 wide and 1766.5 − 1750.5 = 16 tall; every level
			// keeps this 18×16 size at a different position in its atlas.
			switch(CoreXui.GlobalData.CurrentLevel)
			{
				case (1):
			img_healthInstance.RightTexturePixel = 315.5f;
			img_healthInstance.BottomTexturePixel = 1766.5f;
			img_healthInstance.LeftTexturePixel = 297.5f;
			img_healthInstance.TopTexturePixel = 1750.5f;
					break;
				case (2):
			img_healthInstance.RightTexturePixel = 1405.5f;
			img_healthInstance.BottomTexturePixel = 1141.5f;
			img_healthInstance.LeftTexturePixel = 1387.5f;
			img_healthInstance.TopTexturePixel = 1125.5f;
					break;
				case (3):
			img_healthInstance.RightTexturePixel = 316.5f;
			img_healthInstance.BottomTexturePixel = 1354.5f;
			img_healthInstance.LeftTexturePixel = 298.5f;
			img_healthInstance.TopTexturePixel = 1338.5f;
					break;
				case (4):
			img_healthInstance.RightTexturePixel = 1326.5f;
			img_healthInstance.BottomTexturePixel = 1591.5f;
			img_healthInstance.LeftTexturePixel = 1308.5f;
			img_healthInstance.TopTexturePixel = 1575.5f;
					break;
				case (5):
			img_healthInstance.RightTexturePixel = 886.5f;
			img_healthInstance.BottomTexturePixel = 504.5f;
			img_healthInstance.LeftTexturePixel = 868.5f;
			img_healthInstance.TopTexturePixel = 488.5f;
					break;
			}
			img_healthInstance.BrushFlags = 48;
            // End of Texture's initialization
            img_healthInstance.CurrentChainIndex = 0;
            healthInstance.AddChild(img_healthInstance);
            
            // MainGroup is the canvas root here as well, while the timeline itself is attached to
            // the health scene.
            TimelineWithNamedFrames sfx_collectable_picked_upTimeline = new TimelineWithNamedFrames();
            sfx_collectable_picked_upTimeline.Name = "sfx_collectable_picked_up";
            sfx_collectable_picked_upTimeline.MainGroup = root;
            // Only this timeline gets a Sound, and it is the picked-up effect; the dropped effect
            // is not tied to any timeline here.
            sfx_collectable_picked_upTimeline.Sound = sfx_collectable_picked_upSoundEffectInstance;
            
            // NamedFrame sfx_collectable_picked_upStopNamedFrame
            NamedFrame sfx_collectable_picked_upStopNamedFrame = new NamedFrame();
            // idle at time 0 with a stop command begins the frame list; the other four frames
            // split the timeline into a collect range from 1 to 31 and a disappear range from 32
            // to 44.
            sfx_collectable_picked_upStopNamedFrame.Command = "stop";
            sfx_collectable_picked_upStopNamedFrame.CommandParams = "";
            sfx_collectable_picked_upStopNamedFrame.Name = "idle";
            sfx_collectable_picked_upStopNamedFrame.Time = 0;
            sfx_collectable_picked_upTimeline.NamedFrames.Add(sfx_collectable_picked_upStopNamedFrame);
            root.GlobalNamedFrames.Add(sfx_collectable_picked_upStopNamedFrame);
            // End of NamedFrame sfx_collectable_picked_upStopNamedFrame
            
            // NamedFrame collect_startNamedFrame
            NamedFrame collect_startNamedFrame = new NamedFrame();
            // collect_start has no command; it only marks time 1, where the state and sprite
            // keyframes change.
            collect_startNamedFrame.Command = "";
            collect_startNamedFrame.CommandParams = "";
            collect_startNamedFrame.Name = "collect_start";
            collect_startNamedFrame.Time = 1;
            sfx_collectable_picked_upTimeline.NamedFrames.Add(collect_startNamedFrame);
            root.GlobalNamedFrames.Add(collect_startNamedFrame);
            // End of NamedFrame collect_startNamedFrame
            
            // NamedFrame collect_endNamedFrame
            NamedFrame collect_endNamedFrame = new NamedFrame();
            collect_endNamedFrame.Command = "stop";
            collect_endNamedFrame.CommandParams = "";
            collect_endNamedFrame.Name = "collect_end";
            // collect_end also carries a stop command, at time 31, one unit before
            // disappear_start.
            collect_endNamedFrame.Time = 31;
            sfx_collectable_picked_upTimeline.NamedFrames.Add(collect_endNamedFrame);
            root.GlobalNamedFrames.Add(collect_endNamedFrame);
            // End of NamedFrame collect_endNamedFrame
            
            // NamedFrame disappear_startNamedFrame
            NamedFrame disappear_startNamedFrame = new NamedFrame();
            disappear_startNamedFrame.Command = "";
            disappear_startNamedFrame.CommandParams = "";
            disappear_startNamedFrame.Name = "disappear_start";
            disappear_startNamedFrame.Time = 32;
            sfx_collectable_picked_upTimeline.NamedFrames.Add(disappear_startNamedFrame);
            root.GlobalNamedFrames.Add(disappear_startNamedFrame);
            // End of NamedFrame disappear_startNamedFrame
            
            // NamedFrame disappear_loopNamedFrame
            NamedFrame disappear_loopNamedFrame = new NamedFrame();
            // At time 44 this frame names disappear_start as its gotoandplay target, so its
            // CommandParams must match that frame's Name exactly; the disappear range thus runs
            // from 32 to 44.
            disappear_loopNamedFrame.Command = "gotoandplay";
            disappear_loopNamedFrame.CommandParams = "disappear_start";
            disappear_loopNamedFrame.Name = "disappear_loop";
            disappear_loopNamedFrame.Time = 44;
            sfx_collectable_picked_upTimeline.NamedFrames.Add(disappear_loopNamedFrame);
            root.GlobalNamedFrames.Add(disappear_loopNamedFrame);
            // End of NamedFrame disappear_loopNamedFrame
            
            // Keyframe sfx_collectable_picked_upKeyframe0
            Keyframe sfx_collectable_picked_upKeyframe0 = new Keyframe(null);
            // The four State keyframes fall on the times of idle, collect_start, collect_end and
            // disappear_start; times 0 and 32 share one value and times 1 and 31 share another.
            sfx_collectable_picked_upKeyframe0.Time = 0;
            sfx_collectable_picked_upKeyframe0.State = (Int32?)(4);
            sfx_collectable_picked_upTimeline.Keyframes.Add(sfx_collectable_picked_upKeyframe0);
            // End of Keyframe sfx_collectable_picked_upKeyframe0
            
            // Keyframe sfx_collectable_picked_upKeyframe1
            Keyframe sfx_collectable_picked_upKeyframe1 = new Keyframe(null);
            sfx_collectable_picked_upKeyframe1.Time = 1;
            sfx_collectable_picked_upKeyframe1.State = (Int32?)(2);
            sfx_collectable_picked_upTimeline.Keyframes.Add(sfx_collectable_picked_upKeyframe1);
            // End of Keyframe sfx_collectable_picked_upKeyframe1
            
            // Keyframe sfx_collectable_picked_upKeyframe2
            Keyframe sfx_collectable_picked_upKeyframe2 = new Keyframe(null);
            sfx_collectable_picked_upKeyframe2.Time = 31;
            sfx_collectable_picked_upKeyframe2.State = (Int32?)(2);
            sfx_collectable_picked_upTimeline.Keyframes.Add(sfx_collectable_picked_upKeyframe2);
            // End of Keyframe sfx_collectable_picked_upKeyframe2
            
            // Keyframe sfx_collectable_picked_upKeyframe3
            Keyframe sfx_collectable_picked_upKeyframe3 = new Keyframe(null);
            sfx_collectable_picked_upKeyframe3.Time = 32;
            sfx_collectable_picked_upKeyframe3.State = (Int32?)(4);
            sfx_collectable_picked_upTimeline.Keyframes.Add(sfx_collectable_picked_upKeyframe3);
            // End of Keyframe sfx_collectable_picked_upKeyframe3
            
            healthInstance.AddTimeline(sfx_collectable_picked_upTimeline);
            TimelineWithNamedFrames img_healthTimeline = new TimelineWithNamedFrames();
            img_healthTimeline.Name = "img_health";
            img_healthTimeline.MainGroup = root;
            // This timeline takes the first timeline's NamedFrames instead of building its own,
            // and adds nothing to root.GlobalNamedFrames, so each of the five frames is registered
            // there once by this method.
            img_healthTimeline.NamedFrames = sfx_collectable_picked_upTimeline.NamedFrames;
            
            // Keyframe img_healthKeyframe0
            Keyframe img_healthKeyframe0 = new Keyframe(null);
            // At time 0, which is idle, the sprite is visible, fully opaque and at the origin.
            img_healthKeyframe0.Time = 0;
            img_healthKeyframe0.Show = (Boolean?)(true);
            img_healthKeyframe0.Opacity = (Single?)(1);
            img_healthKeyframe0.Position = (Vector3?)(new Vector3(0f, 0f, 0f));
            img_healthTimeline.Keyframes.Add(img_healthKeyframe0);
            // End of Keyframe img_healthKeyframe0
            
            // Keyframe img_healthKeyframe1
            Keyframe img_healthKeyframe1 = new Keyframe(null);
            img_healthKeyframe1.Time = 1;
            img_healthKeyframe1.Show = (Boolean?)(false);
            img_healthKeyframe1.Opacity = (Single?)(1);
            // From time 1 the sprite is hidden, and this keyframe also sets Position to (7, 0, 0);
            // the keyframe at 31 keeps it hidden and returns Position to the origin, so the whole
            // collect range has the sprite hidden.
            img_healthKeyframe1.Position = (Vector3?)(new Vector3(7f, 0f, 0f));
            img_healthTimeline.Keyframes.Add(img_healthKeyframe1);
            // End of Keyframe img_healthKeyframe1
            
            // Keyframe img_healthKeyframe2
            Keyframe img_healthKeyframe2 = new Keyframe(null);
            img_healthKeyframe2.Time = 31;
            img_healthKeyframe2.Show = (Boolean?)(false);
            img_healthKeyframe2.Opacity = (Single?)(1);
            img_healthKeyframe2.Position = (Vector3?)(new Vector3(0f, 0f, 0f));
            img_healthTimeline.Keyframes.Add(img_healthKeyframe2);
            // End of Keyframe img_healthKeyframe2
            
            // Keyframe img_healthKeyframe3
            Keyframe img_healthKeyframe3 = new Keyframe(null);
            img_healthKeyframe3.Time = 32;
            // Show returns to true at disappear_start; opacity then goes 1 at time 32, 0 at time
            // 38 and 1 at time 44, and 44 is the time of disappear_loop, which names
            // disappear_start as its target.
            img_healthKeyframe3.Show = (Boolean?)(true);
            img_healthKeyframe3.Opacity = (Single?)(1);
            img_healthKeyframe3.Position = (Vector3?)(new Vector3(0f, 0f, 0f));
            img_healthTimeline.Keyframes.Add(img_healthKeyframe3);
            // End of Keyframe img_healthKeyframe3
            
            // Keyframe img_healthKeyframe4
            Keyframe img_healthKeyframe4 = new Keyframe(null);
            img_healthKeyframe4.Time = 38;
            img_healthKeyframe4.Show = (Boolean?)(true);
            img_healthKeyframe4.Opacity = (Single?)(0);
            img_healthKeyframe4.Position = (Vector3?)(new Vector3(0f, 0f, 0f));
            img_healthTimeline.Keyframes.Add(img_healthKeyframe4);
            // End of Keyframe img_healthKeyframe4
            
            // Keyframe img_healthKeyframe5
            Keyframe img_healthKeyframe5 = new Keyframe(null);
            img_healthKeyframe5.Time = 44;
            img_healthKeyframe5.Show = (Boolean?)(true);
            img_healthKeyframe5.Opacity = (Single?)(1);
            img_healthKeyframe5.Position = (Vector3?)(new Vector3(0f, 0f, 0f));
            img_healthTimeline.Keyframes.Add(img_healthKeyframe5);
            // End of Keyframe img_healthKeyframe5
            
            healthInstance.AddTimeline(img_healthTimeline);
    
		}
	}
}
