/*
 * Registers every timeline controller a player can switch between, all sharing the same Player.
 * The kick, projectile throw, pickup, uppercut, enemy throw, special and knockback attack
 * controllers also receive the player's PlayerInfo.Name, so PlayerInfo must be set before this
 * manager is built. Lookups use exact types through the base class, and each type is added once.
 */
using Slush.Entities;
using Slush.XuiRuntime;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;

namespace Slush.Abilities
{
    public class AbilityTimelineControllerManager_Player :  AbilityTimelineControllerManager_Base
    {
        private Player player { get; set; }

        public AbilityTimelineControllerManager_Player(Player player)
        {
            this.player = player;
            // Building the attack manager reads player.ComboList and creates one controller per
            // combo name, so an unknown name throws here, while this manager is being constructed.
            this.AbilityTimelineControllers.Add(new AbilityTimelineControllers.AttackAbilityManagerTimelineController(player));
            // These are the same idle and walk types the enemy manager registers; PlayerIdleType
            // on AbilityTimelineController returns this idle type.
            this.AbilityTimelineControllers.Add(new IdleAbilityTimelineController(player));
            this.AbilityTimelineControllers.Add(new WalkAbilityTimelineController(player));
            this.AbilityTimelineControllers.Add(new AbilityTimelineControllers.JumpingAbilityTimelineController(player));
            this.AbilityTimelineControllers.Add(new AbilityTimelineControllers.DeathAbilityTimelineController(player));
            this.AbilityTimelineControllers.Add(new HurtAbilityTimelineController(player));
            this.AbilityTimelineControllers.Add(new AbilityTimelineControllers.KnockbackAbilityTimelineController(player));
            this.AbilityTimelineControllers.Add(new AbilityTimelineControllers.GetupAbilityTimelineController(player));
            this.AbilityTimelineControllers.Add(new AbilityTimelineControllers.GrabbedAbilityTmelineController(player));
            this.AbilityTimelineControllers.Add(new CarryIdleAbilityTimelineController(player));
            this.AbilityTimelineControllers.Add(new CarryWalkAbilityTimelineController(player));
            this.AbilityTimelineControllers.Add(new AbilityTimelineControllers.RespawnAbilityTimelineController(player));
            this.AbilityTimelineControllers.Add(new AbilityTimelineControllers.KickTimelineController(player, player.PlayerInfo.Name));
            this.AbilityTimelineControllers.Add(new AbilityTimelineControllers.ThrowProjectileAbilityTimelineController(player, player.PlayerInfo.Name));
            this.AbilityTimelineControllers.Add(new AbilityTimelineControllers.PickupAbilityTimelineController(player, player.PlayerInfo.Name));
            this.AbilityTimelineControllers.Add(new AbilityTimelineControllers.UppercutAbilityTimelineController(player, player.PlayerInfo.Name));
            this.AbilityTimelineControllers.Add(new AbilityTimelineControllers.ThrowEnemyAbilityTimelineController(player, player.PlayerInfo.Name));
            this.AbilityTimelineControllers.Add(new AbilityTimelineControllers.SpecialAttackTimelineController(player, player.PlayerInfo.Name));
            this.AbilityTimelineControllers.Add(new AbilityTimelineControllers.KnockbackAttackTimelineController(player, player.PlayerInfo.Name));

        }
    }
}
