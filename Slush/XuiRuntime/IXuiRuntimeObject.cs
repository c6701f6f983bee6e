/*
 * Contract for a node in a runtime tree: position, scale, pivot, size, opacity and visibility,
 * parent and child links, layer placement, lifecycle calls, and timeline playback by named frames.
 */
#region Using Statements

using System.Collections.Generic;
using Microsoft.Xna.Framework;

#endregion

namespace Slush.XuiRuntime
{
    public interface IXuiRuntimeObject
    {
        // positioned object
        float X { get; set; }
        float Y { get; set; }
        float Z { get; set; }

        // scalable object:
        Vector3 Scale { get; set; }

        Vector3 Pivot { get; set; }
        IXuiRuntimeObject Parent { get; set; }
        void AddChild(IXuiRuntimeObject runtimeObject);
        void RemoveChild(IXuiRuntimeObject runtimeObject);

        void AddToManagers(FlatRedBall.Graphics.Layer layer);
        void Destroy();
        void ForceUpdateDependencies();

        IEnumerable<TimelineWithNamedFrames> Timelines { get; }

        IEnumerable<IXuiRuntimeObject> Children { get; }
        void ReassignThisLayer(FlatRedBall.Graphics.Layer newLayer);
        float Width { get; set; }
        float Height { get; set; }

        float Opacity { get; set; }
        string Name { get; set; }

        bool Visible { get; set; }



        /// <summary>
        /// Only startNamedFrame is required. Play(name) alone uses endNamedFrame null,
        /// resetLuaFrames true and playRecursively false.
        /// </summary>
        void Play(string startNamedFrame, string endNamedFrame = null, bool resetLuaFrames = true, bool playRecursively = false);

        void PlaySingleFrame(string name);

        void StopAnimations();

        void Activity();

        /// <summary>
        /// Returns int?, so callers must handle a null result.
        /// </summary>
        int? GetCurrentLuaFrame();

        string GetCurrentAnimationName();

        TimelineWithNamedFrames GetTimelineFromId(string timelineId);
    }
}
