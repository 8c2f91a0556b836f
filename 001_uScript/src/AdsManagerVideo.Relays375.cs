/*
 * Copies the ad event listener GameObject through a SetGameObject node and then moves every
 * ad-provider and signal event handler of the graph from the listener used before to the one
 * chosen now. Relay_In_375 compares the new listener with the one remembered in
 * local_EventListener_UnityEngine_GameObject_previous. When they differ, or m_RegisteredForEvents
 * is false, it unhooks the handlers from the old object's components. It then gets or adds the
 * same component types on the new object and hooks the handlers there. The previous fields are the
 * only state this code keeps between calls, and the teardown must read them before they are
 * overwritten.
 */
using UnityEngine;


public partial class AdsManagerVideo : uScriptLogic
{
   /// <summary>
   /// Entry relay for node 375, run when its In input fires. It keeps one rule: each handler stays
   /// subscribed on the current listener only and is not doubled up. It gets there by removing
   /// before adding and by remembering the object it last wired. The method reads
   /// m_RegisteredForEvents but never sets it, so while that flag stays false every call repeats
   /// the full teardown and rewiring, even for the same object.
   /// </summary>
   private void Relay_In_375()
   {
   /* AdEventListener */
   if (AdEventListener_previous != AdEventListener||m_RegisteredForEvents==false)
   {
      // The block only takes a snapshot of AdEventListener for the next comparison. It does no
      // wiring. The wiring below is keyed on the node's output, not on this field.
      AdEventListener_previous = AdEventListener;
   }
      // Stages the source object in the node's input field, so the value stays on the instance
      // after the call.
      logic_uScriptAct_SetGameObject_Value_375 = AdEventListener;
         // The node receives the staged value and returns its result through the out parameter
         // into logic_uScriptAct_SetGameObject_TargetGameObject_375. That result, not
         // AdEventListener itself, is what gets wired below.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375.In(logic_uScriptAct_SetGameObject_Value_375, out logic_uScriptAct_SetGameObject_TargetGameObject_375); bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375.Out;
         
         
         // This local is the listener for all subscriptions. The next check compares it with its
         // own remembered previous value to decide whether any rewiring is needed.
         local_EventListener_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_375;
   
   /* EventListener */
   if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject||m_RegisteredForEvents==false)
   {
    // Teardown only has something to do when an earlier listener was recorded. On the first call
    // the previous field is null and this block is skipped. UnityEngine.Object overloads the
    // comparison, so a destroyed previous object also compares equal to null and is skipped here.
    if (null != local_EventListener_UnityEngine_GameObject_previous)
    {
       // GetComponent returns the first component of the requested type. Every later lookup of
       // uScript_ReceiveSignalString on this object therefore yields this same instance, and the
       // five signal handlers are all removed from that one component.
       uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
       // The component is null when the old object never received this type. Its handlers are then
       // skipped, with no exception.
       if (null != component)
       {
          // Removing a freshly created delegate works because delegate equality compares the
          // target instance and the method. Removing a handler that is not in the invocation list
          // leaves the list unchanged, so this teardown does no harm when the object was never
          // wired.
          component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_162);
       }
       // AdColony handlers come off the old object in the same way: look up, null-check, then
       // remove each event.
       uScript_AdColony component0 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
       if (null != component0)
       {
          // All three AdColony events are removed with the same method suffix. These are the ones
          // added later on component15, so the add and remove pairs stay matched.
          component0.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_8);
          component0.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_8);
          component0.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_8);
       }
       // The V4VC component carries only one handler, and it is removed by itself.
       uScript_AdColonyV4VC component1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
       if (null != component1)
       {
          component1.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_2);
       }
       // This second lookup of the signal component returns the same instance as the lookup at the
       // top. Only the handler differs.
       uScript_ReceiveSignalString component2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
       if (null != component2)
       {
          component2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_181);
       }
       // uScript_UnityAds is looked up twice. Both lookups return the same component, and each
       // removes its own set of four handlers.
       uScript_UnityAds component3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
       if (null != component3)
       {
          // These remove the handler set whose methods end in 308. The set ending in 309 is
          // handled in the next block on the same component.
          component3.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_308);
          component3.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_308);
          component3.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_308);
          component3.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_308);
       }
       // This repeated lookup adds no second component. It is the same instance again, used to
       // detach the handlers ending in 309.
       uScript_UnityAds component4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
       if (null != component4)
       {
          component4.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_309);
          component4.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_309);
          component4.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_309);
          component4.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_309);
       }
       // The third signal handler is removed, again from the first signal component.
       uScript_ReceiveSignalString component5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
       if (null != component5)
       {
          component5.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_186);
       }
       // The rewarded video component holds seven events per handler set. All seven must be
       // removed here to mirror the seven added further down, or stale handlers would stay on the
       // old object.
       uScript_ChartboostRewardVideo component6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
       if (null != component6)
       {
          component6.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_11);
          component6.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_11);
          component6.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_11);
          component6.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_11);
          component6.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_11);
          component6.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_11);
          component6.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_11);
       }
       // This is the same Chartboost component as above. It now detaches the handler set ending in
       // 21.
       uScript_ChartboostRewardVideo component7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
       if (null != component7)
       {
          component7.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_21);
          component7.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_21);
          component7.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_21);
          component7.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_21);
          component7.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_21);
          component7.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_21);
          component7.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_21);
       }
       // The fourth signal handler is removed from the same shared signal component.
       uScript_ReceiveSignalString component8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
       if (null != component8)
       {
          component8.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_205);
       }
       // The AppLovin component holds eight events, an interstitial and a rewarded variant for
       // each of load, load failure, display and hide. This block detaches the handlers ending in
       // 85.
       uScript_AppLovin component9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
       if (null != component9)
       {
          component9.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_85);
          component9.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_85);
          component9.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_85);
          component9.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_85);
          component9.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_85);
          component9.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_85);
          component9.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_85);
          component9.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_85);
       }
       // This is the same AppLovin instance again. It detaches the handler set ending in 114.
       uScript_AppLovin component10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
       if (null != component10)
       {
          component10.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_114);
          component10.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_114);
          component10.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_114);
          component10.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_114);
          component10.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_114);
          component10.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_114);
          component10.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_114);
          component10.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_114);
       }
       // The fifth and last signal handler is removed here.
       uScript_ReceiveSignalString component11 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
       if (null != component11)
       {
          component11.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_206);
       }
       // The Google Mobile Ads component holds six interstitial events. This block detaches the
       // handlers ending in 49.
       uScript_GoogleMobileAds component12 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
       if (null != component12)
       {
          component12.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_49);
          component12.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_49);
          component12.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_49);
          component12.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_49);
          component12.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_49);
          component12.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_49);
       }
       // This repeated lookup of the same component detaches the handlers ending in 74 and
       // completes the teardown of the old object.
       uScript_GoogleMobileAds component13 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
       if (null != component13)
       {
          component13.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_74);
          component13.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_74);
          component13.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_74);
          component13.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_74);
          component13.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_74);
          component13.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_74);
       }
    }
    // The previous value is updated after the teardown and before the null check. Moved above the
    // teardown, the unhooking would target the new object and leave the old one wired. Running it
    // even for a null listener means a later call has no stale object left to unhook.
    local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
    // With a null listener the method ends with all handlers removed and none attached. Ad and
    // signal events then reach nothing until a non-null listener is set.
    if (null != local_EventListener_UnityEngine_GameObject)
    {
       // This is a get-or-add pattern. The first lookup of each type adds the component when it is
       // missing. Later lookups of that type find it, so at most one component per type is added.
       uScript_ReceiveSignalString component14 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
       if (null == component14)
       {
          // For example, on a bare GameObject this adds the signal component. The lookups of that
          // type further down then find it, and their AddComponent branches do not run.
          component14 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
       }
       // This guard covers AddComponent returning nothing. In that case no handlers are attached
       // for this type.
       if (null != component14)
       {
          // Handlers are attached only after the teardown. Take a call with m_RegisteredForEvents
          // false and the same object as before: previous equals current, so this handler was
          // removed at the top and is added again here. The result is one subscription instead of
          // two.
          component14.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_162);
       }
       // The AdColony component is added when it is missing, then gets the three handlers that the
       // teardown removes from component0.
       uScript_AdColony component15 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
       if (null == component15)
       {
          component15 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
       }
       if (null != component15)
       {
          // The three AdColony events are wired to the handler methods ending in 8. These are the
          // same methods that the teardown removes.
          component15.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_8);
          component15.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_8);
          component15.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_8);
       }
       // The V4VC component is obtained or added the same way, and its one result event is hooked.
       uScript_AdColonyV4VC component16 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
       if (null == component16)
       {
          component16 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
       }
       if (null != component16)
       {
          component16.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_2);
       }
       // This finds the signal component added or found at the top of this block. The null branch
       // after it runs only when AddComponent returned nothing there.
       uScript_ReceiveSignalString component17 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
       if (null == component17)
       {
          component17 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
       }
       if (null != component17)
       {
          // A second handler is attached to the same signal component. Each handler added by += is
          // called in turn when the component raises OnReceiveSignal.
          component17.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_181);
       }
       // uScript_UnityAds is added at most once. This first lookup creates it if needed, and the
       // second lookup below reuses it.
       uScript_UnityAds component18 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
       if (null == component18)
       {
          component18 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
       }
       if (null != component18)
       {
          // The four video events are wired to the handler set ending in 308, matching the removal
          // from component3.
          component18.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_308);
          component18.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_308);
          component18.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_308);
          component18.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_308);
       }
       uScript_UnityAds component19 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
       if (null == component19)
       {
          component19 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
       }
       if (null != component19)
       {
          // The handler set ending in 309 is attached to the same UnityAds component. Both sets
          // therefore run for each of the four video events.
          component19.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_309);
          component19.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_309);
          component19.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_309);
          component19.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_309);
       }
       // The third signal handler goes onto the shared signal component.
       uScript_ReceiveSignalString component20 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
       if (null == component20)
       {
          component20 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
       }
       if (null != component20)
       {
          component20.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_186);
       }
       // The rewarded video component is obtained or added, and then all seven events get the
       // handler set ending in 11.
       uScript_ChartboostRewardVideo component21 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
       if (null == component21)
       {
          component21 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
       }
       if (null != component21)
       {
          component21.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_11);
          component21.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_11);
          component21.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_11);
          component21.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_11);
          component21.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_11);
          component21.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_11);
          component21.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_11);
       }
       // This returns the same Chartboost instance as above and attaches the handler set ending in
       // 21. Each of the seven events now carries both sets.
       uScript_ChartboostRewardVideo component22 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
       if (null == component22)
       {
          component22 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
       }
       if (null != component22)
       {
          component22.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_21);
          component22.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_21);
          component22.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_21);
          component22.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_21);
          component22.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_21);
          component22.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_21);
          component22.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_21);
       }
       // The fourth signal handler is attached here.
       uScript_ReceiveSignalString component23 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
       if (null == component23)
       {
          component23 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
       }
       if (null != component23)
       {
          component23.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_205);
       }
       // The AppLovin component is obtained or added, and each of its eight events is wired to the
       // handler set ending in 85.
       uScript_AppLovin component24 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
       if (null == component24)
       {
          component24 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
       }
       if (null != component24)
       {
          component24.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_85);
          component24.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_85);
          component24.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_85);
          component24.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_85);
          component24.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_85);
          component24.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_85);
          component24.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_85);
          component24.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_85);
       }
       // This is the same AppLovin instance again, and the handler set ending in 114 is added
       // alongside the set ending in 85.
       uScript_AppLovin component25 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
       if (null == component25)
       {
          component25 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
       }
       if (null != component25)
       {
          component25.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_114);
          component25.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_114);
          component25.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_114);
          component25.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_114);
          component25.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_114);
          component25.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_114);
          component25.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_114);
          component25.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_114);
       }
       // The fifth signal handler completes the signal wiring. All five signal handlers now hang
       // off one component on the new listener.
       uScript_ReceiveSignalString component26 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
       if (null == component26)
       {
          component26 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
       }
       if (null != component26)
       {
          component26.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_206);
       }
       // The Google Mobile Ads component is obtained or added, and its six interstitial events
       // receive the handler set ending in 49.
       uScript_GoogleMobileAds component27 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
       if (null == component27)
       {
          component27 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
       }
       if (null != component27)
       {
          component27.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_49);
          component27.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_49);
          component27.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_49);
          component27.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_49);
          component27.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_49);
          component27.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_49);
       }
       // This is the same Google Mobile Ads instance, now given the handler set ending in 74.
       uScript_GoogleMobileAds component28 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
       if (null == component28)
       {
          component28 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
       }
       if (null != component28)
       {
          // These six additions mirror the removals from component13. After them, the previous
          // field points at this object, so the next change will detach exactly what was attached
          // here.
          component28.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_74);
          component28.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_74);
          component28.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_74);
          component28.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_74);
          component28.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_74);
          component28.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_74);
       }
    }
   }

   }
}
