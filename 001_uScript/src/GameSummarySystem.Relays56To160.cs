/*
 * Drives part of the game summary screen as a chain of relay methods, each of which copies shared
 * local_* fields or scene objects into one node's input fields, calls that node, reads its output
 * flags and then calls the next relay. Each follow-up relay runs before the calling relay returns.
 * The chains read persisted coin counts and times, compare coins with a prize cost, and build the
 * localized coins-to-go text for a label. They also count per-version showings of the rating
 * prompt, show or hide the RateUs and ReplayButton objects, and react to received signals
 * (leaderboard, replay, menu closed). Values pass between relays only through the shared local_*
 * fields, so a relay that reads one of them must run after the relay that writes it.
 */
using System;
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic {
  
   /// <summary>
   /// Hides the RateUs object through the toggle node, then continues to Relay_In_333 if the node
   /// reports Out.
   /// </summary>
   private void Relay_TurnOff_56() {
      int count = 0;
      // RateUs_previous is refreshed when it is null, when it no longer matches RateUs, or while
      // m_RegisteredForEvents is false. Only the cache changes here; RateUs itself is never
      // altered by this block.
      if ((((this.RateUs_previous==null) 
                  || (this.RateUs_previous!=this.RateUs)) 
                  || (this.m_RegisteredForEvents==false))) {
         {
            this.RateUs_previous = this.RateUs;
         }
      }
      // The target array is grown to length 1 only when it is empty. Only slot 0 is overwritten,
      // so any later entries already in the array stay as they were and are passed to the node as
      // well.
      if ((this.logic_uScriptAct_Toggle_Target_56.Length<(count+1))) {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_56, (count+1));
      }
      this.logic_uScriptAct_Toggle_Target_56[count] = this.RateUs;
      count = (count+1);
      // IgnoreChildren_56 is passed unchanged on each call. Relay_In_333 runs only when the node's
      // Out flag is true after TurnOff.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOff(this.logic_uScriptAct_Toggle_Target_56, this.logic_uScriptAct_Toggle_IgnoreChildren_56);
      bool logic_uScriptAct_Toggle_Out_56 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out;
      if (logic_uScriptAct_Toggle_Out_56 == true) {
         Relay_In_333();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_TurnOff_56, but calls Toggle on the same node instance and target array,
   /// so RateUs flips state instead of being forced off.
   /// </summary>
   private void Relay_Toggle_56() {
      int count = 0;
      if ((((this.RateUs_previous==null) 
                  || (this.RateUs_previous!=this.RateUs)) 
                  || (this.m_RegisteredForEvents==false))) {
         {
            this.RateUs_previous = this.RateUs;
         }
      }
      if ((this.logic_uScriptAct_Toggle_Target_56.Length<(count+1))) {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_56, (count+1));
      }
      this.logic_uScriptAct_Toggle_Target_56[count] = this.RateUs;
      count = (count+1);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Toggle(this.logic_uScriptAct_Toggle_Target_56, this.logic_uScriptAct_Toggle_IgnoreChildren_56);
      bool logic_uScriptAct_Toggle_Out_56 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out;
      if (logic_uScriptAct_Toggle_Out_56 == true) {
         Relay_In_333();
      }
   }
   
   /// <summary>
   /// Builds the rated key from the AppRated prefix and the Version string, joined with
   /// Separator_58. Because the key includes the version, each version gets its own key. The result
   /// is stored in local_RateVKey_System_String before Relay_In_30 runs, so that relay sees the new
   /// key.
   /// </summary>
   private void Relay_In_58() {
      int count = 0;
      if ((this.logic_uScriptAct_Concatenate_A_58.Length<(count+1))) {
         Array.Resize(ref this.logic_uScriptAct_Concatenate_A_58, (count+1));
      }
      this.logic_uScriptAct_Concatenate_A_58[count] = this.local_AppRated_System_String;
      count = (count+1);
      int index = 0;
      if ((this.logic_uScriptAct_Concatenate_B_58.Length<(index+1))) {
         Array.Resize(ref this.logic_uScriptAct_Concatenate_B_58, (index+1));
      }
      this.logic_uScriptAct_Concatenate_B_58[index] = this.local_Version_System_String;
      index = (index+1);
      // A and B each hold a single element in slot 0. The joined text comes back through the out
      // field and is copied to the shared local on the next line.
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58.In(this.logic_uScriptAct_Concatenate_A_58, this.logic_uScriptAct_Concatenate_B_58, this.logic_uScriptAct_Concatenate_Separator_58, out this.logic_uScriptAct_Concatenate_Result_58);
      this.local_RateVKey_System_String = this.logic_uScriptAct_Concatenate_Result_58;
      bool logic_uScriptAct_Concatenate_Out_58 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58.Out;
      if (logic_uScriptAct_Concatenate_Out_58 == true) {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Sets VidAvailable to true through the SetBool node, then always goes on to the gift-time
   /// check in Relay_In_83 when Out is raised.
   /// </summary>
   private void Relay_True_61() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.True(out this.logic_uScriptAct_SetBool_Target_61);
      this.local_VidAvailable__System_Boolean = this.logic_uScriptAct_SetBool_Target_61;
      bool logic_uScriptAct_SetBool_Out_61 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out;
      if (logic_uScriptAct_SetBool_Out_61 == true) {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_61 that stores false, so both branches of the time check in Relay_In_63
   /// end up in Relay_In_83.
   /// </summary>
   private void Relay_False_61() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.False(out this.logic_uScriptAct_SetBool_Target_61);
      this.local_VidAvailable__System_Boolean = this.logic_uScriptAct_SetBool_Target_61;
      bool logic_uScriptAct_SetBool_Out_61 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out;
      if (logic_uScriptAct_SetBool_Out_61 == true) {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Reads the persisted time stored under the key in local_64_System_String and turns its past or
   /// future state into VidAvailable. If neither flag is raised, no relay follows and VidAvailable
   /// keeps its earlier value.
   /// </summary>
   private void Relay_In_63() {
      this.logic_uScriptAct_GetPersistentDataTime_keyName_63 = this.local_64_System_String;
      this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_63.In(this.logic_uScriptAct_GetPersistentDataTime_keyName_63, this.logic_uScriptAct_GetPersistentDataTime_collection_63, this.logic_uScriptAct_GetPersistentDataTime_type_63, this.logic_uScriptAct_GetPersistentDataTime_relativeTime_63, out this.logic_uScriptAct_GetPersistentDataTime_timeString_63, this.logic_uScriptAct_GetPersistentDataTime_timeFormat_63, out this.logic_uScriptAct_GetPersistentDataTime_timeDifferential_63, out this.logic_uScriptAct_GetPersistentDataTime_hours_63, out this.logic_uScriptAct_GetPersistentDataTime_minutes_63, out this.logic_uScriptAct_GetPersistentDataTime_seconds_63);
      bool logic_uScriptAct_GetPersistentDataTime_InPast_63 = this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_63.InPast;
      bool logic_uScriptAct_GetPersistentDataTime_InFuture_63 = this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_63.InFuture;
      // The two flags are tested separately, not as if/else. If both were raised, Relay_False_61
      // runs last, so VidAvailable would end up false.
      if (logic_uScriptAct_GetPersistentDataTime_InPast_63 == true) {
         Relay_True_61();
      }
      if (logic_uScriptAct_GetPersistentDataTime_InFuture_63 == true) {
         Relay_False_61();
      }
   }
   
   /// <summary>
   /// Decides whether the prize is affordable. For example, Coins 120 and PrizeCost 100 raise
   /// GreaterThanOrEqualTo and call Relay_True_368. Coins 70 raise LessThan and call
   /// Relay_False_368. Equal values count as affordable.
   /// </summary>
   private void Relay_In_67() {
      this.logic_uScriptCon_CompareInt_A_67 = this.local_Coins_System_Int32;
      this.logic_uScriptCon_CompareInt_B_67 = this.local_PrizeCost_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.In(this.logic_uScriptCon_CompareInt_A_67, this.logic_uScriptCon_CompareInt_B_67);
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_67 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_LessThan_67 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.LessThan;
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_67 == true) {
         Relay_True_368();
      }
      if (logic_uScriptCon_CompareInt_LessThan_67 == true) {
         Relay_False_368();
      }
   }
   
   /// <summary>
   /// Loads the coin total from persistent data under the key in local_68_System_String. The node's
   /// default value covers a missing entry. The result is then compared in Relay_In_67.
   /// </summary>
   private void Relay_In_69() {
      this.logic_uScriptAct_GetPersistentDataInt_keyName_69 = this.local_68_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_69, this.logic_uScriptAct_GetPersistentDataInt_collection_69, this.logic_uScriptAct_GetPersistentDataInt_type_69, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_69, out this.logic_uScriptAct_GetPersistentDataInt_valueData_69);
      // Coins must be written before Relay_In_67 runs, because that relay reads
      // local_Coins_System_Int32 and not the node's out field.
      this.local_Coins_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_69;
      bool logic_uScriptAct_GetPersistentDataInt_Out_69 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.Out;
      if (logic_uScriptAct_GetPersistentDataInt_Out_69 == true) {
         Relay_In_67();
      }
   }
   
   /// <summary>
   /// Writes the text built in Relay_In_80 (local_ToGoTxt_System_String) into CoinsToGoLabel, then
   /// continues to Relay_In_389 when Out is raised. The CoinsToGoLabel_previous cache is refreshed
   /// under the same rule as the other _previous fields.
   /// </summary>
   private void Relay_In_71() {
      if ((((this.CoinsToGoLabel_previous==null) 
                  || (this.CoinsToGoLabel_previous!=this.CoinsToGoLabel)) 
                  || (this.m_RegisteredForEvents==false))) {
         {
            this.CoinsToGoLabel_previous = this.CoinsToGoLabel;
         }
      }
      this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_71 = this.CoinsToGoLabel;
      this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_71 = this.local_ToGoTxt_System_String;
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_71.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_71, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_71, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_71, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_71);
      bool logic_uScriptAct_NGUI_Set_LabelValue_Out_71 = this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_71.Out;
      if (logic_uScriptAct_NGUI_Set_LabelValue_Out_71 == true) {
         Relay_In_389();
      }
   }
   
   /// <summary>
   /// Computes how many coins are still missing, feeding PrizeCost as A and Coins as B. If the node
   /// returns A minus B, PrizeCost 100 and Coins 70 give a CoinDelta of 30. Coins above the cost
   /// would give a negative delta. The FloatResult out field is filled but not read here.
   /// </summary>
   private void Relay_In_73() {
      this.logic_uScriptAct_SubtractInt_A_73 = this.local_PrizeCost_System_Int32;
      this.logic_uScriptAct_SubtractInt_B_73 = this.local_Coins_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73.In(this.logic_uScriptAct_SubtractInt_A_73, this.logic_uScriptAct_SubtractInt_B_73, out this.logic_uScriptAct_SubtractInt_IntResult_73, out this.logic_uScriptAct_SubtractInt_FloatResult_73);
      this.local_CoinDelta_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_73;
      bool logic_uScriptAct_SubtractInt_Out_73 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73.Out;
      if (logic_uScriptAct_SubtractInt_Out_73 == true) {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Joins the integer CoinDelta with the localized ToGo text into local_ToGoTxt_System_String,
   /// then passes it to Relay_In_71 for display. ToGo is set by Relay_In_101, so the text is only
   /// localized if that lookup has already run.
   /// </summary>
   private void Relay_In_80() {
      int count = 0;
      if ((this.logic_uScriptAct_Concatenate_A_80.Length<(count+1))) {
         Array.Resize(ref this.logic_uScriptAct_Concatenate_A_80, (count+1));
      }
      // The integer is stored into the A array as an element and is not turned into text here.
      // Conversion is left to the concatenate node.
      this.logic_uScriptAct_Concatenate_A_80[count] = this.local_CoinDelta_System_Int32;
      count = (count+1);
      int index = 0;
      if ((this.logic_uScriptAct_Concatenate_B_80.Length<(index+1))) {
         Array.Resize(ref this.logic_uScriptAct_Concatenate_B_80, (index+1));
      }
      this.logic_uScriptAct_Concatenate_B_80[index] = this.local_ToGo_System_String;
      index = (index+1);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.In(this.logic_uScriptAct_Concatenate_A_80, this.logic_uScriptAct_Concatenate_B_80, this.logic_uScriptAct_Concatenate_Separator_80, out this.logic_uScriptAct_Concatenate_Result_80);
      this.local_ToGoTxt_System_String = this.logic_uScriptAct_Concatenate_Result_80;
      bool logic_uScriptAct_Concatenate_Out_80 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.Out;
      if (logic_uScriptAct_Concatenate_Out_80 == true) {
         Relay_In_71();
      }
   }
   
   /// <summary>
   /// Reads the persisted time under the key in local_81_System_String. The time-differential text
   /// goes to TimeDelta, and the past or future flags go to GiftAvail through the 84 relays.
   /// </summary>
   private void Relay_In_83() {
      this.logic_uScriptAct_GetPersistentDataTime_keyName_83 = this.local_81_System_String;
      this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.In(this.logic_uScriptAct_GetPersistentDataTime_keyName_83, this.logic_uScriptAct_GetPersistentDataTime_collection_83, this.logic_uScriptAct_GetPersistentDataTime_type_83, this.logic_uScriptAct_GetPersistentDataTime_relativeTime_83, out this.logic_uScriptAct_GetPersistentDataTime_timeString_83, this.logic_uScriptAct_GetPersistentDataTime_timeFormat_83, out this.logic_uScriptAct_GetPersistentDataTime_timeDifferential_83, out this.logic_uScriptAct_GetPersistentDataTime_hours_83, out this.logic_uScriptAct_GetPersistentDataTime_minutes_83, out this.logic_uScriptAct_GetPersistentDataTime_seconds_83);
      // TimeDelta is copied before the branches run, so it holds the new differential even when
      // neither InPast nor InFuture is raised.
      this.local_TimeDelta_System_String = this.logic_uScriptAct_GetPersistentDataTime_timeDifferential_83;
      bool logic_uScriptAct_GetPersistentDataTime_InPast_83 = this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.InPast;
      bool logic_uScriptAct_GetPersistentDataTime_InFuture_83 = this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.InFuture;
      if (logic_uScriptAct_GetPersistentDataTime_InPast_83 == true) {
         Relay_True_84();
      }
      if (logic_uScriptAct_GetPersistentDataTime_InFuture_83 == true) {
         Relay_False_84();
      }
   }
   
   /// <summary>
   /// Sets GiftAvail to true. Both outcomes of this SetBool then call Relay_False_89, so finishing
   /// the gift-time check always clears BlockGiftCheck before Relay_In_238 runs.
   /// </summary>
   private void Relay_True_84() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True(out this.logic_uScriptAct_SetBool_Target_84);
      this.local_GiftAvail__System_Boolean = this.logic_uScriptAct_SetBool_Target_84;
      bool logic_uScriptAct_SetBool_Out_84 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out;
      if (logic_uScriptAct_SetBool_Out_84 == true) {
         Relay_False_89();
      }
   }
   
   private void Relay_False_84() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False(out this.logic_uScriptAct_SetBool_Target_84);
      this.local_GiftAvail__System_Boolean = this.logic_uScriptAct_SetBool_Target_84;
      bool logic_uScriptAct_SetBool_Out_84 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out;
      if (logic_uScriptAct_SetBool_Out_84 == true) {
         Relay_False_89();
      }
   }
   
   /// <summary>
   /// Acts as a gate on BlockGiftCheck: Relay_In_538 runs only when the flag is false. When it is
   /// true, nothing follows and the chain stops here.
   /// </summary>
   private void Relay_In_86() {
      this.logic_uScriptCon_CompareBool_Bool_86 = this.local_BlockGiftCheck__System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(this.logic_uScriptCon_CompareBool_Bool_86);
      bool logic_uScriptCon_CompareBool_False_86 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False;
      if (logic_uScriptCon_CompareBool_False_86 == true) {
         Relay_In_538();
      }
   }
   
   /// <summary>
   /// Sets BlockGiftCheck to true, which makes Relay_In_86 stop its chain until a later False_89
   /// call clears the flag. Either value continues to Relay_In_238.
   /// </summary>
   private void Relay_True_89() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out this.logic_uScriptAct_SetBool_Target_89);
      this.local_BlockGiftCheck__System_Boolean = this.logic_uScriptAct_SetBool_Target_89;
      bool logic_uScriptAct_SetBool_Out_89 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
      if (logic_uScriptAct_SetBool_Out_89 == true) {
         Relay_In_238();
      }
   }
   
   private void Relay_False_89() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out this.logic_uScriptAct_SetBool_Target_89);
      this.local_BlockGiftCheck__System_Boolean = this.logic_uScriptAct_SetBool_Target_89;
      bool logic_uScriptAct_SetBool_Out_89 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
      if (logic_uScriptAct_SetBool_Out_89 == true) {
         Relay_In_238();
      }
   }
   
   private void Relay_In_90() {
      this.logic_uScriptCon_CompareInt_A_90 = this.local_Sessions_System_Int32;
      this.logic_uScriptCon_CompareInt_B_90 = this.local_GiftIndexStill_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.In(this.logic_uScriptCon_CompareInt_A_90, this.logic_uScriptCon_CompareInt_B_90);
   }
   
   /// <summary>
   /// First step of a chain of single-key localized-string lookups: 91, then 95, 98 and 101, ending
   /// in Relay_In_1. The chain fills EarnedTxt, CoinsLoc, GiftIn and ToGo in that order. Each step
   /// runs only if the previous lookup raised Out.
   /// </summary>
   private void Relay_In_91() {
      int count = 0;
      if ((this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_91.Length<(count+1))) {
         Array.Resize(ref this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_91, (count+1));
      }
      this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_91[count] = this.local_93_System_String;
      count = (count+1);
      // Only the single targetValue output is copied to the shared local. The targetValues array
      // output is filled but not read here.
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_91.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_91, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_91, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_91);
      this.local_EarnedTxt_System_String = this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_91;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_91 = this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_91.Out;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_91 == true) {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// Looks up the key in local_94_System_String and stores it as CoinsLoc, then continues the
   /// chain at Relay_In_98.
   /// </summary>
   private void Relay_In_95() {
      int count = 0;
      if ((this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_95.Length<(count+1))) {
         Array.Resize(ref this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_95, (count+1));
      }
      this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_95[count] = this.local_94_System_String;
      count = (count+1);
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_95.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_95, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_95, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_95);
      this.local_CoinsLoc_System_String = this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_95;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_95 = this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_95.Out;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_95 == true) {
         Relay_In_98();
      }
   }
   
   /// <summary>
   /// Looks up the key in local_97_System_String and stores it as GiftIn, then continues at
   /// Relay_In_101.
   /// </summary>
   private void Relay_In_98() {
      int count = 0;
      if ((this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_98.Length<(count+1))) {
         Array.Resize(ref this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_98, (count+1));
      }
      this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_98[count] = this.local_97_System_String;
      count = (count+1);
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_98.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_98, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_98, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_98);
      this.local_GiftIn_System_String = this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_98;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_98 = this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_98.Out;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_98 == true) {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// Last lookup in the chain. It produces the ToGo text that Relay_In_80 appends to the coin
   /// delta, then hands on to Relay_In_1.
   /// </summary>
   private void Relay_In_101() {
      int count = 0;
      if ((this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_101.Length<(count+1))) {
         Array.Resize(ref this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_101, (count+1));
      }
      this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_101[count] = this.local_100_System_String;
      count = (count+1);
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_101.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_101, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_101, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_101);
      this.local_ToGo_System_String = this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_101;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_101 = this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_101.Out;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_101 == true) {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Handles the leaderboard button signal. When local_Signal_System_String equals
   /// LeaderboardButton, three relays run in order: 110, 196 and 220. Each one finishes its own
   /// chain before the next starts.
   /// </summary>
   private void Relay_In_105() {
      this.logic_uScriptCon_CompareString_A_105 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_105 = this.local_LeaderboardButton_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_105.In(this.logic_uScriptCon_CompareString_A_105, this.logic_uScriptCon_CompareString_B_105);
      bool logic_uScriptCon_CompareString_Same_105 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_105.Same;
      if (logic_uScriptCon_CompareString_Same_105 == true) {
         Relay_In_110();
         Relay_In_196();
         Relay_In_220();
      }
   }
   
   /// <summary>
   /// Copies the received signal data into local_Signal_System_String before comparing. The
   /// handlers for signals 150 and 159 write the same field, so each handler must store its value
   /// first, as it does here.
   /// </summary>
   private void Relay_OnReceiveSignal_107() {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_107;
      Relay_In_105();
   }
   
   /// <summary>
   /// Checks the login state with the sign-in node. If logged in, Relay_SendSignal_208 runs
   /// directly. If not, a login is started through Relay_In_112.
   /// </summary>
   private void Relay_In_110() {
      this.logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_110.In();
      bool logic_uScriptCon_GC_IsLoggedIn_True_110 = this.logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_110.True;
      bool logic_uScriptCon_GC_IsLoggedIn_False_110 = this.logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_110.False;
      if (logic_uScriptCon_GC_IsLoggedIn_True_110 == true) {
         Relay_SendSignal_208();
      }
      if (logic_uScriptCon_GC_IsLoggedIn_False_110 == true) {
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// Shows the leaderboard display for the id in local_145_System_String, using the time scope
   /// already stored in the node's timeScope field.
   /// </summary>
   private void Relay_In_111() {
      this.logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_111 = this.local_145_System_String;
      this.logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_111.In(this.logic_uScriptAct_GC_ShowLeaderboardDisplay_timeScope_111, this.logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_111);
   }
   
   /// <summary>
   /// Success callback of the login node. It sends the same signal as the already-logged-in path in
   /// Relay_In_110, so both routes end at Relay_SendSignal_208.
   /// </summary>
   private void Relay_LoginSucceed_112() {
      Relay_SendSignal_208();
   }
   
   private void Relay_LoginFailed_112() {
      Relay_SendSignal_217();
   }
   
   /// <summary>
   /// Starts the login and does not continue on its own. The outcome comes through
   /// Relay_LoginSucceed_112 or Relay_LoginFailed_112; failure sends signal 217 instead.
   /// </summary>
   private void Relay_In_112() {
      this.logic_uScriptAct_GC_Login_uScriptAct_GC_Login_112.In();
   }
   
   /// <summary>
   /// Compares local_Sginal_System_String, a field separate from local_Signal_System_String, with
   /// MenuClosed. On a match it hides object 48 through Relay_TurnOff_48.
   /// </summary>
   private void Relay_In_116() {
      this.logic_uScriptCon_CompareString_A_116 = this.local_Sginal_System_String;
      this.logic_uScriptCon_CompareString_B_116 = this.local_MenuClosed_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(this.logic_uScriptCon_CompareString_A_116, this.logic_uScriptCon_CompareString_B_116);
      bool logic_uScriptCon_CompareString_Same_116 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
      if (logic_uScriptCon_CompareString_Same_116 == true) {
         Relay_TurnOff_48();
      }
   }
   
   /// <summary>
   /// Stores the signal data, then always runs three relays in order: 116, 615 and 685. The
   /// menu-closed check in 116 only decides whether 48 is hidden; it does not stop the other two.
   /// </summary>
   private void Relay_OnReceiveSignal_118() {
      this.local_Sginal_System_String = this.event_UnityEngine_GameObject_Signal_118;
      Relay_In_116();
      Relay_In_615();
      Relay_In_685();
   }
   
   /// <summary>
   /// Sends the signal named in local_125_System_String to ResetSceneListener, with MainMenuRoot as
   /// the signal data. Both _previous caches are refreshed first, under the same null, changed or
   /// unregistered rule.
   /// </summary>
   private void Relay_SendSignal_122() {
      if ((((this.ResetSceneListener_previous==null) 
                  || (this.ResetSceneListener_previous!=this.ResetSceneListener)) 
                  || (this.m_RegisteredForEvents==false))) {
         {
            this.ResetSceneListener_previous = this.ResetSceneListener;
         }
      }
      this.logic_uScriptAct_SendSignalGameObject_objectToSignal_122 = this.ResetSceneListener;
      this.logic_uScriptAct_SendSignalGameObject_signalName_122 = this.local_125_System_String;
      if ((((this.MainMenuRoot_previous==null) 
                  || (this.MainMenuRoot_previous!=this.MainMenuRoot)) 
                  || (this.m_RegisteredForEvents==false))) {
         {
            this.MainMenuRoot_previous = this.MainMenuRoot;
         }
      }
      this.logic_uScriptAct_SendSignalGameObject_signalData_122 = this.MainMenuRoot;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_122, this.logic_uScriptAct_SendSignalGameObject_signalName_122, this.logic_uScriptAct_SendSignalGameObject_signalData_122);
   }
   
   /// <summary>
   /// Adds valueToAdd_126 to the persisted integer under ShownVKey, using defaultValue_126 as the
   /// base when there is no entry. It then continues to Relay_In_676. ShownVKey must already hold
   /// the versioned key built in Relay_In_129.
   /// </summary>
   private void Relay_In_126() {
      this.logic_uScriptAct_AddToPersistentDataInt_keyName_126 = this.local_ShownVKey_System_String;
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_126.In(this.logic_uScriptAct_AddToPersistentDataInt_keyName_126, this.logic_uScriptAct_AddToPersistentDataInt_collection_126, this.logic_uScriptAct_AddToPersistentDataInt_type_126, this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_126, this.logic_uScriptAct_AddToPersistentDataInt_defaultValue_126);
      bool logic_uScriptAct_AddToPersistentDataInt_Out_126 = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_126.Out;
      if (logic_uScriptAct_AddToPersistentDataInt_Out_126 == true) {
         Relay_In_676();
      }
   }
   
   /// <summary>
   /// Builds the versioned shown-count key (RateShown joined with Version) and then increments it
   /// in Relay_In_126. Rebuilding the key here keeps the increment independent of whatever
   /// ShownVKey held before.
   /// </summary>
   private void Relay_In_129() {
      int count = 0;
      if ((this.logic_uScriptAct_Concatenate_A_129.Length<(count+1))) {
         Array.Resize(ref this.logic_uScriptAct_Concatenate_A_129, (count+1));
      }
      this.logic_uScriptAct_Concatenate_A_129[count] = this.local_RateShown_System_String;
      count = (count+1);
      int index = 0;
      if ((this.logic_uScriptAct_Concatenate_B_129.Length<(index+1))) {
         Array.Resize(ref this.logic_uScriptAct_Concatenate_B_129, (index+1));
      }
      this.logic_uScriptAct_Concatenate_B_129[index] = this.local_Version_System_String;
      index = (index+1);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.In(this.logic_uScriptAct_Concatenate_A_129, this.logic_uScriptAct_Concatenate_B_129, this.logic_uScriptAct_Concatenate_Separator_129, out this.logic_uScriptAct_Concatenate_Result_129);
      this.local_ShownVKey_System_String = this.logic_uScriptAct_Concatenate_Result_129;
      bool logic_uScriptAct_Concatenate_Out_129 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.Out;
      if (logic_uScriptAct_Concatenate_Out_129 == true) {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Reads the persisted count under ShownVKey into ShownCount, with the node's default for a
   /// missing key, and passes it to the threshold check in Relay_In_139.
   /// </summary>
   private void Relay_In_132() {
      this.logic_uScriptAct_GetPersistentDataInt_keyName_132 = this.local_ShownVKey_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_132, this.logic_uScriptAct_GetPersistentDataInt_collection_132, this.logic_uScriptAct_GetPersistentDataInt_type_132, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_132, out this.logic_uScriptAct_GetPersistentDataInt_valueData_132);
      this.local_ShownCount_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_132;
      bool logic_uScriptAct_GetPersistentDataInt_Out_132 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.Out;
      if (logic_uScriptAct_GetPersistentDataInt_Out_132 == true) {
         Relay_In_139();
      }
   }
   
   /// <summary>
   /// Builds the same key as Relay_In_129, but leads to the read in Relay_In_132 instead of the
   /// increment. This lets the count be checked without changing it.
   /// </summary>
   private void Relay_In_133() {
      int count = 0;
      if ((this.logic_uScriptAct_Concatenate_A_133.Length<(count+1))) {
         Array.Resize(ref this.logic_uScriptAct_Concatenate_A_133, (count+1));
      }
      this.logic_uScriptAct_Concatenate_A_133[count] = this.local_RateShown_System_String;
      count = (count+1);
      int index = 0;
      if ((this.logic_uScriptAct_Concatenate_B_133.Length<(index+1))) {
         Array.Resize(ref this.logic_uScriptAct_Concatenate_B_133, (index+1));
      }
      this.logic_uScriptAct_Concatenate_B_133[index] = this.local_Version_System_String;
      index = (index+1);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133.In(this.logic_uScriptAct_Concatenate_A_133, this.logic_uScriptAct_Concatenate_B_133, this.logic_uScriptAct_Concatenate_Separator_133, out this.logic_uScriptAct_Concatenate_Result_133);
      this.local_ShownVKey_System_String = this.logic_uScriptAct_Concatenate_Result_133;
      bool logic_uScriptAct_Concatenate_Out_133 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133.Out;
      if (logic_uScriptAct_Concatenate_Out_133 == true) {
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Only A is set here; B_139 keeps whatever value the node field already holds. For example,
   /// with B at 3, a ShownCount of 3 or more hides RateUs through Relay_TurnOff_56, while 2 calls
   /// Relay_In_55.
   /// </summary>
   private void Relay_In_139() {
      this.logic_uScriptCon_CompareInt_A_139 = this.local_ShownCount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.In(this.logic_uScriptCon_CompareInt_A_139, this.logic_uScriptCon_CompareInt_B_139);
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_139 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_LessThan_139 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.LessThan;
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_139 == true) {
         Relay_TurnOff_56();
      }
      if (logic_uScriptCon_CompareInt_LessThan_139 == true) {
         Relay_In_55();
      }
   }
   
   /// <summary>
   /// Reads the persisted string under the LastLoaded key from the collection named in
   /// DataCollection. The value goes into local_Model_System_String, and Relay_In_351 then runs.
   /// </summary>
   private void Relay_In_144() {
      this.logic_uScriptAct_GetPersistentDataString_keyName_144 = this.local_LastLoaded_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_144 = this.local_DataCollection_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_144.In(this.logic_uScriptAct_GetPersistentDataString_keyName_144, this.logic_uScriptAct_GetPersistentDataString_collection_144, this.logic_uScriptAct_GetPersistentDataString_type_144, this.logic_uScriptAct_GetPersistentDataString_defaultValue_144, out this.logic_uScriptAct_GetPersistentDataString_valueData_144);
      this.local_Model_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_144;
      bool logic_uScriptAct_GetPersistentDataString_Out_144 = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_144.Out;
      if (logic_uScriptAct_GetPersistentDataString_Out_144 == true) {
         Relay_In_351();
      }
   }
   
   /// <summary>
   /// Calls Relay_SendSignal_213 only when the received signal equals the Replay string. Any other
   /// signal ends the chain here.
   /// </summary>
   private void Relay_In_149() {
      this.logic_uScriptCon_CompareString_A_149 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_149 = this.local_Replay_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_149.In(this.logic_uScriptCon_CompareString_A_149, this.logic_uScriptCon_CompareString_B_149);
      bool logic_uScriptCon_CompareString_Same_149 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_149.Same;
      if (logic_uScriptCon_CompareString_Same_149 == true) {
         Relay_SendSignal_213();
      }
   }
   
   /// <summary>
   /// Stores the incoming signal into the shared local_Signal_System_String, then runs the replay
   /// comparison in Relay_In_149.
   /// </summary>
   private void Relay_OnReceiveSignal_150() {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_150;
      Relay_In_149();
   }
   
   /// <summary>
   /// Asks the replay node to play the last recording. No output flag is read, so no relay follows.
   /// </summary>
   private void Relay_In_152() {
      this.logic_uScriptAct_PlayLastReplayRecording_uScriptAct_PlayLastReplayRecording_152.In();
   }
   
   /// <summary>
   /// Checks replay support. If supported, Relay_In_206 runs. If not, ReplayButton is hidden
   /// through Relay_TurnOff_154.
   /// </summary>
   private void Relay_In_153() {
      this.logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_153.In();
      bool logic_uScriptCon_IsReplaySupported_True_153 = this.logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_153.True;
      bool logic_uScriptCon_IsReplaySupported_False_153 = this.logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_153.False;
      if (logic_uScriptCon_IsReplaySupported_True_153 == true) {
         Relay_In_206();
      }
      if (logic_uScriptCon_IsReplaySupported_False_153 == true) {
         Relay_TurnOff_154();
      }
   }
   
   /// <summary>
   /// Output hooks of the replay-button toggle node. They have no body, and the 154 relays below do
   /// not read the node's output flags.
   /// </summary>
   private void Relay_OnOut_154() {
   }
   
   private void Relay_OffOut_154() {
   }
   
   private void Relay_ToggleOut_154() {
   }
   
   /// <summary>
   /// Shows ReplayButton through the toggle node, using the same slot-0 target array pattern as the
   /// RateUs relays. It checks no Out flag, so nothing runs afterwards.
   /// </summary>
   private void Relay_TurnOn_154() {
      int count = 0;
      if ((((this.ReplayButton_previous==null) 
                  || (this.ReplayButton_previous!=this.ReplayButton)) 
                  || (this.m_RegisteredForEvents==false))) {
         {
            this.ReplayButton_previous = this.ReplayButton;
         }
      }
      if ((this.logic_uScriptAct_Toggle_Target_154.Length<(count+1))) {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_154, (count+1));
      }
      this.logic_uScriptAct_Toggle_Target_154[count] = this.ReplayButton;
      count = (count+1);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_154.TurnOn(this.logic_uScriptAct_Toggle_Target_154, this.logic_uScriptAct_Toggle_IgnoreChildren_154);
   }
   
   /// <summary>
   /// Same steps as Relay_TurnOn_154, but calls TurnOff, forcing ReplayButton off. This is the path
   /// taken by Relay_In_153 when replay is not supported.
   /// </summary>
   private void Relay_TurnOff_154() {
      int count = 0;
      if ((((this.ReplayButton_previous==null) 
                  || (this.ReplayButton_previous!=this.ReplayButton)) 
                  || (this.m_RegisteredForEvents==false))) {
         {
            this.ReplayButton_previous = this.ReplayButton;
         }
      }
      if ((this.logic_uScriptAct_Toggle_Target_154.Length<(count+1))) {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_154, (count+1));
      }
      this.logic_uScriptAct_Toggle_Target_154[count] = this.ReplayButton;
      count = (count+1);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_154.TurnOff(this.logic_uScriptAct_Toggle_Target_154, this.logic_uScriptAct_Toggle_IgnoreChildren_154);
   }
   
   /// <summary>
   /// Flips the current state of ReplayButton with the same target array and IgnoreChildren_154
   /// setting.
   /// </summary>
   private void Relay_Toggle_154() {
      int count = 0;
      if ((((this.ReplayButton_previous==null) 
                  || (this.ReplayButton_previous!=this.ReplayButton)) 
                  || (this.m_RegisteredForEvents==false))) {
         {
            this.ReplayButton_previous = this.ReplayButton;
         }
      }
      if ((this.logic_uScriptAct_Toggle_Target_154.Length<(count+1))) {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_154, (count+1));
      }
      this.logic_uScriptAct_Toggle_Target_154[count] = this.ReplayButton;
      count = (count+1);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_154.Toggle(this.logic_uScriptAct_Toggle_Target_154, this.logic_uScriptAct_Toggle_IgnoreChildren_154);
   }
   
   /// <summary>
   /// Writes the incoming signal to the shared local_Signal_System_String, then checks it in
   /// Relay_In_160.
   /// </summary>
   private void Relay_OnReceiveSignal_159() {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_159;
      Relay_In_160();
   }
   
   /// <summary>
   /// Continues to Relay_In_163 only when the signal equals the string in local_158_System_String.
   /// Other signals are ignored here.
   /// </summary>
   private void Relay_In_160() {
      this.logic_uScriptCon_CompareString_A_160 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_160 = this.local_158_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_160.In(this.logic_uScriptCon_CompareString_A_160, this.logic_uScriptCon_CompareString_B_160);
      bool logic_uScriptCon_CompareString_Same_160 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Same;
      if (logic_uScriptCon_CompareString_Same_160 == true) {
         Relay_In_163();
      }
   }
}
