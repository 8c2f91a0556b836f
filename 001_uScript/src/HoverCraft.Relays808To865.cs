/*
 * Moves control between uScript graph nodes: each relay copies graph variables into a node's input
 * fields, calls the node, copies its outputs back into locals and, when a node output flag is set,
 * calls the next relay. A received signal equal to local_ReInitialize_System_String reads
 * ModelObject's direct children, loops over the power cores and then the model voxels, configures
 * ModelObject as voxel root and sets local_PhysicsReady_System_Boolean. A signal equal to
 * local_ReLaunch_System_String clears local_InitialLaunch_System_Boolean only once physics is
 * ready. Loop listeners get their uScript_ForLoopGameObject events re-subscribed whenever the
 * listener variable changes or m_RegisteredForEvents is false.
 */
using UnityEngine;
using System;

public partial class HoverCraft : uScriptLogic
{
    #region Methods

    /// <summary>
    /// Creates a GameObject named by local_807_System_String at the node's location and makes it
    /// the CoreInitIterator listener. The loop event handlers move onto it before control continues
    /// to Relay_In_483.
    /// </summary>
    private void Relay_In_808()
    {
        this.logic_uScriptAct_CreateGameObject_Name_808 = (System.String)local_807_System_String;
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_808.In(logic_uScriptAct_CreateGameObject_Name_808, logic_uScriptAct_CreateGameObject_Location_808, out logic_uScriptAct_CreateGameObject_newGameObject_808);
        // Overwriting the listener variable makes the comparison below see a change, so the
        // handlers come off the previous listener's component and go onto the new object.
        this.local_CoreInitIterator_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_CreateGameObject_newGameObject_808;
        // Rewires only when the listener changed or events are not registered. Example: on a first
        // call, previous is null and current is X, so nothing is detached, X gets a
        // uScript_ForLoopGameObject if it lacks one, and each handler is added once. A repeat call
        // with X and m_RegisteredForEvents true skips the block. With m_RegisteredForEvents false
        // and X unchanged, the handlers are removed and re-added on the same component, which
        // leaves one subscription each.
        if (local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                // Detaches from the old listener first, so its component stops invoking
                // Instance_Iterate_814 and Instance_Finally_814 after the listener moves. A null
                // previous, as on a first call, skips this step.
                var uscriptCoreInstance = null != local_CoreInitIterator_UnityEngine_GameObject_previous ? local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject : null;
                if (null != uscriptCoreInstance)
                {
                    uscriptCoreInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
                    uscriptCoreInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
                }
            }
            // Recorded before subscribing, so a later call with the same object and
            // m_RegisteredForEvents true skips the whole block and does not add the handlers
            // again.
            local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
            if (null != local_CoreInitIterator_UnityEngine_GameObject)
            {
                var uscriptCoreInstance = null != local_CoreInitIterator_UnityEngine_GameObject ? local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject : null;
                if (null == uscriptCoreInstance)
                {
                    // The loop component is added on demand, so any GameObject assigned as
                    // listener can carry the loop events.
                    uscriptCoreInstance = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != uscriptCoreInstance)
                {
                    uscriptCoreInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
                    uscriptCoreInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
                }
            }
        }
        // Only the create node's Out flag continues the chain. When it is false, the new listener
        // is still wired, but Relay_In_483 is not called.
        bool test_0 = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_808.Out;
        if (test_0 == true)
        {
            Relay_In_483();
        }
    }

    /// <summary>
    /// Runs for the Finally output of loop node 812 and only hands control to Relay_In_792.
    /// </summary>
    private void Relay_Finally_812()
    {
        Relay_In_792();
    }

    /// <summary>
    /// Starts loop node 812 over a copy of local_VoxelPowerCores_UnityEngine_GameObjectArray, with
    /// the CoreInitIterator object as event listener.
    /// </summary>
    private void Relay_In_812()
    {
        int cmdCnt = 0;
        System.Array ObjectArrayOne = (System.Array)local_VoxelPowerCores_UnityEngine_GameObjectArray;
        // The node's list is resized only when its length differs from the source. It is then
        // overwritten from index cmdCnt, which is 0. Example: 3 cores and a stored list of 5 give
        // a resize to 3 and a full copy, while equal lengths skip the resize. Both arrays must be
        // non-null, since their Length is read.
        if (logic_uScriptCon_ForLoopGameObject_objectList_812.Length != cmdCnt + ObjectArrayOne.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_812, cmdCnt + ObjectArrayOne.Length);
        }
        System.Array.Copy((System.Array)ObjectArrayOne, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_812, cmdCnt, ObjectArrayOne.Length);
        cmdCnt = cmdCnt + ObjectArrayOne.Length;
        // Same listener rewiring as in Relay_In_808, repeated here so that a listener assigned
        // elsewhere is wired before the loop node receives it.
        if (local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                var uscriptCoreInstance = null != local_CoreInitIterator_UnityEngine_GameObject_previous ? local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject : null;
                if (null != uscriptCoreInstance)
                {
                    uscriptCoreInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
                    uscriptCoreInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
                }
            }
            local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
            if (null != local_CoreInitIterator_UnityEngine_GameObject)
            {
                var uscriptCoreInstance = null != local_CoreInitIterator_UnityEngine_GameObject ? local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject : null;
                if (null == uscriptCoreInstance)
                {
                    uscriptCoreInstance = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != uscriptCoreInstance)
                {
                    uscriptCoreInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
                    uscriptCoreInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
                }
            }
        }
        // The listener handed to the node is the object whose component was just subscribed, so
        // the loop node and the handlers refer to the same GameObject.
        this.logic_uScriptCon_ForLoopGameObject_eventListener_812 = (GameObject)local_CoreInitIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_812.In(logic_uScriptCon_ForLoopGameObject_objectList_812, logic_uScriptCon_ForLoopGameObject_reverseIteration_812, logic_uScriptCon_ForLoopGameObject_eventListener_812);
    }

    /// <summary>
    /// Prepares the list and the listener exactly as Relay_In_812 does, then calls the node's Stop
    /// input instead of In. Stop takes the same arguments, so the list is refreshed first here too.
    /// </summary>
    private void Relay_Stop_812()
    {
        int cmdCnt = 0;
        System.Array ObjectArrayOne = (System.Array)local_VoxelPowerCores_UnityEngine_GameObjectArray;
        if (logic_uScriptCon_ForLoopGameObject_objectList_812.Length != cmdCnt + ObjectArrayOne.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_812, cmdCnt + ObjectArrayOne.Length);
        }
        System.Array.Copy((System.Array)ObjectArrayOne, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_812, cmdCnt, ObjectArrayOne.Length);
        cmdCnt = cmdCnt + ObjectArrayOne.Length;
        if (local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                var uscriptCoreInstance = null != local_CoreInitIterator_UnityEngine_GameObject_previous ? local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject : null;
                if (null != uscriptCoreInstance)
                {
                    uscriptCoreInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
                    uscriptCoreInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
                }
            }
            local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
            if (null != local_CoreInitIterator_UnityEngine_GameObject)
            {
                var uscriptCoreInstance = null != local_CoreInitIterator_UnityEngine_GameObject ? local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject : null;
                if (null == uscriptCoreInstance)
                {
                    uscriptCoreInstance = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != uscriptCoreInstance)
                {
                    uscriptCoreInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
                    uscriptCoreInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
                }
            }
        }
        this.logic_uScriptCon_ForLoopGameObject_eventListener_812 = (GameObject)local_CoreInitIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_812.Stop(logic_uScriptCon_ForLoopGameObject_objectList_812, logic_uScriptCon_ForLoopGameObject_reverseIteration_812, logic_uScriptCon_ForLoopGameObject_eventListener_812);
    }

    /// <summary>
    /// Copies the current loop object from event_UnityEngine_GameObject_CurrentObject_814 into
    /// local_VoxelPowerCore_UnityEngine_GameObject, then runs Relay_In_817 for it. Each iteration
    /// therefore sets one object as a voxel root node.
    /// </summary>
    private void Relay_Iterate_814()
    {
        this.local_VoxelPowerCore_UnityEngine_GameObject = (GameObject)this.event_UnityEngine_GameObject_CurrentObject_814;
        // For this variable the _previous field only records the last value. No event component is
        // attached to it, so the update has no other effect.
        if (local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
        }
        Relay_In_817();
    }

    /// <summary>
    /// Stores the final current object the same way the iterate path does, but calls no further
    /// relay.
    /// </summary>
    private void Relay_Finally_814()
    {
        this.local_VoxelPowerCore_UnityEngine_GameObject = (GameObject)this.event_UnityEngine_GameObject_CurrentObject_814;
        if (local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Passes the current power core and the node's stored rootState to the SetVoxelNodeAsRoot
    /// node. The chain ends here, and no node output is checked.
    /// </summary>
    private void Relay_In_817()
    {
        if (local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_817 = (GameObject)this.local_VoxelPowerCore_UnityEngine_GameObject;
        this.logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_817.In(logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_817, logic_uScriptAct_SetVoxelNodeAsRoot_rootState_817);
    }

    /// <summary>
    /// Sends local_HeightOffset_System_Single as float data, under the signal name held in
    /// local_ModelHeightOffset_System_String, to
    /// logic_uScriptAct_SendSignalFloat_objectToSignal_819, which this relay does not assign.
    /// Control continues to Relay_In_198 on Out.
    /// </summary>
    private void Relay_SendSignal_819()
    {
        this.logic_uScriptAct_SendSignalFloat_signalName_819 = (System.String)local_ModelHeightOffset_System_String;
        this.logic_uScriptAct_SendSignalFloat_signalData_819 = (System.Single)local_HeightOffset_System_Single;
        this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_819.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_819, logic_uScriptAct_SendSignalFloat_signalName_819, logic_uScriptAct_SendSignalFloat_signalData_819);
        bool test_0 = this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_819.Out;
        if (test_0 == true)
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Computes local_HeightOffset_System_Single as local_ModelOffset_System_Single minus
    /// local_Y_System_Single. Example: a ModelOffset of 2.5 and a Y of 1.0 give 1.5, which
    /// Relay_SendSignal_819 then sends.
    /// </summary>
    private void Relay_In_821()
    {
        this.logic_uScriptAct_SubtractFloat_A_821 = (System.Single)local_ModelOffset_System_Single;
        this.logic_uScriptAct_SubtractFloat_B_821 = (System.Single)local_Y_System_Single;
        // The node writes both a float and an integer result into its own fields. Only the float
        // result is copied into a graph variable.
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_821.In(logic_uScriptAct_SubtractFloat_A_821, logic_uScriptAct_SubtractFloat_B_821, out logic_uScriptAct_SubtractFloat_FloatResult_821, out logic_uScriptAct_SubtractFloat_IntResult_821);
        this.local_HeightOffset_System_Single = (System.Single)logic_uScriptAct_SubtractFloat_FloatResult_821;
        bool test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_821.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_819();
        }
    }

    /// <summary>
    /// Splits local_ModelCenter_UnityEngine_Vector3 into components and keeps only Y as
    /// local_ModelOffset_System_Single; a center of (0, 2.5, 0) gives 2.5. This is the first step
    /// of the chain 825, 821, 819, in which the previous node's Out gates each step.
    /// </summary>
    private void Relay_In_825()
    {
        this.logic_uScriptAct_GetComponentsVector3_InputVector3_825 = (UnityEngine.Vector3)local_ModelCenter_UnityEngine_Vector3;
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_825.In(logic_uScriptAct_GetComponentsVector3_InputVector3_825, out logic_uScriptAct_GetComponentsVector3_X_825, out logic_uScriptAct_GetComponentsVector3_Y_825, out logic_uScriptAct_GetComponentsVector3_Z_825);
        this.local_ModelOffset_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_825;
        bool test_0 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_825.Out;
        if (test_0 == true)
        {
            Relay_In_821();
        }
    }

    /// <summary>
    /// When the voxel loop finishes, the voxel root is configured through Relay_In_864.
    /// </summary>
    private void Relay_Finally_832()
    {
        Relay_In_864();
    }

    /// <summary>
    /// Loops over local_ModelVoxels_UnityEngine_GameObjectArray, the children that Relay_In_839
    /// read. The VoxelAdjacentIterator object is the listener, with Instance_Iterate_793 and
    /// Instance_Finally_793 subscribed to its loop events.
    /// </summary>
    private void Relay_In_832()
    {
        int cmdCnt = 0;
        System.Array ObjectArrayOne = (System.Array)local_ModelVoxels_UnityEngine_GameObjectArray;
        // Same resize-then-copy rule as for the power cores: the stored list ends up exactly as
        // long as the voxel array and holds its elements from index 0.
        if (logic_uScriptCon_ForLoopGameObject_objectList_832.Length != cmdCnt + ObjectArrayOne.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_832, cmdCnt + ObjectArrayOne.Length);
        }
        System.Array.Copy((System.Array)ObjectArrayOne, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_832, cmdCnt, ObjectArrayOne.Length);
        cmdCnt = cmdCnt + ObjectArrayOne.Length;
        // This loop has its own listener and _previous pair, separate from CoreInitIterator, so
        // rewiring here leaves the 814 handlers in place.
        if (local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                var uscriptCoreInstance = null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous ? local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject : null;
                if (null != uscriptCoreInstance)
                {
                    uscriptCoreInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
                    uscriptCoreInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
                }
            }
            local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
            if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject)
            {
                var uscriptCoreInstance = null != local_VoxelAdjacentIterator_UnityEngine_GameObject ? local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject : null;
                if (null == uscriptCoreInstance)
                {
                    uscriptCoreInstance = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != uscriptCoreInstance)
                {
                    uscriptCoreInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
                    uscriptCoreInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
                }
            }
        }
        this.logic_uScriptCon_ForLoopGameObject_eventListener_832 = (GameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_832.In(logic_uScriptCon_ForLoopGameObject_objectList_832, logic_uScriptCon_ForLoopGameObject_reverseIteration_832, logic_uScriptCon_ForLoopGameObject_eventListener_832);
    }

    /// <summary>
    /// Identical preparation to Relay_In_832 for the voxel list and its listener, ending in the
    /// node's Stop input.
    /// </summary>
    private void Relay_Stop_832()
    {
        int cmdCnt = 0;
        System.Array ObjectArrayOne = (System.Array)local_ModelVoxels_UnityEngine_GameObjectArray;
        if (logic_uScriptCon_ForLoopGameObject_objectList_832.Length != cmdCnt + ObjectArrayOne.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_832, cmdCnt + ObjectArrayOne.Length);
        }
        System.Array.Copy((System.Array)ObjectArrayOne, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_832, cmdCnt, ObjectArrayOne.Length);
        cmdCnt = cmdCnt + ObjectArrayOne.Length;
        if (local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                var uscriptCoreInstance = null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous ? local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject : null;
                if (null != uscriptCoreInstance)
                {
                    uscriptCoreInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
                    uscriptCoreInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
                }
            }
            local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
            if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject)
            {
                var uscriptCoreInstance = null != local_VoxelAdjacentIterator_UnityEngine_GameObject ? local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject : null;
                if (null == uscriptCoreInstance)
                {
                    uscriptCoreInstance = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != uscriptCoreInstance)
                {
                    uscriptCoreInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
                    uscriptCoreInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
                }
            }
        }
        this.logic_uScriptCon_ForLoopGameObject_eventListener_832 = (GameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_832.Stop(logic_uScriptCon_ForLoopGameObject_objectList_832, logic_uScriptCon_ForLoopGameObject_reverseIteration_832, logic_uScriptCon_ForLoopGameObject_eventListener_832);
    }

    /// <summary>
    /// Starts the voxel loop when power core loop 835 finishes, so the cores are handled before the
    /// model voxels.
    /// </summary>
    private void Relay_Finally_835()
    {
        Relay_In_832();
    }

    /// <summary>
    /// Same power core setup as Relay_In_812, but on node 835. Both nodes take CoreInitIterator as
    /// listener and so share the Instance_Iterate_814 and Instance_Finally_814 handlers. They
    /// differ in the relay that follows their Finally output.
    /// </summary>
    private void Relay_In_835()
    {
        int cmdCnt = 0;
        System.Array ObjectArrayOne = (System.Array)local_VoxelPowerCores_UnityEngine_GameObjectArray;
        if (logic_uScriptCon_ForLoopGameObject_objectList_835.Length != cmdCnt + ObjectArrayOne.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_835, cmdCnt + ObjectArrayOne.Length);
        }
        System.Array.Copy((System.Array)ObjectArrayOne, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_835, cmdCnt, ObjectArrayOne.Length);
        cmdCnt = cmdCnt + ObjectArrayOne.Length;
        if (local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                var uscriptCoreInstance = null != local_CoreInitIterator_UnityEngine_GameObject_previous ? local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject : null;
                if (null != uscriptCoreInstance)
                {
                    uscriptCoreInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
                    uscriptCoreInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
                }
            }
            local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
            if (null != local_CoreInitIterator_UnityEngine_GameObject)
            {
                var uscriptCoreInstance = null != local_CoreInitIterator_UnityEngine_GameObject ? local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject : null;
                if (null == uscriptCoreInstance)
                {
                    uscriptCoreInstance = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != uscriptCoreInstance)
                {
                    uscriptCoreInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
                    uscriptCoreInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
                }
            }
        }
        this.logic_uScriptCon_ForLoopGameObject_eventListener_835 = (GameObject)local_CoreInitIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_835.In(logic_uScriptCon_ForLoopGameObject_objectList_835, logic_uScriptCon_ForLoopGameObject_reverseIteration_835, logic_uScriptCon_ForLoopGameObject_eventListener_835);
    }

    /// <summary>
    /// Refreshes the power core list and the listener as Relay_In_835 does, then calls Stop on node
    /// 835.
    /// </summary>
    private void Relay_Stop_835()
    {
        int cmdCnt = 0;
        System.Array ObjectArrayOne = (System.Array)local_VoxelPowerCores_UnityEngine_GameObjectArray;
        if (logic_uScriptCon_ForLoopGameObject_objectList_835.Length != cmdCnt + ObjectArrayOne.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_835, cmdCnt + ObjectArrayOne.Length);
        }
        System.Array.Copy((System.Array)ObjectArrayOne, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_835, cmdCnt, ObjectArrayOne.Length);
        cmdCnt = cmdCnt + ObjectArrayOne.Length;
        if (local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                var uscriptCoreInstance = null != local_CoreInitIterator_UnityEngine_GameObject_previous ? local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject : null;
                if (null != uscriptCoreInstance)
                {
                    uscriptCoreInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
                    uscriptCoreInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
                }
            }
            local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
            if (null != local_CoreInitIterator_UnityEngine_GameObject)
            {
                var uscriptCoreInstance = null != local_CoreInitIterator_UnityEngine_GameObject ? local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject : null;
                if (null == uscriptCoreInstance)
                {
                    uscriptCoreInstance = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != uscriptCoreInstance)
                {
                    uscriptCoreInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
                    uscriptCoreInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
                }
            }
        }
        this.logic_uScriptCon_ForLoopGameObject_eventListener_835 = (GameObject)local_CoreInitIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_835.Stop(logic_uScriptCon_ForLoopGameObject_objectList_835, logic_uScriptCon_ForLoopGameObject_reverseIteration_835, logic_uScriptCon_ForLoopGameObject_eventListener_835);
    }

    /// <summary>
    /// Reads the direct children of ModelObject into local_ModelVoxels_UnityEngine_GameObjectArray.
    /// The power core loop starts only when the node reports ChildrenFound.
    /// </summary>
    private void Relay_In_839()
    {
        if (ModelObject_previous != ModelObject || m_RegisteredForEvents == false)
        {
            ModelObject_previous = ModelObject;
        }
        this.logic_uScriptAct_GetAllChildrenNotRecursive_Target_839 = (GameObject)this.ModelObject;
        this.logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_839.In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_839, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_839, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_839, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_839);
        // The array is stored before the ChildrenFound test, so the variable takes the node's
        // output even when no children are found.
        this.local_ModelVoxels_UnityEngine_GameObjectArray = (GameObject[])this.logic_uScriptAct_GetAllChildrenNotRecursive_Children_839;
        bool test_0 = this.logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_839.ChildrenFound;
        if (test_0 == true)
        {
            Relay_In_835();
        }
    }

    /// <summary>
    /// Continues the reinitialize path only when the CompareString node reports that the received
    /// signal is the same as local_ReInitialize_System_String. Any other signal stops here.
    /// </summary>
    private void Relay_In_840()
    {
        this.logic_uScriptCon_CompareString_A_840 = (System.String)local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_840 = (System.String)local_ReInitialize_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_840.In(logic_uScriptCon_CompareString_A_840, logic_uScriptCon_CompareString_B_840);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_840.Same;
        if (test_0 == true)
        {
            Relay_In_839();
        }
    }

    /// <summary>
    /// Stores the incoming signal string in local_Signal_System_String for Relay_In_840 to compare.
    /// Relay_OnReceiveSignal_852 writes the same variable, so it holds the latest signal from
    /// either source.
    /// </summary>
    private void Relay_OnReceiveSignal_843()
    {
        this.local_Signal_System_String = (System.String)this.event_UnityEngine_GameObject_Signal_843;
        Relay_In_840();
    }

    /// <summary>
    /// Sets local_PhysicsReady_System_Boolean from the node's true output. Relay_In_864 calls this
    /// after configuring the voxel root, and Relay_In_855 and Relay_In_865 read the flag.
    /// </summary>
    private void Relay_True_847()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_847.True(out logic_uScriptAct_SetBool_Target_847);
        this.local_PhysicsReady_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_847;
    }

    /// <summary>
    /// Clears local_PhysicsReady_System_Boolean through the same SetBool node.
    /// </summary>
    private void Relay_False_847()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_847.False(out logic_uScriptAct_SetBool_Target_847);
        this.local_PhysicsReady_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_847;
    }

    /// <summary>
    /// Continues to Relay_In_855 only when the signal equals local_ReLaunch_System_String.
    /// </summary>
    private void Relay_In_850()
    {
        this.logic_uScriptCon_CompareString_A_850 = (System.String)local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_850 = (System.String)local_ReLaunch_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_850.In(logic_uScriptCon_CompareString_A_850, logic_uScriptCon_CompareString_B_850);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_850.Same;
        if (test_0 == true)
        {
            Relay_In_855();
        }
    }

    private void Relay_OnReceiveSignal_852()
    {
        this.local_Signal_System_String = (System.String)this.event_UnityEngine_GameObject_Signal_852;
        Relay_In_850();
    }

    /// <summary>
    /// A relaunch acts only once physics is ready. When local_PhysicsReady_System_Boolean is true,
    /// local_InitialLaunch_System_Boolean is cleared via Relay_False_856; when it is false, nothing
    /// happens.
    /// </summary>
    private void Relay_In_855()
    {
        this.logic_uScriptCon_CompareBool_Bool_855 = (System.Boolean)local_PhysicsReady_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_855.In(logic_uScriptCon_CompareBool_Bool_855);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_855.True;
        if (test_0 == true)
        {
            Relay_False_856();
        }
    }

    /// <summary>
    /// Writes the node's true output to local_InitialLaunch_System_Boolean, then follows its
    /// SetTrue output to Relay_In_739 and its SetFalse output to Relay_In_888. The two flags are
    /// read before either relay runs.
    /// </summary>
    private void Relay_True_856()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_856.True(out logic_uScriptAct_SetBool_Target_856);
        this.local_InitialLaunch_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_856;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_856.SetTrue;
        bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_856.SetFalse;
        if (test_0 == true)
        {
            Relay_In_739();
        }
        if (test_1 == true)
        {
            Relay_In_888();
        }
    }

    /// <summary>
    /// Writes the node's false output to local_InitialLaunch_System_Boolean, then branches on
    /// SetTrue and SetFalse exactly as Relay_True_856 does.
    /// </summary>
    private void Relay_False_856()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_856.False(out logic_uScriptAct_SetBool_Target_856);
        this.local_InitialLaunch_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_856;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_856.SetTrue;
        bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_856.SetFalse;
        if (test_0 == true)
        {
            Relay_In_739();
        }
        if (test_1 == true)
        {
            Relay_In_888();
        }
    }

    /// <summary>
    /// Branches on local_InitialLaunch_System_Boolean: true goes to Relay_In_453, and false sends
    /// the hover resume custom event. Both outputs are read before either relay runs, so a change
    /// that Relay_In_453 makes to the node's state cannot trigger the second branch in the same
    /// call.
    /// </summary>
    private void Relay_In_858()
    {
        this.logic_uScriptCon_CompareBool_Bool_858 = (System.Boolean)local_InitialLaunch_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858.In(logic_uScriptCon_CompareBool_Bool_858);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858.False;
        if (test_0 == true)
        {
            Relay_In_453();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_862();
        }
    }

    /// <summary>
    /// Sends a custom event named by local_HoverResume_System_String from GameplayEventRoot, using
    /// the node's sendGroup. Before sending, the root's uScript_CustomEventBool component is added
    /// if absent, and Instance_OnCustomEventBool_316 is moved onto it whenever GameplayEventRoot
    /// changed or m_RegisteredForEvents is false.
    /// </summary>
    private void Relay_SendCustomEvent_862()
    {
        this.logic_uScriptAct_SendCustomEvent_EventName_862 = (System.String)local_HoverResume_System_String;
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            {
                // Unsubscribing from the previous root first stops a replaced root from still
                // invoking Instance_OnCustomEventBool_316.
                var uscriptCoreInstance = null != GameplayEventRoot_previous ? GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>() as uScript_CustomEventBool : null;
                if (null != uscriptCoreInstance)
                {
                    uscriptCoreInstance.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                var uscriptCoreInstance = null != GameplayEventRoot ? GameplayEventRoot.GetComponent<uScript_CustomEventBool>() as uScript_CustomEventBool : null;
                if (null == uscriptCoreInstance)
                {
                    uscriptCoreInstance = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != uscriptCoreInstance)
                {
                    uscriptCoreInstance.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                }
            }
        }
        // The sender is the same root whose component was just wired, so the handler is in place
        // on that object before SendCustomEvent runs.
        this.logic_uScriptAct_SendCustomEvent_EventSender_862 = (GameObject)GameplayEventRoot;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_862.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_862, logic_uScriptAct_SendCustomEvent_sendGroup_862, logic_uScriptAct_SendCustomEvent_EventSender_862);
    }

    /// <summary>
    /// Configures ModelObject as its own voxel root by passing it as both voxelObject and
    /// rootObject. Physics is marked ready through Relay_True_847 when the node reports Out.
    /// </summary>
    private void Relay_In_864()
    {
        if (ModelObject_previous != ModelObject || m_RegisteredForEvents == false)
        {
            ModelObject_previous = ModelObject;
        }
        this.logic_uScriptAct_ConfigureVoxelRoot_voxelObject_864 = (GameObject)this.ModelObject;
        if (ModelObject_previous != ModelObject || m_RegisteredForEvents == false)
        {
            ModelObject_previous = ModelObject;
        }
        this.logic_uScriptAct_ConfigureVoxelRoot_rootObject_864 = (GameObject)this.ModelObject;
        this.logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_864.In(logic_uScriptAct_ConfigureVoxelRoot_voxelObject_864, logic_uScriptAct_ConfigureVoxelRoot_rootObject_864);
        bool test_0 = this.logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_864.Out;
        if (test_0 == true)
        {
            Relay_True_847();
        }
    }

    /// <summary>
    /// Same readiness test as Relay_In_855, on node 865. When local_PhysicsReady_System_Boolean is
    /// true, control goes to Relay_False_866.
    /// </summary>
    private void Relay_In_865()
    {
        this.logic_uScriptCon_CompareBool_Bool_865 = (System.Boolean)local_PhysicsReady_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865.In(logic_uScriptCon_CompareBool_Bool_865);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865.True;
        if (test_0 == true)
        {
            Relay_False_866();
        }
    }
    #endregion
}
