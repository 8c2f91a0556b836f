/*
 * Relay methods for a visual-script graph that pass string signals between GameObjects and route
 * them by string matching. The send relay first makes sure a listener GameObject carries the
 * ad-network and signal-receiver components and that this class's handlers are attached to them.
 * It then copies its inputs into the node's logic fields and fires the send. The switch relays
 * copy a target string and up to three candidates into a string-switch node, call its In method,
 * and read back the A/B/C match flags to pick the next relays to run. State is shared through
 * fields: the current and previous listener objects, the m_RegisteredForEvents flag, and the
 * per-node logic_ input fields.
 */
using System;
using UnityEngine;
public partial class AdsManagerStatic : uScriptLogic
{
/// <summary>
/// Keeps event handlers bound to whichever object local_EventListener_UnityEngine_GameObject
/// currently holds, then sends a string signal to that object. Rebinding is done in two phases,
/// detach from the previous object and attach to the current one, so that switching listeners never
/// leaves handlers on two objects at once.
/// </summary>
private void Relay_SendSignal_456()
{
// Both sides are cast to UnityEngine.Object so Unity's overloaded inequality is used, which treats
// a destroyed object as null. Rebinding runs when the listener has changed or the flag is false;
// otherwise the method goes straight to sending. The flag is not changed in this method. Trace
// with the flag false and the same object on a second call: previous equals current, so each
// handler is removed and then added again, leaving one subscription per handler rather than two.
if((UnityEngine.Object)(local_EventListener_UnityEngine_GameObject_previous)!=(UnityEngine.Object)(local_EventListener_UnityEngine_GameObject) || m_RegisteredForEvents == false)
{
// Detach phase: with no previous object (the first call, or after the listener was null), there is
// nothing to unsubscribe.
if(null != local_EventListener_UnityEngine_GameObject_previous)
{
// Removing a delegate built from the same instance method matches the one added earlier, because
// C# delegates compare by target and method. That is why a fresh delegate works with -= here.
uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
// A missing component means nothing was subscribed on it, so the removal is skipped rather than
// dereferencing null.
if (null != component)
{
component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
}
// The same receive-signal component carries four separate OnReceiveSignal handlers (430, 433, 436,
// 538), and each is removed in its own block further down.
uScript_ReceiveSignalString component1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if (null != component1)
{
component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
}
// GetComponent returns the first component of the type, so this is the same Chartboost component
// as above. It carries a second handler set, suffixed _320, alongside the _24 set.
uScript_ChartboostInterstitial component2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
if (null != component2)
{
component2.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
component2.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
component2.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
component2.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
component2.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
component2.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
}
// Google Mobile Ads interstitial events hold two handler sets, _55 and _171, both on the one
// component found by type.
uScript_GoogleMobileAds component3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
if (null != component3)
{
component3.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
component3.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
component3.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
component3.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
component3.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
component3.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
}
uScript_ReceiveSignalString component4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if (null != component4)
{
component4.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
}
uScript_GoogleMobileAds component5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
if (null != component5)
{
component5.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
component5.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
component5.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
component5.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
component5.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
component5.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
}
// Audience Network interstitial events hold two handler sets, _183 and _94. Each set covers five
// events: load, fail, click, will-close and did-close.
uScript_FacebookAudienceNetwork component6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
if (null != component6)
{
component6.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
component6.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
component6.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
component6.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
component6.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
}
uScript_ReceiveSignalString component7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if (null != component7)
{
component7.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
}
uScript_FacebookAudienceNetwork component8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
if (null != component8)
{
component8.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
component8.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
component8.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
component8.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
component8.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
}
// AppLovin handlers cover both interstitial and rewarded load, load-failure, display and hide
// events, in two sets, _189 and _234.
uScript_AppLovin component9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
if (null != component9)
{
component9.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
component9.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
component9.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
component9.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
component9.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
component9.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
component9.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
component9.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
}
uScript_ReceiveSignalString component10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if (null != component10)
{
component10.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
}
uScript_AppLovin component11 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
if (null != component11)
{
component11.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
component11.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
component11.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
component11.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
component11.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
component11.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
component11.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
component11.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
}
}
// The current listener is recorded as previous before attaching, so the next rebind detaches from
// exactly the object handlers are about to be attached to. If the current listener is null,
// previous becomes null and the attach phase below is skipped entirely.
local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
// Attach phase: each component type is fetched and created on demand with AddComponent, then this
// class's handlers are subscribed.
if(null != local_EventListener_UnityEngine_GameObject)
{
uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
// When the object lacks this component, one is added so there is always a source to subscribe to.
// The later lookup of the same type then finds this instance instead of adding a second one.
if (null == component)
{
component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
}
// Kept as a guard so a failed AddComponent does not lead to a null dereference during
// subscription.
if (null != component)
{
component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
}
// Only the first lookup of each type can add a component. Every later lookup of that type in this
// phase finds the existing one, so the object ends up with a single receive-signal component
// holding all four OnReceiveSignal handlers.
uScript_ReceiveSignalString component1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if (null == component1)
{
component1 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if (null != component1)
{
component1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
}
// This finds the Chartboost component fetched or added above, so the _320 handlers join the _24
// handlers on the same instance.
uScript_ChartboostInterstitial component2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
if (null == component2)
{
component2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
}
if (null != component2)
{
component2.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
component2.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
component2.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
component2.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
component2.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
component2.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
}
// The Google Mobile Ads component is created here if absent; the _171 lookup below then reuses it.
uScript_GoogleMobileAds component3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
if (null == component3)
{
component3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
}
if (null != component3)
{
component3.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
component3.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
component3.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
component3.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
component3.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
component3.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
}
uScript_ReceiveSignalString component4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if (null == component4)
{
component4 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if (null != component4)
{
component4.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
}
uScript_GoogleMobileAds component5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
if (null == component5)
{
component5 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
}
if (null != component5)
{
component5.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
component5.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
component5.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
component5.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
component5.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
component5.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
}
// The same create-once-then-reuse pattern applies to the Audience Network component, shared by the
// _183 and _94 sets.
uScript_FacebookAudienceNetwork component6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
if (null == component6)
{
component6 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
}
if (null != component6)
{
component6.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
component6.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
component6.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
component6.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
component6.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
}
uScript_ReceiveSignalString component7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if (null == component7)
{
component7 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if (null != component7)
{
component7.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
}
uScript_FacebookAudienceNetwork component8 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
if (null == component8)
{
component8 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
}
if (null != component8)
{
component8.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
component8.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
component8.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
component8.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
component8.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
}
// The AppLovin component is created here if absent and shared by the _189 and _234 handler sets.
// Each set subscribes eight events.
uScript_AppLovin component9 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
if (null == component9)
{
component9 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
}
if (null != component9)
{
component9.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
component9.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
component9.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
component9.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
component9.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
component9.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
component9.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
component9.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
}
uScript_ReceiveSignalString component10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if (null == component10)
{
component10 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if (null != component10)
{
component10.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
}
uScript_AppLovin component11 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
if (null == component11)
{
component11 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
}
if (null != component11)
{
component11.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
component11.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
component11.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
component11.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
component11.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
component11.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
component11.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
component11.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
}
}
}
// The send runs whether or not rebinding happened. The target is the current listener, which may
// be null if none is set. The signal name comes from the ReloadSummary string and the payload from
// SignalString, so listeners can tell this send apart by name.
logic_uScriptAct_SendSignalString_objectToSignal_456 = local_EventListener_UnityEngine_GameObject;
logic_uScriptAct_SendSignalString_signalName_456 = local_ReloadSummary_System_String;
logic_uScriptAct_SendSignalString_signalData_456 = local_SignalString_System_String;
// Inputs are copied into the node's fields first and then passed as arguments, so the fields
// always show the values of the last send.
logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_456.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_456, logic_uScriptAct_SendSignalString_signalName_456, logic_uScriptAct_SendSignalString_signalData_456 );
}
/// <summary>
/// Routes on local_Signal_System_String. A match against the ReleaseLoad, ReloadMain or
/// ReloadSummary string leads to Relay_In_358, so the three names act as one accepted set here. Any
/// other value runs nothing.
/// </summary>
private void Relay_In_462()
{
logic_uScriptCon_StringSwitchSingleArgument_Target_462 = local_Signal_System_String;
logic_uScriptCon_StringSwitchSingleArgument_A_462 = local_ReleaseLoad_System_String;
logic_uScriptCon_StringSwitchSingleArgument_B_462 = local_ReloadMain_System_String;
logic_uScriptCon_StringSwitchSingleArgument_C_462 = local_ReloadSummary_System_String;
// The D candidate is passed from its field as it stands. Only the A, B and C match flags are read
// after the call.
logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462.In( logic_uScriptCon_StringSwitchSingleArgument_Target_462, logic_uScriptCon_StringSwitchSingleArgument_A_462, logic_uScriptCon_StringSwitchSingleArgument_B_462, logic_uScriptCon_StringSwitchSingleArgument_C_462, logic_uScriptCon_StringSwitchSingleArgument_D_462);
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462.AMatch;
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462.BMatch;
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462.CMatch;
// The three checks are independent ifs, not else-if, so every flag the node reports as true
// triggers its own call. Several true flags would mean Relay_In_358 runs more than once.
if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462AMatch )
{
Relay_In_358();
}
if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462BMatch )
{
Relay_In_358();
}
if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462CMatch )
{
Relay_In_358();
}
}
/// <summary>
/// Sends the GameSummaryDone name with the Chartboost string as payload. The target object comes
/// from its field, which is not assigned in this method, so it must be set elsewhere before this
/// relay fires.
/// </summary>
private void Relay_SendSignal_464()
{
logic_uScriptAct_SendSignalString_signalName_464 = local_GameSummaryDone_System_String;
logic_uScriptAct_SendSignalString_signalData_464 = local_Chartboost_System_String;
// Name and payload are reassigned on every call, so changes to those local strings take effect on
// the next send.
logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_464.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_464, logic_uScriptAct_SendSignalString_signalName_464, logic_uScriptAct_SendSignalString_signalData_464 );
}
/// <summary>
/// Sends MainMenuDone with the same Chartboost payload. The target is again read from its own
/// field, which this method leaves unchanged.
/// </summary>
private void Relay_SendSignal_465()
{
logic_uScriptAct_SendSignalString_signalName_465 = local_MainMenuDone_System_String;
logic_uScriptAct_SendSignalString_signalData_465 = local_Chartboost_System_String;
logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_465.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_465, logic_uScriptAct_SendSignalString_signalName_465, logic_uScriptAct_SendSignalString_signalData_465 );
}
/// <summary>
/// Routes on the CBLocation string. The CBLoad candidate runs two relays, 401 then 838, in that
/// order. CBMain runs 559 and CBSummary runs 562. For example, a CBLocation equal to the CBMain
/// value sets only BMatch and runs Relay_In_559.
/// </summary>
private void Relay_In_466()
{
logic_uScriptCon_StringSwitchSingleArgument_Target_466 = local_CBLocation_System_String;
logic_uScriptCon_StringSwitchSingleArgument_A_466 = local_CBLoad_System_String;
logic_uScriptCon_StringSwitchSingleArgument_B_466 = local_CBMain_System_String;
logic_uScriptCon_StringSwitchSingleArgument_C_466 = local_CBSummary_System_String;
// The node's match flags are read right after In, before any relay runs. A relay that triggers
// this switch again cannot change which branches the current call takes.
logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466.In( logic_uScriptCon_StringSwitchSingleArgument_Target_466, logic_uScriptCon_StringSwitchSingleArgument_A_466, logic_uScriptCon_StringSwitchSingleArgument_B_466, logic_uScriptCon_StringSwitchSingleArgument_C_466, logic_uScriptCon_StringSwitchSingleArgument_D_466);
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466.AMatch;
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466.BMatch;
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466.CMatch;
if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466AMatch )
{
// Relay_In_401 runs to completion before Relay_In_838 starts, because both are plain synchronous
// calls.
Relay_In_401();
Relay_In_838();
}
if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466BMatch )
{
Relay_In_559();
}
if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466CMatch )
{
Relay_In_562();
}
}
/// <summary>
/// Reads the same local_Signal_System_String as Relay_In_462 but maps each name to its own relay,
/// with candidates in a different order. ReloadMain goes to 552, ReloadSummary to 553 and
/// ReleaseLoad to 339. For example, a Signal equal to the ReloadSummary value sets BMatch here and
/// runs Relay_In_553.
/// </summary>
private void Relay_In_476()
{
logic_uScriptCon_StringSwitchSingleArgument_Target_476 = local_Signal_System_String;
logic_uScriptCon_StringSwitchSingleArgument_A_476 = local_ReloadMain_System_String;
logic_uScriptCon_StringSwitchSingleArgument_B_476 = local_ReloadSummary_System_String;
logic_uScriptCon_StringSwitchSingleArgument_C_476 = local_ReleaseLoad_System_String;
// As in the other switches, D is passed unassigned by this method and its flag is not read, so
// only three outcomes lead anywhere.
logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476.In( logic_uScriptCon_StringSwitchSingleArgument_Target_476, logic_uScriptCon_StringSwitchSingleArgument_A_476, logic_uScriptCon_StringSwitchSingleArgument_B_476, logic_uScriptCon_StringSwitchSingleArgument_C_476, logic_uScriptCon_StringSwitchSingleArgument_D_476);
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476.AMatch;
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476.BMatch;
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476.CMatch;
// The branches are independent ifs, so if two candidate strings held the same value and matched,
// both of their relays would run, in A, B, C order.
if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476AMatch )
{
Relay_In_552();
}
if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476BMatch )
{
Relay_In_553();
}
if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476CMatch )
{
Relay_In_339();
}
}
}
