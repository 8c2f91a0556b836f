/*
 * Runs the reactions of an impact-damage uScript graph: each Relay step loads a node's input
 * fields from shared locals, calls that node, and calls the next Relay when the node raises an
 * output flag. The object in local_Collision is checked against DamageLayers, copied into
 * local_DamageRecipient and sent a GetReceiver signal, and object comparisons then pick the next
 * step. Other steps send force and location signals to the recipient, and they spawn a pooled
 * particle effect parented to the recipient or the collider and rotate it from the Forward and Up
 * vectors. Three signal handlers store the signal name and payload in shared locals and match the
 * name against configured strings to set Damage, DamageForce, Position, the recipient or an on/off
 * state. Whenever a GameObject field differs from its _previous mirror, or m_RegisteredForEvents
 * is false, the mirror is set to the current value before the field is read or after it is
 * written.
 */
using UnityEngine;

public partial class ImpactDamage : uScriptLogic
{
    #region Methods

    /// <summary>
    /// Gate on local_ShouldDisable, which the SetBool steps 44, 45 and 115 write; only a true value
    /// continues to Relay_In_221, and false ends the chain here.
    /// </summary>
    private void Relay_In_16()
    {
        this.logic_uScriptCon_CompareBool_Bool_16 = this.local_ShouldDisable_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(this.logic_uScriptCon_CompareBool_Bool_16);
        if ((bool)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True )
        {
            this.Relay_In_221();
        }
    }

