/*
 * This node takes no inputs and its In body is empty, so firing it does no work and only hands
 * control on through Out, which always returns true.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

[NodeToolTip("Triggers the opening of the Game Center achievements display if the user is currently logged in.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Bluefin Games")]
[FriendlyName("Display Achievements", "Triggers the opening of the Game Center achievements display if the user is currently logged in")]
public class uScriptAct_GC_ShowAchievementDisplay : uScriptLogic
{
   
   // no member data
   
    
   // inputs (including the default In)
   public void In()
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
