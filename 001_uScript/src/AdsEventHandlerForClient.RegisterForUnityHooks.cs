using UnityEngine;


public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// Initialize or modify the Unity Events this graph listens to based on the current settings.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // If we're not registered for events or the source has changed,
      // we need to re-register for unity events.
      if( AdEventListener != AdEventListener_previous || false == m_RegisteredForEvents )
      {
         // Cache the current source so we can unhook when not registered for events.
         AdEventListener_previous = AdEventListener;
      }
      // If we're not registered for events or the source has changed,
      // we need to re-register for unity events.
      if( local_EventListener_UnityEngine_GameObject != local_EventListener_UnityEngine_GameObject_previous || false == m_RegisteredForEvents )
      {
         // If we're changing the hook, then we need to make sure we unhook the old one first.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            // Get the reference to the event registrar.  If for some reason we can't get it, then
            // we just ignore the exception because the user could have deleted the Game Object even
            // after we check for != null in the previous block.
            uScript_ChartboostInterstitial reg = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            // This unhook pass also runs when the flag is false and the object has not changed. In
            // that case it strips handlers from the same object that the hook block below re-adds,
            // so each handler ends up attached once instead of twice.
            if ( null != reg )
            {
               // Unregister for the events we are interested in.
               reg.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_0 );
               // The removal uses a newly built delegate. It still matches the one added in the
               // hook block because C# delegates compare equal when they wrap the same method on
               // the same target. Removing a handler that was never added is a silent no-op, so a
               // first pass changes nothing here.
               reg.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_0 );
               reg.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_0 );
               reg.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_0 );
               reg.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_0 );
               reg.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_0 );
            }
            // Get the reference to the event registrar.  If for some reason we can't get it, then
            // we just ignore the exception because the user could have deleted the Game Object even
            // after we check for != null in the previous block.
            uScript_GoogleMobileAdsInterstitial reg26 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            // Unity overloads == for UnityEngine.Object, so a component that has been destroyed
            // also compares equal to null. Its removal is then skipped.
            if ( null != reg26 )
            {
               // Unregister for the events we are interested in.
               reg26.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_29 );
               // Five Google interstitial events are removed here, the same five that the hook
               // block adds with the _29 suffix.
               reg26.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_29 );
               reg26.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_29 );
               reg26.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdClosedEvent_29 );
               reg26.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_29 );
            }
            // Get the reference to the event registrar.  If for some reason we can't get it, then
            // we just ignore the exception because the user could have deleted the Game Object even
            // after we check for != null in the previous block.
            uScript_FacebookAudienceNetworkInterstitial reg25 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            // Each component type is looked up on its own. An old object that carries only some of
            // the twelve types has just those unhooked, and a missing type is skipped without
            // affecting the rest.
            if ( null != reg25 )
            {
               // Unregister for the events we are interested in.
               reg25.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidLoadEvent_28 );
               // Seven Facebook interstitial events are removed here, and the hook block adds the
               // same seven.
               reg25.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidFailWithErrorEvent_28 );
               reg25.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdWillOpenEvent_28 );
               reg25.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidFailToOpenEvent_28 );
               reg25.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidClickEvent_28 );
               reg25.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdWillCloseEvent_28 );
               reg25.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidCloseEvent_28 );
            }
            // Get the reference to the event registrar.  If for some reason we can't get it, then
            // we just ignore the exception because the user could have deleted the Game Object even
            // after we check for != null in the previous block.
            uScript_UnityAds reg23 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            if ( null != reg23 )
            {
               // Unregister for the events we are interested in.
               reg23.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_135 );
               // Four Unity Ads video events are removed here, matching the four hooked below.
               reg23.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_135 );
               reg23.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_135 );
               reg23.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_135 );
            }
            // Get the reference to the event registrar.  If for some reason we can't get it, then
            // we just ignore the exception because the user could have deleted the Game Object even
            // after we check for != null in the previous block.
            uScript_GoogleMobileAdsRewarded reg22 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
            if ( null != reg22 )
            {
               // Unregister for the events we are interested in.
               reg22.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdLoadedEvent_35 );
               // Six Google rewarded events are removed here. The hook block adds the same six
               // handlers with the _35 suffix.
               reg22.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdFailedToLoadEvent_35 );
               reg22.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdOpenedEvent_35 );
               reg22.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdFailedToOpenEvent_35 );
               reg22.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdClosedEvent_35 );
               reg22.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdEarnedRewardEvent_35 );
            }
            // Get the reference to the event registrar.  If for some reason we can't get it, then
            // we just ignore the exception because the user could have deleted the Game Object even
            // after we check for != null in the previous block.
            uScript_Vungle reg21 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
            if ( null != reg21 )
            {
               // Unregister for the events we are interested in.
               reg21.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoLoaded_48 );
               // Six Vungle events are removed, the same ones added by the hook block with the _48
               // suffix.
               reg21.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoLoadFailed_48 );
               reg21.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoStarted_48 );
               reg21.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoFinished_48 );
               reg21.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoSkipped_48 );
               reg21.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoClicked_48 );
            }
            // Get the reference to the event registrar.  If for some reason we can't get it, then
            // we just ignore the exception because the user could have deleted the Game Object even
            // after we check for != null in the previous block.
            uScript_AppLovin reg17 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if ( null != reg17 )
            {
               // Unregister for the events we are interested in.
               reg17.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_233 );
               // Ten AppLovin events are removed, covering both the interstitial and the rewarded
               // kinds.
               reg17.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_233 );
               reg17.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_233 );
               reg17.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_233 );
               reg17.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_233 );
               reg17.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_233 );
               reg17.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayFailed_233 );
               reg17.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayFailed_233 );
               reg17.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_233 );
               reg17.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_233 );
            }
            // Get the reference to the event registrar.  If for some reason we can't get it, then
            // we just ignore the exception because the user could have deleted the Game Object even
            // after we check for != null in the previous block.
            uScript_AdColony reg14 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
            if ( null != reg14 )
            {
               // Unregister for the events we are interested in.
               reg14.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler( Instance_OnVideoStarted_50 );
               // Three AdColony events are removed here, matching the three hooked below with the
               // _50 suffix.
               reg14.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler( Instance_OnVideoFinished_50 );
               reg14.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler( Instance_OnAdAvailabilityChange_50 );
            }
            // Get the reference to the event registrar.  If for some reason we can't get it, then
            // we just ignore the exception because the user could have deleted the Game Object even
            // after we check for != null in the previous block.
            uScript_FacebookAudienceNetworkRewarded reg13 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            if ( null != reg13 )
            {
               // Unregister for the events we are interested in.
               reg13.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidLoadEvent_58 );
               // Eight Facebook rewarded events are removed, including the logged-impression
               // event. The hook block adds all eight.
               reg13.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidFailWithErrorEvent_58 );
               reg13.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdWillOpenEvent_58 );
               reg13.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidFailToOpenEvent_58 );
               reg13.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdLoggedImpressionEvent_58 );
               reg13.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidClickEvent_58 );
               reg13.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdWillCloseEvent_58 );
               reg13.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidCloseEvent_58 );
            }
            // Get the reference to the event registrar.  If for some reason we can't get it, then
            // we just ignore the exception because the user could have deleted the Game Object even
            // after we check for != null in the previous block.
            uScript_ChartboostRewardVideo reg10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            if ( null != reg10 )
            {
               // Unregister for the events we are interested in.
               reg10.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_82 );
               // Seven Chartboost reward-video events are removed. The completion event is the one
               // without a counterpart in the interstitial set.
               reg10.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_82 );
               reg10.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_82 );
               reg10.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_82 );
               reg10.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_82 );
               reg10.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_82 );
               reg10.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_82 );
            }
            // Get the reference to the event registrar.  If for some reason we can't get it, then
            // we just ignore the exception because the user could have deleted the Game Object even
            // after we check for != null in the previous block.
            uScript_AdColonyV4VC reg7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
            // Only one event is taken from the AdColonyV4VC component, and it is hooked again
            // below with the same handler.
            if ( null != reg7 )
            {
               // Unregister for the events we are interested in.
               reg7.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler( Instance_OnV4VCResult_137 );
            }
            // Get the reference to the event registrar.  If for some reason we can't get it, then
            // we just ignore the exception because the user could have deleted the Game Object even
            // after we check for != null in the previous block.
            uScript_AppLovinRewards reg6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
            // This is the last of the twelve unhook steps, covering 64 handlers in all. The cached
            // previous reference is overwritten with the current object only after this point.
            // Once it is overwritten, the old object can no longer be reached from this method,
            // and any handler still on it stays attached.
            if ( null != reg6 )
            {
               // Unregister for the events we are interested in.
               reg6.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler( Instance_OnRewardApprovedWithInfo_145 );
            }
         }
      
         // Cache the current source so we can unhook when not registered for events.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
      
         // Make sure both a source has been defined and that the Game Object actually exists before
         // attempting to hook the events.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // Get the reference to the event registrar, but if it doesn't exist, then add it!
            // We add this component because the user has specified that they want a hook on
            // this game object, so we'll automatically create it for them so they can begin
            // using this event node.
            uScript_ChartboostInterstitial reg = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            // Reuse an existing component before adding one. The unhook pass finds the component
            // with GetComponent, which returns the first of that type. A second copy added here
            // would hold handlers that the unhook pass never looks at.
            if ( null == reg )
            {
               // AddComponent attaches the listener to the chosen GameObject as a side effect. The
               // unhook pass only ever calls GetComponent, so an old object without this component
               // gets none added.
               reg = local_EventListener_UnityEngine_GameObject.AddComponent< uScript_ChartboostInterstitial >();
            }
            // Ensure that we now have an event listener
            if ( null != reg )
            {
               //  Listen on the game object for the events we are interested in
               reg.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_0 );
               // Every += in this block needs a -= with the same handler in the unhook pass. Here
               // that is six events in both places. An event hooked here but missing there keeps
               // this graph subscribed to the old object after the source changes.
               reg.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_0 );
               reg.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_0 );
               reg.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_0 );
               reg.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_0 );
               reg.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_0 );
            }
            // Get the reference to the event registrar, but if it doesn't exist, then add it!
            // We add this component because the user has specified that they want a hook on
            // this game object, so we'll automatically create it for them so they can begin
            // using this event node.
            uScript_GoogleMobileAdsInterstitial reg26 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            // Reuse before adding here too, so the single copy that GetComponent finds is the one
            // that holds the handlers.
            if ( null == reg26 )
            {
               reg26 = local_EventListener_UnityEngine_GameObject.AddComponent< uScript_GoogleMobileAdsInterstitial >();
            }
            // Ensure that we now have an event listener
            if ( null != reg26 )
            {
               //  Listen on the game object for the events we are interested in
               reg26.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_29 );
               // Five handlers are added, and each has a matching removal in the unhook pass.
               reg26.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_29 );
               reg26.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_29 );
               reg26.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdClosedEvent_29 );
               reg26.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_29 );
            }
            // Get the reference to the event registrar, but if it doesn't exist, then add it!
            // We add this component because the user has specified that they want a hook on
            // this game object, so we'll automatically create it for them so they can begin
            // using this event node.
            uScript_FacebookAudienceNetworkInterstitial reg25 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            if ( null == reg25 )
            {
               reg25 = local_EventListener_UnityEngine_GameObject.AddComponent< uScript_FacebookAudienceNetworkInterstitial >();
            }
            // Ensure that we now have an event listener
            if ( null != reg25 )
            {
               //  Listen on the game object for the events we are interested in
               reg25.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidLoadEvent_28 );
               // Seven handlers are added, matching the seven removed above.
               reg25.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidFailWithErrorEvent_28 );
               reg25.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdWillOpenEvent_28 );
               reg25.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidFailToOpenEvent_28 );
               reg25.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidClickEvent_28 );
               reg25.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdWillCloseEvent_28 );
               reg25.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidCloseEvent_28 );
            }
            // Get the reference to the event registrar, but if it doesn't exist, then add it!
            // We add this component because the user has specified that they want a hook on
            // this game object, so we'll automatically create it for them so they can begin
            // using this event node.
            uScript_UnityAds reg23 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if ( null == reg23 )
            {
               reg23 = local_EventListener_UnityEngine_GameObject.AddComponent< uScript_UnityAds >();
            }
            // Ensure that we now have an event listener
            if ( null != reg23 )
            {
               //  Listen on the game object for the events we are interested in
               reg23.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_135 );
               // Four Unity Ads handlers are added with the _135 suffix, the same as in the unhook
               // pass.
               reg23.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_135 );
               reg23.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_135 );
               reg23.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_135 );
            }
            // Get the reference to the event registrar, but if it doesn't exist, then add it!
            // We add this component because the user has specified that they want a hook on
            // this game object, so we'll automatically create it for them so they can begin
            // using this event node.
            uScript_GoogleMobileAdsRewarded reg22 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
            if ( null == reg22 )
            {
               reg22 = local_EventListener_UnityEngine_GameObject.AddComponent< uScript_GoogleMobileAdsRewarded >();
            }
            // Ensure that we now have an event listener
            if ( null != reg22 )
            {
               //  Listen on the game object for the events we are interested in
               reg22.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdLoadedEvent_35 );
               // Six Google rewarded handlers are added, paired one-to-one with the removals
               // above.
               reg22.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdFailedToLoadEvent_35 );
               reg22.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdOpenedEvent_35 );
               reg22.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdFailedToOpenEvent_35 );
               reg22.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdClosedEvent_35 );
               reg22.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdEarnedRewardEvent_35 );
            }
            // Get the reference to the event registrar, but if it doesn't exist, then add it!
            // We add this component because the user has specified that they want a hook on
            // this game object, so we'll automatically create it for them so they can begin
            // using this event node.
            uScript_Vungle reg21 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
            if ( null == reg21 )
            {
               reg21 = local_EventListener_UnityEngine_GameObject.AddComponent< uScript_Vungle >();
            }
            // Ensure that we now have an event listener
            if ( null != reg21 )
            {
               //  Listen on the game object for the events we are interested in
               reg21.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoLoaded_48 );
               // Six Vungle handlers are added, and their _48 suffix keeps them apart from the
               // AdColony handlers with the same event names.
               reg21.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoLoadFailed_48 );
               // Vungle and AdColony both expose events named OnVideoStarted and OnVideoFinished.
               // Each goes to its own handler, with suffix _48 for Vungle and _50 for AdColony.
               // Swapping the suffixes would route one network's callbacks into the other's
               // handler.
               reg21.OnVideoStarted += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoStarted_48 );
               reg21.OnVideoFinished += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoFinished_48 );
               reg21.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoSkipped_48 );
               reg21.OnVideoClicked += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoClicked_48 );
            }
            // Get the reference to the event registrar, but if it doesn't exist, then add it!
            // We add this component because the user has specified that they want a hook on
            // this game object, so we'll automatically create it for them so they can begin
            // using this event node.
            uScript_AppLovin reg17 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if ( null == reg17 )
            {
               reg17 = local_EventListener_UnityEngine_GameObject.AddComponent< uScript_AppLovin >();
            }
            // Ensure that we now have an event listener
            if ( null != reg17 )
            {
               //  Listen on the game object for the events we are interested in
               reg17.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_233 );
               // One AppLovin component serves both interstitial and rewarded ads. The ten events
               // alternate between the two kinds, all with the _233 suffix, and the unhook pass
               // removes the same ten.
               reg17.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_233 );
               reg17.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_233 );
               reg17.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_233 );
               reg17.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_233 );
               reg17.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_233 );
               reg17.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayFailed_233 );
               reg17.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayFailed_233 );
               reg17.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_233 );
               reg17.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_233 );
            }
            // Get the reference to the event registrar, but if it doesn't exist, then add it!
            // We add this component because the user has specified that they want a hook on
            // this game object, so we'll automatically create it for them so they can begin
            // using this event node.
            uScript_AdColony reg14 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
            // The AdColony component is looked up on the same object as the Vungle one. Its events
            // are still bound to separate handlers.
            if ( null == reg14 )
            {
               reg14 = local_EventListener_UnityEngine_GameObject.AddComponent< uScript_AdColony >();
            }
            // Ensure that we now have an event listener
            if ( null != reg14 )
            {
               //  Listen on the game object for the events we are interested in
               reg14.OnVideoStarted += new uScript_AdColony.uScriptEventHandler( Instance_OnVideoStarted_50 );
               // Three AdColony handlers are added with the _50 suffix.
               reg14.OnVideoFinished += new uScript_AdColony.uScriptEventHandler( Instance_OnVideoFinished_50 );
               reg14.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler( Instance_OnAdAvailabilityChange_50 );
            }
            // Get the reference to the event registrar, but if it doesn't exist, then add it!
            // We add this component because the user has specified that they want a hook on
            // this game object, so we'll automatically create it for them so they can begin
            // using this event node.
            uScript_FacebookAudienceNetworkRewarded reg13 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            if ( null == reg13 )
            {
               reg13 = local_EventListener_UnityEngine_GameObject.AddComponent< uScript_FacebookAudienceNetworkRewarded >();
            }
            // Ensure that we now have an event listener
            if ( null != reg13 )
            {
               //  Listen on the game object for the events we are interested in
               reg13.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidLoadEvent_58 );
               // Eight Facebook rewarded handlers are added, matching the eight removals.
               reg13.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidFailWithErrorEvent_58 );
               reg13.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdWillOpenEvent_58 );
               reg13.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidFailToOpenEvent_58 );
               reg13.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdLoggedImpressionEvent_58 );
               reg13.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidClickEvent_58 );
               reg13.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdWillCloseEvent_58 );
               reg13.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidCloseEvent_58 );
            }
            // Get the reference to the event registrar, but if it doesn't exist, then add it!
            // We add this component because the user has specified that they want a hook on
            // this game object, so we'll automatically create it for them so they can begin
            // using this event node.
            uScript_ChartboostRewardVideo reg10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if ( null == reg10 )
            {
               reg10 = local_EventListener_UnityEngine_GameObject.AddComponent< uScript_ChartboostRewardVideo >();
            }
            // Ensure that we now have an event listener
            if ( null != reg10 )
            {
               //  Listen on the game object for the events we are interested in
               reg10.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_82 );
               // Seven Chartboost reward-video handlers are added, including completion, matching
               // the unhook pass.
               reg10.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_82 );
               reg10.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_82 );
               reg10.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_82 );
               reg10.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_82 );
               reg10.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_82 );
               reg10.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_82 );
            }
            // Get the reference to the event registrar, but if it doesn't exist, then add it!
            // We add this component because the user has specified that they want a hook on
            // this game object, so we'll automatically create it for them so they can begin
            // using this event node.
            uScript_AdColonyV4VC reg7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
            // The AdColonyV4VC component is found or added like the others, even though only one
            // event is taken from it.
            if ( null == reg7 )
            {
               reg7 = local_EventListener_UnityEngine_GameObject.AddComponent< uScript_AdColonyV4VC >();
            }
            // Ensure that we now have an event listener
            if ( null != reg7 )
            {
               //  Listen on the game object for the events we are interested in
               reg7.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler( Instance_OnV4VCResult_137 );
            }
            // Get the reference to the event registrar, but if it doesn't exist, then add it!
            // We add this component because the user has specified that they want a hook on
            // this game object, so we'll automatically create it for them so they can begin
            // using this event node.
            uScript_AppLovinRewards reg6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
            // The AppLovinRewards component is separate from the AppLovin component and is looked
            // up on its own.
            if ( null == reg6 )
            {
               reg6 = local_EventListener_UnityEngine_GameObject.AddComponent< uScript_AppLovinRewards >();
            }
            // Ensure that we now have an event listener
            if ( null != reg6 )
            {
               //  Listen on the game object for the events we are interested in
               reg6.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler( Instance_OnRewardApprovedWithInfo_145 );
            }
         }
      }
      // If we're not registered for events or the source has changed,
      // we need to re-register for unity events.
      if( local_SignalObject_UnityEngine_GameObject != local_SignalObject_UnityEngine_GameObject_previous || false == m_RegisteredForEvents )
      {
         // Cache the current source so we can unhook when not registered for events.
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // If we're not registered for events or the source has changed,
      // we need to re-register for unity events.
      if( local_IronSourceListener_UnityEngine_GameObject != local_IronSourceListener_UnityEngine_GameObject_previous || false == m_RegisteredForEvents )
      {
         // If we're changing the hook, then we need to make sure we unhook the old one first.
         if ( null != local_IronSourceListener_UnityEngine_GameObject_previous )
         {
            // Get the reference to the event registrar.  If for some reason we can't get it, then
            // we just ignore the exception because the user could have deleted the Game Object even
            // after we check for != null in the previous block.
            uScript_IronSourceInterstitial reg32 = local_IronSourceListener_UnityEngine_GameObject_previous.GetComponent<uScript_IronSourceInterstitial>();
            // When the listener is cleared to null, the old object is still unhooked here. The
            // cached reference then becomes null, so the next call finds nothing to unhook and
            // hooks nothing.
            if ( null != reg32 )
            {
               // Unregister for the events we are interested in.
               reg32.LoaddInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler( Instance_LoaddInterstitialEvent_32 );
               // Five IronSource interstitial events are removed, the same five hooked below with
               // the _32 suffix.
               reg32.WillShowInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler( Instance_WillShowInterstitialEvent_32 );
               reg32.ClickedInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler( Instance_ClickedInterstitialEvent_32 );
               reg32.OpenedInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler( Instance_OpenedInterstitialEvent_32 );
               reg32.ClosedInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler( Instance_ClosedInterstitialEvent_32 );
            }
            // Get the reference to the event registrar.  If for some reason we can't get it, then
            // we just ignore the exception because the user could have deleted the Game Object even
            // after we check for != null in the previous block.
            uScript_IronSourceRewardedVideo reg26 = local_IronSourceListener_UnityEngine_GameObject_previous.GetComponent<uScript_IronSourceRewardedVideo>();
            // The IronSource listener keeps its own previous reference, separate from the
            // event-listener object. Changing one source re-hooks only that source's components.
            if ( null != reg26 )
            {
               // Unregister for the events we are interested in.
               reg26.OpenedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_OpenedRewardedVideoEvent_46 );
               // Seven IronSource rewarded events are removed. They are hooked below with the _46
               // suffix, which differs from the variable name.
               reg26.ClosedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_ClosedRewardedVideoEvent_46 );
               reg26.AvailableRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_AvailableRewardedVideoEvent_46 );
               reg26.ShowFailedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_ShowFailedRewardedVideoEvent_46 );
               reg26.StartedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_StartedRewardedVideoEvent_46 );
               reg26.StoppedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_StoppedRewardedVideoEvent_46 );
               reg26.RewardRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_RewardRewardedVideoEvent_46 );
            }
         }
      
         // Cache the current source so we can unhook when not registered for events.
         local_IronSourceListener_UnityEngine_GameObject_previous = local_IronSourceListener_UnityEngine_GameObject;
      
         // Make sure both a source has been defined and that the Game Object actually exists before
         // attempting to hook the events.
         if ( null != local_IronSourceListener_UnityEngine_GameObject )
         {
            // Get the reference to the event registrar, but if it doesn't exist, then add it!
            // We add this component because the user has specified that they want a hook on
            // this game object, so we'll automatically create it for them so they can begin
            // using this event node.
            uScript_IronSourceInterstitial reg32 = local_IronSourceListener_UnityEngine_GameObject.GetComponent<uScript_IronSourceInterstitial>();
            // Reuse before adding, so the IronSource unhook pass finds the same component through
            // GetComponent.
            if ( null == reg32 )
            {
               // The component is added to the IronSource listener object, not to the
               // event-listener object.
               reg32 = local_IronSourceListener_UnityEngine_GameObject.AddComponent< uScript_IronSourceInterstitial >();
            }
            // Ensure that we now have an event listener
            if ( null != reg32 )
            {
               //  Listen on the game object for the events we are interested in
               reg32.LoaddInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler( Instance_LoaddInterstitialEvent_32 );
               // Five IronSource interstitial handlers are added, matching the five removals
               // above.
               reg32.WillShowInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler( Instance_WillShowInterstitialEvent_32 );
               reg32.ClickedInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler( Instance_ClickedInterstitialEvent_32 );
               reg32.OpenedInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler( Instance_OpenedInterstitialEvent_32 );
               reg32.ClosedInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler( Instance_ClosedInterstitialEvent_32 );
            }
            // Get the reference to the event registrar, but if it doesn't exist, then add it!
            // We add this component because the user has specified that they want a hook on
            // this game object, so we'll automatically create it for them so they can begin
            // using this event node.
            uScript_IronSourceRewardedVideo reg26 = local_IronSourceListener_UnityEngine_GameObject.GetComponent<uScript_IronSourceRewardedVideo>();
            // reg26 here holds the IronSource rewarded-video component. The same name holds the
            // Google interstitial component in the event-listener block, but the two live in
            // separate scopes and do not interact.
            if ( null == reg26 )
            {
               reg26 = local_IronSourceListener_UnityEngine_GameObject.AddComponent< uScript_IronSourceRewardedVideo >();
            }
            // Ensure that we now have an event listener
            if ( null != reg26 )
            {
               //  Listen on the game object for the events we are interested in
               reg26.OpenedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_OpenedRewardedVideoEvent_46 );
               // Seven IronSource rewarded handlers are added, matching the seven removals above.
               reg26.ClosedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_ClosedRewardedVideoEvent_46 );
               reg26.AvailableRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_AvailableRewardedVideoEvent_46 );
               reg26.ShowFailedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_ShowFailedRewardedVideoEvent_46 );
               reg26.StartedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_StartedRewardedVideoEvent_46 );
               reg26.StoppedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_StoppedRewardedVideoEvent_46 );
               reg26.RewardRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_RewardRewardedVideoEvent_46 );
            }
         }
      }
      // If we're not registered for events or the source has changed,
      // we need to re-register for unity events.
      if( InputBlocker != InputBlocker_previous || false == m_RegisteredForEvents )
      {
         // Cache the current source so we can unhook when not registered for events.
         InputBlocker_previous = InputBlocker;
      }
      // If we're not registered for events or the source has changed,
      // we need to re-register for unity events.
      if( SoundManager != SoundManager_previous || false == m_RegisteredForEvents )
      {
         // Cache the current source so we can unhook when not registered for events.
         SoundManager_previous = SoundManager;
      }
      // Owner connections are hooked only while the flag is false. Unlike the listener sources, no
      // previous object is kept and this method never unhooks them. An owner_Connection_190
      // assigned after registration is therefore not picked up here.
      if ( false == m_RegisteredForEvents && null != owner_Connection_190 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_190.GetComponent< uScript_ReceiveSignalGameObject >();
         // Reuse the receiver already on the owner object when there is one, so that one component
         // carries the signal handler.
         if ( null == component )
         {
            // The added component stays on the owner object, because nothing in this method
            // removes it.
            component = owner_Connection_190.AddComponent< uScript_ReceiveSignalGameObject >();
         }
         // This check also treats a destroyed component as null through Unity's overloaded
         // equality, so nothing is hooked on it.
         if ( null != component )
         {
            // There is no removal step before this += in this method. Every call made while the
            // flag is still false adds Instance_OnReceiveSignal_189 once more.
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_189 );
         }
      }
      // This global component is hooked only while the flag is false, with no previous object kept
      // for this connection.
      if ( false == m_RegisteredForEvents && null != owner_Connection_224 )
      {
         uScript_Global component = owner_Connection_224.GetComponent< uScript_Global >();
         if ( null == component )
         {
            component = owner_Connection_224.AddComponent< uScript_Global >();
         }
         if ( null != component )
         {
            // Both start events come from the same uScript_Global component, so one lookup and one
            // add cover the pair.
            component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_223 );
            // The late-start handler is added right after the start handler. It is added under the
            // same condition, so neither is hooked without the other.
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_223 );
         }
      }
      // The pause hook follows the same rule: it is added only while the flag is false and is
      // never removed in this method.
      if ( false == m_RegisteredForEvents && null != owner_Connection_522 )
      {
         // The pause listener lives on its own owner connection. It is independent of the ad
         // listener objects and their previous references.
         uScript_ApplicationPause component = owner_Connection_522.GetComponent< uScript_ApplicationPause >();
         if ( null == component )
         {
            component = owner_Connection_522.AddComponent< uScript_ApplicationPause >();
         }
         if ( null != component )
         {
            // This is the only event taken from the pause component. It is added once for each
            // call made with the flag false.
            component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_523 );
         }
      }
      // The saved-flag hook follows the same rule, and all four of its events are attached in one
      // pass.
      if ( false == m_RegisteredForEvents && null != owner_Connection_561 )
      {
         // The saved-flag listener is found or added in the same way as the other owner
         // components.
         uScript_PersistentDataListenerBool component = owner_Connection_561.GetComponent< uScript_PersistentDataListenerBool >();
         if ( null == component )
         {
            component = owner_Connection_561.AddComponent< uScript_PersistentDataListenerBool >();
         }
         if ( null != component )
         {
            // All four data events come from one listener component. They cover modification plus
            // the equal, less-than and greater-than comparisons against its target.
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_560 );
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_560 );
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_560 );
            // These four handlers are added together, with no matching removal in this method.
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_560 );
         }
      }
   }
}
