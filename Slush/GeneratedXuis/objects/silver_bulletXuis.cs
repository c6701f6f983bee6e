/*
 * Builds the silver_bullet.xui element tree under a scene named img_bottle_pack_powerup. The scene
 * has three children: a group image holding the atlas sprite img, a group text_collect_value
 * holding a "+500" XuiText, and an XuiSoundRuntime wrapping a loaded sound. The method then adds
 * four timelines. One, on the image group, scales the sprite. The other three, on the scene, share
 * one set of named frames: idle, collect_start, collect_end, disappear_start and disappear_loop.
 * It reads CoreXui.GlobalData.CurrentLevel for both the atlas path and the sprite's pixel box, and
 * loads two sound effects through FlatRedBallServices.Load with the caller's content manager name.
 */
using Microsoft.Xna.Framework;
using Slush.Graphics;
using Slush.XuiRuntime;
using CoreXui;
using FlatRedBall;

namespace Slush.GeneratedXuis.objects
{
 /// <summary>
 /// Automatically generated code for the xui named silver_bullet.xui.
 /// </summary>
 public class silver_bulletXuis
 {
 /// <summary>
 /// Used to create all items stored in the root xui object.
 /// </summary>
 /// <param name="root">The XUI objects which are children to this object.</param>
 /// <param name="ContentManagerName">The ContentManagerName to use for creating textures
 /// and other objects which utilize the ContentManager</param>
 static public void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
 {
  XuiSceneRuntime xuiSceneRuntime1;
  xuiSceneRuntime1 = new Slush.XuiRuntime.XuiSceneRuntime ();
  xuiSceneRuntime1.Name = "img_bottle_pack_powerup";
  xuiSceneRuntime1.Width = 434f;
  xuiSceneRuntime1.Height = 171f;
  xuiSceneRuntime1.Pivot = new Microsoft.Xna.Framework.Vector3 (217f, 85.5f, 0.0f);
  root.AddChild (xuiSceneRuntime1);
  XuiGroupRuntime xuiGroupRuntime1;
  xuiGroupRuntime1 = new Slush.XuiRuntime.XuiGroupRuntime ();
  xuiGroupRuntime1.Name = "image";
  // The group is 218.5 by 130.5, the sprite's 437 by 261 times its 0.5 scale. Its PositionXui and
  // Pivot are both half that size (218.5 / 2 = 109.25, 130.5 / 2 = 65.25).
  xuiGroupRuntime1.Width = 218.5f;
  xuiGroupRuntime1.Height = 130.5f;
  xuiGroupRuntime1.PositionXui = new Microsoft.Xna.Framework.Vector3 (109.25f, 65.25f, 0.0f);
  // PositionXuiOffset is given the position just assigned; the sprite and the text group repeat
  // this pattern.
  xuiGroupRuntime1.PositionXuiOffset = xuiGroupRuntime1.PositionXui;
  xuiGroupRuntime1.Pivot = new Microsoft.Xna.Framework.Vector3 (109.25f, 65.25f, 0.0f);
  xuiSceneRuntime1.AddChild (xuiGroupRuntime1);
  XuiSprite xuiSprite1;
  xuiSprite1 = new XuiSprite();
  ((PositionedObject)xuiSprite1).Name = "img";
  xuiSprite1.Width = 437f;
  xuiSprite1.Height = 261f;
  // The sprite's position is the negation of the group's (-109.25, -65.25), and its pivot 218.5,
  // 130.5 is half its unscaled 437 by 261.
  xuiSprite1.PositionXui = new Microsoft.Xna.Framework.Vector3 (-109.25f, -65.25f, 0.0f);
  xuiSprite1.PositionXuiOffset = xuiSprite1.PositionXui;
  xuiSprite1.Scale = new Microsoft.Xna.Framework.Vector3 (0.5f, 0.5f, 1f);
  xuiSprite1.Pivot = new Microsoft.Xna.Framework.Vector3 (218.5f, 130.5f, 0.0f);
  xuiSprite1.SizeMode = SpriteSizeMode.FillScaled;
  Slush.Graphics.AtlasTexture2D xuiSprite1_texture = null;
  // Unlike the shadow files, the atlas path is built by joining in the level number, so level 3
  // gives content/level3atlasgenerated.png and a level outside 1 to 5 still produces a path, while
  // the pixel-box switch below covers only 1 to 5.
  xuiSprite1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 90, 90, 13, 13, 13, 13);
  xuiSprite1.Texture = xuiSprite1_texture;
  // Each case gives a 63 by 63 pixel box (level 1: 1983.5 - 1920.5 = 63, 609.5 - 546.5 = 63).
  switch (CoreXui.GlobalData.CurrentLevel)
  {
    case 1:
      xuiSprite1.RightTexturePixel = 1983.5f; xuiSprite1.BottomTexturePixel = 609.5f;
      xuiSprite1.LeftTexturePixel = 1920.5f; xuiSprite1.TopTexturePixel = 546.5f;
      break;
    case 2:
      xuiSprite1.RightTexturePixel = 1747.5f; xuiSprite1.BottomTexturePixel = 743.5f;
      xuiSprite1.LeftTexturePixel = 1684.5f; xuiSprite1.TopTexturePixel = 680.5f;
      break;
    case 3:
      xuiSprite1.RightTexturePixel = 1424.5f; xuiSprite1.BottomTexturePixel = 1482.5f;
      xuiSprite1.LeftTexturePixel = 1361.5f; xuiSprite1.TopTexturePixel = 1419.5f;
      break;
    case 4:
      xuiSprite1.RightTexturePixel = 779.5f; xuiSprite1.BottomTexturePixel = 1770.5f;
      xuiSprite1.LeftTexturePixel = 716.5f; xuiSprite1.TopTexturePixel = 1707.5f;
      break;
    case 5:
      xuiSprite1.RightTexturePixel = 1866.5f; xuiSprite1.BottomTexturePixel = 854.5f;
      xuiSprite1.LeftTexturePixel = 1803.5f; xuiSprite1.TopTexturePixel = 791.5f;
      break;
  }
  xuiSprite1.BrushFlags = 48; xuiSprite1.CurrentChainIndex = 0;
  xuiGroupRuntime1.AddChild (xuiSprite1);
  // Timeline img is attached to the image group that contains the sprite img. It has no named
  // frames and scales from 0.5 at time 0 to 0.6 at 20, then back to 0.5 at 40; time 0 matches the
  // Scale the sprite was given.
  TimelineWithNamedFrames TimelineWithNamedFrames1 = new TimelineWithNamedFrames();
  TimelineWithNamedFrames1.Name = "img";
  TimelineWithNamedFrames1.MainGroup = root;
  Keyframe KeyframeObj1 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj1.Time = 0; 
  KeyframeObj1.Scale = new Microsoft.Xna.Framework.Vector3 (0.5f, 0.5f, 1f);
  TimelineWithNamedFrames1.Keyframes.Add(KeyframeObj1);
  Keyframe KeyframeObj2 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj2.Time = 20; 
  KeyframeObj2.Scale = new Microsoft.Xna.Framework.Vector3 (0.6f, 0.6f, 1f);
  TimelineWithNamedFrames1.Keyframes.Add(KeyframeObj2);
  Keyframe KeyframeObj3 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj3.Time = 40; 
  KeyframeObj3.Scale = new Microsoft.Xna.Framework.Vector3 (0.5f, 0.5f, 1f);
  TimelineWithNamedFrames1.Keyframes.Add(KeyframeObj3);
  xuiGroupRuntime1.AddTimeline(TimelineWithNamedFrames1);
  XuiGroupRuntime xuiGroupRuntime2;
  xuiGroupRuntime2 = new Slush.XuiRuntime.XuiGroupRuntime ();
  xuiGroupRuntime2.Name = "text_collect_value";
  xuiGroupRuntime2.Width = 75f;
  xuiGroupRuntime2.Height = 40f;
  // Position 102.538, 17.7692 with Scale 1.3 and Opacity 0 are the same values the
  // text_collect_value timeline sets at time 0, so the group starts invisible and in its first
  // keyframe pose.
  xuiGroupRuntime2.PositionXui = new Microsoft.Xna.Framework.Vector3 (102.538f, 17.7692f, 0.0f);
  xuiGroupRuntime2.PositionXuiOffset = xuiGroupRuntime2.PositionXui;
  xuiGroupRuntime2.Scale = new Microsoft.Xna.Framework.Vector3 (1.3f, 1.3f, 1f);
  xuiGroupRuntime2.Opacity = 0.0f;
  xuiGroupRuntime2.Pivot = new Microsoft.Xna.Framework.Vector3 (37.5f, 20f, 0.0f);
  xuiSceneRuntime1.AddChild (xuiGroupRuntime2);
  XuiText xuiText1;
  xuiText1 = new Slush.XuiRuntime.XuiText (CoreXui.GlobalContent.DefaultFont);
  xuiText1.Name = "text_collect_value";
  // The text is 150 by 80, twice its group's 75 by 40, and its pivot 75, 40 is half its own size.
  xuiText1.Width = 150f;
  xuiText1.Height = 80f;
  xuiText1.Pivot = new Microsoft.Xna.Framework.Vector3 (75f, 40f, 0.0f);
  xuiText1.Text = "+500"; xuiText1.PointSize = 16; xuiText1.TextStyle = 272;
  xuiGroupRuntime2.AddChild (xuiText1);
  // The drop sound is loaded, renamed, and wrapped in an XuiSoundRuntime named
  // sfx_collectable_dropped; no timeline below refers to it by File.
  Microsoft.Xna.Framework.Audio.SoundEffect xuiSoundRuntime1_coreSoundEffect = null;
  xuiSoundRuntime1_coreSoundEffect = FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/silver_bullet_drop", ContentManagerName);
  xuiSoundRuntime1_coreSoundEffect.Name = "silver_bullet_dropSound in Entities/EnvironmentObjects/SilverBullet";
  XuiSoundRuntime xuiSoundRuntime1;
  xuiSoundRuntime1 = new Slush.XuiRuntime.XuiSoundRuntime ();
  xuiSoundRuntime1.CoreSoundEffect = xuiSoundRuntime1_coreSoundEffect;
  xuiSoundRuntime1.Name = "sfx_collectable_dropped";
  xuiSceneRuntime1.AddChild (xuiSoundRuntime1);
  // This timeline is attached to the scene and owns the five named frames; timelines 3 and 4 reuse
  // its NamedFrames.
  TimelineWithNamedFrames TimelineWithNamedFrames2 = new TimelineWithNamedFrames();
  TimelineWithNamedFrames2.Name = "sfx_collectable_picked_up";
  TimelineWithNamedFrames2.MainGroup = root;
  // Frame times in order: idle 0 with stop, collect_start 41, collect_end 69 with stop,
  // disappear_start 70, disappear_loop 82. Each frame is also added to root.GlobalNamedFrames.
  NamedFrame NamedFrame1 = new NamedFrame();
  NamedFrame1.Command = "stop"; NamedFrame1.CommandParams = ""; NamedFrame1.Name = "idle"; NamedFrame1.Time = 0;
  TimelineWithNamedFrames2.NamedFrames.Add(NamedFrame1);
  root.GlobalNamedFrames.Add (NamedFrame1);

