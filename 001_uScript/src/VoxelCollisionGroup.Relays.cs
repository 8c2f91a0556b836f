//uScript Generated Code - Build 1.CMR
using System;
using UnityEngine;

public partial class VoxelCollisionGroup : uScriptLogic
{
    /// <summary>
    /// Restore: GroupId picks the plane list (1 ZY, 2 XZ, 3 XY) that the restored voxel goes back into.
    /// </summary>
    private void Relay_In_260()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_260 = (System.Int32)local_GroupId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.In( logic_uScriptCon_ManualSwitch_CurrentOutput_260 );
    }

    private void Relay_Output1_260()
    {
        Relay_AddToEnd_249();
    }

    private void Relay_Output2_260()
    {
        Relay_AddToEnd_251();
    }

    private void Relay_Output3_260()
    {
        Relay_AddToEnd_252();
    }

    /// <summary>
    /// Outputs 4 to 6 lead to empty relays, so a GroupId of 4, 5 or 6 puts the voxel into no plane
    /// list and the chain ends there.
    /// </summary>
    private void Relay_Output4_260()
    {
    }

    private void Relay_Output5_260()
    {
    }

    private void Relay_Output6_260()
    {
    }

    private void Relay_AddToEnd_249()
    {
        // The branch only copies SignalObj into its _previous field, so afterwards the two always
        // match; no listener is attached or removed here.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The voxel to add comes from local_SignalObj, which all three AddToEnd relays read, so it
        // must be set before Relay_In_260 runs.
        logic_uScriptAct_AddToListGameObject_Target_249 = local_SignalObj_UnityEngine_GameObject;
        int index_0 = 0;
        Array temp_0;
        temp_0 = (Array)GroupListZY;
        // Rebuilds the node's working array as an exact copy of GroupListZY: a list of 3 makes it
        // exactly 3 long whether it held 0 or 5 before, so no stale entries remain. Both
        // GroupListZY and the working array must be non-null, because their Length is read.
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_249.Length != (index_0 + temp_0.Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_249, (index_0 + temp_0.Length));
        }
        System.Array.Copy(temp_0, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_249, index_0, temp_0.Length);
        index_0 += temp_0.Length;
        // AddToEnd receives the voxel and the working array by ref; whatever array and count it
        // hands back become GroupListZY and CountZY.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_249.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_249, logic_uScriptAct_AddToListGameObject_Index_249, ref logic_uScriptAct_AddToListGameObject_GameObjectList_249, out logic_uScriptAct_AddToListGameObject_ListCount_249);
        // From here the field and the working array are the same object, so on the next call the
        // resize is skipped and the copy writes the array onto itself, unless GroupListZY was
        // reassigned in between, for example through the component property.
        GroupListZY = logic_uScriptAct_AddToListGameObject_GameObjectList_249;
        local_CountZY_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_249;
        {
            // The chain continues to Relay_In_226 only when the node raises Out; otherwise the
            // list is updated but nothing follows.
            bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_249.Out;
            if (test_0 == true)
            {
                Relay_In_226();
            }
        }
    }

    private void Relay_AddToEnd_251()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Same steps as the ZY relay, but with the XZ list, CountXZ and node 251; on Out it
        // continues to Relay_In_228.
        logic_uScriptAct_AddToListGameObject_Target_251 = local_SignalObj_UnityEngine_GameObject;
        int index_0 = 0;
        Array temp_0;
        temp_0 = (Array)GroupListXZ;
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_251.Length != (index_0 + temp_0.Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_251, (index_0 + temp_0.Length));
        }
        System.Array.Copy(temp_0, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_251, index_0, temp_0.Length);
        index_0 += temp_0.Length;
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_251.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_251, logic_uScriptAct_AddToListGameObject_Index_251, ref logic_uScriptAct_AddToListGameObject_GameObjectList_251, out logic_uScriptAct_AddToListGameObject_ListCount_251);
        GroupListXZ = logic_uScriptAct_AddToListGameObject_GameObjectList_251;
        local_CountXZ_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_251;
        {
            bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_251.Out;
            if (test_0 == true)
            {
                Relay_In_228();
            }
        }
    }

    private void Relay_AddToEnd_252()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // XY variant: uses node 252, writes GroupListXY and CountXY, and on Out continues to
        // Relay_In_230.
        logic_uScriptAct_AddToListGameObject_Target_252 = local_SignalObj_UnityEngine_GameObject;
        int index_0 = 0;
        Array temp_0;
        temp_0 = (Array)GroupListXY;
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_252.Length != (index_0 + temp_0.Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_252, (index_0 + temp_0.Length));
        }
        System.Array.Copy(temp_0, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_252, index_0, temp_0.Length);
        index_0 += temp_0.Length;
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_252.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_252, logic_uScriptAct_AddToListGameObject_Index_252, ref logic_uScriptAct_AddToListGameObject_GameObjectList_252, out logic_uScriptAct_AddToListGameObject_ListCount_252);
        GroupListXY = logic_uScriptAct_AddToListGameObject_GameObjectList_252;
        local_CountXY_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_252;
        {
            bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_252.Out;
            if (test_0 == true)
            {
                Relay_In_230();
            }
        }
    }

    private void Relay_TurnOn_245()
    {
        // Turns colliders on for owner_Connection_246; the 2D, child-search and ignore-inactive
        // flags are read from their fields and are not set in this relay.
        logic_uScriptAct_ToggleCollider_target_245 = owner_Connection_246;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_245.TurnOn(logic_uScriptAct_ToggleCollider_target_245, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_245, logic_uScriptAct_ToggleCollider_findInChildren_245, logic_uScriptAct_ToggleCollider_ignoreInactive_245);
    }

    private void Relay_EmptyList_235()
    {
        int flattenIndex = 0;
        {
            // Copies GroupListXZ into the node's working array with the same exact-length resize
            // as the add relays, so EmptyList acts on the current contents.
            var sourceArray = GroupListXZ;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_235.Length != flattenIndex + sourceArray.Length)
            {System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_235, flattenIndex + sourceArray.Length);}
            System.Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_235, flattenIndex, sourceArray.Length);
            flattenIndex += sourceArray.Length;
        }
        // The emptied array and its count replace GroupListXZ and CountXZ; no relay follows, so
        // the chain ends after the clear.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_235.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_235, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_235, out logic_uScriptAct_ModifyListGameObject_ListCount_235 );
        GroupListXZ = (UnityEngine.GameObject[])(logic_uScriptAct_ModifyListGameObject_GameObjectList_235);
        local_CountXZ_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_235;
    }

    private void Relay_EmptyList_237()
    {
        int flattenIndex = 0;
        {
            // XY counterpart of Relay_EmptyList_235, using node 237 and writing GroupListXY and
            // CountXY.
            var sourceArray = GroupListXY;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_237.Length != flattenIndex + sourceArray.Length)
            {System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_237, flattenIndex + sourceArray.Length);}
            System.Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_237, flattenIndex, sourceArray.Length);
            flattenIndex += sourceArray.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_237.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_237, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_237, out logic_uScriptAct_ModifyListGameObject_ListCount_237 );
        GroupListXY = (UnityEngine.GameObject[])(logic_uScriptAct_ModifyListGameObject_GameObjectList_237);
        local_CountXY_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_237;
    }
}
