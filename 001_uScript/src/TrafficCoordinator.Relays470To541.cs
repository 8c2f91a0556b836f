/*
 * Relay methods of a uScript logic graph that pass control from node to node. Each relay copies
 * graph variables into one node's input fields, calls the node, reads its output flags and calls
 * the next relay for each flag that is set. The relays here cover several paths: a loop that
 * signals every object in the active list, a step-by-step walk over Pools, an int signal from
 * TrackManager that sets the segment index, and string-keyed bool events that update the
 * multiplayer-active and host flags. Network messages whose type matches the spawn message id are
 * also handled. Relays that read a handler object first re-subscribe this graph's events whenever
 * that object has changed or m_RegisteredForEvents is false.
 */
using System;

using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficCoordinator : uScriptLogic
{
    /// <summary>
    /// Starts the visual-cull loop. It refreshes the loop node's object list from local_ActiveList
    /// and makes sure the Iterate and Finally handlers are attached to the
    /// uScript_ForLoopGameObject on local_VisualCullIterator. Only then does it call the node's In,
    /// so the node starts with the current list and with handlers listening on the same object it
    /// is given as event listener.
    /// </summary>
    private void Relay_In_470()
    {
        {
            // Makes the node's list an exact copy of the source. The target is resized only when
            // its length differs, and the copy then always starts at offset 0. For example, with 5
            // source objects and a 3-slot target, the target is resized to 5 and all 5 are copied.
            // With an empty source, the target is resized to 0 and nothing is copied. Reusing the
            // array when lengths match avoids a new allocation on each call.
            System.Array oPreliminarylogic_uScriptCon_ForLoopGameObject_objectList_470 = (System.Array)local_ActiveList_UnityEngine_GameObjectArray;
            int iOffsetlogic_uScriptCon_ForLoopGameObject_objectList_470 = 0;
            if (logic_uScriptCon_ForLoopGameObject_objectList_470.Length != iOffsetlogic_uScriptCon_ForLoopGameObject_objectList_470 + oPreliminarylogic_uScriptCon_ForLoopGameObject_objectList_470.Length) System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_470, iOffsetlogic_uScriptCon_ForLoopGameObject_objectList_470 + oPreliminarylogic_uScriptCon_ForLoopGameObject_objectList_470.Length);
            System.Array.Copy(oPreliminarylogic_uScriptCon_ForLoopGameObject_objectList_470, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_470, iOffsetlogic_uScriptCon_ForLoopGameObject_objectList_470, oPreliminarylogic_uScriptCon_ForLoopGameObject_objectList_470.Length);
            iOffsetlogic_uScriptCon_ForLoopGameObject_objectList_470 += oPreliminarylogic_uScriptCon_ForLoopGameObject_objectList_470.Length;
        }
        // Rebinding runs only when the iterator object differs from the one last bound, or before
        // events are registered at all. It unsubscribes from the old object first, so handlers
        // never stay attached to an object this graph no longer uses. Without that step, a swapped
        // iterator would raise Iterate twice, once from each object.
        if (this.local_VisualCullIterator_UnityEngine_GameObject_previous != this.local_VisualCullIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            if (null != this.local_VisualCullIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoopGameObject component = null;
                component = this.local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component) {
                    // Removal works with a fresh delegate instance because C# delegate equality
                    // compares the target and the method, not the instance.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_472);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_472);
                }
            }
            // The new object is recorded before subscribing, so the next call sees no change and
            // skips rebinding.
            this.local_VisualCullIterator_UnityEngine_GameObject_previous = this.local_VisualCullIterator_UnityEngine_GameObject;
            if (null != this.local_VisualCullIterator_UnityEngine_GameObject) {
                uScript_ForLoopGameObject component = null;
                component = this.local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A missing loop component is added on the spot, so the subscription below always
                // has a component to attach to.
                if (null == component) component = this.local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if (null != component) {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_472);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_472);
                }
            }
        }
        // The node receives the same object whose component the handlers were just bound to.
        this.logic_uScriptCon_ForLoopGameObject_eventListener_470 = this.local_VisualCullIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_470.In(this.logic_uScriptCon_ForLoopGameObject_objectList_470, this.logic_uScriptCon_ForLoopGameObject_reverseIteration_470, this.logic_uScriptCon_ForLoopGameObject_eventListener_470);
    }

    /// <summary>
    /// Stops the visual-cull loop. It repeats the list refresh and handler rebinding of
    /// Relay_In_470 before calling Stop, so Stop gets the current list and bindings even when In
    /// has not run since the iterator object changed.
    /// </summary>
    private void Relay_Stop_470()
    {
        {
            System.Array oPreliminarylogic_uScriptCon_ForLoopGameObject_objectList_470 = (System.Array)local_ActiveList_UnityEngine_GameObjectArray;
            int iOffsetlogic_uScriptCon_ForLoopGameObject_objectList_470 = 0;
            if (logic_uScriptCon_ForLoopGameObject_objectList_470.Length != iOffsetlogic_uScriptCon_ForLoopGameObject_objectList_470 + oPreliminarylogic_uScriptCon_ForLoopGameObject_objectList_470.Length) System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_470, iOffsetlogic_uScriptCon_ForLoopGameObject_objectList_470 + oPreliminarylogic_uScriptCon_ForLoopGameObject_objectList_470.Length);
            System.Array.Copy(oPreliminarylogic_uScriptCon_ForLoopGameObject_objectList_470, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_470, iOffsetlogic_uScriptCon_ForLoopGameObject_objectList_470, oPreliminarylogic_uScriptCon_ForLoopGameObject_objectList_470.Length);
            iOffsetlogic_uScriptCon_ForLoopGameObject_objectList_470 += oPreliminarylogic_uScriptCon_ForLoopGameObject_objectList_470.Length;
        }
        if (this.local_VisualCullIterator_UnityEngine_GameObject_previous != this.local_VisualCullIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            if (null != this.local_VisualCullIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoopGameObject component = null;
                component = this.local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component) {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_472);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_472);
                }
            }
            this.local_VisualCullIterator_UnityEngine_GameObject_previous = this.local_VisualCullIterator_UnityEngine_GameObject;
            if (null != this.local_VisualCullIterator_UnityEngine_GameObject) {
                uScript_ForLoopGameObject component = null;
                component = this.local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component) component = this.local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if (null != component) {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_472);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_472);
                }
            }
        }
        this.logic_uScriptCon_ForLoopGameObject_eventListener_470 = this.local_VisualCullIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_470.Stop(this.logic_uScriptCon_ForLoopGameObject_objectList_470, this.logic_uScriptCon_ForLoopGameObject_reverseIteration_470, this.logic_uScriptCon_ForLoopGameObject_eventListener_470);
    }

    /// <summary>
    /// Runs for each loop step. It stores the loop's current object in local_Instance and sends
    /// that object the visual-cull signal right away, so every object in the list gets one signal
    /// per pass.
    /// </summary>
    private void Relay_Iterate_472()
    {
        this.local_Instance_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_472;
        // local_Instance has no event component bound to it, so syncing its previous value only
        // keeps the change check current for later relays.
        if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        this.Relay_SendSignal_475();
    }

    /// <summary>
    /// Runs when the loop ends. It records the last reported object in local_Instance but starts no
    /// further relay, so the end of the loop sends no signal of its own.
    /// </summary>
    private void Relay_Finally_472()
    {
        this.local_Instance_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_472;
        if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Sends the signal named by local_TriggerVisualCull to whatever local_Instance holds at this
    /// moment. When called from Relay_Iterate_472, that is the loop's current object.
    /// </summary>
    private void Relay_SendSignal_475()
    {
        if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignal_objectToSignal_475 = this.local_Instance_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignal_signalName_475 = this.local_TriggerVisualCull_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_475.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_475, this.logic_uScriptAct_SendSignal_signalName_475);
    }

    /// <summary>
    /// Starts the walk over Pools. It refreshes the node's list from Pools, then calls In, which
    /// outputs the first object and its index. Done and Iteration are checked independently. If the
    /// node reports both, Relay_True_37 runs before Relay_SendSignal_432.
    /// </summary>
    private void Relay_In_479()
    {
        {
            // The same exact-copy step as the visual-cull loop, sourced from Pools: the list is
            // resized only on a length change and copied from index 0.
            System.Array oPreliminarylogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479 = (System.Array)Pools;
            int iOffsetlogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479 = 0;
            if (logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479.Length != iOffsetlogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479 + oPreliminarylogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479.Length) System.Array.Resize(ref logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479, iOffsetlogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479 + oPreliminarylogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479.Length);
            System.Array.Copy(oPreliminarylogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479, 0, (System.Array)logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479, iOffsetlogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479, oPreliminarylogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479.Length);
            iOffsetlogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479 += oPreliminarylogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479.Length;
        }
        this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_479.In(this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479, out this.logic_uScriptAct_ForEachListGameObjectAuto_go_479, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_479);
        // Setting Driven to true marks the walk as in progress. Relay_Driven_479 later overwrites
        // this flag with the node's own Driven result, which is how stepping stops.
        this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_479 = true;
        // The object just output becomes local_CurrentPool, so relays reached through Iteration
        // see the pool for this step.
        this.local_CurrentPool_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_479;
        if (this.local_CurrentPool_UnityEngine_GameObject_previous != this.local_CurrentPool_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_CurrentPool_UnityEngine_GameObject_previous = this.local_CurrentPool_UnityEngine_GameObject;
        }
        bool bLogicIteration479 = false;
        bool bLogicDone479 = false;
        bLogicDone479 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_479.Done;
        bLogicIteration479 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_479.Iteration;
        if (true == bLogicDone479)
        {
            this.Relay_True_37();
        }
        if (true == bLogicIteration479)
        {
            this.Relay_SendSignal_432();
        }
    }

    /// <summary>
    /// Advances the Pools walk by one step. The list is copied again before each step, so changes
    /// to Pools between steps reach the node. The node's Driven return gates everything else. When
    /// it is false, local_CurrentPool keeps its last value and neither follow-up relay runs.
    /// </summary>
    private void Relay_Driven_479()
    {
        {
            System.Array oPreliminarylogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479 = (System.Array)Pools;
            int iOffsetlogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479 = 0;
            if (logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479.Length != iOffsetlogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479 + oPreliminarylogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479.Length) System.Array.Resize(ref logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479, iOffsetlogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479 + oPreliminarylogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479.Length);
            System.Array.Copy(oPreliminarylogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479, 0, (System.Array)logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479, iOffsetlogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479, oPreliminarylogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479.Length);
            iOffsetlogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479 += oPreliminarylogic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479.Length;
        }
        this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_479 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_479.Driven(out this.logic_uScriptAct_ForEachListGameObjectAuto_go_479, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_479);
        if (this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_479)
        {
            this.local_CurrentPool_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_479;
            if (this.local_CurrentPool_UnityEngine_GameObject_previous != this.local_CurrentPool_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_CurrentPool_UnityEngine_GameObject_previous = this.local_CurrentPool_UnityEngine_GameObject;
            }
            bool bLogicIteration479 = false;
            bool bLogicDone479 = false;
            bLogicDone479 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_479.Done;
            bLogicIteration479 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_479.Iteration;
            if (true == bLogicDone479)
            {
                this.Relay_True_37();
            }
            if (true == bLogicIteration479)
            {
                this.Relay_SendSignal_432();
            }
        }
    }

    /// <summary>
    /// Handles an int signal received through TrackManager. It stores the signal name and its int
    /// payload, then passes both to the name check.
    /// </summary>
    private void Relay_OnReceiveSignal_483()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_483;
        this.local_SignalInt_System_Int32 = this.event_UnityEngine_GameObject_EventData_483;
        this.Relay_In_486();
    }

    /// <summary>
    /// Only a signal whose name equals local_SetSegmentIndex goes on. Any other name is dropped
    /// here without effect.
    /// </summary>
    private void Relay_In_486()
    {
        this.logic_uScriptCon_CompareString_A_486 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_486 = this.local_SetSegmentIndex_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_486.In(this.logic_uScriptCon_CompareString_A_486, this.logic_uScriptCon_CompareString_B_486);
        bool bLogicSame486 = false;
        bLogicSame486 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_486.Same;
        if (true == bLogicSame486)
        {
            this.Relay_In_487();
        }
    }

    /// <summary>
    /// Copies the signal's int into local_SegmentIndex through the SetInt node. Relay_Initiate_501
    /// later sends this value as the surface index, so the last received value is the one that
    /// spawn messages carry.
    /// </summary>
    private void Relay_In_487()
    {
        this.logic_uScriptAct_SetInt_Value_487 = this.local_SignalInt_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_487.In(this.logic_uScriptAct_SetInt_Value_487, out this.logic_uScriptAct_SetInt_Target_487);
        this.local_SegmentIndex_System_Int32 = this.logic_uScriptAct_SetInt_Target_487;
    }

    /// <summary>
    /// Lets only the multiplayer host start a spawn message. If local_IsMPHost is false, nothing
    /// happens.
    /// </summary>
    private void Relay_In_498()
    {
        this.logic_uScriptCon_CompareBool_Bool_498 = this.local_IsMPHost_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.In(this.logic_uScriptCon_CompareBool_Bool_498);
        bool bLogicTrue498 = false;
        bLogicTrue498 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.True;
        if (true == bLogicTrue498)
        {
            this.Relay_Initiate_501();
        }
    }

    /// <summary>
    /// Branches on whether multiplayer is active. True continues at Relay_In_551 and false at
    /// Relay_SendSignal_381, so exactly one path runs for each call.
    /// </summary>
    private void Relay_In_499()
    {
        this.logic_uScriptCon_CompareBool_Bool_499 = this.local_IsMPActive_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.In(this.logic_uScriptCon_CompareBool_Bool_499);
        bool bLogicTrue499 = false;
        bool bLogicFalse499 = false;
        bLogicTrue499 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.True;
        bLogicFalse499 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.False;
        if (true == bLogicTrue499)
        {
            this.Relay_In_551();
        }
        if (true == bLogicFalse499)
        {
            this.Relay_SendSignal_381();
        }
    }

    /// <summary>
    /// When the encode node reports Done, control passes to Relay_In_545.
    /// </summary>
    private void Relay_Done_501()
    {
        this.Relay_In_545();
    }

    /// <summary>
    /// Fills the spawn-message encoder from graph variables and starts it. Lane offset, spawn
    /// distance, random range and speed scale come from their locals. The surface index is
    /// local_SegmentIndex, which the SetSegmentIndex signal sets.
    /// </summary>
    private void Relay_Initiate_501()
    {
        this.logic_TrafficObjectSpawnMessageEncode_Lane_Offset_501 = this.local_OffsetInt_System_Int32;
        this.logic_TrafficObjectSpawnMessageEncode_Spawn_Distance_501 = this.local_SpawnDist_System_Single;
        this.logic_TrafficObjectSpawnMessageEncode_Random_Range_501 = this.local_RandomRange_System_Single;
        this.logic_TrafficObjectSpawnMessageEncode_Speed_Scale_501 = this.local_SpeedScale_System_Single;
        this.logic_TrafficObjectSpawnMessageEncode_Surface_Index_501 = this.local_SegmentIndex_System_Int32;
        this.logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_501.Initiate(this.logic_TrafficObjectSpawnMessageEncode_Lane_Offset_501, this.logic_TrafficObjectSpawnMessageEncode_Spawn_Distance_501, this.logic_TrafficObjectSpawnMessageEncode_Random_Range_501, this.logic_TrafficObjectSpawnMessageEncode_Speed_Scale_501, this.logic_TrafficObjectSpawnMessageEncode_Surface_Index_501);
    }

    /// <summary>
    /// Only the modification event sends the key and value on to the key checks. The equal-to,
    /// less-than and greater-than events below store the same two values but start nothing.
    /// </summary>
    private void Relay_ModificationEvent_502()
    {
        this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_502;
        this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_502;
        this.Relay_In_507();
    }

    private void Relay_EqualToTargetEvent_502()
    {
        this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_502;
        this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_502;
    }

    private void Relay_LessThanTargetEvent_502()
    {
        this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_502;
        this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_502;
    }

    private void Relay_GreaterThanTargetEvent_502()
    {
        this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_502;
        this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_502;
    }

    /// <summary>
    /// Checks the key against local_MPActive first. Only a key that differs goes on to the host
    /// check in Relay_In_509, so each event follows exactly one of three paths: MP active, MP host,
    /// or Relay_In_173.
    /// </summary>
    private void Relay_In_507()
    {
        this.logic_uScriptCon_CompareString_A_507 = this.local_BoolKey_System_String;
        this.logic_uScriptCon_CompareString_B_507 = this.local_MPActive_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_507.In(this.logic_uScriptCon_CompareString_A_507, this.logic_uScriptCon_CompareString_B_507);
        bool bLogicSame507 = false;
        bool bLogicDifferent507 = false;
        bLogicSame507 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_507.Same;
        bLogicDifferent507 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_507.Different;
        if (true == bLogicSame507)
        {
            this.Relay_In_513();
        }
        if (true == bLogicDifferent507)
        {
            this.Relay_In_509();
        }
    }

    /// <summary>
    /// Second key check: a key equal to local_MPHost updates the host flag, and any other key
    /// continues at Relay_In_173.
    /// </summary>
    private void Relay_In_509()
    {
        this.logic_uScriptCon_CompareString_A_509 = this.local_BoolKey_System_String;
        this.logic_uScriptCon_CompareString_B_509 = this.local_MPHost_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_509.In(this.logic_uScriptCon_CompareString_A_509, this.logic_uScriptCon_CompareString_B_509);
        bool bLogicSame509 = false;
        bool bLogicDifferent509 = false;
        bLogicSame509 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_509.Same;
        bLogicDifferent509 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_509.Different;
        if (true == bLogicSame509)
        {
            this.Relay_In_519();
        }
        if (true == bLogicDifferent509)
        {
            this.Relay_In_173();
        }
    }

    /// <summary>
    /// Copies the event's bool into local_IsMPActive through Relay_True_514 or Relay_False_514.
    /// Both then continue at Relay_In_560, so the next step runs whichever way the flag went.
    /// </summary>
    private void Relay_In_513()
    {
        this.logic_uScriptCon_CompareBool_Bool_513 = this.local_BoolValue_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.In(this.logic_uScriptCon_CompareBool_Bool_513);
        bool bLogicTrue513 = false;
        bool bLogicFalse513 = false;
        bLogicTrue513 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.True;
        bLogicFalse513 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.False;
        if (true == bLogicTrue513)
        {
            this.Relay_True_514();
        }
        if (true == bLogicFalse513)
        {
            this.Relay_False_514();
        }
    }

    /// <summary>
    /// Sets local_IsMPActive to the SetBool node's output and goes on to Relay_In_560 when the node
    /// reports Out.
    /// </summary>
    private void Relay_True_514()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_514.True(out this.logic_uScriptAct_SetBool_Target_514);
        this.local_IsMPActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_514;
        bool bLogicOut514 = false;
        bLogicOut514 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_514.Out;
        if (true == bLogicOut514)
        {
            this.Relay_In_560();
        }
    }

    /// <summary>
    /// Same as Relay_True_514 but for false. The shared SetBool node writes the same Target field,
    /// so either relay leaves local_IsMPActive in step with the latest event.
    /// </summary>
    private void Relay_False_514()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_514.False(out this.logic_uScriptAct_SetBool_Target_514);
        this.local_IsMPActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_514;
        bool bLogicOut514 = false;
        bLogicOut514 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_514.Out;
        if (true == bLogicOut514)
        {
            this.Relay_In_560();
        }
    }

    /// <summary>
    /// Sets local_IsMPHost to true through the SetBool node and continues at Relay_In_561.
    /// Relay_In_498 reads this flag to decide whether spawn messages are sent.
    /// </summary>
    private void Relay_True_518()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_518.True(out this.logic_uScriptAct_SetBool_Target_518);
        this.local_IsMPHost_System_Boolean = this.logic_uScriptAct_SetBool_Target_518;
        bool bLogicOut518 = false;
        bLogicOut518 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_518.Out;
        if (true == bLogicOut518)
        {
            this.Relay_In_561();
        }
    }

    /// <summary>
    /// Sets local_IsMPHost to false and continues at Relay_In_561, the same follow-up as the true
    /// branch.
    /// </summary>
    private void Relay_False_518()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_518.False(out this.logic_uScriptAct_SetBool_Target_518);
        this.local_IsMPHost_System_Boolean = this.logic_uScriptAct_SetBool_Target_518;
        bool bLogicOut518 = false;
        bLogicOut518 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_518.Out;
        if (true == bLogicOut518)
        {
            this.Relay_In_561();
        }
    }

    /// <summary>
    /// Routes the event's bool value to the host-flag setter that matches it.
    /// </summary>
    private void Relay_In_519()
    {
        this.logic_uScriptCon_CompareBool_Bool_519 = this.local_BoolValue_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.In(this.logic_uScriptCon_CompareBool_Bool_519);
        bool bLogicTrue519 = false;
        bool bLogicFalse519 = false;
        bLogicTrue519 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.True;
        bLogicFalse519 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.False;
        if (true == bLogicTrue519)
        {
            this.Relay_True_518();
        }
        if (true == bLogicFalse519)
        {
            this.Relay_False_518();
        }
    }

    /// <summary>
    /// Passes a network message on only when its type id equals local_SpawnMessageId, which
    /// Relay_In_533 fills from the handler's registered type list. Before that id is set, only
    /// messages whose type matches the field's current value get through.
    /// </summary>
    private void Relay_In_523()
    {
        this.logic_uScriptCon_CompareIntEquality_A_523 = this.local_MessageId_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_B_523 = this.local_SpawnMessageId_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_523.In(this.logic_uScriptCon_CompareIntEquality_A_523, this.logic_uScriptCon_CompareIntEquality_B_523);
        bool bLogicEqualTo523 = false;
        bLogicEqualTo523 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_523.EqualTo;
        if (true == bLogicEqualTo523)
        {
            this.Relay_In_528();
        }
    }

    /// <summary>
    /// Handles a message from the client message handler. It stores the message's type id and the
    /// message itself, then runs the type check.
    /// </summary>
    private void Relay_MessageEvent_524()
    {
        this.local_MessageId_System_Int32 = this.event_UnityEngine_GameObject_Type_524;
        this.local_MessageData_UnityEngine_Networking_NetworkMessage = this.event_UnityEngine_GameObject_Message_524;
        this.Relay_In_523();
    }

    /// <summary>
    /// Decodes the spawn message. The node returns a byte payload and a target object, and the
    /// target is kept as local_ObjToActivate for the comparison in Relay_In_531.
    /// </summary>
    private void Relay_In_528()
    {
        this.logic_uScriptAct_ProcessCustomMessage_netMessage_528 = this.local_MessageData_UnityEngine_Networking_NetworkMessage;
        this.logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_528.In(this.logic_uScriptAct_ProcessCustomMessage_netMessage_528, out this.logic_uScriptAct_ProcessCustomMessage_bytePayload_528, out this.logic_uScriptAct_ProcessCustomMessage_targetObj_528);
        this.local_ObjToActivate_UnityEngine_GameObject = this.logic_uScriptAct_ProcessCustomMessage_targetObj_528;
        if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
        }
        bool bLogicOut528 = false;
        bLogicOut528 = this.logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_528.Out;
        // The comparison runs only when the decode node reports Out, so a message the node does
        // not accept does not reach the activation path.
        if (true == bLogicOut528)
        {
            this.Relay_In_531();
        }
    }

    /// <summary>
    /// Compares the decoded target with the configured object B_531, using the tag, name and
    /// null-report settings held in fields. Only a different object leads to Relay_AddToEnd_104, so
    /// a target that matches B_531 is not appended.
    /// </summary>
    private void Relay_In_531()
    {
        if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_531 = this.local_ObjToActivate_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_531.In(this.logic_uScriptCon_CompareGameObjects_A_531, this.logic_uScriptCon_CompareGameObjects_B_531, this.logic_uScriptCon_CompareGameObjects_CompareByTag_531, this.logic_uScriptCon_CompareGameObjects_CompareByName_531, this.logic_uScriptCon_CompareGameObjects_ReportNull_531);
        bool bLogicDifferent531 = false;
        bLogicDifferent531 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_531.Different;
        if (true == bLogicDifferent531)
        {
            this.Relay_AddToEnd_104();
        }
    }

    /// <summary>
    /// Subscribes MessageEvent on MPClientMessageHandler and then looks up the message type id at
    /// index local_534 on that handler. The result becomes local_SpawnMessageId, the id that
    /// Relay_In_523 filters on. When the lookup reports Out, the flow continues at
    /// Relay_SetInActive_570.
    /// </summary>
    private void Relay_In_533()
    {
        // Rebinding follows the same rules as the loop component. The old handler object loses its
        // subscription before the new one gains it, and a missing handler component is added so
        // the subscription always lands.
        if (this.MPClientMessageHandler_previous != this.MPClientMessageHandler || this.m_RegisteredForEvents == false)
        {
            if (null != this.MPClientMessageHandler_previous) {
                uScript_NeworkMessageHandler component = null;
                component = this.MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if (null != component) {
                    component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_524);
                }
            }
            this.MPClientMessageHandler_previous = this.MPClientMessageHandler;
            if (null != this.MPClientMessageHandler) {
                uScript_NeworkMessageHandler component = null;
                component = this.MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if (null == component) component = this.MPClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                if (null != component) {
                    component.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_524);
                }
            }
        }
        this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_533 = this.MPClientMessageHandler;
        this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_533 = this.local_534_System_Int32;
        this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_533.In(this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_533, this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_533, out this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_533);
        this.local_SpawnMessageId_System_Int32 = this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_533;
        bool bLogicOut533 = false;
        bLogicOut533 = this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_533.Out;
        if (true == bLogicOut533)
        {
            this.Relay_SetInActive_570();
        }
    }

    /// <summary>
    /// Checks MPClientMessageHandler against B_537 after making sure its MessageEvent subscription
    /// is current. Same continues at Relay_In_569. Different leads to Relay_In_533, which reads the
    /// spawn message id. Both relays carry the same rebinding, so the subscription is in place
    /// whichever one runs first.
    /// </summary>
    private void Relay_In_537()
    {
        if (this.MPClientMessageHandler_previous != this.MPClientMessageHandler || this.m_RegisteredForEvents == false)
        {
            if (null != this.MPClientMessageHandler_previous) {
                uScript_NeworkMessageHandler component = null;
                component = this.MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if (null != component) {
                    component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_524);
                }
            }
            this.MPClientMessageHandler_previous = this.MPClientMessageHandler;
            if (null != this.MPClientMessageHandler) {
                uScript_NeworkMessageHandler component = null;
                component = this.MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if (null == component) component = this.MPClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                if (null != component) {
                    component.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_524);
                }
            }
        }
        this.logic_uScriptCon_CompareGameObjects_A_537 = this.MPClientMessageHandler;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_537.In(this.logic_uScriptCon_CompareGameObjects_A_537, this.logic_uScriptCon_CompareGameObjects_B_537, this.logic_uScriptCon_CompareGameObjects_CompareByTag_537, this.logic_uScriptCon_CompareGameObjects_CompareByName_537, this.logic_uScriptCon_CompareGameObjects_ReportNull_537);
        bool bLogicSame537 = false;
        bool bLogicDifferent537 = false;
        bLogicSame537 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_537.Same;
        bLogicDifferent537 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_537.Different;
        if (true == bLogicSame537)
        {
            this.Relay_In_569();
        }
        if (true == bLogicDifferent537)
        {
            this.Relay_In_533();
        }
    }

    /// <summary>
    /// Binds the three signal receivers on TrackManager and then compares it with B_541. The float
    /// receiver goes to handler 5, the GameObject receiver to handler 123, and the int receiver to
    /// handler 483, which feeds the SetSegmentIndex path. When TrackManager differs from B_541, the
    /// flow continues at Relay_SendSignal_542.
    /// </summary>
    private void Relay_In_541()
    {
        // All three subscriptions are moved together whenever TrackManager changes or events are
        // not yet registered. Each component is looked up separately, and any missing one is
        // added, so one absent receiver does not stop the other two from binding.
        if (this.TrackManager_previous != this.TrackManager || this.m_RegisteredForEvents == false)
        {
            if (null != this.TrackManager_previous) {
                uScript_ReceiveSignalFloat component = null;
                component = this.TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component) {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
                }
                uScript_ReceiveSignalGameObject component1 = null;
                component1 = this.TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component1) {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_123);
                }
                uScript_ReceiveSignalInt component2 = null;
                component2 = this.TrackManager_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component2) {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_483);
                }
            }
            this.TrackManager_previous = this.TrackManager;
            if (null != this.TrackManager) {
                uScript_ReceiveSignalFloat component = null;
                component = this.TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component) component = this.TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
                if (null != component) {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
                }
                uScript_ReceiveSignalGameObject component1 = null;
                component1 = this.TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component1) component1 = this.TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != component1) {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_123);
                }
                uScript_ReceiveSignalInt component2 = null;
                component2 = this.TrackManager.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component2) component2 = this.TrackManager.AddComponent<uScript_ReceiveSignalInt>();
                if (null != component2) {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_483);
                }
            }
        }
        this.logic_uScriptCon_CompareGameObjects_A_541 = this.TrackManager;
        // The comparison uses the same field-held settings pattern as the other GameObject checks.
        // Only its Different output is read here.
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_541.In(this.logic_uScriptCon_CompareGameObjects_A_541, this.logic_uScriptCon_CompareGameObjects_B_541, this.logic_uScriptCon_CompareGameObjects_CompareByTag_541, this.logic_uScriptCon_CompareGameObjects_CompareByName_541, this.logic_uScriptCon_CompareGameObjects_ReportNull_541);
        bool bLogicDifferent541 = false;
        bLogicDifferent541 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_541.Different;
        if (true == bLogicDifferent541)
        {
            this.Relay_SendSignal_542();
        }
    }
}
