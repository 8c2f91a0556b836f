/*
 * Runs a chain of node steps for AttackCoordinator. Each Relay method copies shared fields into
 * one node's inputs, calls that node, reads its output flags and then calls the next relay
 * directly, so control moves as nested method calls. Incoming signals are routed by comparing
 * strings. The SetActive signal starts an activate loop or a deactivate loop over local_ActiveList
 * depending on its bool. The Dead signal starts the deactivate loop when AttackAfterOwnerDeath is
 * false. Other chains parent Node or NewNode under NodeRoot and apply a rotation held in
 * local_Rotation_UnityEngine_Quaternion, while the _previous fields together with
 * m_RegisteredForEvents decide when event handlers are moved between objects.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class AttackCoordinator : uScriptLogic
{
   /// <summary>
   /// Reads Node's rotation into the shared local_Rotation_UnityEngine_Quaternion field, which
   /// Relay_In_96 and Relay_In_104 later write onto objects, and continues to Relay_In_91 only when
   /// the node reports Out.
   /// </summary>
   private void Relay_In_92()
   {
      // Node has no event component bound to it, so this branch only records the current object as
      // previous. Because m_RegisteredForEvents being false makes the condition true, the record
      // is refreshed on every call until registration is done.
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectRotation_target_92 = local_Node_UnityEngine_GameObject;
      // coordinateSystem_92 is not set in this method, so the space the rotation is read in
      // depends on that field's current value.
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_92.In(logic_uScriptAct_GetGameObjectRotation_target_92, out logic_uScriptAct_GetGameObjectRotation_rotation_92, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_92);
      // Overwrites whatever rotation an earlier relay stored, so the last reader to run decides
      // what Relay_In_96 and Relay_In_104 apply.
      local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_rotation_92;
      bool logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_92_isDone = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_92.Out;
      if (true == logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_92_isDone)
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Last step of the reparent chain 102 → 103 → 96. It writes the rotation saved by Relay_In_102
   /// back onto Node after the reparent, then continues to Relay_SendSignal_45. position_96 is
   /// never assigned here, so the position written is whatever that field already holds.
   /// </summary>
   private void Relay_In_96()
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_96 = local_Node_UnityEngine_GameObject;
      // The value used is whatever was last stored in the shared rotation field. On the normal
      // path that is Node's rotation captured by Relay_In_102 just before the reparent.
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_96 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_96.In(logic_uScriptAct_SetGameObjectPositionRotation_target_96, logic_uScriptAct_SetGameObjectPositionRotation_position_96, logic_uScriptAct_SetGameObjectPositionRotation_rotation_96, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_96);
      bool logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_96_isDone = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_96.Out;
      if (true == logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_96_isDone)
      {
         Relay_SendSignal_45();
      }
   }

   /// <summary>
   /// Entered from Relay_In_107 when NodeOwner is not NodeRoot. It captures Node's rotation before
   /// Relay_In_103 changes Node's parent, so Relay_In_96 can put that same value back afterwards.
   /// Running these in another order would apply a rotation read after the reparent.
   /// </summary>
   private void Relay_In_102()
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectRotation_target_102 = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_102.In(logic_uScriptAct_GetGameObjectRotation_target_102, out logic_uScriptAct_GetGameObjectRotation_rotation_102, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_102);
      // Shares the field with Relay_In_92, so this capture replaces any rotation stored there
      // earlier.
      local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_rotation_102;
      bool logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_102_isDone = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_102.Out;
      if (true == logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_102_isDone)
      {
         Relay_In_103();
      }
   }

   /// <summary>
   /// Parents Node under NodeRoot and, once the node reports Out, hands on to Relay_In_96 to
   /// restore the captured rotation.
   /// </summary>
   private void Relay_In_103()
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_103 = local_Node_UnityEngine_GameObject;
      // When NodeRoot has changed, or registration has not happened yet,
      // Instance_OnReceiveSignal_365 is moved: it is detached from the old root's
      // uScript_ReceiveSignalBool and attached to the new root's. For example, if NodeRoot goes
      // from A to B, A loses the handler, B gains it, and NodeRoot_previous becomes B.
      if (NodeRoot_previous != NodeRoot || m_RegisteredForEvents==false)
      {
         // On the first run NodeRoot_previous can be null, so there is nothing to detach.
         if(null != NodeRoot_previous)
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
            if(null != component)
            {
               // Detaching before attaching matters when this runs again on the same root while
               // m_RegisteredForEvents is false. The previous and current root are then the same
               // object, and the -= followed by += leaves one subscription rather than two.
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);;
            }
         }
         NodeRoot_previous = NodeRoot;
         // If NodeRoot is null, no handler is attached, and null is then passed as the Parent
         // input below.
         if(null != NodeRoot)
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               // Adds a receiver when the root has none, so the handler always has a component to
               // attach to.
               component = NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);;
            }
         }
      }
      // The Parent input is read from NodeRoot after the rebind, so the parent and the object
      // carrying the signal handler are the same root.
      logic_uScriptAct_SetGameObjectParent_Parent_103 = NodeRoot;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_103.In(logic_uScriptAct_SetGameObjectParent_Target_103, logic_uScriptAct_SetGameObjectParent_Parent_103);
      bool logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_103_isDone = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_103.Out;
      if (true == logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_103_isDone)
      {
         Relay_In_96();
      }
   }

   /// <summary>
   /// Applies the shared rotation to NewNode after Relay_In_106 has parented it under NodeRoot,
   /// then continues to Relay_AddToEnd_21. This chain reads no rotation itself, so the value comes
   /// from whichever of Relay_In_92 or Relay_In_102 last stored one.
   /// </summary>
   private void Relay_In_104()
   {
      // Only records NewNode as previous, since no handler is tied to NewNode.
      if (local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_104 = local_NewNode_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_104 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_104.In(logic_uScriptAct_SetGameObjectPositionRotation_target_104, logic_uScriptAct_SetGameObjectPositionRotation_position_104, logic_uScriptAct_SetGameObjectPositionRotation_rotation_104, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_104);
      bool logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_104_isDone = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_104.Out;
      if (true == logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_104_isDone)
      {
         Relay_AddToEnd_21();
      }
   }

   /// <summary>
   /// Parents NewNode under NodeRoot, rebinding the NodeRoot signal handler in the same way as
   /// Relay_In_103, then continues to Relay_In_104 when the node reports Out.
   /// </summary>
   private void Relay_In_106()
   {
      if (local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_106 = local_NewNode_UnityEngine_GameObject;
      if (NodeRoot_previous != NodeRoot || m_RegisteredForEvents==false)
      {
         if(null != NodeRoot_previous)
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
            if(null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);;
            }
         }
         NodeRoot_previous = NodeRoot;
         if(null != NodeRoot)
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);;
            }
         }
      }
      // Parent is taken after the rebind, matching Relay_In_103.
      logic_uScriptAct_SetGameObjectParent_Parent_106 = NodeRoot;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_106.In(logic_uScriptAct_SetGameObjectParent_Target_106, logic_uScriptAct_SetGameObjectParent_Parent_106);
      bool logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_106_isDone = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_106.Out;
      if (true == logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_106_isDone)
      {
         Relay_In_104();
      }
   }

   /// <summary>
   /// Compares NodeOwner with NodeRoot. CompareByTag_107, CompareByName_107 and ReportNull_107 are
   /// not set here, so their values decide how the two objects are matched. If they match, control
   /// goes straight to Relay_SendSignal_45. If they differ, control goes through Relay_In_102,
   /// which reparents Node and also ends at Relay_SendSignal_45.
   /// </summary>
   private void Relay_In_107()
   {
      if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_107 = local_NodeOwner_UnityEngine_GameObject;
      // B is NodeRoot, so the same handler rebind as the reparent relays runs here too. A
      // comparison alone can therefore move the signal handler onto a new root.
      if (NodeRoot_previous != NodeRoot || m_RegisteredForEvents==false)
      {
         if(null != NodeRoot_previous)
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
            if(null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);;
            }
         }
         NodeRoot_previous = NodeRoot;
         if(null != NodeRoot)
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);;
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_B_107 = NodeRoot;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(logic_uScriptCon_CompareGameObjects_A_107, logic_uScriptCon_CompareGameObjects_B_107, logic_uScriptCon_CompareGameObjects_CompareByTag_107, logic_uScriptCon_CompareGameObjects_CompareByName_107, logic_uScriptCon_CompareGameObjects_ReportNull_107);
      // Each output flag is read into its own local and tested in its own if statement.
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107_isEqual = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107_isNotEqual = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different;
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107_isEqual)
      {
         Relay_SendSignal_45();
      }
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107_isNotEqual)
      {
         Relay_In_102();
      }
   }

   /// <summary>
   /// Only the False output is wired. When AttackAfterOwnerDeath is true, a Dead signal stops here.
   /// When it is false, the deactivate loop Relay_In_137 runs.
   /// </summary>
   private void Relay_In_108()
   {
      logic_uScriptCon_CompareBool_Bool_108 = AttackAfterOwnerDeath;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(logic_uScriptCon_CompareBool_Bool_108);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108_False)
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Tests the stored signal name against local_Dead_System_String. A mismatch ends the chain
   /// without any action.
   /// </summary>
   private void Relay_In_110()
   {
      logic_uScriptCon_CompareString_A_110 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_110 = local_Dead_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_110.In(logic_uScriptCon_CompareString_A_110, logic_uScriptCon_CompareString_B_110);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_110_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Same;
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_110_True)
      {
         Relay_In_108();
      }
   }

   /// <summary>
   /// Stores the event's name and bool in locals first, because Relay_In_115, Relay_In_110 and
   /// Relay_In_119 read those locals and not the event fields. It then runs the SetActive test
   /// before the Dead test, each checking the same stored name against a different string.
   /// </summary>
   private void Relay_OnReceiveSignal_114()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_114;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_114;
      Relay_In_115();
      Relay_In_110();
   }

   /// <summary>
   /// Tests the stored signal name against local_SetActive_System_String and continues to
   /// Relay_In_119 only on a match.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptCon_CompareString_A_115 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_115 = local_SetActive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_115.In(logic_uScriptCon_CompareString_A_115, logic_uScriptCon_CompareString_B_115);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_115_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Same;
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_115_True)
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// Picks the loop by the bool carried with the signal. For example, a SetActive signal carrying
   /// true runs the activate loop Relay_In_139. The same signal carrying false runs the deactivate
   /// loop Relay_In_137.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptCon_CompareBool_Bool_119 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_Bool_119);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119_True)
      {
         Relay_In_139();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119_False)
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Compares SignalObj with B_123, which is not assigned in this method. Only the Different
   /// output is wired, so matching objects end the chain and differing ones continue to
   /// Relay_In_190.
   /// </summary>
   private void Relay_In_123()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_123 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.In(logic_uScriptCon_CompareGameObjects_A_123, logic_uScriptCon_CompareGameObjects_B_123, logic_uScriptCon_CompareGameObjects_CompareByTag_123, logic_uScriptCon_CompareGameObjects_CompareByName_123, logic_uScriptCon_CompareGameObjects_ReportNull_123);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123_isNotEqual = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.Different;
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123_isNotEqual)
      {
         Relay_In_190();
      }
   }

   /// <summary>
   /// Reads local_Signal_System_String, so it depends on a receiver such as
   /// Relay_OnReceiveSignal_114 having stored the name first. A match with NodeSignalUnregister
   /// continues to Relay_In_123.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptCon_CompareString_A_124 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_124 = NodeSignalUnregister;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(logic_uScriptCon_CompareString_A_124, logic_uScriptCon_CompareString_B_124);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_124_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same;
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_124_True)
      {
         Relay_In_123();
      }
   }

   /// <summary>
   /// Creates a GameObject named from local_128_System_String at Location_129 and stores it as
   /// ActivateIterator. It moves the Iterate and Finally handlers 144 onto that object's
   /// uScript_ForLoopGameObject, then continues to Relay_In_235.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uScriptAct_CreateGameObject_Name_129 = local_128_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_129.In(logic_uScriptAct_CreateGameObject_Name_129, logic_uScriptAct_CreateGameObject_Location_129, out logic_uScriptAct_CreateGameObject_newGameObject_129);
      local_ActivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_129;
      // A freshly created object differs from the previous one, so the handlers leave the old
      // iterator and attach to the new one. On the first call previous is null, and the handlers
      // are only attached.
      if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         if(null != local_ActivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
            }
         }
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if(null != local_ActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               // Adds the loop component when the object has none, so the handlers always have
               // events to attach to.
               component = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
            }
         }
      }
      // Out is read only after the rebind, so the 144 handlers are already attached when
      // Relay_In_235 runs.
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_129_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_129.Out;
      if (true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_129_Out)
      {
         Relay_In_235();
      }
   }

   /// <summary>
   /// Same pattern as Relay_In_129, but for DeactivateIterator. It uses the name in
   /// local_132_System_String, Location_131 and the 148 handlers, then continues to Relay_In_27.
   /// </summary>
   private void Relay_In_131()
   {
      logic_uScriptAct_CreateGameObject_Name_131 = local_132_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_131.In(logic_uScriptAct_CreateGameObject_Name_131, logic_uScriptAct_CreateGameObject_Location_131, out logic_uScriptAct_CreateGameObject_newGameObject_131);
      local_DeactivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_131;
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         if(null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if(null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
            }
         }
      }
      // Checked after the rebind, so the 148 handlers are attached before Relay_In_27 runs.
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_131_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_131.Out;
      if (true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_131_Out)
      {
         Relay_In_27();
      }
   }

   private void Relay_Finally_137()
   {
   }

   /// <summary>
   /// Starts the deactivate loop over the current contents of
   /// local_ActiveList_UnityEngine_GameObjectArray, with DeactivateIterator as the event listener.
   /// </summary>
   private void Relay_In_137()
   {
      UnityEngine.GameObject[] tempList_asGameObjectArray;
      int tempListIdx_asGameObjectArray = 0;
      // Both local_ActiveList_UnityEngine_GameObjectArray and objectList_137 must be non-null,
      // since the Length of each is read.
      tempList_asGameObjectArray = local_ActiveList_UnityEngine_GameObjectArray;
      // Resize the List to accept the incoming list.
      if (logic_uScriptCon_ForLoopGameObject_objectList_137.Length != tempListIdx_asGameObjectArray + tempList_asGameObjectArray.Length)
      {
          // Because the index starts at 0, the target is sized to exactly the source length. For
          // example, with an ActiveList of 4 and an objectList of 6, the objectList is resized to
          // 4 and all 4 entries are copied. An empty ActiveList leaves an empty objectList.
          System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_137, tempListIdx_asGameObjectArray + tempList_asGameObjectArray.Length);
      }                 
      System.Array.Copy(tempList_asGameObjectArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_137, tempListIdx_asGameObjectArray, tempList_asGameObjectArray.Length);
      // Once Relay_In_131 has recorded DeactivateIterator as previous and registration is done,
      // this rebind does nothing. Otherwise it moves the 148 handlers in the same way as
      // Relay_In_131.
      tempListIdx_asGameObjectArray += tempList_asGameObjectArray.Length;if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         if(null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if(null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
            }
         }
      }
      // The listener handed to the loop is the same object whose uScript_ForLoopGameObject carries
      // the 148 handlers.
      logic_uScriptCon_ForLoopGameObject_eventListener_137 = local_DeactivateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_137.In(logic_uScriptCon_ForLoopGameObject_objectList_137, logic_uScriptCon_ForLoopGameObject_reverseIteration_137, logic_uScriptCon_ForLoopGameObject_eventListener_137);
   }

   /// <summary>
   /// Prepares the list and listener exactly as Relay_In_137 does, then calls Stop in place of In.
   /// Stop therefore receives the same current arguments that In would.
   /// </summary>
   private void Relay_Stop_137()
   {
      UnityEngine.GameObject[] tempList_asGameObjectArray;
      int tempListIdx_asGameObjectArray = 0;
      tempList_asGameObjectArray = local_ActiveList_UnityEngine_GameObjectArray;
      // Resize the List to accept the incoming list.
      if (logic_uScriptCon_ForLoopGameObject_objectList_137.Length != tempListIdx_asGameObjectArray + tempList_asGameObjectArray.Length)
      {
          // Same exact-size resize as Relay_In_137, so a list that changed since the loop started
          // is copied again before stopping.
          System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_137, tempListIdx_asGameObjectArray + tempList_asGameObjectArray.Length);
      }                 
      System.Array.Copy(tempList_asGameObjectArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_137, tempListIdx_asGameObjectArray, tempList_asGameObjectArray.Length);
      tempListIdx_asGameObjectArray += tempList_asGameObjectArray.Length;if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         if(null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if(null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_137 = local_DeactivateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_137.Stop(logic_uScriptCon_ForLoopGameObject_objectList_137, logic_uScriptCon_ForLoopGameObject_reverseIteration_137, logic_uScriptCon_ForLoopGameObject_eventListener_137);
   }

   private void Relay_Finally_139()
   {
   }

   /// <summary>
   /// Starts the activate loop over the current contents of
   /// local_ActiveList_UnityEngine_GameObjectArray. It follows the same steps as Relay_In_137, but
   /// with ActivateIterator and the 144 handlers.
   /// </summary>
   private void Relay_In_139()
   {
      UnityEngine.GameObject[] tempList_asGameObjectArray;
      int tempListIdx_asGameObjectArray = 0;
      tempList_asGameObjectArray = local_ActiveList_UnityEngine_GameObjectArray;
      // Resize the List to accept the incoming list.
      if (logic_uScriptCon_ForLoopGameObject_objectList_139.Length != tempListIdx_asGameObjectArray + tempList_asGameObjectArray.Length)
      {
          // Sizes objectList_139 to exactly the ActiveList length before copying. For example, 2
          // entries copied into an array of 5 leave an array of 2.
          System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_139, tempListIdx_asGameObjectArray + tempList_asGameObjectArray.Length);
      }                 
      System.Array.Copy(tempList_asGameObjectArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_139, tempListIdx_asGameObjectArray, tempList_asGameObjectArray.Length);
      // Keeps the 144 handlers on the current ActivateIterator. After Relay_In_129 has run and
      // registration is done, this does nothing.
      tempListIdx_asGameObjectArray += tempList_asGameObjectArray.Length;if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         if(null != local_ActivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
            }
         }
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if(null != local_ActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
            }
         }
      }
      // The listener passed to the loop is the object carrying the 144 handlers.
      logic_uScriptCon_ForLoopGameObject_eventListener_139 = local_ActivateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_139.In(logic_uScriptCon_ForLoopGameObject_objectList_139, logic_uScriptCon_ForLoopGameObject_reverseIteration_139, logic_uScriptCon_ForLoopGameObject_eventListener_139);
   }

   /// <summary>
   /// Refreshes objectList_139 and the ActivateIterator binding exactly as Relay_In_139 does, then
   /// calls Stop with those arguments.
   /// </summary>
   private void Relay_Stop_139()
   {
      UnityEngine.GameObject[] tempList_asGameObjectArray;
      int tempListIdx_asGameObjectArray = 0;
      tempList_asGameObjectArray = local_ActiveList_UnityEngine_GameObjectArray;
      // Resize the List to accept the incoming list.
      if (logic_uScriptCon_ForLoopGameObject_objectList_139.Length != tempListIdx_asGameObjectArray + tempList_asGameObjectArray.Length)
      {
          System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_139, tempListIdx_asGameObjectArray + tempList_asGameObjectArray.Length);
      }                 
      System.Array.Copy(tempList_asGameObjectArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_139, tempListIdx_asGameObjectArray, tempList_asGameObjectArray.Length);
      tempListIdx_asGameObjectArray += tempList_asGameObjectArray.Length;if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         if(null != local_ActivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
            }
         }
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if(null != local_ActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_139 = local_ActivateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_139.Stop(logic_uScriptCon_ForLoopGameObject_objectList_139, logic_uScriptCon_ForLoopGameObject_reverseIteration_139, logic_uScriptCon_ForLoopGameObject_eventListener_139);
   }

   /// <summary>
   /// Sends the name held in local_Deactivate_System_String to Node and continues to
   /// Relay_SetInActive_294 when the node reports Out.
   /// </summary>
   private void Relay_SendSignal_143()
   {
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      // Node is read at call time, so the signal goes to whichever object the field holds then,
      // including one that was just reparented.
      logic_uScriptAct_SendSignal_objectToSignal_143 = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_143 = local_Deactivate_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_143, logic_uScriptAct_SendSignal_signalName_143);
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143_isDone = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.Out;
      if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143_isDone)
      {
         Relay_SetInActive_294();
      }
   }
}
