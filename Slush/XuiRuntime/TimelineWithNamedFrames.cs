/*
 * Drives one timeline by frame number and applies the resulting keyframe to the context object
 * whose Name equals the timeline's Name. Play looks up a named frame and jumps there, and each
 * Activity call moves one frame forward while Animating. Every write to CurrentXuiFrame applies
 * that frame, interpolating when InterpolationTarget is set. While animating, it also runs the
 * command of a named frame at that time, which can jump, restart or stop playback. Named frames
 * come from this timeline's own list or from the canvas-wide GlobalNamedFrames, and
 * NamedFramesToUse records which one is active.
 */
using System.Collections.Generic;
using System.Linq;
using FlatRedBall.Graphics.Animation;
using FlatRedBall;
using FlatRedBall.Localization;

namespace Slush.XuiRuntime
{
    public class TimelineWithNamedFrames : Timeline
    {
        /// <summary>
        /// Writing this field directly skips the keyframe apply and the named-frame commands that
        /// the CurrentXuiFrame setter runs.
        /// </summary>
        int currentFrameButUsePropertyPlease = 0;

        public XuiCanvasRuntime MainGroup
        {
            get;
            set;
        }

        public bool Animating
        {
            get;
            set;
        }

        /// <summary>
        /// The list that lookups use: NamedFrames by default, and MainGroup.GlobalNamedFrames after
        /// a successful recursive Play.
        /// </summary>
        List<NamedFrame> NamedFramesToUse
        {
            get;
            set;
        }

        /// <summary>
        /// Objects searched by name in Apply. XuiGroupRuntime.AddTimeline points this at the
        /// group's own child list.
        /// </summary>
        public List<IXuiRuntimeObject> Context
        {
            get;
            set;
        }

        public string CurrentAnimationName
        {
            get;
            private set;
        }

        /// <summary>
        /// When non-null, frames come from interpolating between the surrounding keyframes instead
        /// of holding the keyframe at or before the frame. This class only checks whether it is
        /// null.
        /// </summary>
        public string InterpolationTarget
        {
            get;
            set;
        }

        public List<NamedFrame> NamedFrames
        {
            get;
            set;
        }

        /// <summary>
        /// Setting this applies the frame immediately, so order matters: Play sets Animating first
        /// so that a command at the start frame runs.
        /// </summary>
        public int CurrentXuiFrame
        {
            get { return currentFrameButUsePropertyPlease; }
            set
            {
                currentFrameButUsePropertyPlease = value;
                UpdateToCurrentFrame();
            }
        }

        /// <summary>
        /// Counts Activity calls whether or not the timeline is animating. Play (with
        /// resetLuaFrames) and a successful PlaySingleFrame set it back to zero.
        /// </summary>
        public int CurrentLuaFrame
        {
            get;
            private set;
        }

        public TimelineWithNamedFrames()
        {
            NamedFrames = new List<NamedFrame>();
            NamedFramesToUse = NamedFrames;
        }

        public Microsoft.Xna.Framework.Audio.SoundEffect Sound
        {
            get;
            set;
        }

        /// <summary>
        /// Null when the current frame comes before every keyframe.
        /// </summary>
        public Keyframe CurrentKeyFrameFromXuiFrame
        {
            get { return KeyframeAtOrBefore(CurrentXuiFrame); }
        }

