/*
 * Builds CanPackEntity instances through static methods that share one set of static fields.
 * Initialize stores the content manager name, which CreateNew checks and hands to the constructor.
 * CreateNew then calls AddToManagers with the layer, adds the entity to each screen list that is
 * set and calls EntitySpawned last. Destroy clears the name, the typed list reference, the pool
 * and the handlers, so creation throws until Initialize is called again.
 */
using System;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math;
namespace Slush.Factories
{
	public class CanPackEntityFactory : Slush.Performance.IEntityFactory
	{
		private static string mContentManagerName;
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.CanPackEntity> mScreenListReference;
		/// <summary>
		/// Because CanPackEntity converts to XuiEntity, one instance can be added both here and to
		/// mScreenListReference.
		/// </summary>
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
		public static Action<Slush.Entities.EnvironmentObjects.CanPackEntity> EntitySpawned;
		private static CanPackEntityFactory mSelf;

        static Slush.Performance.PoolList<Slush.Entities.EnvironmentObjects.CanPackEntity> mPool =
            new Slush.Performance.PoolList<Slush.Entities.EnvironmentObjects.CanPackEntity>(); 
		public static Slush.Entities.EnvironmentObjects.CanPackEntity CreateNew()
		{
			// Uses a null layer for AddToManagers.
			return CreateNew(null);
		}

		public static Slush.Entities.EnvironmentObjects.CanPackEntity CreateNew(Layer layer)
		{
			if (string.IsNullOrEmpty(mContentManagerName))
			{
                throw new Exception("You must first initialize the factory to use it.");
			}
			Slush.Entities.EnvironmentObjects.CanPackEntity instance = null;
				instance = new Slush.Entities.EnvironmentObjects.CanPackEntity(mContentManagerName, false);
			instance.AddToManagers(layer);
			if(mScreenListReference != null)
			{
				mScreenListReference.Add(instance);
			}
			if (mBaseScreenListReference != null)
			{
				mBaseScreenListReference.Add(instance);
			}
			
			// Fires only once the entity is in the managers and in the lists, so a handler can
			// look it up there.
			if(EntitySpawned != null)
			{
				EntitySpawned(instance);
			}
			return instance;
		}

		public static void Initialize(FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.CanPackEntity> listFromScreen, string contentManager)
		{
			mContentManagerName = contentManager;
			mScreenListReference = listFromScreen;
		}
		/// <summary>
		/// Overwrites the name written by the typed overload. Whichever Initialize call comes last
		/// decides the name used by CreateNew.
		/// </summary>
		public static void Initialize(FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> listFromScreen, string contentManager)
		{
			mContentManagerName = contentManager;
			mBaseScreenListReference = listFromScreen;
		}
		public static void Destroy()
		{
			mContentManagerName = null;
			mScreenListReference = null;
            // Empties the pooled instances but keeps the pool object itself.
            mPool.Clear();
			EntitySpawned = null;
		}
        private static void FactoryInitialize()
        {
            for (int i = 0; i < 20; i++)
            {
                Slush.Entities.EnvironmentObjects.CanPackEntity instance = new Slush.Entities.EnvironmentObjects.CanPackEntity(mContentManagerName, false);
                mPool.AddToPool(instance);
            }
        }

        public static void MakeUnused(Slush.Entities.EnvironmentObjects.CanPackEntity objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        public static void MakeUnused(Slush.Entities.EnvironmentObjects.CanPackEntity objectToMakeUnused, bool callDestroy)
        {
            if (callDestroy)
            {
                objectToMakeUnused.Destroy();
            }
        }
		object Slush.Performance.IEntityFactory.CreateNew()
		{
			return CreateNew();
		}
		object Slush.Performance.IEntityFactory.CreateNew(Layer layer)
		{
			return CreateNew(layer);
		}
		public static FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.CanPackEntity> ScreenListReference
		{
			get { return mScreenListReference; }
			set { mScreenListReference = value; }
		}

		/// <summary>
		/// Created on first access and shared afterward. It wraps no data of its own, since every
		/// field is static.
		/// </summary>
		public static CanPackEntityFactory Self
		{
			get
			{
				if (mSelf == null)
					mSelf = new CanPackEntityFactory();
				return mSelf;
			}
		}
	}
}
