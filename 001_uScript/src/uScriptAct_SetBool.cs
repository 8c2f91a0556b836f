using UnityEngine;



[NodePath("Actions/Math/Bool")]
[FriendlyName("Set Bool","Set Bool variables')")]
public class uScriptAct_SetBool : uScriptLogic
{
   /// <summary>
   /// Both entries overwrite the target whatever its earlier value.
   /// </summary>
   public  void True(ref bool target_p)
   {
      target_p = true;
   }

   public  void False(ref bool target_p)
   {
      target_p = false;
   }

}
