/*
 * Keeps one ad event listener GameObject wired to this graph, and turns some of its interstitial
 * events into graph state and relay calls. Relay_In_25 reads AdEventListener and passes it through
 * a set-GameObject node to get local_EventListener. If that object differs from the one last
 * recorded, or m_RegisteredForEvents is false, it detaches every handler from the old object's
 * twelve ad components. It then attaches them to the new object, adding any component the object
 * lacks. The node-28 and node-29 relays copy event fields into local_Placement and
 * local_ErrorMessage, then call the node-36, node-68 and node-101 relays.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Ads Event Handler For Client", "")]

public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// Rebinds the listener. The *_previous fields and m_RegisteredForEvents are the only memory
   /// between calls. A call with the same listener while m_RegisteredForEvents is true changes
   /// nothing but local_EventListener. A call with a different listener, or with the flag false,
   /// runs a full detach-then-attach pass.
   /// </summary>
   private void Relay_In_25()
   {
      // Both locals start as null. local_UnityEngine_GameObject_UnityEngine_GameObject receives
      // the node's out value and is copied into the field after the node block.
      GameObject local_75_UnityEngine_GameObject = default(GameObject);
      GameObject local_UnityEngine_GameObject_UnityEngine_GameObject = default(GameObject);
      
      // The casts to UnityEngine.Object make this use Unity's equality operator, not reference
      // equality. A destroyed GameObject therefore compares equal to null here. The inner test
      // repeats the outer one, so the body runs under the same condition.
      if (((UnityEngine.Object)AdEventListener_previous) != ((UnityEngine.Object)this.AdEventListener) || false == m_RegisteredForEvents)
      {
         if (((UnityEngine.Object)AdEventListener_previous) != ((UnityEngine.Object)this.AdEventListener) || false == m_RegisteredForEvents)
         {
            // This only records what AdEventListener was on this call. No handlers hang on
            // AdEventListener itself; subscriptions are tied to local_EventListener below.
            this.AdEventListener_previous = this.AdEventListener;
         }
      }
      // The cast to GameObject throws if AdEventListener holds some other kind of object. A null
      // value passes through as null.
      local_75_UnityEngine_GameObject = (GameObject)this.AdEventListener;
      {
         // The node input is taken from the cast copy, so the node never reads the AdEventListener
         // field itself.
         GameObject logic_uScriptAct_SetGameObject_SetGameObject_UnityEngine_GameObject = local_75_UnityEngine_GameObject;
         
         // The node's out value, not AdEventListener, is what the rest of this method treats as
         // the listener. Any change the node makes to the object carries into the subscription
         // code.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25.In(logic_uScriptAct_SetGameObject_SetGameObject_UnityEngine_GameObject, out local_UnityEngine_GameObject_UnityEngine_GameObject);
      }
      // Assigned on every call, before the change test, so the field always holds the newest node
      // output even when no rebinding follows.
      this.local_EventListener_UnityEngine_GameObject = local_UnityEngine_GameObject_UnityEngine_GameObject;
      // Rebinding runs when the node output differs from the object recorded at the last
      // rebinding, or while m_RegisteredForEvents is false. In that second case it runs even for
      // the same object. The detach pass that comes first then removes the existing handlers, so
      // the attach pass does not stack a second copy of each.
      if (((UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_EventListener_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         if (((UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_EventListener_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            // When there was no earlier listener, or it has been destroyed, the detach pass is
            // skipped. Only the attach pass runs then.
            if(null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
            {
               {
                  // Only existing components are looked up here; none are added. A missing
                  // component simply has nothing to detach.
                  uScript_ChartboostInterstitial component = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                  if(null != (UnityEngine.Object)component)
                  {
                     // A freshly built delegate can remove an earlier one because delegates with
                     // the same target and method compare equal. Removing a handler that was never
                     // added does nothing.
                     component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                     component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                     component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                     component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                     component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                     component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
                  }
               }
               
               {
                  // Each component type gets its own block and its own local named component. One
                  // type being absent does not stop the others from being detached.
                  uScript_GoogleMobileAdsInterstitial component = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                  if(null != (UnityEngine.Object)component)
                  {
                     // These five handlers carry the _29 suffix. The Relay_*_29 methods further
                     // down handle node 29.
                     component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
                     component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
                     component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
                     component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
                     component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
                  }
               }
               
               {
                  // Detaches the seven handlers whose events feed the Relay_*_28 methods in this
                  // file. The list must stay identical to the attach list below, or the handlers
                  // left out would stay on the old object.
                  uScript_FacebookAudienceNetworkInterstitial component = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                  if(null != (UnityEngine.Object)component)
                  {
                     component.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
                     component.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
                     component.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
                     component.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
                     component.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
                     component.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
                     component.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
                  }
               }
               
               {
                  // Four handlers come off this component. An event added to the attach pass but
                  // not here would keep firing into this graph from a listener that has been
                  // replaced.
                  uScript_UnityAds component = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                  if(null != (UnityEngine.Object)component)
                  {
                     component.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                     component.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                     component.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                     component.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
                  }
               }
               
               {
                  // This type has six handlers with the _35 suffix. They are distinct from the
                  // interstitial handlers even where event names look alike.
                  uScript_GoogleMobileAdsRewarded component = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
                  if(null != (UnityEngine.Object)component)
                  {
                     component.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
                     component.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
                     component.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
                     component.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
                     component.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
                     component.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
                  }
               }
               
               {
                  // This type and uScript_AdColony both expose OnVideoStarted and OnVideoFinished.
                  // The _48 and _50 handler suffixes keep their events apart.
                  uScript_Vungle component = (uScript_Vungle)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
                  if(null != (UnityEngine.Object)component)
                  {
                     component.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
                     component.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
                     component.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
                     component.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
                     component.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
                     component.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
                  }
               }
               
               {
                  // The ten handlers come in interstitial and rewarded pairs for load, load
                  // failure, display, display failure and hide. Each handler ends in _233 and is
                  // detached one by one.
                  uScript_AppLovin component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                  if(null != (UnityEngine.Object)component)
                  {
                     component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
                     component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
                     component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
                     component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
                     component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
                     component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
                     component.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
                     component.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
                     component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
                     component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
                  }
               }
               
               {
                  // Only three handlers are bound on this type, matching the three attached below.
                  uScript_AdColony component = (uScript_AdColony)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                  if(null != (UnityEngine.Object)component)
                  {
                     component.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                     component.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                     component.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
                  }
               }
               
               {
                  // This type has eight handlers, one more than the interstitial counterpart with
                  // suffix _28, because it adds a logged-impression event.
                  uScript_FacebookAudienceNetworkRewarded component = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                  if(null != (UnityEngine.Object)component)
                  {
                     component.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
                     component.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
                     component.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
                     component.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
                     component.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
                     component.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
                     component.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
                     component.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
                  }
               }
               
               {
                  // This type has seven handlers. DidCompleteRewardedVideoEvent has no match among
                  // the interstitial handlers with suffix _0.
                  uScript_ChartboostRewardVideo component = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                  if(null != (UnityEngine.Object)component)
                  {
                     component.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
                     component.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
                     component.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
                     component.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
                     component.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
                     component.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
                     component.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
                  }
               }
               
               {
                  // This type and the next each carry a single event. Each block still does its
                  // own lookup and null test.
                  uScript_AdColonyV4VC component = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                  if(null != (UnityEngine.Object)component)
                  {
                     component.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
                  }
               }
               
               {
                  uScript_AppLovinRewards component = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
                  if(null != (UnityEngine.Object)component)
                  {
                     component.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
                  }
               }
               
            }
            // Recorded before attaching, so the next call compares against the object that now
            // holds the handlers. If the new listener is null, null is recorded. That call leaves
            // the graph with no subscriptions, and a later non-null listener triggers a full
            // attach.
            this.local_EventListener_UnityEngine_GameObject_previous = this.local_EventListener_UnityEngine_GameObject;
            // With a null or destroyed listener nothing is attached, and the old listener has
            // already been detached above.
            if(null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
            {
               {
                  // The attach pass differs from the detach pass: a missing component is added
                  // rather than skipped.
                  uScript_ChartboostInterstitial component = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                  if(null == (UnityEngine.Object)component)
                  {
                     // AddComponent runs on first binding for every absent type. After one attach
                     // pass, the listener object carries all twelve component types whether or not
                     // the scene placed them there.
                     component = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                  }
                  // Checked again because AddComponent can still leave this null. When that
                  // happens, this type's events are not bound and the method moves on to the next
                  // type.
                  if(null != (UnityEngine.Object)component)
                  {
                     // These += calls mirror the -= list in the detach pass, in the same order.
                     component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                     component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                     component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                     component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                     component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                     component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
                  }
               }
               
               {
                  // Same get-or-add pattern as above. Each type is handled on its own, so adding
                  // one component does not depend on another.
                  uScript_GoogleMobileAdsInterstitial component = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                  if(null == (UnityEngine.Object)component)
                  {
                     component = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
                  }
                  if(null != (UnityEngine.Object)component)
                  {
                     // These five events reach the _29 handlers, and those feed the Relay_*_29
                     // methods such as Relay_InterstitialAdLoadedEvent_29.
                     component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
                     component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
                     component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
                     component.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
                     component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
                  }
               }
               
               {
                  // These are the seven events whose handlers lead to the Relay_*_28 methods in
                  // this file.
                  uScript_FacebookAudienceNetworkInterstitial component = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                  if(null == (UnityEngine.Object)component)
                  {
                     component = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
                  }
                  if(null != (UnityEngine.Object)component)
                  {
                     // Subscribing to all seven events means each one reaches its relay, including
                     // the load and will-close events, whose relays only copy fields.
                     component.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
                     component.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
                     component.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
                     component.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
                     component.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
                     component.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
                     component.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
                  }
               }
               
               {
                  // Added if missing, like every other type, so the object always ends up holding
                  // this component.
                  uScript_UnityAds component = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                  if(null == (UnityEngine.Object)component)
                  {
                     component = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                  }
                  if(null != (UnityEngine.Object)component)
                  {
                     component.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                     component.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                     component.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                     component.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
                  }
               }
               
               {
                  // Binds the six _35 handlers once per rebinding. The detach pass that ran first
                  // ensures there is one copy of each.
                  uScript_GoogleMobileAdsRewarded component = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
                  if(null == (UnityEngine.Object)component)
                  {
                     component = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
                  }
                  if(null != (UnityEngine.Object)component)
                  {
                     component.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
                     component.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
                     component.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
                     component.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
                     component.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
                     component.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
                  }
               }
               
               {
                  // Vungle events bind to the _48 handlers. Their names match events on
                  // uScript_AdColony but the handlers are separate.
                  uScript_Vungle component = (uScript_Vungle)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
                  if(null == (UnityEngine.Object)component)
                  {
                     component = (uScript_Vungle)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
                  }
                  if(null != (UnityEngine.Object)component)
                  {
                     component.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
                     component.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
                     component.OnVideoStarted += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
                     component.OnVideoFinished += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
                     component.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
                     component.OnVideoClicked += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
                  }
               }
               
               {
                  // All ten interstitial and rewarded events bind to separate _233 handlers, so
                  // the graph can tell the two ad kinds apart.
                  uScript_AppLovin component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                  if(null == (UnityEngine.Object)component)
                  {
                     component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                  }
                  if(null != (UnityEngine.Object)component)
                  {
                     component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
                     component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
                     component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
                     component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
                     component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
                     component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
                     component.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
                     component.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
                     component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
                     component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
                  }
               }
               
               {
                  // Three events are bound here, the same three detached above.
                  uScript_AdColony component = (uScript_AdColony)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
                  if(null == (UnityEngine.Object)component)
                  {
                     component = (uScript_AdColony)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                  }
                  if(null != (UnityEngine.Object)component)
                  {
                     component.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                     component.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                     component.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
                  }
               }
               
               {
                  // Eight events are bound to the _58 handlers, including the logged-impression
                  // event.
                  uScript_FacebookAudienceNetworkRewarded component = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                  if(null == (UnityEngine.Object)component)
                  {
                     component = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
                  }
                  if(null != (UnityEngine.Object)component)
                  {
                     component.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
                     component.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
                     component.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
                     component.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
                     component.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
                     component.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
                     component.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
                     component.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
                  }
               }
               
               {
                  // Seven events are bound to the _82 handlers, in the same order as the detach
                  // list.
                  uScript_ChartboostRewardVideo component = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                  if(null == (UnityEngine.Object)component)
                  {
                     component = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                  }
                  if(null != (UnityEngine.Object)component)
                  {
                     component.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
                     component.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
                     component.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
                     component.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
                     component.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
                     component.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
                     component.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
                  }
               }
               
               {
                  // A single result event is bound, with the get-or-add steps used for the other
                  // types.
                  uScript_AdColonyV4VC component = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                  if(null == (UnityEngine.Object)component)
                  {
                     component = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                  }
                  if(null != (UnityEngine.Object)component)
                  {
                     component.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
                  }
               }
               
               {
                  // This is the last type in both passes. Adding a thirteenth component means
                  // adding a block to the detach pass and to the attach pass.
                  uScript_AppLovinRewards component = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
                  if(null == (UnityEngine.Object)component)
                  {
                     component = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
                  }
                  if(null != (UnityEngine.Object)component)
                  {
                     component.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
                  }
               }
               
            }
         }
      }
   }

   /// <summary>
   /// Node-28 relays start by copying the event's Placement and Error fields into the graph locals,
   /// so every later node reads this event's values. The load relay does only that. Error is copied
   /// even though this is a success event, so local_ErrorMessage takes whatever the event field
   /// holds.
   /// </summary>
   private void Relay_InterstitialAdDidLoadEvent_28()
   {{
         this.local_Placement_System_String = (string)event_UnityEngine_GameObject_Placement_28;
         this.local_ErrorMessage_System_String = (string)event_UnityEngine_GameObject_Error_28;
      }
   }

   /// <summary>
   /// The order is locals first, then the SetInActive input of node 36, then the In input of node
   /// 68. Downstream nodes therefore see the placement and error message of this failure.
   /// </summary>
   private void Relay_InterstitialAdDidFailWithErrorEvent_28()
   {{
         // The same two locals serve every ad event. Each event overwrites the values left by the
         // one before, whichever component raised it.
         this.local_Placement_System_String = (string)event_UnityEngine_GameObject_Placement_28;
         this.local_ErrorMessage_System_String = (string)event_UnityEngine_GameObject_Error_28;
      }
      {
         // Shares this call with the fail-to-open, click and close relays, and is paired with the
         // SetActive call in the will-open relay.
         Relay_SetInActive_36();
      }
      {
         // Only this failure event goes on to node 68. The fail-to-open relay stops after the
         // node-36 call.
         Relay_In_68();
      }
   }

   /// <summary>
   /// This is the only relay shown that calls SetActive on node 36. The fail, click and close
   /// relays all call SetInActive.
   /// </summary>
   private void Relay_InterstitialAdWillOpenEvent_28()
   {{
         this.local_Placement_System_String = (string)event_UnityEngine_GameObject_Placement_28;
         this.local_ErrorMessage_System_String = (string)event_UnityEngine_GameObject_Error_28;
      }
      {
         // Called after the locals are set, so node 36 and whatever follows see this event's
         // placement.
         Relay_SetActive_36();
      }
   }

   /// <summary>
   /// Compared with the fail-with-error relay, this one skips the node-68 call.
   /// </summary>
   private void Relay_InterstitialAdDidFailToOpenEvent_28()
   {{
         this.local_Placement_System_String = (string)event_UnityEngine_GameObject_Placement_28;
         this.local_ErrorMessage_System_String = (string)event_UnityEngine_GameObject_Error_28;
      }
      {
         // Brings node 36 back through SetInActive, balancing a SetActive from an earlier
         // will-open event.
         Relay_SetInActive_36();
      }
   }

   /// <summary>
   /// Click and did-close run the same steps: copy locals, call SetInActive on node 36, then
   /// SendSignal on node 101.
   /// </summary>
   private void Relay_InterstitialAdDidClickEvent_28()
   {{
         this.local_Placement_System_String = (string)event_UnityEngine_GameObject_Placement_28;
         this.local_ErrorMessage_System_String = (string)event_UnityEngine_GameObject_Error_28;
      }
      {
         Relay_SetInActive_36();
      }
      {
         // SendSignal on node 101 comes after the node-36 call, so that node has already moved to
         // its inactive state.
         Relay_SendSignal_101();
      }
   }

   /// <summary>
   /// Only the locals change here. Node 36 is left alone until the did-close event arrives.
   /// </summary>
   private void Relay_InterstitialAdWillCloseEvent_28()
   {{
         this.local_Placement_System_String = (string)event_UnityEngine_GameObject_Placement_28;
         this.local_ErrorMessage_System_String = (string)event_UnityEngine_GameObject_Error_28;
      }
   }

   /// <summary>
   /// Here the ad flow closes: node 36 goes inactive and node 101 gets its signal, in the same
   /// order as the click relay.
   /// </summary>
   private void Relay_InterstitialAdDidCloseEvent_28()
   {{
         this.local_Placement_System_String = (string)event_UnityEngine_GameObject_Placement_28;
         this.local_ErrorMessage_System_String = (string)event_UnityEngine_GameObject_Error_28;
      }
      {
         Relay_SetInActive_36();
      }
      {
         // A click event and a close event each call this. Both events firing means two signals.
         Relay_SendSignal_101();
      }
   }

   /// <summary>
   /// Node-29 events expose AdUnit instead of Placement. It is stored in the same local_Placement
   /// field, so downstream nodes read either value there.
   /// </summary>
   private void Relay_InterstitialAdLoadedEvent_29()
   {{
         // Overwrites any placement left by a node-28 event. Whichever event arrived last sets the
         // value.
         this.local_Placement_System_String = (string)event_UnityEngine_GameObject_AdUnit_29;
         // The node-29 Error field is copied on a successful load too, the same way node-28 relays
         // copy theirs.
         this.local_ErrorMessage_System_String = (string)event_UnityEngine_GameObject_Error_29;
      }
   }

}
