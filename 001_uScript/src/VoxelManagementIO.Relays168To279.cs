/*
 * These methods move control through a chain of logic nodes: most fill a node's input fields, call
 * it, read its output flags, and call the next relay for each flag that is set. They read and
 * write persistent records: the last-loaded model name, a bool type flag for it, and a saved-file
 * counter. They also route an incoming signal by its name, build a save name, toggle two preview
 * GameObjects, and can swap a spawn color before signal 70 is sent. Relays share data only through
 * the local_ fields, so call order matters; for example, Relay_In_172 must fill local_ModelName
 * before Relays 238, 218, 279 or 190 read it. Output flags are tested with separate ifs, so when a
 * node raises both flags, both successors run in source order.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;

public partial class VoxelManagementIO : uScriptLogic {
   /// <summary>
   /// RecallListener is compared with the B_168 value using the tag, name and null-report settings
   /// held in the node's fields. Same continues to Relay_In_241, which branches on
   /// local_NothingToLoad. Different sends the custom event through relay 157.
   /// </summary>
   private void Relay_In_168()
   {
      // RecallListener_previous is brought up to date when the listener has changed or events are
      // not yet registered. Nothing else in this method reads it, so the comparison below always
      // uses the current RecallListener.
      if ( RecallListener_previous != RecallListener || m_RegisteredForEvents == false )
      { 
         RecallListener_previous = RecallListener;
      }
      logic_uScriptCon_CompareGameObjects_A_168 = RecallListener;
//Compare two  GameObjects.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.In(logic_uScriptCon_CompareGameObjects_A_168, logic_uScriptCon_CompareGameObjects_B_168, logic_uScriptCon_CompareGameObjects_CompareByTag_168, logic_uScriptCon_CompareGameObjects_CompareByName_168, logic_uScriptCon_CompareGameObjects_ReportNull_168);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Different;
      // Same and Different are tested independently rather than as if/else, so the order of these
      // two blocks decides which successor runs first.
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168_Same == true )
      {
         Relay_In_241();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168_Different == true )
      {
         Relay_SendCustomEvent_157();
      }
   }
   
   /// <summary>
   /// Relay_Iterate_170 and Relay_Finally_170 are the onward paths from loop node 170. Each pass
   /// goes to Relay_In_53, and the finishing path goes to Relay_In_395.
   /// </summary>
   private void Relay_Iterate_170()
   {
      Relay_In_53();
   }
   
   private void Relay_Finally_170()
   {
      Relay_In_395();
   }
   
   /// <summary>
   /// Loop and Stop only forward to node 170; any onward movement comes back through the Iterate
   /// and Finally relays above.
   /// </summary>
   private void Relay_Loop_170()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Loop();
   }
   
   private void Relay_Stop_170()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Stop();
   }
   
   /// <summary>
   /// The last-loaded model name is read from DataCollection under the key in local_LastLoaded.
   /// local_DefaultLastLoadedModel is the fallback, and Relay_In_232 may fill it at start-up.
   /// Relay_In_176 writes to the same key, so a value stored there is what this read returns next
   /// time.
   /// </summary>
   private void Relay_In_172()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_172 = local_LastLoaded_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_172 = DataCollection;
      logic_uScriptAct_GetPersistentDataString_defaultValue_172 = local_DefaultLastLoadedModel_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_172.In(logic_uScriptAct_GetPersistentDataString_keyName_172, logic_uScriptAct_GetPersistentDataString_collection_172, logic_uScriptAct_GetPersistentDataString_type_172, logic_uScriptAct_GetPersistentDataString_defaultValue_172, out logic_uScriptAct_GetPersistentDataString_valueData_172);
      // local_ModelName is read afterwards as the source for the save name in Relays 218 and 279,
      // and as the collection name in Relay_In_190.
      local_ModelName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_172;
      bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_172_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_172.Out;
      // Relay_In_238 then checks local_ModelName for null or empty to decide the
      // local_NothingToLoad flag.
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_172_Out == true )
      {
         Relay_In_238();
      }
   }
   
   /// <summary>
   /// local_SignalString is stored under the local_LastLoaded key, which is the key Relay_In_172
   /// reads. This method is reached from Relays 181 and 183, after the type flag has been written,
   /// and it has no successor, so the chain ends here.
   /// </summary>
   private void Relay_In_176()
   {
      logic_uScriptAct_SetPersistentDataString_keyName_176 = local_LastLoaded_System_String;
      logic_uScriptAct_SetPersistentDataString_collection_176 = DataCollection;
      logic_uScriptAct_SetPersistentDataString_valueData_176 = local_SignalString_System_String;
//Add a new String or Update an existing String record in the Persistent Collection.
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_176.In(logic_uScriptAct_SetPersistentDataString_keyName_176, logic_uScriptAct_SetPersistentDataString_collection_176, logic_uScriptAct_SetPersistentDataString_type_176, logic_uScriptAct_SetPersistentDataString_valueData_176);
   }
   
   /// <summary>
   /// local_Signal is matched against three signal names: the GameModel match leads to
   /// Relay_In_181, UserModel to Relay_In_183, and DeleteModel to Relay_In_378. D_179 is passed to
   /// the node, but its match flag is not read, so a fourth match, or no match, ends the chain
   /// here.
   /// </summary>
   private void Relay_In_179()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_179 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_179 = local_GameModel_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_179 = local_UserModel_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_179 = local_DeleteModel_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179.In(logic_uScriptCon_StringSwitchSingleArgument_Target_179, logic_uScriptCon_StringSwitchSingleArgument_A_179, logic_uScriptCon_StringSwitchSingleArgument_B_179, logic_uScriptCon_StringSwitchSingleArgument_C_179, logic_uScriptCon_StringSwitchSingleArgument_D_179);
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179.BMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179.CMatch;
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179_AMatch == true )
      {
         Relay_In_181();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179_BMatch == true )
      {
         Relay_In_183();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179_CMatch == true )
      {
         Relay_In_378();
      }
   }
   
   /// <summary>
   /// The bool held in valueData_181 is stored under the local_LastLoadedType key before the name
   /// is stored by Relay_In_176. Relay_In_183 does the same with its own valueData_183, so the two
   /// branches of the switch can record different type flags under one key.
   /// </summary>
   private void Relay_In_181()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_181 = local_LastLoadedType_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_181 = DataCollection;
//Add a new bool or update an existing bool record in the Persistent Data Collection.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181.In(logic_uScriptAct_SetPersistentDataBool_keyName_181, logic_uScriptAct_SetPersistentDataBool_collection_181, logic_uScriptAct_SetPersistentDataBool_type_181, logic_uScriptAct_SetPersistentDataBool_valueData_181);
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181.Out;
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181_Out == true )
      {
         Relay_In_176();
      }
   }
   
   /// <summary>
   /// This is the UserModel branch of the switch; it mirrors Relay_In_181 but stores valueData_183,
   /// then it also continues to Relay_In_176.
   /// </summary>
   private void Relay_In_183()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_183 = local_LastLoadedType_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_183 = DataCollection;
//Add a new bool or update an existing bool record in the Persistent Data Collection.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.In(logic_uScriptAct_SetPersistentDataBool_keyName_183, logic_uScriptAct_SetPersistentDataBool_collection_183, logic_uScriptAct_SetPersistentDataBool_type_183, logic_uScriptAct_SetPersistentDataBool_valueData_183);
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.Out;
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183_Out == true )
      {
         Relay_In_176();
      }
   }
   
   /// <summary>
   /// local_IsUserModel must already have been read from storage, by Relay 268 or 271, before this
   /// branch. True reads the model's data through Relay_In_190; false goes to Relay_In_47.
   /// </summary>
   private void Relay_In_186()
   {
      logic_uScriptCon_CompareBool_Bool_186 = local_IsUserModel_System_Boolean;
//Branch on the bool value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.In(logic_uScriptCon_CompareBool_Bool_186);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186_True == true )
      {
         Relay_In_190();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186_False == true )
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// The collection argument here is local_ModelName rather than DataCollection, so the model's
   /// own name selects the collection and local_ModelKey selects the record. The value lands in
   /// local_Data.
   /// </summary>
   private void Relay_In_190()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_190 = local_ModelKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_190 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190.In(logic_uScriptAct_GetPersistentDataString_keyName_190, logic_uScriptAct_GetPersistentDataString_collection_190, logic_uScriptAct_GetPersistentDataString_type_190, logic_uScriptAct_GetPersistentDataString_defaultValue_190, out logic_uScriptAct_GetPersistentDataString_valueData_190);
      local_Data_System_String = logic_uScriptAct_GetPersistentDataString_valueData_190;
      bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190.Out;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190_Out == true )
      {
         // After the read, the model name is copied into local_SaveModelName by Relay_In_218.
         Relay_In_218();
      }
   }
   
   /// <summary>
   /// The event's signal name and bool data are copied into locals first, because later relays read
   /// only those locals: Relay_In_179 reads local_Signal and Relay_In_202 reads local_SignalBool.
   /// </summary>
   private void Relay_OnReceiveSignal_196()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_196;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_196;
      Relay_In_291();
   }
   
   /// <summary>
   /// A true signal bool passes through Relay_In_204 to Relay_In_121; a false one goes to
   /// Relay_SendSignal_372.
   /// </summary>
   private void Relay_In_202()
   {
      logic_uScriptCon_CompareBool_Bool_202 = local_SignalBool_System_Boolean;
//Branch on the bool value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.In(logic_uScriptCon_CompareBool_Bool_202);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202_True == true )
      {
         Relay_In_204();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202_False == true )
      {
         Relay_SendSignal_372();
      }
   }
   
   /// <summary>
   /// The passthrough node only joins node types and changes no data; its Out leads to
   /// Relay_In_121.
   /// </summary>
   private void Relay_In_204()
   {
//Passthrough of incoming signal used to connect different node types.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204.Out;
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204_Out == true )
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// An empty or null local_SaveModelName goes to Relay_In_208, which derives a numbered name from
   /// the saved-file count. A non-empty name keeps its value and goes to Relay_In_314.
   /// </summary>
   private void Relay_In_206()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_206 = local_SaveModelName_System_String;
//Determines if a string is null, or empty.
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206.In(logic_uScriptCon_StringNullOrEmpty_Target_206);
      bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206.True;
      bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206.False;
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206_True == true )
      {
         Relay_In_208();
      }
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206_False == true )
      {
         Relay_In_314();
      }
   }
   
   /// <summary>
   /// The counter is read under local_SavedFileCountKey, using the collection, type and default
   /// that were set in this node's fields elsewhere. It is read before Relay_In_224 increments the
   /// stored record. For example, a stored 3 leaves local_SavedFileCount at 3, while the record
   /// becomes 3 plus valueToAdd_224.
   /// </summary>
   private void Relay_In_208()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_208 = local_SavedFileCountKey_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208.In(logic_uScriptAct_GetPersistentDataInt_keyName_208, logic_uScriptAct_GetPersistentDataInt_collection_208, logic_uScriptAct_GetPersistentDataInt_type_208, logic_uScriptAct_GetPersistentDataInt_defaultValue_208, out logic_uScriptAct_GetPersistentDataInt_valueData_208);
      local_SavedFileCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_208;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208.Out;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208_Out == true )
      {
         Relay_In_224();
      }
   }
   
   /// <summary>
   /// local_DefaultName is the input string, and the saved-file count is placed in slot 0 of the
   /// token array. The result overwrites local_SaveModelName and is then sent by
   /// Relay_SendSignal_226.
   /// </summary>
   private void Relay_In_211()
   {
      logic_uScriptAct_StringFormat_input_211 = local_DefaultName_System_String;
      // Because index211 starts at 0, the array is resized only when it is empty, and then to
      // length 1. A longer array keeps whatever its later slots already hold.
      int index211 = 0;
      if (logic_uScriptAct_StringFormat_tokenReplacements_211.Length <= index211) System.Array.Resize<object>(ref logic_uScriptAct_StringFormat_tokenReplacements_211, index211 + 1);
      // The Int32 count is boxed into the object array, and the node is left to turn it into text.
      logic_uScriptAct_StringFormat_tokenReplacements_211[index211++] = local_SavedFileCount_System_Int32;
//Replaces string tokens with string representations of other variables.
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211.In(logic_uScriptAct_StringFormat_input_211, logic_uScriptAct_StringFormat_tokenReplacements_211, out logic_uScriptAct_StringFormat_output_211);
      local_SaveModelName_System_String = logic_uScriptAct_StringFormat_output_211;
      bool logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211_Out = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211.Out;
      if ( logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211_Out == true )
      {
         Relay_SendSignal_226();
      }
   }
   
   /// <summary>
   /// This branch uses the stored type flag. A user model first checks for an existing save name
   /// (Relay_In_206); any other model always goes to Relay_In_208 for a new numbered name.
   /// </summary>
   private void Relay_In_215()
   {
      logic_uScriptCon_CompareBool_Bool_215 = local_IsUserModel_System_Boolean;
//Branch on the bool value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(logic_uScriptCon_CompareBool_Bool_215);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215_True == true )
      {
         Relay_In_206();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215_False == true )
      {
         Relay_In_208();
      }
   }
   
   /// <summary>
   /// local_ModelName is copied into local_SaveModelName, with the upper-case, lower-case and trim
   /// options taken from the node's fields. The flow then continues to Relay_In_289.
   /// </summary>
   private void Relay_In_218()
   {
      logic_uScriptAct_SetString_Value_218 = local_ModelName_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_218.In(logic_uScriptAct_SetString_Value_218, logic_uScriptAct_SetString_ToUpperCase_218, logic_uScriptAct_SetString_ToLowerCase_218, logic_uScriptAct_SetString_TrimWhitespace_218, out logic_uScriptAct_SetString_Target_218);
      local_SaveModelName_System_String = logic_uScriptAct_SetString_Target_218;
      bool logic_uScriptAct_SetString_uScriptAct_SetString_218_Out = logic_uScriptAct_SetString_uScriptAct_SetString_218.Out;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_218_Out == true )
      {
         Relay_In_289();
      }
   }
   
   /// <summary>
   /// valueToAdd_224 is added to the int record under local_SavedFileCountKey, and defaultValue_224
   /// is passed for when the record does not yet exist. This happens after Relay_In_208 has taken
   /// its copy, so local_SavedFileCount does not see the increase.
   /// </summary>
   private void Relay_In_224()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_224 = local_SavedFileCountKey_System_String;
//Add a new Int or Update an existing Int record in the Persistent Collection.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_224.In(logic_uScriptAct_AddToPersistentDataInt_keyName_224, logic_uScriptAct_AddToPersistentDataInt_collection_224, logic_uScriptAct_AddToPersistentDataInt_type_224, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_224, logic_uScriptAct_AddToPersistentDataInt_defaultValue_224);
      bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_224_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_224.Out;
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_224_Out == true )
      {
         Relay_In_320();
      }
   }
   
   /// <summary>
   /// The signal is named with local_UserModel, the same string that Relay_In_179 matches for its B
   /// branch, and it carries local_SaveModelName as data to objectToSignal_226. The chain then
   /// continues to Relay_In_334.
   /// </summary>
   private void Relay_SendSignal_226()
   {
      logic_uScriptAct_SendSignalString_signalName_226 = local_UserModel_System_String;
      logic_uScriptAct_SendSignalString_signalData_226 = local_SaveModelName_System_String;
//Send a signal to the specified string Game Object with a string signal and string data.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_226.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_226, logic_uScriptAct_SendSignalString_signalName_226, logic_uScriptAct_SendSignalString_signalData_226);
      bool logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_226_Out = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_226.Out;
      if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_226_Out == true )
      {
         Relay_In_334();
      }
   }
   
   /// <summary>
   /// The start hook only leads to the SetLastLoadedToDefault check; the late-start hook does
   /// nothing.
   /// </summary>
   private void Relay_uScriptStart_229()
   {
      Relay_In_235();
   }
   
   private void Relay_uScriptLateStart_229()
   {
   }
   
   /// <summary>
   /// Both the key and the collection come from plain string fields, local_233 and local_234. The
   /// result becomes local_DefaultLastLoadedModel, the fallback that Relay_In_172 uses.
   /// </summary>
   private void Relay_In_232()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_232 = local_233_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_232 = local_234_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232.In(logic_uScriptAct_GetPersistentDataString_keyName_232, logic_uScriptAct_GetPersistentDataString_collection_232, logic_uScriptAct_GetPersistentDataString_type_232, logic_uScriptAct_GetPersistentDataString_defaultValue_232, out logic_uScriptAct_GetPersistentDataString_valueData_232);
      local_DefaultLastLoadedModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_232;
      bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232.Out;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232_Out == true )
      {
         Relay_In_405();
      }
   }
   
   /// <summary>
   /// Only the true output is wired. When SetLastLoadedToDefault is false, start-up ends here and
   /// local_DefaultLastLoadedModel keeps whatever value its field already holds.
   /// </summary>
   private void Relay_In_235()
   {
      logic_uScriptCon_CompareBool_Bool_235 = SetLastLoadedToDefault;
//Branch on the bool value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(logic_uScriptCon_CompareBool_Bool_235);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.True;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235_True == true )
      {
         Relay_In_232();
      }
   }
   
   /// <summary>
   /// This check turns an empty or null local_ModelName into local_NothingToLoad = true, and any
   /// other name into false. Both paths then reach Relay_In_271.
   /// </summary>
   private void Relay_In_238()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_238 = local_ModelName_System_String;
//Determines if a string is null, or empty.
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238.In(logic_uScriptCon_StringNullOrEmpty_Target_238);
      bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238.True;
      bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238.False;
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238_True == true )
      {
         Relay_True_239();
      }
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238_False == true )
      {
         Relay_False_239();
      }
   }
   
   /// <summary>
   /// Relay_True_239 and Relay_False_239 share node 239 and its output field, and both continue to
   /// Relay_In_271, so local_NothingToLoad is written on either path before 271 runs.
   /// </summary>
   private void Relay_True_239()
   {
//Set the Boolean to True.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_239.True(out logic_uScriptAct_SetBool_Target_239);
      local_NothingToLoad_System_Boolean = logic_uScriptAct_SetBool_Target_239;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_239_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_239.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_239_Out == true )
      {
         Relay_In_271();
      }
   }
   
   private void Relay_False_239()
   {
//Set the Boolean to False.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_239.False(out logic_uScriptAct_SetBool_Target_239);
      local_NothingToLoad_System_Boolean = logic_uScriptAct_SetBool_Target_239;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_239_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_239.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_239_Out == true )
      {
         Relay_In_271();
      }
   }
   
   /// <summary>
   /// A true local_NothingToLoad goes to Relay_In_276, which acts only for user models. A false one
   /// goes to Relay_In_402.
   /// </summary>
   private void Relay_In_241()
   {
      logic_uScriptCon_CompareBool_Bool_241 = local_NothingToLoad_System_Boolean;
//Branch on the bool value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In(logic_uScriptCon_CompareBool_Bool_241);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241_True == true )
      {
         Relay_In_276();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241_False == true )
      {
         Relay_In_402();
      }
   }
   
   /// <summary>
   /// The SetActive and SetInActive relays for node 244 both continue to Relay_In_250, so the
   /// PreviewDisable check follows whichever toggle ran.
   /// </summary>
   private void Relay_SetActive_244()
   {
      if ( PreviewEnable_previous != PreviewEnable || m_RegisteredForEvents == false )
      { 
         PreviewEnable_previous = PreviewEnable;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_244 = PreviewEnable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_244);
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Out;
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244_Out == true )
      {
         Relay_In_250();
      }
   }
   
   private void Relay_SetInActive_244()
   {
      if ( PreviewEnable_previous != PreviewEnable || m_RegisteredForEvents == false )
      { 
         PreviewEnable_previous = PreviewEnable;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_244 = PreviewEnable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_244);
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Out;
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244_Out == true )
      {
         Relay_In_250();
      }
   }
   
   /// <summary>
   /// Both toggles of node 247 act on PreviewDisable and end at Relay_In_166.
   /// </summary>
   private void Relay_SetActive_247()
   {
      if ( PreviewDisable_previous != PreviewDisable || m_RegisteredForEvents == false )
      { 
         PreviewDisable_previous = PreviewDisable;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_247 = PreviewDisable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_247);
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.Out;
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247_Out == true )
      {
         Relay_In_166();
      }
   }
   
   private void Relay_SetInActive_247()
   {
      if ( PreviewDisable_previous != PreviewDisable || m_RegisteredForEvents == false )
      { 
         PreviewDisable_previous = PreviewDisable;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_247 = PreviewDisable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_247);
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.Out;
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247_Out == true )
      {
         Relay_In_166();
      }
   }
   
   /// <summary>
   /// Relays 248 and 250 form one sequence. If PreviewEnable differs from B_248, it is activated
   /// through Relay_SetActive_244; then, if PreviewDisable differs from B_250, it is deactivated
   /// through Relay_SetInActive_247. Either way the sequence ends at Relay_In_166. An object that
   /// matches its B value is left untouched.
   /// </summary>
   private void Relay_In_248()
   {
      if ( PreviewEnable_previous != PreviewEnable || m_RegisteredForEvents == false )
      { 
         PreviewEnable_previous = PreviewEnable;
      }
      logic_uScriptCon_CompareGameObjects_A_248 = PreviewEnable;
//Compare two  GameObjects.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.In(logic_uScriptCon_CompareGameObjects_A_248, logic_uScriptCon_CompareGameObjects_B_248, logic_uScriptCon_CompareGameObjects_CompareByTag_248, logic_uScriptCon_CompareGameObjects_CompareByName_248, logic_uScriptCon_CompareGameObjects_ReportNull_248);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Different;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248_Same == true )
      {
         Relay_In_250();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248_Different == true )
      {
         Relay_SetActive_244();
      }
   }
   
   /// <summary>
   /// Both the Same path and the toggle path end at Relay_In_166, so 166 runs once whichever branch
   /// is taken, unless the node raises both flags.
   /// </summary>
   private void Relay_In_250()
   {
      if ( PreviewDisable_previous != PreviewDisable || m_RegisteredForEvents == false )
      { 
         PreviewDisable_previous = PreviewDisable;
      }
      logic_uScriptCon_CompareGameObjects_A_250 = PreviewDisable;
//Compare two  GameObjects.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.In(logic_uScriptCon_CompareGameObjects_A_250, logic_uScriptCon_CompareGameObjects_B_250, logic_uScriptCon_CompareGameObjects_CompareByTag_250, logic_uScriptCon_CompareGameObjects_CompareByName_250, logic_uScriptCon_CompareGameObjects_ReportNull_250);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.Different;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250_Same == true )
      {
         Relay_In_166();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250_Different == true )
      {
         Relay_SetInActive_247();
      }
   }
   
   /// <summary>
   /// Relays 253 and 259 do the reverse of 248/250. A PreviewEnable that differs from B_253 is
   /// deactivated (Relay_SetInActive_255), and a PreviewDisable that differs from B_259 is
   /// activated (Relay_SetActive_258). The sequence then ends at Relay_In_385.
   /// </summary>
   private void Relay_In_253()
   {
      if ( PreviewEnable_previous != PreviewEnable || m_RegisteredForEvents == false )
      { 
         PreviewEnable_previous = PreviewEnable;
      }
      logic_uScriptCon_CompareGameObjects_A_253 = PreviewEnable;
//Compare two  GameObjects.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.In(logic_uScriptCon_CompareGameObjects_A_253, logic_uScriptCon_CompareGameObjects_B_253, logic_uScriptCon_CompareGameObjects_CompareByTag_253, logic_uScriptCon_CompareGameObjects_CompareByName_253, logic_uScriptCon_CompareGameObjects_ReportNull_253);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.Different;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253_Same == true )
      {
         Relay_In_259();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253_Different == true )
      {
         Relay_SetInActive_255();
      }
   }
   
   /// <summary>
   /// Both toggles of node 255 act on PreviewEnable and continue to the PreviewDisable check in
   /// Relay_In_259.
   /// </summary>
   private void Relay_SetActive_255()
   {
      if ( PreviewEnable_previous != PreviewEnable || m_RegisteredForEvents == false )
      { 
         PreviewEnable_previous = PreviewEnable;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_255 = PreviewEnable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_255);
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255.Out;
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255_Out == true )
      {
         Relay_In_259();
      }
   }
   
   private void Relay_SetInActive_255()
   {
      if ( PreviewEnable_previous != PreviewEnable || m_RegisteredForEvents == false )
      { 
         PreviewEnable_previous = PreviewEnable;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_255 = PreviewEnable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_255);
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255.Out;
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255_Out == true )
      {
         Relay_In_259();
      }
   }
   
   /// <summary>
   /// Both toggles of node 258 act on PreviewDisable and finish at Relay_In_385.
   /// </summary>
   private void Relay_SetActive_258()
   {
      if ( PreviewDisable_previous != PreviewDisable || m_RegisteredForEvents == false )
      { 
         PreviewDisable_previous = PreviewDisable;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_258 = PreviewDisable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_258);
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.Out;
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258_Out == true )
      {
         Relay_In_385();
      }
   }
   
   private void Relay_SetInActive_258()
   {
      if ( PreviewDisable_previous != PreviewDisable || m_RegisteredForEvents == false )
      { 
         PreviewDisable_previous = PreviewDisable;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_258 = PreviewDisable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_258);
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.Out;
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258_Out == true )
      {
         Relay_In_385();
      }
   }
   
   private void Relay_In_259()
   {
      if ( PreviewDisable_previous != PreviewDisable || m_RegisteredForEvents == false )
      { 
         PreviewDisable_previous = PreviewDisable;
      }
      logic_uScriptCon_CompareGameObjects_A_259 = PreviewDisable;
//Compare two  GameObjects.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.In(logic_uScriptCon_CompareGameObjects_A_259, logic_uScriptCon_CompareGameObjects_B_259, logic_uScriptCon_CompareGameObjects_CompareByTag_259, logic_uScriptCon_CompareGameObjects_CompareByName_259, logic_uScriptCon_CompareGameObjects_ReportNull_259);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.Different;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259_Same == true )
      {
         Relay_In_385();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259_Different == true )
      {
         Relay_SetActive_258();
      }
   }
   
   /// <summary>
   /// Every path from here reaches Relay_SendSignal_70. When DebugColorReplace is false, it is
   /// reached at once, with local_SpawnColor unchanged.
   /// </summary>
   private void Relay_In_260()
   {
      logic_uScriptCon_CompareBool_Bool_260 = DebugColorReplace;
//Branch on the bool value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(logic_uScriptCon_CompareBool_Bool_260);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260_True == true )
      {
         Relay_In_263();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260_False == true )
      {
         Relay_SendSignal_70();
      }
   }
   
   /// <summary>
   /// Only a spawn color equal to DebugColorToReplace is replaced; any other color goes on to
   /// signal 70 as it is.
   /// </summary>
   private void Relay_In_263()
   {
      logic_uScriptCon_CompareColors_A_263 = local_SpawnColor_UnityEngine_Color;
      logic_uScriptCon_CompareColors_B_263 = DebugColorToReplace;
//Evaluate if two colors are equal.
      logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263.In(logic_uScriptCon_CompareColors_A_263, logic_uScriptCon_CompareColors_B_263);
      bool logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263_EqualTo = logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263.EqualTo;
      bool logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263_NotEqualTo = logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263.NotEqualTo;
      if ( logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263_EqualTo == true )
      {
         Relay_In_264();
      }
      if ( logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263_NotEqualTo == true )
      {
         Relay_SendSignal_70();
      }
   }
   
   /// <summary>
   /// local_SpawnColor is overwritten with DebugColorReplacement, so signal 70 carries the
   /// replacement color.
   /// </summary>
   private void Relay_In_264()
   {
      logic_uScriptAct_SetColor_Value_264 = DebugColorReplacement;
//Set the value of the specified color.
      logic_uScriptAct_SetColor_uScriptAct_SetColor_264.In(logic_uScriptAct_SetColor_Value_264, out logic_uScriptAct_SetColor_TargetColor_264 );
      local_SpawnColor_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_264;
      bool logic_uScriptAct_SetColor_uScriptAct_SetColor_264_Out = logic_uScriptAct_SetColor_uScriptAct_SetColor_264.Out;
      if ( logic_uScriptAct_SetColor_uScriptAct_SetColor_264_Out == true )
      {
         Relay_SendSignal_70();
      }
   }
   
   /// <summary>
   /// The type flag written by Relays 181 and 183 is read back under the same local_LastLoadedType
   /// key into local_IsUserModel. From here the flow goes to the save-name choice in Relay_In_215.
   /// </summary>
   private void Relay_In_268()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_268 = local_LastLoadedType_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_268 = DataCollection;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_268.In(logic_uScriptAct_GetPersistentDataBool_keyName_268, logic_uScriptAct_GetPersistentDataBool_collection_268, logic_uScriptAct_GetPersistentDataBool_type_268, logic_uScriptAct_GetPersistentDataBool_defaultValue_268, out logic_uScriptAct_GetPersistentDataBool_valueData_268);
      local_IsUserModel_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_268;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_268_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_268.Out;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_268_Out == true )
      {
         Relay_In_215();
      }
   }
   
   /// <summary>
   /// This is the same read as Relay_In_268, but it is reached after local_NothingToLoad is set and
   /// continues to Relay_In_296. Whichever of the two runs last decides local_IsUserModel for the
   /// later branches.
   /// </summary>
   private void Relay_In_271()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_271 = local_LastLoadedType_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_271 = DataCollection;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271.In(logic_uScriptAct_GetPersistentDataBool_keyName_271, logic_uScriptAct_GetPersistentDataBool_collection_271, logic_uScriptAct_GetPersistentDataBool_type_271, logic_uScriptAct_GetPersistentDataBool_defaultValue_271, out logic_uScriptAct_GetPersistentDataBool_valueData_271);
      local_IsUserModel_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_271;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271.Out;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271_Out == true )
      {
         Relay_In_296();
      }
   }
   
   /// <summary>
   /// Only the true output is wired, so a non-user model ends the chain here.
   /// </summary>
   private void Relay_In_276()
   {
      logic_uScriptCon_CompareBool_Bool_276 = local_IsUserModel_System_Boolean;
//Branch on the bool value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(logic_uScriptCon_CompareBool_Bool_276);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276_True == true )
      {
         Relay_In_279();
      }
   }
   
   /// <summary>
   /// This copy matches Relay_In_218 and takes its case and trim options from node 279's own
   /// fields. It is reached only through the nothing-to-load path of Relays 241 and 276, and it
   /// continues to Relay_In_399.
   /// </summary>
   private void Relay_In_279()
   {
      logic_uScriptAct_SetString_Value_279 = local_ModelName_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_279.In(logic_uScriptAct_SetString_Value_279, logic_uScriptAct_SetString_ToUpperCase_279, logic_uScriptAct_SetString_ToLowerCase_279, logic_uScriptAct_SetString_TrimWhitespace_279, out logic_uScriptAct_SetString_Target_279);
      local_SaveModelName_System_String = logic_uScriptAct_SetString_Target_279;
      bool logic_uScriptAct_SetString_uScriptAct_SetString_279_Out = logic_uScriptAct_SetString_uScriptAct_SetString_279.Out;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_279_Out == true )
      {
         Relay_In_399();
      }
   }
}
