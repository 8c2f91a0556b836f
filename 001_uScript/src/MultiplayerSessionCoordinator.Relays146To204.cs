/*
 * These relays pass execution between wired logic nodes. Each relay copies shared local values
 * into a node's input fields, calls the node, copies its outputs back into shared locals, and
 * calls the next relay only when the node raises the matching output flag. The chains cover
 * several jobs. The seed is written into a memory-stream writer and the result is kept as message
 * data. Multiplayer flags are stored in persistent data. Signals go to the UI root, the spawn
 * manager and a shutdown target. A player-removal loop builds an iterator object, parents and
 * positions it, and walks an object array. The *_previous fields and m_RegisteredForEvents are
 * shared by every relay: comparing them with the current object decides when event handlers must
 * be moved to a newly referenced GameObject.
 */
using System;
using UnityEngine;
using System.Net.Sockets;


public partial class MultiplayerSessionCoordinator : uScriptLogic
{

  /// <summary>
  /// Refreshes intData from local_Seed_System_Int32 before the call, so the writer always sees the
  /// seed as it is now. The stream output then replaces local_MessageData_System_Object.
  /// </summary>
  private void Relay_WriteColor_146()
    {
      logic_uScriptAct_MemoryStreamWriter_intData_146 = local_Seed_System_Int32;
      // Every data slot is passed on each call, even though the action is for colour. The writer
      // picks which slot to use, and intData is the only slot this relay refreshes.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.WriteColor( logic_uScriptAct_MemoryStreamWriter_byteData_146, logic_uScriptAct_MemoryStreamWriter_intData_146, logic_uScriptAct_MemoryStreamWriter_floatData_146, logic_uScriptAct_MemoryStreamWriter_vector3Data_146, logic_uScriptAct_MemoryStreamWriter_vector4Data_146, logic_uScriptAct_MemoryStreamWriter_colorData_146, out logic_uScriptAct_MemoryStreamWriter_streamData_146 );
      {
      // local_MessageData_System_Object is overwritten whether or not the flush flag below is set,
      // so it can hold a partial or stale stream object.
      local_MessageData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_146;
      }
      // Relay 129 continues the chain only once the writer reports FlushedToData. Writes that do
      // not flush stop here and only update the message data above.
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushedToData == true )
      {
         Relay_In_129();
      }
   }

  /// <summary>
  /// Same input refresh and output copy as the colour write, but the writer is asked to flush. This
  /// path is the one most likely to set FlushedToData and so reach relay 129.
  /// </summary>
  private void Relay_FlushToData_146()
    {
      logic_uScriptAct_MemoryStreamWriter_intData_146 = local_Seed_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushToData( logic_uScriptAct_MemoryStreamWriter_byteData_146, logic_uScriptAct_MemoryStreamWriter_intData_146, logic_uScriptAct_MemoryStreamWriter_floatData_146, logic_uScriptAct_MemoryStreamWriter_vector3Data_146, logic_uScriptAct_MemoryStreamWriter_vector4Data_146, logic_uScriptAct_MemoryStreamWriter_colorData_146, out logic_uScriptAct_MemoryStreamWriter_streamData_146 );
      {
      local_MessageData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_146;
      }
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushedToData == true )
      {
         Relay_In_129();
      }
   }

  /// <summary>
  /// Resets the writer through the same inputs. The FlushedToData check still applies, so relay 129
  /// runs after a reset only if the writer reports the flag as set.
  /// </summary>
  private void Relay_ResetWrite_146()
    {
      logic_uScriptAct_MemoryStreamWriter_intData_146 = local_Seed_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.ResetWrite( logic_uScriptAct_MemoryStreamWriter_byteData_146, logic_uScriptAct_MemoryStreamWriter_intData_146, logic_uScriptAct_MemoryStreamWriter_floatData_146, logic_uScriptAct_MemoryStreamWriter_vector3Data_146, logic_uScriptAct_MemoryStreamWriter_vector4Data_146, logic_uScriptAct_MemoryStreamWriter_colorData_146, out logic_uScriptAct_MemoryStreamWriter_streamData_146 );
      {
      local_MessageData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_146;
      }
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushedToData == true )
      {
         Relay_In_129();
      }
   }

  /// <summary>
  /// The three outputs of gate 150 are wired in order to writer 146: reset, then integer write,
  /// then flush. This builds one message from a clean stream.
  /// </summary>
  private void Relay_Output1_150()
    {
      Relay_ResetWrite_146();
   }

  private void Relay_Output2_150()
    {
      Relay_WriteInt_146();
   }

  private void Relay_Output3_150()
    {
      Relay_FlushToData_146();
   }

  /// <summary>
  /// Only forwards the pulse into gate 150. Which of its three output relays fires is decided
  /// inside the gate, not here.
  /// </summary>
  private void Relay_In_150()
    {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_150.In();
      }
   }

  /// <summary>
  /// Gate 151 drives reader 142: its first output resets the reader and its second reads an
  /// integer.
  /// </summary>
  private void Relay_Output1_151()
    {
      Relay_ResetRead_142();
   }

  private void Relay_Output2_151()
    {
      Relay_ReadInt_142();
   }

  /// <summary>
  /// The third output of gate 151 is wired to nothing, so a pulse that reaches that step ends here.
  /// </summary>
  private void Relay_Output3_151()
    {
   }

  private void Relay_In_151()
    {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_151.In();
      }
   }

  /// <summary>
  /// For CoreUIRoot and SceneResetListener, the *_previous check only records the current object.
  /// No event handlers are moved for them, because this relay just sends a signal.
  /// </summary>
  private void Relay_SendSignal_152()
    {
      //required override for call to Object GameObject
      //so we can detect change on the fly
      if (CoreUIRoot_previous!= CoreUIRoot || false == m_RegisteredForEvents)
      {
         CoreUIRoot_previous = CoreUIRoot;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_152 = CoreUIRoot;
      // The signal name comes from local_ResetSceneNoRecall_System_String. The listener object
      // goes out as the signal's data rather than as its target.
      logic_uScriptAct_SendSignalGameObject_signalName_152 = (System.String) local_ResetSceneNoRecall_System_String;
      //required override for call to Object GameObject
      //so we can detect change on the fly
      if (SceneResetListener_previous!= SceneResetListener || false == m_RegisteredForEvents)
      {
         SceneResetListener_previous = SceneResetListener;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_152 = SceneResetListener;
      // No relay follows this send, so scene-reset signalling is the end of this chain.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_152.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_152, logic_uScriptAct_SendSignalGameObject_signalName_152, logic_uScriptAct_SendSignalGameObject_signalData_152 );
   }

  /// <summary>
  /// Tells PlayerSpawnManager to carry out the signal named by local_RemovePlayerAllPlayers. When
  /// the send reports Out, relay False_188 clears the discovery and session flags.
  /// </summary>
  private void Relay_SendSignal_155()
    {
      //required override for call to Object GameObject
      //so we can detect change on the fly
      if (PlayerSpawnManager_previous!= PlayerSpawnManager || false == m_RegisteredForEvents)
      {
         PlayerSpawnManager_previous = PlayerSpawnManager;
      }
      logic_uScriptAct_SendSignal_objectToSignal_155 = PlayerSpawnManager;
      logic_uScriptAct_SendSignal_signalName_155 = (System.String) local_RemoveAllPlayers_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_155, logic_uScriptAct_SendSignal_signalName_155 );
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.Out == true )
      {
         Relay_False_188();
      }
   }

  /// <summary>
  /// Before ServerMessageHandler is activated, Instance_MessageEvent_26 is moved onto that object
  /// so its network messages reach this graph. The block runs when the object has changed or when
  /// m_RegisteredForEvents is false.
  /// </summary>
  private void Relay_SetActive_157()
    {
      //required override for call to Object GameObject
      //so we can detect change on the fly
      //toggle event registration for previous
      if (ServerMessageHandler_previous != ServerMessageHandler || false == m_RegisteredForEvents)
      {
         // The handler is unsubscribed from the old object first. Without this, an object that is
         // no longer referenced would keep delivering messages to event 26.
         if (null != ServerMessageHandler_previous)
         {
              uScript_NeworkMessageHandler ServerMessageHandlerPreviousComponent = (uScript_NeworkMessageHandler) ServerMessageHandler_previous.GetComponent(typeof(uScript_NeworkMessageHandler));
              if ( null != ServerMessageHandlerPreviousComponent )
              {
                  //remove registration for previous object
                  ServerMessageHandlerPreviousComponent.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_26 );
              }
         }
         // The object is recorded before subscribing, so the next call sees no change and skips
         // this block while m_RegisteredForEvents is true.
         ServerMessageHandler_previous = ServerMessageHandler;
      //toggle event registration for current
         if (null != ServerMessageHandler)
         {
              uScript_NeworkMessageHandler ServerMessageHandlerComponent = (uScript_NeworkMessageHandler) ServerMessageHandler.GetComponent(typeof(uScript_NeworkMessageHandler));
              // Adds a handler component when none exists, so any GameObject put in
              // ServerMessageHandler can raise MessageEvent.
              if ( null == ServerMessageHandlerComponent )
              {
                 //add component so we can receive events if it didn't exist already.
                 ServerMessageHandlerComponent = (uScript_NeworkMessageHandler) ServerMessageHandler.AddComponent(typeof(uScript_NeworkMessageHandler));
              }
              // When previous and current are the same object and registration is forced, the
              // remove above and this add leave exactly one subscription instead of two.
              if ( null != ServerMessageHandlerComponent )
              {
                  ServerMessageHandlerComponent.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_26 );
              }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_157 = ServerMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_157 );
      // Relay 15 runs only when the action reports Active. A failed or skipped activation stops
      // the chain here.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157.Active == true )
      {
         Relay_In_15();
      }
   }

  /// <summary>
  /// Repeats the same handler move as the activate path, so the subscription is kept up to date
  /// even while the object is being turned off.
  /// </summary>
  private void Relay_SetInActive_157()
    {
      //required override for call to Object GameObject
      //so we can detect change on the fly
      //toggle event registration for previous
      if (ServerMessageHandler_previous != ServerMessageHandler || false == m_RegisteredForEvents)
      {
         if (null != ServerMessageHandler_previous)
         {
              uScript_NeworkMessageHandler ServerMessageHandlerPreviousComponent = (uScript_NeworkMessageHandler) ServerMessageHandler_previous.GetComponent(typeof(uScript_NeworkMessageHandler));
              if ( null != ServerMessageHandlerPreviousComponent )
              {
                  //remove registration for previous object
                  ServerMessageHandlerPreviousComponent.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_26 );
              }
         }
         ServerMessageHandler_previous = ServerMessageHandler;
      //toggle event registration for current
         if (null != ServerMessageHandler)
         {
              uScript_NeworkMessageHandler ServerMessageHandlerComponent = (uScript_NeworkMessageHandler) ServerMessageHandler.GetComponent(typeof(uScript_NeworkMessageHandler));
              if ( null == ServerMessageHandlerComponent )
              {
                 //add component so we can receive events if it didn't exist already.
                 ServerMessageHandlerComponent = (uScript_NeworkMessageHandler) ServerMessageHandler.AddComponent(typeof(uScript_NeworkMessageHandler));
              }
              if ( null != ServerMessageHandlerComponent )
              {
                  ServerMessageHandlerComponent.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_26 );
              }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_157 = ServerMessageHandler;
      // Unlike SetActive, deactivation has no follow-on relay, although both use node 157.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_157 );
   }

  /// <summary>
  /// Sends the signal named by local_SetRandSeed_System_String to CoreUIRoot. When the send reports
  /// Out, relay 126 runs.
  /// </summary>
  private void Relay_SendSignal_159()
    {
      //required override for call to Object GameObject
      //so we can detect change on the fly
      if (CoreUIRoot_previous!= CoreUIRoot || false == m_RegisteredForEvents)
      {
         CoreUIRoot_previous = CoreUIRoot;
      }
      logic_uScriptAct_SendSignal_objectToSignal_159 = CoreUIRoot;
      logic_uScriptAct_SendSignal_signalName_159 = (System.String) local_SetRandSeed_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_159, logic_uScriptAct_SendSignal_signalName_159 );
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159.Out == true )
      {
         Relay_In_126();
      }
   }

  /// <summary>
  /// Last persistent write in the chain 171 → 183 → 161. It stores under key local_SeedRandom in
  /// local_DefaultCollection rather than the multiplayer collection used by the earlier writes.
  /// </summary>
  private void Relay_In_161()
    {
      logic_uScriptAct_SetPersistentDataBool_keyName_161 = (System.String) local_SeedRandom_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_161 = (System.String) local_DefaultCollection_System_String;
      // The type and valueData inputs are not assigned here, so the stored value is whatever those
      // fields already hold.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_161.In( logic_uScriptAct_SetPersistentDataBool_keyName_161, logic_uScriptAct_SetPersistentDataBool_collection_161, logic_uScriptAct_SetPersistentDataBool_type_161, logic_uScriptAct_SetPersistentDataBool_valueData_161 );
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_161.Out == true )
      {
         // On success the chain moves on from storage to signalling through relay 159.
         Relay_SendSignal_159();
      }
   }

  /// <summary>
  /// Starts a second chain of flag writes: MPActive, then MPHost through relay 186. Unlike chain
  /// 171, this one stops after the host flag and sends no signal.
  /// </summary>
  private void Relay_In_166()
    {
      logic_uScriptAct_SetPersistentDataBool_keyName_166 = (System.String) local_MPActive_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_166 = (System.String) local_MPCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166.In( logic_uScriptAct_SetPersistentDataBool_keyName_166, logic_uScriptAct_SetPersistentDataBool_collection_166, logic_uScriptAct_SetPersistentDataBool_type_166, logic_uScriptAct_SetPersistentDataBool_valueData_166 );
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166.Out == true )
      {
         Relay_In_186();
      }
   }

  /// <summary>
  /// Head of the chain MPActive (171) → MPHost (183) → SeedRandom (161) → signal 159 → relay 126.
  /// Each step runs only if the step before reports Out.
  /// </summary>
  private void Relay_In_171()
    {
      logic_uScriptAct_SetPersistentDataBool_keyName_171 = (System.String) local_MPActive_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_171 = (System.String) local_MPCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_171.In( logic_uScriptAct_SetPersistentDataBool_keyName_171, logic_uScriptAct_SetPersistentDataBool_collection_171, logic_uScriptAct_SetPersistentDataBool_type_171, logic_uScriptAct_SetPersistentDataBool_valueData_171 );
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_171.Out == true )
      {
         Relay_In_183();
      }
   }

  /// <summary>
  /// Writes MPActive with its own type and value fields and continues nowhere. Whatever Out it
  /// reports goes unused.
  /// </summary>
  private void Relay_In_172()
    {
      logic_uScriptAct_SetPersistentDataBool_keyName_172 = (System.String) local_MPActive_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_172 = (System.String) local_MPCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_172.In( logic_uScriptAct_SetPersistentDataBool_keyName_172, logic_uScriptAct_SetPersistentDataBool_collection_172, logic_uScriptAct_SetPersistentDataBool_type_172, logic_uScriptAct_SetPersistentDataBool_valueData_172 );
      {
      }
   }

  /// <summary>
  /// Fills only slot 0 of the log target array. Example: an empty array is grown to length 1; an
  /// array of length 3 has only slot 0 replaced, and slots 1 and 2 still go to the log unchanged.
  /// </summary>
  private void Relay_In_175()
    {
      {
         int index = 0;
         // ensure array size
         if ( logic_uScriptAct_Log_Target_175.Length <= index )
         {
            // The array is grown only when it is too short and never shrunk, so the resize runs at
            // most once for this relay.
            Array.Resize<System.Object>( ref logic_uScriptAct_Log_Target_175, index+1 );
         }
         // assign value
         logic_uScriptAct_Log_Target_175[index++] = (System.String) local_176_System_String;
         logic_uScriptAct_Log_uScriptAct_Log_175.In( logic_uScriptAct_Log_Prefix_175, logic_uScriptAct_Log_Target_175, logic_uScriptAct_Log_Postfix_175 );
      }
   }

  /// <summary>
  /// Only the signal name is refreshed here. The target is whatever
  /// logic_uScriptAct_SendSignal_objectToSignal_177 already holds.
  /// </summary>
  private void Relay_SendSignal_177()
    {
      logic_uScriptAct_SendSignal_signalName_177 = (System.String) local_Shutdown_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_177, logic_uScriptAct_SendSignal_signalName_177 );
   }

  /// <summary>
  /// Compares the incoming message type with local_ErrorId_System_Int32. When they match, an error
  /// message triggers relay 90 and then the shutdown signal.
  /// </summary>
  private void Relay_In_179()
    {
      logic_uScriptCon_CompareIntEquality_A_179 = (System.Int32) local_MessageType_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_179 = (System.Int32) local_ErrorId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.In( logic_uScriptCon_CompareIntEquality_A_179, logic_uScriptCon_CompareIntEquality_B_179 );
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.EqualTo == true )
      {
         // Relay 90 runs to completion before the shutdown signal is sent, because the two are
         // plain calls one after the other.
         Relay_In_90();
         Relay_SendSignal_177();
      }
   }

  private void Relay_In_183()
    {
      logic_uScriptAct_SetPersistentDataBool_keyName_183 = (System.String) local_MPHost_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_183 = (System.String) local_MPCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.In( logic_uScriptAct_SetPersistentDataBool_keyName_183, logic_uScriptAct_SetPersistentDataBool_collection_183, logic_uScriptAct_SetPersistentDataBool_type_183, logic_uScriptAct_SetPersistentDataBool_valueData_183 );
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.Out == true )
      {
         Relay_In_161();
      }
   }

  private void Relay_In_186()
    {
      logic_uScriptAct_SetPersistentDataBool_keyName_186 = (System.String) local_MPHost_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_186 = (System.String) local_MPCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_186.In( logic_uScriptAct_SetPersistentDataBool_keyName_186, logic_uScriptAct_SetPersistentDataBool_collection_186, logic_uScriptAct_SetPersistentDataBool_type_186, logic_uScriptAct_SetPersistentDataBool_valueData_186 );
      {
      }
   }

  /// <summary>
  /// Both flags receive the same node output, so discovery and session activity always change
  /// together here.
  /// </summary>
  private void Relay_True_188()
    {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_188.True( out logic_uScriptAct_SetBool_Target_188 );
      {
      local_DiscoveryActive_System_Boolean = logic_uScriptAct_SetBool_Target_188;
      local_SessionActive_System_Boolean = logic_uScriptAct_SetBool_Target_188;
      }
      // Relay 87 follows only when the node reports its SetFalse output. The True and False entry
      // points share this same condition.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetFalse == true )
      {
         Relay_In_87();
      }
   }

  /// <summary>
  /// Reached from the spawn-manager signal 155, so removing all players also clears
  /// local_DiscoveryActive and local_SessionActive.
  /// </summary>
  private void Relay_False_188()
    {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_188.False( out logic_uScriptAct_SetBool_Target_188 );
      {
      local_DiscoveryActive_System_Boolean = logic_uScriptAct_SetBool_Target_188;
      local_SessionActive_System_Boolean = logic_uScriptAct_SetBool_Target_188;
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetFalse == true )
      {
         Relay_In_87();
      }
   }

  /// <summary>
  /// Continues to relay 81 only when local_Mode equals local_ClientMode. Any other mode value ends
  /// the pulse here.
  /// </summary>
  private void Relay_In_189()
    {
      logic_uScriptCon_CompareIntEquality_A_189 = (System.Int32) local_Mode_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_189 = (System.Int32) local_ClientMode_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_189.In( logic_uScriptCon_CompareIntEquality_A_189, logic_uScriptCon_CompareIntEquality_B_189 );
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_189.EqualTo == true )
      {
         Relay_In_81();
      }
   }

  /// <summary>
  /// Before parenting the iterator object, moves the Iterate and Finally handlers for event 204
  /// onto its ForLoopGameObject component, adding the component if needed. This lets the loop
  /// started later by relay 203 call back into this graph.
  /// </summary>
  private void Relay_In_194()
    {
      {
         // index starts at 0 and is used once, so only slot 0 of the target array is refreshed per
         // call.
         int index = 0;
         //required override for call to Object GameObject
         //so we can detect change on the fly
         //toggle event registration for previous
         if (local_RemovePlayerIterator_UnityEngine_GameObject_previous!= local_RemovePlayerIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            // Both handlers are removed from the old iterator object before the new one is
            // recorded, so a replaced iterator stops raising 204 events.
            if ( null != local_RemovePlayerIterator_UnityEngine_GameObject_previous )
            {
                 uScript_ForLoopGameObject  Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent = (uScript_ForLoopGameObject ) local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if ( null != Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent )
                 {
                     //remove registration for previous object
                     Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_204 );
                     Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_204 );
                 }
            }
         // Recording the object here makes the next relay see no change and skip re-registration
         // while m_RegisteredForEvents is true.
         local_RemovePlayerIterator_UnityEngine_GameObject_previous = local_RemovePlayerIterator_UnityEngine_GameObject;
         //toggle event registration for current
            if ( null != local_RemovePlayerIterator_UnityEngine_GameObject )
            {
                 uScript_ForLoopGameObject  Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent = (uScript_ForLoopGameObject ) local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if ( null == Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent )
                 {
                    //add component so we can receive events if it didn't exist already.
                    Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent = (uScript_ForLoopGameObject ) local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if ( null != Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent )
                 {
                     Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_204 );
                     Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_204 );
                 }
            }
         }
         // ensure array size
         if ( logic_uScriptAct_SetParent_Target_194.Length <= index )
         {
            // Grows the array to length 1 only if it is empty. A longer array keeps its extra
            // entries, and all of them are passed to SetParent.
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetParent_Target_194, index+1 );
         }
         // assign value
         logic_uScriptAct_SetParent_Target_194[index++] = (UnityEngine.GameObject) local_RemovePlayerIterator_UnityEngine_GameObject;
         // The iterator object is placed under owner_Connection_196.
         logic_uScriptAct_SetParent_Parent_194 = (UnityEngine.GameObject) owner_Connection_196;
         logic_uScriptAct_SetParent_uScriptAct_SetParent_194.In( logic_uScriptAct_SetParent_Target_194, logic_uScriptAct_SetParent_Parent_194 );
         {
         }
      // Relay 195 positions the object only after SetParent reports Out.
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_194.Out == true )
      {
         Relay_In_195();
      }
      }
   }

  /// <summary>
  /// Final step of the chain 199 → 194 → 195. It repeats the handler check and then moves the
  /// iterator object using position, offset and local-space inputs that are not assigned here.
  /// </summary>
  private void Relay_In_195()
    {
      {
         int index = 0;
         //required override for call to Object GameObject
         //so we can detect change on the fly
         //toggle event registration for previous
         if (local_RemovePlayerIterator_UnityEngine_GameObject_previous!= local_RemovePlayerIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if ( null != local_RemovePlayerIterator_UnityEngine_GameObject_previous )
            {
                 uScript_ForLoopGameObject  Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent = (uScript_ForLoopGameObject ) local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if ( null != Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent )
                 {
                     //remove registration for previous object
                     Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_204 );
                     Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_204 );
                 }
            }
         local_RemovePlayerIterator_UnityEngine_GameObject_previous = local_RemovePlayerIterator_UnityEngine_GameObject;
         //toggle event registration for current
            if ( null != local_RemovePlayerIterator_UnityEngine_GameObject )
            {
                 uScript_ForLoopGameObject  Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent = (uScript_ForLoopGameObject ) local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if ( null == Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent )
                 {
                    //add component so we can receive events if it didn't exist already.
                    Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent = (uScript_ForLoopGameObject ) local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if ( null != Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent )
                 {
                     Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_204 );
                     Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_204 );
                 }
            }
         }
         // ensure array size
         if ( logic_uScriptAct_SetGameObjectPosition_Target_195.Length <= index )
         {
            // As in relay 194, the array grows only when empty, and slot 0 receives the iterator
            // object.
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_Target_195, index+1 );
         }
         // assign value
         logic_uScriptAct_SetGameObjectPosition_Target_195[index++] = (UnityEngine.GameObject) local_RemovePlayerIterator_UnityEngine_GameObject;
         // No relay follows, so this chain ends once the position is set.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195.In( logic_uScriptAct_SetGameObjectPosition_Target_195, logic_uScriptAct_SetGameObjectPosition_Position_195, logic_uScriptAct_SetGameObjectPosition_AsOffset_195, logic_uScriptAct_SetGameObjectPosition_AsLocal_195 );
         {
         }
      }
   }

  /// <summary>
  /// Creates a new GameObject named by local_197_System_String at the stored location and makes it
  /// the iterator object. The handlers are then moved onto it before relay 194 runs.
  /// </summary>
  private void Relay_In_199()
    {
      logic_uScriptAct_CreateGameObject_Name_199 = (System.String) local_197_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_199.In( logic_uScriptAct_CreateGameObject_Name_199, logic_uScriptAct_CreateGameObject_Location_199, out logic_uScriptAct_CreateGameObject_newGameObject_199 );
      {
      // Storing the new object makes it differ from the recorded previous one, so the registration
      // block below runs for it.
      local_RemovePlayerIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_199;
      //required override for call to Object GameObject
      //so we can detect change on the fly
      //toggle event registration for previous
      if (local_RemovePlayerIterator_UnityEngine_GameObject_previous!= local_RemovePlayerIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if ( null != local_RemovePlayerIterator_UnityEngine_GameObject_previous )
         {
              // The handlers come off the old iterator object first, so only the newest created
              // object drives event 204.
              uScript_ForLoopGameObject  Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent = (uScript_ForLoopGameObject ) local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
              if ( null != Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent )
              {
                  //remove registration for previous object
                  Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_204 );
                  Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_204 );
              }
         }
      local_RemovePlayerIterator_UnityEngine_GameObject_previous = local_RemovePlayerIterator_UnityEngine_GameObject;
      //toggle event registration for current
         if ( null != local_RemovePlayerIterator_UnityEngine_GameObject )
         {
              uScript_ForLoopGameObject  Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent = (uScript_ForLoopGameObject ) local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
              if ( null == Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent )
              {
                 //add component so we can receive events if it didn't exist already.
                 Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent = (uScript_ForLoopGameObject ) local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
              }
              if ( null != Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent )
              {
                  Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_204 );
                  Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_204 );
              }
         }
      }
      }
      // Relay 194 runs only when creation reports Out, so parenting and positioning are skipped if
      // no object was made.
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_199.Out == true )
      {
         Relay_In_194();
      }
   }

  /// <summary>
  /// The Finally output of loop 203 is wired to nothing. End-of-loop work is driven by relay
  /// Finally_204 instead.
  /// </summary>
  private void Relay_Finally_203()
    {
   }

  /// <summary>
  /// Copies local_193_UnityEngine_GameObjectArray into the loop's list and starts looping over it.
  /// The iterator object is passed as the event listener.
  /// </summary>
  private void Relay_In_203()
    {
      // Holds the source array as a plain System.Array for the copy. If local_193 is null, reading
      // tempArray.Length throws NullReferenceException.
      System.Array tempArray;
      {
         int index = 0;
         // gather up array size for all in one array
         tempArray = (System.Array) local_193_UnityEngine_GameObjectArray;
         // ensure array size
         if ( logic_uScriptCon_ForLoopGameObject_objectList_203.Length != index + tempArray.Length )
         {
            // Resizes to exactly the source length, whether that means growing or shrinking.
            // Example: a 4-element source with a 6-element list shrinks the list to 4, so no stale
            // objects from an earlier run get iterated.
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_objectList_203, index + tempArray.Length );
         }
         // copy array into one big array
         Array.Copy( tempArray, 0, (System.Array) logic_uScriptCon_ForLoopGameObject_objectList_203, index, tempArray.Length );
         // adjust index for next starting position
         index += tempArray.Length;
         //required override for call to Object GameObject
         //so we can detect change on the fly
         //toggle event registration for previous
         if (local_RemovePlayerIterator_UnityEngine_GameObject_previous!= local_RemovePlayerIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            // The loop's events reach this graph only through the 204 handlers on the listener
            // object, so they are moved here before the loop starts.
            if ( null != local_RemovePlayerIterator_UnityEngine_GameObject_previous )
            {
                 uScript_ForLoopGameObject  Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent = (uScript_ForLoopGameObject ) local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if ( null != Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent )
                 {
                     //remove registration for previous object
                     Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_204 );
                     Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_204 );
                 }
            }
         local_RemovePlayerIterator_UnityEngine_GameObject_previous = local_RemovePlayerIterator_UnityEngine_GameObject;
         //toggle event registration for current
            if ( null != local_RemovePlayerIterator_UnityEngine_GameObject )
            {
                 uScript_ForLoopGameObject  Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent = (uScript_ForLoopGameObject ) local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if ( null == Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent )
                 {
                    //add component so we can receive events if it didn't exist already.
                    Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent = (uScript_ForLoopGameObject ) local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if ( null != Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent )
                 {
                     Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_204 );
                     Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_204 );
                 }
            }
         }
         // set event listener
         logic_uScriptCon_ForLoopGameObject_eventListener_203 = (UnityEngine.GameObject) local_RemovePlayerIterator_UnityEngine_GameObject;
         // The listener is the object whose component just received the 204 handlers.
         // reverseIteration is not assigned here.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203.In( logic_uScriptCon_ForLoopGameObject_objectList_203, logic_uScriptCon_ForLoopGameObject_reverseIteration_203, logic_uScriptCon_ForLoopGameObject_eventListener_203 );
         {
         }
      }
   }

  /// <summary>
  /// Stop rebuilds the object list and handler registration exactly as In does, because the node's
  /// Stop takes the same three inputs.
  /// </summary>
  private void Relay_Stop_203()
    {
      System.Array tempArray;
      {
         int index = 0;
         // gather up array size for all in one array
         tempArray = (System.Array) local_193_UnityEngine_GameObjectArray;
         // ensure array size
         if ( logic_uScriptCon_ForLoopGameObject_objectList_203.Length != index + tempArray.Length )
         {
            // Same exact-length resize as In, so the list handed to Stop matches the current
            // array.
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_objectList_203, index + tempArray.Length );
         }
         // copy array into one big array
         Array.Copy( tempArray, 0, (System.Array) logic_uScriptCon_ForLoopGameObject_objectList_203, index, tempArray.Length );
         // adjust index for next starting position
         index += tempArray.Length;
         //required override for call to Object GameObject
         //so we can detect change on the fly
         //toggle event registration for previous
         if (local_RemovePlayerIterator_UnityEngine_GameObject_previous!= local_RemovePlayerIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if ( null != local_RemovePlayerIterator_UnityEngine_GameObject_previous )
            {
                 uScript_ForLoopGameObject  Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent = (uScript_ForLoopGameObject ) local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if ( null != Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent )
                 {
                     //remove registration for previous object
                     Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_204 );
                     Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_204 );
                 }
            }
         local_RemovePlayerIterator_UnityEngine_GameObject_previous = local_RemovePlayerIterator_UnityEngine_GameObject;
         //toggle event registration for current
            if ( null != local_RemovePlayerIterator_UnityEngine_GameObject )
            {
                 uScript_ForLoopGameObject  Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent = (uScript_ForLoopGameObject ) local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if ( null == Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent )
                 {
                    //add component so we can receive events if it didn't exist already.
                    Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent = (uScript_ForLoopGameObject ) local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if ( null != Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent )
                 {
                     Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_204 );
                     Local_RemovePlayerIterator_UnityEngine_GameObject_extraComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_204 );
                 }
            }
         }
         // set event listener
         logic_uScriptCon_ForLoopGameObject_eventListener_203 = (UnityEngine.GameObject) local_RemovePlayerIterator_UnityEngine_GameObject;
         // Passes the same list, direction and listener to Stop that In would use.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203.Stop( logic_uScriptCon_ForLoopGameObject_objectList_203, logic_uScriptCon_ForLoopGameObject_reverseIteration_203, logic_uScriptCon_ForLoopGameObject_eventListener_203 );
         {
         }
      }
   }

  /// <summary>
  /// Called once per loop step. It takes the current object from the event into
  /// local_PlayerToRemove and then sends signal 206 for that player.
  /// </summary>
  private void Relay_Iterate_204()
    {
      {
      // Reads event_UnityEngine_GameObject_CurrentObject_204, which holds the object of the loop
      // step now being handled.
      local_PlayerToRemove_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_204;
      //required override for call to Object GameObject
      //so we can detect change on the fly
      if (local_PlayerToRemove_UnityEngine_GameObject_previous!= local_PlayerToRemove_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_PlayerToRemove_UnityEngine_GameObject_previous = local_PlayerToRemove_UnityEngine_GameObject;
      }
      }
      // The signal is sent after local_PlayerToRemove is set, so relay 206 sees the current
      // player.
      Relay_SendSignal_206();
   }

  /// <summary>
  /// Runs when the loop finishes. It stores whatever the event's current-object field holds, then
  /// continues through relay 114.
  /// </summary>
  private void Relay_Finally_204()
    {
      {
      local_PlayerToRemove_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_204;
      //required override for call to Object GameObject
      //so we can detect change on the fly
      if (local_PlayerToRemove_UnityEngine_GameObject_previous!= local_PlayerToRemove_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_PlayerToRemove_UnityEngine_GameObject_previous = local_PlayerToRemove_UnityEngine_GameObject;
      }
      }
      // Relay 114 runs after local_PlayerToRemove has been updated, so it sees the value left by
      // the final event.
      Relay_In_114();
   }
}
