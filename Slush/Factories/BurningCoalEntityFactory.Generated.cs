/*
 * Makes BurningCoalEntity instances through static methods that share static state. A call to
 * Initialize must come first: it stores the content manager name and a list, and CreateNew throws
 * without that name. Each CreateNew builds the entity with the stored name, adds it to managers on
 * the given layer, registers it in the typed and base lists when present and passes it to
 * EntitySpawned. Destroy undoes the setup, so Initialize must be called again before the next
 * CreateNew.
 */
using System;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math;
namespace Slush.Factories
{
	public class BurningCoalEntityFactory : Slush.Performance.IEntityFactory
	{
		private static string mContentManagerName;
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.BurningCoalEntity> mScreenListReference;
		/// <summary>
		/// Holds XuiEntity, so any BurningCoalEntity added here goes in as its base type. It is
		/// filled alongside mScreenListReference, not instead of it.
		/// </summary>
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
		/// <summary>
		/// Assigning this field replaces every existing handler rather than adding one, and Destroy
		/// clears it.
		/// </summary>
		public static Action<Slush.Entities.EnvironmentObjects.BurningCoalEntity> EntitySpawned;
		private static BurningCoalEntityFactory mSelf;

        static Slush.Performance.PoolList<Slush.Entities.EnvironmentObjects.BurningCoalEntity> mPool =
            new Slush.Performance.PoolList<Slush.Entities.EnvironmentObjects.BurningCoalEntity>(); 
		public static Slush.Entities.EnvironmentObjects.BurningCoalEntity CreateNew()
		{
			// Passes a null layer on to AddToManagers.
			return CreateNew(null);
		}

		public static Slush.Entities.EnvironmentObjects.BurningCoalEntity CreateNew(Layer layer)
		{
			if (string.IsNullOrEmpty(mContentManagerName))
			{
                throw new Exception("You must first initialize the factory to use it.");
			}
			Slush.Entities.EnvironmentObjects.BurningCoalEntity instance = null;
				instance = new Slush.Entities.EnvironmentObjects.BurningCoalEntity(mContentManagerName, false);
			instance.AddToManagers(layer);
			if(mScreenListReference != null)
			{
				mScreenListReference.Add(instance);
			}
			if (mBaseScreenListReference != null)
			{
				mBaseScreenListReference.Add(instance);
			}
			
			// The handler check sits after both list adds, so subscribers get an entity that is
			// already fully registered.
			if(EntitySpawned != null)
			{
				EntitySpawned(instance);
			}
			return instance;
		}

		public static void Initialize(FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.BurningCoalEntity> listFromScreen, string contentManager)
		{
			mContentManagerName = contentManager;
			mScreenListReference = listFromScreen;
		}
		/// <summary>
		/// Both overloads write the same name field. Example: Initialize(typedList, "A") then
		/// Initialize(baseList, "A") leaves one name, and each later instance goes into both lists.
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
            mPool.Clear();
			EntitySpawned = null;
		}
        private static void FactoryInitialize()
        {
            for (int i = 0; i < 20; i++)
            {
                Slush.Entities.EnvironmentObjects.BurningCoalEntity instance = new Slush.Entities.EnvironmentObjects.BurningCoalEntity(mContentManagerName, false);
                mPool.AddToPool(instance);
            }
        }

        public static void MakeUnused(Slush.Entities.EnvironmentObjects.BurningCoalEntity objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        public static void MakeUnused(Slush.Entities.EnvironmentObjects.BurningCoalEntity objectToMakeUnused, bool callDestroy)
        {
            if (callDestroy)
            {
                objectToMakeUnused.Destroy();
            }
        }
		/// <summary>
		/// The explicit interface members return the static results as object, so both kinds of
		/// caller share one path.
		/// </summary>
		object Slush.Performance.IEntityFactory.CreateNew()
		{
			return CreateNew();
		}
		object Slush.Performance.IEntityFactory.CreateNew(Layer layer)
		{
			return CreateNew(layer);
		}
		public static FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.BurningCoalEntity> ScreenListReference
		{
			get { return mScreenListReference; }
			set { mScreenListReference = value; }
		}

		public static BurningCoalEntityFactory Self
		{
			get
			{
				if (mSelf == null)
					mSelf = new BurningCoalEntityFactory();
				return mSelf;
			}
		}
	}
}