    /// <summary>
    /// Layer filter for the collided object: the node tests local_Collision against the
    /// DamageLayers mask and branches to Relay_In_23 on a match or Relay_In_255 otherwise.
    /// </summary>
    private void Relay_In_20()
    {
        if ( local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_CheckGameObjectLayer_targetObject_20 = this.local_Collision_UnityEngine_GameObject;
        this.logic_uScriptAct_CheckGameObjectLayer_layerMask_20 = this.DamageLayers;
        this.logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20.In(this.logic_uScriptAct_CheckGameObjectLayer_targetObject_20, this.logic_uScriptAct_CheckGameObjectLayer_layerMask_20);
        // Both flags are read into locals before either branch runs, so the second test uses the
        // node's result from this call even if Relay_In_23 has changed node state by the time it
        // returns.
        bool same = this.logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20.Same;
        bool different = this.logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20.Different;
        if ( same )
        {
            this.Relay_In_23();
        }
        // This is a separate if, not an else, so the node's flags alone decide whether one or both
        // branches run.
        if ( different )
        {
            this.Relay_In_255();
        }
    }

    /// <summary>
    /// Promotes the collided object to damage recipient, then asks it for its receiver through
    /// Relay_SendSignal_31.
    /// </summary>
    private void Relay_In_23()
    {
        if ( local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObject_Value_23 = this.local_Collision_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In(this.logic_uScriptAct_SetGameObject_Value_23, out this.logic_uScriptAct_SetGameObject_TargetGameObject_23);
        // The SetGameObject node's output replaces local_DamageRecipient, which later steps read:
        // signals 29, 37 and 90, the parent lookup in 81, and comparisons 104 and 107.
        local_DamageRecipient_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_23;
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        // The recipient's _previous mirror is updated above before this check, so the mirror
        // already matches when the next relay reads local_DamageRecipient.
        if ((bool)this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out )
        {
            this.Relay_SendSignal_31();
        }
    }

    /// <summary>
    /// Sends the local_DealForce signal to the recipient with local_Force as its Vector3 payload.
    /// </summary>
    private void Relay_SendSignal_29()
    {
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalVector3_objectToSignal_29 = this.local_DamageRecipient_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalVector3_signalName_29 = this.local_DealForce_System_String;
        this.logic_uScriptAct_SendSignalVector3_signalData_29 = this.local_Force_UnityEngine_Vector3;
        this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_29.SendSignal( this.logic_uScriptAct_SendSignalVector3_objectToSignal_29, this.logic_uScriptAct_SendSignalVector3_signalName_29, this.logic_uScriptAct_SendSignalVector3_signalData_29 );
        // Once the signal is sent, control moves to Relay_In_64, which tests the impact effect
        // before any particle work.
        if ((bool)this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_29.Out )
        {
            this.Relay_In_64();
        }
    }

    /// <summary>
    /// Sends the local_GetReceiver signal to the collided object, not to the recipient, and passes
    /// owner_Connection_30 as the GameObject payload.
    /// </summary>
    private void Relay_SendSignal_31()
    {
        if ( local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_31 = this.local_Collision_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_signalName_31 = this.local_GetReceiver_System_String;
        this.logic_uScriptAct_SendSignalGameObject_signalData_31 = this.owner_Connection_30;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SendSignal( this.logic_uScriptAct_SendSignalGameObject_objectToSignal_31, this.logic_uScriptAct_SendSignalGameObject_signalName_31, this.logic_uScriptAct_SendSignalGameObject_signalData_31 );
        // Relay_In_107 then compares local_DamageRecipient with B_107 to choose between
        // Relay_SendSignal_126 and Relay_In_217.
        if ((bool)this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.Out )
        {
            this.Relay_In_107();
        }
    }

    /// <summary>
    /// Sets the recipient from local_SignalObj, as Relay_In_40 does, but has no outgoing relay, so
    /// the chain stops after the assignment.
    /// </summary>
    private void Relay_In_33()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObject_Value_33 = this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.In(this.logic_uScriptAct_SetGameObject_Value_33, out this.logic_uScriptAct_SetGameObject_TargetGameObject_33);
        local_DamageRecipient_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_33;
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Sends the local_DamageLocation signal to the recipient with local_Position, the value
    /// Relay_In_101 stores from a matching Vector3 signal, then continues to Relay_SendSignal_10.
    /// </summary>
    private void Relay_SendSignal_37()
    {
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalVector3_objectToSignal_37 = this.local_DamageRecipient_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalVector3_signalName_37 = this.local_DamageLocation_System_String;
        this.logic_uScriptAct_SendSignalVector3_signalData_37 = this.local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_37.SendSignal( this.logic_uScriptAct_SendSignalVector3_objectToSignal_37, this.logic_uScriptAct_SendSignalVector3_signalName_37, this.logic_uScriptAct_SendSignalVector3_signalData_37 );
        // Relay_SendSignal_90 also reaches Relay_SendSignal_10, so the location path and the query
        // path end at the same step.
        if ((bool)this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_37.Out )
        {
            this.Relay_SendSignal_10();
        }
    }

    /// <summary>
    /// Reached from Relay_In_108 when the incoming signal name equals local_SetImpact; the signal's
    /// GameObject becomes the recipient before control passes to Relay_In_212.
    /// </summary>
    private void Relay_In_40()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObject_Value_40 = this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.In(this.logic_uScriptAct_SetGameObject_Value_40, out this.logic_uScriptAct_SetGameObject_TargetGameObject_40);
        local_DamageRecipient_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_40;
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        if ((bool)this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.Out )
        {
            this.Relay_In_212();
        }
    }

    /// <summary>
    /// Both entry points of SetBool node 44 write the node's Target into local_ShouldDisable, the
    /// field Relay_In_16 tests.
    /// </summary>
    private void Relay_True_44()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True( out this.logic_uScriptAct_SetBool_Target_44 );
        local_ShouldDisable_System_Boolean = this.logic_uScriptAct_SetBool_Target_44;
        // Continuation is gated on the node's SetTrue flag, and the next step sends a
        // GetDamageLocation query to the recipient.
        if ((bool)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue )
        {
            this.Relay_SendSignal_90();
        }
    }

    /// <summary>
    /// Same field write and same SetTrue-gated continuation as Relay_True_44; only the node entry
    /// point differs.
    /// </summary>
    private void Relay_False_44()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False( out this.logic_uScriptAct_SetBool_Target_44 );
        local_ShouldDisable_System_Boolean = this.logic_uScriptAct_SetBool_Target_44;
        if ((bool)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue )
        {
            this.Relay_SendSignal_90();
        }
    }

