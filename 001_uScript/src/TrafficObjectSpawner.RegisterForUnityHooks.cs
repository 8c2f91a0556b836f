/*
 * Keeps this graph's event handlers attached to components on the GameObjects it references, and
 * moves them when a reference changes. Each tracked GameObject field is compared with a cached
 * _previous copy. When the two differ, or while m_RegisteredForEvents is false, handlers come off
 * the old object's component, the cache is updated, and the matching component is found or added
 * on the new object before the handlers are attached. Fields that raise no events only have their
 * cache refreshed, and the owner_Connection objects are wired only while m_RegisteredForEvents is
 * false, with no detach step here.
 */
using System;


public partial class TrafficObjectSpawner: uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly. With m_RegisteredForEvents true, only fields whose value differs
   /// from their cached copy do any work, so a call with nothing changed touches no component. This
   /// method reads m_RegisteredForEvents but does not set it, so its value is up to the caller.
   /// While it stays false, every call re-runs all blocks, including the owner_Connection ones that
   /// only add handlers.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Called before any comparison, so every check below sees the field values as they stand
      // after it returns.
      SyncEventListeners();
      // Surface raises no events that this graph listens to, so the block only refreshes the
      // cache. The condition holds when the reference points at a different object, or on any call
      // while the flag is false, so the cache is seeded even when both sides are null.
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Storing the current reference means the next call treats this field as unchanged unless
         // it is reassigned in between.
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      // Manager gets the same cache-only handling as Surface; no component is looked up or added
      // on it.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // This is the template for every swap block: detach from the old object, record the new one,
      // then attach to the new one. Example: the flag is false, the field holds object A and the
      // cache is null. The detach part is skipped, the cache becomes A, and the Iterate and
      // Finally handlers go onto A's loop component. If a later call finds the field holding B
      // with the flag true, the handlers come off A's component and go onto B's.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The old object is only searched with GetComponent and is not given a component. When it
         // carries no loop component, nothing can be attached to it from here, so the detach is
         // skipped.
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            // GetComponent returns the first component of this type on the old object, which is
            // the one the attach step below found or added when this object was current.
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               // Removing a newly built delegate works because C# delegate removal matches on
               // target and method, not on the delegate instance. If the handler was not attached,
               // the removal does nothing. Without this step, the old loop would keep calling into
               // this graph after the field moved away.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
         // The cache is written before the null test on the new value, so a null assignment is
         // cached too. A later change from null to an object then counts as a change and gets
         // wired.
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         // A null new value leaves the graph with no loop subscription for this field until a
         // non-null object is assigned and this method runs again.
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject uScript_ForLoopGameObject;
            uScript_ForLoopGameObject = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The cast sends the null test through UnityEngine.Object equality, so a component
            // that was destroyed but is still referenced counts as missing, and a new one is added
            // in its place.
            if (null == (UnityEngine.Object)uScript_ForLoopGameObject)
            {
               // Adding the component means that referencing an object is enough to get a working
               // loop on it. The added component stays on that GameObject after the field moves
               // away; only the handlers are removed.
               uScript_ForLoopGameObject = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // Checked again after AddComponent, so the handlers are attached only when a live
            // component was actually obtained.
            if (null != (UnityEngine.Object)uScript_ForLoopGameObject)
            {
               // When the flag is false and the field still holds the same object as the cache,
               // the detach above has just removed these handlers from this same component.
               // Re-adding them leaves exactly one subscription per handler rather than two.
               uScript_ForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               uScript_ForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
      }
      // Same swap pattern, but this iterator carries a uScript_ForLoop instead of the GameObject
      // loop, and its Iterate and Finally events go to the Instance_Iterate_103 and
      // Instance_Finally_103 pair.
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop uScript_ForLoop;
            uScript_ForLoop = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == (UnityEngine.Object)uScript_ForLoop)
            {
               uScript_ForLoop = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != (UnityEngine.Object)uScript_ForLoop)
            {
               uScript_ForLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
               uScript_ForLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
            }
         }
      }
      // Swap block for the InstanceConfigIterator loop. It uses the same GameObject loop component
      // type as DeactivateIterator, so if both fields point at one object, that single component
      // receives both handler pairs.
      if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               // Only this field's handlers are removed. If another loop field shares the object,
               // its handlers on the same component stay attached.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject uScript_ForLoopGameObject;
            uScript_ForLoopGameObject = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == (UnityEngine.Object)uScript_ForLoopGameObject)
            {
               uScript_ForLoopGameObject = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != (UnityEngine.Object)uScript_ForLoopGameObject)
            {
               uScript_ForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               uScript_ForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }
      }
      // Cache-only, like Surface; nothing is subscribed on this object.
      if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }
      // ObjectPoolRoot and Owner both use uScript_ReceiveSignalGameObject, with different
      // handlers. If they refer to the same object, the get-or-add step finds one component and
      // both handlers end up on it.
      if (ObjectPoolRoot_previous != ObjectPoolRoot || !m_RegisteredForEvents)
      {
         if (null != ObjectPoolRoot_previous)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               // Only Instance_OnReceiveSignal_17 is removed, so a handler another field placed on
               // the same component, such as Owner's, stays attached after ObjectPoolRoot is
               // swapped.
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if (null != ObjectPoolRoot)
         {
            uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject;
            uScript_ReceiveSignalGameObject = (uScript_ReceiveSignalGameObject)ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == (UnityEngine.Object)uScript_ReceiveSignalGameObject)
            {
               uScript_ReceiveSignalGameObject = (uScript_ReceiveSignalGameObject)ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != (UnityEngine.Object)uScript_ReceiveSignalGameObject)
            {
               uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
      }
      // Swap block for SpawnEventListener's custom event component. Reassigning the field moves
      // the OnCustomEvent subscription from the old object's component to the new object's.
      if (SpawnEventListener_previous != SpawnEventListener || !m_RegisteredForEvents)
      {
         if (null != SpawnEventListener_previous)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)SpawnEventListener_previous.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_403);
            }
         }
         SpawnEventListener_previous = SpawnEventListener;
         if (null != SpawnEventListener)
         {
            uScript_CustomEvent uScript_CustomEvent;
            uScript_CustomEvent = (uScript_CustomEvent)SpawnEventListener.GetComponent<uScript_CustomEvent>();
            if (null == (UnityEngine.Object)uScript_CustomEvent)
            {
               uScript_CustomEvent = (uScript_CustomEvent)SpawnEventListener.AddComponent<uScript_CustomEvent>();
            }
            if (null != (UnityEngine.Object)uScript_CustomEvent)
            {
               uScript_CustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_403);
            }
         }
      }
      // Cache-only. The this. qualifier reads the same field as an unqualified name would, so the
      // behaviour matches the other cache-only blocks.
      if (TrafficCoordinator_previous != this.TrafficCoordinator || !m_RegisteredForEvents)
      {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }
      // Owner has its own cache and its own handler, Instance_OnReceiveSignal_446, so it is
      // tracked independently of ObjectPoolRoot even though both use the same component type.
      if (Owner_previous != Owner || !m_RegisteredForEvents)
      {
         if (null != Owner_previous)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_446);
            }
         }
         Owner_previous = Owner;
         if (null != Owner)
         {
            uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject;
            uScript_ReceiveSignalGameObject = (uScript_ReceiveSignalGameObject)Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == (UnityEngine.Object)uScript_ReceiveSignalGameObject)
            {
               uScript_ReceiveSignalGameObject = (uScript_ReceiveSignalGameObject)Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != (UnityEngine.Object)uScript_ReceiveSignalGameObject)
            {
               uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_446);
            }
         }
      }
      // SpawnOrigin, EventSender, ObjectWorldRoot and ObjectPrefab, in the blocks that follow, are
      // cache-only: no component is looked up or added on any of them.
      if (SpawnOrigin_previous != SpawnOrigin || !m_RegisteredForEvents)
      {
         SpawnOrigin_previous = SpawnOrigin;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (ObjectWorldRoot_previous != ObjectWorldRoot || !m_RegisteredForEvents)
      {
         ObjectWorldRoot_previous = ObjectWorldRoot;
      }
      if (ObjectPrefab_previous != ObjectPrefab || !m_RegisteredForEvents)
      {
         ObjectPrefab_previous = ObjectPrefab;
      }
      // The spawn and unspawn handlers are detached and attached as a pair. After a swap, the old
      // network spawn component raises neither event into this graph.
      if (MPClientSpawnHandler_previous != MPClientSpawnHandler || !m_RegisteredForEvents)
      {
         if (null != MPClientSpawnHandler_previous)
         {
            uScript_NetworkClientSceneSpawn component = (uScript_NetworkClientSceneSpawn)MPClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
            if (null != component)
            {
               // Both removals run even if only one handler had been attached; removing an absent
               // handler is a no-op.
               component.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_487);
               component.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_487);
            }
         }
         MPClientSpawnHandler_previous = MPClientSpawnHandler;
         if (null != MPClientSpawnHandler)
         {
            uScript_NetworkClientSceneSpawn uScript_NetworkClientSceneSpawn;
            uScript_NetworkClientSceneSpawn = (uScript_NetworkClientSceneSpawn)MPClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
            if (null == (UnityEngine.Object)uScript_NetworkClientSceneSpawn)
            {
               uScript_NetworkClientSceneSpawn = (uScript_NetworkClientSceneSpawn)MPClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
            }
            if (null != (UnityEngine.Object)uScript_NetworkClientSceneSpawn)
            {
               uScript_NetworkClientSceneSpawn.SpawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_487);
               uScript_NetworkClientSceneSpawn.UnspawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_487);
            }
         }
      }
      // All four events of the bool data listener are moved together. After a swap, none of the
      // modification or comparison handlers stays on the old object's component.
      if (MPDataListenerBool_previous != MPDataListenerBool || !m_RegisteredForEvents)
      {
         if (null != MPDataListenerBool_previous)
         {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)MPDataListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_530);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_530);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_530);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_530);
            }
         }
         MPDataListenerBool_previous = MPDataListenerBool;
         if (null != MPDataListenerBool)
         {
            uScript_PersistentDataListenerBool uScript_PersistentDataListenerBool;
            uScript_PersistentDataListenerBool = (uScript_PersistentDataListenerBool)MPDataListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == (UnityEngine.Object)uScript_PersistentDataListenerBool)
            {
               uScript_PersistentDataListenerBool = (uScript_PersistentDataListenerBool)MPDataListenerBool.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != (UnityEngine.Object)uScript_PersistentDataListenerBool)
            {
               uScript_PersistentDataListenerBool.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_530);
               uScript_PersistentDataListenerBool.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_530);
               uScript_PersistentDataListenerBool.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_530);
               uScript_PersistentDataListenerBool.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_530);
            }
         }
      }
      // Cache-only, as is TrackManager in the next block.
      if (local_SpawnObject_UnityEngine_GameObject_previous != local_SpawnObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SpawnObject_UnityEngine_GameObject_previous = local_SpawnObject_UnityEngine_GameObject;
      }
      if (TrackManager_previous != TrackManager || !m_RegisteredForEvents)
      {
         TrackManager_previous = TrackManager;
      }
      // The client and server message handlers share the uScript_NeworkMessageHandler component
      // type but bind to different handlers, Instance_MessageEvent_506 and
      // Instance_MessageEvent_584. If both fields name one object, that component carries both
      // handlers, and swapping one field removes only its own.
      if (MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents)
      {
         if (null != MPClientMessageHandler_previous)
         {
            uScript_NeworkMessageHandler component = (uScript_NeworkMessageHandler)MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if (null != component)
            {
               component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_506);
            }
         }
         MPClientMessageHandler_previous = MPClientMessageHandler;
         if (null != MPClientMessageHandler)
         {
            uScript_NeworkMessageHandler uScript_NeworkMessageHandler;
            uScript_NeworkMessageHandler = (uScript_NeworkMessageHandler)MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if (null == (UnityEngine.Object)uScript_NeworkMessageHandler)
            {
               uScript_NeworkMessageHandler = (uScript_NeworkMessageHandler)MPClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }
            if (null != (UnityEngine.Object)uScript_NeworkMessageHandler)
            {
               uScript_NeworkMessageHandler.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_506);
            }
         }
      }
      if (MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents)
      {
         if (null != MPServerMessageHandler_previous)
         {
            uScript_NeworkMessageHandler component = (uScript_NeworkMessageHandler)MPServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if (null != component)
            {
               component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_584);
            }
         }
         MPServerMessageHandler_previous = MPServerMessageHandler;
         if (null != MPServerMessageHandler)
         {
            uScript_NeworkMessageHandler uScript_NeworkMessageHandler;
            uScript_NeworkMessageHandler = (uScript_NeworkMessageHandler)MPServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if (null == (UnityEngine.Object)uScript_NeworkMessageHandler)
            {
               uScript_NeworkMessageHandler = (uScript_NeworkMessageHandler)MPServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }
            if (null != (UnityEngine.Object)uScript_NeworkMessageHandler)
            {
               uScript_NeworkMessageHandler.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_584);
            }
         }
      }
      // The int data listener is handled like the bool one: its four events are detached and
      // attached together, with the Instance_*_616 handlers.
      if (MPDataListenerInt_previous != MPDataListenerInt || !m_RegisteredForEvents)
      {
         if (null != MPDataListenerInt_previous)
         {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)MPDataListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_616);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_616);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_616);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_616);
            }
         }
         MPDataListenerInt_previous = MPDataListenerInt;
         if (null != MPDataListenerInt)
         {
            uScript_PersistentDataListenerInt uScript_PersistentDataListenerInt;
            uScript_PersistentDataListenerInt = (uScript_PersistentDataListenerInt)MPDataListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == (UnityEngine.Object)uScript_PersistentDataListenerInt)
            {
               uScript_PersistentDataListenerInt = (uScript_PersistentDataListenerInt)MPDataListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != (UnityEngine.Object)uScript_PersistentDataListenerInt)
            {
               uScript_PersistentDataListenerInt.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_616);
               uScript_PersistentDataListenerInt.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_616);
               uScript_PersistentDataListenerInt.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_616);
               uScript_PersistentDataListenerInt.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_616);
            }
         }
      }
      // The VisibleCount loop follows the same swap pattern as the other GameObject loops, with
      // its own Instance_Iterate_630 and Instance_Finally_630 pair.
      if (local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_VisibleCountIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_630);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_630);
            }
         }
         local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;
         if (null != local_VisibleCountIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject uScript_ForLoopGameObject;
            uScript_ForLoopGameObject = (uScript_ForLoopGameObject)local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == (UnityEngine.Object)uScript_ForLoopGameObject)
            {
               uScript_ForLoopGameObject = (uScript_ForLoopGameObject)local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != (UnityEngine.Object)uScript_ForLoopGameObject)
            {
               uScript_ForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_630);
               uScript_ForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_630);
            }
         }
      }
      // Cache-only; no component is looked up or added on this object.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // The Unspawn loop is the last swap block and carries the Instance_Iterate_693 and
      // Instance_Finally_693 pair; the blocks up to the owner_Connection section only refresh
      // caches.
      if (local_UnspawnIterator_UnityEngine_GameObject_previous != local_UnspawnIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_UnspawnIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_693);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_693);
            }
         }
         local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
         if (null != local_UnspawnIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject uScript_ForLoopGameObject;
            uScript_ForLoopGameObject = (uScript_ForLoopGameObject)local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == (UnityEngine.Object)uScript_ForLoopGameObject)
            {
               uScript_ForLoopGameObject = (uScript_ForLoopGameObject)local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != (UnityEngine.Object)uScript_ForLoopGameObject)
            {
               uScript_ForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_693);
               uScript_ForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_693);
            }
         }
      }
      // Instance, ObjToUnspawn, ObjNotVisible, MPLastSpawnedObj and ObjToActivate are all
      // cache-only, so reassigning them between calls changes no subscription.
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }
      if (local_MPLastSpawnedObj_UnityEngine_GameObject_previous != local_MPLastSpawnedObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MPLastSpawnedObj_UnityEngine_GameObject_previous = local_MPLastSpawnedObj_UnityEngine_GameObject;
      }
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      // From here on, each owner_Connection object is wired only on calls made while the flag is
      // false. There is no _previous cache and no detach step, so changing an owner_Connection
      // field after registration has no effect in this method, and a null one is skipped. The
      // get-or-add pattern matches the swap blocks.
      if (m_RegisteredForEvents == false && null != owner_Connection_25)
      {
         uScript_MonoBehaviourUpdate uScript_MonoBehaviourUpdate;
         uScript_MonoBehaviourUpdate = (uScript_MonoBehaviourUpdate)owner_Connection_25.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null == (UnityEngine.Object)uScript_MonoBehaviourUpdate)
         {
            uScript_MonoBehaviourUpdate = (uScript_MonoBehaviourUpdate)owner_Connection_25.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if (null != (UnityEngine.Object)uScript_MonoBehaviourUpdate)
         {
            uScript_MonoBehaviourUpdate.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_81);
         }
      }
      // This custom event component is found on owner_Connection_26 independently of
      // SpawnEventListener. If both name one object, the single component carries both
      // Instance_OnCustomEvent_30 and Instance_OnCustomEvent_403.
      if (m_RegisteredForEvents == false && null != owner_Connection_26)
      {
         uScript_CustomEvent uScript_CustomEvent_2;
         uScript_CustomEvent_2 = (uScript_CustomEvent)owner_Connection_26.GetComponent<uScript_CustomEvent>();
         if (null == (UnityEngine.Object)uScript_CustomEvent_2)
         {
            uScript_CustomEvent_2 = (uScript_CustomEvent)owner_Connection_26.AddComponent<uScript_CustomEvent>();
         }
         if (null != (UnityEngine.Object)uScript_CustomEvent_2)
         {
            uScript_CustomEvent_2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_30);
         }
      }
      // The bool custom event component is added when missing, as in the other blocks, and bound
      // to Instance_OnCustomEventBool_82.
      if (m_RegisteredForEvents == false && null != owner_Connection_95)
      {
         uScript_CustomEventBool uScript_CustomEventBool;
         uScript_CustomEventBool = (uScript_CustomEventBool)owner_Connection_95.GetComponent<uScript_CustomEventBool>();
         if (null == (UnityEngine.Object)uScript_CustomEventBool)
         {
            uScript_CustomEventBool = (uScript_CustomEventBool)owner_Connection_95.AddComponent<uScript_CustomEventBool>();
         }
         if (null != (UnityEngine.Object)uScript_CustomEventBool)
         {
            uScript_CustomEventBool.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_82);
         }
      }
      // The int signal receiver on owner_Connection_183 is bound to Instance_OnReceiveSignal_181.
      // Another int receiver further down uses the same component type, so they share one
      // component if both fields name the same object.
      if (m_RegisteredForEvents == false && null != owner_Connection_183)
      {
         uScript_ReceiveSignalInt uScript_ReceiveSignalInt;
         uScript_ReceiveSignalInt = (uScript_ReceiveSignalInt)owner_Connection_183.GetComponent<uScript_ReceiveSignalInt>();
         if (null == (UnityEngine.Object)uScript_ReceiveSignalInt)
         {
            uScript_ReceiveSignalInt = (uScript_ReceiveSignalInt)owner_Connection_183.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != (UnityEngine.Object)uScript_ReceiveSignalInt)
         {
            uScript_ReceiveSignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_181);
         }
      }
      // The bool signal receiver on owner_Connection_223 is bound to Instance_OnReceiveSignal_222.
      if (m_RegisteredForEvents == false && null != owner_Connection_223)
      {
         uScript_ReceiveSignalBool uScript_ReceiveSignalBool;
         uScript_ReceiveSignalBool = (uScript_ReceiveSignalBool)owner_Connection_223.GetComponent<uScript_ReceiveSignalBool>();
         if (null == (UnityEngine.Object)uScript_ReceiveSignalBool)
         {
            uScript_ReceiveSignalBool = (uScript_ReceiveSignalBool)owner_Connection_223.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != (UnityEngine.Object)uScript_ReceiveSignalBool)
         {
            uScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_222);
         }
      }
      // Plain signal receivers are attached for three owner connections (232, 323 and 370), each
      // with its own handler. When two of these fields name the same object, one component
      // collects all of their handlers.
      if (m_RegisteredForEvents == false && null != owner_Connection_232)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal;
         uScript_ReceiveSignal = (uScript_ReceiveSignal)owner_Connection_232.GetComponent<uScript_ReceiveSignal>();
         if (null == (UnityEngine.Object)uScript_ReceiveSignal)
         {
            uScript_ReceiveSignal = (uScript_ReceiveSignal)owner_Connection_232.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != (UnityEngine.Object)uScript_ReceiveSignal)
         {
            uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_231);
         }
      }
      // Both start hooks of the global component, uScriptStart and uScriptLateStart, are
      // subscribed on the same component in one step.
      if (m_RegisteredForEvents == false && null != owner_Connection_234)
      {
         uScript_Global uScript_Global;
         uScript_Global = (uScript_Global)owner_Connection_234.GetComponent<uScript_Global>();
         if (null == (UnityEngine.Object)uScript_Global)
         {
            uScript_Global = (uScript_Global)owner_Connection_234.AddComponent<uScript_Global>();
         }
         if (null != (UnityEngine.Object)uScript_Global)
         {
            uScript_Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_136);
            uScript_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_136);
         }
      }
      // The GameObject signal receiver on owner_Connection_258 uses the same component type as
      // ObjectPoolRoot and Owner, so it shares a component with them if it names the same object.
      if (m_RegisteredForEvents == false && null != owner_Connection_258)
      {
         uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject;
         uScript_ReceiveSignalGameObject = (uScript_ReceiveSignalGameObject)owner_Connection_258.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == (UnityEngine.Object)uScript_ReceiveSignalGameObject)
         {
            uScript_ReceiveSignalGameObject = (uScript_ReceiveSignalGameObject)owner_Connection_258.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != (UnityEngine.Object)uScript_ReceiveSignalGameObject)
         {
            uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_252);
         }
      }
      // Second plain signal receiver, bound to Instance_OnReceiveSignal_322.
      if (m_RegisteredForEvents == false && null != owner_Connection_323)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal;
         uScript_ReceiveSignal = (uScript_ReceiveSignal)owner_Connection_323.GetComponent<uScript_ReceiveSignal>();
         if (null == (UnityEngine.Object)uScript_ReceiveSignal)
         {
            uScript_ReceiveSignal = (uScript_ReceiveSignal)owner_Connection_323.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != (UnityEngine.Object)uScript_ReceiveSignal)
         {
            uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_322);
         }
      }
      // Third plain signal receiver, bound to Instance_OnReceiveSignal_367.
      if (m_RegisteredForEvents == false && null != owner_Connection_370)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal;
         uScript_ReceiveSignal = (uScript_ReceiveSignal)owner_Connection_370.GetComponent<uScript_ReceiveSignal>();
         if (null == (UnityEngine.Object)uScript_ReceiveSignal)
         {
            uScript_ReceiveSignal = (uScript_ReceiveSignal)owner_Connection_370.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != (UnityEngine.Object)uScript_ReceiveSignal)
         {
            uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_367);
         }
      }
      // Second GameObject signal receiver among the owner connections, bound to
      // Instance_OnReceiveSignal_416.
      if (m_RegisteredForEvents == false && null != owner_Connection_419)
      {
         uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject;
         uScript_ReceiveSignalGameObject = (uScript_ReceiveSignalGameObject)owner_Connection_419.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == (UnityEngine.Object)uScript_ReceiveSignalGameObject)
         {
            uScript_ReceiveSignalGameObject = (uScript_ReceiveSignalGameObject)owner_Connection_419.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != (UnityEngine.Object)uScript_ReceiveSignalGameObject)
         {
            uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_416);
         }
      }
      // The float signal receiver is the only one of its type in this method and is bound to
      // Instance_OnReceiveSignal_437.
      if (m_RegisteredForEvents == false && null != owner_Connection_440)
      {
         uScript_ReceiveSignalFloat uScript_ReceiveSignalFloat;
         uScript_ReceiveSignalFloat = (uScript_ReceiveSignalFloat)owner_Connection_440.GetComponent<uScript_ReceiveSignalFloat>();
         if (null == (UnityEngine.Object)uScript_ReceiveSignalFloat)
         {
            uScript_ReceiveSignalFloat = (uScript_ReceiveSignalFloat)owner_Connection_440.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if (null != (UnityEngine.Object)uScript_ReceiveSignalFloat)
         {
            uScript_ReceiveSignalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_437);
         }
      }
      // Second int signal receiver, on owner_Connection_605 with its own handler,
      // Instance_OnReceiveSignal_604.
      if (m_RegisteredForEvents == false && null != owner_Connection_605)
      {
         uScript_ReceiveSignalInt uScript_ReceiveSignalInt_2;
         uScript_ReceiveSignalInt_2 = (uScript_ReceiveSignalInt)owner_Connection_605.GetComponent<uScript_ReceiveSignalInt>();
         if (null == (UnityEngine.Object)uScript_ReceiveSignalInt_2)
         {
            uScript_ReceiveSignalInt_2 = (uScript_ReceiveSignalInt)owner_Connection_605.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != (UnityEngine.Object)uScript_ReceiveSignalInt_2)
         {
            uScript_ReceiveSignalInt_2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_604);
         }
      }
      // Second bool signal receiver and the last block. Like the other owner_Connection blocks, it
      // attaches a handler with no matching detach in this method.
      if (m_RegisteredForEvents == false && null != owner_Connection_729)
      {
         uScript_ReceiveSignalBool uScript_ReceiveSignalBool_2;
         uScript_ReceiveSignalBool_2 = (uScript_ReceiveSignalBool)owner_Connection_729.GetComponent<uScript_ReceiveSignalBool>();
         if (null == (UnityEngine.Object)uScript_ReceiveSignalBool_2)
         {
            uScript_ReceiveSignalBool_2 = (uScript_ReceiveSignalBool)owner_Connection_729.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != (UnityEngine.Object)uScript_ReceiveSignalBool_2)
         {
            uScript_ReceiveSignalBool_2.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_732);
         }
      }
   }
}
