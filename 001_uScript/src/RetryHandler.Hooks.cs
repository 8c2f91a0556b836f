/*
 * Keeps RetryHandler's event subscriptions in step with the GameObjects its fields point at.
 * SyncUnityHooks and RegisterForUnityHooks walk the same list of object fields. Each field is
 * copied into its _previous twin when it has changed or when m_RegisteredForEvents is false, and
 * for the cull iterator and the prompt object this also moves handlers from the old object to the
 * new one. Both methods then hook handlers onto the owner_Connection objects, adding the needed
 * uScript component when it is absent: SyncUnityHooks first points those connections at
 * parentGameObject, while RegisterForUnityHooks uses whatever they already hold.
 * UnregisterEventListeners takes the same handlers off the objects assigned at the time it runs.
 * The shared state is the current and _previous references, the owner_Connection fields and
 * m_RegisteredForEvents, which forces every branch to run while it is false.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class RetryHandler : uScriptLogic
{
    /// <summary>
    /// Runs in two passes. The first pass compares each tracked object field with its _previous
    /// copy, and the second binds the owner_Connection fields to parentGameObject. While
    /// m_RegisteredForEvents is false, every block runs whether or not anything changed. Once it is
    /// true, a block runs only for a field that now holds a different object, or for an owner
    /// connection that is null. This lets the method be called repeatedly: after the first full
    /// pass it only redoes the work for references that moved.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // The casts send the comparison through UnityEngine.Object's != operator, under which a
        // destroyed object compares equal to null. A field that was set to an object that has
        // since been destroyed is therefore treated as unchanged from a null _previous. The "||
        // m_RegisteredForEvents == false" half forces the copy even when both sides match.
        if ((UnityEngine.Object)this.CameraTransition_previous != (UnityEngine.Object)this.CameraTransition || m_RegisteredForEvents == false)
        {
            // Storing the current reference is what makes the next call see "no change". Without
            // it, this block would fire on every call. No handlers are attached to
            // CameraTransition here, so the snapshot is the only effect.
            this.CameraTransition_previous = this.CameraTransition;
        }
        if ((UnityEngine.Object)this.GameplayCamera_previous != (UnityEngine.Object)this.GameplayCamera || m_RegisteredForEvents == false)
        {
            this.GameplayCamera_previous = this.GameplayCamera;
        }
        // Same snapshot pattern as the blocks above. CameraTransitionFade, TrafficCoordinator and
        // ProjectileWorldRoot have no subscriptions in this method, so a change only updates the
        // _previous copy.
        if ((UnityEngine.Object)this.CameraTransitionFade_previous != (UnityEngine.Object)this.CameraTransitionFade || m_RegisteredForEvents == false)
        {
            this.CameraTransitionFade_previous = this.CameraTransitionFade;
        }
        if ((UnityEngine.Object)this.TrafficCoordinator_previous != (UnityEngine.Object)this.TrafficCoordinator || m_RegisteredForEvents == false)
        {
            this.TrafficCoordinator_previous = this.TrafficCoordinator;
        }
        if ((UnityEngine.Object)this.ProjectileWorldRoot_previous != (UnityEngine.Object)this.ProjectileWorldRoot || m_RegisteredForEvents == false)
        {
            this.ProjectileWorldRoot_previous = this.ProjectileWorldRoot;
        }
        // This is one of two tracked fields that carry handlers. Its uScript_ForLoopGameObject
        // raises Iterate and Finally, which go to Instance_Iterate_98 and Instance_Finally_98.
        // When the field changes, both handlers are taken off the old object's iterator and put on
        // the new object's iterator, so only the current object drives them.
        if ((UnityEngine.Object)this.local_ProjectileCullIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ProjectileCullIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // A null _previous means no earlier object was recorded, so there is nothing to
            // detach. Under Unity's operator, a destroyed previous object also takes this skip.
            if (null != this.local_ProjectileCullIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterator = null;
                // The old object is only searched, never given a component. Adding one just to
                // remove handlers from it would leave an empty iterator behind on an object this
                // graph no longer uses.
                iterator = (uScript_ForLoopGameObject)this.local_ProjectileCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iterator)
                {
                    // Removing a delegate deletes the last entry in the event's invocation list
                    // that has the same method and target, so a freshly created delegate matches
                    // the one added earlier. If no such entry exists, the event is left unchanged.
                    iterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_98);
                    iterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_98);
                }
            }
            // The snapshot is updated between the detach and the attach. The old reference is
            // still needed for the detach above. Recording the new one before attaching means that
            // if the new field is null, the block still finishes with _previous set to null.
            this.local_ProjectileCullIterator_UnityEngine_GameObject_previous = this.local_ProjectileCullIterator_UnityEngine_GameObject;
            // If the field has been cleared, nothing is attached. The handlers stay off until a
            // later call finds a non-null object here.
            if (null != this.local_ProjectileCullIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterator = null;
                iterator = (uScript_ForLoopGameObject)this.local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The handlers need an iterator component to hang on. When the new object has
                // none, one is added, so subscribing never depends on the object having been set
                // up with it beforehand.
                if (null == iterator)
                {
                    iterator = (uScript_ForLoopGameObject)this.local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // This is checked again after AddComponent so that the subscription lines only
                // ever run against a live component.
                if (null != iterator)
                {
                    // Iterate and Finally are attached as a pair, and every detach in this class
                    // removes the same pair. Trace with m_RegisteredForEvents false and the field
                    // unchanged at object X: if X's iterator already held one Iterate handler, the
                    // detach removes it and this line adds it back, leaving one. If it held none,
                    // the detach does nothing and this line leaves one.
                    iterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_98);
                    iterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_98);
                }
            }
        }
        // The projectile, prompt labels and bank item fields that follow only keep their _previous
        // snapshots in step. None of them has a handler in this method.
        if ((UnityEngine.Object)this.local_Projectile_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Projectile_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Projectile_UnityEngine_GameObject_previous = this.local_Projectile_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.PromptBuyLabel_previous != (UnityEngine.Object)this.PromptBuyLabel || m_RegisteredForEvents == false)
        {
            this.PromptBuyLabel_previous = this.PromptBuyLabel;
        }
        if ((UnityEngine.Object)this.PromptMsgLabel_previous != (UnityEngine.Object)this.PromptMsgLabel || m_RegisteredForEvents == false)
        {
            this.PromptMsgLabel_previous = this.PromptMsgLabel;
        }
        if ((UnityEngine.Object)this.local_BankItem_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_BankItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_BankItem_UnityEngine_GameObject_previous = this.local_BankItem_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.BankItem1_previous != (UnityEngine.Object)this.BankItem1 || m_RegisteredForEvents == false)
        {
            this.BankItem1_previous = this.BankItem1;
        }
        if ((UnityEngine.Object)this.BankItem2_previous != (UnityEngine.Object)this.BankItem2 || m_RegisteredForEvents == false)
        {
            this.BankItem2_previous = this.BankItem2;
        }
        // Hovercraft is compared and copied like the other plain fields. Nothing subscribes to it
        // here, so changing it has no effect on event routing.
        if ((UnityEngine.Object)this.Hovercraft_previous != (UnityEngine.Object)this.Hovercraft || m_RegisteredForEvents == false)
        {
            this.Hovercraft_previous = this.Hovercraft;
        }
        if ((UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        // The MP prompt slider, progress label and root are snapshot-only, like the single-player
        // prompt fields after them.
        if ((UnityEngine.Object)this.MPPromptSlider_previous != (UnityEngine.Object)this.MPPromptSlider || m_RegisteredForEvents == false)
        {
            this.MPPromptSlider_previous = this.MPPromptSlider;
        }
        if ((UnityEngine.Object)this.MPPromptProgressLabel_previous != (UnityEngine.Object)this.MPPromptProgressLabel || m_RegisteredForEvents == false)
        {
            this.MPPromptProgressLabel_previous = this.MPPromptProgressLabel;
        }
        if ((UnityEngine.Object)this.MPPromptRoot_previous != (UnityEngine.Object)this.MPPromptRoot || m_RegisteredForEvents == false)
        {
            this.MPPromptRoot_previous = this.MPPromptRoot;
        }
        if ((UnityEngine.Object)this.PromptRoot_previous != (UnityEngine.Object)this.PromptRoot || m_RegisteredForEvents == false)
        {
            this.PromptRoot_previous = this.PromptRoot;
        }
        if ((UnityEngine.Object)this.PromptSlider_previous != (UnityEngine.Object)this.PromptSlider || m_RegisteredForEvents == false)
        {
            this.PromptSlider_previous = this.PromptSlider;
        }
        // This is the second tracked field with a handler: the prompt object's
        // uScript_ReceiveSignal feeds Instance_OnReceiveSignal_249. Trace with the field moving
        // from A to B: A's component loses the handler, _previous becomes B, B gains a
        // uScript_ReceiveSignal if it lacks one, and the handler is added to it. If B is null, A
        // is detached and nothing is attached.
        if ((UnityEngine.Object)this.local_Prompt_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Prompt_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != this.local_Prompt_UnityEngine_GameObject_previous)
            {
                // Lookup only on the outgoing object; no component is created there just to unhook
                // from it.
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.local_Prompt_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    // If the handler was never on this component, the removal leaves the event as
                    // it was. That is why this can run safely on the first pass, when nothing has
                    // been attached yet.
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_249);
                }
            }
            // The snapshot moves to the new object before it is subscribed, which matches the
            // iterator block above.
            this.local_Prompt_UnityEngine_GameObject_previous = this.local_Prompt_UnityEngine_GameObject;
            if (null != this.local_Prompt_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.local_Prompt_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    // A prompt object without a receiver gets one here, so the signal handler
                    // always has a component to attach to.
                    component = (uScript_ReceiveSignal)this.local_Prompt_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    // Only one handler is wired per prompt object. Its removal in
                    // UnregisterEventListeners uses the same method, so the two stay matched.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_249);
                }
            }
        }
        // The slider, car icon, time label, spline and segment fields are snapshot-only. A change
        // to them just updates the _previous copy.
        if ((UnityEngine.Object)this.local_Slider_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Slider_UnityEngine_GameObject_previous = this.local_Slider_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.IconCar_previous != (UnityEngine.Object)this.IconCar || m_RegisteredForEvents == false)
        {
            this.IconCar_previous = this.IconCar;
        }
        if ((UnityEngine.Object)this.local_TimeLabel_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_TimeLabel_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_TimeLabel_UnityEngine_GameObject_previous = this.local_TimeLabel_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.local_Spline_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Spline_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Spline_UnityEngine_GameObject_previous = this.local_Spline_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.local_Segment_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Segment_UnityEngine_GameObject_previous = this.local_Segment_UnityEngine_GameObject;
        }
        // The GameplayEventRoot, MultiplayerManager, lead hovercraft and TrackManager fields also
        // carry no handlers here. Their blocks exist only to keep the _previous copies current.
        if ((UnityEngine.Object)this.GameplayEventRoot_previous != (UnityEngine.Object)this.GameplayEventRoot || m_RegisteredForEvents == false)
        {
            this.GameplayEventRoot_previous = this.GameplayEventRoot;
        }
        if ((UnityEngine.Object)this.MultiplayerManager_previous != (UnityEngine.Object)this.MultiplayerManager || m_RegisteredForEvents == false)
        {
            this.MultiplayerManager_previous = this.MultiplayerManager;
        }
        if ((UnityEngine.Object)this.local_LeadHovercraft_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_LeadHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_LeadHovercraft_UnityEngine_GameObject_previous = this.local_LeadHovercraft_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.TrackManager_previous != (UnityEngine.Object)this.TrackManager || m_RegisteredForEvents == false)
        {
            this.TrackManager_previous = this.TrackManager;
        }
        // The owner-connection pass starts here. The condition differs from the object fields: it
        // checks for null rather than for change, so a non-null connection is left alone once
        // m_RegisteredForEvents is true. If parentGameObject is null, the connection stays null,
        // no handler is attached, and the block runs again on the next call.
        if ((null == owner_Connection_1 || m_RegisteredForEvents == false))
        {
            // Every owner connection in this method is bound to the same parentGameObject, so all
            // the components below end up on that one object.
            owner_Connection_1 = parentGameObject;
            if ((null != owner_Connection_1))
            {
                // The event source is found on parentGameObject and added if missing. Several
                // connections share a component type (uScript_CustomEvent for connections 1 and
                // 149, uScript_ReceiveSignal for 7, 192 and 218), so later blocks may reuse a
                // component an earlier block created.
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if ((null == component))
                {
                    component = (uScript_CustomEvent)owner_Connection_1.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component))
                {
                    // A single handler goes onto the custom-event component. Connection 149 below
                    // adds Instance_OnCustomEvent_150 to the same component type, so both handlers
                    // are called from whichever uScript_CustomEvent sits on parentGameObject.
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
        }
        // Same pattern for a plain signal receiver.
        if ((null == owner_Connection_7 || m_RegisteredForEvents == false))
        {
            owner_Connection_7 = parentGameObject;
            if ((null != owner_Connection_7))
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
                if ((null == component))
                {
                    component = (uScript_ReceiveSignal)owner_Connection_7.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != component))
                {
                    // Instance_OnReceiveSignal_6 joins an invocation list that the blocks for
                    // connections 192 and 218 also extend, once per call in which each block runs.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_6);
                }
            }
        }
        // This connection listens with the bool-carrying receiver type rather than the plain one.
        // Its handler is Instance_OnReceiveSignal_19.
        if ((null == owner_Connection_20 || m_RegisteredForEvents == false))
        {
            owner_Connection_20 = parentGameObject;
            if ((null != owner_Connection_20))
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
                if ((null == component))
                {
                    component = (uScript_ReceiveSignalBool)owner_Connection_20.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ((null != component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_19);
                }
            }
        }
        // Connection 27 is only bound to parentGameObject. No component or handler is attached for
        // it, and UnregisterEventListeners does not touch it.
        if ((null == owner_Connection_27 || m_RegisteredForEvents == false))
        {
            owner_Connection_27 = parentGameObject;
        }
        // Like connection 27, connection 84 only receives the parentGameObject reference.
        if ((null == owner_Connection_84 || m_RegisteredForEvents == false))
        {
            owner_Connection_84 = parentGameObject;
        }
        // uScript_Global exposes two events. Both are subscribed together, and both are removed
        // together in UnregisterEventListeners.
        if ((null == owner_Connection_93 || m_RegisteredForEvents == false))
        {
            owner_Connection_93 = parentGameObject;
            if ((null != owner_Connection_93))
            {
                uScript_Global component = (uScript_Global)owner_Connection_93.GetComponent<uScript_Global>();
                if ((null == component))
                {
                    component = (uScript_Global)owner_Connection_93.AddComponent<uScript_Global>();
                }
                if ((null != component))
                {
                    // Instance_uScriptStart_92 and Instance_uScriptLateStart_92 are attached in
                    // this order, but each is raised by its own event, so the order of these two
                    // lines does not decide which handler runs first.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_92);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_92);
                }
            }
        }
        // A second custom-event subscription, for connection 149.
        if ((null == owner_Connection_149 || m_RegisteredForEvents == false))
        {
            owner_Connection_149 = parentGameObject;
            if ((null != owner_Connection_149))
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_149.GetComponent<uScript_CustomEvent>();
                if ((null == component))
                {
                    component = (uScript_CustomEvent)owner_Connection_149.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component))
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_150);
                }
            }
        }
        // Connection 192 reuses the uScript_ReceiveSignal component already found or created for
        // connection 7 on the same object.
        if ((null == owner_Connection_192 || m_RegisteredForEvents == false))
        {
            owner_Connection_192 = parentGameObject;
            if ((null != owner_Connection_192))
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_192.GetComponent<uScript_ReceiveSignal>();
                if ((null == component))
                {
                    component = (uScript_ReceiveSignal)owner_Connection_192.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_191);
                }
            }
        }
        // Connection 218 also lands on that shared receiver, with handler
        // Instance_OnReceiveSignal_221.
        if ((null == owner_Connection_218 || m_RegisteredForEvents == false))
        {
            owner_Connection_218 = parentGameObject;
            if ((null != owner_Connection_218))
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_218.GetComponent<uScript_ReceiveSignal>();
                if ((null == component))
                {
                    component = (uScript_ReceiveSignal)owner_Connection_218.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_221);
                }
            }
        }
        // The bool persistent-data listener raises four events: a modification and three
        // comparisons against a target. All four handlers with suffix 226 are attached here and
        // detached together later.
        if ((null == owner_Connection_227 || m_RegisteredForEvents == false))
        {
            owner_Connection_227 = parentGameObject;
            if ((null != owner_Connection_227))
            {
                uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_227.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null == component))
                {
                    component = (uScript_PersistentDataListenerBool)owner_Connection_227.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ((null != component))
                {
                    // The four additions are independent. A new event wired here must also be
                    // removed in UnregisterEventListeners, or its handler would stay on
                    // parentGameObject's listener after an unregister.
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_226);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_226);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_226);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_226);
                }
            }
        }
        // Connection 238 is yet another uScript_ReceiveSignal subscriber on parentGameObject, with
        // handler Instance_OnReceiveSignal_240.
        if ((null == owner_Connection_238 || m_RegisteredForEvents == false))
        {
            owner_Connection_238 = parentGameObject;
            if ((null != owner_Connection_238))
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_238.GetComponent<uScript_ReceiveSignal>();
                if ((null == component))
                {
                    component = (uScript_ReceiveSignal)owner_Connection_238.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_240);
                }
            }
        }
        // This is the int counterpart of the bool listener at connection 227, with the same four
        // events and handlers suffixed 258.
        if ((null == owner_Connection_260 || m_RegisteredForEvents == false))
        {
            owner_Connection_260 = parentGameObject;
            if ((null != owner_Connection_260))
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_260.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null == component))
                {
                    component = (uScript_PersistentDataListenerInt)owner_Connection_260.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ((null != component))
                {
                    // The four int-listener events are attached in the same order as the bool
                    // ones. RegisterForUnityHooks and UnregisterEventListeners repeat that order.
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_258);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_258);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_258);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_258);
                }
            }
        }
        // Connection 313 is bound only; it has no component or handler.
        if ((null == owner_Connection_313 || m_RegisteredForEvents == false))
        {
            owner_Connection_313 = parentGameObject;
        }
        // This connection uses the GameObject-carrying receiver variant, whose handler is
        // Instance_OnReceiveSignal_37.
        if ((null == owner_Connection_315 || m_RegisteredForEvents == false))
        {
            owner_Connection_315 = parentGameObject;
            if ((null != owner_Connection_315))
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_315.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null == component))
                {
                    component = (uScript_ReceiveSignalGameObject)owner_Connection_315.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((null != component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_37);
                }
            }
        }
        // This connection uses the float-carrying receiver variant, whose handler is
        // Instance_OnReceiveSignal_305.
        if ((null == owner_Connection_316 || m_RegisteredForEvents == false))
        {
            owner_Connection_316 = parentGameObject;
            if ((null != owner_Connection_316))
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_316.GetComponent<uScript_ReceiveSignalFloat>();
                if ((null == component))
                {
                    component = (uScript_ReceiveSignalFloat)owner_Connection_316.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ((null != component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_305);
                }
            }
        }
        // Connections 320, 441 and 458 are only set to parentGameObject, like 27, 84 and 313.
        if ((null == owner_Connection_320 || m_RegisteredForEvents == false))
        {
            owner_Connection_320 = parentGameObject;
        }
        if ((null == owner_Connection_441 || m_RegisteredForEvents == false))
        {
            owner_Connection_441 = parentGameObject;
        }
        if ((null == owner_Connection_458 || m_RegisteredForEvents == false))
        {
            owner_Connection_458 = parentGameObject;
        }
    }

    /// <summary>
    /// Registers listeners when the graph is enabled. It matches SyncUnityHooks except for the owner
    /// connections, which it subscribes only if SetParent has already set them.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // The tracked-field pass from here down to the TrackManager block matches SyncUnityHooks
        // line for line. A field added to or removed from one list needs the same change in the
        // other, or the two methods would leave different _previous snapshots and different
        // iterator and prompt subscriptions.
        if ((UnityEngine.Object)this.CameraTransition_previous != (UnityEngine.Object)this.CameraTransition || m_RegisteredForEvents == false)
        {
            this.CameraTransition_previous = this.CameraTransition;
        }
        if ((UnityEngine.Object)this.GameplayCamera_previous != (UnityEngine.Object)this.GameplayCamera || m_RegisteredForEvents == false)
        {
            this.GameplayCamera_previous = this.GameplayCamera;
        }
        if ((UnityEngine.Object)this.CameraTransitionFade_previous != (UnityEngine.Object)this.CameraTransitionFade || m_RegisteredForEvents == false)
        {
            this.CameraTransitionFade_previous = this.CameraTransitionFade;
        }
        if ((UnityEngine.Object)this.TrafficCoordinator_previous != (UnityEngine.Object)this.TrafficCoordinator || m_RegisteredForEvents == false)
        {
            this.TrafficCoordinator_previous = this.TrafficCoordinator;
        }
        if ((UnityEngine.Object)this.ProjectileWorldRoot_previous != (UnityEngine.Object)this.ProjectileWorldRoot || m_RegisteredForEvents == false)
        {
            this.ProjectileWorldRoot_previous = this.ProjectileWorldRoot;
        }
        // Same handover of Instance_Iterate_98 and Instance_Finally_98 from the old iterator
        // object to the new one as in SyncUnityHooks.
        if ((UnityEngine.Object)this.local_ProjectileCullIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ProjectileCullIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != this.local_ProjectileCullIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterator = null;
                iterator = (uScript_ForLoopGameObject)this.local_ProjectileCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iterator)
                {
                    // Removing a handler that was never added leaves the event unchanged, so this
                    // is harmless on a first registration where the previous object had no
                    // subscription.
                    iterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_98);
                    iterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_98);
                }
            }
            // The snapshot is taken after the detach and before the attach, in the same order as
            // in SyncUnityHooks.
            this.local_ProjectileCullIterator_UnityEngine_GameObject_previous = this.local_ProjectileCullIterator_UnityEngine_GameObject;
            if (null != this.local_ProjectileCullIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterator = null;
                iterator = (uScript_ForLoopGameObject)this.local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterator)
                {
                    // The iterator component is created on demand, so registration works on an
                    // object that was not set up with one.
                    iterator = (uScript_ForLoopGameObject)this.local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != iterator)
                {
                    // This attach is the counterpart of the removal in UnregisterEventListeners.
                    // Both use the current field, so they meet on the same object as long as the
                    // field has not changed in between.
                    iterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_98);
                    iterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_98);
                }
            }
        }
        if ((UnityEngine.Object)this.local_Projectile_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Projectile_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Projectile_UnityEngine_GameObject_previous = this.local_Projectile_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.PromptBuyLabel_previous != (UnityEngine.Object)this.PromptBuyLabel || m_RegisteredForEvents == false)
        {
            this.PromptBuyLabel_previous = this.PromptBuyLabel;
        }
        if ((UnityEngine.Object)this.PromptMsgLabel_previous != (UnityEngine.Object)this.PromptMsgLabel || m_RegisteredForEvents == false)
        {
            this.PromptMsgLabel_previous = this.PromptMsgLabel;
        }
        if ((UnityEngine.Object)this.local_BankItem_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_BankItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_BankItem_UnityEngine_GameObject_previous = this.local_BankItem_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.BankItem1_previous != (UnityEngine.Object)this.BankItem1 || m_RegisteredForEvents == false)
        {
            this.BankItem1_previous = this.BankItem1;
        }
        if ((UnityEngine.Object)this.BankItem2_previous != (UnityEngine.Object)this.BankItem2 || m_RegisteredForEvents == false)
        {
            this.BankItem2_previous = this.BankItem2;
        }
        if ((UnityEngine.Object)this.Hovercraft_previous != (UnityEngine.Object)this.Hovercraft || m_RegisteredForEvents == false)
        {
            this.Hovercraft_previous = this.Hovercraft;
        }
        if ((UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.MPPromptSlider_previous != (UnityEngine.Object)this.MPPromptSlider || m_RegisteredForEvents == false)
        {
            this.MPPromptSlider_previous = this.MPPromptSlider;
        }
        if ((UnityEngine.Object)this.MPPromptProgressLabel_previous != (UnityEngine.Object)this.MPPromptProgressLabel || m_RegisteredForEvents == false)
        {
            this.MPPromptProgressLabel_previous = this.MPPromptProgressLabel;
        }
        if ((UnityEngine.Object)this.MPPromptRoot_previous != (UnityEngine.Object)this.MPPromptRoot || m_RegisteredForEvents == false)
        {
            this.MPPromptRoot_previous = this.MPPromptRoot;
        }
        if ((UnityEngine.Object)this.PromptRoot_previous != (UnityEngine.Object)this.PromptRoot || m_RegisteredForEvents == false)
        {
            this.PromptRoot_previous = this.PromptRoot;
        }
        if ((UnityEngine.Object)this.PromptSlider_previous != (UnityEngine.Object)this.PromptSlider || m_RegisteredForEvents == false)
        {
            this.PromptSlider_previous = this.PromptSlider;
        }
        // Prompt-object handover for Instance_OnReceiveSignal_249, identical to SyncUnityHooks.
        if ((UnityEngine.Object)this.local_Prompt_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Prompt_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != this.local_Prompt_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.local_Prompt_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    // The lookup is done on the old object without creating a component.
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_249);
                }
            }
            // Recording the new prompt object before subscribing means a null new value still
            // leaves a consistent snapshot.
            this.local_Prompt_UnityEngine_GameObject_previous = this.local_Prompt_UnityEngine_GameObject;
            if (null != this.local_Prompt_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.local_Prompt_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)this.local_Prompt_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    // The receiver added above guarantees this line has a component to subscribe
                    // on whenever the prompt field is non-null.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_249);
                }
            }
        }
        // The remaining object fields are snapshot-only, as in SyncUnityHooks.
        if ((UnityEngine.Object)this.local_Slider_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Slider_UnityEngine_GameObject_previous = this.local_Slider_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.IconCar_previous != (UnityEngine.Object)this.IconCar || m_RegisteredForEvents == false)
        {
            this.IconCar_previous = this.IconCar;
        }
        if ((UnityEngine.Object)this.local_TimeLabel_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_TimeLabel_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_TimeLabel_UnityEngine_GameObject_previous = this.local_TimeLabel_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.local_Spline_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Spline_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Spline_UnityEngine_GameObject_previous = this.local_Spline_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.local_Segment_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Segment_UnityEngine_GameObject_previous = this.local_Segment_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.GameplayEventRoot_previous != (UnityEngine.Object)this.GameplayEventRoot || m_RegisteredForEvents == false)
        {
            this.GameplayEventRoot_previous = this.GameplayEventRoot;
        }
        if ((UnityEngine.Object)this.MultiplayerManager_previous != (UnityEngine.Object)this.MultiplayerManager || m_RegisteredForEvents == false)
        {
            this.MultiplayerManager_previous = this.MultiplayerManager;
        }
        if ((UnityEngine.Object)this.local_LeadHovercraft_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_LeadHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_LeadHovercraft_UnityEngine_GameObject_previous = this.local_LeadHovercraft_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.TrackManager_previous != (UnityEngine.Object)this.TrackManager || m_RegisteredForEvents == false)
        {
            this.TrackManager_previous = this.TrackManager;
        }
        // The owner-connection pass differs from SyncUnityHooks in two ways. Subscription happens
        // only while m_RegisteredForEvents is false, and only for a connection that is already
        // non-null. A connection still null at this point gets no handler from this method.
        if (m_RegisteredForEvents == false && null != owner_Connection_1)
        {
            // The component is looked up on whatever object the connection already holds and added
            // if absent, so a connection bound to an object without the component still ends up
            // subscribed.
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = (uScript_CustomEvent)owner_Connection_1.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                // This adds Instance_OnCustomEvent_0. The flag check in the condition above keeps
                // repeat calls made after the flag is set from adding it again.
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
        // This is connection 7's receiver, under the same double guard.
        if (m_RegisteredForEvents == false && null != owner_Connection_7)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_7.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
        }
        // Bool-signal subscription for connection 20. It is skipped when the connection is null.
        if (m_RegisteredForEvents == false && null != owner_Connection_20)
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
                component = (uScript_ReceiveSignalBool)owner_Connection_20.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_19);
            }
        }
        // The two uScript_Global events are attached only when connection 93 holds an object.
        if (m_RegisteredForEvents == false && null != owner_Connection_93)
        {
            uScript_Global component = (uScript_Global)owner_Connection_93.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = (uScript_Global)owner_Connection_93.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                // Start and late-start handlers are added as a pair, matching the pair removed in
                // UnregisterEventListeners.
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_92);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_92);
            }
        }
        // Connection 149's custom-event handler is attached on its own object. That object may be
        // the same one as connection 1's, in which case both handlers share one component.
        if (m_RegisteredForEvents == false && null != owner_Connection_149)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_149.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = (uScript_CustomEvent)owner_Connection_149.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_150);
            }
        }
        // Connections 192 and 218 follow the same guard and lookup as connection 7.
        if (m_RegisteredForEvents == false && null != owner_Connection_192)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_192.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_192.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_191);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_218)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_218.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_218.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_221);
            }
        }
        // All four bool-listener events for connection 227 are wired here, in the same order as in
        // SyncUnityHooks.
        if (m_RegisteredForEvents == false && null != owner_Connection_227)
        {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_227.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
                component = (uScript_PersistentDataListenerBool)owner_Connection_227.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
                component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_226);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_226);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_226);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_226);
            }
        }
        // Connection 238's receiver subscription, under the same flag and null guard.
        if (m_RegisteredForEvents == false && null != owner_Connection_238)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_238.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_238.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_240);
            }
        }
        // All four int-listener handlers with suffix 258 are attached together when connection 260
        // is set.
        if (m_RegisteredForEvents == false && null != owner_Connection_260)
        {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_260.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
                component = (uScript_PersistentDataListenerInt)owner_Connection_260.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component)
            {
                component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_258);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_258);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_258);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_258);
            }
        }
        // GameObject-signal subscription, made only when connection 315 is set.
        if (m_RegisteredForEvents == false && null != owner_Connection_315)
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_315.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = (uScript_ReceiveSignalGameObject)owner_Connection_315.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_37);
            }
        }
        // Float-signal subscription for connection 316. This is the last hook. Connections 27, 84,
        // 313, 320, 441 and 458 have no block in this method because nothing subscribes through
        // them.
        if (m_RegisteredForEvents == false && null != owner_Connection_316)
        {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_316.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
                component = (uScript_ReceiveSignalFloat)owner_Connection_316.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_305);
            }
        }
    }

    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches from the objects assigned now. Components are only looked up here, never added.
    /// </summary>
    void UnregisterEventListeners()
    {
        // The cull iterator is detached from the object the field holds now, not from its
        // _previous copy. Neither the field nor the snapshot is cleared, so a later sync with
        // m_RegisteredForEvents false reattaches to the same object.
        if (null != local_ProjectileCullIterator_UnityEngine_GameObject)
        {
            // If the object has no iterator component, there is nothing to detach and the block
            // ends.
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                // Both iterator handlers come off together, mirroring the pair added in the sync
                // and register methods.
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_98);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_98);
            }
        }
        // The prompt object's receiver loses Instance_OnReceiveSignal_249. This is the only
        // handler this class puts on that component.
        if (null != local_Prompt_UnityEngine_GameObject)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_Prompt_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_249);
            }
        }
        // The owner-connection removals below leave the connection fields set. After this method
        // runs, SyncUnityHooks skips a connection's block while m_RegisteredForEvents is true,
        // since the connection is no longer null.
        if (null != owner_Connection_1)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
        // Connections 7, 192, 218 and 238 each remove only their own handler from
        // uScript_ReceiveSignal. Other delegates on that event stay attached.
        if (null != owner_Connection_7)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
        }
        if (null != owner_Connection_20)
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_19);
            }
        }
        // Both uScript_Global handlers are removed, matching the two added during registration.
        if (null != owner_Connection_93)
        {
            uScript_Global component = (uScript_Global)owner_Connection_93.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_92);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_92);
            }
        }
        // Removing Instance_OnCustomEvent_150 leaves connection 1's handler on the same
        // custom-event component untouched.
        if (null != owner_Connection_149)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_149.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_150);
            }
        }
        if (null != owner_Connection_192)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_192.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_191);
            }
        }
        if (null != owner_Connection_218)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_218.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_221);
            }
        }
        // The four bool-listener handlers are removed in the order they were added. Order does not
        // matter for removal, since each event is its own invocation list.
        if (null != owner_Connection_227)
        {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_227.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_226);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_226);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_226);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_226);
            }
        }
        if (null != owner_Connection_238)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_238.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_240);
            }
        }
        // The int listener's four handlers are detached the same way as the bool listener's.
        if (null != owner_Connection_260)
        {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_260.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_258);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_258);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_258);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_258);
            }
        }
        // The GameObject-signal handler for connection 315 is taken off here.
        if (null != owner_Connection_315)
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_315.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_37);
            }
        }
        // The float-signal handler for connection 316 is removed last. This mirrors the last hook
        // in RegisterForUnityHooks, so every subscription the register method makes has a removal
        // in this method.
        if (null != owner_Connection_316)
        {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_316.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_305);
            }
        }
    }
}
