/*
 * Creates CanEntity instances through static methods over state shared by every caller. Initialize
 * records a content manager name plus a typed or XuiEntity list. CreateNew validates that name,
 * constructs the entity with it, hands it to AddToManagers with the layer, adds it to each list
 * that is set and then raises EntitySpawned. Destroy resets this setup, after which CreateNew
 * throws until Initialize runs again.
 */
using System;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math;
namespace Slush.Factories
{
	public class CanEntityFactory : Slush.Performance.IEntityFactory
	{
		private static string mContentManagerName;
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.CanEntity> mScreenListReference;
		/// <summary>
		/// CanEntity instances enter this list through their conversion to XuiEntity. An instance
		/// also enters mScreenListReference when that list is set.
		/// </summary>
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
		public static Action<Slush.Entities.EnvironmentObjects.CanEntity> EntitySpawned;
		private static CanEntityFactory mSelf;

        static Slush.Performance.PoolList<Slush.Entities.EnvironmentObjects.CanEntity> mPool =
            new Slush.Performance.PoolList<Slush.Entities.EnvironmentObjects.CanEntity>(); 
		public static Slush.Entities.EnvironmentObjects.CanEntity CreateNew()
		{
			return CreateNew(null);
		}

		public static Slush.Entities.EnvironmentObjects.CanEntity CreateNew(Layer layer)
		{
			// IsNullOrEmpty makes an empty name fail the same way as a missing one.
			if (string.IsNullOrEmpty(mContentManagerName))
			{
                throw new Exception("You must first initialize the factory to use it.");
			}
			Slush.Entities.EnvironmentObjects.CanEntity instance = null;
				instance = new Slush.Entities.EnvironmentObjects.CanEntity(mContentManagerName, false);
			instance.AddToManagers(layer);
			if(mScreenListReference != null)
			{
				mScreenListReference.Add(instance);
			}
			if (mBaseScreenListReference != null)
			{
				mBaseScreenListReference.Add(instance);
			}
			
			// This step comes last, so handlers see the entity after AddToManagers and after it is
			// added to the lists.
			if(EntitySpawned != null)
			{
				EntitySpawned(instance);
			}
			return instance;
		}

		public static void Initialize(FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.CanEntity> listFromScreen, string contentManager)
		{
			mContentManagerName = contentManager;
			mScreenListReference = listFromScreen;
		}
		public static void Initialize(FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> listFromScreen, string contentManager)
		{
			mContentManagerName = contentManager;
			// Only the base list changes here. A typed list set earlier stays in use, so instances
			// go to both lists.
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
            for (int i = 0; i < 20; i++)
            {
                Slush.Entities.EnvironmentObjects.CanEntity instance = new Slush.Entities.EnvironmentObjects.CanEntity(mContentManagerName, false);
                mPool.AddToPool(instance);
            }
        }

        public static void MakeUnused(Slush.Entities.EnvironmentObjects.CanEntity objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        public static void MakeUnused(Slush.Entities.EnvironmentObjects.CanEntity objectToMakeUnused, bool callDestroy)
        {
            if (callDestroy)
            {
                objectToMakeUnused.Destroy();
            }
        }
		/// <summary>
		/// Lets IEntityFactory users call the static CreateNew. The result is returned as object.
		/// </summary>
		object Slush.Performance.IEntityFactory.CreateNew()
		{
			return CreateNew();
		}
		object Slush.Performance.IEntityFactory.CreateNew(Layer layer)
		{
			return CreateNew(layer);
		}
		public static FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.CanEntity> ScreenListReference
		{
			get { return mScreenListReference; }
			// Assigning null here stops registration in the typed list. The name and the base list
			// are left unchanged.
			set { mScreenListReference = value; }
		}

		public static CanEntityFactory Self
		{
			get
			{
				if (mSelf == null)
					mSelf = new CanEntityFactory();
				return mSelf;
			}
		}
	}
}
