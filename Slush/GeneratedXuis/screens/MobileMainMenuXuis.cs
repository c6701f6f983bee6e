using Microsoft.Xna.Framework;

using FlatRedBall;
using CoreXui;

#if IOS || OUYA || WINDOWS_PHONE
using Color = FlatRedBall.Utilities.ColorRGBA;
#else
using Color = Microsoft.Xna.Framework.Color;
#endif

namespace Slush.GeneratedXuis.screens
{
    public class MobileMainMenuXuis
    {
        public static void AddChildrenToRoot (Slush.XuiRuntime.XuiCanvasRuntime root, System.String ContentManagerName)
        {
            Slush.XuiRuntime.XuiSceneRuntime mainMenuScene = new Slush.XuiRuntime.XuiSceneRuntime();
            mainMenuScene.Name = "mainMenuScene";
            mainMenuScene.Width = 1280f;
            mainMenuScene.Height = 720f;
            root.AddChild(mainMenuScene);
            {
                XuiSprite temp = new XuiSprite(); ((PositionedObject)temp).Name = "ing_background";
                temp.Width = 1280f;
                temp.Height = 720f;
                temp.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
                Slush.Graphics.AtlasTexture2D tempTextureXText_55_6 = null;
                tempTextureXText_55_6 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/media/images/ui/bkg_image.jpg", ContentManagerName);
                temp.Texture = tempTextureXText_55_6;
                temp.CurrentChainIndex = 0;
                mainMenuScene.AddChild(temp);
            }
            {
                XuiSprite temp = new XuiSprite(); ((PositionedObject)temp).Name = "LogoImage";
                temp.Width = 2842.11f;
                temp.Height = 723.127f;
                temp.PositionXui = new Vector3(-781.204f, -172.336f, 0f);
                temp.PositionXuiOffset = temp.PositionXui;
                temp.Scale = new Vector3(0.45f, 0.45f, 1f);
                temp.Pivot = new Vector3(1421.06f, 361.564f, 0f);
                temp.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
                Slush.Graphics.AtlasTexture2D tempTextureXText_56_18 = null;
                tempTextureXText_56_18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/media/images/ui/mmimage.png", ContentManagerName);
                temp.Texture = tempTextureXText_56_18;
                temp.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
                temp.CurrentChainIndex = 0;
                mainMenuScene.AddChild(temp);
            }
            Slush.XuiRuntime.XuiGroupRuntime groupXuiElementInstance_490_12 = new Slush.XuiRuntime.XuiGroupRuntime();
            groupXuiElementInstance_490_12.Name = "Buttons";
            groupXuiElementInstance_490_12.Width = 1280f;
            groupXuiElementInstance_490_12.Height = 89f;
            groupXuiElementInstance_490_12.PositionXui = new Vector3(0f, 505f, 0f);
            groupXuiElementInstance_490_12.PositionXuiOffset = groupXuiElementInstance_490_12.PositionXui;
            mainMenuScene.AddChild(groupXuiElementInstance_490_12);
            Slush.XuiRuntime.XuiGroupRuntime groupXuiElementInstance_510_16 = new Slush.XuiRuntime.XuiGroupRuntime();
            groupXuiElementInstance_510_16.Name = "Leaderboard";
            groupXuiElementInstance_510_16.Width = 1280f;
            groupXuiElementInstance_510_16.Height = 200f;
            groupXuiElementInstance_510_16.PositionXui = new Vector3(0f, 35f, 0f);
            groupXuiElementInstance_510_16.PositionXuiOffset = groupXuiElementInstance_510_16.PositionXui;
            groupXuiElementInstance_490_12.AddChild(groupXuiElementInstance_510_16);
            Slush.XuiRuntime.XuiGroupRuntime groupXuiElementInstance_530_20 = new Slush.XuiRuntime.XuiGroupRuntime();
            groupXuiElementInstance_530_20.Name = "Text_controls";
            groupXuiElementInstance_530_20.Width = 817f;
            groupXuiElementInstance_530_20.Height = 50f;
            groupXuiElementInstance_530_20.PositionXui = new Vector3(232f, 43f, 0f);
            groupXuiElementInstance_530_20.PositionXuiOffset = groupXuiElementInstance_530_20.PositionXui;
            groupXuiElementInstance_530_20.Pivot = new Vector3(408.5f, 25f, 0f);
            groupXuiElementInstance_510_16.AddChild(groupXuiElementInstance_530_20);
            {
                Slush.XuiRuntime.XuiText temp = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
                temp.Width = 817f;
                temp.Height = 70f;
                temp.Text = "LEADERBOARD\n                            ";
                temp.PointSize = 36;
                temp.TextStyle = 16782356;
                groupXuiElementInstance_530_20.AddChild(temp);
            }
            Slush.XuiRuntime.XuiGroupRuntime groupXuiElementInstance_581_16 = new Slush.XuiRuntime.XuiGroupRuntime();
            groupXuiElementInstance_581_16.Name = "Controls";
            groupXuiElementInstance_581_16.Width = 1280f;
            groupXuiElementInstance_581_16.Height = 200f;
            groupXuiElementInstance_581_16.PositionXui = new Vector3(0f, -60f, 0f);
            groupXuiElementInstance_581_16.PositionXuiOffset = groupXuiElementInstance_581_16.PositionXui;
            groupXuiElementInstance_490_12.AddChild(groupXuiElementInstance_581_16);
            Slush.XuiRuntime.XuiGroupRuntime groupXuiElementInstance_601_20 = new Slush.XuiRuntime.XuiGroupRuntime();
            groupXuiElementInstance_601_20.Name = "Text_controls";
            groupXuiElementInstance_601_20.Width = 817f;
            groupXuiElementInstance_601_20.Height = 64f;
            groupXuiElementInstance_601_20.PositionXui = new Vector3(232f, 39f, 0f);
            groupXuiElementInstance_601_20.PositionXuiOffset = groupXuiElementInstance_601_20.PositionXui;
            groupXuiElementInstance_601_20.Pivot = new Vector3(408.5f, 32f, 0f);
            groupXuiElementInstance_581_16.AddChild(groupXuiElementInstance_601_20);
            {
                Slush.XuiRuntime.XuiText temp = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
                temp.Width = 817f;
                temp.Height = 70f;
                temp.Text = "CONTROLS";
                temp.PointSize = 36;
                temp.TextStyle = 16782356;
                groupXuiElementInstance_601_20.AddChild(temp);
            }
            Slush.XuiRuntime.XuiGroupRuntime groupXuiElementInstance_652_16 = new Slush.XuiRuntime.XuiGroupRuntime();
            groupXuiElementInstance_652_16.Name = "Play";
            groupXuiElementInstance_652_16.Width = 1280f;
            groupXuiElementInstance_652_16.Height = 200f;
            groupXuiElementInstance_652_16.PositionXui = new Vector3(0f, -111f, 0f);
            groupXuiElementInstance_652_16.PositionXuiOffset = groupXuiElementInstance_652_16.PositionXui;
            groupXuiElementInstance_490_12.AddChild(groupXuiElementInstance_652_16);
            Slush.XuiRuntime.XuiGroupRuntime groupXuiElementInstance_672_20 = new Slush.XuiRuntime.XuiGroupRuntime();
            groupXuiElementInstance_672_20.Name = "Text_start";
            groupXuiElementInstance_672_20.Width = 817f;
            groupXuiElementInstance_672_20.Height = 50f;
            groupXuiElementInstance_672_20.PositionXui = new Vector3(232f, -10f, 0f);
            groupXuiElementInstance_672_20.PositionXuiOffset = groupXuiElementInstance_672_20.PositionXui;
            groupXuiElementInstance_672_20.Pivot = new Vector3(408.5f, 25f, 0f);
            groupXuiElementInstance_652_16.AddChild(groupXuiElementInstance_672_20);
            {
                Slush.XuiRuntime.XuiText temp = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
                temp.Width = 817f;
                temp.Height = 70f;
                temp.Text = "START";
                temp.PointSize = 36;
                temp.TextStyle = 16782356;
                groupXuiElementInstance_672_20.AddChild(temp);
            }
            Slush.XuiRuntime.XuiGroupRuntime groupXuiElementInstance_722_12 = new Slush.XuiRuntime.XuiGroupRuntime();
            groupXuiElementInstance_722_12.Name = "legal";
            groupXuiElementInstance_722_12.Width = 1280f;
            groupXuiElementInstance_722_12.Height = 83f;
            groupXuiElementInstance_722_12.PositionXui = new Vector3(0f, 637f, 0f);
            groupXuiElementInstance_722_12.PositionXuiOffset = groupXuiElementInstance_722_12.PositionXui;
            mainMenuScene.AddChild(groupXuiElementInstance_722_12);
            {
                Slush.XuiRuntime.XuiText temp = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
                temp.Name = "21+";
                temp.Width = 185.333f;
                temp.Height = 40f;
                temp.PositionXui = new Vector3(1047.47f, 31.8667f, 0f);
                temp.PositionXuiOffset = temp.PositionXui;
                temp.Text = "Content intended \nfor those 21+";
                temp.PointSize = 9;
                temp.TextStyle = 272;
                groupXuiElementInstance_722_12.AddChild(temp);
            }
            {
                XuiSprite temp = new XuiSprite(); ((PositionedObject)temp).Name = "img_greatbeer";
                temp.Width = 153.6f;
                temp.Height = 68.6949f;
                temp.PositionXui = new Vector3(29f, 5.69644f, 0f);
                temp.PositionXuiOffset = temp.PositionXui;
                temp.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
                Slush.Graphics.AtlasTexture2D tempTextureXText_753_12 = null;
                tempTextureXText_753_12 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/media/images/ui/legal_beer.png", ContentManagerName);
                temp.Texture = tempTextureXText_753_12;
                temp.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
                temp.CurrentChainIndex = 0;
                groupXuiElementInstance_722_12.AddChild(temp);
            }
            {
                XuiSprite temp = new XuiSprite(); ((PositionedObject)temp).Name = "legaltext";
                temp.Width = 255f;
                temp.Height = 23f;
                temp.PositionXui = new Vector3(512f, 50.4f, 0f);
                temp.PositionXuiOffset = temp.PositionXui;
                temp.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
                Slush.Graphics.AtlasTexture2D tempTextureXText_764_12 = null;
                tempTextureXText_764_12 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/media/images/ui/legaltext.png", ContentManagerName);
                temp.Texture = tempTextureXText_764_12;
                temp.CurrentChainIndex = 0;
                groupXuiElementInstance_722_12.AddChild(temp);
            }
        }
    }
}
