/*
 * Part of a uScript graph class in which each Relay method stages graph variables into its block's
 * input fields, calls the block, writes outputs back into shared locals and calls the next relay
 * when an output flag is set. Three object lists, GroupListZY, GroupListXZ and GroupListXY, are
 * held with their counts in local_CountZY, local_CountXZ and local_CountXY. Add relays pass a list
 * through an add block with local_SignalObj as target. Remove relays pass a list through a remove
 * block and then compare the new count with a comparison node's B field, turning off the collider
 * on owner_Connection_132 when they are equal. A manual switch fed with local_GroupId has output
 * handlers that lead to the ZY and XZ remove relays and to Relay_RemoveFromList_149. Other relays
 * read the scale of local_Current, size a box collider from scaled values, signal local_Current by
 * the name in local_SetGroup, and switch colliders from an index comparison.
 */
using System;
using UnityEngine;

public partial class VoxelCollisionGroup : uScriptLogic
{
    /// <summary>
    /// Reads the scale of local_Current through the GetGameObjectScale block and continues to
    /// Relay_In_17 only if the block's Out flag is set after the call.
    /// </summary>
    private void Relay_In_115()
    {
        // Brings local_Current_previous in line with local_Current: the copy runs when they differ
        // or when events are not registered, and in the remaining case they already match, so
        // afterwards the two compare equal.
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectScale_Target_115 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_115.In(logic_uScriptAct_GetGameObjectScale_Target_115, out logic_uScriptAct_GetGameObjectScale_Scale_115, out logic_uScriptAct_GetGameObjectScale_X_115, out logic_uScriptAct_GetGameObjectScale_Y_115, out logic_uScriptAct_GetGameObjectScale_Z_115);
        // Only the full scale vector becomes a graph variable as local_RootScale; the separate X,
        // Y and Z outputs stay in this node's own fields.
        local_RootScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_115;
        {
            bool test_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_115.Out;
            if (test_0 == true)
            {
                Relay_In_17();
            }
        }
    }

    /// <summary>
    /// Compares local_Index with this node's B field and drives collider node 38. For example, with
    /// B at 2, an index of 3 calls Relay_TurnOn_38 and an index of 2 calls Relay_TurnOff_38.
    /// </summary>
    private void Relay_In_117()
    {
        logic_uScriptCon_CompareInt_A_117 = local_Index_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.In(logic_uScriptCon_CompareInt_A_117, logic_uScriptCon_CompareInt_B_117);
        {
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.LessThanOrEqualTo;
            // The two flags are tested one after the other rather than with else, so each flag the
            // block leaves set fires its own relay.
            if (test_0 == true)
            {
                Relay_TurnOn_38();
            }
            if (test_1 == true)
            {
                Relay_TurnOff_38();
            }
        }
    }

    /// <summary>
    /// Turns on the collider of owner_Connection_119, passing the node's twoDimensionalColldier,
    /// findInChildren and ignoreInactive fields unchanged to the block.
    /// </summary>
    private void Relay_TurnOn_120()
    {
        logic_uScriptAct_ToggleCollider_target_120 = owner_Connection_119;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120.TurnOn(logic_uScriptAct_ToggleCollider_target_120, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_120, logic_uScriptAct_ToggleCollider_findInChildren_120, logic_uScriptAct_ToggleCollider_ignoreInactive_120);
        {
            // Control goes on to Relay_In_232 only when the block's TurnedOff flag is set after
            // the call. TurnOff and Toggle below run the same test, so all three entry points
            // share this one exit.
            bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120.TurnedOff;
            if (test_0 == true)
            {
                Relay_In_232();
            }
        }
    }

