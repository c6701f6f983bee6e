/*
 * Builds the first level scene under the given canvas root. An intro group holds a "LEVEL 1" label
 * and a "START!" label, each text inside a scaled group centred by its pivot. Two timelines on the
 * intro group share the idle, intro_start and intro_end named frames. One shows the level label
 * until time 115. The other blinks the start label on and off from time 40 to 115. A
 * CameraHaltPoints group holds one narrow child group. ContentManagerName is not read in this
 * method.
 */
using Slush.GeneratedXuis;
using Slush.XuiRuntime;
using Slush.Graphics;
using FlatRedBall;

namespace Slush.GeneratedXuis.levels
{
    public class lvl1_1Xuis
    {
        /// <summary>
        /// Each call creates and attaches new objects. Nothing here checks root for a scene or
        /// named frames with these names.
        /// </summary>
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            Slush.XuiRuntime.XuiSceneRuntime sceneAbandonedMiningTown1 = new Slush.XuiRuntime.XuiSceneRuntime();
            sceneAbandonedMiningTown1.Name = "AbandonedMiningTown1";
            sceneAbandonedMiningTown1.Width = 1280F;
            sceneAbandonedMiningTown1.Height = 720F;
            // The pivot is the scene's centre, half of 1280 by 720.
            sceneAbandonedMiningTown1.Pivot = new Microsoft.Xna.Framework.Vector3(640F, 360F, 0F);
            root.AddChild(sceneAbandonedMiningTown1);
            Slush.XuiRuntime.XuiGroupRuntime xuiGroupIntro = new Slush.XuiRuntime.XuiGroupRuntime();
            xuiGroupIntro.Name = "Intro";
            xuiGroupIntro.Width = 1280F;
            xuiGroupIntro.Height = 720F;
            // The intro group is shifted 67 units up against its scene.
            xuiGroupIntro.PositionXui = new Microsoft.Xna.Framework.Vector3(0F, -67F, 0F);
            xuiGroupIntro.PositionXuiOffset = xuiGroupIntro.PositionXui;
            sceneAbandonedMiningTown1.AddChild(xuiGroupIntro);
            Slush.XuiRuntime.XuiGroupRuntime xuiGroupstart_text = new Slush.XuiRuntime.XuiGroupRuntime();
            xuiGroupstart_text.Name = "start_text";
            xuiGroupstart_text.Width = 204.5F;
            xuiGroupstart_text.Height = 38.8799F;
            xuiGroupstart_text.PositionXui = new Microsoft.Xna.Framework.Vector3(538.32F, 426.56F, 0F);
            xuiGroupstart_text.PositionXuiOffset = xuiGroupstart_text.PositionXui;
            // At scale 4 the 204.5 by 38.88 group covers about 818 by 155.5 units around its
            // pivot.
            xuiGroupstart_text.Scale = new Microsoft.Xna.Framework.Vector3(4F, 4F, 1F);
            // The pivot is about half the group's size: 204.5 / 2 = 102.25 and 38.88 / 2 ≈ 19.44.
            xuiGroupstart_text.Pivot = new Microsoft.Xna.Framework.Vector3(102.25F, 19.44F, 0F);
            // The group starts hidden, matching Show = false at time 0 of the start_text timeline.
            xuiGroupstart_text.Visible = false;
            
            xuiGroupIntro.AddChild(xuiGroupstart_text);
            // The text uses the shared default font from CoreXui.GlobalContent.
            Slush.XuiRuntime.XuiText xuiTextstart_text = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
            xuiTextstart_text.Name = "start_text";
            xuiTextstart_text.Width = 204.71F;
            xuiTextstart_text.Height = 36.46F;
            // The pivot is half the text's size: 204.71 / 2 = 102.355 and 36.46 / 2 = 18.23.
            xuiTextstart_text.Pivot = new Microsoft.Xna.Framework.Vector3(102.355F, 18.23F, 0F);
            xuiTextstart_text.Text = "START!";
            xuiTextstart_text.PointSize = 20;
            xuiTextstart_text.TextStyle = 16782356;
            
            xuiGroupstart_text.AddChild(xuiTextstart_text);
            Slush.XuiRuntime.XuiGroupRuntime xuiGrouplevel_text = new Slush.XuiRuntime.XuiGroupRuntime();
            xuiGrouplevel_text.Name = "level_text";
            xuiGrouplevel_text.Width = 271.943F;
            xuiGrouplevel_text.Height = 69.63F;
            xuiGrouplevel_text.PositionXui = new Microsoft.Xna.Framework.Vector3(503.36F, 320.8F, 0F);
            xuiGrouplevel_text.PositionXuiOffset = xuiGrouplevel_text.PositionXui;
            // The level label is scaled by 2, half the start label's scale. Its pivot is about
            // half of 271.943 by 69.63.
            xuiGrouplevel_text.Scale = new Microsoft.Xna.Framework.Vector3(2F, 2F, 1F);
            xuiGrouplevel_text.Pivot = new Microsoft.Xna.Framework.Vector3(135.971F, 34.815F, 0F);
            
            xuiGroupIntro.AddChild(xuiGrouplevel_text);
            Slush.XuiRuntime.XuiText xuiTextlevel_text = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
            xuiTextlevel_text.Name = "level_text";
            xuiTextlevel_text.Width = 272.85F;
            xuiTextlevel_text.Height = 69.25F;
            xuiTextlevel_text.Pivot = new Microsoft.Xna.Framework.Vector3(136.425F, 34.625F, 0F);
            xuiTextlevel_text.Text = "LEVEL 1";
            // PointSize is not set here, unlike the start label, so the label keeps whatever size
            // XuiText gives by default.
            xuiTextlevel_text.TextStyle = 16782356;
            
