/*
 * Builds twelve enemy profiles and caches each one after it is first built: an easy and a hard one
 * for each of Lvl1 to Lvl5, plus two Lvl5 summon profiles. Each public getter checks its own
 * private static field. On the first read it fills a new EnemyInfo with animation frame numbers,
 * an AttackAbility hitbox, movement and anti-air vectors, AI tuning numbers and a weight, and all
 * but the two summon profiles also get powerup drop entries. It then stores the object, so every
 * later read returns that same instance. Only the per-enemy numbers differ between getters; the
 * walk, wait and anti-air vectors and the dodge, damage and point constants are shared by all.
 */
using Microsoft.Xna.Framework;
using Slush.Abilities;
using Slush.Data.Managers;
using Slush.DataTypes;
using Slush.Entities.Components;

namespace Slush.Data
{
    /// <summary>
    /// All state lives in static fields. The vector fields and the two weights are plain mutable
    /// statics, not readonly or const, so an assignment to one of them inside this class changes
    /// only the profiles built after it. Profiles already built keep what they were given.
    /// </summary>
    public static class EnemyInfoData
    {
        /// <summary>
        /// The north start offset and the north walk offset share Z = -80 and differ only in X (95
        /// against 10). The south pair below mirrors them with Z = +80. Vector3 is a value type, so
        /// each profile stores its own copy when these are assigned.
        /// </summary>
        static Vector3 ENEMY_WALK_N_OFFSET_START = new Vector3
        {
            X = 95f,
            Y = 0f,
            Z = -80f
        };
        /// <summary>
        /// Same Z as the north start offset, but X drops from 95 to 10. Every profile gets this as
        /// walkAroundNorthOffset.
        /// </summary>
        static Vector3 ENEMY_WALK_N_OFFSET = new Vector3
            {
                X = 10f,
                Y = 0f,
                Z = -80f
            };
        /// <summary>
        /// South counterpart of the north start offset: the same X of 95 with the sign of Z flipped
        /// to +80, so the two are mirror images across Z = 0.
        /// </summary>
        static Vector3 ENEMY_WALK_S_OFFSET_START = new Vector3
            {
                X = 95f,
                Y = 0f,
                Z = 80f
            };
        /// <summary>
        /// Mirror of the north walk offset: X stays 10 and Z becomes +80.
        /// </summary>
        static Vector3 ENEMY_WALK_S_OFFSET = new Vector3
            {
                X = 10f,
                Y = 0f,
                Z = 80f
            };
        /// <summary>
        /// Every profile gets this as waitForPlayerDistance. Unlike the walk offsets, its Y is
        /// nonzero; Y and Z are both 720 while X is 400.
        /// </summary>
        static Vector3 ENEMY_WAIT_DISTANCE = new Vector3
            {
                X = 400f,
                Y = 720f,
                Z = 720f
            };
        /// <summary>
        /// Every profile gets this as antiAirOffset, even the four whose antiAirChance is 0
        /// (Lvl1Easy, Lvl1Hard, Lvl2Easy and Lvl3_Easy).
        /// </summary>
        static Vector3 ENEMY_AIR_OFFSET = new Vector3
            {
                X = 110f,
                Y = 100f,
                Z = 0f
            };
        /// <summary>
        /// Pairs with ENEMY_AIR_OFFSET. Every profile receives the same 300, 80, 100 whatever its
        /// level or difficulty.
        /// </summary>
        static Vector3 ENEMY_AIR_RANGE = new Vector3
            {
                X = 300f,
                Y = 80f,
                Z = 100f
            };

        /// <summary>
        /// Being const, this is fixed at compile time, and every profile sets dodgeDuration to
        /// 0.75.
        /// </summary>
        const float ENEMY_DODGE_TIME = 0.75f;
        /// <summary>
        /// Every profile stores this 1 in info.damage. The per-hit amounts, from 4 to 10 across
        /// this class, sit in each AttackAbility's own damage field instead.
        /// </summary>
        const float ENEMY_DAMAGE_MULTIPLIER = 1f;
        /// <summary>
        /// Every profile, hard and summon ones included, sets points to 0.
        /// </summary>
        const float ENEMY_POINT_VALUE = 0f;

        /// <summary>
        /// Given to each easy profile, Lvl5EasySummon included, while each hard profile gets
        /// HARD_WEIGHT. No profile here takes any other weight.
        /// </summary>
        static float EASY_WEIGHT = 0.7f;
        /// <summary>
        /// Every hard profile gets 1.2, about 1.7 times EASY_WEIGHT.
        /// </summary>
        static float HARD_WEIGHT = 1.2f;
        /// <summary>
        /// This is 2 to the 52nd power, 4,503,599,627,370,496. Because it is a power of two, the
        /// cast from double to float keeps it exact. It is public, and no profile built here is
        /// given it. It exceeds HARD_WEIGHT by a factor of roughly 3.75 × 10^15.
        /// </summary>
        public static float IMMOVABLE_WEIGHT = (float)System.Math.Pow(2, 52);

        /// <summary>
        /// Cache fields, one per public getter, where null means not built yet. A getter assigns
        /// its field once and returns it from then on. EnemyInfo is a reference type, since these
        /// fields start as null, so every caller receives the same object, and any change one
        /// caller makes to it is seen by all later callers.
        /// </summary>
        static EnemyInfo lvl1Easy = null;
        static EnemyInfo lvl1Hard = null;
        static EnemyInfo lvl2easy = null;
        static EnemyInfo lvl2Hard = null;
        static EnemyInfo lvl3Easy = null;
        static EnemyInfo lvl3Hard = null;
        static EnemyInfo lvl4Easy = null;
        static EnemyInfo lvl4Hard = null;
        static EnemyInfo lvl5Easy = null;
        static EnemyInfo lvl5Hard = null;
        /// <summary>
        /// The two summon caches follow the same lazy pattern as the level caches above. Their
        /// getters add no powerup drops.
        /// </summary>
        static EnemyInfo lvl5EasySummon = null;
        static EnemyInfo lvl5HardSummon = null;

