/*
 * Keeps this score graph's event subscriptions in step with the GameObjects assigned to its public
 * slots. SyncUnityHooks first calls SyncEventListeners, then compares each slot with a cached
 * "_previous" copy. When they differ, or when m_RegisteredForEvents is false, it refreshes the
 * cache. For slots that carry events, it also removes handlers from the old object's uScript
 * components and adds them on the new object, adding the component if it is missing. The closing
 * owner_Connection blocks bind handlers to parentGameObject, gated on the field being null rather
 * than on a change, and they share the cache fields and m_RegisteredForEvents with the rest of the
 * partial class.
 */
using UnityEngine;
public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly: a slot-based subscription only moves when its slot changes. When
   /// m_RegisteredForEvents is false, every block runs even if nothing changed, so all caches are
   /// rewritten and all subscriptions are rebuilt. For slot-based hooks the -= on the cached object
   /// comes before the += on the current one, so rebuilding on an unchanged object leaves exactly
   /// one subscription.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Auto-generated HookUp/Unhook Update Code
      SyncEventListeners();
      // Update our cache of published variables with the current valid for Unity hook-up
      if ((ScoreDisplay_previous != ScoreDisplay) || ( m_RegisteredForEvents == false ) )
      {
         // Slots like this one have no events, so the cache is kept only so the next call can tell
         // whether the slot changed.
         ScoreDisplay_previous = ScoreDisplay;
      }
      if ((SummaryScoreDisplay_previous != SummaryScoreDisplay) || ( m_RegisteredForEvents == false ) )
      {
         SummaryScoreDisplay_previous = SummaryScoreDisplay;
      }
      if ((HighComboDisplay_previous != HighComboDisplay) || ( m_RegisteredForEvents == false ) )
      {
         HighComboDisplay_previous = HighComboDisplay;
      }
      if ((CoinDisplay_previous != CoinDisplay) || ( m_RegisteredForEvents == false ) )
      {
         CoinDisplay_previous = CoinDisplay;
      }
      if ((GameplayHUD_previous != GameplayHUD) || ( m_RegisteredForEvents == false ) )
      {
         GameplayHUD_previous = GameplayHUD;
      }
      if ((CoinGotDisplay_previous != CoinGotDisplay) || ( m_RegisteredForEvents == false ) )
      {
         // The old object is detached first; the null check covers a slot that was empty. If the
         // old object has no tweener component, there is nothing to remove.
         if ( null != CoinGotDisplay_previous )
         {
            uScript_NGUI_UITweener reference = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != reference )
            {
               // Example: CoinGotDisplay changes from A to B, so the handler is removed from A's
               // tweener here and added to B's below. If A and B are the same object (forced by
               // m_RegisteredForEvents being false), the -= and += cancel out and one subscription
               // remains.
               reference.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_184;
            }
         }
         // The cache is updated before attaching so the next call compares against the object now
         // in the slot, whether or not attaching succeeds.
         CoinGotDisplay_previous = CoinGotDisplay;
         if ( null != CoinGotDisplay )
         {
            uScript_NGUI_UITweener reference = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            // The tweener component is added when absent so its TweenerFinishedEvent exists to
            // subscribe to; this changes the assigned GameObject itself, and the component stays
            // after the slot moves on.
            if ( null == reference )
            {
               reference = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            // Kept as a guard in case neither the lookup nor the add produced a component; the
            // handler is then simply not attached.
            if ( null != reference )
            {
               reference.TweenerFinishedEvent += Instance_TweenerFinishedEvent_184;
            }
         }
      }
      if ((MultiDisplay_previous != MultiDisplay) || ( m_RegisteredForEvents == false ) )
      {
         MultiDisplay_previous = MultiDisplay;
      }
      if ((BestParent_previous != BestParent) || ( m_RegisteredForEvents == false ) )
      {
         if ( null != BestParent_previous )
         {
            // BestParent's enable, disable and destroy events all go to the _166 handler group.
            // They are removed together here and added together below, so the three always stay on
            // the same object.
            uScript_GameObject reference = BestParent_previous.GetComponent<uScript_GameObject>();
            if ( null != reference )
            {
               reference.EnableEvent -= Instance_EnableEvent_166;
               reference.DisableEvent -= Instance_DisableEvent_166;
               reference.DestroyEvent -= Instance_DestroyEvent_166;
            }
         }
         BestParent_previous = BestParent;
         if ( null != BestParent )
         {
            uScript_GameObject reference = BestParent.GetComponent<uScript_GameObject>();
            if ( null == reference )
            {
               // Adding uScript_GameObject is what makes BestParent report its lifecycle events;
               // without it none of the _166 handlers would ever fire.
               reference = BestParent.AddComponent<uScript_GameObject>();
            }
            if ( null != reference )
            {
               reference.EnableEvent += Instance_EnableEvent_166;
               reference.DisableEvent += Instance_DisableEvent_166;
               reference.DestroyEvent += Instance_DestroyEvent_166;
            }
         }
      }
      if ((WrapUp_previous != WrapUp) || ( m_RegisteredForEvents == false ) )
      {
         WrapUp_previous = WrapUp;
      }
      if ((CollisionPointsDisplay_previous != CollisionPointsDisplay) || ( m_RegisteredForEvents == false ) )
      {
         CollisionPointsDisplay_previous = CollisionPointsDisplay;
      }
      if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ((BestLabel_previous != BestLabel) || ( m_RegisteredForEvents == false ) )
      {
         BestLabel_previous = BestLabel;
      }
      if ((BestScoreDisplay_previous != BestScoreDisplay) || ( m_RegisteredForEvents == false ) )
      {
         BestScoreDisplay_previous = BestScoreDisplay;
      }
      if ((Timer_previous != Timer) || ( m_RegisteredForEvents == false ) )
      {
         Timer_previous = Timer;
      }
      if ((WrapUpPanel_previous != WrapUpPanel) || ( m_RegisteredForEvents == false ) )
      {
         if ( null != WrapUpPanel_previous )
         {
            // WrapUpPanel uses the int signal receiver, so Instance_OnReceiveSignal_469 is the
            // only handler moved when that slot changes.
            uScript_ReceiveSignalInt reference = WrapUpPanel_previous.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != reference )
            {
               reference.OnReceiveSignal -= Instance_OnReceiveSignal_469;
            }
         }
         WrapUpPanel_previous = WrapUpPanel;
         if ( null != WrapUpPanel )
         {
            uScript_ReceiveSignalInt reference = WrapUpPanel.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == reference )
            {
               reference = WrapUpPanel.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != reference )
            {
               reference.OnReceiveSignal += Instance_OnReceiveSignal_469;
            }
         }
      }
      if ((EndCoinDisplay_previous != EndCoinDisplay) || ( m_RegisteredForEvents == false ) )
      {
         EndCoinDisplay_previous = EndCoinDisplay;
      }
      if ((GameplayEventRoot_previous != GameplayEventRoot) || ( m_RegisteredForEvents == false ) )
      {
         if ( null != GameplayEventRoot_previous )
         {
            // GetComponent returns the first component of a type, so references 2 to 4 all find
            // the same uScript_CustomEvent and references 1 and 5 find the same
            // uScript_CustomEventBool. Each handler is removed from that single shared component.
            uScript_CustomEventBool reference = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if ( null != reference )
            {
               reference.OnCustomEventBool -= Instance_OnCustomEventBool_491;
            }
            uScript_CustomEvent reference2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != reference2 )
            {
               reference2.OnCustomEvent -= Instance_OnCustomEvent_246;
            }
            uScript_CustomEvent reference3 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != reference3 )
            {
               reference3.OnCustomEvent -= Instance_OnCustomEvent_92;
            }
            uScript_CustomEvent reference4 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != reference4 )
            {
               reference4.OnCustomEvent -= Instance_OnCustomEvent_319;
            }
            uScript_CustomEventBool reference5 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if ( null != reference5 )
            {
               reference5.OnCustomEventBool -= Instance_OnCustomEventBool_32;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEventBool reference = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if ( null == reference )
            {
               reference = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != reference )
            {
               reference.OnCustomEventBool += Instance_OnCustomEventBool_491;
            }
            uScript_CustomEvent reference2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == reference2 )
            {
               // Only this first lookup can add the uScript_CustomEvent. The lookups for
               // reference3 and reference4 then find this same component, so handlers _246, _92
               // and _319 all hang off one component and each one is invoked for every event it
               // raises.
               reference2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != reference2 )
            {
               reference2.OnCustomEvent += Instance_OnCustomEvent_246;
            }
            uScript_CustomEvent reference3 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == reference3 )
            {
               reference3 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != reference3 )
            {
               reference3.OnCustomEvent += Instance_OnCustomEvent_92;
            }
            uScript_CustomEvent reference4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == reference4 )
            {
               reference4 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != reference4 )
            {
               reference4.OnCustomEvent += Instance_OnCustomEvent_319;
            }
            // As with reference2 to 4, this finds the component added for reference, so _491 and
            // _32 share one uScript_CustomEventBool.
            uScript_CustomEventBool reference5 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if ( null == reference5 )
            {
               reference5 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != reference5 )
            {
               reference5.OnCustomEventBool += Instance_OnCustomEventBool_32;
            }
         }
      }
      if ((FuryLabel_previous != FuryLabel) || ( m_RegisteredForEvents == false ) )
      {
         FuryLabel_previous = FuryLabel;
      }
      if ((TrackManager_previous != TrackManager) || ( m_RegisteredForEvents == false ) )
      {
         if ( null != TrackManager_previous )
         {
            // TrackManager sends a float signal to Instance_OnReceiveSignal_0; it is moved on
            // change like the other event-bearing slots.
            uScript_ReceiveSignalFloat reference = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != reference )
            {
               reference.OnReceiveSignal -= Instance_OnReceiveSignal_0;
            }
         }
         TrackManager_previous = TrackManager;
         if ( null != TrackManager )
         {
            uScript_ReceiveSignalFloat reference = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == reference )
            {
               reference = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ( null != reference )
            {
               reference.OnReceiveSignal += Instance_OnReceiveSignal_0;
            }
         }
      }
      if ((Coin2GotDisplay_previous != Coin2GotDisplay) || ( m_RegisteredForEvents == false ) )
      {
         if ( null != Coin2GotDisplay_previous )
         {
            uScript_NGUI_UITweener reference = Coin2GotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != reference )
            {
               // Same detach-then-attach pattern as CoinGotDisplay, with a separate handler (_568)
               // so the two coin tweeners can be told apart.
               reference.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_568;
            }
         }
         Coin2GotDisplay_previous = Coin2GotDisplay;
         if ( null != Coin2GotDisplay )
         {
            uScript_NGUI_UITweener reference = Coin2GotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == reference )
            {
               reference = Coin2GotDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != reference )
            {
               reference.TweenerFinishedEvent += Instance_TweenerFinishedEvent_568;
            }
         }
      }
      // Owner connections always bind to parentGameObject and run when the field is null or
      // registration is pending. There is no -= step here. Example: on the first call with
      // m_RegisteredForEvents false, the field takes parentGameObject and the handler is added.
      // Later calls skip the block while the field is non-null. If parentGameObject is null, the
      // field stays null and the block is tried again on every call.
      if ( null == owner_Connection_29 || ( m_RegisteredForEvents == false ) )
      {
         owner_Connection_29 = parentGameObject;
         if ( null != owner_Connection_29 )
         {
            uScript_CustomEvent component = owner_Connection_29.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_29.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += Instance_OnCustomEvent_28;
            }
         }
      }
      if ( null == owner_Connection_123 || ( m_RegisteredForEvents == false ) )
      {
         owner_Connection_123 = parentGameObject;
         if ( null != owner_Connection_123 )
         {
            uScript_PersistentDataListenerBool component = owner_Connection_123.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component )
            {
               // The persistent-data bool listener is added to parentGameObject itself if missing,
               // so the graph's own object carries it.
               component = owner_Connection_123.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != component )
            {
               // All four listener events (modification, equal, less-than and greater-than target)
               // go to the _122 handler group, so one listener feeds four separate entry points.
               component.ModificationEvent += Instance_ModificationEvent_122;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_122;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_122;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_122;
            }
         }
      }
      if ( null == owner_Connection_137 || ( m_RegisteredForEvents == false ) )
      {
         owner_Connection_137 = parentGameObject;
         if ( null != owner_Connection_137 )
         {
            // A second uScript_CustomEvent lookup on parentGameObject, so it finds the one added
            // for owner_Connection_29 rather than adding another; _139 shares that component with
            // _28.
            uScript_CustomEvent component = owner_Connection_137.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_137.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += Instance_OnCustomEvent_139;
            }
         }
      }
      if ( null == owner_Connection_290 || ( m_RegisteredForEvents == false ) )
      {
         owner_Connection_290 = parentGameObject;
         if ( null != owner_Connection_290 )
         {
            // Same shared component again, so _287 is invoked alongside _28 and _139 for each
            // custom event raised on parentGameObject.
            uScript_CustomEvent component = owner_Connection_290.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_290.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += Instance_OnCustomEvent_287;
            }
         }
      }
      if ( null == owner_Connection_394 || ( m_RegisteredForEvents == false ) )
      {
         owner_Connection_394 = parentGameObject;
         if ( null != owner_Connection_394 )
         {
            uScript_MonoBehaviourUpdate component = owner_Connection_394.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null == component )
            {
               // A uScript_MonoBehaviourUpdate is added to parentGameObject if absent, so its
               // OnUpdate reaches Instance_OnUpdate_496.
               component = owner_Connection_394.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ( null != component )
            {
               component.OnUpdate += Instance_OnUpdate_496;
            }
         }
      }
      if ( null == owner_Connection_426 || ( m_RegisteredForEvents == false ) )
      {
         owner_Connection_426 = parentGameObject;
         if ( null != owner_Connection_426 )
         {
            // A plain (no-payload) signal receiver on parentGameObject, distinct from the int and
            // float receivers used by WrapUpPanel and TrackManager.
            uScript_ReceiveSignal component = owner_Connection_426.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_426.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_425;
            }
         }
      }
      if ( null == owner_Connection_557 || ( m_RegisteredForEvents == false ) )
      {
         owner_Connection_557 = parentGameObject;
         if ( null != owner_Connection_557 )
         {
            // The last owner connection, also bound to the shared uScript_CustomEvent on
            // parentGameObject, so _560 fires together with _28, _139 and _287.
            uScript_CustomEvent component = owner_Connection_557.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_557.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += Instance_OnCustomEvent_560;
            }
         }
      }
   }
}
