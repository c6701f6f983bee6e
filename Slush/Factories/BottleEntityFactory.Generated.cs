/*
 * Builds BottleEntity instances through static methods that all share one set of static state.
 * Initialize stores a content manager name and a screen list. CreateNew then checks that name,
 * constructs the entity with it, adds it to managers on the given layer, appends it to whichever
 * lists are set and raises EntitySpawned. Destroy drops the name, the typed list reference, the
 * pool contents and the handlers, so CreateNew throws until Initialize runs again.
 */
using System;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math;
namespace Slush.Factories
{
	public class BottleEntityFactory : Slush.Performance.IEntityFactory
	{
		private static string mContentManagerName;
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.BottleEntity> mScreenListReference;
		/// <summary>
		/// Adding a BottleEntity here compiles only because it converts to XuiEntity. This list is
		/// filled independently of mScreenListReference, so an instance lands in both when both are
		/// set.
		/// </summary>
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
		public static Action<Slush.Entities.EnvironmentObjects.BottleEntity> EntitySpawned;
		private static BottleEntityFactory mSelf;

        static Slush.Performance.PoolList<Slush.Entities.EnvironmentObjects.BottleEntity> mPool =
            new Slush.Performance.PoolList<Slush.Entities.EnvironmentObjects.BottleEntity>(); 
		public static Slush.Entities.EnvironmentObjects.BottleEntity CreateNew()
		{
			return CreateNew(null);
		}

		public static Slush.Entities.EnvironmentObjects.BottleEntity CreateNew(Layer layer)
		{
			// A null name and an empty name both count as uninitialized, so calling Initialize
			// with an empty name still leaves CreateNew throwing.
			if (string.IsNullOrEmpty(mContentManagerName))
			{
                throw new Exception("You must first initialize the factory to use it.");
			}
			Slush.Entities.EnvironmentObjects.BottleEntity instance = null;
				instance = new Slush.Entities.EnvironmentObjects.BottleEntity(mContentManagerName, false);
			instance.AddToManagers(layer);
			if(mScreenListReference != null)
			{
				mScreenListReference.Add(instance);
			}
			if (mBaseScreenListReference != null)
			{
				mBaseScreenListReference.Add(instance);
			}
			
			// The callback fires last, so a handler already finds the new entity added to managers
			// and to the screen lists.
			if(EntitySpawned != null)
			{
				EntitySpawned(instance);
			}
			return instance;
		}

		public static void Initialize(FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.BottleEntity> listFromScreen, string contentManager)
		{
			mContentManagerName = contentManager;
			mScreenListReference = listFromScreen;
		}
		/// <summary>
		/// Each overload overwrites the shared name but sets only its own list. Example:
		/// Initialize(typedList, "A") followed by Initialize(baseList, "B") leaves the name "B",
		/// and every later CreateNew adds to both lists.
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
                Slush.Entities.EnvironmentObjects.BottleEntity instance = new Slush.Entities.EnvironmentObjects.BottleEntity(mContentManagerName, false);
                mPool.AddToPool(instance);
            }
        }

        public static void MakeUnused(Slush.Entities.EnvironmentObjects.BottleEntity objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        public static void MakeUnused(Slush.Entities.EnvironmentObjects.BottleEntity objectToMakeUnused, bool callDestroy)
        {
            if (callDestroy)
            {
                objectToMakeUnused.Destroy();
            }
        }
		/// <summary>
		/// Forwards to the static method, so a caller holding an IEntityFactory gets the same
		/// check, registration and callback, typed as object.
		/// </summary>
		object Slush.Performance.IEntityFactory.CreateNew()
		{
			return CreateNew();
		}
		object Slush.Performance.IEntityFactory.CreateNew(Layer layer)
		{
			return CreateNew(layer);
		}
		public static FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.BottleEntity> ScreenListReference
		{
			get { return mScreenListReference; }
			set { mScreenListReference = value; }
		}

		public static BottleEntityFactory Self
		{
			get
			{
				if (mSelf == null)
					mSelf = new BottleEntityFactory();
				return mSelf;
			}
		}
	}
}
