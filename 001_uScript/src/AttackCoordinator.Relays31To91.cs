/*
 * Relay methods that drive a node graph, each copying shared fields into one node's input fields,
 * calling that node, then testing its output flags to pick the next relay. Shared fields such as
 * local_Node, local_SignalObj and the two iterator GameObjects are written by event relays and
 * read by later ones, so an event relay must run before the relays it calls. Loops over NodeList
 * run through local_TargetIterator with the _36 handlers, and loops over local_ActiveList run
 * through local_UnTargetIterator with the _43 handlers. Whenever an iterator object changes, or
 * m_RegisteredForEvents is false, both handlers are unhooked from the old object's
 * uScript_ForLoopGameObject and hooked onto the new one, adding that component if missing. Other
 * relays only record the current value in a _previous field.
 */
using UnityEngine;
using System;

public partial class AttackCoordinator : uScriptLogic
{
   /// <summary>
   /// Creates a GameObject named by local_33, makes it the UnTargetIterator that the ActiveList
   /// loops in Relay_In_81 and Relay_Stop_81 report to, and continues to Relay_In_129 only when the
   /// create node reports Out.
   /// </summary>
   private void Relay_In_31()
   {
      
      logic_uScriptAct_CreateGameObject_Name_31 = local_33_System_String;
     logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_31.In(logic_uScriptAct_CreateGameObject_Name_31, logic_uScriptAct_CreateGameObject_Location_31, out logic_uScriptAct_CreateGameObject_newGameObject_31);
      local_UnTargetIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_31;
      // Rewiring runs only when the iterator object changed or events are not registered yet; if
      // the same object were hooked twice, the C# event would hold each handler twice and fire it
      // twice per iteration.
      if ( local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      // Unhooks from the old object first, so a replaced iterator no longer drives
      // Instance_Iterate_43 or Instance_Finally_43.
      if (null != local_UnTargetIterator_UnityEngine_GameObject_previous)
      {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
      if (null != component)
      {
      component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
         component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
         }
      }
      // The new object is recorded before it is hooked, so the next call compares against it and
      // skips rewiring when nothing changed.
      local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
      if (null != local_UnTargetIterator_UnityEngine_GameObject)
      {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      // The event source is added on demand, so any GameObject can serve as the iterator even
      // without a uScript_ForLoopGameObject component.
      if (null == component)
      {
      component = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
      }
      if (null != component)
      {
      component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
         component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
         }
      }
      }
      // The create node's Out flag gates the rest of the chain; when it is false nothing after the
      // creation runs.
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_31.Out;
      if ( test_0 == true )
      {
      {
          Relay_In_129();
      }
      }
   }

   /// <summary>
   /// Takes the current element of a NodeList loop as local_Node, then removes it through
   /// Relay_RemoveFromList_155, which reads that field.
   /// </summary>
   private void Relay_Iterate_36()
   {
      
      local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_36;
      // Only the _previous bookkeeping runs here; local_Node is not an event source, so there is
      // nothing to rewire.
      if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      Relay_RemoveFromList_155();
   }