    /// <summary>
    /// Same target and settings as Relay_TurnOn_120; only the block method called differs.
    /// </summary>
    private void Relay_TurnOff_120()
    {
        logic_uScriptAct_ToggleCollider_target_120 = owner_Connection_119;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120.TurnOff(logic_uScriptAct_ToggleCollider_target_120, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_120, logic_uScriptAct_ToggleCollider_findInChildren_120, logic_uScriptAct_ToggleCollider_ignoreInactive_120);
        {
            bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120.TurnedOff;
            if (test_0 == true)
            {
                Relay_In_232();
            }
        }
    }

    /// <summary>
    /// Toggle entry of node 120; its target, settings and TurnedOff exit to Relay_In_232 match the
    /// other two entries.
    /// </summary>
    private void Relay_Toggle_120()
    {
        logic_uScriptAct_ToggleCollider_target_120 = owner_Connection_119;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120.Toggle(logic_uScriptAct_ToggleCollider_target_120, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_120, logic_uScriptAct_ToggleCollider_findInChildren_120, logic_uScriptAct_ToggleCollider_ignoreInactive_120);
        {
            bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120.TurnedOff;
            if (test_0 == true)
            {
                Relay_In_232();
            }
        }
    }

    /// <summary>
    /// Sends a signal to local_Current whose name is the string in local_SetGroup at call time and
    /// whose data is owner_Connection_125. No output flag is read, so this node ends its chain.
    /// </summary>
    private void Relay_SendSignal_123()
    {
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_123 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_123 = local_SetGroup_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_123 = owner_Connection_125;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_123, logic_uScriptAct_SendSignalGameObject_signalName_123, logic_uScriptAct_SendSignalGameObject_signalData_123);
    }

    /// <summary>
    /// First switch output: removes local_SignalObj from GroupListZY and then checks the ZY count.
    /// </summary>
    private void Relay_Output1_126()
    {
        Relay_RemoveFromList_138();
    }

    /// <summary>
    /// Second switch output: removes local_SignalObj from GroupListXZ and then checks the XZ count.
    /// </summary>
    private void Relay_Output2_126()
    {
        Relay_RemoveFromList_143();
    }

    /// <summary>
    /// Third switch output hands off to Relay_RemoveFromList_149.
    /// </summary>
    private void Relay_Output3_126()
    {
        Relay_RemoveFromList_149();
    }

    /// <summary>
    /// Outputs 4 to 6 have empty bodies, so reaching any of them ends the chain with no list
    /// changed.
    /// </summary>
    private void Relay_Output4_126()
    {
    }

    private void Relay_Output5_126()
    {
    }

    private void Relay_Output6_126()
    {
    }

    /// <summary>
    /// Passes local_GroupId to the manual switch as its current output. No relay is called directly
    /// here after In; the Relay_Output*_126 methods above are this switch's output handlers.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_126 = local_GroupId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.In(logic_uScriptCon_ManualSwitch_CurrentOutput_126);
    }

    /// <summary>
    /// Compares the ZY count left by the last ZY add or remove with this node's B field and turns
    /// off collider node 131 on a match. Each ZY remove relay calls this after the remove block
    /// sets Out. For example, if both the count and B are 0, the collider turns off; a count of 1
    /// leaves it as it is.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptCon_CompareIntEquality_A_128 = local_CountZY_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.In(logic_uScriptCon_CompareIntEquality_A_128, logic_uScriptCon_CompareIntEquality_B_128);
        {
            bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.EqualTo;
            if (test_0 == true)
            {
                Relay_TurnOff_131();
            }
        }
    }

    /// <summary>
    /// Same test for local_CountXZ, called by the XZ remove relays.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptCon_CompareIntEquality_A_129 = local_CountXZ_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.In(logic_uScriptCon_CompareIntEquality_A_129, logic_uScriptCon_CompareIntEquality_B_129);
        {
            bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.EqualTo;
            if (test_0 == true)
            {
                Relay_TurnOff_131();
            }
        }
    }

    /// <summary>
    /// Same test for local_CountXY. All three counts share collider node 131, so a match in any one
    /// group switches that collider off.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptCon_CompareIntEquality_A_130 = local_CountXY_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.In(logic_uScriptCon_CompareIntEquality_A_130, logic_uScriptCon_CompareIntEquality_B_130);
        {
            bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.EqualTo;
            if (test_0 == true)
            {
                Relay_TurnOff_131();
            }
        }
    }

    /// <summary>
    /// Turns on the collider of owner_Connection_132; unlike node 120, node 131 reads no output
    /// flag, so each of its three entry points ends here.
    /// </summary>
    private void Relay_TurnOn_131()
    {
        logic_uScriptAct_ToggleCollider_target_131 = owner_Connection_132;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.TurnOn(logic_uScriptAct_ToggleCollider_target_131, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_131, logic_uScriptAct_ToggleCollider_findInChildren_131, logic_uScriptAct_ToggleCollider_ignoreInactive_131);
    }

    /// <summary>
    /// The entry the three count comparisons use; target and settings are the same fields used by
    /// TurnOn and Toggle.
    /// </summary>
    private void Relay_TurnOff_131()
    {
        logic_uScriptAct_ToggleCollider_target_131 = owner_Connection_132;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.TurnOff(logic_uScriptAct_ToggleCollider_target_131, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_131, logic_uScriptAct_ToggleCollider_findInChildren_131, logic_uScriptAct_ToggleCollider_ignoreInactive_131);
    }

    /// <summary>
    /// Toggle entry of node 131, with the same target and settings fields.
    /// </summary>
    private void Relay_Toggle_131()
    {
        logic_uScriptAct_ToggleCollider_target_131 = owner_Connection_132;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.Toggle(logic_uScriptAct_ToggleCollider_target_131, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_131, logic_uScriptAct_ToggleCollider_findInChildren_131, logic_uScriptAct_ToggleCollider_ignoreInactive_131);
    }

    /// <summary>
    /// Writes local_ScaledCenter and local_ScaledSize onto the box collider of owner_Connection_32.
    /// These locals must already hold the scaled values, because this node only copies them. When
    /// Out is set, the chain continues to Relay_In_208.
    /// </summary>
    private void Relay_In_133()
    {
        logic_uScriptAct_SetBoxColliderDimensions_colliderObject_133 = owner_Connection_32;
        logic_uScriptAct_SetBoxColliderDimensions_center_133 = local_ScaledCenter_UnityEngine_Vector3;
        logic_uScriptAct_SetBoxColliderDimensions_size_133 = local_ScaledSize_UnityEngine_Vector3;
        logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_133.In(logic_uScriptAct_SetBoxColliderDimensions_colliderObject_133, logic_uScriptAct_SetBoxColliderDimensions_center_133, logic_uScriptAct_SetBoxColliderDimensions_size_133);
        {
            bool test_0 = logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_133.Out;
            if (test_0 == true)
            {
                Relay_In_208();
            }
        }
    }

    /// <summary>
    /// Copies local_SignalObj into local_Owner through the SetGameObject block, then brings both
    /// _previous trackers in line with their current objects.
    /// </summary>
    private void Relay_In_134()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_134 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.In(logic_uScriptAct_SetGameObject_Value_134, out logic_uScriptAct_SetGameObject_TargetGameObject_134);
        // local_Owner takes the block's out value rather than local_SignalObj directly.
        local_Owner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_134;
        if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Copies GroupListZY into this node's working array, runs the add block on that array with
    /// local_SignalObj as target, then stores the array back as GroupListZY and the reported count
    /// as local_CountZY. No comparison follows an add, so in this file the collider on
    /// owner_Connection_132 is switched only after removals.
    /// </summary>
    private void Relay_AddToEnd_137()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_137 = local_SignalObj_UnityEngine_GameObject;
        int index_0 = 0;
        Array temp_0;
        temp_0 = (Array)GroupListZY;
        // The working array is resized to exactly the group list's length before the copy. For
        // example, if GroupListZY holds 3 objects and the working array still holds 5 from an
        // earlier call, it is cut to 3, so no leftover entries reach the block.
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_137.Length != (index_0 + temp_0.Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_137, (index_0 + temp_0.Length));
        }
        System.Array.Copy(temp_0, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_137, index_0, temp_0.Length);
        index_0 += temp_0.Length;
        // The list is passed by ref, so the block may hand back a different array; the next line
        // reads whatever array the field holds after the call.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_137.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_137, logic_uScriptAct_AddToListGameObject_Index_137, ref logic_uScriptAct_AddToListGameObject_GameObjectList_137, out logic_uScriptAct_AddToListGameObject_ListCount_137);
        // After this assignment GroupListZY and the working array refer to the same array, until a
        // later Resize or block call replaces one of them.
        GroupListZY = logic_uScriptAct_AddToListGameObject_GameObjectList_137;
        // local_CountZY comes from the block's ListCount output, and this is the value
        // Relay_In_128 later compares.
        local_CountZY_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_137;
    }

    /// <summary>
    /// Same steps as Relay_AddToEnd_137, but the block's AddAtIndex is called with this node's
    /// Index field.
    /// </summary>
    private void Relay_AddAtIndex_137()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_137 = local_SignalObj_UnityEngine_GameObject;
        int index_0 = 0;
        Array temp_0;
        temp_0 = (Array)GroupListZY;
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_137.Length != (index_0 + temp_0.Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_137, (index_0 + temp_0.Length));
        }
        System.Array.Copy(temp_0, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_137, index_0, temp_0.Length);
        index_0 += temp_0.Length;
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_137.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_137, logic_uScriptAct_AddToListGameObject_Index_137, ref logic_uScriptAct_AddToListGameObject_GameObjectList_137, out logic_uScriptAct_AddToListGameObject_ListCount_137);
        GroupListZY = logic_uScriptAct_AddToListGameObject_GameObjectList_137;
        local_CountZY_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_137;
    }

    /// <summary>
    /// ZY removal: the same copy-in and write-back as the add relays, followed by the count check
    /// in Relay_In_128 when Out is set.
    /// </summary>
    private void Relay_RemoveFromList_138()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_138 = local_SignalObj_UnityEngine_GameObject;
        int index_0 = 0;
        Array temp_0;
        temp_0 = (Array)GroupListZY;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_138.Length != (index_0 + temp_0.Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_138, (index_0 + temp_0.Length));
        }
        System.Array.Copy(temp_0, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_138, index_0, temp_0.Length);
        index_0 += temp_0.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_138, logic_uScriptAct_RemoveFromListGameObject_Index_138, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_138, out logic_uScriptAct_RemoveFromListGameObject_ListCount_138);
        GroupListZY = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_138;
        local_CountZY_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_138;
        {
            // Out is read after GroupListZY and local_CountZY are written back, so Relay_In_128
            // compares the updated count.
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.Out;
            if (test_0 == true)
            {
                Relay_In_128();
            }
        }
    }

    /// <summary>
    /// RemoveFromEnd entry of node 138; it differs from Relay_RemoveFromList_138 only in the block
    /// method and also continues to Relay_In_128.
    /// </summary>
    private void Relay_RemoveFromEnd_138()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_138 = local_SignalObj_UnityEngine_GameObject;
        int index_0 = 0;
        Array temp_0;
        temp_0 = (Array)GroupListZY;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_138.Length != (index_0 + temp_0.Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_138, (index_0 + temp_0.Length));
        }
        System.Array.Copy(temp_0, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_138, index_0, temp_0.Length);
        index_0 += temp_0.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_138, logic_uScriptAct_RemoveFromListGameObject_Index_138, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_138, out logic_uScriptAct_RemoveFromListGameObject_ListCount_138);
        GroupListZY = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_138;
        local_CountZY_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_138;
        {
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.Out;
            if (test_0 == true)
            {
                Relay_In_128();
            }
        }
    }

    /// <summary>
    /// RemoveAtIndex entry of node 138, using this node's Index field; it ends in the same ZY count
    /// check.
    /// </summary>
    private void Relay_RemoveAtIndex_138()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_138 = local_SignalObj_UnityEngine_GameObject;
        int index_0 = 0;
        Array temp_0;
        temp_0 = (Array)GroupListZY;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_138.Length != (index_0 + temp_0.Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_138, (index_0 + temp_0.Length));
        }
        System.Array.Copy(temp_0, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_138, index_0, temp_0.Length);
        index_0 += temp_0.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_138, logic_uScriptAct_RemoveFromListGameObject_Index_138, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_138, out logic_uScriptAct_RemoveFromListGameObject_ListCount_138);
        GroupListZY = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_138;
        local_CountZY_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_138;
        {
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.Out;
            if (test_0 == true)
            {
                Relay_In_128();
            }
        }
    }

    /// <summary>
    /// XZ removal, reached from switch output 2. It writes back GroupListXZ and local_CountXZ and
    /// continues to Relay_In_129 when Out is set.
    /// </summary>
    private void Relay_RemoveFromList_143()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_143 = local_SignalObj_UnityEngine_GameObject;
        int index_0 = 0;
        Array temp_0;
        // If GroupListXZ is empty, the working array is resized to length 0 and nothing is copied,
        // so the block receives an empty array.
        temp_0 = (Array)GroupListXZ;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_143.Length != (index_0 + temp_0.Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_143, (index_0 + temp_0.Length));
        }
        System.Array.Copy(temp_0, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_143, index_0, temp_0.Length);
        index_0 += temp_0.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_143.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_143, logic_uScriptAct_RemoveFromListGameObject_Index_143, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_143, out logic_uScriptAct_RemoveFromListGameObject_ListCount_143);
        GroupListXZ = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_143;
        local_CountXZ_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_143;
        {
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_143.Out;
            if (test_0 == true)
            {
                Relay_In_129();
            }
        }
    }

    /// <summary>
    /// RemoveFromEnd entry of node 143, with the same XZ write-back and exit to Relay_In_129.
    /// </summary>
    private void Relay_RemoveFromEnd_143()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_143 = local_SignalObj_UnityEngine_GameObject;
        int index_0 = 0;
        Array temp_0;
        temp_0 = (Array)GroupListXZ;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_143.Length != (index_0 + temp_0.Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_143, (index_0 + temp_0.Length));
        }
        System.Array.Copy(temp_0, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_143, index_0, temp_0.Length);
        index_0 += temp_0.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_143.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_143, logic_uScriptAct_RemoveFromListGameObject_Index_143, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_143, out logic_uScriptAct_RemoveFromListGameObject_ListCount_143);
        GroupListXZ = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_143;
        local_CountXZ_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_143;
        {
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_143.Out;
            if (test_0 == true)
            {
                Relay_In_129();
            }
        }
    }

    /// <summary>
    /// RemoveAtIndex entry of node 143, using this node's Index field and the same XZ exit.
    /// </summary>
    private void Relay_RemoveAtIndex_143()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_143 = local_SignalObj_UnityEngine_GameObject;
        int index_0 = 0;
        Array temp_0;
        temp_0 = (Array)GroupListXZ;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_143.Length != (index_0 + temp_0.Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_143, (index_0 + temp_0.Length));
        }
        System.Array.Copy(temp_0, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_143, index_0, temp_0.Length);
        index_0 += temp_0.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_143.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_143, logic_uScriptAct_RemoveFromListGameObject_Index_143, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_143, out logic_uScriptAct_RemoveFromListGameObject_ListCount_143);
        GroupListXZ = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_143;
        local_CountXZ_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_143;
        {
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_143.Out;
            if (test_0 == true)
            {
                Relay_In_129();
            }
        }
    }

    /// <summary>
    /// XZ add: stages GroupListXZ, runs AddToEnd with local_SignalObj, and stores the array and
    /// count back without any count check afterwards.
    /// </summary>
    private void Relay_AddToEnd_144()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_144 = local_SignalObj_UnityEngine_GameObject;
        int index_0 = 0;
        Array temp_0;
        temp_0 = (Array)GroupListXZ;
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_144.Length != (index_0 + temp_0.Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_144, (index_0 + temp_0.Length));
        }
        System.Array.Copy(temp_0, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_144, index_0, temp_0.Length);
        index_0 += temp_0.Length;
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_144.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_144, logic_uScriptAct_AddToListGameObject_Index_144, ref logic_uScriptAct_AddToListGameObject_GameObjectList_144, out logic_uScriptAct_AddToListGameObject_ListCount_144);
        GroupListXZ = logic_uScriptAct_AddToListGameObject_GameObjectList_144;
        local_CountXZ_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_144;
    }

    /// <summary>
    /// Same as Relay_AddToEnd_144, but AddAtIndex is called with this node's Index field.
    /// </summary>
    private void Relay_AddAtIndex_144()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_144 = local_SignalObj_UnityEngine_GameObject;
        int index_0 = 0;
        Array temp_0;
        temp_0 = (Array)GroupListXZ;
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_144.Length != (index_0 + temp_0.Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_144, (index_0 + temp_0.Length));
        }
        System.Array.Copy(temp_0, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_144, index_0, temp_0.Length);
        index_0 += temp_0.Length;
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_144.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_144, logic_uScriptAct_AddToListGameObject_Index_144, ref logic_uScriptAct_AddToListGameObject_GameObjectList_144, out logic_uScriptAct_AddToListGameObject_ListCount_144);
        GroupListXZ = logic_uScriptAct_AddToListGameObject_GameObjectList_144;
        local_CountXZ_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_144;
    }

    /// <summary>
    /// XY add: writes GroupListXY and local_CountXY. Relay_In_130 is the node that compares
    /// local_CountXY.
    /// </summary>
    private void Relay_AddToEnd_148()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_148 = local_SignalObj_UnityEngine_GameObject;
        int index_0 = 0;
        Array temp_0;
        temp_0 = (Array)GroupListXY;
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_148.Length != (index_0 + temp_0.Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_148, (index_0 + temp_0.Length));
        }
        System.Array.Copy(temp_0, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_148, index_0, temp_0.Length);
        index_0 += temp_0.Length;
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_148.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_148, logic_uScriptAct_AddToListGameObject_Index_148, ref logic_uScriptAct_AddToListGameObject_GameObjectList_148, out logic_uScriptAct_AddToListGameObject_ListCount_148);
        GroupListXY = logic_uScriptAct_AddToListGameObject_GameObjectList_148;
        local_CountXY_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_148;
    }

    /// <summary>
    /// Same as Relay_AddToEnd_148, but AddAtIndex is called with this node's Index field.
    /// </summary>
    private void Relay_AddAtIndex_148()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_148 = local_SignalObj_UnityEngine_GameObject;
        int index_0 = 0;
        Array temp_0;
        temp_0 = (Array)GroupListXY;
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_148.Length != (index_0 + temp_0.Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_148, (index_0 + temp_0.Length));
        }
        System.Array.Copy(temp_0, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_148, index_0, temp_0.Length);
        index_0 += temp_0.Length;
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_148.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_148, logic_uScriptAct_AddToListGameObject_Index_148, ref logic_uScriptAct_AddToListGameObject_GameObjectList_148, out logic_uScriptAct_AddToListGameObject_ListCount_148);
        GroupListXY = logic_uScriptAct_AddToListGameObject_GameObjectList_148;
        local_CountXY_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_148;
    }
}
