/*
 * Relay methods drive a node graph that manages voxel objects. Most relays copy shared fields into
 * a node's input fields, call the node, copy its outputs back into shared locals, and then read
 * the node's output flags to pick the next relay. One chain instantiates VoxelPrefab at
 * local_Position_UnityEngine_Vector3 and keeps the instance in
 * local_Instance_UnityEngine_GameObject, which Relay_SetInActive_158 hands to a deactivation node.
 * Another chain builds local_VoxName_System_String, and a delay node routes to a custom event.
 * Three for-loop nodes walk either local_TargetObjects_UnityEngine_GameObjectArray or
 * local_AllocatedVoxels_UnityEngine_GameObjectArray, with their Iterate and Finally handlers
 * attached to an iterator GameObject's uScript_ForLoopGameObject component. Each '_previous' field
 * shadows its live field and is refreshed when the value changes or while m_RegisteredForEvents is
 * false.
 */
using UnityEngine;
using Random=UnityEngine.Random;
using System;

public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// SetInActive Method.
    /// </summary>
    void Relay_SetInActive_158()
    {
        // The shadow is refreshed when the instance differs from the last value seen or events are
        // not yet registered. This field carries no event handlers, so the block only keeps
        // local_Instance_UnityEngine_GameObject_previous in step with the live value.
        if((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        // The object passed in is whatever Relay_In_161 last stored from its instantiate node. If
        // no instance has been stored yet, the node receives that field's current value, which may
        // be null.
        logic_uScriptAct_SetGameObjectActive_gameObj_158 = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_158 );
        // The chain continues to Relay_AddToEnd_556 only when the node's Out flag is true;
        // otherwise this relay ends here.
        bool bHasResult_158 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.Out;
if (bHasResult_158)
{
            Relay_AddToEnd_556();
        }
    }
    
    /// <summary>
    /// In Method
    /// </summary>
    void Relay_In_161()
    {
        if((VoxelPrefab_previous != VoxelPrefab) || (m_RegisteredForEvents == false))
        {
            VoxelPrefab_previous = VoxelPrefab;
        }
        // Only the prefab and the position are refreshed from shared fields. Rotation and
        // includeCloneSuffix keep whatever values their fields already hold, so changing them
        // means setting those fields before this relay runs.
        logic_uScriptAct_InstantiateGameObject_target_161 = (UnityEngine.GameObject)VoxelPrefab;
        logic_uScriptAct_InstantiateGameObject_position_161 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
            logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_161.In( logic_uScriptAct_InstantiateGameObject_target_161 , logic_uScriptAct_InstantiateGameObject_position_161 , logic_uScriptAct_InstantiateGameObject_rotation_161 , logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_161 , out logic_uScriptAct_InstantiateGameObject_instance_161 );
        // The instance produced by the node becomes the shared
        // local_Instance_UnityEngine_GameObject. Relay_SetInActive_158 later reads it, so a second
        // call here replaces the object that relay will act on.
        local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_InstantiateGameObject_instance_161;
        // The shadow is updated straight after the new instance is stored, so the next comparison
        // against local_Instance_UnityEngine_GameObject_previous sees no change unless the field
        // is reassigned again.
        if((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        // Relay_In_571 runs only when the instantiate node reports Out; if that flag is false, the
        // instance is still stored but the chain stops.
        bool bHasResult_161 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_161.Out;
if (bHasResult_161)
{
            Relay_In_571();
        }
    }
    
    /// <summary>
    /// In Method
    /// </summary>
    void Relay_In_170()
    {
        // The concatenate node takes arrays, so slot 0 of each input array is guaranteed before it
        // is written. For example, an empty A (Length 0) is resized to Length 1. An A of Length 2
        // is left at that size, and its slot 1 keeps its old content.
        int nCurrentIndex = 0;
if (logic_uScriptAct_Concatenate_A_170.Length <= nCurrentIndex)
{
            System.Array.Resize(ref logic_uScriptAct_Concatenate_A_170, nCurrentIndex+1);
}
// Only element 0 is overwritten, with local_156_System_String; the post-increment of nCurrentIndex
// has no later reader.
logic_uScriptAct_Concatenate_A_170[nCurrentIndex++] = local_156_System_String;
        // The index is reset so that B is handled the same way as A, with local_Index_System_Int32
        // placed in B's slot 0.
        nCurrentIndex = 0;
if (logic_uScriptAct_Concatenate_B_170.Length <= nCurrentIndex)
{
            System.Array.Resize(ref logic_uScriptAct_Concatenate_B_170, nCurrentIndex+1);
}
logic_uScriptAct_Concatenate_B_170[nCurrentIndex++] = (System.Int32)local_Index_System_Int32;
        // The separator comes from a field this relay never sets, so its prior value decides how A
        // and B are joined.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_170.In( logic_uScriptAct_Concatenate_A_170 , logic_uScriptAct_Concatenate_B_170 , logic_uScriptAct_Concatenate_Separator_170 , out logic_uScriptAct_Concatenate_Result_170 );
        // The joined result becomes local_VoxName_System_String before the Out check. The name is
        // therefore stored even when the chain does not continue to Relay_In_155.
        local_VoxName_System_String = (System.String)logic_uScriptAct_Concatenate_Result_170;
        bool bHasResult_170 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_170.Out;
if (bHasResult_170)
{
            Relay_In_155();
        }
    }
    /// <summary>
    /// SendCustomEvent Method.
    /// </summary>
    void Relay_SendCustomEvent_173()
    {
        // Only the event name is refreshed, from local_RecallAllVoxels_System_String. The value,
        // the send group and the sender keep their prior field values.
        logic_uScriptAct_SendCustomEventBool_EventName_173 = (System.String)local_RecallAllVoxels_System_String;
            logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_173.SendCustomEvent( logic_uScriptAct_SendCustomEventBool_EventName_173 , logic_uScriptAct_SendCustomEventBool_EventValue_173 , logic_uScriptAct_SendCustomEventBool_sendGroup_173 , logic_uScriptAct_SendCustomEventBool_EventSender_173 );
        // The chain goes on to Relay_SendSignal_565 only if the event node's Out flag is true.
        bool bHasResult_173 = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_173.Out;
if (bHasResult_173)
{
            Relay_SendSignal_565();
        }
    }
    
    /// <summary>
    /// In Method
    /// </summary>
    void Relay_In_174()
    {
            // The delay node receives the duration and single-frame setting from fields this relay
            // does not set. The remaining time comes back through the out parameter into
            // logic_uScriptAct_Delay_TimeRemaining_174.
            logic_uScriptAct_Delay_uScriptAct_Delay_174.In( logic_uScriptAct_Delay_Duration_174 , out logic_uScriptAct_Delay_TimeRemaining_174 , logic_uScriptAct_Delay_SingleFrame_174 );
        // The flag is forced to true on every entry. Relay_DrivenDelay_174 later overwrites it
        // with the node's own return value.
        logic_uScriptAct_Delay_DrivenDelay_174 = true;
        bool bHasResult_174 = logic_uScriptAct_Delay_uScriptAct_Delay_174.Immediate;
        bool bAfterDelay_174 = logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay;
// Immediate and AfterDelay are tested separately, so both can fire in one call. When both are
// true, Relay_True_733 runs before Relay_SendCustomEvent_173.
if (bHasResult_174)
{
            Relay_True_733();
        }
        if (bAfterDelay_174)
        {
            Relay_SendCustomEvent_173();
        }
    }
    
    /// <summary>
    /// Stop Method
    /// </summary>
    void Relay_Stop_174()
    {
            // Stop uses the same inputs and the same output routing as In, so a stop that reports
            // AfterDelay still sends the custom event through Relay_SendCustomEvent_173.
            logic_uScriptAct_Delay_uScriptAct_Delay_174.Stop( logic_uScriptAct_Delay_Duration_174 , out logic_uScriptAct_Delay_TimeRemaining_174 , logic_uScriptAct_Delay_SingleFrame_174 );
        logic_uScriptAct_Delay_DrivenDelay_174 = true;
        bool bHasResult_174 = logic_uScriptAct_Delay_uScriptAct_Delay_174.Immediate;
        bool bAfterDelay_174 = logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay;
if (bHasResult_174)
{
            Relay_True_733();
        }
        if (bAfterDelay_174)
        {
            Relay_SendCustomEvent_173();
        }
    }
    
    /// <summary>
    /// Remaining Method
    /// </summary>
    void Relay_Remaining_174()
    {
            // Remaining refreshes the remaining time with the same inputs. Its Immediate and
            // AfterDelay flags are routed exactly as in Relay_In_174.
            logic_uScriptAct_Delay_uScriptAct_Delay_174.Remaining( logic_uScriptAct_Delay_Duration_174 , out logic_uScriptAct_Delay_TimeRemaining_174 , logic_uScriptAct_Delay_SingleFrame_174 );
        logic_uScriptAct_Delay_DrivenDelay_174 = true;
        bool bHasResult_174 = logic_uScriptAct_Delay_uScriptAct_Delay_174.Immediate;
        bool bAfterDelay_174 = logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay;
if (bHasResult_174)
{
            Relay_True_733();
        }
        if (bAfterDelay_174)
        {
            Relay_SendCustomEvent_173();
        }
    }
    
    /// <summary>
    /// DrivenDelay Method
    /// </summary>
    void Relay_DrivenDelay_174()
    {
        // The node's return value replaces the flag, and TimeRemaining is refreshed on every call.
        logic_uScriptAct_Delay_DrivenDelay_174 = logic_uScriptAct_Delay_uScriptAct_Delay_174.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_174 );
        // The output flags are read only while the node returns true. When it returns false,
        // neither Relay_True_733 nor Relay_SendCustomEvent_173 runs, and the flag stays false
        // until Relay_In_174, Relay_Stop_174 or Relay_Remaining_174 sets it back to true.
        if (logic_uScriptAct_Delay_DrivenDelay_174)
        {
        
            bool bHasResult_174 = logic_uScriptAct_Delay_uScriptAct_Delay_174.Immediate;
            bool bAfterDelay_174 = logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay;
            if (bHasResult_174)
            {
                Relay_True_733();
            }
            if (bAfterDelay_174)
            {
                Relay_SendCustomEvent_173();
            }
        }
        }
    
    void Relay_Iterate_177()
    {
        // The loop's current object is taken from the event field and made the shared target. This
        // is the object that Relay_AddToList_182 and Relay_SendSignal_186 read.
        local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_177;
        if((local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        // Each iterated object is fed straight into the add-to-list node, so every iteration
        // extends the voxel list through Relay_AddToList_182.
        Relay_AddToList_182();
    }
        
    void Relay_Finally_177()
    {
        // When the loop finishes, the current object is copied into the shared target as on each
        // iteration, but no further relay is started.
        local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_177;
        if((local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// The Finally output of loop 178 leads nowhere, so the end of that loop triggers nothing.
    /// </summary>
    void Relay_Finally_178()
    {
    }
    
    /// <summary>
    /// In Method
    /// </summary>
    void Relay_In_178()
    {
        // The node's object list is made exactly as long as
        // local_TargetObjects_UnityEngine_GameObjectArray and then overwritten from offset 0. For
        // example, with 5 targets and a list of Length 3, the list is resized to 5 and all 5 are
        // copied. The source must be non-null, because its Length is read.
        int nCopyStart = 0;
        System.Array srcArray;
        srcArray = (System.Array)local_TargetObjects_UnityEngine_GameObjectArray;
        if ((logic_uScriptCon_ForLoopGameObject_objectList_178.Length) != (nCopyStart + srcArray.Length))
        {
            System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_178, nCopyStart + srcArray.Length);
        }
        System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_178, nCopyStart, srcArray.Length); 
        nCopyStart += srcArray.Length;
            // Handlers are moved only when the iterator object changed or events are not
            // registered. Detaching from the old iterator stops it from calling
            // Instance_Iterate_177 and Instance_Finally_177, and attaching to the new one lets its
            // loop events reach this graph.
            if((local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if ((null != local_RemoveIterator_UnityEngine_GameObject_previous))
                {
                    // On the previous iterator, handlers are removed only if the component exists;
                    // no component is added there.
                    uScript_ForLoopGameObject temp_component_177 = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != temp_component_177){ temp_component_177.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_177 ); }
                    if (null != temp_component_177){ temp_component_177.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_177 ); }
                }
                local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
                if ((null != local_RemoveIterator_UnityEngine_GameObject))
                {
                    // A missing uScript_ForLoopGameObject component is added to the new iterator,
                    // so the += subscriptions below always have a component to attach to.
                    uScript_ForLoopGameObject temp_component_177 = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == temp_component_177) {temp_component_177 = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();}
                    if (null != temp_component_177){ temp_component_177.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_177 ); }
                    if (null != temp_component_177){ temp_component_177.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_177 ); }
                }
            }
            // The current iterator object is passed to the loop node as its event listener. The
            // reverseIteration flag keeps its prior field value.
            logic_uScriptCon_ForLoopGameObject_eventListener_178 = (UnityEngine.GameObject)local_RemoveIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.In( logic_uScriptCon_ForLoopGameObject_objectList_178 , logic_uScriptCon_ForLoopGameObject_reverseIteration_178 , logic_uScriptCon_ForLoopGameObject_eventListener_178 );
        }
    
    /// <summary>
    /// Stop Method
    /// </summary>
    void Relay_Stop_178()
    {
        // Stop rebuilds the object list and rewires the iterator handlers in the same way as
        // Relay_In_178 before calling the node's Stop. This keeps the node's inputs current even
        // when it is stopped.
        int nCopyStart = 0;
        System.Array srcArray;
        srcArray = (System.Array)local_TargetObjects_UnityEngine_GameObjectArray;
        if ((logic_uScriptCon_ForLoopGameObject_objectList_178.Length) != (nCopyStart + srcArray.Length))
        {
            System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_178, nCopyStart + srcArray.Length);
        }
        System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_178, nCopyStart, srcArray.Length); 
        nCopyStart += srcArray.Length;
            if((local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if ((null != local_RemoveIterator_UnityEngine_GameObject_previous))
                {
                    uScript_ForLoopGameObject temp_component_177 = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != temp_component_177){ temp_component_177.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_177 ); }
                    if (null != temp_component_177){ temp_component_177.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_177 ); }
                }
                local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
                if ((null != local_RemoveIterator_UnityEngine_GameObject))
                {
                    uScript_ForLoopGameObject temp_component_177 = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == temp_component_177) {temp_component_177 = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();}
                    if (null != temp_component_177){ temp_component_177.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_177 ); }
                    if (null != temp_component_177){ temp_component_177.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_177 ); }
                }
            }
            logic_uScriptCon_ForLoopGameObject_eventListener_178 = (UnityEngine.GameObject)local_RemoveIterator_UnityEngine_GameObject;
            // Unlike Relay_In_178, this path calls Stop on loop 178 with the same three inputs.
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Stop( logic_uScriptCon_ForLoopGameObject_objectList_178 , logic_uScriptCon_ForLoopGameObject_reverseIteration_178 , logic_uScriptCon_ForLoopGameObject_eventListener_178 );
        }
    
    /// <summary>
    /// AddToList Method
    /// </summary>
    void Relay_AddToList_182()
    {
        
        // The list node takes its target as an array, so slot 0 is guaranteed and then filled with
        // the single current object.
        int nCurrentIndex = 0;
        // The target's shadow is refreshed here too, so a target set directly by Relay_Iterate_177
        // is recorded as seen.
        if((local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ModifyListGameObject_Target_182.Length <= nCurrentIndex)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_182, nCurrentIndex + 1 );
        }
        logic_uScriptAct_ModifyListGameObject_Target_182[nCurrentIndex++] = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
        int nCopyStart = 0;
        System.Array srcArray;
        // The node's list is refilled from local_Voxels_UnityEngine_GameObjectArray on each call,
        // resized to its exact length first. That array must be non-null.
        srcArray = (System.Array)local_Voxels_UnityEngine_GameObjectArray;
        if ((logic_uScriptAct_ModifyListGameObject_GameObjectList_182.Length) != (nCopyStart + srcArray.Length))
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_182, nCopyStart + srcArray.Length);
        }
        System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_182, nCopyStart, srcArray.Length); 
        nCopyStart += srcArray.Length;
        // The list is passed by ref, so the node may return a different array. The count comes
        // back separately.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.AddToList( logic_uScriptAct_ModifyListGameObject_Target_182 , ref logic_uScriptAct_ModifyListGameObject_GameObjectList_182 , out logic_uScriptAct_ModifyListGameObject_ListCount_182 );
        // Whatever array the node leaves in the ref parameter replaces
        // local_Voxels_UnityEngine_GameObjectArray. The count is copied into
        // local_VoxelCount_System_Int32, so later relays see both results.
        local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_182;
        local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_182;
        bool bHasResult_182 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.Out;
        if (bHasResult_182)
        {
            // Relay_In_220 runs only on the node's Out flag; the list and count are written back
            // even when the flag is false.
            Relay_In_220();
        }
    }
    
    /// <summary>
    /// RemoveFromList Method
    /// </summary>
    void Relay_RemoveFromList_182()
    {
        
        // The setup is identical to Relay_AddToList_182. Only the node method called differs, so
        // the target in slot 0 and the copied voxel list are built the same way.
        int nCurrentIndex = 0;
        if((local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ModifyListGameObject_Target_182.Length <= nCurrentIndex)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_182, nCurrentIndex + 1 );
        }
        logic_uScriptAct_ModifyListGameObject_Target_182[nCurrentIndex++] = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
        int nCopyStart = 0;
        System.Array srcArray;
        srcArray = (System.Array)local_Voxels_UnityEngine_GameObjectArray;
        if ((logic_uScriptAct_ModifyListGameObject_GameObjectList_182.Length) != (nCopyStart + srcArray.Length))
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_182, nCopyStart + srcArray.Length);
        }
        System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_182, nCopyStart, srcArray.Length); 
        nCopyStart += srcArray.Length;
        // The ref list and the out count from RemoveFromList are written back to the shared voxel
        // array and count in the same way as in the add path.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_182 , ref logic_uScriptAct_ModifyListGameObject_GameObjectList_182 , out logic_uScriptAct_ModifyListGameObject_ListCount_182 );
        local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_182;
        local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_182;
        bool bHasResult_182 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.Out;
        if (bHasResult_182)
        {
            Relay_In_220();
        }
    }
    
    /// <summary>
    /// EmptyList Method
    /// </summary>
    void Relay_EmptyList_182()
    {
        
        // The target slot is filled here as well, even though this path empties the list; the node
        // still receives a one-element target array.
        int nCurrentIndex = 0;
        if((local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ModifyListGameObject_Target_182.Length <= nCurrentIndex)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_182, nCurrentIndex + 1 );
        }
        logic_uScriptAct_ModifyListGameObject_Target_182[nCurrentIndex++] = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
        int nCopyStart = 0;
        System.Array srcArray;
        srcArray = (System.Array)local_Voxels_UnityEngine_GameObjectArray;
        if ((logic_uScriptAct_ModifyListGameObject_GameObjectList_182.Length) != (nCopyStart + srcArray.Length))
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_182, nCopyStart + srcArray.Length);
        }
        System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_182, nCopyStart, srcArray.Length); 
        nCopyStart += srcArray.Length;
        // After EmptyList, the returned array and count become the shared voxel array and count,
        // the same write-back used by the add and remove paths.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_182 , ref logic_uScriptAct_ModifyListGameObject_GameObjectList_182 , out logic_uScriptAct_ModifyListGameObject_ListCount_182 );
        local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_182;
        local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_182;
        bool bHasResult_182 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.Out;
        if (bHasResult_182)
        {
            // All three list operations continue to the same Relay_In_220, so that relay cannot
            // tell which operation ran.
            Relay_In_220();
        }
    }
    
    /// <summary>
    /// SendSignal Method
    /// </summary>
    void Relay_SendSignal_186()
    {
        if((local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        // The signal goes to the shared target object, with local_Attach_System_String as the
        // signal name. The target is whatever Relay_Iterate_177 or Relay_Finally_177 last stored.
        logic_uScriptAct_SendSignal_objectToSignal_186 = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_186 = (System.String)local_Attach_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_186 , logic_uScriptAct_SendSignal_signalName_186 );
        bool bHasResult_186 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186.Out;
        // Relay_SendSignal_554 follows only when the signal node reports Out.
        if (bHasResult_186)
        {
            Relay_SendSignal_554();
        }
    }
    
    /// <summary>
    /// The end of loop 195 leads to Relay_EmptyList_102.
    /// </summary>
    void Relay_Finally_195()
    {
        Relay_EmptyList_102();
    }
    
    /// <summary>
    /// In Method
    /// </summary>
    void Relay_In_195()
    {
        // Loop 195 walks local_AllocatedVoxels_UnityEngine_GameObjectArray, copied into its own
        // object list at exact length. Its iterator is
        // local_RecallIterator_UnityEngine_GameObject, and its handlers are Instance_Iterate_196
        // and Instance_Finally_196.
        int nCopyStart = 0;
        System.Array srcArray;
        srcArray = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
        if ((logic_uScriptCon_ForLoopGameObject_objectList_195.Length) != (nCopyStart + srcArray.Length))
        {
            System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_195, nCopyStart + srcArray.Length);
        }
        System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_195, nCopyStart, srcArray.Length); 
        nCopyStart += srcArray.Length;
            // The handlers move from the previous recall iterator to the current one under the
            // same rule as loop 178. When only the registration flag triggers this block, the
            // removal before the add runs against the same object.
            if((local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if ((null != local_RecallIterator_UnityEngine_GameObject_previous))
                {
                    uScript_ForLoopGameObject temp_component_196 = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != temp_component_196){ temp_component_196.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_196 ); }
                    if (null != temp_component_196){ temp_component_196.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_196 ); }
                }
                local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
                if ((null != local_RecallIterator_UnityEngine_GameObject))
                {
                    uScript_ForLoopGameObject temp_component_196 = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == temp_component_196) {temp_component_196 = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();}
                    if (null != temp_component_196){ temp_component_196.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_196 ); }
                    if (null != temp_component_196){ temp_component_196.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_196 ); }
                }
            }
            // The recall iterator becomes the loop's event listener, and the reverseIteration flag
            // is left at its field value.
            logic_uScriptCon_ForLoopGameObject_eventListener_195 = (UnityEngine.GameObject)local_RecallIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_195.In( logic_uScriptCon_ForLoopGameObject_objectList_195 , logic_uScriptCon_ForLoopGameObject_reverseIteration_195 , logic_uScriptCon_ForLoopGameObject_eventListener_195 );
        }
    
    /// <summary>
    /// Stop Method
    /// </summary>
    void Relay_Stop_195()
    {
        // The Stop path for loop 195 repeats the list copy and the handler rewiring of
        // Relay_In_195 before calling the node's Stop.
        int nCopyStart = 0;
        System.Array srcArray;
        srcArray = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
        if ((logic_uScriptCon_ForLoopGameObject_objectList_195.Length) != (nCopyStart + srcArray.Length))
        {
            System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_195, nCopyStart + srcArray.Length);
        }
        System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_195, nCopyStart, srcArray.Length); 
        nCopyStart += srcArray.Length;
            if((local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if ((null != local_RecallIterator_UnityEngine_GameObject_previous))
                {
                    uScript_ForLoopGameObject temp_component_196 = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != temp_component_196){ temp_component_196.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_196 ); }
                    if (null != temp_component_196){ temp_component_196.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_196 ); }
                }
                local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
                if ((null != local_RecallIterator_UnityEngine_GameObject))
                {
                    uScript_ForLoopGameObject temp_component_196 = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == temp_component_196) {temp_component_196 = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();}
                    if (null != temp_component_196){ temp_component_196.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_196 ); }
                    if (null != temp_component_196){ temp_component_196.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_196 ); }
                }
            }
            logic_uScriptCon_ForLoopGameObject_eventListener_195 = (UnityEngine.GameObject)local_RecallIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_195.Stop( logic_uScriptCon_ForLoopGameObject_objectList_195 , logic_uScriptCon_ForLoopGameObject_reverseIteration_195 , logic_uScriptCon_ForLoopGameObject_eventListener_195 );
        }
    
    void Relay_Iterate_196()
    {
        // Each recalled voxel becomes local_Voxel_UnityEngine_GameObject before Relay_In_419 runs,
        // so that relay reads the current item from this shared field.
        local_Voxel_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_196;
        if((local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        Relay_In_419();
    }
        
    void Relay_Finally_196()
    {
        // At loop end, the current object is stored in local_Voxel_UnityEngine_GameObject without
        // starting another relay.
        local_Voxel_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_196;
        if((local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// The end of loop 200 leads to Relay_SendSignal_729.
    /// </summary>
    void Relay_Finally_200()
    {
        Relay_SendSignal_729();
    }
    
    /// <summary>
    /// In Method
    /// </summary>
    void Relay_In_200()
    {
        // Loop 200 reads the same local_AllocatedVoxels_UnityEngine_GameObjectArray as loop 195,
        // but it copies it into its own object list. Its iterator is
        // local_SaveIterator_UnityEngine_GameObject, and its handlers are Instance_Iterate_201 and
        // Instance_Finally_201.
        int nCopyStart = 0;
        System.Array srcArray;
        srcArray = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
        if ((logic_uScriptCon_ForLoopGameObject_objectList_200.Length) != (nCopyStart + srcArray.Length))
        {
            System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_200, nCopyStart + srcArray.Length);
        }
        System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_200, nCopyStart, srcArray.Length); 
        nCopyStart += srcArray.Length;
            // The save iterator's handlers are moved under the same changed-or-unregistered rule,
            // and the component is added to the new iterator when it is missing.
            if((local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if ((null != local_SaveIterator_UnityEngine_GameObject_previous))
                {
                    uScript_ForLoopGameObject temp_component_201 = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != temp_component_201){ temp_component_201.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_201 ); }
                    if (null != temp_component_201){ temp_component_201.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_201 ); }
                }
                local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
                if ((null != local_SaveIterator_UnityEngine_GameObject))
                {
                    uScript_ForLoopGameObject temp_component_201 = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == temp_component_201) {temp_component_201 = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();}
                    if (null != temp_component_201){ temp_component_201.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_201 ); }
                    if (null != temp_component_201){ temp_component_201.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_201 ); }
                }
            }
            // The save iterator is passed as the loop's listener, so the node's iteration events
            // arrive through the handlers attached just above.
            logic_uScriptCon_ForLoopGameObject_eventListener_200 = (UnityEngine.GameObject)local_SaveIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.In( logic_uScriptCon_ForLoopGameObject_objectList_200 , logic_uScriptCon_ForLoopGameObject_reverseIteration_200 , logic_uScriptCon_ForLoopGameObject_eventListener_200 );
        }
    
    /// <summary>
    /// Stop Method
    /// </summary>
    void Relay_Stop_200()
    {
        // The Stop path for loop 200 refreshes the object list and the iterator handlers exactly
        // as Relay_In_200 does, then calls the node's Stop.
        int nCopyStart = 0;
        System.Array srcArray;
        srcArray = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
        if ((logic_uScriptCon_ForLoopGameObject_objectList_200.Length) != (nCopyStart + srcArray.Length))
        {
            System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_200, nCopyStart + srcArray.Length);
        }
        System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_200, nCopyStart, srcArray.Length); 
        nCopyStart += srcArray.Length;
            if((local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if ((null != local_SaveIterator_UnityEngine_GameObject_previous))
                {
                    uScript_ForLoopGameObject temp_component_201 = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != temp_component_201){ temp_component_201.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_201 ); }
                    if (null != temp_component_201){ temp_component_201.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_201 ); }
                }
                local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
                if ((null != local_SaveIterator_UnityEngine_GameObject))
                {
                    uScript_ForLoopGameObject temp_component_201 = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == temp_component_201) {temp_component_201 = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();}
                    if (null != temp_component_201){ temp_component_201.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_201 ); }
                    if (null != temp_component_201){ temp_component_201.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_201 ); }
                }
            }
            logic_uScriptCon_ForLoopGameObject_eventListener_200 = (UnityEngine.GameObject)local_SaveIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.Stop( logic_uScriptCon_ForLoopGameObject_objectList_200 , logic_uScriptCon_ForLoopGameObject_reverseIteration_200 , logic_uScriptCon_ForLoopGameObject_eventListener_200 );
        }
} //End Class
