/*
 * Detaches this instance's handler methods from the event components on the GameObjects it
 * references, so those components stop calling back into it. A single method walks a fixed series
 * of independent blocks. Each block reads one GameObject field, fetches one or two specific
 * uScript components from it, and removes the matching handlers with -=. A block whose GameObject
 * or component is absent is skipped, so the method can run when only some references were ever
 * set.
 */
using UnityEngine;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    /// <summary>
    /// Removal by method group works because a new delegate for the same instance method compares
    /// equal to the one added earlier. Removing a handler that was never added leaves the event
    /// unchanged, so calling this method twice does no harm.
    /// </summary>
    private void UnregisterEventListeners() {
        // Unity overloads the null comparison for GameObject, so a field pointing at a destroyed
        // object also fails this test, and the block is skipped instead of calling GetComponent on
        // it.
        if (null != local_WeaponRegIterator_UnityEngine_GameObject) {
            // GetComponent returns null when the object has no component of that type, and the
            // inner check covers that case.
            uScript_ForLoopGameObject component = local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) {
                // The per-item handler and the completion handler both come off the same loop
                // component. Each of the four loop objects in this method follows this pattern
                // with its own pair of handlers.
                component.Iterate -= Instance_Iterate_203;
                component.Finally -= Instance_Finally_203;
            }
        }
        if (null != ClientMessageHandler) {
            uScript_NeworkCustomMessageHandler component = ClientMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
            if (null != component) {
                component.MessageEvent -= Instance_MessageEvent_268;
            }
        }
        if (null != local_WeaponConfigIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject component = local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) {
                component.Iterate -= Instance_Iterate_372;
                component.Finally -= Instance_Finally_372;
            }
        }
        // This object carries two different signal receivers, one plain and one GameObject-typed.
        // Each is looked up and checked on its own, so a missing first component does not stop
        // removal from the second.
        if (null != local_LocalSignalHandler_UnityEngine_GameObject) {
            uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_428;
            }
            uScript_ReceiveSignalGameObject componentGameObject = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != componentGameObject) {
                componentGameObject.OnReceiveSignal -= Instance_OnReceiveSignal_413;
            }
        }
        // The client and server message handlers are separate GameObjects, each with its own
        // custom message component and its own single handler.
        if (null != ServerMessageHandler) {
            uScript_NeworkCustomMessageHandler component = ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
            if (null != component) {
                component.MessageEvent -= Instance_MessageEvent_341;
            }
        }
        if (null != local_WeaponUnRegIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject component = local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) {
                component.Iterate -= Instance_Iterate_477;
                component.Finally -= Instance_Finally_477;
            }
        }
        if (null != local_LocalVoxelManager_UnityEngine_GameObject) {
            uScript_CustomEventBool component = local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>();
            if (null != component) {
                component.OnCustomEventBool -= Instance_OnCustomEventBool_517;
            }
        }
        if (null != local_LocalTrackManager_UnityEngine_GameObject) {
            uScript_CustomEvent component = local_LocalTrackManager_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
            if (null != component) {
                component.OnCustomEvent -= Instance_OnCustomEvent_512;
            }
        }
        if (null != local_WeaponDisableIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject component = local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) {
                component.Iterate -= Instance_Iterate_554;
                component.Finally -= Instance_Finally_554;
            }
        }
        if (null != owner_Connection_2) {
            uScript_ReceiveSignalGameObject component = owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
        }
        // All eight start, authority, visibility and destroy events of the network behaviour
        // component are removed together, so none of them can reach this instance after the method
        // returns.
        if (null != owner_Connection_53) {
            uScript_NetworkBehavior component = owner_Connection_53.GetComponent<uScript_NetworkBehavior>();
            if (null != component) {
                component.StartClientEvent -= Instance_StartClientEvent_0;
                component.StartLocalPlayerEvent -= Instance_StartLocalPlayerEvent_0;
                component.StartServerEvent -= Instance_StartServerEvent_0;
                component.StartLocalAuthorityEvent -= Instance_StartLocalAuthorityEvent_0;
                component.StoptLocalAuthorityEvent -= Instance_StoptLocalAuthorityEvent_0;
                component.BecameVisibleLocallyEvent -= Instance_BecameVisibleLocallyEvent_0;
                component.BecameInvisibleLocallyEvent -= Instance_BecameInvisibleLocallyEvent_0;
                component.NetworkDestroyEvent -= Instance_NetworkDestroyEvent_0;
            }
        }
        // The start and late-start handlers both come off the same global component.
        if (null != owner_Connection_137) {
            uScript_Global component = owner_Connection_137.GetComponent<uScript_Global>();
            if (null != component) {
                component.uScriptStart -= Instance_uScriptStart_134;
                component.uScriptLateStart -= Instance_uScriptLateStart_134;
            }
        }
        // Each typed signal receiver from here on (color, int, Vector3, plain and bool) sits on
        // its own owner connection object, and each has exactly one handler removed.
        if (null != owner_Connection_138) {
            uScript_ReceiveSignalColor component = owner_Connection_138.GetComponent<uScript_ReceiveSignalColor>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_48;
            }
        }
        if (null != owner_Connection_139) {
            uScript_ReceiveSignalInt component = owner_Connection_139.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_36;
            }
        }
        if (null != owner_Connection_140) {
            uScript_ReceiveSignalVector3 component = owner_Connection_140.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_12;
            }
        }
        if (null != owner_Connection_511) {
            uScript_ReceiveSignal component = owner_Connection_511.GetComponent<uScript_ReceiveSignal>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_507;
            }
        }
        if (null != owner_Connection_560) {
            uScript_ReceiveSignal component = owner_Connection_560.GetComponent<uScript_ReceiveSignal>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_556;
            }
        }
        if (null != owner_Connection_591) {
            uScript_ReceiveSignalBool component = owner_Connection_591.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_590;
            }
        }
    }
}
