/*
 * Builds the scorcher cinematic under the given canvas root. A 1280 by 720 scene holds one 525 by
 * 584 group, and that group holds one hidden sprite drawn with the scorcher cinematic image. Three
 * timelines drive it. One moves and shows the sprite through slide-in, laugh and slide-out named
 * frames. One reuses those frames to key a laugh sound. One, on the scene, moves the group between
 * an SD and an HD position. Each named frame goes into its own timeline's NamedFrames and also
 * into root.GlobalNamedFrames.
 */
using Slush.GeneratedXuis;
using Slush.XuiRuntime;
using Slush.Graphics;
using FlatRedBall;

namespace Slush.GeneratedXuis.cinematics
{
    public class scorcherXuis
    {
        /// <summary>
        /// Each call creates new scene, group, sprite, timeline, frame and keyframe objects and
        /// attaches them to root. Nothing in this method checks whether root already holds them, so
        /// a repeat call on the same root adds them again unless the runtime's Add methods refuse.
        /// </summary>
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            Slush.XuiRuntime.XuiSceneRuntime sceneScorcher = new Slush.XuiRuntime.XuiSceneRuntime();
            sceneScorcher.Name = "scorcher";
            sceneScorcher.Width = 1280F;
            sceneScorcher.Height = 720F;
            root.AddChild(sceneScorcher);
            Slush.XuiRuntime.XuiGroupRuntime xuiGroup_scorcher_cinematic = new Slush.XuiRuntime.XuiGroupRuntime();
            xuiGroup_scorcher_cinematic.Name = "scorcher_cinematic";
            xuiGroup_scorcher_cinematic.Width = 525F;
            xuiGroup_scorcher_cinematic.Height = 584F;
            // The point (670, 33) is also the scene timeline's keyframe at time 0, the SD frame.
            // At time 1, the HD frame, that timeline moves the group 85 units right to 755.
            xuiGroup_scorcher_cinematic.PositionXui = new Microsoft.Xna.Framework.Vector3(670F, 33F, 0F);
            // Vector3 is a struct, so the offset receives a copy of the starting position; later
            // writes to PositionXui do not change it.
            xuiGroup_scorcher_cinematic.PositionXuiOffset = xuiGroup_scorcher_cinematic.PositionXui;
            sceneScorcher.AddChild(xuiGroup_scorcher_cinematic);
            XuiSprite xuiSprite_img_scorcher = new XuiSprite();
            ((PositionedObject)xuiSprite_img_scorcher).Name = "img_scorcher";
            xuiSprite_img_scorcher.Width = 525F;
            xuiSprite_img_scorcher.Height = 584F;
            // The pivot is the centre of the sprite: 525 / 2 = 262.5 and 584 / 2 = 292.
            xuiSprite_img_scorcher.Pivot = new Microsoft.Xna.Framework.Vector3(262.5F, 292F, 0F);
            // The sprite starts hidden, which matches Show = false on the keyframe at time 0 of
            // its timeline.
            xuiSprite_img_scorcher.Visible = false;
            // Stretch fits the image to the 525 by 584 size, the same size as the parent group.
            xuiSprite_img_scorcher.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
            AtlasTexture2D tempTexture2D = null;
            // The texture comes from this image path through the content manager whose name the
            // caller passes in.
            tempTexture2D = AtlasTexture2D.GetOrCreate("content/media/images/cinematics/scorcher_cinematic.png", ContentManagerName);
            xuiSprite_img_scorcher.Texture = tempTexture2D;
            xuiSprite_img_scorcher.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
            xuiSprite_img_scorcher.CurrentChainIndex = 0;
            
            xuiGroup_scorcher_cinematic.AddChild(xuiSprite_img_scorcher);
            
