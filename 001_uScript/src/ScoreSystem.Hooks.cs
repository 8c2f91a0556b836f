/*
 * Keeps this graph's event handlers attached to helper components on the scene objects held in its
 * fields. RegisterForUnityHooks compares each object field with its `_previous` copy. When the
 * field has changed, or `m_RegisteredForEvents` is still false, it detaches the handlers from the
 * old object, stores the new one, and then finds or adds the matching event component on the new
 * object and subscribes. Fields with no events only get their `_previous` copy refreshed. The
 * `owner_Connection` objects are subscribed only while the flag is false, and
 * UnregisterEventListeners removes every handler from the objects currently held, without adding
 * any components.
 */
using UnityEngine;
using UnityEngine.Networking;


public partial class ScoreSystem : uScriptLogic {
/// <summary>
/// Safe to call repeatedly, because each tracked block does nothing when its field is unchanged and
/// the flag is set. C# events keep duplicate handlers, so the `owner_Connection` blocks at the end
/// add one more subscription on every call made while `m_RegisteredForEvents` is false.
/// </summary>
void RegisterForUnityHooks()
{
// Runs before any comparison, so anything it syncs would be seen by the checks below. Its body is
// empty, so it has no effect here.
SyncEventListeners();
// This object has no handlers, so only the `_previous` copy is refreshed. On the first call (flag
// false) it is written even when equal, which lets later calls detect a real change, for example a
// display swapped at runtime.
if ((ScoreDisplay_previous != ScoreDisplay) || !m_RegisteredForEvents)
{
ScoreDisplay_previous = ScoreDisplay;
}
if ((SummaryScoreDisplay_previous != SummaryScoreDisplay) || !m_RegisteredForEvents)
{
SummaryScoreDisplay_previous = SummaryScoreDisplay;
}
if ((HighComboDisplay_previous != HighComboDisplay) || !m_RegisteredForEvents)
{
HighComboDisplay_previous = HighComboDisplay;
}
if ((CoinDisplay_previous != CoinDisplay) || !m_RegisteredForEvents)
{
CoinDisplay_previous = CoinDisplay;
}
if ((GameplayHUD_previous != GameplayHUD) || !m_RegisteredForEvents)
{
GameplayHUD_previous = GameplayHUD;
}
// The tweener-finished handler follows `CoinGotDisplay`. When the field changes from object A to
// B, the handler comes off A first and then goes on B, so A's finished events stop reaching this
// graph.
if ((CoinGotDisplay_previous != CoinGotDisplay) || !m_RegisteredForEvents)
{
// Unity's overloaded `!=` treats a destroyed object as null. When the old display was destroyed,
// the removal is skipped rather than calling `GetComponent` on a dead object.
if (null != CoinGotDisplay_previous)
{
uScript_NGUI_UITweener listener = (uScript_NGUI_UITweener) CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
// Removing works because a new delegate built from the same instance method on the same target
// compares equal to the one added earlier. If the component is missing, there is nothing to
// remove.
if (null != listener) listener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
}
// Must be overwritten only after the old object's handler has been detached, because the detach
// step reads the old value from this field.
CoinGotDisplay_previous = CoinGotDisplay;
if (null != CoinGotDisplay)
{
// `GetComponent` returns the first tweener helper on the object. A helper already placed there in
// the scene is reused rather than duplicated.
uScript_NGUI_UITweener listener = (uScript_NGUI_UITweener) CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
// Adds the helper when absent, so the finished event can still be raised for an object set up
// without one.
if (null == listener) listener = (uScript_NGUI_UITweener) CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
if (null != listener) listener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
}
}
if ((MultiDisplay_previous != MultiDisplay) || !m_RegisteredForEvents)
{
MultiDisplay_previous = MultiDisplay;
}
// Three handlers (enable, disable, destroy) track `BestParent`. All three are moved together so
// the old and new objects never both feed this graph.
if ((BestParent_previous != BestParent) || !m_RegisteredForEvents)
{
if (null != BestParent_previous)
{
uScript_GameObject listener = (uScript_GameObject) BestParent_previous.GetComponent<uScript_GameObject>();
if (null != listener)
	{
	listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_166);
	listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_166);
	listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_166);
	}
}
// Set between the detach and attach steps, matching the order used for every tracked object.
BestParent_previous = BestParent;
if (null != BestParent)
{
uScript_GameObject listener = (uScript_GameObject) BestParent.GetComponent<uScript_GameObject>();
if (null == listener) listener = (uScript_GameObject) BestParent.AddComponent<uScript_GameObject>();
if (null != listener)
{
	listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_166);
	listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_166);
	listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_166);
}
}
}
if ((WrapUp_previous != WrapUp) || !m_RegisteredForEvents)
{
WrapUp_previous = WrapUp;
}
if ((CollisionPointsDisplay_previous != CollisionPointsDisplay) || !m_RegisteredForEvents)
{
CollisionPointsDisplay_previous = CollisionPointsDisplay;
}
if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
if ((BestLabel_previous != BestLabel) || !m_RegisteredForEvents)
{
BestLabel_previous = BestLabel;
}
if ((BestScoreDisplay_previous != BestScoreDisplay) || !m_RegisteredForEvents)
{
BestScoreDisplay_previous = BestScoreDisplay;
}
if ((Timer_previous != Timer) || !m_RegisteredForEvents)
{
Timer_previous = Timer;
}
// The integer-signal handler follows `WrapUpPanel` with the same detach, store, attach order, so
// signals from a replaced panel stop arriving.
if ((WrapUpPanel_previous != WrapUpPanel) || !m_RegisteredForEvents)
{
if (null != WrapUpPanel_previous)
{
uScript_ReceiveSignalInt listener = (uScript_ReceiveSignalInt) WrapUpPanel_previous.GetComponent<uScript_ReceiveSignalInt>();
if (null != listener) listener.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_469);
}
WrapUpPanel_previous = WrapUpPanel;
if (null != WrapUpPanel)
{
uScript_ReceiveSignalInt listener = (uScript_ReceiveSignalInt) WrapUpPanel.GetComponent<uScript_ReceiveSignalInt>();
if (null == listener) listener = (uScript_ReceiveSignalInt) WrapUpPanel.AddComponent<uScript_ReceiveSignalInt>();
if (null != listener) listener.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_469);
}
}
if ((EndCoinDisplay_previous != EndCoinDisplay) || !m_RegisteredForEvents)
{
EndCoinDisplay_previous = EndCoinDisplay;
}
// `GameplayEventRoot` carries five handlers across two component types: two bool custom-event
// handlers and three plain custom-event handlers.
if ((GameplayEventRoot_previous != GameplayEventRoot) || !m_RegisteredForEvents)
{
if (null != GameplayEventRoot_previous)
{
// Each removal looks the component up again. Repeated `GetComponent` calls of one type return the
// same first component, so the three plain handlers are removed from one shared instance.
uScript_CustomEventBool listener = (uScript_CustomEventBool) GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
if (null != listener) listener.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_491);
// `listener_wanted_by_2`, `_3` and `_5` all resolve to that same `uScript_CustomEvent`. Each
// removes only its own handler, leaving the others in place until their own line runs.
uScript_CustomEvent listener_wanted_by_2 = (uScript_CustomEvent) GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
if (null != listener_wanted_by_2) listener_wanted_by_2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_246);
uScript_CustomEvent listener_wanted_by_3 = (uScript_CustomEvent) GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
if (null != listener_wanted_by_3) listener_wanted_by_3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_92);
uScript_CustomEvent listener_wanted_by_5 = (uScript_CustomEvent) GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
if (null != listener_wanted_by_5) listener_wanted_by_5.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_319);
uScript_CustomEventBool listener_wanted_by_6 = (uScript_CustomEventBool) GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
if (null != listener_wanted_by_6) listener_wanted_by_6.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_32);
}
// Stored before attaching, so a later call compares against this root and not the one just
// detached.
GameplayEventRoot_previous = GameplayEventRoot;
if (null != GameplayEventRoot)
{
uScript_CustomEventBool listener = (uScript_CustomEventBool) GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
// Only the first `AddComponent` in this block can create the bool component. The second lookup
// below then finds it, so both bool handlers end up on one component.
if (null == listener) listener = (uScript_CustomEventBool) GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
if (null != listener) listener.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_491);
uScript_CustomEvent listener_wanted_by_2 = (uScript_CustomEvent) GameplayEventRoot.GetComponent<uScript_CustomEvent>();
// Same rule for the plain custom-event component: it is added at most once, and the `_3` and `_5`
// lookups reuse it, so one raised event calls all three handlers in subscription order.
if (null == listener_wanted_by_2) listener_wanted_by_2 = (uScript_CustomEvent) GameplayEventRoot.AddComponent<uScript_CustomEvent>();
if (null != listener_wanted_by_2) listener_wanted_by_2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_246);
uScript_CustomEvent listener_wanted_by_3 = (uScript_CustomEvent) GameplayEventRoot.GetComponent<uScript_CustomEvent>();
if (null == listener_wanted_by_3) listener_wanted_by_3 = (uScript_CustomEvent) GameplayEventRoot.AddComponent<uScript_CustomEvent>();
if (null != listener_wanted_by_3) listener_wanted_by_3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_92);
uScript_CustomEvent listener_wanted_by_5 = (uScript_CustomEvent) GameplayEventRoot.GetComponent<uScript_CustomEvent>();
if (null == listener_wanted_by_5) listener_wanted_by_5 = (uScript_CustomEvent) GameplayEventRoot.AddComponent<uScript_CustomEvent>();
if (null != listener_wanted_by_5) listener_wanted_by_5.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_319);
uScript_CustomEventBool listener_wanted_by_6 = (uScript_CustomEventBool) GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
if (null == listener_wanted_by_6) listener_wanted_by_6 = (uScript_CustomEventBool) GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
if (null != listener_wanted_by_6) listener_wanted_by_6.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_32);
}
}
if ((FuryLabel_previous != FuryLabel) || !m_RegisteredForEvents)
{
FuryLabel_previous = FuryLabel;
}
// The float-signal handler follows `TrackManager`, with the old manager detached before the new
// one is stored and subscribed.
if ((TrackManager_previous != TrackManager) || !m_RegisteredForEvents)
{
if (null != TrackManager_previous)
{
uScript_ReceiveSignalFloat listener = (uScript_ReceiveSignalFloat) TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
if (null != listener) listener.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
}
TrackManager_previous = TrackManager;
if (null != TrackManager)
{
uScript_ReceiveSignalFloat listener = (uScript_ReceiveSignalFloat) TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
if (null == listener) listener = (uScript_ReceiveSignalFloat) TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
if (null != listener) listener.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
}
}
// A second tweener display with its own finished handler, handled the same way as `CoinGotDisplay`
// but kept separate so the two displays call different handlers.
if ((Coin2GotDisplay_previous != Coin2GotDisplay) || !m_RegisteredForEvents)
{
if (null != Coin2GotDisplay_previous)
{
uScript_NGUI_UITweener listener = (uScript_NGUI_UITweener) Coin2GotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
if (null != listener) listener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_568);
}
Coin2GotDisplay_previous = Coin2GotDisplay;
if (null != Coin2GotDisplay)
{
uScript_NGUI_UITweener listener = (uScript_NGUI_UITweener) Coin2GotDisplay.GetComponent<uScript_NGUI_UITweener>();
if (null == listener) listener = (uScript_NGUI_UITweener) Coin2GotDisplay.AddComponent<uScript_NGUI_UITweener>();
if (null != listener) listener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_568);
}
}
// The `owner_Connection` objects have no `_previous` copy. They are subscribed only while the flag
// is false and are never detached here when their fields change, so replacing one after
// registration leaves the new object unsubscribed.
if (!m_RegisteredForEvents
&& null != owner_Connection_29
)
{
uScript_CustomEvent listener = (uScript_CustomEvent) owner_Connection_29.GetComponent<uScript_CustomEvent>();
if (null == listener) listener = (uScript_CustomEvent) owner_Connection_29.AddComponent<uScript_CustomEvent>();
if (null != listener) listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_28);
}
if (!m_RegisteredForEvents
&& null != owner_Connection_123
)
{
// One persistent-data bool listener feeds four handlers: modification, equal-to-target,
// less-than-target and greater-than-target. All are added to the same component in one step.
uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool) owner_Connection_123.GetComponent<uScript_PersistentDataListenerBool>();
if (null == listener) listener = (uScript_PersistentDataListenerBool) owner_Connection_123.AddComponent<uScript_PersistentDataListenerBool>();
if (null != listener)
	{
	listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_122);
	listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_122);
	listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_122);
	listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_122);
	}
}
if (!m_RegisteredForEvents
&& null != owner_Connection_137
)
{
uScript_CustomEvent listener = (uScript_CustomEvent) owner_Connection_137.GetComponent<uScript_CustomEvent>();
if (null == listener) listener = (uScript_CustomEvent) owner_Connection_137.AddComponent<uScript_CustomEvent>();
if (null != listener) listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_139);
}
if (!m_RegisteredForEvents
&& null != owner_Connection_290
)
{
uScript_CustomEvent listener = (uScript_CustomEvent) owner_Connection_290.GetComponent<uScript_CustomEvent>();
if (null == listener) listener = (uScript_CustomEvent) owner_Connection_290.AddComponent<uScript_CustomEvent>();
if (null != listener) listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_287);
}
if (!m_RegisteredForEvents
&& null != owner_Connection_394
)
{
// An update-relay component is added when missing. The handler is then called from that
// component's update on `owner_Connection_394` and keeps running as long as it stays subscribed.
uScript_MonoBehaviourUpdate listener = (uScript_MonoBehaviourUpdate) owner_Connection_394.GetComponent<uScript_MonoBehaviourUpdate>();
if (null == listener) listener = (uScript_MonoBehaviourUpdate) owner_Connection_394.AddComponent<uScript_MonoBehaviourUpdate>();
if (null != listener) listener.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_496);
}
if (!m_RegisteredForEvents
&& null != owner_Connection_426
)
{
// Plain signal receiver for `owner_Connection_426`, using the same find-or-add step as the other
// connection blocks.
uScript_ReceiveSignal listener = (uScript_ReceiveSignal) owner_Connection_426.GetComponent<uScript_ReceiveSignal>();
if (null == listener) listener = (uScript_ReceiveSignal) owner_Connection_426.AddComponent<uScript_ReceiveSignal>();
if (null != listener) listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_425);
}
if (!m_RegisteredForEvents
&& null != owner_Connection_557
)
{
uScript_CustomEvent listener = (uScript_CustomEvent) owner_Connection_557.GetComponent<uScript_CustomEvent>();
if (null == listener) listener = (uScript_CustomEvent) owner_Connection_557.AddComponent<uScript_CustomEvent>();
if (null != listener) listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_560);
}
}
/// <summary>
/// Called at the start of RegisterForUnityHooks. It is empty, so registration relies entirely on
/// the field comparisons.
/// </summary>
void SyncEventListeners()
{
}

