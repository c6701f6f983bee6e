/*
 * Checks that a camera halt point counts as a boss halt point for a name like "lvl1_boss", but not
 * for "lvl1_Boss" or "halt2".
 */
using Microsoft.Xna.Framework;
using Xunit;

namespace Slush.Tests
{
    public class CameraHaltPointTests
    {
        [Fact]
        public void OnlyANameHoldingBossMarksABossHaltPoint()
        {
            Assert.True(new CameraHaltPoint(Vector3.Zero, "lvl1_boss").IsBossHaltPoint);
            Assert.False(new CameraHaltPoint(Vector3.Zero, "lvl1_Boss").IsBossHaltPoint);
            Assert.False(new CameraHaltPoint(Vector3.Zero, "halt2").IsBossHaltPoint);
        }
    }
}
