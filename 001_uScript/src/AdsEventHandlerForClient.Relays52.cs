using System;
#if UNITY_5_5_OR_NEWER
using UnityEngine.Events;
#endif // UNITY_5_5_OR_NEWER
using UnityEngine;


public partial class AdsEventHandlerForClient : uScriptLogic {

    void Relay_SendSignal_52()
      {
if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
if (null != local_EventListener_UnityEngine_GameObject_previous)
   {
    UnityEngine.Object component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
    if (null != component)
       {
                           (component as uScript_ChartboostInterstitial).DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                           (component as uScript_ChartboostInterstitial).DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                           (component as uScript_ChartboostInterstitial).DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                           (component as uScript_ChartboostInterstitial).DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                           (component as uScript_ChartboostInterstitial).DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                           (component as uScript_ChartboostInterstitial).DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
       }
   
    component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
    if (null != component)
       {
                           (component as uScript_GoogleMobileAdsInterstitial).InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
                           (component as uScript_GoogleMobileAdsInterstitial).InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
                           (component as uScript_GoogleMobileAdsInterstitial).InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
                           (component as uScript_GoogleMobileAdsInterstitial).InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
                           (component as uScript_GoogleMobileAdsInterstitial).InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
       }
   
    component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
    if (null != component)
       {
                           (component as uScript_FacebookAudienceNetworkInterstitial).InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
                           (component as uScript_FacebookAudienceNetworkInterstitial).InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
                           (component as uScript_FacebookAudienceNetworkInterstitial).InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
                           (component as uScript_FacebookAudienceNetworkInterstitial).InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
                           (component as uScript_FacebookAudienceNetworkInterstitial).InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
                           (component as uScript_FacebookAudienceNetworkInterstitial).InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
                           (component as uScript_FacebookAudienceNetworkInterstitial).InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
       }
   
    component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
    if (null != component)
       {
                           (component as uScript_UnityAds).OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                           (component as uScript_UnityAds).OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                           (component as uScript_UnityAds).OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                           (component as uScript_UnityAds).OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
       }
   
    component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
    if (null != component)
       {
                           (component as uScript_GoogleMobileAdsRewarded).RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
                           (component as uScript_GoogleMobileAdsRewarded).RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
                           (component as uScript_GoogleMobileAdsRewarded).RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
                           (component as uScript_GoogleMobileAdsRewarded).RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
                           (component as uScript_GoogleMobileAdsRewarded).RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
                           (component as uScript_GoogleMobileAdsRewarded).RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
       }
   
    component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
    if (null != component)
       {
                           (component as uScript_Vungle).OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
                           (component as uScript_Vungle).OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
                           (component as uScript_Vungle).OnVideoStarted -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
                           (component as uScript_Vungle).OnVideoFinished -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
                           (component as uScript_Vungle).OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
                           (component as uScript_Vungle).OnVideoClicked -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
       }
   
    component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
    if (null != component)
       {
                           (component as uScript_AppLovin).OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
                           (component as uScript_AppLovin).OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
                           (component as uScript_AppLovin).OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
                           (component as uScript_AppLovin).OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
                           (component as uScript_AppLovin).OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
                           (component as uScript_AppLovin).OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
                           (component as uScript_AppLovin).OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
                           (component as uScript_AppLovin).OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
                           (component as uScript_AppLovin).OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
                           (component as uScript_AppLovin).OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
       }
   
    component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
    if (null != component)
       {
                           (component as uScript_AdColony).OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                           (component as uScript_AdColony).OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                           (component as uScript_AdColony).OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
       }
   
    component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
    if (null != component)
       {
                           (component as uScript_FacebookAudienceNetworkRewarded).RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
                           (component as uScript_FacebookAudienceNetworkRewarded).RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
                           (component as uScript_FacebookAudienceNetworkRewarded).RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
                           (component as uScript_FacebookAudienceNetworkRewarded).RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
                           (component as uScript_FacebookAudienceNetworkRewarded).RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
                           (component as uScript_FacebookAudienceNetworkRewarded).RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
                           (component as uScript_FacebookAudienceNetworkRewarded).RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
                           (component as uScript_FacebookAudienceNetworkRewarded).RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
       }
   
    component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
    if (null != component)
       {
                           (component as uScript_ChartboostRewardVideo).DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
                           (component as uScript_ChartboostRewardVideo).DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
                           (component as uScript_ChartboostRewardVideo).DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
                           (component as uScript_ChartboostRewardVideo).DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
                           (component as uScript_ChartboostRewardVideo).DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
                           (component as uScript_ChartboostRewardVideo).DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
                           (component as uScript_ChartboostRewardVideo).DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
       }
   
    component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
    if (null != component)
       {
                           (component as uScript_AdColonyV4VC).OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
       }
   
    component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
    if (null != component)
       {
                           (component as uScript_AppLovinRewards).OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
       }
   
}
local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;

   
if (null != local_EventListener_UnityEngine_GameObject)
   {
    UnityEngine.Object component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
    if (null == component)
       {
        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
       }
    if (null != component)
       {
                        (component as uScript_ChartboostInterstitial).DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                        (component as uScript_ChartboostInterstitial).DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                        (component as uScript_ChartboostInterstitial).DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                        (component as uScript_ChartboostInterstitial).DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                        (component as uScript_ChartboostInterstitial).DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                        (component as uScript_ChartboostInterstitial).DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
       }
   
    component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
    if (null == component)
       {
        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
       }
    if (null != component)
       {
                        (component as uScript_GoogleMobileAdsInterstitial).InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
                        (component as uScript_GoogleMobileAdsInterstitial).InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
                        (component as uScript_GoogleMobileAdsInterstitial).InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
                        (component as uScript_GoogleMobileAdsInterstitial).InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
                        (component as uScript_GoogleMobileAdsInterstitial).InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
       }
   
    component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
    if (null == component)
       {
        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
       }
    if (null != component)
       {
                        (component as uScript_FacebookAudienceNetworkInterstitial).InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
                        (component as uScript_FacebookAudienceNetworkInterstitial).InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
                        (component as uScript_FacebookAudienceNetworkInterstitial).InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
                        (component as uScript_FacebookAudienceNetworkInterstitial).InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
                        (component as uScript_FacebookAudienceNetworkInterstitial).InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
                        (component as uScript_FacebookAudienceNetworkInterstitial).InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
                        (component as uScript_FacebookAudienceNetworkInterstitial).InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
       }
   
    component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
    if (null == component)
       {
        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
       }
    if (null != component)
       {
                        (component as uScript_UnityAds).OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                        (component as uScript_UnityAds).OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                        (component as uScript_UnityAds).OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                        (component as uScript_UnityAds).OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
       }
   
    component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
    if (null == component)
       {
        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
       }
    if (null != component)
       {
                        (component as uScript_GoogleMobileAdsRewarded).RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
                        (component as uScript_GoogleMobileAdsRewarded).RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
                        (component as uScript_GoogleMobileAdsRewarded).RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
                        (component as uScript_GoogleMobileAdsRewarded).RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
                        (component as uScript_GoogleMobileAdsRewarded).RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
                        (component as uScript_GoogleMobileAdsRewarded).RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
       }
   
    component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
    if (null == component)
       {
        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
       }
    if (null != component)
       {
                        (component as uScript_Vungle).OnVideoLoaded += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
                        (component as uScript_Vungle).OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
                        (component as uScript_Vungle).OnVideoStarted += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
                        (component as uScript_Vungle).OnVideoFinished += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
                        (component as uScript_Vungle).OnVideoSkipped += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
                        (component as uScript_Vungle).OnVideoClicked += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
       }
   
    component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
    if (null == component)
       {
        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
       }
    if (null != component)
       {
                        (component as uScript_AppLovin).OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
                        (component as uScript_AppLovin).OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
                        (component as uScript_AppLovin).OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
                        (component as uScript_AppLovin).OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
                        (component as uScript_AppLovin).OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
                        (component as uScript_AppLovin).OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
                        (component as uScript_AppLovin).OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
                        (component as uScript_AppLovin).OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
                        (component as uScript_AppLovin).OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
                        (component as uScript_AppLovin).OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
       }
   
    component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
    if (null == component)
       {
        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
       }
    if (null != component)
       {
                        (component as uScript_AdColony).OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                        (component as uScript_AdColony).OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                        (component as uScript_AdColony).OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
       }
   
    component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
    if (null == component)
       {
        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
       }
    if (null != component)
       {
                        (component as uScript_FacebookAudienceNetworkRewarded).RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
                        (component as uScript_FacebookAudienceNetworkRewarded).RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
                        (component as uScript_FacebookAudienceNetworkRewarded).RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
                        (component as uScript_FacebookAudienceNetworkRewarded).RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
                        (component as uScript_FacebookAudienceNetworkRewarded).RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
                        (component as uScript_FacebookAudienceNetworkRewarded).RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
                        (component as uScript_FacebookAudienceNetworkRewarded).RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
                        (component as uScript_FacebookAudienceNetworkRewarded).RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
       }
   
    component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
    if (null == component)
       {
        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
       }
    if (null != component)
       {
                        (component as uScript_ChartboostRewardVideo).DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
                        (component as uScript_ChartboostRewardVideo).DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
                        (component as uScript_ChartboostRewardVideo).DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
                        (component as uScript_ChartboostRewardVideo).DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
                        (component as uScript_ChartboostRewardVideo).DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
                        (component as uScript_ChartboostRewardVideo).DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
                        (component as uScript_ChartboostRewardVideo).DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
       }
   
    component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
    if (null == component)
       {
        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
       }
    if (null != component)
       {
                        (component as uScript_AdColonyV4VC).OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
       }
   
    component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
    if (null == component)
       {
        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
       }
    if (null != component)
       {
                        (component as uScript_AppLovinRewards).OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
       }
   
}
   }

logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_52.SendSignal( local_EventListener_UnityEngine_GameObject, "RewardedVideoDoneAdMob", local_Placement_System_String);

}

}
