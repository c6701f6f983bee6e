/*
 * Holds a named set of float tuning values, mostly paired per X and Z axis, as public fields with
 * no logic of its own.
 */
namespace Slush.DataTypes
{
    public class Settings
    {

        /// <summary>
        /// Null until a caller assigns it, since no constructor sets it.
        /// </summary>
        public string Name;

        public float ENEMIES_KEEP_DISTANCE_MIN_X;
        public float ENEMIES_KEEP_DISTANCE_MIN_Z;
        public float ENEMIES_KEEP_DISTANCE_MAX_X;
        public float ENEMIES_KEEP_DISTANCE_MAX_Z;
        public float ENEMY_TOO_CLOSE_PENALTY_X;
        public float ENEMY_TOO_CLOSE_PENALTY_Z;
        public float ENEMY_SPREAD_OUT_UPDATE_MIN_FRAMES;

        public float ENEMIES_KEEP_OBSTACLE_DISTANCE_MIN_X;
        public float ENEMIES_KEEP_OBSTACLE_DISTANCE_MIN_Z;
        public float ENEMIES_KEEP_OBSTACLE_DISTANCE_MAX_X;
        public float ENEMIES_KEEP_OBSTACLE_DISTANCE_MAX_Z;
        public float ENEMY_TOO_CLOSE_OBSTACLE_PENALTY_X;
        public float ENEMY_TOO_CLOSE_OBSTACLE_PENALTY_Z;

        /// <summary>
        /// Like the other floats, this is 0 unless a caller assigns it.
        /// </summary>
        public float ENEMY_RESET_HITS_AFTER_UNHIT_FOR_TIME;


    }
}
