/*
 * Keeps this manager's handlers attached to the owner GameObject and to three event roots, and
 * routes what arrives through string and bool comparisons to list, timer and signal relays.
 * SyncUnityHooks and RegisterForUnityHooks put eight handlers on signal-receiver and
 * uScript_Global components of the owner, adding those components when they are missing.
 * SyncEventListeners moves the custom-event handlers whenever a root field has changed.
 * UnregisterEventListeners detaches everything. The m_RegisteredForEvents flag and the *_previous
 * fields are shared by all four methods. They decide whether a block runs again and which object
 * currently holds a subscription.
 */
using UnityEngine;

// The hook methods and the relays of nodes 409-462, which the other pieces call and none holds, rebuilt in the
// generated pattern: signals on the owner, custom events on the three event roots.
public partial class GameplayTargetingManager : uScriptLogic
{
   /// <summary>
   /// Syncs the event-root listeners first, then fills each owner connection from parentGameObject
   /// and subscribes its handler. Because every connection gets the same parentGameObject, all
   /// eight hooks end up on components of one object.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // A block runs while its connection is still null or the manager is not yet registered. Once
      // registered, with the connection set, later calls skip it.
      if ( null == owner_Connection_6 || false == m_RegisteredForEvents )
      {
         owner_Connection_6 = parentGameObject;
         if ( null != owner_Connection_6 )
         {
            {
               // Fetch the receiver, and add it only if it is absent, so the hook works even when
               // no receiver was placed on the object beforehand.
               uScript_ReceiveSignalFloat component = owner_Connection_6.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null == component )
               {
                  component = owner_Connection_6.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ( null != component )
               {
                  // A new delegate over the same instance method compares equal to this one, which
                  // lets UnregisterEventListeners remove it later with a freshly built delegate.
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_4);
               }
            }
         }
      }
      if ( null == owner_Connection_56 || false == m_RegisteredForEvents )
      {
         owner_Connection_56 = parentGameObject;
         if ( null != owner_Connection_56 )
         {
            {
               uScript_Global component = owner_Connection_56.GetComponent<uScript_Global>();
               if ( null == component )
               {
                  component = owner_Connection_56.AddComponent<uScript_Global>();
               }
               if ( null != component )
               {
                  // Two handlers share the one uScript_Global component: one for the start
                  // callback and one for the late-start callback.
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_55);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_55);
               }
            }
         }
      }
      if ( null == owner_Connection_68 || false == m_RegisteredForEvents )
      {
         owner_Connection_68 = parentGameObject;
         if ( null != owner_Connection_68 )
         {
            {
               uScript_ReceiveSignalInt component = owner_Connection_68.GetComponent<uScript_ReceiveSignalInt>();
               if ( null == component )
               {
                  component = owner_Connection_68.AddComponent<uScript_ReceiveSignalInt>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_66);
               }
            }
         }
      }
      if ( null == owner_Connection_106 || false == m_RegisteredForEvents )
      {
         owner_Connection_106 = parentGameObject;
         if ( null != owner_Connection_106 )
         {
            {
               uScript_ReceiveSignal component = owner_Connection_106.GetComponent<uScript_ReceiveSignal>();
               if ( null == component )
               {
                  component = owner_Connection_106.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
               }
            }
         }
      }
      if ( null == owner_Connection_144 || false == m_RegisteredForEvents )
      {
         owner_Connection_144 = parentGameObject;
         if ( null != owner_Connection_144 )
         {
            {
               // This block and the next one both resolve to the same
               // uScript_ReceiveSignalGameObject on parentGameObject. GetComponent finds the
               // component added here, so handlers 143 and 158 both hear every GameObject signal.
               uScript_ReceiveSignalGameObject component = owner_Connection_144.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null == component )
               {
                  component = owner_Connection_144.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_143);
               }
            }
         }
      }
      if ( null == owner_Connection_159 || false == m_RegisteredForEvents )
      {
         owner_Connection_159 = parentGameObject;
         if ( null != owner_Connection_159 )
         {
            {
               uScript_ReceiveSignalGameObject component = owner_Connection_159.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null == component )
               {
                  component = owner_Connection_159.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_158);
               }
            }
         }
      }
      if ( null == owner_Connection_261 || false == m_RegisteredForEvents )
      {
         owner_Connection_261 = parentGameObject;
         if ( null != owner_Connection_261 )
         {
            {
               uScript_ReceiveSignalVector2 component = owner_Connection_261.GetComponent<uScript_ReceiveSignalVector2>();
               if ( null == component )
               {
                  component = owner_Connection_261.AddComponent<uScript_ReceiveSignalVector2>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_259);
               }
            }
         }
      }
      if ( null == owner_Connection_415 || false == m_RegisteredForEvents )
      {
         owner_Connection_415 = parentGameObject;
         if ( null != owner_Connection_415 )
         {
            {
               // The bool receiver feeds Relay_OnReceiveSignal_413, which is the TargetingEnabled
               // switch.
               uScript_ReceiveSignalBool component = owner_Connection_415.GetComponent<uScript_ReceiveSignalBool>();
               if ( null == component )
               {
                  component = owner_Connection_415.AddComponent<uScript_ReceiveSignalBool>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_413);
               }
            }
         }
      }
   }

   /// <summary>
   /// Subscribes the same eight handlers as SyncUnityHooks but never assigns the connections. A
   /// block runs only while unregistered and only if its connection already holds an object, so a
   /// null connection skips its hook.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Connections are normally filled by SyncUnityHooks before this runs. If they are not,
      // nothing is attached here.
      if ( false == m_RegisteredForEvents && null != owner_Connection_6 )
      {
         uScript_ReceiveSignalFloat component = owner_Connection_6.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null == component )
         {
            component = owner_Connection_6.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_4);
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_56 )
      {
         uScript_Global component = owner_Connection_56.GetComponent<uScript_Global>();
         if ( null == component )
         {
            component = owner_Connection_56.AddComponent<uScript_Global>();
         }
         if ( null != component )
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_55);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_55);
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_68 )
      {
         uScript_ReceiveSignalInt component = owner_Connection_68.GetComponent<uScript_ReceiveSignalInt>();
         if ( null == component )
         {
            component = owner_Connection_68.AddComponent<uScript_ReceiveSignalInt>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_66);
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_106 )
      {
         uScript_ReceiveSignal component = owner_Connection_106.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_106.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_144 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_144.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == component )
         {
            component = owner_Connection_144.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_143);
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_159 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_159.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == component )
         {
            component = owner_Connection_159.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_158);
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_261 )
      {
         uScript_ReceiveSignalVector2 component = owner_Connection_261.GetComponent<uScript_ReceiveSignalVector2>();
         if ( null == component )
         {
            component = owner_Connection_261.AddComponent<uScript_ReceiveSignalVector2>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_259);
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_415 )
      {
         uScript_ReceiveSignalBool component = owner_Connection_415.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == component )
         {
            component = owner_Connection_415.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_413);
         }
      }
   }

   /// <summary>
   /// The event roots can change at run time (SetTargetableEventRoot, SetTargetingEventRoot), so the custom-event
   /// handlers follow them: off the previous root, onto the current one.
   /// </summary>
   private void SyncEventListeners()
   {
      // Reattaches when the root differs from the one subscribed to, or while unregistered.
      // Example: TargetableEventRoot moves from A to B; the handler comes off A's component, the
      // previous field becomes B, and the handler goes onto B. When unregistered and unchanged
      // (previous equals current equals X), the removal from X followed by the add leaves one
      // subscription rather than stacking two.
      if ( GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents )
      {
         if ( null != GameplayEventRoot_previous )
         {
            {
               // The old root is only read, never given a component. If it has no
               // uScript_CustomEvent, there is nothing to remove.
               uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if ( null != component )
               {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
               }
            }
         }
         // The previous field is updated before attaching, so the next call compares against the
         // object that now holds the handler.
         GameplayEventRoot_previous = GameplayEventRoot;
         // A null root leaves the handler attached nowhere until a non-null root is synced.
         if ( null != GameplayEventRoot )
         {
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if ( null == component )
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if ( null != component )
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
               }
            }
         }
      }
      // The targetable root carries only GameObject-payload events, handled by
      // Instance_OnCustomEventGameObject_14.
      if ( TargetableEventRoot_previous != TargetableEventRoot || false == m_RegisteredForEvents )
      {
         if ( null != TargetableEventRoot_previous )
         {
            {
               uScript_CustomEventGameObject component = TargetableEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if ( null != component )
               {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
               }
            }
         }
         TargetableEventRoot_previous = TargetableEventRoot;
         if ( null != TargetableEventRoot )
         {
            {
               uScript_CustomEventGameObject component = TargetableEventRoot.GetComponent<uScript_CustomEventGameObject>();
               if ( null == component )
               {
                  component = TargetableEventRoot.AddComponent<uScript_CustomEventGameObject>();
               }
               if ( null != component )
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
               }
            }
         }
      }
      // The targeting root carries two event kinds: plain custom events go to handler 438 and
      // GameObject-payload events go to handler 424. Each is moved separately, on its own
      // component type.
      if ( TargetingEventRoot_previous != TargetingEventRoot || false == m_RegisteredForEvents )
      {
         if ( null != TargetingEventRoot_previous )
         {
            {
               uScript_CustomEvent component = TargetingEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if ( null != component )
               {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_438);
               }
            }
            {
               uScript_CustomEventGameObject component = TargetingEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if ( null != component )
               {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_424);
               }
            }
         }
         TargetingEventRoot_previous = TargetingEventRoot;
         if ( null != TargetingEventRoot )
         {
            {
               uScript_CustomEvent component = TargetingEventRoot.GetComponent<uScript_CustomEvent>();
               if ( null == component )
               {
                  component = TargetingEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if ( null != component )
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_438);
               }
            }
            {
               uScript_CustomEventGameObject component = TargetingEventRoot.GetComponent<uScript_CustomEventGameObject>();
               if ( null == component )
               {
                  component = TargetingEventRoot.AddComponent<uScript_CustomEventGameObject>();
               }
               if ( null != component )
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_424);
               }
            }
         }
      }
   }

   /// <summary>
   /// Detaches every handler but neither clears the connection fields nor changes
   /// m_RegisteredForEvents. It only looks components up and never adds one.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_6 )
      {
         uScript_ReceiveSignalFloat component = owner_Connection_6.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_4);
         }
      }
      if ( null != owner_Connection_56 )
      {
         uScript_Global component = owner_Connection_56.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_55);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_55);
         }
      }
      if ( null != owner_Connection_68 )
      {
         uScript_ReceiveSignalInt component = owner_Connection_68.GetComponent<uScript_ReceiveSignalInt>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_66);
         }
      }
      if ( null != owner_Connection_106 )
      {
         uScript_ReceiveSignal component = owner_Connection_106.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
         }
      }
      if ( null != owner_Connection_144 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_144.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_143);
         }
      }
      if ( null != owner_Connection_159 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_159.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_158);
         }
      }
      if ( null != owner_Connection_261 )
      {
         uScript_ReceiveSignalVector2 component = owner_Connection_261.GetComponent<uScript_ReceiveSignalVector2>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_259);
         }
      }
      if ( null != owner_Connection_415 )
      {
         uScript_ReceiveSignalBool component = owner_Connection_415.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_413);
         }
      }
      // The *_previous roots are used here because those are the objects SyncEventListeners
      // actually subscribed to. This matters when a root field was changed without a sync.
      if ( null != GameplayEventRoot_previous )
      {
         {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
         }
      }
      if ( null != TargetableEventRoot_previous )
      {
         {
            uScript_CustomEventGameObject component = TargetableEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != component )
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
            }
         }
      }
      if ( null != TargetingEventRoot_previous )
      {
         {
            uScript_CustomEvent component = TargetingEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_438);
            }
         }
         {
            uScript_CustomEventGameObject component = TargetingEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != component )
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_424);
            }
         }
      }
   }

   /// <summary>Sends the explicit refresh to the node named by the event, with this manager as the data to answer to.</summary>
   private void Relay_SendSignal_409()
   {
      // The previous value is only recorded here; no listener is tied to this field.
      if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      // The signal goes to the node held in local_TargetingNode, under the name in local_Refresh,
      // with owner_Connection_410 as its GameObject payload.
      logic_uScriptAct_SendSignalGameObject_objectToSignal_409 = local_TargetingNode_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_409 = local_Refresh_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_409 = owner_Connection_410;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_409.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_409, logic_uScriptAct_SendSignalGameObject_signalName_409, logic_uScriptAct_SendSignalGameObject_signalData_409);
   }

   private void Relay_In_412()
   {
      // The prefix, target and postfix fields are passed as they stand; this relay sets none of
      // them.
      logic_uScriptAct_Log_uScriptAct_Log_412.In(logic_uScriptAct_Log_Prefix_412, logic_uScriptAct_Log_Target_412, logic_uScriptAct_Log_Postfix_412);
   }

   /// <summary>
   /// Copies the bool signal's name and value into shared locals before comparing.
   /// local_Signal_System_String is also read by the GameObject-signal switches 454 and 457, so it
   /// holds whichever signal arrived last.
   /// </summary>
   private void Relay_OnReceiveSignal_413()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_413;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_413;
      Relay_In_417();
   }

   private void Relay_In_417()
   {
      logic_uScriptCon_CompareString_A_417 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_417 = local_TargetingEnabled_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_417.In(logic_uScriptCon_CompareString_A_417, logic_uScriptCon_CompareString_B_417);
      // Only the Same output is wired. Any other signal name ends the chain without effect.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_417.Same )
      {
         Relay_In_420();
      }
   }

   /// <summary>TargetingEnabled true starts the refresh timer as HoverStart does; false stops it as GameOver does.</summary>
   private void Relay_In_420()
   {
      // The signal's bool value chooses the branch: true goes to Relay_In_34, false goes to
      // Relay_Stop_1.
      logic_uScriptCon_CompareBool_Bool_420 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.In(logic_uScriptCon_CompareBool_Bool_420);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.True )
      {
         Relay_In_34();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.False )
      {
         Relay_Stop_1();
      }
   }

   /// <summary>
   /// Copies the sender, event name and GameObject payload into shared locals, then passes the
   /// event only to the ExplicitRefresh check.
   /// </summary>
   private void Relay_OnCustomEventGameObject_424()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_424;
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_424;
      // The payload object is kept in local_EventObj for the relays further down the chain.
      local_EventObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_424;
      if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
      }
      Relay_In_429();
   }

   private void Relay_In_429()
   {
      logic_uScriptCon_CompareString_A_429 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_429 = local_ExplicitRefresh_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_429.In(logic_uScriptCon_CompareString_A_429, logic_uScriptCon_CompareString_B_429);
      // A match continues at Relay_In_405; any other event name stops here.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_429.Same )
      {
         Relay_In_405();
      }
   }

   /// <summary>
   /// Compares the shared event name with the Target name; on a match the chain continues at the
   /// add-to-end relay 26.
   /// </summary>
   private void Relay_In_432()
   {
      logic_uScriptCon_CompareString_A_432 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_432 = local_Target_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_432.In(logic_uScriptCon_CompareString_A_432, logic_uScriptCon_CompareString_B_432);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_432.Same )
      {
         Relay_AddToEnd_26();
      }
   }

   /// <summary>
   /// Compares the shared event name with the UnTarget name; on a match the chain continues at the
   /// remove-from-list relay 30.
   /// </summary>
   private void Relay_In_436()
   {
      logic_uScriptCon_CompareString_A_436 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_436 = local_UnTarget_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_436.In(logic_uScriptCon_CompareString_A_436, logic_uScriptCon_CompareString_B_436);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_436.Same )
      {
         Relay_RemoveFromList_30();
      }
   }

   /// <summary>
   /// Plain custom events from the targeting root carry no payload, only a sender and a name.
   /// </summary>
   private void Relay_OnCustomEvent_438()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_438;
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_438;
      // Both comparisons run for every event, in this order, and each acts only when the name
      // matches its own string.
      Relay_In_443();
      Relay_In_446();
   }

   private void Relay_In_443()
   {
      logic_uScriptCon_CompareString_A_443 = local_Event_System_String;
      // A Targeting event continues at AddToEnd_21, while UnTargeting in the next relay goes to
      // RemoveFromList_18.
      logic_uScriptCon_CompareString_B_443 = local_Targeting_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_443.In(logic_uScriptCon_CompareString_A_443, logic_uScriptCon_CompareString_B_443);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_443.Same )
      {
         Relay_AddToEnd_21();
      }
   }

   private void Relay_In_446()
   {
      logic_uScriptCon_CompareString_A_446 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_446 = local_UnTargeting_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_446.In(logic_uScriptCon_CompareString_A_446, logic_uScriptCon_CompareString_B_446);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_446.Same )
      {
         Relay_RemoveFromList_18();
      }
   }

   /// <summary>HoverStart starts the refresh timer.</summary>
   private void Relay_In_449()
   {
      // Reads the shared local_Event_System_String, so it tests the name written by whichever
      // event relay ran last.
      logic_uScriptCon_CompareString_A_449 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_449 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_449.In(logic_uScriptCon_CompareString_A_449, logic_uScriptCon_CompareString_B_449);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_449.Same )
      {
         Relay_In_34();
      }
   }

   /// <summary>GameOver stops the refresh timer.</summary>
   private void Relay_In_451()
   {
      // Like the HoverStart check, this reads the shared event name left by the most recent event
      // relay.
      logic_uScriptCon_CompareString_A_451 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_451 = local_GameOver_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_451.In(logic_uScriptCon_CompareString_A_451, logic_uScriptCon_CompareString_B_451);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_451.Same )
      {
         Relay_Stop_1();
      }
   }

   /// <summary>GameObject signals that no other switch takes: the two event roots.</summary>
   private void Relay_In_454()
   {
      // The two comparisons form a chain: Same sets the targetable root, and Different falls
      // through to the targeting-root check. A name that matches neither does nothing.
      logic_uScriptCon_CompareString_A_454 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_454 = local_SetTargetableRoot_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_454.In(logic_uScriptCon_CompareString_A_454, logic_uScriptCon_CompareString_B_454);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_454.Same )
      {
         Relay_In_459();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_454.Different )
      {
         Relay_In_457();
      }
   }

   private void Relay_In_457()
   {
      logic_uScriptCon_CompareString_A_457 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_457 = local_SetTargetingRoot_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_457.In(logic_uScriptCon_CompareString_A_457, logic_uScriptCon_CompareString_B_457);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_457.Same )
      {
         Relay_In_462();
      }
   }

   private void Relay_In_459()
   {
      // The new root comes from local_SignalObj, which this relay reads but does not set.
      logic_uScriptAct_SetGameObject_Value_459 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_459.In(logic_uScriptAct_SetGameObject_Value_459, out logic_uScriptAct_SetGameObject_TargetGameObject_459);
      // If that object is null, the root becomes null. The sync then removes handler 14 from the
      // old root and attaches it nowhere.
      TargetableEventRoot = logic_uScriptAct_SetGameObject_TargetGameObject_459;
      // Syncing right away moves the GameObject-event handler onto the new root, so events raised
      // there are heard from this point on.
      SyncEventListeners();
   }

   private void Relay_In_462()
   {
      logic_uScriptAct_SetGameObject_Value_462 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_462.In(logic_uScriptAct_SetGameObject_Value_462, out logic_uScriptAct_SetGameObject_TargetGameObject_462);
      // Replacing the targeting root and syncing immediately moves both handlers 438 and 424
      // together from the old root to the new one.
      TargetingEventRoot = logic_uScriptAct_SetGameObject_TargetGameObject_462;
      SyncEventListeners();
   }
}
