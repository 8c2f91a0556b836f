/*
 * Keeps this graph's event handlers attached to the GameObjects it currently references.
 * SyncEventListeners runs first. Each tracked reference is then compared with its cached
 * "_previous" copy, and the cache is refreshed when the two differ or when m_RegisteredForEvents
 * is false. Only the event-listener GameObject is actually rebound: handlers are removed from the
 * signal and ad-network components on the old object and added to components of the same types on
 * the new one, adding any component that is missing. The owner_Connection objects are hooked only
 * while m_RegisteredForEvents is false, and nothing here unhooks them.
 */
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
   /// <summary>
   /// Runs one compare-and-rebind pass and may be called repeatedly. Once m_RegisteredForEvents is
   /// true and no tracked reference has changed, the pass only calls SyncEventListeners and does
   /// the comparisons; no subscription is touched. This method never sets m_RegisteredForEvents
   /// itself.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Called before any comparison, so any change it makes to the tracked fields is seen by the
      // checks below in this same pass.
      SyncEventListeners();
      // The OR with !m_RegisteredForEvents forces the cache refresh on every pass made before
      // registration, even when the reference is unchanged. For InputBlocker the refresh is all
      // that happens; no event is hooked when it changes.
      if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
      {
         InputBlocker_previous = InputBlocker;
      }

      // Same cache-only pattern as InputBlocker: SoundManager_previous is updated, and no
      // subscription depends on it here.
      if (SoundManager_previous != SoundManager || !m_RegisteredForEvents)
      {
         SoundManager_previous = SoundManager;
      }

      // Despite its name, AdEventListener is only cached here. The handlers below are tied to
      // local_EventListener_UnityEngine_GameObject, not to this field.
      if (AdEventListener_previous != AdEventListener || !m_RegisteredForEvents)
      {
         AdEventListener_previous = AdEventListener;
      }

      // This is the one reference whose change causes a full rebind. Example: switching from
      // object A to object B runs the removal block on A, stores B as previous, then hooks every
      // handler on B. Later registered passes that still see B skip this block. If the flag is
      // false while previous already equals the current object, the removal runs on that same
      // object first, so the add below still leaves exactly one copy of each handler.
      if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Skipped on a first pass with a null cache or after the listener was null.
         // UnityEngine.Object overloads ==, so a destroyed previous object also compares equal to
         // null; its handlers are not removed here.
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            // GetComponent returns the first component of the requested type. This and the four
            // later uScript_ReceiveSignalString lookups therefore resolve to the same instance,
            // each removing its own handler from it.
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
               // Removing a delegate that was never added leaves the event as it was, so this
               // removal has no effect when no earlier pass subscribed the handler.
               component.OnReceiveSignal -= Instance_OnReceiveSignal_162;
            }

            // The components stay on the old object; only this graph's handlers are taken off.
            // Components an earlier pass added therefore remain on the old object after the
            // switch.
            uScript_AdColony component2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
            if (null != component2)
            {
               // All three AdColony events are detached together, so the old object raises none of
               // them into this graph afterwards.
               component2.OnVideoStarted -= Instance_OnVideoStarted_8;
               component2.OnVideoFinished -= Instance_OnVideoFinished_8;
               component2.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_8;
            }

            uScript_AdColonyV4VC component3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
            if (null != component3)
            {
               // The V4VC result handler lives on its own component type, separate from the
               // uScript_AdColony component above.
               component3.OnV4VCResult -= Instance_OnV4VCResult_2;
            }

            uScript_ReceiveSignalString component4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component4)
            {
               component4.OnReceiveSignal -= Instance_OnReceiveSignal_181;
            }

            // This lookup and the next return the same uScript_UnityAds instance. Handler sets 308
            // and 309 are both removed from one component's event lists.
            uScript_UnityAds component5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            if (null != component5)
            {
               // C# removes the last matching occurrence of a delegate per -=, so one removal
               // undoes one subscription made by a single earlier rebind.
               component5.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_308;
               component5.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_308;
               component5.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_308;
               component5.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_308;
            }

            uScript_UnityAds component6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            if (null != component6)
            {
               component6.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_309;
               component6.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_309;
               component6.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_309;
               component6.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_309;
            }

            uScript_ReceiveSignalString component7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component7)
            {
               component7.OnReceiveSignal -= Instance_OnReceiveSignal_186;
            }

            // As with UnityAds, both Chartboost lookups find one component. Sets 11 and 21 are
            // each removed from all seven rewarded-video events.
            uScript_ChartboostRewardVideo component8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            if (null != component8)
            {
               component8.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_11;
               component8.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_11;
               component8.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_11;
               component8.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_11;
               component8.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_11;
               component8.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_11;
               component8.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_11;
            }

            uScript_ChartboostRewardVideo component9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            if (null != component9)
            {
               component9.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_21;
               component9.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_21;
               component9.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_21;
               component9.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_21;
               component9.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_21;
               component9.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_21;
               component9.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_21;
            }

            uScript_ReceiveSignalString component10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component10)
            {
               component10.OnReceiveSignal -= Instance_OnReceiveSignal_205;
            }

            // Both AppLovin lookups resolve to one component. Sets 85 and 114 are removed from its
            // eight interstitial and rewarded events.
            uScript_AppLovin component11 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if (null != component11)
            {
               component11.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_85;
               component11.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_85;
               component11.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_85;
               component11.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_85;
               component11.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_85;
               component11.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_85;
               component11.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_85;
               component11.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_85;
            }

            uScript_AppLovin component12 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if (null != component12)
            {
               component12.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_114;
               component12.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_114;
               component12.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_114;
               component12.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_114;
               component12.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_114;
               component12.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_114;
               component12.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_114;
               component12.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_114;
            }

            uScript_ReceiveSignalString component13 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component13)
            {
               component13.OnReceiveSignal -= Instance_OnReceiveSignal_206;
            }

            // Both Google Mobile Ads lookups resolve to one component. Sets 49 and 74 are removed
            // from its six interstitial events, which ends the removal half of the rebind.
            uScript_GoogleMobileAds component14 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            if (null != component14)
            {
               component14.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_49;
               component14.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_49;
               component14.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_49;
               component14.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_49;
               component14.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_49;
               component14.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_49;
            }

            uScript_GoogleMobileAds component15 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            if (null != component15)
            {
               component15.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_74;
               component15.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_74;
               component15.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_74;
               component15.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_74;
               component15.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_74;
               component15.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_74;
            }
         }

         // The cache is updated before subscribing, even when the new value is null. The next
         // change therefore detaches from this object rather than the old one, and the old object
         // is not detached twice.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // A null listener leaves this whole group unsubscribed. A later pass that sees a non-null
         // object finds it differs from the cached null and hooks everything then.
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            // Each component type is looked up first and added only when absent. After this block
            // the listener object carries at least one component of every signal and ad-network
            // type used here.
            uScript_ReceiveSignalString uScript_ReceiveSignalString2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == uScript_ReceiveSignalString2)
            {
               // The component is created only on the first string-signal lookup. The later
               // string-signal lookups in this block find this same instance, so all five
               // string-signal handlers end up on one component.
               uScript_ReceiveSignalString2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }

            // Guards the subscription in case AddComponent returned no component; the handler is
            // then simply not attached for this pass.
            if (null != uScript_ReceiveSignalString2)
            {
               // The additions mirror the removals above handler for handler. One rebind adds one
               // copy of each handler, and the removal block on the next change takes off that one
               // copy.
               uScript_ReceiveSignalString2.OnReceiveSignal += Instance_OnReceiveSignal_162;
            }

            // AdColony's started, finished and availability events are all hooked on a single
            // component, created on demand.
            uScript_AdColony uScript_AdColony2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
            if (null == uScript_AdColony2)
            {
               uScript_AdColony2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
            }

            if (null != uScript_AdColony2)
            {
               uScript_AdColony2.OnVideoStarted += Instance_OnVideoStarted_8;
               uScript_AdColony2.OnVideoFinished += Instance_OnVideoFinished_8;
               uScript_AdColony2.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_8;
            }

            // The V4VC component is added separately from uScript_AdColony and carries only the
            // result handler.
            uScript_AdColonyV4VC uScript_AdColonyV4VC2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
            if (null == uScript_AdColonyV4VC2)
            {
               uScript_AdColonyV4VC2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
            }

            if (null != uScript_AdColonyV4VC2)
            {
               uScript_AdColonyV4VC2.OnV4VCResult += Instance_OnV4VCResult_2;
            }

            // This lookup finds the component created or found above, so handler 181 joins 162 on
            // the same event.
            uScript_ReceiveSignalString uScript_ReceiveSignalString3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == uScript_ReceiveSignalString3)
            {
               uScript_ReceiveSignalString3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }

            if (null != uScript_ReceiveSignalString3)
            {
               uScript_ReceiveSignalString3.OnReceiveSignal += Instance_OnReceiveSignal_181;
            }

            // The first UnityAds lookup may add the component. The second lookup below finds that
            // same instance.
            uScript_UnityAds uScript_UnityAds2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if (null == uScript_UnityAds2)
            {
               uScript_UnityAds2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            }

            if (null != uScript_UnityAds2)
            {
               uScript_UnityAds2.OnVideoStartedEvent += Instance_OnVideoStartedEvent_308;
               uScript_UnityAds2.OnVideoCompletedEvent += Instance_OnVideoCompletedEvent_308;
               uScript_UnityAds2.OnVideoSkippedEvent += Instance_OnVideoSkippedEvent_308;
               uScript_UnityAds2.OnVideoFailedEvent += Instance_OnVideoFailedEvent_308;
            }

            // This is the same component as above, so sets 308 and 309 both run for every started,
            // completed, skipped or failed video event it raises.
            uScript_UnityAds uScript_UnityAds3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if (null == uScript_UnityAds3)
            {
               uScript_UnityAds3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            }

            if (null != uScript_UnityAds3)
            {
               uScript_UnityAds3.OnVideoStartedEvent += Instance_OnVideoStartedEvent_309;
               uScript_UnityAds3.OnVideoCompletedEvent += Instance_OnVideoCompletedEvent_309;
               uScript_UnityAds3.OnVideoSkippedEvent += Instance_OnVideoSkippedEvent_309;
               uScript_UnityAds3.OnVideoFailedEvent += Instance_OnVideoFailedEvent_309;
            }

            // Handler 186 is the third handler on the shared string-signal component.
            uScript_ReceiveSignalString uScript_ReceiveSignalString4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == uScript_ReceiveSignalString4)
            {
               uScript_ReceiveSignalString4 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }

            if (null != uScript_ReceiveSignalString4)
            {
               uScript_ReceiveSignalString4.OnReceiveSignal += Instance_OnReceiveSignal_186;
            }

            // The first Chartboost lookup creates the component if needed and hooks set 11 on all
            // seven rewarded-video events.
            uScript_ChartboostRewardVideo uScript_ChartboostRewardVideo2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if (null == uScript_ChartboostRewardVideo2)
            {
               uScript_ChartboostRewardVideo2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            }

            if (null != uScript_ChartboostRewardVideo2)
            {
               uScript_ChartboostRewardVideo2.DidFailToLoadRewardedVideoEvent += Instance_DidFailToLoadRewardedVideoEvent_11;
               uScript_ChartboostRewardVideo2.DidDismissRewardedVideoEvent += Instance_DidDismissRewardedVideoEvent_11;
               uScript_ChartboostRewardVideo2.DidCloseRewardedVideoEvent += Instance_DidCloseRewardedVideoEvent_11;
               uScript_ChartboostRewardVideo2.DidClickRewardedVideoEvent += Instance_DidClickRewardedVideoEvent_11;
               uScript_ChartboostRewardVideo2.DidCacheRewardedVideoEvent += Instance_DidCacheRewardedVideoEvent_11;
               uScript_ChartboostRewardVideo2.DidShowRewardedVideoEvent += Instance_DidShowRewardedVideoEvent_11;
               uScript_ChartboostRewardVideo2.DidCompleteRewardedVideoEvent += Instance_DidCompleteRewardedVideoEvent_11;
            }

            // This lookup finds the same Chartboost component, so set 21 fires alongside set 11 on
            // each of the seven events.
            uScript_ChartboostRewardVideo uScript_ChartboostRewardVideo3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if (null == uScript_ChartboostRewardVideo3)
            {
               uScript_ChartboostRewardVideo3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            }

            if (null != uScript_ChartboostRewardVideo3)
            {
               uScript_ChartboostRewardVideo3.DidFailToLoadRewardedVideoEvent += Instance_DidFailToLoadRewardedVideoEvent_21;
               uScript_ChartboostRewardVideo3.DidDismissRewardedVideoEvent += Instance_DidDismissRewardedVideoEvent_21;
               uScript_ChartboostRewardVideo3.DidCloseRewardedVideoEvent += Instance_DidCloseRewardedVideoEvent_21;
               uScript_ChartboostRewardVideo3.DidClickRewardedVideoEvent += Instance_DidClickRewardedVideoEvent_21;
               uScript_ChartboostRewardVideo3.DidCacheRewardedVideoEvent += Instance_DidCacheRewardedVideoEvent_21;
               uScript_ChartboostRewardVideo3.DidShowRewardedVideoEvent += Instance_DidShowRewardedVideoEvent_21;
               uScript_ChartboostRewardVideo3.DidCompleteRewardedVideoEvent += Instance_DidCompleteRewardedVideoEvent_21;
            }

            // Handler 205 is the fourth on the shared string-signal component.
            uScript_ReceiveSignalString uScript_ReceiveSignalString5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == uScript_ReceiveSignalString5)
            {
               uScript_ReceiveSignalString5 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }

            if (null != uScript_ReceiveSignalString5)
            {
               uScript_ReceiveSignalString5.OnReceiveSignal += Instance_OnReceiveSignal_205;
            }

            // The first AppLovin lookup may add the component; set 85 covers its interstitial and
            // rewarded load, load-failure, display and hide events.
            uScript_AppLovin uScript_AppLovin2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null == uScript_AppLovin2)
            {
               uScript_AppLovin2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }

            if (null != uScript_AppLovin2)
            {
               uScript_AppLovin2.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_85;
               uScript_AppLovin2.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_85;
               uScript_AppLovin2.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_85;
               uScript_AppLovin2.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_85;
               uScript_AppLovin2.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_85;
               uScript_AppLovin2.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_85;
               uScript_AppLovin2.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_85;
               uScript_AppLovin2.OnAdRewardedHidden += Instance_OnAdRewardedHidden_85;
            }

            // This lookup finds the same AppLovin component, so set 114 receives the same eight
            // events as set 85.
            uScript_AppLovin uScript_AppLovin3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null == uScript_AppLovin3)
            {
               uScript_AppLovin3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }

            if (null != uScript_AppLovin3)
            {
               uScript_AppLovin3.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_114;
               uScript_AppLovin3.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_114;
               uScript_AppLovin3.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_114;
               uScript_AppLovin3.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_114;
               uScript_AppLovin3.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_114;
               uScript_AppLovin3.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_114;
               uScript_AppLovin3.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_114;
               uScript_AppLovin3.OnAdRewardedHidden += Instance_OnAdRewardedHidden_114;
            }

            // Handler 206 is the fifth and last on the shared string-signal component.
            uScript_ReceiveSignalString uScript_ReceiveSignalString6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == uScript_ReceiveSignalString6)
            {
               uScript_ReceiveSignalString6 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }

            if (null != uScript_ReceiveSignalString6)
            {
               uScript_ReceiveSignalString6.OnReceiveSignal += Instance_OnReceiveSignal_206;
            }

            // The first Google Mobile Ads lookup may add the component; set 49 is hooked on its
            // six interstitial events.
            uScript_GoogleMobileAds uScript_GoogleMobileAds2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if (null == uScript_GoogleMobileAds2)
            {
               uScript_GoogleMobileAds2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            }

            if (null != uScript_GoogleMobileAds2)
            {
               uScript_GoogleMobileAds2.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_49;
               uScript_GoogleMobileAds2.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_49;
               uScript_GoogleMobileAds2.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_49;
               uScript_GoogleMobileAds2.InterstitialAdClosingEvent += Instance_InterstitialAdClosingEvent_49;
               uScript_GoogleMobileAds2.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_49;
               uScript_GoogleMobileAds2.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_49;
            }

            // This lookup finds the same component, so set 74 runs together with set 49 for each
            // interstitial event.
            uScript_GoogleMobileAds uScript_GoogleMobileAds3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if (null == uScript_GoogleMobileAds3)
            {
               uScript_GoogleMobileAds3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            }

            if (null != uScript_GoogleMobileAds3)
            {
               uScript_GoogleMobileAds3.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_74;
               uScript_GoogleMobileAds3.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_74;
               uScript_GoogleMobileAds3.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_74;
               uScript_GoogleMobileAds3.InterstitialAdClosingEvent += Instance_InterstitialAdClosingEvent_74;
               uScript_GoogleMobileAds3.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_74;
               uScript_GoogleMobileAds3.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_74;
            }
         }
      }

      // PrizePool, ReturnToMenu, OwnerMenu, PrizeMenu and the two local objects below are only
      // cached. A change to any of them moves no handler.
      if (PrizePool_previous != PrizePool || !m_RegisteredForEvents)
      {
         PrizePool_previous = PrizePool;
      }

      if (ReturnToMenu_previous != ReturnToMenu || !m_RegisteredForEvents)
      {
         ReturnToMenu_previous = ReturnToMenu;
      }

      if (OwnerMenu_previous != OwnerMenu || !m_RegisteredForEvents)
      {
         OwnerMenu_previous = OwnerMenu;
      }

      if (PrizeMenu_previous != PrizeMenu || !m_RegisteredForEvents)
      {
         PrizeMenu_previous = PrizeMenu;
      }

      // The cache follows the current value on every pass before registration and afterwards only
      // when the value changes.
      if (local_ReturnObject_UnityEngine_GameObject_previous != local_ReturnObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ReturnObject_UnityEngine_GameObject_previous = local_ReturnObject_UnityEngine_GameObject;
      }

      if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
      }

      // Owner connections are hooked only while the flag is false and have no "_previous" cache.
      // Changing owner_Connection_126 after registration does not move its handler. No removal
      // exists here either, so each pass made before the flag turns true adds one more copy, and
      // the handler then runs once per copy.
      if (!m_RegisteredForEvents && null != owner_Connection_126)
      {
         uScript_ReceiveSignalString uScript_ReceiveSignalString7 = owner_Connection_126.GetComponent<uScript_ReceiveSignalString>();
         if (null == uScript_ReceiveSignalString7)
         {
            uScript_ReceiveSignalString7 = owner_Connection_126.AddComponent<uScript_ReceiveSignalString>();
         }

         if (null != uScript_ReceiveSignalString7)
         {
            // This is a single string-signal handler on the owner's own component, which is
            // separate from the listener object's component unless both fields hold the same
            // GameObject.
            uScript_ReceiveSignalString7.OnReceiveSignal += Instance_OnReceiveSignal_128;
         }
      }
      // The two Supersonic blocks use different owner fields. If both hold the same GameObject,
      // the second GetComponent finds the component the first block added, and sets 368 and 371
      // both fire for each rewarded-video event.
      if (!m_RegisteredForEvents && null != owner_Connection_369)
      {
         uScript_SupersonicRewardedVideo uScript_SupersonicRewardedVideo2 = owner_Connection_369.GetComponent<uScript_SupersonicRewardedVideo>();
         if (null == uScript_SupersonicRewardedVideo2)
         {
            uScript_SupersonicRewardedVideo2 = owner_Connection_369.AddComponent<uScript_SupersonicRewardedVideo>();
         }

         if (null != uScript_SupersonicRewardedVideo2)
         {
            // All seven rewarded-video events, from initialization through reward, are routed to
            // set 368.
            uScript_SupersonicRewardedVideo2.InitdRewardedVideoEvent += Instance_InitdRewardedVideoEvent_368;
            uScript_SupersonicRewardedVideo2.OpenedRewardedVideoEvent += Instance_OpenedRewardedVideoEvent_368;
            uScript_SupersonicRewardedVideo2.ClosedRewardedVideoEvent += Instance_ClosedRewardedVideoEvent_368;
            uScript_SupersonicRewardedVideo2.AvailableRewardedVideoEvent += Instance_AvailableRewardedVideoEvent_368;
            uScript_SupersonicRewardedVideo2.StartedRewardedVideoEvent += Instance_StartedRewardedVideoEvent_368;
            uScript_SupersonicRewardedVideo2.StoppedRewardedVideoEvent += Instance_StoppedRewardedVideoEvent_368;
            uScript_SupersonicRewardedVideo2.RewardRewardedVideoEvent += Instance_RewardRewardedVideoEvent_368;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_372)
      {
         uScript_SupersonicRewardedVideo uScript_SupersonicRewardedVideo3 = owner_Connection_372.GetComponent<uScript_SupersonicRewardedVideo>();
         if (null == uScript_SupersonicRewardedVideo3)
         {
            uScript_SupersonicRewardedVideo3 = owner_Connection_372.AddComponent<uScript_SupersonicRewardedVideo>();
         }

         if (null != uScript_SupersonicRewardedVideo3)
         {
            // Set 371 covers the same seven events on whatever component owner_Connection_372
            // carries.
            uScript_SupersonicRewardedVideo3.InitdRewardedVideoEvent += Instance_InitdRewardedVideoEvent_371;
            uScript_SupersonicRewardedVideo3.OpenedRewardedVideoEvent += Instance_OpenedRewardedVideoEvent_371;
            uScript_SupersonicRewardedVideo3.ClosedRewardedVideoEvent += Instance_ClosedRewardedVideoEvent_371;
            uScript_SupersonicRewardedVideo3.AvailableRewardedVideoEvent += Instance_AvailableRewardedVideoEvent_371;
            uScript_SupersonicRewardedVideo3.StartedRewardedVideoEvent += Instance_StartedRewardedVideoEvent_371;
            uScript_SupersonicRewardedVideo3.StoppedRewardedVideoEvent += Instance_StoppedRewardedVideoEvent_371;
            uScript_SupersonicRewardedVideo3.RewardRewardedVideoEvent += Instance_RewardRewardedVideoEvent_371;
         }
      }
      // uScript_ReceiveSignal is a different component type from the string and GameObject
      // receivers, so it is added next to them rather than shared with them.
      if (!m_RegisteredForEvents && null != owner_Connection_424)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal2 = owner_Connection_424.GetComponent<uScript_ReceiveSignal>();
         if (null == uScript_ReceiveSignal2)
         {
            uScript_ReceiveSignal2 = owner_Connection_424.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScript_ReceiveSignal2)
         {
            uScript_ReceiveSignal2.OnReceiveSignal += Instance_OnReceiveSignal_423;
         }
      }
      // Each of the six GameObject-signal owners gets its own uScript_ReceiveSignalGameObject when
      // missing. Fields that point at one GameObject share a single component, which then carries
      // several handlers.
      if (!m_RegisteredForEvents && null != owner_Connection_445)
      {
         uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject2 = owner_Connection_445.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == uScript_ReceiveSignalGameObject2)
         {
            uScript_ReceiveSignalGameObject2 = owner_Connection_445.AddComponent<uScript_ReceiveSignalGameObject>();
         }

         if (null != uScript_ReceiveSignalGameObject2)
         {
            uScript_ReceiveSignalGameObject2.OnReceiveSignal += Instance_OnReceiveSignal_444;
         }
      }
      // The same one-time pattern applies: the component is added if missing and handler 455 is
      // hooked while m_RegisteredForEvents is false.
      if (!m_RegisteredForEvents && null != owner_Connection_462)
      {
         uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject3 = owner_Connection_462.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == uScript_ReceiveSignalGameObject3)
         {
            uScript_ReceiveSignalGameObject3 = owner_Connection_462.AddComponent<uScript_ReceiveSignalGameObject>();
         }

         if (null != uScript_ReceiveSignalGameObject3)
         {
            uScript_ReceiveSignalGameObject3.OnReceiveSignal += Instance_OnReceiveSignal_455;
         }
      }
      // Handler 464 is hooked once on owner_Connection_471's GameObject-signal component.
      if (!m_RegisteredForEvents && null != owner_Connection_471)
      {
         uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject4 = owner_Connection_471.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == uScript_ReceiveSignalGameObject4)
         {
            uScript_ReceiveSignalGameObject4 = owner_Connection_471.AddComponent<uScript_ReceiveSignalGameObject>();
         }

         if (null != uScript_ReceiveSignalGameObject4)
         {
            uScript_ReceiveSignalGameObject4.OnReceiveSignal += Instance_OnReceiveSignal_464;
         }
      }
      // Handler 473 follows the same rule and is never detached in this method.
      if (!m_RegisteredForEvents && null != owner_Connection_480)
      {
         uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject5 = owner_Connection_480.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == uScript_ReceiveSignalGameObject5)
         {
            uScript_ReceiveSignalGameObject5 = owner_Connection_480.AddComponent<uScript_ReceiveSignalGameObject>();
         }

         if (null != uScript_ReceiveSignalGameObject5)
         {
            uScript_ReceiveSignalGameObject5.OnReceiveSignal += Instance_OnReceiveSignal_473;
         }
      }
      // Handler 482 is hooked once on owner_Connection_489's GameObject-signal component, added if
      // missing.
      if (!m_RegisteredForEvents && null != owner_Connection_489)
      {
         uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject6 = owner_Connection_489.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == uScript_ReceiveSignalGameObject6)
         {
            uScript_ReceiveSignalGameObject6 = owner_Connection_489.AddComponent<uScript_ReceiveSignalGameObject>();
         }

         if (null != uScript_ReceiveSignalGameObject6)
         {
            uScript_ReceiveSignalGameObject6.OnReceiveSignal += Instance_OnReceiveSignal_482;
         }
      }
      // This is the last one-time owner hookup. If the owner field is null, this handler is
      // skipped on this pass and tried again on the next pass made while the flag is still false.
      if (!m_RegisteredForEvents && null != owner_Connection_498)
      {
         uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject7 = owner_Connection_498.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == uScript_ReceiveSignalGameObject7)
         {
            uScript_ReceiveSignalGameObject7 = owner_Connection_498.AddComponent<uScript_ReceiveSignalGameObject>();
         }

         if (null != uScript_ReceiveSignalGameObject7)
         {
            uScript_ReceiveSignalGameObject7.OnReceiveSignal += Instance_OnReceiveSignal_491;
         }
      }
   }
}
