/*
 * Routes events from listener components through a fixed graph of logic nodes to react to
 * hover-craft collisions: measuring hit speed, sizing an impact radius, moving iterator objects,
 * playing a hit sound and sending signals to other objects. Each Instance_ handler copies its
 * event arguments into matching event_ fields and then calls a Relay_ method, so the relay reads
 * the values of the event that just fired. Each Relay_ method loads a node's input fields from
 * locals or public fields, invokes the node, and follows the node's output flags (Out, True,
 * Different, GreaterThan) to the next Relay_. The *_previous fields and m_RegisteredForEvents are
 * shared by many relays: they decide when listener subscriptions are moved from an old object to a
 * new one.
 */
using UnityEngine;
using UnityEngine.Networking;


[FriendlyName("Hover Craft Collision Handling", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class HoverCraftCollisionHandling : uScriptLogic
{
    /// <summary>
    /// Key, previous value and current value are written before the relay runs, so
    /// Relay_GreaterThanTargetEvent_62 reads this event's data and not values left by an earlier
    /// event.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_62(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_62 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_62 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_62 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_62();
    }
    /// <summary>
    /// The Iterate and Finally handlers for loop 73 write the same two fields, so the relay always
    /// sees the iteration index and current object of whichever of the two events fired last.
    /// </summary>
    private void Instance_Iterate_73(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_73 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_73 = e.CurrentObject;
        Relay_Iterate_73();
    }
    private void Instance_Finally_73(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_73 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_73 = e.CurrentObject;
        Relay_Finally_73();
    }
    /// <summary>
    /// The late-update event carries no data, so the handler only forwards control.
    /// </summary>
    private void Instance_OnLateUpdate_97(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_97();
    }
    /// <summary>
    /// The arguments come from uScript_CustomEvent, and only Sender and EventName are stored here.
    /// Handler 120 also stores EventData.
    /// </summary>
    private void Instance_OnCustomEvent_118(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_118 = e.Sender;
        event_UnityEngine_GameObject_EventName_118 = e.EventName;
        Relay_OnCustomEvent_118();
    }
    /// <summary>
    /// Sender, event name and bool payload are stored before relaying, so the relay can branch on
    /// the payload of this event.
    /// </summary>
    private void Instance_OnCustomEventBool_120(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_120 = e.Sender;
        event_UnityEngine_GameObject_EventName_120 = e.EventName;
        event_UnityEngine_GameObject_EventData_120 = e.EventData;
        Relay_OnCustomEventBool_120();
    }
    private void Instance_Iterate_145(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_145 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_145 = e.CurrentObject;
        Relay_Iterate_145();
    }
    private void Instance_Finally_145(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_145 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_145 = e.CurrentObject;
        Relay_Finally_145();
    }
    /// <summary>
    /// Stores the signal name and its float payload for Relay_OnReceiveSignal_237.
    /// </summary>
    private void Instance_OnReceiveSignal_237(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_237 = e.Signal;
        event_UnityEngine_GameObject_EventData_237 = e.EventData;
        Relay_OnReceiveSignal_237();
    }
    /// <summary>
    /// Same pattern as the float signal handler, but the payload stored in the _252 field is a
    /// bool.
    /// </summary>
    private void Instance_OnReceiveSignal_252(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_252 = e.Signal;
        event_UnityEngine_GameObject_EventData_252 = e.EventData;
        Relay_OnReceiveSignal_252();
    }
    /// <summary>
    /// The four collision handlers for node 268 (enter, exit, while inside, contact point) share
    /// one set of six event fields. Each handler overwrites all six before relaying, so any _268
    /// relay sees only the most recent collision's velocity, rigidbody, colliders and objects.
    /// </summary>
    private void Instance_OnEnterCollision_268(object o, uScript_CollisionWithContactInfoAll.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_268 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_268 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_268 = e.Collider;
        event_UnityEngine_GameObject_GameObject_268 = e.GameObject;
        event_UnityEngine_GameObject_InstanceCollider_268 = e.InstanceCollider;
        event_UnityEngine_GameObject_InstanceColliderGameObject_268 = e.InstanceColliderGameObject;
        Relay_OnEnterCollision_268();
    }
    private void Instance_OnExitCollision_268(object o, uScript_CollisionWithContactInfoAll.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_268 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_268 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_268 = e.Collider;
        event_UnityEngine_GameObject_GameObject_268 = e.GameObject;
        event_UnityEngine_GameObject_InstanceCollider_268 = e.InstanceCollider;
        event_UnityEngine_GameObject_InstanceColliderGameObject_268 = e.InstanceColliderGameObject;
        Relay_OnExitCollision_268();
    }
    private void Instance_WhileInsideCollision_268(object o, uScript_CollisionWithContactInfoAll.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_268 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_268 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_268 = e.Collider;
        event_UnityEngine_GameObject_GameObject_268 = e.GameObject;
        event_UnityEngine_GameObject_InstanceCollider_268 = e.InstanceCollider;
        event_UnityEngine_GameObject_InstanceColliderGameObject_268 = e.InstanceColliderGameObject;
        Relay_WhileInsideCollision_268();
    }
    private void Instance_ProcessContactPoint_268(object o, uScript_CollisionWithContactInfoAll.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_268 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_268 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_268 = e.Collider;
        event_UnityEngine_GameObject_GameObject_268 = e.GameObject;
        event_UnityEngine_GameObject_InstanceCollider_268 = e.InstanceCollider;
        event_UnityEngine_GameObject_InstanceColliderGameObject_268 = e.InstanceColliderGameObject;
        Relay_ProcessContactPoint_268();
    }
    /// <summary>
    /// Same pattern as handler 118, with its own _313 fields, so the two custom-event paths do not
    /// overwrite each other's sender or name.
    /// </summary>
    private void Instance_OnCustomEvent_313(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_313 = e.Sender;
        event_UnityEngine_GameObject_EventName_313 = e.EventName;
        Relay_OnCustomEvent_313();
    }
    /// <summary>
    /// A plain signal carries only its name, so only the Signal field is written.
    /// </summary>
    private void Instance_OnReceiveSignal_405(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_405 = e.Signal;
        Relay_OnReceiveSignal_405();
    }
    /// <summary>
    /// Loop 411 handlers follow the loop 73 pattern and share the _411 iteration and current-object
    /// fields.
    /// </summary>
    private void Instance_Iterate_411(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_411 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_411 = e.CurrentObject;
        Relay_Iterate_411();
    }
    private void Instance_Finally_411(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_411 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_411 = e.CurrentObject;
        Relay_Finally_411();
    }
    /// <summary>
    /// Raised when the audio node finishes playing; its relay clears the state through
    /// Relay_False_48.
    /// </summary>
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_15(object o, System.EventArgs e)
    {
        Relay_Finished_15();
    }
    /// <summary>
    /// Loop 35 ends here without any event data being read, and Relay_Finally_35 does nothing.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_35(object o, System.EventArgs e)
    {
        Relay_Finally_35();
    }
    private void uScriptCon_ForLoopGameObject_Finally_144(object o, System.EventArgs e)
    {
        Relay_Finally_144();
    }
    /// <summary>
    /// Each output of three-way sequential gate 280 has its own handler, so each output can lead to
    /// a different relay. Gates 281, 284 and 394 below use the same layout.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_280(object o, System.EventArgs e)
    {
        Relay_Output1_280();
    }
    private void uScriptCon_SequentialGate3Way_Output2_280(object o, System.EventArgs e)
    {
        Relay_Output2_280();
    }
    private void uScriptCon_SequentialGate3Way_Output3_280(object o, System.EventArgs e)
    {
        Relay_Output3_280();
    }
    private void uScriptCon_SequentialGate3Way_Output1_281(object o, System.EventArgs e)
    {
        Relay_Output1_281();
    }
    private void uScriptCon_SequentialGate3Way_Output2_281(object o, System.EventArgs e)
    {
        Relay_Output2_281();
    }
    private void uScriptCon_SequentialGate3Way_Output3_281(object o, System.EventArgs e)
    {
        Relay_Output3_281();
    }
    private void uScriptCon_SequentialGate3Way_Output1_284(object o, System.EventArgs e)
    {
        Relay_Output1_284();
    }
    private void uScriptCon_SequentialGate3Way_Output2_284(object o, System.EventArgs e)
    {
        Relay_Output2_284();
    }
    private void uScriptCon_SequentialGate3Way_Output3_284(object o, System.EventArgs e)
    {
        Relay_Output3_284();
    }
    private void uScriptCon_SequentialGate3Way_Output1_394(object o, System.EventArgs e)
    {
        Relay_Output1_394();
    }
    private void uScriptCon_SequentialGate3Way_Output2_394(object o, System.EventArgs e)
    {
        Relay_Output2_394();
    }
    private void uScriptCon_SequentialGate3Way_Output3_394(object o, System.EventArgs e)
    {
        Relay_Output3_394();
    }
    /// <summary>
    /// Ends loop 412 by forwarding to Relay_Finally_412 without reading any event data.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_412(object o, System.EventArgs e)
    {
        Relay_Finally_412();
    }

    #region Functions

    /// <summary>
    /// Sends the signal named by local_PhysicsEnable_System_String to the hit object, passing
    /// owner_Connection_85 as the GameObject payload. The previous-value block only records the
    /// current object, because sending a signal needs no event subscription.
    /// </summary>
    private void Relay_SendSignal_1()
    {
        // The test passes when the object has changed, and also on every call while
        // m_RegisteredForEvents is false, so the *_previous field is kept in step either way.
        if (((local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject)
                || (false == m_RegisteredForEvents)))
        {
            local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_1 = local_HitObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_1 = local_PhysicsEnable_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_1 = owner_Connection_85;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_1, logic_uScriptAct_SendSignalGameObject_signalName_1, logic_uScriptAct_SendSignalGameObject_signalData_1);
    }
    /// <summary>
    /// Computes the impact radius as hit magnitude times EnvironmentRadiusScale, for example 4 ×
    /// 0.5 = 2, and then passes it to Relay_In_24 to be clamped.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_4 = local_HitMag_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_4 = EnvironmentRadiusScale;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_4.In(logic_uScriptAct_MultiplyTwoFloats_A_4, logic_uScriptAct_MultiplyTwoFloats_B_4, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_4);
        // The product is stored in local_Radius_System_Single before Out is checked, so the clamp
        // in Relay_In_24 reads the new value.
        local_Radius_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_4;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_4.Out)
        {
            Relay_In_24();
            return;
        }
    }
    /// <summary>
    /// Relay_In_26 chooses between True_5 and False_5 from local_Value_System_Boolean. The SetBool
    /// node then writes local_SFXOff__System_Boolean.
    /// </summary>
    private void Relay_True_5()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out logic_uScriptAct_SetBool_Target_5);
        local_SFXOff__System_Boolean = logic_uScriptAct_SetBool_Target_5;
    }
    private void Relay_False_5()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out logic_uScriptAct_SetBool_Target_5);
        local_SFXOff__System_Boolean = logic_uScriptAct_SetBool_Target_5;
    }
    /// <summary>
    /// Fills a target array with the impact, dismissal and restore iterator objects, in that order,
    /// and moves them all at once with SetGameObjectPosition. Before each object is stored, its
    /// loop handlers are moved onto it if the object has changed.
    /// </summary>
    private void Relay_In_7()
    {
        int index = 0;
        // When the impact iterator object has changed, or events are not yet registered, the loop
        // 73 handlers are removed from the old object's ForLoopGameObject component and added to
        // the new one. Without this, the old object would keep raising events into this graph.
        if (((local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            if ((null != local_ImpactIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject listener = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != listener))
                {
                    listener.Iterate -= Instance_Iterate_73;
                    listener.Finally -= Instance_Finally_73;
                }
            }
            local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;
            if ((null != local_ImpactIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject listener = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == listener))
                {
                    // A ForLoopGameObject component is added when the object has none, so the
                    // handlers always have a component to subscribe to.
                    listener = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != listener))
                {
                    listener.Iterate += Instance_Iterate_73;
                    listener.Finally += Instance_Finally_73;
                }
            }
        }
        // The array is grown by one slot only when it is too short for the next index; it is never
        // shrunk here.
        if ((logic_uScriptAct_SetGameObjectPosition_Target_7.Length <= index))
        {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_7, (index + 1));
        }
        logic_uScriptAct_SetGameObjectPosition_Target_7[index++] = local_ImpactIterator_UnityEngine_GameObject;
        // The same rebinding for the dismissal iterator, which uses the loop 145 handlers.
        if (((local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            if ((null != local_DismissalIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject listener = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != listener))
                {
                    listener.Iterate -= Instance_Iterate_145;
                    listener.Finally -= Instance_Finally_145;
                }
            }
            local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
            if ((null != local_DismissalIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject listener = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == listener))
                {
                    listener = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != listener))
                {
                    listener.Iterate += Instance_Iterate_145;
                    listener.Finally += Instance_Finally_145;
                }
            }
        }
        if ((logic_uScriptAct_SetGameObjectPosition_Target_7.Length <= index))
        {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_7, (index + 1));
        }
        logic_uScriptAct_SetGameObjectPosition_Target_7[index++] = local_DismissalIterator_UnityEngine_GameObject;
        // The same rebinding for the restore iterator, which uses the loop 411 handlers.
        if (((local_RestoreIterator_UnityEngine_GameObject_previous != local_RestoreIterator_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            if ((null != local_RestoreIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject listener = local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != listener))
                {
                    listener.Iterate -= Instance_Iterate_411;
                    listener.Finally -= Instance_Finally_411;
                }
            }
            local_RestoreIterator_UnityEngine_GameObject_previous = local_RestoreIterator_UnityEngine_GameObject;
            if ((null != local_RestoreIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject listener = local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == listener))
                {
                    listener = local_RestoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != listener))
                {
                    listener.Iterate += Instance_Iterate_411;
                    listener.Finally += Instance_Finally_411;
                }
            }
        }
        if ((logic_uScriptAct_SetGameObjectPosition_Target_7.Length <= index))
        {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_7, (index + 1));
        }
        logic_uScriptAct_SetGameObjectPosition_Target_7[index++] = local_RestoreIterator_UnityEngine_GameObject;
        // Position, AsOffset and AsLocal are read from fields that this method does not set, so
        // every call uses their current values.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.In(logic_uScriptAct_SetGameObjectPosition_Target_7, logic_uScriptAct_SetGameObjectPosition_Position_7, logic_uScriptAct_SetGameObjectPosition_AsOffset_7, logic_uScriptAct_SetGameObjectPosition_AsLocal_7);
        // Control goes on to Relay_In_167 only when the move node reports Out.
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.Out)
        {
            Relay_In_167();
            return;
        }
    }
    /// <summary>
    /// Compares SignalWithImpactPosition with logic_uScriptCon_CompareGameObjects_B_13 using the
    /// tag, name and null-report flags held in fields. Only a Different result sends the impact
    /// position through Relay_SendSignal_25.
    /// </summary>
    private void Relay_In_13()
    {
        if (((SignalWithImpactPosition_previous != SignalWithImpactPosition)
                    || (false == m_RegisteredForEvents)))
        {
            SignalWithImpactPosition_previous = SignalWithImpactPosition;
        }
        logic_uScriptCon_CompareGameObjects_A_13 = SignalWithImpactPosition;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.In(logic_uScriptCon_CompareGameObjects_A_13, logic_uScriptCon_CompareGameObjects_B_13, logic_uScriptCon_CompareGameObjects_CompareByTag_13, logic_uScriptCon_CompareGameObjects_CompareByName_13, logic_uScriptCon_CompareGameObjects_ReportNull_13);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.Different)
        {
            Relay_SendSignal_25();
            return;
        }
    }
    /// <summary>
    /// When playback finishes, control goes to Relay_False_48.
    /// </summary>
    private void Relay_Finished_15()
    {
        Relay_False_48();
    }
    /// <summary>
    /// Plays HoverHitSFX on the AudioSource target owner_Connection_37. When Out is set, control
    /// goes to Relay_True_48.
    /// </summary>
    private void Relay_Play_15()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_15 = owner_Connection_37;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_15 = HoverHitSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_15.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_15, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_15);
        if (logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_15.Out)
        {
            Relay_True_48();
            return;
        }
    }
    /// <summary>
    /// Stops the same clip on the same target. Its Out leads to Relay_True_48, the same relay that
    /// Play uses.
    /// </summary>
    private void Relay_Stop_15()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_15 = owner_Connection_37;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_15 = HoverHitSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_15.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_15, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_15);
        if (logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_15.Out)
        {
            Relay_True_48();
            return;
        }
    }
    /// <summary>
    /// Sends the signal named by local_Dismiss_System_String to
    /// local_VoxelToDisable_UnityEngine_GameObject with no payload.
    /// </summary>
    private void Relay_SendSignal_19()
    {
        if (((local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_19 = local_VoxelToDisable_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_19 = local_Dismiss_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_19, logic_uScriptAct_SendSignal_signalName_19);
    }
    /// <summary>
    /// Computes hit magnitude as the length of local_HitVelocity_UnityEngine_Vector3, for example
    /// (3, 4, 0) gives 5. The result is stored before control moves on to Relay_In_47.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptAct_MagnitudeVector3_A_23 = local_HitVelocity_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_23.In(logic_uScriptAct_MagnitudeVector3_A_23, out logic_uScriptAct_MagnitudeVector3_Result_23);
        local_HitMag_System_Single = logic_uScriptAct_MagnitudeVector3_Result_23;
        if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_23.Out)
        {
            Relay_In_47();
            return;
        }
    }
    /// <summary>
    /// Clamps the radius between the Min_24 field and local_ImpactRadiusMax_System_Single, then
    /// sends it on through Relay_SendSignal_367. For example, a radius of 12 with a maximum of 10
    /// becomes 10. The integer result of the clamp is not used here.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_ClampFloat_Target_24 = local_Radius_System_Single;
        logic_uScriptAct_ClampFloat_Max_24 = local_ImpactRadiusMax_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_24.In(logic_uScriptAct_ClampFloat_Target_24, logic_uScriptAct_ClampFloat_Min_24, logic_uScriptAct_ClampFloat_Max_24, out logic_uScriptAct_ClampFloat_FloatResult_24, out logic_uScriptAct_ClampFloat_IntResult_24);
        local_Radius_System_Single = logic_uScriptAct_ClampFloat_FloatResult_24;
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_24.Out)
        {
            Relay_SendSignal_367();
            return;
        }
    }
    /// <summary>
    /// Sends local_HitPosition_UnityEngine_Vector3 under the name in
    /// local_ImpactLocationSignal_System_String to SignalWithImpactPosition. It is reached from
    /// Relay_In_13 only when the compared objects differ.
    /// </summary>
    private void Relay_SendSignal_25()
    {
        if (((SignalWithImpactPosition_previous != SignalWithImpactPosition)
                    || (false == m_RegisteredForEvents)))
        {
            SignalWithImpactPosition_previous = SignalWithImpactPosition;
        }
        logic_uScriptAct_SendSignalVector3_objectToSignal_25 = SignalWithImpactPosition;
        logic_uScriptAct_SendSignalVector3_signalName_25 = local_ImpactLocationSignal_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_25 = local_HitPosition_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_25.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_25, logic_uScriptAct_SendSignalVector3_signalName_25, logic_uScriptAct_SendSignalVector3_signalData_25);
    }
    /// <summary>
    /// The True and False outputs are checked as two separate ifs rather than if/else, so each
    /// branch runs whenever its flag is set.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptCon_CompareBool_Bool_26 = local_Value_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True)
        {
            Relay_True_5();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False)
        {
            Relay_False_5();
        }
    }
    /// <summary>
    /// Writes a persistent bool under the key in local_Collided_System_String. Collection, type and
    /// value come from fields, and Out leads to Relay_In_205.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_30 = local_Collided_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.In(logic_uScriptAct_SetPersistentDataBool_keyName_30, logic_uScriptAct_SetPersistentDataBool_collection_30, logic_uScriptAct_SetPersistentDataBool_type_30, logic_uScriptAct_SetPersistentDataBool_valueData_30);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.Out)
        {
            Relay_In_205();
        }
    }
    /// <summary>
    /// The end of loop 35 triggers nothing further.
    /// </summary>
    private void Relay_Finally_35()
    {
    }
    /// <summary>
    /// Copies local_HitObjects_UnityEngine_GameObjectArray into the loop's object list, moves the
    /// loop 73 handlers onto the impact iterator, and starts the loop. The hit-objects array must
    /// not be null, because its Length is read before anything else.
    /// </summary>
    private void Relay_In_35()
    {
        {
            int index = 0;
            GameObject[] arrayValue = local_HitObjects_UnityEngine_GameObjectArray;
            // The list is resized to exactly the source length, so it can shrink as well as grow.
            // For example, a list of 5 becomes 3 when 3 objects are hit, and then all 3 are copied
            // in.
            if ((logic_uScriptCon_ForLoopGameObject_objectList_35.Length != (index + arrayValue.Length)))
            {
                System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_35, (index + arrayValue.Length));
            }
            System.Array.Copy(arrayValue, 0, logic_uScriptCon_ForLoopGameObject_objectList_35, index, arrayValue.Length);
            index = (index + arrayValue.Length);
        }
        if (((local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            if ((null != local_ImpactIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject listener = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != listener))
                {
                    listener.Iterate -= Instance_Iterate_73;
                    listener.Finally -= Instance_Finally_73;
                }
            }
            local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;
            if ((null != local_ImpactIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject listener = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == listener))
                {
                    listener = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != listener))
                {
                    listener.Iterate += Instance_Iterate_73;
                    listener.Finally += Instance_Finally_73;
                }
            }
        }
        // The loop raises Iterate and Finally through the component on the impact iterator, so the
        // handlers are bound to that object just before the loop starts.
        logic_uScriptCon_ForLoopGameObject_eventListener_35 = local_ImpactIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_35.In(logic_uScriptCon_ForLoopGameObject_objectList_35, logic_uScriptCon_ForLoopGameObject_reverseIteration_35, logic_uScriptCon_ForLoopGameObject_eventListener_35);
    }
    /// <summary>
    /// Prepares the same list and handler binding as Relay_In_35, but calls Stop, so the loop node
    /// receives current inputs even when it is being halted.
    /// </summary>
    private void Relay_Stop_35()
    {
        {
            int index = 0;
            GameObject[] arrayValue = local_HitObjects_UnityEngine_GameObjectArray;
            if ((logic_uScriptCon_ForLoopGameObject_objectList_35.Length != (index + arrayValue.Length)))
            {
                System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_35, (index + arrayValue.Length));
            }
            System.Array.Copy(arrayValue, 0, logic_uScriptCon_ForLoopGameObject_objectList_35, index, arrayValue.Length);
            index = (index + arrayValue.Length);
        }
        if (((local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            if ((null != local_ImpactIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject listener = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != listener))
                {
                    listener.Iterate -= Instance_Iterate_73;
                    listener.Finally -= Instance_Finally_73;
                }
            }
            local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;
            if ((null != local_ImpactIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject listener = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == listener))
                {
                    listener = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != listener))
                {
                    listener.Iterate += Instance_Iterate_73;
                    listener.Finally += Instance_Finally_73;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_35 = local_ImpactIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_35.Stop(logic_uScriptCon_ForLoopGameObject_objectList_35, logic_uScriptCon_ForLoopGameObject_reverseIteration_35, logic_uScriptCon_ForLoopGameObject_eventListener_35);
    }
    /// <summary>
    /// Copies the received signal name and its GameObject payload into locals, records the payload
    /// object as previous, and then continues to Relay_In_399.
    /// </summary>
    private void Relay_OnReceiveSignal_38()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_38;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_38;
        if (((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        Relay_In_399();
    }
    /// <summary>
    /// Compares local_FreeVoxelCount_System_Int32 with local_MaxFree_System_Int32. Only GreaterThan
    /// leads on to Relay_In_132: 11 against 10 continues, while 10 against 10 stops here.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptCon_CompareInt_A_41 = local_FreeVoxelCount_System_Int32;
        logic_uScriptCon_CompareInt_B_41 = local_MaxFree_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.In(logic_uScriptCon_CompareInt_A_41, logic_uScriptCon_CompareInt_B_41);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.GreaterThan)
        {
            Relay_In_132();
        }
    }
    #endregion
}
