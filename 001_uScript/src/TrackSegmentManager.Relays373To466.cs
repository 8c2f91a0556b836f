/*
 * Routes incoming uScript signals and events for a list of track segments to list lookups,
 * rigidbody velocity edits and reply signals. Integer and float signals first land in shared
 * locals (local_Signal plus a payload), and chains of CompareString tests then pick the action,
 * with a mismatch falling through to the next test. Lookups and replies are split across separate
 * signals: one request stores a result in local_FoundSegment or local_QueriedIndex, and a later
 * request sends that stored value back to local_SignalObj. A distance accumulator fed by the float
 * payload reports a per-segment distance after each update, then a running total offset by a base
 * value. Each list action copies TrackSegments or RecenterOnLoop into the node's own working array
 * before the node runs.
 */
using System;
using UnityEngine;

public partial class TrackSegmentManager : uScriptLogic
{
/// <summary>
/// Last test of the string dispatch chain, reached from Relay_In_460 on a mismatch: only a
/// RegisterForRecenter signal continues, adding local_SignalObj to the recenter list, and any other
/// name ends here with no action.
/// </summary>
private void Relay_In_373()
{

      logic_uScriptCon_CompareString_A_373 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_373 = local_RegisterForRecenter_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_373.In(logic_uScriptCon_CompareString_A_373, logic_uScriptCon_CompareString_B_373);
         bool logic_uScriptCon_CompareString_True_373 = logic_uScriptCon_CompareString_uScriptCon_CompareString_373.Same;
      if (logic_uScriptCon_CompareString_True_373 == true)
      {
         Relay_AddToEnd_375();
      }
}

/// <summary>
/// Appends local_SignalObj to RecenterOnLoop. The node works on its own working array, so the list
/// is copied in first and the node's result is assigned back at the end; without that final
/// assignment the appended object would not reach RecenterOnLoop.
/// </summary>
private void Relay_AddToEnd_375()
{
      // This previous-value check only keeps local_SignalObj_previous in step with the current
      // object; unlike the Hovercraft checks, no event subscription depends on it.
      if(local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous=local_SignalObj_UnityEngine_GameObject;
      }
            logic_uScriptAct_AddToListGameObject_Target_375 = local_SignalObj_UnityEngine_GameObject;
            {
            Array logic_uScriptAct_AddToListGameObject_GameObjectList_375_ext;
            int logic_uScriptAct_AddToListGameObject_GameObjectList_375_destIdx;
                                       logic_uScriptAct_AddToListGameObject_GameObjectList_375_ext =  RecenterOnLoop;
         logic_uScriptAct_AddToListGameObject_GameObjectList_375_destIdx =  0;
         // Sizes the working array to match the source before copying: with RecenterOnLoop holding
         // 3 objects and a working array of 5, it is shrunk to 3 so no stale entries remain after
         // the copied ones; when the lengths already match, no resize happens.
         if ((logic_uScriptAct_AddToListGameObject_GameObjectList_375.Length != (logic_uScriptAct_AddToListGameObject_GameObjectList_375_destIdx + logic_uScriptAct_AddToListGameObject_GameObjectList_375_ext.Length)))
         {
            Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_375, logic_uScriptAct_AddToListGameObject_GameObjectList_375_destIdx + logic_uScriptAct_AddToListGameObject_GameObjectList_375_ext.Length);
         }

         // Copies into positions 0 to ext.Length-1; because the array was just sized to
         // ext.Length, the copy covers it exactly.
         Array.Copy(logic_uScriptAct_AddToListGameObject_GameObjectList_375_ext, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_375, logic_uScriptAct_AddToListGameObject_GameObjectList_375_destIdx, logic_uScriptAct_AddToListGameObject_GameObjectList_375_ext.Length);
         logic_uScriptAct_AddToListGameObject_GameObjectList_375_destIdx += logic_uScriptAct_AddToListGameObject_GameObjectList_375_ext.Length;
}
      
      // The list is passed by ref because the node may replace it with a longer array; reading the
      // field afterwards picks up that replacement.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_375.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_375, logic_uScriptAct_AddToListGameObject_Index_375, ref logic_uScriptAct_AddToListGameObject_GameObjectList_375, out logic_uScriptAct_AddToListGameObject_ListCount_375 );
      
      RecenterOnLoop = logic_uScriptAct_AddToListGameObject_GameObjectList_375;
}

