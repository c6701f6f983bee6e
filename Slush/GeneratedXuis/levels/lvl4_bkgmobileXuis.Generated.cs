/*
 * Builds a level's layered backdrop as a tree of runtime scene, group and sprite objects under the
 * canvas passed in, setting each node's size, position, pivot and atlas region before attaching
 * it. Control runs straight through one static method with no branches. A 1280x720 scene goes on
 * the root, a ParallaxLayers group goes inside the scene, fourteen layer groups fill
 * ParallaxLayers in source order, and a childless Music group closes the scene. Every sprite takes
 * its image from one atlas file through AtlasTexture2D.GetOrCreate. Six lava groups get looping
 * scale timelines whose named frames are also pushed onto the root's shared GlobalNamedFrames
 * list.
 */
using Slush.XuiRuntime;

namespace Slush.GeneratedXuis.levels
{
	/// <summary>
	/// The class has no fields or instance members, so nothing has to be constructed before calling
	/// it. The one static method below does all the work in a single pass.
	/// </summary>
	public class lvl4_bkgmobileXuis
	{
		/// <summary>
		/// The first dereference of root is the AddChild on the scene, so a null root throws
		/// NullReferenceException before anything is attached. ContentManagerName is never read
		/// here; it is only forwarded into each GetOrCreate call, so what happens on null or empty
		/// is decided there. The tree is built top-down: each group is linked to its parent before
		/// its own children are created. root also becomes MainGroup of every timeline and receives
		/// their named frames, so one canvas carries both the display tree and the shared frame
		/// list.
		/// </summary>
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName) 
		{
			// Background is declared outside its braced block so that the Music group at the very
			// end, built after this block closes, can still attach to it. Moving this declaration
			// inside the braces would make that later AddChild fail to compile.
			Slush.XuiRuntime.XuiSceneRuntime Background;
			{ // BEGIN Scene Background
				Background = new Slush.XuiRuntime.XuiSceneRuntime();
				Background.Name = "Background";
				// Layer sizes below are whole multiples of this scene. A background layer of 5120
				// is 4 × 1280, and each 2560 sprite inside it is 2 × 1280.
				Background.Width = 1280f;
				Background.Height = 720f;
				// The scene is attached to root right after its size is set and before any child
				// exists. From here on, every new node hangs somewhere below this scene.
				root.AddChild(Background);
				
				Slush.XuiRuntime.XuiGroupRuntime ParallaxLayers;
				{ // BEGIN Group ParallaxLayers
					ParallaxLayers = new Slush.XuiRuntime.XuiGroupRuntime();
					ParallaxLayers.Name = "ParallaxLayers";
					// This group matches the scene's 1280x720 exactly. The layer groups placed
					// inside it are wider, most at 5115 or 5120, so their content reaches well
					// past this group's own bounds.
					ParallaxLayers.Width = 1280f;
					ParallaxLayers.Height = 720f;
					// ParallaxLayers receives fourteen children in this order: background_1 to
					// background_6, the lava pair for layer 6, the lava pair for layer 7,
					// background_8, background_9, and the lava pair for layer 10. Reordering the
					// blocks below changes this child order.
					Background.AddChild(ParallaxLayers);
					
					Slush.XuiRuntime.XuiGroupRuntime background_1;
					{ // BEGIN Group background_1
						background_1 = new Slush.XuiRuntime.XuiGroupRuntime();
						background_1.Name = "background_1";
						// 5120 equals two sprite widths (2 × 2560). It matches the pair of
						// 2560-wide sprites below, which are placed one sprite width apart.
						background_1.Width = 5120f;
						background_1.Height = 720f;
						ParallaxLayers.AddChild(background_1);
						
						XuiSprite img_background_1a;
						{ // BEGIN Sprite img_background_1a
							// Sprite a sets no position, so it keeps whatever default XuiSprite
							// gives it. Sprite b is placed relative to that default by its own x
							// of 2560.
							img_background_1a = new XuiSprite();
							((FlatRedBall.PositionedObject)img_background_1a).Name = "img_background_1a";
							
							img_background_1a.Width = 2560f;
							img_background_1a.Height = 720f;
							// The pivot is exactly half the sprite's size (2560/2 = 1280, 720/2 =
							// 360), which makes it the centre of the sprite.
							img_background_1a.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
							// Background sprites use FillScaled, while the lava sprites further
							// down use FitToContainer. Keep the right mode when copying a block
							// from one kind to the other.
							img_background_1a.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
							
							// Every sprite block declares its own atlasTexture. The surrounding
							// braces limit its scope, so the same name can be reused without a
							// clash. The null it starts with is replaced on the very next line.
							Slush.Graphics.AtlasTexture2D atlasTexture = null;
							// Apart from the shared atlas path and ContentManagerName, the six
							// integer arguments change from layer to layer. The two sprites of one
							// layer always pass identical values, so edit both calls together.
							atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 0, 0);
							img_background_1a.Texture = atlasTexture;
							
							// These four values pick the source rectangle in the atlas. Left 1.5
							// to Right 768.5 spans 767 pixels, and Top 257.5 to Bottom 472.5 spans
							// 215 pixels. The 2560x720 sprite is about 3.34 times that width and
							// 3.35 times that height.
							img_background_1a.RightTexturePixel = 768.5f;
							img_background_1a.BottomTexturePixel = 472.5f;
							img_background_1a.LeftTexturePixel = 1.5f;
							img_background_1a.TopTexturePixel = 257.5f;
							// Every sprite inside a background_N group uses 48 here. The two lava
							// sprites under ratonly_background_6_additive are the only sprites in
							// this method that leave BrushFlags unset.
							img_background_1a.BrushFlags = 48;
							img_background_1a.CurrentChainIndex = 0;
						} // END Sprite img_background_1a
						// The sprite joins its group only after its texture and region are set, so
						// it enters the tree already configured.
						background_1.AddChild(img_background_1a);
						
						XuiSprite img_background_1b;
						{ // BEGIN Sprite img_background_1b
							img_background_1b = new XuiSprite();
							((FlatRedBall.PositionedObject)img_background_1b).Name = "img_background_1b";
							
							img_background_1b.Width = 2560f;
							img_background_1b.Height = 720f;
							// Sprite b sits exactly one sprite width (2560) along x from sprite a.
							// Together the two fill the 5120 width of their group side by side.
							img_background_1b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560f, 0f, 0f);
							// Vector3 is a struct, so this stores a copy of the current position
							// rather than a live link. Later changes to PositionXui leave the
							// offset at (2560, 0, 0).
							img_background_1b.PositionXuiOffset = img_background_1b.PositionXui;
							img_background_1b.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
							img_background_1b.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
							
							Slush.Graphics.AtlasTexture2D atlasTexture = null;
							// These are the same arguments as sprite a's call, so both halves of
							// the layer draw from the same atlas entry and region.
							atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 0, 0);
							img_background_1b.Texture = atlasTexture;
							
							img_background_1b.RightTexturePixel = 768.5f;
							img_background_1b.BottomTexturePixel = 472.5f;
							img_background_1b.LeftTexturePixel = 1.5f;
							img_background_1b.TopTexturePixel = 257.5f;
							img_background_1b.BrushFlags = 48;
							img_background_1b.CurrentChainIndex = 0;
						} // END Sprite img_background_1b
						// Both sprites are added in a-then-b order, and that order is kept in
						// every background layer of this method.
						background_1.AddChild(img_background_1b);
					} // END Group background_1
					
					Slush.XuiRuntime.XuiGroupRuntime background_2;
					{ // BEGIN Group background_2
						background_2 = new Slush.XuiRuntime.XuiGroupRuntime();
						background_2.Name = "background_2";
						// The layer groups background_1 through background_6, background_8 and
						// background_9 all use 5120x720, and the second sprite of each sits at x =
						// 2560.
						background_2.Width = 5120f;
						background_2.Height = 720f;
						ParallaxLayers.AddChild(background_2);
						
						XuiSprite img_background_2a;
						{ // BEGIN Sprite img_background_2a
							img_background_2a = new XuiSprite();
							((FlatRedBall.PositionedObject)img_background_2a).Name = "img_background_2a";
							
							img_background_2a.Width = 2560f;
							img_background_2a.Height = 720f;
							img_background_2a.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
							img_background_2a.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
							
							Slush.Graphics.AtlasTexture2D atlasTexture = null;
							// Compared with layer 1, only the last two integers differ here (49
							// and 136 instead of 0 and 0). The path and the first four integers
							// are unchanged.
							atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 49, 136);
							img_background_2a.Texture = atlasTexture;
							
							// The region runs from 770.5 to 1537.5 (767 pixels) across and from
							// 218.5 to 248.5 (30 pixels) down. On a 720-tall sprite that is a
							// vertical ratio of 24, far larger than layer 1's.
							img_background_2a.RightTexturePixel = 1537.5f;
							img_background_2a.BottomTexturePixel = 248.5f;
							img_background_2a.LeftTexturePixel = 770.5f;
							img_background_2a.TopTexturePixel = 218.5f;
							img_background_2a.BrushFlags = 48;
							img_background_2a.CurrentChainIndex = 0;
						} // END Sprite img_background_2a
						background_2.AddChild(img_background_2a);
						
						XuiSprite img_background_2b;
						{ // BEGIN Sprite img_background_2b
							img_background_2b = new XuiSprite();
							((FlatRedBall.PositionedObject)img_background_2b).Name = "img_background_2b";
							
							img_background_2b.Width = 2560f;
							img_background_2b.Height = 720f;
							img_background_2b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560f, 0f, 0f);
							// This is a struct copy again, so the offset is fixed at (2560, 0, 0)
							// at this point and does not follow later changes.
							img_background_2b.PositionXuiOffset = img_background_2b.PositionXui;
							img_background_2b.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
							img_background_2b.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
							
