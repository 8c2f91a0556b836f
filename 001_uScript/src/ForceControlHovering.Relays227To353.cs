/*
 * Relay methods of a uScript graph class pass control from node to node, with each node held in a
 * field. Each relay copies shared local_* variables into a node's input fields, calls the node,
 * writes its outputs back into locals, and then calls the next relay named by the node's output
 * flags. The main data path builds local_InputForce by adding or subtracting one of four direction
 * forces. The manual switch on local_RecordCode picks the direction, and local_RecordPress picks
 * add or subtract; the force is then copied to local_ForceToApply and rotated by
 * local_InputOrientation into local_OrientedForce. Timing relays take a start time and a current
 * time and pass their difference to the playback node, while signal relays set the recording
 * collection, the replay flag or LaunchDelay. All state lives in class fields, so the order in
 * which relays run decides what each node sees.
 */
using System;
using UnityEngine;
   public partial class ForceControlHovering : uScriptLogic
   {
      /// <summary>
      /// Hands the record stream and the time in local_RunTime to the playback node's Read_Input.
      /// Both values are first copied into the node's own input fields, which keep the last values
      /// passed until the next call. Normally reached from Relay_In_233, after local_RunTime has
      /// been rewritten with the subtraction result.
      /// </summary>
      private void Relay_Read_Input_227()
      {
         logic_GameplayInputPlayback_Recording_227 = local_RecordStream_System_Object;
         logic_GameplayInputPlayback_Run_TIme_227 = local_RunTime_System_Single;
         logic_GameplayInputPlayback_GameplayInputPlayback_227.Read_Input( logic_GameplayInputPlayback_Recording_227, logic_GameplayInputPlayback_Run_TIme_227 );
      }
      
      /// <summary>
      /// Takes the same two inputs as Relay_Read_Input_227 but calls the node's Reset instead. It
      /// is reached from the two SetBool 264 relays, only when that node raises its SetFalse flag.
      /// </summary>
      private void Relay_Reset_227()
      {
         logic_GameplayInputPlayback_Recording_227 = local_RecordStream_System_Object;
         logic_GameplayInputPlayback_Run_TIme_227 = local_RunTime_System_Single;
         logic_GameplayInputPlayback_GameplayInputPlayback_227.Reset( logic_GameplayInputPlayback_Recording_227, logic_GameplayInputPlayback_Run_TIme_227 );
      }
      
      /// <summary>
      /// Records the start of a timed span from the node's RunTime output, not FixedRunTime.
      /// Control moves on to Relay_In_225 only when the node's Out flag is set.
      /// </summary>
      private void Relay_In_229()
      {
         logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229.In( out logic_uScriptAct_GetRunTime_RunTime_229, out logic_uScriptAct_GetRunTime_FixedRunTime_229 );
         local_StartTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_229;
         bool test = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229.Out;
         if ( test == true )
         {
            Relay_In_225();
         }
         return;
      }
      
      /// <summary>
      /// Samples the current time from the FixedRunTime output, while Relay_In_229 stores RunTime
      /// as the start. Relay_In_233 then turns this sample into a difference. Reached from the
      /// second output of gate 292.
      /// </summary>
      private void Relay_In_232()
      {
         logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_232.In( out logic_uScriptAct_GetRunTime_RunTime_232, out logic_uScriptAct_GetRunTime_FixedRunTime_232 );
         local_RunTime_System_Single = logic_uScriptAct_GetRunTime_FixedRunTime_232;
         bool test = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_232.Out;
         if ( test == true )
         {
            Relay_In_233();
         }
         return;
      }
      
      private void Relay_In_233()
      {
         // local_RunTime is both input A and the destination of the result below, so afterwards it
         // no longer holds the raw time. For example, a sample of 12.5 and a start of 10.0 give a
         // FloatResult of 2.5 for A minus B, which replaces local_RunTime and goes to Read_Input.
         logic_uScriptAct_SubtractFloat_A_233 = local_RunTime_System_Single;
         logic_uScriptAct_SubtractFloat_B_233 = local_StartTime_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_233.In( logic_uScriptAct_SubtractFloat_A_233, logic_uScriptAct_SubtractFloat_B_233, out logic_uScriptAct_SubtractFloat_FloatResult_233, out logic_uScriptAct_SubtractFloat_IntResult_233 );
         local_RunTime_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_233;
         bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_233.Out;
         if ( test == true )
         {
            Relay_Read_Input_227();
         }
         return;
      }
      
      /// <summary>
      /// Does the same step as Relay_In_233 and also overwrites local_RunTime, but its Out flag
      /// leads to Relay_Record_Input_182 instead of playback. Running this twice without resampling
      /// local_RunTime feeds the already-reduced value in as A again.
      /// </summary>
      private void Relay_In_238()
      {
         logic_uScriptAct_SubtractFloat_A_238 = local_RunTime_System_Single;
         logic_uScriptAct_SubtractFloat_B_238 = local_StartTime_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_238.In( logic_uScriptAct_SubtractFloat_A_238, logic_uScriptAct_SubtractFloat_B_238, out logic_uScriptAct_SubtractFloat_FloatResult_238, out logic_uScriptAct_SubtractFloat_IntResult_238 );
         local_RunTime_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_238;
         bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_238.Out;
         if ( test == true )
         {
            Relay_Record_Input_182();
         }
         return;
      }
      
      /// <summary>
      /// Outputs 1 to 4 of switch 244 lead to the press/release checks for left (258), right (271),
      /// up (273) and down (275).
      /// </summary>
      private void Relay_Output1_244()
      {
         Relay_In_258();
      }
      
      private void Relay_Output2_244()
      {
         Relay_In_271();
      }
      
      private void Relay_Output3_244()
      {
         Relay_In_273();
      }
      
      private void Relay_Output4_244()
      {
         Relay_In_275();
      }
      
      /// <summary>
      /// Outputs 5 and 6 have no target, so a local_RecordCode that selects either one leaves
      /// local_InputForce unchanged.
      /// </summary>
      private void Relay_Output5_244()
      {
         return;
      }
      
      private void Relay_Output6_244()
      {
         return;
      }
      
      /// <summary>
      /// The switch node receives local_RecordCode as its CurrentOutput. This relay calls none of
      /// the Relay_Output*_244 methods directly; they are the switch's targets.
      /// </summary>
      private void Relay_In_244()
      {
         logic_uScriptCon_ManualSwitch_CurrentOutput_244 = local_RecordCode_System_Int32;
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.In( logic_uScriptCon_ManualSwitch_CurrentOutput_244 );
      }
      
      /// <summary>
      /// Adds ForceDown to the running local_InputForce. Relay_In_290 subtracts the same vector, so
      /// a press followed by a release leaves local_InputForce where it started.
      /// </summary>
      private void Relay_In_247()
      {
         logic_uScriptAct_AddTwoVector3s_A_247 = ForceDown;
         logic_uScriptAct_AddTwoVector3s_B_247 = local_InputForce_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_247.In( logic_uScriptAct_AddTwoVector3s_A_247, logic_uScriptAct_AddTwoVector3s_B_247, out logic_uScriptAct_AddTwoVector3s_Result_247 );
         local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_247;
      }
      
      /// <summary>
      /// Adds local_ForceLeft; its counterpart is Relay_In_282. Left and right forces are locals
      /// that other relays fill in (ForceRight comes from Relay_In_351), while ForceUp and
      /// ForceDown are fields.
      /// </summary>
      private void Relay_In_249()
      {
         logic_uScriptAct_AddTwoVector3s_A_249 = local_ForceLeft_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_B_249 = local_InputForce_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_249.In( logic_uScriptAct_AddTwoVector3s_A_249, logic_uScriptAct_AddTwoVector3s_B_249, out logic_uScriptAct_AddTwoVector3s_Result_249 );
         local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_249;
      }
      
      /// <summary>
      /// Adds local_ForceRight, which Relay_In_351 builds from the force level; its counterpart is
      /// Relay_In_285.
      /// </summary>
      private void Relay_In_252()
      {
         logic_uScriptAct_AddTwoVector3s_A_252 = local_ForceRight_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_B_252 = local_InputForce_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_252.In( logic_uScriptAct_AddTwoVector3s_A_252, logic_uScriptAct_AddTwoVector3s_B_252, out logic_uScriptAct_AddTwoVector3s_Result_252 );
         local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_252;
      }
      
      /// <summary>
      /// Adds ForceUp; its counterpart is Relay_In_276. Additions to the running sum commute, so
      /// the order of presses does not change the total.
      /// </summary>
      private void Relay_In_253()
      {
         logic_uScriptAct_AddTwoVector3s_A_253 = ForceUp;
         logic_uScriptAct_AddTwoVector3s_B_253 = local_InputForce_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_253.In( logic_uScriptAct_AddTwoVector3s_A_253, logic_uScriptAct_AddTwoVector3s_B_253, out logic_uScriptAct_AddTwoVector3s_Result_253 );
         local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_253;
      }
      
      /// <summary>
      /// Handles press and release for the left direction. A true local_RecordPress adds
      /// local_ForceLeft through Relay_In_249, and a false one subtracts it through Relay_In_282.
      /// Example: from (0,0,0) with ForceLeft (-3,0,0), a press gives (-3,0,0) and a release
      /// returns (0,0,0). A release with no earlier press leaves (3,0,0).
      /// </summary>
      private void Relay_In_258()
      {
         logic_uScriptCon_CompareBool_Bool_258 = local_RecordPress_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In( logic_uScriptCon_CompareBool_Bool_258 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True;
         // The True and False flags are tested with two separate ifs, so each flag that is set
         // runs its own branch.
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.False;
         if ( test == true )
         {
            Relay_In_249();
         }
         if ( test2 == true )
         {
            Relay_In_282();
         }
      }
      
      /// <summary>
      /// Decides playback from local_InputRecording. The node's True flag, for a null or empty
      /// string, calls Relay_False_262, and its False flag, for any content, calls Relay_True_262.
      /// </summary>
      private void Relay_In_260()
      {
         logic_uScriptCon_StringNullOrEmpty_Target_260 = local_InputRecording_System_String;
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260.In( logic_uScriptCon_StringNullOrEmpty_Target_260 );
         bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260.True;
         bool test2 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260.False;
         if ( test == true )
         {
            Relay_False_262();
         }
         if ( test2 == true )
         {
            Relay_True_262();
         }
      }
      
      /// <summary>
      /// Writes local_PlaybackActive, then routes on the node's flags in crossed fashion: SetTrue
      /// calls Relay_False_264 and SetFalse calls Relay_True_264. local_InputActive is therefore
      /// driven from the opposite flag to the one just raised.
      /// </summary>
      private void Relay_True_262()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True( out logic_uScriptAct_SetBool_Target_262 );
         local_PlaybackActive_System_Boolean = logic_uScriptAct_SetBool_Target_262;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue;
         bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse;
         if ( test == true )
         {
            Relay_False_264();
         }
         if ( test2 == true )
         {
            Relay_True_264();
         }
      }
      
      /// <summary>
      /// Uses the same crossed routing as Relay_True_262; only the call made on the SetBool node
      /// differs.
      /// </summary>
      private void Relay_False_262()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_262.False( out logic_uScriptAct_SetBool_Target_262 );
         local_PlaybackActive_System_Boolean = logic_uScriptAct_SetBool_Target_262;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue;
         bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse;
         if ( test == true )
         {
            Relay_False_264();
         }
         if ( test2 == true )
         {
            Relay_True_264();
         }
      }
      
      /// <summary>
      /// Writes local_InputActive and then checks only the SetFalse flag. Relay_Reset_227 therefore
      /// follows only when that flag is raised, whichever of the two 264 relays ran.
      /// </summary>
      private void Relay_True_264()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_264.True( out logic_uScriptAct_SetBool_Target_264 );
         local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_264;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetFalse;
         if ( test == true )
         {
            Relay_Reset_227();
         }
      }
      
      /// <summary>
      /// Mirrors Relay_True_264, with the node's False call.
      /// </summary>
      private void Relay_False_264()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_264.False( out logic_uScriptAct_SetBool_Target_264 );
         local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_264;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetFalse;
         if ( test == true )
         {
            Relay_Reset_227();
         }
      }
      
      /// <summary>
      /// Gate 292 fires only while local_PlaybackActive is true; when it is false the chain ends
      /// here.
      /// </summary>
      private void Relay_In_266()
      {
         logic_uScriptCon_CompareBool_Bool_266 = local_PlaybackActive_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.In( logic_uScriptCon_CompareBool_Bool_266 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.True;
         if ( test == true )
         {
            Relay_In_292();
         }
      }
      
      /// <summary>
      /// Both 268 relays set local_PlaybackActive and go on to the launch-delay comparison in
      /// Relay_In_337 only when the node raises SetFalse.
      /// </summary>
      private void Relay_True_268()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_268.True( out logic_uScriptAct_SetBool_Target_268 );
         local_PlaybackActive_System_Boolean = logic_uScriptAct_SetBool_Target_268;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_268.SetFalse;
         if ( test == true )
         {
            Relay_In_337();
         }
      }
      
      private void Relay_False_268()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_268.False( out logic_uScriptAct_SetBool_Target_268 );
         local_PlaybackActive_System_Boolean = logic_uScriptAct_SetBool_Target_268;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_268.SetFalse;
         if ( test == true )
         {
            Relay_In_337();
         }
      }
      
      /// <summary>
      /// Handles the right direction the same way as Relay_In_258: press adds local_ForceRight
      /// through Relay_In_252, and release subtracts it through Relay_In_285.
      /// </summary>
      private void Relay_In_271()
      {
         logic_uScriptCon_CompareBool_Bool_271 = local_RecordPress_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.In( logic_uScriptCon_CompareBool_Bool_271 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.False;
         if ( test == true )
         {
            Relay_In_252();
         }
         if ( test2 == true )
         {
            Relay_In_285();
         }
      }
      
      /// <summary>
      /// Handles the up direction: press adds ForceUp through Relay_In_253, and release subtracts
      /// it through Relay_In_276.
      /// </summary>
      private void Relay_In_273()
      {
         logic_uScriptCon_CompareBool_Bool_273 = local_RecordPress_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.In( logic_uScriptCon_CompareBool_Bool_273 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.False;
         if ( test == true )
         {
            Relay_In_253();
         }
         if ( test2 == true )
         {
            Relay_In_276();
         }
      }
      
      /// <summary>
      /// Handles the down direction: press adds ForceDown through Relay_In_247, and release
      /// subtracts it through Relay_In_290.
      /// </summary>
      private void Relay_In_275()
      {
         logic_uScriptCon_CompareBool_Bool_275 = local_RecordPress_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.In( logic_uScriptCon_CompareBool_Bool_275 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.False;
         if ( test == true )
         {
            Relay_In_247();
         }
         if ( test2 == true )
         {
            Relay_In_290();
         }
      }
      
      /// <summary>
      /// Removes ForceUp from local_InputForce, undoing Relay_In_253. Operand order matters here: A
      /// must be the running force and B the direction, otherwise the sign of the whole sum flips.
      /// </summary>
      private void Relay_In_276()
      {
         logic_uScriptAct_SubtractVector3_A_276 = local_InputForce_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_B_276 = ForceUp;
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_276.In( logic_uScriptAct_SubtractVector3_A_276, logic_uScriptAct_SubtractVector3_B_276, out logic_uScriptAct_SubtractVector3_Result_276 );
         local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_276;
      }
      
      /// <summary>
      /// Undoes Relay_In_249 by taking local_ForceLeft out of the running force.
      /// </summary>
      private void Relay_In_282()
      {
         logic_uScriptAct_SubtractVector3_A_282 = local_InputForce_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_B_282 = local_ForceLeft_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282.In( logic_uScriptAct_SubtractVector3_A_282, logic_uScriptAct_SubtractVector3_B_282, out logic_uScriptAct_SubtractVector3_Result_282 );
         local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_282;
      }
      
      /// <summary>
      /// Undoes Relay_In_252 by taking local_ForceRight out of the running force.
      /// </summary>
      private void Relay_In_285()
      {
         logic_uScriptAct_SubtractVector3_A_285 = local_InputForce_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_B_285 = local_ForceRight_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_285.In( logic_uScriptAct_SubtractVector3_A_285, logic_uScriptAct_SubtractVector3_B_285, out logic_uScriptAct_SubtractVector3_Result_285 );
         local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_285;
      }
      
      /// <summary>
      /// Undoes Relay_In_247 by taking ForceDown out of the running force.
      /// </summary>
      private void Relay_In_290()
      {
         logic_uScriptAct_SubtractVector3_A_290 = local_InputForce_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_B_290 = ForceDown;
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.In( logic_uScriptAct_SubtractVector3_A_290, logic_uScriptAct_SubtractVector3_B_290, out logic_uScriptAct_SubtractVector3_Result_290 );
         local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_290;
      }
      
      /// <summary>
      /// Gate 292's first output goes to the force-object check in Relay_In_300, the second to time
      /// sampling and playback in Relay_In_232, and the third to copying and orienting the force in
      /// Relay_In_298.
      /// </summary>
      private void Relay_Output1_292()
      {
         Relay_In_300();
      }
      
      private void Relay_Output2_292()
      {
         Relay_In_232();
      }
      
      private void Relay_Output3_292()
      {
         Relay_In_298();
      }
      
      /// <summary>
      /// Calls the three-way gate with no inputs. The gate node decides which Relay_Output*_292
      /// target follows.
      /// </summary>
      private void Relay_In_292()
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.In();
      }
      
      /// <summary>
      /// Multiplies the quaternion local_InputOrientation with local_ForceToApply and stores the
      /// result in local_OrientedForce. local_ForceToApply itself is left unchanged for later
      /// reads.
      /// </summary>
      private void Relay_In_296()
      {
         logic_uScriptAct_MultiplyQuaternionVector3_a_296 = local_InputOrientation_UnityEngine_Quaternion;
         logic_uScriptAct_MultiplyQuaternionVector3_b_296 = local_ForceToApply_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_296.In( logic_uScriptAct_MultiplyQuaternionVector3_a_296, logic_uScriptAct_MultiplyQuaternionVector3_b_296, out logic_uScriptAct_MultiplyQuaternionVector3_result_296 );
         local_OrientedForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_296;
      }
      
      /// <summary>
      /// Snapshots local_InputForce into local_ForceToApply before orienting. Later press or
      /// release edits to local_InputForce do not reach the applied force until this relay runs
      /// again.
      /// </summary>
      private void Relay_In_298()
      {
         logic_uScriptAct_SetVector3_Value_298 = local_InputForce_UnityEngine_Vector3;
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.In( logic_uScriptAct_SetVector3_Value_298, out logic_uScriptAct_SetVector3_TargetVector3_298 );
         local_ForceToApply_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_298;
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.Out;
         if ( test == true )
         {
            Relay_In_296();
         }
      }
      
      private void Relay_In_300()
      {
         // Refreshes ForceApplicationObj_previous when the object has changed or
         // m_RegisteredForEvents is false. The casts make the check use UnityEngine.Object
         // equality, under which a destroyed object compares equal to null.
         if ( (UnityEngine.Object) ForceApplicationObj_previous != (UnityEngine.Object) ForceApplicationObj || m_RegisteredForEvents == false )
         {
            ForceApplicationObj_previous = ForceApplicationObj;
         }
         logic_uScriptCon_CompareGameObjects_A_300 = ForceApplicationObj;
         // A is the current force object, while B, CompareByTag, CompareByName and ReportNull come
         // from fields. The Same flag leads to Relay_In_49 and Different leads to Relay_In_52;
         // both are tested independently.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.In( logic_uScriptCon_CompareGameObjects_A_300, logic_uScriptCon_CompareGameObjects_B_300, logic_uScriptCon_CompareGameObjects_CompareByTag_300, logic_uScriptCon_CompareGameObjects_CompareByName_300, logic_uScriptCon_CompareGameObjects_ReportNull_300 );
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.Same;
         bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.Different;
         if ( test == true )
         {
            Relay_In_49();
         }
         if ( test2 == true )
         {
            Relay_In_52();
         }
      }
      
      /// <summary>
      /// Writes one value, from the field logic_uScriptAct_SetVector3_Value_304, into all three
      /// force stages (oriented, to-apply and input). After this relay no stage holds an older
      /// force.
      /// </summary>
      private void Relay_In_304()
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_304.In( logic_uScriptAct_SetVector3_Value_304, out logic_uScriptAct_SetVector3_TargetVector3_304 );
         local_OrientedForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_304;
         local_ForceToApply_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_304;
         local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_304;
      }
      
      /// <summary>
      /// Entry point for a received GameObject signal. It stores the signal name in local_Signal
      /// and its payload in local_SignalString; Relay_In_335 also compares local_Signal, but only
      /// Relay_In_307 is called from here.
      /// </summary>
      private void Relay_OnReceiveSignal_306()
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_306;
         local_SignalString_System_String = event_UnityEngine_GameObject_EventData_306;
         Relay_In_307();
      }
      
      /// <summary>
      /// Continues only when the signal name equals local_SetGhostCollection; any other name stops
      /// the chain here.
      /// </summary>
      private void Relay_In_307()
      {
         logic_uScriptCon_CompareString_A_307 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_307 = local_SetGhostCollection_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_307.In( logic_uScriptCon_CompareString_A_307, logic_uScriptCon_CompareString_B_307 );
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_307.Same;
         if ( test == true )
         {
            Relay_In_312();
         }
      }
      
      /// <summary>
      /// An empty or null payload clears the replay flag through Relay_False_315. A non-empty
      /// payload becomes the recording collection through Relay_In_316.
      /// </summary>
      private void Relay_In_312()
      {
         logic_uScriptCon_StringNullOrEmpty_Target_312 = local_SignalString_System_String;
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_312.In( logic_uScriptCon_StringNullOrEmpty_Target_312 );
         bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_312.True;
         bool test2 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_312.False;
         if ( test == true )
         {
            Relay_False_315();
         }
         if ( test2 == true )
         {
            Relay_In_316();
         }
      }
      
      /// <summary>
      /// Sets local_ReplayRecording. The node's SetTrue flag leads to Relay_In_370 and SetFalse
      /// leads to Relay_In_374.
      /// </summary>
      private void Relay_True_315()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_315.True( out logic_uScriptAct_SetBool_Target_315 );
         local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_315;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetTrue;
         bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetFalse;
         if ( test == true )
         {
            Relay_In_370();
         }
         if ( test2 == true )
         {
            Relay_In_374();
         }
      }
      
      /// <summary>
      /// Same routing as Relay_True_315, with the node's False call; this is the path an empty
      /// payload takes.
      /// </summary>
      private void Relay_False_315()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_315.False( out logic_uScriptAct_SetBool_Target_315 );
         local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_315;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetTrue;
         bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetFalse;
         if ( test == true )
         {
            Relay_In_370();
         }
         if ( test2 == true )
         {
            Relay_In_374();
         }
      }
      
      /// <summary>
      /// Copies the payload into local_RecordingCollection through SetString, using the
      /// ToUpperCase, ToLowerCase and TrimWhitespace field options. The stored name can therefore
      /// differ from the raw payload, depending on those fields. Continues to Relay_In_367 on Out.
      /// </summary>
      private void Relay_In_316()
      {
         logic_uScriptAct_SetString_Value_316 = local_SignalString_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_316.In( logic_uScriptAct_SetString_Value_316, logic_uScriptAct_SetString_ToUpperCase_316, logic_uScriptAct_SetString_ToLowerCase_316, logic_uScriptAct_SetString_TrimWhitespace_316, out logic_uScriptAct_SetString_Target_316 );
         local_RecordingCollection_System_String = logic_uScriptAct_SetString_Target_316;
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_316.Out;
         if ( test == true )
         {
            Relay_In_367();
         }
      }
      
      /// <summary>
      /// Calls Relay_Write_Recording_182 only when the debug-build node raises True; in any other
      /// build nothing happens.
      /// </summary>
      private void Relay_In_321()
      {
         logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_321.In();
         bool test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_321.True;
         if ( test == true )
         {
            Relay_Write_Recording_182();
         }
      }
      
      /// <summary>
      /// Runs a debug-build gate and then the local_InputActive gate in Relay_In_324, so both must
      /// hold before Relay_In_190 runs.
      /// </summary>
      private void Relay_In_322()
      {
         logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_322.In();
         bool test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_322.True;
         if ( test == true )
         {
            Relay_In_324();
         }
      }
      
      /// <summary>
      /// Late-update hook; Relay_In_327 lets it reach Relay_In_387 only while local_InputActive is
      /// true.
      /// </summary>
      private void Relay_OnLateUpdate_323()
      {
         Relay_In_327();
      }
      
      private void Relay_In_324()
      {
         logic_uScriptCon_CompareBool_Bool_324 = local_InputActive_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In( logic_uScriptCon_CompareBool_Bool_324 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.True;
         if ( test == true )
         {
            Relay_In_190();
         }
      }
      
      private void Relay_In_327()
      {
         logic_uScriptCon_CompareBool_Bool_327 = local_InputActive_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.In( logic_uScriptCon_CompareBool_Bool_327 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.True;
         if ( test == true )
         {
            Relay_In_387();
         }
      }
      
      /// <summary>
      /// Copies local_SignalFloat into LaunchDelay with no range check. A zero or negative value
      /// reaches the comparison in Relay_In_337 as it stands.
      /// </summary>
      private void Relay_In_332()
      {
         logic_uScriptAct_SetFloat_Value_332 = local_SignalFloat_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_332.In( logic_uScriptAct_SetFloat_Value_332, out logic_uScriptAct_SetFloat_Target_332 );
         LaunchDelay = logic_uScriptAct_SetFloat_Target_332;
      }
      
      /// <summary>
      /// LaunchDelay changes only when the current signal name equals local_SetLaunchDelay.
      /// </summary>
      private void Relay_In_335()
      {
         logic_uScriptCon_CompareString_A_335 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_335 = local_SetLaunchDelay_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_335.In( logic_uScriptCon_CompareString_A_335, logic_uScriptCon_CompareString_B_335 );
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_335.Same;
         if ( test == true )
         {
            Relay_In_332();
         }
      }
      
      /// <summary>
      /// Compares the field A against LaunchDelay. GreaterThanOrEqualTo leads to Relay_In_447, and
      /// LessThan starts 442 through Relay_Begin_442. Example: A of 0 with LaunchDelay 1.5 takes
      /// the Begin path, while LaunchDelay 0 takes Relay_In_447.
      /// </summary>
      private void Relay_In_337()
      {
         logic_uScriptCon_CompareFloat_B_337 = LaunchDelay;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_337.In( logic_uScriptCon_CompareFloat_A_337, logic_uScriptCon_CompareFloat_B_337 );
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_337.GreaterThanOrEqualTo;
         bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_337.LessThan;
         if ( test == true )
         {
            Relay_In_447();
         }
         if ( test2 == true )
         {
            Relay_Begin_442();
         }
      }
      
      /// <summary>
      /// Both 340 relays write local_InputActive and stop 442 only on the SetFalse flag, which
      /// pairs with the Relay_Begin_442 call in Relay_In_337.
      /// </summary>
      private void Relay_True_340()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_340.True( out logic_uScriptAct_SetBool_Target_340 );
         local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_340;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetFalse;
         if ( test == true )
         {
            Relay_Stop_442();
         }
      }
      
      private void Relay_False_340()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_340.False( out logic_uScriptAct_SetBool_Target_340 );
         local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_340;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetFalse;
         if ( test == true )
         {
            Relay_Stop_442();
         }
      }
      
      /// <summary>
      /// Writes one value into all eleven flags: input, playback and replay state, the four
      /// direction Record flags and the four direction Applied flags. Every flag agrees before
      /// Relay_In_375 runs.
      /// </summary>
      private void Relay_True_343()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_343.True( out logic_uScriptAct_SetBool_Target_343 );
         local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_PlaybackActive_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_DownRecord_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_LeftRecord_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_RightRecord_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_UpRecord_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_343.Out;
         if ( test == true )
         {
            Relay_In_375();
         }
      }
      
      /// <summary>
      /// Same fan-out as Relay_True_343, with the node's False call.
      /// </summary>
      private void Relay_False_343()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_343.False( out logic_uScriptAct_SetBool_Target_343 );
         local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_PlaybackActive_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_DownRecord_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_LeftRecord_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_RightRecord_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_UpRecord_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_343.Out;
         if ( test == true )
         {
            Relay_In_375();
         }
      }
      
      /// <summary>
      /// Reads the force level with key local_349 from collection local_Upgrades, taking type and
      /// defaultValue from fields. Relay_In_347 must run first so that the key reflects the current
      /// local_Handling.
      /// </summary>
      private void Relay_In_344()
      {
         logic_uScriptAct_GetPersistentDataFloat_keyName_344 = local_349_System_String;
         logic_uScriptAct_GetPersistentDataFloat_collection_344 = local_Upgrades_System_String;
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_344.In( logic_uScriptAct_GetPersistentDataFloat_keyName_344, logic_uScriptAct_GetPersistentDataFloat_collection_344, logic_uScriptAct_GetPersistentDataFloat_type_344, logic_uScriptAct_GetPersistentDataFloat_defaultValue_344, out logic_uScriptAct_GetPersistentDataFloat_valueData_344 );
         local_ForceLevel_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_344;
         bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_344.Out;
         if ( test == true )
         {
            Relay_In_351();
         }
      }
      
      /// <summary>
      /// Builds the persistent key by formatting template local_346 with local_Handling as the
      /// first token, then reads the value in Relay_In_344.
      /// </summary>
      private void Relay_In_347()
      {
         logic_uScriptAct_StringFormat_input_347 = local_346_System_String;
         {
            int i =0;
            // Makes sure slot 0 exists before the write. An empty array grows to length one, while
            // a longer array keeps its other slots from earlier calls. Example: length 0 becomes 1
            // and holds local_Handling; length 3 gets slot 0 replaced and keeps slots 1 and 2.
            if ( logic_uScriptAct_StringFormat_tokenReplacements_347.Length <= 0 )
            {
               System.Array.Resize<System.Object>( ref logic_uScriptAct_StringFormat_tokenReplacements_347, 0 + 1 );
            }
            logic_uScriptAct_StringFormat_tokenReplacements_347[i++] = local_Handling_System_Int32;
         }
         logic_uScriptAct_StringFormat_uScriptAct_StringFormat_347.In( logic_uScriptAct_StringFormat_input_347, logic_uScriptAct_StringFormat_tokenReplacements_347, out logic_uScriptAct_StringFormat_output_347 );
         local_349_System_String = logic_uScriptAct_StringFormat_output_347;
         bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_347.Out;
         if ( test == true )
         {
            Relay_In_344();
         }
      }
      
      /// <summary>
      /// Puts local_ForceLevel into the X component of local_ForceRight, with Y and Z taken from
      /// fields, then continues to Relay_In_355. Example: a ForceLevel of 4 with fields of 0 gives
      /// (4,0,0).
      /// </summary>
      private void Relay_In_351()
      {
         logic_uScriptAct_SetComponentsVector3_X_351 = local_ForceLevel_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_351.In( logic_uScriptAct_SetComponentsVector3_X_351, logic_uScriptAct_SetComponentsVector3_Y_351, logic_uScriptAct_SetComponentsVector3_Z_351, out logic_uScriptAct_SetComponentsVector3_OutputVector3_351 );
         local_ForceRight_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_351;
         bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_351.Out;
         if ( test == true )
         {
            Relay_In_355();
         }
      }
      
      /// <summary>
      /// Replaces local_ForceLevel with the InvertFloat result in place, so the value read in
      /// Relay_In_344 is overwritten. If this ran before Relay_In_351, local_ForceRight would be
      /// built from the inverted level.
      /// </summary>
      private void Relay_In_353()
      {
         logic_uScriptAct_InvertFloat_Target_353 = local_ForceLevel_System_Single;
         logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_353.In( logic_uScriptAct_InvertFloat_Target_353, out logic_uScriptAct_InvertFloat_Value_353 );
         local_ForceLevel_System_Single = logic_uScriptAct_InvertFloat_Value_353;
         bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_353.Out;
         if ( test == true )
         {
            Relay_In_357();
         }
      }
   }
