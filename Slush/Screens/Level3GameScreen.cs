/*
 * Holds the hooks the generated part calls: CustomActivity, which is empty, runs each frame;
 * CustomDestroy runs after base.Destroy; and CustomLoadStaticContent runs during
 * LoadStaticContent.
 */
using FlatRedBall;
using FlatRedBall.Instructions;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Screens;
using Slush.Entities;
using FlatRedBall.Gui;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework;
using FlatRedBall.Audio;
using Microsoft.Xna.Framework.Media;
using FlatRedBall.Graphics.Model;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Graphics;
using FlatRedBall.Collision;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Math.Splines;

using FlatRedBall.IO;

namespace Slush.Screens
{
    public partial class Level3GameScreen : GameScreen
    {
		void CustomActivity (bool firstTimeCalled)
		{
			
		}

		void CustomDestroy()
		{
            // Unloads the screen's content manager, which releases the songs loaded under
            // "Level3GameScreen" after Destroy has nulled their fields.
            FlatRedBall.FlatRedBallServices.Unload("Level3GameScreen");

		}

        static void CustomLoadStaticContent(string contentManagerName)
        {
            // Ignores the contentManagerName argument and always loads both songs under
            // "Level3GameScreen". It stamps the cache names so the getters do not reload them.
            mlvl3_music = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(GlobalContent.ConvertedMusicPath + "lvl3_music", "Level3GameScreen");
            mLastContentManagerForlvl3_music = "Level3GameScreen";
            mmusic_boss_2_mono = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(GlobalContent.ConvertedMusicPath + "music_boss_2_mono", "Level3GameScreen");
            mLastContentManagerFormusic_boss_2_mono = "Level3GameScreen";
        }
    }
}
