/*
 * Turns incoming signals, network messages and graph lifecycle events into health, death,
 * physics-force and health-bar behaviour for one damage receiver. Event handlers copy their event
 * arguments into fields and call a Relay method, and each Relay method runs one uScript node and
 * calls the next Relay for each output that node reports. Most Relay chains share
 * local_Signal_System_String, Health, HealthMax, local_IsDead_System_Boolean,
 * local_HasSlider_System_Boolean and local_Percent_System_Single. All calls are synchronous, so
 * every value a relay reads is the one the preceding relay in the same chain has just written.
 */
using System;

using UnityEngine;

public partial class DamageHandler : uScriptLogic
{
    /// <summary>
    /// Stores the signal name and its data before relaying, because Relay_OnReceiveSignal_170 reads
    /// these fields rather than taking parameters.
    /// </summary>
    private void Instance_OnReceiveSignal_170(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
            // Both fields are overwritten on every signal, so only the latest signal's values
            // survive for the relay to read.
            event_UnityEngine_GameObject_Signal_170 = e.Signal;
            event_UnityEngine_GameObject_EventData_170 = e.EventData;
            Relay_OnReceiveSignal_170();
    }
    /// <summary>
    /// Works the same way as the handler for node 170, but feeds node 196's fields and relay.
    /// </summary>
    private void Instance_OnReceiveSignal_196(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
            event_UnityEngine_GameObject_Signal_196 = e.Signal;
            event_UnityEngine_GameObject_EventData_196 = e.EventData;
            Relay_OnReceiveSignal_196();
    }
    /// <summary>
    /// The plain command handler and the with-data handler both write the same Bytes_267 field, so
    /// whichever event fired last decides the bytes the relays see.
    /// </summary>
    private void Instance_CommandEvent_267(object o, uScript_NetworkBehaviorRemoteCommand.TriggerEventArgs e)
    {
            // The payload is stored before the relay runs so that the relay reads the current
            // command's bytes.
            event_UnityEngine_GameObject_Bytes_267 = e.Bytes;
        Relay_CommandEvent_267();
    }
    /// <summary>
    /// Shares event_UnityEngine_GameObject_Bytes_267 with the plain command handler above and
    /// differs only in which relay it calls.
    /// </summary>
    private void Instance_CommandWithDataEvent_267(object o, uScript_NetworkBehaviorRemoteCommand.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_Bytes_267 = e.Bytes;
        Relay_CommandWithDataEvent_267();
    }
    /// <summary>
    /// Type, target and bytes are all stored before Relay_MessageEvent_341 runs, so that relay sees
    /// one consistent message.
    /// </summary>
    private void Instance_MessageEvent_341(object o, uScript_NeworkCustomMessageHandler.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_Type_341 = e.Type;
            event_UnityEngine_GameObject_Target_341 = e.Target;
            event_UnityEngine_GameObject_Bytes_341 = e.Bytes;
        Relay_MessageEvent_341();
    }
    /// <summary>
    /// Enable, disable and destroy of the graph each map to their own relay, and none of them carry
    /// data.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_226(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_226();
    }
    private void uScript_GraphEvents_uScriptDisable_226(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_226();
    }
    private void uScript_GraphEvents_uScriptDestroy_226(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_226();
    }
    /// <summary>
    /// Continues the graph once the audio node reports that playback has finished.
    /// </summary>
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_237(object o, System.EventArgs e)
    {
        Relay_Finished_237();
    }
    /// <summary>
    /// Each of the three outputs of every sequential gate node (246, 263, 271, 284, 310, 369)
    /// forwards to its own relay, so the gate decides which branch runs.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_246(object o, System.EventArgs e)
    {
        Relay_Output1_246();
    }
    private void uScriptCon_SequentialGate3Way_Output2_246(object o, System.EventArgs e)
    {
        Relay_Output2_246();
    }
    private void uScriptCon_SequentialGate3Way_Output3_246(object o, System.EventArgs e)
    {
        Relay_Output3_246();
    }
    private void uScriptCon_SequentialGate3Way_Output1_263(object o, System.EventArgs e)
    {
        Relay_Output1_263();
    }
    private void uScriptCon_SequentialGate3Way_Output2_263(object o, System.EventArgs e)
    {
        Relay_Output2_263();
    }
    private void uScriptCon_SequentialGate3Way_Output3_263(object o, System.EventArgs e)
    {
        Relay_Output3_263();
    }
    private void uScriptCon_SequentialGate3Way_Output1_271(object o, System.EventArgs e)
    {
        Relay_Output1_271();
    }
    private void uScriptCon_SequentialGate3Way_Output2_271(object o, System.EventArgs e)
    {
        Relay_Output2_271();
    }
    private void uScriptCon_SequentialGate3Way_Output3_271(object o, System.EventArgs e)
    {
        Relay_Output3_271();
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
    private void uScriptCon_SequentialGate3Way_Output1_310(object o, System.EventArgs e)
    {
        Relay_Output1_310();
    }
    private void uScriptCon_SequentialGate3Way_Output2_310(object o, System.EventArgs e)
    {
        Relay_Output2_310();
    }
    private void uScriptCon_SequentialGate3Way_Output3_310(object o, System.EventArgs e)
    {
        Relay_Output3_310();
    }
    private void uScriptCon_SequentialGate3Way_Output1_369(object o, System.EventArgs e)
    {
        Relay_Output1_369();
    }
    private void uScriptCon_SequentialGate3Way_Output2_369(object o, System.EventArgs e)
    {
        Relay_Output2_369();
    }
    private void uScriptCon_SequentialGate3Way_Output3_369(object o, System.EventArgs e)
    {
        Relay_Output3_369();
    }
    
    
    /// <summary>
    /// Copies the signal name and its float payload into the shared locals, then checks whether
    /// that name matches the damage command.
    /// </summary>
    private void Relay_OnReceiveSignal_0()
    {
        // The float is stored before the comparison because Relay_In_19 later subtracts
        // local_SignalFloat_System_Single from Health.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_0;
        Relay_In_3();
    }

    
    /// <summary>
    /// Continues to Relay_In_235 only when the received signal equals
    /// local_DealDamage_System_String; any other name stops this chain here.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptCon_CompareString_A_3 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_3 = local_DealDamage_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        
        // Only the Same output is wired, so a mismatch does nothing at all.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true )
        {
            Relay_In_235();
        }
    }

    
    /// <summary>
    /// Gates the force path: Relay_In_232 runs only when the signal equals
    /// local_DealForce_System_String.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptCon_CompareString_A_6 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_6 = local_DealForce_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same == true )
        {
            Relay_In_232();
        }
    }

    
    /// <summary>
    /// Handles boolean-payload signals, such as the one compared against
    /// local_SetActive_System_String.
    /// </summary>
    private void Relay_OnReceiveSignal_9()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_9;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_9;
        // Relay_In_14 runs before Relay_In_189, and both read local_Signal_System_String, so any
        // change that the first chain makes to that field is visible to the second.
        Relay_In_14();
        Relay_In_189();
    }

    
    /// <summary>
    /// Continues to Relay_In_356 only when the signal name equals local_SetActive_System_String.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptCon_CompareString_A_14 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_14 = local_SetActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same == true )
        {
            Relay_In_356();
        }
    }

    
    /// <summary>
    /// Refills Health to HealthMax, then branches on the boolean from the last boolean signal.
    /// </summary>
    private void Relay_In_16()
    {
        // For example, with HealthMax at 100, Health becomes 100 whatever it was before.
        logic_uScriptAct_SetFloat_Value_16 = HealthMax;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.In(logic_uScriptAct_SetFloat_Value_16, out logic_uScriptAct_SetFloat_Target_16);
        Health = logic_uScriptAct_SetFloat_Target_16;
        // Relay_In_81 reads local_SignalBool_System_Boolean, which Relay_OnReceiveSignal_9 stored
        // earlier.
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.Out == true )
        {
            Relay_In_81();
        }
    }

    
    /// <summary>
    /// Subtracts the damage amount from Health. For example, Health 100 and a signal float of 25
    /// leave Health at 75.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptAct_SubtractFloat_A_19 = Health;
        logic_uScriptAct_SubtractFloat_B_19 = local_SignalFloat_System_Single;
        // Only the float result is written back to Health, and the integer result is left unused.
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19.In(logic_uScriptAct_SubtractFloat_A_19, logic_uScriptAct_SubtractFloat_B_19, out logic_uScriptAct_SubtractFloat_FloatResult_19, out logic_uScriptAct_SubtractFloat_IntResult_19 );
        Health = logic_uScriptAct_SubtractFloat_FloatResult_19;
        if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19.Out == true )
        {
            Relay_In_55();
        }
    }

    
    /// <summary>
    /// Death threshold check: it compares the field A_25, which is not set here and so keeps its
    /// stored value, against the current Health.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptCon_CompareFloat_B_25 = Health;
        // Health is passed as B, so the GreaterThanOrEqualTo output means A_25 >= Health, that is,
        // Health has fallen to or below the threshold.
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.In(logic_uScriptCon_CompareFloat_A_25, logic_uScriptCon_CompareFloat_B_25);
        
        // When the threshold is reached, Relay_In_42 then checks that the receiver is not already
        // dead before marking it dead.
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.GreaterThanOrEqualTo == true )
        {
            Relay_In_42();
        }
    }

    
    /// <summary>
    /// Here Health is A and B_27 keeps its stored value, so Relay_In_201 runs only when Health is
    /// strictly above B_27.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptCon_CompareFloat_A_27 = Health;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27.In(logic_uScriptCon_CompareFloat_A_27, logic_uScriptCon_CompareFloat_B_27);
        
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27.GreaterThan == true )
        {
            Relay_In_201();
        }
    }

    
    /// <summary>
    /// Marks the receiver as dead and then emits the signal relayed through Relay_SendSignal_381.
    /// </summary>
    private void Relay_True_29()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True( out logic_uScriptAct_SetBool_Target_29 );
        
        local_IsDead_System_Boolean = logic_uScriptAct_SetBool_Target_29;
        // After True() the node's SetTrue output drives the signal; the SetFalse branch below
        // reaches Relay_In_111.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue == true )
        {
            Relay_SendSignal_381();
        }
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse == true )
        {
            Relay_In_111();
        }
    }

    
    /// <summary>
    /// Clears the dead flag. Relay_In_81 reaches this when the revive boolean is true, and with
    /// SetFalse it continues to Relay_In_111.
    /// </summary>
    private void Relay_False_29()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False( out logic_uScriptAct_SetBool_Target_29 );
        
        local_IsDead_System_Boolean = logic_uScriptAct_SetBool_Target_29;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue == true )
        {
            Relay_SendSignal_381();
        }
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse == true )
        {
            Relay_In_111();
        }
    }

    
    /// <summary>
    /// Handles vector-payload signals: it stores the vector used for force and torque, then tests
    /// the name against both the force command and the damage-location command.
    /// </summary>
    private void Relay_OnReceiveSignal_31()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_31;
        local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_31;
        // Relay_In_6 runs before Relay_In_104, and each compares the same stored signal name
        // against a different string.
        Relay_In_6();
        Relay_In_104();
    }

    
    /// <summary>
    /// Continues to Relay_In_253 only if the receiver is already dead.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptCon_CompareBool_Bool_35 = local_IsDead_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True == true )
        {
            Relay_In_253();
        }
    }

    
    /// <summary>
    /// Applies the stored signal vector as a force on DamageReceiverRigidBody, using
    /// local_DamageForceType_UnityEngine_ForceMode, and on success continues to the torque
    /// computation.
    /// </summary>
    private void Relay_In_37()
    {
        // This records the current reference as the previous one whenever it changed or the graph
        // is not yet registered for events. The same pattern recurs before each read of a
        // GameObject field.
        if ( DamageReceiverRigidBody_previous != DamageReceiverRigidBody || m_RegisteredForEvents == false )
        {
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
        }
        
        logic_uScriptAct_AddForce_Target_37 = DamageReceiverRigidBody;
        logic_uScriptAct_AddForce_Force_37 = local_SignalVec3_UnityEngine_Vector3;
        logic_uScriptAct_AddForce_ForceModeType_37 = local_DamageForceType_UnityEngine_ForceMode;
        // Scale_37 and UseForceMode_37 are not set here, so they keep their stored values.
        logic_uScriptAct_AddForce_uScriptAct_AddForce_37.In(logic_uScriptAct_AddForce_Target_37, logic_uScriptAct_AddForce_Force_37, logic_uScriptAct_AddForce_Scale_37, logic_uScriptAct_AddForce_UseForceMode_37, logic_uScriptAct_AddForce_ForceModeType_37);
        if ( logic_uScriptAct_AddForce_uScriptAct_AddForce_37.Out == true )
        {
            Relay_In_48();
        }
    }

    
    /// <summary>
    /// Starts the force-and-torque chain only when the node reports DamageReceiverRigidBody as
    /// different from B_39.
    /// </summary>
    private void Relay_In_39()
    {
        if ( DamageReceiverRigidBody_previous != DamageReceiverRigidBody || m_RegisteredForEvents == false )
        {
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
        }
        
        logic_uScriptCon_CompareGameObjects_A_39 = DamageReceiverRigidBody;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.In(logic_uScriptCon_CompareGameObjects_A_39, logic_uScriptCon_CompareGameObjects_B_39, logic_uScriptCon_CompareGameObjects_CompareByTag_39, logic_uScriptCon_CompareGameObjects_CompareByName_39, logic_uScriptCon_CompareGameObjects_ReportNull_39);
        
        // Only the Different output is wired, so if the node reports the two objects as the same,
        // no force is applied.
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.Different == true )
        {
            Relay_In_37();
        }
    }

    
    /// <summary>
    /// Guards the death transition so that Relay_True_29 and its signal run only while the receiver
    /// is still alive.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptCon_CompareBool_Bool_42 = local_IsDead_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(logic_uScriptCon_CompareBool_Bool_42);
        
        // If the receiver is already dead, further hits at or below the threshold do nothing here.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False == true )
        {
            Relay_True_29();
        }
    }

    
    /// <summary>
    /// Final step of the force chain, where it applies local_Torque_UnityEngine_Vector3, computed
    /// in Relay_In_49, as torque with the same force mode.
    /// </summary>
    private void Relay_In_45()
    {
        if ( DamageReceiverRigidBody_previous != DamageReceiverRigidBody || m_RegisteredForEvents == false )
        {
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
        }
        
        logic_uScriptAct_AddTorque_Target_45 = DamageReceiverRigidBody;
        logic_uScriptAct_AddTorque_Force_45 = local_Torque_UnityEngine_Vector3;
        logic_uScriptAct_AddTorque_ForceModeType_45 = local_DamageForceType_UnityEngine_ForceMode;
        // No output of the torque node is checked, so the chain ends here.
        logic_uScriptAct_AddTorque_uScriptAct_AddTorque_45.In(logic_uScriptAct_AddTorque_Target_45, logic_uScriptAct_AddTorque_Force_45, logic_uScriptAct_AddTorque_Scale_45, logic_uScriptAct_AddTorque_UseForceMode_45, logic_uScriptAct_AddTorque_ForceModeType_45);
    }

    
    /// <summary>
    /// Reads the receiver's transform and keeps only its up vector, which is the A operand of the
    /// cross product in Relay_In_49.
    /// </summary>
    private void Relay_In_48()
    {
        if ( DamageReceiverRigidBody_previous != DamageReceiverRigidBody || m_RegisteredForEvents == false )
        {
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
        }
        
        logic_uScriptAct_GetPositionAndRotation_Target_48 = DamageReceiverRigidBody;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48.In(logic_uScriptAct_GetPositionAndRotation_Target_48, logic_uScriptAct_GetPositionAndRotation_GetLocal_48, out logic_uScriptAct_GetPositionAndRotation_Position_48, out logic_uScriptAct_GetPositionAndRotation_Rotation_48, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_48, out logic_uScriptAct_GetPositionAndRotation_Forward_48, out logic_uScriptAct_GetPositionAndRotation_Up_48, out logic_uScriptAct_GetPositionAndRotation_Right_48 );
        // Position, rotation, euler angles, forward and right are also produced by the node, but
        // only Up is copied out.
        local_51_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_48;
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48.Out == true )
        {
            Relay_In_49();
        }
    }

    
    /// <summary>
    /// Torque is up × force. For example, up (0,1,0) and a force of (1,0,0) give (0,0,-1), if the
    /// node returns A cross B.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptAct_CrossVector3_A_49 = local_51_UnityEngine_Vector3;
        logic_uScriptAct_CrossVector3_B_49 = local_SignalVec3_UnityEngine_Vector3;
        // A force parallel to the up vector gives a zero cross product, so no torque results in
        // that case.
        logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_49.In(logic_uScriptAct_CrossVector3_A_49, logic_uScriptAct_CrossVector3_B_49, out logic_uScriptAct_CrossVector3_Result_49 );
        local_Torque_UnityEngine_Vector3 = logic_uScriptAct_CrossVector3_Result_49;
        if ( logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_49.Out == true )
        {
            Relay_In_45();
        }
    }

    
    /// <summary>
    /// Computes the health fraction for the bar. For example, Health 30 and HealthMax 120 give
    /// 0.25.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptAct_DivideFloat_A_55 = Health;
        logic_uScriptAct_DivideFloat_B_55 = HealthMax;
        // The float result goes to local_Percent_System_Single, which is the value that
        // Relay_In_68 and Relay_In_71 write to the slider.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.In(logic_uScriptAct_DivideFloat_A_55, logic_uScriptAct_DivideFloat_B_55, out logic_uScriptAct_DivideFloat_FloatResult_55, out logic_uScriptAct_DivideFloat_IntResult_55 );
        local_Percent_System_Single = logic_uScriptAct_DivideFloat_FloatResult_55;
        if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.Out == true )
        {
            // Relay_In_74, Relay_In_157 and Relay_In_321 run in this order, and each sees the same
            // freshly computed percent.
            Relay_In_74();
            Relay_In_157();
            Relay_In_321();
        }
    }

    
    /// <summary>
    /// Sends the event named local_GetHealthBar_System_String, using the stored send group and
    /// sender, and continues to Relay_In_155 only if the node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_59()
    {
        logic_uScriptAct_SendCustomEvent_EventName_59 = local_GetHealthBar_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_59, logic_uScriptAct_SendCustomEvent_sendGroup_59, logic_uScriptAct_SendCustomEvent_EventSender_59);
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59.Out == true )
        {
            Relay_In_155();
        }
    }

    
    /// <summary>
    /// Receives a GameObject payload that is meant to become the health-bar slider if the signal
    /// name matches local_62_System_String.
    /// </summary>
    private void Relay_OnReceiveSignal_63()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_63;
        local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_63;
        // Keeps the previous reference in step with the newly received object before Relay_In_65
        // runs.
        if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        Relay_In_65();
    }

    
    /// <summary>
    /// Relay_In_78 runs only when the signal equals local_62_System_String, so other GameObject
    /// signals leave the slider unchanged.
    /// </summary>
    private void Relay_In_65()
    {
        logic_uScriptCon_CompareString_A_65 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_65 = local_62_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(logic_uScriptCon_CompareString_A_65, logic_uScriptCon_CompareString_B_65);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same == true )
        {
            Relay_In_78();
        }
    }

    
    /// <summary>
    /// Writes local_Percent_System_Single to the slider just received, then records that a slider
    /// is now present.
    /// </summary>
    private void Relay_In_68()
    {
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_68 = local_Slider_UnityEngine_GameObject;
        // The value is whatever Relay_In_55 computed last, so a slider received before any damage
        // gets the stored percent.
        logic_uScriptAct_NGUI_Set_SliderValue_targetValue_68 = local_Percent_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_68.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_68, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_68);
        if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_68.Out == true )
        {
            Relay_True_76();
        }
    }

    
    /// <summary>
    /// Updates the slider with the current percent and then goes on to the death threshold check in
    /// Relay_In_25.
    /// </summary>
    private void Relay_In_71()
    {
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_71 = local_Slider_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_SliderValue_targetValue_71 = local_Percent_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_71.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_71, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_71);
        if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_71.Out == true )
        {
            // Relay_In_25 runs only after the slider node reports Out, so on this path the death
            // check depends on the slider update succeeding.
            Relay_In_25();
        }
    }

    
    /// <summary>
    /// Decides how the health bar is reached: with a slider it goes straight to Relay_In_155, and
    /// without one it goes through Relay_In_91.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptCon_CompareBool_Bool_74 = local_HasSlider_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True == true )
        {
            Relay_In_155();
        }
        
        // Exactly one of True or False is expected from the boolean compare, so only one branch
        // runs.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False == true )
        {
            Relay_In_91();
        }
    }

    
    /// <summary>
    /// Sets local_HasSlider_System_Boolean to true. Relay_In_68 calls this after it has written the
    /// slider value.
    /// </summary>
    private void Relay_True_76()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True( out logic_uScriptAct_SetBool_Target_76 );
        
        local_HasSlider_System_Boolean = logic_uScriptAct_SetBool_Target_76;
    }

    
    /// <summary>
    /// Clears the has-slider flag directly, without continuing to any other relay.
    /// </summary>
    private void Relay_False_76()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False( out logic_uScriptAct_SetBool_Target_76 );
        
        local_HasSlider_System_Boolean = logic_uScriptAct_SetBool_Target_76;
    }

    
    /// <summary>
    /// Copies the received GameObject into local_Slider_UnityEngine_GameObject, keeping both
    /// previous-value fields in step, and then initializes the slider.
    /// </summary>
    private void Relay_In_78()
    {
        if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetGameObject_Value_78 = local_Data_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.In(logic_uScriptAct_SetGameObject_Value_78, out logic_uScriptAct_SetGameObject_TargetGameObject_78);
        // From this point the received object is the slider that Relay_In_68, Relay_In_71 and
        // Relay_SendCustomEvent_82 use.
        local_Slider_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_78;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.Out == true )
        {
            Relay_In_68();
        }
    }

    
    /// <summary>
    /// Branches after a health refill on the boolean payload of the last boolean signal.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptCon_CompareBool_Bool_81 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
        
        // True clears the dead flag through Relay_False_29 and then runs Relay_In_241.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True == true )
        {
            Relay_False_29();
            Relay_In_241();
        }
        
        // False runs four relays in this order, Relay_In_111, Relay_False_191, Relay_In_225 and
        // Relay_False_378, and leaves the dead flag unchanged.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False == true )
        {
            Relay_In_111();
            Relay_False_191();
            Relay_In_225();
            Relay_False_378();
        }
    }

    
    /// <summary>
    /// Sends the slider object back under the name local_HealthBarReturn_System_String, then clears
    /// the has-slider flag.
    /// </summary>
    private void Relay_SendCustomEvent_82()
    {
        logic_uScriptAct_SendCustomEventGameObject_EventName_82 = local_HealthBarReturn_System_String;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        
        // The slider reference is read after the previous-value update, so the event carries the
        // current slider.
        logic_uScriptAct_SendCustomEventGameObject_EventValue_82 = local_Slider_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_82.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_82, logic_uScriptAct_SendCustomEventGameObject_EventValue_82, logic_uScriptAct_SendCustomEventGameObject_sendGroup_82, logic_uScriptAct_SendCustomEventGameObject_EventSender_82);
        if ( logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_82.Out == true )
        {
            Relay_False_88();
        }
    }

    
    /// <summary>
    /// If a slider is held, this starts the delay that leads to handing the slider back; with no
    /// slider it does nothing.
    /// </summary>
    private void Relay_In_85()
    {
        logic_uScriptCon_CompareBool_Bool_85 = local_HasSlider_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True == true )
        {
            Relay_In_93();
        }
    }

    
    /// <summary>
    /// Sets the has-slider flag to true, and continues to Relay_In_199 only if the node reports
    /// SetFalse.
    /// </summary>
    private void Relay_True_88()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True( out logic_uScriptAct_SetBool_Target_88 );
        
        local_HasSlider_System_Boolean = logic_uScriptAct_SetBool_Target_88;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetFalse == true )
        {
            Relay_In_199();
        }
    }

    
    /// <summary>
    /// Clears the has-slider flag after the slider has been returned, then continues to
    /// Relay_In_199 through the SetFalse output.
    /// </summary>
    private void Relay_False_88()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False( out logic_uScriptAct_SetBool_Target_88 );
        
        local_HasSlider_System_Boolean = logic_uScriptAct_SetBool_Target_88;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetFalse == true )
        {
            Relay_In_199();
        }
    }

    
    /// <summary>
    /// Chooses when the force path may run: if ApplyDamageForceWhileAlive is true it goes straight
    /// to Relay_In_253, otherwise through Relay_In_35.
    /// </summary>
    private void Relay_In_89()
    {
        logic_uScriptCon_CompareBool_Bool_89 = ApplyDamageForceWhileAlive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(logic_uScriptCon_CompareBool_Bool_89);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True == true )
        {
            Relay_In_253();
        }
        
        // On the false branch, Relay_In_35 lets the chain reach Relay_In_253 only once the
        // receiver is dead.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False == true )
        {
            Relay_In_35();
        }
    }

    
    /// <summary>
    /// Non-enemies skip the request for a health bar and go straight to Relay_In_155.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptCon_CompareBool_Bool_91 = Enemy;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True == true )
        {
            Relay_SendCustomEvent_59();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False == true )
        {
            Relay_In_155();
        }
    }

    
    /// <summary>
    /// Starts the delay node with Duration_93 and SingleFrame_93. Immediate leads to Relay_In_239,
    /// and AfterDelay sends the slider back.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_93.In(logic_uScriptAct_Delay_Duration_93, out logic_uScriptAct_Delay_TimeRemaining_93, logic_uScriptAct_Delay_SingleFrame_93 );
        // Setting DrivenDelay_93 to true lets Relay_DrivenDelay_93 keep polling the node until the
        // node's own return value clears it.
        logic_uScriptAct_Delay_DrivenDelay_93 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_93.Immediate == true )
        {
            Relay_In_239();
        }
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true )
        {
            Relay_SendCustomEvent_82();
        }
    }

    
    /// <summary>
    /// Stop, In and Remaining all share the same output wiring, so any of them can still trigger
    /// Relay_In_239 or the slider return if the node reports that output.
    /// </summary>
    private void Relay_Stop_93()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop(logic_uScriptAct_Delay_Duration_93, out logic_uScriptAct_Delay_TimeRemaining_93, logic_uScriptAct_Delay_SingleFrame_93 );
        logic_uScriptAct_Delay_DrivenDelay_93 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_93.Immediate == true )
        {
            Relay_In_239();
        }
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true )
        {
            Relay_SendCustomEvent_82();
        }
    }

    
    /// <summary>
    /// Queries the delay's remaining time into TimeRemaining_93 and sets the driven flag, just as
    /// Relay_In_93 does.
    /// </summary>
    private void Relay_Remaining_93()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_93.Remaining(logic_uScriptAct_Delay_Duration_93, out logic_uScriptAct_Delay_TimeRemaining_93, logic_uScriptAct_Delay_SingleFrame_93 );
        logic_uScriptAct_Delay_DrivenDelay_93 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_93.Immediate == true )
        {
            Relay_In_239();
        }
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true )
        {
            Relay_SendCustomEvent_82();
        }
    }

    
    /// <summary>
    /// Polls the running delay. The node's return value replaces the driven flag, so polling stops
    /// once the node returns false.
    /// </summary>
    private void Relay_DrivenDelay_93()
    {
        logic_uScriptAct_Delay_DrivenDelay_93 = logic_uScriptAct_Delay_uScriptAct_Delay_93.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_93 );
        // Outputs are checked only while the delay is still driven, so a finished delay does not
        // fire AfterDelay a second time through this path.
        if ( logic_uScriptAct_Delay_DrivenDelay_93 == true )
        {
            
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_93.Immediate == true )
            {
                Relay_In_239();
            }
            
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true )
            {
                Relay_SendCustomEvent_82();
            }
        }
    }

    
    /// <summary>
    /// Stores only the signal name, because this signal has no payload, then runs Relay_In_223
    /// before the kill check in Relay_In_98.
    /// </summary>
    private void Relay_OnReceiveSignal_94()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_94;
        Relay_In_223();
        Relay_In_98();
    }

    
    /// <summary>
    /// Continues to Relay_In_101 only when the signal equals local_Kill_System_String.
    /// </summary>
    private void Relay_In_98()
    {
        logic_uScriptCon_CompareString_A_98 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_98 = local_Kill_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_98.In(logic_uScriptCon_CompareString_A_98, logic_uScriptCon_CompareString_B_98);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Same == true )
        {
            Relay_In_101();
        }
    }

    
    /// <summary>
    /// Sets Health from the stored Value_101, which is not assigned here, then continues to
    /// Relay_In_167.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.In(logic_uScriptAct_SetFloat_Value_101, out logic_uScriptAct_SetFloat_Target_101);
        Health = logic_uScriptAct_SetFloat_Target_101;
        // The same value is also written to local_SignalFloat_System_Single, so any later relay
        // that reads the signal float sees this value instead of the last damage amount.
        local_SignalFloat_System_Single = logic_uScriptAct_SetFloat_Target_101;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.Out == true )
        {
            Relay_In_167();
        }
    }

    
    /// <summary>
    /// Continues to Relay_In_106 only when the vector signal's name equals
    /// local_DamageLocation_System_String.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptCon_CompareString_A_104 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_104 = local_DamageLocation_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_104.In(logic_uScriptCon_CompareString_A_104, logic_uScriptCon_CompareString_B_104);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_104.Same == true )
        {
            Relay_In_106();
        }
    }

}
