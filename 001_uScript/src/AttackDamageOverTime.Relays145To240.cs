/*
 * Runs part of an attack behaviour as a chain of relay methods. Each relay copies class fields
 * into a node object's input fields, calls the node, and writes its outputs back into shared
 * local_ fields. It then calls the next relays according to the output flags the node raised.
 * Because all state lives in class fields, order matters: the visual delay uses whatever
 * AttackVisualDelayDuration relay 192 last computed, and each formatted lookup key uses the level
 * read just before it. The relays here cover attack-effect state changes, moving a target-location
 * object, a timed visual delay, the laser sight, loading damage, force and range values from
 * persistent data, choosing a targeting mode, and signalling the current target.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class AttackDamageOverTime : uScriptLogic
{

   /// <summary>
   /// Clears AttackPfxPlaying through the SetBool node, then follows every output flag the node
   /// raised. More than one flag can be set, and the follow-up relays always run in the fixed order
   /// 147, 504, 516.
   /// </summary>
   private void Relay_False_145()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False(out logic_uScriptAct_SetBool_Target_145);
      // Writes the node's result back into the shared field so that 147 and 187 read the cleared
      // state.
      local_AttackPfxPlaying_System_Boolean = logic_uScriptAct_SetBool_Target_145;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out;
      bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetTrue;
      bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse;
      {
         if ( test == true )
         {
            Relay_In_147();
         }
         if ( test0 == true )
         {
            Relay_In_504();
         }
         if ( test1 == true )
         {
            Relay_In_516();
         }
      }
   }

   /// <summary>
   /// Checks AttackPfxPlaying against the node's previous state. On WasTrue, the visual-delay timer
   /// is stopped before 339, 472 and 477 run. On WasFalse, 176 resets DistToTarget and may start
   /// the delay, then 472 and 478 run. Relay_In_472 is reached on both paths.
   /// </summary>
   private void Relay_In_147()
   {
      logic_uScriptCon_CompareBoolState_target_147 = local_AttackPfxPlaying_System_Boolean;
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_147.In(logic_uScriptCon_CompareBoolState_target_147, out logic_uScriptCon_CompareBoolState_previousState_147);
      bool test = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_147.WasTrue;
      bool test0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_147.WasFalse;
      {
         if ( test == true )
         {
            // Stops the timer through Stop, which dispatches the same Immediate, AfterDelay and
            // Stopped flags as starting it does.
            Relay_Stop_165();
            Relay_In_339();
            Relay_In_472();
            Relay_In_477();
         }
         if ( test0 == true )
         {
            // Only this branch resets DistToTarget and goes on to choose between the delayed and
            // direct paths in 186.
            Relay_In_176();
            Relay_In_472();
            Relay_In_478();
         }
      }
   }

   /// <summary>
   /// Routes on local_Attacking: true goes to Relay_True_145, false goes to Relay_False_145, which
   /// clears AttackPfxPlaying.
   /// </summary>
   private void Relay_In_149()
   {
      logic_uScriptCon_CompareBool_Bool_149 = local_Attacking_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(logic_uScriptCon_CompareBool_Bool_149);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True;
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.False;
      {
         if ( test == true )
         {
            Relay_True_145();
         }
         if ( test0 == true )
         {
            Relay_False_145();
         }
      }
   }

   /// <summary>
   /// Scales Direction by DistToTarget into the offset local_154. For example, Direction (0,0,1)
   /// and DistToTarget 5 give (0,0,5).
   /// </summary>
   private void Relay_In_150()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_150 = local_Direction_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_150 = local_DistToTarget_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_150, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_150, out logic_uScriptAct_MultiplyVector3WithFloat_Result_150);
      local_154_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_150;
      bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150.Out;
      {
         if ( test == true )
         {
            Relay_In_153();
         }
      }
   }

   /// <summary>
   /// Adds the offset to Position and writes the sum back into Position, so every pass through 150
   /// and 153 moves it further rather than replacing it. For example, (0,0,5) plus (1,0,0) gives
   /// (1,0,5).
   /// </summary>
   private void Relay_In_153()
   {
      logic_uScriptAct_AddTwoVector3s_A_153 = local_154_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_153 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_153.In(logic_uScriptAct_AddTwoVector3s_A_153, logic_uScriptAct_AddTwoVector3s_B_153, out logic_uScriptAct_AddTwoVector3s_Result_153);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_153;
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_153.Out;
      {
         if ( test == true )
         {
            // Continues to 159, which tests TargetLocationObject before anything else happens.
            Relay_In_159();
         }
      }
   }

   private void Relay_In_155()
   {
      // Records TargetLocationObject as the last seen reference when it has changed or events are
      // not registered. In this method, recording it is all the branch does, and the node below
      // gets the current field either way.
      if ( TargetLocationObject_previous != TargetLocationObject || m_RegisteredForEvents == false )
      {
         TargetLocationObject_previous = TargetLocationObject;
      }
      // Places TargetLocationObject at the accumulated Position and at Rotation, using the
      // coordinate system held in the node's field. Then 187 continues only while the attack
      // effect is still playing.
      logic_uScriptAct_SetGameObjectPositionRotation_target_155 = TargetLocationObject;
      logic_uScriptAct_SetGameObjectPositionRotation_position_155 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_155 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155.In(logic_uScriptAct_SetGameObjectPositionRotation_target_155, logic_uScriptAct_SetGameObjectPositionRotation_position_155, logic_uScriptAct_SetGameObjectPositionRotation_rotation_155, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_155);
      bool test = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155.Out;
      {
         if ( test == true )
         {
            Relay_In_187();
         }
      }
   }

   /// <summary>
   /// Goes on to 297 only when the node reports TargetLocationObject as Different from the B_159
   /// field. The tag, name and null-report options come from fields.
   /// </summary>
   private void Relay_In_159()
   {
      if ( TargetLocationObject_previous != TargetLocationObject || m_RegisteredForEvents == false )
      {
         TargetLocationObject_previous = TargetLocationObject;
      }
      logic_uScriptCon_CompareGameObjects_A_159 = TargetLocationObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159.In(logic_uScriptCon_CompareGameObjects_A_159, logic_uScriptCon_CompareGameObjects_B_159, logic_uScriptCon_CompareGameObjects_CompareByTag_159, logic_uScriptCon_CompareGameObjects_CompareByName_159, logic_uScriptCon_CompareGameObjects_ReportNull_159);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159.Different;
      {
         if ( test == true )
         {
            Relay_In_297();
         }
      }
   }

   /// <summary>
   /// Runs the same comparison on CurrentTarget against B_161 and goes to 300 on Different. It is
   /// reached from 183 when the location-update flag was false.
   /// </summary>
   private void Relay_In_161()
   {
      if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_161 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.In(logic_uScriptCon_CompareGameObjects_A_161, logic_uScriptCon_CompareGameObjects_B_161, logic_uScriptCon_CompareGameObjects_CompareByTag_161, logic_uScriptCon_CompareGameObjects_CompareByName_161, logic_uScriptCon_CompareGameObjects_ReportNull_161);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.Different;
      {
         if ( test == true )
         {
            Relay_In_300();
         }
      }
   }

   /// <summary>
   /// When BlindFire is false, the pass goes on to 183. When it is true, this relay does nothing
   /// further.
   /// </summary>
   private void Relay_In_164()
   {
      logic_uScriptCon_CompareBool_Bool_164 = BlindFire;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(logic_uScriptCon_CompareBool_Bool_164);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False;
      {
         if ( test == true )
         {
            Relay_In_183();
         }
      }
   }

   /// <summary>
   /// Starts the visual delay with AttackVisualDelayDuration as its length, then sets
   /// DrivenDelay_165 so that Relay_DrivenDelay_165 keeps dispatching the node's flags.
   /// </summary>
   private void Relay_In_165()
   {

      logic_uScriptAct_Delay_Duration_165 = AttackVisualDelayDuration;
      logic_uScriptAct_Delay_uScriptAct_Delay_165.In(logic_uScriptAct_Delay_Duration_165, out logic_uScriptAct_Delay_TimeRemaining_165, logic_uScriptAct_Delay_SingleFrame_165);
      logic_uScriptAct_Delay_DrivenDelay_165 = true;
      // Dispatch rules: Immediate sets AttackVisualDelay true. AfterDelay clears it and runs 337.
      // Stopped clears it without running 337, so only a timer that finishes reaches 337.
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate;
      bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay;
      bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_165.Stopped;
      {
         if ( test == true )
         {
            Relay_True_166();
         }
         if ( test0 == true )
         {
            Relay_False_166();
            Relay_In_337();
         }
         if ( test1 == true )
         {
            Relay_False_166();
         }
      }
   }

   /// <summary>
   /// Uses the same duration and the same three-way dispatch as In, so a Stopped report only clears
   /// AttackVisualDelay.
   /// </summary>
   private void Relay_Stop_165()
   {
      logic_uScriptAct_Delay_Duration_165 = AttackVisualDelayDuration;
      logic_uScriptAct_Delay_uScriptAct_Delay_165.Stop(logic_uScriptAct_Delay_Duration_165, out logic_uScriptAct_Delay_TimeRemaining_165, logic_uScriptAct_Delay_SingleFrame_165);
      logic_uScriptAct_Delay_DrivenDelay_165 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate;
      bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay;
      bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_165.Stopped;
      {
         if ( test == true )
         {
            Relay_True_166();
         }
         if ( test0 == true )
         {
            Relay_False_166();
            Relay_In_337();
         }
         if ( test1 == true )
         {
            Relay_False_166();
         }
      }
   }

   /// <summary>
   /// Refreshes TimeRemaining_165 from the node and then dispatches on the same flags.
   /// </summary>
   private void Relay_Remaining_165()
   {
      logic_uScriptAct_Delay_Duration_165 = AttackVisualDelayDuration;
      logic_uScriptAct_Delay_uScriptAct_Delay_165.Remaining(logic_uScriptAct_Delay_Duration_165, out logic_uScriptAct_Delay_TimeRemaining_165, logic_uScriptAct_Delay_SingleFrame_165);
      logic_uScriptAct_Delay_DrivenDelay_165 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate;
      bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay;
      bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_165.Stopped;
      {
         if ( test == true )
         {
            Relay_True_166();
         }
         if ( test0 == true )
         {
            Relay_False_166();
            Relay_In_337();
         }
         if ( test1 == true )
         {
            Relay_False_166();
         }
      }
   }

   /// <summary>
   /// Advances the timer through the node's DrivenDelay and stores its result in DrivenDelay_165.
   /// While that result is true, the flags are dispatched as in In. Once it returns false, later
   /// calls skip all dispatch until In, Stop or Remaining set the flag to true again.
   /// </summary>
   private void Relay_DrivenDelay_165()
   {
      logic_uScriptAct_Delay_Duration_165 = AttackVisualDelayDuration;
      logic_uScriptAct_Delay_DrivenDelay_165 = logic_uScriptAct_Delay_uScriptAct_Delay_165.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_165);
      if ( logic_uScriptAct_Delay_DrivenDelay_165 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate == true )
         {
            Relay_True_166();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay == true )
         {
            Relay_False_166();
            Relay_In_337();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_165.Stopped == true )
         {
            Relay_False_166();
         }
      }
   }

   /// <summary>
   /// AttackVisualDelay is read by 168 to hold back 244 while the delay is pending.
   /// </summary>
   private void Relay_True_166()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_166.True(out logic_uScriptAct_SetBool_Target_166);
      local_AttackVisualDelay_System_Boolean = logic_uScriptAct_SetBool_Target_166;
   }

   private void Relay_False_166()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_166.False(out logic_uScriptAct_SetBool_Target_166);
      local_AttackVisualDelay_System_Boolean = logic_uScriptAct_SetBool_Target_166;
   }

   /// <summary>
   /// Runs 244 only when AttackVisualDelay is false, which it becomes through Relay_False_166 after
   /// AfterDelay or Stopped.
   /// </summary>
   private void Relay_In_168()
   {
      logic_uScriptCon_CompareBool_Bool_168 = local_AttackVisualDelay_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(logic_uScriptCon_CompareBool_Bool_168);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False;
      {
         if ( test == true )
         {
            Relay_In_244();
         }
      }
   }

   /// <summary>
   /// Compares the received signal name with local_UpdateLocation. On a match it continues to 522,
   /// and any other signal stops here.
   /// </summary>
   private void Relay_In_170()
   {
      logic_uScriptCon_CompareString_A_170 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_170 = local_UpdateLocation_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_170.In(logic_uScriptCon_CompareString_A_170, logic_uScriptCon_CompareString_B_170);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same;
      {
         if ( test == true )
         {
            Relay_In_522();
         }
      }
   }

   /// <summary>
   /// Signal entry point: copies the event's signal name into local_Signal before the comparison in
   /// 170.
   /// </summary>
   private void Relay_OnReceiveSignal_173()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_173;
      Relay_In_170();
   }

   /// <summary>
   /// Overwrites DistToTarget with the node's Value_176 field. This changes the value that 150
   /// scales Direction by and that 192 divides.
   /// </summary>
   private void Relay_In_176()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.In(logic_uScriptAct_SetFloat_Value_176, out logic_uScriptAct_SetFloat_Target_176);
      local_DistToTarget_System_Single = logic_uScriptAct_SetFloat_Target_176;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.Out;
      {
         if ( test == true )
         {
            // Then 186 decides between starting the visual delay and going straight to 329.
            Relay_In_186();
         }
      }
   }

   /// <summary>
   /// Reads the particle start-speed range of AttackEffectInstance and keeps only the maximum as
   /// AttackPfxSpeed, which 192 divides by. The minimum is read but not stored in a local_ field.
   /// </summary>
   private void Relay_In_178()
   {
      if ( local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetParticleStartSpeed_effectObject_178 = local_AttackEffectInstance_UnityEngine_GameObject;
      logic_uScriptAct_GetParticleStartSpeed_uScriptAct_GetParticleStartSpeed_178.In(logic_uScriptAct_GetParticleStartSpeed_effectObject_178, out logic_uScriptAct_GetParticleStartSpeed_startSpeedMin_178, out logic_uScriptAct_GetParticleStartSpeed_startSpeedMax_178);
      local_AttackPfxSpeed_System_Single = logic_uScriptAct_GetParticleStartSpeed_startSpeedMax_178;
      bool test = logic_uScriptAct_GetParticleStartSpeed_uScriptAct_GetParticleStartSpeed_178.Out;
      {
         if ( test == true )
         {
            // Activation of 470 follows only after the speed has been stored.
            Relay_SetActive_470();
         }
      }
   }

   /// <summary>
   /// Sets TargetLocUpdated, which 183 later consumes, and continues to 523 when the node reports
   /// SetTrue.
   /// </summary>
   private void Relay_True_181()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.True(out logic_uScriptAct_SetBool_Target_181);
      local_TargetLocUpdated_System_Boolean = logic_uScriptAct_SetBool_Target_181;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetTrue;
      {
         if ( test == true )
         {
            Relay_In_523();
         }
      }
   }

   /// <summary>
   /// Clears TargetLocUpdated, so the next pass through 183 checks the current target instead.
   /// </summary>
   private void Relay_False_181()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.False(out logic_uScriptAct_SetBool_Target_181);
      local_TargetLocUpdated_System_Boolean = logic_uScriptAct_SetBool_Target_181;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetTrue;
      {
         if ( test == true )
         {
            Relay_In_523();
         }
      }
   }

   /// <summary>
   /// A true TargetLocUpdated is consumed here: it is cleared on this pass and the target check is
   /// skipped. A false value goes to 161 to compare CurrentTarget.
   /// </summary>
   private void Relay_In_183()
   {
      logic_uScriptCon_CompareBool_Bool_183 = local_TargetLocUpdated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(logic_uScriptCon_CompareBool_Bool_183);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True;
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.False;
      {
         if ( test == true )
         {
            Relay_False_181();
         }
         if ( test0 == true )
         {
            Relay_In_161();
         }
      }
   }

   /// <summary>
   /// The AttackVisualDamageDelay setting picks the path. True starts the timed visual delay in
   /// 165, and false goes directly to 329 with no delay.
   /// </summary>
   private void Relay_In_186()
   {
      logic_uScriptCon_CompareBool_Bool_186 = AttackVisualDamageDelay;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.In(logic_uScriptCon_CompareBool_Bool_186);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.True;
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.False;
      {
         if ( test == true )
         {
            Relay_In_165();
         }
         if ( test0 == true )
         {
            Relay_In_329();
         }
      }
   }

   /// <summary>
   /// After the target location has moved, the pass continues to 534 only if AttackPfxPlaying is
   /// true.
   /// </summary>
   private void Relay_In_187()
   {
      logic_uScriptCon_CompareBool_Bool_187 = local_AttackPfxPlaying_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In(logic_uScriptCon_CompareBool_Bool_187);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True;
      {
         if ( test == true )
         {
            Relay_In_534();
         }
      }
   }

   /// <summary>
   /// Derives the delay length as distance divided by particle speed. For example, DistToTarget 20
   /// and AttackPfxSpeed 40 give 0.5, which overwrites AttackVisualDelayDuration. The delay in 165
   /// and the manipulator lifetime in 194 both read it. The integer result is not used here.
   /// </summary>
   private void Relay_In_192()
   {
      logic_uScriptAct_DivideFloat_A_192 = local_DistToTarget_System_Single;
      logic_uScriptAct_DivideFloat_B_192 = local_AttackPfxSpeed_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_192.In(logic_uScriptAct_DivideFloat_A_192, logic_uScriptAct_DivideFloat_B_192, out logic_uScriptAct_DivideFloat_FloatResult_192, out logic_uScriptAct_DivideFloat_IntResult_192);
      AttackVisualDelayDuration = logic_uScriptAct_DivideFloat_FloatResult_192;
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_192.Out;
      {
         if ( test == true )
         {
            // Then 196 applies the new duration to the particle manipulator.
            Relay_In_196();
         }
      }
   }

   /// <summary>
   /// Sets the manipulator's lifetime to the same AttackVisualDelayDuration, so its particles last
   /// as long as the computed delay.
   /// </summary>
   private void Relay_In_194()
   {
      if ( AttackParticleManipulator_previous != AttackParticleManipulator || m_RegisteredForEvents == false )
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      logic_uScriptAct_SetParticleManipulatorLifetime_effectObject_194 = AttackParticleManipulator;
      logic_uScriptAct_SetParticleManipulatorLifetime_lifetime_194 = AttackVisualDelayDuration;
      logic_uScriptAct_SetParticleManipulatorLifetime_uScriptAct_SetParticleManipulatorLifetime_194.In(logic_uScriptAct_SetParticleManipulatorLifetime_effectObject_194, logic_uScriptAct_SetParticleManipulatorLifetime_lifetime_194);
   }

   /// <summary>
   /// Applies the lifetime only when AttackParticleManipulator compares Different from the B_196
   /// field.
   /// </summary>
   private void Relay_In_196()
   {
      if ( AttackParticleManipulator_previous != AttackParticleManipulator || m_RegisteredForEvents == false )
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      logic_uScriptCon_CompareGameObjects_A_196 = AttackParticleManipulator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.In(logic_uScriptCon_CompareGameObjects_A_196, logic_uScriptCon_CompareGameObjects_B_196, logic_uScriptCon_CompareGameObjects_CompareByTag_196, logic_uScriptCon_CompareGameObjects_CompareByName_196, logic_uScriptCon_CompareGameObjects_ReportNull_196);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Different;
      {
         if ( test == true )
         {
            Relay_In_194();
         }
      }
   }

   /// <summary>
   /// The laser-sight path runs only when BlindFire and FireAtTarget are both false. Then 203 shows
   /// or hides the sight according to local_Activated.
   /// </summary>
   private void Relay_In_199()
   {
      logic_uScriptCon_CompareBool_Bool_199 = BlindFire;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(logic_uScriptCon_CompareBool_Bool_199);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False;
      {
         if ( test == true )
         {
            Relay_In_200();
         }
      }
   }

   private void Relay_In_200()
   {
      logic_uScriptCon_CompareBool_Bool_200 = FireAtTarget;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.In(logic_uScriptCon_CompareBool_Bool_200);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.False;
      {
         if ( test == true )
         {
            Relay_In_203();
         }
      }
   }

   /// <summary>
   /// True shows LaserSight and false hides it, so the sight follows local_Activated each time this
   /// chain runs.
   /// </summary>
   private void Relay_In_203()
   {
      logic_uScriptCon_CompareBool_Bool_203 = local_Activated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(logic_uScriptCon_CompareBool_Bool_203);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.True;
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.False;
      {
         if ( test == true )
         {
            Relay_SetActive_205();
         }
         if ( test0 == true )
         {
            Relay_SetInActive_205();
         }
      }
   }

   private void Relay_SetActive_205()
   {
      if ( LaserSight_previous != LaserSight || m_RegisteredForEvents == false )
      {
         LaserSight_previous = LaserSight;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_205 = LaserSight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_205);
   }

   private void Relay_SetInActive_205()
   {
      if ( LaserSight_previous != LaserSight || m_RegisteredForEvents == false )
      {
         LaserSight_previous = LaserSight;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_205 = LaserSight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_205);
   }

   /// <summary>
   /// Final level lookup in the stat chain: reads RangeLevel from the upgrade collection under the
   /// LevelRange key. The type and default value come from node fields.
   /// </summary>
   private void Relay_In_207()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_207 = local_LevelRange_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_207 = local_UpgradeCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_207.In(logic_uScriptAct_GetPersistentDataInt_keyName_207, logic_uScriptAct_GetPersistentDataInt_collection_207, logic_uScriptAct_GetPersistentDataInt_type_207, logic_uScriptAct_GetPersistentDataInt_defaultValue_207, out logic_uScriptAct_GetPersistentDataInt_valueData_207);
      local_RangeLevel_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_207;
      bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_207.Out;
      {
         if ( test == true )
         {
            Relay_In_211();
         }
      }
   }

   /// <summary>
   /// Reads WepRange from WeaponCollection under the key that 211 built, then continues to 292.
   /// </summary>
   private void Relay_In_208()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_208 = local_214_System_String;
      logic_uScriptAct_GetPersistentDataFloat_collection_208 = WeaponCollection;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208.In(logic_uScriptAct_GetPersistentDataFloat_keyName_208, logic_uScriptAct_GetPersistentDataFloat_collection_208, logic_uScriptAct_GetPersistentDataFloat_type_208, logic_uScriptAct_GetPersistentDataFloat_defaultValue_208, out logic_uScriptAct_GetPersistentDataFloat_valueData_208);
      local_WepRange_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_208;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208.Out;
      {
         if ( test == true )
         {
            Relay_In_292();
         }
      }
   }

   /// <summary>
   /// Builds the range key by putting RangeLevel into slot 0 of the token array. An empty array
   /// grows to length 1 first, and any slots above 0 keep their old contents. The pattern in
   /// local_212 gets that level, for example 2, and the result in local_214 is the key that 208
   /// looks up.
   /// </summary>
   private void Relay_In_211()
   {
      logic_uScriptAct_StringFormat_input_211 = local_212_System_String;
      {
         int index = 0;
         if ( logic_uScriptAct_StringFormat_tokenReplacements_211.Length <= index )
         {
            System.Array.Resize(ref logic_uScriptAct_StringFormat_tokenReplacements_211, index + 1);
         }
         logic_uScriptAct_StringFormat_tokenReplacements_211[index++] = (object)local_RangeLevel_System_Int32;
      }
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211.In(logic_uScriptAct_StringFormat_input_211, logic_uScriptAct_StringFormat_tokenReplacements_211, out logic_uScriptAct_StringFormat_output_211);
      local_214_System_String = logic_uScriptAct_StringFormat_output_211;
      bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211.Out;
      {
         if ( test == true )
         {
            Relay_In_208();
         }
      }
   }

   /// <summary>
   /// Builds the damage key the same way, with DamageLevel in slot 0 of the local_223 pattern. The
   /// output goes to local_220 for 225.
   /// </summary>
   private void Relay_In_217()
   {
      logic_uScriptAct_StringFormat_input_217 = local_223_System_String;
      {
         int index = 0;
         if ( logic_uScriptAct_StringFormat_tokenReplacements_217.Length <= index )
         {
            System.Array.Resize(ref logic_uScriptAct_StringFormat_tokenReplacements_217, index + 1);
         }
         logic_uScriptAct_StringFormat_tokenReplacements_217[index++] = (object)DamageLevel;
      }
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_217.In(logic_uScriptAct_StringFormat_input_217, logic_uScriptAct_StringFormat_tokenReplacements_217, out logic_uScriptAct_StringFormat_output_217);
      local_220_System_String = logic_uScriptAct_StringFormat_output_217;
      bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_217.Out;
      {
         if ( test == true )
         {
            Relay_In_225();
         }
      }
   }

   /// <summary>
   /// First step of the stat-loading chain, which runs 224, 217, 225, 233, 226, 234, 207, 211, 208
   /// and then 292. Each step continues only if its node reports Out, so a step that does not
   /// report stops all later loads.
   /// </summary>
   private void Relay_In_224()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_224 = local_LevelDamage_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_224 = local_UpgradeCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.In(logic_uScriptAct_GetPersistentDataInt_keyName_224, logic_uScriptAct_GetPersistentDataInt_collection_224, logic_uScriptAct_GetPersistentDataInt_type_224, logic_uScriptAct_GetPersistentDataInt_defaultValue_224, out logic_uScriptAct_GetPersistentDataInt_valueData_224);
      // DamageLevel must be stored before 217 formats it into the damage key.
      DamageLevel = logic_uScriptAct_GetPersistentDataInt_valueData_224;
      bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.Out;
      {
         if ( test == true )
         {
            Relay_In_217();
         }
      }
   }

   /// <summary>
   /// Overwrites DamagePerSecond with the float stored under the damage key in WeaponCollection,
   /// then moves on to the force level.
   /// </summary>
   private void Relay_In_225()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_225 = local_220_System_String;
      logic_uScriptAct_GetPersistentDataFloat_collection_225 = WeaponCollection;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225.In(logic_uScriptAct_GetPersistentDataFloat_keyName_225, logic_uScriptAct_GetPersistentDataFloat_collection_225, logic_uScriptAct_GetPersistentDataFloat_type_225, logic_uScriptAct_GetPersistentDataFloat_defaultValue_225, out logic_uScriptAct_GetPersistentDataFloat_valueData_225);
      DamagePerSecond = logic_uScriptAct_GetPersistentDataFloat_valueData_225;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225.Out;
      {
         if ( test == true )
         {
            Relay_In_233();
         }
      }
   }

   /// <summary>
   /// Builds the force key by putting ForceLevel into slot 0 of the local_232 pattern, growing the
   /// token array from empty when needed. The result in local_229 is used by 234.
   /// </summary>
   private void Relay_In_226()
   {
      logic_uScriptAct_StringFormat_input_226 = local_232_System_String;
      {
         int index = 0;
         if ( logic_uScriptAct_StringFormat_tokenReplacements_226.Length <= index )
         {
            System.Array.Resize(ref logic_uScriptAct_StringFormat_tokenReplacements_226, index + 1);
         }
         logic_uScriptAct_StringFormat_tokenReplacements_226[index++] = (object)local_ForceLevel_System_Int32;
      }
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226.In(logic_uScriptAct_StringFormat_input_226, logic_uScriptAct_StringFormat_tokenReplacements_226, out logic_uScriptAct_StringFormat_output_226);
      local_229_System_String = logic_uScriptAct_StringFormat_output_226;
      bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226.Out;
      {
         if ( test == true )
         {
            Relay_In_234();
         }
      }
   }

   /// <summary>
   /// Reads ForceLevel from the upgrade collection under the LevelForce key, then formats it in
   /// 226.
   /// </summary>
   private void Relay_In_233()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_233 = local_LevelForce_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_233 = local_UpgradeCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_233.In(logic_uScriptAct_GetPersistentDataInt_keyName_233, logic_uScriptAct_GetPersistentDataInt_collection_233, logic_uScriptAct_GetPersistentDataInt_type_233, logic_uScriptAct_GetPersistentDataInt_defaultValue_233, out logic_uScriptAct_GetPersistentDataInt_valueData_233);
      local_ForceLevel_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_233;
      bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_233.Out;
      {
         if ( test == true )
         {
            Relay_In_226();
         }
      }
   }

   /// <summary>
   /// Overwrites DamageForce from WeaponCollection using the force key, then starts the range
   /// lookup in 207.
   /// </summary>
   private void Relay_In_234()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_234 = local_229_System_String;
      logic_uScriptAct_GetPersistentDataFloat_collection_234 = WeaponCollection;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_234.In(logic_uScriptAct_GetPersistentDataFloat_keyName_234, logic_uScriptAct_GetPersistentDataFloat_collection_234, logic_uScriptAct_GetPersistentDataFloat_type_234, logic_uScriptAct_GetPersistentDataFloat_defaultValue_234, out logic_uScriptAct_GetPersistentDataFloat_valueData_234);
      DamageForce = logic_uScriptAct_GetPersistentDataFloat_valueData_234;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_234.Out;
      {
         if ( test == true )
         {
            Relay_In_207();
         }
      }
   }

   /// <summary>
   /// Chooses the targeting mode: true for TargetLeastTargeted activates least-targeted selection,
   /// and false activates closest-target selection.
   /// </summary>
   private void Relay_In_237()
   {
      logic_uScriptCon_CompareBool_Bool_237 = TargetLeastTargeted;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.In(logic_uScriptCon_CompareBool_Bool_237);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.True;
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.False;
      {
         if ( test == true )
         {
            Relay_Activate_Least_Targeted_0();
         }
         if ( test0 == true )
         {
            Relay_Activate_Closest_Target_0();
         }
      }
   }

   /// <summary>
   /// Signals CurrentTarget, using local_GetReceiver as the signal name and owner_Connection_241 as
   /// the data. It continues to 246 when the node reports Out.
   /// </summary>
   private void Relay_SendSignal_240()
   {
      if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_240 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_240 = local_GetReceiver_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_240 = owner_Connection_241;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_240.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_240, logic_uScriptAct_SendSignalGameObject_signalName_240, logic_uScriptAct_SendSignalGameObject_signalData_240);
      bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_240.Out;
      {
         if ( test == true )
         {
            Relay_In_246();
         }
      }
   }
}
