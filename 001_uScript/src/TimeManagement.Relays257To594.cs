/*
 * Relay methods of the TimeManagement graph: each copies graph variables into one node's input
 * fields, calls that node, then tests the node's output flags to choose the next relay. The relays
 * share a few locals. Relay_In_259 writes local_InterpTIme_System_Single and Relay_In_257 compares
 * it. The 262 relays write local_NextFound_System_Boolean and Relay_In_264 tests it. Relay_In_270
 * or Relay_In_284 fills the fixed and maximum timestep locals just before Relay_In_275 writes them
 * back together with local_CurrentScale_System_Single.
 */
using System;
using UnityEngine;

public partial class TimeManagement
{
   void Relay_In_257()
   {
      // B_257 is not set in this method, so the comparison runs against whatever that field
      // already holds. Both output flags are read and tested separately, so the next relay depends
      // only on which flag the node raises.
      logic_uScriptCon_CompareFloatEquality_A_257 = local_InterpTIme_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257.In(logic_uScriptCon_CompareFloatEquality_A_257, logic_uScriptCon_CompareFloatEquality_B_257);
      // when done we can check values if needed like:
      bool bLogic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257_Out = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257.EqualTo;
      bool bLogic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257_Out1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257.NotEqualTo;
      // RP 
      if ( bLogic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257_Out ) {
         Relay_In_44();
      }
      if ( bLogic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257_Out1 ) {
         Relay_In_169();
      }
   }

   void Relay_In_259()
   {
      // Running this before Relay_In_257 makes that comparison see EaseTransitionTime, because the
      // value reaches local_InterpTIme_System_Single through the node's out argument.
      logic_uScriptAct_SetFloat_Value_259 = EaseTransitionTime;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259.In(logic_uScriptAct_SetFloat_Value_259, out logic_uScriptAct_SetFloat_Target_259);
      local_InterpTIme_System_Single = logic_uScriptAct_SetFloat_Target_259;
   }

   /// <summary>
   /// The True and False entries both store the node's result in local_NextFound_System_Boolean and
   /// share the same exits. Whether Relay_In_53 or Relay_In_235 runs is decided by the node's
   /// SetTrue and SetFalse flags after the call, not by which entry was used.
   /// </summary>
   void Relay_True_262()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True( out logic_uScriptAct_SetBool_Target_262 );
      local_NextFound_System_Boolean = logic_uScriptAct_SetBool_Target_262;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_SetBool_uScriptAct_SetBool_262_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue;
      bool bLogic_uScriptAct_SetBool_uScriptAct_SetBool_262_Out1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse;
      // RP 
      if ( bLogic_uScriptAct_SetBool_uScriptAct_SetBool_262_Out ) {
         Relay_In_53();
      }
      if ( bLogic_uScriptAct_SetBool_uScriptAct_SetBool_262_Out1 ) {
         Relay_In_235();
      }
   }

   void Relay_False_262()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.False( out logic_uScriptAct_SetBool_Target_262 );
      local_NextFound_System_Boolean = logic_uScriptAct_SetBool_Target_262;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_SetBool_uScriptAct_SetBool_262_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue;
      bool bLogic_uScriptAct_SetBool_uScriptAct_SetBool_262_Out1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse;
      // RP 
      if ( bLogic_uScriptAct_SetBool_uScriptAct_SetBool_262_Out ) {
         Relay_In_53();
      }
      if ( bLogic_uScriptAct_SetBool_uScriptAct_SetBool_262_Out1 ) {
         Relay_In_235();
      }
   }

   void Relay_In_264()
   {
      // Only the node's False output is wired, so when local_NextFound_System_Boolean is true this
      // relay ends without calling anything.
      logic_uScriptCon_CompareBool_Bool_264 = local_NextFound_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In(logic_uScriptCon_CompareBool_Bool_264);
      // when done we can check values if needed like:
      bool bLogic_uScriptCon_CompareBool_uScriptCon_CompareBool_264_Out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.False;
      // RP 
      if ( bLogic_uScriptCon_CompareBool_uScriptCon_CompareBool_264_Out ) {
         Relay_AddToList_61();
      }
   }

   void Relay_In_266()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.In();
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_Passthrough_uScriptAct_Passthrough_266_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.Out;
      // RP 
      if ( bLogic_uScriptAct_Passthrough_uScriptAct_Passthrough_266_Out ) {
         Relay_In_40();
      }
   }

   void Relay_In_270()
   {
      // The current scale read here goes into a node field only, and
      // local_CurrentScale_System_Single is left unchanged. Relay_In_275 then applies that local
      // as the time scale while writing back the timesteps just read. For example, with the engine
      // at scale 1 and the local at 0.5, the scale becomes 0.5 and both timesteps keep their
      // current values.
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270.In(out logic_uScriptAct_GetGameTime_CurrentScale_270, out logic_uScriptAct_GetGameTime_FixedDelta_270, out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_270);
      local_FixedTimeStep_System_Single = logic_uScriptAct_GetGameTime_FixedDelta_270;
      local_MaxTimeStep_System_Single = logic_uScriptAct_GetGameTime_MaxAllowedTimestep_270;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270_Out = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270.Out;
      // RP 
      if ( bLogic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270_Out ) {
         Relay_In_275();
      }
   }

   void Relay_In_275()
   {
      logic_uScriptAct_SetGameTime_TimeScale_275 = local_CurrentScale_System_Single;
      logic_uScriptAct_SetGameTime_FixedTimestep_275 = local_FixedTimeStep_System_Single;
      logic_uScriptAct_SetGameTime_MaxAllowedTimestep_275 = local_MaxTimeStep_System_Single;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_275.In(logic_uScriptAct_SetGameTime_TimeScale_275, logic_uScriptAct_SetGameTime_FixedTimestep_275, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_275);
   }

   void Relay_In_284()
   {
      // Does the same reads as Relay_In_270, so either entry reaches Relay_In_275 with the
      // timestep locals refreshed.
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_284.In(out logic_uScriptAct_GetGameTime_CurrentScale_284, out logic_uScriptAct_GetGameTime_FixedDelta_284, out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_284);
      local_FixedTimeStep_System_Single = logic_uScriptAct_GetGameTime_FixedDelta_284;
      local_MaxTimeStep_System_Single = logic_uScriptAct_GetGameTime_MaxAllowedTimestep_284;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_284_Out = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_284.Out;
      // RP 
      if ( bLogic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_284_Out ) {
         Relay_In_275();
      }
   }

   /// <summary>
   /// The four events of node 594 have empty relays, so firing them has no effect in this graph.
   /// </summary>
   void Relay_ModificationEvent_594()
   {
   }

   void Relay_EqualToTargetEvent_594()
   {
   }

   void Relay_LessThanTargetEvent_594()
   {
   }

   void Relay_GreaterThanTargetEvent_594()
   {
   }
}
