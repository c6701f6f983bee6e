/*
 * Extension methods that walk the parent/child tree of `IXuiRuntimeObject` nodes. Some compute
 * absolute values by recursing up through `Parent`: position, pivot, scale, opacity and
 * visibility. Others search down through `Children` for timelines with a named frame or for
 * objects by name and type. `GetAbsoluteBounds` builds on `GetRelativeBounds` for each ancestor.
 * The simpler `GetAbsoluteX/Y/Z` only add raw offsets and ignore scale and pivot, so the two give
 * different answers for scaled parents.
 */
using CoreXui.CoreClasses;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using System.Linq;
using CoreXui;

namespace Slush.XuiRuntime
{
    public static class IXuiRuntimeObjectExtensions
    {
        /// <summary>
        /// Scales the rectangle about the object's pivot point. Example: X = 10, Pivot.X = 20,
        /// Scale.X = 0.5 and Width = 40 give newX = 30, then X = 30 - 10 = 20 and Width = 20. The
        /// pivot's position (30) is unchanged.
        /// </summary>
        public static XuiRectangle GetRelativeBounds(this IXuiRuntimeObject xuiObject)
        {
            XuiRectangle xuiRectangle = new XuiRectangle();

            xuiRectangle.Width = xuiObject.Width;
            xuiRectangle.Height = xuiObject.Height;

            //move the bounds to the position of the object... 
            xuiRectangle.X += xuiObject.X;
            xuiRectangle.Y += xuiObject.Y;

            //...then shift the rectangle to the left and up by the
            //amount the pivot is shifted already, and how much the scale
            //of the object is making the pivot (originally centered on
            //the bounds) shift. 
            var newX = xuiRectangle.X + xuiObject.Pivot.X;
            var newY = xuiRectangle.Y + xuiObject.Pivot.Y;

            xuiRectangle.X = newX - xuiObject.Pivot.X * xuiObject.Scale.X;
            xuiRectangle.Y = newY - xuiObject.Pivot.Y * xuiObject.Scale.Y;

            xuiRectangle.Width = xuiRectangle.Width * xuiObject.Scale.X;
            xuiRectangle.Height = xuiRectangle.Height * xuiObject.Scale.Y;

            // The object's own scale is stored so that `GetAbsoluteBounds` can multiply it into
            // its children's results.
            xuiRectangle.Scale = xuiObject.Scale;

            return xuiRectangle;
        }

        /// <summary>
        /// Recurses to the root, so each ancestor's bounds are computed first. The centering option
        /// applies only to this object, because the parent call uses the default of false.
        /// </summary>
        public static XuiRectangle GetAbsoluteBounds(this IXuiRuntimeObject xuiObject, bool centerInParentBounds = false)
        {
            if (xuiObject.Parent == null)
            {
                return xuiObject.GetRelativeBounds();
            }
            else
            {
                var parentAbsoluteBounds = xuiObject.Parent.GetAbsoluteBounds();
                var relativeBounds = xuiObject.GetRelativeBounds();

                XuiRectangle absoluteBounds = new XuiRectangle();

                // Do Y first because we can just say absoluteX = parent.X + relative.X
                // that handles everything. Likewise, scale is still relative scale,
                // no need to factor in parent absolute scale
                absoluteBounds.Y = parentAbsoluteBounds.Y + relativeBounds.Y * parentAbsoluteBounds.Scale.Y;
                // `relativeBounds.Height` already includes this object's own scale, so only the
                // parent's absolute scale is multiplied in here.
                absoluteBounds.Height = parentAbsoluteBounds.Scale.Y * relativeBounds.Height;
                    
                absoluteBounds.Width = parentAbsoluteBounds.Scale.X * relativeBounds.Width;
                // Component-wise product. A parent with absolute scale (2,2,1) and a child scale
                // of (0.5,1,1) give (1,2,1).
                absoluteBounds.Scale = parentAbsoluteBounds.Scale * relativeBounds.Scale;


                if(centerInParentBounds)
                {
                    // Example: parent X = 100, Width = 200, Scale.X = 1, and child Width = 50 give
                    // 100 + 100 - 25 = 175. The child's own X offset is ignored in this case.
                    absoluteBounds.X = parentAbsoluteBounds.X + parentAbsoluteBounds.Width / 2.0f
                        - (relativeBounds.Width * parentAbsoluteBounds.Scale.X) / 2.0f;
                }
                else
                {
                    absoluteBounds.X = parentAbsoluteBounds.X + relativeBounds.X * parentAbsoluteBounds.Scale.X;
                }
                
                
                return absoluteBounds;
            }
        }

        /// <summary>
        /// Sums raw X offsets from this object to the root. A chain with offsets 5, 10 and 20 gives
        /// 35, with no scale or pivot applied.
        /// </summary>
        public static float GetAbsoluteX(this IXuiRuntimeObject runtimeObject)
        {
            if(runtimeObject.Parent == null)
            {
                return runtimeObject.X;
            }
            else
            {
                return GetAbsoluteX(runtimeObject.Parent) + runtimeObject.X;
            }
        }

