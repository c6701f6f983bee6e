/*
 * Sets the Lvl3_Easy enemy data, then runs the shared setup on the lvl3_easy canvas.
 */
using Slush.Data;

namespace Slush.Entities.Enemies
{
    public partial class lvlthreeeasy
    {
        private void CustomInitialize()
        {
            this.EnemyInfo = EnemyInfoData.Lvl3_Easy;
            BaseCustomInitialize(lvl3_easy);
        }
    }
}
