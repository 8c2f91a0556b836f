/*
 * Relays the spawner's event graph through this range of nodes. Each method copies shared local
 * fields into a node's input fields, calls the node, and follows whichever output flag the node
 * sets to the next relay. Three chains are grouped here. The first is a for-each loop over the
 * instance list whose Iterate events server-unspawn each instance whose network id differs from a
 * reference id. The second is a multiplayer branch that runs host activations through a check
 * against the last spawned object. The third is a GetActive signal exchange that writes
 * local_IsObjActive and can lead to Relay_SendSignal_634; because every method reads and writes
 * the same class fields, what a relay sees depends on which relays ran before it.
 */
using System;

using UnityEngine;
using UnityEngine.Networking;
using Debug = UnityEngine.Debug;

public partial class TrafficObjectSpawner : uScriptLogic {
   
     
   /// <summary>
   /// Starts the for-each loop over local_InstanceList. It copies the list into the node's own
   /// array, makes sure the iterator object carries a uScript_ForLoopGameObject wired to the relay
   /// 693 handlers, and then calls the node's In.
   /// </summary>
   private void  Relay_In_692() {
      System.Array sourceArray;
      int copyIndex = 0;
      sourceArray = local_InstanceList_UnityEngine_GameObjectArray;
      // The node array is resized to exactly copyIndex plus the source length, so it grows or
      // shrinks to match the list. For example, a list of 3 over an old array of 5 leaves an array
      // of 3, and no entries from an earlier run are iterated. local_InstanceList must be non-null
      // here because its Length is read.
      if (logic_uScriptCon_ForLoopGameObject_objectList_692.Length != copyIndex + sourceArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_692, copyIndex + sourceArray.Length);
      }
      System.Array.Copy(sourceArray,0,(System.Array)logic_uScriptCon_ForLoopGameObject_objectList_692,copyIndex,sourceArray.Length);
      // copyIndex is advanced but not read again; with a single source array it ends equal to the
      // list length.
      copyIndex += sourceArray.Length;
      // Handlers are rewired only when the iterator object has changed since the last run or while
      // m_RegisteredForEvents is false. In every other case the existing subscriptions stay as
      // they are and are not added a second time.
      if (( (UnityEngine.Object)local_UnspawnIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnspawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         if (null != (UnityEngine.Object)local_UnspawnIterator_UnityEngine_GameObject_previous)
         {
            // Unsubscribing from the previous iterator first means its Iterate and Finally events
            // stop driving this graph once the iterator object is swapped.
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != (UnityEngine.Object)component)
            {
               // Removing a freshly built delegate matches the one added earlier, because delegate
               // equality compares the target and the method, not the delegate instance.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_693);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_693);
            }
         }
         local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
         if (null != (UnityEngine.Object)local_UnspawnIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // If the iterator object has no loop component, one is added so that the subscriptions
            // below always have a component to attach to.
            if (null == (UnityEngine.Object)component)
            {
            component = (uScript_ForLoopGameObject)local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != (UnityEngine.Object)component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_693);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_693);
            }
         }
      }
      // The iterator object is passed to the node as its event listener, which ties the node's
      // events to the component subscribed above.
      logic_uScriptCon_ForLoopGameObject_eventListener_692 = local_UnspawnIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_692.In(logic_uScriptCon_ForLoopGameObject_objectList_692, logic_uScriptCon_ForLoopGameObject_reverseIteration_692 , logic_uScriptCon_ForLoopGameObject_eventListener_692);
   }
   
   /// <summary>
   /// Does the same list copy and handler wiring as Relay_In_692 but calls the node's Stop instead
   /// of In. Stop therefore sees a list and subscriptions that are just as current as those of a
   /// start.
   /// </summary>
   private void  Relay_Stop_692() {
      System.Array sourceArray;
      int copyIndex = 0;
      sourceArray = local_InstanceList_UnityEngine_GameObjectArray;
      if (logic_uScriptCon_ForLoopGameObject_objectList_692.Length != copyIndex + sourceArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_692, copyIndex + sourceArray.Length);
      }
      System.Array.Copy(sourceArray,0,(System.Array)logic_uScriptCon_ForLoopGameObject_objectList_692,copyIndex,sourceArray.Length);
      copyIndex += sourceArray.Length;
      if (( (UnityEngine.Object)local_UnspawnIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnspawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         if (null != (UnityEngine.Object)local_UnspawnIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != (UnityEngine.Object)component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_693);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_693);
            }
         }
         local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
         if (null != (UnityEngine.Object)local_UnspawnIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == (UnityEngine.Object)component)
            {
            component = (uScript_ForLoopGameObject)local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != (UnityEngine.Object)component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_693);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_693);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_692 = local_UnspawnIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_692.Stop(logic_uScriptCon_ForLoopGameObject_objectList_692, logic_uScriptCon_ForLoopGameObject_reverseIteration_692 , logic_uScriptCon_ForLoopGameObject_eventListener_692);
   }
   
   /// <summary>
   /// Runs once for each element the loop reports. It stores the current element as local_Instance
   /// and sends it into the network id check that starts at Relay_In_710, which can end in a server
   /// unspawn.
   /// </summary>
   private void  Relay_Iterate_693() {
      local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_693;
      if (( (UnityEngine.Object)local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      Relay_In_710();
   }
   
   /// <summary>
   /// The Finally event only records the last reported object in local_Instance and starts no
   /// further relay.
   /// </summary>
   private void  Relay_Finally_693() {
      local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_693;
      if (( (UnityEngine.Object)local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Starts the unspawn loop only when local_PrevBoolValue is false; a true value leaves the loop
   /// untouched.
   /// </summary>
   private void  Relay_In_696() {
      logic_uScriptCon_CompareBool_Bool_696 = (System.Boolean)local_PrevBoolValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_696.In(logic_uScriptCon_CompareBool_Bool_696);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_696.False)
      {
         Relay_In_692();
      }
      
      
   }
   
   /// <summary>
   /// Last step of the per-instance chain, which hands local_Instance to the ServerUnspawn node. It
   /// is reached only from Relay_In_712, when the instance's network id differs from the reference
   /// id.
   /// </summary>
   private void  Relay_In_698() {
      if (( (UnityEngine.Object)local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_ServerUnspawn_spawnObject_698 = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_698.In(logic_uScriptAct_ServerUnspawn_spawnObject_698);
   }
   
   /// <summary>
   /// Chooses how local_RunTime is prepared before Relay_In_300. In multiplayer it is first scaled
   /// by RunTimeMultiScaler in Relay_In_703; otherwise it goes on unchanged.
   /// </summary>
   private void  Relay_In_701() {
      logic_uScriptCon_CompareBool_Bool_701 = (System.Boolean)local_IsMPActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_701.In(logic_uScriptCon_CompareBool_Bool_701);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_701.True)
      {
         Relay_In_703();
      }
      
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_701.False)
      {
         Relay_In_300();
      }
      
      
   }
   
   private void  Relay_In_703() {
      logic_uScriptAct_MultiplyTwoFloats_A_703 = (System.Single)local_RunTime_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_703 = (System.Single)RunTimeMultiScaler;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_703.In(logic_uScriptAct_MultiplyTwoFloats_A_703, logic_uScriptAct_MultiplyTwoFloats_B_703, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_703);
      // The product is written back into local_RunTime, so repeated passes compound. With a
      // RunTime of 10 and a RunTimeMultiScaler of 0.5, one pass leaves 5 and a second pass leaves
      // 2.5.
      local_RunTime_System_Single = (System.Single)logic_uScriptAct_MultiplyTwoFloats_FloatResult_703;
      
      
      if (true == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_703.Out)
      {
         Relay_In_300();
      }
      
      
   }
   
   /// <summary>
   /// Sends a float signal to local_ObjToActivate, named by local_SetScaleInitial and carrying
   /// local_SpeedScale as its data. It continues to Relay_SendSignal_128 only when the node reports
   /// Out.
   /// </summary>
   private void  Relay_SendSignal_706() {
      if (( (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SendSignalFloat_objectToSignal_706 = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_706 = (System.String)local_SetScaleInitial_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_706 = (System.Single)local_SpeedScale_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_706.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_706, logic_uScriptAct_SendSignalFloat_signalName_706, logic_uScriptAct_SendSignalFloat_signalData_706);
      
      
      
      if (true == logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_706.Out)
      {
         Relay_SendSignal_128();
      }
      
      
      
   }
   
   /// <summary>
   /// Reads the network identity of the current loop instance and keeps its instance id in
   /// local_713 for the comparison in Relay_In_712. Nothing further runs unless the node sets Out.
   /// </summary>
   private void  Relay_In_710() {
      if (( (UnityEngine.Object)local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_GetIdentityInstanceId_identityObject_710 = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
      // Of the node's three outputs, only instanceId is carried on. IdAsInteger and assetIdValid
      // stay in the node fields and are not read by this chain.
      logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_710.In(logic_uScriptAct_GetIdentityInstanceId_identityObject_710, out logic_uScriptAct_GetIdentityInstanceId_instanceId_710, out logic_uScriptAct_GetIdentityInstanceId_IdAsInteger_710, out logic_uScriptAct_GetIdentityInstanceId_assetIdValid_710);
      local_713_UnityEngine_Networking_NetworkInstanceId = (UnityEngine.Networking.NetworkInstanceId)logic_uScriptAct_GetIdentityInstanceId_instanceId_710;
      
      
      
      if (true == logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_710.Out)
      {
         Relay_In_712();
      }
      
      
   }
   
   /// <summary>
   /// The instance id is compared with whatever id is already held in the B_712 field, which this
   /// relay does not set. A Different result unspawns the instance through Relay_In_698, while an
   /// equal id keeps it.
   /// </summary>
   private void  Relay_In_712() {
      logic_uScriptCon_CompareNetworkInstanceIds_A_712 = (UnityEngine.Networking.NetworkInstanceId)local_713_UnityEngine_Networking_NetworkInstanceId;
      logic_uScriptCon_CompareNetworkInstanceIds_uScriptCon_CompareNetworkInstanceIds_712.In(logic_uScriptCon_CompareNetworkInstanceIds_A_712, logic_uScriptCon_CompareNetworkInstanceIds_B_712);
      if (true == logic_uScriptCon_CompareNetworkInstanceIds_uScriptCon_CompareNetworkInstanceIds_712.Different)
      {
         Relay_In_698();
      }
      
      
   }
   
   /// <summary>
   /// Copies local_ObjToUnspawn into local_ObjNotVisible through the SetGameObject node and
   /// refreshes both previous copies. It then hands off to Relay_AddToEnd_29 when the node reports
   /// Out.
   /// </summary>
   private void  Relay_In_714() {
      if (( (UnityEngine.Object)local_ObjToUnspawn_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SetGameObject_Value_714 = (UnityEngine.GameObject)local_ObjToUnspawn_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_714.In(logic_uScriptAct_SetGameObject_Value_714, out logic_uScriptAct_SetGameObject_TargetGameObject_714 );
      local_ObjNotVisible_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_714;
      
      if (( (UnityEngine.Object)local_ObjNotVisible_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }
      
      
      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_714.Out)
      {
         Relay_AddToEnd_29();
      }
      
      
   }
   
   /// <summary>
   /// Host gate: Relay_In_626 runs only when local_IsMPHost is true, and a false value ends the
   /// chain here.
   /// </summary>
   private void  Relay_In_718() {
      logic_uScriptCon_CompareBool_Bool_718 = (System.Boolean)local_IsMPHost_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_718.In(logic_uScriptCon_CompareBool_Bool_718);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_718.True)
      {
         Relay_In_626();
      }
      
      
   }
   
   private void  Relay_In_720() {
      logic_uScriptCon_CompareBool_Bool_720 = (System.Boolean)local_IsMPHost_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_720.In(logic_uScriptCon_CompareBool_Bool_720);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_720.True)
      {
         Relay_In_761();
      }
      
      
   }
   
   /// <summary>
   /// Splits by network mode. Single player goes to Relay_In_65. In multiplayer only the host
   /// continues, through Relay_In_720 into the activation checks at Relay_In_761, and a client
   /// stops.
   /// </summary>
   private void  Relay_In_721() {
      logic_uScriptCon_CompareBool_Bool_721 = (System.Boolean)local_IsMPActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_721.In(logic_uScriptCon_CompareBool_Bool_721);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_721.True)
      {
         Relay_In_720();
      }
      
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_721.False)
      {
         Relay_In_65();
      }
      
      
   }
   
   /// <summary>
   /// The True and False inputs of relay 724 set local_IsObjActive. They are the write step for
   /// GetActive replies decoded by Relay_In_727.
   /// </summary>
   private void  Relay_True_724() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_724.True(out logic_uScriptAct_SetBool_Target_724);
      local_IsObjActive_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_724;
   }
   
   private void  Relay_False_724() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_724.False(out logic_uScriptAct_SetBool_Target_724);
      local_IsObjActive_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_724;
   }
   
   /// <summary>
   /// Only signals whose name equals local_GetActive are treated as activity replies; a signal with
   /// any other name ends here.
   /// </summary>
   private void  Relay_In_725() {
      logic_uScriptCon_CompareString_A_725 = (System.String)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_725 = (System.String)local_GetActive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_725.In(logic_uScriptCon_CompareString_A_725, logic_uScriptCon_CompareString_B_725);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_725.Same)
      {
         Relay_In_727();
      }
      
   }
   
   /// <summary>
   /// Copies the reply's bool into local_IsObjActive: true goes to Relay_True_724 and false goes to
   /// Relay_False_724.
   /// </summary>
   private void  Relay_In_727() {
      logic_uScriptCon_CompareBool_Bool_727 = (System.Boolean)local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_727.In(logic_uScriptCon_CompareBool_Bool_727);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_727.True)
      {
         Relay_True_724();
      }
      
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_727.False)
      {
         Relay_False_724();
      }
      
      
   }
   
   /// <summary>
   /// Entry point for incoming signals. The signal name and its data, read as a bool, are stored
   /// first because the name check in Relay_In_725 and the bool check in Relay_In_727 read them
   /// from these fields.
   /// </summary>
   private void  Relay_OnReceiveSignal_732() {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_732;
      local_SignalBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_EventData_732;
      Relay_In_725();
   }
   
   /// <summary>
   /// Asks local_ObjNotVisible for its active state by sending the GetActive signal with
   /// owner_Connection_736 as its data. Once the node reports Out, Relay_In_740 checks
   /// local_IsObjActive.
   /// </summary>
   private void  Relay_SendSignal_735() {
      if (( (UnityEngine.Object)local_ObjNotVisible_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SendSignalGameObject_objectToSignal_735 = (UnityEngine.GameObject)local_ObjNotVisible_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_735 = (System.String)local_GetActive_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_735 = (UnityEngine.GameObject)owner_Connection_736;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_735.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_735, logic_uScriptAct_SendSignalGameObject_signalName_735, logic_uScriptAct_SendSignalGameObject_signalData_735);
      
      
      
      if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_735.Out)
      {
         Relay_In_740();
      }
      
      
      
   }
   
   /// <summary>
   /// Sets local_IsObjActive to true as the starting value before the GetActive query. The query is
   /// sent only when the node's SetFalse output is set.
   /// </summary>
   private void  Relay_True_738() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_738.True(out logic_uScriptAct_SetBool_Target_738);
      local_IsObjActive_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_738;
      
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_738.SetFalse)
      {
         Relay_SendSignal_735();
      }
      
      
   }
   
   /// <summary>
   /// Does the same as Relay_True_738, but with false as the starting value of local_IsObjActive.
   /// </summary>
   private void  Relay_False_738() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_738.False(out logic_uScriptAct_SetBool_Target_738);
      local_IsObjActive_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_738;
      
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_738.SetFalse)
      {
         Relay_SendSignal_735();
      }
      
      
   }
   
   /// <summary>
   /// Reads local_IsObjActive after the query has been sent. It holds the value set by relay 738,
   /// unless a GetActive reply handled through Relay_OnReceiveSignal_732 overwrote it before
   /// SendSignal returned. A false value moves on to Relay_SendSignal_634.
   /// </summary>
   private void  Relay_In_740() {
      logic_uScriptCon_CompareBool_Bool_740 = (System.Boolean)local_IsObjActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_740.In(logic_uScriptCon_CompareBool_Bool_740);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_740.False)
      {
         Relay_SendSignal_634();
      }
      
      
   }
   
   /// <summary>
   /// Relay_In_626 is reached here only when both flags are true: local_PrevBoolValue here, then
   /// local_UpdateSpawning in Relay_In_744. Relay_In_718 reaches the same relay through the host
   /// gate instead.
   /// </summary>
   private void  Relay_In_742() {
      logic_uScriptCon_CompareBool_Bool_742 = (System.Boolean)local_PrevBoolValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_742.In(logic_uScriptCon_CompareBool_Bool_742);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_742.True)
      {
         Relay_In_744();
      }
      
      
   }
   
   private void  Relay_In_744() {
      logic_uScriptCon_CompareBool_Bool_744 = (System.Boolean)local_UpdateSpawning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_744.In(logic_uScriptCon_CompareBool_Bool_744);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_744.True)
      {
         Relay_In_626();
      }
      
      
   }
   
   /// <summary>
   /// Relay_In_495 runs only while local_UpdateSpawning is true.
   /// </summary>
   private void  Relay_In_746() {
      logic_uScriptCon_CompareBool_Bool_746 = (System.Boolean)local_UpdateSpawning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_746.In(logic_uScriptCon_CompareBool_Bool_746);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_746.True)
      {
         Relay_In_495();
      }
      
      
   }
   
   /// <summary>
   /// Moves local_ObjNotVisible to the position and coordinate system already held in the node's
   /// fields; no further relay follows.
   /// </summary>
   private void  Relay_In_748() {
      if (( (UnityEngine.Object)local_ObjNotVisible_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SetGameObjectPositionSingle_target_748 = (UnityEngine.GameObject)local_ObjNotVisible_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_748.In(logic_uScriptAct_SetGameObjectPositionSingle_target_748, logic_uScriptAct_SetGameObjectPositionSingle_position_748, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_748);
   }
   
   /// <summary>
   /// Logs local_ObjToActivate and then continues to Relay_In_496 when the log node reports Out.
   /// </summary>
   private void  Relay_In_750() {
      int index751 = 0;
      if (( (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      
      // The target array is only ever grown. An empty array becomes length 1, but a longer one
      // keeps its later slots, and those are passed to the log node with whatever they already
      // hold.
      if (logic_uScriptAct_Log_Target_750.Length <= index751)
      {
         System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_750, index751 + 1);
      }
      logic_uScriptAct_Log_Target_750[index751++] = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_Log_uScriptAct_Log_750.In(logic_uScriptAct_Log_Prefix_750, logic_uScriptAct_Log_Target_750, logic_uScriptAct_Log_Postfix_750);
      
      
      if (true == logic_uScriptAct_Log_uScriptAct_Log_750.Out)
      {
         Relay_In_496();
      }
      
      
   }
   
   /// <summary>
   /// Records local_ObjToActivate as local_MPLastSpawnedObj before continuing to Relay_In_167, so
   /// the next host activation is checked against it in Relay_In_757.
   /// </summary>
   private void  Relay_In_753() {
      if (( (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SetGameObject_Value_753 = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_753.In(logic_uScriptAct_SetGameObject_Value_753, out logic_uScriptAct_SetGameObject_TargetGameObject_753 );
      local_MPLastSpawnedObj_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_753;
      
      if (( (UnityEngine.Object)local_MPLastSpawnedObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MPLastSpawnedObj_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         local_MPLastSpawnedObj_UnityEngine_GameObject_previous = local_MPLastSpawnedObj_UnityEngine_GameObject;
      }
      
      
      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_753.Out)
      {
         Relay_In_167();
      }
      
      
   }
   
   /// <summary>
   /// Repeat check on the host, which compares the object to activate with the last one recorded,
   /// as the node judges with its tag and name flags. Same sends it only to the log in
   /// Relay_In_762; Different records it in Relay_In_753 and continues to Relay_In_167. For
   /// example, activating the same object twice in a row sends the second activation to the log and
   /// not on to Relay_In_167.
   /// </summary>
   private void  Relay_In_757() {
      if (( (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      
      logic_uScriptCon_CompareGameObjects_A_757 = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
      
      if (( (UnityEngine.Object)local_MPLastSpawnedObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MPLastSpawnedObj_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         local_MPLastSpawnedObj_UnityEngine_GameObject_previous = local_MPLastSpawnedObj_UnityEngine_GameObject;
      }
      
      logic_uScriptCon_CompareGameObjects_B_757 = (UnityEngine.GameObject)local_MPLastSpawnedObj_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_757.In(logic_uScriptCon_CompareGameObjects_A_757, logic_uScriptCon_CompareGameObjects_B_757, logic_uScriptCon_CompareGameObjects_CompareByTag_757, logic_uScriptCon_CompareGameObjects_CompareByName_757, logic_uScriptCon_CompareGameObjects_ReportNull_757);
      
      
      
      
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_757.Same)
      {
         Relay_In_762();
      }
      
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_757.Different)
      {
         Relay_In_753();
      }
      
      
      
   }
   
   /// <summary>
   /// First host check, which compares local_ObjToActivate with the object already held in B_761. A
   /// match goes to Relay_In_307, and anything else goes on to the repeat check in Relay_In_757.
   /// </summary>
   private void  Relay_In_761() {
      if (( (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      
      logic_uScriptCon_CompareGameObjects_A_761 = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_761.In(logic_uScriptCon_CompareGameObjects_A_761, logic_uScriptCon_CompareGameObjects_B_761, logic_uScriptCon_CompareGameObjects_CompareByTag_761, logic_uScriptCon_CompareGameObjects_CompareByName_761, logic_uScriptCon_CompareGameObjects_ReportNull_761);
      
      
      
      
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_761.Same)
      {
         Relay_In_307();
      }
      
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_761.Different)
      {
         Relay_In_757();
      }
      
      
      
   }
   
   /// <summary>
   /// Logs the repeated object and ends the chain, so the object is not passed on to Relay_In_167 a
   /// second time.
   /// </summary>
   private void  Relay_In_762() {
      int index763 = 0;
      if (( (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false ))
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      
      // Uses the same index handling as Relay_In_750: slot 0 receives the object, and the array is
      // grown only when it is empty.
      if (logic_uScriptAct_Log_Target_762.Length <= index763)
      {
         System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_762, index763 + 1);
      }
      logic_uScriptAct_Log_Target_762[index763++] = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_Log_uScriptAct_Log_762.In(logic_uScriptAct_Log_Prefix_762, logic_uScriptAct_Log_Target_762, logic_uScriptAct_Log_Postfix_762);
      
      
   }
}
