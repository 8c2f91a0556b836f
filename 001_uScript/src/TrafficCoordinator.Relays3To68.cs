/*
 * Moves control through a chain of uScript nodes. Each Relay method loads a node's inputs from
 * shared local_ and logic_ fields, calls that node, copies its outputs back into locals, and calls
 * the next Relay when the node's result flag is set. Per-update work goes ahead only once
 * local_Initialized_System_Boolean is true, and signal and custom-event relays compare an incoming
 * name against stored strings before acting. A repeating timer drives a round-robin walk that
 * advances local_UpdateIndex_System_Int32, wraps it by the active count and fetches the next
 * object from local_ActiveList_UnityEngine_GameObjectArray. Iterator objects get their
 * uScript_ForLoopGameObject Iterate and Finally handlers rebound whenever the object in a field
 * changes or m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
public partial class TrafficCoordinator : uScriptLogic
{
   /// <summary>
   /// Gathers the four iterator objects into the SetParent target array, rebinding each one's loop
   /// events first. It then parents them all under owner_Connection_4 and continues to Relay_In_2
   /// if the node reports Out.
   /// </summary>
   private void Relay_In_3()
   {
      // Write position into the target array; it advances after each object, so the four objects
      // land in slots 0 to 3 in order.
      int index = 0;
      // Rebinding runs when the field points at a different object than last time, or when
      // m_RegisteredForEvents is false, so the first pass subscribes even if the object is
      // unchanged.
      if (local_VisualCullIterator_UnityEngine_GameObject_previous != local_VisualCullIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Detaches the handlers from the object this field held before; removing with a freshly
         // built delegate works because C# delegate removal matches by target and method, not by
         // delegate instance.
         if (null != local_VisualCullIterator_UnityEngine_GameObject_previous) 
         {
            uScript_ForLoopGameObject iterationEvents;
            iterationEvents = local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iterationEvents)
            {
               iterationEvents.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_472);
               iterationEvents.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_472);
            }
         }
         // Records the current object before subscribing, so the next call sees no change and does
         // not subscribe a second time.
         local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
         if (null != local_VisualCullIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterationEvents;
            iterationEvents = local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The iterator events live on a uScript_ForLoopGameObject component, so one is added
            // when the object lacks it; without this the handlers would have nothing to attach to.
            if (null == iterationEvents)
            {
               iterationEvents = local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != iterationEvents)
            {
               iterationEvents.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_472);
               iterationEvents.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_472);
            }
         }
      }
      // Grows the array by one only when it is too short. It is never shrunk here, so an array
      // that was already longer keeps its extra entries past slot 3.
      if(logic_uScriptAct_SetParent_Target_3.Length <= index)
      {
         Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
      }

      // Stored even when null, so a missing iterator still takes up its slot and the later objects
      // keep their positions.
      logic_uScriptAct_SetParent_Target_3[index++] = local_VisualCullIterator_UnityEngine_GameObject;
      // Same rebind for the activate iterator, using the _395 handlers; Relay_In_24 performs this
      // identical rebind when it creates a new activate iterator.
      if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_ActivateIterator_UnityEngine_GameObject_previous) 
         {
            uScript_ForLoopGameObject iterationEvents;
            iterationEvents = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iterationEvents)
            {
               iterationEvents.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_395);
               iterationEvents.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_395);
            }
         }
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if (null != local_ActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterationEvents;
            iterationEvents = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == iterationEvents)
            {
               iterationEvents = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != iterationEvents)
            {
               iterationEvents.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_395);
               iterationEvents.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_395);
            }
         }
      }
      if(logic_uScriptAct_SetParent_Target_3.Length <= index)
      {
         Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
      }

      logic_uScriptAct_SetParent_Target_3[index++] = local_ActivateIterator_UnityEngine_GameObject;
      // Deactivate iterator, wired to the _94 handlers.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous) 
         {
            uScript_ForLoopGameObject iterationEvents;
            iterationEvents = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iterationEvents)
            {
               iterationEvents.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
               iterationEvents.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterationEvents;
            iterationEvents = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == iterationEvents)
            {
               iterationEvents = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != iterationEvents)
            {
               iterationEvents.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
               iterationEvents.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
            }
         }
      }
      if(logic_uScriptAct_SetParent_Target_3.Length <= index)
      {
         Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
      }

      logic_uScriptAct_SetParent_Target_3[index++] = local_DeactivateIterator_UnityEngine_GameObject;
      // Collision iterator, wired to the _134 handlers; this fills the fourth and last slot.
      if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_CollisionIterator_UnityEngine_GameObject_previous) 
         {
            uScript_ForLoopGameObject iterationEvents;
            iterationEvents = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iterationEvents)
            {
               iterationEvents.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_134);
               iterationEvents.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_134);
            }
         }
         local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
         if (null != local_CollisionIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterationEvents;
            iterationEvents = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == iterationEvents)
            {
               iterationEvents = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != iterationEvents)
            {
               iterationEvents.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_134);
               iterationEvents.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_134);
            }
         }
      }
      if(logic_uScriptAct_SetParent_Target_3.Length <= index)
      {
         Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
      }

      logic_uScriptAct_SetParent_Target_3[index++] = local_CollisionIterator_UnityEngine_GameObject;
      // The parent is read at call time, so whatever owner_Connection_4 holds at this moment is
      // used.
      logic_uScriptAct_SetParent_Parent_3 = owner_Connection_4;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(logic_uScriptAct_SetParent_Target_3, logic_uScriptAct_SetParent_Parent_3);
      // Relay_In_2 runs only after SetParent has been given all four targets.
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out == true)
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Copies the signal's name and float payload into locals before the test, so later relays read
   /// this signal's values even after the event fields are overwritten.
   /// </summary>
   private void Relay_OnReceiveSignal_5()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_5;
      Relay_In_8();
   }
   
   /// <summary>
   /// Continues to Relay_In_85 only when the received signal name matches
   /// local_SetDistance_System_String; any other name stops here.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptCon_CompareString_A_8 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_8 = local_SetDistance_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same == true)
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Every update passes through the Initialized check in Relay_In_40 before any work is done.
   /// </summary>
   private void Relay_OnUpdate_10()
   {
      Relay_In_40();
   }
   
   /// <summary>
   /// An event whose name matches local_RecallAll_System_String leads to Relay_False_98; other
   /// names are ignored.
   /// </summary>
   private void Relay_In_12()
   {
      logic_uScriptCon_CompareString_A_12 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_12 = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same == true)
      {
         Relay_False_98();
      }
   }
   
   /// <summary>
   /// Keeps the sender as the manager object and stores the event name, then tests the name. The
   /// _previous update only tracks the last seen sender, since no handlers are bound to it.
   /// </summary>
   private void Relay_OnCustomEventBool_13()
   {
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_13;
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_13;
      Relay_In_12();
   }
   
   /// <summary>
   /// One SetFloat result is written to both local_Distance_System_Single and
   /// local_RunTime_System_Single, so they start out equal, before control continues to
   /// Relay_In_176.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.In(logic_uScriptAct_SetFloat_Value_19, out logic_uScriptAct_SetFloat_Target_19);
      local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_19;
      local_RunTime_System_Single = logic_uScriptAct_SetFloat_Target_19;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.Out == true)
      {
         Relay_In_176();
      }
   }
   
   /// <summary>
   /// Activate and deactivate share one node and one target field, and both continue to
   /// Relay_In_260 on Out.
   /// </summary>
   private void Relay_SetActive_20()
   {
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_20 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_20);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.Out == true)
      {
         Relay_In_260();
      }
   }
   
   private void Relay_SetInActive_20()
   {
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_20 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_20);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.Out == true)
      {
         Relay_In_260();
      }
   }
   
   /// <summary>
   /// The gate's first output continues to Relay_In_234 and its second to Relay_In_295.
   /// </summary>
   private void Relay_Output1_21()
   {
      Relay_In_234();
   }
   
   private void Relay_Output2_21()
   {
      Relay_In_295();
   }
   
   /// <summary>
   /// The gate's third output has no next step, so reaching it ends the flow.
   /// </summary>
   private void Relay_Output3_21()
   {
   }
   
   /// <summary>
   /// Only feeds the gate and reads no result flag here; the flow resumes through the Output relays
   /// above.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.In();
   }
   
   /// <summary>
   /// Creates a new GameObject named from local_23_System_String and makes it the activate
   /// iterator. It rebinds the _395 loop handlers onto that object and then continues to
   /// Relay_In_81.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptAct_CreateGameObject_Name_24 = local_23_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_24.In(logic_uScriptAct_CreateGameObject_Name_24, logic_uScriptAct_CreateGameObject_Location_24, out logic_uScriptAct_CreateGameObject_newGameObject_24);
      local_ActivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_24;
      // When the created object differs from the stored one, the _395 handlers move off the old
      // iterator and onto the new one.
      if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_ActivateIterator_UnityEngine_GameObject_previous) 
         {
            uScript_ForLoopGameObject iterationEvents;
            iterationEvents = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iterationEvents)
            {
               iterationEvents.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_395);
               iterationEvents.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_395);
            }
         }
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if (null != local_ActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterationEvents;
            iterationEvents = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == iterationEvents)
            {
               iterationEvents = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != iterationEvents)
            {
               iterationEvents.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_395);
               iterationEvents.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_395);
            }
         }
      }
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_24.Out == true)
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Picks a random offset between local_SpawnOffsetMin_System_Single and
   /// local_SpawnOffsetMax_System_Single and stores it in local_SpawnDist_System_Single;
   /// Relay_In_29 then adds the distance to it.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_SetRandomFloat_Min_27 = local_SpawnOffsetMin_System_Single;
      logic_uScriptAct_SetRandomFloat_Max_27 = local_SpawnOffsetMax_System_Single;
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_27.In(logic_uScriptAct_SetRandomFloat_Min_27, logic_uScriptAct_SetRandomFloat_Max_27, out logic_uScriptAct_SetRandomFloat_TargetFloat_27);
      local_SpawnDist_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_27;
      if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_27.Out == true)
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// SpawnDist is overwritten with Distance plus the random offset; for example, a distance of 100
   /// and an offset of 5 give 105. It must follow Relay_In_27, or it would add a stale offset.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptAct_AddTwoFloats_A_29 = local_Distance_System_Single;
      logic_uScriptAct_AddTwoFloats_B_29 = local_SpawnDist_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_29.In(logic_uScriptAct_AddTwoFloats_A_29, logic_uScriptAct_AddTwoFloats_B_29, out logic_uScriptAct_AddTwoFloats_FloatResult_29);
      local_SpawnDist_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_29;
      if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_29.Out == true)
      {
         Relay_In_336();
      }
   }
   
   /// <summary>
   /// Divides LaneCount by the node's preset divisor. The integer result becomes
   /// local_LaneOffsetVal_System_Int32, which serves as the upper bound in Relay_In_50 and
   /// Relay_In_55.
   /// </summary>
   private void Relay_In_34()
   {
      logic_uScriptAct_DivideInt_A_34 = LaneCount;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_34.In(logic_uScriptAct_DivideInt_A_34, logic_uScriptAct_DivideInt_B_34, out logic_uScriptAct_DivideInt_IntResult_34, out logic_uScriptAct_DivideInt_FloatResult_34);
      local_LaneOffsetVal_System_Int32 = logic_uScriptAct_DivideInt_IntResult_34;
      if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_34.Out == true)
      {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// Sets the flag that Relay_In_40 and Relay_In_61 check before doing per-update or timed work.
   /// </summary>
   private void Relay_True_37()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out logic_uScriptAct_SetBool_Target_37);
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_37;
   }
   
   private void Relay_False_37()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out logic_uScriptAct_SetBool_Target_37);
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_37;
   }
   
   /// <summary>
   /// Goes on to Relay_In_100 only while Initialized is true, so updates before that flag is set do
   /// nothing.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptCon_CompareBool_Bool_40 = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True == true)
      {
         Relay_In_100();
      }
   }
   
   /// <summary>
   /// Copies the signal object into local_Surface_UnityEngine_GameObject through a SetGameObject
   /// node; nothing continues from here.
   /// </summary>
   private void Relay_In_42()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_42 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.In(logic_uScriptAct_SetGameObject_Value_42, out logic_uScriptAct_SetGameObject_TargetGameObject_42);
      local_Surface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_42;
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Takes LaneCount modulo the node's preset divisor into local_46_System_Int32 and hands it to
   /// the equality test in Relay_In_47.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptAct_ModulusInt_A_44 = LaneCount;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44.In(logic_uScriptAct_ModulusInt_A_44, logic_uScriptAct_ModulusInt_B_44, out logic_uScriptAct_ModulusInt_IntResult_44);
      local_46_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_44;
      if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44.Out == true)
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Both flags are checked in turn rather than as if/else, so the equal branch Relay_In_50 runs
   /// first if its flag is set, then the unequal branch Relay_In_55 if its flag is set.
   /// </summary>
   private void Relay_In_47()
   {
      logic_uScriptCon_CompareIntEquality_A_47 = local_46_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.In(logic_uScriptCon_CompareIntEquality_A_47, logic_uScriptCon_CompareIntEquality_B_47);
      bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.EqualTo;
      bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.NotEqualTo;
      if (equalTo == true)
      {
         Relay_In_50();
      }
      if (notEqualTo == true)
      {
         Relay_In_55();
      }
   }
   
   /// <summary>
   /// Draws a random int between the node's preset bounds and passes it to the comparison in
   /// Relay_In_53.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48.In(logic_uScriptAct_SetRandomInt_Min_48, logic_uScriptAct_SetRandomInt_Max_48, out logic_uScriptAct_SetRandomInt_TargetInt_48);
      local_49_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_48;
      if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48.Out == true)
      {
         Relay_In_53();
      }
   }
   
   /// <summary>
   /// Draws a random lane offset with local_LaneOffsetVal_System_Int32 as the upper bound.
   /// Relay_In_55 does the same with its own node, and both store into local_OffsetInt_System_Int32
   /// and continue to Relay_In_78.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptAct_SetRandomInt_Max_50 = local_LaneOffsetVal_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.In(logic_uScriptAct_SetRandomInt_Min_50, logic_uScriptAct_SetRandomInt_Max_50, out logic_uScriptAct_SetRandomInt_TargetInt_50);
      local_OffsetInt_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_50;
      if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.Out == true)
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// An equal result sends control to Relay_In_74 and an unequal one to Relay_In_75, again as two
   /// separate checks.
   /// </summary>
   private void Relay_In_53()
   {
      logic_uScriptCon_CompareIntEquality_A_53 = local_49_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53.In(logic_uScriptCon_CompareIntEquality_A_53, logic_uScriptCon_CompareIntEquality_B_53);
      bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53.EqualTo;
      bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53.NotEqualTo;
      if (equalTo == true)
      {
         Relay_In_74();
      }
      if (notEqualTo == true)
      {
         Relay_In_75();
      }
   }
   
   private void Relay_In_55()
   {
      logic_uScriptAct_SetRandomInt_Max_55 = local_LaneOffsetVal_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55.In(logic_uScriptAct_SetRandomInt_Min_55, logic_uScriptAct_SetRandomInt_Max_55, out logic_uScriptAct_SetRandomInt_TargetInt_55);
      local_OffsetInt_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_55;
      if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55.Out == true)
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// Each timer tick enters the round-robin chain: Initialized check, active-count check, index
   /// advance, wrap, then list access.
   /// </summary>
   private void Relay_Output_57()
   {
      Relay_In_61();
   }
   
   /// <summary>
   /// The interval is reloaded from UpdateInterval on every start, so a changed UpdateInterval
   /// takes effect the next time this relay runs.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptAct_RepeatTimedEvent_interval_57 = UpdateInterval;
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.In(logic_uScriptAct_RepeatTimedEvent_interval_57, logic_uScriptAct_RepeatTimedEvent_repeat_57);
   }
   
   /// <summary>
   /// Stop passes the same interval and repeat values as the start call.
   /// </summary>
   private void Relay_Stop_57()
   {
      logic_uScriptAct_RepeatTimedEvent_interval_57 = UpdateInterval;
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.Stop(logic_uScriptAct_RepeatTimedEvent_interval_57, logic_uScriptAct_RepeatTimedEvent_repeat_57);
   }
   
   /// <summary>
   /// Adds the node's preset step to local_UpdateIndex_System_Int32 and writes the sum back before
   /// the wrap in Relay_In_65.
   /// </summary>
   private void Relay_In_59()
   {
      logic_uScriptAct_AddTwoInts_A_59 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.In(logic_uScriptAct_AddTwoInts_A_59, logic_uScriptAct_AddTwoInts_B_59, out logic_uScriptAct_AddTwoInts_IntResult_59);
      local_UpdateIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_59;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.Out == true)
      {
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// Timer ticks that arrive before Initialized is true are dropped here.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptCon_CompareBool_Bool_61 = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True == true)
      {
         Relay_In_63();
      }
   }
   
   /// <summary>
   /// Advances only when local_CurrentActive_System_Int32 is greater than the node's preset
   /// threshold, so on this path the modulus in Relay_In_65 never runs with the count at or below
   /// that threshold.
   /// </summary>
   private void Relay_In_63()
   {
      logic_uScriptCon_CompareInt_A_63 = local_CurrentActive_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.In(logic_uScriptCon_CompareInt_A_63, logic_uScriptCon_CompareInt_B_63);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.GreaterThan == true)
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Wraps the index by the active count. If the node returns A modulo B, an index of 5 with 4
   /// active objects becomes 1, which keeps the index cycling through the active list.
   /// </summary>
   private void Relay_In_65()
   {
      logic_uScriptAct_ModulusInt_A_65 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_ModulusInt_B_65 = local_CurrentActive_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65.In(logic_uScriptAct_ModulusInt_A_65, logic_uScriptAct_ModulusInt_B_65, out logic_uScriptAct_ModulusInt_IntResult_65);
      local_UpdateIndex_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_65;
      if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65.Out == true)
      {
         Relay_AtIndex_68();
      }
   }
   
   /// <summary>
   /// Refreshes the node's copy of local_ActiveList_UnityEngine_GameObjectArray and reads an object
   /// through the First entry into local_ObjToUpdate_UnityEngine_GameObject. It then signals that
   /// object through Relay_SendSignal_179.
   /// </summary>
   private void Relay_First_68()
   {
      System.Array array;
      int index = 0;
      array = local_ActiveList_UnityEngine_GameObjectArray;
      // Resizes to exactly the source length, growing or shrinking, so no entries from a longer
      // earlier list stay behind. An empty list leaves a zero-length array, and a null list throws
      // when its Length is read.
      if(logic_uScriptAct_AccessListGameObject_GameObjectList_68.Length != (index + array.Length))
      {
         Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_68, index + array.Length);
      }

      Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_68, index, array.Length);
      index += array.Length;
      // The index wrapped by Relay_In_65 is passed along with the list on every call.
      logic_uScriptAct_AccessListGameObject_Index_68 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.First(logic_uScriptAct_AccessListGameObject_GameObjectList_68, logic_uScriptAct_AccessListGameObject_Index_68, out logic_uScriptAct_AccessListGameObject_GameObj_68);
      local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_68;
      // Only tracks the last fetched object; no event handlers are bound to it.
      if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out == true)
      {
         Relay_SendSignal_179();
      }
   }
   
   /// <summary>
   /// Same refresh and fetch as Relay_First_68, but through the node's Last entry.
   /// </summary>
   private void Relay_Last_68()
   {
      System.Array array;
      int index = 0;
      array = local_ActiveList_UnityEngine_GameObjectArray;
      if(logic_uScriptAct_AccessListGameObject_GameObjectList_68.Length != (index + array.Length))
      {
         Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_68, index + array.Length);
      }

      Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_68, index, array.Length);
      index += array.Length;
      logic_uScriptAct_AccessListGameObject_Index_68 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_68, logic_uScriptAct_AccessListGameObject_Index_68, out logic_uScriptAct_AccessListGameObject_GameObj_68);
      local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_68;
      if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out == true)
      {
         Relay_SendSignal_179();
      }
   }
   
   /// <summary>
   /// Same again through the node's Random entry; all three entries end in Relay_SendSignal_179
   /// when Out is set.
   /// </summary>
   private void Relay_Random_68()
   {
      System.Array array;
      int index = 0;
      array = local_ActiveList_UnityEngine_GameObjectArray;
      if(logic_uScriptAct_AccessListGameObject_GameObjectList_68.Length != (index + array.Length))
      {
         Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_68, index + array.Length);
      }

      Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_68, index, array.Length);
      index += array.Length;
      logic_uScriptAct_AccessListGameObject_Index_68 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_68, logic_uScriptAct_AccessListGameObject_Index_68, out logic_uScriptAct_AccessListGameObject_GameObj_68);
      local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_68;
      if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out == true)
      {
         Relay_SendSignal_179();
      }
   }
}