/// <summary>
/// Uses the same copy, call and write-back as the append relay, but inserts at
/// logic_uScriptAct_AddToListGameObject_Index_375, a field no method here assigns, so the position
/// is whatever value that field already holds.
/// </summary>
private void Relay_AddAtIndex_375()
{
      if(local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous=local_SignalObj_UnityEngine_GameObject;
      }
            logic_uScriptAct_AddToListGameObject_Target_375 = local_SignalObj_UnityEngine_GameObject;
            {
            Array logic_uScriptAct_AddToListGameObject_GameObjectList_375_ext;
            int logic_uScriptAct_AddToListGameObject_GameObjectList_375_destIdx;
                                       logic_uScriptAct_AddToListGameObject_GameObjectList_375_ext =  RecenterOnLoop;
         logic_uScriptAct_AddToListGameObject_GameObjectList_375_destIdx =  0;
         if ((logic_uScriptAct_AddToListGameObject_GameObjectList_375.Length != (logic_uScriptAct_AddToListGameObject_GameObjectList_375_destIdx + logic_uScriptAct_AddToListGameObject_GameObjectList_375_ext.Length)))
         {
            Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_375, logic_uScriptAct_AddToListGameObject_GameObjectList_375_destIdx + logic_uScriptAct_AddToListGameObject_GameObjectList_375_ext.Length);
         }

         Array.Copy(logic_uScriptAct_AddToListGameObject_GameObjectList_375_ext, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_375, logic_uScriptAct_AddToListGameObject_GameObjectList_375_destIdx, logic_uScriptAct_AddToListGameObject_GameObjectList_375_ext.Length);
         logic_uScriptAct_AddToListGameObject_GameObjectList_375_destIdx += logic_uScriptAct_AddToListGameObject_GameObjectList_375_ext.Length;
}
      
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_375.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_375, logic_uScriptAct_AddToListGameObject_Index_375, ref logic_uScriptAct_AddToListGameObject_GameObjectList_375, out logic_uScriptAct_AddToListGameObject_ListCount_375 );
      
      RecenterOnLoop = logic_uScriptAct_AddToListGameObject_GameObjectList_375;
}

/// <summary>
/// Subtracts local_Delta from local_CurrentPos in place and continues at Relay_In_345 when the node
/// reports Out; for example (10,0,5) minus (2,0,1) leaves (8,0,4).
/// </summary>
private void Relay_In_380()
{

      logic_uScriptAct_SubtractVector3_A_380 = local_CurrentPos_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_B_380 = local_Delta_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_380.In(logic_uScriptAct_SubtractVector3_A_380, logic_uScriptAct_SubtractVector3_B_380, out logic_uScriptAct_SubtractVector3_Result_380);
      
         local_CurrentPos_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_380;
      
         bool logic_uScriptAct_SubtractVector3_Out_380 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_380.Out;
      
      if (logic_uScriptAct_SubtractVector3_Out_380 == true)
      {
         Relay_In_345();
      }
}

/// <summary>
/// Reads the Hovercraft rigidbody velocity and starts a three-step chain: Relay_In_388 rotates the
/// vector by local_InverseRot, and Relay_In_382 writes it back to the same rigidbody.
/// </summary>
private void Relay_In_381()
{
      // Moves the quaternion signal subscription when Hovercraft has been swapped or events are
      // not yet registered. When the same object is seen while unregistered, the remove-then-add
      // pair leaves the handler subscribed once instead of adding another copy.
      if(Hovercraft_previous!=Hovercraft || !m_RegisteredForEvents)
      {
         if(null!=Hovercraft_previous)
         {
                        var instance =  Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != instance)
            {
               // Removing the handler from the old object first means a replaced Hovercraft stops
               // feeding Instance_OnReceiveSignal_261.
               instance.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_261 );
         }
      }
      
         Hovercraft_previous=Hovercraft;
         if(null!=Hovercraft)
         {
                        var instance = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            // A receiver component is added when the object lacks one, so a non-null Hovercraft
            // always has something to subscribe to.
            if (null == instance)
            {
               instance = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
         }
         if (null != instance)
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_261 );
         }
      }
}

      // Runs after the subscription check, so the velocity read targets the current Hovercraft;
      // only the vector is copied to local_Velocity, and the magnitude stays in its node field.
      logic_uScriptAct_GetRigidbodyVelocity_Target_381 = Hovercraft;
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_381.In(logic_uScriptAct_GetRigidbodyVelocity_Target_381, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_381, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_381 );
      
         local_Velocity_UnityEngine_Vector3 = logic_uScriptAct_GetRigidbodyVelocity_Velocity_381;
      
         bool logic_uScriptAct_GetRigidbodyVelocity_Out_381 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_381.Out;
      
      if (logic_uScriptAct_GetRigidbodyVelocity_Out_381 == true)
      {
         Relay_In_388();
      }
}

