/*
 * Runs a free-coins shop panel as a chain of uScript nodes, where each Relay_ method copies class
 * fields into one node's inputs, calls the node, copies its outputs back and then calls the next
 * Relay_ method. Three entry points start these chains. The graph-enable event reads a persisted
 * flag and fills the footer label. Each update from the parent's update component refreshes the
 * countdown label, button and slider while that flag is true. A received "Purchase" signal adds
 * the stored free-coin amount to the stored coin total and restarts the gift timer. Every chain
 * runs synchronously inside one call and shares the local_ fields, so whatever one relay writes is
 * exactly what the next relay reads.
 */
using System;
using UnityEngine;


/// <summary>
/// The attributes give the graph's display name and node path for uScript's editor, and
/// [Serializable] lets Unity serialize the public fields such as the five UI object slots and
/// TimeKey.
/// </summary>
[Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public class FreeCoins : uScriptLogic
{
/// <summary>
/// Assigned only in SetParent. All three owner_Connection fields copy it, and the signal and update
/// components that start two of the chains are fetched from or added to this object.
/// </summary>
private GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// False until OnEnable or Start has run its hook method. OnDisable sets it back to false so that
/// the next OnEnable subscribes again. While it is false, every _previous check in this class
/// passes and both hook methods try to subscribe.
/// </summary>
private bool m_RegisteredForEvents = false;
/// <summary>
/// Label that receives the footer text built after graph enable: the free-coin amount, a space,
/// then the localized text for the "summary coins" key.
/// </summary>
public GameObject Footer;
private GameObject Footer_previous;
/// <summary>
/// Enabled by Relay_In_8 once the timer has run out and disabled by Relay_In_32 while it is still
/// counting down.
/// </summary>
public GameObject FreeButton;
private GameObject FreeButton_previous;
/// <summary>
/// Target of three separate actions: shown or hidden by the SetGameObjectActive nodes 34, 36 and
/// 81, set to a value by nodes 37, 53 and 56, and never read back.
/// </summary>
public GameObject FreeSlider;
private GameObject FreeSlider_previous;
/// <summary>
/// Intermediate sum of the hour seconds and minute seconds, built in Relay_In_25; Relay_In_68 then
/// adds the seconds part to it.
/// </summary>
private int local_18_System_Int32 = (int)0;
/// <summary>
/// Coin total read from the "Coins" key. The purchase chain overwrites it with the sum, and
/// Relay_In_43 reloads it from storage at the end of that chain.
/// </summary>
private int local_Coins_System_Int32 = (int)0;
/// <summary>
/// Gift length in seconds minus the seconds reported by the time read, for example 600 - 270 = 330.
/// It becomes the slider numerator.
/// </summary>
private int local_CurrentSecs_System_Int32 = (int)0;
/// <summary>
/// Amount read from the key in local_97/local_112. The purchase chain adds it to the coin total,
/// and the footer chain shows it.
/// </summary>
private int local_FreeCoins_System_Int32 = (int)0;
/// <summary>
/// Set only in Relay_In_105, from TimeKey in the "GiftTimes" collection. Until a purchase signal
/// has run in this instance it stays 0, so the countdown chain computes a gift length of 0 seconds
/// and takes the equal branch in Relay_In_61.
/// </summary>
private int local_GiftMins_System_Int32 = (int)0;
private int local_GiftSecs_System_Int32 = (int)0;
/// <summary>
/// Gift length in seconds as a float. It serves both as the divisor in Relay_In_26 and as the value
/// compared against zero in Relay_In_61.
/// </summary>
private float local_GiftSecsFloat_System_Single = (float)0;
private int local_Hours_System_Int32 = (int)0;
private int local_HourSecs_System_Int32 = (int)0;
private int local_Mins_System_Int32 = (int)0;
private int local_MinSecs_System_Int32 = (int)0;
private int local_Secs_System_Int32 = (int)0;
private float local_SecsFloat_System_Single = (float)0;
/// <summary>
/// Hours*3600 + minutes*60 + seconds from the time read. For example, 0 h 4 m 30 s gives 0 + 240 +
/// 30 = 270.
/// </summary>
private int local_SecsLeft_System_Int32 = (int)0;
/// <summary>
/// Quotient from Relay_In_26. For example, 330 / 600 gives 0.55 for the slider.
/// </summary>
private float local_SliderPos_System_Single = (float)0;
/// <summary>
/// Filled from persistent storage in Relay_In_84, which runs only on the graph-enable event.
/// Relay_In_92 reads it on every update, so a change in storage takes effect only after the next
/// enable.
/// </summary>
private bool local_Underground_System_Boolean = (bool)false;
/// <summary>
/// Multiplier that turns the minutes from the time read into seconds in Relay_In_62.
/// </summary>
private int local_21_System_Int32 = (int)60;
/// <summary>
/// Relay_In_12 compares the received signal against this exact text; any other signal ends the
/// chain there.
/// </summary>
private string local_23_System_String = "Purchase";
/// <summary>
/// Multiplier that turns the hours from the time read into seconds in Relay_In_2.
/// </summary>
private int local_50_System_Int32 = (int)3600;
/// <summary>
/// Key name for the coin read in Relay_In_43, which closes the purchase chain.
/// </summary>
private string local_55_System_String = "Coins";
/// <summary>
/// Multiplier that turns local_GiftMins into seconds in Relay_In_17.
/// </summary>
private int local_79_System_Int32 = (int)60;
/// <summary>
/// Localized text from Relay_In_114, placed after the free-coin amount in the footer.
/// </summary>
private string local_CoinsTxt_System_String = "";
private string local_FooterTxt_System_String = "";
/// <summary>
/// Localized "shop free in" text from Relay_In_108, placed before the remaining time in the Timer
/// label.
/// </summary>
private string local_GiftIn_System_String = "";
/// <summary>
/// Copy of the last received signal text. Relay_In_12 compares it against local_23.
/// </summary>
private string local_Signal_System_String = "";
/// <summary>
/// Time difference string from Relay_In_83. It is shown in the Timer label and compared against
/// local_ZeroTime to decide between the expired and counting branches.
/// </summary>
private string local_TimeDelta_System_String = "";
private string local_TimeTxt_System_String = "";
/// <summary>
/// When the time difference string equals this text, Relay_In_70 treats the timer as expired, the
/// same as the in-past branch of Relay_In_83.
/// </summary>
private string local_ZeroTime_System_String = "00:00:00";
/// <summary>
/// Object switched on when the timer has expired (Relay_SetActive_76) and switched off after a
/// purchase (Relay_SetInActive_124).
/// </summary>
public GameObject Notif;
private GameObject Notif_previous;
/// <summary>
/// Label that receives "&lt;shop free in text&gt; &lt;time difference&gt;" on each countdown
/// update.
/// </summary>
public GameObject Timer;
private GameObject Timer_previous;
/// <summary>
/// Hooked to the parent's signal receiver. Set from parentGameObject in SetParent and
/// SyncUnityHooks, and read by RegisterForUnityHooks and UnregisterEventListeners.
/// </summary>
private GameObject owner_Connection_0 = null;
/// <summary>
/// Hooked to the parent's update component, under the same rules as owner_Connection_0.
/// </summary>
private GameObject owner_Connection_29 = null;
/// <summary>
/// Not hooked to any event. Relay_SetActive_89 and Relay_SetInActive_89 use it as the object whose
/// active state follows the persisted flag.
/// </summary>
private GameObject owner_Connection_90 = null;
private int logic_uScriptAct_MultiplyTwoInts_A_2 = (int)0;
private int logic_uScriptAct_MultiplyTwoInts_B_2 = (int)0;
private int logic_uScriptAct_MultiplyTwoInts_IntResult_2 = (int)0;
private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_8 = default(GameObject);
private int logic_uScriptAct_MultiplyTwoInts_A_17 = (int)0;
private int logic_uScriptAct_MultiplyTwoInts_B_17 = (int)0;
private int logic_uScriptAct_MultiplyTwoInts_IntResult_17 = (int)0;
private int logic_uScriptAct_AddTwoInts_A_25 = (int)0;
private int logic_uScriptAct_AddTwoInts_B_25 = (int)0;
private int logic_uScriptAct_AddTwoInts_IntResult_25 = (int)0;
private float logic_uScriptAct_DivideFloat_A_26 = (float)0;
private float logic_uScriptAct_DivideFloat_B_26 = (float)0;
private float logic_uScriptAct_DivideFloat_FloatResult_26 = (float)0;
private int logic_uScriptAct_DivideFloat_IntResult_26 = (int)0;
private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_32 = default(GameObject);
private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_32 = (bool)false;
private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_34 = default(GameObject);
private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_36 = default(GameObject);
private GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_37 = default(GameObject);
private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_37 = (float)0;
private int logic_uScriptAct_ConvertIntToFloat_value_38 = (int)0;
private float logic_uScriptAct_ConvertIntToFloat_result_38 = (float)0;
private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_43 = default(PersistentData.DataType);
private int logic_uScriptAct_GetPersistentDataInt_defaultValue_43 = (int)0;
private int logic_uScriptAct_GetPersistentDataInt_valueData_43 = (int)0;
private string logic_uScriptAct_Concatenate_Result_45 = "";
private GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_53 = default(GameObject);
private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_53 = (float)0;
private GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_56 = default(GameObject);
private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_56 = (float)1;
private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_59 = default(PersistentData.DataType);
private int logic_uScriptAct_SetPersistentDataTime_hours_59 = (int)0;
private int logic_uScriptAct_SetPersistentDataTime_minutes_59 = (int)0;
private int logic_uScriptAct_SetPersistentDataTime_seconds_59 = (int)0;
private float logic_uScriptCon_CompareFloatEquality_A_61 = (float)0;
private float logic_uScriptCon_CompareFloatEquality_B_61 = (float)0;
private int logic_uScriptAct_MultiplyTwoInts_A_62 = (int)0;
private int logic_uScriptAct_MultiplyTwoInts_B_62 = (int)0;
private int logic_uScriptAct_MultiplyTwoInts_IntResult_62 = (int)0;
private int logic_uScriptAct_ConvertIntToFloat_value_64 = (int)0;
private float logic_uScriptAct_ConvertIntToFloat_result_64 = (float)0;
private int logic_uScriptAct_AddTwoInts_A_68 = (int)0;
private int logic_uScriptAct_AddTwoInts_B_68 = (int)0;
private int logic_uScriptAct_AddTwoInts_IntResult_68 = (int)0;
/// <summary>
/// Node instance for the "00:00:00" check in Relay_In_70. Unlike most nodes, it sits among the
/// input fields.
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString();
private string logic_uScriptCon_CompareString_A_70 = "";
private string logic_uScriptCon_CompareString_B_70 = "";
/// <summary>
/// Relay_In_70 reads Same and Different from the node itself, so these two initial values are not
/// what decides its branches.
/// </summary>
private bool logic_uScriptCon_CompareString_Same_70 = true;
private bool logic_uScriptCon_CompareString_Different_70 = true;
private int logic_uScriptAct_SubtractInt_A_73 = (int)0;
private int logic_uScriptAct_SubtractInt_B_73 = (int)0;
private int logic_uScriptAct_SubtractInt_IntResult_73 = (int)0;
private float logic_uScriptAct_SubtractInt_FloatResult_73 = (float)0;
private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_75 = default(GameObject);
private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_75 = "";
private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_75 = new object[]{};
private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_75 = new UnityEngine.Object[]{};
private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_76 = default(GameObject);
private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_81 = default(GameObject);
private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_83 = default(PersistentData.DataType);
private string logic_uScriptAct_GetPersistentDataTime_timeString_83 = "";
private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_83 = "";
private int logic_uScriptAct_GetPersistentDataTime_hours_83 = (int)0;
private int logic_uScriptAct_GetPersistentDataTime_minutes_83 = (int)0;
private int logic_uScriptAct_GetPersistentDataTime_seconds_83 = (int)0;
/// <summary>
/// Key name for the boolean read in Relay_In_84. That value gates the countdown updates and sets
/// the parent's active state.
/// </summary>
private string local_85_System_String = "AmazonUnderground";
private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_84 = (bool)false;
private bool logic_uScriptAct_GetPersistentDataBool_valueData_84 = (bool)false;
private bool logic_uScriptCon_CompareBool_Bool_87 = (bool)false;
private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_89 = default(GameObject);
/// <summary>
/// Input copy for the per-update check in Relay_In_92. It is refreshed from local_Underground each
/// time that relay runs.
/// </summary>
private bool logic_uScriptCon_CompareBool_Bool_92 = (bool)false;
private string local_94_System_String = "Coins";
private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_93 = default(PersistentData.DataType);
private int logic_uScriptAct_GetPersistentDataInt_defaultValue_93 = (int)0;
private int logic_uScriptAct_GetPersistentDataInt_valueData_93 = (int)0;
/// <summary>
/// Key for the free-coin amount read during a purchase. local_112 holds the same text for the
/// footer read.
/// </summary>
private string local_97_System_String = "AmazonUndergroundCoins";
/// <summary>
/// These reads pass DataType.General explicitly, while nodes 43, 93, 59, 83 and 102 pass the enum's
/// default value.
/// </summary>
private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_96 = PersistentData.DataType.General;
private int logic_uScriptAct_GetPersistentDataInt_defaultValue_96 = (int)0;
private int logic_uScriptAct_GetPersistentDataInt_valueData_96 = (int)0;
private int logic_uScriptAct_AddTwoInts_A_99 = (int)0;
private int logic_uScriptAct_AddTwoInts_B_99 = (int)0;
private int logic_uScriptAct_AddTwoInts_IntResult_99 = (int)0;
private string local_103_System_String = "Coins";
private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_102 = default(PersistentData.DataType);
private int logic_uScriptAct_SetPersistentDataInt_valueData_102 = (int)0;
private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_105 = PersistentData.DataType.General;
private int logic_uScriptAct_GetPersistentDataInt_defaultValue_105 = (int)0;
private int logic_uScriptAct_GetPersistentDataInt_valueData_105 = (int)0;
/// <summary>
/// Localization key looked up in Relay_In_108 for the countdown prefix.
/// </summary>
private string local_109_System_String = "shop free in";
private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_108 = "";
private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_108 = new string[]{};
private string local_112_System_String = "AmazonUndergroundCoins";
private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_113 = PersistentData.DataType.General;
private int logic_uScriptAct_GetPersistentDataInt_defaultValue_113 = (int)0;
private int logic_uScriptAct_GetPersistentDataInt_valueData_113 = (int)0;
/// <summary>
/// Localization key looked up in Relay_In_114 for the footer suffix.
/// </summary>
private string local_115_System_String = "summary coins";
private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_114 = "";
private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_114 = new string[]{};
private string logic_uScriptAct_Concatenate_Result_117 = "";
private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_121 = default(GameObject);
private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_121 = "";
private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_121 = new object[]{};
private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_121 = new UnityEngine.Object[]{};
private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_124 = default(GameObject);
/// <summary>
/// Persistent key shared by three steps: the gift-length read in the "GiftTimes" collection
/// (Relay_In_105), the time write that restarts the timer (Relay_In_59), and the time read that
/// drives the countdown (Relay_In_83). Changing it in the inspector moves all three together.
/// </summary>
[Multiline(3)]
public string TimeKey = "AmazonGiftTime";
/// <summary>
/// Signal text copied from the event arguments in Instance_OnReceiveSignal_11, just before the
/// signal chain starts.
/// </summary>
private string event_UnityEngine_GameObject_Signal_11 = "";
uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_2 = new uScriptAct_MultiplyTwoInts( );
/// <summary>
/// This and every other *_Out_N bool field in the class starts as true and is never assigned here,
/// so each "if (..._Out_N == true)" gate always passes. Only the gates that read a property of the
/// node itself, such as .Out, .Same or .InPast, depend on what the node did.
/// </summary>
bool logic_uScriptAct_MultiplyTwoInts_Out_2 = true;
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_8 = new uScriptAct_NGUI_Set_ButtonEnabled( );
/// <summary>
/// The button state passed to node 8 is fixed at true, and node 32 receives false, so the two nodes
/// act as enable and disable.
/// </summary>
bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_8 = (bool)true;
bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_8 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString();
string logic_uScriptCon_CompareString_A_12 = "";
string logic_uScriptCon_CompareString_B_12 = "";
bool logic_uScriptCon_CompareString_Same_12 = true;
bool logic_uScriptCon_CompareString_Different_12 = true;
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_14 = new uScript_GraphEvents( );
uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_17 = new uScriptAct_MultiplyTwoInts( );
bool logic_uScriptAct_MultiplyTwoInts_Out_17 = true;
uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25 = new uScriptAct_AddTwoInts( );
bool logic_uScriptAct_AddTwoInts_Out_25 = true;
uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_26 = new uScriptAct_DivideFloat( );
bool logic_uScriptAct_DivideFloat_Out_26 = true;
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_32 = new uScriptAct_NGUI_Set_ButtonEnabled( );
bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_32 = true;
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34 = new uScriptAct_SetGameObjectActive( );
bool logic_uScriptAct_SetGameObjectActive_Out_34 = true;
bool logic_uScriptAct_SetGameObjectActive_Active_34 = true;
bool logic_uScriptAct_SetGameObjectActive_InActive_34 = true;
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36 = new uScriptAct_SetGameObjectActive( );
bool logic_uScriptAct_SetGameObjectActive_Out_36 = true;
bool logic_uScriptAct_SetGameObjectActive_Active_36 = true;
bool logic_uScriptAct_SetGameObjectActive_InActive_36 = true;
uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_37 = new uScriptAct_NGUI_Set_SliderValue( );
bool logic_uScriptAct_NGUI_Set_SliderValue_Out_37 = true;
uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_38 = new uScriptAct_ConvertIntToFloat( );
bool logic_uScriptAct_ConvertIntToFloat_Out_38 = true;
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_43 = new uScriptAct_GetPersistentDataInt( );
System.String logic_uScriptAct_GetPersistentDataInt_keyName_43 = "";
/// <summary>
/// "Default" is the collection name passed to this node. Only node 105 reads from a different
/// collection, "GiftTimes".
/// </summary>
System.String logic_uScriptAct_GetPersistentDataInt_collection_43 = "Default";
bool logic_uScriptAct_GetPersistentDataInt_Out_43 = true;
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45 = new uScriptAct_Concatenate( );
object[] logic_uScriptAct_Concatenate_A_45 = new object[]{};
object[] logic_uScriptAct_Concatenate_B_45 = new object[]{};
/// <summary>
/// Concatenate nodes 45 and 117 both join their A and B arrays with a single space.
/// </summary>
System.String logic_uScriptAct_Concatenate_Separator_45 = " ";
bool logic_uScriptAct_Concatenate_Out_45 = true;
uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_53 = new uScriptAct_NGUI_Set_SliderValue( );
bool logic_uScriptAct_NGUI_Set_SliderValue_Out_53 = true;
uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_56 = new uScriptAct_NGUI_Set_SliderValue( );
bool logic_uScriptAct_NGUI_Set_SliderValue_Out_56 = true;
uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_59 = new uScriptAct_SetPersistentDataTime( );
System.String logic_uScriptAct_SetPersistentDataTime_keyName_59 = "";
System.String logic_uScriptAct_SetPersistentDataTime_collection_59 = "Default";
bool logic_uScriptAct_SetPersistentDataTime_Out_59 = true;
uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_61 = new uScriptCon_CompareFloatEquality();
bool logic_uScriptCon_CompareFloatEquality_EqualTo_61 = true;
bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_61 = true;
uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_62 = new uScriptAct_MultiplyTwoInts( );
bool logic_uScriptAct_MultiplyTwoInts_Out_62 = true;
uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64 = new uScriptAct_ConvertIntToFloat( );
bool logic_uScriptAct_ConvertIntToFloat_Out_64 = true;
uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68 = new uScriptAct_AddTwoInts( );
bool logic_uScriptAct_AddTwoInts_Out_68 = true;
uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73 = new uScriptAct_SubtractInt( );
bool logic_uScriptAct_SubtractInt_Out_73 = true;
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75 = new uScriptAct_NGUI_Set_LabelValue( );
bool logic_uScriptAct_NGUI_Set_LabelValue_Out_75 = true;
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76 = new uScriptAct_SetGameObjectActive( );
bool logic_uScriptAct_SetGameObjectActive_Out_76 = true;
bool logic_uScriptAct_SetGameObjectActive_Active_76 = true;
bool logic_uScriptAct_SetGameObjectActive_InActive_76 = true;
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81 = new uScriptAct_SetGameObjectActive( );
bool logic_uScriptAct_SetGameObjectActive_Out_81 = true;
bool logic_uScriptAct_SetGameObjectActive_Active_81 = true;
bool logic_uScriptAct_SetGameObjectActive_InActive_81 = true;
uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83 = new uScriptAct_GetPersistentDataTime( );
System.String logic_uScriptAct_GetPersistentDataTime_keyName_83 = "";
System.String logic_uScriptAct_GetPersistentDataTime_collection_83 = "Default";
System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_83 = "";
/// <summary>
/// Format string handed to the time read. The zero check in Relay_In_70 compares the
/// timeDifferential output, not this format, against "00:00:00".
/// </summary>
System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_83 = "hh:mm";
/// <summary>
/// Initial values only. Relay_In_83 decides its branches from the node's own InPast and InFuture
/// properties.
/// </summary>
bool logic_uScriptAct_GetPersistentDataTime_InPast_83 = true;
bool logic_uScriptAct_GetPersistentDataTime_InFuture_83 = true;
bool logic_uScriptAct_GetPersistentDataTime_Out_83 = true;
uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_84 = new uScriptAct_GetPersistentDataBool( );
System.String logic_uScriptAct_GetPersistentDataBool_keyName_84 = "";
System.String logic_uScriptAct_GetPersistentDataBool_collection_84 = "Default";
PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_84 = PersistentData.DataType.General;
bool logic_uScriptAct_GetPersistentDataBool_Out_84 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool();
bool logic_uScriptCon_CompareBool_True_87 = true;
bool logic_uScriptCon_CompareBool_False_87 = true;
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89 = new uScriptAct_SetGameObjectActive( );
bool logic_uScriptAct_SetGameObjectActive_Out_89 = true;
bool logic_uScriptAct_SetGameObjectActive_Active_89 = true;
bool logic_uScriptAct_SetGameObjectActive_InActive_89 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool();
bool logic_uScriptCon_CompareBool_True_92 = true;
bool logic_uScriptCon_CompareBool_False_92 = true;
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93 = new uScriptAct_GetPersistentDataInt( );
System.String logic_uScriptAct_GetPersistentDataInt_keyName_93 = "";
System.String logic_uScriptAct_GetPersistentDataInt_collection_93 = "Default";
bool logic_uScriptAct_GetPersistentDataInt_Out_93 = true;
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_96 = new uScriptAct_GetPersistentDataInt( );
System.String logic_uScriptAct_GetPersistentDataInt_keyName_96 = "";
System.String logic_uScriptAct_GetPersistentDataInt_collection_96 = "Default";
bool logic_uScriptAct_GetPersistentDataInt_Out_96 = true;
uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_99 = new uScriptAct_AddTwoInts( );
bool logic_uScriptAct_AddTwoInts_Out_99 = true;
uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102 = new uScriptAct_SetPersistentDataInt( );
System.String logic_uScriptAct_SetPersistentDataInt_keyName_102 = "";
System.String logic_uScriptAct_SetPersistentDataInt_collection_102 = "Default";
bool logic_uScriptAct_SetPersistentDataInt_Out_102 = true;
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105 = new uScriptAct_GetPersistentDataInt( );
System.String logic_uScriptAct_GetPersistentDataInt_keyName_105 = "";
/// <summary>
/// The gift length in minutes is read from this separate collection under TimeKey, while the
/// restart time is written under TimeKey in "Default".
/// </summary>
System.String logic_uScriptAct_GetPersistentDataInt_collection_105 = "GiftTimes";
bool logic_uScriptAct_GetPersistentDataInt_Out_105 = true;
uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_108 = new uScriptAct_NGUI_Get_LocalizedString( );
/// <summary>
/// Starts empty. Relay_In_108 grows it to one slot and then overwrites slot 0 on every later call.
/// </summary>
string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_108 = new string[]{};
bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_108 = true;
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113 = new uScriptAct_GetPersistentDataInt( );
System.String logic_uScriptAct_GetPersistentDataInt_keyName_113 = "";
System.String logic_uScriptAct_GetPersistentDataInt_collection_113 = "Default";
bool logic_uScriptAct_GetPersistentDataInt_Out_113 = true;
uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_114 = new uScriptAct_NGUI_Get_LocalizedString( );
string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_114 = new string[]{};
bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_114 = true;
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117 = new uScriptAct_Concatenate( );
object[] logic_uScriptAct_Concatenate_A_117 = new object[]{};
object[] logic_uScriptAct_Concatenate_B_117 = new object[]{};
System.String logic_uScriptAct_Concatenate_Separator_117 = " ";
bool logic_uScriptAct_Concatenate_Out_117 = true;
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_121 = new uScriptAct_NGUI_Set_LabelValue( );
bool logic_uScriptAct_NGUI_Set_LabelValue_Out_121 = true;
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124 = new uScriptAct_SetGameObjectActive( );
bool logic_uScriptAct_SetGameObjectActive_Out_124 = true;
bool logic_uScriptAct_SetGameObjectActive_Active_124 = true;
bool logic_uScriptAct_SetGameObjectActive_InActive_124 = true;
/// <summary>
/// Construction does nothing. Wiring happens through SetParent, Awake and the enable and start
/// hooks.
/// </summary>
public FreeCoins()
{}
    /// <summary>
    /// Called from Start. The owner_Connection fields are assigned here only when they are null or
    /// events are not yet registered, so when OnEnable has already subscribed with owners set,
    /// nothing is added a second time.
    /// </summary>
    private void SyncUnityHooks()
    {  
        // SyncEventListeners has an empty body, so this call currently has no effect.
        SyncEventListeners();
        
        // Each of these blocks only records the current object reference in its _previous field.
        // No other code in this class reads those fields outside such checks.
        if (null == FreeButton_previous || FreeButton_previous != FreeButton || false == m_RegisteredForEvents)
        {
            FreeButton_previous = FreeButton;
        }
        if (null == FreeSlider_previous || FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
        {
            FreeSlider_previous = FreeSlider;
        }
        if (null == Timer_previous || Timer_previous != Timer || false == m_RegisteredForEvents)
        {
            Timer_previous = Timer;
        }
        if (null == Footer_previous || Footer_previous != Footer || false == m_RegisteredForEvents)
        {
            Footer_previous = Footer;
        }
        if (null == Notif_previous || Notif_previous != Notif || false == m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }

        // Runs when no owner has been set yet or events are unregistered. In that case it takes
        // parentGameObject as the owner, which may still be null if SetParent has not run.
        if ((null == owner_Connection_0) || false == m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject;
            uScript_ReceiveSignal component = null;
            if ( null != owner_Connection_0)
            {
                // Reuses an existing uScript_ReceiveSignal on the parent or adds one, so the
                // parent always ends up carrying the component that raises the signal event.
                component = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
                if ( null == component)
                {
                    component = owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component)
                {
                    // From here, each signal received on the parent enters
                    // Instance_OnReceiveSignal_11 and may start the purchase chain.
                    component.OnReceiveSignal += Instance_OnReceiveSignal_11;
                }
            }
        }
        // Same pattern as the signal hook. The update component's OnUpdate is what drives the
        // countdown chain through Relay_In_92.
        if ((null == owner_Connection_29) || false == m_RegisteredForEvents)
        {
            owner_Connection_29 = parentGameObject;
            uScript_MonoBehaviourUpdate component = null;
            if ( null != owner_Connection_29)
            {
                component = owner_Connection_29.GetComponent<uScript_MonoBehaviourUpdate>();
                if ( null == component)
                {
                    component = owner_Connection_29.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if ( null != component)
                {
                    component.OnUpdate += Instance_OnUpdate_1;
                }
            }
        }
        // Only the owner reference is kept here, since this connection has no event to subscribe.
        if ((null == owner_Connection_90) || false == m_RegisteredForEvents)
        {
            owner_Connection_90 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It subscribes only when events are not yet registered and the owner is
    /// already set, which is the case when SetParent ran earlier. Unlike SyncUnityHooks, it never
    /// assigns the owner fields.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (null == FreeButton_previous || FreeButton_previous != FreeButton || false == m_RegisteredForEvents)
        {
            FreeButton_previous = FreeButton;
        }
        if (null == FreeSlider_previous || FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
        {
            FreeSlider_previous = FreeSlider;
        }
        if (null == Timer_previous || Timer_previous != Timer || false == m_RegisteredForEvents)
        {
            Timer_previous = Timer;
        }
        if (null == Footer_previous || Footer_previous != Footer || false == m_RegisteredForEvents)
        {
            Footer_previous = Footer;
        }
        if (null == Notif_previous || Notif_previous != Notif || false == m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }

        // Guarded by m_RegisteredForEvents, so a second OnEnable without an OnDisable in between
        // does not add the handler twice.
        if (false == m_RegisteredForEvents && null != owner_Connection_0)
        {
            uScript_ReceiveSignal component = null;
            component = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
            if ( null == component)
            {
                component = owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_11;
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_29)
        {
            uScript_MonoBehaviourUpdate component = null;
            component = owner_Connection_29.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null == component)
            {
                component = owner_Connection_29.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ( null != component)
            {
                component.OnUpdate += Instance_OnUpdate_1;
            }
        }
    }

    /// <summary>
    /// Called from the hook methods and from Update, but its body is empty.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes the two handlers added by the hook methods, using the component currently on each
    /// owner. A component that was removed from the owner is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_0)
        {
            uScript_ReceiveSignal component = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
            if ( null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_11;
            }
        }
        if ( null != owner_Connection_29)
        {
            uScript_MonoBehaviourUpdate component = owner_Connection_29.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null != component)
            {
                component.OnUpdate -= Instance_OnUpdate_1;
            }
        }
    }

    /// <summary>
    /// Must run before OnEnable or Start for the owner connections to point at the parent when the
    /// hook methods check them. It also gives the same parent to every node instance.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_2.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_8.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_14.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_17.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_26.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_32.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_37.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_38.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_43.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_53.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_56.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_59.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_61.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_62.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_84.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_96.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_99.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_108.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_114.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_121.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.SetParent(g);
// Keeps the three owner connections equal to the new parent. A later RegisterForUnityHooks call
// with m_RegisteredForEvents false then hooks that parent.
owner_Connection_0 = parentGameObject;
owner_Connection_29 = parentGameObject;
owner_Connection_90 = parentGameObject;
}

    /// <summary>
    /// Subscribes to the graph lifecycle events once. OnDestroy removes the same three handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptEnable += uScript_GraphEvents_uScriptEnable_14;
        logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptDisable += uScript_GraphEvents_uScriptDisable_14;
        logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_14;
        
    }

    /// <summary>
    /// Sets the flag after syncing, so the _previous checks and the hook guards run with it still
    /// false on the very first sync after construction.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Subscribes first and then forwards the enable to the graph events node. That node's
    /// uScriptEnable event leads to Relay_In_84, which fills the footer.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_14.OnEnable();
    }
    
    /// <summary>
    /// Forwards the disable first, then unsubscribes and clears the flag, so the next OnEnable
    /// hooks the parent again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_14.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Per-frame work does not happen here. The countdown is driven by the parent's update
    /// component through Instance_OnUpdate_1.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Forwards the destroy to the graph events node before detaching this class's lifecycle
    /// handlers from it.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_14.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptEnable -= uScript_GraphEvents_uScriptEnable_14;
        logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptDisable -= uScript_GraphEvents_uScriptDisable_14;
        logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_14;
    }

    /// <summary>
    /// Adapter from the update component's event to the countdown chain.
    /// </summary>
    void Instance_OnUpdate_1(object o, EventArgs e)
    {
        Relay_OnUpdate_1();
    }

    void Instance_OnReceiveSignal_11(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // The signal is stored before the relay runs, because Relay_OnReceiveSignal_11 reads it
        // from this field.
        event_UnityEngine_GameObject_Signal_11 = (System.String)(e.Signal);
        Relay_OnReceiveSignal_11();
    }

    void uScript_GraphEvents_uScriptEnable_14(object o, EventArgs e)
    {
        Relay_uScriptEnable_14();
    }

    void uScript_GraphEvents_uScriptDisable_14(object o, EventArgs e)
    {
        Relay_uScriptDisable_14();
    }

    void uScript_GraphEvents_uScriptDestroy_14(object o, EventArgs e)
    {
        Relay_uScriptDestroy_14();
    }

    /// <summary>
    /// Entry point of the countdown chain, which Relay_In_92 gates on the persisted flag.
    /// </summary>
    void Relay_OnUpdate_1()
    {
        Relay_In_92();
    }

    /// <summary>
    /// Start of the seconds arithmetic on the counting branch, reached after the slider is shown.
    /// For example, 1 h 2 m 5 s gives 1*3600 = 3600 here, then 2*60 = 120 in Relay_In_62, 3720 in
    /// Relay_In_25 and 3725 in Relay_In_68.
    /// </summary>
    void Relay_In_2()
    {
        {
            logic_uScriptAct_MultiplyTwoInts_A_2 = local_Hours_System_Int32;
            logic_uScriptAct_MultiplyTwoInts_B_2 = local_50_System_Int32;
        }
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_2.In(logic_uScriptAct_MultiplyTwoInts_A_2, logic_uScriptAct_MultiplyTwoInts_B_2, out logic_uScriptAct_MultiplyTwoInts_IntResult_2);
        local_HourSecs_System_Int32 = (int)logic_uScriptAct_MultiplyTwoInts_IntResult_2;
        if (logic_uScriptAct_MultiplyTwoInts_Out_2 == true)
        {
            Relay_In_62();
        }
    }

    /// <summary>
    /// Expired branch, reached from Relay_In_83 when the stored time is in the past or from
    /// Relay_In_70 when the difference reads "00:00:00". It enables the button, sets the slider to
    /// 1, hides the slider and then shows Notif.
    /// </summary>
    void Relay_In_8()
    {
if (null == FreeButton_previous || FreeButton_previous != FreeButton || false == m_RegisteredForEvents)
{
            FreeButton_previous = FreeButton;
}
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_8 = FreeButton;
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_8.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_8, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_8);
        if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_8.Out == true)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Start of the purchase chain. It copies the stored signal into the local field that the
    /// comparison reads.
    /// </summary>
    void Relay_OnReceiveSignal_11()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_11;
        Relay_In_12();
    }

    /// <summary>
    /// Only an exact match with local_23 continues the chain. Other signals do nothing in this
    /// class.
    /// </summary>
    void Relay_In_12()
    {
        {
            logic_uScriptCon_CompareString_A_12 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_12 = local_23_System_String;
        }
logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same == true)
        {
            // The purchase chain does not check whether the button is enabled or whether the timer
            // has run out before adding coins.
            Relay_In_93();
        }
    }

    /// <summary>
    /// Graph enable starts the footer chain, which ends by running one countdown refresh through
    /// Relay_In_83.
    /// </summary>
    void Relay_uScriptEnable_14()
    {
        Relay_In_84();
    }

    /// <summary>
    /// Nothing runs on graph disable.
    /// </summary>
    void Relay_uScriptDisable_14()
    {
    }

    /// <summary>
    /// Nothing runs on graph destroy.
    /// </summary>
    void Relay_uScriptDestroy_14()
    {
    }

    /// <summary>
    /// Converts the stored gift length from minutes to seconds. For example, 10 minutes gives 600,
    /// and 0 gives 0 when no purchase has run in this instance.
    /// </summary>
    void Relay_In_17()
    {
        {
            logic_uScriptAct_MultiplyTwoInts_A_17 = local_GiftMins_System_Int32;
            logic_uScriptAct_MultiplyTwoInts_B_17 = local_79_System_Int32;
        }
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_17.In(logic_uScriptAct_MultiplyTwoInts_A_17, logic_uScriptAct_MultiplyTwoInts_B_17, out logic_uScriptAct_MultiplyTwoInts_IntResult_17);
        local_GiftSecs_System_Int32 = (int)logic_uScriptAct_MultiplyTwoInts_IntResult_17;
        if (logic_uScriptAct_MultiplyTwoInts_Out_17 == true)
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Adds hour seconds and minute seconds into local_18. Relay_In_68 then adds the seconds part.
    /// </summary>
    void Relay_In_25()
    {
        {
            logic_uScriptAct_AddTwoInts_A_25 = local_HourSecs_System_Int32;
            logic_uScriptAct_AddTwoInts_B_25 = local_MinSecs_System_Int32;
        }
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.In(logic_uScriptAct_AddTwoInts_A_25, logic_uScriptAct_AddTwoInts_B_25, out logic_uScriptAct_AddTwoInts_IntResult_25);
        local_18_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_25;
        if (logic_uScriptAct_AddTwoInts_Out_25 == true)
        {
            Relay_In_68();
        }
    }

    /// <summary>
    /// Slider fraction computed as gift seconds minus the time-read total, divided by gift seconds.
    /// For example, (600 - 270) / 600 = 0.55. Relay_In_61 routes a zero divisor elsewhere, so this
    /// relay is reached only with a nonzero gift length.
    /// </summary>
    void Relay_In_26()
    {
        {
            logic_uScriptAct_DivideFloat_A_26 = local_SecsFloat_System_Single;
            logic_uScriptAct_DivideFloat_B_26 = local_GiftSecsFloat_System_Single;
        }
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_26.In(logic_uScriptAct_DivideFloat_A_26, logic_uScriptAct_DivideFloat_B_26, out logic_uScriptAct_DivideFloat_FloatResult_26, out logic_uScriptAct_DivideFloat_IntResult_26);
        local_SliderPos_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_26;
        if (logic_uScriptAct_DivideFloat_Out_26 == true)
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// Counting branch. It disables the button with enabledState false, then shows the slider
    /// through node 81, which leads into the seconds arithmetic.
    /// </summary>
    void Relay_In_32()
    {
if (null == FreeButton_previous || FreeButton_previous != FreeButton || false == m_RegisteredForEvents)
{
            FreeButton_previous = FreeButton;
}
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_32 = FreeButton;
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_32.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_32, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_32);
        if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_32.Out == true)
        {
            Relay_SetActive_81();
        }
    }

    /// <summary>
    /// Runs after the purchase writes the new timer start. It shows the slider and then hides
    /// Notif.
    /// </summary>
    void Relay_SetActive_34()
    {
if (null == FreeSlider_previous || FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
{
            FreeSlider_previous = FreeSlider;
}
        logic_uScriptAct_SetGameObjectActive_gameObj_34 = FreeSlider;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_34);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.Out == true)
        {
            Relay_SetInActive_124();
        }
    }

    /// <summary>
    /// Hiding variant of node 34. It continues to the same Notif step as the showing variant.
    /// </summary>
    void Relay_SetInActive_34()
    {
if (null == FreeSlider_previous || FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
{
            FreeSlider_previous = FreeSlider;
}
        logic_uScriptAct_SetGameObjectActive_gameObj_34 = FreeSlider;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_34);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.Out == true)
        {
            Relay_SetInActive_124();
        }
    }

    /// <summary>
    /// Showing variant of node 36, which continues to show Notif.
    /// </summary>
    void Relay_SetActive_36()
    {
if (null == FreeSlider_previous || FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
{
            FreeSlider_previous = FreeSlider;
}
        logic_uScriptAct_SetGameObjectActive_gameObj_36 = FreeSlider;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_36);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.Out == true)
        {
            Relay_SetActive_76();
        }
    }

    /// <summary>
    /// Reached from Relay_In_56 on the expired branch. It hides the slider and then shows Notif.
    /// </summary>
    void Relay_SetInActive_36()
    {
if (null == FreeSlider_previous || FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
{
            FreeSlider_previous = FreeSlider;
}
        logic_uScriptAct_SetGameObjectActive_gameObj_36 = FreeSlider;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_36);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.Out == true)
        {
            Relay_SetActive_76();
        }
    }

    /// <summary>
    /// Zero-length case from Relay_In_61. It sets the slider to targetValue_37, which stays at its
    /// initial 0, and ends the chain.
    /// </summary>
    void Relay_In_37()
    {
        {
        }
if (null == FreeSlider_previous || FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
{
            FreeSlider_previous = FreeSlider;
}
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_37 = FreeSlider;
logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_37.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_37, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_37);
    }

    /// <summary>
    /// Converts the gift length to float so that Relay_In_61 can test it and Relay_In_26 can divide
    /// by it.
    /// </summary>
    void Relay_In_38()
    {
        {
            logic_uScriptAct_ConvertIntToFloat_value_38 = local_GiftSecs_System_Int32;
        }
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_38.In(logic_uScriptAct_ConvertIntToFloat_value_38, out logic_uScriptAct_ConvertIntToFloat_result_38);
        local_GiftSecsFloat_System_Single = (float)logic_uScriptAct_ConvertIntToFloat_result_38;
        if (logic_uScriptAct_ConvertIntToFloat_Out_38 == true)
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Last step of the purchase chain. It reloads the coin total from the "Coins" key into
    /// local_Coins and calls nothing after.
    /// </summary>
    void Relay_In_43()
    {
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_43 = local_55_System_String;
        }
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_43.In(logic_uScriptAct_GetPersistentDataInt_keyName_43, logic_uScriptAct_GetPersistentDataInt_collection_43, logic_uScriptAct_GetPersistentDataInt_type_43, logic_uScriptAct_GetPersistentDataInt_defaultValue_43, out logic_uScriptAct_GetPersistentDataInt_valueData_43);
        local_Coins_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_43;
    }

    /// <summary>
    /// Builds the Timer label text as the localized prefix, a space, then the time difference. Both
    /// arrays grow to one slot on the first call, and slot 0 is overwritten on later calls.
    /// </summary>
    void Relay_In_45()
    {
        {
            {
                int index = 0;
                if(logic_uScriptAct_Concatenate_A_45.Length <= index)
                {
                    Array.Resize(ref logic_uScriptAct_Concatenate_A_45, index + 1);
                }
                logic_uScriptAct_Concatenate_A_45[index++] = local_GiftIn_System_String;
            }
            {
                int index = 0;
                if(logic_uScriptAct_Concatenate_B_45.Length <= index)
                {
                    Array.Resize(ref logic_uScriptAct_Concatenate_B_45, index + 1);
                }
                logic_uScriptAct_Concatenate_B_45[index++] = local_TimeDelta_System_String;
            }
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.In(logic_uScriptAct_Concatenate_A_45, logic_uScriptAct_Concatenate_B_45, logic_uScriptAct_Concatenate_Separator_45, out logic_uScriptAct_Concatenate_Result_45);
        local_TimeTxt_System_String = (string)logic_uScriptAct_Concatenate_Result_45;
        if (logic_uScriptAct_Concatenate_Out_45 == true)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Applies the fraction from Relay_In_26 to the slider and ends the countdown chain.
    /// </summary>
    void Relay_In_53()
    {
        {
        }
if (null == FreeSlider_previous || FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
{
            FreeSlider_previous = FreeSlider;
}
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_53 = FreeSlider;
            logic_uScriptAct_NGUI_Set_SliderValue_targetValue_53 = local_SliderPos_System_Single;
logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_53.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_53, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_53);
    }

    /// <summary>
    /// Expired branch. It fills the slider with targetValue_56, which is 1, and then hides it
    /// through node 36.
    /// </summary>
    void Relay_In_56()
    {
        {
        }
if (null == FreeSlider_previous || FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
{
            FreeSlider_previous = FreeSlider;
}
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_56 = FreeSlider;
logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_56.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_56, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_56);
        if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_56.Out == true)
        {
            Relay_SetInActive_36();
        }
    }

    /// <summary>
    /// Restarts the timer by writing to TimeKey with minutes set to the gift length and hours and
    /// seconds left at 0. For example, a stored gift length of 10 writes a 10-minute value.
    /// </summary>
    void Relay_In_59()
    {
        {
            logic_uScriptAct_SetPersistentDataTime_keyName_59 = TimeKey;
            logic_uScriptAct_SetPersistentDataTime_minutes_59 = local_GiftMins_System_Int32;
        }
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_59.In(logic_uScriptAct_SetPersistentDataTime_keyName_59, logic_uScriptAct_SetPersistentDataTime_collection_59, logic_uScriptAct_SetPersistentDataTime_type_59, logic_uScriptAct_SetPersistentDataTime_hours_59, logic_uScriptAct_SetPersistentDataTime_minutes_59, logic_uScriptAct_SetPersistentDataTime_seconds_59);
        if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_59.Out == true)
        {
            Relay_SetActive_34();
        }
    }

    /// <summary>
    /// Compares the gift length against B_61, which is never assigned and so stays 0. With a length
    /// of 0 the slider is set to 0 in Relay_In_37; otherwise it is set to the fraction from
    /// Relay_In_26.
    /// </summary>
    void Relay_In_61()
    {
        {
            logic_uScriptCon_CompareFloatEquality_A_61 = local_GiftSecsFloat_System_Single;
        }
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_61.In(logic_uScriptCon_CompareFloatEquality_A_61, logic_uScriptCon_CompareFloatEquality_B_61);
        bool equalTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_61.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_61.NotEqualTo;
        if (equalTo == true)
        {
            Relay_In_37();
        }
        if (notEqualTo == true)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Converts the minutes from the time read into seconds. For example, 4 minutes gives 4*60 =
    /// 240.
    /// </summary>
    void Relay_In_62()
    {
        {
            logic_uScriptAct_MultiplyTwoInts_A_62 = local_Mins_System_Int32;
            logic_uScriptAct_MultiplyTwoInts_B_62 = local_21_System_Int32;
        }
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_62.In(logic_uScriptAct_MultiplyTwoInts_A_62, logic_uScriptAct_MultiplyTwoInts_B_62, out logic_uScriptAct_MultiplyTwoInts_IntResult_62);
        local_MinSecs_System_Int32 = (int)logic_uScriptAct_MultiplyTwoInts_IntResult_62;
        if (logic_uScriptAct_MultiplyTwoInts_Out_62 == true)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Converts the CurrentSecs result to float as the numerator for Relay_In_26, then continues to
    /// the gift-length conversion.
    /// </summary>
    void Relay_In_64()
    {
        {
            logic_uScriptAct_ConvertIntToFloat_value_64 = local_CurrentSecs_System_Int32;
        }
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.In(logic_uScriptAct_ConvertIntToFloat_value_64, out logic_uScriptAct_ConvertIntToFloat_result_64);
        local_SecsFloat_System_Single = (float)logic_uScriptAct_ConvertIntToFloat_result_64;
        if (logic_uScriptAct_ConvertIntToFloat_Out_64 == true)
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Adds the seconds part to finish the total. For example, 240 + 30 = 270 becomes
    /// local_SecsLeft.
    /// </summary>
    void Relay_In_68()
    {
        {
            logic_uScriptAct_AddTwoInts_A_68 = local_18_System_Int32;
            logic_uScriptAct_AddTwoInts_B_68 = local_Secs_System_Int32;
        }
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68.In(logic_uScriptAct_AddTwoInts_A_68, logic_uScriptAct_AddTwoInts_B_68, out logic_uScriptAct_AddTwoInts_IntResult_68);
        local_SecsLeft_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_68;
        if (logic_uScriptAct_AddTwoInts_Out_68 == true)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Reached on the in-future branch after the Timer label is set. A difference string equal to
    /// "00:00:00" is treated as expired (Relay_In_8), and anything else as counting (Relay_In_32).
    /// </summary>
    void Relay_In_70()
    {
        {
            logic_uScriptCon_CompareString_A_70 = local_TimeDelta_System_String;
            logic_uScriptCon_CompareString_B_70 = local_ZeroTime_System_String;
        }
logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(logic_uScriptCon_CompareString_A_70, logic_uScriptCon_CompareString_B_70);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Different;
        if (same == true)
        {
            Relay_In_8();
        }
        if (different == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Gift seconds minus the time-read total. For example, 600 - 270 = 330. With a gift length of
    /// 0 this is negative, but the zero test in Relay_In_61 then skips the division.
    /// </summary>
    void Relay_In_73()
    {
        {
            logic_uScriptAct_SubtractInt_A_73 = local_GiftSecs_System_Int32;
            logic_uScriptAct_SubtractInt_B_73 = local_SecsLeft_System_Int32;
        }
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73.In(logic_uScriptAct_SubtractInt_A_73, logic_uScriptAct_SubtractInt_B_73, out logic_uScriptAct_SubtractInt_IntResult_73, out logic_uScriptAct_SubtractInt_FloatResult_73);
        local_CurrentSecs_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_73;
        if (logic_uScriptAct_SubtractInt_Out_73 == true)
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Writes the text from Relay_In_45 to the Timer label, then runs the zero check in
    /// Relay_In_70.
    /// </summary>
    void Relay_In_75()
    {
        {
        }
if (null == Timer_previous || Timer_previous != Timer || false == m_RegisteredForEvents)
{
            Timer_previous = Timer;
}
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_75 = Timer;
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_75 = local_TimeTxt_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_75, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_75, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_75, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_75);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75.Out == true)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Shows Notif and ends the expired branch.
    /// </summary>
    void Relay_SetActive_76()
    {
if (null == Notif_previous || Notif_previous != Notif || false == m_RegisteredForEvents)
{
            Notif_previous = Notif;
}
        logic_uScriptAct_SetGameObjectActive_gameObj_76 = Notif;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_76);
    }

    /// <summary>
    /// Hiding variant for Notif through node 76. It calls nothing after.
    /// </summary>
    void Relay_SetInActive_76()
    {
if (null == Notif_previous || Notif_previous != Notif || false == m_RegisteredForEvents)
{
            Notif_previous = Notif;
}
        logic_uScriptAct_SetGameObjectActive_gameObj_76 = Notif;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_76);
    }

    /// <summary>
    /// Shows the slider on the counting branch, then starts the seconds arithmetic in Relay_In_2.
    /// </summary>
    void Relay_SetActive_81()
    {
if (null == FreeSlider_previous || FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
{
            FreeSlider_previous = FreeSlider;
}
        logic_uScriptAct_SetGameObjectActive_gameObj_81 = FreeSlider;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_81);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81.Out == true)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Hiding variant of node 81. It continues to the same arithmetic as the showing variant.
    /// </summary>
    void Relay_SetInActive_81()
    {
if (null == FreeSlider_previous || FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
{
            FreeSlider_previous = FreeSlider;
}
        logic_uScriptAct_SetGameObjectActive_gameObj_81 = FreeSlider;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_81);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81.Out == true)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Reads the time stored under TimeKey and copies its difference string and its hour, minute
    /// and second parts into locals before branching. The chain then ends on the expired path or on
    /// the label-and-slider path.
    /// </summary>
    void Relay_In_83()
    {
        {
            logic_uScriptAct_GetPersistentDataTime_keyName_83 = TimeKey;
        }
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.In(logic_uScriptAct_GetPersistentDataTime_keyName_83, logic_uScriptAct_GetPersistentDataTime_collection_83, logic_uScriptAct_GetPersistentDataTime_type_83, logic_uScriptAct_GetPersistentDataTime_relativeTime_83, out logic_uScriptAct_GetPersistentDataTime_timeString_83, logic_uScriptAct_GetPersistentDataTime_timeFormat_83, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_83, out logic_uScriptAct_GetPersistentDataTime_hours_83, out logic_uScriptAct_GetPersistentDataTime_minutes_83, out logic_uScriptAct_GetPersistentDataTime_seconds_83);
        local_TimeDelta_System_String = (string)logic_uScriptAct_GetPersistentDataTime_timeDifferential_83;
        local_Hours_System_Int32 = (int)logic_uScriptAct_GetPersistentDataTime_hours_83;
        local_Mins_System_Int32 = (int)logic_uScriptAct_GetPersistentDataTime_minutes_83;
        local_Secs_System_Int32 = (int)logic_uScriptAct_GetPersistentDataTime_seconds_83;
        bool inPast = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.InPast;
        bool inFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.InFuture;
        // When the node reports the time as past, the expired branch runs directly, without the
        // zero string check. If both InPast and InFuture were reported, both branches would run,
        // past first.
        if (inPast == true)
        {
            Relay_In_8();
        }
        if (inFuture == true)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// First step after graph enable. It reads the boolean under local_85 with false as the default
    /// and stores it for the update gate and for the active state of the parent.
    /// </summary>
    void Relay_In_84()
    {
        {
            logic_uScriptAct_GetPersistentDataBool_keyName_84 = local_85_System_String;
        }
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_84.In(logic_uScriptAct_GetPersistentDataBool_keyName_84, logic_uScriptAct_GetPersistentDataBool_collection_84, logic_uScriptAct_GetPersistentDataBool_type_84, logic_uScriptAct_GetPersistentDataBool_defaultValue_84, out logic_uScriptAct_GetPersistentDataBool_valueData_84);
        local_Underground_System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_84;
        if (logic_uScriptAct_GetPersistentDataBool_Out_84 == true)
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// Sets owner_Connection_90, the parent, active when the flag is true and inactive when it is
    /// false.
    /// </summary>
    void Relay_In_87()
    {
        {
            logic_uScriptCon_CompareBool_Bool_87 = local_Underground_System_Boolean;
        }
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False;
        if (isTrue == true)
        {
            Relay_SetActive_89();
        }
        if (isFalse == true)
        {
            Relay_SetInActive_89();
        }
    }

    /// <summary>
    /// Activates the parent object and continues to the footer text only when the node reports
    /// Active.
    /// </summary>
    void Relay_SetActive_89()
    {
        logic_uScriptAct_SetGameObjectActive_gameObj_89 = owner_Connection_90;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_89);
        // The footer chain depends on the node's Active property here, not on an Out flag, so it
        // runs only when that property is set.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.Active == true)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Deactivates the parent object. It uses the same Active test as the activating variant before
    /// continuing to the footer text.
    /// </summary>
    void Relay_SetInActive_89()
    {
        logic_uScriptAct_SetGameObjectActive_gameObj_89 = owner_Connection_90;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_89);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.Active == true)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Per-update gate. The countdown refresh runs only while the flag read on graph enable is
    /// true, and nothing happens when it is false.
    /// </summary>
    void Relay_In_92()
    {
        {
            logic_uScriptCon_CompareBool_Bool_92 = local_Underground_System_Boolean;
        }
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True == true)
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Purchase step one: reads the current coin total from "Coins" in the "Default" collection
    /// with default 0.
    /// </summary>
    void Relay_In_93()
    {
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_93 = local_94_System_String;
        }
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.In(logic_uScriptAct_GetPersistentDataInt_keyName_93, logic_uScriptAct_GetPersistentDataInt_collection_93, logic_uScriptAct_GetPersistentDataInt_type_93, logic_uScriptAct_GetPersistentDataInt_defaultValue_93, out logic_uScriptAct_GetPersistentDataInt_valueData_93);
        local_Coins_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_93;
        if (logic_uScriptAct_GetPersistentDataInt_Out_93 == true)
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Purchase step two: reads the free-coin amount under the key in local_97 with
    /// DataType.General.
    /// </summary>
    void Relay_In_96()
    {
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_96 = local_97_System_String;
        }
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_96.In(logic_uScriptAct_GetPersistentDataInt_keyName_96, logic_uScriptAct_GetPersistentDataInt_collection_96, logic_uScriptAct_GetPersistentDataInt_type_96, logic_uScriptAct_GetPersistentDataInt_defaultValue_96, out logic_uScriptAct_GetPersistentDataInt_valueData_96);
        local_FreeCoins_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_96;
        if (logic_uScriptAct_GetPersistentDataInt_Out_96 == true)
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Adds the free amount to the coin total in place. For example, 120 + 50 = 170 in local_Coins.
    /// </summary>
    void Relay_In_99()
    {
        {
            logic_uScriptAct_AddTwoInts_A_99 = local_Coins_System_Int32;
            logic_uScriptAct_AddTwoInts_B_99 = local_FreeCoins_System_Int32;
        }
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_99.In(logic_uScriptAct_AddTwoInts_A_99, logic_uScriptAct_AddTwoInts_B_99, out logic_uScriptAct_AddTwoInts_IntResult_99);
        local_Coins_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_99;
        if (logic_uScriptAct_AddTwoInts_Out_99 == true)
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Writes the new total back under "Coins", then continues to read the gift length.
    /// </summary>
    void Relay_In_102()
    {
        {
            logic_uScriptAct_SetPersistentDataInt_keyName_102 = local_103_System_String;
            logic_uScriptAct_SetPersistentDataInt_valueData_102 = local_Coins_System_Int32;
        }
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.In(logic_uScriptAct_SetPersistentDataInt_keyName_102, logic_uScriptAct_SetPersistentDataInt_collection_102, logic_uScriptAct_SetPersistentDataInt_type_102, logic_uScriptAct_SetPersistentDataInt_valueData_102);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.Out == true)
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Reads the gift length in minutes under TimeKey from the "GiftTimes" collection. This is the
    /// only place local_GiftMins gets a value.
    /// </summary>
    void Relay_In_105()
    {
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_105 = TimeKey;
        }
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.In(logic_uScriptAct_GetPersistentDataInt_keyName_105, logic_uScriptAct_GetPersistentDataInt_collection_105, logic_uScriptAct_GetPersistentDataInt_type_105, logic_uScriptAct_GetPersistentDataInt_defaultValue_105, out logic_uScriptAct_GetPersistentDataInt_valueData_105);
        local_GiftMins_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_105;
        if (logic_uScriptAct_GetPersistentDataInt_Out_105 == true)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// First footer step: looks up the localized countdown prefix. The one-slot key array is reused
    /// on later calls.
    /// </summary>
    void Relay_In_108()
    {
        {
            {
                int index = 0;
                if(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_108.Length <= index)
                {
                    Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_108, index + 1);
                }
                logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_108[index++] = local_109_System_String;
            }
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_108.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_108, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_108, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_108);
        local_GiftIn_System_String = (string)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_108;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_108 == true)
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Reads the free-coin amount for display. It uses the same key as the purchase read but a
    /// separate node instance.
    /// </summary>
    void Relay_In_113()
    {
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_113 = local_112_System_String;
        }
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113.In(logic_uScriptAct_GetPersistentDataInt_keyName_113, logic_uScriptAct_GetPersistentDataInt_collection_113, logic_uScriptAct_GetPersistentDataInt_type_113, logic_uScriptAct_GetPersistentDataInt_defaultValue_113, out logic_uScriptAct_GetPersistentDataInt_valueData_113);
        local_FreeCoins_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_113;
        if (logic_uScriptAct_GetPersistentDataInt_Out_113 == true)
        {
            Relay_In_114();
        }
    }

    /// <summary>
    /// Looks up the localized text that follows the amount in the footer.
    /// </summary>
    void Relay_In_114()
    {
        {
            {
                int index = 0;
                if(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_114.Length <= index)
                {
                    Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_114, index + 1);
                }
                logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_114[index++] = local_115_System_String;
            }
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_114.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_114, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_114, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_114);
        local_CoinsTxt_System_String = (string)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_114;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_114 == true)
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Joins the free amount and the localized text with a space. For example, 50 and the text
    /// become "50 &lt;text&gt;". The integer is placed in the object array as is.
    /// </summary>
    void Relay_In_117()
    {
        {
            {
                int index = 0;
                if(logic_uScriptAct_Concatenate_A_117.Length <= index)
                {
                    Array.Resize(ref logic_uScriptAct_Concatenate_A_117, index + 1);
                }
                logic_uScriptAct_Concatenate_A_117[index++] = local_FreeCoins_System_Int32;
            }
            {
                int index = 0;
                if(logic_uScriptAct_Concatenate_B_117.Length <= index)
                {
                    Array.Resize(ref logic_uScriptAct_Concatenate_B_117, index + 1);
                }
                logic_uScriptAct_Concatenate_B_117[index++] = local_CoinsTxt_System_String;
            }
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117.In(logic_uScriptAct_Concatenate_A_117, logic_uScriptAct_Concatenate_B_117, logic_uScriptAct_Concatenate_Separator_117, out logic_uScriptAct_Concatenate_Result_117);
        local_FooterTxt_System_String = (string)logic_uScriptAct_Concatenate_Result_117;
        if (logic_uScriptAct_Concatenate_Out_117 == true)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Writes the footer text, then runs one countdown refresh through Relay_In_83, so the Timer
    /// label is filled right after enable even if the flag is false.
    /// </summary>
    void Relay_In_121()
    {
        {
        }
if (null == Footer_previous || Footer_previous != Footer || false == m_RegisteredForEvents)
{
            Footer_previous = Footer;
}
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_121 = Footer;
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_121 = local_FooterTxt_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_121.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_121, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_121, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_121, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_121);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_121.Out == true)
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Showing variant for Notif through node 124. It continues to the coin reload in Relay_In_43.
    /// </summary>
    void Relay_SetActive_124()
    {
if (null == Notif_previous || Notif_previous != Notif || false == m_RegisteredForEvents)
{
            Notif_previous = Notif;
}
        logic_uScriptAct_SetGameObjectActive_gameObj_124 = Notif;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_124);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.Out == true)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Purchase path: hides Notif after the timer restarts, then reloads the coin total into
    /// local_Coins.
    /// </summary>
    void Relay_SetInActive_124()
    {
if (null == Notif_previous || Notif_previous != Notif || false == m_RegisteredForEvents)
{
            Notif_previous = Notif;
}
        logic_uScriptAct_SetGameObjectActive_gameObj_124 = Notif;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_124);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.Out == true)
        {
            Relay_In_43();
        }
    }
}
