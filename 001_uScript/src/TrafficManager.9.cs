using System;
using UnityEngine;


public partial class @TrafficManager : uScriptLogic
{
   /// <summary>
   /// Reads the name of local_Prefab through the GetGameObjectName node into
   /// local_418_System_String, and continues to Relay_In_415 only when the node raises Out.
   /// </summary>
   private void Relay_In_416()
   {
      // Tracks the last value seen for this variable; the casts to UnityEngine.Object make the
      // comparison use Unity's operator, and when m_RegisteredForEvents is false the tracker is
      // refreshed even if the reference has not changed.
      if (((UnityEngine.Object)(this.local_Prefab_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Prefab_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         this.local_Prefab_UnityEngine_GameObject_previous = this.local_Prefab_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectName_gameObject_416 = local_Prefab_UnityEngine_GameObject;
      // The name is delivered through an out field first and copied to the graph local afterwards,
      // so the local keeps its old value until the node returns.
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_416.In(logic_uScriptAct_GetGameObjectName_gameObject_416, out logic_uScriptAct_GetGameObjectName_name_416);
      local_418_System_String = logic_uScriptAct_GetGameObjectName_name_416;
      {
         bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_416.Out;
         if (true == test)
         {
            Relay_In_415();
         }
      }
   }
   
   /// <summary>
   /// Parents local_CurrentPool under local_PoolRoot, moves the signal subscription to the current
   /// root if the root has changed, and on Out appends the pool to the list through
   /// Relay_AddToEnd_424.
   /// </summary>
   private void Relay_In_420()
   {
      if (((UnityEngine.Object)(this.local_CurrentPool_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentPool_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         this.local_CurrentPool_UnityEngine_GameObject_previous = this.local_CurrentPool_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_420 = local_CurrentPool_UnityEngine_GameObject;
      // Runs when the pool root has been swapped, or on every call while m_RegisteredForEvents is
      // false, so the OnReceiveSignal handler follows whichever object is now the root.
      if (((UnityEngine.Object)(this.local_PoolRoot_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PoolRoot_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         // Detaches Instance_OnReceiveSignal_54 from the old root's receiver first; because
         // removal comes before the add, a pass where the old and new root are the same object
         // still leaves a single subscription.
         if ((null != this.local_PoolRoot_UnityEngine_GameObject_previous))
         {
            uScript_ReceiveSignalGameObject tmpEventSource;
            tmpEventSource = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != tmpEventSource))
            {
               tmpEventSource.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
            }
         }
         this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
         if ((null != this.local_PoolRoot_UnityEngine_GameObject))
         {
            uScript_ReceiveSignalGameObject tmpEventSource;
            tmpEventSource = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            // A root without a uScript_ReceiveSignalGameObject receives one here, so the handler
            // always has a component to attach to.
            if ((null == tmpEventSource))
            {
               tmpEventSource = local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ((null != tmpEventSource))
            {
               tmpEventSource.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
            }
         }
      }
      logic_uScriptAct_SetGameObjectParent_Parent_420 = local_PoolRoot_UnityEngine_GameObject;
      // Target and Parent are both set just before the call, so the node sees the current pool and
      // the current root even when the trackers above were not refreshed.
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_420.In(logic_uScriptAct_SetGameObjectParent_Target_420, logic_uScriptAct_SetGameObjectParent_Parent_420);
      {
         bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_420.Out;
         if (true == test)
         {
            Relay_AddToEnd_424();
         }
      }
   }
   
   /// <summary>
   /// Copies local_Pools into the ModifyList node's own array, calls AddToList with Target_422,
   /// writes the node's array back to local_Pools, and continues to Relay_In_1 on Out.
   /// </summary>
   private void Relay_AddToList_422()
   {
      {
         // j is the write offset into the node's array, starting at 0 because local_Pools is the
         // only source copied.
         int j=0;
         System.Array tmpArray;
         tmpArray = local_Pools_UnityEngine_GameObjectArray as System.Array;
         // Sizes the node's array to match the source exactly; with 3 pools and a stale node array
         // of 5, it is resized to 3 and all 3 entries are copied, so no stale tail is left.
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_422.Length != j + tmpArray.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_422, j + tmpArray.Length);
         }
         System.Array.Copy(tmpArray as System.Array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_422 as System.Array, j, tmpArray.Length);
         j += tmpArray.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.AddToList(logic_uScriptAct_ModifyListGameObject_Target_422, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_422, out logic_uScriptAct_ModifyListGameObject_ListCount_422);
      // After this assignment local_Pools refers to the node's array object itself, so later
      // relays that copy from local_Pools read the list as this node left it.
      local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_422;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.Out;
         if (true == test)
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// Same copy-in and write-back steps as AddToList, but calls RemoveFromList with Target_422;
   /// ListCount is written to the node field and not copied to any local.
   /// </summary>
   private void Relay_RemoveFromList_422()
   {
      {
         int j=0;
         System.Array tmpArray;
         tmpArray = local_Pools_UnityEngine_GameObjectArray as System.Array;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_422.Length != j + tmpArray.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_422, j + tmpArray.Length);
         }
         System.Array.Copy(tmpArray as System.Array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_422 as System.Array, j, tmpArray.Length);
         j += tmpArray.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_422, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_422, out logic_uScriptAct_ModifyListGameObject_ListCount_422);
      local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_422;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.Out;
         if (true == test)
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// Same steps again with EmptyList, so local_Pools ends up referring to whatever array the node
   /// returns through its ref parameter.
   /// </summary>
   private void Relay_EmptyList_422()
   {
      {
         int j=0;
         System.Array tmpArray;
         tmpArray = local_Pools_UnityEngine_GameObjectArray as System.Array;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_422.Length != j + tmpArray.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_422, j + tmpArray.Length);
         }
         System.Array.Copy(tmpArray as System.Array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_422 as System.Array, j, tmpArray.Length);
         j += tmpArray.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_422, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_422, out logic_uScriptAct_ModifyListGameObject_ListCount_422);
      local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_422;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.Out;
         if (true == test)
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// Appends local_CurrentPool to the pools list, stores the resulting array and count in
   /// local_Pools and local_PoolCount, and continues to Relay_In_22 on Out.
   /// </summary>
   private void Relay_AddToEnd_424()
   {
      if (((UnityEngine.Object)(this.local_CurrentPool_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentPool_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         this.local_CurrentPool_UnityEngine_GameObject_previous = this.local_CurrentPool_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_424 = local_CurrentPool_UnityEngine_GameObject;
      {
         // The node gets its own resized copy of the current pools before the call, because it
         // receives the list by ref and may replace or grow it.
         int j=0;
         System.Array tmpArray;
         tmpArray = local_Pools_UnityEngine_GameObjectArray as System.Array;
         if (logic_uScriptAct_AddToListGameObject_GameObjectList_424.Length != j + tmpArray.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_424, j + tmpArray.Length);
         }
         System.Array.Copy(tmpArray as System.Array, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_424 as System.Array, j, tmpArray.Length);
         j += tmpArray.Length;
      }
      // Index_424 is passed as it stands; none of the code here assigns it.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_424, logic_uScriptAct_AddToListGameObject_Index_424, ref logic_uScriptAct_AddToListGameObject_GameObjectList_424, out logic_uScriptAct_AddToListGameObject_ListCount_424);
      local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_424;
      // local_PoolCount comes from the node's ListCount output rather than from the array length.
      local_PoolCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_424;
      {
         bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424.Out;
         if (true == test)
         {
            Relay_In_22();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_AddToEnd_424 except that AddAtIndex is called, using the value already held in
   /// Index_424 as the insert position.
   /// </summary>
   private void Relay_AddAtIndex_424()
   {
      if (((UnityEngine.Object)(this.local_CurrentPool_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentPool_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         this.local_CurrentPool_UnityEngine_GameObject_previous = this.local_CurrentPool_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_424 = local_CurrentPool_UnityEngine_GameObject;
      {
         int j=0;
         System.Array tmpArray;
         tmpArray = local_Pools_UnityEngine_GameObjectArray as System.Array;
         if (logic_uScriptAct_AddToListGameObject_GameObjectList_424.Length != j + tmpArray.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_424, j + tmpArray.Length);
         }
         System.Array.Copy(tmpArray as System.Array, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_424 as System.Array, j, tmpArray.Length);
         j += tmpArray.Length;
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_424, logic_uScriptAct_AddToListGameObject_Index_424, ref logic_uScriptAct_AddToListGameObject_GameObjectList_424, out logic_uScriptAct_AddToListGameObject_ListCount_424);
      local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_424;
      local_PoolCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_424;
      {
         bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424.Out;
         if (true == test)
         {
            Relay_In_22();
         }
      }
   }
   
   /// <summary>
   /// Looks up local_ObjPoolRoot in the pools list and stores the result in local_PoolIndex, then
   /// branches on whether the object was found.
   /// </summary>
   private void Relay_In_430()
   {
      if (((UnityEngine.Object)(this.local_ObjPoolRoot_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ObjPoolRoot_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         this.local_ObjPoolRoot_UnityEngine_GameObject_previous = this.local_ObjPoolRoot_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetIndexInListGameObject_Target_430 = local_ObjPoolRoot_UnityEngine_GameObject;
      {
         int j=0;
         System.Array tmpArray;
         tmpArray = local_Pools_UnityEngine_GameObjectArray as System.Array;
         if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_430.Length != j + tmpArray.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_430, j + tmpArray.Length);
         }
         System.Array.Copy(tmpArray as System.Array, 0, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_430 as System.Array, j, tmpArray.Length);
         j += tmpArray.Length;
      }
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_430.In(logic_uScriptAct_GetIndexInListGameObject_Target_430, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_430, out logic_uScriptAct_GetIndexInListGameObject_Index_430);
      // The list is passed by ref, so the node's array is written back into local_Pools here as
      // well.
      local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_430;
      local_PoolIndex_System_Int32 = logic_uScriptAct_GetIndexInListGameObject_Index_430;
      {
         // Both flags are read and tested separately, so if the node raised both, the gate in
         // Relay_In_456 and the log in Relay_In_451 would both run, in that order.
         bool test_0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_430.InList;
         bool test_1 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_430.NotInList;
         if (true == test_0)
         {
            Relay_In_456();
         }
         if (true == test_1)
         {
            Relay_In_451();
         }
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_435 only when local_Signal equals local_CurrentPoolRoot according to
   /// the CompareString node's Same output.
   /// </summary>
   private void Relay_In_431()
   {
      logic_uScriptCon_CompareString_A_431 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_431 = local_CurrentPoolRoot_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_431.In(logic_uScriptCon_CompareString_A_431, logic_uScriptCon_CompareString_B_431);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_431.Same;
         if (true == test)
         {
            Relay_In_435();
         }
      }
   }
   
   /// <summary>
   /// Copies local_SignalObj into local_ObjPoolRoot through the SetGameObject node; no Relay
   /// follows, so the new root is only used by later relays such as Relay_In_430.
   /// </summary>
   private void Relay_In_435()
   {
      if (((UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_435 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_435.In(logic_uScriptAct_SetGameObject_Value_435, out logic_uScriptAct_SetGameObject_TargetGameObject_435);
      local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_435;
      // Refreshes the ObjPoolRoot tracker after the assignment above, because the value is
      // normally replaced on this path.
      if (((UnityEngine.Object)(this.local_ObjPoolRoot_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ObjPoolRoot_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         this.local_ObjPoolRoot_UnityEngine_GameObject_previous = this.local_ObjPoolRoot_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Compares the received event name with local_GameOver and goes on to the debug-build check in
   /// Relay_In_441 only on a match.
   /// </summary>
   private void Relay_In_438()
   {
      logic_uScriptCon_CompareString_A_438 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_438 = local_GameOver_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_438.In(logic_uScriptCon_CompareString_A_438, logic_uScriptCon_CompareString_B_438);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_438.Same;
         if (true == test)
         {
            Relay_In_441();
         }
      }
   }
   
   /// <summary>
   /// Reaches Relay_In_552 only when the IsDebugBuild node raises True; in other builds the
   /// game-over chain stops here.
   /// </summary>
   private void Relay_In_441()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_441.In();
      {
         bool test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_441.True;
         if (true == test)
         {
            Relay_In_552();
         }
      }
   }
   
   /// <summary>
   /// Stores the custom event's name in local_Event before Relay_In_438 runs, since that comparison
   /// reads the local and not the event field.
   /// </summary>
   private void Relay_OnCustomEvent_444()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_444;
      Relay_In_438();
   }
   
   /// <summary>
   /// Sends the signal named by local_GetPoolRoot to local_ObjToActivate with owner_Connection_447
   /// as data, and on Out runs the pool-index lookup in Relay_In_430.
   /// </summary>
   private void Relay_SendSignal_445()
   {
      if (((UnityEngine.Object)(this.local_ObjToActivate_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ObjToActivate_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
      {
         this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_445 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_445 = local_GetPoolRoot_System_String;
      // signalData is taken from owner_Connection_447, so the receiver gets the same object on
      // every send.
      logic_uScriptAct_SendSignalGameObject_signalData_445 = owner_Connection_447;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_445.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_445, logic_uScriptAct_SendSignalGameObject_signalName_445, logic_uScriptAct_SendSignalGameObject_signalData_445);
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_445.Out;
         if (true == test)
         {
            Relay_In_430();
         }
      }
   }
   
   /// <summary>
   /// Logs the prefix, target and postfix fields as they currently stand; none of them are assigned
   /// here, and nothing runs after the log.
   /// </summary>
   private void Relay_In_451()
   {
      logic_uScriptAct_Log_uScriptAct_Log_451.In(logic_uScriptAct_Log_Prefix_451, logic_uScriptAct_Log_Target_451, logic_uScriptAct_Log_Postfix_451);
   }
   
   /// <summary>
   /// Writes a value to the record stream using the current local_PoolIndex and local_RunTime,
   /// stores the writer's stream in local_RecordStream, and runs Relay_In_399 once the writer
   /// reports FlushedToData.
   /// </summary>
   private void Relay_WriteByte_453()
   {
      // The pool index goes into the byte input and the run time into the float input; the int,
      // vector and color inputs are passed with whatever they already hold.
      logic_uScriptAct_MemoryStreamWriter_byteData_453 = local_PoolIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_floatData_453 = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_453, logic_uScriptAct_MemoryStreamWriter_intData_453, logic_uScriptAct_MemoryStreamWriter_floatData_453, logic_uScriptAct_MemoryStreamWriter_vector3Data_453, logic_uScriptAct_MemoryStreamWriter_vector4Data_453, logic_uScriptAct_MemoryStreamWriter_colorData_453, out logic_uScriptAct_MemoryStreamWriter_streamData_453);
      // The stream is kept as a plain object, and the reader relays cast it back to MemoryStream
      // before use.
      local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_453 as System.Object;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushedToData;
         if (true == test)
         {
            Relay_In_399();
         }
      }
   }
   
   /// <summary>
   /// Same input refresh and output handling as WriteByte, but calls WriteInt, which receives
   /// intData as it already stands.
   /// </summary>
   private void Relay_WriteInt_453()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_453 = local_PoolIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_floatData_453 = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_453, logic_uScriptAct_MemoryStreamWriter_intData_453, logic_uScriptAct_MemoryStreamWriter_floatData_453, logic_uScriptAct_MemoryStreamWriter_vector3Data_453, logic_uScriptAct_MemoryStreamWriter_vector4Data_453, logic_uScriptAct_MemoryStreamWriter_colorData_453, out logic_uScriptAct_MemoryStreamWriter_streamData_453);
      local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_453 as System.Object;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushedToData;
         if (true == test)
         {
            Relay_In_399();
         }
      }
   }
   
   /// <summary>
   /// Same pattern, calling WriteFloat; Relay_Output3_456 reaches it, so a third gate pulse records
   /// through the float path.
   /// </summary>
   private void Relay_WriteFloat_453()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_453 = local_PoolIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_floatData_453 = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_453, logic_uScriptAct_MemoryStreamWriter_intData_453, logic_uScriptAct_MemoryStreamWriter_floatData_453, logic_uScriptAct_MemoryStreamWriter_vector3Data_453, logic_uScriptAct_MemoryStreamWriter_vector4Data_453, logic_uScriptAct_MemoryStreamWriter_colorData_453, out logic_uScriptAct_MemoryStreamWriter_streamData_453);
      local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_453 as System.Object;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushedToData;
         if (true == test)
         {
            Relay_In_399();
         }
      }
   }
   
   /// <summary>
   /// Same pattern, calling WriteVector3 with vector3Data unchanged.
   /// </summary>
   private void Relay_WriteVector3_453()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_453 = local_PoolIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_floatData_453 = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.WriteVector3(logic_uScriptAct_MemoryStreamWriter_byteData_453, logic_uScriptAct_MemoryStreamWriter_intData_453, logic_uScriptAct_MemoryStreamWriter_floatData_453, logic_uScriptAct_MemoryStreamWriter_vector3Data_453, logic_uScriptAct_MemoryStreamWriter_vector4Data_453, logic_uScriptAct_MemoryStreamWriter_colorData_453, out logic_uScriptAct_MemoryStreamWriter_streamData_453);
      local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_453 as System.Object;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushedToData;
         if (true == test)
         {
            Relay_In_399();
         }
      }
   }
   
   /// <summary>
   /// Same pattern, calling WriteVector4 with vector4Data unchanged.
   /// </summary>
   private void Relay_WriteVector4_453()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_453 = local_PoolIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_floatData_453 = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.WriteVector4(logic_uScriptAct_MemoryStreamWriter_byteData_453, logic_uScriptAct_MemoryStreamWriter_intData_453, logic_uScriptAct_MemoryStreamWriter_floatData_453, logic_uScriptAct_MemoryStreamWriter_vector3Data_453, logic_uScriptAct_MemoryStreamWriter_vector4Data_453, logic_uScriptAct_MemoryStreamWriter_colorData_453, out logic_uScriptAct_MemoryStreamWriter_streamData_453);
      local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_453 as System.Object;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushedToData;
         if (true == test)
         {
            Relay_In_399();
         }
      }
   }
   
   /// <summary>
   /// Same pattern, calling WriteColor with colorData unchanged.
   /// </summary>
   private void Relay_WriteColor_453()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_453 = local_PoolIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_floatData_453 = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.WriteColor(logic_uScriptAct_MemoryStreamWriter_byteData_453, logic_uScriptAct_MemoryStreamWriter_intData_453, logic_uScriptAct_MemoryStreamWriter_floatData_453, logic_uScriptAct_MemoryStreamWriter_vector3Data_453, logic_uScriptAct_MemoryStreamWriter_vector4Data_453, logic_uScriptAct_MemoryStreamWriter_colorData_453, out logic_uScriptAct_MemoryStreamWriter_streamData_453);
      local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_453 as System.Object;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushedToData;
         if (true == test)
         {
            Relay_In_399();
         }
      }
   }
   
   /// <summary>
   /// Same inputs, calling FlushToData; Relay_In_399 follows only when the writer raises
   /// FlushedToData.
   /// </summary>
   private void Relay_FlushToData_453()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_453 = local_PoolIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_floatData_453 = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushToData(logic_uScriptAct_MemoryStreamWriter_byteData_453, logic_uScriptAct_MemoryStreamWriter_intData_453, logic_uScriptAct_MemoryStreamWriter_floatData_453, logic_uScriptAct_MemoryStreamWriter_vector3Data_453, logic_uScriptAct_MemoryStreamWriter_vector4Data_453, logic_uScriptAct_MemoryStreamWriter_colorData_453, out logic_uScriptAct_MemoryStreamWriter_streamData_453);
      local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_453 as System.Object;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushedToData;
         if (true == test)
         {
            Relay_In_399();
         }
      }
   }
   
   /// <summary>
   /// Same inputs, calling ResetWrite; the returned stream still replaces local_RecordStream.
   /// </summary>
   private void Relay_ResetWrite_453()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_453 = local_PoolIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_floatData_453 = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.ResetWrite(logic_uScriptAct_MemoryStreamWriter_byteData_453, logic_uScriptAct_MemoryStreamWriter_intData_453, logic_uScriptAct_MemoryStreamWriter_floatData_453, logic_uScriptAct_MemoryStreamWriter_vector3Data_453, logic_uScriptAct_MemoryStreamWriter_vector4Data_453, logic_uScriptAct_MemoryStreamWriter_colorData_453, out logic_uScriptAct_MemoryStreamWriter_streamData_453);
      local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_453 as System.Object;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushedToData;
         if (true == test)
         {
            Relay_In_399();
         }
      }
   }
   
   /// <summary>
   /// The gate's first output runs Relay_In_581; Relay_In_456 only triggers the gate, and these
   /// three Output relays carry the work for each pulse.
   /// </summary>
   private void Relay_Output1_456()
   {
      Relay_In_581();
   }
   
   /// <summary>
   /// The second gate output records the pool index and time through the byte write.
   /// </summary>
   private void Relay_Output2_456()
   {
      Relay_WriteByte_453();
   }
   
   private void Relay_Output3_456()
   {
      Relay_WriteFloat_453();
   }
   
   /// <summary>
   /// Triggers the three-way sequential gate; nothing is chained here, so what follows depends on
   /// which Output relay is called next.
   /// </summary>
   private void Relay_In_456()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456.In();
   }
   
   /// <summary>
   /// Runs Relay_In_515 only when the IsDebugBuild node raises True.
   /// </summary>
   private void Relay_In_457()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_457.In();
      {
         bool test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_457.True;
         if (true == test)
         {
            Relay_In_515();
         }
      }
   }
   