/// <summary>
/// Final step of the velocity chain. It repeats the subscription check, so calling it directly
/// after a Hovercraft swap still rebinds the signal handler before the velocity is written.
/// </summary>
private void Relay_In_382()
{
      if(Hovercraft_previous!=Hovercraft || !m_RegisteredForEvents)
      {
         if(null!=Hovercraft_previous)
         {
                        var instance =  Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != instance)
            {
               instance.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_261 );
         }
      }
      
         Hovercraft_previous=Hovercraft;
         if(null!=Hovercraft)
         {
                        var instance = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == instance)
            {
               instance = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
         }
         if (null != instance)
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_261 );
         }
      }
}

      logic_uScriptAct_SetRigidbodyVelocity_Target_382 = Hovercraft;
         // The vector written is whatever Relay_In_388 left in local_Velocity; running this
         // without the preceding read and rotation writes back an older value.
         logic_uScriptAct_SetRigidbodyVelocity_Velocity_382 = local_Velocity_UnityEngine_Vector3;
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_382.In(logic_uScriptAct_SetRigidbodyVelocity_Target_382, logic_uScriptAct_SetRigidbodyVelocity_Velocity_382);
      
}

/// <summary>
/// Applies local_InverseRot to local_Velocity and stores the result over the original, so the
/// unrotated velocity is gone once this runs; only the node's Out output leads on to the
/// write-back.
/// </summary>
private void Relay_In_388()
{

      logic_uScriptAct_MultiplyQuaternionVector3_a_388 = local_InverseRot_UnityEngine_Quaternion;
         logic_uScriptAct_MultiplyQuaternionVector3_b_388 = local_Velocity_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_388.In(logic_uScriptAct_MultiplyQuaternionVector3_a_388, logic_uScriptAct_MultiplyQuaternionVector3_b_388, out logic_uScriptAct_MultiplyQuaternionVector3_result_388);
      
         local_Velocity_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_388;
      
         bool logic_uScriptAct_MultiplyQuaternionVector3_Out_388 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_388.Out;
      
      if (logic_uScriptAct_MultiplyQuaternionVector3_Out_388 == true)
      {
         Relay_In_382();
      }
}

/// <summary>
/// Sends SetSegmentIndex carrying local_SurfaceIndex; the target object field is not assigned in
/// this method, so the signal goes to whatever objectToSignal_390 already holds.
/// </summary>
private void Relay_SendSignal_390()
{

         logic_uScriptAct_SendSignalInt_signalName_390 = local_SetSegmentIndex_System_String;
         logic_uScriptAct_SendSignalInt_signalData_390 = local_SurfaceIndex_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_390.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_390, logic_uScriptAct_SendSignalInt_signalName_390, logic_uScriptAct_SendSignalInt_signalData_390);
}

/// <summary>
/// Entry for integer signals. The name and payload are stored before any comparison, and later
/// relays read them from these shared locals; the float handler writes the same local_Signal, so
/// the most recent signal of either kind decides the name.
/// </summary>
private void Relay_OnReceiveSignal_394()
{
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_394;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_394;
      Relay_In_397();
}

/// <summary>
/// Only FindAtIndex continues. It looks up the segment at the signalled integer index and stores it
/// in local_FoundSegment, where a later GetFoundAtIndex request sends it back.
/// </summary>
private void Relay_In_397()
{

      logic_uScriptCon_CompareString_A_397 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_397 = local_FindAtIndex_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_397.In(logic_uScriptCon_CompareString_A_397, logic_uScriptCon_CompareString_B_397);
         bool logic_uScriptCon_CompareString_True_397 = logic_uScriptCon_CompareString_uScriptCon_CompareString_397.Same;
      if (logic_uScriptCon_CompareString_True_397 == true)
      {
         Relay_AtIndex_399();
      }
}