        /// <summary>
        /// True only when some keyframe's Time equals the current frame exactly. Sound plays only
        /// on such frames, so held or interpolated frames don't trigger it again.
        /// </summary>
        public bool IsCurrentKeyFrameExplicitlyDefined
        {
            get
            {
                for (int index = Keyframes.Count - 1; index > -1; index--)
                {
                    if (Keyframes[index].Time == CurrentXuiFrame)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// When name is already CurrentAnimationName, only the optional Lua-frame reset happens.
        /// Otherwise the name is looked up in GlobalNamedFrames when playRecursively is set, or in
        /// NamedFrames when it is not. On a match, that list becomes NamedFramesToUse and playback
        /// jumps to the frame. Returns true only when a named frame was found.
        /// </summary>
        public bool Play(string name, string interpolationTarget = null, bool resetLuaFrames = true, bool playRecursively = false)
        {
            bool playAttempted = false;
            if (name != CurrentAnimationName)
            {
                // We want to check the NamedFramesToUse list (likely NamedFrames),
                // but if we're playing recursively, then we want to move past the immediate
                // parent/child relationship by first checking against the global named frames:
                List<NamedFrame> listToUse = null;

                if (playRecursively)
                {
                    listToUse = MainGroup.GlobalNamedFrames;
                }
                else
                {
                    listToUse = NamedFrames;
                }

                NamedFrame namedFrame = listToUse.Find(
                    item => item.Name == name);

                if (namedFrame != null)
                {
                    NamedFramesToUse = listToUse;
                    InterpolationTarget = interpolationTarget;
                    CurrentAnimationName = name;
                    Animating = true;
                    // Must come after Animating = true so that the setter runs the command of a
                    // named frame at this time.
                    CurrentXuiFrame = namedFrame.Time;
                    playAttempted = true;
                }
                else if(NamedFramesToUse == MainGroup.GlobalNamedFrames)
                {
                    // If no named frame is found, we may need to go back to the parent-child level
                    // so we change the NamedFramesToUse to the default List:

                    // At this point the animation is not found so let's make sure we are not in animating mode.
                    Animating = false;
                    CurrentAnimationName = "";

                    NamedFramesToUse = NamedFrames;
                }
            }
            // Applies whether or not the name matched, so even a Play that starts nothing resets
            // the counter.
            if (resetLuaFrames)
            {
                CurrentLuaFrame = 0;
            }
            return playAttempted;
        }

        /// <summary>
        /// Jumps to a named frame in the active list without touching Animating or
        /// InterpolationTarget, so the frame is shown once unless playback is already running.
        /// Ignored when the name is already current or is not found.
        /// </summary>
        public bool PlaySingleFrame(string name)
        {
            bool playAttempted = false;
            NamedFrame namedFrame = this.NamedFramesToUse.Find(
                item => item.Name == name);

            if (name != CurrentAnimationName && namedFrame != null)
            {
                CurrentAnimationName = name;

                if (namedFrame != null)
                {
                    CurrentXuiFrame = namedFrame.Time;
                    playAttempted = true;
                }
                CurrentLuaFrame = 0;
            }
            return playAttempted;
        }

        /// <summary>
        /// When the frame sits on a keyframe, both lookups return it. Before the first or after the
        /// last keyframe, the single keyframe that exists is used. Between two keyframes the blend
        /// factor is the elapsed share of the gap: keyframes at 10 and 30 with the frame at 15 give
        /// 5 / 20 = 0.25.
        /// </summary>
        private void InterpolateBetween(int time)
        {
            Keyframe firstKeyframe = this.KeyframeAtOrBefore(time);
            Keyframe secondKeyframe = this.KeyframeAtOrAfter(time);
            Keyframe combined;
            if (firstKeyframe == secondKeyframe)
            {
                combined = firstKeyframe;
            }
            else if (firstKeyframe != null && secondKeyframe == null)
            {
                combined = firstKeyframe;
            }
            else if (firstKeyframe == null && secondKeyframe != null)
            {
                combined = secondKeyframe;
            }
            else
            {

                int timeDifference = secondKeyframe.Time - firstKeyframe.Time;
                int timeAfterFirstKeyframe = CurrentXuiFrame - firstKeyframe.Time;
                float zeroToOne = 0;

                zeroToOne = timeAfterFirstKeyframe / (float)timeDifference;

                Keyframe.Combine(firstKeyframe, secondKeyframe, out combined, zeroToOne);
            }
            Apply(combined);
        }

        /// <summary>
        /// Called once per tick. It moves the frame forward only while animating, which applies the
        /// frame and runs commands, but it always advances the Lua frame counter.
        /// </summary>
        public void Activity()
        {
            if (Animating)
            {
                CurrentXuiFrame++;
            }

            CurrentLuaFrame++;


        }

        /// <summary>
        /// Applies the keyframe to the first context object with this timeline's name, chosen by
        /// runtime type. XuiSoundRuntime is tested before XuiGroupRuntime because it derives from
        /// it; reversing the order would treat sounds as groups. With no match, the keyframe's File
        /// and then the timeline's Sound are tried, and either plays only on an explicitly keyed
        /// frame.
        /// </summary>
        private void Apply(Keyframe keyframe)
        {
            IXuiRuntimeObject matchingObject = this.Context.FirstOrDefault(item => item.Name == this.Name);


            if (matchingObject is XuiSprite)
            {
                keyframe.ApplyTo(matchingObject as XuiSprite);
            }
            else if (matchingObject is XuiSoundRuntime)
            {
                if (IsCurrentKeyFrameExplicitlyDefined)
                {
                    keyframe.ApplySoundState((matchingObject as XuiSoundRuntime).CoreSoundEffect);
                }
            }
            else if (matchingObject is XuiGroupRuntime)
            {
                keyframe.ApplyTo(matchingObject as XuiGroupRuntime);
            }
            else if (matchingObject is XuiText)
            {
                keyframe.ApplyTo(matchingObject as XuiText);
            }
            else if (keyframe.File != null && this.IsCurrentKeyFrameExplicitlyDefined)
            {
                keyframe.ApplySoundState();
            }
            else if (Sound != null && IsCurrentKeyFrameExplicitlyDefined)
            {
                keyframe.ApplySoundState(Sound);
            }
        }

        /// <summary>
        /// Applies the frame first and then runs named-frame commands. A command that changes
        /// CurrentXuiFrame comes back into this method through the setter.
        /// </summary>
        private void UpdateToCurrentFrame()
        {
            if (InterpolationTarget == null)
            {
                Apply(CurrentKeyFrameFromXuiFrame);
            }
            else
            {
                InterpolateBetween(CurrentXuiFrame);
            }

            if (Animating)
            {
                AdjustCurrentFrameAccordingToNamedFrames();
            }
        }

        /// <summary>
        /// Only the first named frame at this time runs its command, and its name becomes
        /// CurrentAnimationName.
        /// </summary>
        private void AdjustCurrentFrameAccordingToNamedFrames()
        {
            for (int i = 0; i < NamedFramesToUse.Count; i++)
            {
                if (NamedFramesToUse[i].Time == CurrentXuiFrame)
                {
                    CurrentAnimationName = NamedFramesToUse[i].Name;
                    ApplyCommand(NamedFramesToUse[i]);
                    break;
                }
            }
        }

        /// <summary>
        /// Commands other than the three handled here, and null, have no effect, so playback
        /// carries on past the frame. gotoandplay restarts at the named frame and keeps the
        /// interpolation target and the Lua frame count. Because CurrentAnimationName has just been
        /// set to the current frame's name, Play's same-name check ignores a gotoandplay that names
        /// that same frame.
        /// </summary>
        private void ApplyCommand(NamedFrame namedFrame)
        {
            switch (namedFrame.Command)
            {
                case "gotoandplay":
                    this.Play(namedFrame.CommandParams, this.InterpolationTarget, false);
                    break;
                // Stops animating before the jump, so the target frame is applied once without
                // running its own command. An unknown name leaves the frame unchanged.
                case "goto":
                    CurrentAnimationName = null;
                    InterpolationTarget = null;
                    Animating = false;

                    var frame = NamedFramesToUse.FirstOrDefault(item => item.Name == namedFrame.CommandParams);
                    if (frame != null)
                    {
                        this.CurrentXuiFrame = frame.Time;

                    }
                    break;
                // Halts playback where it is; the frame that was applied stays in place.
                case "stop":
                    CurrentAnimationName = null;
                    InterpolationTarget = null;
                    Animating = false;
                    break;
            }
        }

        /// <summary>
        /// True when the current frame is the named end frame and that frame either stops or has no
        /// command. A frame that jumps onward never counts as finished.
        /// </summary>
        public bool IsAnimationFinished(string endNamedFrame)
        {
            bool toReturn = false;

            NamedFrame frame = NamedFramesToUse.Find(item => item.Name == endNamedFrame);

            if (frame != null && this.CurrentXuiFrame == frame.Time)
            {
                if (frame.Command == "stop" || string.IsNullOrEmpty(frame.Command))
                {
                    toReturn = true;
                }
            }


            return toReturn;
        }

        /// <summary>
        /// Lists the names of the active named frames, each followed by ", ".
        /// </summary>
        public override string ToString()
        {
            string whatToReturn = "";

            foreach (NamedFrame frame in NamedFramesToUse)
            {
                whatToReturn += frame.Name + ", ";
            }

            return whatToReturn;
        }

        /// <summary>
        /// Same backward scan as KeyframeAtOrBefore, over the active named frames, which must be
        /// ordered by Time.
        /// </summary>
        public NamedFrame GetFrameAtOrBefore(int time)
        {
            for (int index = NamedFramesToUse.Count - 1; index > -1; index--)
            {
                if (NamedFramesToUse[index].Time <= time)
                {
                    return NamedFramesToUse[index];
                }
            }
            return null;
        }

        /// <summary>
        /// Forward counterpart of GetFrameAtOrBefore: returns the first active named frame at or
        /// after time, or null.
        /// </summary>
        public NamedFrame GetFrameAtOrAfter(int time)
        {
            for (int index = 0; index < NamedFramesToUse.Count; index++)
            {
                if (NamedFramesToUse[index].Time >= time)
                {
                    return NamedFramesToUse[index];
                }
            }
            return null;
        }

    }
}