        /// <summary>
        /// The absolute position (raw offsets summed up the chain, as GetAbsoluteX) plus this
        /// object's own pivot.
        /// </summary>
        public static Vector3 GetAbsouletPivot(this IXuiRuntimeObject runtimeObject)
        {
            Vector3 toReturn = Vector3.Zero;

            if(runtimeObject.Parent == null)
            {
                toReturn.X = runtimeObject.X + runtimeObject.Pivot.X;
                toReturn.Y = runtimeObject.Y + runtimeObject.Pivot.Y;
                toReturn.Z = runtimeObject.Z + runtimeObject.Pivot.Z;

                return toReturn;


            }
            else
            {
                // Ancestors contribute only their summed positions; only this object's own pivot
                // is added on top.
                toReturn = new Vector3(GetAbsoluteX(runtimeObject.Parent), GetAbsoluteY(runtimeObject.Parent), GetAbsoluteZ(runtimeObject.Parent));

                toReturn.X += runtimeObject.X + runtimeObject.Pivot.X;
                toReturn.Y += runtimeObject.Y + runtimeObject.Pivot.Y;
                toReturn.Z += runtimeObject.Z + runtimeObject.Pivot.Z;

                return toReturn;
            }
        }

        public static float GetAbsoluteY(this IXuiRuntimeObject runtimeObject)
        {
            if(runtimeObject.Parent == null)
            {
                return runtimeObject.Y;
            }
            else
            {
                return GetAbsoluteY(runtimeObject.Parent) + runtimeObject.Y;
            }
        }

        public static float GetAbsoluteZ(this IXuiRuntimeObject runtimeObject)
        {
            if (runtimeObject.Parent == null)
            {
                return runtimeObject.Z;
            }
            else
            {
                return GetAbsoluteZ(runtimeObject.Parent) + runtimeObject.Z;
            }
        }

        /// <summary>
        /// Multiplies component-wise up to the root, so a zero on any ancestor axis collapses that
        /// axis for every descendant.
        /// </summary>
        public static Vector3 GetAbsoluteScale(this IXuiRuntimeObject runtimeObject)
        {
            if(runtimeObject.Parent == null)
            {
                return runtimeObject.Scale;
            }
            else
            {
                return GetAbsoluteScale(runtimeObject.Parent) * runtimeObject.Scale;
            }
        }

        /// <summary>
        /// A parent at 0.5 and a child at 0.5 give 0.25.
        /// </summary>
        public static float GetAbsoluteOpacity(this IXuiRuntimeObject runtimeObject)
        {
            if(runtimeObject.Parent == null)
            {
                return runtimeObject.Opacity;
            }
            else
            {
                return GetAbsoluteOpacity(runtimeObject.Parent) * runtimeObject.Opacity;
            }
        }

        /// <summary>
        /// Searches the runtimeObject and its children and returns the first timeline containing a frame with the provided name.
        /// </summary>
        /// <param name="name">The frame name to search for.</param>
        public static TimelineWithNamedFrames GetTimelineWithKeyframe(this IXuiRuntimeObject runtimeObject, string name)
        {
            // This object's own timelines are checked first, in list order. Then each child's
            // whole subtree is searched depth-first before the next child, and null comes back if
            // nothing matches.
            var timelineWithName = runtimeObject.Timelines
                .FirstOrDefault(item => HasNamedFrame(item, name));
            if (timelineWithName == null)
            {
                // try to find it on a child of the timeline
                foreach (var child in runtimeObject.Children)
                {
                    timelineWithName = child.GetTimelineWithKeyframe(name);
                    if (timelineWithName != null)
                    {
                        break;
                    }
                }
            }
            return timelineWithName;
        }

        /// <summary>
        /// Searches the runtimeObject and its children and returns all timelines containing a frame with the provided name.
        /// </summary>
        /// <param name="name">The frame name to search for.</param>
		public static IEnumerable<TimelineWithNamedFrames> GetTimelinesWithKeyframe(this IXuiRuntimeObject runtimeObject, string name)
        {
            // The search is lazy: nothing runs until the result is enumerated. Own matches are
            // yielded first, then each child's matches in depth-first order.
            foreach(var matchingTimeline in runtimeObject.Timelines.Where(item => HasNamedFrame(item, name)))
            {
                yield return matchingTimeline;
            }

            foreach (var child in runtimeObject.Children)
            {
                foreach(var matchingTimeline in child.GetTimelinesWithKeyframe(name) )
                {
                    yield return matchingTimeline;
                }
            }
        }
		private static bool HasNamedFrame(TimelineWithNamedFrames timeline, string name)
        {
            // Uses exact, case-sensitive string equality on the frame name.
            return timeline.NamedFrames.Any(item => item.Name == name);
        }

        /// <summary>
        /// Gets the first object contained in the runtimeObject and its children which has the Name equal to id. 
        /// 
        /// This is an extension method which will propagate recursively through the entire XUI tree.
        /// </summary>
        public static IXuiRuntimeObject GetXuiRuntimeObjectFromId(this IXuiRuntimeObject runtimeObject, string id)
        {
            // The object itself is never matched, only its descendants.
            return runtimeObject.GetXuiRuntimeObjectFromId(id, item => true);

        }

