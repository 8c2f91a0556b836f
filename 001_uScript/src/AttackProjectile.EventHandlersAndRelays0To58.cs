/*
 * Routes the AttackController's state-change events and the helper nodes' callbacks into relay
 * methods, which run the projectile attack logic as chains of direct method calls. Data moves
 * between relays through shared instance fields rather than parameters: a relay assigns a node's
 * input fields, calls the node, then reads its output flags to choose the next relay. All six
 * AttackController handlers store the event's values before any branch runs, so downstream relays
 * read the latest target, attack flags and delay. Fields ending in _previous track the last seen
 * reference of a GameObject variable; for TargetLocationObject a change also moves a LateUpdate
 * subscription. Nothing here is queued, so within a fan-out the listed call order is the order the
 * branches execute.
 */
using System;
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{
    /// <summary>
    /// Runs on the warm-up event. All seven event fields are stored in logic_ fields first. Five of
    /// them are then mirrored into the graph's local_ variables, while Target_Updated and
    /// Line_of_Sight_Hit are stored but not mirrored. The relay is called last, so every branch it
    /// starts sees this event's values.
    /// </summary>
    void AttackController_Warm_Up_Begin_0(object o, AttackController.LogicEventArgs e)
    {
        logic_AttackController_Target_Updated_0 = e.Target_Updated;
        logic_AttackController_Target_Changed_0 = e.Target_Changed;
        logic_AttackController_Can_Attack_0 = e.Can_Attack;
        logic_AttackController_Attacking_0 = e.Attacking;
        logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
        // All seven assignments are plain copies. The logic_ fields therefore hold the arguments
        // of whichever AttackController event fired most recently, whatever its kind.
        logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
        logic_AttackController_Current_Target_0 = e.Current_Target;
        
        // Other relays read these locals: Relay_In_9 and Relay_In_23 read local_Attacking, and
        // Relay_In_13 and Relay_In_21 read local_CurrentTarget. That is why they must be written
        // before the relay call at the end.
        local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
        local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
        local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
        local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
        local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
        // The cast to object makes != a plain reference comparison instead of Unity's overloaded
        // GameObject equality, so a destroyed target that is still the same reference counts as
        // unchanged. While m_RegisteredForEvents is false the tracker is refreshed regardless. In
        // this block only the tracker is updated; no subscription depends on this variable.
        if ((local_CurrentTarget_UnityEngine_GameObject_previous != (local_CurrentTarget_UnityEngine_GameObject as object)) || m_RegisteredForEvents == false)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        
        
        Relay_Warm_Up_Begin_0();
    }

    /// <summary>
    /// Same copy-then-relay sequence as the warm-up handler, applied to the attacking-begin event;
    /// only the final relay differs.
    /// </summary>
    void AttackController_Attacking_Begin_0(object o, AttackController.LogicEventArgs e)
    {
        logic_AttackController_Target_Updated_0 = e.Target_Updated;
        logic_AttackController_Target_Changed_0 = e.Target_Changed;
        logic_AttackController_Can_Attack_0 = e.Can_Attack;
        logic_AttackController_Attacking_0 = e.Attacking;
        logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
        logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
        logic_AttackController_Current_Target_0 = e.Current_Target;
        
        local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
        local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
        local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
        local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
        local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
        if ((local_CurrentTarget_UnityEngine_GameObject_previous != (local_CurrentTarget_UnityEngine_GameObject as object)) || m_RegisteredForEvents == false)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        
        
        Relay_Attacking_Begin_0();
    }

    /// <summary>
    /// Same sequence for the cool-down event, ending in Relay_Cool_Down_Begin_0.
    /// </summary>
    void AttackController_Cool_Down_Begin_0(object o, AttackController.LogicEventArgs e)
    {
        logic_AttackController_Target_Updated_0 = e.Target_Updated;
        logic_AttackController_Target_Changed_0 = e.Target_Changed;
        logic_AttackController_Can_Attack_0 = e.Can_Attack;
        logic_AttackController_Attacking_0 = e.Attacking;
        logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
        logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
        logic_AttackController_Current_Target_0 = e.Current_Target;
        
        local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
        local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
        local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
        local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
        local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
        if ((local_CurrentTarget_UnityEngine_GameObject_previous != (local_CurrentTarget_UnityEngine_GameObject as object)) || m_RegisteredForEvents == false)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        
        
        Relay_Cool_Down_Begin_0();
    }

    /// <summary>
    /// Same sequence for the target-lost event. The Current_Target it carries is still copied into
    /// local_CurrentTarget, whatever value it holds.
    /// </summary>
    void AttackController_Target_Lost_0(object o, AttackController.LogicEventArgs e)
    {
        logic_AttackController_Target_Updated_0 = e.Target_Updated;
        logic_AttackController_Target_Changed_0 = e.Target_Changed;
        logic_AttackController_Can_Attack_0 = e.Can_Attack;
        logic_AttackController_Attacking_0 = e.Attacking;
        logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
        logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
        logic_AttackController_Current_Target_0 = e.Current_Target;
        
        local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
        local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
        local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
        local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
        local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
        if ((local_CurrentTarget_UnityEngine_GameObject_previous != (local_CurrentTarget_UnityEngine_GameObject as object)) || m_RegisteredForEvents == false)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        
        
        Relay_Target_Lost_0();
    }

    /// <summary>
    /// Same sequence for the attack-pending event, ending in its own three-branch relay.
    /// </summary>
    void AttackController_Attack_Pending_0(object o, AttackController.LogicEventArgs e)
    {
        logic_AttackController_Target_Updated_0 = e.Target_Updated;
        logic_AttackController_Target_Changed_0 = e.Target_Changed;
        logic_AttackController_Can_Attack_0 = e.Can_Attack;
        logic_AttackController_Attacking_0 = e.Attacking;
        logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
        logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
        logic_AttackController_Current_Target_0 = e.Current_Target;
        
        local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
        local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
        local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
        local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
        local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
        if ((local_CurrentTarget_UnityEngine_GameObject_previous != (local_CurrentTarget_UnityEngine_GameObject as object)) || m_RegisteredForEvents == false)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        
        
        Relay_Attack_Pending_0();
    }

    /// <summary>
    /// Stores the refresh event's values like the other handlers. Relay_Targeting_Refresh_0 starts
    /// no branch, so the only effect is that later relays read the updated target, flags and delay.
    /// </summary>
    void AttackController_Targeting_Refresh_0(object o, AttackController.LogicEventArgs e)
    {
        logic_AttackController_Target_Updated_0 = e.Target_Updated;
        logic_AttackController_Target_Changed_0 = e.Target_Changed;
        logic_AttackController_Can_Attack_0 = e.Can_Attack;
        logic_AttackController_Attacking_0 = e.Attacking;
        logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
        logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
        logic_AttackController_Current_Target_0 = e.Current_Target;
        
        local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
        local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
        local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
        local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
        local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
        if ((local_CurrentTarget_UnityEngine_GameObject_previous != (local_CurrentTarget_UnityEngine_GameObject as object)) || m_RegisteredForEvents == false)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        
        
        Relay_Targeting_Refresh_0();
    }

    /// <summary>
    /// Loop node 46's callbacks. Iterate runs one fire-delay check through Relay_In_44, and Finally
    /// forwards to a relay with an empty body.
    /// </summary>
    void uScriptCon_DoLoop_Iterate_46(object o, System.EventArgs e)
    {
        Relay_Iterate_46();
    }

    void uScriptCon_DoLoop_Finally_46(object o, System.EventArgs e)
    {
        Relay_Finally_46();
    }

    /// <summary>
    /// The three outputs of sequential gate 63 are forwarded unchanged. The gate's input is fed
    /// from Relay_OnUpdate_7 through Relay_In_63.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_63(object o, System.EventArgs e)
    {
        Relay_Output1_63();
    }

    void uScriptCon_SequentialGate3Way_Output2_63(object o, System.EventArgs e)
    {
        Relay_Output2_63();
    }

    void uScriptCon_SequentialGate3Way_Output3_63(object o, System.EventArgs e)
    {
        Relay_Output3_63();
    }

    /// <summary>
    /// Pooled-particle nodes 228 and 235 both write the same local_ParticleInstance variable, so
    /// after both have finished it holds the instance from whichever finished last. The value comes
    /// from the node's stored output field; the event arguments are not read.
    /// </summary>
    void uScriptAct_PlayParticlePooled_Finished_228(object o, System.EventArgs e)
    {
        local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_228;
        if ((local_ParticleInstance_UnityEngine_GameObject_previous != (local_ParticleInstance_UnityEngine_GameObject as object)) || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        
        
        Relay_Finished_228();
    }

    void uScriptAct_PlayParticlePooled_Finished_235(object o, System.EventArgs e)
    {
        local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_235;
        if ((local_ParticleInstance_UnityEngine_GameObject_previous != (local_ParticleInstance_UnityEngine_GameObject as object)) || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        
        
        Relay_Finished_235();
    }

    /// <summary>
    /// Graph lifecycle callbacks for enable, disable and destroy, each forwarded to its own relay.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_327(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_327();
    }

    void uScript_GraphEvents_uScriptDisable_327(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_327();
    }

    void uScript_GraphEvents_uScriptDestroy_327(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_327();
    }

    /// <summary>
    /// Each branch runs to completion before the next one starts, so a later branch sees any shared
    /// field an earlier one changed. Deactivated shares 167, 238 and 227 with target-lost but skips
    /// Relay_In_104.
    /// </summary>
    void Relay_Deactivated_0()
    {
        Relay_In_167();
        Relay_False_209();
        Relay_In_238();
        Relay_In_227();
    }

    /// <summary>
    /// Relay_In_104 is the one branch started by all five of warm-up, attacking-begin, cool-down,
    /// target-lost and attack-pending. Node 209 is driven through its False input by warm-up,
    /// attacking-begin and deactivated, and through its True input only by cool-down.
    /// </summary>
    void Relay_Warm_Up_Begin_0()
    {
        Relay_In_104();
        Relay_In_185();
        Relay_In_190();
        Relay_In_168();
        Relay_False_209();
        Relay_In_241();
    }

    /// <summary>
    /// Attacking-begin has the widest fan-out, with eight branches. It shares 104, 185, 168 and the
    /// False input of 209 with warm-up, and adds 214, 227, 224 and 418.
    /// </summary>
    void Relay_Attacking_Begin_0()
    {
        Relay_In_104();
        Relay_In_185();
        Relay_In_168();
        Relay_False_209();
        Relay_In_214();
        Relay_In_227();
        Relay_In_224();
        Relay_In_418();
    }

    /// <summary>
    /// Cool-down runs three branches: 104, the True input of 209, and 238. It shares 238 with
    /// target-lost and deactivated.
    /// </summary>
    void Relay_Cool_Down_Begin_0()
    {
        Relay_In_104();
        Relay_True_209();
        Relay_In_238();
    }

    void Relay_Target_Lost_0()
    {
        Relay_In_104();
        Relay_In_167();
        Relay_In_238();
        Relay_In_227();
    }

    /// <summary>
    /// Attack-pending shares 104 and 185 with warm-up and adds 211, which no other relay in this
    /// part starts.
    /// </summary>
    void Relay_Attack_Pending_0()
    {
        Relay_In_104();
        Relay_In_185();
        Relay_In_211();
    }

    void Relay_Targeting_Refresh_0()
    {
    }

    /// <summary>
    /// The update relay feeds only gate 63. Its three outputs come back in through the Output
    /// handlers above.
    /// </summary>
    void Relay_OnUpdate_7()
    {
        Relay_In_63();
    }

    /// <summary>
    /// The four public settings are copied into the controller's input fields on every call rather
    /// than once, so edits made while running to DelayWarmUp, DelayCoolDown, FireDuration or
    /// DebugLogging reach the controller at the next call. The three relays below pass the same
    /// four values to their own controller commands.
    /// </summary>
    void Relay_Deactivate_0()
    {
        logic_AttackController_Warm_Up_Delay_0 = DelayWarmUp;
        logic_AttackController_Cool_Down_Delay_0 = DelayCoolDown;
        logic_AttackController_Fire_Duration_0 = FireDuration;
        logic_AttackController_Debug_Log_0 = DebugLogging;
        logic_AttackController_AttackController_0.Deactivate(logic_AttackController_Warm_Up_Delay_0, logic_AttackController_Cool_Down_Delay_0, logic_AttackController_Fire_Duration_0, logic_AttackController_Debug_Log_0);
    }

    /// <summary>
    /// Same settings refresh as Relay_Deactivate_0, then the least-targeted activation command.
    /// </summary>
    void Relay_Activate_Least_Targeted_0()
    {
        logic_AttackController_Warm_Up_Delay_0 = DelayWarmUp;
        logic_AttackController_Cool_Down_Delay_0 = DelayCoolDown;
        logic_AttackController_Fire_Duration_0 = FireDuration;
        logic_AttackController_Debug_Log_0 = DebugLogging;
        logic_AttackController_AttackController_0.Activate_Least_Targeted(logic_AttackController_Warm_Up_Delay_0, logic_AttackController_Cool_Down_Delay_0, logic_AttackController_Fire_Duration_0, logic_AttackController_Debug_Log_0);
    }

    void Relay_Activate_Closest_Target_0()
    {
        logic_AttackController_Warm_Up_Delay_0 = DelayWarmUp;
        logic_AttackController_Cool_Down_Delay_0 = DelayCoolDown;
        logic_AttackController_Fire_Duration_0 = FireDuration;
        logic_AttackController_Debug_Log_0 = DebugLogging;
        logic_AttackController_AttackController_0.Activate_Closest_Target(logic_AttackController_Warm_Up_Delay_0, logic_AttackController_Cool_Down_Delay_0, logic_AttackController_Fire_Duration_0, logic_AttackController_Debug_Log_0);
    }

    void Relay_Attack_0()
    {
        logic_AttackController_Warm_Up_Delay_0 = DelayWarmUp;
        logic_AttackController_Cool_Down_Delay_0 = DelayCoolDown;
        logic_AttackController_Fire_Duration_0 = FireDuration;
        logic_AttackController_Debug_Log_0 = DebugLogging;
        logic_AttackController_AttackController_0.Attack(logic_AttackController_Warm_Up_Delay_0, logic_AttackController_Cool_Down_Delay_0, logic_AttackController_Fire_Duration_0, logic_AttackController_Debug_Log_0);
    }

    /// <summary>
    /// Branches on the attacking flag last copied from an AttackController event. True continues to
    /// the pool comparison in Relay_In_58, and false goes to Relay_In_75. Both output flags are
    /// read after the single In call and tested independently, so the order of the two ifs is the
    /// order the branches would run.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptCon_CompareBool_Bool_9 = local_Attacking_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
        bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
        if (test == true)
        {
            Relay_In_58();
        }
        
        if (test2 == true)
        {
            Relay_In_75();
        }
        
    }

    /// <summary>
    /// Before TargetLocationObject is used, this block moves the LateUpdate subscription if the
    /// field now holds a different reference than last time. The handler is removed from the old
    /// object's uScript_MonoBehaviourLateUpdate component. Then Instance_OnLateUpdate_114 is added
    /// to the new object. Because removal comes first, rerunning with the same object while
    /// m_RegisteredForEvents is false leaves one subscription, not two.
    /// </summary>
    void Relay_In_11()
    {
        if ((TargetLocationObject_previous != (TargetLocationObject as object)) || m_RegisteredForEvents == false)
        {
            uScript_MonoBehaviourLateUpdate updateHandler;
            // A null previous object, as on the first pass or after the field was cleared, skips
            // the removal entirely.
            if (null != TargetLocationObject_previous)
            {
                updateHandler = TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != updateHandler)
                {
                    updateHandler.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_114);
                }
            }
            
            TargetLocationObject_previous = TargetLocationObject;
            // If TargetLocationObject is null, nothing is subscribed, but the comparison below
            // still runs with a null A input.
            if (null != TargetLocationObject)
            {
                updateHandler = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == updateHandler)
                {
                    // AddComponent runs only when the object has no handler component yet, so
                    // repeated passes reuse one component per object.
                    updateHandler = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>() as uScript_MonoBehaviourLateUpdate;
                }
                
                if (null != updateHandler)
                {
                    updateHandler.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_114);
                }
            }
            
        }
        
        // Only when TargetLocationObject differs from the node's preset B_11 does the chain move
        // on to positioning it in Relay_In_15. A Same result starts no branch.
        logic_uScriptCon_CompareGameObjects_A_11 = TargetLocationObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(logic_uScriptCon_CompareGameObjects_A_11, logic_uScriptCon_CompareGameObjects_B_11, logic_uScriptCon_CompareGameObjects_CompareByTag_11, logic_uScriptCon_CompareGameObjects_CompareByName_11, logic_uScriptCon_CompareGameObjects_ReportNull_11);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different;
        if (test == true)
        {
            Relay_In_15();
        }
        
    }

    /// <summary>
    /// Reads the current target's position into local_TargetPos, using the node's preset coordinate
    /// system. It continues to Relay_In_11 only when the node reports Out. The chain 13, then 11,
    /// then 15 places TargetLocationObject at the target, so the position must be stored here
    /// before Relay_In_15 reads it.
    /// </summary>
    void Relay_In_13()
    {
        if ((local_CurrentTarget_UnityEngine_GameObject_previous != (local_CurrentTarget_UnityEngine_GameObject as object)) || m_RegisteredForEvents == false)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_GetGameObjectPosition_target_13 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_13.In(logic_uScriptAct_GetGameObjectPosition_target_13, out logic_uScriptAct_GetGameObjectPosition_position_13, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_13);
        local_TargetPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectPosition_position_13;
        bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_13.Out;
        if (test == true)
        {
            Relay_In_11();
        }
        
    }

    /// <summary>
    /// Repeats the subscription check from Relay_In_11, so this relay keeps the subscription
    /// correct when entered directly. When reached through Relay_In_11, the tracker already matches
    /// and the block is skipped unless m_RegisteredForEvents is false.
    /// </summary>
    void Relay_In_15()
    {
        if ((TargetLocationObject_previous != (TargetLocationObject as object)) || m_RegisteredForEvents == false)
        {
            uScript_MonoBehaviourLateUpdate updateHandler;
            if (null != TargetLocationObject_previous)
            {
                updateHandler = TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != updateHandler)
                {
                    updateHandler.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_114);
                }
            }
            
            TargetLocationObject_previous = TargetLocationObject;
            if (null != TargetLocationObject)
            {
                updateHandler = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == updateHandler)
                {
                    updateHandler = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>() as uScript_MonoBehaviourLateUpdate;
                }
                
                if (null != updateHandler)
                {
                    updateHandler.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_114);
                }
            }
            
        }
        
        // Only the position comes from the target. Rotation and coordinate system are the node's
        // preset fields.
        logic_uScriptAct_SetGameObjectPositionRotation_target_15 = TargetLocationObject;
        logic_uScriptAct_SetGameObjectPositionRotation_position_15 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_15.In(logic_uScriptAct_SetGameObjectPositionRotation_target_15, logic_uScriptAct_SetGameObjectPositionRotation_position_15, logic_uScriptAct_SetGameObjectPositionRotation_rotation_15, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_15);
    }

    /// <summary>
    /// Applies the colour pair start_19/end_19 to the DebugVisuals line. Relay_In_20 is the same
    /// action using the pair start_20/end_20.
    /// </summary>
    void Relay_In_19()
    {
        if ((DebugVisuals_previous != (DebugVisuals as object)) || m_RegisteredForEvents == false)
        {
            DebugVisuals_previous = DebugVisuals;
        }
        
        logic_uScriptAct_SetLineRendererColors_lineObject_19 = DebugVisuals;
        logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_19.In(logic_uScriptAct_SetLineRendererColors_lineObject_19, logic_uScriptAct_SetLineRendererColors_start_19, logic_uScriptAct_SetLineRendererColors_end_19);
    }

    void Relay_In_20()
    {
        if ((DebugVisuals_previous != (DebugVisuals as object)) || m_RegisteredForEvents == false)
        {
            DebugVisuals_previous = DebugVisuals;
        }
        
        logic_uScriptAct_SetLineRendererColors_lineObject_20 = DebugVisuals;
        logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_20.In(logic_uScriptAct_SetLineRendererColors_lineObject_20, logic_uScriptAct_SetLineRendererColors_start_20, logic_uScriptAct_SetLineRendererColors_end_20);
    }

    /// <summary>
    /// Shows or hides DebugVisuals by comparing the current target with preset B_21. Same leads to
    /// SetInActive and Different leads to SetActive. Both paths then run the colour update in
    /// Relay_In_23 if node 27 reports Active.
    /// </summary>
    void Relay_In_21()
    {
        if ((local_CurrentTarget_UnityEngine_GameObject_previous != (local_CurrentTarget_UnityEngine_GameObject as object)) || m_RegisteredForEvents == false)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        
        logic_uScriptCon_CompareGameObjects_A_21 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.In(logic_uScriptCon_CompareGameObjects_A_21, logic_uScriptCon_CompareGameObjects_B_21, logic_uScriptCon_CompareGameObjects_CompareByTag_21, logic_uScriptCon_CompareGameObjects_CompareByName_21, logic_uScriptCon_CompareGameObjects_ReportNull_21);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Same;
        bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Different;
        if (test == true)
        {
            Relay_SetInActive_27();
        }
        
        if (test2 == true)
        {
            Relay_SetActive_27();
        }
        
    }

    /// <summary>
    /// Chooses the debug line colours from the attacking flag: true uses pair 20 and false uses
    /// pair 19. It is reached from node 27 once that node reports Active.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptCon_CompareBool_Bool_23 = local_Attacking_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
        bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
        if (test == true)
        {
            Relay_In_20();
        }
        
        if (test2 == true)
        {
            Relay_In_19();
        }
        
    }

    void Relay_SetActive_27()
    {
        if ((DebugVisuals_previous != (DebugVisuals as object)) || m_RegisteredForEvents == false)
        {
            DebugVisuals_previous = DebugVisuals;
        }
        
        logic_uScriptAct_SetGameObjectActive_gameObj_27 = DebugVisuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_27);
        bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.Active;
        if (test == true)
        {
            Relay_In_23();
        }
        
    }

    /// <summary>
    /// The Active output is checked after SetInActive too. The colour update here runs only if the
    /// node still reports Active after being asked to deactivate.
    /// </summary>
    void Relay_SetInActive_27()
    {
        if ((DebugVisuals_previous != (DebugVisuals as object)) || m_RegisteredForEvents == false)
        {
            DebugVisuals_previous = DebugVisuals;
        }
        
        logic_uScriptAct_SetGameObjectActive_gameObj_27 = DebugVisuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_27);
        bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.Active;
        if (test == true)
        {
            Relay_In_23();
        }
        
    }

    /// <summary>
    /// Sends a custom event named by local_Request, carrying ProjectilePrefab as its value and
    /// owner_Connection_31 as its sender. The send group comes from the node's preset field.
    /// </summary>
    void Relay_SendCustomEvent_30()
    {
        logic_uScriptAct_SendCustomEventGameObject_EventName_30 = (string)local_Request_System_String;
        if ((ProjectilePrefab_previous != (ProjectilePrefab as object)) || m_RegisteredForEvents == false)
        {
            ProjectilePrefab_previous = ProjectilePrefab;
        }
        
        logic_uScriptAct_SendCustomEventGameObject_EventValue_30 = ProjectilePrefab;
        logic_uScriptAct_SendCustomEventGameObject_EventSender_30 = owner_Connection_31;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_30.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_30, logic_uScriptAct_SendCustomEventGameObject_EventValue_30, logic_uScriptAct_SendCustomEventGameObject_sendGroup_30, logic_uScriptAct_SendCustomEventGameObject_EventSender_30);
    }

    /// <summary>
    /// Entry point for a received signal. The signal name and payload are copied from the event_
    /// fields into locals, and the prefab tracker is refreshed, before Relay_In_172 runs.
    /// </summary>
    void Relay_OnReceiveSignal_33()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_33;
        local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_33;
        if ((local_SignalObj_UnityEngine_GameObject_previous != (local_SignalObj_UnityEngine_GameObject as object)) || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        
        Relay_In_172();
    }

    /// <summary>
    /// Stores the signal's GameObject as local_ProjectilePool through SetGameObject node 39.
    /// Relay_SendSignal_56 and Relay_In_58 read that field later. Both trackers are refreshed
    /// because the value passes from one variable into the other.
    /// </summary>
    void Relay_In_39()
    {
        if ((local_SignalObj_UnityEngine_GameObject_previous != (local_SignalObj_UnityEngine_GameObject as object)) || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetGameObject_Value_39 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.In(logic_uScriptAct_SetGameObject_Value_39, out logic_uScriptAct_SetGameObject_TargetGameObject_39);
        local_ProjectilePool_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_39;
        if ((local_ProjectilePool_UnityEngine_GameObject_previous != (local_ProjectilePool_UnityEngine_GameObject as object)) || m_RegisteredForEvents == false)
        {
            local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }
        
    }

    /// <summary>
    /// Reads the frame delta time into local_FrameDelta and keeps only DeltaTime of the three
    /// outputs. It continues to Relay_In_411 when the node signals Out.
    /// </summary>
    void Relay_In_42()
    {
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_42.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_42, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_42, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_42);
        local_FrameDelta_System_Single = (float)logic_uScriptAct_GetDeltaTime_DeltaTime_42;
        bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_42.Out;
        if (test == true)
        {
            Relay_In_411();
        }
        
    }

    /// <summary>
    /// Fire-delay check run on each loop iteration. If local_FireDelay is greater than preset B_44,
    /// the passthrough chain 49 then 50 stops loop 46. If it is less than or equal, Relay_In_423
    /// runs instead. For example, with B_44 at 0.5, a delay of 0.7 stops the loop, while a delay of
    /// exactly 0.5 goes to 423.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptCon_CompareFloat_A_44 = local_FireDelay_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.In(logic_uScriptCon_CompareFloat_A_44, logic_uScriptCon_CompareFloat_B_44);
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.GreaterThan;
        bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.LessThanOrEqualTo;
        if (test == true)
        {
            Relay_In_49();
        }
        
        if (test2 == true)
        {
            Relay_In_423();
        }
        
    }

    /// <summary>
    /// Stop_46 is reached from inside this check, so the loop is stopped from within its own
    /// iteration callback.
    /// </summary>
    void Relay_Iterate_46()
    {
        Relay_In_44();
    }

    void Relay_Finally_46()
    {
    }

    /// <summary>
    /// Loop and Stop call the DoLoop node's own methods. Its callbacks return through the Iterate
    /// and Finally handlers near the top.
    /// </summary>
    void Relay_Loop_46()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_46.Loop();
    }

    void Relay_Stop_46()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_46.Stop();
    }

    /// <summary>
    /// Compares A_47 with FireRate, which is re-read from the public field on every call so runtime
    /// edits apply. A_47 is not assigned in this relay. Only LessThan continues, to the delta-time
    /// read in Relay_In_42; equal or greater ends the chain here.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptCon_CompareFloat_B_47 = FireRate;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_47.In(logic_uScriptCon_CompareFloat_A_47, logic_uScriptCon_CompareFloat_B_47);
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_47.LessThan;
        if (test == true)
        {
            Relay_In_42();
        }
        
    }

    /// <summary>
    /// Passthrough nodes 49 and 50 add two hops between the fire-delay check and stopping loop 46.
    /// Each one forwards only when its Out flag is set.
    /// </summary>
    void Relay_In_49()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.Out;
        if (test == true)
        {
            Relay_In_50();
        }
        
    }

    void Relay_In_50()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.Out;
        if (test == true)
        {
            Relay_Stop_46();
        }
        
    }

    /// <summary>
    /// Sends the signal named by local_RequestProjectile to the object stored in
    /// local_ProjectilePool, with owner_Connection_60 as data. The pool reference is the one last
    /// stored by Relay_In_39.
    /// </summary>
    void Relay_SendSignal_56()
    {
        if ((local_ProjectilePool_UnityEngine_GameObject_previous != (local_ProjectilePool_UnityEngine_GameObject as object)) || m_RegisteredForEvents == false)
        {
            local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignalGameObject_objectToSignal_56 = local_ProjectilePool_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_56 = (string)local_RequestProjectile_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_56 = owner_Connection_60;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_56.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_56, logic_uScriptAct_SendSignalGameObject_signalName_56, logic_uScriptAct_SendSignalGameObject_signalData_56);
    }

    /// <summary>
    /// Reached when the attacking flag is true. It compares preset A_58 with the stored pool object
    /// and continues to Relay_In_135 only when they differ. Here the pool is the B side, unlike the
    /// other two comparisons in this part, which put the tested object in A.
    /// </summary>
    void Relay_In_58()
    {
        if ((local_ProjectilePool_UnityEngine_GameObject_previous != (local_ProjectilePool_UnityEngine_GameObject as object)) || m_RegisteredForEvents == false)
        {
            local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }
        
        logic_uScriptCon_CompareGameObjects_B_58 = local_ProjectilePool_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.In(logic_uScriptCon_CompareGameObjects_A_58, logic_uScriptCon_CompareGameObjects_B_58, logic_uScriptCon_CompareGameObjects_CompareByTag_58, logic_uScriptCon_CompareGameObjects_CompareByName_58, logic_uScriptCon_CompareGameObjects_ReportNull_58);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.Different;
        if (test == true)
        {
            Relay_In_135();
        }
        
    }
}
