using System;
using UnityEngine;
using Random = UnityEngine.Random;
using UnityEngine.Networking;

public partial class AttackCoordinator : uScriptLogic
{


    /// <summary>
    /// Each loop step makes the loop's current object the current node, then activates it through
    /// Relay_SetActive_297. The copy must come first so the activation acts on this step's object.
    /// </summary>
    private void Relay_Iterate_144()
    {
         //BEGIN - Copy values to local properties.
         local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_144;
         //END - Copy values to local properties.
         
         if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
             || m_RegisteredForEvents == false)
         {
             //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
         }
         // Runs on every step, whether or not the binding changed above.
         Relay_SetActive_297();
    }

    /// <summary>
    /// The end of this loop only refreshes the current node from the loop's last object. Nothing
    /// further is triggered.
    /// </summary>
    private void Relay_Finally_144()
    {
         //BEGIN - Copy values to local properties.
         local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_144;
         //END - Copy values to local properties.
         
         if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
             || m_RegisteredForEvents == false)
         {
             //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
         }
    }

    /// <summary>
    /// Each loop step makes the loop's current object the current node, then relays a signal for it
    /// through Relay_SendSignal_143.
    /// </summary>
    private void Relay_Iterate_148()
    {
         //BEGIN - Copy values to local properties.
         local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_148;
         //END - Copy values to local properties.
         
         if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
             || m_RegisteredForEvents == false)
         {
             //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
         }
         // Runs on every step, after the current node has been set.
         Relay_SendSignal_143();
    }

    /// <summary>
    /// The end of this loop only refreshes the current node. Nothing further is triggered.
    /// </summary>
    private void Relay_Finally_148()
    {
         //BEGIN - Copy values to local properties.
         local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_148;
         //END - Copy values to local properties.
         
         if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
             || m_RegisteredForEvents == false)
         {
             //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
         }
    }

    /// <summary>
    /// RegisterAllNodes gates the chain. Only true continues to Relay_In_213, and false ends it
    /// here without effect.
    /// </summary>
    private void Relay_In_153()
    {
        //BEGIN - Sync all local properties with graph property values.
        logic_uScriptCon_CompareBool_Bool_153 = RegisterAllNodes;
        //END - Sync all local properties with graph property values.
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.In(logic_uScriptCon_CompareBool_Bool_153);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.True == true)
        {
            // Reached only when RegisterAllNodes is true.
            Relay_In_213();
        }
    }

    /// <summary>
    /// Appends the current node to the active node list.
    /// </summary>
    private void Relay_AddToEnd_154()
    {
        //Check for potential bindings that have been dynamically added at runtime. Since our class
        //is not aware of these new bindings, we need to refresh the bindings on the nodes.
        if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
            || m_RegisteredForEvents == false)
        {
            //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //BEGIN - Sync all local properties with graph property values.
        logic_uScriptAct_AddToListGameObject_Target_154 = local_Node_UnityEngine_GameObject;
        // The active list is read by node 154 and node 164, each through its own working array.
        // The array is resynced from the list on every call because the other node may have
        // changed the list since.
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_154.Length != 0 + local_ActiveList_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_154, 0 + local_ActiveList_UnityEngine_GameObjectArray.Length);
        }
        System.Array.Copy(local_ActiveList_UnityEngine_GameObjectArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_154, 0, local_ActiveList_UnityEngine_GameObjectArray.Length); 
        //END - Sync all local properties with graph property values.
        
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_154.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_154, logic_uScriptAct_AddToListGameObject_Index_154, ref logic_uScriptAct_AddToListGameObject_GameObjectList_154, out logic_uScriptAct_AddToListGameObject_ListCount_154);
        
        // The updated array becomes the active list and its count becomes
        // local_ActiveNodes_System_Int32. Writing only one of them would leave count and list out
        // of step.
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_154;
        local_ActiveNodes_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_154;
        // Relay_AddToEnd_180 runs only when the add reports Out.
        if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_154.Out == true)
        {
            Relay_AddToEnd_180();
        }
    }

    /// <summary>
    /// Inserts the current node into the active node list at the index held by node 154.
    /// </summary>
    private void Relay_AddAtIndex_154()
    {
        //Check for potential bindings that have been dynamically added at runtime. Since our class
        //is not aware of these new bindings, we need to refresh the bindings on the nodes.
        if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
            || m_RegisteredForEvents == false)
        {
            //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //BEGIN - Sync all local properties with graph property values.
        logic_uScriptAct_AddToListGameObject_Target_154 = local_Node_UnityEngine_GameObject;
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_154.Length != 0 + local_ActiveList_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_154, 0 + local_ActiveList_UnityEngine_GameObjectArray.Length);
        }
        System.Array.Copy(local_ActiveList_UnityEngine_GameObjectArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_154, 0, local_ActiveList_UnityEngine_GameObjectArray.Length); 
        //END - Sync all local properties with graph property values.
        
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_154.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_154, logic_uScriptAct_AddToListGameObject_Index_154, ref logic_uScriptAct_AddToListGameObject_GameObjectList_154, out logic_uScriptAct_AddToListGameObject_ListCount_154);
        
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_154;
        local_ActiveNodes_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_154;
        // As with AddToEnd, only a reported Out continues to Relay_AddToEnd_180.
        if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_154.Out == true)
        {
            Relay_AddToEnd_180();
        }
    }

    /// <summary>
    /// Removes the current node from NodeList and, on success, moves it to the active list.
    /// </summary>
    private void Relay_RemoveFromList_155()
    {
        //Check for potential bindings that have been dynamically added at runtime. Since our class
        //is not aware of these new bindings, we need to refresh the bindings on the nodes.
        if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
            || m_RegisteredForEvents == false)
        {
            //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //BEGIN - Sync all local properties with graph property values.
        logic_uScriptAct_RemoveFromListGameObject_Target_155 = local_Node_UnityEngine_GameObject;
        // The working array is resized only when its length differs from NodeList, so an unchanged
        // size reuses it. The copy then overwrites every slot, so entries left from an earlier
        // call never reach the action. An empty NodeList gives an empty working array and copies
        // nothing.
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_155.Length != 0 + NodeList.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_155, 0 + NodeList.Length);
        }
        System.Array.Copy(NodeList, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_155, 0, NodeList.Length); 
        //END - Sync all local properties with graph property values.
        
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_155.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_155, logic_uScriptAct_RemoveFromListGameObject_Index_155, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_155, out logic_uScriptAct_RemoveFromListGameObject_ListCount_155);
        
        // The returned array replaces NodeList and the returned count replaces
        // local_NodeCount_System_Int32. Both are written together so the count always describes
        // the list. After this assignment both fields refer to the same array.
        NodeList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_155;
        local_NodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_155;
        // On success the same node, still held in local_Node_UnityEngine_GameObject, is appended
        // to the active list. A removal from NodeList therefore moves the node to the active list
        // rather than dropping it.
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_155.Out == true)
        {
            Relay_AddToEnd_154();
        }
    }

    /// <summary>
    /// Removes the last entry of NodeList, then appends the current node to the active list on
    /// success.
    /// </summary>
    private void Relay_RemoveFromEnd_155()
    {
        //Check for potential bindings that have been dynamically added at runtime. Since our class
        //is not aware of these new bindings, we need to refresh the bindings on the nodes.
        if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
            || m_RegisteredForEvents == false)
        {
            //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //BEGIN - Sync all local properties with graph property values.
        logic_uScriptAct_RemoveFromListGameObject_Target_155 = local_Node_UnityEngine_GameObject;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_155.Length != 0 + NodeList.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_155, 0 + NodeList.Length);
        }
        System.Array.Copy(NodeList, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_155, 0, NodeList.Length); 
        //END - Sync all local properties with graph property values.
        
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_155.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_155, logic_uScriptAct_RemoveFromListGameObject_Index_155, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_155, out logic_uScriptAct_RemoveFromListGameObject_ListCount_155);
        
        NodeList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_155;
        local_NodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_155;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_155.Out == true)
        {
            Relay_AddToEnd_154();
        }
    }

    /// <summary>
    /// Removes the NodeList entry at node 155's index, then appends the current node to the active
    /// list on success.
    /// </summary>
    private void Relay_RemoveAtIndex_155()
    {
        //Check for potential bindings that have been dynamically added at runtime. Since our class
        //is not aware of these new bindings, we need to refresh the bindings on the nodes.
        if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
            || m_RegisteredForEvents == false)
        {
            //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //BEGIN - Sync all local properties with graph property values.
        logic_uScriptAct_RemoveFromListGameObject_Target_155 = local_Node_UnityEngine_GameObject;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_155.Length != 0 + NodeList.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_155, 0 + NodeList.Length);
        }
        System.Array.Copy(NodeList, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_155, 0, NodeList.Length); 
        //END - Sync all local properties with graph property values.
        
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_155.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_155, logic_uScriptAct_RemoveFromListGameObject_Index_155, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_155, out logic_uScriptAct_RemoveFromListGameObject_ListCount_155);
        
        NodeList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_155;
        local_NodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_155;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_155.Out == true)
        {
            Relay_AddToEnd_154();
        }
    }

    /// <summary>
    /// Removes the current node from the active node list.
    /// </summary>
    private void Relay_RemoveFromList_164()
    {
        //Check for potential bindings that have been dynamically added at runtime. Since our class
        //is not aware of these new bindings, we need to refresh the bindings on the nodes.
        if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
            || m_RegisteredForEvents == false)
        {
            //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //BEGIN - Sync all local properties with graph property values.
        logic_uScriptAct_RemoveFromListGameObject_Target_164 = local_Node_UnityEngine_GameObject;
        // The index is refreshed from local_Index_System_Int32 on every call, so a removal by
        // index uses the latest value.
        logic_uScriptAct_RemoveFromListGameObject_Index_164 = local_Index_System_Int32;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164.Length != 0 + local_ActiveList_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, 0 + local_ActiveList_UnityEngine_GameObjectArray.Length);
        }
        // Resync from the active list, which node 154 may have grown since the last removal.
        System.Array.Copy(local_ActiveList_UnityEngine_GameObjectArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, 0, local_ActiveList_UnityEngine_GameObjectArray.Length); 
        //END - Sync all local properties with graph property values.
        
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_164, logic_uScriptAct_RemoveFromListGameObject_Index_164, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, out logic_uScriptAct_RemoveFromListGameObject_ListCount_164);
        
        // The returned array and count replace the active list and local_ActiveNodes_System_Int32
        // together.
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164;
        local_ActiveNodes_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_164;
        // After a removal from the active list reports Out, the chain continues to
        // Relay_RemoveAtIndex_187.
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.Out == true)
        {
            Relay_RemoveAtIndex_187();
        }
    }

    /// <summary>
    /// Removes the last entry of the active node list.
    /// </summary>
    private void Relay_RemoveFromEnd_164()
    {
        //Check for potential bindings that have been dynamically added at runtime. Since our class
        //is not aware of these new bindings, we need to refresh the bindings on the nodes.
        if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
            || m_RegisteredForEvents == false)
        {
            //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //BEGIN - Sync all local properties with graph property values.
        logic_uScriptAct_RemoveFromListGameObject_Target_164 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_RemoveFromListGameObject_Index_164 = local_Index_System_Int32;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164.Length != 0 + local_ActiveList_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, 0 + local_ActiveList_UnityEngine_GameObjectArray.Length);
        }
        System.Array.Copy(local_ActiveList_UnityEngine_GameObjectArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, 0, local_ActiveList_UnityEngine_GameObjectArray.Length); 
        //END - Sync all local properties with graph property values.
        
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_164, logic_uScriptAct_RemoveFromListGameObject_Index_164, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, out logic_uScriptAct_RemoveFromListGameObject_ListCount_164);
        
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164;
        local_ActiveNodes_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_164;
        // Same continuation to Relay_RemoveAtIndex_187 as the other removal inputs.
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.Out == true)
        {
            Relay_RemoveAtIndex_187();
        }
    }

    /// <summary>
    /// Removes the active list entry at local_Index_System_Int32.
    /// </summary>
    private void Relay_RemoveAtIndex_164()
    {
        //Check for potential bindings that have been dynamically added at runtime. Since our class
        //is not aware of these new bindings, we need to refresh the bindings on the nodes.
        if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
            || m_RegisteredForEvents == false)
        {
            //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //BEGIN - Sync all local properties with graph property values.
        logic_uScriptAct_RemoveFromListGameObject_Target_164 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_RemoveFromListGameObject_Index_164 = local_Index_System_Int32;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164.Length != 0 + local_ActiveList_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, 0 + local_ActiveList_UnityEngine_GameObjectArray.Length);
        }
        System.Array.Copy(local_ActiveList_UnityEngine_GameObjectArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, 0, local_ActiveList_UnityEngine_GameObjectArray.Length); 
        //END - Sync all local properties with graph property values.
        
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_164, logic_uScriptAct_RemoveFromListGameObject_Index_164, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, out logic_uScriptAct_RemoveFromListGameObject_ListCount_164);
        
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164;
        local_ActiveNodes_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_164;
        // Same continuation to Relay_RemoveAtIndex_187 as the other removal inputs.
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.Out == true)
        {
            Relay_RemoveAtIndex_187();
        }
    }
    
    /// <summary>
    /// Appends the current node to NodeList, the list of all nodes.
    /// </summary>
    private void Relay_AddToEnd_168()
    {
        //Check for potential bindings that have been dynamically added at runtime. Since our class
        //is not aware of these new bindings, we need to refresh the bindings on the nodes.
        if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
            || m_RegisteredForEvents == false)
        {
            //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //BEGIN - Sync all local properties with graph property values.
        logic_uScriptAct_AddToListGameObject_Target_168 = local_Node_UnityEngine_GameObject;
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_168.Length != 0 + NodeList.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_168, 0 + NodeList.Length);
        }
        System.Array.Copy(NodeList, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_168, 0, NodeList.Length); 
        //END - Sync all local properties with graph property values.
        
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_168.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_168, logic_uScriptAct_AddToListGameObject_Index_168, ref logic_uScriptAct_AddToListGameObject_GameObjectList_168, out logic_uScriptAct_AddToListGameObject_ListCount_168);
        
        // Adding to NodeList chains to nothing further. The new count in
        // local_NodeCount_System_Int32 is the only other result.
        NodeList = logic_uScriptAct_AddToListGameObject_GameObjectList_168;
        local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_168;
    }

    /// <summary>
    /// Inserts the current node into NodeList at the index held by node 168.
    /// </summary>
    private void Relay_AddAtIndex_168()
    {
        //Check for potential bindings that have been dynamically added at runtime. Since our class
        //is not aware of these new bindings, we need to refresh the bindings on the nodes.
        if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
            || m_RegisteredForEvents == false)
        {
            //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //BEGIN - Sync all local properties with graph property values.
        logic_uScriptAct_AddToListGameObject_Target_168 = local_Node_UnityEngine_GameObject;
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_168.Length != 0 + NodeList.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_168, 0 + NodeList.Length);
        }
        System.Array.Copy(NodeList, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_168, 0, NodeList.Length); 
        //END - Sync all local properties with graph property values.
        
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_168.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_168, logic_uScriptAct_AddToListGameObject_Index_168, ref logic_uScriptAct_AddToListGameObject_GameObjectList_168, out logic_uScriptAct_AddToListGameObject_ListCount_168);
        
        // Same write-back as AddToEnd_168, with no further chain.
        NodeList = logic_uScriptAct_AddToListGameObject_GameObjectList_168;
        local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_168;
    }
    
    /// <summary>
    /// Logs owner_Connection_172 through the log node.
    /// </summary>
    private void Relay_In_171()
    {
        // The log call takes an array of targets. It is grown to one slot when empty, and slot 0
        // is rewritten with owner_Connection_172 on every call.
        int index = 0;
        if (logic_uScriptAct_Log_Target_171.Length <= index)
        { Array.Resize(ref logic_uScriptAct_Log_Target_171, index + 1); }
        logic_uScriptAct_Log_Target_171[index++] = owner_Connection_172;
        logic_uScriptAct_Log_uScriptAct_Log_171.In(logic_uScriptAct_Log_Prefix_171, logic_uScriptAct_Log_Target_171, logic_uScriptAct_Log_Postfix_171);
    }

    /// <summary>
    /// Hooks the string, GameObject and int signal receivers on NodeSignalRoot, then continues only
    /// if the root matches the comparison target.
    /// </summary>
    private void Relay_In_174()
    {
         // Rehook only when the root object changed or the graph has not registered yet. The
         // previous root is unhooked first, so when both are the same object the handlers are
         // removed and added again rather than stacked, which would make every signal run its
         // handler twice.
         if ( NodeSignalRoot != NodeSignalRoot_previous || m_RegisteredForEvents == false )
         {
             //First, remove the event handler from the previous game object.
             if (null != NodeSignalRoot_previous)
             {
                //Get the proxy relay script for the game object and unhook the event.
                uScript_ReceiveSignalString component1 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalString>();
                // The handler is removed with a newly built delegate. C# delegate equality matches
                // on target and method, so this detaches the one hooked earlier for this graph.
                if (null != component1 ) component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_271 );
                uScript_ReceiveSignalGameObject component2 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component2 ) component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_53 );
                uScript_ReceiveSignalInt component3 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component3 ) component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_260 );
             }
             
             //Store the old game object.
             NodeSignalRoot_previous = NodeSignalRoot;
             // With a null root the old root is still unhooked and the previous value becomes
             // null, so no receiver stays wired to the old object.
             if (null != NodeSignalRoot)
             {
                //Get the proxy relay script for the game object and hook the event.
                uScript_ReceiveSignalString component1 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalString>();
                // A missing receiver is added to the root, so a non-null root always ends this
                // block carrying all three receiver components with a handler attached.
                if (null == component1 ) component1 = NodeSignalRoot.AddComponent<uScript_ReceiveSignalString>();
                if (null != component1 ) component1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_271 );
                uScript_ReceiveSignalGameObject component2 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component2 ) component2 = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != component2 ) component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_53 );
                uScript_ReceiveSignalInt component3 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component3 ) component3 = NodeSignalRoot.AddComponent<uScript_ReceiveSignalInt>();
                if (null != component3 ) component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_260 );
             }
         }
        //BEGIN - Sync all local properties with graph property values.
        logic_uScriptCon_CompareGameObjects_A_174 = NodeSignalRoot;
        //END - Sync all local properties with graph property values.
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.In(logic_uScriptCon_CompareGameObjects_A_174, logic_uScriptCon_CompareGameObjects_B_174, logic_uScriptCon_CompareGameObjects_CompareByTag_174, logic_uScriptCon_CompareGameObjects_CompareByName_174, logic_uScriptCon_CompareGameObjects_ReportNull_174);
            
        // Only a match with the comparison target continues to Relay_In_199. The hooking above
        // happens whether or not the objects match.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Same == true)
        {
            Relay_In_199();
        }
    }

    /// <summary>
    /// Same hooking as Relay_In_174, with a separate comparison that continues to Relay_In_201.
    /// </summary>
    private void Relay_In_176()
    {
         // Same rehook as in Relay_In_174. Keep both blocks identical, since either one may be the
         // first to register the receivers.
         if ( NodeSignalRoot != NodeSignalRoot_previous || m_RegisteredForEvents == false )
         {
             //First, remove the event handler from the previous game object.
             if (null != NodeSignalRoot_previous)
             {
                //Get the proxy relay script for the game object and unhook the event.
                uScript_ReceiveSignalString component1 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component1 ) component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_271 );
                uScript_ReceiveSignalGameObject component2 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component2 ) component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_53 );
                uScript_ReceiveSignalInt component3 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component3 ) component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_260 );
             }
             
             //Store the old game object.
             NodeSignalRoot_previous = NodeSignalRoot;
             if (null != NodeSignalRoot)
             {
                //Get the proxy relay script for the game object and hook the event.
                uScript_ReceiveSignalString component1 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalString>();
                if (null == component1 ) component1 = NodeSignalRoot.AddComponent<uScript_ReceiveSignalString>();
                if (null != component1 ) component1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_271 );
                uScript_ReceiveSignalGameObject component2 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component2 ) component2 = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != component2 ) component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_53 );
                uScript_ReceiveSignalInt component3 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component3 ) component3 = NodeSignalRoot.AddComponent<uScript_ReceiveSignalInt>();
                if (null != component3 ) component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_260 );
             }
         }
        //BEGIN - Sync all local properties with graph property values.
        logic_uScriptCon_CompareGameObjects_A_176 = NodeSignalRoot;
        //END - Sync all local properties with graph property values.
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.In(logic_uScriptCon_CompareGameObjects_A_176, logic_uScriptCon_CompareGameObjects_B_176, logic_uScriptCon_CompareGameObjects_CompareByTag_176, logic_uScriptCon_CompareGameObjects_CompareByName_176, logic_uScriptCon_CompareGameObjects_ReportNull_176);
            
        // Only a match continues, here to Relay_In_201.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.Same == true)
        {
            Relay_In_201();
        }
    }

    /// <summary>
    /// Picks the first entry of NodeList as the current node.
    /// </summary>
    private void Relay_First_179()
    {
        //BEGIN - Sync all local properties with graph property values.
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_179.Length != 0 + NodeList.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_179, 0 + NodeList.Length);
        }
        // NodeList is copied into the working array before each pick, so the pick sees the current
        // list even after removals have shrunk it.
        System.Array.Copy(NodeList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_179, 0, NodeList.Length); 
        //END - Sync all local properties with graph property values.
        
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179.First( logic_uScriptAct_AccessListGameObject_GameObjectList_179, logic_uScriptAct_AccessListGameObject_Index_179, out logic_uScriptAct_AccessListGameObject_GameObj_179);
        
        // The picked object becomes the current node that later add, remove and signal steps act
        // on. The previous binding is then brought in line with it.
        local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_179;
        if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
            || m_RegisteredForEvents == false)
        {
            //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        // Relay_In_209 runs only when the access reports Out. The current node is overwritten
        // either way.
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179.Out == true)
        {
            Relay_In_209();
        }
    }

    /// <summary>
    /// Picks the last entry of NodeList as the current node.
    /// </summary>
    private void Relay_Last_179()
    {
        //BEGIN - Sync all local properties with graph property values.
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_179.Length != 0 + NodeList.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_179, 0 + NodeList.Length);
        }
        System.Array.Copy(NodeList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_179, 0, NodeList.Length); 
        //END - Sync all local properties with graph property values.
        
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_179, logic_uScriptAct_AccessListGameObject_Index_179, out logic_uScriptAct_AccessListGameObject_GameObj_179);
        
        local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_179;
        if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
            || m_RegisteredForEvents == false)
        {
            //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        // Only a reported Out continues to Relay_In_209.
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179.Out == true)
        {
            Relay_In_209();
        }
    }

    /// <summary>
    /// Picks a random entry of NodeList as the current node.
    /// </summary>
    private void Relay_Random_179()
    {
        //BEGIN - Sync all local properties with graph property values.
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_179.Length != 0 + NodeList.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_179, 0 + NodeList.Length);
        }
        System.Array.Copy(NodeList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_179, 0, NodeList.Length); 
        //END - Sync all local properties with graph property values.
        
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_179, logic_uScriptAct_AccessListGameObject_Index_179, out logic_uScriptAct_AccessListGameObject_GameObj_179);
        
        local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_179;
        if (local_Node_UnityEngine_GameObject!=local_Node_UnityEngine_GameObject_previous
            || m_RegisteredForEvents == false)
        {
            //Store the old network binding so that we can quickly check whether it has changed and the bindings need to be refreshed.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        // Only a reported Out continues to Relay_In_209.
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179.Out == true)
        {
            Relay_In_209();
        }
    }
    

}