   /// <summary>
   /// Records the last element reported when the NodeList loop ends and calls no further relay, so
   /// local_Node keeps that value for later relays.
   /// </summary>
   private void Relay_Finally_36()
   {
      
      local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_36;
      if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Sends the local_Register signal to GameplayTargetingObject with local_Node as its data, so
   /// local_Node must already be set by an iteration relay; continues to Relay_SendSignal_282 on
   /// Out.
   /// </summary>
   private void Relay_SendSignal_38()
   {
      if ( GameplayTargetingObject_previous != GameplayTargetingObject || !m_RegisteredForEvents )
      {
      GameplayTargetingObject_previous = GameplayTargetingObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_38 = GameplayTargetingObject;
      logic_uScriptAct_SendSignalGameObject_signalName_38 = local_Register_System_String;
      if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_38 = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_38, logic_uScriptAct_SendSignalGameObject_signalName_38, logic_uScriptAct_SendSignalGameObject_signalData_38);
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38.Out;
      if ( test_0 == true )
      {
      {
          Relay_SendSignal_282();
      }
      }
   }

   /// <summary>
   /// Handles one step of an ActiveList loop: stores both the iteration index and the current
   /// object before Relay_AtIndex_193, which depends on these shared fields.
   /// </summary>
   private void Relay_Iterate_43()
   {
      
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_43;
      local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_43;
      if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      Relay_AtIndex_193();
   }

   /// <summary>
   /// Like Relay_Iterate_43 it copies index and object, but it ends the chain here instead of
   /// continuing.
   /// </summary>
   private void Relay_Finally_43()
   {
      
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_43;
      local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_43;
      if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Mirror of Relay_SendSignal_38 with local_Unregister as the signal name; on Out it moves on to
   /// Relay_SetInActive_292 instead of another signal.
   /// </summary>
   private void Relay_SendSignal_45()
   {
      if ( GameplayTargetingObject_previous != GameplayTargetingObject || !m_RegisteredForEvents )
      {
      GameplayTargetingObject_previous = GameplayTargetingObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_45 = GameplayTargetingObject;
      logic_uScriptAct_SendSignalGameObject_signalName_45 = local_Unregister_System_String;
      if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_45 = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_45.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_45, logic_uScriptAct_SendSignalGameObject_signalName_45, logic_uScriptAct_SendSignalGameObject_signalData_45);
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_45.Out;
      if ( test_0 == true )
      {
      {
          Relay_SetInActive_292();
      }
      }
   }

   /// <summary>
   /// Stores the received signal name and its data object in shared fields, then runs Relay_In_124
   /// before Relay_In_54; both read these fields, so they must be written first.
   /// </summary>
   private void Relay_OnReceiveSignal_53()
   {
      
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_53;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_53;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_124();
      Relay_In_54();
   }

   /// <summary>
   /// Continues only when the received signal equals NodeSignalRegister; any other signal name ends
   /// this branch silently.
   /// </summary>
   private void Relay_In_54()
   {
      
      logic_uScriptCon_CompareString_A_54 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_54 = NodeSignalRegister;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(logic_uScriptCon_CompareString_A_54, logic_uScriptCon_CompareString_B_54);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;
      if ( test_0 == true )
      {
      {
          Relay_In_60();
      }
      }
   }

   /// <summary>
   /// Compares local_NodeCount with B_58, which this method never sets, so its value comes from
   /// wherever the field is assigned.
   /// </summary>
   private void Relay_In_58()
   {
      
      logic_uScriptCon_CompareInt_A_58 = local_NodeCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.In(logic_uScriptCon_CompareInt_A_58, logic_uScriptCon_CompareInt_B_58);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.LessThanOrEqualTo;
      // The two flags are tested separately rather than as if/else, so if the node ever set both,
      // Relay_Last_179 would run before Relay_In_171.
      if ( test_0 == true )
      {
      {
          Relay_Last_179();
      }
      }
      if ( test_1 == true )
      {
      {
          Relay_In_171();
      }
      }
   }

   /// <summary>
   /// Compares the signal's data object with B_60 using the tag, name and null-report settings held
   /// in fields; only a Different result goes on to the count check in Relay_In_58.
   /// </summary>
   private void Relay_In_60()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_60 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.In(logic_uScriptCon_CompareGameObjects_A_60, logic_uScriptCon_CompareGameObjects_B_60, logic_uScriptCon_CompareGameObjects_CompareByTag_60, logic_uScriptCon_CompareGameObjects_CompareByName_60, logic_uScriptCon_CompareGameObjects_ReportNull_60);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.Different;
      if ( test_0 == true )
      {
      {
          Relay_In_58();
      }
      }
   }

   /// <summary>
   /// The loop's Finally output leads nowhere, so completing the NodeList loop triggers nothing
   /// from this method.
   /// </summary>
   private void Relay_Finally_63()
   {
   }

   /// <summary>
   /// Starts a loop over a fresh copy of NodeList, reporting each element through the
   /// TargetIterator object hooked to the _36 handlers.
   /// </summary>
   private void Relay_In_63()
   {
      Array tempUnityArrayObjects;
      int index = 0;

      // NodeList must not be null; reading Length on a null array throws NullReferenceException
      // before the loop starts.
      tempUnityArrayObjects = NodeList;
      // The working array is resized only when its length differs: with 5 stored and NodeList
      // holding 3, it shrinks to 3 and all 3 are copied; with equal lengths the slots are
      // overwritten in place.
      if (logic_uScriptCon_ForLoopGameObject_objectList_63.Length != index + tempUnityArrayObjects.Length)
      {Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_63, index + tempUnityArrayObjects.Length);}
      // Array.Copy fills the node's own array, so later changes to NodeList's slots do not alter
      // the list this loop was started with.
      Array.Copy((Array)(tempUnityArrayObjects), 0, (Array)(logic_uScriptCon_ForLoopGameObject_objectList_63), index, tempUnityArrayObjects.Length);
      index += tempUnityArrayObjects.Length;

      
      // local_TargetIterator_previous is shared with Relay_In_78 and the two Stop relays, so once
      // either loop has hooked the object, the others skip rewiring unless it changes.
      if ( local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      if (null != local_TargetIterator_UnityEngine_GameObject_previous)
      {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
      if (null != component)
      {
      component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
         component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
         }
      }
      local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
      if (null != local_TargetIterator_UnityEngine_GameObject)
      {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      if (null == component)
      {
      component = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
      }
      if (null != component)
      {
      component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
         component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
         }
      }
      }
      // The listener is assigned after rewiring, so the object passed to the loop already carries
      // the _36 handlers.
      logic_uScriptCon_ForLoopGameObject_eventListener_63 = local_TargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63.In(logic_uScriptCon_ForLoopGameObject_objectList_63, logic_uScriptCon_ForLoopGameObject_reverseIteration_63, logic_uScriptCon_ForLoopGameObject_eventListener_63);
   }

