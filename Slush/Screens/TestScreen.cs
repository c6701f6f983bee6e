/*
 * Runs a debug scene holding one lvltwohard instance on the screen's layer, with a zoomed-in
 * camera that the keyboard pans and zooms each frame. Initialize loads static content and builds
 * the instance. AddToManagers registers it and ends in CustomInitialize, which sets the camera
 * after AddToManagersBottomUp has reset it. Every file or member lookup returns null.
 */
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Screens;
using System;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using System.Xml.Serialization;
using FlatRedBall.AI.Pathfinding;
using Slush.Entities;
using Slush.Entities.Enemies;
using Slush.Entities.UI;
using FlatRedBall.Debugging;
using FlatRedBall;
using Slush.XuiRuntime;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;

namespace Slush.Screens
{
	public class TestScreen : FlatRedBall.Screens.Screen
	{
	    private XuiEntity entityToCheck;
            
	    private FlatRedBall.Sprite copiedSprite;

	    private lvltwohard lvltwohardInstance;

	    public TestScreen()
	        : base("TestScreen")
	    {
	    }

		#region Methods

		private void CustomInitialize()
		{
            // The camera ends at (77, -174, 1000), because the Y set first is replaced two lines
            // later. A far clip of 2000 from Z 1000 keeps objects as deep as Z -1000 in view.
            FlatRedBall.Camera.Main.Y = -FlatRedBall.Camera.Main.OrthogonalHeight / 2 + 170;

            FlatRedBall.Camera.Main.X = 77;
            FlatRedBall.Camera.Main.Y = -174;
            FlatRedBall.Camera.Main.Z = 1000;
            FlatRedBall.Camera.Main.FarClipPlane = 2000;

            // Dividing by 65 shrinks a 720-unit height to about 11.1 units. Fixing the aspect
            // ratio then recomputes the width from that height.
            FlatRedBall.Camera.Main.OrthogonalHeight /= 65;
            Camera.Main.BackgroundColor = Microsoft.Xna.Framework.Color.Red;
            Camera.Main.FixAspectRatioYConstant();

            InitializePlayerInput();
		}
        

	    private void CustomActivity(bool firstTimeCalled)
		{
		    MoveCamera();
            PlayAnimations();
		}

	    void InitializePlayerInput()
	    {
	        var showLeftDrawerInput = new MultiplePressableInputs();
	        var showRightDrawerInput = new MultiplePressableInputs();
	        var continueInput = new MultiplePressableInputs();
	        var cancelInput = new MultiplePressableInputs();
	        var scrollingInput = new Multiple2DInputs();
	    }

	    private void PlayAnimations()
	    {
            var keyboard = InputManager.Keyboard;

            if (keyboard.KeyPushed(Microsoft.Xna.Framework.Input.Keys.D4)) 
            {


            }
	    }

	    /// <summary>
	    /// Writes the cursor's world position on the Z = 0 plane to the on-screen debugger,
	    /// formatted as two numbers separated by a comma, such as "12.5, -40".
	    /// </summary>
	    static void WriteCursorInfo()
	    {
            var cursor = FlatRedBall.Gui.GuiManager.Cursor;

            var worldX = cursor.WorldXAt(0);
            var worldY = cursor.WorldYAt(0);
            
            var textToWrite = string.Format("{0}, {1}\n", worldX, worldY);
            Debugger.Write(textToWrite);
	    }

	    /// <summary>
	    /// Velocities are set, not added, so the camera stops as soon as the keys are released. Up
	    /// wins over Down and Right over Left when both are held. Minus zooms out by adding 250 to
	    /// the orthogonal height, and plus zooms in by 10%, so 100 becomes 90. Each zoom recomputes
	    /// the width from the height.
	    /// </summary>
	    private static void MoveCamera()
	    {
            var keyboard = InputManager.Keyboard;

            if (keyboard.KeyDown(Microsoft.Xna.Framework.Input.Keys.Up)) 
            {
                FlatRedBall.SpriteManager.Camera.YVelocity = 200;
            }
            else if (keyboard.KeyDown(Microsoft.Xna.Framework.Input.Keys.Down))
            {
                FlatRedBall.SpriteManager.Camera.YVelocity = -200;
            }
            else
            {
                FlatRedBall.SpriteManager.Camera.YVelocity = 0;
            }

            if (keyboard.KeyDown(Microsoft.Xna.Framework.Input.Keys.Right))
            {
                FlatRedBall.SpriteManager.Camera.XVelocity = 300;
            }
            else if (keyboard.KeyDown(Microsoft.Xna.Framework.Input.Keys.Left))
            {
                FlatRedBall.SpriteManager.Camera.XVelocity = -300;
            }
            else
            {
                FlatRedBall.SpriteManager.Camera.XVelocity = 0;
            }

            if (keyboard.KeyPushed(Microsoft.Xna.Framework.Input.Keys.OemMinus))
            {
                Camera.Main.OrthogonalHeight += 250;
                Camera.Main.FixAspectRatioYConstant();    
            }
            if (keyboard.KeyPushed(Microsoft.Xna.Framework.Input.Keys.OemPlus))
            {
                Camera.Main.OrthogonalHeight *= .9f;
                Camera.Main.FixAspectRatioYConstant();
            }

	    }

