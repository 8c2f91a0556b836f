/*
 * Drives a damage-over-time attack as a chain of relay methods. Each relay copies class fields
 * into a logic node's input fields, calls the node, stores the node's outputs in local_ fields,
 * and follows the node's output flags into the next relay, so control passes by direct calls over
 * shared instance state. Two raycast chains check line of sight: one casts from an owner's
 * position along its forward vector for BlindFireRange, and the other casts from an owner toward
 * local_CurrentTarget. Received signals set local_Activated, local_CurrentTarget or
 * local_DamageRecipient by comparing the signal name with stored strings. A damage chain sends
 * location, damage and force signals to local_DamageRecipient in that order, and since relays read
 * fields written by earlier relays, the call order inside each chain is what keeps those fields
 * valid.
 */
using System;
using UnityEngine;

public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>
    /// Reads the world position of local_CurrentTarget into local_TargetPos and continues at
    /// Relay_In_23 only when the position node raises Out. Relay_In_53 calls this just after
    /// storing the owner's position, so both positions are set before Relay_In_23 runs.
    /// </summary>
    private void Relay_In_25() {
        // Guard used wherever a tracked GameObject field is read or written. When the current
        // object differs from its _previous copy, or m_RegisteredForEvents is false, the copy is
        // updated. After the block the two fields always hold the same reference.
        if( (((this.local_CurrentTarget_UnityEngine_GameObject_previous != this.local_CurrentTarget_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false)) ) {
                this.local_CurrentTarget_UnityEngine_GameObject_previous = this.local_CurrentTarget_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_GetGameObjectPosition_target_25 = this.local_CurrentTarget_UnityEngine_GameObject;
            this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_25.In(this.logic_uScriptAct_GetGameObjectPosition_target_25, out this.logic_uScriptAct_GetGameObjectPosition_position_25, this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_25);
            // Overwrites local_TargetPos with the target's base position. Relay_In_122 later adds
            // local_DamageLoc to this field in place, so this write is what resets it before a new
            // offset is applied.
            this.local_TargetPos_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectPosition_position_25;
            Boolean logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_25_Out = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_25.Out;
            
            // If Out is not raised the chain stops here, and local_TargetPos keeps the value just
            // written.
            if ( (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_25_Out == true) )
            {
                this.Relay_In_23();
            }
    }
    
    /// <summary>
    /// Normalizes local_28 into local_30 and then runs Relay_In_20. For example, (3,0,0) comes out
    /// as (1,0,0).
    /// </summary>
    private void Relay_In_29()
    {
        this.logic_uScriptAct_NormalizeVector3_Target_29 = this.local_28_UnityEngine_Vector3;
        this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_29.In(this.logic_uScriptAct_NormalizeVector3_Target_29, out this.logic_uScriptAct_NormalizeVector3_NormalizedVector_29);
        this.local_30_UnityEngine_Vector3 = this.logic_uScriptAct_NormalizeVector3_NormalizedVector_29;
        Boolean logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_29_Out = this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_29.Out;
        if (logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_29_Out == true)
        {
            this.Relay_In_20();
        }
    }
    
    /// <summary>
    /// Line-of-sight cast for blind fire, from local_Position to the end point local_Range and
    /// filtered by LineOfSightMask. Relay_In_37 must run first, because it builds local_Range from
    /// the owner's forward vector. End is an absolute world point, not a direction.
    /// </summary>
    private void Relay_In_32() {
        this.logic_uScriptAct_RaycastVector3_Start_32 = this.local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_RaycastVector3_End_32 = this.local_Range_UnityEngine_Vector3;
        this.logic_uScriptAct_RaycastVector3_layerMask_32 = this.LineOfSightMask;
        this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32.In(this.logic_uScriptAct_RaycastVector3_Start_32, this.logic_uScriptAct_RaycastVector3_End_32, this.logic_uScriptAct_RaycastVector3_layerMask_32, this.logic_uScriptAct_RaycastVector3_include_32, out this.logic_uScriptAct_RaycastVector3_HitObject_32, out this.logic_uScriptAct_RaycastVector3_HitDistance_32, out this.logic_uScriptAct_RaycastVector3_HitLocation_32, out this.logic_uScriptAct_RaycastVector3_HitNormal_32);
        // Whatever the ray hits becomes local_CurrentTarget. This replaces any target set earlier
        // by a SetCollider signal through Relay_In_97.
        this.local_CurrentTarget_UnityEngine_GameObject = this.logic_uScriptAct_RaycastVector3_HitObject_32;
        if( (((this.local_CurrentTarget_UnityEngine_GameObject_previous != this.local_CurrentTarget_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false)) ) {
                this.local_CurrentTarget_UnityEngine_GameObject_previous = this.local_CurrentTarget_UnityEngine_GameObject;
            }
            // When the ray is clear, Relay_In_65 replaces this value below. local_HitLocation
            // therefore ends up as either the surface that was hit or the far end of the ray.
            this.local_HitLocation_UnityEngine_Vector3 = this.logic_uScriptAct_RaycastVector3_HitLocation_32;
            Boolean logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32_NotObstructed = this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32.NotObstructed;
            Boolean logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32_Obstructed = this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32.Obstructed;
            
            // LoS is clear for Damage over Time
            if ( (logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32_NotObstructed == true) )
            {
                this.Relay_In_65();
            }
            
            // Tested separately from NotObstructed, not as an else. On the obstructed path the hit
            // object is signalled through Relay_SendSignal_109, and both paths end at
            // Relay_SendSignal_248.
            if ( (logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32_Obstructed == true) )
            {
                this.Relay_SendSignal_109();
            }
    }
    
    /// <summary>
    /// Scales the owner's forward vector by BlindFireRange into local_38, then runs Relay_In_37.
    /// For example, forward (0,0,1) and BlindFireRange 20 give (0,0,20). With a unit-length forward
    /// vector the result's length equals BlindFireRange, and a negative range would point the ray
    /// backwards.
    /// </summary>
    private void Relay_In_35() {
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_35 = this.local_Forward_UnityEngine_Vector3;
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_35 = this.BlindFireRange;
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_35.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_35, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_35, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_35);
        this.local_38_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_35;
        Boolean logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_35_Out = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_35.Out;
        
        if ( (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_35_Out == true) )
        {
            this.Relay_In_37();
        }
    }
    
    /// <summary>
    /// Turns the scaled offset into a world point: local_Range = local_38 + local_Position.
    /// Continuing the example, an owner at (5,0,0) gives local_Range (5,0,20), and Relay_In_32 then
    /// casts from (5,0,0) to (5,0,20).
    /// </summary>
    private void Relay_In_37() {
        this.logic_uScriptAct_AddTwoVector3s_A_37 = this.local_38_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_B_37 = this.local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37.In(this.logic_uScriptAct_AddTwoVector3s_A_37, this.logic_uScriptAct_AddTwoVector3s_B_37, out this.logic_uScriptAct_AddTwoVector3s_Result_37);
        this.local_Range_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_37;
        Boolean logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37_Out = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37.Out;
        
        if ( (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37_Out == true) )
        {
            this.Relay_In_32();
        }
    }
    
    /// <summary>
    /// First gate of the targeted line-of-sight path. It continues only when BlindFire is false, so
    /// blind fire never reaches the target raycast through this route.
    /// </summary>
    private void Relay_In_43() {
        this.logic_uScriptCon_CompareBool_Bool_43 = this.BlindFire;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(this.logic_uScriptCon_CompareBool_Bool_43);
        Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43_False = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43_False == true)
        {
            this.Relay_In_45();
        }
    }
    
    /// <summary>
    /// Second gate: continues to Relay_In_48 only when ExplicitLineOfSightUpdate is true. Otherwise
    /// nothing further runs on this path.
    /// </summary>
    private void Relay_In_45() {
        this.logic_uScriptCon_CompareBool_Bool_45 = this.ExplicitLineOfSightUpdate;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(this.logic_uScriptCon_CompareBool_Bool_45);
        Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45_True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45_True == true)
        {
            this.Relay_In_48();
        }
    }
    
    /// <summary>
    /// Third gate: compares local_CurrentTarget with whatever B_48 holds, using the tag, name and
    /// null-report options stored in their fields. It runs the owner-to-target ray through
    /// Relay_In_59 only when the node reports Different.
    /// </summary>
    private void Relay_In_48() {
        if( (((this.local_CurrentTarget_UnityEngine_GameObject_previous != this.local_CurrentTarget_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false)) ) {
                this.local_CurrentTarget_UnityEngine_GameObject_previous = this.local_CurrentTarget_UnityEngine_GameObject;
            }
            this.logic_uScriptCon_CompareGameObjects_A_48 = this.local_CurrentTarget_UnityEngine_GameObject;
            this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.In(this.logic_uScriptCon_CompareGameObjects_A_48, this.logic_uScriptCon_CompareGameObjects_B_48, this.logic_uScriptCon_CompareGameObjects_CompareByTag_48, this.logic_uScriptCon_CompareGameObjects_CompareByName_48, this.logic_uScriptCon_CompareGameObjects_ReportNull_48);
            Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48_Different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Different;
            
            if ( (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48_Different == true) )
            {
                this.Relay_In_59();
            }
    }
    
    /// <summary>
    /// Reads the position and forward vector of owner_Connection_49 into local_Position and
    /// local_Forward, the two inputs of the blind-fire ray, then runs Relay_In_35 to build the
    /// ray's end point.
    /// </summary>
    private void Relay_In_51() {
        this.logic_uScriptAct_GetPositionAndRotation_Target_51 = owner_Connection_49;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.In(this.logic_uScriptAct_GetPositionAndRotation_Target_51, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_51, out this.logic_uScriptAct_GetPositionAndRotation_Position_51, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_51, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_51, out this.logic_uScriptAct_GetPositionAndRotation_Forward_51, out this.logic_uScriptAct_GetPositionAndRotation_Up_51, out this.logic_uScriptAct_GetPositionAndRotation_Right_51);
        this.local_Position_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_51;
        this.local_Forward_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Forward_51;
        Boolean logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51_Out = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.Out;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51_Out == true)
        {
            this.Relay_In_35();
        }
    }
    
    /// <summary>
    /// Stores the position of owner_Connection_22 in local_Position, then runs Relay_In_25, which
    /// fetches the target position, so both positions are set before Relay_In_23 runs.
    /// </summary>
    private void Relay_In_53() {
        this.logic_uScriptAct_GetGameObjectPosition_target_53 = this.owner_Connection_22;
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53.In(this.logic_uScriptAct_GetGameObjectPosition_target_53, out this.logic_uScriptAct_GetGameObjectPosition_position_53, this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_53);
        this.local_Position_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectPosition_position_53;
        Boolean logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53_Out = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53.Out;
        
        if ( (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53_Out == true) )
        {
            this.Relay_In_25();
        }
    }
    
    /// <summary>
    /// Stores the target's position in local_Range, which Relay_In_60 uses as the ray's end point.
    /// On this path local_Range is a target position, unlike the blind-fire path, where it is the
    /// forward end point.
    /// </summary>
    private void Relay_In_58() {
        if( (((this.local_CurrentTarget_UnityEngine_GameObject_previous != this.local_CurrentTarget_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false)) ) {
                this.local_CurrentTarget_UnityEngine_GameObject_previous = this.local_CurrentTarget_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_GetGameObjectPosition_target_58 = this.local_CurrentTarget_UnityEngine_GameObject;
            this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58.In(this.logic_uScriptAct_GetGameObjectPosition_target_58, out this.logic_uScriptAct_GetGameObjectPosition_position_58, this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_58);
            this.local_Range_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectPosition_position_58;
            Boolean logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58_Out = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58.Out;
            
            
            if ( (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58_Out == true) )
            {
                this.Relay_In_60();
            }
    }
    
    /// <summary>
    /// Start of the targeted ray: stores the position of owner_Connection_55 in local_Position,
    /// then Relay_In_58 fetches the target position. The ray therefore runs from the owner to the
    /// target.
    /// </summary>
    private void Relay_In_59() {
        this.logic_uScriptAct_GetGameObjectPosition_target_59 = this.owner_Connection_55;
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_59.In(this.logic_uScriptAct_GetGameObjectPosition_target_59, out this.logic_uScriptAct_GetGameObjectPosition_position_59, this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_59);
        this.local_Position_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectPosition_position_59;
        Boolean logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_59_Out = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_59.Out;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_59_Out == true)
        {
            this.Relay_In_58();
        }
    }
    
    /// <summary>
    /// Casts from the owner to the target through LineOfSightMask and stores the first hit in
    /// local_TargetCollider, not in local_CurrentTarget. The chosen target stays untouched even
    /// when something else blocks the ray.
    /// </summary>
    private void Relay_In_60() {
        this.logic_uScriptAct_RaycastVector3_Start_60 = this.local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_RaycastVector3_End_60 = this.local_Range_UnityEngine_Vector3;
        this.logic_uScriptAct_RaycastVector3_layerMask_60 = this.LineOfSightMask;
        this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_60.In(this.logic_uScriptAct_RaycastVector3_Start_60, this.logic_uScriptAct_RaycastVector3_End_60, this.logic_uScriptAct_RaycastVector3_layerMask_60, this.logic_uScriptAct_RaycastVector3_include_60, out this.logic_uScriptAct_RaycastVector3_HitObject_60, out this.logic_uScriptAct_RaycastVector3_HitDistance_60, out this.logic_uScriptAct_RaycastVector3_HitLocation_60, out this.logic_uScriptAct_RaycastVector3_HitNormal_60);
        this.local_TargetCollider_UnityEngine_GameObject = this.logic_uScriptAct_RaycastVector3_HitObject_60;
        if( (((this.local_TargetCollider_UnityEngine_GameObject_previous != this.local_TargetCollider_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false)) ) {
                this.local_TargetCollider_UnityEngine_GameObject_previous = this.local_TargetCollider_UnityEngine_GameObject;
            }
            this.local_HitLocation_UnityEngine_Vector3 = this.logic_uScriptAct_RaycastVector3_HitLocation_60;
            // Only the Obstructed flag is followed, so a clear ray ends the chain here without
            // sending anything.
            Boolean logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_60_Obstructed = this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_60.Obstructed;
            
            // Fire an event at the obstructing collider.
            if ( (logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_60_Obstructed == true) )
            {
                this.Relay_SendSignal_96();
            }
    }
    
    /// <summary>
    /// Clear-ray case for blind fire: copies the ray's end point local_Range into
    /// local_HitLocation, then continues to Relay_SendSignal_248.
    /// </summary>
    private void Relay_In_65() {
        this.logic_uScriptAct_SetVector3_Value_65 = this.local_Range_UnityEngine_Vector3;
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.In(this.logic_uScriptAct_SetVector3_Value_65, out this.logic_uScriptAct_SetVector3_TargetVector3_65);
        this.local_HitLocation_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_65;
        Boolean logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65_Out = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.Out;
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65_Out == true)
        {
            this.Relay_SendSignal_248();
        }
    }
    
    /// <summary>
    /// Handler for a received signal: keeps the signal name in local_Signal and checks it only
    /// against the deactivate name, through Relay_In_75.
    /// </summary>
    private void Relay_OnReceiveSignal_71(){
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_71;
        this.Relay_In_75();
    }
    
    /// <summary>
    /// Runs Relay_True_78 when local_Signal equals local_Activate, which sets local_Activated to
    /// true.
    /// </summary>
    private void Relay_In_72() {
        this.logic_uScriptCon_CompareString_A_72 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_72 = this.local_Activate_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_72.In(this.logic_uScriptCon_CompareString_A_72, this.logic_uScriptCon_CompareString_B_72);
        Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_72_Same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_72.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_72_Same == true)
        {
            this.Relay_True_78();
        }
    }
    
    /// <summary>
    /// When local_Signal equals local_Deactivate, clears local_Activated through Relay_False_78 and
    /// then runs Relay_In_366. Because of this order, Relay_In_366 sees local_Activated already
    /// false.
    /// </summary>
    private void Relay_In_75() {
        this.logic_uScriptCon_CompareString_A_75 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_75 = this.local_Deactivate_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(this.logic_uScriptCon_CompareString_A_75, this.logic_uScriptCon_CompareString_B_75);
        Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_75_Same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_75_Same == true)
        {
            this.Relay_False_78();
            this.Relay_In_366();
        }
    }
    
    /// <summary>
    /// Sets local_Activated to true, then follows each output flag of the SetBool node in turn: Out
    /// goes to Relay_In_294, SetTrue to Relay_In_237 and Relay_In_503, and SetFalse to
    /// Relay_Deactivate_0 and Relay_In_449. The flags are tested independently, so more than one
    /// branch can run in one call.
    /// </summary>
    private void Relay_True_78() {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_78.True(out this.logic_uScriptAct_SetBool_Target_78);
        this.local_Activated_System_Boolean = this.logic_uScriptAct_SetBool_Target_78;
        Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_78_Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_78.Out;
        Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_78_SetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetTrue;
        Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_78_SetFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_78_Out == true)
        {
            this.Relay_In_294();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_78_SetTrue == true)
        {
            this.Relay_In_237();
            this.Relay_In_503();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_78_SetFalse == true)
        {
            this.Relay_Deactivate_0();
            this.Relay_In_449();
        }
    }
    
    /// <summary>
    /// Same routing as Relay_True_78, but writes false into local_Activated. Which of the SetTrue
    /// and SetFalse branches runs is decided by the node's flags, not by this method.
    /// </summary>
    private void Relay_False_78() {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_78.False(out this.logic_uScriptAct_SetBool_Target_78);
        this.local_Activated_System_Boolean = this.logic_uScriptAct_SetBool_Target_78;
        Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_78_Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_78.Out;
        Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_78_SetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetTrue;
        Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_78_SetFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_78_Out == true)
        {
            this.Relay_In_294();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_78_SetTrue == true)
        {
            this.Relay_In_237();
            this.Relay_In_503();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_78_SetFalse == true)
        {
            this.Relay_Deactivate_0();
            this.Relay_In_449();
        }
    }
    
    /// <summary>
    /// Entry check for line-of-sight updates: proceeds to the BlindFire gate in Relay_In_43 only
    /// when local_CanAttack is true.
    /// </summary>
    private void Relay_In_81() {
        this.logic_uScriptCon_CompareBool_Bool_81 = this.local_CanAttack_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(this.logic_uScriptCon_CompareBool_Bool_81);
        Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81_True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81_True == true)
        {
            this.Relay_In_43();
        }
    }
    
    /// <summary>
    /// The three Output relays are the exits of the sequential gate pulsed by Relay_In_83. The
    /// first tries an attack, the second recomputes the blind-fire ray from Relay_In_51, and the
    /// third checks whether the target differs.
    /// </summary>
    private void Relay_Output1_83() {
        this.Relay_In_84();
    }
    
    private void Relay_Output2_83() {
        this.Relay_In_51();
    }
    
    private void Relay_Output3_83() {
        this.Relay_In_90();
    }
    
    /// <summary>
    /// Only pulses the gate node and calls no relay itself. Which Output relay follows is decided
    /// by the gate.
    /// </summary>
    private void Relay_In_83() {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.In();
    }
    
    /// <summary>
    /// Runs Relay_Attack_0 only when local_Activated is true, so a deactivated attack skips the
    /// attack step at this exit of the gate.
    /// </summary>
    private void Relay_In_84() {
        this.logic_uScriptCon_CompareBool_Bool_84 = this.local_Activated_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(this.logic_uScriptCon_CompareBool_Bool_84);
        Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84_True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84_True == true)
        {
            this.Relay_Attack_0();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_168 only when local_Attacking is true.
    /// </summary>
    private void Relay_In_86() {
        this.logic_uScriptCon_CompareBool_Bool_86 = this.local_Attacking_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(this.logic_uScriptCon_CompareBool_Bool_86);
        Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86_True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86_True == true)
        {
            this.Relay_In_168();
        }
    }
    
    /// <summary>
    /// Splits on BlindFire: true goes to the sequential gate at Relay_In_83, and false goes
    /// straight to the local_Attacking check at Relay_In_86.
    /// </summary>
    private void Relay_In_89() {
        this.logic_uScriptCon_CompareBool_Bool_89 = this.BlindFire;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(this.logic_uScriptCon_CompareBool_Bool_89);
        Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89_True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;
        Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89_False = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89_True == true)
        {
            this.Relay_In_83();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89_False == true)
        {
            this.Relay_In_86();
        }
    }
    
    /// <summary>
    /// When local_CurrentTarget differs from B_90 under the compare options held in its fields,
    /// goes on to the local_Attacking check at Relay_In_86.
    /// </summary>
    private void Relay_In_90() {
        if( (((this.local_CurrentTarget_UnityEngine_GameObject_previous != this.local_CurrentTarget_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false)) ) {
                this.local_CurrentTarget_UnityEngine_GameObject_previous = this.local_CurrentTarget_UnityEngine_GameObject;
            }
            this.logic_uScriptCon_CompareGameObjects_A_90 = this.local_CurrentTarget_UnityEngine_GameObject;
            this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.In(this.logic_uScriptCon_CompareGameObjects_A_90, this.logic_uScriptCon_CompareGameObjects_B_90, this.logic_uScriptCon_CompareGameObjects_CompareByTag_90, this.logic_uScriptCon_CompareGameObjects_CompareByName_90, this.logic_uScriptCon_CompareGameObjects_ReportNull_90);
            Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90_Different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Different;
            
            if ( (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90_Different == true) )
            {
                this.Relay_In_86();
            }
    }
    
    /// <summary>
    /// Splits on FireAtTarget: true runs Relay_In_309 and false runs Relay_In_150, each tested
    /// separately.
    /// </summary>
    private void Relay_In_92() {
        this.logic_uScriptCon_CompareBool_Bool_92 = this.FireAtTarget;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(this.logic_uScriptCon_CompareBool_Bool_92);
        Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92_True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
        Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92_False = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92_True == true)
        {
            this.Relay_In_309();
        }
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92_False == true)
        {
            this.Relay_In_150();
        }
    }
    
    /// <summary>
    /// Sends the local_GetCollider signal to local_TargetCollider, the object that blocked the
    /// owner-to-target ray, with owner_Connection_95 as the signal data. On Out it continues at
    /// Relay_SendSignal_251.
    /// </summary>
    private void Relay_SendSignal_96() {
        if( (((this.local_TargetCollider_UnityEngine_GameObject_previous != this.local_TargetCollider_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false)) ) {
                this.local_TargetCollider_UnityEngine_GameObject_previous = this.local_TargetCollider_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_SendSignalGameObject_objectToSignal_96 = this.local_TargetCollider_UnityEngine_GameObject;
            this.logic_uScriptAct_SendSignalGameObject_signalName_96 = this.local_GetCollider_System_String;
            this.logic_uScriptAct_SendSignalGameObject_signalData_96 = this.owner_Connection_95;
            this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_96, this.logic_uScriptAct_SendSignalGameObject_signalName_96, this.logic_uScriptAct_SendSignalGameObject_signalData_96);
            Boolean logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96_Out = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96.Out;
            if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96_Out == true)
            {
                this.Relay_SendSignal_251();
            }
    }
    
    /// <summary>
    /// Makes the object delivered with a SetCollider signal the new local_CurrentTarget. The guard
    /// blocks before and after the write keep both _previous copies equal to their fields.
    /// </summary>
    private void Relay_In_97() {
        if( (((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false)) ) {
                this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_SetGameObject_Value_97 = this.local_SignalObj_UnityEngine_GameObject;
            this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.In(this.logic_uScriptAct_SetGameObject_Value_97, out this.logic_uScriptAct_SetGameObject_TargetGameObject_97);
            this.local_CurrentTarget_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_97;
            if( (((this.local_CurrentTarget_UnityEngine_GameObject_previous != this.local_CurrentTarget_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false)) ) {
                this.local_CurrentTarget_UnityEngine_GameObject_previous = this.local_CurrentTarget_UnityEngine_GameObject;
            }
    }
    
    /// <summary>
    /// Runs Relay_In_97 when the received name equals local_SetCollider.
    /// </summary>
    private void Relay_In_98() {
        this.logic_uScriptCon_CompareString_A_98 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_98 = this.local_SetCollider_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_98.In(this.logic_uScriptCon_CompareString_A_98, this.logic_uScriptCon_CompareString_B_98);
        Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_98_Same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_98_Same == true)
        {
            this.Relay_In_97();
        }
    }
    
    /// <summary>
    /// Handler for a signal that carries a GameObject: stores the name and the object, then tests
    /// the name against local_SetCollider and local_SetReceiver. Both tests run on every call, so
    /// depending on the match the object becomes the current target, the damage recipient, or both.
    /// </summary>
    private void Relay_OnReceiveSignal_104(){
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_104;
        this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_104;
        if( (((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false)) ) {
                this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            }
        this.Relay_In_98();
        this.Relay_In_128();
    }
    
    /// <summary>
    /// Obstructed case for blind fire: sends local_GetCollider to the object the blind-fire ray
    /// hit, now local_CurrentTarget, with owner_Connection_108 as data. On Out it joins the
    /// clear-ray path at Relay_SendSignal_248.
    /// </summary>
    private void Relay_SendSignal_109() {
        if( (((this.local_CurrentTarget_UnityEngine_GameObject_previous != this.local_CurrentTarget_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false)) ) {
                this.local_CurrentTarget_UnityEngine_GameObject_previous = this.local_CurrentTarget_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_SendSignalGameObject_objectToSignal_109 = this.local_CurrentTarget_UnityEngine_GameObject;
            this.logic_uScriptAct_SendSignalGameObject_signalName_109 = this.local_GetCollider_System_String;
            this.logic_uScriptAct_SendSignalGameObject_signalData_109 = this.owner_Connection_108;
            this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_109.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_109, this.logic_uScriptAct_SendSignalGameObject_signalName_109, this.logic_uScriptAct_SendSignalGameObject_signalData_109);
            Boolean logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_109_Out = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_109.Out;
            if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_109_Out == true)
            {
                this.Relay_SendSignal_248();
            }
    }
    
    /// <summary>
    /// Resets local_DelayDelta to Value_114. This method passes control nowhere else.
    /// </summary>
    private void Relay_In_114() {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114.In(this.logic_uScriptAct_SetFloat_Value_114, out this.logic_uScriptAct_SetFloat_Target_114);
        this.local_DelayDelta_System_Single = this.logic_uScriptAct_SetFloat_Target_114;
    }
    
    /// <summary>
    /// Computes local_118 = local_9 + local_DelayDelta, then runs Relay_In_10. With local_9 at 0.5
    /// and local_DelayDelta at 0.25, local_118 becomes 0.75.
    /// </summary>
    private void Relay_In_116() {
        this.logic_uScriptAct_AddTwoFloats_A_116 = this.local_9_System_Single;
        this.logic_uScriptAct_AddTwoFloats_B_116 = this.local_DelayDelta_System_Single;
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116.In(this.logic_uScriptAct_AddTwoFloats_A_116, this.logic_uScriptAct_AddTwoFloats_B_116, out this.logic_uScriptAct_AddTwoFloats_FloatResult_116);
        this.local_118_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_116;
        Boolean logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116_Out = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116.Out;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116_Out == true)
        {
            this.Relay_In_10();
        }
    }
    
    /// <summary>
    /// Offsets the target position by local_DamageLoc in place, then starts the damage signals. For
    /// example, TargetPos (2,0,5) plus DamageLoc (0,1,0) gives (2,1,5). Because the sum is written
    /// back into local_TargetPos, a second call without a refresh from Relay_In_25 adds the offset
    /// again, giving (2,2,5).
    /// </summary>
    private void Relay_In_122() {
        this.logic_uScriptAct_AddTwoVector3s_A_122 = this.local_DamageLoc_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_B_122 = this.local_TargetPos_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_122.In(this.logic_uScriptAct_AddTwoVector3s_A_122, this.logic_uScriptAct_AddTwoVector3s_B_122, out this.logic_uScriptAct_AddTwoVector3s_Result_122);
        this.local_TargetPos_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_122;
        Boolean logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_122_Out = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_122.Out;
        
        if ( (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_122_Out == true) )
        {
            this.Relay_SendSignal_133();
        }
    }
    
    /// <summary>
    /// Makes the object sent with a SetReceiver signal the new local_DamageRecipient, the object
    /// that all three damage signals are sent to.
    /// </summary>
    private void Relay_In_124() {
        if( (((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false)) ) {
                this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_SetGameObject_Value_124 = this.local_SignalObj_UnityEngine_GameObject;
            this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.In(this.logic_uScriptAct_SetGameObject_Value_124, out this.logic_uScriptAct_SetGameObject_TargetGameObject_124);
            this.local_DamageRecipient_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_124;
            if( (((this.local_DamageRecipient_UnityEngine_GameObject_previous != this.local_DamageRecipient_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false)) ) {
                this.local_DamageRecipient_UnityEngine_GameObject_previous = this.local_DamageRecipient_UnityEngine_GameObject;
            }
    }
    
    /// <summary>
    /// Runs Relay_In_124 when the received name equals local_SetReceiver.
    /// </summary>
    private void Relay_In_128() {
        this.logic_uScriptCon_CompareString_A_128 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_128 = this.local_SetReceiver_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(this.logic_uScriptCon_CompareString_A_128, this.logic_uScriptCon_CompareString_B_128);
        Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_128_Same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_128_Same == true)
        {
            this.Relay_In_124();
        }
    }
    
    /// <summary>
    /// First of three chained signals to local_DamageRecipient: sends local_DamageLocation with
    /// local_TargetPos, and on Out goes on to the damage signal in Relay_SendSignal_137. The
    /// recipient therefore gets the location before the amount.
    /// </summary>
    private void Relay_SendSignal_133() {
        if( (((this.local_DamageRecipient_UnityEngine_GameObject_previous != this.local_DamageRecipient_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false)) ) {
                this.local_DamageRecipient_UnityEngine_GameObject_previous = this.local_DamageRecipient_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_SendSignalVector3_objectToSignal_133 = this.local_DamageRecipient_UnityEngine_GameObject;
            this.logic_uScriptAct_SendSignalVector3_signalName_133 = this.local_DamageLocation_System_String;
            this.logic_uScriptAct_SendSignalVector3_signalData_133 = this.local_TargetPos_UnityEngine_Vector3;
            this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_133.SendSignal(this.logic_uScriptAct_SendSignalVector3_objectToSignal_133, this.logic_uScriptAct_SendSignalVector3_signalName_133, this.logic_uScriptAct_SendSignalVector3_signalData_133);
            Boolean logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_133_Out = this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_133.Out;
            if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_133_Out == true)
            {
                this.Relay_SendSignal_137();
            }
    }
    
    /// <summary>
    /// Last signal of the damage chain: sends local_DealForce with the vector local_Force, and the
    /// chain ends here.
    /// </summary>
    private void Relay_SendSignal_136() {
        if( (((this.local_DamageRecipient_UnityEngine_GameObject_previous != this.local_DamageRecipient_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false)) ) {
                this.local_DamageRecipient_UnityEngine_GameObject_previous = this.local_DamageRecipient_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_SendSignalVector3_objectToSignal_136 = this.local_DamageRecipient_UnityEngine_GameObject;
            this.logic_uScriptAct_SendSignalVector3_signalName_136 = this.local_DealForce_System_String;
            this.logic_uScriptAct_SendSignalVector3_signalData_136 = this.local_Force_UnityEngine_Vector3;
            this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_136.SendSignal(this.logic_uScriptAct_SendSignalVector3_objectToSignal_136, this.logic_uScriptAct_SendSignalVector3_signalName_136, this.logic_uScriptAct_SendSignalVector3_signalData_136);
    }
    
    /// <summary>
    /// Sends local_DealDamage carrying the float local_Damage, then, on Out, the force signal in
    /// Relay_SendSignal_136.
    /// </summary>
    private void Relay_SendSignal_137() {
        if( (((this.local_DamageRecipient_UnityEngine_GameObject_previous != this.local_DamageRecipient_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false)) ) {
                this.local_DamageRecipient_UnityEngine_GameObject_previous = this.local_DamageRecipient_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_SendSignalFloat_objectToSignal_137 = this.local_DamageRecipient_UnityEngine_GameObject;
            this.logic_uScriptAct_SendSignalFloat_signalName_137 = this.local_DealDamage_System_String;
            this.logic_uScriptAct_SendSignalFloat_signalData_137 = this.local_Damage_System_Single;
            this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_137.SendSignal(this.logic_uScriptAct_SendSignalFloat_objectToSignal_137, this.logic_uScriptAct_SendSignalFloat_signalName_137, this.logic_uScriptAct_SendSignalFloat_signalData_137);
            Boolean logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_137_Out = this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_137.Out;
            if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_137_Out == true)
            {
                this.Relay_SendSignal_136();
            }
    }
    
    /// <summary>
    /// Start entry: runs Relay_In_269. The late-start relay below does nothing.
    /// </summary>
    private void Relay_uScriptStart_142(){
        this.Relay_In_269();
    }
    
    private void Relay_uScriptLateStart_142(){
    }
    
    /// <summary>
    /// Sets local_AttackPfxPlaying to true and follows the SetBool node's flags: Out goes to
    /// Relay_In_147, SetTrue to Relay_In_504 and SetFalse to Relay_In_516, each tested separately.
    /// </summary>
    private void Relay_True_145() {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True(out this.logic_uScriptAct_SetBool_Target_145);
        this.local_AttackPfxPlaying_System_Boolean = this.logic_uScriptAct_SetBool_Target_145;
        Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_145_Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out;
        Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_145_SetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetTrue;
        Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_145_SetFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_145_Out == true)
        {
            this.Relay_In_147();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_145_SetTrue == true)
        {
            this.Relay_In_504();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_145_SetFalse == true)
        {
            this.Relay_In_516();
        }
    }
}
