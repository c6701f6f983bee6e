using System;
using System.Collections.Generic;

using System.Linq;

using Microsoft.Xna.Framework;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;

using Slush.Graphics;
using Slush.XuiRuntime;

namespace Slush
{
	public class XuiSprite : FlatRedBall.Sprite, IXuiRuntimeObject
	{
		#region Fields

		Vector3 mPositionXui;
		Vector3 mPositionXuiPivotScaleOffset;
		Vector3 mPositionXuiOffset; 
		Vector3 mPivot;

		float xuiWidth;
		float xuiHeight;

		int sizeMode;

		AtlasTexture2D texture;

		#endregion
		
		
		#region Properties
		
		public Vector3 Pivot
		{
			get { return mPivot; }
			set { mPivot = value; }
		}
		
		public IEnumerable<TimelineWithNamedFrames> Timelines
		{
			get
			{
				yield break;
			}
		}
		
		public int BrushFlags { get; set; }
		
		public IEnumerable<IXuiRuntimeObject> Children
		{
			get
			{
				yield break;
			}
		}
		

		public Vector3 PositionXuiOffset
		{
		    get { return mPositionXuiOffset; }
		    set { mPositionXuiOffset = value; }
		}

		public float XuiXOffset
		{
		    get { return mPositionXuiOffset.X; }
		    set { mPositionXuiOffset.X = value; }
		}

		public float XuiYOffset
		{
		    get { return mPositionXuiOffset.Y; }
		    set { mPositionXuiOffset.Y = value; }
		}

		public float X
		{
			get { return mPositionXui.X; }
			set { mPositionXui.X = value; }
		}
		
		public Vector3 Scale
		{
			get { return scale; }
			set { scale = value; }
		}

		public float Y
		{
			get { return mPositionXui.Y; }
			set { mPositionXui.Y = value; }
		}
		
		public float Z
		{
			get { return mPositionXui.Z; }
			set { mPositionXui.Z = value; }
		}
		
		public float XuiX
		{
		    get { return mPositionXui.X; }
		    set { mPositionXui.X = value; }
		}

		public float XuiY
		{
		    get { return mPositionXui.Y; }
		    set { mPositionXui.Y = value; }
		}

		public float XuiZ
		{
		    get { return mPositionXui.Z; }
		    set { mPositionXui.Z = value; }
		}
		
		public int BlendMode
		{
			get;
			set;
		}
		

        public Vector3 PositionXui { get { return mPositionXui; } set { mPositionXui = value; } }




		// optionally hide these, can't
		private float XuiWidth
		{
			get { return xuiWidth; }
			set { xuiWidth = value; }
		}
		
		private float XuiHeight
		{
			get { return xuiHeight; }
			set { xuiHeight = value; }
		}
		
		public float Width
		{
			get { return XuiWidth; }
			set { xuiWidth = value; }
		}

		public float Height
		{
			get { return XuiHeight; }
			set { xuiHeight = value; }
		}

		public int SizeMode
		{
			get { return sizeMode; }
			set { sizeMode = value; }
		}

		public AtlasTexture2D Texture
		{
			get { return texture; }
			set
			{
				// The atlas wrapper is kept for its removal data, and the base sprite gets the
				// underlying texture. Assigning null clears both.
				texture = value;
				if (texture != null)
				{
					base.Texture = texture.Texture;
				}
				else
				{
					base.Texture = null;
				}
			}
		}
		
		public void XuiAnimationActivity()
		{
			// Keyframe values are applied only when the frame changes or the chain cycles, not on
			// every call.
			if (JustChangedFrame || JustCycled)
			{
				if (CurrentChain != null)
				{
					var keyframe = CurrentChain[CurrentFrameIndex] as Keyframe;
					if (keyframe != null)
					{
						keyframe.ApplyTo(this);
					}
				}
			}
		}

		private Vector3 scale = Vector3.One;
		
		public float Opacity
		{
			get { return Alpha; }
			set { Alpha = value; }
		}
		
		private bool xuiVisible = true;
		/// <summary>
		/// This is the Xui-side flag. It hides the sprite only through GetAbsoluteVisible during
		/// the update, and does not change base.Visible directly.
		/// </summary>
		public bool Visible
		{
			get
			{
				return xuiVisible;
			}
			set
			{
				xuiVisible = value;
			}
		}

		void IXuiRuntimeObject.AddChild(IXuiRuntimeObject runtimeObject)
		{
			throw new NotImplementedException();
		}

		public void RemoveChild(IXuiRuntimeObject target)
		{
			throw new NotImplementedException();
		}

		float IXuiRuntimeObject.Width
		{
			get
			{
				return this.Width;
			}
			set
			{
				this.Width = value;
			}
		}