		private void CustomDestroy()
		{


		}

        private static void CustomLoadStaticContent(string contentManagerName)
        {


        }

		#endregion

	    /// <summary>
	    /// Static content is loaded before the instance is created with the same content manager
	    /// name.
	    /// </summary>
	    public override void Initialize(bool addToManagers)
	    {
	        LoadStaticContent(ContentManagerName);
	        lvltwohardInstance = new lvltwohard(ContentManagerName, false);
	        lvltwohardInstance.Name = "lvltwohardInstance";

	        PostInitialize();
	        base.Initialize(addToManagers);
	        if (addToManagers)
	        {
	            AddToManagers();
	        }
	    }

	    /// <summary>
	    /// The instance is added on mLayer, the screen's own layer, before base registration;
	    /// CustomInitialize comes last, after the camera reset.
	    /// </summary>
	    public override void AddToManagers()
	    {
	        lvltwohardInstance.AddToManagers(mLayer);
	        base.AddToManagers();
	        AddToManagersBottomUp();
	        CustomInitialize();
	    }

	    /// <summary>
	    /// The instance updates only while unpaused; the camera keys are read until the activity is
	    /// finished.
	    /// </summary>
	    public override void Activity(bool firstTimeCalled)
	    {
	        if (!IsPaused)
	        {
	            lvltwohardInstance.Activity();
	        }
	        base.Activity(firstTimeCalled);
	        if (!IsActivityFinished)
	        {
	            CustomActivity(firstTimeCalled);
	        }
	    }

	    public override void Destroy()
	    {
	        if (lvltwohardInstance != null)
	        {
	            lvltwohardInstance.Destroy();
	            lvltwohardInstance.Detach();
	        }

	        base.Destroy();

	        CustomDestroy();
	    }

	    /// <summary>
	    /// Saves and restores the suppression flag with nothing in between, so the flag stays as it
	    /// was found.
	    /// </summary>
	    public virtual void PostInitialize()
	    {
	        bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
	        FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
	        FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
	    }

	    public virtual void AddToManagersBottomUp()
	    {
	        CameraSetup.ResetCamera(FlatRedBall.SpriteManager.Camera);
	        AssignCustomVariables(false);
	    }

	    public virtual void RemoveFromManagers()
	    {
	        lvltwohardInstance.RemoveFromManagers();
	    }

	    /// <summary>
	    /// Sets nothing itself; with callOnContainedElements true it forwards the call to the
	    /// instance.
	    /// </summary>
	    public virtual void AssignCustomVariables(bool callOnContainedElements)
	    {
	        if (callOnContainedElements)
	        {
	            lvltwohardInstance.AssignCustomVariables(true);
	        }
	    }

	    public virtual void ConvertToManuallyUpdated()
	    {
	        lvltwohardInstance.ConvertToManuallyUpdated();
	    }

	    public static void LoadStaticContent(string contentManagerName)
	    {
	        if (string.IsNullOrEmpty(contentManagerName))
	        {
	            throw new ArgumentException("contentManagerName cannot be empty or null");
	        }
	        lvltwohard.LoadStaticContent(contentManagerName);
	        CustomLoadStaticContent(contentManagerName);
	    }

	    /// <summary>
	    /// This lookup and the two below return null for every name.
	    /// </summary>
	    [Obsolete("Use GetFile instead")]
	    public static object GetStaticMember(string memberName)
	    {
	        return null;
	    }

	    public static object GetFile(string memberName)
	    {
	        return null;
	    }

	    object GetMember(string memberName)
	    {
	        return null;
	    }

	    private void CreateEntitiesFromXui()
	    {
	    }
	}
}
