/*
 * Relay methods for the AdsManagerVideo graph: each one copies graph-level locals into the fields
 * of one node, calls that node, and passes control to the next relay according to the node's
 * output flags. Relay_In_141 loads a persisted string into local_SignalString_System_String.
 * Relay_In_146 compares that string with local_None_System_String and branches to Relay_In_378 or
 * to Relay_SendSignal_140, which sends the string as signal data to the listener object. Before
 * sending, Relay_SendSignal_140 moves every ad-network and signal-receiver handler from the
 * previously tracked listener object to the current one, adding missing components on the way. The
 * relays share state only through the class's local_ and logic_ fields, so what a relay sends or
 * logs depends on which relays ran before it.
 */
using System;
using UnityEngine;

#pragma warning disable 0219
#pragma warning disable 1591

    
/// <summary>
/// Graphs used for ad manager for video 
/// </summary>
public partial class AdsManagerVideo : uScriptLogic
{

    #region SendSignal_140

    /// <summary>
    /// SendSignal (Action)
    ///  Send a named signal to a unity object.
    /// Send a named signal to a unity object.
    /// </summary>
    private void Relay_SendSignal_140()
    {
        // Handler wiring is redone only when the listener object has changed since the last pass
        // or m_RegisteredForEvents is false. Example: the first call with object A and previous
        // null runs the block; a later call with A again and the flag true skips straight to
        // sending; switching to object B moves the handlers from A to B. If the flag is false and
        // the object is unchanged, handlers are removed from A and then added back, so each one
        // still ends up attached once.
        if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Removal happens only when an earlier object exists, so on the first pass previous is
            // null and this whole block is skipped. Unity's overloaded null comparison also treats
            // a destroyed GameObject as null, so a destroyed old object is left alone.
            if (null != local_EventListener_UnityEngine_GameObject_previous)
            {
                // Removal only looks up existing components and never adds one, so a component
                // missing from the old object is skipped by the null check below.
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();

                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_162;
                }


                // Each lookup on the old object removes the same handlers that the matching add
                // step further down attaches. When a handler is added or renamed here, the removal
                // and the add must be changed together.
                uScript_AdColony component1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();

                if (null != component1)
                {
                    component1.OnVideoStarted -= Instance_OnVideoStarted_8;
                    component1.OnVideoFinished -= Instance_OnVideoFinished_8;
                    component1.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_8;
                }


                uScript_AdColonyV4VC component2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();

                if (null != component2)
                {
                    component2.OnV4VCResult -= Instance_OnV4VCResult_2;
                }


                // GetComponent returns the first component of the requested type, so this lookup
                // and every other uScript_ReceiveSignalString lookup in this block reach the same
                // component as the first one. Each lookup detaches a different handler from that
                // component's OnReceiveSignal event.
                uScript_ReceiveSignalString component3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();

                if (null != component3)
                {
                    component3.OnReceiveSignal -= Instance_OnReceiveSignal_181;
                }


                uScript_UnityAds component4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();

                if (null != component4)
                {
                    component4.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_308;
                    component4.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_308;
                    component4.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_308;
                    component4.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_308;
                }


                // This finds the same uScript_UnityAds component as the lookup above. The _308 and
                // _309 handlers are two separate subscriber sets on its four video events, and
                // both must be removed so that the old object stops calling into this graph.
                uScript_UnityAds component5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();

                if (null != component5)
                {
                    component5.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_309;
                    component5.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_309;
                    component5.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_309;
                    component5.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_309;
                }


                uScript_ReceiveSignalString component6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();

                if (null != component6)
                {
                    component6.OnReceiveSignal -= Instance_OnReceiveSignal_186;
                }


                uScript_ChartboostRewardVideo component7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();

                if (null != component7)
                {
                    component7.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_11;
                    component7.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_11;
                    component7.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_11;
                    component7.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_11;
                    component7.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_11;
                    component7.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_11;
                    component7.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_11;
                }


                // This is again the same uScript_ChartboostRewardVideo component; the _11 and _21
                // handlers are each removed from all seven rewarded-video events.
                uScript_ChartboostRewardVideo component8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();

                if (null != component8)
                {
                    component8.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_21;
                    component8.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_21;
                    component8.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_21;
                    component8.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_21;
                    component8.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_21;
                    component8.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_21;
                    component8.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_21;
                }


                uScript_ReceiveSignalString component9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();

                if (null != component9)
                {
                    component9.OnReceiveSignal -= Instance_OnReceiveSignal_205;
                }


                uScript_AppLovin component10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();

                if (null != component10)
                {
                    component10.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_85;
                    component10.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_85;
                    component10.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_85;
                    component10.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_85;
                    component10.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_85;
                    component10.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_85;
                    component10.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_85;
                    component10.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_85;
                }


                // This is a second removal pass on the same uScript_AppLovin component, this time
                // for the _114 handlers on all eight interstitial and rewarded events.
                uScript_AppLovin component11 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();

                if (null != component11)
                {
                    component11.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_114;
                    component11.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_114;
                    component11.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_114;
                    component11.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_114;
                    component11.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_114;
                    component11.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_114;
                    component11.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_114;
                    component11.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_114;
                }


                uScript_ReceiveSignalString component13 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();

                if (null != component13)
                {
                    component13.OnReceiveSignal -= Instance_OnReceiveSignal_206;
                }


                uScript_GoogleMobileAds component12 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();

                if (null != component12)
                {
                    component12.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_49;
                    component12.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_49;
                    component12.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_49;
                    component12.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_49;
                    component12.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_49;
                    component12.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_49;
                }


                // The _49 and _74 handlers share one uScript_GoogleMobileAds component, and both
                // sets are detached from its six interstitial events.
                uScript_GoogleMobileAds component14 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();

                if (null != component14)
                {
                    component14.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_74;
                    component14.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_74;
                    component14.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_74;
                    component14.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_74;
                    component14.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_74;
                    component14.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_74;
                }
            }

