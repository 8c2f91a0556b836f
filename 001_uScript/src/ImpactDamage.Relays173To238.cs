/*
 * Runs one stretch of the ImpactDamage node chain as plain method calls. Each relay copies fields
 * into a node's input fields, calls that node, and then calls the next relay for each output flag
 * the node raised, so control passes from relay to relay through direct calls. The relays share
 * the local_* fields, the *_previous shadow fields and m_RegisteredForEvents. The paths here cover
 * the deflect check, choosing a damage recipient, dispatching received signals by name, sending
 * location, damage and force to a recipient, and the splash branch that fires a custom event,
 * waits on a delay, gathers debris with an overlap sphere and builds an iterator object.
 */
using System;
using UnityEngine;

public partial class ImpactDamage : uScriptLogic
{
   /// <summary>
   /// Reads DeflectTriggersImpact through compare node 173 and follows only its True output. When
   /// the flag is false, this relay ends without calling anything.
   /// </summary>
   private void Relay_In_173()
   {
      {
         // Copies the field into the node's input first, because the node reads only its own
         // parameter field.
         logic_uScriptCon_CompareBool_Bool_173 = DeflectTriggersImpact;

         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(logic_uScriptCon_CompareBool_Bool_173);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True )
         {
            Relay_True_176();
         }
      }
   }

   private void Relay_True_176()
   {
      {
         // The SetBool node writes its result through the out parameter, and that value is then
         // copied into local_ShouldDisable. This relay is entered from Relay_In_173 and from each
         // Immediate branch of delay node 225.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True(out logic_uScriptAct_SetBool_Target_176);

         local_ShouldDisable_System_Boolean = logic_uScriptAct_SetBool_Target_176;
         // Relay_In_64 runs only after local_ShouldDisable already holds the new value, so code
         // further down the chain sees the updated flag.
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetTrue )
         {
            Relay_In_64();
         }
      }
   }

   private void Relay_False_176()
   {
      {
         // Uses the same node instance as Relay_True_176 but calls its False entry. It writes the
         // same local and continues to Relay_In_64 under the same SetTrue check.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_176.False(out logic_uScriptAct_SetBool_Target_176);

         local_ShouldDisable_System_Boolean = logic_uScriptAct_SetBool_Target_176;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetTrue )
         {
            Relay_In_64();
         }
      }
   }

   private void Relay_In_177()
   {
      // Shadow-field sync: when the recipient has changed, or events are not yet registered, the
      // current object is recorded as previous. No handlers are attached to this field, so the
      // copy only keeps the two in step for later comparisons.
      if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_177 = local_DamageRecipient_UnityEngine_GameObject;
      // Node 177 compares the recipient (A) with B_177, using the tag, name and null-report
      // settings held in its own fields. B_177 is not assigned here.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.In(logic_uScriptCon_CompareGameObjects_A_177, logic_uScriptCon_CompareGameObjects_B_177, logic_uScriptCon_CompareGameObjects_CompareByTag_177, logic_uScriptCon_CompareGameObjects_CompareByName_177, logic_uScriptCon_CompareGameObjects_ReportNull_177);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.Same )
      {
         // Same and Different are tested with two separate ifs, so every raised flag gets its
         // relay. Same leads to Relay_In_165 and Different to Relay_In_81.
         Relay_In_165();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.Different )
      {
         Relay_In_81();
      }
   }

   private void Relay_OnReceiveSignal_184()
   {
      {
         // Copies the signal name and its object from the event_*_184 fields. Those fields must
         // hold the current event's values when this relay is entered. Relay_In_185 subscribes
         // Instance_OnReceiveSignal_184 on the Collider object.
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_184;

         local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_184;
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      // Runs Relay_In_108 after every received signal, whether or not the shadow field changed.
      Relay_In_108();
   }

   private void Relay_In_185()
   {
      {
         // Sets Collider to the object in owner_Connection_187, passed through the SetGameObject
         // node's out parameter.
         logic_uScriptAct_SetGameObject_Value_185 = owner_Connection_187;

         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.In(logic_uScriptAct_SetGameObject_Value_185, out logic_uScriptAct_SetGameObject_TargetGameObject_185);

         Collider = logic_uScriptAct_SetGameObject_TargetGameObject_185;
         // Moves the event hooks whenever Collider changes, or on any call made before events are
         // registered.
         if ( Collider_previous != Collider || m_RegisteredForEvents == false )
         {
            // The old object is unhooked before the new one is hooked. If the object is unchanged
            // and m_RegisteredForEvents is false, previous and Collider are the same object, so
            // the handlers are removed and then added once again rather than stacked twice.
            // Without the unhook, an old collider would keep invoking this instance's trigger and
            // signal handlers.
            if ( null != Collider_previous )
            {
               {
                  uScript_Trigger component = Collider_previous.GetComponent<uScript_Trigger>();
                  if ( null != component )
                  {
                     component.OnEnterTrigger -= Instance_OnEnterTrigger_8;
                     component.OnExitTrigger -= Instance_OnExitTrigger_8;
                     component.WhileInsideTrigger -= Instance_WhileInsideTrigger_8;
                  }
               }
               {
                  uScript_ReceiveSignalGameObject component = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= Instance_OnReceiveSignal_184;
                  }
               }
            }
            Collider_previous = Collider;
            if ( null != Collider )
            {
               {
                  uScript_Trigger component = Collider.GetComponent<uScript_Trigger>();
                  if ( null == component )
                  {
                     // Adds the trigger component when it is missing, so the new Collider can
                     // raise the enter, exit and inside events.
                     component = Collider.AddComponent<uScript_Trigger>();
                  }
                  if ( null != component )
                  {
                     component.OnEnterTrigger += Instance_OnEnterTrigger_8;
                     component.OnExitTrigger += Instance_OnExitTrigger_8;
                     component.WhileInsideTrigger += Instance_WhileInsideTrigger_8;
                  }
               }
               {
                  uScript_ReceiveSignalGameObject component = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null == component )
                  {
                     // Adds the signal receiver when it is missing, so that signals sent to
                     // Collider reach Relay_OnReceiveSignal_184 through its handler.
                     component = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += Instance_OnReceiveSignal_184;
                  }
               }
            }
         }
         // The chain continues to Relay_In_254 only after the hooks are in place.
         if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.Out )
         {
            Relay_In_254();
         }
      }
   }

   private void Relay_SendCustomEvent_192()
   {
      {
         // Sends the custom event named by local_ExplicitRefresh, with owner_Connection_193 as its
         // value and the pool root as its sender. This relay is reached from Relay_In_217 and
         // Relay_In_219 when SplashDamage is true.
         logic_uScriptAct_SendCustomEventGameObject_EventName_192 = local_ExplicitRefresh_System_String;

         logic_uScriptAct_SendCustomEventGameObject_EventValue_192 = owner_Connection_193;

         if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendCustomEventGameObject_EventSender_192 = local_PoolRoot_UnityEngine_GameObject;
         logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_192.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_192, logic_uScriptAct_SendCustomEventGameObject_EventValue_192, logic_uScriptAct_SendCustomEventGameObject_sendGroup_192, logic_uScriptAct_SendCustomEventGameObject_EventSender_192);
         if ( logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_192.Out )
         {
            // On Out the chain moves to delay node 225, which decides between the immediate
            // actions and the overlap-sphere pass.
            Relay_In_225();
         }
      }
   }

   private void Relay_SendSignal_195()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Sends SplashDamageRadius as a float, under the name in local_Radial, to the object that
      // last sent a signal. No output is followed, so the chain ends here.
      logic_uScriptAct_SendSignalFloat_objectToSignal_195 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_195 = local_Radial_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_195 = SplashDamageRadius;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_195.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_195, logic_uScriptAct_SendSignalFloat_signalName_195, logic_uScriptAct_SendSignalFloat_signalData_195);
   }

   private void Relay_In_200()
   {
      {
         // Matches the last received signal name against four stored names, each wired to its own
         // relay: A to Relay_In_33, B to Relay_SendSignal_260, C to Relay_SendSignal_340 and D to
         // Relay_In_122. For example, a signal whose name equals local_Refresh raises CMatch and
         // runs Relay_SendSignal_340.
         logic_uScriptCon_StringSwitchSingleArgument_Target_200 = local_Signal_System_String;

         logic_uScriptCon_StringSwitchSingleArgument_A_200 = local_SetReceiver_System_String;

         logic_uScriptCon_StringSwitchSingleArgument_B_200 = local_ValidTarget_System_String;

         logic_uScriptCon_StringSwitchSingleArgument_C_200 = local_Refresh_System_String;

         logic_uScriptCon_StringSwitchSingleArgument_D_200 = local_SetPoolRoot_System_String;

         logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_200.In(logic_uScriptCon_StringSwitchSingleArgument_Target_200, logic_uScriptCon_StringSwitchSingleArgument_A_200, logic_uScriptCon_StringSwitchSingleArgument_B_200, logic_uScriptCon_StringSwitchSingleArgument_C_200, logic_uScriptCon_StringSwitchSingleArgument_D_200);
         // The match flags are checked in A, B, C, D order with separate ifs, so every flag that
         // is raised runs its relay in that order.
         if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_200.AMatch )
         {
            Relay_In_33();
         }
         if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_200.BMatch )
         {
            Relay_SendSignal_260();
         }
         if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_200.CMatch )
         {
            Relay_SendSignal_340();
         }
         if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_200.DMatch )
         {
            Relay_In_122();
         }
      }
   }

   private void Relay_SendSignal_205()
   {
      // First link of a three-signal chain to the damage recipient. It sends the position under
      // local_DamageLocation, then Out leads to the damage amount and then to the force.
      if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalVector3_objectToSignal_205 = local_DamageRecipient_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalVector3_signalName_205 = local_DamageLocation_System_String;
      // The position comes from local_Position, the same field used as the overlap-sphere centre
      // in Relay_In_226.
      logic_uScriptAct_SendSignalVector3_signalData_205 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_205.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_205, logic_uScriptAct_SendSignalVector3_signalName_205, logic_uScriptAct_SendSignalVector3_signalData_205);
      if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_205.Out )
      {
         Relay_SendSignal_207();
      }
   }

   private void Relay_SendSignal_207()
   {
      if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalFloat_objectToSignal_207 = local_DamageRecipient_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_207 = local_DealDamage_System_String;
      // Sends local_ActualDamage as a float. The recipient receives it after the location signal,
      // because this relay runs only when Relay_SendSignal_205 reports Out.
      logic_uScriptAct_SendSignalFloat_signalData_207 = local_ActualDamage_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_207.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_207, logic_uScriptAct_SendSignalFloat_signalName_207, logic_uScriptAct_SendSignalFloat_signalData_207);
      if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_207.Out )
      {
         Relay_SendSignal_209();
      }
   }

   private void Relay_SendSignal_209()
   {
      if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalVector3_objectToSignal_209 = local_DamageRecipient_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalVector3_signalName_209 = local_DealForce_System_String;
      // Sends local_ActualForce last. Relay_SendSignal_209 follows no output, so the chain ends
      // after the force signal.
      logic_uScriptAct_SendSignalVector3_signalData_209 = local_ActualForce_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_209.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_209, logic_uScriptAct_SendSignalVector3_signalName_209, logic_uScriptAct_SendSignalVector3_signalData_209);
   }

   private void Relay_Output1_211()
   {
      // Both gate 211 and gate 212 route their first output to Relay_In_167.
      Relay_In_167();
   }

   private void Relay_Output2_211()
   {
      Relay_In_20();
   }

   /// <summary>
   /// Output3 of gate 211 is connected to nothing, so reaching it ends the chain.
   /// </summary>
   private void Relay_Output3_211()
   {
   }

   private void Relay_In_211()
   {
      // Only advances the gate node. This method calls none of the Output relays; they are
      // separate methods entered elsewhere.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.In();
   }

   private void Relay_Output1_212()
   {
      Relay_In_167();
   }

   private void Relay_Output2_212()
   {
      // Gate 212 differs from gate 211 only in its second output, which goes to Relay_In_104
      // instead of Relay_In_20.
      Relay_In_104();
   }

   private void Relay_Output3_212()
   {
   }

   private void Relay_In_212()
   {
      // Like Relay_In_211, this only calls the node and invokes no output relay itself.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.In();
   }

   private void Relay_In_214()
   {
      {
         // Combines local_Forward and DamageForce in the multiply node and stores its Result in
         // local_Force. No output flag is tested, so the chain stops after the store.
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_214 = local_Forward_UnityEngine_Vector3;

         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_214 = DamageForce;

         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_214.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_214, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_214, out logic_uScriptAct_MultiplyVector3WithFloat_Result_214);

         local_Force_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_214;
      }
   }

   private void Relay_In_217()
   {
      // When SplashDamage is true, runs the splash path through Relay_SendCustomEvent_192. When it
      // is false, runs Relay_True_12 instead.
      logic_uScriptCon_CompareBool_Bool_217 = SplashDamage;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.In(logic_uScriptCon_CompareBool_Bool_217);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.True )
      {
         Relay_SendCustomEvent_192();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.False )
      {
         Relay_True_12();
      }
   }

   private void Relay_In_219()
   {
      // Same split as Relay_In_217 but through its own node instance, with the false path going to
      // Relay_True_44.
      logic_uScriptCon_CompareBool_Bool_219 = SplashDamage;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.In(logic_uScriptCon_CompareBool_Bool_219);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.True )
      {
         Relay_SendCustomEvent_192();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.False )
      {
         Relay_True_44();
      }
   }

   private void Relay_In_221()
   {
      // Only the False output is wired. With SplashDamage true, this relay does nothing.
      logic_uScriptCon_CompareBool_Bool_221 = SplashDamage;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In(logic_uScriptCon_CompareBool_Bool_221);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.False )
      {
         Relay_False_45();
      }
   }

   private void Relay_SendSignal_223()
   {
      // Only the signal name is set here. The target object and bool data are taken from the
      // node's fields as they already stand.
      logic_uScriptAct_SendSignalBool_signalName_223 = local_SetActive_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_223.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_223, logic_uScriptAct_SendSignalBool_signalName_223, logic_uScriptAct_SendSignalBool_signalData_223);
   }

   private void Relay_In_225()
   {
      // Starts delay node 225 with its stored duration and single-frame setting. The remaining
      // time is written back into TimeRemaining_225.
      logic_uScriptAct_Delay_uScriptAct_Delay_225.In(logic_uScriptAct_Delay_Duration_225, out logic_uScriptAct_Delay_TimeRemaining_225, logic_uScriptAct_Delay_SingleFrame_225);
      // Setting the flag to true lets Relay_DrivenDelay_225 poll the node on later calls until
      // DrivenDelay returns false.
      logic_uScriptAct_Delay_DrivenDelay_225 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_225.Immediate )
      {
         // Immediate actions run in a fixed order: local_ShouldDisable is set to true, then the
         // SetActive signal is sent, then the draw call is added.
         Relay_True_176();
         Relay_SendSignal_223();
         Relay_AddDrawCall_306();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_225.AfterDelay )
      {
         // AfterDelay leads to the overlap-sphere pass that collects debris around the impact
         // position.
         Relay_In_226();
      }
   }

   private void Relay_Stop_225()
   {
      // Same output handling as Relay_In_225, but calls the node's Stop entry. This also sets the
      // polling flag to true.
      logic_uScriptAct_Delay_uScriptAct_Delay_225.Stop(logic_uScriptAct_Delay_Duration_225, out logic_uScriptAct_Delay_TimeRemaining_225, logic_uScriptAct_Delay_SingleFrame_225);
      logic_uScriptAct_Delay_DrivenDelay_225 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_225.Immediate )
      {
         Relay_True_176();
         Relay_SendSignal_223();
         Relay_AddDrawCall_306();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_225.AfterDelay )
      {
         Relay_In_226();
      }
   }

   private void Relay_Remaining_225()
   {
      // Calls the Remaining entry, which refreshes TimeRemaining_225, and then handles the outputs
      // exactly as the other entries do.
      logic_uScriptAct_Delay_uScriptAct_Delay_225.Remaining(logic_uScriptAct_Delay_Duration_225, out logic_uScriptAct_Delay_TimeRemaining_225, logic_uScriptAct_Delay_SingleFrame_225);
      logic_uScriptAct_Delay_DrivenDelay_225 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_225.Immediate )
      {
         Relay_True_176();
         Relay_SendSignal_223();
         Relay_AddDrawCall_306();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_225.AfterDelay )
      {
         Relay_In_226();
      }
   }

   private void Relay_DrivenDelay_225()
   {
      // Stores DrivenDelay's return value back into the flag, so a false return both skips the
      // output checks below and turns off later polling.
      logic_uScriptAct_Delay_DrivenDelay_225 = logic_uScriptAct_Delay_uScriptAct_Delay_225.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_225);
      if ( logic_uScriptAct_Delay_DrivenDelay_225 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_225.Immediate )
         {
            Relay_True_176();
            Relay_SendSignal_223();
            Relay_AddDrawCall_306();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_225.AfterDelay )
         {
            Relay_In_226();
         }
      }
   }

   private void Relay_In_226()
   {
      // Searches a sphere centred on local_Position, with radius SplashDamageRadius, on the
      // SplashDamageDebrisLayers mask. The duplicate-removal and disable-overlap settings come
      // from the node's own fields.
      logic_uScriptAct_OverlapSphere_position_226 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_OverlapSphere_radius_226 = SplashDamageRadius;
      logic_uScriptAct_OverlapSphere_layers_226 = SplashDamageDebrisLayers;
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_226.In(logic_uScriptAct_OverlapSphere_position_226, logic_uScriptAct_OverlapSphere_radius_226, logic_uScriptAct_OverlapSphere_layers_226, logic_uScriptAct_OverlapSphere_removeDuplicates_226, logic_uScriptAct_OverlapSphere_disableOverlapping_226, out logic_uScriptAct_OverlapSphere_objects_226, out logic_uScriptAct_OverlapSphere_objectCount_226);
      // Only the object array is kept, in local_DebrisList. objectCount_226 is written but not
      // copied to a local here.
      local_DebrisList_UnityEngine_GameObjectArray = logic_uScriptAct_OverlapSphere_objects_226;
      if ( logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_226.Out )
      {
         // On Out the chain moves to Relay_In_243 with local_DebrisList already filled.
         Relay_In_243();
      }
   }

   private void Relay_In_231()
   {
      {
         // Creates a new object named by local_235 at Location_231 and makes it the debris
         // iterator. The hook block below moves the Iterate and Finally handlers from any earlier
         // iterator to this one.
         logic_uScriptAct_CreateGameObject_Name_231 = local_235_System_String;

         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_231.In(logic_uScriptAct_CreateGameObject_Name_231, logic_uScriptAct_CreateGameObject_Location_231, out logic_uScriptAct_CreateGameObject_newGameObject_231);

         local_DebrisSplashIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_231;
         if ( local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_DebrisSplashIterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != component )
                  {
                     // Unhooking the old iterator stops it from calling the Iterate and Finally
                     // handlers after it has been replaced.
                     component.Iterate -= Instance_Iterate_245;
                     component.Finally -= Instance_Finally_245;
                  }
               }
            }
            local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
            if ( null != local_DebrisSplashIterator_UnityEngine_GameObject )
            {
               {
                  uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if ( null == component )
                  {
                     // Adds the for-loop component when it is missing, so the new iterator can
                     // raise Iterate and Finally.
                     component = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != component )
                  {
                     component.Iterate += Instance_Iterate_245;
                     component.Finally += Instance_Finally_245;
                  }
               }
            }
         }
         if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_231.Out )
         {
            // Parenting runs only after the iterator exists and its handlers are attached.
            Relay_In_234();
         }
      }
   }

   private void Relay_In_234()
   {
      {
         // index always starts at 0, so exactly one slot of the target array is written on each
         // call.
         int index = 0;
         // The same hook check appears in Relays 234, 237 and 238, so whichever of them first sees
         // a new iterator object moves the handlers. Once the shadow field matches and events are
         // registered, the block is skipped.
         if ( local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_DebrisSplashIterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != component )
                  {
                     component.Iterate -= Instance_Iterate_245;
                     component.Finally -= Instance_Finally_245;
                  }
               }
            }
            local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
            if ( null != local_DebrisSplashIterator_UnityEngine_GameObject )
            {
               {
                  uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if ( null == component )
                  {
                     component = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != component )
                  {
                     component.Iterate += Instance_Iterate_245;
                     component.Finally += Instance_Finally_245;
                  }
               }
            }
         }
         // Grows the array only when it is empty. For example, a length of 0 is resized to 1 and
         // slot 0 gets the iterator. A length of 3 is left unchanged, so slot 0 is overwritten
         // while slots 1 and 2 keep their earlier entries.
         if ( logic_uScriptAct_SetParent_Target_234.Length <= index )
         {
            System.Array.Resize(ref logic_uScriptAct_SetParent_Target_234, index + 1);
         }
         logic_uScriptAct_SetParent_Target_234[index++] = local_DebrisSplashIterator_UnityEngine_GameObject;
         // Parents the iterator under owner_Connection_233, then moves on to positioning on Out.
         logic_uScriptAct_SetParent_Parent_234 = owner_Connection_233;
         logic_uScriptAct_SetParent_uScriptAct_SetParent_234.In(logic_uScriptAct_SetParent_Target_234, logic_uScriptAct_SetParent_Parent_234);
         if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_234.Out )
         {
            Relay_In_237();
         }
      }
   }

   private void Relay_In_237()
   {
      {
         if ( local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_DebrisSplashIterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != component )
                  {
                     component.Iterate -= Instance_Iterate_245;
                     component.Finally -= Instance_Finally_245;
                  }
               }
            }
            local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
            if ( null != local_DebrisSplashIterator_UnityEngine_GameObject )
            {
               {
                  uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if ( null == component )
                  {
                     component = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != component )
                  {
                     component.Iterate += Instance_Iterate_245;
                     component.Finally += Instance_Finally_245;
                  }
               }
            }
         }
         // Places the iterator at position_237 in coordinateSystem_237, both read from the node's
         // fields. No output flag is tested, so the chain ends here.
         logic_uScriptAct_SetGameObjectPositionSingle_target_237 = local_DebrisSplashIterator_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_237.In(logic_uScriptAct_SetGameObjectPositionSingle_target_237, logic_uScriptAct_SetGameObjectPositionSingle_position_237, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_237);
      }
   }

   private void Relay_In_238()
   {
      {
         if ( local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_DebrisSplashIterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != component )
                  {
                     component.Iterate -= Instance_Iterate_245;
                     component.Finally -= Instance_Finally_245;
                  }
               }
            }
            local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
            if ( null != local_DebrisSplashIterator_UnityEngine_GameObject )
            {
               {
                  uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if ( null == component )
                  {
                     component = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != component )
                  {
                     component.Iterate += Instance_Iterate_245;
                     component.Finally += Instance_Finally_245;
                  }
               }
            }
         }
         // Compares the current iterator with B_238. Only Same is wired, and it leads to
         // Relay_In_231, which creates a new iterator and replaces this one. A Different result
         // ends the chain here.
         logic_uScriptCon_CompareGameObjects_A_238 = local_DebrisSplashIterator_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.In(logic_uScriptCon_CompareGameObjects_A_238, logic_uScriptCon_CompareGameObjects_B_238, logic_uScriptCon_CompareGameObjects_CompareByTag_238, logic_uScriptCon_CompareGameObjects_CompareByName_238, logic_uScriptCon_CompareGameObjects_ReportNull_238);
         if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Same )
         {
            Relay_In_231();
         }
      }
   }
}
