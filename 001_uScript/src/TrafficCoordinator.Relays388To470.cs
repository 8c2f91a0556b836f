using System;
using UnityEngine;

public partial class TrafficCoordinator : uScriptLogic
{
    
   
    private void
    Relay_SendSignal_388()
    {
        // For plain object variables, this block only records the current value as the previous
        // one. No listeners are attached to these objects.
        if ( local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_388 = local_ObjPoolRoot_UnityEngine_GameObject;
        // The TriggerSpawn signal goes to the pool root object rather than to a single pool.
        logic_uScriptAct_SendSignal_signalName_388 = local_TriggerSpawn_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_388.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_388, logic_uScriptAct_SendSignal_signalName_388 );  
        
    }
    
    
   
    private void
    Relay_SendSignal_391()
    {
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_391 = local_CurrentPool_UnityEngine_GameObject;
        // The deactivate signal goes only to whichever pool is current at the time of the call.
        logic_uScriptAct_SendSignal_signalName_391 = local_DeactivatePool_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_391.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_391, logic_uScriptAct_SendSignal_signalName_391 );  
        
    }
    
    
   
    private void
    Relay_Iterate_395()
    {
        // Each loop step makes the visited pool current and then signals it. Every entry in Pools
        // therefore receives the SpawningEnabled flag.
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_395;
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        Relay_SendSignal_401();
    }
    
    
   
    private void
    Relay_Finally_395()
    {
        // When the loop finishes, CurrentPool is left pointing at the final object the loop
        // reports.
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_395;
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
    }
    
    
   
    private void
    Relay_Finally_397()
    {
    }
    
    
   
    private void
    Relay_In_397()
    {
        int mergedArrayIndex_397 = 0;
        System.Array mergedArraySrc_397;
        
        mergedArraySrc_397 = (System.Array)Pools;
        // The loop's working array is kept exactly as long as Pools. It is resized only when the
        // lengths differ, and then the whole of Pools is copied in from index 0. For example, a
        // working array of 0 and Pools of 3 gives a resized array of 3 holding all three pools.
        // Pools.Length is read here, so Pools must not be null.
        if(logic_uScriptCon_ForLoopGameObject_objectList_397.Length != mergedArrayIndex_397 + mergedArraySrc_397.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_397, mergedArrayIndex_397 + mergedArraySrc_397.Length);
        }
        System.Array.Copy(mergedArraySrc_397, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_397, mergedArrayIndex_397, mergedArraySrc_397.Length);
        mergedArrayIndex_397 = mergedArrayIndex_397 + mergedArraySrc_397.Length;
        // When the iterator object has changed, or events are not yet registered, the loop
        // handlers are detached from the old object and attached to the new one. Removing them
        // before adding them means a repeat call with the same object, made while
        // m_RegisteredForEvents is false, still leaves exactly one Iterate and one Finally
        // subscription. Without the removal, each pass would add another copy and the pools would
        // be signalled once per copy.
        if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_ActivateIterator_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject listener = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != listener ) {
                    listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(  Instance_Iterate_395 );
                    listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(  Instance_Finally_395 );
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ( null != local_ActivateIterator_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject listener = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == listener ) {
                    // The loop component is added on demand, so any GameObject assigned as the
                    // iterator works. If the AddComponent call fails, no handlers are attached.
                    listener = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != listener ) {
                    listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_395 );
                    listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_395 );
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_397 = local_ActivateIterator_UnityEngine_GameObject;
        // The loop's events are handled by Instance_Iterate_395 and Instance_Finally_395, which
        // are bound above.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_397.In( logic_uScriptCon_ForLoopGameObject_objectList_397, logic_uScriptCon_ForLoopGameObject_reverseIteration_397, logic_uScriptCon_ForLoopGameObject_eventListener_397 );
        
    }
    
    
   
    private void
    Relay_Stop_397()
    {
        int mergedArrayIndex_397 = 0;
        System.Array mergedArraySrc_397;
        
        mergedArraySrc_397 = (System.Array)Pools;
        if(logic_uScriptCon_ForLoopGameObject_objectList_397.Length != mergedArrayIndex_397 + mergedArraySrc_397.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_397, mergedArrayIndex_397 + mergedArraySrc_397.Length);
        }
        System.Array.Copy(mergedArraySrc_397, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_397, mergedArrayIndex_397, mergedArraySrc_397.Length);
        mergedArrayIndex_397 = mergedArrayIndex_397 + mergedArraySrc_397.Length;
        // This is the same listener rebinding as in Relay_In_397. Stopping the loop therefore
        // still moves the handlers onto the current iterator object.
        if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_ActivateIterator_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject listener = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != listener ) {
                    listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(  Instance_Iterate_395 );
                    listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(  Instance_Finally_395 );
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ( null != local_ActivateIterator_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject listener = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == listener ) {
                    listener = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != listener ) {
                    listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_395 );
                    listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_395 );
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_397 = local_ActivateIterator_UnityEngine_GameObject;
        // Stop is given the same list and listener as In, so it acts on the loop that In started.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_397.Stop( logic_uScriptCon_ForLoopGameObject_objectList_397, logic_uScriptCon_ForLoopGameObject_reverseIteration_397, logic_uScriptCon_ForLoopGameObject_eventListener_397 );
        
    }
    
    
   
    private void
    Relay_SendSignal_401()
    {
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_401 = local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_401 = local_SpawningEnabled_System_String;
        // Each pool receives the flag's value at the moment it is visited in the loop.
        logic_uScriptAct_SendSignalBool_signalData_401 = (bool)local_EnableSpawning_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_401.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_401, logic_uScriptAct_SendSignalBool_signalName_401, logic_uScriptAct_SendSignalBool_signalData_401 );  
        
    }
    
    
   
    private void
    Relay_True_403()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_403.True( out logic_uScriptAct_SetBool_Target_403 );
        // local_EnableSpawning_System_Boolean is set before the pool loop starts.
        // Relay_SendSignal_401 reads it for every pool, so reversing this order would send the old
        // value.
        local_EnableSpawning_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_403;
        // Out and SetTrue are tested separately. When both are set, the pool loop runs first and
        // Relay_In_229 runs second.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_403.Out == true )
        {
            Relay_In_397();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_403.SetTrue == true )
        {
            Relay_In_229();
        }
    }
    
    
   
    private void
    Relay_False_403()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_403.False( out logic_uScriptAct_SetBool_Target_403 );
        // The same as Relay_True_403, but with false. Every pool is told to stop spawning.
        local_EnableSpawning_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_403;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_403.Out == true )
        {
            Relay_In_397();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_403.SetTrue == true )
        {
            Relay_In_229();
        }
    }
    
    
   
    private void
    Relay_In_406()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_406 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_406 = local_ObjectDeactivated_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_406 = local_ObjectActivated_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_406 = local_SetTrackManager_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_406 = local_CurrentPoolRoot_System_String;
        // The signal name is matched against four names. An unmatched signal goes to Relay_In_125.
        // ObjectDeactivated removes the sender from the active list, and ObjectActivated makes the
        // sender the object to activate.
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_406.In( logic_uScriptCon_StringSwitchSingleArgument_Target_406, logic_uScriptCon_StringSwitchSingleArgument_A_406, logic_uScriptCon_StringSwitchSingleArgument_B_406, logic_uScriptCon_StringSwitchSingleArgument_C_406, logic_uScriptCon_StringSwitchSingleArgument_D_406 );
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_406.None == true )
        {
            Relay_In_125();
        }
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_406.AMatch == true )
        {
            Relay_RemoveFromList_412();
        }
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_406.BMatch == true )
        {
            Relay_In_409();
        }
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_406.CMatch == true )
        {
            Relay_In_193();
        }
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_406.DMatch == true )
        {
            Relay_In_238();
        }
    }
    
    
   
    private void
    Relay_In_409()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_409 = local_SignalObj_UnityEngine_GameObject;
        // The sender of the signal becomes local_ObjToActivate_UnityEngine_GameObject before
        // Relay_In_34 runs.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409.In( logic_uScriptAct_SetGameObject_Value_409, out logic_uScriptAct_SetGameObject_TargetGameObject_409 );
        local_ObjToActivate_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_409;
        if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409.Out == true )
        {
            Relay_In_34();
        }
    }
    
    
   
    private void
    Relay_RemoveFromList_412()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_412 = local_SignalObj_UnityEngine_GameObject;
        int mergedArrayIndex_412 = 0;
        System.Array mergedArraySrc_412;
        
        // The active list is copied into the action's own array, so the removal works on a copy
        // sized to match. The result is then written back. This keeps
        // local_ActiveList_UnityEngine_GameObjectArray and local_CurrentActive_System_Int32 in
        // step.
        mergedArraySrc_412 = (System.Array)local_ActiveList_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_412.Length != mergedArrayIndex_412 + mergedArraySrc_412.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_412, mergedArrayIndex_412 + mergedArraySrc_412.Length);
        }
        System.Array.Copy(mergedArraySrc_412, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_412, mergedArrayIndex_412, mergedArraySrc_412.Length);
        mergedArrayIndex_412 = mergedArrayIndex_412 + mergedArraySrc_412.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_412.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_412, logic_uScriptAct_RemoveFromListGameObject_Index_412, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_412, out logic_uScriptAct_RemoveFromListGameObject_ListCount_412 );
        // The list and its count are always assigned together here. Updating only one would let
        // CurrentActive drift from the list length.
        local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_412;
        local_CurrentActive_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_412;
    }
    
    
   
    private void
    Relay_RemoveFromEnd_412()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_412 = local_SignalObj_UnityEngine_GameObject;
        int mergedArrayIndex_412 = 0;
        System.Array mergedArraySrc_412;
        
        // This is the same copy and write-back as Relay_RemoveFromList_412, only calling
        // RemoveFromEnd.
        mergedArraySrc_412 = (System.Array)local_ActiveList_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_412.Length != mergedArrayIndex_412 + mergedArraySrc_412.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_412, mergedArrayIndex_412 + mergedArraySrc_412.Length);
        }
        System.Array.Copy(mergedArraySrc_412, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_412, mergedArrayIndex_412, mergedArraySrc_412.Length);
        mergedArrayIndex_412 = mergedArrayIndex_412 + mergedArraySrc_412.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_412.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_412, logic_uScriptAct_RemoveFromListGameObject_Index_412, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_412, out logic_uScriptAct_RemoveFromListGameObject_ListCount_412 );
        local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_412;
        local_CurrentActive_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_412;
    }
    
    
   
    private void
    Relay_RemoveAtIndex_412()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_412 = local_SignalObj_UnityEngine_GameObject;
        int mergedArrayIndex_412 = 0;
        System.Array mergedArraySrc_412;
        
        // This is the same copy and write-back as Relay_RemoveFromList_412, only calling
        // RemoveAtIndex.
        mergedArraySrc_412 = (System.Array)local_ActiveList_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_412.Length != mergedArrayIndex_412 + mergedArraySrc_412.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_412, mergedArrayIndex_412 + mergedArraySrc_412.Length);
        }
        System.Array.Copy(mergedArraySrc_412, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_412, mergedArrayIndex_412, mergedArraySrc_412.Length);
        mergedArrayIndex_412 = mergedArrayIndex_412 + mergedArraySrc_412.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_412.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_412, logic_uScriptAct_RemoveFromListGameObject_Index_412, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_412, out logic_uScriptAct_RemoveFromListGameObject_ListCount_412 );
        local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_412;
        local_CurrentActive_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_412;
    }
    
    
   
    private void
    Relay_In_417()
    {
        if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_417 = local_ObjToActivate_UnityEngine_GameObject;
        // Only when ObjToActivate differs from B_417 under the configured tag, name and null rules
        // does flow continue to Relay_In_499.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_417.In( logic_uScriptCon_CompareGameObjects_A_417, logic_uScriptCon_CompareGameObjects_B_417, logic_uScriptCon_CompareGameObjects_CompareByTag_417, logic_uScriptCon_CompareGameObjects_CompareByName_417, logic_uScriptCon_CompareGameObjects_ReportNull_417 );
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_417.Different == true )
        {
            Relay_In_499();
        }
    }
    
    
   
    private void
    Relay_OnReceiveSignal_420()
    {
        // The payload is stored before the name is checked, so
        // local_SignalVec2_UnityEngine_Vector2 is overwritten even by signals other than
        // SetSpawnOffset.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_420;
        local_SignalVec2_UnityEngine_Vector2 = event_UnityEngine_GameObject_EventData_420;
        Relay_In_422();
    }
    
    
   
    private void
    Relay_In_422()
    {
        // Only the SetSpawnOffset signal updates the spawn offset range.
        logic_uScriptCon_CompareString_A_422 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_422 = local_SetSpawnOffset_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_422.In( logic_uScriptCon_CompareString_A_422, logic_uScriptCon_CompareString_B_422 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_422.Same == true )
        {
            Relay_In_428();
        }
    }
    
    
    
    private void
    Relay_In_428()
    {
        // The signal's Vector2 carries both bounds: X becomes SpawnOffsetMin and Y becomes
        // SpawnOffsetMax. For example, (0.5, 2) gives a minimum of 0.5 and a maximum of 2. Nothing
        // here checks that X is no greater than Y.
        logic_uScriptAct_GetComponentsVector2_InputVector2_428 = (UnityEngine.Vector2)local_SignalVec2_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_428.In( logic_uScriptAct_GetComponentsVector2_InputVector2_428, ref logic_uScriptAct_GetComponentsVector2_X_428, ref logic_uScriptAct_GetComponentsVector2_Y_428 );
        local_SpawnOffsetMin_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_X_428;
        local_SpawnOffsetMax_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_Y_428;
    }
    
    
   
    private void
    Relay_SendSignal_432()
    {
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_432 = local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_432 = local_InitPool_System_String;
        // The pool is sent InitPool first. Relay_SendSignal_357 follows only after that send
        // reports Out.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_432, logic_uScriptAct_SendSignal_signalName_432 );  
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432.Out == true )
        {
            Relay_SendSignal_357();
        }
    }
    
    
   
    private void
    Relay_OnReceiveSignal_433()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_433;
        // One incoming signal is tested against both PoolInitComplete and TriggerVisualCull, in
        // that order. Each comparison acts independently.
        Relay_In_436();
        Relay_In_464();
    }
    
    
   
    private void
    Relay_In_436()
    {
        logic_uScriptCon_CompareString_A_436 = local_Signal_System_String;
        // Only PoolInitComplete advances the init counter.
        logic_uScriptCon_CompareString_B_436 = local_PoolInitComplete_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_436.In( logic_uScriptCon_CompareString_A_436, logic_uScriptCon_CompareString_B_436 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_436.Same == true )
        {
            Relay_In_446();
        }
    }
    
    
   
    private void
    Relay_In_438()
    {
        int mergedArrayIndex_438 = 0;
        System.Array mergedArraySrc_438;
        
        mergedArraySrc_438 = (System.Array)Pools;
        if(logic_uScriptAct_GetListSizeGameObject_List_438.Length != mergedArrayIndex_438 + mergedArraySrc_438.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_438, mergedArrayIndex_438 + mergedArraySrc_438.Length);
        }
        System.Array.Copy(mergedArraySrc_438, 0, (System.Array)logic_uScriptAct_GetListSizeGameObject_List_438, mergedArrayIndex_438, mergedArraySrc_438.Length);
        mergedArrayIndex_438 = mergedArrayIndex_438 + mergedArraySrc_438.Length;
        // PoolCount is taken from the current length of Pools, which is copied in just above. With
        // an empty Pools it becomes 0, and the first completion then satisfies Relay_In_445.
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_438.In( logic_uScriptAct_GetListSizeGameObject_List_438, out logic_uScriptAct_GetListSizeGameObject_ListSize_438 );
        local_PoolCount_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeGameObject_ListSize_438;
        if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_438.Out == true )
        {
            Relay_In_479();
        }
    }
    
    
   
    private void
    Relay_In_442()
    {
        // The init counter is reset before the pools are counted. This keeps completions from an
        // earlier run out of the comparison in Relay_In_445.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_442.In( logic_uScriptAct_SetInt_Value_442, out logic_uScriptAct_SetInt_Target_442 );
        local_PoolInitCount_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_442;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_442.Out == true )
        {
            Relay_In_438();
        }
    }
    
    
   
    private void
    Relay_In_445()
    {
        logic_uScriptCon_CompareInt_A_445 = local_PoolInitCount_System_Int32;
        logic_uScriptCon_CompareInt_B_445 = local_PoolCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445.In( logic_uScriptCon_CompareInt_A_445, logic_uScriptCon_CompareInt_B_445 );
        // The test is greater-than-or-equal, not equality, so a count that overshoots PoolCount
        // still fires. For example, with PoolCount 3 and a step of 1, the third completion reaches
        // 3 and fires. Any further completion before the reset fires again.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445.GreaterThanOrEqualTo == true )
        {
            Relay_SendSignal_115();
        }
    }
    
    
   
    private void
    Relay_In_446()
    {
        // The init counter grows by A_446 on each PoolInitComplete, and the new total is then
        // compared with PoolCount.
        logic_uScriptAct_AddTwoInts_B_446 = local_PoolInitCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_446.In( logic_uScriptAct_AddTwoInts_A_446, logic_uScriptAct_AddTwoInts_B_446, out logic_uScriptAct_AddTwoInts_IntResult_446 );
        local_PoolInitCount_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_446;
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_446.Out == true )
        {
            Relay_In_445();
        }
    }
    
    
   
    private void
    Relay_In_448()
    {
        // SpeedScale is the curve's value at the current RunTime.
        logic_uScriptAct_SampleAnimationCurve_animCurve_448 = (UnityEngine.AnimationCurve)SpeedScaleOverTime;
        logic_uScriptAct_SampleAnimationCurve_time_448 = (System.Single)local_RunTime_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_448.In( logic_uScriptAct_SampleAnimationCurve_animCurve_448, logic_uScriptAct_SampleAnimationCurve_time_448, out logic_uScriptAct_SampleAnimationCurve_value_448 );
        local_SpeedScale_System_Single = (System.Single)logic_uScriptAct_SampleAnimationCurve_value_448;
    }
    
    
   
    private void
    Relay_OnLateUpdate_452()
    {
        // This runs from LateUpdate, after all Update calls in the frame. SpeedScale is therefore
        // refreshed once per frame, using whatever RunTime holds at that point.
        Relay_In_448();
    }
    
    
   
    private void
    Relay_SendSignal_456()
    {
        if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        // The newly activated object receives the current SpeedScale as its initial scale.
        // Relay_SendSignal_371 runs only once that signal has gone out.
        logic_uScriptAct_SendSignalFloat_objectToSignal_456 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalFloat_signalName_456 = local_SetScaleInitial_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_456 = (float)local_SpeedScale_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_456.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_456, logic_uScriptAct_SendSignalFloat_signalName_456, logic_uScriptAct_SendSignalFloat_signalData_456 );  
        if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_456.Out == true )
        {
            Relay_SendSignal_371();
        }
    }
    
    
   
    private void
    Relay_In_460()
    {
        logic_uScriptCon_CompareString_A_460 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_460 = local_GameOver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_460.In( logic_uScriptCon_CompareString_A_460, logic_uScriptCon_CompareString_B_460 );
        // A GameOver event turns spawning off across all pools by way of Relay_False_403.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_460.Same == true )
        {
            Relay_False_403();
        }
    }
    
    
   
    private void
    Relay_In_464()
    {
        logic_uScriptCon_CompareString_A_464 = local_Signal_System_String;
        // Only TriggerVisualCull creates a culling iterator.
        logic_uScriptCon_CompareString_B_464 = local_TriggerVisualCull_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_464.In( logic_uScriptCon_CompareString_A_464, logic_uScriptCon_CompareString_B_464 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_464.Same == true )
        {
            Relay_In_470();
        }
    }
    
    
   
    private void
    Relay_In_467()
    {
        // The name comes from local_466_System_String, and the object is placed at Location_467.
        // Relay_In_161 runs only after the handlers are bound.
        logic_uScriptAct_CreateGameObject_Name_467 = (System.String)local_466_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_467.In( logic_uScriptAct_CreateGameObject_Name_467, logic_uScriptAct_CreateGameObject_Location_467, out logic_uScriptAct_CreateGameObject_newGameObject_467 );
        local_VisualCullIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_467;
        // Each call creates a fresh object and stores it as the culling iterator. This block moves
        // the 472 handlers off the previously created object, so only the newest iterator drives
        // the visual-cull callbacks.
        if ( local_VisualCullIterator_UnityEngine_GameObject_previous != local_VisualCullIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_VisualCullIterator_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject listener = local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != listener ) {
                    listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(  Instance_Iterate_472 );
                    listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(  Instance_Finally_472 );
                }
            }
            local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
            if ( null != local_VisualCullIterator_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject listener = local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == listener ) {
                    listener = local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != listener ) {
                    listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_472 );
                    listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_472 );
                }
            }
        }
        // Relay_In_161 runs after the new object exists and has its handlers bound.
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_467.Out == true )
        {
            Relay_In_161();
        }
    }
    
    
   
    private void
    Relay_Finally_470()
    {
    }
    
}
