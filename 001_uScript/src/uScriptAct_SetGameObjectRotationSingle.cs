using UnityEngine;




[NodePath("Actions/Transform/Rotation")]
[FriendlyName("Set Game Object Rotation (Single Axis)","An action for setting a single axis rotation on a targeted Game Object.  This action uses either local coordinate rotation or World coordinate rotation.")]
public class uScriptAct_SetGameObjectRotationSingle : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// Rotate adds to the current rotation, so repeated calls build up. A null target skips the
   /// turn, but Out is still true.
   /// </summary>
   public void In(  GameObject target,
                    Quaternion rotation,
                    Space coordinateSystem)
   {
      if(target != null)
      {
         target.transform.Rotate(rotation.eulerAngles,coordinateSystem);
      }
   }
}
