/*
 * Handles the splash side of an impact. A signal matching local_SetSplashRange sets
 * SplashDamageRadius from its float data. When SplashImpactEffectScale is on, the radius times a
 * factor becomes a uniform scale on the particle instance; if ImpactParticleTweeners is also on,
 * the particle's tweens then end at that scale and are reset. Other relays send DamageLayers out
 * as an int, and a delay node ends in Relay_False_45. The relays pass values through shared
 * fields, so SplashDamageRadius must be written before Relay_In_318 reads it, and local_MaskInt
 * before Relay_SendSignal_340 sends it.
 */
using UnityEngine;

// The relays of nodes 311-346, which the other pieces call and none holds, rebuilt in the generated pattern.
public partial class ImpactDamage : uScriptLogic
{
   /// <summary>
   /// Splash path of a hit outside DamageLayers: the hit object becomes the recipient, and the
   /// splash check (Relay_In_219) follows as on a hit whose receiver is not found.
   /// </summary>
   private void Relay_In_311()
   {
      // Keeps the _previous shadow level with the collision object. The shadow is refreshed when
      // the object changed or while the graph is not registered for events, and either way it ends
      // equal to the object.
      if ( local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
      }
      // The collision object passes through the SetGameObject node and becomes
      // local_DamageRecipient, whose shadow is then refreshed in the same way.
      logic_uScriptAct_SetGameObject_Value_311 = local_Collision_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.In(logic_uScriptAct_SetGameObject_Value_311, out logic_uScriptAct_SetGameObject_TargetGameObject_311);
      local_DamageRecipient_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_311;
      if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      // Relay_In_219 runs only if the SetGameObject node reports Out.
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.Out )
      {
         Relay_In_219();
      }
   }

   private void Relay_In_313()
   {
      // The incoming signal name is compared with local_SetSplashRange; any other signal name
      // leaves the radius untouched.
      logic_uScriptCon_CompareString_A_313 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_313 = local_SetSplashRange_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In(logic_uScriptCon_CompareString_A_313, logic_uScriptCon_CompareString_B_313);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same )
      {
         Relay_In_316();
      }
   }

   private void Relay_In_316()
   {
      // The signal's float data is copied unchanged into SplashDamageRadius. Data of 6 gives a
      // radius of 6, and 0 or a negative value is stored as it is.
      logic_uScriptAct_SetFloat_Value_316 = local_Data_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_316.In(logic_uScriptAct_SetFloat_Value_316, out logic_uScriptAct_SetFloat_Target_316);
      SplashDamageRadius = logic_uScriptAct_SetFloat_Target_316;
   }

   private void Relay_In_318()
   {
      // SplashDamageRadius is A, and socket B_318 keeps whatever value it was given. With a radius
      // of 4 and B at 0.5, local_320 becomes 2.
      logic_uScriptAct_MultiplyTwoFloats_A_318 = SplashDamageRadius;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_318.In(logic_uScriptAct_MultiplyTwoFloats_A_318, logic_uScriptAct_MultiplyTwoFloats_B_318, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_318);
      local_320_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_318;
      // Relay_In_326 builds the scale vector only after the multiply node reports Out.
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_318.Out )
      {
         Relay_In_326();
      }
   }

   /// <summary>The impact particle is scaled to the splash only when SplashImpactEffectScale is set.</summary>
   private void Relay_In_321()
   {
      // SplashImpactEffectScale is read afresh on every call, so changing it at run time affects
      // the next call.
      logic_uScriptCon_CompareBool_Bool_321 = SplashImpactEffectScale;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.In(logic_uScriptCon_CompareBool_Bool_321);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.True )
      {
         Relay_In_318();
      }
   }

   private void Relay_In_323()
   {
      if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      // Applies to the particle instance the Vector3 that Relay_In_326 stored in scale_323 just
      // before this call.
      logic_uScriptAct_SetGameObjectScaleSingle_target_323 = local_ParticleInstance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_323.In(logic_uScriptAct_SetGameObjectScaleSingle_target_323, logic_uScriptAct_SetGameObjectScaleSingle_scale_323);
      // Relay_In_328 then decides whether the particle's tweens are adjusted to the new scale.
      if ( logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_323.Out )
      {
         Relay_In_328();
      }
   }

   private void Relay_In_325()
   {
      // Sets the tween end of the particle instance to its current, just-scaled state;
      // Relay_In_338 then resets its tweeners.
      logic_uScriptAct_NGUI_Set_TweenEndToCurrent_targetTween_325 = local_ParticleInstance_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Set_TweenEndToCurrent_uScriptAct_NGUI_Set_TweenEndToCurrent_325.In(logic_uScriptAct_NGUI_Set_TweenEndToCurrent_targetTween_325);
      if ( logic_uScriptAct_NGUI_Set_TweenEndToCurrent_uScriptAct_NGUI_Set_TweenEndToCurrent_325.Out )
      {
         Relay_In_338();
      }
   }

   private void Relay_In_326()
   {
      // All three components take local_320, so a factor of 2 gives the uniform scale (2, 2, 2).
      logic_uScriptAct_SetComponentsVector3_X_326 = local_320_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_326 = local_320_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_326 = local_320_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_326.In(logic_uScriptAct_SetComponentsVector3_X_326, logic_uScriptAct_SetComponentsVector3_Y_326, logic_uScriptAct_SetComponentsVector3_Z_326, out logic_uScriptAct_SetComponentsVector3_OutputVector3_326);
      // The vector is stored in node 323's scale socket before Relay_In_323 is called. In the
      // reverse order the particle would be scaled with the vector left over from the previous
      // call.
      logic_uScriptAct_SetGameObjectScaleSingle_scale_323 = logic_uScriptAct_SetComponentsVector3_OutputVector3_326;
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_326.Out )
      {
         Relay_In_323();
      }
   }

   /// <summary>With ImpactParticleTweeners set, the scaled particle's tweens end at its new scale.</summary>
   private void Relay_In_328()
   {
      // ImpactParticleTweeners is read on each call; when it is false the chain ends after the
      // scale is set.
      logic_uScriptCon_CompareBool_Bool_328 = ImpactParticleTweeners;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.In(logic_uScriptCon_CompareBool_Bool_328);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.True )
      {
         Relay_In_325();
      }
   }

   private void Relay_In_338()
   {
      // A new one-element array wraps the particle instance on every call. The group,
      // reset-and-sample, children and re-enable sockets are passed as they already stand.
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_338 = new UnityEngine.GameObject[] { local_ParticleInstance_UnityEngine_GameObject };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_338.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_338, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_338, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_338, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_338, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_338);
   }

   /// <summary>Answers RefreshTargeting: the damage layers go back to the manager that asked, as GameplayTargeting does.</summary>
   private void Relay_SendSignal_340()
   {
      // Refreshes the signal target's shadow the same way the other relays do.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Sends signal name local_SetMask with data local_MaskInt to local_SignalObj. The int is
      // whatever Relay_In_343 last stored, or 0 if that relay has not run yet.
      logic_uScriptAct_SendSignalInt_objectToSignal_340 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalInt_signalName_340 = local_SetMask_System_String;
      logic_uScriptAct_SendSignalInt_signalData_340 = local_MaskInt_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_340.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_340, logic_uScriptAct_SendSignalInt_signalName_340, logic_uScriptAct_SendSignalInt_signalData_340);
   }

   private void Relay_In_343()
   {
      // DamageLayers is converted to an int so it can travel as int signal data. A LayerMask's
      // value holds one bit per layer, so layers 0 and 3 make 9.
      logic_uScriptAct_ConvertLayerMaskToInt_value_343 = DamageLayers;
      logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_343.In(logic_uScriptAct_ConvertLayerMaskToInt_value_343, out logic_uScriptAct_ConvertLayerMaskToInt_result_343);
      // Nothing is chained after the conversion; the value is only sent when Relay_SendSignal_340
      // is reached separately.
      local_MaskInt_System_Int32 = logic_uScriptAct_ConvertLayerMaskToInt_result_343;
   }

   /// <summary>
   /// After the debris has been pushed, the splashed projectile goes back to its pool (Relay_False_45),
   /// the step that Relay_In_221 leaves out while SplashDamage is on.
   /// </summary>
   private void Relay_In_346()
   {
      // Starts or steps the delay with Duration_346 and SingleFrame_346. If the node already
      // reports AfterDelay on this call, Relay_False_45 runs at once.
      logic_uScriptAct_Delay_uScriptAct_Delay_346.In(logic_uScriptAct_Delay_Duration_346, out logic_uScriptAct_Delay_TimeRemaining_346, logic_uScriptAct_Delay_SingleFrame_346);
      // Marks the delay as driven, so that Relay_DrivenDelay_346 polls the node on later calls.
      logic_uScriptAct_Delay_DrivenDelay_346 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_346.AfterDelay )
      {
         Relay_False_45();
      }
   }

   private void Relay_DrivenDelay_346()
   {
      // The flag is replaced by the node's own answer each poll, and TimeRemaining is refreshed at
      // the same time.
      logic_uScriptAct_Delay_DrivenDelay_346 = logic_uScriptAct_Delay_uScriptAct_Delay_346.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_346);
      if ( logic_uScriptAct_Delay_DrivenDelay_346 )
      {
         // Relay_False_45 fires on the poll in which the node reports that the wait is over.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_346.AfterDelay )
         {
            Relay_False_45();
         }
      }
   }
}
