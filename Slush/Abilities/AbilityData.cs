using System;
using Slush.Abilities;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Factories;
using Microsoft.Xna.Framework;
using FlatRedBall.Utilities;

#if MA2TEST
using XnaColor = System.Drawing.Color;
#else
using XnaColor = Microsoft.Xna.Framework.Color;
#endif
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Particle;
using Slush.Characters;
using FlatRedBall.ManagedSpriteGroups;
using FlatRedBall.Graphics;

namespace Slush.Abilities
{
    public static class AbilityData
    {

        // Damage Reduction Table

        // Multi-hit protection
        private const int ENEMIES_ATTACK_HITS = 2;

        // Attack Combo Protection
        private const float DAMAGE_REDUCTION = .25f;

        // Used For Character Differences
        public const int FramesToTriggerKnockBack = 24;

        public const float PlayerChargeBarFillPerDamage = .002f;


        #region Avalanche

        public static void AddAvalancheCombo1(AttackAbilityTimelineController controller)
        {

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                velocity = { x = 0, z = 0 },
                canTurn = false,
                canInputCombo = true,
                canCancel = false,
                StopCountingComboEnd = controller.AbilityUser.StopCountingComboEndBuffer,
                specialRecoverFill = true
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 4,
                attack =
                {
                    offset = {x = 100, y = -30, z = 0},
                    height = 104,
                    width = 180,
                    depth = 60,
                    damage = 3,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS,
                    damageReduction = DAMAGE_REDUCTION,
                    Parent = controller
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 9,
                canCancel = true,
                canTurn = true,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                AbilityTypeToSwitchTo = controller.PlayerIdleType,
                BeginCountingComboEnd = controller.AbilityUser.BeginCountingComboEndBuffer
            });

        }

