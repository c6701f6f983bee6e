/*
 * Sets up the level 5 easy enemy. Its enemy info comes from EnemyInfoData.Lvl5Easy, and its
 * lvl5_easy canvas goes through the shared base initialization.
 */
using Slush.XuiRuntime;
using Slush.GeneratedXuis.characters;
using Slush.Entities;
using Slush.Data;
using FlatRedBall;
using FlatRedBall.Instructions;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math;
using Slush.Abilities;

using Vector2 = Microsoft.Xna.Framework.Vector2;
using Vector3 = Microsoft.Xna.Framework.Vector3;

namespace Slush.Entities.Enemies
{
	public partial class lvlfiveeasy
	{
		private void CustomInitialize()
		{
      // Set before BaseCustomInitialize, so the info is in place when the base setup runs.
      this.EnemyInfo = EnemyInfoData.Lvl5Easy;
      BaseCustomInitialize(lvl5_easy);
		}

		private void CustomActivity()
		{
			
		}

		private void CustomDestroy()
		{
			
		}

		private static void CustomLoadStaticContent(string contentManagerName)
		{

		}
	}
}
