/*
 * Reconciles this logic object's event subscriptions with the GameObjects it currently points at,
 * after first running SyncEventListeners. Two cached targets, InputBlocker and AdEventListener,
 * only have their _previous copies refreshed. For the listener GameObject, whenever it differs
 * from its cached copy or m_RegisteredForEvents is false, each handler set is detached from the
 * old object's ad and signal components, the cache moves to the new object, and the same sets are
 * attached there, adding absent components first. Each owner_Connection field is then filled from
 * parentGameObject when it is null or registration is unmarked, and its handlers are added with no
 * removal step. Every comparison casts to UnityEngine.Object so that Unity's equality, which
 * treats destroyed objects as null, is the one applied.
 */
using UnityEngine;
using System;


public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Brings the cached targets and their event hookups in line with the current field values. Each
   /// section is keyed either to a change of target or to m_RegisteredForEvents being false, so a
   /// call where nothing changed and registration is marked only runs SyncEventListeners and the
   /// cheap comparisons.
   /// </summary>
   void SyncUnityHooks()
   {
      // Called before any cached target is examined, so whatever it changes is in place before the
      // listener and owner sections below compare and subscribe.
      SyncEventListeners();
      
      //Update our cached values if we or any target gameobject change
      if ( (UnityEngine.Object)InputBlocker_previous != (UnityEngine.Object)InputBlocker || !m_RegisteredForEvents )
      {
         // Nothing is subscribed on InputBlocker here; the copy is kept only so the next
         // comparison sees no change until the field itself is reassigned.
         InputBlocker_previous = InputBlocker;
      }

      // Runs when the listener field now refers to a different object, when one side was destroyed
      // (Unity's equality then treats it as null), or when m_RegisteredForEvents is false. The
      // casts make both operands UnityEngine.Object so Unity's overloaded operator, not plain
      // reference equality, decides.
      if ( (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Removal phase: each block works on the previously cached object, and the null check
         // skips this phase on a first pass where nothing was cached yet.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous )
         {
            // Only GetComponent is used while detaching; if the old object has no such component
            // there is nothing to remove, so no component is created just to unsubscribe.
            uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               // With a standard C# event, removing a handler that is not in the list leaves it
               // unchanged, so this pass does not depend on the handlers having been attached
               // earlier.
               component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_24;
               component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_24;
               component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_24;
               component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_24;
               component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_24;
               component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_24;
            }
         }
         // Detaches Instance_OnReceiveSignal_430 from the string-signal component of the old
         // listener object.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_430;
            }
         }
         // A second Chartboost handler set, _320, is removed from the same component as the _24
         // set, because GetComponent returns the first component of that type on the object and
         // both sets were attached to that one instance.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_320;
               component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_320;
               component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_320;
               component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_320;
               component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_320;
               component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_320;
            }
         }
         // Detaches the _55 set from the GoogleMobileAds component; the six events cover loading,
         // load failure, opening, closing, closed and leaving the app.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_55;
               component.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_55;
               component.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_55;
               component.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_55;
               component.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_55;
               component.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_55;
            }
         }
         // Detaches Instance_OnReceiveSignal_433 from the same string-signal component used for
         // the 430 handler.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_433;
            }
         }
         // The _171 set is a second subscriber group on the same GoogleMobileAds component as the
         // _55 set and is removed the same way.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_171;
               component.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_171;
               component.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_171;
               component.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_171;
               component.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_171;
               component.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_171;
            }
         }
         // Detaches the _183 set from the FacebookAudienceNetwork component; this type exposes
         // five interstitial events rather than six.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_183;
               component.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_183;
               component.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_183;
               component.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_183;
               component.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_183;
            }
         }
         // Detaches Instance_OnReceiveSignal_436, the third of the string-signal handlers kept on
         // the listener object.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_436;
            }
         }
         // Detaches the _94 set, the second subscriber group on the same FacebookAudienceNetwork
         // component.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_94;
               component.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_94;
               component.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_94;
               component.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_94;
               component.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_94;
            }
         }
         // Detaches the _189 set from the AppLovin component, whose eight events pair interstitial
         // and rewarded variants of loaded, load failed, displayed and hidden.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_189;
               component.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_189;
               component.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_189;
               component.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_189;
               component.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_189;
               component.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_189;
               component.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_189;
               component.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_189;
            }
         }
         // Detaches Instance_OnReceiveSignal_538, the last string-signal handler on the listener
         // object.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_538;
            }
         }
         // Detaches the _234 set, the second subscriber group on the AppLovin component; after
         // this every listener handler has been taken off the old object.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_234;
               component.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_234;
               component.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_234;
               component.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_234;
               component.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_234;
               component.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_234;
               component.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_234;
               component.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_234;
            }
         }
         // The cache moves only after removal and before attaching, so removal targets the old
         // object and attaching targets the new one. Example: listener changes from A to B, so
         // handlers leave A, the cache becomes B, and handlers join B. If the object stays A but
         // m_RegisteredForEvents is false, handlers are removed from A and added back, leaving one
         // copy of each.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // If the field is now null the cache becomes null and nothing is attached; a later call
         // with a real object compares unequal and runs this section again.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject )
         {
            // Get-or-add: when the listener object lacks this component, AddComponent creates it
            // so the subscriptions below have a source.
            uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            if ( (UnityEngine.Object)null == (UnityEngine.Object)component )
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            // Checked again after AddComponent, so a null result from either call skips
            // subscribing instead of dereferencing it.
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_24;
               component.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_24;
               component.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_24;
               component.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_24;
               component.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_24;
               component.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_24;
            }
         }
         // Attaches Instance_OnReceiveSignal_430, creating a string-signal component on the
         // listener object if it has none.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if ( (UnityEngine.Object)null == (UnityEngine.Object)component )
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_430;
            }
         }
         // The _320 set goes onto the Chartboost component ensured by the block above, so both
         // Chartboost handler sets listen to one instance.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject )
         {
            uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            if ( (UnityEngine.Object)null == (UnityEngine.Object)component )
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_320;
               component.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_320;
               component.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_320;
               component.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_320;
               component.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_320;
               component.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_320;
            }
         }
         // Attaches the _55 set to the listener object's GoogleMobileAds component, adding one if
         // absent.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject )
         {
            uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if ( (UnityEngine.Object)null == (UnityEngine.Object)component )
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_55;
               component.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_55;
               component.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_55;
               component.InterstitialAdClosingEvent += Instance_InterstitialAdClosingEvent_55;
               component.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_55;
               component.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_55;
            }
         }
         // Attaches Instance_OnReceiveSignal_433 to the same string-signal component that now
         // carries the 430 handler.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if ( (UnityEngine.Object)null == (UnityEngine.Object)component )
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_433;
            }
         }
         // The _171 set joins the _55 set on the same GoogleMobileAds component.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject )
         {
            uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if ( (UnityEngine.Object)null == (UnityEngine.Object)component )
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_171;
               component.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_171;
               component.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_171;
               component.InterstitialAdClosingEvent += Instance_InterstitialAdClosingEvent_171;
               component.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_171;
               component.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_171;
            }
         }
         // Attaches the _183 set to the FacebookAudienceNetwork component, creating it first if
         // the object has none.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject )
         {
            uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
            if ( (UnityEngine.Object)null == (UnityEngine.Object)component )
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_183;
               component.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_183;
               component.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_183;
               component.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_183;
               component.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_183;
            }
         }
         // Attaches Instance_OnReceiveSignal_436 to the shared string-signal component.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if ( (UnityEngine.Object)null == (UnityEngine.Object)component )
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_436;
            }
         }
         // The _94 set joins the _183 set on the same FacebookAudienceNetwork component.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject )
         {
            uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
            if ( (UnityEngine.Object)null == (UnityEngine.Object)component )
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_94;
               component.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_94;
               component.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_94;
               component.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_94;
               component.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_94;
            }
         }
         // Attaches the _189 set to the AppLovin component, adding it to the listener object if
         // absent.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject )
         {
            uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if ( (UnityEngine.Object)null == (UnityEngine.Object)component )
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_189;
               component.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_189;
               component.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_189;
               component.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_189;
               component.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_189;
               component.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_189;
               component.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_189;
               component.OnAdRewardedHidden += Instance_OnAdRewardedHidden_189;
            }
         }
         // Attaches Instance_OnReceiveSignal_538, mirroring the removal done earlier in this
         // section.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if ( (UnityEngine.Object)null == (UnityEngine.Object)component )
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_538;
            }
         }
         // Attaches the _234 set, the last listener group; each set removed earlier now has a
         // matching addition on the current object.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject )
         {
            uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if ( (UnityEngine.Object)null == (UnityEngine.Object)component )
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
            {
               component.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_234;
               component.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_234;
               component.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_234;
               component.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_234;
               component.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_234;
               component.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_234;
               component.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_234;
               component.OnAdRewardedHidden += Instance_OnAdRewardedHidden_234;
            }
         }

      }
      //Update our cached values if we or any target gameobject change
      if ( (UnityEngine.Object)AdEventListener_previous != (UnityEngine.Object)AdEventListener || !m_RegisteredForEvents )
      {
         // As with InputBlocker, only the cached copy is refreshed; no event is hooked on
         // AdEventListener here.
         AdEventListener_previous = AdEventListener;
      }

      // Owner blocks use a different test from the listener section: they run when the cached
      // owner is null or destroyed, or registration is unmarked, and do not compare against
      // parentGameObject, so a changed parent alone does not trigger them.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_351 || !m_RegisteredForEvents)
      {
         // If parentGameObject is null the field stays null, and the block runs again on the next
         // call.
         owner_Connection_351 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_351)
         {
            // Get-or-add on the parent object, so the owner object gains a string-signal component
            // if it has none.
            uScript_ReceiveSignalString component = owner_Connection_351.GetComponent<uScript_ReceiveSignalString>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_351.AddComponent<uScript_ReceiveSignalString>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               // This method has no removal step for owner handlers, so each pass through this
               // block, including one triggered by m_RegisteredForEvents being false, adds
               // Instance_OnReceiveSignal_381 once more to the component's list.
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
            }
         }
      }
      // Same parent and same component type as the 351 block, so GetComponent finds the component
      // that block created and Instance_OnReceiveSignal_407 joins the same event list.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_403 || !m_RegisteredForEvents)
      {
         owner_Connection_403 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_403)
         {
            uScript_ReceiveSignalString component = owner_Connection_403.GetComponent<uScript_ReceiveSignalString>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_403.AddComponent<uScript_ReceiveSignalString>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_407);
            }
         }
      }
      // Third owner handler on the parent's string-signal component; like the others it is added
      // whenever this block's condition holds.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_409 || !m_RegisteredForEvents)
      {
         owner_Connection_409 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_409)
         {
            uScript_ReceiveSignalString component = owner_Connection_409.GetComponent<uScript_ReceiveSignalString>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_409.AddComponent<uScript_ReceiveSignalString>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_413);
            }
         }
      }
      // Switches to uScript_ReceiveSignal, a separate component type with its own
      // uScriptEventHandler delegate type, so these handlers listen on a different component from
      // the string-signal ones.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_721 || !m_RegisteredForEvents)
      {
         owner_Connection_721 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_721)
         {
            uScript_ReceiveSignal component = owner_Connection_721.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_721.AddComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_715);
            }
         }
      }
      // Attaches Instance_OnReceiveSignal_707 to the same ReceiveSignal component found or created
      // by the 721 block.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_722 || !m_RegisteredForEvents)
      {
         owner_Connection_722 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_722)
         {
            uScript_ReceiveSignal component = owner_Connection_722.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_722.AddComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_707);
            }
         }
      }
      // Attaches Instance_OnReceiveSignal_681 to that shared ReceiveSignal component on the
      // parent.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_723 || !m_RegisteredForEvents)
      {
         owner_Connection_723 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_723)
         {
            uScript_ReceiveSignal component = owner_Connection_723.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_723.AddComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_681);
            }
         }
      }
      // The only owner block for an interstitial component: the parent gains a
      // uScript_SupersonicInterstitial if absent, and six handlers are attached in one pass.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_732 || !m_RegisteredForEvents)
      {
         owner_Connection_732 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_732)
         {
            uScript_SupersonicInterstitial component = owner_Connection_732.GetComponent<uScript_SupersonicInterstitial>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_732.AddComponent<uScript_SupersonicInterstitial>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               // Constructing the delegate explicitly with new and this.Method is equivalent to
               // the method-group form used in the listener section.
               component.InitdInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(this.Instance_InitdInterstitialEvent_724);
               component.LoaddInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(this.Instance_LoaddInterstitialEvent_724);
               component.WillShowInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(this.Instance_WillShowInterstitialEvent_724);
               component.ClickedInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(this.Instance_ClickedInterstitialEvent_724);
               component.OpenedInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(this.Instance_OpenedInterstitialEvent_724);
               component.ClosedInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(this.Instance_ClosedInterstitialEvent_724);
            }
         }
      }
      // Resumes the plain ReceiveSignal hookups; Instance_OnReceiveSignal_0 joins the parent's
      // shared ReceiveSignal component.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_804 || !m_RegisteredForEvents)
      {
         owner_Connection_804 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_804)
         {
            uScript_ReceiveSignal component = owner_Connection_804.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_804.AddComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
            }
         }
      }
      // Attaches Instance_OnReceiveSignal_8 to the same ReceiveSignal component; the cached field
      // is set from parentGameObject as in each owner block.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_805 || !m_RegisteredForEvents)
      {
         owner_Connection_805 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_805)
         {
            uScript_ReceiveSignal component = owner_Connection_805.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_805.AddComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_8);
            }
         }
      }
      // Attaches Instance_OnReceiveSignal_13; because this block checks only its own field, it can
      // run even when the neighbouring blocks do not.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_806 || !m_RegisteredForEvents)
      {
         owner_Connection_806 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_806)
         {
            uScript_ReceiveSignal component = owner_Connection_806.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_806.AddComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_13);
            }
         }
      }
      // Attaches Instance_OnReceiveSignal_75 to the parent's ReceiveSignal component.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_807 || !m_RegisteredForEvents)
      {
         owner_Connection_807 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_807)
         {
            uScript_ReceiveSignal component = owner_Connection_807.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_807.AddComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_75);
            }
         }
      }
      // Attaches Instance_OnReceiveSignal_73; handler suffixes do not follow the field suffixes,
      // so match them by reading the subscription line.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_808 || !m_RegisteredForEvents)
      {
         owner_Connection_808 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_808)
         {
            uScript_ReceiveSignal component = owner_Connection_808.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_808.AddComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_73);
            }
         }
      }
      // Attaches Instance_OnReceiveSignal_61 to the shared ReceiveSignal component.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_809 || !m_RegisteredForEvents)
      {
         owner_Connection_809 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_809)
         {
            uScript_ReceiveSignal component = owner_Connection_809.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_809.AddComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_61);
            }
         }
      }
      // Attaches Instance_OnReceiveSignal_109, using the same get-or-add pattern so no second
      // ReceiveSignal component is created while one exists.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_810 || !m_RegisteredForEvents)
      {
         owner_Connection_810 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_810)
         {
            uScript_ReceiveSignal component = owner_Connection_810.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_810.AddComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_109);
            }
         }
      }
      // Attaches Instance_OnReceiveSignal_123 to the parent's ReceiveSignal component.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_811 || !m_RegisteredForEvents)
      {
         owner_Connection_811 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_811)
         {
            uScript_ReceiveSignal component = owner_Connection_811.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_811.AddComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_123);
            }
         }
      }
      // Attaches Instance_OnReceiveSignal_116; the null check on the component guards the rare
      // case where AddComponent returns null.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_812 || !m_RegisteredForEvents)
      {
         owner_Connection_812 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_812)
         {
            uScript_ReceiveSignal component = owner_Connection_812.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_812.AddComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_116);
            }
         }
      }
      // Attaches Instance_OnReceiveSignal_208 to the shared ReceiveSignal component on the parent.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_813 || !m_RegisteredForEvents)
      {
         owner_Connection_813 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_813)
         {
            uScript_ReceiveSignal component = owner_Connection_813.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_813.AddComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_208);
            }
         }
      }
      // Attaches Instance_OnReceiveSignal_227, following the same null-or-unregistered test as
      // every owner block.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_814 || !m_RegisteredForEvents)
      {
         owner_Connection_814 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_814)
         {
            uScript_ReceiveSignal component = owner_Connection_814.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_814.AddComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_227);
            }
         }
      }
      // Attaches Instance_OnReceiveSignal_213, the last of the ReceiveSignal handlers on the
      // parent object.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_815 || !m_RegisteredForEvents)
      {
         owner_Connection_815 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_815)
         {
            uScript_ReceiveSignal component = owner_Connection_815.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_815.AddComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_213);
            }
         }
      }
      // Final owner block returns to the string-signal component, attaching
      // Instance_OnReceiveSignal_754 alongside the 381, 407 and 413 handlers already on that same
      // instance.
      if ((UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_828 || !m_RegisteredForEvents)
      {
         owner_Connection_828 = parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) owner_Connection_828)
         {
            uScript_ReceiveSignalString component = owner_Connection_828.GetComponent<uScript_ReceiveSignalString>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = owner_Connection_828.AddComponent<uScript_ReceiveSignalString>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_754);
            }
         }
      }

   }
}
