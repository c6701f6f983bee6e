/*
 * Creates ChillShield instances through a static factory whose state is shared by all callers.
 * Initialize must supply a non-empty content manager name before CreateNew works. CreateNew
 * constructs the shield with that name, adds it to managers on the chosen layer, appends it to the
 * typed and base lists when they are set and notifies EntitySpawned. Destroy clears the setup
 * again, so the order is Initialize, any CreateNew calls, then Destroy.
 */
using System;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math;
namespace Slush.Factories
{
	public class ChillShieldFactory : Slush.Performance.IEntityFactory
	{
		private static string mContentManagerName;
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.ChillShield> mScreenListReference;
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
		/// <summary>
		/// A plain delegate field, so `=` replaces all earlier handlers. Destroy nulls it.
		/// </summary>
		public static Action<Slush.Entities.EnvironmentObjects.ChillShield> EntitySpawned;
		private static ChillShieldFactory mSelf;

        static Slush.Performance.PoolList<Slush.Entities.EnvironmentObjects.ChillShield> mPool =
            new Slush.Performance.PoolList<Slush.Entities.EnvironmentObjects.ChillShield>(); 
		public static Slush.Entities.EnvironmentObjects.ChillShield CreateNew()
		{
			return CreateNew(null);
		}

		public static Slush.Entities.EnvironmentObjects.ChillShield CreateNew(Layer layer)
		{
			// Both null and empty names fail here, whether Initialize has never run or Destroy has
			// run since.
			if (string.IsNullOrEmpty(mContentManagerName))
			{
                throw new Exception("You must first initialize the factory to use it.");
			}
			Slush.Entities.EnvironmentObjects.ChillShield instance = null;
				instance = new Slush.Entities.EnvironmentObjects.ChillShield(mContentManagerName, false);
			instance.AddToManagers(layer);
			if(mScreenListReference != null)
			{
				mScreenListReference.Add(instance);
			}
			// Checked independently of the typed list. If both lists are set, the instance is
			// appended to each of them.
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

		public static void Initialize(FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.ChillShield> listFromScreen, string contentManager)
		{
			mContentManagerName = contentManager;
			mScreenListReference = listFromScreen;
		}
		/// <summary>
		/// Example: Initialize(typedList, "A") then Initialize(baseList, "B") leaves the name "B",
		/// keeps typedList, and sends every later shield to both lists.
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
                Slush.Entities.EnvironmentObjects.ChillShield instance = new Slush.Entities.EnvironmentObjects.ChillShield(mContentManagerName, false);
                mPool.AddToPool(instance);
            }
        }

        public static void MakeUnused(Slush.Entities.EnvironmentObjects.ChillShield objectToMakeUnused)
        {
            // Always passes true, so the shield's Destroy runs.
            MakeUnused(objectToMakeUnused, true);
        }

        public static void MakeUnused(Slush.Entities.EnvironmentObjects.ChillShield objectToMakeUnused, bool callDestroy)
        {
            if (callDestroy)
            {
                objectToMakeUnused.Destroy();
            }
        }
		/// <summary>
		/// Forwards to the static overload, giving IEntityFactory callers the same check, list
		/// registration and callback.
		/// </summary>
		object Slush.Performance.IEntityFactory.CreateNew()
		{
			return CreateNew();
		}
		object Slush.Performance.IEntityFactory.CreateNew(Layer layer)
		{
			return CreateNew(layer);
		}
		public static FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.ChillShield> ScreenListReference
		{
			get { return mScreenListReference; }
			set { mScreenListReference = value; }
		}

		public static ChillShieldFactory Self
		{
			get
			{
				if (mSelf == null)
					mSelf = new ChillShieldFactory();
				return mSelf;
			}
		}
	}
}