/// <summary>
/// The four access relays share one working array and index setup and differ only in the node
/// method they call. Each refreshes the working copy from TrackSegments first, so a resized or
/// reordered segment list is seen; Relay_In_397 calls only the AtIndex variant.
/// </summary>
private void Relay_First_399()
{

            {
            Array logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext;
            int logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx;
                                       logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext =  TrackSegments;
         logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx =  0;
         if ((logic_uScriptAct_AccessListGameObject_GameObjectList_399.Length != (logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx + logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext.Length)))
         {
            Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_399, logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx + logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext.Length);
         }

         Array.Copy(logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_399, logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx, logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext.Length);
         logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx += logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext.Length;
}
      // The index is passed even to First, and it comes from the payload of the last integer
      // signal received.
      logic_uScriptAct_AccessListGameObject_Index_399 = local_SignalInt_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399.First(logic_uScriptAct_AccessListGameObject_GameObjectList_399, logic_uScriptAct_AccessListGameObject_Index_399, out logic_uScriptAct_AccessListGameObject_GameObj_399 );
      
         local_FoundSegment_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_399;
         if(local_FoundSegment_UnityEngine_GameObject_previous!=local_FoundSegment_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_FoundSegment_UnityEngine_GameObject_previous=local_FoundSegment_UnityEngine_GameObject;
         }
}

private void Relay_Last_399()
{

            {
            Array logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext;
            int logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx;
                                       logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext =  TrackSegments;
         logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx =  0;
         if ((logic_uScriptAct_AccessListGameObject_GameObjectList_399.Length != (logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx + logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext.Length)))
         {
            Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_399, logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx + logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext.Length);
         }

         Array.Copy(logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_399, logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx, logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext.Length);
         logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx += logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext.Length;
}
      logic_uScriptAct_AccessListGameObject_Index_399 = local_SignalInt_System_Int32;
      // The result replaces local_FoundSegment just as in the other access relays, so whichever
      // lookup ran last decides what GetFoundAtIndex sends.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_399, logic_uScriptAct_AccessListGameObject_Index_399, out logic_uScriptAct_AccessListGameObject_GameObj_399 );
      
         local_FoundSegment_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_399;
         if(local_FoundSegment_UnityEngine_GameObject_previous!=local_FoundSegment_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_FoundSegment_UnityEngine_GameObject_previous=local_FoundSegment_UnityEngine_GameObject;
         }
}

private void Relay_Random_399()
{

            {
            Array logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext;
            int logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx;
                                       logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext =  TrackSegments;
         logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx =  0;
         if ((logic_uScriptAct_AccessListGameObject_GameObjectList_399.Length != (logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx + logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext.Length)))
         {
            Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_399, logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx + logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext.Length);
         }

         Array.Copy(logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_399, logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx, logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext.Length);
         logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx += logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext.Length;
}
      logic_uScriptAct_AccessListGameObject_Index_399 = local_SignalInt_System_Int32;
      // Which element is picked depends on the node; the result is stored in the same
      // local_FoundSegment as the other lookups.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_399, logic_uScriptAct_AccessListGameObject_Index_399, out logic_uScriptAct_AccessListGameObject_GameObj_399 );
      
         local_FoundSegment_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_399;
         if(local_FoundSegment_UnityEngine_GameObject_previous!=local_FoundSegment_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_FoundSegment_UnityEngine_GameObject_previous=local_FoundSegment_UnityEngine_GameObject;
         }
}

/// <summary>
/// Target of the FindAtIndex request. With TrackSegments holding 5 segments and a signalled index
/// of 2, the working array is sized to 5, filled from TrackSegments, and the node is asked for
/// index 2.
/// </summary>
private void Relay_AtIndex_399()
{

            {
            Array logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext;
            int logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx;
                                       logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext =  TrackSegments;
         logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx =  0;
         if ((logic_uScriptAct_AccessListGameObject_GameObjectList_399.Length != (logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx + logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext.Length)))
         {
            Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_399, logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx + logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext.Length);
         }

         Array.Copy(logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_399, logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx, logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext.Length);
         logic_uScriptAct_AccessListGameObject_GameObjectList_399_destIdx += logic_uScriptAct_AccessListGameObject_GameObjectList_399_ext.Length;
}
      // The index is the raw integer payload; any range handling is up to the node.
      logic_uScriptAct_AccessListGameObject_Index_399 = local_SignalInt_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_399, logic_uScriptAct_AccessListGameObject_Index_399, out logic_uScriptAct_AccessListGameObject_GameObj_399 );
      
         local_FoundSegment_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_399;
         if(local_FoundSegment_UnityEngine_GameObject_previous!=local_FoundSegment_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_FoundSegment_UnityEngine_GameObject_previous=local_FoundSegment_UnityEngine_GameObject;
         }
}

