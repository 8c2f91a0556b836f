/*
 * Attaches and detaches this graph's event handlers on the Unity GameObjects it uses, so that
 * update ticks, network lifecycle callbacks, serialization hooks, custom server messages and typed
 * signals reach the class's Instance_* methods. RegisterForUnityHooks compares each tracked
 * GameObject field with a cached _previous copy. When a field has changed, or before the first
 * registration, it moves that field's handlers from the old object to the new one, reusing the
 * relay component or adding it. The owner_Connection objects have no cache and are subscribed only
 * while m_RegisteredForEvents is false. UnregisterEventListeners reverses this: it removes the
 * same handlers from the objects the fields hold now and from the owner objects, and adds no
 * component.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic {
    
    /// <summary>
    /// Can be called again after a tracked field is reassigned. Once m_RegisteredForEvents is true,
    /// only fields whose value differs from their _previous cache are reprocessed. This method
    /// reads that flag but never sets it, so the owner blocks at the end run on every call for as
    /// long as it stays false.
    /// </summary>
    void RegisterForUnityHooks() {
        // SyncEventListeners, declared below, has an empty body, so this call has no effect on the
        // steps that follow.
        SyncEventListeners();

        // No handler depends on LocalHovercraft, so this block only keeps the _previous cache
        // equal to the field. Because != here is Unity's overloaded Object comparison, a destroyed
        // old object and a null new value count as equal, so that change is not seen.
        if (local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
        
        // Cache-only, like the block above. The m_RegisteredForEvents == false half makes every
        // block of this kind run on the first registration, even when the field and its cache
        // already match.
        if (local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
        }

        // RemoteUpdate drives two handlers: Instance_OnFixedUpdate_108 from the fixed-update relay
        // and Instance_OnLateUpdate_160 from the late-update relay. Example: after registration
        // the field goes from A to B. Both handlers come off A, the cache becomes B, then B gets
        // both relays (added if absent) and both handlers. If B is null, only the removal from A
        // happens and the cache becomes null.
        if (local_RemoteUpdate_UnityEngine_GameObject_previous != local_RemoteUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            // Removal comes before the add. On the first registration the cache can hold the same
            // object as the field. Removing first means a handler already on that relay ends up
            // attached once, not twice, because C# delegate removal matches by target and method
            // rather than by the delegate instance.
            if (null != local_RemoteUpdate_UnityEngine_GameObject_previous) {
                // GetComponent only: detaching never adds a relay to the old object, and a missing
                // relay just means there is nothing to remove.
                uScript_MonoBehaviourFixedUpdate instance = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>(); 
                if (null != instance)
                    instance.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_108);
                uScript_MonoBehaviourLateUpdate instance1 = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>(); 
                if (null != instance1)
                    instance1.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_160);
            }
            // The cache is updated before the new value is null-checked, so a null field is still
            // recorded and the next call sees no change.
            local_RemoteUpdate_UnityEngine_GameObject_previous = local_RemoteUpdate_UnityEngine_GameObject;
            if (null != local_RemoteUpdate_UnityEngine_GameObject) {
                // Get-or-add: the new object receives the relay even if it was created without
                // one, so its fixed-update ticks can reach this class.
                uScript_MonoBehaviourFixedUpdate instance = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>(); 
                if (null == instance)
                    instance = local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                // The second null test covers an AddComponent call that did not yield a component.
                // In that case no handler is attached and no error is raised here.
                if (null != instance)
                    instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_108);
                // The late-update relay is handled the same way on the same object, so in this
                // method both tick handlers always follow the same RemoteUpdate target.
                uScript_MonoBehaviourLateUpdate instance1 = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>(); 
                if (null == instance1)
                    instance1 = local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != instance1)
                    instance1.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_160);
            }
        }

        // Spawner is cache-only; nothing subscribes to it here.
        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }

        // ServerMessageHandler follows the same remove-then-add pattern. Instance_MessageEvent_319
        // moves from the old object's uScript_NeworkCustomMessageHandler to the new object's, and
        // that component is added to the new object if it lacks one.
        if (ServerMessageHandler_previous != ServerMessageHandler || m_RegisteredForEvents == false) {
            if (null != ServerMessageHandler_previous) {
                uScript_NeworkCustomMessageHandler instance = ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>(); 
                if (null != instance)
                    instance.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_319);
            }
            // The cache is set before the null test, as for RemoteUpdate, so clearing the field is
            // remembered as a change already handled.
            ServerMessageHandler_previous = ServerMessageHandler;
            if (null != ServerMessageHandler) {
                uScript_NeworkCustomMessageHandler instance = ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>(); 
                if (null == instance)
                    instance = ServerMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
                if (null != instance)
                    instance.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_319);
            }
        }
        
        // SurfaceParent is cache-only.
        if (local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
        }

        // LocalHovercraftTrack carries three typed signal relays: int, float and GameObject. Each
        // has its own handler (343, 41, 291), and the three are detached and attached as a group,
        // so switching the track object moves all three at once.
        if (local_LocalHovercraftTrack_UnityEngine_GameObject_previous != local_LocalHovercraftTrack_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            // Each relay is looked up independently, so an old object that has only some of the
            // three loses only those subscriptions.
            if (null != local_LocalHovercraftTrack_UnityEngine_GameObject_previous) {
                uScript_ReceiveSignalInt instance = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>(); 
                if (null != instance)
                    instance.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_343);
                uScript_ReceiveSignalFloat instance1 = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>(); 
                if (null != instance1)
                    instance1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                uScript_ReceiveSignalGameObject instance2 = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>(); 
                if (null != instance2)
                    instance2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_291);
            }
            local_LocalHovercraftTrack_UnityEngine_GameObject_previous = local_LocalHovercraftTrack_UnityEngine_GameObject;
            // Each of the three is get-or-add on its own, so the new track object ends up with all
            // three relay types even if it had none.
            if (null != local_LocalHovercraftTrack_UnityEngine_GameObject) {
                uScript_ReceiveSignalInt instance = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>(); 
                if (null == instance)
                    instance = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
                if (null != instance)
                    instance.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_343);
                uScript_ReceiveSignalFloat instance1 = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>(); 
                if (null == instance1)
                    instance1 = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                if (null != instance1)
                    instance1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                uScript_ReceiveSignalGameObject instance2 = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>(); 
                if (null == instance2)
                    instance2 = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != instance2)
                    instance2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_291);
            }
        }
        
        // PlatformCollider, UpdateSegment and Surface are all cache-only, like LocalHovercraft.
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }

        if (local_UpdateSegment_UnityEngine_GameObject_previous != local_UpdateSegment_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
        }

        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }

        // LocalUpdate pairs a Vector3 signal relay (Instance_OnReceiveSignal_459) with the
        // per-frame update relay (Instance_OnUpdate_13). Both move to a new LocalUpdate object
        // together, in the same remove-then-add order as RemoteUpdate.
        if (local_LocalUpdate_UnityEngine_GameObject_previous != local_LocalUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            if (null != local_LocalUpdate_UnityEngine_GameObject_previous) {
                uScript_ReceiveSignalVector3 instance = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>(); 
                if (null != instance)
                    instance.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
                uScript_MonoBehaviourUpdate instance1 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>(); 
                if (null != instance1)
                    instance1.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
            }
            local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
            if (null != local_LocalUpdate_UnityEngine_GameObject) {
                uScript_ReceiveSignalVector3 instance = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>(); 
                if (null == instance)
                    instance = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
                if (null != instance)
                    instance.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
                uScript_MonoBehaviourUpdate instance1 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>(); 
                if (null == instance1)
                    instance1 = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                if (null != instance1)
                    instance1.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
            }
        }

        // SignalObj, LocalTrackManager and Segment are the last cache-only fields; none of them
        // gets a subscription here.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        if (local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
        }

        if (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        }

        // From here on there is no _previous cache and no removal before the add. Each owner
        // object is subscribed only while m_RegisteredForEvents is false, and a later change to an
        // owner_Connection field is not picked up by this method. Each call made while the flag is
        // still false attaches these handlers once more.
        if (m_RegisteredForEvents == false) {
            if (null != owner_Connection_10) {
                // The track object above uses the same relay type with a different handler. If
                // both fields held the same GameObject, GetComponent would return that single
                // relay, and it would then raise both Instance_OnReceiveSignal_21 and
                // Instance_OnReceiveSignal_291.
                uScript_ReceiveSignalGameObject component = owner_Connection_10.GetComponent<uScript_ReceiveSignalGameObject>(); 
                if (null == component)
                    component = owner_Connection_10.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_21);
            }
        }

        if (m_RegisteredForEvents == false) {
            if (null != owner_Connection_14) {
                uScript_NetworkBehavior component = owner_Connection_14.GetComponent<uScript_NetworkBehavior>(); 
                if (null == component)
                    component = owner_Connection_14.AddComponent<uScript_NetworkBehavior>();
                // Eight lifecycle events are routed to their _24 handlers: client, server and
                // local-player start, authority start and stop, local visibility changes and
                // network destroy. UnregisterEventListeners removes exactly these eight.
                if (null != component) {
                    component.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_24);
                    component.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_24);
                    component.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_24);
                    component.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_24);
                    component.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_24);
                    component.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_24);
                    component.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_24);
                    component.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_24);
                }
            }
        }

        // Serialize and deserialize are attached together to their _32 handlers, so both
        // directions of the relay feed this class.
        if (m_RegisteredForEvents == false) {
            if (null != owner_Connection_33) {
                uScript_NetworkBehaviorSerialize component = owner_Connection_33.GetComponent<uScript_NetworkBehaviorSerialize>(); 
                if (null == component)
                    component = owner_Connection_33.AddComponent<uScript_NetworkBehaviorSerialize>();
                if (null != component) {
                    component.SerializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_SerializeEvent_32);
                    component.DeserializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_DeserializeEvent_32);
                }
            }
        }

        // uScriptStart and uScriptLateStart are attached in one step on the same component, both
        // to _79 handlers.
        if (m_RegisteredForEvents == false) {
            if (null != owner_Connection_80) {
                uScript_Global component = owner_Connection_80.GetComponent<uScript_Global>(); 
                if (null == component)
                    component = owner_Connection_80.AddComponent<uScript_Global>();
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_79);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_79);
                }
            }
        }

        // A payload-free signal relay feeding Instance_OnReceiveSignal_273.
        if (m_RegisteredForEvents == false) {
            if (null != owner_Connection_274) {
                uScript_ReceiveSignal component = owner_Connection_274.GetComponent<uScript_ReceiveSignal>(); 
                if (null == component)
                    component = owner_Connection_274.AddComponent<uScript_ReceiveSignal>();
                if (null != component)
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
            }
        }

        // An int signal relay feeding Instance_OnReceiveSignal_545. If owner_Connection_547 held
        // the track object, it would share the relay that already drives
        // Instance_OnReceiveSignal_343.
        if (m_RegisteredForEvents == false) {
            if (null != owner_Connection_547) {
                uScript_ReceiveSignalInt component = owner_Connection_547.GetComponent<uScript_ReceiveSignalInt>(); 
                if (null == component)
                    component = owner_Connection_547.AddComponent<uScript_ReceiveSignalInt>();
                if (null != component)
                    component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_545);
            }
        }

        // The same payload-free relay type as owner_Connection_274, but with handler 1118. If both
        // fields held one object, that object's single relay would raise both handlers.
        if (m_RegisteredForEvents == false) {
            if (null != owner_Connection_1125) {
                uScript_ReceiveSignal component = owner_Connection_1125.GetComponent<uScript_ReceiveSignal>(); 
                if (null == component)
                    component = owner_Connection_1125.AddComponent<uScript_ReceiveSignal>();
                if (null != component)
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1118);
            }
        }
    }
    
    /// <summary>
    /// Empty body. RegisterForUnityHooks calls it first, and calling it changes no state.
    /// </summary>
    void SyncEventListeners() {
    }
    
    /// <summary>
    /// Removes the handlers RegisterForUnityHooks attaches. It works from the current field values,
    /// not the _previous caches, and uses only GetComponent, so it never adds a relay and leaves
    /// existing relay components in place. It sets neither the caches nor m_RegisteredForEvents.
    /// </summary>
    void UnregisterEventListeners() {
        {
            // With Unity's overloaded comparison, a destroyed RemoteUpdate object is skipped here
            // just like null.
            if (null != local_RemoteUpdate_UnityEngine_GameObject) {
                uScript_MonoBehaviourFixedUpdate instance = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>(); 
                if (null != instance)
                    instance.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_108);
                uScript_MonoBehaviourLateUpdate instance1 = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>(); 
                if (null != instance1)
                    instance1.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_160);
            }
        }

        {
            // Only the message handler is detached; the uScript_NeworkCustomMessageHandler
            // component stays on the object.
            if (null != ServerMessageHandler) {
                uScript_NeworkCustomMessageHandler instance = ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>(); 
                if (null != instance)
                    instance.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_319);
            }
        }

        {
            // The three track relays are checked one by one, so an object missing one of them
            // still loses the other two subscriptions.
            if (null != local_LocalHovercraftTrack_UnityEngine_GameObject) {
                uScript_ReceiveSignalInt instance = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>(); 
                if (null != instance)
                    instance.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_343);
                uScript_ReceiveSignalFloat instance1 = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>(); 
                if (null != instance1)
                    instance1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                uScript_ReceiveSignalGameObject instance2 = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>(); 
                if (null != instance2)
                    instance2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_291);
            }
        }

        {
            // The Vector3 signal and per-frame update handlers come off together, mirroring how
            // they were attached.
            if (null != local_LocalUpdate_UnityEngine_GameObject) {
                uScript_ReceiveSignalVector3 instance = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>(); 
                if (null != instance)
                    instance.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
                uScript_MonoBehaviourUpdate instance1 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>(); 
                if (null != instance1)
                    instance1.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
            }
        }

        //owner nodes
        {
            // Owner fields were never compared with a cache, so each removal here targets whatever
            // object the owner field holds at this call.
            if (null != owner_Connection_10) {
                uScript_ReceiveSignalGameObject component = owner_Connection_10.GetComponent<uScript_ReceiveSignalGameObject>(); 
                if (null != component)
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_21);
            }
        }

        {
            // The eight removals mirror the eight subscriptions in RegisterForUnityHooks one for
            // one, including StoptLocalAuthorityEvent as spelled.
            if (null != owner_Connection_14) {
                uScript_NetworkBehavior component = owner_Connection_14.GetComponent<uScript_NetworkBehavior>(); 
                if (null != component) {
                    component.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_24);
                    component.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_24);
                    component.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_24);
                    component.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_24);
                    component.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_24);
                    component.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_24);
                    component.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_24);
                    component.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_24);
                }
            }
        }

        {
            // Both serialization handlers are removed together, as they were added together.
            if (null != owner_Connection_33) {
                uScript_NetworkBehaviorSerialize component = owner_Connection_33.GetComponent<uScript_NetworkBehaviorSerialize>(); 
                if (null != component) {
                    component.SerializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_SerializeEvent_32);
                    component.DeserializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_DeserializeEvent_32);
                }
            }
        }

        {
            // Start and late-start handlers are removed from the same uScript_Global component
            // they were attached to.
            if (null != owner_Connection_80) {
                uScript_Global component = owner_Connection_80.GetComponent<uScript_Global>(); 
                if (null != component) {
                    component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_79);
                    component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_79);
                }
            }
        }

        {
            // Removes handler 273 from the payload-free relay on owner_Connection_274.
            if (null != owner_Connection_274) {
                uScript_ReceiveSignal component = owner_Connection_274.GetComponent<uScript_ReceiveSignal>(); 
                if (null != component)
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
            }
        }

        {
            // Removes handler 545 from the int relay on owner_Connection_547.
            if (null != owner_Connection_547) {
                uScript_ReceiveSignalInt component = owner_Connection_547.GetComponent<uScript_ReceiveSignalInt>(); 
                if (null != component)
                    component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_545);
            }
        }

        {
            // Last removal: handler 1118 from the payload-free relay on owner_Connection_1125. Its
            // relay component is left on the object.
            if (null != owner_Connection_1125) {
                uScript_ReceiveSignal component = owner_Connection_1125.GetComponent<uScript_ReceiveSignal>(); 
                if (null != component)
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1118);
            }
        }
    }
}
