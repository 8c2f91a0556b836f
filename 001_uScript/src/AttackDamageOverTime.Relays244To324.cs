/*
 * Most methods here move values through a graph of uScript action and condition nodes: they load
 * the node's inputs from shared fields, call it, copy any out result back into a field, and call
 * the next relay only when the node reports Out, Same, Different or False (the custom-event entry
 * forwards unconditionally). One chain derives target geometry: the target position offset by
 * local_DamageLoc, the owner's position, forward and up, then the direction and distance to the
 * target. Another places the laser-sight end point along a vector scaled by local_WepRange. Others
 * play or stop pooled warm-up and muzzle particle effects and then rotate the returned instance.
 * Because the steps talk only through fields such as local_TargetPosition, local_DirectionToTarget
 * and local_ParticleInstance, a relay that reads a field gives the right result only after the
 * relay that writes it has run.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>
    /// Copies the current target into local_DamageRecipient through a SetGameObject node, then
    /// fires Relay_SendSignal_240 if the node reports Out; from then on, later relays read the
    /// recipient field rather than the target field.
    /// </summary>
    private void Relay_In_244()
    {
        // Whichever way this test goes, the _previous field equals the current field afterwards:
        // if they differed it is overwritten, and if they matched it already held that value.
        // Every later copy of this block keeps the same invariant.
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_244 = local_CurrentTarget_UnityEngine_GameObject;
        // The node hands its result back through an out parameter into a node field, and the next
        // line copies that into the shared recipient field so other relays can read it.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.In(logic_uScriptAct_SetGameObject_Value_244, out logic_uScriptAct_SetGameObject_TargetGameObject_244);
        this.local_DamageRecipient_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_244;
        if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SetGameObject_Out_244 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.Out;

        // If the SetGameObject node does not report Out, the chain stops here and no signal is
        // sent.
        if ( logic_uScriptAct_SetGameObject_Out_244 == true )
        {
            Relay_SendSignal_240();
        }
    }

    /// <summary>
    /// Relay_In_8 runs only when the comparison node reports the damage recipient Different from
    /// logic_uScriptCon_CompareGameObjects_B_246, a field this method never sets, so B keeps
    /// whatever value it was given elsewhere.
    /// </summary>
    private void Relay_In_246()
    {
        if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        // Only input A is refreshed on each call; the B, tag, name and null-reporting inputs stay
        // as they were last set.
        logic_uScriptCon_CompareGameObjects_A_246 = local_DamageRecipient_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.In(logic_uScriptCon_CompareGameObjects_A_246, logic_uScriptCon_CompareGameObjects_B_246, logic_uScriptCon_CompareGameObjects_CompareByTag_246, logic_uScriptCon_CompareGameObjects_CompareByName_246, logic_uScriptCon_CompareGameObjects_ReportNull_246);
        bool logic_uScriptCon_CompareGameObjects_Different_246 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Different;

        if ( logic_uScriptCon_CompareGameObjects_Different_246 == true )
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Sends a signal whose name is whatever local_UpdateLocation_System_String holds at the time
    /// of the call, so that string has to be set before this relay runs; the object that receives
    /// it comes from a field set outside this method.
    /// </summary>
    private void Relay_SendSignal_248()
    {
        // The signal name is re-read on every call, so changing local_UpdateLocation_System_String
        // changes which signal later calls send.
        logic_uScriptAct_SendSignal_signalName_248 = local_UpdateLocation_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_248.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_248, logic_uScriptAct_SendSignal_signalName_248);
    }

    /// <summary>
    /// Does the same as Relay_SendSignal_248, but through a separate node instance and its own
    /// objectToSignal field, so the two relays can target different objects while sending the same
    /// signal name.
    /// </summary>
    private void Relay_SendSignal_251()
    {
        logic_uScriptAct_SendSignal_signalName_251 = local_UpdateLocation_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_251, logic_uScriptAct_SendSignal_signalName_251);
    }

    /// <summary>
    /// Guards the rotation step: Relay_In_272 rotates local_ParticleInstance only when the
    /// comparison reports it Different from logic_uScriptCon_CompareGameObjects_B_253.
    /// </summary>
    private void Relay_In_253()
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        // A is the particle instance that the most recent play or stop call produced (see
        // Relay_In_265 and Relay_Stop_265).
        logic_uScriptCon_CompareGameObjects_A_253 = local_ParticleInstance_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.In(logic_uScriptCon_CompareGameObjects_A_253, logic_uScriptCon_CompareGameObjects_B_253, logic_uScriptCon_CompareGameObjects_CompareByTag_253, logic_uScriptCon_CompareGameObjects_CompareByName_253, logic_uScriptCon_CompareGameObjects_ReportNull_253);
        bool logic_uScriptCon_CompareGameObjects_Different_253 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.Different;

        if ( logic_uScriptCon_CompareGameObjects_Different_253 == true )
        {
            Relay_In_272();
        }
    }

    /// <summary>
    /// Starts the muzzle effect through Relay_In_274, but only when the comparison reports
    /// local_MuzzleParticleEffect Different from its B input.
    /// </summary>
    private void Relay_In_254()
    {
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_254 = local_MuzzleParticleEffect_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.In(logic_uScriptCon_CompareGameObjects_A_254, logic_uScriptCon_CompareGameObjects_B_254, logic_uScriptCon_CompareGameObjects_CompareByTag_254, logic_uScriptCon_CompareGameObjects_CompareByName_254, logic_uScriptCon_CompareGameObjects_ReportNull_254);
        bool logic_uScriptCon_CompareGameObjects_Different_254 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.Different;

        if ( logic_uScriptCon_CompareGameObjects_Different_254 == true )
        {
            Relay_In_274();
        }
    }

    /// <summary>
    /// Stops the effect through Relay_Stop_514 when the warm-up effect compares Different from its
    /// B input; nothing happens otherwise.
    /// </summary>
    private void Relay_In_262()
    {
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_262 = local_WarmUpParticleEffect_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262.In(logic_uScriptCon_CompareGameObjects_A_262, logic_uScriptCon_CompareGameObjects_B_262, logic_uScriptCon_CompareGameObjects_CompareByTag_262, logic_uScriptCon_CompareGameObjects_CompareByName_262, logic_uScriptCon_CompareGameObjects_ReportNull_262);
        bool logic_uScriptCon_CompareGameObjects_Different_262 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262.Different;

        if ( logic_uScriptCon_CompareGameObjects_Different_262 == true )
        {
            Relay_Stop_514();
        }
    }

    private void Relay_Finished_265()
    {
    }

    /// <summary>
    /// Plays the warm-up effect from the pool under local_ManipulatorTransform, stores the returned
    /// instance in local_ParticleInstance, and then goes to Relay_In_253 to check and rotate that
    /// instance.
    /// </summary>
    private void Relay_In_265()
    {
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_265 = local_WarmUpParticleEffect_UnityEngine_GameObject;
        // The parent is read at call time, so local_ManipulatorTransform must already hold the
        // intended transform; the position, worldSpace and singleInstance inputs keep the values
        // they were given elsewhere.
        logic_uScriptAct_PlayParticlePooled_parent_265 = local_ManipulatorTransform_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265.In(logic_uScriptAct_PlayParticlePooled_effectObject_265, logic_uScriptAct_PlayParticlePooled_position_265, logic_uScriptAct_PlayParticlePooled_worldSpace_265, logic_uScriptAct_PlayParticlePooled_parent_265, logic_uScriptAct_PlayParticlePooled_singleInstance_265, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_265);
        // local_ParticleInstance is also written by Relay_In_274 and Relay_Stop_274 for the muzzle
        // effect, so it holds whichever effect instance was produced last, and the rotation steps
        // act on that one.
        this.local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_265;
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_PlayParticlePooled_Out_265 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265.Out;

        if ( logic_uScriptAct_PlayParticlePooled_Out_265 == true )
        {
            Relay_In_253();
        }
    }

    /// <summary>
    /// Uses the same inputs as Relay_In_265 but calls the node's Stop entry; the instance it hands
    /// back still replaces local_ParticleInstance, and the chain still goes to Relay_In_253.
    /// </summary>
    private void Relay_Stop_265()
    {
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_265 = local_WarmUpParticleEffect_UnityEngine_GameObject;
        logic_uScriptAct_PlayParticlePooled_parent_265 = local_ManipulatorTransform_UnityEngine_Transform;
        // Stop takes the same argument list as In, so the effect object and parent must match the
        // ones used when it was played.
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_265, logic_uScriptAct_PlayParticlePooled_position_265, logic_uScriptAct_PlayParticlePooled_worldSpace_265, logic_uScriptAct_PlayParticlePooled_parent_265, logic_uScriptAct_PlayParticlePooled_singleInstance_265, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_265);
        this.local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_265;
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_PlayParticlePooled_Out_265 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265.Out;

        if ( logic_uScriptAct_PlayParticlePooled_Out_265 == true )
        {
            Relay_In_253();
        }
    }

    /// <summary>
    /// Applies the rotation held in logic_uScriptAct_SetGameObjectRotationSingle_rotation_268 to
    /// the current particle instance in the coordinate system set on the node; neither value is
    /// assigned in this method.
    /// </summary>
    private void Relay_In_268()
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectRotationSingle_target_268 = local_ParticleInstance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_268.In(logic_uScriptAct_SetGameObjectRotationSingle_target_268, logic_uScriptAct_SetGameObjectRotationSingle_rotation_268, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_268);
    }

    /// <summary>
    /// Reads the Transform of owner_Connection_275 into local_ParticleParent_UnityEngine_Transform
    /// and then continues to Relay_In_494 if the node reports Out.
    /// </summary>
    private void Relay_In_269()
    {
        logic_uScriptAct_GetTransform_Target_269 = owner_Connection_275;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_269.In(logic_uScriptAct_GetTransform_Target_269, out logic_uScriptAct_GetTransform_targetTransform_269);
        this.local_ParticleParent_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_269;
        bool logic_uScriptAct_GetTransform_Out_269 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_269.Out;

        if ( logic_uScriptAct_GetTransform_Out_269 == true )
        {
            Relay_In_494();
        }
    }

    /// <summary>
    /// The counterpart of Relay_In_254: when the muzzle effect compares Different from its B input,
    /// this goes to Relay_Stop_274 instead of starting the effect.
    /// </summary>
    private void Relay_In_270()
    {
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_270 = local_MuzzleParticleEffect_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270.In(logic_uScriptCon_CompareGameObjects_A_270, logic_uScriptCon_CompareGameObjects_B_270, logic_uScriptCon_CompareGameObjects_CompareByTag_270, logic_uScriptCon_CompareGameObjects_CompareByName_270, logic_uScriptCon_CompareGameObjects_ReportNull_270);
        bool logic_uScriptCon_CompareGameObjects_Different_270 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270.Different;

        if ( logic_uScriptCon_CompareGameObjects_Different_270 == true )
        {
            Relay_Stop_274();
        }
    }

    /// <summary>
    /// Does the same as Relay_In_268 through a separate node instance with its own rotation and
    /// coordinate-system inputs; it is reached from the warm-up path through Relay_In_253.
    /// </summary>
    private void Relay_In_272()
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectRotationSingle_target_272 = local_ParticleInstance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_272.In(logic_uScriptAct_SetGameObjectRotationSingle_target_272, logic_uScriptAct_SetGameObjectRotationSingle_rotation_272, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_272);
    }

    /// <summary>
    /// When the warm-up effect compares Different from its B input, control goes to Relay_In_509.
    /// </summary>
    private void Relay_In_273()
    {
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_273 = local_WarmUpParticleEffect_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273.In(logic_uScriptCon_CompareGameObjects_A_273, logic_uScriptCon_CompareGameObjects_B_273, logic_uScriptCon_CompareGameObjects_CompareByTag_273, logic_uScriptCon_CompareGameObjects_CompareByName_273, logic_uScriptCon_CompareGameObjects_ReportNull_273);
        bool logic_uScriptCon_CompareGameObjects_Different_273 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273.Different;

        if ( logic_uScriptCon_CompareGameObjects_Different_273 == true )
        {
            Relay_In_509();
        }
    }

    private void Relay_Finished_274()
    {
    }

    /// <summary>
    /// Plays the muzzle effect at MuzzlePos under local_ManipulatorTransform, replaces
    /// local_ParticleInstance with the returned instance, and then checks and rotates it through
    /// Relay_In_276 and Relay_In_268.
    /// </summary>
    private void Relay_In_274()
    {
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_274 = local_MuzzleParticleEffect_UnityEngine_GameObject;
        // MuzzlePos is copied on every call, so moving it between shots changes where the next
        // effect is placed.
        logic_uScriptAct_PlayParticlePooled_position_274 = MuzzlePos;
        logic_uScriptAct_PlayParticlePooled_parent_274 = local_ManipulatorTransform_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274.In(logic_uScriptAct_PlayParticlePooled_effectObject_274, logic_uScriptAct_PlayParticlePooled_position_274, logic_uScriptAct_PlayParticlePooled_worldSpace_274, logic_uScriptAct_PlayParticlePooled_parent_274, logic_uScriptAct_PlayParticlePooled_singleInstance_274, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_274);
        this.local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_274;
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_PlayParticlePooled_Out_274 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274.Out;

        if ( logic_uScriptAct_PlayParticlePooled_Out_274 == true )
        {
            Relay_In_276();
        }
    }

    /// <summary>
    /// Stops the muzzle effect with the same inputs as Relay_In_274; like the play path, it
    /// overwrites local_ParticleInstance and goes on to Relay_In_276.
    /// </summary>
    private void Relay_Stop_274()
    {
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_274 = local_MuzzleParticleEffect_UnityEngine_GameObject;
        logic_uScriptAct_PlayParticlePooled_position_274 = MuzzlePos;
        logic_uScriptAct_PlayParticlePooled_parent_274 = local_ManipulatorTransform_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_274, logic_uScriptAct_PlayParticlePooled_position_274, logic_uScriptAct_PlayParticlePooled_worldSpace_274, logic_uScriptAct_PlayParticlePooled_parent_274, logic_uScriptAct_PlayParticlePooled_singleInstance_274, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_274);
        this.local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_274;
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_PlayParticlePooled_Out_274 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274.Out;

        if ( logic_uScriptAct_PlayParticlePooled_Out_274 == true )
        {
            Relay_In_276();
        }
    }

    /// <summary>
    /// The last guard of the muzzle path: Relay_In_268 rotates the instance only when it compares
    /// Different from logic_uScriptCon_CompareGameObjects_B_276.
    /// </summary>
    private void Relay_In_276()
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_276 = local_ParticleInstance_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_276.In(logic_uScriptCon_CompareGameObjects_A_276, logic_uScriptCon_CompareGameObjects_B_276, logic_uScriptCon_CompareGameObjects_CompareByTag_276, logic_uScriptCon_CompareGameObjects_CompareByName_276, logic_uScriptCon_CompareGameObjects_ReportNull_276);
        bool logic_uScriptCon_CompareGameObjects_Different_276 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_276.Different;

        if ( logic_uScriptCon_CompareGameObjects_Different_276 == true )
        {
            Relay_In_268();
        }
    }

    /// <summary>
    /// Goes on to Relay_In_358 only when the node reports False for WeaponCollection, that is, when
    /// the string is not null or empty; otherwise the chain stops.
    /// </summary>
    private void Relay_In_277()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_277 = WeaponCollection;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_277.In(logic_uScriptCon_StringNullOrEmpty_Target_277);
        bool logic_uScriptCon_StringNullOrEmpty_False_277 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_277.False;

        if ( logic_uScriptCon_StringNullOrEmpty_False_277 == true )
        {
            Relay_In_358();
        }
    }

    /// <summary>
    /// The entry point for a custom event: it stores the event name in local_Event_System_String
    /// and always hands it to Relay_In_281, with no filtering at this step.
    /// </summary>
    private void Relay_OnCustomEvent_280()
    {
        this.local_Event_System_String = event_UnityEngine_GameObject_EventName_280;
        Relay_In_281();
    }

    /// <summary>
    /// Only an event whose name the node reports the Same as UpgradeConfigEvent reaches
    /// Relay_In_360; any other event name ends the chain here.
    /// </summary>
    private void Relay_In_281()
    {
        logic_uScriptCon_CompareString_A_281 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_281 = UpgradeConfigEvent;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_281.In(logic_uScriptCon_CompareString_A_281, logic_uScriptCon_CompareString_B_281);
        bool logic_uScriptCon_CompareString_Same_281 = logic_uScriptCon_CompareString_uScriptCon_CompareString_281.Same;

        if ( logic_uScriptCon_CompareString_Same_281 == true )
        {
            Relay_In_360();
        }
    }

    /// <summary>
    /// Moves the LaserSightEnd object to local_EndPos, which Relay_In_290 computes just before
    /// calling this; the rotation and coordinate system come from node fields set elsewhere.
    /// </summary>
    private void Relay_In_286()
    {
        if (LaserSightEnd_previous != LaserSightEnd || m_RegisteredForEvents == false)
        {
            LaserSightEnd_previous = LaserSightEnd;
        }
        logic_uScriptAct_SetGameObjectPositionRotation_target_286 = LaserSightEnd;
        logic_uScriptAct_SetGameObjectPositionRotation_position_286 = local_EndPos_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_286.In(logic_uScriptAct_SetGameObjectPositionRotation_target_286, logic_uScriptAct_SetGameObjectPositionRotation_position_286, logic_uScriptAct_SetGameObjectPositionRotation_rotation_286, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_286);
    }

    /// <summary>
    /// Scales local_291_UnityEngine_Vector3 by local_WepRange into local_EndPos and then places the
    /// laser end through Relay_In_286. For example, (0, 0, 1) with a range of 20 gives an end
    /// position of (0, 0, 20).
    /// </summary>
    private void Relay_In_290()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_290 = local_291_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_290 = local_WepRange_System_Single;
        // The result is written only to local_EndPos; the direction vector local_291 is left
        // unchanged, so repeated calls do not compound the scaling.
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_290.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_290, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_290, out logic_uScriptAct_MultiplyVector3WithFloat_Result_290);
        this.local_EndPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_290;
        bool logic_uScriptAct_MultiplyVector3WithFloat_Out_290 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_290.Out;

        if ( logic_uScriptAct_MultiplyVector3WithFloat_Out_290 == true )
        {
            Relay_In_286();
        }
    }

    /// <summary>
    /// The entry point of the laser-end update: LaserSightEnd goes into input B, unlike the other
    /// comparisons here, and the scaling and placement run only when it compares Different from A.
    /// </summary>
    private void Relay_In_292()
    {
        if (LaserSightEnd_previous != LaserSightEnd || m_RegisteredForEvents == false)
        {
            LaserSightEnd_previous = LaserSightEnd;
        }
        logic_uScriptCon_CompareGameObjects_B_292 = LaserSightEnd;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.In(logic_uScriptCon_CompareGameObjects_A_292, logic_uScriptCon_CompareGameObjects_B_292, logic_uScriptCon_CompareGameObjects_CompareByTag_292, logic_uScriptCon_CompareGameObjects_CompareByName_292, logic_uScriptCon_CompareGameObjects_ReportNull_292);
        bool logic_uScriptCon_CompareGameObjects_Different_292 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.Different;

        if ( logic_uScriptCon_CompareGameObjects_Different_292 == true )
        {
            Relay_In_290();
        }
    }

    /// <summary>
    /// When the LaserSight object compares Different from its B input, control goes to
    /// Relay_In_199.
    /// </summary>
    private void Relay_In_294()
    {
        if (LaserSight_previous != LaserSight || m_RegisteredForEvents == false)
        {
            LaserSight_previous = LaserSight;
        }
        logic_uScriptCon_CompareGameObjects_A_294 = LaserSight;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.In(logic_uScriptCon_CompareGameObjects_A_294, logic_uScriptCon_CompareGameObjects_B_294, logic_uScriptCon_CompareGameObjects_CompareByTag_294, logic_uScriptCon_CompareGameObjects_CompareByName_294, logic_uScriptCon_CompareGameObjects_ReportNull_294);
        bool logic_uScriptCon_CompareGameObjects_Different_294 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.Different;

        if ( logic_uScriptCon_CompareGameObjects_Different_294 == true )
        {
            Relay_In_199();
        }
    }

    /// <summary>
    /// Builds a look rotation from the inverted direction in local_299 and the owner's up vector,
    /// stores it in local_Rotation_UnityEngine_Quaternion, and continues to Relay_In_155.
    /// </summary>
    private void Relay_In_296()
    {
        logic_uScriptAct_LookAtQuaternion_foward_296 = local_299_UnityEngine_Vector3;
        logic_uScriptAct_LookAtQuaternion_upward_296 = local_Up_UnityEngine_Vector3;
        // local_Up must already hold the up vector that Relay_In_304 reads; if it is stale, the
        // rotation is rolled around the wrong axis.
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_296.In(logic_uScriptAct_LookAtQuaternion_foward_296, logic_uScriptAct_LookAtQuaternion_upward_296, out logic_uScriptAct_LookAtQuaternion_result_296);
        this.local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_LookAtQuaternion_result_296;
        bool logic_uScriptAct_LookAtQuaternion_Out_296 = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_296.Out;

        if ( logic_uScriptAct_LookAtQuaternion_Out_296 == true )
        {
            Relay_In_155();
        }
    }

    /// <summary>
    /// Inverts local_Direction into local_299 and then builds the look rotation in Relay_In_296.
    /// The Ignore flags select which axes the node leaves untouched.
    /// </summary>
    private void Relay_In_297()
    {
        logic_uScriptAct_InvertVector3_Target_297 = local_Direction_UnityEngine_Vector3;
        // Whether local_Direction is the owner's forward (from Relay_In_304) or the vector to the
        // target (from Relay_In_317) depends on which of those relays ran last.
        logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_297.In(logic_uScriptAct_InvertVector3_Target_297, logic_uScriptAct_InvertVector3_IgnoreX_297, logic_uScriptAct_InvertVector3_IgnoreY_297, logic_uScriptAct_InvertVector3_IgnoreZ_297, out logic_uScriptAct_InvertVector3_Value_297);
        this.local_299_UnityEngine_Vector3 = logic_uScriptAct_InvertVector3_Value_297;
        bool logic_uScriptAct_InvertVector3_Out_297 = logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_297.Out;

        if ( logic_uScriptAct_InvertVector3_Out_297 == true )
        {
            Relay_In_296();
        }
    }

    /// <summary>
    /// Starts the targeting chain: it reads the current target's position, then runs 315 (add
    /// local_DamageLoc), 304 (owner pose), 324 (subtract) and 321 (distance) in that order, each
    /// step only if the previous one reports Out.
    /// </summary>
    private void Relay_In_300()
    {
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectPosition_target_300 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_300.In(logic_uScriptAct_GetGameObjectPosition_target_300, out logic_uScriptAct_GetGameObjectPosition_position_300, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_300);
        // The position is taken in the coordinate system set on the node; the offset is added in
        // the next step.
        this.local_TargetPosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_300;
        bool logic_uScriptAct_GetGameObjectPosition_Out_300 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_300.Out;

        if ( logic_uScriptAct_GetGameObjectPosition_Out_300 == true )
        {
            Relay_In_315();
        }
    }

    /// <summary>
    /// Reads the owner's pose from owner_Connection_305 and keeps three of its outputs: position,
    /// forward and up. It then computes the vector to the target in Relay_In_324.
    /// </summary>
    private void Relay_In_304()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_304 = owner_Connection_305;
        // The GetLocal flag decides whether the position and axes are local or world values, and
        // it has to match the coordinate system that Relay_In_300 used for the target, or the
        // subtraction in Relay_In_324 mixes spaces.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304.In(logic_uScriptAct_GetPositionAndRotation_Target_304, logic_uScriptAct_GetPositionAndRotation_GetLocal_304, out logic_uScriptAct_GetPositionAndRotation_Position_304, out logic_uScriptAct_GetPositionAndRotation_Rotation_304, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_304, out logic_uScriptAct_GetPositionAndRotation_Forward_304, out logic_uScriptAct_GetPositionAndRotation_Up_304, out logic_uScriptAct_GetPositionAndRotation_Right_304);
        this.local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_304;
        this.local_Direction_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_304;
        this.local_Up_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_304;
        bool logic_uScriptAct_GetPositionAndRotation_Out_304 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304.Out;

        if ( logic_uScriptAct_GetPositionAndRotation_Out_304 == true )
        {
            Relay_In_324();
        }
    }

    /// <summary>
    /// Replaces local_Position with the offset target position and then, through Relay_In_317, sets
    /// local_Direction to the vector toward the target before continuing to Relay_In_159.
    /// </summary>
    private void Relay_In_309()
    {
        logic_uScriptAct_SetVector3_Value_309 = local_TargetPosition_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_309.In(logic_uScriptAct_SetVector3_Value_309, out logic_uScriptAct_SetVector3_TargetVector3_309);
        // After this, local_Position no longer holds the owner's position, so any relay that needs
        // the owner's position must run before this one.
        this.local_Position_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_309;
        bool logic_uScriptAct_SetVector3_Out_309 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_309.Out;

        if ( logic_uScriptAct_SetVector3_Out_309 == true )
        {
            Relay_In_317();
        }
    }

    /// <summary>
    /// Offsets the target position by local_DamageLoc. For example, a target at (10, 0, 5) with a
    /// damage location of (0, 1, 0) becomes (10, 1, 5).
    /// </summary>
    private void Relay_In_315()
    {
        logic_uScriptAct_AddTwoVector3s_A_315 = local_DamageLoc_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_315 = local_TargetPosition_UnityEngine_Vector3;
        // The sum overwrites local_TargetPosition, so a second pass without first calling
        // Relay_In_300 would add the offset again.
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_315.In(logic_uScriptAct_AddTwoVector3s_A_315, logic_uScriptAct_AddTwoVector3s_B_315, out logic_uScriptAct_AddTwoVector3s_Result_315);
        this.local_TargetPosition_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_315;
        bool logic_uScriptAct_AddTwoVector3s_Out_315 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_315.Out;

        if ( logic_uScriptAct_AddTwoVector3s_Out_315 == true )
        {
            Relay_In_304();
        }
    }

    /// <summary>
    /// Overwrites the owner's forward vector in local_Direction with the vector to the target, so
    /// Relay_In_297 will then aim along the line to the target rather than along the owner's
    /// forward axis.
    /// </summary>
    private void Relay_In_317()
    {
        logic_uScriptAct_SetVector3_Value_317 = local_DirectionToTarget_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_317.In(logic_uScriptAct_SetVector3_Value_317, out logic_uScriptAct_SetVector3_TargetVector3_317);
        this.local_Direction_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_317;
        bool logic_uScriptAct_SetVector3_Out_317 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_317.Out;

        if ( logic_uScriptAct_SetVector3_Out_317 == true )
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// Stores the length of local_DirectionToTarget in local_DistToTarget and then calls
    /// Relay_In_92. For example, a vector of (6, 0, 8) gives a distance of 10.
    /// </summary>
    private void Relay_In_321()
    {
        logic_uScriptAct_MagnitudeVector3_A_321 = local_DirectionToTarget_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_321.In(logic_uScriptAct_MagnitudeVector3_A_321, out logic_uScriptAct_MagnitudeVector3_Result_321);
        this.local_DistToTarget_System_Single = logic_uScriptAct_MagnitudeVector3_Result_321;
        bool logic_uScriptAct_MagnitudeVector3_Out_321 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_321.Out;

        if ( logic_uScriptAct_MagnitudeVector3_Out_321 == true )
        {
            Relay_In_92();
        }
    }

    /// <summary>
    /// Computes the target position minus the owner's position, so the vector points from the owner
    /// to the target. For example, (10, 1, 5) minus (4, 1, -3) gives (6, 0, 8).
    /// </summary>
    private void Relay_In_324()
    {
        logic_uScriptAct_SubtractVector3_A_324 = local_TargetPosition_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_324 = local_Position_UnityEngine_Vector3;
        // Both operands must already have been set in this pass, the target position by
        // Relay_In_300 and Relay_In_315 and the owner's position by Relay_In_304; otherwise the
        // difference uses stale values.
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_324.In(logic_uScriptAct_SubtractVector3_A_324, logic_uScriptAct_SubtractVector3_B_324, out logic_uScriptAct_SubtractVector3_Result_324);
        this.local_DirectionToTarget_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_324;
        bool logic_uScriptAct_SubtractVector3_Out_324 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_324.Out;

        if ( logic_uScriptAct_SubtractVector3_Out_324 == true )
        {
            Relay_In_321();
        }
    }
}
