// Stand-in for FlatRedBall's PositionedObject: position, velocity, acceleration, rotation and attachment to a parent.
using System.Collections;
using System.Collections.Generic;

namespace FlatRedBall
{
    public class PositionedObject
    {
        /// <summary>
        /// The two-way lists that hold this object: a PositionedObjectList adds itself here when it
        /// adds the object and takes itself out when it removes it; removing the object from the
        /// engine takes it out of each of them.
        /// </summary>
        internal readonly List<IList> ListsBelongingTo = new List<IList>();
    }
}
