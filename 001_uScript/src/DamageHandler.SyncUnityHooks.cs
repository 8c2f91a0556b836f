/*
 * Keeps this graph's event subscriptions in step with the GameObjects currently held in its
 * fields. For each watched field the value is compared with a cached `_previous` copy. On a
 * change, or whenever `m_RegisteredForEvents` is false, handlers are detached from receiver
 * components on the old object, the new value is cached, and the matching receiver is found or
 * added on the new object before handlers are attached. Some fields only refresh their cache, and
 * the `owner_Connection` fields are pointed at `parentGameObject`. The method never sets
 * `m_RegisteredForEvents`, so while that flag stays false each call repeats the full pass.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class DamageHandler : uScriptLogic
{
    /// <summary>
    /// Safe to call repeatedly: a field that has not changed is skipped once
    /// `m_RegisteredForEvents` is true, so calling this every frame costs only the comparisons.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs before the per-field checks below, so whatever it syncs is settled before any
        // object-level receiver is touched.
        SyncEventListeners();
        
              
        // Unity's overloaded `!=` on `UnityEngine.Object` treats a destroyed object as equal to
        // null, so destroying the referenced object also counts as a change here.
        if (DamageReceiverRigidBody_previous != DamageReceiverRigidBody || m_RegisteredForEvents == false)
        {
            // No listener is attached for this field; only the cache moves, so the next call
            // compares against the current value.
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
        }               
              
        if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }               
              
        // Unsubscribing from the cached object before subscribing to the new one means a field
        // that is re-synced while unregistered ends with exactly one subscription, even when old
        // and new are the same object: `-=` first removes the earlier handler, then `+=` adds it
        // back.
        if (NodeSignalRoot_previous != NodeSignalRoot || m_RegisteredForEvents == false)
        {
            // A null cache (first pass, or the field was empty before) has nothing to detach from,
            // so this step is skipped.
            if (null != NodeSignalRoot_previous)
            {
                // Detaching uses only `GetComponent`, never `AddComponent`, so the old object is
                // not given a new component just to be unsubscribed.
                uScript_ReceiveSignalGameObject Temp = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != Temp)
                {
                    Temp.OnReceiveSignal -= Instance_OnReceiveSignal_120;
                }
            }
            // The cache is updated before the new object is inspected, so a null new value still
            // clears the cache and the next call sees no change.
            NodeSignalRoot_previous = NodeSignalRoot;
            // A null field ends the sync here with no receiver attached. For example, setting the
            // field from object A to null removes the handler from A and leaves nothing
            // subscribed.
            if (null != NodeSignalRoot)
            {
                uScript_ReceiveSignalGameObject Temp = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                // Creates the receiver on demand, so the object needs no preconfigured component
                // for the signal to reach this graph.
                if (null == Temp ) 
                {
                    Temp = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                
                // Guards the case where `AddComponent` still yields null, which would otherwise
                // throw on the `+=` below.
                if (null != Temp)
                {
                    Temp.OnReceiveSignal += Instance_OnReceiveSignal_120;
                }
            }
        }
              
        // Same detach, cache, attach sequence for `Collider`. Swapping it from object A to B moves
        // `Instance_OnReceiveSignal_144` from A's receiver to B's, creating B's receiver if it
        // lacks one.
        if (Collider_previous != Collider || m_RegisteredForEvents == false)
        {
            if (null != Collider_previous)
            {
                uScript_ReceiveSignalGameObject Temp = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != Temp)
                {
                    Temp.OnReceiveSignal -= Instance_OnReceiveSignal_144;
                }
            }
            Collider_previous = Collider;
            if (null != Collider)
            {
                uScript_ReceiveSignalGameObject Temp = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == Temp ) 
                {
                    Temp = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                
                if (null != Temp)
                {
                    Temp.OnReceiveSignal += Instance_OnReceiveSignal_144;
                }
            }
        }
              
        // Same pattern for `TargetableNode`, wired to `Instance_OnReceiveSignal_170`.
        if (TargetableNode_previous != TargetableNode || m_RegisteredForEvents == false)
        {
            if (null != TargetableNode_previous)
            {
                uScript_ReceiveSignalGameObject Temp = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != Temp)
                {
                    Temp.OnReceiveSignal -= Instance_OnReceiveSignal_170;
                }
            }
            TargetableNode_previous = TargetableNode;
            if (null != TargetableNode)
            {
                uScript_ReceiveSignalGameObject Temp = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == Temp ) 
                {
                    Temp = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                
                if (null != Temp)
                {
                    Temp.OnReceiveSignal += Instance_OnReceiveSignal_170;
                }
            }
        }               
              
        // The next three fields only refresh their caches; no receiver is looked up or attached
        // for them.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }               

        if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }               
              
        if (local_InitialReceiver_UnityEngine_GameObject_previous != local_InitialReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
        }               
              
        // The owner object carries two receivers of different types, each with its own handler.
        // Both are detached from the old owner and both are attached to the new one.
        if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_Owner_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalFloat Temp = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != Temp)
                {
                    Temp.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                // The second receiver is looked up independently of the first, so an old owner
                // holding only one of the two still has that one detached.
                uScript_ReceiveSignalGameObject TempB = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != TempB)
                {
                    TempB.OnReceiveSignal -= Instance_OnReceiveSignal_152;
                }
            }
            // Cached between the detach and attach steps, matching the other watched fields.
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
            if (null != local_Owner_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalFloat Temp = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == Temp ) 
                {
                    Temp = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                }
                
                if (null != Temp)
                {
                    Temp.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                // Found or added separately from the float receiver, so the new owner ends up with
                // both components even if it had neither.
                uScript_ReceiveSignalGameObject TempB = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == TempB ) 
                {
                    TempB = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                
                if (null != TempB)
                {
                    TempB.OnReceiveSignal += Instance_OnReceiveSignal_152;
                }
            }
        }               

        // Cache-only updates; these objects get no receiver here.
        if (HitFlashMesh_previous != HitFlashMesh || m_RegisteredForEvents == false)
        {
            HitFlashMesh_previous = HitFlashMesh;
        }               

        if (SignalOnDeath_previous != SignalOnDeath || m_RegisteredForEvents == false)
        {
            SignalOnDeath_previous = SignalOnDeath;
        }               
              
        // `DamageReceiver` takes three receiver types (float, Vector3, GameObject), each bound to
        // a different handler. All three are handled together, so switching the object moves every
        // subscription at once.
        if (DamageReceiver_previous != DamageReceiver || m_RegisteredForEvents == false)
        {
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat Temp = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != Temp)
                {
                    Temp.OnReceiveSignal -= Instance_OnReceiveSignal_0;
                }
                // Each receiver type is checked on its own; a missing one is skipped without
                // stopping the others from being detached.
                uScript_ReceiveSignalVector3 TempB = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != TempB)
                {
                    TempB.OnReceiveSignal -= Instance_OnReceiveSignal_31;
                }
                uScript_ReceiveSignalGameObject TempC = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != TempC)
                {
                    TempC.OnReceiveSignal -= Instance_OnReceiveSignal_196;
                }
            }
            // Set only after all three detaches have run against the old object.
            DamageReceiver_previous = DamageReceiver;
            if (null != DamageReceiver)
            {
                // Each of the three is found or added in turn, so after this block the new
                // `DamageReceiver` holds all three receiver components.
                uScript_ReceiveSignalFloat Temp = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == Temp ) 
                {
                    Temp = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                
                if (null != Temp)
                {
                    Temp.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalVector3 TempB = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == TempB ) 
                {
                    TempB = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                
                if (null != TempB)
                {
                    TempB.OnReceiveSignal += Instance_OnReceiveSignal_31;
                }
                uScript_ReceiveSignalGameObject TempC = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == TempC ) 
                {
                    TempC = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                
                if (null != TempC)
                {
                    TempC.OnReceiveSignal += Instance_OnReceiveSignal_196;
                }
            }
        }               

        // Cache-only, like the other fields with no receiver.
        if (DamageLocationNode_previous != DamageLocationNode || m_RegisteredForEvents == false)
        {
            DamageLocationNode_previous = DamageLocationNode;
        }               
              
        // The network command component exposes two events, plain and with data. Both are detached
        // and re-attached as a pair so the graph never listens to only one of them.
        if (MPNetworkBehavior_previous != MPNetworkBehavior || m_RegisteredForEvents == false)
        {
            if (null != MPNetworkBehavior_previous)
            {
                uScript_NetworkBehaviorRemoteCommand Temp = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
                if (null != Temp)
                {
                    Temp.CommandEvent -= Instance_CommandEvent_267;
                    Temp.CommandWithDataEvent -= Instance_CommandWithDataEvent_267;
                }
            }
            MPNetworkBehavior_previous = MPNetworkBehavior;
            if (null != MPNetworkBehavior)
            {
                uScript_NetworkBehaviorRemoteCommand Temp = MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
                if (null == Temp ) 
                {
                    Temp = MPNetworkBehavior.AddComponent<uScript_NetworkBehaviorRemoteCommand>();
                }
                
                if (null != Temp)
                {
                    Temp.CommandEvent += Instance_CommandEvent_267;
                    Temp.CommandWithDataEvent += Instance_CommandWithDataEvent_267;
                }
            }
        }               
              
        // Cache-only update for the message target.
        if (local_MessageTarget_UnityEngine_GameObject_previous != local_MessageTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MessageTarget_UnityEngine_GameObject_previous = local_MessageTarget_UnityEngine_GameObject;
        }               
              
        // Same detach, cache, attach pattern for the custom message handler component, using the
        // type name exactly as declared.
        if (MPMessageHandler_previous != MPMessageHandler || m_RegisteredForEvents == false)
        {
            if (null != MPMessageHandler_previous)
            {
                uScript_NeworkCustomMessageHandler Temp = MPMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null != Temp)
                {
                    Temp.MessageEvent -= Instance_MessageEvent_341;
                }
            }
            MPMessageHandler_previous = MPMessageHandler;
            if (null != MPMessageHandler)
            {
                uScript_NeworkCustomMessageHandler Temp = MPMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null == Temp ) 
                {
                    Temp = MPMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
                }
                
                if (null != Temp)
                {
                    Temp.MessageEvent += Instance_MessageEvent_341;
                }
            }
        }
        // The `owner_Connection` fields use a different test: they are refilled when null or when
        // unregistered, not when `parentGameObject` changes, so a non-null value is kept across
        // calls once registration is on.
        if (null == owner_Connection_12 || m_RegisteredForEvents == false)
        {
            // Whatever `parentGameObject` holds is copied; if it is null, the field stays null and
            // this block runs again on the next call.
            owner_Connection_12 = parentGameObject;
            // No earlier subscription is removed here before the `+=` below, unlike the
            // `_previous`-based blocks above.
            if (null != owner_Connection_12)
            {
                uScript_ReceiveSignalBool ExternMethodBehavior = owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
                if (null == ExternMethodBehavior ) 
                {
                    ExternMethodBehavior = owner_Connection_12.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != ExternMethodBehavior)
                {
                    ExternMethodBehavior.OnReceiveSignal += Instance_OnReceiveSignal_9;
                }
            }
        }
        // Same parent binding with a GameObject-signal receiver and its own handler.
        if (null == owner_Connection_67 || m_RegisteredForEvents == false)
        {
            owner_Connection_67 = parentGameObject;
            if (null != owner_Connection_67)
            {
                uScript_ReceiveSignalGameObject ExternMethodBehavior = owner_Connection_67.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == ExternMethodBehavior ) 
                {
                    ExternMethodBehavior = owner_Connection_67.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != ExternMethodBehavior)
                {
                    ExternMethodBehavior.OnReceiveSignal += Instance_OnReceiveSignal_63;
                }
            }
        }
        // Same parent binding with the parameterless signal receiver.
        if (null == owner_Connection_96 || m_RegisteredForEvents == false)
        {
            owner_Connection_96 = parentGameObject;
            if (null != owner_Connection_96)
            {
                uScript_ReceiveSignal ExternMethodBehavior = owner_Connection_96.GetComponent<uScript_ReceiveSignal>();
                if (null == ExternMethodBehavior ) 
                {
                    ExternMethodBehavior = owner_Connection_96.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != ExternMethodBehavior)
                {
                    ExternMethodBehavior.OnReceiveSignal += Instance_OnReceiveSignal_94;
                }
            }
        }
        // Attaches to the start and late-start events of the global component on the parent,
        // adding that component if the parent lacks it.
        if (null == owner_Connection_133 || m_RegisteredForEvents == false)
        {
            owner_Connection_133 = parentGameObject;
            if (null != owner_Connection_133)
            {
                uScript_Global ExternMethodBehavior = owner_Connection_133.GetComponent<uScript_Global>();
                if (null == ExternMethodBehavior ) 
                {
                    ExternMethodBehavior = owner_Connection_133.AddComponent<uScript_Global>();
                }
                if (null != ExternMethodBehavior)
                {
                    // Both events are bound in the same step, so the two handlers are present or
                    // absent together.
                    ExternMethodBehavior.uScriptStart += Instance_uScriptStart_132;
                    ExternMethodBehavior.uScriptLateStart += Instance_uScriptLateStart_132;
                }
            }
        }
        // The remaining owner connections only record `parentGameObject`; no component is added
        // and no handler is attached for them in this method.
        if (null == owner_Connection_176 || m_RegisteredForEvents == false)
        {
            owner_Connection_176 = parentGameObject;
        }
        if (null == owner_Connection_213 || m_RegisteredForEvents == false)
        {
            owner_Connection_213 = parentGameObject;
        }
        if (null == owner_Connection_218 || m_RegisteredForEvents == false)
        {
            owner_Connection_218 = parentGameObject;
        }
        if (null == owner_Connection_236 || m_RegisteredForEvents == false)
        {
            owner_Connection_236 = parentGameObject;
        }
        if (null == owner_Connection_334 || m_RegisteredForEvents == false)
        {
            owner_Connection_334 = parentGameObject;
        }
    }

}