            xuiGrouplevel_text.AddChild(xuiTextlevel_text);
            // The timeline takes the level label's name but is attached to the Intro group, which
            // parents that label's group.
            TimelineWithNamedFrames timelinelevel_text = new TimelineWithNamedFrames();
            timelinelevel_text.Name = "level_text";
            timelinelevel_text.MainGroup = root;
            {
                {
                Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                namedFrame.Command = "stop";
                namedFrame.CommandParams = "";
                // idle (time 0) and intro_end (time 115) carry "stop". intro_start (time 1) has an
                // empty Command.
                namedFrame.Name = "idle";
                namedFrame.Time = 0;
                timelinelevel_text.NamedFrames.Add(namedFrame);
                root.GlobalNamedFrames.Add(namedFrame);
                }
                {
                Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                namedFrame.Command = "";
                namedFrame.CommandParams = "";
                namedFrame.Name = "intro_start";
                namedFrame.Time = 1;
                timelinelevel_text.NamedFrames.Add(namedFrame);
                root.GlobalNamedFrames.Add(namedFrame);
                }
                {
                Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                namedFrame.Command = "stop";
                namedFrame.CommandParams = "";
                namedFrame.Name = "intro_end";
                namedFrame.Time = 115;
                timelinelevel_text.NamedFrames.Add(namedFrame);
                root.GlobalNamedFrames.Add(namedFrame);
                }
                {
                Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                keyframe.Time = 0;
                // The level label is shown from time 0 and hidden at 115, the intro_end frame.
                keyframe.Show = true;
                timelinelevel_text.Keyframes.Add(keyframe);
                }
                {
                Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                keyframe.Time = 115;
                keyframe.Show = false;
                timelinelevel_text.Keyframes.Add(keyframe);
                }
                xuiGroupIntro.AddTimeline(timelinelevel_text);
            }
            {
                TimelineWithNamedFrames timelinestart_text = new TimelineWithNamedFrames();
                timelinestart_text.Name = "start_text";
                timelinestart_text.MainGroup = root;
                {
                    // The start timeline declares no frames of its own. It takes the level
                    // timeline's NamedFrames, so both run against idle, intro_start and intro_end.
                    timelinestart_text.NamedFrames = timelinelevel_text.NamedFrames;
                }
                {
                Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                keyframe.Time = 0;
                // The start label is hidden at 0. It is then shown at 40, 70 and 100 and hidden at
                // 55, 85 and 115. That gives three 15-unit flashes, the last ending with the level
                // label at intro_end.
                keyframe.Show = false;
                timelinestart_text.Keyframes.Add(keyframe);
                }
                {
                Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                keyframe.Time = 40;
                keyframe.Show = true;
                timelinestart_text.Keyframes.Add(keyframe);
                }
                {
                Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                keyframe.Time = 55;
                keyframe.Show = false;
                timelinestart_text.Keyframes.Add(keyframe);
                }
                {
                Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                keyframe.Time = 70;
                keyframe.Show = true;
                timelinestart_text.Keyframes.Add(keyframe);
                }
                {
                Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                keyframe.Time = 85;
                keyframe.Show = false;
                timelinestart_text.Keyframes.Add(keyframe);
                }
                {
                Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                keyframe.Time = 100;
                keyframe.Show = true;
                timelinestart_text.Keyframes.Add(keyframe);
                }
                {
                Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                keyframe.Time = 115;
                keyframe.Show = false;
                timelinestart_text.Keyframes.Add(keyframe);
                }
                // This timeline is attached to the same Intro group as the level timeline.
                xuiGroupIntro.AddTimeline(timelinestart_text);
            }
            Slush.XuiRuntime.XuiGroupRuntime xuiGroupCameraHaltPoints = new Slush.XuiRuntime.XuiGroupRuntime();
            xuiGroupCameraHaltPoints.Name = "CameraHaltPoints";
            xuiGroupCameraHaltPoints.Width = 1280F;
            xuiGroupCameraHaltPoints.Height = 720F;
            // The pivot is the centre of the 1280 by 720 group.
            xuiGroupCameraHaltPoints.Pivot = new Microsoft.Xna.Framework.Vector3(640F, 360F, 0F);
            sceneAbandonedMiningTown1.AddChild(xuiGroupCameraHaltPoints);
            Slush.XuiRuntime.XuiGroupRuntime xuiGroupXuiGroup1 = new Slush.XuiRuntime.XuiGroupRuntime();
            xuiGroupXuiGroup1.Name = "XuiGroup1";
            xuiGroupXuiGroup1.Width = 120F;
            xuiGroupXuiGroup1.Height = 720F;
            // The child's X of 681.312 sits a little right of the 640 centre line of its 1280-wide
            // parent.
            xuiGroupXuiGroup1.PositionXui = new Microsoft.Xna.Framework.Vector3(681.312F, 2.256F, 0F);
            xuiGroupXuiGroup1.PositionXuiOffset = xuiGroupXuiGroup1.PositionXui;
            // The pivot is half of 120 by 720, which centres the narrow group on its position.
            xuiGroupXuiGroup1.Pivot = new Microsoft.Xna.Framework.Vector3(60F, 360F, 0F);
            
            xuiGroupCameraHaltPoints.AddChild(xuiGroupXuiGroup1);
        }
    }
}
