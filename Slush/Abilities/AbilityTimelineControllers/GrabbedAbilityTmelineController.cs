/*
 * Timeline for a grabbed character. It shows the first frame of death_start only, since
 * ShouldPlaySingleFrame is set. It freezes motion, input, character collision and turning from
 * frame 0.
 */
using FlatRedBall;
using Slush.Abilities;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Collision;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class GrabbedAbilityTmelineController : AbilityTimelineController
    {
        #region Properties

        #endregion

        #region Initialization

        public GrabbedAbilityTmelineController(IAbilityUser abiltiyUser)
        {
            mAbilityUser = abiltiyUser;
            AnimationStartName = "death_start";
            // The grabbed pose is a single held frame of the death animation, not the full clip.
            ShouldPlaySingleFrame = true;
            InitializeAbility();
        }

        public void InitializeAbility()
        {
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0,
                canCancel = false,
                velocity = { x = 0, z = 0 },
                canInputMovement = false,
                canCollideWithCharacters = false,
                canTurn = false
            });
            // At frame 59 this controller names its own type as the ability to switch to.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 59,  
                AbilityTypeToSwitchTo = this.GetType()
            });
        }

        #endregion
    }
}
