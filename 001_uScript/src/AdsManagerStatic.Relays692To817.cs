#pragma warning disable 0105

using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Writes the ad-active flag under key local_AdActiveKey_System_String in collection
   /// local_AdActiveCollection_System_String; the type and value fields are not changed here, and
   /// no output is followed, so this call ends the InputBlocker branch of Relay_SetActive_697 and
   /// Relay_SetInActive_697.
   /// </summary>
   private void Relay_In_692()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_692 = local_AdActiveKey_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_692 = local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_692.In(logic_uScriptAct_SetPersistentDataBool_keyName_692, logic_uScriptAct_SetPersistentDataBool_collection_692, logic_uScriptAct_SetPersistentDataBool_type_692, logic_uScriptAct_SetPersistentDataBool_valueData_692);
   }
   
   /// <summary>
   /// Enters delay node 696, reached from Relay_In_709 on the summary path. The out parameter
   /// refreshes logic_uScriptAct_Delay_TimeRemaining_696 on every call, and the chain moves on to
   /// Relay_In_770 only in a call where the node reports AfterDelay; otherwise nothing more happens
   /// until a later relay call on the same node.
   /// </summary>
   private void Relay_In_696()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_696.In(logic_uScriptAct_Delay_Duration_696, out logic_uScriptAct_Delay_TimeRemaining_696, logic_uScriptAct_Delay_SingleFrame_696);
      // Set to true after every entry so the node counts as driven; Relay_DrivenDelay_696 later
      // replaces it with the node's own answer.
      logic_uScriptAct_Delay_DrivenDelay_696 = true;
      if  ( logic_uScriptAct_Delay_uScriptAct_Delay_696.AfterDelay )
      {
         Relay_In_770();
      }
   }
   
   /// <summary>
   /// Stop and Remaining follow the same steps as In with a different node entry, and each can
   /// still fire Relay_In_770 if the node reports AfterDelay during that call.
   /// </summary>
   private void Relay_Stop_696()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_696.Stop(logic_uScriptAct_Delay_Duration_696, out logic_uScriptAct_Delay_TimeRemaining_696, logic_uScriptAct_Delay_SingleFrame_696);
      logic_uScriptAct_Delay_DrivenDelay_696 = true;
      if  ( logic_uScriptAct_Delay_uScriptAct_Delay_696.AfterDelay )
      {
         Relay_In_770();
      }
   }
   
   private void Relay_Remaining_696()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_696.Remaining(logic_uScriptAct_Delay_Duration_696, out logic_uScriptAct_Delay_TimeRemaining_696, logic_uScriptAct_Delay_SingleFrame_696);
      logic_uScriptAct_Delay_DrivenDelay_696 = true;
      if  ( logic_uScriptAct_Delay_uScriptAct_Delay_696.AfterDelay )
      {
         Relay_In_770();
      }
   }
   
   /// <summary>
   /// Polling entry: the node returns whether it is still driven and refreshes the remaining time;
   /// both that flag and AfterDelay must be true to continue, so a node that reports it is no
   /// longer driven never advances the chain from here.
   /// </summary>
   private void Relay_DrivenDelay_696()
   {
      logic_uScriptAct_Delay_DrivenDelay_696 = logic_uScriptAct_Delay_uScriptAct_Delay_696.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_696);
      if  ( (logic_uScriptAct_Delay_DrivenDelay_696)
       && logic_uScriptAct_Delay_uScriptAct_Delay_696.AfterDelay )
      {
         Relay_In_770();
      }
   }
   
   /// <summary>
   /// Shows InputBlocker through node 697. The guard refreshes InputBlocker_previous when it is
   /// unset, when the InputBlocker field now points at another object, or while
   /// m_RegisteredForEvents is false, keeping the cached reference in step with the field.
   /// </summary>
   private void Relay_SetActive_697()
   {
      if ( ((InputBlocker_previous == null) || (InputBlocker_previous != this.InputBlocker))
       || !m_RegisteredForEvents )
      {
         InputBlocker_previous = this.InputBlocker;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_697 = this.InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_697);
      // Both the show and hide entries continue to Relay_In_692 only when the node raises
      // InActive, not on its other outputs.
      if  ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697.InActive )
      {
         Relay_In_692();
      }
   }
   
   /// <summary>
   /// Hide entry used by the interstitial WillShow, Clicked and Closed callbacks before they branch
   /// on the result.
   /// </summary>
   private void Relay_SetInActive_697()
   {
      if ( ((InputBlocker_previous == null) || (InputBlocker_previous != this.InputBlocker))
       || !m_RegisteredForEvents )
      {
         InputBlocker_previous = this.InputBlocker;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_697 = this.InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_697);
      if  ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697.InActive )
      {
         Relay_In_692();
      }
   }
   
   /// <summary>
   /// Path for signals that match local_684_System_String: persists the ad-active flag and starts
   /// delay node 719 only after the write reports Out.
   /// </summary>
   private void Relay_In_698()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_698 = local_AdActiveKey_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_698 = local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_698.In(logic_uScriptAct_SetPersistentDataBool_keyName_698, logic_uScriptAct_SetPersistentDataBool_collection_698, logic_uScriptAct_SetPersistentDataBool_type_698, logic_uScriptAct_SetPersistentDataBool_valueData_698);
      if  ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_698.Out )
      {
         Relay_In_719();
      }
   }
   
   /// <summary>
   /// Delay for the main-menu path started by Relay_In_706; when it elapses, Relay_In_775 sets the
   /// placement and shows the SSMain interstitial. Stop, Remaining and DrivenDelay below follow the
   /// same rules as node 696.
   /// </summary>
   private void Relay_In_701()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_701.In(logic_uScriptAct_Delay_Duration_701, out logic_uScriptAct_Delay_TimeRemaining_701, logic_uScriptAct_Delay_SingleFrame_701);
      logic_uScriptAct_Delay_DrivenDelay_701 = true;
      if  ( logic_uScriptAct_Delay_uScriptAct_Delay_701.AfterDelay )
      {
         Relay_In_775();
      }
   }
   
   private void Relay_Stop_701()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_701.Stop(logic_uScriptAct_Delay_Duration_701, out logic_uScriptAct_Delay_TimeRemaining_701, logic_uScriptAct_Delay_SingleFrame_701);
      logic_uScriptAct_Delay_DrivenDelay_701 = true;
      if  ( logic_uScriptAct_Delay_uScriptAct_Delay_701.AfterDelay )
      {
         Relay_In_775();
      }
   }
   
   private void Relay_Remaining_701()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_701.Remaining(logic_uScriptAct_Delay_Duration_701, out logic_uScriptAct_Delay_TimeRemaining_701, logic_uScriptAct_Delay_SingleFrame_701);
      logic_uScriptAct_Delay_DrivenDelay_701 = true;
      if  ( logic_uScriptAct_Delay_uScriptAct_Delay_701.AfterDelay )
      {
         Relay_In_775();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_775 only when the node both still reports itself driven and has passed
   /// its delay.
   /// </summary>
   private void Relay_DrivenDelay_701()
   {
      logic_uScriptAct_Delay_DrivenDelay_701 = logic_uScriptAct_Delay_uScriptAct_Delay_701.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_701);
      if  ( (logic_uScriptAct_Delay_DrivenDelay_701)
       && logic_uScriptAct_Delay_uScriptAct_Delay_701.AfterDelay )
      {
         Relay_In_775();
      }
   }
   
   /// <summary>
   /// Gate for the main-menu path: only when touch input is supported does it go on to persist the
   /// flag in Relay_In_706; on other platforms the chain stops here without any output.
   /// </summary>
   private void Relay_In_702()
   {
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_702.In();
      if  ( logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_702.True )
      {
         Relay_In_706();
      }
   }
   
   /// <summary>
   /// Same touch-input gate for the summary path, leading to Relay_In_709.
   /// </summary>
   private void Relay_In_704()
   {
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_704.In();
      if  ( logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_704.True )
      {
         Relay_In_709();
      }
   }
   
   /// <summary>
   /// The summary path starts only if local_iOSShowSummary_System_Boolean is true; the touch check
   /// in Relay_In_704 comes second, so both must hold before anything is written.
   /// </summary>
   private void Relay_In_705()
   {
      logic_uScriptCon_CompareBool_Bool_705 = local_iOSShowSummary_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.In(logic_uScriptCon_CompareBool_Bool_705);
      if  ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.True )
      {
         Relay_In_704();
      }
   }
   
   private void Relay_In_706()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_706 = local_AdActiveKey_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_706 = local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_706.In(logic_uScriptAct_SetPersistentDataBool_keyName_706, logic_uScriptAct_SetPersistentDataBool_collection_706, logic_uScriptAct_SetPersistentDataBool_type_706, logic_uScriptAct_SetPersistentDataBool_valueData_706);
      if  ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_706.Out )
      {
         Relay_In_701();
      }
   }
   
   /// <summary>
   /// Stores the received signal name in the shared local_Signal_System_String before handing
   /// control to Relay_In_678; handlers 707, 715 and 754 all write this field, so each compare
   /// reads the most recent signal.
   /// </summary>
   private void Relay_OnReceiveSignal_707()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_707;
      Relay_In_678();
   }
   
   /// <summary>
   /// Compares the signal with local_684_System_String; only the Same output is wired, so a
   /// mismatch ends the chain.
   /// </summary>
   private void Relay_In_708()
   {
      logic_uScriptCon_CompareString_A_708 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_708 = local_684_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_708.In(logic_uScriptCon_CompareString_A_708, logic_uScriptCon_CompareString_B_708);
      if  ( logic_uScriptCon_CompareString_uScriptCon_CompareString_708.Same )
      {
         Relay_In_717();
      }
   }
   
   /// <summary>
   /// Persists the flag for the summary path, then starts delay 696 once the write reports Out.
   /// </summary>
   private void Relay_In_709()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_709 = local_AdActiveKey_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_709 = local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_709.In(logic_uScriptAct_SetPersistentDataBool_keyName_709, logic_uScriptAct_SetPersistentDataBool_collection_709, logic_uScriptAct_SetPersistentDataBool_type_709, logic_uScriptAct_SetPersistentDataBool_valueData_709);
      if  ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_709.Out )
      {
         Relay_In_696();
      }
   }
   
   /// <summary>
   /// Handler for signal 715, which goes through the string compare in Relay_In_708 rather than
   /// straight to an action.
   /// </summary>
   private void Relay_OnReceiveSignal_715()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_715;
      Relay_In_708();
   }
   
   /// <summary>
   /// Touch gate for the signal-driven load path; passes to Relay_In_698 only on touch-capable
   /// platforms.
   /// </summary>
   private void Relay_In_717()
   {
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_717.In();
      if  ( logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_717.True )
      {
         Relay_In_698();
      }
   }
   
   /// <summary>
   /// Delay for the load path; on AfterDelay, Relay_In_778 sets the placement and shows the SSLoad
   /// interstitial. The Stop, Remaining and DrivenDelay entries below follow the same rules.
   /// </summary>
   private void Relay_In_719()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_719.In(logic_uScriptAct_Delay_Duration_719, out logic_uScriptAct_Delay_TimeRemaining_719, logic_uScriptAct_Delay_SingleFrame_719);
      logic_uScriptAct_Delay_DrivenDelay_719 = true;
      if  ( logic_uScriptAct_Delay_uScriptAct_Delay_719.AfterDelay )
      {
         Relay_In_778();
      }
   }
   
   private void Relay_Stop_719()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_719.Stop(logic_uScriptAct_Delay_Duration_719, out logic_uScriptAct_Delay_TimeRemaining_719, logic_uScriptAct_Delay_SingleFrame_719);
      logic_uScriptAct_Delay_DrivenDelay_719 = true;
      if  ( logic_uScriptAct_Delay_uScriptAct_Delay_719.AfterDelay )
      {
         Relay_In_778();
      }
   }
   
   private void Relay_Remaining_719()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_719.Remaining(logic_uScriptAct_Delay_Duration_719, out logic_uScriptAct_Delay_TimeRemaining_719, logic_uScriptAct_Delay_SingleFrame_719);
      logic_uScriptAct_Delay_DrivenDelay_719 = true;
      if  ( logic_uScriptAct_Delay_uScriptAct_Delay_719.AfterDelay )
      {
         Relay_In_778();
      }
   }
   
   private void Relay_DrivenDelay_719()
   {
      logic_uScriptAct_Delay_DrivenDelay_719 = logic_uScriptAct_Delay_uScriptAct_Delay_719.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_719);
      if  ( (logic_uScriptAct_Delay_DrivenDelay_719)
       && logic_uScriptAct_Delay_uScriptAct_Delay_719.AfterDelay )
      {
         Relay_In_778();
      }
   }
   
   /// <summary>
   /// Interstitial callbacks from node 724 each copy the event's Successful flag into
   /// local_Result_System_Boolean. Init, Loaded and Opened only record it; the others also hide
   /// InputBlocker and go on.
   /// </summary>
   private void Relay_InitdInterstitialEvent_724()
   {
      local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_724;
   }
   
   private void Relay_LoaddInterstitialEvent_724()
   {
      local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_724;
   }
   
   /// <summary>
   /// Hides InputBlocker first, then checks the stored result; a false result marks an error
   /// through Relay_True_759, while a true result ends the chain here.
   /// </summary>
   private void Relay_WillShowInterstitialEvent_724()
   {
      local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_724;
      Relay_SetInActive_697();
      Relay_In_765();
   }
   
   /// <summary>
   /// Clicked and Closed skip the result check and always clear the error flag through
   /// Relay_False_759, which then runs the placement switch and sends a done signal.
   /// </summary>
   private void Relay_ClickedInterstitialEvent_724()
   {
      local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_724;
      Relay_SetInActive_697();
      Relay_False_759();
   }
   
   private void Relay_OpenedInterstitialEvent_724()
   {
      local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_724;
   }
   
   private void Relay_ClosedInterstitialEvent_724()
   {
      local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_724;
      Relay_SetInActive_697();
      Relay_False_759();
   }
   
   /// <summary>
   /// Log nodes 725, 727 and 728 follow a show call that reported Out for the SSLoad, SSMain and
   /// SSSummary placements; each reactivates InputBlocker through Relay_SetActive_729 after
   /// logging.
   /// </summary>
   private void Relay_In_725()
   {
      logic_uScriptAct_Log_uScriptAct_Log_725.In(logic_uScriptAct_Log_Prefix_725, logic_uScriptAct_Log_Target_725, logic_uScriptAct_Log_Postfix_725);
      if  ( logic_uScriptAct_Log_uScriptAct_Log_725.Out )
      {
         Relay_SetActive_729();
      }
   }
   
   private void Relay_In_727()
   {
      logic_uScriptAct_Log_uScriptAct_Log_727.In(logic_uScriptAct_Log_Prefix_727, logic_uScriptAct_Log_Target_727, logic_uScriptAct_Log_Postfix_727);
      if  ( logic_uScriptAct_Log_uScriptAct_Log_727.Out )
      {
         Relay_SetActive_729();
      }
   }
   
   private void Relay_In_728()
   {
      logic_uScriptAct_Log_uScriptAct_Log_728.In(logic_uScriptAct_Log_Prefix_728, logic_uScriptAct_Log_Target_728, logic_uScriptAct_Log_Postfix_728);
      if  ( logic_uScriptAct_Log_uScriptAct_Log_728.Out )
      {
         Relay_SetActive_729();
      }
   }
   
   /// <summary>
   /// Unlike node 697, this show/hide pair follows no output, so it ends the show chain with
   /// InputBlocker active until an interstitial callback hides it.
   /// </summary>
   private void Relay_SetActive_729()
   {
      if ( ((InputBlocker_previous == null) || (InputBlocker_previous != this.InputBlocker))
       || !m_RegisteredForEvents )
      {
         InputBlocker_previous = this.InputBlocker;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_729 = this.InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_729.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_729);
   }
   
   private void Relay_SetInActive_729()
   {
      if ( ((InputBlocker_previous == null) || (InputBlocker_previous != this.InputBlocker))
       || !m_RegisteredForEvents )
      {
         InputBlocker_previous = this.InputBlocker;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_729 = this.InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_729.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_729);
   }
   
   /// <summary>
   /// Shows an interstitial for the placement string in local_SSLoad_System_String, which must
   /// already have been filled by Relay_In_741.
   /// </summary>
   private void Relay_In_730()
   {
      logic_uScriptAct_SS_ShowInterstitial_placement_730 = local_SSLoad_System_String;
      logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_730.In(logic_uScriptAct_SS_ShowInterstitial_placement_730);
      if  ( logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_730.Out )
      {
         Relay_In_725();
      }
   }
   
   /// <summary>
   /// Requests an interstitial load with no placement argument; reached only through Relay_In_817,
   /// and no output is followed.
   /// </summary>
   private void Relay_In_731()
   {
      logic_uScriptAct_SS_LoadInterstitial_uScriptAct_SS_LoadInterstitial_731.In();
   }
   
   /// <summary>
   /// Last step of the read chain started by Relay_In_741: reads the summary placement string from
   /// the local_Supersonic_System_String collection into local_SSSummary_System_String, with the
   /// type and default value taken from the node's fields.
   /// </summary>
   private void Relay_In_736()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_736 = local_SummaryiOS_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_736 = local_Supersonic_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_736.In(logic_uScriptAct_GetPersistentDataString_keyName_736, logic_uScriptAct_GetPersistentDataString_collection_736, logic_uScriptAct_GetPersistentDataString_type_736, logic_uScriptAct_GetPersistentDataString_defaultValue_736, out logic_uScriptAct_GetPersistentDataString_valueData_736);
      local_SSSummary_System_String = logic_uScriptAct_GetPersistentDataString_valueData_736;
   }
   
   /// <summary>
   /// Head of the read chain: loads SSLoad, then on Out the SSMain string in Relay_In_743, then
   /// SSSummary in Relay_In_736. The field is assigned before Out is checked, so it takes the
   /// node's returned value even when the chain does not continue.
   /// </summary>
   private void Relay_In_741()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_741 = local_LoadCompiOS_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_741 = local_Supersonic_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_741.In(logic_uScriptAct_GetPersistentDataString_keyName_741, logic_uScriptAct_GetPersistentDataString_collection_741, logic_uScriptAct_GetPersistentDataString_type_741, logic_uScriptAct_GetPersistentDataString_defaultValue_741, out logic_uScriptAct_GetPersistentDataString_valueData_741);
      local_SSLoad_System_String = logic_uScriptAct_GetPersistentDataString_valueData_741;
      if  ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_741.Out )
      {
         Relay_In_743();
      }
   }
   
   private void Relay_In_743()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_743 = local_MainMenuiOS_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_743 = local_Supersonic_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_743.In(logic_uScriptAct_GetPersistentDataString_keyName_743, logic_uScriptAct_GetPersistentDataString_collection_743, logic_uScriptAct_GetPersistentDataString_type_743, logic_uScriptAct_GetPersistentDataString_defaultValue_743, out logic_uScriptAct_GetPersistentDataString_valueData_743);
      local_SSMain_System_String = logic_uScriptAct_GetPersistentDataString_valueData_743;
      if  ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_743.Out )
      {
         Relay_In_736();
      }
   }
   
   /// <summary>
   /// Show relays 748 and 749 mirror 730 for the main-menu and summary placement strings and go on
   /// to log nodes 727 and 728.
   /// </summary>
   private void Relay_In_748()
   {
      logic_uScriptAct_SS_ShowInterstitial_placement_748 = local_SSMain_System_String;
      logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_748.In(logic_uScriptAct_SS_ShowInterstitial_placement_748);
      if  ( logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_748.Out )
      {
         Relay_In_727();
      }
   }
   
   private void Relay_In_749()
   {
      logic_uScriptAct_SS_ShowInterstitial_placement_749 = local_SSSummary_System_String;
      logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_749.In(logic_uScriptAct_SS_ShowInterstitial_placement_749);
      if  ( logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_749.Out )
      {
         Relay_In_728();
      }
   }
   
   /// <summary>
   /// Matches the latest signal against three names; A (ReloadMain), B (ReloadSummary) and C
   /// (ReleaseLoad) all lead to Relay_In_817, and D comes from its node field with no wired output.
   /// Each flag is tested on its own, so if two compare strings were equal one signal would run
   /// Relay_In_817 twice.
   /// </summary>
   private void Relay_In_751()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_751 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_751 = local_ReloadMain_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_751 = local_ReloadSummary_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_751 = local_ReleaseLoad_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_751.In(logic_uScriptCon_StringSwitchSingleArgument_Target_751, logic_uScriptCon_StringSwitchSingleArgument_A_751, logic_uScriptCon_StringSwitchSingleArgument_B_751, logic_uScriptCon_StringSwitchSingleArgument_C_751, logic_uScriptCon_StringSwitchSingleArgument_D_751);
      if  ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_751.AMatch )
      {
         Relay_In_817();
      }
      if  ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_751.BMatch )
      {
         Relay_In_817();
      }
      if  ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_751.CMatch )
      {
         Relay_In_817();
      }
   }
   
   /// <summary>
   /// Also stores the signal's event data in local_SignalString_System_String, which none of these
   /// relays reads.
   /// </summary>
   private void Relay_OnReceiveSignal_754()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_754;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_754;
      Relay_In_751();
   }
   
   /// <summary>
   /// Error flag setter: True sets local_SupersonicError_System_Boolean and, on SetTrue, logs
   /// through Relay_In_762 and resets the placement; False clears it and, on SetFalse, runs the
   /// placement switch in Relay_In_779.
   /// </summary>
   private void Relay_True_759()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_759.True(out logic_uScriptAct_SetBool_Target_759);
      local_SupersonicError_System_Boolean = logic_uScriptAct_SetBool_Target_759;
      if  ( logic_uScriptAct_SetBool_uScriptAct_SetBool_759.SetTrue )
      {
         Relay_In_762();
      }
      if  ( logic_uScriptAct_SetBool_uScriptAct_SetBool_759.SetFalse )
      {
         Relay_In_779();
      }
   }
   
   private void Relay_False_759()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_759.False(out logic_uScriptAct_SetBool_Target_759);
      local_SupersonicError_System_Boolean = logic_uScriptAct_SetBool_Target_759;
      if  ( logic_uScriptAct_SetBool_uScriptAct_SetBool_759.SetTrue )
      {
         Relay_In_762();
      }
      if  ( logic_uScriptAct_SetBool_uScriptAct_SetBool_759.SetFalse )
      {
         Relay_In_779();
      }
   }
   
   /// <summary>
   /// Error log; Relay_In_768 then resets the placement, so no done signal is sent for this
   /// attempt.
   /// </summary>
   private void Relay_In_762()
   {
      logic_uScriptAct_Log_uScriptAct_Log_762.In(logic_uScriptAct_Log_Prefix_762, logic_uScriptAct_Log_Target_762, logic_uScriptAct_Log_Postfix_762);
      if  ( logic_uScriptAct_Log_uScriptAct_Log_762.Out )
      {
         Relay_In_768();
      }
   }
   
   /// <summary>
   /// Sends LoadCompleteDone with local_Supersonic_System_String as data to the node's target
   /// object, then resets the placement through Relay_In_768; the main-menu and summary senders 784
   /// and 786 do not reset it.
   /// </summary>
   private void Relay_SendSignal_763()
   {
      logic_uScriptAct_SendSignalString_signalName_763 = local_LoadCompleteDone_System_String;
      logic_uScriptAct_SendSignalString_signalData_763 = local_Supersonic_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_763.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_763, logic_uScriptAct_SendSignalString_signalName_763, logic_uScriptAct_SendSignalString_signalData_763);
      if  ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_763.Out )
      {
         Relay_In_768();
      }
   }
   
   /// <summary>
   /// Only the False output of the compare is wired, so a successful WillShow ends the chain after
   /// hiding InputBlocker.
   /// </summary>
   private void Relay_In_765()
   {
      logic_uScriptCon_CompareBool_Bool_765 = local_Result_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_765.In(logic_uScriptCon_CompareBool_Bool_765);
      if  ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_765.False )
      {
         Relay_True_759();
      }
   }
   
   /// <summary>
   /// Writes local_769_System_Int32 into the shared placement, and the switch in Relay_In_779 sees
   /// that value until a show path sets a new one.
   /// </summary>
   private void Relay_In_768()
   {
      logic_uScriptAct_SetInt_Value_768 = local_769_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_768.In(logic_uScriptAct_SetInt_Value_768, out logic_uScriptAct_SetInt_Target_768);
      local_SSPlacement_System_Int32 = logic_uScriptAct_SetInt_Target_768;
   }
   
   /// <summary>
   /// The three setters pair placement values with show paths: 770 stores local_772 before the
   /// summary show, 775 stores local_773 before the main-menu show, and 778 stores local_776 before
   /// the load show. That stored value is what Relay_In_779 later hands to the switch when the
   /// interstitial closes.
   /// </summary>
   private void Relay_In_770()
   {
      logic_uScriptAct_SetInt_Value_770 = local_772_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_770.In(logic_uScriptAct_SetInt_Value_770, out logic_uScriptAct_SetInt_Target_770);
      local_SSPlacement_System_Int32 = logic_uScriptAct_SetInt_Target_770;
      if  ( logic_uScriptAct_SetInt_uScriptAct_SetInt_770.Out )
      {
         Relay_In_749();
      }
   }
   
   private void Relay_In_775()
   {
      logic_uScriptAct_SetInt_Value_775 = local_773_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_775.In(logic_uScriptAct_SetInt_Value_775, out logic_uScriptAct_SetInt_Target_775);
      local_SSPlacement_System_Int32 = logic_uScriptAct_SetInt_Target_775;
      if  ( logic_uScriptAct_SetInt_uScriptAct_SetInt_775.Out )
      {
         Relay_In_748();
      }
   }
   
   private void Relay_In_778()
   {
      logic_uScriptAct_SetInt_Value_778 = local_776_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_778.In(logic_uScriptAct_SetInt_Value_778, out logic_uScriptAct_SetInt_Target_778);
      local_SSPlacement_System_Int32 = logic_uScriptAct_SetInt_Target_778;
      if  ( logic_uScriptAct_SetInt_uScriptAct_SetInt_778.Out )
      {
         Relay_In_730();
      }
   }
   
   /// <summary>
   /// Outputs 1 to 3 send LoadCompleteDone, MainMenuDone and GameSummaryDone; outputs 4 to 6 are
   /// empty, so a placement that selects them sends nothing.
   /// </summary>
   private void Relay_Output1_779()
   {
      Relay_SendSignal_763();
   }
   
   private void Relay_Output2_779()
   {
      Relay_SendSignal_784();
   }
   
   private void Relay_Output3_779()
   {
      Relay_SendSignal_786();
   }
   
   private void Relay_Output4_779()
   {
   }
   
   private void Relay_Output5_779()
   {
   }
   
   private void Relay_Output6_779()
   {
   }
   
   /// <summary>
   /// Only passes the current placement to the switch node, which decides which Relay_Output relay
   /// runs; SSPlacement must already be set by one of the show paths.
   /// </summary>
   private void Relay_In_779()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_779 = local_SSPlacement_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.In(logic_uScriptCon_ManualSwitch_CurrentOutput_779);
   }
   
   /// <summary>
   /// Done signal for the main-menu placement; unlike Relay_SendSignal_763 it has no follow-up, so
   /// SSPlacement keeps its value afterwards.
   /// </summary>
   private void Relay_SendSignal_784()
   {
      logic_uScriptAct_SendSignalString_signalName_784 = local_MainMenuDone_System_String;
      logic_uScriptAct_SendSignalString_signalData_784 = local_Supersonic_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_784.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_784, logic_uScriptAct_SendSignalString_signalName_784, logic_uScriptAct_SendSignalString_signalData_784);
   }
   
   private void Relay_SendSignal_786()
   {
      logic_uScriptAct_SendSignalString_signalName_786 = local_GameSummaryDone_System_String;
      logic_uScriptAct_SendSignalString_signalData_786 = local_Supersonic_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_786.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_786, logic_uScriptAct_SendSignalString_signalName_786, logic_uScriptAct_SendSignalString_signalData_786);
   }
   
   /// <summary>
   /// Placement setters for the second network: each writes a value into
   /// local_ALPlacement_System_Int32 and then continues to Relay_In_231, 232 or 233, so the
   /// placement is set before that call runs.
   /// </summary>
   private void Relay_In_789()
   {
      logic_uScriptAct_SetInt_Value_789 = local_793_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_789.In(logic_uScriptAct_SetInt_Value_789, out logic_uScriptAct_SetInt_Target_789);
      local_ALPlacement_System_Int32 = logic_uScriptAct_SetInt_Target_789;
      if  ( logic_uScriptAct_SetInt_uScriptAct_SetInt_789.Out )
      {
         Relay_In_231();
      }
   }
   
   private void Relay_In_791()
   {
      logic_uScriptAct_SetInt_Value_791 = local_787_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_791.In(logic_uScriptAct_SetInt_Value_791, out logic_uScriptAct_SetInt_Target_791);
      local_ALPlacement_System_Int32 = logic_uScriptAct_SetInt_Target_791;
      if  ( logic_uScriptAct_SetInt_uScriptAct_SetInt_791.Out )
      {
         Relay_In_232();
      }
   }
   
   private void Relay_In_795()
   {
      logic_uScriptAct_SetInt_Value_795 = local_788_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_795.In(logic_uScriptAct_SetInt_Value_795, out logic_uScriptAct_SetInt_Target_795);
      local_ALPlacement_System_Int32 = logic_uScriptAct_SetInt_Target_795;
      if  ( logic_uScriptAct_SetInt_uScriptAct_SetInt_795.Out )
      {
         Relay_In_233();
      }
   }
   
   /// <summary>
   /// Switch 797 mirrors 779 for ALPlacement: output 1 goes to Relay_SendSignal_380, output 2 to
   /// MainMenuDone and output 3 to GameSummaryDone, both tagged with local_Applovin_System_String;
   /// outputs 4 to 6 do nothing.
   /// </summary>
   private void Relay_Output1_797()
   {
      Relay_SendSignal_380();
   }
   
   private void Relay_Output2_797()
   {
      Relay_SendSignal_801();
   }
   
   private void Relay_Output3_797()
   {
      Relay_SendSignal_798();
   }
   
   private void Relay_Output4_797()
   {
   }
   
   private void Relay_Output5_797()
   {
   }
   
   private void Relay_Output6_797()
   {
   }
   
   /// <summary>
   /// Reads ALPlacement at call time, so it must already have been set by 789, 791 or 795.
   /// </summary>
   private void Relay_In_797()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_797 = local_ALPlacement_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.In(logic_uScriptCon_ManualSwitch_CurrentOutput_797);
   }
   
   /// <summary>
   /// Uses the same signal names as 786 and 784 but a different data string, so a receiver can tell
   /// the two sources apart only by the data.
   /// </summary>
   private void Relay_SendSignal_798()
   {
      logic_uScriptAct_SendSignalString_signalName_798 = local_GameSummaryDone_System_String;
      logic_uScriptAct_SendSignalString_signalData_798 = local_Applovin_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_798.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_798, logic_uScriptAct_SendSignalString_signalName_798, logic_uScriptAct_SendSignalString_signalData_798);
   }
   
   private void Relay_SendSignal_801()
   {
      logic_uScriptAct_SendSignalString_signalName_801 = local_MainMenuDone_System_String;
      logic_uScriptAct_SendSignalString_signalData_801 = local_Applovin_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_801.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_801, logic_uScriptAct_SendSignalString_signalName_801, logic_uScriptAct_SendSignalString_signalData_801);
   }
   
   /// <summary>
   /// Gate on local_SupersonicMediation_System_Boolean: a load request goes out only when it is
   /// true, and when it is false the reload signals are dropped.
   /// </summary>
   private void Relay_In_817()
   {
      logic_uScriptCon_CompareBool_Bool_817 = local_SupersonicMediation_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_817.In(logic_uScriptCon_CompareBool_Bool_817);
      if  ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_817.True )
      {
         Relay_In_731();
      }
   }
}
