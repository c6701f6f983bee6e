// Stand-in for FlatRedBall's MultiplePressableInputs: pressed when any of its inputs is.
using System.Collections.Generic;
using System.Linq;

namespace FlatRedBall.Input
{
    public class MultiplePressableInputs : IPressableInput
    {
        public List<IPressableInput> Inputs { get; } = new List<IPressableInput>();

        public bool IsDown
        {
            get { return Inputs.Any(input => input.IsDown); }
        }

        public bool WasJustPressed
        {
            get { return Inputs.Any(input => input.WasJustPressed); }
        }

        public bool WasJustReleased
        {
            get { return Inputs.Any(input => input.WasJustReleased); }
        }
    }
}