   /// <summary>
   /// Repeats the list copy and handler wiring of Relay_In_63 but calls Stop, so the stopping call
   /// receives the same current list and listener.
   /// </summary>
   private void Relay_Stop_63()
   {
      Array tempUnityArrayObjects;
      int index = 0;

      tempUnityArrayObjects = NodeList;
      if (logic_uScriptCon_ForLoopGameObject_objectList_63.Length != index + tempUnityArrayObjects.Length)
      {Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_63, index + tempUnityArrayObjects.Length);}
      Array.Copy((Array)(tempUnityArrayObjects), 0, (Array)(logic_uScriptCon_ForLoopGameObject_objectList_63), index, tempUnityArrayObjects.Length);
      index += tempUnityArrayObjects.Length;

      
      if ( local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      if (null != local_TargetIterator_UnityEngine_GameObject_previous)
      {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
      if (null != component)
      {
      component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
         component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
         }
      }
      local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
      if (null != local_TargetIterator_UnityEngine_GameObject)
      {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      if (null == component)
      {
      component = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
      }
      if (null != component)
      {
      component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
         component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
         }
      }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_63 = local_TargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63.Stop(logic_uScriptCon_ForLoopGameObject_objectList_63, logic_uScriptCon_ForLoopGameObject_reverseIteration_63, logic_uScriptCon_ForLoopGameObject_eventListener_63);
   }

