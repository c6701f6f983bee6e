using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using FlatRedBall;
using FlatRedBall.Screens;
using System;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Gui;
using FlatRedBall.IO;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using BitmapFont = FlatRedBall.Graphics.BitmapFont;
using FlatRedBall.Graphics.Model;
using Slush.Entities;
using Slush;
using Slush.Screens;
using FlatRedBall.Math.Collision;
using CollisionRelationship = FlatRedBall.Math.Collision.CollisionRelationship;
using FlatRedBall.Instructions.Reflection;
using FlatRedBall.Localization;
using Rectangle = Microsoft.Xna.Framework.Rectangle;
using Slush.XuiRuntime;
using Slush.Entities.Cinematics;
using Slush.Entities.UI;
using Slush.GeneratedXuis.screens;
using FlatRedBall.Entities;
using FlatRedBall.TileCollisions;

#if FRB_XNA || SILVERLIGHT
using Keys = Microsoft.Xna.Framework.Input.Keys;
using Vector3 = Microsoft.Xna.Framework.Vector3;
using Color = Microsoft.Xna.Framework.Color;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;
#endif

namespace Slush.Screens
{
    public partial class WorldMapScreen : FlatRedBall.Screens.Screen
    {
        #region Fields
        public bool shouldCallActivityOnXui = true;
        static Microsoft.Xna.Framework.Media.Song mmusic_menu_mono;
        static string mLastContentManagerFormusic_menu_mono;
        static Microsoft.Xna.Framework.Media.Song mfinal_victory_music;
        static string mLastContentManagerForfinal_victory_music;
        
        private Slush.Entities.Cinematics.OverlayEntity OverlayEntityInstance;
        
        private FlatRedBall.Graphics.Layer LoadingLayer;
        private Slush.Entities.UI.LoadingOverlay LoadingOverlayInstance;
        private Slush.XuiRuntime.XuiCanvasRuntime MobileWorldMap;
        #endregion

        #region Properties

        public static Microsoft.Xna.Framework.Media.Song music_menu_mono
        {
            get
            {
                if (mmusic_menu_mono == null || mLastContentManagerFormusic_menu_mono != "WorldMapScreen")
                {
                    mLastContentManagerFormusic_menu_mono = "WorldMapScreen";
                    mmusic_menu_mono = FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(@"content/convertedmusic/music_menu_mono.ogg", "WorldMapScreen");
                }
                return mmusic_menu_mono;
            }
        }
        public static Microsoft.Xna.Framework.Media.Song final_victory_music
        {
            get
            {
                if (mfinal_victory_music == null || mLastContentManagerForfinal_victory_music != "WorldMapScreen")
                {
                    mLastContentManagerForfinal_victory_music = "WorldMapScreen";
                    mfinal_victory_music = FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(@"content/convertedmusic/final_victory_music.ogg", "WorldMapScreen");
                }
                return mfinal_victory_music;
            }
        }
        #endregion

        #region Methods
        public WorldMapScreen () 
        	: base ("WorldMapScreen")
        {
        }

        public override void Initialize (bool addToManagers)
        {
            LoadStaticContent(ContentManagerName);

            OverlayEntityInstance = new Slush.Entities.Cinematics.OverlayEntity(ContentManagerName, false);
            OverlayEntityInstance.Name = "OverlayEntityInstance";
            LoadingLayer = new FlatRedBall.Graphics.Layer();
            LoadingLayer.Name = "LoadingLayer";
            LoadingOverlayInstance = new Slush.Entities.UI.LoadingOverlay(ContentManagerName, false);
            LoadingOverlayInstance.Name = "LoadingOverlayInstance";
            MobileWorldMap = new Slush.XuiRuntime.XuiCanvasRuntime();
            MobileWorldMap.Name = "MobileWorldMap";
            MobileWorldMap.Width = 1280f;
            MobileWorldMap.Height = 720f;
            Slush.GeneratedXuis.screens.MobileWorldMapXuis.AddChildrenToRoot(MobileWorldMap, ContentManagerName);
            
            CreateEntitiesFromXui();
            PostInitialize();
            base.Initialize(addToManagers);
            if (addToManagers)
            {
                AddToManagers();
            }
        }

    
        public override void AddToManagers ()
        {
			FlatRedBall.SpriteManager.AddLayer(LoadingLayer);
            LoadingLayer.UsePixelCoordinates();
            
            if (FlatRedBall.SpriteManager.Camera.Orthogonal)
            {
                LoadingLayer.LayerCameraSettings.OrthogonalWidth = FlatRedBall.SpriteManager.Camera.OrthogonalWidth;
                LoadingLayer.LayerCameraSettings.OrthogonalHeight = FlatRedBall.SpriteManager.Camera.OrthogonalHeight;
            }

            OverlayEntityInstance.AddToManagers(mLayer);
            LoadingOverlayInstance.AddToManagers(LoadingLayer);
            MobileWorldMap.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);

