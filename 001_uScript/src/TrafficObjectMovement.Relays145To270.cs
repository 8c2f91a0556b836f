/*
 * Each private Relay_ method copies class fields into the inputs of one uScript node, calls that
 * node, copies its outputs back into local_ fields and then calls the next relay for each output
 * flag that is set. Control therefore runs as chains of direct calls. The chains start from the
 * fixed-update relay and the two signal-receive relays. The local_ fields are shared state that
 * other relays of this partial class also read and write. The chains here gate per-step movement
 * on Active and the spline object, set ReverseMovement from a received bool, derive Speed from
 * SpeedMin, SpeedMax and signalled factors, pass distance, segment and lane on to another object,
 * and ease a spawn offset along a curve.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class TrafficObjectMovement : uScriptLogic
{
    
    
    /// <summary>
    /// Sends the current Distance to SignalWithSegmentInfo as a float signal named by SetDistance.
    /// It continues to Relay_In_355 only when the send node reports Out. It is reached from
    /// Relay_In_147 when that object differs from the comparison target.
    /// </summary>
    private void Relay_SendSignal_145()
    {
        // After this block SignalWithSegmentInfo_previous equals SignalWithSegmentInfo in every
        // case: the copy is made when they differ or events are not registered, and when they
        // already match the copy would change nothing.
        if (((UnityEngine.Object)this.SignalWithSegmentInfo_previous) != ((UnityEngine.Object)this.SignalWithSegmentInfo) || (this.m_RegisteredForEvents == false))
        {
            this.SignalWithSegmentInfo_previous = this.SignalWithSegmentInfo;
        }

        this.logic_uScriptAct_SendSignalFloat_objectToSignal_145 = this.SignalWithSegmentInfo;
        this.logic_uScriptAct_SendSignalFloat_signalName_145 = this.local_SetDistance_System_String;
        this.logic_uScriptAct_SendSignalFloat_signalData_145 = this.local_Distance_System_Single;
        this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_145.SendSignal(this.logic_uScriptAct_SendSignalFloat_objectToSignal_145, this.logic_uScriptAct_SendSignalFloat_signalName_145, this.logic_uScriptAct_SendSignalFloat_signalData_145);
        // The Out flag is copied to a local before branching, because node fields are shared
        // instance state and a nested relay that used the same node again would overwrite them.
        bool test_0 = this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_145.Out;
        if ( test_0 == true )
        {
            this.Relay_In_355();
        }

    }

    /// <summary>
    /// Compares SignalWithSegmentInfo, as A, with the preset B_147 using the preset tag, name and
    /// null-report options. Only the Different output leads on, so when the two count as the same,
    /// no distance signal is sent.
    /// </summary>
    private void Relay_In_147()
    {
        // Same previous-value sync as in Relay_SendSignal_145, done before the object is read as
        // input A.
        if (((UnityEngine.Object)this.SignalWithSegmentInfo_previous) != ((UnityEngine.Object)this.SignalWithSegmentInfo) || (this.m_RegisteredForEvents == false))
        {
            this.SignalWithSegmentInfo_previous = this.SignalWithSegmentInfo;
        }

        this.logic_uScriptCon_CompareGameObjects_A_147 = this.SignalWithSegmentInfo;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.In(this.logic_uScriptCon_CompareGameObjects_A_147, this.logic_uScriptCon_CompareGameObjects_B_147, this.logic_uScriptCon_CompareGameObjects_CompareByTag_147, this.logic_uScriptCon_CompareGameObjects_CompareByName_147, this.logic_uScriptCon_CompareGameObjects_ReportNull_147);
        bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.Different;
        if ( test_0 == true )
        {
            this.Relay_SendSignal_145();
        }

    }

    /// <summary>
    /// Passes the preset Value_151 through the set node into LaneChangeInterp, then runs
    /// Relay_In_139 once Out is set. This relay assigns no input, so the value written is whatever
    /// Value_151 already holds.
    /// </summary>
    private void Relay_In_151()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.In(this.logic_uScriptAct_SetFloat_Value_151, out this.logic_uScriptAct_SetFloat_Target_151);
        this.local_LaneChangeInterp_System_Single = this.logic_uScriptAct_SetFloat_Target_151;
        bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.Out;
        if ( test_0 == true )
        {
            this.Relay_In_139();
        }

    }

    /// <summary>
    /// Entry point for each fixed-update event. It does nothing itself and hands straight to the
    /// Active check, so all per-step movement in this file starts here.
    /// </summary>
    private void Relay_OnFixedUpdate_152()
    {
        this.Relay_In_155();
    }

    /// <summary>
    /// First gate: when Active is false the per-step chain stops here for this tick, because only
    /// the True output is acted on.
    /// </summary>
    private void Relay_In_155()
    {
        this.logic_uScriptCon_CompareBool_Bool_155 = this.local_Active_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(this.logic_uScriptCon_CompareBool_Bool_155);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True;
        if ( test_0 == true )
        {
            this.Relay_In_157();
        }

    }

    /// <summary>
    /// Second gate: the chain continues only while the Spline object differs from the preset B_157
    /// under the node's compare rules. A per-step update therefore needs both Active true and that
    /// difference.
    /// </summary>
    private void Relay_In_157()
    {
        // Same previous-value sync as above, here for the Spline object.
        if (((UnityEngine.Object)this.local_Spline_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_Spline_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_Spline_UnityEngine_GameObject_previous = this.local_Spline_UnityEngine_GameObject;
        }

        this.logic_uScriptCon_CompareGameObjects_A_157 = this.local_Spline_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.In(this.logic_uScriptCon_CompareGameObjects_A_157, this.logic_uScriptCon_CompareGameObjects_B_157, this.logic_uScriptCon_CompareGameObjects_CompareByTag_157, this.logic_uScriptCon_CompareGameObjects_CompareByName_157, this.logic_uScriptCon_CompareGameObjects_ReportNull_157);
        bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.Different;
        if ( test_0 == true )
        {
            this.Relay_In_158();
        }

    }

    /// <summary>
    /// Stores the fixed-step delta in FrameDelta and ignores the per-frame and smoothed values the
    /// node also returns. This matches a chain driven from fixed update. It then moves on to
    /// Relay_In_1.
    /// </summary>
    private void Relay_In_158()
    {
        this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_158.In(out this.logic_uScriptAct_GetDeltaTime_DeltaTime_158, out this.logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_158, out this.logic_uScriptAct_GetDeltaTime_FixedDeltaTime_158);
        this.local_FrameDelta_System_Single = this.logic_uScriptAct_GetDeltaTime_FixedDeltaTime_158;
        bool test_0 = this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_158.Out;
        if ( test_0 == true )
        {
            this.Relay_In_1();
        }

    }

    /// <summary>
    /// Chooses the direction of distance travel. With ReverseMovement true it steps Distance down
    /// through Relay_In_164; otherwise it hands over to Relay_In_3.
    /// </summary>
    private void Relay_In_161()
    {
        this.logic_uScriptCon_CompareBool_Bool_161 = this.local_ReverseMovement_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.In(this.logic_uScriptCon_CompareBool_Bool_161);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.True;
        // Both flags are read before either branch runs, so the choice reflects ReverseMovement as
        // it was at comparison time, even if the called chain changes it.
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.False;
        if ( test_0 == true )
        {
            this.Relay_In_164();
        }
        
        if ( test_1 == true )
        {
            this.Relay_In_3();
        }

    }

    /// <summary>
    /// Distance becomes Distance minus DistStep. For example, 12.5 minus 0.5 stores 12.0, which
    /// Relay_In_346 then works with.
    /// </summary>
    private void Relay_In_164()
    {
        this.logic_uScriptAct_SubtractFloat_A_164 = this.local_Distance_System_Single;
        this.logic_uScriptAct_SubtractFloat_B_164 = this.local_DistStep_System_Single;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_164.In(this.logic_uScriptAct_SubtractFloat_A_164, this.logic_uScriptAct_SubtractFloat_B_164, out this.logic_uScriptAct_SubtractFloat_FloatResult_164, out this.logic_uScriptAct_SubtractFloat_IntResult_164);
        this.local_Distance_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_164;
        bool test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_164.Out;
        if ( test_0 == true )
        {
            this.Relay_In_346();
        }

    }

    /// <summary>
    /// Maps the received bool onto the two SetBool relays, so that ReverseMovement ends up equal to
    /// SignalBool.
    /// </summary>
    private void Relay_In_169()
    {
        this.logic_uScriptCon_CompareBool_Bool_169 = this.local_SignalBool_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(this.logic_uScriptCon_CompareBool_Bool_169);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False;
        if ( test_0 == true )
        {
            this.Relay_True_176();
        }
        
        if ( test_1 == true )
        {
            this.Relay_False_176();
        }

    }

    /// <summary>
    /// Only a signal whose name matches the ReverseMotion string reaches the bool handling. Any
    /// other name ends here for this listener.
    /// </summary>
    private void Relay_In_173()
    {
        this.logic_uScriptCon_CompareString_A_173 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_173 = this.local_ReverseMotion_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_173.In(this.logic_uScriptCon_CompareString_A_173, this.logic_uScriptCon_CompareString_B_173);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Same;
        if ( test_0 == true )
        {
            this.Relay_In_169();
        }

    }

    /// <summary>
    /// Receive handler for a bool-carrying signal. It stores the name and data in shared fields
    /// before comparing, so the later relays read Signal and SignalBool rather than the event
    /// fields.
    /// </summary>
    private void Relay_OnReceiveSignal_175()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_175;
        this.local_SignalBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_175;
        this.Relay_In_173();
    }

    /// <summary>
    /// True and False share one SetBool node and target field, and each writes its result straight
    /// into ReverseMovement.
    /// </summary>
    private void Relay_True_176()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True(out this.logic_uScriptAct_SetBool_Target_176);
        this.local_ReverseMovement_System_Boolean = this.logic_uScriptAct_SetBool_Target_176;
    }

    private void Relay_False_176()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_176.False(out this.logic_uScriptAct_SetBool_Target_176);
        this.local_ReverseMovement_System_Boolean = this.logic_uScriptAct_SetBool_Target_176;
    }

    /// <summary>
    /// Relay_In_19 is reached in both branches. In the reverse case the rotation is adjusted first
    /// through Relay_In_180, 184 and 188. In the forward case Relay_In_19 sees Rotation unchanged.
    /// </summary>
    private void Relay_In_179()
    {
        this.logic_uScriptCon_CompareBool_Bool_179 = this.local_ReverseMovement_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.In(this.logic_uScriptCon_CompareBool_Bool_179);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.False;
        if ( test_0 == true )
        {
            this.Relay_In_180();
        }
        
        if ( test_1 == true )
        {
            this.Relay_In_19();
        }

    }

    /// <summary>
    /// First of three steps that turn Rotation about an axis in its own frame. The preset vector
    /// local_182 is rotated by Rotation to give SplineUp, which is that axis expressed in world
    /// terms.
    /// </summary>
    private void Relay_In_180()
    {
        this.logic_uScriptAct_MultiplyQuaternionVector3_a_180 = this.local_Rotation_UnityEngine_Quaternion;
        this.logic_uScriptAct_MultiplyQuaternionVector3_b_180 = this.local_182_UnityEngine_Vector3;
        this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_180.In(this.logic_uScriptAct_MultiplyQuaternionVector3_a_180, this.logic_uScriptAct_MultiplyQuaternionVector3_b_180, out this.logic_uScriptAct_MultiplyQuaternionVector3_result_180);
        this.local_SplineUp_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyQuaternionVector3_result_180;
        bool test_0 = this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_180.Out;
        if ( test_0 == true )
        {
            this.Relay_In_184();
        }

    }

    /// <summary>
    /// Builds a rotation of local_186 about SplineUp and stores it in local_187 for Relay_In_188.
    /// </summary>
    private void Relay_In_184()
    {
        this.logic_uScriptAct_AngleAxisRotationQuaternion_angle_184 = this.local_186_System_Single;
        this.logic_uScriptAct_AngleAxisRotationQuaternion_axis_184 = this.local_SplineUp_UnityEngine_Vector3;
        this.logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_184.In(this.logic_uScriptAct_AngleAxisRotationQuaternion_angle_184, this.logic_uScriptAct_AngleAxisRotationQuaternion_axis_184, out this.logic_uScriptAct_AngleAxisRotationQuaternion_result_184);
        this.local_187_UnityEngine_Quaternion = this.logic_uScriptAct_AngleAxisRotationQuaternion_result_184;
        bool test_0 = this.logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_184.Out;
        if ( test_0 == true )
        {
            this.Relay_In_188();
        }

    }

    /// <summary>
    /// Rotation becomes local_187 * Rotation. Pre-multiplying by a turn about the world axis
    /// Rotation*local_182 gives the same result as post-multiplying by the same turn about
    /// local_182, so the object turns about its own local axis. Swapping the operands would instead
    /// treat SplineUp as a local axis.
    /// </summary>
    private void Relay_In_188()
    {
        this.logic_uScriptAct_MultiplyTwoQuaternions_a_188 = this.local_187_UnityEngine_Quaternion;
        this.logic_uScriptAct_MultiplyTwoQuaternions_b_188 = this.local_Rotation_UnityEngine_Quaternion;
        this.logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_188.In(this.logic_uScriptAct_MultiplyTwoQuaternions_a_188, this.logic_uScriptAct_MultiplyTwoQuaternions_b_188, out this.logic_uScriptAct_MultiplyTwoQuaternions_result_188);
        this.local_Rotation_UnityEngine_Quaternion = this.logic_uScriptAct_MultiplyTwoQuaternions_result_188;
        bool test_0 = this.logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_188.Out;
        if ( test_0 == true )
        {
            this.Relay_In_19();
        }

    }

    /// <summary>
    /// Scales Speed in place by ReverseMulti, then goes to Relay_In_48. For example, 30 with a
    /// factor of 0.5 becomes 15. This relay is reached only when ReverseMovement is true.
    /// </summary>
    private void Relay_In_191()
    {
        this.logic_uScriptAct_MultiplyTwoFloats_A_191 = this.local_Speed_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_B_191 = this.local_ReverseMulti_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.In(this.logic_uScriptAct_MultiplyTwoFloats_A_191, this.logic_uScriptAct_MultiplyTwoFloats_B_191, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_191);
        this.local_Speed_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_191;
        bool test_0 = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.Out;
        if ( test_0 == true )
        {
            this.Relay_In_48();
        }

    }

    /// <summary>
    /// Applies the reverse factor only when moving in reverse. Both branches end at Relay_In_48, so
    /// the forward path reaches it with Speed untouched.
    /// </summary>
    private void Relay_In_195()
    {
        this.logic_uScriptCon_CompareBool_Bool_195 = this.local_ReverseMovement_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(this.logic_uScriptCon_CompareBool_Bool_195);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;
        if ( test_0 == true )
        {
            this.Relay_In_191();
        }
        
        if ( test_1 == true )
        {
            this.Relay_In_48();
        }

    }

    /// <summary>
    /// Last step of the range-based speed chain: Speed = local_203 + SpeedMin. Nothing follows, so
    /// the chain ends with the new Speed stored.
    /// </summary>
    private void Relay_In_196()
    {
        this.logic_uScriptAct_AddTwoFloats_A_196 = this.local_203_System_Single;
        this.logic_uScriptAct_AddTwoFloats_B_196 = this.SpeedMin;
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_196.In(this.logic_uScriptAct_AddTwoFloats_A_196, this.logic_uScriptAct_AddTwoFloats_B_196, out this.logic_uScriptAct_AddTwoFloats_FloatResult_196);
        this.local_Speed_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_196;
    }

    /// <summary>
    /// local_203 = (SpeedMax - SpeedMin) * RandomRange, the part of the speed span chosen by the
    /// received factor.
    /// </summary>
    private void Relay_In_197()
    {
        this.logic_uScriptAct_MultiplyTwoFloats_A_197 = this.local_201_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_B_197 = this.local_RandomRange_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_197.In(this.logic_uScriptAct_MultiplyTwoFloats_A_197, this.logic_uScriptAct_MultiplyTwoFloats_B_197, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_197);
        this.local_203_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_197;
        bool test_0 = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_197.Out;
        if ( test_0 == true )
        {
            this.Relay_In_196();
        }

    }

    /// <summary>
    /// Start of the speed computation. With SpeedMin 10 and SpeedMax 30 the span local_201 is 20. A
    /// RandomRange of 0.25 then gives 5 in Relay_In_197 and Speed 15 in Relay_In_196. A factor of 0
    /// yields SpeedMin and a factor of 1 yields SpeedMax.
    /// </summary>
    private void Relay_In_198()
    {
        this.logic_uScriptAct_SubtractFloat_A_198 = this.SpeedMax;
        this.logic_uScriptAct_SubtractFloat_B_198 = this.SpeedMin;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_198.In(this.logic_uScriptAct_SubtractFloat_A_198, this.logic_uScriptAct_SubtractFloat_B_198, out this.logic_uScriptAct_SubtractFloat_FloatResult_198, out this.logic_uScriptAct_SubtractFloat_IntResult_198);
        this.local_201_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_198;
        bool test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_198.Out;
        if ( test_0 == true )
        {
            this.Relay_In_197();
        }

    }

    /// <summary>
    /// Handles the SetRandomRange case. It stores the signalled float as RandomRange and recomputes
    /// Speed through Relay_In_198, 197 and 196, in that order.
    /// </summary>
    private void Relay_In_207()
    {
        this.logic_uScriptAct_SetFloat_Value_207 = this.local_SignalFloat_System_Single;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_207.In(this.logic_uScriptAct_SetFloat_Value_207, out this.logic_uScriptAct_SetFloat_Target_207);
        this.local_RandomRange_System_Single = this.logic_uScriptAct_SetFloat_Target_207;
        bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_207.Out;
        if ( test_0 == true )
        {
            this.Relay_In_198();
        }

    }

    /// <summary>
    /// SpeedActual = SpeedScale * Speed, which is then reported through the CurrentSpeed signal.
    /// Speed itself stays unscaled.
    /// </summary>
    private void Relay_In_209()
    {
        this.logic_uScriptAct_MultiplyTwoFloats_A_209 = this.local_SpeedScale_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_B_209 = this.local_Speed_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_209.In(this.logic_uScriptAct_MultiplyTwoFloats_A_209, this.logic_uScriptAct_MultiplyTwoFloats_B_209, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_209);
        this.local_SpeedActual_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_209;
        bool test_0 = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_209.Out;
        if ( test_0 == true )
        {
            this.Relay_SendSignal_213();
        }

    }

    /// <summary>
    /// Sends SpeedActual under the CurrentSpeed name to objectToSignal_213. This relay does not
    /// assign that target, so the signal goes to whatever the field already holds.
    /// </summary>
    private void Relay_SendSignal_213()
    {
        this.logic_uScriptAct_SendSignalFloat_signalName_213 = this.local_CurrentSpeed_System_String;
        this.logic_uScriptAct_SendSignalFloat_signalData_213 = this.local_SpeedActual_System_Single;
        this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213.SendSignal(this.logic_uScriptAct_SendSignalFloat_objectToSignal_213, this.logic_uScriptAct_SendSignalFloat_signalName_213, this.logic_uScriptAct_SendSignalFloat_signalData_213);
    }

    /// <summary>
    /// Same report as Relay_SendSignal_213, but through its own node and target field; it is used
    /// after Relay_In_220.
    /// </summary>
    private void Relay_SendSignal_217()
    {
        this.logic_uScriptAct_SendSignalFloat_signalName_217 = this.local_CurrentSpeed_System_String;
        this.logic_uScriptAct_SendSignalFloat_signalData_217 = this.local_SpeedActual_System_Single;
        this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_217.SendSignal(this.logic_uScriptAct_SendSignalFloat_objectToSignal_217, this.logic_uScriptAct_SendSignalFloat_signalName_217, this.logic_uScriptAct_SendSignalFloat_signalData_217);
    }

    /// <summary>
    /// Copies Speed into SpeedActual with no scale and reports it through Relay_SendSignal_217.
    /// Relay_In_209, by contrast, multiplies by SpeedScale first.
    /// </summary>
    private void Relay_In_220()
    {
        this.logic_uScriptAct_SetFloat_Value_220 = this.local_Speed_System_Single;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_220.In(this.logic_uScriptAct_SetFloat_Value_220, out this.logic_uScriptAct_SetFloat_Target_220);
        this.local_SpeedActual_System_Single = this.logic_uScriptAct_SetFloat_Target_220;
        bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_220.Out;
        if ( test_0 == true )
        {
            this.Relay_SendSignal_217();
        }

    }

    /// <summary>
    /// Applies LeanRotation to the Visuals object in the preset coordinate system. Nothing follows
    /// this step.
    /// </summary>
    private void Relay_In_222()
    {
        if (((UnityEngine.Object)this.Visuals_previous) != ((UnityEngine.Object)this.Visuals) || (this.m_RegisteredForEvents == false))
        {
            this.Visuals_previous = this.Visuals;
        }

        this.logic_uScriptAct_SetGameObjectRotationSingle_target_222 = this.Visuals;
        this.logic_uScriptAct_SetGameObjectRotationSingle_rotation_222 = this.local_LeanRotation_UnityEngine_Quaternion;
        this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_222.In(this.logic_uScriptAct_SetGameObjectRotationSingle_target_222, this.logic_uScriptAct_SetGameObjectRotationSingle_rotation_222, this.logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_222);
    }

    /// <summary>
    /// Dispatches a received signal name against four names. SetSpeedScale goes to Relay_In_95,
    /// SetRandomRange to Relay_In_207, SetDistance to Relay_In_35 and SetScaleInitial to
    /// Relay_In_230. A name that matches none of them goes to Relay_In_285.
    /// </summary>
    private void Relay_In_223()
    {
        this.logic_uScriptCon_StringSwitchSingleArgument_Target_223 = this.local_Signal_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_A_223 = this.local_SetSpeedScale_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_B_223 = this.local_SetRandomRange_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_C_223 = this.local_SetDistance_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_D_223 = this.local_SetScaleInitial_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_223.In(this.logic_uScriptCon_StringSwitchSingleArgument_Target_223, this.logic_uScriptCon_StringSwitchSingleArgument_A_223, this.logic_uScriptCon_StringSwitchSingleArgument_B_223, this.logic_uScriptCon_StringSwitchSingleArgument_C_223, this.logic_uScriptCon_StringSwitchSingleArgument_D_223);
        // All five outputs are read before any branch runs, so a branch that re-enters this node
        // cannot change which of the later branches fire.
        bool test_0 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_223.None;
        bool test_1 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_223.AMatch;
        bool test_2 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_223.BMatch;
        bool test_3 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_223.CMatch;
        bool test_4 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_223.DMatch;
        if ( test_0 == true )
        {
            this.Relay_In_285();
        }
        
        if ( test_1 == true )
        {
            this.Relay_In_95();
        }
        
        if ( test_2 == true )
        {
            this.Relay_In_207();
        }
        
        if ( test_3 == true )
        {
            this.Relay_In_35();
        }
        
        if ( test_4 == true )
        {
            this.Relay_In_230();
        }

    }

    /// <summary>
    /// Stores the signalled float as SpeedScaleInitial and takes no further action. The value only
    /// has an effect when Relay_In_232 next multiplies Speed by it.
    /// </summary>
    private void Relay_In_230()
    {
        this.logic_uScriptAct_SetFloat_Value_230 = this.local_SignalFloat_System_Single;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_230.In(this.logic_uScriptAct_SetFloat_Value_230, out this.logic_uScriptAct_SetFloat_Target_230);
        this.local_SpeedScaleInitial_System_Single = this.logic_uScriptAct_SetFloat_Target_230;
    }

    /// <summary>
    /// Speed = SpeedScaleInitial * Speed in place; for example, 15 with 2 gives 30. Relay_In_195
    /// then applies the reverse factor if needed. Because Speed is overwritten, each run multiplies
    /// the already-stored value again.
    /// </summary>
    private void Relay_In_232()
    {
        this.logic_uScriptAct_MultiplyTwoFloats_A_232 = this.local_SpeedScaleInitial_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_B_232 = this.local_Speed_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_232.In(this.logic_uScriptAct_MultiplyTwoFloats_A_232, this.logic_uScriptAct_MultiplyTwoFloats_B_232, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_232);
        this.local_Speed_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_232;
        bool test_0 = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_232.Out;
        if ( test_0 == true )
        {
            this.Relay_In_195();
        }

    }

    /// <summary>
    /// Second of three hand-off signals to SignalObj. It sends the Segment object under the
    /// SetSegment name, then continues to the lane signal.
    /// </summary>
    private void Relay_SendSignal_236()
    {
        if (((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_236 = this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_signalName_236 = this.local_SetSegment_System_String;
        // Same previous-value sync, here for Segment, done just before Segment is read as signal
        // data.
        if (((UnityEngine.Object)this.local_Segment_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_Segment_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_Segment_UnityEngine_GameObject_previous = this.local_Segment_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_SendSignalGameObject_signalData_236 = this.local_Segment_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_236, this.logic_uScriptAct_SendSignalGameObject_signalName_236, this.logic_uScriptAct_SendSignalGameObject_signalData_236);
        bool test_0 = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.Out;
        if ( test_0 == true )
        {
            this.Relay_SendSignal_242();
        }

    }

    /// <summary>
    /// Starts the hand-off to SignalObj. It sends SetDistance with Distance, then SetSegment
    /// through Relay_SendSignal_236, then SetLane through Relay_SendSignal_242, then calls
    /// Relay_SendSignal_282. Each step runs only if the previous send reported Out, so the receiver
    /// gets the signals in that order.
    /// </summary>
    private void Relay_SendSignal_238()
    {
        if (((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_SendSignalFloat_objectToSignal_238 = this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalFloat_signalName_238 = this.local_SetDistance_System_String;
        this.logic_uScriptAct_SendSignalFloat_signalData_238 = this.local_Distance_System_Single;
        this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_238.SendSignal(this.logic_uScriptAct_SendSignalFloat_objectToSignal_238, this.logic_uScriptAct_SendSignalFloat_signalName_238, this.logic_uScriptAct_SendSignalFloat_signalData_238);
        bool test_0 = this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_238.Out;
        if ( test_0 == true )
        {
            this.Relay_SendSignal_236();
        }

    }

    /// <summary>
    /// Third hand-off signal: sends LaneIndex under the SetLane name as an int, then moves on to
    /// Relay_SendSignal_282.
    /// </summary>
    private void Relay_SendSignal_242()
    {
        if (((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_SendSignalInt_objectToSignal_242 = this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalInt_signalName_242 = this.local_SetLane_System_String;
        this.logic_uScriptAct_SendSignalInt_signalData_242 = this.local_LaneIndex_System_Int32;
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_242.SendSignal(this.logic_uScriptAct_SendSignalInt_objectToSignal_242, this.logic_uScriptAct_SendSignalInt_signalName_242, this.logic_uScriptAct_SendSignalInt_signalData_242);
        bool test_0 = this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_242.Out;
        if ( test_0 == true )
        {
            this.Relay_SendSignal_282();
        }

    }

    /// <summary>
    /// Lets the distance step run only when DistStep is greater than the preset B_245. When the
    /// step is equal or smaller, the step chain does not run this tick.
    /// </summary>
    private void Relay_In_245()
    {
        this.logic_uScriptCon_CompareFloat_A_245 = this.local_DistStep_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245.In(this.logic_uScriptCon_CompareFloat_A_245, this.logic_uScriptCon_CompareFloat_B_245);
        bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245.GreaterThan;
        if ( test_0 == true )
        {
            this.Relay_In_161();
        }

    }

    /// <summary>
    /// Only a SetSpawnOrigin signal starts the spawn-offset easing. Other names pass here without
    /// effect.
    /// </summary>
    private void Relay_In_247()
    {
        this.logic_uScriptCon_CompareString_A_247 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_247 = this.local_SetSpawnOrigin_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In(this.logic_uScriptCon_CompareString_A_247, this.logic_uScriptCon_CompareString_B_247);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same;
        if ( test_0 == true )
        {
            this.Relay_In_264();
        }

    }

    /// <summary>
    /// Samples the SpawnPosInterp curve at Time, the interpolator's current value, to get the blend
    /// weight Interp that Relay_In_254 uses.
    /// </summary>
    private void Relay_In_249()
    {
        this.logic_uScriptAct_SampleAnimationCurve_animCurve_249 = this.SpawnPosInterp;
        this.logic_uScriptAct_SampleAnimationCurve_time_249 = this.local_Time_System_Single;
        this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_249.In(this.logic_uScriptAct_SampleAnimationCurve_animCurve_249, this.logic_uScriptAct_SampleAnimationCurve_time_249, out this.logic_uScriptAct_SampleAnimationCurve_value_249);
        this.local_Interp_System_Single = this.logic_uScriptAct_SampleAnimationCurve_value_249;
        bool test_0 = this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_249.Out;
        if ( test_0 == true )
        {
            this.Relay_In_254();
        }

    }

    /// <summary>
    /// SpawnOffset is the lerp from SpawnOrigin to the preset B_254 by Interp, so at an Interp of 0
    /// it equals SpawnOrigin.
    /// </summary>
    private void Relay_In_254()
    {
        this.logic_uScriptAct_LerpVector3_A_254 = this.local_SpawnOrigin_UnityEngine_Vector3;
        this.logic_uScriptAct_LerpVector3_time_254 = this.local_Interp_System_Single;
        this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_254.In(this.logic_uScriptAct_LerpVector3_A_254, this.logic_uScriptAct_LerpVector3_B_254, this.logic_uScriptAct_LerpVector3_time_254, out this.logic_uScriptAct_LerpVector3_result_254);
        this.local_SpawnOffset_UnityEngine_Vector3 = this.logic_uScriptAct_LerpVector3_result_254;
        bool test_0 = this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_254.Out;
        if ( test_0 == true )
        {
            this.Relay_In_272();
        }

    }

    /// <summary>
    /// Receive handler for a Vector3-carrying signal. After storing the name and vector, it offers
    /// them to three handlers in a fixed order (247, 280, then 312), and each handler checks the
    /// name for itself.
    /// </summary>
    private void Relay_OnReceiveSignal_255()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_255;
        this.local_SignalVector_UnityEngine_Vector3 = this.event_UnityEngine_GameObject_EventData_255;
        this.Relay_In_247();
        this.Relay_In_280();
        this.Relay_In_312();
    }

    /// <summary>
    /// SpawnOrigin = SignalVector - Position, which is the signalled point relative to the current
    /// position. A signal at (10,0,0) with Position (4,0,0) gives (6,0,0). Relay_In_268 adds
    /// Position back, so with Interp 0 and Position unchanged, SpawnPos starts at (10,0,0).
    /// </summary>
    private void Relay_In_264()
    {
        this.logic_uScriptAct_SubtractVector3_A_264 = this.local_SignalVector_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_B_264 = this.local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_264.In(this.logic_uScriptAct_SubtractVector3_A_264, this.logic_uScriptAct_SubtractVector3_B_264, out this.logic_uScriptAct_SubtractVector3_Result_264);
        this.local_SpawnOrigin_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_264;
        bool test_0 = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_264.Out;
        if ( test_0 == true )
        {
            this.Relay_Begin_270();
        }

    }

    /// <summary>
    /// SpawnPos = SpawnOffset + Position, which turns the relative offset back into an absolute
    /// point before Relay_In_291 runs.
    /// </summary>
    private void Relay_In_268()
    {
        this.logic_uScriptAct_AddTwoVector3s_A_268 = this.local_SpawnOffset_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_B_268 = this.local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_268.In(this.logic_uScriptAct_AddTwoVector3s_A_268, this.logic_uScriptAct_AddTwoVector3s_B_268, out this.logic_uScriptAct_AddTwoVector3s_Result_268);
        this.local_SpawnPos_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_268;
        bool test_0 = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_268.Out;
        if ( test_0 == true )
        {
            this.Relay_In_291();
        }

    }

    /// <summary>
    /// Starts the interpolator from its preset start and end values over SpawnPosInterpDuration. It
    /// copies the node's current value into Time before branching on Started, Interpolating and
    /// Finished.
    /// </summary>
    private void Relay_Begin_270()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_270 = this.SpawnPosInterpDuration;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_270, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_270, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_270, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_270, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_270, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_270, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_270, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 = true;
        this.local_Time_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270;
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Started;
        bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Interpolating;
        bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Finished;
        // On Started, the curve is sampled before SpawnPos is built, so Relay_In_268 reads the
        // SpawnOffset from this same call. On Interpolating and Finished, only the offset is
        // refreshed here.
        if ( test_0 == true )
        {
            this.Relay_In_249();
            this.Relay_In_268();
        }
        
        if ( test_1 == true )
        {
            this.Relay_In_249();
        }
        
        if ( test_2 == true )
        {
            this.Relay_In_249();
        }

    }
}
