/*
 * Keeps this graph's event subscriptions in step with the GameObjects it references. Each tracked
 * field is compared with its `_previous` shadow. When the two differ, or when
 * `m_RegisteredForEvents` is false, the handlers are removed from the matching component on the
 * old object, the shadow is updated, and the handlers are attached to that component on the new
 * object, which gets the component added if it lacks one. Fields with no event source only have
 * their shadow refreshed. Afterwards the `owner_Connection` fields are bound to `parentGameObject`
 * and their handlers attached, once per field while it stays non-null.
 */
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Every block is gated on a changed field, a null owner connection or `m_RegisteredForEvents`
   /// being false. So a repeat call with nothing changed and the flag true runs
   /// `SyncEventListeners` and retries only owner connections that are still null.
   /// </summary>
   void SyncUnityHooks()
   {
      //Sync all the event listeners
      SyncEventListeners();

      // `Surface` has no event source, so only its shadow is kept. The `m_RegisteredForEvents ==
      // false` clause forces the shadow to be rewritten even when the values already match.
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }

      // `Manager` is tracked the same way, with only the shadow updated so that a later
      // reassignment is seen as a change.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }

      // The first pass with the flag false, `previous` null and the field set to object X works
      // like this: cleanup is skipped, the shadow becomes X, and X's `uScript_ForLoopGameObject`
      // gets both handlers. On a later forced pass with `previous` equal to X, the handlers are
      // first removed from X and then re-added.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         //Cleanup old event hookups

         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            // Only `GetComponent` is used on the old object. An object without the component has
            // nothing subscribed, so no component is created just to unsubscribe.
            uScript_ForLoopGameObject eventHost = (local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject);
            if (null != eventHost)
            {
               // Removing through a newly built delegate works because C# delegates compare equal
               // when they have the same target and method. If the handler was never attached, the
               // removal does nothing.
               eventHost.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               eventHost.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }

         //Add new event hookups
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;

         // When the field is now null, the shadow has already been set to null above, so the next
         // call treats null as the current state and attaches nothing.
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            // The same component type that the cleanup looks up is fetched here, so a later change
            // of this field finds and detaches exactly these subscriptions.
            uScript_ForLoopGameObject eventHost = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();

            if (null == eventHost)
            {
               // Get-or-add: any GameObject assigned to this field becomes an event source,
               // because the loop component is created on demand.
               eventHost = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }

            // Guards the subscription in case no component could be obtained.
            if (null != eventHost)
            {
               // `Iterate` and `Finally` are attached as a pair, matching the pair removed in the
               // cleanup. Adding a third event here without removing it there would leave it
               // subscribed on the old object after a reassignment.
               eventHost.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               eventHost.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
      }

      // This iterator uses the plain `uScript_ForLoop` rather than the GameObject variant. Cleanup
      // and attach must name the same type, or the old object's component would not be found when
      // the field changes.
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         //Cleanup old event hookups

         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            // The lookup is on the old object only. If that object has been destroyed, Unity's
            // overloaded null comparison makes the check above false and this step is skipped.
            uScript_ForLoop eventHost = (local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop);
            if (null != eventHost)
            {
               // Detaches `Instance_Iterate_103` and `Instance_Finally_103`, the same two
               // delegates attached further down in this block.
               eventHost.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
               eventHost.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
            }
         }

         //Add new event hookups
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;

         // A null field leaves the shadow null and attaches nothing, so the old loop component
         // stops calling into this graph.
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop eventHost = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == eventHost)
            {
               // Adds a `uScript_ForLoop` to the object when it has none, so the following
               // subscription always has a target.
               eventHost = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }

            if (null != eventHost)
            {
               // Both handlers are tied to the current field value, so a later reassignment moves
               // them together.
               eventHost.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
               eventHost.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
            }
         }
      }

      // Same change-detect and move pattern for the instance-config iterator, with the `_19`
      // handler pair on a `uScript_ForLoopGameObject`.
      if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         //Cleanup old event hookups

         if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
            // The old object's component is looked up by the same type that was subscribed, so
            // only those handlers are removed.
            uScript_ForLoopGameObject eventHost = (local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject);
            if (null != eventHost)
            {
               // A handler that is not present is simply left out, so this is harmless for an
               // object that never got them.
               eventHost.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               eventHost.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }

         //Add new event hookups
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;

         // The shadow is updated before this null test, so clearing the field is recorded even
         // though nothing is attached.
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject eventHost = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();

            if (null == eventHost)
            {
               // Adds the iterator component when the object lacks it, so assigning a bare
               // GameObject is enough.
               eventHost = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }

            if (null != eventHost)
            {
               // Re-adds the `_19` pair. After the removal above, this leaves exactly one
               // subscription when the object is unchanged.
               eventHost.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               eventHost.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }
      }

      // `local_247` has no event source, so only its shadow is tracked.
      if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }

      // `ObjectPoolRoot` exposes one event, `OnReceiveSignal`, handled by
      // `Instance_OnReceiveSignal_17`. Moving the field moves that single subscription.
      if (ObjectPoolRoot_previous != ObjectPoolRoot
         || m_RegisteredForEvents == false)
      {
         //Cleanup old event hookups
         if (null != ObjectPoolRoot_previous)
         {
            // A destroyed previous root compares equal to null under Unity's operator, so the
            // check above skips this lookup.
            uScript_ReceiveSignalGameObject eventHost = (ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            if (null != eventHost)
            {
               // Removal uses delegate equality (same target and method), so it undoes exactly the
               // earlier `+=` of this handler.
               eventHost.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }

         //Add new event hookups
         ObjectPoolRoot_previous = ObjectPoolRoot;

         // If the root is cleared, nothing is attached and the shadow holds null for the next
         // comparison.
         if (null != ObjectPoolRoot)
         {
            uScript_ReceiveSignalGameObject eventHost = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();

            if (null == eventHost)
            {
               // The signal receiver is added to the pool root on demand. The first assignment
               // therefore changes the root object's component list.
               eventHost = (uScript_ReceiveSignalGameObject)ObjectPoolRoot.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }

            if (null != eventHost)
            {
               // If another field refers to the same object and subscribes to
               // `uScript_ReceiveSignalGameObject`, both handlers share this one component,
               // because `GetComponent` returns the first match.
               eventHost.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
      }

      // `SpawnEventListener` is bound through `uScript_CustomEvent` with
      // `Instance_OnCustomEvent_403`.
      if (SpawnEventListener_previous != SpawnEventListener
         || m_RegisteredForEvents == false)
      {
         //Cleanup old event hookups
         if (null != SpawnEventListener_previous)
         {
            // The lookup on the previous object is read-only, and no component is added there.
            uScript_CustomEvent eventHost = (SpawnEventListener_previous.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent);
            if (null != eventHost)
            {
               // Detaches only `_403`. Other handlers on the same component, such as one added
               // through an owner connection, stay attached.
               eventHost.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_403);
            }
         }

         //Add new event hookups
         SpawnEventListener_previous = SpawnEventListener;

         // A null listener leaves this graph with no custom-event subscription from this field.
         if (null != SpawnEventListener)
         {
            uScript_CustomEvent eventHost = SpawnEventListener.GetComponent<uScript_CustomEvent>();

            if (null == eventHost)
            {
               // When the listener object is also `parentGameObject`, the component created here
               // or by the owner-connection section is reused by the other, because both use
               // `GetComponent` first.
               eventHost = (uScript_CustomEvent)SpawnEventListener.AddComponent(typeof(uScript_CustomEvent));
            }

            if (null != eventHost)
            {
               // Subscribes the single custom-event handler for this field.
               eventHost.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_403);
            }
         }
      }

      // `TrafficCoordinator` is only shadowed and has no event hookup.
      if (TrafficCoordinator_previous != TrafficCoordinator
         || m_RegisteredForEvents == false)
      {
         TrafficCoordinator_previous = TrafficCoordinator;
      }

      // `Owner` uses the same receiver type as `ObjectPoolRoot` but a different handler, `_446`.
      // If both fields point to one object, both handlers sit on one component, and changing one
      // field detaches only its own handler.
      if (Owner_previous != Owner
         || m_RegisteredForEvents == false)
      {
         //Cleanup old event hookups
         if (null != Owner_previous)
         {
            // Looks up the receiver on the former owner without creating one.
            uScript_ReceiveSignalGameObject eventHost = (Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            if (null != eventHost)
            {
               // Removes `_446` only, leaving any `_17` subscription on a shared component intact.
               eventHost.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_446);
            }
         }

         //Add new event hookups
         Owner_previous = Owner;

         // Clearing `Owner` records null in the shadow and attaches nothing.
         if (null != Owner)
         {
            uScript_ReceiveSignalGameObject eventHost = Owner.GetComponent<uScript_ReceiveSignalGameObject>();

            if (null == eventHost)
            {
               // Adds the signal receiver to the owner when it is missing.
               eventHost = (uScript_ReceiveSignalGameObject)Owner.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }

            if (null != eventHost)
            {
               // Attaches the owner's signal handler to the current owner object.
               eventHost.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_446);
            }
         }
      }

      // `SpawnOrigin` is shadow-only.
      if (SpawnOrigin_previous != SpawnOrigin
         || m_RegisteredForEvents == false)
      {
         SpawnOrigin_previous = SpawnOrigin;
      }


      // `EventSender` is shadow-only. Keeping the shadow current means a forced pass leaves the
      // stored pair equal.
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }

      // `ObjectWorldRoot` is shadow-only.
      if (ObjectWorldRoot_previous != ObjectWorldRoot
         || m_RegisteredForEvents == false)
      {
         ObjectWorldRoot_previous = ObjectWorldRoot;
      }

      // `ObjectPrefab` is shadow-only, since the prefab reference carries no subscriptions here.
      if (ObjectPrefab_previous != ObjectPrefab
         || m_RegisteredForEvents == false)
      {
         ObjectPrefab_previous = ObjectPrefab;
      }

      // `MPClientSpawnHandler` exposes two events, spawn and unspawn, both handled by the `_487`
      // pair.
      if (MPClientSpawnHandler_previous != MPClientSpawnHandler
         || m_RegisteredForEvents == false)
      {
         //Cleanup old event hookups
         if (null != MPClientSpawnHandler_previous)
         {
            // The previous handler object is searched for the network spawn component. If it has
            // none, nothing is removed.
            uScript_NetworkClientSceneSpawn eventHost = (MPClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>() as uScript_NetworkClientSceneSpawn);
            if (null != eventHost)
            {
               // Spawn and unspawn are removed together, mirroring the attach below so neither
               // stays bound to a stale object.
               eventHost.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_487);
               eventHost.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_487);
            }
         }

         //Add new event hookups
         MPClientSpawnHandler_previous = MPClientSpawnHandler;

         // A null handler field leaves both network spawn events unsubscribed from this graph.
         if (null != MPClientSpawnHandler)
         {
            uScript_NetworkClientSceneSpawn eventHost = MPClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();

            if (null == eventHost)
            {
               // Creates the spawn component on the handler object if it lacks one.
               eventHost = (uScript_NetworkClientSceneSpawn)MPClientSpawnHandler.AddComponent(typeof(uScript_NetworkClientSceneSpawn));
            }

            if (null != eventHost)
            {
               // Attaches both spawn-side handlers. Removing one without the other in the cleanup
               // would leave it on the old object.
               eventHost.SpawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_487);
               eventHost.UnspawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_487);
            }
         }
      }

      // The bool data listener has four events. All four `_530` handlers are removed and attached
      // as one group.
      if (MPDataListenerBool_previous != MPDataListenerBool
         || m_RegisteredForEvents == false)
      {
         //Cleanup old event hookups
         if (null != MPDataListenerBool_previous)
         {
            // Only an existing listener component on the old object is touched.
            uScript_PersistentDataListenerBool eventHost = (MPDataListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>() as uScript_PersistentDataListenerBool);
            if (null != eventHost)
            {
               // The four removals must list the same events as the four additions below, or a
               // reassignment would leave stale subscriptions behind.
               eventHost.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_530);
               eventHost.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_530);
               eventHost.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_530);
               eventHost.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_530);
            }
         }

         //Add new event hookups
         MPDataListenerBool_previous = MPDataListenerBool;

         // With no listener assigned, none of the four handlers are attached.
         if (null != MPDataListenerBool)
         {
            uScript_PersistentDataListenerBool eventHost = MPDataListenerBool.GetComponent<uScript_PersistentDataListenerBool>();

            if (null == eventHost)
            {
               // Adds the bool listener component when absent.
               eventHost = (uScript_PersistentDataListenerBool)MPDataListenerBool.AddComponent(typeof(uScript_PersistentDataListenerBool));
            }

            if (null != eventHost)
            {
               // Attaches the modification handler and the three comparison handlers (equal, less,
               // greater) for this listener.
               eventHost.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_530);
               eventHost.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_530);
               eventHost.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_530);
               eventHost.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_530);
            }
         }
      }

      // `SpawnObject` is shadow-only.
      if (local_SpawnObject_UnityEngine_GameObject_previous != local_SpawnObject_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_SpawnObject_UnityEngine_GameObject_previous = local_SpawnObject_UnityEngine_GameObject;
      }

      // `TrackManager` is shadow-only.
      if (TrackManager_previous != TrackManager
         || m_RegisteredForEvents == false)
      {
         TrackManager_previous = TrackManager;
      }

      // The client message handler uses `uScript_NeworkMessageHandler` with `_506`. The server
      // field below uses the same type with `_584`.
      if (MPClientMessageHandler_previous != MPClientMessageHandler
         || m_RegisteredForEvents == false)
      {
         //Cleanup old event hookups
         if (null != MPClientMessageHandler_previous)
         {
            // Looks up the message component on the old client object without adding one.
            uScript_NeworkMessageHandler eventHost = (MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>() as uScript_NeworkMessageHandler);
            if (null != eventHost)
            {
               // Removes only `_506`. If the client and server fields share an object, `_584`
               // stays attached.
               eventHost.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_506);
            }
         }

         //Add new event hookups
         MPClientMessageHandler_previous = MPClientMessageHandler;

         // A null client handler leaves `_506` unsubscribed.
         if (null != MPClientMessageHandler)
         {
            uScript_NeworkMessageHandler eventHost = MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();

            if (null == eventHost)
            {
               // Adds the message component on demand. A shared client and server object ends up
               // with one component carrying both handlers.
               eventHost = (uScript_NeworkMessageHandler)MPClientMessageHandler.AddComponent(typeof(uScript_NeworkMessageHandler));
            }

            if (null != eventHost)
            {
               // Attaches the client message handler.
               eventHost.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_506);
            }
         }
      }

      // The server message handler mirrors the client block with handler `_584`.
      if (MPServerMessageHandler_previous != MPServerMessageHandler
         || m_RegisteredForEvents == false)
      {
         //Cleanup old event hookups
         if (null != MPServerMessageHandler_previous)
         {
            // Reads the old server object's message component, if any.
            uScript_NeworkMessageHandler eventHost = (MPServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>() as uScript_NeworkMessageHandler);
            if (null != eventHost)
            {
               // Detaches `_584` alone, so a client subscription on a shared component is kept.
               eventHost.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_584);
            }
         }

         //Add new event hookups
         MPServerMessageHandler_previous = MPServerMessageHandler;

         // A null server handler field attaches nothing.
         if (null != MPServerMessageHandler)
         {
            uScript_NeworkMessageHandler eventHost = MPServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();

            if (null == eventHost)
            {
               // Adds the message component to the server object when missing.
               eventHost = (uScript_NeworkMessageHandler)MPServerMessageHandler.AddComponent(typeof(uScript_NeworkMessageHandler));
            }

            if (null != eventHost)
            {
               // Attaches the server message handler.
               eventHost.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_584);
            }
         }
      }

      // The int data listener mirrors the bool one: four `_616` events removed and added as a
      // group.
      if (MPDataListenerInt_previous != MPDataListenerInt
         || m_RegisteredForEvents == false)
      {
         //Cleanup old event hookups
         if (null != MPDataListenerInt_previous)
         {
            // The lookup on the previous object creates nothing.
            uScript_PersistentDataListenerInt eventHost = (MPDataListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt);
            if (null != eventHost)
            {
               // The removed events match the added ones one for one.
               eventHost.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_616);
               eventHost.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_616);
               eventHost.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_616);
               eventHost.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_616);
            }
         }

         //Add new event hookups
         MPDataListenerInt_previous = MPDataListenerInt;

         // With no int listener assigned, none of its handlers are attached.
         if (null != MPDataListenerInt)
         {
            uScript_PersistentDataListenerInt eventHost = MPDataListenerInt.GetComponent<uScript_PersistentDataListenerInt>();

            if (null == eventHost)
            {
               // Adds the int listener component when absent.
               eventHost = (uScript_PersistentDataListenerInt)MPDataListenerInt.AddComponent(typeof(uScript_PersistentDataListenerInt));
            }

            if (null != eventHost)
            {
               // Attaches all four int-listener handlers to the current object.
               eventHost.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_616);
               eventHost.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_616);
               eventHost.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_616);
               eventHost.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_616);
            }
         }
      }

      // The visible-count iterator uses a `uScript_ForLoopGameObject` with the `_630` pair.
      if (local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         //Cleanup old event hookups

         if (null != local_VisibleCountIterator_UnityEngine_GameObject_previous)
         {
            // Only an existing loop component on the old object is consulted.
            uScript_ForLoopGameObject eventHost = (local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject);
            if (null != eventHost)
            {
               // Both loop handlers are detached before the field's new object is hooked up.
               eventHost.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_630);
               eventHost.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_630);
            }
         }

         //Add new event hookups
         local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;

         // A null iterator leaves the `_630` handlers unsubscribed.
         if (null != local_VisibleCountIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject eventHost = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();

            if (null == eventHost)
            {
               // Adds the loop component to the iterator object when missing.
               eventHost = (uScript_ForLoopGameObject)local_VisibleCountIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }

            if (null != eventHost)
            {
               // Attaches `Iterate` and `Finally` for the visible-count loop.
               eventHost.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_630);
               eventHost.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_630);
            }
         }
      }

      // `SignalObj` is shadow-only.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      // The unspawn iterator follows the same loop pattern with the `_693` pair.
      if (local_UnspawnIterator_UnityEngine_GameObject_previous != local_UnspawnIterator_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         //Cleanup old event hookups

         if (null != local_UnspawnIterator_UnityEngine_GameObject_previous)
         {
            // Finds the loop component on the former iterator object, if present.
            uScript_ForLoopGameObject eventHost = (local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject);
            if (null != eventHost)
            {
               // Removes the `_693` pair from the old loop.
               eventHost.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_693);
               eventHost.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_693);
            }
         }

         //Add new event hookups
         local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;

         // A null iterator means no unspawn loop callbacks are attached.
         if (null != local_UnspawnIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject eventHost = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();

            if (null == eventHost)
            {
               // Adds the loop component on demand.
               eventHost = (uScript_ForLoopGameObject)local_UnspawnIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }

            if (null != eventHost)
            {
               // Attaches the unspawn loop handlers to the current iterator object.
               eventHost.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_693);
               eventHost.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_693);
            }
         }
      }

      // `Instance` is shadow-only.
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      // `ObjToUnspawn` is shadow-only.
      if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }

      // `ObjNotVisible` is shadow-only.
      if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }

      // `MPLastSpawnedObj` is shadow-only.
      if (local_MPLastSpawnedObj_UnityEngine_GameObject_previous != local_MPLastSpawnedObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_MPLastSpawnedObj_UnityEngine_GameObject_previous = local_MPLastSpawnedObj_UnityEngine_GameObject;
      }

      // `ObjToActivate` is shadow-only.
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      //Deprecated Hookups

      if (null == owner_Connection_25
         || m_RegisteredForEvents == false)
      {
         // Owner connections have no shadow. Each binds to `parentGameObject` while it is null or
         // the flag is false. Once bound with the flag true, it keeps its object even if
         // `parentGameObject` later changes.
         owner_Connection_25 = parentGameObject;
         // If `parentGameObject` is null the field stays null, so the next call tries the binding
         // again.
         if (null != owner_Connection_25)
         {
            // Get-or-add `uScript_MonoBehaviourUpdate` on the parent, which `Instance_OnUpdate_81`
            // subscribes to.
            uScript_MonoBehaviourUpdate script = (owner_Connection_25.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate);
            if (null == script)
            {
               script = (uScript_MonoBehaviourUpdate)owner_Connection_25.AddComponent(typeof(uScript_MonoBehaviourUpdate));
            }

            if (null != script)
            {
               // Attaches the per-update handler.
               script.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_81);
            }
         }
      }
      // Binds the parent's `uScript_CustomEvent` to `Instance_OnCustomEvent_30`.
      if (null == owner_Connection_26
         || m_RegisteredForEvents == false)
      {
         // The same parent-binding rule applies as for the update connection.
         owner_Connection_26 = parentGameObject;
         if (null != owner_Connection_26)
         {
            uScript_CustomEvent script = (owner_Connection_26.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent);
            if (null == script)
            {
               // If `SpawnEventListener` is the parent and already added this component, it is
               // reused here instead of a second one being added.
               script = (uScript_CustomEvent)owner_Connection_26.AddComponent(typeof(uScript_CustomEvent));
            }

            if (null != script)
            {
               // Attaches the parent-level custom-event handler.
               script.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_30);
            }
         }
      }
      // Binds the parent's `uScript_CustomEventBool` to `_82`.
      if (null == owner_Connection_95
         || m_RegisteredForEvents == false)
      {
         owner_Connection_95 = parentGameObject;
         if (null != owner_Connection_95)
         {
            uScript_CustomEventBool script = (owner_Connection_95.GetComponent<uScript_CustomEventBool>() as uScript_CustomEventBool);
            if (null == script)
            {
               // Adds the bool custom-event component to the parent on demand.
               script = (uScript_CustomEventBool)owner_Connection_95.AddComponent(typeof(uScript_CustomEventBool));
            }

            if (null != script)
            {
               // Attaches the bool custom-event handler.
               script.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_82);
            }
         }
      }
      // The first int signal connection. `owner_Connection_605` later uses the same component type
      // on the same parent.
      if (null == owner_Connection_183
         || m_RegisteredForEvents == false)
      {
         owner_Connection_183 = parentGameObject;
         if (null != owner_Connection_183)
         {
            // On the first pass this finds no component and adds one. The later int connection
            // then finds it, so `_181` and `_604` share one receiver.
            uScript_ReceiveSignalInt script = (owner_Connection_183.GetComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt);
            if (null == script)
            {
               script = (uScript_ReceiveSignalInt)owner_Connection_183.AddComponent(typeof(uScript_ReceiveSignalInt));
            }

            if (null != script)
            {
               // Attaches `_181`.
               script.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
         }
      }
      // The bool signal connection shares its component with `owner_Connection_729`.
      if (null == owner_Connection_223
         || m_RegisteredForEvents == false)
      {
         owner_Connection_223 = parentGameObject;
         if (null != owner_Connection_223)
         {
            uScript_ReceiveSignalBool script = (owner_Connection_223.GetComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool);
            if (null == script)
            {
               // Adds the bool receiver once. The later bool connection reuses it.
               script = (uScript_ReceiveSignalBool)owner_Connection_223.AddComponent(typeof(uScript_ReceiveSignalBool));
            }

            if (null != script)
            {
               // Attaches `_222`.
               script.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_222);
            }
         }
      }
      // Three connections (`_232`, `_323`, `_370`) use `uScript_ReceiveSignal` on the same parent.
      // The first adds it, and the other two find it, giving one component with handlers `_231`,
      // `_322` and `_367`.
      if (null == owner_Connection_232
         || m_RegisteredForEvents == false)
      {
         owner_Connection_232 = parentGameObject;
         if (null != owner_Connection_232)
         {
            uScript_ReceiveSignal script = (owner_Connection_232.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
            if (null == script)
            {
               // Created only when the parent has no plain signal receiver yet.
               script = (uScript_ReceiveSignal)owner_Connection_232.AddComponent(typeof(uScript_ReceiveSignal));
            }

            if (null != script)
            {
               // Attaches `_231`.
               script.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_231);
            }
         }
      }
      // Hooks both the start and late-start events of the parent's `uScript_Global` to the `_136`
      // handlers.
      if (null == owner_Connection_234
         || m_RegisteredForEvents == false)
      {
         owner_Connection_234 = parentGameObject;
         if (null != owner_Connection_234)
         {
            uScript_Global script = (owner_Connection_234.GetComponent<uScript_Global>() as uScript_Global);
            if (null == script)
            {
               // Adds `uScript_Global` to the parent when missing.
               script = (uScript_Global)owner_Connection_234.AddComponent(typeof(uScript_Global));
            }

            if (null != script)
            {
               // Start and late start are attached together.
               script.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_136);
               script.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_136);
            }
         }
      }
      // This connection is only bound to the parent, with no component or handler.
      if (null == owner_Connection_235
         || m_RegisteredForEvents == false)
      {
         owner_Connection_235 = parentGameObject;
      }
      // Bind-only, like the one above.
      if (null == owner_Connection_236
         || m_RegisteredForEvents == false)
      {
         owner_Connection_236 = parentGameObject;
      }
      // The parent's `uScript_ReceiveSignalGameObject` carries `_252`. If `Owner` or
      // `ObjectPoolRoot` is the parent, their handlers share this component.
      if (null == owner_Connection_258
         || m_RegisteredForEvents == false)
      {
         owner_Connection_258 = parentGameObject;
         if (null != owner_Connection_258)
         {
            uScript_ReceiveSignalGameObject script = (owner_Connection_258.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            if (null == script)
            {
               // Adds the GameObject signal receiver to the parent on demand.
               script = (uScript_ReceiveSignalGameObject)owner_Connection_258.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }

            if (null != script)
            {
               // Attaches `_252`.
               script.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_252);
            }
         }
      }
      // The second plain-signal connection reuses the receiver found or added by
      // `owner_Connection_232`.
      if (null == owner_Connection_323
         || m_RegisteredForEvents == false)
      {
         owner_Connection_323 = parentGameObject;
         if (null != owner_Connection_323)
         {
            uScript_ReceiveSignal script = (owner_Connection_323.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
            if (null == script)
            {
               // Reached only when no plain receiver exists yet on the parent.
               script = (uScript_ReceiveSignal)owner_Connection_323.AddComponent(typeof(uScript_ReceiveSignal));
            }

            if (null != script)
            {
               // Attaches `_322`.
               script.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_322);
            }
         }
      }
      // Bind-only connection.
      if (null == owner_Connection_334
         || m_RegisteredForEvents == false)
      {
         // Binds to the parent only while the field is null or the flag is false.
         owner_Connection_334 = parentGameObject;
      }
      // The third plain-signal connection on the parent.
      if (null == owner_Connection_370
         || m_RegisteredForEvents == false)
      {
         owner_Connection_370 = parentGameObject;
         if (null != owner_Connection_370)
         {
            uScript_ReceiveSignal script = (owner_Connection_370.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
            if (null == script)
            {
               // Adds the receiver only when neither earlier plain-signal connection already did.
               script = (uScript_ReceiveSignal)owner_Connection_370.AddComponent(typeof(uScript_ReceiveSignal));
            }

            if (null != script)
            {
               // Attaches `_367`.
               script.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_367);
            }
         }
      }
      // Bind-only connection.
      if (null == owner_Connection_414
         || m_RegisteredForEvents == false)
      {
         owner_Connection_414 = parentGameObject;
      }
      // The second GameObject-signal connection, sharing its component with
      // `owner_Connection_258`.
      if (null == owner_Connection_419
         || m_RegisteredForEvents == false)
      {
         owner_Connection_419 = parentGameObject;
         if (null != owner_Connection_419)
         {
            uScript_ReceiveSignalGameObject script = (owner_Connection_419.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            if (null == script)
            {
               // Adds the receiver only if the parent still lacks one.
               script = (uScript_ReceiveSignalGameObject)owner_Connection_419.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }

            if (null != script)
            {
               // Attaches `_416`.
               script.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_416);
            }
         }
      }
      // Float signal connection with handler `_437`.
      if (null == owner_Connection_440
         || m_RegisteredForEvents == false)
      {
         owner_Connection_440 = parentGameObject;
         if (null != owner_Connection_440)
         {
            uScript_ReceiveSignalFloat script = (owner_Connection_440.GetComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat);
            if (null == script)
            {
               // Adds the float receiver to the parent on demand.
               script = (uScript_ReceiveSignalFloat)owner_Connection_440.AddComponent(typeof(uScript_ReceiveSignalFloat));
            }

            if (null != script)
            {
               // Attaches `_437`.
               script.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_437);
            }
         }
      }
      // Bind-only connection.
      if (null == owner_Connection_546
         || m_RegisteredForEvents == false)
      {
         owner_Connection_546 = parentGameObject;
      }
      // The second int signal connection, reusing the receiver from `owner_Connection_183`.
      if (null == owner_Connection_605
         || m_RegisteredForEvents == false)
      {
         owner_Connection_605 = parentGameObject;
         if (null != owner_Connection_605)
         {
            uScript_ReceiveSignalInt script = (owner_Connection_605.GetComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt);
            if (null == script)
            {
               // Adds the int receiver only if the parent has none.
               script = (uScript_ReceiveSignalInt)owner_Connection_605.AddComponent(typeof(uScript_ReceiveSignalInt));
            }

            if (null != script)
            {
               // Attaches `_604`.
               script.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_604);
            }
         }
      }
      // The second bool signal connection, reusing the receiver from `owner_Connection_223`.
      if (null == owner_Connection_729
         || m_RegisteredForEvents == false)
      {
         owner_Connection_729 = parentGameObject;
         if (null != owner_Connection_729)
         {
            uScript_ReceiveSignalBool script = (owner_Connection_729.GetComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool);
            if (null == script)
            {
               // Adds the bool receiver only if missing.
               script = (uScript_ReceiveSignalBool)owner_Connection_729.AddComponent(typeof(uScript_ReceiveSignalBool));
            }

            if (null != script)
            {
               // Attaches `_732`.
               script.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_732);
            }
         }
      }
      if (null == owner_Connection_736
         || m_RegisteredForEvents == false)
      {
         // The final bind-only connection. After this the parent-level bindings stay fixed until
         // the field is cleared or the flag is reset.
         owner_Connection_736 = parentGameObject;
      }
   }
}
