/*
 * Runs one step of a visual logic graph for a lock-on projectile. Each method copies shared graph
 * variables into one node's input fields, calls that node, copies its outputs back into the shared
 * fields, and then calls the next relays according to the node's output flags. A scale
 * interpolation (150) starts a colour interpolation (161), and that colour is pushed onto the
 * lock-on widget by Relay_In_160. Object comparisons decide when signals go to the lock-on object,
 * and a string switch routes incoming signal names to their handlers. The shared state is the
 * local_* fields, their *_previous copies and m_RegisteredForEvents, which together decide when
 * the signal handler is detached from one object and attached to another.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class AttackProjectile : uScriptLogic
{
   /// <summary>
   /// Stops the scale interpolation and keeps local_CurrentlScale in step with the value the node
   /// reports at the moment it stops. Only the start value and duration are refreshed here, from
   /// LockOnStartSize and DelayWarmUp. End value, loop type, loop delay, smoothing and loop count
   /// keep whatever their fields already hold, so a change to those has to be made in the fields
   /// themselves.
   /// </summary>
   private void Relay_Stop_150()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_150 = (UnityEngine.Vector3)LockOnStartSize;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_150 = (System.Single)DelayWarmUp;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_150, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_150, logic_uScriptAct_InterpolateVector3LinearSmooth_time_150, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_150, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_150, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_150, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_150, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_150 );
      // The driven flag is set to true after every manual call, whatever the node reports, so this
      // state stays marked as driven.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_150 = true;
      local_CurrentlScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_150;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150_Started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Started;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150_Interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Interpolating;
      // The two flags are tested separately. If both are set in the same call, Relay_In_323 runs
      // twice, first after the colour interpolation has been started and then again.
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150_Started )
      {
         Relay_Begin_161();
         Relay_In_323();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150_Interpolating )
      {
         Relay_In_323();
      }
   }
   
   /// <summary>
   /// Same sequence as Relay_Stop_150, but it resumes the interpolation instead of stopping it. The
   /// scale output and the follow-on relays are handled in exactly the same way, so changes to one
   /// of the two methods usually need the same change in the other.
   /// </summary>
   private void Relay_Resume_150()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_150 = (UnityEngine.Vector3)LockOnStartSize;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_150 = (System.Single)DelayWarmUp;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_150, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_150, logic_uScriptAct_InterpolateVector3LinearSmooth_time_150, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_150, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_150, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_150, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_150, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_150 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_150 = true;
      local_CurrentlScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_150;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150_Started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Started;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150_Interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Interpolating;
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150_Started )
      {
         Relay_Begin_161();
         Relay_In_323();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150_Interpolating )
      {
         Relay_In_323();
      }
   }
   
   /// <summary>
   /// Per-update step of the scale interpolation. Unlike Stop and Resume, the driven flag comes
   /// from the node's own Driven result. When that result is false, local_CurrentlScale is left
   /// unchanged and no follow-on relay runs.
   /// </summary>
   private void Relay_Driven_150()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_150 = (UnityEngine.Vector3)LockOnStartSize;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_150 = (System.Single)DelayWarmUp;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_150 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_150 );
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_150 )
      {
         local_CurrentlScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_150;
         // The Started and Interpolating flags are read straight from the node after Driven has
         // run, so they reflect the state that call produced.
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Started )
         {
            Relay_Begin_161();
            Relay_In_323();
         }
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Interpolating )
         {
            Relay_In_323();
         }
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_TrackEnemy to the lock-on object, with the current target as
   /// its data, so the lock-on object learns what it should follow.
   /// </summary>
   private void Relay_SendSignal_152()
   {
      // Each *_previous field mirrors its variable. It is synced whenever the value has changed,
      // or before events are registered. For local_LockOn nothing else depends on the change; the
      // same pattern in Relay_In_174 is where a change actually moves event subscriptions.
      if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SendSignalGameObject_objectToSignal_152 = (UnityEngine.GameObject)local_LockOn_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalGameObject_signalName_152 = (System.String)local_TrackEnemy_System_String;
      if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SendSignalGameObject_signalData_152 = (UnityEngine.GameObject)local_CurrentTarget_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_152.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_152, logic_uScriptAct_SendSignalGameObject_signalName_152, logic_uScriptAct_SendSignalGameObject_signalData_152 );
   }
   
   /// <summary>
   /// Paints the lock-on widget with local_CurrentColor. Every output of the colour interpolation
   /// calls this, so the widget follows each interpolated colour value.
   /// </summary>
   private void Relay_In_160()
   {
      if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_160 = (UnityEngine.GameObject)local_LockOn_UnityEngine_GameObject;
      this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_160 = (UnityEngine.Color)local_CurrentColor_UnityEngine_Color;
      this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_160.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_160, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_160 );
   }
   
   /// <summary>
   /// Starts the colour fade from local_StartColor to local_LockColor. It uses DelayWarmUp as its
   /// duration, the same value the scale interpolation uses. For example, with DelayWarmUp = 0.5,
   /// both node 150 and node 161 are given a 0.5 second duration.
   /// </summary>
   private void Relay_Begin_161()
   {
      this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161 = (UnityEngine.Color)local_StartColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161 = (UnityEngine.Color)local_LockColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_time_161 = (System.Single)DelayWarmUp;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Begin( logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161, logic_uScriptAct_InterpolateColorLinearSmooth_time_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_161, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_161, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161 );
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = true;
      // The colour is written to local_CurrentColor before the flag checks, because Relay_In_160
      // reads that field when it paints the widget.
      local_CurrentColor_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161;
      bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Started;
      bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Interpolating;
      bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Finished;
      // Started, Interpolating and Finished all lead to the same repaint. If more than one flag is
      // set, the widget is painted more than once with the same colour in this call.
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Started )
      {
         Relay_In_160();
      }
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Interpolating )
      {
         Relay_In_160();
      }
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Finished )
      {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// Stops the colour fade and repaints the widget with the colour the node reports at the
   /// stopping point. Relay_In_192 calls this right after it replaces local_LockOn, so the repaint
   /// lands on the newly assigned object.
   /// </summary>
   private void Relay_Stop_161()
   {
      this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161 = (UnityEngine.Color)local_StartColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161 = (UnityEngine.Color)local_LockColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_time_161 = (System.Single)DelayWarmUp;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Stop( logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161, logic_uScriptAct_InterpolateColorLinearSmooth_time_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_161, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_161, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161 );
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = true;
      local_CurrentColor_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161;
      bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Started;
      bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Interpolating;
      bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Finished;
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Started )
      {
         Relay_In_160();
      }
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Interpolating )
      {
         Relay_In_160();
      }
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Finished )
      {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// Resumes the colour fade with the start colour, end colour and duration refreshed from the
   /// shared fields. Each reported state repaints the widget, as in Begin.
   /// </summary>
   private void Relay_Resume_161()
   {
      this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161 = (UnityEngine.Color)local_StartColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161 = (UnityEngine.Color)local_LockColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_time_161 = (System.Single)DelayWarmUp;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Resume( logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161, logic_uScriptAct_InterpolateColorLinearSmooth_time_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_161, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_161, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161 );
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = true;
      local_CurrentColor_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161;
      bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Started;
      bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Interpolating;
      bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Finished;
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Started )
      {
         Relay_In_160();
      }
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Interpolating )
      {
         Relay_In_160();
      }
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161_Finished )
      {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// Per-update step of the colour fade. Only when the node's Driven result is true are
   /// local_CurrentColor and the widget updated. Otherwise the last painted colour stays as it is.
   /// </summary>
   private void Relay_Driven_161()
   {
      this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161 = (UnityEngine.Color)local_StartColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161 = (UnityEngine.Color)local_LockColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_time_161 = (System.Single)DelayWarmUp;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Driven( out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161 );
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 )
      {
         local_CurrentColor_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161;
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Started )
         {
            Relay_In_160();
         }
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Interpolating )
         {
            Relay_In_160();
         }
         // This runs on the final step too, so the widget ends on the colour the node reports when
         // it finishes, which is the lock colour at the end of the fade.
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Finished )
         {
            Relay_In_160();
         }
      }
   }
   
   /// <summary>
   /// Compares the preset object in A_164 with the current lock-on object, using the node's tag,
   /// name and null-report settings. The scale interpolation is started only when the comparison
   /// reports the two as different.
   /// </summary>
   private void Relay_In_164()
   {
      if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_164 = (UnityEngine.GameObject)local_LockOn_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.In( logic_uScriptCon_CompareGameObjects_A_164, logic_uScriptCon_CompareGameObjects_B_164, logic_uScriptCon_CompareGameObjects_CompareByTag_164, logic_uScriptCon_CompareGameObjects_CompareByName_164, logic_uScriptCon_CompareGameObjects_ReportNull_164 );
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.Different;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164_Different )
      {
         Relay_Begin_150();
      }
   }
   
   /// <summary>
   /// Here local_LockOn is the A side, compared against the preset B_167. A difference leads to
   /// Relay_In_322, and a match leads nowhere from this method.
   /// </summary>
   private void Relay_In_167()
   {
      if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_167 = (UnityEngine.GameObject)local_LockOn_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.In( logic_uScriptCon_CompareGameObjects_A_167, logic_uScriptCon_CompareGameObjects_B_167, logic_uScriptCon_CompareGameObjects_CompareByTag_167, logic_uScriptCon_CompareGameObjects_CompareByName_167, logic_uScriptCon_CompareGameObjects_ReportNull_167 );
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.Different;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167_Different )
      {
         Relay_In_322();
      }
   }
   
   /// <summary>
   /// Same comparison shape as Relay_In_167, but against B_168. When the two differ, the TrackEnemy
   /// signal is sent through Relay_SendSignal_152.
   /// </summary>
   private void Relay_In_168()
   {
      if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_168 = (UnityEngine.GameObject)local_LockOn_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.In( logic_uScriptCon_CompareGameObjects_A_168, logic_uScriptCon_CompareGameObjects_B_168, logic_uScriptCon_CompareGameObjects_CompareByTag_168, logic_uScriptCon_CompareGameObjects_CompareByName_168, logic_uScriptCon_CompareGameObjects_ReportNull_168 );
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Different;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168_Different )
      {
         Relay_SendSignal_152();
      }
   }
   
   /// <summary>
   /// Routes the incoming signal name in local_Signal. A goes to SetLockOn (Relay_In_142), B to
   /// RequestedPool (Relay_In_39), C to RequestedProjectile (Relay_In_64) and D to SetProjManager
   /// (Relay_In_174). When none of the four names match, control falls through to Relay_In_206,
   /// which checks one more name.
   /// </summary>
   private void Relay_In_172()
   {
      this.logic_uScriptCon_StringSwitchSingleArgument_Target_172 = (System.String)local_Signal_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_A_172 = (System.String)local_SetLockOn_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_B_172 = (System.String)local_RequestedPool_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_C_172 = (System.String)local_RequestedProjectile_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_D_172 = (System.String)local_SetProjManager_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.In( logic_uScriptCon_StringSwitchSingleArgument_Target_172, logic_uScriptCon_StringSwitchSingleArgument_A_172, logic_uScriptCon_StringSwitchSingleArgument_B_172, logic_uScriptCon_StringSwitchSingleArgument_C_172, logic_uScriptCon_StringSwitchSingleArgument_D_172 );
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_None = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.None;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.BMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.CMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.DMatch;
      // Each flag is tested on its own, in the order None, A, B, C, D. That order is the order in
      // which relays run if the switch node reports more than one flag.
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_None )
      {
         Relay_In_206();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_AMatch )
      {
         Relay_In_142();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_BMatch )
      {
         Relay_In_39();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_CMatch )
      {
         Relay_In_64();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_DMatch )
      {
         Relay_In_174();
      }
   }
   
   /// <summary>
   /// Stores the signal's object as ProjectileManager, then moves the signal subscription so that
   /// only the current manager's receiver calls Instance_OnReceiveSignal_90.
   /// </summary>
   private void Relay_In_174()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObject_Value_174 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.In( logic_uScriptAct_SetGameObject_Value_174, out logic_uScriptAct_SetGameObject_TargetGameObject_174 );
      ProjectileManager = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_174;
      // The old handler is removed before the new one is added. When events are not yet registered
      // and the manager is unchanged, this removes and re-adds the handler on the same object,
      // which leaves a single subscription rather than two.
      if ( ProjectileManager_previous != ProjectileManager || m_RegisteredForEvents == false )
      {
         // These null checks use Unity's object equality, so a manager that has already been
         // destroyed also counts as null and is skipped.
         if ( null != ProjectileManager_previous )
         {
            uScript_ReceiveSignal component = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_90 );
            }
         }
         ProjectileManager_previous = ProjectileManager;
         if ( null != ProjectileManager )
         {
            uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
            // A manager that has no receiver component gets one added, so the subscription can
            // always be attached to a non-null manager.
            if ( null == component )
            {
               component = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_90 );
            }
         }
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.Out;
      // Relay_SendSignal_79 runs only after the subscription has been moved, so any reply arriving
      // on the new manager already reaches the handler.
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174_Out )
      {
         Relay_SendSignal_79();
      }
   }
   
   /// <summary>
   /// Stores the signal's object as the lock-on root. This is reached when the signal name equals
   /// local_SetLockOnManager, and no other relay follows it.
   /// </summary>
   private void Relay_In_178()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObject_Value_178 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178.In( logic_uScriptAct_SetGameObject_Value_178, out logic_uScriptAct_SetGameObject_TargetGameObject_178 );
      local_LockOnRoot_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_178;
      if ( local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Replaces ProjectileLaunchNode with owner_Connection_133 and then continues to Relay_In_220
   /// when the set node reports Out.
   /// </summary>
   private void Relay_In_181()
   {
      this.logic_uScriptAct_SetGameObject_Value_181 = (UnityEngine.GameObject)owner_Connection_133;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.In( logic_uScriptAct_SetGameObject_Value_181, out logic_uScriptAct_SetGameObject_TargetGameObject_181 );
      ProjectileLaunchNode = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_181;
      if ( ProjectileLaunchNode_previous != ProjectileLaunchNode || m_RegisteredForEvents == false )
      {
         ProjectileLaunchNode_previous = ProjectileLaunchNode;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.Out;
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181_Out )
      {
         Relay_In_220();
      }
   }
   
   /// <summary>
   /// Checks the launch node against the preset B_183. If it is the same, it is replaced by
   /// owner_Connection_133 through Relay_In_181 first; if it is different, it is used as it is.
   /// Both paths go on to Relay_In_220, the first one only when the set node reports Out.
   /// </summary>
   private void Relay_In_183()
   {
      if ( ProjectileLaunchNode_previous != ProjectileLaunchNode || m_RegisteredForEvents == false )
      {
         ProjectileLaunchNode_previous = ProjectileLaunchNode;
      }
      this.logic_uScriptCon_CompareGameObjects_A_183 = (UnityEngine.GameObject)ProjectileLaunchNode;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.In( logic_uScriptCon_CompareGameObjects_A_183, logic_uScriptCon_CompareGameObjects_B_183, logic_uScriptCon_CompareGameObjects_CompareByTag_183, logic_uScriptCon_CompareGameObjects_CompareByName_183, logic_uScriptCon_CompareGameObjects_ReportNull_183 );
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.Different;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183_Same )
      {
         Relay_In_181();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183_Different )
      {
         Relay_In_220();
      }
   }
   
   /// <summary>
   /// When the current target differs from the preset B_185, control moves to Relay_In_13. A match
   /// ends the chain here.
   /// </summary>
   private void Relay_In_185()
   {
      if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_185 = (UnityEngine.GameObject)local_CurrentTarget_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.In( logic_uScriptCon_CompareGameObjects_A_185, logic_uScriptCon_CompareGameObjects_B_185, logic_uScriptCon_CompareGameObjects_CompareByTag_185, logic_uScriptCon_CompareGameObjects_CompareByName_185, logic_uScriptCon_CompareGameObjects_ReportNull_185 );
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.Different;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185_Different )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Chooses the targeting mode from TargetLeastTargeted. True activates the least-targeted search
   /// and false activates the closest-target search, so exactly one of the two runs for a given
   /// flag value.
   /// </summary>
   private void Relay_In_187()
   {
      this.logic_uScriptCon_CompareBool_Bool_187 = (System.Boolean)TargetLeastTargeted;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In( logic_uScriptCon_CompareBool_Bool_187 );
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187_True )
      {
         Relay_Activate_Least_Targeted_0();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187_False )
      {
         Relay_Activate_Closest_Target_0();
      }
   }
   
   /// <summary>
   /// Compares the preset A_190 with the lock-on object. A match goes to Relay_In_249, and a
   /// difference restarts the scale interpolation through Relay_Begin_150.
   /// </summary>
   private void Relay_In_190()
   {
      if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_190 = (UnityEngine.GameObject)local_LockOn_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.In( logic_uScriptCon_CompareGameObjects_A_190, logic_uScriptCon_CompareGameObjects_B_190, logic_uScriptCon_CompareGameObjects_CompareByTag_190, logic_uScriptCon_CompareGameObjects_CompareByName_190, logic_uScriptCon_CompareGameObjects_ReportNull_190 );
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.Different;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190_Same )
      {
         Relay_In_249();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190_Different )
      {
         Relay_Begin_150();
      }
   }
   
   /// <summary>
   /// Assigns the preset Value_192 to local_LockOn, then stops the colour fade. Because
   /// local_LockOn is updated first, any repaint that Relay_Stop_161 triggers is applied to the new
   /// object.
   /// </summary>
   private void Relay_In_192()
   {
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.In( logic_uScriptAct_SetGameObject_Value_192, out logic_uScriptAct_SetGameObject_TargetGameObject_192 );
      local_LockOn_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_192;
      if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.Out;
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192_Out )
      {
         Relay_Stop_161();
      }
   }
   
   /// <summary>
   /// Sends the same TrackEnemy signal as Relay_SendSignal_152, with the same object and data
   /// fields, but through its own node instance.
   /// </summary>
   private void Relay_SendSignal_197()
   {
      if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SendSignalGameObject_objectToSignal_197 = (UnityEngine.GameObject)local_LockOn_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalGameObject_signalName_197 = (System.String)local_TrackEnemy_System_String;
      if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SendSignalGameObject_signalData_197 = (UnityEngine.GameObject)local_CurrentTarget_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_197, logic_uScriptAct_SendSignalGameObject_signalName_197, logic_uScriptAct_SendSignalGameObject_signalData_197 );
   }
   
   /// <summary>
   /// Compares the preset A_200 with the lock-on object. When they differ, the TrackEnemy signal is
   /// sent through Relay_SendSignal_197.
   /// </summary>
   private void Relay_In_200()
   {
      if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_200 = (UnityEngine.GameObject)local_LockOn_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.In( logic_uScriptCon_CompareGameObjects_A_200, logic_uScriptCon_CompareGameObjects_B_200, logic_uScriptCon_CompareGameObjects_CompareByTag_200, logic_uScriptCon_CompareGameObjects_CompareByName_200, logic_uScriptCon_CompareGameObjects_ReportNull_200 );
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.Different;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200_Different )
      {
         Relay_SendSignal_197();
      }
   }
   
   /// <summary>
   /// Paints the lock-on widget with the preset targetColor_202 rather than the interpolated
   /// colour. After that, Relay_SendSignal_148 follows once the node reports Out.
   /// </summary>
   private void Relay_In_202()
   {
      if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_202 = (UnityEngine.GameObject)local_LockOn_UnityEngine_GameObject;
      this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_202.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_202, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_202 );
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_202_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_202.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_202_Out )
      {
         Relay_SendSignal_148();
      }
   }
   
   /// <summary>
   /// Fallback for signal names that the four-way switch did not match. A name equal to
   /// local_SetLockOnManager stores the lock-on root, and any other name is passed on to
   /// Relay_In_333.
   /// </summary>
   private void Relay_In_206()
   {
      this.logic_uScriptCon_CompareString_A_206 = (System.String)local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_206 = (System.String)local_SetLockOnManager_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_206.In( logic_uScriptCon_CompareString_A_206, logic_uScriptCon_CompareString_B_206 );
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_206_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_206.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_206_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_206.Different;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_206_Same )
      {
         Relay_In_178();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_206_Different )
      {
         Relay_In_333();
      }
   }
   
}
