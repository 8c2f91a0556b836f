/*
 * Relays of the RetryHandler graph, one per node input or event. Each relay copies graph locals
 * into a node's input fields, calls the node, copies its outputs back into locals and follows its
 * links according to the node's result flags. Control runs along several paths: from start to a
 * created cull iterator, from HoverStart to a multiplayer read, from a crash to either game over
 * or a retry prompt with countdown, and from a retry's Transition to the projectile cull and the
 * track respawn. Locals such as local_Signal_System_String and local_Distance_System_Single are
 * shared between relays, and each *_previous field, together with m_RegisteredForEvents, records
 * which object was last seen.
 */
using System;
using UnityEngine;

public partial class RetryHandler : uScriptLogic
{
   /// <summary>
   /// On start the graph makes the object that listens to its projectile cull loop and parents it to
   /// the owner. Its Iterate and Finally handlers are hooked as soon as the local holds it.
   /// </summary>
   private void Relay_uScriptStart_92()
   {
      Relay_In_86();
   }
   
   /// <summary>
   /// Late start reads whether a multiplayer session is active; a crash in one ends the run at once.
   /// </summary>
   private void Relay_uScriptLateStart_92()
   {
      // Relay_In_490 only stores the flag; nothing branches on it until a crash reaches
      // Relay_In_289.
      Relay_In_490();
   }
   
   private void Relay_In_86()
   {
      // CreateGameObject builds a new object from the node's name and location fields and returns
      // it through the out argument.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86.
         In(logic_uScriptAct_CreateGameObject_Name_86, logic_uScriptAct_CreateGameObject_Location_86, out logic_uScriptAct_CreateGameObject_newGameObject_86);

      local_ProjectileCullIterator_UnityEngine_GameObject
         = logic_uScriptAct_CreateGameObject_newGameObject_86;
      // Event hooks are redone only when the created object differs from the one seen last or the
      // graph has not registered yet, which keeps one subscription per object.
      if ( local_ProjectileCullIterator_UnityEngine_GameObject_previous != local_ProjectileCullIterator_UnityEngine_GameObject 
            || m_RegisteredForEvents == false ) 
      { 
         if ( null != local_ProjectileCullIterator_UnityEngine_GameObject_previous )
         {
            // The old iterator is unhooked first so that it no longer calls Instance_Iterate_98
            // and Instance_Finally_98 once it has been replaced.
            uScript_ForLoopGameObject component = local_ProjectileCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_98;
               component.Finally -= Instance_Finally_98;
            }
         }
         local_ProjectileCullIterator_UnityEngine_GameObject_previous = local_ProjectileCullIterator_UnityEngine_GameObject;
         if ( null != local_ProjectileCullIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The created object gets a uScript_ForLoopGameObject if it has none, because Iterate
            // and Finally are subscribed on that component.
            if ( null == component )
            {
               component = local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += Instance_Iterate_98;
               component.Finally += Instance_Finally_98;
            }
         }
      }

