/*
 * Drives a game-summary screen through a web of relay methods that hand control from one logic
 * node to the next. Each relay copies shared fields into a node's input fields, calls the node,
 * then reads the node's output flags to choose which relay runs next. Chains of these steps read
 * or write persistent keys, compare values, send signals to AdsManager, reset tweeners and show,
 * hide or select UI objects. Relays share state through local_ fields: Relay_In_649 fills
 * local_Sessions_System_Int32 for Relay_In_668, and Relay_In_694 fills
 * local_Platform_UnityEngine_RuntimePlatform for Relay_In_699, so each writer must run before its
 * reader to give it a current value.
 */
using System;
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Resets the tweeners found through PrizeButtonIcon. When the reset node raises Out, control
   /// continues to Relay_In_484.
   /// </summary>
   private void Relay_In_639()
   {
      {
         int index = 0;
         // Records PrizeButtonIcon as the last seen object when the reference has changed or
         // m_RegisteredForEvents is still false. The same pattern guards every GameObject field
         // used below.
         if (PrizeButtonIcon_previous != PrizeButtonIcon || m_RegisteredForEvents == false)
         {
            PrizeButtonIcon_previous = PrizeButtonIcon;
         }
         // Grows the target array only when it has no slot 0. At length 0 it is resized to 1. At
         // length 3, slot 0 is overwritten and slots 1 and 2 keep whatever they held.
         if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_639.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_639, index + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_639[index++] = PrizeButtonIcon;
         // The group, resetAndSample, findTweenersInChildren and reEnableTweeners settings come
         // from this node's own fields and are not changed in this method.
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_639.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_639, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_639, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_639, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_639, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_639);
      }
      {
         // Out is read only after In has run, so the branch reflects this call's result.
         bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_639.Out;
         if (test == true)
         {
            Relay_In_484();
         }
      }
   }
   
   /// <summary>
   /// Performs the same PrizeButtonIcon reset as Relay_In_639 but through its own node and arrays.
   /// It starts a chain: 640, then 642, which resets FreeButtonIcon, then Relay_In_273.
   /// </summary>
   private void Relay_In_640()
   {
      {
         int index = 0;
         if (PrizeButtonIcon_previous != PrizeButtonIcon || m_RegisteredForEvents == false)
         {
            PrizeButtonIcon_previous = PrizeButtonIcon;
         }
         if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_640.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_640, index + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_640[index++] = PrizeButtonIcon;
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_640.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_640, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_640, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_640, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_640, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_640);
      }
      {
         bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_640.Out;
         if (test == true)
         {
            Relay_In_642();
         }
      }
   }
   
   /// <summary>
   /// Resets the tweeners on FreeButtonIcon and moves on to Relay_In_273 only when the reset node
   /// reports Out.
   /// </summary>
   private void Relay_In_642()
   {
      {
         int index = 0;
         if (FreeButtonIcon_previous != FreeButtonIcon || m_RegisteredForEvents == false)
         {
            FreeButtonIcon_previous = FreeButtonIcon;
         }
         if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_642.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_642, index + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_642[index++] = FreeButtonIcon;
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_642.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_642, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_642, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_642, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_642, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_642);
      }
      {
         bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_642.Out;
         if (test == true)
         {
            Relay_In_273();
         }
      }
   }
   
   /// <summary>
   /// Only the False output of the comparison is wired. With local_TweenOn_System_Boolean false,
   /// control goes to Relay_In_632. With it true, nothing further runs from here.
   /// </summary>
   private void Relay_In_644()
   {
      {
         logic_uScriptCon_CompareBool_Bool_644 = local_TweenOn_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.In(logic_uScriptCon_CompareBool_Bool_644);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.False;
         if (test == true)
         {
            Relay_In_632();
         }
      }
   }
   
   /// <summary>
   /// Sets the node's target through its out parameter, then copies it into
   /// local_TweenOn_System_Boolean. That field is the one Relay_In_644 tests.
   /// </summary>
   private void Relay_True_646()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_646.True(out logic_uScriptAct_SetBool_Target_646);
      local_TweenOn_System_Boolean = logic_uScriptAct_SetBool_Target_646;
   }
   
   /// <summary>
   /// Clears local_TweenOn_System_Boolean through the same node, so Relay_In_644 will take its
   /// False path on its next run.
   /// </summary>
   private void Relay_False_646()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_646.False(out logic_uScriptAct_SetBool_Target_646);
      local_TweenOn_System_Boolean = logic_uScriptAct_SetBool_Target_646;
   }
   
   /// <summary>
   /// Reads a persistent integer under the key held in local_648_System_String. Collection, type
   /// and default come from the node's fields.
   /// </summary>
   private void Relay_In_649()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_649 = local_648_System_String;
      {
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_649.In(logic_uScriptAct_GetPersistentDataInt_keyName_649, logic_uScriptAct_GetPersistentDataInt_collection_649, logic_uScriptAct_GetPersistentDataInt_type_649, logic_uScriptAct_GetPersistentDataInt_defaultValue_649, out logic_uScriptAct_GetPersistentDataInt_valueData_649);
         // Stores the value read in local_Sessions_System_Int32, which Relay_In_668 compares. This
         // read must come first for that comparison to see the stored count.
         local_Sessions_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_649;
      }
   }
   
   /// <summary>
   /// Joins local_GameSummary_System_String and local_StaticCo_System_String into
   /// local_SummyAd_System_String. Each operand array carries a single value in slot 0.
   /// </summary>
   private void Relay_In_654()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Concatenate_A_654.Length <= index)
         {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_654, index + 1);
         }
         logic_uScriptAct_Concatenate_A_654[index++] = local_GameSummary_System_String;
         // Index is reset so the second operand also lands in slot 0 of its own array.
         index = 0;
         if (logic_uScriptAct_Concatenate_B_654.Length <= index)
         {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_654, index + 1);
         }
         logic_uScriptAct_Concatenate_B_654[index++] = local_StaticCo_System_String;
         // The separator comes from the node's field unchanged. The joined text becomes the signal
         // name that Relay_SendSignal_655 sends.
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_654.In(logic_uScriptAct_Concatenate_A_654, logic_uScriptAct_Concatenate_B_654, logic_uScriptAct_Concatenate_Separator_654, out logic_uScriptAct_Concatenate_Result_654);
         local_SummyAd_System_String = logic_uScriptAct_Concatenate_Result_654;
      }
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_654.Out;
         if (test == true)
         {
            Relay_SendSignal_655();
         }
      }
   }
   
   /// <summary>
   /// Sends AdsManager a signal whose name is local_SummyAd_System_String. Relay_In_654 sets that
   /// name just before calling here through its Out path.
   /// </summary>
   private void Relay_SendSignal_655()
   {
      if (AdsManager_previous != AdsManager || m_RegisteredForEvents == false)
      {
         AdsManager_previous = AdsManager;
      }
      {
         logic_uScriptAct_SendSignal_objectToSignal_655 = AdsManager;
         logic_uScriptAct_SendSignal_signalName_655 = local_SummyAd_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_655.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_655, logic_uScriptAct_SendSignal_signalName_655);
      }
   }
   
   /// <summary>
   /// Sends AdsManager the signal named in local_GameSummaryDone_System_String, with
   /// local_StaticCo_System_String as string data. No output is checked afterwards.
   /// </summary>
   private void Relay_SendSignal_659()
   {
      if (AdsManager_previous != AdsManager || m_RegisteredForEvents == false)
      {
         AdsManager_previous = AdsManager;
      }
      {
         logic_uScriptAct_SendSignalString_objectToSignal_659 = AdsManager;
         logic_uScriptAct_SendSignalString_signalName_659 = local_GameSummaryDone_System_String;
         logic_uScriptAct_SendSignalString_signalData_659 = local_StaticCo_System_String;
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_659.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_659, logic_uScriptAct_SendSignalString_signalName_659, logic_uScriptAct_SendSignalString_signalData_659);
      }
   }
   
   /// <summary>
   /// The Available output of node 661 builds and sends the combined ad signal.
   /// </summary>
   private void Relay_Available_661()
   {
      Relay_In_654();
   }
   
   /// <summary>
   /// The None output skips the combined signal and sends the done signal instead.
   /// </summary>
   private void Relay_None_661()
   {
      Relay_SendSignal_659();
   }
   
   /// <summary>
   /// Initializes node 661 with a one-element location array whose slot 0 is
   /// local_GameSummary_System_String. Later slots, if any already exist, are left as they were.
   /// </summary>
   private void Relay_Initialize_661()
   {
      {
         int index = 0;
         if (logic_AdsPrioritySystemStatic_Location_661.Length <= index)
         {
            Array.Resize<object>(ref logic_AdsPrioritySystemStatic_Location_661, index + 1);
         }
         logic_AdsPrioritySystemStatic_Location_661[index++] = local_GameSummary_System_String;
         logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.Initialize(logic_AdsPrioritySystemStatic_Location_661);
      }
   }
   
   /// <summary>
   /// Compares the stored session count against this node's B value and branches.
   /// </summary>
   private void Relay_In_668()
   {
      {
         logic_uScriptCon_CompareInt_A_668 = local_Sessions_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_668.In(logic_uScriptCon_CompareInt_A_668, logic_uScriptCon_CompareInt_B_668);
      }
      {
         // Both flags are captured before either branch runs. With Sessions 5 and B 3, GreaterThan
         // leads to Relay_In_398. With Sessions 3 and B 3, LessThanOrEqualTo leads to
         // Relay_In_344.
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_668.GreaterThan;
         bool testOther = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_668.LessThanOrEqualTo;
         if (test == true)
         {
            Relay_In_398();
         }
         if (testOther == true)
         {
            Relay_In_344();
         }
      }
   }
   
   private void Relay_In_670()
   {
      {
         // Starts delay 670 with its duration and single-frame settings, writing the time left
         // into TimeRemaining_670.
         logic_uScriptAct_Delay_uScriptAct_Delay_670.In(logic_uScriptAct_Delay_Duration_670, out logic_uScriptAct_Delay_TimeRemaining_670, logic_uScriptAct_Delay_SingleFrame_670);
         // Marks the delay as one to keep polling. Relay_DrivenDelay_670 later replaces this flag
         // with each poll's result.
         logic_uScriptAct_Delay_DrivenDelay_670 = true;
      }
      {
         // Immediate and AfterDelay are tested in turn after the same call, so one call can reach
         // Relay_In_482 and Relay_In_605 in that order.
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_670.Immediate;
         if (test == true)
         {
            Relay_In_482();
         }
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_670.AfterDelay;
         if (test == true)
         {
            Relay_In_605();
         }
      }
   }
   
   /// <summary>
   /// Stops delay 670 and re-arms the polling flag. The outputs route to the same relays as In.
   /// </summary>
   private void Relay_Stop_670()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_670.Stop(logic_uScriptAct_Delay_Duration_670, out logic_uScriptAct_Delay_TimeRemaining_670, logic_uScriptAct_Delay_SingleFrame_670);
         logic_uScriptAct_Delay_DrivenDelay_670 = true;
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_670.Immediate;
         if (test == true)
         {
            Relay_In_482();
         }
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_670.AfterDelay;
         if (test == true)
         {
            Relay_In_605();
         }
      }
   }
   
   /// <summary>
   /// Queries the remaining time of delay 670. It branches on Immediate and AfterDelay exactly as
   /// In does.
   /// </summary>
   private void Relay_Remaining_670()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_670.Remaining(logic_uScriptAct_Delay_Duration_670, out logic_uScriptAct_Delay_TimeRemaining_670, logic_uScriptAct_Delay_SingleFrame_670);
         logic_uScriptAct_Delay_DrivenDelay_670 = true;
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_670.Immediate;
         if (test == true)
         {
            Relay_In_482();
         }
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_670.AfterDelay;
         if (test == true)
         {
            Relay_In_605();
         }
      }
   }
   
   /// <summary>
   /// Polls delay 670. A false return clears the flag and fires no output. A true return lets
   /// Immediate and AfterDelay route to Relay_In_482 and Relay_In_605.
   /// </summary>
   private void Relay_DrivenDelay_670()
   {
      {
         logic_uScriptAct_Delay_DrivenDelay_670 = logic_uScriptAct_Delay_uScriptAct_Delay_670.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_670);
         if (logic_uScriptAct_Delay_DrivenDelay_670 == true)
         {
            {
               bool test = logic_uScriptAct_Delay_uScriptAct_Delay_670.Immediate;
               if (test == true)
               {
                  Relay_In_482();
               }
            }
            {
               bool test = logic_uScriptAct_Delay_uScriptAct_Delay_670.AfterDelay;
               if (test == true)
               {
                  Relay_In_605();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reads a persistent flag under the key in local_672_System_String into
   /// local_AppRateSaw__System_Boolean. Relay_In_674 tests that field.
   /// </summary>
   private void Relay_In_673()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_673 = local_672_System_String;
      {
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_673.In(logic_uScriptAct_GetPersistentDataBool_keyName_673, logic_uScriptAct_GetPersistentDataBool_collection_673, logic_uScriptAct_GetPersistentDataBool_type_673, logic_uScriptAct_GetPersistentDataBool_defaultValue_673, out logic_uScriptAct_GetPersistentDataBool_valueData_673);
         local_AppRateSaw__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_673;
      }
      {
         // The branch checks only Out, so Relay_Initialize_245 runs whether the flag read was true
         // or false.
         bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_673.Out;
         if (test == true)
         {
            Relay_Initialize_245();
         }
      }
   }
   
   /// <summary>
   /// Splits on local_AppRateSaw__System_Boolean. True goes to Relay_In_133. False goes to
   /// Relay_In_699, which compares platforms.
   /// </summary>
   private void Relay_In_674()
   {
      {
         logic_uScriptCon_CompareBool_Bool_674 = local_AppRateSaw__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.In(logic_uScriptCon_CompareBool_Bool_674);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.True;
         bool testOther = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.False;
         if (test == true)
         {
            Relay_In_133();
         }
         if (testOther == true)
         {
            Relay_In_699();
         }
      }
   }
   
   /// <summary>
   /// Writes a persistent flag under the key in local_677_System_String, using the value held in
   /// valueData_676. No output is read, so the chain ends here.
   /// </summary>
   private void Relay_In_676()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_676 = local_677_System_String;
      {
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_676.In(logic_uScriptAct_SetPersistentDataBool_keyName_676, logic_uScriptAct_SetPersistentDataBool_collection_676, logic_uScriptAct_SetPersistentDataBool_type_676, logic_uScriptAct_SetPersistentDataBool_valueData_676);
      }
   }
   
   /// <summary>
   /// Makes FreeButton the selected input object, using the node's control-scheme settings.
   /// </summary>
   private void Relay_In_678()
   {
      if (FreeButton_previous != FreeButton || m_RegisteredForEvents == false)
      {
         FreeButton_previous = FreeButton;
      }
      {
         logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_678 = FreeButton;
         logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_678.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_678, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_678, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_678);
      }
   }
   
   /// <summary>
   /// Chooses the initial selection: FreeButton while local_TutorialActive__System_Boolean is true,
   /// ButtonPlay otherwise.
   /// </summary>
   private void Relay_In_679()
   {
      {
         logic_uScriptCon_CompareBool_Bool_679 = local_TutorialActive__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_679.In(logic_uScriptCon_CompareBool_Bool_679);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_679.True;
         bool testOther = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_679.False;
         if (test == true)
         {
            Relay_In_678();
         }
         if (testOther == true)
         {
            Relay_In_681();
         }
      }
   }
   
   private void Relay_In_681()
   {
      if (ButtonPlay_previous != ButtonPlay || m_RegisteredForEvents == false)
      {
         ButtonPlay_previous = ButtonPlay;
      }
      {
         logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_681 = ButtonPlay;
         logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_681.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_681, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_681, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_681);
      }
   }
   
   /// <summary>
   /// Continues only when the received local_Sginal_System_String equals
   /// local_MenuOpened_System_String. It then queries focus navigation through node 687.
   /// </summary>
   private void Relay_In_685()
   {
      {
         logic_uScriptCon_CompareString_A_685 = local_Sginal_System_String;
         logic_uScriptCon_CompareString_B_685 = local_MenuOpened_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_685.In(logic_uScriptCon_CompareString_A_685, logic_uScriptCon_CompareString_B_685);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_685.Same;
         if (test == true)
         {
            Relay_Get_Active_687();
         }
      }
   }
   
   /// <summary>
   /// When node 687 reports active focus navigation, the selection choice in Relay_In_679 runs.
   /// </summary>
   private void Relay_Active_687()
   {
      Relay_In_679();
   }
   
   /// <summary>
   /// The inactive case is left empty, so no selection is made.
   /// </summary>
   private void Relay_Inactive_687()
   {
   }
   
   /// <summary>
   /// Only issues the query. Continuation happens in Relay_Active_687, not here.
   /// </summary>
   private void Relay_Get_Active_687()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_687.Get_Active();
   }
   
   /// <summary>
   /// On active focus navigation from node 688, ButtonPlay is selected through Relay_In_689.
   /// </summary>
   private void Relay_Active_688()
   {
      Relay_In_689();
   }
   
   private void Relay_Inactive_688()
   {
   }
   
   private void Relay_Get_Active_688()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_688.Get_Active();
   }
   
   /// <summary>
   /// Selects ButtonPlay through its own node 689, separate from node 681 used in the tutorial
   /// path.
   /// </summary>
   private void Relay_In_689()
   {
      if (ButtonPlay_previous != ButtonPlay || m_RegisteredForEvents == false)
      {
         ButtonPlay_previous = ButtonPlay;
      }
      {
         logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_689 = ButtonPlay;
         logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_689.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_689, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_689, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_689);
      }
   }
   
   private void Relay_uScriptEnable_691()
   {
   }
   
   /// <summary>
   /// Disabling the script hides an object through Relay_SetInActive_190. The enable and destroy
   /// events do nothing here.
   /// </summary>
   private void Relay_uScriptDisable_691()
   {
      Relay_SetInActive_190();
   }
   
   private void Relay_uScriptDestroy_691()
   {
   }
   
   /// <summary>
   /// Shows ButtonPlay. When the node then reports Active, it also shows ButtonLeader through
   /// Relay_SetActive_693.
   /// </summary>
   private void Relay_SetActive_692()
   {
      if (ButtonPlay_previous != ButtonPlay || m_RegisteredForEvents == false)
      {
         ButtonPlay_previous = ButtonPlay;
      }
      {
         logic_uScriptAct_SetGameObjectActive_gameObj_692 = ButtonPlay;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_692.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_692);
      }
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_692.Active;
         if (test == true)
         {
            Relay_SetActive_693();
         }
      }
   }
   
   /// <summary>
   /// Hides ButtonPlay through the same node 692. It reads the same Active flag and chains to
   /// Relay_SetActive_693 only when that flag is set.
   /// </summary>
   private void Relay_SetInActive_692()
   {
      if (ButtonPlay_previous != ButtonPlay || m_RegisteredForEvents == false)
      {
         ButtonPlay_previous = ButtonPlay;
      }
      {
         logic_uScriptAct_SetGameObjectActive_gameObj_692 = ButtonPlay;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_692.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_692);
      }
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_692.Active;
         if (test == true)
         {
            Relay_SetActive_693();
         }
      }
   }
   
   /// <summary>
   /// Shows ButtonLeader. No output is checked afterwards.
   /// </summary>
   private void Relay_SetActive_693()
   {
      if (ButtonLeader_previous != ButtonLeader || m_RegisteredForEvents == false)
      {
         ButtonLeader_previous = ButtonLeader;
      }
      {
         logic_uScriptAct_SetGameObjectActive_gameObj_693 = ButtonLeader;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_693.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_693);
      }
   }
   
   private void Relay_SetInActive_693()
   {
      if (ButtonLeader_previous != ButtonLeader || m_RegisteredForEvents == false)
      {
         ButtonLeader_previous = ButtonLeader;
      }
      {
         logic_uScriptAct_SetGameObjectActive_gameObj_693 = ButtonLeader;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_693.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_693);
      }
   }
   
   /// <summary>
   /// Stores the current runtime platform in local_Platform_UnityEngine_RuntimePlatform. On Out it
   /// continues to Relay_In_226.
   /// </summary>
   private void Relay_In_694()
   {
      {
         logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_694.In(out logic_uScriptAct_GetRuntimePlatform_platform_694);
         local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_694;
      }
      {
         bool test = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_694.Out;
         if (test == true)
         {
            Relay_In_226();
         }
      }
   }
   
   /// <summary>
   /// Compares the stored platform with local_697_UnityEngine_RuntimePlatform. A match turns node
   /// 56 off, and any other platform turns it on. Relay_In_694 must have run first, or a stale or
   /// default platform is compared.
   /// </summary>
   private void Relay_In_699()
   {
      {
         logic_uScriptCon_ComparePlatformEquality_A_699 = local_Platform_UnityEngine_RuntimePlatform;
         logic_uScriptCon_ComparePlatformEquality_B_699 = local_697_UnityEngine_RuntimePlatform;
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_699.In(logic_uScriptCon_ComparePlatformEquality_A_699, logic_uScriptCon_ComparePlatformEquality_B_699);
      }
      {
         bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_699.EqualTo;
         bool testOther = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_699.NotEqualTo;
         if (test == true)
         {
            Relay_TurnOff_56();
         }
         if (testOther == true)
         {
            Relay_TurnOn_56();
         }
      }
   }
   
   /// <summary>
   /// Writes a persistent integer under the key in local_701_System_String inside the
   /// local_AdsCollection_System_String collection. On Out it runs Relay_False_218.
   /// </summary>
   private void Relay_In_700()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_700 = local_701_System_String;
      logic_uScriptAct_SetPersistentDataInt_collection_700 = local_AdsCollection_System_String;
      {
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_700.In(logic_uScriptAct_SetPersistentDataInt_keyName_700, logic_uScriptAct_SetPersistentDataInt_collection_700, logic_uScriptAct_SetPersistentDataInt_type_700, logic_uScriptAct_SetPersistentDataInt_valueData_700);
      }
      {
         bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_700.Out;
         if (test == true)
         {
            Relay_False_218();
         }
      }
   }
   
   /// <summary>
   /// Writes a persistent flag under the key in local_GameSummaryBusy_System_String. On Out it
   /// moves on to Relay_In_248.
   /// </summary>
   private void Relay_In_703()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_703 = local_GameSummaryBusy_System_String;
      {
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_703.In(logic_uScriptAct_SetPersistentDataBool_keyName_703, logic_uScriptAct_SetPersistentDataBool_collection_703, logic_uScriptAct_SetPersistentDataBool_type_703, logic_uScriptAct_SetPersistentDataBool_valueData_703);
      }
      {
         bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_703.Out;
         if (test == true)
         {
            Relay_In_248();
         }
      }
   }
   
   /// <summary>
   /// Sends AdsManager the signal named in local_VidCoSignal_System_String, passing
   /// owner_Connection_707 as its GameObject data. On Out it runs Relay_TurnOff_467.
   /// </summary>
   private void Relay_SendSignal_706()
   {
      if (AdsManager_previous != AdsManager || m_RegisteredForEvents == false)
      {
         AdsManager_previous = AdsManager;
      }
      {
         logic_uScriptAct_SendSignalGameObject_objectToSignal_706 = AdsManager;
         logic_uScriptAct_SendSignalGameObject_signalName_706 = local_VidCoSignal_System_String;
         logic_uScriptAct_SendSignalGameObject_signalData_706 = owner_Connection_707;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_706.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_706, logic_uScriptAct_SendSignalGameObject_signalName_706, logic_uScriptAct_SendSignalGameObject_signalData_706);
      }
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_706.Out;
         if (test == true)
         {
            Relay_TurnOff_467();
         }
      }
   }
   
   /// <summary>
   /// Writes a persistent flag under the key in local_709_System_String. Only after Out does it
   /// send the signal in Relay_SendSignal_706, so the write comes before the signal.
   /// </summary>
   private void Relay_In_708()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_708 = local_709_System_String;
      {
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_708.In(logic_uScriptAct_SetPersistentDataBool_keyName_708, logic_uScriptAct_SetPersistentDataBool_collection_708, logic_uScriptAct_SetPersistentDataBool_type_708, logic_uScriptAct_SetPersistentDataBool_valueData_708);
      }
      {
         bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_708.Out;
         if (test == true)
         {
            Relay_SendSignal_706();
         }
      }
   }
   
   /// <summary>
   /// Shows BPIcon, then sets CardIcon from node 710's outputs. Active hides CardIcon and InActive
   /// shows it, so CardIcon takes the opposite of the state the node reports.
   /// </summary>
   private void Relay_SetActive_710()
   {
      if (BPIcon_previous != BPIcon || m_RegisteredForEvents == false)
      {
         BPIcon_previous = BPIcon;
      }
      {
         logic_uScriptAct_SetGameObjectActive_gameObj_710 = BPIcon;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_710.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_710);
      }
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_710.Active;
         bool testOther = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_710.InActive;
         if (test == true)
         {
            Relay_SetInActive_715();
         }
         if (testOther == true)
         {
            Relay_SetActive_715();
         }
      }
   }
   
   /// <summary>
   /// Hides BPIcon. It uses the same output routing to CardIcon as Relay_SetActive_710.
   /// </summary>
   private void Relay_SetInActive_710()
   {
      if (BPIcon_previous != BPIcon || m_RegisteredForEvents == false)
      {
         BPIcon_previous = BPIcon;
      }
      {
         logic_uScriptAct_SetGameObjectActive_gameObj_710 = BPIcon;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_710.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_710);
      }
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_710.Active;
         bool testOther = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_710.InActive;
         if (test == true)
         {
            Relay_SetInActive_715();
         }
         if (testOther == true)
         {
            Relay_SetActive_715();
         }
      }
   }
   
   /// <summary>
   /// Reads a stored time under the key in local_712_System_String and compares it with the node's
   /// relative time. The differential, hours, minutes and seconds land in this node's out fields.
   /// </summary>
   private void Relay_In_713()
   {
      logic_uScriptAct_GetPersistentDataTime_keyName_713 = local_712_System_String;
      {
         logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_713.In(logic_uScriptAct_GetPersistentDataTime_keyName_713, logic_uScriptAct_GetPersistentDataTime_collection_713, logic_uScriptAct_GetPersistentDataTime_type_713, logic_uScriptAct_GetPersistentDataTime_relativeTime_713, out logic_uScriptAct_GetPersistentDataTime_timeString_713, logic_uScriptAct_GetPersistentDataTime_timeFormat_713, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_713, out logic_uScriptAct_GetPersistentDataTime_hours_713, out logic_uScriptAct_GetPersistentDataTime_minutes_713, out logic_uScriptAct_GetPersistentDataTime_seconds_713);
      }
      {
         // A stored time in the past shows BPIcon through Relay_SetActive_710. One in the future
         // hides it through Relay_SetInActive_710.
         bool test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_713.InPast;
         if (test == true)
         {
            Relay_SetActive_710();
         }
      }
      {
         bool test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_713.InFuture;
         if (test == true)
         {
            Relay_SetInActive_710();
         }
      }
   }
   
   /// <summary>
   /// Shows CardIcon through node 715, the node that Relay_SetActive_710 and Relay_SetInActive_710
   /// drive.
   /// </summary>
   private void Relay_SetActive_715()
   {
      if (CardIcon_previous != CardIcon || m_RegisteredForEvents == false)
      {
         CardIcon_previous = CardIcon;
      }
      {
         logic_uScriptAct_SetGameObjectActive_gameObj_715 = CardIcon;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_715.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_715);
      }
   }
   
   /// <summary>
   /// Hides CardIcon through node 715.
   /// </summary>
   private void Relay_SetInActive_715()
   {
      if (CardIcon_previous != CardIcon || m_RegisteredForEvents == false)
      {
         CardIcon_previous = CardIcon;
      }
      {
         logic_uScriptAct_SetGameObjectActive_gameObj_715 = CardIcon;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_715.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_715);
      }
   }
   
   /// <summary>
   /// Starts delay 1479. Unlike delay 670, only AfterDelay is wired, and it leads to the persistent
   /// time check in Relay_In_713.
   /// </summary>
   private void Relay_In_1479()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_1479.In(logic_uScriptAct_Delay_Duration_1479, out logic_uScriptAct_Delay_TimeRemaining_1479, logic_uScriptAct_Delay_SingleFrame_1479);
         logic_uScriptAct_Delay_DrivenDelay_1479 = true;
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_1479.AfterDelay;
         if (test == true)
         {
            Relay_In_713();
         }
      }
   }
   
   /// <summary>
   /// Stops delay 1479 and re-arms polling. AfterDelay still leads to Relay_In_713.
   /// </summary>
   private void Relay_Stop_1479()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_1479.Stop(logic_uScriptAct_Delay_Duration_1479, out logic_uScriptAct_Delay_TimeRemaining_1479, logic_uScriptAct_Delay_SingleFrame_1479);
         logic_uScriptAct_Delay_DrivenDelay_1479 = true;
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_1479.AfterDelay;
         if (test == true)
         {
            Relay_In_713();
         }
      }
   }
   
   /// <summary>
   /// Queries delay 1479's remaining time. It branches only on AfterDelay.
   /// </summary>
   private void Relay_Remaining_1479()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_1479.Remaining(logic_uScriptAct_Delay_Duration_1479, out logic_uScriptAct_Delay_TimeRemaining_1479, logic_uScriptAct_Delay_SingleFrame_1479);
         logic_uScriptAct_Delay_DrivenDelay_1479 = true;
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_1479.AfterDelay;
         if (test == true)
         {
            Relay_In_713();
         }
      }
   }
   
   /// <summary>
   /// Polls delay 1479. Relay_In_713 runs only when the poll returns true and the node raises
   /// AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_1479()
   {
      {
         logic_uScriptAct_Delay_DrivenDelay_1479 = logic_uScriptAct_Delay_uScriptAct_Delay_1479.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_1479);
         if (logic_uScriptAct_Delay_DrivenDelay_1479 == true)
         {
            {
               bool test = logic_uScriptAct_Delay_uScriptAct_Delay_1479.AfterDelay;
               if (test == true)
               {
                  Relay_In_713();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Shows CardIcon through node 1482, separate from node 715 though both act on CardIcon.
   /// </summary>
   private void Relay_SetActive_1482()
   {
      if (CardIcon_previous != CardIcon || m_RegisteredForEvents == false)
      {
         CardIcon_previous = CardIcon;
      }
      {
         logic_uScriptAct_SetGameObjectActive_gameObj_1482 = CardIcon;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1482.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_1482);
      }
   }
   
   /// <summary>
   /// Hides CardIcon through node 1482. No output is checked afterwards.
   /// </summary>
   private void Relay_SetInActive_1482()
   {
      if (CardIcon_previous != CardIcon || m_RegisteredForEvents == false)
      {
         CardIcon_previous = CardIcon;
      }
      {
         logic_uScriptAct_SetGameObjectActive_gameObj_1482 = CardIcon;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1482.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_1482);
      }
   }

}
