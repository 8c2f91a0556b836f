using System;
using UnityEngine;

using Random = UnityEngine.Random;
public partial class AdsEventHandlerForClient : uScriptLogic
{
#pragma warning disable 0162, 0219, 0414

/// <summary>
///Event reporting that the interstitial ad failed to load.
///</summary>
private void Relay_InterstitialAdFailedToLoadEvent_29()
{
// The ad unit and error are stored before the failure path runs, so Relay_In_69 can read the
// placement and message of this failure rather than a previous event.
local_Placement_System_String = (string)(event_UnityEngine_GameObject_AdUnit_29);
local_ErrorMessage_System_String = (string)(event_UnityEngine_GameObject_Error_29);
Relay_In_69();
}

/// <summary>
///Event reporting that the interstitial ad was displayed.
///</summary>
private void Relay_InterstitialAdOpenedEvent_29()
{
local_Placement_System_String = (string)(event_UnityEngine_GameObject_AdUnit_29);
local_ErrorMessage_System_String = (string)(event_UnityEngine_GameObject_Error_29);
Relay_SetActive_40();
}

/// <summary>
///Event reporting that the interstitial ad was closed.
///</summary>
private void Relay_InterstitialAdClosedEvent_29()
{
// The blocker is hidden before the close signal is sent, so whatever listens for that signal runs
// with input and sound already restored.
local_Placement_System_String = (string)(event_UnityEngine_GameObject_AdUnit_29);
local_ErrorMessage_System_String = (string)(event_UnityEngine_GameObject_Error_29);
Relay_SetInActive_40();
Relay_SendSignal_96();
}

/// <summary>
///Event reporting that the user left the app from the interstitial ad.
///</summary>
private void Relay_InterstitialAdLeftAppEvent_29()
{
// Leaving the app from an interstitial is handled like a close, so the blocker is released and the
// same close signal goes out.
local_Placement_System_String = (string)(event_UnityEngine_GameObject_AdUnit_29);
local_ErrorMessage_System_String = (string)(event_UnityEngine_GameObject_Error_29);
Relay_SetInActive_40();
Relay_SendSignal_96();
}

private void Relay_In_30()
{
// Set data value
System.String logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_byteKeyName_30 = string.Empty;
System.String logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_collection_30 = string.Empty;
PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_type_30 = PersistentData.DataType.Xml;
System.Boolean logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_value_30 = (bool)false;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_byteKeyName_30 = local_AdActiveKey_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_collection_30 = local_AdActiveCollection_System_String;
// The type is fixed to Xml, so the flag is stored in the Xml store under the given collection and
// key.
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.In(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_byteKeyName_30, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_collection_30, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_type_30, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_value_30);
}

/// <summary>
///Loaded interstitial event.
///</summary>
private void Relay_LoaddInterstitialEvent_32()
{
local_Success_System_Boolean = (bool)(event_UnityEngine_GameObject_Successful_32);
Relay_In_171();
}

/// <summary>
///Event will be sent right before interstitial ad is shown to user.
///</summary>
private void Relay_WillShowInterstitialEvent_32()
{
// Relay_In_171 runs before Relay_In_238 on the will-show event, so the same steps taken on load
// complete before the show-specific ones.
local_Success_System_Boolean = (bool)(event_UnityEngine_GameObject_Successful_32);
Relay_In_171();
Relay_In_238();
}

/// <summary>
///Event reporting that the user clicked the ad and will likely be taken to an external browser.
///</summary>
private void Relay_ClickedInterstitialEvent_32()
{
local_Success_System_Boolean = (bool)(event_UnityEngine_GameObject_Successful_32);
// A click is treated like a close: the signal goes out first and then the other blocker, 76, is
// hidden.
Relay_SendSignal_85();
Relay_SetInActive_76();
}

/// <summary>
///Event reporting that the interstitial ad was displayed.
///</summary>
private void Relay_OpenedInterstitialEvent_32()
{
// Only the success flag is recorded on open; no blocker or sound change happens on this event.
local_Success_System_Boolean = (bool)(event_UnityEngine_GameObject_Successful_32);
}

/// <summary>
///Event reporting that the interstitial ad was hidden.
///</summary>
private void Relay_ClosedInterstitialEvent_32()
{
local_Success_System_Boolean = (bool)(event_UnityEngine_GameObject_Successful_32);
Relay_SendSignal_85();
Relay_SetInActive_76();
}

/// <summary>
///Event informing that the Rewarded Ad has been fully loaded.
///</summary>
private void Relay_RewardedAdLoadedEvent_35()
{
// A loaded rewarded ad records its placement and error text but starts no further logic.
local_Placement_System_String = (string)(event_UnityEngine_GameObject_AdUnit_35);
local_ErrorMessage_System_String = (string)(event_UnityEngine_GameObject_Error_35);
}

/// <summary>
///Event reporting that the rewarded ad failed to load.
///</summary>
private void Relay_RewardedAdFailedToLoadEvent_35()
{
local_Placement_System_String = (string)(event_UnityEngine_GameObject_AdUnit_35);
local_ErrorMessage_System_String = (string)(event_UnityEngine_GameObject_Error_35);
Relay_In_69();
}

/// <summary>
///Event reporting that the rewarded ad was displayed.
///</summary>
private void Relay_RewardedAdOpenedEvent_35()
{
local_Placement_System_String = (string)(event_UnityEngine_GameObject_AdUnit_35);
local_ErrorMessage_System_String = (string)(event_UnityEngine_GameObject_Error_35);
Relay_SetActive_40();
}

/// <summary>
///Event reporting that the rewarded ad failed to show.
///</summary>
private void Relay_RewardedAdFailedToOpenEvent_35()
{
// A failed show releases the blocker before failure handling, since an open may already have set
// it active.
local_Placement_System_String = (string)(event_UnityEngine_GameObject_AdUnit_35);
local_ErrorMessage_System_String = (string)(event_UnityEngine_GameObject_Error_35);
Relay_SetInActive_40();
Relay_In_69();
}

/// <summary>
///Event reporting that the rewarded ad was closed.
///</summary>
private void Relay_RewardedAdClosedEvent_35()
{
local_Placement_System_String = (string)(event_UnityEngine_GameObject_AdUnit_35);
local_ErrorMessage_System_String = (string)(event_UnityEngine_GameObject_Error_35);
// Releasing the blocker comes before the close signal, in the same order as the interstitial
// close.
Relay_SetInActive_40();
Relay_SendSignal_52();
}

/// <summary>
///Event reporting that the user has earned a reward.
///</summary>
private void Relay_RewardedAdEarnedRewardEvent_35()
{
local_Placement_System_String = (string)(event_UnityEngine_GameObject_AdUnit_35);
local_ErrorMessage_System_String = (string)(event_UnityEngine_GameObject_Error_35);
// The earned-reward path only records placement and error details and hands on to Relay_In_209; it
// does not touch the blocker.
Relay_In_209();
}

/// <summary>
///Show Ad Loading UI.
///</summary>
private void Relay_SetActive_36()
{
// The cached reference is refreshed when the assigned InputBlocker changes or before event
// registration has happened, so the value seen here follows the current field rather than a stale
// one.
if ((InputBlocker_previous != this.InputBlocker) || !m_RegisteredForEvents)
{
InputBlocker_previous = this.InputBlocker;
}
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetActive(InputBlocker);
// Both outputs are read after the call; the Active branch mutes the sound manager and the InActive
// branch restores it, so the order of these checks decides which toggle runs.
bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.Active;
bool test_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.InActive;
if (test_1)
 { 
Relay_TurnOff_39();
}
if (test_2)
 { 
// Sound is turned back on before Relay_In_9 runs, so anything downstream of the hidden blocker
// sees the sound manager already restored.
Relay_TurnOn_39();
Relay_In_9();
}
}

/// <summary>
///Hide Ad Loading UI.
///</summary>
private void Relay_SetInActive_36()
{
if ((InputBlocker_previous != this.InputBlocker) || !m_RegisteredForEvents)
{
InputBlocker_previous = this.InputBlocker;
}
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetInActive(InputBlocker);
bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.Active;
bool test_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.InActive;
if (test_1)
 { 
Relay_TurnOff_39();
}
if (test_2)
 { 
Relay_TurnOn_39();
Relay_In_9();
}
}

/// <summary>
///Toggle: locally sound manager active state.
///</summary>
private void Relay_OnOut_37()
{
}

/// <summary>
///Toggle: locally sound manager active state.
///</summary>
private void Relay_OffOut_37()
{
}

/// <summary>
///Toggle: locally sound manager active state.
///</summary>
private void Relay_ToggleOut_37()
{
}

/// <summary>
///Toggle: locally sound manager active state.
///</summary>
private void Relay_TurnOn_37()
{
// A one-element array is built on every call; the resize always runs because the array starts
// null, giving length 1 with the sound manager at index 0.
UnityEngine.GameObject[] test_0 = null;
bool test_1 = false;
if ((SoundManager_previous != this.SoundManager) || !m_RegisteredForEvents)
{
SoundManager_previous = this.SoundManager;
}
int SetTest_1 = 0;
SetTest_1 = (int)SetTest_1 + 1;
int SetCounter_1 = 0;
if (test_0 == null || test_0.Length < SetTest_1)
{
System.Array.Resize<UnityEngine.GameObject>(ref test_0, (int)SetTest_1);
}
test_0[ SetCounter_1 ] = this.SoundManager;
// The second argument is always false in these toggle calls.
logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOn(test_0, test_1);
}

/// <summary>
///Toggle: locally sound manager active state.
///</summary>
private void Relay_TurnOff_37()
{
UnityEngine.GameObject[] test_0 = null;
bool test_1 = false;
if ((SoundManager_previous != this.SoundManager) || !m_RegisteredForEvents)
{
SoundManager_previous = this.SoundManager;
}
int SetTest_1 = 0;
SetTest_1 = (int)SetTest_1 + 1;
int SetCounter_1 = 0;
if (test_0 == null || test_0.Length < SetTest_1)
{
System.Array.Resize<UnityEngine.GameObject>(ref test_0, (int)SetTest_1);
}
test_0[ SetCounter_1 ] = this.SoundManager;
logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOff(test_0, test_1);
}

/// <summary>
///Toggle: locally sound manager active state.
///</summary>
private void Relay_Toggle_37()
{
UnityEngine.GameObject[] test_0 = null;
bool test_1 = false;
if ((SoundManager_previous != this.SoundManager) || !m_RegisteredForEvents)
{
SoundManager_previous = this.SoundManager;
}
int SetTest_1 = 0;
SetTest_1 = (int)SetTest_1 + 1;
int SetCounter_1 = 0;
if (test_0 == null || test_0.Length < SetTest_1)
{
System.Array.Resize<UnityEngine.GameObject>(ref test_0, (int)SetTest_1);
}
test_0[ SetCounter_1 ] = this.SoundManager;
logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Toggle(test_0, test_1);
}

/// <summary>
///Toggle: set locally sound manager active state.
///</summary>
private void Relay_OnOut_39()
{
}

/// <summary>
///Toggle: set locally sound manager active state.
///</summary>
private void Relay_OffOut_39()
{
}

/// <summary>
///Toggle: set locally sound manager active state.
///</summary>
private void Relay_ToggleOut_39()
{
}

/// <summary>
///Toggle: set locally sound manager active state.
///</summary>
private void Relay_TurnOn_39()
{
UnityEngine.GameObject[] test_0 = null;
bool test_1 = false;
if ((SoundManager_previous != this.SoundManager) || !m_RegisteredForEvents)
{
SoundManager_previous = this.SoundManager;
}
int SetTest_1 = 0;
SetTest_1 = (int)SetTest_1 + 1;
int SetCounter_1 = 0;
if (test_0 == null || test_0.Length < SetTest_1)
{
System.Array.Resize<UnityEngine.GameObject>(ref test_0, (int)SetTest_1);
}
test_0[ SetCounter_1 ] = this.SoundManager;
logic_uScriptAct_Toggle_uScriptAct_Toggle_39.TurnOn(test_0, test_1);
}

/// <summary>
///Toggle: set locally sound manager active state.
///</summary>
private void Relay_TurnOff_39()
{
UnityEngine.GameObject[] test_0 = null;
bool test_1 = false;
if ((SoundManager_previous != this.SoundManager) || !m_RegisteredForEvents)
{
SoundManager_previous = this.SoundManager;
}
int SetTest_1 = 0;
SetTest_1 = (int)SetTest_1 + 1;
int SetCounter_1 = 0;
if (test_0 == null || test_0.Length < SetTest_1)
{
System.Array.Resize<UnityEngine.GameObject>(ref test_0, (int)SetTest_1);
}
test_0[ SetCounter_1 ] = this.SoundManager;
logic_uScriptAct_Toggle_uScriptAct_Toggle_39.TurnOff(test_0, test_1);
}

/// <summary>
///Toggle: set locally sound manager active state.
///</summary>
private void Relay_Toggle_39()
{
UnityEngine.GameObject[] test_0 = null;
bool test_1 = false;
if ((SoundManager_previous != this.SoundManager) || !m_RegisteredForEvents)
{
SoundManager_previous = this.SoundManager;
}
int SetTest_1 = 0;
SetTest_1 = (int)SetTest_1 + 1;
int SetCounter_1 = 0;
if (test_0 == null || test_0.Length < SetTest_1)
{
System.Array.Resize<UnityEngine.GameObject>(ref test_0, (int)SetTest_1);
}
test_0[ SetCounter_1 ] = this.SoundManager;
logic_uScriptAct_Toggle_uScriptAct_Toggle_39.Toggle(test_0, test_1);
}

/// <summary>
///Show Ad Loading UI.
///</summary>
private void Relay_SetActive_40()
{
if ((InputBlocker_previous != this.InputBlocker) || !m_RegisteredForEvents)
{
InputBlocker_previous = this.InputBlocker;
}
// Showing the input blocker and muting sound happen together here; every path that opens an ad
// reaches this method, so input and audio stay in step while the ad is up.
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetActive(InputBlocker);
bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.Active;
// When the blocker goes inactive, sound is turned on again through toggle 81 and control continues
// into Relay_In_5; a close path that skips Relay_SetInActive_40 would leave input blocked and
// audio muted.
bool test_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.InActive;
if (test_1)
 { 
Relay_TurnOff_81();
}
if (test_2)
 { 
Relay_TurnOn_81();
Relay_In_5();
}
}

/// <summary>
///Hide Ad Loading UI.
///</summary>
private void Relay_SetInActive_40()
{
if ((InputBlocker_previous != this.InputBlocker) || !m_RegisteredForEvents)
{
InputBlocker_previous = this.InputBlocker;
}
// Hiding runs through the same branch checks as showing, so both directions rely on the Active and
// InActive outputs to pick the matching sound toggle.
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetInActive(InputBlocker);
bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.Active;
bool test_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.InActive;
if (test_1)
 { 
Relay_TurnOff_81();
}
if (test_2)
 { 
Relay_TurnOn_81();
Relay_In_5();
}
}

/// <summary>
///Toggle: locally sound manager active state.
///</summary>
private void Relay_OnOut_43()
{
}

/// <summary>
///Toggle: locally sound manager active state.
///</summary>
private void Relay_OffOut_43()
{
}

/// <summary>
///Toggle: locally sound manager active state.
///</summary>
private void Relay_ToggleOut_43()
{
}

/// <summary>
///Toggle: locally sound manager active state.
///</summary>
private void Relay_TurnOn_43()
{
UnityEngine.GameObject[] test_0 = null;
bool test_1 = false;
if ((SoundManager_previous != this.SoundManager) || !m_RegisteredForEvents)
{
SoundManager_previous = this.SoundManager;
}
int SetTest_1 = 0;
SetTest_1 = (int)SetTest_1 + 1;
int SetCounter_1 = 0;
if (test_0 == null || test_0.Length < SetTest_1)
{
System.Array.Resize<UnityEngine.GameObject>(ref test_0, (int)SetTest_1);
}
test_0[ SetCounter_1 ] = this.SoundManager;
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.TurnOn(test_0, test_1);
}

/// <summary>
///Toggle: locally sound manager active state.
///</summary>
private void Relay_TurnOff_43()
{
UnityEngine.GameObject[] test_0 = null;
bool test_1 = false;
if ((SoundManager_previous != this.SoundManager) || !m_RegisteredForEvents)
{
SoundManager_previous = this.SoundManager;
}
int SetTest_1 = 0;
SetTest_1 = (int)SetTest_1 + 1;
int SetCounter_1 = 0;
if (test_0 == null || test_0.Length < SetTest_1)
{
System.Array.Resize<UnityEngine.GameObject>(ref test_0, (int)SetTest_1);
}
test_0[ SetCounter_1 ] = this.SoundManager;
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.TurnOff(test_0, test_1);
}

/// <summary>
///Toggle: locally sound manager active state.
///</summary>
private void Relay_Toggle_43()
{
UnityEngine.GameObject[] test_0 = null;
bool test_1 = false;
if ((SoundManager_previous != this.SoundManager) || !m_RegisteredForEvents)
{
SoundManager_previous = this.SoundManager;
}
int SetTest_1 = 0;
SetTest_1 = (int)SetTest_1 + 1;
int SetCounter_1 = 0;
if (test_0 == null || test_0.Length < SetTest_1)
{
System.Array.Resize<UnityEngine.GameObject>(ref test_0, (int)SetTest_1);
}
test_0[ SetCounter_1 ] = this.SoundManager;
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.Toggle(test_0, test_1);
}

private void Relay_SetActive_44()
{
if ((InputBlocker_previous != this.InputBlocker) || !m_RegisteredForEvents)
{
InputBlocker_previous = this.InputBlocker;
}
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetActive(InputBlocker);
bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Active;
bool test_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.InActive;
if (test_1)
 { 
// This pair drives toggle 49 and then Relay_In_125 when the blocker ends inactive, mirroring the
// 40 and 81 pairing.
Relay_TurnOff_49();
}
if (test_2)
 { 
Relay_TurnOn_49();
Relay_In_125();
}
}

private void Relay_SetInActive_44()
{
if ((InputBlocker_previous != this.InputBlocker) || !m_RegisteredForEvents)
{
InputBlocker_previous = this.InputBlocker;
}
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetInActive(InputBlocker);
bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Active;
bool test_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.InActive;
if (test_1)
 { 
Relay_TurnOff_49();
}
if (test_2)
 { 
Relay_TurnOn_49();
Relay_In_125();
}
}

} //End of Class #END#
