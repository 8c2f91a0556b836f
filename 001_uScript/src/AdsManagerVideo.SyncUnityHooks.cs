/*
 * Keeps this uScript graph's event subscriptions in step with the GameObjects it references. For
 * each referenced object field, the method compares the current value with a shadow *_previous
 * copy. When the two differ, or when m_RegisteredForEvents is false, it refreshes the copy. For
 * the event-listener object, a change first detaches every handler from the components on the old
 * object, then finds or adds the ad-network and signal components on the new object and attaches
 * handlers to them. Owner connections are filled from parentGameObject, and they get signal or
 * rewarded-video components with handlers attached.
 */
using UnityEngine;

using System;

using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class AdsManagerVideo : uScriptLogic
{
   /// <summary>
   /// Each referenced object gets its own check, so nothing is rewired wholesale. When
   /// m_RegisteredForEvents is true and no value has changed, every branch is skipped and this
   /// method only runs the comparisons. When the flag is false, every branch below is taken whether
   /// or not a value changed, and every owner connection is reassigned from parentGameObject.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs before any of the comparisons below, so its work happens before
      // any shadow field is updated on this pass.
      SyncEventListeners();
      // Both sides are cast to UnityEngine.Object so that Unity's overloaded equality is used,
      // under which a destroyed object and null count as the same value. For InputBlocker the
      // branch only refreshes the shadow copy; no event is attached, so a change in it has no
      // further effect in this method.
      if ((Object)this.InputBlocker_previous != (Object)this.InputBlocker || !m_RegisteredForEvents)
      {
         this.InputBlocker_previous = this.InputBlocker;
      }
      // Same shadow refresh for SoundManager; no subscription in this method depends on it.
      if ((Object)this.SoundManager_previous != (Object)this.SoundManager || !m_RegisteredForEvents)
      {
         this.SoundManager_previous = this.SoundManager;
      }
      // AdEventListener only has its shadow refreshed here. The ad components' handlers are wired
      // through local_EventListener_UnityEngine_GameObject below, not through this field.
      if ((Object)this.AdEventListener_previous != (Object)this.AdEventListener || !m_RegisteredForEvents)
      {
         this.AdEventListener_previous = this.AdEventListener;
      }
      // This is the one field whose change triggers rewiring: handlers are detached from the old
      // object first and then attached to the new one. Example: if the value changes from object A
      // to object B, every handler listed below is removed from A's components, the shadow becomes
      // B, and B gets the components and handlers. If the flag is false and the value did not
      // change, A is both previous and current, so its handlers are removed and then re-added
      // rather than stacked a second time.
      if ((Object)this.local_EventListener_UnityEngine_GameObject_previous != (Object)this.local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Detaching is skipped on the first pass, when no earlier object is recorded. It is also
         // skipped when the earlier object has been destroyed, because Unity's null check then
         // reports it as null.
         if (null != (Object)this.local_EventListener_UnityEngine_GameObject_previous)
         {
            // Removal builds a new delegate, and C# matches delegates by target and method. It
            // therefore removes the handler attached earlier for the same method on this instance;
            // removing a handler that was never attached does nothing.
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != (Object)component)
            {
               // Every removal in this block has a matching attach further down; the two lists
               // must stay in step when a handler is added, renamed or dropped.
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_162);
            }
            // Components are only looked up here, never added. An old object that lacks a
            // component type simply has nothing to detach for that type.
            uScript_AdColony component_Ref1 = (uScript_AdColony)this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
            if (null != (Object)component_Ref1)
            {
               // The three AdColony removals mirror the uScript_AdColony attach block below.
               component_Ref1.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_8);
               component_Ref1.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_8);
               component_Ref1.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_8);
            }
            // The V4VC result handler is removed on its own component type, separate from
            // uScript_AdColony.
            uScript_AdColonyV4VC component_Ref2 = (uScript_AdColonyV4VC)this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
            if (null != (Object)component_Ref2)
            {
               component_Ref2.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_2);
            }
            // GetComponent returns the first component of the requested type, so this is the same
            // ReceiveSignalString component found above. Each of these repeated lookups removes a
            // different handler from it.
            uScript_ReceiveSignalString component_Ref3 = (uScript_ReceiveSignalString)this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != (Object)component_Ref3)
            {
               component_Ref3.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
            uScript_UnityAds component_Ref4 = (uScript_UnityAds)this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            if (null != (Object)component_Ref4)
            {
               component_Ref4.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_308);
               component_Ref4.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_308);
               component_Ref4.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_308);
               component_Ref4.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_308);
            }
            // This second uScript_UnityAds lookup returns the same component as the previous
            // block. The _309 handler set is removed from it after the _308 set.
            uScript_UnityAds component_Ref5 = (uScript_UnityAds)this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            if (null != (Object)component_Ref5)
            {
               component_Ref5.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_309);
               component_Ref5.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_309);
               component_Ref5.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_309);
               component_Ref5.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_309);
            }
            uScript_ReceiveSignalString component_Ref6 = (uScript_ReceiveSignalString)this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != (Object)component_Ref6)
            {
               component_Ref6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_186);
            }
            uScript_ChartboostRewardVideo component_Ref7 = (uScript_ChartboostRewardVideo)this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            if (null != (Object)component_Ref7)
            {
               component_Ref7.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_11);
               component_Ref7.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_11);
               component_Ref7.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_11);
               component_Ref7.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_11);
               component_Ref7.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_11);
               component_Ref7.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_11);
               component_Ref7.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_11);
            }
            // As with the UnityAds pair, both Chartboost blocks act on one component, detaching
            // first the _11 handlers and then the _21 handlers for all seven rewarded-video
            // events.
            uScript_ChartboostRewardVideo component_Ref8 = (uScript_ChartboostRewardVideo)this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            if (null != (Object)component_Ref8)
            {
               component_Ref8.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_21);
               component_Ref8.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_21);
               component_Ref8.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_21);
               component_Ref8.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_21);
               component_Ref8.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_21);
               component_Ref8.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_21);
               component_Ref8.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_21);
            }
            // The fourth ReceiveSignalString lookup, again on the shared component, removes
            // handler _205.
            uScript_ReceiveSignalString component_Ref9 = (uScript_ReceiveSignalString)this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != (Object)component_Ref9)
            {
               component_Ref9.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_205);
            }
            uScript_AppLovin component_Ref10 = (uScript_AppLovin)this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if (null != (Object)component_Ref10)
            {
               component_Ref10.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_85);
               component_Ref10.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_85);
               component_Ref10.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_85);
               component_Ref10.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_85);
               component_Ref10.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_85);
               component_Ref10.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_85);
               component_Ref10.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_85);
               component_Ref10.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_85);
            }
            // Both AppLovin blocks resolve to the same component. This one removes the _114
            // handlers for the eight interstitial and rewarded events.
            uScript_AppLovin component_Ref11 = (uScript_AppLovin)this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if (null != (Object)component_Ref11)
            {
               component_Ref11.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_114);
               component_Ref11.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_114);
               component_Ref11.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_114);
               component_Ref11.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_114);
               component_Ref11.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_114);
               component_Ref11.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_114);
               component_Ref11.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_114);
               component_Ref11.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_114);
            }
            // The fifth and last ReceiveSignalString removal, for handler _206.
            uScript_ReceiveSignalString component_Ref12 = (uScript_ReceiveSignalString)this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != (Object)component_Ref12)
            {
               component_Ref12.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_206);
            }
            uScript_GoogleMobileAds component_Ref13 = (uScript_GoogleMobileAds)this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            if (null != (Object)component_Ref13)
            {
               component_Ref13.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_49);
               component_Ref13.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_49);
               component_Ref13.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_49);
               component_Ref13.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_49);
               component_Ref13.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_49);
               component_Ref13.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_49);
            }
            // The two GoogleMobileAds blocks also share one component. The six interstitial
            // handlers of the _74 set are removed here, as the last detach step before the shadow
            // is moved.
            uScript_GoogleMobileAds component_Ref14 = (uScript_GoogleMobileAds)this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            if (null != (Object)component_Ref14)
            {
               component_Ref14.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_74);
               component_Ref14.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_74);
               component_Ref14.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_74);
               component_Ref14.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_74);
               component_Ref14.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_74);
               component_Ref14.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_74);
            }
         }
         // The shadow is updated only after detaching, because the detach code reads the old
         // object through this field. Moving this line earlier would detach from the new object
         // instead and leave the old object's handlers attached.
         this.local_EventListener_UnityEngine_GameObject_previous = this.local_EventListener_UnityEngine_GameObject;
         // When the new value is null or destroyed, nothing is attached and the shadow now holds
         // null. The next non-null assignment is then seen as a change and is wired at that point.
         if (null != (Object)this.local_EventListener_UnityEngine_GameObject)
         {
            // Each component type follows a get-or-add pattern: an existing component is reused,
            // otherwise one is added. The listener object therefore gains every component type it
            // lacks the first time it is wired.
            uScript_ReceiveSignalString uScript_ReceiveSignalString = (uScript_ReceiveSignalString)this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == (Object)uScript_ReceiveSignalString)
            {
               uScript_ReceiveSignalString = (uScript_ReceiveSignalString)this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            // The second null check means handlers are attached only when a component was actually
            // found or added.
            if (null != (Object)uScript_ReceiveSignalString)
            {
               // Attachment order matches the detach order above, so each handler added here has a
               // matching removal when the object later changes.
               uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_162);
            }
            // The three AdColony handlers attached here are removed by the component_Ref1 block
            // above.
            uScript_AdColony uScript_AdColony = (uScript_AdColony)this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
            if (null == (Object)uScript_AdColony)
            {
               uScript_AdColony = (uScript_AdColony)this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
            }
            if (null != (Object)uScript_AdColony)
            {
               uScript_AdColony.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_8);
               uScript_AdColony.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_8);
               uScript_AdColony.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_8);
            }
            // The V4VC result handler is paired with the component_Ref2 removal above.
            uScript_AdColonyV4VC uScript_AdColonyV4VC = (uScript_AdColonyV4VC)this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
            if (null == (Object)uScript_AdColonyV4VC)
            {
               uScript_AdColonyV4VC = (uScript_AdColonyV4VC)this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
            }
            if (null != (Object)uScript_AdColonyV4VC)
            {
               uScript_AdColonyV4VC.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_2);
            }
            // Once the first lookup has found or added the component, GetComponent finds it and
            // the AddComponent branch is not taken. Handler _181 therefore joins _162 on the same
            // component, and the third, fourth and fifth lookups below behave the same way.
            uScript_ReceiveSignalString uScript_ReceiveSignalString2 = (uScript_ReceiveSignalString)this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == (Object)uScript_ReceiveSignalString2)
            {
               uScript_ReceiveSignalString2 = (uScript_ReceiveSignalString)this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != (Object)uScript_ReceiveSignalString2)
            {
               uScript_ReceiveSignalString2.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
            // UnityAds is wired twice on one component: the _308 set here and the _309 set in the
            // next block. Each of its four events therefore invokes two handlers.
            uScript_UnityAds uScript_UnityAds = (uScript_UnityAds)this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if (null == (Object)uScript_UnityAds)
            {
               uScript_UnityAds = (uScript_UnityAds)this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            }
            if (null != (Object)uScript_UnityAds)
            {
               uScript_UnityAds.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_308);
               uScript_UnityAds.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_308);
               uScript_UnityAds.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_308);
               uScript_UnityAds.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_308);
            }
            // This lookup finds the component used just above; its four removals are the
            // component_Ref5 block.
            uScript_UnityAds uScript_UnityAds2 = (uScript_UnityAds)this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if (null == (Object)uScript_UnityAds2)
            {
               uScript_UnityAds2 = (uScript_UnityAds)this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            }
            if (null != (Object)uScript_UnityAds2)
            {
               uScript_UnityAds2.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_309);
               uScript_UnityAds2.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_309);
               uScript_UnityAds2.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_309);
               uScript_UnityAds2.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_309);
            }
            // Handler _186 is the third one on the shared ReceiveSignalString component; its
            // removal is component_Ref6.
            uScript_ReceiveSignalString uScript_ReceiveSignalString3 = (uScript_ReceiveSignalString)this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == (Object)uScript_ReceiveSignalString3)
            {
               uScript_ReceiveSignalString3 = (uScript_ReceiveSignalString)this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != (Object)uScript_ReceiveSignalString3)
            {
               uScript_ReceiveSignalString3.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_186);
            }
            // Each of the seven Chartboost rewarded-video events receives an _11 handler here and
            // an _21 handler in the next block, all on one component.
            uScript_ChartboostRewardVideo uScript_ChartboostRewardVideo = (uScript_ChartboostRewardVideo)this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if (null == (Object)uScript_ChartboostRewardVideo)
            {
               uScript_ChartboostRewardVideo = (uScript_ChartboostRewardVideo)this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            }
            if (null != (Object)uScript_ChartboostRewardVideo)
            {
               uScript_ChartboostRewardVideo.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_11);
               uScript_ChartboostRewardVideo.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_11);
               uScript_ChartboostRewardVideo.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_11);
               uScript_ChartboostRewardVideo.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_11);
               uScript_ChartboostRewardVideo.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_11);
               uScript_ChartboostRewardVideo.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_11);
               uScript_ChartboostRewardVideo.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_11);
            }
            // Paired with the component_Ref8 removals above.
            uScript_ChartboostRewardVideo uScript_ChartboostRewardVideo2 = (uScript_ChartboostRewardVideo)this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if (null == (Object)uScript_ChartboostRewardVideo2)
            {
               uScript_ChartboostRewardVideo2 = (uScript_ChartboostRewardVideo)this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            }
            if (null != (Object)uScript_ChartboostRewardVideo2)
            {
               uScript_ChartboostRewardVideo2.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_21);
               uScript_ChartboostRewardVideo2.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_21);
               uScript_ChartboostRewardVideo2.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_21);
               uScript_ChartboostRewardVideo2.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_21);
               uScript_ChartboostRewardVideo2.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_21);
               uScript_ChartboostRewardVideo2.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_21);
               uScript_ChartboostRewardVideo2.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_21);
            }
            // Handler _205 goes on the shared ReceiveSignalString component and is removed through
            // component_Ref9.
            uScript_ReceiveSignalString uScript_ReceiveSignalString4 = (uScript_ReceiveSignalString)this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == (Object)uScript_ReceiveSignalString4)
            {
               uScript_ReceiveSignalString4 = (uScript_ReceiveSignalString)this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != (Object)uScript_ReceiveSignalString4)
            {
               uScript_ReceiveSignalString4.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_205);
            }
            // Each of AppLovin's eight events gets the _85 handler here and the _114 handler in
            // the next block. Their removals are component_Ref10 and component_Ref11.
            uScript_AppLovin uScript_AppLovin = (uScript_AppLovin)this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null == (Object)uScript_AppLovin)
            {
               uScript_AppLovin = (uScript_AppLovin)this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if (null != (Object)uScript_AppLovin)
            {
               uScript_AppLovin.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_85);
               uScript_AppLovin.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_85);
               uScript_AppLovin.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_85);
               uScript_AppLovin.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_85);
               uScript_AppLovin.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_85);
               uScript_AppLovin.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_85);
               uScript_AppLovin.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_85);
               uScript_AppLovin.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_85);
            }
            // This lookup finds the AppLovin component wired just above, so no second AppLovin
            // component is added.
            uScript_AppLovin uScript_AppLovin2 = (uScript_AppLovin)this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null == (Object)uScript_AppLovin2)
            {
               uScript_AppLovin2 = (uScript_AppLovin)this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if (null != (Object)uScript_AppLovin2)
            {
               uScript_AppLovin2.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_114);
               uScript_AppLovin2.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_114);
               uScript_AppLovin2.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_114);
               uScript_AppLovin2.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_114);
               uScript_AppLovin2.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_114);
               uScript_AppLovin2.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_114);
               uScript_AppLovin2.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_114);
               uScript_AppLovin2.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_114);
            }
            // The fifth and last ReceiveSignalString handler on the listener object is _206,
            // paired with component_Ref12.
            uScript_ReceiveSignalString uScript_ReceiveSignalString5 = (uScript_ReceiveSignalString)this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == (Object)uScript_ReceiveSignalString5)
            {
               uScript_ReceiveSignalString5 = (uScript_ReceiveSignalString)this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != (Object)uScript_ReceiveSignalString5)
            {
               uScript_ReceiveSignalString5.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_206);
            }
            // GoogleMobileAds' six interstitial events get the _49 handlers and then the _74
            // handlers, matching the component_Ref13 and component_Ref14 removals.
            uScript_GoogleMobileAds uScript_GoogleMobileAds = (uScript_GoogleMobileAds)this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if (null == (Object)uScript_GoogleMobileAds)
            {
               uScript_GoogleMobileAds = (uScript_GoogleMobileAds)this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            }
            if (null != (Object)uScript_GoogleMobileAds)
            {
               uScript_GoogleMobileAds.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_49);
               uScript_GoogleMobileAds.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_49);
               uScript_GoogleMobileAds.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_49);
               uScript_GoogleMobileAds.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_49);
               uScript_GoogleMobileAds.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_49);
               uScript_GoogleMobileAds.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_49);
            }
            // This lookup reuses the component from the previous block; the _74 set is the last
            // attachment made on the listener object.
            uScript_GoogleMobileAds uScript_GoogleMobileAds2 = (uScript_GoogleMobileAds)this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if (null == (Object)uScript_GoogleMobileAds2)
            {
               uScript_GoogleMobileAds2 = (uScript_GoogleMobileAds)this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            }
            if (null != (Object)uScript_GoogleMobileAds2)
            {
               uScript_GoogleMobileAds2.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_74);
               uScript_GoogleMobileAds2.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_74);
               uScript_GoogleMobileAds2.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_74);
               uScript_GoogleMobileAds2.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_74);
               uScript_GoogleMobileAds2.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_74);
               uScript_GoogleMobileAds2.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_74);
            }
         }
      }
      // PrizePool, ReturnToMenu, OwnerMenu and PrizeMenu only have their shadows refreshed;
      // nothing in this method subscribes to them.
      if ((Object)this.PrizePool_previous != (Object)this.PrizePool || !m_RegisteredForEvents)
      {
         this.PrizePool_previous = this.PrizePool;
      }
      if ((Object)this.ReturnToMenu_previous != (Object)this.ReturnToMenu || !m_RegisteredForEvents)
      {
         this.ReturnToMenu_previous = this.ReturnToMenu;
      }
      if ((Object)this.OwnerMenu_previous != (Object)this.OwnerMenu || !m_RegisteredForEvents)
      {
         this.OwnerMenu_previous = this.OwnerMenu;
      }
      if ((Object)this.PrizeMenu_previous != (Object)this.PrizeMenu || !m_RegisteredForEvents)
      {
         this.PrizeMenu_previous = this.PrizeMenu;
      }
      // The two local GameObject variables are tracked the same way, and no subscription in this
      // method is tied to either.
      if ((Object)this.local_ReturnObject_UnityEngine_GameObject_previous != (Object)this.local_ReturnObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_ReturnObject_UnityEngine_GameObject_previous = this.local_ReturnObject_UnityEngine_GameObject;
      }
      if ((Object)this.local_GameObject_UnityEngine_GameObject_previous != (Object)this.local_GameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject;
      }
      // Owner connections use a different test from the fields above: they have no shadow copy and
      // are filled only while null or while m_RegisteredForEvents is false. Once one holds a live
      // parentGameObject, later passes with the flag true leave it alone even if parentGameObject
      // changes. If it is destroyed, Unity's null check makes it read as null again, and it is
      // refilled.
      if (null == (Object)this.owner_Connection_126 || !m_RegisteredForEvents)
      {
         // If parentGameObject is null, the field stays null, so this branch runs again on the
         // next call.
         this.owner_Connection_126 = this.parentGameObject;
         if (null != (Object)this.owner_Connection_126)
         {
            // Components for owner connections go on parentGameObject, not on the listener object,
            // and are found or added the same way.
            uScript_ReceiveSignalString uScript_ReceiveSignalString6 = (uScript_ReceiveSignalString)this.owner_Connection_126.GetComponent<uScript_ReceiveSignalString>();
            if (null == (Object)uScript_ReceiveSignalString6)
            {
               uScript_ReceiveSignalString6 = (uScript_ReceiveSignalString)this.owner_Connection_126.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != (Object)uScript_ReceiveSignalString6)
            {
               // These owner branches only attach handlers; none of them removes a handler from an
               // earlier owner object.
               uScript_ReceiveSignalString6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_128);
            }
         }
      }
      // Supersonic rewarded video is wired through two owner connections. Within one call both
      // hold parentGameObject, so the _368 and _371 handler sets below end up on one component.
      if (null == (Object)this.owner_Connection_369 || !m_RegisteredForEvents)
      {
         this.owner_Connection_369 = this.parentGameObject;
         if (null != (Object)this.owner_Connection_369)
         {
            // On the first connection's pass this lookup may add the Supersonic component; on the
            // second it finds that component.
            uScript_SupersonicRewardedVideo uScript_SupersonicRewardedVideo = (uScript_SupersonicRewardedVideo)this.owner_Connection_369.GetComponent<uScript_SupersonicRewardedVideo>();
            if (null == (Object)uScript_SupersonicRewardedVideo)
            {
               uScript_SupersonicRewardedVideo = (uScript_SupersonicRewardedVideo)this.owner_Connection_369.AddComponent<uScript_SupersonicRewardedVideo>();
            }
            if (null != (Object)uScript_SupersonicRewardedVideo)
            {
               uScript_SupersonicRewardedVideo.InitdRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_InitdRewardedVideoEvent_368);
               uScript_SupersonicRewardedVideo.OpenedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_368);
               uScript_SupersonicRewardedVideo.ClosedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_368);
               uScript_SupersonicRewardedVideo.AvailableRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_368);
               uScript_SupersonicRewardedVideo.StartedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_368);
               uScript_SupersonicRewardedVideo.StoppedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_368);
               uScript_SupersonicRewardedVideo.RewardRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_368);
            }
         }
      }
      // This second Supersonic connection gets the component found or added for
      // owner_Connection_369, so each of the seven events gains an _371 handler as well.
      if (null == (Object)this.owner_Connection_372 || !m_RegisteredForEvents)
      {
         this.owner_Connection_372 = this.parentGameObject;
         if (null != (Object)this.owner_Connection_372)
         {
            uScript_SupersonicRewardedVideo uScript_SupersonicRewardedVideo2 = (uScript_SupersonicRewardedVideo)this.owner_Connection_372.GetComponent<uScript_SupersonicRewardedVideo>();
            if (null == (Object)uScript_SupersonicRewardedVideo2)
            {
               uScript_SupersonicRewardedVideo2 = (uScript_SupersonicRewardedVideo)this.owner_Connection_372.AddComponent<uScript_SupersonicRewardedVideo>();
            }
            if (null != (Object)uScript_SupersonicRewardedVideo2)
            {
               uScript_SupersonicRewardedVideo2.InitdRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_InitdRewardedVideoEvent_371);
               uScript_SupersonicRewardedVideo2.OpenedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_371);
               uScript_SupersonicRewardedVideo2.ClosedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_371);
               uScript_SupersonicRewardedVideo2.AvailableRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_371);
               uScript_SupersonicRewardedVideo2.StartedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_371);
               uScript_SupersonicRewardedVideo2.StoppedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_371);
               uScript_SupersonicRewardedVideo2.RewardRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_371);
            }
         }
      }
      // owner_Connection_421 only caches parentGameObject; no component is added or subscribed for
      // it in this method. The same holds for 429, 434, 435, 439 and 443 below.
      if (null == (Object)this.owner_Connection_421 || !m_RegisteredForEvents)
      {
         this.owner_Connection_421 = this.parentGameObject;
      }
      // owner_Connection_424 uses uScript_ReceiveSignal, a different component type from the
      // string and GameObject signal receivers, so it is looked up and added separately.
      if (null == (Object)this.owner_Connection_424 || !m_RegisteredForEvents)
      {
         this.owner_Connection_424 = this.parentGameObject;
         if (null != (Object)this.owner_Connection_424)
         {
            uScript_ReceiveSignal uScript_ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_424.GetComponent<uScript_ReceiveSignal>();
            if (null == (Object)uScript_ReceiveSignal)
            {
               uScript_ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_424.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (Object)uScript_ReceiveSignal)
            {
               uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
            }
         }
      }
      if (null == (Object)this.owner_Connection_429 || !m_RegisteredForEvents)
      {
         this.owner_Connection_429 = this.parentGameObject;
      }
      if (null == (Object)this.owner_Connection_434 || !m_RegisteredForEvents)
      {
         this.owner_Connection_434 = this.parentGameObject;
      }
      if (null == (Object)this.owner_Connection_435 || !m_RegisteredForEvents)
      {
         this.owner_Connection_435 = this.parentGameObject;
      }
      if (null == (Object)this.owner_Connection_439 || !m_RegisteredForEvents)
      {
         this.owner_Connection_439 = this.parentGameObject;
      }
      if (null == (Object)this.owner_Connection_443 || !m_RegisteredForEvents)
      {
         this.owner_Connection_443 = this.parentGameObject;
      }
      // The six connections from 445 to 498 all resolve to parentGameObject within one call and to
      // the same uScript_ReceiveSignalGameObject component. That one component ends up carrying
      // six handlers, _444 through _491, one per connection.
      if (null == (Object)this.owner_Connection_445 || !m_RegisteredForEvents)
      {
         this.owner_Connection_445 = this.parentGameObject;
         if (null != (Object)this.owner_Connection_445)
         {
            uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject = (uScript_ReceiveSignalGameObject)this.owner_Connection_445.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == (Object)uScript_ReceiveSignalGameObject)
            {
               uScript_ReceiveSignalGameObject = (uScript_ReceiveSignalGameObject)this.owner_Connection_445.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != (Object)uScript_ReceiveSignalGameObject)
            {
               uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_444);
            }
         }
      }
      // Here the component is found rather than added, once owner_Connection_445 has added it;
      // handler _455 joins _444.
      if (null == (Object)this.owner_Connection_462 || !m_RegisteredForEvents)
      {
         this.owner_Connection_462 = this.parentGameObject;
         if (null != (Object)this.owner_Connection_462)
         {
            uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject2 = (uScript_ReceiveSignalGameObject)this.owner_Connection_462.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == (Object)uScript_ReceiveSignalGameObject2)
            {
               uScript_ReceiveSignalGameObject2 = (uScript_ReceiveSignalGameObject)this.owner_Connection_462.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != (Object)uScript_ReceiveSignalGameObject2)
            {
               uScript_ReceiveSignalGameObject2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_455);
            }
         }
      }
      // Handler _464 is added to the same shared component.
      if (null == (Object)this.owner_Connection_471 || !m_RegisteredForEvents)
      {
         this.owner_Connection_471 = this.parentGameObject;
         if (null != (Object)this.owner_Connection_471)
         {
            uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject3 = (uScript_ReceiveSignalGameObject)this.owner_Connection_471.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == (Object)uScript_ReceiveSignalGameObject3)
            {
               uScript_ReceiveSignalGameObject3 = (uScript_ReceiveSignalGameObject)this.owner_Connection_471.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != (Object)uScript_ReceiveSignalGameObject3)
            {
               uScript_ReceiveSignalGameObject3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_464);
            }
         }
      }
      // Handler _473 is added to the same shared component.
      if (null == (Object)this.owner_Connection_480 || !m_RegisteredForEvents)
      {
         this.owner_Connection_480 = this.parentGameObject;
         if (null != (Object)this.owner_Connection_480)
         {
            uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject4 = (uScript_ReceiveSignalGameObject)this.owner_Connection_480.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == (Object)uScript_ReceiveSignalGameObject4)
            {
               uScript_ReceiveSignalGameObject4 = (uScript_ReceiveSignalGameObject)this.owner_Connection_480.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != (Object)uScript_ReceiveSignalGameObject4)
            {
               uScript_ReceiveSignalGameObject4.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_473);
            }
         }
      }
      // Handler _482 is added to the same shared component.
      if (null == (Object)this.owner_Connection_489 || !m_RegisteredForEvents)
      {
         this.owner_Connection_489 = this.parentGameObject;
         if (null != (Object)this.owner_Connection_489)
         {
            uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject5 = (uScript_ReceiveSignalGameObject)this.owner_Connection_489.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == (Object)uScript_ReceiveSignalGameObject5)
            {
               uScript_ReceiveSignalGameObject5 = (uScript_ReceiveSignalGameObject)this.owner_Connection_489.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != (Object)uScript_ReceiveSignalGameObject5)
            {
               uScript_ReceiveSignalGameObject5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_482);
            }
         }
      }
      // This is the last owner connection. After a call made with the flag false, every owner
      // connection and every shadow field has been assigned from the current values.
      if (null == (Object)this.owner_Connection_498 || !m_RegisteredForEvents)
      {
         this.owner_Connection_498 = this.parentGameObject;
         if (null != (Object)this.owner_Connection_498)
         {
            uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject6 = (uScript_ReceiveSignalGameObject)this.owner_Connection_498.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == (Object)uScript_ReceiveSignalGameObject6)
            {
               uScript_ReceiveSignalGameObject6 = (uScript_ReceiveSignalGameObject)this.owner_Connection_498.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != (Object)uScript_ReceiveSignalGameObject6)
            {
               // Handler _491 is the sixth and final one on the shared
               // uScript_ReceiveSignalGameObject component.
               uScript_ReceiveSignalGameObject6.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_491);
            }
         }
      }
   }
}
