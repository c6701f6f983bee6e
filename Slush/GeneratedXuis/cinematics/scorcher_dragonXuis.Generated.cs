/*
 * Builds the dragon variant of the scorcher cinematic under the given canvas root. A 1280 by 720
 * scene holds a 525 by 584 group, and that group holds a hidden sprite with the dragon cinematic
 * image. Two timelines drive it. One slides the sprite in and out between named frames, and one on
 * the scene moves the group between SD and HD positions. The layout and keyframe times match the
 * scorcher cinematic, but there is no scorcher_laugh frame and no sound timeline. Named frames are
 * added to their timeline and also to root.GlobalNamedFrames.
 */
using Slush.GeneratedXuis;
using Slush.XuiRuntime;
using Slush.Graphics;
using FlatRedBall;

namespace Slush.GeneratedXuis.cinematics
{
    public class scorcher_dragonXuis
    {
        /// <summary>
        /// Each call creates and attaches new objects. Nothing here checks whether root already
        /// holds a scene named scorcher_dragon or frames with these names.
        /// </summary>
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            Slush.XuiRuntime.XuiSceneRuntime sceneScorcher_dragon = new Slush.XuiRuntime.XuiSceneRuntime();
            sceneScorcher_dragon.Name = "scorcher_dragon";
            sceneScorcher_dragon.Width = 1280F;
            sceneScorcher_dragon.Height = 720F;
            root.AddChild(sceneScorcher_dragon);
            Slush.XuiRuntime.XuiGroupRuntime xuiGroup_scorcher_dragon_cinematic = new Slush.XuiRuntime.XuiGroupRuntime();
            xuiGroup_scorcher_dragon_cinematic.Name = "scorcher_dragon_cinematic";
            xuiGroup_scorcher_dragon_cinematic.Width = 525F;
            xuiGroup_scorcher_dragon_cinematic.Height = 584F;
            // The point (698, -2) equals the scene timeline's SD keyframe at time 0. HD at time 1
            // moves the group 96 units right to 794.
            xuiGroup_scorcher_dragon_cinematic.PositionXui = new Microsoft.Xna.Framework.Vector3(698F, -2F, 0F);
            // Vector3 is a struct, so the offset keeps a copy of the starting position.
            xuiGroup_scorcher_dragon_cinematic.PositionXuiOffset = xuiGroup_scorcher_dragon_cinematic.PositionXui;
            sceneScorcher_dragon.AddChild(xuiGroup_scorcher_dragon_cinematic);
            XuiSprite xuiSprite_img_scorcher_dragon = new XuiSprite();
            ((PositionedObject)xuiSprite_img_scorcher_dragon).Name = "img_scorcher_dragon";
            xuiSprite_img_scorcher_dragon.Width = 525F;
            xuiSprite_img_scorcher_dragon.Height = 584F;
            // The pivot is the centre: 525 / 2 = 262.5 and 584 / 2 = 292.
            xuiSprite_img_scorcher_dragon.Pivot = new Microsoft.Xna.Framework.Vector3(262.5F, 292F, 0F);
            // The sprite starts hidden, matching Show = false at time 0 of its timeline.
            xuiSprite_img_scorcher_dragon.Visible = false;
            xuiSprite_img_scorcher_dragon.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
            AtlasTexture2D tempTexture2D = null;
            // The dragon image loads through the content manager the caller names.
            tempTexture2D = AtlasTexture2D.GetOrCreate("content/media/images/cinematics/dragon_cinematic.png", ContentManagerName);
            xuiSprite_img_scorcher_dragon.Texture = tempTexture2D;
            xuiSprite_img_scorcher_dragon.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
            xuiSprite_img_scorcher_dragon.CurrentChainIndex = 0;
            
            xuiGroup_scorcher_dragon_cinematic.AddChild(xuiSprite_img_scorcher_dragon);
            
