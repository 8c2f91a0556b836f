/*
 * Relays graph signals to action nodes, and before one of those sends it keeps this class's
 * ad-component event handlers attached to whatever GameObject the listener field holds. Four
 * relays each send the current local_EarnAdReward_System_String value with a null GameObject
 * argument, each through its own node field. Relay_SendSignal_157 first moves subscriptions: if
 * the listener field differs from the recorded previous object, or m_RegisteredForEvents is false,
 * it unhooks the handlers from twelve component types on the old object, records the new one, then
 * finds or adds those twelve components on it and hooks the handlers. Only then does it send a
 * string signal aimed at the listener object, and the node's Out flag decides whether
 * Relay_False_219 runs next.
 */
using UnityEngine;
using System;
using System.Runtime.Serialization.Formatters.Binary;

public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// Sends local_EarnAdReward_System_String through node 150's SendSignal. The field is read when
   /// the relay fires, not when the class is set up, so whatever value the field holds at that
   /// moment is what the node receives.
   /// </summary>
   void Relay_SendSignal_150( )
   {
      // The GameObject argument stays null for this send. What the node does with a null target is
      // decided inside SendSignal, not here.
      GameObject tmpObject = null;
      // Starts as an empty string, so the local has a defined value before the inner block
      // overwrites it with the field.
      System.String tmpString = string.Empty;
      {
         // The extra braces only scope this assignment. The field's value is copied as it stands,
         // so an empty or null field reaches SendSignal unchanged.
         tmpString = local_EarnAdReward_System_String;
      }
      
      
      // No result is read back from this node, so this relay triggers nothing further after
      // SendSignal returns.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150.SendSignal( tmpObject, tmpString );
   }
   
   /// <summary>
   /// Same body as Relay_SendSignal_150: a null target and the same field value. Only the node
   /// instance differs, and that instance is the sole thing that separates this relay's signal from
   /// the other three.
   /// </summary>
   void Relay_SendSignal_152( )
   {
      GameObject tmpObject = null;
      System.String tmpString = string.Empty;
      {
         tmpString = local_EarnAdReward_System_String;
      }
      
      
      // Uses node 152's own instance, so any state a SendSignal node keeps between calls is not
      // shared with the other three relays.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152.SendSignal( tmpObject, tmpString );
   }
   
   /// <summary>
   /// Identical to the two relays above except for its node field. A change to what these relays
   /// send has to be made in all four bodies to keep them consistent.
   /// </summary>
   void Relay_SendSignal_154( )
   {
      GameObject tmpObject = null;
      System.String tmpString = string.Empty;
      {
         tmpString = local_EarnAdReward_System_String;
      }
      
      
      // Node 154's instance receives the same null target and field value as the other three.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SendSignal( tmpObject, tmpString );
   }
   
   /// <summary>
   /// The last of the four identical EarnAdReward relays. It differs only in using node 156.
   /// </summary>
   void Relay_SendSignal_156( )
   {
      GameObject tmpObject = null;
      System.String tmpString = string.Empty;
      {
         tmpString = local_EarnAdReward_System_String;
      }
      
      
      // As with the other three, the node's result is not read, so control ends here once the send
      // returns.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SendSignal( tmpObject, tmpString );
   }
   
   /// <summary>
   /// Re-attaches ad event handlers to the current listener object when needed, then sends a string
   /// signal targeted at that object and branches on the node's result. The subscription work comes
   /// before the send, so by the time the signal is issued the target object already carries the
   /// twelve components and this class's handlers.
   /// </summary>
   void Relay_SendSignal_157( )
   {
      GameObject tmpObject = null;
      // Fixed signal name, passed as the second argument to the string node. The placement value
      // travels separately as the third.
      System.String tmpString = "RewardedVideoCompleteUnity";
      System.String tmpString1 = string.Empty;
      {
         // The placement field is copied here, before the subscription block. The send below
         // therefore uses the value the field held on entry to this relay.
         tmpString1 = local_Placement_System_String;
      }
      // Re-registration runs when the listener reference changed or the flag is false, and Unity's
      // overloaded comparison decides "changed". Example: previous A and current A with the flag
      // true skips the whole block. Previous A and current B runs it. A false flag with A on both
      // sides also runs it, and the handlers are then removed from A and re-added to A. This
      // method never sets the flag, so what it reads depends on code elsewhere in the class.
      if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Nothing is unhooked on the first pass, or after the listener was cleared, because
         // previous is null then. Unity's overloaded null check also treats a destroyed GameObject
         // as null, so a destroyed former listener is skipped rather than queried.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            // Components on the old object are only looked up, never added. A type the old object
            // lacks simply skips its block. Each removal builds a new delegate, and C# matches
            // delegates by target and method, so it detaches the handler instance added earlier.
            uScript_ChartboostInterstitial eventSender = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            if ( null != eventSender )
            {
               eventSender.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
               eventSender.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
               eventSender.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
               eventSender.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
               eventSender.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
               eventSender.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
            }
            // Every following type repeats the same lookup-and-remove pattern with its own handler
            // set. Each removal list must mirror the matching addition list further down. A
            // handler missing here would stay attached to the old object and keep calling into
            // this class after the listener moves.
            uScript_GoogleMobileAdsInterstitial eventSender34 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            if ( null != eventSender34 )
            {
               eventSender34.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
               eventSender34.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
               eventSender34.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
               eventSender34.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
               eventSender34.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
            }
            uScript_FacebookAudienceNetworkInterstitial eventSender35 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            if ( null != eventSender35 )
            {
               eventSender35.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
               eventSender35.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
               eventSender35.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
               eventSender35.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
               eventSender35.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
               eventSender35.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
               eventSender35.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
            }
            // Handlers are removed from each component type's own events. Removing a handler from
            // an event on a different type would find no match and leave the original subscription
            // in place.
            uScript_UnityAds eventSender42 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            if ( null != eventSender42 )
            {
               eventSender42.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
               eventSender42.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
               eventSender42.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
               eventSender42.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
            }
            uScript_GoogleMobileAdsRewarded eventSender43 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
            if ( null != eventSender43 )
            {
               eventSender43.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
               eventSender43.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
               eventSender43.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
               eventSender43.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
               eventSender43.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
               eventSender43.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
            }
            // uScript_Vungle and uScript_AdColony both expose OnVideoStarted and OnVideoFinished,
            // but each binds a distinct handler method. Which handler runs therefore tells which
            // component raised the event.
            uScript_Vungle eventSender44 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
            if ( null != eventSender44 )
            {
               eventSender44.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
               eventSender44.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
               eventSender44.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
               eventSender44.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
               eventSender44.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
               eventSender44.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
            }
            uScript_AppLovin eventSender45 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if ( null != eventSender45 )
            {
               eventSender45.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
               eventSender45.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
               eventSender45.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
               eventSender45.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
               eventSender45.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
               eventSender45.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
               eventSender45.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
               eventSender45.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
               eventSender45.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
               eventSender45.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
            }
            uScript_AdColony eventSender46 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
            if ( null != eventSender46 )
            {
               eventSender46.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
               eventSender46.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
               eventSender46.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
            }
            uScript_FacebookAudienceNetworkRewarded eventSender47 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            if ( null != eventSender47 )
            {
               eventSender47.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
               eventSender47.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
               eventSender47.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
               eventSender47.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
               eventSender47.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
               eventSender47.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
               eventSender47.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
               eventSender47.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
            }
            uScript_ChartboostRewardVideo eventSender48 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            if ( null != eventSender48 )
            {
               eventSender48.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
               eventSender48.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
               eventSender48.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
               eventSender48.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
               eventSender48.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
               eventSender48.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
               eventSender48.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
            }
            // The last two types carry a single event each. They still get their own lookup, so an
            // old object holding only one of them is unhooked correctly.
            uScript_AdColonyV4VC eventSender49 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
            if ( null != eventSender49 )
            {
               eventSender49.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
            }
            uScript_AppLovinRewards eventSender50 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
            if ( null != eventSender50 )
            {
               eventSender50.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
            }
         }
         // Previous is updated after the old object is unhooked and before the new one is checked,
         // so even a null listener is recorded. Example: going from A to null removes the handlers
         // from A and stores null. A later change from null to B then skips removal and subscribes
         // on B only.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // A null or destroyed listener gets nothing attached. The signal below is then sent with
         // that same null target.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // Each type is looked up first and added only when absent, so running this path again
            // on the same object reuses the existing component instead of stacking a second copy.
            // Unless AddComponent yields null, the listener holds all twelve types after this
            // block.
            uScript_ChartboostInterstitial eventSender = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            if ( null == eventSender)
            {
               eventSender = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            // Checked again after AddComponent. If no component exists or could be created, its
            // handlers are left unattached instead of the += throwing a NullReferenceException on
            // a null sender.
            if ( null != eventSender  )
            {
               // += appends to the component's invocation list. When this path repeats for an
               // unchanged object, the removal block has just taken each handler off that same
               // object, so the re-add leaves exactly one subscription per handler.
               eventSender.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
               eventSender.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
               eventSender.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
               eventSender.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
               eventSender.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
               eventSender.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
            }
            // The same get-or-add-then-subscribe sequence follows for each remaining type. The
            // handler list under each type must stay paired with its counterpart in the removal
            // block above.
            uScript_GoogleMobileAdsInterstitial eventSender34 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            if ( null == eventSender34)
            {
               eventSender34 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
            }
            if ( null != eventSender34  )
            {
               eventSender34.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
               eventSender34.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
               eventSender34.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
               eventSender34.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
               eventSender34.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
            }
            uScript_FacebookAudienceNetworkInterstitial eventSender35 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            if ( null == eventSender35)
            {
               eventSender35 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
            }
            if ( null != eventSender35  )
            {
               eventSender35.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
               eventSender35.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
               eventSender35.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
               eventSender35.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
               eventSender35.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
               eventSender35.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
               eventSender35.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
            }
            uScript_UnityAds eventSender42 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if ( null == eventSender42)
            {
               eventSender42 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            }
            if ( null != eventSender42  )
            {
               eventSender42.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
               eventSender42.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
               eventSender42.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
               eventSender42.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
            }
            uScript_GoogleMobileAdsRewarded eventSender43 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
            if ( null == eventSender43)
            {
               eventSender43 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
            }
            if ( null != eventSender43  )
            {
               eventSender43.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
               eventSender43.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
               eventSender43.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
               eventSender43.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
               eventSender43.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
               eventSender43.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
            }
            // Vungle's video events are hooked to handlers ending in _48, while the AdColony block
            // further down uses _50 handlers for its events of the same name.
            uScript_Vungle eventSender44 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
            if ( null == eventSender44)
            {
               eventSender44 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
            }
            if ( null != eventSender44  )
            {
               eventSender44.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
               eventSender44.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
               eventSender44.OnVideoStarted += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
               eventSender44.OnVideoFinished += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
               eventSender44.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
               eventSender44.OnVideoClicked += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
            }
            // This type has the longest handler set, ten events covering both interstitial and
            // rewarded cases. All ten must appear in the removal block above as well.
            uScript_AppLovin eventSender45 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if ( null == eventSender45)
            {
               eventSender45 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if ( null != eventSender45  )
            {
               eventSender45.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
               eventSender45.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
               eventSender45.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
               eventSender45.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
               eventSender45.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
               eventSender45.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
               eventSender45.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
               eventSender45.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
               eventSender45.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
               eventSender45.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
            }
            uScript_AdColony eventSender46 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
            if ( null == eventSender46)
            {
               eventSender46 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
            }
            if ( null != eventSender46  )
            {
               eventSender46.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
               eventSender46.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
               eventSender46.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
            }
            uScript_FacebookAudienceNetworkRewarded eventSender47 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            if ( null == eventSender47)
            {
               eventSender47 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
            }
            if ( null != eventSender47  )
            {
               eventSender47.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
               eventSender47.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
               eventSender47.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
               eventSender47.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
               eventSender47.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
               eventSender47.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
               eventSender47.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
               eventSender47.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
            }
            uScript_ChartboostRewardVideo eventSender48 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if ( null == eventSender48)
            {
               eventSender48 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            }
            if ( null != eventSender48  )
            {
               eventSender48.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
               eventSender48.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
               eventSender48.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
               eventSender48.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
               eventSender48.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
               eventSender48.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
               eventSender48.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
            }
            // The last two types each carry one event, yet they are created on the listener by the
            // same get-or-add rule as the multi-event types above.
            uScript_AdColonyV4VC eventSender49 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
            if ( null == eventSender49)
            {
               eventSender49 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
            }
            if ( null != eventSender49  )
            {
               eventSender49.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
            }
            uScript_AppLovinRewards eventSender50 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
            if ( null == eventSender50)
            {
               eventSender50 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
            }
            if ( null != eventSender50  )
            {
               eventSender50.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
            }
         }
      }
      
      
      {
         // Assigned after the subscription block, so the send targets the object that now holds
         // the handlers. When the listener field is null, this stays null.
         tmpObject = local_EventListener_UnityEngine_GameObject;
      }
      
      
      // The string node receives three arguments in this order: the target, the fixed signal name,
      // and the placement value captured on entry.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_157.SendSignal( tmpObject, tmpString, tmpString1 );
      // Out is read right after SendSignal returns, so it reflects this call's outcome. A false
      // value ends the relay with no further step.
      bool tmpresult = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_157.Out;
      if ( tmpresult == true )
      {
         // The graph continues into Relay_False_219 only when the string node reports true on Out.
         Relay_False_219();
      }
   }
}
