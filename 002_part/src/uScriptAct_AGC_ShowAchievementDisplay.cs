/*
 * An action node whose In has an empty body and whose Out is always true, so triggering it only
 * passes flow to the next connected node.
 */
using UnityEngine.UI;

[NodeToolTip("Triggers the opening of the Amazon GameCircle achievement display.")]
[FriendlyNameAttribute("Display Achievements", "Triggers the opening of the Amazon GameCircle achievement display.")]
[NodePath("Actions/Amazon GameCircle")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_AGC_ShowAchievementDisplay : uScriptLogic
{
  public bool Out 
  { 
    get 
    { 
      return true;
    } 
  }

  public void In()
  {
  }
}
