/*
 * Loads a hovercraft loadout from persistent string data, decodes it from base64 and sends it over
 * custom network messages, and handles loadout messages that arrive. It also walks the
 * WeaponSystems array and signals each weapon with a track manager and a projectile manager. One
 * chain starts at Relay_In_322 and runs 308, then 303 or 299; the model path runs 307, 306, 312,
 * 319. Both loading paths go through Relay_In_310 into Relay_In_328. The relays share state only
 * through the local_* fields. Each *_previous field, together with m_RegisteredForEvents, decides
 * when event handlers move from an old GameObject to a new one.
 */
using System;

public partial class HovercraftNetworkInstance : uScriptLogic
{
   /// <summary>
   /// Reads the loadout string stored under the test key in the test collection. The type and
   /// default-value inputs are not set here, so the values already in those fields are passed.
   /// </summary>
   private void Relay_In_303()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_303 = local_TestLoadoutKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_303 = local_TestLoadoutCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303.In(logic_uScriptAct_GetPersistentDataString_keyName_303, logic_uScriptAct_GetPersistentDataString_collection_303, logic_uScriptAct_GetPersistentDataString_type_303, logic_uScriptAct_GetPersistentDataString_defaultValue_303, out logic_uScriptAct_GetPersistentDataString_valueData_303);
      // The output is copied into the shared loadout string whether or not the action raised Out.
      // A failed read can therefore still replace the previous string.
      local_LoadoutData_System_String = logic_uScriptAct_GetPersistentDataString_valueData_303;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303.Out)
      {
         // The string is decoded only when the read reports Out. Relay_In_310 is the same step the
         // model path reaches through Relay_In_319.
         Relay_In_310();
      }
   }
   
   /// <summary>
   /// Compares the base model name with the fixed B_306 input, which is not assigned here. Both
   /// outputs are checked one after the other, and neither check depends on the other.
   /// </summary>
   private void Relay_In_306()
   {
      logic_uScriptCon_CompareString_A_306 = local_BaseModel_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_306.In(logic_uScriptCon_CompareString_A_306, logic_uScriptCon_CompareString_B_306);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_306.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_306.Different;
      if (same)
      {
         // When the names match, the Load signal goes out with the ModelCollection value it
         // already holds.
         Relay_SendSignal_312();
      }
      if (different)
      {
         // When they differ, Relay_In_320 first copies the base model into ModelCollection, and
         // Relay_SendSignal_312 runs after that. Both branches therefore end in the same signal,
         // but the second one carries an updated collection name.
         Relay_In_320();
      }
   }
   
   /// <summary>
   /// Reads the base model name from the current ModelCollection, then compares it in Relay_In_306.
   /// Relay_In_320 may overwrite that same collection field afterwards.
   /// </summary>
   private void Relay_In_307()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_307 = local_BaseModelKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_307 = local_ModelCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_307.In(logic_uScriptAct_GetPersistentDataString_keyName_307, logic_uScriptAct_GetPersistentDataString_collection_307, logic_uScriptAct_GetPersistentDataString_type_307, logic_uScriptAct_GetPersistentDataString_defaultValue_307, out logic_uScriptAct_GetPersistentDataString_valueData_307);
      local_BaseModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_307;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_307.Out)
      {
         Relay_In_306();
      }
   }
   
   /// <summary>
   /// Branches on the test-mode flag that Relay_In_322 loaded. True takes the test loadout path
   /// through Relay_In_303, and false continues at Relay_In_299.
   /// </summary>
   private void Relay_In_308()
   {
      logic_uScriptCon_CompareBool_Bool_308 = local_TestMode_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.In(logic_uScriptCon_CompareBool_Bool_308);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.False;
      if (isTrue)
      {
         Relay_In_303();
      }
      if (isFalse)
      {
         Relay_In_299();
      }
   }
   
   /// <summary>
   /// Decodes the base64 loadout string into an object and stores it in
   /// local_LoadoutData_System_Object. Relay_In_328, Relay_In_339 and Relay_In_357 all send that
   /// field as the message bytes.
   /// </summary>
   private void Relay_In_310()
   {
      logic_uScriptAct_Base64StringDecode_encodedString_310 = local_LoadoutData_System_String;
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_310.In(logic_uScriptAct_Base64StringDecode_encodedString_310, out logic_uScriptAct_Base64StringDecode_streamData_310);
      local_LoadoutData_System_Object = logic_uScriptAct_Base64StringDecode_streamData_310;
      if (logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_310.Out)
      {
         // Only a successful decode (Out) triggers the client send. Otherwise the object field
         // still holds whatever the decode action wrote.
         Relay_In_328();
      }
   }
   
   /// <summary>
   /// Sends the Load signal with the current ModelCollection name as data. The target object comes
   /// from objectToSignal_312, which is not assigned in this method.
   /// </summary>
   private void Relay_SendSignal_312()
   {
      logic_uScriptAct_SendSignalString_signalName_312 = local_Load_System_String;
      logic_uScriptAct_SendSignalString_signalData_312 = local_ModelCollection_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_312.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_312, logic_uScriptAct_SendSignalString_signalName_312, logic_uScriptAct_SendSignalString_signalData_312);
      if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_312.Out)
      {
         // After the signal, the loadout saved for this model is read and then decoded and sent.
         Relay_In_319();
      }
   }
   
   /// <summary>
   /// Reads the loadout string under the regular loadout key from ModelCollection. The test path
   /// reads from the test collection instead, and both paths then share Relay_In_310.
   /// </summary>
   private void Relay_In_319()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_319 = local_LoadoutKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_319 = local_ModelCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_319.In(logic_uScriptAct_GetPersistentDataString_keyName_319, logic_uScriptAct_GetPersistentDataString_collection_319, logic_uScriptAct_GetPersistentDataString_type_319, logic_uScriptAct_GetPersistentDataString_defaultValue_319, out logic_uScriptAct_GetPersistentDataString_valueData_319);
      local_LoadoutData_System_String = logic_uScriptAct_GetPersistentDataString_valueData_319;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_319.Out)
      {
         Relay_In_310();
      }
   }
   
   /// <summary>
   /// Copies the base model name into ModelCollection through SetString. The result follows
   /// whatever upper-case, lower-case and trim flags those fields currently hold.
   /// </summary>
   private void Relay_In_320()
   {
      logic_uScriptAct_SetString_Value_320 = local_BaseModel_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_320.In(logic_uScriptAct_SetString_Value_320, logic_uScriptAct_SetString_ToUpperCase_320, logic_uScriptAct_SetString_ToLowerCase_320, logic_uScriptAct_SetString_TrimWhitespace_320, out logic_uScriptAct_SetString_Target_320);
      local_ModelCollection_System_String = logic_uScriptAct_SetString_Target_320;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_320.Out)
      {
         // The signal fires only after the new collection name is stored, so Relay_In_319 then
         // reads from the updated collection.
         Relay_SendSignal_312();
      }
   }
   
   /// <summary>
   /// Starts the loading chain by reading the test-mode flag from the test collection. The default
   /// value comes from defaultValue_322, which is not set here.
   /// </summary>
   private void Relay_In_322()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_322 = local_TestModeKey_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_322 = local_TestLoadoutCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322.In(logic_uScriptAct_GetPersistentDataBool_keyName_322, logic_uScriptAct_GetPersistentDataBool_collection_322, logic_uScriptAct_GetPersistentDataBool_type_322, logic_uScriptAct_GetPersistentDataBool_defaultValue_322, out logic_uScriptAct_GetPersistentDataBool_valueData_322);
      local_TestMode_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_322;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322.Out)
      {
         Relay_In_308();
      }
   }
   
   /// <summary>
   /// Client-side send of the loadout. It uses the message id that Relay_In_333 last stored, the
   /// fragmented channel, and the decoded object from Relay_In_310. There is no Out check, so the
   /// chain ends here.
   /// </summary>
   private void Relay_In_328()
   {
      logic_uScriptAct_ClientSendCustomMessage_messageId_328 = local_HovercraftLoadoutId_System_Int32;
      logic_uScriptAct_ClientSendCustomMessage_targetObj_328 = owner_Connection_329;
      logic_uScriptAct_ClientSendCustomMessage_channelId_328 = local_FragmentedChannel_System_Int32;
      logic_uScriptAct_ClientSendCustomMessage_bytes_328 = local_LoadoutData_System_Object;
      logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_328.In(logic_uScriptAct_ClientSendCustomMessage_messageId_328, logic_uScriptAct_ClientSendCustomMessage_targetObj_328, logic_uScriptAct_ClientSendCustomMessage_channelId_328, logic_uScriptAct_ClientSendCustomMessage_bytes_328);
   }
   
   /// <summary>
   /// Keeps the message handler subscription in line with ServerMessageHandler, then looks up the
   /// loadout message type id.
   /// </summary>
   private void Relay_In_333()
   {
      // The block runs when the handler object changed since the last call, or when events are not
      // yet registered. An unchanged, registered handler is not subscribed twice.
      if (ServerMessageHandler_previous != ServerMessageHandler || !m_RegisteredForEvents)
      {
         if (null != ServerMessageHandler_previous)
         {
               uScript_NeworkCustomMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
               if (null != component)
               {
                   // Unsubscribing from the old object stops its messages from still reaching this
                   // instance after the switch.
                   component.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
               }
         }
         ServerMessageHandler_previous = ServerMessageHandler;
         if (null != ServerMessageHandler)
         {
               uScript_NeworkCustomMessageHandler component = ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
               if (null == component)
               {
                   // The handler component is added when missing, so the subscription below has
                   // something to attach to.
                   component = ServerMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
               }
               if (null != component)
               {
                   component.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
               }
         }
      }
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_333 = ServerMessageHandler;
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_333 = local_334_System_Int32;
      // Gets the type id at index local_334 from the handler object. The result becomes the
      // message id used by every send relay in this file.
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_333.In(logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_333, logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_333, out logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_333);
      local_HovercraftLoadoutId_System_Int32 = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_333;
      if (logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_333.Out)
      {
         Relay_In_458();
      }
   }
   
   /// <summary>
   /// Server-side send of the loadout to a single player object over the fragmented channel. The
   /// target connection is owner_Connection_336.
   /// </summary>
   private void Relay_In_339()
   {
      logic_uScriptAct_ServerSendCustomMessage_messageId_339 = local_HovercraftLoadoutId_System_Int32;
      // SignalObj has no event component, so this block only records the current object as the
      // previous one.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_ServerSendCustomMessage_playerObject_339 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_ServerSendCustomMessage_targetObj_339 = owner_Connection_336;
      logic_uScriptAct_ServerSendCustomMessage_channelId_339 = local_FragmentedChannel_System_Int32;
      logic_uScriptAct_ServerSendCustomMessage_bytes_339 = local_LoadoutData_System_Object;
      logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_339.In(logic_uScriptAct_ServerSendCustomMessage_messageId_339, logic_uScriptAct_ServerSendCustomMessage_playerObject_339, logic_uScriptAct_ServerSendCustomMessage_targetObj_339, logic_uScriptAct_ServerSendCustomMessage_channelId_339, logic_uScriptAct_ServerSendCustomMessage_bytes_339);
   }
   
   /// <summary>
   /// Receives a custom network message: the type and bytes from the event are copied into shared
   /// fields. Relays 267, 274 and 460 then run in that order and all read those same fields, unless
   /// one of them changes the fields first.
   /// </summary>
   private void Relay_MessageEvent_341()
   {
      local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_341;
      local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_341;
      Relay_In_267();
      Relay_In_274();
      Relay_In_460();
   }
   
   /// <summary>
   /// Copies the received message bytes into the loadout object, so the next server send forwards
   /// the data that was received.
   /// </summary>
   private void Relay_In_344()
   {
      logic_uScriptAct_SetObject_Value_344 = local_MessageData_System_Object;
      logic_uScriptAct_SetObject_uScriptAct_SetObject_344.In(logic_uScriptAct_SetObject_Value_344, out logic_uScriptAct_SetObject_Target_344);
      local_LoadoutData_System_Object = logic_uScriptAct_SetObject_Target_344;
      if (logic_uScriptAct_SetObject_uScriptAct_SetObject_344.Out)
      {
         Relay_In_346();
      }
   }
   
   /// <summary>
   /// Once HasReceivedUpdate is true, every later message goes straight to Relay_Load_222. Until
   /// then it goes to the three-way gate in Relay_In_350.
   /// </summary>
   private void Relay_In_346()
   {
      logic_uScriptCon_CompareBool_Bool_346 = local_HasReceivedUpdate_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.In(logic_uScriptCon_CompareBool_Bool_346);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.False;
      if (isTrue)
      {
         Relay_Load_222();
      }
      if (isFalse)
      {
         Relay_In_350();
      }
   }
   
   /// <summary>
   /// Sets HasReceivedUpdate to true and then loads. The next message therefore skips the gate in
   /// Relay_In_346.
   /// </summary>
   private void Relay_True_349()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_349.True(out logic_uScriptAct_SetBool_Target_349);
      local_HasReceivedUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_349;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_349.SetTrue)
      {
         Relay_Load_222();
      }
   }
   
   /// <summary>
   /// Writes false into HasReceivedUpdate. Relay_Load_222 runs only if the action raises its
   /// SetTrue output.
   /// </summary>
   private void Relay_False_349()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_349.False(out logic_uScriptAct_SetBool_Target_349);
      local_HasReceivedUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_349;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_349.SetTrue)
      {
         Relay_Load_222();
      }
   }
   
   /// <summary>
   /// The gate object decides which output fires for each In call. Output 1 marks the update as
   /// received and loads.
   /// </summary>
   private void Relay_Output1_350()
   {
      Relay_True_349();
   }
   
   /// <summary>
   /// Output 2 tells the spawner about a new player and does not load.
   /// </summary>
   private void Relay_Output2_350()
   {
      Relay_SendSignal_354();
   }
   
   /// <summary>
   /// Output 3 has no follow-up, so that pass through the gate ends here.
   /// </summary>
   private void Relay_Output3_350()
   {
   }
   
   /// <summary>
   /// The gate raises one of the Output relays above through code outside this method.
   /// </summary>
   private void Relay_In_350()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.In();
   }
   
   /// <summary>
   /// Signals the spawner with the new-player-update name and sends owner_Connection_352 as data.
   /// No step follows this signal.
   /// </summary>
   private void Relay_SendSignal_354()
   {
      // Spawner has no events attached, so this only updates the stored previous object.
      if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_354 = local_Spawner_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_354 = local_NewPlayerUpdate_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_354 = owner_Connection_352;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_354.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_354, logic_uScriptAct_SendSignalGameObject_signalName_354, logic_uScriptAct_SendSignalGameObject_signalData_354);
   }
   
   /// <summary>
   /// Broadcasts the loadout only when the owner connection is a server identity. Otherwise nothing
   /// happens.
   /// </summary>
   private void Relay_In_355()
   {
      logic_uScriptCon_IdentityIsServer_identityObject_355 = owner_Connection_359;
      logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_355.In(logic_uScriptCon_IdentityIsServer_identityObject_355);
      if (logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_355.True)
      {
         Relay_In_357();
      }
   }
   
   /// <summary>
   /// Sends the loadout to every client except owner_Connection_356. The includeLocal flag keeps
   /// whatever value its field already holds.
   /// </summary>
   private void Relay_In_357()
   {
      logic_uScriptAct_ServerSendCustomMessageAll_messageId_357 = local_HovercraftLoadoutId_System_Int32;
      logic_uScriptAct_ServerSendCustomMessageAll_targetObj_357 = owner_Connection_358;
      logic_uScriptAct_ServerSendCustomMessageAll_channelId_357 = local_FragmentedChannel_System_Int32;
      logic_uScriptAct_ServerSendCustomMessageAll_bytes_357 = local_LoadoutData_System_Object;
      logic_uScriptAct_ServerSendCustomMessageAll_excludeClient_357 = owner_Connection_356;
      logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_357.In(logic_uScriptAct_ServerSendCustomMessageAll_messageId_357, logic_uScriptAct_ServerSendCustomMessageAll_targetObj_357, logic_uScriptAct_ServerSendCustomMessageAll_channelId_357, logic_uScriptAct_ServerSendCustomMessageAll_bytes_357, logic_uScriptAct_ServerSendCustomMessageAll_excludeClient_357, logic_uScriptAct_ServerSendCustomMessageAll_includeLocal_357);
   }
   
   /// <summary>
   /// Creates a GameObject named from local_367 to receive the weapon loop events, then continues
   /// at Relay_In_258.
   /// </summary>
   private void Relay_In_366()
   {
      logic_uScriptAct_CreateGameObject_Name_366 = local_367_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_366.In(logic_uScriptAct_CreateGameObject_Name_366, logic_uScriptAct_CreateGameObject_Location_366, out logic_uScriptAct_CreateGameObject_newGameObject_366);
      local_WeaponConfigIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_366;
      // When the created object differs from the previous one, the Iterate and Finally handlers
      // move to it. Each loop event then arrives once, from the current iterator only.
      if (local_WeaponConfigIterator_UnityEngine_GameObject_previous != local_WeaponConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_WeaponConfigIterator_UnityEngine_GameObject_previous)
         {
               uScript_ForLoopGameObject component = local_WeaponConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                   component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                   component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
               }
         }
         local_WeaponConfigIterator_UnityEngine_GameObject_previous = local_WeaponConfigIterator_UnityEngine_GameObject;
         if (null != local_WeaponConfigIterator_UnityEngine_GameObject)
         {
               uScript_ForLoopGameObject component = local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                   // The loop component is added when missing, so the iterator can raise events
                   // without any other setup.
                   component = local_WeaponConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                   component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                   component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
               }
         }
      }
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_366.Out)
      {
         Relay_In_258();
      }
   }
   
   /// <summary>
   /// The loop's Finally output has no follow-up here.
   /// </summary>
   private void Relay_Finally_371()
   {
   }
   
   /// <summary>
   /// Starts the weapon loop. The WeaponSystems array must not be null, because its Length is read
   /// directly.
   /// </summary>
   private void Relay_In_371()
   {
      System.Array values = WeaponSystems;
      int offset = 0;
      if (logic_uScriptCon_ForLoopGameObject_objectList_371.Length != offset + values.Length)
      {
         // The list is resized to exactly the source length. For example, with 3 weapons and a
         // list of length 0, it is resized to 3 and copied from index 0. A longer stale list is
         // shrunk, so no old entries remain.
         System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_371, offset + values.Length);
      }
      System.Array.Copy(values, 0, logic_uScriptCon_ForLoopGameObject_objectList_371, offset, values.Length);
      offset += values.Length;
      // Same subscription check as Relay_In_366, so the iterator used here is the one holding the
      // handlers.
      if (local_WeaponConfigIterator_UnityEngine_GameObject_previous != local_WeaponConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_WeaponConfigIterator_UnityEngine_GameObject_previous)
         {
               uScript_ForLoopGameObject component = local_WeaponConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                   component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                   component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
               }
         }
         local_WeaponConfigIterator_UnityEngine_GameObject_previous = local_WeaponConfigIterator_UnityEngine_GameObject;
         if (null != local_WeaponConfigIterator_UnityEngine_GameObject)
         {
               uScript_ForLoopGameObject component = local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                   component = local_WeaponConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                   component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                   component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
               }
         }
      }
      // The iterator object is passed as the event listener, so the loop raises Iterate and
      // Finally on the object this instance subscribed to.
      logic_uScriptCon_ForLoopGameObject_eventListener_371 = local_WeaponConfigIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_371.In(logic_uScriptCon_ForLoopGameObject_objectList_371, logic_uScriptCon_ForLoopGameObject_reverseIteration_371, logic_uScriptCon_ForLoopGameObject_eventListener_371);
   }
   
   /// <summary>
   /// Rebuilds the same list and subscriptions as Relay_In_371 before calling Stop, so Stop gets
   /// the same inputs In received.
   /// </summary>
   private void Relay_Stop_371()
   {
      System.Array values = WeaponSystems;
      int offset = 0;
      if (logic_uScriptCon_ForLoopGameObject_objectList_371.Length != offset + values.Length)
      {
         System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_371, offset + values.Length);
      }
      System.Array.Copy(values, 0, logic_uScriptCon_ForLoopGameObject_objectList_371, offset, values.Length);
      offset += values.Length;
      if (local_WeaponConfigIterator_UnityEngine_GameObject_previous != local_WeaponConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_WeaponConfigIterator_UnityEngine_GameObject_previous)
         {
               uScript_ForLoopGameObject component = local_WeaponConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                   component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                   component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
               }
         }
         local_WeaponConfigIterator_UnityEngine_GameObject_previous = local_WeaponConfigIterator_UnityEngine_GameObject;
         if (null != local_WeaponConfigIterator_UnityEngine_GameObject)
         {
               uScript_ForLoopGameObject component = local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                   component = local_WeaponConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                   component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                   component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
               }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_371 = local_WeaponConfigIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_371.Stop(logic_uScriptCon_ForLoopGameObject_objectList_371, logic_uScriptCon_ForLoopGameObject_reverseIteration_371, logic_uScriptCon_ForLoopGameObject_eventListener_371);
   }
   
   /// <summary>
   /// Each loop step stores the current weapon object and then sends it its two manager signals.
   /// </summary>
   private void Relay_Iterate_372()
   {
      local_WeaponSystem_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_372;
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      Relay_SendSignal_375();
   }
   
   /// <summary>
   /// Finally records the last current object but sends no signals.
   /// </summary>
   private void Relay_Finally_372()
   {
      local_WeaponSystem_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_372;
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Signals the weapon with the track-manager name and sends owner_Connection_386 as data. This
   /// is not the LocalTrackManager field.
   /// </summary>
   private void Relay_SendSignal_375()
   {
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_375 = local_WeaponSystem_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_375 = local_SetTrackManager_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_375 = owner_Connection_386;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_375.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_375, logic_uScriptAct_SendSignalGameObject_signalName_375, logic_uScriptAct_SendSignalGameObject_signalData_375);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_375.Out)
      {
         // The projectile-manager signal follows only if this one reports Out.
         Relay_SendSignal_377();
      }
   }
   
   /// <summary>
   /// Signals the weapon with the projectile-manager name and passes LocalCombatManager. That value
   /// comes from Relay_In_384, so Relay_In_384 must have run first or the field's earlier value is
   /// sent.
   /// </summary>
   private void Relay_SendSignal_377()
   {
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_377 = local_WeaponSystem_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_377 = local_SetProjectileManager_System_String;
      if (local_LocalCombatManager_UnityEngine_GameObject_previous != local_LocalCombatManager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LocalCombatManager_UnityEngine_GameObject_previous = local_LocalCombatManager_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_377 = local_LocalCombatManager_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_377.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_377, logic_uScriptAct_SendSignalGameObject_signalName_377, logic_uScriptAct_SendSignalGameObject_signalData_377);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_377.Out)
      {
         // Continues the per-weapon chain at Relay_SendSignal_389.
         Relay_SendSignal_389();
      }
   }
   
   /// <summary>
   /// Takes the signalling object as the local track manager and moves the custom-event handler
   /// onto it.
   /// </summary>
   private void Relay_In_379()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_379 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_379.In(logic_uScriptAct_SetGameObject_Value_379, out logic_uScriptAct_SetGameObject_TargetGameObject_379);
      local_LocalTrackManager_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_379;
      if (local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_LocalTrackManager_UnityEngine_GameObject_previous)
         {
               uScript_CustomEvent component = local_LocalTrackManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                   // Removing the handler from the old track manager prevents it from still
                   // raising events into this instance.
                   component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_512);
               }
         }
         local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
         if (null != local_LocalTrackManager_UnityEngine_GameObject)
         {
               uScript_CustomEvent component = local_LocalTrackManager_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                   // The custom-event component is added when missing, so the subscription below
                   // succeeds.
                   component = local_LocalTrackManager_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                   component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_512);
               }
         }
      }
   }
   
   /// <summary>
   /// Takes the signalling object as the local combat manager. Relay_SendSignal_377 later passes it
   /// to each weapon.
   /// </summary>
   private void Relay_In_384()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_384 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_384.In(logic_uScriptAct_SetGameObject_Value_384, out logic_uScriptAct_SetGameObject_TargetGameObject_384);
      local_LocalCombatManager_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_384;
      // The combat manager has no events attached, so this only records it as the previous object.
      if (local_LocalCombatManager_UnityEngine_GameObject_previous != local_LocalCombatManager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LocalCombatManager_UnityEngine_GameObject_previous = local_LocalCombatManager_UnityEngine_GameObject;
      }
   }
}
