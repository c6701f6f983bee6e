/*
 * Maps raw mouse and touch coordinates into the letterboxed render area: the cursor hook and the
 * static helpers add a per-axis offset, then scale by the ResolutionManager multipliers.
 */
using FlatRedBall;
using FlatRedBall.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using FlatRedBall.Gui;
using FlatRedBall.Math;


namespace Slush.Graphics
{
    public class CursorPositionScaler
    {
        public void AssignEvent(Cursor cursor)
        {
            cursor.CustomUpdate += HandleCustomUpdate;
        }

        private bool HandleCustomUpdate(Cursor cursor)
        {
            // Raw mouse values are read first, so the scaling below works on fresh window pixels.
            var toReturn = cursor.UpdateValuesFromMouse();

            cursor.ScreenX = ScreenToAdjustedScreenX(cursor.ScreenX);
            cursor.ScreenY = ScreenToAdjustedScreenY(cursor.ScreenY);

            return toReturn;
        }
        /// <summary>
        /// Both offsets are written by ResolutionManager whenever the window layout is recomputed.
        /// </summary>
        public static int CursorYOffset;
        public static int CursorXOffset;

        public static int ScreenToAdjustedScreenX(int x)
        {
            int toReturn;
            if(ResolutionManager.ResolutionWidthMultiplier != 1)
            {
                // The offset is applied before scaling. With offset -160 and multiplier 1, raw x
                // 500 becomes 340. With offset 0 and multiplier 2, raw x 100 becomes 200.
                toReturn = MathFunctions.RoundToInt((x + CursorXOffset) * ResolutionManager.ResolutionWidthMultiplier);
            }
            else
            {
                toReturn = x + CursorXOffset;
            }
            return toReturn;
        }

        public static int ScreenToAdjustedScreenY(int y)
        {
            int toReturn;

            if(ResolutionManager.ResolutionHeightMultiplier != 1)
            {
                toReturn = MathFunctions.RoundToInt((y + CursorYOffset) * ResolutionManager.ResolutionHeightMultiplier); 
            }
            else
            {
                toReturn = y + CursorYOffset;
            }
            return toReturn;
        }

    }
}
