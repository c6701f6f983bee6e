/*
 * Scrolls named background layers at a fraction of camera speed and snaps them by whole image
 * widths, so their tiled children stay under the view. Add registers a layer, found by id in
 * Background, together with its multiplier. Each UpdateDependencies call first refreshes the main
 * camera. It then repositions every registered layer from the camera's left edge.
 */
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math;

using System;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using System.Linq;

using Microsoft.Xna.Framework;

using Slush.XuiRuntime;

namespace Slush.Graphics
{
    /// <summary> The parallax controller knows how to keep the background checkered and parallax... </summary>
    /// <remarks> Parallaxing is a 2 dimensional background scrolling where the background scrolling is preceieved to be at different speeds simulate 3D depth. </remarks>
    public class ParallaxController : PositionedObject
    {
        Dictionary<IXuiRuntimeObject, float> parallaxMultiplierValues = new Dictionary<IXuiRuntimeObject, float>();

        public XuiCanvasRuntime Background{ get; set; }




        public void Add(string name, float parallaxMultiplier)
        {
            // Background must be assigned before this call. An unknown id throws, and registering
            // the same layer twice throws from Dictionary.Add.
            var found = Background.GetXuiRuntimeObjectFromId(name);
            if (found == null)
            {
                throw new InvalidOperationException("Could not find " + name + " in the xuiGroup");
            }
            parallaxMultiplierValues.Add(found, parallaxMultiplier);
        }

        public override void UpdateDependencies(double currentTime)
        {     
            var camera = FlatRedBall.Camera.Main;
            camera.UpdateDependencies(currentTime);
            camera.ForceUpdateDependencies();
            float cameraLeftForLevel = camera.AbsoluteLeftXEdgeAt(0);

            foreach (KeyValuePair<IXuiRuntimeObject, float> keyValuePair in parallaxMultiplierValues)
            {
                float cameraSpeedMinusParallaxMultipier = keyValuePair.Value - 1;

                float startingScalarMove = -1 * (cameraLeftForLevel * cameraSpeedMinusParallaxMultipier);

                int noCount = keyValuePair.Key.Children.Count();
                // Layers without children are left where they are.
                if(0 != noCount)
                {
                 
                    var imageWidth = keyValuePair.Key.Children.First().Width;
                    var xTranslationForParallaxed = cameraLeftForLevel - startingScalarMove;
                    // Example: camera left 1000, multiplier 0.5, first child 400 wide. The start
                    // is 500 and the translation is 500, so the quotient is 1 and X becomes 900.
                    // The int cast truncates toward zero, including for negative values.
                    int quotient = (int)(xTranslationForParallaxed / imageWidth);
                    int magnitude = quotient;
                    var translationRequestedForParallexing = imageWidth * magnitude;
                    startingScalarMove += translationRequestedForParallexing;

                    keyValuePair.Key.X = startingScalarMove;
                    keyValuePair.Key.ForceUpdateDependencies();
                }
            }
            base.UpdateDependencies(currentTime);
        }
    }
}