            // The timeline takes the sprite's name and is attached to the sprite's parent group,
            // with MainGroup set to the canvas root.
            TimelineWithNamedFrames timeline_img_scorcher_dragon = new TimelineWithNamedFrames();
            timeline_img_scorcher_dragon.Name = "img_scorcher_dragon";
            timeline_img_scorcher_dragon.MainGroup = root;
            {
                {
                    Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                    namedFrame.Command = "stop";
                    namedFrame.CommandParams = "";
                    namedFrame.Name = "Idle";
                    namedFrame.Time = 0;
                    timeline_img_scorcher_dragon.NamedFrames.Add(namedFrame);
                    // The same NamedFrame object goes into both lists. The scorcher cinematic
                    // registers frames named Idle, right_slide_in_start and the like on its root
                    // as well.
                    root.GlobalNamedFrames.Add(namedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                    // An empty Command marks a segment start (times 1 and 36). "stop" marks the
                    // idle frame and the segment ends (0, 24, 60).
                    namedFrame.Command = "";
                    namedFrame.CommandParams = "";
                    namedFrame.Name = "right_slide_in_start";
                    namedFrame.Time = 1;
                    timeline_img_scorcher_dragon.NamedFrames.Add(namedFrame);
                    root.GlobalNamedFrames.Add(namedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                    namedFrame.Command = "stop";
                    namedFrame.CommandParams = "";
                    namedFrame.Name = "right_slide_in_end";
                    namedFrame.Time = 24;
                    timeline_img_scorcher_dragon.NamedFrames.Add(namedFrame);
                    root.GlobalNamedFrames.Add(namedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                    namedFrame.Command = "";
                    namedFrame.CommandParams = "";
                    namedFrame.Name = "right_slide_out_start";
                    namedFrame.Time = 36;
                    timeline_img_scorcher_dragon.NamedFrames.Add(namedFrame);
                    root.GlobalNamedFrames.Add(namedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                    namedFrame.Command = "stop";
                    namedFrame.CommandParams = "";
                    namedFrame.Name = "right_slide_out_end";
                    namedFrame.Time = 60;
                    timeline_img_scorcher_dragon.NamedFrames.Add(namedFrame);
                    root.GlobalNamedFrames.Add(namedFrame);
                }
                // The keyframe at time 0 keeps the sprite hidden, matching the Idle frame.
                Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                keyframe.Time = 0;
                keyframe.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                keyframe.Show = false;
                timeline_img_scorcher_dragon.Keyframes.Add(keyframe);
                Slush.XuiRuntime.Keyframe keyframe1 = new Slush.XuiRuntime.Keyframe(null);
                keyframe1.Time = 1;
                // Slide in: X is 1061 at time 1, 0 at 18, -1 at 21 and 0 again at 24, the
                // right_slide_in_end frame.
                keyframe1.Position = new Microsoft.Xna.Framework.Vector3(1061F, 0F, 0F);
                keyframe1.Show = true;
                timeline_img_scorcher_dragon.Keyframes.Add(keyframe1);
                Slush.XuiRuntime.Keyframe keyframe2 = new Slush.XuiRuntime.Keyframe(null);
                keyframe2.Time = 18;
                keyframe2.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                keyframe2.Show = true;
                timeline_img_scorcher_dragon.Keyframes.Add(keyframe2);
                Slush.XuiRuntime.Keyframe keyframe3 = new Slush.XuiRuntime.Keyframe(null);
                keyframe3.Time = 21;
                keyframe3.Position = new Microsoft.Xna.Framework.Vector3(-1F, 0F, 0F);
                keyframe3.Show = true;
                timeline_img_scorcher_dragon.Keyframes.Add(keyframe3);
                Slush.XuiRuntime.Keyframe keyframe4 = new Slush.XuiRuntime.Keyframe(null);
                keyframe4.Time = 24;
                keyframe4.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                keyframe4.Show = true;
                timeline_img_scorcher_dragon.Keyframes.Add(keyframe4);
                Slush.XuiRuntime.Keyframe keyframe5 = new Slush.XuiRuntime.Keyframe(null);
                keyframe5.Time = 35;
                keyframe5.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                // At time 35 the sprite is hidden, and at 36, the right_slide_out_start frame, it
                // is shown again.
                keyframe5.Show = false;
                timeline_img_scorcher_dragon.Keyframes.Add(keyframe5);
                Slush.XuiRuntime.Keyframe keyframe6 = new Slush.XuiRuntime.Keyframe(null);
                keyframe6.Time = 36;
                keyframe6.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                keyframe6.Show = true;
                timeline_img_scorcher_dragon.Keyframes.Add(keyframe6);
                Slush.XuiRuntime.Keyframe keyframe7 = new Slush.XuiRuntime.Keyframe(null);
                keyframe7.Time = 39;
                // Slide out: X is 0 at 36, 1 at 39 and 0 at 42. It reaches 1061 at 59 and stays
                // there at 60, where the sprite is hidden.
                keyframe7.Position = new Microsoft.Xna.Framework.Vector3(1F, 0F, 0F);
                keyframe7.Show = true;
                timeline_img_scorcher_dragon.Keyframes.Add(keyframe7);
                Slush.XuiRuntime.Keyframe keyframe8 = new Slush.XuiRuntime.Keyframe(null);
                keyframe8.Time = 42;
                keyframe8.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                keyframe8.Show = true;
                timeline_img_scorcher_dragon.Keyframes.Add(keyframe8);
                Slush.XuiRuntime.Keyframe keyframe9 = new Slush.XuiRuntime.Keyframe(null);
                keyframe9.Time = 59;
                keyframe9.Position = new Microsoft.Xna.Framework.Vector3(1061F, 0F, 0F);
                keyframe9.Show = true;
                timeline_img_scorcher_dragon.Keyframes.Add(keyframe9);
                Slush.XuiRuntime.Keyframe keyframe10 = new Slush.XuiRuntime.Keyframe(null);
                keyframe10.Time = 60;
                keyframe10.Position = new Microsoft.Xna.Framework.Vector3(1061F, 0F, 0F);
                keyframe10.Show = false;
                timeline_img_scorcher_dragon.Keyframes.Add(keyframe10);
                // The timeline is attached to the group that holds the sprite.
                xuiGroup_scorcher_dragon_cinematic.AddTimeline(timeline_img_scorcher_dragon);
            }
            // The timeline takes the group's name and is attached to the scene that parents the
            // group.
            TimelineWithNamedFrames timeline_scorcher_dragon_cinematic = new TimelineWithNamedFrames();
            timeline_scorcher_dragon_cinematic.Name = "scorcher_dragon_cinematic";
            timeline_scorcher_dragon_cinematic.MainGroup = root;
            {
                Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                namedFrame.Command = "stop";
                namedFrame.CommandParams = "";
                namedFrame.Name = "SD";
                namedFrame.Time = 0;
                timeline_scorcher_dragon_cinematic.NamedFrames.Add(namedFrame);
                // SD (time 0) and HD (time 1) are both "stop" frames. The scorcher cinematic also
                // registers SD and HD on its root.
                root.GlobalNamedFrames.Add(namedFrame);
            }
            {
                Slush.XuiRuntime.NamedFrame namedFrame = new Slush.XuiRuntime.NamedFrame();
                namedFrame.Command = "stop";
                namedFrame.CommandParams = "";
                namedFrame.Name = "HD";
                namedFrame.Time = 1;
                timeline_scorcher_dragon_cinematic.NamedFrames.Add(namedFrame);
                root.GlobalNamedFrames.Add(namedFrame);
            }
            {
                Slush.XuiRuntime.Keyframe keyframe = new Slush.XuiRuntime.Keyframe(null);
                keyframe.Time = 0;
                // Time 0 uses the group's starting PositionXui.
                keyframe.Position = new Microsoft.Xna.Framework.Vector3(698F, -2F, 0F);
                timeline_scorcher_dragon_cinematic.Keyframes.Add(keyframe);
                Slush.XuiRuntime.Keyframe keyframe1 = new Slush.XuiRuntime.Keyframe(null);
                keyframe1.Time = 1;
                // At HD, X becomes 794, which is 96 right of 698; Y stays at -2.
                keyframe1.Position = new Microsoft.Xna.Framework.Vector3(794F, -2F, 0F);
                timeline_scorcher_dragon_cinematic.Keyframes.Add(keyframe1);
                sceneScorcher_dragon.AddTimeline(timeline_scorcher_dragon_cinematic);
            }
        }
    }
}