      // Parenting happens only when the node reports Out; otherwise Relay_In_88 is not reached and
      // the iterator is not parented to the owner.
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86.
         Out;
      if( test )
      {
         Relay_In_88();
      }
   }
   
   private void Relay_In_88()
   {
      // Here the check only brings the _previous field up to date; unlike Relay_In_86, this relay
      // hooks no events.
      if ( local_ProjectileCullIterator_UnityEngine_GameObject_previous != local_ProjectileCullIterator_UnityEngine_GameObject 
            || m_RegisteredForEvents == false ) 
      { 
         local_ProjectileCullIterator_UnityEngine_GameObject_previous = local_ProjectileCullIterator_UnityEngine_GameObject;
      }
      // SetParent takes an array of targets, so the single iterator is wrapped in a one-element
      // array and owner_Connection_84 becomes its parent.
      logic_uScriptAct_SetParent_Target_88 = new GameObject[] { local_ProjectileCullIterator_UnityEngine_GameObject };
      logic_uScriptAct_SetParent_Parent_88 = owner_Connection_84;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_88.
         In(logic_uScriptAct_SetParent_Target_88, logic_uScriptAct_SetParent_Parent_88);
   }
   
   /// <summary>
   /// Each run's start (HoverStart) reads the multiplayer state again, as a session may have been
   /// chosen in the menu since the late start.
   /// </summary>
   private void Relay_OnCustomEvent_150()
   {
      // The event name is kept in local_Event_System_String even when it is not HoverStart.
      local_Event_System_String
         = event_UnityEngine_GameObject_EventName_150;

      Relay_In_148();
   }
   
   private void Relay_In_148()
   {
      // Only when the node reports Same against local_HoverStart_System_String does the flow move
      // on to the multiplayer read; any other custom event ends here.
      logic_uScriptCon_CompareString_A_148 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_148 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_148.
         In(logic_uScriptCon_CompareString_A_148, logic_uScriptCon_CompareString_B_148);

      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_148.
         Same;
      if( test )
      {
         Relay_In_490();
      }
   }
   
   private void Relay_In_490()
   {
      // The bool read from persistent data by key, collection and type, with the node's default
      // value as its fourth input, is stored in local_Multiplayer_System_Boolean.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_490.
         In(logic_uScriptAct_GetPersistentDataBool_keyName_490, logic_uScriptAct_GetPersistentDataBool_collection_490, logic_uScriptAct_GetPersistentDataBool_type_490, logic_uScriptAct_GetPersistentDataBool_defaultValue_490, out logic_uScriptAct_GetPersistentDataBool_valueData_490);

      local_Multiplayer_System_Boolean
         = logic_uScriptAct_GetPersistentDataBool_valueData_490;
   }
   
   /// <summary>
   /// After a crash (HoverEnd): in a multiplayer session the run is over (GameOver); otherwise the
   /// retry prompt opens.
   /// </summary>
   private void Relay_In_289()
   {
      // The branch reads whatever local_Multiplayer_System_Boolean last held, whether from the
      // late start or from the latest HoverStart.
      logic_uScriptCon_CompareBool_Bool_289 = local_Multiplayer_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.
         In(logic_uScriptCon_CompareBool_Bool_289);

      bool trueTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.
         True;
      bool falseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.
         False;
      // True leads to Relay_SendCustomEvent_12, the same relay the countdown fires when it
      // finishes.
      if( trueTest )
      {
         Relay_SendCustomEvent_12();
      }
      if( falseTest )
      {
         Relay_In_433();
      }
   }
   
   private void Relay_In_433()
   {
      // The gate is called with no arguments, and which of its outputs fires decides whether the
      // prompt opens or the countdown begins.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433.
         In();
   }
   
   /// <summary>
   /// The prompt opens first, then its countdown starts.
   /// </summary>
   private void Relay_Output1_433()
   {
      Relay_SendSignal_436();
   }
   
   private void Relay_Output2_433()
   {
      Relay_Begin_104();
   }
   
   private void Relay_Output3_433()
   {
   }
   
   private void Relay_SendSignal_436()
   {
      if ( PromptRoot_previous != PromptRoot 
            || m_RegisteredForEvents == false ) 
      { 
         PromptRoot_previous = PromptRoot;
      }
      logic_uScriptAct_SendSignal_objectToSignal_436 = PromptRoot;
      // PromptRoot receives local_MenuOpen_System_String here, while Relay_SendSignal_426 sends
      // local_MenuClose_System_String to the same object, so these two relays open and close one
      // prompt.
      logic_uScriptAct_SendSignal_signalName_436 = local_MenuOpen_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_436.
         SendSignal(logic_uScriptAct_SendSignal_objectToSignal_436, logic_uScriptAct_SendSignal_signalName_436);
   }
   
   /// <summary>
   /// The countdown runs the prompt's slider from 1 down to 0. When it finishes with no answer, the
   /// run is over.
   /// </summary>
   private void Relay_Begin_104()
   {
      // Begin passes the start, end, time, loop type, loop delay, smoothing and loop count, and
      // returns the first value at once through currentValue.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.
         Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_104, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_104, logic_uScriptAct_InterpolateFloatLinearSmooth_time_104, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_104, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_104, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_104, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_104, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_104);
      // Driven is set true here and in Stop. Relay_Driven_104 then overwrites it with the node's
      // own Driven result, and it copies the value or follows links only while that result stays
      // true.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_104 = true;

      local_Interp_System_Single
         = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_104;

      bool startedTest = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.
         Started;
      // When the node reports Started, the slider is set to the start value right away instead of
      // waiting for the first driven update.
      if( startedTest )
      {
         Relay_In_103();
      }
   }
   
   private void Relay_Stop_104()
   {
      // Stop hands back the value the countdown stopped at, but no slider update follows, so the
      // slider keeps the last value that Relay_In_103 pushed.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.
         Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_104, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_104, logic_uScriptAct_InterpolateFloatLinearSmooth_time_104, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_104, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_104, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_104, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_104, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_104);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_104 = true;

      local_Interp_System_Single
         = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_104;
   }
   
   private void Relay_Driven_104()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_104 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.
         Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_104);
      if( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_104 )
      {
         local_Interp_System_Single
            = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_104;
         if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.
            Interpolating )
         {
            Relay_In_103();
         }
         // Interpolating and Finished are tested one after the other. On the last update, Finished
         // writes the final value to the slider before the game over event is sent, so the prompt
         // shows its end value as the run ends.
         if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.
            Finished )
         {
            Relay_In_103();
            Relay_SendCustomEvent_12();
         }
      }
   }
   
   private void Relay_In_103()
   {
      if ( PromptSlider_previous != PromptSlider 
            || m_RegisteredForEvents == false ) 
      { 
         PromptSlider_previous = PromptSlider;
      }
      // PromptSlider takes the interpolated value, and the slider changes only when this relay
      // runs.
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_103 = PromptSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_targetValue_103 = local_Interp_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_103.
         In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_103, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_103);
   }
   
   /// <summary>
   /// Positive is the prompt's yes: the gate stops the countdown, closes the prompt and hands the
   /// camera over for the respawn, in that order.
   /// </summary>
   private void Relay_In_108()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108.
         In();
   }
   
   private void Relay_Output1_108()
   {
      Relay_Stop_104();
   }
   
   private void Relay_Output2_108()
   {
      Relay_SendSignal_426();
   }
   
   private void Relay_Output3_108()
   {
      Relay_SendSignal_25();
   }
   
   private void Relay_SendSignal_426()
   {
      if ( PromptRoot_previous != PromptRoot 
            || m_RegisteredForEvents == false ) 
      { 
         PromptRoot_previous = PromptRoot;
      }
      logic_uScriptAct_SendSignal_objectToSignal_426 = PromptRoot;
      logic_uScriptAct_SendSignal_signalName_426 = local_MenuClose_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_426.
         SendSignal(logic_uScriptAct_SendSignal_objectToSignal_426, logic_uScriptAct_SendSignal_signalName_426);
   }
   
   /// <summary>
   /// The camera handover is done: the retry is marked as triggered, for the Transition that the
   /// camera transition reports back.
   /// </summary>
   private void Relay_True_251()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_251.
         True(out logic_uScriptAct_SetBool_Target_251);

      // Within these relays only this one sets local_RetryTriggered_System_Boolean to true, and
      // only Relay_False_346 sets it to false.
      local_RetryTriggered_System_Boolean
         = logic_uScriptAct_SetBool_Target_251;
   }
   
   /// <summary>
   /// A Transition with a retry triggered clears the flag, culls the live projectiles and puts the
   /// hovercraft back on the track.
   /// </summary>
   private void Relay_In_301()
   {
      // A Transition with the flag false does nothing here, so transitions that no retry started
      // leave the projectiles and the craft alone.
      logic_uScriptCon_CompareBool_Bool_301 = local_RetryTriggered_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.
         In(logic_uScriptCon_CompareBool_Bool_301);

      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.
         True;
      if( test )
      {
         // The flag is cleared before the cull and the respawn, so a second Transition arriving
         // during them finds it false and does not run them again.
         Relay_False_346();
         Relay_In_81();
         Relay_In_47();
      }
   }
   
   private void Relay_False_346()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.
         False(out logic_uScriptAct_SetBool_Target_346);

      local_RetryTriggered_System_Boolean
         = logic_uScriptAct_SetBool_Target_346;
   }
   
   private void Relay_In_96()
   {
      // The loop walks local_Projectiles_UnityEngine_GameObjectArray in the order set by the
      // node's reverseIteration field. It reports each object through the cull iterator made at
      // start, whose events Relay_In_86 hooked.
      logic_uScriptCon_ForLoopGameObject_objectList_96 = local_Projectiles_UnityEngine_GameObjectArray;
      if ( local_ProjectileCullIterator_UnityEngine_GameObject_previous != local_ProjectileCullIterator_UnityEngine_GameObject 
            || m_RegisteredForEvents == false ) 
      { 
         local_ProjectileCullIterator_UnityEngine_GameObject_previous = local_ProjectileCullIterator_UnityEngine_GameObject;
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_96 = local_ProjectileCullIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.
         In(logic_uScriptCon_ForLoopGameObject_objectList_96, logic_uScriptCon_ForLoopGameObject_reverseIteration_96, logic_uScriptCon_ForLoopGameObject_eventListener_96);
   }
   
   private void Relay_Finally_96()
   {
   }
   
   private void Relay_Iterate_98()
   {
      // Each projectile the loop reports becomes local_Projectile_UnityEngine_GameObject and is
      // signalled at once, so every projectile gets one signal.
      local_Projectile_UnityEngine_GameObject
         = event_UnityEngine_GameObject_CurrentObject_98;
      if ( local_Projectile_UnityEngine_GameObject_previous != local_Projectile_UnityEngine_GameObject 
            || m_RegisteredForEvents == false ) 
      { 
         local_Projectile_UnityEngine_GameObject_previous = local_Projectile_UnityEngine_GameObject;
      }

      Relay_SendSignal_90();
   }
   
   private void Relay_Finally_98()
   {
   }
   
   private void Relay_SendSignal_90()
   {
      if ( local_Projectile_UnityEngine_GameObject_previous != local_Projectile_UnityEngine_GameObject 
            || m_RegisteredForEvents == false ) 
      { 
         local_Projectile_UnityEngine_GameObject_previous = local_Projectile_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_90 = local_Projectile_UnityEngine_GameObject;
      // Every projectile receives the same signal name, local_TriggerVisualCull_System_String.
      logic_uScriptAct_SendSignal_signalName_90 = local_TriggerVisualCull_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90.
         SendSignal(logic_uScriptAct_SendSignal_objectToSignal_90, logic_uScriptAct_SendSignal_signalName_90);
   }
   
   /// <summary>
   /// The track manager answers with SetDistance and then SetSegment: the segment starts the
   /// distance tracker, whose Update_Done gives the spline and param the respawn places the craft at.
   /// </summary>
   private void Relay_In_318()
   {
      // local_Signal_System_String holds the latest signal from any OnReceiveSignal relay, so this
      // comparison sees whichever signal came in last.
      logic_uScriptCon_CompareString_A_318 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_318 = local_SetSegment_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_318.
         In(logic_uScriptCon_CompareString_A_318, logic_uScriptCon_CompareString_B_318);

      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_318.
         Same;
      if( test )
      {
         Relay_Update_Distance_329();
      }
   }
   
   private void Relay_Update_Distance_329()
   {
      // The distance is whatever Relay_In_308 last stored from SetDistance. If SetSegment arrives
      // without a SetDistance before it, an earlier value or the field's start value is used.
      logic_TrackDistanceSegment_Value_329 = local_Distance_System_Single;
      if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject 
            || m_RegisteredForEvents == false ) 
      { 
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      logic_TrackDistanceSegment_Start_Segment_329 = local_Segment_UnityEngine_GameObject;
      // Offset_329 goes in unchanged from its node field, and Start_Segment is the segment held in
      // local_Segment_UnityEngine_GameObject.
      logic_TrackDistanceSegment_TrackDistanceSegment_329.
         Update_Distance(logic_TrackDistanceSegment_Value_329, logic_TrackDistanceSegment_Offset_329, logic_TrackDistanceSegment_Start_Segment_329);
   }
   
   private void Relay_In_302()
   {
      logic_uScriptCon_CompareString_A_302 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_302 = local_SetDistance_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_302.
         In(logic_uScriptCon_CompareString_A_302, logic_uScriptCon_CompareString_B_302);

      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_302.
         Same;
      if( test )
      {
         Relay_In_308();
      }
   }
   
   private void Relay_In_308()
   {
      // SetFloat copies the float carried with the signal into local_Distance_System_Single, for
      // the SetSegment step to use.
      logic_uScriptAct_SetFloat_Value_308 = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_308.
         In(logic_uScriptAct_SetFloat_Value_308, out logic_uScriptAct_SetFloat_Target_308);

      local_Distance_System_Single
         = logic_uScriptAct_SetFloat_Target_308;
   }
   
   
   // The links past the nodes below are lost with the graph's other halves (their compare strings and
   // targets were never in the pieces): each relay keeps what its event carries for the graph's locals.
   
   private void Relay_OnReceiveSignal_191()
   {
      local_Signal_System_String
         = event_UnityEngine_GameObject_Signal_191;
   }
   
   private void Relay_OnReceiveSignal_221()
   {
      local_Signal_System_String
         = event_UnityEngine_GameObject_Signal_221;
   }
   
   private void Relay_OnReceiveSignal_240()
   {
      local_Signal_System_String
         = event_UnityEngine_GameObject_Signal_240;
   }
   
   private void Relay_OnReceiveSignal_249()
   {
      local_Signal_System_String
         = event_UnityEngine_GameObject_Signal_249;
   }
   
   private void Relay_OnReceiveSignal_305()
   {
      local_Signal_System_String
         = event_UnityEngine_GameObject_Signal_305;
      // Only this receiver also keeps the event's float and follows a link.
      // local_SignalFloat_System_Single has to be set before Relay_In_302 leads on to
      // Relay_In_308, which reads it, so the two assignments come first.
      local_SignalFloat_System_Single
         = event_UnityEngine_GameObject_EventData_305;

      Relay_In_302();
   }
   
   private void Relay_ModificationEvent_226()
   {
      local_KeyBool_System_Boolean
         = event_UnityEngine_GameObject_CurrentValue_226;
   }
   
   private void Relay_EqualToTargetEvent_226()
   {
   }
   
   private void Relay_LessThanTargetEvent_226()
   {
   }
   
   private void Relay_GreaterThanTargetEvent_226()
   {
   }
   
   private void Relay_ModificationEvent_258()
   {
      local_KeyIntPrev_System_Int32
         = event_UnityEngine_GameObject_PreviousValue_258;
      local_KeyInt_System_Int32
         = event_UnityEngine_GameObject_CurrentValue_258;
   }
   
   private void Relay_EqualToTargetEvent_258()
   {
   }
   
   private void Relay_LessThanTargetEvent_258()
   {
   }
   
   private void Relay_GreaterThanTargetEvent_258()
   {
   }
   
   private void Relay_Output1_196()
   {
   }
   
   private void Relay_Output2_196()
   {
   }
   
   private void Relay_Output3_196()
   {
   }
   
   private void Relay_Update_Done_329()
   {
   }
   
   private void Relay_Reset_Done_329()
   {
   }
   
   private void Relay_Driven_402()
   {
      // Driven_402 is polled, and its flag and value are stored only on the node's own fields; no
      // local or link reads them here.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.
         Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_402);
   }
   
   private void Relay_DrivenDelay_486()
   {
      // The delay's remaining time is stored in logic_uScriptAct_Delay_TimeRemaining_486 and its
      // result in the DrivenDelay flag, and no link follows from here.
      logic_uScriptAct_Delay_DrivenDelay_486 = logic_uScriptAct_Delay_uScriptAct_Delay_486.
         DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_486);
   }
}
