/*
 * Relay methods of a visual-script graph that drive snapshot sharing. Each relay copies shared
 * local_ fields into a logic node's input fields, calls the node, writes the node's result back
 * into a local_ field, and then calls the next relay chosen by the node's output flags. The main
 * chain reads the last score and the high score from persistent data and turns them into two
 * localized lines joined into one message. It pauses the TimeManager unless the time scale already
 * equals the comparison value, opens a share interface, and afterwards unpauses only if it did the
 * pausing. Other chains pick the smaller screen side, wait a random delay before taking a replay
 * thumbnail, route share signals by name, and set or test the SavedCrash and SavedCloseCall flags
 * before comparing stored screenshots. Relays pass data only through shared fields, so a chain
 * depends on earlier relays having filled the fields it reads.
 */
using System;
using UnityEngine;

public partial class SnapshotCaptureManager : uScriptLogic
{
   /// <summary>
   /// Converts the smaller screen side from Relay_In_241 into a float stored in
   /// local_ScreenDimension, then continues at Relay_In_234 when the node reports Out. It reads
   /// local_240 directly, so calling it before Relay_In_241 uses whatever value that field last
   /// held.
   /// </summary>
   private void Relay_In_236()
   {
      this.logic_uScriptAct_ConvertIntToFloat_value_236 = local_240_System_Int32;
      this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236.In(this.logic_uScriptAct_ConvertIntToFloat_value_236, out this.logic_uScriptAct_ConvertIntToFloat_result_236);
      local_ScreenDimension_System_Single = logic_uScriptAct_ConvertIntToFloat_result_236;
      bool Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236.Out;
      if (Out)
      {
         Relay_In_234();
      }
   }

   /// <summary>
   /// Puts the height and the width into the MinInt input array and stores the smaller one in
   /// local_240. For example, height 1080 and width 1920 give 1080, which Relay_In_236 then turns
   /// into 1080.0.
   /// </summary>
   private void Relay_In_241()
   {
      {
         // The input array is reused between calls and is grown with Array.Resize only when it is
         // too short for the slot being written, so after the first call no new array is made;
         // index counts the slots filled so far.
         int index = 0;
         if (this.logic_uScriptAct_MinInt_Values_241.Length <= index) { System.Array.Resize<int>(ref this.logic_uScriptAct_MinInt_Values_241, index + 1); }
         this.logic_uScriptAct_MinInt_Values_241[index++] = local_ScreenHeight_System_Int32;
         if (this.logic_uScriptAct_MinInt_Values_241.Length <= index) { System.Array.Resize<int>(ref this.logic_uScriptAct_MinInt_Values_241, index + 1); }
         this.logic_uScriptAct_MinInt_Values_241[index++] = local_ScreenWidth_System_Int32;
      }
      this.logic_uScriptAct_MinInt_uScriptAct_MinInt_241.In(this.logic_uScriptAct_MinInt_Values_241, out this.logic_uScriptAct_MinInt_Result_241);
      local_240_System_Int32 = logic_uScriptAct_MinInt_Result_241;
      bool Out = logic_uScriptAct_MinInt_uScriptAct_MinInt_241.Out;
      if (Out)
      {
         Relay_In_236();
      }
   }

   /// <summary>
   /// Starts the delay node with the random duration chosen by Relay_In_243. Both outputs are
   /// checked separately after the call: Immediate leads to Relay_In_22, and AfterDelay leads to
   /// Relay_In_246, which takes the replay thumbnail.
   /// </summary>
   private void Relay_In_242()
   {
      this.logic_uScriptAct_Delay_Duration_242 = local_ThumbnailDelay_System_Single;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_242.In(this.logic_uScriptAct_Delay_Duration_242, out this.logic_uScriptAct_Delay_TimeRemaining_242, this.logic_uScriptAct_Delay_SingleFrame_242);
      // The flag is set to true after every In, Stop and Remaining call; Relay_DrivenDelay_242
      // overwrites it with the node's own return value.
      this.logic_uScriptAct_Delay_DrivenDelay_242 = true;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_242.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay;
      if (Immediate)
      {
         Relay_In_22();
      }

      if (AfterDelay)
      {
         Relay_In_246();
      }
   }

