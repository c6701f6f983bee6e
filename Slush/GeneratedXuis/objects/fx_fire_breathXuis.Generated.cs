/*
 * Builds a single-sprite effect and its timeline under the given canvas root. AddChildrenToRoot
 * adds an AttackCollision scene to root and one sprite to that scene. It then fills a timeline
 * with named frames, each also added to root.GlobalNamedFrames, and with four texture keyframes.
 * The timeline is attached to the scene last, and all textures come from
 * AtlasTexture2D.GetOrCreate with the caller's ContentManagerName.
 */
namespace Slush.GeneratedXuis.objects
{
	using Microsoft.Xna.Framework;
	public class fx_fire_breathXuis
	{
		/// <summary>
		/// root must not be null; AddChild and GlobalNamedFrames are used on it unchecked.
		/// </summary>
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			// Create all instances
			Slush.XuiRuntime.XuiSceneRuntime AttackCollisionInstance = new Slush.XuiRuntime.XuiSceneRuntime();
			AttackCollisionInstance.Name = "AttackCollision";
			AttackCollisionInstance.Width = 78.0f;
			AttackCollisionInstance.Height = 84.0f;
			AttackCollisionInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(-3f,  -2f,  0f);
			// As a struct copy, the offset keeps (-3, -2, 0) even if PositionXui changes later.
			AttackCollisionInstance.PositionXuiOffset = AttackCollisionInstance.PositionXui;
			// Half of the 78 by 84 size.
			AttackCollisionInstance.Pivot = new Microsoft.Xna.Framework.Vector3(39f,  42f,  0f);
			// Add root as parent
			root.AddChild(AttackCollisionInstance);
			
			// Unlike the scene, this sprite sets no pivot and no scale. At 94 by 96.5 with offset
			// (-7, -6), it extends past the scene's 78 by 84 box.
			XuiSprite XuiImage1Instance = new  XuiSprite();
			XuiImage1Instance.Name = "XuiImage1";
			XuiImage1Instance.Width = 94.0f;
			XuiImage1Instance.Height = 96.5f;
			XuiImage1Instance.PositionXui = new Microsoft.Xna.Framework.Vector3(-7f,  -6f,  0f);
			XuiImage1Instance.PositionXuiOffset = XuiImage1Instance.PositionXui;
			XuiImage1Instance.SizeMode = 8;
			Slush.Graphics.AtlasTexture2D XuiImage1InstanceTexture = null;
			
					XuiImage1InstanceTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png",
					ContentManagerName, 32, 32, 3, 3, 3, 2);
					XuiImage1Instance.Texture = XuiImage1InstanceTexture;
			// The source rectangle is 2043.5 - 2018.5 = 25 wide and 1401.5 - 1375.5 = 26 tall. It
			// is the same as the time 0 keyframe's rectangle.
			XuiImage1Instance.RightTexturePixel = 2043.5f;
			XuiImage1Instance.BottomTexturePixel = 1401.5f;
			XuiImage1Instance.LeftTexturePixel = 2018.5f;
			XuiImage1Instance.TopTexturePixel = 1375.5f;
			XuiImage1Instance.BrushFlags = 48;
			XuiImage1Instance.CurrentChainIndex = 0;
			AttackCollisionInstance.AddChild(XuiImage1Instance);
			
			// Create animations
			Slush.XuiRuntime.TimelineWithNamedFrames XuiImage1Animation = new Slush.XuiRuntime.TimelineWithNamedFrames();
			XuiImage1Animation.Name = "XuiImage1";
			// MainGroup points at root, while the timeline is attached to the scene at the end of
			// the method.
			XuiImage1Animation.MainGroup = root;
			
			
			// This name is spelled "firbreath_start", and the loop frame's CommandParams repeats
			// that spelling exactly. Renaming one without the other breaks the link between them.
			Slush.XuiRuntime.NamedFrame firbreath_startState = new Slush.XuiRuntime.NamedFrame();
			firbreath_startState.Command = "";
			firbreath_startState.CommandParams = "";
			firbreath_startState.Name = "firbreath_start";
			firbreath_startState.Time = 0;
			XuiImage1Animation.NamedFrames.Add(firbreath_startState);
			root.GlobalNamedFrames.Add(firbreath_startState);
			
			// At time 18, gotoandplay targets the frame at time 0, so times 0 to 18 form the
			// breath cycle.
			Slush.XuiRuntime.NamedFrame firebreath_loopState = new Slush.XuiRuntime.NamedFrame();
			firebreath_loopState.Command = "gotoandplay";
			firebreath_loopState.CommandParams = "firbreath_start";
			firebreath_loopState.Name = "firebreath_loop";
			firebreath_loopState.Time = 18;
			XuiImage1Animation.NamedFrames.Add(firebreath_loopState);
			root.GlobalNamedFrames.Add(firebreath_loopState);
			
