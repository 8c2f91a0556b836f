/*
 * Relay methods of a uScript node graph for the traffic spawner. Each one copies shared local_
 * fields into a logic node's input fields, calls the node, copies any outputs back into locals,
 * and then reads the node's output flags to choose the next relay. GameObject fields have
 * _previous shadows: when a field changes, or while m_RegisteredForEvents is false, loop event
 * handlers are moved from the old object's loop component to the new one. Setup runs Relay_In_92,
 * then Relay_In_59, then Relay_In_636, creating the allocation and config iterator objects, and
 * Relay_In_88 starts a loop bounded by ObjectPoolSize whose listener is the allocation iterator. A
 * custom event enters at Relay_OnCustomEventBool_82 and reaches Relay_In_275 only when its name
 * matches local_RecallAll_System_String.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class TrafficObjectSpawner : uScriptLogic {
   /// <summary>
   /// Runs after Relay_OnCustomEventBool_82 has stored the incoming event name in
   /// local_Event_System_String. It passes that name as A and local_RecallAll_System_String as B,
   /// and continues to Relay_In_275 only when the node's Same flag is set. Any other event name
   /// ends the chain here, and the empty else does nothing.
   /// </summary>
   private void Relay_In_55() {
             // The input is read from the shared field, not from a parameter, so the caller must
             // write local_Event_System_String before calling this relay.
             logic_uScriptCon_CompareString_A_55 = (System.String) local_Event_System_String;
             
             
             logic_uScriptCon_CompareString_B_55 = (System.String) local_RecallAll_System_String;
             
             
             logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(logic_uScriptCon_CompareString_A_55, logic_uScriptCon_CompareString_B_55);
             
                      
          bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
          if (test == true) {
               Relay_In_275();
          }
          else {
          }
   }
   
   /// <summary>
   /// Renames the GameObject in local_Instance_UnityEngine_GameObject to the text in
   /// local_InstanceName_System_String, then continues to Relay_In_272 on the node's Out flag.
   /// Relay_In_69 fills local_InstanceName_System_String from the same instance, so together these
   /// relays can read a name and later write one back.
   /// </summary>
   private void Relay_In_57() {
      // After this block the shadow equals the current instance in every case: it is assigned when
      // the two differ, and otherwise they are already equal. This relay binds no events to the
      // instance, so nothing is detached here.
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false) {
          local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }   
   
   
   
             logic_uScriptAct_SetGameObjectName_Target_57 = (UnityEngine.GameObject) local_Instance_UnityEngine_GameObject;
             
             
             logic_uScriptAct_SetGameObjectName_Name_57 = (System.String) local_InstanceName_System_String;
             
             
             logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_57.In(logic_uScriptAct_SetGameObjectName_Target_57, logic_uScriptAct_SetGameObjectName_Name_57);
             
                      
          bool test = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_57.Out;
          if (test == true) {
               Relay_In_272();
          }
          else {
          }
   }
   
   /// <summary>
   /// Creates a new GameObject named by local_146_System_String at the node's Location field and
   /// makes it the config iterator. It then moves the Instance_Iterate_19 and Instance_Finally_19
   /// handlers onto that object and continues to Relay_In_636. Relay_In_92 calls this relay right
   /// after it creates the allocation iterator.
   /// </summary>
   private void Relay_In_59() {
      // The first sync records the object held before creation, so the check after creation can
      // see the swap.
      if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
          local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
      }   
   
   
   
             logic_uScriptAct_CreateGameObject_Name_59 = (System.String) local_146_System_String;
             
             
             logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.In(logic_uScriptAct_CreateGameObject_Name_59, logic_uScriptAct_CreateGameObject_Location_59, out logic_uScriptAct_CreateGameObject_newGameObject_59);
             
            // The new object replaces the field value; the object held before is not destroyed
            // here, only unhooked below.
            local_InstanceConfigIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_59;
      
            // Trace: the old iterator is X and the new one is Y. The shadow holds X and the field
            // holds Y, so the handlers are removed from X's uScript_ForLoopGameObject and added to
            // Y's, and the component is added to Y if it is missing. The shadow then becomes Y.
            // The casts to UnityEngine.Object make the null checks use Unity's equality, so a
            // destroyed component counts as null.
            if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
               if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous) {
                  uScript_ForLoopGameObject rbScript60 = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != (UnityEngine.Object) rbScript60) {
                     rbScript60.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
                     rbScript60.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
                  }
               }
               local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
               if (null != local_InstanceConfigIterator_UnityEngine_GameObject) {
                  uScript_ForLoopGameObject rbScript60 = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == (UnityEngine.Object) rbScript60) {
                     rbScript60 = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
               if (null != (UnityEngine.Object) rbScript60) {
                     rbScript60.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
                     rbScript60.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
                  }
               }
            }
      
          // The rebinding above has already run whether or not Out is set; only the move to
          // Relay_In_636 depends on it.
          bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.Out;
          if (test == true) {
               Relay_In_636();
          }
          else {
          }
   }
   
   /// <summary>
   /// Copies local_SignalObj_UnityEngine_GameObject into local_Surface_UnityEngine_GameObject
   /// through a SetGameObject node. No relay follows, so the chain ends here.
   /// </summary>
   private void Relay_In_63() {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
          local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }   
   
   
   
             logic_uScriptAct_SetGameObject_Value_63 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
             
             
             logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.In(logic_uScriptAct_SetGameObject_Value_63, out logic_uScriptAct_SetGameObject_TargetGameObject_63);
             
            local_Surface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_63;
      
            // The Surface shadow is synced after the assignment. No handlers are bound to this
            // object, so only the shadow changes.
            if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
            }
   }
   
   /// <summary>
   /// Compares local_ObjToActivate_UnityEngine_GameObject with the node's B field, using the tag,
   /// name and null-report settings stored in this node's fields.
   /// </summary>
   private void Relay_In_65() {
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false) {
          local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }   
   
   
   
             logic_uScriptCon_CompareGameObjects_A_65 = (UnityEngine.GameObject) local_ObjToActivate_UnityEngine_GameObject;
             
             
             logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.In(logic_uScriptCon_CompareGameObjects_A_65, logic_uScriptCon_CompareGameObjects_B_65, logic_uScriptCon_CompareGameObjects_CompareByTag_65, logic_uScriptCon_CompareGameObjects_CompareByName_65, logic_uScriptCon_CompareGameObjects_ReportNull_65);
             
                      
          // Both flags are read before either branch runs. They are tested with separate if
          // statements, Same first, so Relay_In_307 would run before Relay_In_167 if the node set
          // both flags.
          bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.Same;
          bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.Different;
          if (test == true) {
               Relay_In_307();
          }
          if (test1 == true) {
               Relay_In_167();
          }
   }
   
   /// <summary>
   /// Reads the name of the current instance into local_InstanceName_System_String, then continues
   /// to Relay_In_135 on Out. Relay_In_57 writes a name from that same field.
   /// </summary>
   private void Relay_In_69() {
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false) {
          local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }   
   
   
   
             logic_uScriptAct_GetGameObjectName_gameObject_69 = (UnityEngine.GameObject) local_Instance_UnityEngine_GameObject;
             
             
             logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69.In(logic_uScriptAct_GetGameObjectName_gameObject_69, out logic_uScriptAct_GetGameObjectName_name_69);
             
            local_InstanceName_System_String = logic_uScriptAct_GetGameObjectName_name_69;
      
                      
          bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69.Out;
          if (test == true) {
               Relay_In_135();
          }
          else {
          }
   }
   
   /// <summary>
   /// Passes LaneCount as A and the node's own B field to a DivideInt node. Only the integer result
   /// is kept, in local_LaneOffsetVal_System_Int32; the float result stays in its node field. The
   /// relay then continues to Relay_In_276.
   /// </summary>
   private void Relay_In_70() {
             logic_uScriptAct_DivideInt_A_70 = (System.Int32) LaneCount;
             
             
             logic_uScriptAct_DivideInt_uScriptAct_DivideInt_70.In(logic_uScriptAct_DivideInt_A_70, logic_uScriptAct_DivideInt_B_70, out logic_uScriptAct_DivideInt_IntResult_70, out logic_uScriptAct_DivideInt_FloatResult_70);
             
            local_LaneOffsetVal_System_Int32 = logic_uScriptAct_DivideInt_IntResult_70;
      
                      
          bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_70.Out;
          if (test == true) {
               Relay_In_276();
          }
          else {
          }
   }
   
   /// <summary>
   /// Sets local_UpdateSpawning_System_Boolean through the SetBool node's True input, then branches
   /// on the node's SetTrue and SetFalse outputs. SetTrue leads to Relay_In_535, and SetFalse calls
   /// Relay_Stop_160 and then Relay_Stop_351.
   /// </summary>
   private void Relay_True_74() {
          
          
          
          
          logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True(out logic_uScriptAct_SetBool_Target_74);
          
          
          // The out value is copied into the shared flag before branching, so anything reached
          // through Relay_In_535 sees the updated flag.
          local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_74;
          
          
          bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetTrue;
          bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetFalse;
          if (test == true) {
             Relay_In_535();
          }
          
          // Checked independently of the first test, so both branches would run if the node
          // reported both outputs.
          if (test1 == true) {
             Relay_Stop_160();
             Relay_Stop_351();
          }
   }
   
   /// <summary>
   /// Mirrors Relay_True_74 but calls False. The same two output flags are read afterwards, so the
   /// branch depends on the node's outputs and not on which entry was used.
   /// </summary>
   private void Relay_False_74() {
          
          
          
          
          logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False(out logic_uScriptAct_SetBool_Target_74);
          
          
          local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_74;
          
          
          bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetTrue;
          bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetFalse;
          if (test == true) {
             Relay_In_535();
          }
          
          if (test1 == true) {
             Relay_Stop_160();
             Relay_Stop_351();
          }
   }
   
   /// <summary>
   /// Sends LaneOffset as a Vector3, under the signal name in local_SetLaneOffset_System_String, to
   /// the current instance. It then chains to Relay_SendSignal_37 on Out.
   /// </summary>
   private void Relay_SendSignal_78() {
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false) {
          local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }   
   
   
   
             logic_uScriptAct_SendSignalVector3_objectToSignal_78 = (UnityEngine.GameObject) local_Instance_UnityEngine_GameObject;
             
             logic_uScriptAct_SendSignalVector3_signalName_78 = (System.String) local_SetLaneOffset_System_String;
             
             logic_uScriptAct_SendSignalVector3_signalData_78 = (UnityEngine.Vector3) LaneOffset;
             
             logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_78, logic_uScriptAct_SendSignalVector3_signalName_78, logic_uScriptAct_SendSignalVector3_signalData_78);
             
                      
          bool test = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78.Out;
          if (test == true) {
               Relay_SendSignal_37();
          }
          else {
          }
   }
   
   /// <summary>
   /// Forwards each update event directly to Relay_In_50 and carries no data of its own.
   /// </summary>
   private void Relay_OnUpdate_81() {
          Relay_In_50();
   }
   
   /// <summary>
   /// Stores the sender as local_Manager_UnityEngine_GameObject and the event name as
   /// local_Event_System_String, then calls Relay_In_55.
   /// </summary>
   private void Relay_OnCustomEventBool_82() {
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_82;
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // This must come before Relay_In_55, because that relay reads the name from this field.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_82;
          Relay_In_55();
   }
   
   /// <summary>
   /// Empty body, like Relay_Finally_88, so routing Iterate or Finally through node 88 does nothing
   /// here.
   /// </summary>
   private void Relay_Iterate_88() {
   }
   
   private void Relay_Finally_88() {
   }
   
   /// <summary>
   /// Starts a for loop whose ending value is ObjectPoolSize, read again on each call so that a
   /// changed size applies at the next start. The allocation iterator is passed as the event
   /// listener after the Instance_Iterate_103 and Instance_Finally_103 handlers are on its
   /// uScript_ForLoop component, so they are in place before In is called.
   /// </summary>
   private void Relay_In_88() {
             logic_uScriptCon_ForLoop_endingValue_88 = (System.Int32) ObjectPoolSize;
             // If the shadow and the field are the same object, which can only happen here while
             // m_RegisteredForEvents is false, the -= followed by += keeps one existing
             // subscription instead of doubling it.
             if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
               if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous) {
                  uScript_ForLoop rbScript100 = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if (null != (UnityEngine.Object) rbScript100) {
                     rbScript100.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
                     rbScript100.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
                  }
               }
               local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
               if (null != local_AllocateInstanceIterator_UnityEngine_GameObject) {
                  uScript_ForLoop rbScript100 = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if (null == (UnityEngine.Object) rbScript100) {
                     rbScript100 = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
               if (null != (UnityEngine.Object) rbScript100) {
                     rbScript100.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
                     rbScript100.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
                  }
               }
            }
          // A null iterator is still passed as the listener; the binding above is skipped in that
          // case.
          logic_uScriptCon_ForLoop_eventListener_88 = (UnityEngine.GameObject) local_AllocateInstanceIterator_UnityEngine_GameObject;
          logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.In(logic_uScriptCon_ForLoop_startingValue_88, logic_uScriptCon_ForLoop_endingValue_88, logic_uScriptCon_ForLoop_reverseIteration_88, logic_uScriptCon_ForLoop_eventListener_88);
   }
   
   /// <summary>
   /// Repeats the whole setup of Relay_In_88, including reading ObjectPoolSize and rebinding the
   /// handlers, so Stop receives the same arguments as In. It differs only in calling the node's
   /// Stop.
   /// </summary>
   private void Relay_Stop_88() {
             logic_uScriptCon_ForLoop_endingValue_88 = (System.Int32) ObjectPoolSize;
             if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
               if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous) {
                  uScript_ForLoop rbScript100 = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if (null != (UnityEngine.Object) rbScript100) {
                     rbScript100.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
                     rbScript100.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
                  }
               }
               local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
               if (null != local_AllocateInstanceIterator_UnityEngine_GameObject) {
                  uScript_ForLoop rbScript100 = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if (null == (UnityEngine.Object) rbScript100) {
                     rbScript100 = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
               if (null != (UnityEngine.Object) rbScript100) {
                     rbScript100.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
                     rbScript100.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
                  }
               }
            }
          logic_uScriptCon_ForLoop_eventListener_88 = (UnityEngine.GameObject) local_AllocateInstanceIterator_UnityEngine_GameObject;
          logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.Stop(logic_uScriptCon_ForLoop_startingValue_88, logic_uScriptCon_ForLoop_endingValue_88, logic_uScriptCon_ForLoop_reverseIteration_88, logic_uScriptCon_ForLoop_eventListener_88);
   }
   
   /// <summary>
   /// Sends the boolean in the node's signalData field, which is set outside this relay, under the
   /// name in local_SetActive_System_String to local_SignalObj_UnityEngine_GameObject. It then
   /// continues to Relay_In_117 on Out.
   /// </summary>
   private void Relay_SendSignal_89() {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
          local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }   
   
   
   
             logic_uScriptAct_SendSignalBool_objectToSignal_89 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
             
             logic_uScriptAct_SendSignalBool_signalName_89 = (System.String) local_SetActive_System_String;
             
             logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_89.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_89, logic_uScriptAct_SendSignalBool_signalName_89, logic_uScriptAct_SendSignalBool_signalData_89);
             
                      
          bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_89.Out;
          if (test == true) {
               Relay_In_117();
          }
          else {
          }
   }
   
   /// <summary>
   /// Creates a GameObject named by local_114_System_String and makes it the allocation iterator.
   /// It moves Instance_Iterate_103 and Instance_Finally_103 onto that object's uScript_ForLoop
   /// component and then continues to Relay_In_59, which creates the config iterator.
   /// </summary>
   private void Relay_In_92() {
      // Syncs the shadow to the object held before creation. Without this step the check after
      // creation would compare against an older object.
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
          local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
      }   
   
   
   
             logic_uScriptAct_CreateGameObject_Name_92 = (System.String) local_114_System_String;
             
             
             logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_92.In(logic_uScriptAct_CreateGameObject_Name_92, logic_uScriptAct_CreateGameObject_Location_92, out logic_uScriptAct_CreateGameObject_newGameObject_92);
             
            local_AllocateInstanceIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_92;
      
            // The same detach-then-attach sequence as Relay_In_88, so the loop started by
            // Relay_In_88 reports through whichever allocation iterator this relay created last.
            if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
               if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous) {
                  uScript_ForLoop rbScript101 = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if (null != (UnityEngine.Object) rbScript101) {
                     rbScript101.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
                     rbScript101.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
                  }
               }
               local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
               if (null != local_AllocateInstanceIterator_UnityEngine_GameObject) {
                  uScript_ForLoop rbScript101 = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if (null == (UnityEngine.Object) rbScript101) {
                     rbScript101 = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
               if (null != (UnityEngine.Object) rbScript101) {
                     rbScript101.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
                     rbScript101.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
                  }
               }
            }
      
          bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_92.Out;
          if (test == true) {
               Relay_In_59();
          }
          else {
          }
   }
   
   /// <summary>
   /// Compares local_64_System_Int32 with the node's B field. EqualTo leads to Relay_In_277 and
   /// NotEqualTo to Relay_In_278; each is tested on its own, and the empty else belongs only to the
   /// second test.
   /// </summary>
   private void Relay_In_100() {
             logic_uScriptCon_CompareIntEquality_A_100 = (System.Int32) local_64_System_Int32;
             
             
             logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100.In(logic_uScriptCon_CompareIntEquality_A_100, logic_uScriptCon_CompareIntEquality_B_100);
             
                      
          bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100.EqualTo;
          bool test1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100.NotEqualTo;
          if (test == true) {
               Relay_In_277();
          }
          if (test1 == true) {
               Relay_In_278();
          }
          else {
          }
   }
   
   /// <summary>
   /// Stores the node's own Value field into local_SignVal_System_Int32 through the SetInt node and
   /// continues to Relay_In_141. No other local feeds this relay.
   /// </summary>
   private void Relay_In_101() {
             logic_uScriptAct_SetInt_uScriptAct_SetInt_101.In(logic_uScriptAct_SetInt_Value_101, out logic_uScriptAct_SetInt_Target_101);
             
            local_SignVal_System_Int32 = logic_uScriptAct_SetInt_Target_101;
      
                      
          bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_101.Out;
          if (test == true) {
               Relay_In_141();
          }
          else {
          }
   }
   
   /// <summary>
   /// Copies the iteration number from event_UnityEngine_GameObject_Iteration_103 into
   /// local_Index_System_Int32 before calling Relay_In_0. Because of this order, the shared index
   /// already holds this iteration's number during that call.
   /// </summary>
   private void Relay_Iterate_103() {
      local_Index_System_Int32 = (System.Int32) event_UnityEngine_GameObject_Iteration_103;
          Relay_In_0();
   }
   
   /// <summary>
   /// Same copy as Relay_Iterate_103, then Relay_In_159. The index holds whatever value the event
   /// field carries at the finally step.
   /// </summary>
   private void Relay_Finally_103() {
      local_Index_System_Int32 = (System.Int32) event_UnityEngine_GameObject_Iteration_103;
          Relay_In_159();
   }
   
   /// <summary>
   /// Collects five iterator objects into the SetParent target array: visible count, config,
   /// allocation, deactivate and unspawn. It passes them to the SetParent node with
   /// owner_Connection_235 as the parent and continues to Relay_In_127 on Out. Before each object
   /// is stored, its loop handlers are rebound with the same pattern the other relays use for that
   /// field.
   /// </summary>
   private void Relay_In_105() {
      // The next free slot in the target array. It restarts at 0 on each call and ends at 5.
      int ParamCount105 = 0;
      if (local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_VisibleCountIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject rbScript105 = (uScript_ForLoopGameObject) local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != (UnityEngine.Object) rbScript105) {
               rbScript105.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_630);
               rbScript105.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_630);
            }
         }
         local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;
         if (null != local_VisibleCountIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject rbScript105 = (uScript_ForLoopGameObject) local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == (UnityEngine.Object) rbScript105) {
               rbScript105 = local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
         if (null != (UnityEngine.Object) rbScript105) {
               rbScript105.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_630);
               rbScript105.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_630);
            }
         }
      }
   
   // The array only grows. When its length is not greater than the next index, Array.Resize
   // extends it to index plus one and keeps the existing entries. Trace: from length 0 the five
   // stores resize it to 1, 2, 3, 4 and 5; from length 5 no resize happens and the slots are
   // overwritten in place.
   if (logic_uScriptAct_SetParent_Target_105.Length <= ParamCount105) {
      System.Array.Resize(ref logic_uScriptAct_SetParent_Target_105, ParamCount105 + 1);
   }
   // A null iterator is stored as is, so any slot may hold null.
   logic_uScriptAct_SetParent_Target_105[ParamCount105++] = (UnityEngine.GameObject) local_VisibleCountIterator_UnityEngine_GameObject;
      // The config iterator uses uScript_ForLoopGameObject with the Instance_Iterate_19 and
      // Instance_Finally_19 handlers, the same binding Relay_In_59 makes.
      if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject rbScript105 = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != (UnityEngine.Object) rbScript105) {
               rbScript105.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               rbScript105.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject rbScript105 = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == (UnityEngine.Object) rbScript105) {
               rbScript105 = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
         if (null != (UnityEngine.Object) rbScript105) {
               rbScript105.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               rbScript105.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }
      }
   
   if (logic_uScriptAct_SetParent_Target_105.Length <= ParamCount105) {
      System.Array.Resize(ref logic_uScriptAct_SetParent_Target_105, ParamCount105 + 1);
   }
   logic_uScriptAct_SetParent_Target_105[ParamCount105++] = (UnityEngine.GameObject) local_InstanceConfigIterator_UnityEngine_GameObject;
      // The allocation iterator uses uScript_ForLoop, not the GameObject variant, with the 103
      // handlers, matching Relay_In_92 and Relay_In_88.
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoop rbScript105 = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != (UnityEngine.Object) rbScript105) {
               rbScript105.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
               rbScript105.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject) {
            uScript_ForLoop rbScript105 = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == (UnityEngine.Object) rbScript105) {
               rbScript105 = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
         if (null != (UnityEngine.Object) rbScript105) {
               rbScript105.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
               rbScript105.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
            }
         }
      }
   
   if (logic_uScriptAct_SetParent_Target_105.Length <= ParamCount105) {
      System.Array.Resize(ref logic_uScriptAct_SetParent_Target_105, ParamCount105 + 1);
   }
   logic_uScriptAct_SetParent_Target_105[ParamCount105++] = (UnityEngine.GameObject) local_AllocateInstanceIterator_UnityEngine_GameObject;
      // The deactivate iterator binds Instance_Iterate_8 and Instance_Finally_8 on a
      // uScript_ForLoopGameObject component.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject rbScript105 = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != (UnityEngine.Object) rbScript105) {
               rbScript105.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               rbScript105.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject rbScript105 = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == (UnityEngine.Object) rbScript105) {
               rbScript105 = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
         if (null != (UnityEngine.Object) rbScript105) {
               rbScript105.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               rbScript105.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
      }
   
   if (logic_uScriptAct_SetParent_Target_105.Length <= ParamCount105) {
      System.Array.Resize(ref logic_uScriptAct_SetParent_Target_105, ParamCount105 + 1);
   }
   logic_uScriptAct_SetParent_Target_105[ParamCount105++] = (UnityEngine.GameObject) local_DeactivateIterator_UnityEngine_GameObject;
      // The unspawn iterator binds Instance_Iterate_693 and Instance_Finally_693 on a
      // uScript_ForLoopGameObject component.
      if (local_UnspawnIterator_UnityEngine_GameObject_previous != local_UnspawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_UnspawnIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject rbScript105 = (uScript_ForLoopGameObject) local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != (UnityEngine.Object) rbScript105) {
               rbScript105.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_693);
               rbScript105.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_693);
            }
         }
         local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
         if (null != local_UnspawnIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject rbScript105 = (uScript_ForLoopGameObject) local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == (UnityEngine.Object) rbScript105) {
               rbScript105 = local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
         if (null != (UnityEngine.Object) rbScript105) {
               rbScript105.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_693);
               rbScript105.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_693);
            }
         }
      }
   
   if (logic_uScriptAct_SetParent_Target_105.Length <= ParamCount105) {
      System.Array.Resize(ref logic_uScriptAct_SetParent_Target_105, ParamCount105 + 1);
   }
   logic_uScriptAct_SetParent_Target_105[ParamCount105++] = (UnityEngine.GameObject) local_UnspawnIterator_UnityEngine_GameObject;
             // The parent comes from owner_Connection_235, whose value is assigned outside this
             // relay.
             logic_uScriptAct_SetParent_Parent_105 = (UnityEngine.GameObject) owner_Connection_235;
             
             
             logic_uScriptAct_SetParent_uScriptAct_SetParent_105.In(logic_uScriptAct_SetParent_Target_105, logic_uScriptAct_SetParent_Parent_105);
             
                      
          // Only the move to Relay_In_127 depends on Out; the SetParent call has already run.
          bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_105.Out;
          if (test == true) {
               Relay_In_127();
          }
          else {
          }
   }
}
