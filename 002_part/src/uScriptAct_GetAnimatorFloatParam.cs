/*
 * An action node that reads a named float parameter from the Animator on a given GameObject. In
 * sets the result to 0.0 first and returns with that value if the object is null or has no
 * Animator. Otherwise it copies what Animator.GetFloat returns for the name, and Out is always
 * true.
 */
using System;

using UnityEngine;

[NodePath("Actions/Animator")]
[FriendlyNameAttribute("Get Float Parameter", "Returns the state of a Target Animator component's float parameter by a specified name.")]
[NodeToolTip("Returns the state of a Target Animator component's float parameter by a specified name.")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
public class uScriptAct_GetAnimatorFloatParam : uScriptLogic
{
   public bool Out
   { 
      get
      { 
         return true;
      }
   }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject, [FriendlyNameAttribute("Float Name", "The name of the float contained owned by the Target Animator component.")] string floatName, [FriendlyNameAttribute("Float Param", "The state of the float parameter by the specified name. 0.0 if not found.")] out float floatParam)
   {
      // Assigning before the early returns satisfies the out-parameter rule and makes a null
      // target or a missing Animator yield 0.0.
      floatParam = 0.0f;

      if ( animObject == null )
      {
         return;
      }

      Animator anim = animObject.GetComponent<Animator>();

      if ( anim == null )
      {
         return;
      }

      floatParam = anim.GetFloat( floatName );
   }
}
