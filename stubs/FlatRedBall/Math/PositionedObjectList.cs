// Stand-in for FlatRedBall's PositionedObjectList: a list whose objects know the lists that hold them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace FlatRedBall.Math
{
    /// <summary>
    /// A list of positioned objects. Unless made one-way, it adds itself to an object's
    /// ListsBelongingTo when it adds the object and takes itself out when it removes it, so that
    /// removing the object from the engine takes it out of this list too.
    /// </summary>
    public class PositionedObjectList<T> : Collection<T> where T : PositionedObject
    {
        bool mIsOneWay;

        public string Name { get; set; }

        /// <summary>Stops this list from registering itself with the objects it holds.</summary>
        public void MakeOneWay()
        {
            mIsOneWay = true;
            foreach (T item in this)
            {
                item.ListsBelongingTo.Remove(this);
            }
        }

        /// <summary>Registers this list with each object it holds, and with those added later.</summary>
        public void MakeTwoWay()
        {
            mIsOneWay = false;
            foreach (T item in this)
            {
                Register(item);
            }
        }

        /// <summary>Sorts the objects in place; the lists each belongs to stay as they are.</summary>
        public void Sort(Comparison<T> comparison)
        {
            ((List<T>)Items).Sort(comparison);
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            if (!mIsOneWay)
            {
                Register(item);
            }
        }

        protected override void RemoveItem(int index)
        {
            T item = this[index];
            base.RemoveItem(index);
            if (!Contains(item))
            {
                item.ListsBelongingTo.Remove(this);
            }
        }

        protected override void SetItem(int index, T item)
        {
            RemoveItem(index);
            InsertItem(index, item);
        }

        protected override void ClearItems()
        {
            foreach (T item in this)
            {
                item.ListsBelongingTo.Remove(this);
            }
            base.ClearItems();
        }

        void Register(T item)
        {
            if (!item.ListsBelongingTo.Contains(this))
            {
                item.ListsBelongingTo.Add(this);
            }
        }
    }
}
