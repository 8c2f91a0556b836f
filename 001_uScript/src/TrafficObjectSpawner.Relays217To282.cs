/*
 * These relay methods form one stretch of a signal-driven chain. Each relay copies class fields
 * into a node's input fields, calls that node, and copies its outputs back into the local_ fields.
 * It then calls the next Relay method when the node's output flag (Out, True, Same, EqualTo,
 * NotEqualTo or Different) is set. Control moves only through these direct calls, so one received
 * signal can run a long chain of relays in a single call stack. The shared state is the
 * active-object array, the counters, the signal strings and the root objects. Most "_previous"
 * checks only refresh a cached copy, but the ObjectPoolRoot checks also move the signal handler
 * subscription to the new root.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Mirrors local_ActiveList_UnityEngine_GameObjectArray into the node's own list array, calls
   /// RemoveFromList with local_ObjNotVisible as the target, and writes the node's array and count
   /// back. Example: if the active list has 5 entries and the node array has 3, the node array is
   /// resized to 5 and all 5 entries are copied. Whatever array and count the node returns then
   /// replace local_ActiveList and local_CurrentActive.
   /// </summary>
   private void Relay_RemoveFromList_217()
   {
      // Only the cached copy is refreshed here; no event subscription is tied to this field. While
      // m_RegisteredForEvents is false, the copy is refreshed on every call, whether or not the
      // value changed.
      if ( local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_217 = local_ObjNotVisible_UnityEngine_GameObject;
      // index is the write offset in the node array. It starts at 0 because the active list is the
      // only source copied in, so the node array must end up exactly as long as that list.
      int index = 0;
      // The resize runs only on a length mismatch, so an equal-length array is reused and simply
      // overwritten by the copy that follows.
      if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_217.Length != index + local_ActiveList_UnityEngine_GameObjectArray.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_217, index + local_ActiveList_UnityEngine_GameObjectArray.Length );
      }
      System.Array.Copy( local_ActiveList_UnityEngine_GameObjectArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_217, index, local_ActiveList_UnityEngine_GameObjectArray.Length );
      index += local_ActiveList_UnityEngine_GameObjectArray.Length;
      // The list is passed by ref, so the node may hand back a different array. The next line
      // reads the field again rather than keeping the earlier array for that reason.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_217.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_217, logic_uScriptAct_RemoveFromListGameObject_Index_217, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_217, out logic_uScriptAct_RemoveFromListGameObject_ListCount_217 );
      local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_217;
      local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_217;
      // The chain continues to the parent check in Relay_In_245 only when the node sets Out.
      // Otherwise the removal is the last step of this call.
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_217.Out == true )
      {
         Relay_In_245();
      }
   }
   
   /// <summary>
   /// Same copy-in, call and copy-back sequence as Relay_RemoveFromList_217, but calls
   /// RemoveFromEnd. All three removal relays share one node and its Target, Index, list and count
   /// fields, so whichever runs last leaves its result in them.
   /// </summary>
   private void Relay_RemoveFromEnd_217()
   {
      if ( local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_217 = local_ObjNotVisible_UnityEngine_GameObject;
      int index = 0;
      if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_217.Length != index + local_ActiveList_UnityEngine_GameObjectArray.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_217, index + local_ActiveList_UnityEngine_GameObjectArray.Length );
      }
      System.Array.Copy( local_ActiveList_UnityEngine_GameObjectArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_217, index, local_ActiveList_UnityEngine_GameObjectArray.Length );
      index += local_ActiveList_UnityEngine_GameObjectArray.Length;
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_217.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_217, logic_uScriptAct_RemoveFromListGameObject_Index_217, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_217, out logic_uScriptAct_RemoveFromListGameObject_ListCount_217 );
      local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_217;
      local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_217;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_217.Out == true )
      {
         Relay_In_245();
      }
   }
   
   /// <summary>
   /// RemoveAtIndex is given the Index_217 field as it currently stands. Only the target and the
   /// list are refreshed before the call.
   /// </summary>
   private void Relay_RemoveAtIndex_217()
   {
      if ( local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_217 = local_ObjNotVisible_UnityEngine_GameObject;
      int index = 0;
      if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_217.Length != index + local_ActiveList_UnityEngine_GameObjectArray.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_217, index + local_ActiveList_UnityEngine_GameObjectArray.Length );
      }
      System.Array.Copy( local_ActiveList_UnityEngine_GameObjectArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_217, index, local_ActiveList_UnityEngine_GameObjectArray.Length );
      index += local_ActiveList_UnityEngine_GameObjectArray.Length;
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_217.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_217, logic_uScriptAct_RemoveFromListGameObject_Index_217, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_217, out logic_uScriptAct_RemoveFromListGameObject_ListCount_217 );
      local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_217;
      local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_217;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_217.Out == true )
      {
         Relay_In_245();
      }
   }
   
   /// <summary>
   /// Feeds SpawnWhileSessionActive into a bool compare. Only the True output leads on to
   /// Relay_True_74, so a false value ends the chain here.
   /// </summary>
   private void Relay_In_221()
   {
      logic_uScriptCon_CompareBool_Bool_221 = SpawnWhileSessionActive;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In(logic_uScriptCon_CompareBool_Bool_221);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.True == true )
      {
         Relay_True_74();
      }
   }
   
   /// <summary>
   /// Stores the signal name and its bool payload, then runs Relay_In_225 and Relay_In_313 in that
   /// order. Both relays read the same local_Signal value, so one signal can match either check.
   /// </summary>
   private void Relay_OnReceiveSignal_222()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_222;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_222;
      Relay_In_225();
      Relay_In_313();
   }
   
   /// <summary>
   /// Continues only when the received name equals local_SetSpawningEnabled_System_String. A
   /// different name stops here without touching spawning.
   /// </summary>
   private void Relay_In_225()
   {
      logic_uScriptCon_CompareString_A_225 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_225 = local_SetSpawningEnabled_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_225.In(logic_uScriptCon_CompareString_A_225, logic_uScriptCon_CompareString_B_225);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_225.Same == true )
      {
         Relay_In_229();
      }
   }
   
   /// <summary>
   /// Both flags are read into locals before either branch runs, so the choice rests on this
   /// compare's result even if the True branch re-enters this node. With a true payload spawning
   /// goes through Relay_True_74; with a false payload it goes through Relay_False_74.
   /// </summary>
   private void Relay_In_229()
   {
      logic_uScriptCon_CompareBool_Bool_229 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In(logic_uScriptCon_CompareBool_Bool_229);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.False;
      if ( isTrue == true )
      {
         Relay_True_74();
      }
      if ( isFalse == true )
      {
         Relay_False_74();
      }
   }
   
   /// <summary>
   /// Keeps only the signal name from this event; it has no payload to store. The name is then
   /// passed to Relay_In_460.
   /// </summary>
   private void Relay_OnReceiveSignal_231()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_231;
      Relay_In_460();
   }
   
   /// <summary>
   /// The enable event starts the chain at Relay_In_363.
   /// </summary>
   private void Relay_uScriptEnable_237()
   {
      Relay_In_363();
   }
   
   /// <summary>
   /// The disable and destroy events of the same node lead nowhere.
   /// </summary>
   private void Relay_uScriptDisable_237()
   {
   }
   
   private void Relay_uScriptDestroy_237()
   {
   }
   
   /// <summary>
   /// Compares local_InstanceCount with the value held in B_238. Only a mismatch continues to
   /// Relay_In_159.
   /// </summary>
   private void Relay_In_238()
   {
      logic_uScriptCon_CompareIntEquality_A_238 = local_InstanceCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_238.In(logic_uScriptCon_CompareIntEquality_A_238, logic_uScriptCon_CompareIntEquality_B_238);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_238.NotEqualTo == true )
      {
         Relay_In_159();
      }
   }
   
   /// <summary>
   /// Both branches end at Relay_In_24. When ObjectWorldRoot differs from B_240, Relay_In_274 first
   /// reparents local_ObjToActivate under ObjectWorldRoot. The tag, name and null-report options
   /// come from this node's fields.
   /// </summary>
   private void Relay_In_240()
   {
      if ( ObjectWorldRoot_previous != ObjectWorldRoot || false == m_RegisteredForEvents )
      {
         ObjectWorldRoot_previous = ObjectWorldRoot;
      }
      logic_uScriptCon_CompareGameObjects_A_240 = ObjectWorldRoot;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.In(logic_uScriptCon_CompareGameObjects_A_240, logic_uScriptCon_CompareGameObjects_B_240, logic_uScriptCon_CompareGameObjects_CompareByTag_240, logic_uScriptCon_CompareGameObjects_CompareByName_240, logic_uScriptCon_CompareGameObjects_ReportNull_240);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.Different;
      if ( same == true )
      {
         Relay_In_24();
      }
      if ( different == true )
      {
         Relay_In_274();
      }
   }
   
   /// <summary>
   /// Reads the parent of local_ObjNotVisible into local_247 and, when Out is set, hands it to
   /// Relay_In_246 for comparison with the pool root.
   /// </summary>
   private void Relay_In_245()
   {
      if ( local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetParent_Target_245 = local_ObjNotVisible_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_245.In(logic_uScriptAct_GetParent_Target_245, out logic_uScriptAct_GetParent_Parent_245);
      local_247_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_245;
      if ( local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_245.Out == true )
      {
         Relay_In_246();
      }
   }
   
   /// <summary>
   /// Either branch ends in Relay_SetInActive_49. If the object's parent is already ObjectPoolRoot,
   /// it goes straight there; otherwise Relay_In_273 reparents it under the pool root first.
   /// Reparenting therefore happens only when needed.
   /// </summary>
   private void Relay_In_246()
   {
      if ( local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_246 = local_247_UnityEngine_GameObject;
      // When ObjectPoolRoot has changed, or events are not yet registered,
      // Instance_OnReceiveSignal_17 is removed from the old root's uScript_ReceiveSignalGameObject
      // and added to the new root's. If the root is unchanged, removing and then re-adding on the
      // same component leaves one subscription, not two.
      if ( ObjectPoolRoot_previous != ObjectPoolRoot || false == m_RegisteredForEvents )
      {
         // A null previous root, as before the first assignment, has nothing to unsubscribe and is
         // skipped.
         if ( null != ObjectPoolRoot_previous )
         {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if ( null != ObjectPoolRoot )
         {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            // A root that lacks the receiver component gets one added, so the handler can always
            // be attached to a non-null root.
            if ( null == component )
            {
               component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_B_246 = ObjectPoolRoot;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.In(logic_uScriptCon_CompareGameObjects_A_246, logic_uScriptCon_CompareGameObjects_B_246, logic_uScriptCon_CompareGameObjects_CompareByTag_246, logic_uScriptCon_CompareGameObjects_CompareByName_246, logic_uScriptCon_CompareGameObjects_ReportNull_246);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Different;
      if ( same == true )
      {
         Relay_SetInActive_49();
      }
      if ( different == true )
      {
         Relay_In_273();
      }
   }
   
   /// <summary>
   /// Compares the received name with local_SetWorldRoot_System_String. On a match, Relay_In_256
   /// adopts the signal's object as the new world root.
   /// </summary>
   private void Relay_In_249()
   {
      logic_uScriptCon_CompareString_A_249 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_249 = local_SetWorldRoot_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In(logic_uScriptCon_CompareString_A_249, logic_uScriptCon_CompareString_B_249);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same == true )
      {
         Relay_In_256();
      }
   }
   
   /// <summary>
   /// Stores the signal name and its GameObject payload, then runs Relay_In_249 before
   /// Relay_In_573. The first of these may replace ObjectWorldRoot before the second runs.
   /// </summary>
   private void Relay_OnReceiveSignal_252()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_252;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_252;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_249();
      Relay_In_573();
   }
   
   /// <summary>
   /// The SetGameObject node returns the signal's object through its out field, and that result
   /// becomes ObjectWorldRoot.
   /// </summary>
   private void Relay_In_256()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_256 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.In(logic_uScriptAct_SetGameObject_Value_256, out logic_uScriptAct_SetGameObject_TargetGameObject_256);
      ObjectWorldRoot = logic_uScriptAct_SetGameObject_TargetGameObject_256;
      // Refreshing the cache right after the assignment means the next ObjectWorldRoot check, in
      // Relay_In_240 or Relay_In_274, sees no change.
      if ( ObjectWorldRoot_previous != ObjectWorldRoot || false == m_RegisteredForEvents )
      {
         ObjectWorldRoot_previous = ObjectWorldRoot;
      }
   }
   
   /// <summary>
   /// The EqualTo counterpart of Relay_In_238. It reads the same local_InstanceCount against its
   /// own B_260 and continues to Relay_In_261 only on equality.
   /// </summary>
   private void Relay_In_260()
   {
      logic_uScriptCon_CompareIntEquality_A_260 = local_InstanceCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_260.In(logic_uScriptCon_CompareIntEquality_A_260, logic_uScriptCon_CompareIntEquality_B_260);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_260.EqualTo == true )
      {
         Relay_In_261();
      }
   }
   
   /// <summary>
   /// Gates on local_UpdateSpawning. Only a true value continues to Relay_In_328.
   /// </summary>
   private void Relay_In_261()
   {
      logic_uScriptCon_CompareBool_Bool_261 = local_UpdateSpawning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(logic_uScriptCon_CompareBool_Bool_261);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True == true )
      {
         Relay_In_328();
      }
   }
   
   /// <summary>
   /// Both branches reach Relay_In_240. If SpawnOrigin equals B_263, the origin step is skipped.
   /// Otherwise Relay_In_265 reads SpawnOrigin's position and Relay_SendSignal_268 sends it before
   /// reaching Relay_In_240.
   /// </summary>
   private void Relay_In_263()
   {
      if ( SpawnOrigin_previous != SpawnOrigin || false == m_RegisteredForEvents )
      {
         SpawnOrigin_previous = SpawnOrigin;
      }
      logic_uScriptCon_CompareGameObjects_A_263 = SpawnOrigin;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.In(logic_uScriptCon_CompareGameObjects_A_263, logic_uScriptCon_CompareGameObjects_B_263, logic_uScriptCon_CompareGameObjects_CompareByTag_263, logic_uScriptCon_CompareGameObjects_CompareByName_263, logic_uScriptCon_CompareGameObjects_ReportNull_263);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.Different;
      if ( same == true )
      {
         Relay_In_240();
      }
      if ( different == true )
      {
         Relay_In_265();
      }
   }
   
   private void Relay_In_265()
   {
      if ( SpawnOrigin_previous != SpawnOrigin || false == m_RegisteredForEvents )
      {
         SpawnOrigin_previous = SpawnOrigin;
      }
      logic_uScriptAct_GetGameObjectPosition_target_265 = SpawnOrigin;
      // The position is read in the coordinate system held in the coordinateSystem_265 field. It
      // is then kept in local_Origin for the signal that follows.
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_265.In(logic_uScriptAct_GetGameObjectPosition_target_265, out logic_uScriptAct_GetGameObjectPosition_position_265, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_265);
      local_Origin_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_265;
      if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_265.Out == true )
      {
         Relay_SendSignal_268();
      }
   }
   
   /// <summary>
   /// Sends the local_SetSpawnOrigin name with local_Origin as Vector3 data to local_ObjToActivate.
   /// It relies on Relay_In_265 having just refreshed local_Origin, then continues to Relay_In_240.
   /// </summary>
   private void Relay_SendSignal_268()
   {
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalVector3_objectToSignal_268 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalVector3_signalName_268 = local_SetSpawnOrigin_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_268 = local_Origin_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_268.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_268, logic_uScriptAct_SendSignalVector3_signalName_268, logic_uScriptAct_SendSignalVector3_signalData_268 );
      if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_268.Out == true )
      {
         Relay_In_240();
      }
   }
   
   /// <summary>
   /// Parents local_Instance under ObjectPoolRoot, repeating the same handler move if the root
   /// changed, and continues to Relay_In_458 when the node sets Out.
   /// </summary>
   private void Relay_In_272()
   {
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_272 = local_Instance_UnityEngine_GameObject;
      if ( ObjectPoolRoot_previous != ObjectPoolRoot || false == m_RegisteredForEvents )
      {
         if ( null != ObjectPoolRoot_previous )
         {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if ( null != ObjectPoolRoot )
         {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
      }
      logic_uScriptAct_SetGameObjectParent_Parent_272 = ObjectPoolRoot;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_272.In(logic_uScriptAct_SetGameObjectParent_Target_272, logic_uScriptAct_SetGameObjectParent_Parent_272);
      if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_272.Out == true )
      {
         Relay_In_458();
      }
   }
   
   /// <summary>
   /// Parents local_ObjNotVisible under ObjectPoolRoot and then deactivates it through
   /// Relay_SetInActive_49. This is the Different branch of Relay_In_246.
   /// </summary>
   private void Relay_In_273()
   {
      if ( local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_273 = local_ObjNotVisible_UnityEngine_GameObject;
      if ( ObjectPoolRoot_previous != ObjectPoolRoot || false == m_RegisteredForEvents )
      {
         if ( null != ObjectPoolRoot_previous )
         {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if ( null != ObjectPoolRoot )
         {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
      }
      logic_uScriptAct_SetGameObjectParent_Parent_273 = ObjectPoolRoot;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_273.In(logic_uScriptAct_SetGameObjectParent_Target_273, logic_uScriptAct_SetGameObjectParent_Parent_273);
      if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_273.Out == true )
      {
         Relay_SetInActive_49();
      }
   }
   
   /// <summary>
   /// Parents local_ObjToActivate under ObjectWorldRoot and, when Out is set, joins the Same branch
   /// of Relay_In_240 at Relay_In_24.
   /// </summary>
   private void Relay_In_274()
   {
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_274 = local_ObjToActivate_UnityEngine_GameObject;
      if ( ObjectWorldRoot_previous != ObjectWorldRoot || false == m_RegisteredForEvents )
      {
         ObjectWorldRoot_previous = ObjectWorldRoot;
      }
      logic_uScriptAct_SetGameObjectParent_Parent_274 = ObjectWorldRoot;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_274.In(logic_uScriptAct_SetGameObjectParent_Target_274, logic_uScriptAct_SetGameObjectParent_Parent_274);
      if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_274.Out == true )
      {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// The gate's first output goes to Relay_False_74, its second to Relay_In_32, and its third
   /// leads nowhere.
   /// </summary>
   private void Relay_Output1_275()
   {
      Relay_False_74();
   }
   
   private void Relay_Output2_275()
   {
      Relay_In_32();
   }
   
   private void Relay_Output3_275()
   {
   }
   
   /// <summary>
   /// This relay only calls In on the gate; none of the gate's Output relays is called from here.
   /// </summary>
   private void Relay_In_275()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.In();
   }
   
   /// <summary>
   /// Draws a seeded random int from the Min, Max and Seed fields as they stand and writes it into
   /// TargetInt by ref. The result is copied to local_35 before Relay_In_121 runs.
   /// </summary>
   private void Relay_In_276()
   {
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_276.In(logic_uScriptAct_SetSeededRandomInt_Min_276, logic_uScriptAct_SetSeededRandomInt_Max_276, logic_uScriptAct_SetSeededRandomInt_Seed_276, ref logic_uScriptAct_SetSeededRandomInt_TargetInt_276);
      local_35_System_Int32 = logic_uScriptAct_SetSeededRandomInt_TargetInt_276;
      if ( logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_276.Out == true )
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Draws a random int with local_LaneOffsetVal as the maximum, stores it in local_OffsetInt and
   /// continues to Relay_In_143. Relay_In_278 does the same through its own node and Min and Seed
   /// fields, so the two draw independently.
   /// </summary>
   private void Relay_In_277()
   {
      logic_uScriptAct_SetSeededRandomInt_Max_277 = local_LaneOffsetVal_System_Int32;
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_277.In(logic_uScriptAct_SetSeededRandomInt_Min_277, logic_uScriptAct_SetSeededRandomInt_Max_277, logic_uScriptAct_SetSeededRandomInt_Seed_277, ref logic_uScriptAct_SetSeededRandomInt_TargetInt_277);
      local_OffsetInt_System_Int32 = logic_uScriptAct_SetSeededRandomInt_TargetInt_277;
      if ( logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_277.Out == true )
      {
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// Both relays write the same local_OffsetInt, so the value Relay_In_143 reads is the draw from
   /// whichever relay called it.
   /// </summary>
   private void Relay_In_278()
   {
      logic_uScriptAct_SetSeededRandomInt_Max_278 = local_LaneOffsetVal_System_Int32;
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_278.In(logic_uScriptAct_SetSeededRandomInt_Min_278, logic_uScriptAct_SetSeededRandomInt_Max_278, logic_uScriptAct_SetSeededRandomInt_Seed_278, ref logic_uScriptAct_SetSeededRandomInt_TargetInt_278);
      local_OffsetInt_System_Int32 = logic_uScriptAct_SetSeededRandomInt_TargetInt_278;
      if ( logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_278.Out == true )
      {
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// Draws a float between SpawnOffsetMin and SpawnOffsetMax into local_34, then continues to
   /// Relay_In_45.
   /// </summary>
   private void Relay_In_279()
   {
      logic_uScriptAct_SetSeededRandomFloat_Min_279 = SpawnOffsetMin;
      logic_uScriptAct_SetSeededRandomFloat_Max_279 = SpawnOffsetMax;
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_279.In(logic_uScriptAct_SetSeededRandomFloat_Min_279, logic_uScriptAct_SetSeededRandomFloat_Max_279, logic_uScriptAct_SetSeededRandomFloat_Seed_279, ref logic_uScriptAct_SetSeededRandomFloat_TargetFloat_279);
      local_34_System_Single = logic_uScriptAct_SetSeededRandomFloat_TargetFloat_279;
      if ( logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_279.Out == true )
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Draws the spawn delay between SpawnIntervalMin and SpawnIntervalMax into local_Delay, then
   /// continues to Relay_In_160.
   /// </summary>
   private void Relay_In_280()
   {
      logic_uScriptAct_SetSeededRandomFloat_Min_280 = SpawnIntervalMin;
      logic_uScriptAct_SetSeededRandomFloat_Max_280 = SpawnIntervalMax;
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_280.In(logic_uScriptAct_SetSeededRandomFloat_Min_280, logic_uScriptAct_SetSeededRandomFloat_Max_280, logic_uScriptAct_SetSeededRandomFloat_Seed_280, ref logic_uScriptAct_SetSeededRandomFloat_TargetFloat_280);
      local_Delay_System_Single = logic_uScriptAct_SetSeededRandomFloat_TargetFloat_280;
      if ( logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_280.Out == true )
      {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// Draws a float from the node's own Min, Max and Seed fields into local_ProbabilityNorm, then
   /// continues to Relay_In_164.
   /// </summary>
   private void Relay_In_281()
   {
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_281.In(logic_uScriptAct_SetSeededRandomFloat_Min_281, logic_uScriptAct_SetSeededRandomFloat_Max_281, logic_uScriptAct_SetSeededRandomFloat_Seed_281, ref logic_uScriptAct_SetSeededRandomFloat_TargetFloat_281);
      local_ProbabilityNorm_System_Single = logic_uScriptAct_SetSeededRandomFloat_TargetFloat_281;
      if ( logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_281.Out == true )
      {
         Relay_In_164();
      }
   }
   
   /// <summary>
   /// Sends the local_SetRandomRange name with local_RandomRange as float data to
   /// local_ObjToActivate. It continues to Relay_In_430 when the send sets Out.
   /// </summary>
   private void Relay_SendSignal_282()
   {
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalFloat_objectToSignal_282 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_282 = local_SetRandomRange_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_282 = local_RandomRange_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_282.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_282, logic_uScriptAct_SendSignalFloat_signalName_282, logic_uScriptAct_SendSignalFloat_signalData_282 );
      if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_282.Out == true )
      {
         Relay_In_430();
      }
   }
}
