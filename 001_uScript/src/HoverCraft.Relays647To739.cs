/*
 * Part of the HoverCraft graph logic: each Relay_ method copies class fields into a node's input
 * fields, calls that node, writes its outputs back to shared fields, and then calls the next relay
 * whose output flag is set. Control hops from relay to relay, and data passes only through fields
 * such as local_Speed_System_Int32, local_ForceLevel_System_Single, RigidBodyVelocityMax and
 * local_ReplayRecording_System_Boolean. The main chains here load a recorded level speed and an
 * upgrade force level from persistent data to set velocity limits, clamp the rigidbody velocity to
 * them, gate a launch delay, react to string signals and toggle the Lights object. Because a relay
 * reads fields that earlier relays wrote, calling one out of order uses whatever values those
 * fields last held.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Routes local_HeightInfo_System_Single through the SetFloat node, whose Target output becomes
   /// local_HeightRatio_System_Single; no further relay follows.
   /// </summary>
   private void Relay_In_647()
   {
      logic_uScriptAct_SetFloat_Value_647 = local_HeightInfo_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_647.In(logic_uScriptAct_SetFloat_Value_647, out logic_uScriptAct_SetFloat_Target_647);
      local_HeightRatio_System_Single = logic_uScriptAct_SetFloat_Target_647;
   }
   
   /// <summary>
   /// Fires the passthrough node and continues to Relay_WriteVector3_564 only when its Out flag is
   /// set.
   /// </summary>
   private void Relay_In_649()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_649.In();
      var test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_649.Out;
      if ( test == true  )
      {
         Relay_WriteVector3_564();
      }
   }
   
   /// <summary>
   /// Sets local_ReplayRecording_System_Boolean from the node's True call; Relay_In_652 and
   /// Relay_In_694 branch on this field later.
   /// </summary>
   private void Relay_True_650()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_650.True(out logic_uScriptAct_SetBool_Target_650);
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_650;
      var sitemp = logic_uScriptAct_SetBool_uScriptAct_SetBool_650.SetTrue;
      // Relay_In_592 runs only when the node reports its SetTrue output, which is read right after
      // the call.
      if (sitemp)
      {
         Relay_In_592();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_650 but stores false, so recording-dependent relays such as Relay_In_694
   /// take their false branch.
   /// </summary>
   private void Relay_False_650()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_650.False(out logic_uScriptAct_SetBool_Target_650);
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_650;
      var sitemp = logic_uScriptAct_SetBool_uScriptAct_SetBool_650.SetTrue;
      if (sitemp)
      {
         Relay_In_592();
      }
   }
   
   /// <summary>
   /// Continues only when local_ReplayRecording_System_Boolean compares False; while recording is
   /// on, this relay does nothing further.
   /// </summary>
   private void Relay_In_652()
   {
      logic_uScriptCon_CompareBool_Bool_652 = local_ReplayRecording_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652.In(logic_uScriptCon_CompareBool_Bool_652);
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652.False;
      if ( test == true  )
      {
         Relay_In_654();
      }
   }
   
   /// <summary>
   /// Splits on the build type: the True output leads to Relay_In_567 and the False output to
   /// Relay_True_499. Both flags are captured before either relay runs, so the branch depends only
   /// on this call's result.
   /// </summary>
   private void Relay_In_654()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_654.In();
      var test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_654.True;
      var test0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_654.False;
      if ( test == true  )
      {
         Relay_In_567();
      }
      if ( test0 == true  )
      {
         Relay_True_499();
      }
   }
   
   /// <summary>
   /// Acts only when the incoming signal name in local_Signal_System_String matches
   /// local_SetStartOrigin_System_String; Relay_In_662 then decides whether to capture a new start
   /// pose.
   /// </summary>
   private void Relay_In_655()
   {
      logic_uScriptCon_CompareString_A_655 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_655 = local_SetStartOrigin_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_655.In(logic_uScriptCon_CompareString_A_655, logic_uScriptCon_CompareString_B_655);
      var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_655.Same;
      if ( test == true  )
      {
         Relay_In_662();
      }
   }
   
   private void Relay_In_659()
   {
      // Refreshes the _previous copy of SignalObject when it has changed or when
      // m_RegisteredForEvents is false; the node call below reads the current object either way.
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_659 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_659.In(logic_uScriptAct_GetPositionAndRotation_Target_659, logic_uScriptAct_GetPositionAndRotation_GetLocal_659, out logic_uScriptAct_GetPositionAndRotation_Position_659, out logic_uScriptAct_GetPositionAndRotation_Rotation_659, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_659, out logic_uScriptAct_GetPositionAndRotation_Forward_659, out logic_uScriptAct_GetPositionAndRotation_Up_659, out logic_uScriptAct_GetPositionAndRotation_Right_659);
      // Only Position and Rotation are kept as the start pose; the Euler, Forward, Up and Right
      // outputs stay in their node fields.
      local_StartPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_659;
      local_StartRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_659;
   }
   
   private void Relay_In_662()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_662 = local_SignalObject_UnityEngine_GameObject;
      // The start pose is captured only when SignalObject differs from B, which is none: when an
      // object came with the signal. Otherwise the earlier start position and rotation are kept.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.In(logic_uScriptCon_CompareGameObjects_A_662, logic_uScriptCon_CompareGameObjects_B_662, logic_uScriptCon_CompareGameObjects_CompareByTag_662, logic_uScriptCon_CompareGameObjects_CompareByName_662, logic_uScriptCon_CompareGameObjects_ReportNull_662);
      var test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.Different;
      if ( test == true  )
      {
         Relay_In_659();
      }
   }
   
   /// <summary>
   /// Starts the launch delay with local_Delay_System_Single as its duration and raises
   /// DrivenDelay_664, the flag that Relay_DrivenDelay_664 later overwrites with the node's own
   /// result.
   /// </summary>
   private void Relay_In_664()
   {
      logic_uScriptAct_Delay_Duration_664 = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_664.In(logic_uScriptAct_Delay_Duration_664, out logic_uScriptAct_Delay_TimeRemaining_664, logic_uScriptAct_Delay_SingleFrame_664);
      logic_uScriptAct_Delay_DrivenDelay_664 = true;
      var sitemp = logic_uScriptAct_Delay_uScriptAct_Delay_664.Immediate;
      var sitemp0 = logic_uScriptAct_Delay_uScriptAct_Delay_664.AfterDelay;
      // Immediate leads to Relay_In_858 and AfterDelay to Relay_Begin_14. Both flags are captured
      // after the call and checked separately, so if the node raises both at once, Relay_In_858
      // runs before Relay_Begin_14.
      if (sitemp)
      {
         Relay_In_858();
      }
      if (sitemp0)
      {
         Relay_Begin_14();
      }
   }
   
   /// <summary>
   /// Stop and Remaining use the node's other entry points but the same duration and the same two
   /// follow-up relays, so either can still reach Relay_In_858 or Relay_Begin_14 when the node
   /// raises those outputs.
   /// </summary>
   private void Relay_Stop_664()
   {
      logic_uScriptAct_Delay_Duration_664 = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_664.Stop(logic_uScriptAct_Delay_Duration_664, out logic_uScriptAct_Delay_TimeRemaining_664, logic_uScriptAct_Delay_SingleFrame_664);
      logic_uScriptAct_Delay_DrivenDelay_664 = true;
      var sitemp = logic_uScriptAct_Delay_uScriptAct_Delay_664.Immediate;
      var sitemp0 = logic_uScriptAct_Delay_uScriptAct_Delay_664.AfterDelay;
      if (sitemp)
      {
         Relay_In_858();
      }
      if (sitemp0)
      {
         Relay_Begin_14();
      }
   }
   
   private void Relay_Remaining_664()
   {
      logic_uScriptAct_Delay_Duration_664 = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_664.Remaining(logic_uScriptAct_Delay_Duration_664, out logic_uScriptAct_Delay_TimeRemaining_664, logic_uScriptAct_Delay_SingleFrame_664);
      logic_uScriptAct_Delay_DrivenDelay_664 = true;
      var sitemp = logic_uScriptAct_Delay_uScriptAct_Delay_664.Immediate;
      var sitemp0 = logic_uScriptAct_Delay_uScriptAct_Delay_664.AfterDelay;
      if (sitemp)
      {
         Relay_In_858();
      }
      if (sitemp0)
      {
         Relay_Begin_14();
      }
   }
   
   /// <summary>
   /// Stores the node's DrivenDelay result back into DrivenDelay_664, so the flag raised by In,
   /// Stop or Remaining drops once the node returns false; the output flags are checked only while
   /// it returns true.
   /// </summary>
   private void Relay_DrivenDelay_664()
   {
      logic_uScriptAct_Delay_Duration_664 = local_Delay_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_664 = logic_uScriptAct_Delay_uScriptAct_Delay_664.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_664);
      if ( logic_uScriptAct_Delay_DrivenDelay_664 == true )
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_664.Immediate)
         {
            Relay_In_858();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_664.AfterDelay)
         {
            Relay_Begin_14();
         }
      }
   }
   
   /// <summary>
   /// Chooses between skipping and running the launch delay by comparing A_665 with
   /// local_Delay_System_Single. For example, with Delay at 2 and A at 2, GreaterThanOrEqualTo
   /// holds and Relay_Begin_14 and Relay_In_858 both run at once; with A at 1, LessThan holds and
   /// Relay_In_664 starts the timed delay.
   /// </summary>
   private void Relay_In_665()
   {
      logic_uScriptCon_CompareFloat_B_665 = local_Delay_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_665.In(logic_uScriptCon_CompareFloat_A_665, logic_uScriptCon_CompareFloat_B_665);
      var sitemp = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_665.GreaterThanOrEqualTo;
      var sitemp0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_665.LessThan;
      if (sitemp)
      {
         // This path calls Relay_Begin_14 before Relay_In_858, the reverse of the delayed path,
         // where Immediate reaches Relay_In_858 first and Relay_Begin_14 follows only on
         // AfterDelay.
         Relay_Begin_14();
         Relay_In_858();
      }
      if (sitemp0)
      {
         Relay_In_664();
      }
   }
   
   /// <summary>
   /// Handles the signal whose name equals local_SetLaunchDelay_System_String by passing on to
   /// Relay_In_670, which reads the signal's float.
   /// </summary>
   private void Relay_In_668()
   {
      logic_uScriptCon_CompareString_A_668 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_668 = local_SetLaunchDelay_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_668.In(logic_uScriptCon_CompareString_A_668, logic_uScriptCon_CompareString_B_668);
      var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_668.Same;
      if ( test == true  )
      {
         Relay_In_670();
      }
   }
   
   /// <summary>
   /// Stores local_SignalFloat_System_Single in the public LaunchDelay field through the SetFloat
   /// node; nothing else is triggered here.
   /// </summary>
   private void Relay_In_670()
   {
      logic_uScriptAct_SetFloat_Value_670 = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_670.In(logic_uScriptAct_SetFloat_Value_670, out logic_uScriptAct_SetFloat_Target_670);
      LaunchDelay = logic_uScriptAct_SetFloat_Target_670;
   }
   
   /// <summary>
   /// Looks up the upgrade force level as a float in the local_Upgrades_System_String collection
   /// under the key that Relay_In_676 built in local_674_System_String; the type and
   /// defaultValue_672 fields go to the node as they stand.
   /// </summary>
   private void Relay_In_672()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_672 = local_674_System_String;
      logic_uScriptAct_GetPersistentDataFloat_collection_672 = local_Upgrades_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_672.In(logic_uScriptAct_GetPersistentDataFloat_keyName_672, logic_uScriptAct_GetPersistentDataFloat_collection_672, logic_uScriptAct_GetPersistentDataFloat_type_672, logic_uScriptAct_GetPersistentDataFloat_defaultValue_672, out logic_uScriptAct_GetPersistentDataFloat_valueData_672);
      // local_ForceLevel_System_Single is overwritten before the Out check, so it changes even
      // when the chain stops here.
      local_ForceLevel_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_672;
      var sitemp = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_672.Out;
      if (sitemp)
      {
         Relay_In_679();
      }
   }
   
   /// <summary>
   /// Builds the per-speed lookup key by formatting the template in local_675_System_String with
   /// local_Speed_System_Int32 as the first token, and stores the result in local_674_System_String
   /// for Relay_In_672.
   /// </summary>
   private void Relay_In_676()
   {
      logic_uScriptAct_StringFormat_input_676 = local_675_System_String;
      {
         int i = 0;
         // Grows the token array to length one when it is empty, so writing index zero cannot go
         // out of range; a longer array keeps its later entries unchanged.
         if (logic_uScriptAct_StringFormat_tokenReplacements_676.Length <= i) Array.Resize(ref logic_uScriptAct_StringFormat_tokenReplacements_676, 1 + i);
         // Each call overwrites slot zero with the current speed, so the key always reflects the
         // latest value of local_Speed_System_Int32.
         logic_uScriptAct_StringFormat_tokenReplacements_676[i++] = local_Speed_System_Int32;
      }
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_676.In(logic_uScriptAct_StringFormat_input_676, logic_uScriptAct_StringFormat_tokenReplacements_676, out logic_uScriptAct_StringFormat_output_676);
      local_674_System_String = logic_uScriptAct_StringFormat_output_676;
      var sitemp = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_676.Out;
      if (sitemp)
      {
         Relay_In_672();
      }
   }
   
   /// <summary>
   /// Puts the force level into the Z component of local_ConstantForce_UnityEngine_Vector3; X and Y
   /// come from the node fields X_679 and Y_679, which this relay leaves as they are. For example,
   /// a force level of 4 with X and Y at 0 gives (0, 0, 4).
   /// </summary>
   private void Relay_In_679()
   {
      logic_uScriptAct_SetComponentsVector3_Z_679 = local_ForceLevel_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_679.In(logic_uScriptAct_SetComponentsVector3_X_679, logic_uScriptAct_SetComponentsVector3_Y_679, logic_uScriptAct_SetComponentsVector3_Z_679, out logic_uScriptAct_SetComponentsVector3_OutputVector3_679);
      local_ConstantForce_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_679;
      var sitemp = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_679.Out;
      if (sitemp)
      {
         Relay_In_681();
      }
   }
   
   private void Relay_In_681()
   {
      {
         int i = 0;
         // Same grow-to-one pattern as the token array: the log target array gets at least one
         // slot, and slot zero receives the constant force vector before it is logged with the
         // node's prefix and postfix.
         if (logic_uScriptAct_Log_Target_681.Length <= i) Array.Resize(ref logic_uScriptAct_Log_Target_681, 1 + i);
         logic_uScriptAct_Log_Target_681[i++] = local_ConstantForce_UnityEngine_Vector3;
      }
      logic_uScriptAct_Log_uScriptAct_Log_681.In(logic_uScriptAct_Log_Prefix_681, logic_uScriptAct_Log_Target_681, logic_uScriptAct_Log_Postfix_681);
      var sitemp = logic_uScriptAct_Log_uScriptAct_Log_681.Out;
      // Logging sits inside the chain: only when the Log node raises Out does Relay_In_736
      // recompute the velocity limits.
      if (sitemp)
      {
         Relay_In_736();
      }
   }
   
   /// <summary>
   /// Both outcomes call Relay_False_39 and Relay_Stop_14; only a loaded model also runs
   /// Relay_In_404, called between those two.
   /// </summary>
   private void Relay_In_683()
   {
      logic_uScriptCon_CompareBool_Bool_683 = local_ModelLoaded_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683.In(logic_uScriptCon_CompareBool_Bool_683);
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683.True;
      var test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683.False;
      if ( test == true  )
      {
         Relay_False_39();
         Relay_In_404();
         Relay_Stop_14();
      }
      if ( test0 == true  )
      {
         Relay_False_39();
         Relay_Stop_14();
      }
   }
   
   /// <summary>
   /// Runs Relay_In_532 only when Lights compares Different from B_685; Relay_In_688 and
   /// Relay_In_689 use the same test to reach Relay_SetInActive_538 and Relay_SetInActive_690.
   /// </summary>
   private void Relay_In_685()
   {
      // Keeps Lights_previous in step with Lights whenever it has changed or m_RegisteredForEvents
      // is false; the comparison below reads the current Lights either way.
      if ( Lights_previous != Lights || m_RegisteredForEvents == false )
      {
         Lights_previous = Lights;
      }
      logic_uScriptCon_CompareGameObjects_A_685 = Lights;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_685.In(logic_uScriptCon_CompareGameObjects_A_685, logic_uScriptCon_CompareGameObjects_B_685, logic_uScriptCon_CompareGameObjects_CompareByTag_685, logic_uScriptCon_CompareGameObjects_CompareByName_685, logic_uScriptCon_CompareGameObjects_ReportNull_685);
      var test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_685.Different;
      if ( test == true  )
      {
         Relay_In_532();
      }
   }
   
   private void Relay_In_688()
   {
      if ( Lights_previous != Lights || m_RegisteredForEvents == false )
      {
         Lights_previous = Lights;
      }
      logic_uScriptCon_CompareGameObjects_A_688 = Lights;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_688.In(logic_uScriptCon_CompareGameObjects_A_688, logic_uScriptCon_CompareGameObjects_B_688, logic_uScriptCon_CompareGameObjects_CompareByTag_688, logic_uScriptCon_CompareGameObjects_CompareByName_688, logic_uScriptCon_CompareGameObjects_ReportNull_688);
      var test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_688.Different;
      if ( test == true  )
      {
         Relay_SetInActive_538();
      }
   }
   
   private void Relay_In_689()
   {
      if ( Lights_previous != Lights || m_RegisteredForEvents == false )
      {
         Lights_previous = Lights;
      }
      logic_uScriptCon_CompareGameObjects_A_689 = Lights;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_689.In(logic_uScriptCon_CompareGameObjects_A_689, logic_uScriptCon_CompareGameObjects_B_689, logic_uScriptCon_CompareGameObjects_CompareByTag_689, logic_uScriptCon_CompareGameObjects_CompareByName_689, logic_uScriptCon_CompareGameObjects_ReportNull_689);
      var test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_689.Different;
      if ( test == true  )
      {
         Relay_SetInActive_690();
      }
   }
   
   /// <summary>
   /// Activates the Lights object; Relay_SetInActive_690 is its counterpart, and both refresh
   /// Lights_previous first.
   /// </summary>
   private void Relay_SetActive_690()
   {
      if ( Lights_previous != Lights || m_RegisteredForEvents == false )
      {
         Lights_previous = Lights;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_690 = Lights;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_690.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_690);
   }
   
   private void Relay_SetInActive_690()
   {
      if ( Lights_previous != Lights || m_RegisteredForEvents == false )
      {
         Lights_previous = Lights;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_690 = Lights;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_690.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_690);
   }
   
   /// <summary>
   /// Branches on recording state: with local_ReplayRecording_System_Boolean true, the speed and
   /// force loading chain starts at Relay_In_703; otherwise Relay_In_546 runs.
   /// </summary>
   private void Relay_In_694()
   {
      logic_uScriptCon_CompareBool_Bool_694 = local_ReplayRecording_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694.In(logic_uScriptCon_CompareBool_Bool_694);
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694.True;
      var test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694.False;
      if ( test == true  )
      {
         Relay_In_703();
      }
      if ( test0 == true  )
      {
         Relay_In_546();
      }
   }
   
   /// <summary>
   /// Stores the signal's string as the collection that Relay_In_703 reads the recorded speed from;
   /// the case and trim flags go to the node as set, and Relay_In_585 follows on Out.
   /// </summary>
   private void Relay_In_696()
   {
      logic_uScriptAct_SetString_Value_696 = local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_696.In(logic_uScriptAct_SetString_Value_696, logic_uScriptAct_SetString_ToUpperCase_696, logic_uScriptAct_SetString_ToLowerCase_696, logic_uScriptAct_SetString_TrimWhitespace_696, out logic_uScriptAct_SetString_Target_696);
      local_RecordingCollection_System_String = logic_uScriptAct_SetString_Target_696;
      var sitemp = logic_uScriptAct_SetString_uScriptAct_SetString_696.Out;
      if (sitemp)
      {
         Relay_In_585();
      }
   }
   
   /// <summary>
   /// Reads local_Speed_System_Int32 from local_RecordingCollection_System_String under the key in
   /// local_LevelSpeed_System_String, then hands it to Relay_In_676 to build the upgrade key. Speed
   /// is stored before the Out check.
   /// </summary>
   private void Relay_In_703()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_703 = local_LevelSpeed_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_703 = local_RecordingCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_703.In(logic_uScriptAct_GetPersistentDataInt_keyName_703, logic_uScriptAct_GetPersistentDataInt_collection_703, logic_uScriptAct_GetPersistentDataInt_type_703, logic_uScriptAct_GetPersistentDataInt_defaultValue_703, out logic_uScriptAct_GetPersistentDataInt_valueData_703);
      local_Speed_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_703;
      var sitemp = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_703.Out;
      if (sitemp)
      {
         Relay_In_676();
      }
   }
   
   /// <summary>
   /// Reads a flag under key local_705_System_String into local_706_System_Boolean; its collection
   /// is whatever collection_704 holds, unlike Relay_In_703, which takes its collection from a
   /// local.
   /// </summary>
   private void Relay_In_704()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_704 = local_705_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_704.In(logic_uScriptAct_GetPersistentDataBool_keyName_704, logic_uScriptAct_GetPersistentDataBool_collection_704, logic_uScriptAct_GetPersistentDataBool_type_704, logic_uScriptAct_GetPersistentDataBool_defaultValue_704, out logic_uScriptAct_GetPersistentDataBool_valueData_704);
      local_706_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_704;
      var sitemp = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_704.Out;
      if (sitemp)
      {
         Relay_In_707();
      }
   }
   
   /// <summary>
   /// A true flag first resets the speed through Relay_In_709; a false flag goes straight to
   /// building the key with the current speed.
   /// </summary>
   private void Relay_In_707()
   {
      logic_uScriptCon_CompareBool_Bool_707 = local_706_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707.In(logic_uScriptCon_CompareBool_Bool_707);
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707.True;
      var test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707.False;
      if ( test == true  )
      {
         Relay_In_709();
      }
      if ( test0 == true  )
      {
         Relay_In_676();
      }
   }
   
   /// <summary>
   /// Compares the speed with B_708: an equal speed goes straight to Relay_In_676, and any other
   /// speed first consults the stored flag through Relay_In_704. For example, with B_708 at 0 and a
   /// speed of 0, the flag is never read.
   /// </summary>
   private void Relay_In_708()
   {
      logic_uScriptCon_CompareIntEquality_A_708 = local_Speed_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_708.In(logic_uScriptCon_CompareIntEquality_A_708, logic_uScriptCon_CompareIntEquality_B_708);
      var test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_708.EqualTo;
      var test0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_708.NotEqualTo;
      if ( test == true  )
      {
         Relay_In_676();
      }
      if ( test0 == true  )
      {
         Relay_In_704();
      }
   }
   
   /// <summary>
   /// Overwrites local_Speed_System_Int32 with Value_709 and starts the delay at Relay_In_714,
   /// which both rebuilds the key and later signals the label parent.
   /// </summary>
   private void Relay_In_709()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_709.In(logic_uScriptAct_SetInt_Value_709, out logic_uScriptAct_SetInt_Target_709);
      local_Speed_System_Int32 = logic_uScriptAct_SetInt_Target_709;
      var sitemp = logic_uScriptAct_SetInt_uScriptAct_SetInt_709.Out;
      if (sitemp)
      {
         Relay_In_714();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_712_System_String to DailyLabelParent, refreshing
   /// DailyLabelParent_previous first as the other object relays do.
   /// </summary>
   private void Relay_SendSignal_711()
   {
      if ( DailyLabelParent_previous != DailyLabelParent || m_RegisteredForEvents == false )
      {
         DailyLabelParent_previous = DailyLabelParent;
      }
      logic_uScriptAct_SendSignal_objectToSignal_711 = DailyLabelParent;
      logic_uScriptAct_SendSignal_signalName_711 = local_712_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_711.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_711, logic_uScriptAct_SendSignal_signalName_711);
   }
   
   /// <summary>
   /// Duration_714 is a node field that no relay here assigns, unlike Relay_In_664, which reloads
   /// its duration from local_Delay_System_Single at every entry point.
   /// </summary>
   private void Relay_In_714()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_714.In(logic_uScriptAct_Delay_Duration_714, out logic_uScriptAct_Delay_TimeRemaining_714, logic_uScriptAct_Delay_SingleFrame_714);
      logic_uScriptAct_Delay_DrivenDelay_714 = true;
      var sitemp = logic_uScriptAct_Delay_uScriptAct_Delay_714.Immediate;
      var sitemp0 = logic_uScriptAct_Delay_uScriptAct_Delay_714.AfterDelay;
      // Immediate rebuilds the upgrade key with the new speed through Relay_In_676; AfterDelay
      // fires Relay_SendSignal_711.
      if (sitemp)
      {
         Relay_In_676();
      }
      if (sitemp0)
      {
         Relay_SendSignal_711();
      }
   }
   
   /// <summary>
   /// Stop and Remaining reuse the same wiring, so either can also trigger the key rebuild or the
   /// label signal if the node raises those outputs.
   /// </summary>
   private void Relay_Stop_714()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_714.Stop(logic_uScriptAct_Delay_Duration_714, out logic_uScriptAct_Delay_TimeRemaining_714, logic_uScriptAct_Delay_SingleFrame_714);
      logic_uScriptAct_Delay_DrivenDelay_714 = true;
      var sitemp = logic_uScriptAct_Delay_uScriptAct_Delay_714.Immediate;
      var sitemp0 = logic_uScriptAct_Delay_uScriptAct_Delay_714.AfterDelay;
      if (sitemp)
      {
         Relay_In_676();
      }
      if (sitemp0)
      {
         Relay_SendSignal_711();
      }
   }
   
   private void Relay_Remaining_714()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_714.Remaining(logic_uScriptAct_Delay_Duration_714, out logic_uScriptAct_Delay_TimeRemaining_714, logic_uScriptAct_Delay_SingleFrame_714);
      logic_uScriptAct_Delay_DrivenDelay_714 = true;
      var sitemp = logic_uScriptAct_Delay_uScriptAct_Delay_714.Immediate;
      var sitemp0 = logic_uScriptAct_Delay_uScriptAct_Delay_714.AfterDelay;
      if (sitemp)
      {
         Relay_In_676();
      }
      if (sitemp0)
      {
         Relay_SendSignal_711();
      }
   }
   
   /// <summary>
   /// Polls the node and keeps DrivenDelay_714 equal to its result; Immediate and AfterDelay are
   /// acted on only while the poll returns true.
   /// </summary>
   private void Relay_DrivenDelay_714()
   {
      logic_uScriptAct_Delay_DrivenDelay_714 = logic_uScriptAct_Delay_uScriptAct_Delay_714.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_714);
      if ( logic_uScriptAct_Delay_DrivenDelay_714 == true )
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_714.Immediate)
         {
            Relay_In_676();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_714.AfterDelay)
         {
            Relay_SendSignal_711();
         }
      }
   }
   
   private void Relay_uScriptEnable_715()
   {
   }
   
   /// <summary>
   /// Disabling the graph runs Relay_In_469; the enable and destroy relays beside it call nothing.
   /// </summary>
   private void Relay_uScriptDisable_715()
   {
      Relay_In_469();
   }
   
   private void Relay_uScriptDestroy_715()
   {
   }
   
   /// <summary>
   /// Clamps each axis of local_CurrentVel_UnityEngine_Vector3 between
   /// local_RigidBodyVelocityMin_System_Single and RigidBodyVelocityMax, on the axes whose Clamp
   /// flags are set. For example, with Min −6 and Max 6 on all axes, (8, −2, −9) becomes (6, −2,
   /// −6).
   /// </summary>
   private void Relay_In_721()
   {
      logic_uScriptAct_ClampVector3_Target_721 = local_CurrentVel_UnityEngine_Vector3;
      logic_uScriptAct_ClampVector3_XMin_721 = local_RigidBodyVelocityMin_System_Single;
      logic_uScriptAct_ClampVector3_XMax_721 = RigidBodyVelocityMax;
      logic_uScriptAct_ClampVector3_YMin_721 = local_RigidBodyVelocityMin_System_Single;
      logic_uScriptAct_ClampVector3_YMax_721 = RigidBodyVelocityMax;
      logic_uScriptAct_ClampVector3_ZMin_721 = local_RigidBodyVelocityMin_System_Single;
      logic_uScriptAct_ClampVector3_ZMax_721 = RigidBodyVelocityMax;
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_721.In(logic_uScriptAct_ClampVector3_Target_721, logic_uScriptAct_ClampVector3_ClampX_721, logic_uScriptAct_ClampVector3_XMin_721, logic_uScriptAct_ClampVector3_XMax_721, logic_uScriptAct_ClampVector3_ClampY_721, logic_uScriptAct_ClampVector3_YMin_721, logic_uScriptAct_ClampVector3_YMax_721, logic_uScriptAct_ClampVector3_ClampZ_721, logic_uScriptAct_ClampVector3_ZMin_721, logic_uScriptAct_ClampVector3_ZMax_721, out logic_uScriptAct_ClampVector3_Result_721);
      local_ClampedVel_UnityEngine_Vector3 = logic_uScriptAct_ClampVector3_Result_721;
      var sitemp = logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_721.Out;
      if (sitemp)
      {
         // The clamped vector reaches the rigidbody only when the clamp node raises Out.
         Relay_In_724();
      }
   }
   
   /// <summary>
   /// Writes the clamped velocity to the rigidbody on owner_Connection_731; this ends the chain.
   /// </summary>
   private void Relay_In_724()
   {
      logic_uScriptAct_SetRigidbodyVelocity_Target_724 = owner_Connection_731;
      logic_uScriptAct_SetRigidbodyVelocity_Velocity_724 = local_ClampedVel_UnityEngine_Vector3;
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_724.In(logic_uScriptAct_SetRigidbodyVelocity_Target_724, logic_uScriptAct_SetRigidbodyVelocity_Velocity_724);
   }
   
   /// <summary>
   /// Derives the lower limit from RigidBodyVelocityMax through the InvertFloat node and continues
   /// to Relay_In_304; Relay_In_734 does the same with no follow-up. The minimum needs refreshing
   /// after each change to the maximum, or the clamps in Relay_In_721 and Relay_In_726 use an old
   /// bound.
   /// </summary>
   private void Relay_In_725()
   {
      logic_uScriptAct_InvertFloat_Target_725 = RigidBodyVelocityMax;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_725.In(logic_uScriptAct_InvertFloat_Target_725, out logic_uScriptAct_InvertFloat_Value_725);
      local_RigidBodyVelocityMin_System_Single = logic_uScriptAct_InvertFloat_Value_725;
      var sitemp = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_725.Out;
      if (sitemp)
      {
         Relay_In_304();
      }
   }
   
   /// <summary>
   /// Clamps the float speed local_Speed_System_Single, not the int speed used for the key, into
   /// the same Min and Max range, stores it back in place and continues to Relay_In_504.
   /// </summary>
   private void Relay_In_726()
   {
      logic_uScriptAct_ClampFloat_Target_726 = local_Speed_System_Single;
      logic_uScriptAct_ClampFloat_Min_726 = local_RigidBodyVelocityMin_System_Single;
      logic_uScriptAct_ClampFloat_Max_726 = RigidBodyVelocityMax;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_726.In(logic_uScriptAct_ClampFloat_Target_726, logic_uScriptAct_ClampFloat_Min_726, logic_uScriptAct_ClampFloat_Max_726, out logic_uScriptAct_ClampFloat_FloatResult_726, out logic_uScriptAct_ClampFloat_IntResult_726);
      local_Speed_System_Single = logic_uScriptAct_ClampFloat_FloatResult_726;
      var sitemp = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_726.Out;
      if (sitemp)
      {
         Relay_In_504();
      }
   }
   
   private void Relay_In_734()
   {
      logic_uScriptAct_InvertFloat_Target_734 = RigidBodyVelocityMax;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_734.In(logic_uScriptAct_InvertFloat_Target_734, out logic_uScriptAct_InvertFloat_Value_734);
      local_RigidBodyVelocityMin_System_Single = logic_uScriptAct_InvertFloat_Value_734;
   }
   
   /// <summary>
   /// Sets the upper limit RigidBodyVelocityMax to local_ForceLevel_System_Single times
   /// local_738_System_Single, then Relay_In_734 derives the matching minimum. For example, a force
   /// level of 2 and a factor of 5 give a maximum of 10.
   /// </summary>
   private void Relay_In_736()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_736 = local_ForceLevel_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_736 = local_738_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_736.In(logic_uScriptAct_MultiplyTwoFloats_A_736, logic_uScriptAct_MultiplyTwoFloats_B_736, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_736);
      RigidBodyVelocityMax = logic_uScriptAct_MultiplyTwoFloats_FloatResult_736;
      var sitemp = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_736.Out;
      if (sitemp)
      {
         Relay_In_734();
      }
   }
   
   /// <summary>
   /// Writes the node's valueData_739 under key local_740_System_String in collection_739, then
   /// continues to Relay_In_876 on Out.
   /// </summary>
   private void Relay_In_739()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_739 = local_740_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_739.In(logic_uScriptAct_SetPersistentDataBool_keyName_739, logic_uScriptAct_SetPersistentDataBool_collection_739, logic_uScriptAct_SetPersistentDataBool_type_739, logic_uScriptAct_SetPersistentDataBool_valueData_739);
      var sitemp = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_739.Out;
      if (sitemp)
      {
         Relay_In_876();
      }
   }
}
