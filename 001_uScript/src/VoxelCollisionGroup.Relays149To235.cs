/*
 * Moves data and control between the node objects of a visual-logic graph for a group of colliders
 * sorted into three lists (GroupListXY, GroupListZY, GroupListXZ). Most relays copy shared fields
 * into a node's input fields, call the node, copy its outputs back into shared fields, then test
 * one output flag of the node to decide whether to call the next relay. The relays share state
 * through fields such as the three lists and their counts, local_GroupDisabled, local_Center,
 * local_RootScale, DistanceToOwner and local_SignalObj, so the order of the chains matters. The
 * main chains are 164→181→182→187→133, 168→172→173→177 and 208→205→197, plus the string dispatch
 * in Relay_In_217.
 */
using System;

public partial class VoxelCollisionGroup : uScriptLogic
{
    /// <summary>
    /// Removes local_SignalObj from GroupListXY. The list is first copied into the node's working
    /// array, the node edits that array by ref, and the result and new count go back to GroupListXY
    /// and local_CountXY. Control then passes to Relay_In_130 only when the node raises Out.
    /// </summary>
    private void Relay_RemoveFromList_149()
    {
        // Keeps the _previous field in step with the current SignalObj. This branch does nothing
        // else here, and the same check recurs before every read of a tracked GameObject below.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        // Going through object and then `as GameObject` turns anything that is not a GameObject
        // into null rather than throwing, so a null SignalObj reaches the node as null.
        logic_uScriptAct_RemoveFromListGameObject_Target_149 = (System.Object)local_SignalObj_UnityEngine_GameObject as UnityEngine.GameObject;
        // flattenIndex is the write offset into the node array. There is only one source array, so
        // it starts at 0 and ends equal to GroupListXY.Length.
        int flattenIndex = 0;
        {
            var sourceArray = GroupListXY;
            // Resizes only when the lengths differ, so the node array ends up exactly as long as
            // GroupListXY before the copy. For example, a 5-item list and a 3-slot node array give
            // a resize to 5, then all 5 items are copied.
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_149.Length != flattenIndex + sourceArray.Length)
            {System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_149, flattenIndex + sourceArray.Length);}
            System.Array.Copy(sourceArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_149, flattenIndex, sourceArray.Length);
            flattenIndex += sourceArray.Length;
        }
        // The node gets Target, Index, the working array by ref and an out count. Index is not set
        // in this relay, so it keeps whatever value it last held.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_149, logic_uScriptAct_RemoveFromListGameObject_Index_149, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_149, out logic_uScriptAct_RemoveFromListGameObject_ListCount_149 );
        // Writing the ref array back makes GroupListXY and the node's working array the same array
        // object. Unless other code reassigns GroupListXY, the next call finds equal lengths and
        // copies the array onto itself.
        GroupListXY = (UnityEngine.GameObject[])(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_149);
        local_CountXY_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_149;
        
        
        {
            // Out is read only after the list and the count have been written back, so
            // Relay_In_130 already sees the updated GroupListXY and local_CountXY.
            bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.Out;
            if ( test == true )
            {
                Relay_In_130();
            }
        }
        
    }
    
    /// <summary>
    /// Same copy, call and write-back sequence as Relay_RemoveFromList_149, but it invokes the
    /// node's RemoveFromEnd. It shares the same working array and fields, so the node's result is
    /// written back in the same way and continues to Relay_In_130 on Out.
    /// </summary>
    private void Relay_RemoveFromEnd_149()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_RemoveFromListGameObject_Target_149 = (System.Object)local_SignalObj_UnityEngine_GameObject as UnityEngine.GameObject;
        int flattenIndex = 0;
        {
            var sourceArray = GroupListXY;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_149.Length != flattenIndex + sourceArray.Length)
            {System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_149, flattenIndex + sourceArray.Length);}
            System.Array.Copy(sourceArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_149, flattenIndex, sourceArray.Length);
            flattenIndex += sourceArray.Length;
        }
        // Target and Index are both passed even though this entry point is about removing from the
        // end. Which of them the node uses is decided inside RemoveFromEnd.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_149, logic_uScriptAct_RemoveFromListGameObject_Index_149, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_149, out logic_uScriptAct_RemoveFromListGameObject_ListCount_149 );
        GroupListXY = (UnityEngine.GameObject[])(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_149);
        local_CountXY_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_149;
        
        
        {
            bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.Out;
            if ( test == true )
            {
                Relay_In_130();
            }
        }
        
    }
    
    /// <summary>
    /// The RemoveAtIndex entry into the same node as the two relays above. It relies on
    /// logic_uScriptAct_RemoveFromListGameObject_Index_149 having been set before it is called,
    /// because this relay never assigns it.
    /// </summary>
    private void Relay_RemoveAtIndex_149()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_RemoveFromListGameObject_Target_149 = (System.Object)local_SignalObj_UnityEngine_GameObject as UnityEngine.GameObject;
        int flattenIndex = 0;
        {
            var sourceArray = GroupListXY;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_149.Length != flattenIndex + sourceArray.Length)
            {System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_149, flattenIndex + sourceArray.Length);}
            System.Array.Copy(sourceArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_149, flattenIndex, sourceArray.Length);
            flattenIndex += sourceArray.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_149, logic_uScriptAct_RemoveFromListGameObject_Index_149, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_149, out logic_uScriptAct_RemoveFromListGameObject_ListCount_149 );
        GroupListXY = (UnityEngine.GameObject[])(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_149);
        local_CountXY_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_149;
        
        
        {
            bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.Out;
            if ( test == true )
            {
                Relay_In_130();
            }
        }
        
    }
    
    /// <summary>
    /// Sets local_GroupDisabled through the SetBool node's True input, reading the value back
    /// through the out field. It continues to Relay_In_199 when the node reports SetTrue.
    /// </summary>
    private void Relay_True_155()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_155.True( out logic_uScriptAct_SetBool_Target_155 );
        local_GroupDisabled_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_155;
        
        
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_155.SetTrue;
            if ( test == true )
            {
                Relay_In_199();
            }
        }
        
    }
    
    /// <summary>
    /// Checks the same SetTrue flag as Relay_True_155. The node's flag, not which of the two relays
    /// ran, decides whether Relay_In_199 follows a False call.
    /// </summary>
    private void Relay_False_155()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_155.False( out logic_uScriptAct_SetBool_Target_155 );
        local_GroupDisabled_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_155;
        
        
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_155.SetTrue;
            if ( test == true )
            {
                Relay_In_199();
            }
        }
        
    }
    
    /// <summary>
    /// Gate on local_GroupDisabled. Relay_In_126 runs only on the node's False output, so when the
    /// flag is set the chain stops here.
    /// </summary>
    private void Relay_In_157()
    {
        logic_uScriptCon_CompareBool_Bool_157 = (System.Boolean)local_GroupDisabled_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In( logic_uScriptCon_CompareBool_Bool_157 );
        
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.False;
            if ( test == true )
            {
                Relay_In_126();
            }
        }
        
    }
    
    /// <summary>
    /// Same pattern as the node 155 pair, but it tests SetFalse and continues to Relay_In_87. Both
    /// True and False calls follow that one flag.
    /// </summary>
    private void Relay_True_160()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_160.True( out logic_uScriptAct_SetBool_Target_160 );
        local_GroupDisabled_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_160;
        
        
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetFalse;
            if ( test == true )
            {
                Relay_In_87();
            }
        }
        
    }
    
    /// <summary>
    /// Shares the SetFalse test with Relay_True_160. Whether Relay_In_87 runs is again up to the
    /// node's flag after the False call.
    /// </summary>
    private void Relay_False_160()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_160.False( out logic_uScriptAct_SetBool_Target_160 );
        local_GroupDisabled_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_160;
        
        
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetFalse;
            if ( test == true )
            {
                Relay_In_87();
            }
        }
        
    }
    
    /// <summary>
    /// A third SetBool pair writing the same local_GroupDisabled field. It continues to Relay_In_4
    /// on SetFalse, so later reads see whichever of nodes 155, 160, 161 or 224 wrote last.
    /// </summary>
    private void Relay_True_161()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True( out logic_uScriptAct_SetBool_Target_161 );
        local_GroupDisabled_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_161;
        
        
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetFalse;
            if ( test == true )
            {
                Relay_In_4();
            }
        }
        
    }
    
    /// <summary>
    /// False entry of node 161, gated on the same SetFalse flag as its True entry.
    /// </summary>
    private void Relay_False_161()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False( out logic_uScriptAct_SetBool_Target_161 );
        local_GroupDisabled_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_161;
        
        
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetFalse;
            if ( test == true )
            {
                Relay_In_4();
            }
        }
        
    }
    
    /// <summary>
    /// Stores the length of local_Center in DistanceToOwner; for example, a center of (3,4,0) gives
    /// 5. It then starts the scaling chain at Relay_In_181.
    /// </summary>
    private void Relay_In_164()
    {
        logic_uScriptAct_MagnitudeVector3_A_164 = (UnityEngine.Vector3)local_Center_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_164.In( logic_uScriptAct_MagnitudeVector3_A_164, out logic_uScriptAct_MagnitudeVector3_Result_164 );
        // DistanceToOwner is also read by Relay_In_172 and written out by Relay_In_173, so this
        // relay must run before those for them to see the current distance.
        DistanceToOwner = (System.Single)logic_uScriptAct_MagnitudeVector3_Result_164;
        
        
        {
            bool test = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_164.Out;
            if ( test == true )
            {
                Relay_In_181();
            }
        }
        
    }
    
    /// <summary>
    /// Reads a stored float under the key in local_ImpactDistance within the collection in
    /// local_Gameplay into local_171. The type and default value come from node fields that are not
    /// assigned here.
    /// </summary>
    private void Relay_In_168()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_168 = (System.String)local_ImpactDistance_System_String;
        logic_uScriptAct_GetPersistentDataFloat_collection_168 = (System.String)local_Gameplay_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_168.In( logic_uScriptAct_GetPersistentDataFloat_keyName_168, logic_uScriptAct_GetPersistentDataFloat_collection_168, logic_uScriptAct_GetPersistentDataFloat_type_168, logic_uScriptAct_GetPersistentDataFloat_defaultValue_168, out logic_uScriptAct_GetPersistentDataFloat_valueData_168 );
        local_171_System_Single = (System.Single)logic_uScriptAct_GetPersistentDataFloat_valueData_168;
        
        
        {
            bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_168.Out;
            if ( test == true )
            {
                // Runs the comparison only after local_171 has been filled, because Relay_In_172
                // reads it as its A input.
                Relay_In_172();
            }
        }
        
    }
    
    /// <summary>
    /// Compares the stored value (A) against the current DistanceToOwner (B). Only the node's
    /// LessThan output moves on to Relay_In_173; the other outcomes end the chain.
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptCon_CompareFloat_A_172 = (System.Single)local_171_System_Single;
        logic_uScriptCon_CompareFloat_B_172 = (System.Single)DistanceToOwner;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172.In( logic_uScriptCon_CompareFloat_A_172, logic_uScriptCon_CompareFloat_B_172 );
        
        
        {
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172.LessThan;
            if ( test == true )
            {
                Relay_In_173();
            }
        }
        
    }
    
    /// <summary>
    /// Writes DistanceToOwner back under the same key and collection that Relay_In_168 reads. The
    /// read, compare and write sequence therefore replaces the stored value only when the
    /// comparison passes.
    /// </summary>
    private void Relay_In_173()
    {
        logic_uScriptAct_SetPersistentDataFloat_keyName_173 = (System.String)local_ImpactDistance_System_String;
        logic_uScriptAct_SetPersistentDataFloat_collection_173 = (System.String)local_Gameplay_System_String;
        logic_uScriptAct_SetPersistentDataFloat_valueData_173 = (System.Single)DistanceToOwner;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_173.In( logic_uScriptAct_SetPersistentDataFloat_keyName_173, logic_uScriptAct_SetPersistentDataFloat_collection_173, logic_uScriptAct_SetPersistentDataFloat_type_173, logic_uScriptAct_SetPersistentDataFloat_valueData_173 );
        
        
        {
            bool test = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_173.Out;
            if ( test == true )
            {
                // Positioning of SignalObj happens only after the store succeeds, so a failed or
                // skipped store also skips the move.
                Relay_In_177();
            }
        }
        
    }
    
    /// <summary>
    /// Places local_SignalObj at local_Center. The rotation and coordinate-system inputs are node
    /// fields not set in this relay. Nothing follows this node, so it ends the 168 chain.
    /// </summary>
    private void Relay_In_177()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetGameObjectPositionRotation_target_177 = (System.Object)local_SignalObj_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_SetGameObjectPositionRotation_position_177 = (UnityEngine.Vector3)local_Center_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_177.In( logic_uScriptAct_SetGameObjectPositionRotation_target_177, logic_uScriptAct_SetGameObjectPositionRotation_position_177, logic_uScriptAct_SetGameObjectPositionRotation_rotation_177, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_177 );
        
    }
    
    /// <summary>
    /// Reads the owner's scale into local_RootScale. The separate X, Y and Z outputs land in node
    /// fields that these relays never read.
    /// </summary>
    private void Relay_In_181()
    {
        if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_GetGameObjectScale_Target_181 = (System.Object)local_Owner_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_181.In( logic_uScriptAct_GetGameObjectScale_Target_181, out logic_uScriptAct_GetGameObjectScale_Scale_181, out logic_uScriptAct_GetGameObjectScale_X_181, out logic_uScriptAct_GetGameObjectScale_Y_181, out logic_uScriptAct_GetGameObjectScale_Z_181 );
        local_RootScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectScale_Scale_181;
        
        
        {
            bool test = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_181.Out;
            if ( test == true )
            {
                // Relays 182, 187 and 192 all read local_RootScale, so they give meaningful
                // results only after this relay has filled it.
                Relay_In_182();
            }
        }
        
    }
    
    /// <summary>
    /// Combines local_RootScale with local_Center through the multiply node and stores the result
    /// in local_ScaledCenter. It then continues to Relay_In_187.
    /// </summary>
    private void Relay_In_182()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_182 = (UnityEngine.Vector3)local_RootScale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_182 = (UnityEngine.Vector3)local_Center_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_182.In( logic_uScriptAct_MultiplyTwoVector3s_A_182, logic_uScriptAct_MultiplyTwoVector3s_B_182, out logic_uScriptAct_MultiplyTwoVector3s_Result_182 );
        local_ScaledCenter_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyTwoVector3s_Result_182;
        
        
        {
            bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_182.Out;
            if ( test == true )
            {
                Relay_In_187();
            }
        }
        
    }
    
    /// <summary>
    /// Combines the same local_RootScale with local_Size into local_ScaledSize, then hands off to
    /// Relay_In_133. The order 181→182→187 ensures both scaled values use one scale reading.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_187 = (UnityEngine.Vector3)local_RootScale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_187 = (UnityEngine.Vector3)local_Size_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_187.In( logic_uScriptAct_MultiplyTwoVector3s_A_187, logic_uScriptAct_MultiplyTwoVector3s_B_187, out logic_uScriptAct_MultiplyTwoVector3s_Result_187 );
        local_ScaledSize_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyTwoVector3s_Result_187;
        
        
        {
            bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_187.Out;
            if ( test == true )
            {
                Relay_In_133();
            }
        }
        
    }
    
    /// <summary>
    /// Combines local_RootScale with local_194 into local_Expand, then continues to Relay_In_33. It
    /// is not in the 181 chain, so it uses whatever RootScale was last stored.
    /// </summary>
    private void Relay_In_192()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_192 = (UnityEngine.Vector3)local_RootScale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_192 = (UnityEngine.Vector3)local_194_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_192.In( logic_uScriptAct_MultiplyTwoVector3s_A_192, logic_uScriptAct_MultiplyTwoVector3s_B_192, out logic_uScriptAct_MultiplyTwoVector3s_Result_192 );
        local_Expand_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyTwoVector3s_Result_192;
        
        
        {
            bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_192.Out;
            if ( test == true )
            {
                Relay_In_33();
            }
        }
        
    }
    
    /// <summary>
    /// Rotates local_Center by local_OwnerRotation and writes the result back into local_Center
    /// itself. Because it overwrites its own input, running it twice applies the rotation twice.
    /// </summary>
    private void Relay_In_197()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_197 = (UnityEngine.Quaternion)local_OwnerRotation_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_197 = (UnityEngine.Vector3)local_Center_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_197.In( logic_uScriptAct_MultiplyQuaternionVector3_a_197, logic_uScriptAct_MultiplyQuaternionVector3_b_197, out logic_uScriptAct_MultiplyQuaternionVector3_result_197 );
        // Relays 164, 177 and 182 read local_Center afterwards, so whether they run before or
        // after this line changes the value they see.
        local_Center_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyQuaternionVector3_result_197;
        
    }
    
    /// <summary>
    /// Copies local_SignalObj into local_Manager through the SetGameObject node, updating the
    /// Manager tracking field right after the write. It continues to Relay_In_77 on Out.
    /// </summary>
    private void Relay_In_199()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetGameObject_Value_199 = (System.Object)local_SignalObj_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.In( logic_uScriptAct_SetGameObject_Value_199, out logic_uScriptAct_SetGameObject_TargetGameObject_199 );
        local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_199;
        // This check runs after local_Manager is assigned, so _previous records the new manager
        // rather than the old one.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.Out;
            if ( test == true )
            {
                Relay_In_77();
            }
        }
        
    }
    
    /// <summary>
    /// Reads the rotation of local_210, the parent found by Relay_In_208, into local_OwnerRotation,
    /// using a coordinate system from a node field not set here. Then Relay_In_197 applies it to
    /// local_Center.
    /// </summary>
    private void Relay_In_205()
    {
        if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_GetGameObjectRotation_target_205 = (System.Object)local_210_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_205.In( logic_uScriptAct_GetGameObjectRotation_target_205, out logic_uScriptAct_GetGameObjectRotation_rotation_205, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_205 );
        local_OwnerRotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)logic_uScriptAct_GetGameObjectRotation_rotation_205;
        
        
        {
            bool test = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_205.Out;
            if ( test == true )
            {
                Relay_In_197();
            }
        }
        
    }
    
    /// <summary>
    /// Looks up the parent of owner_Connection_209 and stores it in local_210. The 208→205→197
    /// order is required because each step reads the field the previous step wrote.
    /// </summary>
    private void Relay_In_208()
    {
        logic_uScriptAct_GetParent_Target_208 = (System.Object)owner_Connection_209 as UnityEngine.GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_208.In( logic_uScriptAct_GetParent_Target_208, out logic_uScriptAct_GetParent_Parent_208 );
        local_210_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetParent_Parent_208;
        if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
        }
        
        {
            bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_208.Out;
            if ( test == true )
            {
                Relay_In_205();
            }
        }
        
    }
    
    /// <summary>
    /// Sends the signal named by local_GetCollider to local_Owner, carrying local_SignalObj as its
    /// data. There is no output check, so control ends after the send.
    /// </summary>
    private void Relay_SendSignal_212()
    {
        if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignalGameObject_objectToSignal_212 = (System.Object)local_Owner_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_212 = (System.String)local_GetCollider_System_String;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignalGameObject_signalData_212 = (System.Object)local_SignalObj_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_212.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_212, logic_uScriptAct_SendSignalGameObject_signalName_212, logic_uScriptAct_SendSignalGameObject_signalData_212 );
        
    }
    
    /// <summary>
    /// Same send as Relay_SendSignal_212, but the signal name comes from local_GetReceiver. The
    /// owner and the payload are the same fields.
    /// </summary>
    private void Relay_SendSignal_214()
    {
        if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignalGameObject_objectToSignal_214 = (System.Object)local_Owner_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_214 = (System.String)local_GetReceiver_System_String;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignalGameObject_signalData_214 = (System.Object)local_SignalObj_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_214.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_214, logic_uScriptAct_SendSignalGameObject_signalName_214, logic_uScriptAct_SendSignalGameObject_signalData_214 );
        
    }
    
    /// <summary>
    /// Routes the incoming name in local_Signal against four candidate names: Restore, Add,
    /// SetOwner and GetCollider, as A to D.
    /// </summary>
    private void Relay_In_217()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_217 = (System.String)local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_217 = (System.String)local_Restore_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_217 = (System.String)local_Add_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_217 = (System.String)local_SetOwner_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_217 = (System.String)local_GetCollider_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.In( logic_uScriptCon_StringSwitchSingleArgument_Target_217, logic_uScriptCon_StringSwitchSingleArgument_A_217, logic_uScriptCon_StringSwitchSingleArgument_B_217, logic_uScriptCon_StringSwitchSingleArgument_C_217, logic_uScriptCon_StringSwitchSingleArgument_D_217 );
        
        
        {
            bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.AMatch;
            bool test1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.BMatch;
            bool test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.CMatch;
            bool test3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.DMatch;
            // Each match flag is tested with its own if, not else-if. If two candidate strings
            // were equal and both matched, both branches would run, in the order A, B, C, D.
            if ( test == true )
            {
                Relay_In_260();
            }
            if ( test1 == true )
            {
                Relay_In_57();
            }
            if ( test2 == true )
            {
                Relay_In_134();
            }
            if ( test3 == true )
            {
                // A GetCollider request is answered by sending that same signal name back to the
                // owner with SignalObj as data.
                Relay_SendSignal_212();
            }
        }
        
    }
    
    /// <summary>
    /// Sets local_GroupDisabled through node 224 and calls Relay_TurnOn_245 when the node reports
    /// SetTrue. Both the True and False entries test that same flag.
    /// </summary>
    private void Relay_True_224()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.True( out logic_uScriptAct_SetBool_Target_224 );
        local_GroupDisabled_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_224;
        
        
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetTrue;
            if ( test == true )
            {
                Relay_TurnOn_245();
            }
        }
        
    }
    
    private void Relay_False_224()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.False( out logic_uScriptAct_SetBool_Target_224 );
        local_GroupDisabled_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_224;
        
        
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetTrue;
            if ( test == true )
            {
                Relay_TurnOn_245();
            }
        }
        
    }
    
    /// <summary>
    /// Checks local_CountZY against a B value set elsewhere and calls Relay_True_224 on NotEqualTo.
    /// Relays 228 and 230 do the same for the XZ and XY counts.
    /// </summary>
    private void Relay_In_226()
    {
        logic_uScriptCon_CompareIntEquality_A_226 = (System.Int32)local_CountZY_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_226.In( logic_uScriptCon_CompareIntEquality_A_226, logic_uScriptCon_CompareIntEquality_B_226 );
        
        
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_226.NotEqualTo;
            if ( test == true )
            {
                Relay_True_224();
            }
        }
        
    }
    
    /// <summary>
    /// Any one of the three count checks can trigger Relay_True_224. If all three run and all
    /// differ, it runs three times, calling Relay_TurnOn_245 each time SetTrue is raised.
    /// </summary>
    private void Relay_In_228()
    {
        logic_uScriptCon_CompareIntEquality_A_228 = (System.Int32)local_CountXZ_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_228.In( logic_uScriptCon_CompareIntEquality_A_228, logic_uScriptCon_CompareIntEquality_B_228 );
        
        
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_228.NotEqualTo;
            if ( test == true )
            {
                Relay_True_224();
            }
        }
        
    }
    
    /// <summary>
    /// Uses local_CountXY, which the node 149 relays refresh after each removal. Running it after
    /// them compares the post-removal count.
    /// </summary>
    private void Relay_In_230()
    {
        logic_uScriptCon_CompareIntEquality_A_230 = (System.Int32)local_CountXY_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_230.In( logic_uScriptCon_CompareIntEquality_A_230, logic_uScriptCon_CompareIntEquality_B_230 );
        
        
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_230.NotEqualTo;
            if ( test == true )
            {
                Relay_True_224();
            }
        }
        
    }
    
    /// <summary>
    /// Output 1 of the manual switch clears GroupListZY through Relay_EmptyList_233.
    /// </summary>
    private void Relay_Output1_232()
    {
        Relay_EmptyList_233();
    }
    /// <summary>
    /// Output 2 clears GroupListXZ through the node 235 relays.
    /// </summary>
    private void Relay_Output2_232()
    {
        Relay_EmptyList_235();
    }
    /// <summary>
    /// Output 3 calls Relay_EmptyList_237.
    /// </summary>
    private void Relay_Output3_232()
    {
        Relay_EmptyList_237();
    }
    /// <summary>
    /// Outputs 4 to 6 have empty bodies, so a switch selection on any of them does nothing.
    /// </summary>
    private void Relay_Output4_232()
    {
    }
    private void Relay_Output5_232()
    {
    }
    private void Relay_Output6_232()
    {
    }
    /// <summary>
    /// Passes local_GroupId to the manual switch as the output to take. The Output relays above
    /// clear one list for outputs 1 to 3 and do nothing for 4 to 6.
    /// </summary>
    private void Relay_In_232()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_232 = (System.Int32)local_GroupId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.In( logic_uScriptCon_ManualSwitch_CurrentOutput_232 );
        
    }
    
    /// <summary>
    /// Adds logic_uScriptAct_ModifyListGameObject_Target_233 to GroupListZY using the same copy,
    /// ref-edit and write-back sequence as node 149. Target is not assigned in this relay, so it
    /// must be set beforehand.
    /// </summary>
    private void Relay_AddToList_233()
    {
        int flattenIndex = 0;
        {
            var sourceArray = GroupListZY;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_233.Length != flattenIndex + sourceArray.Length)
            {System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_233, flattenIndex + sourceArray.Length);}
            System.Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_233, flattenIndex, sourceArray.Length);
            flattenIndex += sourceArray.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_233.AddToList( logic_uScriptAct_ModifyListGameObject_Target_233, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_233, out logic_uScriptAct_ModifyListGameObject_ListCount_233 );
        GroupListZY = (UnityEngine.GameObject[])(logic_uScriptAct_ModifyListGameObject_GameObjectList_233);
        // local_CountZY is refreshed here and is later read by Relay_In_226, so an add made
        // through this relay is what that count check sees.
        local_CountZY_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_233;
    }
    
    /// <summary>
    /// Removes Target_233 from GroupListZY. There is no output check, so nothing follows once the
    /// list and local_CountZY are written back.
    /// </summary>
    private void Relay_RemoveFromList_233()
    {
        int flattenIndex = 0;
        {
            var sourceArray = GroupListZY;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_233.Length != flattenIndex + sourceArray.Length)
            {System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_233, flattenIndex + sourceArray.Length);}
            System.Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_233, flattenIndex, sourceArray.Length);
            flattenIndex += sourceArray.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_233.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_233, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_233, out logic_uScriptAct_ModifyListGameObject_ListCount_233 );
        GroupListZY = (UnityEngine.GameObject[])(logic_uScriptAct_ModifyListGameObject_GameObjectList_233);
        local_CountZY_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_233;
    }
    
    /// <summary>
    /// Empties GroupListZY through the node. The list is still copied in first, and the emptied
    /// array and its count are written back to GroupListZY and local_CountZY.
    /// </summary>
    private void Relay_EmptyList_233()
    {
        int flattenIndex = 0;
        {
            var sourceArray = GroupListZY;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_233.Length != flattenIndex + sourceArray.Length)
            {System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_233, flattenIndex + sourceArray.Length);}
            System.Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_233, flattenIndex, sourceArray.Length);
            flattenIndex += sourceArray.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_233.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_233, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_233, out logic_uScriptAct_ModifyListGameObject_ListCount_233 );
        GroupListZY = (UnityEngine.GameObject[])(logic_uScriptAct_ModifyListGameObject_GameObjectList_233);
        local_CountZY_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_233;
    }
    
    /// <summary>
    /// Same add sequence as Relay_AddToList_233, applied to GroupListXZ with its own working array,
    /// and updating local_CountXZ for Relay_In_228.
    /// </summary>
    private void Relay_AddToList_235()
    {
        int flattenIndex = 0;
        {
            var sourceArray = GroupListXZ;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_235.Length != flattenIndex + sourceArray.Length)
            {System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_235, flattenIndex + sourceArray.Length);}
            System.Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_235, flattenIndex, sourceArray.Length);
            flattenIndex += sourceArray.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_235.AddToList( logic_uScriptAct_ModifyListGameObject_Target_235, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_235, out logic_uScriptAct_ModifyListGameObject_ListCount_235 );
        GroupListXZ = (UnityEngine.GameObject[])(logic_uScriptAct_ModifyListGameObject_GameObjectList_235);
        local_CountXZ_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_235;
    }
}
