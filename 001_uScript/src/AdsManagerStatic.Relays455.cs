public partial class AdsManagerStatic : uScriptLogic
{
      /// <summary>
      /// Moves this graph's event handlers onto the components of the current listener object when
      /// needed, then fires the SendSignalString action at that object. For example, the first call
      /// with no recorded object and a current object A removes nothing, records A and subscribes
      /// every handler on A. A later call whose current object is B removes the handlers from A and
      /// attaches them to B. A call whose current object is null only removes them.
      /// </summary>
      private void Relay_SendSignal_455()
      {
            // The rewiring block runs when the listener differs from the recorded previous one or
            // when m_RegisteredForEvents is false. This method never sets m_RegisteredForEvents
            // itself, so while the flag stays false the block repeats on every call. Each handler
            // is removed from the previous object before it is added again, so repeating with an
            // unchanged object still leaves one subscription per handler instead of stacking
            // copies.
            if(local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                  // Nothing has been recorded before the first pass, so removal is skipped then.
                  // This side only looks components up and never adds them, so an object that
                  // lacks a component simply has nothing to detach for that node.
                  if(null != local_EventListener_UnityEngine_GameObject_previous)
                  {
                        // GetComponent returns the first component of the requested type. This
                        // lookup and the later one for node 320 therefore resolve to the same
                        // uScript_ChartboostInterstitial, because nothing between them adds or
                        // removes components.
                        uScript_ChartboostInterstitial component_Instance_24 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ChartboostInterstitial));
                        // Each removal below builds a new delegate for the same instance method.
                        // C# delegate equality compares target and method, so the removal matches
                        // the delegate added on an earlier pass. If that handler was never added,
                        // the removal does nothing.
                        if(null != component_Instance_24)
                        {
                              // The six Chartboost events are detached in the same order in which
                              // they are attached further down. That keeps the removal list and
                              // the subscription list easy to check against each other when an
                              // event is added or dropped.
                              component_Instance_24.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
                              component_Instance_24.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
                              component_Instance_24.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
                              component_Instance_24.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
                              component_Instance_24.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
                              component_Instance_24.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
                        }
                        // Nodes 430, 433, 436 and 538 all look up uScript_ReceiveSignalString, so
                        // each lookup returns the same first component. Each node's
                        // OnReceiveSignal handler is detached separately from that one component.
                        uScript_ReceiveSignalString component_Instance_430 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
                        if(null != component_Instance_430)
                        {
                              component_Instance_430.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
                        }
                        // This is the same component that node 24 found. The node-320 handlers are
                        // a separate set of delegates on it, so both sets have to be removed
                        // individually.
                        uScript_ChartboostInterstitial component_Instance_320 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ChartboostInterstitial));
                        if(null != component_Instance_320)
                        {
                              component_Instance_320.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
                              component_Instance_320.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
                              component_Instance_320.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
                              component_Instance_320.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
                              component_Instance_320.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
                              component_Instance_320.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
                        }
                        // Nodes 55 and 171 share the first uScript_GoogleMobileAds on the object.
                        // Each node detaches its own six interstitial handlers, from loaded
                        // through left-app.
                        uScript_GoogleMobileAds component_Instance_55 = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_GoogleMobileAds));
                        if(null != component_Instance_55)
                        {
                              component_Instance_55.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
                              component_Instance_55.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
                              component_Instance_55.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
                              component_Instance_55.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
                              component_Instance_55.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
                              component_Instance_55.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
                        }
                        // This is the second of the four lookups that return the shared
                        // uScript_ReceiveSignalString component.
                        uScript_ReceiveSignalString component_Instance_433 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
                        if(null != component_Instance_433)
                        {
                              component_Instance_433.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
                        }
                        // This returns the same uScript_GoogleMobileAds as the node-55 lookup.
                        // Only the node-171 delegates are removed here.
                        uScript_GoogleMobileAds component_Instance_171 = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_GoogleMobileAds));
                        if(null != component_Instance_171)
                        {
                              component_Instance_171.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
                              component_Instance_171.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
                              component_Instance_171.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
                              component_Instance_171.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
                              component_Instance_171.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
                              component_Instance_171.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
                        }
                        // Nodes 183 and 94 share the first uScript_FacebookAudienceNetwork. Each
                        // detaches five interstitial handlers: load, fail, click, will-close and
                        // did-close.
                        uScript_FacebookAudienceNetwork component_Instance_183 = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_FacebookAudienceNetwork));
                        if(null != component_Instance_183)
                        {
                              component_Instance_183.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
                              component_Instance_183.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
                              component_Instance_183.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
                              component_Instance_183.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
                              component_Instance_183.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
                        }
                        // This is the third lookup of the shared uScript_ReceiveSignalString. It
                        // removes only the node-436 handler.
                        uScript_ReceiveSignalString component_Instance_436 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
                        if(null != component_Instance_436)
                        {
                              component_Instance_436.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
                        }
                        // This returns the same uScript_FacebookAudienceNetwork as node 183. The
                        // node-94 delegates are removed from it.
                        uScript_FacebookAudienceNetwork component_Instance_94 = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_FacebookAudienceNetwork));
                        if(null != component_Instance_94)
                        {
                              component_Instance_94.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
                              component_Instance_94.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
                              component_Instance_94.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
                              component_Instance_94.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
                              component_Instance_94.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
                        }
                        // Nodes 189 and 234 share the first uScript_AppLovin. Each removes eight
                        // handlers, covering the loaded, load-failed, displayed and hidden events
                        // for both the interstitial and the rewarded kinds.
                        uScript_AppLovin component_Instance_189 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_AppLovin));
                        if(null != component_Instance_189)
                        {
                              component_Instance_189.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
                              component_Instance_189.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
                              component_Instance_189.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
                              component_Instance_189.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
                              component_Instance_189.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
                              component_Instance_189.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
                              component_Instance_189.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
                              component_Instance_189.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
                        }
                        // This is the last of the four removals from the shared
                        // uScript_ReceiveSignalString component.
                        uScript_ReceiveSignalString component_Instance_538 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
                        if(null != component_Instance_538)
                        {
                              component_Instance_538.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
                        }
                        // This returns the same uScript_AppLovin as node 189. The node-234
                        // delegates are detached here, which completes the teardown of the
                        // previous object.
                        uScript_AppLovin component_Instance_234 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_AppLovin));
                        if(null != component_Instance_234)
                        {
                              component_Instance_234.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
                              component_Instance_234.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
                              component_Instance_234.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
                              component_Instance_234.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
                              component_Instance_234.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
                              component_Instance_234.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
                              component_Instance_234.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
                              component_Instance_234.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
                        }
                  }
                  // The current object is recorded before anything is subscribed, so the next call
                  // compares against it. If the current object is null, the recorded one becomes
                  // null too. A later non-null listener then triggers registration without any
                  // removals.
                  local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
                  // With no listener object, nothing is subscribed. The send at the end still
                  // runs, and it passes a null target.
                  if(null != local_EventListener_UnityEngine_GameObject)
                  {
                        // This is a get-or-add: if the object has no
                        // uScript_ChartboostInterstitial, AddComponent creates one. The later
                        // lookup for node 320 then finds this same instance, so each component
                        // type is added at most once per call.
                        uScript_ChartboostInterstitial component_Instance_24 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ChartboostInterstitial));
                        if(null == component_Instance_24)
                        {
                              // The result of AddComponent is cast to the concrete type because
                              // the non-generic overload used here returns a plain Component.
                              component_Instance_24 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ChartboostInterstitial));
                        }
                        // This guard covers the case where AddComponent yields nothing. In that
                        // case the node-24 handlers are simply not attached, and the rest of the
                        // wiring continues.
                        if(null != component_Instance_24)
                        {
                              // These additions mirror the removals above one for one. If an event
                              // is added or dropped here, the matching removal must change too, or
                              // a later rewiring would leave a stale subscription on the old
                              // object.
                              component_Instance_24.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
                              component_Instance_24.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
                              component_Instance_24.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
                              component_Instance_24.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
                              component_Instance_24.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
                              component_Instance_24.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
                        }
                        // This is the first uScript_ReceiveSignalString lookup, and it adds the
                        // component if it is absent. Nodes 433, 436 and 538 later find this same
                        // component, so the object ends up with four handlers on one
                        // OnReceiveSignal event.
                        uScript_ReceiveSignalString component_Instance_430 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalString));
                        if(null == component_Instance_430)
                        {
                              component_Instance_430 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                        }
                        if(null != component_Instance_430)
                        {
                              component_Instance_430.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
                        }
                        // This lookup finds the component that node 24 found or added. Its
                        // AddComponent branch can run only if that earlier add yielded nothing.
                        uScript_ChartboostInterstitial component_Instance_320 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ChartboostInterstitial));
                        if(null == component_Instance_320)
                        {
                              component_Instance_320 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ChartboostInterstitial));
                        }
                        if(null != component_Instance_320)
                        {
                              component_Instance_320.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
                              component_Instance_320.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
                              component_Instance_320.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
                              component_Instance_320.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
                              component_Instance_320.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
                              component_Instance_320.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
                        }
                        // This is the first uScript_GoogleMobileAds lookup, with an add if the
                        // component is missing. Node 171 later reuses whichever instance exists
                        // after this step.
                        uScript_GoogleMobileAds component_Instance_55 = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_GoogleMobileAds));
                        if(null == component_Instance_55)
                        {
                              component_Instance_55 = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_GoogleMobileAds));
                        }
                        if(null != component_Instance_55)
                        {
                              component_Instance_55.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
                              component_Instance_55.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
                              component_Instance_55.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
                              component_Instance_55.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
                              component_Instance_55.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
                              component_Instance_55.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
                        }
                        // This is the second lookup of the shared uScript_ReceiveSignalString,
                        // which by now exists unless the add for node 430 failed.
                        uScript_ReceiveSignalString component_Instance_433 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalString));
                        if(null == component_Instance_433)
                        {
                              component_Instance_433 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                        }
                        if(null != component_Instance_433)
                        {
                              component_Instance_433.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
                        }
                        // This finds the uScript_GoogleMobileAds used by node 55. The node-171
                        // delegates are added to that same component beside the node-55 ones.
                        uScript_GoogleMobileAds component_Instance_171 = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_GoogleMobileAds));
                        if(null == component_Instance_171)
                        {
                              component_Instance_171 = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_GoogleMobileAds));
                        }
                        if(null != component_Instance_171)
                        {
                              component_Instance_171.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
                              component_Instance_171.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
                              component_Instance_171.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
                              component_Instance_171.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
                              component_Instance_171.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
                              component_Instance_171.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
                        }
                        // This is the first uScript_FacebookAudienceNetwork lookup, with an add if
                        // the component is missing. Node 94 later shares the result.
                        uScript_FacebookAudienceNetwork component_Instance_183 = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_FacebookAudienceNetwork));
                        if(null == component_Instance_183)
                        {
                              component_Instance_183 = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_FacebookAudienceNetwork));
                        }
                        if(null != component_Instance_183)
                        {
                              component_Instance_183.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
                              component_Instance_183.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
                              component_Instance_183.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
                              component_Instance_183.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
                              component_Instance_183.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
                        }
                        // This is the third lookup of the shared uScript_ReceiveSignalString. Only
                        // the node-436 handler is attached here.
                        uScript_ReceiveSignalString component_Instance_436 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalString));
                        if(null == component_Instance_436)
                        {
                              component_Instance_436 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                        }
                        if(null != component_Instance_436)
                        {
                              component_Instance_436.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
                        }
                        // This reuses the uScript_FacebookAudienceNetwork found for node 183. It
                        // adds the node-94 set of five handlers.
                        uScript_FacebookAudienceNetwork component_Instance_94 = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_FacebookAudienceNetwork));
                        if(null == component_Instance_94)
                        {
                              component_Instance_94 = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_FacebookAudienceNetwork));
                        }
                        if(null != component_Instance_94)
                        {
                              component_Instance_94.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
                              component_Instance_94.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
                              component_Instance_94.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
                              component_Instance_94.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
                              component_Instance_94.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
                        }
                        // This is the first uScript_AppLovin lookup, with an add if the component
                        // is missing. It attaches eight handlers, covering the loaded,
                        // load-failed, displayed and hidden events for both the interstitial and
                        // the rewarded kinds.
                        uScript_AppLovin component_Instance_189 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_AppLovin));
                        if(null == component_Instance_189)
                        {
                              component_Instance_189 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_AppLovin));
                        }
                        if(null != component_Instance_189)
                        {
                              component_Instance_189.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
                              component_Instance_189.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
                              component_Instance_189.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
                              component_Instance_189.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
                              component_Instance_189.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
                              component_Instance_189.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
                              component_Instance_189.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
                              component_Instance_189.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
                        }
                        // This is the last of the four subscriptions to the shared
                        // uScript_ReceiveSignalString component.
                        uScript_ReceiveSignalString component_Instance_538 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalString));
                        if(null == component_Instance_538)
                        {
                              component_Instance_538 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                        }
                        if(null != component_Instance_538)
                        {
                              component_Instance_538.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
                        }
                        // This reuses the uScript_AppLovin from node 189 and attaches the node-234
                        // handlers. After this step the new listener carries the same handler set
                        // that the removal block detaches on the next change.
                        uScript_AppLovin component_Instance_234 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_AppLovin));
                        if(null == component_Instance_234)
                        {
                              component_Instance_234 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_AppLovin));
                        }
                        if(null != component_Instance_234)
                        {
                              component_Instance_234.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
                              component_Instance_234.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
                              component_Instance_234.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
                              component_Instance_234.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
                              component_Instance_234.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
                              component_Instance_234.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
                              component_Instance_234.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
                              component_Instance_234.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
                        }
                  }
            }
            // The target is the same listener object whose components were just wired. The signal
            // therefore goes to the object that carries the uScript_ReceiveSignalString handlers.
            logic_uScriptAct_SendSignalString_objectToSignal_455 = local_EventListener_UnityEngine_GameObject;
            // The signal name comes from local_ReloadMain_System_String.
            logic_uScriptAct_SendSignalString_signalName_455 = local_ReloadMain_System_String;
            // The data sent with the signal comes from local_SignalString_System_String. It is
            // passed along unchanged.
            logic_uScriptAct_SendSignalString_signalData_455 = local_SignalString_System_String;
            // This send runs on every call, whether or not the rewiring block ran. The
            // subscriptions are already in place, so an event raised on the listener during this
            // call can reach the handlers.
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_455.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_455, logic_uScriptAct_SendSignalString_signalName_455, logic_uScriptAct_SendSignalString_signalData_455);
      }
}
