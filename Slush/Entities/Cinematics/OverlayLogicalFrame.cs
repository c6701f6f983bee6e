/*
 * Data holders with no behavior: OverlayLogicalFrame bundles parameterless actions, texts, two
 * XuiAnimation frame ranges, a PlayerMovementData and nullable settings.
 */
using System;
using System.Collections.Generic;

namespace Slush.Entities.Cinematics
{
    public class XuiAnimation
    {
		public List<string> group = new List<string>();
		public string startFrame;
		public string endFrame;
		public Boolean recursive = false;
    }

	public class PlayerMovementData
	{
		public String position = null;
		public Boolean faceRight;
	}
    public class OverlayLogicalFrame
    {
		/// <summary>
		/// Starts empty, not null, so actions can be added without a null check.
		/// </summary>
		public List<System.Action> Actions = new List<System.Action>();
		/// <summary>
		/// Nullable, so it can be true, false, or null, which is the default.
		/// </summary>
		public Boolean? LeftPortraitVisible {get; set; }
		public Boolean? RightPortraitVisible {get; set; }
		public String IntroText { get; set; }
		public String DialogText { get; set; }
		public XuiEntity RightSideToShow { get; set; }
		/// <summary>
		/// Both timelines start as new instances with an empty group and null frames.
		/// </summary>
		public XuiAnimation timeline = new XuiAnimation();
		public XuiAnimation levelSceneTimeline = new XuiAnimation();
		public int Time = 0;
		public String spawnBoss = null;
		public PlayerMovementData player1to = new PlayerMovementData();
		public int? inputSkipsTo { get; set; }
		public Boolean stopMenuMusic { get; set; }
    }
}