            base.AddToManagers();
            AddToManagersBottomUp();
            CustomInitialize();
        }


        public override void Activity(bool firstTimeCalled)
        {
            if (!IsPaused)
            {
                
                OverlayEntityInstance.Activity();
                LoadingOverlayInstance.Activity();
                if (shouldCallActivityOnXui)
                {
                    MobileWorldMap.Activity();
                }
            }
            
            base.Activity(firstTimeCalled);
            if (!IsActivityFinished)
            {
                CustomActivity(firstTimeCalled);
            }


        }

        public override void Destroy()
        {
            if (mfinal_victory_music != null)
            {
                FlatRedBall.Audio.AudioManager.StopSong();
                if (UnloadsContentManagerWhenDestroyed && ContentManagerName != "Global")
                {
                    mfinal_victory_music.Dispose();
                }
                mfinal_victory_music = null;
            }



            if (OverlayEntityInstance != null)
            {
                OverlayEntityInstance.Destroy();
                OverlayEntityInstance.Detach();
            }

            if (LoadingLayer != null)
            {
                FlatRedBall.SpriteManager.RemoveLayer(LoadingLayer);
            }
            if (LoadingOverlayInstance != null)
            {
                LoadingOverlayInstance.Destroy();
                LoadingOverlayInstance.Detach();
            }

            MobileWorldMap.Destroy();

            base.Destroy();
            
            CustomDestroy();
        }
        public virtual void PostInitialize ()
        {
            bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
            if (LoadingOverlayInstance.Parent == null)
            {
                LoadingOverlayInstance.CopyAbsoluteToRelative();
                LoadingOverlayInstance.RelativeZ += -40f;
                LoadingOverlayInstance.AttachTo(FlatRedBall.Camera.Main, false);
            }
            LoadingOverlayInstance.CurrentState = Slush.Entities.UI.LoadingOverlay.VariableState.Hidden;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
        }

        public virtual void AddToManagersBottomUp ()
        {
            CameraSetup.ResetCamera(FlatRedBall.SpriteManager.Camera);
            AssignCustomVariables(false);
        }

        public virtual void RemoveFromManagers ()
        {

            OverlayEntityInstance.RemoveFromManagers();

            if (LoadingLayer != null)
            {
                FlatRedBall.SpriteManager.RemoveLayer(LoadingLayer);
            }
            LoadingOverlayInstance.RemoveFromManagers();
            MobileWorldMap.Destroy();
        }


        public virtual void AssignCustomVariables (bool callOnContainedElements)
        {
            if (callOnContainedElements)
            {
                OverlayEntityInstance.AssignCustomVariables(true);
                LoadingOverlayInstance.AssignCustomVariables(true);
            }
            LoadingOverlayInstance.CurrentState = Slush.Entities.UI.LoadingOverlay.VariableState.Hidden;
        }


        public virtual void ConvertToManuallyUpdated ()
        {
            OverlayEntityInstance.ConvertToManuallyUpdated();
            LoadingOverlayInstance.ConvertToManuallyUpdated();

        }
        public static void LoadStaticContent (string contentManagerName)
        {
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new System.ArgumentException("contentManagerName cannot be empty or null");
            }


            Slush.Entities.Cinematics.OverlayEntity.LoadStaticContent(contentManagerName);
            Slush.Entities.UI.LoadingOverlay.LoadStaticContent(contentManagerName);
            
            CustomLoadStaticContent(contentManagerName);
        }
        [System.Obsolete("Use GetFile instead")]
        public static object GetStaticMember (string memberName)
        {
            switch(memberName)
            {
                case  "music_menu_mono":
                    return music_menu_mono;
                case  "final_victory_music":
                    return final_victory_music;
            }
            return null;
        }
        public static object GetFile (string memberName)
        {
            switch(memberName)
            {
                case  "music_menu_mono":
                    return music_menu_mono;
                case  "final_victory_music":
                    return final_victory_music;
            }
            return null;
        }
        object GetMember (string memberName)
        {
            switch(memberName)
            {
                case  "music_menu_mono":
                    return music_menu_mono;
                case  "final_victory_music":
                    return final_victory_music;
            }
            return null;
        }
        
        private void CreateEntitiesFromXui ()
        {
        }
        #endregion


    }
}
