/*
 * Sets the Lvl5HardSummon enemy data, then runs the shared setup on the lvl5_hard canvas.
 */
using Slush.Data;

namespace Slush.Entities.Enemies
{
    public partial class lvlfivehardsummon
    {
        private void CustomInitialize()
        {
            this.EnemyInfo = EnemyInfoData.Lvl5HardSummon;
            BaseCustomInitialize(lvl5_hard);
        }
    }
}
