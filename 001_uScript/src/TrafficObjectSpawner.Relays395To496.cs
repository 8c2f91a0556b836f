/*
 * Routes spawn-related events, signals and flags of the traffic spawner graph through chains of
 * uScript condition and action nodes, each relay feeding its inputs into a node instance and
 * calling the next relay when a chosen output flag is set. A custom event matching SpawnEvent
 * flows through a coordinator check and a three-way gate into a signal back to the sender, and can
 * then make that sender the SpawnOrigin. Incoming signals are stored in shared locals such as
 * local_Signal_System_String before the string comparisons that dispatch on them run. Further
 * chains handle speed signals, world-root signals, server spawning, and client spawn handlers
 * whose event subscriptions follow the MPClientSpawnHandler field.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficObjectSpawner : uScriptLogic {
   private void Relay_In_395()
   {
      // Same change-tracking step used throughout: when the field differs from its _previous copy,
      // or events are not yet registered, the copy is brought up to date. Here the step only
      // records the value and triggers nothing else.
      if ( TrafficCoordinator_previous != TrafficCoordinator
         || !m_RegisteredForEvents )
      {
         TrafficCoordinator_previous = TrafficCoordinator;
      }
      
      logic_uScriptCon_CompareGameObjects_A_395 = TrafficCoordinator;
      // The node is called with the coordinator as A and the preset B, tag, name and null-report
      // settings held in the _395 fields, and it leaves its verdict in its Same and Different
      // flags.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_395.In(logic_uScriptCon_CompareGameObjects_A_395, logic_uScriptCon_CompareGameObjects_B_395, logic_uScriptCon_CompareGameObjects_CompareByTag_395, logic_uScriptCon_CompareGameObjects_CompareByName_395, logic_uScriptCon_CompareGameObjects_ReportNull_395);
      /* Pass Thru */
      
      // TrueCondition
      bool Different = false;
      Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_395.Different;
      // Only the Different outcome is wired here, so an equal comparison ends the chain silently.
      if ( Different == true ) 
      {
         Relay_SendSignal_391();
      }
      else
      {
      }
      
   }
   
   
   private void Relay_In_398()
   {
      {
         // FalseCondition
         bool False = false;
         {
            // Only a false ActiveObjectCurveEnabled continues, to Relay_In_160; when it is true
            // the relay does nothing.
            logic_uScriptCon_CompareBool_Bool_398 = ActiveObjectCurveEnabled;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.In(logic_uScriptCon_CompareBool_Bool_398);
            /* Pass Thru */
            
            False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.False;
         }
         if ( False == true ) 
         {
            Relay_In_160();
         }
      }
   }
   
   
   private void Relay_In_400()
   {
      if ( TrafficCoordinator_previous != TrafficCoordinator
         || !m_RegisteredForEvents )
      {
         TrafficCoordinator_previous = TrafficCoordinator;
      }
      
      logic_uScriptCon_CompareGameObjects_A_400 = TrafficCoordinator;
      // Same comparison as Relay_In_395 but with the _400 settings; reached from Relay_In_476 when
      // the object to activate differs from its reference, and it continues to
      // Relay_SendSignal_337 only if the coordinator also differs from its B value.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400.In(logic_uScriptCon_CompareGameObjects_A_400, logic_uScriptCon_CompareGameObjects_B_400, logic_uScriptCon_CompareGameObjects_CompareByTag_400, logic_uScriptCon_CompareGameObjects_CompareByName_400, logic_uScriptCon_CompareGameObjects_ReportNull_400);
      /* Pass Thru */
      
      // TrueCondition
      bool Different = false;
      Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400.Different;
      if ( Different == true ) 
      {
         Relay_SendSignal_337();
      }
      else
      {
      }
      
   }
   
   
   //Relay_OnCustomEvent_403 Input Relay. 
   private void Relay_OnCustomEvent_403()
   {
      {
         // The sender is kept in a shared local because later relays (Relay_SendSignal_411 and
         // Relay_In_456) read it after the event has been handled.
         local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_403;
         if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject 
            || false == m_RegisteredForEvents )
         {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
      }
      {
         local_Event_System_String = event_UnityEngine_GameObject_EventName_403;
      }
      // Nothing is checked here; every custom event is passed on, and the filtering on its name
      // happens in Relay_In_406.
      Relay_In_406();
   }
   
   
   private void Relay_In_406()
   {
      logic_uScriptCon_CompareString_A_406 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_406 = SpawnEvent;
      // The stored event name is compared against the SpawnEvent field; only a match goes on to
      // the coordinator check in Relay_In_413, so any other event name is ignored.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_406.In(logic_uScriptCon_CompareString_A_406, logic_uScriptCon_CompareString_B_406);
      /* Pass Thru */
      // True
      // False
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_406.Same )
      {
         Relay_In_413();
      }
      else
      {
      }
      
   }
   
   
   private void Relay_Output1_410()
   {
      // First gate output: the event sender is signalled, which can go on to set the spawn origin.
      Relay_SendSignal_411();
   }
   
   
   private void Relay_Output2_410()
   {
      // Second gate output leads to Relay_In_171 instead, so which path runs depends on the gate's
      // state when Relay_In_410 is called.
      Relay_In_171();
   }
   
   
   /// <summary>
   /// Third gate output has no follow-up, so when the gate reaches it the spawn event produces no
   /// action.
   /// </summary>
   private void Relay_Output3_410()
   {
   }
   
   
   private void Relay_In_410()
   {
      // The gate is only entered here; its outputs reach Relay_Output1_410, Relay_Output2_410 and
      // Relay_Output3_410 rather than being read back in this method.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.In();
   }
   
   //Send Signal
   
   private void Relay_SendSignal_411()
   {
      {
         // The sender was stored by Relay_OnCustomEvent_403, so this signal goes back to the
         // object that raised the spawn event.
         if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject 
            || false == m_RegisteredForEvents )
         {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_411 = local_EventSender_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_411 = local_ConfigSpawn_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_411 = owner_Connection_414;
      // The signal named by local_ConfigSpawn_System_String carries owner_Connection_414 as its
      // game object data.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_411.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_411, logic_uScriptAct_SendSignalGameObject_signalName_411, logic_uScriptAct_SendSignalGameObject_signalData_411);
      /* Pass Thru */
      
      // Send
      // success
      // fail
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_411.Out == true )
      {
         // Only a successful send moves on to the origin check, so a failed send leaves
         // SpawnOrigin unchanged.
         Relay_In_453();
      }
      else
      {
      }
      
   }
   
   
   private void Relay_In_413()
   {
      if ( TrafficCoordinator_previous != TrafficCoordinator
         || !m_RegisteredForEvents )
      {
         TrafficCoordinator_previous = TrafficCoordinator;
      }
      
      logic_uScriptCon_CompareGameObjects_A_413 = TrafficCoordinator;
      // Same pattern as Relay_In_395 with the _413 settings, but here a Same result is required:
      // the spawn event only reaches the gate when the coordinator matches its B value.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_413.In(logic_uScriptCon_CompareGameObjects_A_413, logic_uScriptCon_CompareGameObjects_B_413, logic_uScriptCon_CompareGameObjects_CompareByTag_413, logic_uScriptCon_CompareGameObjects_CompareByName_413, logic_uScriptCon_CompareGameObjects_ReportNull_413);
      /* Pass Thru */
      
      // TrueCondition
      bool Same = false;
      Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_413.Same;
      if ( Same == true ) 
      {
         Relay_In_410();
      }
      else
      {
      }
      
   }
   
   
   //Relay_OnReceiveSignal_416 Input Relay. 
   private void Relay_OnReceiveSignal_416()
   {
      {
         // Both the signal name and its game object are cached before dispatch, because the two
         // relays called below read these shared locals rather than the event fields.
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_416;
         /* Obtain the string signal */
      }
      {
         local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_416;
         /* Obtain the game object signal */
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject 
            || false == m_RegisteredForEvents )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      // Relay_In_200 runs before Relay_In_552 and both always run, whatever the signal name is.
      Relay_In_200();
      Relay_In_552();
   }
   
   
   private void Relay_Output1_420()
   {
      // First output of gate 420 goes to Relay_In_176.
      Relay_In_176();
   }
   
   
   private void Relay_Output2_420()
   {
      // Second output goes through the curve flag check in Relay_In_398.
      Relay_In_398();
   }
   
   
   private void Relay_Output3_420()
   {
   }
   
   
   private void Relay_In_420()
   {
      // Reached from Relay_In_421 when the compared value is below SpawnProbability.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.In();
   }
   
   
   private void Relay_In_421()
   {
      logic_uScriptCon_CompareFloat_B_421 = SpawnProbability;
      // A_421 is not set here, so it keeps whatever value it already holds; SpawnProbability is
      // the threshold B.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_421.In(logic_uScriptCon_CompareFloat_A_421, logic_uScriptCon_CompareFloat_B_421);
      
      // The two outcomes are tested as separate ifs, so the node's flags alone pick the path: for
      // example, with A_421 at 0.3 and SpawnProbability at 0.5, LessThan is set and the gate in
      // Relay_In_420 runs, while an A_421 of 0.7 would go to Relay_In_297.
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_421.GreaterThanOrEqualTo )
      {
         Relay_In_297();
      }
      
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_421.LessThan )
      {
         Relay_In_420();
      }
   }
   
   
   private void Relay_In_423()
   {
      {
         // Here SpawnProbability is the A side and the preset B_423 the threshold, the reverse of
         // Relay_In_421.
         logic_uScriptCon_CompareFloat_A_423 = SpawnProbability;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_423.In(logic_uScriptCon_CompareFloat_A_423, logic_uScriptCon_CompareFloat_B_423);
         
         // Only a strictly greater value continues to Relay_In_280; equal or smaller values end
         // the chain.
         if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_423.GreaterThan )
         {
            Relay_In_280();
         }
      }
   }
   
   
   //Send Signal Instanced
   
   private void Relay_SendSignal_427()
   {
      {
         if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject 
            || false == m_RegisteredForEvents )
         {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
         }
      }
      // The float signal named by local_SetCurrentSpeed_System_String carries
      // local_SpeedAbsolute_System_Single to the object to activate.
      logic_uScriptAct_SendSignalFloat_objectToSignal_427 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_427 = local_SetCurrentSpeed_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_427 = local_SpeedAbsolute_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_427.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_427, logic_uScriptAct_SendSignalFloat_signalName_427, logic_uScriptAct_SendSignalFloat_signalData_427);
      /* Pass Thru */
      
      // Send
      // success
      // fail
      if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_427.Out == true )
      {
         // After a successful send, Relay_In_433 resets the speed and then signals through
         // Relay_SendSignal_14, so both outcomes of Relay_In_430 end at that same signal.
         Relay_In_433();
      }
      else
      {
      }
      
   }
   
   
   private void Relay_In_430()
   {
      logic_uScriptCon_CompareFloatEquality_A_430 = local_SpeedAbsolute_System_Single;
      // Compares the stored speed with the preset B_430.
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_430.In(logic_uScriptCon_CompareFloatEquality_A_430, logic_uScriptCon_CompareFloatEquality_B_430);
      
      // EqualTo and NotEqualTo are tested as separate ifs; an equal speed skips the speed signal
      // and goes straight to Relay_SendSignal_14.
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_430.EqualTo )
      {
         Relay_SendSignal_14();
      }
      
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_430.NotEqualTo )
      {
         // A speed different from B_430 is first pushed to the object to activate before reaching
         // Relay_SendSignal_14 through Relay_In_433.
         Relay_SendSignal_427();
      }
   }
   
   //Set
   
   private void Relay_In_433()
   {
      // Value_433 is not assigned in this method, so whatever value it holds overwrites
      // local_SpeedAbsolute_System_Single once the speed has been sent.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_433.In(logic_uScriptAct_SetFloat_Value_433, out logic_uScriptAct_SetFloat_Target_433);
      /* Pass Through Values (Target) */
      local_SpeedAbsolute_System_Single = logic_uScriptAct_SetFloat_Target_433;
      /* Variable Value (Target) */
      /* Pass Thru */
      // Out
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_433.Out == true )
      {
         Relay_SendSignal_14();
      }
      else
      {
      }
   }
   
   
   private void Relay_In_436()
   {
      // Reached from Relay_OnReceiveSignal_437 after the signal name has been cached.
      logic_uScriptCon_CompareString_A_436 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_436 = local_SetCurrentSpeed_System_String;
      // Only a signal named local_SetCurrentSpeed_System_String stores the float payload as the
      // new speed; other names leave the speed unchanged.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_436.In(logic_uScriptCon_CompareString_A_436, logic_uScriptCon_CompareString_B_436);
      /* Pass Thru */
      // True
      // False
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_436.Same )
      {
         Relay_In_441();
      }
      else
      {
      }
      
   }
   
   
   //Relay_OnReceiveSignal_437 Input Relay. 
   private void Relay_OnReceiveSignal_437()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_437;
         /* Obtain the string signal */
      }
      {
         // The float payload is cached here, and Relay_In_441 later reads it from this local
         // rather than from the event field.
         local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_437;
         /* Obtain the float signal */
      }
      // Relay_In_436 runs before Relay_In_28, so a matching speed signal is stored before
      // Relay_In_28 runs; Relay_In_28 runs for every signal name.
      Relay_In_436();
      Relay_In_28();
   }
   
   
   private void Relay_In_441()
   {
      // The value is passed through a set node rather than assigned directly; the node's Target
      // output becomes the new absolute speed.
      logic_uScriptAct_SetFloat_Value_441 = local_SignalFloat_System_Single;
      /* Variable To Set (Source) */
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_441.In(logic_uScriptAct_SetFloat_Value_441, out logic_uScriptAct_SetFloat_Target_441);
      /* Pass Through Values (Target) */
      local_SpeedAbsolute_System_Single = logic_uScriptAct_SetFloat_Target_441;
      /* Variable Value (Target) */
   }
   
   
   private void Relay_In_443()
   {
      // Reached when the Activate signal name matches in Relay_In_460.
      logic_uScriptCon_CompareBool_Bool_443 = local_UpdateSpawning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.In(logic_uScriptCon_CompareBool_Bool_443);
      /* Pass Thru */
      // TrueCondition
      // FalseCondition
      bool False = false;
      False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.False;
      // Only when the local update flag is false does this call Relay_True_74; if it is already
      // true, Activate does nothing here.
      if ( False == true ) 
      {
         Relay_True_74();
      }
      else
      {
      }
   }
   
   
   //Relay_OnReceiveSignal_446 Input Relay. 
   private void Relay_OnReceiveSignal_446()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_446;
         /* Obtain the string signal */
      }
      {
         // Same caching as Relay_OnReceiveSignal_416, but this event continues to the owner check
         // and Relay_In_249.
         local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_446;
         /* Obtain the game object signal */
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject 
            || false == m_RegisteredForEvents )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      // Relay_In_450 runs first and Relay_In_249 always runs afterwards, for any signal name.
      Relay_In_450();
      Relay_In_249();
   }
   
   
   private void Relay_In_450()
   {
      logic_uScriptCon_CompareString_A_450 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_450 = local_SetOwner_System_String;
      // Only a signal named local_SetOwner_System_String continues, to Relay_In_256.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_450.In(logic_uScriptCon_CompareString_A_450, logic_uScriptCon_CompareString_B_450);
      /* Pass Thru */
      // True
      // False
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_450.Same )
      {
         Relay_In_256();
      }
      else
      {
      }
      
   }
   
   
   private void Relay_In_453()
   {
      // Reached only after the configuration signal to the event sender succeeded.
      logic_uScriptCon_CompareBool_Bool_453 = SpawnEventSenderIsOrigin;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453.In(logic_uScriptCon_CompareBool_Bool_453);
      /* Pass Thru */
      // TrueCondition
      bool True = false;
      True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453.True;
      // When SpawnEventSenderIsOrigin is false the sender is not recorded and SpawnOrigin keeps
      // its previous value.
      if ( True == true ) 
      {
         Relay_In_456();
      }
      else
      {
      }
   }
   
   
   private void Relay_In_456()
   {
      {
         if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject 
            || false == m_RegisteredForEvents )
         {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
      }
      // The sender stored by Relay_OnCustomEvent_403 becomes the new SpawnOrigin through the set
      // node's output.
      logic_uScriptAct_SetGameObject_Value_456 = local_EventSender_UnityEngine_GameObject;
      /* Variable To Set (Source) */
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_456.In(logic_uScriptAct_SetGameObject_Value_456, out logic_uScriptAct_SetGameObject_TargetGameObject_456);
      /* Pass Through Values (Target) */
      SpawnOrigin = logic_uScriptAct_SetGameObject_TargetGameObject_456;
      // SpawnOrigin_previous is updated right after the assignment so that later change checks see
      // no difference.
      if ( SpawnOrigin_previous != SpawnOrigin 
         || false == m_RegisteredForEvents )
      {
         SpawnOrigin_previous = SpawnOrigin;
      }
      /* Variable Value (Target) */
   }
   
   
   //Set Position (Coordinate System Node)
   
   //Allows you to specify a position and coordinate system for a GameObject / Transform.  "World" coordinates will position the target object at the static scene / world position.  Both "Local" and "Relative" coordinates position the target object relative to the parent object (local < 0, 0, 0 > position is equal to its parent's position).   
   
   private void Relay_In_458()
   {
      {
         if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject 
            || false == m_RegisteredForEvents )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SetGameObjectPositionSingle_target_458 = local_Instance_UnityEngine_GameObject;
      // Position and coordinate system come from preset _458 fields that are not changed in this
      // relay.
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_458.In(logic_uScriptAct_SetGameObjectPositionSingle_target_458, logic_uScriptAct_SetGameObjectPositionSingle_position_458, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_458);
      /* Pass Thru */
      
      // Out
      if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_458.Out == true )
      {
         // After the instance is placed, the chain continues to Relay_AddToEnd_210.
         Relay_AddToEnd_210();
      }
      else
      {
      }
      
   }
   
   //Set Position (Coordinate System Node)
   
   //Allows you to specify a position and coordinate system for a GameObject / Transform.  "World" coordinates will position the target object at the static scene / world position.  Both "Local" and "Relative" coordinates position the target object relative to the parent object (local < 0, 0, 0 > position is equal to its parent's position).   
   
   private void Relay_In_459()
   {
      {
         if ( local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject 
            || false == m_RegisteredForEvents )
         {
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SetGameObjectPositionSingle_target_459 = local_ObjNotVisible_UnityEngine_GameObject;
      // Unlike Relay_In_458, this relay has no follow-up: the Out result of the node is not
      // checked.
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_459.In(logic_uScriptAct_SetGameObjectPositionSingle_target_459, logic_uScriptAct_SetGameObjectPositionSingle_position_459, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_459);
   }
   
   
   private void Relay_In_460()
   {
      // The cached signal name is matched against four stored names, each leading to its own
      // relay.
      logic_uScriptCon_StringSwitchSingleArgument_Target_460 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_460 = local_SetSpawningEnabled_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_460 = local_SetSpawningDisabled_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_460 = local_Activate_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_460 = local_Deactivate_System_String;
      // Each match flag is tested in its own if, so if two of the stored names were equal, a
      // single signal would fire both matching relays in A, B, C, D order.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_460.In(logic_uScriptCon_StringSwitchSingleArgument_Target_460, logic_uScriptCon_StringSwitchSingleArgument_A_460, logic_uScriptCon_StringSwitchSingleArgument_B_460, logic_uScriptCon_StringSwitchSingleArgument_C_460, logic_uScriptCon_StringSwitchSingleArgument_D_460);
      /* Pass Thru */
      
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_460.AMatch )
      {
         // SetSpawningEnabled calls Relay_True_74 directly, while Activate reaches it only through
         // the flag check in Relay_In_443.
         Relay_True_74();
      }
      
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_460.BMatch )
      {
         Relay_False_74();
      }
      
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_460.CMatch )
      {
         Relay_In_443();
      }
      
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_460.DMatch )
      {
         // Deactivate continues to Relay_In_275.
         Relay_In_275();
      }
   }
   
   
   private void Relay_In_473()
   {
      if ( ObjectWorldRoot_previous != ObjectWorldRoot
         || !m_RegisteredForEvents )
      {
         ObjectWorldRoot_previous = ObjectWorldRoot;
      }
      
      logic_uScriptCon_CompareGameObjects_A_473 = ObjectWorldRoot;
      // ObjectWorldRoot is the A side of this comparison, and the preset _473 fields supply the
      // rest.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_473.In(logic_uScriptCon_CompareGameObjects_A_473, logic_uScriptCon_CompareGameObjects_B_473, logic_uScriptCon_CompareGameObjects_CompareByTag_473, logic_uScriptCon_CompareGameObjects_CompareByName_473, logic_uScriptCon_CompareGameObjects_ReportNull_473);
      
      // TrueCondition
      bool Same = false;
      bool Different = false;
      Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_473.Same;
      Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_473.Different;
      // Both outcomes end at Relay_SendSignal_115, but a Different root is first sent to the
      // instance through Relay_SendSignal_474; if that send fails, Relay_SendSignal_115 is not
      // reached on that path.
      if ( Same == true ) 
      {
         Relay_SendSignal_115();
      }
      if ( Different == true ) 
      {
         Relay_SendSignal_474();
      }
      
   }
   
   
   //Send Signal
   
   private void Relay_SendSignal_474()
   {
      {
         if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject 
            || false == m_RegisteredForEvents )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_474 = local_Instance_UnityEngine_GameObject;
      // The signal named by local_SetWorldRoot_System_String carries ObjectWorldRoot as game
      // object data to the current instance.
      logic_uScriptAct_SendSignalGameObject_signalName_474 = local_SetWorldRoot_System_String;
      {
         if ( ObjectWorldRoot_previous != ObjectWorldRoot 
            || false == m_RegisteredForEvents )
         {
            ObjectWorldRoot_previous = ObjectWorldRoot;
         }
      }
      logic_uScriptAct_SendSignalGameObject_signalData_474 = ObjectWorldRoot;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_474.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_474, logic_uScriptAct_SendSignalGameObject_signalName_474, logic_uScriptAct_SendSignalGameObject_signalData_474);
      /* Pass Thru */
      
      // Send
      // success
      // fail
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_474.Out == true )
      {
         Relay_SendSignal_115();
      }
      else
      {
      }
      
   }
   
   
   private void Relay_In_476()
   {
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      
      logic_uScriptCon_CompareGameObjects_A_476 = local_ObjToActivate_UnityEngine_GameObject;
      // Compares the object to activate with its preset B value using the _476 settings.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_476.In(logic_uScriptCon_CompareGameObjects_A_476, logic_uScriptCon_CompareGameObjects_B_476, logic_uScriptCon_CompareGameObjects_CompareByTag_476, logic_uScriptCon_CompareGameObjects_CompareByName_476, logic_uScriptCon_CompareGameObjects_ReportNull_476);
      /* Pass Thru */
      
      // TrueCondition
      bool Same = false;
      bool Different = false;
      Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_476.Same;
      Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_476.Different;
      // Same goes to Relay_Last_169; Different goes through the coordinator check in Relay_In_400,
      // which sends a signal only if that check also reports Different.
      if ( Same == true ) 
      {
         Relay_Last_169();
      }
      if ( Different == true ) 
      {
         Relay_In_400();
      }
      
   }
   
   
   private void Relay_In_478()
   {
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      
      logic_uScriptCon_CompareGameObjects_A_478 = local_ObjToActivate_UnityEngine_GameObject;
      // Same comparison on the object to activate as Relay_In_476 but with the _478 settings, and
      // only a Same result is followed.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478.In(logic_uScriptCon_CompareGameObjects_A_478, logic_uScriptCon_CompareGameObjects_B_478, logic_uScriptCon_CompareGameObjects_CompareByTag_478, logic_uScriptCon_CompareGameObjects_CompareByName_478, logic_uScriptCon_CompareGameObjects_ReportNull_478);
      /* Pass Thru */
      
      // TrueCondition
      bool Same = false;
      Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478.Same;
      if ( Same == true ) 
      {
         Relay_Last_169();
      }
      else
      {
      }
      
   }
   
   //Get Identity AssetId Node.
   
   //Gets the AssetId value of an Identity component of an object
   
   private void Relay_In_484()
   {
      {
         if ( ObjectPrefab_previous != ObjectPrefab 
            || false == m_RegisteredForEvents )
         {
            ObjectPrefab_previous = ObjectPrefab;
         }
      }
      logic_uScriptAct_GetIdentityAssetId_identityObject_484 = ObjectPrefab;
      // Reads the asset id of the prefab; the validity flag from the node is written but not read
      // in this relay.
      logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_484.In(logic_uScriptAct_GetIdentityAssetId_identityObject_484, out logic_uScriptAct_GetIdentityAssetId_assetId_484, out logic_uScriptAct_GetIdentityAssetId_assetIdValid_484);
      /* Pass Thru */
      
      local_AssetId_System_String = logic_uScriptAct_GetIdentityAssetId_assetId_484;
      // Out
      if ( logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_484.Out == true )
      {
         Relay_In_486();
      }
      else
      {
      }
   }
   
   //ClientSpawnHandlerAssetId Node.
   
   //You should have an asset id spawn handler on a gameobject that you do not want to perform any spawning,
   
   //unspawning or initializing actions. This gives you complete ownership over how something spawns on the client.
   
   //Tip: Have this handler component and the uScript graph on the same object.
   
   private void Relay_In_486()
   {
      // The handler subscriptions are rebuilt only when MPClientSpawnHandler has changed or events
      // are not registered, which keeps an unchanged handler from being subscribed twice; when
      // re-registering the same object, the old handlers are removed before they are added again,
      // leaving one subscription each.
      if ( MPClientSpawnHandler_previous != MPClientSpawnHandler 
         || false == m_RegisteredForEvents )
      {
         if ( null != MPClientSpawnHandler_previous )
         {
            // Removing a delegate that was never added has no effect in C#, so this unsubscribe is
            // harmless on the first pass.
            uScript_NetworkClientSceneSpawn spawnHandler = MPClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
            if ( null != spawnHandler )
            {
               spawnHandler.SpawnObjectEvent -= Instance_SpawnObjectEvent_487;
               spawnHandler.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_487;
            }
         }
         MPClientSpawnHandler_previous = MPClientSpawnHandler;
         if ( null != MPClientSpawnHandler )
         {
            uScript_NetworkClientSceneSpawn spawnHandler = MPClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
            // A missing spawn component is added to the handler object, so subscribing does not
            // depend on it being set up in advance.
            if ( null == spawnHandler )
            {
               spawnHandler = MPClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
            }
            if ( null != spawnHandler )
            {
               spawnHandler.SpawnObjectEvent += Instance_SpawnObjectEvent_487;
               spawnHandler.UnspawnObjectEvent += Instance_UnspawnObjectEvent_487;
            }
         }
      }
      logic_uScriptAct_ClientSpawnHandlerAssetId_spawnerObject_486 = MPClientSpawnHandler;
      logic_uScriptAct_ClientSpawnHandlerAssetId_assetId_486 = local_AssetId_System_String;
      // The node receives the handler object and the asset id read by Relay_In_484, then on Out
      // the chain continues to Relay_In_580.
      logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_486.In(logic_uScriptAct_ClientSpawnHandlerAssetId_spawnerObject_486, logic_uScriptAct_ClientSpawnHandlerAssetId_assetId_486);
      /* Pass Thru */
      
      // Out
      if ( logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_486.Out == true )
      {
         Relay_In_580();
      }
      else
      {
      }
   }
   
   //Relay_SpawnObjectEvent_487 Input Relay. Spawn this GameObject to represent a networked instance.
   private void Relay_SpawnObjectEvent_487()
   {
      {
         // Spawn and unspawn events share the same _487 event fields and write the same locals, so
         // each event overwrites what the other stored.
         local_SpawnPos_UnityEngine_Vector3 = event_UnityEngine_GameObject_Position_487;
         /* Obtain the Vector3 Position of the object to spawn */
      }
      {
         local_ObjToUnspawn_UnityEngine_GameObject = event_UnityEngine_GameObject_SpawnObject_487;
         /* Obtain the Spawn Object */
         if ( local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject 
            || false == m_RegisteredForEvents )
         {
            local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
         }
      }
      // A spawn request continues to Relay_In_746.
      Relay_In_746();
   }
   
   
   //Relay_UnspawnObjectEvent_487 Input Relay. Destroy the cloned instance of the spawned object.
   private void Relay_UnspawnObjectEvent_487()
   {
      {
         local_SpawnPos_UnityEngine_Vector3 = event_UnityEngine_GameObject_Position_487;
         /* Obtain the Vector3 Position of the object to unspawn */
      }
      {
         local_ObjToUnspawn_UnityEngine_GameObject = event_UnityEngine_GameObject_SpawnObject_487;
         /* Obtain the Spawn Object */
         if ( local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject 
            || false == m_RegisteredForEvents )
         {
            local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
         }
      }
      // An unspawn request continues to Relay_In_714 with the same cached position and object.
      Relay_In_714();
   }
   
   
   private void Relay_In_490()
   {
      logic_uScriptCon_CompareBool_Bool_490 = local_IsMPActive_System_Boolean;
      // Server spawning requires both checks to pass: the local active flag here and the host flag
      // in Relay_In_491.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.In(logic_uScriptCon_CompareBool_Bool_490);
      /* Pass Thru */
      // FalseCondition
      // TrueCondition
      bool True = false;
      True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.True;
      // A false flag ends the chain without spawning.
      if ( True == true ) 
      {
         Relay_In_491();
      }
      else
      {
      }
   }
   
   
   private void Relay_In_491()
   {
      logic_uScriptCon_CompareBool_Bool_491 = local_IsMPHost_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491.In(logic_uScriptCon_CompareBool_Bool_491);
      /* Pass Thru */
      // FalseCondition
      // TrueCondition
      bool True = false;
      True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491.True;
      if ( True == true ) 
      {
         // Only a host reaches the server spawn in Relay_In_494; a non-host ends here.
         Relay_In_494();
      }
      else
      {
      }
   }
   
   
   private void Relay_In_494()
   {
      {
         if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject 
            || false == m_RegisteredForEvents )
         {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_ServerSpawn_spawnObject_494 = local_ObjToActivate_UnityEngine_GameObject;
      // Spawns the object to activate on the server; no output of the node is checked afterwards.
      logic_uScriptAct_ServerSpawn_uScriptAct_ServerSpawn_494.In(logic_uScriptAct_ServerSpawn_spawnObject_494);
   }
   
   
   private void Relay_Output1_495()
   {
      // First output of gate 495 goes to Relay_In_682.
      Relay_In_682();
   }
   
   
   private void Relay_Output2_495()
   {
      // Second output registers the instance with the client spawn handler through Relay_In_496.
      Relay_In_496();
   }
   
   
   private void Relay_Output3_495()
   {
   }
   
   
   private void Relay_In_495()
   {
      // Entering the gate only calls the node; its outputs are handled by the Relay_Output relays
      // of gate 495.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495.In();
   }
   
   //ClientSpawnHandlerInstance Node.
   
   //You should have an instance spawn handler on a gameobject that you do not want to perform any spawning,
   
   //unspawning or initializing actions. This gives you complete ownership over how something spawns on the client.
   
   //Tip: Have this handler component and the uScript graph on the same object.
   
   private void Relay_In_496()
   {
      // Same subscription rebuild as in Relay_In_486, so both relays share the one pair of spawn
      // and unspawn handlers on MPClientSpawnHandler.
      if ( MPClientSpawnHandler_previous != MPClientSpawnHandler 
         || false == m_RegisteredForEvents )
      {
         if ( null != MPClientSpawnHandler_previous )
         {
            uScript_NetworkClientSceneSpawn spawnHandler = MPClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
            if ( null != spawnHandler )
            {
               spawnHandler.SpawnObjectEvent -= Instance_SpawnObjectEvent_487;
               spawnHandler.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_487;
            }
         }
         MPClientSpawnHandler_previous = MPClientSpawnHandler;
         if ( null != MPClientSpawnHandler )
         {
            uScript_NetworkClientSceneSpawn spawnHandler = MPClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
            if ( null == spawnHandler )
            {
               spawnHandler = MPClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
            }
            if ( null != spawnHandler )
            {
               spawnHandler.SpawnObjectEvent += Instance_SpawnObjectEvent_487;
               spawnHandler.UnspawnObjectEvent += Instance_UnspawnObjectEvent_487;
            }
         }
      }
      logic_uScriptAct_ClientSpawnHandlerInstance_spawnerObject_496 = MPClientSpawnHandler;
      {
         if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject 
            || false == m_RegisteredForEvents )
         {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_ClientSpawnHandlerInstance_instance_496 = local_ObjToActivate_UnityEngine_GameObject;
      // Registers the object to activate as the instance for the handler object; nothing follows
      // this node in the relay.
      logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_496.In(logic_uScriptAct_ClientSpawnHandlerInstance_spawnerObject_496, logic_uScriptAct_ClientSpawnHandlerInstance_instance_496);
   }
   
   
}
