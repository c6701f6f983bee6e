/*
 * Builds a fixed display tree under the supplied root canvas. The tree is one scene holding groups
 * for a backdrop area, an end area, camera halt points and static collision boxes. Each object is
 * created, given a name, size and placement, and then attached to its parent, so every parent
 * exists before its children are added. Four sprites draw regions of one atlas image loaded
 * through the given content manager. One group gets a looping scale timeline whose named frames
 * are also registered on the root.
 */
using FlatRedBall;
using FlatRedBall.IO;
using Slush;
using Slush.Graphics;
using Slush.XuiRuntime;
using Matrix = Microsoft.Xna.Framework.Matrix;
using Quaternion = Microsoft.Xna.Framework.Quaternion;
using Vector2 = Microsoft.Xna.Framework.Vector2;
using Vector3 = Microsoft.Xna.Framework.Vector3;
using Vector4 = Microsoft.Xna.Framework.Vector4;

namespace Slush.GeneratedXuis.levels
{
    public class lvl4_5Xuis
    {
        /// <summary>
        /// Returns nothing and only mutates root. ContentManagerName is not used for anything
        /// except being passed to each of the four texture lookups. The first statement that
        /// touches root is the AddChild call, so a null root fails there, before any texture is
        /// requested.
        /// </summary>
        public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName)
        {

            var MoltenCoreChunk5 = new XuiSceneRuntime();
            MoltenCoreChunk5.Name = "MoltenCoreChunk5";
            MoltenCoreChunk5.Width = 3146.93f;
            MoltenCoreChunk5.Height = 720f;
            // The pivot is the centre of the scene: 3146.93 / 2 ≈ 1573.46 and 720 / 2 = 360.
            MoltenCoreChunk5.Pivot = new Vector3(1573.46f, 360f, 0f);

            root.AddChild(MoltenCoreChunk5);


            var BossLair = new XuiGroupRuntime();
            BossLair.Name = "BossLair";
            BossLair.Width = 1280f;
            BossLair.Height = 720f;
            BossLair.PositionXui = new Vector3(680.736f, 0f, 0f);
            // The offset copies the position assigned just above, and every positioned object here
            // repeats this pattern. PositionXui must be set first, or the offset would take
            // whatever value the property held before.
            BossLair.PositionXuiOffset = BossLair.PositionXui;

            MoltenCoreChunk5.AddChild(BossLair);


            var img_lair_04 = new XuiSprite();
            ((PositionedObject)img_lair_04).Name = "img_lair_04";
            // The sprite is 1776 wide inside a 1280-wide parent, so with FitToContainer it extends
            // past the group's bounds on at least one side.
            img_lair_04.Width = 1776f;
            img_lair_04.Height = 720f;
            img_lair_04.PositionXui = new Vector3(-297f, 0f, 0f);
            img_lair_04.PositionXuiOffset = img_lair_04.PositionXui;
            img_lair_04.SizeMode = SpriteSizeMode.FitToContainer;

            AtlasTexture2D img_lair_04_Unique = null;
            // The numeric arguments are passed through unchanged. All four sprites share the same
            // path and first two numbers, and differ only in the last four. The as cast yields
            // null if the returned object is not an AtlasTexture2D, and that null is then assigned
            // as the texture.
            img_lair_04_Unique = AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName,533,216,0,0,71,97)as AtlasTexture2D;
            img_lair_04.Texture = img_lair_04_Unique;
            // Together these bounds select a 532 × 47 pixel region: 533.5 − 1.5 = 532 across and
            // 801.5 − 754.5 = 47 down.
            img_lair_04.RightTexturePixel = 533.5f;
            img_lair_04.BottomTexturePixel = 801.5f;
            img_lair_04.LeftTexturePixel = 1.5f;
            img_lair_04.TopTexturePixel = 754.5f;

            img_lair_04.BrushFlags = XuiBrushFlags.AlphaBlend; 
            // The animation chain index is reset to the first chain before the sprite joins its
            // parent.
            img_lair_04.CurrentChainIndex = 0;
            BossLair.AddChild(img_lair_04);

