/*
 * Builds a fire cactus object under the given canvas. It creates one scene holding a shadow
 * sprite, the cactus sprite, and a collision group with a depth group nested inside it. It also
 * builds one timeline that swaps the cactus sprite's atlas region from keyframe to keyframe. Every
 * texture comes from AtlasTexture2D.GetOrCreate with the same level 3 atlas path and the caller's
 * content manager name. Each named frame is stored both in the timeline and in the canvas's
 * GlobalNamedFrames list, so each call adds four more entries to that shared list.
 */
using Microsoft.Xna.Framework;

namespace Slush.GeneratedXuis.objects
{
	/// <summary>
	/// Has no fields; all of the work is in the one static method, which builds a new tree on every
	/// call.
	/// </summary>
	public class fire_cactusXuis
	{
		/// <summary>
		/// Builds a new set of runtime objects on each call and attaches them to root.
		/// ContentManagerName goes unchanged into every texture lookup, and nothing is returned;
		/// the result is reachable only through root.
		/// </summary>
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			Slush.XuiRuntime.XuiSceneRuntime fireCactus_scene_instance14 = new Slush.XuiRuntime.XuiSceneRuntime();
			fireCactus_scene_instance14.Name = "fireCactusScene";
			fireCactus_scene_instance14.Width = 134f;
			fireCactus_scene_instance14.Height = 312.08f;
			// The scene starts at -7 on y and 0 on x and z, relative to whatever root places it
			// in.
			fireCactus_scene_instance14.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, -7f, 0f);
			// PositionXuiOffset keeps a copy of the starting position. Vector3 is a struct, so
			// later changes to PositionXui leave this stored value as it is.
			fireCactus_scene_instance14.PositionXuiOffset = fireCactus_scene_instance14.PositionXui;
			// The pivot is the scene's centre: 134 / 2 = 67 and 312.08 / 2 = 156.04.
			fireCactus_scene_instance14.Pivot = new Microsoft.Xna.Framework.Vector3(67f, 156.04f, 0f);
			// Root gets only this scene as a direct child; every other node below hangs from the
			// scene or from one of its groups.
			root.AddChild(fireCactus_scene_instance14);
			// The shadow sprite sets no Pivot, unlike the cactus sprite below, so it keeps
			// whatever pivot a new XuiSprite holds.
			XuiSprite shadow1_instance15 = new XuiSprite();
			shadow1_instance15.Name = "shadow1";
			shadow1_instance15.Width = 117.972f;
			shadow1_instance15.Height = 58.8003f;
			shadow1_instance15.PositionXui = new Microsoft.Xna.Framework.Vector3(5.47854f, 163.169f, 0f);
			shadow1_instance15.PositionXuiOffset = shadow1_instance15.PositionXui;
			shadow1_instance15.SizeMode = 16;
			Slush.Graphics.AtlasTexture2D shadow1_instance15TextureResult = null;
			// Uses the same atlas path as every other lookup in this method; the trailing numbers
			// are passed straight through to GetOrCreate.
			shadow1_instance15TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 48, 15, 0, 0, 0, 0);
			shadow1_instance15.Texture = shadow1_instance15TextureResult;
			// These four edges select the shadow's region in the atlas: 1367.5 - 1320.5 = 47
			// pixels across and 43.5 - 29.5 = 14 down. The sprite itself is sized 117.972 by
			// 58.8003.
			shadow1_instance15.RightTexturePixel = 1367.5f;
			shadow1_instance15.BottomTexturePixel = 43.5f;
			shadow1_instance15.LeftTexturePixel = 1320.5f;
			shadow1_instance15.TopTexturePixel = 29.5f;
			shadow1_instance15.CurrentChainIndex = 0;
			fireCactus_scene_instance14.AddChild(shadow1_instance15);
			// The cactus sprite is 222 wide, wider than the 134-wide scene. It sits at x -43, so
			// it reaches past the scene's left edge.
			XuiSprite fireCactus_instance16 = new XuiSprite();
			fireCactus_instance16.Name = "fire_cactus";
			fireCactus_instance16.Width = 222f;
			fireCactus_instance16.Height = 210f;
			fireCactus_instance16.PositionXui = new Microsoft.Xna.Framework.Vector3(-43f, -4f, 0f);
			fireCactus_instance16.PositionXuiOffset = fireCactus_instance16.PositionXui;
			// The pivot is the sprite's own centre: 222 / 2 = 111 and 210 / 2 = 105.
			fireCactus_instance16.Pivot = new Microsoft.Xna.Framework.Vector3(111f, 105f, 0f);
			fireCactus_instance16.SizeMode = 16;
			Slush.Graphics.AtlasTexture2D fireCactus_instance16TextureResult = null;
			// The GetOrCreate arguments and the four edges below match the keyframes at times 0,
			// 90 and 100 exactly. The sprite therefore starts on the same image the timeline opens
			// and closes its idle span with.
			fireCactus_instance16TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 60, 55, 9, 10, 4, 2);
			fireCactus_instance16.Texture = fireCactus_instance16TextureResult;
			// The region is 1297.5 - 1257.5 = 40 pixels across and 1553.5 - 1505.5 = 48 down.
			fireCactus_instance16.RightTexturePixel = 1297.5f;
			fireCactus_instance16.BottomTexturePixel = 1553.5f;
			fireCactus_instance16.LeftTexturePixel = 1257.5f;
			fireCactus_instance16.TopTexturePixel = 1505.5f;
			fireCactus_instance16.BrushFlags = 48;
			fireCactus_instance16.CurrentChainIndex = 0;
			fireCactus_scene_instance14.AddChild(fireCactus_instance16);
			// Collision is a plain group with a size and position but no texture, so it draws
			// nothing of its own.
			Slush.XuiRuntime.XuiGroupRuntime collision_instance17 = new Slush.XuiRuntime.XuiGroupRuntime();
			collision_instance17.Name = "collision";
			collision_instance17.Width = 119.34f;
			collision_instance17.Height = 146.499f;
			collision_instance17.PositionXui = new Microsoft.Xna.Framework.Vector3(7.773f, 49.1607f, 0f);
			collision_instance17.PositionXuiOffset = collision_instance17.PositionXui;
			fireCactus_scene_instance14.AddChild(collision_instance17);
			// Depth is 181.378 wide but only 24.7263 tall, a flat strip placed at y 114.502.
			Slush.XuiRuntime.XuiGroupRuntime depth_instance18 = new Slush.XuiRuntime.XuiGroupRuntime();
			depth_instance18.Name = "depth";
			depth_instance18.Width = 181.378f;
			depth_instance18.Height = 24.7263f;
			depth_instance18.PositionXui = new Microsoft.Xna.Framework.Vector3(-3.35139f, 114.502f, 0f);
			depth_instance18.PositionXuiOffset = depth_instance18.PositionXui;
			// Depth hangs from collision rather than from the scene. The scene's direct children
			// are therefore only shadow1, fire_cactus and collision.
			collision_instance17.AddChild(depth_instance18);
			// The timeline takes the same name as the cactus sprite, fire_cactus. The keyframes
			// below carry only a texture and region edges, with no position or size.
			Slush.XuiRuntime.TimelineWithNamedFrames fire_cactus_timeline21 = new Slush.XuiRuntime.TimelineWithNamedFrames();
			fire_cactus_timeline21.Name = "fire_cactus";
			// MainGroup points at the canvas, while the timeline itself is attached to the scene
			// at the end of the method.
			fire_cactus_timeline21.MainGroup = root;
			// Idle marks time 0 and carries an empty command and empty parameters, so it is only a
			// target for jumps.
			Slush.XuiRuntime.NamedFrame fire_cactus_timeline21_idle22 = new Slush.XuiRuntime.NamedFrame();
			fire_cactus_timeline21_idle22.Command = "";
			fire_cactus_timeline21_idle22.CommandParams = "";
			fire_cactus_timeline21_idle22.Name = "idle";
			fire_cactus_timeline21_idle22.Time = 0;
			fire_cactus_timeline21.NamedFrames.Add(fire_cactus_timeline21_idle22);
			// The same NamedFrame object goes into both lists; changing it through one list
			// changes what the other holds.
			root.GlobalNamedFrames.Add(fire_cactus_timeline21_idle22);
			Slush.XuiRuntime.NamedFrame fire_cactus_timeline21_idle_loop23 = new Slush.XuiRuntime.NamedFrame();
			// With gotoandplay and the parameter idle, this frame at time 100 names the frame at
			// time 0 as its target. That closes the idle span from 0 to 100.
			fire_cactus_timeline21_idle_loop23.Command = "gotoandplay";
			fire_cactus_timeline21_idle_loop23.CommandParams = "idle";
			fire_cactus_timeline21_idle_loop23.Name = "idle_loop";
			fire_cactus_timeline21_idle_loop23.Time = 100;
			fire_cactus_timeline21.NamedFrames.Add(fire_cactus_timeline21_idle_loop23);
			root.GlobalNamedFrames.Add(fire_cactus_timeline21_idle_loop23);
			// Death runs from 118 to 132. No keyframe here has a time past 100, so this span adds
			// no region changes of its own.
			Slush.XuiRuntime.NamedFrame fire_cactus_timeline21_death_start24 = new Slush.XuiRuntime.NamedFrame();
			fire_cactus_timeline21_death_start24.Command = "";
			fire_cactus_timeline21_death_start24.CommandParams = "";
			fire_cactus_timeline21_death_start24.Name = "death_start";
			fire_cactus_timeline21_death_start24.Time = 118;
			fire_cactus_timeline21.NamedFrames.Add(fire_cactus_timeline21_death_start24);
			root.GlobalNamedFrames.Add(fire_cactus_timeline21_death_start24);
			Slush.XuiRuntime.NamedFrame fire_cactus_timeline21_death_end25 = new Slush.XuiRuntime.NamedFrame();
			// Death_end carries the command stop with empty parameters, unlike idle_loop, which
			// names a frame to jump to.
			fire_cactus_timeline21_death_end25.Command = "stop";
			fire_cactus_timeline21_death_end25.CommandParams = "";
			fire_cactus_timeline21_death_end25.Name = "death_end";
			fire_cactus_timeline21_death_end25.Time = 132;
			fire_cactus_timeline21.NamedFrames.Add(fire_cactus_timeline21_death_end25);
			root.GlobalNamedFrames.Add(fire_cactus_timeline21_death_end25);
			// Each keyframe gets its own GetOrCreate call, even where the arguments repeat an
			// earlier one. The region edges are then set on the keyframe, not on the texture it
			// receives.
			Slush.Graphics.AtlasTexture2D fire_cactus_timeline21_keyframe0TextureResult = null;
			fire_cactus_timeline21_keyframe0TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 60, 55, 9, 10, 4, 2);
			// The texture is handed to the Keyframe constructor, so it has to be fetched before
			// the keyframe is built.
			Slush.XuiRuntime.Keyframe fire_cactus_timeline21_keyframe26 = new Slush.XuiRuntime.Keyframe(fire_cactus_timeline21_keyframe0TextureResult);
			fire_cactus_timeline21_keyframe26.RightTexturePixel = 1297.5f;
			fire_cactus_timeline21_keyframe26.BottomTexturePixel = 1553.5f;
			fire_cactus_timeline21_keyframe26.LeftTexturePixel = 1257.5f;
			fire_cactus_timeline21_keyframe26.TopTexturePixel = 1505.5f;
			// Keyframes fall every 10 units from 0 to 100 in mirrored order. The regions at
			// 0/90/100, 10/80, 20/70, 30/60 and 40/50 match pair by pair, so the image steps out
			// to the middle and back.
			fire_cactus_timeline21_keyframe26.Time = 0;
			fire_cactus_timeline21.Keyframes.Add(fire_cactus_timeline21_keyframe26);
			Slush.Graphics.AtlasTexture2D fire_cactus_timeline21_keyframe1TextureResult = null;
			// The five distinct GetOrCreate argument sets always change together with the region
			// edges. For example, 8, 9, 3, 2 appears only with the region from 1463.5 to 1505.5
			// across.
			fire_cactus_timeline21_keyframe1TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 60, 55, 8, 9, 3, 2);
			Slush.XuiRuntime.Keyframe fire_cactus_timeline21_keyframe27 = new Slush.XuiRuntime.Keyframe(fire_cactus_timeline21_keyframe1TextureResult);
			// This region is 1505.5 - 1463.5 = 42 across and 1392.5 - 1343.5 = 49 down, a
			// different size from the 40 by 48 start frame.
			fire_cactus_timeline21_keyframe27.RightTexturePixel = 1505.5f;
			fire_cactus_timeline21_keyframe27.BottomTexturePixel = 1392.5f;
			fire_cactus_timeline21_keyframe27.LeftTexturePixel = 1463.5f;
			fire_cactus_timeline21_keyframe27.TopTexturePixel = 1343.5f;
			fire_cactus_timeline21_keyframe27.Time = 10;
			fire_cactus_timeline21.Keyframes.Add(fire_cactus_timeline21_keyframe27);
			Slush.Graphics.AtlasTexture2D fire_cactus_timeline21_keyframe2TextureResult = null;
			fire_cactus_timeline21_keyframe2TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 60, 55, 7, 9, 2, 2);
			Slush.XuiRuntime.Keyframe fire_cactus_timeline21_keyframe28 = new Slush.XuiRuntime.Keyframe(fire_cactus_timeline21_keyframe2TextureResult);
			fire_cactus_timeline21_keyframe28.RightTexturePixel = 1770.5f;
			fire_cactus_timeline21_keyframe28.BottomTexturePixel = 878.5f;
			fire_cactus_timeline21_keyframe28.LeftTexturePixel = 1727.5f;
			fire_cactus_timeline21_keyframe28.TopTexturePixel = 828.5f;
			fire_cactus_timeline21_keyframe28.Time = 20;
			fire_cactus_timeline21.Keyframes.Add(fire_cactus_timeline21_keyframe28);
			Slush.Graphics.AtlasTexture2D fire_cactus_timeline21_keyframe3TextureResult = null;
			fire_cactus_timeline21_keyframe3TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 60, 55, 8, 8, 1, 2);
			Slush.XuiRuntime.Keyframe fire_cactus_timeline21_keyframe29 = new Slush.XuiRuntime.Keyframe(fire_cactus_timeline21_keyframe3TextureResult);
			fire_cactus_timeline21_keyframe29.RightTexturePixel = 1043.5f;
			fire_cactus_timeline21_keyframe29.BottomTexturePixel = 1774.5f;
			fire_cactus_timeline21_keyframe29.LeftTexturePixel = 1000.5f;
			fire_cactus_timeline21_keyframe29.TopTexturePixel = 1723.5f;
			fire_cactus_timeline21_keyframe29.Time = 30;
			fire_cactus_timeline21.Keyframes.Add(fire_cactus_timeline21_keyframe29);
			Slush.Graphics.AtlasTexture2D fire_cactus_timeline21_keyframe4TextureResult = null;
			fire_cactus_timeline21_keyframe4TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 60, 55, 7, 8, 0, 2);
			Slush.XuiRuntime.Keyframe fire_cactus_timeline21_keyframe30 = new Slush.XuiRuntime.Keyframe(fire_cactus_timeline21_keyframe4TextureResult);
			fire_cactus_timeline21_keyframe30.RightTexturePixel = 1049.5f;
			fire_cactus_timeline21_keyframe30.BottomTexturePixel = 1715.5f;
			fire_cactus_timeline21_keyframe30.LeftTexturePixel = 1005.5f;
			fire_cactus_timeline21_keyframe30.TopTexturePixel = 1663.5f;
			// Times 40 and 50 use identical arguments and edges, so the middle image stays on
			// screen across that stretch.
			fire_cactus_timeline21_keyframe30.Time = 40;
			fire_cactus_timeline21.Keyframes.Add(fire_cactus_timeline21_keyframe30);
			Slush.Graphics.AtlasTexture2D fire_cactus_timeline21_keyframe5TextureResult = null;
			fire_cactus_timeline21_keyframe5TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 60, 55, 7, 8, 0, 2);
			Slush.XuiRuntime.Keyframe fire_cactus_timeline21_keyframe31 = new Slush.XuiRuntime.Keyframe(fire_cactus_timeline21_keyframe5TextureResult);
			fire_cactus_timeline21_keyframe31.RightTexturePixel = 1049.5f;
			fire_cactus_timeline21_keyframe31.BottomTexturePixel = 1715.5f;
			fire_cactus_timeline21_keyframe31.LeftTexturePixel = 1005.5f;
			fire_cactus_timeline21_keyframe31.TopTexturePixel = 1663.5f;
			fire_cactus_timeline21_keyframe31.Time = 50;
			fire_cactus_timeline21.Keyframes.Add(fire_cactus_timeline21_keyframe31);
			Slush.Graphics.AtlasTexture2D fire_cactus_timeline21_keyframe6TextureResult = null;
			fire_cactus_timeline21_keyframe6TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 60, 55, 8, 8, 1, 2);
			Slush.XuiRuntime.Keyframe fire_cactus_timeline21_keyframe32 = new Slush.XuiRuntime.Keyframe(fire_cactus_timeline21_keyframe6TextureResult);
			fire_cactus_timeline21_keyframe32.RightTexturePixel = 1043.5f;
			fire_cactus_timeline21_keyframe32.BottomTexturePixel = 1774.5f;
			fire_cactus_timeline21_keyframe32.LeftTexturePixel = 1000.5f;
			fire_cactus_timeline21_keyframe32.TopTexturePixel = 1723.5f;
			fire_cactus_timeline21_keyframe32.Time = 60;
			fire_cactus_timeline21.Keyframes.Add(fire_cactus_timeline21_keyframe32);
			Slush.Graphics.AtlasTexture2D fire_cactus_timeline21_keyframe7TextureResult = null;
			fire_cactus_timeline21_keyframe7TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 60, 55, 7, 9, 2, 2);
			Slush.XuiRuntime.Keyframe fire_cactus_timeline21_keyframe33 = new Slush.XuiRuntime.Keyframe(fire_cactus_timeline21_keyframe7TextureResult);
			fire_cactus_timeline21_keyframe33.RightTexturePixel = 1770.5f;
			fire_cactus_timeline21_keyframe33.BottomTexturePixel = 878.5f;
			fire_cactus_timeline21_keyframe33.LeftTexturePixel = 1727.5f;
			fire_cactus_timeline21_keyframe33.TopTexturePixel = 828.5f;
			fire_cactus_timeline21_keyframe33.Time = 70;
			fire_cactus_timeline21.Keyframes.Add(fire_cactus_timeline21_keyframe33);
			Slush.Graphics.AtlasTexture2D fire_cactus_timeline21_keyframe8TextureResult = null;
			fire_cactus_timeline21_keyframe8TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 60, 55, 8, 9, 3, 2);
			Slush.XuiRuntime.Keyframe fire_cactus_timeline21_keyframe34 = new Slush.XuiRuntime.Keyframe(fire_cactus_timeline21_keyframe8TextureResult);
			fire_cactus_timeline21_keyframe34.RightTexturePixel = 1505.5f;
			fire_cactus_timeline21_keyframe34.BottomTexturePixel = 1392.5f;
			fire_cactus_timeline21_keyframe34.LeftTexturePixel = 1463.5f;
			fire_cactus_timeline21_keyframe34.TopTexturePixel = 1343.5f;
			fire_cactus_timeline21_keyframe34.Time = 80;
			fire_cactus_timeline21.Keyframes.Add(fire_cactus_timeline21_keyframe34);
			Slush.Graphics.AtlasTexture2D fire_cactus_timeline21_keyframe9TextureResult = null;
			fire_cactus_timeline21_keyframe9TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 60, 55, 9, 10, 4, 2);
			Slush.XuiRuntime.Keyframe fire_cactus_timeline21_keyframe35 = new Slush.XuiRuntime.Keyframe(fire_cactus_timeline21_keyframe9TextureResult);
			fire_cactus_timeline21_keyframe35.RightTexturePixel = 1297.5f;
			fire_cactus_timeline21_keyframe35.BottomTexturePixel = 1553.5f;
			fire_cactus_timeline21_keyframe35.LeftTexturePixel = 1257.5f;
			fire_cactus_timeline21_keyframe35.TopTexturePixel = 1505.5f;
			// Time 90 returns to the start region, and time 100 repeats it. The jump back to time
			// 0 therefore lands on the same image it leaves.
			fire_cactus_timeline21_keyframe35.Time = 90;
			fire_cactus_timeline21.Keyframes.Add(fire_cactus_timeline21_keyframe35);
			Slush.Graphics.AtlasTexture2D fire_cactus_timeline21_keyframe10TextureResult = null;
			fire_cactus_timeline21_keyframe10TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 60, 55, 9, 10, 4, 2);
			Slush.XuiRuntime.Keyframe fire_cactus_timeline21_keyframe36 = new Slush.XuiRuntime.Keyframe(fire_cactus_timeline21_keyframe10TextureResult);
			fire_cactus_timeline21_keyframe36.RightTexturePixel = 1297.5f;
			fire_cactus_timeline21_keyframe36.BottomTexturePixel = 1553.5f;
			fire_cactus_timeline21_keyframe36.LeftTexturePixel = 1257.5f;
			fire_cactus_timeline21_keyframe36.TopTexturePixel = 1505.5f;
			fire_cactus_timeline21_keyframe36.Time = 100;
			fire_cactus_timeline21.Keyframes.Add(fire_cactus_timeline21_keyframe36);
			// The timeline is attached only after all four named frames and all eleven keyframes
			// are in its lists.
			fireCactus_scene_instance14.AddTimeline(fire_cactus_timeline21);
		}
	}
	
}
