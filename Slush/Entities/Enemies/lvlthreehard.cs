/*
 * Sets the Lvl3_Hard enemy data, then runs the shared setup on the lvl3_hard canvas.
 */
using Slush.Data;

namespace Slush.Entities.Enemies
{
    public partial class lvlthreehard
    {
        private void CustomInitialize()
        {
            this.EnemyInfo = EnemyInfoData.Lvl3_Hard;
            BaseCustomInitialize(lvl3_hard);
        }
    }
}