   /// <summary>
   /// Same wiring as Relay_In_242 but through the node's Stop entry. The duration is reloaded from
   /// local_ThumbnailDelay first, and the Immediate and AfterDelay outputs are still followed
   /// afterwards, so stopping can still reach Relay_In_22 or Relay_In_246.
   /// </summary>
   private void Relay_Stop_242()
   {
      this.logic_uScriptAct_Delay_Duration_242 = local_ThumbnailDelay_System_Single;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_242.Stop(this.logic_uScriptAct_Delay_Duration_242, out this.logic_uScriptAct_Delay_TimeRemaining_242, this.logic_uScriptAct_Delay_SingleFrame_242);
      this.logic_uScriptAct_Delay_DrivenDelay_242 = true;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_242.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay;
      if (Immediate)
      {
         Relay_In_22();
      }

      if (AfterDelay)
      {
         Relay_In_246();
      }
   }

   /// <summary>
   /// Same wiring through the node's Remaining entry, which refreshes TimeRemaining; it follows the
   /// same two outputs as the other entries.
   /// </summary>
   private void Relay_Remaining_242()
   {
      this.logic_uScriptAct_Delay_Duration_242 = local_ThumbnailDelay_System_Single;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_242.Remaining(this.logic_uScriptAct_Delay_Duration_242, out this.logic_uScriptAct_Delay_TimeRemaining_242, this.logic_uScriptAct_Delay_SingleFrame_242);
      this.logic_uScriptAct_Delay_DrivenDelay_242 = true;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_242.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay;
      if (Immediate)
      {
         Relay_In_22();
      }

      if (AfterDelay)
      {
         Relay_In_246();
      }
   }