/// <summary>
/// Head of the string dispatch chain: GetFoundAtIndex replies at once, and any other name passes on
/// to Relay_In_457, then Relay_In_460, then Relay_In_373.
/// </summary>
private void Relay_In_403()
{

      logic_uScriptCon_CompareString_A_403 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_403 = local_GetFoundAtIndex_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_403.In(logic_uScriptCon_CompareString_A_403, logic_uScriptCon_CompareString_B_403);
         bool logic_uScriptCon_CompareString_True_403 = logic_uScriptCon_CompareString_uScriptCon_CompareString_403.Same;
         bool logic_uScriptCon_CompareString_False_403 = logic_uScriptCon_CompareString_uScriptCon_CompareString_403.Different;
      if (logic_uScriptCon_CompareString_True_403 == true)
      {
         Relay_SendSignal_407();
      }
      if (logic_uScriptCon_CompareString_False_403 == true)
      {
         Relay_In_457();
      }
}

/// <summary>
/// Replies to local_SignalObj with FoundAtIndex and the segment stored by the last lookup; if no
/// lookup has run yet, local_FoundSegment holds whatever value it started with.
/// </summary>
private void Relay_SendSignal_407()
{
      if(local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous=local_SignalObj_UnityEngine_GameObject;
      }
      
         logic_uScriptAct_SendSignalGameObject_objectToSignal_407 = local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_signalName_407 = local_FoundAtIndex_System_String;
         // The previous-value sync for both objects runs before sending and does not change the
         // values sent.
         if(local_FoundSegment_UnityEngine_GameObject_previous!=local_FoundSegment_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_FoundSegment_UnityEngine_GameObject_previous=local_FoundSegment_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_signalData_407 = local_FoundSegment_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_407.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_407, logic_uScriptAct_SendSignalGameObject_signalName_407, logic_uScriptAct_SendSignalGameObject_signalData_407);
}

/// <summary>
/// Finds local_NewSurface in TrackSegments and sends its index via SetSegmentIndex only when the
/// node reports it in the list; a surface outside the list sends nothing.
/// </summary>
private void Relay_In_410()
{
      if(local_NewSurface_UnityEngine_GameObject_previous!=local_NewSurface_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NewSurface_UnityEngine_GameObject_previous=local_NewSurface_UnityEngine_GameObject;
      }
      
         logic_uScriptAct_GetIndexInListGameObject_Target_410 = local_NewSurface_UnityEngine_GameObject;
            {
            Array logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410_ext;
            int logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410_destIdx;
                                       logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410_ext =  TrackSegments;
         logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410_destIdx =  0;
         if ((logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410.Length != (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410_destIdx + logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410_ext.Length)))
         {
            Array.Resize(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410_destIdx + logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410_ext.Length);
         }

         Array.Copy(logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410_ext, 0, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410_destIdx, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410_ext.Length);
         logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410_destIdx += logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410_ext.Length;
}
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_410.In(logic_uScriptAct_GetIndexInListGameObject_Target_410, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410, out logic_uScriptAct_GetIndexInListGameObject_Index_410);
      // TrackSegments is replaced by the working array after the lookup, so the list field and the
      // node's copy are the same array from then on.
      TrackSegments = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410;
      
         local_SurfaceIndex_System_Int32 = logic_uScriptAct_GetIndexInListGameObject_Index_410;
      
         bool logic_uScriptAct_GetIndexInListGameObject_InList_410 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_410.InList;
      
      if (logic_uScriptAct_GetIndexInListGameObject_InList_410 == true)
      {
         Relay_SendSignal_390();
      }
}

/// <summary>
/// Caches the length of the spline on local_SegSpline in local_SplineLength, which the accumulator
/// reads as its segment length; it must run before Relay__Update_419 for that update to use the
/// current segment.
/// </summary>
private void Relay_In_415()
{
      if(local_SegSpline_UnityEngine_GameObject_previous!=local_SegSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SegSpline_UnityEngine_GameObject_previous=local_SegSpline_UnityEngine_GameObject;
      }
      
         logic_uScriptAct_GetSplineLength_splineObject_415 = local_SegSpline_UnityEngine_GameObject;
      logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_415.In(logic_uScriptAct_GetSplineLength_splineObject_415, out logic_uScriptAct_GetSplineLength_length_415);
      
         local_SplineLength_System_Single = logic_uScriptAct_GetSplineLength_length_415;
      
}