		float IXuiRuntimeObject.Height
		{
			get
			{
				return this.Height;
			}
			set
			{
				this.Height = value;
			}
		}
        #endregion
		
		#region Methods
		
		public XuiSprite()
		{
			// 48 is the BrushFlags value that UpdateFromBrushFlags maps to the default filter. Any
			// value other than 0 or 48 throws on the next update.
			BrushFlags = 48;
		}

        #region Add/Destroy
		public void AddToManagers(Layer layer)
		{
			SpriteManager.AddToLayer(this, layer);
		}
		
		public void Destroy()
		{
			SpriteManager.RemoveSprite(this);
		}
		
		#endregion

		public void Play(string startNamedFrame, string endNamedFrame = null, bool resetLuaFrames = true, bool playRecursively = false)
		{
			
		}
		
		public void PlaySingleFrame(string name)
		{
			
		}
		
		public void StopAnimations()
		{
			
		}
		
		public string GetCurrentAnimationName()
		{
			return null;
		}
		
		public TimelineWithNamedFrames GetTimelineFromId(string timelineId)
		{
			return null;
		}
		
		public int? GetCurrentLuaFrame()
		{
			return null;
		}
		
		
		public void Activity()
		{
			
		}
		
		#region Positioning for XUI

		/// <summary>
		/// Runs on every dependency update. base.Visible is recomputed from the Xui visibility
		/// chain, so setting base.Visible directly is overwritten on the next update. Hidden
		/// sprites skip all layout, keeping their last size and position.
		/// </summary>
		void UpdateInternal()
		{
			base.Visible = this.GetAbsoluteVisible();
			if (base.Visible)
			{
				XuiRectangle rectangle = this.GetAbsoluteBounds(false);
				
				// Scale must run before position. UpdateAbsolutePosition reads base.Width and
				// base.Height as written here and divides out the removal ratios to get back the
				// uncropped size.
				UpdateAbsoluteScale(rectangle);
				UpdateAbsolutePosition(rectangle);
				UpdateFromBrushFlags();
				UpdateBlendMode();
			}
		}

		private void UpdateBlendMode()
		{
			switch (BlendMode)
			{
				// Blend mode 5 draws additively. Every other value draws with regular blending.
				case 5:
					this.BlendOperation = BlendOperation.Add;
					break;
					
				default:
					this.BlendOperation = BlendOperation.Regular;
					break;
			}
		}

		private void UpdateFromBrushFlags()
		{
			switch (BrushFlags)
			{
				case 0:
					TextureFilter = Microsoft.Xna.Framework.Graphics.TextureFilter.Point;
					break;
					
				case 48:
					// A null filter leaves filtering to the global setting instead of forcing
					// point sampling.
					TextureFilter = null;
					break;
					
				default:
					throw new NotImplementedException();
			}
		}
		
