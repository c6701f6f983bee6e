/*
 * Marks a frame on a timeline by name so playback can start there. When playback reaches Time,
 * TimelineWithNamedFrames.ApplyCommand acts on Command, using CommandParams as the target frame's
 * name.
 */
namespace Slush.XuiRuntime
{
    public class NamedFrame
    {
        public string Name
        {
            get;
            set;
        }

        public short Time
        {
            get;
            set;
        }

        public string Command
        {
            get;
            set;
        }

        public string CommandParams
        {
            get;
            set;
        }

        public override string ToString()
        {
            return Name + " " + Time;

        }
    }
}
