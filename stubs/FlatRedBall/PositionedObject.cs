// Stand-in for FlatRedBall's PositionedObject: position, velocity, acceleration, rotation and attachment to a parent.
using System.Collections;
using System.Collections.Generic;
using FlatRedBall.Instructions;
using Microsoft.Xna.Framework;

namespace FlatRedBall
{
    public class PositionedObject
    {
        /// <summary>Absolute position; an attached object takes it from its parent plus RelativePosition.</summary>
        public Vector3 Position;
        /// <summary>Units per second, applied by the SpriteManager to objects it manages.</summary>
        public Vector3 Velocity;
        /// <summary>Units per second squared, added into Velocity each frame.</summary>
        public Vector3 Acceleration;
        /// <summary>Offset from the parent, used while attached.</summary>
        public Vector3 RelativePosition;

        readonly List<PositionedObject> mChildren = new List<PositionedObject>();
        double mLastDependencyUpdate = -1;

        /// <summary>
        /// The two-way lists that hold this object: a PositionedObjectList adds itself here when it
        /// adds the object and takes itself out when it removes it; removing the object from the
        /// engine takes it out of each of them.
        /// </summary>
        internal readonly List<IList> ListsBelongingTo = new List<IList>();

        public string Name { get; set; }

        public PositionedObject Parent { get; private set; }

        /// <summary>When true an attached object keeps its own position and follows no parent.</summary>
        public bool IgnoreParentPosition { get; set; }

        /// <summary>Instructions that belong to this object (delayed calls, state changes).</summary>
        public InstructionList Instructions { get; } = new InstructionList();

        public float X { get { return Position.X; } set { Position.X = value; } }
        public float Y { get { return Position.Y; } set { Position.Y = value; } }
        public float Z { get { return Position.Z; } set { Position.Z = value; } }

        public float XVelocity { get { return Velocity.X; } set { Velocity.X = value; } }
        public float YVelocity { get { return Velocity.Y; } set { Velocity.Y = value; } }

        public float RelativeX { get { return RelativePosition.X; } set { RelativePosition.X = value; } }
        public float RelativeY { get { return RelativePosition.Y; } set { RelativePosition.Y = value; } }
        public float RelativeZ { get { return RelativePosition.Z; } set { RelativePosition.Z = value; } }

        /// <summary>
        /// Attaches this object to newParent. With changeRelative the current absolute position is
        /// kept by setting the relative offset from it; otherwise the relative values stay as they are.
        /// </summary>
        public void AttachTo(PositionedObject newParent, bool changeRelative)
        {
            if (Parent != null)
            {
                Detach();
            }
            if (newParent == null)
            {
                return;
            }
            Parent = newParent;
            newParent.mChildren.Add(this);
            if (changeRelative)
            {
                RelativePosition = Position - newParent.Position;
            }
        }

        /// <summary>Leaves the parent; the absolute position stays where it is.</summary>
        public void Detach()
        {
            if (Parent != null)
            {
                Parent.mChildren.Remove(this);
                Parent = null;
            }
        }

        /// <summary>Makes the relative values equal to the absolute ones.</summary>
        public void CopyAbsoluteToRelative()
        {
            RelativePosition = Position;
        }

        /// <summary>
        /// Moves the object by its velocity and acceleration over the frame's seconds; the
        /// SpriteManager calls it for the objects it manages.
        /// </summary>
        internal virtual void TimedActivity(float seconds)
        {
            Position += Velocity * seconds + Acceleration * (seconds * seconds / 2);
            Velocity += Acceleration * seconds;
        }

        /// <summary>
        /// Takes the absolute position from the parent (updated first) plus the relative offset.
        /// Runs once per time value; ForceUpdateDependencies runs it again.
        /// </summary>
        public virtual void UpdateDependencies(double currentTime)
        {
            if (mLastDependencyUpdate == currentTime)
            {
                return;
            }
            mLastDependencyUpdate = currentTime;
            if (Parent != null)
            {
                Parent.UpdateDependencies(currentTime);
                if (!IgnoreParentPosition)
                {
                    Position = Parent.Position + RelativePosition;
                }
            }
        }

        public virtual void ForceUpdateDependencies()
        {
            mLastDependencyUpdate = -1;
            if (Parent != null)
            {
                Parent.ForceUpdateDependencies();
                if (!IgnoreParentPosition)
                {
                    Position = Parent.Position + RelativePosition;
                }
            }
        }

        /// <summary>Updates this object from its parent, then every descendant from this one.</summary>
        public void ForceUpdateDependenciesDeep()
        {
            ForceUpdateDependencies();
            foreach (var child in mChildren.ToArray())
            {
                child.ForceUpdateDependenciesDeep();
            }
        }

        /// <summary>
        /// Stops the object's motion and adds to instructions what sets it moving again when they
        /// are executed (on unpause).
        /// </summary>
        public virtual void Pause(InstructionList instructions)
        {
            Vector3 velocity = Velocity;
            Vector3 acceleration = Acceleration;
            Velocity = Vector3.Zero;
            Acceleration = Vector3.Zero;
            instructions.Add(new DelegateInstruction(() =>
            {
                Velocity = velocity;
                Acceleration = acceleration;
            }));
        }
    }
}
