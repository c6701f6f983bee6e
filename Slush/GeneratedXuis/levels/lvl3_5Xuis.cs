/*
 * Builds the scene BarrenWastelandChunk5 (1831.6 x 720) under the canvas root with three child
 * groups: BossLair, an empty End group, and CameraHaltPoints holding one boss halt marker.
 * BossLair holds six sprites cut from one atlas image. Between the fourth and fifth sprite it also
 * holds a group with opacity 0.73 that nests two empty centred groups. Each sprite gets its
 * texture from AtlasTexture2D.GetOrCreate, passing the caller's ContentManagerName. It then gets a
 * source rectangle in texture pixels that FitToContainer stretches over the sprite's Width and
 * Height.
 */
#pragma warning disable 109
using Slush.XuiRuntime;
namespace Slush.GeneratedXuis.levels
{
	public class lvl3_5Xuis
	{
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			Slush.XuiRuntime.XuiSceneRuntime mBarrenWastelandChunk5 = new Slush.XuiRuntime.XuiSceneRuntime();
			mBarrenWastelandChunk5.Name = "BarrenWastelandChunk5";
			mBarrenWastelandChunk5.Width = 1831.6f;
			mBarrenWastelandChunk5.Height = 720f;
			// 915.8 is exactly half of 1831.6.
			mBarrenWastelandChunk5.Pivot = new Microsoft.Xna.Framework.Vector3(915.8f, 360f, 0f);
			root.AddChild(mBarrenWastelandChunk5);
			// BossLair is offset 680.736 in x and sets no pivot. If the offsets add, the sprites
			// placed at x -679 inside it end up near x 1.736 in scene space.
			Slush.XuiRuntime.XuiGroupRuntime mBossLair = new Slush.XuiRuntime.XuiGroupRuntime();
			mBossLair.Name = "BossLair";
			mBossLair.Width = 1280f;
			mBossLair.Height = 720f;
			mBossLair.PositionXui = new Microsoft.Xna.Framework.Vector3(680.736f, 0f, 0f);
			mBossLair.PositionXuiOffset = mBossLair.PositionXui;
			mBarrenWastelandChunk5.AddChild(mBossLair);
			// The next line sets Name through a FlatRedBall.PositionedObject cast, which binds to
			// the Name declared on that type. Every sprite below uses the same cast.
			XuiSprite mimg_lair_01 = new XuiSprite();
			((FlatRedBall.PositionedObject)mimg_lair_01).Name = "img_lair_01";
			mimg_lair_01.Width = 1964f;
			mimg_lair_01.Height = 720f;
			mimg_lair_01.PositionXui = new Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
			mimg_lair_01.PositionXuiOffset = mimg_lair_01.PositionXui;
			// FitToContainer fits the texture region onto the 1964 x 720 box. Here the region is
			// 345 x 215 pixels (896.5-551.5, 928.5-713.5), so it is stretched about 5.7x across
			// and 3.35x down.
			mimg_lair_01.SizeMode = SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D mimg_lair_01_atlas_texture;
			// Every sprite calls GetOrCreate with the same image path and ContentManagerName; only
			// the trailing integers differ. The returned atlas texture is assigned as the sprite's
			// Texture.
			mimg_lair_01_atlas_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 549, 216, 203, 0, 0, 0);
			mimg_lair_01.Texture = mimg_lair_01_atlas_texture;
			mimg_lair_01.RightTexturePixel = 896.5f;
			mimg_lair_01.BottomTexturePixel = 928.5f;
			mimg_lair_01.LeftTexturePixel = 551.5f;
			mimg_lair_01.TopTexturePixel = 713.5f;
			// BrushFlags 48 and CurrentChainIndex 0 are repeated unchanged on all six sprites.
			mimg_lair_01.BrushFlags = 48;
			mimg_lair_01.CurrentChainIndex = 0;
			mBossLair.AddChild(mimg_lair_01);
			XuiSprite mimg_lair_03 = new XuiSprite();
			((FlatRedBall.PositionedObject)mimg_lair_03).Name = "img_lair_03";
			mimg_lair_03.Width = 1828.62f;
			mimg_lair_03.Height = 720f;
			mimg_lair_03.PositionXui = new Microsoft.Xna.Framework.Vector3(651.48f, 0f, 0f);
			mimg_lair_03.PositionXuiOffset = mimg_lair_03.PositionXui;
			mimg_lair_03.SizeMode = SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D mimg_lair_03_atlas_texture;
			mimg_lair_03_atlas_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 549, 216, 0, 0, 29, 51);
			mimg_lair_03.Texture = mimg_lair_03_atlas_texture;
			// The region is 548 x 135 pixels (1318.5-770.5, 360.5-225.5), stretched to 1828.62 x
			// 720.
			mimg_lair_03.RightTexturePixel = 1318.5f;
			mimg_lair_03.BottomTexturePixel = 360.5f;
			mimg_lair_03.LeftTexturePixel = 770.5f;
			mimg_lair_03.TopTexturePixel = 225.5f;
			mimg_lair_03.BrushFlags = 48;
			mimg_lair_03.CurrentChainIndex = 0;
			mBossLair.AddChild(mimg_lair_03);
			XuiSprite mimg_lair_04 = new XuiSprite();
			((FlatRedBall.PositionedObject)mimg_lair_04).Name = "img_lair_04";
			mimg_lair_04.Width = 1960f;
			mimg_lair_04.Height = 720f;
			mimg_lair_04.PositionXui = new Microsoft.Xna.Framework.Vector3(15.08008f, 0f, 0f);
			mimg_lair_04.PositionXuiOffset = mimg_lair_04.PositionXui;
			mimg_lair_04.SizeMode = SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D mimg_lair_04_atlas_texture;
			mimg_lair_04_atlas_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 549, 216, 0, 0, 70, 80);
			mimg_lair_04.Texture = mimg_lair_04_atlas_texture;
			// This region has the same 548-pixel width as img_lair_03 but is only 65 pixels tall
			// (119.5-54.5), so the vertical stretch to 720 is about 11x.
			mimg_lair_04.RightTexturePixel = 1318.5f;
			mimg_lair_04.BottomTexturePixel = 119.5f;
			mimg_lair_04.LeftTexturePixel = 770.5f;
			mimg_lair_04.TopTexturePixel = 54.5f;
			mimg_lair_04.BrushFlags = 48;
			mimg_lair_04.CurrentChainIndex = 0;
			mBossLair.AddChild(mimg_lair_04);
			XuiSprite mimg_lair_06 = new XuiSprite();
			((FlatRedBall.PositionedObject)mimg_lair_06).Name = "img_lair_06";
			mimg_lair_06.Width = 1960f;
			mimg_lair_06.Height = 720f;
			mimg_lair_06.PositionXui = new Microsoft.Xna.Framework.Vector3(-124.6f, 0f, 0f);
			mimg_lair_06.PositionXuiOffset = mimg_lair_06.PositionXui;
			mimg_lair_06.SizeMode = SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D mimg_lair_06_atlas_texture;
			mimg_lair_06_atlas_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 549, 216, 0, 0, 111, 99);
			mimg_lair_06.Texture = mimg_lair_06_atlas_texture;
			// A 548 x 5 pixel strip (6.5-1.5), stretched 144x vertically to fill 720.
			mimg_lair_06.RightTexturePixel = 1318.5f;
			mimg_lair_06.BottomTexturePixel = 6.5f;
			mimg_lair_06.LeftTexturePixel = 770.5f;
			mimg_lair_06.TopTexturePixel = 1.5f;
			mimg_lair_06.BrushFlags = 48;
			mimg_lair_06.CurrentChainIndex = 0;
			mBossLair.AddChild(mimg_lair_06);
			// The group gets Opacity 0.73 and AlphaBlend, and sits in BossLair's child list
			// between img_lair_06 and img_lair_07. Its subtree holds only heat_wave and an inner
			// group, both 1280 x 720, centred, and without sprites or text.
			Slush.XuiRuntime.XuiGroupRuntime mxboxonly_background_8_additive = new Slush.XuiRuntime.XuiGroupRuntime();
			mxboxonly_background_8_additive.Name = "xboxonly_background_8_additive";
			mxboxonly_background_8_additive.Width = 1280f;
			mxboxonly_background_8_additive.Height = 720f;
			mxboxonly_background_8_additive.PositionXui = new Microsoft.Xna.Framework.Vector3(-1f, 0f, 0f);
			mxboxonly_background_8_additive.PositionXuiOffset = mxboxonly_background_8_additive.PositionXui;
			mxboxonly_background_8_additive.Opacity = 0.73f;
			mxboxonly_background_8_additive.BlendMode = XuiBlendMode.AlphaBlend;
			mBossLair.AddChild(mxboxonly_background_8_additive);
			Slush.XuiRuntime.XuiGroupRuntime mheat_wave = new Slush.XuiRuntime.XuiGroupRuntime();
			mheat_wave.Name = "heat_wave";
			mheat_wave.Width = 1280f;
			mheat_wave.Height = 720f;
			mheat_wave.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			mxboxonly_background_8_additive.AddChild(mheat_wave);
			// This inner group is the only object in the file that is never given a Name.
			Slush.XuiRuntime.XuiGroupRuntime mheat_wave_group = new Slush.XuiRuntime.XuiGroupRuntime();
			mheat_wave_group.Width = 1280f;
			mheat_wave_group.Height = 720f;
			mheat_wave_group.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			mheat_wave.AddChild(mheat_wave_group);
			XuiSprite mimg_lair_07 = new XuiSprite();
			((FlatRedBall.PositionedObject)mimg_lair_07).Name = "img_lair_07";
			mimg_lair_07.Width = 1960f;
			mimg_lair_07.Height = 720f;
			mimg_lair_07.PositionXui = new Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
			mimg_lair_07.PositionXuiOffset = mimg_lair_07.PositionXui;
			mimg_lair_07.SizeMode = SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D mimg_lair_07_atlas_texture;
			mimg_lair_07_atlas_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 549, 216, 11, 0, 0, 0);
			mimg_lair_07.Texture = mimg_lair_07_atlas_texture;
			// The region is 537 x 215 pixels (1088.5-551.5, 711.5-496.5). The sprite shares x -679
			// with img_lair_01 and img_lair_08.
			mimg_lair_07.RightTexturePixel = 1088.5f;
			mimg_lair_07.BottomTexturePixel = 711.5f;
			mimg_lair_07.LeftTexturePixel = 551.5f;
			mimg_lair_07.TopTexturePixel = 496.5f;
			mimg_lair_07.BrushFlags = 48;
			mimg_lair_07.CurrentChainIndex = 0;
			mBossLair.AddChild(mimg_lair_07);
			XuiSprite mimg_lair_08 = new XuiSprite();
			((FlatRedBall.PositionedObject)mimg_lair_08).Name = "img_lair_08";
			mimg_lair_08.Width = 1960f;
			mimg_lair_08.Height = 720f;
			mimg_lair_08.PositionXui = new Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
			mimg_lair_08.PositionXuiOffset = mimg_lair_08.PositionXui;
			mimg_lair_08.SizeMode = SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D mimg_lair_08_atlas_texture;
			mimg_lair_08_atlas_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 549, 216, 134, 28, 0, 127);
			mimg_lair_08.Texture = mimg_lair_08_atlas_texture;
			// The region is 386 x 88 pixels (1156.5-770.5, 450.5-362.5), stretched over a 1960 x
			// 720 box.
			mimg_lair_08.RightTexturePixel = 1156.5f;
			mimg_lair_08.BottomTexturePixel = 450.5f;
			mimg_lair_08.LeftTexturePixel = 770.5f;
			mimg_lair_08.TopTexturePixel = 362.5f;
			mimg_lair_08.BrushFlags = 48;
			mimg_lair_08.CurrentChainIndex = 0;
			mBossLair.AddChild(mimg_lair_08);
			// End is a 1960-wide group placed at x 1.728027, and nothing is added to it.
			Slush.XuiRuntime.XuiGroupRuntime mEnd = new Slush.XuiRuntime.XuiGroupRuntime();
			mEnd.Name = "End";
			mEnd.Width = 1960f;
			mEnd.Height = 720f;
			mEnd.PositionXui = new Microsoft.Xna.Framework.Vector3(1.728027f, 0f, 0f);
			mEnd.PositionXuiOffset = mEnd.PositionXui;
			mBarrenWastelandChunk5.AddChild(mEnd);
			// This halt container matches End's 1960 width, with pivot 980 at its centre, unlike
			// the 1280-wide containers in the other chunks.
			Slush.XuiRuntime.XuiGroupRuntime mCameraHaltPoints = new Slush.XuiRuntime.XuiGroupRuntime();
			mCameraHaltPoints.Name = "CameraHaltPoints";
			mCameraHaltPoints.Width = 1960f;
			mCameraHaltPoints.Height = 720f;
			mCameraHaltPoints.Pivot = new Microsoft.Xna.Framework.Vector3(980f, 360f, 0f);
			mBarrenWastelandChunk5.AddChild(mCameraHaltPoints);
			// The boss marker is 104.864 wide, narrower than the 120-wide wave markers. Its pivot
			// 52.432 is its centre, and it sits at x 1343.84.
			Slush.XuiRuntime.XuiGroupRuntime mcamera_halt_boss = new Slush.XuiRuntime.XuiGroupRuntime();
			mcamera_halt_boss.Name = "camera_halt_boss";
			mcamera_halt_boss.Width = 104.864f;
			mcamera_halt_boss.Height = 720f;
			mcamera_halt_boss.PositionXui = new Microsoft.Xna.Framework.Vector3(1343.84f, -0.5044514f, 0f);
			mcamera_halt_boss.PositionXuiOffset = mcamera_halt_boss.PositionXui;
			mcamera_halt_boss.Pivot = new Microsoft.Xna.Framework.Vector3(52.432f, 360f, 0f);
			mCameraHaltPoints.AddChild(mcamera_halt_boss);
		}
	}
}
