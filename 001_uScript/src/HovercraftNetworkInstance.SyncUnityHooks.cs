/*
 * Keeps this graph's event subscriptions matched to the GameObjects it currently references, so
 * that loop, network message, signal and custom-event components on those objects call back into
 * the graph's Instance_ handlers. After SyncEventListeners runs, each tracked variable is compared
 * with its _previous copy. On a change, or while m_RegisteredForEvents is false, the method
 * detaches handlers from the old object, updates the copy, adds the needed component to the new
 * object if it is missing, and attaches handlers to it. The owner_Connection fields are bound to
 * parentGameObject whenever they are null or the graph is not yet registered. State carried
 * between calls is the _previous fields and the owner_Connection fields; m_RegisteredForEvents is
 * read here but never assigned.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    /// <summary>
    /// Can be called many times: a block does work only when its variable changed since the last
    /// call or while m_RegisteredForEvents is false, so an unchanged, registered graph passes
    /// through with comparisons only.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs before any per-variable block, so whatever SyncEventListeners sets up is in place
        // before the component hookups below.
        SyncEventListeners();

        // Change detection: the current value is compared with the copy saved on the last pass.
        // For example, if the variable moves from object A to object B, A loses its Iterate and
        // Finally handlers, the copy becomes B, and B gains them. If it moves to null, A is
        // detached and nothing is attached. On later calls null equals null, so the block is
        // skipped.
        if (local_WeaponRegIterator_UnityEngine_GameObject_previous != local_WeaponRegIterator_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            // The cast makes the test use UnityEngine.Object equality, under which a destroyed
            // object compares equal to null, so a destroyed previous object is skipped instead of
            // being asked for its components.
            if (null != (Object)local_WeaponRegIterator_UnityEngine_GameObject_previous && null != local_WeaponRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) // we exist
            {
                // Both handlers are removed before the copy is overwritten on the next step;
                // reversing that order would leave the old loop object still calling into this
                // graph.
                local_WeaponRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_203;
                local_WeaponRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_203;
            }
            // Stored before the new object is set up, so the copy matches the current value even
            // when that value is null and nothing gets attached.
            local_WeaponRegIterator_UnityEngine_GameObject_previous = local_WeaponRegIterator_UnityEngine_GameObject;
            // GetComponent returns null when the object has no such component; adding one here
            // guarantees that the attach step below has an event source.
            if (null != local_WeaponRegIterator_UnityEngine_GameObject && null == local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) // we dont exist
            {
                local_WeaponRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // Fetches the component again rather than reusing the result of the check above,
            // because the component may have been added only just now.
            if (null != local_WeaponRegIterator_UnityEngine_GameObject && null != local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) // did we get setup
            {
                local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate += Instance_Iterate_203;
                local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally += Instance_Finally_203;
            }
        }

        // Same detach, update, add, attach sequence as the weapon iterator, but for a custom
        // network message component with a single MessageEvent routed to handler 268.
        if (ClientMessageHandler_previous != ClientMessageHandler ||
            m_RegisteredForEvents == false)
        {
            // Only MessageEvent is removed from the old object; the component itself stays on that
            // object.
            if (null != (Object)ClientMessageHandler_previous && null != ClientMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>()) // we exist
            {
                ClientMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>().MessageEvent -= Instance_MessageEvent_268;
            }
            ClientMessageHandler_previous = ClientMessageHandler;
            // A handler object that lacks the message component gets one, so any assigned
            // GameObject can become a message source.
            if (null != ClientMessageHandler && null == ClientMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>()) // we dont exist
            {
                ClientMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
            }
            if (null != ClientMessageHandler && null != ClientMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>()) // did we get setup
            {
                ClientMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>().MessageEvent += Instance_MessageEvent_268;
            }
        }

        // Same pattern for a second loop object, whose Iterate and Finally events go to handlers
        // 372; it is tracked separately from the other iterator variables, so each loop keeps its
        // own callbacks.
        if (local_WeaponConfigIterator_UnityEngine_GameObject_previous != local_WeaponConfigIterator_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            if (null != (Object)local_WeaponConfigIterator_UnityEngine_GameObject_previous && null != local_WeaponConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) // we exist
            {
                local_WeaponConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_372;
                local_WeaponConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_372;
            }
            local_WeaponConfigIterator_UnityEngine_GameObject_previous = local_WeaponConfigIterator_UnityEngine_GameObject;
            if (null != local_WeaponConfigIterator_UnityEngine_GameObject && null == local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) // we dont exist
            {
                local_WeaponConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != local_WeaponConfigIterator_UnityEngine_GameObject && null != local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) // did we get setup
            {
                local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate += Instance_Iterate_372;
                local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally += Instance_Finally_372;
            }
        }

        // No events are used from this object, so only its copy is refreshed; this keeps the
        // change test accurate for the next call without touching the object.
        if (local_LocalCombatManager_UnityEngine_GameObject_previous != local_LocalCombatManager_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_LocalCombatManager_UnityEngine_GameObject_previous = local_LocalCombatManager_UnityEngine_GameObject;
        }

        if (local_LocalTrafficCoordinator_UnityEngine_GameObject_previous != local_LocalTrafficCoordinator_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_LocalTrafficCoordinator_UnityEngine_GameObject_previous = local_LocalTrafficCoordinator_UnityEngine_GameObject;
        }

        // Copy-only block like the one above: the targeting object is tracked for changes but has
        // no handler bound to it here.
        if (WeaponSystemTargeting_previous != WeaponSystemTargeting ||
            m_RegisteredForEvents == false)
        {
            WeaponSystemTargeting_previous = WeaponSystemTargeting;
        }

        if (local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }

        // This object carries two different signal components, a plain one and a GameObject-typed
        // one, each with its own handler (428 and 413); both are handled in every step so they
        // cannot fall out of step.
        if (local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            // The two removals are checked independently, so an old object holding only one of the
            // two component types still has that one detached.
            if (null != (Object)local_LocalSignalHandler_UnityEngine_GameObject_previous && null != local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>()) // we exist
            {
                local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal -= Instance_OnReceiveSignal_428;
            }
            // The cast again routes the null test through UnityEngine.Object equality, so a
            // destroyed previous handler object is skipped.
            if (null != (Object)local_LocalSignalHandler_UnityEngine_GameObject_previous && null != local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>()) // we exist
            {
                local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal -= Instance_OnReceiveSignal_413;
            }
            // Updated only after both removals, since they use the old value of this copy.
            local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
            if (null != local_LocalSignalHandler_UnityEngine_GameObject && null == local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>()) // we dont exist
            {
                local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            // Both components are added before either is attached, so the attach checks that
            // follow find both present on a valid object.
            if (null != local_LocalSignalHandler_UnityEngine_GameObject && null == local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>()) // we dont exist
            {
                local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != local_LocalSignalHandler_UnityEngine_GameObject && null != local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>()) // did we get setup
            {
                local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_428;
            }
            if (null != local_LocalSignalHandler_UnityEngine_GameObject && null != local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>()) // did we get setup
            {
                local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += Instance_OnReceiveSignal_413;
            }
        }

        // The signal object is tracked only to keep its copy current; no component or handler is
        // bound to it in this method.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        // Server-side counterpart of the client message handler block: the same component type,
        // but its MessageEvent is routed to handler 341 instead of 268, so the two handler objects
        // stay apart.
        if (ServerMessageHandler_previous != ServerMessageHandler ||
            m_RegisteredForEvents == false)
        {
            if (null != (Object)ServerMessageHandler_previous && null != ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>()) // we exist
            {
                ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>().MessageEvent -= Instance_MessageEvent_341;
            }
            ServerMessageHandler_previous = ServerMessageHandler;
            if (null != ServerMessageHandler && null == ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>()) // we dont exist
            {
                ServerMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
            }
            if (null != ServerMessageHandler && null != ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>()) // did we get setup
            {
                ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>().MessageEvent += Instance_MessageEvent_341;
            }
        }

        // Third loop object, following the same Iterate and Finally pattern with handlers 477; a
        // change detaches it from the old loop object before the new one is wired.
        if (local_WeaponUnRegIterator_UnityEngine_GameObject_previous != local_WeaponUnRegIterator_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            if (null != (Object)local_WeaponUnRegIterator_UnityEngine_GameObject_previous && null != local_WeaponUnRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) // we exist
            {
                local_WeaponUnRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_477;
                local_WeaponUnRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_477;
            }
            local_WeaponUnRegIterator_UnityEngine_GameObject_previous = local_WeaponUnRegIterator_UnityEngine_GameObject;
            if (null != local_WeaponUnRegIterator_UnityEngine_GameObject && null == local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) // we dont exist
            {
                local_WeaponUnRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != local_WeaponUnRegIterator_UnityEngine_GameObject && null != local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) // did we get setup
            {
                local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate += Instance_Iterate_477;
                local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally += Instance_Finally_477;
            }
        }

        // Copy-only tracking for the hard point object; nothing is attached to it here.
        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
        }

        // Binds a boolean custom event on the voxel manager object to handler 517, with the same
        // detach-first order as the other variable blocks.
        if (local_LocalVoxelManager_UnityEngine_GameObject_previous != local_LocalVoxelManager_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            if (null != (Object)local_LocalVoxelManager_UnityEngine_GameObject_previous && null != local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventBool>()) // we exist
            {
                local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventBool>().OnCustomEventBool -= Instance_OnCustomEventBool_517;
            }
            local_LocalVoxelManager_UnityEngine_GameObject_previous = local_LocalVoxelManager_UnityEngine_GameObject;
            if (null != local_LocalVoxelManager_UnityEngine_GameObject && null == local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>()) // we dont exist
            {
                local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEventBool>();
            }
            if (null != local_LocalVoxelManager_UnityEngine_GameObject && null != local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>()) // did we get setup
            {
                local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>().OnCustomEventBool += Instance_OnCustomEventBool_517;
            }
        }

        // Binds the plain custom event on the track manager object to handler 512; the copy is
        // swapped between the detach and the attach, as in the other blocks.
        if (local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            if (null != (Object)local_LocalTrackManager_UnityEngine_GameObject_previous && null != local_LocalTrackManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>()) // we exist
            {
                local_LocalTrackManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>().OnCustomEvent -= Instance_OnCustomEvent_512;
            }
            local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
            if (null != local_LocalTrackManager_UnityEngine_GameObject && null == local_LocalTrackManager_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>()) // we dont exist
            {
                local_LocalTrackManager_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
            }
            if (null != local_LocalTrackManager_UnityEngine_GameObject && null != local_LocalTrackManager_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>()) // did we get setup
            {
                local_LocalTrackManager_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>().OnCustomEvent += Instance_OnCustomEvent_512;
            }
        }

        // Copy-only blocks for the model mesh, weapon system and spawner: the values are watched
        // so the change test stays correct, but no events are hooked.
        if (ModelMesh_previous != ModelMesh ||
            m_RegisteredForEvents == false)
        {
            ModelMesh_previous = ModelMesh;
        }

        if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }

        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }

        // Fourth loop object, with Iterate and Finally routed to handlers 554, using the same
        // add-if-missing and re-fetch steps as the other iterators.
        if (local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            if (null != (Object)local_WeaponDisableIterator_UnityEngine_GameObject_previous && null != local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) // we exist
            {
                local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_554;
                local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_554;
            }
            local_WeaponDisableIterator_UnityEngine_GameObject_previous = local_WeaponDisableIterator_UnityEngine_GameObject;
            if (null != local_WeaponDisableIterator_UnityEngine_GameObject && null == local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) // we dont exist
            {
                local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != local_WeaponDisableIterator_UnityEngine_GameObject && null != local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) // did we get setup
            {
                local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate += Instance_Iterate_554;
                local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally += Instance_Finally_554;
            }
        }

        // The last copy-only variable; after this the method moves from variables that can be
        // reassigned to bindings on the graph's own parentGameObject.
        if (Model_previous != Model ||
            m_RegisteredForEvents == false)
        {
            Model_previous = Model;
        }

        // Owner bindings work differently: the trigger is the field being null rather than a
        // changed value, and nothing is detached first. Once the field holds parentGameObject and
        // registration is set, the block is skipped on later calls.
        if (null == owner_Connection_2 ||
            m_RegisteredForEvents == false)
        {
            // If parentGameObject is null, the field stays null and the null checks below skip the
            // component work, so this block is tried again on every call until a parent exists.
            owner_Connection_2 = parentGameObject;
            // Adds the GameObject-typed signal receiver to the parent so that signals sent to the
            // owning object reach handler 1.
            if (null != owner_Connection_2 && null == owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>()) // we dont exist
            {
                owner_Connection_2.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            // The handler is only added in this branch; each pass that enters it adds one more
            // subscription to the same component.
            if (null != owner_Connection_2 && null != owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>()) // did we get setup
            {
                owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
        }
        // The owner object gets the network behaviour component, whose lifecycle events drive the
        // graph's network start and stop handlers.
        if (null == owner_Connection_53 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_53 = parentGameObject;
            if (null != owner_Connection_53 && null == owner_Connection_53.GetComponent<uScript_NetworkBehavior>()) // we dont exist
            {
                owner_Connection_53.AddComponent<uScript_NetworkBehavior>();
            }
            // All eight network events are attached in one branch, each to its own handler, so
            // they are always registered together; note the event name StoptLocalAuthorityEvent
            // must be used as spelled.
            if (null != owner_Connection_53 && null != owner_Connection_53.GetComponent<uScript_NetworkBehavior>()) // did we get setup
            {
                owner_Connection_53.GetComponent<uScript_NetworkBehavior>().StartClientEvent += Instance_StartClientEvent_0;
                owner_Connection_53.GetComponent<uScript_NetworkBehavior>().StartLocalPlayerEvent += Instance_StartLocalPlayerEvent_0;
                owner_Connection_53.GetComponent<uScript_NetworkBehavior>().StartServerEvent += Instance_StartServerEvent_0;
                owner_Connection_53.GetComponent<uScript_NetworkBehavior>().StartLocalAuthorityEvent += Instance_StartLocalAuthorityEvent_0;
                owner_Connection_53.GetComponent<uScript_NetworkBehavior>().StoptLocalAuthorityEvent += Instance_StoptLocalAuthorityEvent_0;
                owner_Connection_53.GetComponent<uScript_NetworkBehavior>().BecameVisibleLocallyEvent += Instance_BecameVisibleLocallyEvent_0;
                owner_Connection_53.GetComponent<uScript_NetworkBehavior>().BecameInvisibleLocallyEvent += Instance_BecameInvisibleLocallyEvent_0;
                owner_Connection_53.GetComponent<uScript_NetworkBehavior>().NetworkDestroyEvent += Instance_NetworkDestroyEvent_0;
            }
        }
        // Binds the graph's start and late start handlers to the global component on the owner,
        // adding that component if it is missing.
        if (null == owner_Connection_137 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_137 = parentGameObject;
            if (null != owner_Connection_137 && null == owner_Connection_137.GetComponent<uScript_Global>()) // we dont exist
            {
                owner_Connection_137.AddComponent<uScript_Global>();
            }
            if (null != owner_Connection_137 && null != owner_Connection_137.GetComponent<uScript_Global>()) // did we get setup
            {
                owner_Connection_137.GetComponent<uScript_Global>().uScriptStart += Instance_uScriptStart_134;
                owner_Connection_137.GetComponent<uScript_Global>().uScriptLateStart += Instance_uScriptLateStart_134;
            }
        }
        // Colour, integer and vector signal receivers each go on the owner with one handler per
        // type (48, 36 and 12), so a signal of each value type is routed to its own handler.
        if (null == owner_Connection_138 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_138 = parentGameObject;
            if (null != owner_Connection_138 && null == owner_Connection_138.GetComponent<uScript_ReceiveSignalColor>()) // we dont exist
            {
                owner_Connection_138.AddComponent<uScript_ReceiveSignalColor>();
            }
            if (null != owner_Connection_138 && null != owner_Connection_138.GetComponent<uScript_ReceiveSignalColor>()) // did we get setup
            {
                owner_Connection_138.GetComponent<uScript_ReceiveSignalColor>().OnReceiveSignal += Instance_OnReceiveSignal_48;
            }
        }
        // Integer signal receiver on the owner, routed to handler 36 with the same add-if-missing
        // step.
        if (null == owner_Connection_139 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_139 = parentGameObject;
            if (null != owner_Connection_139 && null == owner_Connection_139.GetComponent<uScript_ReceiveSignalInt>()) // we dont exist
            {
                owner_Connection_139.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != owner_Connection_139 && null != owner_Connection_139.GetComponent<uScript_ReceiveSignalInt>()) // did we get setup
            {
                owner_Connection_139.GetComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += Instance_OnReceiveSignal_36;
            }
        }
        // Vector3 signal receiver on the owner, routed to handler 12.
        if (null == owner_Connection_140 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_140 = parentGameObject;
            if (null != owner_Connection_140 && null == owner_Connection_140.GetComponent<uScript_ReceiveSignalVector3>()) // we dont exist
            {
                owner_Connection_140.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != owner_Connection_140 && null != owner_Connection_140.GetComponent<uScript_ReceiveSignalVector3>()) // did we get setup
            {
                owner_Connection_140.GetComponent<uScript_ReceiveSignalVector3>().OnReceiveSignal += Instance_OnReceiveSignal_12;
            }
        }
        // From here, many owner fields are only assigned parentGameObject with no component or
        // event; they just hold the owning object for use elsewhere in the graph.
        if (null == owner_Connection_145 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_145 = parentGameObject;
        }
        if (null == owner_Connection_151 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_151 = parentGameObject;
        }
        if (null == owner_Connection_180 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_180 = parentGameObject;
        }
        if (null == owner_Connection_183 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_183 = parentGameObject;
        }
        if (null == owner_Connection_185 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_185 = parentGameObject;
        }
        if (null == owner_Connection_188 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_188 = parentGameObject;
        }
        if (null == owner_Connection_256 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_256 = parentGameObject;
        }
        if (null == owner_Connection_278 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_278 = parentGameObject;
        }
        if (null == owner_Connection_329 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_329 = parentGameObject;
        }
        if (null == owner_Connection_336 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_336 = parentGameObject;
        }
        if (null == owner_Connection_352 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_352 = parentGameObject;
        }
        if (null == owner_Connection_356 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_356 = parentGameObject;
        }
        if (null == owner_Connection_358 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_358 = parentGameObject;
        }
        if (null == owner_Connection_359 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_359 = parentGameObject;
        }
        if (null == owner_Connection_386 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_386 = parentGameObject;
        }
        if (null == owner_Connection_433 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_433 = parentGameObject;
        }
        if (null == owner_Connection_448 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_448 = parentGameObject;
        }
        // Plain signal receiver on the owner, wired to handler 507.
        if (null == owner_Connection_511 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_511 = parentGameObject;
            if (null != owner_Connection_511 && null == owner_Connection_511.GetComponent<uScript_ReceiveSignal>()) // we dont exist
            {
                owner_Connection_511.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != owner_Connection_511 && null != owner_Connection_511.GetComponent<uScript_ReceiveSignal>()) // did we get setup
            {
                owner_Connection_511.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_507;
            }
        }
        if (null == owner_Connection_538 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_538 = parentGameObject;
        }
        if (null == owner_Connection_541 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_541 = parentGameObject;
        }
        if (null == owner_Connection_542 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_542 = parentGameObject;
        }
        // A second binding of the same plain signal component type on the owner, this time to
        // handler 556; both handlers end up attached to the one component, since GetComponent
        // finds the component that already exists.
        if (null == owner_Connection_560 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_560 = parentGameObject;
            if (null != owner_Connection_560 && null == owner_Connection_560.GetComponent<uScript_ReceiveSignal>()) // we dont exist
            {
                owner_Connection_560.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != owner_Connection_560 && null != owner_Connection_560.GetComponent<uScript_ReceiveSignal>()) // did we get setup
            {
                owner_Connection_560.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_556;
            }
        }
        if (null == owner_Connection_569 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_569 = parentGameObject;
        }
        if (null == owner_Connection_576 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_576 = parentGameObject;
        }
        // Boolean signal receiver on the owner, routed to handler 590; this is the last binding,
        // so every handler subscription is in place when the method returns.
        if (null == owner_Connection_591 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_591 = parentGameObject;
            if (null != owner_Connection_591 && null == owner_Connection_591.GetComponent<uScript_ReceiveSignalBool>()) // we dont exist
            {
                owner_Connection_591.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != owner_Connection_591 && null != owner_Connection_591.GetComponent<uScript_ReceiveSignalBool>()) // did we get setup
            {
                owner_Connection_591.GetComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += Instance_OnReceiveSignal_590;
            }
        }
    }
}
