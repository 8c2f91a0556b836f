/*
 * Applies damage to a target object and keeps health in step over Unity networking custom
 * messages, as one slice of a uScript graph. Each Relay method copies graph locals or public
 * fields into a node's input fields, calls the node, copies any outputs back, and then calls the
 * next relay when the node's output flag is set, so control moves as a chain of direct method
 * calls. Damage is computed as a health difference into DamageToDeal, passes through a three-way
 * sequential gate, and is sent to DamageReceiver as a float signal followed by a Vector3 force
 * signal. Multiplayer mode is read from persistent data, message type ids are fetched from
 * MPMessageHandler, and the MPPendingUpdate and MPProcessingUpdate flags steer which path an
 * update takes. Many relays first re-bind this graph's event handlers to whatever GameObject a
 * field holds at that moment.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class DamageHandler : uScriptLogic
{
    /// <summary>
    /// Sends the force signal: the Vector3 in local_DamageForce goes to DamageReceiver under the
    /// name held in local_DealForce. It is reached only after the float damage signal in
    /// Relay_SendSignal_292 reports Out, so a receiver gets damage before force.
    /// </summary>
    private void Relay_SendSignal_291()
    {
        // Re-binding runs when DamageReceiver now points at a different object than last time, or
        // while m_RegisteredForEvents is false. Without it, signals sent back from a newly
        // assigned receiver would never reach handlers 0, 31 and 196, and the old receiver would
        // keep calling into this graph.
        if (DamageReceiver_previous != DamageReceiver || m_RegisteredForEvents == false)
        {
            // Detaches all three handlers from the old receiver first. Because delegates compare
            // equal by target and method, removing a freshly built delegate drops the one added
            // earlier, so repeated re-binds leave one subscription rather than stacking
            // duplicates.
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat tempCOMP  = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != tempCOMP)
                {
                    tempCOMP.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 tempCOMP_2  = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != tempCOMP_2)
                {
                    tempCOMP_2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_31);
                }
                uScript_ReceiveSignalGameObject tempCOMP_3  = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != tempCOMP_3)
                {
                    tempCOMP_3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_196);
                }
            }
            // The previous reference is updated before subscribing, so the next call sees no
            // change unless DamageReceiver is reassigned. If DamageReceiver is null, previous
            // becomes null and nothing is subscribed.
            DamageReceiver_previous = DamageReceiver;
            if (null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat tempCOMP_4  = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                // A missing receiver component is added to the target. After this block a non-null
                // DamageReceiver therefore carries all three receiver types, each with this graph
                // subscribed.
                if (null == tempCOMP_4)
                {
                    tempCOMP_4 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != tempCOMP_4)
                {
                    tempCOMP_4.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 tempCOMP_5  = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == tempCOMP_5)
                {
                    tempCOMP_5 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != tempCOMP_5)
                {
                    tempCOMP_5.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_31);
                }
                uScript_ReceiveSignalGameObject tempCOMP_6  = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == tempCOMP_6)
                {
                    tempCOMP_6 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != tempCOMP_6)
                {
                    tempCOMP_6.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_196);
                }
            }
        }
        // The send node gets the receiver, the signal name string and the force vector as separate
        // inputs. It is called even when DamageReceiver is null, and what happens then is up to
        // the node.
        logic_uScriptAct_SendSignalVector3_objectToSignal_291 = DamageReceiver;
        logic_uScriptAct_SendSignalVector3_signalName_291 = (string)local_DealForce_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_291 = (Vector3)local_DamageForce_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_291.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_291, logic_uScriptAct_SendSignalVector3_signalName_291, logic_uScriptAct_SendSignalVector3_signalData_291);
    }

    /// <summary>
    /// Sends the float damage signal (local_DamageToDeal under the name in local_DealDamage) to
    /// DamageReceiver, then chains to the force signal. It runs the same receiver re-binding as
    /// Relay_SendSignal_291, so either entry point leaves the handlers attached to the current
    /// receiver.
    /// </summary>
    private void Relay_SendSignal_292()
    {
        if (DamageReceiver_previous != DamageReceiver || m_RegisteredForEvents == false)
        {
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat tempCOMP  = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != tempCOMP)
                {
                    tempCOMP.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 tempCOMP_2  = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != tempCOMP_2)
                {
                    tempCOMP_2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_31);
                }
                uScript_ReceiveSignalGameObject tempCOMP_3  = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != tempCOMP_3)
                {
                    tempCOMP_3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_196);
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if (null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat tempCOMP_4  = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == tempCOMP_4)
                {
                    tempCOMP_4 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != tempCOMP_4)
                {
                    tempCOMP_4.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 tempCOMP_5  = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == tempCOMP_5)
                {
                    tempCOMP_5 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != tempCOMP_5)
                {
                    tempCOMP_5.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_31);
                }
                uScript_ReceiveSignalGameObject tempCOMP_6  = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == tempCOMP_6)
                {
                    tempCOMP_6 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != tempCOMP_6)
                {
                    tempCOMP_6.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_196);
                }
            }
        }
        // DamageToDeal was filled by Relay_In_297, so the amount sent is the health difference
        // computed there and not a value read at this moment.
        logic_uScriptAct_SendSignalFloat_objectToSignal_292 = DamageReceiver;
        logic_uScriptAct_SendSignalFloat_signalName_292 = (string)local_DealDamage_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_292 = (float)local_DamageToDeal_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_292.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_292, logic_uScriptAct_SendSignalFloat_signalName_292, logic_uScriptAct_SendSignalFloat_signalData_292);
        // The force relay runs only when the float send reports Out. If the float send does not
        // complete, no force is sent either.
        if (true == logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_292.Out)
        {
            Relay_SendSignal_291();
        }
    }

    /// <summary>
    /// Computes the damage amount with Health as A and local_NewHealth as B, stores the node's
    /// float result in local_DamageToDeal, and then feeds the sequential gate. Taking the float
    /// result as A minus B, Health 100 and NewHealth 75 give DamageToDeal 25. The integer result
    /// output is written but not used here.
    /// </summary>
    private void Relay_In_297()
    {
        logic_uScriptAct_SubtractFloat_A_297 = (float)Health;
        logic_uScriptAct_SubtractFloat_B_297 = (float)local_NewHealth_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_297.In(logic_uScriptAct_SubtractFloat_A_297, logic_uScriptAct_SubtractFloat_B_297, out logic_uScriptAct_SubtractFloat_FloatResult_297, out logic_uScriptAct_SubtractFloat_IntResult_297);
        local_DamageToDeal_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_297;
        // The gate is entered only after DamageToDeal is stored, so whichever gate output later
        // sends the signal sees the fresh amount.
        if (true == logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_297.Out)
        {
            Relay_In_310();
        }
    }

    /// <summary>
    /// Sets local_MPPendingUpdate to true through the SetBool node. The value copied into the
    /// target field beforehand has no effect on the result, because the node writes the flag back
    /// through an out parameter.
    /// </summary>
    private void Relay_True_302()
    {
        logic_uScriptAct_SetBool_Target_302 = (bool)local_MPPendingUpdate_System_Boolean;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_302.True(out logic_uScriptAct_SetBool_Target_302);
        local_MPPendingUpdate_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_302;
    }

    /// <summary>
    /// Clears local_MPPendingUpdate the same way; Relay_In_305 reads this flag to decide whether
    /// Relay_In_244 runs.
    /// </summary>
    private void Relay_False_302()
    {
        logic_uScriptAct_SetBool_Target_302 = (bool)local_MPPendingUpdate_System_Boolean;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_302.False(out logic_uScriptAct_SetBool_Target_302);
        local_MPPendingUpdate_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_302;
    }

    /// <summary>
    /// Tests local_MPPendingUpdate and continues to Relay_In_244 only when the flag is false. When
    /// an update is already pending, the chain stops here.
    /// </summary>
    private void Relay_In_305()
    {
        logic_uScriptCon_CompareBool_Bool_305 = (bool)local_MPPendingUpdate_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.In(logic_uScriptCon_CompareBool_Bool_305);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.False)
        {
            Relay_In_244();
        }
    }

    /// <summary>
    /// Compares the A input that this node already holds against the current Health and runs gate
    /// 369 only when the node reports LessThan. A is not set in this method, so it keeps whatever
    /// value its field already has.
    /// </summary>
    private void Relay_In_307()
    {
        logic_uScriptCon_CompareFloat_B_307 = (float)Health;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.In(logic_uScriptCon_CompareFloat_A_307, logic_uScriptCon_CompareFloat_B_307);
        if (true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.LessThan)
        {
            Relay_In_369();
        }
    }

    /// <summary>
    /// Sets local_MPProcessingUpdate to true; reached from the first output of gate 310.
    /// </summary>
    private void Relay_True_309()
    {
        logic_uScriptAct_SetBool_Target_309 = (bool)local_MPProcessingUpdate_System_Boolean;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_309.True(out logic_uScriptAct_SetBool_Target_309);
        local_MPProcessingUpdate_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_309;
    }

    /// <summary>
    /// Clears local_MPProcessingUpdate; reached from the third output of gate 310.
    /// </summary>
    private void Relay_False_309()
    {
        logic_uScriptAct_SetBool_Target_309 = (bool)local_MPProcessingUpdate_System_Boolean;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_309.False(out logic_uScriptAct_SetBool_Target_309);
        local_MPProcessingUpdate_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_309;
    }

    /// <summary>
    /// First output of gate 310 marks processing as started.
    /// </summary>
    private void Relay_Output1_310()
    {
        Relay_True_309();
    }

    /// <summary>
    /// Second output of gate 310 sends the damage and force signals through Relay_SendSignal_292.
    /// </summary>
    private void Relay_Output2_310()
    {
        Relay_SendSignal_292();
    }

    /// <summary>
    /// Third output of gate 310 marks processing as finished.
    /// </summary>
    private void Relay_Output3_310()
    {
        Relay_False_309();
    }

    /// <summary>
    /// Only triggers the three-way sequential gate. No output relay is called from here, so which
    /// of Output1, Output2 or Output3 runs next is decided by the gate node, not by this method.
    /// </summary>
    private void Relay_In_310()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.In();
    }

    /// <summary>
    /// Compares DamageLocationNode with the B object this node already holds, using the node's
    /// stored tag, name and null-report settings. Same leads to Relay_In_313 and Different leads to
    /// Relay_In_251.
    /// </summary>
    private void Relay_In_312()
    {
        // This block only updates the previous reference. No events are bound for
        // DamageLocationNode.
        if (DamageLocationNode_previous != DamageLocationNode || m_RegisteredForEvents == false)
        {
            DamageLocationNode_previous = DamageLocationNode;
        }
        logic_uScriptCon_CompareGameObjects_A_312 = DamageLocationNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312.In(logic_uScriptCon_CompareGameObjects_A_312, logic_uScriptCon_CompareGameObjects_B_312, logic_uScriptCon_CompareGameObjects_CompareByTag_312, logic_uScriptCon_CompareGameObjects_CompareByName_312, logic_uScriptCon_CompareGameObjects_ReportNull_312);
        // Both results are read before either branch runs, so relays started by the Same branch
        // cannot change what the Different check sees.
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312.Different;
        if (true == same)
        {
            Relay_In_313();
        }

        if (true == different)
        {
            Relay_In_251();
        }
    }

    /// <summary>
    /// Copies the Vector3 from local_315 into local_Vector3Data and then writes it out through
    /// Relay_WriteVector3_247. The copy has to finish first, because the write relay reads the
    /// vector afterwards.
    /// </summary>
    private void Relay_In_313()
    {
        logic_uScriptAct_SetVector3_Value_313 = (Vector3)local_315_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.In(logic_uScriptAct_SetVector3_Value_313, out logic_uScriptAct_SetVector3_TargetVector3_313);
        local_Vector3Data_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SetVector3_TargetVector3_313;
        if (true == logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.Out)
        {
            Relay_WriteVector3_247();
        }
    }

    /// <summary>
    /// Reads a persistent bool stored under the key in local_MPActive, inside the collection named
    /// in local_MPCollection. The type and default-value inputs are passed as they already stand,
    /// and the result goes into local_Multiplayer before Relay_In_319 tests it.
    /// </summary>
    private void Relay_In_316()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_316 = (string)local_MPActive_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_316 = (string)local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_316.In(logic_uScriptAct_GetPersistentDataBool_keyName_316, logic_uScriptAct_GetPersistentDataBool_collection_316, logic_uScriptAct_GetPersistentDataBool_type_316, logic_uScriptAct_GetPersistentDataBool_defaultValue_316, out logic_uScriptAct_GetPersistentDataBool_valueData_316);
        local_Multiplayer_System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_316;
        // The check runs only after the read reports Out, so Relay_In_319 never tests a flag that
        // has not been loaded.
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_316.Out)
        {
            Relay_In_319();
        }
    }

    /// <summary>
    /// Continues to Relay_In_370 only when multiplayer is on. A false flag ends this chain with no
    /// other branch.
    /// </summary>
    private void Relay_In_319()
    {
        logic_uScriptCon_CompareBool_Bool_319 = (bool)local_Multiplayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.In(logic_uScriptCon_CompareBool_Bool_319);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.True)
        {
            Relay_In_370();
        }
    }

    /// <summary>
    /// Binds the command and command-with-data handlers for slot 267 to MPNetworkBehavior, adding
    /// the remote-command component if it is missing. It then compares that object against this
    /// node's B input and starts the multiplayer check only when they differ.
    /// </summary>
    private void Relay_In_321()
    {
        // Both events are unhooked from the old object and hooked on the new one together, so the
        // two handlers always follow the same object.
        if (MPNetworkBehavior_previous != MPNetworkBehavior || m_RegisteredForEvents == false)
        {
            if (null != MPNetworkBehavior_previous)
            {
                uScript_NetworkBehaviorRemoteCommand tempCOMP  = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
                if (null != tempCOMP)
                {
                    tempCOMP.CommandEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(this.Instance_CommandEvent_267);
                    tempCOMP.CommandWithDataEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(this.Instance_CommandWithDataEvent_267);
                }
            }
            MPNetworkBehavior_previous = MPNetworkBehavior;
            if (null != MPNetworkBehavior)
            {
                uScript_NetworkBehaviorRemoteCommand tempCOMP_2  = MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
                if (null == tempCOMP_2)
                {
                    tempCOMP_2 = MPNetworkBehavior.AddComponent<uScript_NetworkBehaviorRemoteCommand>();
                }
                if (null != tempCOMP_2)
                {
                    tempCOMP_2.CommandEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(this.Instance_CommandEvent_267);
                    tempCOMP_2.CommandWithDataEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(this.Instance_CommandWithDataEvent_267);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_A_321 = MPNetworkBehavior;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.In(logic_uScriptCon_CompareGameObjects_A_321, logic_uScriptCon_CompareGameObjects_B_321, logic_uScriptCon_CompareGameObjects_CompareByTag_321, logic_uScriptCon_CompareGameObjects_CompareByName_321, logic_uScriptCon_CompareGameObjects_ReportNull_321);
        // Only Different continues; a Same result leaves the multiplayer flag unread in this path.
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.Different)
        {
            Relay_In_316();
        }
    }

    /// <summary>
    /// Compares the node's stored A against Health. GreaterThanOrEqualTo sends the deplete-health
    /// message through Relay_In_333, and LessThan goes to the pending-update check in Relay_In_305.
    /// Both flags are captured before either branch runs.
    /// </summary>
    private void Relay_In_322()
    {
        logic_uScriptCon_CompareFloat_B_322 = (float)Health;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.In(logic_uScriptCon_CompareFloat_A_322, logic_uScriptCon_CompareFloat_B_322);
        bool greaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.LessThan;
        if (true == greaterThanOrEqualTo)
        {
            Relay_In_333();
        }

        if (true == lessThan)
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Adds local_326 to local_SpawnCount and stores the sum back, so each call raises the count by
    /// that step. For example, a step of 1 and a count of 3 leave SpawnCount at 4.
    /// </summary>
    private void Relay_In_324()
    {
        logic_uScriptAct_AddTwoInts_A_324 = (int)local_326_System_Int32;
        logic_uScriptAct_AddTwoInts_B_324 = (int)local_SpawnCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_324.In(logic_uScriptAct_AddTwoInts_A_324, logic_uScriptAct_AddTwoInts_B_324, out logic_uScriptAct_AddTwoInts_IntResult_324);
        local_SpawnCount_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_324;
    }

    /// <summary>
    /// Copies SpawnCount into local_IntData; Relay_In_330 performs the reverse copy, so together
    /// they move the count out to IntData and back.
    /// </summary>
    private void Relay_In_328()
    {
        logic_uScriptAct_SetInt_Value_328 = (int)local_SpawnCount_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_328.In(logic_uScriptAct_SetInt_Value_328, out logic_uScriptAct_SetInt_Target_328);
        local_IntData_System_Int32 = (int)logic_uScriptAct_SetInt_Target_328;
    }

    /// <summary>
    /// Sets SpawnCount from local_IntData, overwriting any count built up by Relay_In_324.
    /// </summary>
    private void Relay_In_330()
    {
        logic_uScriptAct_SetInt_Value_330 = (int)local_IntData_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_330.In(logic_uScriptAct_SetInt_Value_330, out logic_uScriptAct_SetInt_Target_330);
        local_SpawnCount_System_Int32 = (int)logic_uScriptAct_SetInt_Target_330;
    }

    /// <summary>
    /// Sends a client custom message whose id is the value that Relay_In_350 stored in
    /// local_DepleteHealthId. It targets owner_Connection_334 on the channel in local_Reliable and
    /// passes the node's existing bytes input unchanged. The id must be fetched before this runs,
    /// or it goes out with whatever value the field held.
    /// </summary>
    private void Relay_In_333()
    {
        logic_uScriptAct_ClientSendCustomMessage_messageId_333 = (int)local_DepleteHealthId_System_Int32;
        logic_uScriptAct_ClientSendCustomMessage_targetObj_333 = (GameObject)owner_Connection_334;
        logic_uScriptAct_ClientSendCustomMessage_channelId_333 = (int)local_Reliable_System_Int32;
        logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_333.In(logic_uScriptAct_ClientSendCustomMessage_messageId_333, logic_uScriptAct_ClientSendCustomMessage_targetObj_333, logic_uScriptAct_ClientSendCustomMessage_channelId_333, logic_uScriptAct_ClientSendCustomMessage_bytes_333);
        // Once the send reports Out, Relay_Stop_244 is called, so a completed deplete message
        // stops that node.
        if (true == logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_333.Out)
        {
            Relay_Stop_244();
        }
    }

    /// <summary>
    /// Sends the damage-update message to MPMessageHandler on the reliable channel, using
    /// local_MessageData as the payload.
    /// </summary>
    private void Relay_In_339()
    {
        // The message id is captured before the handler is re-bound, and it comes from
        // local_DamageUpdateId, which Relay_In_347 fills.
        logic_uScriptAct_ClientSendCustomMessage_messageId_339 = (int)local_DamageUpdateId_System_Int32;
        if (MPMessageHandler_previous != MPMessageHandler || m_RegisteredForEvents == false)
        {
            if (null != MPMessageHandler_previous)
            {
                uScript_NeworkCustomMessageHandler tempCOMP  = MPMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null != tempCOMP)
                {
                    tempCOMP.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_341);
                }
            }
            MPMessageHandler_previous = MPMessageHandler;
            if (null != MPMessageHandler)
            {
                uScript_NeworkCustomMessageHandler tempCOMP_2  = MPMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null == tempCOMP_2)
                {
                    tempCOMP_2 = MPMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
                }
                if (null != tempCOMP_2)
                {
                    tempCOMP_2.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_341);
                }
            }
        }
        logic_uScriptAct_ClientSendCustomMessage_targetObj_339 = (GameObject)MPMessageHandler;
        logic_uScriptAct_ClientSendCustomMessage_channelId_339 = (int)local_Reliable_System_Int32;
        // local_MessageData is filled by Relay_MessageEvent_341 from the bytes of a received
        // message.
        logic_uScriptAct_ClientSendCustomMessage_bytes_339 = (object)local_MessageData_System_Object;
        logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_339.In(logic_uScriptAct_ClientSendCustomMessage_messageId_339, logic_uScriptAct_ClientSendCustomMessage_targetObj_339, logic_uScriptAct_ClientSendCustomMessage_channelId_339, logic_uScriptAct_ClientSendCustomMessage_bytes_339);
    }

    /// <summary>
    /// Handles an incoming custom message by copying its type, target and bytes into graph locals
    /// and then calling Relay_In_385. The locals are set first so the next relay reads this
    /// message's values.
    /// </summary>
    private void Relay_MessageEvent_341()
    {
        local_MessageType_System_Int32 = (int)event_UnityEngine_GameObject_Type_341;
        local_MessageTarget_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_Target_341;
        // Only the previous reference is updated here; no events are bound for the message target.
        if (local_MessageTarget_UnityEngine_GameObject_previous != local_MessageTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MessageTarget_UnityEngine_GameObject_previous = local_MessageTarget_UnityEngine_GameObject;
        }
        local_MessageData_System_Object = (object)event_UnityEngine_GameObject_Bytes_341;
        Relay_In_385();
    }

    /// <summary>
    /// Binds the message handler, then reads the type id at index local_349 from MPMessageHandler
    /// into local_DamageUpdateId. On Out it goes on to fetch the second id in Relay_In_350.
    /// </summary>
    private void Relay_In_347()
    {
        if (MPMessageHandler_previous != MPMessageHandler || m_RegisteredForEvents == false)
        {
            if (null != MPMessageHandler_previous)
            {
                uScript_NeworkCustomMessageHandler tempCOMP  = MPMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null != tempCOMP)
                {
                    tempCOMP.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_341);
                }
            }
            MPMessageHandler_previous = MPMessageHandler;
            if (null != MPMessageHandler)
            {
                uScript_NeworkCustomMessageHandler tempCOMP_2  = MPMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null == tempCOMP_2)
                {
                    tempCOMP_2 = MPMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
                }
                if (null != tempCOMP_2)
                {
                    tempCOMP_2.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_341);
                }
            }
        }
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_347 = (GameObject)MPMessageHandler;
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_347 = (int)local_349_System_Int32;
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_347.In(logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_347, logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_347, out logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_347);
        local_DamageUpdateId_System_Int32 = (int)logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_347;
        // The two id lookups run as a fixed chain: the damage-update id first, then the
        // deplete-health id.
        if (true == logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_347.Out)
        {
            Relay_In_350();
        }
    }

    /// <summary>
    /// Reads the type id at index local_352 from MPMessageHandler into local_DepleteHealthId, which
    /// Relay_In_333 later sends as its message id. This is the last step of the lookup chain and
    /// has no follow-on relay.
    /// </summary>
    private void Relay_In_350()
    {
        if (MPMessageHandler_previous != MPMessageHandler || m_RegisteredForEvents == false)
        {
            if (null != MPMessageHandler_previous)
            {
                uScript_NeworkCustomMessageHandler tempCOMP  = MPMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null != tempCOMP)
                {
                    tempCOMP.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_341);
                }
            }
            MPMessageHandler_previous = MPMessageHandler;
            if (null != MPMessageHandler)
            {
                uScript_NeworkCustomMessageHandler tempCOMP_2  = MPMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null == tempCOMP_2)
                {
                    tempCOMP_2 = MPMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
                }
                if (null != tempCOMP_2)
                {
                    tempCOMP_2.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_341);
                }
            }
        }
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_350 = (GameObject)MPMessageHandler;
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_350 = (int)local_352_System_Int32;
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_350.In(logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_350, logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_350, out logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_350);
        local_DepleteHealthId_System_Int32 = (int)logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_350;
    }

    /// <summary>
    /// Binds the message handler and compares MPMessageHandler against this node's B input. Only a
    /// Different result starts the type-id lookups, so the ids are not re-fetched when the
    /// comparison reports Same.
    /// </summary>
    private void Relay_In_353()
    {
        if (MPMessageHandler_previous != MPMessageHandler || m_RegisteredForEvents == false)
        {
            if (null != MPMessageHandler_previous)
            {
                uScript_NeworkCustomMessageHandler tempCOMP  = MPMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null != tempCOMP)
                {
                    tempCOMP.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_341);
                }
            }
            MPMessageHandler_previous = MPMessageHandler;
            if (null != MPMessageHandler)
            {
                uScript_NeworkCustomMessageHandler tempCOMP_2  = MPMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null == tempCOMP_2)
                {
                    tempCOMP_2 = MPMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
                }
                if (null != tempCOMP_2)
                {
                    tempCOMP_2.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_341);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_A_353 = MPMessageHandler;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353.In(logic_uScriptCon_CompareGameObjects_A_353, logic_uScriptCon_CompareGameObjects_B_353, logic_uScriptCon_CompareGameObjects_CompareByTag_353, logic_uScriptCon_CompareGameObjects_CompareByName_353, logic_uScriptCon_CompareGameObjects_ReportNull_353);
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353.Different)
        {
            Relay_In_347();
        }
    }

    /// <summary>
    /// Reads the persistent multiplayer flag under the key in local_MPActive and stores it in
    /// local_Multiplayer. Unlike Relay_In_316, it leaves the collection input as it already stands.
    /// On Out it branches in Relay_In_359 to set the maximum health.
    /// </summary>
    private void Relay_In_356()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_356 = (string)local_MPActive_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_356.In(logic_uScriptAct_GetPersistentDataBool_keyName_356, logic_uScriptAct_GetPersistentDataBool_collection_356, logic_uScriptAct_GetPersistentDataBool_type_356, logic_uScriptAct_GetPersistentDataBool_defaultValue_356, out logic_uScriptAct_GetPersistentDataBool_valueData_356);
        local_Multiplayer_System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_356;
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_356.Out)
        {
            Relay_In_359();
        }
    }

    /// <summary>
    /// Sends multiplayer to the scaled maximum-health path in Relay_In_361 and single player to
    /// Relay_In_367. Both flags are read before branching.
    /// </summary>
    private void Relay_In_359()
    {
        logic_uScriptCon_CompareBool_Bool_359 = (bool)local_Multiplayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.In(logic_uScriptCon_CompareBool_Bool_359);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.False;
        if (true == isTrue)
        {
            Relay_In_361();
        }

        if (true == isFalse)
        {
            Relay_In_367();
        }
    }

    /// <summary>
    /// In multiplayer, HealthMax is HealthBase multiplied by HealthMultiScaler; for example 100 ×
    /// 1.5 gives 150. It then continues to Relay_In_16.
    /// </summary>
    private void Relay_In_361()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_361 = (float)HealthBase;
        logic_uScriptAct_MultiplyTwoFloats_B_361 = (float)HealthMultiScaler;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_361.In(logic_uScriptAct_MultiplyTwoFloats_A_361, logic_uScriptAct_MultiplyTwoFloats_B_361, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_361);
        HealthMax = (float)logic_uScriptAct_MultiplyTwoFloats_FloatResult_361;
        if (true == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_361.Out)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// In single player, HealthMax is HealthBase multiplied by this node's stored B input, which is
    /// not set here. It then continues to Relay_In_16, the same next step as the multiplayer path.
    /// </summary>
    private void Relay_In_367()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_367 = (float)HealthBase;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367.In(logic_uScriptAct_MultiplyTwoFloats_A_367, logic_uScriptAct_MultiplyTwoFloats_B_367, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_367);
        HealthMax = (float)logic_uScriptAct_MultiplyTwoFloats_FloatResult_367;
        if (true == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367.Out)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Sets local_MPProcessingUpdate to true; reached from the first output of gate 369.
    /// </summary>
    private void Relay_True_368()
    {
        logic_uScriptAct_SetBool_Target_368 = (bool)local_MPProcessingUpdate_System_Boolean;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_368.True(out logic_uScriptAct_SetBool_Target_368);
        local_MPProcessingUpdate_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_368;
    }

    /// <summary>
    /// Clears local_MPProcessingUpdate; reached from the third output of gate 369.
    /// </summary>
    private void Relay_False_368()
    {
        logic_uScriptAct_SetBool_Target_368 = (bool)local_MPProcessingUpdate_System_Boolean;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_368.False(out logic_uScriptAct_SetBool_Target_368);
        local_MPProcessingUpdate_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_368;
    }

    /// <summary>
    /// Gate 369 mirrors gate 310: its first and third outputs set and clear the processing flag
    /// around the work done by its second output.
    /// </summary>
    private void Relay_Output1_369()
    {
        Relay_True_368();
    }

    private void Relay_Output2_369()
    {
        // The second output of gate 369 runs Relay_SendSignal_383 instead of the damage send used
        // by gate 310.
        Relay_SendSignal_383();
    }

    private void Relay_Output3_369()
    {
        Relay_False_368();
    }
}
