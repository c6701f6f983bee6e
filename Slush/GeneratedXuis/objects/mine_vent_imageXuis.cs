/*
 * Builds a fixed two-level display tree under the given canvas: a 198 by 316 scene attached to
 * root, then one atlas-textured sprite attached to that scene. Every size, position and texture
 * coordinate is a literal, and the content manager name is only passed through to the atlas
 * lookup.
 */
using Microsoft.Xna.Framework;
using Slush.XuiRuntime;

namespace Slush.GeneratedXuis.objects
{
    public class mine_vent_imageXuis
    {
        public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName)
        {
            XuiSceneRuntime mineVentSceneInstance;
            
            // Begin XuiSceneRuntime mineVentScene
            mineVentSceneInstance = new XuiSceneRuntime();
            mineVentSceneInstance.Name = "mineVentScene";
            mineVentSceneInstance.Width = 198f;
            mineVentSceneInstance.Height = 316f;
            mineVentSceneInstance.PositionXui = new Vector3(0f, -7f, 0f);
            mineVentSceneInstance.PositionXuiOffset = mineVentSceneInstance.PositionXui;
            // The pivot is half the width and height (198 / 2 = 99, 316 / 2 = 158), which puts it
            // at the scene's center.
            mineVentSceneInstance.Pivot = new Vector3(99f, 158f, 0f);
            root.AddChild(mineVentSceneInstance);
            
            // Begin XuiSprite mine_vent
            XuiSprite mine_ventInstance = new XuiSprite();
            mine_ventInstance.Name = "mine_vent";
            mine_ventInstance.Width = 67f;
            mine_ventInstance.Height = 21f;
            mine_ventInstance.PositionXui = new Vector3(-5f, 165f, 0f);
            mine_ventInstance.PositionXuiOffset = mine_ventInstance.PositionXui;
            mine_ventInstance.Scale = new Vector3(3f, 3f, 1f);
            mine_ventInstance.SizeMode = SpriteSizeMode.Absolute;
            Slush.Graphics.AtlasTexture2D oSlushGraphicsAtlasTexture2D4dd68cb2;
            oSlushGraphicsAtlasTexture2D4dd68cb2 = Slush.Graphics.AtlasTexture2D.GetOrCreate ("content/level1atlasgenerated.png", ContentManagerName, 67, 21, 0, 0, 0, 0);
            mine_ventInstance.Texture = oSlushGraphicsAtlasTexture2D4dd68cb2;
            // The source rectangle spans 1333.5 - 1267.5 = 66 pixels across and 412.5 - 392.5 = 20
            // down, one less than the 67 by 21 sprite size on each axis.
            mine_ventInstance.RightTexturePixel = 1333.5f;
            mine_ventInstance.BottomTexturePixel = 412.5f;
            mine_ventInstance.LeftTexturePixel = 1267.5f;
            mine_ventInstance.TopTexturePixel = 392.5f;
            mine_ventInstance.BrushFlags = XuiBrushFlags.AlphaBlend;
            mine_ventInstance.CurrentChainIndex = 0;
            // The sprite is added to the scene, not to the canvas root, so it sits one level below
            // mineVentScene.
            mineVentSceneInstance.AddChild(mine_ventInstance);
        }
    }
}