            // The timeline takes the sprite's name and is attached to the group that parents the
            // sprite. MainGroup points at the canvas root, not at that group.
            TimelineWithNamedFrames timeline_img_scorcher = new TimelineWithNamedFrames();
            timeline_img_scorcher.Name = "img_scorcher";
            timeline_img_scorcher.MainGroup = root;
            {
                {
                    Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                    // Frames whose Command is "stop" (times 0, 24, 25 and 60) mark ends of
                    // segments. Frames with an empty Command (times 1 and 36) mark segment starts.
                    namedFrame.Command = "stop";
                    namedFrame.CommandParams = "";
                    namedFrame.Name = "Idle";
                    namedFrame.Time = 0;
                    timeline_img_scorcher.NamedFrames.Add(namedFrame);
                    // The same NamedFrame object goes into both lists. Nothing here checks
                    // root.GlobalNamedFrames for an existing frame of the same name, and the
                    // dragon cinematic registers frames with the same names.
                    root.GlobalNamedFrames.Add(namedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                    namedFrame.Command = "";
                    namedFrame.CommandParams = "";
                    namedFrame.Name = "right_slide_in_start";
                    namedFrame.Time = 1;
                    timeline_img_scorcher.NamedFrames.Add(namedFrame);
                    root.GlobalNamedFrames.Add(namedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                    namedFrame.Command = "stop";
                    namedFrame.CommandParams = "";
                    namedFrame.Name = "right_slide_in_end";
                    namedFrame.Time = 24;
                    timeline_img_scorcher.NamedFrames.Add(namedFrame);
                    root.GlobalNamedFrames.Add(namedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                    namedFrame.Command = "stop";
                    namedFrame.CommandParams = "";
                    namedFrame.Name = "scorcher_laugh";
                    // This frame sits one step after right_slide_in_end at 24, at the same time as
                    // the laugh sound keyframe in the laugh timeline.
                    namedFrame.Time = 25;
                    timeline_img_scorcher.NamedFrames.Add(namedFrame);
                    root.GlobalNamedFrames.Add(namedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                    namedFrame.Command = "";
                    namedFrame.CommandParams = "";
                    namedFrame.Name = "right_slide_out_start";
                    namedFrame.Time = 36;
                    timeline_img_scorcher.NamedFrames.Add(namedFrame);
                    root.GlobalNamedFrames.Add(namedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                    namedFrame.Command = "stop";
                    namedFrame.CommandParams = "";
                    namedFrame.Name = "right_slide_out_end";
                    namedFrame.Time = 60;
                    timeline_img_scorcher.NamedFrames.Add(namedFrame);
                    root.GlobalNamedFrames.Add(namedFrame);
                }
                // The keyframe at time 0 keeps the sprite hidden at its resting position, matching
                // the Idle frame.
                Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                keyframe.Time = 0;
                keyframe.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                keyframe.Show = false;
                timeline_img_scorcher.Keyframes.Add(keyframe);
                Slush.XuiRuntime.Keyframe keyframe1 = new Slush.XuiRuntime.Keyframe(null);
                keyframe1.Time = 1;
                // Slide in: X is 1061 at time 1 and 0 at time 18. It reaches -1 at 21 and returns
                // to 0 at 24, the right_slide_in_end frame.
                keyframe1.Position = new Microsoft.Xna.Framework.Vector3(1061F, 0F, 0F);
                keyframe1.Show = true;
                timeline_img_scorcher.Keyframes.Add(keyframe1);
                Slush.XuiRuntime.Keyframe keyframe2 = new Slush.XuiRuntime.Keyframe(null);
                keyframe2.Time = 18;
                keyframe2.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                keyframe2.Show = true;
                timeline_img_scorcher.Keyframes.Add(keyframe2);
                Slush.XuiRuntime.Keyframe keyframe3 = new Slush.XuiRuntime.Keyframe(null);
                keyframe3.Time = 21;
                keyframe3.Position = new Microsoft.Xna.Framework.Vector3(-1F, 0F, 0F);
                keyframe3.Show = true;
                timeline_img_scorcher.Keyframes.Add(keyframe3);
                Slush.XuiRuntime.Keyframe keyframe4 = new Slush.XuiRuntime.Keyframe(null);
                keyframe4.Time = 24;
                keyframe4.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                keyframe4.Show = true;
                timeline_img_scorcher.Keyframes.Add(keyframe4);
                Slush.XuiRuntime.Keyframe keyframe5 = new Slush.XuiRuntime.Keyframe(null);
                keyframe5.Time = 35;
                keyframe5.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                // At time 35 the sprite is hidden. At time 36, the right_slide_out_start frame, it
                // is shown again.
                keyframe5.Show = false;
                timeline_img_scorcher.Keyframes.Add(keyframe5);
                Slush.XuiRuntime.Keyframe keyframe6 = new Slush.XuiRuntime.Keyframe(null);
                keyframe6.Time = 36;
                keyframe6.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                keyframe6.Show = true;
                timeline_img_scorcher.Keyframes.Add(keyframe6);
                Slush.XuiRuntime.Keyframe keyframe7 = new Slush.XuiRuntime.Keyframe(null);
                keyframe7.Time = 39;
                // Slide out mirrors the slide in: X is 0 at 36, 1 at 39 and 0 at 42. It then
                // reaches 1061 at 59.
                keyframe7.Position = new Microsoft.Xna.Framework.Vector3(1F, 0F, 0F);
                keyframe7.Show = true;
                timeline_img_scorcher.Keyframes.Add(keyframe7);
                Slush.XuiRuntime.Keyframe keyframe8 = new Slush.XuiRuntime.Keyframe(null);
                keyframe8.Time = 42;
                keyframe8.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                keyframe8.Show = true;
                timeline_img_scorcher.Keyframes.Add(keyframe8);
                Slush.XuiRuntime.Keyframe keyframe9 = new Slush.XuiRuntime.Keyframe(null);
                keyframe9.Time = 59;
                keyframe9.Position = new Microsoft.Xna.Framework.Vector3(1061F, 0F, 0F);
                keyframe9.Show = true;
                timeline_img_scorcher.Keyframes.Add(keyframe9);
                Slush.XuiRuntime.Keyframe keyframe10 = new Slush.XuiRuntime.Keyframe(null);
                keyframe10.Time = 60;
                keyframe10.Position = new Microsoft.Xna.Framework.Vector3(1061F, 0F, 0F);
                // At time 60, the right_slide_out_end frame, the sprite stays at 1061 but is
                // hidden again.
                keyframe10.Show = false;
                timeline_img_scorcher.Keyframes.Add(keyframe10);
                xuiGroup_scorcher_cinematic.AddTimeline(timeline_img_scorcher);
            }
            TimelineWithNamedFrames timeline_laugh = new TimelineWithNamedFrames();
            timeline_laugh.Name = "laugh";
            timeline_laugh.MainGroup = root;
            {
                // The laugh timeline declares no frames of its own. It takes the sprite timeline's
                // NamedFrames, so its keyframes line up with the same frame names and times.
                timeline_laugh.NamedFrames = timeline_img_scorcher.NamedFrames;
            }
            {
                {
                // The keyframe at time 0 carries State 4 and no sound file.
                Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                keyframe.Time = 0;
                keyframe.State = 4;
                keyframe.File = null;
                timeline_laugh.Keyframes.Add(keyframe);
                }
                Microsoft.Xna.Framework.Audio.SoundEffect fileScorcher_laugh = null;
                // The sound loads through the same content manager as the texture. It is loaded
                // once and shared by the keyframes at 25, 60 and 61.
                fileScorcher_laugh = FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/scorcher_laugh", ContentManagerName);
                fileScorcher_laugh.Name = "scorcher_laughSound in Entities/Cinematics/ScorcherCinematicEntity";
                Slush.XuiRuntime.Keyframe keyframe1 = new Slush.XuiRuntime.Keyframe(null);
                keyframe1.Time = 25;
                // This keyframe at time 25 pairs State 2 with the laugh sound, at the
                // scorcher_laugh frame.
                keyframe1.State = 2;
                keyframe1.File = fileScorcher_laugh;
                timeline_laugh.Keyframes.Add(keyframe1);
                Slush.XuiRuntime.Keyframe keyframe2 = new Slush.XuiRuntime.Keyframe(null);
                keyframe2.Time = 60;
                // Times 60 and 61 both carry State 4 with the sound. Time 60 is the
                // right_slide_out_end frame.
                keyframe2.State = 4;
                keyframe2.File = fileScorcher_laugh;
                timeline_laugh.Keyframes.Add(keyframe2);
                Slush.XuiRuntime.Keyframe keyframe3 = new Slush.XuiRuntime.Keyframe(null);
                keyframe3.Time = 61;
                keyframe3.State = 4;
                keyframe3.File = fileScorcher_laugh;
                timeline_laugh.Keyframes.Add(keyframe3);
                // This timeline is attached to the same group as the sprite timeline.
                xuiGroup_scorcher_cinematic.AddTimeline(timeline_laugh);
            }
            // The timeline takes the group's name and is attached to the scene that parents the
            // group. It holds only the SD and HD positions.
            TimelineWithNamedFrames timeline_scorcher_cinematic = new TimelineWithNamedFrames();
            timeline_scorcher_cinematic.Name = "scorcher_cinematic";
            timeline_scorcher_cinematic.MainGroup = root;
            {
                Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                namedFrame.Command = "stop";
                namedFrame.CommandParams = "";
                // SD at time 0 and HD at time 1 are both "stop" frames, and they also go into the
                // root's global list.
                namedFrame.Name = "SD";
                namedFrame.Time = 0;
                timeline_scorcher_cinematic.NamedFrames.Add(namedFrame);
                root.GlobalNamedFrames.Add(namedFrame);
            }
            {
                Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                namedFrame.Command = "stop";
                namedFrame.CommandParams = "";
                namedFrame.Name = "HD";
                namedFrame.Time = 1;
                timeline_scorcher_cinematic.NamedFrames.Add(namedFrame);
                root.GlobalNamedFrames.Add(namedFrame);
            }
            {
                Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                keyframe.Time = 0;
                // Time 0 uses the group's starting PositionXui.
                keyframe.Position = new Microsoft.Xna.Framework.Vector3(670F, 33F, 0F);
                timeline_scorcher_cinematic.Keyframes.Add(keyframe);
                Slush.XuiRuntime.Keyframe keyframe1 = new Slush.XuiRuntime.Keyframe(null);
                keyframe1.Time = 1;
                // At HD, X becomes 755, which is 85 right of 670; Y stays at 33.
                keyframe1.Position = new Microsoft.Xna.Framework.Vector3(755F, 33F, 0F);
                timeline_scorcher_cinematic.Keyframes.Add(keyframe1);
                sceneScorcher.AddTimeline(timeline_scorcher_cinematic);
            }
        }
    }
}
