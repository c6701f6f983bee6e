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
    public class MobilePauseXuis
    {
        public static void AddChildrenToRoot (Slush.XuiRuntime.XuiCanvasRuntime root, System.String ContentManagerName)
        {
            Slush.XuiRuntime.XuiSceneRuntime PauseScene = new Slush.XuiRuntime.XuiSceneRuntime();
            PauseScene.Name = "PauseScene";
            PauseScene.Width = 1280f;
            PauseScene.Height = 720f;
            root.AddChild(PauseScene);
            {
                XuiSprite temp = new XuiSprite(); ((PositionedObject)temp).Name = "img_popup_box";
                temp.Width = 670.192f;
                temp.Height = 598.8f;
                temp.PositionXui = new Vector3(306f, 65f, 0f);
                temp.PositionXuiOffset = temp.PositionXui;
                temp.Pivot = new Vector3(335.096f, 299.4f, 0f);
                temp.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
                Slush.Graphics.AtlasTexture2D tempTextureXText_87_8 = null;
                tempTextureXText_87_8 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 171, 151, 0, 0, 0, 0);
                temp.Texture = tempTextureXText_87_8;
                temp.RightTexturePixel = 1492.5f;
                temp.BottomTexturePixel = 568.5f;
                temp.LeftTexturePixel = 1322.5f;
                temp.TopTexturePixel = 418.5f;
                temp.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
                temp.CurrentChainIndex = 0;
                PauseScene.AddChild(temp);
            }
            Slush.XuiRuntime.XuiGroupRuntime groupXuiElementInstance_110_12 = new Slush.XuiRuntime.XuiGroupRuntime();
            groupXuiElementInstance_110_12.Name = "Buttons";
            groupXuiElementInstance_110_12.Width = 1280f;
            groupXuiElementInstance_110_12.Height = 89f;
            groupXuiElementInstance_110_12.PositionXui = new Vector3(0f, 492f, 0f);
            groupXuiElementInstance_110_12.PositionXuiOffset = groupXuiElementInstance_110_12.PositionXui;
            PauseScene.AddChild(groupXuiElementInstance_110_12);
            Slush.XuiRuntime.XuiGroupRuntime exit = new Slush.XuiRuntime.XuiGroupRuntime();
            exit.Name = "Exit";
            exit.Width = 633f;
            exit.Height = 122f;
            exit.PositionXui = new Vector3(325f, -32f, 0f);
            exit.PositionXuiOffset = exit.PositionXui;
            groupXuiElementInstance_110_12.AddChild(exit);
            Slush.XuiRuntime.XuiGroupRuntime text_exit = new Slush.XuiRuntime.XuiGroupRuntime();
            text_exit.Name = "Text_exit";
            text_exit.Width = 633f;
            text_exit.Height = 70f;
            text_exit.PositionXui = new Vector3(0f, 36f, 0f);
            text_exit.PositionXuiOffset = text_exit.PositionXui;
            text_exit.Pivot = new Vector3(316.5f, 35f, 0f);
            exit.AddChild(text_exit);
            {
                Slush.XuiRuntime.XuiText temp = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
                temp.Name = "exit";
                temp.Width = 633f;
                temp.Height = 70f;
                temp.PositionXui = new Vector3(0f, -8.5f, 0f);
                temp.PositionXuiOffset = temp.PositionXui;
                temp.Text = "EXIT";
                temp.PointSize = 36;
                temp.TextStyle = 16782356;
                text_exit.AddChild(temp);
            }
            Slush.XuiRuntime.XuiGroupRuntime Resume = new Slush.XuiRuntime.XuiGroupRuntime();
            Resume.Name = "Resume";
            Resume.Width = 633f;
            Resume.Height = 122f;
            Resume.PositionXui = new Vector3(325f, -160f, 0f);
            Resume.PositionXuiOffset = Resume.PositionXui;
            groupXuiElementInstance_110_12.AddChild(Resume);
            Slush.XuiRuntime.XuiGroupRuntime text_start = new Slush.XuiRuntime.XuiGroupRuntime();
            text_start.Name = "Text_start";
            text_start.Width = 633f;
            text_start.Height = 70f;
            text_start.PositionXui = new Vector3(0f, 25f, 0f);
            text_start.PositionXuiOffset = text_start.PositionXui;
            text_start.Pivot = new Vector3(316.5f, 35f, 0f);
            Resume.AddChild(text_start);
            {
                Slush.XuiRuntime.XuiText temp = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
                temp.Name = "Resume";
                temp.Width = 633f;
                temp.Height = 70f;
                temp.Text = "RESUME";
                temp.PointSize = 36;
                temp.TextStyle = 16782356;
                text_start.AddChild(temp);
            }
            {
                XuiSprite temp = new XuiSprite(); ((PositionedObject)temp).Name = "img_pause_title";
                temp.Width = 668.104f;
                temp.Height = 203.832f;
                temp.PositionXui = new Vector3(306.12f, 98.16f, 0f);
                temp.PositionXuiOffset = temp.PositionXui;
                temp.Pivot = new Vector3(334.052f, 101.916f, 0f);
                temp.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
                Slush.Graphics.AtlasTexture2D tempTextureXText_261_8 = null;
                tempTextureXText_261_8 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 728, 462, 50, 49, 27, 19);
                temp.Texture = tempTextureXText_261_8;
                temp.RightTexturePixel = 1326.5f;
                temp.BottomTexturePixel = 416.5f;
                temp.LeftTexturePixel = 698.5f;
                temp.TopTexturePixel = 1.5f;
                temp.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
                temp.CurrentChainIndex = 0;
                PauseScene.AddChild(temp);
            }
        }
    }
}