  NamedFrame NamedFrame2 = new NamedFrame();
  NamedFrame2.Command = ""; NamedFrame2.CommandParams = ""; NamedFrame2.Name = "collect_start"; NamedFrame2.Time = 41;
  TimelineWithNamedFrames2.NamedFrames.Add(NamedFrame2);
  root.GlobalNamedFrames.Add (NamedFrame2);

  NamedFrame NamedFrame3 = new NamedFrame();
  NamedFrame3.Command = "stop"; NamedFrame3.CommandParams = ""; NamedFrame3.Name = "collect_end"; NamedFrame3.Time = 69;
  TimelineWithNamedFrames2.NamedFrames.Add(NamedFrame3);
  root.GlobalNamedFrames.Add (NamedFrame3);

  NamedFrame NamedFrame4 = new NamedFrame();
  NamedFrame4.Command = ""; NamedFrame4.CommandParams = ""; NamedFrame4.Name = "disappear_start"; NamedFrame4.Time = 70;
  TimelineWithNamedFrames2.NamedFrames.Add(NamedFrame4);
  root.GlobalNamedFrames.Add (NamedFrame4);

  NamedFrame NamedFrame5 = new NamedFrame();
  // disappear_loop at 82 passes disappear_start, the frame at 70, as the gotoandplay parameter,
  // the same pattern as the loop frame in shadow_warn.
  NamedFrame5.Command = "gotoandplay"; NamedFrame5.CommandParams = "disappear_start"; NamedFrame5.Name = "disappear_loop"; NamedFrame5.Time = 82;
  TimelineWithNamedFrames2.NamedFrames.Add(NamedFrame5);
  root.GlobalNamedFrames.Add (NamedFrame5);

