// Stand-in for FlatRedBall's InstructionManager: runs each instruction at its time.
using System.Collections.Generic;
using System.Linq;

namespace FlatRedBall.Instructions
{
    public static class InstructionManager
    {
        /// <summary>The lists that hold instructions not yet run.</summary>
        internal static readonly HashSet<InstructionList> ListsWithPending = new HashSet<InstructionList>();

        /// <summary>Objects (and their instruction lists) that keep running while the engine is paused.</summary>
        static readonly HashSet<object> mIgnoringPausing = new HashSet<object>();

        static double mTimePaused;
        static InstructionList mUnpauseInstructions;

        /// <summary>True between a screen's PauseThisScreen and UnpauseThisScreen.</summary>
        public static bool IsEnginePaused { get; private set; }

        /// <summary>Keeps the object moving, and its instructions running, while the engine is paused.</summary>
        public static void IgnorePausingFor(object objectToIgnore)
        {
            mIgnoringPausing.Add(objectToIgnore);
            if (objectToIgnore is PositionedObject positionedObject)
            {
                mIgnoringPausing.Add(positionedObject.Instructions);
            }
        }

        /// <summary>Whether the object stands still now: the engine is paused and the object does not ignore it.</summary>
        internal static bool IsPaused(object objectToCheck)
        {
            return IsEnginePaused && !mIgnoringPausing.Contains(objectToCheck);
        }

        /// <summary>
        /// Pauses each managed object and sprite that does not ignore pausing; what they add to
        /// the unpause instructions runs on UnpauseEngine.
        /// </summary>
        internal static void PauseEngine()
        {
            IsEnginePaused = true;
            mTimePaused = TimeManager.CurrentTime;
            mUnpauseInstructions = new InstructionList();
            foreach (var positionedObject in SpriteManager.ManagedPositionedObjects.Concat<PositionedObject>(SpriteManager.AutomaticallyUpdatedSprites).ToArray())
            {
                if (IsPaused(positionedObject))
                {
                    positionedObject.Pause(mUnpauseInstructions);
                }
            }
            ListsWithPending.Remove(mUnpauseInstructions);
        }

        /// <summary>Runs the unpause instructions and delays the instructions that waited by the time spent paused.</summary>
        internal static void UnpauseEngine()
        {
            foreach (var instruction in mUnpauseInstructions.Pending)
            {
                instruction.Execute();
            }
            double secondsPaused = TimeManager.CurrentTime - mTimePaused;
            foreach (var list in ListsWithPending)
            {
                if (IsPaused(list))
                {
                    foreach (var instruction in list.Pending)
                    {
                        instruction.TimeToExecute += secondsPaused;
                    }
                }
            }
            IsEnginePaused = false;
        }

        /// <summary>Drops every pending instruction and pausing setting; ScreenManager calls it between screens.</summary>
        internal static void Reset()
        {
            foreach (var list in ListsWithPending)
            {
                list.Pending.Clear();
            }
            ListsWithPending.Clear();
            mIgnoringPausing.Clear();
            IsEnginePaused = false;
        }

        /// <summary>Runs the instructions whose time has come; FlatRedBallServices.Update calls it.</summary>
        internal static void Update()
        {
            double currentTime = TimeManager.CurrentTime;
            foreach (var list in ListsWithPending.ToArray())
            {
                if (IsPaused(list))
                {
                    continue;
                }
                for (int i = 0; i < list.Pending.Count; i++)
                {
                    var instruction = list.Pending[i];
                    if (instruction.TimeToExecute <= currentTime)
                    {
                        list.Pending.RemoveAt(i);
                        i--;
                        instruction.Execute();
                    }
                }
                if (list.Pending.Count == 0)
                {
                    ListsWithPending.Remove(list);
                }
            }
        }
    }
}
