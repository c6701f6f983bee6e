// Stand-in for FlatRedBall's Sprite: a textured quad with scale, colour and animation playback.
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Instructions;
using Microsoft.Xna.Framework.Graphics;

namespace FlatRedBall
{
    public class Sprite : PositionedObject, IVisible
    {
        Texture2D mTexture;
        float mTextureScale;
        float mLeft, mRight = 1, mTop, mBottom = 1;
        float mAlpha = 1;
        AnimationChainList mAnimationChains;
        AnimationChain mCurrentChain;
        int mCurrentFrameIndex;
        double mTimeInFrame;
        bool mAnimationPaused;

        /// <summary>Half the drawn width.</summary>
        public float ScaleX { get; set; }
        /// <summary>Half the drawn height.</summary>
        public float ScaleY { get; set; }

        public float Width { get { return ScaleX * 2; } set { ScaleX = value / 2; } }
        public float Height { get { return ScaleY * 2; } set { ScaleY = value / 2; } }

        public Texture2D Texture
        {
            get { return mTexture; }
            set { mTexture = value; UpdateScaleFromTexture(); }
        }

        /// <summary>
        /// When above 0, the size follows the texture: the pixel span between the texture
        /// coordinates times this value. 0 leaves the size as set.
        /// </summary>
        public float TextureScale
        {
            get { return mTextureScale; }
            set { mTextureScale = value; UpdateScaleFromTexture(); }
        }

        public float LeftTextureCoordinate { get { return mLeft; } set { mLeft = value; UpdateScaleFromTexture(); } }
        public float RightTextureCoordinate { get { return mRight; } set { mRight = value; UpdateScaleFromTexture(); } }
        public float TopTextureCoordinate { get { return mTop; } set { mTop = value; UpdateScaleFromTexture(); } }
        public float BottomTextureCoordinate { get { return mBottom; } set { mBottom = value; UpdateScaleFromTexture(); } }

        // Pixels are coordinates times the texture's size (a sprite without a texture counts 1).
        int TextureWidth { get { return mTexture == null ? 1 : mTexture.Width; } }
        int TextureHeight { get { return mTexture == null ? 1 : mTexture.Height; } }

        public float LeftTexturePixel { get { return mLeft * TextureWidth; } set { LeftTextureCoordinate = value / TextureWidth; } }
        public float RightTexturePixel { get { return mRight * TextureWidth; } set { RightTextureCoordinate = value / TextureWidth; } }
        public float TopTexturePixel { get { return mTop * TextureHeight; } set { TopTextureCoordinate = value / TextureHeight; } }
        public float BottomTexturePixel { get { return mBottom * TextureHeight; } set { BottomTextureCoordinate = value / TextureHeight; } }

        /// <summary>Opacity from 0 to 1.</summary>
        public float Alpha
        {
            get { return mAlpha; }
            set { mAlpha = System.Math.Clamp(value, 0f, 1f); }
        }

        /// <summary>Change of Alpha per second.</summary>
        public float AlphaRate { get; set; }

        public float Red { get; set; } = 1;
        public float Green { get; set; } = 1;
        public float Blue { get; set; } = 1;

        /// <summary>Modulate tints the texture by Red, Green, Blue; Color draws in that colour.</summary>
        public ColorOperation ColorOperation { get; set; }

        public BlendOperation BlendOperation { get; set; }

        /// <summary>The filter for this sprite; null uses FlatRedBallServices.GraphicsOptions.TextureFilter.</summary>
        public TextureFilter? TextureFilter { get; set; }

        public bool Visible { get; set; } = true;

        public bool IgnoresParentVisibility { get; set; }

        /// <summary>Visible, and so is every IVisible parent unless IgnoresParentVisibility.</summary>
        public bool AbsoluteVisible
        {
            get
            {
                IVisible parent = ((IVisible)this).Parent;
                return Visible && (IgnoresParentVisibility || parent == null || parent.AbsoluteVisible);
            }
        }

        IVisible IVisible.Parent { get { return Parent as IVisible; } }

        #region Animation

