/*
 * Binds this graph's event handlers to the components of one target GameObject, and passes a few
 * bool and setup results on to further relays. Relay_In_377 takes a GameObject from a set step.
 * When that object differs from the last one seen, or m_RegisteredForEvents is false, it detaches
 * the listed handlers from the old object's components. It then attaches the same handlers to the
 * new object, adding any missing component first.
 * local_EventListener_UnityEngine_GameObject_previous is the shared state that tells the next call
 * where to detach from. Relay_In_389 loads a stored bool into local_Double__System_Boolean and
 * then calls Relay_In_390 to branch on it; Relay_In_378 branches on
 * local_SupersonicMediation_System_Boolean, and Relay_In_386 runs a create step and continues to
 * Relay_In_112 when it succeeds.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Sets the event listener target and rebinds handlers only when needed. A repeat call with the
    /// same object, while m_RegisteredForEvents is true, costs one comparison and attaches nothing
    /// a second time.
    /// </summary>
    private void Relay_In_377()
    {
        // The set step hands back its result through the out parameter TargetGameObject_377. That
        // result becomes the listener target on the next line, and null is accepted.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_377.In(logic_uScriptAct_SetGameObject_Value_377, out logic_uScriptAct_SetGameObject_TargetGameObject_377);
        {
            // The local is overwritten before the change test, while the _previous field still
            // holds the object from the last rebind. The test below compares exactly that pair.
            local_EventListener_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_377;
            // Rebinds when the target changed or when m_RegisteredForEvents is false. Example: a
            // first call with object A and previous null takes this branch, detaches nothing and
            // attaches to A. A later call with A while m_RegisteredForEvents is true skips
            // everything. A call with B then takes the branch, detaches from A and attaches to B.
            if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                // Detach pass. It runs only when a previous object exists. UnityEngine.Object
                // overloads the null comparison, so a previous object that Unity reports as
                // destroyed also compares equal to null and skips this pass. Blocks here only look
                // components up and remove handlers; they never add a component.
                if ( null != local_EventListener_UnityEngine_GameObject_previous )
                {
                    {
                        // A newly built delegate can be used for removal because C# delegate
                        // equality compares target and method, so this removes the handler the
                        // attach pass added. If that handler was never added, the removal does
                        // nothing. Without this step the handler would keep firing after the
                        // target moved.
                        uScript_ReceiveSignalString component;
                        component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                        if ( null != component )
                            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_162);
                    }
                    {
                        // One uScript_AdColony component carries three handlers, all suffixed _8.
                        // They come off together, and a missing component simply skips the block.
                        uScript_AdColony component;
                        component = (uScript_AdColony)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                        if ( null != component )
                        {
                            component.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_8);
                            component.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_8);
                            component.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_8);
                        }
                    }
                    {
                        // The uScript_AdColonyV4VC component has a single handler here,
                        // Instance_OnV4VCResult_2.
                        uScript_AdColonyV4VC component;
                        component = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                        if ( null != component )
                            component.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_2);
                    }
                    {
                        // GetComponent returns the first component of the type each time it is
                        // asked. All five uScript_ReceiveSignalString blocks therefore act on the
                        // same component, each removing only its own handler.
                        uScript_ReceiveSignalString component;
                        component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                        if ( null != component )
                            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_181);
                    }
                    {
                        // The _308 handlers come off the uScript_UnityAds component. The next
                        // block removes the _309 set from that same component, because
                        // GetComponent finds the same instance again.
                        uScript_UnityAds component;
                        component = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                        if ( null != component )
                        {
                            component.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_308);
                            component.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_308);
                            component.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_308);
                            component.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_308);
                        }
                    }
                    {
                        uScript_UnityAds component;
                        component = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                        if ( null != component )
                        {
                            component.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_309);
                            component.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_309);
                            component.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_309);
                            component.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_309);
                        }
                    }
                    {
                        uScript_ReceiveSignalString component;
                        component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                        if ( null != component )
                            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_186);
                    }
                    {
                        // Seven handlers suffixed _11 come off the uScript_ChartboostRewardVideo
                        // component. The _21 set in the next block comes off the same component,
                        // one handler per event.
                        uScript_ChartboostRewardVideo component;
                        component = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                        if ( null != component )
                        {
                            component.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_11);
                            component.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_11);
                            component.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_11);
                            component.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_11);
                            component.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_11);
                            component.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_11);
                            component.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_11);
                        }
                    }
                    {
                        uScript_ChartboostRewardVideo component;
                        component = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                        if ( null != component )
                        {
                            component.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_21);
                            component.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_21);
                            component.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_21);
                            component.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_21);
                            component.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_21);
                            component.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_21);
                            component.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_21);
                        }
                    }
                    {
                        uScript_ReceiveSignalString component;
                        component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                        if ( null != component )
                            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_205);
                    }
                    {
                        // uScript_AppLovin carries two sets of eight handlers: _85 here and _114
                        // in the next block. Both sets sit on the one component GetComponent
                        // finds.
                        uScript_AppLovin component;
                        component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                        if ( null != component )
                        {
                            component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_85);
                            component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_85);
                            component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_85);
                            component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_85);
                            component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_85);
                            component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_85);
                            component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_85);
                            component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_85);
                        }
                    }
                    {
                        uScript_AppLovin component;
                        component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                        if ( null != component )
                        {
                            component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_114);
                            component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_114);
                            component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_114);
                            component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_114);
                            component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_114);
                            component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_114);
                            component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_114);
                            component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_114);
                        }
                    }
                    {
                        uScript_ReceiveSignalString component;
                        component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                        if ( null != component )
                            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_206);
                    }
                    {
                        // uScript_GoogleMobileAds carries two sets of six handlers, _49 here and
                        // _74 next, removed in the same event order as they are attached below.
                        uScript_GoogleMobileAds component;
                        component = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                        if ( null != component )
                        {
                            component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_49);
                            component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_49);
                            component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_49);
                            component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_49);
                            component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_49);
                            component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_49);
                        }
                    }
                    {
                        uScript_GoogleMobileAds component;
                        component = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                        if ( null != component )
                        {
                            component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_74);
                            component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_74);
                            component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_74);
                            component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_74);
                            component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_74);
                            component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_74);
                        }
                    }
                }
                //store the local, previous reference to compare on next In of local or pins 
                local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
                // Attach pass. It mirrors the detach pass block for block: fifteen blocks over
                // seven component types, with the same handlers in the same order. Any handler
                // added to one list must be added to the other, or it would stay on an old target
                // after a rebind. Example: a switch from A to null detaches from A, sets previous
                // to null and attaches nothing; a later switch to B skips detaching and attaches
                // to B.
                if ( null != local_EventListener_UnityEngine_GameObject )
                {
                    {
                        // Get-or-add. A missing component is created on the target so that its
                        // handlers have something to attach to. Later blocks for the same type
                        // then find that instance with GetComponent, so no second component of
                        // that type is added.
                        uScript_ReceiveSignalString component;
                        component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                        if ( null == component )
                            component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                        // This check covers AddComponent yielding null. In that case no handler of
                        // this block is attached, and the remaining blocks still run.
                        if ( null != component )
                            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_162);
                    }
                    {
                        // If this branch ran because m_RegisteredForEvents was false while the
                        // target was unchanged, the detach pass has just removed these _8
                        // handlers. Each one is therefore attached once, not twice.
                        uScript_AdColony component;
                        component = (uScript_AdColony)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
                        if ( null == component )
                            component = (uScript_AdColony)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                        if ( null != component )
                        {
                            // The three AdColony handlers go on in the same order in which the
                            // detach pass takes them off.
                            component.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_8);
                            component.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_8);
                            component.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_8);
                        }
                    }
                    {
                        uScript_AdColonyV4VC component;
                        component = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                        if ( null == component )
                            component = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                        if ( null != component )
                            component.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_2);
                    }
                    {
                        // Each further ReceiveSignalString block reuses the component the first
                        // block found or created. Its OnReceiveSignal event ends up holding all
                        // five handlers: _162, _181, _186, _205 and _206.
                        uScript_ReceiveSignalString component;
                        component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                        if ( null == component )
                            component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                        if ( null != component )
                            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_181);
                    }
                    {
                        // The first UnityAds block may create the component. The second block
                        // finds it and adds the _309 handlers, so both sets hang off the same four
                        // events.
                        uScript_UnityAds component;
                        component = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                        if ( null == component )
                            component = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                        if ( null != component )
                        {
                            // Started, completed, skipped and failed each get one _308 handler.
                            // The _309 block adds a second handler to each.
                            component.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_308);
                            component.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_308);
                            component.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_308);
                            component.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_308);
                        }
                    }
                    {
                        uScript_UnityAds component;
                        component = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                        if ( null == component )
                            component = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                        if ( null != component )
                        {
                            component.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_309);
                            component.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_309);
                            component.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_309);
                            component.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_309);
                        }
                    }
                    {
                        uScript_ReceiveSignalString component;
                        component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                        if ( null == component )
                            component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                        if ( null != component )
                            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_186);
                    }
                    {
                        // Same pattern for uScript_ChartboostRewardVideo. The _11 block may create
                        // the component, the _21 block reuses it, and each of the seven events
                        // gets one handler from each set.
                        uScript_ChartboostRewardVideo component;
                        component = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                        if ( null == component )
                            component = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                        if ( null != component )
                        {
                            // The seven events are wired in the same order as in the detach pass,
                            // so the two lists can be checked against each other line by line.
                            component.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_11);
                            component.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_11);
                            component.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_11);
                            component.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_11);
                            component.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_11);
                            component.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_11);
                            component.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_11);
                        }
                    }
                    {
                        uScript_ChartboostRewardVideo component;
                        component = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                        if ( null == component )
                            component = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                        if ( null != component )
                        {
                            component.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_21);
                            component.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_21);
                            component.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_21);
                            component.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_21);
                            component.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_21);
                            component.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_21);
                            component.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_21);
                        }
                    }
                    {
                        uScript_ReceiveSignalString component;
                        component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                        if ( null == component )
                            component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                        if ( null != component )
                            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_205);
                    }
                    {
                        // The _85 and _114 sets go onto the same uScript_AppLovin component, one
                        // handler per event from each set, covering both the interstitial and the
                        // rewarded events.
                        uScript_AppLovin component;
                        component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                        if ( null == component )
                            component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                        if ( null != component )
                        {
                            component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_85);
                            component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_85);
                            component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_85);
                            component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_85);
                            component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_85);
                            component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_85);
                            component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_85);
                            component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_85);
                        }
                    }
                    {
                        uScript_AppLovin component;
                        component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                        if ( null == component )
                            component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                        if ( null != component )
                        {
                            component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_114);
                            component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_114);
                            component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_114);
                            component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_114);
                            component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_114);
                            component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_114);
                            component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_114);
                            component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_114);
                        }
                    }
                    {
                        uScript_ReceiveSignalString component;
                        component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                        if ( null == component )
                            component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                        if ( null != component )
                            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_206);
                    }
                    {
                        // The last pair puts the _49 and _74 sets onto one uScript_GoogleMobileAds
                        // component. This ends the attach pass; nothing after it sets
                        // m_RegisteredForEvents.
                        uScript_GoogleMobileAds component;
                        component = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                        if ( null == component )
                            component = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                        if ( null != component )
                        {
                            component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_49);
                            component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_49);
                            component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_49);
                            component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_49);
                            component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_49);
                            component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_49);
                        }
                    }
                    {
                        uScript_GoogleMobileAds component;
                        component = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                        if ( null == component )
                            component = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                        if ( null != component )
                        {
                            component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_74);
                            component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_74);
                            component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_74);
                            component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_74);
                            component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_74);
                            component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_74);
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Branches on local_SupersonicMediation_System_Boolean and continues to one of two relays.
    /// </summary>
    private void Relay_In_378()
    {
        // The local is copied into the compare step's input field right before In. The step
        // therefore sees the current value, not a copy left from an earlier call.
        logic_uScriptCon_CompareBool_Bool_378 = local_SupersonicMediation_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.In(logic_uScriptCon_CompareBool_Bool_378);
        // Both outputs are read after In returns and tested by separate ifs, not else-if. If both
        // were set, Relay_SendSignal_140 would run first and Relay_In_141 after it; if neither is
        // set, the chain stops here.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.False;
        if ( test_0 == true )
        {
            Relay_SendSignal_140();
        }
        if ( test_1 == true )
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Runs the create step with the current cancel axis and continues to Relay_In_112 only when
    /// the step reports Out.
    /// </summary>
    private void Relay_In_386()
    {
        // Only the cancel axis is refreshed here, from local_CBCancelAxis_System_String. appId and
        // signature are passed as their fields stand when this relay runs.
        logic_uScriptAct_CB_CreateWithAppId_cancelInputAxis_386 = local_CBCancelAxis_System_String;
        logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_386.In(logic_uScriptAct_CB_CreateWithAppId_appId_386, logic_uScriptAct_CB_CreateWithAppId_signature_386, logic_uScriptAct_CB_CreateWithAppId_cancelInputAxis_386);
        // When Out is false, nothing further runs from this relay and Relay_In_112 is not reached.
        if ( true == logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_386.Out )
        {
            Relay_In_112();
        }
    }

    /// <summary>
    /// Reads a persisted bool under a key taken from a local, keeps it in
    /// local_Double__System_Boolean, and then hands control to the branch in Relay_In_390.
    /// </summary>
    private void Relay_In_389()
    {
        // The key name is refreshed from local_395_System_String on every call. The collection,
        // type and defaultValue fields are passed as they stand.
        logic_uScriptAct_GetPersistentDataBool_keyName_389 = local_395_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_389.In(logic_uScriptAct_GetPersistentDataBool_keyName_389, logic_uScriptAct_GetPersistentDataBool_collection_389, logic_uScriptAct_GetPersistentDataBool_type_389, logic_uScriptAct_GetPersistentDataBool_defaultValue_389, out logic_uScriptAct_GetPersistentDataBool_valueData_389);
        // The result is stored before Out is checked, so local_Double__System_Boolean takes the
        // step's out value even when Out is false and Relay_In_390 is skipped. Relay_In_390 reads
        // this local, so the assignment must stay ahead of the call below.
        local_Double__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_389;
        // Only a set Out leads on to the branch. Otherwise the chain ends with the local already
        // updated.
        if ( true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_389.Out )
        {
            Relay_In_390();
        }
    }

    /// <summary>
    /// Branches on local_Double__System_Boolean, which Relay_In_389 fills just before calling here.
    /// A call from anywhere else sees whatever value the local last held.
    /// </summary>
    private void Relay_In_390()
    {
        // The local is copied into the compare step's input before In, the same way as in
        // Relay_In_378.
        logic_uScriptCon_CompareBool_Bool_390 = local_Double__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.In(logic_uScriptCon_CompareBool_Bool_390);
        // Both outputs are read once In returns, and each is tested on its own below.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.False;
        // True leads to Relay_In_403 and False to Relay_In_404. If both were set, Relay_In_403
        // would run first; if neither is set, nothing follows.
        if ( test_0 == true )
        {
            Relay_In_403();
        }
        if ( test_1 == true )
        {
            Relay_In_404();
        }
    }

} //End of Class #END#
