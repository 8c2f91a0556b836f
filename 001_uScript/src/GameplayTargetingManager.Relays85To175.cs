/*
 * Relays of a uScriptLogic graph that look through the items of TargetableList for the one nearest
 * a targeting node along a clear line. Each Relay_ method copies shared local_ fields into one
 * node's inputs, runs that node, copies its outputs back and calls the next relay chosen by the
 * node's output flags. A pass seeds MinDistance and MaxDistance, builds the raycast mask, reads
 * the targeting node's position and resets Closest. For each item, a raycast gates a distance
 * check, and a strictly smaller distance replaces both MinDistance and Closest. All state lives in
 * shared fields, so the relays depend on running in chain order.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

public partial class GameplayTargetingManager : uScriptLogic
{
    /// <summary>
    /// Starts the loop over TargetableList. It copies the list into the loop node's own array and
    /// makes sure the radial iterator object carries a loop component wired to Instance_Iterate_90
    /// and Instance_Finally_90. It then calls In with the array, the reverse flag and that object
    /// as the listener.
    /// </summary>
    private void Relay_In_85()
    {
        System.Array sourceArray;
        int index = 0;
        // TargetableList must be non-null, since its Length is read directly. An empty list gives
        // a zero-length array.
        sourceArray = TargetableList;
        // The node's array is resized only when its length differs, so repeated passes over an
        // unchanged list reuse it. For example, a 5-slot array meets a 3-item list: it is shrunk
        // to 3 before the copy, so no entries from a longer earlier list remain.
        if (logic_uScriptCon_ForLoopGameObject_objectList_85.Length != index + sourceArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_85, index + sourceArray.Length);
        }
        System.Array.Copy(sourceArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_85, index, sourceArray.Length);
        index += sourceArray.Length;
        // Rewiring happens when the iterator object has changed, or whenever events are not yet
        // registered. In the second case with the same object, the handlers are removed and then
        // added back on it, which leaves a single subscription instead of stacking duplicates.
        if (local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Unhooking the old object's loop component stops its Iterate and Finally events from
            // still driving this graph after the iterator object is replaced.
            if (null != local_RadialIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject previousLoop = (uScript_ForLoopGameObject)local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != previousLoop)
                {
                    previousLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_90);
                    previousLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_90);
                }
            }
            local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
            if (null != local_RadialIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject currentLoop = (uScript_ForLoopGameObject)local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A loop component is added when it is missing, so the first pass works on a bare
                // GameObject. A null iterator object skips the wiring, yet the node below is still
                // called, with a null listener.
                if (null == currentLoop)
                {
                    currentLoop = (uScript_ForLoopGameObject)local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != currentLoop)
                {
                    currentLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_90);
                    currentLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_90);
                }
            }
        }
        // The listener handed to the node is the same iterator object whose loop component
        // received the handlers above.
        logic_uScriptCon_ForLoopGameObject_eventListener_85 = local_RadialIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85.In(logic_uScriptCon_ForLoopGameObject_objectList_85, logic_uScriptCon_ForLoopGameObject_reverseIteration_85, logic_uScriptCon_ForLoopGameObject_eventListener_85);
    }
    /// <summary>
    /// Does the same preparation as Relay_In_85, copying TargetableList and rewiring the handlers,
    /// but calls the node's Stop input instead of In, so Stop receives the same array, reverse flag
    /// and listener that In does.
    /// </summary>
    private void Relay_Stop_85()
    {
        System.Array sourceArray;
        int index = 0;
        sourceArray = TargetableList;
        if (logic_uScriptCon_ForLoopGameObject_objectList_85.Length != index + sourceArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_85, index + sourceArray.Length);
        }
        System.Array.Copy(sourceArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_85, index, sourceArray.Length);
        index += sourceArray.Length;
        if (local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_RadialIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject previousLoop = (uScript_ForLoopGameObject)local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != previousLoop)
                {
                    previousLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_90);
                    previousLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_90);
                }
            }
            local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
            if (null != local_RadialIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject currentLoop = (uScript_ForLoopGameObject)local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == currentLoop)
                {
                    currentLoop = (uScript_ForLoopGameObject)local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != currentLoop)
                {
                    currentLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_90);
                    currentLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_90);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_85 = local_RadialIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85.Stop(logic_uScriptCon_ForLoopGameObject_objectList_85, logic_uScriptCon_ForLoopGameObject_reverseIteration_85, logic_uScriptCon_ForLoopGameObject_eventListener_85);
    }
    /// <summary>
    /// Handles the loop's Iterate output. It stores the item in local_Current, which later relays
    /// read as the candidate, then continues at Relay_In_84.
    /// </summary>
    private void Relay_Iterate_90()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_90;
        // After this block the previous field always equals the current one, because it is either
        // already equal or set here. The same holds for every _previous block in these relays.
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        Relay_In_84();
    }
    /// <summary>
    /// Handles the loop's Finally output. It records the object the event carried, but no relay
    /// follows.
    /// </summary>
    private void Relay_Finally_90()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_90;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Seeds both MinDistance and MaxDistance with SignalFloat, so an item must be strictly nearer
    /// than that value to become Closest. With SignalFloat 20, an item at 20 is rejected and one at
    /// 19.5 is taken. The origin is then read via Relay_In_98.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptAct_SetFloat_Value_93 = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_93.In(logic_uScriptAct_SetFloat_Value_93, out logic_uScriptAct_SetFloat_Target_93);
        // Both bounds take the node's output whatever Out reports. The Out check below gates only
        // the continuation, not these assignments.
        local_MinDistance_System_Single = (float)logic_uScriptAct_SetFloat_Target_93;
        local_MaxDistance_System_Single = (float)logic_uScriptAct_SetFloat_Target_93;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_93.Out == true)
        {
            Relay_In_98();
        }
    }
    /// <summary>
    /// Raycasts from Origin, the targeting node's position, to TargetPos, the current item's
    /// position, against the RayTestLayers built by Relay_In_133. The hit object, distance and
    /// location are stored before any branching.
    /// </summary>
    private void Relay_In_95()
    {
        logic_uScriptAct_RaycastVector3_Start_95 = local_Origin_UnityEngine_Vector3;
        logic_uScriptAct_RaycastVector3_End_95 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_RaycastVector3_layerMask_95 = local_RayTestLayers_UnityEngine_LayerMask;
        logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_95.In(logic_uScriptAct_RaycastVector3_Start_95, logic_uScriptAct_RaycastVector3_End_95, logic_uScriptAct_RaycastVector3_layerMask_95, logic_uScriptAct_RaycastVector3_include_95, out logic_uScriptAct_RaycastVector3_HitObject_95, out logic_uScriptAct_RaycastVector3_HitDistance_95, out logic_uScriptAct_RaycastVector3_HitLocation_95, out logic_uScriptAct_RaycastVector3_HitNormal_95);
        local_HitObj_UnityEngine_GameObject = logic_uScriptAct_RaycastVector3_HitObject_95;
        if (local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        // local_Distance holds the hit distance at this point. On a clear path, Relay_In_103
        // overwrites it with the object-to-object distance before the comparison uses it.
        local_Distance_System_Single = (float)logic_uScriptAct_RaycastVector3_HitDistance_95;
        local_HitLocation_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_RaycastVector3_HitLocation_95;
        // Both flags are read and tested independently rather than as if/else, so the flow follows
        // whatever the node reports. A clear line goes to the distance measure in Relay_In_103 and
        // a blocked one goes to Relay_In_225.
        bool notObstructed = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_95.NotObstructed;
        bool obstructed = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_95.Obstructed;
        if (notObstructed == true)
        {
            Relay_In_103();
        }
        if (obstructed == true)
        {
            Relay_In_225();
        }
    }
    /// <summary>
    /// Reads the targeting node's position into Origin, the raycast start, then resets the
    /// closest-object fields via Relay_In_125.
    /// </summary>
    private void Relay_In_96()
    {
        if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectPosition_target_96 = local_TargetingNode_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_96.In(logic_uScriptAct_GetGameObjectPosition_target_96, out logic_uScriptAct_GetGameObjectPosition_position_96, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_96);
        local_Origin_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectPosition_position_96;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_96.Out == true)
        {
            Relay_In_125();
        }
    }
    /// <summary>
    /// Matches Relay_In_96 except that it continues at Relay_In_126, which leads to Relay_True_399
    /// instead of Relay_True_397.
    /// </summary>
    private void Relay_In_98()
    {
        if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectPosition_target_98 = local_TargetingNode_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_98.In(logic_uScriptAct_GetGameObjectPosition_target_98, out logic_uScriptAct_GetGameObjectPosition_position_98, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_98);
        local_Origin_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectPosition_position_98;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_98.Out == true)
        {
            Relay_In_126();
        }
    }
    /// <summary>
    /// Measures the distance from the targeting node to the current item, reached here only after
    /// an unobstructed raycast, and feeds it to the comparison in Relay_In_115.
    /// </summary>
    private void Relay_In_103()
    {
        if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetDistance_A_103 = local_TargetingNode_UnityEngine_GameObject;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetDistance_B_103 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_103.In(logic_uScriptAct_GetDistance_A_103, logic_uScriptAct_GetDistance_B_103, out logic_uScriptAct_GetDistance_Distance_103);
        // Overwrites the raycast hit distance stored by Relay_In_95 with the node's distance
        // between the two objects.
        local_Distance_System_Single = (float)logic_uScriptAct_GetDistance_Distance_103;
        if (logic_uScriptAct_GetDistance_uScriptAct_GetDistance_103.Out == true)
        {
            Relay_In_115();
        }
    }
    /// <summary>
    /// Handles a received signal that carries only a name. It stores the name in local_Signal and
    /// continues at Relay_In_7; unlike Relay_OnReceiveSignal_143, it leaves SignalObj untouched.
    /// </summary>
    private void Relay_OnReceiveSignal_107()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_107;
        Relay_In_7();
    }
    /// <summary>
    /// Reads the current item's position as the raycast end point, then raycasts in Relay_In_95.
    /// Origin and RayTestLayers must already hold values from the pass setup.
    /// </summary>
    private void Relay_In_109()
    {
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectPosition_target_109 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_109.In(logic_uScriptAct_GetGameObjectPosition_target_109, out logic_uScriptAct_GetGameObjectPosition_position_109, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_109);
        local_TargetPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectPosition_position_109;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_109.Out == true)
        {
            Relay_In_95();
        }
    }
    /// <summary>
    /// Gives a second route into the distance comparison. When FromCollider, set by Relay_In_141,
    /// is the same object as the current item, control goes straight to Relay_In_115 without a
    /// raycast or a new measurement. The comparison then uses local_Distance as it was last
    /// written.
    /// </summary>
    private void Relay_In_113()
    {
        if (local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_113 = local_FromCollider_UnityEngine_GameObject;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_113 = local_Current_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Same == true)
        {
            Relay_In_115();
        }
    }
    /// <summary>
    /// Keeps a running minimum: a distance below MinDistance replaces it via Relay_In_117, and an
    /// equal or greater one goes to Relay_In_179. With MinDistance 20 and items at 12, 15 and 8, 12
    /// becomes the minimum, 15 goes to 179, and 8 becomes the minimum, leaving Closest as the third
    /// item. A tie keeps the earlier item.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptCon_CompareFloat_A_115 = local_Distance_System_Single;
        logic_uScriptCon_CompareFloat_B_115 = local_MinDistance_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.In(logic_uScriptCon_CompareFloat_A_115, logic_uScriptCon_CompareFloat_B_115);
        bool greaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.LessThan;
        if (greaterThanOrEqualTo == true)
        {
            Relay_In_179();
        }
        if (lessThan == true)
        {
            Relay_In_117();
        }
    }
    /// <summary>
    /// Stores the new minimum, then Relay_In_118 records the matching item, so MinDistance and
    /// Closest change together.
    /// </summary>
    private void Relay_In_117()
    {
        logic_uScriptAct_SetFloat_Value_117 = local_Distance_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.In(logic_uScriptAct_SetFloat_Value_117, out logic_uScriptAct_SetFloat_Target_117);
        local_MinDistance_System_Single = (float)logic_uScriptAct_SetFloat_Target_117;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.Out == true)
        {
            Relay_In_118();
        }
    }
    /// <summary>
    /// Makes the current item the new Closest, then continues at Relay_In_188.
    /// </summary>
    private void Relay_In_118()
    {
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_118 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.In(logic_uScriptAct_SetGameObject_Value_118, out logic_uScriptAct_SetGameObject_TargetGameObject_118);
        local_Closest_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_118;
        if (local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.Out == true)
        {
            Relay_In_188();
        }
    }
    /// <summary>
    /// Sends the ClosestTarget signal to the targeting node with Closest as its data, and no relay
    /// follows. Closest is sent as it stands; among these relays, only the resets in Relay_In_125
    /// and Relay_In_126 and the update in Relay_In_118 write it.
    /// </summary>
    private void Relay_SendSignal_122()
    {
        if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_122 = local_TargetingNode_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_122 = local_ClosestTarget_System_String;
        if (local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_122 = local_Closest_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_122, logic_uScriptAct_SendSignalGameObject_signalName_122, logic_uScriptAct_SendSignalGameObject_signalData_122);
    }
    /// <summary>
    /// Sets Closest, HitObj and LineOfSightHit to the single value held in
    /// logic_uScriptAct_SetGameObject_Value_125, which these relays never assign. This replaces
    /// results left over from an earlier pass before the next one, and control then moves to
    /// Relay_True_397.
    /// </summary>
    private void Relay_In_125()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_125.In(logic_uScriptAct_SetGameObject_Value_125, out logic_uScriptAct_SetGameObject_TargetGameObject_125);
        local_Closest_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_125;
        if (local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        local_HitObj_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_125;
        if (local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        local_LineOfSightHit_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_125;
        if (local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_125.Out == true)
        {
            Relay_True_397();
        }
    }
    /// <summary>
    /// Performs the same three-field reset as Relay_In_125 but uses Value_126 and ends at
    /// Relay_True_399, giving the path from Relay_In_93 its own continuation.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.In(logic_uScriptAct_SetGameObject_Value_126, out logic_uScriptAct_SetGameObject_TargetGameObject_126);
        local_Closest_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_126;
        if (local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        local_HitObj_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_126;
        if (local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        local_LineOfSightHit_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_126;
        if (local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.Out == true)
        {
            Relay_True_399();
        }
    }
    /// <summary>
    /// Seeds MinDistance and MaxDistance from local_132 rather than SignalFloat. It then shares the
    /// setup chain of Relay_In_175: layer mask, origin, then reset.
    /// </summary>
    private void Relay_In_131()
    {
        logic_uScriptAct_SetFloat_Value_131 = local_132_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.In(logic_uScriptAct_SetFloat_Value_131, out logic_uScriptAct_SetFloat_Target_131);
        local_MinDistance_System_Single = (float)logic_uScriptAct_SetFloat_Target_131;
        local_MaxDistance_System_Single = (float)logic_uScriptAct_SetFloat_Target_131;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.Out == true)
        {
            Relay_In_133();
        }
    }
    /// <summary>
    /// Combines EnvironmentLayers with TargetingMask into RayTestLayers. This must run before the
    /// raycast in Relay_In_95, which reads that mask. The output is passed by ref, so the node
    /// writes into the existing field.
    /// </summary>
    private void Relay_In_133()
    {
        logic_uScriptAct_CombineLayerMasks_A_133 = EnvironmentLayers;
        logic_uScriptAct_CombineLayerMasks_B_133 = local_TargetingMask_UnityEngine_LayerMask;
        logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_133.In(logic_uScriptAct_CombineLayerMasks_A_133, logic_uScriptAct_CombineLayerMasks_B_133, ref logic_uScriptAct_CombineLayerMasks_LayerMask_133);
        local_RayTestLayers_UnityEngine_LayerMask = (UnityEngine.LayerMask)logic_uScriptAct_CombineLayerMasks_LayerMask_133;
        if (logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_133.Out == true)
        {
            Relay_In_96();
        }
    }
    /// <summary>
    /// Makes the Targeter the targeting node, then sends it the Refresh signal through
    /// Relay_SendSignal_153.
    /// </summary>
    private void Relay_In_138()
    {
        if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_138 = local_Targeter_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138.In(logic_uScriptAct_SetGameObject_Value_138, out logic_uScriptAct_SetGameObject_TargetGameObject_138);
        local_TargetingNode_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_138;
        if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138.Out == true)
        {
            Relay_SendSignal_153();
        }
    }
    /// <summary>
    /// Copies the signal's data object into FromCollider, which Relay_In_113 compares against the
    /// current item. No relay follows.
    /// </summary>
    private void Relay_In_141()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_141 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_141.In(logic_uScriptAct_SetGameObject_Value_141, out logic_uScriptAct_SetGameObject_TargetGameObject_141);
        local_FromCollider_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_141;
        if (local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Handles a signal that carries data. It stores the name in local_Signal and the event's
    /// object in SignalObj before calling Relay_In_358, so both hold this signal's values when that
    /// relay starts.
    /// </summary>
    private void Relay_OnReceiveSignal_143()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_143;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_143;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_358();
    }
    /// <summary>
    /// Sends the Refresh signal to the Targeter with owner_Connection_154 as its data, and
    /// continues at Relay_In_37 only when the send reports Out.
    /// </summary>
    private void Relay_SendSignal_153()
    {
        if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_153 = local_Targeter_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_153 = local_Refresh_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_153 = owner_Connection_154;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_153, logic_uScriptAct_SendSignalGameObject_signalName_153, logic_uScriptAct_SendSignalGameObject_signalData_153);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153.Out == true)
        {
            Relay_In_37();
        }
    }
    /// <summary>
    /// Unlike Relay_OnReceiveSignal_143, this handler puts the name in local_Event rather than
    /// local_Signal, so a signal arriving here does not change the name that Relay_In_170 compares.
    /// </summary>
    private void Relay_OnReceiveSignal_158()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Signal_158;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_158;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_163();
    }
    /// <summary>
    /// Copies SignalObj into both EventSender and EventObj. It then calls Relay_In_432, which runs
    /// to completion before Relay_In_436 starts.
    /// </summary>
    private void Relay_In_163()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_163 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163.In(logic_uScriptAct_SetGameObject_Value_163, out logic_uScriptAct_SetGameObject_TargetGameObject_163);
        local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_163;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_EventObj_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_163;
        if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163.Out == true)
        {
            Relay_In_432();
            Relay_In_436();
        }
    }
    /// <summary>
    /// Continues only when TargetableCount is greater than logic_uScriptCon_CompareInt_B_166, which
    /// these relays never set. A count equal to that bound stops the chain; on success, Relay_In_38
    /// runs and then Relay_In_382.
    /// </summary>
    private void Relay_In_166()
    {
        logic_uScriptCon_CompareInt_A_166 = local_TargetableCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.In(logic_uScriptCon_CompareInt_A_166, logic_uScriptCon_CompareInt_B_166);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.GreaterThan == true)
        {
            Relay_In_38();
            Relay_In_382();
        }
    }
    /// <summary>
    /// Starts the line-of-sight pass only when the name in local_Signal matches local_LineOfSight.
    /// Any other name ends the chain here.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptCon_CompareString_A_170 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_170 = local_LineOfSight_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_170.In(logic_uScriptCon_CompareString_A_170, logic_uScriptCon_CompareString_B_170);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same == true)
        {
            Relay_In_175();
        }
    }
    /// <summary>
    /// Seeds both distance bounds from SignalFloat, then runs the shared setup starting at
    /// Relay_In_133.
    /// </summary>
    private void Relay_In_175()
    {
        logic_uScriptAct_SetFloat_Value_175 = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.In(logic_uScriptAct_SetFloat_Value_175, out logic_uScriptAct_SetFloat_Target_175);
        local_MinDistance_System_Single = (float)logic_uScriptAct_SetFloat_Target_175;
        local_MaxDistance_System_Single = (float)logic_uScriptAct_SetFloat_Target_175;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.Out == true)
        {
            Relay_In_133();
        }
    }
}
