/*
 * Sets up the boss bottle once it is added to managers: its bottle canvas goes through the shared
 * powerup setup, then the idle animation plays and a small shadow is chosen.
 */
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Math;
using FlatRedBall.Screens;
using Microsoft.Xna.Framework;
using FlatRedBall.Graphics;
using Slush.XuiRuntime;


namespace Slush.Entities.EnvironmentObjects
{
	public partial class BossBottleEntity
	{
        #region Fields

        XuiCanvasRuntime bottle;

        #endregion

        #region Properties
        #endregion


		#region Events
        #endregion
        #region Methods
        #region Custom Methods
        void CustomInitialize()
        {
            BaseCustomInitialize(bottle);
			MainGroup.Play("idle");
			ShadowEntityInstance.SetShadowType(ShadowType.ShadowSmall);
			// Boss state sets GravityCoefficient to 0.3 instead of 0.5; Launch copies it into the
			// vertical acceleration.
			CurrentState = VariableState.Boss;
        }
		
		
        void CustomActivity()
        {
        }
		
		void CustomDestroy()
		{
		
		}
		
        static void CustomLoadStaticContent(string contentManagerName)
        {
        }
		
        #endregion
        #endregion

	}
}
