/*
 * Produces lvlfourhard enemies and ties each one into the current screen. Initialize supplies the
 * content manager name that CreateNew requires and one destination list. Every CreateNew then
 * constructs a new entity, adds it to the managers on a layer, pushes it into the set lists and
 * fires EntitySpawned, in that order. The static fields form one shared configuration until
 * Destroy clears it, and Self provides an instance so IEntityFactory code can call the same logic.
 */
using System;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using FlatRedBall.AI.Pathfinding;
using Slush.Entities;

namespace Slush.Factories
{
    public class lvlfourhardFactory :
        Slush.Performance.IEntityFactory
    {
        private static string mContentManagerName;
        private static PositionedObjectList<Slush.Entities.Enemies.lvlfourhard> mScreenListReference = null;
        private static PositionedObjectList<XuiEntity> mBaseScreenListReference = null;
        /// <summary>
        /// The delegate is assigned directly rather than subscribed as an event, so a later
        /// assignment replaces earlier handlers. Destroy nulls it.
        /// </summary>
        public static Action<Slush.Entities.Enemies.lvlfourhard> EntitySpawned;
        private static Slush.Performance.PoolList<Slush.Entities.Enemies.lvlfourhard> mPool = new Slush.Performance.PoolList<Slush.Entities.Enemies.lvlfourhard>();

        public static PositionedObjectList<Slush.Entities.Enemies.lvlfourhard> ScreenListReference
        {
            get { return lvlfourhardFactory.mScreenListReference; }
            set { lvlfourhardFactory.mScreenListReference = value; }
        }

        public static Slush.Entities.Enemies.lvlfourhard CreateNew()
        {
            return CreateNew(null);
        }

        public static Slush.Entities.Enemies.lvlfourhard CreateNew(Layer layer)
        {
		    // This guard makes Initialize a precondition. After Destroy the name is null again, so
		    // this throws until the factory is reinitialized.
		    if (string.IsNullOrEmpty(mContentManagerName))
		    {
    			throw new Exception("You must first initialize the factory to use it.");
		    }

            Slush.Entities.Enemies.lvlfourhard returnObject = null;
            returnObject = new Slush.Entities.Enemies.lvlfourhard(mContentManagerName, false);
            // Registration with the managers precedes the list adds, which means handlers and list
            // owners never see an unregistered entity. The layer is null when called through
            // CreateNew().
            returnObject.AddToManagers(layer);

            if (lvlfourhardFactory.mScreenListReference != null)
            {
                lvlfourhardFactory.mScreenListReference.Add(returnObject);
            }
            if (lvlfourhardFactory.mBaseScreenListReference != null)
            {
                lvlfourhardFactory.mBaseScreenListReference.Add(returnObject);
            }

            // The handler is invoked last. If it throws, the entity is already in the managers and
            // lists, and the exception leaves CreateNew.
            if (EntitySpawned != null)
            {
                EntitySpawned(returnObject);
            }

            return returnObject;
        }

        public static void Initialize(
            PositionedObjectList<Slush.Entities.Enemies.lvlfourhard> listFromScreen, 
            string contentManager) 
        {
            mContentManagerName = contentManager;
            lvlfourhardFactory.mScreenListReference = listFromScreen;
        }
        /// <summary>
        /// Both Initialize overloads write mContentManagerName, so whichever runs second sets the
        /// name; each keeps its own list reference.
        /// </summary>
        public static void Initialize(
            PositionedObjectList<XuiEntity> listFromScreen, 
            string contentManager) 
        {
            mContentManagerName = contentManager;
            lvlfourhardFactory.mBaseScreenListReference = listFromScreen;

        }

        public static void Destroy()
        {
            mContentManagerName = null;
            lvlfourhardFactory.mScreenListReference = null;

            mPool.Clear();

            EntitySpawned = null;
        }
        
        static void FactoryInitialize()
    	{
		    // The loop constructs 20 entities with the name stored at call time and puts them into
		    // mPool.
		    for (int i = 0; i < 20; i++)
		    {
                Slush.Entities.Enemies.lvlfourhard newEntity = new Slush.Entities.Enemies.lvlfourhard(mContentManagerName, false);
				mPool.AddToPool(newEntity);
			}
		
        }

        public static void MakeUnused(Slush.Entities.Enemies.lvlfourhard objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        /// <summary>
        /// Destroy is called on the entity only when callDestroy is true; the overload without the
        /// flag passes true.
        /// </summary>
        public static void MakeUnused(Slush.Entities.Enemies.lvlfourhard objectToMakeUnused, bool callDestroy)
        {
            if (callDestroy)
            {
                objectToMakeUnused.Destroy();
            }
        }
        /// <summary>
        /// The interface forwards to the static CreateNew and returns its entity typed as object,
        /// failing the same way when uninitialized.
        /// </summary>
        object Performance.IEntityFactory.CreateNew()
        {
            return CreateNew();
        }
        object Performance.IEntityFactory.CreateNew(Layer layer)
        {
            return CreateNew(layer);
        }
        /// <summary>
        /// The instance is created lazily on first read. It holds no data, because all the state it
        /// reaches is static.
        /// </summary>
        public static lvlfourhardFactory Self
        {
            get
            {
                if (mSelf == null)
                {
                    mSelf = new lvlfourhardFactory();
                }
                return mSelf;
            }
        }
        static lvlfourhardFactory mSelf;
    }
}
