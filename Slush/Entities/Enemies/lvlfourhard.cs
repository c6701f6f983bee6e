/*
 * Sets the Lvl4Hard enemy data, then runs the shared setup on the lvl4_hard canvas.
 */
using Slush.Data;

namespace Slush.Entities.Enemies
{
    public partial class lvlfourhard
    {
        private void CustomInitialize()
        {
            this.EnemyInfo = EnemyInfoData.Lvl4Hard;
            BaseCustomInitialize(lvl4_hard);
        }
    }
}