            // Previous is updated after removal and before adding. That way removal targets the
            // old object, and the next call's comparison sees the object wired here. This
            // assignment also runs when the new object is null, which leaves nothing attached and
            // sets previous to null.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;

            // With a null listener nothing is attached, but the send after this block still runs
            // with a null target.
            if (null != local_EventListener_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();

                // A missing receiver is created with AddComponent, so wiring does not depend on
                // the object being set up beforehand. Only the first lookup of each type normally
                // adds one, because later lookups of the same type find the component just added.
                if (null == component)
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }

                // This second check guards the subscription in case the component still compares
                // as null after the add attempt.
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_162;
                }


                uScript_AdColony component1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();

                if (null == component1)
                {
                    component1 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                }

                if (null != component1)
                {
                    component1.OnVideoStarted += Instance_OnVideoStarted_8;
                    component1.OnVideoFinished += Instance_OnVideoFinished_8;
                    component1.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_8;
                }


                uScript_AdColonyV4VC component2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();

                if (null == component2)
                {
                    component2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                }

                if (null != component2)
                {
                    component2.OnV4VCResult += Instance_OnV4VCResult_2;
                }


                // This lookup finds the receiver found or added at the top of this block. As a
                // result, all five OnReceiveSignal handlers (_162, _181, _186, _205, _206) end up
                // on one component.
                uScript_ReceiveSignalString component3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();

                if (null == component3)
                {
                    component3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }

                if (null != component3)
                {
                    component3.OnReceiveSignal += Instance_OnReceiveSignal_181;
                }


                uScript_UnityAds component4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();

                if (null == component4)
                {
                    component4 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                }

                if (null != component4)
                {
                    component4.OnVideoStartedEvent += Instance_OnVideoStartedEvent_308;
                    component4.OnVideoCompletedEvent += Instance_OnVideoCompletedEvent_308;
                    component4.OnVideoSkippedEvent += Instance_OnVideoSkippedEvent_308;
                    component4.OnVideoFailedEvent += Instance_OnVideoFailedEvent_308;
                }


                // This is a second subscriber set on the same uScript_UnityAds component, so both
                // the _308 and _309 handlers are attached to its start, complete, skip and fail
                // events.
                uScript_UnityAds component5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();

                if (null == component5)
                {
                    component5 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                }

                if (null != component5)
                {
                    component5.OnVideoStartedEvent += Instance_OnVideoStartedEvent_309;
                    component5.OnVideoCompletedEvent += Instance_OnVideoCompletedEvent_309;
                    component5.OnVideoSkippedEvent += Instance_OnVideoSkippedEvent_309;
                    component5.OnVideoFailedEvent += Instance_OnVideoFailedEvent_309;
                }


                uScript_ReceiveSignalString component6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();

                if (null == component6)
                {
                    component6 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }

                if (null != component6)
                {
                    component6.OnReceiveSignal += Instance_OnReceiveSignal_186;
                }


                uScript_ChartboostRewardVideo component7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();

                if (null == component7)
                {
                    component7 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                }

                if (null != component7)
                {
                    component7.DidFailToLoadRewardedVideoEvent += Instance_DidFailToLoadRewardedVideoEvent_11;
                    component7.DidDismissRewardedVideoEvent += Instance_DidDismissRewardedVideoEvent_11;
                    component7.DidCloseRewardedVideoEvent += Instance_DidCloseRewardedVideoEvent_11;
                    component7.DidClickRewardedVideoEvent += Instance_DidClickRewardedVideoEvent_11;
                    component7.DidCacheRewardedVideoEvent += Instance_DidCacheRewardedVideoEvent_11;
                    component7.DidShowRewardedVideoEvent += Instance_DidShowRewardedVideoEvent_11;
                    component7.DidCompleteRewardedVideoEvent += Instance_DidCompleteRewardedVideoEvent_11;
                }


                // The _21 handlers go onto the same uScript_ChartboostRewardVideo component that
                // already holds the _11 handlers, covering all seven rewarded-video events.
                uScript_ChartboostRewardVideo component8 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();

                if (null == component8)
                {
                    component8 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                }

                if (null != component8)
                {
                    component8.DidFailToLoadRewardedVideoEvent += Instance_DidFailToLoadRewardedVideoEvent_21;
                    component8.DidDismissRewardedVideoEvent += Instance_DidDismissRewardedVideoEvent_21;
                    component8.DidCloseRewardedVideoEvent += Instance_DidCloseRewardedVideoEvent_21;
                    component8.DidClickRewardedVideoEvent += Instance_DidClickRewardedVideoEvent_21;
                    component8.DidCacheRewardedVideoEvent += Instance_DidCacheRewardedVideoEvent_21;
                    component8.DidShowRewardedVideoEvent += Instance_DidShowRewardedVideoEvent_21;
                    component8.DidCompleteRewardedVideoEvent += Instance_DidCompleteRewardedVideoEvent_21;
                }


                uScript_ReceiveSignalString component9 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();

                if (null == component9)
                {
                    component9 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }

                if (null != component9)
                {
                    component9.OnReceiveSignal += Instance_OnReceiveSignal_205;
                }


                uScript_AppLovin component10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();

                if (null == component10)
                {
                    component10 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }

                if (null != component10)
                {
                    component10.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_85;
                    component10.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_85;
                    component10.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_85;
                    component10.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_85;
                    component10.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_85;
                    component10.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_85;
                    component10.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_85;
                    component10.OnAdRewardedHidden += Instance_OnAdRewardedHidden_85;
                }


                // The _114 handlers are added to the same uScript_AppLovin component as the _85
                // handlers, on all eight interstitial and rewarded events.
                uScript_AppLovin component11 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();

                if (null == component11)
                {
                    component11 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }

                if (null != component11)
                {
                    component11.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_114;
                    component11.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_114;
                    component11.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_114;
                    component11.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_114;
                    component11.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_114;
                    component11.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_114;
                    component11.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_114;
                    component11.OnAdRewardedHidden += Instance_OnAdRewardedHidden_114;
                }


                uScript_ReceiveSignalString component13 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();

                if (null == component13)
                {
                    component13 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }

                if (null != component13)
                {
                    component13.OnReceiveSignal += Instance_OnReceiveSignal_206;
                }


                uScript_GoogleMobileAds component12 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();

                if (null == component12)
                {
                    component12 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                }

                if (null != component12)
                {
                    component12.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_49;
                    component12.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_49;
                    component12.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_49;
                    component12.InterstitialAdClosingEvent += Instance_InterstitialAdClosingEvent_49;
                    component12.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_49;
                    component12.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_49;
                }


                // The _74 handlers join the _49 handlers on the one uScript_GoogleMobileAds
                // component found or added above.
                uScript_GoogleMobileAds component14 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();

                if (null == component14)
                {
                    component14 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                }

                if (null != component14)
                {
                    component14.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_74;
                    component14.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_74;
                    component14.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_74;
                    component14.InterstitialAdClosingEvent += Instance_InterstitialAdClosingEvent_74;
                    component14.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_74;
                    component14.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_74;
                }
            }
        }

        // The node fields are filled just before the call. The send therefore uses the listener
        // wired above, local_ReloadEarnCoins_System_String as the name and the current
        // local_SignalString_System_String as the data. The fields keep these values after the
        // call.
        logic_uScriptAct_SendSignalString_objectToSignal_140 = local_EventListener_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalString_signalName_140 = local_ReloadEarnCoins_System_String;
        // This is the value Relay_In_141 loads from persistent data; Relay_In_146 compares it with
        // local_None_System_String and reaches this relay through its different branch.
        logic_uScriptAct_SendSignalString_signalData_140 = local_SignalString_System_String;
        // The send runs on every call, whether or not the wiring block ran, so a repeat call with
        // an unchanged, registered listener only resends the signal.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_140.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_140, logic_uScriptAct_SendSignalString_signalName_140, logic_uScriptAct_SendSignalString_signalData_140 );

    }

    #endregion


    #region GetPersistentDataString_141

    /// <summary>
    /// In (Action)
    /// </summary>
    private void Relay_In_141()
    {
        // The persistent-data key comes from local_AdVideoFallback_System_String. Collection, type
        // and default value are whatever the node's fields already hold, because this relay does
        // not set them.
        logic_uScriptAct_GetPersistentDataString_keyName_141 = local_AdVideoFallback_System_String;
        // Results come back through the out parameter valueData and the node's Out property, and
        // both are read right after the call.
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141.In( logic_uScriptAct_GetPersistentDataString_keyName_141, logic_uScriptAct_GetPersistentDataString_collection_141, logic_uScriptAct_GetPersistentDataString_type_141, logic_uScriptAct_GetPersistentDataString_defaultValue_141, out logic_uScriptAct_GetPersistentDataString_valueData_141 );
        // The out value is copied into local_SignalString_System_String before Out is checked, so
        // the local is overwritten even on a pass that does not continue.
        local_SignalString_System_String = logic_uScriptAct_GetPersistentDataString_valueData_141;
        // Control moves on to Relay_In_223 only when the node reports Out as true; otherwise the
        // chain stops here.
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141.Out == true)
        {
            Relay_In_223();
        }

    }

    #endregion


    #region CompareString_146

    /// <summary>
    /// In (Action)
    /// </summary>
    private void Relay_In_146()
    {
        // This compares the string loaded by Relay_In_141 with local_None_System_String. The node
        // exposes the result as separate Same and Different flags rather than as a return value.
        logic_uScriptCon_CompareString_A_146 = local_SignalString_System_String;
        logic_uScriptCon_CompareString_B_146 = local_None_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_146.In( logic_uScriptCon_CompareString_A_146, logic_uScriptCon_CompareString_B_146 );
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Different;
        // The two flags are tested separately, with the same branch first. A same result goes to
        // Relay_In_378, and a different result goes to Relay_SendSignal_140, which sends the
        // string on to the listener.
        if (same == true)
        {
            Relay_In_378();
        }

        if (different == true)
        {
            Relay_SendSignal_140();
        }

    }
    #endregion


    #region Log_148

    /// <summary>
    /// In (Action)
    ///  Prints a message to the Unity Console log with the specified message severity.
    /// Prints a message to the Unity Console log with the specified message severity.
    /// </summary>
    private void Relay_In_148()
    {
        // Target is an object array passed to the log node. Slot 0 is the only slot this relay
        // writes, and the increment afterwards is not read again.
        int index = 0;

        // The array grows to length 1 only when it is empty and never shrinks. Example: length 0
        // becomes 1; length 3 stays 3, slot 0 is replaced, and slots 1 and 2 are passed to the log
        // node with whatever they already held.
        if (logic_uScriptAct_Log_Target_148.Length <= index) System.Array.Resize<object>(ref logic_uScriptAct_Log_Target_148, index + 1);

        // The string is stored as an object, so the log node receives it inside the Target array
        // rather than as a typed argument.
        logic_uScriptAct_Log_Target_148[index++] = local_151_System_String;

        // Prefix and postfix are read from fields that this relay does not set, so the text around
        // the value depends on their current contents.
        logic_uScriptAct_Log_uScriptAct_Log_148.In( logic_uScriptAct_Log_Prefix_148, logic_uScriptAct_Log_Target_148, logic_uScriptAct_Log_Postfix_148 );
    }


    #endregion


    #region Log_149

    /// <summary>
    /// In (Action)
    ///  Prints a message to the Unity Console log with the specified message severity.
    /// Prints a message to the Unity Console log with the specified message severity.
    /// </summary>
    private void Relay_In_149()
    {
        int index = 0;

        if (logic_uScriptAct_Log_Target_149.Length <= index) System.Array.Resize<object>(ref logic_uScriptAct_Log_Target_149, index + 1);

        // The Int32 is boxed into the object array; otherwise this relay follows the same
        // resize-and-write pattern as Relay_In_148.
        logic_uScriptAct_Log_Target_149[index++] = local_150_System_Int32;

        logic_uScriptAct_Log_uScriptAct_Log_149.In( logic_uScriptAct_Log_Prefix_149, logic_uScriptAct_Log_Target_149, logic_uScriptAct_Log_Postfix_149 );
    }


    #endregion


    #region SendSignal_152

    /// <summary>
    /// SendSignal:AdColony (Action)
    ///  Send a named signal to a unity object.
    /// Send a named signal to a unity object.
    /// </summary>
    private void Relay_SendSignal_152()
    {
        // Unlike Relay_SendSignal_140, this relay does no listener wiring and never assigns
        // objectToSignal_152, so the signal goes to whatever object that field already holds.
        logic_uScriptAct_SendSignalString_signalName_152 = local_EarnCoinsDone_System_String;
        // The signal data is local_AdColony_System_String, sent under the name held in
        // local_EarnCoinsDone_System_String.
        logic_uScriptAct_SendSignalString_signalData_152 = local_AdColony_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_152.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_152, logic_uScriptAct_SendSignalString_signalName_152, logic_uScriptAct_SendSignalString_signalData_152 );
    }
    #endregion


}
