/*
 * Builds an acid-drop obstacle inside the given canvas: one scene element holding a hit sound, an
 * animated sprite and a collision group with a nested depth group, plus three timelines attached
 * to that scene. The first timeline defines the named frames and swaps the sprite's atlas region
 * and visibility. The second resizes the collision box, and the third changes the sound's state at
 * the same times. The other two timelines reuse the first timeline's named-frame collection, and
 * every named frame is also added to the root's global list. All texture and sound loads go
 * through the content manager named by the caller.
 */
namespace Slush.GeneratedXuis.objects
{
    public class acid_dropXuis
    {
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            var element = new Slush.XuiRuntime.XuiSceneRuntime();
            element.Name = "acidObstacleScene";
            element.Width = 76f;
            element.Height = 79f;
            element.PositionXui = new Microsoft.Xna.Framework.Vector3(1f, -1f, 0f);
            element.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(1f, -1f, 0f);
            // The pivot is half the scene size (76/2 = 38, 79/2 = 39.5), so the scene pivots about
            // its centre.
            element.Pivot = new Microsoft.Xna.Framework.Vector3(38f, 39.5f, 0f);
            root.AddChild(element);
            Microsoft.Xna.Framework.Audio.SoundEffect soundEffect1 = null;
// This one loaded effect is used twice: it is wrapped by the sound child below and also assigned
// as timeline2.Sound, so both refer to the same object.
soundEffect1 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/ice_aoe_effect", ContentManagerName);
soundEffect1.Name = @"ice_aoe_effectSound in Entities/EnvironmentObjects/AcidEntity";
var sound = new Slush.XuiRuntime.XuiSoundRuntime();
sound.CoreSoundEffect = soundEffect1;
sound.Name = @"sfx_hit";
element.AddChild(sound);
XuiSprite spriteAcidDrop = new XuiSprite();
((FlatRedBall.PositionedObject)spriteAcidDrop).Name = @"acid_drop";
spriteAcidDrop.Width = 63;
spriteAcidDrop.Height = 65;
spriteAcidDrop.PositionXui = new Microsoft.Xna.Framework.Vector3(10, -16, 0);
spriteAcidDrop.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(10, -16, 0);
// Doubles the sprite on X and Y and leaves Z at 1; Width, Height and Pivot above are set
// separately from this scale.
spriteAcidDrop.Scale = new Microsoft.Xna.Framework.Vector3(2, 2, 1);
spriteAcidDrop.Pivot = new Microsoft.Xna.Framework.Vector3(30.3837f, 59.5709f, 0f);
spriteAcidDrop.SizeMode = 4;
Slush.Graphics.AtlasTexture2D atlasTexture11 = null;
// These arguments match the time-0 and time-28 keyframes, so the sprite starts on the idle region:
// 752.5 − 744.5 = 8 pixels wide and 825.5 − 791.5 = 34 pixels tall.
atlasTexture11 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 55, 38, 22, 24, 0, 3);
spriteAcidDrop.Texture = atlasTexture11;
spriteAcidDrop.RightTexturePixel = 752.5f;
spriteAcidDrop.BottomTexturePixel = 825.5f;
spriteAcidDrop.LeftTexturePixel = 744.5f;
spriteAcidDrop.TopTexturePixel = 791.5f;
spriteAcidDrop.BrushFlags = 48;
spriteAcidDrop.CurrentChainIndex = 0;
element.AddChild(spriteAcidDrop);
// The collision group starts with the same box as keyframe9 at time 0; the collision timeline
// changes this box later.
var group = new Slush.XuiRuntime.XuiGroupRuntime();
group.Name = @"collision";
group.Width = 14.1781f;
group.Height = 42.4541f;
group.PositionXui = new Microsoft.Xna.Framework.Vector3(32.0704f, 22.4633f, 0f);
group.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(32.0704f, 22.4633f, 0f);
element.AddChild(group);
var group1 = new Slush.XuiRuntime.XuiGroupRuntime();
group1.Name = @"depth";
group1.Width = 39.3174f;
group1.Height = 12.5288f;
group1.PositionXui = new Microsoft.Xna.Framework.Vector3(-6.70223f, 30.5714f, 0f);
group1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(-6.70223f, 30.5714f, 0f);
// The depth group is added to the collision group, not to the scene element, so it sits one level
// deeper in the tree.
group.AddChild(group1);
// Each timeline has the same name as one child ("acid_drop", "collision", "sfx_hit"), but every
// timeline's MainGroup is the canvas root, not the scene element.
var acidDropTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
acidDropTimeline.Name = @"acid_drop";
acidDropTimeline.MainGroup = root;
var namedFrame = new Slush.XuiRuntime.NamedFrame();
// A "stop" at time 0 holds playback on the idle frame until something seeks to another named
// frame.
namedFrame.Command = "stop";
namedFrame.CommandParams = "";
namedFrame.Name = @"idle";
namedFrame.Time = 0;
acidDropTimeline.NamedFrames.Add(namedFrame);
// The same NamedFrame instance goes into both the timeline and the root's global list, so both
// lists hold the same object.
root.GlobalNamedFrames.Add(namedFrame);
var namedFrame2 = new Slush.XuiRuntime.NamedFrame();
namedFrame2.Command = "";
namedFrame2.CommandParams = "";
namedFrame2.Name = @"death_start";
namedFrame2.Time = 1;
acidDropTimeline.NamedFrames.Add(namedFrame2);
root.GlobalNamedFrames.Add(namedFrame2);
var namedFrame3 = new Slush.XuiRuntime.NamedFrame();
namedFrame3.Command = "stop";
namedFrame3.CommandParams = "";
namedFrame3.Name = @"death_end";
// The death segment runs from time 1 to time 21 and then stops here.
namedFrame3.Time = 21;
acidDropTimeline.NamedFrames.Add(namedFrame3);
root.GlobalNamedFrames.Add(namedFrame3);
var namedFrame4 = new Slush.XuiRuntime.NamedFrame();
namedFrame4.Command = "";
namedFrame4.CommandParams = "";
namedFrame4.Name = @"acid_idle";
namedFrame4.Time = 28;
acidDropTimeline.NamedFrames.Add(namedFrame4);
root.GlobalNamedFrames.Add(namedFrame4);
var namedFrame5 = new Slush.XuiRuntime.NamedFrame();
// At time 52 playback jumps back to "acid_idle" (time 28), so the span 28–52 repeats until
// something seeks elsewhere.
namedFrame5.Command = "gotoandplay";
namedFrame5.CommandParams = "acid_idle";
namedFrame5.Name = @"acid_loop";
namedFrame5.Time = 52;
acidDropTimeline.NamedFrames.Add(namedFrame5);
root.GlobalNamedFrames.Add(namedFrame5);
Slush.Graphics.AtlasTexture2D atlasTexture1 = null;
atlasTexture1 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 55, 38, 22, 24, 0, 3);
// Keyframes are added in increasing time order: 0, 1, 6, 11, 16, 21, 22, 28, 52. Frames 1 to 21
// step every 5 time units through different atlas regions.
var keyframe = new Slush.XuiRuntime.Keyframe(atlasTexture1);
keyframe.RightTexturePixel = 752.5f;
keyframe.BottomTexturePixel = 825.5f;
keyframe.LeftTexturePixel = 744.5f;
keyframe.TopTexturePixel = 791.5f;
keyframe.Time = 0;
keyframe.Show = true;
acidDropTimeline.Keyframes.Add(keyframe);
Slush.Graphics.AtlasTexture2D atlasTexture2 = null;
atlasTexture2 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 55, 38, 9, 10, 15, 3);
var keyframe1 = new Slush.XuiRuntime.Keyframe(atlasTexture2);
keyframe1.RightTexturePixel = 623.5f;
keyframe1.BottomTexturePixel = 1509.5f;
keyframe1.LeftTexturePixel = 588.5f;
keyframe1.TopTexturePixel = 1490.5f;
keyframe1.Time = 1;
keyframe1.Show = true;
acidDropTimeline.Keyframes.Add(keyframe1);
Slush.Graphics.AtlasTexture2D atlasTexture3 = null;
atlasTexture3 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 55, 38, 6, 3, 21, 2);
var keyframe2 = new Slush.XuiRuntime.Keyframe(atlasTexture3);
keyframe2.RightTexturePixel = 1426.5f;
keyframe2.BottomTexturePixel = 1298.5f;
keyframe2.LeftTexturePixel = 1381.5f;
keyframe2.TopTexturePixel = 1284.5f;
keyframe2.Time = 6;
keyframe2.Show = true;
acidDropTimeline.Keyframes.Add(keyframe2);
Slush.Graphics.AtlasTexture2D atlasTexture4 = null;
atlasTexture4 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 55, 38, 4, 1, 30, 0);
var keyframe3 = new Slush.XuiRuntime.Keyframe(atlasTexture4);
keyframe3.RightTexturePixel = 1583.5f;
keyframe3.BottomTexturePixel = 128.5f;
keyframe3.LeftTexturePixel = 1534.5f;
keyframe3.TopTexturePixel = 121.5f;
keyframe3.Time = 11;
keyframe3.Show = true;
acidDropTimeline.Keyframes.Add(keyframe3);
Slush.Graphics.AtlasTexture2D atlasTexture5 = null;
atlasTexture5 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 55, 38, 5, 2, 23, 1);
var keyframe4 = new Slush.XuiRuntime.Keyframe(atlasTexture5);
keyframe4.RightTexturePixel = 927.5f;
keyframe4.BottomTexturePixel = 107.5f;
keyframe4.LeftTexturePixel = 880.5f;
keyframe4.TopTexturePixel = 94.5f;
keyframe4.Time = 16;
keyframe4.Show = true;
acidDropTimeline.Keyframes.Add(keyframe4);
Slush.Graphics.AtlasTexture2D atlasTexture6 = null;
atlasTexture6 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 55, 38, 22, 24, 22, 3);
var keyframe5 = new Slush.XuiRuntime.Keyframe(atlasTexture6);
keyframe5.RightTexturePixel = 2046.5f;
keyframe5.BottomTexturePixel = 475.5f;
keyframe5.LeftTexturePixel = 2038.5f;
keyframe5.TopTexturePixel = 463.5f;
keyframe5.Time = 21;
keyframe5.Show = true;
acidDropTimeline.Keyframes.Add(keyframe5);
Slush.Graphics.AtlasTexture2D atlasTexture7 = null;
atlasTexture7 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 55, 38, 22, 24, 0, 3);
var keyframe6 = new Slush.XuiRuntime.Keyframe(atlasTexture7);
keyframe6.RightTexturePixel = 752.5f;
keyframe6.BottomTexturePixel = 825.5f;
keyframe6.LeftTexturePixel = 744.5f;
keyframe6.TopTexturePixel = 791.5f;
keyframe6.Time = 22;
// At time 22, just after death_end, the sprite is hidden. It is shown again at time 28 with the
// idle region.
keyframe6.Show = false;
acidDropTimeline.Keyframes.Add(keyframe6);
Slush.Graphics.AtlasTexture2D atlasTexture8 = null;
atlasTexture8 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 55, 38, 22, 24, 0, 3);
var keyframe7 = new Slush.XuiRuntime.Keyframe(atlasTexture8);
keyframe7.RightTexturePixel = 752.5f;
keyframe7.BottomTexturePixel = 825.5f;
keyframe7.LeftTexturePixel = 744.5f;
keyframe7.TopTexturePixel = 791.5f;
keyframe7.Time = 28;
keyframe7.Show = true;
acidDropTimeline.Keyframes.Add(keyframe7);
Slush.Graphics.AtlasTexture2D atlasTexture9 = null;
atlasTexture9 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 55, 38, 22, 24, 0, 3);
var keyframe8 = new Slush.XuiRuntime.Keyframe(atlasTexture9);
keyframe8.RightTexturePixel = 752.5f;
keyframe8.BottomTexturePixel = 825.5f;
keyframe8.LeftTexturePixel = 744.5f;
keyframe8.TopTexturePixel = 791.5f;
keyframe8.Time = 52;
keyframe8.Show = true;
acidDropTimeline.Keyframes.Add(keyframe8);
element.AddTimeline(acidDropTimeline);
var timeline1 = new Slush.XuiRuntime.TimelineWithNamedFrames();
timeline1.Name = @"collision";
timeline1.MainGroup = root;
// This timeline gets the acid_drop timeline's named-frame collection instead of a list of its own.
timeline1.NamedFrames = acidDropTimeline.NamedFrames;
// A null texture is passed because this timeline only animates the collision box, not an image.
var keyframe9 = new Slush.XuiRuntime.Keyframe(null);
keyframe9.Time = 0;
keyframe9.Position = new Microsoft.Xna.Framework.Vector3(32.0704f, 22.4633f, 0f);
keyframe9.Height = 42.4541f;
keyframe9.Width = 14.1781f;
timeline1.Keyframes.Add(keyframe9);
var keyframe10 = new Slush.XuiRuntime.Keyframe(null);
keyframe10.Time = 1;
// At time 1 the box widens by 16 (14.1781 → 30.1781) and loses 16 in height (42.4541 → 26.4541). Y
// moves down by 16, so the bottom edge stays at the same place: 22.4633 + 42.4541 = 38.4633 +
// 26.4541 = 64.9174.
keyframe10.Position = new Microsoft.Xna.Framework.Vector3(26.0704f, 38.4633f, 0f);
keyframe10.Height = 26.4541f;
keyframe10.Width = 30.1781f;
timeline1.Keyframes.Add(keyframe10);
element.AddTimeline(timeline1);
var timeline2 = new Slush.XuiRuntime.TimelineWithNamedFrames();
timeline2.Name = @"sfx_hit";
timeline2.MainGroup = root;
// This is the same SoundEffect loaded at the top of the method.
timeline2.Sound = soundEffect1;
timeline2.NamedFrames = acidDropTimeline.NamedFrames;
var keyframe11 = new Slush.XuiRuntime.Keyframe(null);
keyframe11.Time = 0;
// The sound timeline switches State from 4 to 2 at time 1, when death_start begins. It goes back
// to 4 at 21 (death_end) and at 52 (the loop point).
keyframe11.State = 4;
timeline2.Keyframes.Add(keyframe11);
var keyframe12 = new Slush.XuiRuntime.Keyframe(null);
keyframe12.Time = 1;
keyframe12.State = 2;
timeline2.Keyframes.Add(keyframe12);
var keyframe13 = new Slush.XuiRuntime.Keyframe(null);
keyframe13.Time = 21;
keyframe13.State = 4;
timeline2.Keyframes.Add(keyframe13);
var keyframe14 = new Slush.XuiRuntime.Keyframe(null);
keyframe14.Time = 52;
keyframe14.State = 4;
timeline2.Keyframes.Add(keyframe14);
// All three timelines are attached to the scene element, while their MainGroup points at the root
// canvas.
element.AddTimeline(timeline2);
        }
    }
}