        public AnimationChainList AnimationChains
        {
            get { return mAnimationChains; }
            set { mAnimationChains = value; }
        }

        /// <summary>The chain playing; setting it starts at its first frame.</summary>
        public AnimationChain CurrentChain
        {
            get { return mCurrentChain; }
            private set
            {
                mCurrentChain = value;
                mCurrentFrameIndex = 0;
                mTimeInFrame = 0;
                ApplyFrame();
            }
        }

        /// <summary>Plays the chain of AnimationChains with this name; no such chain plays nothing.</summary>
        public string CurrentChainName
        {
            get { return mCurrentChain == null ? null : mCurrentChain.Name; }
            set
            {
                if (mCurrentChain == null || mCurrentChain.Name != value)
                {
                    CurrentChain = mAnimationChains == null ? null : mAnimationChains.Find(c => c.Name == value);
                }
            }
        }

        /// <summary>Plays the chain at this index of AnimationChains; an index out of range plays nothing.</summary>
        public int CurrentChainIndex
        {
            get { return mAnimationChains == null ? -1 : mAnimationChains.IndexOf(mCurrentChain); }
            set
            {
                CurrentChain = mAnimationChains != null && value >= 0 && value < mAnimationChains.Count
                    ? mAnimationChains[value] : null;
            }
        }

        public int CurrentFrameIndex { get { return mCurrentFrameIndex; } }

        /// <summary>True for the update in which the frame changed.</summary>
        public bool JustChangedFrame { get; private set; }

        /// <summary>True for the update in which the chain went past its last frame back to the first.</summary>
        public bool JustCycled { get; private set; }

        void ApplyFrame()
        {
            if (mCurrentChain != null && mCurrentFrameIndex < mCurrentChain.Count &&
                mCurrentChain[mCurrentFrameIndex].Texture != null)
            {
                Texture = mCurrentChain[mCurrentFrameIndex].Texture;
            }
        }

        /// <summary>Advances the current chain by the frame's seconds.</summary>
        void Animate(float seconds)
        {
            JustChangedFrame = false;
            JustCycled = false;
            if (mCurrentChain == null || mCurrentChain.Count == 0)
            {
                return;
            }
            mTimeInFrame += seconds;
            int start = mCurrentFrameIndex;
            while (mCurrentFrameIndex < mCurrentChain.Count && mCurrentChain[mCurrentFrameIndex].FrameLength > 0 &&
                mTimeInFrame >= mCurrentChain[mCurrentFrameIndex].FrameLength)
            {
                mTimeInFrame -= mCurrentChain[mCurrentFrameIndex].FrameLength;
                mCurrentFrameIndex++;
                if (mCurrentFrameIndex >= mCurrentChain.Count)
                {
                    mCurrentFrameIndex = 0;
                    JustCycled = true;
                }
                JustChangedFrame = true;
                if (mCurrentFrameIndex == start)
                {
                    break;
                }
            }
            if (JustChangedFrame)
            {
                ApplyFrame();
            }
        }

        #endregion

        /// <summary>Moves the sprite, fades it by AlphaRate and advances its animation unless paused.</summary>
        internal override void TimedActivity(float seconds)
        {
            base.TimedActivity(seconds);
            Alpha += AlphaRate * seconds;
            Animate(mAnimationPaused ? 0 : seconds);
        }

        /// <summary>Also stops the fading and the animation until the instructions run.</summary>
        public override void Pause(InstructionList instructions)
        {
            base.Pause(instructions);
            float alphaRate = AlphaRate;
            AlphaRate = 0;
            mAnimationPaused = true;
            instructions.Add(new DelegateInstruction(() =>
            {
                AlphaRate = alphaRate;
                mAnimationPaused = false;
            }));
        }

        void UpdateScaleFromTexture()
        {
            if (mTextureScale > 0 && mTexture != null)
            {
                ScaleX = (mRight - mLeft) * mTexture.Width * mTextureScale / 2;
                ScaleY = (mBottom - mTop) * mTexture.Height * mTextureScale / 2;
            }
        }
    }
}
