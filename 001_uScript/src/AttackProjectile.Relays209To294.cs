/*
 * Routes control between the nodes of a visual-script graph for a projectile attack. Each relay
 * copies shared local fields into one node's input fields, runs that node, and copies its outputs
 * back. It then follows only the outputs whose flags are set to reach the next relay. The relays
 * here cover a cooldown flag, lock-on widget colouring, pooled muzzle and warm-up particle
 * playback under the launch node's transform, and signal handlers that forward upgrade data to a
 * projectile pool. Locals such as the particle instance, the signal name and the upgrade string
 * are shared across chains, so whichever relay wrote last decides what later relays read.
 */
using System;
using UnityEngine;
public partial class AttackProjectile : uScriptLogic
{
    /// <summary>
    /// Both cooldown relays write through the SetBool node's out parameter and then copy that
    /// result into the shared cooldown flag that Relay_In_211 reads.
    /// </summary>
    void Relay_True_209()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_209.True(out logic_uScriptAct_SetBool_Target_209);
        local_Cooldown_System_Boolean = logic_uScriptAct_SetBool_Target_209;
    }
    
    void Relay_False_209()
    {
        // Clearing the flag here is what reopens the path from Relay_In_211 to Relay_In_168.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_209.False(out logic_uScriptAct_SetBool_Target_209);
        local_Cooldown_System_Boolean = logic_uScriptAct_SetBool_Target_209;
    }
    
    /// <summary>
    /// Gate for Relay_In_168: control passes on only while the cooldown flag is false, so a flag
    /// set by Relay_True_209 blocks that path until Relay_False_209 clears it.
    /// </summary>
    void Relay_In_211()
    {
        // The flag is copied into the node's input at call time, so the latest value from the 209
        // relays is the one tested.
        logic_uScriptCon_CompareBool_Bool_211 = local_Cooldown_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In(logic_uScriptCon_CompareBool_Bool_211);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.False == true)
        {
            Relay_In_168();
        }
    }
    
    void Relay_In_214()
    {
        // This block only keeps the _previous copy in step with the current lock-on object, or
        // refreshes it when events are not registered; nothing else runs inside it. The same
        // pattern recurs before each use of a tracked GameObject below.
        if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_214 = local_LockOn_UnityEngine_GameObject;
        // Compares the lock-on object against the node's stored B value, by tag or name as its
        // preset flags select. Only the Different outcome continues, so a match ends the chain
        // here.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.In(logic_uScriptCon_CompareGameObjects_A_214, logic_uScriptCon_CompareGameObjects_B_214, logic_uScriptCon_CompareGameObjects_CompareByTag_214, logic_uScriptCon_CompareGameObjects_CompareByName_214, logic_uScriptCon_CompareGameObjects_ReportNull_214);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Different == true)
        {
            Relay_In_216();
        }
    }
    
    /// <summary>
    /// Reached only after Relay_In_214 finds the lock-on object different from its stored
    /// comparison value.
    /// </summary>
    void Relay_In_216()
    {
        if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_216 = local_LockOn_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_216 = local_FireColor_UnityEngine_Color;
        // Tints the lock-on widget with the fire colour. Relay_Stop_161 runs only after the node
        // reports Out, so the colour change always comes before that stop.
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_216, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_216);
        if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.Out == true)
        {
            Relay_Stop_161();
        }
    }
    
    /// <summary>
    /// Resolves the launch node's Transform into the shared particle parent. Both pooled-particle
    /// players (228 and 235) attach their effects to that parent, so they use whatever this relay
    /// last stored.
    /// </summary>
    void Relay_In_220()
    {
        if (ProjectileLaunchNode_previous != ProjectileLaunchNode || m_RegisteredForEvents == false)
        {
            ProjectileLaunchNode_previous = ProjectileLaunchNode;
        }
        logic_uScriptAct_GetTransform_Target_220 = ProjectileLaunchNode;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_220.In(logic_uScriptAct_GetTransform_Target_220, out logic_uScriptAct_GetTransform_targetTransform_220);
        local_ParticleParent_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_220;
        if (logic_uScriptAct_GetTransform_uScriptAct_GetTransform_220.Out == true)
        {
            // Continues to Relay_In_77 only when the transform lookup reports Out.
            Relay_In_77();
        }
    }
    
    /// <summary>
    /// Graph start event: hands control straight to Relay_In_183.
    /// </summary>
    void Relay_uScriptStart_222()
    {
        Relay_In_183();
    }
    
    /// <summary>
    /// The late-start output has no connected node, so this relay does nothing.
    /// </summary>
    void Relay_uScriptLateStart_222()
    {
    }
    
    /// <summary>
    /// Plays the muzzle effect only when the selected muzzle effect differs from the comparison
    /// node's stored value.
    /// </summary>
    void Relay_In_224()
    {
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_224 = local_MuzzleParticleEffect_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.In(logic_uScriptCon_CompareGameObjects_A_224, logic_uScriptCon_CompareGameObjects_B_224, logic_uScriptCon_CompareGameObjects_CompareByTag_224, logic_uScriptCon_CompareGameObjects_CompareByName_224, logic_uScriptCon_CompareGameObjects_ReportNull_224);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.Different == true)
        {
            Relay_In_228();
        }
    }
    
    /// <summary>
    /// Stops the warm-up effect under the same kind of check. A warm-up effect equal to the stored
    /// comparison value skips Relay_Stop_235.
    /// </summary>
    void Relay_In_227()
    {
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_227 = local_WarmUpParticleEffect_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227.In(logic_uScriptCon_CompareGameObjects_A_227, logic_uScriptCon_CompareGameObjects_B_227, logic_uScriptCon_CompareGameObjects_CompareByTag_227, logic_uScriptCon_CompareGameObjects_CompareByName_227, logic_uScriptCon_CompareGameObjects_ReportNull_227);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227.Different == true)
        {
            Relay_Stop_235();
        }
    }
    
    /// <summary>
    /// The Finished output of the muzzle player has no follow-up in this graph.
    /// </summary>
    void Relay_Finished_228()
    {
    }
    
    /// <summary>
    /// Plays the selected muzzle effect from the pool, parented to the particle parent set by
    /// Relay_In_220. The node's preset position, world-space and single-instance inputs are passed
    /// unchanged.
    /// </summary>
    void Relay_In_228()
    {
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_228 = local_MuzzleParticleEffect_UnityEngine_GameObject;
        logic_uScriptAct_PlayParticlePooled_parent_228 = local_ParticleParent_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.In(logic_uScriptAct_PlayParticlePooled_effectObject_228, logic_uScriptAct_PlayParticlePooled_position_228, logic_uScriptAct_PlayParticlePooled_worldSpace_228, logic_uScriptAct_PlayParticlePooled_parent_228, logic_uScriptAct_PlayParticlePooled_singleInstance_228, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_228);
        // The returned instance overwrites the shared particle instance, which the warm-up player
        // also writes. The rotation step that follows therefore acts on whichever effect was
        // played or stopped last.
        local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_228;
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Out == true)
        {
            // Continues to Relay_In_242, which rotates the instance only if it differs from that
            // node's stored comparison value.
            Relay_In_242();
        }
    }
    
    /// <summary>
    /// Takes the same inputs as Relay_In_228 but calls the node's Stop entry. It still copies the
    /// node's instance output into the shared particle instance and still leads on to the rotation
    /// check.
    /// </summary>
    void Relay_Stop_228()
    {
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_228 = local_MuzzleParticleEffect_UnityEngine_GameObject;
        logic_uScriptAct_PlayParticlePooled_parent_228 = local_ParticleParent_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_228, logic_uScriptAct_PlayParticlePooled_position_228, logic_uScriptAct_PlayParticlePooled_worldSpace_228, logic_uScriptAct_PlayParticlePooled_parent_228, logic_uScriptAct_PlayParticlePooled_singleInstance_228, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_228);
        local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_228;
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Out == true)
        {
            Relay_In_242();
        }
    }
    
    /// <summary>
    /// Applies the node's preset rotation and coordinate system to the current particle instance;
    /// this ends the muzzle chain.
    /// </summary>
    void Relay_In_232()
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectRotationSingle_target_232 = local_ParticleInstance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_232.In(logic_uScriptAct_SetGameObjectRotationSingle_target_232, logic_uScriptAct_SetGameObjectRotationSingle_rotation_232, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_232);
    }
    
    void Relay_Finished_235()
    {
    }
    
    /// <summary>
    /// Warm-up counterpart of Relay_In_228: plays the selected warm-up effect from the pool under
    /// the same particle parent. Its instance then goes through Relay_In_247 to the rotation step
    /// at 246.
    /// </summary>
    void Relay_In_235()
    {
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_235 = local_WarmUpParticleEffect_UnityEngine_GameObject;
        logic_uScriptAct_PlayParticlePooled_parent_235 = local_ParticleParent_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235.In(logic_uScriptAct_PlayParticlePooled_effectObject_235, logic_uScriptAct_PlayParticlePooled_position_235, logic_uScriptAct_PlayParticlePooled_worldSpace_235, logic_uScriptAct_PlayParticlePooled_parent_235, logic_uScriptAct_PlayParticlePooled_singleInstance_235, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_235);
        local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_235;
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235.Out == true)
        {
            Relay_In_247();
        }
    }
    
    /// <summary>
    /// Stop entry for the warm-up pooled node, reached from Relay_In_227. Like Relay_Stop_228, it
    /// overwrites the shared particle instance with the node's output.
    /// </summary>
    void Relay_Stop_235()
    {
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_235 = local_WarmUpParticleEffect_UnityEngine_GameObject;
        logic_uScriptAct_PlayParticlePooled_parent_235 = local_ParticleParent_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_235, logic_uScriptAct_PlayParticlePooled_position_235, logic_uScriptAct_PlayParticlePooled_worldSpace_235, logic_uScriptAct_PlayParticlePooled_parent_235, logic_uScriptAct_PlayParticlePooled_singleInstance_235, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_235);
        local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_235;
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235.Out == true)
        {
            Relay_In_247();
        }
    }
    
    /// <summary>
    /// Guards Relay_Stop_228 the same way Relay_In_224 guards Relay_In_228. The muzzle stop runs
    /// only for an effect that differs from the stored comparison value.
    /// </summary>
    void Relay_In_238()
    {
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_238 = local_MuzzleParticleEffect_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.In(logic_uScriptCon_CompareGameObjects_A_238, logic_uScriptCon_CompareGameObjects_B_238, logic_uScriptCon_CompareGameObjects_CompareByTag_238, logic_uScriptCon_CompareGameObjects_CompareByName_238, logic_uScriptCon_CompareGameObjects_ReportNull_238);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Different == true)
        {
            Relay_Stop_228();
        }
    }
    
    /// <summary>
    /// Warm-up play guard: Relay_In_235 runs only when the warm-up effect differs from this node's
    /// stored comparison value.
    /// </summary>
    void Relay_In_241()
    {
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_241 = local_WarmUpParticleEffect_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241.In(logic_uScriptCon_CompareGameObjects_A_241, logic_uScriptCon_CompareGameObjects_B_241, logic_uScriptCon_CompareGameObjects_CompareByTag_241, logic_uScriptCon_CompareGameObjects_CompareByName_241, logic_uScriptCon_CompareGameObjects_ReportNull_241);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241.Different == true)
        {
            Relay_In_235();
        }
    }
    
    /// <summary>
    /// Rotation guard after a muzzle play or stop; Relay_In_232 is skipped when the instance
    /// matches the stored comparison value.
    /// </summary>
    void Relay_In_242()
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_242 = local_ParticleInstance_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.In(logic_uScriptCon_CompareGameObjects_A_242, logic_uScriptCon_CompareGameObjects_B_242, logic_uScriptCon_CompareGameObjects_CompareByTag_242, logic_uScriptCon_CompareGameObjects_CompareByName_242, logic_uScriptCon_CompareGameObjects_ReportNull_242);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.Different == true)
        {
            Relay_In_232();
        }
    }
    
    void Relay_In_246()
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectRotationSingle_target_246 = local_ParticleInstance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_246.In(logic_uScriptAct_SetGameObjectRotationSingle_target_246, logic_uScriptAct_SetGameObjectRotationSingle_rotation_246, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_246);
    }
    
    /// <summary>
    /// Rotation guard after a warm-up play or stop, mirroring Relay_In_242 for the warm-up chain.
    /// </summary>
    void Relay_In_247()
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_247 = local_ParticleInstance_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247.In(logic_uScriptCon_CompareGameObjects_A_247, logic_uScriptCon_CompareGameObjects_B_247, logic_uScriptCon_CompareGameObjects_CompareByTag_247, logic_uScriptCon_CompareGameObjects_CompareByName_247, logic_uScriptCon_CompareGameObjects_ReportNull_247);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247.Different == true)
        {
            Relay_In_246();
        }
    }
    
    /// <summary>
    /// Sends signal 145 only when the lock-on root differs from the stored comparison value.
    /// </summary>
    void Relay_In_249()
    {
        if (local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_249 = local_LockOnRoot_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_249.In(logic_uScriptCon_CompareGameObjects_A_249, logic_uScriptCon_CompareGameObjects_B_249, logic_uScriptCon_CompareGameObjects_CompareByTag_249, logic_uScriptCon_CompareGameObjects_CompareByName_249, logic_uScriptCon_CompareGameObjects_ReportNull_249);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_249.Different == true)
        {
            Relay_SendSignal_145();
        }
    }
    
    /// <summary>
    /// Handler for an integer-payload signal. It stores the signal name and its int data in shared
    /// locals before Relay_In_102 reads them, so these assignments must stay ahead of the call.
    /// </summary>
    void Relay_OnReceiveSignal_252()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_252;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_252;
        Relay_In_102();
    }
    
    /// <summary>
    /// Copies the received signal string into the upgrade collection, passing it through the
    /// SetString node's preset upper-case, lower-case and trim options.
    /// </summary>
    void Relay_In_254()
    {
        logic_uScriptAct_SetString_Value_254 = local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_254.In(logic_uScriptAct_SetString_Value_254, logic_uScriptAct_SetString_ToUpperCase_254, logic_uScriptAct_SetString_ToLowerCase_254, logic_uScriptAct_SetString_TrimWhitespace_254, out logic_uScriptAct_SetString_Target_254);
        local_UpgradeCollection_System_String = logic_uScriptAct_SetString_Target_254;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_254.Out == true)
        {
            // Relay_In_265 pushes the new upgrade collection toward the projectile pool before
            // Relay_In_379 runs.
            Relay_In_265();
            Relay_In_379();
        }
    }
    
    /// <summary>
    /// Accepts the string signal only when its name equals the ApplyUpgrades name. Any other name
    /// stops here and leaves the upgrade collection unchanged.
    /// </summary>
    void Relay_In_259()
    {
        logic_uScriptCon_CompareString_A_259 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_259 = local_ApplyUpgrades_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_259.In(logic_uScriptCon_CompareString_A_259, logic_uScriptCon_CompareString_B_259);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_259.Same == true)
        {
            Relay_In_254();
        }
    }
    
    /// <summary>
    /// Handler for a string-payload signal. It overwrites the shared signal name, so any relay that
    /// reads it afterwards sees this signal rather than an earlier one.
    /// </summary>
    void Relay_OnReceiveSignal_261()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_261;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_261;
        Relay_In_259();
    }
    
    /// <summary>
    /// Common gate for both upgrade paths (254 and 281). It forwards to the projectile pool only
    /// when the pool object differs from the comparison node's stored value.
    /// </summary>
    void Relay_In_265()
    {
        if (local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_265 = local_ProjectilePool_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.In(logic_uScriptCon_CompareGameObjects_A_265, logic_uScriptCon_CompareGameObjects_B_265, logic_uScriptCon_CompareGameObjects_CompareByTag_265, logic_uScriptCon_CompareGameObjects_CompareByName_265, logic_uScriptCon_CompareGameObjects_ReportNull_265);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.Different == true)
        {
            Relay_SendSignal_267();
        }
    }
    
    /// <summary>
    /// Sends the ApplyUpgrades signal name to the projectile pool, with the current upgrade
    /// collection as data. The pool therefore gets whichever string Relay_In_254 or Relay_In_281
    /// stored last. No output of this node is followed.
    /// </summary>
    void Relay_SendSignal_267()
    {
        if (local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_267 = local_ProjectilePool_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalString_signalName_267 = local_ApplyUpgrades_System_String;
        logic_uScriptAct_SendSignalString_signalData_267 = local_UpgradeCollection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_267.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_267, logic_uScriptAct_SendSignalString_signalName_267, logic_uScriptAct_SendSignalString_signalData_267);
    }
    
    /// <summary>
    /// Sends the SetVariant signal with the current variant index to the signal target object.
    /// Relay_In_338 follows once the send reports Out.
    /// </summary>
    void Relay_SendSignal_270()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_270 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_signalName_270 = local_SetVariant_System_String;
        logic_uScriptAct_SendSignalInt_signalData_270 = local_Variant_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_270.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_270, logic_uScriptAct_SendSignalInt_signalName_270, logic_uScriptAct_SendSignalInt_signalData_270);
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_270.Out == true)
        {
            Relay_In_338();
        }
    }
    
    /// <summary>
    /// Acts on the Deactivate signal only; every other signal name ends the chain here.
    /// </summary>
    void Relay_In_274()
    {
        logic_uScriptCon_CompareString_A_274 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_274 = local_Deactivate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_274.In(logic_uScriptCon_CompareString_A_274, logic_uScriptCon_CompareString_B_274);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_274.Same == true)
        {
            Relay_In_281();
        }
    }
    
    /// <summary>
    /// Only the signal name is taken from this event; no payload is copied.
    /// </summary>
    void Relay_OnReceiveSignal_279()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_279;
        Relay_In_274();
    }
    
    /// <summary>
    /// Replaces the upgrade collection with the SetString node's own preset value rather than any
    /// signal data, then pushes it to the pool through Relay_In_265. A Deactivate signal therefore
    /// reaches the pool as an ApplyUpgrades signal carrying that preset string.
    /// </summary>
    void Relay_In_281()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_281.In(logic_uScriptAct_SetString_Value_281, logic_uScriptAct_SetString_ToUpperCase_281, logic_uScriptAct_SetString_ToLowerCase_281, logic_uScriptAct_SetString_TrimWhitespace_281, out logic_uScriptAct_SetString_Target_281);
        local_UpgradeCollection_System_String = logic_uScriptAct_SetString_Target_281;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_281.Out == true)
        {
            Relay_In_265();
        }
    }
    
    /// <summary>
    /// Checks the variant index against the node's preset minimum and, as maximum, the warm-up
    /// effect count loaded by Relay_In_285. For example, with 4 effects loaded and a minimum of 0,
    /// a variant of 2 takes the True path to Relay_AtIndex_318. A variant of 10 takes the False
    /// path to Relay_In_297.
    /// </summary>
    void Relay_In_283()
    {
        logic_uScriptCon_BetweenInts_Target_283 = local_Variant_System_Int32;
        logic_uScriptCon_BetweenInts_Max_283 = local_WarmUpPFXFinal_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_283.In(logic_uScriptCon_BetweenInts_Target_283, logic_uScriptCon_BetweenInts_Min_283, logic_uScriptCon_BetweenInts_Max_283);
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_283.True == true)
        {
            Relay_AtIndex_318();
        }
        // The False flag is tested separately from True rather than as an else branch, so the
        // node's own flags alone decide which relay runs.
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_283.False == true)
        {
            Relay_In_297();
        }
    }
    
    /// <summary>
    /// Builds the warm-up effect list for the pool loader. The node's array is resized to the exact
    /// length of WarmUpParticleEffects, but only when the lengths differ, and is then overwritten
    /// from index 0. For example, a 2-slot array and 5 configured effects give a resize to 5 and a
    /// full copy, while equal lengths reuse the array as is.
    /// </summary>
    void Relay_In_285()
    {
        // j is the write offset; with a single source list it is 0 for the copy and ends equal to
        // the source length.
        int j = 0;
        GameObject[] AddTo;
        AddTo = WarmUpParticleEffects as GameObject[];
        if (logic_uScriptAct_LoadParticlesPooled_effectObjects_285.Length != j + AddTo.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_LoadParticlesPooled_effectObjects_285, j + AddTo.Length);
        }
        Array.Copy(AddTo, 0, logic_uScriptAct_LoadParticlesPooled_effectObjects_285, j, AddTo.Length);
        j += AddTo.Length;
        logic_uScriptAct_LoadParticlesPooled_maxInstances_285 = WarmUpParticlePoolSize;
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_285.In(logic_uScriptAct_LoadParticlesPooled_effectObjects_285, logic_uScriptAct_LoadParticlesPooled_maxInstances_285, logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_285, ref logic_uScriptAct_LoadParticlesPooled_effectsLoaded_285);
        // The loaded count returned through the ref parameter becomes the upper bound for
        // Relay_In_283's range check. The range check therefore reflects the most recent load.
        local_WarmUpPFXFinal_System_Int32 = logic_uScriptAct_LoadParticlesPooled_effectsLoaded_285;
        if (logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_285.Out == true)
        {
            Relay_In_320();
        }
    }
    
    /// <summary>
    /// Sets the muzzle effect to the SetGameObject node's preset value instead of picking from the
    /// list. It then runs the same variant range check as Relay_First_294.
    /// </summary>
    void Relay_In_288()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_288.In(logic_uScriptAct_SetGameObject_Value_288, out logic_uScriptAct_SetGameObject_TargetGameObject_288);
        local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_288;
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_288.Out == true)
        {
            Relay_In_283();
        }
    }
    
    /// <summary>
    /// Copies MuzzleParticleEffects into the list node's array with the same resize-then-copy steps
    /// as Relay_In_285. It then asks the node's First entry for an object, passing the current
    /// variant as the index input.
    /// </summary>
    void Relay_First_294()
    {
        int j = 0;
        GameObject[] AddTo;
        AddTo = MuzzleParticleEffects as GameObject[];
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_294.Length != j + AddTo.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_294, j + AddTo.Length);
        }
        Array.Copy(AddTo, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_294, j, AddTo.Length);
        j += AddTo.Length;
        logic_uScriptAct_AccessListGameObject_Index_294 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294.First(logic_uScriptAct_AccessListGameObject_GameObjectList_294, logic_uScriptAct_AccessListGameObject_Index_294, out logic_uScriptAct_AccessListGameObject_GameObj_294);
        // The chosen object becomes the muzzle effect that Relay_In_224, Relay_In_228 and
        // Relay_In_238 later compare, play or stop.
        local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_294;
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294.Out == true)
        {
            // Both ways of setting the muzzle effect (288 and 294) meet at the variant range
            // check.
            Relay_In_283();
        }
    }
}
