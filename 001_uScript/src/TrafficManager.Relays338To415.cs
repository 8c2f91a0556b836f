/*
 * Moves the graph's flow between nodes. Each Relay method loads shared local_ fields into a node's
 * input fields, runs the node, writes its outputs back to the shared fields, and then calls the
 * next Relay method for whichever output flag the node raised, so one incoming event runs as a
 * chain of direct calls. The list relays rebuild local_InstanceList from local_SourceList and then
 * stop the spawn delay, whose Immediate, AfterDelay and Stopped outputs toggle
 * local_SpawnDelayActive. Incoming signals are routed by comparing local_Signal against stored
 * names, to set AllowLaneChanges, swap the TrackManager object and its event subscriptions, or
 * load a saved recording from a chosen collection. Other relays encode and save the recording,
 * measure elapsed run time, send the pool object to an instance and create a new pool object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Object = UnityEngine.Object;

public partial class TrafficManager : uScriptLogic {
    /// <summary>
    /// Runs node 338's EmptyList action with Target_338 and stores the list it returns in
    /// local_SourceList, which the node 343 relays later copy into their target.
    /// Relay_AddToList_335 follows only when the node raises Out.
    /// </summary>
    private void Relay_EmptyList_338() {
        // Type List<GameObject> join GameObject[]
        System.Array join_ = local_SourceList_UnityEngine_GameObjectArray;
        // count_ starts at zero, so the source list is placed from index 0 and the array is sized
        // to exactly the source length: 4 source entries give an array of length 4, and none gives
        // an empty array.
        int count_ = 0;
        // Append count of joined List<> join
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_338.Length != count_ + join_.Length) {
            // The resize only runs when the length differs, so an array that already has the
            // source list's length is reused as it is.
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_338, count_ + join_.Length);
        }
        // Copy join List<> to this- join
        System.Array.Copy(join_, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_338, count_, join_.Length);
        // Increase List count accurately- join
        count_ += join_.Length;
        // The list and count are passed as out arguments, so the values they hold afterwards are
        // the ones the node assigns.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_338, out logic_uScriptAct_ModifyListGameObject_GameObjectList_338, out logic_uScriptAct_ModifyListGameObject_ListCount_338);
        // local_SourceList is replaced by the node's output array, so every later reader of the
        // source list sees this result.
        local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_338;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338.Out) {
            Relay_AddToList_335();
        }
    }
    
    /// <summary>
    /// The AddToList, RemoveFromList and EmptyList relays for node 340 share the same fields and
    /// differ only in the action called. Each refreshes GameObjectList_340 from local_InstanceList,
    /// stores the node's output list back into local_InstanceList, and on Out continues into
    /// Relay_AddToList_343.
    /// </summary>
    private void Relay_AddToList_340() {
        // Type List<GameObject> join GameObject[]
        System.Array join0_ = local_InstanceList_UnityEngine_GameObjectArray;
        int count0_ = 0;
        // Append count of joined List<> join
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_340.Length != count0_ + join0_.Length) {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_340, count0_ + join0_.Length);
        }
        // Copy join List<> to this- join
        System.Array.Copy(join0_, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_340, count0_, join0_.Length);
        // Increase List count accurately- join
        count0_ += join0_.Length;
        // Target_340 is not assigned by any relay here, so the node acts on whatever that field
        // already holds.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.AddToList(logic_uScriptAct_ModifyListGameObject_Target_340, out logic_uScriptAct_ModifyListGameObject_GameObjectList_340, out logic_uScriptAct_ModifyListGameObject_ListCount_340);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_340;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.Out) {
            Relay_AddToList_343();
        }
    }
    
    /// <summary>
    /// Same flow as Relay_AddToList_340, but this relay calls the node's RemoveFromList with
    /// Target_340.
    /// </summary>
    private void Relay_RemoveFromList_340() {
        // Type List<GameObject> join GameObject[]
        System.Array join0_ = local_InstanceList_UnityEngine_GameObjectArray;
        int count0_ = 0;
        // Append count of joined List<> join
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_340.Length != count0_ + join0_.Length) {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_340, count0_ + join0_.Length);
        }
        // Copy join List<> to this- join
        System.Array.Copy(join0_, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_340, count0_, join0_.Length);
        // Increase List count accurately- join
        count0_ += join0_.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_340, out logic_uScriptAct_ModifyListGameObject_GameObjectList_340, out logic_uScriptAct_ModifyListGameObject_ListCount_340);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_340;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.Out) {
            Relay_AddToList_343();
        }
    }
    
    /// <summary>
    /// Calls the node's EmptyList. The returned list, whatever its length, overwrites
    /// local_InstanceList before Relay_AddToList_343 runs.
    /// </summary>
    private void Relay_EmptyList_340() {
        // Type List<GameObject> join GameObject[]
        System.Array join0_ = local_InstanceList_UnityEngine_GameObjectArray;
        int count0_ = 0;
        // Append count of joined List<> join
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_340.Length != count0_ + join0_.Length) {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_340, count0_ + join0_.Length);
        }
        // Copy join List<> to this- join
        System.Array.Copy(join0_, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_340, count0_, join0_.Length);
        // Increase List count accurately- join
        count0_ += join0_.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_340, out logic_uScriptAct_ModifyListGameObject_GameObjectList_340, out logic_uScriptAct_ModifyListGameObject_ListCount_340);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_340;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.Out) {
            Relay_AddToList_343();
        }
    }
    
    /// <summary>
    /// Node 343 takes two inputs. Target_343 gets a copy of local_SourceList and GameObjectList_343
    /// a copy of local_InstanceList, so the action runs with the source list's objects as its
    /// target. Its output replaces local_InstanceList, and on Out Relay_Stop_364 stops the spawn
    /// delay.
    /// </summary>
    private void Relay_AddToList_343() {
        // Type List<GameObject> join GameObject[]
        System.Array join0_ = local_SourceList_UnityEngine_GameObjectArray;
        int count0_ = 0;
        // Append count of joined List<> join
        if (logic_uScriptAct_ModifyListGameObject_Target_343.Length != count0_ + join0_.Length) {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_343, count0_ + join0_.Length);
        }
        // Copy join List<> to this- join
        System.Array.Copy(join0_, 0, logic_uScriptAct_ModifyListGameObject_Target_343, count0_, join0_.Length);
        // Increase List count accurately- join
        count0_ += join0_.Length;
        // Type List<GameObject> join GameObject[]
        System.Array join1_ = local_InstanceList_UnityEngine_GameObjectArray;
        // A separate counter is used for the second copy, so each array is filled from index 0.
        // For example, 3 source objects and 2 instances give a Target of length 3 and a list of
        // length 2.
        int count1_ = 0;
        // Append count of joined List<> join
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_343.Length != count1_ + join1_.Length) {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_343, count1_ + join1_.Length);
        }
        // Copy join List<> to this- join
        System.Array.Copy(join1_, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_343, count1_, join1_.Length);
        // Increase List count accurately- join
        count1_ += join1_.Length;
        // Target_343 is an ordinary argument here, so the freshly copied source array reaches the
        // node as input, while the list and count come back as out values.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343.AddToList(logic_uScriptAct_ModifyListGameObject_Target_343, out logic_uScriptAct_ModifyListGameObject_GameObjectList_343, out logic_uScriptAct_ModifyListGameObject_ListCount_343);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_343;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343.Out) {
            Relay_Stop_364();
        }
    }
    
    /// <summary>
    /// Makes the same two copies as Relay_AddToList_343, then calls RemoveFromList with the
    /// source-list copy as target. The result again replaces local_InstanceList, and Out leads to
    /// Relay_Stop_364.
    /// </summary>
    private void Relay_RemoveFromList_343() {
        // Type List<GameObject> join GameObject[]
        System.Array join0_ = local_SourceList_UnityEngine_GameObjectArray;
        int count0_ = 0;
        // Append count of joined List<> join
        if (logic_uScriptAct_ModifyListGameObject_Target_343.Length != count0_ + join0_.Length) {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_343, count0_ + join0_.Length);
        }
        // Copy join List<> to this- join
        System.Array.Copy(join0_, 0, logic_uScriptAct_ModifyListGameObject_Target_343, count0_, join0_.Length);
        // Increase List count accurately- join
        count0_ += join0_.Length;
        // Type List<GameObject> join GameObject[]
        System.Array join1_ = local_InstanceList_UnityEngine_GameObjectArray;
        int count1_ = 0;
        // Append count of joined List<> join
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_343.Length != count1_ + join1_.Length) {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_343, count1_ + join1_.Length);
        }
        // Copy join List<> to this- join
        System.Array.Copy(join1_, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_343, count1_, join1_.Length);
        // Increase List count accurately- join
        count1_ += join1_.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_343, out logic_uScriptAct_ModifyListGameObject_GameObjectList_343, out logic_uScriptAct_ModifyListGameObject_ListCount_343);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_343;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343.Out) {
            Relay_Stop_364();
        }
    }
    
    /// <summary>
    /// Makes the same two copies, then calls EmptyList. The result replaces local_InstanceList, and
    /// Out leads to Relay_Stop_364.
    /// </summary>
    private void Relay_EmptyList_343() {
        // Type List<GameObject> join GameObject[]
        System.Array join0_ = local_SourceList_UnityEngine_GameObjectArray;
        int count0_ = 0;
        // Append count of joined List<> join
        if (logic_uScriptAct_ModifyListGameObject_Target_343.Length != count0_ + join0_.Length) {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_343, count0_ + join0_.Length);
        }
        // Copy join List<> to this- join
        System.Array.Copy(join0_, 0, logic_uScriptAct_ModifyListGameObject_Target_343, count0_, join0_.Length);
        // Increase List count accurately- join
        count0_ += join0_.Length;
        // Type List<GameObject> join GameObject[]
        System.Array join1_ = local_InstanceList_UnityEngine_GameObjectArray;
        int count1_ = 0;
        // Append count of joined List<> join
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_343.Length != count1_ + join1_.Length) {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_343, count1_ + join1_.Length);
        }
        // Copy join List<> to this- join
        System.Array.Copy(join1_, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_343, count1_, join1_.Length);
        // Increase List count accurately- join
        count1_ += join1_.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_343, out logic_uScriptAct_ModifyListGameObject_GameObjectList_343, out logic_uScriptAct_ModifyListGameObject_ListCount_343);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_343;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343.Out) {
            Relay_Stop_364();
        }
    }
    
    /// <summary>
    /// Copies Value_345 into local_UpdateIndex, so a field value of 0 makes the index 0. On Out it
    /// continues to Relay_In_225.
    /// </summary>
    private void Relay_In_345() {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_345.In(logic_uScriptAct_SetInt_Value_345, out logic_uScriptAct_SetInt_Target_345);
        local_UpdateIndex_System_Int32 = logic_uScriptAct_SetInt_Target_345;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_345.Out) {
            Relay_In_225();
        }
    }
    
    /// <summary>
    /// Sends the current AllowLaneChanges value to local_ObjToUpdate as a bool signal named by
    /// local_ProximityUpdate. No further relay follows the send.
    /// </summary>
    private void Relay_SendSignal_348() {
        // The _previous field is only refreshed to the current object here. Unlike TrackManager
        // below, no event subscriptions depend on it in this method.
        if ( local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_348 = local_ObjToUpdate_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_348 = local_ProximityUpdate_System_String;
        logic_uScriptAct_SendSignalBool_signalData_348 = (bool)(AllowLaneChanges);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_348.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_348, logic_uScriptAct_SendSignalBool_signalName_348, logic_uScriptAct_SendSignalBool_signalData_348 );
    }
    
    /// <summary>
    /// Stores the incoming bool signal's name and data in shared locals before Relay_In_354 reads
    /// them, so the name check and the bool branch see the same event.
    /// </summary>
    private void Relay_OnReceiveSignal_349() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_349;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_349;
        Relay_In_354();
    }
    
    /// <summary>
    /// Only a signal whose name equals local_LaneChangesAllowed passes on; any other name ends the
    /// chain here.
    /// </summary>
    private void Relay_In_354() {
        logic_uScriptCon_CompareString_A_354 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_354 = local_LaneChangesAllowed_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_354.In(logic_uScriptCon_CompareString_A_354, logic_uScriptCon_CompareString_B_354);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_354.Same) {
            Relay_In_357();
        }
    }
    
    /// <summary>
    /// Branches on the stored bool: the True output leads to Relay_True_358 and the False output to
    /// Relay_False_358, each of which writes AllowLaneChanges.
    /// </summary>
    private void Relay_In_357() {
        logic_uScriptCon_CompareBool_Bool_357 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.In(logic_uScriptCon_CompareBool_Bool_357);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.True) {
            Relay_True_358();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.False) {
            Relay_False_358();
        }
    }
    
    /// <summary>
    /// Writes the node's True result into AllowLaneChanges, which Relay_SendSignal_348 later
    /// forwards as signal data.
    /// </summary>
    private void Relay_True_358() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_358.True(out logic_uScriptAct_SetBool_Target_358);
        AllowLaneChanges = logic_uScriptAct_SetBool_Target_358;
    }
    
    private void Relay_False_358() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_358.False(out logic_uScriptAct_SetBool_Target_358);
        AllowLaneChanges = logic_uScriptAct_SetBool_Target_358;
    }
    
    /// <summary>
    /// Gates the delay: it is started only while local_SpawnDelayActive is false, so a call made
    /// while the flag is true does nothing.
    /// </summary>
    private void Relay_In_360() {
        logic_uScriptCon_CompareBool_Bool_360 = local_SpawnDelayActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In(logic_uScriptCon_CompareBool_Bool_360);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.False) {
            Relay_In_364();
        }
    }
    
    /// <summary>
    /// Reached from the delay's Immediate output. It sets local_SpawnDelayActive and continues to
    /// Relay_In_93 when the node reports SetTrue.
    /// </summary>
    private void Relay_True_362() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_362.True(out logic_uScriptAct_SetBool_Target_362);
        local_SpawnDelayActive_System_Boolean = logic_uScriptAct_SetBool_Target_362;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_362.SetTrue) {
            Relay_In_93();
        }
    }
    
    /// <summary>
    /// Reached from AfterDelay or Stopped. It clears local_SpawnDelayActive so that Relay_In_360
    /// can start a new delay, and it still checks SetTrue before continuing to Relay_In_93.
    /// </summary>
    private void Relay_False_362() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_362.False(out logic_uScriptAct_SetBool_Target_362);
        local_SpawnDelayActive_System_Boolean = logic_uScriptAct_SetBool_Target_362;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_362.SetTrue) {
            Relay_In_93();
        }
    }
    
    /// <summary>
    /// Starts delay node 364 with local_SpawnDelayDuration as its duration. For example, a duration
    /// of 2.5 is passed as 2.5, and the time left comes back through TimeRemaining_364.
    /// </summary>
    private void Relay_In_364() {
        logic_uScriptAct_Delay_Duration_364 = (float)(local_SpawnDelayDuration_System_Single);
        logic_uScriptAct_Delay_uScriptAct_Delay_364.In(logic_uScriptAct_Delay_Duration_364, out logic_uScriptAct_Delay_TimeRemaining_364, (bool)(logic_uScriptAct_Delay_SingleFrame_364));
        // The driven flag is set after each start, stop or remaining call. Relay_DrivenDelay_364
        // overwrites it with the node's own answer.
        logic_uScriptAct_Delay_DrivenDelay_364 = (bool)(true);
        // The three outputs are checked independently in this order. If the node raised more than
        // one, both SpawnDelayActive writes happen and the later call decides the final value.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_364.Immediate) {
            Relay_True_362();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_364.AfterDelay) {
            Relay_False_362();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_364.Stopped) {
            Relay_False_362();
        }
    }
    
    /// <summary>
    /// Stops delay node 364 with the same inputs as Relay_In_364. It is reached after node 343
    /// changes the instance list, and a Stopped output clears local_SpawnDelayActive through
    /// Relay_False_362.
    /// </summary>
    private void Relay_Stop_364() {
        logic_uScriptAct_Delay_Duration_364 = (float)(local_SpawnDelayDuration_System_Single);
        logic_uScriptAct_Delay_uScriptAct_Delay_364.Stop(logic_uScriptAct_Delay_Duration_364, out logic_uScriptAct_Delay_TimeRemaining_364, (bool)(logic_uScriptAct_Delay_SingleFrame_364));
        logic_uScriptAct_Delay_DrivenDelay_364 = (bool)(true);
        if (logic_uScriptAct_Delay_uScriptAct_Delay_364.Immediate) {
            Relay_True_362();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_364.AfterDelay) {
            Relay_False_362();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_364.Stopped) {
            Relay_False_362();
        }
    }
    
    /// <summary>
    /// Queries node 364 with the same duration input, which refreshes TimeRemaining_364, and routes
    /// its outputs the same way as the other delay relays.
    /// </summary>
    private void Relay_Remaining_364() {
        logic_uScriptAct_Delay_Duration_364 = (float)(local_SpawnDelayDuration_System_Single);
        logic_uScriptAct_Delay_uScriptAct_Delay_364.Remaining(logic_uScriptAct_Delay_Duration_364, out logic_uScriptAct_Delay_TimeRemaining_364, (bool)(logic_uScriptAct_Delay_SingleFrame_364));
        logic_uScriptAct_Delay_DrivenDelay_364 = (bool)(true);
        if (logic_uScriptAct_Delay_uScriptAct_Delay_364.Immediate) {
            Relay_True_362();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_364.AfterDelay) {
            Relay_False_362();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_364.Stopped) {
            Relay_False_362();
        }
    }
    
    /// <summary>
    /// Advances the delay outside a direct In call. Outputs are acted on only when DrivenDelay
    /// returns true; otherwise no relay runs for this step.
    /// </summary>
    private void Relay_DrivenDelay_364() {
        logic_uScriptAct_Delay_Duration_364 = (float)(local_SpawnDelayDuration_System_Single);
        logic_uScriptAct_Delay_DrivenDelay_364 = logic_uScriptAct_Delay_uScriptAct_Delay_364.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_364);
        if (logic_uScriptAct_Delay_DrivenDelay_364) {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_364.Immediate) {
                Relay_True_362();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_364.AfterDelay) {
                Relay_False_362();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_364.Stopped) {
                Relay_False_362();
            }
        }
    }
    
    /// <summary>
    /// Copies the received signal object into TrackManager. When the object changed or events are
    /// not yet registered, it moves the float and GameObject signal handlers from the old object to
    /// the new one.
    /// </summary>
    private void Relay_In_369() {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_369 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369.In(logic_uScriptAct_SetGameObject_Value_369, out logic_uScriptAct_SetGameObject_TargetGameObject_369);
        TrackManager = logic_uScriptAct_SetGameObject_TargetGameObject_369;
        // Unsubscribing from TrackManager_previous has to happen before that field is overwritten
        // with the new object, or the old object's receivers would keep calling
        // Instance_OnReceiveSignal_55 and _263. Skipping the block when the object is unchanged
        // and events are registered avoids adding the same handler twice.
        if ( TrackManager_previous != TrackManager || m_RegisteredForEvents == false ) { 
            // Removing event receiver for a prior instance.
            if ( null != TrackManager_previous ) {
                // Try to remove the magic method as an event receiver from our emitter.
                uScript_ReceiveSignalFloat component_Instance_55 = (uScript_ReceiveSignalFloat)TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component_Instance_55) {
                    component_Instance_55.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                }
                // Try to remove the magic method as an event receiver from our emitter.
                uScript_ReceiveSignalGameObject component_Instance_263 = (uScript_ReceiveSignalGameObject)TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_Instance_263) {
                    component_Instance_263.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_263);
                }
            }
            // Record new value as previous.
            TrackManager_previous = TrackManager;
            // Setting up event receiving for the new instance.
            if ( null != TrackManager ) {
                // Add the magic method as an event receiver to our emitter.
                uScript_ReceiveSignalFloat component_Instance_55 = (uScript_ReceiveSignalFloat)TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
                // A missing receiver component is added to the new TrackManager so the handler has
                // a component to attach to. A null TrackManager gets no handlers at all.
                if (null == component_Instance_55) {
                    component_Instance_55 = (uScript_ReceiveSignalFloat)TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component_Instance_55) {
                    component_Instance_55.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                }
                // Add the magic method as an event receiver to our emitter.
                uScript_ReceiveSignalGameObject component_Instance_263 = (uScript_ReceiveSignalGameObject)TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_Instance_263) {
                    component_Instance_263 = (uScript_ReceiveSignalGameObject)TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component_Instance_263) {
                    component_Instance_263.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_263);
                }
            }
        }
    }
    
    /// <summary>
    /// Only the signal named by local_SetTrackManager reaches Relay_In_369.
    /// </summary>
    private void Relay_In_370() {
        logic_uScriptCon_CompareString_A_370 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_370 = local_SetTrackManager_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_370.In(logic_uScriptCon_CompareString_A_370, logic_uScriptCon_CompareString_B_370);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_370.Same) {
            Relay_In_369();
        }
    }
    
    /// <summary>
    /// Stores the signal name and its GameObject payload, then runs Relay_In_370 and Relay_In_431
    /// in that order for every such signal. This means a TrackManager swap is already done when
    /// Relay_In_431 starts.
    /// </summary>
    private void Relay_OnReceiveSignal_373() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_373;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_373;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_370();
        Relay_In_431();
    }
    
    /// <summary>
    /// Decodes the base64 text in local_SpawnRecording into local_RecordStream, the stream object
    /// that Relay_In_399 re-encodes, and continues to Relay_In_467 on Out.
    /// </summary>
    private void Relay_In_376() {
        logic_uScriptAct_Base64StringDecode_encodedString_376 = local_SpawnRecording_System_String;
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_376.In(logic_uScriptAct_Base64StringDecode_encodedString_376, out logic_uScriptAct_Base64StringDecode_streamData_376);
        local_RecordStream_System_Object = logic_uScriptAct_Base64StringDecode_streamData_376;
        if (logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_376.Out) {
            Relay_In_467();
        }
    }
    
    /// <summary>
    /// A null or empty collection name goes straight to Relay_False_520 without reading any stored
    /// data. A non-empty name continues to Relay_In_388.
    /// </summary>
    private void Relay_In_380() {
        logic_uScriptCon_StringNullOrEmpty_Target_380 = local_SignalString_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_380.In(logic_uScriptCon_StringNullOrEmpty_Target_380);
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_380.True) {
            Relay_False_520();
        }
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_380.False) {
            Relay_In_388();
        }
    }
    
    /// <summary>
    /// Reads the string stored under local_SpawnRecordingKey in the collection just set, passing
    /// type_384 and defaultValue_384 as the node fields hold them, and keeps the result in
    /// local_SpawnRecording.
    /// </summary>
    private void Relay_In_384() {
        logic_uScriptAct_GetPersistentDataString_keyName_384 = local_SpawnRecordingKey_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_384 = local_RecordingCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_384.In(logic_uScriptAct_GetPersistentDataString_keyName_384, logic_uScriptAct_GetPersistentDataString_collection_384, logic_uScriptAct_GetPersistentDataString_type_384, logic_uScriptAct_GetPersistentDataString_defaultValue_384, out logic_uScriptAct_GetPersistentDataString_valueData_384);
        local_SpawnRecording_System_String = logic_uScriptAct_GetPersistentDataString_valueData_384;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_384.Out) {
            Relay_In_391();
        }
    }
    
    /// <summary>
    /// Copies the signal's string into local_RecordingCollection, applying whatever upper-case,
    /// lower-case and trim options the node fields hold. Relay_In_384 then uses it as the
    /// collection to read from.
    /// </summary>
    private void Relay_In_388() {
        logic_uScriptAct_SetString_Value_388 = local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_388.In(logic_uScriptAct_SetString_Value_388, logic_uScriptAct_SetString_ToUpperCase_388, logic_uScriptAct_SetString_ToLowerCase_388, logic_uScriptAct_SetString_TrimWhitespace_388, out logic_uScriptAct_SetString_Target_388);
        local_RecordingCollection_System_String = logic_uScriptAct_SetString_Target_388;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_388.Out) {
            Relay_In_384();
        }
    }
    
    /// <summary>
    /// Entry check for the collection-name signal: only a name equal to local_SetGhostCollection
    /// continues.
    /// </summary>
    private void Relay_In_390() {
        logic_uScriptCon_CompareString_A_390 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_390 = local_SetGhostCollection_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_390.In(logic_uScriptCon_CompareString_A_390, logic_uScriptCon_CompareString_B_390);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_390.Same) {
            Relay_In_380();
        }
    }
    
    /// <summary>
    /// Chooses the 520 branch by whether a recording came back. A null or empty string leads to
    /// Relay_False_520, and anything else leads to Relay_True_520.
    /// </summary>
    private void Relay_In_391() {
        logic_uScriptCon_StringNullOrEmpty_Target_391 = local_SpawnRecording_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391.In(logic_uScriptCon_StringNullOrEmpty_Target_391);
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391.True) {
            Relay_False_520();
        }
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391.False) {
            Relay_True_520();
        }
    }
    
    /// <summary>
    /// Stores the string signal's name and text in shared locals. The chain then runs: name check
    /// in 390, empty check in 380, set collection in 388, load in 384, and result branch in 391.
    /// </summary>
    private void Relay_OnReceiveSignal_394() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_394;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_394;
        Relay_In_390();
    }
    
    /// <summary>
    /// Encodes local_RecordStream as base64 text into local_SpawnRecording, then saves it through
    /// Relay_In_400.
    /// </summary>
    private void Relay_In_399() {
        logic_uScriptAct_Base64StringEncode_streamData_399 = local_RecordStream_System_Object;
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_399.In(logic_uScriptAct_Base64StringEncode_streamData_399, out logic_uScriptAct_Base64StringEncode_encodedString_399);
        local_SpawnRecording_System_String = logic_uScriptAct_Base64StringEncode_encodedString_399;
        if (logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_399.Out) {
            Relay_In_400();
        }
    }
    
    /// <summary>
    /// Saves local_SpawnRecording under local_SpawnRecordingKey in the collection named by
    /// local_LastSessionRecording. That is a separate field from local_RecordingCollection, which
    /// Relay_In_384 reads from.
    /// </summary>
    private void Relay_In_400() {
        logic_uScriptAct_SetPersistentDataString_keyName_400 = local_SpawnRecordingKey_System_String;
        logic_uScriptAct_SetPersistentDataString_collection_400 = local_LastSessionRecording_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_400 = local_SpawnRecording_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_400.In(logic_uScriptAct_SetPersistentDataString_keyName_400, logic_uScriptAct_SetPersistentDataString_collection_400, logic_uScriptAct_SetPersistentDataString_type_400, logic_uScriptAct_SetPersistentDataString_valueData_400);
    }
    
    /// <summary>
    /// Turns local_RunTime from an absolute time into an elapsed time by subtracting
    /// local_StartTime. For example, 12.5 minus 4.0 leaves 8.5 in local_RunTime before Relay_In_303
    /// runs.
    /// </summary>
    private void Relay_In_405() {
        logic_uScriptAct_SubtractFloat_A_405 = (float)(local_RunTime_System_Single);
        logic_uScriptAct_SubtractFloat_B_405 = (float)(local_StartTime_System_Single);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_405.In(logic_uScriptAct_SubtractFloat_A_405, logic_uScriptAct_SubtractFloat_B_405, out logic_uScriptAct_SubtractFloat_FloatResult_405, out logic_uScriptAct_SubtractFloat_IntResult_405);
        local_RunTime_System_Single = (float)(logic_uScriptAct_SubtractFloat_FloatResult_405);
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_405.Out) {
            Relay_In_303();
        }
    }
    
    /// <summary>
    /// Records the current run time as local_StartTime, then continues to Relay_In_546.
    /// Relay_In_405 measures later times against this value.
    /// </summary>
    private void Relay_In_406() {
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_406.In(out logic_uScriptAct_GetRunTime_RunTime_406, out logic_uScriptAct_GetRunTime_FixedRunTime_406);
        local_StartTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_406;
        if (logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_406.Out) {
            Relay_In_546();
        }
    }
    
    /// <summary>
    /// Reads the current run time into local_RunTime and feeds it straight to Relay_In_405, so
    /// local_RunTime holds the elapsed value once that relay finishes.
    /// </summary>
    private void Relay_In_411() {
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_411.In(out logic_uScriptAct_GetRunTime_RunTime_411, out logic_uScriptAct_GetRunTime_FixedRunTime_411);
        local_RunTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_411;
        if (logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_411.Out) {
            Relay_In_405();
        }
    }
    
    /// <summary>
    /// Sends local_CurrentPool to local_Instance as a GameObject signal named by local_SetPoolRoot,
    /// then on Out continues to Relay_SendSignal_185.
    /// </summary>
    private void Relay_SendSignal_412() {
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_412 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_412 = local_SetPoolRoot_System_String;
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_412 = local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_412, logic_uScriptAct_SendSignalGameObject_signalName_412, logic_uScriptAct_SendSignalGameObject_signalData_412 );
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412.Out) {
            Relay_SendSignal_185();
        }
    }
    
    /// <summary>
    /// Creates a new GameObject named by local_418 at Location_415 and makes it local_CurrentPool,
    /// which Relay_SendSignal_412 sends to instances. On Out it continues to Relay_In_420.
    /// </summary>
    private void Relay_In_415() {
        logic_uScriptAct_CreateGameObject_Name_415 = local_418_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_415.In(logic_uScriptAct_CreateGameObject_Name_415, logic_uScriptAct_CreateGameObject_Location_415, out logic_uScriptAct_CreateGameObject_newGameObject_415);
        local_CurrentPool_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_415;
        // The previous-value field is refreshed right after creation, so it matches the new pool
        // object.
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_415.Out) {
            Relay_In_420();
        }
    }
}
