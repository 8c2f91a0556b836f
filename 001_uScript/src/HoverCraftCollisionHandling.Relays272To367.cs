/*
 * Continues the hovercraft collision graph as relay methods that each copy shared fields into one
 * logic node, call it, copy its outputs back into shared local_ fields, and then call the next
 * relay chosen by the node's output flags. The impact flag local_ImpactInProgress_System_Boolean
 * is read by three compare relays and written by the set-bool relays, and three-way sequential
 * gates decide what happens on repeated passes. Collision relays pick the object to notify and the
 * damage receiver, moving the float-signal handler whenever the receiver changes. Other chains
 * read model names from persistent data, count impacts, rescale rigidbody velocity and forward
 * ready and hit-effect signals.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;


public partial class HoverCraftCollisionHandling : uScriptLogic
{
   /// <summary>
   /// Writes the set-bool node's False result into the shared impact flag, then continues to
   /// Relay_In_30 only when that node's SetTrue flag is raised; otherwise the chain ends here.
   /// </summary>
   private void Relay_False_272()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.False( out logic_uScriptAct_SetBool_Target_272 );
      // The node's out value is the only source for the flag here, so the flag always matches what
      // node 272 produced on this call.
      local_ImpactInProgress_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_272;

      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetTrue;
         if ( test == true )
         {
            Relay_In_30();
         }
      }
   }

   /// <summary>
   /// Branches on the current impact flag: a raised flag goes to gate 280, which decides between
   /// clearing the flag and repositioning the impact location; a lowered flag goes straight to the
   /// repositioning in Relay_In_289.
   /// </summary>
   private void Relay_In_274()
   {

      // The flag is copied into the node's input field before In, so the comparison sees the value
      // as of this call and not a later write.
      logic_uScriptCon_CompareBool_Bool_274 = (System.Boolean)local_ImpactInProgress_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.In( logic_uScriptCon_CompareBool_Bool_274 );

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.True;
         if ( test == true )
         {
            Relay_In_280();
         }
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.False;
         if ( test == true )
         {
            Relay_In_289();
         }
      }
   }

   /// <summary>
   /// Same test as Relay_In_274 but with different targets: a raised flag enters gate 281, which
   /// saves or restores the signal float, and a lowered flag goes on to Relay_In_203.
   /// </summary>
   private void Relay_In_276()
   {

      logic_uScriptCon_CompareBool_Bool_276 = (System.Boolean)local_ImpactInProgress_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In( logic_uScriptCon_CompareBool_Bool_276 );

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True;
         if ( test == true )
         {
            Relay_In_281();
         }
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.False;
         if ( test == true )
         {
            Relay_In_203();
         }
      }
   }

   /// <summary>
   /// Writes node 278's True result into the impact flag and, like Relay_False_278, continues to
   /// the impact-notification check only when the node reports SetFalse.
   /// </summary>
   private void Relay_True_278()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_278.True( out logic_uScriptAct_SetBool_Target_278 );
      local_ImpactInProgress_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_278;

      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_278.SetFalse;
         if ( test == true )
         {
            Relay_In_344();
         }
      }
   }

   /// <summary>
   /// Called from gates 280 and 284 and from Relay_In_334, so several paths funnel through here
   /// into Relay_In_344. Continuation depends on the node's SetFalse flag, not on the value that
   /// was written.
   /// </summary>
   private void Relay_False_278()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_278.False( out logic_uScriptAct_SetBool_Target_278 );
      local_ImpactInProgress_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_278;

      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_278.SetFalse;
         if ( test == true )
         {
            Relay_In_344();
         }
      }
   }

   /// <summary>
   /// First exit of gate 280: takes the Relay_False_278 path and from there the notification check.
   /// </summary>
   private void Relay_Output1_280()
   {
      Relay_False_278();
   }

   /// <summary>
   /// Second exit of gate 280: moves the impact location object, the same step a lowered flag
   /// reaches directly from Relay_In_274.
   /// </summary>
   private void Relay_Output2_280()
   {
      Relay_In_289();
   }

   /// <summary>
   /// Third exit of gate 280 has no wiring, so a pass the gate sends here ends the chain.
   /// </summary>
   private void Relay_Output3_280()
   {
   }

   /// <summary>
   /// Only feeds the gate; which of the three Output relays follows is up to the gate node and is
   /// not chosen in this method.
   /// </summary>
   private void Relay_In_280()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.In();
   }

   /// <summary>
   /// First exit of gate 281: stores the current signal float in local_Previous_System_Single
   /// before clearing the flag.
   /// </summary>
   private void Relay_Output1_281()
   {
      Relay_In_334();
   }

   /// <summary>
   /// Second exit of gate 281: puts the stored float back into local_SignalFloat_System_Single, the
   /// reverse of the first exit.
   /// </summary>
   private void Relay_Output2_281()
   {
      Relay_In_337();
   }

   /// <summary>
   /// Third exit of gate 281 has no wiring and ends the chain.
   /// </summary>
   private void Relay_Output3_281()
   {
   }

   private void Relay_In_281()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_281.In();
   }

   /// <summary>
   /// A raised impact flag goes through gate 284; a lowered flag goes directly to reading and
   /// scaling the craft's velocity in Relay_In_325.
   /// </summary>
   private void Relay_In_283()
   {

      logic_uScriptCon_CompareBool_Bool_283 = (System.Boolean)local_ImpactInProgress_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.In( logic_uScriptCon_CompareBool_Bool_283 );

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.True;
         if ( test == true )
         {
            Relay_In_284();
         }
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.False;
         if ( test == true )
         {
            Relay_In_325();
         }
      }
   }

   /// <summary>
   /// First exit of gate 284 rejoins the Relay_False_278 path shared with gate 280.
   /// </summary>
   private void Relay_Output1_284()
   {
      Relay_False_278();
   }

   /// <summary>
   /// Second exit of gate 284 reaches the same velocity step as the lowered-flag branch of
   /// Relay_In_283.
   /// </summary>
   private void Relay_Output2_284()
   {
      Relay_In_325();
   }

   /// <summary>
   /// Third exit of gate 284 has no wiring.
   /// </summary>
   private void Relay_Output3_284()
   {
   }

   private void Relay_In_284()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.In();
   }

   /// <summary>
   /// Sets the impact flag from node 285 with no follow-on relay, so callers must drive any next
   /// step themselves.
   /// </summary>
   private void Relay_True_285()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_285.True( out logic_uScriptAct_SetBool_Target_285 );
      local_ImpactInProgress_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_285;
   }

   /// <summary>
   /// Counterpart of Relay_True_285: writes the flag and stops.
   /// </summary>
   private void Relay_False_285()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_285.False( out logic_uScriptAct_SetBool_Target_285 );
      local_ImpactInProgress_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_285;
   }

   /// <summary>
   /// Places the ImpactLocation object using node 289's stored position, rotation and
   /// coordinate-system fields, then continues to Relay_In_265 once the node reports Out.
   /// </summary>
   private void Relay_In_289()
   {

      // The _previous field tracks the last seen object; here it is only updated, with no handler
      // work, because nothing subscribes to ImpactLocation in this relay.
      if ((UnityEngine.Object)ImpactLocation_previous != (UnityEngine.Object)ImpactLocation || m_RegisteredForEvents == false)
      {
         ImpactLocation_previous = ImpactLocation;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_289 = (UnityEngine.GameObject)ImpactLocation;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_289.In( logic_uScriptAct_SetGameObjectPositionRotation_target_289, logic_uScriptAct_SetGameObjectPositionRotation_position_289, logic_uScriptAct_SetGameObjectPositionRotation_rotation_289, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_289 );

      {
         bool test = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_289.Out;
         if ( test == true )
         {
            Relay_In_265();
         }
      }
   }

   /// <summary>
   /// Two-step persistent-data lookup: the key held in local_LastModelKey_System_String is read
   /// from the collection named by local_ModelCollection_System_String, and the result becomes
   /// local_ModelName_System_String.
   /// </summary>
   private void Relay_In_293()
   {

      logic_uScriptAct_GetPersistentDataString_keyName_293 = (System.String)local_LastModelKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_293 = (System.String)local_ModelCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.In( logic_uScriptAct_GetPersistentDataString_keyName_293, logic_uScriptAct_GetPersistentDataString_collection_293, logic_uScriptAct_GetPersistentDataString_type_293, logic_uScriptAct_GetPersistentDataString_defaultValue_293, out logic_uScriptAct_GetPersistentDataString_valueData_293 );
      // ModelName is overwritten before the Out check, so it holds the node's returned value (or
      // the node's default) even if the chain does not go on.
      local_ModelName_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_293;

      {
         bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.Out;
         if ( test == true )
         {
            Relay_In_295();
         }
      }
   }

   /// <summary>
   /// Uses the model name just read as the collection name and local_297_System_String as the key,
   /// so the base-model lookup is scoped to that model. For model "A", the base model is read from
   /// collection "A".
   /// </summary>
   private void Relay_In_295()
   {

      logic_uScriptAct_GetPersistentDataString_keyName_295 = (System.String)local_297_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_295 = (System.String)local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295.In( logic_uScriptAct_GetPersistentDataString_keyName_295, logic_uScriptAct_GetPersistentDataString_collection_295, logic_uScriptAct_GetPersistentDataString_type_295, logic_uScriptAct_GetPersistentDataString_defaultValue_295, out logic_uScriptAct_GetPersistentDataString_valueData_295 );
      local_BaseModel_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_295;

      {
         bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295.Out;
         if ( test == true )
         {
            Relay_In_299();
         }
      }
   }

   /// <summary>
   /// Chooses the final model name: an empty or null base model leaves ModelName as read from the
   /// first lookup and goes straight to Relay_In_112; otherwise Relay_In_301 replaces ModelName
   /// with the base model first.
   /// </summary>
   private void Relay_In_299()
   {

      logic_uScriptCon_StringNullOrEmpty_Target_299 = (System.String)local_BaseModel_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_299.In( logic_uScriptCon_StringNullOrEmpty_Target_299 );

      {
         bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_299.True;
         if ( test == true )
         {
            Relay_In_112();
         }
      }
      {
         bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_299.False;
         if ( test == true )
         {
            Relay_In_301();
         }
      }
   }

   /// <summary>
   /// Copies the base model into ModelName through the set-string node, applying whatever case and
   /// trim settings its fields hold, then reaches Relay_In_112 like the empty branch. With
   /// ModelName "A" and BaseModel "B", Relay_In_112 sees "B".
   /// </summary>
   private void Relay_In_301()
   {

      logic_uScriptAct_SetString_Value_301 = (System.String)local_BaseModel_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_301.In( logic_uScriptAct_SetString_Value_301, logic_uScriptAct_SetString_ToUpperCase_301, logic_uScriptAct_SetString_ToLowerCase_301, logic_uScriptAct_SetString_TrimWhitespace_301, out logic_uScriptAct_SetString_Target_301 );
      local_ModelName_System_String = (System.String)logic_uScriptAct_SetString_Target_301;

      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_301.Out;
         if ( test == true )
         {
            Relay_In_112();
         }
      }
   }

   /// <summary>
   /// Tests the collided object's layer against the ImpactProjectileLayers mask: a match routes
   /// through Relay_In_358 to name that object as the one to notify; a mismatch skips that and goes
   /// to Relay_In_249.
   /// </summary>
   private void Relay_In_305()
   {

      if ((UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_CheckGameObjectLayer_targetObject_305 = (UnityEngine.GameObject)local_CollisionObj_UnityEngine_GameObject;
      // The mask field is passed as an int, so it is read as a layer bit mask rather than a single
      // layer index.
      logic_uScriptAct_CheckGameObjectLayer_layerMask_305 = (System.Int32)ImpactProjectileLayers;
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_305.In( logic_uScriptAct_CheckGameObjectLayer_targetObject_305, logic_uScriptAct_CheckGameObjectLayer_layerMask_305 );

      {
         bool test = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_305.Same;
         if ( test == true )
         {
            Relay_In_358();
         }
      }
      {
         bool test = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_305.Different;
         if ( test == true )
         {
            Relay_In_249();
         }
      }
   }

   /// <summary>
   /// Forwards the ready signal only when the custom event's name equals
   /// local_HoverReady_System_String; any other event name ends here silently.
   /// </summary>
   private void Relay_In_311()
   {

      logic_uScriptCon_CompareString_A_311 = (System.String)local_Event_System_String;
      logic_uScriptCon_CompareString_B_311 = (System.String)local_HoverReady_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_311.In( logic_uScriptCon_CompareString_A_311, logic_uScriptCon_CompareString_B_311 );

      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_311.Same;
         if ( test == true )
         {
            Relay_SendSignal_314();
         }
      }
   }

   /// <summary>
   /// Entry from a custom event: the event name is stored before the comparison because
   /// Relay_In_311 reads it from local_Event_System_String.
   /// </summary>
   private void Relay_OnCustomEvent_313()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_313;
      Relay_In_311();
   }


   /// <summary>
   /// Sends the signal named by local_GetReceiver_System_String with owner_Connection_315 as data;
   /// the target object comes from node 314's field and is not set here. Nothing follows the send.
   /// </summary>
   private void Relay_SendSignal_314()
   {

      logic_uScriptAct_SendSignalGameObject_signalName_314 = (System.String)local_GetReceiver_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_314 = (UnityEngine.GameObject)owner_Connection_315;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_314.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_314, logic_uScriptAct_SendSignalGameObject_signalName_314, logic_uScriptAct_SendSignalGameObject_signalData_314 );
   }

   /// <summary>
   /// Copies the signal object into the damage receiver and, when that receiver differs from the
   /// last one or events are not registered, detaches Instance_OnReceiveSignal_237 from the old
   /// receiver and attaches it to the new one.
   /// </summary>
   private void Relay_In_316()
   {

      if ((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_316 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_316.In( logic_uScriptAct_SetGameObject_Value_316, out logic_uScriptAct_SetGameObject_TargetGameObject_316 );
      local_DamageReceiver_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_316;
      if ((UnityEngine.Object)local_DamageReceiver_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_DamageReceiver_UnityEngine_GameObject_previous)
         {
            {
               uScript_ReceiveSignalFloat component = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if ((UnityEngine.Object)null != (UnityEngine.Object)component)
               {
                  // Removing the handler from the old receiver before attaching to the new keeps
                  // float signals coming only from the current receiver; with the same object, the
                  // remove-then-add pair avoids stacking a second subscription.
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_237 );
               }
            }
         }
         // Previous is updated before subscribing, so the next change detects this receiver as the
         // one to unhook.
         local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_DamageReceiver_UnityEngine_GameObject)
         {
            {
               uScript_ReceiveSignalFloat component = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
               if ((UnityEngine.Object)null == (UnityEngine.Object)component )
               {
                  // A receiver without the float-signal component gets one added, so the handler
                  // can always be attached when the receiver is non-null.
                  component = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ((UnityEngine.Object)null != (UnityEngine.Object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_237 );
               }
            }
         }
      }

   }

   /// <summary>
   /// Branches on local_BlockDamage_System_Boolean: true goes to Relay_In_263, false to
   /// Relay_In_223.
   /// </summary>
   private void Relay_In_320()
   {

      logic_uScriptCon_CompareBool_Bool_320 = (System.Boolean)local_BlockDamage_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.In( logic_uScriptCon_CompareBool_Bool_320 );

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.True;
         if ( test == true )
         {
            Relay_In_263();
         }
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.False;
         if ( test == true )
         {
            Relay_In_223();
         }
      }
   }

   /// <summary>
   /// Adds local_324_System_Int32 to the persistent integer stored under the key in
   /// local_HovercraftImpacts_System_String, then continues to Relay_In_261. This is the Same
   /// branch of Relay_In_344.
   /// </summary>
   private void Relay_In_322()
   {

      logic_uScriptAct_AddToPersistentDataInt_keyName_322 = (System.String)local_HovercraftImpacts_System_String;
      logic_uScriptAct_AddToPersistentDataInt_valueToAdd_322 = (System.Int32)local_324_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322.In( logic_uScriptAct_AddToPersistentDataInt_keyName_322, logic_uScriptAct_AddToPersistentDataInt_collection_322, logic_uScriptAct_AddToPersistentDataInt_type_322, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_322, logic_uScriptAct_AddToPersistentDataInt_defaultValue_322 );

      {
         bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322.Out;
         if ( test == true )
         {
            Relay_In_261();
         }
      }
   }

   /// <summary>
   /// Reads the owner's rigidbody velocity into local_CurrentVelocity_UnityEngine_Vector3; only the
   /// vector is kept, and the scaling in Relay_In_330 follows.
   /// </summary>
   private void Relay_In_325()
   {

      logic_uScriptAct_GetRigidbodyVelocity_Target_325 = (UnityEngine.GameObject)owner_Connection_326;
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_325.In( logic_uScriptAct_GetRigidbodyVelocity_Target_325, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_325, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_325 );
      local_CurrentVelocity_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetRigidbodyVelocity_Velocity_325;

      {
         bool test = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_325.Out;
         if ( test == true )
         {
            Relay_In_330();
         }
      }
   }

   /// <summary>
   /// Applies local_Velocity_UnityEngine_Vector3 to the signal object's rigidbody. The velocity
   /// must already be computed by Relay_In_361; this relay has no continuation.
   /// </summary>
   private void Relay_In_328()
   {

      if ((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetRigidbodyVelocity_Target_328 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetRigidbodyVelocity_Velocity_328 = (UnityEngine.Vector3)local_Velocity_UnityEngine_Vector3;
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_328.In( logic_uScriptAct_SetRigidbodyVelocity_Target_328, logic_uScriptAct_SetRigidbodyVelocity_Velocity_328 );
   }

   /// <summary>
   /// Scales CurrentVelocity in place by local_333_System_Single, so with velocity (2, 0, 4) and
   /// factor 0.5 the stored vector becomes (1, 0, 2). Relay_In_361 later reads this scaled value.
   /// </summary>
   private void Relay_In_330()
   {

      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_330 = (UnityEngine.Vector3)local_CurrentVelocity_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_330 = (System.Single)local_333_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_330.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_330, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_330, out logic_uScriptAct_MultiplyVector3WithFloat_Result_330 );
      local_CurrentVelocity_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_330;

      {
         bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_330.Out;
         if ( test == true )
         {
            Relay_In_98();
         }
      }
   }

   /// <summary>
   /// Saves the signal float into local_Previous_System_Single, then clears the flag via
   /// Relay_False_278.
   /// </summary>
   private void Relay_In_334()
   {

      logic_uScriptAct_SetFloat_Value_334 = (System.Single)local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_334.In( logic_uScriptAct_SetFloat_Value_334, out logic_uScriptAct_SetFloat_Target_334 );
      local_Previous_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_334;

      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_334.Out;
         if ( test == true )
         {
            Relay_False_278();
         }
      }
   }

   /// <summary>
   /// Restores the signal float from local_Previous_System_Single and continues to Relay_In_203;
   /// the value is whatever Relay_In_334 last stored.
   /// </summary>
   private void Relay_In_337()
   {

      logic_uScriptAct_SetFloat_Value_337 = (System.Single)local_Previous_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_337.In( logic_uScriptAct_SetFloat_Value_337, out logic_uScriptAct_SetFloat_Target_337 );
      local_SignalFloat_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_337;

      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_337.Out;
         if ( test == true )
         {
            Relay_In_203();
         }
      }
   }

   /// <summary>
   /// Sends the signal named by local_SetImpact_System_String to the notify object, passing the
   /// impact damage receiver as data, then continues to Relay_In_368.
   /// </summary>
   private void Relay_SendSignal_342()
   {

      if ((UnityEngine.Object)local_NotifyOfImpact_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NotifyOfImpact_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_342 = (UnityEngine.GameObject)local_NotifyOfImpact_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_342 = (System.String)local_SetImpact_System_String;
      // Both the target and the data object are read at send time, so the latest values set by the
      // collision relays are the ones sent.
      if ((UnityEngine.Object)local_ImpactDamageReceiver_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ImpactDamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_342 = (UnityEngine.GameObject)local_ImpactDamageReceiver_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_342, logic_uScriptAct_SendSignalGameObject_signalName_342, logic_uScriptAct_SendSignalGameObject_signalData_342 );

      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342.Out;
         if ( test == true )
         {
            Relay_In_368();
         }
      }
   }

   /// <summary>
   /// Compares the notify object with node 344's stored B object using its tag, name and null
   /// settings: a match counts the impact in Relay_In_322, and a difference sends the impact signal
   /// in Relay_SendSignal_342.
   /// </summary>
   private void Relay_In_344()
   {

      if ((UnityEngine.Object)local_NotifyOfImpact_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NotifyOfImpact_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_344 = (UnityEngine.GameObject)local_NotifyOfImpact_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_344.In( logic_uScriptCon_CompareGameObjects_A_344, logic_uScriptCon_CompareGameObjects_B_344, logic_uScriptCon_CompareGameObjects_CompareByTag_344, logic_uScriptCon_CompareGameObjects_CompareByName_344, logic_uScriptCon_CompareGameObjects_ReportNull_344 );

      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_344.Same;
         if ( test == true )
         {
            Relay_In_322();
         }
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_344.Different;
         if ( test == true )
         {
            Relay_SendSignal_342();
         }
      }
   }

   /// <summary>
   /// Names the collided object as the one to notify, then Relay_In_353 picks the damage receiver.
   /// </summary>
   private void Relay_In_346()
   {

      if ((UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_346 = (UnityEngine.GameObject)local_CollisionObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_346.In( logic_uScriptAct_SetGameObject_Value_346, out logic_uScriptAct_SetGameObject_TargetGameObject_346 );
      local_NotifyOfImpact_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_346;
      // The second previous check follows the write to NotifyOfImpact so its tracking field
      // matches the new value.
      if ((UnityEngine.Object)local_NotifyOfImpact_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NotifyOfImpact_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
      }

      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_346.Out;
         if ( test == true )
         {
            Relay_In_353();
         }
      }
   }

   /// <summary>
   /// Sets both the notify object and the impact damage receiver to node 349's stored value, with
   /// no continuation.
   /// </summary>
   private void Relay_In_349()
   {

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_349.In( logic_uScriptAct_SetGameObject_Value_349, out logic_uScriptAct_SetGameObject_TargetGameObject_349 );
      local_NotifyOfImpact_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_349;
      if ((UnityEngine.Object)local_NotifyOfImpact_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NotifyOfImpact_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
      }
      local_ImpactDamageReceiver_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_349;
      if ((UnityEngine.Object)local_ImpactDamageReceiver_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ImpactDamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Rebinds Instance_OnReceiveSignal_237 when the damage receiver has changed, the same way
   /// Relay_In_316 does, then copies that receiver into
   /// local_ImpactDamageReceiver_UnityEngine_GameObject and continues to Relay_In_96.
   /// </summary>
   private void Relay_In_353()
   {

      if ((UnityEngine.Object)local_DamageReceiver_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_DamageReceiver_UnityEngine_GameObject_previous)
         {
            {
               uScript_ReceiveSignalFloat component = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if ((UnityEngine.Object)null != (UnityEngine.Object)component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_237 );
               }
            }
         }
         local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_DamageReceiver_UnityEngine_GameObject)
         {
            {
               uScript_ReceiveSignalFloat component = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
               if ((UnityEngine.Object)null == (UnityEngine.Object)component )
               {
                  component = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ((UnityEngine.Object)null != (UnityEngine.Object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_237 );
               }
            }
         }
      }
      // The handler rebinding runs before the copy, so the impact receiver is set from a receiver
      // whose subscription is already current.
      logic_uScriptAct_SetGameObject_Value_353 = (UnityEngine.GameObject)local_DamageReceiver_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_353.In( logic_uScriptAct_SetGameObject_Value_353, out logic_uScriptAct_SetGameObject_TargetGameObject_353 );
      local_ImpactDamageReceiver_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_353;
      if ((UnityEngine.Object)local_ImpactDamageReceiver_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ImpactDamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
      }

      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_353.Out;
         if ( test == true )
         {
            Relay_In_96();
         }
      }
   }

   /// <summary>
   /// Projectile-layer branch: the collided object becomes the notify target, then Relay_In_359
   /// sets the impact damage receiver.
   /// </summary>
   private void Relay_In_358()
   {

      if ((UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_358 = (UnityEngine.GameObject)local_CollisionObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358.In( logic_uScriptAct_SetGameObject_Value_358, out logic_uScriptAct_SetGameObject_TargetGameObject_358 );
      local_NotifyOfImpact_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_358;
      if ((UnityEngine.Object)local_NotifyOfImpact_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NotifyOfImpact_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
      }

      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358.Out;
         if ( test == true )
         {
            Relay_In_359();
         }
      }
   }

   /// <summary>
   /// Sets the impact damage receiver from node 359's stored value instead of the damage receiver,
   /// then joins the non-projectile path at Relay_In_249.
   /// </summary>
   private void Relay_In_359()
   {

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359.In( logic_uScriptAct_SetGameObject_Value_359, out logic_uScriptAct_SetGameObject_TargetGameObject_359 );
      local_ImpactDamageReceiver_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_359;
      if ((UnityEngine.Object)local_ImpactDamageReceiver_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ImpactDamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
      }

      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359.Out;
         if ( test == true )
         {
            Relay_In_249();
         }
      }
   }

   /// <summary>
   /// Produces a seeded random vector within the node's min and max fields for each axis and stores
   /// it in local_362_UnityEngine_Vector3 for Relay_In_361.
   /// </summary>
   private void Relay_In_360()
   {

      logic_uScriptAct_SetSeededRandomVector3_uScriptAct_SetSeededRandomVector3_360.In( logic_uScriptAct_SetSeededRandomVector3_MinX_360, logic_uScriptAct_SetSeededRandomVector3_MaxX_360, logic_uScriptAct_SetSeededRandomVector3_MinY_360, logic_uScriptAct_SetSeededRandomVector3_MaxY_360, logic_uScriptAct_SetSeededRandomVector3_MinZ_360, logic_uScriptAct_SetSeededRandomVector3_MaxZ_360, logic_uScriptAct_SetSeededRandomVector3_Seed_360, out logic_uScriptAct_SetSeededRandomVector3_TargetVector_360 );
      local_362_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetSeededRandomVector3_TargetVector_360;

      {
         bool test = logic_uScriptAct_SetSeededRandomVector3_uScriptAct_SetSeededRandomVector3_360.Out;
         if ( test == true )
         {
            Relay_In_361();
         }
      }
   }

   /// <summary>
   /// Combines the random vector with CurrentVelocity, which Relay_In_325 and Relay_In_330 set,
   /// into local_Velocity_UnityEngine_Vector3, then applies it to the signal object's rigidbody in
   /// Relay_In_328.
   /// </summary>
   private void Relay_In_361()
   {

      logic_uScriptAct_MultiplyTwoVector3s_A_361 = (UnityEngine.Vector3)local_362_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_B_361 = (UnityEngine.Vector3)local_CurrentVelocity_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361.In( logic_uScriptAct_MultiplyTwoVector3s_A_361, logic_uScriptAct_MultiplyTwoVector3s_B_361, out logic_uScriptAct_MultiplyTwoVector3s_Result_361 );
      local_Velocity_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyTwoVector3s_Result_361;

      {
         bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361.Out;
         if ( test == true )
         {
            Relay_In_328();
         }
      }
   }

   /// <summary>
   /// Sends the signal named by local_HitEffect_System_String to node 367's stored target and then
   /// reaches Relay_In_96, the same step that follows damage receiver selection.
   /// </summary>
   private void Relay_SendSignal_367()
   {

      logic_uScriptAct_SendSignal_signalName_367 = (System.String)local_HitEffect_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_367.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_367, logic_uScriptAct_SendSignal_signalName_367 );

      {
         bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_367.Out;
         if ( test == true )
         {
            Relay_In_96();
         }
      }
   }
}
