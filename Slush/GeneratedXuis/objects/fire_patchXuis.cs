/*
 * Builds a fire patch object under the given canvas: one scene holding an animated sprite, plus a
 * collision group with a nested depth group. The atlas path and every region edge depend on
 * CoreXui.GlobalData.CurrentLevel. The path is built by string concatenation, while the edges come
 * from switches that cover only levels 2 and 3. A six-keyframe timeline cycles the sprite through
 * atlas regions. Its named frames go into both the timeline and the canvas's GlobalNamedFrames
 * list.
 */
using Microsoft.Xna.Framework;

namespace Slush.GeneratedXuis.objects
{
	/// <summary>
	/// Has no fields; the single static method builds a new tree each time it is called.
	/// </summary>
	public class fire_patchXuis
	{
		/// <summary>
		/// CurrentLevel is read afresh for the path and for every switch, so all these values
		/// assume the level stays the same for the whole call. ContentManagerName is passed
		/// unchanged to every lookup.
		/// </summary>
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			Slush.XuiRuntime.XuiSceneRuntime XuiScene1_instance18 = new Slush.XuiRuntime.XuiSceneRuntime();
			XuiScene1_instance18.Name = "XuiScene1";
			XuiScene1_instance18.Width = 135f;
			XuiScene1_instance18.Height = 159f;
			XuiScene1_instance18.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, -7f, 0f);
			// PositionXuiOffset copies the starting position. Vector3 is a struct, so later
			// changes to PositionXui do not alter it.
			XuiScene1_instance18.PositionXuiOffset = XuiScene1_instance18.PositionXui;
			// The pivot is the scene's centre: 135 / 2 = 67.5 and 159 / 2 = 79.5.
			XuiScene1_instance18.Pivot = new Microsoft.Xna.Framework.Vector3(67.5f, 79.5f, 0f);
			root.AddChild(XuiScene1_instance18);
			XuiSprite fire_patch1_instance19 = new XuiSprite();
			fire_patch1_instance19.Name = "fire_patch1";
			fire_patch1_instance19.Width = 159f;
			fire_patch1_instance19.Height = 156f;
			// The sprite is 159 by 156 and placed at -16, -34, so it extends past the scene's left
			// and top edges.
			fire_patch1_instance19.PositionXui = new Microsoft.Xna.Framework.Vector3(-16f, -34f, 0f);
			fire_patch1_instance19.PositionXuiOffset = fire_patch1_instance19.PositionXui;
			// The pivot is the sprite's centre: 159 / 2 = 79.5 and 156 / 2 = 78.
			fire_patch1_instance19.Pivot = new Microsoft.Xna.Framework.Vector3(79.5f, 78f, 0f);
			fire_patch1_instance19.SizeMode = 16;
			Slush.Graphics.AtlasTexture2D fire_patch1_instance19TextureResult = null;
			// The level number is joined into the path. With CurrentLevel 2 the path becomes
			// content/level2atlasgenerated.png. The trailing numbers do not depend on the level.
			fire_patch1_instance19TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 50, 50, 11, 10, 11, 4);
			fire_patch1_instance19.Texture = fire_patch1_instance19TextureResult;
			// Only levels 2 and 3 have cases. For any other level, none of the four edges is
			// assigned here, and they keep whatever a new XuiSprite holds.
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				// At both levels the region has the same size: level 2 gives 1634.5 - 1606.5 = 28
				// across and 202.5 - 168.5 = 34 down, and level 3 gives 1600.5 - 1572.5 = 28 and
				// 1289.5 - 1255.5 = 34.
				fire_patch1_instance19.RightTexturePixel = 1634.5f;
				break;
				case 3:
				fire_patch1_instance19.RightTexturePixel = 1600.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_instance19.BottomTexturePixel = 202.5f;
				break;
				case 3:
				fire_patch1_instance19.BottomTexturePixel = 1289.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_instance19.LeftTexturePixel = 1606.5f;
				break;
				case 3:
				fire_patch1_instance19.LeftTexturePixel = 1572.5f;
				break;
			}
			// Cases appear in the order 3 then 2 here. Each case ends in break, so the order does
			// not change the result.
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 3:
				fire_patch1_instance19.TopTexturePixel = 1255.5f;
				break;
				case 2:
				fire_patch1_instance19.TopTexturePixel = 168.5f;
				break;
			}
			fire_patch1_instance19.BrushFlags = 48;
			fire_patch1_instance19.CurrentChainIndex = 0;
			XuiScene1_instance18.AddChild(fire_patch1_instance19);
			// Collision is a 62 by 60 group with no texture, placed at 32, 49 inside the scene.
			Slush.XuiRuntime.XuiGroupRuntime collision_instance20 = new Slush.XuiRuntime.XuiGroupRuntime();
			collision_instance20.Name = "collision";
			collision_instance20.Width = 62f;
			collision_instance20.Height = 60f;
			collision_instance20.PositionXui = new Microsoft.Xna.Framework.Vector3(32f, 49f, 0f);
			collision_instance20.PositionXuiOffset = collision_instance20.PositionXui;
			XuiScene1_instance18.AddChild(collision_instance20);
			Slush.XuiRuntime.XuiGroupRuntime depth_instance21 = new Slush.XuiRuntime.XuiGroupRuntime();
			depth_instance21.Name = "depth";
			depth_instance21.Width = 77f;
			depth_instance21.Height = 44f;
			depth_instance21.PositionXui = new Microsoft.Xna.Framework.Vector3(-9f, 6f, 0f);
			depth_instance21.PositionXuiOffset = depth_instance21.PositionXui;
			// Depth is added to collision, not to the scene, so the scene's direct children are
			// only fire_patch1 and collision.
			collision_instance20.AddChild(depth_instance21);
			// The timeline shares the name of the sprite, fire_patch1, and MainGroup points at the
			// canvas rather than at the scene it is attached to.
			Slush.XuiRuntime.TimelineWithNamedFrames fire_patch1_timeline24 = new Slush.XuiRuntime.TimelineWithNamedFrames();
			fire_patch1_timeline24.Name = "fire_patch1";
			fire_patch1_timeline24.MainGroup = root;
			Slush.XuiRuntime.NamedFrame fire_patch1_timeline24_idle_start25 = new Slush.XuiRuntime.NamedFrame();
			fire_patch1_timeline24_idle_start25.Command = "";
			fire_patch1_timeline24_idle_start25.CommandParams = "";
			fire_patch1_timeline24_idle_start25.Name = "idle_start";
			fire_patch1_timeline24_idle_start25.Time = 0;
			fire_patch1_timeline24.NamedFrames.Add(fire_patch1_timeline24_idle_start25);
			// The same NamedFrame object goes into both lists, so a change made through either
			// list shows in the other.
			root.GlobalNamedFrames.Add(fire_patch1_timeline24_idle_start25);
			Slush.XuiRuntime.NamedFrame fire_patch1_timeline24_idle_loop26 = new Slush.XuiRuntime.NamedFrame();
			// At time 30 this frame names idle_start, the frame at time 0, as its target. The idle
			// span therefore runs from 0 to 30.
			fire_patch1_timeline24_idle_loop26.Command = "gotoandplay";
			fire_patch1_timeline24_idle_loop26.CommandParams = "idle_start";
			fire_patch1_timeline24_idle_loop26.Name = "idle_loop";
			fire_patch1_timeline24_idle_loop26.Time = 30;
			fire_patch1_timeline24.NamedFrames.Add(fire_patch1_timeline24_idle_loop26);
			root.GlobalNamedFrames.Add(fire_patch1_timeline24_idle_loop26);
			Slush.Graphics.AtlasTexture2D fire_patch1_timeline24_keyframe0TextureResult = null;
			// Keyframe 0 repeats the sprite's own GetOrCreate arguments and edges for both levels,
			// so the sprite starts on the first timeline image.
			fire_patch1_timeline24_keyframe0TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 50, 50, 11, 10, 11, 4);
			Slush.XuiRuntime.Keyframe fire_patch1_timeline24_keyframe027 = new Slush.XuiRuntime.Keyframe(fire_patch1_timeline24_keyframe0TextureResult);
			// As for the sprite, only levels 2 and 3 set edges on each keyframe; any other level
			// leaves them unassigned.
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe027.RightTexturePixel = 1634.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe027.RightTexturePixel = 1600.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe027.BottomTexturePixel = 202.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe027.BottomTexturePixel = 1289.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe027.LeftTexturePixel = 1606.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe027.LeftTexturePixel = 1572.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe027.TopTexturePixel = 168.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe027.TopTexturePixel = 1255.5f;
				break;
			}
			fire_patch1_timeline24_keyframe027.Time = 0;
			fire_patch1_timeline24.Keyframes.Add(fire_patch1_timeline24_keyframe027);
			Slush.Graphics.AtlasTexture2D fire_patch1_timeline24_keyframe1TextureResult = null;
			// The GetOrCreate numbers change from keyframe to keyframe but stay the same across
			// levels. Only the path and the edges vary with CurrentLevel.
			fire_patch1_timeline24_keyframe1TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 50, 50, 11, 11, 11, 3);
			Slush.XuiRuntime.Keyframe fire_patch1_timeline24_keyframe128 = new Slush.XuiRuntime.Keyframe(fire_patch1_timeline24_keyframe1TextureResult);
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				// At level 2 this region is 1785.5 - 1758.5 = 27 across and 104.5 - 69.5 = 35
				// down. At level 3 it is 849.5 - 822.5 = 27 and 1433.5 - 1398.5 = 35.
				fire_patch1_timeline24_keyframe128.RightTexturePixel = 1785.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe128.RightTexturePixel = 849.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe128.BottomTexturePixel = 104.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe128.BottomTexturePixel = 1433.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe128.LeftTexturePixel = 1758.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe128.LeftTexturePixel = 822.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe128.TopTexturePixel = 69.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe128.TopTexturePixel = 1398.5f;
				break;
			}
			// Keyframes fall every 6 units: 0, 6, 12, 18, 24 and 30. The last one coincides with
			// the jump frame at 30.
			fire_patch1_timeline24_keyframe128.Time = 6;
			fire_patch1_timeline24.Keyframes.Add(fire_patch1_timeline24_keyframe128);
			Slush.Graphics.AtlasTexture2D fire_patch1_timeline24_keyframe2TextureResult = null;
			fire_patch1_timeline24_keyframe2TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 50, 50, 10, 11, 6, 4);
			Slush.XuiRuntime.Keyframe fire_patch1_timeline24_keyframe229 = new Slush.XuiRuntime.Keyframe(fire_patch1_timeline24_keyframe2TextureResult);
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				// The two levels place this region in very different spots of their atlases, so
				// the level cases cannot be swapped.
				fire_patch1_timeline24_keyframe229.RightTexturePixel = 95.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe229.RightTexturePixel = 107.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe229.BottomTexturePixel = 1756.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe229.BottomTexturePixel = 1861.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe229.LeftTexturePixel = 67.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe229.LeftTexturePixel = 79.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe229.TopTexturePixel = 1717.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe229.TopTexturePixel = 1822.5f;
				break;
			}
			fire_patch1_timeline24_keyframe229.Time = 12;
			fire_patch1_timeline24.Keyframes.Add(fire_patch1_timeline24_keyframe229);
			Slush.Graphics.AtlasTexture2D fire_patch1_timeline24_keyframe3TextureResult = null;
			fire_patch1_timeline24_keyframe3TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 50, 50, 11, 11, 11, 4);
			Slush.XuiRuntime.Keyframe fire_patch1_timeline24_keyframe330 = new Slush.XuiRuntime.Keyframe(fire_patch1_timeline24_keyframe3TextureResult);
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe330.RightTexturePixel = 1718.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe330.RightTexturePixel = 1342.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe330.BottomTexturePixel = 199.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe330.BottomTexturePixel = 1137.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe330.LeftTexturePixel = 1691.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe330.LeftTexturePixel = 1315.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe330.TopTexturePixel = 165.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe330.TopTexturePixel = 1103.5f;
				break;
			}
			fire_patch1_timeline24_keyframe330.Time = 18;
			fire_patch1_timeline24.Keyframes.Add(fire_patch1_timeline24_keyframe330);
			Slush.Graphics.AtlasTexture2D fire_patch1_timeline24_keyframe4TextureResult = null;
			// Keyframes at 24 and 30 use identical arguments and edges. The last image is held
			// from 24 until the jump at 30, and the cycle then restarts on the keyframe 0 image.
			fire_patch1_timeline24_keyframe4TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 50, 50, 11, 11, 9, 4);
			Slush.XuiRuntime.Keyframe fire_patch1_timeline24_keyframe431 = new Slush.XuiRuntime.Keyframe(fire_patch1_timeline24_keyframe4TextureResult);
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe431.RightTexturePixel = 1830.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe431.RightTexturePixel = 350.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe431.BottomTexturePixel = 37.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe431.BottomTexturePixel = 1192.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe431.LeftTexturePixel = 1803.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe431.LeftTexturePixel = 323.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				// Level 2's top edge here is 1.5, near the atlas's top, while level 3 uses 1156.5
				// for the same frame.
				fire_patch1_timeline24_keyframe431.TopTexturePixel = 1.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe431.TopTexturePixel = 1156.5f;
				break;
			}
			fire_patch1_timeline24_keyframe431.Time = 24;
			fire_patch1_timeline24.Keyframes.Add(fire_patch1_timeline24_keyframe431);
			Slush.Graphics.AtlasTexture2D fire_patch1_timeline24_keyframe5TextureResult = null;
			fire_patch1_timeline24_keyframe5TextureResult = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 50, 50, 11, 11, 9, 4);
			Slush.XuiRuntime.Keyframe fire_patch1_timeline24_keyframe532 = new Slush.XuiRuntime.Keyframe(fire_patch1_timeline24_keyframe5TextureResult);
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe532.RightTexturePixel = 1830.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe532.RightTexturePixel = 350.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe532.BottomTexturePixel = 37.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe532.BottomTexturePixel = 1192.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe532.LeftTexturePixel = 1803.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe532.LeftTexturePixel = 323.5f;
				break;
			}
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 2:
				fire_patch1_timeline24_keyframe532.TopTexturePixel = 1.5f;
				break;
				case 3:
				fire_patch1_timeline24_keyframe532.TopTexturePixel = 1156.5f;
				break;
			}
			fire_patch1_timeline24_keyframe532.Time = 30;
			fire_patch1_timeline24.Keyframes.Add(fire_patch1_timeline24_keyframe532);
			// The timeline is attached only after both named frames and all six keyframes are in
			// its lists.
			XuiScene1_instance18.AddTimeline(fire_patch1_timeline24);
		}
	}
	
}
