/*
 * Stores a named list of keyframes and finds the keyframe nearest a frame number from either side.
 */
using System.Collections.Generic;
using FlatRedBall.Graphics.Animation;
using FlatRedBall;
using FlatRedBall.Localization;

namespace Slush.XuiRuntime
{
    public class Timeline   
    {
        public List<Keyframe> Keyframes
        {
            get;
            private set;
        }

        public string Name
        {
            get;
            set;
        }

        public Timeline()
        {
            Keyframes = new List<Keyframe>();
        }

        /// <summary>
        /// Scans backward, so the latest keyframe with Time &lt;= time wins when the list is sorted
        /// by Time. Returns null for an empty list or a time before every keyframe.
        /// </summary>
        public Keyframe KeyframeAtOrBefore(int time)
        {
            for (int index = Keyframes.Count - 1; index > -1; index--)
            {
                if (Keyframes[index].Time <= time)
                {
                    return Keyframes[index];
                }
            }
            return null;
        }

        /// <summary>
        /// Scans forward for the earliest keyframe with Time &gt;= time. Returns null when time is
        /// past the last keyframe.
        /// </summary>
        public Keyframe KeyframeAtOrAfter(int time)
        {
            for (int index = 0; index < Keyframes.Count; index++)
            {
                if (Keyframes[index].Time >= time)
                {
                    return Keyframes[index];
                }
            }
            return null;
        }
    }
}
