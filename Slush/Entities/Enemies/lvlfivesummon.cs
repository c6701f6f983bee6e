/*
 * Uses the same Lvl5EasySummon data and lvl5_easy canvas as lvlfiveeasysummon.
 */
using Slush.Data;

namespace Slush.Entities.Enemies
{
    public partial class lvlfivesummon
    {
        private void CustomInitialize()
        {
            this.EnemyInfo = EnemyInfoData.Lvl5EasySummon;
            BaseCustomInitialize(lvl5_easy);
        }
    }
}