/// <summary>
/// Fires after each accumulator update and starts the reporting chain: SetDistance, then the
/// running total, then DistanceTravelled.
/// </summary>
private void Relay_Update_Done_419()
{

      Relay_SendSignal_420();
}

/// <summary>
/// Nothing follows a reset.
/// </summary>
private void Relay_Reset_Done_419()
{
}

/// <summary>
/// Feeds the latest float payload as the distance step, along with the cached spline length and the
/// surface-changed flag. All three are read from shared locals at call time, so they must be set
/// beforehand.
/// </summary>
private void Relay__Update_419()
{

      logic_TrackDistanceAccumulation_Distance_Update_419 = local_SignalFloat_System_Single;
      logic_TrackDistanceAccumulation_Segment_Length_419 = local_SplineLength_System_Single;
      // local_SurfaceChanged is set by the SetBool relays, so a segment change reaches the
      // accumulator on the next update.
      logic_TrackDistanceAccumulation_Segment_Changed_419 = local_SurfaceChanged_System_Boolean;
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419._Update(logic_TrackDistanceAccumulation_Distance_Update_419, logic_TrackDistanceAccumulation_Segment_Length_419, logic_TrackDistanceAccumulation_Segment_Changed_419);
}

/// <summary>
/// Passes the same three inputs as an update but calls Reset; it is reached from the HoverEnd
/// custom event.
/// </summary>
private void Relay_Reset_419()
{

      logic_TrackDistanceAccumulation_Distance_Update_419 = local_SignalFloat_System_Single;
      logic_TrackDistanceAccumulation_Segment_Length_419 = local_SplineLength_System_Single;
      logic_TrackDistanceAccumulation_Segment_Changed_419 = local_SurfaceChanged_System_Boolean;
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Reset(logic_TrackDistanceAccumulation_Distance_Update_419, logic_TrackDistanceAccumulation_Segment_Length_419, logic_TrackDistanceAccumulation_Segment_Changed_419);
}

/// <summary>
/// Sends SetDistance with local_Distance and, when the node reports Out, goes on to compute and
/// send the running total.
/// </summary>
private void Relay_SendSignal_420()
{

         logic_uScriptAct_SendSignalFloat_signalName_420 = local_SetDistance_System_String;
         logic_uScriptAct_SendSignalFloat_signalData_420 = local_Distance_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_420.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_420, logic_uScriptAct_SendSignalFloat_signalName_420, logic_uScriptAct_SendSignalFloat_signalData_420);
         bool logic_uScriptAct_SendSignalFloat_Out_420 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_420.Out;
      
      if (logic_uScriptAct_SendSignalFloat_Out_420 == true)
      {
         Relay_In_449();
      }
}

/// <summary>
/// Sends DistanceTravelled carrying local_AccumTotal, which Relay_In_449 computes just before
/// calling this.
/// </summary>
private void Relay_SendSignal_424()
{

         logic_uScriptAct_SendSignalFloat_signalName_424 = local_DistanceTravelled_System_String;
         logic_uScriptAct_SendSignalFloat_signalData_424 = local_AccumTotal_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_424.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_424, logic_uScriptAct_SendSignalFloat_signalName_424, logic_uScriptAct_SendSignalFloat_signalData_424);
}

/// <summary>
/// Sets local_SurfaceChanged, then branches on the node's SetTrue and SetFalse outputs rather than
/// on which entry method ran. On SetTrue, the surface index is looked up and sent before
/// Relay_In_209 runs.
/// </summary>
private void Relay_True_429()
{

      logic_uScriptAct_SetBool_uScriptAct_SetBool_429.True(out logic_uScriptAct_SetBool_Target_429);
      local_SurfaceChanged_System_Boolean = logic_uScriptAct_SetBool_Target_429;
      
         bool logic_uScriptAct_SetBool_SetTrue_429 = logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetTrue;
      
         bool logic_uScriptAct_SetBool_SetFalse_429 = logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetFalse;
      
      if (logic_uScriptAct_SetBool_SetTrue_429 == true)
      {
         Relay_In_410();
         Relay_In_209();
      }
      if (logic_uScriptAct_SetBool_SetFalse_429 == true)
      {
         Relay_SendSignal_136();
      }
}

