/*
 * Holds the relay methods for a run of graph nodes: each one loads the node's input fields from
 * graph variables, calls the node, then calls the next relay for each output that reports true.
 * The handler cycle runs client first. Either input of 570 leads to 572 calling SetActive on the
 * client handler, then 569 compares the server handler. Same goes straight to 442, while Different
 * goes through 557 SetInActive and 559 SetActive before 442. The two signal receivers copy their
 * event data into shared locals and continue to nodes 8 and 486. The other relays signal the
 * current pool, broadcast a server message or branch on a message id.
 */
using System;
using UnityEngine;

// The relays of nodes 542-572 and of the owner's float and int signal receivers (554, 1176), rebuilt in the
// generated pattern of the other pieces. At LoadTraffic each message handler object given is switched off and on
// (nodes 570/572 client, 557/559 server), so that it registers its message types with the session now running,
// before the pools are initialised (442).
public partial class TrafficCoordinator : uScriptLogic
{
   private void Relay_SendSignal_542()
   {
      // After this block the _previous copy always equals the current value: a differing value is
      // copied, an equal one already matches, and while m_RegisteredForEvents is false the copy is
      // forced anyway. The same pattern comes before each graph variable read below.
      if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      // The target is the current pool, the signal name comes from a local string, and the
      // TrackManager object travels as the signal data.
      logic_uScriptAct_SendSignalGameObject_objectToSignal_542 = local_CurrentPool_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_542 = local_SetTrackManager_System_String;
      if ( TrackManager_previous != TrackManager || m_RegisteredForEvents == false )
      {
         TrackManager_previous = TrackManager;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_542 = TrackManager;
      // No output of this node is checked, so this branch of the chain ends once the signal is
      // sent.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_542.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_542, logic_uScriptAct_SendSignalGameObject_signalName_542, logic_uScriptAct_SendSignalGameObject_signalData_542 );
   }

   private void Relay_In_545()
   {
      // Inputs for a server-to-all custom message: the id, the target object, the channel from the
      // local reliable value, the payload object and the include-local flag.
      logic_uScriptAct_ServerSendCustomMessageAll_messageId_545 = local_SpawnMessageId_System_Int32;
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_ServerSendCustomMessageAll_targetObj_545 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_ServerSendCustomMessageAll_channelId_545 = local_Reliable_System_Int32;
      logic_uScriptAct_ServerSendCustomMessageAll_bytes_545 = local_MessageBytes_System_Object;
      logic_uScriptAct_ServerSendCustomMessageAll_includeLocal_545 = local_548_System_Boolean;
      // excludeClient is passed from its node field without being assigned in this relay, so it
      // keeps whatever value that field already holds.
      logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_545.In( logic_uScriptAct_ServerSendCustomMessageAll_messageId_545, logic_uScriptAct_ServerSendCustomMessageAll_targetObj_545, logic_uScriptAct_ServerSendCustomMessageAll_channelId_545, logic_uScriptAct_ServerSendCustomMessageAll_bytes_545, logic_uScriptAct_ServerSendCustomMessageAll_excludeClient_545, logic_uScriptAct_ServerSendCustomMessageAll_includeLocal_545 );
   }

   private void Relay_In_551()
   {
      // Only A is assigned here; B is whatever value node 551's own field holds.
      logic_uScriptCon_CompareIntEquality_A_551 = local_SpawnMessageId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_551.In( logic_uScriptCon_CompareIntEquality_A_551, logic_uScriptCon_CompareIntEquality_B_551 );
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_551.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_551.NotEqualTo;
      // Each result is tested on its own: EqualTo continues to the signal at 381, NotEqualTo to
      // node 498.
      if ( test_0 == true )
      {
         Relay_SendSignal_381();
      }
      if ( test_1 == true )
      {
         Relay_In_498();
      }
   }

   private void Relay_OnReceiveSignal_554()
   {
      // The name and float payload are stored before node 8 is called synchronously; the same name
      // local is overwritten by the int receiver at 1176.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_554;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_554;
      Relay_In_8();
   }

   /// <summary>
   /// Both inputs of 557 continue to 559's SetActive when Out is true, so the server path calls
   /// SetActive on the handler before reaching 442.
   /// </summary>
   private void Relay_SetActive_557()
   {
      if ( MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false )
      {
         MPServerMessageHandler_previous = MPServerMessageHandler;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_557 = MPServerMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_557.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_557 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_557.Out == true )
      {
         Relay_SetActive_559();
      }
   }

   /// <summary>
   /// Reached from the Different branch of 569. This calls SetInActive on the server handler, and
   /// 559 then calls SetActive on it, giving the off-then-on cycle before 442.
   /// </summary>
   private void Relay_SetInActive_557()
   {
      if ( MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false )
      {
         MPServerMessageHandler_previous = MPServerMessageHandler;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_557 = MPServerMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_557.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_557 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_557.Out == true )
      {
         Relay_SetActive_559();
      }
   }

   private void Relay_SetActive_559()
   {
      if ( MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false )
      {
         MPServerMessageHandler_previous = MPServerMessageHandler;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_559 = MPServerMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_559.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_559 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_559.Out == true )
      {
         Relay_In_442();
      }
   }

   /// <summary>
   /// Like the SetActive input of 559, this continues to 442 when Out is true.
   /// </summary>
   private void Relay_SetInActive_559()
   {
      if ( MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false )
      {
         MPServerMessageHandler_previous = MPServerMessageHandler;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_559 = MPServerMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_559.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_559 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_559.Out == true )
      {
         Relay_In_442();
      }
   }

   /// <summary>
   /// Only A is loaded, and neither the Same nor the Different result is read in this relay, so
   /// nothing follows from the comparison here.
   /// </summary>
   private void Relay_In_560()
   {
      if ( MPClientMessageHandler_previous != MPClientMessageHandler || m_RegisteredForEvents == false )
      {
         MPClientMessageHandler_previous = MPClientMessageHandler;
      }
      logic_uScriptCon_CompareGameObjects_A_560 = MPClientMessageHandler;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_560.In( logic_uScriptCon_CompareGameObjects_A_560, logic_uScriptCon_CompareGameObjects_B_560, logic_uScriptCon_CompareGameObjects_CompareByTag_560, logic_uScriptCon_CompareGameObjects_CompareByName_560, logic_uScriptCon_CompareGameObjects_ReportNull_560 );
   }

   /// <summary>
   /// As with 560, only the node's inputs are evaluated, and its outcome is not acted on in this
   /// relay.
   /// </summary>
   private void Relay_In_561()
   {
      if ( MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false )
      {
         MPServerMessageHandler_previous = MPServerMessageHandler;
      }
      logic_uScriptCon_CompareGameObjects_A_561 = MPServerMessageHandler;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_561.In( logic_uScriptCon_CompareGameObjects_A_561, logic_uScriptCon_CompareGameObjects_B_561, logic_uScriptCon_CompareGameObjects_CompareByTag_561, logic_uScriptCon_CompareGameObjects_CompareByName_561, logic_uScriptCon_CompareGameObjects_ReportNull_561 );
   }

   /// <summary>
   /// Node 569 decides whether the server handler gets its own off-on cycle. Same skips straight to
   /// pool setup at 442, while Different first runs 557 SetInActive and then 559 SetActive.
   /// </summary>
   private void Relay_In_569()
   {
      if ( MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false )
      {
         MPServerMessageHandler_previous = MPServerMessageHandler;
      }
      logic_uScriptCon_CompareGameObjects_A_569 = MPServerMessageHandler;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_569.In( logic_uScriptCon_CompareGameObjects_A_569, logic_uScriptCon_CompareGameObjects_B_569, logic_uScriptCon_CompareGameObjects_CompareByTag_569, logic_uScriptCon_CompareGameObjects_CompareByName_569, logic_uScriptCon_CompareGameObjects_ReportNull_569 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_569.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_569.Different;
      if ( test_0 == true )
      {
         Relay_In_442();
      }
      if ( test_1 == true )
      {
         Relay_SetInActive_557();
      }
   }

   /// <summary>
   /// Either input of 570 continues to 572's SetActive, so SetActive is called on the client
   /// handler before the server comparison at 569.
   /// </summary>
   private void Relay_SetActive_570()
   {
      if ( MPClientMessageHandler_previous != MPClientMessageHandler || m_RegisteredForEvents == false )
      {
         MPClientMessageHandler_previous = MPClientMessageHandler;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_570 = MPClientMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_570.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_570 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_570.Out == true )
      {
         Relay_SetActive_572();
      }
   }

   /// <summary>
   /// This input calls SetInActive on the client handler; 572 then calls SetActive on it again.
   /// </summary>
   private void Relay_SetInActive_570()
   {
      if ( MPClientMessageHandler_previous != MPClientMessageHandler || m_RegisteredForEvents == false )
      {
         MPClientMessageHandler_previous = MPClientMessageHandler;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_570 = MPClientMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_570.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_570 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_570.Out == true )
      {
         Relay_SetActive_572();
      }
   }

   private void Relay_SetActive_572()
   {
      if ( MPClientMessageHandler_previous != MPClientMessageHandler || m_RegisteredForEvents == false )
      {
         MPClientMessageHandler_previous = MPClientMessageHandler;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_572 = MPClientMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_572.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_572 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_572.Out == true )
      {
         Relay_In_569();
      }
   }

   /// <summary>
   /// Also continues to 569 on Out, so the server comparison runs whichever input of 572 is used.
   /// </summary>
   private void Relay_SetInActive_572()
   {
      if ( MPClientMessageHandler_previous != MPClientMessageHandler || m_RegisteredForEvents == false )
      {
         MPClientMessageHandler_previous = MPClientMessageHandler;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_572 = MPClientMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_572.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_572 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_572.Out == true )
      {
         Relay_In_569();
      }
   }

   /// <summary>
   /// Copies the signal name and int payload into locals, overwriting the name left by any earlier
   /// float signal, before continuing to node 486.
   /// </summary>
   private void Relay_OnReceiveSignal_1176()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_1176;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_1176;
      Relay_In_486();
   }
}
