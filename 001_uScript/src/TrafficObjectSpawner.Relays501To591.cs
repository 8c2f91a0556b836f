/*
 * Relays of a uScript graph that drive traffic-object spawning in both single-player and networked
 * play. Each relay copies graph variables into one logic node's inputs, runs the node, reads its
 * output flags and calls the next relay for each raised flag. Two booleans, the multiplayer-active
 * flag and the host flag, are set from keyed boolean modification events and then steer most
 * branches. A host can unspawn and encode spawn messages, while an active non-host client takes
 * separate relays. Network handler objects are bound before use, and message type ids read from
 * them at fixed indices are later matched against incoming messages to choose what gets processed.
 */
using UnityEngine;
using UnityEngine.Networking;


public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Branches on whether multiplayer is active. When it is, the host check decides whether the
   /// not-visible object is unspawned on the server before appending. When it is not, the relay
   /// goes straight to Relay_AddToEnd_29.
   /// </summary>
   private void Relay_In_501()
   {
      logic_uScriptCon_CompareBool_Bool_501 = local_IsMPActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_501.In(logic_uScriptCon_CompareBool_Bool_501);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_501.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_501.False;
      // True and False are checked in two separate ifs, not an if/else, so each raised flag starts
      // its own follow-up in this order.
      if (True)
      {
         Relay_In_502();
      }
      if (False)
      {
         Relay_AddToEnd_29();
      }
   }
   
   /// <summary>
   /// Only a host continues. An active non-host client stops here, so Relay_AddToEnd_29 is not
   /// reached from Relay_In_501 on that path.
   /// </summary>
   private void Relay_In_502()
   {
      logic_uScriptCon_CompareBool_Bool_502 = local_IsMPHost_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.In(logic_uScriptCon_CompareBool_Bool_502);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.True;
      if (True)
      {
         Relay_In_503();
      }
   }
   
   private void Relay_In_503()
   {
      // For a plain GameObject local with no event subscriptions, this bookkeeping only copies the
      // current value into its _previous twin; nothing is bound.
      if ( local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }
      // Unspawns the object in the not-visible slot, which Relay_In_591 fills from the target of a
      // received message. Relay_AddToEnd_29 follows only when the unspawn node raises Out.
      logic_uScriptAct_ServerUnspawn_spawnObject_503 = local_ObjNotVisible_UnityEngine_GameObject;
      logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_503.In(logic_uScriptAct_ServerUnspawn_spawnObject_503);
      bool Out = logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_503.Out;
      if (Out)
      {
         Relay_AddToEnd_29();
      }
   }
   
   /// <summary>
   /// First step of handler setup. The order is: client spawn handler here, client message handler
   /// in Relay_In_580, spawn id in Relay_In_536, server message handler in Relay_In_578,
   /// not-visible id in Relay_In_577, then Relay_In_193.
   /// </summary>
   private void Relay_In_504()
   {
      // Rebinding runs when the handler object changed since the last pass or events are not yet
      // registered. Detaching from the old object first stops a replaced object from still firing
      // into this graph. On a repeat pass over the same object, it keeps the subscription count at
      // one.
      if ( MPClientSpawnHandler_previous != MPClientSpawnHandler || m_RegisteredForEvents == false )
      {
         if ( null != MPClientSpawnHandler_previous )
         {
            uScript_NetworkClientSceneSpawn r = MPClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
            if ( null != r )
            {
               // Removing with a newly built delegate works because C# delegates compare equal by
               // target and method.
               r.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_487);
               r.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_487);
            }
         }
         MPClientSpawnHandler_previous = MPClientSpawnHandler;
         if ( null != MPClientSpawnHandler )
         {
            uScript_NetworkClientSceneSpawn r = MPClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
            // A handler object that lacks the spawn component gains one here, so the subscriptions
            // below have something to attach to.
            if (null == r)
            {
               r = MPClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
            }
            if ( null != r )
            {
               r.SpawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_487);
               r.UnspawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_487);
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_A_504 = MPClientSpawnHandler;
      // Compares the handler against the node's stored B input using its stored tag, name and
      // null-report options. A match goes to Relay_In_580 and a mismatch to Relay_In_484.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_504.In(logic_uScriptCon_CompareGameObjects_A_504, logic_uScriptCon_CompareGameObjects_B_504, logic_uScriptCon_CompareGameObjects_CompareByTag_504, logic_uScriptCon_CompareGameObjects_CompareByName_504, logic_uScriptCon_CompareGameObjects_ReportNull_504);
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_504.Same;
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_504.Different;
      if (Same)
      {
         Relay_In_580();
      }
      if (Different)
      {
         Relay_In_484();
      }
   }
   
   /// <summary>
   /// Runs when the client message handler raises its message event. Type and body go into locals
   /// that Relay_MessageEvent_584 also writes; Relay_In_511 reads them straight away in the same
   /// call.
   /// </summary>
   private void Relay_MessageEvent_506()
   {
      local_MessageId_System_Int32 = event_UnityEngine_GameObject_Type_506;
      local_MessageObject_UnityEngine_Networking_NetworkMessage = event_UnityEngine_GameObject_Message_506;
      Relay_In_511();
   }
   
   /// <summary>
   /// Only a message whose type equals the spawn id read in Relay_In_536 continues to Relay_In_645.
   /// For example, with a spawn id of 70, a message of type 70 passes and type 71 does nothing.
   /// </summary>
   private void Relay_In_511()
   {
      logic_uScriptCon_CompareIntEquality_A_511 = local_MessageId_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_511 = local_SpawnMessageId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_511.In(logic_uScriptCon_CompareIntEquality_A_511, logic_uScriptCon_CompareIntEquality_B_511);
      bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_511.EqualTo;
      if (EqualTo)
      {
         Relay_In_645();
      }
   }
   
   /// <summary>
   /// Second key check for a boolean change, reached only when the key is not the
   /// multiplayer-active key. A match with the MP-host key goes to the host-flag setter; any other
   /// key ends the chain.
   /// </summary>
   private void Relay_In_518()
   {
      logic_uScriptCon_CompareString_A_518 = local_BoolKey_System_String;
      logic_uScriptCon_CompareString_B_518 = local_MPHost_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_518.In(logic_uScriptCon_CompareString_A_518, logic_uScriptCon_CompareString_B_518);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_518.Same;
      if (Same)
      {
         Relay_In_521();
      }
   }
   
   /// <summary>
   /// Writes true into the multiplayer-active flag through the SetBool node. Moving on to
   /// Relay_In_742 depends on the node's SetFalse output, not on the value just written.
   /// </summary>
   private void Relay_True_519()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_519.True( out logic_uScriptAct_SetBool_Target_519 );
      local_IsMPActive_System_Boolean = logic_uScriptAct_SetBool_Target_519;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_519.SetFalse;
      if (SetFalse)
      {
         Relay_In_742();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_519 but writes false. Both setters share the node's target field and the
   /// same SetFalse gate.
   /// </summary>
   private void Relay_False_519()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_519.False( out logic_uScriptAct_SetBool_Target_519 );
      local_IsMPActive_System_Boolean = logic_uScriptAct_SetBool_Target_519;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_519.SetFalse;
      if (SetFalse)
      {
         Relay_In_742();
      }
   }
   
   /// <summary>
   /// Writes true into the host flag. Continuing to Relay_In_696 is gated on the node's SetTrue
   /// output.
   /// </summary>
   private void Relay_True_520()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_520.True( out logic_uScriptAct_SetBool_Target_520 );
      local_IsMPHost_System_Boolean = logic_uScriptAct_SetBool_Target_520;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_520.SetTrue;
      if (SetTrue)
      {
         Relay_In_696();
      }
   }
   
   /// <summary>
   /// Writes false into the host flag, then checks the same SetTrue output as Relay_True_520 before
   /// going to Relay_In_696.
   /// </summary>
   private void Relay_False_520()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_520.False( out logic_uScriptAct_SetBool_Target_520 );
      local_IsMPHost_System_Boolean = logic_uScriptAct_SetBool_Target_520;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_520.SetTrue;
      if (SetTrue)
      {
         Relay_In_696();
      }
   }
   
   /// <summary>
   /// Picks the true or false setter from the event's current value, so the host flag mirrors the
   /// latest value rather than the previous one.
   /// </summary>
   private void Relay_In_521()
   {
      logic_uScriptCon_CompareBool_Bool_521 = local_BoolValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.In(logic_uScriptCon_CompareBool_Bool_521);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.False;
      if (True)
      {
         Relay_True_520();
      }
      if (False)
      {
         Relay_False_520();
      }
   }
   
   /// <summary>
   /// Entry check for boolean changes: the multiplayer-active key is tested first, and every other
   /// key falls through to Relay_In_518. For example, the MP-host key changing from false to true
   /// fails here, matches in Relay_In_518, passes True in Relay_In_521 and ends in Relay_True_520.
   /// </summary>
   private void Relay_In_522()
   {
      logic_uScriptCon_CompareString_A_522 = local_BoolKey_System_String;
      logic_uScriptCon_CompareString_B_522 = local_MPActive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_522.In(logic_uScriptCon_CompareString_A_522, logic_uScriptCon_CompareString_B_522);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_522.Same;
      bool Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_522.Different;
      if (Same)
      {
         Relay_In_525();
      }
      if (Different)
      {
         Relay_In_518();
      }
   }
   
   /// <summary>
   /// Mirrors the event's current value into the multiplayer-active flag by calling the matching
   /// setter.
   /// </summary>
   private void Relay_In_525()
   {
      logic_uScriptCon_CompareBool_Bool_525 = local_BoolValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.In(logic_uScriptCon_CompareBool_Bool_525);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.False;
      if (True)
      {
         Relay_True_519();
      }
      if (False)
      {
         Relay_False_519();
      }
   }
   
   /// <summary>
   /// Handles a keyed boolean change by storing the key, previous value and current value, then
   /// starting the key checks in Relay_In_522.
   /// </summary>
   private void Relay_ModificationEvent_530()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_530;
      local_PrevBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_530;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_530;
      Relay_In_522();
   }
   
   /// <summary>
   /// The equal, less-than and greater-than target events store the same three locals as the
   /// modification event but start no further relay. On their own they change neither flag.
   /// </summary>
   private void Relay_EqualToTargetEvent_530()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_530;
      local_PrevBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_530;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_530;
   }
   
   private void Relay_LessThanTargetEvent_530()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_530;
      local_PrevBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_530;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_530;
   }
   
   private void Relay_GreaterThanTargetEvent_530()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_530;
      local_PrevBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_530;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_530;
   }
   
   /// <summary>
   /// A host goes to Relay_In_421 and a non-host to Relay_In_176.
   /// </summary>
   private void Relay_In_534()
   {
      logic_uScriptCon_CompareBool_Bool_534 = local_IsMPHost_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_534.In(logic_uScriptCon_CompareBool_Bool_534);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_534.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_534.False;
      if (True)
      {
         Relay_In_421();
      }
      if (False)
      {
         Relay_In_176();
      }
   }
   
   /// <summary>
   /// Outside multiplayer this goes directly to Relay_In_421, the same relay a host reaches.
   /// Single-player and host therefore share one path, and only an active non-host client takes
   /// Relay_In_176.
   /// </summary>
   private void Relay_In_535()
   {
      logic_uScriptCon_CompareBool_Bool_535 = local_IsMPActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.In(logic_uScriptCon_CompareBool_Bool_535);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.False;
      if (True)
      {
         Relay_In_534();
      }
      if (False)
      {
         Relay_In_421();
      }
   }
   
   /// <summary>
   /// Binds this graph's message handler to the client message-handler object, then reads the spawn
   /// id that Relay_In_511 matches against incoming types.
   /// </summary>
   private void Relay_In_536()
   {
      if ( MPClientMessageHandler_previous != MPClientMessageHandler || m_RegisteredForEvents == false )
      {
         if ( null != MPClientMessageHandler_previous )
         {
            uScript_NeworkMessageHandler r = MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if ( null != r )
            {
               r.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_506);
            }
         }
         MPClientMessageHandler_previous = MPClientMessageHandler;
         if ( null != MPClientMessageHandler )
         {
            uScript_NeworkMessageHandler r = MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if (null == r)
            {
               // As with the spawn component, a handler object lacking the message component gains
               // one before subscribing.
               r = MPClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }
            if ( null != r )
            {
               r.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_506);
            }
         }
      }
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_536 = MPClientMessageHandler;
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_536 = local_537_System_Int32;
      // Reads the type id registered at the index held in local_537 and stores it as the spawn
      // message id. Setup continues with the server handler in Relay_In_578 when the read raises
      // Out.
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_536.In(logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_536, logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_536, out logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_536);
      local_SpawnMessageId_System_Int32 = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_536;
      bool Out = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_536.Out;
      if (Out)
      {
         Relay_In_578();
      }
   }
   
   /// <summary>
   /// Sends two signals to the track manager in sequence. First comes an int signal named by
   /// local_FindAtIndex carrying the segment index. Relay_SendSignal_545 sends the second only if
   /// this one raises Out.
   /// </summary>
   private void Relay_SendSignal_543()
   {
      if ( TrackManager_previous != TrackManager || m_RegisteredForEvents == false )
      {
         // TrackManager has no subscriptions, so a change here only updates its _previous copy.
         TrackManager_previous = TrackManager;
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_543 = TrackManager;
      logic_uScriptAct_SendSignalInt_signalName_543 = local_FindAtIndex_System_String;
      logic_uScriptAct_SendSignalInt_signalData_543 = local_SegmentIndex_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_543.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_543, logic_uScriptAct_SendSignalInt_signalName_543, logic_uScriptAct_SendSignalInt_signalData_543);
      bool Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_543.Out;
      if (Out)
      {
         Relay_SendSignal_545();
      }
   }
   
   /// <summary>
   /// Sends a GameObject signal named by local_GetFoundAtIndex with owner_Connection_546 as data,
   /// then continues to Relay_SendSignal_706 on Out.
   /// </summary>
   private void Relay_SendSignal_545()
   {
      if ( TrackManager_previous != TrackManager || m_RegisteredForEvents == false )
      {
         TrackManager_previous = TrackManager;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_545 = TrackManager;
      logic_uScriptAct_SendSignalGameObject_signalName_545 = local_GetFoundAtIndex_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_545 = owner_Connection_546;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_545.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_545, logic_uScriptAct_SendSignalGameObject_signalName_545, logic_uScriptAct_SendSignalGameObject_signalData_545);
      bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_545.Out;
      if (Out)
      {
         Relay_SendSignal_706();
      }
   }
   
   /// <summary>
   /// Starts Relay_Initiate_644 only when the spawned object matches the object to activate under
   /// the node's stored compare options. A mismatch ends the chain here.
   /// </summary>
   private void Relay_In_547()
   {
      if ( local_SpawnObject_UnityEngine_GameObject_previous != local_SpawnObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SpawnObject_UnityEngine_GameObject_previous = local_SpawnObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_547 = local_SpawnObject_UnityEngine_GameObject;
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_547 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_547.In(logic_uScriptCon_CompareGameObjects_A_547, logic_uScriptCon_CompareGameObjects_B_547, logic_uScriptCon_CompareGameObjects_CompareByTag_547, logic_uScriptCon_CompareGameObjects_CompareByName_547, logic_uScriptCon_CompareGameObjects_ReportNull_547);
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_547.Same;
      if (Same)
      {
         Relay_Initiate_644();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_63 only when the received signal name equals the found-at-index name.
   /// </summary>
   private void Relay_In_552()
   {
      logic_uScriptCon_CompareString_A_552 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_552 = local_FoundAtIndex_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_552.In(logic_uScriptCon_CompareString_A_552, logic_uScriptCon_CompareString_B_552);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_552.Same;
      if (Same)
      {
         Relay_In_63();
      }
   }
   
   /// <summary>
   /// Only a host starts the spawn-message encoder; on a non-host nothing is initiated here.
   /// </summary>
   private void Relay_In_554()
   {
      logic_uScriptCon_CompareBool_Bool_554 = local_IsMPHost_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554.In(logic_uScriptCon_CompareBool_Bool_554);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554.True;
      if (True)
      {
         Relay_Initiate_566();
      }
   }
   
   /// <summary>
   /// With multiplayer active the flow goes to Relay_In_654; otherwise it signals through
   /// Relay_SendSignal_128.
   /// </summary>
   private void Relay_In_556()
   {
      logic_uScriptCon_CompareBool_Bool_556 = local_IsMPActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.In(logic_uScriptCon_CompareBool_Bool_556);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.False;
      if (True)
      {
         Relay_In_654();
      }
      if (False)
      {
         Relay_SendSignal_128();
      }
   }
   
   /// <summary>
   /// When the track manager matches the node's stored B input, the chain skips the two-signal
   /// exchange and goes straight to Relay_SendSignal_706. On a mismatch it reaches
   /// Relay_SendSignal_706 only after both signals raise Out.
   /// </summary>
   private void Relay_In_558()
   {
      if ( TrackManager_previous != TrackManager || m_RegisteredForEvents == false )
      {
         TrackManager_previous = TrackManager;
      }
      logic_uScriptCon_CompareGameObjects_A_558 = TrackManager;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_558.In(logic_uScriptCon_CompareGameObjects_A_558, logic_uScriptCon_CompareGameObjects_B_558, logic_uScriptCon_CompareGameObjects_CompareByTag_558, logic_uScriptCon_CompareGameObjects_CompareByName_558, logic_uScriptCon_CompareGameObjects_ReportNull_558);
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_558.Same;
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_558.Different;
      if (Same)
      {
         Relay_SendSignal_706();
      }
      if (Different)
      {
         Relay_SendSignal_543();
      }
   }
   
   /// <summary>
   /// Completion path of the spawn-message encoder. Relay_Initiate_566 does not continue the chain
   /// itself, so Relay_In_650 runs only when this Done relay is called.
   /// </summary>
   private void Relay_Done_566()
   {
      Relay_In_650();
   }
   
   /// <summary>
   /// Passes the lane offset, spawn distance, random range, speed scale and segment index to the
   /// encoder; the encoder takes the segment index as its surface index.
   /// </summary>
   private void Relay_Initiate_566()
   {
      logic_TrafficObjectSpawnMessageEncode_Lane_Offset_566 = local_OffsetInt_System_Int32;
      logic_TrafficObjectSpawnMessageEncode_Spawn_Distance_566 = local_SpawnDist_System_Single;
      logic_TrafficObjectSpawnMessageEncode_Random_Range_566 = local_RandomRange_System_Single;
      logic_TrafficObjectSpawnMessageEncode_Speed_Scale_566 = local_SpeedScale_System_Single;
      logic_TrafficObjectSpawnMessageEncode_Surface_Index_566 = local_SegmentIndex_System_Int32;
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_566.Initiate(logic_TrafficObjectSpawnMessageEncode_Lane_Offset_566, logic_TrafficObjectSpawnMessageEncode_Spawn_Distance_566, logic_TrafficObjectSpawnMessageEncode_Random_Range_566, logic_TrafficObjectSpawnMessageEncode_Speed_Scale_566, logic_TrafficObjectSpawnMessageEncode_Surface_Index_566);
   }
   
   /// <summary>
   /// Replaces TrackManager with the object held in local_SignalObj.
   /// </summary>
   private void Relay_In_571()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_571 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_571.In(logic_uScriptAct_SetGameObject_Value_571, out logic_uScriptAct_SetGameObject_TargetGameObject_571);
      TrackManager = logic_uScriptAct_SetGameObject_TargetGameObject_571;
      // Syncing TrackManager_previous at once means the next check in Relay_SendSignal_543,
      // Relay_SendSignal_545 or Relay_In_558 sees no change, as long as events are registered.
      if ( TrackManager_previous != TrackManager || m_RegisteredForEvents == false )
      {
         TrackManager_previous = TrackManager;
      }
   }
   
   /// <summary>
   /// Only a signal named by local_SetTrackManager reassigns the track manager; other names are
   /// ignored here.
   /// </summary>
   private void Relay_In_573()
   {
      logic_uScriptCon_CompareString_A_573 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_573 = local_SetTrackManager_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_573.In(logic_uScriptCon_CompareString_A_573, logic_uScriptCon_CompareString_B_573);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_573.Same;
      if (Same)
      {
         Relay_In_571();
      }
   }
   
   /// <summary>
   /// Binds the server message handler and reads the type id at the index in local_574 as the
   /// not-visible message id, which Relay_In_585 matches against incoming types. Relay_In_193
   /// follows when the read raises Out.
   /// </summary>
   private void Relay_In_577()
   {
      if ( MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false )
      {
         if ( null != MPServerMessageHandler_previous )
         {
            uScript_NeworkMessageHandler r = MPServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if ( null != r )
            {
               r.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_584);
            }
         }
         MPServerMessageHandler_previous = MPServerMessageHandler;
         if ( null != MPServerMessageHandler )
         {
            uScript_NeworkMessageHandler r = MPServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if (null == r)
            {
               r = MPServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }
            if ( null != r )
            {
               r.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_584);
            }
         }
      }
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_577 = MPServerMessageHandler;
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_577 = local_574_System_Int32;
      // The out value is copied into the id local whether or not Out is raised; only the follow-up
      // relay depends on Out.
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_577.In(logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_577, logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_577, out logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_577);
      local_NotVisibleMessageId_System_Int32 = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_577;
      bool Out = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_577.Out;
      if (Out)
      {
         Relay_In_193();
      }
   }
   
   /// <summary>
   /// Binds the server message handler, then compares it with the node's stored B input. A match
   /// goes straight to Relay_In_193 without the id lookup; a mismatch runs the lookup in
   /// Relay_In_577 first.
   /// </summary>
   private void Relay_In_578()
   {
      // Because binding happens here first, Relay_In_577 finds the handler already current and
      // skips rebinding once events are registered.
      if ( MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false )
      {
         if ( null != MPServerMessageHandler_previous )
         {
            uScript_NeworkMessageHandler r = MPServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if ( null != r )
            {
               r.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_584);
            }
         }
         MPServerMessageHandler_previous = MPServerMessageHandler;
         if ( null != MPServerMessageHandler )
         {
            uScript_NeworkMessageHandler r = MPServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if (null == r)
            {
               r = MPServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }
            if ( null != r )
            {
               r.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_584);
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_A_578 = MPServerMessageHandler;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_578.In(logic_uScriptCon_CompareGameObjects_A_578, logic_uScriptCon_CompareGameObjects_B_578, logic_uScriptCon_CompareGameObjects_CompareByTag_578, logic_uScriptCon_CompareGameObjects_CompareByName_578, logic_uScriptCon_CompareGameObjects_ReportNull_578);
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_578.Same;
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_578.Different;
      if (Same)
      {
         Relay_In_193();
      }
      if (Different)
      {
         Relay_In_577();
      }
   }
   
   /// <summary>
   /// Binds the client message handler. A match with the node's stored B input skips the spawn-id
   /// lookup in Relay_In_536 and moves on to the server handler in Relay_In_578.
   /// </summary>
   private void Relay_In_580()
   {
      if ( MPClientMessageHandler_previous != MPClientMessageHandler || m_RegisteredForEvents == false )
      {
         if ( null != MPClientMessageHandler_previous )
         {
            uScript_NeworkMessageHandler r = MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if ( null != r )
            {
               r.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_506);
            }
         }
         MPClientMessageHandler_previous = MPClientMessageHandler;
         if ( null != MPClientMessageHandler )
         {
            uScript_NeworkMessageHandler r = MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if (null == r)
            {
               r = MPClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }
            if ( null != r )
            {
               r.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_506);
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_A_580 = MPClientMessageHandler;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_580.In(logic_uScriptCon_CompareGameObjects_A_580, logic_uScriptCon_CompareGameObjects_B_580, logic_uScriptCon_CompareGameObjects_CompareByTag_580, logic_uScriptCon_CompareGameObjects_CompareByName_580, logic_uScriptCon_CompareGameObjects_ReportNull_580);
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_580.Same;
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_580.Different;
      if (Same)
      {
         Relay_In_578();
      }
      if (Different)
      {
         Relay_In_536();
      }
   }
   
   /// <summary>
   /// Server-side message event. It overwrites the same message locals as Relay_MessageEvent_506
   /// before Relay_In_585 checks the type in the same call.
   /// </summary>
   private void Relay_MessageEvent_584()
   {
      local_MessageId_System_Int32 = event_UnityEngine_GameObject_Type_584;
      local_MessageObject_UnityEngine_Networking_NetworkMessage = event_UnityEngine_GameObject_Message_584;
      Relay_In_585();
   }
   
   /// <summary>
   /// Only a message of the not-visible type read in Relay_In_577 is unpacked; every other type
   /// stops here.
   /// </summary>
   private void Relay_In_585()
   {
      logic_uScriptCon_CompareIntEquality_A_585 = local_MessageId_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_585 = local_NotVisibleMessageId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_585.In(logic_uScriptCon_CompareIntEquality_A_585, logic_uScriptCon_CompareIntEquality_B_585);
      bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_585.EqualTo;
      if (EqualTo)
      {
         Relay_In_591();
      }
   }
   
   /// <summary>
   /// With multiplayer active the flow goes to Relay_In_661; otherwise it appends directly through
   /// Relay_AddToEnd_29.
   /// </summary>
   private void Relay_In_590()
   {
      logic_uScriptCon_CompareBool_Bool_590 = local_IsMPActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.In(logic_uScriptCon_CompareBool_Bool_590);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.False;
      if (True)
      {
         Relay_In_661();
      }
      if (False)
      {
         Relay_AddToEnd_29();
      }
   }
   
   /// <summary>
   /// Unpacks the received network message and stores its target object as the not-visible object,
   /// which Relay_In_503 can later unspawn on the server. Relay_In_597 follows when the node raises
   /// Out.
   /// </summary>
   private void Relay_In_591()
   {
      logic_uScriptAct_ProcessCustomMessage_netMessage_591 = local_MessageObject_UnityEngine_Networking_NetworkMessage;
      logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_591.In(logic_uScriptAct_ProcessCustomMessage_netMessage_591, out logic_uScriptAct_ProcessCustomMessage_bytePayload_591, out logic_uScriptAct_ProcessCustomMessage_targetObj_591);
      local_ObjNotVisible_UnityEngine_GameObject = logic_uScriptAct_ProcessCustomMessage_targetObj_591;
      // Syncing the _previous copy here keeps the next read in Relay_In_503 from seeing this
      // assignment as a change.
      if ( local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }
      bool Out = logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_591.Out;
      if (Out)
      {
         Relay_In_597();
      }
   }
}
