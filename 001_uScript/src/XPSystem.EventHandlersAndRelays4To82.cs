/*
 * Drives an XP and levelling flow by relaying graph events, custom events and UI callbacks through
 * chains of small logic nodes that call each other directly. Shared local_ fields carry the state
 * between steps: XPProg (progress stored under key local_57), Level (stored under LevelKey), XPReq
 * (the entry of XPList for the current level), XPEarned, and the XPGo flag that gates awarding.
 * Enabling the graph loads progress and level from persistent data in the XPCollection collection
 * and picks XPReq. A matching custom event then adds XPEarned to progress and loops through
 * level-ups while progress still covers the requirement, saving the remainder when it no longer
 * does.
 */
using System;
using UnityEngine;

public partial class XPSystem : uScriptLogic
{
   /// <summary>
   /// Copies the tween group from the event arguments into a field before relaying, so the relay
   /// and later nodes read the group of the tween that just finished rather than an earlier one.
   /// </summary>
   private void Instance_TweenerFinishedEvent_396(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_396 = e.TweenGroup;
      Relay_TweenerFinishedEvent_396();
   }

   /// <summary>
   /// Same pattern as the handler above, for a second tween node: the group is stored first, then
   /// the relay runs.
   /// </summary>
   private void Instance_TweenerFinishedEvent_450(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_450 = e.TweenGroup;
      Relay_TweenerFinishedEvent_450();
   }

   /// <summary>
   /// Stores the received signal object in a field so that downstream nodes fired by
   /// Relay_OnReceiveSignal_484 can read which signal arrived.
   /// </summary>
   private void Instance_OnReceiveSignal_484(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_484 = e.Signal;
      Relay_OnReceiveSignal_484();
   }

   /// <summary>
   /// Graph enable is the entry point of the load chain: Relay_uScriptEnable_24 goes to
   /// Relay_In_29, which reads progress, then level, then the list size, and ends by choosing
   /// XPReq.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_24(object o, EventArgs e)
   {
      Relay_uScriptEnable_24();
   }

   /// <summary>
   /// Disable and destroy are forwarded to relays whose bodies are empty, so these events currently
   /// change no state.
   /// </summary>
   private void uScript_GraphEvents_uScriptDisable_24(object o, EventArgs e)
   {
      Relay_uScriptDisable_24();
   }

   private void uScript_GraphEvents_uScriptDestroy_24(object o, EventArgs e)
   {
      Relay_uScriptDestroy_24();
   }

   /// <summary>
   /// Each gate output is forwarded one-to-one to its own relay, so which downstream branch runs
   /// depends only on which output event the gate raised.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_328(object o, EventArgs e)
   {
      Relay_Output1_328();
   }

   private void uScriptCon_SequentialGate3Way_Output2_328(object o, EventArgs e)
   {
      Relay_Output2_328();
   }

   private void uScriptCon_SequentialGate3Way_Output3_328(object o, EventArgs e)
   {
      Relay_Output3_328();
   }

   /// <summary>
   /// Success and failure of a score post arrive as separate events and go to separate relays, so
   /// each outcome can be handled on its own branch.
   /// </summary>
   private void uScriptAct_AGC_PostUserScore_PostSucceed_502(object o, EventArgs e)
   {
      Relay_PostSucceed_502();
   }

   private void uScriptAct_AGC_PostUserScore_PostFailed_502(object o, EventArgs e)
   {
      Relay_PostFailed_502();
   }

   private void uScriptAct_GC_PostUserScore_Finished_503(object o, EventArgs e)
   {
      Relay_Finished_503();
   }

   private void uScriptAct_GP_PostUserScore_PostSucceed_504(object o, EventArgs e)
   {
      Relay_PostSucceed_504();
   }

   private void uScriptAct_GP_PostUserScore_PostFailed_504(object o, EventArgs e)
   {
      Relay_PostFailed_504();
   }

   /// <summary>
   /// Copies the event's name into the shared local_String field before comparing it; the same
   /// field is reused by the other custom-event relays, so it always holds the name of the most
   /// recent event.
   /// </summary>
   private void Relay_OnCustomEvent_4()
   {
      local_String_System_String = event_UnityEngine_GameObject_EventName_4;
      Relay_In_5();
   }

