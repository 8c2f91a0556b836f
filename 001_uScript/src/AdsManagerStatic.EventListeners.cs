/*
 * Detaches the graph's event handlers from the ad-network and signal components they listen to, so
 * those components stop calling back into this AdsManagerStatic instance. UnregisterEventListeners
 * works over one shared listener GameObject field, on which it looks up each component type with
 * GetComponent, and then over a series of separate owner_Connection_ fields, each checked on its
 * own. Every removal builds a fresh delegate of the component's uScriptEventHandler type for a
 * named handler method. C# delegate equality compares target and method, so the fresh delegate
 * matches one that was subscribed the same way. SyncEventListeners has an empty body.
 */
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Has no statements, so a call here leaves every subscription as it is.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes handlers in a fixed sequence of independent blocks. Each block checks its source for
    /// null before calling GetComponent, and checks the found component for null before touching
    /// its events. A missing GameObject or a missing component therefore skips that block rather
    /// than throwing. Removing a handler that is not subscribed leaves the event unchanged, so
    /// calling this method twice, or before anything was subscribed, has no further effect.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Every block in this branch reads from one shared GameObject. If this field is null, none
        // of the twelve component blocks below run, while the owner_Connection_ checks after the
        // branch still do.
        if (null != local_EventListener_UnityEngine_GameObject)
        {
            {
                // Each inner brace pair scopes its own local named component, which lets the same
                // name be redeclared with a different type in the next block. GetComponent returns
                // the first component of the requested type on the GameObject, or null when there
                // is none.
                uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                if (null != component)
                {
                    // The six Chartboost interstitial events lose the handlers with the _24 suffix
                    // here. The later Chartboost block fetches the same component type from the
                    // same GameObject, so it gets this same instance and removes the _320 set from
                    // it.
                    component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
                    component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
                    component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
                    component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
                    component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
                    component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
                }
            }
            {
                // Three more uScript_ReceiveSignalString blocks follow on the same GameObject.
                // GetComponent returns the same first instance each time, so the handlers _430,
                // _433, _436 and _538 all come off one component rather than off separate ones.
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
                }
            }
            {
                // Same component type and same GameObject as the first block, so this is the
                // instance already handled above. Only the handlers carrying the _320 suffix are
                // removed here.
                uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                if (null != component)
                {
                    component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
                    component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
                    component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
                    component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
                    component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
                    component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
                }
            }
            {
                // Google Mobile Ads handlers come off in two sets, _55 here and _171 in the later
                // block, and both target the first uScript_GoogleMobileAds on the GameObject. Each
                // set spans six interstitial events: loaded, failed to load, opened, closing,
                // closed and left app.
                uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                if (null != component)
                {
                    component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
                    component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
                    component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
                    component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
                    component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
                    component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
                }
            }
            {
                // Second string-signal removal on the shared GameObject. It reaches the same
                // component as the earlier string block, so Instance_OnReceiveSignal_433 is taken
                // off that instance.
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
                }
            }
            {
                // Repeats the Google Mobile Ads lookup for the _171 handler set. A handler set
                // that was never added leaves these events unchanged.
                uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                if (null != component)
                {
                    component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
                    component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
                    component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
                    component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
                    component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
                    component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
                }
            }
            {
                // Five interstitial events are unsubscribed here, one fewer than in the Chartboost
                // and Google blocks. The _183 set comes off here and the _94 set in the later
                // block, both from the same uScript_FacebookAudienceNetwork instance.
                uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
                if (null != component)
                {
                    component.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
                    component.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
                    component.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
                    component.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
                    component.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
                }
            }
            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
                }
            }
            {
                uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
                if (null != component)
                {
                    component.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
                    component.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
                    component.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
                    component.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
                    component.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
                }
            }
            {
                // AppLovin handlers cover both interstitial and rewarded ads, with four event
                // pairs per set: loaded, load failed, displayed and hidden. The _189 set comes off
                // here and the _234 set in the later AppLovin block, both from the first
                // uScript_AppLovin on the GameObject.
                uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                if (null != component)
                {
                    component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
                    component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
                    component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
                    component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
                    component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
                    component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
                    component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
                    component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
                }
            }
            {
                // Last string-signal removal on the shared GameObject, taking
                // Instance_OnReceiveSignal_538 off the same first uScript_ReceiveSignalString
                // instance.
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
                }
            }
            {
                uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                if (null != component)
                {
                    component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
                    component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
                    component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
                    component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
                    component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
                    component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
                    component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
                    component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
                }
            }
        }
        // From here on, each source is its own owner_Connection_ field rather than the shared
        // GameObject, and a null field skips only its own block. Each field is paired with one
        // handler set, and the field's numeric suffix differs from the handler's; for example,
        // owner_Connection_351 goes with Instance_OnReceiveSignal_381.
        if ( null != owner_Connection_351 )
        {
            // The string variant uScript_ReceiveSignalString is used for this connection and the
            // next two. Later connections switch to uScript_ReceiveSignal, whose nested delegate
            // type is a different type, so a handler has to be removed through the same component
            // type it was added with.
            uScript_ReceiveSignalString component = owner_Connection_351.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_381);
            }
        }
        // owner_Connection_403 pairs with Instance_OnReceiveSignal_407, and the next block pairs
        // owner_Connection_409 with Instance_OnReceiveSignal_413.
        if ( null != owner_Connection_403 )
        {
            uScript_ReceiveSignalString component = owner_Connection_403.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_407);
            }
        }
        if ( null != owner_Connection_409 )
        {
            uScript_ReceiveSignalString component = owner_Connection_409.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_413);
            }
        }
        // Connections 721 to 723 and 804 to 815 each hold a plain uScript_ReceiveSignal component
        // and each give up one OnReceiveSignal handler. The handler suffixes do not follow field
        // order; for example, owner_Connection_721 pairs with _715 and owner_Connection_722 with
        // _707.
        if ( null != owner_Connection_721 )
        {
            uScript_ReceiveSignal component = owner_Connection_721.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_715);
            }
        }
        if ( null != owner_Connection_722 )
        {
            uScript_ReceiveSignal component = owner_Connection_722.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_707);
            }
        }
        if ( null != owner_Connection_723 )
        {
            uScript_ReceiveSignal component = owner_Connection_723.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_681);
            }
        }
        // In this method, Supersonic interstitial events are unsubscribed only from this
        // connection and never from the shared GameObject. Its six events, from
        // InitdInterstitialEvent through ClosedInterstitialEvent, each lose their _724 handler.
        if ( null != owner_Connection_732 )
        {
            uScript_SupersonicInterstitial component = owner_Connection_732.GetComponent<uScript_SupersonicInterstitial>();
            if ( null != component )
            {
                component.InitdInterstitialEvent -= new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_InitdInterstitialEvent_724);
                component.LoaddInterstitialEvent -= new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_LoaddInterstitialEvent_724);
                component.WillShowInterstitialEvent -= new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_WillShowInterstitialEvent_724);
                component.ClickedInterstitialEvent -= new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_ClickedInterstitialEvent_724);
                component.OpenedInterstitialEvent -= new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_OpenedInterstitialEvent_724);
                component.ClosedInterstitialEvent -= new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_ClosedInterstitialEvent_724);
            }
        }
        // owner_Connection_804 pairs with Instance_OnReceiveSignal_0 and owner_Connection_805 with
        // Instance_OnReceiveSignal_8. Each of these one-handler blocks can be removed or reordered
        // without affecting the others.
        if ( null != owner_Connection_804 )
        {
            uScript_ReceiveSignal component = owner_Connection_804.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        if ( null != owner_Connection_805 )
        {
            uScript_ReceiveSignal component = owner_Connection_805.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
            }
        }
        if ( null != owner_Connection_806 )
        {
            uScript_ReceiveSignal component = owner_Connection_806.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
            }
        }
        if ( null != owner_Connection_807 )
        {
            uScript_ReceiveSignal component = owner_Connection_807.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_75);
            }
        }
        if ( null != owner_Connection_808 )
        {
            uScript_ReceiveSignal component = owner_Connection_808.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
            }
        }
        if ( null != owner_Connection_809 )
        {
            uScript_ReceiveSignal component = owner_Connection_809.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_61);
            }
        }
        if ( null != owner_Connection_810 )
        {
            uScript_ReceiveSignal component = owner_Connection_810.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_109);
            }
        }
        if ( null != owner_Connection_811 )
        {
            uScript_ReceiveSignal component = owner_Connection_811.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_123);
            }
        }
        if ( null != owner_Connection_812 )
        {
            uScript_ReceiveSignal component = owner_Connection_812.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_116);
            }
        }
        if ( null != owner_Connection_813 )
        {
            uScript_ReceiveSignal component = owner_Connection_813.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_208);
            }
        }
        if ( null != owner_Connection_814 )
        {
            uScript_ReceiveSignal component = owner_Connection_814.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_227);
            }
        }
        if ( null != owner_Connection_815 )
        {
            uScript_ReceiveSignal component = owner_Connection_815.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_213);
            }
        }
        // The last block returns to the string signal type, with owner_Connection_828 giving up
        // Instance_OnReceiveSignal_754. Because the blocks are independent, a removal for a new
        // connection can go anywhere in this sequence. It must name the same component type and
        // handler method that were used to subscribe, or the event keeps its handler.
        if ( null != owner_Connection_828 )
        {
            uScript_ReceiveSignalString component = owner_Connection_828.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_754);
            }
        }
    }
}