            var img_lair_05 = new XuiSprite();
            ((PositionedObject)img_lair_05).Name = "img_lair_05";
            img_lair_05.Width = 1776f;
            img_lair_05.Height = 720f;
            img_lair_05.PositionXui = new Vector3(-297f, 0f, 0f);
            img_lair_05.PositionXuiOffset = img_lair_05.PositionXui;
            img_lair_05.SizeMode = SpriteSizeMode.FitToContainer;

            AtlasTexture2D img_lair_05_Unique = null;
            img_lair_05_Unique = AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName,533,216,0,0,112,0)as AtlasTexture2D;
            img_lair_05.Texture = img_lair_05_Unique;
            // The region is 1302.5 − 770.5 = 532 wide and 377.5 − 274.5 = 103 tall.
            img_lair_05.RightTexturePixel = 1302.5f;
            img_lair_05.BottomTexturePixel = 377.5f;
            img_lair_05.LeftTexturePixel = 770.5f;
            img_lair_05.TopTexturePixel = 274.5f;

            img_lair_05.BrushFlags = XuiBrushFlags.AlphaBlend; 
            img_lair_05.CurrentChainIndex = 0;
            BossLair.AddChild(img_lair_05);

            var img_lair_08 = new XuiSprite();
            ((PositionedObject)img_lair_08).Name = "img_lair_08";
            img_lair_08.Width = 1776f;
            img_lair_08.Height = 720f;
            img_lair_08.PositionXui = new Vector3(-297f, 0f, 0f);
            img_lair_08.PositionXuiOffset = img_lair_08.PositionXui;
            img_lair_08.SizeMode = SpriteSizeMode.FitToContainer;

            AtlasTexture2D img_lair_08_Unique = null;
            img_lair_08_Unique = AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName,533,216,1,0,0,141)as AtlasTexture2D;
            img_lair_08.Texture = img_lair_08_Unique;
            // The region is 1301.5 − 770.5 = 531 wide and 731.5 − 657.5 = 74 tall.
            img_lair_08.RightTexturePixel = 1301.5f;
            img_lair_08.BottomTexturePixel = 731.5f;
            img_lair_08.LeftTexturePixel = 770.5f;
            img_lair_08.TopTexturePixel = 657.5f;

            img_lair_08.BrushFlags = XuiBrushFlags.AlphaBlend; 
            img_lair_08.CurrentChainIndex = 0;
            BossLair.AddChild(img_lair_08);

            var img_lair_09 = new XuiSprite();
            ((PositionedObject)img_lair_09).Name = "img_lair_09";
            img_lair_09.Width = 1776f;
            img_lair_09.Height = 720f;
            // This sprite is offset −680 on X rather than −297 like the other three, so it sits
            // further left within BossLair.
            img_lair_09.PositionXui = new Vector3(-680f, 0f, 0f);
            img_lair_09.PositionXuiOffset = img_lair_09.PositionXui;
            img_lair_09.SizeMode = SpriteSizeMode.FitToContainer;

            AtlasTexture2D img_lair_09_Unique = null;
            img_lair_09_Unique = AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName,533,216,3,9,0,0)as AtlasTexture2D;
            img_lair_09.Texture = img_lair_09_Unique;
            // The region is 1055.5 − 535.5 = 520 wide and 969.5 − 754.5 = 215 tall.
            img_lair_09.RightTexturePixel = 1055.5f;
            img_lair_09.BottomTexturePixel = 969.5f;
            img_lair_09.LeftTexturePixel = 535.5f;
            img_lair_09.TopTexturePixel = 754.5f;

            img_lair_09.BrushFlags = XuiBrushFlags.AlphaBlend; 
            img_lair_09.CurrentChainIndex = 0;
            BossLair.AddChild(img_lair_09);

            var xboxonly_background_10_additive = new XuiGroupRuntime();
            xboxonly_background_10_additive.Name = "xboxonly_background_10_additive";
            xboxonly_background_10_additive.Width = 1280f;
            xboxonly_background_10_additive.Height = 720f;
            xboxonly_background_10_additive.PositionXui = new Vector3(-174.359f, 445.585f, 0f);
            xboxonly_background_10_additive.PositionXuiOffset = xboxonly_background_10_additive.PositionXui;
            // The pivot's X is a tiny negative value, effectively zero, so scaling from the
            // timeline below pivots about the group's origin.
            xboxonly_background_10_additive.Pivot = new Vector3(-0.000732422f, 0f, 0f);

            BossLair.AddChild(xboxonly_background_10_additive);

            var background_10_additive = new TimelineWithNamedFrames();
            background_10_additive.Name = "background_10_additive";
            // MainGroup is the root canvas, not the group that receives this timeline.
            background_10_additive.MainGroup = root;
            // The first named frame, at time 0, carries an empty command and serves as the jump
            // target of the second frame. Each frame is added both to this timeline and to the
            // root's global list.
            NamedFrame NamedFrame1 = new NamedFrame();
            NamedFrame1.Command = "";
            NamedFrame1.CommandParams = "";
            NamedFrame1.Name = "lava_start";
            NamedFrame1.Time = 0;
            background_10_additive.NamedFrames.Add(NamedFrame1);
            root.GlobalNamedFrames.Add(NamedFrame1);
            NamedFrame NamedFrame2 = new NamedFrame();
            NamedFrame2.Command = "gotoandplay";
            NamedFrame2.CommandParams = "lava_start";
            NamedFrame2.Name = "lava_loop";
            // At 270 the frame issues gotoandplay with lava_start as its parameter. That time
            // equals the last keyframe, where scale is back at 1, the same value as at time 0, so
            // each restart begins from the scale the loop ended on.
            NamedFrame2.Time = 270;
            background_10_additive.NamedFrames.Add(NamedFrame2);
            root.GlobalNamedFrames.Add(NamedFrame2);
            // Keyframes are spaced 45 apart from 0 to 270. X and Y scale move 1 → 1.4 → 1.1 → 1.45
            // → 1.1 → 1.3 → 1, and Z stays at 1 throughout.
            Keyframe Keyframe1 = new Keyframe(null);
            Keyframe1.Time = 0;
            Keyframe1.Scale = new Vector3(1f, 1f, 1f);
            background_10_additive.Keyframes.Add(Keyframe1);
            Keyframe Keyframe2 = new Keyframe(null);
            Keyframe2.Time = 45;
            Keyframe2.Scale = new Vector3(1.4f, 1.4f, 1f);
            background_10_additive.Keyframes.Add(Keyframe2);
            Keyframe Keyframe3 = new Keyframe(null);
            Keyframe3.Time = 90;
            Keyframe3.Scale = new Vector3(1.1f, 1.1f, 1f);
            background_10_additive.Keyframes.Add(Keyframe3);
            Keyframe Keyframe4 = new Keyframe(null);
            Keyframe4.Time = 135;
            Keyframe4.Scale = new Vector3(1.45f, 1.45f, 1f);
            background_10_additive.Keyframes.Add(Keyframe4);
            Keyframe Keyframe5 = new Keyframe(null);
            Keyframe5.Time = 180;
            Keyframe5.Scale = new Vector3(1.1f, 1.1f, 1f);
            background_10_additive.Keyframes.Add(Keyframe5);
            Keyframe Keyframe6 = new Keyframe(null);
            Keyframe6.Time = 225;
            Keyframe6.Scale = new Vector3(1.3f, 1.3f, 1f);
            background_10_additive.Keyframes.Add(Keyframe6);
            Keyframe Keyframe7 = new Keyframe(null);
            Keyframe7.Time = 270;
            Keyframe7.Scale = new Vector3(1f, 1f, 1f);
            background_10_additive.Keyframes.Add(Keyframe7);
            // The timeline is attached only after all of its frames and keyframes have been added.
            xboxonly_background_10_additive.AddTimeline(background_10_additive);


            // End sits almost at the scene's left origin (X ≈ 1.73) and is 1960 wide, wider than a
            // 1280 screen area.
            var End = new XuiGroupRuntime();
            End.Name = "End";
            End.Width = 1960f;
            End.Height = 720f;
            End.PositionXui = new Vector3(1.72803f, 0f, 0f);
            End.PositionXuiOffset = End.PositionXui;

            MoltenCoreChunk5.AddChild(End);


            var CameraHaltPoints = new XuiGroupRuntime();
            CameraHaltPoints.Name = "CameraHaltPoints";
            CameraHaltPoints.Width = 1960f;
            CameraHaltPoints.Height = 720f;
            // The pivot is the group's centre: 1960 / 2 = 980 and 720 / 2 = 360. No position is
            // set, so the group keeps its default placement.
            CameraHaltPoints.Pivot = new Vector3(980f, 360f, 0f);

            MoltenCoreChunk5.AddChild(CameraHaltPoints);


            var camera_halt_boss = new XuiGroupRuntime();
            camera_halt_boss.Name = "camera_halt_boss";
            camera_halt_boss.Width = 85.864f;
            camera_halt_boss.Height = 720f;
            // The halt marker is a narrow strip 85.864 wide. Its pivot X of 42.932 is half that
            // width, so it is centred on its position.
            camera_halt_boss.PositionXui = new Vector3(1331.96f, -0.0432f, 0f);
            camera_halt_boss.PositionXuiOffset = camera_halt_boss.PositionXui;
            camera_halt_boss.Pivot = new Vector3(42.932f, 360f, 0f);

            CameraHaltPoints.AddChild(camera_halt_boss);


            var StaticCollision = new XuiGroupRuntime();
            StaticCollision.Name = "StaticCollision";
            // StaticCollision sets only a size. Its three children are tall boxes placed far up in
            // negative Y, and they overlap heavily in X.
            StaticCollision.Width = 2157.82f;
            StaticCollision.Height = 720f;

            MoltenCoreChunk5.AddChild(StaticCollision);


            var collision = new XuiGroupRuntime();
            collision.Name = "collision";
            collision.Width = 863.381f;
            collision.Height = 2884.34f;
            // Each box's pivot is half its size. For example, 863.381 / 2 ≈ 431.69 and 2884.34 / 2
            // = 1442.17.
            collision.PositionXui = new Vector3(1298.48f, -2158.91f, 0f);
            collision.PositionXuiOffset = collision.PositionXui;
            collision.Pivot = new Vector3(431.69f, 1442.17f, 0f);

            StaticCollision.AddChild(collision);

            var collision2 = new XuiGroupRuntime();
            collision2.Name = "collision2";
            collision2.Width = 856.824f;
            collision2.Height = 2842.76f;
            // This box is slightly narrower and shorter than the first, and it is shifted about 90
            // further in negative Y.
            collision2.PositionXui = new Vector3(1302.5f, -2248.41f, 0f);
            collision2.PositionXuiOffset = collision2.PositionXui;
            collision2.Pivot = new Vector3(428.412f, 1421.38f, 0f);

            StaticCollision.AddChild(collision2);

            var collision3 = new XuiGroupRuntime();
            collision3.Name = "collision3";
            collision3.Width = 948.755f;
            collision3.Height = 2970.98f;
            // The widest and tallest box starts further left at X ≈ 1210.57, which extends the
            // collision area toward the scene's left side.
            collision3.PositionXui = new Vector3(1210.57f, -2513.43f, 0f);
            collision3.PositionXuiOffset = collision3.PositionXui;
            collision3.Pivot = new Vector3(474.378f, 1485.49f, 0f);

            // This is the last attachment. After it the whole tree hangs from root, and no cleanup
            // or return value follows.
            StaticCollision.AddChild(collision3);
        }
    }
    
}
