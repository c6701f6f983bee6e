/*
 * Sets the Lvl5Hard enemy data, then runs the shared setup on the lvl5_hard canvas.
 */
using Slush.Data;

namespace Slush.Entities.Enemies
{
    public partial class lvlfivehard
    {
        private void CustomInitialize()
        {
            this.EnemyInfo = EnemyInfoData.Lvl5Hard;
            BaseCustomInitialize(lvl5_hard);
        }
    }
}
