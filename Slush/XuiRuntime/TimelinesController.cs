/*
 * Plays Xui timelines frame by frame. Play jumps to a named frame, and Activity advances one frame
 * per call while animating. Each frame set through CurrentXuiFrame applies sprite keyframes
 * (either the keyframe in effect or a blend toward an interpolation target) and sound timeline
 * state. It then checks whether that frame is a named frame whose command jumps with gotoandplay
 * or halts with stop. NamedFrames must be assigned before Play or Activity runs, because it is
 * used without null checks. A separate Lua frame counter runs alongside.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using FlatRedBall.Math.Geometry;

namespace Slush.XuiRuntime
{
    public class TimelinesController
    {
        /// <summary>
        /// Every write, including the += 1 in Activity, runs UpdateToCurrentFrame, so setting the
        /// frame also applies it.
        /// </summary>
        public int CurrentXuiFrame
        {
            get
            {
                return currentFrameButUsePropertyPlease;
            }
            private set
            {
                currentFrameButUsePropertyPlease = value;
                UpdateToCurrentFrame();
            }
        }

        /// <summary>
        /// Counts Activity calls since the last Play that changed the animation. It advances even
        /// while stopped.
        /// </summary>
        public int CurrentLuaFrame
        {
            get { return currentLuaFrame; }
        }

        public string CurrentAnimationName { get; private set; }
        public string InterpolationTarget { get; private set; }

        private Dictionary<XuiSprite, Timeline> SpritesAndAnimations { get; set; }
        private Dictionary<AxisAlignedCube, Timeline> CubesAndAnimations { get; set; }
        private List<Timeline> SoundTimelines { get; set; }

        bool animating = false;
        public List<NamedFrame> NamedFrames { get; set; }

        /// <summary>
        /// Writing this backing field directly skips UpdateToCurrentFrame.
        /// </summary>
        int currentFrameButUsePropertyPlease = 0;
        int currentLuaFrame = 0;

        public TimelinesController()
        {
            SpritesAndAnimations = new Dictionary<XuiSprite, Timeline>();
            CubesAndAnimations = new Dictionary<AxisAlignedCube, Timeline>();
            SoundTimelines = new List<Timeline>();
        }

        public void Play(string name, string interpolationTarget = null)
        {
            // Asking for the current name again is ignored, so calling Play on every tick does not
            // restart the animation.
            if (name != CurrentAnimationName)
            {
                InterpolationTarget = interpolationTarget;
                CurrentAnimationName = name;
                // find the named frame indicated
                NamedFrame foundFrame = NamedFrames.Find(item => item.Name == name);
                if (foundFrame == null)
                {
                    throw new ArgumentException("No named frame with the name " + name + " found.");
                }
                animating = true;
                // Assigning through the property applies the named frame at once, and runs its
                // command if it has one, before Play returns.
                CurrentXuiFrame = foundFrame.Time;
                // restart the lua frame at 0
                currentLuaFrame = 0;
            }
        }
        private void InterpolateBetween(short firstTime, short secondTime, float zeroToOne)
        {
            foreach(var spriteAndTimeline in SpritesAndAnimations)
            {
                Timeline timeline = spriteAndTimeline.Value;
                // Each sprite blends the keyframes in effect at the two named times, weighted by
                // zeroToOne.
                Keyframe lowSide = timeline.KeyframeAtOrBefore(firstTime);
                Keyframe highSide = timeline.KeyframeAtOrBefore(secondTime);
                Keyframe result = new Keyframe();
                Keyframe.Combine(lowSide, highSide, out result, zeroToOne);
                XuiSprite sprite = spriteAndTimeline.Key;
                result.ApplyTo(sprite);
            }
        }
        public void Activity()
        {
            if (animating)
            {
                CurrentXuiFrame += 1;
            }
            // Lua frame is incremented every frame even when not played.
            currentLuaFrame++;
        }

        private void UpdateToCurrentFrame()
        {
            // Without a target, each sprite snaps to its keyframe at or before the frame. With a
            // target, sprites blend between the current animation's named frame and the target's.
            if (InterpolationTarget == null)
            {
                foreach (var spriteAndTimeline in SpritesAndAnimations)
                {
                    SetFrameValuesOn(spriteAndTimeline.Key, spriteAndTimeline.Value, currentFrameButUsePropertyPlease);
                }
            }
            else
            {
                NamedFrame nowState = NamedFrames.Find(item => item.Name == CurrentAnimationName);
                NamedFrame targetForInterpolation = NamedFrames.Find(item => item.Name == InterpolationTarget);
                short firstTime = nowState.Time;
                short secondTime = targetForInterpolation.Time;
                int denominator = secondTime - firstTime;
                int numerator = CurrentXuiFrame - firstTime;
                // Example: with named frames at 10 and 30 and the current frame at 15, the
                // numerator is 5 and the denominator 20, giving 0.25. At frame 30 the value
                // reaches 1.
                float zeroToOne = (float)numerator / denominator;
                InterpolateBetween(firstTime, secondTime, zeroToOne);
            }

            // Sound must be monitored from the first frame, when InterpolationTarget is null or not.
            foreach (var soundTimeline in SoundTimelines)
            {
                Keyframe currentFrame = soundTimeline.KeyframeAtOrBefore(currentFrameButUsePropertyPlease);
                currentFrame.ApplySoundState();
            }

            // Must come afrer setting sprites else the change would be overwritten and break the timeline.
            AdjustCurrentFrameAccordingToNamedFrames();
            
        
        }
        /// <summary>
        /// Takes into account changes in animation during the next frame.
        /// The next frame must be updated accordingly within the same frame.
        /// </summary>
        private void AdjustCurrentFrameAccordingToNamedFrames()
        {
            // Only the first named frame in list order that sits at this frame is used.
            for (int i = 0; i < NamedFrames.Count; i++)
            {
                if (NamedFrames[i].Time == CurrentXuiFrame)
                {
                    // The name is set before the command runs. A gotoandplay naming this same
                    // frame is therefore ignored by Play, while one naming another frame jumps
                    // there and keeps the interpolation target.
                    CurrentAnimationName = NamedFrames[i].Name;
                    ApplyCommand(NamedFrames[i]);
                    break;
                }
            }
        }

        private void ApplyCommand(NamedFrame namedFrame)
        {
            // Any other command, including an empty one, does nothing, so playback continues past
            // the named frame.
            switch (namedFrame.Command)
            {
                case "gotoandplay":
                    Play(namedFrame.CommandParams, InterpolationTarget);
                    break;
                case "stop":
                    InterpolationTarget = null;
                    // The playhead stays on this frame, and Activity stops advancing it until Play
                    // is called with a different name.
                    animating = false;
                    break;
            }
        }

        public bool IsAnimationFinished(string endNamedFrame)
        {
            // True only when the playhead is exactly on the named frame and that frame's command
            // is stop or empty. An unknown name gives false.
            bool finished = false;
            NamedFrame endFrame = NamedFrames.Find(item => item.Name == endNamedFrame);
            if (endFrame != null)
            {
                if (CurrentXuiFrame == endFrame.Time)
                {
                    if (endFrame.Command == "stop" || String.IsNullOrEmpty(endFrame.Command))
                    {
                        finished = true;
                    }
                }
            }
            return finished;
        }

        public void AddSoundTimeline(Timeline timeline)
        {
        }
        public void Add(XuiSprite sprite, Timeline animationChain)
        {
            // Dictionary.Add throws if this sprite is already registered.
            SpritesAndAnimations.Add(sprite, animationChain);
        }
        public void Add(AxisAlignedCube cube, Timeline animationChain)
        {
            CubesAndAnimations.Add(cube, animationChain);
        }

        public Timeline TimelineFor( XuiSprite sprite)
        {
            // I would use TryGetValue but it is complaining the XBox (dll version of the framework) doesn't have it.
            if (!SpritesAndAnimations.ContainsKey(sprite))
            {
                return null;
            }
            return SpritesAndAnimations[sprite];
        }
        private void SetFrameValuesOn(XuiSprite sprite, Timeline timeline, int time)
        {
            Keyframe keyframe = timeline.KeyframeAtOrBefore(time);
            // If there is no keyframe at or before the time, the sprite is left unchanged.
            if (keyframe != null)
            {
                keyframe.ApplyTo(sprite);
            }
        }
    }
}
