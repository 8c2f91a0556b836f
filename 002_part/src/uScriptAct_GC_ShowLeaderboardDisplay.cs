/*
 * Accepts a leaderboard id and a time scope, but the In body runs no statements, so neither input
 * is read. Control passes on through Out, which always returns true.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

[NodeToolTip("Triggers the opening of the Game Center leaderboard display if the user is currently logged in.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2015 by Bluefin Games")]
[FriendlyName("Display Leaderboard", "Triggers the opening of the Game Center leaderboard display if the user is currently logged in")]
public class uScriptAct_GC_ShowLeaderboardDisplay : uScriptLogic
{
    /// <summary>
    /// These are the choices offered on the Time Scope input, where the DefaultValue attribute
    /// preselects AllTime.
    /// </summary>
    public enum TimeScope
    {
        Today,
        Week,
        AllTime
    }
   
   // no member data
   
    
   // inputs (including the default In)
   public void In(
   [FriendlyName("Time Scope", "Optional parameter for specifying a specific time scope for the scores of the leaderboard to display.")]
   [DefaultValue(uScriptAct_GC_ShowLeaderboardDisplay.TimeScope.AllTime)]
   [SocketState(false, false)]
   TimeScope timeScope, 
   [FriendlyName("Leaderboard", "The Id of the leaderboard within Game Center to which the score to beat is associated.")]
   string leaderboardId
   )
   {
   }
   
   public bool Out
   {
      get
      {
         return true;
      }
   }

}
