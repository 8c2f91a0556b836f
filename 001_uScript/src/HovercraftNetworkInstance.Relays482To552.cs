/*
 * Runs part of a node graph for a networked hovercraft. Each Relay method is one node's input: it
 * copies shared class fields into that node's own input fields, calls the node's action or
 * condition object, and copies the outputs back into shared fields. When the node's output flag is
 * set, it calls the next node's Relay method directly, so a whole chain runs within a single call.
 * The main chain reads a hard point's position and compares it with a voxel position. On a match
 * it takes the weapon system at the current iteration index from local_HardPointSystems, signals
 * it to unregister, deactivates the hard point and passes on to Relay_Stop_476. Other chains react
 * to received signals and custom events by comparing strings, clear the ready and session flags,
 * flash the model's colour, toggle the weapon hard points, edit the hard point systems array and
 * send a server message. All nodes read and write the same class fields, so the order in which
 * relays run decides which values each node sees.
 */
using System;
using UnityEngine;

public partial class HovercraftNetworkInstance : uScriptLogic
{

    #region Node 482

    /// <summary>
    /// Reads the position of local_HardPoint into local_PointPos, using the coordinate system held
    /// in the node's own field. It hands on to the voxel comparison in Relay_In_485 only when the
    /// action reports Out.
    /// </summary>
    private void Relay_In_482()
    {
        // The _previous field tracks the last object seen here; it is updated when the hard point
        // changed, or while events are not registered. Nothing else depends on that change in this
        // node, unlike the iterator in Relay_In_548, where the same test moves event handlers.
        if ((this.local_HardPoint_UnityEngine_GameObject_previous != this.local_HardPoint_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_HardPoint_UnityEngine_GameObject_previous = this.local_HardPoint_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetGameObjectPosition_target_482 = this.local_HardPoint_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_482.In(logic_uScriptAct_GetGameObjectPosition_target_482, out logic_uScriptAct_GetGameObjectPosition_position_482, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_482);
        // local_PointPos must be written before Relay_In_485 runs, because that node reads it as
        // its A side.
        this.local_PointPos_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectPosition_position_482;
        //uScriptAct_GetGameObjectPosition requires manual mapping from actions output sockets to nodes connected to the Exit socket
        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_482.Out;
        // The Out flag is read only after the call, so the position is stored even when the chain
        // does not continue.
        if (test_0 == true)
        {
            Relay_In_485();
        }
    }

    #endregion

    #region Node 485

    /// <summary>
    /// Continues to Relay_AtIndex_496 only when local_PointPos equals local_VoxelPos according to
    /// the node's Same output. On any other result the chain stops here, and no weapon system is
    /// picked or signalled.
    /// </summary>
    private void Relay_In_485()
    {
        this.logic_uScriptCon_CompareVector3_A_485 = this.local_PointPos_UnityEngine_Vector3;
        this.logic_uScriptCon_CompareVector3_B_485 = this.local_VoxelPos_UnityEngine_Vector3;
        logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_485.In(logic_uScriptCon_CompareVector3_A_485, logic_uScriptCon_CompareVector3_B_485);
        bool test_0 = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_485.Same;
        if (test_0 == true)
        {
            Relay_AtIndex_496();
        }
    }

    #endregion

    #region Node 488

    /// <summary>
    /// Tells the selected weapon system to unregister by sending the WeaponNodeUnregisterSignal
    /// name to local_WeaponSystem. The hard point object goes along as the signal's data, so the
    /// receiver gets both objects in one call.
    /// </summary>
    private void Relay_SendSignal_488()
    {
        if ((this.local_WeaponSystem_UnityEngine_GameObject_previous != this.local_WeaponSystem_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_488 = this.local_WeaponSystem_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_signalName_488 = WeaponNodeUnregisterSignal;
        // The hard point's tracking field is refreshed as well, because the hard point is read as
        // the signal data.
        if ((this.local_HardPoint_UnityEngine_GameObject_previous != this.local_HardPoint_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_HardPoint_UnityEngine_GameObject_previous = this.local_HardPoint_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalGameObject_signalData_488 = this.local_HardPoint_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_488.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_488, logic_uScriptAct_SendSignalGameObject_signalName_488, logic_uScriptAct_SendSignalGameObject_signalData_488);
        //uScriptAct_SendSignalGameObject requires manual mapping from actions output sockets to nodes connected to the Exit socket
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_488.Out;
        // Deactivation comes only after the signal has been sent, so the weapon system is
        // signalled before its hard point is switched off.
        if (test_0 == true)
        {
            Relay_SetInActive_498();
        }
    }

    #endregion

    #region Node 491

    /// <summary>
    /// Relay_In_491 and Relay_In_492 are two passthrough nodes in a row. They carry no data and
    /// only forward control, ending in Relay_Stop_476.
    /// </summary>
    private void Relay_In_491()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_491.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_491.Out;
        if (test_0 == true)
        {
            Relay_In_492();
        }
    }

    #endregion

    #region Node 492

    private void Relay_In_492()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_492.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_492.Out;
        if (test_0 == true)
        {
            Relay_Stop_476();
        }
    }

    #endregion

    #region Node 496

    /// <summary>
    /// Relay_First_496, Relay_Last_496, Relay_Random_496 and Relay_AtIndex_496 share one body
    /// except for the list action they call. Each takes a weapon system out of
    /// local_HardPointSystems into local_WeaponSystem and then, on Out, goes to
    /// Relay_SendSignal_488.
    /// </summary>
    private void Relay_First_496()
    {
        int i;
        int iLoop;
        // The source array is copied into the node's own array rather than passed directly. list_0
        // must not be null, because its Length is read without a check.
        var list_0 = this.local_HardPointSystems_UnityEngine_GameObjectArray;
        // The node's array is resized only when its length differs from the source. For example, a
        // node array of 3 and a source of 5 is resized to 5, and the loop below then overwrites
        // all 5 elements; a source of 0 leaves an empty array.
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_496.Length != (0 + list_0.Length))
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_496, (0 + list_0.Length));
        }
        // i walks the source and iLoop the destination; both start at 0 and advance together, so
        // source element k lands at index k.
        for (i = 0, iLoop = 0; i < list_0.Length; ++i, ++iLoop)
        {
            logic_uScriptAct_AccessListGameObject_GameObjectList_496[iLoop] = list_0[i];
        }
        this.logic_uScriptAct_AccessListGameObject_Index_496 = this.local_Iteration_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.First(logic_uScriptAct_AccessListGameObject_GameObjectList_496, logic_uScriptAct_AccessListGameObject_Index_496, out logic_uScriptAct_AccessListGameObject_GameObj_496);
        // local_WeaponSystem is set before Relay_SendSignal_488 runs, because that node uses it as
        // the signal target.
        this.local_WeaponSystem_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_496;
        if ((this.local_WeaponSystem_UnityEngine_GameObject_previous != this.local_WeaponSystem_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;
        }
        //uScriptAct_AccessListGameObject requires manual mapping from actions output sockets to nodes connected to the Exit socket
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_488();
        }
    }

