/*
 * Generates a decaying shake: the constructor installs TweeningFunction with a random frequency
 * and phase, and each call returns a sine value around zero, ignoring start and change, whose
 * amplitude falls linearly to zero at duration.
 */
using System;

using FlatRedBall.Math;
using FlatRedBall;
using StateInterpolation;

namespace FlatRedBall.Glue.StateInterpolation
{
    public class ShakeTweener: Tweener
    {
        public float Offset;

        public float MaxAmplitude
        {
            get;
            set;
        }
        
        public float Frequency
        {
            get;
            set;
        }
        
        public float Amplitude
        {
            get;
            set;
        }

        public ShakeTweener() 
        {

            _tweeningFunction = TweeningFunction;
            Duration = 0.4f;
            // Frequency lies in [50, 100).
            Frequency = 50f + (float)FlatRedBallServices.Random.NextDouble() * 50f;
            Amplitude = 40f;
            Offset = (float)FlatRedBallServices.Random.NextDouble() * (float)System.Math.PI;

        }

        float TweeningFunction(float timeElapsed, float start, float change, float duration)
        {
            double sinWave = System.Math.Sin((timeElapsed + Offset) * Frequency);
            // With Amplitude 40 and duration 0.4, a timeElapsed of 0.1 gives 40 * 0.3 / 0.4 = 30.
            float attenuation = Amplitude * (duration - timeElapsed) / duration;

            float returnValue = (float)(sinWave * attenuation);

            return returnValue;
        }
    }
}