        #region EnemyEasy
        /// <summary>
        /// Lvl1Easy has the lowest maxHp of all twelve profiles, 18. It is the only one whose
        /// attack sets none of attach, knockback, knockdown or particle values.
        /// </summary>
        public static EnemyInfo Lvl1Easy
        {
            get
            {
                // The null check is the getter's only guard. Once lvl1Easy holds an object,
                // nothing below runs again while the static field keeps its value.
                if (lvl1Easy == null)
                {
                    // The profile is filled in a local variable and stored in the cache field only
                    // after every setting below has been applied.
                    var info = new EnemyInfo();
                    info.name = "lvlOneEasy";
                    #region Attack Ability

                    // AttackStart is a list. This profile adds one start frame, 17, while
                    // Lvl2Hard, Lvl5Easy and Lvl5EasySummon add two. In every profile here each
                    // start frame lies below that profile's AnimationEnd, here 17 against 34.
                    info.AttackStart.Add(17);
                    info.AnimationEnd = 34;

                    // The hitbox is 140 wide, 140 high and 50 deep at offset x 80, y 10, with
                    // damage 4. Members not named in the initializer keep whatever a new
                    // AttackAbility starts with.
                    info.attack = new AttackAbility
                    {
                        offset = {x = 80, y = 10, z = 0},
                        height = 140,
                        width = 140,
                        depth = 50,
                        damage = 4,
                    };

                    // The three get-up frames ascend, 29 then 64 then 74, as they do in every
                    // profile here. The gap of 10 frames from GetUpFrame to GotUpFrame is the
                    // shortest in the class; the longest is 30, on Lvl3_Easy.
                    info.CanGetUpFrame = 29;
                    info.GetUpFrame = 64;
                    info.GotUpFrame = 74;

                    info.dodgeDuration = ENEMY_DODGE_TIME;

                    info.walkAroundNorthStartOffset = ENEMY_WALK_N_OFFSET_START;
                    info.walkAroundNorthOffset = ENEMY_WALK_N_OFFSET;
                    info.walkAroundSouthStartOffset = ENEMY_WALK_S_OFFSET_START;
                    info.walkAroundSouthOffset = ENEMY_WALK_S_OFFSET;
                    info.waitForPlayerDistance = ENEMY_WAIT_DISTANCE;
                    // Across profiles, attackInitialDelay is assigned both float literals such as
                    // .5f and double literals such as .4 without a cast, so the field accepts a
                    // double. The value .5f is a power of two and converts exactly.
                    info.attackInitialDelay = .5f;
                    info.damage = ENEMY_DAMAGE_MULTIPLIER;


                    info.antiAirOffset = ENEMY_AIR_OFFSET;
                    info.antiAirRange = ENEMY_AIR_RANGE;

                    info.points = ENEMY_POINT_VALUE;
                    #endregion

                    //AI Driver
                    #region AiDriver

                    info.maxHp = 18f;
                    // Speed 220. Speeds across the class run from 180 (Lvl1Hard) to 265
                    // (Lvl4Hard). In four of the five level pairs the easy profile is faster than
                    // the hard one; only in Lvl4 is the hard profile faster.
                    info.baseSpeed = 220f;
                    // attackAtOffset is set one component at a time. That compiles only because
                    // attackAtOffset is a field or a reference type, not a struct-valued property.
                    // In every profile only X is nonzero: 40 here, and up to 100 elsewhere.
                    info.attackAtOffset.X = 40f;
                    info.attackAtOffset.Y = 0f;
                    info.attackAtOffset.Z = 0f;

                    // The per-axis range values here are 100, 100 and 30. Across profiles X varies
                    // most, from 85 to 250, while Z stays between 20 and 40.
                    info.attackAtOffsetRange.X = 100f;
                    info.attackAtOffsetRange.Y = 100f;
                    info.attackAtOffsetRange.Z = 30f;

                    // attackFrequency also takes double literals in other profiles (.40, .4, .6).
                    // Its values in this class run from .2 on Lvl5Hard to 1 on Lvl3_Hard.
                    info.attackFrequency = .50f;
                    info.timeBetweenAttackSequences = 1f;

                    // Lvl1Easy, Lvl1Hard, Lvl2Easy and Lvl3_Easy use 2. Every other profile uses
                    // 1.
                    info.breakAfterHits = 2;


                    // The anti-air chance is 0, although the anti-air offset and range above are
                    // still filled in.
                    info.antiAirChance = 0f;

                    // Lvl1Easy is the only profile whose interruptChance is 0. Its hit-count
                    // threshold of 3 is still set, like everywhere else.
                    info.checkInterruptAfterTimesHit = 3;
                    info.interruptChance = 0f;

                    info.weight = EASY_WEIGHT;

                    #region PowerupDrops
                    // One drop entry: between 2 and 3 cans. Entries are appended with Add, so the
                    // list grows each time a getter body runs, and the null check keeps that to a
                    // single run.
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "can",
                        minQuantity = 2,
                        maxQuantity = 3
                    });
                    #endregion

                    #endregion
                    // The profile is cached first, and then its Interrupt is taken from the attack
                    // just built. Lvl1Easy, Lvl1Hard and Lvl2Easy reuse their attack this way,
                    // while every other profile builds a separate Interrupt AttackAbility. Both
                    // lines run before the getter returns, so this getter never returns the
                    // profile without its Interrupt.
                    lvl1Easy = info;
                    lvl1Easy.Interrupt = lvl1Easy.attack;
                }
                return lvl1Easy;
            }
        }

        /// <summary>
        /// Against Lvl1Easy, this profile has more than three times the maxHp (66 against 18), a
        /// 300-wide hitbox and two drop entries. It is slower, at 180 against 220, and its
        /// interruptChance of 0.2 is above zero.
        /// </summary>
        public static EnemyInfo Lvl1Hard
        {
            get
            {
                if (lvl1Hard == null)
                {
                    var info = new EnemyInfo();
                    info.name = "lvlOneHard";
                    #region Attack Ability
                    // A single start frame, 11, comes earlier than the easy profile's 17, with
                    // AnimationEnd at 35.
                    info.AttackStart.Add(11);
                    info.AnimationEnd = 35;
                    // This is the only attack in the class with a particle block, and only the
                    // particle's x and y offset (270, 25) are set. The hitbox is 300 wide at
                    // offset x 155, with damage 6.
                    info.attack = new AttackAbility
                    {
                        offset =
                        { 
                            x = 155, 
                            y = 20, 
                            z = 0
                        },
                        height = 165,
                        width = 300,
                        depth = 60,
                        damage = 6,
                        particle =
                        {
                            offset =
                            {
                                x = 270,
                                y = 25
                            }
                        }
                    };
                    // Lvl2Hard, Lvl5Hard and Lvl5HardSummon use the same get-up frames: 29, 54 and
                    // 72.
                    info.CanGetUpFrame = 29;
                    info.GetUpFrame = 54;
                    info.GotUpFrame = 72;
                    info.dodgeDuration = ENEMY_DODGE_TIME;

                    info.walkAroundNorthStartOffset = ENEMY_WALK_N_OFFSET_START;
                    info.walkAroundNorthOffset = ENEMY_WALK_N_OFFSET;
                    info.walkAroundSouthStartOffset = ENEMY_WALK_S_OFFSET_START;
                    info.walkAroundSouthOffset = ENEMY_WALK_S_OFFSET;
                    info.waitForPlayerDistance = ENEMY_WAIT_DISTANCE;
                    // A delay of .4, below the easy profile's .5. Delays elsewhere fall as low as
                    // .15, on Lvl5Hard.
                    info.attackInitialDelay = .4;
                    info.damage = ENEMY_DAMAGE_MULTIPLIER;


                    info.antiAirOffset = ENEMY_AIR_OFFSET;
                    info.antiAirRange = ENEMY_AIR_RANGE;

                    info.points = ENEMY_POINT_VALUE;
                    #endregion
                    

                    //AI Driver

                    #region AiDriver
                    info.maxHp = 66;
                    info.baseSpeed = 180;
                    info.attackAtOffset.X = 60;
                    info.attackAtOffset.Y = 0;
                    info.attackAtOffset.Z = 0;

                    // An X range of 250, tied with Lvl4Hard for the widest in the class.
                    info.attackAtOffsetRange.X = 250;
                    info.attackAtOffsetRange.Y = 100;
                    info.attackAtOffsetRange.Z = 30;

                    info.attackFrequency = .40;
                    // Attack sequences are .4 apart here, against 1 on Lvl1Easy.
                    info.timeBetweenAttackSequences = .4f;

                    info.breakAfterHits = 2;

                    info.antiAirChance = 0;

                    info.checkInterruptAfterTimesHit = 3;
                    // Together with the threshold of 3 above, this gives the first nonzero
                    // interruptChance among the profiles.
                    info.interruptChance = 0.2f;

                    info.weight = HARD_WEIGHT;

                    #region PowerupDrops
                    // Two drop entries: 1 to 2 cans and 2 to 3 bottles.
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "can",
                        minQuantity = 1,
                        maxQuantity = 2
                    });

                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "bottle",
                        minQuantity = 2,
                        maxQuantity = 3
                    });
                    #endregion
                    #endregion
                    // Same order as in Lvl1Easy: the profile is cached, then its Interrupt is
                    // taken from its own attack.
                    lvl1Hard = info;
                    lvl1Hard.Interrupt = lvl1Hard.attack;
                }
                return lvl1Hard;
            }
        }

        /// <summary>
        /// The getter is named Lvl2Easy, while its cache field is spelled lvl2easy. Both the null
        /// check and the return use that field.
        /// </summary>
        public static EnemyInfo Lvl2Easy
        {
            get
            {
                if (lvl2easy == null)
                {
                    var info = new EnemyInfo();
                    info.name = "lvlTwoEasy";
                    #region Attack Ability

                    // A single start frame, 24, before AnimationEnd 42.
                    info.AttackStart.Add(24);
                    info.AnimationEnd = 42;
                    // This is the first attack in the class with attach = true. Every later
                    // profile sets attach on both its attack and its Interrupt.
                    info.attack = new AttackAbility
                    {
                        offset =
                            {
                                x = 80,
                                y = 0,
                                z = 0
                            },
                        height = 100,
                        width = 180,
                        depth = 60,
                        damage = 6,
                        attach = true
                    };
                    // Get-up frames are 30, 65 and 80. This is the only profile whose
                    // CanGetUpFrame is 30; all others use 29, except Lvl4Hard with 44.
                    info.CanGetUpFrame = 30;
                    info.GetUpFrame = 65;
                    info.GotUpFrame = 80;
                    info.dodgeDuration = ENEMY_DODGE_TIME;

                    info.walkAroundNorthStartOffset = ENEMY_WALK_N_OFFSET_START;
                    info.walkAroundNorthOffset = ENEMY_WALK_N_OFFSET;
                    info.walkAroundSouthStartOffset = ENEMY_WALK_S_OFFSET_START;
                    info.walkAroundSouthOffset = ENEMY_WALK_S_OFFSET;
                    info.waitForPlayerDistance = ENEMY_WAIT_DISTANCE;
                    // A delay of .4, the same double value Lvl1Hard uses.
                    info.attackInitialDelay = .4;
                    info.damage = ENEMY_DAMAGE_MULTIPLIER;


                    info.antiAirOffset = ENEMY_AIR_OFFSET;
                    info.antiAirRange = ENEMY_AIR_RANGE;

                    info.points = ENEMY_POINT_VALUE;
                    #endregion

                    //AI Driver
                    #region AiDriver

                    info.maxHp = 36; 
                    info.baseSpeed = 215;
                    info.attackAtOffset.X = 40;
                    info.attackAtOffset.Y = 0;
                    info.attackAtOffset.Z = 0;

                    info.attackAtOffsetRange.X = 130;
                    info.attackAtOffsetRange.Y = 100;
                    info.attackAtOffsetRange.Z = 30;

                    info.attackFrequency = .40;
                    info.timeBetweenAttackSequences = .7f;

                    info.breakAfterHits = 2;

                    info.antiAirChance = 0;

                    info.checkInterruptAfterTimesHit = 3;
                    // An interruptChance of .2 with the usual threshold of 3 hits.
                    info.interruptChance = .2f;

                    #region PowerupDrops
                    // 0 to 1 cans. Only this entry and the Lvl3_Hard bottle entry have a minimum
                    // of 0.
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "can",
                        minQuantity = 0,
                        maxQuantity = 1
                    });
                    // The minimum and maximum are equal, so this entry's range holds only the
                    // value 2.
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "bottle",
                        minQuantity = 2,
                        maxQuantity = 2
                    });
                    #endregion
                    // Here weight is set after the drop list instead of before it. The two are
                    // independent assignments, so their order makes no difference.
                    info.weight = EASY_WEIGHT;
                    #endregion

                    // The Interrupt is again taken from the profile's own attack, for the last
                    // time in this class.
                    lvl2easy = info;
                    lvl2easy.Interrupt = lvl2easy.attack;
                }
                return lvl2easy;
            }
        }

        /// <summary>
        /// The first profile with a separately built Interrupt. It is identical to its attack
        /// except for an added knockbackForce of 6.
        /// </summary>
        public static EnemyInfo Lvl2Hard
        {
            get
            {
                if (lvl2Hard == null)
                {
                    var info = new EnemyInfo();
                    info.name = "lvlTwoHard";
                    #region Attack Ability
                    // Two start frames, 11 and 29, 18 apart and both before AnimationEnd 43.
                    // Lvl5Easy has the same 18-frame spacing.
                    info.AttackStart.Add(11);
                    info.AttackStart.Add(29);
                    info.AnimationEnd = 43;
                    // The hitbox is 275 wide, 160 high and 80 deep at x 140, with damage 7 and
                    // attach set.
                    info.attack = new AttackAbility
                        {
                            offset =
                            {
                                x = 140,
                                y = 0,
                                z = 0
                            },
                            height = 160,
                            width = 275,
                            depth = 80,
                            damage = 7,
                            attach = true
                        };
                    // The attack's values are written out again rather than referenced, with
                    // knockbackForce = 6 added. Because this is its own initializer, changing the
                    // attack numbers above leaves this one unchanged, and the two must be edited
                    // together to stay matched.
                    info.Interrupt = new AttackAbility
                        {
                            offset =
                            {
                                x = 140,
                                y = 0,
                                z = 0
                            },
                            height = 160,
                            width = 275,
                            depth = 80,
                            damage = 7,
                            attach = true,
                            knockbackForce = 6f
                        };
                    info.CanGetUpFrame = 29;
                    info.GetUpFrame = 54;
                    info.GotUpFrame = 72;
                    info.dodgeDuration = ENEMY_DODGE_TIME;

                    info.walkAroundNorthStartOffset = ENEMY_WALK_N_OFFSET_START;
                    info.walkAroundNorthOffset = ENEMY_WALK_N_OFFSET;
                    info.walkAroundSouthStartOffset = ENEMY_WALK_S_OFFSET_START;
                    info.walkAroundSouthOffset = ENEMY_WALK_S_OFFSET;
                    info.waitForPlayerDistance = ENEMY_WAIT_DISTANCE;
                    // A delay of .3, a double literal.
                    info.attackInitialDelay = .3;
                    info.damage = ENEMY_DAMAGE_MULTIPLIER;


                    info.antiAirOffset = ENEMY_AIR_OFFSET;
                    info.antiAirRange = ENEMY_AIR_RANGE;

                    info.points = ENEMY_POINT_VALUE;
                    #endregion

                    //AI Driver
                    #region AiDriver

                    info.maxHp = 90;
                    info.baseSpeed = 195;
                    info.attackAtOffset.X = 40;
                    info.attackAtOffset.Y = 0;
                    info.attackAtOffset.Z = 0;

                    // The Y and Z ranges, 50 and 20, are narrower than the 100 and 30 most
                    // profiles use.
                    info.attackAtOffsetRange.X = 235;
                    info.attackAtOffsetRange.Y = 50;
                    info.attackAtOffsetRange.Z = 20;

                    info.attackFrequency = .4;
                    info.timeBetweenAttackSequences = .6f;

                    // breakAfterHits drops to 1 here, as it does in every later profile.
                    info.breakAfterHits = 1;


                    // The first nonzero antiAirChance in the class, 0.30.
                    info.antiAirChance = 0.30f;

                    info.checkInterruptAfterTimesHit = 3;
                    info.interruptChance = 0.3f;
                    info.weight = HARD_WEIGHT;
                    #region PowerupDrops
                    // 1 to 2 cans, followed by 3 to 4 bottles.
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "can",
                        minQuantity = 1,
                        maxQuantity = 2
                    });
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "bottle",
                        minQuantity = 3,
                        maxQuantity = 4
                    });
                    #endregion
                    #endregion
                    // Only the profile is cached here. Interrupt already holds the separately
                    // built AttackAbility above, and nothing reassigns it.
                    lvl2Hard = info;
                }
                return lvl2Hard;
            }
        }

        /// <summary>
        /// Lvl3_Easy and Lvl3_Hard carry an underscore that the other getter names do not.
        /// </summary>
        public static EnemyInfo Lvl3_Easy
        {
            get
            {
                if (lvl3Easy == null)
                {
                    var info = new EnemyInfo();
                    info.name ="lvlThreeEasy";
                    #region Attack Ability
                    info.AttackStart.Add(17);
                    info.AnimationEnd = 35;
                    // The hitbox is 300 wide but only 40 deep, the shallowest in the class, at x
                    // 180, y 25, with damage 7.
                    info.attack = new AttackAbility
                        {
                            offset =
                            {
                                x = 180,
                                y = 25,
                                z = 0
                            },
                            height = 100,
                            width = 300,
                            depth = 40,
                            damage = 7,
                            attach = true
                        };

                    // The attack values repeated, with knockbackForce 6 added.
                    info.Interrupt = new AttackAbility
                        {
                            offset =
                                {
                                    x = 180, 
                                    y = 25,
                                    z = 0
                                },
                            height = 100,
                            width = 300,
                            depth = 40,
                            damage = 7,
                            attach = true,
                            knockbackForce = 6f
                        };
                    info.CanGetUpFrame = 29;
                    info.GetUpFrame = 64;
                    // GotUpFrame is 94, so the gap from GetUpFrame at 64 is 30 frames, the longest
                    // in the class.
                    info.GotUpFrame = 94;
                    info.dodgeDuration = ENEMY_DODGE_TIME;

                    info.walkAroundNorthStartOffset = ENEMY_WALK_N_OFFSET_START;
                    info.walkAroundNorthOffset = ENEMY_WALK_N_OFFSET;
                    info.walkAroundSouthStartOffset = ENEMY_WALK_S_OFFSET_START;
                    info.walkAroundSouthOffset = ENEMY_WALK_S_OFFSET;
                    info.waitForPlayerDistance = ENEMY_WAIT_DISTANCE;
                    // The float literal .4f converts to 0.4000000059604645 as a double, a hair
                    // above the double .4 that Lvl1Hard and Lvl2Easy assign.
                    info.attackInitialDelay = .4f;
                    info.damage = ENEMY_DAMAGE_MULTIPLIER;


                    info.antiAirOffset = ENEMY_AIR_OFFSET;
                    info.antiAirRange = ENEMY_AIR_RANGE;

                    info.points = ENEMY_POINT_VALUE;
                    #endregion

                    //AI Driver
                    #region AiDriver

                    info.maxHp = 54;
                    info.baseSpeed = 230;
                    info.attackAtOffset.X = 100;
                    info.attackAtOffset.Y = 0;
                    info.attackAtOffset.Z = 0;

                    info.attackAtOffsetRange.X = 200;
                    info.attackAtOffsetRange.Y = 100;
                    info.attackAtOffsetRange.Z = 30;

                    // An attackFrequency of .25f, with sequences 1 apart.
                    info.attackFrequency = .25f;
                    info.timeBetweenAttackSequences = 1f;

                    info.breakAfterHits = 2;

                    info.antiAirChance = 0;

                    info.checkInterruptAfterTimesHit = 3;
                    // An interruptChance of 0.25, after the usual 3 hits.
                    info.interruptChance = 0.25f;

                    info.weight = EASY_WEIGHT;
                    #region PowerupDrops
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "can",
                        minQuantity = 1,
                        maxQuantity = 2
                    });
                    // A fixed count of 3 bottles, since the minimum and maximum are equal.
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "bottle",
                        minQuantity = 3,
                        maxQuantity = 3
                    });
                    #endregion
                    #endregion
                    lvl3Easy = info;
                }
                return lvl3Easy;
            }
        }

        /// <summary>
        /// Lvl3_Hard has the longest attack animation (AnimationEnd 71), the deepest hitbox (160),
        /// attackFrequency 1 and the longest gap between sequences (1.6).
        /// </summary>
        public static EnemyInfo Lvl3_Hard
        {
            get
            {
                if (lvl3Hard == null)
                {
                    var info = new EnemyInfo();
                    info.name = "lvlThreeHard";
                    #region Attack Ability
                    // A single late start frame, 41, out of the 71 frames up to AnimationEnd.
                    info.AttackStart.Add(41);
                    info.AnimationEnd = 71;
                    // The hitbox is 300 wide, 150 high and 160 deep at x 140, y 40, with damage 9.
                    info.attack = new AttackAbility
                        {
                            offset =
                            {
                                x = 140,
                                y = 40,
                                z = 0
                            },
                            width = 300,
                            height = 150,
                            depth = 160,
                            damage = 9,
                            attach = true
                        };
                    // The attack values repeated, with knockbackForce 6 added.
                    info.Interrupt = new AttackAbility
                        {
                            offset =
                            {
                                x = 140,
                                y = 40,
                                z = 0
                            },
                            width = 300,
                            height = 150,
                            depth = 160,
                            damage = 9,
                            attach = true,
                            knockbackForce = 6f
                        };
                    info.CanGetUpFrame = 29;
                    info.GetUpFrame = 54;
                    info.GotUpFrame = 79;
                    info.dodgeDuration = ENEMY_DODGE_TIME;

                    info.walkAroundNorthStartOffset = ENEMY_WALK_N_OFFSET_START;
                    info.walkAroundNorthOffset = ENEMY_WALK_N_OFFSET;
                    info.walkAroundSouthStartOffset = ENEMY_WALK_S_OFFSET_START;
                    info.walkAroundSouthOffset = ENEMY_WALK_S_OFFSET;
                    info.waitForPlayerDistance = ENEMY_WAIT_DISTANCE;
                    info.attackInitialDelay = .4f;
                    info.damage = ENEMY_DAMAGE_MULTIPLIER;


                    info.antiAirOffset = ENEMY_AIR_OFFSET;
                    info.antiAirRange = ENEMY_AIR_RANGE;

                    info.points = ENEMY_POINT_VALUE;
                    #endregion

                    //AI Driver
                    #region AiDriver
                    info.maxHp = 114;
                    info.baseSpeed = 200;
                    info.attackAtOffset.X = 60;
                    info.attackAtOffset.Y = 0;
                    info.attackAtOffset.Z = 0;

                    info.attackAtOffsetRange.X = 230;
                    info.attackAtOffsetRange.Y = 50;
                    info.attackAtOffsetRange.Z = 40;

                    // The highest attackFrequency in the class, paired with the longest time
                    // between sequences.
                    info.attackFrequency = 1f;
                    info.timeBetweenAttackSequences = 1.6f;

                    info.breakAfterHits = 1;


                    info.antiAirChance = 0.35f;

                    // The threshold is 2 hits instead of 3, as in Lvl4Hard, Lvl5Hard and
                    // Lvl5HardSummon.
                    info.checkInterruptAfterTimesHit = 2;
                    info.interruptChance = 0.4f;

                    info.weight = HARD_WEIGHT;
                    #region PowerupDrops
                    // 0 to 1 bottles plus exactly 1 can_pack. This is the first profile to add
                    // can_pack.
                    info.randomDrop.Add(new PowerupDropInfo
                        {
                            powerup = "bottle",
                            minQuantity = 0,
                            maxQuantity = 1
                        });
                    info.randomDrop.Add(new PowerupDropInfo
                        {
                            powerup = "can_pack",
                            minQuantity = 1,
                            maxQuantity = 1
                        });
                    #endregion
                    #endregion
                    lvl3Hard = info;
                }
                return lvl3Hard;
            }
        }

        /// <summary>
        /// Its Interrupt uses knockdownForce rather than knockbackForce, as Lvl5Easy and
        /// Lvl5EasySummon also do.
        /// </summary>
        public static EnemyInfo Lvl4Easy
        {
            get
            {
                if (lvl4Easy == null)
                {
                    var info = new EnemyInfo();
                    info.name ="lvlFourEasy";
                    #region Attack Ability
                    info.AttackStart.Add(17);
                    info.AnimationEnd = 35;
                    // The hitbox is 164 wide, 80 high and 80 deep at x 90, y 35, with damage 9.
                    // The trailing comma inside the initializer is legal C#.
                    info.attack = new AttackAbility
                        {
                            offset =
                            {
                                x = 90,
                                y = 35,
                                z = 0
                            },
                            height = 80,
                            width = 164,
                            depth = 80,
                            damage = 9,
                            attach = true,
                        };

                    // The attack values repeated, with knockdownForce 6 added.
                    info.Interrupt = new AttackAbility
                        {
                            offset =
                            {
                                x = 90,
                                y = 35,
                                z = 0
                            },
                            height = 80,
                            width = 164,
                            depth = 80,
                            damage = 9,
                            attach = true,
                            knockdownForce = 6f
                        };
                    info.CanGetUpFrame = 29;
                    info.GetUpFrame = 64;
                    info.GotUpFrame = 84;
                    info.dodgeDuration = ENEMY_DODGE_TIME;

                    info.walkAroundNorthStartOffset = ENEMY_WALK_N_OFFSET_START;
                    info.walkAroundNorthOffset = ENEMY_WALK_N_OFFSET;
                    info.walkAroundSouthStartOffset = ENEMY_WALK_S_OFFSET_START;
                    info.walkAroundSouthOffset = ENEMY_WALK_S_OFFSET;
                    info.waitForPlayerDistance = ENEMY_WAIT_DISTANCE;
                    // A delay of .25f, which as a power-of-two fraction converts to double
                    // exactly.
                    info.attackInitialDelay = .25f;
                    info.damage = ENEMY_DAMAGE_MULTIPLIER;


                    info.antiAirOffset = ENEMY_AIR_OFFSET;
                    info.antiAirRange = ENEMY_AIR_RANGE;

                    info.points = ENEMY_POINT_VALUE;
                    #endregion

                    //AI Driver
                    #region AiDriver

                    info.maxHp = 61;
                    info.baseSpeed = 212;
                    info.attackAtOffset.X = 50;
                    info.attackAtOffset.Y = 0;
                    info.attackAtOffset.Z = 0;

                    info.attackAtOffsetRange.X = 120;
                    info.attackAtOffsetRange.Y = 60;
                    info.attackAtOffsetRange.Z = 40;

                    // An attackFrequency of .75, the highest among the easy profiles.
                    info.attackFrequency = .75f;
                    info.timeBetweenAttackSequences = .9f;

                    info.breakAfterHits = 1;

                    // An antiAirChance of 0.20, the lowest nonzero value in the class.
                    info.antiAirChance = 0.20f;

                    info.checkInterruptAfterTimesHit = 3;
                    info.interruptChance = 0.35f;

                    info.weight = EASY_WEIGHT;
                    #region PowerupDrops
                    // Exactly 1 can, then 3 to 4 bottles.
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "can",
                        minQuantity = 1,
                        maxQuantity = 1
                    });
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "bottle",
                        minQuantity = 3,
                        maxQuantity = 4
                    });
                    #endregion
                    #endregion
                    lvl4Easy = info;
                }
                return lvl4Easy;
            }
        }

        /// <summary>
        /// Lvl4Hard is the fastest profile (265), has the highest interruptChance (0.60) and has
        /// the highest per-hit damage (10).
        /// </summary>
        public static EnemyInfo Lvl4Hard
        {
            get
            {
                if (lvl4Hard == null)
                {
                    var info = new EnemyInfo();
                    info.name = "lvlFourHard";
                    #region Attack Ability
                    info.AttackStart.Add(17);
                    info.AnimationEnd = 35;
                    // The attack itself carries knockbackForce 7. Lvl5Hard is the only other
                    // profile whose attack sets knockbackForce.
                    info.attack = new AttackAbility
                    {
                        offset =
                        {
                            x = 190,
                            y = 0,
                            z = 0
                        },
                        height = 130,
                        width = 190,
                        depth = 80,
                        damage = 10,
                        attach = true,
                        knockbackForce = 7f
                    };

                    // The Interrupt differs from the attack only in depth, 60 against 80; both
                    // keep knockbackForce 7.
                    info.Interrupt = new AttackAbility
                    {
                        offset =
                        {
                            x = 190,
                            y = 0,
                            z = 0
                        },
                        height = 130,
                        width = 190,
                        depth = 60,
                        damage = 10,
                        attach = true,
                        knockbackForce = 7f
                    };
                    // CanGetUpFrame is 44, later than the 29 or 30 every other profile uses. The
                    // frames still ascend to 69 and then 94.
                    info.CanGetUpFrame = 44;
                    info.GetUpFrame = 69;
                    info.GotUpFrame = 94;
                    info.dodgeDuration = ENEMY_DODGE_TIME;

                    info.walkAroundNorthStartOffset = ENEMY_WALK_N_OFFSET_START;
                    info.walkAroundNorthOffset = ENEMY_WALK_N_OFFSET;
                    info.walkAroundSouthStartOffset = ENEMY_WALK_S_OFFSET_START;
                    info.walkAroundSouthOffset = ENEMY_WALK_S_OFFSET;
                    info.waitForPlayerDistance = ENEMY_WAIT_DISTANCE;
                    // A delay of .2f.
                    info.attackInitialDelay = .2f;
                    info.damage = ENEMY_DAMAGE_MULTIPLIER;


                    info.antiAirOffset = ENEMY_AIR_OFFSET;
                    info.antiAirRange = ENEMY_AIR_RANGE;

                    info.points = ENEMY_POINT_VALUE;
                    #endregion

                    //AI Driver
                    #region AiDriver

                    info.maxHp = 121;
                    info.baseSpeed = 265;
                    info.attackAtOffset.X = 60;
                    info.attackAtOffset.Y = 0;
                    info.attackAtOffset.Z = 0;

                    info.attackAtOffsetRange.X = 250;
                    info.attackAtOffsetRange.Y = 100;
                    info.attackAtOffsetRange.Z = 30;

                    info.attackFrequency = .3f;
                    info.timeBetweenAttackSequences = .5f;

                    info.breakAfterHits = 1;

                    // An antiAirChance of 0.40, with the hit threshold lowered to 2 just below.
                    info.antiAirChance = 0.40f;

                    info.checkInterruptAfterTimesHit = 2;
                    info.interruptChance = 0.60f;

                    info.weight = HARD_WEIGHT;
                    #region PowerupDrops
                    // Three entries of exactly one each: can, bottle and can_pack. This is the
                    // only profile with three drop entries.
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "can",
                        minQuantity = 1,
                        maxQuantity = 1
                    });
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "bottle",
                        minQuantity = 1,
                        maxQuantity = 1
                    });
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "can_pack",
                        minQuantity = 1,
                        maxQuantity = 1
                    });
                    #endregion
                    #endregion
                    lvl4Hard = info;
                }
                return lvl4Hard;
            }
        }

        /// <summary>
        /// Lvl5Easy and Lvl5EasySummon share the same frames, hitbox, Interrupt, speed and offsets.
        /// The summon differs in delay (.4 against .2), maxHp (36 against 68), attackFrequency (.5
        /// against .3), time between sequences (1 against .55), antiAirChance (.4 against .3) and
        /// in having no drops.
        /// </summary>
        public static EnemyInfo Lvl5Easy
        {
            get
            {
                if (lvl5Easy == null)
                {
                    var info = new EnemyInfo();
                    info.name ="lvlFiveEasy";
                    #region Attack Ability
                    // Two start frames, 14 and 32, both before AnimationEnd 47.
                    info.AttackStart.Add(14);
                    info.AttackStart.Add(32);
                    info.AnimationEnd = 47;
                    // A small hitbox, 135 wide and 100 high at x 60, with damage 4, the same as
                    // Lvl1Easy's per-hit damage.
                    info.attack = new AttackAbility
                        {
                            offset =
                            {
                                x = 60,
                                y = 0,
                                z = 0
                            },
                            height = 100,
                            width = 135,
                            depth = 60,
                            damage = 4,
                            attach = true
                        };
                    // The attack values repeated, with knockdownForce 6 added.
                    info.Interrupt = new AttackAbility
                        {
                            offset =
                            {
                                x = 60,
                                y = 0,
                                z = 0
                            },
                            height = 100,
                            width = 135,
                            depth = 60,
                            damage = 4,
                            attach = true,
                            knockdownForce = 6f
                        };
                    info.CanGetUpFrame = 29;
                    info.GetUpFrame = 64;
                    info.GotUpFrame = 79;
                    info.dodgeDuration = ENEMY_DODGE_TIME;

                    info.walkAroundNorthStartOffset = ENEMY_WALK_N_OFFSET_START;
                    info.walkAroundNorthOffset = ENEMY_WALK_N_OFFSET;
                    info.walkAroundSouthStartOffset = ENEMY_WALK_S_OFFSET_START;
                    info.walkAroundSouthOffset = ENEMY_WALK_S_OFFSET;
                    info.waitForPlayerDistance = ENEMY_WAIT_DISTANCE;
                    info.attackInitialDelay = .2f;
                    info.damage = ENEMY_DAMAGE_MULTIPLIER;


                    info.antiAirOffset = ENEMY_AIR_OFFSET;
                    info.antiAirRange = ENEMY_AIR_RANGE;

                    info.points = ENEMY_POINT_VALUE;
                    #endregion

                    //AI Driver
                    #region AiDriver

                    info.maxHp = 68;
                    info.baseSpeed = 215;
                    info.attackAtOffset.X = 40;
                    info.attackAtOffset.Y = 0;
                    info.attackAtOffset.Z = 0;

                    // An X range of 85, the smallest in the class, shared with Lvl5EasySummon.
                    info.attackAtOffsetRange.X = 85;
                    info.attackAtOffsetRange.Y = 100;
                    info.attackAtOffsetRange.Z = 30;

                    info.attackFrequency = .3f;
                    info.timeBetweenAttackSequences = .55f;

                    info.breakAfterHits = 1;

                    info.antiAirChance = 0.3f;

                    info.checkInterruptAfterTimesHit = 3;
                    info.interruptChance = 0.4f;

                    info.weight = EASY_WEIGHT;
                    #region PowerupDrops
                    // Exactly 1 can and exactly 1 can_pack.
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "can",
                        minQuantity = 1,
                        maxQuantity = 1
                    });
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "can_pack",
                        minQuantity = 1,
                        maxQuantity = 1
                    });
                    #endregion
                    #endregion
                    lvl5Easy = info;
                }
                return lvl5Easy;
            }
        }

        /// <summary>
        /// Lvl5Hard has the highest maxHp (128), the shortest delay (.15), the shortest gap between
        /// sequences (.3) and the highest antiAirChance (.5).
        /// </summary>
        public static EnemyInfo Lvl5Hard
        {
            get
            {
                if (lvl5Hard == null)
                {
                    var info = new EnemyInfo();
                    info.name ="lvlFiveHard";
                    #region Attack Ability
                    // A single start frame, 29, before AnimationEnd 59.
                    info.AttackStart.Add(29);
                    info.AnimationEnd = 59;
                    // The tallest hitbox in the class, 210 high and 250 wide at x 110, y 40. It
                    // carries knockbackForce 8, given as an integer literal that converts
                    // implicitly.
                    info.attack = new AttackAbility
                    {
                        offset =
                        {
                            x = 110,
                            y = 40,
                            z = 0
                        },
                        height = 210,
                        width = 250,
                        depth = 60,
                        damage = 9,
                        attach = true,
                        knockbackForce = 8,
                    };
                    // This Interrupt matches the attack in every member set here, knockbackForce 8
                    // included.
                    info.Interrupt = new AttackAbility
                    {
                        offset =
                        {
                            x = 110,
                            y = 40,
                            z = 0
                        },
                        height = 210,
                        width = 250,
                        depth = 60,
                        damage = 9,
                        attach = true,
                        knockbackForce = 8
                    };
                    info.CanGetUpFrame = 29;
                    info.GetUpFrame = 54;
                    info.GotUpFrame = 72;
                    info.dodgeDuration = ENEMY_DODGE_TIME;

                    info.walkAroundNorthStartOffset = ENEMY_WALK_N_OFFSET_START;
                    info.walkAroundNorthOffset = ENEMY_WALK_N_OFFSET;
                    info.walkAroundSouthStartOffset = ENEMY_WALK_S_OFFSET_START;
                    info.walkAroundSouthOffset = ENEMY_WALK_S_OFFSET;
                    info.waitForPlayerDistance = ENEMY_WAIT_DISTANCE;
                    info.attackInitialDelay = .15f;
                    info.damage = ENEMY_DAMAGE_MULTIPLIER;


                    info.antiAirOffset = ENEMY_AIR_OFFSET;
                    info.antiAirRange = ENEMY_AIR_RANGE;

                    info.points = ENEMY_POINT_VALUE;
                    #endregion

                    //AI Driver
                    #region AiDriver

                    info.maxHp = 128;
                    info.baseSpeed = 210;
                    info.attackAtOffset.X = 100;
                    info.attackAtOffset.Y = 0;
                    info.attackAtOffset.Z = 0;

                    info.attackAtOffsetRange.X = 125;
                    info.attackAtOffsetRange.Y = 100;
                    info.attackAtOffsetRange.Z = 30;

                    info.attackFrequency = .2f;
                    info.timeBetweenAttackSequences = .3f;

                    info.breakAfterHits = 1;

                    info.antiAirChance = 0.5f;

                    info.checkInterruptAfterTimesHit = 2;
                    info.interruptChance = 0.5f;

                    info.weight = HARD_WEIGHT;
                    #region PowerupDrops
                    // 2 to 3 bottles plus exactly 1 can_pack.
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "bottle",
                        minQuantity = 2,
                        maxQuantity = 3
                    });
                    info.randomDrop.Add(new PowerupDropInfo
                    {
                        powerup = "can_pack",
                        minQuantity = 1,
                        maxQuantity = 1
                    });
                    #endregion

                    #endregion
                    lvl5Hard = info;
                }
                return lvl5Hard;
            }
        }
        #endregion

        /// <summary>
        /// The summon getters sit after the #endregion that closes the easy-enemy region. Apart
        /// from adding no drops, they are built the same way as the profiles above.
        /// </summary>
        public static EnemyInfo Lvl5EasySummon
        {
            get
            {
                if (lvl5EasySummon == null)
                {
                    var info = new EnemyInfo();
                    info.name = "lvlFiveSummonEasy";
                    #region Attack Ability
                    // Same start frames, 14 and 32, and AnimationEnd 47 as Lvl5Easy.
                    info.AttackStart.Add(14);
                    info.AttackStart.Add(32);
                    info.AnimationEnd = 47;
                    info.attack = new AttackAbility
                        {
                            offset =
                            {
                                x = 60,
                                y = 0,
                                z = 0
                            },
                            height = 100,
                            width = 135,
                            depth = 60,
                            damage = 4,
                            attach = true
                        };
                    // The attack values repeated, with knockdownForce 6 added, as in Lvl5Easy.
                    info.Interrupt = new AttackAbility
                        {
                            offset =
                            {
                                x = 60,
                                y = 0,
                                z = 0
                            },
                            height = 100,
                            width = 135,
                            depth = 60,
                            damage = 4,
                            attach = true,
                            knockdownForce = 6f
                        };
                    info.CanGetUpFrame = 29;
                    info.GetUpFrame = 64;
                    info.GotUpFrame = 79;
                    info.dodgeDuration = ENEMY_DODGE_TIME;

                    info.walkAroundNorthStartOffset = ENEMY_WALK_N_OFFSET_START;
                    info.walkAroundNorthOffset = ENEMY_WALK_N_OFFSET;
                    info.walkAroundSouthStartOffset = ENEMY_WALK_S_OFFSET_START;
                    info.walkAroundSouthOffset = ENEMY_WALK_S_OFFSET;
                    info.waitForPlayerDistance = ENEMY_WAIT_DISTANCE;
                    // A delay of .4 as a double literal, double the .2f that Lvl5Easy uses.
                    info.attackInitialDelay = .4;
                    info.damage = ENEMY_DAMAGE_MULTIPLIER;


                    info.antiAirOffset = ENEMY_AIR_OFFSET;
                    info.antiAirRange = ENEMY_AIR_RANGE;

                    info.points = ENEMY_POINT_VALUE;
                    #endregion

                    //AI Driver
                    #region AiDriver

                    info.maxHp = 36;
                    info.baseSpeed = 215;
                    info.attackAtOffset.X = 40;
                    info.attackAtOffset.Y = 0;
                    info.attackAtOffset.Z = 0;

                    info.attackAtOffsetRange.X = 85;
                    info.attackAtOffsetRange.Y = 100;
                    info.attackAtOffsetRange.Z = 30;

                    // attackFrequency .5 with sequences 1 apart, against .3 and .55 on Lvl5Easy.
                    info.attackFrequency = .5f;
                    info.timeBetweenAttackSequences = 1f;

                    info.breakAfterHits = 1;

                    info.antiAirChance = 0.4f;

                    info.checkInterruptAfterTimesHit = 3;
                    info.interruptChance = 0.4f;

                    // No randomDrop entries are added, so the list keeps whatever a new EnemyInfo
                    // holds.
                    info.weight = EASY_WEIGHT;
                    #endregion
                    lvl5EasySummon = info;
                }
                return lvl5EasySummon;
            }
        }

        /// <summary>
        /// Matches Lvl5Hard's frames, hitbox and offsets. Its attack leaves out knockbackForce
        /// while its Interrupt keeps 8. It has maxHp 90 against 128, delay .45 against .15,
        /// frequency .6 against .2 and time between sequences 1.5 against .3.
        /// </summary>
        public static EnemyInfo Lvl5HardSummon
        {
            get
            {
                if (lvl5HardSummon == null)
                {
                    var info = new EnemyInfo();
                    info.name = "lvlFiveSummonHard";
                    #region Attack Ability
                    info.AttackStart.Add(29);
                    info.AnimationEnd = 59;
                    // The same box as Lvl5Hard's attack, but with no knockbackForce set.
                    info.attack = new AttackAbility
                    {
                        offset =
                        {
                            x = 110,
                            y = 40,
                            z = 0
                        },
                        height = 210,
                        width = 250,
                        depth = 60,
                        damage = 9,
                        attach = true
                    };
                    // Unlike this profile's attack, the Interrupt sets knockbackForce 8.
                    info.Interrupt = new AttackAbility
                    {
                        offset =
                        {
                            x = 110,
                            y = 40,
                            z = 0
                        },
                        height = 210,
                        width = 250,
                        depth = 60,
                        damage = 9,
                        attach = true,
                        knockbackForce = 8f
                    };
                    info.CanGetUpFrame = 29;
                    info.GetUpFrame = 54;
                    info.GotUpFrame = 72;
                    info.dodgeDuration = ENEMY_DODGE_TIME;

                    info.walkAroundNorthStartOffset = ENEMY_WALK_N_OFFSET_START;
                    info.walkAroundNorthOffset = ENEMY_WALK_N_OFFSET;
                    info.walkAroundSouthStartOffset = ENEMY_WALK_S_OFFSET_START;
                    info.walkAroundSouthOffset = ENEMY_WALK_S_OFFSET;
                    info.waitForPlayerDistance = ENEMY_WAIT_DISTANCE;
                    // A delay of .45, the longest in the class.
                    info.attackInitialDelay = .45;
                    info.damage = ENEMY_DAMAGE_MULTIPLIER;


                    info.antiAirOffset = ENEMY_AIR_OFFSET;
                    info.antiAirRange = ENEMY_AIR_RANGE;

                    info.points = ENEMY_POINT_VALUE;
                    #endregion

                    //AI Driver
                    #region AiDriver

                    info.maxHp = 90;
                    info.baseSpeed = 210;
                    info.attackAtOffset.X = 100;
                    info.attackAtOffset.Y = 0;
                    info.attackAtOffset.Z = 0;

                    info.attackAtOffsetRange.X = 125;
                    info.attackAtOffsetRange.Y = 100;
                    info.attackAtOffsetRange.Z = 30;

                    // An attackFrequency of .6, assigned as a double literal.
                    info.attackFrequency = .6;
                    info.timeBetweenAttackSequences = 1.5f;

                    info.breakAfterHits = 1;

                    info.antiAirChance = 0.45f;

                    info.checkInterruptAfterTimesHit = 2;
                    info.interruptChance = 0.45f;

                    // As with the easy summon, no drop entries are added after the weight.
                    info.weight = HARD_WEIGHT;
                    #endregion
                    // Cached like the others, so every later read returns this same object.
                    lvl5HardSummon = info;
                }
                return lvl5HardSummon;
            }
        }



    }
}
