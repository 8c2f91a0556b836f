using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using System.Linq;

public partial class TimeManagement : uScriptLogic
{
   public void Awake()
   {
      // Handlers are subscribed here and not in OnEnable, so they stay attached across
      // disable/enable cycles; OnDestroy detaches them. Removal works with a fresh delegate
      // because C# delegates compare equal when their target and method match.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_40);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_40);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_95);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_95);
      logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_202);
      logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_202);
      logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_202);
   }

   /// <summary>
   /// SyncUnityHooks runs before the flag is set, so during that call m_RegisteredForEvents still
   /// holds whatever OnEnable left in it.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Relay_In_40 reads this flag. While it is false, that relay rebinds its for-loop listener
      // even when the GameObject has not changed.
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      // Hooks are registered before the graph-events node gets OnEnable, so anything that node
      // triggers runs with hooks already in place.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_202.OnEnable();
   }

   public void OnDisable()
   {
      // This runs in the reverse order of OnEnable: the node is told first, then the listeners are
      // dropped and the flag is cleared.
      logic_uScript_GraphEvents_uScript_GraphEvents_202.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      // Runs every frame, so listener sync keeps up with any GameObject or component changes made
      // since the last frame.
      SyncEventListeners();
   }

   public void OnDestroy()
   {
      // The node is notified before its handlers are removed, so an event it raises during
      // OnDestroy can still reach Relay_uScriptDestroy_202.
      logic_uScript_GraphEvents_uScript_GraphEvents_202.OnDestroy();
      
      
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_40);
       logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_40);
       logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_95);
       logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_95);
       logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_202);
       logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_202);
       logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_202);
   }

   /// <summary>
   /// Relay methods take no arguments, so the signal name and its float payload are stored in
   /// event_* fields first and then read by Relay_OnReceiveSignal_0.
   /// </summary>
   void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      event_UnityEngine_GameObject_EventData_0 = e.EventData;
      Relay_OnReceiveSignal_0();
   }

   /// <summary>
   /// This plain signal carries no payload; only the signal name is kept, and the pause/unpause
   /// chain then uses it.
   /// </summary>
   void Instance_OnReceiveSignal_12(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_12 = e.Signal;
      Relay_OnReceiveSignal_12();
   }

   /// <summary>
   /// Raised by the uScript_ForLoop component that Relay_In_40 attaches to local_UpdateIterator;
   /// the iteration index is stored for Relay_Iterate_41.
   /// </summary>
   void Instance_Iterate_41(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_41 = e.Iteration;
      Relay_Iterate_41();
   }

   /// <summary>
   /// The Finally event also carries an Iteration value, and it overwrites the same field the
   /// Iterate handler uses.
   /// </summary>
   void Instance_Finally_41(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_41 = e.Iteration;
      Relay_Finally_41();
   }

   void Instance_uScriptStart_97(object o, System.EventArgs e)
   {
      Relay_uScriptStart_97();
   }

   void Instance_uScriptLateStart_97(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_97();
   }

   void Instance_Iterate_110(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_110 = e.Iteration;
      Relay_Iterate_110();
   }

   void Instance_Finally_110(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_110 = e.Iteration;
      Relay_Finally_110();
   }

   void Instance_OnLateUpdate_164(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_164();
   }

   /// <summary>
   /// All four handlers for node 594 share one set of event_* fields, so each event overwrites the
   /// key and values left by the previous one.
   /// </summary>
   void Instance_ModificationEvent_594(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_594 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_594 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_594 = e.CurrentValue;
      Relay_ModificationEvent_594();
   }

   void Instance_EqualToTargetEvent_594(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_594 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_594 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_594 = e.CurrentValue;
      Relay_EqualToTargetEvent_594();
   }

   void Instance_LessThanTargetEvent_594(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_594 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_594 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_594 = e.CurrentValue;
      Relay_LessThanTargetEvent_594();
   }

   void Instance_GreaterThanTargetEvent_594(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_594 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_594 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_594 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_594();
   }

   /// <summary>
   /// Node 40 comes from the class itself; its Iterate and Finally events end in relays that do
   /// nothing.
   /// </summary>
   void uScriptCon_ForLoop_Iterate_40(object o, System.EventArgs e)
   {
      Relay_Iterate_40();
   }

   void uScriptCon_ForLoop_Finally_40(object o, System.EventArgs e)
   {
      Relay_Finally_40();
   }

   void uScriptCon_ForLoop_Iterate_95(object o, System.EventArgs e)
   {
      Relay_Iterate_95();
   }

   void uScriptCon_ForLoop_Finally_95(object o, System.EventArgs e)
   {
      Relay_Finally_95();
   }

   void uScript_GraphEvents_uScriptEnable_202(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_202();
   }

   void uScript_GraphEvents_uScriptDisable_202(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_202();
   }

   void uScript_GraphEvents_uScriptDestroy_202(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_202();
   }

   /// <summary>
   /// The signal name and payload move into local_* fields, where later relays in this partial
   /// class (Relay_In_4, Relay_In_53) read them.
   /// </summary>
   void Relay_OnReceiveSignal_0()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      local_SignalData_System_Single = event_UnityEngine_GameObject_EventData_0;
      Relay_In_10();
   }

   /// <summary>
   /// Matches the received signal name against four string locals. Each match flag is tested on its
   /// own, so if two of those locals held the same text, more than one branch would run, in the
   /// order A, B, C, D.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_4 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_4 = local_HalfEase_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_4 = local_QuarterEase_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_4 = local_Half_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_4 = local_Quarter_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.In(logic_uScriptCon_StringSwitchSingleArgument_Target_4, logic_uScriptCon_StringSwitchSingleArgument_A_4, logic_uScriptCon_StringSwitchSingleArgument_B_4, logic_uScriptCon_StringSwitchSingleArgument_C_4, logic_uScriptCon_StringSwitchSingleArgument_D_4);
      // when done we can check values if needed like:
      bool bLogic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4_Out = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.AMatch;
      bool bLogic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4_Out1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.BMatch;
      bool bLogic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4_Out2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.CMatch;
      bool bLogic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4_Out3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.DMatch;
      // RP 
      if ( bLogic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4_Out ) {
         Relay_In_19();
      }
      if ( bLogic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4_Out1 ) {
         Relay_In_21();
      }
      if ( bLogic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4_Out2 ) {
         Relay_In_27();
      }
      if ( bLogic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4_Out3 ) {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Acts as a gate: the switch in Relay_In_4 runs only when the signal payload is not equal to
   /// logic_uScriptCon_CompareFloatEquality_B_10. An equal payload ends the chain here.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptCon_CompareFloatEquality_A_10 = local_SignalData_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10.In(logic_uScriptCon_CompareFloatEquality_A_10, logic_uScriptCon_CompareFloatEquality_B_10);
      // when done we can check values if needed like:
      bool bLogic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10_Out = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10.NotEqualTo;
      // RP 
      if ( bLogic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10_Out ) {
         Relay_In_4();
      }
   }

   /// <summary>
   /// The plain signal path only sets local_Signal; it does not touch local_SignalData, so that
   /// field keeps the last float payload received.
   /// </summary>
   void Relay_OnReceiveSignal_12()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_12;
      Relay_In_17();
   }

   /// <summary>
   /// Only A (local_Pause) and B (local_UnPause) are assigned. C and D are passed as whatever the
   /// fields already hold, and their match flags are never read.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_17 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_17 = local_Pause_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_17 = local_UnPause_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.In(logic_uScriptCon_StringSwitchSingleArgument_Target_17, logic_uScriptCon_StringSwitchSingleArgument_A_17, logic_uScriptCon_StringSwitchSingleArgument_B_17, logic_uScriptCon_StringSwitchSingleArgument_C_17, logic_uScriptCon_StringSwitchSingleArgument_D_17);
      // when done we can check values if needed like:
      bool bLogic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17_Out = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.AMatch;
      bool bLogic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17_Out1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.BMatch;
      // RP 
      if ( bLogic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17_Out ) {
         // Pause drives the bool node's True input and unpause drives its False input. Both write
         // local_Paused.
         Relay_True_29();
      }
      if ( bLogic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17_Out1 ) {
         Relay_False_29();
      }
   }

   /// <summary>
   /// Copies the configured value field into local_NewTimeScale. Relay_In_52 later compares it
   /// against local_CurrentScale.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.In(logic_uScriptAct_SetFloat_Value_19, out logic_uScriptAct_SetFloat_Target_19 );
      local_NewTimeScale_System_Single = logic_uScriptAct_SetFloat_Target_19;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_SetFloat_uScriptAct_SetFloat_19_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.Out;
      // RP 
      if ( bLogic_uScriptAct_SetFloat_uScriptAct_SetFloat_19_Out ) {
         Relay_True_23();
      }
   }

   /// <summary>
   /// Same pattern as Relay_In_19, with its own configured value. Like 19, it continues into the
   /// ease-on branch.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21.In(logic_uScriptAct_SetFloat_Value_21, out logic_uScriptAct_SetFloat_Target_21 );
      local_NewTimeScale_System_Single = logic_uScriptAct_SetFloat_Target_21;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_SetFloat_uScriptAct_SetFloat_21_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21.Out;
      // RP 
      if ( bLogic_uScriptAct_SetFloat_uScriptAct_SetFloat_21_Out ) {
         Relay_True_23();
      }
   }

   /// <summary>
   /// Sets local_EaseInOut to true and then reaches the shared comparison in Relay_In_52. The
   /// ease-off twin below ends at the same place.
   /// </summary>
   void Relay_True_23()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True( out logic_uScriptAct_SetBool_Target_23 );
      local_EaseInOut_System_Boolean = logic_uScriptAct_SetBool_Target_23;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_SetBool_uScriptAct_SetBool_23_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out;
      // RP 
      if ( bLogic_uScriptAct_SetBool_uScriptAct_SetBool_23_Out ) {
         Relay_In_52();
      }
   }

   void Relay_False_23()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False( out logic_uScriptAct_SetBool_Target_23 );
      local_EaseInOut_System_Boolean = logic_uScriptAct_SetBool_Target_23;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_SetBool_uScriptAct_SetBool_23_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out;
      // RP 
      if ( bLogic_uScriptAct_SetBool_uScriptAct_SetBool_23_Out ) {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Chosen by the D match in Relay_In_4. It writes local_NewTimeScale from Value_25 and then
   /// turns easing off.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.In(logic_uScriptAct_SetFloat_Value_25, out logic_uScriptAct_SetFloat_Target_25 );
      local_NewTimeScale_System_Single = logic_uScriptAct_SetFloat_Target_25;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_SetFloat_uScriptAct_SetFloat_25_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.Out;
      // RP 
      if ( bLogic_uScriptAct_SetFloat_uScriptAct_SetFloat_25_Out ) {
         Relay_False_23();
      }
   }

   /// <summary>
   /// Chosen by the C match in Relay_In_4. It writes local_NewTimeScale from Value_27 and then
   /// turns easing off.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27.In(logic_uScriptAct_SetFloat_Value_27, out logic_uScriptAct_SetFloat_Target_27 );
      local_NewTimeScale_System_Single = logic_uScriptAct_SetFloat_Target_27;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_SetFloat_uScriptAct_SetFloat_27_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27.Out;
      // RP 
      if ( bLogic_uScriptAct_SetFloat_uScriptAct_SetFloat_27_Out ) {
         Relay_False_23();
      }
   }

   /// <summary>
   /// Which follow-up runs depends on the node's SetTrue/SetFalse flags, not on the direction
   /// called. If SetTrue is set, the current game timing is reapplied through Relay_In_35; if
   /// SetFalse is set, Relay_In_178 runs.
   /// </summary>
   void Relay_True_29()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True( out logic_uScriptAct_SetBool_Target_29 );
      local_Paused_System_Boolean = logic_uScriptAct_SetBool_Target_29;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_SetBool_uScriptAct_SetBool_29_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
      bool bLogic_uScriptAct_SetBool_uScriptAct_SetBool_29_Out1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse;
      // RP 
      if ( bLogic_uScriptAct_SetBool_uScriptAct_SetBool_29_Out ) {
         Relay_In_35();
      }
      if ( bLogic_uScriptAct_SetBool_uScriptAct_SetBool_29_Out1 ) {
         Relay_In_178();
      }
   }

   /// <summary>
   /// This mirrors Relay_True_29 and reaches the same two follow-ups, so pausing and unpausing
   /// differ only in the value written to local_Paused.
   /// </summary>
   void Relay_False_29()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False( out logic_uScriptAct_SetBool_Target_29 );
      local_Paused_System_Boolean = logic_uScriptAct_SetBool_Target_29;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_SetBool_uScriptAct_SetBool_29_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
      bool bLogic_uScriptAct_SetBool_uScriptAct_SetBool_29_Out1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse;
      // RP 
      if ( bLogic_uScriptAct_SetBool_uScriptAct_SetBool_29_Out ) {
         Relay_In_35();
      }
      if ( bLogic_uScriptAct_SetBool_uScriptAct_SetBool_29_Out1 ) {
         Relay_In_178();
      }
   }

   /// <summary>
   /// Continues only while local_Paused is false. In that case it samples the unscaled frame delta
   /// through Relay_In_42; when paused, nothing further happens.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptCon_CompareBool_Bool_32 = local_Paused_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
      // when done we can check values if needed like:
      bool bLogic_uScriptCon_CompareBool_uScriptCon_CompareBool_32_Out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
      // RP 
      if ( bLogic_uScriptCon_CompareBool_uScriptCon_CompareBool_32_Out ) {
         Relay_In_42();
      }
   }

   /// <summary>
   /// The fixed and max timesteps come from locals that Relay_In_35 has just read. The time scale
   /// comes from logic_uScriptAct_SetGameTime_TimeScale_34, which this method never assigns.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_SetGameTime_FixedTimestep_34 = local_FixedTimeStep_System_Single;
      logic_uScriptAct_SetGameTime_MaxAllowedTimestep_34 = local_MaxTimeStep_System_Single;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_34.In(logic_uScriptAct_SetGameTime_TimeScale_34, logic_uScriptAct_SetGameTime_FixedTimestep_34, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_34);
   }

   /// <summary>
   /// Reads the current game timing and stores only the fixed delta and the max allowed timestep.
   /// CurrentScale_35 is read but not copied into local_CurrentScale.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35.In(out logic_uScriptAct_GetGameTime_CurrentScale_35, out logic_uScriptAct_GetGameTime_FixedDelta_35, out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_35);
      local_FixedTimeStep_System_Single = logic_uScriptAct_GetGameTime_FixedDelta_35;
      local_MaxTimeStep_System_Single = logic_uScriptAct_GetGameTime_MaxAllowedTimestep_35;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35_Out = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35.Out;
      // RP 
      if ( bLogic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35_Out ) {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Node 40's own Iterate and Finally events end here. The per-iteration work arrives through the
   /// component events handled by Relay_Iterate_41 and Relay_Finally_41 instead.
   /// </summary>
   void Relay_Iterate_40()
   {
   }

   void Relay_Finally_40()
   {
   }

   /// <summary>
   /// Loops from the configured starting value up to local_ScaleQueueSize, which the list relays
   /// keep equal to the scale queue's count. The listener GameObject receives the Iterate and
   /// Finally events.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptCon_ForLoop_endingValue_40 = local_ScaleQueueSize_System_Int32;
      // Rebinds when the listener object has changed or while the class is not registered.
      // Unsubscribing first keeps the handlers from being attached twice to the same component
      // when the object is unchanged.
      if ( local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents ) {
      if ( null != local_UpdateIterator_UnityEngine_GameObject_previous )
      {
         uScript_ForLoop component = local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
         if ( null != component )
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
         }
      }
      // The previous reference is updated even when the new object is null, so a later non-null
      // object is seen as a change and gets bound.
      local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
      if ( null != local_UpdateIterator_UnityEngine_GameObject )
      {
         uScript_ForLoop component = local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if ( null == component )
         {
            // A listener object without a uScript_ForLoop gets one added, so the loop always has a
            // component to raise events on whenever the listener is non-null.
            component = local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
         }
         if ( null != component )
         {
            component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
            component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
         }
      }
      }
      // The node receives the listener only after the subscriptions above are in place, so the
      // first Iterate event it raises already reaches Instance_Iterate_41.
      logic_uScriptCon_ForLoop_eventListener_40 = local_UpdateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.In(logic_uScriptCon_ForLoop_startingValue_40, logic_uScriptCon_ForLoop_endingValue_40, logic_uScriptCon_ForLoop_reverseIteration_40, logic_uScriptCon_ForLoop_eventListener_40);
   }

   /// <summary>
   /// Each loop pass stores its index and reads the scale-time queue at that index through
   /// Relay_AtIndex_58.
   /// </summary>
   void Relay_Iterate_41()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_41;
      Relay_AtIndex_58();
   }

   /// <summary>
   /// Finally stores the iteration value too before moving on to Relay_In_264.
   /// </summary>
   void Relay_Finally_41()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_41;
      Relay_In_264();
   }

   /// <summary>
   /// Uses the unscaled delta, so the countdown moves at real time even when the game time scale is
   /// zero or slowed.
   /// </summary>
   void Relay_In_42()
   {
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_42);
      local_Delta_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_42;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42_Out = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42.Out;
      // RP 
      if ( bLogic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42_Out ) {
         Relay_In_257();
      }
   }

   /// <summary>
   /// Counts local_CurrentTIme down by the unscaled delta. For example, 0.5 with a delta of 0.2
   /// leaves 0.3, and Relay_In_48 then tests that value against B_48.
   /// </summary>
   void Relay_In_44()
   {
      logic_uScriptAct_SubtractFloat_A_44 = local_CurrentTIme_System_Single;
      logic_uScriptAct_SubtractFloat_B_44 = local_Delta_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44.In(logic_uScriptAct_SubtractFloat_A_44, logic_uScriptAct_SubtractFloat_B_44, out logic_uScriptAct_SubtractFloat_FloatResult_44, out logic_uScriptAct_SubtractFloat_IntResult_44 );
      local_CurrentTIme_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_44;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44_Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44.Out;
      // RP 
      if ( bLogic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44_Out ) {
         Relay_In_48();
      }
   }

   /// <summary>
   /// Above B_48, the countdown goes on through Relay_In_178. At or below it, Relay_False_125 runs.
   /// Exactly one of the two flags is read as true for any ordinary float.
   /// </summary>
   void Relay_In_48()
   {
      logic_uScriptCon_CompareFloat_A_48 = local_CurrentTIme_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48.In(logic_uScriptCon_CompareFloat_A_48, logic_uScriptCon_CompareFloat_B_48);
      // when done we can check values if needed like:
      bool bLogic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48_Out = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48.GreaterThan;
      bool bLogic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48_Out1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48.LessThanOrEqualTo;
      // RP 
      if ( bLogic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48_Out ) {
         Relay_In_178();
      }
      if ( bLogic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48_Out1 ) {
         Relay_False_125();
      }
   }

   /// <summary>
   /// If the new scale equals the current one, Relay_True_262 runs; if it is lower, Relay_False_262
   /// runs. The compare node's GreaterThan flag is not read, so a higher target continues no
   /// further here.
   /// </summary>
   void Relay_In_52()
   {
      logic_uScriptCon_CompareFloat_A_52 = local_NewTimeScale_System_Single;
      logic_uScriptCon_CompareFloat_B_52 = local_CurrentScale_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.In(logic_uScriptCon_CompareFloat_A_52, logic_uScriptCon_CompareFloat_B_52);
      // when done we can check values if needed like:
      bool bLogic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52_Out = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.EqualTo;
      bool bLogic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52_Out1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.LessThan;
      // RP 
      if ( bLogic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52_Out ) {
         Relay_True_262();
      }
      if ( bLogic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52_Out1 ) {
         Relay_False_262();
      }
   }

   /// <summary>
   /// Continues to Relay_In_77 only when the signal payload is strictly greater than the remaining
   /// local_CurrentTIme. Equal or smaller payloads stop here.
   /// </summary>
   void Relay_In_53()
   {
      logic_uScriptCon_CompareFloat_A_53 = local_SignalData_System_Single;
      logic_uScriptCon_CompareFloat_B_53 = local_CurrentTIme_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.In(logic_uScriptCon_CompareFloat_A_53, logic_uScriptCon_CompareFloat_B_53);
      // when done we can check values if needed like:
      bool bLogic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53_Out = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.GreaterThan;
      // RP 
      if ( bLogic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53_Out ) {
         Relay_In_77();
      }
   }

   /// <summary>
   /// Each access relay builds a new array from local_ScaleTimeQueue through a List copy, so the
   /// node cannot change the stored queue. A null queue makes the List constructor throw.
   /// </summary>
   void Relay_First_58()
   {
      logic_uScriptAct_AccessListFloat_FloatList_58 = new List<System.Single>(local_ScaleTimeQueue_System_SingleArray).ToArray();
      logic_uScriptAct_AccessListFloat_Index_58 = local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.First(logic_uScriptAct_AccessListFloat_FloatList_58, logic_uScriptAct_AccessListFloat_Index_58, out logic_uScriptAct_AccessListFloat_Value_58);
      // The value is stored in local_68 whichever access mode was used. Every mode then continues
      // to Relay_In_70.
      local_68_System_Single = logic_uScriptAct_AccessListFloat_Value_58;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58_Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Out;
      // RP 
      if ( bLogic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58_Out ) {
         Relay_In_70();
      }
   }

   void Relay_Last_58()
   {
      logic_uScriptAct_AccessListFloat_FloatList_58 = new List<System.Single>(local_ScaleTimeQueue_System_SingleArray).ToArray();
      logic_uScriptAct_AccessListFloat_Index_58 = local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Last(logic_uScriptAct_AccessListFloat_FloatList_58, logic_uScriptAct_AccessListFloat_Index_58, out logic_uScriptAct_AccessListFloat_Value_58);
      local_68_System_Single = logic_uScriptAct_AccessListFloat_Value_58;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58_Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Out;
      // RP 
      if ( bLogic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58_Out ) {
         Relay_In_70();
      }
   }

   void Relay_Random_58()
   {
      logic_uScriptAct_AccessListFloat_FloatList_58 = new List<System.Single>(local_ScaleTimeQueue_System_SingleArray).ToArray();
      logic_uScriptAct_AccessListFloat_Index_58 = local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Random(logic_uScriptAct_AccessListFloat_FloatList_58, logic_uScriptAct_AccessListFloat_Index_58, out logic_uScriptAct_AccessListFloat_Value_58);
      local_68_System_Single = logic_uScriptAct_AccessListFloat_Value_58;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58_Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Out;
      // RP 
      if ( bLogic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58_Out ) {
         Relay_In_70();
      }
   }

   /// <summary>
   /// The access mode used by the for-loop path: the current iteration index picks the queued
   /// scale-time entry.
   /// </summary>
   void Relay_AtIndex_58()
   {
      logic_uScriptAct_AccessListFloat_FloatList_58 = new List<System.Single>(local_ScaleTimeQueue_System_SingleArray).ToArray();
      logic_uScriptAct_AccessListFloat_Index_58 = local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_58, logic_uScriptAct_AccessListFloat_Index_58, out logic_uScriptAct_AccessListFloat_Value_58);
      local_68_System_Single = logic_uScriptAct_AccessListFloat_Value_58;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58_Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Out;
      // RP 
      if ( bLogic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58_Out ) {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Wraps local_NewTimeScale in a one-element array and applies the change to a copy of
   /// local_ScaleQueue. The modified array and its count are then written back.
   /// </summary>
   void Relay_AddToList_61()
   {
      logic_uScriptAct_ModifyListFloat_Target_61 = new System.Single[] {local_NewTimeScale_System_Single};
      logic_uScriptAct_ModifyListFloat_FloatList_61 = new List<System.Single>(local_ScaleQueue_System_SingleArray).ToArray();
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.AddToList(logic_uScriptAct_ModifyListFloat_Target_61, ref logic_uScriptAct_ModifyListFloat_FloatList_61, out logic_uScriptAct_ModifyListFloat_ListCount_61 );
      // Writing back both the array and its count keeps local_ScaleQueueSize in step with the
      // queue, since Relay_In_40 uses that size as the loop end.
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_61;
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_61;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61_Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.Out;
      // RP 
      if ( bLogic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61_Out ) {
         Relay_AddToList_65();
      }
   }

   /// <summary>
   /// Uses the same copy-and-write-back pattern with local_NewTimeScale as the item to remove. Like
   /// AddToList, it continues into Relay_AddToList_65.
   /// </summary>
   void Relay_RemoveFromList_61()
   {
      logic_uScriptAct_ModifyListFloat_Target_61 = new System.Single[] {local_NewTimeScale_System_Single};
      logic_uScriptAct_ModifyListFloat_FloatList_61 = new List<System.Single>(local_ScaleQueue_System_SingleArray).ToArray();
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.RemoveFromList(logic_uScriptAct_ModifyListFloat_Target_61, ref logic_uScriptAct_ModifyListFloat_FloatList_61, out logic_uScriptAct_ModifyListFloat_ListCount_61 );
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_61;
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_61;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61_Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.Out;
      // RP 
      if ( bLogic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61_Out ) {
         Relay_AddToList_65();
      }
   }

   /// <summary>
   /// The same target array is built here, so all three modes share one call shape. Afterward the
   /// updated queue and count replace the stored ones, and the chain moves on to
   /// Relay_AddToList_65.
   /// </summary>
   void Relay_EmptyList_61()
   {
      logic_uScriptAct_ModifyListFloat_Target_61 = new System.Single[] {local_NewTimeScale_System_Single};
      logic_uScriptAct_ModifyListFloat_FloatList_61 = new List<System.Single>(local_ScaleQueue_System_SingleArray).ToArray();
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.EmptyList(logic_uScriptAct_ModifyListFloat_Target_61, ref logic_uScriptAct_ModifyListFloat_FloatList_61, out logic_uScriptAct_ModifyListFloat_ListCount_61 );
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_61;
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_61;
      // when done we can check values if needed like:
      bool bLogic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61_Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.Out;
      // RP 
      if ( bLogic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61_Out ) {
         Relay_AddToList_65();
      }
   }
}
