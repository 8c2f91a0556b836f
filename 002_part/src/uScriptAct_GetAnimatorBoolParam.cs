/*
 * An action node that reads a named bool parameter from the Animator on a given GameObject. In
 * sets the result to false first and returns with that value if the object is null or has no
 * Animator. Otherwise it copies what Animator.GetBool returns for the name, and Out is always
 * true.
 */
using System;

using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodePath("Actions/Animator"), FriendlyNameAttribute("Get Bool Parameter", "Returns the state of a Target Animator component's bool parameter by a specified name."), NodeToolTip("Returns the state of a Target Animator component's bool parameter by a specified name.")]
public class uScriptAct_GetAnimatorBoolParam : uScriptLogic
{
   public bool Out
   { 
      get
      { 
         return true;
      }
   }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject, [FriendlyNameAttribute("Bool Name", "The name of the bool contained owned by the Target Animator component.")] string boolName, [FriendlyNameAttribute("Bool Param", "The state of the bool parameter by the specified name. False if not found.")] out bool boolParam)
   {
      // Assigning before the early returns satisfies the out-parameter rule and makes a null
      // target or a missing Animator yield false.
      boolParam = false;

      if ( animObject == null )
      {
         return;
      }

      Animator anim = animObject.GetComponent<Animator>();

      if ( anim == null )
      {
         return;
      }

      boolParam = anim.GetBool( boolName );
   }
}
