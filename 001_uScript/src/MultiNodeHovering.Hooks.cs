/*
 * Keeps the graph's event subscriptions matched to the GameObject fields it reads. For each
 * watched field it compares the current value with a cached `_previous` copy. When the value has
 * changed, or `m_RegisteredForEvents` is false, it removes this graph's handlers from the old
 * object's uScript component, updates the cache, and attaches the handlers to the new object,
 * adding the component if it is missing. Fields that have no event source here only get their
 * cache refreshed. Owner connections are then filled from `parentGameObject` when they are null or
 * events are not yet registered, and some of them gain signal, start or persistent-data listeners.
 */
using UnityEngine.Networking;
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{
   /// <summary>
   /// While `m_RegisteredForEvents` is false, every condition below is true, so every cache is
   /// rewritten and every hook is attached whether or not a value changed. Once it is true, only
   /// fields whose value differs from their cached copy are reworked, so repeated calls with
   /// unchanged fields leave subscriptions alone.
   /// </summary>
   private void SyncUnityHooks()
   {
        // for dynamic event response register accordingly
        SyncEventListeners();

		// poll variable and event sources
        if ((PlatformRayCastNode_previous != PlatformRayCastNode) || (!m_RegisteredForEvents))
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        if ((SignalWithPlatformInfo_previous != SignalWithPlatformInfo) || (!m_RegisteredForEvents))
        {
            SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
        }
        // Swap pattern for an iterator object: if the field moves from object A to object B, the
        // `Iterate`/`Finally` handlers are removed from A's `uScript_ForLoopGameObject`, the cache
        // becomes B, and B gets the component (added if absent) with both handlers, so A no longer
        // drives this graph.
        if ((local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            // On the first pass, or after the field was null, there is no previous object and the
            // unhook step is skipped.
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp)
                {
                    temp.Iterate -= Instance_Iterate_119;
                    temp.Finally -= Instance_Finally_119;
                }
            }
            // The cache is written between unhooking and hooking, so the next call compares
            // against the object that now holds the handlers.
            local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // `AddComponent` guarantees an event source exists on the new object before the
                // handlers are attached; the null test that follows only guards the subscription.
                if (null == temp) { temp = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != temp)
                {
                    temp.Iterate += Instance_Iterate_119;
                    temp.Finally += Instance_Finally_119;
                }
            }
        }
        // Cache-only field, like the ones above without event sources.
        if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if ((local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
        }
        // The event root carries three subscriptions: two custom-event handlers share one
        // `uScript_CustomEvent` component, and one handler sits on a `uScript_CustomEventBool`
        // component.
        if ((GameplayEventRoot_previous != GameplayEventRoot) || (!m_RegisteredForEvents))
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent temp = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != temp)
                {
                    temp.OnCustomEvent -= Instance_OnCustomEvent_256;
                }
                uScript_CustomEventBool temp1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != temp1)
                {
                    temp1.OnCustomEventBool -= Instance_OnCustomEventBool_209;
                }
                // `GetComponent` returns the same first `uScript_CustomEvent` found as `temp`, so
                // both removals act on one component, each removing a different handler.
                uScript_CustomEvent temp2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != temp2)
                {
                    temp2.OnCustomEvent -= Instance_OnCustomEvent_190;
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEvent temp = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                // If the root lacks the component, one is added here, so the event source exists
                // before the handler is attached.
                if (null == temp) { temp = GameplayEventRoot.AddComponent<uScript_CustomEvent>(); }
                if (null != temp)
                {
                    temp.OnCustomEvent += Instance_OnCustomEvent_256;
                }
                uScript_CustomEventBool temp1 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == temp1) { temp1 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>(); }
                if (null != temp1)
                {
                    temp1.OnCustomEventBool += Instance_OnCustomEventBool_209;
                }
                // This lookup finds the component found or added for `temp`, so no second
                // `uScript_CustomEvent` is created and both handlers end up on that one component.
                uScript_CustomEvent temp2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == temp2) { temp2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>(); }
                if (null != temp2)
                {
                    temp2.OnCustomEvent += Instance_OnCustomEvent_190;
                }
            }
        }
        // Same swap pattern as the update iterator, but for the record iterator and its own
        // `Iterate`/`Finally` handlers, so the two loops report to separate handlers.
        if ((local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            if (null != local_RecordNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp)
                {
                    temp.Iterate -= Instance_Iterate_259;
                    temp.Finally -= Instance_Finally_259;
                }
            }
            local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
            if (null != local_RecordNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp) { temp = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != temp)
                {
                    temp.Iterate += Instance_Iterate_259;
                    temp.Finally += Instance_Finally_259;
                }
            }
        }
        // Cache-only fields; no handlers are attached for these objects in this method.
        if ((AllocatedThrustNodeRoot_previous != AllocatedThrustNodeRoot) || (!m_RegisteredForEvents))
        {
            AllocatedThrustNodeRoot_previous = AllocatedThrustNodeRoot;
        }
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // The node-update object supplies two per-frame callbacks: a late-update handler and a
        // fixed-update handler. Both are moved together when the object changes.
        if ((local_NodeUpdate_UnityEngine_GameObject_previous != local_NodeUpdate_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            if (null != local_NodeUpdate_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourLateUpdate temp = local_NodeUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != temp)
                {
                    temp.OnLateUpdate -= Instance_OnLateUpdate_241;
                }
                // Each callback component is looked up and released on its own, so an old object
                // that carries only one of them still has that one unhooked.
                uScript_MonoBehaviourFixedUpdate temp1 = local_NodeUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != temp1)
                {
                    temp1.OnFixedUpdate -= Instance_OnFixedUpdate_20;
                }
            }
            local_NodeUpdate_UnityEngine_GameObject_previous = local_NodeUpdate_UnityEngine_GameObject;
            if (null != local_NodeUpdate_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourLateUpdate temp = local_NodeUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                // Missing update components are added so that both callbacks fire from the new
                // object.
                if (null == temp) { temp = local_NodeUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>(); }
                if (null != temp)
                {
                    temp.OnLateUpdate += Instance_OnLateUpdate_241;
                }
                uScript_MonoBehaviourFixedUpdate temp1 = local_NodeUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == temp1) { temp1 = local_NodeUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>(); }
                if (null != temp1)
                {
                    temp1.OnFixedUpdate += Instance_OnFixedUpdate_20;
                }
            }
        }
        // The remaining spline, track and collider fields are cache-only and need no component on
        // their objects.
        if ((local_TrackSpline_UnityEngine_GameObject_previous != local_TrackSpline_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_TrackSpline_UnityEngine_GameObject_previous = local_TrackSpline_UnityEngine_GameObject;
        }
        if ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
        }
        if ((local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        if ((local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
        }
        // owner properties
        if ((null == owner_Connection_7) || (!m_RegisteredForEvents))
        {
            // From here on, the owner connections point at `parentGameObject`. Each is reassigned
            // only when it is null or events are not yet registered, and unlike the fields above,
            // no previous object is unhooked first.
            owner_Connection_7 = parentGameObject;
        }
        if ((null == owner_Connection_19) || (!m_RegisteredForEvents))
        {
            owner_Connection_19 = parentGameObject;
        }
        if ((null == owner_Connection_37) || (!m_RegisteredForEvents))
        {
            owner_Connection_37 = parentGameObject;
        }
        if ((null == owner_Connection_41) || (!m_RegisteredForEvents))
        {
            owner_Connection_41 = parentGameObject;
        }
        if ((null == owner_Connection_76) || (!m_RegisteredForEvents))
        {
            // This owner connection also gets a `uScript_ReceiveSignalGameObject` component, added
            // if absent, and subscribes the GameObject-signal handler.
            owner_Connection_76 = parentGameObject;
            if (null != owner_Connection_76)
            {
                uScript_ReceiveSignalGameObject temp = owner_Connection_76.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == temp) { temp = owner_Connection_76.AddComponent<uScript_ReceiveSignalGameObject>(); }
                if (null != temp)
                {
                    temp.OnReceiveSignal += Instance_OnReceiveSignal_75;
                }
            }
        }
        if ((null == owner_Connection_96) || (!m_RegisteredForEvents))
        {
            // The plain owner connections below only receive the parent object; no component or
            // handler is involved.
            owner_Connection_96 = parentGameObject;
        }
        if ((null == owner_Connection_110) || (!m_RegisteredForEvents))
        {
            owner_Connection_110 = parentGameObject;
        }
        if ((null == owner_Connection_126) || (!m_RegisteredForEvents))
        {
            owner_Connection_126 = parentGameObject;
        }
        if ((null == owner_Connection_145) || (!m_RegisteredForEvents))
        {
            owner_Connection_145 = parentGameObject;
        }
        if ((null == owner_Connection_192) || (!m_RegisteredForEvents))
        {
            // The parent receives a `uScript_Global` component if it has none, and both start
            // callbacks (`uScriptStart` and `uScriptLateStart`) are subscribed to it.
            owner_Connection_192 = parentGameObject;
            if (null != owner_Connection_192)
            {
                uScript_Global temp = owner_Connection_192.GetComponent<uScript_Global>();
                if (null == temp) { temp = owner_Connection_192.AddComponent<uScript_Global>(); }
                if (null != temp)
                {
                    temp.uScriptStart += Instance_uScriptStart_195;
                    temp.uScriptLateStart += Instance_uScriptLateStart_195;
                }
            }
        }
        if ((null == owner_Connection_196) || (!m_RegisteredForEvents))
        {
            owner_Connection_196 = parentGameObject;
        }
        if ((null == owner_Connection_247) || (!m_RegisteredForEvents))
        {
            owner_Connection_247 = parentGameObject;
        }
        if ((null == owner_Connection_279) || (!m_RegisteredForEvents))
        {
            // A string-signal receiver is ensured on the parent and bound to its handler, separate
            // from the GameObject-signal receiver above.
            owner_Connection_279 = parentGameObject;
            if (null != owner_Connection_279)
            {
                uScript_ReceiveSignalString temp = owner_Connection_279.GetComponent<uScript_ReceiveSignalString>();
                if (null == temp) { temp = owner_Connection_279.AddComponent<uScript_ReceiveSignalString>(); }
                if (null != temp)
                {
                    temp.OnReceiveSignal += Instance_OnReceiveSignal_285;
                }
            }
        }
        if ((null == owner_Connection_383) || (!m_RegisteredForEvents))
        {
            // A float-signal receiver is ensured on the parent in the same way, giving the graph a
            // third signal type from the same owner.
            owner_Connection_383 = parentGameObject;
            if (null != owner_Connection_383)
            {
                uScript_ReceiveSignalFloat temp = owner_Connection_383.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == temp) { temp = owner_Connection_383.AddComponent<uScript_ReceiveSignalFloat>(); }
                if (null != temp)
                {
                    temp.OnReceiveSignal += Instance_OnReceiveSignal_381;
                }
            }
        }
        if ((null == owner_Connection_395) || (!m_RegisteredForEvents))
        {
            owner_Connection_395 = parentGameObject;
        }
        if ((null == owner_Connection_401) || (!m_RegisteredForEvents))
        {
            owner_Connection_401 = parentGameObject;
        }
        if ((null == owner_Connection_418) || (!m_RegisteredForEvents))
        {
            // A `uScript_PersistentDataListenerBool` is ensured on the parent, and four handlers
            // are attached: one for any modification and one for each of the equal, less-than and
            // greater-than target comparisons.
            owner_Connection_418 = parentGameObject;
            if (null != owner_Connection_418)
            {
                uScript_PersistentDataListenerBool temp = owner_Connection_418.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == temp) { temp = owner_Connection_418.AddComponent<uScript_PersistentDataListenerBool>(); }
                if (null != temp)
                {
                    temp.ModificationEvent += Instance_ModificationEvent_412;
                    temp.EqualToTargetEvent += Instance_EqualToTargetEvent_412;
                    temp.LessThanTargetEvent += Instance_LessThanTargetEvent_412;
                    temp.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_412;
                }
            }
        }
        if ((null == owner_Connection_452) || (!m_RegisteredForEvents))
        {
            // The last owner connection is assignment-only, so the method ends without adding any
            // further component.
            owner_Connection_452 = parentGameObject;
        }
   }
}
