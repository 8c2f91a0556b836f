/*
 * Keeps this graph's event subscriptions in line with the GameObject fields it watches, by
 * comparing each field with its cached _previous copy. When a field has changed, or
 * m_RegisteredForEvents is false, the handlers are removed from the uScript components on the old
 * object, the cache is updated, and the handlers are attached to the new object, with the
 * component added if it is missing. Fields that carry no events only get their cache refreshed.
 * SyncEventListeners runs first, and the two owner_Connection fields are then filled from
 * parentGameObject.
 */
using UnityEngine;

public partial class AttackCoordinator : uScriptLogic {
   /// <summary>
   /// The `|| !m_RegisteredForEvents` clause makes every block run even when a field has not
   /// changed, so a pass made before registration rebinds everything. If the current and previous
   /// values are the same object at that point, the block first removes the handler from that
   /// object and then adds it again. This leaves one subscription rather than two, so each event
   /// still reaches its handler once.
   /// </summary>
   private void SyncUnityHooks() {
      // This call comes before every comparison below, so any field it changes is picked up by the
      // checks that follow in the same pass.
      SyncEventListeners();
      // GameplayTargetingObject has no event component here, so only its cache is kept current.
      // The comparison uses UnityEngine.Object's overloaded operators.
      if (GameplayTargetingObject_previous != GameplayTargetingObject || !m_RegisteredForEvents) {
         GameplayTargetingObject_previous = GameplayTargetingObject;
      }
      if (local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
         // The `null !=` test uses Unity's overloaded comparison, so a destroyed previous object
         // counts as null and is skipped rather than queried.
         if (null != local_TargetIterator_UnityEngine_GameObject_previous) {
            // GetComponent is used here rather than AddComponent, so no component is created on an
            // object that is being released.
            uScript_ForLoopGameObject component = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) {
               // Removal relies on delegate equality: a new delegate built from the same method
               // and target matches the one added earlier. If that handler was never attached,
               // `-=` does nothing.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
            }
         }
         // The cache is written between removal and attachment, so the next pass compares against
         // the object that now holds the handlers.
         local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
         if (null != local_TargetIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject component = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // When the object has no loop component yet, AddComponent creates one so that the
            // handlers have a source. This changes the target GameObject itself.
            if (null == component) {
               component = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // Because of this check, a null component, even after AddComponent, just skips
            // subscription instead of throwing.
            if (null != component) {
               // Iterate and Finally are always added and removed as a pair with the same suffix,
               // so one iterator object drives both the per-item and the completion handler.
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
            }
         }
      }
      // Owner gets a bool signal receiver bound to handler 114. If Owner and NodeRoot are the same
      // object, GetComponent returns one shared receiver that then carries both handler 114 and
      // handler 365.
      if (Owner_previous != Owner || !m_RegisteredForEvents) {
         if (null != Owner_previous) {
            uScript_ReceiveSignalBool component = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_114);
            }
         }
         Owner_previous = Owner;
         if (null != Owner) {
            uScript_ReceiveSignalBool component = Owner.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) {
               component = Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_114);
            }
         }
      }
      // Same swap pattern for the activate iterator, with the handler pair suffixed 144.
      if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
         if (null != local_ActivateIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
            }
         }
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if (null != local_ActivateIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) {
               component = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component) {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
            }
         }
      }
      // The new-node object has no subscriptions in this method, so only its cache moves.
      if (local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
      }
      // NodePrefab is tracked only for change detection; no component is attached to it.
      if (NodePrefab_previous != NodePrefab || !m_RegisteredForEvents) {
         NodePrefab_previous = NodePrefab;
      }
      // GameplayEventRoot carries two event components, a bool custom event and a plain custom
      // event. Both are swapped inside this one block, so they always move together.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents) {
         if (null != GameplayEventRoot_previous) {
            uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if (null != component) {
               component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_221);
            }
            // The second component is looked up on its own, because either component may be
            // missing from the old object without affecting the other.
            uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component2) {
               component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot) {
            uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null == component) {
               component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component) {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_221);
            }
            // The plain custom-event component is added separately, so an object that already has
            // the bool variant still gets this one if it lacks it.
            uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == component2) {
               component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != component2) {
               component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
            }
         }
      }
      // The event sender object is only cached here; nothing subscribes to it.
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      // The node owner object is only cached here; nothing subscribes to it.
      if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      // Same swap pattern for the un-target iterator, with the handler pair suffixed 43.
      if (local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
         if (null != local_UnTargetIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject component = local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
            }
         }
         local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
         if (null != local_UnTargetIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject component = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) {
               component = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component) {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
            }
         }
      }
      // Same swap pattern for the initialize iterator, with the handler pair suffixed 240.
      if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
         if (null != local_InitializeIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject component = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_240);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_240);
            }
         }
         local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
         if (null != local_InitializeIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject component = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) {
               component = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component) {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_240);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_240);
            }
         }
      }
      // LockOnManager has no event binding in this method; only its cache is updated.
      if (LockOnManager_previous != LockOnManager || !m_RegisteredForEvents) {
         LockOnManager_previous = LockOnManager;
      }
      // NodeSignalRoot takes three receivers, for string, GameObject and int signals, bound to
      // handlers 271, 53 and 260. All three are removed from the old object and attached to the
      // new one within this block.
      if (NodeSignalRoot_previous != NodeSignalRoot || !m_RegisteredForEvents) {
         if (null != NodeSignalRoot_previous) {
            uScript_ReceiveSignalString component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_271);
            }
            // Each receiver type is looked up independently, so an old object that is missing one
            // receiver still has the others unhooked.
            uScript_ReceiveSignalGameObject component2 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component2) {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
            uScript_ReceiveSignalInt component3 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component3) {
               component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_260);
            }
         }
         NodeSignalRoot_previous = NodeSignalRoot;
         if (null != NodeSignalRoot) {
            uScript_ReceiveSignalString component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalString>();
            if (null == component) {
               component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_271);
            }
            // If NodeSignalRoot is also parentGameObject, this uScript_ReceiveSignalGameObject is
            // the same one used for owner_Connection_353 below. It then carries both handler 53
            // and handler 349.
            uScript_ReceiveSignalGameObject component2 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component2) {
               component2 = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component2) {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
            uScript_ReceiveSignalInt component3 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component3) {
               component3 = NodeSignalRoot.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component3) {
               component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_260);
            }
         }
      }
      // Same swap pattern for the deactivate iterator, with the handler pair suffixed 148.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) {
               component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component) {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
            }
         }
      }
      // The node object is only cached; nothing subscribes to it here.
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      // TrackManager is only cached; nothing subscribes to it here.
      if (TrackManager_previous != TrackManager || !m_RegisteredForEvents) {
         TrackManager_previous = TrackManager;
      }
      // The signal object is only cached; nothing subscribes to it here.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // ProjectileManager gets a plain, payload-free signal receiver bound to handler 302, swapped
      // with the same remove-then-add order.
      if (ProjectileManager_previous != ProjectileManager || !m_RegisteredForEvents) {
         if (null != ProjectileManager_previous) {
            uScript_ReceiveSignal component = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_302);
            }
         }
         ProjectileManager_previous = ProjectileManager;
         if (null != ProjectileManager) {
            uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
            if (null == component) {
               component = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_302);
            }
         }
      }
      // NodeRoot reuses the bool receiver type that Owner uses, but binds handler 365 instead of
      // 114.
      if (NodeRoot_previous != NodeRoot || !m_RegisteredForEvents) {
         if (null != NodeRoot_previous) {
            uScript_ReceiveSignalBool component = NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
         }
         NodeRoot_previous = NodeRoot;
         if (null != NodeRoot) {
            uScript_ReceiveSignalBool component = NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) {
               component = NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
         }
      }
      // owner_Connection_172 has no _previous cache. It is filled from parentGameObject only when
      // empty or before registration, and no event is bound to it.
      if (null == owner_Connection_172 || !m_RegisteredForEvents) {
         owner_Connection_172 = parentGameObject;
      }
      // owner_Connection_353 follows the same null-or-unregistered rule. Once it is filled, it
      // attaches handler 349 to a GameObject signal receiver on parentGameObject, adding the
      // receiver if it is absent.
      if (null == owner_Connection_353 || !m_RegisteredForEvents) {
         owner_Connection_353 = parentGameObject;
         if (null != owner_Connection_353) {
            uScript_ReceiveSignalGameObject component = owner_Connection_353.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component) {
               component = owner_Connection_353.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_349);
            }
         }
      }
   }
}
