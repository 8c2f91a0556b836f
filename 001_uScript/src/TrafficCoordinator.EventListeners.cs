/*
 * Removes this graph's event handlers from the uScript components that drive it: for-loop
 * iterators, signal receivers on TrackManager and on owner connections, custom events, per-frame
 * update hooks, a network message handler and a persistent bool listener. Each source follows the
 * same pattern. If its GameObject field is null the source is skipped; otherwise the expected
 * component is fetched with GetComponent, skipped if absent, and the handler is removed with -=.
 * The blocks share no state and do not depend on each other, so their order does not matter,
 * except that the last block returns early. Only the invocation lists of the source components
 * change.
 */
using UnityEngine;
using UnityEngine.Networking;
using TooltipAttribute = UnityEngine.TooltipAttribute;
using OptionalFieldAttribute = System.Runtime.Serialization.OptionalFieldAttribute;

public partial class TrafficCoordinator : uScriptLogic
{
   /// <summary>
   /// Removing with a newly constructed delegate works because C# delegate equality compares target
   /// and method, so new handler(this.X) matches the one added for this instance. If that handler
   /// was never added, -= leaves the list unchanged and does not throw.
   /// </summary>
   void UnregisterEventListeners()
   {
      // This comparison uses UnityEngine.Object's overloaded equality, so a GameObject that has
      // already been destroyed also counts as null. Its block is then skipped instead of calling
      // GetComponent on a dead object.
      if (null != this.local_DeactivateIterator_UnityEngine_GameObject)
      {
         // The component is looked up again here rather than cached, so the handler is removed
         // from whichever loop component is on the object now.
         uScript_ForLoopGameObject component1 = this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component1)
         {
            // Both Iterate and Finally have to be removed. An event keeps a reference to its
            // handler's target, so leaving either one would keep this instance reachable and let
            // it be called after teardown.
            component1.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_94);
            component1.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_94);
         }
      }
      if (null != this.local_CollisionIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component2 = this.local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component2)
         {
            component2.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_134);
            component2.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_134);
         }
      }
      if (null != this.local_ActivateIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component3 = this.local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component3)
         {
            component3.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_395);
            component3.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_395);
         }
      }
      if (null != this.local_VisualCullIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component4 = this.local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component4)
         {
            component4.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_472);
            component4.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_472);
         }
      }
      // TrackManager carries three receivers with different payload types: float, GameObject and
      // int. Each is looked up and detached on its own, so a missing one does not stop the others.
      if (null != this.TrackManager)
      {
         uScript_ReceiveSignalFloat component5 = this.TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != component5)
         {
            component5.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
         }
         uScript_ReceiveSignalGameObject component6 = this.TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component6)
         {
            component6.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_123);
         }
         uScript_ReceiveSignalInt component7 = this.TrackManager.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component7)
         {
            component7.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_483);
         }
      }
      if (null != this.MPClientMessageHandler)
      {
         // The type name is written exactly as the component is declared; GetComponent matches on
         // the type, so a different spelling would find nothing.
         uScript_NeworkMessageHandler component8 = this.MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
         if (null != component8)
         {
            component8.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_524);
         }
      }
      // This owner supplies two lifecycle events, uScriptStart and uScriptLateStart, and both are
      // removed together.
      if (null != this.owner_Connection_1)
      {
         uScript_Global component9 = this.owner_Connection_1.GetComponent<uScript_Global>();
         if (null != component9)
         {
            component9.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_0);
            component9.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_0);
         }
      }
      if (null != this.owner_Connection_11)
      {
         uScript_MonoBehaviourUpdate component10 = this.owner_Connection_11.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != component10)
         {
            // This is a per-frame callback, so detaching it stops this graph's update logic from
            // running on later frames.
            component10.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_10);
         }
      }
      if (null != this.owner_Connection_14)
      {
         uScript_CustomEventBool component11 = this.owner_Connection_14.GetComponent<uScript_CustomEventBool>();
         if (null != component11)
         {
            component11.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_13);
         }
      }
      // uScript_CustomEvent also appears on owner_Connection_246 with a different handler. Each
      // handler is paired with its own object, and removing a handler from the wrong object
      // silently removes nothing.
      if (null != this.owner_Connection_89)
      {
         uScript_CustomEvent component12 = this.owner_Connection_89.GetComponent<uScript_CustomEvent>();
         if (null != component12)
         {
            component12.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_88);
         }
      }
      if (null != this.owner_Connection_112)
      {
         uScript_CustomEventGameObject component13 = this.owner_Connection_112.GetComponent<uScript_CustomEventGameObject>();
         if (null != component13)
         {
            component13.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_120);
         }
      }
      if (null != this.owner_Connection_181)
      {
         uScript_ReceiveSignalBool component14 = this.owner_Connection_181.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component14)
         {
            component14.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_180);
         }
      }
      if (null != this.owner_Connection_198)
      {
         uScript_ReceiveSignalGameObject component15 = this.owner_Connection_198.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component15)
         {
            component15.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_196);
         }
      }
      if (null != this.owner_Connection_200)
      {
         uScript_ReceiveSignalString component16 = this.owner_Connection_200.GetComponent<uScript_ReceiveSignalString>();
         if (null != component16)
         {
            component16.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_217);
         }
      }
      if (null != this.owner_Connection_246)
      {
         uScript_CustomEvent component17 = this.owner_Connection_246.GetComponent<uScript_CustomEvent>();
         if (null != component17)
         {
            component17.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_247);
         }
      }
      // This is the second of three owners with a uScript_CustomEventBool (14, 301, 340). Each one
      // is bound to its own handler, so their pairings must stay as written.
      if (null != this.owner_Connection_301)
      {
         uScript_CustomEventBool component18 = this.owner_Connection_301.GetComponent<uScript_CustomEventBool>();
         if (null != component18)
         {
            component18.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_299);
         }
      }
      if (null != this.owner_Connection_340)
      {
         uScript_CustomEventBool component19 = this.owner_Connection_340.GetComponent<uScript_CustomEventBool>();
         if (null != component19)
         {
            component19.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_338);
         }
      }
      if (null != this.owner_Connection_424)
      {
         uScript_ReceiveSignalVector2 component20 = this.owner_Connection_424.GetComponent<uScript_ReceiveSignalVector2>();
         if (null != component20)
         {
            component20.OnReceiveSignal -= new uScript_ReceiveSignalVector2.uScriptEventHandler(this.Instance_OnReceiveSignal_420);
         }
      }
      if (null != this.owner_Connection_434)
      {
         uScript_ReceiveSignal component21 = this.owner_Connection_434.GetComponent<uScript_ReceiveSignal>();
         if (null != component21)
         {
            component21.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_433);
         }
      }
      if (null != this.owner_Connection_453)
      {
         uScript_MonoBehaviourLateUpdate component22 = this.owner_Connection_453.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != component22)
         {
            // This is the late-update counterpart of the per-frame hook above and is detached for
            // the same reason.
            component22.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_452);
         }
      }
      if (null != this.owner_Connection_505)
      {
         // The persistent bool listener raises four separate events. Each handler must be removed
         // on its own, because removing one leaves the other three subscribed.
         uScript_PersistentDataListenerBool component23 = this.owner_Connection_505.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component23)
         {
            component23.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_502);
            component23.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_502);
            component23.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_502);
            component23.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_502);
         }
      }
      if (null != this.owner_Connection_555)
      {
         uScript_ReceiveSignalFloat component24 = this.owner_Connection_555.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != component24)
         {
            component24.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_554);
         }
      }
      // Unlike the blocks above, this last block uses early returns. Any block added below it
      // would be skipped whenever owner_Connection_1180 or its int receiver is missing, so new
      // blocks belong above this point unless it is rewritten in the nested form.
      if (null == this.owner_Connection_1180)
         return;
      uScript_ReceiveSignalInt component25 = this.owner_Connection_1180.GetComponent<uScript_ReceiveSignalInt>();
      if (null == component25)
         return;
      // This int receiver is a separate component from the one on TrackManager, with its own
      // handler. Detaching one does not affect the other.
      component25.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_1176);
   }
}
