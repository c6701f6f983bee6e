/*
 * Builds Level4Boss entities through static state that every caller shares. Initialize stores a
 * content manager name and either a Level4Boss list or an XuiEntity list. CreateNew then
 * constructs a boss with that name, calls AddToManagers with the given layer, appends the boss to
 * each stored list and raises EntitySpawned. CreateNew throws until a non-empty name is stored, so
 * Initialize must run first, and CreateNew throws again after Destroy clears the name.
 */
#region Using Statements
using System;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Screens;
using Slush.Entities;
using Slush.Entities.Enemies;
using Slush.Performance;
#endregion

namespace Slush.Factories
{
    public class Level4BossFactory : IEntityFactory
    {
        #region Fields
        /// <summary>
        /// Both Initialize overloads set this. A null or empty value is how CreateNew detects that
        /// the factory has not been initialized.
        /// </summary>
        static string mContentManagerName;
        static FlatRedBall.Math.PositionedObjectList<Level4Boss> mScreenListReference;
        /// <summary>
        /// Each new boss goes into this list as well as the typed one, so a boss lands in both
        /// lists when both Initialize overloads have run.
        /// </summary>
        static FlatRedBall.Math.PositionedObjectList<XuiEntity> mBaseScreenListReference;

        /// <summary>
        /// Raised last in CreateNew, after layer and list setup, so handlers receive a fully placed
        /// instance.
        /// </summary>
        public static Action<Level4Boss> EntitySpawned;

        #endregion

        #region Methods
        static PoolList<Level4Boss> mPool =new PoolList<Level4Boss>();

        public static Level4Boss CreateNew()
        {
            return CreateNew((Layer)null);
        }

        public static Level4Boss CreateNew (Layer layer)
        {
            if(string.IsNullOrEmpty(mContentManagerName))
            {
                throw new Exception("You must first initialize the factory to use it.");
            }
            Level4Boss instance = null;
            
                
                instance = new Level4Boss(mContentManagerName, false);
                instance.AddToManagers(layer);
            

            if (mScreenListReference != null)
            {
                mScreenListReference.Add(instance);
            }
            if (mBaseScreenListReference != null)
            {
                mBaseScreenListReference.Add(instance);
            }
            if(EntitySpawned != null)
            {
                EntitySpawned(instance);
            }
            return instance;
		}
		
        public static void Initialize(FlatRedBall.Math.PositionedObjectList<Level4Boss> listFromScreen, string contentManager) 
        {
            mContentManagerName = contentManager;
            mScreenListReference = listFromScreen;
        }
        
        /// <summary>
        /// Replaces only the base-type list. The name is overwritten too, so whichever overload ran
        /// last decides it.
        /// </summary>
        public static void Initialize(FlatRedBall.Math.PositionedObjectList<XuiEntity> listFromScreen, string contentManager) 
        {
            mContentManagerName = contentManager;
            mBaseScreenListReference = listFromScreen;
        }
		
		public static void Destroy()
        {
		mContentManagerName = null;
		mScreenListReference = null;
		mPool.Clear();

		EntitySpawned = null;
        }
		 private static void FactoryInitialize()
        {
            // Builds 20 bosses with the stored name and hands them to the pool without adding them
            // to managers or lists.
            for (int i = 0; i < 20; i++)
            {
                
                Level4Boss instance = new Level4Boss(mContentManagerName, false);
				mPool.AddToPool(instance);
            }
        }
        public static void MakeUnused (Level4Boss objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        /// <summary>
        /// With callDestroy false nothing happens; with true the boss's own Destroy runs.
        /// </summary>
        public static void MakeUnused (Level4Boss objectToMakeUnused, bool callDestroy)
        {

            if(callDestroy)
            {
                objectToMakeUnused.Destroy();
            }
        }


        #endregion

        #region IEntityFactory Members

        object IEntityFactory.CreateNew()
        {
            return CreateNew();
        }

        object IEntityFactory.CreateNew(Layer layer)
        {
            return CreateNew(layer);
        }

        #endregion

		#region Properties
		
		public static FlatRedBall.Math.PositionedObjectList<Level4Boss> ScreenListReference
        {
            get
            {
                return mScreenListReference;
            }
            set
            {
                mScreenListReference = value;
            }
        }

        static Level4BossFactory mSelf;
        public static Level4BossFactory Self 
        {
            get
            {
                // Created on first read and then reused. The instance carries no state, since
                // every field of this class is static.
                if (mSelf == null)
                    mSelf = new Level4BossFactory();

                return mSelf;
            }
        }
		#endregion


    }
}