			// From 295 onward, the frames kick_end, hurt, death, throw, special and exit have no
			// keyframes in this timeline, which ends its keyframes at 18.
			Slush.XuiRuntime.NamedFrame kick_endState = new Slush.XuiRuntime.NamedFrame();
			kick_endState.Command = "stop";
			kick_endState.CommandParams = "";
			kick_endState.Name = "kick_end";
			kick_endState.Time = 295;
			XuiImage1Animation.NamedFrames.Add(kick_endState);
			root.GlobalNamedFrames.Add(kick_endState);
			
			Slush.XuiRuntime.NamedFrame hurt_startState = new Slush.XuiRuntime.NamedFrame();
			hurt_startState.Command = "";
			hurt_startState.CommandParams = "";
			hurt_startState.Name = "hurt_start";
			hurt_startState.Time = 320;
			XuiImage1Animation.NamedFrames.Add(hurt_startState);
			root.GlobalNamedFrames.Add(hurt_startState);
			
			Slush.XuiRuntime.NamedFrame hurt_endState = new Slush.XuiRuntime.NamedFrame();
			hurt_endState.Command = "stop";
			hurt_endState.CommandParams = "";
			hurt_endState.Name = "hurt_end";
			hurt_endState.Time = 331;
			XuiImage1Animation.NamedFrames.Add(hurt_endState);
			root.GlobalNamedFrames.Add(hurt_endState);
			
			Slush.XuiRuntime.NamedFrame death_startState = new Slush.XuiRuntime.NamedFrame();
			death_startState.Command = "";
			death_startState.CommandParams = "";
			death_startState.Name = "death_start";
			death_startState.Time = 365;
			XuiImage1Animation.NamedFrames.Add(death_startState);
			root.GlobalNamedFrames.Add(death_startState);
			
			Slush.XuiRuntime.NamedFrame death_endState = new Slush.XuiRuntime.NamedFrame();
			death_endState.Command = "stop";
			death_endState.CommandParams = "";
			death_endState.Name = "death_end";
			death_endState.Time = 400;
			XuiImage1Animation.NamedFrames.Add(death_endState);
			root.GlobalNamedFrames.Add(death_endState);
			
			Slush.XuiRuntime.NamedFrame throw_startState = new Slush.XuiRuntime.NamedFrame();
			throw_startState.Command = "";
			throw_startState.CommandParams = "";
			throw_startState.Name = "throw_start";
			throw_startState.Time = 423;
			XuiImage1Animation.NamedFrames.Add(throw_startState);
			root.GlobalNamedFrames.Add(throw_startState);
			
			Slush.XuiRuntime.NamedFrame throw_endState = new Slush.XuiRuntime.NamedFrame();
			throw_endState.Command = "stop";
			throw_endState.CommandParams = "";
			throw_endState.Name = "throw_end";
			throw_endState.Time = 426;
			XuiImage1Animation.NamedFrames.Add(throw_endState);
			root.GlobalNamedFrames.Add(throw_endState);
			
			Slush.XuiRuntime.NamedFrame special_startState = new Slush.XuiRuntime.NamedFrame();
			special_startState.Command = "";
			special_startState.CommandParams = "";
			special_startState.Name = "special_start";
			special_startState.Time = 429;
			XuiImage1Animation.NamedFrames.Add(special_startState);
			root.GlobalNamedFrames.Add(special_startState);
			
			Slush.XuiRuntime.NamedFrame special_endState = new Slush.XuiRuntime.NamedFrame();
			special_endState.Command = "stop";
			special_endState.CommandParams = "";
			special_endState.Name = "special_end";
			special_endState.Time = 432;
			XuiImage1Animation.NamedFrames.Add(special_endState);
			root.GlobalNamedFrames.Add(special_endState);
			
			Slush.XuiRuntime.NamedFrame exit_startState = new Slush.XuiRuntime.NamedFrame();
			exit_startState.Command = "";
			exit_startState.CommandParams = "";
			exit_startState.Name = "exit_start";
			exit_startState.Time = 435;
			XuiImage1Animation.NamedFrames.Add(exit_startState);
			root.GlobalNamedFrames.Add(exit_startState);
			
			// The exit range loops: at 460 gotoandplay targets exit_start at 435.
			Slush.XuiRuntime.NamedFrame exit_stopState = new Slush.XuiRuntime.NamedFrame();
			exit_stopState.Command = "gotoandplay";
			exit_stopState.CommandParams = "exit_start";
			exit_stopState.Name = "exit_stop";
			exit_stopState.Time = 460;
			XuiImage1Animation.NamedFrames.Add(exit_stopState);
			root.GlobalNamedFrames.Add(exit_stopState);

			
			
			// These keyframes set only the source rectangle and time. No opacity or scale is
			// given, unlike the keyframes that set both elsewhere in this document. They are added
			// in time order 0, 6, 12, 18.
			Slush.Graphics.AtlasTexture2D firbreath_startKeyframeXuiImage1300525169 = null;
			