   /// <summary>
   /// Sets local_ProcessNext from the SetBool node's True call, then runs Relay_False_564 when the
   /// node raises SetTrue.
   /// </summary>
   private void Relay_True_461()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_461.True(out logic_uScriptAct_SetBool_Target_461);
      local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_461;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_461.SetTrue;
         if (true == test)
         {
            Relay_False_564();
         }
      }
   }
   
   /// <summary>
   /// Both the True and the False variant continue to Relay_False_564, and both depend on the same
   /// SetTrue output.
   /// </summary>
   private void Relay_False_461()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_461.False(out logic_uScriptAct_SetBool_Target_461);
      local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_461;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_461.SetTrue;
         if (true == test)
         {
            Relay_False_564();
         }
      }
   }
   
   /// <summary>
   /// Sets local_EndOfStream through the SetBool node and continues to Relay_False_494 when SetTrue
   /// is raised.
   /// </summary>
   private void Relay_True_464()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_464.True(out logic_uScriptAct_SetBool_Target_464);
      local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_464;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_464.SetTrue;
         if (true == test)
         {
            Relay_False_494();
         }
      }
   }
   
   /// <summary>
   /// Mirrors Relay_True_464 with the False call; the same SetTrue output decides whether
   /// Relay_False_494 runs.
   /// </summary>
   private void Relay_False_464()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_464.False(out logic_uScriptAct_SetBool_Target_464);
      local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_464;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_464.SetTrue;
         if (true == test)
         {
            Relay_False_494();
         }
      }
   }
   
   /// <summary>
   /// Reads one entry from the record stream, storing the byte value in local_Index and the float
   /// value in local_Time, then branches on CanRead and EndOfStream.
   /// </summary>
   private void Relay_ReadByte_465()
   {
      // The as cast gives null if local_RecordStream holds anything other than a MemoryStream, and
      // that null is what the reader receives.
      logic_uScriptAct_MemoryStreamReader_streamData_465 = local_RecordStream_System_Object as System.IO.MemoryStream;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.ReadByte(logic_uScriptAct_MemoryStreamReader_streamData_465, out logic_uScriptAct_MemoryStreamReader_byteData_465, out logic_uScriptAct_MemoryStreamReader_intData_465, out logic_uScriptAct_MemoryStreamReader_floatData_465, out logic_uScriptAct_MemoryStreamReader_vector3Data_465, out logic_uScriptAct_MemoryStreamReader_vector4Data_465, out logic_uScriptAct_MemoryStreamReader_colorData_465);
      local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_465;
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_465;
      {
         bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.CanRead;
         bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.EndOfStream;
         if (true == test_0)
         {
            Relay_In_485();
         }
         // At end of stream Relay_In_485 still runs and Relay_True_585 follows it; if CanRead was
         // raised as well, Relay_In_485 runs twice in this call.
         if (true == test_1)
         {
            Relay_In_485();
            Relay_True_585();
         }
      }
   }
   
   /// <summary>
   /// Same as ReadByte, but calls ReadInt; only the byte and float outputs are copied to locals, so
   /// intData stays in the node field.
   /// </summary>
   private void Relay_ReadInt_465()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_465 = local_RecordStream_System_Object as System.IO.MemoryStream;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.ReadInt(logic_uScriptAct_MemoryStreamReader_streamData_465, out logic_uScriptAct_MemoryStreamReader_byteData_465, out logic_uScriptAct_MemoryStreamReader_intData_465, out logic_uScriptAct_MemoryStreamReader_floatData_465, out logic_uScriptAct_MemoryStreamReader_vector3Data_465, out logic_uScriptAct_MemoryStreamReader_vector4Data_465, out logic_uScriptAct_MemoryStreamReader_colorData_465);
      local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_465;
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_465;
      {
         bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.CanRead;
         bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.EndOfStream;
         if (true == test_0)
         {
            Relay_In_485();
         }
         if (true == test_1)
         {
            Relay_In_485();
            Relay_True_585();
         }
      }
   }
   
   /// <summary>
   /// Same as ReadByte, but calls ReadFloat, with the same branching on CanRead and EndOfStream.
   /// </summary>
   private void Relay_ReadFloat_465()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_465 = local_RecordStream_System_Object as System.IO.MemoryStream;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.ReadFloat(logic_uScriptAct_MemoryStreamReader_streamData_465, out logic_uScriptAct_MemoryStreamReader_byteData_465, out logic_uScriptAct_MemoryStreamReader_intData_465, out logic_uScriptAct_MemoryStreamReader_floatData_465, out logic_uScriptAct_MemoryStreamReader_vector3Data_465, out logic_uScriptAct_MemoryStreamReader_vector4Data_465, out logic_uScriptAct_MemoryStreamReader_colorData_465);
      local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_465;
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_465;
      {
         bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.CanRead;
         bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.EndOfStream;
         if (true == test_0)
         {
            Relay_In_485();
         }
         if (true == test_1)
         {
            Relay_In_485();
            Relay_True_585();
         }
      }
   }
}
