public partial class AdsManagerVideo : uScriptLogic
{
   /// <summary>
   /// The body is empty, so calling this method adds, removes and checks no handlers. All listener
   /// removal in this part of the class happens in UnregisterEventListeners below.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches this graph's handlers from the event-source components they were attached to. It
   /// works through a run of independent blocks. Each block checks that its source object is not
   /// null, looks up one component type on it, and, if that component exists, removes one or more
   /// handler delegates from its events. A missing object or missing component skips only that
   /// block, so the method runs to the end whatever is present in the scene.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The same listener object is tested again before every block that uses it, not once for the
      // group. This keeps each block self-contained, so a block can be moved, removed or copied
      // without depending on a check made earlier.
      if ( null != local_EventListener_UnityEngine_GameObject )
      {
         // GetComponent returns the first component of the requested type on the object, or null
         // when there is none. When there is none, the inner check skips the removal and the
         // method goes on to the next block.
         uScript_ReceiveSignalString eventSourceEventListener = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if ( null != eventSourceEventListener )
         {
            // A freshly constructed delegate is used for removal. Delegate equality compares the
            // target instance and the method, so it matches the delegate added earlier for this
            // same handler on this object. If that handler was never added, removal from an
            // ordinary C# event leaves the list unchanged and throws nothing.
            eventSourceEventListener.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_162);
         }
      }
      if ( null != local_EventListener_UnityEngine_GameObject )
      {
         // This block covers three events of one component: video started, video finished and
         // availability change. All three are bound to handlers with the same numeric suffix, so
         // they are removed together from the single component found here.
         uScript_AdColony eventSourceEventListener = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_8);
            eventSourceEventListener.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_8);
            eventSourceEventListener.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_8);
         }
      }
      if ( null != local_EventListener_UnityEngine_GameObject )
      {
         // This block uses a different component type from the one in the block above. It is
         // looked up separately, and it is skipped on its own if only one of the two types is
         // attached to the listener object.
         uScript_AdColonyV4VC eventSourceEventListener = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_2);
         }
      }
      if ( null != local_EventListener_UnityEngine_GameObject )
      {
         // This is the second of five blocks that fetch uScript_ReceiveSignalString from the
         // listener object; the others are near 12, 68, 104 and 142. GetComponent returns the
         // first matching component each time, so with one such component all five handlers (162,
         // 181, 186, 205, 206) are removed from that single instance, one per block.
         uScript_ReceiveSignalString eventSourceEventListener = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_181);
         }
      }
      if ( null != local_EventListener_UnityEngine_GameObject )
      {
         // Two blocks look up uScript_UnityAds on the same object, here and below. For example,
         // with one UnityAds component attached, this block removes the four handlers ending in
         // 308 and the next block removes the four ending in 309 from that same instance.
         uScript_UnityAds eventSourceEventListener = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_308);
            eventSourceEventListener.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_308);
            eventSourceEventListener.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_308);
            eventSourceEventListener.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_308);
         }
      }
      if ( null != local_EventListener_UnityEngine_GameObject )
      {
         // A repeat lookup of the component used in the block above. Only the handler suffix
         // differs, so both sets of four handlers come off the first uScript_UnityAds found.
         uScript_UnityAds eventSourceEventListener = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_309);
            eventSourceEventListener.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_309);
            eventSourceEventListener.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_309);
            eventSourceEventListener.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_309);
         }
      }
      if ( null != local_EventListener_UnityEngine_GameObject )
      {
         uScript_ReceiveSignalString eventSourceEventListener = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_186);
         }
      }
      if ( null != local_EventListener_UnityEngine_GameObject )
      {
         // The Chartboost rewarded-video component exposes seven events, covering load failure,
         // dismiss, close, click, cache, show and complete. Each of those events has its own
         // handler removed here, all with suffix 11.
         uScript_ChartboostRewardVideo eventSourceEventListener = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_11);
            eventSourceEventListener.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_11);
            eventSourceEventListener.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_11);
            eventSourceEventListener.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_11);
            eventSourceEventListener.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_11);
            eventSourceEventListener.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_11);
            eventSourceEventListener.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_11);
         }
      }
      if ( null != local_EventListener_UnityEngine_GameObject )
      {
         // This lookup returns the same Chartboost component as the block above when only one is
         // attached. The seven handlers ending in 21 are removed from the same events that just
         // lost their 11 handlers.
         uScript_ChartboostRewardVideo eventSourceEventListener = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_21);
            eventSourceEventListener.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_21);
            eventSourceEventListener.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_21);
            eventSourceEventListener.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_21);
            eventSourceEventListener.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_21);
            eventSourceEventListener.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_21);
            eventSourceEventListener.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_21);
         }
      }
      if ( null != local_EventListener_UnityEngine_GameObject )
      {
         uScript_ReceiveSignalString eventSourceEventListener = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_205);
         }
      }
      if ( null != local_EventListener_UnityEngine_GameObject )
      {
         // The AppLovin component has paired interstitial and rewarded variants of loaded, load
         // failed, displayed and hidden. That gives eight events, each losing its handler ending
         // in 85 here.
         uScript_AppLovin eventSourceEventListener = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_85);
            eventSourceEventListener.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_85);
            eventSourceEventListener.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_85);
            eventSourceEventListener.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_85);
            eventSourceEventListener.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_85);
            eventSourceEventListener.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_85);
            eventSourceEventListener.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_85);
            eventSourceEventListener.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_85);
         }
      }
      if ( null != local_EventListener_UnityEngine_GameObject )
      {
         // A second pass over the same AppLovin events removes the handlers ending in 114.
         // Removing these from an event that never received them has no effect, as with every
         // other removal in this method.
         uScript_AppLovin eventSourceEventListener = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_114);
            eventSourceEventListener.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_114);
            eventSourceEventListener.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_114);
            eventSourceEventListener.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_114);
            eventSourceEventListener.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_114);
            eventSourceEventListener.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_114);
            eventSourceEventListener.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_114);
            eventSourceEventListener.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_114);
         }
      }
      if ( null != local_EventListener_UnityEngine_GameObject )
      {
         // This is the fifth and last block on the listener object's uScript_ReceiveSignalString.
         // It removes the handler ending in 206.
         uScript_ReceiveSignalString eventSourceEventListener = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_206);
         }
      }
      if ( null != local_EventListener_UnityEngine_GameObject )
      {
         // The Google Mobile Ads component covers six interstitial lifecycle events: loaded,
         // failed to load, opened, closing, closed and left app. The handlers ending in 49 are
         // removed from them here.
         uScript_GoogleMobileAds eventSourceEventListener = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_49);
            eventSourceEventListener.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_49);
            eventSourceEventListener.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_49);
            eventSourceEventListener.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_49);
            eventSourceEventListener.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_49);
            eventSourceEventListener.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_49);
         }
      }
      if ( null != local_EventListener_UnityEngine_GameObject )
      {
         // The same six interstitial events as the block above, this time removing the handlers
         // ending in 74.
         uScript_GoogleMobileAds eventSourceEventListener = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_74);
            eventSourceEventListener.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_74);
            eventSourceEventListener.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_74);
            eventSourceEventListener.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_74);
            eventSourceEventListener.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_74);
            eventSourceEventListener.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_74);
         }
      }
      // From here on, each block reads its own owner_Connection_N field instead of the shared
      // listener object. A null field therefore skips only its own block, and the later blocks
      // still run.
      if ( null != owner_Connection_126 )
      {
         uScript_ReceiveSignalString eventSourceEventListener = owner_Connection_126.GetComponent<uScript_ReceiveSignalString>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_128);
         }
      }
      if ( null != owner_Connection_369 )
      {
         // This block removes seven Supersonic rewarded-video handlers ending in 368: initialised,
         // opened, closed, available, started, stopped and reward. The component is looked up on
         // owner_Connection_369.
         uScript_SupersonicRewardedVideo eventSourceEventListener = owner_Connection_369.GetComponent<uScript_SupersonicRewardedVideo>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.InitdRewardedVideoEvent -= new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_InitdRewardedVideoEvent_368);
            eventSourceEventListener.OpenedRewardedVideoEvent -= new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_368);
            eventSourceEventListener.ClosedRewardedVideoEvent -= new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_368);
            eventSourceEventListener.AvailableRewardedVideoEvent -= new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_368);
            eventSourceEventListener.StartedRewardedVideoEvent -= new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_368);
            eventSourceEventListener.StoppedRewardedVideoEvent -= new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_368);
            eventSourceEventListener.RewardRewardedVideoEvent -= new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_368);
         }
      }
      if ( null != owner_Connection_372 )
      {
         // This block has the same seven events as the one above, but it is looked up on a
         // separate field, owner_Connection_372. The handlers ending in 371 are removed only if
         // that object carries the component, whatever happened to owner_Connection_369.
         uScript_SupersonicRewardedVideo eventSourceEventListener = owner_Connection_372.GetComponent<uScript_SupersonicRewardedVideo>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.InitdRewardedVideoEvent -= new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_InitdRewardedVideoEvent_371);
            eventSourceEventListener.OpenedRewardedVideoEvent -= new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_371);
            eventSourceEventListener.ClosedRewardedVideoEvent -= new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_371);
            eventSourceEventListener.AvailableRewardedVideoEvent -= new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_371);
            eventSourceEventListener.StartedRewardedVideoEvent -= new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_371);
            eventSourceEventListener.StoppedRewardedVideoEvent -= new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_371);
            eventSourceEventListener.RewardRewardedVideoEvent -= new uScript_SupersonicRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_371);
         }
      }
      if ( null != owner_Connection_424 )
      {
         // uScript_ReceiveSignal is a different type from the String and GameObject signal
         // receivers used elsewhere in this method. It is fetched on its own from
         // owner_Connection_424.
         uScript_ReceiveSignal eventSourceEventListener = owner_Connection_424.GetComponent<uScript_ReceiveSignal>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
         }
      }
      if ( null != owner_Connection_445 )
      {
         // This is the first of six blocks that each read a separate owner_Connection field and
         // remove one OnReceiveSignal handler from its uScript_ReceiveSignalGameObject. The
         // handler suffixes (444, 455, 464, 473, 482, 491) differ from the field suffixes, so a
         // field and its handler must be matched as written.
         uScript_ReceiveSignalGameObject eventSourceEventListener = owner_Connection_445.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_444);
         }
      }
      if ( null != owner_Connection_462 )
      {
         // Here owner_Connection_462 is paired with the handler ending in 455. Changing either
         // number would remove a different handler or look at a different object.
         uScript_ReceiveSignalGameObject eventSourceEventListener = owner_Connection_462.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_455);
         }
      }
      if ( null != owner_Connection_471 )
      {
         // Here owner_Connection_471 is paired with the handler ending in 464.
         uScript_ReceiveSignalGameObject eventSourceEventListener = owner_Connection_471.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_464);
         }
      }
      if ( null != owner_Connection_480 )
      {
         // Here owner_Connection_480 is paired with the handler ending in 473.
         uScript_ReceiveSignalGameObject eventSourceEventListener = owner_Connection_480.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_473);
         }
      }
      if ( null != owner_Connection_489 )
      {
         // Here owner_Connection_489 is paired with the handler ending in 482.
         uScript_ReceiveSignalGameObject eventSourceEventListener = owner_Connection_489.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_482);
         }
      }
      if ( null != owner_Connection_498 )
      {
         // This is the last block: owner_Connection_498 with the handler ending in 491. Each block
         // removes only its own delegates, so for ordinary events the order of the blocks does not
         // change the final subscriptions.
         uScript_ReceiveSignalGameObject eventSourceEventListener = owner_Connection_498.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != eventSourceEventListener )
         {
            eventSourceEventListener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_491);
         }
      }
   }
}
