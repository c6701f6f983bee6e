/*
 * Holds a position offset and a turn flag, which an AbilityFrame passes to
 * IAbilityUser.AdjustPosition.
 */
using Slush.XuiRuntime;
using Microsoft.Xna.Framework;

namespace Slush.Abilities
{
    public class AdjustPosition
    {
        public Vector3 Position = Vector3.Zero;

        public float X
        {
            get { return Position.X; }
            // Position is a field, so setting one component of the Vector3 struct changes it in
            // place, which a struct returned from a property would not allow.
            set { Position.X = value; }
        }

        public float Y
        {
            get { return Position.Y; }
            set { Position.Y = value; }
        }

        public float Z
        {
            get { return Position.Z; }
            set { Position.Z = value; }
        }

        public bool Turn;
    }
}
