/*
 * Routes signals between uScript nodes for the voxel graph. Each Relay method loads fields into
 * one node and runs it, then copies its outputs into shared local_ fields and calls the next Relay
 * when the node's output flag is set. One chain, entered at Relay_In_665, tests voxels parented to
 * VoxelWorldOwner: it offsets each voxel's position by the ModellingGrid position and
 * local_SignalVector3, then records in local_InBounds whether ModellingGrid's bounds contain that
 * point. A second chain starts from Iterate events of a uScript_ForLoopGameObject on the
 * MoveIterator object and adds local_SignalVector3 to each such voxel's real position.
 * Relay_In_689 and Relay_In_690 create the two iterator objects and attach their handlers before
 * Relay_In_147 runs.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Gives the loop node a fresh copy of local_AllocatedVoxels and the MoveIterator object as its
    /// event listener, then calls Stop. Before that, it makes sure MoveIterator carries a
    /// uScript_ForLoopGameObject with the Instance_Iterate_675 and Instance_Finally_675 handlers
    /// attached.
    /// </summary>
    private void Relay_Stop_641()
    {
        {
            // Copies the source array into the node's list. The list is resized only when its
            // length differs: with 5 allocated voxels and a list of 3, it grows to 5, then all 5
            // elements are copied from offset 0. iter is 0 going in, so the copy always starts at
            // index 0, and the increment afterwards is never read.
            System.Array tmp;
            int iter = 0;
            tmp = (local_AllocatedVoxels_UnityEngine_GameObjectArray);
            if (logic_uScriptCon_ForLoopGameObject_objectList_641.Length != iter + tmp.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_641, iter + tmp.Length);
            }
            System.Array.Copy(tmp, 0, logic_uScriptCon_ForLoopGameObject_objectList_641, iter, tmp.Length);
            iter += tmp.Length;
        }
        // Rewires handlers when MoveIterator has changed, and on every call while
        // m_RegisteredForEvents is false. Handlers are removed from the old object before they are
        // added to the new one. If the object is unchanged, -= and += act on the same component
        // and leave exactly one pair, because delegates for the same method and target compare
        // equal.
        if ((local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //unregister events at old object
            if (null != local_MoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject instance = local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
                }
            }
            //cache new instance
            local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
            //register events at new object
            if (null != local_MoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == instance)
                {
                    // An object with no loop component gets one here, so the handlers always have
                    // a component to attach to.
                    instance = local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
                }
            }
        }
        // The listener passed to Stop is the same object whose component has just received the
        // handlers.
        logic_uScriptCon_ForLoopGameObject_eventListener_641 = local_MoveIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_641.Stop(logic_uScriptCon_ForLoopGameObject_objectList_641, logic_uScriptCon_ForLoopGameObject_reverseIteration_641, logic_uScriptCon_ForLoopGameObject_eventListener_641);
    }
    
    /// <summary>
    /// Sets local_InBounds to true through the SetBool node, then goes on to Relay_In_649 when the
    /// node's SetTrue flag is set.
    /// </summary>
    private void Relay_True_643()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_643.True( out logic_uScriptAct_SetBool_Target_643 );
        local_InBounds_System_Boolean = logic_uScriptAct_SetBool_Target_643;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_643.SetTrue;
            if ( test == true )
            {
                Relay_In_649();
            }
        }
    }
    
    /// <summary>
    /// Writes false into local_InBounds; whether Relay_In_649 follows still depends on the node's
    /// SetTrue flag, not on the value written.
    /// </summary>
    private void Relay_False_643()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_643.False( out logic_uScriptAct_SetBool_Target_643 );
        local_InBounds_System_Boolean = logic_uScriptAct_SetBool_Target_643;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_643.SetTrue;
            if ( test == true )
            {
                Relay_In_649();
            }
        }
    }
    
    /// <summary>
    /// Runs Relay_In_641 only while local_InBounds is true; a false value ends this path with no
    /// further call.
    /// </summary>
    private void Relay_In_645()
    {
        logic_uScriptCon_CompareBool_Bool_645 = local_InBounds_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645.In(logic_uScriptCon_CompareBool_Bool_645 );
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645.True;
            if ( test == true )
            {
                Relay_In_641();
            }
        }
    }
    
    /// <summary>
    /// Reads ModellingGrid's position into local_GridPos, using the coordinate system held in the
    /// node's field, then continues to Relay_In_635.
    /// </summary>
    private void Relay_In_649()
    {
        // The _previous fields only record the last object seen; ModellingGrid has no event
        // handlers to move, so this block just updates the cache.
        if ((ModellingGrid_previous != ModellingGrid) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            ModellingGrid_previous = ModellingGrid;
        }
        logic_uScriptAct_GetGameObjectPosition_target_649 = ModellingGrid;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_649.In(logic_uScriptAct_GetGameObjectPosition_target_649, out logic_uScriptAct_GetGameObjectPosition_position_649, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_649);
        local_GridPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_649;
        {
            bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_649.Out;
            if ( test == true )
            {
                Relay_In_635();
            }
        }
    }
    
    /// <summary>
    /// Reloads the current voxel's raw position into local_VoxelPos at the start of each test;
    /// Relay_In_657 and Relay_In_677 then offset that field in place.
    /// </summary>
    private void Relay_In_650()
    {
        if ((local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectPosition_target_650 = local_Voxel_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_650.In(logic_uScriptAct_GetGameObjectPosition_target_650, out logic_uScriptAct_GetGameObjectPosition_position_650, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_650);
        local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_650;
        {
            bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_650.Out;
            if ( test == true )
            {
                Relay_In_657();
            }
        }
    }
    
    /// <summary>
    /// Fetches the current voxel's parent into local_655, then hands off to Relay_In_654, so only
    /// voxels under VoxelWorldOwner reach the position test.
    /// </summary>
    private void Relay_In_652()
    {
        if ((local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetParent_Target_652 = local_Voxel_UnityEngine_GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_652.In(logic_uScriptAct_GetParent_Target_652, out logic_uScriptAct_GetParent_Parent_652 );
        local_655_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_652;
        // The parent is cached right after it is written, so the _previous field already matches
        // when Relay_In_654 reads local_655.
        if ((local_655_UnityEngine_GameObject_previous != local_655_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            local_655_UnityEngine_GameObject_previous = local_655_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_652.Out;
            if ( test == true )
            {
                Relay_In_654();
            }
        }
    }
    
    private void Relay_In_654()
    {
        if ((local_655_UnityEngine_GameObject_previous != local_655_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            local_655_UnityEngine_GameObject_previous = local_655_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_654 = local_655_UnityEngine_GameObject;
        if ((VoxelWorldOwner_previous != VoxelWorldOwner) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            VoxelWorldOwner_previous = VoxelWorldOwner;
        }
        logic_uScriptCon_CompareGameObjects_B_654 = VoxelWorldOwner;
        // Compares the parent with VoxelWorldOwner using the node's CompareByTag, CompareByName
        // and ReportNull fields. Only a Same result continues to Relay_In_650, so voxels under any
        // other parent leave local_InBounds unchanged.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_654.In(logic_uScriptCon_CompareGameObjects_A_654, logic_uScriptCon_CompareGameObjects_B_654, logic_uScriptCon_CompareGameObjects_CompareByTag_654, logic_uScriptCon_CompareGameObjects_CompareByName_654, logic_uScriptCon_CompareGameObjects_ReportNull_654);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_654.Same;
            if ( test == true )
            {
                Relay_In_650();
            }
        }
    }
    
    /// <summary>
    /// Adds the grid position to the voxel position: a voxel at (1,0,0) on a grid at (10,0,0) gives
    /// (11,0,0). The sum overwrites local_VoxelPos, so the raw position must be reloaded by
    /// Relay_In_650 before each test, or the offsets would pile up.
    /// </summary>
    private void Relay_In_657()
    {
        logic_uScriptAct_AddTwoVector3s_A_657 = local_VoxelPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_657 = local_GridPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_657.In(logic_uScriptAct_AddTwoVector3s_A_657, logic_uScriptAct_AddTwoVector3s_B_657, out logic_uScriptAct_AddTwoVector3s_Result_657 );
        local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_657;
        {
            bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_657.Out;
            if ( test == true )
            {
                Relay_In_677();
            }
        }
    }
    
    /// <summary>
    /// No continuation is wired to the intersection outputs, so they change no state here.
    /// </summary>
    private void Relay_Intersection_660()
    {
        /* No relays */
    }
    
    private void Relay_NoIntersection_660()
    {
        /* No relays */
    }
    
    /// <summary>
    /// A contained result sets local_InBounds to true through Relay_True_668.
    /// </summary>
    private void Relay_Containment_660()
    {
        Relay_True_668();
    }
    
    /// <summary>
    /// A result that is not contained sets local_InBounds to false through Relay_False_668.
    /// </summary>
    private void Relay_NoContainment_660()
    {
        Relay_False_668();
    }
    
    /// <summary>
    /// Loads the offset voxel position as the centre, with the node's extent field, and asks
    /// whether that box intersects ModellingGrid.
    /// </summary>
    private void Relay_Intersect_660()
    {
        logic_uScriptAct_GameObjectBoundsChecks_center_660 = local_VoxelPos_UnityEngine_Vector3;
        if ((ModellingGrid_previous != ModellingGrid) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            ModellingGrid_previous = ModellingGrid;
        }
        logic_uScriptAct_GameObjectBoundsChecks_target_660 = ModellingGrid;
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Intersect(logic_uScriptAct_GameObjectBoundsChecks_center_660, logic_uScriptAct_GameObjectBoundsChecks_extent_660, logic_uScriptAct_GameObjectBoundsChecks_target_660);
    }
    
    /// <summary>
    /// Loads the offset voxel position as the centre, with the node's extent field, and tests it
    /// against ModellingGrid. No output flag is read after the call.
    /// </summary>
    private void Relay_Contains_660()
    {
        logic_uScriptAct_GameObjectBoundsChecks_center_660 = local_VoxelPos_UnityEngine_Vector3;
        if ((ModellingGrid_previous != ModellingGrid) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            ModellingGrid_previous = ModellingGrid;
        }
        logic_uScriptAct_GameObjectBoundsChecks_target_660 = ModellingGrid;
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Contains(logic_uScriptAct_GameObjectBoundsChecks_center_660, logic_uScriptAct_GameObjectBoundsChecks_extent_660, logic_uScriptAct_GameObjectBoundsChecks_target_660);
    }
    
    /// <summary>
    /// Reads ModellingGrid's position into local_265 and continues to Relay_In_264. It uses the
    /// same grid object as Relay_In_649 but writes a different field, so local_GridPos is left
    /// unchanged.
    /// </summary>
    private void Relay_In_662()
    {
        if ((ModellingGrid_previous != ModellingGrid) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            ModellingGrid_previous = ModellingGrid;
        }
        logic_uScriptAct_GetGameObjectPosition_target_662 = ModellingGrid;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_662.In(logic_uScriptAct_GetGameObjectPosition_target_662, out logic_uScriptAct_GetGameObjectPosition_position_662, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_662);
        local_265_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_662;
        {
            bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_662.Out;
            if ( test == true )
            {
                Relay_In_264();
            }
        }
    }
    
    /// <summary>
    /// Reads VoxelWorldOwner's position into local_OwnerPos, then continues to Relay_In_334.
    /// </summary>
    private void Relay_In_663()
    {
        if ((VoxelWorldOwner_previous != VoxelWorldOwner) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            VoxelWorldOwner_previous = VoxelWorldOwner;
        }
        logic_uScriptAct_GetGameObjectPosition_target_663 = VoxelWorldOwner;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_663.In(logic_uScriptAct_GetGameObjectPosition_target_663, out logic_uScriptAct_GetGameObjectPosition_position_663, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_663);
        local_OwnerPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_663;
        {
            bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_663.Out;
            if ( test == true )
            {
                Relay_In_334();
            }
        }
    }
    
    /// <summary>
    /// Places the target object at local_StartPos, then continues to Relay_In_217 when the node
    /// reports success.
    /// </summary>
    private void Relay_In_664()
    {
        if ((local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPositionSingle_target_664 = local_TargetObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPositionSingle_position_664 = local_StartPos_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_664.In(logic_uScriptAct_SetGameObjectPositionSingle_target_664, logic_uScriptAct_SetGameObjectPositionSingle_position_664, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_664);
        {
            bool test = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_664.Out;
            if ( test == true )
            {
                Relay_In_217();
            }
        }
    }
    
    /// <summary>
    /// Entry to the position test for one voxel. Once local_InBounds is false, the test is skipped,
    /// so no later voxel on this path can set the flag back to true.
    /// </summary>
    private void Relay_In_665()
    {
        logic_uScriptCon_CompareBool_Bool_665 = local_InBounds_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.In(logic_uScriptCon_CompareBool_Bool_665 );
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.True;
            if ( test == true )
            {
                Relay_In_652();
            }
        }
    }
    
    /// <summary>
    /// Stores the containment result with no continuation; the flag is read later by Relay_In_665
    /// and Relay_In_645.
    /// </summary>
    private void Relay_True_668()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_668.True( out logic_uScriptAct_SetBool_Target_668 );
        local_InBounds_System_Boolean = logic_uScriptAct_SetBool_Target_668;
    }
    
    private void Relay_False_668()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_668.False( out logic_uScriptAct_SetBool_Target_668 );
        local_InBounds_System_Boolean = logic_uScriptAct_SetBool_Target_668;
    }
    
    /// <summary>
    /// Move-path counterpart of Relay_In_654: only a voxel whose parent is VoxelWorldOwner goes on
    /// to Relay_In_680 and is moved.
    /// </summary>
    private void Relay_In_670()
    {
        if ((local_671_UnityEngine_GameObject_previous != local_671_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            local_671_UnityEngine_GameObject_previous = local_671_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_670 = local_671_UnityEngine_GameObject;
        if ((VoxelWorldOwner_previous != VoxelWorldOwner) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            VoxelWorldOwner_previous = VoxelWorldOwner;
        }
        logic_uScriptCon_CompareGameObjects_B_670 = VoxelWorldOwner;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.In(logic_uScriptCon_CompareGameObjects_A_670, logic_uScriptCon_CompareGameObjects_B_670, logic_uScriptCon_CompareGameObjects_CompareByTag_670, logic_uScriptCon_CompareGameObjects_CompareByName_670, logic_uScriptCon_CompareGameObjects_ReportNull_670);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.Same;
            if ( test == true )
            {
                Relay_In_680();
            }
        }
    }
    
    /// <summary>
    /// Fetches the current voxel's parent into local_671 for the owner check in Relay_In_670. It
    /// uses fields separate from the position test, so the two paths do not overwrite each other's
    /// parent.
    /// </summary>
    private void Relay_In_673()
    {
        if ((local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetParent_Target_673 = local_Voxel_UnityEngine_GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_673.In(logic_uScriptAct_GetParent_Target_673, out logic_uScriptAct_GetParent_Parent_673 );
        local_671_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_673;
        if ((local_671_UnityEngine_GameObject_previous != local_671_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            local_671_UnityEngine_GameObject_previous = local_671_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_673.Out;
            if ( test == true )
            {
                Relay_In_670();
            }
        }
    }
    
    /// <summary>
    /// Handles an iterate event from the MoveIterator loop: it stores the reported current object
    /// in local_Voxel and starts the move path at Relay_In_673.
    /// </summary>
    private void Relay_Iterate_675()
    {
        local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_675;
        if ((local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        Relay_In_673();
    }
    
    /// <summary>
    /// Records the loop's current object in local_Voxel but starts nothing further.
    /// </summary>
    private void Relay_Finally_675()
    {
        local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_675;
        if ((local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        /* No relays */
    }
    
    /// <summary>
    /// Adds local_SignalVector3 to the grid-offset position: (11,0,0) + (0,1,0) = (11,1,0). It then
    /// tests that point through Relay_Contains_660. The voxel itself is not moved here.
    /// </summary>
    private void Relay_In_677()
    {
        logic_uScriptAct_AddTwoVector3s_A_677 = local_VoxelPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_677 = local_SignalVector3_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_677.In(logic_uScriptAct_AddTwoVector3s_A_677, logic_uScriptAct_AddTwoVector3s_B_677, out logic_uScriptAct_AddTwoVector3s_Result_677 );
        local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_677;
        {
            bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_677.Out;
            if ( test == true )
            {
                Relay_Contains_660();
            }
        }
    }
    
    /// <summary>
    /// Reads the voxel's position again, so any offset value left in local_VoxelPos by the position
    /// test is replaced before the move.
    /// </summary>
    private void Relay_In_680()
    {
        if ((local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectPosition_target_680 = local_Voxel_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_680.In(logic_uScriptAct_GetGameObjectPosition_target_680, out logic_uScriptAct_GetGameObjectPosition_position_680, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_680);
        local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_680;
        {
            bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_680.Out;
            if ( test == true )
            {
                Relay_In_683();
            }
        }
    }
    
    /// <summary>
    /// Adds only local_SignalVector3, without the grid position: a voxel at (1,0,0) with signal
    /// (0,1,0) gets (1,1,0) as its new position.
    /// </summary>
    private void Relay_In_683()
    {
        logic_uScriptAct_AddTwoVector3s_A_683 = local_VoxelPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_683 = local_SignalVector3_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_683.In(logic_uScriptAct_AddTwoVector3s_A_683, logic_uScriptAct_AddTwoVector3s_B_683, out logic_uScriptAct_AddTwoVector3s_Result_683 );
        local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_683;
        {
            bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_683.Out;
            if ( test == true )
            {
                Relay_In_685();
            }
        }
    }
    
    /// <summary>
    /// Writes the shifted position back to the voxel; this is the last step of the move for that
    /// voxel.
    /// </summary>
    private void Relay_In_685()
    {
        if ((local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPositionSingle_target_685 = local_Voxel_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPositionSingle_position_685 = local_VoxelPos_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_685.In(logic_uScriptAct_SetGameObjectPositionSingle_target_685, logic_uScriptAct_SetGameObjectPositionSingle_position_685, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_685);
        /* No relays */
    }
    
    /// <summary>
    /// Creates the MoveIterator object, named from local_693, and attaches the 675 handlers to its
    /// loop component. On success it goes on to create the BoundsIterator in Relay_In_690.
    /// </summary>
    private void Relay_In_689()
    {
        logic_uScriptAct_CreateGameObject_Name_689 = local_693_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_689.In(logic_uScriptAct_CreateGameObject_Name_689, logic_uScriptAct_CreateGameObject_Location_689, out logic_uScriptAct_CreateGameObject_newGameObject_689 );
        // A newly created object differs from the cached one, so the block below runs and removes
        // the handlers from any earlier MoveIterator.
        local_MoveIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_689;
        if ((local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //unregister events at old object
            if (null != local_MoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject instance = local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
                }
            }
            //cache new instance
            local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
            //register events at new object
            if (null != local_MoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == instance)
                {
                    instance = local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
                }
            }
        }
        {
            bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_689.Out;
            if ( test == true )
            {
                Relay_In_690();
            }
        }
    }
    
    /// <summary>
    /// Creates the BoundsIterator object, named from local_694, and attaches the 639 handlers in
    /// the same way, then continues to Relay_In_147 on success.
    /// </summary>
    private void Relay_In_690()
    {
        logic_uScriptAct_CreateGameObject_Name_690 = local_694_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_690.In(logic_uScriptAct_CreateGameObject_Name_690, logic_uScriptAct_CreateGameObject_Location_690, out logic_uScriptAct_CreateGameObject_newGameObject_690 );
        local_BoundsIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_690;
        if ((local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //unregister events at old object
            if (null != local_BoundsIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject instance = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
                }
            }
            //cache new instance
            local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
            //register events at new object
            if (null != local_BoundsIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == instance)
                {
                    instance = local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
                }
            }
        }
        {
            bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_690.Out;
            if ( test == true )
            {
                Relay_In_147();
            }
        }
    }
    
    /// <summary>
    /// Forwards the sprite list's Done output to Relay_In_151.
    /// </summary>
    private void Relay_Done_695()
    {
        Relay_In_151();
    }
    
    /// <summary>
    /// Copies local_VoxelSpritesByType into the node's array using the same resize-then-copy rule,
    /// then passes that array by ref to Initiate. Nothing is copied back into
    /// local_VoxelSpritesByType afterwards.
    /// </summary>
    private void Relay_Initiate_695()
    {
        {
            System.Array tmp;
            int iter = 0;
            tmp = (local_VoxelSpritesByType_System_StringArray);
            if (logic_VoxelSpriteList_Sprites_By_Type_695.Length != iter + tmp.Length)
            {
                System.Array.Resize<System.String>(ref logic_VoxelSpriteList_Sprites_By_Type_695, iter + tmp.Length);
            }
            System.Array.Copy(tmp, 0, logic_VoxelSpriteList_Sprites_By_Type_695, iter, tmp.Length);
            iter += tmp.Length;
        }
        logic_VoxelSpriteList_VoxelSpriteList_695.Initiate(ref logic_VoxelSpriteList_Sprites_By_Type_695);
    }
    
    /// <summary>
    /// Branches on local_VoxelCount compared with the node's B field. Equal leads to Relay_In_699,
    /// which sets the initial scale; not equal leads to Relay_First_702. The two flags are tested
    /// separately, so the node's outputs alone decide which path runs.
    /// </summary>
    private void Relay_In_697()
    {
        logic_uScriptCon_CompareIntEquality_A_697 = local_VoxelCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_697.In(logic_uScriptCon_CompareIntEquality_A_697, logic_uScriptCon_CompareIntEquality_B_697);
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_697.EqualTo;
            bool test1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_697.NotEqualTo;
            if ( test == true )
            {
                Relay_In_699();
            }
            if ( test1 == true )
            {
                Relay_First_702();
            }
        }
    }
    
    /// <summary>
    /// Copies local_701 into local_InitialScale, then continues to Relay_In_174.
    /// </summary>
    private void Relay_In_699()
    {
        logic_uScriptAct_SetVector3_Value_699 = local_701_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_699.In(logic_uScriptAct_SetVector3_Value_699, out logic_uScriptAct_SetVector3_TargetVector3_699 );
        local_InitialScale_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_699;
        {
            bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_699.Out;
            if ( test == true )
            {
                Relay_In_174();
            }
        }
    }
    
    /// <summary>
    /// Refreshes the node's list from local_AllocatedVoxels, passes the node's Index field, and
    /// stores the first element in local_704. It then goes on to Relay_In_705 when the node's Out
    /// flag is set.
    /// </summary>
    private void Relay_First_702()
    {
        {
            System.Array tmp;
            int iter = 0;
            tmp = (local_AllocatedVoxels_UnityEngine_GameObjectArray);
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_702.Length != iter + tmp.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_702, iter + tmp.Length);
            }
            System.Array.Copy(tmp, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_702, iter, tmp.Length);
            iter += tmp.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.First(logic_uScriptAct_AccessListGameObject_GameObjectList_702, logic_uScriptAct_AccessListGameObject_Index_702, out logic_uScriptAct_AccessListGameObject_GameObj_702 );
        local_704_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_702;
        if ((local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Out;
            if ( test == true )
            {
                Relay_In_705();
            }
        }
    }
    
    /// <summary>
    /// Works like Relay_First_702 but takes the last element; both write the same local_704 field
    /// and lead to Relay_In_705.
    /// </summary>
    private void Relay_Last_702()
    {
        {
            System.Array tmp;
            int iter = 0;
            tmp = (local_AllocatedVoxels_UnityEngine_GameObjectArray);
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_702.Length != iter + tmp.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_702, iter + tmp.Length);
            }
            System.Array.Copy(tmp, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_702, iter, tmp.Length);
            iter += tmp.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_702, logic_uScriptAct_AccessListGameObject_Index_702, out logic_uScriptAct_AccessListGameObject_GameObj_702 );
        local_704_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_702;
        if ((local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            //cache new instance
            local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Out;
            if ( test == true )
            {
                Relay_In_705();
            }
        }
    }
}
