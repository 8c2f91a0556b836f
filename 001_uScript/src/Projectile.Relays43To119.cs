/*
 * Runs a projectile's movement, homing, collider, lifetime and cull logic as a chain of relay
 * methods. Each relay copies shared local_ fields into one node's inputs, calls the node, writes
 * the outputs back into the locals, and calls the next relay only when the node raises the
 * matching output flag. The movement chain scales speed by the frame delta and reads the owner's
 * pose. It may then turn Forward toward TargetObj by a homing angle, moves Position along Forward,
 * and writes position and rotation back to the owner. A lifetime delay fills LifetimeRemain, which
 * is normalised and used to sample HomingCurve into FinalHoming. A visibility delay and bool
 * setters decide when the projectile is ready to cull; that sends a signal and stops the lifetime
 * delay.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public partial class Projectile : uScriptLogic
{
    /// <summary>
    /// Reads the owner's pose into the shared locals that the rest of the movement chain works on.
    /// The Position and Rotation copied here are later advanced by Relay_In_59 and Relay_In_84 and
    /// written back by Relay_In_48.
    /// </summary>
    private void Relay_In_43()
    {
        this.logic_uScriptAct_GetPositionAndRotation_Target_43 = this.owner_Connection_44;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43.In(this.logic_uScriptAct_GetPositionAndRotation_Target_43, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_43, out this.logic_uScriptAct_GetPositionAndRotation_Position_43, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_43, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_43, out this.logic_uScriptAct_GetPositionAndRotation_Forward_43, out this.logic_uScriptAct_GetPositionAndRotation_Up_43, out this.logic_uScriptAct_GetPositionAndRotation_Right_43);
        // Only position, rotation, forward and up are kept in locals; the euler angles and right
        // vector stay in the node's own fields.
        this.local_Position_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_43;
        this.local_Rotation_UnityEngine_Quaternion = this.logic_uScriptAct_GetPositionAndRotation_Rotation_43;
        this.local_Forward_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Forward_43;
        this.local_Upward_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Up_43;
        // Goes on to the homing decision only when the node reports Out, so the steering and
        // movement steps always see a freshly read pose.
        if (true == this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43.Out)
        {
            this.Relay_In_71();
        }
    }

    /// <summary>
    /// Last step of the movement chain: writes the advanced Position and the current Rotation,
    /// possibly turned by Relay_In_84, back onto owner_Connection_50 in the coordinate system held
    /// by coordinateSystem_48.
    /// </summary>
    private void Relay_In_48()
    {
        this.logic_uScriptAct_SetGameObjectPositionRotation_target_48 = this.owner_Connection_50;
        this.logic_uScriptAct_SetGameObjectPositionRotation_position_48 = this.local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPositionRotation_rotation_48 = this.local_Rotation_UnityEngine_Quaternion;
        this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48.In(this.logic_uScriptAct_SetGameObjectPositionRotation_target_48, this.logic_uScriptAct_SetGameObjectPositionRotation_position_48, this.logic_uScriptAct_SetGameObjectPositionRotation_rotation_48, this.logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_48);
    }

    /// <summary>
    /// DeltaSpeed is the distance to cover this step; for example a TimeDelta of 0.02 and a
    /// CurrentSpeed of 50 give 1.0, which Relay_In_55 later multiplies into Forward.
    /// </summary>
    private void Relay_In_52()
    {
        this.logic_uScriptAct_MultiplyTwoFloats_A_52 = this.local_TimeDelta_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_B_52 = this.local_CurrentSpeed_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52.In(this.logic_uScriptAct_MultiplyTwoFloats_A_52, this.logic_uScriptAct_MultiplyTwoFloats_B_52, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_52);
        this.local_DeltaSpeed_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_52;
        // The pose is read only after DeltaSpeed is set, because every path out of Relay_In_43
        // that moves the projectile ends in Relay_In_55, which reads DeltaSpeed.
        if (true == this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52.Out)
        {
            this.Relay_In_43();
        }
    }

    /// <summary>
    /// Scales Forward by DeltaSpeed into local_58, the displacement for this step. With Forward
    /// (0,0,1) and DeltaSpeed 1.0 the step is (0,0,1). If Forward is not unit length, the distance
    /// covered scales with its length.
    /// </summary>
    private void Relay_In_55()
    {
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_55 = this.local_Forward_UnityEngine_Vector3;
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_55 = this.local_DeltaSpeed_System_Single;
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_55, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_55, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_55);
        this.local_58_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_55;
        if (true == this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.Out)
        {
            this.Relay_In_59();
        }
    }

    /// <summary>
    /// Adds the step to the pose read in Relay_In_43 and overwrites the local Position, so
    /// Relay_In_48 writes the new place. For example (0,0,1) plus (5,0,10) gives (5,0,11).
    /// </summary>
    private void Relay_In_59()
    {
        this.logic_uScriptAct_AddTwoVector3s_A_59 = this.local_58_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_B_59 = this.local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_59.In(this.logic_uScriptAct_AddTwoVector3s_A_59, this.logic_uScriptAct_AddTwoVector3s_B_59, out this.logic_uScriptAct_AddTwoVector3s_Result_59);
        this.local_Position_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_59;
        if (true == this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_59.Out)
        {
            this.Relay_In_48();
        }
    }

    /// <summary>
    /// Called on each fixed update; all of its work is handed to Relay_In_39.
    /// </summary>
    private void Relay_OnFixedUpdate_61()
    {
        this.Relay_In_39();
    }

    /// <summary>
    /// Starts the lifetime delay with Lifetime as its duration and copies the time left into
    /// LifetimeRemain, which Relay_In_97 later normalises.
    /// </summary>
    private void Relay_In_62()
    {
        this.logic_uScriptAct_Delay_Duration_62 = this.Lifetime;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_62.In(this.logic_uScriptAct_Delay_Duration_62, out this.logic_uScriptAct_Delay_TimeRemaining_62, this.logic_uScriptAct_Delay_SingleFrame_62);
        // The flag is set to true after every call; Relay_DrivenDelay_62 later replaces it with
        // the node's own return value.
        this.logic_uScriptAct_Delay_DrivenDelay_62 = true;
        this.local_LifetimeRemain_System_Single = this.logic_uScriptAct_Delay_TimeRemaining_62;
        // The output flags are checked one after another rather than as else-branches, so a single
        // call can fire more than one branch. Out and Immediate both lead into Relay_In_339.
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Out)
        {
            this.Relay_In_339();
        }

        // On Immediate, the collider is switched on first and Relay_In_339 runs after it.
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Immediate)
        {
            this.Relay_TurnOn_93();
            this.Relay_In_339();
        }

        // When the delay has run its full Lifetime, the signal relay fires; Relay_In_113 can reach
        // the same signal earlier, once the projectile is ready to cull.
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay)
        {
            this.Relay_SendSignal_20();
        }
    }

    /// <summary>
    /// Stops the lifetime delay with the same inputs as Relay_In_62, then routes whatever output
    /// flags the node reports through the same three branches.
    /// </summary>
    private void Relay_Stop_62()
    {
        this.logic_uScriptAct_Delay_Duration_62 = this.Lifetime;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Stop(this.logic_uScriptAct_Delay_Duration_62, out this.logic_uScriptAct_Delay_TimeRemaining_62, this.logic_uScriptAct_Delay_SingleFrame_62);
        this.logic_uScriptAct_Delay_DrivenDelay_62 = true;
        this.local_LifetimeRemain_System_Single = this.logic_uScriptAct_Delay_TimeRemaining_62;
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Out)
        {
            this.Relay_In_339();
        }

        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Immediate)
        {
            this.Relay_TurnOn_93();
            this.Relay_In_339();
        }

        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay)
        {
            this.Relay_SendSignal_20();
        }
    }

    /// <summary>
    /// Asks the lifetime delay for its time left, refreshing LifetimeRemain. Outputs are routed the
    /// same way as in Relay_In_62.
    /// </summary>
    private void Relay_Remaining_62()
    {
        this.logic_uScriptAct_Delay_Duration_62 = this.Lifetime;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Remaining(this.logic_uScriptAct_Delay_Duration_62, out this.logic_uScriptAct_Delay_TimeRemaining_62, this.logic_uScriptAct_Delay_SingleFrame_62);
        this.logic_uScriptAct_Delay_DrivenDelay_62 = true;
        this.local_LifetimeRemain_System_Single = this.logic_uScriptAct_Delay_TimeRemaining_62;
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Out)
        {
            this.Relay_In_339();
        }

        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Immediate)
        {
            this.Relay_TurnOn_93();
            this.Relay_In_339();
        }

        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay)
        {
            this.Relay_SendSignal_20();
        }
    }

    /// <summary>
    /// This function provides on update behaviour for the node it is attached to
    /// </summary>
    private void Relay_DrivenDelay_62()
    {
        this.logic_uScriptAct_Delay_Duration_62 = this.Lifetime;
        // The node's return value becomes the flag. When it is false nothing below runs,
        // LifetimeRemain keeps its last value and no branch fires.
        this.logic_uScriptAct_Delay_DrivenDelay_62 = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_62);

        //we can only exec when data is present
        if (this.logic_uScriptAct_Delay_DrivenDelay_62 == true)
        {
            // Copied only inside the guard, so a driven update that reports no data never
            // overwrites the time left.
            this.local_LifetimeRemain_System_Single = this.logic_uScriptAct_Delay_TimeRemaining_62;
            if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Out)
            {
                this.Relay_In_339();
            }

            if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_62.Immediate)
            {
                this.Relay_TurnOn_93();
                this.Relay_In_339();
            }

            if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay)
            {
                this.Relay_SendSignal_20();
            }
        }
    }

    /// <summary>
    /// Copies SignalObj into TargetObj through a SetGameObject node, making that object the target
    /// that Relay_In_70 compares and Relay_In_72 aims at. No relay follows.
    /// </summary>
    private void Relay_In_65()
    {
        // After this block each _previous field equals its current local. It is refreshed when the
        // value changed or while the graph is not registered for events.
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObject_Value_65 = this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65.In(this.logic_uScriptAct_SetGameObject_Value_65, out this.logic_uScriptAct_SetGameObject_TargetGameObject_65);
        this.local_TargetObj_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_65;
        if (this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Sets TargetObj from the fixed Value_69 input and, when the node reports Out, turns the
    /// collider off.
    /// </summary>
    private void Relay_In_69()
    {
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.In(this.logic_uScriptAct_SetGameObject_Value_69, out this.logic_uScriptAct_SetGameObject_TargetGameObject_69);
        this.local_TargetObj_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_69;
        if (this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
        }

        if (true == this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.Out)
        {
            this.Relay_TurnOff_93();
        }
    }

    /// <summary>
    /// Compares TargetObj with B_70 using this node's tag, name and null-reporting options. Same
    /// skips steering and goes straight to moving in Relay_In_55; Different continues in
    /// Relay_In_142.
    /// </summary>
    private void Relay_In_70()
    {
        if (this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
        }
        //pass the current value to the next node
        this.logic_uScriptCon_CompareGameObjects_A_70 = this.local_TargetObj_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.In(this.logic_uScriptCon_CompareGameObjects_A_70, this.logic_uScriptCon_CompareGameObjects_B_70, this.logic_uScriptCon_CompareGameObjects_CompareByTag_70, this.logic_uScriptCon_CompareGameObjects_CompareByName_70, this.logic_uScriptCon_CompareGameObjects_ReportNull_70);
        bool same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.Same;
        bool different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.Different;
        if (true == same)
        {
            this.Relay_In_55();
        }
        if (true == different)
        {
            this.Relay_In_142();
        }
    }

    /// <summary>
    /// Decides whether to steer this step. When FinalHoming equals B_71, the projectile moves along
    /// its current Forward through Relay_In_55; otherwise the target check in Relay_In_70 decides.
    /// </summary>
    private void Relay_In_71()
    {
        this.logic_uScriptCon_CompareFloatEquality_A_71 = this.local_FinalHoming_System_Single;
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.In(this.logic_uScriptCon_CompareFloatEquality_A_71, this.logic_uScriptCon_CompareFloatEquality_B_71);
        bool equalTo = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.EqualTo;
        bool notEqualTo = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.NotEqualTo;
        if (true == equalTo)
        {
            this.Relay_In_55();
        }

        if (true == notEqualTo)
        {
            this.Relay_In_70();
        }
    }

    /// <summary>
    /// Reads the target's position into local_74, in the coordinate system held by
    /// coordinateSystem_72, so Relay_In_75 can aim at it.
    /// </summary>
    private void Relay_In_72()
    {
        if (this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetGameObjectPosition_target_72 = this.local_TargetObj_UnityEngine_GameObject;
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_72.In(this.logic_uScriptAct_GetGameObjectPosition_target_72, out this.logic_uScriptAct_GetGameObjectPosition_position_72, this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_72);
        this.local_74_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectPosition_position_72;
        if (true == this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_72.Out)
        {
            this.Relay_In_75();
        }
    }

    /// <summary>
    /// Desired is the vector from the projectile to the target. For example a target at (10,0,10)
    /// minus a Position of (0,0,10) gives (10,0,0). It is left unnormalised, so its length is the
    /// distance to the target.
    /// </summary>
    private void Relay_In_75()
    {
        this.logic_uScriptAct_SubtractVector3_A_75 = this.local_74_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_B_75 = this.local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_75.In(this.logic_uScriptAct_SubtractVector3_A_75, this.logic_uScriptAct_SubtractVector3_B_75, out this.logic_uScriptAct_SubtractVector3_Result_75);
        this.local_Desired_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_75;
        if (true == this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_75.Out)
        {
            this.Relay_In_77();
        }
    }

    /// <summary>
    /// Turns Forward toward Desired by no more than Homing, the per-step angle set in Relay_In_94,
    /// and changes its length by no more than maxMagnitudeDelta_77. With Forward (0,0,1), Desired
    /// (10,0,0) and a Homing limit below a right angle, NewForward ends only part of the way round.
    /// </summary>
    private void Relay_In_77()
    {
        this.logic_uScriptAct_RotateTowardsVector3_a_77 = this.local_Forward_UnityEngine_Vector3;
        this.logic_uScriptAct_RotateTowardsVector3_b_77 = this.local_Desired_UnityEngine_Vector3;
        this.logic_uScriptAct_RotateTowardsVector3_maxAngleDelta_77 = this.local_Homing_System_Single;
        this.logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_77.In(this.logic_uScriptAct_RotateTowardsVector3_a_77, this.logic_uScriptAct_RotateTowardsVector3_b_77, this.logic_uScriptAct_RotateTowardsVector3_maxAngleDelta_77, this.logic_uScriptAct_RotateTowardsVector3_maxMagnitudeDelta_77, out this.logic_uScriptAct_RotateTowardsVector3_result_77);
        this.local_NewForward_UnityEngine_Vector3 = this.logic_uScriptAct_RotateTowardsVector3_result_77;
        if (true == this.logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_77.Out)
        {
            this.Relay_In_146();
        }
    }

    /// <summary>
    /// Combines the from-to turn built in Relay_In_85 (input a) with the current Rotation (input b)
    /// and stores the result back into Rotation. Relay_In_48 then writes the turned orientation to
    /// the owner.
    /// </summary>
    private void Relay_In_84()
    {
        this.logic_uScriptAct_MultiplyTwoQuaternions_a_84 = this.local_87_UnityEngine_Quaternion;
        this.logic_uScriptAct_MultiplyTwoQuaternions_b_84 = this.local_Rotation_UnityEngine_Quaternion;
        this.logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.In(this.logic_uScriptAct_MultiplyTwoQuaternions_a_84, this.logic_uScriptAct_MultiplyTwoQuaternions_b_84, out this.logic_uScriptAct_MultiplyTwoQuaternions_result_84);
        this.local_Rotation_UnityEngine_Quaternion = this.logic_uScriptAct_MultiplyTwoQuaternions_result_84;
        if (true == this.logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.Out)
        {
            this.Relay_In_90();
        }
    }

    /// <summary>
    /// Builds the turn from the old Forward to NewForward. This must run before Relay_In_90
    /// overwrites Forward; otherwise both inputs would be NewForward and no turn would be applied
    /// to Rotation.
    /// </summary>
    private void Relay_In_85()
    {
        this.logic_uScriptAct_FromToQuaternion_foward_85 = this.local_Forward_UnityEngine_Vector3;
        this.logic_uScriptAct_FromToQuaternion_upward_85 = this.local_NewForward_UnityEngine_Vector3;
        this.logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_85.In(this.logic_uScriptAct_FromToQuaternion_foward_85, this.logic_uScriptAct_FromToQuaternion_upward_85, out this.logic_uScriptAct_FromToQuaternion_result_85);
        this.local_87_UnityEngine_Quaternion = this.logic_uScriptAct_FromToQuaternion_result_85;
        if (true == this.logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_85.Out)
        {
            this.Relay_In_84();
        }
    }

    /// <summary>
    /// Commits NewForward as Forward only after Rotation has been turned, then moves along the new
    /// direction through Relay_In_55.
    /// </summary>
    private void Relay_In_90()
    {
        this.logic_uScriptAct_SetVector3_Value_90 = this.local_NewForward_UnityEngine_Vector3;
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_90.In(this.logic_uScriptAct_SetVector3_Value_90, out this.logic_uScriptAct_SetVector3_TargetVector3_90);
        this.local_Forward_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_90;
        if (true == this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_90.Out)
        {
            this.Relay_In_55();
        }
    }

    /// <summary>
    /// Switches the collider target on, using this node's 2D, child-search and ignore-inactive
    /// options. TurnedOn continues to Relay_In_209 and TurnedOff to Relay_In_212.
    /// </summary>
    private void Relay_TurnOn_93()
    {
        // The same _previous mirroring as the object locals, applied to the Collider field before
        // it is handed to the node.
        if (this.Collider_previous != this.Collider || this.m_RegisteredForEvents == false)
        {
            this.Collider_previous = this.Collider;
        }
        this.logic_uScriptAct_ToggleCollider_target_93 = this.Collider;
        this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnOn(this.logic_uScriptAct_ToggleCollider_target_93, this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_93, this.logic_uScriptAct_ToggleCollider_findInChildren_93, this.logic_uScriptAct_ToggleCollider_ignoreInactive_93);
        bool turnedOn = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnedOn;
        bool turnedOff = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnedOff;
        if (true == turnedOn)
        {
            this.Relay_In_209();
        }

        if (true == turnedOff)
        {
            this.Relay_In_212();
        }
    }

    /// <summary>
    /// Matches Relay_TurnOn_93 except that it asks the node to switch the collider off. The same
    /// follow-up relays are chosen from the result flags.
    /// </summary>
    private void Relay_TurnOff_93()
    {
        if (this.Collider_previous != this.Collider || this.m_RegisteredForEvents == false)
        {
            this.Collider_previous = this.Collider;
        }
        this.logic_uScriptAct_ToggleCollider_target_93 = this.Collider;
        this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnOff(this.logic_uScriptAct_ToggleCollider_target_93, this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_93, this.logic_uScriptAct_ToggleCollider_findInChildren_93, this.logic_uScriptAct_ToggleCollider_ignoreInactive_93);
        bool turnedOn = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnedOn;
        bool turnedOff = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnedOff;
        if (true == turnedOn)
        {
            this.Relay_In_209();
        }

        if (true == turnedOff)
        {
            this.Relay_In_212();
        }
    }

    /// <summary>
    /// Asks the node to flip the collider's current state. Follow-ups are chosen from the flags the
    /// node reports, as in the on and off relays.
    /// </summary>
    private void Relay_Toggle_93()
    {
        if (this.Collider_previous != this.Collider || this.m_RegisteredForEvents == false)
        {
            this.Collider_previous = this.Collider;
        }
        this.logic_uScriptAct_ToggleCollider_target_93 = this.Collider;
        this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.Toggle(this.logic_uScriptAct_ToggleCollider_target_93, this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_93, this.logic_uScriptAct_ToggleCollider_findInChildren_93, this.logic_uScriptAct_ToggleCollider_ignoreInactive_93);
        bool turnedOn = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnedOn;
        bool turnedOff = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnedOff;
        if (true == turnedOn)
        {
            this.Relay_In_209();
        }

        if (true == turnedOff)
        {
            this.Relay_In_212();
        }
    }

    /// <summary>
    /// Homing is the turn allowed this step: FinalHoming scaled by the frame delta, for example 90
    /// × 0.02 = 1.8. The target position is read next.
    /// </summary>
    private void Relay_In_94()
    {
        this.logic_uScriptAct_MultiplyTwoFloats_A_94 = this.local_TimeDelta_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_B_94 = this.local_FinalHoming_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_94.In(this.logic_uScriptAct_MultiplyTwoFloats_A_94, this.logic_uScriptAct_MultiplyTwoFloats_B_94, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_94);
        this.local_Homing_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_94;
        if (true == this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_94.Out)
        {
            this.Relay_In_72();
        }
    }

    /// <summary>
    /// Samples HomingCurve at NormalTime, the normalised point in the lifetime, into local_103.
    /// Relay_In_106 scales that value into FinalHoming.
    /// </summary>
    private void Relay_In_95()
    {
        this.logic_uScriptAct_SampleAnimationCurve_animCurve_95 = this.HomingCurve;
        this.logic_uScriptAct_SampleAnimationCurve_time_95 = this.local_NormalTime_System_Single;
        this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_95.In(this.logic_uScriptAct_SampleAnimationCurve_animCurve_95, this.logic_uScriptAct_SampleAnimationCurve_time_95, out this.logic_uScriptAct_SampleAnimationCurve_value_95);
        this.local_103_System_Single = this.logic_uScriptAct_SampleAnimationCurve_value_95;
        if (true == this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_95.Out)
        {
            this.Relay_In_106();
        }
    }

    /// <summary>
    /// Fraction of lifetime still left: LifetimeRemain divided by Lifetime, for example 3 / 4 =
    /// 0.75. Only the float result is used; the integer result is ignored.
    /// </summary>
    private void Relay_In_97()
    {
        this.logic_uScriptAct_DivideFloat_A_97 = this.local_LifetimeRemain_System_Single;
        this.logic_uScriptAct_DivideFloat_B_97 = this.Lifetime;
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_97.In(this.logic_uScriptAct_DivideFloat_A_97, this.logic_uScriptAct_DivideFloat_B_97, out this.logic_uScriptAct_DivideFloat_FloatResult_97, out this.logic_uScriptAct_DivideFloat_IntResult_97);
        this.local_100_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_97;
        if (true == this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_97.Out)
        {
            this.Relay_In_101();
        }
    }

    /// <summary>
    /// NormalTime is A_101 minus the fraction left. With A_101 holding 1, a fraction of 0.75 gives
    /// 0.25, so NormalTime climbs from 0 toward 1 as the lifetime runs down.
    /// </summary>
    private void Relay_In_101()
    {
        this.logic_uScriptAct_SubtractFloat_B_101 = this.local_100_System_Single;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_101.In(this.logic_uScriptAct_SubtractFloat_A_101, this.logic_uScriptAct_SubtractFloat_B_101, out this.logic_uScriptAct_SubtractFloat_FloatResult_101, out this.logic_uScriptAct_SubtractFloat_IntResult_101);
        this.local_NormalTime_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_101;
        if (true == this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_101.Out)
        {
            // Both consumers read the same NormalTime; the curve sample runs first, then
            // Relay_In_153.
            this.Relay_In_95();
            this.Relay_In_153();
        }
    }

    /// <summary>
    /// FinalHoming is the curve value times HomingRate, for example 0.5 × 180 = 90. This ends the
    /// chain. The value is read by Relay_In_71 to decide whether to steer and by Relay_In_94 to
    /// size the turn.
    /// </summary>
    private void Relay_In_106()
    {
        this.logic_uScriptAct_MultiplyTwoFloats_A_106 = this.local_103_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_B_106 = this.HomingRate;
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_106.In(this.logic_uScriptAct_MultiplyTwoFloats_A_106, this.logic_uScriptAct_MultiplyTwoFloats_B_106, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_106);
        this.local_FinalHoming_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_106;
    }

    /// <summary>
    /// Branches on the HomingCurveEnabled setting: true goes on to Relay_In_137, false to
    /// Relay_In_155.
    /// </summary>
    private void Relay_In_108()
    {
        this.logic_uScriptCon_CompareBool_Bool_108 = this.HomingCurveEnabled;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(this.logic_uScriptCon_CompareBool_Bool_108);
        bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.True;
        bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;
        if (true == isTrue)
        {
            this.Relay_In_137();
        }

        if (true == isFalse)
        {
            this.Relay_In_155();
        }
    }

    /// <summary>
    /// Starts the visibility cull delay with VisibilityCullDelay as its duration. Immediate and
    /// Stopped clear ReadyToCull, and AfterDelay sets it.
    /// </summary>
    private void Relay_In_109()
    {
        this.logic_uScriptAct_Delay_Duration_109 = this.VisibilityCullDelay;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_109.In(this.logic_uScriptAct_Delay_Duration_109, out this.logic_uScriptAct_Delay_TimeRemaining_109, this.logic_uScriptAct_Delay_SingleFrame_109);
        this.logic_uScriptAct_Delay_DrivenDelay_109 = true;
        // Both Immediate and Stopped lead to the same False relay, so ReadyToCull stays false
        // until the full delay has passed.
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate)
        {
            this.Relay_False_111();
        }

        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay)
        {
            this.Relay_True_111();
        }

        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Stopped)
        {
            this.Relay_False_111();
        }
    }

    /// <summary>
    /// Stops the cull delay with the same inputs and routes its output flags exactly as
    /// Relay_In_109 does.
    /// </summary>
    private void Relay_Stop_109()
    {
        this.logic_uScriptAct_Delay_Duration_109 = this.VisibilityCullDelay;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Stop(this.logic_uScriptAct_Delay_Duration_109, out this.logic_uScriptAct_Delay_TimeRemaining_109, this.logic_uScriptAct_Delay_SingleFrame_109);
        this.logic_uScriptAct_Delay_DrivenDelay_109 = true;
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate)
        {
            this.Relay_False_111();
        }

        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay)
        {
            this.Relay_True_111();
        }

        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Stopped)
        {
            this.Relay_False_111();
        }
    }

    /// <summary>
    /// Queries the cull delay's remaining time. The time is kept only in the node field; no local
    /// is updated here, unlike the lifetime delay.
    /// </summary>
    private void Relay_Remaining_109()
    {
        this.logic_uScriptAct_Delay_Duration_109 = this.VisibilityCullDelay;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Remaining(this.logic_uScriptAct_Delay_Duration_109, out this.logic_uScriptAct_Delay_TimeRemaining_109, this.logic_uScriptAct_Delay_SingleFrame_109);
        this.logic_uScriptAct_Delay_DrivenDelay_109 = true;
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate)
        {
            this.Relay_False_111();
        }

        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay)
        {
            this.Relay_True_111();
        }

        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Stopped)
        {
            this.Relay_False_111();
        }
    }

    /// <summary>
    /// This function provides on update behaviour for the node it is attached to
    /// </summary>
    private void Relay_DrivenDelay_109()
    {
        this.logic_uScriptAct_Delay_Duration_109 = this.VisibilityCullDelay;
        // The node's return value becomes the flag, and the branches below run only when it is
        // true.
        this.logic_uScriptAct_Delay_DrivenDelay_109 = this.logic_uScriptAct_Delay_uScriptAct_Delay_109.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_109);

        //we can only exec when data is present
        if (this.logic_uScriptAct_Delay_DrivenDelay_109 == true)
        {
            if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate)
            {
                this.Relay_False_111();
            }

            if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay)
            {
                this.Relay_True_111();
            }

            if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_109.Stopped)
            {
                this.Relay_False_111();
            }
        }
    }

    /// <summary>
    /// Marks the projectile ready to cull and, when the setter reports SetTrue, goes on to check
    /// whether it has been seen.
    /// </summary>
    private void Relay_True_111()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_111.True(out this.logic_uScriptAct_SetBool_Target_111);
        this.local_ReadyToCull_System_Boolean = this.logic_uScriptAct_SetBool_Target_111;
        if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetTrue)
        {
            this.Relay_In_117();
        }
    }

    /// <summary>
    /// Clears ReadyToCull. The follow-up to Relay_In_117 runs only if the setter still reports
    /// SetTrue after the False call.
    /// </summary>
    private void Relay_False_111()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_111.False(out this.logic_uScriptAct_SetBool_Target_111);
        this.local_ReadyToCull_System_Boolean = this.logic_uScriptAct_SetBool_Target_111;
        if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetTrue)
        {
            this.Relay_In_117();
        }
    }

    /// <summary>
    /// When ReadyToCull is true, sends the signal and then stops the lifetime delay. The stop comes
    /// second, so the signal has already fired before any output the stop produces.
    /// </summary>
    private void Relay_In_113()
    {
        this.logic_uScriptCon_CompareBool_Bool_113 = this.local_ReadyToCull_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(this.logic_uScriptCon_CompareBool_Bool_113);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True)
        {
            this.Relay_SendSignal_20();
            this.Relay_Stop_62();
        }
    }

    /// <summary>
    /// Compares A_115 with VisibilityCullDelay. At or above it, the projectile is marked ready to
    /// cull at once; below it, the delay in Relay_In_109 runs first. For example, with a delay of
    /// 2, an A_115 of 3 skips the wait.
    /// </summary>
    private void Relay_In_115()
    {
        this.logic_uScriptCon_CompareFloat_B_115 = this.VisibilityCullDelay;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.In(this.logic_uScriptCon_CompareFloat_A_115, this.logic_uScriptCon_CompareFloat_B_115);
        bool greaterThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.GreaterThanOrEqualTo;
        bool lessThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.LessThan;
        if (true == greaterThanOrEqualTo)
        {
            this.Relay_True_111();
        }

        if (true == lessThan)
        {
            this.Relay_In_109();
        }
    }

    /// <summary>
    /// Continues to Relay_In_121 only when HasBeenSeen is true; otherwise the change to ReadyToCull
    /// ends here with no further action.
    /// </summary>
    private void Relay_In_117()
    {
        this.logic_uScriptCon_CompareBool_Bool_117 = this.local_HasBeenSeen_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(this.logic_uScriptCon_CompareBool_Bool_117);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True)
        {
            this.Relay_In_121();
        }
    }

    /// <summary>
    /// Sets Visible to true and routes on the setter's flags: SetTrue goes to Relay_True_26 and
    /// SetFalse to Relay_In_28.
    /// </summary>
    private void Relay_True_119()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True(out this.logic_uScriptAct_SetBool_Target_119);
        this.local_Visible_System_Boolean = this.logic_uScriptAct_SetBool_Target_119;
        if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetTrue)
        {
            this.Relay_True_26();
        }

        if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetFalse)
        {
            this.Relay_In_28();
        }
    }

    /// <summary>
    /// Sets Visible to false and routes on the setter's flags, using the same two branches as
    /// Relay_True_119.
    /// </summary>
    private void Relay_False_119()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False(out this.logic_uScriptAct_SetBool_Target_119);
        this.local_Visible_System_Boolean = this.logic_uScriptAct_SetBool_Target_119;
        if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetTrue)
        {
            this.Relay_True_26();
        }

        if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetFalse)
        {
            this.Relay_In_28();
        }
    }
} //endclass
