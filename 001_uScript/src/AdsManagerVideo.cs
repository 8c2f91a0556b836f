/*
 * Declares the state for the uScript logic graph listed under "Graphs" as "Ad Manager Video":
 * GameObjects assigned from outside, graph-wide local values, per-node input and output slots, and
 * payloads kept from incoming events. Only fields appear here, so every behaviour comes from
 * methods of the partial class that read and write them. Each public GameObject has a private
 * `_previous` field of the same type, and each node's slots share that node's number as a suffix.
 * This lets one node's settings be found by that number. The initializers set the starting state:
 * bools false except the event success flags, GameObjects null, and ints 0 except one hour count
 * of 24.
 */
using System;
using UnityEngine;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Ad Manager Video", "")]
public partial class AdsManagerVideo : uScriptLogic
{
/// <summary>
/// No initializer, so this reference starts null. Being private, Unity does not serialize it with
/// the class, unlike the public GameObject fields below.
/// </summary>
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Starts false, so a fresh instance counts as not registered. No other field here records that
/// state.
/// </summary>
private bool m_RegisteredForEvents = false;
/// <summary>
/// A public field of a [Serializable] class, so Unity serializes it and it can be set in the
/// editor. The same holds for InputBlocker, OwnerMenu, PrizeMenu, PrizePool, ReturnToMenu and
/// SoundManager.
/// </summary>
public UnityEngine.GameObject AdEventListener;
/// <summary>
/// Same type as AdEventListener and starts null. The pair therefore differs as soon as
/// AdEventListener holds an object and this field has not yet been given the same one.
/// </summary>
UnityEngine.GameObject AdEventListener_previous;
public UnityEngine.GameObject InputBlocker;
UnityEngine.GameObject InputBlocker_previous;
/// <summary>
/// Name used as it stands. Like every other local int here (Amount, CBVidReward, Reward,
/// TimerSecs), it starts at 0.
/// </summary>
int local_150_System_Int32 = (int)0;
int local_Amount_System_Int32 = (int)0;
int local_CBVidReward_System_Int32 = (int)0;
/// <summary>
/// All local bools here start false, so a read before any write sees false.
/// </summary>
bool local_Double__System_Boolean = (bool)false;
/// <summary>
/// Each local GameObject that has a `_previous` twin starts null, and so does the twin.
/// </summary>
UnityEngine.GameObject local_EventListener_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_EventListener_UnityEngine_GameObject_previous;
UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_GameObject_UnityEngine_GameObject_previous;
bool local_iOSShowMain_System_Boolean = (bool)false;
bool local_iOSShowSummary_System_Boolean = (bool)false;
/// <summary>
/// default() gives the enum's zero member, not the platform the game is running on. The value means
/// nothing until a real platform is stored here.
/// </summary>
UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
bool local_ReducedAdsSupport_System_Boolean = (bool)false;
bool local_Result_System_Boolean = (bool)false;
UnityEngine.GameObject local_ReturnObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_ReturnObject_UnityEngine_GameObject_previous;
int local_Reward_System_Int32 = (int)0;
bool local_SupersonicMediation_System_Boolean = (bool)false;
int local_TimerSecs_System_Int32 = (int)0;
public UnityEngine.GameObject OwnerMenu;
UnityEngine.GameObject OwnerMenu_previous;
public UnityEngine.GameObject PrizeMenu;
UnityEngine.GameObject PrizeMenu_previous;
public UnityEngine.GameObject PrizePool;
UnityEngine.GameObject PrizePool_previous;
public UnityEngine.GameObject ReturnToMenu;
UnityEngine.GameObject ReturnToMenu_previous;
public UnityEngine.GameObject SoundManager;
UnityEngine.GameObject SoundManager_previous;
/// <summary>
/// Sixteen owner_Connection fields, each typed GameObject and each starting null.
/// </summary>
UnityEngine.GameObject owner_Connection_126 = null;
UnityEngine.GameObject owner_Connection_369 = null;
UnityEngine.GameObject owner_Connection_372 = null;
UnityEngine.GameObject owner_Connection_421 = null;
UnityEngine.GameObject owner_Connection_424 = null;
UnityEngine.GameObject owner_Connection_429 = null;
UnityEngine.GameObject owner_Connection_434 = null;
UnityEngine.GameObject owner_Connection_435 = null;
UnityEngine.GameObject owner_Connection_439 = null;
UnityEngine.GameObject owner_Connection_443 = null;
UnityEngine.GameObject owner_Connection_445 = null;
UnityEngine.GameObject owner_Connection_462 = null;
UnityEngine.GameObject owner_Connection_471 = null;
UnityEngine.GameObject owner_Connection_480 = null;
UnityEngine.GameObject owner_Connection_489 = null;
UnityEngine.GameObject owner_Connection_498 = null;
#pragma warning disable 0219
/// <summary>
/// The number at the end of each slot name ties the slot to one node. Here that is node 6; every
/// slot ending in _6 belongs to it.
/// </summary>
bool logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
bool logic_uScriptAct_Toggle_IgnoreChildren_9 = (bool)false;
bool logic_uScriptAct_Toggle_IgnoreChildren_14 = (bool)false;
bool logic_uScriptAct_Toggle_IgnoreChildren_16 = (bool)false;
bool logic_uScriptAct_SetPersistentDataBool_valueData_33 = (bool)false;
bool logic_uScriptAct_SetPersistentDataBool_valueData_35 = (bool)false;
bool logic_uScriptAct_SetPersistentDataBool_valueData_38 = (bool)false;
/// <summary>
/// Each Delay node has three slots: a duration, the time left, and a driven flag. All start at 0 or
/// false for nodes 41, 42, 43, 64, 94 and 360.
/// </summary>
float logic_uScriptAct_Delay_Duration_41 = (float)0;
float logic_uScriptAct_Delay_TimeRemaining_41 = (float)0;
bool logic_uScriptAct_Delay_DrivenDelay_41 = (bool)false;
float logic_uScriptAct_Delay_Duration_42 = (float)0;
float logic_uScriptAct_Delay_TimeRemaining_42 = (float)0;
bool logic_uScriptAct_Delay_DrivenDelay_42 = (bool)false;
float logic_uScriptAct_Delay_Duration_43 = (float)0;
float logic_uScriptAct_Delay_TimeRemaining_43 = (float)0;
bool logic_uScriptAct_Delay_DrivenDelay_43 = (bool)false;
/// <summary>
/// The SetGameObjectActive target slots for nodes 45, 54, 88 and 365 all start null, so each holds
/// no object until one is assigned.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_45 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Toggle_IgnoreChildren_51 = (bool)false;
UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_54 = default(UnityEngine.GameObject);
float logic_uScriptAct_Delay_Duration_64 = (float)0;
float logic_uScriptAct_Delay_TimeRemaining_64 = (float)0;
bool logic_uScriptAct_Delay_DrivenDelay_64 = (bool)false;
string logic_uScriptAct_GMA_ShowInterstitial_adUnitId_68 = "";
string logic_uScriptAct_GMA_LoadInterstitial_adUnitId_78 = "";
UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_88 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Toggle_IgnoreChildren_90 = (bool)false;
float logic_uScriptAct_Delay_Duration_94 = (float)0;
float logic_uScriptAct_Delay_TimeRemaining_94 = (float)0;
bool logic_uScriptAct_Delay_DrivenDelay_94 = (bool)false;
bool logic_uScriptAct_SetPersistentDataBool_valueData_99 = (bool)false;
bool logic_uScriptAct_SetPersistentDataBool_valueData_102 = (bool)false;
/// <summary>
/// Same default() rule as the local platform field: this holds the enum's zero member until a
/// platform value is written.
/// </summary>
UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_105 = default(UnityEngine.RuntimePlatform);
/// <summary>
/// Every GetPersistentDataBool default slot starts false. A read that returns its default therefore
/// yields false.
/// </summary>
bool logic_uScriptAct_GetPersistentDataBool_defaultValue_107 = (bool)false;
bool logic_uScriptAct_GetPersistentDataBool_valueData_107 = (bool)false;
bool logic_uScriptAct_GetPersistentDataBool_defaultValue_111 = (bool)false;
bool logic_uScriptAct_GetPersistentDataBool_valueData_111 = (bool)false;
bool logic_uScriptAct_GetPersistentDataBool_defaultValue_123 = (bool)false;
bool logic_uScriptAct_GetPersistentDataBool_valueData_123 = (bool)false;
/// <summary>
/// The SendSignalString targets for nodes 140, 152, 154, 156, 159, 161 and 363 start null, so each
/// has no object until one is set.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_140 = default(UnityEngine.GameObject);
string logic_uScriptAct_GetPersistentDataString_valueData_141 = "";
UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_152 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_154 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_156 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_159 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_161 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareBool_Bool_169 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_173 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_191 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_195 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_207 = (bool)false;
string logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_217 = "";
string logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_218 = "";
string logic_uScriptAct_GetPersistentDataString_valueData_240 = "";
string logic_uScriptAct_GetPersistentDataString_valueData_248 = "";
string logic_uScriptAct_GetPersistentDataString_valueData_257 = "";
string logic_uScriptAct_GetPersistentDataString_valueData_258 = "";
string logic_uScriptAct_GetPersistentDataString_valueData_259 = "";
string logic_uScriptAct_GetPersistentDataString_valueData_260 = "";
string logic_uScriptAct_GetPersistentDataString_valueData_263 = "";
string logic_uScriptAct_GetPersistentDataString_valueData_265 = "";
string logic_uScriptAct_GetPersistentDataString_valueData_282 = "";
string logic_uScriptAct_GetPersistentDataString_valueData_284 = "";
string logic_uScriptAct_GetPersistentDataString_valueData_293 = "";
string logic_uScriptAct_GetPersistentDataString_valueData_295 = "";
string logic_uScriptAct_GetPersistentDataString_valueData_301 = "";
string logic_uScriptAct_GetPersistentDataString_valueData_302 = "";
bool logic_uScriptCon_CompareBool_Bool_317 = (bool)false;
bool logic_uScriptAct_GetPersistentDataBool_defaultValue_320 = (bool)false;
bool logic_uScriptAct_GetPersistentDataBool_valueData_320 = (bool)false;
string logic_uScriptAct_GetPersistentDataString_valueData_339 = "";
bool logic_uScriptAct_Toggle_IgnoreChildren_341 = (bool)false;
bool logic_uScriptAct_SetPersistentDataBool_valueData_345 = (bool)false;
/// <summary>
/// Type slot cast from 2, the same enum value as the AddToPersistentDataInt type at node 404. The
/// saved-type reads at 389 and 391 use 0 instead.
/// </summary>
PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_352 = (PersistentData.DataType)2;
/// <summary>
/// With 24 hours, 0 minutes and 0 seconds, node 352 covers 24 × 3600 = 86,400 seconds. This is the
/// only int slot here that does not start at 0.
/// </summary>
int logic_uScriptAct_SetPersistentDataTime_hours_352 = (int)24;
int logic_uScriptAct_SetPersistentDataTime_minutes_352 = (int)0;
int logic_uScriptAct_SetPersistentDataTime_seconds_352 = (int)0;
/// <summary>
/// GetPersistentDataInt nodes 353, 366 and 401 each pair a default slot with a value slot, and both
/// start at 0.
/// </summary>
int logic_uScriptAct_GetPersistentDataInt_defaultValue_353 = (int)0;
int logic_uScriptAct_GetPersistentDataInt_valueData_353 = (int)0;
float logic_uScriptAct_Delay_Duration_360 = (float)0;
float logic_uScriptAct_Delay_TimeRemaining_360 = (float)0;
bool logic_uScriptAct_Delay_DrivenDelay_360 = (bool)false;
UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_363 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_365 = default(UnityEngine.GameObject);
int logic_uScriptAct_GetPersistentDataInt_defaultValue_366 = (int)0;
int logic_uScriptAct_GetPersistentDataInt_valueData_366 = (int)0;
/// <summary>
/// The SetGameObject nodes 375, 377, 448, 460, 469, 478, 487 and 496 each have a Value slot and a
/// TargetGameObject slot. All sixteen start null.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_375 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_375 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_377 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_377 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareBool_Bool_378 = (bool)false;
/// <summary>
/// Read under the saved type (0): the cooldown write and the coin add use All (2), which writes
/// every type, but a read under All finds nothing.
/// </summary>
PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_389 = (PersistentData.DataType)0;
bool logic_uScriptAct_GetPersistentDataBool_defaultValue_389 = (bool)false;
bool logic_uScriptAct_GetPersistentDataBool_valueData_389 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_390 = (bool)false;
/// <summary>
/// Node 391 uses type 0, like node 389 above, and its default and value slots start false.
/// </summary>
PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_391 = (PersistentData.DataType)0;
bool logic_uScriptAct_GetPersistentDataBool_defaultValue_391 = (bool)false;
bool logic_uScriptAct_GetPersistentDataBool_valueData_391 = (bool)false;
int logic_uScriptAct_GetPersistentDataInt_defaultValue_401 = (int)0;
int logic_uScriptAct_GetPersistentDataInt_valueData_401 = (int)0;
/// <summary>
/// Node 403's input A and its IntResult both start at 0, before any value is written to them.
/// </summary>
int logic_uScriptAct_MultiplyTwoInts_A_403 = (int)0;
int logic_uScriptAct_MultiplyTwoInts_IntResult_403 = (int)0;
PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_404 = (PersistentData.DataType)2;
/// <summary>
/// The amount slot for node 404 starts at 0. A fresh instance therefore holds a zero to add until
/// this slot is written.
/// </summary>
int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_404 = (int)0;
int logic_uScriptAct_AddToPersistentDataInt_defaultValue_404 = (int)0;
bool logic_uScriptCon_CompareBool_Bool_405 = (bool)false;
/// <summary>
/// Both the target and the GameObject payload for SendSignalGameObject nodes 409 and 415 start
/// null.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_409 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_409 = default(UnityEngine.GameObject);
/// <summary>
/// Node 411's int slot starts at 0, so it holds 0 until something assigns it.
/// </summary>
int logic_uScriptAct_SetPersistentDataInt_valueData_411 = (int)0;
UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_415 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_415 = default(UnityEngine.GameObject);
/// <summary>
/// The plain SendSignal nodes 417, 420, 430, 432, 437, 440 and 442 each keep only a target slot,
/// and all of them start null.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_417 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_420 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_430 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_432 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_437 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_440 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_442 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_448 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_448 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_460 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_460 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_469 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_469 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_478 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_478 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_487 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_487 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_496 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_496 = default(UnityEngine.GameObject);
/// <summary>
/// Node 500 pairs a null target with an int payload that starts at 0.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_500 = default(UnityEngine.GameObject);
int logic_uScriptAct_SendSignalInt_signalData_500 = (int)0;
#pragma warning restore 0219
/// <summary>
/// Unlike every other bool in the class, the event success flags for nodes 2, 8, 368 and 371 start
/// true. The int payloads beside them (Amount, Reward, Error, RewardAmount) start at 0.
/// </summary>
bool event_UnityEngine_GameObject_Success_2 = (bool)true;
int event_UnityEngine_GameObject_Amount_2 = default(int);
bool event_UnityEngine_GameObject_Success_8 = (bool)true;
int event_UnityEngine_GameObject_Reward_11 = default(int);
int event_UnityEngine_GameObject_Error_11 = default(int);
int event_UnityEngine_GameObject_Reward_21 = default(int);
int event_UnityEngine_GameObject_Error_21 = default(int);
bool event_UnityEngine_GameObject_Successful_368 = (bool)true;
int event_UnityEngine_GameObject_RewardAmount_368 = default(int);
bool event_UnityEngine_GameObject_Successful_371 = (bool)true;
int event_UnityEngine_GameObject_RewardAmount_371 = default(int);
/// <summary>
/// The six event payload slots for nodes 444, 455, 464, 473, 482 and 491 are GameObjects, and each
/// starts null.
/// </summary>
UnityEngine.GameObject event_UnityEngine_GameObject_EventData_444 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_EventData_455 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_EventData_464 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_EventData_473 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_EventData_482 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_EventData_491 = default(UnityEngine.GameObject);
}
