using System.Collections.Generic;

namespace Slush.Performance
{
    /// <summary>
    /// The instances a factory builds ahead of time.
    /// </summary>
    public class PoolList<T>
    {
        private List<T> mPoolables = new List<T>();

        public void AddToPool(T poolableToAdd)
        {
            mPoolables.Add(poolableToAdd);
        }

        public void Clear()
        {
            mPoolables.Clear();
        }
    }
}
