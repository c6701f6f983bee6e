/*
 * Builds a burning-branch object under the given canvas root and animates it. The object is a
 * scene that holds a hit sound, a sprite cut from the level 2 atlas, and a collision group with a
 * depth group nested inside it. Two timelines drive it. The sprite timeline steps through atlas
 * regions from time 1 to 22, and the sound timeline plays the hit sound over the same span. Both
 * timelines use the named frames idle (0, stop), death_start (1) and death_end (22, stop), which
 * are also added to root.GlobalNamedFrames. Each call creates new nodes and frames and adds them
 * to root.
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
    public partial class burning_branchXuis
    {
        #region Fields
		#endregion
		/// <summary>
		/// ContentManagerName is passed to every asset load in the method, so the sound and each
		/// atlas request go through that content manager. root receives the scene as a child and
		/// gets the three named frames in its global list.
		/// </summary>
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
			#region Create XuiScene1
			// The scene is the parent of every node created below, and both timelines are attached
			// to it at the end.
			Slush.XuiRuntime.XuiSceneRuntime XuiScene1 = new Slush.XuiRuntime.XuiSceneRuntime();
			XuiScene1.Name = "XuiScene1";
			XuiScene1.Width = 169f;
			XuiScene1.Height = 123f;
			// The y of -7 shifts the scene off the origin.
			XuiScene1.PositionXui = new Vector3(0f, -7f, 0f);
			// PositionXuiOffset receives a copy of the starting position; Vector3 is a struct, so
			// later changes to PositionXui do not alter this stored value.
			XuiScene1.PositionXuiOffset = XuiScene1.PositionXui;
			// The pivot is the centre of the scene: 169 / 2 = 84.5 and 123 / 2 = 61.5.
			XuiScene1.Pivot = new Vector3(84.5f, 61.5f, 0f);
			root.AddChild(XuiScene1);
			#endregion
			#region sfx_hit
			// The sound is kept in this local rather than only on the node, because the sfx_hit
			// timeline near the end of the method assigns the same SoundEffect to its Sound
			// property.
			SoundEffect branch_hitSoundForsfx_hit = null;
			branch_hitSoundForsfx_hit = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/branch_hit", ContentManagerName);
			branch_hitSoundForsfx_hit.Name = @"branch_hitSound in Entities/EnvironmentObjects/FlamingBranchEntity";
			Slush.XuiRuntime.XuiSoundRuntime sfx_hit = new Slush.XuiRuntime.XuiSoundRuntime();
			sfx_hit.CoreSoundEffect = branch_hitSoundForsfx_hit;
			sfx_hit.Name = "sfx_hit";
			// The sound node is a child of the scene, not of root, like the sprite and the
			// collision group.
			XuiScene1.AddChild(sfx_hit);
			#endregion
			#region Create burning_branch
			XuiSprite burning_branch = new Slush.XuiSprite();
			burning_branch.Name = "burning_branch";
			burning_branch.Width = 166f;
			burning_branch.Height = 96f;
			burning_branch.PositionXui = new Vector3(1f, 9f, 0f);
			burning_branch.PositionXuiOffset = burning_branch.PositionXui;
			// The pivot is the centre of the 166 x 96 sprite: 166 / 2 = 83 and 96 / 2 = 48.
			burning_branch.Pivot = new Vector3(83f, 48f, 0f);
			burning_branch.SizeMode = SpriteSizeMode.FillScaled;
            Slush.Graphics.AtlasTexture2D burning_branchTexture = null;
			// The path and all numeric arguments here are the same as in timeline keyframes 0, 1
			// and 2, so the static sprite and the early keyframes ask for the same atlas setup.
			burning_branchTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", 
                ContentManagerName, 60, 34, 17, 18, 1, 3);
			burning_branch.Texture = burning_branchTexture;
			// These four edges select a 24 x 29 pixel region (1790.5 - 1766.5 = 24, 576.5 - 547.5
			// = 29). They equal the edges of keyframes 0 and 1, so the sprite looks the same
			// before and at the start of the animation.
			burning_branch.RightTexturePixel = 1790.50f;
			burning_branch.BottomTexturePixel = 576.50f;
			burning_branch.LeftTexturePixel = 1766.50f;
			burning_branch.TopTexturePixel = 547.50f;
			burning_branch.BrushFlags = 48;
			burning_branch.CurrentChainIndex = 0;
			XuiScene1.AddChild(burning_branch);
			#endregion
			#region Create collision
			// Unlike the scene and the sprite, no pivot is set on the collision group.
			XuiGroupRuntime collision = new Slush.XuiRuntime.XuiGroupRuntime();
			collision.Name = "collision";
			collision.Width = 37.1781f;
			collision.Height = 66.76893f;
			collision.PositionXui = new Vector3(69.07043f, 24.46333f, 0f);
			collision.PositionXuiOffset = collision.PositionXui;
			XuiScene1.AddChild(collision);
			#endregion
			#region Create depth
			XuiGroupRuntime depth = new Slush.XuiRuntime.XuiGroupRuntime();
			depth.Name = "depth";
			depth.Width = 74.31738f;
			depth.Height = 24.3714f;
			depth.PositionXui = new Vector3(7.256125f, 65.88622f, 0f);
			depth.PositionXuiOffset = depth.PositionXui;
			// depth is added under collision rather than under the scene, so it sits one level
			// deeper in the tree.
			collision.AddChild(depth);
			#endregion
			#region Create burning_branchInstance
			// The timeline carries the same name as the sprite, "burning_branch", and its
			// MainGroup is the canvas root rather than the scene it is added to.
			Slush.XuiRuntime.TimelineWithNamedFrames burning_branchInstance = new Slush.XuiRuntime.TimelineWithNamedFrames();
			burning_branchInstance.Name = "burning_branch";
			burning_branchInstance.MainGroup = root;
			#region NamedFrames
			{
			    // idle sits at time 0 with a stop command. Like every named frame below, the same
			    // object is added both to this timeline's list and to root.GlobalNamedFrames.
			    Slush.XuiRuntime.NamedFrame toAdd = new Slush.XuiRuntime.NamedFrame();
				toAdd.Command = "stop";
				toAdd.CommandParams = "";
				toAdd.Name = "idle";
				toAdd.Time = 0;
			    burning_branchInstance.NamedFrames.Add(toAdd);
				root.GlobalNamedFrames.Add(toAdd);
			}
			{
			    // death_start at time 1 has no command, so it only marks where the death sequence
			    // begins.
			    Slush.XuiRuntime.NamedFrame toAdd = new Slush.XuiRuntime.NamedFrame();
				toAdd.Command = "";
				toAdd.CommandParams = "";
				toAdd.Name = "death_start";
				toAdd.Time = 1;
			    burning_branchInstance.NamedFrames.Add(toAdd);
				root.GlobalNamedFrames.Add(toAdd);
			}
			{
			    // death_end at time 22 carries a stop command and coincides with the last sprite
			    // keyframe and the last sound keyframe.
			    Slush.XuiRuntime.NamedFrame toAdd = new Slush.XuiRuntime.NamedFrame();
				toAdd.Command = "stop";
				toAdd.CommandParams = "";
				toAdd.Name = "death_end";
				toAdd.Time = 22;
			    burning_branchInstance.NamedFrames.Add(toAdd);
				root.GlobalNamedFrames.Add(toAdd);
			}
			#endregion
			#region Keyframes for burning_branchInstance
			#region Keyframe 0
			{
                // Keyframe 0 repeats the static sprite's region at time 0, which is the idle
                // frame.
                Slush.Graphics.AtlasTexture2D burning_branch_Keyframe0Instance = null;
				burning_branch_Keyframe0Instance = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", 
                    ContentManagerName, 60, 34, 17, 18, 1, 3);
				Keyframe burning_branch_keyframe = new Keyframe(burning_branch_Keyframe0Instance);
				burning_branch_keyframe.RightTexturePixel = new float?(1790.50f);
				burning_branch_keyframe.BottomTexturePixel = new float?(576.50f);
				burning_branch_keyframe.LeftTexturePixel = new float?(1766.50f);
				burning_branch_keyframe.TopTexturePixel = new float?(547.50f);
				burning_branch_keyframe.Time = 0;
				burning_branch_keyframe.Show = true;
				burning_branchInstance.Keyframes.Add(burning_branch_keyframe);
			}
			#endregion
			#region Keyframe 1
			{
                // Keyframe 1 keeps the same region at time 1 (death_start), so the region is
                // unchanged from 0 to 1 and only changes after death_start.
                Slush.Graphics.AtlasTexture2D burning_branch_Keyframe0Instance = null;
				burning_branch_Keyframe0Instance = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", 
                    ContentManagerName, 60, 34, 17, 18, 1, 3);
				Keyframe burning_branch_keyframe = new Keyframe(burning_branch_Keyframe0Instance);
				burning_branch_keyframe.RightTexturePixel = new float?(1790.50f);
				burning_branch_keyframe.BottomTexturePixel = new float?(576.50f);
				burning_branch_keyframe.LeftTexturePixel = new float?(1766.50f);
				burning_branch_keyframe.TopTexturePixel = new float?(547.50f);
				burning_branch_keyframe.Time = 1;
				burning_branch_keyframe.Show = true;
				burning_branchInstance.Keyframes.Add(burning_branch_keyframe);
			}
			#endregion
			#region Keyframe 2
			{
                // At time 4 the region moves to another 24 x 29 area (1739.5 - 1715.5 = 24, 641.5
                // - 612.5 = 29) with the same atlas arguments as before.
                Slush.Graphics.AtlasTexture2D burning_branch_Keyframe0Instance = null;
				burning_branch_Keyframe0Instance = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", 
                    ContentManagerName, 60, 34, 17, 18, 1, 3);
				Keyframe burning_branch_keyframe = new Keyframe(burning_branch_Keyframe0Instance);
				burning_branch_keyframe.RightTexturePixel = new float?(1739.50f);
				burning_branch_keyframe.BottomTexturePixel = new float?(641.50f);
				burning_branch_keyframe.LeftTexturePixel = new float?(1715.50f);
				burning_branch_keyframe.TopTexturePixel = new float?(612.50f);
				burning_branch_keyframe.Time = 4;
				burning_branch_keyframe.Show = true;
				burning_branchInstance.Keyframes.Add(burning_branch_keyframe);
			}
			#endregion
			#region Keyframe 3
			{
                Slush.Graphics.AtlasTexture2D burning_branch_Keyframe0Instance = null;
				burning_branch_Keyframe0Instance = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", 
                    ContentManagerName, 60, 34, 15, 13, 2, 7);
				Keyframe burning_branch_keyframe = new Keyframe(burning_branch_Keyframe0Instance);
				// The region at time 7 is 31 x 24 pixels (1715.5 - 1684.5 = 31, 769.5 - 745.5 =
				// 24).
				burning_branch_keyframe.RightTexturePixel = new float?(1715.50f);
				burning_branch_keyframe.BottomTexturePixel = new float?(769.50f);
				burning_branch_keyframe.LeftTexturePixel = new float?(1684.50f);
				burning_branch_keyframe.TopTexturePixel = new float?(745.50f);
				burning_branch_keyframe.Time = 7;
				burning_branch_keyframe.Show = true;
				burning_branchInstance.Keyframes.Add(burning_branch_keyframe);
			}
			#endregion
			#region Keyframe 4
			{
                Slush.Graphics.AtlasTexture2D burning_branch_Keyframe0Instance = null;
				burning_branch_Keyframe0Instance = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", 
                    ContentManagerName, 60, 34, 8, 12, 4, 7);
				Keyframe burning_branch_keyframe = new Keyframe(burning_branch_Keyframe0Instance);
				// The region at time 10 is 39 x 22 pixels (876.5 - 837.5 = 39, 1475.5 - 1453.5 =
				// 22).
				burning_branch_keyframe.RightTexturePixel = new float?(876.50f);
				burning_branch_keyframe.BottomTexturePixel = new float?(1475.50f);
				burning_branch_keyframe.LeftTexturePixel = new float?(837.50f);
				burning_branch_keyframe.TopTexturePixel = new float?(1453.50f);
				burning_branch_keyframe.Time = 10;
				burning_branch_keyframe.Show = true;
				burning_branchInstance.Keyframes.Add(burning_branch_keyframe);
			}
			#endregion
			#region Keyframe 5
			{
                Slush.Graphics.AtlasTexture2D burning_branch_Keyframe0Instance = null;
				burning_branch_Keyframe0Instance = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", 
                    ContentManagerName, 60, 34, 2, 5, 10, 4);
				Keyframe burning_branch_keyframe = new Keyframe(burning_branch_Keyframe0Instance);
				// The region at time 13 is 52 x 19 pixels (1480.5 - 1428.5 = 52, 1009.5 - 990.5 =
				// 19).
				burning_branch_keyframe.RightTexturePixel = new float?(1480.50f);
				burning_branch_keyframe.BottomTexturePixel = new float?(1009.50f);
				burning_branch_keyframe.LeftTexturePixel = new float?(1428.50f);
				burning_branch_keyframe.TopTexturePixel = new float?(990.50f);
				burning_branch_keyframe.Time = 13;
				burning_branch_keyframe.Show = true;
				burning_branchInstance.Keyframes.Add(burning_branch_keyframe);
			}
			#endregion
			#region Keyframe 6
			{
                Slush.Graphics.AtlasTexture2D burning_branch_Keyframe0Instance = null;
				burning_branch_Keyframe0Instance = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", 
                    ContentManagerName, 60, 34, 3, 1, 19, 3);
				Keyframe burning_branch_keyframe = new Keyframe(burning_branch_Keyframe0Instance);
				// The region at time 16 is 55 x 11 pixels (825.5 - 770.5 = 55, 537.5 - 526.5 =
				// 11). Keyframes 7 and 8 reuse it.
				burning_branch_keyframe.RightTexturePixel = new float?(825.50f);
				burning_branch_keyframe.BottomTexturePixel = new float?(537.50f);
				burning_branch_keyframe.LeftTexturePixel = new float?(770.50f);
				burning_branch_keyframe.TopTexturePixel = new float?(526.50f);
				burning_branch_keyframe.Time = 16;
				burning_branch_keyframe.Show = true;
				burning_branchInstance.Keyframes.Add(burning_branch_keyframe);
			}
			#endregion
			#region Keyframe 7
			{
                Slush.Graphics.AtlasTexture2D burning_branch_Keyframe0Instance = null;
				burning_branch_Keyframe0Instance = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", 
                    ContentManagerName, 60, 34, 3, 1, 19, 3);
				Keyframe burning_branch_keyframe = new Keyframe(burning_branch_Keyframe0Instance);
				burning_branch_keyframe.RightTexturePixel = new float?(825.50f);
				burning_branch_keyframe.BottomTexturePixel = new float?(537.50f);
				burning_branch_keyframe.LeftTexturePixel = new float?(770.50f);
				burning_branch_keyframe.TopTexturePixel = new float?(526.50f);
				burning_branch_keyframe.Time = 19;
				// At time 19 the same region is kept but Show is false, so the sprite is hidden
				// between times 19 and 22.
				burning_branch_keyframe.Show = false;
				burning_branchInstance.Keyframes.Add(burning_branch_keyframe);
			}
			#endregion
			#region Keyframe 8
			{
                Slush.Graphics.AtlasTexture2D burning_branch_Keyframe0Instance = null;
				burning_branch_Keyframe0Instance = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level2atlasgenerated.png", 
                    ContentManagerName, 60, 34, 3, 1, 19, 3);
				Keyframe burning_branch_keyframe = new Keyframe(burning_branch_Keyframe0Instance);
				burning_branch_keyframe.RightTexturePixel = new float?(825.50f);
				burning_branch_keyframe.BottomTexturePixel = new float?(537.50f);
				burning_branch_keyframe.LeftTexturePixel = new float?(770.50f);
				burning_branch_keyframe.TopTexturePixel = new float?(526.50f);
				burning_branch_keyframe.Time = 22;
				// At time 22, which is death_end with its stop command, Show is true again with
				// the same region.
				burning_branch_keyframe.Show = true;
				burning_branchInstance.Keyframes.Add(burning_branch_keyframe);
			}
			#endregion
			#endregion
			// The timeline is attached only after all its keyframes are added.
			XuiScene1.AddTimeline(burning_branchInstance);
			#endregion
			#region Create sfx_hitInstance
			Slush.XuiRuntime.TimelineWithNamedFrames sfx_hitInstance = new Slush.XuiRuntime.TimelineWithNamedFrames();
			sfx_hitInstance.Name = "sfx_hit";
			sfx_hitInstance.MainGroup = root;
			// The Sound is the same SoundEffect loaded for the sfx_hit node at the top of the
			// method.
			sfx_hitInstance.Sound = branch_hitSoundForsfx_hit;
			// Reusing the sprite timeline's named frames gives both timelines the same idle,
			// death_start and death_end names and times.
			sfx_hitInstance.NamedFrames = burning_branchInstance.NamedFrames;
			#region Keyframes for sfx_hitInstance
			#region Keyframe 0
			{
				// Sound keyframes pass null as the texture and set only a time and a play state.
				Keyframe sfx_hit_keyframe = new Keyframe(null);
				sfx_hit_keyframe.Time = 0;
				sfx_hit_keyframe.State = XuiSoundState.Stopped;
				sfx_hitInstance.Keyframes.Add(sfx_hit_keyframe);
			}
			#endregion
			#region Keyframe 1
			{
				Keyframe sfx_hit_keyframe = new Keyframe(null);
				sfx_hit_keyframe.Time = 1;
				// The hit sound starts at time 1, which is death_start.
				sfx_hit_keyframe.State = XuiSoundState.Playing;
				sfx_hitInstance.Keyframes.Add(sfx_hit_keyframe);
			}
			#endregion
			#region Keyframe 2
			{
				Keyframe sfx_hit_keyframe = new Keyframe(null);
				sfx_hit_keyframe.Time = 22;
				// The sound stops at time 22, which is death_end, so it spans the whole death
				// sequence.
				sfx_hit_keyframe.State = XuiSoundState.Stopped;
				sfx_hitInstance.Keyframes.Add(sfx_hit_keyframe);
			}
			#endregion
			#endregion
			// Both timelines end up on the scene, and the sound timeline is added after the sprite
			// timeline.
			XuiScene1.AddTimeline(sfx_hitInstance);
			#endregion
		}
	}
}
