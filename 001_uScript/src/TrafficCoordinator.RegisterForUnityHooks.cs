/*
 * Attaches this graph's event handlers to the Unity components that raise them, and remembers each
 * tracked GameObject so that a later call can tell when a reference has changed. For each tracked
 * field the method compares the stored _previous reference with the current one. On a change, on a
 * null or destroyed previous, or while m_RegisteredForEvents is false, it records the current
 * object. For the four iterator objects, TrackManager and MPClientMessageHandler it also moves the
 * handlers off the old object's components and onto the new object's. The owner_Connection objects
 * only get components fetched or added and subscribed while m_RegisteredForEvents is false, and
 * nothing is unsubscribed from them here.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


public partial class TrafficCoordinator : uScriptLogic
{
    /// <summary>
    /// Takes no arguments and returns nothing. Its inputs are the class's GameObject fields, their
    /// _previous copies and m_RegisteredForEvents, which this method reads but never assigns. Calls
    /// made while m_RegisteredForEvents is true only react to fields whose value differs from their
    /// _previous copy, so the method can be run again after a reference is swapped.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before any comparison. Its body is empty, so it changes none of the fields that the
        // checks below read.
        SyncEventListeners();
        
        // Every tracked-field block uses this test. The ?? with default(GameObject) yields the
        // previous reference unchanged, and comparing that with null goes through
        // UnityEngine.Object's equality operator, so a destroyed previous object counts as null
        // just like one that was never set. Because of short-circuiting, Equals is only reached
        // once previous is known to be live. The block is entered when previous is null or
        // destroyed, when it differs from the current field, or when m_RegisteredForEvents is
        // false.
        if (null == (local_ObjToUpdate_UnityEngine_GameObject_previous ?? default(GameObject)) ||
            !local_ObjToUpdate_UnityEngine_GameObject_previous.Equals(local_ObjToUpdate_UnityEngine_GameObject) || 
            !m_RegisteredForEvents)
        {
            // No component or handler is touched for this object; storing it only means the next
            // call compares against the value seen now.
            local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
        }
        
        // Iterator blocks do a full rebind. With previous A, current B and the flag true, the
        // handlers leave A's uScript_ForLoopGameObject and join B's. With previous A, current A
        // and the flag false, they are removed from A and added back to A, which leaves one
        // subscription rather than two. With previous A, current A and the flag true, the block is
        // skipped.
        if (null == (local_DeactivateIterator_UnityEngine_GameObject_previous ?? default(GameObject)) ||
            !local_DeactivateIterator_UnityEngine_GameObject_previous.Equals(local_DeactivateIterator_UnityEngine_GameObject) ||
            !m_RegisteredForEvents)
        {
            // Unsubscribing needs a live previous object; a null or destroyed one is skipped, and
            // any handlers it held are not removed here.
            if (null != (local_DeactivateIterator_UnityEngine_GameObject_previous ?? default(GameObject)))
            {
                // GetComponent returns null when the old object has no uScript_ForLoopGameObject,
                // and then there is nothing to detach.
                uScript_ForLoopGameObject dispatcher = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != dispatcher)
                {
                    // Removing a newly built delegate works because C# delegate equality compares
                    // target instance and method, so this matches the one added earlier for
                    // Instance_Iterate_94 on this object. If none was added, -= leaves the event
                    // unchanged.
                    dispatcher.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
                    dispatcher.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
                }
            }
            
            // The copy is updated before the null check below, so assigning null to the field
            // still records null, and the next call enters this block again.
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            // While the current iterator is null the handlers stay detached until a non-null
            // object is assigned and the method runs again.
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject dispatcher = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A missing dispatcher is created on the object, so subscribing does not depend on
                // the component having been placed there beforehand.
                if (null == dispatcher)
                {
                    // AddComponent attaches the component to the live GameObject, so it stays
                    // after this method returns and is found by GetComponent on the next call.
                    dispatcher = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Guards the subscription in case neither the lookup nor AddComponent produced a
                // component.
                if (null != dispatcher)
                {
                    // Iterate and Finally are attached as a pair, matching the pair removed above,
                    // so both stay subscribed to the same object.
                    dispatcher.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
                    dispatcher.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
                }
            }
        }
        
        // EventSender only has its reference remembered; nothing is subscribed on it here.
        if (null == (local_EventSender_UnityEngine_GameObject_previous ?? default(GameObject)) ||
            !local_EventSender_UnityEngine_GameObject_previous.Equals(local_EventSender_UnityEngine_GameObject) || 
            !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        // Loader follows the same remember-only pattern.
        if (null == (local_Loader_UnityEngine_GameObject_previous ?? default(GameObject)) ||
            !local_Loader_UnityEngine_GameObject_previous.Equals(local_Loader_UnityEngine_GameObject) || 
            !m_RegisteredForEvents)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        
        // Hovercraft lacks the local_ prefix but is handled the same way: only its _previous copy
        // is refreshed.
        if (null == (Hovercraft_previous ?? default(GameObject)) ||
            !Hovercraft_previous.Equals(Hovercraft) || 
            !m_RegisteredForEvents)
        {
            Hovercraft_previous = Hovercraft;
        }
        
        // Same rebind as DeactivateIterator, applied to CollisionIterator with the handlers
        // numbered 134.
        if (null == (local_CollisionIterator_UnityEngine_GameObject_previous ?? default(GameObject)) ||
            !local_CollisionIterator_UnityEngine_GameObject_previous.Equals(local_CollisionIterator_UnityEngine_GameObject) ||
            !m_RegisteredForEvents)
        {
            if (null != (local_CollisionIterator_UnityEngine_GameObject_previous ?? default(GameObject)))
            {
                // Only the 134 pair is removed, so handlers that other fields attached to the same
                // component are left in place.
                uScript_ForLoopGameObject dispatcher = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != dispatcher)
                {
                    dispatcher.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_134);
                    dispatcher.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_134);
                }
            }
            
            // As with the other iterators, the new reference is recorded even when it is null.
            local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
            if (null != local_CollisionIterator_UnityEngine_GameObject)
            {
                // If CollisionIterator is the same GameObject as another iterator field, this
                // returns the component already there instead of adding a second one.
                uScript_ForLoopGameObject dispatcher = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == dispatcher)
                {
                    dispatcher = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != dispatcher)
                {
                    dispatcher.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_134);
                    dispatcher.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_134);
                }
            }
        }
        
        // ObjPoolRoot, Manager and Surface below only refresh their _previous copies.
        if (null == (local_ObjPoolRoot_UnityEngine_GameObject_previous ?? default(GameObject)) ||
            !local_ObjPoolRoot_UnityEngine_GameObject_previous.Equals(local_ObjPoolRoot_UnityEngine_GameObject) || 
            !m_RegisteredForEvents)
        {
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
        
        if (null == (local_Manager_UnityEngine_GameObject_previous ?? default(GameObject)) ||
            !local_Manager_UnityEngine_GameObject_previous.Equals(local_Manager_UnityEngine_GameObject) || 
            !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        
        if (null == (local_Surface_UnityEngine_GameObject_previous ?? default(GameObject)) ||
            !local_Surface_UnityEngine_GameObject_previous.Equals(local_Surface_UnityEngine_GameObject) || 
            !m_RegisteredForEvents)
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        
        // ActivateIterator uses handlers 395. If it is the same GameObject as another iterator
        // field, GetComponent returns the single uScript_ForLoopGameObject already there, so both
        // handler pairs end up on that one component.
        if (null == (local_ActivateIterator_UnityEngine_GameObject_previous ?? default(GameObject)) ||
            !local_ActivateIterator_UnityEngine_GameObject_previous.Equals(local_ActivateIterator_UnityEngine_GameObject) ||
            !m_RegisteredForEvents)
        {
            if (null != (local_ActivateIterator_UnityEngine_GameObject_previous ?? default(GameObject)))
            {
                uScript_ForLoopGameObject dispatcher = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != dispatcher)
                {
                    dispatcher.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_395);
                    dispatcher.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_395);
                }
            }
            
            // Recording before subscribing means that if the field is null here, the next call
            // sees a null previous and enters the block again.
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if (null != local_ActivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject dispatcher = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == dispatcher)
                {
                    dispatcher = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != dispatcher)
                {
                    dispatcher.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_395);
                    dispatcher.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_395);
                }
            }
        }
        
        // SignalObj and Instance below are remember-only fields.
        if (null == (local_SignalObj_UnityEngine_GameObject_previous ?? default(GameObject)) ||
            !local_SignalObj_UnityEngine_GameObject_previous.Equals(local_SignalObj_UnityEngine_GameObject) || 
            !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        if (null == (local_Instance_UnityEngine_GameObject_previous ?? default(GameObject)) ||
            !local_Instance_UnityEngine_GameObject_previous.Equals(local_Instance_UnityEngine_GameObject) || 
            !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        
        // VisualCullIterator is rebound like the other iterators, with the handlers numbered 472.
        if (null == (local_VisualCullIterator_UnityEngine_GameObject_previous ?? default(GameObject)) ||
            !local_VisualCullIterator_UnityEngine_GameObject_previous.Equals(local_VisualCullIterator_UnityEngine_GameObject) ||
            !m_RegisteredForEvents)
        {
            // A destroyed VisualCullIterator counts as null here, so its 472 pair is not detached.
            if (null != (local_VisualCullIterator_UnityEngine_GameObject_previous ?? default(GameObject)))
            {
                uScript_ForLoopGameObject dispatcher = local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != dispatcher)
                {
                    dispatcher.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_472);
                    dispatcher.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_472);
                }
            }
            
            local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
            if (null != local_VisualCullIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject dispatcher = local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == dispatcher)
                {
                    dispatcher = local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != dispatcher)
                {
                    dispatcher.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_472);
                    dispatcher.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_472);
                }
            }
        }
        
        // ObjToActivate only has its reference remembered.
        if (null == (local_ObjToActivate_UnityEngine_GameObject_previous ?? default(GameObject)) ||
            !local_ObjToActivate_UnityEngine_GameObject_previous.Equals(local_ObjToActivate_UnityEngine_GameObject) || 
            !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        
        // TrackManager carries three receivers, one each for float, GameObject and int signals.
        // They are released and bound together, so swapping TrackManager moves all of them at
        // once.
        if (null == (TrackManager_previous ?? default(GameObject)) ||
            !TrackManager_previous.Equals(TrackManager) ||
            !m_RegisteredForEvents)
        {
            // The three removals share one null check on the old object. Each component is looked
            // up separately, so a missing one does not stop the others from being detached.
            if (null != (TrackManager_previous ?? default(GameObject)))
            {
                uScript_ReceiveSignalFloat dispatcher = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != dispatcher)
                {
                    // Each -= names the same handler that the matching += below adds, so the
                    // counts stay balanced across swaps.
                    dispatcher.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_5);
                }
                uScript_ReceiveSignalGameObject dispatcher3 = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != dispatcher3)
                {
                    dispatcher3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_123);
                }
                uScript_ReceiveSignalInt dispatcher4 = TrackManager_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != dispatcher4)
                {
                    dispatcher4.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_483);
                }
            }
            
            // The new value is recorded even when it is null, so a later assignment is detected as
            // a change.
            TrackManager_previous = TrackManager;
            if (null != TrackManager)
            {
                // Each receiver type is fetched or added on its own; a TrackManager that already
                // has some of them only gains the missing ones.
                uScript_ReceiveSignalFloat dispatcher = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == dispatcher)
                {
                    dispatcher = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != dispatcher)
                {
                    dispatcher.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_5);
                }
                uScript_ReceiveSignalGameObject dispatcher3 = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == dispatcher3)
                {
                    dispatcher3 = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != dispatcher3)
                {
                    dispatcher3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_123);
                }
                uScript_ReceiveSignalInt dispatcher4 = TrackManager.GetComponent<uScript_ReceiveSignalInt>();
                if (null == dispatcher4)
                {
                    dispatcher4 = TrackManager.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != dispatcher4)
                {
                    dispatcher4.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_483);
                }
            }
        }
        
        // CurrentPool only has its reference remembered.
        if (null == (local_CurrentPool_UnityEngine_GameObject_previous ?? default(GameObject)) ||
            !local_CurrentPool_UnityEngine_GameObject_previous.Equals(local_CurrentPool_UnityEngine_GameObject) || 
            !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        
        // MPClientMessageHandler gets a uScript_NeworkMessageHandler whose MessageEvent is routed
        // to Instance_MessageEvent_524. The handler is moved between objects the same way as for
        // the iterators.
        if (null == (MPClientMessageHandler_previous ?? default(GameObject)) ||
            !MPClientMessageHandler_previous.Equals(MPClientMessageHandler) ||
            !m_RegisteredForEvents)
        {
            if (null != (MPClientMessageHandler_previous ?? default(GameObject)))
            {
                uScript_NeworkMessageHandler dispatcher = MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if (null != dispatcher)
                {
                    dispatcher.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_524);
                }
            }
            
            // The stored copy is what the next call compares against and what the next removal
            // step detaches from.
            MPClientMessageHandler_previous = MPClientMessageHandler;
            if (null != MPClientMessageHandler)
            {
                uScript_NeworkMessageHandler dispatcher = MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if (null == dispatcher)
                {
                    // The component type name is used exactly as declared; GetComponent and
                    // AddComponent must name the same type for the lookup on a later call to find
                    // it.
                    dispatcher = MPClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                }
                if (null != dispatcher)
                {
                    dispatcher.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_524);
                }
            }
        }
        
        // Unlike the client handler, MPServerMessageHandler only has its reference remembered, and
        // no message handler is attached to it in this method.
        if (null == (MPServerMessageHandler_previous ?? default(GameObject)) ||
            !MPServerMessageHandler_previous.Equals(MPServerMessageHandler) || 
            !m_RegisteredForEvents)
        {
            MPServerMessageHandler_previous = MPServerMessageHandler;
        }
        
        // From here on, each owner_Connection block runs only while m_RegisteredForEvents is false
        // and only adds handlers. There is no _previous copy and no removal step, so the object
        // held at that call keeps its subscription even if the field later changes.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_1)
        {
            // uScript_Global raises both uScriptStart and uScriptLateStart, so one component
            // serves the two handlers numbered 0.
            uScript_Global dispatcher = owner_Connection_1.GetComponent<uScript_Global>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_1.AddComponent<uScript_Global>();
            }
            if (null != dispatcher)
            {
                // Both start events are attached in the same step, so either both are subscribed
                // or, when the dispatcher is null, neither is.
                dispatcher.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                dispatcher.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
        
        // Same get-or-add-then-subscribe sequence, used here for the per-frame OnUpdate event.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_11)
        {
            uScript_MonoBehaviourUpdate dispatcher = owner_Connection_11.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_11.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != dispatcher)
            {
                dispatcher.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_10);
            }
        }
        
        // owner_Connection_14, _301 and _340 all use uScript_CustomEventBool. If two of them name
        // the same GameObject, GetComponent returns the component already added, and both handlers
        // subscribe to that one component.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_14)
        {
            uScript_CustomEventBool dispatcher = owner_Connection_14.GetComponent<uScript_CustomEventBool>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_14.AddComponent<uScript_CustomEventBool>();
            }
            if (null != dispatcher)
            {
                dispatcher.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_13);
            }
        }
        
        // owner_Connection_89 and _246 share the uScript_CustomEvent type in the same way, with
        // handlers 88 and 247.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_89)
        {
            uScript_CustomEvent dispatcher = owner_Connection_89.GetComponent<uScript_CustomEvent>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_89.AddComponent<uScript_CustomEvent>();
            }
            if (null != dispatcher)
            {
                dispatcher.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_88);
            }
        }
        
        // Custom events carrying a GameObject reach Instance_OnCustomEventGameObject_120.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_112)
        {
            uScript_CustomEventGameObject dispatcher = owner_Connection_112.GetComponent<uScript_CustomEventGameObject>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_112.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != dispatcher)
            {
                dispatcher.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_120);
            }
        }
        
        // Bool signals from owner_Connection_181 reach handler 180.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_181)
        {
            uScript_ReceiveSignalBool dispatcher = owner_Connection_181.GetComponent<uScript_ReceiveSignalBool>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_181.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != dispatcher)
            {
                dispatcher.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_180);
            }
        }
        
        // uScript_ReceiveSignalGameObject is also used on TrackManager. If owner_Connection_198 is
        // TrackManager, handler 196 joins 123 on the same component, and only 123 is removed when
        // TrackManager changes.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_198)
        {
            uScript_ReceiveSignalGameObject dispatcher = owner_Connection_198.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_198.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != dispatcher)
            {
                dispatcher.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
            }
        }
        
        // String signals from owner_Connection_200 reach handler 217.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_200)
        {
            uScript_ReceiveSignalString dispatcher = owner_Connection_200.GetComponent<uScript_ReceiveSignalString>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_200.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != dispatcher)
            {
                dispatcher.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_217);
            }
        }
        
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_246)
        {
            uScript_CustomEvent dispatcher = owner_Connection_246.GetComponent<uScript_CustomEvent>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_246.AddComponent<uScript_CustomEvent>();
            }
            if (null != dispatcher)
            {
                dispatcher.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_247);
            }
        }
        
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_301)
        {
            uScript_CustomEventBool dispatcher = owner_Connection_301.GetComponent<uScript_CustomEventBool>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_301.AddComponent<uScript_CustomEventBool>();
            }
            if (null != dispatcher)
            {
                dispatcher.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_299);
            }
        }
        
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_340)
        {
            uScript_CustomEventBool dispatcher = owner_Connection_340.GetComponent<uScript_CustomEventBool>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_340.AddComponent<uScript_CustomEventBool>();
            }
            if (null != dispatcher)
            {
                dispatcher.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_338);
            }
        }
        
        // Vector2 signals from owner_Connection_424 reach handler 420.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_424)
        {
            uScript_ReceiveSignalVector2 dispatcher = owner_Connection_424.GetComponent<uScript_ReceiveSignalVector2>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_424.AddComponent<uScript_ReceiveSignalVector2>();
            }
            if (null != dispatcher)
            {
                dispatcher.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_420);
            }
        }
        
        // uScript_ReceiveSignal carries no typed value; its OnReceiveSignal goes to handler 433.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_434)
        {
            uScript_ReceiveSignal dispatcher = owner_Connection_434.GetComponent<uScript_ReceiveSignal>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_434.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != dispatcher)
            {
                dispatcher.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_433);
            }
        }
        
        // LateUpdate is hooked separately from OnUpdate above, through its own component type and
        // handler 452.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_453)
        {
            uScript_MonoBehaviourLateUpdate dispatcher = owner_Connection_453.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_453.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != dispatcher)
            {
                dispatcher.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_452);
            }
        }
        
        // uScript_PersistentDataListenerBool exposes four events, each bound to its own handler
        // numbered 502.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_505)
        {
            uScript_PersistentDataListenerBool dispatcher = owner_Connection_505.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_505.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != dispatcher)
            {
                // All four subscriptions happen together, so after this block every listener event
                // on the component reaches this class.
                dispatcher.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_502);
                dispatcher.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_502);
                dispatcher.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_502);
                dispatcher.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_502);
            }
        }
        
        // The float receiver type is shared with TrackManager. If owner_Connection_555 is
        // TrackManager, handler 554 sits beside handler 5 on one component.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_555)
        {
            uScript_ReceiveSignalFloat dispatcher = owner_Connection_555.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_555.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != dispatcher)
            {
                dispatcher.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_554);
            }
        }
        
        // The int receiver type is also on TrackManager. If the two fields name the same object,
        // handlers 1176 and 483 share a component, and only 483 is detached when TrackManager
        // changes.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_1180)
        {
            uScript_ReceiveSignalInt dispatcher = owner_Connection_1180.GetComponent<uScript_ReceiveSignalInt>();
            if (null == dispatcher)
            {
                dispatcher = owner_Connection_1180.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != dispatcher)
            {
                dispatcher.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_1176);
            }
        }
    }
    
    /// <summary>
    /// Takes no arguments and has an empty body, so calling it has no effect; RegisterForUnityHooks
    /// calls it before any of its comparisons.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
}
