using System;
using UnityEngine;

public partial class TrafficCoordinator : uScriptLogic
{

   /// <summary>
   /// Looks up the current pool root in Pools and branches on the result: a match pulses gate 259,
   /// and a miss goes to the log relay. The search target is local_ObjPoolRoot, so Relay_In_238 or
   /// any other writer of that local decides what is searched for.
   /// </summary>
   private void Relay_In_235()
   {
      {
         {
            // This creates a closure to isolate previous values of some members in order to track potential feedback loops
            if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               // The previous copy is refreshed when the value has changed or the graph is not
               // registered for events; within these relays it is only written, never read.
               local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
            }
         }
      }
      // The target must be loaded before the node's In call below, because the node reads it from
      // this field and not from the local.
      logic_uScriptAct_GetIndexInListGameObject_Target_235 = local_ObjPoolRoot_UnityEngine_GameObject;
      {
         // LenBefore stays zero, so the node's list is overwritten from its first element with the
         // whole of Pools rather than having Pools appended to it.
         int LenBefore = 0;
         System.Array Arr = (System.Array)Pools;
         // Resizing happens only when the lengths differ. Example: if the node list holds 2
         // entries and Pools holds 3, the list is resized to 3 and then all 3 elements are copied
         // starting at index 0. Equal lengths skip the resize and copy straight over the old
         // entries.
         if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_235.Length != (LenBefore + Arr.Length))
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_235, LenBefore + Arr.Length);
         System.Array.Copy((System.Array)Arr, 0, (System.Array)logic_uScriptAct_GetIndexInListGameObject_GameObjectList_235, LenBefore, Arr.Length);
      }
      // The list is passed by ref, so the node can change it, and the index comes back through
      // out.
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_235.In(logic_uScriptAct_GetIndexInListGameObject_Target_235, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_235, out logic_uScriptAct_GetIndexInListGameObject_Index_235);
      // Pools is pointed at the node's list, so after this both names refer to the same array
      // until one of them is reassigned.
      Pools = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_235;
      // The index is stored whether or not the target was found, so after a miss local_PoolIndex
      // holds whatever the node returned for that case.
      local_PoolIndex_System_Int32 = logic_uScriptAct_GetIndexInListGameObject_Index_235;
      {
         // InList and NotInList are tested separately, so the gate and the log relay each run only
         // on their own flag.
         bool test = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_235.InList;
         bool test1 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_235.NotInList;
         if (test == true)
         {
            {
               Relay_In_259();
            }
         }
         if (test1 == true)
         {
            {
               Relay_In_254();
            }
         }
      }
   }

   /// <summary>
   /// Makes local_SignalObj the new pool root by passing it through a SetGameObject node into
   /// local_ObjPoolRoot, refreshing the previous-value copy of each local around the assignment. No
   /// relay follows, so the new root is only used when Relay_In_235 next runs.
   /// </summary>
   private void Relay_In_238()
   {
      {
         {
            // This creates a closure to isolate previous values of some members in order to track potential feedback loops
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
         }
      }
      logic_uScriptAct_SetGameObject_Value_238 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.In(logic_uScriptAct_SetGameObject_Value_238, out logic_uScriptAct_SetGameObject_TargetGameObject_238);
      // Relay_In_235 reads this local as its search target, so whatever is stored here is what
      // gets looked up in Pools.
      local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_238;
      {
         // This creates a closure to isolate previous values of some members in order to track potential feedback loops
         if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
         }
      }
   }

   /// <summary>
   /// Only an event whose name matches the game-over string continues. Different is read but not
   /// wired, so any other name ends the chain here.
   /// </summary>
   private void Relay_In_241()
   {
      {
         logic_uScriptCon_CompareString_A_241 = local_Event_System_String;
         logic_uScriptCon_CompareString_B_241 = local_GameOver_System_String;
         // The node compares the event name in A with the game-over string in B and raises Same or
         // Different.
         logic_uScriptCon_CompareString_uScriptCon_CompareString_241.In(logic_uScriptCon_CompareString_A_241, logic_uScriptCon_CompareString_B_241);
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_241.Same;
            bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_241.Different;
            if (test == true)
            {
               {
                  // Same continues to the debug-build check, so a game-over event only has an
                  // effect in debug builds.
                  Relay_In_244();
               }
            }
         }
      }
   }

   /// <summary>
   /// Lets control reach Relay_In_322 only when the node reports a debug build. In a release build
   /// the False flag is read, but nothing follows it.
   /// </summary>
   private void Relay_In_244()
   {
      {
         logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_244.In();
         {
            bool test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_244.True;
            bool test1 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_244.False;
            if (test == true)
            {
               {
                  Relay_In_322();
               }
            }
         }
      }
   }

   /// <summary>
   /// Entry point for a custom event. The event's name must be saved into local_Event before
   /// Relay_In_241 runs, because that relay compares the local and not the event field.
   /// </summary>
   private void Relay_OnCustomEvent_247()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_247;
      Relay_In_241();
   }

   /// <summary>
   /// Sends a signal named by local_GetPoolRoot to local_ObjToActivate with owner_Connection_250 as
   /// its data. When the node raises Out, the pool lookup in Relay_In_235 follows.
   /// </summary>
   private void Relay_SendSignal_248()
   {
      {
         {
            // This creates a closure to isolate previous values of some members in order to track potential feedback loops
            if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
         }
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_248 = local_ObjToActivate_UnityEngine_GameObject;
      // The signal name comes from a local and not from a node field, so changing
      // local_GetPoolRoot changes which signal is sent.
      logic_uScriptAct_SendSignalGameObject_signalName_248 = local_GetPoolRoot_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_248 = owner_Connection_250;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_248, logic_uScriptAct_SendSignalGameObject_signalName_248, logic_uScriptAct_SendSignalGameObject_signalData_248);
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248.Out;
         // Relay_In_235 runs only if Out is raised; if it is not, the signal ends the chain and
         // Pools is not searched.
         if (test == true)
         {
            {
               Relay_In_235();
            }
         }
      }
   }

   /// <summary>
   /// Logs with the node's stored prefix, target and postfix fields. It is reached when the pool
   /// root is not in Pools, and no relay follows it.
   /// </summary>
   private void Relay_In_254()
   {
      {
         logic_uScriptAct_Log_uScriptAct_Log_254.In(logic_uScriptAct_Log_Prefix_254, logic_uScriptAct_Log_Target_254, logic_uScriptAct_Log_Postfix_254);
      }
   }

   /// <summary>
   /// Every MemoryStreamWriter relay loads the same two inputs, local_PoolIndex into the byte slot
   /// and local_RunTime into the float slot, and differs only in which writer method it calls. The
   /// int, vector and color slots are passed as they already stand. This one is reached from
   /// Output2 of gate 259.
   /// </summary>
   private void Relay_WriteByte_256()
   {
      {
         logic_uScriptAct_MemoryStreamWriter_byteData_256 = local_PoolIndex_System_Int32;
         logic_uScriptAct_MemoryStreamWriter_floatData_256 = local_RunTime_System_Single;
         // The stream object comes back through out and is stored in local_RecordStream, which the
         // MemoryStreamReader relays read as their input.
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_256, logic_uScriptAct_MemoryStreamWriter_intData_256, logic_uScriptAct_MemoryStreamWriter_floatData_256, logic_uScriptAct_MemoryStreamWriter_vector3Data_256, logic_uScriptAct_MemoryStreamWriter_vector4Data_256, logic_uScriptAct_MemoryStreamWriter_colorData_256, out logic_uScriptAct_MemoryStreamWriter_streamData_256);
         local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_256;
         {
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushedToData;
            // Relay_In_222 runs only when the writer reports FlushedToData; otherwise the write
            // ends the chain here.
            if (test == true)
            {
               {
                  Relay_In_222();
               }
            }
         }
      }
   }

   /// <summary>
   /// Same inputs and routing as the byte write; only the writer method differs. No relay in this
   /// file calls it.
   /// </summary>
   private void Relay_WriteInt_256()
   {
      {
         logic_uScriptAct_MemoryStreamWriter_byteData_256 = local_PoolIndex_System_Int32;
         logic_uScriptAct_MemoryStreamWriter_floatData_256 = local_RunTime_System_Single;
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_256, logic_uScriptAct_MemoryStreamWriter_intData_256, logic_uScriptAct_MemoryStreamWriter_floatData_256, logic_uScriptAct_MemoryStreamWriter_vector3Data_256, logic_uScriptAct_MemoryStreamWriter_vector4Data_256, logic_uScriptAct_MemoryStreamWriter_colorData_256, out logic_uScriptAct_MemoryStreamWriter_streamData_256);
         local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_256;
         {
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushedToData;
            if (test == true)
            {
               {
                  Relay_In_222();
               }
            }
         }
      }
   }

   /// <summary>
   /// Reached from Output3 of gate 259 and given the same pool index and run time inputs as the
   /// byte write.
   /// </summary>
   private void Relay_WriteFloat_256()
   {
      {
         logic_uScriptAct_MemoryStreamWriter_byteData_256 = local_PoolIndex_System_Int32;
         logic_uScriptAct_MemoryStreamWriter_floatData_256 = local_RunTime_System_Single;
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_256, logic_uScriptAct_MemoryStreamWriter_intData_256, logic_uScriptAct_MemoryStreamWriter_floatData_256, logic_uScriptAct_MemoryStreamWriter_vector3Data_256, logic_uScriptAct_MemoryStreamWriter_vector4Data_256, logic_uScriptAct_MemoryStreamWriter_colorData_256, out logic_uScriptAct_MemoryStreamWriter_streamData_256);
         local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_256;
         {
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushedToData;
            if (test == true)
            {
               {
                  Relay_In_222();
               }
            }
         }
      }
   }

   /// <summary>
   /// Same inputs and FlushedToData routing as the other writer relays, using WriteVector3; the
   /// vector slot is passed without being set here.
   /// </summary>
   private void Relay_WriteVector3_256()
   {
      {
         logic_uScriptAct_MemoryStreamWriter_byteData_256 = local_PoolIndex_System_Int32;
         logic_uScriptAct_MemoryStreamWriter_floatData_256 = local_RunTime_System_Single;
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteVector3(logic_uScriptAct_MemoryStreamWriter_byteData_256, logic_uScriptAct_MemoryStreamWriter_intData_256, logic_uScriptAct_MemoryStreamWriter_floatData_256, logic_uScriptAct_MemoryStreamWriter_vector3Data_256, logic_uScriptAct_MemoryStreamWriter_vector4Data_256, logic_uScriptAct_MemoryStreamWriter_colorData_256, out logic_uScriptAct_MemoryStreamWriter_streamData_256);
         local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_256;
         {
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushedToData;
            if (test == true)
            {
               {
                  Relay_In_222();
               }
            }
         }
      }
   }

   /// <summary>
   /// Same pattern with WriteVector4; only the method called changes.
   /// </summary>
   private void Relay_WriteVector4_256()
   {
      {
         logic_uScriptAct_MemoryStreamWriter_byteData_256 = local_PoolIndex_System_Int32;
         logic_uScriptAct_MemoryStreamWriter_floatData_256 = local_RunTime_System_Single;
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteVector4(logic_uScriptAct_MemoryStreamWriter_byteData_256, logic_uScriptAct_MemoryStreamWriter_intData_256, logic_uScriptAct_MemoryStreamWriter_floatData_256, logic_uScriptAct_MemoryStreamWriter_vector3Data_256, logic_uScriptAct_MemoryStreamWriter_vector4Data_256, logic_uScriptAct_MemoryStreamWriter_colorData_256, out logic_uScriptAct_MemoryStreamWriter_streamData_256);
         local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_256;
         {
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushedToData;
            if (test == true)
            {
               {
                  Relay_In_222();
               }
            }
         }
      }
   }

   /// <summary>
   /// Same pattern with WriteColor; the color slot is passed as it stands.
   /// </summary>
   private void Relay_WriteColor_256()
   {
      {
         logic_uScriptAct_MemoryStreamWriter_byteData_256 = local_PoolIndex_System_Int32;
         logic_uScriptAct_MemoryStreamWriter_floatData_256 = local_RunTime_System_Single;
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteColor(logic_uScriptAct_MemoryStreamWriter_byteData_256, logic_uScriptAct_MemoryStreamWriter_intData_256, logic_uScriptAct_MemoryStreamWriter_floatData_256, logic_uScriptAct_MemoryStreamWriter_vector3Data_256, logic_uScriptAct_MemoryStreamWriter_vector4Data_256, logic_uScriptAct_MemoryStreamWriter_colorData_256, out logic_uScriptAct_MemoryStreamWriter_streamData_256);
         local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_256;
         {
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushedToData;
            if (test == true)
            {
               {
                  Relay_In_222();
               }
            }
         }
      }
   }

   /// <summary>
   /// Calls FlushToData with the same inputs; the FlushedToData flag checked afterwards still
   /// decides whether Relay_In_222 follows.
   /// </summary>
   private void Relay_FlushToData_256()
   {
      {
         logic_uScriptAct_MemoryStreamWriter_byteData_256 = local_PoolIndex_System_Int32;
         logic_uScriptAct_MemoryStreamWriter_floatData_256 = local_RunTime_System_Single;
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushToData(logic_uScriptAct_MemoryStreamWriter_byteData_256, logic_uScriptAct_MemoryStreamWriter_intData_256, logic_uScriptAct_MemoryStreamWriter_floatData_256, logic_uScriptAct_MemoryStreamWriter_vector3Data_256, logic_uScriptAct_MemoryStreamWriter_vector4Data_256, logic_uScriptAct_MemoryStreamWriter_colorData_256, out logic_uScriptAct_MemoryStreamWriter_streamData_256);
         local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_256;
         {
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushedToData;
            if (test == true)
            {
               {
                  Relay_In_222();
               }
            }
         }
      }
   }

   /// <summary>
   /// Calls ResetWrite with the same inputs and stores whatever stream object the node returns in
   /// local_RecordStream.
   /// </summary>
   private void Relay_ResetWrite_256()
   {
      {
         logic_uScriptAct_MemoryStreamWriter_byteData_256 = local_PoolIndex_System_Int32;
         logic_uScriptAct_MemoryStreamWriter_floatData_256 = local_RunTime_System_Single;
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.ResetWrite(logic_uScriptAct_MemoryStreamWriter_byteData_256, logic_uScriptAct_MemoryStreamWriter_intData_256, logic_uScriptAct_MemoryStreamWriter_floatData_256, logic_uScriptAct_MemoryStreamWriter_vector3Data_256, logic_uScriptAct_MemoryStreamWriter_vector4Data_256, logic_uScriptAct_MemoryStreamWriter_colorData_256, out logic_uScriptAct_MemoryStreamWriter_streamData_256);
         local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_256;
         {
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushedToData;
            if (test == true)
            {
               {
                  Relay_In_222();
               }
            }
         }
      }
   }

   /// <summary>
   /// Gate 259 is pulsed from Relay_In_235 on each successful lookup, and its first output hands
   /// off to Relay_In_347.
   /// </summary>
   private void Relay_Output1_259()
   {
      {
         Relay_In_347();
      }
   }

   /// <summary>
   /// The second output writes through WriteByte, with the pool index and run time as inputs.
   /// </summary>
   private void Relay_Output2_259()
   {
      {
         Relay_WriteByte_256();
      }
   }

   /// <summary>
   /// The third output writes through WriteFloat, with the same two inputs.
   /// </summary>
   private void Relay_Output3_259()
   {
      {
         Relay_WriteFloat_256();
      }
   }

   /// <summary>
   /// Only triggers the gate; which of the three Output relays runs is decided inside the node, not
   /// here.
   /// </summary>
   private void Relay_In_259()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.In();
      }
   }

   /// <summary>
   /// A second debug-build check that continues to Relay_In_306 on True; release builds stop here.
   /// </summary>
   private void Relay_In_260()
   {
      {
         logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_260.In();
         {
            bool test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_260.True;
            bool test1 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_260.False;
            if (test == true)
            {
               {
                  Relay_In_306();
               }
            }
         }
      }
   }

   /// <summary>
   /// Sets local_ProcessNext to true and, when the node raises SetTrue, continues with
   /// Relay_False_334.
   /// </summary>
   private void Relay_True_263()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_263.True(out logic_uScriptAct_SetBool_Target_263);

      local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_263;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetTrue;
         if (test == true)
         {
            {
               Relay_False_334();
            }
         }
      }
   }

   /// <summary>
   /// Stores the node's False result in local_ProcessNext. The follow-on check reads SetTrue, as
   /// Relay_True_263 does, so Relay_False_334 runs only if the node raised that flag.
   /// </summary>
   private void Relay_False_263()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_263.False(out logic_uScriptAct_SetBool_Target_263);

      local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_263;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetTrue;
         if (test == true)
         {
            {
               Relay_False_334();
            }
         }
      }
   }

   /// <summary>
   /// Sets local_EndOfStream to true, which makes the next loop pass stop at Relay_In_282. When
   /// SetTrue is raised, Relay_False_296 follows.
   /// </summary>
   private void Relay_True_266()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True(out logic_uScriptAct_SetBool_Target_266);

      local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_266;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue;
         if (test == true)
         {
            {
               Relay_False_296();
            }
         }
      }
   }

   /// <summary>
   /// Clears local_EndOfStream so loop passes continue past the end check. It uses the same SetTrue
   /// test to reach Relay_False_296.
   /// </summary>
   private void Relay_False_266()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False(out logic_uScriptAct_SetBool_Target_266);

      local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_266;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue;
         if (test == true)
         {
            {
               Relay_False_296();
            }
         }
      }
   }

   /// <summary>
   /// Every reader relay reads from local_RecordStream and copies the byte output into local_Index
   /// and the float output into local_Time, whichever read method ran; the other outputs stay in
   /// the node fields. This one is reached when gate 280's path raises SetTrue.
   /// </summary>
   private void Relay_ReadByte_267()
   {
      {
         logic_uScriptAct_MemoryStreamReader_streamData_267 = local_RecordStream_System_Object;
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadByte(logic_uScriptAct_MemoryStreamReader_streamData_267, out logic_uScriptAct_MemoryStreamReader_byteData_267, out logic_uScriptAct_MemoryStreamReader_intData_267, out logic_uScriptAct_MemoryStreamReader_floatData_267, out logic_uScriptAct_MemoryStreamReader_vector3Data_267, out logic_uScriptAct_MemoryStreamReader_vector4Data_267, out logic_uScriptAct_MemoryStreamReader_colorData_267);
         local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_267;
         local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_267;
         {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead;
            bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream;
            // CanRead and EndOfStream are tested independently. At the end of the stream
            // Relay_In_287 still runs and Relay_True_351 follows it, so if both flags were set,
            // Relay_In_287 would run twice.
            if (test == true)
            {
               {
                  Relay_In_287();
               }
            }
            if (test1 == true)
            {
               {
                  Relay_In_287();
                  Relay_True_351();
               }
            }
         }
      }
   }

   /// <summary>
   /// Same routing as ReadByte. local_Index still takes the byte output, so the int that ReadInt
   /// produces stays in its node field.
   /// </summary>
   private void Relay_ReadInt_267()
   {
      {
         logic_uScriptAct_MemoryStreamReader_streamData_267 = local_RecordStream_System_Object;
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadInt(logic_uScriptAct_MemoryStreamReader_streamData_267, out logic_uScriptAct_MemoryStreamReader_byteData_267, out logic_uScriptAct_MemoryStreamReader_intData_267, out logic_uScriptAct_MemoryStreamReader_floatData_267, out logic_uScriptAct_MemoryStreamReader_vector3Data_267, out logic_uScriptAct_MemoryStreamReader_vector4Data_267, out logic_uScriptAct_MemoryStreamReader_colorData_267);
         local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_267;
         local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_267;
         {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead;
            bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream;
            if (test == true)
            {
               {
                  Relay_In_287();
               }
            }
            if (test1 == true)
            {
               {
                  Relay_In_287();
                  Relay_True_351();
               }
            }
         }
      }
   }

   /// <summary>
   /// Reached when the node in Relay_True_285 or Relay_False_285 raises SetFalse. The float output
   /// read here is what local_Time holds for the later comparison against local_RunTime.
   /// </summary>
   private void Relay_ReadFloat_267()
   {
      {
         logic_uScriptAct_MemoryStreamReader_streamData_267 = local_RecordStream_System_Object;
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadFloat(logic_uScriptAct_MemoryStreamReader_streamData_267, out logic_uScriptAct_MemoryStreamReader_byteData_267, out logic_uScriptAct_MemoryStreamReader_intData_267, out logic_uScriptAct_MemoryStreamReader_floatData_267, out logic_uScriptAct_MemoryStreamReader_vector3Data_267, out logic_uScriptAct_MemoryStreamReader_vector4Data_267, out logic_uScriptAct_MemoryStreamReader_colorData_267);
         local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_267;
         local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_267;
         {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead;
            bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream;
            if (test == true)
            {
               {
                  Relay_In_287();
               }
            }
            if (test1 == true)
            {
               {
                  Relay_In_287();
                  Relay_True_351();
               }
            }
         }
      }
   }

   /// <summary>
   /// Same pattern with ReadVector3; the vector output is left in the node field.
   /// </summary>
   private void Relay_ReadVector3_267()
   {
      {
         logic_uScriptAct_MemoryStreamReader_streamData_267 = local_RecordStream_System_Object;
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadVector3(logic_uScriptAct_MemoryStreamReader_streamData_267, out logic_uScriptAct_MemoryStreamReader_byteData_267, out logic_uScriptAct_MemoryStreamReader_intData_267, out logic_uScriptAct_MemoryStreamReader_floatData_267, out logic_uScriptAct_MemoryStreamReader_vector3Data_267, out logic_uScriptAct_MemoryStreamReader_vector4Data_267, out logic_uScriptAct_MemoryStreamReader_colorData_267);
         local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_267;
         local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_267;
         {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead;
            bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream;
            if (test == true)
            {
               {
                  Relay_In_287();
               }
            }
            if (test1 == true)
            {
               {
                  Relay_In_287();
                  Relay_True_351();
               }
            }
         }
      }
   }

   /// <summary>
   /// Same pattern with ReadVector4, including the double call to Relay_In_287 when both flags are
   /// set.
   /// </summary>
   private void Relay_ReadVector4_267()
   {
      {
         logic_uScriptAct_MemoryStreamReader_streamData_267 = local_RecordStream_System_Object;
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadVector4(logic_uScriptAct_MemoryStreamReader_streamData_267, out logic_uScriptAct_MemoryStreamReader_byteData_267, out logic_uScriptAct_MemoryStreamReader_intData_267, out logic_uScriptAct_MemoryStreamReader_floatData_267, out logic_uScriptAct_MemoryStreamReader_vector3Data_267, out logic_uScriptAct_MemoryStreamReader_vector4Data_267, out logic_uScriptAct_MemoryStreamReader_colorData_267);
         local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_267;
         local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_267;
         {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead;
            bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream;
            if (test == true)
            {
               {
                  Relay_In_287();
               }
            }
            if (test1 == true)
            {
               {
                  Relay_In_287();
                  Relay_True_351();
               }
            }
         }
      }
   }

   /// <summary>
   /// Same pattern with ReadColor; only the byte and float outputs reach the locals.
   /// </summary>
   private void Relay_ReadColor_267()
   {
      {
         logic_uScriptAct_MemoryStreamReader_streamData_267 = local_RecordStream_System_Object;
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadColor(logic_uScriptAct_MemoryStreamReader_streamData_267, out logic_uScriptAct_MemoryStreamReader_byteData_267, out logic_uScriptAct_MemoryStreamReader_intData_267, out logic_uScriptAct_MemoryStreamReader_floatData_267, out logic_uScriptAct_MemoryStreamReader_vector3Data_267, out logic_uScriptAct_MemoryStreamReader_vector4Data_267, out logic_uScriptAct_MemoryStreamReader_colorData_267);
         local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_267;
         local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_267;
         {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead;
            bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream;
            if (test == true)
            {
               {
                  Relay_In_287();
               }
            }
            if (test1 == true)
            {
               {
                  Relay_In_287();
                  Relay_True_351();
               }
            }
         }
      }
   }

   /// <summary>
   /// ResetRead also copies the byte and float outputs to local_Index and local_Time and follows
   /// the same CanRead and EndOfStream routing as a read.
   /// </summary>
   private void Relay_ResetRead_267()
   {
      {
         logic_uScriptAct_MemoryStreamReader_streamData_267 = local_RecordStream_System_Object;
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ResetRead(logic_uScriptAct_MemoryStreamReader_streamData_267, out logic_uScriptAct_MemoryStreamReader_byteData_267, out logic_uScriptAct_MemoryStreamReader_intData_267, out logic_uScriptAct_MemoryStreamReader_floatData_267, out logic_uScriptAct_MemoryStreamReader_vector3Data_267, out logic_uScriptAct_MemoryStreamReader_vector4Data_267, out logic_uScriptAct_MemoryStreamReader_colorData_267);
         local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_267;
         local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_267;
         {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead;
            bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream;
            if (test == true)
            {
               {
                  Relay_In_287();
               }
            }
            if (test1 == true)
            {
               {
                  Relay_In_287();
                  Relay_True_351();
               }
            }
         }
      }
   }

   /// <summary>
   /// Sets local_Time from the node's stored Value field, then on Out forces local_ProcessNext true
   /// through Relay_True_263.
   /// </summary>
   private void Relay_In_269()
   {
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_269.In(logic_uScriptAct_SetFloat_Value_269, out logic_uScriptAct_SetFloat_Target_269);
         local_Time_System_Single = logic_uScriptAct_SetFloat_Target_269;
         {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_269.Out;
            if (test == true)
            {
               {
                  Relay_True_263();
               }
            }
         }
      }
   }

   /// <summary>
   /// Compares the last read time in local_Time with the current local_RunTime. Example: a time of
   /// 2.5 against a run time of 3.0 gives LessThan, so Relay_True_279 sets local_ProcessNext true
   /// and the entry is handled; a time of 4.0, or exactly 3.0, gives GreaterThanOrEqualTo, so
   /// Relay_False_279 sets it false.
   /// </summary>
   private void Relay_In_273()
   {
      {
         logic_uScriptCon_CompareFloat_A_273 = local_Time_System_Single;
         logic_uScriptCon_CompareFloat_B_273 = local_RunTime_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.In(logic_uScriptCon_CompareFloat_A_273, logic_uScriptCon_CompareFloat_B_273);
         {
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.GreaterThanOrEqualTo;
            bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.LessThan;
            if (test == true)
            {
               {
                  Relay_False_279();
               }
            }
            if (test1 == true)
            {
               {
                  Relay_True_279();
               }
            }
         }
      }
   }

   /// <summary>
   /// A passthrough whose Out stops do-loop 283. It is reached at the end of the stream and
   /// whenever Relay_True_279 or Relay_False_279 raises SetFalse.
   /// </summary>
   private void Relay_In_276()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.In();
         {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.Out;
            if (test == true)
            {
               {
                  Relay_Stop_283();
               }
            }
         }
      }
   }

   /// <summary>
   /// Re-arms do-loop 283 only while local_EndOfStream is false; the True flag is read, but nothing
   /// follows it.
   /// </summary>
   private void Relay_In_277()
   {
      {
         logic_uScriptCon_CompareBool_Bool_277 = local_EndOfStream_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.In(logic_uScriptCon_CompareBool_Bool_277);
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.False;
            if (test1 == true)
            {
               {
                  Relay_Loop_283();
               }
            }
         }
      }
   }

   /// <summary>
   /// Stores the node's result in local_ProcessNext. SetTrue runs Relay_In_352 and then
   /// Relay_AtIndex_289, in that order; SetFalse stops the loop through Relay_In_276.
   /// </summary>
   private void Relay_True_279()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_279.True(out logic_uScriptAct_SetBool_Target_279);

      local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_279;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetTrue;
         bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetFalse;
         if (test == true)
         {
            {
               Relay_In_352();
               Relay_AtIndex_289();
            }
         }
         if (test1 == true)
         {
            {
               Relay_In_276();
            }
         }
      }
   }

   /// <summary>
   /// The branch taken when the read time has reached or passed the run time, with the same SetTrue
   /// and SetFalse routing as Relay_True_279.
   /// </summary>
   private void Relay_False_279()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_279.False(out logic_uScriptAct_SetBool_Target_279);

      local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_279;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetTrue;
         bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetFalse;
         if (test == true)
         {
            {
               Relay_In_352();
               Relay_AtIndex_289();
            }
         }
         if (test1 == true)
         {
            {
               Relay_In_276();
            }
         }
      }
   }

   /// <summary>
   /// The first output of gate 280 chooses the byte read by way of Relay_True_285.
   /// </summary>
   private void Relay_Output1_280()
   {
      {
         Relay_True_285();
      }
   }

   /// <summary>
   /// The second output chooses the float read by way of Relay_False_285.
   /// </summary>
   private void Relay_Output2_280()
   {
      {
         Relay_False_285();
      }
   }

   /// <summary>
   /// The third output has no handler, so a pulse that lands here reads nothing.
   /// </summary>
   private void Relay_Output3_280()
   {
   }

   /// <summary>
   /// Reached from Relay_In_281 when local_ProcessNext is true; which read follows depends on the
   /// output the gate fires.
   /// </summary>
   private void Relay_In_280()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.In();
      }
   }

   /// <summary>
   /// When local_ProcessNext is true, the next value is read through gate 280. When it is false,
   /// the local_Time already read is compared with local_RunTime in Relay_In_273.
   /// </summary>
   private void Relay_In_281()
   {
      {
         logic_uScriptCon_CompareBool_Bool_281 = local_ProcessNext_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.In(logic_uScriptCon_CompareBool_Bool_281);
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.False;
            if (test == true)
            {
               {
                  Relay_In_280();
               }
            }
            if (test1 == true)
            {
               {
                  Relay_In_273();
               }
            }
         }
      }
   }

   /// <summary>
   /// The first test of each loop pass: at the end of the stream the loop is stopped through
   /// Relay_In_276; otherwise control goes on to the local_ProcessNext check.
   /// </summary>
   private void Relay_In_282()
   {
      {
         logic_uScriptCon_CompareBool_Bool_282 = local_EndOfStream_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In(logic_uScriptCon_CompareBool_Bool_282);
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.False;
            if (test == true)
            {
               {
                  Relay_In_276();
               }
            }
            if (test1 == true)
            {
               {
                  Relay_In_281();
               }
            }
         }
      }
   }

   /// <summary>
   /// Each pass of do-loop 283 starts at the end-of-stream check, so the flags set on the previous
   /// pass decide this pass's route.
   /// </summary>
   private void Relay_Iterate_283()
   {
      {
         Relay_In_282();
      }
   }

   /// <summary>
   /// The loop's Finally output has no handler, so nothing runs when the loop finishes.
   /// </summary>
   private void Relay_Finally_283()
   {
   }

   /// <summary>
   /// Asks do-loop 283 to run again; called from Relay_In_277 while the stream is not finished.
   /// </summary>
   private void Relay_Loop_283()
   {
      {
         logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.Loop();
      }
   }

   /// <summary>
   /// Ends do-loop 283. Its only caller here is the passthrough in Relay_In_276.
   /// </summary>
   private void Relay_Stop_283()
   {
      {
         logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.Stop();
      }
   }

   /// <summary>
   /// Stores true in local_ReadType. The read that follows is chosen by the flag the node raises,
   /// SetTrue for ReadByte and SetFalse for ReadFloat, not by the stored local.
   /// </summary>
   private void Relay_True_285()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_285.True(out logic_uScriptAct_SetBool_Target_285);

      local_ReadType_System_Boolean = logic_uScriptAct_SetBool_Target_285;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetTrue;
         bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetFalse;
         if (test == true)
         {
            {
               Relay_ReadByte_267();
            }
         }
         if (test1 == true)
         {
            {
               Relay_ReadFloat_267();
            }
         }
      }
   }

   /// <summary>
   /// Stores false in local_ReadType and routes on the node's SetTrue and SetFalse flags in the
   /// same way as Relay_True_285.
   /// </summary>
   private void Relay_False_285()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_285.False(out logic_uScriptAct_SetBool_Target_285);

      local_ReadType_System_Boolean = logic_uScriptAct_SetBool_Target_285;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetTrue;
         bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetFalse;
         if (test == true)
         {
            {
               Relay_ReadByte_267();
            }
         }
         if (test1 == true)
         {
            {
               Relay_ReadFloat_267();
            }
         }
      }
   }
}
