/*
 * Groups child Xui objects with the timelines that animate them, and passes playback, per-tick
 * activity, manager registration and teardown down the tree. Each timeline uses the group's child
 * list as its lookup context, so it finds its target by child name. Activity runs this group's
 * timelines first, then its children, and last checks for clicks when a Click handler is attached.
 * While the button is held over the group's bounds, nested texts switch to pressed colors, and
 * they switch back otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math.Geometry;
using Microsoft.Xna.Framework;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Gui;
using FlatRedBall.Localization;
using Slush.XuiRuntime;


namespace Slush.XuiRuntime
{
    public class XuiGroupRuntime : IXuiRuntimeObject
    {
        /// <summary>
        /// AddChild and RemoveChild keep each child's Parent in step with this list.
        /// </summary>
        List<IXuiRuntimeObject> children = new List<IXuiRuntimeObject>();
        List<TimelineWithNamedFrames> timelines = new List<TimelineWithNamedFrames>();
        /// <summary>
        /// Starts at one so an unscaled group keeps its size.
        /// </summary>
        Vector3 scale = Vector3.One;

        private IXuiRuntimeObject mParent;

        private Vector3 mPositionXui;

        /// <summary>
        /// Adding a handler marks every nested text as having its pressed state controlled by this
        /// group. Removing a handler leaves those marks in place.
        /// </summary>
        public event EventHandler Click
        {
            add
            {
                click += value;
                NotifyTextsThatParentOwnsPressedState();
            }
            remove
            {
                click -= value;
            }
        }
        /// <summary>
        /// PerformClickLogic skips hit testing entirely while this is null.
        /// </summary>
        EventHandler click;

        public IEnumerable<TimelineWithNamedFrames> Timelines
        {
            get{ return timelines; }
        }

        public IEnumerable<IXuiRuntimeObject> Children
        {
            get { return children; }
        }

        public Vector3 Pivot
        {
            get;
            set;
        }

        public Vector3 Scale
        {
            get { return scale; }
            set { scale = value; }
        }

        /// <summary>
        /// Sets Parent before adding. Duplicates are not checked, so adding the same child twice
        /// lists it twice.
        /// </summary>
        public void AddChild(IXuiRuntimeObject runtimeObject)
        {
            runtimeObject.Parent = this;
            children.Add(runtimeObject);
        }

        /// <summary>
        /// Parent is cleared even when target is not a child of this group.
        /// </summary>
        public void RemoveChild(IXuiRuntimeObject target)
        {
            target.Parent = null;
            if (Children != null && Children.Contains(target))
            {
                children.Remove(target);
            }
        }

        /// <summary>
        /// The timeline gets the live child list, so its name lookups also find children added
        /// later.
        /// </summary>
        public void AddTimeline(TimelineWithNamedFrames timeline)
        {
            timelines.Add(timeline);
            timeline.Context = children;
        }

        public float Width
        {
            get;
            set;
        }

        public float Height
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Keyframes write the whole vector here, and X, Y and Z read and write the same backing
        /// field.
        /// </summary>
        public Vector3 PositionXui
        {
            get { return mPositionXui; }
            set
            {
                mPositionXui = value;
            }
        }   
     
        public float X
        {
            get{ return mPositionXui.X; }
            set
            {
                mPositionXui.X = value;
            }
        }


        public float Y
        {
            get { return mPositionXui.Y; }
            set
            {
                mPositionXui.Y = value;
            }
        }

 
        public float Z
        {
            get { return mPositionXui.Z; }
            set
            {
                mPositionXui.Z = value;
            }
        }

        public float Opacity
        {
            get;
            set;
        }

        public IXuiRuntimeObject Parent
        {
            get { return mParent; }
            set { mParent = value; }
        }

        public bool Visible
        {
            get;
            set;
        }

        public Vector3 PositionXuiOffset
        {
            get;
            set;
        }

        public int BlendMode
        {
            get;
            set;
        }

        /// <summary>
        /// Groups start fully opaque and visible, and the scale field starts at one.
        /// </summary>
        public XuiGroupRuntime()
        {
            this.Opacity = 1;
            this.Visible = true;
        }

        /// <summary>
        /// Registers only the children; the group holds no visual object of its own.
        /// </summary>
        public void AddToManagers(FlatRedBall.Graphics.Layer layer)
        {
            foreach (var child in children)
            {
                child.AddToManagers(layer);
            }
        }

        /// <summary>
        /// Destroys each child but leaves the children in the list and keeps the timelines.
        /// </summary>
        public void Destroy()
        {
            foreach (var child in children)
            {
                child.Destroy();
            }
        }

        /// <summary>
        /// Starts the named frame on each of this group's timelines, then on every child
        /// recursively. endNamedFrame becomes the timelines' interpolation target, so any non-null
        /// value switches them to interpolating between keyframes.
        /// </summary>
        public void Play(string startNamedFrame, string endNamedFrame = null, bool resetLuaFrames = true, bool playRecursively = false)
        {
            bool atLeastOneAnimationStarts = true;
            if (atLeastOneAnimationStarts)
            {
                foreach (TimelineWithNamedFrames timeline in timelines)
                {
                    timeline.Play(startNamedFrame, endNamedFrame, resetLuaFrames, playRecursively);
                }
            }

            foreach (IXuiRuntimeObject child in children)
            {
                child.Play(startNamedFrame, endNamedFrame, resetLuaFrames, playRecursively);
            }
        }

        /// <summary>
        /// Only clears Animating. Frames, animation names and interpolation targets stay as they
        /// are, so a later Play with the same name is ignored by the timeline's same-name check.
        /// </summary>
        public void StopAnimations()
        {
            foreach (TimelineWithNamedFrames timeline in timelines)
            {
                timeline.Animating = false;
            }

            foreach (IXuiRuntimeObject child in children)
            {
                child.StopAnimations();
            }
        }

        public void PlaySingleFrame(string name)
        {
            bool animationIsApplicable = true;
            if (animationIsApplicable)
            {
                foreach (TimelineWithNamedFrames timeline in timelines)
                {
                    timeline.PlaySingleFrame(name);
                }
            }

            foreach (IXuiRuntimeObject child in children)
            {
                child.PlaySingleFrame(name);
            }
        }

        /// <summary>
        /// Timelines tick before children, and click handling comes last, so it sees the values
        /// applied this tick.
        /// </summary>
        public void Activity()
        {
            foreach (TimelineWithNamedFrames timeline in timelines)
            {
                timeline.Activity();
            }

            foreach (IXuiRuntimeObject child in children)
            {
                child.Activity();
            }

            PerformClickLogic();
        }

        /// <summary>
        /// Hit testing runs only while the primary button is down or has just clicked. Click fires
        /// on a click without cursor slide over the group. Pressed colors show while the button is
        /// held over the group, and unpressed colors are set on every other tick.
        /// </summary>
        private void PerformClickLogic()
        {
            // Currently we only support clicks on the first level of the XuiGroup

            if (click != null)
            {
                var cursor = FlatRedBall.Gui.GuiManager.Cursor;



                bool hasCursorOverForClick = false;
                bool hasCursorOverForPressed = false;

                if (cursor.PrimaryDown || cursor.PrimaryClick)
                {
                    hasCursorOverForClick = HasCursorOver(cursor);
                }

                if (cursor.PrimaryClickNoSlide)
                {
                    if(hasCursorOverForClick)
                    {
                        click(this, null);
                    }
                }

                hasCursorOverForPressed = hasCursorOverForClick && cursor.PrimaryDown;

                if (hasCursorOverForPressed)
                {
                    this.SetPressedColors();
                }
                else
                {
                    this.SetUnpressedColors();
                }
            }
        }

        private void SetUnpressedColors()
        {
            foreach (var child in Children)
            {
                if (child is XuiText)
                {
                    (child as XuiText).SetUnpressedColors();
                }
                else if (child is XuiGroupRuntime)
                {
                    ((XuiGroupRuntime)child).SetUnpressedColors();
                }
            }
        }

        private void SetPressedColors()
        {
            foreach (var child in Children)
            {
                if (child is XuiText)
                {
                    (child as XuiText).SetPressedColors();
                }
                else if (child is XuiGroupRuntime)
                {
                    ((XuiGroupRuntime)child).SetPressedColors();
                }
            }
        }

        /// <summary>
        /// Invisible groups never report a hit. The cursor's screen pixel is shifted by the main
        /// camera's left and top edges at Z 0 and then compared with the absolute bounds. Example:
        /// with the left edge at −400, cursor X 500 becomes 100, which is inside a rect with X 50
        /// and Width 100.
        /// </summary>
        private bool HasCursorOver(FlatRedBall.Gui.Cursor cursor)
        {
            if (this.GetAbsoluteVisible())
            {
           

                XuiRectangle rect = this.GetAbsoluteBounds(false);

                FlatRedBall.Camera camera = FlatRedBall.Camera.Main;
                int cursorX =  cursor.ScreenX;
                int cursorY =  cursor.ScreenY;
            
                float cameraLeftPosition = camera.AbsoluteLeftXEdgeAt(0);
                float cameraTopPosition = camera.AbsoluteTopYEdgeAt(0);

                cursorX += (int) cameraLeftPosition;
                cursorY -= (int) cameraTopPosition;

                bool xIsCorrect = cursorX >= rect.X && cursorX <= rect.X + rect.Width;

                bool yIsCorrect = cursorY > rect.Y && cursorY <= rect.Y + rect.Height;

                return xIsCorrect && yIsCorrect;
            }

            return false;
        }



        /// <summary>
        /// A group with any timeline returns its first timeline's count. Only groups without
        /// timelines search their children depth-first for the first non-null value.
        /// </summary>
        public int? GetCurrentLuaFrame()
        {

            foreach (TimelineWithNamedFrames timeline in timelines)
            {
                return timeline.CurrentLuaFrame;
            }

            foreach (IXuiRuntimeObject child in children)
            {
                int? timelineFrame = child.GetCurrentLuaFrame();
                if (timelineFrame != null)
                {
                    return timelineFrame;
                }
            }

            return null;
        }


        /// <summary>
        /// Same order as GetCurrentLuaFrame: the first timeline's name if there is one, otherwise
        /// the first non-null name found among the children.
        /// </summary>
        public string GetCurrentAnimationName()
        {

            foreach (TimelineWithNamedFrames timeline in timelines)
            {
                return timeline.CurrentAnimationName;
            }

            foreach (IXuiRuntimeObject child in children)
            {
                string timelineName = child.GetCurrentAnimationName();
                if (timelineName != null)
                {
                    return timelineName;
                }
            }

            return null;
        }


        /// <summary>
        /// Recurses through nested groups, so texts at any depth defer their pressed colors to this
        /// group.
        /// </summary>
        void NotifyTextsThatParentOwnsPressedState()
        {
            foreach (var child in Children)
            {
                if (child is XuiText)
                {
                    (child as XuiText).IsPressedStateControlledByParent = true;
                }
                else if (child is XuiGroupRuntime)
                {
                    (child as XuiGroupRuntime).NotifyTextsThatParentOwnsPressedState();
                }
            }
        }

        /// <summary>
        /// Returns the first timeline whose Name matches, or null.
        /// </summary>
        public TimelineWithNamedFrames GetTimelineFromId(string timelineId)
        {
            TimelineWithNamedFrames timelineReturn = null;
            foreach(TimelineWithNamedFrames timeline in Timelines)
            {
                if(timeline.Name == timelineId)
                {
                    timelineReturn = timeline;
                    break;
                }
            }
            return timelineReturn;
        }


        public void ReassignThisLayer(FlatRedBall.Graphics.Layer newLayer)
        {

        }

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Forwards the refresh to each child.
        /// </summary>
        public void ForceUpdateDependencies()
        {
            foreach (var child in Children)
            {
                child.ForceUpdateDependencies();
            }
            
        }

		/// <summary>
		/// Rebuilds text objects at any depth; sprites and other non-group children are not
		/// visited.
		/// </summary>
		internal void UpdateVisualElements()
		{
			foreach (var child in Children)
			{
				if (child is XuiText)
				{
					((XuiText)child).UpdateFrbObject();
				}
				else if (child is XuiGroupRuntime)
				{
					((XuiGroupRuntime)child).UpdateVisualElements();
				}
			}
		}


    }
}
