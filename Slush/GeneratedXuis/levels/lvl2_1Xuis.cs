/*
 * Builds one level section into the given root canvas: a 1280 by 720 scene that holds a camera
 * halt marker and an intro group with two text captions driven by keyframe timelines.
 * AddChildrenToRoot creates each runtime object, sets its size, position and pivot, and attaches
 * it to its parent straight away, so the tree grows top-down from the scene. The two timelines
 * attached to intro share one list of named frames. Those frames are added both to the first
 * timeline and to root.GlobalNamedFrames.
 */
namespace Slush.GeneratedXuis.levels
{
    public class lvl2_1Xuis
    {
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root , string ContentManagerName)
        {
            // The pivot is half the width and height (1280 / 2 = 640, 720 / 2 = 360). Every
            // element below that sets a Pivot follows the same rule, for example start_text's
            // 38.8799 height giving 19.44. Keep the two in step when resizing.
            Slush.XuiRuntime.XuiSceneRuntime scene = new Slush.XuiRuntime.XuiSceneRuntime();
            scene.Name = "FireForestChunk1";
            scene.Width = 1280f;
            scene.Height = 720f;
            scene.Pivot = new global::Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
            root.AddChild(scene);
            // The CameraHaltPoints container has no position of its own. It exists to hold the
            // halt markers, which are placed in its coordinates.
            Slush.XuiRuntime.XuiGroupRuntime group = new Slush.XuiRuntime.XuiGroupRuntime();
            group.Name = "CameraHaltPoints";
            group.Width = 1280f;
            group.Height = 720f;
            group.Pivot = new global::Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
            scene.AddChild(group);
            // The halt marker is a 120-wide, full-height strip at x 272.752. Its pivot (60, 360)
            // is half of 120 by 720. PositionXui and PositionXuiOffset receive the same vector
            // here, as they do for every positioned element in this file.
            Slush.XuiRuntime.XuiGroupRuntime halt_1st = new Slush.XuiRuntime.XuiGroupRuntime();
            halt_1st.Name = "1stWaveCameraHalt";
            halt_1st.Width = 120f;
            halt_1st.Height = 720f;
            halt_1st.PositionXui = new global::Microsoft.Xna.Framework.Vector3(272.752f, -0.184f, 0f);
            halt_1st.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(272.752f, -0.184f, 0f);
            halt_1st.Pivot = new global::Microsoft.Xna.Framework.Vector3(60f, 360f, 0f);
            group.AddChild(halt_1st);
            // The intro group is shifted up by 67 and sets no pivot. Both captions are its
            // children, and both timelines are attached to it at the end of the method.
            Slush.XuiRuntime.XuiGroupRuntime intro = new Slush.XuiRuntime.XuiGroupRuntime();
            intro.Name = "Intro";
            intro.Width = 1280f;
            intro.Height = 720f;
            intro.PositionXui = new global::Microsoft.Xna.Framework.Vector3(0f, -67f, 0f);
            intro.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(0f, -67f, 0f);
            scene.AddChild(intro);
            // start_text starts hidden, which matches the Show false at time 0 of its timeline
            // idle0. Its 4x scale is applied to the group, not to the text inside it.
            Slush.XuiRuntime.XuiGroupRuntime start_text = new Slush.XuiRuntime.XuiGroupRuntime();
            start_text.Name = "start_text";
            start_text.Width = 204.5f;
            start_text.Height = 38.8799f;
            start_text.PositionXui = new global::Microsoft.Xna.Framework.Vector3(538.32f, 426.56f, 0f);
            start_text.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(538.32f, 426.56f, 0f);
            start_text.Scale = new global::Microsoft.Xna.Framework.Vector3(4f, 4f, 1f);
            start_text.Pivot = new global::Microsoft.Xna.Framework.Vector3(102.25f, 19.44f, 0f);
            start_text.Visible = false;
            intro.AddChild(start_text);
            // The caption takes CoreXui.GlobalContent.DefaultFont at construction. It sets
            // PointSize 20, while the level_text caption sets no PointSize and shares the same
            // TextStyle value.
            Slush.XuiRuntime.XuiText start_text_XuiTextText = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
            start_text_XuiTextText.Name = "start_text";
            start_text_XuiTextText.Width = 204.71f;
            start_text_XuiTextText.Height = 36.46f;
            start_text_XuiTextText.Pivot = new global::Microsoft.Xna.Framework.Vector3(102.355f, 18.23f, 0f);
            start_text_XuiTextText.Text = "START!";
            start_text_XuiTextText.PointSize = 20;
            start_text_XuiTextText.TextStyle = 16782356;
            start_text.AddChild(start_text_XuiTextText);
            // level_text is scaled 2x and never sets Visible. Its appearance over time is handled
            // by the timeline below, which shows it at 0 and hides it at 115.
            Slush.XuiRuntime.XuiGroupRuntime level_text = new Slush.XuiRuntime.XuiGroupRuntime();
            level_text.Name = "level_text";
            level_text.Width = 271.943f;
            level_text.Height = 69.63f;
            level_text.PositionXui = new global::Microsoft.Xna.Framework.Vector3(503.36f, 320.8f, 0f);
            level_text.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(503.36f, 320.8f, 0f);
            level_text.Scale = new global::Microsoft.Xna.Framework.Vector3(2f, 2f, 1f);
            level_text.Pivot = new global::Microsoft.Xna.Framework.Vector3(135.971f, 34.815f, 0f);
            intro.AddChild(level_text);
            Slush.XuiRuntime.XuiText level_text_XuiTextText = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
            level_text_XuiTextText.Name = "level_text";
            level_text_XuiTextText.Width = 272.85f;
            level_text_XuiTextText.Height = 69.25f;
            level_text_XuiTextText.Pivot = new global::Microsoft.Xna.Framework.Vector3(136.425f, 34.625f, 0f);
            level_text_XuiTextText.Text = "LEVEL 2";
            level_text_XuiTextText.TextStyle = 16782356;
            level_text.AddChild(level_text_XuiTextText);
            // The timeline's Name is the same string as the level_text group and caption.
            // MainGroup is the root canvas, even though AddTimeline attaches the timeline to
            // intro.
            Slush.XuiRuntime.TimelineWithNamedFrames idle = new Slush.XuiRuntime.TimelineWithNamedFrames();
            idle.Name = "level_text";
            idle.MainGroup = root;
            // Three named frames mark the timeline: idle at 0 with "stop", intro_start at 1 with
            // no command, and intro_end at 115 with "stop". Each frame is added to this timeline
            // and to root.GlobalNamedFrames.
            Slush.XuiRuntime.NamedFrame idle_NamedFrame_idle = new Slush.XuiRuntime.NamedFrame();
            idle_NamedFrame_idle.Command = "stop";
            idle_NamedFrame_idle.CommandParams = "";
            idle_NamedFrame_idle.Name = "idle";
            idle_NamedFrame_idle.Time = 0;
            idle.NamedFrames.Add(idle_NamedFrame_idle);
            root.GlobalNamedFrames.Add(idle_NamedFrame_idle);
            Slush.XuiRuntime.NamedFrame idle_NamedFrame_intro_start = new Slush.XuiRuntime.NamedFrame();
            idle_NamedFrame_intro_start.Command = "";
            idle_NamedFrame_intro_start.CommandParams = "";
            idle_NamedFrame_intro_start.Name = "intro_start";
            idle_NamedFrame_intro_start.Time = 1;
            idle.NamedFrames.Add(idle_NamedFrame_intro_start);
            root.GlobalNamedFrames.Add(idle_NamedFrame_intro_start);
            // intro_end sits at 115, the same time as the last keyframe of both timelines. The
            // stop command and the final hide therefore coincide.
            Slush.XuiRuntime.NamedFrame idle_NamedFrame_intro_end = new Slush.XuiRuntime.NamedFrame();
            idle_NamedFrame_intro_end.Command = "stop";
            idle_NamedFrame_intro_end.CommandParams = "";
            idle_NamedFrame_intro_end.Name = "intro_end";
            idle_NamedFrame_intro_end.Time = 115;
            idle.NamedFrames.Add(idle_NamedFrame_intro_end);
            root.GlobalNamedFrames.Add(idle_NamedFrame_intro_end);
            // These keyframes set only Show. level_text becomes visible at time 0 and hidden at
            // time 115, the intro_end frame.
            Slush.XuiRuntime.Keyframe idle_Keyframe0 = new Slush.XuiRuntime.Keyframe(null);
            idle_Keyframe0.Time = 0;
            {
                bool idle_Keyframe0_Keyframe_t_Bool_VisibleValue = true;
                idle_Keyframe0.Show = new System.Nullable<bool>(idle_Keyframe0_Keyframe_t_Bool_VisibleValue);
            }
            idle.Keyframes.Add(idle_Keyframe0);
            Slush.XuiRuntime.Keyframe idle_Keyframe1 = new Slush.XuiRuntime.Keyframe(null);
            idle_Keyframe1.Time = 115;
            {
                bool idle_Keyframe1_Keyframe_t_Bool_VisibleValue = false;
                idle_Keyframe1.Show = new System.Nullable<bool>(idle_Keyframe1_Keyframe_t_Bool_VisibleValue);
            }
            idle.Keyframes.Add(idle_Keyframe1);
            intro.AddTimeline(idle);
            // The second timeline is named after start_text and also uses root as MainGroup.
            Slush.XuiRuntime.TimelineWithNamedFrames idle0 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            idle0.Name = "start_text";
            idle0.MainGroup = root;
            // This assigns idle's NamedFrames instead of building new frames. start_text therefore
            // uses the same idle, intro_start and intro_end marks, and nothing more is added to
            // root.GlobalNamedFrames.
            idle0.NamedFrames = idle.NamedFrames;
            // Show alternates every 15 time units from 40 on: false at 0, true at 40, false at 55,
            // true at 70, false at 85, true at 100, false at 115. That makes three visible spans,
            // 40–55, 70–85 and 100–115. The caption ends hidden at 115, together with level_text.
            Slush.XuiRuntime.Keyframe idle0_Keyframe0 = new Slush.XuiRuntime.Keyframe(null);
            idle0_Keyframe0.Time = 0;
            {
                bool idle0_Keyframe0_Keyframe_t_Bool_VisibleValue = false;
                idle0_Keyframe0.Show = new System.Nullable<bool>(idle0_Keyframe0_Keyframe_t_Bool_VisibleValue);
            }
            idle0.Keyframes.Add(idle0_Keyframe0);
            Slush.XuiRuntime.Keyframe idle0_Keyframe1 = new Slush.XuiRuntime.Keyframe(null);
            idle0_Keyframe1.Time = 40;
            {
                bool idle0_Keyframe1_Keyframe_t_Bool_VisibleValue = true;
                idle0_Keyframe1.Show = new System.Nullable<bool>(idle0_Keyframe1_Keyframe_t_Bool_VisibleValue);
            }
            idle0.Keyframes.Add(idle0_Keyframe1);
            Slush.XuiRuntime.Keyframe idle0_Keyframe2 = new Slush.XuiRuntime.Keyframe(null);
            idle0_Keyframe2.Time = 55;
            {
                bool idle0_Keyframe2_Keyframe_t_Bool_VisibleValue = false;
                idle0_Keyframe2.Show = new System.Nullable<bool>(idle0_Keyframe2_Keyframe_t_Bool_VisibleValue);
            }
            idle0.Keyframes.Add(idle0_Keyframe2);
            Slush.XuiRuntime.Keyframe idle0_Keyframe3 = new Slush.XuiRuntime.Keyframe(null);
            idle0_Keyframe3.Time = 70;
            {
                bool idle0_Keyframe3_Keyframe_t_Bool_VisibleValue = true;
                idle0_Keyframe3.Show = new System.Nullable<bool>(idle0_Keyframe3_Keyframe_t_Bool_VisibleValue);
            }
            idle0.Keyframes.Add(idle0_Keyframe3);
            Slush.XuiRuntime.Keyframe idle0_Keyframe4 = new Slush.XuiRuntime.Keyframe(null);
            idle0_Keyframe4.Time = 85;
            {
                bool idle0_Keyframe4_Keyframe_t_Bool_VisibleValue = false;
                idle0_Keyframe4.Show = new System.Nullable<bool>(idle0_Keyframe4_Keyframe_t_Bool_VisibleValue);
            }
            idle0.Keyframes.Add(idle0_Keyframe4);
            Slush.XuiRuntime.Keyframe idle0_Keyframe5 = new Slush.XuiRuntime.Keyframe(null);
            idle0_Keyframe5.Time = 100;
            {
                bool idle0_Keyframe5_Keyframe_t_Bool_VisibleValue = true;
                idle0_Keyframe5.Show = new System.Nullable<bool>(idle0_Keyframe5_Keyframe_t_Bool_VisibleValue);
            }
            idle0.Keyframes.Add(idle0_Keyframe5);
            Slush.XuiRuntime.Keyframe idle0_Keyframe6 = new Slush.XuiRuntime.Keyframe(null);
            idle0_Keyframe6.Time = 115;
            {
                bool idle0_Keyframe6_Keyframe_t_Bool_VisibleValue = false;
                idle0_Keyframe6.Show = new System.Nullable<bool>(idle0_Keyframe6_Keyframe_t_Bool_VisibleValue);
            }
            idle0.Keyframes.Add(idle0_Keyframe6);
            // This attaches the blink timeline to intro, after the level_text timeline.
            intro.AddTimeline(idle0);
        }
    }
}