        private static IXuiRuntimeObject GetXuiRuntimeObjectFromId(this IXuiRuntimeObject runtimeObject, string id,
            Func<IXuiRuntimeObject, bool> predicate
            )
        {
            // All direct children are checked before recursing, so a match one level down wins
            // over a deeper one. In the typed lookups, the predicate skips a same-named object of
            // the wrong type and the search continues.
            var toReturn = runtimeObject.Children.FirstOrDefault(item => item.Name == id && predicate(item));

            if (toReturn == null)
            {
                foreach (var child in runtimeObject.Children)
                {
                    // Recurses into each child's subtree in order and stops at the first one that
                    // finds a match.
                    toReturn = child.GetXuiRuntimeObjectFromId(id, predicate);

                    if (toReturn != null) break;
                }
            }

            return toReturn;
        }

        public static List<IXuiRuntimeObject> GetXuiRuntimeObjectsContainsId(this IXuiRuntimeObject runtimeObject, string id)
        {
            // Collects every descendant whose name contains `id` as a case-sensitive substring. An
            // empty `id` therefore returns every descendant.
            return runtimeObject.GetXuiRuntimeObjectsContainsId(id, item => true, null);
        }

        private static List<IXuiRuntimeObject> GetXuiRuntimeObjectsContainsId(this IXuiRuntimeObject runtimeObject, string id,
            Func<IXuiRuntimeObject, bool> predicate,
            List<IXuiRuntimeObject> listToReturn
            )
        {
            if (listToReturn == null)
            {
                listToReturn = new List<IXuiRuntimeObject>();
            }


            foreach (var child in runtimeObject.Children)
            {
                // A parent is added before its descendants, so the list ends up in pre-order.
                if (child.Name.Contains(id) && predicate(child))
                {
                    listToReturn.Add(child);
                }
                // The same list is passed down, so every level appends into one result.
                child.GetXuiRuntimeObjectsContainsId(id, predicate, listToReturn);
            }

            return listToReturn;
        }

        public static XuiText GetXuiTextFromObjectId(this IXuiRuntimeObject runtimeObject, string id)
        {
            // The predicate already guarantees the type, so the `as` cast only yields null when no
            // match exists. The same applies to the three lookups below.
            return runtimeObject.GetXuiRuntimeObjectFromId(id, item => item is XuiText) as XuiText;
        }

        public static XuiGroupRuntime GetXuiGroupFromObjectId(this IXuiRuntimeObject runtimeObject, string id)
        {
            return runtimeObject.GetXuiRuntimeObjectFromId(id, item => item is XuiGroupRuntime) as XuiGroupRuntime;
        }

        public static XuiSprite GetXuiSpriteFromObjectId(this IXuiRuntimeObject runtimeObject, string id)
        {
            return runtimeObject.GetXuiRuntimeObjectFromId(id, item => item is XuiSprite) as XuiSprite;
        }

        public static XuiSoundRuntime GetXuiSoundFromObjectId(this IXuiRuntimeObject runtimeObject, string id)
        {
            return runtimeObject.GetXuiRuntimeObjectFromId(id, item => item is XuiSoundRuntime) as XuiSoundRuntime;
        }



        public static bool GetAbsoluteVisible(this IXuiRuntimeObject runtimeObject)
        {
            if(runtimeObject.Parent == null)
            {
                return runtimeObject.Visible;
            }
            else
            {
                // Returns false as soon as any object in the chain is hidden. When this object's
                // own `Visible` is false, the parent is not visited.
                return runtimeObject.Visible && GetAbsoluteVisible(runtimeObject.Parent);
            }
        }

        public static void SetScaleFromFacing(this IXuiRuntimeObject runtimeObject, Facing currentFacing)
        {
            // `First()` throws when the object has no children.
            var root = runtimeObject.Children.First();

            switch(currentFacing)
            {
                // Only Left and Right are accepted; any other value throws.
                case Facing.Left:
                    break;
                case Facing.Right:
                    break;
                default:
                    throw new Exception("An entity can only face Left or Right.");
            }
        }

        public static void ReassignLayerRecursively(this IXuiRuntimeObject runtimeObject, FlatRedBall.Graphics.Layer newLayer)
        {
            // This object is reassigned before its children, so parents move to the new layer
            // before their descendants.
            runtimeObject.ReassignThisLayer(newLayer);
            foreach(var child in runtimeObject.Children)
            {
                child.ReassignLayerRecursively(newLayer);
            }
        }

        /// <summary>
        /// Lazily yields every descendant in pre-order, each child before its own subtree, and
        /// excludes the object itself.
        /// </summary>
        public static IEnumerable<IXuiRuntimeObject> GetAllChildrenRecursively(this IXuiRuntimeObject runtimeObject)
        {
            foreach(var child in runtimeObject.Children)
            {
                yield return child;

                foreach(var grandChild in child.GetAllChildrenRecursively())
                {
                    yield return grandChild;
                }
            }
        }
    }
}
