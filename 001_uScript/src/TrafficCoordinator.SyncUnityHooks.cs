/*
 * Keeps the graph's event subscriptions in step with the GameObjects it currently references.
 * After SyncEventListeners runs, each referenced object is compared with a shadow field ending in
 * _previous. When the two differ, or while m_RegisteredForEvents is false, handlers are removed
 * from the old object's uScript component, the shadow is updated, and the component on the new
 * object is fetched or added before the handlers are attached again. Objects with no component to
 * watch only have their shadow refreshed. The owner_Connection_ fields are then bound to
 * parentGameObject, and each one is given a uScript event component whose start, update,
 * custom-event, signal or data-change events reach the graph's Instance_ handlers.
 */
using UnityEngine;

public partial class TrafficCoordinator : uScriptLogic
{
   /// <summary>
   /// Safe to call repeatedly. Each block acts only on a reference that has changed, or while
   /// m_RegisteredForEvents is false. Once the graph is registered, a call with no changed
   /// references makes no subscription changes. Nothing in this method sets m_RegisteredForEvents,
   /// so while it stays false every block runs on every call.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

      // Nothing is hooked on this object here. When it changes, only the shadow copy is updated so
      // that the next call compares against the new reference.
      if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {

         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }

      // Example: if the deactivate iterator moves from object A to object B, Instance_Iterate_94
      // and Instance_Finally_94 are removed from A's uScript_ForLoopGameObject and added to B's.
      // After that, loop callbacks come only from B.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ||
         !m_RegisteredForEvents)
      {
         // The old object is unhooked first. This also handles the unregistered case where
         // previous and current are the same object: the handlers are removed and then added back
         // once, instead of stacking a second subscription, because -= removes one matching
         // delegate.
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iterator = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            // An old object that never got the loop component has nothing to remove, so it is
            // skipped.
            if (null != iterator)
            {
               iterator.Iterate -= Instance_Iterate_94;
               iterator.Finally -= Instance_Finally_94;
            }
         }
         
         // The shadow moves before the new hookup, so the next comparison is made against the
         // object that now holds the handlers.
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;

         // A null iterator leaves no loop hooked. The shadow is then null too, so a later non-null
         // assignment counts as a change and gets wired.
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterator = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The loop component is created on demand, so the referenced object needs no prior
            // setup.
            if ( null == iterator )
            {
               iterator = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            // Handlers are attached only when a component was found or created. A result that
            // compares as null through Unity's equality stays unsubscribed.
            if (null != iterator)
            {
               iterator.Iterate += Instance_Iterate_94;
               iterator.Finally += Instance_Finally_94;
            }
         }
      }

      // Like ObjToUpdate above, this reference is tracked for change only.
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {

         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }

      // Only the shadow is updated; no component is hooked.
      if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {

         local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
      }

      // Hovercraft follows the same rule as the other plain references: refresh the shadow and
      // attach nothing.
      if (Hovercraft_previous != Hovercraft ||
          !m_RegisteredForEvents)
      {

         Hovercraft_previous = Hovercraft;
      }

      // Uses the same remove, update, get-or-add and attach order as the deactivate iterator, here
      // for the _134 pair of loop handlers.
      if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject ||
         !m_RegisteredForEvents)
      {
         if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
         {
            // Only the old object's existing loop component is touched; nothing is added to an
            // object that is being released.
            uScript_ForLoopGameObject iterator = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iterator)
            {
               iterator.Iterate -= Instance_Iterate_134;
               iterator.Finally -= Instance_Finally_134;
            }
         }
         
         local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;

         if (null != local_CollisionIterator_UnityEngine_GameObject)
         {
            // If previous equals current, this is the same component that was just unhooked, so it
            // ends up with exactly one subscription to each handler.
            uScript_ForLoopGameObject iterator = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterator )
            {
               iterator = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if (null != iterator)
            {
               iterator.Iterate += Instance_Iterate_134;
               iterator.Finally += Instance_Finally_134;
            }
         }
      }

      // Tracked for change only; no subscription depends on the pool root here.
      if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {

         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }

      // Tracked for change only.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {

         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }

      // Tracked for change only.
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {

         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }

      // Uses the same sequence as the other iterators, here for the _395 pair of loop handlers.
      if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject ||
         !m_RegisteredForEvents)
      {
         if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iterator = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iterator)
            {
               iterator.Iterate -= Instance_Iterate_395;
               iterator.Finally -= Instance_Finally_395;
            }
         }
         
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;

         if (null != local_ActivateIterator_UnityEngine_GameObject)
         {
            // Each iterator reference gets its own loop component. Two references pointing at one
            // object would share that component and both sets of handlers.
            uScript_ForLoopGameObject iterator = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterator )
            {
               iterator = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if (null != iterator)
            {
               iterator.Iterate += Instance_Iterate_395;
               iterator.Finally += Instance_Finally_395;
            }
         }
      }

      // Tracked for change only.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {

         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      // Tracked for change only.
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {

         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      // Uses the same sequence as the other iterators, here for the _472 pair of loop handlers.
      if (local_VisualCullIterator_UnityEngine_GameObject_previous != local_VisualCullIterator_UnityEngine_GameObject ||
         !m_RegisteredForEvents)
      {
         if (null != local_VisualCullIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iterator = local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iterator)
            {
               iterator.Iterate -= Instance_Iterate_472;
               iterator.Finally -= Instance_Finally_472;
            }
         }
         
         local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;

         if (null != local_VisualCullIterator_UnityEngine_GameObject)
         {
            // Get-or-add means a newly assigned object with no loop component receives one here
            // before the handlers are attached.
            uScript_ForLoopGameObject iterator = local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterator )
            {
               iterator = local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if (null != iterator)
            {
               iterator.Iterate += Instance_Iterate_472;
               iterator.Finally += Instance_Finally_472;
            }
         }
      }

      // Tracked for change only.
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {

         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }

      // TrackManager carries three signal receivers, one each for float, GameObject and int
      // payloads, and each feeds its own handler. All three are detached from the old object
      // before the shadow moves.
      if (TrackManager_previous != TrackManager ||
          !m_RegisteredForEvents)
      {

         if (null != TrackManager_previous)
         {
            // Each receiver type is looked up on its own. A missing one is skipped without
            // affecting the removal of the others.
            uScript_ReceiveSignalFloat component = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_5;
            }

            uScript_ReceiveSignalGameObject component1 = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component1)
            {
               component1.OnReceiveSignal -= Instance_OnReceiveSignal_123;
            }

            uScript_ReceiveSignalInt component2 = TrackManager_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= Instance_OnReceiveSignal_483;
            }

         }

         // Updated between detach and attach, in the same order as the iterator blocks.
         TrackManager_previous = TrackManager;

         // Each receiver is fetched or added separately. A TrackManager that already has only the
         // float receiver, for example, gets the GameObject and int receivers added here.
         if (null != TrackManager)
         {
            uScript_ReceiveSignalFloat component = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
               component = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_5;
            }

            // If TrackManager is also parentGameObject, this is the same
            // uScript_ReceiveSignalGameObject that connection 198 uses below, and that component
            // raises both handlers.
            uScript_ReceiveSignalGameObject component1 = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component1)
            {
               component1 = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component1)
            {
               component1.OnReceiveSignal += Instance_OnReceiveSignal_123;
            }

            uScript_ReceiveSignalInt component2 = TrackManager.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component2)
            {
               component2 = TrackManager.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component2)
            {
               component2.OnReceiveSignal += Instance_OnReceiveSignal_483;
            }

         }
      }

      // Tracked for change only.
      if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {

         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }

      // The client handler's MessageEvent is rerouted to Instance_MessageEvent_524 with the same
      // detach-then-attach steps used for TrackManager.
      if (MPClientMessageHandler_previous != MPClientMessageHandler ||
          !m_RegisteredForEvents)
      {

         if (null != MPClientMessageHandler_previous)
         {
            uScript_NeworkMessageHandler component = MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if (null != component)
            {
               component.MessageEvent -= Instance_MessageEvent_524;
            }

         }

         MPClientMessageHandler_previous = MPClientMessageHandler;

         // A null client handler leaves no message subscription active until a non-null reference
         // is assigned.
         if (null != MPClientMessageHandler)
         {
            uScript_NeworkMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if (null == component)
            {
               component = MPClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }
            if (null != component)
            {
               component.MessageEvent += Instance_MessageEvent_524;
            }

         }
      }

      // The server handler reference is only tracked; no message component is hooked on it here.
      if (MPServerMessageHandler_previous != MPServerMessageHandler ||
          !m_RegisteredForEvents)
      {

         MPServerMessageHandler_previous = MPServerMessageHandler;
      }

      // Owner connections test for null instead of comparing with a shadow. Once one is bound to
      // parentGameObject, it is not revisited while m_RegisteredForEvents is true. If
      // parentGameObject is null, the field stays null and the block tries again on the next call.
      if ((null == owner_Connection_1) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
           if ( null != owner_Connection_1 )
           {
             // uScript_Global on the parent supplies uScriptStart and uScriptLateStart, both
             // routed to the _0 handlers.
             uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
             if (null == component)
             {
                 component = owner_Connection_1.AddComponent<uScript_Global>();
             }
             
             if(null != component)
             {
                 component.uScriptStart += Instance_uScriptStart_0;
                 component.uScriptLateStart += Instance_uScriptLateStart_0;

             }

           }
      }

      // Connection 4 is only bound to the parent; no component or handler is attached for it.
      if ((null == owner_Connection_4) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_4 = parentGameObject;
      }

      // A uScript_MonoBehaviourUpdate on the parent raises OnUpdate, which is forwarded to
      // Instance_OnUpdate_10.
      if ((null == owner_Connection_11) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_11 = parentGameObject;
           if ( null != owner_Connection_11 )
           {
             uScript_MonoBehaviourUpdate component = owner_Connection_11.GetComponent<uScript_MonoBehaviourUpdate>();
             if (null == component)
             {
                 component = owner_Connection_11.AddComponent<uScript_MonoBehaviourUpdate>();
             }
             
             if(null != component)
             {
                 component.OnUpdate += Instance_OnUpdate_10;

             }

           }
      }

      // GetComponent returns the first uScript_CustomEventBool on the parent. Connections 14, 301
      // and 340 therefore share one component, and a single bool custom event reaches all three
      // handlers.
      if ((null == owner_Connection_14) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_14 = parentGameObject;
           if ( null != owner_Connection_14 )
           {
             uScript_CustomEventBool component = owner_Connection_14.GetComponent<uScript_CustomEventBool>();
             if (null == component)
             {
                 component = owner_Connection_14.AddComponent<uScript_CustomEventBool>();
             }
             
             if(null != component)
             {
                 component.OnCustomEventBool += Instance_OnCustomEventBool_13;

             }

           }
      }

      // Every custom-event and signal connection from here on follows one pattern: bind to the
      // parent, get or add one component type, attach one handler.
      if ((null == owner_Connection_89) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_89 = parentGameObject;
           if ( null != owner_Connection_89 )
           {
             uScript_CustomEvent component = owner_Connection_89.GetComponent<uScript_CustomEvent>();
             if (null == component)
             {
                 component = owner_Connection_89.AddComponent<uScript_CustomEvent>();
             }
             
             if(null != component)
             {
                 component.OnCustomEvent += Instance_OnCustomEvent_88;

             }

           }
      }

      // Handles custom events that carry a GameObject payload, raised through the parent's
      // uScript_CustomEventGameObject.
      if ((null == owner_Connection_112) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_112 = parentGameObject;
           if ( null != owner_Connection_112 )
           {
             uScript_CustomEventGameObject component = owner_Connection_112.GetComponent<uScript_CustomEventGameObject>();
             if (null == component)
             {
                 component = owner_Connection_112.AddComponent<uScript_CustomEventGameObject>();
             }
             
             if(null != component)
             {
                 component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_120;

             }

           }
      }

      // Bool signals sent to the parent arrive at Instance_OnReceiveSignal_180.
      if ((null == owner_Connection_181) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_181 = parentGameObject;
           if ( null != owner_Connection_181 )
           {
             uScript_ReceiveSignalBool component = owner_Connection_181.GetComponent<uScript_ReceiveSignalBool>();
             if (null == component)
             {
                 component = owner_Connection_181.AddComponent<uScript_ReceiveSignalBool>();
             }
             
             if(null != component)
             {
                 component.OnReceiveSignal += Instance_OnReceiveSignal_180;

             }

           }
      }

      // This receiver sits on the parent. It is a different component from TrackManager's receiver
      // unless TrackManager is the parent itself.
      if ((null == owner_Connection_198) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_198 = parentGameObject;
           if ( null != owner_Connection_198 )
           {
             uScript_ReceiveSignalGameObject component = owner_Connection_198.GetComponent<uScript_ReceiveSignalGameObject>();
             if (null == component)
             {
                 component = owner_Connection_198.AddComponent<uScript_ReceiveSignalGameObject>();
             }
             
             if(null != component)
             {
                 component.OnReceiveSignal += Instance_OnReceiveSignal_196;

             }

           }
      }

      // String signals sent to the parent arrive at Instance_OnReceiveSignal_217.
      if ((null == owner_Connection_200) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_200 = parentGameObject;
           if ( null != owner_Connection_200 )
           {
             uScript_ReceiveSignalString component = owner_Connection_200.GetComponent<uScript_ReceiveSignalString>();
             if (null == component)
             {
                 component = owner_Connection_200.AddComponent<uScript_ReceiveSignalString>();
             }
             
             if(null != component)
             {
                 component.OnReceiveSignal += Instance_OnReceiveSignal_217;

             }

           }
      }

      // Shares the parent's uScript_CustomEvent with connection 89, so one plain custom event
      // raises both _88 and _247.
      if ((null == owner_Connection_246) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_246 = parentGameObject;
           if ( null != owner_Connection_246 )
           {
             uScript_CustomEvent component = owner_Connection_246.GetComponent<uScript_CustomEvent>();
             if (null == component)
             {
                 component = owner_Connection_246.AddComponent<uScript_CustomEvent>();
             }
             
             if(null != component)
             {
                 component.OnCustomEvent += Instance_OnCustomEvent_247;

             }

           }
      }

      // Like connection 4, this one is bound to the parent with no component hooked.
      if ((null == owner_Connection_250) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_250 = parentGameObject;
      }

      // Adds a second handler to the shared bool custom-event component.
      if ((null == owner_Connection_301) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_301 = parentGameObject;
           if ( null != owner_Connection_301 )
           {
             uScript_CustomEventBool component = owner_Connection_301.GetComponent<uScript_CustomEventBool>();
             if (null == component)
             {
                 component = owner_Connection_301.AddComponent<uScript_CustomEventBool>();
             }
             
             if(null != component)
             {
                 component.OnCustomEventBool += Instance_OnCustomEventBool_299;

             }

           }
      }

      // Adds a third handler to the same bool custom-event component.
      if ((null == owner_Connection_340) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_340 = parentGameObject;
           if ( null != owner_Connection_340 )
           {
             uScript_CustomEventBool component = owner_Connection_340.GetComponent<uScript_CustomEventBool>();
             if (null == component)
             {
                 component = owner_Connection_340.AddComponent<uScript_CustomEventBool>();
             }
             
             if(null != component)
             {
                 component.OnCustomEventBool += Instance_OnCustomEventBool_338;

             }

           }
      }

      // Vector2 signals sent to the parent arrive at Instance_OnReceiveSignal_420.
      if ((null == owner_Connection_424) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_424 = parentGameObject;
           if ( null != owner_Connection_424 )
           {
             uScript_ReceiveSignalVector2 component = owner_Connection_424.GetComponent<uScript_ReceiveSignalVector2>();
             if (null == component)
             {
                 component = owner_Connection_424.AddComponent<uScript_ReceiveSignalVector2>();
             }
             
             if(null != component)
             {
                 component.OnReceiveSignal += Instance_OnReceiveSignal_420;

             }

           }
      }

      // The payload-free uScript_ReceiveSignal triggers Instance_OnReceiveSignal_433.
      if ((null == owner_Connection_434) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_434 = parentGameObject;
           if ( null != owner_Connection_434 )
           {
             uScript_ReceiveSignal component = owner_Connection_434.GetComponent<uScript_ReceiveSignal>();
             if (null == component)
             {
                 component = owner_Connection_434.AddComponent<uScript_ReceiveSignal>();
             }
             
             if(null != component)
             {
                 component.OnReceiveSignal += Instance_OnReceiveSignal_433;

             }

           }
      }

      // LateUpdate ticks from the parent drive Instance_OnLateUpdate_452 each frame, after the
      // Update-driven handler wired on connection 11.
      if ((null == owner_Connection_453) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_453 = parentGameObject;
           if ( null != owner_Connection_453 )
           {
             uScript_MonoBehaviourLateUpdate component = owner_Connection_453.GetComponent<uScript_MonoBehaviourLateUpdate>();
             if (null == component)
             {
                 component = owner_Connection_453.AddComponent<uScript_MonoBehaviourLateUpdate>();
             }
             
             if(null != component)
             {
                 component.OnLateUpdate += Instance_OnLateUpdate_452;

             }

           }
      }

      // One persistent-data listener raises four handlers: one for any modification, and one each
      // for the equal-to, less-than and greater-than target results.
      if ((null == owner_Connection_505) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_505 = parentGameObject;
           if ( null != owner_Connection_505 )
           {
             uScript_PersistentDataListenerBool component = owner_Connection_505.GetComponent<uScript_PersistentDataListenerBool>();
             if (null == component)
             {
                 component = owner_Connection_505.AddComponent<uScript_PersistentDataListenerBool>();
             }
             
             if(null != component)
             {
                 component.ModificationEvent += Instance_ModificationEvent_502;
                 component.EqualToTargetEvent += Instance_EqualToTargetEvent_502;
                 component.LessThanTargetEvent += Instance_LessThanTargetEvent_502;
                 component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_502;

             }

           }
      }

      // A float receiver on the parent. It is a separate component from TrackManager's float
      // receiver unless the two objects are the same.
      if ((null == owner_Connection_555) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_555 = parentGameObject;
           if ( null != owner_Connection_555 )
           {
             uScript_ReceiveSignalFloat component = owner_Connection_555.GetComponent<uScript_ReceiveSignalFloat>();
             if (null == component)
             {
                 component = owner_Connection_555.AddComponent<uScript_ReceiveSignalFloat>();
             }
             
             if(null != component)
             {
                 component.OnReceiveSignal += Instance_OnReceiveSignal_554;

             }

           }
      }

      // The int receiver on the parent is hooked last. Like the other owner connections, it is
      // wired only once per successful binding while the graph stays registered.
      if ((null == owner_Connection_1180) ||
          !m_RegisteredForEvents)
      {
         owner_Connection_1180 = parentGameObject;
           if ( null != owner_Connection_1180 )
           {
             uScript_ReceiveSignalInt component = owner_Connection_1180.GetComponent<uScript_ReceiveSignalInt>();
             if (null == component)
             {
                 component = owner_Connection_1180.AddComponent<uScript_ReceiveSignalInt>();
             }
             
             if(null != component)
             {
                 component.OnReceiveSignal += Instance_OnReceiveSignal_1176;

             }

           }
      }
   }
}