  // Two sound keyframes. At time 0 there is no File, State 4 and Volume -12. At time 41, which
  // matches collect_start, the keyframe uses the loop sound loaded just below, with State 2 and
  // Volume -6.
  Keyframe KeyframeObj4 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj4.Time = 0; KeyframeObj4.File = null;
  KeyframeObj4.State = 4;
  KeyframeObj4.Volume = -12;
  TimelineWithNamedFrames2.Keyframes.Add(KeyframeObj4);
  Microsoft.Xna.Framework.Audio.SoundEffect SoundEffectObj1 = null;
  // This second sound is used only as the time-41 keyframe's File and is not wrapped in an
  // XuiSoundRuntime.
  SoundEffectObj1 = FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/silver_bullet_loop", ContentManagerName);
  SoundEffectObj1.Name = "silver_bullet_loopSound in Entities/EnvironmentObjects/SilverBullet";
  Keyframe KeyframeObj5 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj5.Time = 41; KeyframeObj5.File = SoundEffectObj1;
  KeyframeObj5.State = 2;
  KeyframeObj5.Volume = -6;
  TimelineWithNamedFrames2.Keyframes.Add(KeyframeObj5);
  xuiSceneRuntime1.AddTimeline(TimelineWithNamedFrames2);
  TimelineWithNamedFrames TimelineWithNamedFrames3 = new TimelineWithNamedFrames();
  TimelineWithNamedFrames3.Name = "text_collect_value";
  TimelineWithNamedFrames3.MainGroup = root;
  // Assigning timeline 2's NamedFrames here, and again for timeline 4, lets all three scene
  // timelines use the same frame names and times.
  TimelineWithNamedFrames3.NamedFrames = TimelineWithNamedFrames2.NamedFrames;
  // Text keyframes: at 0 opacity 0 and y 17.7692; at 41 opacity 1 and y -41.11; at 55 y -73.2318
  // and scale 1.5; at 69 Show false, opacity 0 and y -100. X stays near 102.54, and times 41 and
  // 69 line up with collect_start and collect_end.
  Keyframe KeyframeObj6 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj6.Time = 0; KeyframeObj6.Show = true;
  KeyframeObj6.Opacity = 0.0f;KeyframeObj6.Position = new Microsoft.Xna.Framework.Vector3 (102.538f, 17.7692f, 0.0f);KeyframeObj6.Scale = new Microsoft.Xna.Framework.Vector3 (1.3f, 1.3f, 1.0f);
  TimelineWithNamedFrames3.Keyframes.Add(KeyframeObj6);
  Keyframe KeyframeObj7 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj7.Time = 41; KeyframeObj7.Show = true;
  KeyframeObj7.Opacity = 1.0f;KeyframeObj7.Position = new Microsoft.Xna.Framework.Vector3 (102.54f, -41.11f, 0.0f);KeyframeObj7.Scale = new Microsoft.Xna.Framework.Vector3 (1.3f, 1.3f, 1.0f);
  TimelineWithNamedFrames3.Keyframes.Add(KeyframeObj7);
  Keyframe KeyframeObj8 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj8.Time = 55; KeyframeObj8.Show = true;
  KeyframeObj8.Opacity = 1.0f;KeyframeObj8.Position = new Microsoft.Xna.Framework.Vector3 (102.54f, -73.2318f, 0.0f);KeyframeObj8.Scale = new Microsoft.Xna.Framework.Vector3 (1.5f, 1.5f, 1.0f);
  TimelineWithNamedFrames3.Keyframes.Add(KeyframeObj8);
  Keyframe KeyframeObj9 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj9.Time = 69; KeyframeObj9.Show = false;
  KeyframeObj9.Opacity = 0.0f;KeyframeObj9.Position = new Microsoft.Xna.Framework.Vector3 (102.54f, -100f, 0.0f);KeyframeObj9.Scale = new Microsoft.Xna.Framework.Vector3 (1.5f, 1.5f, 1.0f);
  TimelineWithNamedFrames3.Keyframes.Add(KeyframeObj9);
  xuiSceneRuntime1.AddTimeline(TimelineWithNamedFrames3);
  TimelineWithNamedFrames TimelineWithNamedFrames4 = new TimelineWithNamedFrames();
  TimelineWithNamedFrames4.Name = "image";
  TimelineWithNamedFrames4.MainGroup = root;
  TimelineWithNamedFrames4.NamedFrames = TimelineWithNamedFrames2.NamedFrames;
  // Image keyframes hold still from 0 to 41. At 55 the group is hidden with opacity 0 and scale
  // 1.5, and at 69 it is still hidden with scale back to 1. From 70, Show goes true, false, true
  // at 70, 76 and 82, the last being the disappear_loop frame.
  Keyframe KeyframeObj10 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj10.Time = 0; KeyframeObj10.Show = true;
  KeyframeObj10.Opacity = 1.0f;KeyframeObj10.Scale = new Microsoft.Xna.Framework.Vector3 (1f, 1f, 1.0f);
  TimelineWithNamedFrames4.Keyframes.Add(KeyframeObj10);
  Keyframe KeyframeObj11 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj11.Time = 41; KeyframeObj11.Show = true;
  KeyframeObj11.Opacity = 1.0f;KeyframeObj11.Scale = new Microsoft.Xna.Framework.Vector3 (1f, 1f, 1.0f);
  TimelineWithNamedFrames4.Keyframes.Add(KeyframeObj11);
  Keyframe KeyframeObj12 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj12.Time = 55; KeyframeObj12.Show = false;
  KeyframeObj12.Opacity = 0.0f;KeyframeObj12.Scale = new Microsoft.Xna.Framework.Vector3 (1.5f, 1.5f, 1.0f);
  TimelineWithNamedFrames4.Keyframes.Add(KeyframeObj12);
  Keyframe KeyframeObj13 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj13.Time = 69; KeyframeObj13.Show = false;
  KeyframeObj13.Opacity = 0.0f;KeyframeObj13.Scale = new Microsoft.Xna.Framework.Vector3 (1f, 1f, 1.0f);
  TimelineWithNamedFrames4.Keyframes.Add(KeyframeObj13);
  Keyframe KeyframeObj14 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj14.Time = 70; KeyframeObj14.Show = true;
  KeyframeObj14.Opacity = 1.0f;KeyframeObj14.Scale = new Microsoft.Xna.Framework.Vector3 (1f, 1f, 1.0f);
  TimelineWithNamedFrames4.Keyframes.Add(KeyframeObj14);
  Keyframe KeyframeObj15 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj15.Time = 76; KeyframeObj15.Show = false;
  KeyframeObj15.Opacity = 1.0f;KeyframeObj15.Scale = new Microsoft.Xna.Framework.Vector3 (1f, 1f, 1.0f);
  TimelineWithNamedFrames4.Keyframes.Add(KeyframeObj15);
  Keyframe KeyframeObj16 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj16.Time = 82; KeyframeObj16.Show = true;
  KeyframeObj16.Opacity = 1.0f;KeyframeObj16.Scale = new Microsoft.Xna.Framework.Vector3 (1f, 1f, 1.0f);
  TimelineWithNamedFrames4.Keyframes.Add(KeyframeObj16);
  xuiSceneRuntime1.AddTimeline(TimelineWithNamedFrames4);
 }
 }
}
