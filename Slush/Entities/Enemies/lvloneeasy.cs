/*
 * Sets the Lvl1Easy enemy data, then runs the shared setup on the lvl1_easy canvas.
 */
using Slush.Data;

namespace Slush.Entities.Enemies
{
    public partial class lvloneeasy
    {
        private void CustomInitialize()
        {
            this.EnemyInfo = EnemyInfoData.Lvl1Easy;
            BaseCustomInitialize(lvl1_easy);
        }
    }
}