    /// <summary>
    /// Same steps as Relay_First_496, but asks the list action for the last element.
    /// </summary>
    private void Relay_Last_496()
    {
        int i;
        int iLoop;
        var list_0 = this.local_HardPointSystems_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_496.Length != (0 + list_0.Length))
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_496, (0 + list_0.Length));
        }
        for (i = 0, iLoop = 0; i < list_0.Length; ++i, ++iLoop)
        {
            logic_uScriptAct_AccessListGameObject_GameObjectList_496[iLoop] = list_0[i];
        }
        this.logic_uScriptAct_AccessListGameObject_Index_496 = this.local_Iteration_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_496, logic_uScriptAct_AccessListGameObject_Index_496, out logic_uScriptAct_AccessListGameObject_GameObj_496);
        this.local_WeaponSystem_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_496;
        if ((this.local_WeaponSystem_UnityEngine_GameObject_previous != this.local_WeaponSystem_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;
        }
        //uScriptAct_AccessListGameObject requires manual mapping from actions output sockets to nodes connected to the Exit socket
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_488();
        }
    }

    /// <summary>
    /// Same steps again, but asks the list action for a random element; which one comes back is
    /// decided inside that action.
    /// </summary>
    private void Relay_Random_496()
    {
        int i;
        int iLoop;
        var list_0 = this.local_HardPointSystems_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_496.Length != (0 + list_0.Length))
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_496, (0 + list_0.Length));
        }
        for (i = 0, iLoop = 0; i < list_0.Length; ++i, ++iLoop)
        {
            logic_uScriptAct_AccessListGameObject_GameObjectList_496[iLoop] = list_0[i];
        }
        this.logic_uScriptAct_AccessListGameObject_Index_496 = this.local_Iteration_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_496, logic_uScriptAct_AccessListGameObject_Index_496, out logic_uScriptAct_AccessListGameObject_GameObj_496);
        this.local_WeaponSystem_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_496;
        if ((this.local_WeaponSystem_UnityEngine_GameObject_previous != this.local_WeaponSystem_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;
        }
        //uScriptAct_AccessListGameObject requires manual mapping from actions output sockets to nodes connected to the Exit socket
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_488();
        }
    }

    /// <summary>
    /// This is the variant the position match in Relay_In_485 calls, so the weapon system chosen is
    /// the one at local_Iteration.
    /// </summary>
    private void Relay_AtIndex_496()
    {
        int i;
        int iLoop;
        var list_0 = this.local_HardPointSystems_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_496.Length != (0 + list_0.Length))
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_496, (0 + list_0.Length));
        }
        for (i = 0, iLoop = 0; i < list_0.Length; ++i, ++iLoop)
        {
            logic_uScriptAct_AccessListGameObject_GameObjectList_496[iLoop] = list_0[i];
        }
        // With four hard point systems and local_Iteration at 2, the node array becomes length 4
        // and AtIndex is asked for index 2. The object returned then becomes local_WeaponSystem.
        this.logic_uScriptAct_AccessListGameObject_Index_496 = this.local_Iteration_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_496, logic_uScriptAct_AccessListGameObject_Index_496, out logic_uScriptAct_AccessListGameObject_GameObj_496);
        this.local_WeaponSystem_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_496;
        if ((this.local_WeaponSystem_UnityEngine_GameObject_previous != this.local_WeaponSystem_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;
        }
        //uScriptAct_AccessListGameObject requires manual mapping from actions output sockets to nodes connected to the Exit socket
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_488();
        }
    }

    #endregion

    #region Node 498

    /// <summary>
    /// Both relays of node 498 write the hard point into the same gameObj input field before acting
    /// on it; this relay calls the action's SetActive entry.
    /// </summary>
    private void Relay_SetActive_498()
    {
        if ((this.local_HardPoint_UnityEngine_GameObject_previous != this.local_HardPoint_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_HardPoint_UnityEngine_GameObject_previous = this.local_HardPoint_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_498 = this.local_HardPoint_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_498.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_498);
        //uScriptAct_SetGameObjectActive requires manual mapping from actions output sockets to nodes connected to the Exit socket
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_498.InActive;
        if (test_0 == true)
        {
            Relay_In_491();
        }
    }

    /// <summary>
    /// Switches local_HardPoint off after the unregister signal. When the action's InActive output
    /// is set, it passes control on through the passthrough chain to Relay_Stop_476.
    /// </summary>
    private void Relay_SetInActive_498()
    {
        if ((this.local_HardPoint_UnityEngine_GameObject_previous != this.local_HardPoint_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_HardPoint_UnityEngine_GameObject_previous = this.local_HardPoint_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_498 = this.local_HardPoint_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_498.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_498);
        //uScriptAct_SetGameObjectActive requires manual mapping from actions output sockets to nodes connected to the Exit socket
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_498.InActive;
        if (test_0 == true)
        {
            Relay_In_491();
        }
    }

    #endregion

    #region Node 500

    /// <summary>
    /// Both relays of node 500 put local_WeaponSystem into the hard point systems array, either at
    /// the end or at the index in the node's own Index field. They write the resulting array back
    /// to local_HardPointSystems, and neither continues to another node.
    /// </summary>
    private void Relay_AddToEnd_500()
    {
        if ((this.local_WeaponSystem_UnityEngine_GameObject_previous != this.local_WeaponSystem_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_AddToListGameObject_Target_500 = this.local_WeaponSystem_UnityEngine_GameObject;
        int i;
        int iLoop;
        var list_0 = this.local_HardPointSystems_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_500.Length != (0 + list_0.Length))
        {
            System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_500, (0 + list_0.Length));
        }
        for (i = 0, iLoop = 0; i < list_0.Length; ++i, ++iLoop)
        {
            logic_uScriptAct_AddToListGameObject_GameObjectList_500[iLoop] = list_0[i];
        }
        // The array is passed by ref, so whatever array the action leaves in the node field is the
        // one written back on the next line. The new count comes back in the node's ListCount
        // field.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_500.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_500, logic_uScriptAct_AddToListGameObject_Index_500, ref logic_uScriptAct_AddToListGameObject_GameObjectList_500, out logic_uScriptAct_AddToListGameObject_ListCount_500);
        // After this assignment, local_HardPointSystems and the node's list field refer to the
        // same array, so a later copy in this node copies that array onto itself.
        this.local_HardPointSystems_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_500;
    }

    /// <summary>
    /// Same steps as Relay_AddToEnd_500, except that the action inserts at the node's Index field
    /// instead of appending.
    /// </summary>
    private void Relay_AddAtIndex_500()
    {
        if ((this.local_WeaponSystem_UnityEngine_GameObject_previous != this.local_WeaponSystem_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_AddToListGameObject_Target_500 = this.local_WeaponSystem_UnityEngine_GameObject;
        int i;
        int iLoop;
        var list_0 = this.local_HardPointSystems_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_500.Length != (0 + list_0.Length))
        {
            System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_500, (0 + list_0.Length));
        }
        for (i = 0, iLoop = 0; i < list_0.Length; ++i, ++iLoop)
        {
            logic_uScriptAct_AddToListGameObject_GameObjectList_500[iLoop] = list_0[i];
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_500.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_500, logic_uScriptAct_AddToListGameObject_Index_500, ref logic_uScriptAct_AddToListGameObject_GameObjectList_500, out logic_uScriptAct_AddToListGameObject_ListCount_500);
        this.local_HardPointSystems_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_500;
    }

    #endregion

    #region Node 504

    /// <summary>
    /// Node 504 relays edit local_HardPointSystems using the object already held in the node's own
    /// Target field. They write the result back and continue to Relay_In_224 on Out.
    /// </summary>
    private void Relay_AddToList_504()
    {
        int i;
        int iLoop;
        var list_0 = this.local_HardPointSystems_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_504.Length != (0 + list_0.Length))
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_504, (0 + list_0.Length));
        }
        for (i = 0, iLoop = 0; i < list_0.Length; ++i, ++iLoop)
        {
            logic_uScriptAct_ModifyListGameObject_GameObjectList_504[iLoop] = list_0[i];
        }
        // AddToList gets the node's Target and the copied array by ref, and returns the new count
        // in ListCount.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_504.AddToList(logic_uScriptAct_ModifyListGameObject_Target_504, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_504, out logic_uScriptAct_ModifyListGameObject_ListCount_504);
        this.local_HardPointSystems_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_504;
        //uScriptAct_ModifyListGameObject requires manual mapping from actions output sockets to nodes connected to the Exit socket
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_504.Out;
        if (test_0 == true)
        {
            Relay_In_224();
        }
    }

    private void Relay_RemoveFromList_504()
    {
        int i;
        int iLoop;
        var list_0 = this.local_HardPointSystems_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_504.Length != (0 + list_0.Length))
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_504, (0 + list_0.Length));
        }
        for (i = 0, iLoop = 0; i < list_0.Length; ++i, ++iLoop)
        {
            logic_uScriptAct_ModifyListGameObject_GameObjectList_504[iLoop] = list_0[i];
        }
        // Removes the target from the copied array; the array written back is whatever the action
        // leaves in the ref parameter.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_504.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_504, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_504, out logic_uScriptAct_ModifyListGameObject_ListCount_504);
        this.local_HardPointSystems_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_504;
        //uScriptAct_ModifyListGameObject requires manual mapping from actions output sockets to nodes connected to the Exit socket
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_504.Out;
        if (test_0 == true)
        {
            Relay_In_224();
        }
    }

    private void Relay_EmptyList_504()
    {
        int i;
        int iLoop;
        var list_0 = this.local_HardPointSystems_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_504.Length != (0 + list_0.Length))
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_504, (0 + list_0.Length));
        }
        for (i = 0, iLoop = 0; i < list_0.Length; ++i, ++iLoop)
        {
            logic_uScriptAct_ModifyListGameObject_GameObjectList_504[iLoop] = list_0[i];
        }
        // Empties the list. The array is still copied first, because the action takes it by ref
        // alongside the target.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_504.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_504, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_504, out logic_uScriptAct_ModifyListGameObject_ListCount_504);
        this.local_HardPointSystems_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_504;
        //uScriptAct_ModifyListGameObject requires manual mapping from actions output sockets to nodes connected to the Exit socket
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_504.Out;
        if (test_0 == true)
        {
            Relay_In_224();
        }
    }

    #endregion

    #region Node 507

    /// <summary>
    /// Stores the received signal name in local_Signal before Relay_In_509 reads it, so the
    /// comparison sees the signal that triggered this call.
    /// </summary>
    private void Relay_OnReceiveSignal_507()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_507;
        this.Relay_In_509();
    }

    #endregion

    #region Node 509

    /// <summary>
    /// Runs Relay_FlushToData_47 only when the signal equals local_SaveVoxelsComplete; any other
    /// signal name ends the chain here.
    /// </summary>
    private void Relay_In_509()
    {
        this.logic_uScriptCon_CompareString_A_509 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_509 = this.local_SaveVoxelsComplete_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_509.In(logic_uScriptCon_CompareString_A_509, logic_uScriptCon_CompareString_B_509);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_509.Same;
        if (test_0 == true)
        {
            Relay_FlushToData_47();
        }
    }

    #endregion

    #region Node 512

    /// <summary>
    /// This handler and Relay_OnCustomEventBool_517 both write the same local_Event field, so it
    /// holds the name of whichever event arrived last.
    /// </summary>
    private void Relay_OnCustomEvent_512()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_512;
        this.Relay_In_586();
    }

    #endregion

    #region Node 516

    /// <summary>
    /// When the event name equals local_RecallAll, clears LocalHovercraftReady first and then
    /// local_SessionActive. With both flags false, Relay_In_521 no longer continues to
    /// Relay_In_430, and Relay_In_536 no longer flashes the mesh.
    /// </summary>
    private void Relay_In_516()
    {
        this.logic_uScriptCon_CompareString_A_516 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_516 = this.local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_516.In(logic_uScriptCon_CompareString_A_516, logic_uScriptCon_CompareString_B_516);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_516.Same;
        if (test_0 == true)
        {
            Relay_False_519();
            Relay_False_529();
        }
    }

    #endregion

    #region Node 517

    private void Relay_OnCustomEventBool_517()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_517;
        this.Relay_In_516();
    }

    #endregion

    #region Node 519

    private void Relay_True_519()
    {
        // The SetBool action writes its out value into the node's Target field, which is then
        // copied into LocalHovercraftReady; the flag changes only after both steps.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_519.True(out this.logic_uScriptAct_SetBool_Target_519);
        this.LocalHovercraftReady = this.logic_uScriptAct_SetBool_Target_519;
    }

    private void Relay_False_519()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_519.False(out this.logic_uScriptAct_SetBool_Target_519);
        this.LocalHovercraftReady = this.logic_uScriptAct_SetBool_Target_519;
    }

    #endregion

    #region Node 521

    /// <summary>
    /// Continues to Relay_In_430 only when LocalHovercraftReady is true; when it is false, nothing
    /// further happens.
    /// </summary>
    private void Relay_In_521()
    {
        this.logic_uScriptCon_CompareBool_Bool_521 = this.LocalHovercraftReady;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.In(logic_uScriptCon_CompareBool_Bool_521);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.True;
        if (test_0 == true)
        {
            Relay_In_430();
        }
    }

    #endregion

    #region Node 525

    /// <summary>
    /// These output relays of node 525 have empty bodies, so firing them moves no control on.
    /// </summary>
    private void Relay_OnOut_525()
    {
    }

    private void Relay_OffOut_525()
    {
    }

    private void Relay_ToggleOut_525()
    {
    }

    /// <summary>
    /// Each of TurnOn, TurnOff and Toggle copies WeaponHardPoints into the node's Target array and
    /// applies the change to the objects in it using the node's IgnoreChildren setting. Each then
    /// continues to Relay_In_371 on Out.
    /// </summary>
    private void Relay_TurnOn_525()
    {
        int i;
        int iLoop;
        var list_0 = this.WeaponHardPoints;
        if (logic_uScriptAct_Toggle_Target_525.Length != (0 + list_0.Length))
        {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_525, (0 + list_0.Length));
        }
        for (i = 0, iLoop = 0; i < list_0.Length; ++i, ++iLoop)
        {
            logic_uScriptAct_Toggle_Target_525[iLoop] = list_0[i];
        }
        // The node's IgnoreChildren field is passed unchanged by all three relays of node 525.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_525.TurnOn(logic_uScriptAct_Toggle_Target_525, logic_uScriptAct_Toggle_IgnoreChildren_525);
        //uScriptAct_Toggle requires manual mapping from actions output sockets to nodes connected to the Exit socket
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_525.Out;
        if (test_0 == true)
        {
            Relay_In_371();
        }
    }

    private void Relay_TurnOff_525()
    {
        int i;
        int iLoop;
        var list_0 = this.WeaponHardPoints;
        if (logic_uScriptAct_Toggle_Target_525.Length != (0 + list_0.Length))
        {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_525, (0 + list_0.Length));
        }
        for (i = 0, iLoop = 0; i < list_0.Length; ++i, ++iLoop)
        {
            logic_uScriptAct_Toggle_Target_525[iLoop] = list_0[i];
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_525.TurnOff(logic_uScriptAct_Toggle_Target_525, logic_uScriptAct_Toggle_IgnoreChildren_525);
        //uScriptAct_Toggle requires manual mapping from actions output sockets to nodes connected to the Exit socket
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_525.Out;
        if (test_0 == true)
        {
            Relay_In_371();
        }
    }

    /// <summary>
    /// Same steps as Relay_TurnOn_525, calling the action's Toggle entry instead of TurnOn or
    /// TurnOff.
    /// </summary>
    private void Relay_Toggle_525()
    {
        int i;
        int iLoop;
        var list_0 = this.WeaponHardPoints;
        if (logic_uScriptAct_Toggle_Target_525.Length != (0 + list_0.Length))
        {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_525, (0 + list_0.Length));
        }
        for (i = 0, iLoop = 0; i < list_0.Length; ++i, ++iLoop)
        {
            logic_uScriptAct_Toggle_Target_525[iLoop] = list_0[i];
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_525.Toggle(logic_uScriptAct_Toggle_Target_525, logic_uScriptAct_Toggle_IgnoreChildren_525);
        //uScriptAct_Toggle requires manual mapping from actions output sockets to nodes connected to the Exit socket
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_525.Out;
        if (test_0 == true)
        {
            Relay_In_371();
        }
    }

    #endregion

    #region Node 527

    /// <summary>
    /// Output1 of the three-way gate calls Relay_ResetWrite_47, Output2 calls Relay_In_580, and
    /// Output3 leads to no further node.
    /// </summary>
    private void Relay_Output1_527()
    {
        this.Relay_ResetWrite_47();
    }

    private void Relay_Output2_527()
    {
        this.Relay_In_580();
    }

    private void Relay_Output3_527()
    {
    }

    /// <summary>
    /// Relay_In_527 only advances the gate and calls no Output relay itself, so which Output relay
    /// follows is not decided in this method.
    /// </summary>
    private void Relay_In_527()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527.In();
    }

    #endregion

    #region Node 529

    /// <summary>
    /// Sets local_SessionActive through the SetBool node's Target field, the same way node 519 sets
    /// LocalHovercraftReady.
    /// </summary>
    private void Relay_True_529()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_529.True(out this.logic_uScriptAct_SetBool_Target_529);
        this.local_SessionActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_529;
    }

    private void Relay_False_529()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_529.False(out this.logic_uScriptAct_SetBool_Target_529);
        this.local_SessionActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_529;
    }

    #endregion

    #region Node 532

    /// <summary>
    /// Flashes ModelMesh in HitFlashColor, with local_533 as the transition-on time and
    /// HitFlashTime as the transition-off time. The on and off intervals, the reset flag and the
    /// looping flag come from the node's own fields.
    /// </summary>
    private void Relay_In_532()
    {
        if ((this.ModelMesh_previous != this.ModelMesh) || (this.m_RegisteredForEvents == false))
        {
            this.ModelMesh_previous = this.ModelMesh;
        }
        this.logic_uScriptAct_ColorSettingsFlashColor_settingsObject_532 = this.ModelMesh;
        this.logic_uScriptAct_ColorSettingsFlashColor_flashColor_532 = this.HitFlashColor;
        this.logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOn_532 = this.local_533_System_Single;
        this.logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOff_532 = this.HitFlashTime;
        logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_532.In(logic_uScriptAct_ColorSettingsFlashColor_settingsObject_532, logic_uScriptAct_ColorSettingsFlashColor_flashColor_532, logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_532, logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_532, logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOn_532, logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOff_532, logic_uScriptAct_ColorSettingsFlashColor_resetIfActivee_532, logic_uScriptAct_ColorSettingsFlashColor_looping_532);
    }

    /// <summary>
    /// Stop receives exactly the same inputs as Relay_In_532, so both entries leave the node's
    /// input fields in the same state.
    /// </summary>
    private void Relay_Stop_532()
    {
        if ((this.ModelMesh_previous != this.ModelMesh) || (this.m_RegisteredForEvents == false))
        {
            this.ModelMesh_previous = this.ModelMesh;
        }
        this.logic_uScriptAct_ColorSettingsFlashColor_settingsObject_532 = this.ModelMesh;
        this.logic_uScriptAct_ColorSettingsFlashColor_flashColor_532 = this.HitFlashColor;
        this.logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOn_532 = this.local_533_System_Single;
        this.logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOff_532 = this.HitFlashTime;
        logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_532.Stop(logic_uScriptAct_ColorSettingsFlashColor_settingsObject_532, logic_uScriptAct_ColorSettingsFlashColor_flashColor_532, logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_532, logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_532, logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOn_532, logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOff_532, logic_uScriptAct_ColorSettingsFlashColor_resetIfActivee_532, logic_uScriptAct_ColorSettingsFlashColor_looping_532);
    }

    #endregion

    #region Node 536

    /// <summary>
    /// Starts the hit flash only while local_SessionActive is true; after a RecallAll event clears
    /// that flag, a call here does nothing.
    /// </summary>
    private void Relay_In_536()
    {
        this.logic_uScriptCon_CompareBool_Bool_536 = this.local_SessionActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_536.In(logic_uScriptCon_CompareBool_Bool_536);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_536.True;
        if (test_0 == true)
        {
            Relay_In_532();
        }
    }

    #endregion

    #region Node 539

    /// <summary>
    /// The message in Relay_In_540 is sent only when owner_Connection_542 is reported as the
    /// server.
    /// </summary>
    private void Relay_In_539()
    {
        this.logic_uScriptCon_IdentityIsServer_identityObject_539 = this.owner_Connection_542;
        logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_539.In(logic_uScriptCon_IdentityIsServer_identityObject_539);
        bool test_0 = logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_539.True;
        if (test_0 == true)
        {
            Relay_In_540();
        }
    }

    #endregion

    #region Node 540

    /// <summary>
    /// Sends a custom message with id local_HovercraftHardPointId and payload local_MessageData on
    /// the channel in local_ReliableChannel, targeting owner_Connection_538. owner_Connection_541
    /// is passed as the client to exclude, and the node's includeLocal field is passed as is.
    /// </summary>
    private void Relay_In_540()
    {
        this.logic_uScriptAct_ServerSendCustomMessageAll_messageId_540 = this.local_HovercraftHardPointId_System_Int32;
        this.logic_uScriptAct_ServerSendCustomMessageAll_targetObj_540 = this.owner_Connection_538;
        this.logic_uScriptAct_ServerSendCustomMessageAll_channelId_540 = this.local_ReliableChannel_System_Int32;
        this.logic_uScriptAct_ServerSendCustomMessageAll_bytes_540 = this.local_MessageData_System_Object;
        this.logic_uScriptAct_ServerSendCustomMessageAll_excludeClient_540 = this.owner_Connection_541;
        logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_540.In(logic_uScriptAct_ServerSendCustomMessageAll_messageId_540, logic_uScriptAct_ServerSendCustomMessageAll_targetObj_540, logic_uScriptAct_ServerSendCustomMessageAll_channelId_540, logic_uScriptAct_ServerSendCustomMessageAll_bytes_540, logic_uScriptAct_ServerSendCustomMessageAll_excludeClient_540, logic_uScriptAct_ServerSendCustomMessageAll_includeLocal_540);
    }

    #endregion

    #region Node 548

    /// <summary>
    /// Creates a new game object named from local_549 at the node's Location and stores it in
    /// local_WeaponDisableIterator. It gives that object a uScript_ForLoopGameObject component with
    /// Instance_Iterate_554 and Instance_Finally_554 attached, then continues to Relay_In_366 on
    /// Out.
    /// </summary>
    private void Relay_In_548()
    {
        this.logic_uScriptAct_CreateGameObject_Name_548 = this.local_549_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_548.In(logic_uScriptAct_CreateGameObject_Name_548, logic_uScriptAct_CreateGameObject_Location_548, out logic_uScriptAct_CreateGameObject_newGameObject_548);
        this.local_WeaponDisableIterator_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_548;
        // When events are not yet registered and the object is unchanged, the handlers are first
        // removed and then added again. The component therefore ends up with one subscription of
        // each handler rather than two.
        if ((this.local_WeaponDisableIterator_UnityEngine_GameObject_previous != this.local_WeaponDisableIterator_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            // Handlers are removed from the previous object before the previous field is
            // overwritten; after that, this code could no longer reach the old component, and its
            // subscriptions would remain.
            if (null != this.local_WeaponDisableIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject forLoopGameObject;
                forLoopGameObject = this.local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != forLoopGameObject)
                {
                    forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_554);
                    forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_554);
                }
            }
            this.local_WeaponDisableIterator_UnityEngine_GameObject_previous = this.local_WeaponDisableIterator_UnityEngine_GameObject;
            if (null != this.local_WeaponDisableIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject forLoopGameObject;
                forLoopGameObject = this.local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The component is added when absent, so a newly created object gets one to attach
                // the handlers to.
                if (null == forLoopGameObject)
                {
                    forLoopGameObject = this.local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != forLoopGameObject)
                {
                    forLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_554);
                    forLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_554);
                }
            }
        }
        //uScriptAct_CreateGameObject requires manual mapping from actions output sockets to nodes connected to the Exit socket
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_548.Out;
        if (test_0 == true)
        {
            Relay_In_366();
        }
    }

    #endregion

    #region Node 552

    /// <summary>
    /// The Finally relay of node 552 has an empty body and leads to no further node.
    /// </summary>
    private void Relay_Finally_552()
    {
    }

    #endregion
}
