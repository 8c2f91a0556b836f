/*
 * Event-driven relay steps for the traffic spawner graph, where each Relay method feeds fields
 * into one node, stores its outputs in shared local_ fields and calls the next relay when an
 * output fires. Incoming signal names are stored in local_Signal_System_String and matched against
 * configured names to choose a path: trigger spawn, session flag, max-active override or
 * initialize. When ActiveObjectCurveEnabled is set, elapsed time since a recorded start is sampled
 * on ActiveObjectsOverTime and scaled into a whole-number cap that gates a delay node. Other paths
 * send named signals to TrafficCoordinator or to a spawned instance. The clock relays write
 * local_StartTime_System_Single and local_RunTime_System_Single, so they have to run in the order
 * the relays chain them.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Draws a seeded random float between the Min and Max fields into
    /// local_RandomRange_System_Single, then continues to Relay_In_556 when the node reports Out.
    /// </summary>
    private void Relay_In_286()
    {
        // TargetFloat is passed by ref, so the node writes into the same field that the next line
        // copies.
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_286.In(logic_uScriptAct_SetSeededRandomFloat_Min_286, logic_uScriptAct_SetSeededRandomFloat_Max_286, logic_uScriptAct_SetSeededRandomFloat_Seed_286, ref logic_uScriptAct_SetSeededRandomFloat_TargetFloat_286);
        local_RandomRange_System_Single = logic_uScriptAct_SetSeededRandomFloat_TargetFloat_286;
        {
            bool test = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_286.Out;
            if (test == true)
            {
                Relay_In_556();
            }
        }
    }

    /// <summary>
    /// Turns local_RunTime_System_Single from an absolute run time into time elapsed since
    /// local_StartTime_System_Single, then continues to Relay_In_701.
    /// </summary>
    private void Relay_In_292()
    {
        {
            logic_uScriptAct_SubtractFloat_A_292 = local_RunTime_System_Single;
        }
        {
            logic_uScriptAct_SubtractFloat_B_292 = local_StartTime_System_Single;
        }
        // For example, a start time of 12.0 and a current time of 15.5 give a FloatResult of 3.5.
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_292.In(logic_uScriptAct_SubtractFloat_A_292, logic_uScriptAct_SubtractFloat_B_292, out logic_uScriptAct_SubtractFloat_FloatResult_292, out logic_uScriptAct_SubtractFloat_IntResult_292);
        {
            // This overwrites the absolute time read by Relay_In_296, so after this step RunTime
            // holds elapsed seconds and not a clock reading.
            local_RunTime_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_292;
        }
        {
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_292.Out;
            if (test == true)
            {
                Relay_In_701();
            }
        }
    }

    /// <summary>
    /// Records the start of the curve clock; Relay_In_292 subtracts this value from later readings.
    /// </summary>
    private void Relay_In_293()
    {
        // Only the RunTime output is used; FixedRunTime is discarded.
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_293.In(out logic_uScriptAct_GetRunTime_RunTime_293, out logic_uScriptAct_GetRunTime_FixedRunTime_293);
        {
            local_StartTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_293;
        }
    }

    /// <summary>
    /// Reads the current run time into local_RunTime_System_Single and hands it to Relay_In_292 for
    /// the elapsed-time subtraction.
    /// </summary>
    private void Relay_In_296()
    {
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_296.In(out logic_uScriptAct_GetRunTime_RunTime_296, out logic_uScriptAct_GetRunTime_FixedRunTime_296);
        {
            local_RunTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_296;
        }
        {
            bool test = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_296.Out;
            if (test == true)
            {
                Relay_In_292();
            }
        }
    }

    /// <summary>
    /// Resets the curve clock: it sets RunTime to the node's configured Value and then captures a
    /// fresh start time through Relay_In_293.
    /// </summary>
    private void Relay_In_297()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_297.In(logic_uScriptAct_SetFloat_Value_297, out logic_uScriptAct_SetFloat_Target_297);
        {
            local_RunTime_System_Single = logic_uScriptAct_SetFloat_Target_297;
        }
        {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_297.Out;
            if (test == true)
            {
                // Relay_In_293 has no outgoing relay, so this reset path stops once the start time
                // is stored.
                Relay_In_293();
            }
        }
    }

    /// <summary>
    /// Samples the ActiveObjectsOverTime curve at the elapsed time in local_RunTime_System_Single,
    /// which Relay_In_292 must already have computed. The sample goes to local_299_System_Single
    /// and is then scaled in Relay_In_380.
    /// </summary>
    private void Relay_In_300()
    {
        {
            logic_uScriptAct_SampleAnimationCurve_animCurve_300 = ActiveObjectsOverTime;
        }
        {
            logic_uScriptAct_SampleAnimationCurve_time_300 = local_RunTime_System_Single;
        }
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_300.In(logic_uScriptAct_SampleAnimationCurve_animCurve_300, logic_uScriptAct_SampleAnimationCurve_time_300, out logic_uScriptAct_SampleAnimationCurve_value_300);
        {
            local_299_System_Single = logic_uScriptAct_SampleAnimationCurve_value_300;
        }
        {
            bool test = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_300.Out;
            if (test == true)
            {
                Relay_In_380();
            }
        }
    }

    /// <summary>
    /// Rounds the scaled curve value in local_381_System_Single to an integer cap,
    /// local_MaxActive_System_Int32, and then tests it against the current active count in
    /// Relay_In_308.
    /// </summary>
    private void Relay_In_303()
    {
        {
            logic_uScriptAct_RoundFloat_Target_303 = local_381_System_Single;
        }
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_303.In(logic_uScriptAct_RoundFloat_Target_303, out logic_uScriptAct_RoundFloat_FloatResult_303, out logic_uScriptAct_RoundFloat_IntResult_303);
        {
            // Only the integer result is kept. The float result is dropped.
            local_MaxActive_System_Int32 = logic_uScriptAct_RoundFloat_IntResult_303;
        }
        {
            bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_303.Out;
            if (test == true)
            {
                Relay_In_308();
            }
        }
    }

    /// <summary>
    /// Branches on ActiveObjectCurveEnabled. When true it runs the time-and-curve path starting at
    /// Relay_In_296, and when false it goes to Relay_In_423.
    /// </summary>
    private void Relay_In_304()
    {
        {
            logic_uScriptCon_CompareBool_Bool_304 = ActiveObjectCurveEnabled;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In(logic_uScriptCon_CompareBool_Bool_304);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.True == true)
        {
            Relay_In_296();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.False == true)
        {
            Relay_In_423();
        }
    }

    /// <summary>
    /// Same test as Relay_In_304 but wired to its True branch only, so a false flag does nothing
    /// here.
    /// </summary>
    private void Relay_In_307()
    {
        {
            logic_uScriptCon_CompareBool_Bool_307 = ActiveObjectCurveEnabled;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.In(logic_uScriptCon_CompareBool_Bool_307);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.True == true)
        {
            Relay_In_296();
        }
    }

    /// <summary>
    /// Spawn gate: the path continues to Relay_In_354 only when local_CurrentActive_System_Int32 is
    /// strictly below the curve-derived cap. For example, with a curve sample of 0.5 and
    /// local_MaxActiveObjs_System_Single of 20, the cap is 10. A current count of 7 passes, and a
    /// count of 10 or more stops here.
    /// </summary>
    private void Relay_In_308()
    {
        {
            logic_uScriptCon_CompareInt_A_308 = local_CurrentActive_System_Int32;
        }
        {
            logic_uScriptCon_CompareInt_B_308 = local_MaxActive_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.In(logic_uScriptCon_CompareInt_A_308, logic_uScriptCon_CompareInt_B_308);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.LessThan == true)
        {
            Relay_In_354();
        }
    }

    /// <summary>
    /// Handles the session-spawn signal. If the received signal name equals
    /// local_SetSpawnOnSession_System_String, Relay_In_316 copies the signal's bool into
    /// SpawnWhileSessionActive.
    /// </summary>
    private void Relay_In_313()
    {
        {
            logic_uScriptCon_CompareString_A_313 = local_Signal_System_String;
        }
        {
            logic_uScriptCon_CompareString_B_313 = local_SetSpawnOnSession_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In(logic_uScriptCon_CompareString_A_313, logic_uScriptCon_CompareString_B_313);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same == true)
        {
            Relay_In_316();
        }
    }

    /// <summary>
    /// Sets SpawnWhileSessionActive to the value produced by the SetBool node's True input.
    /// </summary>
    private void Relay_True_314()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_314.True(out logic_uScriptAct_SetBool_Target_314);
        {
            SpawnWhileSessionActive = logic_uScriptAct_SetBool_Target_314;
        }
    }

    /// <summary>
    /// Sets SpawnWhileSessionActive to the value produced by the SetBool node's False input.
    /// </summary>
    private void Relay_False_314()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_314.False(out logic_uScriptAct_SetBool_Target_314);
        {
            SpawnWhileSessionActive = logic_uScriptAct_SetBool_Target_314;
        }
    }

    /// <summary>
    /// Routes local_SignalBool_System_Boolean to the matching True or False relay of SetBool 314,
    /// so the public flag mirrors the signal's bool.
    /// </summary>
    private void Relay_In_316()
    {
        {
            logic_uScriptCon_CompareBool_Bool_316 = local_SignalBool_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.In(logic_uScriptCon_CompareBool_Bool_316);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.True == true)
        {
            Relay_True_314();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.False == true)
        {
            Relay_False_314();
        }
    }

    /// <summary>
    /// If the received signal name equals local_TriggerSpawn_System_String, the path continues to
    /// the instance-count check in Relay_In_335. Otherwise nothing happens.
    /// </summary>
    private void Relay_In_318()
    {
        {
            logic_uScriptCon_CompareString_A_318 = local_Signal_System_String;
        }
        {
            logic_uScriptCon_CompareString_B_318 = local_TriggerSpawn_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_318.In(logic_uScriptCon_CompareString_A_318, logic_uScriptCon_CompareString_B_318);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_318.Same == true)
        {
            Relay_In_335();
        }
    }

    /// <summary>
    /// Signal handler entry point. It stores the event's signal name in the shared
    /// local_Signal_System_String that the string-compare relays read, and then tests it for the
    /// trigger-spawn name.
    /// </summary>
    private void Relay_OnReceiveSignal_322()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_322;
        }
        Relay_In_318();
    }

    /// <summary>
    /// Compares TrafficCoordinator with the node's B object using the configured tag and name
    /// flags. A match goes to Relay_In_179, and a difference goes to the spawn-offset path in
    /// Relay_In_344.
    /// </summary>
    private void Relay_In_325()
    {
        // This guard only refreshes the _previous snapshot when the coordinator changed or events
        // are not registered. It does not alter the value passed to the node, and the same pattern
        // recurs in the later relays.
        if (TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = TrafficCoordinator;
        }
        {
            logic_uScriptCon_CompareGameObjects_A_325 = TrafficCoordinator;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325.In(logic_uScriptCon_CompareGameObjects_A_325, logic_uScriptCon_CompareGameObjects_B_325, logic_uScriptCon_CompareGameObjects_CompareByTag_325, logic_uScriptCon_CompareGameObjects_CompareByName_325, logic_uScriptCon_CompareGameObjects_ReportNull_325);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325.Same == true)
        {
            Relay_In_179();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325.Different == true)
        {
            Relay_In_344();
        }
    }

    /// <summary>
    /// Tells TrafficCoordinator that an object was activated by sending the
    /// local_ObjectActivated_System_String signal with local_ObjToActivate_UnityEngine_GameObject
    /// as data, then continues to Relay_In_659.
    /// </summary>
    private void Relay_SendSignal_326()
    {
        if (TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = TrafficCoordinator;
        }
        {
            logic_uScriptAct_SendSignalGameObject_objectToSignal_326 = TrafficCoordinator;
        }
        {
            logic_uScriptAct_SendSignalGameObject_signalName_326 = local_ObjectActivated_System_String;
        }
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_SendSignalGameObject_signalData_326 = local_ObjToActivate_UnityEngine_GameObject;
        }
        // On the path through Relay_In_344 and Relay_SendSignal_341, this runs only after the
        // spawn offset has been sent, so the coordinator gets the offset before the activation
        // notice.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_326.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_326, logic_uScriptAct_SendSignalGameObject_signalName_326, logic_uScriptAct_SendSignalGameObject_signalData_326
        );
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_326.Out)
        {
            Relay_In_659();
        }
    }

    /// <summary>
    /// Same test as Relay_In_304 but wired to its False branch only, so a disabled curve goes to
    /// Relay_In_423 and an enabled one does nothing here.
    /// </summary>
    private void Relay_In_328()
    {
        {
            logic_uScriptCon_CompareBool_Bool_328 = ActiveObjectCurveEnabled;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.In(logic_uScriptCon_CompareBool_Bool_328);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.False == true)
        {
            Relay_In_423();
        }
    }

    /// <summary>
    /// Sends the local_SetPoolRoot_System_String signal to the spawned instance in
    /// local_Instance_UnityEngine_GameObject, with owner_Connection_334 as data, and continues to
    /// Relay_In_473 on Out.
    /// </summary>
    private void Relay_SendSignal_332()
    {
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_SendSignalGameObject_objectToSignal_332 = local_Instance_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_SendSignalGameObject_signalName_332 = local_SetPoolRoot_System_String;
        }
        {
            logic_uScriptAct_SendSignalGameObject_signalData_332 = owner_Connection_334;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_332.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_332, logic_uScriptAct_SendSignalGameObject_signalName_332, logic_uScriptAct_SendSignalGameObject_signalData_332
        );
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_332.Out)
        {
            Relay_In_473();
        }
    }

    /// <summary>
    /// Compares local_InstanceCount_System_Int32 with the node's fixed B value. A count strictly
    /// above B goes to Relay_In_476, and a count equal to or below B goes to Relay_In_400, so
    /// exactly one branch fires.
    /// </summary>
    private void Relay_In_335()
    {
        {
            logic_uScriptCon_CompareInt_A_335 = local_InstanceCount_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_335.In(logic_uScriptCon_CompareInt_A_335, logic_uScriptCon_CompareInt_B_335);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_335.GreaterThan == true)
        {
            Relay_In_476();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_335.LessThanOrEqualTo == true)
        {
            Relay_In_400();
        }
    }

    /// <summary>
    /// Sends the local_ObjectSpawned_System_String signal to TrafficCoordinator. Its data field is
    /// not assigned in this relay, so it carries whatever value the field already holds.
    /// </summary>
    private void Relay_SendSignal_337()
    {
        if (TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = TrafficCoordinator;
        }
        {
            logic_uScriptAct_SendSignalGameObject_objectToSignal_337 = TrafficCoordinator;
        }
        {
            logic_uScriptAct_SendSignalGameObject_signalName_337 = local_ObjectSpawned_System_String;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_337.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_337, logic_uScriptAct_SendSignalGameObject_signalName_337, logic_uScriptAct_SendSignalGameObject_signalData_337
        );
    }

    /// <summary>
    /// Sets SpawnOnRandomLane through SetBool 339, then continues to the allocation check in
    /// Relay_In_371 when the node's SetTrue output is set.
    /// </summary>
    private void Relay_True_339()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_339.True(out logic_uScriptAct_SetBool_Target_339);
        {
            SpawnOnRandomLane = logic_uScriptAct_SetBool_Target_339;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetTrue;
            if (test == true)
            {
                Relay_In_371();
            }
        }
    }

    /// <summary>
    /// Sets SpawnOnRandomLane from SetBool 339's False input. Like the True relay, it tests the
    /// SetTrue output before going to Relay_In_371.
    /// </summary>
    private void Relay_False_339()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_339.False(out logic_uScriptAct_SetBool_Target_339);
        {
            SpawnOnRandomLane = logic_uScriptAct_SetBool_Target_339;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetTrue;
            if (test == true)
            {
                Relay_In_371();
            }
        }
    }

    /// <summary>
    /// Sends the packed spawn offset to TrafficCoordinator under the
    /// local_SetSpawnOffset_System_String signal, then continues to the activation notice in
    /// Relay_SendSignal_326.
    /// </summary>
    private void Relay_SendSignal_341()
    {
        if (TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = TrafficCoordinator;
        }
        {
            logic_uScriptAct_SendSignalVector2_objectToSignal_341 = TrafficCoordinator;
        }
        {
            logic_uScriptAct_SendSignalVector2_signalName_341 = local_SetSpawnOffset_System_String;
        }
        {
            logic_uScriptAct_SendSignalVector2_signalData_341 = local_SpawnOffset_UnityEngine_Vector2;
        }
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_341.SendSignal(logic_uScriptAct_SendSignalVector2_objectToSignal_341, logic_uScriptAct_SendSignalVector2_signalName_341, logic_uScriptAct_SendSignalVector2_signalData_341
        );
        if (logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_341.Out)
        {
            Relay_SendSignal_326();
        }
    }

    /// <summary>
    /// Packs the two spawn-offset bounds into one Vector2, with SpawnOffsetMin in x and
    /// SpawnOffsetMax in y. For example, bounds of -2 and 3 give (-2, 3), which
    /// Relay_SendSignal_341 sends as a single value.
    /// </summary>
    private void Relay_In_344()
    {
        {
            logic_uScriptAct_SetComponentsVector2_X_344 = SpawnOffsetMin;
        }
        {
            logic_uScriptAct_SetComponentsVector2_Y_344 = SpawnOffsetMax;
        }
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_344.In(logic_uScriptAct_SetComponentsVector2_X_344, logic_uScriptAct_SetComponentsVector2_Y_344, out logic_uScriptAct_SetComponentsVector2_OutputVector2_344);
        {
            local_SpawnOffset_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_344;
        }
        {
            bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_344.Out;
            if (test == true)
            {
                Relay_SendSignal_341();
            }
        }
    }

    /// <summary>
    /// Marks the spawn delay as active and then continues to Relay_In_171 when the node's SetTrue
    /// output is set.
    /// </summary>
    private void Relay_True_350()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_350.True(out logic_uScriptAct_SetBool_Target_350);
        {
            local_SpawnDelayActive_System_Boolean = logic_uScriptAct_SetBool_Target_350;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetTrue;
            if (test == true)
            {
                Relay_In_171();
            }
        }
    }

    /// <summary>
    /// Clears local_SpawnDelayActive_System_Boolean once the delay has elapsed or been stopped, so
    /// Relay_In_354 can start the next delay. It then tests SetTrue before going to Relay_In_171.
    /// </summary>
    private void Relay_False_350()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_350.False(out logic_uScriptAct_SetBool_Target_350);
        {
            local_SpawnDelayActive_System_Boolean = logic_uScriptAct_SetBool_Target_350;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetTrue;
            if (test == true)
            {
                Relay_In_171();
            }
        }
    }

    /// <summary>
    /// Starts the spawn delay using local_SpawnDelayDuration_System_Single. An Immediate output
    /// sets the active flag, while AfterDelay and Stopped both clear it.
    /// </summary>
    private void Relay_In_351()
    {
        {
            logic_uScriptAct_Delay_Duration_351 = local_SpawnDelayDuration_System_Single;
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_351.In(logic_uScriptAct_Delay_Duration_351, out logic_uScriptAct_Delay_TimeRemaining_351, logic_uScriptAct_Delay_SingleFrame_351);
        // Setting DrivenDelay to true lets Relay_DrivenDelay_351 keep polling the node until it
        // reports that it is finished.
        logic_uScriptAct_Delay_DrivenDelay_351 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_351.Immediate == true)
        {
            Relay_True_350();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_351.AfterDelay == true)
        {
            Relay_False_350();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_351.Stopped == true)
        {
            Relay_False_350();
        }
    }

    /// <summary>
    /// Stops the delay node. It uses the same output dispatch as Relay_In_351, so a Stopped result
    /// clears local_SpawnDelayActive_System_Boolean just as an elapsed delay does.
    /// </summary>
    private void Relay_Stop_351()
    {
        {
            logic_uScriptAct_Delay_Duration_351 = local_SpawnDelayDuration_System_Single;
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_351.Stop(logic_uScriptAct_Delay_Duration_351, out logic_uScriptAct_Delay_TimeRemaining_351, logic_uScriptAct_Delay_SingleFrame_351);
        logic_uScriptAct_Delay_DrivenDelay_351 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_351.Immediate == true)
        {
            Relay_True_350();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_351.AfterDelay == true)
        {
            Relay_False_350();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_351.Stopped == true)
        {
            Relay_False_350();
        }
    }

    /// <summary>
    /// Queries the delay node's remaining time into logic_uScriptAct_Delay_TimeRemaining_351 and
    /// applies the same output dispatch as the other delay entry points.
    /// </summary>
    private void Relay_Remaining_351()
    {
        {
            logic_uScriptAct_Delay_Duration_351 = local_SpawnDelayDuration_System_Single;
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_351.Remaining(logic_uScriptAct_Delay_Duration_351, out logic_uScriptAct_Delay_TimeRemaining_351, logic_uScriptAct_Delay_SingleFrame_351);
        logic_uScriptAct_Delay_DrivenDelay_351 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_351.Immediate == true)
        {
            Relay_True_350();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_351.AfterDelay == true)
        {
            Relay_False_350();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_351.Stopped == true)
        {
            Relay_False_350();
        }
    }

    /// <summary>
    /// Polling step for the delay. It stores the node's return value in the DrivenDelay field and
    /// dispatches outputs only while that value is true, so once it turns false the later polls do
    /// nothing.
    /// </summary>
    private void Relay_DrivenDelay_351()
    {
        {
            logic_uScriptAct_Delay_Duration_351 = local_SpawnDelayDuration_System_Single;
        }
        logic_uScriptAct_Delay_DrivenDelay_351 = logic_uScriptAct_Delay_uScriptAct_Delay_351.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_351);
        if (logic_uScriptAct_Delay_DrivenDelay_351)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_351.Immediate == true)
            {
                Relay_True_350();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_351.AfterDelay == true)
            {
                Relay_False_350();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_351.Stopped == true)
            {
                Relay_False_350();
            }
        }
    }

    /// <summary>
    /// Starts a new delay only when no spawn delay is running. This keeps repeated passes through
    /// the cap check from restarting a delay that is already in progress.
    /// </summary>
    private void Relay_In_354()
    {
        {
            logic_uScriptCon_CompareBool_Bool_354 = local_SpawnDelayActive_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.In(logic_uScriptCon_CompareBool_Bool_354);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.False == true)
        {
            Relay_In_351();
        }
    }

    /// <summary>
    /// Handles the max-active override. If the signal name equals local_SetMaxActive_System_String,
    /// Relay_In_359 replaces the curve multiplier with the signal's integer.
    /// </summary>
    private void Relay_In_357()
    {
        {
            logic_uScriptCon_CompareString_A_357 = local_Signal_System_String;
        }
        {
            logic_uScriptCon_CompareString_B_357 = local_SetMaxActive_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_357.In(logic_uScriptCon_CompareString_A_357, logic_uScriptCon_CompareString_B_357);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_357.Same == true)
        {
            Relay_In_359();
        }
    }

    /// <summary>
    /// Converts local_SignalInt_System_Int32 to a float and stores it as
    /// local_MaxActiveObjs_System_Single, the factor Relay_In_380 multiplies the curve sample by.
    /// For example, a signal value of 15 makes a sample of 0.4 round to a cap of 6.
    /// </summary>
    private void Relay_In_359()
    {
        {
            logic_uScriptAct_ConvertIntToFloat_value_359 = local_SignalInt_System_Int32;
        }
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_359.In(logic_uScriptAct_ConvertIntToFloat_value_359, out logic_uScriptAct_ConvertIntToFloat_result_359);
        {
            local_MaxActiveObjs_System_Single = logic_uScriptAct_ConvertIntToFloat_result_359;
        }
    }

    /// <summary>
    /// Continues to Relay_In_88 only when TrafficCoordinator matches the node's B object under the
    /// configured tag and name options.
    /// </summary>
    private void Relay_In_361()
    {
        if (TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = TrafficCoordinator;
        }
        {
            logic_uScriptCon_CompareGameObjects_A_361 = TrafficCoordinator;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.In(logic_uScriptCon_CompareGameObjects_A_361, logic_uScriptCon_CompareGameObjects_B_361, logic_uScriptCon_CompareGameObjects_CompareByTag_361, logic_uScriptCon_CompareGameObjects_CompareByName_361, logic_uScriptCon_CompareGameObjects_ReportNull_361);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.Same == true)
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Continues to the initialized check in Relay_In_386 only when TrafficCoordinator matches the
    /// node's B object.
    /// </summary>
    private void Relay_In_363()
    {
        if (TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = TrafficCoordinator;
        }
        {
            logic_uScriptCon_CompareGameObjects_A_363 = TrafficCoordinator;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363.In(logic_uScriptCon_CompareGameObjects_A_363, logic_uScriptCon_CompareGameObjects_B_363, logic_uScriptCon_CompareGameObjects_CompareByTag_363, logic_uScriptCon_CompareGameObjects_CompareByName_363, logic_uScriptCon_CompareGameObjects_ReportNull_363);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363.Same == true)
        {
            Relay_In_386();
        }
    }

    /// <summary>
    /// Second signal handler entry point. It writes the same shared local_Signal_System_String and
    /// then tests it for the initialize name.
    /// </summary>
    private void Relay_OnReceiveSignal_367()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_367;
        }
        Relay_In_368();
    }

    /// <summary>
    /// If the received signal name equals local_Initialize_System_String, the coordinator check
    /// runs next in Relay_In_387.
    /// </summary>
    private void Relay_In_368()
    {
        {
            logic_uScriptCon_CompareString_A_368 = local_Signal_System_String;
        }
        {
            logic_uScriptCon_CompareString_B_368 = local_Initialize_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_368.In(logic_uScriptCon_CompareString_A_368, logic_uScriptCon_CompareString_B_368);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_368.Same == true)
        {
            Relay_In_387();
        }
    }

    /// <summary>
    /// Branches on local_Allocated_System_Boolean. If the pool is marked allocated, the path goes
    /// to the initialized check in Relay_In_386, and otherwise it goes to Relay_In_88.
    /// </summary>
    private void Relay_In_371()
    {
        {
            logic_uScriptCon_CompareBool_Bool_371 = local_Allocated_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.In(logic_uScriptCon_CompareBool_Bool_371);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.True == true)
        {
            Relay_In_386();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.False == true)
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Sends the init-complete signal through Relay_SendSignal_389 only when TrafficCoordinator
    /// differs from the node's B object.
    /// </summary>
    private void Relay_In_373()
    {
        if (TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = TrafficCoordinator;
        }
        {
            logic_uScriptCon_CompareGameObjects_A_373 = TrafficCoordinator;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_373.In(logic_uScriptCon_CompareGameObjects_A_373, logic_uScriptCon_CompareGameObjects_B_373, logic_uScriptCon_CompareGameObjects_CompareByTag_373, logic_uScriptCon_CompareGameObjects_CompareByName_373, logic_uScriptCon_CompareGameObjects_ReportNull_373);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_373.Different == true)
        {
            Relay_SendSignal_389();
        }
    }

    /// <summary>
    /// Seeds the curve multiplier local_MaxActiveObjs_System_Single from ObjectPoolSize, then
    /// continues to the coordinator check in Relay_In_373. A later max-active signal through
    /// Relay_In_359 overwrites this value.
    /// </summary>
    private void Relay_In_377()
    {
        {
            logic_uScriptAct_ConvertIntToFloat_value_377 = ObjectPoolSize;
        }
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_377.In(logic_uScriptAct_ConvertIntToFloat_value_377, out logic_uScriptAct_ConvertIntToFloat_result_377);
        {
            local_MaxActiveObjs_System_Single = logic_uScriptAct_ConvertIntToFloat_result_377;
        }
        {
            bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_377.Out;
            if (test == true)
            {
                Relay_In_373();
            }
        }
    }

    /// <summary>
    /// Scales the curve sample by the max-active multiplier. For example, 0.5 × 20 gives 10.0,
    /// which Relay_In_303 rounds to a cap of 10.
    /// </summary>
    private void Relay_In_380()
    {
        {
            logic_uScriptAct_MultiplyTwoFloats_A_380 = local_299_System_Single;
        }
        {
            logic_uScriptAct_MultiplyTwoFloats_B_380 = local_MaxActiveObjs_System_Single;
        }
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_380.In(logic_uScriptAct_MultiplyTwoFloats_A_380, logic_uScriptAct_MultiplyTwoFloats_B_380, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_380);
        {
            local_381_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_380;
        }
        {
            bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_380.Out;
            if (test == true)
            {
                Relay_In_303();
            }
        }
    }

    /// <summary>
    /// Marks the object pool as allocated so that Relay_In_371 takes its True branch.
    /// </summary>
    private void Relay_True_382()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_382.True(out logic_uScriptAct_SetBool_Target_382);
        {
            local_Allocated_System_Boolean = logic_uScriptAct_SetBool_Target_382;
        }
    }

    /// <summary>
    /// Clears the allocated mark so that Relay_In_371 routes to Relay_In_88.
    /// </summary>
    private void Relay_False_382()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_382.False(out logic_uScriptAct_SetBool_Target_382);
        {
            local_Allocated_System_Boolean = logic_uScriptAct_SetBool_Target_382;
        }
    }

    /// <summary>
    /// Continues to Relay_In_238 only when local_Initialized_System_Boolean is false, so a spawner
    /// that is already initialized skips that step.
    /// </summary>
    private void Relay_In_386()
    {
        {
            logic_uScriptCon_CompareBool_Bool_386 = local_Initialized_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.In(logic_uScriptCon_CompareBool_Bool_386);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.False == true)
        {
            Relay_In_238();
        }
    }

    /// <summary>
    /// On an initialize signal, continues only when TrafficCoordinator differs from the node's B
    /// object, and then sets SpawnOnRandomLane to true through Relay_True_339.
    /// </summary>
    private void Relay_In_387()
    {
        if (TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = TrafficCoordinator;
        }
        {
            logic_uScriptCon_CompareGameObjects_A_387 = TrafficCoordinator;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_387.In(logic_uScriptCon_CompareGameObjects_A_387, logic_uScriptCon_CompareGameObjects_B_387, logic_uScriptCon_CompareGameObjects_CompareByTag_387, logic_uScriptCon_CompareGameObjects_CompareByName_387, logic_uScriptCon_CompareGameObjects_ReportNull_387);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_387.Different == true)
        {
            Relay_True_339();
        }
    }

    /// <summary>
    /// Sends the local_InitComplete_System_String signal to TrafficCoordinator with no data. This
    /// relay has no outgoing relay.
    /// </summary>
    private void Relay_SendSignal_389()
    {
        if (TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = TrafficCoordinator;
        }
        {
            logic_uScriptAct_SendSignal_objectToSignal_389 = TrafficCoordinator;
        }
        {
            logic_uScriptAct_SendSignal_signalName_389 = local_InitComplete_System_String;
        }
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_389.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_389, logic_uScriptAct_SendSignal_signalName_389);
    }

    /// <summary>
    /// Tells TrafficCoordinator that an object was deactivated by sending
    /// local_ObjectDeactivated_System_String with local_SignalObj_UnityEngine_GameObject as data.
    /// This relay has no outgoing relay.
    /// </summary>
    private void Relay_SendSignal_391()
    {
        if (TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous = TrafficCoordinator;
        }
        {
            logic_uScriptAct_SendSignalGameObject_objectToSignal_391 = TrafficCoordinator;
        }
        {
            logic_uScriptAct_SendSignalGameObject_signalName_391 = local_ObjectDeactivated_System_String;
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_SendSignalGameObject_signalData_391 = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_391.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_391, logic_uScriptAct_SendSignalGameObject_signalName_391, logic_uScriptAct_SendSignalGameObject_signalData_391
        );
    }

}
