/*
 * Keeps this graph's event handlers attached to the listener components on a set of GameObject
 * fields, and detaches them again. RegisterForUnityHooks compares each field with its "_previous"
 * copy. When the value has changed, or while m_RegisteredForEvents is false, it removes the
 * handlers from the old object, stores the new value, then finds or adds the listener component on
 * the new object and subscribes. UnregisterEventListeners does only the removal, using the current
 * field values. So it must run while those fields still point at the objects that were subscribed.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Internal;
using Component = UnityEngine.Component;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class AttackCoordinator : uScriptLogic
{
   
   // functions
#region Event Registration Helpers

   private void RegisterForUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call changes nothing in the pass that
      // follows.
      SyncEventListeners();
      // GameplayTargetingObject has no listener component here, so its block only refreshes the
      // previous copy. Later comparisons then start from the current value. The same holds for the
      // other blocks that contain only an assignment.
      if (GameplayTargetingObject_previous != GameplayTargetingObject || m_RegisteredForEvents == false)
      {
         GameplayTargetingObject_previous = GameplayTargetingObject;
      }
      
      // Each listener block runs only on a change or while m_RegisteredForEvents is false.
      // Example: the field moved from object A to B after a pass. The handlers come off A's
      // ForLoopGameObject, previous becomes B, and B gets both handlers. If the field became null,
      // A is cleaned and nothing is attached.
      if (local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // A null previous value means nothing was subscribed before, for example on the first
         // pass, so there is nothing to detach.
         if (null != local_TargetIterator_UnityEngine_GameObject_previous )
         {
            // The old object is only queried with GetComponent and never given a component. If it
            // has none, no handler of this graph can be attached to it.
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(local_TargetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
            if (null != component)
            {
               
               // Removing with a freshly built delegate works because C# delegate removal matches
               // on target and method, not on the delegate instance. When previous and current are
               // the same object during a forced pass, this removal comes first. The
               // re-subscription below then leaves exactly one attachment rather than two.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
            }
            
         }
         
         // Previous is updated before subscribing, so the next pass compares against the object
         // that now holds the handlers, even if the new value is null.
         local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
         if (null != local_TargetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(local_TargetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
            // Get-or-add: reuses a ForLoopGameObject already on the object so that no second copy
            // is created. A copy is added only when none exists.
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)(local_TargetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
            }
            

            // Guards the case where AddComponent returns null; subscribing would otherwise throw.
            if (null != component)
            {
               
               // Both loop events go to one handler pair with the same numeric suffix. Detaching
               // in the other blocks and in UnregisterEventListeners must always use this same
               // pair.
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
            }
            
         }
         
      }
      
      // Owner carries a bool signal receiver rather than a loop component, but follows the same
      // detach, store, get-or-add and subscribe order.
      if (Owner_previous != Owner || m_RegisteredForEvents == false)
      {
         if (null != Owner_previous )
         {
            // Only an existing receiver on the old owner is detached; a missing one means nothing
            // to undo.
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)(Owner_previous.GetComponent(typeof(uScript_ReceiveSignalBool)));
            if (null != component)
            {
               
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_114);
            }
            
         }
         
         Owner_previous = Owner;
         if (null != Owner )
         {
            // A bool receiver already on Owner may also serve other listeners. Only this graph's
            // handler is added to it.
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)(Owner.GetComponent(typeof(uScript_ReceiveSignalBool)));
            if (null == component)
            {
               component = (uScript_ReceiveSignalBool)(Owner.AddComponent(typeof(uScript_ReceiveSignalBool)));
            }
            

            if (null != component)
            {
               
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_114);
            }
            
         }
         
      }
      
      // Same loop pattern as the target iterator, with handler pair 144. Each iterator field has
      // its own pair, so several iterators can run without their events crossing.
      if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_ActivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
            if (null != component)
            {
               
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
            }
            
         }
         
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if (null != local_ActivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)(local_ActivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
            }
            

            if (null != component)
            {
               
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
            }
            
         }
         
      }
      
      // Tracking-only block, with no events attached to the new node object.
      if (local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
      }
      
      // NodePrefab is only tracked; no component is added to it.
      if (NodePrefab_previous != NodePrefab || m_RegisteredForEvents == false)
      {
         NodePrefab_previous = NodePrefab;
      }
      
      // GameplayEventRoot carries two separate listeners, a bool custom event and a plain custom
      // event. Each is detached from the old root and attached to the new root.
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous )
         {
            uScript_CustomEventBool component = (uScript_CustomEventBool)(GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventBool)));
            if (null != component)
            {
               
               component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_221);
            }
            
            // The plain custom event is looked up on its own. A root that has only one of the two
            // component types still has that one detached.
            uScript_CustomEvent component_4 = (uScript_CustomEvent)(GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent)));
            if (null != component_4)
            {
               
               component_4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
            }
            
         }
         
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot )
         {
            // Each listener type is get-or-added on its own, so a new root with neither ends up
            // with both.
            uScript_CustomEventBool component = (uScript_CustomEventBool)(GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool)));
            if (null == component)
            {
               component = (uScript_CustomEventBool)(GameplayEventRoot.AddComponent(typeof(uScript_CustomEventBool)));
            }
            

            if (null != component)
            {
               
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_221);
            }
            
            // The second component is fetched independently of the first, and is added if absent,
            // even when the bool event component already existed.
            uScript_CustomEvent component_4 = (uScript_CustomEvent)(GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent)));
            if (null == component_4)
            {
               component_4 = (uScript_CustomEvent)(GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent)));
            }
            

            if (null != component_4)
            {
               
               component_4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
            }
            
         }
         
      }
      
      // The event sender and node owner objects are only tracked, so changing them attaches or
      // detaches nothing.
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      
      if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      
      // Same loop pattern for the untarget iterator, with handler pair 43.
      if (local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_UnTargetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
            if (null != component)
            {
               
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
            }
            
         }
         
         // Previous is stored before the new object is examined, in the same order as the other
         // iterator blocks.
         local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
         if (null != local_UnTargetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(local_UnTargetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)(local_UnTargetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
            }
            

            if (null != component)
            {
               
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
            }
            
         }
         
      }
      
      // Same loop pattern for the initialize iterator, with handler pair 240.
      if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_InitializeIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
            if (null != component)
            {
               
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_240);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_240);
            }
            
         }
         
         local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
         if (null != local_InitializeIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(local_InitializeIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)(local_InitializeIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
            }
            

            if (null != component)
            {
               
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_240);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_240);
            }
            
         }
         
      }
      
      // LockOnManager is only tracked; no signal receiver is added to it here.
      if (LockOnManager_previous != LockOnManager || m_RegisteredForEvents == false)
      {
         LockOnManager_previous = LockOnManager;
      }
      
      // NodeSignalRoot carries three signal receivers, for string, GameObject and int payloads.
      // Each has its own handler, and all three move together when the root changes.
      if (NodeSignalRoot_previous != NodeSignalRoot || m_RegisteredForEvents == false)
      {
         if (null != NodeSignalRoot_previous )
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)(NodeSignalRoot_previous.GetComponent(typeof(uScript_ReceiveSignalString)));
            if (null != component)
            {
               
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_271);
            }
            
            // Each receiver type is looked up separately, so the old root is cleaned of whichever
            // of the three it has.
            uScript_ReceiveSignalGameObject component_45 = (uScript_ReceiveSignalGameObject)(NodeSignalRoot_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject)));
            if (null != component_45)
            {
               
               component_45.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
            
            // The int receiver is detached under the same rule; an absent component is simply
            // skipped.
            uScript_ReceiveSignalInt component_50 = (uScript_ReceiveSignalInt)(NodeSignalRoot_previous.GetComponent(typeof(uScript_ReceiveSignalInt)));
            if (null != component_50)
            {
               
               component_50.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_260);
            }
            
         }
         
         NodeSignalRoot_previous = NodeSignalRoot;
         if (null != NodeSignalRoot )
         {
            // On the new root each of the three receivers is found or added one at a time. A root
            // with none of them gains all three.
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)(NodeSignalRoot.GetComponent(typeof(uScript_ReceiveSignalString)));
            if (null == component)
            {
               component = (uScript_ReceiveSignalString)(NodeSignalRoot.AddComponent(typeof(uScript_ReceiveSignalString)));
            }
            

            if (null != component)
            {
               
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_271);
            }
            
            // The GameObject receiver is independent of the string receiver fetched just above.
            uScript_ReceiveSignalGameObject component_45 = (uScript_ReceiveSignalGameObject)(NodeSignalRoot.GetComponent(typeof(uScript_ReceiveSignalGameObject)));
            if (null == component_45)
            {
               component_45 = (uScript_ReceiveSignalGameObject)(NodeSignalRoot.AddComponent(typeof(uScript_ReceiveSignalGameObject)));
            }
            

            if (null != component_45)
            {
               
               component_45.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
            
            // The int receiver completes the set of three, again added only if missing.
            uScript_ReceiveSignalInt component_50 = (uScript_ReceiveSignalInt)(NodeSignalRoot.GetComponent(typeof(uScript_ReceiveSignalInt)));
            if (null == component_50)
            {
               component_50 = (uScript_ReceiveSignalInt)(NodeSignalRoot.AddComponent(typeof(uScript_ReceiveSignalInt)));
            }
            

            if (null != component_50)
            {
               
               component_50.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_260);
            }
            
         }
         
      }
      
      // Same loop pattern for the deactivate iterator, with handler pair 148.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
            if (null != component)
            {
               
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
            }
            
         }
         
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)(local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
            }
            

            if (null != component)
            {
               
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
            }
            
         }
         
      }
      
      // The node, track manager and signal object fields in the next blocks are only tracked, with
      // no listeners attached.
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      
      if (TrackManager_previous != TrackManager || m_RegisteredForEvents == false)
      {
         TrackManager_previous = TrackManager;
      }
      
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      // ProjectileManager gets a plain signal receiver with no payload type, handled by handler
      // 302.
      if (ProjectileManager_previous != ProjectileManager || m_RegisteredForEvents == false)
      {
         if (null != ProjectileManager_previous )
         {
            // Detaching happens only when the old manager already has the receiver.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)(ProjectileManager_previous.GetComponent(typeof(uScript_ReceiveSignal)));
            if (null != component)
            {
               
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_302);
            }
            
         }
         
         ProjectileManager_previous = ProjectileManager;
         if (null != ProjectileManager )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)(ProjectileManager.GetComponent(typeof(uScript_ReceiveSignal)));
            if (null == component)
            {
               component = (uScript_ReceiveSignal)(ProjectileManager.AddComponent(typeof(uScript_ReceiveSignal)));
            }
            

            if (null != component)
            {
               
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_302);
            }
            
         }
         
      }
      
      // NodeRoot uses a bool signal receiver with handler 365, separate from Owner's handler 114.
      // One component type can therefore serve both objects without mixing their handlers.
      if (NodeRoot_previous != NodeRoot || m_RegisteredForEvents == false)
      {
         if (null != NodeRoot_previous )
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)(NodeRoot_previous.GetComponent(typeof(uScript_ReceiveSignalBool)));
            if (null != component)
            {
               
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
            
         }
         
         NodeRoot_previous = NodeRoot;
         if (null != NodeRoot )
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)(NodeRoot.GetComponent(typeof(uScript_ReceiveSignalBool)));
            if (null == component)
            {
               component = (uScript_ReceiveSignalBool)(NodeRoot.AddComponent(typeof(uScript_ReceiveSignalBool)));
            }
            

            if (null != component)
            {
               
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
            
         }
         
      }
      
      
   // owner_Connection_353 has no previous copy, so a change to it is never detected. This block
   // runs only while m_RegisteredForEvents is false and the field is non-null.
   if (m_RegisteredForEvents == false && null != owner_Connection_353)
      {
         // Unlike the blocks above, nothing is removed here before subscribing.
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)(owner_Connection_353.GetComponent(typeof(uScript_ReceiveSignalGameObject)));
         
         // Get-or-add, as above, so an existing GameObject signal receiver is reused.
         if (null == component)
         {
            component = (uScript_ReceiveSignalGameObject)(owner_Connection_353.AddComponent(typeof(uScript_ReceiveSignalGameObject)));
         }
         
         
         if (null != component)
         {
            
            // Handler 349 is the one UnregisterEventListeners removes at its end.
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_349);
         }
      }
   }
   
   /// <summary>
   /// Empty body; RegisterForUnityHooks calls it first.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches every handler RegisterForUnityHooks can attach, reading the current field values
   /// rather than the previous copies. It never adds components and leaves the previous copies and
   /// m_RegisteredForEvents unchanged. Fields reassigned since the last registration pass are
   /// therefore not cleaned from the objects they used to hold.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null or missing component is skipped, so this method can run when registration never
      // happened.
      if ( null != local_TargetIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(local_TargetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
         if (null != component)
         {
            
            // Removal builds a new delegate for the same method, which matches the earlier
            // subscription on target and method.
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
         }
         
      }
      
      // Owner's bool receiver loses only handler 114; other subscribers on that component stay
      // attached.
      if ( null != Owner )
      {
         uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)(Owner.GetComponent(typeof(uScript_ReceiveSignalBool)));
         if (null != component)
         {
            
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_114);
         }
         
      }
      
      if ( null != local_ActivateIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
         if (null != component)
         {
            
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
         }
         
      }
      
      // Both GameplayEventRoot listeners are detached independently, as in registration.
      if ( null != GameplayEventRoot )
      {
         uScript_CustomEventBool component = (uScript_CustomEventBool)(GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool)));
         if (null != component)
         {
            
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_221);
         }
         
         uScript_CustomEvent component_4 = (uScript_CustomEvent)(GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent)));
         if (null != component_4)
         {
            
            component_4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
         }
         
      }
      
      // Untarget iterator pair 43 is removed in the same way as the target iterator pair above.
      if ( null != local_UnTargetIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(local_UnTargetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
         if (null != component)
         {
            
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
         }
         
      }
      
      // Initialize iterator pair 240.
      if ( null != local_InitializeIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(local_InitializeIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
         if (null != component)
         {
            
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_240);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_240);
         }
         
      }
      
      // All three NodeSignalRoot receivers are cleaned, each only if present.
      if ( null != NodeSignalRoot )
      {
         uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)(NodeSignalRoot.GetComponent(typeof(uScript_ReceiveSignalString)));
         if (null != component)
         {
            
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_271);
         }
         
         uScript_ReceiveSignalGameObject component_45 = (uScript_ReceiveSignalGameObject)(NodeSignalRoot.GetComponent(typeof(uScript_ReceiveSignalGameObject)));
         if (null != component_45)
         {
            
            component_45.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
         }
         
         uScript_ReceiveSignalInt component_50 = (uScript_ReceiveSignalInt)(NodeSignalRoot.GetComponent(typeof(uScript_ReceiveSignalInt)));
         if (null != component_50)
         {
            
            component_50.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_260);
         }
         
      }
      
      // Deactivate iterator pair 148.
      if ( null != local_DeactivateIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)(local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
         if (null != component)
         {
            
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
         }
         
      }
      
      // ProjectileManager's plain receiver loses handler 302.
      if ( null != ProjectileManager )
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)(ProjectileManager.GetComponent(typeof(uScript_ReceiveSignal)));
         if (null != component)
         {
            
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_302);
         }
         
      }
      
      // NodeRoot's bool receiver loses handler 365.
      if ( null != NodeRoot )
      {
         uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)(NodeRoot.GetComponent(typeof(uScript_ReceiveSignalBool)));
         if (null != component)
         {
            
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);
         }
         
      }
      
      // owner_Connection_353 is cleaned here even though registration attaches to it only while
      // m_RegisteredForEvents is false.
      if ( null != owner_Connection_353)
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)(owner_Connection_353.GetComponent(typeof(uScript_ReceiveSignalGameObject)));
         if (null != component)
         {
            
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_349);
         }
         
      }
      
   }
   
   
#endregion
}
