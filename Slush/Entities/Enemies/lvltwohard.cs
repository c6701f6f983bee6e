/*
 * Sets the Lvl2Hard enemy data, then runs the shared setup on the lvl2_hard canvas.
 */
using Slush.Data;

namespace Slush.Entities.Enemies
{
    public partial class lvltwohard
    {
        private void CustomInitialize()
        {
            this.EnemyInfo = EnemyInfoData.Lvl2Hard;
            BaseCustomInitialize(lvl2_hard);
        }
    }
}