    /// <summary>
    /// SetBool node 45 also writes local_ShouldDisable; its two entry points continue to
    /// Relay_SendSignal_7 when the node raises SetFalse.
    /// </summary>
    private void Relay_True_45()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True( out this.logic_uScriptAct_SetBool_Target_45 );
        local_ShouldDisable_System_Boolean = this.logic_uScriptAct_SetBool_Target_45;
        if ((bool)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetFalse )
        {
            this.Relay_SendSignal_7();
        }
    }

    /// <summary>
    /// Mirrors Relay_True_45 but calls the node's False entry; the SetFalse flag gates the
    /// continuation.
    /// </summary>
    private void Relay_False_45()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False( out this.logic_uScriptAct_SetBool_Target_45 );
        local_ShouldDisable_System_Boolean = this.logic_uScriptAct_SetBool_Target_45;
        if ((bool)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetFalse )
        {
            this.Relay_SendSignal_7();
        }
    }

    /// <summary>
    /// Float-signal handler: the signal name goes into local_Signal and the payload into
    /// local_Data, both shared with the steps below.
    /// </summary>
    private void Relay_OnReceiveSignal_50()
    {
        local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_50;
        local_Data_System_Single = this.event_UnityEngine_GameObject_EventData_50;
        // The three name checks run in sequence on the same name, and each matches one configured
        // string. For example, a signal whose name equals local_SetDamage with data 12.5 sets
        // Damage to 12.5, and the other two checks do nothing.
        this.Relay_In_52();
        this.Relay_In_53();
        this.Relay_In_313();
    }

    /// <summary>
    /// Matches the name against local_SetDamage and, on a match, hands local_Data to Relay_In_60.
    /// </summary>
    private void Relay_In_52()
    {
        this.logic_uScriptCon_CompareString_A_52 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_52 = this.local_SetDamage_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(this.logic_uScriptCon_CompareString_A_52, this.logic_uScriptCon_CompareString_B_52);
        if ((bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same )
        {
            this.Relay_In_60();
        }
    }

    /// <summary>
    /// Matches the name against local_SetDamageForce; a match routes the float payload into
    /// DamageForce through Relay_In_62.
    /// </summary>
    private void Relay_In_53()
    {
        this.logic_uScriptCon_CompareString_A_53 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_53 = this.local_SetDamageForce_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In(this.logic_uScriptCon_CompareString_A_53, this.logic_uScriptCon_CompareString_B_53);
        if ((bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same )
        {
            this.Relay_In_62();
        }
    }

    /// <summary>
    /// Copies the float payload through a SetFloat node into the Damage field; no relay follows, so
    /// the handler only updates the value.
    /// </summary>
    private void Relay_In_60()
    {
        this.logic_uScriptAct_SetFloat_Value_60 = this.local_Data_System_Single;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60.In(this.logic_uScriptAct_SetFloat_Value_60, out this.logic_uScriptAct_SetFloat_Target_60);
        Damage = this.logic_uScriptAct_SetFloat_Target_60;
    }

    /// <summary>
    /// Same pattern as Relay_In_60, writing DamageForce, for example 40 when the payload is 40.
    /// </summary>
    private void Relay_In_62()
    {
        this.logic_uScriptAct_SetFloat_Value_62 = this.local_Data_System_Single;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62.In(this.logic_uScriptAct_SetFloat_Value_62, out this.logic_uScriptAct_SetFloat_Target_62);
        DamageForce = this.logic_uScriptAct_SetFloat_Target_62;
    }

    /// <summary>
    /// Continues to Relay_In_163 only when the node reports local_ImpactParticleEffect as different
    /// from B_64; B_64 and the tag, name and null-report options are not set in this step.
    /// </summary>
    private void Relay_In_64()
    {
        if ( local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_64 = this.local_ImpactParticleEffect_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.In(this.logic_uScriptCon_CompareGameObjects_A_64, this.logic_uScriptCon_CompareGameObjects_B_64, this.logic_uScriptCon_CompareGameObjects_CompareByTag_64, this.logic_uScriptCon_CompareGameObjects_CompareByName_64, this.logic_uScriptCon_CompareGameObjects_ReportNull_64);
        if ((bool)this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Different )
        {
            this.Relay_In_163();
        }
    }

    /// <summary>
    /// Feeds local_Forward through the InvertVector3 node, with its per-axis Ignore flags, and
    /// stores the result in local_68, which Relay_In_69 uses as the look direction.
    /// </summary>
    private void Relay_In_66()
    {
        this.logic_uScriptAct_InvertVector3_Target_66 = this.local_Forward_UnityEngine_Vector3;
        this.logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_66.In(this.logic_uScriptAct_InvertVector3_Target_66, this.logic_uScriptAct_InvertVector3_IgnoreX_66, this.logic_uScriptAct_InvertVector3_IgnoreY_66, this.logic_uScriptAct_InvertVector3_IgnoreZ_66, out this.logic_uScriptAct_InvertVector3_Value_66);
        this.local_68_UnityEngine_Vector3 = this.logic_uScriptAct_InvertVector3_Value_66;
        if ((bool)this.logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_66.Out )
        {
            this.Relay_In_69();
        }
    }

    /// <summary>
    /// Builds a rotation from the local_68 result as forward and local_Up as upward.
    /// </summary>
    private void Relay_In_69()
    {
        this.logic_uScriptAct_LookAtQuaternion_foward_69 = this.local_68_UnityEngine_Vector3;
        this.logic_uScriptAct_LookAtQuaternion_upward_69 = this.local_Up_UnityEngine_Vector3;
        this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69.In(this.logic_uScriptAct_LookAtQuaternion_foward_69, this.logic_uScriptAct_LookAtQuaternion_upward_69, out this.logic_uScriptAct_LookAtQuaternion_result_69);
        // The resulting quaternion is kept in local_ParticleOrientation so that Relay_In_77 can
        // apply it to the spawned instance.
        this.local_ParticleOrientation_UnityEngine_Quaternion = this.logic_uScriptAct_LookAtQuaternion_result_69;
        if ((bool)this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69.Out )
        {
            this.Relay_In_77();
        }
    }

    /// <summary>
    /// Completion output of the pooled particle node; it triggers nothing.
    /// </summary>
    private void Relay_Finished_71()
    {
    }

    /// <summary>
    /// Plays local_ImpactParticleEffect from the pool at local_Position under local_ParticleParent,
    /// which Relay_In_81 or Relay_In_86 sets just before calling here. The worldSpace and
    /// singleInstance options are not set in this step.
    /// </summary>
    private void Relay_In_71()
    {
        if ( local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_PlayParticlePooled_effectObject_71 = this.local_ImpactParticleEffect_UnityEngine_GameObject;
        this.logic_uScriptAct_PlayParticlePooled_position_71 = this.local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_PlayParticlePooled_parent_71 = this.local_ParticleParent_UnityEngine_Transform;
        this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.In(this.logic_uScriptAct_PlayParticlePooled_effectObject_71, this.logic_uScriptAct_PlayParticlePooled_position_71, this.logic_uScriptAct_PlayParticlePooled_worldSpace_71, this.logic_uScriptAct_PlayParticlePooled_parent_71, this.logic_uScriptAct_PlayParticlePooled_singleInstance_71, out this.logic_uScriptAct_PlayParticlePooled_effectInstanceObject_71);
        // The node hands back the instance it played; later steps read local_ParticleInstance to
        // orient it.
        local_ParticleInstance_UnityEngine_GameObject = this.logic_uScriptAct_PlayParticlePooled_effectInstanceObject_71;
        if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        // Both Play and Stop continue to Relay_In_75, so the instance check runs after either
        // call.
        if ((bool)this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Out )
        {
            this.Relay_In_75();
        }
    }

    /// <summary>
    /// Gives the node the same inputs as Relay_In_71 but calls its Stop entry; the returned
    /// instance still overwrites local_ParticleInstance.
    /// </summary>
    private void Relay_Stop_71()
    {
        if ( local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_PlayParticlePooled_effectObject_71 = this.local_ImpactParticleEffect_UnityEngine_GameObject;
        this.logic_uScriptAct_PlayParticlePooled_position_71 = this.local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_PlayParticlePooled_parent_71 = this.local_ParticleParent_UnityEngine_Transform;
        this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Stop(this.logic_uScriptAct_PlayParticlePooled_effectObject_71, this.logic_uScriptAct_PlayParticlePooled_position_71, this.logic_uScriptAct_PlayParticlePooled_worldSpace_71, this.logic_uScriptAct_PlayParticlePooled_parent_71, this.logic_uScriptAct_PlayParticlePooled_singleInstance_71, out this.logic_uScriptAct_PlayParticlePooled_effectInstanceObject_71);
        local_ParticleInstance_UnityEngine_GameObject = this.logic_uScriptAct_PlayParticlePooled_effectInstanceObject_71;
        if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        if ((bool)this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Out )
        {
            this.Relay_In_75();
        }
    }

    /// <summary>
    /// Orients the particle only when the node reports the instance as different from B_75; that
    /// path runs Relay_In_66, 69 and 77 in that order.
    /// </summary>
    private void Relay_In_75()
    {
        if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_75 = this.local_ParticleInstance_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.In(this.logic_uScriptCon_CompareGameObjects_A_75, this.logic_uScriptCon_CompareGameObjects_B_75, this.logic_uScriptCon_CompareGameObjects_CompareByTag_75, this.logic_uScriptCon_CompareGameObjects_CompareByName_75, this.logic_uScriptCon_CompareGameObjects_ReportNull_75);
        if ((bool)this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.Different )
        {
            this.Relay_In_66();
        }
    }

    /// <summary>
    /// Applies local_ParticleOrientation to the instance in the node's coordinateSystem, then
    /// continues to Relay_In_321.
    /// </summary>
    private void Relay_In_77()
    {
        if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectRotationSingle_target_77 = this.local_ParticleInstance_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObjectRotationSingle_rotation_77 = this.local_ParticleOrientation_UnityEngine_Quaternion;
        this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_77.In(this.logic_uScriptAct_SetGameObjectRotationSingle_target_77, this.logic_uScriptAct_SetGameObjectRotationSingle_rotation_77, this.logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_77);
        if ((bool)this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_77.Out )
        {
            this.Relay_In_321();
        }
    }

    /// <summary>
    /// Parents the effect to the damage recipient: the recipient's Transform goes into
    /// local_ParticleParent before Relay_In_71 plays the effect.
    /// </summary>
    private void Relay_In_81()
    {
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetTransform_Target_81 = this.local_DamageRecipient_UnityEngine_GameObject;
        this.logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81.In(this.logic_uScriptAct_GetTransform_Target_81, out this.logic_uScriptAct_GetTransform_targetTransform_81);
        local_ParticleParent_UnityEngine_Transform = this.logic_uScriptAct_GetTransform_targetTransform_81;
        if ((bool)this.logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81.Out )
        {
            this.Relay_In_71();
        }
    }

    /// <summary>
    /// Parents the effect to the collided object instead; Relay_In_88 reaches this step.
    /// </summary>
    private void Relay_In_86()
    {
        if ( local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetTransform_Target_86 = this.local_Collision_UnityEngine_GameObject;
        this.logic_uScriptAct_GetTransform_uScriptAct_GetTransform_86.In(this.logic_uScriptAct_GetTransform_Target_86, out this.logic_uScriptAct_GetTransform_targetTransform_86);
        local_ParticleParent_UnityEngine_Transform = this.logic_uScriptAct_GetTransform_targetTransform_86;
        if ((bool)this.logic_uScriptAct_GetTransform_uScriptAct_GetTransform_86.Out )
        {
            this.Relay_In_71();
        }
    }

    /// <summary>
    /// Same effect test as Relay_In_64, against B_88, but a difference leads to the
    /// collider-parented path through Relay_In_86.
    /// </summary>
    private void Relay_In_88()
    {
        if ( local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_88 = this.local_ImpactParticleEffect_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.In(this.logic_uScriptCon_CompareGameObjects_A_88, this.logic_uScriptCon_CompareGameObjects_B_88, this.logic_uScriptCon_CompareGameObjects_CompareByTag_88, this.logic_uScriptCon_CompareGameObjects_CompareByName_88, this.logic_uScriptCon_CompareGameObjects_ReportNull_88);
        if ((bool)this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.Different )
        {
            this.Relay_In_86();
        }
    }

    /// <summary>
    /// Asks the recipient for its damage location with local_GetDamageLocation as the signal name
    /// and owner_Connection_92 as the payload.
    /// </summary>
    private void Relay_SendSignal_90()
    {
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_90 = this.local_DamageRecipient_UnityEngine_GameObject;
        // Relay_In_99 matches incoming Vector3 signals against this same string before it stores
        // their data in local_Position.
        this.logic_uScriptAct_SendSignalGameObject_signalName_90 = this.local_GetDamageLocation_System_String;
        this.logic_uScriptAct_SendSignalGameObject_signalData_90 = this.owner_Connection_92;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_90.SendSignal( this.logic_uScriptAct_SendSignalGameObject_objectToSignal_90, this.logic_uScriptAct_SendSignalGameObject_signalName_90, this.logic_uScriptAct_SendSignalGameObject_signalData_90 );
        if ((bool)this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_90.Out )
        {
            this.Relay_SendSignal_10();
        }
    }

    /// <summary>
    /// Vector3-signal handler: it overwrites the shared local_Signal, which the float and bool
    /// handlers also use, and stores the payload in local_SignalVec3.
    /// </summary>
    private void Relay_OnReceiveSignal_94()
    {
        local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_94;
        local_SignalVec3_UnityEngine_Vector3 = this.event_UnityEngine_GameObject_EventData_94;
        this.Relay_In_99();
    }

    /// <summary>
    /// Stores the vector as the hit position only when the signal name equals
    /// local_GetDamageLocation.
    /// </summary>
    private void Relay_In_99()
    {
        this.logic_uScriptCon_CompareString_A_99 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_99 = this.local_GetDamageLocation_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(this.logic_uScriptCon_CompareString_A_99, this.logic_uScriptCon_CompareString_B_99);
        if ((bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same )
        {
            this.Relay_In_101();
        }
    }

    /// <summary>
    /// The stored local_Position is where Relay_In_71 places the particle and what
    /// Relay_SendSignal_37 sends out.
    /// </summary>
    private void Relay_In_101()
    {
        this.logic_uScriptAct_SetVector3_Value_101 = this.local_SignalVec3_UnityEngine_Vector3;
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_101.In(this.logic_uScriptAct_SetVector3_Value_101, out this.logic_uScriptAct_SetVector3_TargetVector3_101);
        local_Position_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_101;
    }

    /// <summary>
    /// Compares A_104 with the recipient placed in slot B, while Relay_In_107 places the recipient
    /// in slot A.
    /// </summary>
    private void Relay_In_104()
    {
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_B_104 = this.local_DamageRecipient_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.In(this.logic_uScriptCon_CompareGameObjects_A_104, this.logic_uScriptCon_CompareGameObjects_B_104, this.logic_uScriptCon_CompareGameObjects_CompareByTag_104, this.logic_uScriptCon_CompareGameObjects_CompareByName_104, this.logic_uScriptCon_CompareGameObjects_ReportNull_104);
        bool same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.Same;
        bool different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.Different;
        // Like the layer check, the two flags are read before branching; a match leads to
        // Relay_SendSignal_126 and a difference to Relay_In_219.
        if ( same )
        {
            this.Relay_SendSignal_126();
        }
        if ( different )
        {
            this.Relay_In_219();
        }
    }

    /// <summary>
    /// Runs after the GetReceiver signal; a match with B_107 goes to Relay_SendSignal_126, the step
    /// that Relay_In_104 also reaches, and a difference goes to Relay_In_217.
    /// </summary>
    private void Relay_In_107()
    {
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_107 = this.local_DamageRecipient_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(this.logic_uScriptCon_CompareGameObjects_A_107, this.logic_uScriptCon_CompareGameObjects_B_107, this.logic_uScriptCon_CompareGameObjects_CompareByTag_107, this.logic_uScriptCon_CompareGameObjects_CompareByName_107, this.logic_uScriptCon_CompareGameObjects_ReportNull_107);
        bool same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same;
        bool different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different;
        if ( same )
        {
            this.Relay_SendSignal_126();
        }
        if ( different )
        {
            this.Relay_In_217();
        }
    }

    /// <summary>
    /// Matches the shared signal name against local_SetImpact; nothing in this part calls this
    /// step, so it reads whatever name the last handler stored.
    /// </summary>
    private void Relay_In_108()
    {
        this.logic_uScriptCon_CompareString_A_108 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_108 = this.local_SetImpact_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In(this.logic_uScriptCon_CompareString_A_108, this.logic_uScriptCon_CompareString_B_108);
        if ((bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same )
        {
            this.Relay_In_40();
        }
    }

    /// <summary>
    /// Bool-signal handler: it keeps the payload in local_SignalBool and checks the name in
    /// Relay_In_119.
    /// </summary>
    private void Relay_OnReceiveSignal_114()
    {
        local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_114;
        local_SignalBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_114;
        this.Relay_In_119();
    }

    /// <summary>
    /// SetBool node 115 only writes local_ShouldDisable and fires no next step, so the new value
    /// takes effect when Relay_In_16 next runs.
    /// </summary>
    private void Relay_True_115()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True( out this.logic_uScriptAct_SetBool_Target_115 );
        local_ShouldDisable_System_Boolean = this.logic_uScriptAct_SetBool_Target_115;
    }

    private void Relay_False_115()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_115.False( out this.logic_uScriptAct_SetBool_Target_115 );
        local_ShouldDisable_System_Boolean = this.logic_uScriptAct_SetBool_Target_115;
    }

    /// <summary>
    /// Turns the bool payload into a TurnOn or TurnOff call on node 132, for example TurnOff when
    /// the payload is false.
    /// </summary>
    private void Relay_In_117()
    {
        this.logic_uScriptCon_CompareBool_Bool_117 = this.local_SignalBool_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(this.logic_uScriptCon_CompareBool_Bool_117);
        bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
        bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False;
        if ( isTrue )
        {
            this.Relay_TurnOn_132();
        }
        // A separate if rather than an else, so the node's two flags decide independently which
        // calls run.
        if ( isFalse )
        {
            this.Relay_TurnOff_132();
        }
    }

    /// <summary>
    /// Only a signal named local_SetActive reaches the on/off switch; any other name is ignored
    /// here.
    /// </summary>
    private void Relay_In_119()
    {
        this.logic_uScriptCon_CompareString_A_119 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_119 = this.local_SetActive_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_119.In(this.logic_uScriptCon_CompareString_A_119, this.logic_uScriptCon_CompareString_B_119);
        if ((bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_119.Same )
        {
            this.Relay_In_117();
        }
    }
#endregion
}
