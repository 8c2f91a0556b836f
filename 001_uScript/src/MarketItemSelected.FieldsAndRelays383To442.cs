/*
 * Holds the item graph's state and the branches that follow a market roll. A fresh roll reads the
 * card's name (Relay_In_383) and goes on to Relay_In_370. When the same item comes up again for
 * its card, Relay_In_425 sends a power-up on to Relay_In_25; any other item raises Have and sends
 * a reroll signal, which Relay_OnReceiveSignal_439 and Relay_In_442 turn into custom event 382.
 * For weapons, Relay_In_416 reads the owned count, Relay_In_411 separates rechecks from fresh
 * rolls, and Relay_In_386 and Relay_In_387 cap SellQTY at NewQTY before Relay_In_82. The relays
 * share results through the local_* fields instead of return values, so each one must run after
 * the relay that fills what it reads.
 */
using System;
using UnityEngine;

/// <summary>
/// The members of the item graph that no other piece holds: its inspector values, locals, owner
/// connections and the node sockets the relays read, and the relays of nodes 383-442 (the check of
/// a fresh roll against the card's last item, the weapon stock limit, the weapon purchase read and
/// the reroll).
/// </summary>
public partial class MarketItemSelected : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Stays false until the graph registers for events. While it is false, every relay that checks
   /// a _previous shadow refreshes it, as Relay_In_383 does for the card.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Inspector slots for item objects, each paired with a _previous shadow that the generated
   /// relays compare against and update.
   /// </summary>
   public UnityEngine.GameObject Item1;
   private UnityEngine.GameObject Item1_previous;
   public UnityEngine.GameObject Item2;
   private UnityEngine.GameObject Item2_previous;
   public UnityEngine.GameObject Item3;
   private UnityEngine.GameObject Item3_previous;
   /// <summary>
   /// The storage type Relay_In_416 uses with the item's Key and Collection to read the weapon
   /// count. It replaces the Persistent value that node 416's type socket starts with.
   /// </summary>
   public PersistentData.DataType DataType = PersistentData.DataType.Persistent;
   /// <summary>
   /// Item-kind flags set in the inspector. IsPowerup is the one Relay_In_425 tests when the same
   /// item is rolled again for its card.
   /// </summary>
   public bool IsWeapon = false;
   public bool IsVariant = false;
   public bool IsPowerup = false;
   public bool IsWeaponVariant = false;
   /// <summary>
   /// The card this item was last set on (the data of "PrizeSet").
   /// </summary>
   private UnityEngine.GameObject local_Card_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Shadow of local_Card, brought level with it by Relay_In_383.
   /// </summary>
   private UnityEngine.GameObject local_Card_UnityEngine_GameObject_previous;
   /// <summary>
   /// Recheck: when true, Relay_In_411 goes straight to Relay_In_82; when false, it passes through
   /// Relay_In_293 first.
   /// </summary>
   private bool local_Recheck_System_Boolean = (bool)false;
   /// <summary>
   /// Have is raised by Relay_True_421 just before the reroll signal is sent, and lowered by
   /// Relay_False_424.
   /// </summary>
   private bool local_Have_System_Boolean = (bool)false;
   /// <summary>
   /// Starts at 0 and is overwritten by whatever count node 416 reports, before Relay_In_283 runs.
   /// </summary>
   private int local_WepQty_System_Int32 = (int)0;
   private int local_BaseWepQty_System_Int32 = (int)0;
   private int local_VarQty_System_Int32 = (int)0;
   private int local_PUQty_System_Int32 = (int)0;
   private int local_NotifState_System_Int32 = (int)0;
   /// <summary>
   /// NewQTY is the cap that Relay_In_386 holds SellQTY to. With NewQTY 2 and SellQTY 5, SellQTY
   /// drops to 2; with NewQTY 5 and SellQTY 3, it stays at 3.
   /// </summary>
   private int local_NewQTY_System_Int32 = (int)0;
   /// <summary>
   /// Owner connections start null. Those numbered 428, 430, 433 and 436 are the targets of the
   /// four reroll sends, and each send uses whatever its connection holds at the moment of the
   /// call.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_50 = null;
   private UnityEngine.GameObject owner_Connection_67 = null;
   private UnityEngine.GameObject owner_Connection_69 = null;
   private UnityEngine.GameObject owner_Connection_84 = null;
   private UnityEngine.GameObject owner_Connection_104 = null;
   private UnityEngine.GameObject owner_Connection_281 = null;
   private UnityEngine.GameObject owner_Connection_291 = null;
   private UnityEngine.GameObject owner_Connection_327 = null;
   private UnityEngine.GameObject owner_Connection_355 = null;
   private UnityEngine.GameObject owner_Connection_375 = null;
   private UnityEngine.GameObject owner_Connection_428 = null;
   private UnityEngine.GameObject owner_Connection_430 = null;
   private UnityEngine.GameObject owner_Connection_433 = null;
   private UnityEngine.GameObject owner_Connection_436 = null;
   private UnityEngine.GameObject owner_Connection_440 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_76 = default(UnityEngine.GameObject);
   /// <summary>
   /// Working state of delay node 269. The node writes DrivenDelay and TimeRemaining; its duration
   /// socket further down starts at 0.1.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_269 = (bool)false;
   private float logic_uScriptAct_Delay_TimeRemaining_269 = (float)0;
   /// <summary>
   /// Sockets of node 383: the card object goes in, and its name comes out and is copied into
   /// local_CardName.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_383 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_GetGameObjectName_name_383 = string.Empty;
   /// <summary>
   /// Compare sockets of node 386: A receives NewQTY and B receives SellQTY on each call.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_386 = (int)0;
   private int logic_uScriptCon_CompareInt_B_386 = (int)0;
   /// <summary>
   /// SetInt sockets of node 387. The target is copied into SellQTY right after the node runs.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_387 = (int)0;
   private int logic_uScriptAct_SetInt_Target_387 = (int)0;
   private bool logic_uScriptCon_CompareBool_Bool_411 = (bool)false;
   /// <summary>
   /// Starts as Persistent, but Relay_In_416 overwrites it with DataType before every read.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_416 = PersistentData.DataType.Persistent;
   /// <summary>
   /// The default value handed to the count read of node 416; it is set to 0 and not changed here.
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_416 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_416 = (int)0;
   /// <summary>
   /// Storage type for the card's saved item name written by Relay_In_418; the relay does not
   /// change it.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_418 = PersistentData.DataType.Persistent;
   /// <summary>
   /// Outputs of the two SetBool nodes. Each is copied into local_Have immediately after its node
   /// runs.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_421 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_424 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_425 = (bool)false;
   /// <summary>
   /// Targets of the four reroll sends, filled from owner_Connection_428, 430, 433 and 436 just
   /// before each SendSignal call.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_427 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_432 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_435 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_438 = default(UnityEngine.GameObject);
   /// <summary>
   /// Default values and storage types for the AddToPersistentDataInt nodes. The type sockets start
   /// at default(PersistentData.DataType), the enum's zero value, unlike the explicit Persistent
   /// used for DataType and node 416.
   /// </summary>
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_120 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_150 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_159 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_162 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_163 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_170 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_178 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_181 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_182 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_197 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_198 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_202 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_207 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_319 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_323 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_324 = (int)0;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_120 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_150 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_159 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_162 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_163 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_170 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_178 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_181 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_182 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_197 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_198 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_202 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_207 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_319 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_323 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_324 = default(PersistentData.DataType);
   /// <summary>
   /// Amounts added by four of the AddToPersistentDataInt nodes; they start at 0.
   /// </summary>
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_159 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_170 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_202 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_207 = (int)0;
   /// <summary>
   /// Result sockets of the concatenate, int-to-string, name and persistent-string nodes start as
   /// empty strings, so none of them is null before its node first runs.
   /// </summary>
   private string logic_uScriptAct_Concatenate_Result_128 = string.Empty;
   private string logic_uScriptAct_Concatenate_Result_131 = string.Empty;
   private string logic_uScriptAct_Concatenate_Result_140 = string.Empty;
   private string logic_uScriptAct_Concatenate_Result_172 = string.Empty;
   private string logic_uScriptAct_Concatenate_Result_89 = string.Empty;
   private string logic_uScriptAct_ConvertIntToString_result_242 = string.Empty;
   private string logic_uScriptAct_ConvertIntToString_result_260 = string.Empty;
   private string logic_uScriptAct_ConvertIntToString_result_41 = string.Empty;
   private int logic_uScriptAct_ConvertIntToString_value_242 = (int)0;
   private int logic_uScriptAct_ConvertIntToString_value_260 = (int)0;
   private int logic_uScriptAct_ConvertIntToString_value_41 = (int)0;
   /// <summary>
   /// Duration fed to delay node 269; changing it shifts when that node's output fires.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_269 = (float)0.1;
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_374 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_GetGameObjectName_name_374 = string.Empty;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_15 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_330 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_15 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_330 = default(PersistentData.DataType);
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_15 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_330 = (bool)false;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_12 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_122 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_347 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_348 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_349 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_59 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_78 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_97 = (int)0;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_12 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_122 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_286 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_347 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_348 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_349 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_59 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_97 = default(PersistentData.DataType);
   private int logic_uScriptAct_GetPersistentDataInt_valueData_12 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_122 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_286 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_347 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_348 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_349 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_59 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_78 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_97 = (int)0;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_370 = default(PersistentData.DataType);
   private string logic_uScriptAct_GetPersistentDataString_valueData_174 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataString_valueData_370 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataString_valueData_80 = string.Empty;
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_103 = string.Empty;
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_16 = string.Empty;
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_20 = string.Empty;
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_240 = string.Empty;
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_258 = string.Empty;
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_29 = string.Empty;
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_70 = string.Empty;
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_82 = string.Empty;
   /// <summary>
   /// The localized-string output arrays start as empty arrays rather than null.
   /// </summary>
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_103 = new string[] {};
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_16 = new string[] {};
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_20 = new string[] {};
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_240 = new string[] {};
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_258 = new string[] {};
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_29 = new string[] {};
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_70 = new string[] {};
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_82 = new string[] {};
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_382 = default(UnityEngine.GameObject);
   /// <summary>
   /// Custom event 382, raised after a reroll signal is matched, is sent with the Parents send
   /// group.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_382 = uScriptCustomEvent.SendGroup.Parents;
   /// <summary>
   /// Target and data sockets of the two GameObject-signal nodes; both start unset.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_279 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_326 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_279 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_326 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_109 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_34 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_354 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_68 = default(UnityEngine.GameObject);
   /// <summary>
   /// SetInt target and value sockets; they start at 0 until their nodes run.
   /// </summary>
   private int logic_uScriptAct_SetInt_Target_297 = (int)0;
   private int logic_uScriptAct_SetInt_Target_300 = (int)0;
   private int logic_uScriptAct_SetInt_Target_358 = (int)0;
   private int logic_uScriptAct_SetInt_Target_362 = (int)0;
   private int logic_uScriptAct_SetInt_Target_366 = (int)0;
   private int logic_uScriptAct_SetInt_Value_358 = (int)0;
   private int logic_uScriptAct_SetInt_Value_362 = (int)0;
   private int logic_uScriptAct_SetInt_Value_366 = (int)0;
   /// <summary>
   /// The storage types of the SetPersistentData nodes also start at the enum's zero value.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_115 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_113 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_137 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_168 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_185 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_189 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_200 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_210 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_212 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_301 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_305 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_308 = default(PersistentData.DataType);
   private int logic_uScriptAct_SetPersistentDataInt_valueData_113 = (int)0;
   private int logic_uScriptAct_SetPersistentDataInt_valueData_270 = (int)0;
   private int logic_uScriptAct_SetPersistentDataInt_valueData_274 = (int)0;
   private int logic_uScriptAct_SetPersistentDataInt_valueData_277 = (int)0;
   private int logic_uScriptAct_SetPersistentDataInt_valueData_301 = (int)0;
   private int logic_uScriptAct_SetPersistentDataInt_valueData_305 = (int)0;
   private int logic_uScriptAct_SetPersistentDataInt_valueData_308 = (int)0;
   private string logic_uScriptAct_SetString_Target_44 = string.Empty;
   private string logic_uScriptAct_SetString_Target_9 = string.Empty;
   /// <summary>
   /// All case-change and trim options of the two SetString nodes are left off.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToLowerCase_44 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_9 = (bool)false;
   private bool logic_uScriptAct_SetString_ToUpperCase_44 = (bool)false;
   private bool logic_uScriptAct_SetString_ToUpperCase_9 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_44 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_9 = (bool)false;
   /// <summary>
   /// Sockets of node 293, which Relay_In_411 enters on a fresh roll. The node provides both a
   /// float and an int result.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_A_293 = (int)0;
   private int logic_uScriptAct_SubtractInt_B_293 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_293 = (float)0;
   private int logic_uScriptAct_SubtractInt_IntResult_293 = (int)0;
   private bool logic_uScriptCon_CompareBool_Bool_123 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_205 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_217 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_222 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_25 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_333 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_357 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_361 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_365 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_368 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_40 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_74 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_93 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_224 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_263 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_266 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_310 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_311 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_314 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_338 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_340 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_343 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_224 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_263 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_266 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_310 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_311 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_314 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_338 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_340 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_343 = default(UnityEngine.GameObject);
   /// <summary>
   /// Every CompareGameObjects node here has both CompareByName and CompareByTag switched off.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_224 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_263 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_266 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_310 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_311 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_314 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_338 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_340 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_343 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_224 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_263 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_266 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_310 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_311 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_314 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_338 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_340 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_343 = (bool)false;
   /// <summary>
   /// Equality-compare sockets. Relay_In_416 hands on to node 283 once the weapon count is in
   /// local_WepQty.
   /// </summary>
   private int logic_uScriptCon_CompareIntEquality_A_155 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_A_193 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_A_195 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_A_2 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_A_26 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_A_283 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_A_51 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_B_193 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_B_195 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_B_2 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_B_26 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_B_283 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_B_51 = (int)0;
   private int logic_uScriptCon_CompareInt_A_27 = (int)0;
   private int logic_uScriptCon_CompareInt_B_27 = (int)0;

   /// <summary>
   /// A fresh roll (Recheck false) first reads the name of the card it was rolled for.
   /// </summary>
   private void Relay_In_383()
   {
      // Whenever the card reference has changed, or events are not yet registered, the _previous
      // copy is brought level with local_Card.
      if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
      }
      // The card's name lands in local_CardName, the same key under which Relay_In_418 later
      // writes the rolled item's name.
      logic_uScriptAct_GetGameObjectName_gameObject_383 = local_Card_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_383.In(logic_uScriptAct_GetGameObjectName_gameObject_383, out logic_uScriptAct_GetGameObjectName_name_383);
      local_CardName_System_String = logic_uScriptAct_GetGameObjectName_name_383;
      // The check moves on to Relay_In_370 only when the name node reports Out.
      if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_383.Out == true)
      {
         Relay_In_370();
      }
   }

   /// <summary>
   /// A weapon that may still be bought offers no more than NewQTY, the room left under the
   /// weapon maximum.
   /// </summary>
   private void Relay_In_386()
   {
      // NewQTY is A and SellQTY is B, so LessThan means the room left is smaller than the quantity
      // on offer.
      logic_uScriptCon_CompareInt_A_386 = local_NewQTY_System_Int32;
      logic_uScriptCon_CompareInt_B_386 = SellQTY;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_386.In(logic_uScriptCon_CompareInt_A_386, logic_uScriptCon_CompareInt_B_386);
      // Too many on offer: Relay_In_387 lowers SellQTY to NewQTY and then reaches Relay_In_82
      // itself.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_386.LessThan == true)
      {
         Relay_In_387();
      }
      // Enough room (for example, NewQTY 5 and SellQTY 3): SellQTY is left as it is and
      // Relay_In_82 runs directly.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_386.GreaterThanOrEqualTo == true)
      {
         Relay_In_82();
      }
   }

   private void Relay_In_387()
   {
      // Copies NewQTY through the SetInt node into SellQTY. With NewQTY 0 and any positive
      // SellQTY, the offer becomes 0.
      logic_uScriptAct_SetInt_Value_387 = local_NewQTY_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_387.In(logic_uScriptAct_SetInt_Value_387, out logic_uScriptAct_SetInt_Target_387);
      SellQTY = logic_uScriptAct_SetInt_Target_387;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_387.Out == true)
      {
         Relay_In_82();
      }
   }

   /// <summary>
   /// A weapon below its maximum: a recheck shows the card as saved, a fresh roll limits the
   /// quantity offered first.
   /// </summary>
   private void Relay_In_411()
   {
      // Recheck picks the path. A recheck goes straight to Relay_In_82; a fresh roll first enters
      // node 293.
      logic_uScriptCon_CompareBool_Bool_411 = local_Recheck_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.In(logic_uScriptCon_CompareBool_Bool_411);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.True == true)
      {
         Relay_In_82();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.False == true)
      {
         Relay_In_293();
      }
   }

   /// <summary>
   /// A bought weapon: the owned count is read under the item's own Key, Collection and DataType
   /// before the purchase is recorded.
   /// </summary>
   private void Relay_In_416()
   {
      // Key, Collection and DataType are copied into the sockets on every call, so a change to any
      // of them takes effect on the next read.
      logic_uScriptAct_GetPersistentDataInt_keyName_416 = Key;
      logic_uScriptAct_GetPersistentDataInt_collection_416 = Collection;
      logic_uScriptAct_GetPersistentDataInt_type_416 = DataType;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_416.In(logic_uScriptAct_GetPersistentDataInt_keyName_416, logic_uScriptAct_GetPersistentDataInt_collection_416, logic_uScriptAct_GetPersistentDataInt_type_416, logic_uScriptAct_GetPersistentDataInt_defaultValue_416, out logic_uScriptAct_GetPersistentDataInt_valueData_416);
      // The count is stored in local_WepQty before Relay_In_283 continues the purchase path.
      local_WepQty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_416;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_416.Out == true)
      {
         Relay_In_283();
      }
   }

   /// <summary>
   /// The card keeps the name of the item rolled for it, under the card's name.
   /// </summary>
   private void Relay_In_418()
   {
      // The key is the card name taken by Relay_In_383 and the value is local_OwnerName. The
      // collection socket is passed as it already stands.
      logic_uScriptAct_SetPersistentDataString_keyName_418 = local_CardName_System_String;
      logic_uScriptAct_SetPersistentDataString_valueData_418 = local_OwnerName_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_418.In(logic_uScriptAct_SetPersistentDataString_keyName_418, logic_uScriptAct_SetPersistentDataString_collection_418, logic_uScriptAct_SetPersistentDataString_type_418, logic_uScriptAct_SetPersistentDataString_valueData_418);
      // Relay_In_373 follows only after the write node reports Out.
      if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_418.Out == true)
      {
         Relay_In_373();
      }
   }

   /// <summary>
   /// The same item rolled again for its card: a power-up (the pool a reroll draws from) is kept,
   /// anything else asks for a reroll.
   /// </summary>
   private void Relay_In_425()
   {
      // IsPowerup routes the repeated roll: true continues at Relay_In_25, and false goes to
      // Relay_True_421 and the reroll signal.
      logic_uScriptCon_CompareBool_Bool_425 = IsPowerup;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.In(logic_uScriptCon_CompareBool_Bool_425);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.True == true)
      {
         Relay_In_25();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.False == true)
      {
         Relay_True_421();
      }
   }

   private void Relay_True_421()
   {
      // The SetBool node sets its target to true, and local_Have takes that value before the send
      // of node 438.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_421.True(out logic_uScriptAct_SetBool_Target_421);
      local_Have_System_Boolean = logic_uScriptAct_SetBool_Target_421;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_421.Out == true)
      {
         // The send of node 438 runs only when the SetBool node reports Out.
         Relay_SendSignal_438();
      }
   }

   private void Relay_False_424()
   {
      // Lowers local_Have. Unlike Relay_True_421, nothing is sent afterwards.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_424.False(out logic_uScriptAct_SetBool_Target_424);
      local_Have_System_Boolean = logic_uScriptAct_SetBool_Target_424;
   }

   /// <summary>
   /// The four reroll sends: each tells this item's own object "Reroll".
   /// </summary>
   private void Relay_SendSignal_427()
   {
      // Target and signal name are read from owner_Connection_428 and local_429 at call time. No
      // relay follows this send.
      logic_uScriptAct_SendSignal_objectToSignal_427 = owner_Connection_428;
      logic_uScriptAct_SendSignal_signalName_427 = local_429_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_427.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_427, logic_uScriptAct_SendSignal_signalName_427);
   }

   private void Relay_SendSignal_432()
   {
      // Same send as node 427, using owner_Connection_430 and local_431.
      logic_uScriptAct_SendSignal_objectToSignal_432 = owner_Connection_430;
      logic_uScriptAct_SendSignal_signalName_432 = local_431_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_432, logic_uScriptAct_SendSignal_signalName_432);
   }

   private void Relay_SendSignal_435()
   {
      // Same send again, using owner_Connection_433 and local_434.
      logic_uScriptAct_SendSignal_objectToSignal_435 = owner_Connection_433;
      logic_uScriptAct_SendSignal_signalName_435 = local_434_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_435.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_435, logic_uScriptAct_SendSignal_signalName_435);
   }

   private void Relay_SendSignal_438()
   {
      // The send reached from Relay_True_421, using owner_Connection_436 and local_437.
      logic_uScriptAct_SendSignal_objectToSignal_438 = owner_Connection_436;
      logic_uScriptAct_SendSignal_signalName_438 = local_437_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_438.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_438, logic_uScriptAct_SendSignal_signalName_438);
   }

   /// <summary>
   /// "Reroll" on the item's own object raises the custom event that makes the category pick
   /// another prize for the card.
   /// </summary>
   private void Relay_OnReceiveSignal_439()
   {
      // The received signal name is stored in local_Signal for Relay_In_442 to compare; each later
      // signal overwrites it.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_439;
      Relay_In_442();
   }

   private void Relay_In_442()
   {
      // The stored name is compared with local_444. Any other signal name stops here and raises no
      // event.
      logic_uScriptCon_CompareString_A_442 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_442 = local_444_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_442.In(logic_uScriptCon_CompareString_A_442, logic_uScriptCon_CompareString_B_442);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_442.Same == true)
      {
         // Custom event 382 is raised only when the names match.
         Relay_SendCustomEvent_382();
      }
   }
}
