/*
 * Produces BoulderEntity instances for a screen through a static, shared pipeline. Initialize
 * supplies the content manager name that CreateNew both requires and passes to the constructor.
 * After construction the entity goes to AddToManagers on the requested layer, then into each
 * screen list that has been set, then to the EntitySpawned handlers. Destroy empties that state
 * again, so calls must follow the order Initialize, CreateNew as often as needed, then Destroy.
 */
using System;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math;
namespace Slush.Factories
{
	public class BoulderEntityFactory : Slush.Performance.IEntityFactory
	{
		private static string mContentManagerName;
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.BoulderEntity> mScreenListReference;
		/// <summary>
		/// The BoulderEntity instance is added here through its conversion to XuiEntity, in
		/// addition to any add to mScreenListReference.
		/// </summary>
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
		public static Action<Slush.Entities.EnvironmentObjects.BoulderEntity> EntitySpawned;
		private static BoulderEntityFactory mSelf;

        static Slush.Performance.PoolList<Slush.Entities.EnvironmentObjects.BoulderEntity> mPool =
            new Slush.Performance.PoolList<Slush.Entities.EnvironmentObjects.BoulderEntity>(); 
		public static Slush.Entities.EnvironmentObjects.BoulderEntity CreateNew()
		{
			return CreateNew(null);
		}

		public static Slush.Entities.EnvironmentObjects.BoulderEntity CreateNew(Layer layer)
		{
			// Throws both before Initialize and after Destroy, because Destroy sets the name back
			// to null.
			if (string.IsNullOrEmpty(mContentManagerName))
			{
                throw new Exception("You must first initialize the factory to use it.");
			}
			Slush.Entities.EnvironmentObjects.BoulderEntity instance = null;
				instance = new Slush.Entities.EnvironmentObjects.BoulderEntity(mContentManagerName, false);
			instance.AddToManagers(layer);
			if(mScreenListReference != null)
			{
				mScreenListReference.Add(instance);
			}
			if (mBaseScreenListReference != null)
			{
				mBaseScreenListReference.Add(instance);
			}
			
			// Runs after every list add, so a handler sees the entity already present in each list
			// that was set.
			if(EntitySpawned != null)
			{
				EntitySpawned(instance);
			}
			return instance;
		}

		public static void Initialize(FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.BoulderEntity> listFromScreen, string contentManager)
		{
			mContentManagerName = contentManager;
			mScreenListReference = listFromScreen;
		}
		public static void Initialize(FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> listFromScreen, string contentManager)
		{
			mContentManagerName = contentManager;
			mBaseScreenListReference = listFromScreen;
		}
		public static void Destroy()
		{
			mContentManagerName = null;
			mScreenListReference = null;
            // Only the pool contents are cleared here; the pool object itself stays and is reused
            // after a later Initialize.
            mPool.Clear();
			EntitySpawned = null;
		}
        private static void FactoryInitialize()
        {
            for (int i = 0; i < 20; i++)
            {
                Slush.Entities.EnvironmentObjects.BoulderEntity instance = new Slush.Entities.EnvironmentObjects.BoulderEntity(mContentManagerName, false);
                mPool.AddToPool(instance);
            }
        }

        public static void MakeUnused(Slush.Entities.EnvironmentObjects.BoulderEntity objectToMakeUnused)
        {
            // The single-argument form always passes true, so the entity's own Destroy runs.
            MakeUnused(objectToMakeUnused, true);
        }

        public static void MakeUnused(Slush.Entities.EnvironmentObjects.BoulderEntity objectToMakeUnused, bool callDestroy)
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
		public static FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.BoulderEntity> ScreenListReference
		{
			get { return mScreenListReference; }
			set { mScreenListReference = value; }
		}

		/// <summary>
		/// Created on first access and reused afterward. It carries no data of its own, since every
		/// field is static, and exists so the factory can be passed as an IEntityFactory.
		/// </summary>
		public static BoulderEntityFactory Self
		{
			get
			{
				if (mSelf == null)
					mSelf = new BoulderEntityFactory();
				return mSelf;
			}
		}
	}
}