					firbreath_startKeyframeXuiImage1300525169 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png",
					ContentManagerName, 32, 32, 3, 3, 3, 2);
			Slush.XuiRuntime.Keyframe firbreath_startKeyframeXuiImage1300525169Keyframe = new Slush.XuiRuntime.Keyframe(firbreath_startKeyframeXuiImage1300525169);
			firbreath_startKeyframeXuiImage1300525169Keyframe.RightTexturePixel = 2043.5f;
			firbreath_startKeyframeXuiImage1300525169Keyframe.BottomTexturePixel = 1401.5f;
			firbreath_startKeyframeXuiImage1300525169Keyframe.LeftTexturePixel = 2018.5f;
			firbreath_startKeyframeXuiImage1300525169Keyframe.TopTexturePixel = 1375.5f;firbreath_startKeyframeXuiImage1300525169Keyframe.Time = 0;
			
			XuiImage1Animation.Keyframes.Add(firbreath_startKeyframeXuiImage1300525169Keyframe);

			
			
			Slush.Graphics.AtlasTexture2D firbreath_startKeyframeXuiImage1300525170 = null;
			
					firbreath_startKeyframeXuiImage1300525170 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png",
					ContentManagerName, 32, 32, 3, 3, 3, 2);
			Slush.XuiRuntime.Keyframe firbreath_startKeyframeXuiImage1300525170Keyframe = new Slush.XuiRuntime.Keyframe(firbreath_startKeyframeXuiImage1300525170);
			// The time 6 rectangle, 145.5 to 170.5 by 1941.5 to 1967.5, keeps the 25 by 26 size.
			firbreath_startKeyframeXuiImage1300525170Keyframe.RightTexturePixel = 170.5f;
			firbreath_startKeyframeXuiImage1300525170Keyframe.BottomTexturePixel = 1967.5f;
			firbreath_startKeyframeXuiImage1300525170Keyframe.LeftTexturePixel = 145.5f;
			firbreath_startKeyframeXuiImage1300525170Keyframe.TopTexturePixel = 1941.5f;firbreath_startKeyframeXuiImage1300525170Keyframe.Time = 6;
			
			XuiImage1Animation.Keyframes.Add(firbreath_startKeyframeXuiImage1300525170Keyframe);

			
			
			Slush.Graphics.AtlasTexture2D firbreath_startKeyframeXuiImage1300525171 = null;
			
					// Only the last argument differs from the other requests (3 instead of 2), and
					// this rectangle is 25 by 25.
					firbreath_startKeyframeXuiImage1300525171 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png",
					ContentManagerName, 32, 32, 3, 3, 3, 3);
			Slush.XuiRuntime.Keyframe firbreath_startKeyframeXuiImage1300525171Keyframe = new Slush.XuiRuntime.Keyframe(firbreath_startKeyframeXuiImage1300525171);
			firbreath_startKeyframeXuiImage1300525171Keyframe.RightTexturePixel = 514.5f;
			firbreath_startKeyframeXuiImage1300525171Keyframe.BottomTexturePixel = 1294.5f;
			firbreath_startKeyframeXuiImage1300525171Keyframe.LeftTexturePixel = 489.5f;
			firbreath_startKeyframeXuiImage1300525171Keyframe.TopTexturePixel = 1269.5f;firbreath_startKeyframeXuiImage1300525171Keyframe.Time = 12;
			
			XuiImage1Animation.Keyframes.Add(firbreath_startKeyframeXuiImage1300525171Keyframe);

			
			
			Slush.Graphics.AtlasTexture2D firebreath_loopKeyframeXuiImage1300525172 = null;
			
					firebreath_loopKeyframeXuiImage1300525172 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png",
					ContentManagerName, 32, 32, 3, 3, 3, 2);
			Slush.XuiRuntime.Keyframe firebreath_loopKeyframeXuiImage1300525172Keyframe = new Slush.XuiRuntime.Keyframe(firebreath_loopKeyframeXuiImage1300525172);
			// The time 18 rectangle repeats time 0, so the jump back to firbreath_start shows the
			// same image.
			firebreath_loopKeyframeXuiImage1300525172Keyframe.RightTexturePixel = 2043.5f;
			firebreath_loopKeyframeXuiImage1300525172Keyframe.BottomTexturePixel = 1401.5f;
			firebreath_loopKeyframeXuiImage1300525172Keyframe.LeftTexturePixel = 2018.5f;
			firebreath_loopKeyframeXuiImage1300525172Keyframe.TopTexturePixel = 1375.5f;firebreath_loopKeyframeXuiImage1300525172Keyframe.Time = 18;
			
			XuiImage1Animation.Keyframes.Add(firebreath_loopKeyframeXuiImage1300525172Keyframe);
			// The timeline is attached only after its frames and keyframes are complete.
			AttackCollisionInstance.AddTimeline(XuiImage1Animation);

		}
	}
}
