/*
 * Connects this graph's handler methods to event components on Unity GameObjects, so that
 * ad-network callbacks and string or plain signals can reach the graph. The graph keeps one shared
 * listener GameObject and compares it with the value it saw last time. When that object changes,
 * or before the first registration, handlers are detached from the old object's Chartboost, Google
 * Mobile Ads, Audience Network, AppLovin and string-signal components. They are then attached to
 * the new object's components, and any missing component is added. A fixed set of owner connection
 * objects gets signal and Supersonic handlers only while m_RegisteredForEvents is false, and this
 * method never detaches them. The previous-value fields are the state that carries over from one
 * call to the next.
 */
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Meant to be called repeatedly. The listener section acts only when the object changes or
   /// while m_RegisteredForEvents is false. The owner connection sections act only while that flag
   /// is false. The method reads the flag but never assigns it. So each call made while the flag
   /// stays false adds another copy of every owner connection handler, and each copy then runs once
   /// per raised event.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs before every comparison below, so any field it assigns is already in place when
      // current and previous values are compared.
      SyncEventListeners();
      // InputBlocker tracking only copies the current value into InputBlocker_previous. No handler
      // is attached or detached for it here, so after this the two compare equal until
      // InputBlocker is reassigned.
      if ( InputBlocker_previous != InputBlocker || !m_RegisteredForEvents )
      {
         InputBlocker_previous = InputBlocker;
      }
      // Runs when the listener reference differs from the one seen last time, or on any call
      // before registration. Example: on the first call, previous is null and the listener is A,
      // so removal is skipped and A gets its handlers. If the listener later becomes B, A's
      // handlers are removed and B's are added in the same pass. If the flag is still false and
      // the listener is still A, handlers are removed from A and then re-added, so A ends with one
      // copy of each handler rather than two.
      if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Uses Unity's overloaded null comparison. A previous object that has been destroyed
         // compares equal to null, so the removal step is skipped for it.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            // Removal only looks components up and never adds them. A component type missing from
            // the previous object just skips its group. Removing with a newly built delegate works
            // because C# delegate equality compares target and method. Removing a handler that is
            // not subscribed leaves the event unchanged.
            uScript_ChartboostInterstitial previousChartboost24 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            if (null != previousChartboost24)
            {
               // The removal list below must mirror the attach list further down, group for group
               // and event for event. A handler attached there but not removed here stays on the
               // old object and keeps firing after the listener changes.
               previousChartboost24.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
               previousChartboost24.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
               previousChartboost24.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
               previousChartboost24.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
               previousChartboost24.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
               previousChartboost24.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
            }
            // Looked up again for each handler group. GetComponent returns the first component of
            // that type, so previousSignal430, 433, 436 and 538 all refer to one component, and
            // each lookup detaches a different handler from it.
            uScript_ReceiveSignalString previousSignal430 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != previousSignal430)
            {
               previousSignal430.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
            }
            // Resolves to the same Chartboost component as previousChartboost24. This detaches the
            // _320 handlers that were attached next to the _24 ones.
            uScript_ChartboostInterstitial previousChartboost320 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            if (null != previousChartboost320)
            {
               previousChartboost320.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
               previousChartboost320.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
               previousChartboost320.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
               previousChartboost320.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
               previousChartboost320.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
               previousChartboost320.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
            }
            // Google Mobile Ads removal. previousGoogleAds55 and previousGoogleAds171 resolve to
            // one component, and each removes its own six handlers.
            uScript_GoogleMobileAds previousGoogleAds55 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            if (null != previousGoogleAds55)
            {
               previousGoogleAds55.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
               previousGoogleAds55.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
               previousGoogleAds55.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
               previousGoogleAds55.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
               previousGoogleAds55.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
               previousGoogleAds55.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
            }
            uScript_ReceiveSignalString previousSignal433 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != previousSignal433)
            {
               previousSignal433.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
            }
            uScript_GoogleMobileAds previousGoogleAds171 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            if (null != previousGoogleAds171)
            {
               previousGoogleAds171.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
               previousGoogleAds171.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
               previousGoogleAds171.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
               previousGoogleAds171.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
               previousGoogleAds171.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
               previousGoogleAds171.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
            }
            // Audience Network exposes five events here, not six. The _183 and _94 groups share
            // one component on the previous object.
            uScript_FacebookAudienceNetwork previousAudienceNetwork183 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
            if (null != previousAudienceNetwork183)
            {
               previousAudienceNetwork183.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
               previousAudienceNetwork183.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
               previousAudienceNetwork183.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
               previousAudienceNetwork183.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
               previousAudienceNetwork183.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
            }
            uScript_ReceiveSignalString previousSignal436 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != previousSignal436)
            {
               previousSignal436.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
            }
            uScript_FacebookAudienceNetwork previousAudienceNetwork94 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
            if (null != previousAudienceNetwork94)
            {
               previousAudienceNetwork94.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
               previousAudienceNetwork94.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
               previousAudienceNetwork94.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
               previousAudienceNetwork94.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
               previousAudienceNetwork94.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
            }
            // AppLovin events come in interstitial and rewarded pairs, eight per group. The _189
            // and _234 groups are removed from the same component.
            uScript_AppLovin previousAppLovin189 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if (null != previousAppLovin189)
            {
               previousAppLovin189.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
               previousAppLovin189.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
               previousAppLovin189.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
               previousAppLovin189.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
               previousAppLovin189.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
               previousAppLovin189.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
               previousAppLovin189.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
               previousAppLovin189.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
            }
            // Last string-signal handler on the previous object; it shares the component used for
            // 430, 433 and 436.
            uScript_ReceiveSignalString previousSignal538 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != previousSignal538)
            {
               previousSignal538.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
            }
            uScript_AppLovin previousAppLovin234 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if (null != previousAppLovin234)
            {
               previousAppLovin234.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
               previousAppLovin234.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
               previousAppLovin234.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
               previousAppLovin234.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
               previousAppLovin234.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
               previousAppLovin234.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
               previousAppLovin234.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
               previousAppLovin234.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
            }
         }
         // Must come after the removal. Once this field is overwritten, the old object can no
         // longer be reached here, and its components would go on calling the handlers.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // If the new listener is null, the graph is left with no listener subscriptions. The old
         // handlers are gone and previous is now null, so a later non-null assignment counts as a
         // change and triggers attachment.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // Get-or-add. Only the first group for a component type can add that type; later
            // groups find it through GetComponent. Example with an empty object: chartboost24 adds
            // the Chartboost component and chartboost320 finds it, so one component carries 12
            // handlers. Across all five types, the object gains at most five components and 54
            // subscriptions (12 Chartboost, 4 string signal, 12 Google, 10 Audience Network, 16
            // AppLovin).
            uScript_ChartboostInterstitial chartboost24 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            if (null == chartboost24)
            {
               // Adding the component here means handlers are attached even if the listener object
               // was set up without this component in advance.
               chartboost24 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            // Handlers are attached only when a component reference was obtained from the lookup
            // or the add.
            if (null != chartboost24)
            {
               // Multicast events call handlers in the order they were subscribed. When this
               // component raises an event, the _24 handler runs before the matching _320 handler
               // attached below.
               chartboost24.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
               chartboost24.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
               chartboost24.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
               chartboost24.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
               chartboost24.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
               chartboost24.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
            }
            // One string-signal component serves four handler groups (430, 433, 436 and 538),
            // which are spread among the ad-network groups. Whichever group runs first on an
            // object without the component adds it.
            uScript_ReceiveSignalString signal430 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == signal430)
            {
               signal430 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != signal430)
            {
               signal430.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
            }
            // Finds the component chartboost24 used or added, so the _320 handlers join the same
            // invocation lists after the _24 handlers.
            uScript_ChartboostInterstitial chartboost320 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            if (null == chartboost320)
            {
               chartboost320 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            if (null != chartboost320)
            {
               chartboost320.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
               chartboost320.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
               chartboost320.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
               chartboost320.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
               chartboost320.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
               chartboost320.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
            }
            // Google Mobile Ads. The _55 handlers are attached first and the _171 handlers after
            // them, both on one component, so _55 runs first for each shared event.
            uScript_GoogleMobileAds googleAds55 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if (null == googleAds55)
            {
               googleAds55 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            }
            if (null != googleAds55)
            {
               googleAds55.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
               googleAds55.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
               googleAds55.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
               googleAds55.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
               googleAds55.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
               googleAds55.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
            }
            // Same string-signal component as signal430. Instance_OnReceiveSignal_433 is added
            // after 430, so it runs second when a signal arrives.
            uScript_ReceiveSignalString signal433 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == signal433)
            {
               signal433 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != signal433)
            {
               signal433.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
            }
            // Finds the Google component added or found for googleAds55. Six more handlers are
            // attached, one per event.
            uScript_GoogleMobileAds googleAds171 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if (null == googleAds171)
            {
               googleAds171 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            }
            if (null != googleAds171)
            {
               googleAds171.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
               googleAds171.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
               googleAds171.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
               googleAds171.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
               googleAds171.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
               googleAds171.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
            }
            // Audience Network group. It subscribes five events, matching the five removed for
            // _183 above.
            uScript_FacebookAudienceNetwork audienceNetwork183 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
            if (null == audienceNetwork183)
            {
               audienceNetwork183 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
            }
            if (null != audienceNetwork183)
            {
               audienceNetwork183.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
               audienceNetwork183.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
               audienceNetwork183.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
               audienceNetwork183.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
               audienceNetwork183.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
            }
            // Third handler on the shared string-signal component, after 430 and 433.
            uScript_ReceiveSignalString signal436 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == signal436)
            {
               signal436 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != signal436)
            {
               signal436.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
            }
            // Same Audience Network component as audienceNetwork183, so _94 handlers run after the
            // _183 handlers for every event.
            uScript_FacebookAudienceNetwork audienceNetwork94 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
            if (null == audienceNetwork94)
            {
               audienceNetwork94 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
            }
            if (null != audienceNetwork94)
            {
               audienceNetwork94.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
               audienceNetwork94.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
               audienceNetwork94.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
               audienceNetwork94.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
               audienceNetwork94.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
            }
            // AppLovin group. It subscribes all eight interstitial and rewarded events in the same
            // order as the removal list.
            uScript_AppLovin appLovin189 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null == appLovin189)
            {
               appLovin189 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if (null != appLovin189)
            {
               appLovin189.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
               appLovin189.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
               appLovin189.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
               appLovin189.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
               appLovin189.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
               appLovin189.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
               appLovin189.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
               appLovin189.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
            }
            // Fourth and last handler on the shared string-signal component, so it runs after 430,
            // 433 and 436.
            uScript_ReceiveSignalString signal538 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == signal538)
            {
               signal538 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != signal538)
            {
               signal538.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
            }
            // Last listener group. After it, every handler the removal half detaches has been
            // attached again to the current object. Adding a new group means adding it to both
            // halves in matching form.
            uScript_AppLovin appLovin234 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null == appLovin234)
            {
               appLovin234 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if (null != appLovin234)
            {
               appLovin234.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
               appLovin234.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
               appLovin234.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
               appLovin234.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
               appLovin234.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
               appLovin234.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
               appLovin234.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
               appLovin234.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
            }
         }
      }
      // AdEventListener tracking only records the value; no subscriptions depend on it in this
      // method.
      if ( AdEventListener_previous != AdEventListener || !m_RegisteredForEvents )
      {
         AdEventListener_previous = AdEventListener;
      }
      // Owner connections have no previous-value tracking. Handlers are attached only while
      // m_RegisteredForEvents is false and are never detached here, so reassigning the field after
      // registration changes nothing in this method. A null connection is skipped.
      if ( null != owner_Connection_351 && false == m_RegisteredForEvents )
      {
         // Get-or-add on the connection object. If two connection fields point to the same
         // GameObject, GetComponent makes them share one component and both handlers land on it.
         uScript_ReceiveSignalString signal381 = owner_Connection_351.GetComponent<uScript_ReceiveSignalString>();
         if (null == signal381)
         {
            // Adds the component so the handler has an event to join even when the connection
            // object was created without it.
            signal381 = owner_Connection_351.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != signal381)
         {
            signal381.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_381);
         }
      }
      // Same string-signal pattern for the connection behind owner_Connection_403.
      if ( null != owner_Connection_403 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignalString signal407 = owner_Connection_403.GetComponent<uScript_ReceiveSignalString>();
         if (null == signal407)
         {
            signal407 = owner_Connection_403.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != signal407)
         {
            signal407.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_407);
         }
      }
      // Same string-signal pattern for owner_Connection_409. It is attached only during the
      // unregistered phase, like the two above.
      if ( null != owner_Connection_409 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignalString signal413 = owner_Connection_409.GetComponent<uScript_ReceiveSignalString>();
         if (null == signal413)
         {
            signal413 = owner_Connection_409.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != signal413)
         {
            signal413.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_413);
         }
      }
      // Switches to uScript_ReceiveSignal, a different type from uScript_ReceiveSignalString. An
      // object that only has the string variant gets a new component here.
      if ( null != owner_Connection_721 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignal signal715 = owner_Connection_721.GetComponent<uScript_ReceiveSignal>();
         if (null == signal715)
         {
            signal715 = owner_Connection_721.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != signal715)
         {
            signal715.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_715);
         }
      }
      // Plain-signal handler for owner_Connection_722. It uses the same get-or-add then subscribe
      // steps.
      if ( null != owner_Connection_722 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignal signal707 = owner_Connection_722.GetComponent<uScript_ReceiveSignal>();
         if (null == signal707)
         {
            signal707 = owner_Connection_722.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != signal707)
         {
            signal707.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_707);
         }
      }
      // Plain-signal handler for owner_Connection_723.
      if ( null != owner_Connection_723 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignal signal681 = owner_Connection_723.GetComponent<uScript_ReceiveSignal>();
         if (null == signal681)
         {
            signal681 = owner_Connection_723.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != signal681)
         {
            signal681.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_681);
         }
      }
      // Supersonic interstitial component on its own connection object. All six events are
      // subscribed in one block, and only when the component reference exists.
      if ( null != owner_Connection_732 && false == m_RegisteredForEvents )
      {
         uScript_SupersonicInterstitial supersonic724 = owner_Connection_732.GetComponent<uScript_SupersonicInterstitial>();
         if (null == supersonic724)
         {
            supersonic724 = owner_Connection_732.AddComponent<uScript_SupersonicInterstitial>();
         }
         if (null != supersonic724)
         {
            // Handlers run in the order the component raises its events, not the order of these
            // lines. The order here only matters when several handlers share one event.
            supersonic724.InitdInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_InitdInterstitialEvent_724);
            supersonic724.LoaddInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_LoaddInterstitialEvent_724);
            supersonic724.WillShowInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_WillShowInterstitialEvent_724);
            supersonic724.ClickedInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_ClickedInterstitialEvent_724);
            supersonic724.OpenedInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_OpenedInterstitialEvent_724);
            supersonic724.ClosedInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_ClosedInterstitialEvent_724);
         }
      }
      // Twelve connections (804 through 815) follow, each with one plain-signal handler and no
      // removal step.
      if ( null != owner_Connection_804 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignal signal0 = owner_Connection_804.GetComponent<uScript_ReceiveSignal>();
         if (null == signal0)
         {
            signal0 = owner_Connection_804.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != signal0)
         {
            signal0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      if ( null != owner_Connection_805 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignal signal8 = owner_Connection_805.GetComponent<uScript_ReceiveSignal>();
         if (null == signal8)
         {
            signal8 = owner_Connection_805.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != signal8)
         {
            signal8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
         }
      }
      if ( null != owner_Connection_806 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignal signal13 = owner_Connection_806.GetComponent<uScript_ReceiveSignal>();
         if (null == signal13)
         {
            signal13 = owner_Connection_806.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != signal13)
         {
            signal13.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
         }
      }
      if ( null != owner_Connection_807 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignal signal75 = owner_Connection_807.GetComponent<uScript_ReceiveSignal>();
         if (null == signal75)
         {
            signal75 = owner_Connection_807.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != signal75)
         {
            signal75.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_75);
         }
      }
      // Each connection here is tested on its own, so a null owner_Connection_808 skips only its
      // own block.
      if ( null != owner_Connection_808 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignal signal73 = owner_Connection_808.GetComponent<uScript_ReceiveSignal>();
         if (null == signal73)
         {
            signal73 = owner_Connection_808.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != signal73)
         {
            signal73.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
         }
      }
      if ( null != owner_Connection_809 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignal signal61 = owner_Connection_809.GetComponent<uScript_ReceiveSignal>();
         if (null == signal61)
         {
            signal61 = owner_Connection_809.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != signal61)
         {
            signal61.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_61);
         }
      }
      if ( null != owner_Connection_810 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignal signal109 = owner_Connection_810.GetComponent<uScript_ReceiveSignal>();
         if (null == signal109)
         {
            signal109 = owner_Connection_810.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != signal109)
         {
            signal109.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_109);
         }
      }
      if ( null != owner_Connection_811 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignal signal123 = owner_Connection_811.GetComponent<uScript_ReceiveSignal>();
         if (null == signal123)
         {
            signal123 = owner_Connection_811.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != signal123)
         {
            signal123.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_123);
         }
      }
      // Same pattern; if owner_Connection_812 shares an object with an earlier connection, it
      // reuses that object's uScript_ReceiveSignal component.
      if ( null != owner_Connection_812 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignal signal116 = owner_Connection_812.GetComponent<uScript_ReceiveSignal>();
         if (null == signal116)
         {
            signal116 = owner_Connection_812.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != signal116)
         {
            signal116.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_116);
         }
      }
      if ( null != owner_Connection_813 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignal signal208 = owner_Connection_813.GetComponent<uScript_ReceiveSignal>();
         if (null == signal208)
         {
            signal208 = owner_Connection_813.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != signal208)
         {
            signal208.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_208);
         }
      }
      if ( null != owner_Connection_814 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignal signal227 = owner_Connection_814.GetComponent<uScript_ReceiveSignal>();
         if (null == signal227)
         {
            signal227 = owner_Connection_814.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != signal227)
         {
            signal227.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_227);
         }
      }
      // Last plain-signal connection in this sequence.
      if ( null != owner_Connection_815 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignal signal213 = owner_Connection_815.GetComponent<uScript_ReceiveSignal>();
         if (null == signal213)
         {
            signal213 = owner_Connection_815.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != signal213)
         {
            signal213.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_213);
         }
      }
      // The final connection goes back to the string-signal type, so it reuses or adds a
      // uScript_ReceiveSignalString component rather than the plain one.
      if ( null != owner_Connection_828 && false == m_RegisteredForEvents )
      {
         uScript_ReceiveSignalString signal754 = owner_Connection_828.GetComponent<uScript_ReceiveSignalString>();
         if (null == signal754)
         {
            signal754 = owner_Connection_828.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != signal754)
         {
            signal754.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_754);
         }
      }
   }
}
