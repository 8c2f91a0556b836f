/*
 * Drives an experience summary display as chains of relay methods. Each relay copies shared fields
 * into one node's inputs, calls that node and stores its output in a shared local field, then
 * calls the next relay only when the node reports its Out or comparison flag. One chain turns the
 * current level, progress and requirement into text for the level and XP labels. A second chain
 * runs when a received signal name equals local_Stage2_System_String; it shows the snapshot start
 * values and sets the slider to their ratio. A third chain snapshots progress, loads the saved
 * level and looks up its requirement in XPList, and a fourth divides progress by requirement and
 * animates from the start ratio to that result. The relays pass data only through class fields, so
 * each chain relies on earlier relays having filled the fields it reads.
 */
using System;
using System.Linq;

using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
public partial class XPSystem : uScriptLogic {
   /// <summary>
   /// Writes local_LevelString_System_String into SummaryLevelLabel, then continues to the progress
   /// conversion. It is reached from Relay_In_88, so the level string already holds the current
   /// level.
   /// </summary>
   private void Relay_In_83()
   {
      // The tween hook is rewired only when the label reference has changed since the last pass or
      // when event registration has not happened yet; otherwise the existing subscription is kept.
      if (SummaryLevelLabel_previous != SummaryLevelLabel ||
          !m_RegisteredForEvents)
      {
         // The handler is detached from the old label first. When previous and current are the
         // same object, it is removed and re-added, which leaves one subscription instead of a
         // growing stack of duplicates.
         if (null != SummaryLevelLabel_previous)
         {
            uScript_NGUI_UITweener component = SummaryLevelLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               // After a label switch, finished events from the old label's tweener no longer
               // reach Instance_TweenerFinishedEvent_396.
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_396;
            }
         }
         // The label is recorded here so that the next pass compares against it; later passes with
         // the same label skip this block while m_RegisteredForEvents is true.
         SummaryLevelLabel_previous = SummaryLevelLabel;
         if (null != SummaryLevelLabel)
         {
            uScript_NGUI_UITweener component = SummaryLevelLabel.GetComponent<uScript_NGUI_UITweener>();
            // A label with no tweener gets one added, so the finished event always has a source to
            // subscribe to.
            if (null == component)
            {
               component = SummaryLevelLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_396;
            }
         }
      }
      // The node receives the label, the text and its own debug settings through fields set just
      // before the call.
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_83 = SummaryLevelLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_83 = local_LevelString_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_83.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_83, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_83, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_83, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_83);
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_83_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_83.Out;
      // The chain continues only when the label node reports Out; if it does not, the XP strings
      // are not rebuilt in this pass.
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_83_Out)
      {
         Relay_In_92();
      }
   }
   
   /// <summary>
   /// Writes the combined progress and requirement text to SummaryXPLabel. This ends the chain 88,
   /// 83, 92, 96, 97, 86 and hands off to Relay_In_236.
   /// </summary>
   private void Relay_In_86()
   {
      // Unlike the level label, this label has no event wiring, so a changed reference only
      // updates the stored previous value.
      if (SummaryXPLabel_previous != SummaryXPLabel ||
          !m_RegisteredForEvents)
      {
         SummaryXPLabel_previous = SummaryXPLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_86 = SummaryXPLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_86 = local_XPString_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_86.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_86, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_86, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_86, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_86);
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_86_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_86.Out;
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_86_Out)
      {
         Relay_In_236();
      }
   }
   
   /// <summary>
   /// Entry of the current-value display chain. It converts local_Level_System_Int32 to text (for
   /// example, 7 becomes "7"), which Relay_In_83 then shows.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uScriptAct_ConvertIntToString_value_88 = local_Level_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_88.In(logic_uScriptAct_ConvertIntToString_value_88, out logic_uScriptAct_ConvertIntToString_result_88);
      local_LevelString_System_String = logic_uScriptAct_ConvertIntToString_result_88;
      bool logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_88_Out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_88.Out;
      if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_88_Out)
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Converts the current progress integer to text for the first half of the XP string.
   /// </summary>
   private void Relay_In_92()
   {
      logic_uScriptAct_ConvertIntToString_value_92 = local_XPProg_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_92.In(logic_uScriptAct_ConvertIntToString_value_92, out logic_uScriptAct_ConvertIntToString_result_92);
      local_XPProgString_System_String = logic_uScriptAct_ConvertIntToString_result_92;
      bool logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_92_Out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_92.Out;
      if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_92_Out)
      {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Converts the current requirement to text for the second half of the XP string. Both strings
   /// must be set before Relay_In_97 joins them, which this call order ensures.
   /// </summary>
   private void Relay_In_96()
   {
      logic_uScriptAct_ConvertIntToString_value_96 = local_XPReq_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_96.In(logic_uScriptAct_ConvertIntToString_value_96, out logic_uScriptAct_ConvertIntToString_result_96);
      local_XPReqString_System_String = logic_uScriptAct_ConvertIntToString_result_96;
      bool logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_96_Out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_96.Out;
      if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_96_Out)
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Joins progress text and requirement text. A holds the progress string, B holds the
   /// requirement string, and the node's separator goes between them; for example, "150" and "300"
   /// with a separator of "/" give "150/300".
   /// </summary>
   private void Relay_In_97()
   {
      {
         int index = 0;
         // Each input array is grown to at least one slot before slot 0 is written, so an empty
         // array set up elsewhere cannot make the write go out of bounds.
         if(logic_uScriptAct_Concatenate_A_97.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_A_97, index + 1);
         logic_uScriptAct_Concatenate_A_97[index++] = local_XPProgString_System_String;
         index = 0;
         if(logic_uScriptAct_Concatenate_B_97.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_B_97, index + 1);
         logic_uScriptAct_Concatenate_B_97[index++] = local_XPReqString_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_97.In(logic_uScriptAct_Concatenate_A_97, logic_uScriptAct_Concatenate_B_97, logic_uScriptAct_Concatenate_Separator_97, out logic_uScriptAct_Concatenate_Result_97);
      // The joined text is kept in local_XPString_System_String, which Relay_In_86 reads next.
      local_XPString_System_String = logic_uScriptAct_Concatenate_Result_97;
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_97_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_97.Out;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_97_Out)
      {
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// Sends a signal named by local_Stage2_System_String to owner_Connection_104. Relay_In_108
   /// matches incoming signals against this same string. Nothing follows the send within this
   /// relay.
   /// </summary>
   private void Relay_SendSignal_103()
   {
      logic_uScriptAct_SendSignal_objectToSignal_103 = owner_Connection_104;
      logic_uScriptAct_SendSignal_signalName_103 = local_Stage2_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_103 , logic_uScriptAct_SendSignal_signalName_103 );
   }
   
   /// <summary>
   /// Handles a received signal by storing its name and then testing it; the stored name stays in
   /// local_Signal_System_String after the test.
   /// </summary>
   private void Relay_OnReceiveSignal_106()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_106;
      Relay_In_108();
   }
   
   private void Relay_In_108()
   {
      logic_uScriptCon_CompareString_A_108 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_108 = local_Stage2_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In(logic_uScriptCon_CompareString_A_108, logic_uScriptCon_CompareString_B_108);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_108_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same;
      // Only a name equal to local_Stage2_System_String starts the start-value display chain; a
      // different name ends the flow here with no output.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_108_Same)
      {
         Relay_In_156();
      }
   }
   
   /// <summary>
   /// Converts the current requirement to float as the divisor for Relay_In_118. It runs after
   /// Relay_In_115 has already set the dividend.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptAct_ConvertIntToFloat_value_114 = local_XPReq_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_114.In(logic_uScriptAct_ConvertIntToFloat_value_114, out logic_uScriptAct_ConvertIntToFloat_result_114);
      local_ReqFlt_System_Single = logic_uScriptAct_ConvertIntToFloat_result_114;
      bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_114_Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_114.Out;
      if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_114_Out)
      {
         Relay_In_118();
      }
   }
   
   /// <summary>
   /// Starts the progress-ratio path, which Relay_In_171 reaches when level-ups do not exceed its
   /// bound. Progress becomes a float first, then the requirement, and then the two are divided.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptAct_ConvertIntToFloat_value_115 = local_XPProg_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_115.In(logic_uScriptAct_ConvertIntToFloat_value_115, out logic_uScriptAct_ConvertIntToFloat_result_115);
      local_ProgFlt_System_Single = logic_uScriptAct_ConvertIntToFloat_result_115;
      bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_115_Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_115.Out;
      if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_115_Out)
      {
         Relay_In_114();
      }
   }
   
   /// <summary>
   /// Replaces local_ProgFlt_System_Single with progress divided by requirement (for example, 150
   /// and 300 give 0.5). The result becomes the end value of the slide animation. No check for a
   /// zero requirement is made before the call.
   /// </summary>
   private void Relay_In_118()
   {
      logic_uScriptAct_DivideFloat_A_118 = local_ProgFlt_System_Single;
      logic_uScriptAct_DivideFloat_B_118 = local_ReqFlt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118.In(logic_uScriptAct_DivideFloat_A_118, logic_uScriptAct_DivideFloat_B_118, out logic_uScriptAct_DivideFloat_FloatResult_118, out logic_uScriptAct_DivideFloat_IntResult_118);
      // Only the float result is kept; the integer result output is filled but not read in this
      // relay.
      local_ProgFlt_System_Single = logic_uScriptAct_DivideFloat_FloatResult_118;
      bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118.Out;
      if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118_Out)
      {
         Relay_Begin_173();
      }
   }
   
   /// <summary>
   /// Begins the ratio part of the Stage2 chain by converting the snapshot progress
   /// local_XPStart_System_Int32 to float.
   /// </summary>
   private void Relay_In_121()
   {
      logic_uScriptAct_ConvertIntToFloat_value_121 = local_XPStart_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_121.In(logic_uScriptAct_ConvertIntToFloat_value_121, out logic_uScriptAct_ConvertIntToFloat_result_121);
      local_StartFlt_System_Single = logic_uScriptAct_ConvertIntToFloat_result_121;
      bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_121_Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_121.Out;
      if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_121_Out)
      {
         Relay_In_123();
      }
   }
   
   /// <summary>
   /// Converts the requirement looked up for the saved level to float, for use as the divisor.
   /// </summary>
   private void Relay_In_123()
   {
      logic_uScriptAct_ConvertIntToFloat_value_123 = local_XPReqStart_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_123.In(logic_uScriptAct_ConvertIntToFloat_value_123, out logic_uScriptAct_ConvertIntToFloat_result_123);
      local_ReqStartFlt_System_Single = logic_uScriptAct_ConvertIntToFloat_result_123;
      bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_123_Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_123.Out;
      if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_123_Out)
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Divides start progress by start requirement into local_StartFlt_System_Single (for example,
   /// 60 of 200 gives 0.3). This value is both the slider's first position and the start value of
   /// the animation in Relay_Begin_173.
   /// </summary>
   private void Relay_In_126()
   {
      logic_uScriptAct_DivideFloat_A_126 = local_StartFlt_System_Single;
      logic_uScriptAct_DivideFloat_B_126 = local_ReqStartFlt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_126.In(logic_uScriptAct_DivideFloat_A_126, logic_uScriptAct_DivideFloat_B_126, out logic_uScriptAct_DivideFloat_FloatResult_126, out logic_uScriptAct_DivideFloat_IntResult_126);
      local_StartFlt_System_Single = logic_uScriptAct_DivideFloat_FloatResult_126;
      bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_126_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_126.Out;
      if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_126_Out)
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// Places SummaryXPSlider at the start ratio before any animation runs, then hands off to
   /// Relay_In_315.
   /// </summary>
   private void Relay_In_128()
   {
      // Only the previous reference is updated; the slider has no event subscription to move.
      if (SummaryXPSlider_previous != SummaryXPSlider ||
          !m_RegisteredForEvents)
      {
         SummaryXPSlider_previous = SummaryXPSlider;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_128 = SummaryXPSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_targetValue_128 = local_StartFlt_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_128.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_128, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_128);
      bool logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_128_Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_128.Out;
      if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_128_Out)
      {
         Relay_In_315();
      }
   }
   
   /// <summary>
   /// Reads the saved level from persistent data. The key is local_LevelKey_System_String inside
   /// the collection named by local_XPCollection_System_String, and the node's own type and default
   /// value inputs apply.
   /// </summary>
   private void Relay_In_131()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_131 = local_LevelKey_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_131 = local_XPCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.In(logic_uScriptAct_GetPersistentDataInt_keyName_131, logic_uScriptAct_GetPersistentDataInt_collection_131, logic_uScriptAct_GetPersistentDataInt_type_131, logic_uScriptAct_GetPersistentDataInt_defaultValue_131, out logic_uScriptAct_GetPersistentDataInt_valueData_131);
      // Overwrites the in-memory level with the stored one, so every later step in this chain
      // works from the saved level.
      local_Level_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_131;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.Out;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131_Out)
      {
         Relay_In_137();
      }
   }
   
   /// <summary>
   /// Starts the snapshot chain by copying current progress into local_XPStart_System_Int32 before
   /// the saved level is loaded. The start values shown later therefore reflect the moment this
   /// relay ran.
   /// </summary>
   private void Relay_In_135()
   {
      logic_uScriptAct_SetInt_Value_135 = local_XPProg_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_135.In(logic_uScriptAct_SetInt_Value_135, out logic_uScriptAct_SetInt_Target_135);
      local_XPStart_System_Int32 = logic_uScriptAct_SetInt_Target_135;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_135_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_135.Out;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_135_Out)
      {
         Relay_In_131();
      }
   }
   
   /// <summary>
   /// Keeps the loaded level as local_LevelStart_System_Int32, which Relay_In_156 later turns into
   /// the level label text.
   /// </summary>
   private void Relay_In_137()
   {
      logic_uScriptAct_SetInt_Value_137 = local_Level_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_137.In(logic_uScriptAct_SetInt_Value_137, out logic_uScriptAct_SetInt_Target_137);
      local_LevelStart_System_Int32 = logic_uScriptAct_SetInt_Target_137;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_137_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_137.Out;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_137_Out)
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Copies XPList into the node's own int array and takes its first entry as the start
   /// requirement. The copy and output steps match the other three access relays; only the node
   /// method differs.
   /// </summary>
   private void Relay_First_140()
   {
      System.Array temp_list = null;
      int temp_index = 0;
      temp_list = XPList;
      // XPList must be non-null, because its Length is read directly. The node array is resized
      // only when the lengths differ, so Array.Copy always fills it completely and no entries
      // remain from an earlier, longer list.
      if (logic_uScriptAct_AccessListInt_IntList_140.Length != temp_index + temp_list.Length) System.Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_140, temp_index + temp_list.Length);
      System.Array.Copy(temp_list, 0, logic_uScriptAct_AccessListInt_IntList_140, temp_index, temp_list.Length);
      temp_index += temp_list.Length;
      logic_uScriptAct_AccessListInt_Index_140 = local_Level_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.First(logic_uScriptAct_AccessListInt_IntList_140, logic_uScriptAct_AccessListInt_Index_140, out logic_uScriptAct_AccessListInt_Value_140);
      // The looked-up value becomes local_XPReqStart_System_Int32, the divisor later used by
      // Relay_In_123 and the text used by Relay_In_155.
      local_XPReqStart_System_Int32 = logic_uScriptAct_AccessListInt_Value_140;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Out = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Out;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Out)
      {
         Relay_True_71();
      }
   }
   
   /// <summary>
   /// Used by Relay_In_144 when the level is at or beyond local_ListSize_System_Int32. The last
   /// XPList entry becomes the start requirement, so every level past the end of the table reuses
   /// the table's final value.
   /// </summary>
   private void Relay_Last_140()
   {
      System.Array temp_list = null;
      int temp_index = 0;
      temp_list = XPList;
      if (logic_uScriptAct_AccessListInt_IntList_140.Length != temp_index + temp_list.Length) System.Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_140, temp_index + temp_list.Length);
      System.Array.Copy(temp_list, 0, logic_uScriptAct_AccessListInt_IntList_140, temp_index, temp_list.Length);
      temp_index += temp_list.Length;
      logic_uScriptAct_AccessListInt_Index_140 = local_Level_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Last(logic_uScriptAct_AccessListInt_IntList_140, logic_uScriptAct_AccessListInt_Index_140, out logic_uScriptAct_AccessListInt_Value_140);
      local_XPReqStart_System_Int32 = logic_uScriptAct_AccessListInt_Value_140;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Out = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Out;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Out)
      {
         Relay_True_71();
      }
   }
   
   /// <summary>
   /// Same copy and output steps as the other access relays, but the value comes from the node's
   /// Random method, with the level still passed as the index input.
   /// </summary>
   private void Relay_Random_140()
   {
      System.Array temp_list = null;
      int temp_index = 0;
      temp_list = XPList;
      if (logic_uScriptAct_AccessListInt_IntList_140.Length != temp_index + temp_list.Length) System.Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_140, temp_index + temp_list.Length);
      System.Array.Copy(temp_list, 0, logic_uScriptAct_AccessListInt_IntList_140, temp_index, temp_list.Length);
      temp_index += temp_list.Length;
      logic_uScriptAct_AccessListInt_Index_140 = local_Level_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Random(logic_uScriptAct_AccessListInt_IntList_140, logic_uScriptAct_AccessListInt_Index_140, out logic_uScriptAct_AccessListInt_Value_140);
      local_XPReqStart_System_Int32 = logic_uScriptAct_AccessListInt_Value_140;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Out = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Out;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Out)
      {
         Relay_True_71();
      }
   }
   
   /// <summary>
   /// Used by Relay_In_144 when the level is below local_ListSize_System_Int32. The XPList entry at
   /// the index given by local_Level_System_Int32 becomes the start requirement.
   /// </summary>
   private void Relay_AtIndex_140()
   {
      System.Array temp_list = null;
      int temp_index = 0;
      temp_list = XPList;
      if (logic_uScriptAct_AccessListInt_IntList_140.Length != temp_index + temp_list.Length) System.Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_140, temp_index + temp_list.Length);
      System.Array.Copy(temp_list, 0, logic_uScriptAct_AccessListInt_IntList_140, temp_index, temp_list.Length);
      temp_index += temp_list.Length;
      logic_uScriptAct_AccessListInt_Index_140 = local_Level_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.AtIndex(logic_uScriptAct_AccessListInt_IntList_140, logic_uScriptAct_AccessListInt_Index_140, out logic_uScriptAct_AccessListInt_Value_140);
      local_XPReqStart_System_Int32 = logic_uScriptAct_AccessListInt_Value_140;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Out = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Out;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Out)
      {
         // All four access relays continue to the same Relay_True_71 once the value is stored.
         Relay_True_71();
      }
   }
   
   /// <summary>
   /// Chooses how the requirement is looked up. If ListSize is 3, then level 3 or more takes the
   /// last entry and levels below 3 index directly. When ListSize matches XPList's length, this
   /// keeps the index inside the list.
   /// </summary>
   private void Relay_In_144()
   {
      logic_uScriptCon_CompareInt_A_144 = local_Level_System_Int32;
      logic_uScriptCon_CompareInt_B_144 = local_ListSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144.In(logic_uScriptCon_CompareInt_A_144, logic_uScriptCon_CompareInt_B_144);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144.LessThan;
      // Both flags are read and tested independently. Because they are complementary outcomes of
      // one comparison, only one access relay runs per call.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144_GreaterThanOrEqualTo)
      {
         Relay_Last_140();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144_LessThan)
      {
         Relay_AtIndex_140();
      }
   }
   
   /// <summary>
   /// Same label write and tween wiring as Relay_In_83, but part of the Stage2 chain. It shows the
   /// loaded start level and continues with Relay_In_163 rather than the current-value path.
   /// </summary>
   private void Relay_In_151()
   {
      // Shares SummaryLevelLabel_previous with Relay_In_83. Whichever relay runs first after a
      // label change does the rewiring, and the other skips it.
      if (SummaryLevelLabel_previous != SummaryLevelLabel ||
          !m_RegisteredForEvents)
      {
         if (null != SummaryLevelLabel_previous)
         {
            uScript_NGUI_UITweener component = SummaryLevelLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_396;
            }
         }
         SummaryLevelLabel_previous = SummaryLevelLabel;
         if (null != SummaryLevelLabel)
         {
            uScript_NGUI_UITweener component = SummaryLevelLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = SummaryLevelLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_396;
            }
         }
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_151 = SummaryLevelLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_151 = local_LevelString_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_151, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_151, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_151, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_151);
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151.Out;
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151_Out)
      {
         Relay_In_163();
      }
   }
   
   /// <summary>
   /// Converts the looked-up start requirement to text. It overwrites the same requirement string
   /// field that the current-value chain fills in Relay_In_96.
   /// </summary>
   private void Relay_In_155()
   {
      logic_uScriptAct_ConvertIntToString_value_155 = local_XPReqStart_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_155.In(logic_uScriptAct_ConvertIntToString_value_155, out logic_uScriptAct_ConvertIntToString_result_155);
      local_XPReqString_System_String = logic_uScriptAct_ConvertIntToString_result_155;
      bool logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_155_Out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_155.Out;
      if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_155_Out)
      {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// First step after a matching Stage2 signal: it turns the snapshot level into text for
   /// Relay_In_151. The chain then runs 151, 163, 155, 160, 158, 121, 123, 126 and 128 in that
   /// order.
   /// </summary>
   private void Relay_In_156()
   {
      logic_uScriptAct_ConvertIntToString_value_156 = local_LevelStart_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156.In(logic_uScriptAct_ConvertIntToString_value_156, out logic_uScriptAct_ConvertIntToString_result_156);
      local_LevelString_System_String = logic_uScriptAct_ConvertIntToString_result_156;
      bool logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156_Out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156.Out;
      if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156_Out)
      {
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// Shows the start progress and requirement text. After this relay, the chain switches from
   /// labels to computing the slider ratio.
   /// </summary>
   private void Relay_In_158()
   {
      if (SummaryXPLabel_previous != SummaryXPLabel ||
          !m_RegisteredForEvents)
      {
         SummaryXPLabel_previous = SummaryXPLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_158 = SummaryXPLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_158 = local_XPString_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_158, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_158, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_158, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_158);
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158.Out;
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158_Out)
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Same join as Relay_In_97 but on this node's own arrays, with start progress in A and start
   /// requirement in B.
   /// </summary>
   private void Relay_In_160()
   {
      {
         int index = 0;
         if(logic_uScriptAct_Concatenate_A_160.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_A_160, index + 1);
         logic_uScriptAct_Concatenate_A_160[index++] = local_XPProgString_System_String;
         index = 0;
         if(logic_uScriptAct_Concatenate_B_160.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_B_160, index + 1);
         logic_uScriptAct_Concatenate_B_160[index++] = local_XPReqString_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160.In(logic_uScriptAct_Concatenate_A_160, logic_uScriptAct_Concatenate_B_160, logic_uScriptAct_Concatenate_Separator_160, out logic_uScriptAct_Concatenate_Result_160);
      // Shared result field: this overwrites any text the current-value chain left in
      // local_XPString_System_String.
      local_XPString_System_String = logic_uScriptAct_Concatenate_Result_160;
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160.Out;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_Out)
      {
         Relay_In_158();
      }
   }
   
   /// <summary>
   /// Converts the snapshot progress to text. It shares local_XPProgString_System_String with
   /// Relay_In_92, so whichever chain ran last decides what that field holds.
   /// </summary>
   private void Relay_In_163()
   {
      logic_uScriptAct_ConvertIntToString_value_163 = local_XPStart_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_163.In(logic_uScriptAct_ConvertIntToString_value_163, out logic_uScriptAct_ConvertIntToString_result_163);
      local_XPProgString_System_String = logic_uScriptAct_ConvertIntToString_result_163;
      bool logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_163_Out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_163.Out;
      if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_163_Out)
      {
         Relay_In_155();
      }
   }
   
   /// <summary>
   /// Adds the node's B input to local_LevelUps_System_Int32 and stores the sum back, so the
   /// counter grows by that amount each time this relay runs. It then continues to Relay_In_330.
   /// </summary>
   private void Relay_In_168()
   {
      logic_uScriptAct_AddTwoInts_A_168 = local_LevelUps_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168.In(logic_uScriptAct_AddTwoInts_A_168, logic_uScriptAct_AddTwoInts_B_168, out logic_uScriptAct_AddTwoInts_IntResult_168);
      local_LevelUps_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_168;
      bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168.Out;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168_Out)
      {
         Relay_In_330();
      }
   }
   
   /// <summary>
   /// Compares the level-up count with the node's B input. A count above B goes to Relay_Begin_192;
   /// a count at or below B computes the progress ratio and starts the slide animation.
   /// </summary>
   private void Relay_In_171()
   {
      logic_uScriptCon_CompareInt_A_171 = local_LevelUps_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.In(logic_uScriptCon_CompareInt_A_171, logic_uScriptCon_CompareInt_B_171);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.LessThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171_GreaterThan)
      {
         Relay_Begin_192();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171_LessThanOrEqualTo)
      {
         Relay_In_115();
      }
   }
   
   /// <summary>
   /// Starts interpolating from the start ratio to the current progress ratio over the duration in
   /// local_176_System_Single. Loop type, loop delay, loop count and smoothing come from the node
   /// fields. The value the node reports is copied into local_Slide_System_Single.
   /// </summary>
   private void Relay_Begin_173()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_173 = local_StartFlt_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_173 = local_ProgFlt_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_173 = local_176_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_173, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_173, logic_uScriptAct_InterpolateFloatLinearSmooth_time_173, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_173, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_173, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_173, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_173, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_173);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_173 = true;
      // Only the value reported by this call is copied; later values reach
      // local_Slide_System_Single only when the node is called again.
      local_Slide_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_173;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Started;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Interpolating;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Finished;
      // The three flags are tested one after another, so a single call can fire more than one
      // branch. On Started, Relay_In_190 runs before Relay_In_82.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Started)
      {
         Relay_In_190();
         Relay_In_82();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Interpolating)
      {
         Relay_In_82();
      }
      // Finished hands off to Relay_In_493, the only branch here that does not call Relay_In_82.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Finished)
      {
         Relay_In_493();
      }
   }
   
   /// <summary>
   /// Stops the interpolator using the same inputs as Relay_Begin_173 and routes its flags to the
   /// same relays. Stopping therefore still copies the reported value into
   /// local_Slide_System_Single and can fire Relay_In_493.
   /// </summary>
   private void Relay_Stop_173()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_173 = local_StartFlt_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_173 = local_ProgFlt_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_173 = local_176_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_173, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_173, logic_uScriptAct_InterpolateFloatLinearSmooth_time_173, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_173, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_173, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_173, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_173, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_173);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_173 = true;
      local_Slide_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_173;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Started;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Interpolating;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Finished;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Started)
      {
         Relay_In_190();
         Relay_In_82();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Interpolating)
      {
         Relay_In_82();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Finished)
      {
         Relay_In_493();
      }
   }
}
