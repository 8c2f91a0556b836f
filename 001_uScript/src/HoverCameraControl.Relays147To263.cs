/*
 * Relay methods that move data and control through the camera's node graph. Each relay copies
 * shared local_* fields or public settings into a node's input fields, calls the node, copies its
 * outputs back into locals, and then calls the next relay when the node raises the matching output
 * flag. The nodes never pass values directly; they share state through those locals. So the order
 * of calls decides whether a relay reads a fresh value or one left by an earlier pass. The chains
 * here cover look-state switching and look-at interpolation, impact signals that turn the camera
 * toward a hit point, up-axis projection maths, and handing the hover craft's velocity to
 * connected rigidbodies and colliders.
 */
using System;
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
    /// <summary>
    /// Stores the node's configured value in LookState. On Out it copies the current LookAtPos into
    /// InterpPos through Relay_In_214 before calling Relay_In_142, so a later Relay_In_207 blends
    /// from where the camera was looking when the state changed.
    /// </summary>
    private void Relay_In_147()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_147.In(logic_uScriptAct_SetInt_Value_147, out logic_uScriptAct_SetInt_Target_147);
        local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_147;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_147.Out;
        if (test == true)
        {
            Relay_In_214();
            Relay_In_142();
        }
    }


    /// <summary>
    /// Sets LookState the same way as Relay_In_147 but continues nowhere, so InterpPos keeps its
    /// old snapshot and nothing downstream runs from this call.
    /// </summary>
    private void Relay_In_148()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_148.In(logic_uScriptAct_SetInt_Value_148, out logic_uScriptAct_SetInt_Target_148);
        local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_148;
    }


    /// <summary>
    /// Branch 1 of the look-state switch uses TargetPos unchanged as the look-at point. Branches 1
    /// to 3 each rewrite LookAtPos and then reach Relay_In_425.
    /// </summary>
    private void Relay_Output1_150()
    {
        Relay_In_212();
    }


    /// <summary>
    /// Branch 2 blends from TargetPos toward the recorded HitPosition.
    /// </summary>
    private void Relay_Output2_150()
    {
        Relay_In_197();
    }


    /// <summary>
    /// Branch 3 blends from the InterpPos snapshot back toward TargetPos.
    /// </summary>
    private void Relay_Output3_150()
    {
        Relay_In_207();
    }


    /// <summary>
    /// Branch 4 leaves LookAtPos alone here and goes to Relay_In_307.
    /// </summary>
    private void Relay_Output4_150()
    {
        Relay_In_307();
    }


    /// <summary>
    /// Branches 5 and 6 do nothing, so a LookState that selects them leaves LookAtPos as it was on
    /// the previous pass.
    /// </summary>
    private void Relay_Output5_150()
    {
    }


    private void Relay_Output6_150()
    {
    }


    /// <summary>
    /// LookState is the index handed to the switch node, and the Relay_OutputN_150 methods above
    /// are the branches keyed to it. LookState must already hold the intended value before this
    /// runs, because it is read, not recomputed.
    /// </summary>
    private void Relay_In_150()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_150 = local_LookState_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.In(logic_uScriptCon_ManualSwitch_CurrentOutput_150);
    }


    /// <summary>
    /// Enabling the graph starts Relay_In_494. Disabling clears LookingAtHit through
    /// Relay_False_196, which can also stop the look timers and release the rigidbody chain.
    /// Destroying the graph has no follow-up.
    /// </summary>
    private void Relay_uScriptEnable_154()
    {
        Relay_In_494();
    }


    private void Relay_uScriptDisable_154()
    {
        Relay_False_196();
    }


    private void Relay_uScriptDestroy_154()
    {
    }


    /// <summary>
    /// Sets LookState and, on Out, stops both the begin/stop target 137 and the collision-look
    /// delay 160. A look-at sequence already in progress is then cut off rather than left to
    /// finish.
    /// </summary>
    private void Relay_In_155()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_155.In(logic_uScriptAct_SetInt_Value_155, out logic_uScriptAct_SetInt_Target_155);
        local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_155;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_155.Out;
        if (test == true)
        {
            Relay_Stop_137();
            Relay_Stop_160();
        }
    }


    /// <summary>
    /// Copies the vector carried by the last received signal into HitPosition before starting 137.
    /// Branch 2 of the switch therefore blends toward this point.
    /// </summary>
    private void Relay_In_157()
    {
        logic_uScriptAct_SetVector3_Value_157 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_157.In(logic_uScriptAct_SetVector3_Value_157, out logic_uScriptAct_SetVector3_TargetVector3_157);
        local_HitPosition_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_157;
        bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_157.Out;
        if (test == true)
        {
            Relay_Begin_137();
        }
    }


    /// <summary>
    /// The duration is re-read from CollisionLookDelay on every call, so a change to the setting
    /// affects the next call. AfterDelay and Stopped are tested independently: if the node reports
    /// both in one call, Begin_139 runs before Stop_139.
    /// </summary>
    private void Relay_In_160()
    {
        // Each entry point of node 160 (In, Stop and Remaining) writes the duration first. The
        // node then always sees the current setting, whichever way it is driven.
        logic_uScriptAct_Delay_Duration_160 = CollisionLookDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_160.In(logic_uScriptAct_Delay_Duration_160, out logic_uScriptAct_Delay_TimeRemaining_160, logic_uScriptAct_Delay_SingleFrame_160);
        // The driven flag is set after every explicit call so that Relay_DrivenDelay_160 keeps
        // polling the node on later updates.
        logic_uScriptAct_Delay_DrivenDelay_160 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
        if (test == true)
        {
            Relay_Begin_139();
        }

        if (test_0 == true)
        {
            Relay_Stop_139();
        }
    }


    /// <summary>
    /// Same routing as Relay_In_160. Stopping can still raise AfterDelay or Stopped, and those
    /// flags are forwarded to 139 exactly as on start.
    /// </summary>
    private void Relay_Stop_160()
    {
        logic_uScriptAct_Delay_Duration_160 = CollisionLookDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_160.Stop(logic_uScriptAct_Delay_Duration_160, out logic_uScriptAct_Delay_TimeRemaining_160, logic_uScriptAct_Delay_SingleFrame_160);
        logic_uScriptAct_Delay_DrivenDelay_160 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
        if (test == true)
        {
            Relay_Begin_139();
        }

        if (test_0 == true)
        {
            Relay_Stop_139();
        }
    }


    /// <summary>
    /// Queries the remaining time with the same forwarding of AfterDelay and Stopped, so a query
    /// can itself trigger Begin_139 or Stop_139.
    /// </summary>
    private void Relay_Remaining_160()
    {
        logic_uScriptAct_Delay_Duration_160 = CollisionLookDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_160.Remaining(logic_uScriptAct_Delay_Duration_160, out logic_uScriptAct_Delay_TimeRemaining_160, logic_uScriptAct_Delay_SingleFrame_160);
        logic_uScriptAct_Delay_DrivenDelay_160 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
        if (test == true)
        {
            Relay_Begin_139();
        }

        if (test_0 == true)
        {
            Relay_Stop_139();
        }
    }


    /// <summary>
    /// Polled form of the delay. The node's return value replaces the driven flag, and the
    /// AfterDelay and Stopped checks only happen when that return is true. Once it returns false,
    /// this method does nothing further until another entry point sets the flag again.
    /// </summary>
    private void Relay_DrivenDelay_160()
    {
        logic_uScriptAct_Delay_Duration_160 = CollisionLookDelay;
        logic_uScriptAct_Delay_DrivenDelay_160 = logic_uScriptAct_Delay_uScriptAct_Delay_160.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_160);
        if (logic_uScriptAct_Delay_DrivenDelay_160 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay == true)
            {
                Relay_Begin_139();
            }

            if (logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped == true)
            {
                Relay_Stop_139();
            }
        }
    }


    /// <summary>
    /// Loads the node's configured value into LookAtTime. That value is the blend factor used by
    /// both lerp branches, 197 and 207.
    /// </summary>
    private void Relay_In_162()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.In(logic_uScriptAct_SetFloat_Value_162, out logic_uScriptAct_SetFloat_Target_162);
        local_LookAtTime_System_Single = logic_uScriptAct_SetFloat_Target_162;
    }


    /// <summary>
    /// Rotates the fixed vector local_167 by SurfaceRotation to give DesiredRight, then continues
    /// to Relay_In_435. It must run after SurfaceRotation has been updated, or it uses the previous
    /// surface orientation.
    /// </summary>
    private void Relay_In_168()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_168 = local_SurfaceRotation_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_168 = local_167_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_168.In(logic_uScriptAct_MultiplyQuaternionVector3_a_168, logic_uScriptAct_MultiplyQuaternionVector3_b_168, out logic_uScriptAct_MultiplyQuaternionVector3_result_168);
        local_DesiredRight_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_168;
        bool test = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_168.Out;
        if (test == true)
        {
            Relay_In_435();
        }
    }


    /// <summary>
    /// Scales DesiredUp by the dot product stored by Relay_In_176 to form ProjUp, the part of
    /// TargetDelta along the up axis. For example, with DesiredUp (0,1,0) and TargetDelta (3,4,0),
    /// the dot is 4 and ProjUp is (0,4,0).
    /// </summary>
    private void Relay_In_169()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_169 = local_DesiredUp_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_169 = local_UpDotDelta_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_169.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_169, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_169, out logic_uScriptAct_MultiplyVector3WithFloat_Result_169);
        local_ProjUp_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_169;
        bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_169.Out;
        if (test == true)
        {
            Relay_In_23();
        }
    }


    /// <summary>
    /// Subtracts ProjUp from TargetDelta to get ProjDelta. With the numbers above this gives
    /// (3,0,0). It reads whatever ProjUp holds, so the 176 then 169 chain has to have run first in
    /// the same pass, or the result mixes an old and a new frame.
    /// </summary>
    private void Relay_In_174()
    {
        logic_uScriptAct_SubtractVector3_A_174 = local_TargetDelta_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_174 = local_ProjUp_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_174.In(logic_uScriptAct_SubtractVector3_A_174, logic_uScriptAct_SubtractVector3_B_174, out logic_uScriptAct_SubtractVector3_Result_174);
        local_ProjDelta_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_174;
        bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_174.Out;
        if (test == true)
        {
            Relay_In_27();
        }
    }


    /// <summary>
    /// First step of the projection chain: the dot product of DesiredUp and TargetDelta is stored
    /// in UpDotDelta for Relay_In_169. This chain continues to Relay_In_23, not to Relay_In_174.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uScriptAct_DotVector3_A_176 = local_DesiredUp_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_B_176 = local_TargetDelta_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_176.In(logic_uScriptAct_DotVector3_A_176, logic_uScriptAct_DotVector3_B_176, out logic_uScriptAct_DotVector3_Result_176);
        local_UpDotDelta_System_Single = logic_uScriptAct_DotVector3_Result_176;
        bool test = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_176.Out;
        if (test == true)
        {
            Relay_In_169();
        }
    }


    /// <summary>
    /// Entry point for signals received on the hover craft. It keeps the signal name and its vector
    /// payload, then passes through three gates: CollisionLookTracking enabled (222), name equal to
    /// ImpactLocationSignal (185), and LookingAtHit still false (194). Impacts that arrive while
    /// the camera is already looking at a hit are ignored.
    /// </summary>
    private void Relay_OnReceiveSignal_181()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_181;
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_181;
        Relay_In_222();
    }


    private void Relay_In_185()
    {
        logic_uScriptCon_CompareString_A_185 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_185 = local_ImpactLocationSignal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_185.In(logic_uScriptCon_CompareString_A_185, logic_uScriptCon_CompareString_B_185);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_185.Same;
        if (test == true)
        {
            Relay_In_194();
        }
    }


    /// <summary>
    /// The previous/registration check only records TimeManager here. No handlers are attached to
    /// it.
    /// </summary>
    private void Relay_SendSignal_189()
    {
        if (TimeManager_previous != TimeManager || m_RegisteredForEvents == false)
        {
            TimeManager_previous = TimeManager;
        }

        // Sends the QuarterEase signal with CollisionLookSlowDownTime as its float payload to
        // TimeManager. On Out it marks LookingAtHit true, which closes the 194 gate for further
        // impact signals.
        logic_uScriptAct_SendSignalFloat_objectToSignal_189 = TimeManager;
        logic_uScriptAct_SendSignalFloat_signalName_189 = local_QuarterEase_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_189 = CollisionLookSlowDownTime;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_189.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_189, logic_uScriptAct_SendSignalFloat_signalName_189, logic_uScriptAct_SendSignalFloat_signalData_189);
        bool test = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_189.Out;
        if (test == true)
        {
            Relay_True_191();
        }
    }


    /// <summary>
    /// Sets LookingAtHit true and, when the node reports SetTrue, continues to Relay_In_142.
    /// </summary>
    private void Relay_True_191()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_191.True(out logic_uScriptAct_SetBool_Target_191);
        local_LookingAtHit_System_Boolean = logic_uScriptAct_SetBool_Target_191;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetTrue;
        if (test == true)
        {
            Relay_In_142();
        }
    }


    /// <summary>
    /// Writes false, but the follow-up is still keyed on the node's SetTrue flag rather than
    /// SetFalse.
    /// </summary>
    private void Relay_False_191()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_191.False(out logic_uScriptAct_SetBool_Target_191);
        local_LookingAtHit_System_Boolean = logic_uScriptAct_SetBool_Target_191;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetTrue;
        if (test == true)
        {
            Relay_In_142();
        }
    }


    /// <summary>
    /// Passes on only when LookingAtHit is false, so a single hit is tracked at a time until
    /// Relay_True_196 or Relay_False_196 resets the flag.
    /// </summary>
    private void Relay_In_194()
    {
        logic_uScriptCon_CompareBool_Bool_194 = local_LookingAtHit_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(logic_uScriptCon_CompareBool_Bool_194);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.False;
        if (test == true)
        {
            Relay_In_157();
        }
    }


    /// <summary>
    /// Both setters of node 196 read two flags. Out leads to Relay_In_155, which stops the look
    /// timers. SetFalse leads to releasing the rigidbodies (261) and to False_274. When the node
    /// raises both, both paths run, with 155 first.
    /// </summary>
    private void Relay_True_196()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_196.True(out logic_uScriptAct_SetBool_Target_196);
        local_LookingAtHit_System_Boolean = logic_uScriptAct_SetBool_Target_196;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.Out;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetFalse;
        if (test == true)
        {
            Relay_In_155();
        }

        if (test_0 == true)
        {
            Relay_In_261();
            Relay_False_274();
        }
    }


    /// <summary>
    /// Used by the disable event. Clearing LookingAtHit reopens the impact gate in Relay_In_194.
    /// </summary>
    private void Relay_False_196()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_196.False(out logic_uScriptAct_SetBool_Target_196);
        local_LookingAtHit_System_Boolean = logic_uScriptAct_SetBool_Target_196;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.Out;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetFalse;
        if (test == true)
        {
            Relay_In_155();
        }

        if (test_0 == true)
        {
            Relay_In_261();
            Relay_False_274();
        }
    }


    /// <summary>
    /// Blends from TargetPos to HitPosition by LookAtTime. With TargetPos (0,0,0), HitPosition
    /// (8,0,0) and LookAtTime 0.25, LookAtPos becomes (2,0,0).
    /// </summary>
    private void Relay_In_197()
    {
        logic_uScriptAct_LerpVector3_A_197 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_LerpVector3_B_197 = local_HitPosition_UnityEngine_Vector3;
        logic_uScriptAct_LerpVector3_time_197 = local_LookAtTime_System_Single;
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_197.In(logic_uScriptAct_LerpVector3_A_197, logic_uScriptAct_LerpVector3_B_197, logic_uScriptAct_LerpVector3_time_197, out logic_uScriptAct_LerpVector3_result_197);
        local_LookAtPos_UnityEngine_Vector3 = logic_uScriptAct_LerpVector3_result_197;
        bool test = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_197.Out;
        if (test == true)
        {
            Relay_In_425();
        }
    }


    /// <summary>
    /// LookVec is the direction from the camera position to the look-at point. It depends on
    /// LookAtPos having been set by one of the switch branches earlier in the pass.
    /// </summary>
    private void Relay_In_201()
    {
        logic_uScriptAct_SubtractVector3_A_201 = local_LookAtPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_201 = local_CameraPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_201.In(logic_uScriptAct_SubtractVector3_A_201, logic_uScriptAct_SubtractVector3_B_201, out logic_uScriptAct_SubtractVector3_Result_201);
        local_LookVec_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_201;
        bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_201.Out;
        if (test == true)
        {
            Relay_In_209();
        }
    }


    /// <summary>
    /// Blends from the InterpPos snapshot taken in Relay_In_147 toward TargetPos. A LookAtTime of 0
    /// keeps the old look-at point, and 1 lands on TargetPos.
    /// </summary>
    private void Relay_In_207()
    {
        logic_uScriptAct_LerpVector3_A_207 = local_InterpPos_UnityEngine_Vector3;
        logic_uScriptAct_LerpVector3_B_207 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_LerpVector3_time_207 = local_LookAtTime_System_Single;
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207.In(logic_uScriptAct_LerpVector3_A_207, logic_uScriptAct_LerpVector3_B_207, logic_uScriptAct_LerpVector3_time_207, out logic_uScriptAct_LerpVector3_result_207);
        local_LookAtPos_UnityEngine_Vector3 = logic_uScriptAct_LerpVector3_result_207;
        bool test = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207.Out;
        if (test == true)
        {
            Relay_In_425();
        }
    }


    /// <summary>
    /// Builds the camera rotation from LookVec, using DesiredUp as the up hint, and then continues
    /// to Relay_In_385. A zero LookVec, where the camera sits on the look-at point, gives the node
    /// no forward direction.
    /// </summary>
    private void Relay_In_209()
    {
        logic_uScriptAct_LookAtQuaternion_foward_209 = local_LookVec_UnityEngine_Vector3;
        logic_uScriptAct_LookAtQuaternion_upward_209 = local_DesiredUp_UnityEngine_Vector3;
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_209.In(logic_uScriptAct_LookAtQuaternion_foward_209, logic_uScriptAct_LookAtQuaternion_upward_209, out logic_uScriptAct_LookAtQuaternion_result_209);
        local_CamRotation_UnityEngine_Quaternion = logic_uScriptAct_LookAtQuaternion_result_209;
        bool test = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_209.Out;
        if (test == true)
        {
            Relay_In_385();
        }
    }


    /// <summary>
    /// Branch 1 copies TargetPos straight into LookAtPos, with no blending.
    /// </summary>
    private void Relay_In_212()
    {
        logic_uScriptAct_SetVector3_Value_212 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_212.In(logic_uScriptAct_SetVector3_Value_212, out logic_uScriptAct_SetVector3_TargetVector3_212);
        local_LookAtPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_212;
        bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_212.Out;
        if (test == true)
        {
            Relay_In_425();
        }
    }


    /// <summary>
    /// Snapshot only: InterpPos takes the current LookAtPos and nothing follows from this relay.
    /// </summary>
    private void Relay_In_214()
    {
        logic_uScriptAct_SetVector3_Value_214 = local_LookAtPos_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_214.In(logic_uScriptAct_SetVector3_Value_214, out logic_uScriptAct_SetVector3_TargetVector3_214);
        local_InterpPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_214;
    }


    /// <summary>
    /// Gate on the public CollisionLookTracking setting. When it is false, impact signals stop here
    /// and leave HitPosition and LookingAtHit untouched.
    /// </summary>
    private void Relay_In_222()
    {
        logic_uScriptCon_CompareBool_Bool_222 = CollisionLookTracking;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.In(logic_uScriptCon_CompareBool_Bool_222);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.True;
        if (test == true)
        {
            Relay_In_185();
        }
    }


    /// <summary>
    /// Custom events are matched by name. Only HoverEnd continues, to Relay_In_497, and any other
    /// name is dropped.
    /// </summary>
    private void Relay_OnCustomEvent_229()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_229;
        Relay_In_232();
    }


    private void Relay_In_232()
    {
        logic_uScriptCon_CompareString_A_232 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_232 = local_HoverEnd_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_232.In(logic_uScriptCon_CompareString_A_232, logic_uScriptCon_CompareString_B_232);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_232.Same;
        if (test == true)
        {
            Relay_In_497();
        }
    }


    /// <summary>
    /// Re-binds the signal handlers when the HoverCraft field points to a new object or events are
    /// not yet registered. The three handlers are removed from the old object and then added to the
    /// new one, creating the receiver components when missing. Because removal comes first,
    /// re-running with the same object leaves one subscription per handler, not two.
    /// </summary>
    private void Relay_In_234()
    {
        if (HoverCraft_previous != HoverCraft || m_RegisteredForEvents == false)
        {
            if (null != HoverCraft_previous)
            {
                uScript_ReceiveSignal component = HoverCraft_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_515);
                }

                uScript_ReceiveSignalQuaternion component_0 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null != component_0)
                {
                    component_0.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
                }

                uScript_ReceiveSignalBool component_1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_1)
                {
                    component_1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                }
            }

            HoverCraft_previous = HoverCraft;
            if (null != HoverCraft)
            {
                uScript_ReceiveSignal component_2 = HoverCraft.GetComponent<uScript_ReceiveSignal>();
                if (null == component_2)
                {
                    component_2 = HoverCraft.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != component_2)
                {
                    component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_515);
                }

                uScript_ReceiveSignalQuaternion component_3 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == component_3)
                {
                    component_3 = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                }

                if (null != component_3)
                {
                    component_3.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
                }

                uScript_ReceiveSignalBool component_4 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_4)
                {
                    component_4 = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
                }

                if (null != component_4)
                {
                    component_4.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                }
            }
        }

        // After the bindings are current, reads the hover craft's rigidbody velocity into
        // Velocity. The chain then goes: make owner_Connection_254 kinematic (253), give
        // owner_Connection_250 that velocity (243), push it with PostGameOverImpulse (263), and
        // turn its collider on (256).
        logic_uScriptAct_GetRigidbodyVelocity_Target_234 = HoverCraft;
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_234.In(logic_uScriptAct_GetRigidbodyVelocity_Target_234, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_234, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_234);
        local_Velocity_UnityEngine_Vector3 = logic_uScriptAct_GetRigidbodyVelocity_Velocity_234;
        bool test = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_234.Out;
        if (test == true)
        {
            Relay_In_253();
        }
    }


    /// <summary>
    /// Records the sender as the manager object. The previous-value check only tracks the last
    /// sender and subscribes nothing.
    /// </summary>
    private void Relay_OnCustomEventBool_237()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_237;
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }

        local_Event_System_String = event_UnityEngine_GameObject_EventName_237;
        Relay_In_239();
    }


    /// <summary>
    /// A RecallAll event releases active rigidbodies (261), runs False_274 and then Relay_In_486,
    /// in that order.
    /// </summary>
    private void Relay_In_239()
    {
        logic_uScriptCon_CompareString_A_239 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_239 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_239.In(logic_uScriptCon_CompareString_A_239, logic_uScriptCon_CompareString_B_239);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_239.Same;
        if (test == true)
        {
            Relay_In_261();
            Relay_False_274();
            Relay_In_486();
        }
    }


    /// <summary>
    /// Hands the velocity captured from the hover craft in Relay_In_234 to the connected body, so
    /// it keeps the craft's motion before the impulse in Relay_In_263 is added.
    /// </summary>
    private void Relay_In_243()
    {
        logic_uScriptAct_SetRigidbodyVelocity_Target_243 = owner_Connection_250;
        logic_uScriptAct_SetRigidbodyVelocity_Velocity_243 = local_Velocity_UnityEngine_Vector3;
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_243.In(logic_uScriptAct_SetRigidbodyVelocity_Target_243, logic_uScriptAct_SetRigidbodyVelocity_Velocity_243);
        bool test = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_243.Out;
        if (test == true)
        {
            Relay_In_263();
        }
    }


    /// <summary>
    /// Applies the node's configured kinematic setting, then turns the collider off. This is the
    /// last step of the teardown that starts in Relay_In_261.
    /// </summary>
    private void Relay_In_244()
    {
        logic_uScriptAct_SetRigidbodyKinematic_Target_244 = owner_Connection_249;
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_244.In(logic_uScriptAct_SetRigidbodyKinematic_Target_244, logic_uScriptAct_SetRigidbodyKinematic_kinematic_244);
        bool test = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_244.Out;
        if (test == true)
        {
            Relay_TurnOff_256();
        }
    }


    /// <summary>
    /// Sets the node's configured angular velocity before the kinematic change in Relay_In_244.
    /// </summary>
    private void Relay_In_245()
    {
        logic_uScriptAct_SetRigidbodyAngularVelocity_target_245 = owner_Connection_248;
        logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_245.In(logic_uScriptAct_SetRigidbodyAngularVelocity_target_245, logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_245);
        bool test = logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_245.Out;
        if (test == true)
        {
            Relay_In_244();
        }
    }


    /// <summary>
    /// Start of the teardown: the configured velocity is applied first, then angular velocity
    /// (245), then kinematic (244), then the collider is switched off.
    /// </summary>
    private void Relay_In_246()
    {
        logic_uScriptAct_SetRigidbodyVelocity_Target_246 = owner_Connection_247;
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_246.In(logic_uScriptAct_SetRigidbodyVelocity_Target_246, logic_uScriptAct_SetRigidbodyVelocity_Velocity_246);
        bool test = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_246.Out;
        if (test == true)
        {
            Relay_In_245();
        }
    }


    /// <summary>
    /// Step after the velocity read. It must run before Relay_In_243 so that the kinematic setting
    /// is in place when the copied velocity is applied.
    /// </summary>
    private void Relay_In_253()
    {
        logic_uScriptAct_SetRigidbodyKinematic_Target_253 = owner_Connection_254;
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_253.In(logic_uScriptAct_SetRigidbodyKinematic_Target_253, logic_uScriptAct_SetRigidbodyKinematic_kinematic_253);
        bool test = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_253.Out;
        if (test == true)
        {
            Relay_In_243();
        }
    }


    /// <summary>
    /// RigidbodyActive follows the collider state reported by the node: TurnedOn leads to True_257
    /// and TurnedOff to False_257. TurnOn, TurnOff and Toggle differ only in the node call.
    /// </summary>
    private void Relay_TurnOn_256()
    {
        logic_uScriptAct_ToggleCollider_target_256 = owner_Connection_255;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnOn(logic_uScriptAct_ToggleCollider_target_256, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_256, logic_uScriptAct_ToggleCollider_findInChildren_256, logic_uScriptAct_ToggleCollider_ignoreInactive_256);
        bool test = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOn;
        bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOff;
        if (test == true)
        {
            Relay_True_257();
        }

        if (test_0 == true)
        {
            Relay_False_257();
        }
    }


    private void Relay_TurnOff_256()
    {
        logic_uScriptAct_ToggleCollider_target_256 = owner_Connection_255;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnOff(logic_uScriptAct_ToggleCollider_target_256, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_256, logic_uScriptAct_ToggleCollider_findInChildren_256, logic_uScriptAct_ToggleCollider_ignoreInactive_256);
        bool test = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOn;
        bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOff;
        if (test == true)
        {
            Relay_True_257();
        }

        if (test_0 == true)
        {
            Relay_False_257();
        }
    }


    private void Relay_Toggle_256()
    {
        logic_uScriptAct_ToggleCollider_target_256 = owner_Connection_255;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.Toggle(logic_uScriptAct_ToggleCollider_target_256, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_256, logic_uScriptAct_ToggleCollider_findInChildren_256, logic_uScriptAct_ToggleCollider_ignoreInactive_256);
        bool test = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOn;
        bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOff;
        if (test == true)
        {
            Relay_True_257();
        }

        if (test_0 == true)
        {
            Relay_False_257();
        }
    }


    /// <summary>
    /// Both setters continue to False_512 only when the node reports SetFalse.
    /// </summary>
    private void Relay_True_257()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.True(out logic_uScriptAct_SetBool_Target_257);
        local_RigidbodyActive_System_Boolean = logic_uScriptAct_SetBool_Target_257;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_257.SetFalse;
        if (test == true)
        {
            Relay_False_512();
        }
    }


    private void Relay_False_257()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.False(out logic_uScriptAct_SetBool_Target_257);
        local_RigidbodyActive_System_Boolean = logic_uScriptAct_SetBool_Target_257;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_257.SetFalse;
        if (test == true)
        {
            Relay_False_512();
        }
    }


    /// <summary>
    /// Continues to Relay_In_266 only while RigidbodyActive is false.
    /// </summary>
    private void Relay_In_260()
    {
        logic_uScriptCon_CompareBool_Bool_260 = local_RigidbodyActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(logic_uScriptCon_CompareBool_Bool_260);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.False;
        if (test == true)
        {
            Relay_In_266();
        }
    }


    /// <summary>
    /// Tears down only while RigidbodyActive is true. Repeated RecallAll or disable events
    /// therefore run the teardown once, until the collider is turned back on.
    /// </summary>
    private void Relay_In_261()
    {
        logic_uScriptCon_CompareBool_Bool_261 = local_RigidbodyActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(logic_uScriptCon_CompareBool_Bool_261);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True;
        if (test == true)
        {
            Relay_In_246();
        }
    }


    /// <summary>
    /// Adds PostGameOverImpulse to the body that already holds the copied velocity, then turns its
    /// collider on, which sets RigidbodyActive through node 257.
    /// </summary>
    private void Relay_In_263()
    {
        logic_uScriptAct_AddForce_Target_263 = owner_Connection_264;
        logic_uScriptAct_AddForce_Force_263 = PostGameOverImpulse;
        logic_uScriptAct_AddForce_uScriptAct_AddForce_263.In(logic_uScriptAct_AddForce_Target_263, logic_uScriptAct_AddForce_Force_263, logic_uScriptAct_AddForce_Scale_263, logic_uScriptAct_AddForce_UseForceMode_263, logic_uScriptAct_AddForce_ForceModeType_263);
        bool test = logic_uScriptAct_AddForce_uScriptAct_AddForce_263.Out;
        if (test == true)
        {
            Relay_TurnOn_256();
        }
    }
}
