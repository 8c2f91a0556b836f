/*
 * Asks the Game Center data manager to refresh the user's received score challenges, then reports
 * through two outputs whether a request was actually sent. In clears requestTriggered, then stores
 * the boolean returned by RequestReceivedChallenges. Refreshing and UsingCache both read that one
 * field and are always opposite. If the manager singleton is missing, the field stays false and
 * the node reports UsingCache.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

[NodeToolTip("Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Bluefin Games")]
[FriendlyName("Refresh Score Challenges", "Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.")]
public class uScriptAct_GC_RefreshReceivedChallenges : uScriptLogic
{
   
   // protected member data
   protected bool requestTriggered = false;
   

   
   // inputs (including the default In)
   
   public void In(
   [FriendlyName("Force Update", "If true, a request will be made to Facebook regardless of whether the local cache has expired. ")] 
   bool disregardCaching
   )
   {
      // The field is reset before the call so that a missing manager reports UsingCache instead of
      // the previous call's result.
      requestTriggered = false;
      
      // Set up output values.

      if ( GameCenterDataManager.Instance != null )
         requestTriggered = GameCenterDataManager.Instance.RequestReceivedChallenges( disregardCaching );
   }
   
   public bool Refreshing
   {
      get
      {
         bool returnVal = true;
         // Comparing the field with true simply yields requestTriggered itself.
         return ( requestTriggered == returnVal );
      }
   }
   
   [FriendlyName("Using Cache")]
   public bool UsingCache
   {
      get
      {
         return !requestTriggered;
      }
   }
    
}
