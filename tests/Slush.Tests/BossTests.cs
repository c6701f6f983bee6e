/*
 * Plays levels as Rocky and checks bosses in four cases. Level 1's boss enters through a cutscene,
 * attacks, is hurt and dies. Every boss falls back from an uppercut and forward from a throw.
 * Level 5's boss shields itself while its summons live and later leaves its antiAir state. ToLevel
 * brings a run from the main menu to a level's screen, and Member reads non-public fields and
 * properties.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using FlatRedBall.Screens;
using Microsoft.Xna.Framework;
using Slush.Abilities.EnemyAbilityTimelineControllers;
using Slush.Entities;
using Slush.Entities.Cinematics;
using Slush.Entities.Enemies;
using Slush.Entities.EnvironmentObjects;
using Slush.Entities.UI;
using Slush.Factories;
using Slush.Screens;
using Slush.XuiRuntime;
using Xunit;

namespace Slush.Tests
{
    public class BossTests
    {
        /// <summary>From the main menu, a new game with Rocky set at the level moves on to its screen.</summary>
        internal static IEnumerable ToLevel(ProgramRun run, int level)
        {
            yield return run.Until(() => ScreenManager.CurrentScreen is MainMenuScreen);
            yield return null;
            GlobalData.SetUpNewGame(false);
            GlobalData.SelectedPlayer = GlobalContent.PlayerInfo["Rocky"];
            GlobalData.CurrentLevel = level;
            // The next screen is named by its full type name, for example
            // Slush.Screens.Level5GameScreen for level 5; setting IsActivityFinished then lets the
            // screen manager switch to it.
            ScreenManager.CurrentScreen.NextScreen = "Slush.Screens.Level" + level + "GameScreen";
            ScreenManager.CurrentScreen.IsActivityFinished = true;
            yield return run.Until(() => ScreenManager.CurrentScreen is GameScreen);
            yield return null;
        }

        /// <summary>
        /// Walks from the runtime type up through its base types, because GetField and GetProperty
        /// with these flags do not return private members declared on a base class. A field wins
        /// when both exist, and the loop exits only by returning, so the name must be declared
        /// somewhere in the chain.
        /// </summary>
        internal static T Member<T>(object owner, string name)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            for (Type type = owner.GetType(); ; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, flags);
                PropertyInfo property = type.GetProperty(name, flags);
                if (field != null || property != null)
                {
                    return (T)(field != null ? field.GetValue(owner) : property.GetValue(owner));
                }
            }
        }

        /// <summary>Level 1's boss spawner spawns, as it does once the camera reaches it.</summary>
        static Boss SpawnLevel1Boss()
        {
            var screen = (GameScreen)ScreenManager.CurrentScreen;
            Spawner spawner = screen.SpawnerList.First(s => Member<object>(s, "factory") == Level1BossFactory.Self);
            // Calls the spawner's private SpawnEnemy directly instead of moving the camera to it;
            // the screen then exposes the spawned boss as BossInstance.
            typeof(Spawner).GetMethod("SpawnEnemy", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(spawner, null);
            return screen.BossInstance;
        }

        /// <summary>
        /// The direction passed with every hit below.
        /// </summary>
        static readonly Vector3 Left = new Vector3(-1, 0, 0);

        [Fact]
        public void BossFight_TheBossComesInItsCinematicThenAttacksAndIsHurtAndDies()
        {
            ProgramRun.Play(run => Script(run));
            IEnumerable Script(ProgramRun run)
            {
                yield return ToLevel(run, 1);
                var screen = (GameScreen)ScreenManager.CurrentScreen;
                var overlay = Member<OverlayEntity>(screen, "OverlayEntityInstance");
                var hud = Member<Hud>(screen, "HudInstance");
                Player player = screen.PlayerInstance;
                Boss boss = SpawnLevel1Boss();
                // After 60 frames the entry cutscene is expected to be playing, with the on-screen
                // controls hidden and the boss AI still in init.
                yield return run.Frames(60);
                Assert.IsType<Level1Boss>(boss);
                Assert.True(overlay.CutsceneIsCurrentlyPlaying);
                Assert.False(Member<ControlHUD>(screen, "ControlHUDInstance").Visible);
                Assert.Equal("init", boss.AIEngine.CurrentState.Name);

                yield return run.Until(() => !overlay.CutsceneIsCurrentlyPlaying);
                Assert.True(Member<ControlHUD>(screen, "ControlHUDInstance").Visible);
                // Once the player has lost health the boss has attacked, so its AI must have left
                // init.
                yield return run.Until(() => player.CurrentHealth < player.MaxHp);
                Assert.NotEqual("init", boss.AIEngine.CurrentState.Name);

                // A 60-point hit puts the boss into its hurt ability and shows the boss health
                // bar; the percent is compared to three decimal places.
                boss.TakeDamage(60, Left, 0, true);
                yield return null;
                Assert.Equal(typeof(HurtAbilityTimelineController_Enemy), boss.CurrentAbilityType);
                Assert.Equal(Hud.BossHealthDisplay.Displayed, hud.CurrentBossHealthDisplayState);
                Assert.Equal(0.8f, hud.BossHealthPercent, 3);

                // 1000 damage is expected to kill the boss; the test waits until the screen
                // removes it from the enemy list, then looks for a dropped powerup.
                boss.TakeDamage(1000, Left, 0, false);
                yield return run.Until(() => !screen.EnemyList.Contains(boss));
                Assert.True(boss.IsDead);
                Assert.Contains(screen.XuiEntityList, entity => entity is PowerupEntity);
            }
        }

        [Fact]
        public void EveryBossFallsBackFromAnUppercutAndForwardFromAThrow()
        {
            ProgramRun.Play(run => Script(run));
            IEnumerable Script(ProgramRun run)
            {
                yield return ToLevel(run, 1);
                // Two of each of the five bosses are created, one set for uppercuts and one for
                // throws, so each boss takes only one kind of hit.
                Func<Boss>[] factories = { Level1BossFactory.CreateNew, Level2BossFactory.CreateNew, Level3BossFactory.CreateNew, Level4BossFactory.CreateNew, Level5BossFactory.CreateNew };
                Boss[] uppercut = factories.Select(create => create()).ToArray();
                Boss[] thrown = factories.Select(create => create()).ToArray();
                yield return run.Frames(2);
                foreach (Boss boss in uppercut)
                {
                    boss.TakeDamage(1, Left, 10, false, isThrow: false, isUppercut: true);
                    Assert.Equal(typeof(KnockbackAbilityTimelineController_Enemy), boss.CurrentAbilityType);
                }
                foreach (Boss boss in thrown)
                {
                    boss.TakeDamage(1, Left, 10, false, isThrow: true, isUppercut: false);
                    Assert.Equal(typeof(KnockforwardAbilityTimelineController), boss.CurrentAbilityType);
                }
            }
        }

        [Fact]
        public void Boss5SummonsBehindAShieldThatTurnsHitsAwayUntilOneMoreEnemyIsKilled()
        {
            ProgramRun.Play(run => Script(run));
            IEnumerable Script(ProgramRun run)
            {
                yield return ToLevel(run, 5);
                var screen = (GameScreen)ScreenManager.CurrentScreen;
                Level5Boss boss = Level5BossFactory.CreateNew();
                var shield = Member<XuiSceneRuntime>(boss, "shield");
                yield return null;
                boss.AIEngine.SetStateFromStringAndTransitionTo("summon");
                // Either summon type may appear, so the wait accepts both; the minion is taken as
                // the first enemy that is not the boss.
                yield return run.Until(() => screen.EnemyList.Any(enemy => enemy is lvlfiveeasysummon || enemy is lvlfivehardsummon));
                Enemy minion = screen.EnemyList.First(enemy => enemy != boss);
                Assert.True(shield.Visible);

                // The shield's first timeline must gain exactly one Lua frame per game frame, 10
                // over 10 frames, while it is raised.
                int shieldFrame = shield.Timelines.First().CurrentLuaFrame;
                yield return run.Frames(10);
                Assert.Equal(shieldFrame + 10, shield.Timelines.First().CurrentLuaFrame);
                float health = boss.CurrentHealth;
                boss.TakeDamage(50, Left, 0, false, false, false);
                Assert.Equal(health, boss.CurrentHealth);

                // Killing this one minion is enough to drop the shield, after which the same
                // 50-point hit lands in full.
                minion.TakeDamage(1000, Left, 0, false);
                yield return run.Until(() => !shield.Visible);
                boss.TakeDamage(50, Left, 0, false, false, false);
                Assert.Equal(health - 50, boss.CurrentHealth);
            }
        }

        [Fact]
        public void Boss5LeavesItsAntiAirOnceTheAcidAttackThatItForcesRuns()
        {
            ProgramRun.Play(run => Script(run));
            IEnumerable Script(ProgramRun run)
            {
                yield return ToLevel(run, 5);
                Level5Boss boss = Level5BossFactory.CreateNew();
                yield return null;
                // Forced into antiAir, the boss is expected to have left that state within 300
                // frames.
                boss.AIEngine.SetStateFromStringAndTransitionTo("antiAir");
                yield return run.Frames(300);
                Assert.NotEqual("antiAir", boss.AIEngine.CurrentState.Name);
            }
        }
    }
}
