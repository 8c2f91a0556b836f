/*
 * A parameterless action node: In does nothing and Out is constant true, so flow passes straight
 * through when it fires.
 */
using UnityEngine.UI;

[NodeToolTip("Triggers the opening of the Amazon GameCircle leaderboard display.")]
[FriendlyNameAttribute("Display Leaderboard", "Triggers the opening of the Amazon GameCircle leaderboard display.")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Actions/Amazon GameCircle")]
public class uScriptAct_AGC_ShowLeaderboardDisplay : uScriptLogic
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
