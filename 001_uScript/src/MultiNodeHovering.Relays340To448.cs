/*
 * Runs one step each of a node graph that hovers an owner object using a set of registered force
 * nodes. Each relay method copies shared fields into its node's input fields, calls the node,
 * copies the node's outputs back into shared `local_` fields, and calls the next relay when the
 * node reports success. The main chains are: registering a node into `ForceNodes` and recounting;
 * turning the node count into a per-node force scalar; handling a height-offset signal that
 * repositions the owner; clearing the list on a disable key; and switching hover state, which also
 * rebinds the update handlers. Later relays read fields written by earlier ones, so each chain
 * only gives correct results when it is entered at its first relay.
 */
using System;

using UnityEngine;
using UnityEngine.Networking;

public partial class MultiNodeHovering : uScriptLogic
{

   /// <summary>
   /// Appends or inserts `local_Node` into `ForceNodes` and stores the new count in
   /// `local_NodeCount`. The work list is first made an exact copy of `ForceNodes`. Then
   /// `AddAtIndex` edits it through `ref`, and the result is written back. Because of that
   /// write-back, `ForceNodes` always ends up as the same array reference as the list field. When
   /// the node reports `Out`, control goes on to `Relay_In_330`.
   /// </summary>
   private void Relay_AddAtIndex_340()			
{
      // The previous-value bookkeeping only records the current object here; no event handlers are
      // bound to it in this method.
      if(local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_340 = local_Node_UnityEngine_GameObject;
{
{
int length;
int index = 0;
System.Array sourceArray;
// Builds the copy from index 0 over the full source length. For example, a `ForceNodes` of length
// 3 gives a work list of length 3 holding the same three references.
length = ForceNodes.Length;
sourceArray = ForceNodes;
// Resizes only when the lengths differ. When they match, the existing array is reused and every
// slot is overwritten by the copy below. `Array.Resize` allocates a new array when the size
// changes.
if (logic_uScriptAct_AddToListGameObject_GameObjectList_340.Length != index + length)
{
Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_340, index + length);
}
Array.Copy(sourceArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_340, index, length);
index += length;
}
}
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_340.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_340, logic_uScriptAct_AddToListGameObject_Index_340, ref logic_uScriptAct_AddToListGameObject_GameObjectList_340, out logic_uScriptAct_AddToListGameObject_ListCount_340 );
{
// Write the edited list back before reading the count, so `ForceNodes` and `local_NodeCount`
// describe the same array.
ForceNodes = logic_uScriptAct_AddToListGameObject_GameObjectList_340;
}{
local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_340;
}
      bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_340.Out; 
      if ( test == true )
      {
         Relay_In_330();
      }
   }

   /// <summary>
   /// Clears the node list through `Relay_EmptyList_202`, but only when `FuelDepleteNodeRemoval` is
   /// true. A false value does nothing.
   /// </summary>
   private void Relay_In_342()			
{
      logic_uScriptCon_CompareBool_Bool_342 = FuelDepleteNodeRemoval;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.In(logic_uScriptCon_CompareBool_Bool_342);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.True; 
      if ( test == true )
      {
         Relay_EmptyList_202();
      }
   }

   /// <summary>
   /// Sets `local_ForceScalar` to `local_353` divided by the node count as a float. For example, 10
   /// divided by a count of 4 gives 2.5. The float count must already be in `local_NodeCountFloat`,
   /// which `Relay_In_352` provides before calling here.
   /// </summary>
   private void Relay_In_345()			
{
      logic_uScriptAct_DivideFloat_A_345 = local_353_System_Single;
      logic_uScriptAct_DivideFloat_B_345 = local_NodeCountFloat_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_345.In( logic_uScriptAct_DivideFloat_A_345, logic_uScriptAct_DivideFloat_B_345, out logic_uScriptAct_DivideFloat_FloatResult_345, out logic_uScriptAct_DivideFloat_IntResult_345 );
      {
      local_ForceScalar_System_Single = logic_uScriptAct_DivideFloat_FloatResult_345;}
   }

   /// <summary>
   /// Sets `local_ForceScalar` to the fixed `Value_348` instead of dividing. This is the branch
   /// taken when the node count equals the comparand in `Relay_In_354`.
   /// </summary>
   private void Relay_In_348()			
{
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_348.In(logic_uScriptAct_SetFloat_Value_348, out logic_uScriptAct_SetFloat_Target_348 );
      {
      local_ForceScalar_System_Single = logic_uScriptAct_SetFloat_Target_348;}
   }

   /// <summary>
   /// Converts `local_NodeCount` to a float and stores it before going on to the division. This
   /// keeps `Relay_In_345` reading a current count rather than a stale one.
   /// </summary>
   private void Relay_In_352()			
{
      logic_uScriptAct_ConvertIntToFloat_value_352 = local_NodeCount_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_352.In(logic_uScriptAct_ConvertIntToFloat_value_352, out logic_uScriptAct_ConvertIntToFloat_result_352 );
      {
      local_NodeCountFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_352;}
      bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_352.Out; 
      if ( test == true )
      {
         Relay_In_345();
      }
   }

   /// <summary>
   /// Chooses how the force scalar is computed. A count equal to `B_354` gives the fixed value. Any
   /// other count gives the division, so the division never runs with that particular count.
   /// </summary>
   private void Relay_In_354()			
{
      logic_uScriptCon_CompareIntEquality_A_354 = local_NodeCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_354.In(logic_uScriptCon_CompareIntEquality_A_354, logic_uScriptCon_CompareIntEquality_B_354);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_354.EqualTo; 
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_354.NotEqualTo; 
      if ( test_0 == true )
      {
         Relay_In_348();
      }
      if ( test_1 == true )
      {
         Relay_In_352();
      }
   }

   /// <summary>
   /// Continues to `Relay_In_261` only while replay recording is off. A true flag stops the chain
   /// here.
   /// </summary>
   private void Relay_In_356()			
{
      logic_uScriptCon_CompareBool_Bool_356 = local_ReplayRecording_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.In(logic_uScriptCon_CompareBool_Bool_356);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.False; 
      if ( test == true )
      {
         Relay_In_261();
      }
   }

   /// <summary>
   /// Turns replay recording on and then continues to `Relay_In_288`.
   /// </summary>
   private void Relay_True_357()			
{
      logic_uScriptAct_SetBool_uScriptAct_SetBool_357.True( out logic_uScriptAct_SetBool_Target_357 );
      {
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_357;}
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetTrue; 
      if ( test == true )
      {
         Relay_In_288();
      }
   }

   /// <summary>
   /// Turns replay recording off. It then reads the same `SetTrue` flag as the true branch to
   /// decide whether to continue to `Relay_In_288`.
   /// </summary>
   private void Relay_False_357()			
{
      logic_uScriptAct_SetBool_uScriptAct_SetBool_357.False( out logic_uScriptAct_SetBool_Target_357 );
      {
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_357;}
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetTrue; 
      if ( test == true )
      {
         Relay_In_288();
      }
   }

   /// <summary>
   /// Only in a debug build does control reach the replay-recording check. Other builds end this
   /// branch here.
   /// </summary>
   private void Relay_In_359()			
{
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_359.In();
      bool test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_359.True; 
      if ( test == true )
      {
         Relay_In_356();
      }
   }

   /// <summary>
   /// Starts the registration path when the received signal name equals `NodeSignalRegister`.
   /// Control goes to the list-membership test in `Relay_TestIfInList_79`.
   /// </summary>
   private void Relay_In_362()			
{
      logic_uScriptCon_CompareString_A_362 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_362 = NodeSignalRegister;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_362.In(logic_uScriptCon_CompareString_A_362, logic_uScriptCon_CompareString_B_362);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_362.Same; 
      if ( test == true )
      {
         Relay_TestIfInList_79();
      }
   }

   /// <summary>
   /// Starts the unregistration path when the received signal name equals `NodeSignalUnregister`.
   /// Control goes to `Relay_TestIfInList_98`.
   /// </summary>
   private void Relay_In_365()			
{
      logic_uScriptCon_CompareString_A_365 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_365 = NodeSignalUnregister;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_365.In(logic_uScriptCon_CompareString_A_365, logic_uScriptCon_CompareString_B_365);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_365.Same; 
      if ( test == true )
      {
         Relay_TestIfInList_98();
      }
   }

   /// <summary>
   /// Rotates `local_370` by the track orientation and stores the resulting world direction in
   /// `local_371`. The next relay uses that direction as the forward axis.
   /// </summary>
   private void Relay_In_367()			
{
      logic_uScriptAct_MultiplyQuaternionVector3_a_367 = local_TrackOrientation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_367 = local_370_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_367.In(logic_uScriptAct_MultiplyQuaternionVector3_a_367, logic_uScriptAct_MultiplyQuaternionVector3_b_367, out logic_uScriptAct_MultiplyQuaternionVector3_result_367 );
      {
      local_371_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_367;}
      bool test = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_367.Out; 
      if ( test == true )
      {
         Relay_In_368();
      }
   }

   /// <summary>
   /// Builds `local_ForceOrientation` as a look rotation facing `local_371` with the surface hit
   /// normal as up. The surface normal must already be set from an earlier hit.
   /// </summary>
   private void Relay_In_368()			
{
      logic_uScriptAct_LookAtQuaternion_foward_368 = local_371_UnityEngine_Vector3;
      logic_uScriptAct_LookAtQuaternion_upward_368 = local_SurfaceHitNormal_UnityEngine_Vector3;
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_368.In(logic_uScriptAct_LookAtQuaternion_foward_368, logic_uScriptAct_LookAtQuaternion_upward_368, out logic_uScriptAct_LookAtQuaternion_result_368 );
      {
      local_ForceOrientation_UnityEngine_Quaternion = logic_uScriptAct_LookAtQuaternion_result_368;}
      bool test = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_368.Out; 
      if ( test == true )
      {
         Relay_SendSignal_374();
      }
   }

   /// <summary>
   /// Broadcasts the track orientation under the `TrackRotSignal` name. The computed
   /// `local_ForceOrientation` is not what gets sent here. Afterwards control goes on to
   /// `Relay_SendSignal_63`.
   /// </summary>
   private void Relay_SendSignal_374()			
{
      logic_uScriptAct_SendSignalQuaternion_signalName_374 = local_TrackRotSignal_System_String;
      logic_uScriptAct_SendSignalQuaternion_signalData_374 = local_TrackOrientation_UnityEngine_Quaternion;
      logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_374.SendSignal(logic_uScriptAct_SendSignalQuaternion_objectToSignal_374, logic_uScriptAct_SendSignalQuaternion_signalName_374, logic_uScriptAct_SendSignalQuaternion_signalData_374);
      bool test = logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_374.Out; 
      if ( test == true )
      {
         Relay_SendSignal_63();
      }
   }

   /// <summary>
   /// Stores the received signal name and float payload in shared fields. Later comparisons such as
   /// `Relay_In_385` read these fields rather than the event fields.
   /// </summary>
   private void Relay_OnReceiveSignal_381()			
{
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_381;
      {
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_381;}
      Relay_In_385();
   }

   /// <summary>
   /// Only a signal named `local_ModelHeightOffset` starts the height-adjust chain. Any other name
   /// stops here.
   /// </summary>
   private void Relay_In_385()			
{
      logic_uScriptCon_CompareString_A_385 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_385 = local_ModelHeightOffset_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_385.In(logic_uScriptCon_CompareString_A_385, logic_uScriptCon_CompareString_B_385);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_385.Same; 
      if ( test == true )
      {
         Relay_In_388();
      }
   }

   /// <summary>
   /// Sets `local_TargetY` to `HeightTarget` minus the signal's float. For example, a target of 2
   /// with an offset of 0.5 gives 1.5. The chain then checks whether a session is active.
   /// </summary>
   private void Relay_In_388()			
{
      logic_uScriptAct_SubtractFloat_A_388 = HeightTarget;
      logic_uScriptAct_SubtractFloat_B_388 = local_SignalFloat_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_388.In( logic_uScriptAct_SubtractFloat_A_388, logic_uScriptAct_SubtractFloat_B_388, out logic_uScriptAct_SubtractFloat_FloatResult_388, out logic_uScriptAct_SubtractFloat_IntResult_388 );
      {
      local_TargetY_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_388;}
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_388.Out; 
      if ( test == true )
      {
         Relay_In_423();
      }
   }

   /// <summary>
   /// Rebuilds `local_VerticalOffset` with `local_402` as Y and the node's stored X and Z. The
   /// vector is assigned whole each run, so a rotation applied to it by `Relay_In_446` does not
   /// build up across runs.
   /// </summary>
   private void Relay_In_391()			
{
      logic_uScriptAct_SetComponentsVector3_Y_391 = local_402_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_391.In( logic_uScriptAct_SetComponentsVector3_X_391, logic_uScriptAct_SetComponentsVector3_Y_391, logic_uScriptAct_SetComponentsVector3_Z_391, out logic_uScriptAct_SetComponentsVector3_OutputVector3_391 );
      {
      local_VerticalOffset_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_391;}
      bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_391.Out; 
      if ( test == true )
      {
         Relay_In_444();
      }
   }

   /// <summary>
   /// Sets `local_402` to `local_392` minus `local_HeightFromCenter`. For example, -0.5 minus 1.5
   /// gives -2, which becomes the Y of the vertical offset.
   /// </summary>
   private void Relay_In_398()			
{
      logic_uScriptAct_SubtractFloat_A_398 = local_392_System_Single;
      logic_uScriptAct_SubtractFloat_B_398 = local_HeightFromCenter_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398.In( logic_uScriptAct_SubtractFloat_A_398, logic_uScriptAct_SubtractFloat_B_398, out logic_uScriptAct_SubtractFloat_FloatResult_398, out logic_uScriptAct_SubtractFloat_IntResult_398 );
      {
      local_402_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_398;}
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398.Out; 
      if ( test == true )
      {
         Relay_In_391();
      }
   }

   /// <summary>
   /// Adds the already-rotated offset to the owner position read in `Relay_In_444`. The sum
   /// overwrites `local_Position` in place.
   /// </summary>
   private void Relay_In_399()			
{
      logic_uScriptAct_AddTwoVector3s_A_399 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_399 = local_VerticalOffset_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_399.In(logic_uScriptAct_AddTwoVector3s_A_399, logic_uScriptAct_AddTwoVector3s_B_399, out logic_uScriptAct_AddTwoVector3s_Result_399 );
      {
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_399;}
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_399.Out; 
      if ( test == true )
      {
         Relay_In_400();
      }
   }

   /// <summary>
   /// Writes the final position to `owner_Connection_401` using the node's stored coordinate
   /// system. This is the last step of the height chain, so nothing runs after it.
   /// </summary>
   private void Relay_In_400()			
{
      logic_uScriptAct_SetGameObjectPositionSingle_target_400 = owner_Connection_401;
      logic_uScriptAct_SetGameObjectPositionSingle_position_400 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_400.In(logic_uScriptAct_SetGameObjectPositionSingle_target_400, logic_uScriptAct_SetGameObjectPositionSingle_position_400, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_400);
   }

   /// <summary>
   /// Stores the inverted signal float in `local_392`. That value is the first operand of the
   /// subtraction in `Relay_In_398`.
   /// </summary>
   private void Relay_In_403()			
{
      logic_uScriptAct_InvertFloat_Target_403 = local_SignalFloat_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_403.In(logic_uScriptAct_InvertFloat_Target_403, out logic_uScriptAct_InvertFloat_Value_403 );
      {
      local_392_System_Single = logic_uScriptAct_InvertFloat_Value_403;}
      bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_403.Out; 
      if ( test == true )
      {
         Relay_In_398();
      }
   }

   /// <summary>
   /// Sets `local_HeightFromCenter` to `HeightTarget` minus the node's stored `B_407`. The inverted
   /// offset and the offset vector are then built from it.
   /// </summary>
   private void Relay_In_407()			
{
      logic_uScriptAct_SubtractFloat_A_407 = HeightTarget;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407.In( logic_uScriptAct_SubtractFloat_A_407, logic_uScriptAct_SubtractFloat_B_407, out logic_uScriptAct_SubtractFloat_FloatResult_407, out logic_uScriptAct_SubtractFloat_IntResult_407 );
      {
      local_HeightFromCenter_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_407;}
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407.Out; 
      if ( test == true )
      {
         Relay_In_403();
      }
   }

   /// <summary>
   /// Handles a bool modification event by storing its key and current value, then testing the key.
   /// The three target-comparison events below only store the pair and go no further.
   /// </summary>
   private void Relay_ModificationEvent_412()			
{
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_412;
      {
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_412;}
      Relay_In_413();
   }

   private void Relay_EqualToTargetEvent_412()			
{
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_412;
      {
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_412;}
   }

   private void Relay_LessThanTargetEvent_412()			
{
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_412;
      {
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_412;}
   }

   private void Relay_GreaterThanTargetEvent_412()			
{
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_412;
      {
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_412;}
   }

   /// <summary>
   /// Reacts only when the modified key equals `ForceNodesDisableKey`. Changes to other keys are
   /// ignored.
   /// </summary>
   private void Relay_In_413()			
{
      logic_uScriptCon_CompareString_A_413 = local_BoolKey_System_String;
      logic_uScriptCon_CompareString_B_413 = ForceNodesDisableKey;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_413.In(logic_uScriptCon_CompareString_A_413, logic_uScriptCon_CompareString_B_413);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_413.Same; 
      if ( test == true )
      {
         Relay_In_416();
      }
   }

   /// <summary>
   /// A false value for the disable key clears the node list. A true value leaves the list
   /// unchanged.
   /// </summary>
   private void Relay_In_416()			
{
      logic_uScriptCon_CompareBool_Bool_416 = local_BoolValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.In(logic_uScriptCon_CompareBool_Bool_416);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.False; 
      if ( test == true )
      {
         Relay_EmptyList_202();
      }
   }

   /// <summary>
   /// Marks the session active. It then rebinds the update handlers through `Relay_In_448`, so they
   /// stay attached to the current owner object.
   /// </summary>
   private void Relay_True_420()			
{
      logic_uScriptAct_SetBool_uScriptAct_SetBool_420.True( out logic_uScriptAct_SetBool_Target_420 );
      {
      SessionActive = logic_uScriptAct_SetBool_Target_420;}
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_420.SetTrue; 
      if ( test == true )
      {
         Relay_In_448();
      }
   }

   /// <summary>
   /// Marks the session inactive and rebinds the update handlers, the same as in the true case.
   /// This continues only if the node's `SetFalse` flag is set.
   /// </summary>
   private void Relay_False_420()			
{
      logic_uScriptAct_SetBool_uScriptAct_SetBool_420.False( out logic_uScriptAct_SetBool_Target_420 );
      {
      SessionActive = logic_uScriptAct_SetBool_Target_420;}
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_420.SetFalse; 
      if ( test == true )
      {
         Relay_In_448();
      }
   }

   /// <summary>
   /// Moves the owner only while no session is active. During a session `local_TargetY` is still
   /// updated, but the position chain is skipped.
   /// </summary>
   private void Relay_In_423()			
{
      logic_uScriptCon_CompareBool_Bool_423 = SessionActive;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.In(logic_uScriptCon_CompareBool_Bool_423);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.False; 
      if ( test == true )
      {
         Relay_In_407();
      }
   }

   /// <summary>
   /// Sends the `SetSegment` signal to `local_SignalObject`, carrying the track object.
   /// `local_Track` must already be set from the spline's parent by `Relay_In_434`.
   /// </summary>
   private void Relay_SendSignal_424()			
{
      if(local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_424 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_424 = local_SetSegment_System_String;
      if(local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_424 = local_Track_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_424.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_424, logic_uScriptAct_SendSignalGameObject_signalName_424, logic_uScriptAct_SendSignalGameObject_signalData_424);
   }

   /// <summary>
   /// A signal named `local_ConfigSpawn` leads to a comparison of the current surface spline. Any
   /// other name stops here.
   /// </summary>
   private void Relay_In_427()			
{
      logic_uScriptCon_CompareString_A_427 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_427 = local_ConfigSpawn_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_427.In(logic_uScriptCon_CompareString_A_427, logic_uScriptCon_CompareString_B_427);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_427.Same; 
      if ( test == true )
      {
         Relay_In_436();
      }
   }

   /// <summary>
   /// Sends the spline distance under the `SetDistance` name. It then resolves the track and sends
   /// the segment signal. Because of that order, the receiver gets the distance before the segment.
   /// </summary>
   private void Relay_SendSignal_429()			
{
      if(local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalFloat_objectToSignal_429 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_429 = local_SetDistance_System_String;
      {
      logic_uScriptAct_SendSignalFloat_signalData_429 = local_SplineDistance_System_Single;}
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_429.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_429, logic_uScriptAct_SendSignalFloat_signalName_429, logic_uScriptAct_SendSignalFloat_signalData_429);
      bool test = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_429.Out; 
      if ( test == true )
      {
         Relay_In_434();
      }
   }

   /// <summary>
   /// Sets `local_Track` to the parent of the surface spline. That value is then carried by the
   /// `SetSegment` signal.
   /// </summary>
   private void Relay_In_434()			
{
      if(local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
            local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetParent_Target_434 = local_SurfaceSpline_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_434.In(logic_uScriptAct_GetParent_Target_434, out logic_uScriptAct_GetParent_Parent_434 );
      {
      local_Track_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_434;}
      if(local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_434.Out; 
      if ( test == true )
      {
         Relay_SendSignal_424();
      }
   }

   /// <summary>
   /// Continues to `Relay_In_469` only when the surface spline differs from `B_436`, using the
   /// node's stored tag, name and null-report options.
   /// </summary>
   private void Relay_In_436()			
{
      if(local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
            local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_436 = local_SurfaceSpline_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_436.In(logic_uScriptCon_CompareGameObjects_A_436, logic_uScriptCon_CompareGameObjects_B_436, logic_uScriptCon_CompareGameObjects_CompareByTag_436, logic_uScriptCon_CompareGameObjects_CompareByName_436, logic_uScriptCon_CompareGameObjects_ReportNull_436);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_436.Different; 
      if ( test == true )
      {
         Relay_In_469();
      }
   }

   /// <summary>
   /// Dispatches on `local_Event` against four hover event names. Ready runs `Relay_In_451` and
   /// then the debug and replay checks. Start activates the session. Resume activates the session
   /// and then runs `Relay_In_451`. End deactivates the session. Each match flag is tested on its
   /// own, so several branches run if more than one name is equal to the event.
   /// </summary>
   private void Relay_In_440()			
{
      logic_uScriptCon_StringSwitchSingleArgument_Target_440 = local_Event_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_440 = local_HoverReady_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_440 = local_HoverStart_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_440 = local_HoverResume_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_440 = local_HoverEnd_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_440.In(logic_uScriptCon_StringSwitchSingleArgument_Target_440, logic_uScriptCon_StringSwitchSingleArgument_A_440, logic_uScriptCon_StringSwitchSingleArgument_B_440, logic_uScriptCon_StringSwitchSingleArgument_C_440, logic_uScriptCon_StringSwitchSingleArgument_D_440);
      bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_440.AMatch; 
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_440.BMatch; 
      bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_440.CMatch; 
      bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_440.DMatch; 
      if ( test_0 == true )
      {
         Relay_In_451();
         Relay_In_359();
      }
      if ( test_1 == true )
      {
         Relay_True_420();
      }
      if ( test_2 == true )
      {
         Relay_True_420();
         Relay_In_451();
      }
      if ( test_3 == true )
      {
         Relay_False_420();
      }
   }

   /// <summary>
   /// Reads the world or local position and rotation of `owner_Connection_395`, depending on
   /// `GetLocal_444`. Only the position and rotation are kept; the other outputs are dropped.
   /// </summary>
   private void Relay_In_444()			
{
      logic_uScriptAct_GetPositionAndRotation_Target_444 = owner_Connection_395;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_444.In(logic_uScriptAct_GetPositionAndRotation_Target_444, logic_uScriptAct_GetPositionAndRotation_GetLocal_444, out logic_uScriptAct_GetPositionAndRotation_Position_444, out logic_uScriptAct_GetPositionAndRotation_Rotation_444, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_444, out logic_uScriptAct_GetPositionAndRotation_Forward_444, out logic_uScriptAct_GetPositionAndRotation_Up_444, out logic_uScriptAct_GetPositionAndRotation_Right_444 );
      {
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_444;}
      {
      local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_444;}
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_444.Out; 
      if ( test == true )
      {
         Relay_In_446();
      }
   }

   /// <summary>
   /// Rotates the vertical offset by the owner's rotation, so the height change follows the owner's
   /// own up axis. The result is written back into `local_VerticalOffset`.
   /// </summary>
   private void Relay_In_446()			
{
      logic_uScriptAct_MultiplyQuaternionVector3_a_446 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_446 = local_VerticalOffset_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_446.In(logic_uScriptAct_MultiplyQuaternionVector3_a_446, logic_uScriptAct_MultiplyQuaternionVector3_b_446, out logic_uScriptAct_MultiplyQuaternionVector3_result_446 );
      {
      local_VerticalOffset_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_446;}
      bool test = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_446.Out; 
      if ( test == true )
      {
         Relay_In_399();
      }
   }

   /// <summary>
   /// Binds the late-update and fixed-update handlers to `owner_Connection_452` through
   /// `local_NodeUpdate`. Rebinding happens when the target object changes or events are not yet
   /// registered.
   /// </summary>
   private void Relay_In_448()			
{
      logic_uScriptAct_SetGameObject_Value_448 = owner_Connection_452;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_448.In(logic_uScriptAct_SetGameObject_Value_448, out logic_uScriptAct_SetGameObject_TargetGameObject_448 );
      {
      local_NodeUpdate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_448;}
      if(local_NodeUpdate_UnityEngine_GameObject_previous != local_NodeUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Detaches the handlers from the previous object first. If the previous object is the
         // current one, as when only `m_RegisteredForEvents` is false, removing before adding
         // keeps each handler attached just once.
         if((null != local_NodeUpdate_UnityEngine_GameObject_previous))
         {
            uScript_MonoBehaviourLateUpdate component_LateUpdate = local_NodeUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if(null != component_LateUpdate)
            {
               component_LateUpdate.OnLateUpdate -= Instance_OnLateUpdate_241;
            }
            uScript_MonoBehaviourFixedUpdate component_FixedUpdate = local_NodeUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if(null != component_FixedUpdate)
            {
               component_FixedUpdate.OnFixedUpdate -= Instance_OnFixedUpdate_20;
            }
         }
         local_NodeUpdate_UnityEngine_GameObject_previous = local_NodeUpdate_UnityEngine_GameObject;
         if((null != local_NodeUpdate_UnityEngine_GameObject))
         {
            uScript_MonoBehaviourLateUpdate component_LateUpdate = local_NodeUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            // Adds the relay component when the object lacks it, so the subscription below always
            // has a component to attach to.
            if(null == component_LateUpdate)
            {
               component_LateUpdate = local_NodeUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if(null != component_LateUpdate)
            {
               component_LateUpdate.OnLateUpdate += Instance_OnLateUpdate_241;
            }
            uScript_MonoBehaviourFixedUpdate component_FixedUpdate = local_NodeUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if(null == component_FixedUpdate)
            {
               component_FixedUpdate = local_NodeUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if(null != component_FixedUpdate)
            {
               component_FixedUpdate.OnFixedUpdate += Instance_OnFixedUpdate_20;
            }
         }
      }
   }
}
