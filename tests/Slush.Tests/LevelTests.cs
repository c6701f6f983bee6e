/*
 * Plays level screens through ProgramRun scripts to check moving, fighting, pickups, hazards and
 * the HUD. StartLevel sets up a new game for a chosen character and loads a level screen straight
 * from the main menu. Each script then drives the game through the control HUD's touches, found
 * with PointOn and HoldStickRight, or by calling entities and factories directly. Private reads
 * non-public game state by name for the assertions. Level, the current screen cast to GameScreen,
 * is read fresh each time, so it is only valid after StartLevel has reached a GameScreen.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Screens;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input.Touch;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Entities;
using Slush.Entities.Players;
using Slush.Entities.UI;
using Slush.Factories;
using Slush.Input;
using Slush.Screens;
using Slush.XuiRuntime;
using Xunit;

namespace Slush.Tests
{
    public class LevelTests
    {
        static GameScreen Level
        {
            get { return (GameScreen)ScreenManager.CurrentScreen; }
        }

        /// <summary>A field or property the game keeps to itself, looked up through the object's base types.</summary>
        static T Private<T>(object owner, string name)
        {
            // Public is included as well, so the same lookup serves members that are declared
            // public.
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
            // Walks up from the runtime type, because GetField and GetProperty with NonPublic do
            // not return private members declared on base types.
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                // At each type a field is tried before a property, so a field wins when both share
                // the name.
                FieldInfo field = type.GetField(name, flags);
                if (field != null)
                {
                    return (T)field.GetValue(owner);
                }
                PropertyInfo property = type.GetProperty(name, flags);
                if (property != null)
                {
                    return (T)property.GetValue(owner);
                }
            }
            // Reached only when no type in the chain declares the name as a field or property.
            throw new MissingMemberException(owner.GetType().Name, name);
        }

        /// <summary>From the main menu, as the world map does after a new game: the character, the level, its screen.</summary>
        static IEnumerable StartLevel(ProgramRun run, string character, int level, Type screenType)
        {
            yield return run.Until(() => ScreenManager.CurrentScreen is MainMenuScreen);
            GlobalData.SetUpNewGame(false);
            GlobalData.SelectedPlayer = GlobalContent.PlayerInfo[character];
            GlobalData.CurrentLevel = level;
            Screen leaving = ScreenManager.CurrentScreen;
            // Loads the level screen in the background; the callback finishes the menu screen once
            // loading completes, so the screen manager moves on to the level.
            leaving.StartAsyncLoad(screenType.FullName, () => leaving.IsActivityFinished = true);
            yield return run.Until(() => ScreenManager.CurrentScreen is GameScreen);
            // The control HUD's circles follow the camera from the second frame.
            yield return run.Frames(2);
        }

        /// <summary>The control HUD's stick: a finger put down on the left half and held 100 pixels to its right.</summary>
        static void HoldStickRight(bool firstFrame)
        {
            // Touch id 1 is Pressed only on the first frame and Moved after that, so the HUD sees
            // a single touch-down followed by a held drag.
            InputManager.NextTouches = new TouchCollection(new[] { new TouchLocation(1,
                firstFrame ? TouchLocationState.Pressed : TouchLocationState.Moved, new Vector2(firstFrame ? 200 : 300, 500)) });
        }

        /// <summary>The first screen point (on a 4-pixel grid) that the control HUD counts as on the circle.</summary>
        static Vector2 PointOn(Circle circle)
        {
            // Scans the 1280 by 720 screen row by row in steps of 4, so the point returned is the
            // topmost, then leftmost, grid point inside the circle.
            for (int y = 0; y < 720; y += 4)
            {
                for (int x = 0; x < 1280; x += 4)
                {
                    // The touch goes through PersistentTouchPoint.Adjust first, as the game's own
                    // input would, so the point found is where the HUD reads it and not only where
                    // it is drawn.
                    TouchLocation touch = PersistentTouchPoint.Adjust(new TouchLocation(1, TouchLocationState.Pressed, new Vector2(x, y)));
                    float worldX = 0, worldY = 0;
                    // Converts the adjusted window position to world coordinates at Z 0 through
                    // Camera.Main, the space in which the HUD's circles are tested.
                    MathFunctions.WindowToAbsolute((int)touch.Position.X, (int)touch.Position.Y, ref worldX, ref worldY, 0, Camera.Main, Camera.CoordinateRelativity.RelativeToWorld);
                    if (circle.IsPointInside(worldX, worldY))
                    {
                        return new Vector2(x, y);
                    }
                }
            }
            throw new InvalidOperationException(circle.Name + " is nowhere on the screen");
        }

        [Fact]
        public void PlayingALevelTheStickWalksTheCharacterTheCameraFollowsToItsHaltAndTheAttackButtonFightsTheWave()
        {
            ProgramRun.Play(run => PlayLevelOne(run));
        }

        static IEnumerable PlayLevelOne(ProgramRun run)
        {
            yield return StartLevel(run, "Blizzard", 1, typeof(Level1GameScreen));
            GameScreen level = Level;
            Player player = level.PlayerInstance;
            Assert.IsType<Blizzard>(player);
            // The start position, compared after the walk to prove the stick moved the character.
            float startX = player.XuiX;
            // Holds the stick right for as long as the camera follows; the loop ends on the frame
            // the camera reaches its halt and stops following.
            for (int frame = 0; CameraController.IsFollowingEnabled; frame++)
            {
                HoldStickRight(frame == 0);
                yield return null;
            }
            // One more frame before the position and camera are checked.
            yield return null;
            // The character must have walked more than 150 to the right of where it started.
            Assert.True(player.XuiX > startX + 150);
            // At the first halt the camera's X is 640, half the screen's 1280-pixel width.
            Assert.Equal(640f, Camera.Main.X, 3);
            IXuiRuntimeObject farthestBackground = Private<XuiCanvasRuntime>(level, "lvl1_bkg").GetXuiRuntimeObjectFromId("background_01");
            // The farthest background layer sits at 0.85 times the camera's left edge at Z 0, so
            // it scrolls more slowly than the camera.
            Assert.Equal(0.85f * Camera.Main.AbsoluteLeftXEdgeAt(0), farthestBackground.X, 2);

            Vector2 attack = PointOn(Private<ControlHUD>(level, "ControlHUDInstance").AttackCircle);
            // Presses attack with touch id 2, separate from the stick's id 1, on frames 0, 10, 20
            // and so on, until the first enemy of the wave is killed.
            for (int frame = 0; level.EnemiesKilled == 0; frame++)
            {
                if (frame % 10 == 0)
                {
                    InputManager.NextTouches = new TouchCollection(new[] { new TouchLocation(2, TouchLocationState.Pressed, attack) });
                }
                yield return null;
            }
            // The camera stays held at its halt while the wave is fought.
            Assert.Equal(640f, Camera.Main.X, 3);
        }

        [Fact]
        public void EachHitStepsTheComboToItsNextMoveAndAMissStartsItOver()
        {
            ProgramRun.Play(run => HitAndMiss(run));
        }

        static IEnumerable HitAndMiss(ProgramRun run)
        {
            yield return StartLevel(run, "Avalanche", 1, typeof(Level1GameScreen));
            Player player = Level.PlayerInstance;
            Vector2 attack = PointOn(Private<ControlHUD>(Level, "ControlHUDInstance").AttackCircle);
            var moves = new List<Type>();
            Enemy enemy = null;
            for (int step = 0; step < 5; step++)
            {
                // Each press waits until the player can cancel, so every tap counts as the next
                // move of the combo and is not lost in the current one.
                yield return run.Until(() => player.CanCancel);
                if (enemy != null)
                {
                    // The enemy from the previous press is removed, so each hit is on a fresh
                    // enemy and the last two presses find none.
                    enemy.Destroy();
                    enemy = null;
                }
                if (step < 3)
                {
                    // A fresh enemy stands still in front of the player for each of the first three presses.
                    enemy = lvlonehardFactory.CreateNew(null);
                    // With its AI engine off, the enemy stays where it is placed.
                    enemy.AIEngine.TurnEngineOff();
                    // Moves the enemy so its collision centroid lies 40 units along positive X
                    // from the player's centroid.
                    enemy.PositionXui += player.Collision.Centroid - enemy.Collision.Centroid + new Vector3(40, 0, 0);
                }
                yield return run.Tap(attack);
                // Records the ability the tap started. Presses 0 to 2 hit, giving moves 1, 2 and
                // 3; press 3 follows a hit, so it is move 4, but it misses; press 4 follows that
                // miss, so the combo starts over at move 1.
                moves.Add(player.CurrentAbilityType);
            }
            Assert.Equal(new[] { typeof(AvalancheCombo1TimelineController), typeof(AvalancheCombo2TimelineController),
                typeof(AvalancheCombo3TimelineController), typeof(AvalancheCombo4TimelineController), typeof(AvalancheCombo1TimelineController) }, moves);
        }

        [Fact]
        public void AnEnemyLosesHealthToEachHitAndAtNoneLeftDiesAndCountsAsKilled()
        {
            ProgramRun.Play(run => HurtAndKill(run));
        }

        static IEnumerable HurtAndKill(ProgramRun run)
        {
            // Level 3 opens with two enemies waiting for the player.
            yield return StartLevel(run, "Rocky", 3, typeof(Level3GameScreen));
            yield return run.Until(() => Level.EnemyList.Count > 0);
            Enemy enemy = Level.EnemyList[0];
            float health = enemy.CurrentHealth;
            // One point of damage takes exactly one point of health and leaves the enemy alive.
            enemy.TakeDamage(1, Vector3.Zero, 0, false);
            Assert.Equal(health - 1, enemy.CurrentHealth);
            Assert.True(enemy.IsAlive);
            // The full starting health is more than the health left, so this hit kills the enemy.
            enemy.TakeDamage(health, Vector3.Zero, 0, false);
            Assert.False(enemy.IsAlive);
            // A dead enemy is not counted as killed until it has left the screen's enemy list.
            Assert.Equal(0, Level.EnemiesKilled);
            yield return run.Until(() => !Level.EnemyList.Contains(enemy));
            Assert.Equal(1, Level.EnemiesKilled);
        }

        [Fact]
        public void APickupGivesItsScoreOrHealthToThePlayerWhoTouchesIt()
        {
            ProgramRun.Play(run => Pickups(run));
        }

        static IEnumerable Pickups(ProgramRun run)
        {
            yield return StartLevel(run, "Rocky", 1, typeof(Level1GameScreen));
            Player player = Level.PlayerInstance;
            // The can is placed at the player's own position, so the player touches it on the next
            // frames without moving.
            CanEntityFactory.CreateNew(null).SetStartingPosition(player);
            // Waits for the can's score, which must be exactly its ScoreValue when the score
            // started at zero.
            yield return run.Until(() => Game1.ScoreManager.CurrentScore > 0);
            Assert.Equal(GlobalContent.PowerupInfo["can"].ScoreValue, Game1.ScoreManager.CurrentScore);
            // Health is lowered to 50 first, so the health pickup has something to restore; with a
            // HealthValue of 25, for example, it would end at 75.
            player.CurrentHealth = 50;
            HealthPowerupEntityFactory.CreateNew(null).SetStartingPosition(player);
            yield return run.Until(() => player.CurrentHealth > 50);
            Assert.Equal(50 + GlobalContent.PowerupInfo["health"].HealthValue, player.CurrentHealth);
        }

        [Fact]
        public void AHazardHurtsThePlayerItFallsOnByItsDamage()
        {
            ProgramRun.Play(run => Hazard(run));
        }

        static IEnumerable Hazard(ProgramRun run)
        {
            yield return StartLevel(run, "Rocky", 1, typeof(Level1GameScreen));
            Player player = Level.PlayerInstance;
            var patch = FirePatchEntityFactory.CreateNew(null);
            // Runs the patch's collision Activity once before its Centroid is read for the launch
            // target.
            patch.Collision.Activity();
            // The target is the patch's position shifted by the gap between the two centroids, so
            // the patch's collision lands centred on the player's.
            patch.Launch(patch.PositionXui + player.Collision.Centroid - patch.Collision.Centroid, Vector3.Zero, null);
            yield return run.Frames(30);
            // After 30 frames the player has lost exactly one hazard hit's worth of health.
            Assert.Equal(player.MaxHp - GlobalContent.HazardInfo["FirePatch"].Damage, player.CurrentHealth);
        }

        [Fact]
        public void TheHudFollowsThePlayersHealthAndTheScore()
        {
            ProgramRun.Play(run => HudFollows(run));
        }

        static IEnumerable HudFollows(ProgramRun run)
        {
            yield return StartLevel(run, "Rocky", 1, typeof(Level1GameScreen));
            Hud hud = Private<Hud>(Level, "HudInstance");
            Level.PlayerInstance.TakeDamage(25, Vector3.Zero, 0, false);
            Game1.ScoreManager.AffectScore(150);
            // Two frames let the HUD pick up the new health and score.
            yield return run.Frames(2);
            // 25 points of damage leaving 75 percent means the HUD reads Rocky's health as 75 out
            // of a maximum of 100.
            Assert.Equal(0.75f, hud.PlayerHealthPercent);
            Assert.Equal("150", Private<XuiText>(hud, "mScoreDisplay").Text);
            // The HUD shows the character's name in capitals.
            Assert.Equal("ROCKY", hud.PlayerName);
        }
    }
}