		private void UpdateAbsoluteScale(XuiRectangle rectangle)
		{
			Vector3 absoluteScale = this.GetAbsoluteScale();
			
			float width = 0;
			float height = 0;
			
			switch (sizeMode)
			{
				case 0:
					if (Texture != null)
					{
						float natQuadWidth = Texture.OriginalWidth * absoluteScale.X;
						float natQuadHeight = Texture.OriginalHeight * absoluteScale.Y;
						
						if (rectangle.Width >= natQuadWidth && rectangle.Height >= natQuadHeight)
						{
							width = natQuadWidth;
							height = natQuadHeight;	
						}
						else
						{
							width = natQuadWidth;
							height = natQuadHeight;
						}
					}
					break;
					
				case 1:
					if (Texture != null)
					{
						width = Texture.OriginalWidth * absoluteScale.X;
						height = Texture.OriginalHeight * absoluteScale.Y;
					}
					break;
					
				case 4:
					width = rectangle.Width;
					height = rectangle.Height;
					break;
					
				case 8:
				case 16:
				{
					// A negative region width or height gives a negative size here, which draws
					// the sprite flipped on that axis.
					int horzSign = System.Math.Sign(rectangle.Width);
					int vertSign = System.Math.Sign(rectangle.Height);
					// This mode fits the whole frame inside the region and keeps its aspect ratio.
					// For a 300x100 region with natRatio 2, allocRatio is 3, so height stays 100
					// and width becomes 200. A zero region height makes allocRatio infinite, so
					// the first branch is taken.
					float allocRatio = System.Math.Abs(rectangle.Width) / System.Math.Abs(rectangle.Height);
					
					// Texture is used without a null check, so modes 8, 16 and 64 need a texture
					// assigned.
					float left = (this.LeftTexturePixel - Texture.LeftRemoval);
					float right = (this.RightTexturePixel + Texture.RightRemoval);
					float top = (this.TopTexturePixel - Texture.TopRemoval);
					float bottom = (this.BottomTexturePixel + Texture.BottomRemoval);
					// The frame's own pixel span is widened by the atlas removals, so natRatio is
					// the aspect of the uncropped source image.
					float natRatio = (right - left) / (bottom - top);
					
					if (allocRatio > natRatio)
					{
						height = System.Math.Abs(rectangle.Height);
						width = System.Math.Abs(rectangle.Height) * natRatio;
					}
					else
					{
						width = System.Math.Abs(rectangle.Width);
						height = System.Math.Abs(rectangle.Width) * (1/natRatio);
					}
					
					
					height *= vertSign; //signs on these two lines are opposite from flash version, b/c flip on these is opposite as well.
					width *= horzSign;
					
					break;
				}
				
				case 64:
				{
					int horzSign = System.Math.Sign(rectangle.Width);
					int vertSign = System.Math.Sign(rectangle.Height);
					float allocRatio = System.Math.Abs(rectangle.Width) / System.Math.Abs(rectangle.Height);
					
					float left = (this.LeftTexturePixel - Texture.LeftRemoval);
					float right = (this.RightTexturePixel + Texture.RightRemoval);
					float top = (this.TopTexturePixel - Texture.TopRemoval);
					float bottom = (this.BottomTexturePixel + Texture.BottomRemoval);
					float natRatio = (right - left) / (bottom - top);
					
					// This mode covers the whole region and keeps the aspect ratio, so the image
					// may spill outside it. For a 300x100 region with natRatio 2, width stays 300
					// and height becomes 150. Unlike modes 8 and 16, the region's sign is not
					// applied.
					if (allocRatio > natRatio)
					{
						width = System.Math.Abs(rectangle.Width);
						height = System.Math.Abs(rectangle.Width) * (1/natRatio);
					}
					else
					{
						height = System.Math.Abs(rectangle.Height);
						width = System.Math.Abs(rectangle.Height) * natRatio;
						
					}
					break;
				}
				
				default:
					throw new NotImplementedException("Need to implement size mode: " + sizeMode);
			}
			
			
			// width and height describe the uncropped image. Multiplying by the removal ratios
			// shrinks the quad to the part actually stored in the atlas.
			base.Width = width;
			base.Height = height;
			if (Texture != null)
			{
				base.Width *= Texture.WidthRatioAfterRemoval;
				base.Height *= Texture.HeightRatioAfterRemoval;
			}
		}
		