   /// <summary>
   /// Advances the delay by asking the node for DrivenDelay, which also refreshes TimeRemaining.
   /// The returned bool is stored and acts as a gate: Immediate and AfterDelay are followed only
   /// when it is true, unlike the other three entries, which check them every time.
   /// </summary>
   private void Relay_DrivenDelay_242()
   {
      this.logic_uScriptAct_Delay_Duration_242 = local_ThumbnailDelay_System_Single;
      this.logic_uScriptAct_Delay_DrivenDelay_242 = this.logic_uScriptAct_Delay_uScriptAct_Delay_242.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_242);
      if (this.logic_uScriptAct_Delay_DrivenDelay_242)
      {
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_242.Immediate)
         {
            Relay_In_22();
         }

         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay)
         {
            Relay_In_246();
         }
      }
   }

   /// <summary>
   /// Draws a random delay between the node's Min and Max fields, stores it as local_ThumbnailDelay
   /// and starts the countdown in Relay_In_242, so the wait before the thumbnail can differ from
   /// one run to the next.
   /// </summary>
   private void Relay_In_243()
   {
      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_243.In(this.logic_uScriptAct_SetRandomFloat_Min_243, this.logic_uScriptAct_SetRandomFloat_Max_243, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_243);
      local_ThumbnailDelay_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_243;
      bool Out = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_243.Out;
      if (Out)
      {
         Relay_In_242();
      }
   }

   /// <summary>
   /// End of the thumbnail chain; the node takes no inputs here and no output is followed.
   /// </summary>
   private void Relay_In_246()
   {
      this.logic_uScriptAct_TakeReplayThumbnail_uScriptAct_TakeReplayThumbnail_246.In();
   }

   /// <summary>
   /// Routes the signal name in local_Signal to one of four branches. A (local_ShareCrash) tests
   /// the saved crash flag, B (local_ShareClose) tests the saved close-call flag, C
   /// (local_ShareModeling) sends signal 480, and D (local_Available) sends signal 511.
   /// </summary>
   private void Relay_In_247()
   {
      this.logic_uScriptCon_StringSwitchSingleArgument_Target_247 = local_Signal_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_A_247 = local_ShareCrash_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_B_247 = local_ShareClose_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_C_247 = local_ShareModeling_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_D_247 = local_Available_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_247.In(this.logic_uScriptCon_StringSwitchSingleArgument_Target_247, this.logic_uScriptCon_StringSwitchSingleArgument_A_247, this.logic_uScriptCon_StringSwitchSingleArgument_B_247, this.logic_uScriptCon_StringSwitchSingleArgument_C_247, this.logic_uScriptCon_StringSwitchSingleArgument_D_247);
      bool AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_247.AMatch;
      bool BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_247.BMatch;
      bool CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_247.CMatch;
      bool DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_247.DMatch;
      // The match flags are tested independently rather than with else-if, so if two of the
      // compared strings equal the target, each matching branch runs, in the order A, B, C, D.
      if (AMatch)
      {
         Relay_In_257();
      }

      if (BMatch)
      {
         Relay_In_258();
      }

      if (CMatch)
      {
         Relay_SendSignal_480();
      }

      if (DMatch)
      {
         Relay_SendSignal_511();
      }
   }

   /// <summary>
   /// Sets local_SavedCloseCall to true, then compares the second stored screenshot in
   /// Relay_In_336.
   /// </summary>
   private void Relay_True_250()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_250.True(out this.logic_uScriptAct_SetBool_Target_250);
      local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_250;
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_250.Out;
      if (Out)
      {
         Relay_In_336();
      }
   }

   /// <summary>
   /// Same as Relay_True_250 but stores false; the texture comparison in Relay_In_336 still runs
   /// once the node reports Out.
   /// </summary>
   private void Relay_False_250()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_250.False(out this.logic_uScriptAct_SetBool_Target_250);
      local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_250;
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_250.Out;
      if (Out)
      {
         Relay_In_336();
      }
   }

   /// <summary>
   /// Sets local_SavedCrash to true and then checks the first stored screenshot in Relay_In_331;
   /// Relay_In_337 calls this when the crash flag is already true.
   /// </summary>
   private void Relay_True_253()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True(out this.logic_uScriptAct_SetBool_Target_253);
      local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_253;
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_253.Out;
      if (Out)
      {
         Relay_In_331();
      }
   }

   /// <summary>
   /// Same as Relay_True_253 but stores false before the same Screen1 comparison.
   /// </summary>
   private void Relay_False_253()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_253.False(out this.logic_uScriptAct_SetBool_Target_253);
      local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_253;
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_253.Out;
      if (Out)
      {
         Relay_In_331();
      }
   }

   /// <summary>
   /// Writes one value into both saved flags at once and stops there. No relay follows, so this
   /// only prepares state for later tests such as Relay_In_257 and Relay_In_258.
   /// </summary>
   private void Relay_True_254()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_254.True(out this.logic_uScriptAct_SetBool_Target_254);
      local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_254;
      local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_254;
   }

   private void Relay_False_254()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_254.False(out this.logic_uScriptAct_SetBool_Target_254);
      local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_254;
      local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_254;
   }

   /// <summary>
   /// Share-crash branch: continues only when local_SavedCrash is true, setting the image path to
   /// the first save path in Relay_In_275. A false flag ends the chain, because the node's False
   /// output is not followed.
   /// </summary>
   private void Relay_In_257()
   {
      this.logic_uScriptCon_CompareBool_Bool_257 = local_SavedCrash_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.In(this.logic_uScriptCon_CompareBool_Bool_257);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.True;
      if (True)
      {
         Relay_In_275();
      }
   }

   /// <summary>
   /// Share-close branch: continues only when local_SavedCloseCall is true, setting the image path
   /// to the second save path in Relay_In_277; a false flag ends the chain.
   /// </summary>
   private void Relay_In_258()
   {
      this.logic_uScriptCon_CompareBool_Bool_258 = local_SavedCloseCall_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(this.logic_uScriptCon_CompareBool_Bool_258);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True;
      if (True)
      {
         Relay_In_277();
      }
   }

   /// <summary>
   /// Cancelled and Completed are handled the same way. Both first unpause when needed in
   /// Relay_In_306 and then send signal 359, so the graph carries on whichever way the share
   /// interface closed.
   /// </summary>
   private void Relay_Cancelled_263()
   {
      Relay_In_306();
      Relay_SendSignal_359();
   }

   private void Relay_Completed_263()
   {
      Relay_In_306();
      Relay_SendSignal_359();
   }

   /// <summary>
   /// Opens the share interface with the text in local_Message, the link in local_URL and the file
   /// in local_ImagePath, which must already be set. The message comes from Relay_In_315, the path
   /// from Relay_In_275 or Relay_In_277, and the URL from Relay_In_264 or Relay_In_285. No output
   /// is checked here; the outcomes are handled by Relay_Cancelled_263 and Relay_Completed_263.
   /// </summary>
   private void Relay_In_263()
   {
      this.logic_uScriptAct_OpenShareInterface_postText_263 = local_Message_System_String;
      this.logic_uScriptAct_OpenShareInterface_postURL_263 = local_URL_System_String;
      this.logic_uScriptAct_OpenShareInterface_postImagePath_263 = local_ImagePath_System_String;

      this.logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_263.In(this.logic_uScriptAct_OpenShareInterface_postText_263, this.logic_uScriptAct_OpenShareInterface_postURL_263, this.logic_uScriptAct_OpenShareInterface_postImagePath_263);
   }

   /// <summary>
   /// Loads a string from persistent data, using local_AppStoreURL as the key and local_266 as the
   /// collection together with the node's configured type and default value, and stores it in
   /// local_URL for the share call; no output is followed.
   /// </summary>
   private void Relay_In_264()
   {
      this.logic_uScriptAct_GetPersistentDataString_keyName_264 = local_AppStoreURL_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_264 = local_266_System_String;

      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_264.In(this.logic_uScriptAct_GetPersistentDataString_keyName_264, this.logic_uScriptAct_GetPersistentDataString_collection_264, this.logic_uScriptAct_GetPersistentDataString_type_264, this.logic_uScriptAct_GetPersistentDataString_defaultValue_264, out this.logic_uScriptAct_GetPersistentDataString_valueData_264);
      local_URL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_264;
   }

   /// <summary>
   /// Second step of the score chain: loads the float stored under key local_272 into
   /// local_HighScore, then moves on to the integer conversions starting at Relay_In_288.
   /// </summary>
   private void Relay_In_273()
   {
      this.logic_uScriptAct_GetPersistentDataFloat_keyName_273 = local_272_System_String;

      this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_273.In(this.logic_uScriptAct_GetPersistentDataFloat_keyName_273, this.logic_uScriptAct_GetPersistentDataFloat_collection_273, this.logic_uScriptAct_GetPersistentDataFloat_type_273, this.logic_uScriptAct_GetPersistentDataFloat_defaultValue_273, out this.logic_uScriptAct_GetPersistentDataFloat_valueData_273);
      local_HighScore_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_273;
      bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_273.Out;
      if (Out)
      {
         Relay_In_288();
      }
   }

   /// <summary>
   /// Entry of the score-message chain: loads the float under key local_269 into local_LastScore
   /// and continues at Relay_In_273. The chain runs 274, 273, 288, 289, 279, 282, 310, 311, 315,
   /// 303 and 302, then ends in Relay_In_263, so every field it builds is set before the share
   /// interface opens.
   /// </summary>
   private void Relay_In_274()
   {
      this.logic_uScriptAct_GetPersistentDataFloat_keyName_274 = local_269_System_String;

      this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_274.In(this.logic_uScriptAct_GetPersistentDataFloat_keyName_274, this.logic_uScriptAct_GetPersistentDataFloat_collection_274, this.logic_uScriptAct_GetPersistentDataFloat_type_274, this.logic_uScriptAct_GetPersistentDataFloat_defaultValue_274, out this.logic_uScriptAct_GetPersistentDataFloat_valueData_274);
      local_LastScore_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_274;
      bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_274.Out;
      if (Out)
      {
         Relay_In_273();
      }
   }

   /// <summary>
   /// Crash branch: passes SnapshotSavePath1 through the SetString node, with the node's
   /// upper-case, lower-case and trim options, into local_ImagePath, then continues at
   /// Relay_In_355.
   /// </summary>
   private void Relay_In_275()
   {
      this.logic_uScriptAct_SetString_Value_275 = SnapshotSavePath1;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_275.In(this.logic_uScriptAct_SetString_Value_275, this.logic_uScriptAct_SetString_ToUpperCase_275, this.logic_uScriptAct_SetString_ToLowerCase_275, this.logic_uScriptAct_SetString_TrimWhitespace_275, out this.logic_uScriptAct_SetString_Target_275);
      local_ImagePath_System_String = logic_uScriptAct_SetString_Target_275;
      bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_275.Out;
      if (Out)
      {
         Relay_In_355();
      }
   }

   /// <summary>
   /// Close-call branch: passes SnapshotSavePath2 through the SetString node into local_ImagePath,
   /// then continues at Relay_In_356.
   /// </summary>
   private void Relay_In_277()
   {
      this.logic_uScriptAct_SetString_Value_277 = SnapshotSavePath2;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_277.In(this.logic_uScriptAct_SetString_Value_277, this.logic_uScriptAct_SetString_ToUpperCase_277, this.logic_uScriptAct_SetString_ToLowerCase_277, this.logic_uScriptAct_SetString_TrimWhitespace_277, out this.logic_uScriptAct_SetString_Target_277);
      local_ImagePath_System_String = logic_uScriptAct_SetString_Target_277;
      bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_277.Out;
      if (Out)
      {
         Relay_In_356();
      }
   }

   /// <summary>
   /// Looks up the localized text for key local_280 and stores it in local_281, which Relay_In_282
   /// uses as the template for the last-score line. Only the single-value output is copied out; the
   /// array output stays in its field.
   /// </summary>
   private void Relay_In_279()
   {
      {
         int index = 0;
         if (this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_279.Length <= index) { System.Array.Resize<string>(ref this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_279, index + 1); }
         this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_279[index++] = local_280_System_String;
      }

      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_279.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_279, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_279, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_279);
      local_281_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_279;
      bool Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_279.Out;
      if (Out)
      {
         Relay_In_282();
      }
   }

   /// <summary>
   /// Fills the template from Relay_In_279 with local_LastScoreInt as its one replacement value and
   /// stores the result in local_Message1.
   /// </summary>
   private void Relay_In_282()
   {
      this.logic_uScriptAct_StringFormat_input_282 = local_281_System_String;
      {
         int index = 0;
         // The int is boxed into slot 0 of the object array, which is grown only when it is empty.
         if (this.logic_uScriptAct_StringFormat_tokenReplacements_282.Length <= index) { System.Array.Resize<object>(ref this.logic_uScriptAct_StringFormat_tokenReplacements_282, index + 1); }
         this.logic_uScriptAct_StringFormat_tokenReplacements_282[index++] = local_LastScoreInt_System_Int32;
      }

      this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_282.In(this.logic_uScriptAct_StringFormat_input_282, this.logic_uScriptAct_StringFormat_tokenReplacements_282, out this.logic_uScriptAct_StringFormat_output_282);
      local_Message1_System_String = logic_uScriptAct_StringFormat_output_282;
      bool Out = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_282.Out;
      if (Out)
      {
         Relay_In_310();
      }
   }

   /// <summary>
   /// Looks up the localized text for key local_286 and stores it as local_URL, replacing any value
   /// loaded by Relay_In_264 if it runs afterwards; continues at Relay_In_371.
   /// </summary>
   private void Relay_In_285()
   {
      {
         int index = 0;
         if (this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_285.Length <= index) { System.Array.Resize<string>(ref this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_285, index + 1); }
         this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_285[index++] = local_286_System_String;
      }

      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_285.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_285, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_285, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_285);
      local_URL_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_285;
      bool Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_285.Out;
      if (Out)
      {
         Relay_In_371();
      }
   }

   /// <summary>
   /// Converts local_LastScore to an int for the message; for example, a stored 1234.0 becomes
   /// 1234. It must run after Relay_In_274 has loaded the float.
   /// </summary>
   private void Relay_In_288()
   {
      this.logic_uScriptAct_ConvertFloatToInt_value_288 = local_LastScore_System_Single;
      this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_288.In(this.logic_uScriptAct_ConvertFloatToInt_value_288, out this.logic_uScriptAct_ConvertFloatToInt_result_288);
      local_LastScoreInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_288;
      bool Out = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_288.Out;
      if (Out)
      {
         Relay_In_289();
      }
   }

   /// <summary>
   /// Converts local_HighScore to an int in the same way, then starts the localized text lookups at
   /// Relay_In_279.
   /// </summary>
   private void Relay_In_289()
   {
      this.logic_uScriptAct_ConvertFloatToInt_value_289 = local_HighScore_System_Single;
      this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_289.In(this.logic_uScriptAct_ConvertFloatToInt_value_289, out this.logic_uScriptAct_ConvertFloatToInt_result_289);
      local_HighScoreInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_289;
      bool Out = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_289.Out;
      if (Out)
      {
         Relay_In_279();
      }
   }

   /// <summary>
   /// Pauses time by sending the signal named in local_Pause to the TimeManager object. It then
   /// records in Relay_False_305 that the game was not paused before, which allows the later
   /// unpause.
   /// </summary>
   private void Relay_SendSignal_295()
   {
      // TimeManager_previous is refreshed when the TimeManager reference has changed or event
      // registration is off; the signal itself goes to the current TimeManager in both cases.
      if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
      {
         TimeManager_previous = TimeManager;
      }

      this.logic_uScriptAct_SendSignal_objectToSignal_295 = TimeManager;

      this.logic_uScriptAct_SendSignal_signalName_295 = local_Pause_System_String;

      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_295.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_295, this.logic_uScriptAct_SendSignal_signalName_295);
      bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_295.Out;
      if (Out)
      {
         Relay_False_305();
      }
   }

   /// <summary>
   /// Unpauses by sending the signal named in local_UnPause to the TimeManager; nothing follows it.
   /// Relay_In_306 calls it when this graph did the pausing.
   /// </summary>
   private void Relay_SendSignal_296()
   {
      if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
      {
         TimeManager_previous = TimeManager;
      }

      this.logic_uScriptAct_SendSignal_objectToSignal_296 = TimeManager;

      this.logic_uScriptAct_SendSignal_signalName_296 = local_UnPause_System_String;

      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_296, this.logic_uScriptAct_SendSignal_signalName_296);
   }

   /// <summary>
   /// Compares the current time scale from Relay_In_303 with the node's B value. On equality no
   /// pause is sent and WasPausedPrior becomes true; any other scale sends the pause first and sets
   /// the flag to false. Both paths end by opening the share interface.
   /// </summary>
   private void Relay_In_302()
   {
      this.logic_uScriptCon_CompareFloatEquality_A_302 = local_304_System_Single;
      this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_302.In(this.logic_uScriptCon_CompareFloatEquality_A_302, this.logic_uScriptCon_CompareFloatEquality_B_302);
      bool EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_302.EqualTo;
      bool NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_302.NotEqualTo;
      if (EqualTo)
      {
         Relay_True_305();
      }

      if (NotEqualTo)
      {
         Relay_SendSignal_295();
      }
   }

   /// <summary>
   /// Reads the game time scale into local_304 for the comparison in Relay_In_302. Fixed delta and
   /// max timestep are also filled into their fields but are not used here.
   /// </summary>
   private void Relay_In_303()
   {
      this.logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_303.In(out this.logic_uScriptAct_GetGameTime_CurrentScale_303, out this.logic_uScriptAct_GetGameTime_FixedDelta_303, out this.logic_uScriptAct_GetGameTime_MaxAllowedTimestep_303);
      local_304_System_Single = logic_uScriptAct_GetGameTime_CurrentScale_303;
      bool Out = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_303.Out;
      if (Out)
      {
         Relay_In_302();
      }
   }

   /// <summary>
   /// Records that the game was already paused before sharing, which stops Relay_In_306 from
   /// unpausing afterwards, then opens the share interface.
   /// </summary>
   private void Relay_True_305()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_305.True(out this.logic_uScriptAct_SetBool_Target_305);
      local_WasPausedPrior_System_Boolean = logic_uScriptAct_SetBool_Target_305;
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_305.Out;
      if (Out)
      {
         Relay_In_263();
      }
   }

   /// <summary>
   /// Records that this chain paused the game, so the unpause after sharing goes ahead, then opens
   /// the share interface.
   /// </summary>
   private void Relay_False_305()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_305.False(out this.logic_uScriptAct_SetBool_Target_305);
      local_WasPausedPrior_System_Boolean = logic_uScriptAct_SetBool_Target_305;
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_305.Out;
      if (Out)
      {
         Relay_In_263();
      }
   }

   /// <summary>
   /// Runs after the share interface closes. It sends the unpause only when local_WasPausedPrior is
   /// false, so a game that was paused before sharing stays paused.
   /// </summary>
   private void Relay_In_306()
   {
      this.logic_uScriptCon_CompareBool_Bool_306 = local_WasPausedPrior_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.In(this.logic_uScriptCon_CompareBool_Bool_306);
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.False;
      if (False)
      {
         Relay_SendSignal_296();
      }
   }

   /// <summary>
   /// Looks up the localized text for key local_313 into local_309, the template for the high-score
   /// line.
   /// </summary>
   private void Relay_In_310()
   {
      {
         int index = 0;
         if (this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_310.Length <= index) { System.Array.Resize<string>(ref this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_310, index + 1); }
         this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_310[index++] = local_313_System_String;
      }

      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_310.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_310, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_310, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_310);
      local_309_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_310;
      bool Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_310.Out;
      if (Out)
      {
         Relay_In_311();
      }
   }

   /// <summary>
   /// Fills that template with local_HighScoreInt as its one replacement value and stores the
   /// result in local_Message2.
   /// </summary>
   private void Relay_In_311()
   {
      this.logic_uScriptAct_StringFormat_input_311 = local_309_System_String;
      {
         int index = 0;
         if (this.logic_uScriptAct_StringFormat_tokenReplacements_311.Length <= index) { System.Array.Resize<object>(ref this.logic_uScriptAct_StringFormat_tokenReplacements_311, index + 1); }
         this.logic_uScriptAct_StringFormat_tokenReplacements_311[index++] = local_HighScoreInt_System_Int32;
      }

      this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_311.In(this.logic_uScriptAct_StringFormat_input_311, this.logic_uScriptAct_StringFormat_tokenReplacements_311, out this.logic_uScriptAct_StringFormat_output_311);
      local_Message2_System_String = logic_uScriptAct_StringFormat_output_311;
      bool Out = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_311.Out;
      if (Out)
      {
         Relay_In_315();
      }
   }

   /// <summary>
   /// Joins local_Message1 and local_Message2 with the node's separator into local_Message, the
   /// share text, then starts the pause check in Relay_In_303. Each input array holds one string,
   /// in slot 0.
   /// </summary>
   private void Relay_In_315()
   {
      {
         int index = 0;
         if (this.logic_uScriptAct_Concatenate_A_315.Length <= index) { System.Array.Resize<object>(ref this.logic_uScriptAct_Concatenate_A_315, index + 1); }
         this.logic_uScriptAct_Concatenate_A_315[index++] = local_Message1_System_String;
      }

      {
         int index = 0;
         if (this.logic_uScriptAct_Concatenate_B_315.Length <= index) { System.Array.Resize<object>(ref this.logic_uScriptAct_Concatenate_B_315, index + 1); }
         this.logic_uScriptAct_Concatenate_B_315[index++] = local_Message2_System_String;
      }

      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_315.In(this.logic_uScriptAct_Concatenate_A_315, this.logic_uScriptAct_Concatenate_B_315, this.logic_uScriptAct_Concatenate_Separator_315, out this.logic_uScriptAct_Concatenate_Result_315);
      local_Message_System_String = logic_uScriptAct_Concatenate_Result_315;
      bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_315.Out;
      if (Out)
      {
         Relay_In_303();
      }
   }

   /// <summary>
   /// Sets local_SavedCrash to true and continues at Relay_In_119 only when the node raises
   /// SetTrue.
   /// </summary>
   private void Relay_True_320()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_320.True(out this.logic_uScriptAct_SetBool_Target_320);
      local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_320;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetTrue;
      if (SetTrue)
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// Stores false and then tests the same SetTrue flag as Relay_True_320 before calling
   /// Relay_In_119.
   /// </summary>
   private void Relay_False_320()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_320.False(out this.logic_uScriptAct_SetBool_Target_320);
      local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_320;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetTrue;
      if (SetTrue)
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// Plain setters for the saved flags: 322 and 326 write local_SavedCloseCall, 324 writes
   /// local_SavedCrash, and none of them follows an output.
   /// </summary>
   private void Relay_True_322()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_322.True(out this.logic_uScriptAct_SetBool_Target_322);
      local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_322;
   }

   private void Relay_False_322()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_322.False(out this.logic_uScriptAct_SetBool_Target_322);
      local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_322;
   }

   private void Relay_True_324()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_324.True(out this.logic_uScriptAct_SetBool_Target_324);
      local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_324;
   }

   private void Relay_False_324()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_324.False(out this.logic_uScriptAct_SetBool_Target_324);
      local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_324;
   }

   private void Relay_True_326()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_326.True(out this.logic_uScriptAct_SetBool_Target_326);
      local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_326;
   }

   private void Relay_False_326()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_326.False(out this.logic_uScriptAct_SetBool_Target_326);
      local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_326;
   }

   /// <summary>
   /// Branches on local_SavedCrash: true continues at Relay_In_119, and false sends signal 97. Both
   /// flags are read after the call, and a node that reports neither ends the chain.
   /// </summary>
   private void Relay_In_327()
   {
      this.logic_uScriptCon_CompareBool_Bool_327 = local_SavedCrash_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.In(this.logic_uScriptCon_CompareBool_Bool_327);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.False;
      if (True)
      {
         Relay_In_119();
      }

      if (False)
      {
         Relay_SendSignal_97();
      }
   }

   /// <summary>
   /// Sends signal 101 only when local_SavedCloseCall is false; a true flag does nothing here.
   /// </summary>
   private void Relay_In_329()
   {
      this.logic_uScriptCon_CompareBool_Bool_329 = local_SavedCloseCall_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.In(this.logic_uScriptCon_CompareBool_Bool_329);
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.False;
      if (False)
      {
         Relay_SendSignal_101();
      }
   }

   /// <summary>
   /// Compares local_Screen1 with the node's B texture, passing its ReportNull setting. Same leads
   /// to Relay_False_523 and Different leads to Relay_In_550; the two outputs are checked
   /// independently.
   /// </summary>
   private void Relay_In_331()
   {
      this.logic_uScriptCon_CompareTextures_A_331 = local_Screen1_UnityEngine_Texture2D;
      this.logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_331.In(this.logic_uScriptCon_CompareTextures_A_331, this.logic_uScriptCon_CompareTextures_B_331, logic_uScriptCon_CompareTextures_ReportNull_331);
      bool Same = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_331.Same;
      bool Different = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_331.Different;
      if (Same)
      {
         Relay_False_523();
      }

      if (Different)
      {
         Relay_In_550();
      }
   }

   /// <summary>
   /// Compares local_Screen2 with the node's B texture in the same way. Same leads to
   /// Relay_False_524 and Different leads to Relay_In_551.
   /// </summary>
   private void Relay_In_336()
   {
      this.logic_uScriptCon_CompareTextures_A_336 = local_Screen2_UnityEngine_Texture2D;
      this.logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_336.In(this.logic_uScriptCon_CompareTextures_A_336, this.logic_uScriptCon_CompareTextures_B_336, logic_uScriptCon_CompareTextures_ReportNull_336);
      bool Same = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_336.Same;
      bool Different = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_336.Different;
      if (Same)
      {
         Relay_False_524();
      }

      if (Different)
      {
         Relay_In_551();
      }
   }

   /// <summary>
   /// Branches on local_SavedCrash. True re-enters Relay_True_253, which writes true again and then
   /// runs the Screen1 comparison; false sends signal 170.
   /// </summary>
   private void Relay_In_337()
   {
      this.logic_uScriptCon_CompareBool_Bool_337 = local_SavedCrash_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(this.logic_uScriptCon_CompareBool_Bool_337);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.False;
      if (True)
      {
         Relay_True_253();
      }

      if (False)
      {
         Relay_SendSignal_170();
      }
   }
}
