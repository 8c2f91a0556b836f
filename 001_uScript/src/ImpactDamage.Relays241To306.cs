/*
 * Carries the impact and splash-damage logic of ImpactDamage from node to node: each relay copies
 * fields into a logic node's inputs, calls the node, reads its Out or comparison flags and calls
 * the next relay. The splash path runs Relay_In_254 to Relay_In_300, which reads the sphere
 * collider radius, and the per-recipient chain runs 259, 275, 284, 304, 270, 274, 278, 286, 290
 * and 294, then ends in Relay_SendSignal_205. Relay_In_243 loops over the debris list and pushes
 * each object through Relay_In_248 with an explosion force. The relays share state only through
 * fields: the local_* values written by one relay are read by later ones, so the call order above
 * matters. Each *_previous field, together with m_RegisteredForEvents, decides when event handlers
 * on a GameObject must be moved.
 */
using UnityEngine;

public partial class ImpactDamage : uScriptLogic
{
   
   private void Relay_In_241()
   {
      {
         // Rewires events only when Collider has changed or events are not yet registered, so
         // repeated calls with the same collider skip the component lookups. When not registered
         // and Collider equals Collider_previous, the handlers are removed and added again on the
         // same object, which leaves exactly one subscription each.
         if (Collider_previous != Collider || !m_RegisteredForEvents)
         {
            // Detaches from the old collider first; otherwise its trigger and signal events would
            // keep calling this graph after Collider points elsewhere.
            if (null != Collider_previous) 
            {
               uScript_Trigger component = Collider_previous.GetComponent<uScript_Trigger>();
               if (null != component)
               {
                  // Removing a freshly built delegate works because delegate equality compares
                  // target and method, so it matches the one added earlier.
                  component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                  component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                  component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
               }
               uScript_ReceiveSignalGameObject component1 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component1)
               {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
               }
            }
            // Recorded before subscribing so the next call sees the new collider as current; if
            // Collider is null, the old one is still detached and nothing new is attached.
            Collider_previous = Collider;
            if (null != Collider) 
            {
               uScript_Trigger uScript_Trigger1 = Collider.GetComponent<uScript_Trigger>();
               // generate additional logic for Trigger for Trigger
               if (null == uScript_Trigger1)
               {
                  // Adds the trigger component when the collider lacks one, so the handlers below
                  // always have an event source to attach to.
                  uScript_Trigger1 = Collider.AddComponent<uScript_Trigger>();
               }
               if (null != uScript_Trigger1)
               {
                  uScript_Trigger1.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                  uScript_Trigger1.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                  uScript_Trigger1.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
               }
               // generate additional logic for Receive Signal for Receive Signal
               uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject1 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == uScript_ReceiveSignalGameObject1)
               {
                  // Same get-or-add step for the signal receiver, so Instance_OnReceiveSignal_184
                  // can be raised through this collider.
                  uScript_ReceiveSignalGameObject1 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != uScript_ReceiveSignalGameObject1)
               {
                  uScript_ReceiveSignalGameObject1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
               }
            }
         }
      }
      // Compares Collider against the B input, using the tag, name and null-report settings held
      // in fields; Same leads to Relay_In_185 and Different to Relay_In_254. If neither flag is
      // set, nothing further runs.
      logic_uScriptCon_CompareGameObjects_A_241 = Collider;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241.In(logic_uScriptCon_CompareGameObjects_A_241 ,logic_uScriptCon_CompareGameObjects_B_241 ,logic_uScriptCon_CompareGameObjects_CompareByTag_241 ,logic_uScriptCon_CompareGameObjects_CompareByName_241 ,logic_uScriptCon_CompareGameObjects_ReportNull_241);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241.Different;
      if (same)
      {
         Relay_In_185();
      }
      if (different)
      {
         Relay_In_254();
      }
   }
   
   /// <summary>
   /// Empty relay; the Finally output of node 243 leads nowhere.
   /// </summary>
   private void Relay_Finally_243()
   {
   }
   
   private void Relay_In_243()
   {
      // The index starts at 0 and only one source array is appended, so the node's object list
      // ends up as an exact copy of local_DebrisList.
      int debrisGameObjectArrayIndex = 0;
      {
         // Copies the debris list into a temporary array first, so the node's list is filled from
         // a snapshot taken at this moment.
         System.Array tempArray = System.Array.CreateInstance(typeof(UnityEngine.GameObject), local_DebrisList_UnityEngine_GameObjectArray.Length);
         System.Array.Copy(local_DebrisList_UnityEngine_GameObjectArray, 0, tempArray, 0, local_DebrisList_UnityEngine_GameObjectArray.Length);
         
         // Resizes only when the length differs; for example a 3-item debris list and a 5-item
         // object list shrink the object list to 3, so no stale entries are left for the loop to
         // visit.
         if (logic_uScriptCon_ForLoopGameObject_objectList_243.Length != debrisGameObjectArrayIndex+tempArray.Length) {
            System.Array.Resize( ref logic_uScriptCon_ForLoopGameObject_objectList_243, debrisGameObjectArrayIndex + tempArray.Length);
         }
         System.Array.Copy(tempArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_243, debrisGameObjectArrayIndex, tempArray.Length);
         debrisGameObjectArrayIndex += tempArray.Length;
      }
      // The loop raises its Iterate and Finally events through a uScript_ForLoopGameObject on the
      // iterator object, so the handlers follow that object the same way the collider handlers
      // follow Collider.
      if (local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_DebrisSplashIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
             if (null != component)
             {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
             }
         }
         local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
         if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject uScript_ForLoopGameObject1 = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // generate additional logic for ForLoop for ForLoop
            if (null == uScript_ForLoopGameObject1) 
            {
               uScript_ForLoopGameObject1 = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != uScript_ForLoopGameObject1)
            {
                uScript_ForLoopGameObject1.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
                uScript_ForLoopGameObject1.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
      }
      // The iterator object is passed as the event listener, so each step arrives through
      // Instance_Iterate_245 and the end of the loop through Instance_Finally_245.
      logic_uScriptCon_ForLoopGameObject_eventListener_243 = local_DebrisSplashIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.In(logic_uScriptCon_ForLoopGameObject_objectList_243, logic_uScriptCon_ForLoopGameObject_reverseIteration_243, logic_uScriptCon_ForLoopGameObject_eventListener_243);
   }
   
   /// <summary>
   /// Prepares the object list and listener exactly as Relay_In_243 does, but calls Stop on the
   /// loop node instead of In.
   /// </summary>
   private void Relay_Stop_243()
   {
      // Rebuilds the list before stopping so that the arguments passed to Stop match the current
      // debris list.
      int debrisGameObjectArrayIndex = 0;
      {
         System.Array tempArray = System.Array.CreateInstance(typeof(UnityEngine.GameObject), local_DebrisList_UnityEngine_GameObjectArray.Length);
         System.Array.Copy(local_DebrisList_UnityEngine_GameObjectArray, 0, tempArray, 0, local_DebrisList_UnityEngine_GameObjectArray.Length);
         
         if (logic_uScriptCon_ForLoopGameObject_objectList_243.Length != debrisGameObjectArrayIndex+tempArray.Length) {
            System.Array.Resize( ref logic_uScriptCon_ForLoopGameObject_objectList_243, debrisGameObjectArrayIndex + tempArray.Length);
         }
         System.Array.Copy(tempArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_243, debrisGameObjectArrayIndex, tempArray.Length);
         debrisGameObjectArrayIndex += tempArray.Length;
      }
      if (local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_DebrisSplashIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
             if (null != component)
             {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
             }
         }
         local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
         if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject uScript_ForLoopGameObject1 = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // generate additional logic for ForLoop for ForLoop
            if (null == uScript_ForLoopGameObject1) 
            {
               uScript_ForLoopGameObject1 = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != uScript_ForLoopGameObject1)
            {
                uScript_ForLoopGameObject1.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
                uScript_ForLoopGameObject1.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_243 = local_DebrisSplashIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.Stop(logic_uScriptCon_ForLoopGameObject_objectList_243, logic_uScriptCon_ForLoopGameObject_reverseIteration_243, logic_uScriptCon_ForLoopGameObject_eventListener_243);
   }
   
   /// <summary>
   /// Handles each loop step: the current object becomes local_Debris, and Relay_In_248 then
   /// applies force to it.
   /// </summary>
   private void Relay_Iterate_245()
   {
      local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_245;
      {
         
         // local_Debris carries no event components, so this check only keeps the previous value
         // in sync.
         if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents)
         {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
         }
      }
      Relay_In_248();
   }
   
   /// <summary>
   /// Runs once the loop ends; it also stores the current object in local_Debris and then continues
   /// to Relay_In_346.
   /// </summary>
   private void Relay_Finally_245()
   {
      local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_245;
      {
         
         if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents)
         {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
         }
      }
      Relay_In_346();
   }
   
   /// <summary>
   /// Pushes one debris object away from local_Position, which must already hold the impact point.
   /// </summary>
   private void Relay_In_248()
   {
      if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddExplosionForce_Target_248 = local_Debris_UnityEngine_GameObject;
      // The force scale and the radius come from the public SplashDamageDebrisForce and
      // SplashDamageRadius, so debris uses the same radius as splash damage; the upward modifier
      // and force mode stay at their stored node inputs.
      logic_uScriptAct_AddExplosionForce_Force_248 = SplashDamageDebrisForce;
      logic_uScriptAct_AddExplosionForce_ForcePosition_248 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_AddExplosionForce_Radius_248 = SplashDamageRadius;
      logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_248.In(logic_uScriptAct_AddExplosionForce_Target_248 ,logic_uScriptAct_AddExplosionForce_Force_248 ,logic_uScriptAct_AddExplosionForce_ForcePosition_248 ,logic_uScriptAct_AddExplosionForce_Radius_248 ,logic_uScriptAct_AddExplosionForce_UpwardsModifier_248 ,logic_uScriptAct_AddExplosionForce_ForceModeType_248);
   }
   
   /// <summary>
   /// Starts splash damage only when SplashDamage is true; when it is false this relay does
   /// nothing.
   /// </summary>
   private void Relay_In_254()
   {
      logic_uScriptCon_CompareBool_Bool_254 = SplashDamage;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.In(logic_uScriptCon_CompareBool_Bool_254);
      bool true_254 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.True;
      {
         if (true_254) 
         {
            // Relay_In_238 runs to completion before Relay_In_300 reads the collider radius,
            // because both calls happen on the same thread in sequence.
            Relay_In_238();
            Relay_In_300();
         }
      }
   }
   
   /// <summary>
   /// Branches on SplashDamage: true continues at Relay_In_311 and false at Relay_In_88, so exactly
   /// one of them runs.
   /// </summary>
   private void Relay_In_255()
   {
      logic_uScriptCon_CompareBool_Bool_255 = SplashDamage;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.In(logic_uScriptCon_CompareBool_Bool_255);
      bool true_255 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.True;
      bool false_255 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.False;
      {
         if (true_255) 
         {
            Relay_In_311();
         }
      }
      {
         if (false_255) 
         {
            Relay_In_88();
         }
      }
   }
   
   /// <summary>
   /// Filters recipients: only one that differs from the stored B input continues, and one equal to
   /// B gets no splash damage.
   /// </summary>
   private void Relay_In_259()
   {
      if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_259 = local_DamageRecipient_UnityEngine_GameObject;
      // Comparison settings come from fields, so the test by tag or by name is fixed outside this
      // relay.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.In(logic_uScriptCon_CompareGameObjects_A_259 ,logic_uScriptCon_CompareGameObjects_B_259 ,logic_uScriptCon_CompareGameObjects_CompareByTag_259 ,logic_uScriptCon_CompareGameObjects_CompareByName_259 ,logic_uScriptCon_CompareGameObjects_ReportNull_259);
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.Different;
      {
         if (different) 
         {
            Relay_In_275();
         }
      }
   }
   
   /// <summary>
   /// Sends a signal named by local_GetReceiver to local_SignalObj, with owner_Connection_261 as
   /// its data; the recipient check in Relay_In_259 runs only after the send reports Out.
   /// </summary>
   private void Relay_SendSignal_260()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_260 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_260 = local_GetReceiver_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_260 = owner_Connection_261;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_260.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_260 ,logic_uScriptAct_SendSignalGameObject_signalName_260 ,logic_uScriptAct_SendSignalGameObject_signalData_260);
      bool out_260 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_260.Out;
      {
         if (out_260) 
         {
            Relay_In_259();
         }
      }
   }
   
   /// <summary>
   /// Notifies local_PoolRoot with the signal name in PoolSignalOnImpact; it has no follow-up
   /// relay, so the chain ends here.
   /// </summary>
   private void Relay_SendSignal_268()
   {
      if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_268 = local_PoolRoot_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_268 = PoolSignalOnImpact;
      logic_uScriptAct_SendSignalGameObject_signalData_268 = owner_Connection_267;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_268 ,logic_uScriptAct_SendSignalGameObject_signalName_268 ,logic_uScriptAct_SendSignalGameObject_signalData_268);
   }
   
   /// <summary>
   /// Turns the edge distance from Relay_In_304 into a fraction of SplashDamageRadius; for example
   /// a distance of 5 with a collider radius of 1 and a splash radius of 8 gives (5 − 1) / 8 = 0.5.
   /// </summary>
   private void Relay_In_270()
   {
      logic_uScriptAct_DivideFloat_A_270 = local_305_System_Single;
      logic_uScriptAct_DivideFloat_B_270 = SplashDamageRadius;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270.In(logic_uScriptAct_DivideFloat_A_270, logic_uScriptAct_DivideFloat_B_270, out logic_uScriptAct_DivideFloat_FloatResult_270, out logic_uScriptAct_DivideFloat_IntResult_270 );
      local_273_System_Single = logic_uScriptAct_DivideFloat_FloatResult_270;
      bool out_270 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270.Out;
      {
         if (out_270) 
         {
            Relay_In_274();
         }
      }
   }
   
   /// <summary>
   /// Clamps that fraction between local_280 and local_281, so a recipient inside the collider
   /// (negative distance) or beyond the radius (above 1) is held to those bounds.
   /// </summary>
   private void Relay_In_274()
   {
      logic_uScriptAct_ClampFloat_Target_274 = local_273_System_Single;
      logic_uScriptAct_ClampFloat_Min_274 = local_280_System_Single;
      logic_uScriptAct_ClampFloat_Max_274 = local_281_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274.In(logic_uScriptAct_ClampFloat_Target_274, logic_uScriptAct_ClampFloat_Min_274, logic_uScriptAct_ClampFloat_Max_274, out logic_uScriptAct_ClampFloat_FloatResult_274, out logic_uScriptAct_ClampFloat_IntResult_274 );
      // local_Falloff is reused as a work value: the clamp writes it, Relay_In_278 overwrites it,
      // and Relay_In_286 overwrites it again.
      local_Falloff_System_Single = logic_uScriptAct_ClampFloat_FloatResult_274;
      bool out_274 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274.Out;
      {
         if (out_274) 
         {
            Relay_In_278();
         }
      }
   }
   
   /// <summary>
   /// Reads the recipient's position into local_277; the coordinate system comes from a stored node
   /// input.
   /// </summary>
   private void Relay_In_275()
   {
      if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectPosition_target_275 = local_DamageRecipient_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275.In(logic_uScriptAct_GetGameObjectPosition_target_275, out logic_uScriptAct_GetGameObjectPosition_position_275, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_275);
      local_277_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_275;
      bool out_275 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275.Out;
      {
         if (out_275) 
         {
            Relay_In_284();
         }
      }
   }
   
   /// <summary>
   /// Subtracts the clamped fraction from local_282, so a larger distance gives a smaller value; if
   /// local_282 held 1, a fraction of 0.25 would give 0.75.
   /// </summary>
   private void Relay_In_278()
   {
      logic_uScriptAct_SubtractFloat_A_278 = local_282_System_Single;
      logic_uScriptAct_SubtractFloat_B_278 = local_Falloff_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_278.In(logic_uScriptAct_SubtractFloat_A_278, logic_uScriptAct_SubtractFloat_B_278, out logic_uScriptAct_SubtractFloat_FloatResult_278, out logic_uScriptAct_SubtractFloat_IntResult_278 );
      local_Falloff_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_278;
      bool out_278 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_278.Out;
      {
         if (out_278) 
         {
            Relay_In_286();
         }
      }
   }
   
   /// <summary>
   /// Measures the straight-line distance from the recipient to local_Position, the impact point
   /// also used for debris force.
   /// </summary>
   private void Relay_In_284()
   {
      logic_uScriptAct_GetVector3Distance_A_284 = local_277_UnityEngine_Vector3;
      logic_uScriptAct_GetVector3Distance_B_284 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_284.In(logic_uScriptAct_GetVector3Distance_A_284, logic_uScriptAct_GetVector3Distance_B_284, out logic_uScriptAct_GetVector3Distance_Distance_284);
      local_271_System_Single = logic_uScriptAct_GetVector3Distance_Distance_284;
      bool out_284 = logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_284.Out;
      {
         if (out_284) 
         {
            Relay_In_304();
         }
      }
   }
   
   /// <summary>
   /// Uses the value from Relay_In_278 as the time at which SplashDamageFalloff is sampled, so the
   /// curve shape in the inspector decides how damage fades with distance.
   /// </summary>
   private void Relay_In_286()
   {
      logic_uScriptAct_SampleAnimationCurve_animCurve_286 = SplashDamageFalloff;
      logic_uScriptAct_SampleAnimationCurve_time_286 = local_Falloff_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_286.In(logic_uScriptAct_SampleAnimationCurve_animCurve_286, logic_uScriptAct_SampleAnimationCurve_time_286, out logic_uScriptAct_SampleAnimationCurve_value_286);
      local_Falloff_System_Single = logic_uScriptAct_SampleAnimationCurve_value_286;
      bool out_286 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_286.Out;
      {
         if (out_286) 
         {
            Relay_In_290();
         }
      }
   }
   
   /// <summary>
   /// Scales the public Damage by the sampled falloff; for example a sample of 0.5 and Damage 40
   /// gives an ActualDamage of 20.
   /// </summary>
   private void Relay_In_290()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_290 = local_Falloff_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_290 = Damage;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_290.In(logic_uScriptAct_MultiplyTwoFloats_A_290, logic_uScriptAct_MultiplyTwoFloats_B_290, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_290);
      local_ActualDamage_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_290;
      bool out_290 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_290.Out;
      {
         if (out_290) 
         {
            Relay_In_294();
         }
      }
   }
   
   /// <summary>
   /// Scales local_Force by the same falloff, so force and damage fade together, then sends the
   /// result on through Relay_SendSignal_205.
   /// </summary>
   private void Relay_In_294()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_294 = local_Force_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_294 = local_Falloff_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_294.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_294, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_294, out logic_uScriptAct_MultiplyVector3WithFloat_Result_294);
      local_ActualForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_294;
      bool out_294 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_294.Out;
      {
         if (out_294) 
         {
            Relay_SendSignal_205();
         }
      }
   }
   
   /// <summary>
   /// Applies the same collider event rewiring as Relay_In_241, so entering the splash path never
   /// reads a collider whose handlers are stale.
   /// </summary>
   private void Relay_In_300()
   {
      {
         if (Collider_previous != Collider || !m_RegisteredForEvents)
         {
            if (null != Collider_previous) 
            {
               uScript_Trigger component = Collider_previous.GetComponent<uScript_Trigger>();
               if (null != component)
               {
                  component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                  component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                  component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
               }
               uScript_ReceiveSignalGameObject component1 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component1)
               {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
               }
            }
            Collider_previous = Collider;
            if (null != Collider) 
            {
               uScript_Trigger uScript_Trigger1 = Collider.GetComponent<uScript_Trigger>();
               // generate additional logic for Trigger for Trigger
               if (null == uScript_Trigger1)
               {
                  uScript_Trigger1 = Collider.AddComponent<uScript_Trigger>();
               }
               if (null != uScript_Trigger1)
               {
                  uScript_Trigger1.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                  uScript_Trigger1.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                  uScript_Trigger1.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
               }
               // generate additional logic for Receive Signal for Receive Signal
               uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject1 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == uScript_ReceiveSignalGameObject1)
               {
                  uScript_ReceiveSignalGameObject1 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != uScript_ReceiveSignalGameObject1)
               {
                  uScript_ReceiveSignalGameObject1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
               }
            }
         }
      }
      // Reads the radius of Collider's sphere collider into local_ColliderRadius, scaled or not
      // according to a stored node input. Relay_In_304 later subtracts it so distance is measured
      // from the collider's edge rather than its centre.
      logic_uScriptAct_GetSphereColliderDimensions_colliderObject_300 = Collider;
      logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_300.In(logic_uScriptAct_GetSphereColliderDimensions_colliderObject_300, out logic_uScriptAct_GetSphereColliderDimensions_center_300, out logic_uScriptAct_GetSphereColliderDimensions_radius_300, logic_uScriptAct_GetSphereColliderDimensions_scaleValues_300);
      local_ColliderRadius_System_Single = logic_uScriptAct_GetSphereColliderDimensions_radius_300;
      bool out_300 = logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_300.Out;
      {
         if (out_300) 
         {
            Relay_In_343();
         }
      }
   }
   
   /// <summary>
   /// Subtracts the collider radius from the centre distance; for example 5 − 1 gives 4, and a
   /// recipient overlapping the collider gives a negative value that the clamp in Relay_In_274 then
   /// bounds.
   /// </summary>
   private void Relay_In_304()
   {
      logic_uScriptAct_SubtractFloat_A_304 = local_271_System_Single;
      logic_uScriptAct_SubtractFloat_B_304 = local_ColliderRadius_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_304.In(logic_uScriptAct_SubtractFloat_A_304, logic_uScriptAct_SubtractFloat_B_304, out logic_uScriptAct_SubtractFloat_FloatResult_304, out logic_uScriptAct_SubtractFloat_IntResult_304 );
      local_305_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_304;
      bool out_304 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_304.Out;
      {
         if (out_304) 
         {
            Relay_In_270();
         }
      }
   }
   
   /// <summary>
   /// Queues a gizmo sphere the size of SplashDamageRadius so the splash range can be seen; its
   /// centre, colour, wireframe flag and lifetime come from stored node inputs.
   /// </summary>
   private void Relay_AddDrawCall_306()
   {
      logic_uScriptAct_Gizmo_DrawSphere_Radius_306 = SplashDamageRadius;
      // Rewires events here as well, because this relay can run before any other relay has
      // registered handlers on Collider.
      if (Collider_previous != Collider || !m_RegisteredForEvents)
      {
         if (null != Collider_previous) 
         {
            uScript_Trigger component = Collider_previous.GetComponent<uScript_Trigger>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject component1 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component1)
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
            }
         }
         Collider_previous = Collider;
         if (null != Collider) 
         {
            uScript_Trigger uScript_Trigger1 = Collider.GetComponent<uScript_Trigger>();
            // generate additional logic for Trigger for Trigger
            if (null == uScript_Trigger1)
            {
               uScript_Trigger1 = Collider.AddComponent<uScript_Trigger>();
            }
            if (null != uScript_Trigger1)
            {
               uScript_Trigger1.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               uScript_Trigger1.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               uScript_Trigger1.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            // generate additional logic for Receive Signal for Receive Signal
            uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject1 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == uScript_ReceiveSignalGameObject1)
            {
               uScript_ReceiveSignalGameObject1 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != uScript_ReceiveSignalGameObject1)
            {
               uScript_ReceiveSignalGameObject1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
            }
         }
      }
      // The collider is passed as the gizmo owner, so the drawn sphere belongs to that object.
      logic_uScriptAct_Gizmo_DrawSphere_Owner_306 = Collider;
      logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_306.AddDrawCall(logic_uScriptAct_Gizmo_DrawSphere_Center_306, logic_uScriptAct_Gizmo_DrawSphere_Radius_306, logic_uScriptAct_Gizmo_DrawSphere_GizmoColor_306, logic_uScriptAct_Gizmo_DrawSphere_Wireframe_306, logic_uScriptAct_Gizmo_DrawSphere_Lifetime_306, logic_uScriptAct_Gizmo_DrawSphere_Owner_306);
   }
}