		private void UpdateAbsolutePosition(XuiRectangle rectangle)
		{
			// This undoes the removal ratios applied in UpdateAbsoluteScale, giving the uncropped
			// size used for Xui offsets.
			float xuiWidth = base.Width;
			float xuiHeight = base.Height;
			if (Texture != null)
			{
				xuiWidth /= Texture.WidthRatioAfterRemoval;
				xuiHeight /= Texture.HeightRatioAfterRemoval;
			}

			// coord positioning in xui:
			// child x,y is absolute pos of crop region
			// child x,y must be relative to crop region if parent != null

			
			if (base.Parent != null)
			{
				float relX = 0;
				float relY = 0;
				
				switch (this.sizeMode)
				{
						
					case 0:
					case 1:
						// The pivot is moved from the region's top-left to the sprite's centre.
						// Mode 16 is already centred, so it adds nothing.
						relX = xuiWidth/2;
						relY = xuiHeight/2;
						break;
					case 4:
						relX = xuiWidth/2;
						relY = xuiHeight/2;
						break;
					case 8:
						relX = xuiWidth/2;
						relY = xuiHeight/2;
						break;
					case 16:
					case 64:
						relX = 0;
						relY = 0;
						break;
					default:
						throw new NotImplementedException("Need to implement " + this.sizeMode);
				}
				
				//Adjust for our texture loss
				if (Texture != null)
				{
					// Cropped pixels on the left and top shift the stored image right and down
					// relative to where the uncropped image would start.
					relX += Texture.LeftRemoval;
					relY += Texture.TopRemoval;
				}

				RelativeX = mPositionXui.X + relX;
				// Xui Y grows downward and FlatRedBall Y grows upward, so Y is negated.
				RelativeY = -(mPositionXui.Y + relY);
				RelativeZ = mPositionXui.Z;
				
				//because we're a blend of centered anchor points and t/l in alternating nesting levels:
				// if our parent is t/l (we're at an even depth) then our x,y is tl of ours.
				//  we need to be centered on ours
				//if parent is cent (we're at an odd depth) then our x,y is center of ours
				// no change is needed, can just stick to parent
				
				// same rules are true in iOs dll;  both start off as being even depth because it is the base system. odd depth is switched off
				
				// if our parent is a sprite, then we don't care:
				// because our sprite was built with a horz/vert flip from Xui's coordinate;
				//  the effect will cancel directly from *our parent* to us;
				//  this assumes our parent correctly simulates xui regions correctly
				// therefore it is best to try to fully emulate xui xui nesting regions in runtime libs
				//  THE ABOVE TYPE COMMENTS ANNOTATION is why you can can get alignment errors in xui emu vs xui creator if stuff goes
				//  out of screen bounds or other related edge cases;  its based off of error minimization and extra layers
				//breaks and sucks, but frankly is a necessary compromise or big increase in complexity.
			}
			else
			{
				// true means the sprite is anchored at the region's top-left and centred on its
				// own size. false means it is centred on the region itself.
				bool offsetsByRegionSize = false;

				switch (sizeMode)
				{
				case 0:
				case 1:
					offsetsByRegionSize = true;
					break;
				case 2:
					offsetsByRegionSize = false;
					break;
				case 4:
				case 8:
					offsetsByRegionSize = true;
					break;
				case 16:
					offsetsByRegionSize = false;
					break;
				case 64:
					offsetsByRegionSize = false;
					break;
				default:
					throw new NotImplementedException();
				}

				float allocX = rectangle.X;
				float allocY = rectangle.Y;

				// This accounts for the fact that texture has removals in it. no texture offset in xui forgets about it :/
				float textOffX = 0;
				float textOffY = 0;
				if (Texture != null)
				{
					// Removal offsets are in source pixels. padScale converts them to the drawn
					// size. For example, 200 units over an original width of 100 pixels makes a 4
					// pixel left removal into 8 units.
					float padScaleX = xuiWidth / Texture.OriginalWidth;
					float padScaleY = xuiHeight / Texture.OriginalHeight;
					
					Vector3 myScale = this.GetAbsoluteScale();
					
					if (offsetsByRegionSize)
					{
						textOffX = Texture.LeftRemoval;
						textOffY = Texture.TopRemoval;
					}
					else
					{
						// When the sprite is centred, only the imbalance between opposite removals
						// moves the centre. With left 6 and right 2, the offset is 2 pixels.
						textOffX = (Texture.LeftRemoval - Texture.RightRemoval) / 2.0f;
						textOffY = (Texture.TopRemoval - Texture.BottomRemoval) / 2.0f;
					}
					
					textOffX *= padScaleX;
					textOffY *= padScaleY;
				}

				if (offsetsByRegionSize)
				{
					// FlatRedBall places a sprite by its centre, so half the size is added. Y is
					// negated for the same axis flip as above.
					base.X = allocX + base.Width / 2f + textOffX;
					base.Y = -allocY - base.Height / 2f - textOffY;
				}
				else
				{
					base.X = allocX + rectangle.Width / 2f + textOffX;
					base.Y = -allocY - rectangle.Height / 2f - textOffY;
				}

				base.Z = this.GetAbsoluteZ();
			}
		}
		
		#endregion
		
		#region IXuiRuntimeObject
		
		IXuiRuntimeObject mParent = null;
		public IXuiRuntimeObject Parent
		{
			get
			{
				return mParent;
			}
			set
			{
				mParent = value;
			}
		}
		#endregion
		
		
		public override string ToString()
		{
			return string.Format("Name: {0}, PositionXui: {1}",
			                     base.Name, this.PositionXui);
		}
		#endregion
		
		// Copied from Sprite for old project compatibility.
		public override void UpdateDependencies(double currentTime)
		{
			// The base update runs first so FlatRedBall's own dependency work happens before the
			// Xui layout overwrites size and position.
			base.UpdateDependencies(currentTime);
			XuiSpecificUpdateDependencies();
		}
		
		static string whatToStopOn = "";
		private void XuiSpecificUpdateDependencies()
		{
			try
			{
				UpdateInternal();
			}
            catch (Exception e)
            {
                throw e;
            }
		}

		public void ReassignThisLayer(Layer newLayer)
		{
			// The sprite is taken out of every layer, including the under-all layer, before it is
			// added to the new one. This keeps it from being drawn from two layers at once.
			foreach (Layer layer in SpriteManager.Layers)
			{
				if (layer.Sprites.Contains(this))
				{
					layer.Remove(this);
				}
			}

			if (SpriteManager.UnderAllDrawnLayer.Sprites.Contains(this))
			{
				SpriteManager.UnderAllDrawnLayer.Remove(this);
			}

			SpriteManager.AddToLayer(this, newLayer);
		}
		public override void ForceUpdateDependencies()
		{
			base.ForceUpdateDependencies();
			XuiSpecificUpdateDependencies();
		}
	}
}
