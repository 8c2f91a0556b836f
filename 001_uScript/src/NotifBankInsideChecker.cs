/*
 * Drives two badges from saved data: BankNotif and MarketNotif. When the graph is enabled, a chain
 * reads the market timer lengths and waits on a delay node. It then loads the stored Coins value
 * and the cost of the pack named by PackNumber, and shows the bank badge when the coins reach that
 * cost; otherwise it tries a level-reward check, then a second-currency check. On each update tick
 * from a uScript_Update component on the parent, the free-gift timers are re-checked unless the
 * affordability path set a block flag, and then, while the market menu is closed, the market timer
 * decides the market badge. A persistent-int listener on the parent re-runs the coin comparison
 * when a key named Coins changes, and each Relay_ method runs one node and calls the next, sharing
 * results through the local_ fields.
 */
using UnityEngine;

/// <summary>
/// Holds every node instance plus the fields that carry values between them. parentGameObject is
/// only assigned in SetParent, so SetParent must run before any listener can be attached.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class NotifBankInsideChecker : uScriptLogic
{
    /// <summary>
    /// Handed to every node and copied into both owner fields. Until it is set, neither the
    /// per-frame checks nor the coin listener can be hooked up.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
    /// the hook methods re-copy the _previous fields and may attach listeners. Once it is true they
    /// skip attaching, so a second run of the hook methods does not subscribe the handlers twice.
    /// </summary>
    private bool m_RegisteredForEvents;

    /// <summary>
    /// The bank badge. Node 13 (timer path) and node 39 (affordability path) both switch it, so
    /// whichever of them ran last leaves its state.
    /// </summary>
    public GameObject BankNotif;
    private GameObject BankNotif_previous;
    /// <summary>
    /// Written only by Relay_True_38 or Relay_False_38 after node 39 has switched BankNotif. While
    /// it is true, Relay_In_25 skips the free-gift timers, so they cannot override the badge state
    /// the affordability path chose.
    /// </summary>
    private bool local_BlockCheck_System_Boolean;
    /// <summary>
    /// Loaded from the Coins key by Relay_In_22. It is overwritten with the listener's CurrentValue
    /// on every persistent-int event, whatever that event's key, but it is only compared when the
    /// key matches Coins.
    /// </summary>
    private int local_Coins_System_Int32;
    /// <summary>
    /// Loaded from the Coins2 key by Relay_In_163 and compared against local_Cost2 in Relay_In_164.
    /// </summary>
    private int local_Coins2_System_Int32;
    /// <summary>
    /// Loaded from the GotEpicPack key. Relay_In_155 uses it to choose the key for the epic cost
    /// lookup.
    /// </summary>
    private int local_GotEpic_System_Int32;
    /// <summary>
    /// Copy of the stored MarketReroll flag, read in Relay_In_52 and tested in Relay_In_49.
    /// </summary>
    private bool local_MarketReroll_System_Boolean;
    /// <summary>
    /// LevelReward read from the XP collection. A value that node 17 reports as greater than its B
    /// input shows the bank badge even without enough coins.
    /// </summary>
    private int local_Rewards_System_Int32;
    /// <summary>
    /// The hours, minutes and seconds are read once per enable chain. Relay_In_63 writes them into
    /// MarketTime when the market timer has run out, so changes to the stored lengths only take
    /// effect after the next enable.
    /// </summary>
    private int local_TimerHours_System_Int32;
    private int local_TimerMins_System_Int32;
    private int local_TimerSecs_System_Int32;
    /// <summary>
    /// Relay_In_69 tests whether this menu is active each time it runs.
    /// </summary>
    public GameObject MarketMenu;
    private GameObject MarketMenu_previous;
    public GameObject MarketNotif;
    private GameObject MarketNotif_previous;
    /// <summary>
    /// Owner of the uScript_Update component whose update events drive the per-frame checks. It is
    /// set from parentGameObject in SetParent or SyncUnityHooks, and UnregisterEventListeners reads
    /// it again.
    /// </summary>
    private GameObject owner_Connection_45;
    /// <summary>
    /// Owner of the uScript_PersistentDataListenerInt component that reports changes to stored
    /// ints. It is set the same way as owner_Connection_45 and equals it once SetParent has run.
    /// </summary>
    private GameObject owner_Connection_47;

    /// <summary>
    /// Fields named logic_&lt;node&gt;_&lt;port&gt;_&lt;n&gt; are the inputs and outputs of node n.
    /// Those without an initializer keep the type default, so the DataType fields pass the enum's
    /// default value and the defaultValue ints pass 0.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_2;
    private string logic_uScriptAct_GetPersistentDataTime_timeString_2;
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_2;
    private int logic_uScriptAct_GetPersistentDataTime_hours_2;
    private int logic_uScriptAct_GetPersistentDataTime_minutes_2;
    private int logic_uScriptAct_GetPersistentDataTime_seconds_2;
    private string logic_uScriptAct_Concatenate_Result_3;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_6;
    private string logic_uScriptAct_GetPersistentDataTime_timeString_6;
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_6;
    private int logic_uScriptAct_GetPersistentDataTime_hours_6;
    private int logic_uScriptAct_GetPersistentDataTime_minutes_6;
    private int logic_uScriptAct_GetPersistentDataTime_seconds_6;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_13;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_16;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_16;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_16;
    private int logic_uScriptCon_CompareInt_A_17;
    /// <summary>
    /// Nothing in this class assigns this field, so LevelReward is compared against 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_17;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_22;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_22;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_22;
    private bool logic_uScriptCon_CompareBool_Bool_25;
    private string logic_uScriptAct_Concatenate_Result_28;
    private int logic_uScriptCon_CompareInt_A_29;
    private int logic_uScriptCon_CompareInt_B_29;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_32;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_35;
    private string logic_uScriptAct_GetPersistentDataTime_timeString_35;
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_35;
    private int logic_uScriptAct_GetPersistentDataTime_hours_35;
    private int logic_uScriptAct_GetPersistentDataTime_minutes_35;
    private int logic_uScriptAct_GetPersistentDataTime_seconds_35;
    private bool logic_uScriptAct_SetBool_Target_38;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_39;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_43;
    /// <summary>
    /// Not assigned in this class, so the delay node always receives 0 as its duration.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_44;
    private float logic_uScriptAct_Delay_TimeRemaining_44;
    /// <summary>
    /// Set to true whenever the delay node is started, then replaced by DrivenDelay's return value.
    /// Update polls the node only while this is true.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_44;
    private bool logic_uScriptCon_CompareBool_Bool_49;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_52;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_52;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_52;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_54;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_54;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_55;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_60;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_60;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_61;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_61;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_63;
    private int logic_uScriptAct_SetPersistentDataTime_hours_63;
    private int logic_uScriptAct_SetPersistentDataTime_minutes_63;
    private int logic_uScriptAct_SetPersistentDataTime_seconds_63;
    private GameObject logic_uScriptAct_IsActive_Target_69;
    private bool logic_uScriptAct_SetString_ToUpperCase_149;
    private bool logic_uScriptAct_SetString_ToLowerCase_149;
    private bool logic_uScriptAct_SetString_TrimWhitespace_149;
    private string logic_uScriptAct_SetString_Target_149;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_154;
    private int logic_uScriptCon_CompareInt_A_155;
    private int logic_uScriptAct_ConvertIntToString_value_160;
    private string logic_uScriptAct_ConvertIntToString_result_160;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_163;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_163;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_163;
    private int logic_uScriptCon_CompareInt_A_164;
    private int logic_uScriptCon_CompareInt_B_164;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_165;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_165;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_165;
    /// <summary>
    /// StoreDataEvent copies these from the listener's event args just before the matching relay
    /// runs. The relays read CurrentValue and the key.
    /// </summary>
    private int event_UnityEngine_GameObject_PreviousValue_7;
    private int event_UnityEngine_GameObject_CurrentValue_7;

    /// <summary>
    /// local_0 and local_5 are the prefix and suffix placed around PackNumber to build the cost
    /// key, and local_14 holds the intermediate result. local_1 and local_33 hold the same text:
    /// local_1 is matched against listener keys, and local_33 is the key Relay_In_22 reads.
    /// </summary>
    private string local_0_System_String = "Pack";
    private string local_1_System_String = "Coins";
    /// <summary>
    /// Relay_In_28 fills this with the prefix-plus-PackNumber result before Relay_In_3 adds the
    /// Cost suffix. It stays empty until the enable chain reaches that step.
    /// </summary>
    private string local_14_System_String = string.Empty;
    private string local_151_System_String = "Coins2";
    private string local_158_System_String = "GotEpicPack";
    private string local_33_System_String = "Coins";
    private string local_41_System_String = "LevelReward";
    private string local_5_System_String = "Cost";
    /// <summary>
    /// local_50 is the key read for the reroll flag and local_53 is the key written when the market
    /// timer runs out. Both name the same entry in the Default collection.
    /// </summary>
    private string local_50_System_String = "MarketReroll";
    private string local_53_System_String = "MarketReroll";
    private string local_62_System_String = "MarketTimerSecs";
    private string local_64_System_String = "MarketTimerHours";
    private string local_66_System_String = "MarketTimerMins";
    /// <summary>
    /// Starts at 200 and is replaced by the stored pack cost in Relay_In_32, whose fallback is also
    /// 200. A Coins modification event that arrives before the enable chain finishes is compared
    /// against this starting value.
    /// </summary>
    private int local_Cost_System_Int32 = 200;
    /// <summary>
    /// Starts at 10 and is replaced in Relay_In_154 by the EpicCost entry, whose fallback is also
    /// 10.
    /// </summary>
    private int local_Cost2_System_Int32 = 10;
    /// <summary>
    /// Key for the EpicCost lookup. It is either the fixed text from node 149 or GotEpic converted
    /// to text by node 160.
    /// </summary>
    private string local_GotEpicString_System_String = string.Empty;
    /// <summary>
    /// Key of the last persistent-int event. Relay_In_23 continues only when it equals local_1.
    /// </summary>
    private string local_Key_System_String = string.Empty;
    /// <summary>
    /// Final pack cost key, produced by Relay_In_3 and read by Relay_In_32.
    /// </summary>
    private string local_PackString_System_String = string.Empty;
    /// <summary>
    /// Node 6 reads the market time under this key and node 63 rewrites it, so both use the same
    /// entry.
    /// </summary>
    private string local_TimeKeyMarket_System_String = "MarketTime";

    [Multiline(3)]
    public string PackNumber = string.Empty;

    [Multiline(3)]
    public string TimeKey = "FreeGiftTime";

    [Multiline(3)]
    public string TimeKeyFull = "FreeGiftTimeFull";

    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2 = new uScriptAct_GetPersistentDataTime();
    private string logic_uScriptAct_GetPersistentDataTime_keyName_2 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataTime_collection_2 = "Default";
    private string logic_uScriptAct_GetPersistentDataTime_relativeTime_2 = string.Empty;
    /// <summary>
    /// Format passed to the time node for its text output. The relays here branch only on InPast
    /// and InFuture, not on that text.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataTime_timeFormat_2 = "hh:mm";
    private bool logic_uScriptAct_GetPersistentDataTime_InPast_2 = true;
    private bool logic_uScriptAct_GetPersistentDataTime_InFuture_2 = true;
    private bool logic_uScriptAct_GetPersistentDataTime_Out_2 = true;

    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_3 = new object[0];
    private object[] logic_uScriptAct_Concatenate_B_3 = new object[0];
    private string logic_uScriptAct_Concatenate_Separator_3 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_3 = true;

    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_6 = new uScriptAct_GetPersistentDataTime();
    private string logic_uScriptAct_GetPersistentDataTime_keyName_6 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataTime_collection_6 = "Default";
    private string logic_uScriptAct_GetPersistentDataTime_relativeTime_6 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataTime_timeFormat_6 = "hh:mm";
    private bool logic_uScriptAct_GetPersistentDataTime_InPast_6 = true;
    private bool logic_uScriptAct_GetPersistentDataTime_InFuture_6 = true;
    private bool logic_uScriptAct_GetPersistentDataTime_Out_6 = true;

    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_13 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_13 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_13 = true;

    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_16 = string.Empty;
    /// <summary>
    /// The reward lookup uses the XP collection, unlike the other reads, which use Default or
    /// EpicCost.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataInt_collection_16 = "XP";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_16 = true;

    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_17 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_17 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_17 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_17 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_17 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_17 = true;

    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_22 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_22 = "Default";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_22 = true;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_23 = string.Empty;
    private string logic_uScriptCon_CompareString_B_23 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_23 = true;
    private bool logic_uScriptCon_CompareString_Different_23 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_25 = true;
    private bool logic_uScriptCon_CompareBool_False_25 = true;

    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_28 = new object[0];
    private object[] logic_uScriptAct_Concatenate_B_28 = new object[0];
    private string logic_uScriptAct_Concatenate_Separator_28 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_28 = true;

    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_29 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_29 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_29 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_29 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_29 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_29 = true;

    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_32 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_32 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_32 = "Default";
    /// <summary>
    /// The pack cost read uses FILE storage with a fallback of 200, the same as local_Cost's
    /// starting value.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_32 = PersistentData.DataType.FILE;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_32 = 200;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_32 = true;

    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_35 = new uScriptAct_GetPersistentDataTime();
    private string logic_uScriptAct_GetPersistentDataTime_keyName_35 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataTime_collection_35 = "Default";
    private string logic_uScriptAct_GetPersistentDataTime_relativeTime_35 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataTime_timeFormat_35 = "hh:mm";
    private bool logic_uScriptAct_GetPersistentDataTime_InPast_35 = true;
    private bool logic_uScriptAct_GetPersistentDataTime_InFuture_35 = true;
    private bool logic_uScriptAct_GetPersistentDataTime_Out_35 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_38 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_38 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_38 = true;

    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_39 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_39 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_39 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_39 = true;

    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_43 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_43 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_43 = true;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_44 = true;
    private bool logic_uScriptAct_Delay_Out_44 = true;
    private bool logic_uScriptAct_Delay_Immediate_44 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_44 = true;
    private bool logic_uScriptAct_Delay_Stopped_44 = true;

    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_46 = new uScript_GraphEvents();

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_49 = true;
    private bool logic_uScriptCon_CompareBool_False_49 = true;

    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_52 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_52 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_52 = "Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_52 = true;

    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_54 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_54 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_54 = PersistentData.DataType.FILE;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_54 = true;

    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_55 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_55 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_55 = "Default";
    /// <summary>
    /// The value written to MarketReroll each time the market timer has run out.
    /// </summary>
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_55 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_55 = true;

    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_60 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_60 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_60 = PersistentData.DataType.FILE;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_60 = true;

    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_61 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_61 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_61 = PersistentData.DataType.FILE;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_61 = true;

    private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_63 = new uScriptAct_SetPersistentDataTime();
    private string logic_uScriptAct_SetPersistentDataTime_keyName_63 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataTime_collection_63 = "Default";
    private bool logic_uScriptAct_SetPersistentDataTime_Out_63 = true;

    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_69 = new uScriptAct_IsActive();
    private bool logic_uScriptAct_IsActive_Out_69 = true;
    private bool logic_uScriptAct_IsActive_Active_69 = true;
    private bool logic_uScriptAct_IsActive_Inactive_69 = true;

    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_149 = new uScriptAct_SetString();
    /// <summary>
    /// Fixed key used instead of GotEpic when GotEpic is above the B_155 threshold.
    /// </summary>
    private string logic_uScriptAct_SetString_Value_149 = "4";
    private bool logic_uScriptAct_SetString_Out_149 = true;

    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_154 = string.Empty;
    /// <summary>
    /// The epic cost lookup uses the EpicCost collection with FILE storage and a fallback of 10.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataInt_collection_154 = "EpicCost";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_154 = PersistentData.DataType.FILE;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_154 = 10;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_154 = true;

    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155 = new uScriptCon_CompareInt();
    /// <summary>
    /// The threshold Relay_In_155 compares GotEpic against.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_155 = 4;
    private bool logic_uScriptCon_CompareInt_GreaterThan_155 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_155 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_155 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_155 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_155 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_155 = true;

    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_160 = new uScriptAct_ConvertIntToString();
    private bool logic_uScriptAct_ConvertIntToString_Out_160 = true;

    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_163 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_163 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_163 = "Default";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_163 = true;

    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_164 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_164 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_164 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_164 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_164 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_164 = true;

    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_165 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_165 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_165 = "Default";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_165 = true;

    private string event_UnityEngine_GameObject_Key_7 = string.Empty;

    public NotifBankInsideChecker()
    {
    }

    /// <summary>
    /// Called from Start. Each owner field that is null, or every owner field if registration has
    /// not happened yet, is re-read from parentGameObject and gets its listener attached. If
    /// OnEnable has already set m_RegisteredForEvents, attaching here only happens for an owner
    /// that is still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (BankNotif_previous != BankNotif || !m_RegisteredForEvents)
        {
            BankNotif_previous = BankNotif;
        }
        if (MarketNotif_previous != MarketNotif || !m_RegisteredForEvents)
        {
            MarketNotif_previous = MarketNotif;
        }
        if (MarketMenu_previous != MarketMenu || !m_RegisteredForEvents)
        {
            MarketMenu_previous = MarketMenu;
        }
        // A null owner is re-read even when already registered, so a parent supplied after
        // OnEnable still gets its update listener here.
        if (null == owner_Connection_45 || !m_RegisteredForEvents)
        {
            owner_Connection_45 = parentGameObject;
            if (null != owner_Connection_45)
            {
                AttachUpdateListener(owner_Connection_45);
            }
        }
        if (null == owner_Connection_47 || !m_RegisteredForEvents)
        {
            owner_Connection_47 = parentGameObject;
            if (null != owner_Connection_47)
            {
                AttachDataListener(owner_Connection_47);
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it never reassigns the owner fields and
    /// attaches only while m_RegisteredForEvents is false. That is how a disable-then-enable cycle
    /// re-subscribes the handlers that OnDisable removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (BankNotif_previous != BankNotif || !m_RegisteredForEvents)
        {
            BankNotif_previous = BankNotif;
        }
        if (MarketNotif_previous != MarketNotif || !m_RegisteredForEvents)
        {
            MarketNotif_previous = MarketNotif;
        }
        if (MarketMenu_previous != MarketMenu || !m_RegisteredForEvents)
        {
            MarketMenu_previous = MarketMenu;
        }
        // Skipped when the owner is null, as before SetParent; SyncUnityHooks in Start then gets
        // another chance.
        if (!m_RegisteredForEvents && null != owner_Connection_45)
        {
            AttachUpdateListener(owner_Connection_45);
        }
        if (!m_RegisteredForEvents && null != owner_Connection_47)
        {
            AttachDataListener(owner_Connection_47);
        }
    }

    /// <summary>
    /// Reuses an existing uScript_Update on the owner or adds one, then subscribes all three update
    /// events. Only OnUpdate leads to work; the late and fixed handlers reach empty relays.
    /// </summary>
    private void AttachUpdateListener(GameObject owner)
    {
        uScript_Update updateComponent = owner.GetComponent<uScript_Update>();
        if (null == updateComponent)
        {
            updateComponent = owner.AddComponent<uScript_Update>();
        }
        if (null != updateComponent)
        {
            updateComponent.OnUpdate += Instance_OnUpdate_18;
            updateComponent.OnLateUpdate += Instance_OnLateUpdate_18;
            updateComponent.OnFixedUpdate += Instance_OnFixedUpdate_18;
        }
    }

    /// <summary>
    /// Reuses or adds the persistent-int listener, then subscribes its four events. Only
    /// ModificationEvent leads on to the coin check; the other three only record the event data.
    /// </summary>
    private void AttachDataListener(GameObject owner)
    {
        uScript_PersistentDataListenerInt listener = owner.GetComponent<uScript_PersistentDataListenerInt>();
        if (null == listener)
        {
            listener = owner.AddComponent<uScript_PersistentDataListenerInt>();
        }
        if (null != listener)
        {
            listener.ModificationEvent += Instance_ModificationEvent_7;
            listener.EqualToTargetEvent += Instance_EqualToTargetEvent_7;
            listener.LessThanTargetEvent += Instance_LessThanTargetEvent_7;
            listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_7;
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the handlers but leaves the components on the owners, so a later
    /// AttachUpdateListener or AttachDataListener finds and reuses them.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_45)
        {
            uScript_Update updateComponent = owner_Connection_45.GetComponent<uScript_Update>();
            if (null != updateComponent)
            {
                updateComponent.OnUpdate -= Instance_OnUpdate_18;
                updateComponent.OnLateUpdate -= Instance_OnLateUpdate_18;
                updateComponent.OnFixedUpdate -= Instance_OnFixedUpdate_18;
            }
        }
        if (null != owner_Connection_47)
        {
            uScript_PersistentDataListenerInt listener = owner_Connection_47.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != listener)
            {
                listener.ModificationEvent -= Instance_ModificationEvent_7;
                listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_7;
                listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_7;
                listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_7;
            }
        }
    }

    /// <summary>
    /// Stores the parent, passes it to every node and points both owner fields at it. This must
    /// happen before OnEnable or Start for the listeners to attach in those calls.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_6.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_32.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_35.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_39.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_46.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_52.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_55.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_63.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_69.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_149.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_160.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_163.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_165.SetParent(g);
        owner_Connection_45 = parentGameObject;
        owner_Connection_47 = parentGameObject;
    }

    /// <summary>
    /// Subscribes to the graph-events node. Its uScriptEnable event starts the enable chain at
    /// Relay_In_54, and OnDestroy removes these three subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptEnable += uScript_GraphEvents_uScriptEnable_46;
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDisable += uScript_GraphEvents_uScriptDisable_46;
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_46;
    }

    /// <summary>
    /// Syncs the hooks first, because setting the flag before that would make them skip attaching.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// RegisterForUnityHooks attaches only while the flag is false, so it must run before the flag
    /// is set. The graph-events node is told of the enable last, once the listeners are in place.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_46.OnEnable();
    }

    /// <summary>
    /// Stops the delay and graph-events nodes, removes the handlers, then clears the flag so the
    /// next OnEnable attaches them again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_44.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_46.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Polls the delay node while it is marked as driven. When the node reports AfterDelay, the
    /// enable chain continues into the coin and cost reads.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_44)
        {
            Relay_DrivenDelay_44();
        }
    }

    /// <summary>
    /// Lets the graph-events node clean up, then drops the subscriptions made in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_46.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptEnable -= uScript_GraphEvents_uScriptEnable_46;
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDisable -= uScript_GraphEvents_uScriptDisable_46;
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_46;
    }

    /// <summary>
    /// The relays take no parameters and read the key and values from these fields, so they must be
    /// filled before any relay runs.
    /// </summary>
    private void StoreDataEvent(uScript_PersistentDataListenerInt.PersistentDataEventArgs args)
    {
        event_UnityEngine_GameObject_Key_7 = args.Key;
        event_UnityEngine_GameObject_PreviousValue_7 = args.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_7 = args.CurrentValue;
    }

    /// <summary>
    /// Stores the data first, because Relay_ModificationEvent_7 reads the stored key and value.
    /// </summary>
    private void Instance_ModificationEvent_7(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        StoreDataEvent(e);
        Relay_ModificationEvent_7();
    }

    /// <summary>
    /// The equal, less and greater target events record the same data as a modification but trigger
    /// no checks.
    /// </summary>
    private void Instance_EqualToTargetEvent_7(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        StoreDataEvent(e);
        Relay_EqualToTargetEvent_7();
    }

    private void Instance_LessThanTargetEvent_7(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        StoreDataEvent(e);
        Relay_LessThanTargetEvent_7();
    }

    private void Instance_GreaterThanTargetEvent_7(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        StoreDataEvent(e);
        Relay_GreaterThanTargetEvent_7();
    }

    /// <summary>
    /// Each update tick from the parent's uScript_Update component starts the per-frame badge pass.
    /// </summary>
    private void Instance_OnUpdate_18(object o, System.EventArgs e)
    {
        Relay_OnUpdate_18();
    }

    private void Instance_OnLateUpdate_18(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_18();
    }

    private void Instance_OnFixedUpdate_18(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_18();
    }

    /// <summary>
    /// Raised by the graph-events node; forwards to the enable chain.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_46(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_46();
    }

    private void uScript_GraphEvents_uScriptDisable_46(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_46();
    }

    private void uScript_GraphEvents_uScriptDestroy_46(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_46();
    }

    // Full free-gift timer: shows the bank badge once it has run out.
    private void Relay_In_2()
    {
        // InPast and InFuture are tested separately, not as if-else. Each flag that is set runs
        // its branch, and both branches continue to the market-menu check.
        logic_uScriptAct_GetPersistentDataTime_keyName_2 = TimeKeyFull;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2.In(logic_uScriptAct_GetPersistentDataTime_keyName_2, logic_uScriptAct_GetPersistentDataTime_collection_2, logic_uScriptAct_GetPersistentDataTime_type_2, logic_uScriptAct_GetPersistentDataTime_relativeTime_2, out logic_uScriptAct_GetPersistentDataTime_timeString_2, logic_uScriptAct_GetPersistentDataTime_timeFormat_2, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_2, out logic_uScriptAct_GetPersistentDataTime_hours_2, out logic_uScriptAct_GetPersistentDataTime_minutes_2, out logic_uScriptAct_GetPersistentDataTime_seconds_2);
        bool inPast = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2.InPast;
        bool inFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2.InFuture;
        if (inPast)
        {
            Relay_SetActive_13();
        }
        if (inFuture)
        {
            Relay_SetInActive_13();
        }
    }

    /// <summary>
    /// Second step of the cost key. Slot A gets the prefix-plus-PackNumber text and slot B gets the
    /// Cost suffix. They are passed to the concatenate node with an empty separator, and its result
    /// becomes the key Relay_In_32 reads.
    /// </summary>
    private void Relay_In_3()
    {
        // The arrays start empty, so the first call grows each one to a single element; later
        // calls overwrite that element.
        int indexA = 0;
        if (logic_uScriptAct_Concatenate_A_3.Length <= indexA)
        {
            System.Array.Resize(ref logic_uScriptAct_Concatenate_A_3, indexA + 1);
        }
        logic_uScriptAct_Concatenate_A_3[indexA++] = local_14_System_String;
        int indexB = 0;
        if (logic_uScriptAct_Concatenate_B_3.Length <= indexB)
        {
            System.Array.Resize(ref logic_uScriptAct_Concatenate_B_3, indexB + 1);
        }
        logic_uScriptAct_Concatenate_B_3[indexB++] = local_5_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.In(logic_uScriptAct_Concatenate_A_3, logic_uScriptAct_Concatenate_B_3, logic_uScriptAct_Concatenate_Separator_3, out logic_uScriptAct_Concatenate_Result_3);
        local_PackString_System_String = logic_uScriptAct_Concatenate_Result_3;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.Out)
        {
            Relay_In_32();
        }
    }

    // Market timer: when it has run out a reroll is granted, otherwise the stored reroll flag decides.
    private void Relay_In_6()
    {
        // Unlike TimeKey, the market time key is fixed rather than set in the inspector.
        logic_uScriptAct_GetPersistentDataTime_keyName_6 = local_TimeKeyMarket_System_String;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_6.In(logic_uScriptAct_GetPersistentDataTime_keyName_6, logic_uScriptAct_GetPersistentDataTime_collection_6, logic_uScriptAct_GetPersistentDataTime_type_6, logic_uScriptAct_GetPersistentDataTime_relativeTime_6, out logic_uScriptAct_GetPersistentDataTime_timeString_6, logic_uScriptAct_GetPersistentDataTime_timeFormat_6, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_6, out logic_uScriptAct_GetPersistentDataTime_hours_6, out logic_uScriptAct_GetPersistentDataTime_minutes_6, out logic_uScriptAct_GetPersistentDataTime_seconds_6);
        bool inPast = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_6.InPast;
        bool inFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_6.InFuture;
        if (inPast)
        {
            Relay_In_55();
        }
        if (inFuture)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Only a key equal to local_1 goes on, and it goes straight to Relay_In_29 with the cost
    /// loaded last; the cost is not read again. Example: Coins changes to 250 with local_Cost at
    /// 200, so 250 against 200 takes the greater-or-equal branch and shows the bank badge.
    /// </summary>
    private void Relay_ModificationEvent_7()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_7;
        local_Coins_System_Int32 = event_UnityEngine_GameObject_CurrentValue_7;
        Relay_In_23();
    }

    /// <summary>
    /// Records the event but leads to no further check; the less-than and greater-than relays below
    /// behave the same way.
    /// </summary>
    private void Relay_EqualToTargetEvent_7()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_7;
        local_Coins_System_Int32 = event_UnityEngine_GameObject_CurrentValue_7;
    }

    private void Relay_LessThanTargetEvent_7()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_7;
        local_Coins_System_Int32 = event_UnityEngine_GameObject_CurrentValue_7;
    }

    private void Relay_GreaterThanTargetEvent_7()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_7;
        local_Coins_System_Int32 = event_UnityEngine_GameObject_CurrentValue_7;
    }

    /// <summary>
    /// Shows the bank badge for the timer path, then, when the node reports Out, moves on to the
    /// market-menu check. This is how the per-frame pass reaches the market badge after a free-gift
    /// check.
    /// </summary>
    private void Relay_SetActive_13()
    {
        // Keeps BankNotif_previous in step with BankNotif; no branch in this class depends on that
        // copy.
        if (BankNotif_previous != BankNotif || !m_RegisteredForEvents)
        {
            BankNotif_previous = BankNotif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_13 = BankNotif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_13);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.Out)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Hides the bank badge when the full free-gift time is still in the future, then continues to
    /// the market-menu check in the same way.
    /// </summary>
    private void Relay_SetInActive_13()
    {
        if (BankNotif_previous != BankNotif || !m_RegisteredForEvents)
        {
            BankNotif_previous = BankNotif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_13 = BankNotif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_13);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.Out)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// First fallback when coins fall short. It reads LevelReward from the XP collection into
    /// local_Rewards and, on Out, compares it in Relay_In_17.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_16 = local_41_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16.In(logic_uScriptAct_GetPersistentDataInt_keyName_16, logic_uScriptAct_GetPersistentDataInt_collection_16, logic_uScriptAct_GetPersistentDataInt_type_16, logic_uScriptAct_GetPersistentDataInt_defaultValue_16, out logic_uScriptAct_GetPersistentDataInt_valueData_16);
        local_Rewards_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_16;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16.Out)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// A value greater than B (0) shows the bank badge, and anything else moves on to the Coins2
    /// check. Example: LevelReward 2 shows the badge, while 0 continues to Relay_In_163.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptCon_CompareInt_A_17 = local_Rewards_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.In(logic_uScriptCon_CompareInt_A_17, logic_uScriptCon_CompareInt_B_17);
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.LessThanOrEqualTo;
        if (greaterThan)
        {
            Relay_SetActive_39();
        }
        if (lessThanOrEqualTo)
        {
            Relay_In_163();
        }
    }

    /// <summary>
    /// The single per-frame entry point; all update-driven work passes through Relay_In_25.
    /// </summary>
    private void Relay_OnUpdate_18()
    {
        Relay_In_25();
    }

    private void Relay_OnLateUpdate_18()
    {
    }

    private void Relay_OnFixedUpdate_18()
    {
    }

    /// <summary>
    /// Reached when the delay node reports AfterDelay. It loads the Coins entry and then builds the
    /// pack cost key, so that Relay_In_29 compares against a freshly read cost.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_22 = local_33_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22.In(logic_uScriptAct_GetPersistentDataInt_keyName_22, logic_uScriptAct_GetPersistentDataInt_collection_22, logic_uScriptAct_GetPersistentDataInt_type_22, logic_uScriptAct_GetPersistentDataInt_defaultValue_22, out logic_uScriptAct_GetPersistentDataInt_valueData_22);
        local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_22;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22.Out)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Filters listener events so that only a key equal to Coins leads to the coin-versus-cost
    /// check; other keys stop here after being recorded.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptCon_CompareString_A_23 = local_Key_System_String;
        logic_uScriptCon_CompareString_B_23 = local_1_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// In the relays shown, both branches lead to Relay_In_69, so the market badge is updated on
    /// every tick. The block flag only decides whether the free-gift timers are consulted first.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptCon_CompareBool_Bool_25 = local_BlockCheck_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
        if (isTrue)
        {
            Relay_In_69();
        }
        if (isFalse)
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// First step of the cost key. The Pack prefix goes in A and PackNumber in B, the result is
    /// stored in local_14, and then Relay_In_3 adds the Cost suffix.
    /// </summary>
    private void Relay_In_28()
    {
        int indexA = 0;
        if (logic_uScriptAct_Concatenate_A_28.Length <= indexA)
        {
            System.Array.Resize(ref logic_uScriptAct_Concatenate_A_28, indexA + 1);
        }
        logic_uScriptAct_Concatenate_A_28[indexA++] = local_0_System_String;
        int indexB = 0;
        if (logic_uScriptAct_Concatenate_B_28.Length <= indexB)
        {
            System.Array.Resize(ref logic_uScriptAct_Concatenate_B_28, indexB + 1);
        }
        logic_uScriptAct_Concatenate_B_28[indexB++] = PackNumber;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.In(logic_uScriptAct_Concatenate_A_28, logic_uScriptAct_Concatenate_B_28, logic_uScriptAct_Concatenate_Separator_28, out logic_uScriptAct_Concatenate_Result_28);
        local_14_System_String = logic_uScriptAct_Concatenate_Result_28;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.Out)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Core affordability test. Greater-or-equal shows the bank badge, and less-than tries the
    /// reward and second-currency fallbacks. Example: Coins 150 against Cost 200 goes to
    /// Relay_In_16, while 200 against 200 shows the badge.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uScriptCon_CompareInt_A_29 = local_Coins_System_Int32;
        logic_uScriptCon_CompareInt_B_29 = local_Cost_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.In(logic_uScriptCon_CompareInt_A_29, logic_uScriptCon_CompareInt_B_29);
        bool canAfford = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.GreaterThanOrEqualTo;
        bool cannotAfford = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.LessThan;
        if (canAfford)
        {
            Relay_SetActive_39();
        }
        if (cannotAfford)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Reads the pack cost under the built key, stores it in local_Cost and, on Out, compares. If
    /// the node hands back its default, the threshold stays at 200.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_32 = local_PackString_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_32.In(logic_uScriptAct_GetPersistentDataInt_keyName_32, logic_uScriptAct_GetPersistentDataInt_collection_32, logic_uScriptAct_GetPersistentDataInt_type_32, logic_uScriptAct_GetPersistentDataInt_defaultValue_32, out logic_uScriptAct_GetPersistentDataInt_valueData_32);
        local_Cost_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_32;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_32.Out)
        {
            Relay_In_29();
        }
    }

    // Free-gift timer: shows the bank badge once it has run out, otherwise checks the full timer.
    private void Relay_In_35()
    {
        // InPast shows the bank badge directly. InFuture defers to the TimeKeyFull check, which
        // can show or hide it.
        logic_uScriptAct_GetPersistentDataTime_keyName_35 = TimeKey;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_35.In(logic_uScriptAct_GetPersistentDataTime_keyName_35, logic_uScriptAct_GetPersistentDataTime_collection_35, logic_uScriptAct_GetPersistentDataTime_type_35, logic_uScriptAct_GetPersistentDataTime_relativeTime_35, out logic_uScriptAct_GetPersistentDataTime_timeString_35, logic_uScriptAct_GetPersistentDataTime_timeFormat_35, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_35, out logic_uScriptAct_GetPersistentDataTime_hours_35, out logic_uScriptAct_GetPersistentDataTime_minutes_35, out logic_uScriptAct_GetPersistentDataTime_seconds_35);
        bool inPast = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_35.InPast;
        bool inFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_35.InFuture;
        if (inPast)
        {
            Relay_SetActive_13();
        }
        if (inFuture)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Records that node 39 reported Active, so the per-frame pass skips the free-gift timers until
    /// Relay_False_38 runs.
    /// </summary>
    private void Relay_True_38()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True(out logic_uScriptAct_SetBool_Target_38);
        local_BlockCheck_System_Boolean = logic_uScriptAct_SetBool_Target_38;
    }

    /// <summary>
    /// Clears the block flag so the per-frame pass checks the free-gift timers again.
    /// </summary>
    private void Relay_False_38()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False(out logic_uScriptAct_SetBool_Target_38);
        local_BlockCheck_System_Boolean = logic_uScriptAct_SetBool_Target_38;
    }

    /// <summary>
    /// Shows the bank badge from the affordability path, then sets or clears local_BlockCheck
    /// according to which of node 39's Active and InActive outputs is set after the call.
    /// </summary>
    private void Relay_SetActive_39()
    {
        if (BankNotif_previous != BankNotif || !m_RegisteredForEvents)
        {
            BankNotif_previous = BankNotif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_39 = BankNotif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_39.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_39);
        bool isActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_39.Active;
        bool isInactive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_39.InActive;
        if (isActive)
        {
            Relay_True_38();
        }
        if (isInactive)
        {
            Relay_False_38();
        }
    }

    /// <summary>
    /// Hides the bank badge when the second-currency test falls short, then updates
    /// local_BlockCheck from node 39's outputs in the same way as Relay_SetActive_39.
    /// </summary>
    private void Relay_SetInActive_39()
    {
        if (BankNotif_previous != BankNotif || !m_RegisteredForEvents)
        {
            BankNotif_previous = BankNotif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_39 = BankNotif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_39.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_39);
        bool isActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_39.Active;
        bool isInactive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_39.InActive;
        if (isActive)
        {
            Relay_True_38();
        }
        if (isInactive)
        {
            Relay_False_38();
        }
    }

    /// <summary>
    /// Shows the market badge. It is reached when the reroll flag is true or right after a new
    /// market time has been stored.
    /// </summary>
    private void Relay_SetActive_43()
    {
        if (MarketNotif_previous != MarketNotif || !m_RegisteredForEvents)
        {
            MarketNotif_previous = MarketNotif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_43 = MarketNotif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_43);
    }

    /// <summary>
    /// Reached from Relay_In_69's Active branch or from a false reroll flag in Relay_In_49.
    /// </summary>
    private void Relay_SetInActive_43()
    {
        if (MarketNotif_previous != MarketNotif || !m_RegisteredForEvents)
        {
            MarketNotif_previous = MarketNotif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_43 = MarketNotif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_43);
    }

    /// <summary>
    /// Starts the delay node with the zero duration field and SingleFrame set, then marks it as
    /// driven so Update keeps polling it. It continues into Relay_In_22 here only if the node
    /// already reports AfterDelay.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_44.In(logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44);
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay)
        {
            Relay_In_22();
        }
    }

    private void Relay_Stop_44()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop(logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44);
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay)
        {
            Relay_In_22();
        }
    }

    private void Relay_Remaining_44()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_44.Remaining(logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44);
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// The node's return value decides whether polling continues. Once it returns false, Update
    /// stops calling here until the delay is started again.
    /// </summary>
    private void Relay_DrivenDelay_44()
    {
        logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_44);
        if (logic_uScriptAct_Delay_DrivenDelay_44 && logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Enable chain: read the market timer hours, minutes and seconds, run the delay, then load the
    /// coins and pack cost and run the affordability test.
    /// </summary>
    private void Relay_uScriptEnable_46()
    {
        Relay_In_54();
    }

    private void Relay_uScriptDisable_46()
    {
    }

    private void Relay_uScriptDestroy_46()
    {
    }

    /// <summary>
    /// Shows the market badge when the stored reroll flag is true and hides it when false. It is
    /// reached only while the market time lies in the future.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptCon_CompareBool_Bool_49 = local_MarketReroll_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
        if (isTrue)
        {
            Relay_SetActive_43();
        }
        if (isFalse)
        {
            Relay_SetInActive_43();
        }
    }

    /// <summary>
    /// Reads the MarketReroll flag. The default input is never assigned, so false is passed as the
    /// default.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_52 = local_50_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_52.In(logic_uScriptAct_GetPersistentDataBool_keyName_52, logic_uScriptAct_GetPersistentDataBool_collection_52, logic_uScriptAct_GetPersistentDataBool_type_52, logic_uScriptAct_GetPersistentDataBool_defaultValue_52, out logic_uScriptAct_GetPersistentDataBool_valueData_52);
        local_MarketReroll_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_52;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_52.Out)
        {
            Relay_In_49();
        }
    }

    /// <summary>
    /// Start of the enable chain. Each timer read stores its value and continues only on Out, so a
    /// read that does not report Out ends the chain before the coin check.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_54 = local_64_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54.In(logic_uScriptAct_GetPersistentDataInt_keyName_54, logic_uScriptAct_GetPersistentDataInt_collection_54, logic_uScriptAct_GetPersistentDataInt_type_54, logic_uScriptAct_GetPersistentDataInt_defaultValue_54, out logic_uScriptAct_GetPersistentDataInt_valueData_54);
        local_TimerHours_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_54;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54.Out)
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// The market time has passed, so this writes true into MarketReroll and, on Out, stores a new
    /// market time.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_55 = local_53_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_55.In(logic_uScriptAct_SetPersistentDataBool_keyName_55, logic_uScriptAct_SetPersistentDataBool_collection_55, logic_uScriptAct_SetPersistentDataBool_type_55, logic_uScriptAct_SetPersistentDataBool_valueData_55);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_55.Out)
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Reads the seconds last, then starts the delay that leads on to the coin reads.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_60 = local_62_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60.In(logic_uScriptAct_GetPersistentDataInt_keyName_60, logic_uScriptAct_GetPersistentDataInt_collection_60, logic_uScriptAct_GetPersistentDataInt_type_60, logic_uScriptAct_GetPersistentDataInt_defaultValue_60, out logic_uScriptAct_GetPersistentDataInt_valueData_60);
        local_TimerSecs_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_60;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60.Out)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Reads the minutes, then passes to the seconds read.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_61 = local_66_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.In(logic_uScriptAct_GetPersistentDataInt_keyName_61, logic_uScriptAct_GetPersistentDataInt_collection_61, logic_uScriptAct_GetPersistentDataInt_type_61, logic_uScriptAct_GetPersistentDataInt_defaultValue_61, out logic_uScriptAct_GetPersistentDataInt_valueData_61);
        local_TimerMins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_61;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.Out)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Stores MarketTime from the hours, minutes and seconds read during the enable chain, then
    /// shows the market badge. If the enable chain has not run yet, all three are still 0.
    /// </summary>
    private void Relay_In_63()
    {
        logic_uScriptAct_SetPersistentDataTime_keyName_63 = local_TimeKeyMarket_System_String;
        logic_uScriptAct_SetPersistentDataTime_hours_63 = local_TimerHours_System_Int32;
        logic_uScriptAct_SetPersistentDataTime_minutes_63 = local_TimerMins_System_Int32;
        logic_uScriptAct_SetPersistentDataTime_seconds_63 = local_TimerSecs_System_Int32;
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_63.In(logic_uScriptAct_SetPersistentDataTime_keyName_63, logic_uScriptAct_SetPersistentDataTime_collection_63, logic_uScriptAct_SetPersistentDataTime_type_63, logic_uScriptAct_SetPersistentDataTime_hours_63, logic_uScriptAct_SetPersistentDataTime_minutes_63, logic_uScriptAct_SetPersistentDataTime_seconds_63);
        if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_63.Out)
        {
            Relay_SetActive_43();
        }
    }

    // The market badge is hidden while the market menu is open.
    private void Relay_In_69()
    {
        if (MarketMenu_previous != MarketMenu || !m_RegisteredForEvents)
        {
            MarketMenu_previous = MarketMenu;
        }
        // Both outputs are checked separately, and Inactive moves on to the market timer in
        // Relay_In_6.
        logic_uScriptAct_IsActive_Target_69 = MarketMenu;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_69.In(logic_uScriptAct_IsActive_Target_69);
        bool isActive = logic_uScriptAct_IsActive_uScriptAct_IsActive_69.Active;
        bool isInactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_69.Inactive;
        if (isActive)
        {
            Relay_SetInActive_43();
        }
        if (isInactive)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Any GotEpic above 4 reads the same EpicCost entry, keyed by node 149's fixed value.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_149.In(logic_uScriptAct_SetString_Value_149, logic_uScriptAct_SetString_ToUpperCase_149, logic_uScriptAct_SetString_ToLowerCase_149, logic_uScriptAct_SetString_TrimWhitespace_149, out logic_uScriptAct_SetString_Target_149);
        local_GotEpicString_System_String = logic_uScriptAct_SetString_Target_149;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_149.Out)
        {
            Relay_In_154();
        }
    }

    /// <summary>
    /// Reads the epic cost under local_GotEpicString from the EpicCost collection into local_Cost2,
    /// then compares Coins2 against it.
    /// </summary>
    private void Relay_In_154()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_154 = local_GotEpicString_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.In(logic_uScriptAct_GetPersistentDataInt_keyName_154, logic_uScriptAct_GetPersistentDataInt_collection_154, logic_uScriptAct_GetPersistentDataInt_type_154, logic_uScriptAct_GetPersistentDataInt_defaultValue_154, out logic_uScriptAct_GetPersistentDataInt_valueData_154);
        local_Cost2_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_154;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.Out)
        {
            Relay_In_164();
        }
    }

    /// <summary>
    /// Chooses the EpicCost key from GotEpic. Example: GotEpic 7 is greater than 4, so node 149's
    /// fixed key is used; GotEpic 2 is converted to text by node 160 and that text becomes the key,
    /// so each count up to 4 can have its own cost.
    /// </summary>
    private void Relay_In_155()
    {
        logic_uScriptCon_CompareInt_A_155 = local_GotEpic_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.In(logic_uScriptCon_CompareInt_A_155, logic_uScriptCon_CompareInt_B_155);
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.LessThanOrEqualTo;
        if (greaterThan)
        {
            Relay_In_149();
        }
        if (lessThanOrEqualTo)
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Turns GotEpic into the key text for any count of 4 or less, including 0 and negative values.
    /// </summary>
    private void Relay_In_160()
    {
        logic_uScriptAct_ConvertIntToString_value_160 = local_GotEpic_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_160.In(logic_uScriptAct_ConvertIntToString_value_160, out logic_uScriptAct_ConvertIntToString_result_160);
        local_GotEpicString_System_String = logic_uScriptAct_ConvertIntToString_result_160;
        if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_160.Out)
        {
            Relay_In_154();
        }
    }

    /// <summary>
    /// Last fallback of the affordability path. It loads Coins2, then GotEpicPack, then the
    /// matching epic cost, and finally compares.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_163 = local_151_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_163.In(logic_uScriptAct_GetPersistentDataInt_keyName_163, logic_uScriptAct_GetPersistentDataInt_collection_163, logic_uScriptAct_GetPersistentDataInt_type_163, logic_uScriptAct_GetPersistentDataInt_defaultValue_163, out logic_uScriptAct_GetPersistentDataInt_valueData_163);
        local_Coins2_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_163;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_163.Out)
        {
            Relay_In_165();
        }
    }

    /// <summary>
    /// Second-currency test. Example: Coins2 12 against Cost2 10 shows the bank badge, and Coins2 5
    /// hides it. Unlike Relay_In_29, the less-than branch hides the badge rather than trying
    /// another fallback.
    /// </summary>
    private void Relay_In_164()
    {
        logic_uScriptCon_CompareInt_A_164 = local_Coins2_System_Int32;
        logic_uScriptCon_CompareInt_B_164 = local_Cost2_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164.In(logic_uScriptCon_CompareInt_A_164, logic_uScriptCon_CompareInt_B_164);
        bool canAfford = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164.GreaterThanOrEqualTo;
        bool cannotAfford = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164.LessThan;
        if (canAfford)
        {
            Relay_SetActive_39();
        }
        if (cannotAfford)
        {
            Relay_SetInActive_39();
        }
    }

    /// <summary>
    /// Loads GotEpicPack into local_GotEpic, which decides the EpicCost key in Relay_In_155.
    /// </summary>
    private void Relay_In_165()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_165 = local_158_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_165.In(logic_uScriptAct_GetPersistentDataInt_keyName_165, logic_uScriptAct_GetPersistentDataInt_collection_165, logic_uScriptAct_GetPersistentDataInt_type_165, logic_uScriptAct_GetPersistentDataInt_defaultValue_165, out logic_uScriptAct_GetPersistentDataInt_valueData_165);
        local_GotEpic_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_165;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_165.Out)
        {
            Relay_In_155();
        }
    }
}