        public static void AddAvalancheCombo2(AttackAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                velocity = { x = 0, z = 0 },
                canTurn = false,
                canInputCombo = true,
                canCancel = false,
                StopCountingComboEnd = controller.AbilityUser.StopCountingComboEndBuffer
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 7,
                attack =
                {
                    offset = {x = 100, y = 15, z = 0},
                    height = 83,
                    width = 205,
                    depth = 80,
                    damage = 3,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS,
                    damageReduction = DAMAGE_REDUCTION,
                    Parent = controller
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 13,
                canCancel = true,
                canTurn = true,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                AbilityTypeToSwitchTo = controller.PlayerIdleType,
                BeginCountingComboEnd = controller.AbilityUser.BeginCountingComboEndBuffer
            });
        }

        public static void AddAvalancheCombo3(AttackAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                velocity = { x = 0, z = 0 },
                canInputCombo = true,
                canCancel = false,
                StopCountingComboEnd = controller.AbilityUser.StopCountingComboEndBuffer
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 7,
                attack =
                {
                    offset = {x = 125, y = -50, z = 0},
                    height = 123,
                    width = 190,
                    depth = 60,
                    damage = 5,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS,
                    damageReduction = DAMAGE_REDUCTION,
                    Parent = controller
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 12,
                canCancel = true,
                canTurn = true,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                AbilityTypeToSwitchTo = controller.PlayerIdleType,
                BeginCountingComboEnd = controller.AbilityUser.BeginCountingComboEndBuffer
            });
        }

        public static void AddAvalancheCombo4(AttackAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                velocity = { x = 0, z = 0 },
                canTurn = false,
                canCancel = false
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 14,
                attack =
                {
                    offset = {x = 110, y = 30, z = 0},
                    height = 180,
                    width = 254,
                    depth = 80,
                    damage = 7,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS + 1,
                    damageReduction = DAMAGE_REDUCTION,
                    knockbackForce = 3,
                    particle =
                    {
                        offset = {x = 210, y = 100},
                    },
                    Parent = controller
                }
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 26,
                canTurn = true,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                AbilityTypeToSwitchTo = controller.PlayerIdleType
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 34,
                AbilityTypeToSwitchTo = controller.PlayerIdleType
            });

        }

        private static void AddAvalancheSpecialAttack(SpecialAttackTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                specialRecoverFill = false,
                canCancel = false,
                canTurn = false,
                velocity = { x = 0, z = 0 },
                canInputMovement = false,
                isInvincible = true,
                animateHurt = false,
                specialCost = SpecialUsage,
                timeline = 
                {
                    startFrame = "special_start",
                    endFrame = "special_pause",
                    recursive = true
                }
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 9,
                velocity = { y = -13 }
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 27,
                velocity = { y = 13 }
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 36
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 37,
                timeline =
                {
                    startFrame = "special_resume",
                    endFrame = "special_end"
                },
                attack =
                {
                    offset = {x = 0, y = 50, z = 0},
                    height = 200,
                    width = 300,
                    depth = 200,
                    damage = 40,
                    attach = true,
                    knockbackForce = 3,
                    ForceHurt = true,
                    Parent = controller
                },
                play = "sfx_player_special"
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 38,
                timeline =
                {
                    startFrame = "fx_start",
                    endFrame = "fx_end"
                }
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 51,
                canInputMovement = true,
                AbilityTypeToSwitchTo = controller.PlayerIdleType,
                canCancel = true,
                canTurn = true,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                specialRecoverFill = true
            });
        }

        private static void AddAvalancheThrowAbility(ThrowEnemyAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                timeline =
                {
                    startFrame = "throw_enemy_start",
                    endFrame = "throw_enemy_end"
                },
                canTurn = false,
                velocity = { x = 0, z = 0 },
                canCancel = false
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 11,
                attack =
                {
                    offset = {x = 70, y = 0, z = 0},
                    height = 140,
                    width = 120,
                    depth = 50,
                    damage = 16,
                    attach = true,
                    attackLimit = 1,
                    damageReduction = DAMAGE_REDUCTION,
                    knockbackForce = 3,
                    IsThrow = true
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 17,
                canTurn = true,
                clearAttacks = controller.AbilityUser.ClearAttacks
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 20,
                AbilityTypeToSwitchTo = controller.PlayerIdleType
            });
        }

        private static void AddAvalancheUppercutAttack(UppercutAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                timeline =
                {
                    startFrame = "uppercut_start",
                    endFrame = "uppercut_end"
                },
                canCancel = false
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 12,
                attack =
                {
                    offset = {x = 55, y = 0, z = 0},
                    height = 215,
                    width = 190,
                    depth = 50,
                    damage = 12,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS,
                    damageReduction = DAMAGE_REDUCTION,
                    knockbackForce = 2,
                    particle =
                    {
                        offset = {x = 150, y = -35},
                    },
                    Parent = controller,
                    IsUppercut = true
                }
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = FramesToTriggerKnockBack,
                canCancel = true,
                clearAttacks = controller.AbilityUser.ClearAttacks
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 32,
                canTurn = true,
                AbilityTypeToSwitchTo = controller.PlayerIdleType
            });

        }

        private static void AddAvalancheKnockbackAttack(KnockbackAttackTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                timeline =
                {
                    startFrame = "extended_knockback_start",
                    endFrame = "extended_knockback_end"
                },
                canCancel = false,
                canInputMovement = false,
                velocity = { x = 0, z = 0 }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 35,
                attack =
                {
                    offset = {x = 90, y = 10, z = 0},
                    height = 215,
                    width = 215,
                    depth = 150,
                    damage = 20,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS + 1,
                    knockbackForce = 8,
                    particle =
                    {
                        offset = {x = 160, y = -40},
                    },
                    Parent = controller
                },
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 47,
                canTurn = true,
                clearAttacks = controller.AbilityUser.ClearAttacks
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 59,
                AbilityTypeToSwitchTo = controller.PlayerIdleType
            });
        }

        private static void AddAvalanchePickupAbility(PickupAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                endGrab = controller.AbilityUser.EndGrab,
                pickUp = controller.AbilityUser.Pickup,
                timeline =
                {
                    startFrame = "pickup_start",
                    endFrame = "pickup_end"
                },
                canCancel = false,
                play = "sfx_boulder_pickup"
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 29,
                canCancel = true,
                canTurn = true
            });
        }

        private static void AddAvalancheThrowProjectileAbility(ThrowProjectileAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                endGrab = controller.AbilityUser.EndGrab,
                timeline =
                {
                    startFrame = "throw_start",
                    endFrame = "throw_end"
                },
                canCancel = false,
                play = "sfx_boulder_throw"
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = FramesToTriggerKnockBack,
                Throw = controller.AbilityUser.Throw
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 39,
                canCancel = true,
                canTurn = true
            });
        }

        private static void AddAvalancheKickAbility(KickTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                velocity = { x = 18, y = 0 },
                YAccelerationFrame = 1.5f,
                timeline =
                {
                    startFrame = "jump_sidekick_start",
                    endFrame = "jump_sidekick_end"
                },
                canCancel = false,
                canInputMovement = false,
                canCollideWithCharacters = false
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 8,
                attack =
                {
                    offset = {x = 105, y = 10, z = 0},
                    height = 160,
                    width = 185,
                    depth = 100,
                    damage = 8,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS + 1,
                    damageReduction = DAMAGE_REDUCTION,
                    knockbackForce = 3,
                    Parent = controller
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 33,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                AbilityTypeToSwitchTo = controller.PlayerIdleType,
                canTurn = true,
                canCollideWithCharacters = true
            });
        }


        #endregion

        #region Blizzard

        public static void AddBlizzardCombo1(AttackAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                timeline =
                {
                    startFrame = "combo1_start",
                    endFrame = "combo1_end"
                },
                velocity = { x = 0, z = 0 },
                canTurn = false,
                canInputCombo = true,
                canCancel = false,
                StopCountingComboEnd = controller.AbilityUser.StopCountingComboEndBuffer,
                specialRecoverFill = true
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 2,
                attack =
                {
                    offset = {x = 90, y = 30, z = 0},
                    height = 50,
                    width = 140,
                    depth = 50,
                    damage = 4,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS,
                    damageReduction = DAMAGE_REDUCTION,
                    Parent = controller
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 10,
                canCancel = true,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                canTurn = true,
                BeginCountingComboEnd = controller.AbilityUser.BeginCountingComboEndBuffer
            });
        }

        public static void AddBlizzardCombo3(AttackAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                timeline =
                {
                    startFrame = "combo2_start",
                    endFrame = "combo2_end"
                },
                velocity = { x = 0, z = 0 },
                canCancel = false,
                canInputCombo = true,
                StopCountingComboEnd = controller.AbilityUser.StopCountingComboEndBuffer
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 10,
                attack =
                {
                    offset = {x = 90, y = 0, z = 0},
                    height = 135,
                    width = 155,
                    depth = 80,
                    damage = 6,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS,
                    damageReduction = DAMAGE_REDUCTION,
                    particle =
                    {
                        offset = {x = 140, y = -31},
                    },
                    Parent = controller
                }
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 20,
                canCancel = true,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                AbilityTypeToSwitchTo = controller.PlayerIdleType
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 23,
                canTurn = true,
                BeginCountingComboEnd = controller.AbilityUser.BeginCountingComboEndBuffer
            });
        }

        public static void AddBlizzardCombo4(AttackAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                timeline =
                {
                    startFrame = "combo3_start",
                    endFrame = "combo3_end"
                },
                canTurn = false,
                velocity = { x = 0, z = 0 },
                canCancel = false,
                StopCountingComboEnd = controller.AbilityUser.StopCountingComboEndBuffer
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 8,
                attack =
                {
                    offset = {x = 100, y = -30, z = 0},
                    height = 120,
                    width = 185,
                    depth = 80,
                    damage = 8,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS + 1,
                    damageReduction = DAMAGE_REDUCTION,
                    knockbackForce = 3,
                    particle =
                    {
                        offset = {x = 141, y = -28},
                    },
                    Parent = controller
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 19,
                canTurn = true,
                canCancel = true,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                BeginCountingComboEnd = controller.AbilityUser.BeginCountingComboEndBuffer
            });

        }

        private static void AddBlizzardSpecialAttack(SpecialAttackTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                specialRecoverFill = false,
                canCancel = false,
                canInputMovement = false,
                isInvincible = true,
                specialCost = SpecialUsage,
                timeline = 
                {
                    startFrame = "special_start",
                    endFrame = "special_end"
                },
                velocity = { x = 0, z = 0 }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 16,
                velocity = { y = float.PositiveInfinity }
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 18,
                attack =
                {
                    offset = {x = 190, y = 0, z = 0},
                    width = 245,
                    height = 200,
                    depth = 120,
                    damage = 40,
                    knockbackForce = 3,
                    attach = true,
                    ForceHurt = true,
                    Parent = controller
                },
                play = "sfx_special"
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 35,
                clearAttacks = controller.AbilityUser.ClearAttacks
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 41,
                canTurn = true,
                AbilityTypeToSwitchTo = controller.PlayerIdleType,
                specialRecoverFill = true
            });
        }

        private static void AddBlizzardThrowAbility(ThrowEnemyAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                timeline =
                {
                    startFrame = "throw_enemy_start",
                    endFrame = "throw_enemy_end"
                },
                canTurn = false,
                velocity = { x = 0, z = 0 },
                canCancel = false
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 11,
                attack =
                {
                    offset = {x = 70, y = 0, z = 0},
                    height = 150,
                    width = 130,
                    depth = 50,
                    damage = 16,
                    attach = true,
                    attackLimit = 1,
                    damageReduction = DAMAGE_REDUCTION,
                    knockbackForce = 3,
                    particle =
                    {
                        offset = {x = 141, y = -28},
                    },
                    IsThrow = true
                },
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 19,
                canTurn = true,
                clearAttacks = controller.AbilityUser.ClearAttacks
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 22,
                AbilityTypeToSwitchTo = controller.PlayerIdleType
            });
        }

        private static void AddBlizzardUppercutAttack(UppercutAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                timeline =
                {
                    startFrame = "uppercut_start",
                    endFrame = "uppercut_end"
                },
                canCancel = false
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 8,
                attack =
                {
                    offset = {x = 55, y = -15, z = 0},
                    height = 150,
                    width = 135,
                    depth = 60,
                    damage = 16,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS,
                    damageReduction = DAMAGE_REDUCTION,
                    knockbackForce = 2,
                    particle =
                    {
                        offset = {x = 130, y = -35},
                    },
                    Parent = controller,
                    IsUppercut = true
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 20,
                canCancel = true,
                clearAttacks = controller.AbilityUser.ClearAttacks
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 23,
                canTurn = true,
                AbilityTypeToSwitchTo = controller.PlayerIdleType
            });

        }

        private static void AddBlizzardKnockbackAttack(KnockbackAttackTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                timeline =
                {
                    startFrame = "extended_knockback_start",
                    endFrame = "extended_knockback_end"
                },
                canCancel = false,
                canInputMovement = false,
                velocity = { x = 0, z = 0 }
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 35,
                attack =
                {
                    offset = {x = 100, y = 0, z = 0},
                    height = 135,
                    width = 190,
                    depth = 120,
                    damage = 20,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS + 1,
                    knockbackForce = 6,
                    particle =
                    {
                        offset = {x = 150, y = 20},
                    },
                    Parent = controller
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 53,
                canTurn = true,
                clearAttacks = controller.AbilityUser.ClearAttacks
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 59,
                canTurn = true,
                AbilityTypeToSwitchTo = controller.PlayerIdleType
            });
        }

        private static void AddBlizzardThrowProjectileAbility(ThrowProjectileAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                endGrab = controller.AbilityUser.EndGrab,
                timeline =
                {
                    startFrame = "throw_start",
                    endFrame = "throw_end"
                },
                canCancel = false,
                play = "sfx_boulder_throw"
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 10,
                Throw = controller.AbilityUser.Throw
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 25,
                canCancel = true,
                canTurn = true
            });
        }

        private static void AddBlizzardPickupAbility(PickupAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                endGrab = controller.AbilityUser.EndGrab,
                pickUp = controller.AbilityUser.Pickup,
                timeline =
                {
                    startFrame = "pickup_start",
                    endFrame = "pickup_end"
                },
                canCancel = false,
                play = "sfx_boulder_pickup"
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 23,
                canCancel = true,
                canTurn = true
            });

        }

        private static void AddBlizzardKickAbility(KickTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                velocity = { x = 18, y = 0 },
                YAccelerationFrame = 1.5f,
                timeline =
                {
                    startFrame = "jump_sidekick_start",
                    endFrame = "jump_sidekick_end"
                },
                canCancel = false,
                canInputMovement = false,
                canCollideWithCharacters = false
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 8,
                attack =
                {
                    offset = {x = 105, y = 10, z = 0},
                    height = 160,
                    width = 185,
                    depth = 100,
                    damage = 12,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS + 1,
                    damageReduction = DAMAGE_REDUCTION,
                    knockbackForce = 3,
                    Parent = controller
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 33,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                canTurn = true,
                canCollideWithCharacters = true,
                AbilityTypeToSwitchTo = controller.PlayerIdleType
            });
        }

        #endregion

        // LOADERS
        #region Loaders
        public static void AddSpecialAttack(string characterName, SpecialAttackTimelineController controller)
        {
            CharacterName result;

            if (Enum.TryParse(characterName, out result))
            {
                switch (result)
                {
                    case CharacterName.Rocky:
                        AddRockySpecialAttack(controller);
                        break;
                    case CharacterName.Flurry:
                        AddFlurrySpecialAttack(controller);
                        break;
                    case CharacterName.Avalanche:
                        AddAvalancheSpecialAttack(controller);
                        break;
                    case CharacterName.Blizzard:
                        AddBlizzardSpecialAttack(controller);
                        break;
                }
            }
            else
            {
                throw new Exception("Character with that name does not exist");
            }
        }

        public static void AddUppercutAttack(UppercutAbilityTimelineController controller, string characterName)
        {
            CharacterName result;

            if (Enum.TryParse(characterName, out result))
            {
                switch (result)
                {
                    case CharacterName.Rocky:
                        AddRockyUppercutAttack(controller);
                        break;
                    case CharacterName.Flurry:
                        AddFlurryUppercutAttack(controller);
                        break;
                    case CharacterName.Avalanche:
                        AddAvalancheUppercutAttack(controller);
                        break;
                    case CharacterName.Blizzard:
                        AddBlizzardUppercutAttack(controller);
                        break;
                }
            }
            else
            {
                throw new Exception("Character with that name does not exist");
            }
        }

        public static void AddThrowAbility(ThrowEnemyAbilityTimelineController controller, string characterName)
        {
            CharacterName result;

            if (Enum.TryParse(characterName, out result))
            {
                switch (result)
                {
                    case CharacterName.Rocky:
                        AddRockyThrowAbility(controller);
                        break;
                    case CharacterName.Flurry:
                        AddFlurryThrowAbility(controller);
                        break;
                    case CharacterName.Avalanche:
                        AddAvalancheThrowAbility(controller);
                        break;
                    case CharacterName.Blizzard:
                        AddBlizzardThrowAbility(controller);
                        break;
                }
            }
            else
            {
                throw new Exception("Character with that name does not exist");
            }
        }

        public static void AddKnockbackAbility(KnockbackAttackTimelineController controller, string characterName)
        {
            CharacterName result;

            if (Enum.TryParse(characterName, out result))
            {
                switch (result)
                {
                    case CharacterName.Rocky:
                        AddRockyKnockbackAttack(controller);
                        break;
                    case CharacterName.Flurry:
                        AddFlurryKnockbackAttack(controller);
                        break;
                    case CharacterName.Avalanche:
                        AddAvalancheKnockbackAttack(controller);
                        break;
                    case CharacterName.Blizzard:
                        AddBlizzardKnockbackAttack(controller);
                        break;
                }
            }
            else
            {
                throw new Exception("Character with that name does not exist");
            }
        }

        public static void AddPickupAbility(PickupAbilityTimelineController controller, string characterName)
        {
            CharacterName result;

            if (Enum.TryParse(characterName, out result))
            {
                switch (result)
                {
                    case CharacterName.Rocky:
                        AddRockyPickupAbility(controller);
                        break;
                    case CharacterName.Flurry:
                        AddFlurryPickupAbility(controller);
                        break;
                    case CharacterName.Avalanche:
                        AddAvalanchePickupAbility(controller);
                        break;
                    case CharacterName.Blizzard:
                        AddBlizzardPickupAbility(controller);
                        break;
                }
            }
            else
            {
                throw new Exception("Character with that name does not exist");
            }
        }

        public static void AddThrowProjectileAbility(ThrowProjectileAbilityTimelineController controller, string characterName)
        {
            CharacterName result;

            if (Enum.TryParse(characterName, out result))
            {
                switch (result)
                {
                    case CharacterName.Rocky:
                        AddRockyThrowProjectileAbility(controller);
                        break;
                    case CharacterName.Flurry:
                        AddFlurryThrowProjectileAbility(controller);
                        break;
                    case CharacterName.Avalanche:
                        AddAvalancheThrowProjectileAbility(controller);
                        break;
                    case CharacterName.Blizzard:
                        AddBlizzardThrowProjectileAbility(controller);
                        break;
                }
            }
            else
            {
                throw new Exception("Character with that name does not exist");
            }
        }

        public static void AddKickAbility(KickTimelineController controller, string characterName)
        {
            CharacterName result;

            if (Enum.TryParse(characterName, out result))
            {
                switch (result)
                {
                    case CharacterName.Rocky:
                        AddRockyKickAbility(controller);
                        break;
                    case CharacterName.Flurry:
                        AddFlurryKickAbility(controller);
                        break;
                    case CharacterName.Avalanche:
                        AddAvalancheKickAbility(controller);
                        break;
                    case CharacterName.Blizzard:
                        AddBlizzardKickAbility(controller);
                        break;
                }
            }
            else
            {
                throw new Exception("Character with that name does not exist");
            }
        }
        #endregion



       #region Flurry
       public static void AddFlurryCombo1(AttackAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                velocity = { x = 0, z = 0 },
                canTurn = false,
                canInputCombo = true,
                canCancel = false,
                StopCountingComboEnd = controller.AbilityUser.StopCountingComboEndBuffer,
                specialRecoverFill = true
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 5,
                attack =
                {
                    offset = {x = 100, y = 0, z = 0},
                    height = 228,
                    width = 200,
                    depth = 50,
                    damage = 3,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS,
                    damageReduction = DAMAGE_REDUCTION,
                    particle =
                    {
                        offset = {x = 150, y = 0},
                    },
                    Parent = controller
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 14,
                canCancel = true,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                canTurn = true,
                BeginCountingComboEnd = controller.AbilityUser.BeginCountingComboEndBuffer
            });

        }

        public static void AddFlurryCombo2(AttackAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                velocity = { x = 0, z = 0 },
                canCancel = false,
                canInputCombo = true,
                StopCountingComboEnd = controller.AbilityUser.StopCountingComboEndBuffer
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 5,
                attack =
                {
                    offset = {x = 80, y = 0, z = 0},
                    height = 100,
                    width = 160,
                    depth = 50,
                    damage = 4,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS,
                    damageReduction = DAMAGE_REDUCTION,
                    particle =
                    {
                        offset = {x = 130, y = -30},
                    },
                    Parent = controller
                }
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 14,
                canCancel = true,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                canTurn = true,
                BeginCountingComboEnd = controller.AbilityUser.BeginCountingComboEndBuffer
            });
        }

        public static void AddFlurryCombo3(AttackAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                velocity = { x = 0, z = 0 },
                canCancel = false,
                canInputCombo = true,
                StopCountingComboEnd = controller.AbilityUser.StopCountingComboEndBuffer
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 5,
                attack =
                {
                    offset = {x = 80, y = 0, z = 0},
                    height = 100,
                    width = 160,
                    depth = 50,
                    damage = 6,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS,
                    damageReduction = DAMAGE_REDUCTION,
                    particle =
                    {
                        offset = {x = 150, y = 0},
                    },
                    Parent = controller
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 14,
                canTurn = true,
                canCancel = true,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                BeginCountingComboEnd = controller.AbilityUser.BeginCountingComboEndBuffer
            });
        }

        public static void AddFlurryCombo4(AttackAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                canCancel = false,
                StopCountingComboEnd = controller.AbilityUser.StopCountingComboEndBuffer
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 14,
                attack =
                {
                    offset = {x = 75, y = 0, z = 0},
                    height = 100,
                    width = 150,
                    depth = 50,
                    damage = 7,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS + 1,
                    damageReduction = DAMAGE_REDUCTION,
                    knockbackForce = 3,
                    particle =
                    {
                        offset = {x = 115, y = 15},
                    },
                    Parent = controller
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 29,
                canCancel = true,
                clearAttacks = controller.AbilityUser.ClearAttacks
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 35,
                canTurn = true,
                BeginCountingComboEnd = controller.AbilityUser.BeginCountingComboEndBuffer
            });

        }

        private static void AddFlurrySpecialAttack(SpecialAttackTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                specialRecoverFill = false,
                canCancel = false,
                canInputMovement = false,
                isInvincible = true,
                specialCost = SpecialUsage,
                timeline = 
                {
                    startFrame = "special_start",
                    endFrame = "special_end"
                },
                velocity = { x = 0, z = 0 }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 22,
                attack =
                {
                    offset = {x = 180, y = 30, z = 0},
                    width = 280,
                    height = 80,
                    depth = 120,
                    damage = 40,
                    ForceHurt = true,
                    knockbackForce = 6,
                    Parent = controller
                },
                play = "sfx_special"
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 31,
                clearAttacks = controller.AbilityUser.ClearAttacks
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 56,
                canTurn = true,
                AbilityTypeToSwitchTo = controller.PlayerIdleType,
                specialRecoverFill = true
            });
        }


        private static void AddFlurryUppercutAttack(UppercutAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                canCancel = false
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 13,
                attack =
                {
                    offset = {x = 75, y = -10, z = 0},
                    height = 135,
                    width = 170,
                    depth = 60,
                    damage = 12,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS,
                    damageReduction = DAMAGE_REDUCTION,
                    knockbackForce = 2,
                    particle =
                    {
                        offset = {x = 115, y = 15},
                    },
                    Parent = controller,
                    IsUppercut = true
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 25,
                canCancel = true,
                clearAttacks = controller.AbilityUser.ClearAttacks
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 28,
                canTurn = true,
                AbilityTypeToSwitchTo = controller.PlayerIdleType
            });
        }

        private static void AddFlurryThrowAbility(ThrowEnemyAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                canTurn = false,
                velocity = { x = 0, z = 0 },
                canCancel = false
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 11,
                attack =
                {
                   offset = {x = 105, y = 10, z = 0},
                   height = 100,
                   width = 150,
                   depth = 40,
                    damage = 16,
                    attach = true,
                    attackLimit = 1,
                    damageReduction = DAMAGE_REDUCTION,
                    knockbackForce = 3,
                    IsThrow = true
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 17,
                AbilityTypeToSwitchTo = controller.PlayerIdleType
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 22,
                canTurn = true,
                clearAttacks = controller.AbilityUser.ClearAttacks
            });
        }

        private static void AddFlurryKnockbackAttack(KnockbackAttackTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                timeline =
                {
                    startFrame = "extended_knockback_start",
                    endFrame = "extended_knockback_end"
                },
                canCancel = false,
                canInputMovement = false,
                velocity = { x = 0, z = 0 }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 35,
                attack =
                {
                    offset = {x = 225, y = 10, z = 0},
                    height = 135,
                    width = 420,
                    depth = 135,
                    damage = 20,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS + 1,
                    knockbackForce = 6,
                    particle =
                    {
                        offset = {x = 141, y = -28},
                    },
                    Parent = controller
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 47,
                canTurn = true,
                clearAttacks = controller.AbilityUser.ClearAttacks
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 59,
                AbilityTypeToSwitchTo = controller.PlayerIdleType
            });
        }

        private static void AddFlurryPickupAbility(PickupAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                endGrab = controller.AbilityUser.EndGrab,
                pickUp = controller.AbilityUser.Pickup,
                canCancel = false,
                play = "sfx_boulder_pickup"
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = FramesToTriggerKnockBack,
                canCancel = true,
                canTurn = true
            });

        }

        private static void AddFlurryThrowProjectileAbility(ThrowProjectileAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                endGrab = controller.AbilityUser.EndGrab,
                canCancel = false,
                play = "sfx_boulder_throw"
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 11,
                Throw = controller.AbilityUser.Throw
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 35,
                canCancel = true,
                canTurn = true
            });
        }

        private static void AddFlurryKickAbility(KickTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                velocity = { x = 18, y = 0 },
                YAccelerationFrame = 1.5f,
                canCancel = false,
                canInputMovement = false,
                canCollideWithCharacters = false
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 8,
                attack =
                {
                    offset = {x = 105, y = 10, z = 0},
                    height = 160,
                    width = 185,
                    depth = 100,
                    damage = 12,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS + 1,
                    damageReduction = DAMAGE_REDUCTION,
                    knockbackForce = 3,
                    Parent = controller
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 33,
                AbilityTypeToSwitchTo = controller.PlayerIdleType,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                canCancel = true,
                canTurn = true,
                canCollideWithCharacters = true
            });
        }
        #endregion

        #region Rocky

        public static void AddRockyJab(AttackAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                timeline =
                {
                    startFrame = "combo1_start",
                    endFrame = "combo1_end"
                },
                velocity = { x = 0, y = 0 },
                canTurn = false,
                canInputCombo = true,
                canCancel = false,
                StopCountingComboEnd = controller.AbilityUser.StopCountingComboEndBuffer,
                specialRecoverFill = true
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 3,
                attack =
                {
                    offset = {x = 100, y = -15, z = 0},
                    height = 54,
                    width = 170,
                    depth = 50,
                    damage = 3,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS,
                    damageReduction = DAMAGE_REDUCTION,
                    Parent = controller
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 8,
                canCancel = true,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                canTurn = true,
                BeginCountingComboEnd = controller.AbilityUser.BeginCountingComboEndBuffer
            });
        }

        public static void AddRockyCombo3(AttackAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                velocity = { x = 0, y = 0 },
                canTurn = false,
                canInputCombo = true,
                canCancel = false,
                StopCountingComboEnd = controller.AbilityUser.StopCountingComboEndBuffer
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 11,
                attack = new AttackAbility
                {
                    offset = {x = 105, y = -30, z = 0},
                    height = 130,
                    width = 185,
                    depth = 50,
                    damage = 6,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS,
                    damageReduction = DAMAGE_REDUCTION,
                    particle =
                    {
                        offset = {x = 140, y = -31},
                    },

                    Parent = controller
                }
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 17,
                canCancel = true,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                canTurn = true,
                BeginCountingComboEnd = controller.AbilityUser.BeginCountingComboEndBuffer
            });
        }

        public static void AddRockyCombo4(AttackAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                velocity = { x = 0, y = 0 },
                canTurn = false,
                canCancel = false,
                StopCountingComboEnd = controller.AbilityUser.StopCountingComboEndBuffer
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 7,
                attack = new AttackAbility
                {
                    offset = {x = 100, y = -15, z = 0},
                    height = 65,
                    width = 185,
                    depth = 50,
                    damage = 8,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS + 1,
                    damageReduction = DAMAGE_REDUCTION,
                    knockbackForce = 3,
                    particle =
                    {
                        offset = {x = 141, y = -28},
                    },

                    Parent = controller
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 19,
                canCancel = true,
                canTurn = true
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = FramesToTriggerKnockBack,
                clearAttacks = controller.AbilityUser.ClearAttacks,
                canTurn = true,
                BeginCountingComboEnd = controller.AbilityUser.BeginCountingComboEndBuffer
            });

        }

        private static void AddRockySpecialAttack(SpecialAttackTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                canCancel = false,
                canInputMovement = false,
                attack = PLAYER_SPECIAL,
                isInvincible = true,
                specialRecoverFill = false,
                velocity = { y = -4 },
                play = "sfx_special_wind",
                Factory = RockySpecialEffectFactory.Self,
                life = .7f,
                Offset = new Vector3{ X = 0, Y = -90, Z = 0 },
                specialCost = SpecialUsage,
                CreateVisualEffect = controller.AbilityUser.CreateVisualEffectAtOffsetUsingFactory
            });

            PLAYER_SPECIAL.Parent = controller;

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 14,
                attack = PLAYER_SPECIAL
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 29,
                attack = PLAYER_SPECIAL
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 43,
                attack =
                {
                    width = 330,
                    height = 330,
                    depth = 300,
                    damage = 10,
                    knockbackForce = 3,
                    attach = true,
                    ForceHurt = true
                }
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 44,
                YAccelerationFrame = 1.5f,
                AbilityTypeToSwitchTo = controller.PlayerIdleType,
                canInputMovement = true,
                canCancel = true,
                specialRecoverFill = true,
                canTurn = true
            });
        }

        private static void AddRockyThrowAbility(ThrowEnemyAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                canCancel = false,
                canTurn = false,
                velocity = { x = 0, z = 0 }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 14,
                attack = new AttackAbility
                {
                    offset = {x = 40, y = 10},
                    height = 115,
                    width = 115,
                    depth = 60,
                    damage = 16,
                    attackLimit = 1,
                    knockbackForce = 6,
                    IsThrow = true
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 34,
                canTurn = true,
                AbilityTypeToSwitchTo = controller.PlayerIdleType
            });
        }

        private static void AddRockyUppercutAttack(UppercutAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                canCancel = false,
                velocity = { x = 0, z = 0 },
                canInputMovement = false
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 15,
                attack = new AttackAbility
                {
                    offset = {x = 60},
                    height = 143,
                    width = 110,
                    depth = 60,
                    damage = 14,
                    attackLimit = ENEMIES_ATTACK_HITS,
                    damageReduction = DAMAGE_REDUCTION,
                    knockbackForce = 2,
                    Parent = controller,
                    IsUppercut = true
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = FramesToTriggerKnockBack,
                canCancel = true,
                canInputMovement = true,
                canTurn = true
            });
        }

        private static void AddRockyKnockbackAttack(KnockbackAttackTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                canCancel = false
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 44,
                attack = new AttackAbility
                {
                    offset = {x = 105, y = 15, z = 0},
                    height = 145,
                    width = 180,
                    depth = 100,
                    damage = 20,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS + 1,
                    knockbackForce = 6,
                    Parent = controller
                },
                
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 57,
                canTurn = true,
                canCancel = true
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 62,
                AbilityTypeToSwitchTo = controller.PlayerIdleType
            });
        }

        private static void AddRockyPickupAbility(PickupAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                endGrab = controller.AbilityUser.EndGrab,
                pickUp = controller.AbilityUser.Pickup,
                canCancel = false,
                play = "sfx_boulder_pickup"
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 14,
                canCancel = true,
                canTurn = true
            });

        }

        private static void AddRockyThrowProjectileAbility(ThrowProjectileAbilityTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                endGrab = controller.AbilityUser.EndGrab,
                canCancel = false,
                play = "sfx_boulder_throw"
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 14,
                Throw = controller.AbilityUser.Throw
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 29,
                canCancel = true,
                canTurn = true
            });
        }

        private static void AddRockyKickAbility(KickTimelineController controller)
        {
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 0,
                velocity = { x = 18, y = 0 },
                YAccelerationFrame = 1.5f,
                canCancel = false,
                canInputMovement = true,
                canCollideWithCharacters = false
            });

            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 8,
                attack =
                {
                    offset = {x = 105, y = 10, z = 0},
                    height = 160,
                    width = 185,
                    depth = 100,
                    damage = 10,
                    attach = true,
                    attackLimit = ENEMIES_ATTACK_HITS + 1,
                    damageReduction = DAMAGE_REDUCTION,
                    knockbackForce = 3,
                    Parent = controller
                }
            });
            controller.AddFrame(new AbilityFrame(controller.AbilityUser)
            {
                FrameNumber = 33,
                canTurn = true,
                AbilityTypeToSwitchTo = controller.PlayerIdleType,
                canCollideWithCharacters = true
            });
        }

        #endregion

        //----------VARIABLES-------------/
        #region Variables
        private static AttackAbility PLAYER_SPECIAL = new AttackAbility
        {
            width = 330,
            height = 330,
            depth = 260,
            damage = 10,
            ForceHurt = true
        };

        public const decimal SpecialUsage = .5M;

        #endregion

        private enum CharacterName
        {
            Rocky,
            Flurry,
            Avalanche,
            Blizzard
        }
    }
}
