//uScript Generated Code - Build 1.0.3109
#pragma warning disable 0162,0219,0414

using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Object=UnityEngine.Object;
using IEnumerator=System.Collections.IEnumerator;
using Random=System.Random;
using Type=System.Type;

using Debug = UnityEngine.Debug;


public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Wires part of a hover-control node graph as a chain of direct method calls. Each Relay_
   /// method copies shared local_ fields into one node's input fields, runs that node, copies its
   /// outputs back into local_ fields, and then calls the next relay only when the node raises the
   /// matching output flag. Persisted settings are loaded in a fixed order: the base model name,
   /// then the replay choice, then either the recorded handling level or the test-mode branch, with
   /// both handling reads ending at Relay_In_347. Other chains copy four applied-direction flags
   /// into record flags, gate four input relays on InputEnabled, update InputEnabled from a keyed
   /// change event, read three platform input axes in sequence, and interpolate InputScale over
   /// LaunchDelay before it scales the input force.
   /// </summary>
   private void Relay_In_355()
   {
      {
         // The Log node takes an object array, so index 0 is the only slot written here; the array
         // is grown to one element when it is empty, and if it is already longer, any later slots
         // keep whatever they already held.
         int index = 0;
         if (logic_uScriptAct_Log_Target_355.Length <= index)
         {
            System.Array.Resize<object>(ref this.logic_uScriptAct_Log_Target_355, index + 1);
         }
         // The post-increment leaves index at 1, but index is not read again, so the logged
         // payload is just ForceRight boxed into slot 0.
         logic_uScriptAct_Log_Target_355[index++] = local_ForceRight_UnityEngine_Vector3;
         this.logic_uScriptAct_Log_uScriptAct_Log_355.In(logic_uScriptAct_Log_Prefix_355, logic_uScriptAct_Log_Target_355, logic_uScriptAct_Log_Postfix_355);
         bool logic_uScriptAct_Log_Out_355 = logic_uScriptAct_Log_uScriptAct_Log_355.Out;
         // Control reaches Relay_In_353 only when the Log node reports Out, so that relay always
         // runs after ForceRight has been handed to the logger.
         if (logic_uScriptAct_Log_Out_355 == true)
         {
            Relay_In_353();
         }
      }
   }
   
   private void Relay_In_357()
   {
      // Only X is refreshed from ForceLevel before the call; the Y and Z inputs are fields that
      // are not assigned in this method, so they carry whatever values they already had into the
      // vector node.
      this.logic_uScriptAct_SetComponentsVector3_X_357 = local_ForceLevel_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_357.In(logic_uScriptAct_SetComponentsVector3_X_357, logic_uScriptAct_SetComponentsVector3_Y_357, logic_uScriptAct_SetComponentsVector3_Z_357, out logic_uScriptAct_SetComponentsVector3_OutputVector3_357);
      // The node's output vector becomes ForceLeft, and Relay_In_359 logs ForceLeft only after
      // this assignment, so the log shows the freshly built vector.
      local_ForceLeft_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_357;
      bool logic_uScriptAct_SetComponentsVector3_Out_357 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_357.Out;
      if (logic_uScriptAct_SetComponentsVector3_Out_357 == true)
      {
         Relay_In_359();
      }
   }
   
   private void Relay_In_359()
   {
      {
         // This is the same single-slot logging pattern as Relay_In_355, applied to ForceLeft.
         int index = 0;
         if (logic_uScriptAct_Log_Target_359.Length <= index)
         {
            System.Array.Resize<object>(ref this.logic_uScriptAct_Log_Target_359, index + 1);
         }
         logic_uScriptAct_Log_Target_359[index++] = local_ForceLeft_UnityEngine_Vector3;
         // No output flag is read after this Log call, so the ForceLeft chain that starts at
         // Relay_In_357 ends here.
         this.logic_uScriptAct_Log_uScriptAct_Log_359.In(logic_uScriptAct_Log_Prefix_359, logic_uScriptAct_Log_Target_359, logic_uScriptAct_Log_Postfix_359);
      }
   }
   
   private void Relay_In_363()
   {
      // This branches on ReplayRecording: true loads the handling level from the recording
      // collection (Relay_In_380), and false takes the test-mode path (Relay_In_456). Both flags
      // are checked separately, so the branch taken depends on what the compare node reports.
      this.logic_uScriptCon_CompareBool_Bool_363 = local_ReplayRecording_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(logic_uScriptCon_CompareBool_Bool_363);
      bool logic_uScriptCon_CompareBool_True_363 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.True;
      bool logic_uScriptCon_CompareBool_False_363 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False;
      if (logic_uScriptCon_CompareBool_True_363 == true)
      {
         Relay_In_380();
      }
      if (logic_uScriptCon_CompareBool_False_363 == true)
      {
         Relay_In_456();
      }
   }
   
   private void Relay_In_367()
   {
      // The key and collection are copied in just before the read, so any change to
      // InputRecordingKey or RecordingCollection made earlier in the chain is picked up on this
      // call.
      this.logic_uScriptAct_GetPersistentDataString_keyName_367 = local_InputRecordingKey_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_367 = local_RecordingCollection_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367.In(logic_uScriptAct_GetPersistentDataString_keyName_367, logic_uScriptAct_GetPersistentDataString_collection_367, logic_uScriptAct_GetPersistentDataString_type_367, logic_uScriptAct_GetPersistentDataString_defaultValue_367, out logic_uScriptAct_GetPersistentDataString_valueData_367);
      // The read value overwrites InputRecording before the emptiness check in Relay_In_369, which
      // therefore tests the freshly loaded string rather than an older one.
      local_InputRecording_System_String = logic_uScriptAct_GetPersistentDataString_valueData_367;
      bool logic_uScriptAct_GetPersistentDataString_Out_367 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367.Out;
      if (logic_uScriptAct_GetPersistentDataString_Out_367 == true)
      {
         Relay_In_369();
      }
   }
   
   private void Relay_In_369()
   {
      this.logic_uScriptCon_StringNullOrEmpty_Target_369 = local_InputRecording_System_String;
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.In(logic_uScriptCon_StringNullOrEmpty_Target_369);
      bool logic_uScriptCon_StringNullOrEmpty_True_369 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.True;
      bool logic_uScriptCon_StringNullOrEmpty_False_369 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.False;
      // A null or empty recording drives Relay_False_315, and a non-empty one drives
      // Relay_True_315, so the value read in Relay_In_367 decides which port of node 315 fires.
      if (logic_uScriptCon_StringNullOrEmpty_True_369 == true)
      {
         Relay_False_315();
      }
      if (logic_uScriptCon_StringNullOrEmpty_False_369 == true)
      {
         Relay_True_315();
      }
   }
   
   private void Relay_In_370()
   {
      // This decodes the same InputRecording string that Relay_In_369 checked, so running this
      // decode first would work on a stale or empty value.
      this.logic_uScriptAct_Base64StringDecode_encodedString_370 = local_InputRecording_System_String;
      this.logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_370.In(logic_uScriptAct_Base64StringDecode_encodedString_370, out logic_uScriptAct_Base64StringDecode_streamData_370);
      // The decoded stream is stored as a plain object in RecordStream; nothing runs next from
      // here, so this value is read later by whichever relay consumes RecordStream.
      local_RecordStream_System_Object = logic_uScriptAct_Base64StringDecode_streamData_370;
   }
   
   private void Relay_In_374()
   {
      // Prefix, target and postfix are not assigned in this method, so the logger prints whatever
      // those fields already hold.
      this.logic_uScriptAct_Log_uScriptAct_Log_374.In(logic_uScriptAct_Log_Prefix_374, logic_uScriptAct_Log_Target_374, logic_uScriptAct_Log_Postfix_374);
   }
   
   private void Relay_In_375()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375.In();
      bool logic_uScriptAct_Passthrough_Out_375 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375.Out;
      // After the passthrough, the four relays run in the order 210, 201, 196, 183, which is the
      // reverse of the order used by the debug-build fan-out in Relay_In_386.
      if (logic_uScriptAct_Passthrough_Out_375 == true)
      {
         Relay_In_210();
         Relay_In_201();
         Relay_In_196();
         Relay_In_183();
      }
   }
   
   private void Relay_In_380()
   {
      // The key is LevelHandling and the collection is RecordingCollection; Relay_In_462 reads the
      // same key from the test loadout collection instead.
      this.logic_uScriptAct_GetPersistentDataInt_keyName_380 = local_LevelHandling_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_collection_380 = local_RecordingCollection_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.In(logic_uScriptAct_GetPersistentDataInt_keyName_380, logic_uScriptAct_GetPersistentDataInt_collection_380, logic_uScriptAct_GetPersistentDataInt_type_380, logic_uScriptAct_GetPersistentDataInt_defaultValue_380, out logic_uScriptAct_GetPersistentDataInt_valueData_380);
      // Whichever collection was read, the result lands in the shared Handling field, and
      // Relay_In_347 then runs with it.
      local_Handling_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_380;
      bool logic_uScriptAct_GetPersistentDataInt_Out_380 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.Out;
      if (logic_uScriptAct_GetPersistentDataInt_Out_380 == true)
      {
         Relay_In_347();
      }
   }
   
   private void Relay_OnFixedUpdate_384()
   {
      // This runs on each fixed-update event and does nothing but start the debug-build check.
      Relay_In_386();
   }
   
   private void Relay_In_386()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_386.In();
      bool logic_uScriptCon_IsDebugBuild_True_386 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_386.True;
      // Only when the debug-build node reports True do relays 183, 196, 201 and 210 run on each
      // fixed step; otherwise the fixed update does nothing in this part of the graph.
      if (logic_uScriptCon_IsDebugBuild_True_386 == true)
      {
         Relay_In_183();
         Relay_In_196();
         Relay_In_201();
         Relay_In_210();
      }
   }
   
   private void Relay_In_387()
   {
      // This starts a four-step copy chain: LeftApplied goes to LeftRecord, RightApplied to
      // RightRecord, DownApplied to DownRecord, and UpApplied to UpRecord. Both the true and false
      // branches of every step continue to the next compare, so all four record flags are
      // refreshed before Relay_False_118 runs.
      this.logic_uScriptCon_CompareBool_Bool_387 = local_LeftApplied_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.In(logic_uScriptCon_CompareBool_Bool_387);
      bool logic_uScriptCon_CompareBool_True_387 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.True;
      bool logic_uScriptCon_CompareBool_False_387 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.False;
      if (logic_uScriptCon_CompareBool_True_387 == true)
      {
         Relay_True_389();
      }
      if (logic_uScriptCon_CompareBool_False_387 == true)
      {
         Relay_False_389();
      }
   }
   
   private void Relay_True_389()
   {
      // The SetBool node writes its target through its True port, so LeftRecord becomes the
      // constant that port produces rather than a direct copy of the field.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_389.True(out logic_uScriptAct_SetBool_Target_389);
      local_LeftRecord_System_Boolean = logic_uScriptAct_SetBool_Target_389;
      bool logic_uScriptAct_SetBool_Out_389 = logic_uScriptAct_SetBool_uScriptAct_SetBool_389.Out;
      if (logic_uScriptAct_SetBool_Out_389 == true)
      {
         Relay_In_391();
      }
   }
   
   private void Relay_False_389()
   {
      // This mirrors Relay_True_389 through the False port, and it continues to the same next
      // step, Relay_In_391, so the chain does not split.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_389.False(out logic_uScriptAct_SetBool_Target_389);
      local_LeftRecord_System_Boolean = logic_uScriptAct_SetBool_Target_389;
      bool logic_uScriptAct_SetBool_Out_389 = logic_uScriptAct_SetBool_uScriptAct_SetBool_389.Out;
      if (logic_uScriptAct_SetBool_Out_389 == true)
      {
         Relay_In_391();
      }
   }
   
   private void Relay_In_391()
   {
      // This is the second step of the copy chain; it runs only after LeftRecord has been set by
      // Relay_True_389 or Relay_False_389.
      this.logic_uScriptCon_CompareBool_Bool_391 = local_RightApplied_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.In(logic_uScriptCon_CompareBool_Bool_391);
      bool logic_uScriptCon_CompareBool_True_391 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.True;
      bool logic_uScriptCon_CompareBool_False_391 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.False;
      if (logic_uScriptCon_CompareBool_True_391 == true)
      {
         Relay_True_392();
      }
      if (logic_uScriptCon_CompareBool_False_391 == true)
      {
         Relay_False_392();
      }
   }
   
   private void Relay_True_392()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_392.True(out logic_uScriptAct_SetBool_Target_392);
      // RightRecord is set before Relay_In_395 reads DownApplied, which keeps the record flags
      // updated in a fixed order: left, right, down, up.
      local_RightRecord_System_Boolean = logic_uScriptAct_SetBool_Target_392;
      bool logic_uScriptAct_SetBool_Out_392 = logic_uScriptAct_SetBool_uScriptAct_SetBool_392.Out;
      if (logic_uScriptAct_SetBool_Out_392 == true)
      {
         Relay_In_395();
      }
   }
   
   private void Relay_False_392()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_392.False(out logic_uScriptAct_SetBool_Target_392);
      local_RightRecord_System_Boolean = logic_uScriptAct_SetBool_Target_392;
      bool logic_uScriptAct_SetBool_Out_392 = logic_uScriptAct_SetBool_uScriptAct_SetBool_392.Out;
      if (logic_uScriptAct_SetBool_Out_392 == true)
      {
         Relay_In_395();
      }
   }
   
   private void Relay_In_395()
   {
      // This is the third step, for the down direction, and it has the same two-port shape as the
      // earlier steps.
      this.logic_uScriptCon_CompareBool_Bool_395 = local_DownApplied_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.In(logic_uScriptCon_CompareBool_Bool_395);
      bool logic_uScriptCon_CompareBool_True_395 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.True;
      bool logic_uScriptCon_CompareBool_False_395 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.False;
      if (logic_uScriptCon_CompareBool_True_395 == true)
      {
         Relay_True_396();
      }
      if (logic_uScriptCon_CompareBool_False_395 == true)
      {
         Relay_False_396();
      }
   }
   
   private void Relay_True_396()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_396.True(out logic_uScriptAct_SetBool_Target_396);
      // Both Relay_True_396 and Relay_False_396 continue to Relay_In_401, so the up flag is always
      // processed after the down flag.
      local_DownRecord_System_Boolean = logic_uScriptAct_SetBool_Target_396;
      bool logic_uScriptAct_SetBool_Out_396 = logic_uScriptAct_SetBool_uScriptAct_SetBool_396.Out;
      if (logic_uScriptAct_SetBool_Out_396 == true)
      {
         Relay_In_401();
      }
   }
   
   private void Relay_False_396()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_396.False(out logic_uScriptAct_SetBool_Target_396);
      local_DownRecord_System_Boolean = logic_uScriptAct_SetBool_Target_396;
      bool logic_uScriptAct_SetBool_Out_396 = logic_uScriptAct_SetBool_uScriptAct_SetBool_396.Out;
      if (logic_uScriptAct_SetBool_Out_396 == true)
      {
         Relay_In_401();
      }
   }
   
   private void Relay_In_401()
   {
      // This is the last step of the copy chain, for the up direction.
      this.logic_uScriptCon_CompareBool_Bool_401 = local_UpApplied_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In(logic_uScriptCon_CompareBool_Bool_401);
      bool logic_uScriptCon_CompareBool_True_401 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.True;
      bool logic_uScriptCon_CompareBool_False_401 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.False;
      if (logic_uScriptCon_CompareBool_True_401 == true)
      {
         Relay_True_402();
      }
      if (logic_uScriptCon_CompareBool_False_401 == true)
      {
         Relay_False_402();
      }
   }
   
   private void Relay_True_402()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_402.True(out logic_uScriptAct_SetBool_Target_402);
      local_UpRecord_System_Boolean = logic_uScriptAct_SetBool_Target_402;
      bool logic_uScriptAct_SetBool_Out_402 = logic_uScriptAct_SetBool_uScriptAct_SetBool_402.Out;
      if (logic_uScriptAct_SetBool_Out_402 == true)
      {
         // Relay_False_118 is reached from both the True and False ports of node 402, so it runs
         // once per pass, after all four record flags have been written.
         Relay_False_118();
      }
   }
   
   private void Relay_False_402()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_402.False(out logic_uScriptAct_SetBool_Target_402);
      local_UpRecord_System_Boolean = logic_uScriptAct_SetBool_Target_402;
      bool logic_uScriptAct_SetBool_Out_402 = logic_uScriptAct_SetBool_uScriptAct_SetBool_402.Out;
      if (logic_uScriptAct_SetBool_Out_402 == true)
      {
         Relay_False_118();
      }
   }
   
   private void Relay_In_407()
   {
      // Here the collection argument is ModelName, and Relay_In_411 later overwrites ModelName, so
      // a later run of this relay reads from the collection named by the previously loaded base
      // model.
      this.logic_uScriptAct_GetPersistentDataString_keyName_407 = local_408_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_407 = local_ModelName_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407.In(logic_uScriptAct_GetPersistentDataString_keyName_407, logic_uScriptAct_GetPersistentDataString_collection_407, logic_uScriptAct_GetPersistentDataString_type_407, logic_uScriptAct_GetPersistentDataString_defaultValue_407, out logic_uScriptAct_GetPersistentDataString_valueData_407);
      // BaseModel takes the value the node returns, which comes from the node's defaultValue field
      // when the key is not found, if the node behaves as its inputs suggest.
      local_BaseModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_407;
      bool logic_uScriptAct_GetPersistentDataString_Out_407 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407.Out;
      if (logic_uScriptAct_GetPersistentDataString_Out_407 == true)
      {
         Relay_In_409();
      }
   }
   
   private void Relay_In_409()
   {
      this.logic_uScriptCon_StringNullOrEmpty_Target_409 = local_BaseModel_System_String;
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409.In(logic_uScriptCon_StringNullOrEmpty_Target_409);
      bool logic_uScriptCon_StringNullOrEmpty_True_409 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409.True;
      bool logic_uScriptCon_StringNullOrEmpty_False_409 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409.False;
      // A null or empty BaseModel skips straight to Relay_In_363 and leaves ModelName unchanged. A
      // non-empty value goes through Relay_In_411 first, so both paths reach the replay check.
      if (logic_uScriptCon_StringNullOrEmpty_True_409 == true)
      {
         Relay_In_363();
      }
      if (logic_uScriptCon_StringNullOrEmpty_False_409 == true)
      {
         Relay_In_411();
      }
   }
   
   private void Relay_In_411()
   {
      this.logic_uScriptAct_SetString_Value_411 = local_BaseModel_System_String;
      // The upper-case, lower-case and trim options are fields that are not set in this method, so
      // the string written to ModelName depends on how those fields were configured.
      this.logic_uScriptAct_SetString_uScriptAct_SetString_411.In(logic_uScriptAct_SetString_Value_411, logic_uScriptAct_SetString_ToUpperCase_411, logic_uScriptAct_SetString_ToLowerCase_411, logic_uScriptAct_SetString_TrimWhitespace_411, out logic_uScriptAct_SetString_Target_411);
      local_ModelName_System_String = logic_uScriptAct_SetString_Target_411;
      bool logic_uScriptAct_SetString_Out_411 = logic_uScriptAct_SetString_uScriptAct_SetString_411.Out;
      if (logic_uScriptAct_SetString_Out_411 == true)
      {
         // ModelName is updated before Relay_In_363 runs, so anything later in the chain sees the
         // new name.
         Relay_In_363();
      }
   }
   
   private void Relay_In_416()
   {
      // InputEnabled gates relay 127: when it is false nothing runs and no false branch is taken,
      // so the input is silently ignored.
      this.logic_uScriptCon_CompareBool_Bool_416 = local_InputEnabled_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.In(logic_uScriptCon_CompareBool_Bool_416);
      bool logic_uScriptCon_CompareBool_True_416 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.True;
      if (logic_uScriptCon_CompareBool_True_416 == true)
      {
         Relay_In_127();
      }
   }
   
   private void Relay_In_418()
   {
      // This is the same InputEnabled gate as Relay_In_416, here for relay 124.
      this.logic_uScriptCon_CompareBool_Bool_418 = local_InputEnabled_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.In(logic_uScriptCon_CompareBool_Bool_418);
      bool logic_uScriptCon_CompareBool_True_418 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.True;
      if (logic_uScriptCon_CompareBool_True_418 == true)
      {
         Relay_In_124();
      }
   }
   
   private void Relay_In_420()
   {
      // This is the same InputEnabled gate, here for relay 120.
      this.logic_uScriptCon_CompareBool_Bool_420 = local_InputEnabled_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.In(logic_uScriptCon_CompareBool_Bool_420);
      bool logic_uScriptCon_CompareBool_True_420 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.True;
      if (logic_uScriptCon_CompareBool_True_420 == true)
      {
         Relay_In_120();
      }
   }
   
   private void Relay_In_423()
   {
      // This is the same InputEnabled gate, here for relay 115; together these four gates stop all
      // four inputs while InputEnabled is false.
      this.logic_uScriptCon_CompareBool_Bool_423 = local_InputEnabled_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.In(logic_uScriptCon_CompareBool_Bool_423);
      bool logic_uScriptCon_CompareBool_True_423 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.True;
      if (logic_uScriptCon_CompareBool_True_423 == true)
      {
         Relay_In_115();
      }
   }
   
   private void Relay_ModificationEvent_424()
   {
      // Only the modification event goes on to check the key; the equal, less-than and
      // greater-than events below store the key and value but start no further logic.
      this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_424;
      this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_424;
      // Key and value are stored in the shared BoolKey and BoolValue fields before Relay_In_428
      // reads them, so the compare always sees this event's data.
      Relay_In_428();
   }
   
   private void Relay_EqualToTargetEvent_424()
   {
      this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_424;
      this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_424;
   }
   
   private void Relay_LessThanTargetEvent_424()
   {
      this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_424;
      this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_424;
   }
   
   private void Relay_GreaterThanTargetEvent_424()
   {
      this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_424;
      this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_424;
   }
   
   private void Relay_In_428()
   {
      this.logic_uScriptCon_CompareString_A_428 = local_BoolKey_System_String;
      // The event key is compared with InputEnabledKey, so changes to any other key are stored in
      // BoolKey and BoolValue but do not affect input.
      this.logic_uScriptCon_CompareString_B_428 = InputEnabledKey;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_428.In(logic_uScriptCon_CompareString_A_428, logic_uScriptCon_CompareString_B_428);
      bool logic_uScriptCon_CompareString_Same_428 = logic_uScriptCon_CompareString_uScriptCon_CompareString_428.Same;
      // Only a matching key moves on to Relay_In_431; when the strings differ, InputEnabled keeps
      // its old value.
      if (logic_uScriptCon_CompareString_Same_428 == true)
      {
         Relay_In_431();
      }
   }
   
   private void Relay_In_431()
   {
      this.logic_uScriptCon_CompareBool_Bool_431 = local_BoolValue_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.In(logic_uScriptCon_CompareBool_Bool_431);
      bool logic_uScriptCon_CompareBool_True_431 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.True;
      bool logic_uScriptCon_CompareBool_False_431 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.False;
      // For example, a modification event with the matching key and value false leads through
      // Relay_False_433 to InputEnabled = false, after which relays 416, 418, 420 and 423 stop
      // forwarding.
      if (logic_uScriptCon_CompareBool_True_431 == true)
      {
         Relay_True_433();
      }
      if (logic_uScriptCon_CompareBool_False_431 == true)
      {
         Relay_False_433();
      }
   }
   
   private void Relay_True_433()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_433.True(out logic_uScriptAct_SetBool_Target_433);
      // InputEnabled is written from the True port's output, not copied straight from BoolValue.
      local_InputEnabled_System_Boolean = logic_uScriptAct_SetBool_Target_433;
   }
   
   private void Relay_False_433()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_433.False(out logic_uScriptAct_SetBool_Target_433);
      local_InputEnabled_System_Boolean = logic_uScriptAct_SetBool_Target_433;
   }
   
   private void Relay_Out_435()
   {
      // This is the continuation after the Steering axis read: it starts the SteerLeft read, and
      // that read's Out in turn starts the SteerRight read.
      Relay_GetAxis_438();
   }
   
   private void Relay_GetAxis_435()
   {
      // The axis name is taken from Steering at call time, so changing that field before enabling
      // changes which axis is read.
      logic_GetPlatformInputAxis_Axis_Name_435 = local_Steering_System_String;
      logic_GetPlatformInputAxis_GetPlatformInputAxis_435.GetAxis(logic_GetPlatformInputAxis_Axis_Name_435);
   }
   
   private void Relay_uScriptEnable_437()
   {
      // Enabling the graph starts the three-axis chain, while disable and destroy do nothing in
      // this class.
      Relay_GetAxis_435();
   }
   
   private void Relay_uScriptDisable_437()
   {
   }
   
   private void Relay_uScriptDestroy_437()
   {
   }
   
   private void Relay_Out_438()
   {
      Relay_GetAxis_440();
   }
   
   private void Relay_GetAxis_438()
   {
      // This is the second axis read in the chain, for the axis named by SteerLeft.
      logic_GetPlatformInputAxis_Axis_Name_438 = local_SteerLeft_System_String;
      logic_GetPlatformInputAxis_GetPlatformInputAxis_438.GetAxis(logic_GetPlatformInputAxis_Axis_Name_438);
   }
   
   /// <summary>
   /// The SteerRight read is the last in the chain; its Out relay is empty, so nothing follows it.
   /// </summary>
   private void Relay_Out_440()
   {
   }
   
   private void Relay_GetAxis_440()
   {
      logic_GetPlatformInputAxis_Axis_Name_440 = local_SteerRight_System_String;
      logic_GetPlatformInputAxis_GetPlatformInputAxis_440.GetAxis(logic_GetPlatformInputAxis_Axis_Name_440);
   }
   
   private void Relay_Begin_442()
   {
      // Start value, end value and duration are refreshed from local_449, local_450 and
      // LaunchDelay on every call; LaunchDelay is cast to float because the node takes a float
      // time.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_442 = local_449_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_442 = local_450_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_442 = (float)LaunchDelay;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_442, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_442, logic_uScriptAct_InterpolateFloatLinearSmooth_time_442, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_442, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_442, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_442, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_442, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_442);
      // Setting the Driven flag marks this interpolator as active, so its Driven relay keeps
      // pulling new values after Begin.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_442 = true;
      // The node's current value is stored in local_445, and Relay_In_443 then copies it into
      // InputScale.
      local_445_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_442;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_442 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Started;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_442 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Interpolating;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_442 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Finished;
      // Started, Interpolating and Finished all lead to Relay_In_443; when more than one is set in
      // the same call, the same copy simply runs again with the same value.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_442 == true)
      {
         Relay_In_443();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_442 == true)
      {
         Relay_In_443();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_442 == true)
      {
         Relay_In_443();
      }
   }
   
   private void Relay_Stop_442()
   {
      // Stop receives the same refreshed arguments as Begin, and it still pushes the value it
      // reports into InputScale through Relay_In_443.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_442 = local_449_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_442 = local_450_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_442 = (float)LaunchDelay;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_442, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_442, logic_uScriptAct_InterpolateFloatLinearSmooth_time_442, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_442, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_442, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_442, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_442, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_442);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_442 = true;
      local_445_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_442;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_442 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Started;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_442 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Interpolating;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_442 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Finished;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_442 == true)
      {
         Relay_In_443();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_442 == true)
      {
         Relay_In_443();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_442 == true)
      {
         Relay_In_443();
      }
   }
   
   private void Relay_Resume_442()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_442 = local_449_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_442 = local_450_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_442 = (float)LaunchDelay;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_442, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_442, logic_uScriptAct_InterpolateFloatLinearSmooth_time_442, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_442, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_442, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_442, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_442, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_442);
      // As in Begin, Resume sets the Driven flag again, so later Driven calls continue to update
      // the value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_442 = true;
      local_445_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_442;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_442 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Started;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_442 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Interpolating;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_442 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Finished;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_442 == true)
      {
         Relay_In_443();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_442 == true)
      {
         Relay_In_443();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_442 == true)
      {
         Relay_In_443();
      }
   }
   
   private void Relay_Driven_442()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_442 = local_449_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_442 = local_450_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_442 = (float)LaunchDelay;
      // The node's Driven return value replaces the flag that Begin, Stop and Resume set to true;
      // when it returns false, local_445 is not updated and no state relay runs.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_442 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_442);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_442)
      {
         local_445_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_442;
         // These checks read the node's flags directly rather than through locals, but they lead
         // to the same Relay_In_443 copy as the other entry points.
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Started)
         {
            Relay_In_443();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Interpolating)
         {
            Relay_In_443();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Finished)
         {
            Relay_In_443();
         }
      }
   }
   
   private void Relay_In_443()
   {
      // This copies the interpolated value into InputScale, the factor that Relay_In_453 applies
      // to the input force.
      this.logic_uScriptAct_SetFloat_Value_443 = local_445_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_443.In(logic_uScriptAct_SetFloat_Value_443, out logic_uScriptAct_SetFloat_Target_443);
      local_InputScale_System_Single = logic_uScriptAct_SetFloat_Target_443;
   }
   
   private void Relay_In_447()
   {
      // This writes local_451 straight into InputScale, skipping the interpolation, so whichever
      // of Relay_In_443 and this relay ran last decides the scale.
      this.logic_uScriptAct_SetFloat_Value_447 = local_451_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_447.In(logic_uScriptAct_SetFloat_Value_447, out logic_uScriptAct_SetFloat_Target_447);
      local_InputScale_System_Single = logic_uScriptAct_SetFloat_Target_447;
   }
   
   private void Relay_In_453()
   {
      // InputForce and InputScale are read at call time, so the scale used is whatever the
      // interpolation or Relay_In_447 last stored.
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_453 = local_InputForce_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_453 = local_InputScale_System_Single;
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_453.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_453, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_453, out logic_uScriptAct_MultiplyVector3WithFloat_Result_453);
      // The scaled vector is stored in ForceToApply before Relay_In_44 runs, so that relay sees
      // the value just computed.
      local_ForceToApply_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_453;
      bool logic_uScriptAct_MultiplyVector3WithFloat_Out_453 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_453.Out;
      if (logic_uScriptAct_MultiplyVector3WithFloat_Out_453 == true)
      {
         Relay_In_44();
      }
   }
   
   private void Relay_In_456()
   {
      // This is the non-replay path: a bool is read from the test collection under the key held in
      // local_460 and stored in TestMode.
      this.logic_uScriptAct_GetPersistentDataBool_keyName_456 = local_460_System_String;
      this.logic_uScriptAct_GetPersistentDataBool_collection_456 = local_TestCollection_System_String;
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_456.In(logic_uScriptAct_GetPersistentDataBool_keyName_456, logic_uScriptAct_GetPersistentDataBool_collection_456, logic_uScriptAct_GetPersistentDataBool_type_456, logic_uScriptAct_GetPersistentDataBool_defaultValue_456, out logic_uScriptAct_GetPersistentDataBool_valueData_456);
      local_TestMode_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_456;
      bool logic_uScriptAct_GetPersistentDataBool_Out_456 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_456.Out;
      if (logic_uScriptAct_GetPersistentDataBool_Out_456 == true)
      {
         Relay_In_459();
      }
   }
   
   private void Relay_In_459()
   {
      this.logic_uScriptCon_CompareBool_Bool_459 = local_TestMode_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.In(logic_uScriptCon_CompareBool_Bool_459);
      bool logic_uScriptCon_CompareBool_True_459 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.True;
      bool logic_uScriptCon_CompareBool_False_459 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.False;
      // When TestMode is true, handling comes from the test loadout (Relay_In_462); when it is
      // false, control moves on to Relay_In_146.
      if (logic_uScriptCon_CompareBool_True_459 == true)
      {
         Relay_In_462();
      }
      if (logic_uScriptCon_CompareBool_False_459 == true)
      {
         Relay_In_146();
      }
   }
   
   private void Relay_In_462()
   {
      // This uses the same LevelHandling key as Relay_In_380 but reads from TestLoadoutCollection,
      // and both reads converge on Relay_In_347 with Handling already set.
      this.logic_uScriptAct_GetPersistentDataInt_keyName_462 = local_LevelHandling_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_collection_462 = local_TestLoadoutCollection_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_462.In(logic_uScriptAct_GetPersistentDataInt_keyName_462, logic_uScriptAct_GetPersistentDataInt_collection_462, logic_uScriptAct_GetPersistentDataInt_type_462, logic_uScriptAct_GetPersistentDataInt_defaultValue_462, out logic_uScriptAct_GetPersistentDataInt_valueData_462);
      local_Handling_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_462;
      bool logic_uScriptAct_GetPersistentDataInt_Out_462 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_462.Out;
      if (logic_uScriptAct_GetPersistentDataInt_Out_462 == true)
      {
         Relay_In_347();
      }
   }
}