/// <summary>
/// Mirror of the True relay: the flag is set from the node's False output, and the same
/// output-based branching follows.
/// </summary>
private void Relay_False_429()
{

      logic_uScriptAct_SetBool_uScriptAct_SetBool_429.False(out logic_uScriptAct_SetBool_Target_429);
      local_SurfaceChanged_System_Boolean = logic_uScriptAct_SetBool_Target_429;
      
         bool logic_uScriptAct_SetBool_SetTrue_429 = logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetTrue;
      
         bool logic_uScriptAct_SetBool_SetFalse_429 = logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetFalse;
      
      if (logic_uScriptAct_SetBool_SetTrue_429 == true)
      {
         Relay_In_410();
         Relay_In_209();
      }
      if (logic_uScriptAct_SetBool_SetFalse_429 == true)
      {
         Relay_SendSignal_136();
      }
}

/// <summary>
/// Custom events carry only a name. It is stored and tested against HoverEnd, the only name that
/// acts here.
/// </summary>
private void Relay_OnCustomEvent_433()
{
            local_Event_System_String = event_UnityEngine_GameObject_EventName_433;
      Relay_In_434();
}

private void Relay_In_434()
{

      logic_uScriptCon_CompareString_A_434 = local_Event_System_String;
         logic_uScriptCon_CompareString_B_434 = local_HoverEnd_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_434.In(logic_uScriptCon_CompareString_A_434, logic_uScriptCon_CompareString_B_434);
         bool logic_uScriptCon_CompareString_True_434 = logic_uScriptCon_CompareString_uScriptCon_CompareString_434.Same;
      if (logic_uScriptCon_CompareString_True_434 == true)
      {
         Relay_Reset_419();
      }
}

/// <summary>
/// Only SetAccumulation acts on a float signal; its value becomes the base added to every later
/// total.
/// </summary>
private void Relay_In_441()
{

      logic_uScriptCon_CompareString_A_441 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_441 = local_SetAccumulation_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_441.In(logic_uScriptCon_CompareString_A_441, logic_uScriptCon_CompareString_B_441);
         bool logic_uScriptCon_CompareString_True_441 = logic_uScriptCon_CompareString_uScriptCon_CompareString_441.Same;
      if (logic_uScriptCon_CompareString_True_441 == true)
      {
         Relay_In_445();
      }
}

/// <summary>
/// Entry for float signals. It overwrites the same local_Signal the integer handler uses and puts
/// the payload in local_SignalFloat, which the accumulator update also reads as its distance step.
/// </summary>
private void Relay_OnReceiveSignal_442()
{
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_442;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_442;
      Relay_In_441();
}

/// <summary>
/// Stores the float payload as local_DistanceAccumBase. Nothing is sent here, so the new base
/// appears only in the next DistanceTravelled total.
/// </summary>
private void Relay_In_445()
{

            logic_uScriptAct_SetFloat_Value_445 = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_445.In(logic_uScriptAct_SetFloat_Value_445, out logic_uScriptAct_SetFloat_Target_445);
      
         local_DistanceAccumBase_System_Single = logic_uScriptAct_SetFloat_Target_445;
}

/// <summary>
/// Adds local_DistanceAccum to local_DistanceAccumBase. For example, with 120.5 accumulated and a
/// base of 300, local_AccumTotal becomes 420.5, which Relay_SendSignal_424 then reports.
/// </summary>
private void Relay_In_449()
{

      logic_uScriptAct_AddTwoFloats_A_449 = local_DistanceAccum_System_Single;
         logic_uScriptAct_AddTwoFloats_B_449 = local_DistanceAccumBase_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_449.In(logic_uScriptAct_AddTwoFloats_A_449, logic_uScriptAct_AddTwoFloats_B_449, out logic_uScriptAct_AddTwoFloats_FloatResult_449);
      
         local_AccumTotal_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_449;
      
         bool logic_uScriptAct_AddTwoFloats_Out_449 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_449.Out;
      
      if (logic_uScriptAct_AddTwoFloats_Out_449 == true)
      {
         Relay_SendSignal_424();
      }
}

