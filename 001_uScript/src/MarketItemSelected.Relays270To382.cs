/*
 * These relays move control from node to node within one graph class. Each relay copies graph
 * variables into its node's input fields, runs the node, and calls the next relay only when the
 * node raises the matching output flag. Together they save Price and SellQTY to persistent int
 * data, match the selected card object against Item1, Item2 and Item3 to pick a counter to add to
 * or a stored quantity to load into SellQTY, and branch on a persisted Recheck flag. They also
 * compare a stored item name with the owner's name and send signals and a custom event. Every call
 * is direct and synchronous, so a chain runs to its end before the relay that started it returns.
 * State is shared only through class fields such as SellQTY, local_Recheck_System_Boolean and the
 * node input fields.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[Serializable]
public partial class MarketItemSelected : uScriptLogic
{
   /// <summary>
   /// Writes Price to persistent int data under the key in local_271_System_String; collection and
   /// type come from fields set outside this method. On Out it calls Relay_In_308, which saves
   /// SellQTY, so on this path the price is written before the quantity.
   /// </summary>
   private void Relay_In_270() 
   {
      // Inputs are copied in just before the node runs, so the node sees Price and the key as they
      // are at this moment, not as they were when the graph started.
      logic_uScriptAct_SetPersistentDataInt_keyName_270 = local_271_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_270 = Price;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_270.In(logic_uScriptAct_SetPersistentDataInt_keyName_270, logic_uScriptAct_SetPersistentDataInt_collection_270, logic_uScriptAct_SetPersistentDataInt_type_270, logic_uScriptAct_SetPersistentDataInt_valueData_270);
      // The Out flag is copied to a local before branching, so later relays cannot change this
      // decision after the node has run.
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_270Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_270.Out;

      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_270Out == true )
       {
          Relay_In_308();
       }
   }

   /// <summary>
   /// Second price writer, using the key in local_273_System_String, followed by Relay_In_305 for
   /// the quantity. The price writers 270, 274 and 277 each pair with one quantity writer, and all
   /// three pairs end at Relay_In_269.
   /// </summary>
   private void Relay_In_274() 
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_274 = local_273_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_274 = Price;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_274.In(logic_uScriptAct_SetPersistentDataInt_keyName_274, logic_uScriptAct_SetPersistentDataInt_collection_274, logic_uScriptAct_SetPersistentDataInt_type_274, logic_uScriptAct_SetPersistentDataInt_valueData_274);
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_274Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_274.Out;

      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_274Out == true )
       {
          Relay_In_305();
       }
   }

   /// <summary>
   /// Third price writer, using the key in local_276_System_String, followed by Relay_In_301 for
   /// the quantity.
   /// </summary>
   private void Relay_In_277() 
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_277 = local_276_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_277 = Price;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_277.In(logic_uScriptAct_SetPersistentDataInt_keyName_277, logic_uScriptAct_SetPersistentDataInt_collection_277, logic_uScriptAct_SetPersistentDataInt_type_277, logic_uScriptAct_SetPersistentDataInt_valueData_277);
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_277Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_277.Out;

      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_277Out == true )
       {
          Relay_In_301();
       }
   }

   /// <summary>
   /// Sends a signal to the selected card object, named by local_280_System_String and carrying
   /// owner_Connection_281 as data. It continues to Relay_In_21 only when the node reports Out.
   /// </summary>
   private void Relay_SendSignal_279() 
   {
// Keeps local_Card_UnityEngine_GameObject_previous in step with the current card. While
// m_RegisteredForEvents is false the copy is refreshed even if the card has not changed. The node
// input below reads the current field, not this copy.
if((local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject)||m_RegisteredForEvents == false)
{
local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
}

      logic_uScriptAct_SendSignalGameObject_objectToSignal_279 = local_Card_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_279 = local_280_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_279 = owner_Connection_281;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_279.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_279, logic_uScriptAct_SendSignalGameObject_signalName_279, logic_uScriptAct_SendSignalGameObject_signalData_279);
      bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_279Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_279.Out;

      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_279Out == true )
       {
          Relay_In_21();
       }
   }

   /// <summary>
   /// Compares local_WepQty_System_Int32, as A, with B_283, which is assigned outside this method.
   /// Equal goes to Relay_In_212 and not equal goes to Relay_In_122.
   /// </summary>
   private void Relay_In_283() 
   {
      logic_uScriptCon_CompareIntEquality_A_283 = local_WepQty_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_283.In(logic_uScriptCon_CompareIntEquality_A_283, logic_uScriptCon_CompareIntEquality_B_283);
      // Both result flags are captured before either branch runs, and each flag is tested on its
      // own. If both were ever set, Relay_In_212's whole chain would finish before Relay_In_122
      // started.
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_283EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_283.EqualTo;
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_283NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_283.NotEqualTo;

      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_283EqualTo == true )
       {
          Relay_In_212();
       }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_283NotEqualTo == true )
       {
          Relay_In_122();
       }
   }

   /// <summary>
   /// Reads a persistent int using the Key, Collection and DataType fields rather than fixed key
   /// strings, so the lookup follows however those fields are set. The result goes into
   /// local_PUQty_System_Int32, and then Relay_In_155 runs.
   /// </summary>
   private void Relay_In_286() 
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_286 = Key;
      logic_uScriptAct_GetPersistentDataInt_collection_286 = Collection;
      logic_uScriptAct_GetPersistentDataInt_type_286 = DataType;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_286.In(logic_uScriptAct_GetPersistentDataInt_keyName_286, logic_uScriptAct_GetPersistentDataInt_collection_286, logic_uScriptAct_GetPersistentDataInt_type_286, logic_uScriptAct_GetPersistentDataInt_defaultValue_286, out logic_uScriptAct_GetPersistentDataInt_valueData_286);
      // local_PUQty_System_Int32 takes the node's out value before Out is checked, so it is
      // overwritten even if the chain then stops.
      local_PUQty_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_286;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_286Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_286.Out;

      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_286Out == true )
       {
          Relay_In_155();
       }
   }

   /// <summary>
   /// Handles a received signal by storing its name from event_UnityEngine_GameObject_Signal_290 in
   /// local_Signal_System_String, where Relay_In_180 and its successors can test it. No node runs
   /// here, so Relay_In_180 is always called.
   /// </summary>
   private void Relay_OnReceiveSignal_290() 
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_290;
      Relay_In_180();
   }

   /// <summary>
   /// Passes local_WeaponMax_System_Int32 as A and local_WepQty_System_Int32 as B to the subtract
   /// node. Only its integer result is kept, in local_NewQTY_System_Int32; FloatResult_293 is
   /// filled but not read here. Relay_In_386 follows on Out.
   /// </summary>
   private void Relay_In_293() 
   {
      logic_uScriptAct_SubtractInt_A_293 = local_WeaponMax_System_Int32;
      logic_uScriptAct_SubtractInt_B_293 = local_WepQty_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_293.In(logic_uScriptAct_SubtractInt_A_293, logic_uScriptAct_SubtractInt_B_293, out logic_uScriptAct_SubtractInt_IntResult_293, out logic_uScriptAct_SubtractInt_FloatResult_293);
      local_NewQTY_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_293;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_293Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_293.Out;

      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_293Out == true )
       {
          Relay_In_386();
       }
   }

   /// <summary>
   /// Sets SellQTY through a SetInt node from Value_297, which is assigned outside this method, and
   /// then continues at Relay_In_80. Relay_In_362 also leads to Relay_In_80 after its own SetInt.
   /// </summary>
   private void Relay_In_297() 
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_297.In(logic_uScriptAct_SetInt_Value_297, out logic_uScriptAct_SetInt_Target_297);
      // SellQTY is shared class state. The quantity writers 301, 305 and 308 save whatever value
      // it holds at the moment they run.
      SellQTY = logic_uScriptAct_SetInt_Target_297;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_297Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_297.Out;

      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_297Out == true )
       {
          Relay_In_80();
       }
   }

   /// <summary>
   /// Works like Relay_In_297 but takes Value_300 and continues at Relay_In_70, the same successor
   /// that Relay_In_366 uses.
   /// </summary>
   private void Relay_In_300() 
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_300.In(logic_uScriptAct_SetInt_Value_300, out logic_uScriptAct_SetInt_Target_300);
      SellQTY = logic_uScriptAct_SetInt_Target_300;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_300Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_300.Out;

      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_300Out == true )
       {
          Relay_In_70();
       }
   }

   /// <summary>
   /// Saves the current SellQTY under the key in local_302_System_String and then goes to
   /// Relay_In_269. It is reached from Relay_In_277, so it stores the quantity that goes with that
   /// price key.
   /// </summary>
   private void Relay_In_301() 
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_301 = local_302_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_301 = SellQTY;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_301.In(logic_uScriptAct_SetPersistentDataInt_keyName_301, logic_uScriptAct_SetPersistentDataInt_collection_301, logic_uScriptAct_SetPersistentDataInt_type_301, logic_uScriptAct_SetPersistentDataInt_valueData_301);
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_301Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_301.Out;

      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_301Out == true )
       {
          Relay_In_269();
       }
   }

   /// <summary>
   /// Saves SellQTY under the key in local_304_System_String as the quantity partner of
   /// Relay_In_274, then goes to Relay_In_269.
   /// </summary>
   private void Relay_In_305() 
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_305 = local_304_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_305 = SellQTY;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_305.In(logic_uScriptAct_SetPersistentDataInt_keyName_305, logic_uScriptAct_SetPersistentDataInt_collection_305, logic_uScriptAct_SetPersistentDataInt_type_305, logic_uScriptAct_SetPersistentDataInt_valueData_305);
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_305Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_305.Out;

      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_305Out == true )
       {
          Relay_In_269();
       }
   }

   /// <summary>
   /// Saves SellQTY under the key in local_307_System_String as the quantity partner of
   /// Relay_In_270, then goes to Relay_In_269.
   /// </summary>
   private void Relay_In_308() 
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_308 = local_307_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_308 = SellQTY;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_308.In(logic_uScriptAct_SetPersistentDataInt_keyName_308, logic_uScriptAct_SetPersistentDataInt_collection_308, logic_uScriptAct_SetPersistentDataInt_type_308, logic_uScriptAct_SetPersistentDataInt_valueData_308);
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_308Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_308.Out;

      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_308Out == true )
       {
          Relay_In_269();
       }
   }

   /// <summary>
   /// Second step of the add chain: compares the card with Item2. A match goes to Relay_In_323 to
   /// add to Item2's counter; no match falls through to Relay_In_311 to try Item3.
   /// </summary>
   private void Relay_In_310() 
   {
if((local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject)||m_RegisteredForEvents == false)
{
local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
}

      logic_uScriptCon_CompareGameObjects_A_310 = local_Card_UnityEngine_GameObject;
// Item2_previous is refreshed by the same rule that governs the card's copy above.
if((Item2_previous != Item2)||m_RegisteredForEvents == false)
{
Item2_previous = Item2;
}

      logic_uScriptCon_CompareGameObjects_B_310 = Item2;
      // The tag, name and null-report flags are fields set outside this method and are passed
      // unchanged; this relay supplies only A and B.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.In(logic_uScriptCon_CompareGameObjects_A_310, logic_uScriptCon_CompareGameObjects_B_310, logic_uScriptCon_CompareGameObjects_CompareByTag_310, logic_uScriptCon_CompareGameObjects_CompareByName_310, logic_uScriptCon_CompareGameObjects_ReportNull_310);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.Different;

      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310Same == true )
       {
          Relay_In_323();
       }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310Different == true )
       {
          Relay_In_311();
       }
   }

   /// <summary>
   /// Last step of the add chain: compares the card with Item3 and acts only on Same, going to
   /// Relay_In_324. There is no Different branch, so a card that matches none of Item1, Item2 or
   /// Item3 ends the chain here with no counter added and no signal sent.
   /// </summary>
   private void Relay_In_311() 
   {
if((local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject)||m_RegisteredForEvents == false)
{
local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
}

      logic_uScriptCon_CompareGameObjects_A_311 = local_Card_UnityEngine_GameObject;
if((Item3_previous != Item3)||m_RegisteredForEvents == false)
{
Item3_previous = Item3;
}

      logic_uScriptCon_CompareGameObjects_B_311 = Item3;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_311.In(logic_uScriptCon_CompareGameObjects_A_311, logic_uScriptCon_CompareGameObjects_B_311, logic_uScriptCon_CompareGameObjects_CompareByTag_311, logic_uScriptCon_CompareGameObjects_CompareByName_311, logic_uScriptCon_CompareGameObjects_ReportNull_311);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_311Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_311.Same;

      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_311Same == true )
       {
          Relay_In_324();
       }
   }

   /// <summary>
   /// Entry of the add chain, which tries Item1 first, then Item2 through Relay_In_310, then Item3
   /// through Relay_In_311. The first match wins: if one object sat in two item slots, only the
   /// earlier slot's counter would grow. For example, a card equal to Item2 takes Different here,
   /// Same in Relay_In_310, adds under local_321_System_String in Relay_In_323, and then signals
   /// through Relay_SendSignal_326.
   /// </summary>
   private void Relay_In_314() 
   {
if((local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject)||m_RegisteredForEvents == false)
{
local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
}

      logic_uScriptCon_CompareGameObjects_A_314 = local_Card_UnityEngine_GameObject;
if((Item1_previous != Item1)||m_RegisteredForEvents == false)
{
Item1_previous = Item1;
}

      logic_uScriptCon_CompareGameObjects_B_314 = Item1;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314.In(logic_uScriptCon_CompareGameObjects_A_314, logic_uScriptCon_CompareGameObjects_B_314, logic_uScriptCon_CompareGameObjects_CompareByTag_314, logic_uScriptCon_CompareGameObjects_CompareByName_314, logic_uScriptCon_CompareGameObjects_ReportNull_314);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314.Different;

      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314Same == true )
       {
          Relay_In_319();
       }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314Different == true )
       {
          Relay_In_310();
       }
   }

   /// <summary>
   /// Adds valueToAdd_319 to the persistent int under the key in local_320_System_String, with
   /// defaultValue_319 passed alongside. This is Item1's counter. It then signals the card through
   /// Relay_SendSignal_326.
   /// </summary>
   private void Relay_In_319() 
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_319 = local_320_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_319.In(logic_uScriptAct_AddToPersistentDataInt_keyName_319, logic_uScriptAct_AddToPersistentDataInt_collection_319, logic_uScriptAct_AddToPersistentDataInt_type_319, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_319, logic_uScriptAct_AddToPersistentDataInt_defaultValue_319);
      bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_319Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_319.Out;

      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_319Out == true )
       {
          Relay_SendSignal_326();
       }
   }

   /// <summary>
   /// Item2's counter: adds valueToAdd_323 under the key in local_321_System_String and then
   /// signals through Relay_SendSignal_326.
   /// </summary>
   private void Relay_In_323() 
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_323 = local_321_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323.In(logic_uScriptAct_AddToPersistentDataInt_keyName_323, logic_uScriptAct_AddToPersistentDataInt_collection_323, logic_uScriptAct_AddToPersistentDataInt_type_323, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_323, logic_uScriptAct_AddToPersistentDataInt_defaultValue_323);
      bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323.Out;

      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323Out == true )
       {
          Relay_SendSignal_326();
       }
   }

   /// <summary>
   /// Item3's counter: adds valueToAdd_324 under the key in local_322_System_String and then
   /// signals through Relay_SendSignal_326.
   /// </summary>
   private void Relay_In_324() 
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_324 = local_322_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_324.In(logic_uScriptAct_AddToPersistentDataInt_keyName_324, logic_uScriptAct_AddToPersistentDataInt_collection_324, logic_uScriptAct_AddToPersistentDataInt_type_324, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_324, logic_uScriptAct_AddToPersistentDataInt_defaultValue_324);
      bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_324Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_324.Out;

      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_324Out == true )
       {
          Relay_SendSignal_326();
       }
   }

   /// <summary>
   /// Shared end of the three add paths. It signals the card with the name in
   /// local_328_System_String and owner_Connection_327 as data. The node's Out flag is not read, so
   /// nothing follows in this graph.
   /// </summary>
   private void Relay_SendSignal_326() 
   {
if((local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject)||m_RegisteredForEvents == false)
{
local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
}

      logic_uScriptAct_SendSignalGameObject_objectToSignal_326 = local_Card_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_326 = local_328_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_326 = owner_Connection_327;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_326.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_326, logic_uScriptAct_SendSignalGameObject_signalName_326, logic_uScriptAct_SendSignalGameObject_signalData_326);
   }

   /// <summary>
   /// Runs the passthrough node and, on Out, forwards to Relay_In_202. It reads and writes no graph
   /// variables.
   /// </summary>
   private void Relay_In_329() 
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_329.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_329Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_329.Out;

      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_329Out == true )
       {
          Relay_In_202();
       }
   }

   /// <summary>
   /// Loads the persisted bool under the key in local_331_System_String into
   /// local_Recheck_System_Boolean and tests it at once in Relay_In_368. Relays 333, 357, 361 and
   /// 365 branch on this same field and see whatever value was stored last.
   /// </summary>
   private void Relay_In_330() 
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_330 = local_331_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_330.In(logic_uScriptAct_GetPersistentDataBool_keyName_330, logic_uScriptAct_GetPersistentDataBool_collection_330, logic_uScriptAct_GetPersistentDataBool_type_330, logic_uScriptAct_GetPersistentDataBool_defaultValue_330, out logic_uScriptAct_GetPersistentDataBool_valueData_330);
      // The flag is overwritten before Out is checked, so a later branch relay sees this value
      // even if the chain stops here.
      local_Recheck_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_330;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_330Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_330.Out;

      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_330Out == true )
       {
          Relay_In_368();
       }
   }

   /// <summary>
   /// When Recheck is true, SellQTY is reloaded from persistent data by matching the card against
   /// the items in Relay_In_338. When false, the reload is skipped and control goes straight to
   /// Relay_SendSignal_354, so SellQTY keeps its current value.
   /// </summary>
   private void Relay_In_333() 
   {
      logic_uScriptCon_CompareBool_Bool_333 = local_Recheck_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In(logic_uScriptCon_CompareBool_Bool_333);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.False;

      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333True == true )
       {
          Relay_In_338();
       }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333False == true )
       {
          Relay_SendSignal_354();
       }
   }

   /// <summary>
   /// Entry of the load chain, mirroring Relay_In_314. A match on Item1 goes to Relay_In_347;
   /// otherwise Item2 is tried in Relay_In_343 and then Item3 in Relay_In_340. Each match loads a
   /// stored quantity into SellQTY instead of adding to a counter.
   /// </summary>
   private void Relay_In_338() 
   {
if((local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject)||m_RegisteredForEvents == false)
{
local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
}

      logic_uScriptCon_CompareGameObjects_A_338 = local_Card_UnityEngine_GameObject;
if((Item1_previous != Item1)||m_RegisteredForEvents == false)
{
Item1_previous = Item1;
}

      logic_uScriptCon_CompareGameObjects_B_338 = Item1;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.In(logic_uScriptCon_CompareGameObjects_A_338, logic_uScriptCon_CompareGameObjects_B_338, logic_uScriptCon_CompareGameObjects_CompareByTag_338, logic_uScriptCon_CompareGameObjects_CompareByName_338, logic_uScriptCon_CompareGameObjects_ReportNull_338);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.Different;

      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338Same == true )
       {
          Relay_In_347();
       }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338Different == true )
       {
          Relay_In_343();
       }
   }

   /// <summary>
   /// Item3 step of the load chain. Like Relay_In_311 it has no Different branch, so an unmatched
   /// card leaves SellQTY unchanged and Relay_SendSignal_354 is never reached.
   /// </summary>
   private void Relay_In_340() 
   {
if((local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject)||m_RegisteredForEvents == false)
{
local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
}

      logic_uScriptCon_CompareGameObjects_A_340 = local_Card_UnityEngine_GameObject;
if((Item3_previous != Item3)||m_RegisteredForEvents == false)
{
Item3_previous = Item3;
}

      logic_uScriptCon_CompareGameObjects_B_340 = Item3;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.In(logic_uScriptCon_CompareGameObjects_A_340, logic_uScriptCon_CompareGameObjects_B_340, logic_uScriptCon_CompareGameObjects_CompareByTag_340, logic_uScriptCon_CompareGameObjects_CompareByName_340, logic_uScriptCon_CompareGameObjects_ReportNull_340);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.Same;

      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340Same == true )
       {
          Relay_In_349();
       }
   }

   /// <summary>
   /// Item2 step of the load chain: a match goes to Relay_In_348, and no match passes on to
   /// Relay_In_340.
   /// </summary>
   private void Relay_In_343() 
   {
if((local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject)||m_RegisteredForEvents == false)
{
local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
}

      logic_uScriptCon_CompareGameObjects_A_343 = local_Card_UnityEngine_GameObject;
if((Item2_previous != Item2)||m_RegisteredForEvents == false)
{
Item2_previous = Item2;
}

      logic_uScriptCon_CompareGameObjects_B_343 = Item2;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343.In(logic_uScriptCon_CompareGameObjects_A_343, logic_uScriptCon_CompareGameObjects_B_343, logic_uScriptCon_CompareGameObjects_CompareByTag_343, logic_uScriptCon_CompareGameObjects_CompareByName_343, logic_uScriptCon_CompareGameObjects_ReportNull_343);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343.Different;

      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343Same == true )
       {
          Relay_In_348();
       }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343Different == true )
       {
          Relay_In_340();
       }
   }

   /// <summary>
   /// Item1 match: loads SellQTY from the persistent int under the key in local_339_System_String
   /// and then signals through Relay_SendSignal_354.
   /// </summary>
   private void Relay_In_347() 
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_347 = local_339_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_347.In(logic_uScriptAct_GetPersistentDataInt_keyName_347, logic_uScriptAct_GetPersistentDataInt_collection_347, logic_uScriptAct_GetPersistentDataInt_type_347, logic_uScriptAct_GetPersistentDataInt_defaultValue_347, out logic_uScriptAct_GetPersistentDataInt_valueData_347);
      // SellQTY takes the node's out value before Out is checked, so the previous quantity is
      // replaced whatever the node returns.
      SellQTY = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_347;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_347Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_347.Out;

      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_347Out == true )
       {
          Relay_SendSignal_354();
       }
   }

   /// <summary>
   /// Item2 match: loads SellQTY from the key in local_335_System_String and then signals through
   /// Relay_SendSignal_354.
   /// </summary>
   private void Relay_In_348() 
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_348 = local_335_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_348.In(logic_uScriptAct_GetPersistentDataInt_keyName_348, logic_uScriptAct_GetPersistentDataInt_collection_348, logic_uScriptAct_GetPersistentDataInt_type_348, logic_uScriptAct_GetPersistentDataInt_defaultValue_348, out logic_uScriptAct_GetPersistentDataInt_valueData_348);
      SellQTY = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_348;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_348Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_348.Out;

      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_348Out == true )
       {
          Relay_SendSignal_354();
       }
   }

   /// <summary>
   /// Item3 match: loads SellQTY from the key in local_336_System_String and then signals through
   /// Relay_SendSignal_354.
   /// </summary>
   private void Relay_In_349() 
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_349 = local_336_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_349.In(logic_uScriptAct_GetPersistentDataInt_keyName_349, logic_uScriptAct_GetPersistentDataInt_collection_349, logic_uScriptAct_GetPersistentDataInt_type_349, logic_uScriptAct_GetPersistentDataInt_defaultValue_349, out logic_uScriptAct_GetPersistentDataInt_valueData_349);
      SellQTY = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_349;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_349Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_349.Out;

      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_349Out == true )
       {
          Relay_SendSignal_354();
       }
   }

   /// <summary>
   /// Sends the signal named in local_353_System_String to owner_Connection_355 with no data, using
   /// the plain SendSignal node rather than the data-carrying GameObject variant used for the card.
   /// It is reached from each of the three load relays and from the false branch of Relay_In_333,
   /// and nothing follows it.
   /// </summary>
   private void Relay_SendSignal_354() 
   {
      logic_uScriptAct_SendSignal_objectToSignal_354 = owner_Connection_355;
      logic_uScriptAct_SendSignal_signalName_354 = local_353_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_354.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_354, logic_uScriptAct_SendSignal_signalName_354);
   }

   /// <summary>
   /// If Recheck is true, SellQTY is set in Relay_In_358 and control then goes to Relay_In_82. If
   /// false, only Relay_SendSignal_432 runs and SellQTY is left as it was.
   /// </summary>
   private void Relay_In_357() 
   {
      logic_uScriptCon_CompareBool_Bool_357 = local_Recheck_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.In(logic_uScriptCon_CompareBool_Bool_357);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.False;

      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357True == true )
       {
          Relay_In_358();
       }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357False == true )
       {
          Relay_SendSignal_432();
       }
   }

   /// <summary>
   /// Writes Value_358 into SellQTY through SetInt and then calls Relay_In_82.
   /// </summary>
   private void Relay_In_358() 
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_358.In(logic_uScriptAct_SetInt_Value_358, out logic_uScriptAct_SetInt_Target_358);
      SellQTY = logic_uScriptAct_SetInt_Target_358;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_358Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_358.Out;

      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_358Out == true )
       {
          Relay_In_82();
       }
   }

   /// <summary>
   /// Same Recheck split as Relay_In_357: true sets SellQTY in Relay_In_362 and then reaches
   /// Relay_In_80; false sends Relay_SendSignal_427.
   /// </summary>
   private void Relay_In_361() 
   {
      logic_uScriptCon_CompareBool_Bool_361 = local_Recheck_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.In(logic_uScriptCon_CompareBool_Bool_361);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.False;

      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361True == true )
       {
          Relay_In_362();
       }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361False == true )
       {
          Relay_SendSignal_427();
       }
   }

   /// <summary>
   /// Writes Value_362 into SellQTY and then calls Relay_In_80, the same successor used by
   /// Relay_In_297.
   /// </summary>
   private void Relay_In_362() 
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_362.In(logic_uScriptAct_SetInt_Value_362, out logic_uScriptAct_SetInt_Target_362);
      SellQTY = logic_uScriptAct_SetInt_Target_362;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_362Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_362.Out;

      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_362Out == true )
       {
          Relay_In_80();
       }
   }

   /// <summary>
   /// Same Recheck split as Relay_In_357: true sets SellQTY in Relay_In_366 and then reaches
   /// Relay_In_70; false sends Relay_SendSignal_435.
   /// </summary>
   private void Relay_In_365() 
   {
      logic_uScriptCon_CompareBool_Bool_365 = local_Recheck_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.In(logic_uScriptCon_CompareBool_Bool_365);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.False;

      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365True == true )
       {
          Relay_In_366();
       }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365False == true )
       {
          Relay_SendSignal_435();
       }
   }

   /// <summary>
   /// Writes Value_366 into SellQTY and then calls Relay_In_70, the same successor used by
   /// Relay_In_300.
   /// </summary>
   private void Relay_In_366() 
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_366.In(logic_uScriptAct_SetInt_Value_366, out logic_uScriptAct_SetInt_Target_366);
      SellQTY = logic_uScriptAct_SetInt_Target_366;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_366Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_366.Out;

      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_366Out == true )
       {
          Relay_In_70();
       }
   }

   /// <summary>
   /// Runs right after the flag is loaded in Relay_In_330. True goes to Relay_In_25 and false to
   /// Relay_In_383. Relay_In_373 also reaches Relay_In_25 when the names differ.
   /// </summary>
   private void Relay_In_368() 
   {
      logic_uScriptCon_CompareBool_Bool_368 = local_Recheck_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(logic_uScriptCon_CompareBool_Bool_368);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.False;

      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368True == true )
       {
          Relay_In_25();
       }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368False == true )
       {
          Relay_In_383();
       }
   }

   /// <summary>
   /// Uses local_CardName_System_String as the persistent key, reads the stored string into
   /// local_ItemName_System_String, and then fetches the owner's name in Relay_In_374.
   /// </summary>
   private void Relay_In_370() 
   {
      logic_uScriptAct_GetPersistentDataString_keyName_370 = local_CardName_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_370.In(logic_uScriptAct_GetPersistentDataString_keyName_370, logic_uScriptAct_GetPersistentDataString_collection_370, logic_uScriptAct_GetPersistentDataString_type_370, logic_uScriptAct_GetPersistentDataString_defaultValue_370, out logic_uScriptAct_GetPersistentDataString_valueData_370);
      local_ItemName_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_370;
      bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_370Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_370.Out;

      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_370Out == true )
       {
          Relay_In_374();
       }
   }

   /// <summary>
   /// Compares the stored item name with the owner's name: equal goes to Relay_In_425 and different
   /// goes to Relay_In_25. Both inputs are plain fields, so the comparison uses whatever
   /// Relay_In_370 and Relay_In_374 stored last; if either has not run, an earlier value is
   /// compared.
   /// </summary>
   private void Relay_In_373() 
   {
      logic_uScriptCon_CompareString_A_373 = local_ItemName_System_String;
      logic_uScriptCon_CompareString_B_373 = local_OwnerName_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_373.In(logic_uScriptCon_CompareString_A_373, logic_uScriptCon_CompareString_B_373);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_373Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_373.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_373Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_373.Different;

      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_373Same == true )
       {
          Relay_In_425();
       }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_373Different == true )
       {
          Relay_In_25();
       }
   }

   /// <summary>
   /// Stores the name of owner_Connection_375 in local_OwnerName_System_String and moves on to
   /// Relay_In_418. This is the owner side of the name comparison in Relay_In_373.
   /// </summary>
   private void Relay_In_374() 
   {
      logic_uScriptAct_GetGameObjectName_gameObject_374 = owner_Connection_375;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_374.In(logic_uScriptAct_GetGameObjectName_gameObject_374, out logic_uScriptAct_GetGameObjectName_name_374);
      local_OwnerName_System_String = (System.String)logic_uScriptAct_GetGameObjectName_name_374;
      bool logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_374Out = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_374.Out;

      if ( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_374Out == true )
       {
          Relay_In_418();
       }
   }

   /// <summary>
   /// Logs Key between Prefix_381 and Postfix_381 and then calls Relay_False_424.
   /// </summary>
   private void Relay_In_381() 
   {
      // The target array grows to one element only when it is empty. A longer array keeps its
      // extra entries, and they are logged along with Key in slot 0.
      int index0 = 0;
      if(logic_uScriptAct_Log_Target_381.Length <= index0)
      {
         Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_381, index0 + 1);
      }
      logic_uScriptAct_Log_Target_381[index0++] = Key;
      logic_uScriptAct_Log_uScriptAct_Log_381.In(logic_uScriptAct_Log_Prefix_381, logic_uScriptAct_Log_Target_381, logic_uScriptAct_Log_Postfix_381);
      bool logic_uScriptAct_Log_uScriptAct_Log_381Out = logic_uScriptAct_Log_uScriptAct_Log_381.Out;

      if ( logic_uScriptAct_Log_uScriptAct_Log_381Out == true )
       {
          Relay_False_424();
       }
   }

   /// <summary>
   /// Fires a custom event named by local_Reroll_System_String, using the sendGroup and EventSender
   /// fields. When the node reports Out, it then logs Key through Relay_In_381.
   /// </summary>
   private void Relay_SendCustomEvent_382() 
   {
      logic_uScriptAct_SendCustomEvent_EventName_382 = local_Reroll_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_382.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_382, logic_uScriptAct_SendCustomEvent_sendGroup_382, logic_uScriptAct_SendCustomEvent_EventSender_382);
      bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_382Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_382.Out;

      if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_382Out == true )
       {
          Relay_In_381();
       }
   }
}
