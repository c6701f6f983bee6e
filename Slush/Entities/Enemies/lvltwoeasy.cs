/*
 * Sets the Lvl2Easy enemy data, then runs the shared setup on the lvl2_easy canvas.
 */
using Slush.Data;

namespace Slush.Entities.Enemies
{
    public partial class lvltwoeasy
    {
        private void CustomInitialize()
        {
            this.EnemyInfo = EnemyInfoData.Lvl2Easy;
            BaseCustomInitialize(lvl2_easy);
        }
    }
}
