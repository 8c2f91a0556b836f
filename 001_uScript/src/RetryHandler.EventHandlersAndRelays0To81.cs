/*
 * Turns events from persistent-data listeners, signal receivers, sequential gates, a for-loop and
 * a track-distance component into chains of logic-node calls on one RetryHandler instance. Each
 * event handler copies its event arguments into fields and calls a matching Relay_ method. Each
 * relay copies shared local_ fields into a node's inputs, runs the node, copies outputs back into
 * local_ fields and, if the node's output flag is set, calls the next relay synchronously. The
 * largest chain places the Hovercraft on a spline at the current param, sends it signals around a
 * delay and relaunches it. The local_ values, the *_previous fields and m_RegisteredForEvents are
 * state that all these methods share.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Serialization;


public partial class RetryHandler : uScriptLogic
{
   /// <summary>
   /// Handlers for the bool listener store key, previous value and current value in the same three
   /// _226 fields, so the relay only ever sees the arguments of the most recent event, whichever of
   /// the four kinds it was.
   /// </summary>
   private void Instance_ModificationEvent_226(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_226 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_226 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_226 = e.CurrentValue;
      Relay_ModificationEvent_226();
   }
   
   /// <summary>
   /// Same copy as the modification handler; only the relay it calls differs, so the chosen relay
   /// is the only sign of which comparison against the target fired.
   /// </summary>
   private void Instance_EqualToTargetEvent_226(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_226 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_226 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_226 = e.CurrentValue;
      Relay_EqualToTargetEvent_226();
   }
   
   private void Instance_LessThanTargetEvent_226(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_226 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_226 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_226 = e.CurrentValue;
      Relay_LessThanTargetEvent_226();
   }
   
   private void Instance_GreaterThanTargetEvent_226(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_226 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_226 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_226 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_226();
   }
   

   /// <summary>
   /// Stores only the signal name before relaying; this receiver's event carries no data value.
   /// </summary>
   private void Instance_OnReceiveSignal_240(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_240 = e.Signal;
      Relay_OnReceiveSignal_240();
   }

   private void Instance_OnReceiveSignal_249(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_249 = e.Signal;
      Relay_OnReceiveSignal_249();
   }
   
   /// <summary>
   /// The int listener's four handlers follow the bool listener's pattern and share the _258 key
   /// and value fields in the same way.
   /// </summary>
   private void Instance_ModificationEvent_258(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_258 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_258 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_258 = e.CurrentValue;
      Relay_ModificationEvent_258();
   }
   
   private void Instance_EqualToTargetEvent_258(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_258 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_258 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_258 = e.CurrentValue;
      Relay_EqualToTargetEvent_258();
   }
   
   private void Instance_LessThanTargetEvent_258(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_258 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_258 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_258 = e.CurrentValue;
      Relay_LessThanTargetEvent_258();
   }
   
   private void Instance_GreaterThanTargetEvent_258(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_258 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_258 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_258 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_258();
   }
   

   /// <summary>
   /// The float receiver also carries EventData, so both the name and the value are stored before
   /// the relay runs.
   /// </summary>
   private void Instance_OnReceiveSignal_305(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_305 = e.Signal;
      event_UnityEngine_GameObject_EventData_305 = e.EventData;
      Relay_OnReceiveSignal_305();
   }

   /// <summary>
   /// Runs when the for-loop node fires its Finally event; the relay reads no event arguments.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_96(object o, System.EventArgs e)
   {
      Relay_Finally_96();
   }

   /// <summary>
   /// Each gate output event maps to its own relay, so the gate's internal step order decides which
   /// path runs.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_108(object o, System.EventArgs e)
   {
      Relay_Output1_108();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_108(object o, System.EventArgs e)
   {
      Relay_Output2_108();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_108(object o, System.EventArgs e)
   {
      Relay_Output3_108();
   }
   

   /// <summary>
   /// Same one-to-one mapping from outputs to relays as the first three-way gate, for the _196
   /// gate.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_196(object o, System.EventArgs e)
   {
      Relay_Output1_196();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_196(object o, System.EventArgs e)
   {
      Relay_Output2_196();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_196(object o, System.EventArgs e)
   {
      Relay_Output3_196();
   }
   
   /// <summary>
   /// Copies the segment result first into the node's logic fields and then into the shared locals
   /// Spline, Segment, Distance and Param, which later steps such as Relay_In_47 read to place the
   /// Hovercraft.
   /// </summary>
   private void TrackDistanceSegment_Update_Done_329(object o, TrackDistanceSegment.LogicEventArgs e)
   {
      logic_TrackDistanceSegment_Current_Spline_329 = e.Current_Spline;
      logic_TrackDistanceSegment_Current_Segment_329 = e.Current_Segment;
      logic_TrackDistanceSegment_Distance_329 = e.Distance;
      logic_TrackDistanceSegment_Param_329 = e.Param;

      // Each *_previous block leaves the previous field equal to the current one: when they differ
      // it assigns, and when they are already equal nothing changes, so the field is never stale
      // once the block has run.
      local_Spline_UnityEngine_GameObject
         = logic_TrackDistanceSegment_Current_Spline_329;
      if ( local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject 
            || m_RegisteredForEvents == false ) 
      { 
         local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
      }
      local_Segment_UnityEngine_GameObject
         = logic_TrackDistanceSegment_Current_Segment_329;
      if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject 
            || m_RegisteredForEvents == false ) 
      { 
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      local_Distance_System_Single
         = logic_TrackDistanceSegment_Distance_329;
      local_Param_System_Single
         = logic_TrackDistanceSegment_Param_329;

      // The relay is called only after every local is updated, so code it starts sees this event's
      // spline, segment, distance and param.
      Relay_Update_Done_329();
   }
   
   /// <summary>
   /// Identical to the Update_Done handler except for the relay it calls, so a reset overwrites the
   /// same shared locals.
   /// </summary>
   private void TrackDistanceSegment_Reset_Done_329(object o, TrackDistanceSegment.LogicEventArgs e)
   {
      logic_TrackDistanceSegment_Current_Spline_329 = e.Current_Spline;
      logic_TrackDistanceSegment_Current_Segment_329 = e.Current_Segment;
      logic_TrackDistanceSegment_Distance_329 = e.Distance;
      logic_TrackDistanceSegment_Param_329 = e.Param;

      local_Spline_UnityEngine_GameObject
         = logic_TrackDistanceSegment_Current_Spline_329;
      if ( local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject 
            || m_RegisteredForEvents == false ) 
      { 
         local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
      }
      local_Segment_UnityEngine_GameObject
         = logic_TrackDistanceSegment_Current_Segment_329;
      if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject 
            || m_RegisteredForEvents == false ) 
      { 
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      local_Distance_System_Single
         = logic_TrackDistanceSegment_Distance_329;
      local_Param_System_Single
         = logic_TrackDistanceSegment_Param_329;

      Relay_Reset_Done_329();
   }
   

   /// <summary>
   /// Third three-way gate; output events again map one to one to relays.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_433(object o, System.EventArgs e)
   {
      Relay_Output1_433();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_433(object o, System.EventArgs e)
   {
      Relay_Output2_433();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_433(object o, System.EventArgs e)
   {
      Relay_Output3_433();
   }
   

   /// <summary>
   /// Custom-event entry: stores the event name and hands it to the string comparison.
   /// </summary>
   private void Relay_OnCustomEvent_0()
   {
      local_Event_System_String
         = event_UnityEngine_GameObject_EventName_0;

      Relay_In_3();
   }
   
   /// <summary>
   /// Compares the event name against local_HoverEnd and continues to Relay_In_289 only on a match;
   /// there is no path for a mismatch, so other event names end here.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptCon_CompareString_A_3 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_3 = local_HoverEnd_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.
         In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);

      // The comparison result is read from the node after In returns, not from a return value.
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.
         Same;
      if( test )
      {
         Relay_In_289();
      }
   }
   
   /// <summary>
   /// Writes the shared local_Signal field, the same field that the _19 and _37 receivers write;
   /// because relays run synchronously, the comparison that follows reads this signal.
   /// </summary>
   private void Relay_OnReceiveSignal_6()
   {
      local_Signal_System_String
         = event_UnityEngine_GameObject_Signal_6;

      Relay_In_9();
   }
   
   /// <summary>
   /// Only a signal equal to local_Positive advances the first three-way gate through Relay_In_108.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptCon_CompareString_A_9 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_9 = local_Positive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.
         In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);

      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.
         Same;
      if( test )
      {
         Relay_In_108();
      }
   }
   
   /// <summary>
   /// Sends the GameOver custom event with GameplayEventRoot as sender and the node's stored send
   /// group; no output flag is tested, so this chain ends here.
   /// </summary>
   private void Relay_SendCustomEvent_12()
   {
      logic_uScriptAct_SendCustomEvent_EventName_12 = local_GameOver_System_String;
      if ( GameplayEventRoot_previous != GameplayEventRoot 
            || m_RegisteredForEvents == false ) 
      { 
         GameplayEventRoot_previous = GameplayEventRoot;
      }
      logic_uScriptAct_SendCustomEvent_EventSender_12 = GameplayEventRoot;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.
         SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_12, logic_uScriptAct_SendCustomEvent_sendGroup_12, logic_uScriptAct_SendCustomEvent_EventSender_12);
   }

   
   /// <summary>
   /// This receiver carries a bool as data, stored alongside the name so that Relay_In_45 can test
   /// it after the name matches.
   /// </summary>
   private void Relay_OnReceiveSignal_19()
   {
      local_Signal_System_String
         = event_UnityEngine_GameObject_Signal_19;
      // The bool is written before Relay_In_24 runs, so Relay_In_45 reads the value from this same
      // signal.
      local_SignalBool_System_Boolean
         = event_UnityEngine_GameObject_EventData_19;

      Relay_In_24();
   }
   
   /// <summary>
   /// First of two gates on the way to Relay_In_301: the name must equal local_Transition, then
   /// Relay_In_45 requires the bool to be true.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptCon_CompareString_A_24 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_24 = local_Transition_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.
         In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);

      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.
         Same;
      if( test )
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Start of a three-step camera chain: SetHandler to CameraTransition, then SetSnapshot and
   /// SetTarget to CameraTransitionFade, then Relay_True_251.
   /// </summary>
   private void Relay_SendSignal_25()
   {
      if ( CameraTransition_previous != CameraTransition 
            || m_RegisteredForEvents == false ) 
      { 
         CameraTransition_previous = CameraTransition;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_25 = CameraTransition;
      logic_uScriptAct_SendSignalGameObject_signalName_25 = local_SetHandler_System_String;
      // The data sent is owner_Connection_27, unlike the next two steps, which send
      // GameplayCamera.
      logic_uScriptAct_SendSignalGameObject_signalData_25 = owner_Connection_27;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.
         SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_25, logic_uScriptAct_SendSignalGameObject_signalName_25, logic_uScriptAct_SendSignalGameObject_signalData_25);

      // Each step of the chain runs only if the previous send set its Out flag, so one failed send
      // stops the remaining steps.
      bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.
         Out;
      if( test )
      {
         Relay_SendSignal_28();
      }
   }
   
   /// <summary>
   /// Sends SetSnapshot with GameplayCamera as data; the camera's previous field is synced before
   /// the value is read.
   /// </summary>
   private void Relay_SendSignal_28()
   {
      if ( CameraTransitionFade_previous != CameraTransitionFade 
            || m_RegisteredForEvents == false ) 
      { 
         CameraTransitionFade_previous = CameraTransitionFade;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_28 = CameraTransitionFade;
      logic_uScriptAct_SendSignalGameObject_signalName_28 = local_SetSnapshot_System_String;
      if ( GameplayCamera_previous != GameplayCamera 
            || m_RegisteredForEvents == false ) 
      { 
         GameplayCamera_previous = GameplayCamera;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_28 = GameplayCamera;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28.
         SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_28, logic_uScriptAct_SendSignalGameObject_signalName_28, logic_uScriptAct_SendSignalGameObject_signalData_28);

      bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28.
         Out;
      if( test )
      {
         Relay_SendSignal_31();
      }
   }
   
   /// <summary>
   /// Sends SetTarget to the same fade object with the same camera; it is reached only after
   /// SetSnapshot succeeds, so the order is always SetHandler, SetSnapshot, SetTarget.
   /// </summary>
   private void Relay_SendSignal_31()
   {
      if ( CameraTransitionFade_previous != CameraTransitionFade 
            || m_RegisteredForEvents == false ) 
      { 
         CameraTransitionFade_previous = CameraTransitionFade;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_31 = CameraTransitionFade;
      logic_uScriptAct_SendSignalGameObject_signalName_31 = local_SetTarget_System_String;
      if ( GameplayCamera_previous != GameplayCamera 
            || m_RegisteredForEvents == false ) 
      { 
         GameplayCamera_previous = GameplayCamera;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_31 = GameplayCamera;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.
         SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_31, logic_uScriptAct_SendSignalGameObject_signalName_31, logic_uScriptAct_SendSignalGameObject_signalData_31);

      bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.
         Out;
      if( test )
      {
         Relay_True_251();
      }
   }
   

   
   /// <summary>
   /// Moves the Hovercraft to local_Position and local_Rotation, which Relay_In_60 and Relay_In_47
   /// computed; the coordinate system comes from its node field unchanged.
   /// </summary>
   private void Relay_In_34()
   {
      if ( Hovercraft_previous != Hovercraft 
            || m_RegisteredForEvents == false ) 
      { 
         Hovercraft_previous = Hovercraft;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_34 = Hovercraft;
      logic_uScriptAct_SetGameObjectPositionRotation_position_34 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_34 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34.
         In(logic_uScriptAct_SetGameObjectPositionRotation_target_34, logic_uScriptAct_SetGameObjectPositionRotation_position_34, logic_uScriptAct_SetGameObjectPositionRotation_rotation_34, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_34);

      bool test = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34.
         Out;
      if( test )
      {
         Relay_SendSignal_64();
      }
   }

   /// <summary>
   /// The _37 receiver's data is a GameObject, stored as local_SignalObject before the two checks
   /// run.
   /// </summary>
   private void Relay_OnReceiveSignal_37()
   {
      local_Signal_System_String
         = event_UnityEngine_GameObject_Signal_37;
      local_SignalObject_UnityEngine_GameObject
         = event_UnityEngine_GameObject_EventData_37;
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject 
            || m_RegisteredForEvents == false ) 
      { 
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }

      // Both branches run on every signal, in this order: Relay_In_40 may replace local_Segment
      // before Relay_In_318 starts.
      Relay_In_40();
      Relay_In_318();
   }
   
   /// <summary>
   /// Only a signal named like local_SetSegment reaches Relay_In_42.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptCon_CompareString_A_40 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_40 = local_SetSegment_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.
         In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);

      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.
         Same;
      if( test )
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Passes the signalled object through the SetGameObject node and stores the node's output as
   /// the current segment.
   /// </summary>
   private void Relay_In_42()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject 
            || m_RegisteredForEvents == false ) 
      { 
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_42 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.
         In(logic_uScriptAct_SetGameObject_Value_42, out logic_uScriptAct_SetGameObject_TargetGameObject_42);

      // Writes the same local_Segment that the track-distance handlers write, so whichever of the
      // two ran last decides the value.
      local_Segment_UnityEngine_GameObject
         = logic_uScriptAct_SetGameObject_TargetGameObject_42;
      if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject 
            || m_RegisteredForEvents == false ) 
      { 
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// The bool stored by Relay_OnReceiveSignal_19 must be true for Relay_In_301 to run; a false
   /// value ends the chain.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptCon_CompareBool_Bool_45 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.
         In(logic_uScriptCon_CompareBool_Bool_45);

      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.
         True;
      if( test )
      {
         Relay_In_301();
      }
   }
   
   /// <summary>
   /// Start of the placement chain: reads the spline's position and rotation at the current param,
   /// builds a ride-height offset, rotates it, adds it and then moves the Hovercraft.
   /// </summary>
   private void Relay_In_47()
   {
      if ( local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject 
            || m_RegisteredForEvents == false ) 
      { 
         local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_47 = local_Spline_UnityEngine_GameObject;
      // Param is the value last stored by a track-distance Update_Done or Reset_Done handler.
      logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_47 = local_Param_System_Single;
      logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47.
         In(logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_47, logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_47, out logic_uScriptAct_GetSplinePositionRotationAtParam_position_47, out logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_47);

      local_Position_UnityEngine_Vector3
         = logic_uScriptAct_GetSplinePositionRotationAtParam_position_47;
      local_Rotation_UnityEngine_Quaternion
         = logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_47;

      bool test = logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47.
         Out;
      if( test )
      {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Only Y is set here, from HovercraftRideHeight; X and Z come from their node fields unchanged.
   /// If those hold 0 and the ride height is 2, the offset is (0, 2, 0).
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptAct_SetComponentsVector3_Y_54 = HovercraftRideHeight;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54.
         In(logic_uScriptAct_SetComponentsVector3_X_54, logic_uScriptAct_SetComponentsVector3_Y_54, logic_uScriptAct_SetComponentsVector3_Z_54, out logic_uScriptAct_SetComponentsVector3_OutputVector3_54);

      local_Offset_UnityEngine_Vector3
         = logic_uScriptAct_SetComponentsVector3_OutputVector3_54;

      bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54.
         Out;
      if( test )
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Multiplies the spline rotation by the offset; the product goes on to Relay_In_60 as the
   /// offset to add.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_57 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_57 = local_Offset_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57.
         In(logic_uScriptAct_MultiplyQuaternionVector3_a_57, logic_uScriptAct_MultiplyQuaternionVector3_b_57, out logic_uScriptAct_MultiplyQuaternionVector3_result_57);

      // Overwrites local_Offset, so after this step it no longer holds the unrotated vector from
      // Relay_In_54.
      local_Offset_UnityEngine_Vector3
         = logic_uScriptAct_MultiplyQuaternionVector3_result_57;

      bool test = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57.
         Out;
      if( test )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Adds the offset to the spline position. With position (10, 0, 5) and an offset of (0, 2, 0)
   /// that the rotation leaves unchanged, the result is (10, 2, 5).
   /// </summary>
   private void Relay_In_60()
   {
      logic_uScriptAct_AddTwoVector3s_A_60 = local_Offset_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_60 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60.
         In(logic_uScriptAct_AddTwoVector3s_A_60, logic_uScriptAct_AddTwoVector3s_B_60, out logic_uScriptAct_AddTwoVector3s_Result_60);

      // Writes back into local_Position, so running this step twice without a fresh Relay_In_47
      // would add the offset a second time.
      local_Position_UnityEngine_Vector3
         = logic_uScriptAct_AddTwoVector3s_Result_60;

      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60.
         Out;
      if( test )
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// After the move, sends the RestoreLost signal to the Hovercraft and then starts the delay in
   /// Relay_In_70.
   /// </summary>
   private void Relay_SendSignal_64()
   {
      if ( Hovercraft_previous != Hovercraft 
            || m_RegisteredForEvents == false ) 
      { 
         Hovercraft_previous = Hovercraft;
      }
      logic_uScriptAct_SendSignal_objectToSignal_64 = Hovercraft;
      logic_uScriptAct_SendSignal_signalName_64 = local_RestoreLost_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.
         SendSignal(logic_uScriptAct_SendSignal_objectToSignal_64, logic_uScriptAct_SendSignal_signalName_64);

      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.
         Out;
      if( test )
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// Sets the Hovercraft rigidbody's kinematic flag to the node's stored value, then relaunches it
   /// through Relay_SendSignal_78.
   /// </summary>
   private void Relay_In_67()
   {
      if ( Hovercraft_previous != Hovercraft 
            || m_RegisteredForEvents == false ) 
      { 
         Hovercraft_previous = Hovercraft;
      }
      logic_uScriptAct_SetRigidbodyKinematic_Target_67 = Hovercraft;
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_67.
         In(logic_uScriptAct_SetRigidbodyKinematic_Target_67, logic_uScriptAct_SetRigidbodyKinematic_kinematic_67);

      bool test = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_67.
         Out;
      if( test )
      {
         Relay_SendSignal_78();
      }
   }
   
   /// <summary>
   /// Sends Recalculate; the chain ends here, with no output test.
   /// </summary>
   private void Relay_SendSignal_68()
   {
      if ( Hovercraft_previous != Hovercraft 
            || m_RegisteredForEvents == false ) 
      { 
         Hovercraft_previous = Hovercraft;
      }
      logic_uScriptAct_SendSignal_objectToSignal_68 = Hovercraft;
      logic_uScriptAct_SendSignal_signalName_68 = local_Recalculate_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68.
         SendSignal(logic_uScriptAct_SendSignal_objectToSignal_68, logic_uScriptAct_SendSignal_signalName_68);
   }
   
   /// <summary>
   /// Starts the delay, using PostLoadConfigureDelay as its duration.
   /// </summary>
   private void Relay_In_70()
   {
      logic_uScriptAct_Delay_Duration_70 = PostLoadConfigureDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_70.
         In(logic_uScriptAct_Delay_Duration_70, out logic_uScriptAct_Delay_TimeRemaining_70, logic_uScriptAct_Delay_SingleFrame_70);
      // Set after every In, Stop and Remaining call so that the driven-delay state is marked
      // active once the node has been started.
      logic_uScriptAct_Delay_DrivenDelay_70 = true;

      bool immediateTest = logic_uScriptAct_Delay_uScriptAct_Delay_70.
         Immediate;

      bool afterTest = logic_uScriptAct_Delay_uScriptAct_Delay_70.
         AfterDelay;
      // Immediate and AfterDelay are tested separately, so if both are set in one call,
      // Recalculate is sent before ReInitialize.
      if( immediateTest )
      {
         Relay_SendSignal_68();
      }
      if( afterTest )
      {
         Relay_SendSignal_73();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_In_70, but calls the node's Stop input; the same two output flags then
   /// decide which signals fire.
   /// </summary>
   private void Relay_Stop_70()
   {
      logic_uScriptAct_Delay_Duration_70 = PostLoadConfigureDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_70.
         Stop(logic_uScriptAct_Delay_Duration_70, out logic_uScriptAct_Delay_TimeRemaining_70, logic_uScriptAct_Delay_SingleFrame_70);
      logic_uScriptAct_Delay_DrivenDelay_70 = true;

      bool immediateTest = logic_uScriptAct_Delay_uScriptAct_Delay_70.
         Immediate;

      bool afterTest = logic_uScriptAct_Delay_uScriptAct_Delay_70.
         AfterDelay;
      if( immediateTest )
      {
         Relay_SendSignal_68();
      }
      if( afterTest )
      {
         Relay_SendSignal_73();
      }
   }
   
   /// <summary>
   /// Same routing again, through the node's Remaining input.
   /// </summary>
   private void Relay_Remaining_70()
   {
      logic_uScriptAct_Delay_Duration_70 = PostLoadConfigureDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_70.
         Remaining(logic_uScriptAct_Delay_Duration_70, out logic_uScriptAct_Delay_TimeRemaining_70, logic_uScriptAct_Delay_SingleFrame_70);
      logic_uScriptAct_Delay_DrivenDelay_70 = true;

      bool immediateTest = logic_uScriptAct_Delay_uScriptAct_Delay_70.
         Immediate;

      bool afterTest = logic_uScriptAct_Delay_uScriptAct_Delay_70.
         AfterDelay;
      if( immediateTest )
      {
         Relay_SendSignal_68();
      }
      if( afterTest )
      {
         Relay_SendSignal_73();
      }
   }
   
   /// <summary>
   /// Asks the node to advance; the outputs are tested only when DrivenDelay returns true, and that
   /// return value is stored in the field that the other entry points set to true.
   /// </summary>
   private void Relay_DrivenDelay_70()
   {
      logic_uScriptAct_Delay_Duration_70 = PostLoadConfigureDelay;
      logic_uScriptAct_Delay_DrivenDelay_70 = logic_uScriptAct_Delay_uScriptAct_Delay_70.
         DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_70);
      // When this is false, neither signal is sent on this call.
      if( logic_uScriptAct_Delay_DrivenDelay_70 )
      {
         if( logic_uScriptAct_Delay_uScriptAct_Delay_70.
            Immediate )
         {
            Relay_SendSignal_68();
         }
         if( logic_uScriptAct_Delay_uScriptAct_Delay_70.
            AfterDelay )
         {
            Relay_SendSignal_73();
         }
      }
   }
   
   /// <summary>
   /// Sends ReInitialize after the delay, then on success sets the kinematic flag through
   /// Relay_In_67, so the order is ReInitialize, kinematic, ReLaunch.
   /// </summary>
   private void Relay_SendSignal_73()
   {
      if ( Hovercraft_previous != Hovercraft 
            || m_RegisteredForEvents == false ) 
      { 
         Hovercraft_previous = Hovercraft;
      }
      logic_uScriptAct_SendSignal_objectToSignal_73 = Hovercraft;
      logic_uScriptAct_SendSignal_signalName_73 = local_ReInitialize_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.
         SendSignal(logic_uScriptAct_SendSignal_objectToSignal_73, logic_uScriptAct_SendSignal_signalName_73);

      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.
         Out;
      if( test )
      {
         Relay_In_67();
      }
   }
   
   /// <summary>
   /// Last step of the retry chain: sends ReLaunch to the Hovercraft and tests no output.
   /// </summary>
   private void Relay_SendSignal_78()
   {
      if ( Hovercraft_previous != Hovercraft 
            || m_RegisteredForEvents == false ) 
      { 
         Hovercraft_previous = Hovercraft;
      }
      logic_uScriptAct_SendSignal_objectToSignal_78 = Hovercraft;
      logic_uScriptAct_SendSignal_signalName_78 = local_ReLaunch_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78.
         SendSignal(logic_uScriptAct_SendSignal_objectToSignal_78, logic_uScriptAct_SendSignal_signalName_78);
   }
   
   /// <summary>
   /// Collects the direct children of ProjectileWorldRoot and starts the for-loop in Relay_In_96
   /// over them.
   /// </summary>
   private void Relay_In_81()
   {
      if ( ProjectileWorldRoot_previous != ProjectileWorldRoot 
            || m_RegisteredForEvents == false ) 
      { 
         ProjectileWorldRoot_previous = ProjectileWorldRoot;
      }
      logic_uScriptAct_GetAllChildrenNotRecursive_Target_81 = ProjectileWorldRoot;
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81.
         In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_81, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_81, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_81, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_81);

      // Assigned before the ChildrenFound test, so local_Projectiles holds the node's output even
      // when the loop does not start.
      local_Projectiles_UnityEngine_GameObjectArray
         = logic_uScriptAct_GetAllChildrenNotRecursive_Children_81;

      // With no children, Relay_In_96 is never called, so neither the loop nor its Finally relay
      // runs.
      bool test = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81.
         ChildrenFound;
      if( test )
      {
         Relay_In_96();
      }
   }
   
}