   /// <summary>
   /// Sets both local_Initialized and local_NodesAllocated from one target value, keeping the two
   /// flags equal, then continues to Relay_In_153 when SetTrue is reported.
   /// </summary>
   private void Relay_True_66()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True( out logic_uScriptAct_SetBool_Target_66 );
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_66;
      local_NodesAllocated_System_Boolean = logic_uScriptAct_SetBool_Target_66;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetTrue;
      if ( test_0 == true )
      {
      {
          Relay_In_153();
      }
      }
   }

   /// <summary>
   /// Writes the False result into both flags; the continuation still tests SetTrue, the same flag
   /// Relay_True_66 tests, before calling Relay_In_153.
   /// </summary>
   private void Relay_False_66()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False( out logic_uScriptAct_SetBool_Target_66 );
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_66;
      local_NodesAllocated_System_Boolean = logic_uScriptAct_SetBool_Target_66;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetTrue;
      if ( test_0 == true )
      {
      {
          Relay_In_153();
      }
      }
   }

   /// <summary>
   /// Stores the sender and event name, then tests the name against HoverStart and GameOver in that
   /// order; both tests run for every custom event.
   /// </summary>
   private void Relay_OnCustomEvent_69()
   {
      
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_69;
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_69;
      Relay_In_74();
      Relay_In_76();
   }

   /// <summary>
   /// A name equal to local_HoverStart continues to Relay_In_176; other names end here.
   /// </summary>
   private void Relay_In_74()
   {
      
      logic_uScriptCon_CompareString_A_74 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_74 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(logic_uScriptCon_CompareString_A_74, logic_uScriptCon_CompareString_B_74);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same;
      if ( test_0 == true )
      {
      {
          Relay_In_176();
      }
      }
   }

   /// <summary>
   /// A name equal to local_GameOver continues to Relay_In_174, independently of the HoverStart
   /// test before it.
   /// </summary>
   private void Relay_In_76()
   {
      
      logic_uScriptCon_CompareString_A_76 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_76 = local_GameOver_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(logic_uScriptCon_CompareString_A_76, logic_uScriptCon_CompareString_B_76);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same;
      if ( test_0 == true )
      {
      {
          Relay_In_174();
      }
      }
   }

   /// <summary>
   /// The Finally output of this NodeList loop leads nowhere.
   /// </summary>
   private void Relay_Finally_78()
   {
   }

   /// <summary>
   /// A second loop over NodeList with its own working array, but it shares local_TargetIterator
   /// and the _36 handlers with Relay_In_63, so its elements reach the same iterate relay.
   /// </summary>
   private void Relay_In_78()
   {
      Array tempUnityArrayObjects;
      int index = 0;

      tempUnityArrayObjects = NodeList;
      // Same length check as for objectList_63: a mismatch resizes to NodeList's length, while an
      // empty NodeList leaves a zero-length array.
      if (logic_uScriptCon_ForLoopGameObject_objectList_78.Length != index + tempUnityArrayObjects.Length)
      {Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_78, index + tempUnityArrayObjects.Length);}
      Array.Copy((Array)(tempUnityArrayObjects), 0, (Array)(logic_uScriptCon_ForLoopGameObject_objectList_78), index, tempUnityArrayObjects.Length);
      index += tempUnityArrayObjects.Length;

      
      if ( local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      if (null != local_TargetIterator_UnityEngine_GameObject_previous)
      {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
      if (null != component)
      {
      component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
         component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
         }
      }
      local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
      if (null != local_TargetIterator_UnityEngine_GameObject)
      {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      if (null == component)
      {
      component = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
      }
      if (null != component)
      {
      component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
         component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
         }
      }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_78 = local_TargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78.In(logic_uScriptCon_ForLoopGameObject_objectList_78, logic_uScriptCon_ForLoopGameObject_reverseIteration_78, logic_uScriptCon_ForLoopGameObject_eventListener_78);
   }

   /// <summary>
   /// Prepares the list and listener exactly as Relay_In_78 does, then calls Stop instead of In.
   /// </summary>
   private void Relay_Stop_78()
   {
      Array tempUnityArrayObjects;
      int index = 0;

      tempUnityArrayObjects = NodeList;
      if (logic_uScriptCon_ForLoopGameObject_objectList_78.Length != index + tempUnityArrayObjects.Length)
      {Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_78, index + tempUnityArrayObjects.Length);}
      Array.Copy((Array)(tempUnityArrayObjects), 0, (Array)(logic_uScriptCon_ForLoopGameObject_objectList_78), index, tempUnityArrayObjects.Length);
      index += tempUnityArrayObjects.Length;

      
      if ( local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      if (null != local_TargetIterator_UnityEngine_GameObject_previous)
      {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
      if (null != component)
      {
      component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
         component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
         }
      }
      local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
      if (null != local_TargetIterator_UnityEngine_GameObject)
      {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      if (null == component)
      {
      component = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
      }
      if (null != component)
      {
      component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
         component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
         }
      }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_78 = local_TargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78.Stop(logic_uScriptCon_ForLoopGameObject_objectList_78, logic_uScriptCon_ForLoopGameObject_reverseIteration_78, logic_uScriptCon_ForLoopGameObject_eventListener_78);
   }

   /// <summary>
   /// The Finally output of the ActiveList loop leads nowhere.
   /// </summary>
   private void Relay_Finally_81()
   {
   }

   /// <summary>
   /// Loops over local_ActiveList, whose elements reach the _43 handlers on local_UnTargetIterator,
   /// the object Relay_In_31 creates.
   /// </summary>
   private void Relay_In_81()
   {
      Array tempUnityArrayObjects;
      int index = 0;

      // local_ActiveList must be non-null, since its Length is read unconditionally.
      tempUnityArrayObjects = local_ActiveList_UnityEngine_GameObjectArray;
      if (logic_uScriptCon_ForLoopGameObject_objectList_81.Length != index + tempUnityArrayObjects.Length)
      {Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_81, index + tempUnityArrayObjects.Length);}
      Array.Copy((Array)(tempUnityArrayObjects), 0, (Array)(logic_uScriptCon_ForLoopGameObject_objectList_81), index, tempUnityArrayObjects.Length);
      index += tempUnityArrayObjects.Length;

      
      // Shares local_UnTargetIterator_previous with Relay_In_31, so an iterator already hooked
      // there is not hooked a second time here.
      if ( local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      if (null != local_UnTargetIterator_UnityEngine_GameObject_previous)
      {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
      if (null != component)
      {
      component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
         component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
         }
      }
      local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
      if (null != local_UnTargetIterator_UnityEngine_GameObject)
      {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      if (null == component)
      {
      component = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
      }
      if (null != component)
      {
      component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
         component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
         }
      }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_81 = local_UnTargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.In(logic_uScriptCon_ForLoopGameObject_objectList_81, logic_uScriptCon_ForLoopGameObject_reverseIteration_81, logic_uScriptCon_ForLoopGameObject_eventListener_81);
   }

   /// <summary>
   /// Same preparation as Relay_In_81, ending with Stop on the ActiveList loop.
   /// </summary>
   private void Relay_Stop_81()
   {
      Array tempUnityArrayObjects;
      int index = 0;

      tempUnityArrayObjects = local_ActiveList_UnityEngine_GameObjectArray;
      if (logic_uScriptCon_ForLoopGameObject_objectList_81.Length != index + tempUnityArrayObjects.Length)
      {Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_81, index + tempUnityArrayObjects.Length);}
      Array.Copy((Array)(tempUnityArrayObjects), 0, (Array)(logic_uScriptCon_ForLoopGameObject_objectList_81), index, tempUnityArrayObjects.Length);
      index += tempUnityArrayObjects.Length;

      
      if ( local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      if (null != local_UnTargetIterator_UnityEngine_GameObject_previous)
      {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
      if (null != component)
      {
      component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
         component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
         }
      }
      local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
      if (null != local_UnTargetIterator_UnityEngine_GameObject)
      {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      if (null == component)
      {
      component = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
      }
      if (null != component)
      {
      component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
         component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
         }
      }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_81 = local_UnTargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Stop(logic_uScriptCon_ForLoopGameObject_objectList_81, logic_uScriptCon_ForLoopGameObject_reverseIteration_81, logic_uScriptCon_ForLoopGameObject_eventListener_81);
   }

   /// <summary>
   /// Sends local_Deactivate to local_Node itself, with no data object, and continues to
   /// Relay_In_107 on Out.
   /// </summary>
   private void Relay_SendSignal_87()
   {
      if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_87 = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_87 = local_Deactivate_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_87.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_87, logic_uScriptAct_SendSignal_signalName_87);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_87.Out;
      if ( test_0 == true )
      {
      {
          Relay_In_107();
      }
      }
   }

   /// <summary>
   /// Applies local_Rotation to local_Node; the position and coordinate-system inputs are fields
   /// this method leaves as they are, and no relay follows.
   /// </summary>
   private void Relay_In_88()
   {
      if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_88 = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_88 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_88.In(logic_uScriptAct_SetGameObjectPositionRotation_target_88, logic_uScriptAct_SetGameObjectPositionRotation_position_88, logic_uScriptAct_SetGameObjectPositionRotation_rotation_88, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_88);
   }

   /// <summary>
   /// Parents local_Node under local_NodeOwner and, only when that reports Out, sets its rotation
   /// in Relay_In_88, so the rotation is applied after the new parent is in place.
   /// </summary>
   private void Relay_In_91()
   {
      if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_91 = local_Node_UnityEngine_GameObject;
      if ( local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Parent_91 = local_NodeOwner_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_91.In(logic_uScriptAct_SetGameObjectParent_Target_91, logic_uScriptAct_SetGameObjectParent_Parent_91);
      bool test_0 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_91.Out;
      if ( test_0 == true )
      {
      {
          Relay_In_88();
      }
      }
   }

}