							Slush.Graphics.AtlasTexture2D atlasTexture = null;
							atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 49, 136);
							img_background_2b.Texture = atlasTexture;
							
							img_background_2b.RightTexturePixel = 1537.5f;
							img_background_2b.BottomTexturePixel = 248.5f;
							img_background_2b.LeftTexturePixel = 770.5f;
							img_background_2b.TopTexturePixel = 218.5f;
							img_background_2b.BrushFlags = 48;
							img_background_2b.CurrentChainIndex = 0;
						} // END Sprite img_background_2b
						background_2.AddChild(img_background_2b);
					} // END Group background_2
					
					Slush.XuiRuntime.XuiGroupRuntime background_3;
					{ // BEGIN Group background_3
						background_3 = new Slush.XuiRuntime.XuiGroupRuntime();
						background_3.Name = "background_3";
						background_3.Width = 5120f;
						background_3.Height = 720f;
						ParallaxLayers.AddChild(background_3);
						
						XuiSprite img_background_3a;
						{ // BEGIN Sprite img_background_3a
							img_background_3a = new XuiSprite();
							((FlatRedBall.PositionedObject)img_background_3a).Name = "img_background_3a";
							
							img_background_3a.Width = 2560f;
							img_background_3a.Height = 720f;
							img_background_3a.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
							img_background_3a.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
							
							Slush.Graphics.AtlasTexture2D atlasTexture = null;
							// Layer 3 passes 0 and 113 as its last two integers. The atlas path
							// and ContentManagerName are the same as in every other call.
							atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 0, 113);
							img_background_3a.Texture = atlasTexture;
							
							// The region spans 770.5 to 1537.5 (767 pixels) across and 474.5 to
							// 576.5 (102 pixels) down.
							img_background_3a.RightTexturePixel = 1537.5f;
							img_background_3a.BottomTexturePixel = 576.5f;
							img_background_3a.LeftTexturePixel = 770.5f;
							img_background_3a.TopTexturePixel = 474.5f;
							img_background_3a.BrushFlags = 48;
							img_background_3a.CurrentChainIndex = 0;
						} // END Sprite img_background_3a
						background_3.AddChild(img_background_3a);
						
						XuiSprite img_background_3b;
						{ // BEGIN Sprite img_background_3b
							img_background_3b = new XuiSprite();
							((FlatRedBall.PositionedObject)img_background_3b).Name = "img_background_3b";
							
							img_background_3b.Width = 2560f;
							img_background_3b.Height = 720f;
							// Sprite b repeats sprite a one width (2560) to the right, matching
							// the pattern of every background layer.
							img_background_3b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560f, 0f, 0f);
							img_background_3b.PositionXuiOffset = img_background_3b.PositionXui;
							img_background_3b.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
							img_background_3b.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
							
							Slush.Graphics.AtlasTexture2D atlasTexture = null;
							atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 0, 113);
							img_background_3b.Texture = atlasTexture;
							
							img_background_3b.RightTexturePixel = 1537.5f;
							img_background_3b.BottomTexturePixel = 576.5f;
							img_background_3b.LeftTexturePixel = 770.5f;
							img_background_3b.TopTexturePixel = 474.5f;
							img_background_3b.BrushFlags = 48;
							img_background_3b.CurrentChainIndex = 0;
						} // END Sprite img_background_3b
						background_3.AddChild(img_background_3b);
					} // END Group background_3
					
					Slush.XuiRuntime.XuiGroupRuntime background_4;
					{ // BEGIN Group background_4
						background_4 = new Slush.XuiRuntime.XuiGroupRuntime();
						background_4.Name = "background_4";
						background_4.Width = 5120f;
						background_4.Height = 720f;
						ParallaxLayers.AddChild(background_4);
						
						XuiSprite img_background_4a;
						{ // BEGIN Sprite img_background_4a
							img_background_4a = new XuiSprite();
							((FlatRedBall.PositionedObject)img_background_4a).Name = "img_background_4a";
							
							img_background_4a.Width = 2560f;
							img_background_4a.Height = 720f;
							img_background_4a.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
							img_background_4a.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
							
							Slush.Graphics.AtlasTexture2D atlasTexture = null;
							// Layer 4 passes 59 and 141 as its last two integers. Both sprites of
							// this layer pass the same values.
							atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 59, 141);
							img_background_4a.Texture = atlasTexture;
							
							// The region is 767 pixels wide (770.5 to 1537.5) but only 15 tall
							// (257.5 to 272.5). Drawn on a 720-tall sprite, that is a vertical
							// ratio of 48.
							img_background_4a.RightTexturePixel = 1537.5f;
							img_background_4a.BottomTexturePixel = 272.5f;
							img_background_4a.LeftTexturePixel = 770.5f;
							img_background_4a.TopTexturePixel = 257.5f;
							img_background_4a.BrushFlags = 48;
							img_background_4a.CurrentChainIndex = 0;
						} // END Sprite img_background_4a
						background_4.AddChild(img_background_4a);
						
						XuiSprite img_background_4b;
						{ // BEGIN Sprite img_background_4b
							img_background_4b = new XuiSprite();
							((FlatRedBall.PositionedObject)img_background_4b).Name = "img_background_4b";
							
							img_background_4b.Width = 2560f;
							img_background_4b.Height = 720f;
							img_background_4b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560f, 0f, 0f);
							img_background_4b.PositionXuiOffset = img_background_4b.PositionXui;
							img_background_4b.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
							img_background_4b.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
							
							Slush.Graphics.AtlasTexture2D atlasTexture = null;
							atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 59, 141);
							img_background_4b.Texture = atlasTexture;
							
							img_background_4b.RightTexturePixel = 1537.5f;
							img_background_4b.BottomTexturePixel = 272.5f;
							img_background_4b.LeftTexturePixel = 770.5f;
							img_background_4b.TopTexturePixel = 257.5f;
							img_background_4b.BrushFlags = 48;
							img_background_4b.CurrentChainIndex = 0;
						} // END Sprite img_background_4b
						background_4.AddChild(img_background_4b);
					} // END Group background_4
					
					Slush.XuiRuntime.XuiGroupRuntime background_5;
					{ // BEGIN Group background_5
						background_5 = new Slush.XuiRuntime.XuiGroupRuntime();
						background_5.Name = "background_5";
						background_5.Width = 5120f;
						background_5.Height = 720f;
						ParallaxLayers.AddChild(background_5);
						
						XuiSprite img_background_5a;
						{ // BEGIN Sprite img_background_5a
							img_background_5a = new XuiSprite();
							((FlatRedBall.PositionedObject)img_background_5a).Name = "img_background_5a";
							
							img_background_5a.Width = 2560f;
							img_background_5a.Height = 720f;
							img_background_5a.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
							img_background_5a.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
							
							Slush.Graphics.AtlasTexture2D atlasTexture = null;
							// Layer 5 passes 71 and 97 as its last two integers. The same call is
							// repeated for sprite b further down.
							atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 71, 97);
							img_background_5a.Texture = atlasTexture;
							
							// The region spans 767 pixels across (770.5 to 1537.5) and 47 pixels
							// down (132.5 to 179.5).
							img_background_5a.RightTexturePixel = 1537.5f;
							img_background_5a.BottomTexturePixel = 179.5f;
							img_background_5a.LeftTexturePixel = 770.5f;
							img_background_5a.TopTexturePixel = 132.5f;
							img_background_5a.BrushFlags = 48;
							img_background_5a.CurrentChainIndex = 0;
						} // END Sprite img_background_5a
						background_5.AddChild(img_background_5a);
						
						XuiSprite img_background_5b;
						{ // BEGIN Sprite img_background_5b
							img_background_5b = new XuiSprite();
							((FlatRedBall.PositionedObject)img_background_5b).Name = "img_background_5b";
							
							img_background_5b.Width = 2560f;
							img_background_5b.Height = 720f;
							img_background_5b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560f, 0f, 0f);
							img_background_5b.PositionXuiOffset = img_background_5b.PositionXui;
							img_background_5b.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
							img_background_5b.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
							
							Slush.Graphics.AtlasTexture2D atlasTexture = null;
							atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 71, 97);
							img_background_5b.Texture = atlasTexture;
							
							img_background_5b.RightTexturePixel = 1537.5f;
							img_background_5b.BottomTexturePixel = 179.5f;
							img_background_5b.LeftTexturePixel = 770.5f;
							img_background_5b.TopTexturePixel = 132.5f;
							img_background_5b.BrushFlags = 48;
							img_background_5b.CurrentChainIndex = 0;
						} // END Sprite img_background_5b
						background_5.AddChild(img_background_5b);
					} // END Group background_5
					
					Slush.XuiRuntime.XuiGroupRuntime background_6;
					{ // BEGIN Group background_6
						background_6 = new Slush.XuiRuntime.XuiGroupRuntime();
						background_6.Name = "background_6";
						background_6.Width = 5120f;
						background_6.Height = 720f;
						ParallaxLayers.AddChild(background_6);
						
						XuiSprite img_background_6a;
						{ // BEGIN Sprite img_background_6a
							img_background_6a = new XuiSprite();
							((FlatRedBall.PositionedObject)img_background_6a).Name = "img_background_6a";
							
							img_background_6a.Width = 2560f;
							img_background_6a.Height = 720f;
							img_background_6a.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
							img_background_6a.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
							
							Slush.Graphics.AtlasTexture2D atlasTexture = null;
							// This is the only GetOrCreate call whose first two integers are 398
							// and 216 rather than 768 and 216, and whose third and fourth integers
							// are non-zero (19 and 27).
							atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 398, 216, 19, 27, 17, 8);
							img_background_6a.Texture = atlasTexture;
							
							// The region spans 351 pixels across (1539.5 to 1890.5) and 190 pixels
							// down (1.5 to 191.5). It is the only background region that starts
							// right of 1537.5.
							img_background_6a.RightTexturePixel = 1890.5f;
							img_background_6a.BottomTexturePixel = 191.5f;
							img_background_6a.LeftTexturePixel = 1539.5f;
							img_background_6a.TopTexturePixel = 1.5f;
							img_background_6a.BrushFlags = 48;
							img_background_6a.CurrentChainIndex = 0;
						} // END Sprite img_background_6a
						background_6.AddChild(img_background_6a);
						
						XuiSprite img_background_6b;
						{ // BEGIN Sprite img_background_6b
							img_background_6b = new XuiSprite();
							((FlatRedBall.PositionedObject)img_background_6b).Name = "img_background_6b";
							
							img_background_6b.Width = 2560f;
							img_background_6b.Height = 720f;
							img_background_6b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560f, 0f, 0f);
							img_background_6b.PositionXuiOffset = img_background_6b.PositionXui;
							img_background_6b.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
							img_background_6b.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
							
							Slush.Graphics.AtlasTexture2D atlasTexture = null;
							// These are the same arguments as sprite a's call, including the
							// distinct 398, 19 and 27. Change both calls if the layer's atlas
							// entry moves.
							atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 398, 216, 19, 27, 17, 8);
							img_background_6b.Texture = atlasTexture;
							
							img_background_6b.RightTexturePixel = 1890.5f;
							img_background_6b.BottomTexturePixel = 191.5f;
							img_background_6b.LeftTexturePixel = 1539.5f;
							img_background_6b.TopTexturePixel = 1.5f;
							img_background_6b.BrushFlags = 48;
							img_background_6b.CurrentChainIndex = 0;
						} // END Sprite img_background_6b
						background_6.AddChild(img_background_6b);
					} // END Group background_6
					
					Slush.XuiRuntime.XuiGroupRuntime xboxonly_background_6_additive;
					{ // BEGIN Group xboxonly_background_6_additive
						xboxonly_background_6_additive = new Slush.XuiRuntime.XuiGroupRuntime();
						xboxonly_background_6_additive.Name = "xboxonly_background_6_additive";
						// This group is 5115 wide, five units narrower than the background_N
						// groups. Its only child is the lava1 group below.
						xboxonly_background_6_additive.Width = 5115f;
						xboxonly_background_6_additive.Height = 720f;
						// Opacity 0.75 and AlphaBlend are set on this group rather than on its
						// descendants. All six lava-bearing groups in this method use these same
						// two values.
						xboxonly_background_6_additive.Opacity = 0.75f;
						xboxonly_background_6_additive.BlendMode = XuiBlendMode.AlphaBlend;
						ParallaxLayers.AddChild(xboxonly_background_6_additive);
						
						Slush.XuiRuntime.XuiGroupRuntime lava1;
						{ // BEGIN Group lava1
							lava1 = new Slush.XuiRuntime.XuiGroupRuntime();
							lava1.Name = "lava1";
							
							lava1.Width = 1538.45f;
							lava1.Height = 214.072f;
							// All six lava groups in this method share this position, (1789.44,
							// 248.391). Each is offset from its parent group's own origin.
							lava1.PositionXui = new Microsoft.Xna.Framework.Vector3(1789.44f, 248.391f, 0f);
							lava1.PositionXuiOffset = lava1.PositionXui;
							// The starting scale of 3.33 equals the scale of this group's timeline
							// keyframes at time 0 and at time 180. So nothing jumps when the
							// timeline begins or wraps back.
							lava1.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							// The pivot is exactly half the group's size: 1538.45/2 = 769.225 and
							// 214.072/2 = 107.036.
							lava1.Pivot = new Microsoft.Xna.Framework.Vector3(769.225f, 107.036f, 0f);
							xboxonly_background_6_additive.AddChild(lava1);
							
							Slush.XuiRuntime.XuiGroupRuntime img_additive_layer_a_07192013;
							{ // BEGIN Container img_additive_layer_a_07192013
								img_additive_layer_a_07192013 = new Slush.XuiRuntime.XuiGroupRuntime();
								img_additive_layer_a_07192013.Width = 1540f;
								img_additive_layer_a_07192013.Height = 97f;
								img_additive_layer_a_07192013.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 77.8991f, 0f);
								img_additive_layer_a_07192013.PositionXuiOffset = img_additive_layer_a_07192013.PositionXui;
								// The pivot is half of the container's 1540x97 (770 and 48.5). The
								// container sits 77.8991 down from its parent's origin.
								img_additive_layer_a_07192013.Pivot = new Microsoft.Xna.Framework.Vector3(770f, 48.5f, 0f);
								lava1.AddChild(img_additive_layer_a_07192013);
							} // END Container img_additive_layer_a_07192013
							
							// Timeline for lava1
							Slush.XuiRuntime.TimelineWithNamedFrames lava1_Timeline;
							// The timeline is created after the group and its container, and it is
							// attached at the end of this block.
							lava1_Timeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
							// The timeline carries the same Name string as the group beside it. No
							// reference to the lava1 object is handed to the timeline here, so the
							// name string and AddTimeline on the parent are the only links visible
							// in this method.
							lava1_Timeline.Name = "lava1";
							// MainGroup points at the whole canvas, not at lava1 or its parent.
							// Every timeline in this method gets the same root here.
							lava1_Timeline.MainGroup = root;
							
							// Adding named frames
							Slush.XuiRuntime.NamedFrame lava1_Timeline_f_snow_start;
							lava1_Timeline_f_snow_start = new Slush.XuiRuntime.NamedFrame();
							// The start frame has an empty command and empty parameters. It only
							// marks time 0 under the name f_snow_start.
							lava1_Timeline_f_snow_start.Command = @"";
							lava1_Timeline_f_snow_start.CommandParams = @"";
							lava1_Timeline_f_snow_start.Name = "f_snow_start";
							lava1_Timeline_f_snow_start.Time = 0;
							
							lava1_Timeline.NamedFrames.Add(lava1_Timeline_f_snow_start);
							// Each named frame is added twice: once to this timeline's own list
							// and once to the root's shared GlobalNamedFrames. Removing either Add
							// leaves the two lists out of step.
							root.GlobalNamedFrames.Add(lava1_Timeline_f_snow_start);
							
							Slush.XuiRuntime.NamedFrame lava1_Timeline_f_snow_end;
							lava1_Timeline_f_snow_end = new Slush.XuiRuntime.NamedFrame();
							// The end frame's parameter is the name of the start frame at time 0.
							// Renaming f_snow_start therefore also means changing this string, in
							// all six timelines.
							lava1_Timeline_f_snow_end.Command = @"gotoandplay";
							lava1_Timeline_f_snow_end.CommandParams = @"f_snow_start";
							lava1_Timeline_f_snow_end.Name = "f_snow_end";
							// Time 180 matches the last keyframe. The named end frame and the
							// final scale of 3.33 land on the same time.
							lava1_Timeline_f_snow_end.Time = 180;
							
							lava1_Timeline.NamedFrames.Add(lava1_Timeline_f_snow_end);
							root.GlobalNamedFrames.Add(lava1_Timeline_f_snow_end);
							
							// Adding keyframes
							Slush.XuiRuntime.Keyframe lava1_Timeline_0;
							// Keyframes are built with a null constructor argument and carry only
							// a time and a scale. Position, opacity and the other properties are
							// not keyed here.
							lava1_Timeline_0 = new Slush.XuiRuntime.Keyframe(null);
							lava1_Timeline_0.Time = 0;
							// The scale keys run 3.33, 3.7, 3.4, 3.75, 3.4, 3.6 and back to 3.33
							// at steps of 30, staying between 3.33 and 3.75. All three axes get
							// the same value, so the shape never distorts.
							lava1_Timeline_0.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							
							lava1_Timeline.Keyframes.Add(lava1_Timeline_0);
							
							Slush.XuiRuntime.Keyframe lava1_Timeline_30;
							lava1_Timeline_30 = new Slush.XuiRuntime.Keyframe(null);
							lava1_Timeline_30.Time = 30;
							// At time 30 the scale rises from 3.33 to 3.7, the second-largest
							// value in the cycle. Only time 90 goes higher, at 3.75.
							lava1_Timeline_30.Scale = new Microsoft.Xna.Framework.Vector3(3.7f, 3.7f, 3.7f);
							
							lava1_Timeline.Keyframes.Add(lava1_Timeline_30);
							
							Slush.XuiRuntime.Keyframe lava1_Timeline_60;
							lava1_Timeline_60 = new Slush.XuiRuntime.Keyframe(null);
							lava1_Timeline_60.Time = 60;
							lava1_Timeline_60.Scale = new Microsoft.Xna.Framework.Vector3(3.4f, 3.4f, 3.4f);
							
							lava1_Timeline.Keyframes.Add(lava1_Timeline_60);
							
							Slush.XuiRuntime.Keyframe lava1_Timeline_90;
							lava1_Timeline_90 = new Slush.XuiRuntime.Keyframe(null);
							lava1_Timeline_90.Time = 90;
							lava1_Timeline_90.Scale = new Microsoft.Xna.Framework.Vector3(3.75f, 3.75f, 3.75f);
							
							lava1_Timeline.Keyframes.Add(lava1_Timeline_90);
							
							Slush.XuiRuntime.Keyframe lava1_Timeline_120;
							lava1_Timeline_120 = new Slush.XuiRuntime.Keyframe(null);
							lava1_Timeline_120.Time = 120;
							lava1_Timeline_120.Scale = new Microsoft.Xna.Framework.Vector3(3.4f, 3.4f, 3.4f);
							
							lava1_Timeline.Keyframes.Add(lava1_Timeline_120);
							
							Slush.XuiRuntime.Keyframe lava1_Timeline_150;
							lava1_Timeline_150 = new Slush.XuiRuntime.Keyframe(null);
							lava1_Timeline_150.Time = 150;
							lava1_Timeline_150.Scale = new Microsoft.Xna.Framework.Vector3(3.6f, 3.6f, 3.6f);
							
							lava1_Timeline.Keyframes.Add(lava1_Timeline_150);
							
							Slush.XuiRuntime.Keyframe lava1_Timeline_180;
							lava1_Timeline_180 = new Slush.XuiRuntime.Keyframe(null);
							lava1_Timeline_180.Time = 180;
							lava1_Timeline_180.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							
							lava1_Timeline.Keyframes.Add(lava1_Timeline_180);
							
							// The timeline is handed to the outer additive group, not to lava1
							// itself. Its lava1 name is what ties it to the child shown above.
							xboxonly_background_6_additive.AddTimeline(lava1_Timeline);
						} // END Group lava1
					} // END Group xboxonly_background_6_additive
					
					Slush.XuiRuntime.XuiGroupRuntime ratonly_background_6_additive;
					{ // BEGIN Group ratonly_background_6_additive
						ratonly_background_6_additive = new Slush.XuiRuntime.XuiGroupRuntime();
						ratonly_background_6_additive.Name = "ratonly_background_6_additive";
						// This group is 1280 wide, the scene width, while the other five
						// lava-bearing groups use 5115. Its opacity and blend mode match theirs.
						ratonly_background_6_additive.Width = 1280f;
						ratonly_background_6_additive.Height = 720f;
						ratonly_background_6_additive.Opacity = 0.75f;
						ratonly_background_6_additive.BlendMode = XuiBlendMode.AlphaBlend;
						ParallaxLayers.AddChild(ratonly_background_6_additive);
						
						Slush.XuiRuntime.XuiGroupRuntime lava1_2;
						{ // BEGIN Group lava1
							lava1_2 = new Slush.XuiRuntime.XuiGroupRuntime();
							// This group's Name is "lava1", the same as the group in the previous
							// pair. The _2 suffix exists only on the C# local variable to avoid a
							// name clash, so two distinct groups named lava1 now exist under
							// different parents.
							lava1_2.Name = "lava1";
							
							lava1_2.Width = 1538.45f;
							lava1_2.Height = 214.072f;
							lava1_2.PositionXui = new Microsoft.Xna.Framework.Vector3(1789.44f, 248.391f, 0f);
							lava1_2.PositionXuiOffset = lava1_2.PositionXui;
							lava1_2.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							lava1_2.Pivot = new Microsoft.Xna.Framework.Vector3(769.225f, 107.036f, 0f);
							ratonly_background_6_additive.AddChild(lava1_2);
							
							Slush.XuiRuntime.XuiGroupRuntime additive_layer_07192013;
							{ // BEGIN Container additive_layer_07192013
								additive_layer_07192013 = new Slush.XuiRuntime.XuiGroupRuntime();
								additive_layer_07192013.Width = 768f;
								additive_layer_07192013.Height = 215.126f;
								// The pivot is half of the container's 768x215.126 (384 and
								// 107.563). Unlike the containers in the other pairs, this one
								// sets no position.
								additive_layer_07192013.Pivot = new Microsoft.Xna.Framework.Vector3(384f, 107.563f, 0f);
								lava1_2.AddChild(additive_layer_07192013);
								
								XuiSprite img_additive_layer_a;
								{ // BEGIN Sprite img_additive_layer_a
									img_additive_layer_a = new XuiSprite();
									((FlatRedBall.PositionedObject)img_additive_layer_a).Name = "img_additive_layer_a";
									
									img_additive_layer_a.Width = 768f;
									img_additive_layer_a.Height = 216f;
									// The sprite uses Additive blending while its ancestor group
									// uses AlphaBlend at 0.75 opacity. The blend mode is set at
									// both levels.
									img_additive_layer_a.BlendMode = XuiBlendMode.Additive;
									img_additive_layer_a.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
									
									Slush.Graphics.AtlasTexture2D atlasTexture = null;
									// The last two integers here are 8 and 112. Sprite b repeats
									// the call with the same values.
									atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 8, 112);
									img_additive_layer_a.Texture = atlasTexture;
									
									// The region spans 767 pixels across (1.5 to 768.5) and 95
									// pixels down (657.5 to 752.5).
									img_additive_layer_a.RightTexturePixel = 768.5f;
									img_additive_layer_a.BottomTexturePixel = 752.5f;
									img_additive_layer_a.LeftTexturePixel = 1.5f;
									img_additive_layer_a.TopTexturePixel = 657.5f;
									img_additive_layer_a.CurrentChainIndex = 0;
								} // END Sprite img_additive_layer_a
								additive_layer_07192013.AddChild(img_additive_layer_a);
								
								XuiSprite img_additive_layer_b;
								{ // BEGIN Sprite img_additive_layer_b
									img_additive_layer_b = new XuiSprite();
									((FlatRedBall.PositionedObject)img_additive_layer_b).Name = "img_additive_layer_b";
									
									img_additive_layer_b.Width = 768f;
									img_additive_layer_b.Height = 216f;
									// Sprite b sits one sprite width (768) to the right of sprite
									// a. The pair covers 0 to 1536 along x inside a 768-wide
									// container.
									img_additive_layer_b.PositionXui = new Microsoft.Xna.Framework.Vector3(768f, 0f, 0f);
									img_additive_layer_b.PositionXuiOffset = img_additive_layer_b.PositionXui;
									img_additive_layer_b.BlendMode = XuiBlendMode.Additive;
									img_additive_layer_b.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
									
									Slush.Graphics.AtlasTexture2D atlasTexture = null;
									atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 8, 112);
									img_additive_layer_b.Texture = atlasTexture;
									
									img_additive_layer_b.RightTexturePixel = 768.5f;
									img_additive_layer_b.BottomTexturePixel = 752.5f;
									img_additive_layer_b.LeftTexturePixel = 1.5f;
									img_additive_layer_b.TopTexturePixel = 657.5f;
									img_additive_layer_b.CurrentChainIndex = 0;
								} // END Sprite img_additive_layer_b
								additive_layer_07192013.AddChild(img_additive_layer_b);
							} // END Container additive_layer_07192013
							
							// Timeline for lava1
							Slush.XuiRuntime.TimelineWithNamedFrames lava1_Timeline_2;
							lava1_Timeline_2 = new Slush.XuiRuntime.TimelineWithNamedFrames();
							// This is a second timeline named "lava1", paired with the second
							// group named lava1. It reaches the outer group through its own
							// AddTimeline call below.
							lava1_Timeline_2.Name = "lava1";
							lava1_Timeline_2.MainGroup = root;
							
							// Adding named frames
							Slush.XuiRuntime.NamedFrame lava1_Timeline_f_snow_start_2;
							lava1_Timeline_f_snow_start_2 = new Slush.XuiRuntime.NamedFrame();
							lava1_Timeline_f_snow_start_2.Command = @"";
							lava1_Timeline_f_snow_start_2.CommandParams = @"";
							lava1_Timeline_f_snow_start_2.Name = "f_snow_start";
							lava1_Timeline_f_snow_start_2.Time = 0;
							
							lava1_Timeline_2.NamedFrames.Add(lava1_Timeline_f_snow_start_2);
							// After this line, root.GlobalNamedFrames holds two frames named
							// f_snow_start from this method, one from each lava1 timeline.
							root.GlobalNamedFrames.Add(lava1_Timeline_f_snow_start_2);
							
							Slush.XuiRuntime.NamedFrame lava1_Timeline_f_snow_end_2;
							lava1_Timeline_f_snow_end_2 = new Slush.XuiRuntime.NamedFrame();
							// As in the first lava1 timeline, the end frame points back to
							// f_snow_start. The keyframe scales that follow are identical to that
							// timeline's.
							lava1_Timeline_f_snow_end_2.Command = @"gotoandplay";
							lava1_Timeline_f_snow_end_2.CommandParams = @"f_snow_start";
							lava1_Timeline_f_snow_end_2.Name = "f_snow_end";
							lava1_Timeline_f_snow_end_2.Time = 180;
							
							lava1_Timeline_2.NamedFrames.Add(lava1_Timeline_f_snow_end_2);
							root.GlobalNamedFrames.Add(lava1_Timeline_f_snow_end_2);
							
							// Adding keyframes
							Slush.XuiRuntime.Keyframe lava1_Timeline_2_0;
							lava1_Timeline_2_0 = new Slush.XuiRuntime.Keyframe(null);
							lava1_Timeline_2_0.Time = 0;
							// This uses the same seven-step scale cycle as the first lava1
							// timeline, starting and ending at 3.33.
							lava1_Timeline_2_0.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							
							lava1_Timeline_2.Keyframes.Add(lava1_Timeline_2_0);
							
							Slush.XuiRuntime.Keyframe lava1_Timeline_2_30;
							lava1_Timeline_2_30 = new Slush.XuiRuntime.Keyframe(null);
							lava1_Timeline_2_30.Time = 30;
							lava1_Timeline_2_30.Scale = new Microsoft.Xna.Framework.Vector3(3.7f, 3.7f, 3.7f);
							
							lava1_Timeline_2.Keyframes.Add(lava1_Timeline_2_30);
							
							Slush.XuiRuntime.Keyframe lava1_Timeline_2_60;
							lava1_Timeline_2_60 = new Slush.XuiRuntime.Keyframe(null);
							lava1_Timeline_2_60.Time = 60;
							lava1_Timeline_2_60.Scale = new Microsoft.Xna.Framework.Vector3(3.4f, 3.4f, 3.4f);
							
							lava1_Timeline_2.Keyframes.Add(lava1_Timeline_2_60);
							
							Slush.XuiRuntime.Keyframe lava1_Timeline_2_90;
							lava1_Timeline_2_90 = new Slush.XuiRuntime.Keyframe(null);
							lava1_Timeline_2_90.Time = 90;
							lava1_Timeline_2_90.Scale = new Microsoft.Xna.Framework.Vector3(3.75f, 3.75f, 3.75f);
							
							lava1_Timeline_2.Keyframes.Add(lava1_Timeline_2_90);
							
							Slush.XuiRuntime.Keyframe lava1_Timeline_2_120;
							lava1_Timeline_2_120 = new Slush.XuiRuntime.Keyframe(null);
							lava1_Timeline_2_120.Time = 120;
							lava1_Timeline_2_120.Scale = new Microsoft.Xna.Framework.Vector3(3.4f, 3.4f, 3.4f);
							
							lava1_Timeline_2.Keyframes.Add(lava1_Timeline_2_120);
							
							Slush.XuiRuntime.Keyframe lava1_Timeline_2_150;
							lava1_Timeline_2_150 = new Slush.XuiRuntime.Keyframe(null);
							lava1_Timeline_2_150.Time = 150;
							lava1_Timeline_2_150.Scale = new Microsoft.Xna.Framework.Vector3(3.6f, 3.6f, 3.6f);
							
							lava1_Timeline_2.Keyframes.Add(lava1_Timeline_2_150);
							
							Slush.XuiRuntime.Keyframe lava1_Timeline_2_180;
							lava1_Timeline_2_180 = new Slush.XuiRuntime.Keyframe(null);
							lava1_Timeline_2_180.Time = 180;
							lava1_Timeline_2_180.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							
							lava1_Timeline_2.Keyframes.Add(lava1_Timeline_2_180);
							
							// The timeline is added to the outer 1280-wide group, mirroring the
							// AddTimeline on the previous pair.
							ratonly_background_6_additive.AddTimeline(lava1_Timeline_2);
						} // END Group lava1
					} // END Group ratonly_background_6_additive
					
					Slush.XuiRuntime.XuiGroupRuntime xboxonly_background_7_additive;
					{ // BEGIN Group xboxonly_background_7_additive
						xboxonly_background_7_additive = new Slush.XuiRuntime.XuiGroupRuntime();
						xboxonly_background_7_additive.Name = "xboxonly_background_7_additive";
						xboxonly_background_7_additive.Width = 5115f;
						// This group is 5115 wide, with opacity 0.75 and AlphaBlend, the same as
						// the layer-6 group that holds lava1.
						xboxonly_background_7_additive.Height = 720f;
						xboxonly_background_7_additive.Opacity = 0.75f;
						xboxonly_background_7_additive.BlendMode = XuiBlendMode.AlphaBlend;
						ParallaxLayers.AddChild(xboxonly_background_7_additive);
						
						Slush.XuiRuntime.XuiGroupRuntime lava2;
						{ // BEGIN Group lava2
							lava2 = new Slush.XuiRuntime.XuiGroupRuntime();
							// Its size, position, scale and pivot match lava1 exactly. Only the
							// Name string and the nested container differ.
							lava2.Name = "lava2";
							
							lava2.Width = 1538.45f;
							lava2.Height = 214.072f;
							lava2.PositionXui = new Microsoft.Xna.Framework.Vector3(1789.44f, 248.391f, 0f);
							lava2.PositionXuiOffset = lava2.PositionXui;
							lava2.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							lava2.Pivot = new Microsoft.Xna.Framework.Vector3(769.225f, 107.036f, 0f);
							xboxonly_background_7_additive.AddChild(lava2);
							
							Slush.XuiRuntime.XuiGroupRuntime img_additive_layer_a_07192013_2;
							{ // BEGIN Container img_additive_layer_a_07192013
								img_additive_layer_a_07192013_2 = new Slush.XuiRuntime.XuiGroupRuntime();
								// This container is 1540x40, much shorter than the 97 used under
								// lava1, and it has the same 77.8991 downward offset.
								img_additive_layer_a_07192013_2.Width = 1540f;
								img_additive_layer_a_07192013_2.Height = 40f;
								img_additive_layer_a_07192013_2.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 77.8991f, 0f);
								img_additive_layer_a_07192013_2.PositionXuiOffset = img_additive_layer_a_07192013_2.PositionXui;
								// The pivot is half of 1540x40 (770 and 20), which is the
								// container's centre.
								img_additive_layer_a_07192013_2.Pivot = new Microsoft.Xna.Framework.Vector3(770f, 20f, 0f);
								lava2.AddChild(img_additive_layer_a_07192013_2);
							} // END Container img_additive_layer_a_07192013
							
							// Timeline for lava2
							Slush.XuiRuntime.TimelineWithNamedFrames lava2_Timeline;
							lava2_Timeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
							// The timeline is named "lava2" to match its group. Three more
							// timelines further down reuse that same name.
							lava2_Timeline.Name = "lava2";
							lava2_Timeline.MainGroup = root;
							
							// Adding named frames
							Slush.XuiRuntime.NamedFrame lava2_Timeline_f_snow_start;
							lava2_Timeline_f_snow_start = new Slush.XuiRuntime.NamedFrame();
							lava2_Timeline_f_snow_start.Command = @"";
							lava2_Timeline_f_snow_start.CommandParams = @"";
							lava2_Timeline_f_snow_start.Name = "f_snow_start";
							lava2_Timeline_f_snow_start.Time = 0;
							
							lava2_Timeline.NamedFrames.Add(lava2_Timeline_f_snow_start);
							// Each lava2 timeline also pushes its frames onto
							// root.GlobalNamedFrames. The names f_snow_start and f_snow_end are
							// the same as those used by lava1.
							root.GlobalNamedFrames.Add(lava2_Timeline_f_snow_start);
							
							Slush.XuiRuntime.NamedFrame lava2_Timeline_f_snow_end;
							lava2_Timeline_f_snow_end = new Slush.XuiRuntime.NamedFrame();
							lava2_Timeline_f_snow_end.Command = @"gotoandplay";
							lava2_Timeline_f_snow_end.CommandParams = @"f_snow_start";
							lava2_Timeline_f_snow_end.Name = "f_snow_end";
							// As everywhere in this method, the end frame sits at 180 and its
							// parameter names the start frame.
							lava2_Timeline_f_snow_end.Time = 180;
							
							lava2_Timeline.NamedFrames.Add(lava2_Timeline_f_snow_end);
							root.GlobalNamedFrames.Add(lava2_Timeline_f_snow_end);
							
							// Adding keyframes
							Slush.XuiRuntime.Keyframe lava2_Timeline_0;
							lava2_Timeline_0 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_0.Time = 0;
							lava2_Timeline_0.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							
							lava2_Timeline.Keyframes.Add(lava2_Timeline_0);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_30;
							lava2_Timeline_30 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_30.Time = 30;
							lava2_Timeline_30.Scale = new Microsoft.Xna.Framework.Vector3(3.7f, 3.7f, 3.7f);
							
							lava2_Timeline.Keyframes.Add(lava2_Timeline_30);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_60;
							lava2_Timeline_60 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_60.Time = 60;
							lava2_Timeline_60.Scale = new Microsoft.Xna.Framework.Vector3(3.4f, 3.4f, 3.4f);
							
							lava2_Timeline.Keyframes.Add(lava2_Timeline_60);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_90;
							lava2_Timeline_90 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_90.Time = 90;
							lava2_Timeline_90.Scale = new Microsoft.Xna.Framework.Vector3(3.75f, 3.75f, 3.75f);
							
							lava2_Timeline.Keyframes.Add(lava2_Timeline_90);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_120;
							lava2_Timeline_120 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_120.Time = 120;
							lava2_Timeline_120.Scale = new Microsoft.Xna.Framework.Vector3(3.4f, 3.4f, 3.4f);
							
							lava2_Timeline.Keyframes.Add(lava2_Timeline_120);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_150;
							lava2_Timeline_150 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_150.Time = 150;
							lava2_Timeline_150.Scale = new Microsoft.Xna.Framework.Vector3(3.6f, 3.6f, 3.6f);
							
							lava2_Timeline.Keyframes.Add(lava2_Timeline_150);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_180;
							lava2_Timeline_180 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_180.Time = 180;
							lava2_Timeline_180.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							
							lava2_Timeline.Keyframes.Add(lava2_Timeline_180);
							
							// The timeline is attached to the layer-7 outer group, mirroring the
							// lava1 pairs.
							xboxonly_background_7_additive.AddTimeline(lava2_Timeline);
						} // END Group lava2
					} // END Group xboxonly_background_7_additive
					
					Slush.XuiRuntime.XuiGroupRuntime ratonly_background_7_additive;
					{ // BEGIN Group ratonly_background_7_additive
						ratonly_background_7_additive = new Slush.XuiRuntime.XuiGroupRuntime();
						ratonly_background_7_additive.Name = "ratonly_background_7_additive";
						// This group is 5115 wide, matching its partner in this pair.
						ratonly_background_7_additive.Width = 5115f;
						ratonly_background_7_additive.Height = 720f;
						ratonly_background_7_additive.Opacity = 0.75f;
						ratonly_background_7_additive.BlendMode = XuiBlendMode.AlphaBlend;
						ParallaxLayers.AddChild(ratonly_background_7_additive);
						
						Slush.XuiRuntime.XuiGroupRuntime lava2_2;
						{ // BEGIN Group lava2
							lava2_2 = new Slush.XuiRuntime.XuiGroupRuntime();
							// This is the second group named "lava2". The _2 suffix is only on the
							// C# variable.
							lava2_2.Name = "lava2";
							
							lava2_2.Width = 1538.45f;
							lava2_2.Height = 214.072f;
							lava2_2.PositionXui = new Microsoft.Xna.Framework.Vector3(1789.44f, 248.391f, 0f);
							lava2_2.PositionXuiOffset = lava2_2.PositionXui;
							lava2_2.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							lava2_2.Pivot = new Microsoft.Xna.Framework.Vector3(769.225f, 107.036f, 0f);
							ratonly_background_7_additive.AddChild(lava2_2);
							
							Slush.XuiRuntime.XuiGroupRuntime additive_layer_07192013_2;
							{ // BEGIN Container additive_layer_07192013
								additive_layer_07192013_2 = new Slush.XuiRuntime.XuiGroupRuntime();
								additive_layer_07192013_2.Width = 768f;
								additive_layer_07192013_2.Height = 216f;
								// The pivot is half of the container's 768x216 (384 and 108). The
								// container sets no position.
								additive_layer_07192013_2.Pivot = new Microsoft.Xna.Framework.Vector3(384f, 108f, 0f);
								lava2_2.AddChild(additive_layer_07192013_2);
								
								XuiSprite img_additive_layer_a_2;
								{ // BEGIN Sprite img_additive_layer_a
									img_additive_layer_a_2 = new XuiSprite();
									((FlatRedBall.PositionedObject)img_additive_layer_a_2).Name = "img_additive_layer_a";
									
									img_additive_layer_a_2.Width = 768f;
									img_additive_layer_a_2.Height = 216f;
									img_additive_layer_a_2.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
									
									Slush.Graphics.AtlasTexture2D atlasTexture = null;
									// The last two integers here are 40 and 138. Both sprites in
									// this container pass the same values.
									atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 40, 138);
									img_additive_layer_a_2.Texture = atlasTexture;
									
									// The region spans 767 pixels across (1.5 to 768.5) and 37
									// pixels down (218.5 to 255.5).
									img_additive_layer_a_2.RightTexturePixel = 768.5f;
									img_additive_layer_a_2.BottomTexturePixel = 255.5f;
									img_additive_layer_a_2.LeftTexturePixel = 1.5f;
									img_additive_layer_a_2.TopTexturePixel = 218.5f;
									img_additive_layer_a_2.BrushFlags = 48;
									img_additive_layer_a_2.CurrentChainIndex = 0;
								} // END Sprite img_additive_layer_a
								additive_layer_07192013_2.AddChild(img_additive_layer_a_2);
								
								XuiSprite img_additive_layer_b_2;
								{ // BEGIN Sprite img_additive_layer_b
									img_additive_layer_b_2 = new XuiSprite();
									((FlatRedBall.PositionedObject)img_additive_layer_b_2).Name = "img_additive_layer_b";
									
									img_additive_layer_b_2.Width = 768f;
									img_additive_layer_b_2.Height = 216f;
									// Sprite b sits one sprite width (768) to the right of sprite
									// a, the same arrangement used under the layer-6 container.
									img_additive_layer_b_2.PositionXui = new Microsoft.Xna.Framework.Vector3(768f, 0f, 0f);
									img_additive_layer_b_2.PositionXuiOffset = img_additive_layer_b_2.PositionXui;
									img_additive_layer_b_2.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
									
									Slush.Graphics.AtlasTexture2D atlasTexture = null;
									atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 40, 138);
									img_additive_layer_b_2.Texture = atlasTexture;
									
									img_additive_layer_b_2.RightTexturePixel = 768.5f;
									img_additive_layer_b_2.BottomTexturePixel = 255.5f;
									img_additive_layer_b_2.LeftTexturePixel = 1.5f;
									img_additive_layer_b_2.TopTexturePixel = 218.5f;
									img_additive_layer_b_2.BrushFlags = 48;
									img_additive_layer_b_2.CurrentChainIndex = 0;
								} // END Sprite img_additive_layer_b
								additive_layer_07192013_2.AddChild(img_additive_layer_b_2);
							} // END Container additive_layer_07192013
							
							// Timeline for lava2
							Slush.XuiRuntime.TimelineWithNamedFrames lava2_Timeline_2;
							lava2_Timeline_2 = new Slush.XuiRuntime.TimelineWithNamedFrames();
							// This is the second timeline named "lava2".
							lava2_Timeline_2.Name = "lava2";
							lava2_Timeline_2.MainGroup = root;
							
							// Adding named frames
							Slush.XuiRuntime.NamedFrame lava2_Timeline_f_snow_start_2;
							lava2_Timeline_f_snow_start_2 = new Slush.XuiRuntime.NamedFrame();
							lava2_Timeline_f_snow_start_2.Command = @"";
							lava2_Timeline_f_snow_start_2.CommandParams = @"";
							lava2_Timeline_f_snow_start_2.Name = "f_snow_start";
							lava2_Timeline_f_snow_start_2.Time = 0;
							
							lava2_Timeline_2.NamedFrames.Add(lava2_Timeline_f_snow_start_2);
							// Every start frame across the six timelines is registered on the same
							// root list under the same name.
							root.GlobalNamedFrames.Add(lava2_Timeline_f_snow_start_2);
							
							Slush.XuiRuntime.NamedFrame lava2_Timeline_f_snow_end_2;
							lava2_Timeline_f_snow_end_2 = new Slush.XuiRuntime.NamedFrame();
							lava2_Timeline_f_snow_end_2.Command = @"gotoandplay";
							lava2_Timeline_f_snow_end_2.CommandParams = @"f_snow_start";
							lava2_Timeline_f_snow_end_2.Name = "f_snow_end";
							lava2_Timeline_f_snow_end_2.Time = 180;
							
							lava2_Timeline_2.NamedFrames.Add(lava2_Timeline_f_snow_end_2);
							root.GlobalNamedFrames.Add(lava2_Timeline_f_snow_end_2);
							
							// Adding keyframes
							Slush.XuiRuntime.Keyframe lava2_Timeline_2_0;
							lava2_Timeline_2_0 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_2_0.Time = 0;
							lava2_Timeline_2_0.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							
							lava2_Timeline_2.Keyframes.Add(lava2_Timeline_2_0);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_2_30;
							lava2_Timeline_2_30 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_2_30.Time = 30;
							lava2_Timeline_2_30.Scale = new Microsoft.Xna.Framework.Vector3(3.7f, 3.7f, 3.7f);
							
							lava2_Timeline_2.Keyframes.Add(lava2_Timeline_2_30);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_2_60;
							lava2_Timeline_2_60 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_2_60.Time = 60;
							lava2_Timeline_2_60.Scale = new Microsoft.Xna.Framework.Vector3(3.4f, 3.4f, 3.4f);
							
							lava2_Timeline_2.Keyframes.Add(lava2_Timeline_2_60);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_2_90;
							lava2_Timeline_2_90 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_2_90.Time = 90;
							lava2_Timeline_2_90.Scale = new Microsoft.Xna.Framework.Vector3(3.75f, 3.75f, 3.75f);
							
							lava2_Timeline_2.Keyframes.Add(lava2_Timeline_2_90);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_2_120;
							lava2_Timeline_2_120 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_2_120.Time = 120;
							lava2_Timeline_2_120.Scale = new Microsoft.Xna.Framework.Vector3(3.4f, 3.4f, 3.4f);
							
							lava2_Timeline_2.Keyframes.Add(lava2_Timeline_2_120);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_2_150;
							lava2_Timeline_2_150 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_2_150.Time = 150;
							lava2_Timeline_2_150.Scale = new Microsoft.Xna.Framework.Vector3(3.6f, 3.6f, 3.6f);
							
							lava2_Timeline_2.Keyframes.Add(lava2_Timeline_2_150);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_2_180;
							lava2_Timeline_2_180 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_2_180.Time = 180;
							lava2_Timeline_2_180.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							
							lava2_Timeline_2.Keyframes.Add(lava2_Timeline_2_180);
							
							// The timeline is attached to the layer-7 outer group that holds this
							// second lava2.
							ratonly_background_7_additive.AddTimeline(lava2_Timeline_2);
						} // END Group lava2
					} // END Group ratonly_background_7_additive
					
					Slush.XuiRuntime.XuiGroupRuntime background_8;
					{ // BEGIN Group background_8
						background_8 = new Slush.XuiRuntime.XuiGroupRuntime();
						background_8.Name = "background_8";
						// background_8 uses the same 5120 width with two 2560 sprites. It is added
						// after both layer-7 lava groups.
						background_8.Width = 5120f;
						background_8.Height = 720f;
						ParallaxLayers.AddChild(background_8);
						
						XuiSprite img_background_8a;
						{ // BEGIN Sprite img_background_8a
							img_background_8a = new XuiSprite();
							((FlatRedBall.PositionedObject)img_background_8a).Name = "img_background_8a";
							
							img_background_8a.Width = 2560f;
							img_background_8a.Height = 720f;
							img_background_8a.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
							img_background_8a.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
							
							Slush.Graphics.AtlasTexture2D atlasTexture = null;
							// These arguments match background_1's call exactly (0, 0, 0, 0 after
							// 768 and 216). The two layers still pick different source regions
							// below.
							atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 0, 0);
							img_background_8a.Texture = atlasTexture;
							
							// The region starts at the atlas corner (1.5, 1.5) and spans 767 by
							// 215 pixels (to 768.5 and 216.5).
							img_background_8a.RightTexturePixel = 768.5f;
							img_background_8a.BottomTexturePixel = 216.5f;
							img_background_8a.LeftTexturePixel = 1.5f;
							img_background_8a.TopTexturePixel = 1.5f;
							img_background_8a.BrushFlags = 48;
							img_background_8a.CurrentChainIndex = 0;
						} // END Sprite img_background_8a
						background_8.AddChild(img_background_8a);
						
						XuiSprite img_background_8b;
						{ // BEGIN Sprite img_background_8b
							img_background_8b = new XuiSprite();
							((FlatRedBall.PositionedObject)img_background_8b).Name = "img_background_8b";
							
							img_background_8b.Width = 2560f;
							img_background_8b.Height = 720f;
							// Sprite b is one sprite width (2560) to the right, completing the
							// 5120 layer.
							img_background_8b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560f, 0f, 0f);
							img_background_8b.PositionXuiOffset = img_background_8b.PositionXui;
							img_background_8b.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
							img_background_8b.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
							
							Slush.Graphics.AtlasTexture2D atlasTexture = null;
							atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 0, 0);
							img_background_8b.Texture = atlasTexture;
							
							img_background_8b.RightTexturePixel = 768.5f;
							img_background_8b.BottomTexturePixel = 216.5f;
							img_background_8b.LeftTexturePixel = 1.5f;
							img_background_8b.TopTexturePixel = 1.5f;
							img_background_8b.BrushFlags = 48;
							img_background_8b.CurrentChainIndex = 0;
						} // END Sprite img_background_8b
						background_8.AddChild(img_background_8b);
					} // END Group background_8
					
					Slush.XuiRuntime.XuiGroupRuntime background_9;
					{ // BEGIN Group background_9
						background_9 = new Slush.XuiRuntime.XuiGroupRuntime();
						background_9.Name = "background_9";
						background_9.Width = 5120f;
						background_9.Height = 720f;
						ParallaxLayers.AddChild(background_9);
						
						XuiSprite img_background_9a;
						{ // BEGIN Sprite img_background_9a
							img_background_9a = new XuiSprite();
							((FlatRedBall.PositionedObject)img_background_9a).Name = "img_background_9a";
							
							img_background_9a.Width = 2560f;
							img_background_9a.Height = 720f;
							img_background_9a.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
							img_background_9a.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
							
							Slush.Graphics.AtlasTexture2D atlasTexture = null;
							// background_9 passes 86 and 0 as its last two integers. Both of its
							// sprites pass the same values.
							atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 86, 0);
							img_background_9a.Texture = atlasTexture;
							
							// The region spans 767 pixels across (770.5 to 1537.5) and 129 pixels
							// down (1.5 to 130.5).
							img_background_9a.RightTexturePixel = 1537.5f;
							img_background_9a.BottomTexturePixel = 130.5f;
							img_background_9a.LeftTexturePixel = 770.5f;
							img_background_9a.TopTexturePixel = 1.5f;
							img_background_9a.BrushFlags = 48;
							img_background_9a.CurrentChainIndex = 0;
						} // END Sprite img_background_9a
						background_9.AddChild(img_background_9a);
						
						XuiSprite img_background_9b;
						{ // BEGIN Sprite img_background_9b
							img_background_9b = new XuiSprite();
							((FlatRedBall.PositionedObject)img_background_9b).Name = "img_background_9b";
							
							img_background_9b.Width = 2560f;
							img_background_9b.Height = 720f;
							// Sprite b is at x = 2560, the same offset used in every background
							// layer of this method.
							img_background_9b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560f, 0f, 0f);
							img_background_9b.PositionXuiOffset = img_background_9b.PositionXui;
							img_background_9b.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
							img_background_9b.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
							
							Slush.Graphics.AtlasTexture2D atlasTexture = null;
							atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 86, 0);
							img_background_9b.Texture = atlasTexture;
							
							img_background_9b.RightTexturePixel = 1537.5f;
							img_background_9b.BottomTexturePixel = 130.5f;
							img_background_9b.LeftTexturePixel = 770.5f;
							img_background_9b.TopTexturePixel = 1.5f;
							img_background_9b.BrushFlags = 48;
							img_background_9b.CurrentChainIndex = 0;
						} // END Sprite img_background_9b
						background_9.AddChild(img_background_9b);
					} // END Group background_9
					
					Slush.XuiRuntime.XuiGroupRuntime xboxonly_background_10_additive;
					{ // BEGIN Group xboxonly_background_10_additive
						xboxonly_background_10_additive = new Slush.XuiRuntime.XuiGroupRuntime();
						xboxonly_background_10_additive.Name = "xboxonly_background_10_additive";
						// This group is 5115 wide with opacity 0.75 and AlphaBlend. It is the
						// third lava pair and the last children added to ParallaxLayers.
						xboxonly_background_10_additive.Width = 5115f;
						xboxonly_background_10_additive.Height = 720f;
						xboxonly_background_10_additive.Opacity = 0.75f;
						xboxonly_background_10_additive.BlendMode = XuiBlendMode.AlphaBlend;
						ParallaxLayers.AddChild(xboxonly_background_10_additive);
						
						Slush.XuiRuntime.XuiGroupRuntime lava2_3;
						{ // BEGIN Group lava2
							lava2_3 = new Slush.XuiRuntime.XuiGroupRuntime();
							// This is the third group named "lava2" in this method. Its geometry
							// matches every other lava group.
							lava2_3.Name = "lava2";
							
							lava2_3.Width = 1538.45f;
							lava2_3.Height = 214.072f;
							lava2_3.PositionXui = new Microsoft.Xna.Framework.Vector3(1789.44f, 248.391f, 0f);
							lava2_3.PositionXuiOffset = lava2_3.PositionXui;
							lava2_3.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							lava2_3.Pivot = new Microsoft.Xna.Framework.Vector3(769.225f, 107.036f, 0f);
							xboxonly_background_10_additive.AddChild(lava2_3);
							
							Slush.XuiRuntime.XuiGroupRuntime img_additive_layer_a_07192013_3;
							{ // BEGIN Container img_additive_layer_a_07192013
								img_additive_layer_a_07192013_3 = new Slush.XuiRuntime.XuiGroupRuntime();
								img_additive_layer_a_07192013_3.Width = 1540f;
								// This container is 1540x183, the tallest of the three containers
								// that carry the 77.8991 offset.
								img_additive_layer_a_07192013_3.Height = 183f;
								img_additive_layer_a_07192013_3.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 77.8991f, 0f);
								img_additive_layer_a_07192013_3.PositionXuiOffset = img_additive_layer_a_07192013_3.PositionXui;
								// The pivot is half of 1540x183 (770 and 91.5).
								img_additive_layer_a_07192013_3.Pivot = new Microsoft.Xna.Framework.Vector3(770f, 91.5f, 0f);
								lava2_3.AddChild(img_additive_layer_a_07192013_3);
							} // END Container img_additive_layer_a_07192013
							
							// Timeline for lava2
							Slush.XuiRuntime.TimelineWithNamedFrames lava2_Timeline_3;
							lava2_Timeline_3 = new Slush.XuiRuntime.TimelineWithNamedFrames();
							// This is the third timeline named "lava2".
							lava2_Timeline_3.Name = "lava2";
							lava2_Timeline_3.MainGroup = root;
							
							// Adding named frames
							Slush.XuiRuntime.NamedFrame lava2_Timeline_f_snow_start_3;
							lava2_Timeline_f_snow_start_3 = new Slush.XuiRuntime.NamedFrame();
							lava2_Timeline_f_snow_start_3.Command = @"";
							lava2_Timeline_f_snow_start_3.CommandParams = @"";
							lava2_Timeline_f_snow_start_3.Name = "f_snow_start";
							lava2_Timeline_f_snow_start_3.Time = 0;
							
							lava2_Timeline_3.NamedFrames.Add(lava2_Timeline_f_snow_start_3);
							// By this point root.GlobalNamedFrames has received five f_snow_start
							// frames from this method.
							root.GlobalNamedFrames.Add(lava2_Timeline_f_snow_start_3);
							
							Slush.XuiRuntime.NamedFrame lava2_Timeline_f_snow_end_3;
							lava2_Timeline_f_snow_end_3 = new Slush.XuiRuntime.NamedFrame();
							lava2_Timeline_f_snow_end_3.Command = @"gotoandplay";
							lava2_Timeline_f_snow_end_3.CommandParams = @"f_snow_start";
							lava2_Timeline_f_snow_end_3.Name = "f_snow_end";
							lava2_Timeline_f_snow_end_3.Time = 180;
							
							lava2_Timeline_3.NamedFrames.Add(lava2_Timeline_f_snow_end_3);
							root.GlobalNamedFrames.Add(lava2_Timeline_f_snow_end_3);
							
							// Adding keyframes
							Slush.XuiRuntime.Keyframe lava2_Timeline_3_0;
							lava2_Timeline_3_0 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_3_0.Time = 0;
							lava2_Timeline_3_0.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							
							lava2_Timeline_3.Keyframes.Add(lava2_Timeline_3_0);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_3_30;
							lava2_Timeline_3_30 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_3_30.Time = 30;
							lava2_Timeline_3_30.Scale = new Microsoft.Xna.Framework.Vector3(3.7f, 3.7f, 3.7f);
							
							lava2_Timeline_3.Keyframes.Add(lava2_Timeline_3_30);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_3_60;
							lava2_Timeline_3_60 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_3_60.Time = 60;
							lava2_Timeline_3_60.Scale = new Microsoft.Xna.Framework.Vector3(3.4f, 3.4f, 3.4f);
							
							lava2_Timeline_3.Keyframes.Add(lava2_Timeline_3_60);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_3_90;
							lava2_Timeline_3_90 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_3_90.Time = 90;
							lava2_Timeline_3_90.Scale = new Microsoft.Xna.Framework.Vector3(3.75f, 3.75f, 3.75f);
							
							lava2_Timeline_3.Keyframes.Add(lava2_Timeline_3_90);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_3_120;
							lava2_Timeline_3_120 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_3_120.Time = 120;
							lava2_Timeline_3_120.Scale = new Microsoft.Xna.Framework.Vector3(3.4f, 3.4f, 3.4f);
							
							lava2_Timeline_3.Keyframes.Add(lava2_Timeline_3_120);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_3_150;
							lava2_Timeline_3_150 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_3_150.Time = 150;
							lava2_Timeline_3_150.Scale = new Microsoft.Xna.Framework.Vector3(3.6f, 3.6f, 3.6f);
							
							lava2_Timeline_3.Keyframes.Add(lava2_Timeline_3_150);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_3_180;
							lava2_Timeline_3_180 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_3_180.Time = 180;
							lava2_Timeline_3_180.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							
							lava2_Timeline_3.Keyframes.Add(lava2_Timeline_3_180);
							
							// The timeline is attached to the layer-10 outer group.
							xboxonly_background_10_additive.AddTimeline(lava2_Timeline_3);
						} // END Group lava2
					} // END Group xboxonly_background_10_additive
					
					Slush.XuiRuntime.XuiGroupRuntime ratonly_background_10_additive;
					{ // BEGIN Group ratonly_background_10_additive
						ratonly_background_10_additive = new Slush.XuiRuntime.XuiGroupRuntime();
						ratonly_background_10_additive.Name = "ratonly_background_10_additive";
						// This group is 5115 wide, matching its partner in this final pair.
						ratonly_background_10_additive.Width = 5115f;
						ratonly_background_10_additive.Height = 720f;
						ratonly_background_10_additive.Opacity = 0.75f;
						ratonly_background_10_additive.BlendMode = XuiBlendMode.AlphaBlend;
						ParallaxLayers.AddChild(ratonly_background_10_additive);
						
						Slush.XuiRuntime.XuiGroupRuntime lava2_4;
						{ // BEGIN Group lava2
							lava2_4 = new Slush.XuiRuntime.XuiGroupRuntime();
							// This is the fourth and last group named "lava2". Each of them lives
							// under a different outer group.
							lava2_4.Name = "lava2";
							
							lava2_4.Width = 1538.45f;
							lava2_4.Height = 214.072f;
							lava2_4.PositionXui = new Microsoft.Xna.Framework.Vector3(1789.44f, 248.391f, 0f);
							lava2_4.PositionXuiOffset = lava2_4.PositionXui;
							lava2_4.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							lava2_4.Pivot = new Microsoft.Xna.Framework.Vector3(769.225f, 107.036f, 0f);
							ratonly_background_10_additive.AddChild(lava2_4);
							
							Slush.XuiRuntime.XuiGroupRuntime additive_layer_07192013_3;
							{ // BEGIN Container additive_layer_07192013
								additive_layer_07192013_3 = new Slush.XuiRuntime.XuiGroupRuntime();
								// This container is 1540x216 and sets no position. Its two
								// 768-wide sprites sit at 0 and 768, together spanning 1536 of the
								// 1540.
								additive_layer_07192013_3.Width = 1540f;
								additive_layer_07192013_3.Height = 216f;
								// The pivot is half of 1540x216 (770 and 108).
								additive_layer_07192013_3.Pivot = new Microsoft.Xna.Framework.Vector3(770f, 108f, 0f);
								lava2_4.AddChild(additive_layer_07192013_3);
								
								XuiSprite img_additive_layer_a_3;
								{ // BEGIN Sprite img_additive_layer_a
									img_additive_layer_a_3 = new XuiSprite();
									((FlatRedBall.PositionedObject)img_additive_layer_a_3).Name = "img_additive_layer_a";
									
									img_additive_layer_a_3.Width = 768f;
									img_additive_layer_a_3.Height = 216f;
									// Additive blending on the sprite is combined with AlphaBlend
									// at 0.75 opacity on the outer group.
									img_additive_layer_a_3.BlendMode = XuiBlendMode.Additive;
									img_additive_layer_a_3.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
									
									Slush.Graphics.AtlasTexture2D atlasTexture = null;
									// The last two integers here are 0 and 34. The partner sprite
									// repeats the same call.
									atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 0, 34);
									img_additive_layer_a_3.Texture = atlasTexture;
									
									// The region spans 767 pixels across (1.5 to 768.5) and 181
									// pixels down (474.5 to 655.5).
									img_additive_layer_a_3.RightTexturePixel = 768.5f;
									img_additive_layer_a_3.BottomTexturePixel = 655.5f;
									img_additive_layer_a_3.LeftTexturePixel = 1.5f;
									img_additive_layer_a_3.TopTexturePixel = 474.5f;
									img_additive_layer_a_3.BrushFlags = 48;
									img_additive_layer_a_3.CurrentChainIndex = 0;
								} // END Sprite img_additive_layer_a
								additive_layer_07192013_3.AddChild(img_additive_layer_a_3);
								
								XuiSprite img_additive_layer_b_3;
								{ // BEGIN Sprite img_additive_layer_b
									img_additive_layer_b_3 = new XuiSprite();
									((FlatRedBall.PositionedObject)img_additive_layer_b_3).Name = "img_additive_layer_b";
									
									img_additive_layer_b_3.Width = 768f;
									img_additive_layer_b_3.Height = 216f;
									// Sprite b is one sprite width (768) to the right of sprite a.
									img_additive_layer_b_3.PositionXui = new Microsoft.Xna.Framework.Vector3(768f, 0f, 0f);
									img_additive_layer_b_3.PositionXuiOffset = img_additive_layer_b_3.PositionXui;
									img_additive_layer_b_3.BlendMode = XuiBlendMode.Additive;
									img_additive_layer_b_3.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
									
									Slush.Graphics.AtlasTexture2D atlasTexture = null;
									atlasTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level4atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 0, 34);
									img_additive_layer_b_3.Texture = atlasTexture;
									
									img_additive_layer_b_3.RightTexturePixel = 768.5f;
									img_additive_layer_b_3.BottomTexturePixel = 655.5f;
									img_additive_layer_b_3.LeftTexturePixel = 1.5f;
									img_additive_layer_b_3.TopTexturePixel = 474.5f;
									img_additive_layer_b_3.BrushFlags = 48;
									img_additive_layer_b_3.CurrentChainIndex = 0;
								} // END Sprite img_additive_layer_b
								additive_layer_07192013_3.AddChild(img_additive_layer_b_3);
							} // END Container additive_layer_07192013
							
							// Timeline for lava2
							Slush.XuiRuntime.TimelineWithNamedFrames lava2_Timeline_4;
							lava2_Timeline_4 = new Slush.XuiRuntime.TimelineWithNamedFrames();
							// This is the fourth timeline named "lava2". Six timelines in total
							// come out of this method, two named lava1 and four named lava2.
							lava2_Timeline_4.Name = "lava2";
							lava2_Timeline_4.MainGroup = root;
							
							// Adding named frames
							Slush.XuiRuntime.NamedFrame lava2_Timeline_f_snow_start_4;
							lava2_Timeline_f_snow_start_4 = new Slush.XuiRuntime.NamedFrame();
							lava2_Timeline_f_snow_start_4.Command = @"";
							lava2_Timeline_f_snow_start_4.CommandParams = @"";
							lava2_Timeline_f_snow_start_4.Name = "f_snow_start";
							lava2_Timeline_f_snow_start_4.Time = 0;
							
							lava2_Timeline_4.NamedFrames.Add(lava2_Timeline_f_snow_start_4);
							// After this line and its f_snow_end partner, root.GlobalNamedFrames
							// has received twelve frames from this method: six named f_snow_start
							// and six named f_snow_end.
							root.GlobalNamedFrames.Add(lava2_Timeline_f_snow_start_4);
							
							Slush.XuiRuntime.NamedFrame lava2_Timeline_f_snow_end_4;
							lava2_Timeline_f_snow_end_4 = new Slush.XuiRuntime.NamedFrame();
							lava2_Timeline_f_snow_end_4.Command = @"gotoandplay";
							lava2_Timeline_f_snow_end_4.CommandParams = @"f_snow_start";
							lava2_Timeline_f_snow_end_4.Name = "f_snow_end";
							lava2_Timeline_f_snow_end_4.Time = 180;
							
							lava2_Timeline_4.NamedFrames.Add(lava2_Timeline_f_snow_end_4);
							root.GlobalNamedFrames.Add(lava2_Timeline_f_snow_end_4);
							
							// Adding keyframes
							Slush.XuiRuntime.Keyframe lava2_Timeline_4_0;
							lava2_Timeline_4_0 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_4_0.Time = 0;
							lava2_Timeline_4_0.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							
							lava2_Timeline_4.Keyframes.Add(lava2_Timeline_4_0);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_4_30;
							lava2_Timeline_4_30 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_4_30.Time = 30;
							lava2_Timeline_4_30.Scale = new Microsoft.Xna.Framework.Vector3(3.7f, 3.7f, 3.7f);
							
							lava2_Timeline_4.Keyframes.Add(lava2_Timeline_4_30);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_4_60;
							lava2_Timeline_4_60 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_4_60.Time = 60;
							lava2_Timeline_4_60.Scale = new Microsoft.Xna.Framework.Vector3(3.4f, 3.4f, 3.4f);
							
							lava2_Timeline_4.Keyframes.Add(lava2_Timeline_4_60);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_4_90;
							lava2_Timeline_4_90 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_4_90.Time = 90;
							lava2_Timeline_4_90.Scale = new Microsoft.Xna.Framework.Vector3(3.75f, 3.75f, 3.75f);
							
							lava2_Timeline_4.Keyframes.Add(lava2_Timeline_4_90);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_4_120;
							lava2_Timeline_4_120 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_4_120.Time = 120;
							lava2_Timeline_4_120.Scale = new Microsoft.Xna.Framework.Vector3(3.4f, 3.4f, 3.4f);
							
							lava2_Timeline_4.Keyframes.Add(lava2_Timeline_4_120);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_4_150;
							lava2_Timeline_4_150 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_4_150.Time = 150;
							lava2_Timeline_4_150.Scale = new Microsoft.Xna.Framework.Vector3(3.6f, 3.6f, 3.6f);
							
							lava2_Timeline_4.Keyframes.Add(lava2_Timeline_4_150);
							
							Slush.XuiRuntime.Keyframe lava2_Timeline_4_180;
							lava2_Timeline_4_180 = new Slush.XuiRuntime.Keyframe(null);
							lava2_Timeline_4_180.Time = 180;
							lava2_Timeline_4_180.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
							
							lava2_Timeline_4.Keyframes.Add(lava2_Timeline_4_180);
							
							// This is the last timeline attached. Nothing after it adds timelines
							// or named frames.
							ratonly_background_10_additive.AddTimeline(lava2_Timeline_4);
						} // END Group lava2
					} // END Group ratonly_background_10_additive
				} // END Group ParallaxLayers
			} // END Scene Background
			
			// Music is built after the Background block closes, which is why Background was
			// declared at method scope.
			Slush.XuiRuntime.XuiGroupRuntime Music;
			{ // BEGIN Group Music
				Music = new Slush.XuiRuntime.XuiGroupRuntime();
				Music.Name = "Music";
				
				// The group is 1280x720, the same as the scene and ParallaxLayers. It gets no
				// children or timelines here.
				Music.Width = 1280f;
				Music.Height = 720f;
				// The group is attached to Background, not to root, and becomes the scene's second
				// child after ParallaxLayers.
				Background.AddChild(Music);
			} // END Group Music
		}
	}
}
