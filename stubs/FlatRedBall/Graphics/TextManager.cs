// Stand-in for FlatRedBall's TextManager.
using System.Collections;
using System.Collections.Generic;

namespace FlatRedBall.Graphics
{
    /// <summary>Keeps the texts on their layers and updates them each frame; texts are not drawn.</summary>
    public static class TextManager
    {
        /// <summary>The texts that Update moves, fades and updates from their parents.</summary>
        static readonly List<Text> mAutomaticallyUpdatedTexts = new List<Text>();

        /// <summary>Manages the text and puts it on the layer (on no layer if null).</summary>
        public static void AddToLayer(Text text, Layer layer)
        {
            if (!mAutomaticallyUpdatedTexts.Contains(text))
            {
                mAutomaticallyUpdatedTexts.Add(text);
            }
            if (layer != null && !layer.Texts.Contains(text))
            {
                layer.Texts.Add(text);
            }
        }

        /// <summary>Stops managing the text, takes it off its layers and out of every list that holds it.</summary>
        public static void RemoveText(Text text)
        {
            RemoveTextOneWay(text);
            foreach (IList list in text.ListsBelongingTo.ToArray())
            {
                list.Remove(text);
            }
            text.ListsBelongingTo.Clear();
        }

        /// <summary>Stops managing the text and takes it off its layers; lists that hold it keep it.</summary>
        public static void RemoveTextOneWay(Text text)
        {
            mAutomaticallyUpdatedTexts.Remove(text);
            SpriteManager.UnderAllDrawnLayer.Remove(text);
            foreach (Layer layer in SpriteManager.Layers)
            {
                layer.Remove(text);
            }
        }

        /// <summary>Stops updating the text each frame; it stays on its layers.</summary>
        public static void ConvertToManuallyUpdated(Text text)
        {
            mAutomaticallyUpdatedTexts.Remove(text);
        }

        /// <summary>Moves and fades the managed texts, then updates each from its parent; FlatRedBallServices.Update calls it.</summary>
        internal static void Update()
        {
            float seconds = TimeManager.SecondDifference;
            Text[] texts = mAutomaticallyUpdatedTexts.ToArray();
            foreach (Text text in texts)
            {
                text.TimedActivity(seconds);
                text.Alpha = System.Math.Clamp(text.Alpha + text.AlphaRate * seconds, 0, 1);
            }
            foreach (Text text in texts)
            {
                text.UpdateDependencies(TimeManager.CurrentTime);
            }
        }
    }
}
