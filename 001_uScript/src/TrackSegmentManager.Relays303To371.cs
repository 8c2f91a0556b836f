/*
 * Recenters a set of objects on a chosen track segment. One of the four *_308 relays copies
 * TrackSegments and picks Origin. Relay_In_324 through Relay_In_332 read Origin's pose, invert its
 * rotation and then enter loop node 303, whose object list Relay_Stop_303 fills from
 * RecenterOnLoop. Each looped item other than Hovercraft has its position rotated about OriginPos
 * by that inverse rotation (Relay_In_340, 356, 360, 362), and Relay_In_345 and Relay_In_336 apply
 * the matching rotation and signal the object. The loop's Finally path runs the same pose work on
 * Hovercraft itself. Relays hand data to each other only through the local_* fields, so each one
 * relies on earlier relays having filled them, and the *_previous fields together with
 * m_RegisteredForEvents decide when event handlers on GameObjects are rebound.
 */
using UnityEngine;
using System;
public partial class TrackSegmentManager : uScriptLogic
{
   /// <summary>
   /// Refreshes node 303's object list from RecenterOnLoop, makes sure the iterator GameObject's
   /// Iterate and Finally events point at this graph, then tells the loop node to stop, passing the
   /// list, the reverse flag and that same iterator as listener.
   /// </summary>
   private void Relay_Stop_303()
   {
      {
         System.Array theArray;
         int currentIndex = 0;
         theArray = (System.Array)(RecenterOnLoop);
         if (logic_uScriptCon_ForLoopGameObject_objectList_303.Length != currentIndex + theArray.Length) {
            System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_303, currentIndex + theArray.Length);
         }
         System.Array.Copy(theArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_303, currentIndex, theArray.Length);
         
         currentIndex += theArray.Length;
      }
      // Rebinds only when the iterator object changed or registration is being forced. Unhooking
      // from the previous object before hooking the new one keeps each handler attached once, even
      // when a forced pass sees the same object again.
      if ( local_RepositionIterator_UnityEngine_GameObject_previous != local_RepositionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_RepositionIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject evtSource = (uScript_ForLoopGameObject) local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != evtSource )
            {
               evtSource.Iterate -= Instance_Iterate_304;
               evtSource.Finally -= Instance_Finally_304;
            }
         }
         local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
         if ( null != local_RepositionIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // Adds the loop component when it is absent so the handlers always have an event
            // source. A null iterator skips hooking entirely but still becomes the new previous
            // value.
            if ( null == component ) {
               component = local_RepositionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component ) {
               component.Iterate += Instance_Iterate_304;
               component.Finally += Instance_Finally_304;
            }
         }
      }
      // The listener handed to Stop is the object whose events were just bound above, so stop
      // notifications and the handlers stay on one object.
      logic_uScriptCon_ForLoopGameObject_eventListener_303 = local_RepositionIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.Stop( logic_uScriptCon_ForLoopGameObject_objectList_303, logic_uScriptCon_ForLoopGameObject_reverseIteration_303, logic_uScriptCon_ForLoopGameObject_eventListener_303);
   }
   
   /// <summary>
   /// Per-item step of the loop. The current item becomes ObjectToRecenter and goes to
   /// Relay_In_348, which filters out Hovercraft before any transform work.
   /// </summary>
   private void Relay_Iterate_304()
   {
      local_ObjectToRecenter_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_304;
      // The *_previous fields for ObjectToRecenter only record the last value. Nothing is hooked
      // to that object, so unlike the iterator and Hovercraft there is no unbinding to do.
      if ( local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
      }
      Relay_In_348();
   }
   
   /// <summary>
   /// End-of-loop step leading to Relay_In_351. That relay replaces ObjectToRecenter with
   /// Hovercraft, so the hovercraft, which Relay_In_348 skipped during iteration, is moved last.
   /// </summary>
   private void Relay_Finally_304()
   {
      local_ObjectToRecenter_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_304;
      if ( local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
      }
      Relay_In_351();
   }
   
   /// <summary>
   /// Picks the recenter origin from TrackSegments. The four *_308 relays differ only in which
   /// access method of the list node they call. Each copies TrackSegments afresh, passes
   /// ShuffleStartIndex as the index, stores the result in Origin and continues to Relay_In_25 when
   /// the node reports Out.
   /// </summary>
   private void Relay_First_308()
   {
      {
         System.Array theArray;
         int currentIndex = 0;
         // TrackSegments must be non-null. The copy is resized to its exact length, so the node
         // never sees stale entries from a longer earlier list.
         theArray = (System.Array)(TrackSegments);
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_308.Length != currentIndex + theArray.Length) {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_308, currentIndex + theArray.Length);
         }
         System.Array.Copy(theArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_308, currentIndex, theArray.Length);
         
         currentIndex += theArray.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_308 = (int)(ShuffleStartIndex);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.First( logic_uScriptAct_AccessListGameObject_GameObjectList_308, logic_uScriptAct_AccessListGameObject_Index_308, out logic_uScriptAct_AccessListGameObject_GameObj_308 );
      // Origin is assigned before Out is checked, so it holds the node's output even when the
      // chain stops here.
      local_Origin_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_308;
      if ( local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      // Only the node's Out result gates the continuation. A false Out leaves Origin updated but
      // runs nothing further from this relay.
      bool test_0 = (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Out;
      if (test_0 == true)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_308, but calls the node's Last method.
   /// </summary>
   private void Relay_Last_308()
   {
      {
         System.Array theArray;
         int currentIndex = 0;
         theArray = (System.Array)(TrackSegments);
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_308.Length != currentIndex + theArray.Length) {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_308, currentIndex + theArray.Length);
         }
         System.Array.Copy(theArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_308, currentIndex, theArray.Length);
         
         currentIndex += theArray.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_308 = (int)(ShuffleStartIndex);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_308, logic_uScriptAct_AccessListGameObject_Index_308, out logic_uScriptAct_AccessListGameObject_GameObj_308 );
      local_Origin_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_308;
      if ( local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      bool test_0 = (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Out;
      if (test_0 == true)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_308, but calls the node's Random method.
   /// </summary>
   private void Relay_Random_308()
   {
      {
         System.Array theArray;
         int currentIndex = 0;
         theArray = (System.Array)(TrackSegments);
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_308.Length != currentIndex + theArray.Length) {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_308, currentIndex + theArray.Length);
         }
         System.Array.Copy(theArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_308, currentIndex, theArray.Length);
         
         currentIndex += theArray.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_308 = (int)(ShuffleStartIndex);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_308, logic_uScriptAct_AccessListGameObject_Index_308, out logic_uScriptAct_AccessListGameObject_GameObj_308 );
      local_Origin_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_308;
      if ( local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      bool test_0 = (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Out;
      if (test_0 == true)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_308, but calls the node's AtIndex method with ShuffleStartIndex as the
   /// index.
   /// </summary>
   private void Relay_AtIndex_308()
   {
      {
         System.Array theArray;
         int currentIndex = 0;
         theArray = (System.Array)(TrackSegments);
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_308.Length != currentIndex + theArray.Length) {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_308, currentIndex + theArray.Length);
         }
         System.Array.Copy(theArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_308, currentIndex, theArray.Length);
         
         currentIndex += theArray.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_308 = (int)(ShuffleStartIndex);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_308, logic_uScriptAct_AccessListGameObject_Index_308, out logic_uScriptAct_AccessListGameObject_GameObj_308 );
      local_Origin_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_308;
      if ( local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      bool test_0 = (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Out;
      if (test_0 == true)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Sends the signal whose name is held in local_GetEnd to Origin, with owner_Connection_311 as
   /// data. When the node reports Out, Relay_In_315 checks EndNode.
   /// </summary>
   private void Relay_SendSignal_312()
   {
      if ( local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      // Origin must already have been chosen by a *_308 relay; if it is still unset, the signal
      // node receives a null target.
      logic_uScriptAct_SendSignalGameObject_objectToSignal_312 = (GameObject) local_Origin_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_312 = (System.String) local_GetEnd_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_312 = owner_Connection_311;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_312.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_312, logic_uScriptAct_SendSignalGameObject_signalName_312, logic_uScriptAct_SendSignalGameObject_signalData_312 );if ((bool)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_312.Out)
      {
         Relay_In_315();
      }
   }
   
   /// <summary>
   /// Continues only when EndNode and B_315 differ under the node's tag, name and null settings.
   /// Otherwise RecenterOrigin and RecenterOrientation keep their earlier values.
   /// </summary>
   private void Relay_In_315()
   {
      if ( local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_315 = (GameObject) local_EndNode_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315.In( logic_uScriptCon_CompareGameObjects_A_315, logic_uScriptCon_CompareGameObjects_B_315, logic_uScriptCon_CompareGameObjects_CompareByTag_315, logic_uScriptCon_CompareGameObjects_CompareByName_315, logic_uScriptCon_CompareGameObjects_ReportNull_315 );if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315.Different)
      {
         Relay_In_318();
      }
   }
   
   /// <summary>
   /// Captures EndNode's pose into RecenterOrigin and RecenterOrientation. Relay_In_332 later
   /// subtracts RecenterOrigin from OriginPos, so this must run before that relay to give a current
   /// value.
   /// </summary>
   private void Relay_In_318()
   {
      if ( local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
      }
      // GetLocal_318 is passed through unchanged, so whether local or world values come back is
      // decided by that field, not here.
      logic_uScriptAct_GetPositionAndRotation_Target_318 = (GameObject) local_EndNode_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_318.In( logic_uScriptAct_GetPositionAndRotation_Target_318, logic_uScriptAct_GetPositionAndRotation_GetLocal_318, out logic_uScriptAct_GetPositionAndRotation_Position_318, out logic_uScriptAct_GetPositionAndRotation_Rotation_318, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_318, out logic_uScriptAct_GetPositionAndRotation_Forward_318, out logic_uScriptAct_GetPositionAndRotation_Up_318, out logic_uScriptAct_GetPositionAndRotation_Right_318 );
      local_RecenterOrigin_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Position_318;
      local_RecenterOrientation_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_GetPositionAndRotation_Rotation_318;
   }
   
   /// <summary>
   /// Guard before the end signal: Relay_SendSignal_312 runs only when Origin differs from B_321.
   /// </summary>
   private void Relay_In_321()
   {
      if ( local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_321 = (GameObject) local_Origin_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.In( logic_uScriptCon_CompareGameObjects_A_321, logic_uScriptCon_CompareGameObjects_B_321, logic_uScriptCon_CompareGameObjects_CompareByTag_321, logic_uScriptCon_CompareGameObjects_CompareByName_321, logic_uScriptCon_CompareGameObjects_ReportNull_321 );if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.Different)
      {
         Relay_SendSignal_312();
      }
   }
   
   /// <summary>
   /// Same kind of guard for the recenter maths: Origin must differ from B_324 before its pose is
   /// read and the loop can start.
   /// </summary>
   private void Relay_In_324()
   {
      if ( local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_324 = (GameObject) local_Origin_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_324.In( logic_uScriptCon_CompareGameObjects_A_324, logic_uScriptCon_CompareGameObjects_B_324, logic_uScriptCon_CompareGameObjects_CompareByTag_324, logic_uScriptCon_CompareGameObjects_CompareByName_324, logic_uScriptCon_CompareGameObjects_ReportNull_324 );if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_324.Different)
      {
         Relay_In_326();
      }
   }
   
   /// <summary>
   /// Stores Origin's position and rotation. They serve as the pivot and reference orientation for
   /// every object moved later in this pass.
   /// </summary>
   private void Relay_In_326()
   {
      if ( local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      // OriginPos and OriginRot are overwritten on every call, so every object handled after this
      // uses the newest Origin pose.
      logic_uScriptAct_GetPositionAndRotation_Target_326 = (GameObject) local_Origin_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_326.In( logic_uScriptAct_GetPositionAndRotation_Target_326, logic_uScriptAct_GetPositionAndRotation_GetLocal_326, out logic_uScriptAct_GetPositionAndRotation_Position_326, out logic_uScriptAct_GetPositionAndRotation_Rotation_326, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_326, out logic_uScriptAct_GetPositionAndRotation_Forward_326, out logic_uScriptAct_GetPositionAndRotation_Up_326, out logic_uScriptAct_GetPositionAndRotation_Right_326 );
      local_OriginPos_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Position_326;
      local_OriginRot_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_GetPositionAndRotation_Rotation_326;
      if ((bool)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_326.Out)
      {
         Relay_In_330();
      }
   }
   
   /// <summary>
   /// InverseRot undoes Origin's rotation and is reused by both the position chain (Relay_In_360)
   /// and the rotation chain (Relay_In_345). For a unit quaternion the inverse is its conjugate: 90
   /// degrees about Y inverts to -90 degrees about Y.
   /// </summary>
   private void Relay_In_330()
   {
      logic_uScriptAct_InvertQuaternion_Target_330 = (Quaternion)local_OriginRot_UnityEngine_Quaternion;
      logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_330.In( logic_uScriptAct_InvertQuaternion_Target_330, out logic_uScriptAct_InvertQuaternion_Value_330 );
      local_InverseRot_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_InvertQuaternion_Value_330;
      if ((bool)logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_330.Out)
      {
         Relay_In_332();
      }
   }
   
   /// <summary>
   /// Delta is OriginPos minus RecenterOrigin; for example (5,0,0) minus (2,0,1) gives (3,0,-1). On
   /// Out, node 303 is entered through Relay_In_303.
   /// </summary>
   private void Relay_In_332()
   {
      logic_uScriptAct_SubtractVector3_A_332 = (Vector3)local_OriginPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_332 = (Vector3)local_RecenterOrigin_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_332.In( logic_uScriptAct_SubtractVector3_A_332, logic_uScriptAct_SubtractVector3_B_332, out logic_uScriptAct_SubtractVector3_Result_332 );
      local_Delta_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SubtractVector3_Result_332;
      if ((bool)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_332.Out)
      {
         Relay_In_303();
      }
   }
   
   /// <summary>
   /// Writes CurrentPos and CurrentRot back to ObjectToRecenter using the node's coordinateSystem
   /// setting, then signals the object through Relay_SendSignal_366. Both fields must already hold
   /// the transformed pose from Relay_In_362 and Relay_In_345, or the object is set to a stale
   /// pose.
   /// </summary>
   private void Relay_In_336()
   {
      if ( local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_336 = (GameObject) local_ObjectToRecenter_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionRotation_position_336 = (Vector3)local_CurrentPos_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_336 = (Quaternion)local_CurrentRot_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336.In( logic_uScriptAct_SetGameObjectPositionRotation_target_336, logic_uScriptAct_SetGameObjectPositionRotation_position_336, logic_uScriptAct_SetGameObjectPositionRotation_rotation_336, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_336 );
      if ((bool)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336.Out)
      {
         Relay_SendSignal_366();
      }
   }
   
   /// <summary>
   /// Reads the object's current pose into CurrentPos and CurrentRot. Later steps overwrite these
   /// fields with transformed values, so the untouched pose is not kept anywhere.
   /// </summary>
   private void Relay_In_340()
   {
      if ( local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
      }
      // The object reaches this relay from Relay_In_348 (a loop item other than Hovercraft) or
      // from Relay_In_351 (Hovercraft itself).
      logic_uScriptAct_GetPositionAndRotation_Target_340 = (GameObject) local_ObjectToRecenter_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_340.In( logic_uScriptAct_GetPositionAndRotation_Target_340, logic_uScriptAct_GetPositionAndRotation_GetLocal_340, out logic_uScriptAct_GetPositionAndRotation_Position_340, out logic_uScriptAct_GetPositionAndRotation_Rotation_340, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_340, out logic_uScriptAct_GetPositionAndRotation_Forward_340, out logic_uScriptAct_GetPositionAndRotation_Up_340, out logic_uScriptAct_GetPositionAndRotation_Right_340 );
      local_CurrentPos_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Position_340;
      local_CurrentRot_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_GetPositionAndRotation_Rotation_340;
      if ((bool)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_340.Out)
      {
         Relay_In_356();
      }
   }
   
   /// <summary>
   /// CurrentRot becomes InverseRot * CurrentRot, which applies the origin's inverse rotation in
   /// world space to match what was done to the position. An object at 90 degrees yaw, with Origin
   /// also at 90 degrees yaw, ends at identity.
   /// </summary>
   private void Relay_In_345()
   {
      logic_uScriptAct_MultiplyTwoQuaternions_a_345 = (Quaternion)local_InverseRot_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyTwoQuaternions_b_345 = (Quaternion)local_CurrentRot_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_345.In( logic_uScriptAct_MultiplyTwoQuaternions_a_345, logic_uScriptAct_MultiplyTwoQuaternions_b_345, out logic_uScriptAct_MultiplyTwoQuaternions_result_345 );
      local_CurrentRot_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_MultiplyTwoQuaternions_result_345;
      if ((bool)logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_345.Out)
      {
         Relay_In_336();
      }
   }
   
   /// <summary>
   /// Filter for the loop: only objects that differ from Hovercraft continue to Relay_In_340, so
   /// the hovercraft is not moved during iteration.
   /// </summary>
   private void Relay_In_348()
   {
      if ( local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_348 = (GameObject) local_ObjectToRecenter_UnityEngine_GameObject;
      // Uses the same unhook-then-hook pattern as the iterator, so Instance_OnReceiveSignal_261
      // stays attached once and only on the current Hovercraft, adding the receiver component if
      // it is missing.
      if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false )
      {
         if ( null != Hovercraft_previous )
         {
            uScript_ReceiveSignalQuaternion evtSource = (uScript_ReceiveSignalQuaternion) Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null != evtSource )
            {
               evtSource.OnReceiveSignal -= Instance_OnReceiveSignal_261;
            }
         }
         Hovercraft_previous = Hovercraft;
         if ( null != Hovercraft )
         {
            uScript_ReceiveSignalQuaternion component = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null == component ) {
               component = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if ( null != component ) {
               component.OnReceiveSignal += Instance_OnReceiveSignal_261;
            }
         }
      }
      // Hovercraft is used as comparison B only after its handler binding has been brought up to
      // date.
      logic_uScriptCon_CompareGameObjects_B_348 = (GameObject) Hovercraft;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_348.In( logic_uScriptCon_CompareGameObjects_A_348, logic_uScriptCon_CompareGameObjects_B_348, logic_uScriptCon_CompareGameObjects_CompareByTag_348, logic_uScriptCon_CompareGameObjects_CompareByName_348, logic_uScriptCon_CompareGameObjects_ReportNull_348 );if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_348.Different)
      {
         Relay_In_340();
      }
   }
   
   /// <summary>
   /// Makes Hovercraft the object to recenter, overwriting the loop item set by Relay_Finally_304,
   /// then runs the same pose transform used for loop items.
   /// </summary>
   private void Relay_In_351()
   {
      if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false )
      {
         if ( null != Hovercraft_previous )
         {
            uScript_ReceiveSignalQuaternion evtSource = (uScript_ReceiveSignalQuaternion) Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null != evtSource )
            {
               evtSource.OnReceiveSignal -= Instance_OnReceiveSignal_261;
            }
         }
         Hovercraft_previous = Hovercraft;
         if ( null != Hovercraft )
         {
            uScript_ReceiveSignalQuaternion component = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null == component ) {
               component = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if ( null != component ) {
               component.OnReceiveSignal += Instance_OnReceiveSignal_261;
            }
         }
      }
      logic_uScriptAct_SetGameObject_Value_351 = (GameObject) Hovercraft;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.In( logic_uScriptAct_SetGameObject_Value_351, out logic_uScriptAct_SetGameObject_TargetGameObject_351 );
      // ObjectToRecenter takes the node's output rather than Hovercraft directly, and the
      // previous-value bookkeeping follows so later relays compare against it.
      local_ObjectToRecenter_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_351;
      if ( local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
      }
      bool test_0 = (bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.Out;
      if (test_0 == true)
      {
         // Relay_In_340 returns, together with everything it calls synchronously, before
         // Relay_In_381 runs, so Relay_In_381 sees the hovercraft's values after that chain.
         Relay_In_340();
         Relay_In_381();
      }
   }
   
   /// <summary>
   /// Resets LoopCount from the node's preset value, then begins the origin check at Relay_In_324.
   /// The later relays therefore run only after the counter is reset.
   /// </summary>
   private void Relay_In_354()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_354.In( logic_uScriptAct_SetInt_Value_354, out logic_uScriptAct_SetInt_Target_354 );
      local_LoopCount_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_354;
      bool test_0 = (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_354.Out;
      if (test_0 == true)
      {
         Relay_In_324();
      }
   }
   
   /// <summary>
   /// First step of rotating a position about OriginPos is the offset from the pivot. For example,
   /// CurrentPos (15,0,0) minus OriginPos (5,0,0) gives (10,0,0).
   /// </summary>
   private void Relay_In_356()
   {
      logic_uScriptAct_SubtractVector3_A_356 = (Vector3)local_CurrentPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_356 = (Vector3)local_OriginPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_356.In( logic_uScriptAct_SubtractVector3_A_356, logic_uScriptAct_SubtractVector3_B_356, out logic_uScriptAct_SubtractVector3_Result_356 );
      local_359_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SubtractVector3_Result_356;
      if ((bool)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_356.Out)
      {
         Relay_In_360();
      }
   }
   
   /// <summary>
   /// Rotates that offset by InverseRot. With Origin at 90 degrees yaw, InverseRot is -90 degrees
   /// yaw and (10,0,0) becomes (0,0,10).
   /// </summary>
   private void Relay_In_360()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_360 = (Quaternion)local_InverseRot_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_360 = (Vector3)local_359_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_360.In( logic_uScriptAct_MultiplyQuaternionVector3_a_360, logic_uScriptAct_MultiplyQuaternionVector3_b_360, out logic_uScriptAct_MultiplyQuaternionVector3_result_360 );
      local_363_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_MultiplyQuaternionVector3_result_360;
      if ((bool)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_360.Out)
      {
         Relay_In_362();
      }
   }
   
   /// <summary>
   /// Adds the pivot back: (0,0,10) plus (5,0,0) gives a CurrentPos of (5,0,10), the point reached
   /// when Origin's rotation is undone around OriginPos. On Out, processing continues at
   /// Relay_In_380.
   /// </summary>
   private void Relay_In_362()
   {
      logic_uScriptAct_AddTwoVector3s_A_362 = (Vector3)local_363_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_362 = (Vector3)local_OriginPos_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_362.In( logic_uScriptAct_AddTwoVector3s_A_362, logic_uScriptAct_AddTwoVector3s_B_362, out logic_uScriptAct_AddTwoVector3s_Result_362 );
      local_CurrentPos_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AddTwoVector3s_Result_362;
      if ((bool)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_362.Out)
      {
         Relay_In_380();
      }
   }
   
   /// <summary>
   /// Notifies the moved object with the signal whose name is held in local_RecenterWorld. No data
   /// is attached and nothing follows, so this ends the per-object chain.
   /// </summary>
   private void Relay_SendSignal_366()
   {
      if ( local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_366 = (GameObject) local_ObjectToRecenter_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_366 = (System.String) local_RecenterWorld_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_366.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_366, logic_uScriptAct_SendSignal_signalName_366 );
   }
   
   /// <summary>
   /// Broadcasts the custom event whose name is held in local_RegisterForRecenter, using the node's
   /// sendGroup and sender settings, then continues at Relay_In_1 when the node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_369()
   {
      logic_uScriptAct_SendCustomEvent_EventName_369 = (System.String) local_RegisterForRecenter_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_369.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_369, logic_uScriptAct_SendCustomEvent_sendGroup_369, logic_uScriptAct_SendCustomEvent_EventSender_369 );if ((bool)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_369.Out)
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Resets SplineLength and DistanceAccumBase from the same preset value in one step, so both
   /// start equal before Relay_In_181 runs.
   /// </summary>
   private void Relay_In_371()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_371.In( logic_uScriptAct_SetFloat_Value_371, out logic_uScriptAct_SetFloat_Target_371 );
      local_SplineLength_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_371;
      // Both fields are read from the same output, so a change to Value_371 moves both together.
      local_DistanceAccumBase_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_371;
      bool test_0 = (bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_371.Out;
      if (test_0 == true)
      {
         Relay_In_181();
      }
   }
}
