using System;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Graphics;
#if !MONODROID
using Keys = Microsoft.Xna.Framework.Input.Keys;
#endif
using Slush.XuiRuntime;
using XuiSprite = Slush.XuiSprite;
using Slush.Graphics;
namespace Slush.GeneratedXuis.screens
{
	public class MobileCharacterSelectHUDXuis
	{
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			var MyXui = new Slush.XuiRuntime.XuiSceneRuntime();
			#region MyXui properties
			MyXui.Name = "CharacterSelectHUDScene";
			MyXui.Width = 1280F;
			MyXui.Height = 720F;
			#endregion
			root.AddChild(MyXui); 
			var var_img_popup_box = new XuiSprite();
			#region var_img_popup_box properties
			((FlatRedBall.PositionedObject)var_img_popup_box).Name = "img_popup_box";
			var_img_popup_box.Width = 670.192f;
			var_img_popup_box.Height = 598.8F;
			var_img_popup_box.PositionXui = new Microsoft.Xna.Framework.Vector3(306F, 65F, 0F);
			var_img_popup_box.PositionXuiOffset = var_img_popup_box.PositionXui;
			var_img_popup_box.Pivot = new Microsoft.Xna.Framework.Vector3(335.096F, 299.4F, 0F);
			var_img_popup_box.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D var_img_popup_box_Texture = null;
			var_img_popup_box_Texture = AtlasTexture2D.GetOrCreate( @"content/uiatlasgenerated.png", ContentManagerName, 171, 151, 0, 0, 0, 0);
			var_img_popup_box.Texture = var_img_popup_box_Texture;
			var_img_popup_box.RightTexturePixel = 1492.5F;
			var_img_popup_box.BottomTexturePixel = 568.5F;
			var_img_popup_box.LeftTexturePixel = 1322.5F;
			var_img_popup_box.TopTexturePixel = 418.5F;
			var_img_popup_box.BrushFlags = 48;
			var_img_popup_box.CurrentChainIndex = 0;
			#endregion
			MyXui.AddChild(var_img_popup_box); 
			var var_RockyGroup = new Slush.XuiRuntime.XuiGroupRuntime();
			#region var_RockyGroup properties
			var_RockyGroup.Name = "RockyGroup";
			var_RockyGroup.Width = 190F;
			var_RockyGroup.Height = 250F;
			var_RockyGroup.PositionXui = new Microsoft.Xna.Framework.Vector3(393F, 115F, 0F);
			var_RockyGroup.PositionXuiOffset = var_RockyGroup.PositionXui;
			var_RockyGroup.Opacity = 0.6F;
			#endregion
			MyXui.AddChild(var_RockyGroup); 
			var var_img_rocky_portrait = new XuiSprite();
			#region var_img_rocky_portrait properties
			((FlatRedBall.PositionedObject)var_img_rocky_portrait).Name = "img_rocky_portrait";
			var_img_rocky_portrait.Width = 190F;
			var_img_rocky_portrait.Height = 190F;
			var_img_rocky_portrait.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D var_img_rocky_portrait_Texture = null;
			var_img_rocky_portrait_Texture = AtlasTexture2D.GetOrCreate( @"content/uiatlasgenerated.png", ContentManagerName, 205, 205, 0, 0, 0, 0);
			var_img_rocky_portrait.Texture = var_img_rocky_portrait_Texture;
			var_img_rocky_portrait.RightTexturePixel = 902.5F;
			var_img_rocky_portrait.BottomTexturePixel = 1039.5F;
			var_img_rocky_portrait.LeftTexturePixel = 698.5F;
			var_img_rocky_portrait.TopTexturePixel = 835.5F;
			var_img_rocky_portrait.BrushFlags = 48;
			var_img_rocky_portrait.CurrentChainIndex = 0;
			#endregion
			var_RockyGroup.AddChild(var_img_rocky_portrait); 
			var var_txt_rocky = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			#region var_txt_rocky properties
			var_txt_rocky.Name = "txt_rocky";
			var_txt_rocky.Width = 190F;
			var_txt_rocky.Height = 50F;
			var_txt_rocky.PositionXui = new Microsoft.Xna.Framework.Vector3(3F, 200F, 0F);
			var_txt_rocky.PositionXuiOffset = var_txt_rocky.PositionXui;
			var_txt_rocky.Text = @"ROCKY";
			var_txt_rocky.PointSize = 18;
			var_txt_rocky.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignCenter;
			#endregion
			var_RockyGroup.AddChild(var_txt_rocky); 
			var var_FlurryGroup = new Slush.XuiRuntime.XuiGroupRuntime();
			#region var_FlurryGroup properties
			var_FlurryGroup.Name = "FlurryGroup";
			var_FlurryGroup.Width = 190F;
			var_FlurryGroup.Height = 250F;
			var_FlurryGroup.PositionXui = new Microsoft.Xna.Framework.Vector3(681F, 115F, 0F);
			var_FlurryGroup.PositionXuiOffset = var_FlurryGroup.PositionXui;
			var_FlurryGroup.Opacity = 0.6F;
			#endregion
			MyXui.AddChild(var_FlurryGroup); 
			var var_img_flurry_portrait = new XuiSprite();
			#region var_img_flurry_portrait properties
			((FlatRedBall.PositionedObject)var_img_flurry_portrait).Name = "img_flurry_portrait";
			var_img_flurry_portrait.Width = 190F;
			var_img_flurry_portrait.Height = 190F;
			var_img_flurry_portrait.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D var_img_flurry_portrait_Texture = null;
			var_img_flurry_portrait_Texture = AtlasTexture2D.GetOrCreate( @"content/uiatlasgenerated.png", ContentManagerName, 205, 205, 0, 0, 0, 0);
			var_img_flurry_portrait.Texture = var_img_flurry_portrait_Texture;
			var_img_flurry_portrait.RightTexturePixel = 1320.5F;
			var_img_flurry_portrait.BottomTexturePixel = 622.5F;
			var_img_flurry_portrait.LeftTexturePixel = 1116.5F;
			var_img_flurry_portrait.TopTexturePixel = 418.5F;
			var_img_flurry_portrait.BrushFlags = 48;
			var_img_flurry_portrait.CurrentChainIndex = 0;
			#endregion
			var_FlurryGroup.AddChild(var_img_flurry_portrait); 
			var var_txt_flurry = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			#region var_txt_flurry properties
			var_txt_flurry.Name = "txt_flurry";
			var_txt_flurry.Width = 190F;
			var_txt_flurry.Height = 50F;
			var_txt_flurry.PositionXui = new Microsoft.Xna.Framework.Vector3(3F, 200F, 0F);
			var_txt_flurry.PositionXuiOffset = var_txt_flurry.PositionXui;
			var_txt_flurry.Text = @"FLURRY";
			var_txt_flurry.PointSize = 18;
			var_txt_flurry.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignCenter;
			#endregion
			var_FlurryGroup.AddChild(var_txt_flurry); 
			var var_AvalancheGroup = new Slush.XuiRuntime.XuiGroupRuntime();
			#region var_AvalancheGroup properties
			var_AvalancheGroup.Name = "AvalancheGroup";
			var_AvalancheGroup.Width = 190F;
			var_AvalancheGroup.Height = 250F;
			var_AvalancheGroup.PositionXui = new Microsoft.Xna.Framework.Vector3(393F, 380F, 0F);
			var_AvalancheGroup.PositionXuiOffset = var_AvalancheGroup.PositionXui;
			var_AvalancheGroup.Opacity = 0.6F;
			#endregion
			MyXui.AddChild(var_AvalancheGroup); 
			var var_img_avalanche_portrait = new XuiSprite();
			#region var_img_avalanche_portrait properties
			((FlatRedBall.PositionedObject)var_img_avalanche_portrait).Name = "img_avalanche_portrait";
			var_img_avalanche_portrait.Width = 190F;
			var_img_avalanche_portrait.Height = 190F;
			var_img_avalanche_portrait.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D var_img_avalanche_portrait_Texture = null;
			var_img_avalanche_portrait_Texture = AtlasTexture2D.GetOrCreate( @"content/uiatlasgenerated.png", ContentManagerName, 205, 205, 0, 0, 0, 0);
			var_img_avalanche_portrait.Texture = var_img_avalanche_portrait_Texture;
			var_img_avalanche_portrait.RightTexturePixel = 1532.5F;
			var_img_avalanche_portrait.BottomTexturePixel = 215.5F;
			var_img_avalanche_portrait.LeftTexturePixel = 1328.5F;
			var_img_avalanche_portrait.TopTexturePixel = 11.5F;
			var_img_avalanche_portrait.BrushFlags = 48;
			var_img_avalanche_portrait.CurrentChainIndex = 0;
			#endregion
			var_AvalancheGroup.AddChild(var_img_avalanche_portrait); 
			var var_txt_avalanche = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			#region var_txt_avalanche properties
			var_txt_avalanche.Name = "txt_avalanche";
			var_txt_avalanche.Width = 190F;
			var_txt_avalanche.Height = 50F;
			var_txt_avalanche.PositionXui = new Microsoft.Xna.Framework.Vector3(3F, 200F, 0F);
			var_txt_avalanche.PositionXuiOffset = var_txt_avalanche.PositionXui;
			var_txt_avalanche.Text = @"AVALANCHE";
			var_txt_avalanche.PointSize = 18;
			var_txt_avalanche.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignCenter;
			#endregion
			var_AvalancheGroup.AddChild(var_txt_avalanche); 
			var var_BlizzardGroup = new Slush.XuiRuntime.XuiGroupRuntime();
			#region var_BlizzardGroup properties
			var_BlizzardGroup.Name = "BlizzardGroup";
			var_BlizzardGroup.Width = 190F;
			var_BlizzardGroup.Height = 250F;
			var_BlizzardGroup.PositionXui = new Microsoft.Xna.Framework.Vector3(681F, 380F, 0F);
			var_BlizzardGroup.PositionXuiOffset = var_BlizzardGroup.PositionXui;
			var_BlizzardGroup.Opacity = 0.6F;
			#endregion
			MyXui.AddChild(var_BlizzardGroup); 
			var var_img_blizzard_portrait = new XuiSprite();
			#region var_img_blizzard_portrait properties
			((FlatRedBall.PositionedObject)var_img_blizzard_portrait).Name = "img_blizzard_portrait";
			var_img_blizzard_portrait.Width = 190F;
			var_img_blizzard_portrait.Height = 190F;
			var_img_blizzard_portrait.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D var_img_blizzard_portrait_Texture = null;
			var_img_blizzard_portrait_Texture = AtlasTexture2D.GetOrCreate( @"content/uiatlasgenerated.png", ContentManagerName, 205, 205, 0, 0, 0, 0);
			var_img_blizzard_portrait.Texture = var_img_blizzard_portrait_Texture;
			var_img_blizzard_portrait.RightTexturePixel = 1832.5F;
			var_img_blizzard_portrait.BottomTexturePixel = 205.5F;
			var_img_blizzard_portrait.LeftTexturePixel = 1628.5F;
			var_img_blizzard_portrait.TopTexturePixel = 1.5F;
			var_img_blizzard_portrait.BrushFlags = 48;
			var_img_blizzard_portrait.CurrentChainIndex = 0;
			#endregion
			var_BlizzardGroup.AddChild(var_img_blizzard_portrait); 
			var var_txt_blizzard = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			#region var_txt_blizzard properties
			var_txt_blizzard.Name = "txt_blizzard";
			var_txt_blizzard.Width = 190F;
			var_txt_blizzard.Height = 50F;
			var_txt_blizzard.PositionXui = new Microsoft.Xna.Framework.Vector3(3F, 200F, 0F);
			var_txt_blizzard.PositionXuiOffset = var_txt_blizzard.PositionXui;
			var_txt_blizzard.Text = @"BLIZZARD";
			var_txt_blizzard.PointSize = 18;
			var_txt_blizzard.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignCenter;
			#endregion
			var_BlizzardGroup.AddChild(var_txt_blizzard); 
			var var_HighlightGroup = new Slush.XuiRuntime.XuiGroupRuntime();
			#region var_HighlightGroup properties
			var_HighlightGroup.Name = "HighlightGroup";
			var_HighlightGroup.Width = 220F;
			var_HighlightGroup.Height = 220F;
			var_HighlightGroup.PositionXui = new Microsoft.Xna.Framework.Vector3(378F, 100F, 0F);
			var_HighlightGroup.PositionXuiOffset = var_HighlightGroup.PositionXui;
			var_HighlightGroup.Visible = false;
			#endregion
			MyXui.AddChild(var_HighlightGroup); 
			Slush.XuiRuntime.TimelineWithNamedFrames var_BlizzardGroupTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			#region var_BlizzardGroupTimeline properties
			var_BlizzardGroupTimeline.Name = "BlizzardGroup";
			var_BlizzardGroupTimeline.MainGroup = root;
			{ Slush.XuiRuntime.NamedFrame var_x = new Slush.XuiRuntime.NamedFrame();
			var_x.Command = @"stop";
			var_x.CommandParams = @"";
			var_x.Name = @"Idle";
			var_x.Time = 0;
			var_BlizzardGroupTimeline.NamedFrames.Add(var_x); root.GlobalNamedFrames.Add(var_x); };
			{ Slush.XuiRuntime.NamedFrame var_x = new Slush.XuiRuntime.NamedFrame();
			var_x.Command = @"stop";
			var_x.CommandParams = @"";
			var_x.Name = @"select_rocky";
			var_x.Time = 1;
			var_BlizzardGroupTimeline.NamedFrames.Add(var_x); root.GlobalNamedFrames.Add(var_x); };
			{ Slush.XuiRuntime.NamedFrame var_x = new Slush.XuiRuntime.NamedFrame();
			var_x.Command = @"stop";
			var_x.CommandParams = @"";
			var_x.Name = @"select_flurry";
			var_x.Time = 2;
			var_BlizzardGroupTimeline.NamedFrames.Add(var_x); root.GlobalNamedFrames.Add(var_x); };
			{ Slush.XuiRuntime.NamedFrame var_x = new Slush.XuiRuntime.NamedFrame();
			var_x.Command = @"stop";
			var_x.CommandParams = @"";
			var_x.Name = @"select_avalanche";
			var_x.Time = 3;
			var_BlizzardGroupTimeline.NamedFrames.Add(var_x); root.GlobalNamedFrames.Add(var_x); };
			{ Slush.XuiRuntime.NamedFrame var_x = new Slush.XuiRuntime.NamedFrame();
			var_x.Command = @"stop";
			var_x.CommandParams = @"";
			var_x.Name = @"select_blizzard";
			var_x.Time = 4;
			var_BlizzardGroupTimeline.NamedFrames.Add(var_x); root.GlobalNamedFrames.Add(var_x); };
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 0;
			var_x.Opacity = new float?(0.6F);
			var_BlizzardGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 1;
			var_x.Opacity = new float?(0.6F);
			var_BlizzardGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 2;
			var_x.Opacity = new float?(0.6F);
			var_BlizzardGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 3;
			var_x.Opacity = new float?(0.6F);
			var_BlizzardGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 4;
			var_x.Opacity = new float?(1F);
			var_BlizzardGroupTimeline.Keyframes.Add(var_x);};
			#endregion
			MyXui.AddTimeline(var_BlizzardGroupTimeline);
			Slush.XuiRuntime.TimelineWithNamedFrames var_AvalancheGroupTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			#region var_AvalancheGroupTimeline properties
			var_AvalancheGroupTimeline.Name = "AvalancheGroup";
			var_AvalancheGroupTimeline.MainGroup = root;
			var_AvalancheGroupTimeline.NamedFrames = var_BlizzardGroupTimeline.NamedFrames;
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 0;
			var_x.Opacity = new float?(0.6F);
			var_AvalancheGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 1;
			var_x.Opacity = new float?(0.6F);
			var_AvalancheGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 2;
			var_x.Opacity = new float?(0.6F);
			var_AvalancheGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 3;
			var_x.Opacity = new float?(1F);
			var_AvalancheGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 4;
			var_x.Opacity = new float?(0.6F);
			var_AvalancheGroupTimeline.Keyframes.Add(var_x);};
			#endregion
			MyXui.AddTimeline(var_AvalancheGroupTimeline);
			Slush.XuiRuntime.TimelineWithNamedFrames var_FlurryGroupTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			#region var_FlurryGroupTimeline properties
			var_FlurryGroupTimeline.Name = "FlurryGroup";
			var_FlurryGroupTimeline.MainGroup = root;
			var_FlurryGroupTimeline.NamedFrames = var_BlizzardGroupTimeline.NamedFrames;
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 0;
			var_x.Opacity = new float?(0.6F);
			var_FlurryGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 1;
			var_x.Opacity = new float?(0.6F);
			var_FlurryGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 2;
			var_x.Opacity = new float?(1F);
			var_FlurryGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 3;
			var_x.Opacity = new float?(0.6F);
			var_FlurryGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 4;
			var_x.Opacity = new float?(0.6F);
			var_FlurryGroupTimeline.Keyframes.Add(var_x);};
			#endregion
			MyXui.AddTimeline(var_FlurryGroupTimeline);
			Slush.XuiRuntime.TimelineWithNamedFrames var_RockyGroupTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			#region var_RockyGroupTimeline properties
			var_RockyGroupTimeline.Name = "RockyGroup";
			var_RockyGroupTimeline.MainGroup = root;
			var_RockyGroupTimeline.NamedFrames = var_BlizzardGroupTimeline.NamedFrames;
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 0;
			var_x.Opacity = new float?(0.6F);
			var_RockyGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 1;
			var_x.Opacity = new float?(1F);
			var_RockyGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 2;
			var_x.Opacity = new float?(0.6F);
			var_RockyGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 3;
			var_x.Opacity = new float?(0.6F);
			var_RockyGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 4;
			var_x.Opacity = new float?(0.6F);
			var_RockyGroupTimeline.Keyframes.Add(var_x);};
			#endregion
			MyXui.AddTimeline(var_RockyGroupTimeline);
			Slush.XuiRuntime.TimelineWithNamedFrames var_HighlightGroupTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			#region var_HighlightGroupTimeline properties
			var_HighlightGroupTimeline.Name = "HighlightGroup";
			var_HighlightGroupTimeline.MainGroup = root;
			var_HighlightGroupTimeline.NamedFrames = var_BlizzardGroupTimeline.NamedFrames;
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 0;
			var_x.Show = new bool?(false);
			var_x.Position = new Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(378F, 100F, 0F));
			var_HighlightGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 1;
			var_x.Show = new bool?(true);
			var_x.Position = new Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(378F, 100F, 0F));
			var_HighlightGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 2;
			var_x.Show = new bool?(true);
			var_x.Position = new Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(666F, 100F, 0F));
			var_HighlightGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 3;
			var_x.Show = new bool?(true);
			var_x.Position = new Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(378F, 365F, 0F));
			var_HighlightGroupTimeline.Keyframes.Add(var_x);};
			{ Slush.XuiRuntime.Keyframe var_x = new Slush.XuiRuntime.Keyframe(null);
			var_x.Time = 4;
			var_x.Show = new bool?(true);
			var_x.Position = new Nullable<Microsoft.Xna.Framework.Vector3>(new Microsoft.Xna.Framework.Vector3(666F, 365F, 0F));
			var_HighlightGroupTimeline.Keyframes.Add(var_x);};
			#endregion
			MyXui.AddTimeline(var_HighlightGroupTimeline);
		}
	}
}
