/*
 * Sets the Lvl1Hard enemy data, then runs the shared setup on the lvl1_hard canvas.
 */
using Slush.Data;

namespace Slush.Entities.Enemies
{
    public partial class lvlonehard
    {
        private void CustomInitialize()
        {
            this.EnemyInfo = EnemyInfoData.Lvl1Hard;
            BaseCustomInitialize(lvl1_hard);
        }
    }
}
