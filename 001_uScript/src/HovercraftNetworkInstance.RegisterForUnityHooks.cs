/*
 * Attaches this graph's event handlers to uScript components on the GameObjects it references, and
 * moves them when a reference changes. For each tracked reference with a matching _previous field,
 * a change counts when the previous value is null, differs from the current one, or
 * m_RegisteredForEvents is false. On a change, handlers come off the old object's component, the
 * previous field takes the current value, and the component is fetched or added on the new object
 * before handlers are attached. Ten references have no handlers and only get their previous field
 * updated. The owner_Connection objects are handled separately: they subscribe only while
 * m_RegisteredForEvents is false, and nothing here sets that flag.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;

public partial class HovercraftNetworkInstance : uScriptLogic
{
   /// <summary>
   /// Can run repeatedly. For the tracked references, a repeat call with unchanged references and
   /// m_RegisteredForEvents true does nothing. The owner_Connection blocks act on every call made
   /// while the flag is false.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Runs before any rebinding, but its body is empty, so the call has no effect on the
      // subscriptions below.
      SyncEventListeners();
      // Example: previous A, current B and flag true give A != B, so handlers leave A and join B.
      // With previous A, current A and flag false the block still runs: handlers are removed from
      // A and added back, leaving one subscription each. With previous null and current null it
      // only stores null again. Unity's overloaded equality treats a destroyed GameObject as null,
      // so a destroyed previous object makes this true and its detach step below is skipped.
      if ((null == local_WeaponRegIterator_UnityEngine_GameObject_previous) || (local_WeaponRegIterator_UnityEngine_GameObject_previous != local_WeaponRegIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         if ((null != local_WeaponRegIterator_UnityEngine_GameObject_previous))
         {
            // Only looks the component up; nothing is added to the old object, so an old object
            // without one has nothing to detach.
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();;
            if (null != component)
            {
               // Removing a newly built delegate works because C# delegates compare equal when
               // they wrap the same method on the same target, so this detaches the one attached
               // earlier. Removing one that was never attached does nothing.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
            }
         }
         // Stored before the null check on the current object, so a null current reference is
         // remembered too, and the next call sees previous null and runs this block again.
         local_WeaponRegIterator_UnityEngine_GameObject_previous = local_WeaponRegIterator_UnityEngine_GameObject;
         if ((null != local_WeaponRegIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();;
            // GetComponent returns null when the object lacks the component, so one is added, and
            // the object carries a uScript_ForLoopGameObject from then on.
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_WeaponRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               // Iterate and Finally both go to handlers ending in 203; the other loop objects in
               // this method use the same pair of events with their own suffixes.
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
            }
         }
      }
      // Same rebinding for the client message handler object, with a single MessageEvent
      // subscription.
      if ((null == ClientMessageHandler_previous) || (ClientMessageHandler_previous != ClientMessageHandler) || !m_RegisteredForEvents)
      {
         if ((null != ClientMessageHandler_previous))
         {
            uScript_NeworkCustomMessageHandler component = (uScript_NeworkCustomMessageHandler)ClientMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();;
            if (null != component)
            {
               // Detaches from the old client handler so a replaced handler object no longer calls
               // Instance_MessageEvent_268.
               component.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_268);
            }
         }
         // Recorded before the null check below, so clearing ClientMessageHandler leaves both
         // fields null and the handler attached to no object.
         ClientMessageHandler_previous = ClientMessageHandler;
         if ((null != ClientMessageHandler))
         {
            uScript_NeworkCustomMessageHandler component = (uScript_NeworkCustomMessageHandler)ClientMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();;
            if (null == component)
            {
               component = (uScript_NeworkCustomMessageHandler)ClientMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
            }
            if (null != component)
            {
               // The server handler further down subscribes Instance_MessageEvent_341 to the same
               // component type. If both fields hold the same GameObject, GetComponent returns the
               // one component and it carries both handlers.
               component.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_268);
            }
         }
      }
      // Weapon config loop: same pattern as the registration loop above, wired to the handlers
      // ending in 372.
      if ((null == local_WeaponConfigIterator_UnityEngine_GameObject_previous) || (local_WeaponConfigIterator_UnityEngine_GameObject_previous != local_WeaponConfigIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         if ((null != local_WeaponConfigIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();;
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
         local_WeaponConfigIterator_UnityEngine_GameObject_previous = local_WeaponConfigIterator_UnityEngine_GameObject;
         if ((null != local_WeaponConfigIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();;
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_WeaponConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
      }
      // No component handlers here; the block only keeps the previous field in step with the
      // current value, so the next change check compares against the latest object.
      if ((null == local_LocalCombatManager_UnityEngine_GameObject_previous) || (local_LocalCombatManager_UnityEngine_GameObject_previous != local_LocalCombatManager_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_LocalCombatManager_UnityEngine_GameObject_previous = local_LocalCombatManager_UnityEngine_GameObject;
      }
      // Like the block above, the traffic coordinator, targeting and hovercraft blocks that follow
      // attach nothing and only record previous values.
      if ((null == local_LocalTrafficCoordinator_UnityEngine_GameObject_previous) || (local_LocalTrafficCoordinator_UnityEngine_GameObject_previous != local_LocalTrafficCoordinator_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_LocalTrafficCoordinator_UnityEngine_GameObject_previous = local_LocalTrafficCoordinator_UnityEngine_GameObject;
      }
      if ((null == WeaponSystemTargeting_previous) || (WeaponSystemTargeting_previous != WeaponSystemTargeting) || !m_RegisteredForEvents)
      {
         WeaponSystemTargeting_previous = WeaponSystemTargeting;
      }
      if ((null == local_LocalHovercraft_UnityEngine_GameObject_previous) || (local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
      }
      // The signal handler object gets two receiver components, a plain one and a GameObject one,
      // each with its own handler. Both are detached from the old object, and both are fetched or
      // added on the new one.
      if ((null == local_LocalSignalHandler_UnityEngine_GameObject_previous) || (local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         if ((null != local_LocalSignalHandler_UnityEngine_GameObject_previous))
         {
            // Each lookup is checked on its own, so an old object holding only one of the two
            // components still has that one detached.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();;
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_428);
            }
            uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();;
            if (null != component1)
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_413);
            }
         }
         local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
         if ((null != local_LocalSignalHandler_UnityEngine_GameObject))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();;
            if (null == component)
            {
               component = (uScript_ReceiveSignal)local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_428);
            }
            // Looked up separately from the plain receiver above, so adding this one never depends
            // on whether the other existed.
            uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();;
            if (null == component1)
            {
               component1 = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component1)
            {
               component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_413);
            }
         }
      }
      // SignalObj only tracks its previous value.
      if ((null == local_SignalObj_UnityEngine_GameObject_previous) || (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Server message handler, rebinding Instance_MessageEvent_341 the same way as the client
      // handler above.
      if ((null == ServerMessageHandler_previous) || (ServerMessageHandler_previous != ServerMessageHandler) || !m_RegisteredForEvents)
      {
         if ((null != ServerMessageHandler_previous))
         {
            uScript_NeworkCustomMessageHandler component = (uScript_NeworkCustomMessageHandler)ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();;
            if (null != component)
            {
               component.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
            }
         }
         ServerMessageHandler_previous = ServerMessageHandler;
         if ((null != ServerMessageHandler))
         {
            uScript_NeworkCustomMessageHandler component = (uScript_NeworkCustomMessageHandler)ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();;
            if (null == component)
            {
               component = (uScript_NeworkCustomMessageHandler)ServerMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
            }
            if (null != component)
            {
               component.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
            }
         }
      }
      // Weapon unregister loop, using the same two-event pattern with the handlers ending in 477.
      if ((null == local_WeaponUnRegIterator_UnityEngine_GameObject_previous) || (local_WeaponUnRegIterator_UnityEngine_GameObject_previous != local_WeaponUnRegIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         if ((null != local_WeaponUnRegIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponUnRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();;
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
            }
         }
         local_WeaponUnRegIterator_UnityEngine_GameObject_previous = local_WeaponUnRegIterator_UnityEngine_GameObject;
         if ((null != local_WeaponUnRegIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();;
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_WeaponUnRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
            }
         }
      }
      // HardPoint only keeps its previous value.
      if ((null == local_HardPoint_UnityEngine_GameObject_previous) || (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
      // The voxel manager object gets a uScript_CustomEventBool, and its OnCustomEventBool event
      // is routed to Instance_OnCustomEventBool_517.
      if ((null == local_LocalVoxelManager_UnityEngine_GameObject_previous) || (local_LocalVoxelManager_UnityEngine_GameObject_previous != local_LocalVoxelManager_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         if ((null != local_LocalVoxelManager_UnityEngine_GameObject_previous))
         {
            uScript_CustomEventBool component = (uScript_CustomEventBool)local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventBool>();;
            if (null != component)
            {
               component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_517);
            }
         }
         // The old voxel manager was detached above, so a null new one leaves the bool event
         // unhandled until a later call sees a non-null object.
         local_LocalVoxelManager_UnityEngine_GameObject_previous = local_LocalVoxelManager_UnityEngine_GameObject;
         if ((null != local_LocalVoxelManager_UnityEngine_GameObject))
         {
            uScript_CustomEventBool component = (uScript_CustomEventBool)local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>();;
            if (null == component)
            {
               component = (uScript_CustomEventBool)local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_517);
            }
         }
      }
      // The track manager object gets a plain uScript_CustomEvent with one handler, ending in 512.
      if ((null == local_LocalTrackManager_UnityEngine_GameObject_previous) || (local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         if ((null != local_LocalTrackManager_UnityEngine_GameObject_previous))
         {
            uScript_CustomEvent component = (uScript_CustomEvent)local_LocalTrackManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();;
            if (null != component)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_512);
            }
         }
         local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
         if ((null != local_LocalTrackManager_UnityEngine_GameObject))
         {
            uScript_CustomEvent component = (uScript_CustomEvent)local_LocalTrackManager_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();;
            if (null == component)
            {
               component = (uScript_CustomEvent)local_LocalTrackManager_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_512);
            }
         }
      }
      // The ModelMesh, WeaponSystem and Spawner blocks below track previous values only, with no
      // components attached.
      if ((null == ModelMesh_previous) || (ModelMesh_previous != ModelMesh) || !m_RegisteredForEvents)
      {
         ModelMesh_previous = ModelMesh;
      }
      if ((null == local_WeaponSystem_UnityEngine_GameObject_previous) || (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      if ((null == local_Spawner_UnityEngine_GameObject_previous) || (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
      }
      // Weapon disable loop, wired to the handlers ending in 554.
      if ((null == local_WeaponDisableIterator_UnityEngine_GameObject_previous) || (local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         if ((null != local_WeaponDisableIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();;
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_554);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_554);
            }
         }
         local_WeaponDisableIterator_UnityEngine_GameObject_previous = local_WeaponDisableIterator_UnityEngine_GameObject;
         if ((null != local_WeaponDisableIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();;
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_554);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_554);
            }
         }
      }
      // Model also only tracks its previous value, and it is the last of the change-checked
      // references.
      if ((null == Model_previous) || (Model_previous != Model) || !m_RegisteredForEvents)
      {
         Model_previous = Model;
      }
      // From here, each owner_Connection object is handled without a previous field. It subscribes
      // only when m_RegisteredForEvents is false and the object is not null. No matching removal
      // appears in this method, and += does not check for an existing entry, so each call made
      // while the flag is false subscribes again.
      if (false == m_RegisteredForEvents && null != owner_Connection_2)
      {
         // Fetch-or-add, as for the tracked references, so the owner object ends up with a
         // uScript_ReceiveSignalGameObject.
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>();;
         if (null == component)
         {
            component = (uScript_ReceiveSignalGameObject)owner_Connection_2.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component)
         {
            // The only subscription for owner_Connection_2. This handler, ending in 1, differs
            // from the _413 handler that the signal handler object attaches to the same component
            // type.
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_1);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_53)
      {
         // The network behaviour component is the only one here with many events; all eight are
         // attached in one place, to handlers ending in _0.
         uScript_NetworkBehavior component = (uScript_NetworkBehavior)owner_Connection_53.GetComponent<uScript_NetworkBehavior>();;
         if (null == component)
         {
            component = (uScript_NetworkBehavior)owner_Connection_53.AddComponent<uScript_NetworkBehavior>();
         }
         if (null != component)
         {
            // The client, local player, server and local authority start events come first;
            // StoptLocalAuthorityEvent, the two visibility events and NetworkDestroyEvent follow,
            // each to its own handler.
            component.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_0);
            component.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_0);
            component.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_0);
            component.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_0);
            component.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_0);
            component.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_0);
            component.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_0);
            component.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_0);
         }
      }
      // uScript_Global supplies the start and late start events, both to handlers ending in 134.
      if (false == m_RegisteredForEvents && null != owner_Connection_137)
      {
         uScript_Global component = (uScript_Global)owner_Connection_137.GetComponent<uScript_Global>();;
         if (null == component)
         {
            component = (uScript_Global)owner_Connection_137.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_134);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_134);
         }
      }
      // Color, int and Vector3 signal receivers follow. Each is a separate component type on its
      // own owner object, with one handler.
      if (false == m_RegisteredForEvents && null != owner_Connection_138)
      {
         uScript_ReceiveSignalColor component = (uScript_ReceiveSignalColor)owner_Connection_138.GetComponent<uScript_ReceiveSignalColor>();;
         if (null == component)
         {
            component = (uScript_ReceiveSignalColor)owner_Connection_138.AddComponent<uScript_ReceiveSignalColor>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_48);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_139)
      {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_139.GetComponent<uScript_ReceiveSignalInt>();;
         if (null == component)
         {
            component = (uScript_ReceiveSignalInt)owner_Connection_139.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_36);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_140)
      {
         uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)owner_Connection_140.GetComponent<uScript_ReceiveSignalVector3>();;
         if (null == component)
         {
            component = (uScript_ReceiveSignalVector3)owner_Connection_140.AddComponent<uScript_ReceiveSignalVector3>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_12);
         }
      }
      // Two plain signal receivers on owner_Connection_511 and owner_Connection_560, with
      // different handlers. If both fields hold the same GameObject, GetComponent returns the same
      // component and both handlers attach to it.
      if (false == m_RegisteredForEvents && null != owner_Connection_511)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_511.GetComponent<uScript_ReceiveSignal>();;
         if (null == component)
         {
            component = (uScript_ReceiveSignal)owner_Connection_511.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_560)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_560.GetComponent<uScript_ReceiveSignal>();;
         if (null == component)
         {
            component = (uScript_ReceiveSignal)owner_Connection_560.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_556);
         }
      }
      // The last receiver, for bool signals, routed to Instance_OnReceiveSignal_590.
      if (false == m_RegisteredForEvents && null != owner_Connection_591)
      {
         uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_591.GetComponent<uScript_ReceiveSignalBool>();;
         if (null == component)
         {
            component = (uScript_ReceiveSignalBool)owner_Connection_591.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_590);
         }
      }
   }


   /// <summary>
   /// Empty, so the call at the top of RegisterForUnityHooks does nothing; code placed here would
   /// run before any rebinding.
   /// </summary>
   void SyncEventListeners()
   {
   }
}