/// <summary>
/// Mirror of the attach steps, using current field values rather than the `_previous` copies. It
/// never adds components, so objects lacking a helper are skipped. A handler left on an object that
/// was replaced without a RegisterForUnityHooks call stays attached.
/// </summary>
void UnregisterEventListeners() {
// A destroyed or unset display compares equal to null through Unity's overloaded operator, so its
// removal is skipped.
if (null != CoinGotDisplay)
{
uScript_NGUI_UITweener listener = (uScript_NGUI_UITweener) CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
if (null != listener) listener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
}
// Removes all three object-state handlers at once, so none of enable, disable or destroy can reach
// this graph afterwards.
if (null != BestParent)
{
uScript_GameObject listener = (uScript_GameObject) BestParent.GetComponent<uScript_GameObject>();
if (null != listener)
	{
	listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_166);
	listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_166);
	listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_166);
	}
}
if (null != WrapUpPanel)
{
uScript_ReceiveSignalInt listener = (uScript_ReceiveSignalInt) WrapUpPanel.GetComponent<uScript_ReceiveSignalInt>();
if (null != listener) listener.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_469);
}
// All five handlers come off the root. Repeated lookups again return the same first component of
// each type, matching how they were attached.
if (null != GameplayEventRoot)
{
uScript_CustomEventBool listener = (uScript_CustomEventBool) GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
if (null != listener) listener.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_491);
uScript_CustomEvent listener_wanted_by_2 = (uScript_CustomEvent) GameplayEventRoot.GetComponent<uScript_CustomEvent>();
if (null != listener_wanted_by_2) listener_wanted_by_2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_246);
uScript_CustomEvent listener_wanted_by_3 = (uScript_CustomEvent) GameplayEventRoot.GetComponent<uScript_CustomEvent>();
if (null != listener_wanted_by_3) listener_wanted_by_3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_92);
uScript_CustomEvent listener_wanted_by_5 = (uScript_CustomEvent) GameplayEventRoot.GetComponent<uScript_CustomEvent>();
if (null != listener_wanted_by_5) listener_wanted_by_5.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_319);
uScript_CustomEventBool listener_wanted_by_6 = (uScript_CustomEventBool) GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
if (null != listener_wanted_by_6) listener_wanted_by_6.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_32);
}
if (null != TrackManager)
{
uScript_ReceiveSignalFloat listener = (uScript_ReceiveSignalFloat) TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
if (null != listener) listener.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
}
if (null != Coin2GotDisplay)
{
uScript_NGUI_UITweener listener = (uScript_NGUI_UITweener) Coin2GotDisplay.GetComponent<uScript_NGUI_UITweener>();
if (null != listener) listener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_568);
}
// Detached even though RegisterForUnityHooks never detaches these connection handlers on a field
// change. This is the only place they are removed.
if (null != owner_Connection_29)
{
uScript_CustomEvent listener = (uScript_CustomEvent) owner_Connection_29.GetComponent<uScript_CustomEvent>();
if (null != listener) listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_28);
}
// All four persistent-data handlers are removed from the same listener, mirroring the attach block
// that added them together.
if (null != owner_Connection_123)
{
uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool) owner_Connection_123.GetComponent<uScript_PersistentDataListenerBool>();
if (null != listener)
	{
	listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_122);
	listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_122);
	listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_122);
	listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_122);
	}
}
if (null != owner_Connection_137)
{
uScript_CustomEvent listener = (uScript_CustomEvent) owner_Connection_137.GetComponent<uScript_CustomEvent>();
if (null != listener) listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_139);
}
if (null != owner_Connection_290)
{
uScript_CustomEvent listener = (uScript_CustomEvent) owner_Connection_290.GetComponent<uScript_CustomEvent>();
if (null != listener) listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_287);
}
// Removing this handler stops the per-update calls. The relay component itself stays on the
// object.
if (null != owner_Connection_394)
{
uScript_MonoBehaviourUpdate listener = (uScript_MonoBehaviourUpdate) owner_Connection_394.GetComponent<uScript_MonoBehaviourUpdate>();
if (null != listener) listener.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_496);
}
if (null != owner_Connection_426)
{
uScript_ReceiveSignal listener = (uScript_ReceiveSignal) owner_Connection_426.GetComponent<uScript_ReceiveSignal>();
if (null != listener) listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_425);
}
if (null != owner_Connection_557)
{
uScript_CustomEvent listener = (uScript_CustomEvent) owner_Connection_557.GetComponent<uScript_CustomEvent>();
if (null != listener) listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_560);
}
}
}
