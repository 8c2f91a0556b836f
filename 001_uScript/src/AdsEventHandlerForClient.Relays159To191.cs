/*
 * Ad-network callbacks are kept bound to a listener GameObject, and a string signal is sent to
 * that object; two small relay chains sit beside this. The send relay first compares the current
 * listener with the one it bound last time. When they differ, or when m_RegisteredForEvents is
 * false, it unhooks its handlers from every ad component on the old object. It then adds any
 * missing ad components to the new object and hooks the handlers there. The other relays log a
 * message when a success flag is false, and pass a received signal on only when it equals a
 * configured string.
 */
using System;

using UnityEngine;




public partial class AdsEventHandlerForClient : uScriptLogic

{
			/// <summary>
			/// Keeps the ad-event subscriptions in step with
			/// local_EventListener_UnityEngine_GameObject, then sends a signal to that object.
			/// local_EventListener_UnityEngine_GameObject_previous holds the object the handlers
			/// were last hooked to, and the rebinding below depends on it.
			/// </summary>
			private void Relay_SendSignal_159()
			{
				// Rebinding runs when the listener reference has changed or the graph is not yet
				// registered. For example, if previous is A and current is B, handlers are removed
				// from A and added to B. If both are A and m_RegisteredForEvents is true, the
				// whole block is skipped and only the signal is sent.
				if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					// On the first pass previous is null, so there is nothing to unhook. In the
					// unregistered case where previous equals current, the same object is unhooked
					// and then rehooked, so each handler ends up attached once rather than twice.
					if (null != local_EventListener_UnityEngine_GameObject_previous)
					{
						{
							// Each block handles one component type. Unity's GetComponent gives
							// null when the object lacks that component, and the block is then
							// skipped. Removing a handler that was never added has no effect on a
							// C# event.
							uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
							if (null != component)
							{
								// The -= lines name the same handler methods as the += lines
								// further down, so they detach exactly what was attached earlier.
								component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_0;
								component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_0;
								component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_0;
								component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_0;
								component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_0;
								component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_0;
							}
						}
						{
							uScript_GoogleMobileAdsInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
							if (null != component)
							{
								component.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_29;
								component.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_29;
								component.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_29;
								component.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_29;
								component.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_29;
							}
						}
						{
							uScript_FacebookAudienceNetworkInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
							if (null != component)
							{
								component.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_28;
								component.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_28;
								component.InterstitialAdWillOpenEvent -= Instance_InterstitialAdWillOpenEvent_28;
								component.InterstitialAdDidFailToOpenEvent -= Instance_InterstitialAdDidFailToOpenEvent_28;
								component.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_28;
								component.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_28;
								component.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_28;
							}
						}
						{
							// This block and the ones after it repeat the same pattern for the
							// other component types. The handler suffix in each block, such as
							// _135 here, identifies which group of handlers belongs to that
							// component.
							uScript_UnityAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
							if (null != component)
							{
								component.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_135;
								component.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_135;
								component.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_135;
								component.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_135;
							}
						}
						{
							uScript_GoogleMobileAdsRewarded component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
							if (null != component)
							{
								component.RewardedAdLoadedEvent -= Instance_RewardedAdLoadedEvent_35;
								component.RewardedAdFailedToLoadEvent -= Instance_RewardedAdFailedToLoadEvent_35;
								component.RewardedAdOpenedEvent -= Instance_RewardedAdOpenedEvent_35;
								component.RewardedAdFailedToOpenEvent -= Instance_RewardedAdFailedToOpenEvent_35;
								component.RewardedAdClosedEvent -= Instance_RewardedAdClosedEvent_35;
								component.RewardedAdEarnedRewardEvent -= Instance_RewardedAdEarnedRewardEvent_35;
							}
						}
						{
							uScript_Vungle component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
							if (null != component)
							{
								component.OnVideoLoaded -= Instance_OnVideoLoaded_48;
								component.OnVideoLoadFailed -= Instance_OnVideoLoadFailed_48;
								component.OnVideoStarted -= Instance_OnVideoStarted_48;
								component.OnVideoFinished -= Instance_OnVideoFinished_48;
								component.OnVideoSkipped -= Instance_OnVideoSkipped_48;
								component.OnVideoClicked -= Instance_OnVideoClicked_48;
							}
						}
						{
							uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
							if (null != component)
							{
								component.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_233;
								component.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_233;
								component.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_233;
								component.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_233;
								component.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_233;
								component.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_233;
								component.OnAdInterstitialDisplayFailed -= Instance_OnAdInterstitialDisplayFailed_233;
								component.OnAdRewardedDisplayFailed -= Instance_OnAdRewardedDisplayFailed_233;
								component.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_233;
								component.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_233;
							}
						}
						{
							uScript_AdColony component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
							if (null != component)
							{
								component.OnVideoStarted -= Instance_OnVideoStarted_50;
								component.OnVideoFinished -= Instance_OnVideoFinished_50;
								component.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_50;
							}
						}
						{
							uScript_FacebookAudienceNetworkRewarded component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
							if (null != component)
							{
								component.RewardedAdDidLoadEvent -= Instance_RewardedAdDidLoadEvent_58;
								component.RewardedAdDidFailWithErrorEvent -= Instance_RewardedAdDidFailWithErrorEvent_58;
								component.RewardedAdWillOpenEvent -= Instance_RewardedAdWillOpenEvent_58;
								component.RewardedAdDidFailToOpenEvent -= Instance_RewardedAdDidFailToOpenEvent_58;
								component.RewardedAdLoggedImpressionEvent -= Instance_RewardedAdLoggedImpressionEvent_58;
								component.RewardedAdDidClickEvent -= Instance_RewardedAdDidClickEvent_58;
								component.RewardedAdWillCloseEvent -= Instance_RewardedAdWillCloseEvent_58;
								component.RewardedAdDidCloseEvent -= Instance_RewardedAdDidCloseEvent_58;
							}
						}
						{
							uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
							if (null != component)
							{
								component.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_82;
								component.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_82;
								component.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_82;
								component.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_82;
								component.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_82;
								component.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_82;
								component.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_82;
							}
						}
						{
							// Some components expose only one event, so their blocks unhook a
							// single handler.
							uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
							if (null != component)
							{
								component.OnV4VCResult -= Instance_OnV4VCResult_137;
							}
						}
						{
							uScript_AppLovinRewards component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
							if (null != component)
							{
								component.OnRewardApprovedWithInfo -= Instance_OnRewardApprovedWithInfo_145;
							}
						}
					}
					// previous is updated before the new hooks are added, so the next call
					// compares against this object. If the current listener is null, previous
					// becomes null too, and a later non-null listener is then bound without any
					// unhooking.
					local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
					// With no listener object, nothing is subscribed, but the signal below is
					// still sent, with a null target.
					if (null != local_EventListener_UnityEngine_GameObject)
					{
						{
							// Lookup comes first, so a component already on the object is reused
							// rather than duplicated.
							uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
							if (null == component)
							{
								// A missing component is created. After this pass every ad
								// component type listed here is present on the listener, even for
								// networks that are never used.
								component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
							}
							// The subscription goes to whichever instance was found or just added.
							if (null != component)
							{
								// Each += pairs with a -= in the unhook section above. Adding a
								// handler here without a matching removal would leave it attached
								// to an old listener after a change.
								component.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_0;
								component.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_0;
								component.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_0;
								component.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_0;
								component.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_0;
								component.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_0;
							}
						}
						{
							uScript_GoogleMobileAdsInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
							if (null == component)
							{
								component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
							}
							if (null != component)
							{
								component.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_29;
								component.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_29;
								component.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_29;
								component.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_29;
								component.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_29;
							}
						}
						{
							uScript_FacebookAudienceNetworkInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
							if (null == component)
							{
								component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
							}
							if (null != component)
							{
								component.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_28;
								component.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_28;
								component.InterstitialAdWillOpenEvent += Instance_InterstitialAdWillOpenEvent_28;
								component.InterstitialAdDidFailToOpenEvent += Instance_InterstitialAdDidFailToOpenEvent_28;
								component.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_28;
								component.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_28;
								component.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_28;
							}
						}
						{
							// The same find-or-add-then-subscribe pattern repeats for each
							// remaining component type, in the same order as the unhook section.
							uScript_UnityAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
							if (null == component)
							{
								component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
							}
							if (null != component)
							{
								component.OnVideoStartedEvent += Instance_OnVideoStartedEvent_135;
								component.OnVideoCompletedEvent += Instance_OnVideoCompletedEvent_135;
								component.OnVideoSkippedEvent += Instance_OnVideoSkippedEvent_135;
								component.OnVideoFailedEvent += Instance_OnVideoFailedEvent_135;
							}
						}
						{
							uScript_GoogleMobileAdsRewarded component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
							if (null == component)
							{
								component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
							}
							if (null != component)
							{
								component.RewardedAdLoadedEvent += Instance_RewardedAdLoadedEvent_35;
								component.RewardedAdFailedToLoadEvent += Instance_RewardedAdFailedToLoadEvent_35;
								component.RewardedAdOpenedEvent += Instance_RewardedAdOpenedEvent_35;
								component.RewardedAdFailedToOpenEvent += Instance_RewardedAdFailedToOpenEvent_35;
								component.RewardedAdClosedEvent += Instance_RewardedAdClosedEvent_35;
								component.RewardedAdEarnedRewardEvent += Instance_RewardedAdEarnedRewardEvent_35;
							}
						}
						{
							uScript_Vungle component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
							if (null == component)
							{
								component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
							}
							if (null != component)
							{
								component.OnVideoLoaded += Instance_OnVideoLoaded_48;
								component.OnVideoLoadFailed += Instance_OnVideoLoadFailed_48;
								component.OnVideoStarted += Instance_OnVideoStarted_48;
								component.OnVideoFinished += Instance_OnVideoFinished_48;
								component.OnVideoSkipped += Instance_OnVideoSkipped_48;
								component.OnVideoClicked += Instance_OnVideoClicked_48;
							}
						}
						{
							uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
							if (null == component)
							{
								component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
							}
							if (null != component)
							{
								component.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_233;
								component.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_233;
								component.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_233;
								component.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_233;
								component.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_233;
								component.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_233;
								component.OnAdInterstitialDisplayFailed += Instance_OnAdInterstitialDisplayFailed_233;
								component.OnAdRewardedDisplayFailed += Instance_OnAdRewardedDisplayFailed_233;
								component.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_233;
								component.OnAdRewardedHidden += Instance_OnAdRewardedHidden_233;
							}
						}
						{
							uScript_AdColony component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
							if (null == component)
							{
								component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
							}
							if (null != component)
							{
								component.OnVideoStarted += Instance_OnVideoStarted_50;
								component.OnVideoFinished += Instance_OnVideoFinished_50;
								component.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_50;
							}
						}
						{
							uScript_FacebookAudienceNetworkRewarded component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
							if (null == component)
							{
								component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
							}
							if (null != component)
							{
								component.RewardedAdDidLoadEvent += Instance_RewardedAdDidLoadEvent_58;
								component.RewardedAdDidFailWithErrorEvent += Instance_RewardedAdDidFailWithErrorEvent_58;
								component.RewardedAdWillOpenEvent += Instance_RewardedAdWillOpenEvent_58;
								component.RewardedAdDidFailToOpenEvent += Instance_RewardedAdDidFailToOpenEvent_58;
								component.RewardedAdLoggedImpressionEvent += Instance_RewardedAdLoggedImpressionEvent_58;
								component.RewardedAdDidClickEvent += Instance_RewardedAdDidClickEvent_58;
								component.RewardedAdWillCloseEvent += Instance_RewardedAdWillCloseEvent_58;
								component.RewardedAdDidCloseEvent += Instance_RewardedAdDidCloseEvent_58;
							}
						}
						{
							uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
							if (null == component)
							{
								component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
							}
							if (null != component)
							{
								component.DidFailToLoadRewardedVideoEvent += Instance_DidFailToLoadRewardedVideoEvent_82;
								component.DidDismissRewardedVideoEvent += Instance_DidDismissRewardedVideoEvent_82;
								component.DidCloseRewardedVideoEvent += Instance_DidCloseRewardedVideoEvent_82;
								component.DidClickRewardedVideoEvent += Instance_DidClickRewardedVideoEvent_82;
								component.DidCacheRewardedVideoEvent += Instance_DidCacheRewardedVideoEvent_82;
								component.DidShowRewardedVideoEvent += Instance_DidShowRewardedVideoEvent_82;
								component.DidCompleteRewardedVideoEvent += Instance_DidCompleteRewardedVideoEvent_82;
							}
						}
						{
							// Single-event components follow the same steps and hook just one
							// handler.
							uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
							if (null == component)
							{
								component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
							}
							if (null != component)
							{
								component.OnV4VCResult += Instance_OnV4VCResult_137;
							}
						}
						{
							uScript_AppLovinRewards component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
							if (null == component)
							{
								component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
							}
							if (null != component)
							{
								component.OnRewardApprovedWithInfo += Instance_OnRewardApprovedWithInfo_145;
							}
						}
					}
				}
				// The target is always the current listener, whether or not rebinding ran on this
				// call.
				GameObject Target_160 = local_EventListener_UnityEngine_GameObject;
				// The signal value is this fixed string.
				System.String Value_160 = "RewardedVideoCompleteVungle";
				// The placement string goes with the signal as its attribute.
				System.String Attribute_160 = local_Placement_System_String;
// The SendSignalString node carries the value and attribute to the target object. Nothing
// continues after the send inside this relay.
logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159.SendSignal( Target_160, Value_160, Attribute_160);

			}
			/// <summary>
			/// Writes a fixed failure message to the log. It passes an empty argument array and an
			/// empty string as the other two inputs. It is reached from the boolean check below.
			/// </summary>
			private void Relay_In_161()
			{

// This literal is the exact text the log node receives.
System.Object Param_162 = "Ads Event Handler For Client - Supersonic Intersitital Failed";
System.Object[] Param_163 = new System.Object[]{};
System.Object Param_164 = string.Empty;
logic_uScriptAct_Log_uScriptAct_Log_161.In( Param_162, Param_163, Param_164);

			}
			/// <summary>
			/// Tests local_Success_System_Boolean. Only the False outcome is followed, and it leads
			/// to the log relay. A true value ends the chain here with no action.
			/// </summary>
			private void Relay_In_171()
			{
				// The flag is read at the moment this relay runs, so whatever last wrote
				// local_Success decides the branch.
				bool Value_172 = local_Success_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In( Value_172);

// The node's False output is read only after In has run, because In is what sets it.
bool Out_False_173 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.False;
				if (Out_False_173) { Relay_In_161(); }
			}
			/// <summary>
			/// Runs when a signal arrives. It copies the signal name and its attached GameObject
			/// from the event fields into locals, then goes on to the string comparison.
			/// </summary>
			private void Relay_OnReceiveSignal_189()
			{
				// The event fields are copied first so that later relays read the locals, not the
				// event fields.
				local_Signal_System_String = event_UnityEngine_GameObject_Signal_189;
				local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_189;
				// The same change-or-unregistered test as the listener check above. Here it only
				// records the new object as previous; no handlers are bound to the signal object.
				if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
				}
// Control always passes to the comparison, whether or not the signal object changed.
Relay_In_191();
			}
			/// <summary>
			/// Compares the received signal name with local_SetSoundManager_System_String. Only an
			/// equal result continues, to Relay_In_196; any other signal stops here.
			/// </summary>
			private void Relay_In_191()
			{
				string Value_192 = local_Signal_System_String;
				// The string this signal must match is held in a local, so it can change without
				// editing this relay.
				string Value2_192 = local_SetSoundManager_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_191.In( Value_192, Value2_192);

// Same is read only after In, just as False is above; a mismatch leaves the chain silent.
bool Out_Same_193 = logic_uScriptCon_CompareString_uScriptCon_CompareString_191.Same;
				if (Out_Same_193) { Relay_In_196(); }
			}
}