   /// <summary>
   /// Compares the latest event name with the preset string local_20 and continues to Relay_In_508
   /// only when the compare node reports Same; any other name ends the chain here.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptCon_CompareString_A_5 = local_String_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptCon_CompareString_B_5 = local_20_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
      
      //When Type is Same
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same == true)
      {
         Relay_In_508();
      }
   }

   /// <summary>
   /// Name filter for the event from Relay_OnCustomEvent_8: the name is compared with local_0 and
   /// only a Same result continues to Relay_In_511.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptCon_CompareString_A_6 = local_String_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptCon_CompareString_B_6 = local_0_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
      
      //When Type is Same
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same == true)
      {
         Relay_In_511();
      }
   }

   /// <summary>
   /// Adds the preset B_7 amount to XPEarned; the A input is read from XPEarned and the result is
   /// written back, so each call raises XPEarned by B_7 (for example 40 with B_7 of 10 becomes 50).
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptAct_AddTwoInts_A_7 = local_XPEarned_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_7.In(logic_uScriptAct_AddTwoInts_A_7, logic_uScriptAct_AddTwoInts_B_7, out logic_uScriptAct_AddTwoInts_IntResult_7);
      
      // The sum replaces XPEarned before the Out check, so the new value is kept even if the chain
      // does not continue.
      local_XPEarned_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_7;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_7.Out == true)
      {
         Relay_In_470();
      }
   }

   /// <summary>
   /// Same as Relay_OnCustomEvent_4 but feeds the name to the local_0 filter in Relay_In_6.
   /// </summary>
   private void Relay_OnCustomEvent_8()
   {
      local_String_System_String = event_UnityEngine_GameObject_EventName_8;
      Relay_In_6();
   }

   /// <summary>
   /// Name filter for the award event: only a Same match against local_1 reaches Relay_In_75, where
   /// the XPGo flag decides whether XP is actually added.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptCon_CompareString_A_9 = local_String_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptCon_CompareString_B_9 = local_1_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
      
      //When Type is Same
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same == true)
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Stores the event name and runs the local_1 filter that starts the XP award path.
   /// </summary>
   private void Relay_OnCustomEvent_13()
   {
      local_String_System_String = event_UnityEngine_GameObject_EventName_13;
      Relay_In_9();
   }

   /// <summary>
   /// Resets counters: the one preset Value_16 is written to both XPEarned and LevelUps, so after
   /// this step they hold the same number.
   /// </summary>
   private void Relay_In_16()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In(logic_uScriptAct_SetInt_Value_16, out logic_uScriptAct_SetInt_Target_16);
      
      local_XPEarned_System_Int32 = logic_uScriptAct_SetInt_Target_16;
      // LevelUps is assigned from the same target as XPEarned, so changing Value_16 changes both.
      local_LevelUps_System_Int32 = logic_uScriptAct_SetInt_Target_16;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_16.Out == true)
      {
         Relay_In_19();
      }
   }

   /// <summary>
   /// Reloads XPProg from persistent data under key local_41 in the XP collection, overwriting any
   /// progress held in memory, then goes on to Relay_In_135.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_19 = local_41_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptAct_GetPersistentDataInt_collection_19 = local_XPCollection_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19.In(logic_uScriptAct_GetPersistentDataInt_keyName_19, logic_uScriptAct_GetPersistentDataInt_collection_19, logic_uScriptAct_GetPersistentDataInt_type_19, logic_uScriptAct_GetPersistentDataInt_defaultValue_19, out logic_uScriptAct_GetPersistentDataInt_valueData_19);
      
      local_XPProg_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_19;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19.Out == true)
      {
         Relay_In_135();
      }
   }

   /// <summary>
   /// Gets the length of XPList into ListSize. The node's own array field is first resized to match
   /// XPList exactly and then filled by copy from offset 0, so the size reported is XPList's
   /// length; for example a 5-entry XPList gives ListSize 5. XPList and the node field must both be
   /// non-null, because their Length is read before any check.
   /// </summary>
   private void Relay_In_23()
   {
      System.Array loc_List_23 ;
      int         loc_dt_23 = 0;
      loc_List_23 = XPList ;

      // Resizing only when the lengths differ keeps the array when the list size is unchanged and
      // shrinks or grows it otherwise, so stale trailing entries are never counted.
      if (logic_uScriptAct_GetListSizeInt_List_23.Length != loc_dt_23 + loc_List_23.Length)
      {
         System.Array.Resize<int>(ref logic_uScriptAct_GetListSizeInt_List_23, loc_dt_23 + loc_List_23.Length);
      }

      System.Array.Copy(loc_List_23, 0,(System.Array) logic_uScriptAct_GetListSizeInt_List_23, loc_dt_23, loc_List_23.Length);
      loc_dt_23 += loc_List_23.Length;
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_23.In(logic_uScriptAct_GetListSizeInt_List_23, out logic_uScriptAct_GetListSizeInt_ListSize_23);
      local_ListSize_System_Int32 = logic_uScriptAct_GetListSizeInt_ListSize_23;
      if (logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_23.Out == true)
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Starts the load chain (progress, then level, then list size, then XPReq) each time the graph
   /// is enabled.
   /// </summary>
   private void Relay_uScriptEnable_24()
   {
      Relay_In_29();
   }

   /// <summary>
   /// Intentionally no outgoing step, so disabling the graph leaves all local_ state as it was.
   /// </summary>
   private void Relay_uScriptDisable_24()
   {
   }

   private void Relay_uScriptDestroy_24()
   {
   }

   /// <summary>
   /// Reads the stored level under LevelKey into Level, then measures XPList; the level must be
   /// known before Relay_In_33 can choose how XPReq is looked up.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_26 = local_LevelKey_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptAct_GetPersistentDataInt_collection_26 = local_XPCollection_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_26.In(logic_uScriptAct_GetPersistentDataInt_keyName_26, logic_uScriptAct_GetPersistentDataInt_collection_26, logic_uScriptAct_GetPersistentDataInt_type_26, logic_uScriptAct_GetPersistentDataInt_defaultValue_26, out logic_uScriptAct_GetPersistentDataInt_valueData_26);
      
      local_Level_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_26;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_26.Out == true)
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// First step of the load chain: reads stored progress under key local_28 into XPProg, with the
   /// node's preset default used when nothing is stored, then loads the level.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_29 = local_28_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptAct_GetPersistentDataInt_collection_29 = local_XPCollection_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_29.In(logic_uScriptAct_GetPersistentDataInt_keyName_29, logic_uScriptAct_GetPersistentDataInt_collection_29, logic_uScriptAct_GetPersistentDataInt_type_29, logic_uScriptAct_GetPersistentDataInt_defaultValue_29, out logic_uScriptAct_GetPersistentDataInt_valueData_29);
      
      local_XPProg_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_29;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_29.Out == true)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Chooses how to read the requirement from XPList. When Level is at or beyond the list length
   /// the Last access is used, otherwise AtIndex with Level, so AtIndex is only ever given an index
   /// below the length; for example Level 3 with 5 entries uses AtIndex 3, while Level 5 or 7 uses
   /// Last. Both flags are tested separately, the &gt;= branch first.
   /// </summary>
   private void Relay_In_33()
   {
      logic_uScriptCon_CompareInt_A_33 = local_Level_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptCon_CompareInt_B_33 = local_ListSize_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.In(logic_uScriptCon_CompareInt_A_33, logic_uScriptCon_CompareInt_B_33);
      
      //When A >= B
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.GreaterThanOrEqualTo == true)
      {
         Relay_Last_37();
      }
      //When A < B
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.LessThan == true)
      {
         Relay_AtIndex_37();
      }
   }

   /// <summary>
   /// All four access relays for node 37 copy XPList into the node's array as in Relay_In_23, pass
   /// Level as the index and store the result in XPReq; they share the same fields and differ only
   /// in the access method called, and none of them follows an Out flag, so the enable chain ends
   /// once XPReq is set.
   /// </summary>
   private void Relay_First_37()
   {
      System.Array loc_IntList_37 ;
      int         loc_dt_37 = 0;
      loc_IntList_37 = XPList ;

      if (logic_uScriptAct_AccessListInt_IntList_37.Length != loc_dt_37 + loc_IntList_37.Length)
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_37, loc_dt_37 + loc_IntList_37.Length);
      }

      System.Array.Copy(loc_IntList_37, 0,(System.Array) logic_uScriptAct_AccessListInt_IntList_37, loc_dt_37, loc_IntList_37.Length);
      loc_dt_37 += loc_IntList_37.Length;
      logic_uScriptAct_AccessListInt_Index_37 = local_Level_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_37.First(logic_uScriptAct_AccessListInt_IntList_37, logic_uScriptAct_AccessListInt_Index_37, out logic_uScriptAct_AccessListInt_Value_37);
      
      // XPReq set here is the threshold that Relay_In_42 later compares progress against.
      local_XPReq_System_Int32 = logic_uScriptAct_AccessListInt_Value_37;
   }

   private void Relay_Last_37()
   {
      System.Array loc_IntList_37 ;
      int         loc_dt_37 = 0;
      loc_IntList_37 = XPList ;

      if (logic_uScriptAct_AccessListInt_IntList_37.Length != loc_dt_37 + loc_IntList_37.Length)
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_37, loc_dt_37 + loc_IntList_37.Length);
      }

      System.Array.Copy(loc_IntList_37, 0,(System.Array) logic_uScriptAct_AccessListInt_IntList_37, loc_dt_37, loc_IntList_37.Length);
      loc_dt_37 += loc_IntList_37.Length;
      logic_uScriptAct_AccessListInt_Index_37 = local_Level_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_37.Last(logic_uScriptAct_AccessListInt_IntList_37, logic_uScriptAct_AccessListInt_Index_37, out logic_uScriptAct_AccessListInt_Value_37);
      
      local_XPReq_System_Int32 = logic_uScriptAct_AccessListInt_Value_37;
   }

   private void Relay_Random_37()
   {
      System.Array loc_IntList_37 ;
      int         loc_dt_37 = 0;
      loc_IntList_37 = XPList ;

      if (logic_uScriptAct_AccessListInt_IntList_37.Length != loc_dt_37 + loc_IntList_37.Length)
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_37, loc_dt_37 + loc_IntList_37.Length);
      }

      System.Array.Copy(loc_IntList_37, 0,(System.Array) logic_uScriptAct_AccessListInt_IntList_37, loc_dt_37, loc_IntList_37.Length);
      loc_dt_37 += loc_IntList_37.Length;
      logic_uScriptAct_AccessListInt_Index_37 = local_Level_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_37.Random(logic_uScriptAct_AccessListInt_IntList_37, logic_uScriptAct_AccessListInt_Index_37, out logic_uScriptAct_AccessListInt_Value_37);
      
      local_XPReq_System_Int32 = logic_uScriptAct_AccessListInt_Value_37;
   }

   /// <summary>
   /// Reached from Relay_In_33 only when Level is below ListSize, so Level is a valid position in
   /// the copied array.
   /// </summary>
   private void Relay_AtIndex_37()
   {
      System.Array loc_IntList_37 ;
      int         loc_dt_37 = 0;
      loc_IntList_37 = XPList ;

      if (logic_uScriptAct_AccessListInt_IntList_37.Length != loc_dt_37 + loc_IntList_37.Length)
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_37, loc_dt_37 + loc_IntList_37.Length);
      }

      System.Array.Copy(loc_IntList_37, 0,(System.Array) logic_uScriptAct_AccessListInt_IntList_37, loc_dt_37, loc_IntList_37.Length);
      loc_dt_37 += loc_IntList_37.Length;
      logic_uScriptAct_AccessListInt_Index_37 = local_Level_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_37.AtIndex(logic_uScriptAct_AccessListInt_IntList_37, logic_uScriptAct_AccessListInt_Index_37, out logic_uScriptAct_AccessListInt_Value_37);
      
      local_XPReq_System_Int32 = logic_uScriptAct_AccessListInt_Value_37;
   }

   /// <summary>
   /// Core level-up test, reached after XP is added (Relay_In_77) and again after each new
   /// requirement is fetched (Relay_In_63). If progress reaches the requirement the level is
   /// raised; otherwise progress is saved. For example XPProg 80 with XPReq 60 levels up, while
   /// XPProg 80 with XPReq 100 saves 80.
   /// </summary>
   private void Relay_In_42()
   {
      logic_uScriptCon_CompareInt_A_42 = local_XPProg_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptCon_CompareInt_B_42 = local_XPReq_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.In(logic_uScriptCon_CompareInt_A_42, logic_uScriptCon_CompareInt_B_42);
      
      //When A >= B
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.GreaterThanOrEqualTo == true)
      {
         Relay_In_44();
      }
      //When A < B
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.LessThan == true)
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Level-up step: adds the node's preset valueToAdd amount to the value stored under LevelKey,
   /// then subtracts the requirement from progress in Relay_In_46. The stored level changes before
   /// the in-memory Level, which is refreshed later in Relay_In_53.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_44 = local_LevelKey_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptAct_AddToPersistentDataInt_collection_44 = local_XPCollection_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_44.In(logic_uScriptAct_AddToPersistentDataInt_keyName_44, logic_uScriptAct_AddToPersistentDataInt_collection_44, logic_uScriptAct_AddToPersistentDataInt_type_44, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_44, logic_uScriptAct_AddToPersistentDataInt_defaultValue_44);
      
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_44.Out == true)
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Carries surplus XP into the next level: XPProg becomes XPProg minus XPReq, using the XPReq
   /// that passed the test; for example 80 minus 60 leaves 20.
   /// </summary>
   private void Relay_In_46()
   {
      logic_uScriptAct_SubtractInt_A_46 = local_XPProg_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptAct_SubtractInt_B_46 = local_XPReq_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_46.In(logic_uScriptAct_SubtractInt_A_46, logic_uScriptAct_SubtractInt_B_46, out logic_uScriptAct_SubtractInt_IntResult_46, out logic_uScriptAct_SubtractInt_FloatResult_46);
      
      // The difference replaces XPProg before any further check, so a second level-up in the same
      // award starts from the remainder.
      local_XPProg_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_46;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_46.Out == true)
      {
         Relay_In_53();
      }
   }

   /// <summary>
   /// Same range guard as Relay_In_33, used after a level-up: Level at or past ListSize takes the
   /// Last branch, a smaller Level reads its own entry through AtIndex_49.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptCon_CompareInt_A_48 = local_Level_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptCon_CompareInt_B_48 = local_ListSize_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.In(logic_uScriptCon_CompareInt_A_48, logic_uScriptCon_CompareInt_B_48);
      
      //When A >= B
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.GreaterThanOrEqualTo == true)
      {
         Relay_Last_374();
      }
      //When A < B
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.LessThan == true)
      {
         Relay_AtIndex_49();
      }
   }

   /// <summary>
   /// The four access relays for node 37 and node 49 share one pattern, but these node 49 versions
   /// continue on Out to Relay_In_65, which logs the new XPReq and loops back to the level-up test.
   /// </summary>
   private void Relay_First_49()
   {
      System.Array loc_IntList_49 ;
      int         loc_dt_49 = 0;
      loc_IntList_49 = XPList ;

      if (logic_uScriptAct_AccessListInt_IntList_49.Length != loc_dt_49 + loc_IntList_49.Length)
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_49, loc_dt_49 + loc_IntList_49.Length);
      }

      System.Array.Copy(loc_IntList_49, 0,(System.Array) logic_uScriptAct_AccessListInt_IntList_49, loc_dt_49, loc_IntList_49.Length);
      loc_dt_49 += loc_IntList_49.Length;
      logic_uScriptAct_AccessListInt_Index_49 = local_Level_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49.First(logic_uScriptAct_AccessListInt_IntList_49, logic_uScriptAct_AccessListInt_Index_49, out logic_uScriptAct_AccessListInt_Value_49);
      
      // XPReq is replaced before logging, so the comparison that follows uses the requirement for
      // the new level.
      local_XPReq_System_Int32 = logic_uScriptAct_AccessListInt_Value_49;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49.Out == true)
      {
         Relay_In_65();
      }
   }

   private void Relay_Last_49()
   {
      System.Array loc_IntList_49 ;
      int         loc_dt_49 = 0;
      loc_IntList_49 = XPList ;

      if (logic_uScriptAct_AccessListInt_IntList_49.Length != loc_dt_49 + loc_IntList_49.Length)
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_49, loc_dt_49 + loc_IntList_49.Length);
      }

      System.Array.Copy(loc_IntList_49, 0,(System.Array) logic_uScriptAct_AccessListInt_IntList_49, loc_dt_49, loc_IntList_49.Length);
      loc_dt_49 += loc_IntList_49.Length;
      logic_uScriptAct_AccessListInt_Index_49 = local_Level_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49.Last(logic_uScriptAct_AccessListInt_IntList_49, logic_uScriptAct_AccessListInt_Index_49, out logic_uScriptAct_AccessListInt_Value_49);
      
      local_XPReq_System_Int32 = logic_uScriptAct_AccessListInt_Value_49;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49.Out == true)
      {
         Relay_In_65();
      }
   }

   private void Relay_Random_49()
   {
      System.Array loc_IntList_49 ;
      int         loc_dt_49 = 0;
      loc_IntList_49 = XPList ;

      if (logic_uScriptAct_AccessListInt_IntList_49.Length != loc_dt_49 + loc_IntList_49.Length)
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_49, loc_dt_49 + loc_IntList_49.Length);
      }

      System.Array.Copy(loc_IntList_49, 0,(System.Array) logic_uScriptAct_AccessListInt_IntList_49, loc_dt_49, loc_IntList_49.Length);
      loc_dt_49 += loc_IntList_49.Length;
      logic_uScriptAct_AccessListInt_Index_49 = local_Level_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49.Random(logic_uScriptAct_AccessListInt_IntList_49, logic_uScriptAct_AccessListInt_Index_49, out logic_uScriptAct_AccessListInt_Value_49);
      
      local_XPReq_System_Int32 = logic_uScriptAct_AccessListInt_Value_49;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49.Out == true)
      {
         Relay_In_65();
      }
   }

   /// <summary>
   /// Reached only when Level is below ListSize, so Level is a valid index into the freshly copied
   /// array.
   /// </summary>
   private void Relay_AtIndex_49()
   {
      System.Array loc_IntList_49 ;
      int         loc_dt_49 = 0;
      loc_IntList_49 = XPList ;

      if (logic_uScriptAct_AccessListInt_IntList_49.Length != loc_dt_49 + loc_IntList_49.Length)
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_49, loc_dt_49 + loc_IntList_49.Length);
      }

      System.Array.Copy(loc_IntList_49, 0,(System.Array) logic_uScriptAct_AccessListInt_IntList_49, loc_dt_49, loc_IntList_49.Length);
      loc_dt_49 += loc_IntList_49.Length;
      logic_uScriptAct_AccessListInt_Index_49 = local_Level_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49.AtIndex(logic_uScriptAct_AccessListInt_IntList_49, logic_uScriptAct_AccessListInt_Index_49, out logic_uScriptAct_AccessListInt_Value_49);
      
      local_XPReq_System_Int32 = logic_uScriptAct_AccessListInt_Value_49;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49.Out == true)
      {
         Relay_In_65();
      }
   }

   /// <summary>
   /// Rereads Level from storage after Relay_In_44 changed the stored value, so the in-memory Level
   /// matches the persisted one before it is logged and used for lookup.
   /// </summary>
   private void Relay_In_53()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_53 = local_LevelKey_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptAct_GetPersistentDataInt_collection_53 = local_XPCollection_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_53.In(logic_uScriptAct_GetPersistentDataInt_keyName_53, logic_uScriptAct_GetPersistentDataInt_collection_53, logic_uScriptAct_GetPersistentDataInt_type_53, logic_uScriptAct_GetPersistentDataInt_defaultValue_53, out logic_uScriptAct_GetPersistentDataInt_valueData_53);
      
      local_Level_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_53;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_53.Out == true)
      {
         Relay_In_64();
      }
   }

   /// <summary>
   /// No further level-up: stores the current XPProg under key local_57, so the remaining progress
   /// survives, then logs it.
   /// </summary>
   private void Relay_In_56()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_56 = local_57_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptAct_SetPersistentDataInt_collection_56 = local_XPCollection_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptAct_SetPersistentDataInt_valueData_56 = local_XPProg_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_56.In(logic_uScriptAct_SetPersistentDataInt_keyName_56, logic_uScriptAct_SetPersistentDataInt_collection_56, logic_uScriptAct_SetPersistentDataInt_type_56, logic_uScriptAct_SetPersistentDataInt_valueData_56);
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_56.Out == true)
      {
         Relay_In_66();
      }
   }

   /// <summary>
   /// Two pass-through nodes sit between logging the new requirement and Relay_In_42, closing the
   /// loop that repeats level-ups while XPProg stays at or above each new XPReq.
   /// </summary>
   private void Relay_In_62()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.Out == true)
      {
         Relay_In_63();
      }
   }

   private void Relay_In_63()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.Out == true)
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Logs the refreshed Level. Only slot 0 of the target array is written, after growing the array
   /// to one element when empty; a longer array keeps its other entries unchanged and passes them
   /// to the log node as well.
   /// </summary>
   private void Relay_In_64()
   {
      int loc_Count_64 = 0;
      if (logic_uScriptAct_Log_Target_64.Length <= loc_Count_64)
      {
         System.Array.Resize(ref logic_uScriptAct_Log_Target_64, loc_Count_64 + 1);
      }
      logic_uScriptAct_Log_Target_64[loc_Count_64++] = local_Level_System_Int32;
      logic_uScriptAct_Log_uScriptAct_Log_64.In(logic_uScriptAct_Log_Prefix_64, logic_uScriptAct_Log_Target_64, logic_uScriptAct_Log_Postfix_64);
      
      if (logic_uScriptAct_Log_uScriptAct_Log_64.Out == true)
      {
         Relay_In_168();
      }
   }

   /// <summary>
   /// Logs the new requirement in slot 0, then continues through the pass-through nodes back to the
   /// level-up test.
   /// </summary>
   private void Relay_In_65()
   {
      int loc_Count_65 = 0;
      if (logic_uScriptAct_Log_Target_65.Length <= loc_Count_65)
      {
         System.Array.Resize(ref logic_uScriptAct_Log_Target_65, loc_Count_65 + 1);
      }
      logic_uScriptAct_Log_Target_65[loc_Count_65++] = local_XPReq_System_Int32;
      logic_uScriptAct_Log_uScriptAct_Log_65.In(logic_uScriptAct_Log_Prefix_65, logic_uScriptAct_Log_Target_65, logic_uScriptAct_Log_Postfix_65);
      
      if (logic_uScriptAct_Log_uScriptAct_Log_65.Out == true)
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Logs the saved progress and then clears XPGo through Relay_False_73, so a later award event
   /// is ignored until something sets XPGo again.
   /// </summary>
   private void Relay_In_66()
   {
      int loc_Count_66 = 0;
      if (logic_uScriptAct_Log_Target_66.Length <= loc_Count_66)
      {
         System.Array.Resize(ref logic_uScriptAct_Log_Target_66, loc_Count_66 + 1);
      }
      logic_uScriptAct_Log_Target_66[loc_Count_66++] = local_XPProg_System_Int32;
      logic_uScriptAct_Log_uScriptAct_Log_66.In(logic_uScriptAct_Log_Prefix_66, logic_uScriptAct_Log_Target_66, logic_uScriptAct_Log_Postfix_66);
      
      if (logic_uScriptAct_Log_uScriptAct_Log_66.Out == true)
      {
         Relay_False_73();
      }
   }

   /// <summary>
   /// First step of an accepted award: logs XPEarned before it is added to storage and to progress.
   /// </summary>
   private void Relay_In_67()
   {
      int loc_Count_67 = 0;
      if (logic_uScriptAct_Log_Target_67.Length <= loc_Count_67)
      {
         System.Array.Resize(ref logic_uScriptAct_Log_Target_67, loc_Count_67 + 1);
      }
      logic_uScriptAct_Log_Target_67[loc_Count_67++] = local_XPEarned_System_Int32;
      logic_uScriptAct_Log_uScriptAct_Log_67.In(logic_uScriptAct_Log_Prefix_67, logic_uScriptAct_Log_Target_67, logic_uScriptAct_Log_Postfix_67);
      
      if (logic_uScriptAct_Log_uScriptAct_Log_67.Out == true)
      {
         Relay_In_68();
      }
   }

   /// <summary>
   /// Adds XPEarned to the value stored under key local_69, then adds the same amount to in-memory
   /// progress in Relay_In_77.
   /// </summary>
   private void Relay_In_68()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_68 = local_69_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptAct_AddToPersistentDataInt_collection_68 = local_XPCollection_System_String;
      //pass local type variables in as inputs
      
      logic_uScriptAct_AddToPersistentDataInt_valueToAdd_68 = local_XPEarned_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_68.In(logic_uScriptAct_AddToPersistentDataInt_keyName_68, logic_uScriptAct_AddToPersistentDataInt_collection_68, logic_uScriptAct_AddToPersistentDataInt_type_68, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_68, logic_uScriptAct_AddToPersistentDataInt_defaultValue_68);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_68.Out == true)
      {
         Relay_In_77();
      }
   }

   /// <summary>
   /// Sets XPGo to true or false; both versions continue to the same next step, Relay_True_224, so
   /// the path after this node does not depend on the value chosen.
   /// </summary>
   private void Relay_True_71()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True(out logic_uScriptAct_SetBool_Target_71);
      
      local_XPGo_System_Boolean = logic_uScriptAct_SetBool_Target_71;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out == true)
      {
         Relay_True_224();
      }
   }

   private void Relay_False_71()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False(out logic_uScriptAct_SetBool_Target_71);
      
      local_XPGo_System_Boolean = logic_uScriptAct_SetBool_Target_71;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out == true)
      {
         Relay_True_224();
      }
   }

   /// <summary>
   /// Same as node 71 but both branches continue to Relay_In_336; the False branch is the one used
   /// after progress is saved.
   /// </summary>
   private void Relay_True_73()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True(out logic_uScriptAct_SetBool_Target_73);
      
      local_XPGo_System_Boolean = logic_uScriptAct_SetBool_Target_73;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out == true)
      {
         Relay_In_336();
      }
   }

   private void Relay_False_73()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False(out logic_uScriptAct_SetBool_Target_73);
      
      local_XPGo_System_Boolean = logic_uScriptAct_SetBool_Target_73;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out == true)
      {
         Relay_In_336();
      }
   }

   /// <summary>
   /// Award gate: XP is added only when XPGo is true; when it is false nothing changes and the
   /// event is dropped.
   /// </summary>
   private void Relay_In_75()
   {
      logic_uScriptCon_CompareBool_Bool_75 = local_XPGo_System_Boolean;
      //pass local type variables in as inputs
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
      
      //When True
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True == true)
      {
         Relay_In_67();
      }
   }

   /// <summary>
   /// Adds the earned XP to progress, for example XPProg 30 plus XPEarned 50 gives 80, and then
   /// runs the level-up test with that total.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptAct_AddTwoInts_A_77 = local_XPProg_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptAct_AddTwoInts_B_77 = local_XPEarned_System_Int32;
      //pass local type variables in as inputs
      
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_77.In(logic_uScriptAct_AddTwoInts_A_77, logic_uScriptAct_AddTwoInts_B_77, out logic_uScriptAct_AddTwoInts_IntResult_77);
      
      local_XPProg_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_77;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_77.Out == true)
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Sends local_Slide to SummaryXPSlider, then continues to Relay_In_269. The stored previous
   /// slider is refreshed whenever it differs from the current one or event registration has not
   /// happened; the slider passed on is the current field either way.
   /// </summary>
   private void Relay_In_82()
   {
      if (SummaryXPSlider_previous != SummaryXPSlider || m_RegisteredForEvents == false)
      {
         SummaryXPSlider_previous = SummaryXPSlider;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_82 = SummaryXPSlider;
      //pass local type variables in as inputs
      
      logic_uScriptAct_NGUI_Set_SliderValue_targetValue_82 = local_Slide_System_Single;
      //pass local type variables in as inputs
      
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_82.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_82, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_82);
      
      if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_82.Out == true)
      {
         Relay_In_269();
      }
   }
}
