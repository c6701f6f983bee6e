/*
 * Sets the Lvl4Easy enemy data, then runs the shared setup on the lvl4_easy canvas.
 */
using Slush.Data;

namespace Slush.Entities.Enemies
{
    public partial class lvlfoureasy
    {
        private void CustomInitialize()
        {
            this.EnemyInfo = EnemyInfoData.Lvl4Easy;
            BaseCustomInitialize(lvl4_easy);
        }
    }
}
