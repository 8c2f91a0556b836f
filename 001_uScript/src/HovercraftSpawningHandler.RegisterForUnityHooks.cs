/*
 * Keeps this graph's handler methods subscribed to the event-raising components on a set of
 * GameObjects, following each object as its field changes. RegisterForUnityHooks compares each
 * GameObject field with a cached "_previous" copy. When the two differ, or while
 * m_RegisteredForEvents is false, it detaches handlers from the old object's component, updates
 * the cache, and attaches them to the new object's component, adding that component if it is
 * missing. Fields without events only get their cache refreshed, and the owner_Connection objects
 * are hooked only while m_RegisteredForEvents is false. UnregisterEventListeners reverses these
 * subscriptions using the objects the fields hold at the time it runs.
 */
using UnityEngine;

public partial class HovercraftSpawningHandler : uScriptLogic
{
   /// <summary>
   /// Compares each field with its cached copy on every call. A subscription is only touched when
   /// its object has changed, or when m_RegisteredForEvents is false. Nothing here sets
   /// m_RegisteredForEvents, so every block re-runs for as long as that flag stays false.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call has no effect on what follows.
      SyncEventListeners();
      
      // Runs when the spawn handler object was swapped, or before registration is done. Example:
      // if ClientSpawnHandler changes from object A to object B, both handlers are taken off A's
      // uScript_NetworkClientSceneSpawn and put onto B's.
      if (ClientSpawnHandler_previous != ClientSpawnHandler || false == m_RegisteredForEvents)
      {
         // The cached object is null on the first pass, and also after the field was cleared, so
         // there is nothing to detach.
         if (null != ClientSpawnHandler_previous)
         {
            // Only looks the component up and never adds it: an object without the component has
            // no subscriptions to remove.
            uScript_NetworkClientSceneSpawn component = ClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
            if (null != component)
            {
               component.SpawnObjectEvent -= Instance_SpawnObjectEvent_5;
               component.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_5;
            }
         }
         // The cache is updated before subscribing, even when the new value is null. The next call
         // then compares against the object actually in use, and a later change detaches from the
         // right object.
         ClientSpawnHandler_previous = ClientSpawnHandler;
         // A null field leaves both handlers detached until a non-null object is assigned and this
         // method runs again.
         if (null != ClientSpawnHandler)
         {
            uScript_NetworkClientSceneSpawn component = ClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
            if (null == component)
            {
               // Adds the event source when the object lacks one, so any GameObject assigned to
               // ClientSpawnHandler can raise spawn and unspawn events.
               component = ClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
            }
            if (null != component)
            {
               // Removal always comes before subscribing. If the flag is false but the object is
               // unchanged, previous and current are the same object, so one -= followed by one +=
               // still leaves exactly one subscription per handler.
               component.SpawnObjectEvent += Instance_SpawnObjectEvent_5;
               component.UnspawnObjectEvent += Instance_UnspawnObjectEvent_5;
            }
         }
      }
      // This field has no event to wire, so only its cache is refreshed to keep the comparison
      // current.
      if (local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
      }
      // Cache-only update, as for the other event-less fields.
      if (HovercraftInstancePrefab_previous != HovercraftInstancePrefab || false == m_RegisteredForEvents)
      {
         HovercraftInstancePrefab_previous = HovercraftInstancePrefab;
      }
      if (GameplayVoxelManager_previous != GameplayVoxelManager || false == m_RegisteredForEvents)
      {
         GameplayVoxelManager_previous = GameplayVoxelManager;
      }
      if (HovercraftGameplayObject_previous != HovercraftGameplayObject || false == m_RegisteredForEvents)
      {
         HovercraftGameplayObject_previous = HovercraftGameplayObject;
      }
      // Same detach, cache, attach sequence as for the spawn handler, for the single MessageEvent
      // on uScript_NeworkMessageHandler (type name spelled as declared).
      if (ClientMessageHandler_previous != ClientMessageHandler || false == m_RegisteredForEvents)
      {
         if (null != ClientMessageHandler_previous)
         {
            // The component is looked up on the previously cached object, not the current one, so
            // the handler comes off the object it was actually attached to.
            uScript_NeworkMessageHandler component = ClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if (null != component)
            {
               component.MessageEvent -= Instance_MessageEvent_93;
            }
         }
         ClientMessageHandler_previous = ClientMessageHandler;
         if (null != ClientMessageHandler)
         {
            uScript_NeworkMessageHandler component = ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if (null == component)
            {
               // Added when missing so that messages arriving on this object reach
               // Instance_MessageEvent_93.
               component = ClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }
            if (null != component)
            {
               component.MessageEvent += Instance_MessageEvent_93;
            }
         }
      }
      if (TrackManager_previous != TrackManager || false == m_RegisteredForEvents)
      {
         TrackManager_previous = TrackManager;
      }
      // Each loop object gets its own uScript_ForLoopGameObject, wired to its own numbered Iterate
      // and Finally handlers. This keeps the distance loop's callbacks apart from those of the
      // other loops in this method.
      if (local_DistanceIterator_UnityEngine_GameObject_previous != local_DistanceIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_DistanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_DistanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_123;
               // Iterate and Finally are always removed and added together, so a loop object never
               // keeps only one of the pair.
               component.Finally -= Instance_Finally_123;
            }
         }
         local_DistanceIterator_UnityEngine_GameObject_previous = local_DistanceIterator_UnityEngine_GameObject;
         if (null != local_DistanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_DistanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_DistanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_123;
               component.Finally += Instance_Finally_123;
            }
         }
      }
      // The LateUpdate source drives Instance_OnLateUpdate_155. Swapping the object moves the
      // per-frame callback to the new object, and a null field stops the callbacks.
      if (local_DistanceUpdate_UnityEngine_GameObject_previous != local_DistanceUpdate_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_DistanceUpdate_UnityEngine_GameObject_previous)
         {
            uScript_MonoBehaviourLateUpdate component = local_DistanceUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component)
            {
               component.OnLateUpdate -= Instance_OnLateUpdate_155;
            }
         }
         local_DistanceUpdate_UnityEngine_GameObject_previous = local_DistanceUpdate_UnityEngine_GameObject;
         if (null != local_DistanceUpdate_UnityEngine_GameObject)
         {
            uScript_MonoBehaviourLateUpdate component = local_DistanceUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component)
            {
               // Adding uScript_MonoBehaviourLateUpdate gives the object a late-update event even
               // if it had none before.
               component = local_DistanceUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component)
            {
               component.OnLateUpdate += Instance_OnLateUpdate_155;
            }
         }
      }
      // Same pattern for the new-player loop, with handlers numbered 216.
      if (local_NewPlayerIterator_UnityEngine_GameObject_previous != local_NewPlayerIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_NewPlayerIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_NewPlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_216;
               component.Finally -= Instance_Finally_216;
            }
         }
         local_NewPlayerIterator_UnityEngine_GameObject_previous = local_NewPlayerIterator_UnityEngine_GameObject;
         if (null != local_NewPlayerIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_NewPlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_NewPlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_216;
               component.Finally += Instance_Finally_216;
            }
         }
      }
      // Same pattern for the player-update loop, with handlers numbered 230.
      if (local_PlayerUpdateIterator_UnityEngine_GameObject_previous != local_PlayerUpdateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_PlayerUpdateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_PlayerUpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_230;
               component.Finally -= Instance_Finally_230;
            }
         }
         local_PlayerUpdateIterator_UnityEngine_GameObject_previous = local_PlayerUpdateIterator_UnityEngine_GameObject;
         if (null != local_PlayerUpdateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_PlayerUpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_PlayerUpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_230;
               component.Finally += Instance_Finally_230;
            }
         }
      }
      // Cache-only refresh. No component is attached to the new-player object here.
      if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
      }
      if (ProjectileManager_previous != ProjectileManager || false == m_RegisteredForEvents)
      {
         ProjectileManager_previous = ProjectileManager;
      }
      if (TrafficCoordinator_previous != TrafficCoordinator || false == m_RegisteredForEvents)
      {
         TrafficCoordinator_previous = TrafficCoordinator;
      }
      if (local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
      }
      // Same pattern for the shutdown loop, with handlers numbered 319.
      if (local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_ShutdownIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_319;
               component.Finally -= Instance_Finally_319;
            }
         }
         local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
         if (null != local_ShutdownIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_319;
               component.Finally += Instance_Finally_319;
            }
         }
      }
      // Cache-only refresh for the object being unspawned.
      if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      if (local_Highest_UnityEngine_GameObject_previous != local_Highest_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Highest_UnityEngine_GameObject_previous = local_Highest_UnityEngine_GameObject;
      }
      if (MultiplayerUIOwner_previous != MultiplayerUIOwner || false == m_RegisteredForEvents)
      {
         MultiplayerUIOwner_previous = MultiplayerUIOwner;
      }
      // Same pattern for the player-sprite loop, with handlers numbered 365.
      if (local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_PlayerSpriteIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_365;
               component.Finally -= Instance_Finally_365;
            }
         }
         local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
         if (null != local_PlayerSpriteIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_365;
               component.Finally += Instance_Finally_365;
            }
         }
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      }
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      // The owner_Connection objects have no cached copy and are never detached here first. As a
      // result, each call made while m_RegisteredForEvents is false adds one more subscription,
      // and a changed owner object is not noticed once the flag is true.
      if ( false == m_RegisteredForEvents
           && null != owner_Connection_10 )
      {
         // uScript_Global provides both the start and late-start events. The component is added if
         // absent so that both handlers can fire.
         uScript_Global component = owner_Connection_10.GetComponent<uScript_Global>();
         if ( null == component )
         {
            component = owner_Connection_10.AddComponent<uScript_Global>();
         }
         if ( null != component )
         {
            // Both start handlers are attached in the same step, so they are always present or
            // absent together on this object.
            component.uScriptStart += Instance_uScriptStart_9;
            component.uScriptLateStart += Instance_uScriptLateStart_9;
         }
      }
      if ( false == m_RegisteredForEvents
           && null != owner_Connection_15 )
      {
         // The GameObject-carrying signal receiver is wired to Instance_OnReceiveSignal_14.
         uScript_ReceiveSignalGameObject component = owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == component )
         {
            component = owner_Connection_15.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_14;
         }
      }
      if ( false == m_RegisteredForEvents
           && null != owner_Connection_38 )
      {
         // The plain signal receiver, with no payload, is wired to Instance_OnReceiveSignal_37.
         uScript_ReceiveSignal component = owner_Connection_38.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_38.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_37;
         }
      }
      if ( false == m_RegisteredForEvents
           && null != owner_Connection_129 )
      {
         // The float-carrying signal receiver is wired to Instance_OnReceiveSignal_128.
         uScript_ReceiveSignalFloat component = owner_Connection_129.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null == component )
         {
            component = owner_Connection_129.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_128;
         }
      }
   }
   /// <summary>
   /// Its body is empty, so calling it has no effect on the subscriptions.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removes every handler attached by RegisterForUnityHooks, reading the current field values
   /// rather than the _previous caches. It never adds components and leaves both the caches and
   /// m_RegisteredForEvents unchanged. Suppose a field was reassigned after the last registration
   /// pass: this method then visits only the new object, and the handlers on the old object stay
   /// attached.
   /// </summary>
   void UnregisterEventListeners()
   {
      // A null field is skipped, as is an object without the component. Removing a handler that
      // was never added leaves the event's invocation list unchanged, so those cases are harmless.
      if (null != ClientSpawnHandler)
      {
         {
            uScript_NetworkClientSceneSpawn component = ClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
            if (null != component)
            {
               component.SpawnObjectEvent -= Instance_SpawnObjectEvent_5;
               component.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_5;
            }
         }
      }
      if (null != ClientMessageHandler)
      {
         {
            // Mirrors the message-handler subscription: only the single MessageEvent handler is
            // removed.
            uScript_NeworkMessageHandler component = ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if (null != component)
            {
               component.MessageEvent -= Instance_MessageEvent_93;
            }
         }
      }
      // The four loop objects and the LateUpdate object are handled one by one. Each block removes
      // exactly the handler pair that its registration block added.
      if (null != local_DistanceIterator_UnityEngine_GameObject)
      {
         {
            uScript_ForLoopGameObject component = local_DistanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_123;
               component.Finally -= Instance_Finally_123;
            }
         }
      }
      if (null != local_DistanceUpdate_UnityEngine_GameObject)
      {
         {
            // Stops the per-frame late-update callback for the distance updater.
            uScript_MonoBehaviourLateUpdate component = local_DistanceUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component)
            {
               component.OnLateUpdate -= Instance_OnLateUpdate_155;
            }
         }
      }
      if (null != local_NewPlayerIterator_UnityEngine_GameObject)
      {
         {
            uScript_ForLoopGameObject component = local_NewPlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_216;
               component.Finally -= Instance_Finally_216;
            }
         }
      }
      if (null != local_PlayerUpdateIterator_UnityEngine_GameObject)
      {
         {
            uScript_ForLoopGameObject component = local_PlayerUpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_230;
               component.Finally -= Instance_Finally_230;
            }
         }
      }
      if (null != local_ShutdownIterator_UnityEngine_GameObject)
      {
         {
            uScript_ForLoopGameObject component = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_319;
               component.Finally -= Instance_Finally_319;
            }
         }
      }
      if (null != local_PlayerSpriteIterator_UnityEngine_GameObject)
      {
         {
            uScript_ForLoopGameObject component = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_365;
               component.Finally -= Instance_Finally_365;
            }
         }
      }
      
      // The owner_Connection blocks remove one subscription per handler. If RegisterForUnityHooks
      // ran several times while m_RegisteredForEvents was false, extra copies of these handlers
      // remain attached.
      if(null != owner_Connection_10)
      {
         uScript_Global component = owner_Connection_10.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_9;
            component.uScriptLateStart -= Instance_uScriptLateStart_9;
         }
      }
      // Detaches the GameObject-signal handler from its receiver.
      if(null != owner_Connection_15)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_14;
         }
      }
      // Detaches the plain-signal handler from its receiver.
      if(null != owner_Connection_38)
      {
         uScript_ReceiveSignal component = owner_Connection_38.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_37;
         }
      }
      // Detaches the float-signal handler, which is the last subscription this file creates.
      if(null != owner_Connection_129)
      {
         uScript_ReceiveSignalFloat component = owner_Connection_129.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_128;
         }
      }
   }
}
