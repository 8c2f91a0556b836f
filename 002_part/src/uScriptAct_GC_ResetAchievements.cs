/*
 * In runs no statements, so firing this node leaves achievement progress untouched and only passes
 * control on through Out, which always returns true.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

[NodeToolTip("Resets progress for all Game Center achievements for the local user.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Bluefin Games")]
[FriendlyName("Resets Achievements", "Resets progress for all Game Center achievements for the local user.")]
public class uScriptAct_GC_ResetAchievements : uScriptLogic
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