/// <summary>
/// A ShuffleSegments signal hands off to Relay_In_146; any other name does nothing.
/// </summary>
private void Relay_In_454()
{

      logic_uScriptCon_CompareString_A_454 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_454 = local_ShuffleSegments_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_454.In(logic_uScriptCon_CompareString_A_454, logic_uScriptCon_CompareString_B_454);
         bool logic_uScriptCon_CompareString_True_454 = logic_uScriptCon_CompareString_uScriptCon_CompareString_454.Same;
      if (logic_uScriptCon_CompareString_True_454 == true)
      {
         Relay_In_146();
      }
}

/// <summary>
/// Second dispatch test: GetFoundIndex replies with the stored index, and other names pass on to
/// Relay_In_460.
/// </summary>
private void Relay_In_457()
{

      logic_uScriptCon_CompareString_A_457 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_457 = local_GetFoundIndex_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_457.In(logic_uScriptCon_CompareString_A_457, logic_uScriptCon_CompareString_B_457);
         bool logic_uScriptCon_CompareString_True_457 = logic_uScriptCon_CompareString_uScriptCon_CompareString_457.Same;
         bool logic_uScriptCon_CompareString_False_457 = logic_uScriptCon_CompareString_uScriptCon_CompareString_457.Different;
      if (logic_uScriptCon_CompareString_True_457 == true)
      {
         Relay_SendSignal_463();
      }
      if (logic_uScriptCon_CompareString_False_457 == true)
      {
         Relay_In_460();
      }
}

/// <summary>
/// Third dispatch test: GetSegmentIndex computes the sender's index in TrackSegments, and anything
/// else goes on to the RegisterForRecenter test.
/// </summary>
private void Relay_In_460()
{

      logic_uScriptCon_CompareString_A_460 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_460 = local_GetSegmentIndex_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_460.In(logic_uScriptCon_CompareString_A_460, logic_uScriptCon_CompareString_B_460);
         bool logic_uScriptCon_CompareString_True_460 = logic_uScriptCon_CompareString_uScriptCon_CompareString_460.Same;
         bool logic_uScriptCon_CompareString_False_460 = logic_uScriptCon_CompareString_uScriptCon_CompareString_460.Different;
      if (logic_uScriptCon_CompareString_True_460 == true)
      {
         Relay_In_466();
      }
      if (logic_uScriptCon_CompareString_False_460 == true)
      {
         Relay_In_373();
      }
}

/// <summary>
/// Replies to local_SignalObj with FoundWithIndex and local_QueriedIndex, the value stored by the
/// most recent GetSegmentIndex request. A sender therefore asks GetSegmentIndex first and
/// GetFoundIndex afterwards to receive its own index.
/// </summary>
private void Relay_SendSignal_463()
{
      if(local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous=local_SignalObj_UnityEngine_GameObject;
      }
      
         logic_uScriptAct_SendSignalInt_objectToSignal_463 = local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalInt_signalName_463 = local_FoundWithIndex_System_String;
         logic_uScriptAct_SendSignalInt_signalData_463 = local_QueriedIndex_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_463.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_463, logic_uScriptAct_SendSignalInt_signalName_463, logic_uScriptAct_SendSignalInt_signalData_463);
}

/// <summary>
/// Looks up local_SignalObj itself in TrackSegments and stores the node's index output in
/// local_QueriedIndex without sending any reply.
/// </summary>
private void Relay_In_466()
{
      if(local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous=local_SignalObj_UnityEngine_GameObject;
      }
      
         logic_uScriptAct_GetIndexInListGameObject_Target_466 = local_SignalObj_UnityEngine_GameObject;
            {
            Array logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466_ext;
            int logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466_destIdx;
                                       logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466_ext =  TrackSegments;
         logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466_destIdx =  0;
         if ((logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466.Length != (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466_destIdx + logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466_ext.Length)))
         {
            Array.Resize(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466_destIdx + logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466_ext.Length);
         }

         Array.Copy(logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466_ext, 0, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466_destIdx, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466_ext.Length);
         logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466_destIdx += logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466_ext.Length;
}
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_466.In(logic_uScriptAct_GetIndexInListGameObject_Target_466, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466, out logic_uScriptAct_GetIndexInListGameObject_Index_466);
      // As in Relay_In_410, TrackSegments is replaced by the working array after the lookup.
      TrackSegments = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466;
      
         local_QueriedIndex_System_Int32 = logic_uScriptAct_GetIndexInListGameObject_Index_466;
}
}
