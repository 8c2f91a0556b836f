/*
 * Runs a hovercraft powerup lifecycle as a chain of node objects. Unity callbacks, custom events
 * on GameplayManagerObjects, and the parent object's persistent-data listener and signal receiver
 * enter through Instance_ handlers. Those handlers copy event data into fields and call Relay_
 * methods, which feed the node objects and follow their output flags to the next Relay_. A
 * HoverStart event drives a three-output gate that resets state, loads the stored powerup, then
 * shows and applies it. Shield powerups count hits; other kinds run a countdown shown on Timer.
 * Delays advance only while Update polls the delay nodes that were started.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

/// <summary>
/// The class keeps one long-lived instance of every node it uses, plus a cache field for each node
/// input and output. The node objects and their last results therefore persist between frames and
/// events. Every Relay_ method reads and writes these shared fields directly, so the order in which
/// relays run decides which values the next node sees. Serializable lets Unity keep the public
/// inspector fields declared below.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class PowerupManager : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into any owner_Connection_ field that is
   /// still null. The parent object is therefore where signals sent to self go, and where the
   /// persistent-data listener and the signal receiver components are attached.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has hooked events, and false again after OnDisable. While it is
   /// false, every _previous check treats its object as changed. In that state the hook methods
   /// also re-add handlers to GameplayManagerObjects and to the parent's components. It is the
   /// switch that decides whether a sync pass subscribes again or leaves existing handlers alone.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Receives the PowerupOn signal from Relay_SendSignal_170 once a stored powerup takes effect.
   /// It also receives PowerupOff from Relay_SendSignal_175, but only on a reset that followed a
   /// PowerupOff signal.
   /// </summary>
   public GameObject GameplayHUD;
   /// <summary>
   /// Each _previous field records the object last seen in its matching public field. For
   /// GameplayManagerObjects it tells the hook methods which object to unsubscribe from before
   /// hooking the new one. For the other objects it is refreshed before each use and nothing else
   /// depends on it.
   /// </summary>
   GameObject GameplayHUD_previous = null;
   /// <summary>
   /// Source of custom events. Three handlers end up on one uScript_CustomEvent component on this
   /// object. One checks for HoverStart and advances the gate, one checks for HoverStart and stops
   /// the countdown, and one checks for GameOver and stops the countdown.
   /// </summary>
   public GameObject GameplayManagerObjects;
   GameObject GameplayManagerObjects_previous = null;
   /// <summary>
   /// Target of the BlockDamage bool signal. Relay_SendSignal_0 sends it as true when a shield
   /// powerup starts, and Relay_SendSignal_176 sends it as false whenever powerup state is reset.
   /// </summary>
   public GameObject Hovercraft;
   GameObject Hovercraft_previous = null;
   /// <summary>
   /// Receives ShieldHitFlash from Relay_SendSignal_245 each time an impact is counted against an
   /// active shield.
   /// </summary>
   public GameObject HovercraftShield;
   GameObject HovercraftShield_previous = null;
   /// <summary>
   /// Panel widget whose color moves between ColorIdle, ColorOn and ColorOff. HUDPUIcon gets the
   /// same color changes in step with it, and additionally has its sprite name set.
   /// </summary>
   public GameObject HUDPowerup;
   GameObject HUDPowerup_previous = null;
   /// <summary>
   /// Icon widget. Its sprite is set to the active powerup's category string when a powerup is
   /// shown, or to the sprite named empty when no powerup name is stored.
   /// </summary>
   public GameObject HUDPUIcon;
   GameObject HUDPUIcon_previous = null;
   /// <summary>
   /// Colors for the two HUD widgets. ColorIdle is used when no powerup is stored and ColorOn when
   /// one is shown. ColorOn and ColorOff alternate during the PowerupOff flash. With these defaults
   /// ColorOff is opaque red and the other two are opaque white.
   /// </summary>
   public Color ColorIdle = new Color(1f, 1f, 1f, 1f);
   public Color ColorOff = new Color(1f, 0f, 0f, 1f);
   public Color ColorOn = new Color(1f, 1f, 1f, 1f);
   /// <summary>
   /// Seconds, 0.4 by default, that BlockHit stays true after each counted shield hit, so further
   /// impacts inside that window are ignored. After the hit that uses up the allowance, the same
   /// length also delays the PowerupOff signal that ends the shield.
   /// </summary>
   public float HitDelay = 0.4f;
   /// <summary>
   /// While true, Relay_In_36 ignores HovercraftImpacts changes. Relay_True_38 sets it when a hit
   /// window opens; Relay_False_38, Relay_False_119 and Relay_False_239 clear it.
   /// </summary>
   private bool local_BlockHit_System_Boolean = default(bool);
   private int local_Data_System_Int32 = (int)0;
   /// <summary>
   /// Float read by Relay_In_47 from the PowerupDuration collection, keyed by the active powerup's
   /// name, default 0. Relay_In_44 uses it as the countdown length in seconds. Relay_In_50 uses it,
   /// converted to an int, as the shield's hit allowance.
   /// </summary>
   private float local_Duration_System_Single = (float)0;
   /// <summary>
   /// Whole seconds left, converted from local_TimeLeft by Relay_In_82. It is then split into
   /// local_Mins and local_Secs for the Timer label.
   /// </summary>
   private int local_DurInt_System_Int32 = (int)0;
   /// <summary>
   /// Effect value read from the PowerupDuration collection under the category key, by either the
   /// Damage or the Vaporizer branch. The Damage branch saves it as a float. The Vaporizer branch
   /// first converts it into local_EffectInt and saves that.
   /// </summary>
   private float local_Effect_System_Single = (float)0;
   private int local_EffectInt_System_Int32 = (int)0;
   /// <summary>
   /// Number of counted shield hits. Relay_In_30 adds 1 per counted impact, and only Relay_In_68
   /// sets it back to zero, as part of the reset chain.
   /// </summary>
   private int local_Hits_System_Int32 = (int)0;
   /// <summary>
   /// local_ShieldHits minus local_Hits, computed by Relay_In_98 and shown on Timer after each
   /// counted hit. For example, an allowance of 3 with 1 hit counted shows 2.
   /// </summary>
   private int local_HitsLeft_System_Int32 = (int)0;
   /// <summary>
   /// Minutes and seconds of local_DurInt, from integer division and remainder by 60. For example,
   /// 125 seconds gives 2 minutes and 5 seconds.
   /// </summary>
   private int local_Mins_System_Int32 = (int)0;
   private int local_Secs_System_Int32 = (int)0;
   /// <summary>
   /// Hit allowance of the current shield, set from local_Duration by Relay_In_50 when the Shield
   /// case starts. Relay_In_32 compares local_Hits against it after every counted hit.
   /// </summary>
   private int local_ShieldHits_System_Int32 = (int)0;
   /// <summary>
   /// True from Relay_True_117, when a shield starts, until Relay_False_119 runs during a reset.
   /// Relay_In_114 lets HovercraftImpacts changes go further only while it is true.
   /// </summary>
   private bool local_ShieldOn_System_Boolean = default(bool);
   /// <summary>
   /// Remaining time reported by the countdown delay node. It is written in Relay_In_44,
   /// Relay_Stop_44 and the driven updates, and it is the source of the Timer countdown text.
   /// </summary>
   private float local_TimeLeft_System_Single = (float)0;
   /// <summary>
   /// Set true by Relay_True_181 when a PowerupOff signal arrives. Set false by Relay_False_185
   /// when the gate's first output resets state. Relay_In_183 runs the HUD flash only when it is
   /// true, so a reset from the gate does not flash.
   /// </summary>
   private bool local_TurnedOff_System_Boolean = default(bool);
   /// <summary>
   /// Label that shows the countdown as minutes and seconds, the shield's remaining hits, or an
   /// empty string after a reset or a stopped countdown.
   /// </summary>
   public GameObject Timer;
   GameObject Timer_previous = null;
   /// <summary>
   /// Seconds, 3 by default, between showing a stored powerup on the HUD and sending PowerupOn and
   /// applying its effect.
   /// </summary>
   public float PowerupDelay = 3f;

   //owner nodes
   GameObject owner_Connection_24 = null;
   /// <summary>
   /// Every owner_Connection_ field is pointed at the parent object. The fields with receivers get
   /// a listener or receiver component attached. The rest serve only as targets for signals that
   /// this class sends back to its own parent.
   /// </summary>
   GameObject owner_Connection_136 = null;
   GameObject owner_Connection_139 = null;
   GameObject owner_Connection_143 = null;
   GameObject owner_Connection_146 = null;
   GameObject owner_Connection_148 = null;
   GameObject owner_Connection_157 = null;
   GameObject owner_Connection_180 = null;

   //logic node property cache values
   private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_0 = default(GameObject);
   /// <summary>
   /// Each node object from here on has its own input and output cache fields named after it. A
   /// Relay_ method copies inputs into these fields, calls the node, and copies the node's output
   /// flags back before branching. The fields therefore hold the values of that node's most recent
   /// call.
   /// </summary>
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_0 = new uScriptAct_SendSignalBool( );
   private string logic_uScriptAct_SendSignalBool_signalName_0 = "";
   /// <summary>
   /// Stays true, so the BlockDamage signal sent from Relay_SendSignal_0 turns damage blocking on.
   /// Its counterpart signalData_176 is false.
   /// </summary>
   private bool logic_uScriptAct_SendSignalBool_signalData_0 = (bool)true;
   private bool logic_uScriptAct_SendSignalBool_Out_0 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_5 = "";
   private string logic_uScriptCon_CompareString_B_5 = "";
   private bool logic_uScriptCon_CompareString_Same_5 = true;
   private bool logic_uScriptCon_CompareString_Different_5 = true;
   /// <summary>
   /// Collection name under which Relay_In_47 reads the duration for the active powerup.
   /// Relay_In_54 and Relay_In_62 read their effect values from a collection with the same name,
   /// through local_45 and local_61.
   /// </summary>
   private string local_12_System_String = "PowerupDuration";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_8 = (PersistentData.DataType)(0);
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8 = new uScriptAct_GetPersistentDataString( );
   private string logic_uScriptAct_GetPersistentDataString_keyName_8 = "";
   /// <summary>
   /// ActivePowerup and ActivePowerupCat are read from the Default collection. The persistent set
   /// nodes below also write to Default.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataString_collection_8 = "Default";
   private string logic_uScriptAct_GetPersistentDataString_defaultValue_8 = "";
   private string logic_uScriptAct_GetPersistentDataString_valueData_8 = "";
   private bool logic_uScriptAct_GetPersistentDataString_Out_8 = true;
   private float logic_uScriptAct_Delay_Duration_13 = 0f;
   private float logic_uScriptAct_Delay_TimeRemaining_13 = 0f;
   private bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_13 = true;
   private bool logic_uScriptAct_Delay_Immediate_13 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_13 = true;
   private bool logic_uScriptAct_Delay_Stopped_13 = true;
   /// <summary>
   /// When true, Update calls Relay_DrivenDelay_13 every frame. Relay_In_13 sets it, and each
   /// driven call replaces it with the node's return value, so polling stops once the node reports
   /// false. Every other delay below has a flag that works the same way.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14 = new uScriptCon_StringSwitchSingleArgument( );
   private string logic_uScriptCon_StringSwitchSingleArgument_Target_14 = "";
   private string logic_uScriptCon_StringSwitchSingleArgument_A_14 = "";
   private string logic_uScriptCon_StringSwitchSingleArgument_B_14 = "";
   private string logic_uScriptCon_StringSwitchSingleArgument_C_14 = "";
   private string logic_uScriptCon_StringSwitchSingleArgument_D_14 = "";
   private bool logic_uScriptCon_StringSwitchSingleArgument_None_14 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_Any_14 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_All_14 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_14 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_14 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_14 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_14 = true;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16 = new uScriptCon_StringNullOrEmpty( );
   private string logic_uScriptCon_StringNullOrEmpty_Target_16 = "";
   private bool logic_uScriptCon_StringNullOrEmpty_True_16 = true;
   private bool logic_uScriptCon_StringNullOrEmpty_False_16 = true;
   /// <summary>
   /// Leading-zero text that Relay_In_122 places before single-digit seconds, so 5 seconds shows as
   /// 05.
   /// </summary>
   private string local_124_System_String = "0";
   private string local_45_System_String = "PowerupDuration";
   /// <summary>
   /// Persistent keys for the active powerup's name and for its category. The category selects the
   /// effect branch in Relay_In_14 and also names the sprite shown on HUDPUIcon.
   /// </summary>
   private string local_9_System_String = "ActivePowerup";
   private string local_19_System_String = "ActivePowerupCat";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_21 = (PersistentData.DataType)(0);
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21 = new uScriptAct_GetPersistentDataString( );
   private string logic_uScriptAct_GetPersistentDataString_keyName_21 = "";
   private string logic_uScriptAct_GetPersistentDataString_collection_21 = "Default";
   private string logic_uScriptAct_GetPersistentDataString_defaultValue_21 = "";
   private string logic_uScriptAct_GetPersistentDataString_valueData_21 = "";
   private bool logic_uScriptAct_GetPersistentDataString_Out_21 = true;
   /// <summary>
   /// Persistent key for the vaporizer chance, written by the Vaporizer branch. local_64 holds the
   /// same key for the reset write in Relay_In_71.
   /// </summary>
   private string local_60_System_String = "PUVaporizerChance";
   private string local_61_System_String = "PowerupDuration";
   /// <summary>
   /// Value that Relay_In_71 writes to PUVaporizerChance on every reset, before any Vaporizer
   /// powerup overwrites it.
   /// </summary>
   private int local_DefaultVaporizer_System_Int32 = (int)3;
   private string local_64_System_String = "PUVaporizerChance";
   /// <summary>
   /// Persistent key that Relay_In_66 uses for the reset write of the enemy damage multiplier.
   /// local_57 holds the same key for the Damage branch's write.
   /// </summary>
   private string local_65_System_String = "PUDamageMultiEnemy";
   /// <summary>
   /// Value that Relay_In_66 writes to PUDamageMultiEnemy on every reset.
   /// </summary>
   private float local_DefaultDamage_System_Single = (float)1;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_27 = "";
   private string logic_uScriptCon_CompareString_B_27 = "";
   private bool logic_uScriptCon_CompareString_Same_27 = true;
   private bool logic_uScriptCon_CompareString_Different_27 = true;
   /// <summary>
   /// Of all persistent int changes the listener reports, only changes to this key count as
   /// hovercraft impacts in Relay_In_27.
   /// </summary>
   private string local_29_System_String = "HovercraftImpacts";
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_30 = new uScriptAct_AddTwoInts( );
   private int logic_uScriptAct_AddTwoInts_A_30 = (int)0;
   /// <summary>
   /// Fixed increment: Relay_In_30 adds 1 to local_Hits for each counted impact.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_B_30 = (int)1;
   private int logic_uScriptAct_AddTwoInts_IntResult_30 = (int)0;
   private bool logic_uScriptAct_AddTwoInts_Out_30 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_32 = (int)0;
   private int logic_uScriptCon_CompareInt_B_32 = (int)0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_32 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_32 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_32 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_32 = true;
   private float logic_uScriptAct_Delay_Duration_34 = 0f;
   private float logic_uScriptAct_Delay_TimeRemaining_34 = 0f;
   private bool logic_uScriptAct_Delay_SingleFrame_34 = (bool)false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_34 = true;
   private bool logic_uScriptAct_Delay_Immediate_34 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_34 = true;
   private bool logic_uScriptAct_Delay_Stopped_34 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_34 = false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_36 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_36 = true;
   private bool logic_uScriptCon_CompareBool_False_36 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_38 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_38 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_38 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_38 = true;
   private float logic_uScriptAct_Delay_Duration_40 = 0f;
   private float logic_uScriptAct_Delay_TimeRemaining_40 = 0f;
   private bool logic_uScriptAct_Delay_SingleFrame_40 = (bool)false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_40 = true;
   private bool logic_uScriptAct_Delay_Immediate_40 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_40 = true;
   private bool logic_uScriptAct_Delay_Stopped_40 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_40 = false;
   private float logic_uScriptAct_Delay_Duration_44 = 0f;
   private float logic_uScriptAct_Delay_TimeRemaining_44 = 0f;
   private bool logic_uScriptAct_Delay_SingleFrame_44 = (bool)false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_44 = true;
   private bool logic_uScriptAct_Delay_Immediate_44 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_44 = true;
   private bool logic_uScriptAct_Delay_Stopped_44 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_44 = false;
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_47 = new uScriptAct_GetPersistentDataFloat( );
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_47 = "";
   /// <summary>
   /// Left empty here. Relay_In_47 fills it with the PowerupDuration collection name before each
   /// read, and the other two float reads fill their own collection fields the same way.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataFloat_collection_47 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_47 = (PersistentData.DataType)(1);
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_47 = (float)0;
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_47 = (float)0;
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_47 = true;
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_50 = new uScriptAct_ConvertFloatToInt( );
   private float logic_uScriptAct_ConvertFloatToInt_value_50 = (float)0;
   private int logic_uScriptAct_ConvertFloatToInt_result_50 = (int)0;
   private bool logic_uScriptAct_ConvertFloatToInt_Out_50 = true;
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54 = new uScriptAct_GetPersistentDataFloat( );
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_54 = "";
   private string logic_uScriptAct_GetPersistentDataFloat_collection_54 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_54 = (PersistentData.DataType)(1);
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_54 = (float)0;
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_54 = (float)0;
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_54 = true;
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_56 = new uScriptAct_SetPersistentDataFloat( );
   private string logic_uScriptAct_SetPersistentDataFloat_keyName_56 = "";
   private string logic_uScriptAct_SetPersistentDataFloat_collection_56 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_56 = (PersistentData.DataType)(1);
   private float logic_uScriptAct_SetPersistentDataFloat_valueData_56 = (float)0;
   private bool logic_uScriptAct_SetPersistentDataFloat_Out_56 = true;
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_62 = new uScriptAct_GetPersistentDataFloat( );
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_62 = "";
   private string logic_uScriptAct_GetPersistentDataFloat_collection_62 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_62 = (PersistentData.DataType)(1);
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_62 = (float)0;
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_62 = (float)0;
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_62 = true;
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66 = new uScriptAct_SetPersistentDataFloat( );
   private string logic_uScriptAct_SetPersistentDataFloat_keyName_66 = "";
   private string logic_uScriptAct_SetPersistentDataFloat_collection_66 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_66 = (PersistentData.DataType)(1);
   private float logic_uScriptAct_SetPersistentDataFloat_valueData_66 = (float)0;
   private bool logic_uScriptAct_SetPersistentDataFloat_Out_66 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_68 = new uScriptAct_SetInt( );
   /// <summary>
   /// Value 0 that Relay_In_68 copies into local_Hits on every reset.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_68 = (int)0;
   private int logic_uScriptAct_SetInt_Target_68 = (int)0;
   private bool logic_uScriptAct_SetInt_Out_68 = true;
   /// <summary>
   /// Single gate whose three outputs are wired in Awake. Output1 resets state, Output2 loads the
   /// stored powerup, and Output3 shows the powerup and starts it.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69 = new uScriptCon_SequentialGate3Way( );
   private string local_57_System_String = "PUDamageMultiEnemy";
   /// <summary>
   /// Last sender and event name from a custom event handler, one pair per handler. Each handler
   /// overwrites its own pair just before relaying.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Sender_7 = default(GameObject);
   string event_UnityEngine_GameObject_EventName_7 = "";
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71 = new uScriptAct_SetPersistentDataInt( );
   private string logic_uScriptAct_SetPersistentDataInt_keyName_71 = "";
   private string logic_uScriptAct_SetPersistentDataInt_collection_71 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_71 = (PersistentData.DataType)(1);
   private int logic_uScriptAct_SetPersistentDataInt_valueData_71 = (int)0;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_71 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_73 = new uScriptAct_SetPersistentDataInt( );
   private string logic_uScriptAct_SetPersistentDataInt_keyName_73 = "";
   private string logic_uScriptAct_SetPersistentDataInt_collection_73 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_73 = (PersistentData.DataType)(1);
   private int logic_uScriptAct_SetPersistentDataInt_valueData_73 = (int)0;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_73 = true;
   /// <summary>
   /// Key and previous and current values copied from the persistent-data listener's event
   /// arguments. All four _23 handlers write them.
   /// </summary>
   string event_UnityEngine_GameObject_Key_23 = "";
   int event_UnityEngine_GameObject_PreviousValue_23 = (int)0;
   int event_UnityEngine_GameObject_CurrentValue_23 = (int)0;
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_75 = new uScriptAct_ConvertFloatToInt( );
   private float logic_uScriptAct_ConvertFloatToInt_value_75 = (float)0;
   private int logic_uScriptAct_ConvertFloatToInt_result_75 = (int)0;
   private bool logic_uScriptAct_ConvertFloatToInt_Out_75 = true;
   private GameObject logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_80 = default(GameObject);
   private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_80 = new uScriptAct_NGUI_Set_SpriteValue( );
   private string logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_80 = "";
   private bool logic_uScriptAct_NGUI_Set_SpriteValue_Out_80 = true;
   private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_81 = new uScriptAct_ModulusInt( );
   private int logic_uScriptAct_ModulusInt_A_81 = (int)0;
   /// <summary>
   /// Divisor 60 for the seconds part of the countdown. Relay_In_84 uses its own divisor of 60 for
   /// the minutes part.
   /// </summary>
   private int logic_uScriptAct_ModulusInt_B_81 = (int)60;
   private int logic_uScriptAct_ModulusInt_IntResult_81 = (int)0;
   private bool logic_uScriptAct_ModulusInt_Out_81 = true;
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_82 = new uScriptAct_ConvertFloatToInt( );
   private float logic_uScriptAct_ConvertFloatToInt_value_82 = (float)0;
   private int logic_uScriptAct_ConvertFloatToInt_result_82 = (int)0;
   private bool logic_uScriptAct_ConvertFloatToInt_Out_82 = true;
   private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_84 = new uScriptAct_DivideInt( );
   private int logic_uScriptAct_DivideInt_A_84 = (int)0;
   private int logic_uScriptAct_DivideInt_B_84 = (int)60;
   private int logic_uScriptAct_DivideInt_IntResult_84 = (int)0;
   private float logic_uScriptAct_DivideInt_FloatResult_84 = (float)0;
   private bool logic_uScriptAct_DivideInt_Out_84 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_89 = new object[]{};
   private object[] logic_uScriptAct_Concatenate_B_89 = new object[]{};
   /// <summary>
   /// Relay_In_89 joins the minutes and the padded seconds with this colon.
   /// </summary>
   private string logic_uScriptAct_Concatenate_Separator_89 = ":";
   private string logic_uScriptAct_Concatenate_Result_89 = "";
   private bool logic_uScriptAct_Concatenate_Out_89 = true;
   private string local_SecsTxt_System_String = "";
   private string local_Txt_System_String = "";
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_91 = default(GameObject);
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_91 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_91 = new object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_91 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_91 = true;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_95 = default(GameObject);
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_95 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_95 = new object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_95 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_95 = true;
   /// <summary>
   /// Shared by both receive-signal relays. Each writes the incoming name here and compares it at
   /// once, so the relay that runs second overwrites the value the first one used.
   /// </summary>
   private string local_Signal_System_String = "";
   GameObject event_UnityEngine_GameObject_Sender_249 = default(GameObject);
   string event_UnityEngine_GameObject_EventName_249 = "";
   GameObject event_UnityEngine_GameObject_Sender_257 = default(GameObject);
   string event_UnityEngine_GameObject_EventName_257 = "";
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_A_98 = (int)0;
   private int logic_uScriptAct_SubtractInt_B_98 = (int)0;
   private int logic_uScriptAct_SubtractInt_IntResult_98 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_98 = (float)0;
   private bool logic_uScriptAct_SubtractInt_Out_98 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_102 = new uScriptAct_IntToString( );
   private int logic_uScriptAct_IntToString_Target_102 = (int)0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_102 = uScriptAct_IntToString.FormatType.ToString;
   private string logic_uScriptAct_IntToString_CustomFormat_102 = "";
   private string logic_uScriptAct_IntToString_CustomCulture_102 = "";
   private string logic_uScriptAct_IntToString_Result_102 = "";
   private bool logic_uScriptAct_IntToString_Out_102 = true;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_106 = default(GameObject);
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_106 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_106 = new object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_106 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_106 = true;
   private int logic_uScriptAct_IntToString_Target_107 = (int)0;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_107 = new uScriptAct_IntToString( );
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_107 = uScriptAct_IntToString.FormatType.ToString;
   private string logic_uScriptAct_IntToString_CustomFormat_107 = "";
   private string logic_uScriptAct_IntToString_CustomCulture_107 = "";
   private string logic_uScriptAct_IntToString_Result_107 = "";
   private bool logic_uScriptAct_IntToString_Out_107 = true;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_110 = default(GameObject);
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Never assigned, so Relay_In_110 writes this empty string and clears Timer at the start of
   /// each reset.
   /// </summary>
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_110 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_110 = new object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_110 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_110 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_114 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_114 = true;
   private bool logic_uScriptCon_CompareBool_False_114 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_117 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_117 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_117 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_117 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_117 = true;
   private string local_ActivePU_System_String = "";
   private string local_ActivePUCat_System_String = "";
   private string local_Key_System_String = "";
   /// <summary>
   /// Signal name sent with a bool to Hovercraft: true when a shield starts, false on reset.
   /// </summary>
   private string local_DamageToggle_System_String = "BlockDamage";
   /// <summary>
   /// Category names that the switch in Relay_In_14 matches as cases A to D: Shield, Damage,
   /// Vaporizer and CoinMagnet.
   /// </summary>
   private string local_CoinMagnetCat_System_String = "CoinMagnet";
   private string local_DamageCat_System_String = "Damage";
   private string local_ShieldCat_System_String = "Shield";
   private string local_VaporizerCat_System_String = "Vaporizer";
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_119 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_119 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_119 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_119 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_119 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_120 = (int)0;
   /// <summary>
   /// Threshold 10: seconds below it are padded with a leading zero, and seconds from 10 up are
   /// shown as they are.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_120 = (int)10;
   private bool logic_uScriptCon_CompareInt_GreaterThan_120 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_120 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_120 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_120 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_120 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_120 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_122 = new object[]{};
   private object[] logic_uScriptAct_Concatenate_B_122 = new object[]{};
   /// <summary>
   /// Empty separator, so the zero and the seconds are joined directly into a form such as 07.
   /// </summary>
   private string logic_uScriptAct_Concatenate_Separator_122 = "";
   private string logic_uScriptAct_Concatenate_Result_122 = "";
   private bool logic_uScriptAct_Concatenate_Out_122 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_127 = new uScriptAct_IntToString( );
   private int logic_uScriptAct_IntToString_Target_127 = (int)0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_127 = uScriptAct_IntToString.FormatType.ToString;
   private string logic_uScriptAct_IntToString_CustomFormat_127 = "";
   private string logic_uScriptAct_IntToString_CustomCulture_127 = "";
   private string logic_uScriptAct_IntToString_Result_127 = "";
   private bool logic_uScriptAct_IntToString_Out_127 = true;
   /// <summary>
   /// Persistent bool key for coin attraction. Relay_In_132 sets it true, and Relay_In_133 sets it
   /// false through the same key held in local_134.
   /// </summary>
   private string local_131_System_String = "PUCoinMagnetAttract";
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_132 = new uScriptAct_SetPersistentDataBool( );
   private string logic_uScriptAct_SetPersistentDataBool_keyName_132 = "";
   private string logic_uScriptAct_SetPersistentDataBool_collection_132 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_132 = (PersistentData.DataType)(1);
   /// <summary>
   /// True, so the CoinMagnet branch switches attraction on.
   /// </summary>
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_132 = (bool)true;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_132 = true;
   private string local_134_System_String = "PUCoinMagnetAttract";
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133 = new uScriptAct_SetPersistentDataBool( );
   private string logic_uScriptAct_SetPersistentDataBool_keyName_133 = "";
   private string logic_uScriptAct_SetPersistentDataBool_collection_133 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_133 = (PersistentData.DataType)(1);
   /// <summary>
   /// False, so every reset switches attraction off.
   /// </summary>
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_133 = (bool)false;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_133 = true;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_135 = default(GameObject);
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_135 = "";
   private bool logic_uScriptAct_SendSignal_Out_135 = true;
   /// <summary>
   /// Signal name sent to the parent when the countdown completes. It is the name that Relay_In_155
   /// watches for.
   /// </summary>
   private string local_137_System_String = "PowerupOff";
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_138 = default(GameObject);
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_138 = "";
   private bool logic_uScriptAct_SendSignal_Out_138 = true;
   /// <summary>
   /// TimerStart is sent to the parent by the Damage, Vaporizer and CoinMagnet branches.
   /// Relay_In_150 starts the countdown when it sees this name.
   /// </summary>
   private string local_140_System_String = "TimerStart";
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_142 = default(GameObject);
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_142 = "";
   private bool logic_uScriptAct_SendSignal_Out_142 = true;
   private string local_141_System_String = "TimerStart";
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_145 = default(GameObject);
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_145 = "";
   private bool logic_uScriptAct_SendSignal_Out_145 = true;
   private string local_144_System_String = "TimerStart";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_150 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_150 = "";
   private string logic_uScriptCon_CompareString_B_150 = "";
   private bool logic_uScriptCon_CompareString_Same_150 = true;
   private bool logic_uScriptCon_CompareString_Different_150 = true;
   private string local_152_System_String = "TimerStart";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_155 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_155 = "";
   private string logic_uScriptCon_CompareString_B_155 = "";
   private bool logic_uScriptCon_CompareString_Same_155 = true;
   private bool logic_uScriptCon_CompareString_Different_155 = true;
   private string local_153_System_String = "PowerupOff";
   /// <summary>
   /// Sprite name set on HUDPUIcon when no active powerup name is stored.
   /// </summary>
   private string local_161_System_String = "empty";
   private GameObject logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_159 = default(GameObject);
   private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_159 = new uScriptAct_NGUI_Set_SpriteValue( );
   private string logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_159 = "";
   private bool logic_uScriptAct_NGUI_Set_SpriteValue_Out_159 = true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_163 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_163 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_163 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_163 = true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_164 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_164 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_164 = true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_166 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_166 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_166 = true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_169 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_169 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_169 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_169 = true;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_170 = default(GameObject);
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_170 = "";
   private bool logic_uScriptAct_SendSignal_Out_170 = true;
   /// <summary>
   /// Sent to GameplayHUD once a shown powerup has waited PowerupDelay seconds.
   /// </summary>
   private string local_172_System_String = "PowerupOn";
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_175 = default(GameObject);
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_175 = "";
   private bool logic_uScriptAct_SendSignal_Out_175 = true;
   /// <summary>
   /// Sent to GameplayHUD only on a reset that followed a PowerupOff signal.
   /// </summary>
   private string local_173_System_String = "PowerupOff";
   private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_176 = default(GameObject);
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_176 = new uScriptAct_SendSignalBool( );
   private string logic_uScriptAct_SendSignalBool_signalName_176 = "";
   /// <summary>
   /// False, so this BlockDamage signal turns damage blocking off during a reset.
   /// </summary>
   private bool logic_uScriptAct_SendSignalBool_signalData_176 = (bool)false;
   private bool logic_uScriptAct_SendSignalBool_Out_176 = true;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_178 = default(GameObject);
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_178 = "";
   private bool logic_uScriptAct_SendSignal_Out_178 = true;
   /// <summary>
   /// Sent to the parent after the last allowed shield hit. It ends the shield through the same
   /// PowerupOff check that a finished countdown uses for the other powerups.
   /// </summary>
   private string local_179_System_String = "PowerupOff";
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_181 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_181 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_181 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_181 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_181 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_183 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_183 = true;
   private bool logic_uScriptCon_CompareBool_False_183 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_185 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_185 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_185 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_185 = true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_188 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_188 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_188 = true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_189 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_189 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_189 = true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_191 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_191 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_191 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_191 = true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_192 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_192 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_192 = true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_193 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_193 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_193 = true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_194 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_194 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_194 = true;
   /// <summary>
   /// Each of the six flash delays lasts a fixed 0.2 seconds, so the PowerupOff flash takes about
   /// 1.2 seconds from its first step to its last.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_195 = (float)0.2;
   private float logic_uScriptAct_Delay_TimeRemaining_195 = 0f;
   private bool logic_uScriptAct_Delay_SingleFrame_195 = (bool)false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_195 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_195 = true;
   private bool logic_uScriptAct_Delay_Immediate_195 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_195 = true;
   private bool logic_uScriptAct_Delay_Stopped_195 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_195 = false;
   private float logic_uScriptAct_Delay_Duration_196 = (float)0.2;
   private float logic_uScriptAct_Delay_TimeRemaining_196 = 0f;
   private bool logic_uScriptAct_Delay_SingleFrame_196 = (bool)false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_196 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_196 = true;
   private bool logic_uScriptAct_Delay_Immediate_196 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_196 = true;
   private bool logic_uScriptAct_Delay_Stopped_196 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_196 = false;
   private float logic_uScriptAct_Delay_Duration_198 = (float)0.2;
   private float logic_uScriptAct_Delay_TimeRemaining_198 = 0f;
   private bool logic_uScriptAct_Delay_SingleFrame_198 = (bool)false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_198 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_198 = true;
   private bool logic_uScriptAct_Delay_Immediate_198 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_198 = true;
   private bool logic_uScriptAct_Delay_Stopped_198 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_198 = false;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_201 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_201 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_201 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_201 = true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_203 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_203 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_203 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_203 = true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_205 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_205 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_205 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_205 = true;
   private float logic_uScriptAct_Delay_Duration_206 = (float)0.2;
   private float logic_uScriptAct_Delay_TimeRemaining_206 = 0f;
   private bool logic_uScriptAct_Delay_SingleFrame_206 = (bool)false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_206 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_206 = true;
   private bool logic_uScriptAct_Delay_Immediate_206 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_206 = true;
   private bool logic_uScriptAct_Delay_Stopped_206 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_206 = false;
   private float logic_uScriptAct_Delay_Duration_208 = (float)0.2;
   private float logic_uScriptAct_Delay_TimeRemaining_208 = 0f;
   private bool logic_uScriptAct_Delay_SingleFrame_208 = (bool)false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_208 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_208 = true;
   private bool logic_uScriptAct_Delay_Immediate_208 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_208 = true;
   private bool logic_uScriptAct_Delay_Stopped_208 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_208 = false;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_209 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_209 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_209 = true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_212 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_212 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_212 = true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_216 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_216 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_216 = true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_217 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_217 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_217 = true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_218 = default(GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218 = new uScriptAct_NGUI_Set_WidgetColor( );
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_218 = default(Color);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_218 = true;
   private float logic_uScriptAct_Delay_Duration_219 = (float)0.2;
   private float logic_uScriptAct_Delay_TimeRemaining_219 = 0f;
   private bool logic_uScriptAct_Delay_SingleFrame_219 = (bool)false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_219 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_219 = true;
   private bool logic_uScriptAct_Delay_Immediate_219 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_219 = true;
   private bool logic_uScriptAct_Delay_Stopped_219 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_219 = false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_239 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_239 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_239 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_239 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_239 = true;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_245 = default(GameObject);
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_245 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_245 = "";
   private bool logic_uScriptAct_SendSignal_Out_245 = true;
   /// <summary>
   /// Signal name sent to HovercraftShield for each counted shield hit.
   /// </summary>
   private string local_HitFlash_System_String = "ShieldHitFlash";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_247 = "";
   private string logic_uScriptCon_CompareString_B_247 = "";
   private bool logic_uScriptCon_CompareString_Same_247 = true;
   private bool logic_uScriptCon_CompareString_Different_247 = true;
   /// <summary>
   /// Custom event name that stops the countdown.
   /// </summary>
   private string local_251_System_String = "GameOver";
   private string local_String_System_String = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_256 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_256 = "";
   private string logic_uScriptCon_CompareString_B_256 = "";
   private bool logic_uScriptCon_CompareString_Same_256 = true;
   private bool logic_uScriptCon_CompareString_Different_256 = true;
   /// <summary>
   /// Custom event name that both stops the countdown and advances the gate.
   /// </summary>
   private string local_HoverStart_System_String = "HoverStart";
   private string local_Event_System_String = "";
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_260 = default(GameObject);
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Never assigned, so Relay_In_260 clears Timer when the countdown delay reports Stopped.
   /// </summary>
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_260 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_260 = new object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_260 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_260 = true;

   /// <summary>
   /// Stores the parent, passes it to every node object, then points every owner_Connection_ field
   /// at it. The listener and receiver handlers are attached by Start or OnEnable to whatever these
   /// fields hold at that moment. UnregisterEventListeners later looks the components up on
   /// whatever the fields hold when it runs.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_0.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_30.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_47.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_50.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_56.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_62.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_68.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_73.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_75.SetParent(g);
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_80.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_81.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_82.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_84.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_102.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_107.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_127.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_132.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_150.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_155.SetParent(g);
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_159.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_163.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_169.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_176.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_191.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_195.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_196.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_198.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_201.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_203.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_205.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_206.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_208.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_219.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_239.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_245.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_256.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260.SetParent(g);
      // These assignments overwrite any earlier owner targets. Components are attached to the
      // object they name only when SyncUnityHooks or RegisterForUnityHooks runs.
      owner_Connection_24 = parentGameObject;
      owner_Connection_136 = parentGameObject;
      owner_Connection_139 = parentGameObject;
      owner_Connection_143 = parentGameObject;
      owner_Connection_146 = parentGameObject;
      owner_Connection_148 = parentGameObject;
      owner_Connection_157 = parentGameObject;
      owner_Connection_180 = parentGameObject;
   }

   /// <summary>
   /// Subscribes the gate's three outputs to their relay bridges once per instance, so the gate can
   /// route by the first HoverStart event. OnDestroy removes the same three handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_69);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_69);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_69);
   }

   /// <summary>
   /// Runs after OnEnable has already set m_RegisteredForEvents true. On the first enable it mainly
   /// fills owner_Connection_ fields that were still null and attaches their listeners. Anything
   /// OnEnable already hooked is skipped by the null and changed-object checks, so no second set of
   /// handlers is added.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Unity calls this before Start on the first enable and again after every disable.
   /// RegisterForUnityHooks sees the flag false each time, so it re-subscribes to
   /// GameplayManagerObjects and to the parent's components for any owner_Connection_ field that is
   /// already set.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Forwards the disable callback to each of the ten delay nodes. It then removes every handler
   /// the hook methods can add and clears the flag, so the next OnEnable subscribes afresh. The
   /// DrivenDelay flags are not changed here.
   /// </summary>
   public void OnDisable() {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_34.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_40.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_44.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_195.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_196.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_198.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_206.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_208.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_219.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Brings subscriptions in line with the current fields. When GameplayManagerObjects changed, or
   /// nothing is registered yet, handlers come off the old object and go onto the new one.
   /// owner_Connection_ fields that are still null are filled from parentGameObject and, where they
   /// listen, get a component and handlers. A component missing on the target is added with
   /// AddComponent.
   /// </summary>
   private void SyncUnityHooks() {
      SyncEventListeners();
      // For objects that carry no handlers, this check only records the current reference.
      if ( this.GameplayHUD_previous != this.GameplayHUD || m_RegisteredForEvents == false) {
         GameplayHUD_previous = this.GameplayHUD;
      }
      if ( this.Hovercraft_previous != this.Hovercraft || m_RegisteredForEvents == false) {
         Hovercraft_previous = this.Hovercraft;
      }
      if ( this.HUDPowerup_previous != this.HUDPowerup || m_RegisteredForEvents == false) {
         HUDPowerup_previous = this.HUDPowerup;
      }
      if ( this.HUDPUIcon_previous != this.HUDPUIcon || m_RegisteredForEvents == false) {
         HUDPUIcon_previous = this.HUDPUIcon;
      }
      if ( this.HovercraftShield_previous != this.HovercraftShield || m_RegisteredForEvents == false) {
         HovercraftShield_previous = this.HovercraftShield;
      }
      if ( this.GameplayManagerObjects_previous != this.GameplayManagerObjects || m_RegisteredForEvents == false) {
         // The three removals target the object hooked last time, read from _previous before it is
         // overwritten below. Switching GameplayManagerObjects therefore moves the handlers rather
         // than leaving them on the old object.
         if ( null != this.GameplayManagerObjects_previous ) {
            uScript_CustomEvent component = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component ) {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_257);
            }
         }
         if ( null != this.GameplayManagerObjects_previous ) {
            uScript_CustomEvent component = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component ) {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_7);
            }
         }
         if ( null != this.GameplayManagerObjects_previous ) {
            uScript_CustomEvent component = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component ) {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_249);
            }
         }
         GameplayManagerObjects_previous = this.GameplayManagerObjects;
         // All three handlers land on one uScript_CustomEvent component, because each later
         // GetComponent finds the component the first lookup returned or added. With a standard
         // multicast event they run in the order added: for a HoverStart event,
         // Instance_OnCustomEvent_257 stops the countdown before Instance_OnCustomEvent_7 advances
         // the gate.
         if ( null != this.GameplayManagerObjects ) {
            uScript_CustomEvent component = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            if ( null == component ) {
               component = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component ) {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_257);
            }
            uScript_CustomEvent component1 = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            if ( null == component1 ) {
               component1 = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component1 ) {
               component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_7);
            }
            uScript_CustomEvent component2 = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            if ( null == component2 ) {
               component2 = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component2 ) {
               component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_249);
            }
         }
      }
      if ( this.Timer_previous != this.Timer || m_RegisteredForEvents == false) {
         Timer_previous = this.Timer;
      }
      // The persistent-data listener goes on the parent object. Its four events all feed handlers
      // named _23, and only ModificationEvent leads on to impact counting.
      if ( null == owner_Connection_24 || m_RegisteredForEvents == false) {
         owner_Connection_24 = parentGameObject;
         if (null != owner_Connection_24) {
            uScript_PersistentDataListenerInt component = owner_Connection_24.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component ) {
               component = owner_Connection_24.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component) {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_23);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_23);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_23);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_23);
            }
         }
      }
      if ( null == owner_Connection_136 || m_RegisteredForEvents == false) {
         owner_Connection_136 = parentGameObject;
      }
      if ( null == owner_Connection_139 || m_RegisteredForEvents == false) {
         owner_Connection_139 = parentGameObject;
      }
      if ( null == owner_Connection_143 || m_RegisteredForEvents == false) {
         owner_Connection_143 = parentGameObject;
      }
      if ( null == owner_Connection_146 || m_RegisteredForEvents == false) {
         owner_Connection_146 = parentGameObject;
      }
      // owner_Connection_148 and owner_Connection_157 both resolve to the same
      // uScript_ReceiveSignal component on the parent. Every incoming signal therefore reaches
      // Instance_OnReceiveSignal_147, which tests for TimerStart, and
      // Instance_OnReceiveSignal_158, which tests for PowerupOff.
      if ( null == owner_Connection_148 || m_RegisteredForEvents == false) {
         owner_Connection_148 = parentGameObject;
         if (null != owner_Connection_148) {
            uScript_ReceiveSignal component = owner_Connection_148.GetComponent<uScript_ReceiveSignal>();
            if ( null == component ) {
               component = owner_Connection_148.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
            }
         }
      }
      if ( null == owner_Connection_157 || m_RegisteredForEvents == false) {
         owner_Connection_157 = parentGameObject;
         if (null != owner_Connection_157) {
            uScript_ReceiveSignal component = owner_Connection_157.GetComponent<uScript_ReceiveSignal>();
            if ( null == component ) {
               component = owner_Connection_157.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_158);
            }
         }
      }
      if ( null == owner_Connection_180 || m_RegisteredForEvents == false) {
         owner_Connection_180 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Makes the same changed-object checks as SyncUnityHooks, but its owner_Connection_ blocks
   /// never assign parentGameObject. They subscribe only when the field is already set and the flag
   /// is false, which is the state OnEnable calls this in.
   /// </summary>
   private void RegisterForUnityHooks() {
      SyncEventListeners();
      if ( this.GameplayHUD_previous != this.GameplayHUD || m_RegisteredForEvents == false) {
         GameplayHUD_previous = this.GameplayHUD;
      }
      if ( this.Hovercraft_previous != this.Hovercraft || m_RegisteredForEvents == false) {
         Hovercraft_previous = this.Hovercraft;
      }
      if ( this.HUDPowerup_previous != this.HUDPowerup || m_RegisteredForEvents == false) {
         HUDPowerup_previous = this.HUDPowerup;
      }
      if ( this.HUDPUIcon_previous != this.HUDPUIcon || m_RegisteredForEvents == false) {
         HUDPUIcon_previous = this.HUDPUIcon;
      }
      if ( this.HovercraftShield_previous != this.HovercraftShield || m_RegisteredForEvents == false) {
         HovercraftShield_previous = this.HovercraftShield;
      }
      if ( this.GameplayManagerObjects_previous != this.GameplayManagerObjects || m_RegisteredForEvents == false) {
         if ( null != this.GameplayManagerObjects_previous ) {
            uScript_CustomEvent component = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component ) {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_257);
            }
         }
         if ( null != this.GameplayManagerObjects_previous ) {
            uScript_CustomEvent component = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component ) {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_7);
            }
         }
         if ( null != this.GameplayManagerObjects_previous ) {
            uScript_CustomEvent component = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component ) {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_249);
            }
         }
         GameplayManagerObjects_previous = this.GameplayManagerObjects;
         if ( null != this.GameplayManagerObjects ) {
            uScript_CustomEvent component = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            if ( null == component ) {
               component = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component ) {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_257);
            }
            uScript_CustomEvent component1 = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            if ( null == component1 ) {
               component1 = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component1 ) {
               component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_7);
            }
            uScript_CustomEvent component2 = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            if ( null == component2 ) {
               component2 = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component2 ) {
               component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_249);
            }
         }
      }
      if ( this.Timer_previous != this.Timer || m_RegisteredForEvents == false) {
         Timer_previous = this.Timer;
      }
      // Here the test is set-and-unregistered, unlike the null-or-unregistered test in
      // SyncUnityHooks. A null owner field is left for Start to fill.
      if ( null != owner_Connection_24 && m_RegisteredForEvents == false) {
         uScript_PersistentDataListenerInt component = owner_Connection_24.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null == component ) {
            component = owner_Connection_24.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if ( null != component ) {
            component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_23);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_23);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_23);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_23);
         }
      }
      if ( null != owner_Connection_148 && m_RegisteredForEvents == false) {
         uScript_ReceiveSignal component = owner_Connection_148.GetComponent<uScript_ReceiveSignal>();
         if ( null == component ) {
            component = owner_Connection_148.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component ) {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
         }
      }
      if ( null != owner_Connection_157 && m_RegisteredForEvents == false) {
         uScript_ReceiveSignal component = owner_Connection_157.GetComponent<uScript_ReceiveSignal>();
         if ( null == component ) {
            component = owner_Connection_157.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component ) {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_158);
         }
      }
   }
   
   /// <summary>
   /// Drives every time-based node. Each started delay has its DrivenDelay flag set, and every
   /// frame its Relay_DrivenDelay_ method asks the node for progress and follows the branches the
   /// node reports. Without these calls no delay reaches AfterDelay, so PowerupOn, the countdown,
   /// the hit windows and the HUD flash would not continue.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_13 == true) {
         Relay_DrivenDelay_13();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_34 == true) {
         Relay_DrivenDelay_34();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_40 == true) {
         Relay_DrivenDelay_40();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_44 == true) {
         Relay_DrivenDelay_44();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_195 == true) {
         Relay_DrivenDelay_195();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_196 == true) {
         Relay_DrivenDelay_196();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_198 == true) {
         Relay_DrivenDelay_198();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_206 == true) {
         Relay_DrivenDelay_206();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_208 == true) {
         Relay_DrivenDelay_208();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_219 == true) {
         Relay_DrivenDelay_219();
      }
   }
   
   /// <summary>
   /// Removes the gate handlers added in Awake; C# matches each new delegate to the stored one by
   /// method and target.
   /// </summary>
   public void OnDestroy() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_69);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_69);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_69);
   }
   
   /// <summary>
   /// Fires for every custom event on GameplayManagerObjects. Only the name HoverStart goes
   /// further, to the gate through Relay_In_5.
   /// </summary>
   private void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_7 = e.Sender;
      event_UnityEngine_GameObject_EventName_7 = e.EventName;
      Relay_OnCustomEvent_7();
   }
   
   /// <summary>
   /// Has no body. It is called at the start of both hook methods and of every Update, and does no
   /// work there.
   /// </summary>
   void SyncEventListeners() {
   }
   
   /// <summary>
   /// The casts to PersistentDataEventArgs&lt;int&gt; throw an InvalidCastException if the listener
   /// passes arguments of another type. All three values are stored before relaying, so the Relay_
   /// method reads them from fields.
   /// </summary>
   private void Instance_ModificationEvent_23(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_23 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_23 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_23 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_23();
   }
   
   /// <summary>
   /// Stores the key and values like the modification handler. Its relay records them without
   /// starting any further node, and the less-than and greater-than handlers below behave the same
   /// way.
   /// </summary>
   private void Instance_EqualToTargetEvent_23(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_23 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_23 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_23 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_23();
   }
   
   private void Instance_LessThanTargetEvent_23(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_23 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_23 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_23 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_23();
   }
   
   private void Instance_GreaterThanTargetEvent_23(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_23 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_23 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_23 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_23();
   }
   
   string event_UnityEngine_GameObject_Signal_147 = "";
   /// <summary>
   /// Arrival of a signal at the parent's receiver. The name is kept in a field for
   /// Relay_OnReceiveSignal_147, which tests it for TimerStart.
   /// </summary>
   private void Instance_OnReceiveSignal_147(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_147 = e.Signal;
      Relay_OnReceiveSignal_147();
   }
   
   string event_UnityEngine_GameObject_Signal_158 = "";
   /// <summary>
   /// Second handler on the same receiver. Its relay tests the same incoming name for PowerupOff.
   /// </summary>
   private void Instance_OnReceiveSignal_158(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_158 = e.Signal;
      Relay_OnReceiveSignal_158();
   }
   
   /// <summary>
   /// Handles custom events for the GameOver check. Its relay writes local_String, which only
   /// Relay_In_247 reads, so it leaves the HoverStart comparisons alone.
   /// </summary>
   private void Instance_OnCustomEvent_249(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_249 = e.Sender;
      event_UnityEngine_GameObject_EventName_249 = e.EventName;
      Relay_OnCustomEvent_249();
   }
   
   /// <summary>
   /// Handles custom events for the countdown-stop check. It writes local_Event, the same field
   /// Relay_OnCustomEvent_7 writes, but each relay compares immediately after its own write.
   /// </summary>
   private void Instance_OnCustomEvent_257(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_257 = e.Sender;
      event_UnityEngine_GameObject_EventName_257 = e.EventName;
      Relay_OnCustomEvent_257();
   }
   
   /// <summary>
   /// Bridges the gate's output event back into the relay chain; the Output2 and Output3 bridges
   /// below do the same.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_69(object o, EventArgs e) {
      Relay_Output1_69();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_69(object o, EventArgs e) {
      Relay_Output2_69();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_69(object o, EventArgs e) {
      Relay_Output3_69();
   }
   
   /// <summary>
   /// Removes every handler the hook methods can add, looking components up on the objects the
   /// public and owner fields name now. Each removal passes a new delegate for the same method and
   /// target. C# matches it against the stored delegate, so removal works without keeping the
   /// originals.
   /// </summary>
   void UnregisterEventListeners() {
      if (null != GameplayManagerObjects) {
         uScript_CustomEvent component = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
         if (null != component) {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_257);
         }
         uScript_CustomEvent component1 = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
         if (null != component1) {
            component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_7);
         }
         uScript_CustomEvent component2 = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
         if (null != component2) {
            component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_249);
         }
      }
      if (null != owner_Connection_24) {
         uScript_PersistentDataListenerInt component = owner_Connection_24.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null != component) {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_23);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_23);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_23);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_23);
         }
      }
      if (null != owner_Connection_148) {
         uScript_ReceiveSignal component = owner_Connection_148.GetComponent<uScript_ReceiveSignal>();
         if ( null != component) {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
         }
      }
      if (null != owner_Connection_157) {
         uScript_ReceiveSignal component = owner_Connection_157.GetComponent<uScript_ReceiveSignal>();
         if ( null != component) {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_158);
         }
      }
   }
   /// <summary>
   /// Start of the Shield effect. Tells Hovercraft BlockDamage true, then shows the starting hit
   /// allowance on Timer through Relay_In_107.
   /// </summary>
   void Relay_SendSignal_0() {
      // Only refreshes Hovercraft_previous before Hovercraft is used; no subscription depends on
      // it.
      if ( this.Hovercraft_previous != this.Hovercraft || m_RegisteredForEvents == false) {
         Hovercraft_previous = this.Hovercraft;
      }      
      logic_uScriptAct_SendSignalBool_objectToSignal_0 = Hovercraft;
      logic_uScriptAct_SendSignalBool_signalName_0 = local_DamageToggle_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_0.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_0, logic_uScriptAct_SendSignalBool_signalName_0, logic_uScriptAct_SendSignalBool_signalData_0 );
      logic_uScriptAct_SendSignalBool_Out_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_0.Out;
      if ( logic_uScriptAct_SendSignalBool_Out_0 == true )
      {
         Relay_In_107();
      }
   }
   
   /// <summary>
   /// Advances the gate only when the custom event name equals HoverStart; any other name stops
   /// here.
   /// </summary>
   void Relay_In_5() {
      logic_uScriptCon_CompareString_A_5 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_5 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
      logic_uScriptCon_CompareString_Same_5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
      logic_uScriptCon_CompareString_Different_5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Different;
      if ( logic_uScriptCon_CompareString_Same_5 == true )
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// local_Event is written here and compared right away in Relay_In_5.
   /// </summary>
   void Relay_OnCustomEvent_7() {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_7;//System.String
      Relay_In_5();
   }
   
   /// <summary>
   /// Output2 path. Reads the active powerup name into local_ActivePU, then its category and
   /// duration through Relay_In_21 and Relay_In_47. Output3's path reads all three fields, so this
   /// path has to run first for them to hold the current stored values.
   /// </summary>
   void Relay_In_8() {
      logic_uScriptAct_GetPersistentDataString_keyName_8 = local_9_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.In(logic_uScriptAct_GetPersistentDataString_keyName_8, logic_uScriptAct_GetPersistentDataString_collection_8, logic_uScriptAct_GetPersistentDataString_type_8, logic_uScriptAct_GetPersistentDataString_defaultValue_8, out logic_uScriptAct_GetPersistentDataString_valueData_8);
      local_ActivePU_System_String = logic_uScriptAct_GetPersistentDataString_valueData_8;
      logic_uScriptAct_GetPersistentDataString_Out_8 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.Out;
      if ( logic_uScriptAct_GetPersistentDataString_Out_8 == true )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Waits PowerupDelay seconds after a stored powerup has been shown. When the node reports
   /// AfterDelay, here or later from Update through Relay_DrivenDelay_13, PowerupOn is sent and the
   /// effect is applied.
   /// </summary>
   void Relay_In_13() {
      logic_uScriptAct_Delay_Duration_13 = PowerupDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, out logic_uScriptAct_Delay_TimeRemaining_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_Out_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Out;
      logic_uScriptAct_Delay_Immediate_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
      logic_uScriptAct_Delay_AfterDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      logic_uScriptAct_Delay_Stopped_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Stopped;
      // Arms per-frame polling of this delay; without it Update never calls Relay_DrivenDelay_13.
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_13 == true )
      {
         Relay_SendSignal_170();
      }
   }
   
   void Relay_Stop_13() {
      logic_uScriptAct_Delay_Duration_13 = PowerupDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, out logic_uScriptAct_Delay_TimeRemaining_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_Out_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Out;
      logic_uScriptAct_Delay_Immediate_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
      logic_uScriptAct_Delay_AfterDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      logic_uScriptAct_Delay_Stopped_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_13 == true )
      {
         Relay_SendSignal_170();
      }
   }
   
   void Relay_Remaining_13() {
      logic_uScriptAct_Delay_Duration_13 = PowerupDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Remaining(logic_uScriptAct_Delay_Duration_13, out logic_uScriptAct_Delay_TimeRemaining_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_Out_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Out;
      logic_uScriptAct_Delay_Immediate_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
      logic_uScriptAct_Delay_AfterDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      logic_uScriptAct_Delay_Stopped_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_13 == true )
      {
         Relay_SendSignal_170();
      }
   }
   
   /// <summary>
   /// Polled from Update while armed. The node's return value decides whether its outputs count
   /// this frame and also becomes the new armed flag, so polling stops once it returns false.
   /// Duration is refreshed from PowerupDelay but is not passed to the node in this call.
   /// </summary>
   void Relay_DrivenDelay_13() {
      logic_uScriptAct_Delay_Duration_13 = PowerupDelay;
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_13);
      logic_uScriptAct_Delay_Out_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Out;
      logic_uScriptAct_Delay_Immediate_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
      logic_uScriptAct_Delay_AfterDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      logic_uScriptAct_Delay_Stopped_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Stopped;
      if ( logic_uScriptAct_Delay_DrivenDelay_13 == true )
      {
         if ( logic_uScriptAct_Delay_AfterDelay_13 == true )
         {
            Relay_SendSignal_170();
         }
      }
   }

   /// <summary>
   /// Applies the stored effect by category. Shield sets a hit allowance, Damage writes the damage
   /// multiplier, Vaporizer writes the vaporizer chance, and CoinMagnet turns coin attraction on.
   /// Each match flag is tested separately, and a category that matches none of the four starts
   /// nothing.
   /// </summary>
   void Relay_In_14() {
      logic_uScriptCon_StringSwitchSingleArgument_Target_14 = local_ActivePUCat_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_14 = local_ShieldCat_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_14 = local_DamageCat_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_14 = local_VaporizerCat_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_14 = local_CoinMagnetCat_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.In(logic_uScriptCon_StringSwitchSingleArgument_Target_14, logic_uScriptCon_StringSwitchSingleArgument_A_14, logic_uScriptCon_StringSwitchSingleArgument_B_14, logic_uScriptCon_StringSwitchSingleArgument_C_14, logic_uScriptCon_StringSwitchSingleArgument_D_14);
      logic_uScriptCon_StringSwitchSingleArgument_AMatch_14 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.AMatch;
      logic_uScriptCon_StringSwitchSingleArgument_BMatch_14 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.BMatch;
      logic_uScriptCon_StringSwitchSingleArgument_CMatch_14 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.CMatch;
      logic_uScriptCon_StringSwitchSingleArgument_DMatch_14 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.DMatch;
      if ( logic_uScriptCon_StringSwitchSingleArgument_AMatch_14 == true )
      {
         Relay_In_50();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_BMatch_14 == true )
      {
         Relay_In_54();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_CMatch_14 == true )
      {
         Relay_In_62();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_DMatch_14 == true )
      {
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Output3 path. With no stored powerup name, the HUD goes to ColorIdle and the empty sprite.
   /// Otherwise it goes to ColorOn, shows the category sprite, and starts the PowerupDelay wait.
   /// </summary>
   void Relay_In_16() {
      logic_uScriptCon_StringNullOrEmpty_Target_16 = local_ActivePU_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16.In(logic_uScriptCon_StringNullOrEmpty_Target_16);
      logic_uScriptCon_StringNullOrEmpty_True_16 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16.True;
      logic_uScriptCon_StringNullOrEmpty_False_16 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16.False;
      if ( logic_uScriptCon_StringNullOrEmpty_True_16 == true )
      {
         Relay_In_166();
      }
      if ( logic_uScriptCon_StringNullOrEmpty_False_16 == true )
      {
         Relay_In_163();
      }
   }
   
   /// <summary>
   /// Reads ActivePowerupCat from the Default collection into local_ActivePUCat, then chains to the
   /// duration read.
   /// </summary>
   void Relay_In_21() {
      logic_uScriptAct_GetPersistentDataString_keyName_21 = local_19_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.In(logic_uScriptAct_GetPersistentDataString_keyName_21, logic_uScriptAct_GetPersistentDataString_collection_21, logic_uScriptAct_GetPersistentDataString_type_21, logic_uScriptAct_GetPersistentDataString_defaultValue_21, out logic_uScriptAct_GetPersistentDataString_valueData_21);
      local_ActivePUCat_System_String = logic_uScriptAct_GetPersistentDataString_valueData_21;
      logic_uScriptAct_GetPersistentDataString_Out_21 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.Out;
      if ( logic_uScriptAct_GetPersistentDataString_Out_21 == true )
      {
         Relay_In_47();
      }
   }

   /// <summary>
   /// Only modification events lead to impact handling. local_Data is recorded, and the chain
   /// continues on local_Key.
   /// </summary>
   void Relay_ModificationEvent_23() {
      local_Key_System_String = event_UnityEngine_GameObject_Key_23;//System.String
      local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_23;//System.Int32
      Relay_In_27();
   }
   
   /// <summary>
   /// Records the key and current value and goes no further.
   /// </summary>
   void Relay_EqualToTargetEvent_23() {
      local_Key_System_String = event_UnityEngine_GameObject_Key_23;//System.String
      local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_23;//System.Int32
   }
   
   void Relay_LessThanTargetEvent_23() {
      local_Key_System_String = event_UnityEngine_GameObject_Key_23;//System.String
      local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_23;//System.Int32
   }
   
   void Relay_GreaterThanTargetEvent_23() {
      local_Key_System_String = event_UnityEngine_GameObject_Key_23;//System.String
      local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_23;//System.Int32
   }

   /// <summary>
   /// Narrows persistent int changes down to the HovercraftImpacts key.
   /// </summary>
   void Relay_In_27() {
      logic_uScriptCon_CompareString_A_27 = local_Key_System_String;
      logic_uScriptCon_CompareString_B_27 = local_29_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
      logic_uScriptCon_CompareString_Same_27 = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
      logic_uScriptCon_CompareString_Different_27 = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Different;
      if ( logic_uScriptCon_CompareString_Same_27 == true )
      {
         Relay_In_114();
      }
   }
   
   /// <summary>
   /// Counts one hit by adding 1 to local_Hits. Relay_In_98 then recomputes the hits left, and
   /// Relay_In_95 shows them and checks whether the allowance is used up.
   /// </summary>
   void Relay_In_30() {
      logic_uScriptAct_AddTwoInts_A_30 = local_Hits_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_30.In(logic_uScriptAct_AddTwoInts_A_30, logic_uScriptAct_AddTwoInts_B_30, out logic_uScriptAct_AddTwoInts_IntResult_30);
      local_Hits_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_30;
      logic_uScriptAct_AddTwoInts_Out_30 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_30.Out;
      if ( logic_uScriptAct_AddTwoInts_Out_30 == true )
      {
         Relay_In_98();
      }
   }
   
   /// <summary>
   /// Decides when the shield ends. With ShieldHits 3, the third counted hit makes Hits 3. Since 3
   /// is at least 3, it goes to Relay_In_40, which sends PowerupOff after HitDelay. Hits one and
   /// two go to Relay_In_34, which only opens the HitDelay window. With ShieldHits 0, the first
   /// counted hit ends the shield.
   /// </summary>
   void Relay_In_32() {
      logic_uScriptCon_CompareInt_A_32 = local_Hits_System_Int32;
      logic_uScriptCon_CompareInt_B_32 = local_ShieldHits_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(logic_uScriptCon_CompareInt_A_32, logic_uScriptCon_CompareInt_B_32);
      logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThanOrEqualTo;
      logic_uScriptCon_CompareInt_LessThan_32 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThan;
      if ( logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 == true )
      {
         Relay_In_40();
      }
      if ( logic_uScriptCon_CompareInt_LessThan_32 == true )
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Hit window after a hit that does not end the shield. BlockHit goes true when the node reports
   /// Immediate, and false again when it reports AfterDelay after HitDelay seconds.
   /// </summary>
   void Relay_In_34() {
      logic_uScriptAct_Delay_Duration_34 = HitDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_34.In(logic_uScriptAct_Delay_Duration_34, out logic_uScriptAct_Delay_TimeRemaining_34, logic_uScriptAct_Delay_SingleFrame_34);
      logic_uScriptAct_Delay_Out_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.Out;
      logic_uScriptAct_Delay_Immediate_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.Immediate;
      logic_uScriptAct_Delay_AfterDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
      logic_uScriptAct_Delay_Stopped_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      if ( logic_uScriptAct_Delay_Immediate_34 == true )
      {
         Relay_True_38();
      }
      if ( logic_uScriptAct_Delay_AfterDelay_34 == true )
      {
         Relay_False_38();
      }
   }
   
   void Relay_Stop_34() {
      logic_uScriptAct_Delay_Duration_34 = HitDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop(logic_uScriptAct_Delay_Duration_34, out logic_uScriptAct_Delay_TimeRemaining_34, logic_uScriptAct_Delay_SingleFrame_34);
      logic_uScriptAct_Delay_Out_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.Out;
      logic_uScriptAct_Delay_Immediate_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.Immediate;
      logic_uScriptAct_Delay_AfterDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
      logic_uScriptAct_Delay_Stopped_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      if ( logic_uScriptAct_Delay_Immediate_34 == true )
      {
         Relay_True_38();
      }
      if ( logic_uScriptAct_Delay_AfterDelay_34 == true )
      {
         Relay_False_38();
      }
   }
   
   void Relay_Remaining_34() {
      logic_uScriptAct_Delay_Duration_34 = HitDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_34.Remaining(logic_uScriptAct_Delay_Duration_34, out logic_uScriptAct_Delay_TimeRemaining_34, logic_uScriptAct_Delay_SingleFrame_34);
      logic_uScriptAct_Delay_Out_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.Out;
      logic_uScriptAct_Delay_Immediate_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.Immediate;
      logic_uScriptAct_Delay_AfterDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
      logic_uScriptAct_Delay_Stopped_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      if ( logic_uScriptAct_Delay_Immediate_34 == true )
      {
         Relay_True_38();
      }
      if ( logic_uScriptAct_Delay_AfterDelay_34 == true )
      {
         Relay_False_38();
      }
   }
   
   void Relay_DrivenDelay_34() {
      logic_uScriptAct_Delay_Duration_34 = HitDelay;
      logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_34);
      logic_uScriptAct_Delay_Out_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.Out;
      logic_uScriptAct_Delay_Immediate_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.Immediate;
      logic_uScriptAct_Delay_AfterDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
      logic_uScriptAct_Delay_Stopped_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.Stopped;
      if ( logic_uScriptAct_Delay_DrivenDelay_34 == true )
      {
         if ( logic_uScriptAct_Delay_Immediate_34 == true )
         {
            Relay_True_38();
         }
         if ( logic_uScriptAct_Delay_AfterDelay_34 == true )
         {
            Relay_False_38();
         }
      }
   }
   
   /// <summary>
   /// Counts an impact only while BlockHit is false. The count and all of its follow-up run fully
   /// before ShieldHitFlash is sent to HovercraftShield.
   /// </summary>
   void Relay_In_36() {
      logic_uScriptCon_CompareBool_Bool_36 = local_BlockHit_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
      logic_uScriptCon_CompareBool_True_36 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
      logic_uScriptCon_CompareBool_False_36 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
      if ( logic_uScriptCon_CompareBool_False_36 == true )
      {
         Relay_In_30();
         Relay_SendSignal_245();
      }
   }
   
   /// <summary>
   /// Sets BlockHit true; both hit-window delays call this when their node reports Immediate.
   /// </summary>
   void Relay_True_38() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True(out logic_uScriptAct_SetBool_Target_38);
      local_BlockHit_System_Boolean = logic_uScriptAct_SetBool_Target_38;
      logic_uScriptAct_SetBool_Out_38 = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out;
      logic_uScriptAct_SetBool_SetTrue_38 = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetTrue;
      logic_uScriptAct_SetBool_SetFalse_38 = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetFalse;
   }
   
   /// <summary>
   /// Clears BlockHit at the end of a hit window, so the next impact counts again.
   /// </summary>
   void Relay_False_38() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False(out logic_uScriptAct_SetBool_Target_38);
      local_BlockHit_System_Boolean = logic_uScriptAct_SetBool_Target_38;
      logic_uScriptAct_SetBool_Out_38 = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out;
      logic_uScriptAct_SetBool_SetTrue_38 = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetTrue;
      logic_uScriptAct_SetBool_SetFalse_38 = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetFalse;
   }
   
   /// <summary>
   /// Hit window for the hit that uses up the allowance. It blocks further hits at once. After
   /// HitDelay it sends PowerupOff to the parent, then clears BlockHit.
   /// </summary>
   void Relay_In_40() {
      logic_uScriptAct_Delay_Duration_40 = HitDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_40.In(logic_uScriptAct_Delay_Duration_40, out logic_uScriptAct_Delay_TimeRemaining_40, logic_uScriptAct_Delay_SingleFrame_40);
      logic_uScriptAct_Delay_Out_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.Out;
      logic_uScriptAct_Delay_Immediate_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate;
      logic_uScriptAct_Delay_AfterDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
      logic_uScriptAct_Delay_Stopped_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      if ( logic_uScriptAct_Delay_Immediate_40 == true )
      {
         Relay_True_38();
      }
      if ( logic_uScriptAct_Delay_AfterDelay_40 == true )
      {
         Relay_SendSignal_178();
         Relay_False_38();
      }
   }
   
   void Relay_Stop_40() {
      logic_uScriptAct_Delay_Duration_40 = HitDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(logic_uScriptAct_Delay_Duration_40, out logic_uScriptAct_Delay_TimeRemaining_40, logic_uScriptAct_Delay_SingleFrame_40);
      logic_uScriptAct_Delay_Out_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.Out;
      logic_uScriptAct_Delay_Immediate_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate;
      logic_uScriptAct_Delay_AfterDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
      logic_uScriptAct_Delay_Stopped_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      if ( logic_uScriptAct_Delay_Immediate_40 == true )
      {
         Relay_True_38();
      }
      if ( logic_uScriptAct_Delay_AfterDelay_40 == true )
      {
         Relay_SendSignal_178();
         Relay_False_38();
      }
   }
   
   void Relay_Remaining_40() {
      logic_uScriptAct_Delay_Duration_40 = HitDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_40.Remaining(logic_uScriptAct_Delay_Duration_40, out logic_uScriptAct_Delay_TimeRemaining_40, logic_uScriptAct_Delay_SingleFrame_40);
      logic_uScriptAct_Delay_Out_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.Out;
      logic_uScriptAct_Delay_Immediate_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate;
      logic_uScriptAct_Delay_AfterDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
      logic_uScriptAct_Delay_Stopped_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      if ( logic_uScriptAct_Delay_Immediate_40 == true )
      {
         Relay_True_38();
      }
      if ( logic_uScriptAct_Delay_AfterDelay_40 == true )
      {
         Relay_SendSignal_178();
         Relay_False_38();
      }
   }
   
   /// <summary>
   /// Driven form of the final-hit window. The PowerupOff send and the BlockHit clear happen here
   /// once the node reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_40() {
      logic_uScriptAct_Delay_Duration_40 = HitDelay;
      logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_40);
      logic_uScriptAct_Delay_Out_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.Out;
      logic_uScriptAct_Delay_Immediate_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate;
      logic_uScriptAct_Delay_AfterDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
      logic_uScriptAct_Delay_Stopped_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.Stopped;
      if ( logic_uScriptAct_Delay_DrivenDelay_40 == true )
      {
         if ( logic_uScriptAct_Delay_Immediate_40 == true )
         {
            Relay_True_38();
         }
         if ( logic_uScriptAct_Delay_AfterDelay_40 == true )
         {
            Relay_SendSignal_178();
            Relay_False_38();
         }
      }
   }
   
   /// <summary>
   /// Countdown for timed powerups, started by TimerStart, lasting local_Duration seconds. It
   /// copies the node's remaining time into local_TimeLeft and refreshes Timer when Out is
   /// reported. It sends PowerupOff to the parent on AfterDelay, and clears Timer when Stopped is
   /// reported.
   /// </summary>
   void Relay_In_44() {
      logic_uScriptAct_Delay_Duration_44 = local_Duration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_44.In(logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44);
      logic_uScriptAct_Delay_Out_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.Out;
      logic_uScriptAct_Delay_Immediate_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.Immediate;
      logic_uScriptAct_Delay_AfterDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
      logic_uScriptAct_Delay_Stopped_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_44 = true;
      // Copied before the branch tests, so Relay_In_82 formats the value the node has just
      // reported.
      local_TimeLeft_System_Single = logic_uScriptAct_Delay_TimeRemaining_44;
      if ( logic_uScriptAct_Delay_Out_44 == true )
      {
         Relay_In_82();
      }
      if ( logic_uScriptAct_Delay_AfterDelay_44 == true )
      {
         Relay_SendSignal_135();
      }
      if ( logic_uScriptAct_Delay_Stopped_44 == true )
      {
         Relay_In_260();
      }
   }
   
   /// <summary>
   /// Called on GameOver and on HoverStart. It reports through the same three branches as In. If
   /// the node reports Stopped, Timer is cleared, and PowerupOff is sent only if AfterDelay is
   /// reported.
   /// </summary>
   void Relay_Stop_44() {
      logic_uScriptAct_Delay_Duration_44 = local_Duration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop(logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44);
      logic_uScriptAct_Delay_Out_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.Out;
      logic_uScriptAct_Delay_Immediate_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.Immediate;
      logic_uScriptAct_Delay_AfterDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
      logic_uScriptAct_Delay_Stopped_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_44 = true;
      local_TimeLeft_System_Single = logic_uScriptAct_Delay_TimeRemaining_44;
      if ( logic_uScriptAct_Delay_Out_44 == true )
      {
         Relay_In_82();
      }
      if ( logic_uScriptAct_Delay_AfterDelay_44 == true )
      {
         Relay_SendSignal_135();
      }
      if ( logic_uScriptAct_Delay_Stopped_44 == true )
      {
         Relay_In_260();
      }
   }
   
   void Relay_Remaining_44() {
      logic_uScriptAct_Delay_Duration_44 = local_Duration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_44.Remaining(logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44);
      logic_uScriptAct_Delay_Out_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.Out;
      logic_uScriptAct_Delay_Immediate_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.Immediate;
      logic_uScriptAct_Delay_AfterDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
      logic_uScriptAct_Delay_Stopped_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_44 = true;
      local_TimeLeft_System_Single = logic_uScriptAct_Delay_TimeRemaining_44;
      if ( logic_uScriptAct_Delay_Out_44 == true )
      {
         Relay_In_82();
      }
      if ( logic_uScriptAct_Delay_AfterDelay_44 == true )
      {
         Relay_SendSignal_135();
      }
      if ( logic_uScriptAct_Delay_Stopped_44 == true )
      {
         Relay_In_260();
      }
   }
   
   /// <summary>
   /// Per-frame countdown step. While the node keeps returning true, local_TimeLeft and the Timer
   /// label follow the remaining time, and the completion and stop branches run when the node
   /// reports them.
   /// </summary>
   void Relay_DrivenDelay_44() {
      logic_uScriptAct_Delay_Duration_44 = local_Duration_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_44);
      logic_uScriptAct_Delay_Out_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.Out;
      logic_uScriptAct_Delay_Immediate_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.Immediate;
      logic_uScriptAct_Delay_AfterDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
      logic_uScriptAct_Delay_Stopped_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.Stopped;
      if ( logic_uScriptAct_Delay_DrivenDelay_44 == true )
      {
         local_TimeLeft_System_Single = logic_uScriptAct_Delay_TimeRemaining_44;
         if ( logic_uScriptAct_Delay_Out_44 == true )
         {
            Relay_In_82();
         }
         if ( logic_uScriptAct_Delay_AfterDelay_44 == true )
         {
            Relay_SendSignal_135();
         }
         if ( logic_uScriptAct_Delay_Stopped_44 == true )
         {
            Relay_In_260();
         }
      }
   }
   
   /// <summary>
   /// Reads the duration for the active powerup, with the powerup name as key, PowerupDuration as
   /// collection and 0 as default. The Output2 path ends here, so nothing else is started until the
   /// gate fires again.
   /// </summary>
   void Relay_In_47() {
      logic_uScriptAct_GetPersistentDataFloat_keyName_47 = local_ActivePU_System_String;
      logic_uScriptAct_GetPersistentDataFloat_collection_47 = local_12_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_47.In(logic_uScriptAct_GetPersistentDataFloat_keyName_47, logic_uScriptAct_GetPersistentDataFloat_collection_47, logic_uScriptAct_GetPersistentDataFloat_type_47, logic_uScriptAct_GetPersistentDataFloat_defaultValue_47, out logic_uScriptAct_GetPersistentDataFloat_valueData_47);
      local_Duration_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_47;
   }

   /// <summary>
   /// Shield branch. The duration value becomes the hit allowance, so a stored 3 gives
   /// local_ShieldHits 3. BlockDamage true is then sent to Hovercraft.
   /// </summary>
   void Relay_In_50() {
      logic_uScriptAct_ConvertFloatToInt_value_50 = local_Duration_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_50.In(logic_uScriptAct_ConvertFloatToInt_value_50, out logic_uScriptAct_ConvertFloatToInt_result_50);
      local_ShieldHits_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_50;
      logic_uScriptAct_ConvertFloatToInt_Out_50 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_50.Out;
      if ( logic_uScriptAct_ConvertFloatToInt_Out_50 == true )
      {
         Relay_SendSignal_0();
      }
   }
   
   /// <summary>
   /// Damage branch. Reads the effect with the category as key in the PowerupDuration collection,
   /// default 0, then writes it as PUDamageMultiEnemy.
   /// </summary>
   void Relay_In_54() {
      logic_uScriptAct_GetPersistentDataFloat_keyName_54 = local_ActivePUCat_System_String;
      logic_uScriptAct_GetPersistentDataFloat_collection_54 = local_45_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.In(logic_uScriptAct_GetPersistentDataFloat_keyName_54, logic_uScriptAct_GetPersistentDataFloat_collection_54, logic_uScriptAct_GetPersistentDataFloat_type_54, logic_uScriptAct_GetPersistentDataFloat_defaultValue_54, out logic_uScriptAct_GetPersistentDataFloat_valueData_54);
      local_Effect_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_54;
      logic_uScriptAct_GetPersistentDataFloat_Out_54 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.Out;
      if ( logic_uScriptAct_GetPersistentDataFloat_Out_54 == true )
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Saves the multiplier in the Default collection, then sends TimerStart to the parent to start
   /// the countdown.
   /// </summary>
   void Relay_In_56() {
      logic_uScriptAct_SetPersistentDataFloat_keyName_56 = local_57_System_String;
      logic_uScriptAct_SetPersistentDataFloat_valueData_56 = local_Effect_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_56.In(logic_uScriptAct_SetPersistentDataFloat_keyName_56, logic_uScriptAct_SetPersistentDataFloat_collection_56, logic_uScriptAct_SetPersistentDataFloat_type_56, logic_uScriptAct_SetPersistentDataFloat_valueData_56);
      logic_uScriptAct_SetPersistentDataFloat_Out_56 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_56.Out;
      if ( logic_uScriptAct_SetPersistentDataFloat_Out_56 == true )
      {
         Relay_SendSignal_138();
      }
   }
   
   /// <summary>
   /// Vaporizer branch. Reads the effect the same way as the Damage branch, converts it to an int
   /// in Relay_In_75, and saves it as PUVaporizerChance before sending TimerStart.
   /// </summary>
   void Relay_In_62() {
      logic_uScriptAct_GetPersistentDataFloat_keyName_62 = local_ActivePUCat_System_String;
      logic_uScriptAct_GetPersistentDataFloat_collection_62 = local_61_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_62.In(logic_uScriptAct_GetPersistentDataFloat_keyName_62, logic_uScriptAct_GetPersistentDataFloat_collection_62, logic_uScriptAct_GetPersistentDataFloat_type_62, logic_uScriptAct_GetPersistentDataFloat_defaultValue_62, out logic_uScriptAct_GetPersistentDataFloat_valueData_62);
      local_Effect_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_62;
      logic_uScriptAct_GetPersistentDataFloat_Out_62 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_62.Out;
      if ( logic_uScriptAct_GetPersistentDataFloat_Out_62 == true )
      {
         Relay_In_75();
      }
   }
   
   /// <summary>
   /// Reset step. Restores the damage multiplier to local_DefaultDamage, 1, then restores the
   /// vaporizer chance and turns coin attraction off.
   /// </summary>
   void Relay_In_66() {
      logic_uScriptAct_SetPersistentDataFloat_keyName_66 = local_65_System_String;
      logic_uScriptAct_SetPersistentDataFloat_valueData_66 = local_DefaultDamage_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66.In(logic_uScriptAct_SetPersistentDataFloat_keyName_66, logic_uScriptAct_SetPersistentDataFloat_collection_66, logic_uScriptAct_SetPersistentDataFloat_type_66, logic_uScriptAct_SetPersistentDataFloat_valueData_66);
      logic_uScriptAct_SetPersistentDataFloat_Out_66 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66.Out;
      if ( logic_uScriptAct_SetPersistentDataFloat_Out_66 == true )
      {
         Relay_In_71();
      }
   }
   
   /// <summary>
   /// Reset step. Sets local_Hits to 0 so a new shield counts from zero, then clears ShieldOn and
   /// BlockHit.
   /// </summary>
   void Relay_In_68() {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_68.In(logic_uScriptAct_SetInt_Value_68, out logic_uScriptAct_SetInt_Target_68);
      local_Hits_System_Int32 = logic_uScriptAct_SetInt_Target_68;
      logic_uScriptAct_SetInt_Out_68 = logic_uScriptAct_SetInt_uScriptAct_SetInt_68.Out;
      if ( logic_uScriptAct_SetInt_Out_68 == true )
      {
         Relay_False_119();
      }
   }
   
   /// <summary>
   /// Output1 resets without the HUD flash, because local_TurnedOff is set false before
   /// Relay_In_183 checks it at the end of the reset chain.
   /// </summary>
   void Relay_Output1_69() {
      Relay_False_185();
   }
   
   /// <summary>
   /// Output2 loads the stored powerup into fields.
   /// </summary>
   void Relay_Output2_69() {
      Relay_In_8();
   }
   
   /// <summary>
   /// Output3 shows the stored powerup and starts it, using the fields Output2 filled.
   /// </summary>
   void Relay_Output3_69() {
      Relay_In_16();
   }
   
   /// <summary>
   /// Which output the gate raises on each call is decided inside the gate object. The handlers
   /// wired in Awake turn its event back into a relay.
   /// </summary>
   void Relay_In_69() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.In();
   }
   
   /// <summary>
   /// Reset step. Writes the default vaporizer chance, 3, then turns coin attraction off.
   /// </summary>
   void Relay_In_71() {
      logic_uScriptAct_SetPersistentDataInt_keyName_71 = local_64_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_71 = local_DefaultVaporizer_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71.In(logic_uScriptAct_SetPersistentDataInt_keyName_71, logic_uScriptAct_SetPersistentDataInt_collection_71, logic_uScriptAct_SetPersistentDataInt_type_71, logic_uScriptAct_SetPersistentDataInt_valueData_71);
      logic_uScriptAct_SetPersistentDataInt_Out_71 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71.Out;
      if ( logic_uScriptAct_SetPersistentDataInt_Out_71 == true )
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Saves the Vaporizer effect as an int, then sends TimerStart to the parent.
   /// </summary>
   void Relay_In_73() {
      logic_uScriptAct_SetPersistentDataInt_keyName_73 = local_60_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_73 = local_EffectInt_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_73.In(logic_uScriptAct_SetPersistentDataInt_keyName_73, logic_uScriptAct_SetPersistentDataInt_collection_73, logic_uScriptAct_SetPersistentDataInt_type_73, logic_uScriptAct_SetPersistentDataInt_valueData_73);
      logic_uScriptAct_SetPersistentDataInt_Out_73 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_73.Out;
      if ( logic_uScriptAct_SetPersistentDataInt_Out_73 == true )
      {
         Relay_SendSignal_142();
      }
   }
   
   /// <summary>
   /// Converts the float effect to an int using the node's own conversion.
   /// </summary>
   void Relay_In_75() {
      logic_uScriptAct_ConvertFloatToInt_value_75 = local_Effect_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_75.In(logic_uScriptAct_ConvertFloatToInt_value_75, out logic_uScriptAct_ConvertFloatToInt_result_75);
      local_EffectInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_75;
      logic_uScriptAct_ConvertFloatToInt_Out_75 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_75.Out;
      if ( logic_uScriptAct_ConvertFloatToInt_Out_75 == true )
      {
         Relay_In_73();
      }
   }
   
   /// <summary>
   /// Sets the icon sprite to the category string, so the icon shows the sprite named after the
   /// category, such as Shield. The PowerupDelay wait starts after that.
   /// </summary>
   void Relay_In_80() {
      if ( this.HUDPUIcon_previous != this.HUDPUIcon || m_RegisteredForEvents == false) {
         HUDPUIcon_previous = this.HUDPUIcon;
      }      
      logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_80 = HUDPUIcon;
      logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_80 = local_ActivePUCat_System_String;
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_80.In(logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_80, logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_80);
      logic_uScriptAct_NGUI_Set_SpriteValue_Out_80 = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_80.Out;
      if ( logic_uScriptAct_NGUI_Set_SpriteValue_Out_80 == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Seconds part: local_DurInt modulo 60, so 125 gives 5. Relay_In_120 then picks the padding.
   /// </summary>
   void Relay_In_81() {
      logic_uScriptAct_ModulusInt_A_81 = local_DurInt_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_81.In(logic_uScriptAct_ModulusInt_A_81, logic_uScriptAct_ModulusInt_B_81, out logic_uScriptAct_ModulusInt_IntResult_81);
      local_Secs_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_81;
      logic_uScriptAct_ModulusInt_Out_81 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_81.Out;
      if ( logic_uScriptAct_ModulusInt_Out_81 == true )
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// First countdown display step. Converts local_TimeLeft to whole seconds in local_DurInt, then
   /// splits it into minutes and seconds.
   /// </summary>
   void Relay_In_82() {
      logic_uScriptAct_ConvertFloatToInt_value_82 = local_TimeLeft_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_82.In(logic_uScriptAct_ConvertFloatToInt_value_82, out logic_uScriptAct_ConvertFloatToInt_result_82);
      local_DurInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_82;
      logic_uScriptAct_ConvertFloatToInt_Out_82 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_82.Out;
      if ( logic_uScriptAct_ConvertFloatToInt_Out_82 == true )
      {
         Relay_In_84();
      }
   }
   
   /// <summary>
   /// Minutes part: 125 divided by 60 gives 2 as the integer result. The float result is not used.
   /// </summary>
   void Relay_In_84() {
      logic_uScriptAct_DivideInt_A_84 = local_DurInt_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_84.In(logic_uScriptAct_DivideInt_A_84, logic_uScriptAct_DivideInt_B_84, out logic_uScriptAct_DivideInt_IntResult_84, out logic_uScriptAct_DivideInt_FloatResult_84);
      local_Mins_System_Int32 = logic_uScriptAct_DivideInt_IntResult_84;
      logic_uScriptAct_DivideInt_Out_84 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_84.Out;
      if ( logic_uScriptAct_DivideInt_Out_84 == true )
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Builds the countdown text by joining minutes and seconds text with the colon separator, so 2
   /// and 05 give 2:05. The text is then written to Timer.
   /// </summary>
   void Relay_In_89() {
      {
         int i = 0;
         // Each input array grows to one slot the first time and is reused afterwards, so slot 0
         // receives this call's value.
         if (logic_uScriptAct_Concatenate_A_89.Length <= i) {
            System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_89, i + 1);
         }
         logic_uScriptAct_Concatenate_A_89[i++] = (object)(local_Mins_System_Int32);
      }
      {
         int i = 0;
         if (logic_uScriptAct_Concatenate_B_89.Length <= i) {
            System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_89, i + 1);
         }
         logic_uScriptAct_Concatenate_B_89[i++] = (object)(local_SecsTxt_System_String);
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.In(logic_uScriptAct_Concatenate_A_89, logic_uScriptAct_Concatenate_B_89, logic_uScriptAct_Concatenate_Separator_89, out logic_uScriptAct_Concatenate_Result_89);
      local_Txt_System_String = logic_uScriptAct_Concatenate_Result_89;
      logic_uScriptAct_Concatenate_Out_89 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.Out;
      if ( logic_uScriptAct_Concatenate_Out_89 == true )
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Writes the countdown text to the Timer label.
   /// </summary>
   void Relay_In_91() {
      if ( this.Timer_previous != this.Timer || m_RegisteredForEvents == false) {
         Timer_previous = this.Timer;
      }      
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_91 = Timer;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_91 = local_Txt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_91, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_91, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_91, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_91);
      logic_uScriptAct_NGUI_Set_LabelValue_Out_91 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.Out;
   }
   
   /// <summary>
   /// Shows the hits left on Timer, then checks whether the shield is used up.
   /// </summary>
   void Relay_In_95() {
      if ( this.Timer_previous != this.Timer || m_RegisteredForEvents == false) {
         Timer_previous = this.Timer;
      }      
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_95 = Timer;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_95 = local_Txt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_95, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_95, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_95, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_95);
      logic_uScriptAct_NGUI_Set_LabelValue_Out_95 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95.Out;
      if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_95 == true )
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Computes the hits left from the current allowance and hit count, then formats it in
   /// Relay_In_102 for the label.
   /// </summary>
   void Relay_In_98() {
      logic_uScriptAct_SubtractInt_A_98 = local_ShieldHits_System_Int32;
      logic_uScriptAct_SubtractInt_B_98 = local_Hits_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98.In(logic_uScriptAct_SubtractInt_A_98, logic_uScriptAct_SubtractInt_B_98, out logic_uScriptAct_SubtractInt_IntResult_98, out logic_uScriptAct_SubtractInt_FloatResult_98);
      local_HitsLeft_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_98;
      logic_uScriptAct_SubtractInt_Out_98 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98.Out;
      if ( logic_uScriptAct_SubtractInt_Out_98 == true )
      {
         Relay_In_102();
      }
   }
   
   /// <summary>
   /// Formats the hits left as text into local_Txt, the same field the countdown text uses, then
   /// shows it.
   /// </summary>
   void Relay_In_102() {
      logic_uScriptAct_IntToString_Target_102 = local_HitsLeft_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_102.In(logic_uScriptAct_IntToString_Target_102, logic_uScriptAct_IntToString_StandardFormat_102, logic_uScriptAct_IntToString_CustomFormat_102, logic_uScriptAct_IntToString_CustomCulture_102, out logic_uScriptAct_IntToString_Result_102);
      local_Txt_System_String = logic_uScriptAct_IntToString_Result_102;
      logic_uScriptAct_IntToString_Out_102 = logic_uScriptAct_IntToString_uScriptAct_IntToString_102.Out;
      if ( logic_uScriptAct_IntToString_Out_102 == true )
      {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// Shows the starting allowance on Timer, then marks the shield as on.
   /// </summary>
   void Relay_In_106() {
      if ( this.Timer_previous != this.Timer || m_RegisteredForEvents == false) {
         Timer_previous = this.Timer;
      }      
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_106 = Timer;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_106 = local_Txt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_106, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_106, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_106, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_106);
      logic_uScriptAct_NGUI_Set_LabelValue_Out_106 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106.Out;
      if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_106 == true )
      {
         Relay_True_117();
      }
   }
   
   /// <summary>
   /// Formats the new allowance into local_Txt for the label.
   /// </summary>
   void Relay_In_107() {
      logic_uScriptAct_IntToString_Target_107 = local_ShieldHits_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_107.In(logic_uScriptAct_IntToString_Target_107, logic_uScriptAct_IntToString_StandardFormat_107, logic_uScriptAct_IntToString_CustomFormat_107, logic_uScriptAct_IntToString_CustomCulture_107, out logic_uScriptAct_IntToString_Result_107);
      local_Txt_System_String = logic_uScriptAct_IntToString_Result_107;
      logic_uScriptAct_IntToString_Out_107 = logic_uScriptAct_IntToString_uScriptAct_IntToString_107.Out;
      if ( logic_uScriptAct_IntToString_Out_107 == true )
      {
         Relay_In_106();
      }
   }
   
   /// <summary>
   /// Entry of the reset chain, reached from Output1 and from PowerupOff. It clears Timer, zeroes
   /// the hit count, clears the shield flags and sends BlockDamage false. It then restores the
   /// defaults for damage, vaporizer and coin attraction, and finally runs the HUD flash only if
   /// local_TurnedOff is true.
   /// </summary>
   void Relay_In_110() {
      if ( this.Timer_previous != this.Timer || m_RegisteredForEvents == false) {
         Timer_previous = this.Timer;
      }      
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_110 = Timer;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_110, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_110, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_110, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_110);
      logic_uScriptAct_NGUI_Set_LabelValue_Out_110 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.Out;
      if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_110 == true )
      {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Lets impacts through only while a shield is on.
   /// </summary>
   void Relay_In_114() {
      logic_uScriptCon_CompareBool_Bool_114 = local_ShieldOn_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In(logic_uScriptCon_CompareBool_Bool_114);
      logic_uScriptCon_CompareBool_True_114 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True;
      logic_uScriptCon_CompareBool_False_114 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.False;
      if ( logic_uScriptCon_CompareBool_True_114 == true )
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Turns the shield on. When the node reports SetTrue, it clears BlockHit so the first impact
   /// counts.
   /// </summary>
   void Relay_True_117() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_117.True(out logic_uScriptAct_SetBool_Target_117);
      local_ShieldOn_System_Boolean = logic_uScriptAct_SetBool_Target_117;
      logic_uScriptAct_SetBool_Out_117 = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.Out;
      logic_uScriptAct_SetBool_SetTrue_117 = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetTrue;
      logic_uScriptAct_SetBool_SetFalse_117 = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetFalse;
      if ( logic_uScriptAct_SetBool_SetTrue_117 == true )
      {
         Relay_False_239();
      }
   }
   
   void Relay_False_117() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_117.False(out logic_uScriptAct_SetBool_Target_117);
      local_ShieldOn_System_Boolean = logic_uScriptAct_SetBool_Target_117;
      logic_uScriptAct_SetBool_Out_117 = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.Out;
      logic_uScriptAct_SetBool_SetTrue_117 = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetTrue;
      logic_uScriptAct_SetBool_SetFalse_117 = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetFalse;
      if ( logic_uScriptAct_SetBool_SetTrue_117 == true )
      {
         Relay_False_239();
      }
   }
   
   void Relay_True_119() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True(out logic_uScriptAct_SetBool_Target_119);
      local_ShieldOn_System_Boolean = logic_uScriptAct_SetBool_Target_119;
      local_BlockHit_System_Boolean = logic_uScriptAct_SetBool_Target_119;
      logic_uScriptAct_SetBool_Out_119 = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.Out;
      logic_uScriptAct_SetBool_SetTrue_119 = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetTrue;
      logic_uScriptAct_SetBool_SetFalse_119 = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetFalse;
      if ( logic_uScriptAct_SetBool_Out_119 == true )
      {
         Relay_SendSignal_176();
      }
   }
   
   /// <summary>
   /// Reset step. Clears ShieldOn and BlockHit together, then sends BlockDamage false to
   /// Hovercraft.
   /// </summary>
   void Relay_False_119() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False(out logic_uScriptAct_SetBool_Target_119);
      local_ShieldOn_System_Boolean = logic_uScriptAct_SetBool_Target_119;
      local_BlockHit_System_Boolean = logic_uScriptAct_SetBool_Target_119;
      logic_uScriptAct_SetBool_Out_119 = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.Out;
      logic_uScriptAct_SetBool_SetTrue_119 = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetTrue;
      logic_uScriptAct_SetBool_SetFalse_119 = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetFalse;
      if ( logic_uScriptAct_SetBool_Out_119 == true )
      {
         Relay_SendSignal_176();
      }
   }
   
   /// <summary>
   /// Chooses the padding. Seconds of 10 or more are formatted as they are, so 15 gives 15. Seconds
   /// below 10 get a leading zero, so 5 gives 05.
   /// </summary>
   void Relay_In_120() {
      logic_uScriptCon_CompareInt_A_120 = local_Secs_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.In(logic_uScriptCon_CompareInt_A_120, logic_uScriptCon_CompareInt_B_120);
      logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_120 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.GreaterThanOrEqualTo;
      logic_uScriptCon_CompareInt_LessThan_120 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.LessThan;
      if ( logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_120 == true )
      {
         Relay_In_127();
      }
      if ( logic_uScriptCon_CompareInt_LessThan_120 == true )
      {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// Joins the 0 text and the seconds with no separator, giving 05 for 5.
   /// </summary>
   void Relay_In_122() {
      {
         int i = 0;
         if (logic_uScriptAct_Concatenate_A_122.Length <= i) {
            System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_122, i + 1);
         }
         logic_uScriptAct_Concatenate_A_122[i++] = (object)(local_124_System_String);
      }
      {
         int i = 0;
         if (logic_uScriptAct_Concatenate_B_122.Length <= i) {
            System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_122, i + 1);
         }
         logic_uScriptAct_Concatenate_B_122[i++] = (object)(local_Secs_System_Int32);
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.In(logic_uScriptAct_Concatenate_A_122, logic_uScriptAct_Concatenate_B_122, logic_uScriptAct_Concatenate_Separator_122, out logic_uScriptAct_Concatenate_Result_122);
      local_SecsTxt_System_String = logic_uScriptAct_Concatenate_Result_122;
      logic_uScriptAct_Concatenate_Out_122 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.Out;
      if ( logic_uScriptAct_Concatenate_Out_122 == true )
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// Formats seconds of 10 or more without padding.
   /// </summary>
   void Relay_In_127() {
      logic_uScriptAct_IntToString_Target_127 = local_Secs_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_127.In(logic_uScriptAct_IntToString_Target_127, logic_uScriptAct_IntToString_StandardFormat_127, logic_uScriptAct_IntToString_CustomFormat_127, logic_uScriptAct_IntToString_CustomCulture_127, out logic_uScriptAct_IntToString_Result_127);
      local_SecsTxt_System_String = logic_uScriptAct_IntToString_Result_127;
      logic_uScriptAct_IntToString_Out_127 = logic_uScriptAct_IntToString_uScriptAct_IntToString_127.Out;
      if ( logic_uScriptAct_IntToString_Out_127 == true )
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// CoinMagnet branch. Sets PUCoinMagnetAttract true, then sends TimerStart to the parent.
   /// </summary>
   void Relay_In_132() {
      logic_uScriptAct_SetPersistentDataBool_keyName_132 = local_131_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_132.In(logic_uScriptAct_SetPersistentDataBool_keyName_132, logic_uScriptAct_SetPersistentDataBool_collection_132, logic_uScriptAct_SetPersistentDataBool_type_132, logic_uScriptAct_SetPersistentDataBool_valueData_132);
      logic_uScriptAct_SetPersistentDataBool_Out_132 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_132.Out;
      if ( logic_uScriptAct_SetPersistentDataBool_Out_132 == true )
      {
         Relay_SendSignal_145();
      }
   }
   
   /// <summary>
   /// Turns coin attraction off, then checks local_TurnedOff to decide whether to flash.
   /// </summary>
   void Relay_In_133() {
      logic_uScriptAct_SetPersistentDataBool_keyName_133 = local_134_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133.In(logic_uScriptAct_SetPersistentDataBool_keyName_133, logic_uScriptAct_SetPersistentDataBool_collection_133, logic_uScriptAct_SetPersistentDataBool_type_133, logic_uScriptAct_SetPersistentDataBool_valueData_133);
      logic_uScriptAct_SetPersistentDataBool_Out_133 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133.Out;
      if ( logic_uScriptAct_SetPersistentDataBool_Out_133 == true )
      {
         Relay_In_183();
      }
   }
   
   /// <summary>
   /// Sent when the countdown completes. The parent's PowerupOff check then runs the reset with the
   /// flash.
   /// </summary>
   void Relay_SendSignal_135() {
      logic_uScriptAct_SendSignal_objectToSignal_135 = owner_Connection_136;
      logic_uScriptAct_SendSignal_signalName_135 = local_137_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_135, logic_uScriptAct_SendSignal_signalName_135 );
   }
   
   /// <summary>
   /// Starts the countdown for the Damage branch; the Vaporizer and CoinMagnet branches use the two
   /// senders below.
   /// </summary>
   void Relay_SendSignal_138() {
      logic_uScriptAct_SendSignal_objectToSignal_138 = owner_Connection_139;
      logic_uScriptAct_SendSignal_signalName_138 = local_140_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_138, logic_uScriptAct_SendSignal_signalName_138 );
   }
   
   void Relay_SendSignal_142() {
      logic_uScriptAct_SendSignal_objectToSignal_142 = owner_Connection_143;
      logic_uScriptAct_SendSignal_signalName_142 = local_141_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_142, logic_uScriptAct_SendSignal_signalName_142 );
   }
   
   void Relay_SendSignal_145() {
      logic_uScriptAct_SendSignal_objectToSignal_145 = owner_Connection_146;
      logic_uScriptAct_SendSignal_signalName_145 = local_144_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_145, logic_uScriptAct_SendSignal_signalName_145 );
   }
   
   /// <summary>
   /// Passes a received signal to the TimerStart check; the same signal also reaches
   /// Relay_OnReceiveSignal_158.
   /// </summary>
   void Relay_OnReceiveSignal_147() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_147;//System.String
      Relay_In_150();
   }
   
   /// <summary>
   /// TimerStart starts the local_Duration countdown; other names stop here.
   /// </summary>
   void Relay_In_150() {
      logic_uScriptCon_CompareString_A_150 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_150 = local_152_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_150.In(logic_uScriptCon_CompareString_A_150, logic_uScriptCon_CompareString_B_150);
      logic_uScriptCon_CompareString_Same_150 = logic_uScriptCon_CompareString_uScriptCon_CompareString_150.Same;
      logic_uScriptCon_CompareString_Different_150 = logic_uScriptCon_CompareString_uScriptCon_CompareString_150.Different;
      if ( logic_uScriptCon_CompareString_Same_150 == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// PowerupOff marks the powerup as turned off and runs the reset chain, which then flashes the
   /// HUD.
   /// </summary>
   void Relay_In_155() {
      logic_uScriptCon_CompareString_A_155 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_155 = local_153_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_155.In(logic_uScriptCon_CompareString_A_155, logic_uScriptCon_CompareString_B_155);
      logic_uScriptCon_CompareString_Same_155 = logic_uScriptCon_CompareString_uScriptCon_CompareString_155.Same;
      logic_uScriptCon_CompareString_Different_155 = logic_uScriptCon_CompareString_uScriptCon_CompareString_155.Different;
      if ( logic_uScriptCon_CompareString_Same_155 == true )
      {
         Relay_True_181();
      }
   }
   
   void Relay_OnReceiveSignal_158() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_158;//System.String
      Relay_In_155();
   }
   
   /// <summary>
   /// End of the idle path: shows the empty sprite.
   /// </summary>
   void Relay_In_159() {
      if ( this.HUDPUIcon_previous != this.HUDPUIcon || m_RegisteredForEvents == false) {
         HUDPUIcon_previous = this.HUDPUIcon;
      }      
      logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_159 = HUDPUIcon;
      logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_159 = local_161_System_String;
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_159.In(logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_159, logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_159);
      logic_uScriptAct_NGUI_Set_SpriteValue_Out_159 = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_159.Out;
   }
   
   /// <summary>
   /// Show path for a stored powerup. HUDPowerup takes ColorOn, then HUDPUIcon does, then the
   /// sprite is set and the PowerupDelay wait starts.
   /// </summary>
   void Relay_In_163() {
      if ( this.HUDPowerup_previous != this.HUDPowerup || m_RegisteredForEvents == false) {
         HUDPowerup_previous = this.HUDPowerup;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_163 = HUDPowerup;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_163 = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_163.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_163, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_163);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_163 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_163.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_163 == true )
      {
         Relay_In_164();
      }
   }
   
   void Relay_In_164() {
      if ( this.HUDPUIcon_previous != this.HUDPUIcon || m_RegisteredForEvents == false) {
         HUDPUIcon_previous = this.HUDPUIcon;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_164 = HUDPUIcon;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_164 = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_164, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_164);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_164 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_164 == true )
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Idle path. HUDPowerup takes ColorIdle, then HUDPUIcon does, then the sprite is emptied.
   /// </summary>
   void Relay_In_166() {
      if ( this.HUDPowerup_previous != this.HUDPowerup || m_RegisteredForEvents == false) {
         HUDPowerup_previous = this.HUDPowerup;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_166 = HUDPowerup;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_166 = ColorIdle;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_166, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_166);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_166 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_166 == true )
      {
         Relay_In_169();
      }
   }
   
   void Relay_In_169() {
      if ( this.HUDPUIcon_previous != this.HUDPUIcon || m_RegisteredForEvents == false) {
         HUDPUIcon_previous = this.HUDPUIcon;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_169 = HUDPUIcon;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_169 = ColorIdle;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_169.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_169, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_169);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_169 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_169.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_169 == true )
      {
         Relay_In_159();
      }
   }
   
   /// <summary>
   /// After PowerupDelay, tells GameplayHUD PowerupOn, then applies the effect through the category
   /// switch.
   /// </summary>
   void Relay_SendSignal_170() {
      if ( this.GameplayHUD_previous != this.GameplayHUD || m_RegisteredForEvents == false) {
         GameplayHUD_previous = this.GameplayHUD;
      }      
      logic_uScriptAct_SendSignal_objectToSignal_170 = GameplayHUD;
      logic_uScriptAct_SendSignal_signalName_170 = local_172_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_170, logic_uScriptAct_SendSignal_signalName_170 );
      logic_uScriptAct_SendSignal_Out_170 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.Out;
      if ( logic_uScriptAct_SendSignal_Out_170 == true )
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Tells GameplayHUD PowerupOff, then starts the flash. The widgets alternate ColorOff and
   /// ColorOn with 0.2 second waits between steps and end on ColorOff.
   /// </summary>
   void Relay_SendSignal_175() {
      if ( this.GameplayHUD_previous != this.GameplayHUD || m_RegisteredForEvents == false) {
         GameplayHUD_previous = this.GameplayHUD;
      }      
      logic_uScriptAct_SendSignal_objectToSignal_175 = GameplayHUD;
      logic_uScriptAct_SendSignal_signalName_175 = local_173_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_175, logic_uScriptAct_SendSignal_signalName_175 );
      logic_uScriptAct_SendSignal_Out_175 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.Out;
      if ( logic_uScriptAct_SendSignal_Out_175 == true )
      {
         Relay_In_193();
      }
   }
   
   /// <summary>
   /// Reset step. Sends BlockDamage false to Hovercraft, then restores the persistent defaults.
   /// </summary>
   void Relay_SendSignal_176() {
      if ( this.Hovercraft_previous != this.Hovercraft || m_RegisteredForEvents == false) {
         Hovercraft_previous = this.Hovercraft;
      }      
      logic_uScriptAct_SendSignalBool_objectToSignal_176 = Hovercraft;
      logic_uScriptAct_SendSignalBool_signalName_176 = local_DamageToggle_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_176.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_176, logic_uScriptAct_SendSignalBool_signalName_176, logic_uScriptAct_SendSignalBool_signalData_176 );
      logic_uScriptAct_SendSignalBool_Out_176 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_176.Out;
      if ( logic_uScriptAct_SendSignalBool_Out_176 == true )
      {
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// Targets the parent, so the final shield hit ends the powerup through the same PowerupOff
   /// check as a finished countdown.
   /// </summary>
   void Relay_SendSignal_178() {
      logic_uScriptAct_SendSignal_objectToSignal_178 = owner_Connection_180;
      logic_uScriptAct_SendSignal_signalName_178 = local_179_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_178, logic_uScriptAct_SendSignal_signalName_178 );
   }
   
   /// <summary>
   /// Marks the powerup as turned off, so the reset that follows flashes the HUD.
   /// </summary>
   void Relay_True_181() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.True(out logic_uScriptAct_SetBool_Target_181);
      local_TurnedOff_System_Boolean = logic_uScriptAct_SetBool_Target_181;
      logic_uScriptAct_SetBool_Out_181 = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.Out;
      logic_uScriptAct_SetBool_SetTrue_181 = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetTrue;
      logic_uScriptAct_SetBool_SetFalse_181 = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetFalse;
      if ( logic_uScriptAct_SetBool_Out_181 == true )
      {
         Relay_In_110();
      }
   }
   
   void Relay_False_181() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.False(out logic_uScriptAct_SetBool_Target_181);
      local_TurnedOff_System_Boolean = logic_uScriptAct_SetBool_Target_181;
      logic_uScriptAct_SetBool_Out_181 = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.Out;
      logic_uScriptAct_SetBool_SetTrue_181 = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetTrue;
      logic_uScriptAct_SetBool_SetFalse_181 = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetFalse;
      if ( logic_uScriptAct_SetBool_Out_181 == true )
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Gate for the flash. Only a reset started by PowerupOff, which sets local_TurnedOff true, goes
   /// on to the PowerupOff signal and the flash.
   /// </summary>
   void Relay_In_183() {
      logic_uScriptCon_CompareBool_Bool_183 = local_TurnedOff_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(logic_uScriptCon_CompareBool_Bool_183);
      logic_uScriptCon_CompareBool_True_183 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True;
      logic_uScriptCon_CompareBool_False_183 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.False;
      if ( logic_uScriptCon_CompareBool_True_183 == true )
      {
         Relay_SendSignal_175();
      }
   }
   
   void Relay_True_185() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True(out logic_uScriptAct_SetBool_Target_185);
      local_TurnedOff_System_Boolean = logic_uScriptAct_SetBool_Target_185;
      logic_uScriptAct_SetBool_Out_185 = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.Out;
      logic_uScriptAct_SetBool_SetTrue_185 = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetTrue;
      logic_uScriptAct_SetBool_SetFalse_185 = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetFalse;
      if ( logic_uScriptAct_SetBool_Out_185 == true )
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Output1 step. Marks the powerup as not turned off and runs the reset chain without a flash.
   /// </summary>
   void Relay_False_185() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False(out logic_uScriptAct_SetBool_Target_185);
      local_TurnedOff_System_Boolean = logic_uScriptAct_SetBool_Target_185;
      logic_uScriptAct_SetBool_Out_185 = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.Out;
      logic_uScriptAct_SetBool_SetTrue_185 = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetTrue;
      logic_uScriptAct_SetBool_SetFalse_185 = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetFalse;
      if ( logic_uScriptAct_SetBool_Out_185 == true )
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Fourth off step, for the icon; the next wait, Relay_In_198, leads to the third on step.
   /// </summary>
   void Relay_In_188() {
      if ( this.HUDPUIcon_previous != this.HUDPUIcon || m_RegisteredForEvents == false) {
         HUDPUIcon_previous = this.HUDPUIcon;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_188 = HUDPUIcon;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_188 = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_188, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_188);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_188 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_188 == true )
      {
         Relay_In_198();
      }
   }
   
   /// <summary>
   /// First on step, for the panel, after the first wait; the icon follows in Relay_In_205.
   /// </summary>
   void Relay_In_189() {
      if ( this.HUDPowerup_previous != this.HUDPowerup || m_RegisteredForEvents == false) {
         HUDPowerup_previous = this.HUDPowerup;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_189 = HUDPowerup;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_189 = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_189, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_189);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_189 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_189 == true )
      {
         Relay_In_205();
      }
   }
   
   /// <summary>
   /// Second off step, for the icon; the wait in Relay_In_208 follows.
   /// </summary>
   void Relay_In_191() {
      if ( this.HUDPUIcon_previous != this.HUDPUIcon || m_RegisteredForEvents == false) {
         HUDPUIcon_previous = this.HUDPUIcon;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_191 = HUDPUIcon;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_191 = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_191.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_191, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_191);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_191 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_191.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_191 == true )
      {
         Relay_In_208();
      }
   }
   
   /// <summary>
   /// Second on step, for the icon; the wait in Relay_In_219 follows.
   /// </summary>
   void Relay_In_192() {
      if ( this.HUDPUIcon_previous != this.HUDPUIcon || m_RegisteredForEvents == false) {
         HUDPUIcon_previous = this.HUDPUIcon;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_192 = HUDPUIcon;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_192 = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_192, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_192);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_192 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_192 == true )
      {
         Relay_In_219();
      }
   }
   
   /// <summary>
   /// First flash step. HUDPowerup goes to ColorOff, then the icon in Relay_In_216, then the first
   /// 0.2 second wait.
   /// </summary>
   void Relay_In_193() {
      if ( this.HUDPowerup_previous != this.HUDPowerup || m_RegisteredForEvents == false) {
         HUDPowerup_previous = this.HUDPowerup;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_193 = HUDPowerup;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_193 = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_193, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_193);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_193 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_193 == true )
      {
         Relay_In_216();
      }
   }
   
   /// <summary>
   /// Third on step, for the panel; the icon follows in Relay_In_212.
   /// </summary>
   void Relay_In_194() {
      if ( this.HUDPowerup_previous != this.HUDPowerup || m_RegisteredForEvents == false) {
         HUDPowerup_previous = this.HUDPowerup;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_194 = HUDPowerup;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_194 = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_194, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_194);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_194 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_194 == true )
      {
         Relay_In_212();
      }
   }
   
   /// <summary>
   /// First flash wait; when the node reports AfterDelay, the widgets go back to ColorOn.
   /// </summary>
   void Relay_In_195() {
      logic_uScriptAct_Delay_uScriptAct_Delay_195.In(logic_uScriptAct_Delay_Duration_195, out logic_uScriptAct_Delay_TimeRemaining_195, logic_uScriptAct_Delay_SingleFrame_195);
      logic_uScriptAct_Delay_Out_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.Out;
      logic_uScriptAct_Delay_Immediate_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.Immediate;
      logic_uScriptAct_Delay_AfterDelay_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay;
      logic_uScriptAct_Delay_Stopped_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_195 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_195 == true )
      {
         Relay_In_189();
      }
   }
   
   void Relay_Stop_195() {
      logic_uScriptAct_Delay_uScriptAct_Delay_195.Stop(logic_uScriptAct_Delay_Duration_195, out logic_uScriptAct_Delay_TimeRemaining_195, logic_uScriptAct_Delay_SingleFrame_195);
      logic_uScriptAct_Delay_Out_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.Out;
      logic_uScriptAct_Delay_Immediate_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.Immediate;
      logic_uScriptAct_Delay_AfterDelay_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay;
      logic_uScriptAct_Delay_Stopped_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_195 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_195 == true )
      {
         Relay_In_189();
      }
   }
   
   void Relay_Remaining_195() {
      logic_uScriptAct_Delay_uScriptAct_Delay_195.Remaining(logic_uScriptAct_Delay_Duration_195, out logic_uScriptAct_Delay_TimeRemaining_195, logic_uScriptAct_Delay_SingleFrame_195);
      logic_uScriptAct_Delay_Out_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.Out;
      logic_uScriptAct_Delay_Immediate_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.Immediate;
      logic_uScriptAct_Delay_AfterDelay_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay;
      logic_uScriptAct_Delay_Stopped_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_195 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_195 == true )
      {
         Relay_In_189();
      }
   }
   
   void Relay_DrivenDelay_195() {
      logic_uScriptAct_Delay_DrivenDelay_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_195);
      logic_uScriptAct_Delay_Out_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.Out;
      logic_uScriptAct_Delay_Immediate_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.Immediate;
      logic_uScriptAct_Delay_AfterDelay_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay;
      logic_uScriptAct_Delay_Stopped_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.Stopped;
      if ( logic_uScriptAct_Delay_DrivenDelay_195 == true )
      {
         if ( logic_uScriptAct_Delay_AfterDelay_195 == true )
         {
            Relay_In_189();
         }
      }
   }
   
   /// <summary>
   /// Last flash wait; afterwards both widgets go to ColorOff and the flash ends.
   /// </summary>
   void Relay_In_196() {
      logic_uScriptAct_Delay_uScriptAct_Delay_196.In(logic_uScriptAct_Delay_Duration_196, out logic_uScriptAct_Delay_TimeRemaining_196, logic_uScriptAct_Delay_SingleFrame_196);
      logic_uScriptAct_Delay_Out_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.Out;
      logic_uScriptAct_Delay_Immediate_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.Immediate;
      logic_uScriptAct_Delay_AfterDelay_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
      logic_uScriptAct_Delay_Stopped_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_196 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_196 == true )
      {
         Relay_In_218();
      }
   }
   
   void Relay_Stop_196() {
      logic_uScriptAct_Delay_uScriptAct_Delay_196.Stop(logic_uScriptAct_Delay_Duration_196, out logic_uScriptAct_Delay_TimeRemaining_196, logic_uScriptAct_Delay_SingleFrame_196);
      logic_uScriptAct_Delay_Out_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.Out;
      logic_uScriptAct_Delay_Immediate_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.Immediate;
      logic_uScriptAct_Delay_AfterDelay_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
      logic_uScriptAct_Delay_Stopped_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_196 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_196 == true )
      {
         Relay_In_218();
      }
   }
   
   void Relay_Remaining_196() {
      logic_uScriptAct_Delay_uScriptAct_Delay_196.Remaining(logic_uScriptAct_Delay_Duration_196, out logic_uScriptAct_Delay_TimeRemaining_196, logic_uScriptAct_Delay_SingleFrame_196);
      logic_uScriptAct_Delay_Out_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.Out;
      logic_uScriptAct_Delay_Immediate_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.Immediate;
      logic_uScriptAct_Delay_AfterDelay_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
      logic_uScriptAct_Delay_Stopped_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_196 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_196 == true )
      {
         Relay_In_218();
      }
   }
   
   void Relay_DrivenDelay_196() {
      logic_uScriptAct_Delay_DrivenDelay_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_196);
      logic_uScriptAct_Delay_Out_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.Out;
      logic_uScriptAct_Delay_Immediate_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.Immediate;
      logic_uScriptAct_Delay_AfterDelay_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
      logic_uScriptAct_Delay_Stopped_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.Stopped;
      if ( logic_uScriptAct_Delay_DrivenDelay_196 == true )
      {
         if ( logic_uScriptAct_Delay_AfterDelay_196 == true )
         {
            Relay_In_218();
         }
      }
   }
   
   /// <summary>
   /// Fifth flash wait; it leads to the third on step.
   /// </summary>
   void Relay_In_198() {
      logic_uScriptAct_Delay_uScriptAct_Delay_198.In(logic_uScriptAct_Delay_Duration_198, out logic_uScriptAct_Delay_TimeRemaining_198, logic_uScriptAct_Delay_SingleFrame_198);
      logic_uScriptAct_Delay_Out_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.Out;
      logic_uScriptAct_Delay_Immediate_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.Immediate;
      logic_uScriptAct_Delay_AfterDelay_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
      logic_uScriptAct_Delay_Stopped_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_198 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_198 == true )
      {
         Relay_In_194();
      }
   }
   
   void Relay_Stop_198() {
      logic_uScriptAct_Delay_uScriptAct_Delay_198.Stop(logic_uScriptAct_Delay_Duration_198, out logic_uScriptAct_Delay_TimeRemaining_198, logic_uScriptAct_Delay_SingleFrame_198);
      logic_uScriptAct_Delay_Out_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.Out;
      logic_uScriptAct_Delay_Immediate_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.Immediate;
      logic_uScriptAct_Delay_AfterDelay_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
      logic_uScriptAct_Delay_Stopped_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_198 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_198 == true )
      {
         Relay_In_194();
      }
   }
   
   void Relay_Remaining_198() {
      logic_uScriptAct_Delay_uScriptAct_Delay_198.Remaining(logic_uScriptAct_Delay_Duration_198, out logic_uScriptAct_Delay_TimeRemaining_198, logic_uScriptAct_Delay_SingleFrame_198);
      logic_uScriptAct_Delay_Out_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.Out;
      logic_uScriptAct_Delay_Immediate_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.Immediate;
      logic_uScriptAct_Delay_AfterDelay_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
      logic_uScriptAct_Delay_Stopped_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_198 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_198 == true )
      {
         Relay_In_194();
      }
   }
   
   void Relay_DrivenDelay_198() {
      logic_uScriptAct_Delay_DrivenDelay_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_198);
      logic_uScriptAct_Delay_Out_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.Out;
      logic_uScriptAct_Delay_Immediate_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.Immediate;
      logic_uScriptAct_Delay_AfterDelay_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
      logic_uScriptAct_Delay_Stopped_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.Stopped;
      if ( logic_uScriptAct_Delay_DrivenDelay_198 == true )
      {
         if ( logic_uScriptAct_Delay_AfterDelay_198 == true )
         {
            Relay_In_194();
         }
      }
   }
   
   /// <summary>
   /// Second on step, for the panel, after the third wait.
   /// </summary>
   void Relay_In_201() {
      if ( this.HUDPowerup_previous != this.HUDPowerup || m_RegisteredForEvents == false) {
         HUDPowerup_previous = this.HUDPowerup;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_201 = HUDPowerup;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_201 = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_201.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_201, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_201);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_201 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_201.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_201 == true )
      {
         Relay_In_192();
      }
   }
   
   /// <summary>
   /// Second off step, for the panel, after the second wait.
   /// </summary>
   void Relay_In_203() {
      if ( this.HUDPowerup_previous != this.HUDPowerup || m_RegisteredForEvents == false) {
         HUDPowerup_previous = this.HUDPowerup;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_203 = HUDPowerup;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_203 = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_203.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_203, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_203);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_203 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_203.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_203 == true )
      {
         Relay_In_191();
      }
   }
   
   /// <summary>
   /// First on step, for the icon; the second wait follows.
   /// </summary>
   void Relay_In_205() {
      if ( this.HUDPUIcon_previous != this.HUDPUIcon || m_RegisteredForEvents == false) {
         HUDPUIcon_previous = this.HUDPUIcon;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_205 = HUDPUIcon;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_205 = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_205.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_205, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_205);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_205 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_205.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_205 == true )
      {
         Relay_In_206();
      }
   }
   
   /// <summary>
   /// Second flash wait; it leads to the second off step.
   /// </summary>
   void Relay_In_206() {
      logic_uScriptAct_Delay_uScriptAct_Delay_206.In(logic_uScriptAct_Delay_Duration_206, out logic_uScriptAct_Delay_TimeRemaining_206, logic_uScriptAct_Delay_SingleFrame_206);
      logic_uScriptAct_Delay_Out_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Out;
      logic_uScriptAct_Delay_Immediate_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Immediate;
      logic_uScriptAct_Delay_AfterDelay_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay;
      logic_uScriptAct_Delay_Stopped_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_206 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_206 == true )
      {
         Relay_In_203();
      }
   }
   
   void Relay_Stop_206() {
      logic_uScriptAct_Delay_uScriptAct_Delay_206.Stop(logic_uScriptAct_Delay_Duration_206, out logic_uScriptAct_Delay_TimeRemaining_206, logic_uScriptAct_Delay_SingleFrame_206);
      logic_uScriptAct_Delay_Out_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Out;
      logic_uScriptAct_Delay_Immediate_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Immediate;
      logic_uScriptAct_Delay_AfterDelay_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay;
      logic_uScriptAct_Delay_Stopped_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_206 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_206 == true )
      {
         Relay_In_203();
      }
   }
   
   void Relay_Remaining_206() {
      logic_uScriptAct_Delay_uScriptAct_Delay_206.Remaining(logic_uScriptAct_Delay_Duration_206, out logic_uScriptAct_Delay_TimeRemaining_206, logic_uScriptAct_Delay_SingleFrame_206);
      logic_uScriptAct_Delay_Out_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Out;
      logic_uScriptAct_Delay_Immediate_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Immediate;
      logic_uScriptAct_Delay_AfterDelay_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay;
      logic_uScriptAct_Delay_Stopped_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_206 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_206 == true )
      {
         Relay_In_203();
      }
   }
   
   void Relay_DrivenDelay_206() {
      logic_uScriptAct_Delay_DrivenDelay_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_206);
      logic_uScriptAct_Delay_Out_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Out;
      logic_uScriptAct_Delay_Immediate_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Immediate;
      logic_uScriptAct_Delay_AfterDelay_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay;
      logic_uScriptAct_Delay_Stopped_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Stopped;
      if ( logic_uScriptAct_Delay_DrivenDelay_206 == true )
      {
         if ( logic_uScriptAct_Delay_AfterDelay_206 == true )
         {
            Relay_In_203();
         }
      }
   }
   
   /// <summary>
   /// Third flash wait; it leads to the second on step.
   /// </summary>
   void Relay_In_208() {
      logic_uScriptAct_Delay_uScriptAct_Delay_208.In(logic_uScriptAct_Delay_Duration_208, out logic_uScriptAct_Delay_TimeRemaining_208, logic_uScriptAct_Delay_SingleFrame_208);
      logic_uScriptAct_Delay_Out_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.Out;
      logic_uScriptAct_Delay_Immediate_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.Immediate;
      logic_uScriptAct_Delay_AfterDelay_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
      logic_uScriptAct_Delay_Stopped_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_208 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_208 == true )
      {
         Relay_In_201();
      }
   }
   
   void Relay_Stop_208() {
      logic_uScriptAct_Delay_uScriptAct_Delay_208.Stop(logic_uScriptAct_Delay_Duration_208, out logic_uScriptAct_Delay_TimeRemaining_208, logic_uScriptAct_Delay_SingleFrame_208);
      logic_uScriptAct_Delay_Out_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.Out;
      logic_uScriptAct_Delay_Immediate_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.Immediate;
      logic_uScriptAct_Delay_AfterDelay_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
      logic_uScriptAct_Delay_Stopped_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_208 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_208 == true )
      {
         Relay_In_201();
      }
   }
   
   void Relay_Remaining_208() {
      logic_uScriptAct_Delay_uScriptAct_Delay_208.Remaining(logic_uScriptAct_Delay_Duration_208, out logic_uScriptAct_Delay_TimeRemaining_208, logic_uScriptAct_Delay_SingleFrame_208);
      logic_uScriptAct_Delay_Out_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.Out;
      logic_uScriptAct_Delay_Immediate_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.Immediate;
      logic_uScriptAct_Delay_AfterDelay_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
      logic_uScriptAct_Delay_Stopped_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_208 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_208 == true )
      {
         Relay_In_201();
      }
   }
   
   void Relay_DrivenDelay_208() {
      logic_uScriptAct_Delay_DrivenDelay_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_208);
      logic_uScriptAct_Delay_Out_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.Out;
      logic_uScriptAct_Delay_Immediate_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.Immediate;
      logic_uScriptAct_Delay_AfterDelay_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
      logic_uScriptAct_Delay_Stopped_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.Stopped;
      if ( logic_uScriptAct_Delay_DrivenDelay_208 == true )
      {
         if ( logic_uScriptAct_Delay_AfterDelay_208 == true )
         {
            Relay_In_201();
         }
      }
   }
   
   /// <summary>
   /// Fourth off step, for the panel, after the fourth wait.
   /// </summary>
   void Relay_In_209() {
      if ( this.HUDPowerup_previous != this.HUDPowerup || m_RegisteredForEvents == false) {
         HUDPowerup_previous = this.HUDPowerup;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_209 = HUDPowerup;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_209 = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_209, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_209);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_209 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_209 == true )
      {
         Relay_In_188();
      }
   }
   
   /// <summary>
   /// Third on step, for the icon; the last wait follows.
   /// </summary>
   void Relay_In_212() {
      if ( this.HUDPUIcon_previous != this.HUDPUIcon || m_RegisteredForEvents == false) {
         HUDPUIcon_previous = this.HUDPUIcon;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_212 = HUDPUIcon;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_212 = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_212, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_212);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_212 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_212 == true )
      {
         Relay_In_196();
      }
   }
   
   /// <summary>
   /// First off step, for the icon; the first wait follows.
   /// </summary>
   void Relay_In_216() {
      if ( this.HUDPUIcon_previous != this.HUDPUIcon || m_RegisteredForEvents == false) {
         HUDPUIcon_previous = this.HUDPUIcon;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_216 = HUDPUIcon;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_216 = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_216, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_216);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_216 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_216 == true )
      {
         Relay_In_195();
      }
   }
   
   /// <summary>
   /// Final flash step. The icon stays on ColorOff and no further node runs.
   /// </summary>
   void Relay_In_217() {
      if ( this.HUDPUIcon_previous != this.HUDPUIcon || m_RegisteredForEvents == false) {
         HUDPUIcon_previous = this.HUDPUIcon;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_217 = HUDPUIcon;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_217 = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_217, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_217);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_217 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.Out;
   }
   
   /// <summary>
   /// Final off step, for the panel, after the last wait.
   /// </summary>
   void Relay_In_218() {
      if ( this.HUDPowerup_previous != this.HUDPowerup || m_RegisteredForEvents == false) {
         HUDPowerup_previous = this.HUDPowerup;
      }      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_218 = HUDPowerup;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_218 = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_218, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_218);
      logic_uScriptAct_NGUI_Set_WidgetColor_Out_218 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_Out_218 == true )
      {
         Relay_In_217();
      }
   }
   
   /// <summary>
   /// Fourth flash wait; it leads to the fourth off step.
   /// </summary>
   void Relay_In_219() {
      logic_uScriptAct_Delay_uScriptAct_Delay_219.In(logic_uScriptAct_Delay_Duration_219, out logic_uScriptAct_Delay_TimeRemaining_219, logic_uScriptAct_Delay_SingleFrame_219);
      logic_uScriptAct_Delay_Out_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.Out;
      logic_uScriptAct_Delay_Immediate_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.Immediate;
      logic_uScriptAct_Delay_AfterDelay_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
      logic_uScriptAct_Delay_Stopped_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_219 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_219 == true )
      {
         Relay_In_209();
      }
   }
   
   void Relay_Stop_219() {
      logic_uScriptAct_Delay_uScriptAct_Delay_219.Stop(logic_uScriptAct_Delay_Duration_219, out logic_uScriptAct_Delay_TimeRemaining_219, logic_uScriptAct_Delay_SingleFrame_219);
      logic_uScriptAct_Delay_Out_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.Out;
      logic_uScriptAct_Delay_Immediate_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.Immediate;
      logic_uScriptAct_Delay_AfterDelay_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
      logic_uScriptAct_Delay_Stopped_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_219 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_219 == true )
      {
         Relay_In_209();
      }
   }
   
   void Relay_Remaining_219() {
      logic_uScriptAct_Delay_uScriptAct_Delay_219.Remaining(logic_uScriptAct_Delay_Duration_219, out logic_uScriptAct_Delay_TimeRemaining_219, logic_uScriptAct_Delay_SingleFrame_219);
      logic_uScriptAct_Delay_Out_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.Out;
      logic_uScriptAct_Delay_Immediate_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.Immediate;
      logic_uScriptAct_Delay_AfterDelay_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
      logic_uScriptAct_Delay_Stopped_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.Stopped;
      logic_uScriptAct_Delay_DrivenDelay_219 = true;
      if ( logic_uScriptAct_Delay_AfterDelay_219 == true )
      {
         Relay_In_209();
      }
   }
   
   void Relay_DrivenDelay_219() {
      logic_uScriptAct_Delay_DrivenDelay_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_219);
      logic_uScriptAct_Delay_Out_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.Out;
      logic_uScriptAct_Delay_Immediate_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.Immediate;
      logic_uScriptAct_Delay_AfterDelay_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
      logic_uScriptAct_Delay_Stopped_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.Stopped;
      if ( logic_uScriptAct_Delay_DrivenDelay_219 == true )
      {
         if ( logic_uScriptAct_Delay_AfterDelay_219 == true )
         {
            Relay_In_209();
         }
      }
   }
   
   void Relay_True_239() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_239.True(out logic_uScriptAct_SetBool_Target_239);
      local_BlockHit_System_Boolean = logic_uScriptAct_SetBool_Target_239;
      logic_uScriptAct_SetBool_Out_239 = logic_uScriptAct_SetBool_uScriptAct_SetBool_239.Out;
      logic_uScriptAct_SetBool_SetTrue_239 = logic_uScriptAct_SetBool_uScriptAct_SetBool_239.SetTrue;
      logic_uScriptAct_SetBool_SetFalse_239 = logic_uScriptAct_SetBool_uScriptAct_SetBool_239.SetFalse;
   }
   
   /// <summary>
   /// Clears BlockHit when a shield starts, so the first impact counts.
   /// </summary>
   void Relay_False_239() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_239.False(out logic_uScriptAct_SetBool_Target_239);
      local_BlockHit_System_Boolean = logic_uScriptAct_SetBool_Target_239;
      logic_uScriptAct_SetBool_Out_239 = logic_uScriptAct_SetBool_uScriptAct_SetBool_239.Out;
      logic_uScriptAct_SetBool_SetTrue_239 = logic_uScriptAct_SetBool_uScriptAct_SetBool_239.SetTrue;
      logic_uScriptAct_SetBool_SetFalse_239 = logic_uScriptAct_SetBool_uScriptAct_SetBool_239.SetFalse;
   }
   
   /// <summary>
   /// Sent for each counted hit, after the hit count and its checks have run.
   /// </summary>
   void Relay_SendSignal_245() {
      if ( this.HovercraftShield_previous != this.HovercraftShield || m_RegisteredForEvents == false) {
         HovercraftShield_previous = this.HovercraftShield;
      }      
      logic_uScriptAct_SendSignal_objectToSignal_245 = HovercraftShield;
      logic_uScriptAct_SendSignal_signalName_245 = local_HitFlash_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_245.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_245, logic_uScriptAct_SendSignal_signalName_245 );
      logic_uScriptAct_SendSignal_Out_245 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_245.Out;
   }
   
   /// <summary>
   /// GameOver stops the countdown; other names stop here.
   /// </summary>
   void Relay_In_247() {
      logic_uScriptCon_CompareString_A_247 = local_String_System_String;
      logic_uScriptCon_CompareString_B_247 = local_251_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In(logic_uScriptCon_CompareString_A_247, logic_uScriptCon_CompareString_B_247);
      logic_uScriptCon_CompareString_Same_247 = logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same;
      logic_uScriptCon_CompareString_Different_247 = logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Different;
      if ( logic_uScriptCon_CompareString_Same_247 == true )
      {
         Relay_Stop_44();
      }
   }
   
   void Relay_OnCustomEvent_249() {
      local_String_System_String = event_UnityEngine_GameObject_EventName_249;//System.String
      Relay_In_247();
   }
   
   /// <summary>
   /// HoverStart stops any running countdown before the gate handler runs for the same event.
   /// </summary>
   void Relay_In_256() {
      logic_uScriptCon_CompareString_A_256 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_256 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_256.In(logic_uScriptCon_CompareString_A_256, logic_uScriptCon_CompareString_B_256);
      logic_uScriptCon_CompareString_Same_256 = logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Same;
      logic_uScriptCon_CompareString_Different_256 = logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Different;
      if ( logic_uScriptCon_CompareString_Same_256 == true )
      {
         Relay_Stop_44();
      }
   }
   
   void Relay_OnCustomEvent_257() {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_257;//System.String
      Relay_In_256();
   }
   
   /// <summary>
   /// Clears Timer when the countdown reports Stopped.
   /// </summary>
   void Relay_In_260() {
      if ( this.Timer_previous != this.Timer || m_RegisteredForEvents == false) {
         Timer_previous = this.Timer;
      }      
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_260 = Timer;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_260, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_260, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_260, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_260);
      logic_uScriptAct_NGUI_Set_LabelValue_Out_260 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260.Out;
   }
}
