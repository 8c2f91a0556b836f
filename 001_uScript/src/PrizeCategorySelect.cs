/*
 * Picks a prize object for a card and sends it a "PrizeSet" signal that carries the card. A
 * "RaritySet" signal stores the sender's payload as the card and checks persistent flags. It then
 * rolls against eight consecutive bands built from Cat1Percent to Cat8Percent and takes a random
 * direct child of the matching category, falling back to Powerups when that category has none.
 * "WeaponGift", "BPGift" and the "PrizeReroll" custom event pick from Cat8, Cat3 and Powerups, and
 * "Recheck" finds a prize by persistent names keyed on the card. Each Relay_ method loads a node's
 * inputs from shared fields, runs it and calls the next Relay_ on its outputs, all synchronously.
 */
using System;
using UnityEngine;

/// <summary>
/// Every node instance, its input and output fields and every graph variable are instance fields,
/// so values persist between events. For example, local_Card keeps the last card set by a
/// "RaritySet" or "Recheck" chain, and a later "PrizeReroll", "WeaponGift" or "BPGift" pick sends
/// that same card as its signal data.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]

[System.Serializable]
public class PrizeCategorySelect : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. It is passed to every node and copied into each owner_Connection
    /// field, so it is the object that hosts the event receivers and that receives the outgoing
    /// "WeaponGift" and "BPGift" signals.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false and is set true at the end of Start and OnEnable, then cleared by OnDisable.
    /// While it is false, SyncUnityHooks reassigns every owner connection and subscribes handlers,
    /// RegisterForUnityHooks subscribes handlers, and every _previous check copies its value even
    /// when nothing changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Read by Relay_In_164. True sends the chain straight to the percentage roll in Relay_In_30,
    /// so the "CardsRevealed" lookup and the fourth-card "WeaponGift" branch of Relay_In_153 are
    /// skipped. False lets that check run first.
    /// </summary>
    public bool BypassWeaponGuarantee = (bool)false;
    /// <summary>
    /// Parent of the band-1 prizes. Its direct children are the candidates, because every
    /// GetAllChildren node runs with recursive set to false. Cat1 also receives any roll that lands
    /// in no band, through the False branch of Relay_In_91.
    /// </summary>
    public GameObject Cat1 = (GameObject)null;
    /// <summary>
    /// Each _previous field mirrors its variable. The checks in the hook and relay methods copy the
    /// variable in when the two differ or while m_RegisteredForEvents is false.
    /// </summary>
    private GameObject Cat1_previous = (GameObject)null;
    /// <summary>
    /// Width of band 1. Relay_In_9 copies it into Top1, and Bottom1 is fixed at 1, so a value of 40
    /// makes rolls 1 to 40 pick from Cat1.
    /// </summary>
    public int Cat1Percent = (int)0;
    /// <summary>
    /// Searched by Relay_In_106 when the roll lands in band 2.
    /// </summary>
    public GameObject Cat2 = (GameObject)null;
    private GameObject Cat2_previous = (GameObject)null;
    /// <summary>
    /// Width of band 2. Relay_In_14 adds it to Bottom2 (Top1 + 1), and Relay_In_16 subtracts one to
    /// get Top2. With Cat1Percent 40 and Cat2Percent 30, band 2 covers 41 to 70.
    /// </summary>
    public int Cat2Percent = (int)0;
    /// <summary>
    /// Searched by Relay_In_111 for band 3. It is also the pool for every received "BPGift" signal,
    /// which reaches Relay_In_111 through Relay_In_216 without any roll.
    /// </summary>
    public GameObject Cat3 = (GameObject)null;
    private GameObject Cat3_previous = (GameObject)null;
    /// <summary>
    /// Width of band 3: Top3 = Top2 + 1 + Cat3Percent - 1. With 40, 30 and 30, band 3 is 71 to 100
    /// and the whole 1 to 100 roll range is covered.
    /// </summary>
    public int Cat3Percent = (int)0;
    public GameObject Cat4 = (GameObject)null;
    private GameObject Cat4_previous = (GameObject)null;
    /// <summary>
    /// Width of band 4. A value of 0 leaves Top4 one below Bottom4; after 40/30/30 that gives
    /// Bottom4 101 and Top4 100.
    /// </summary>
    public int Cat4Percent = (int)0;
    public GameObject Cat5 = (GameObject)null;
    private GameObject Cat5_previous = (GameObject)null;
    /// <summary>
    /// Width of band 5, chained after band 4 in the same way: Bottom5 = Top4 + 1.
    /// </summary>
    public int Cat5Percent = (int)0;
    public GameObject Cat6 = (GameObject)null;
    private GameObject Cat6_previous = (GameObject)null;
    /// <summary>
    /// Width of band 6, chained after band 5.
    /// </summary>
    public int Cat6Percent = (int)0;
    public GameObject Cat7 = (GameObject)null;
    private GameObject Cat7_previous = (GameObject)null;
    /// <summary>
    /// Width of band 7, chained after band 6.
    /// </summary>
    public int Cat7Percent = (int)0;
    /// <summary>
    /// Searched by Relay_In_131 for band 8. It is also the pool for every received "WeaponGift"
    /// signal, which reaches Relay_In_131 through Relay_In_161 without rolling.
    /// </summary>
    public GameObject Cat8 = (GameObject)null;
    private GameObject Cat8_previous = (GameObject)null;
    /// <summary>
    /// Width of band 8, the last band. If the eight percents sum to 100, the bands tile 1 to 100
    /// exactly. If they sum to less, for example 90, rolls 91 to 100 fail every check and fall
    /// through Relay_In_91 to Cat1.
    /// </summary>
    public int Cat8Percent = (int)0;
    /// <summary>
    /// Fallback parent for the "Recheck" path. Relay_In_200 looks here for a direct child named
    /// ItemName when the CatName/ItemName path is not found under the parent object.
    /// </summary>
    public GameObject DisabledList = (GameObject)null;
    private GameObject DisabledList_previous = (GameObject)null;
    //local variable history values
    private int local_100_System_Int32 = (int)0;
    /// <summary>
    /// Bottom2 + Cat2Percent, one past the end of band 2. Relay_In_16 subtracts one from it to get
    /// Top2.
    /// </summary>
    private int local_15_System_Int32 = (int)0;
    /// <summary>
    /// Bottom3 + Cat3Percent, one past band 3. With Bottom3 71 and Cat3Percent 30 it is 101, and
    /// Top3 becomes 100.
    /// </summary>
    private int local_18_System_Int32 = (int)0;
    /// <summary>
    /// Bottom4 + Cat4Percent, one past band 4. Relay_In_24 turns it into Top4.
    /// </summary>
    private int local_28_System_Int32 = (int)0;
    /// <summary>
    /// Bottom5 + Cat5Percent, one past band 5. Relay_In_37 turns it into Top5.
    /// </summary>
    private int local_36_System_Int32 = (int)0;
    /// <summary>
    /// Bottom6 + Cat6Percent, one past band 6. Relay_In_44 turns it into Top6.
    /// </summary>
    private int local_43_System_Int32 = (int)0;
    /// <summary>
    /// Bottom7 + Cat7Percent, one past band 7. Relay_In_51 turns it into Top7.
    /// </summary>
    private int local_50_System_Int32 = (int)0;
    /// <summary>
    /// Bottom8 + Cat8Percent, one past band 8. Relay_In_58 turns it into Top8, the last bound
    /// computed before the roll.
    /// </summary>
    private int local_57_System_Int32 = (int)0;
    /// <summary>
    /// Set to 1 by Relay_In_30 from the constant in logic_uScriptAct_SetInt_Value_30, which matches
    /// the roll's Min of 1 in Relay_In_4.
    /// </summary>
    private int local_Bottom1_System_Int32 = (int)0;
    /// <summary>
    /// Each BottomN is Top(N-1) + 1, so consecutive bands never share a value. Bottom2 follows
    /// Top1, and so on up to Bottom8.
    /// </summary>
    private int local_Bottom2_System_Int32 = (int)0;
    private int local_Bottom3_System_Int32 = (int)0;
    private int local_Bottom4_System_Int32 = (int)0;
    private int local_Bottom5_System_Int32 = (int)0;
    private int local_Bottom6_System_Int32 = (int)0;
    private int local_Bottom7_System_Int32 = (int)0;
    private int local_Bottom8_System_Int32 = (int)0;
    /// <summary>
    /// The card the prize is for. Relay_In_183 ("RaritySet") or Relay_In_179 ("Recheck") copies it
    /// from the incoming payload, and Relay_SendSignal_147 sends it as the "PrizeSet" data. The
    /// "WeaponGift", "BPGift" and "PrizeReroll" paths never set it, so they reuse whatever card was
    /// stored last.
    /// </summary>
    private GameObject local_Card_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_Card_UnityEngine_GameObject_previous = (GameObject)null;
    /// <summary>
    /// Value of the persistent int "CardsRevealed". Relay_In_153 sends "WeaponGift" when it equals
    /// 4 and starts the roll for any other value.
    /// </summary>
    private int local_CardNum_System_Int32 = (int)0;
    /// <summary>
    /// Count from whichever GetAllChildren node ran last. Relay_In_99 reads it, so each caller must
    /// set it immediately before in the same chain, as every category relay and Relay_In_144 do.
    /// </summary>
    private int local_ChildCount_System_Int32 = (int)0;
    /// <summary>
    /// Persistent string read under the key built from the card name and "Cat". It becomes the
    /// first segment of ItemPath in Relay_In_195.
    /// </summary>
    private string local_CatName_System_String = (string)"";
    /// <summary>
    /// GameObject payload of the last GameObject signal received. Both Relay_OnReceiveSignal_145
    /// and Relay_OnReceiveSignal_170 overwrite it before comparing the signal name, so a signal
    /// with any other name still replaces it.
    /// </summary>
    private GameObject local_Data_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_Data_UnityEngine_GameObject_previous = (GameObject)null;
    /// <summary>
    /// Children of the object searched last, either a category or Powerups. The *_96 relays copy it
    /// into the list node's own array before indexing.
    /// </summary>
    private GameObject[] local_ChildList_UnityEngine_GameObjectArray = {};
    /// <summary>
    /// Value of the persistent int "VidBPHours". Relay_In_483 passes it as hours when it rewrites
    /// "VidBlueprints".
    /// </summary>
    private int local_Hours_System_Int32 = (int)0;
    /// <summary>
    /// Persistent string stored under the card's name. It is the last segment of ItemPath and the
    /// bare child name that Relay_In_200 searches for in DisabledList.
    /// </summary>
    private string local_ItemName_System_String = (string)"";
    /// <summary>
    /// CatName and ItemName joined with "/" as separator by Relay_In_195, then searched under the
    /// parent by Relay_In_175. For example, CatName "Weapons" and ItemName "Sword" give
    /// "Weapons/Sword".
    /// </summary>
    private string local_ItemPath_System_String = (string)"";
    /// <summary>
    /// Name of the card object. It is used directly as the persistent key for ItemName, and joined
    /// with "Cat" it forms the key for CatName.
    /// </summary>
    private string local_Key_System_String = (string)"";
    /// <summary>
    /// Value of the persistent int "VidBPMins". Relay_In_483 passes it as minutes when it rewrites
    /// "VidBlueprints".
    /// </summary>
    private int local_Mins_System_Int32 = (int)0;
    /// <summary>
    /// The chosen prize and the target of the "PrizeSet" signal. The list pick in the *_96 relays
    /// sets it, or in the "Recheck" path the Child output of a FindChildTransform node.
    /// </summary>
    private GameObject local_Prize_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_Prize_UnityEngine_GameObject_previous = (GameObject)null;
    /// <summary>
    /// Index drawn by Relay_In_97 with Min 0 and Max local_100, then handed to the AtIndex pick.
    /// </summary>
    private int local_RandomChild_System_Int32 = (int)0;
    /// <summary>
    /// Drawn by Relay_In_4 with Min 1 and Max 100. Relay_In_32 through Relay_In_91 then test it
    /// band by band in order, and the first band containing it wins.
    /// </summary>
    private int local_Roll_System_Int32 = (int)0;
    /// <summary>
    /// Name of the last incoming signal or custom event. Every Relay_On* method writes it just
    /// before its CompareString gate.
    /// </summary>
    private string local_Signal_System_String = (string)"";
    /// <summary>
    /// Top1 equals Cat1Percent. Each later TopN is BottomN + CatNPercent - 1, so Bottom2 41 with
    /// Cat2Percent 30 gives Top2 70.
    /// </summary>
    private int local_Top1_System_Int32 = (int)0;
    private int local_Top2_System_Int32 = (int)0;
    private int local_Top3_System_Int32 = (int)0;
    private int local_Top4_System_Int32 = (int)0;
    private int local_Top5_System_Int32 = (int)0;
    private int local_Top6_System_Int32 = (int)0;
    private int local_Top7_System_Int32 = (int)0;
    private int local_Top8_System_Int32 = (int)0;
    /// <summary>
    /// Copy of the persistent bool "VidPrize". When true, the "RaritySet" chain passes through the
    /// "VidBlueprints" time check in Relay_In_207 before any roll.
    /// </summary>
    private bool local_VidPrize_System_Boolean = (bool)false;
    /// <summary>
    /// Signal name sent to the chosen prize, with the card as data.
    /// </summary>
    private string local_135_System_String = (string)"PrizeSet";
    /// <summary>
    /// Custom event name that makes Relay_In_140 pick from Powerups without rolling.
    /// </summary>
    private string local_137_System_String = (string)"PrizeReroll";
    /// <summary>
    /// Persistent key for the card count compared with 4 in Relay_In_153.
    /// </summary>
    private string local_150_System_String = (string)"CardsRevealed";
    /// <summary>
    /// Name sent to the parent by Relay_SendSignal_155. It matches local_163, the name Relay_In_161
    /// accepts.
    /// </summary>
    private string local_156_System_String = (string)"WeaponGift";
    /// <summary>
    /// Name accepted by Relay_In_161, which then picks from Cat8.
    /// </summary>
    private string local_163_System_String = (string)"WeaponGift";
    /// <summary>
    /// Name accepted by Relay_In_168, which starts the persistent name lookup for the payload card.
    /// </summary>
    private string local_166_System_String = (string)"Recheck";
    /// <summary>
    /// Second part of the CatName key. Relay_In_190 joins it after the card name with "_".
    /// </summary>
    private string local_192_System_String = (string)"Cat";
    /// <summary>
    /// Starts empty. Relay_In_190 overwrites it with the joined key before Relay_In_189 uses it as
    /// a persistent key.
    /// </summary>
    private string local_193_System_String = (string)"";
    /// <summary>
    /// Key of the persistent time read by Relay_In_207.
    /// </summary>
    private string local_204_System_String = (string)"VidBlueprints";
    /// <summary>
    /// Key of the persistent bool read by Relay_In_209.
    /// </summary>
    private string local_208_System_String = (string)"VidPrize";
    /// <summary>
    /// Name sent to the parent by Relay_SendSignal_211. It matches local_215, the name Relay_In_216
    /// accepts.
    /// </summary>
    private string local_212_System_String = (string)"BPGift";
    /// <summary>
    /// Name accepted by Relay_In_216, which then picks from Cat3.
    /// </summary>
    private string local_215_System_String = (string)"BPGift";
    /// <summary>
    /// Name accepted by Relay_In_2, which starts the main prize chain.
    /// </summary>
    private string local_34_System_String = (string)"RaritySet";
    /// <summary>
    /// Persistent key for the minutes that Relay_In_478 reads.
    /// </summary>
    private string local_480_System_String = (string)"VidBPMins";
    /// <summary>
    /// Persistent key for the hours that Relay_In_482 reads.
    /// </summary>
    private string local_481_System_String = (string)"VidBPHours";
    /// <summary>
    /// Key that Relay_In_486 writes to. It is the same string as local_208, so the value read by
    /// Relay_In_209 and the value written here are the same entry.
    /// </summary>
    private string local_485_System_String = (string)"VidPrize";
    /// <summary>
    /// Key that Relay_In_483 writes to. It is the same string as local_204, so this rewrites the
    /// time that Relay_In_207 reads.
    /// </summary>
    private string local_489_System_String = (string)"VidBlueprints";
    /// <summary>
    /// Fallback prize pool. It is used when the chosen category has no children and for every
    /// "PrizeReroll". If it has no children either, Relay_In_144 stops and no "PrizeSet" is sent.
    /// </summary>
    public GameObject Powerups = (GameObject)null;
    private GameObject Powerups_previous = (GameObject)null;
    //owner nodes
    private GameObject owner_Connection_0 = null;
    /// <summary>
    /// Every owner_Connection field is a copy of parentGameObject. Connections 0, 138, 159, 171 and
    /// 217 host the receiver or custom-event components that the handlers subscribe to. Connections
    /// 157 and 210 are signal targets, and 177 is the root for the ItemPath search.
    /// </summary>
    private GameObject owner_Connection_138 = null;
    private GameObject owner_Connection_157 = null;
    private GameObject owner_Connection_159 = null;
    private GameObject owner_Connection_171 = null;
    private GameObject owner_Connection_177 = null;
    private GameObject owner_Connection_210 = null;
    private GameObject owner_Connection_217 = null;
    
    //method nodes
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_2 = (System.String)"";
    private System.String logic_uScriptCon_CompareString_B_2 = (System.String)"";
    private System.Boolean logic_uScriptCon_CompareString_Same_2 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareString_Different_2 = (bool)true;
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_4 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Fixed roll range of 1 to 100, against which the Cat percentages are measured as bands.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_4 = (int)1;
    private System.Int32 logic_uScriptAct_SetRandomInt_Max_4 = (int)100;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_4 = (int)0;
    private System.Boolean logic_uScriptAct_SetRandomInt_Out_4 = (bool)true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_9 = new uScriptAct_SetInt( );
    /// <summary>
    /// Overwritten with Cat1Percent each time Relay_In_9 runs.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_9 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_9 = (int)0;
    private System.Boolean logic_uScriptAct_SetInt_Out_9 = (bool)true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_12 = (int)0;
    /// <summary>
    /// Constant 1 added to the previous Top to start the next band. The adders 21, 25, 38, 45, 52
    /// and 59 hold the same constant in their B fields.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddTwoInts_B_12 = (int)1;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_12 = (int)0;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_12 = (bool)true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_14 = (int)0;
    /// <summary>
    /// Filled with Cat2Percent each time Relay_In_14 runs. The adders 20, 27, 39, 46, 53 and 60
    /// take the other CatNPercent values the same way.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddTwoInts_B_14 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_14 = (int)0;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_14 = (bool)true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16 = new uScriptAct_SubtractInt( );
    private System.Int32 logic_uScriptAct_SubtractInt_A_16 = (int)0;
    /// <summary>
    /// Constant 1 subtracted so that TopN is the last value inside its band rather than one past
    /// it. The subtractors 23, 24, 37, 44, 51 and 58 do the same.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_B_16 = (int)1;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_16 = (int)0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_16 = (float)0;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_16 = (bool)true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_20 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_20 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_20 = (int)0;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_20 = (bool)true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_21 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_21 = (int)1;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_21 = (int)0;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_21 = (bool)true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23 = new uScriptAct_SubtractInt( );
    private System.Int32 logic_uScriptAct_SubtractInt_A_23 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_B_23 = (int)1;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_23 = (int)0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_23 = (float)0;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_23 = (bool)true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24 = new uScriptAct_SubtractInt( );
    private System.Int32 logic_uScriptAct_SubtractInt_A_24 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_B_24 = (int)1;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_24 = (int)0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_24 = (float)0;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_24 = (bool)true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_25 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_25 = (int)1;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_25 = (int)0;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_25 = (bool)true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_27 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_27 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_27 = (int)0;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_27 = (bool)true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_30 = new uScriptAct_SetInt( );
    /// <summary>
    /// The constant that Bottom1 takes. Changing it moves the start of band 1 but not the roll's
    /// Min, which stays at 1 in logic_uScriptAct_SetRandomInt_Min_4.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_30 = (int)1;
    private System.Int32 logic_uScriptAct_SetInt_Target_30 = (int)0;
    private System.Boolean logic_uScriptAct_SetInt_Out_30 = (bool)true;
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32 = new uScriptCon_BetweenInts();
    private System.Int32 logic_uScriptCon_BetweenInts_Target_32 = (int)0;
    /// <summary>
    /// Min and Max are refilled from the BottomN and TopN fields on every run of the matching
    /// relay. The band checks 67 to 91 follow the same pattern.
    /// </summary>
    private System.Int32 logic_uScriptCon_BetweenInts_Min_32 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Max_32 = (int)0;
    private System.Boolean logic_uScriptCon_BetweenInts_True_32 = true;
    private System.Boolean logic_uScriptCon_BetweenInts_False_32 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_37 = new uScriptAct_SubtractInt( );
    private System.Int32 logic_uScriptAct_SubtractInt_A_37 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_B_37 = (int)1;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_37 = (int)0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_37 = (float)0;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_37 = (bool)true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_38 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_38 = (int)1;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_38 = (int)0;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_38 = (bool)true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_39 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_39 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_39 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_39 = (int)0;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_39 = (bool)true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_44 = new uScriptAct_SubtractInt( );
    private System.Int32 logic_uScriptAct_SubtractInt_A_44 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_B_44 = (int)1;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_44 = (int)0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_44 = (float)0;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_44 = (bool)true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_45 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_45 = (int)1;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_45 = (int)0;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_45 = (bool)true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_46 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_46 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_46 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_46 = (int)0;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_46 = (bool)true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51 = new uScriptAct_SubtractInt( );
    private System.Int32 logic_uScriptAct_SubtractInt_A_51 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_B_51 = (int)1;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_51 = (int)0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_51 = (float)0;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_51 = (bool)true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_52 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_52 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_52 = (int)1;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_52 = (int)0;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_52 = (bool)true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_53 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_53 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_53 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_53 = (int)0;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_53 = (bool)true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58 = new uScriptAct_SubtractInt( );
    private System.Int32 logic_uScriptAct_SubtractInt_A_58 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_B_58 = (int)1;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_58 = (int)0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_58 = (float)0;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_58 = (bool)true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_59 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_59 = (int)1;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_59 = (int)0;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_59 = (bool)true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_60 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_60 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_60 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_60 = (int)0;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_60 = (bool)true;
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67 = new uScriptCon_BetweenInts();
    private System.Int32 logic_uScriptCon_BetweenInts_Target_67 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Min_67 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Max_67 = (int)0;
    private System.Boolean logic_uScriptCon_BetweenInts_True_67 = true;
    private System.Boolean logic_uScriptCon_BetweenInts_False_67 = true;
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71 = new uScriptCon_BetweenInts();
    private System.Int32 logic_uScriptCon_BetweenInts_Target_71 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Min_71 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Max_71 = (int)0;
    private System.Boolean logic_uScriptCon_BetweenInts_True_71 = true;
    private System.Boolean logic_uScriptCon_BetweenInts_False_71 = true;
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75 = new uScriptCon_BetweenInts();
    private System.Int32 logic_uScriptCon_BetweenInts_Target_75 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Min_75 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Max_75 = (int)0;
    private System.Boolean logic_uScriptCon_BetweenInts_True_75 = true;
    private System.Boolean logic_uScriptCon_BetweenInts_False_75 = true;
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79 = new uScriptCon_BetweenInts();
    private System.Int32 logic_uScriptCon_BetweenInts_Target_79 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Min_79 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Max_79 = (int)0;
    private System.Boolean logic_uScriptCon_BetweenInts_True_79 = true;
    private System.Boolean logic_uScriptCon_BetweenInts_False_79 = true;
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83 = new uScriptCon_BetweenInts();
    private System.Int32 logic_uScriptCon_BetweenInts_Target_83 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Min_83 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Max_83 = (int)0;
    private System.Boolean logic_uScriptCon_BetweenInts_True_83 = true;
    private System.Boolean logic_uScriptCon_BetweenInts_False_83 = true;
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87 = new uScriptCon_BetweenInts();
    private System.Int32 logic_uScriptCon_BetweenInts_Target_87 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Min_87 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Max_87 = (int)0;
    private System.Boolean logic_uScriptCon_BetweenInts_True_87 = true;
    private System.Boolean logic_uScriptCon_BetweenInts_False_87 = true;
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91 = new uScriptCon_BetweenInts();
    private System.Int32 logic_uScriptCon_BetweenInts_Target_91 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Min_91 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Max_91 = (int)0;
    private System.Boolean logic_uScriptCon_BetweenInts_True_91 = true;
    private System.Boolean logic_uScriptCon_BetweenInts_False_91 = true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93 = new uScriptAct_GetAllChildren( );
    private GameObject logic_uScriptAct_GetAllChildren_Target_93 = default(GameObject);
    /// <summary>
    /// False, so only direct children of a category count as prizes, and objects nested under a
    /// prize are never picked. The other GetAllChildren nodes use the same setting.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_93 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_93 = null;
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_93 = {};
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_93 = (int)0;
    private System.Boolean logic_uScriptAct_GetAllChildren_Out_93 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_93 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_93 = (bool)true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96 = new uScriptAct_AccessListGameObject( );
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_96 = (int)0;
    /// <summary>
    /// The list node's own array. The pull block in each *_96 relay resizes it to ChildList's
    /// length and copies the elements in, so it holds the current children rather than sharing
    /// ChildList's array.
    /// </summary>
    private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_96 = {};
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_96 = null;
    private System.Boolean logic_uScriptAct_AccessListGameObject_Out_96 = true;
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_97 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Lower bound 0, the first array index. Relay_In_97 sets Max from local_100 on each run.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_97 = (int)0;
    private System.Int32 logic_uScriptAct_SetRandomInt_Max_97 = (int)0;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_97 = (int)0;
    private System.Boolean logic_uScriptAct_SetRandomInt_Out_97 = (bool)true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99 = new uScriptAct_SubtractInt( );
    private System.Int32 logic_uScriptAct_SubtractInt_A_99 = (int)0;
    /// <summary>
    /// Subtracts 1 from ChildCount to get the last valid index for the random pick.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_B_99 = (int)1;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_99 = (int)0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_99 = (float)0;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_99 = (bool)true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106 = new uScriptAct_GetAllChildren( );
    private GameObject logic_uScriptAct_GetAllChildren_Target_106 = default(GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_106 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_106 = null;
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_106 = {};
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_106 = (int)0;
    private System.Boolean logic_uScriptAct_GetAllChildren_Out_106 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_106 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_106 = (bool)true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111 = new uScriptAct_GetAllChildren( );
    private GameObject logic_uScriptAct_GetAllChildren_Target_111 = default(GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_111 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_111 = null;
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_111 = {};
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_111 = (int)0;
    private System.Boolean logic_uScriptAct_GetAllChildren_Out_111 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_111 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_111 = (bool)true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115 = new uScriptAct_GetAllChildren( );
    private GameObject logic_uScriptAct_GetAllChildren_Target_115 = default(GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_115 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_115 = null;
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_115 = {};
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_115 = (int)0;
    private System.Boolean logic_uScriptAct_GetAllChildren_Out_115 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_115 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_115 = (bool)true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119 = new uScriptAct_GetAllChildren( );
    private GameObject logic_uScriptAct_GetAllChildren_Target_119 = default(GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_119 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_119 = null;
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_119 = {};
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_119 = (int)0;
    private System.Boolean logic_uScriptAct_GetAllChildren_Out_119 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_119 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_119 = (bool)true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123 = new uScriptAct_GetAllChildren( );
    private GameObject logic_uScriptAct_GetAllChildren_Target_123 = default(GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_123 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_123 = null;
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_123 = {};
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_123 = (int)0;
    private System.Boolean logic_uScriptAct_GetAllChildren_Out_123 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_123 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_123 = (bool)true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127 = new uScriptAct_GetAllChildren( );
    private GameObject logic_uScriptAct_GetAllChildren_Target_127 = default(GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_127 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_127 = null;
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_127 = {};
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_127 = (int)0;
    private System.Boolean logic_uScriptAct_GetAllChildren_Out_127 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_127 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_127 = (bool)true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131 = new uScriptAct_GetAllChildren( );
    private GameObject logic_uScriptAct_GetAllChildren_Target_131 = default(GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_131 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_131 = null;
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_131 = {};
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_131 = (int)0;
    private System.Boolean logic_uScriptAct_GetAllChildren_Out_131 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_131 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_131 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_140 = (System.String)"";
    private System.String logic_uScriptCon_CompareString_B_140 = (System.String)"";
    private System.Boolean logic_uScriptCon_CompareString_Same_140 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareString_Different_140 = (bool)true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_144 = new uScriptAct_GetAllChildren( );
    private GameObject logic_uScriptAct_GetAllChildren_Target_144 = default(GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_144 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_144 = null;
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_144 = {};
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_144 = (int)0;
    private System.Boolean logic_uScriptAct_GetAllChildren_Out_144 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_144 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_144 = (bool)true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_147 = new uScriptAct_SendSignalGameObject( );
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_147 = default(GameObject);
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_147 = (System.String)"";
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_147 = default(GameObject);
    private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_147 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153 = new uScriptCon_CompareIntEquality();
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_153 = (int)0;
    /// <summary>
    /// The count that triggers "WeaponGift": Relay_In_153 compares CardNum with this 4.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_153 = (int)4;
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_153 = true;
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_153 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_154 = (System.String)"";
    /// <summary>
    /// Every persistent read and write here uses the "Default" collection, so a key written by one
    /// node is read back by another only within it.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_154 = (System.String)"Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_154 = (PersistentData.DataType)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_154 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_154 = (int)0;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_154 = (bool)true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_155 = (GameObject)null;
    private System.String logic_uScriptAct_SendSignal_signalName_155 = (System.String)"";
    private System.Boolean logic_uScriptAct_SendSignal_Out_155 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_161 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_161 = (System.String)"";
    private System.String logic_uScriptCon_CompareString_B_161 = (System.String)"";
    private System.Boolean logic_uScriptCon_CompareString_Same_161 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareString_Different_161 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_164 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_164 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_164 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_168 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_168 = (System.String)"";
    private System.String logic_uScriptCon_CompareString_B_168 = (System.String)"";
    private System.Boolean logic_uScriptCon_CompareString_Same_168 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareString_Different_168 = (bool)true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_173 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_173 = (System.String)"";
    private System.String logic_uScriptAct_GetPersistentDataString_collection_173 = (System.String)"Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_173 = (PersistentData.DataType)0;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_173 = (System.String)"";
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_173 = (System.String)"";
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_173 = (bool)true;
    private uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_175 = new uScriptAct_FindChildTransform( );
    private GameObject logic_uScriptAct_FindChildTransform_Target_175 = (GameObject)null;
    private System.String logic_uScriptAct_FindChildTransform_Name_175 = (System.String)"";
    private GameObject logic_uScriptAct_FindChildTransform_Child_175 = null;
    private System.Boolean logic_uScriptAct_FindChildTransform_Out_175 = true;
    private System.Boolean logic_uScriptAct_FindChildTransform_ChildFound_175 = true;
    private System.Boolean logic_uScriptAct_FindChildTransform_ChildNotFound_175 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179 = new uScriptAct_SetGameObject( );
    private GameObject logic_uScriptAct_SetGameObject_Value_179 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_179 = null;
    private System.Boolean logic_uScriptAct_SetGameObject_Out_179 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183 = new uScriptAct_SetGameObject( );
    private GameObject logic_uScriptAct_SetGameObject_Value_183 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_183 = null;
    private System.Boolean logic_uScriptAct_SetGameObject_Out_183 = true;
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_185 = new uScriptAct_GetGameObjectName( );
    private GameObject logic_uScriptAct_GetGameObjectName_gameObject_185 = default(GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_185 = (System.String)"";
    private System.Boolean logic_uScriptAct_GetGameObjectName_Out_185 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_189 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_189 = (System.String)"";
    private System.String logic_uScriptAct_GetPersistentDataString_collection_189 = (System.String)"Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_189 = (PersistentData.DataType)0;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_189 = (System.String)"";
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_189 = (System.String)"";
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_189 = (bool)true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_190 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_190 = new System.Object[0] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_190 = new System.Object[0] {};
    /// <summary>
    /// Joins the card name (A) and "Cat" (B). A card named "Card3" gives the key "Card3_Cat".
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Separator_190 = (System.String)"_";
    private System.String logic_uScriptAct_Concatenate_Result_190 = (System.String)"";
    private System.Boolean logic_uScriptAct_Concatenate_Out_190 = (bool)true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_195 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_195 = new System.Object[0] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_195 = new System.Object[0] {};
    /// <summary>
    /// Joins CatName (A) and ItemName (B) into a child path that FindChildTransform resolves under
    /// the parent.
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Separator_195 = (System.String)"/";
    private System.String logic_uScriptAct_Concatenate_Result_195 = (System.String)"";
    private System.Boolean logic_uScriptAct_Concatenate_Out_195 = (bool)true;
    private uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_200 = new uScriptAct_FindChildTransform( );
    private GameObject logic_uScriptAct_FindChildTransform_Target_200 = (GameObject)null;
    private System.String logic_uScriptAct_FindChildTransform_Name_200 = (System.String)"";
    private GameObject logic_uScriptAct_FindChildTransform_Child_200 = null;
    private System.Boolean logic_uScriptAct_FindChildTransform_Out_200 = true;
    private System.Boolean logic_uScriptAct_FindChildTransform_ChildFound_200 = true;
    private System.Boolean logic_uScriptAct_FindChildTransform_ChildNotFound_200 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_206 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_206 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_206 = true;
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_207 = new uScriptAct_GetPersistentDataTime( );
    private System.String logic_uScriptAct_GetPersistentDataTime_keyName_207 = (System.String)"";
    private System.String logic_uScriptAct_GetPersistentDataTime_collection_207 = (System.String)"Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_207 = (PersistentData.DataType)0;
    private System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_207 = (System.String)"";
    /// <summary>
    /// Format handed to the node for its time string output. Relay_In_207 branches only on InPast
    /// and InFuture and ignores the string.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_207 = (System.String)"hh:mm:ss";
    private System.String logic_uScriptAct_GetPersistentDataTime_timeString_207 = (System.String)"";
    private System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_207 = (System.String)"";
    private System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_207 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_207 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_207 = (int)0;
    private System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_207 = true;
    private System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_207 = true;
    private System.Boolean logic_uScriptAct_GetPersistentDataTime_Out_207 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_209 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_209 = (System.String)"";
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_209 = (System.String)"Default";
    /// <summary>
    /// Same type value as the write in Relay_In_486, so both refer to the same stored "VidPrize".
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_209 = (PersistentData.DataType)1;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_209 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_209 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_209 = (bool)true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_211 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_211 = (GameObject)null;
    private System.String logic_uScriptAct_SendSignal_signalName_211 = (System.String)"";
    private System.Boolean logic_uScriptAct_SendSignal_Out_211 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_216 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_216 = (System.String)"";
    private System.String logic_uScriptCon_CompareString_B_216 = (System.String)"";
    private System.Boolean logic_uScriptCon_CompareString_Same_216 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareString_Different_216 = (bool)true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_478 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_478 = (System.String)"";
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_478 = (System.String)"Default";
    /// <summary>
    /// Same type value as logic_uScriptAct_GetPersistentDataInt_type_482, used for both of the
    /// stored blueprint duration parts.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_478 = (PersistentData.DataType)1;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_478 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_478 = (int)0;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_478 = (bool)true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_482 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_482 = (System.String)"";
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_482 = (System.String)"Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_482 = (PersistentData.DataType)1;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_482 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_482 = (int)0;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_482 = (bool)true;
    private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_483 = new uScriptAct_SetPersistentDataTime( );
    private System.String logic_uScriptAct_SetPersistentDataTime_keyName_483 = (System.String)"";
    private System.String logic_uScriptAct_SetPersistentDataTime_collection_483 = (System.String)"Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_483 = (PersistentData.DataType)0;
    private System.Int32 logic_uScriptAct_SetPersistentDataTime_hours_483 = (int)0;
    private System.Int32 logic_uScriptAct_SetPersistentDataTime_minutes_483 = (int)0;
    /// <summary>
    /// Seconds are never filled from a variable, so the rewritten time carries only hours and
    /// minutes.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetPersistentDataTime_seconds_483 = (int)0;
    private System.Boolean logic_uScriptAct_SetPersistentDataTime_Out_483 = (bool)true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_486 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_486 = (System.String)"";
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_486 = (System.String)"Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_486 = (PersistentData.DataType)1;
    /// <summary>
    /// The value written to "VidPrize". It stays false, so after Relay_In_486 runs, the next
    /// "RaritySet" reads false and goes straight to Relay_In_164.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_486 = (bool)false;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_486 = (bool)true;
    //event nodes
    private GameObject event_UnityEngine_GameObject_EventData_145 = default(GameObject);
    private System.String event_UnityEngine_GameObject_Signal_145 = (System.String)"";
    private GameObject event_UnityEngine_GameObject_Sender_149 = default(GameObject);
    private System.String event_UnityEngine_GameObject_EventName_149 = (System.String)"";
    private System.String event_UnityEngine_GameObject_Signal_158 = (System.String)"";
    private GameObject event_UnityEngine_GameObject_EventData_170 = default(GameObject);
    private System.String event_UnityEngine_GameObject_Signal_170 = (System.String)"";
    private System.String event_UnityEngine_GameObject_Signal_214 = (System.String)"";

    
    /// <summary>
    /// Must run before the hook methods. It passes the parent to every node and fills every owner
    /// connection from it. RegisterForUnityHooks subscribes only for non-null connections, so
    /// without a parent no handler is attached.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_4.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_9.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_30.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_37.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_39.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_44.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_46.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_52.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_53.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_60.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_97.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_144.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_147.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_161.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_168.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_173.SetParent(g);
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_175.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_185.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_189.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_190.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_195.SetParent(g);
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_200.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_207.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_209.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_211.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_216.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_478.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_482.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_483.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_486.SetParent(g);
// Owner connections start as the parent. SyncUnityHooks rewrites them from parentGameObject again
// while the graph is unregistered or a connection is null.
owner_Connection_0 = parentGameObject;
owner_Connection_138 = parentGameObject;
owner_Connection_157 = parentGameObject;
owner_Connection_159 = parentGameObject;
owner_Connection_171 = parentGameObject;
owner_Connection_177 = parentGameObject;
owner_Connection_210 = parentGameObject;
owner_Connection_217 = parentGameObject;
    }
    /// <summary>
    /// Empty. Setup happens in SetParent, Start and OnEnable.
    /// </summary>
    public void Awake()
    {

    }
    
    /// <summary>
    /// Runs SyncUnityHooks and then marks the graph registered. From then on, SyncUnityHooks only
    /// refills connections that are null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Subscribes through RegisterForUnityHooks, which acts only while m_RegisteredForEvents is
    /// false, then sets the flag. An OnEnable after OnDisable therefore subscribes each handler
    /// again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Removes every handler and clears the flag so that the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents  = false;
    }
    
    /// <summary>
    /// Calls SyncEventListeners, whose body is empty, so no per-frame work is done.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Reconciles owner connections with parentGameObject. While the flag is false, it reassigns
    /// every connection and, for the five that receive events, gets or adds the receiver component
    /// and subscribes its handler. While the flag is true, it does this only for connections that
    /// are null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // While the flag is false the copy runs even when the values already match, so each mirror
        // starts in sync with its variable.
        if (Cat1_previous != Cat1 || m_RegisteredForEvents == false)
        {
            Cat1_previous = Cat1;
        }
        if (Cat2_previous != Cat2 || m_RegisteredForEvents == false)
        {
            Cat2_previous = Cat2;
        }
        if (Cat3_previous != Cat3 || m_RegisteredForEvents == false)
        {
            Cat3_previous = Cat3;
        }
        if (Cat4_previous != Cat4 || m_RegisteredForEvents == false)
        {
            Cat4_previous = Cat4;
        }
        if (Cat5_previous != Cat5 || m_RegisteredForEvents == false)
        {
            Cat5_previous = Cat5;
        }
        if (Cat6_previous != Cat6 || m_RegisteredForEvents == false)
        {
            Cat6_previous = Cat6;
        }
        if (Cat7_previous != Cat7 || m_RegisteredForEvents == false)
        {
            Cat7_previous = Cat7;
        }
        if (Cat8_previous != Cat8 || m_RegisteredForEvents == false)
        {
            Cat8_previous = Cat8;
        }
        if (Powerups_previous != Powerups || m_RegisteredForEvents == false)
        {
            Powerups_previous = Powerups;
        }
        if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
        }
        if (DisabledList_previous != DisabledList || m_RegisteredForEvents == false)
        {
            DisabledList_previous = DisabledList;
        }
        // Connection 0 gets a uScript_ReceiveSignalGameObject, added if missing. Its handler leads
        // to the "RaritySet" gate in Relay_In_2.
        if (null == owner_Connection_0 || m_RegisteredForEvents == false)
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_ReceiveSignalGameObject instance = owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == instance)
                {
                    instance = owner_Connection_0.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_145);
                }
            }
        }
        // Connection 138 gets a uScript_CustomEvent, added if missing. Its handler leads to the
        // "PrizeReroll" gate in Relay_In_140.
        if (null == owner_Connection_138 || m_RegisteredForEvents == false)
        {
            owner_Connection_138 = parentGameObject;
            if (null != owner_Connection_138)
            {
                uScript_CustomEvent instance = owner_Connection_138.GetComponent<uScript_CustomEvent>();
                if (null == instance)
                {
                    instance = owner_Connection_138.AddComponent<uScript_CustomEvent>();
                }
                if (null != instance)
                {
                    instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
                }
            }
        }
        // Connection 157 is only the target of the "WeaponGift" signal, so it needs no
        // subscription.
        if (null == owner_Connection_157 || m_RegisteredForEvents == false)
        {
            owner_Connection_157 = parentGameObject;
        }
        // Connection 159 gets a uScript_ReceiveSignal, added if missing. Its handler leads to the
        // "WeaponGift" gate in Relay_In_161.
        if (null == owner_Connection_159 || m_RegisteredForEvents == false)
        {
            owner_Connection_159 = parentGameObject;
            if (null != owner_Connection_159)
            {
                uScript_ReceiveSignal instance = owner_Connection_159.GetComponent<uScript_ReceiveSignal>();
                if (null == instance)
                {
                    instance = owner_Connection_159.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_158);
                }
            }
        }
        // When connections 0 and 171 are the same object, GetComponent returns the component added
        // for connection 0. Both handlers then receive every GameObject signal, and each filters
        // by name.
        if (null == owner_Connection_171 || m_RegisteredForEvents == false)
        {
            owner_Connection_171 = parentGameObject;
            if (null != owner_Connection_171)
            {
                uScript_ReceiveSignalGameObject instance = owner_Connection_171.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == instance)
                {
                    instance = owner_Connection_171.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_170);
                }
            }
        }
        // Connections 177 and 210 are a search root and a signal target, so they need no
        // subscription.
        if (null == owner_Connection_177 || m_RegisteredForEvents == false)
        {
            owner_Connection_177 = parentGameObject;
        }
        if (null == owner_Connection_210 || m_RegisteredForEvents == false)
        {
            owner_Connection_210 = parentGameObject;
        }
        // Connection 217 shares the uScript_ReceiveSignal with 159 when both are the parent. Its
        // handler filters for "BPGift".
        if (null == owner_Connection_217 || m_RegisteredForEvents == false)
        {
            owner_Connection_217 = parentGameObject;
            if (null != owner_Connection_217)
            {
                uScript_ReceiveSignal instance = owner_Connection_217.GetComponent<uScript_ReceiveSignal>();
                if (null == instance)
                {
                    instance = owner_Connection_217.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_214);
                }
            }
        }
    }
    
    /// <summary>
    /// Like SyncUnityHooks, but it never reassigns owner connections. It subscribes only while the
    /// flag is false and only for connections that SetParent left non-null.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (Cat1_previous != Cat1 || m_RegisteredForEvents == false)
        {
            Cat1_previous = Cat1;
        }
        if (Cat2_previous != Cat2 || m_RegisteredForEvents == false)
        {
            Cat2_previous = Cat2;
        }
        if (Cat3_previous != Cat3 || m_RegisteredForEvents == false)
        {
            Cat3_previous = Cat3;
        }
        if (Cat4_previous != Cat4 || m_RegisteredForEvents == false)
        {
            Cat4_previous = Cat4;
        }
        if (Cat5_previous != Cat5 || m_RegisteredForEvents == false)
        {
            Cat5_previous = Cat5;
        }
        if (Cat6_previous != Cat6 || m_RegisteredForEvents == false)
        {
            Cat6_previous = Cat6;
        }
        if (Cat7_previous != Cat7 || m_RegisteredForEvents == false)
        {
            Cat7_previous = Cat7;
        }
        if (Cat8_previous != Cat8 || m_RegisteredForEvents == false)
        {
            Cat8_previous = Cat8;
        }
        if (Powerups_previous != Powerups || m_RegisteredForEvents == false)
        {
            Powerups_previous = Powerups;
        }
        if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
        }
        if (DisabledList_previous != DisabledList || m_RegisteredForEvents == false)
        {
            DisabledList_previous = DisabledList;
        }
        // Gets or adds the receiver on connection 0 and subscribes the "RaritySet" handler. The
        // four blocks below do the same for the other receiving connections.
        if (false == m_RegisteredForEvents && null != owner_Connection_0)
        {
            uScript_ReceiveSignalGameObject instance = owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == instance)
            {
                instance = owner_Connection_0.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != instance)
            {
                instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_145);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_138)
        {
            uScript_CustomEvent instance = owner_Connection_138.GetComponent<uScript_CustomEvent>();
            if (null == instance)
            {
                instance = owner_Connection_138.AddComponent<uScript_CustomEvent>();
            }
            if (null != instance)
            {
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_159)
        {
            uScript_ReceiveSignal instance = owner_Connection_159.GetComponent<uScript_ReceiveSignal>();
            if (null == instance)
            {
                instance = owner_Connection_159.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != instance)
            {
                instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_158);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_171)
        {
            uScript_ReceiveSignalGameObject instance = owner_Connection_171.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == instance)
            {
                instance = owner_Connection_171.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != instance)
            {
                instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_170);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_217)
        {
            uScript_ReceiveSignal instance = owner_Connection_217.GetComponent<uScript_ReceiveSignal>();
            if (null == instance)
            {
                instance = owner_Connection_217.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != instance)
            {
                instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_214);
            }
        }
    }
    
    /// <summary>
    /// Empty body. Update and both hook methods call it.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Unsubscribes each handler with a new delegate for the same method. C# removes a matching
    /// delegate by target and method. It never adds components, and it skips connections that are
    /// null or lack the component.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_0)
        {
            uScript_ReceiveSignalGameObject instance = owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_145);
            }
        }
        if (null != owner_Connection_138)
        {
            uScript_CustomEvent instance = owner_Connection_138.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
            }
        }
        if (null != owner_Connection_159)
        {
            uScript_ReceiveSignal instance = owner_Connection_159.GetComponent<uScript_ReceiveSignal>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_158);
            }
        }
        if (null != owner_Connection_171)
        {
            uScript_ReceiveSignalGameObject instance = owner_Connection_171.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_170);
            }
        }
        if (null != owner_Connection_217)
        {
            uScript_ReceiveSignal instance = owner_Connection_217.GetComponent<uScript_ReceiveSignal>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_214);
            }
        }
    }
    
    public void OnDestroy()
    {

    }
    
    /// <summary>
    /// Stores the signal name and GameObject payload, then runs the relay. The payload is stored
    /// even when the name is not "RaritySet".
    /// </summary>
    void Instance_OnReceiveSignal_145(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
    
        
        //local variable registry values
        event_UnityEngine_GameObject_Signal_145 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_145 = (GameObject)e.EventData;
        //pass values to nodes
        Relay_OnReceiveSignal_145();
    }
    
    /// <summary>
    /// Stores the sender and the event name. The relay reads only the name, as local_Signal.
    /// </summary>
    void Instance_OnCustomEvent_149(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
    
        //local variable registry values
        event_UnityEngine_GameObject_Sender_149 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_149 = (System.String)e.EventName;
        //pass values to nodes
        Relay_OnCustomEvent_149();
    }
    
    /// <summary>
    /// Plain signals carry only a name, which goes to the "WeaponGift" gate.
    /// </summary>
    void Instance_OnReceiveSignal_158(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
    
        
        //local variable registry values
        event_UnityEngine_GameObject_Signal_158 = (System.String)e.Signal;
        //pass values to nodes
        Relay_OnReceiveSignal_158();
    }
    
    /// <summary>
    /// Stores the name and payload for the "Recheck" gate. As with Instance_OnReceiveSignal_145,
    /// the payload is stored even for other names.
    /// </summary>
    void Instance_OnReceiveSignal_170(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
    
        
        //local variable registry values
        event_UnityEngine_GameObject_Signal_170 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_170 = (GameObject)e.EventData;
        //pass values to nodes
        Relay_OnReceiveSignal_170();
    }
    
    /// <summary>
    /// Plain signal name for the "BPGift" gate.
    /// </summary>
    void Instance_OnReceiveSignal_214(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
    
        
        //local variable registry values
        event_UnityEngine_GameObject_Signal_214 = (System.String)e.Signal;
        //pass values to nodes
        Relay_OnReceiveSignal_214();
    }
    

    /// <summary>
    /// Gate for "RaritySet". Any other name stops the chain here, although local_Signal and
    /// local_Data have already been overwritten.
    /// </summary>
    void Relay_In_2()
    {
        //set A & B on CompareString instance
        logic_uScriptCon_CompareString_A_2 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_2 = local_34_System_String;
        //call CompareString instance's In method
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        //check/perform logic on outputs from the CompareString instance
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
        {
            // The card is taken from the payload before the persistent checks, so even a "BPGift"
            // or "WeaponGift" outcome uses this card.
            Relay_In_183();
        }
    }
    
    /// <summary>
    /// Draws the roll only after all sixteen band bounds are computed, because Relay_In_58, the
    /// last bound step, is what calls it.
    /// </summary>
    void Relay_In_4()
    {
        //call SetRandomInt instance's In method
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_4.In(logic_uScriptAct_SetRandomInt_Min_4, logic_uScriptAct_SetRandomInt_Max_4, out logic_uScriptAct_SetRandomInt_TargetInt_4);
        //check/perform logic on outputs from the SetRandomInt instance
        local_Roll_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_4;
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_4.Out)
        {
            // Starts the band search at band 1.
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Top1 = Cat1Percent. With Bottom1 already 1, band 1 holds exactly Cat1Percent values; for
    /// example, 40 gives 1 to 40.
    /// </summary>
    void Relay_In_9()
    {
        //set Value on SetInt instance
        logic_uScriptAct_SetInt_Value_9 = Cat1Percent;
        //call SetInt instance's In method
        logic_uScriptAct_SetInt_uScriptAct_SetInt_9.In(logic_uScriptAct_SetInt_Value_9, out logic_uScriptAct_SetInt_Target_9);
        //check/perform logic on outputs from the SetInt instance
        local_Top1_System_Int32 = logic_uScriptAct_SetInt_Target_9;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_9.Out)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Bottom2 = Top1 + 1, which is 41 in the 40/30/30 example.
    /// </summary>
    void Relay_In_12()
    {
        //set A on AddTwoInts instance
        logic_uScriptAct_AddTwoInts_A_12 = local_Top1_System_Int32;
        //call AddTwoInts instance's In method
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.In(logic_uScriptAct_AddTwoInts_A_12, logic_uScriptAct_AddTwoInts_B_12, out logic_uScriptAct_AddTwoInts_IntResult_12);
        //check/perform logic on outputs from the AddTwoInts instance
        local_Bottom2_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_12;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.Out)
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Adds Cat2Percent to Bottom2: 41 + 30 = 71, one past the end of band 2.
    /// </summary>
    void Relay_In_14()
    {
        //set A & B on AddTwoInts instance
        logic_uScriptAct_AddTwoInts_A_14 = local_Bottom2_System_Int32;
        logic_uScriptAct_AddTwoInts_B_14 = Cat2Percent;
        //call AddTwoInts instance's In method
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.In(logic_uScriptAct_AddTwoInts_A_14, logic_uScriptAct_AddTwoInts_B_14, out logic_uScriptAct_AddTwoInts_IntResult_14);
        //check/perform logic on outputs from the AddTwoInts instance
        local_15_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_14;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.Out)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Top2 = 71 - 1 = 70 in the same example.
    /// </summary>
    void Relay_In_16()
    {
        //set A on SubtractInt instance
        logic_uScriptAct_SubtractInt_A_16 = local_15_System_Int32;
        //call SubtractInt instance's In method
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.In(logic_uScriptAct_SubtractInt_A_16, logic_uScriptAct_SubtractInt_B_16, out logic_uScriptAct_SubtractInt_IntResult_16, out logic_uScriptAct_SubtractInt_FloatResult_16);
        //check/perform logic on outputs from the SubtractInt instance
        local_Top2_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_16;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.Out)
        {
            // Execution continues with Relay_In_21 and then Relay_In_20 and Relay_In_23. The
            // numeric suffixes of the relays do not follow execution order.
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Bottom3 + Cat3Percent: 71 + 30 = 101, one past band 3.
    /// </summary>
    void Relay_In_20()
    {
        //set A & B on AddTwoInts instance
        logic_uScriptAct_AddTwoInts_A_20 = local_Bottom3_System_Int32;
        logic_uScriptAct_AddTwoInts_B_20 = Cat3Percent;
        //call AddTwoInts instance's In method
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.In(logic_uScriptAct_AddTwoInts_A_20, logic_uScriptAct_AddTwoInts_B_20, out logic_uScriptAct_AddTwoInts_IntResult_20);
        //check/perform logic on outputs from the AddTwoInts instance
        local_18_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_20;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.Out)
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Bottom3 = Top2 + 1 = 71.
    /// </summary>
    void Relay_In_21()
    {
        //set A on AddTwoInts instance
        logic_uScriptAct_AddTwoInts_A_21 = local_Top2_System_Int32;
        //call AddTwoInts instance's In method
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21.In(logic_uScriptAct_AddTwoInts_A_21, logic_uScriptAct_AddTwoInts_B_21, out logic_uScriptAct_AddTwoInts_IntResult_21);
        //check/perform logic on outputs from the AddTwoInts instance
        local_Bottom3_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_21;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21.Out)
        {
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// Top3 = 101 - 1 = 100, which closes the roll range when the percents are 40/30/30.
    /// </summary>
    void Relay_In_23()
    {
        //set A on SubtractInt instance
        logic_uScriptAct_SubtractInt_A_23 = local_18_System_Int32;
        //call SubtractInt instance's In method
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.In(logic_uScriptAct_SubtractInt_A_23, logic_uScriptAct_SubtractInt_B_23, out logic_uScriptAct_SubtractInt_IntResult_23, out logic_uScriptAct_SubtractInt_FloatResult_23);
        //check/perform logic on outputs from the SubtractInt instance
        local_Top3_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_23;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.Out)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Top4 = local_28 - 1. With Cat4Percent 0 after 40/30/30 this is 100, one below Bottom4 101.
    /// </summary>
    void Relay_In_24()
    {
        //set A on SubtractInt instance
        logic_uScriptAct_SubtractInt_A_24 = local_28_System_Int32;
        //call SubtractInt instance's In method
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.In(logic_uScriptAct_SubtractInt_A_24, logic_uScriptAct_SubtractInt_B_24, out logic_uScriptAct_SubtractInt_IntResult_24, out logic_uScriptAct_SubtractInt_FloatResult_24);
        //check/perform logic on outputs from the SubtractInt instance
        local_Top4_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_24;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.Out)
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Bottom4 = Top3 + 1, which is 101 in the example.
    /// </summary>
    void Relay_In_25()
    {
        //set A on AddTwoInts instance
        logic_uScriptAct_AddTwoInts_A_25 = local_Top3_System_Int32;
        //call AddTwoInts instance's In method
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.In(logic_uScriptAct_AddTwoInts_A_25, logic_uScriptAct_AddTwoInts_B_25, out logic_uScriptAct_AddTwoInts_IntResult_25);
        //check/perform logic on outputs from the AddTwoInts instance
        local_Bottom4_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_25;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.Out)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Adds Cat4Percent to Bottom4; with 0 it stays 101.
    /// </summary>
    void Relay_In_27()
    {
        //set A & B on AddTwoInts instance
        logic_uScriptAct_AddTwoInts_A_27 = local_Bottom4_System_Int32;
        logic_uScriptAct_AddTwoInts_B_27 = Cat4Percent;
        //call AddTwoInts instance's In method
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In(logic_uScriptAct_AddTwoInts_A_27, logic_uScriptAct_AddTwoInts_B_27, out logic_uScriptAct_AddTwoInts_IntResult_27);
        //check/perform logic on outputs from the AddTwoInts instance
        local_28_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_27;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.Out)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Entry to the band build and roll. Relay_In_164 reaches it when bypassing, and Relay_In_153
    /// when the card count is not 4. It fixes Bottom1 before Relay_In_9 computes Top1.
    /// </summary>
    void Relay_In_30()
    {
        //call SetInt instance's In method
        logic_uScriptAct_SetInt_uScriptAct_SetInt_30.In(logic_uScriptAct_SetInt_Value_30, out logic_uScriptAct_SetInt_Target_30);
        //check/perform logic on outputs from the SetInt instance
        local_Bottom1_System_Int32 = logic_uScriptAct_SetInt_Target_30;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_30.Out)
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Band 1 check. True picks from Cat1 and False moves on to band 2. Each later check has the
    /// same shape, so the first band that contains the roll decides the category.
    /// </summary>
    void Relay_In_32()
    {
        //set Target & Min & Max on BetweenInts instance
        logic_uScriptCon_BetweenInts_Target_32 = local_Roll_System_Int32;
        logic_uScriptCon_BetweenInts_Min_32 = local_Bottom1_System_Int32;
        logic_uScriptCon_BetweenInts_Max_32 = local_Top1_System_Int32;
        //call BetweenInts instance's In method
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.In(logic_uScriptCon_BetweenInts_Target_32, logic_uScriptCon_BetweenInts_Min_32, logic_uScriptCon_BetweenInts_Max_32);
        //set outputs from the BetweenInts instance
        System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.True;
        System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.False;
        //check/perform logic on outputs from the BetweenInts instance
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_True)
        {
            Relay_In_93();
        }
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_False)
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Top5 = local_36 - 1.
    /// </summary>
    void Relay_In_37()
    {
        //set A on SubtractInt instance
        logic_uScriptAct_SubtractInt_A_37 = local_36_System_Int32;
        //call SubtractInt instance's In method
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_37.In(logic_uScriptAct_SubtractInt_A_37, logic_uScriptAct_SubtractInt_B_37, out logic_uScriptAct_SubtractInt_IntResult_37, out logic_uScriptAct_SubtractInt_FloatResult_37);
        //check/perform logic on outputs from the SubtractInt instance
        local_Top5_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_37;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_37.Out)
        {
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// Bottom5 = Top4 + 1.
    /// </summary>
    void Relay_In_38()
    {
        //set A on AddTwoInts instance
        logic_uScriptAct_AddTwoInts_A_38 = local_Top4_System_Int32;
        //call AddTwoInts instance's In method
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38.In(logic_uScriptAct_AddTwoInts_A_38, logic_uScriptAct_AddTwoInts_B_38, out logic_uScriptAct_AddTwoInts_IntResult_38);
        //check/perform logic on outputs from the AddTwoInts instance
        local_Bottom5_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_38;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38.Out)
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Adds Cat5Percent to Bottom5.
    /// </summary>
    void Relay_In_39()
    {
        //set A & B on AddTwoInts instance
        logic_uScriptAct_AddTwoInts_A_39 = local_Bottom5_System_Int32;
        logic_uScriptAct_AddTwoInts_B_39 = Cat5Percent;
        //call AddTwoInts instance's In method
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_39.In(logic_uScriptAct_AddTwoInts_A_39, logic_uScriptAct_AddTwoInts_B_39, out logic_uScriptAct_AddTwoInts_IntResult_39);
        //check/perform logic on outputs from the AddTwoInts instance
        local_36_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_39;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_39.Out)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Top6 = local_43 - 1.
    /// </summary>
    void Relay_In_44()
    {
        //set A on SubtractInt instance
        logic_uScriptAct_SubtractInt_A_44 = local_43_System_Int32;
        //call SubtractInt instance's In method
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_44.In(logic_uScriptAct_SubtractInt_A_44, logic_uScriptAct_SubtractInt_B_44, out logic_uScriptAct_SubtractInt_IntResult_44, out logic_uScriptAct_SubtractInt_FloatResult_44);
        //check/perform logic on outputs from the SubtractInt instance
        local_Top6_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_44;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_44.Out)
        {
            Relay_In_52();
        }
    }
    
    /// <summary>
    /// Bottom6 = Top5 + 1.
    /// </summary>
    void Relay_In_45()
    {
        //set A on AddTwoInts instance
        logic_uScriptAct_AddTwoInts_A_45 = local_Top5_System_Int32;
        //call AddTwoInts instance's In method
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45.In(logic_uScriptAct_AddTwoInts_A_45, logic_uScriptAct_AddTwoInts_B_45, out logic_uScriptAct_AddTwoInts_IntResult_45);
        //check/perform logic on outputs from the AddTwoInts instance
        local_Bottom6_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_45;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45.Out)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Adds Cat6Percent to Bottom6.
    /// </summary>
    void Relay_In_46()
    {
        //set A & B on AddTwoInts instance
        logic_uScriptAct_AddTwoInts_A_46 = local_Bottom6_System_Int32;
        logic_uScriptAct_AddTwoInts_B_46 = Cat6Percent;
        //call AddTwoInts instance's In method
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_46.In(logic_uScriptAct_AddTwoInts_A_46, logic_uScriptAct_AddTwoInts_B_46, out logic_uScriptAct_AddTwoInts_IntResult_46);
        //check/perform logic on outputs from the AddTwoInts instance
        local_43_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_46;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_46.Out)
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Top7 = local_50 - 1.
    /// </summary>
    void Relay_In_51()
    {
        //set A on SubtractInt instance
        logic_uScriptAct_SubtractInt_A_51 = local_50_System_Int32;
        //call SubtractInt instance's In method
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51.In(logic_uScriptAct_SubtractInt_A_51, logic_uScriptAct_SubtractInt_B_51, out logic_uScriptAct_SubtractInt_IntResult_51, out logic_uScriptAct_SubtractInt_FloatResult_51);
        //check/perform logic on outputs from the SubtractInt instance
        local_Top7_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_51;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51.Out)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Bottom7 = Top6 + 1.
    /// </summary>
    void Relay_In_52()
    {
        //set A on AddTwoInts instance
        logic_uScriptAct_AddTwoInts_A_52 = local_Top6_System_Int32;
        //call AddTwoInts instance's In method
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_52.In(logic_uScriptAct_AddTwoInts_A_52, logic_uScriptAct_AddTwoInts_B_52, out logic_uScriptAct_AddTwoInts_IntResult_52);
        //check/perform logic on outputs from the AddTwoInts instance
        local_Bottom7_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_52;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_52.Out)
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// Adds Cat7Percent to Bottom7.
    /// </summary>
    void Relay_In_53()
    {
        //set A & B on AddTwoInts instance
        logic_uScriptAct_AddTwoInts_A_53 = local_Bottom7_System_Int32;
        logic_uScriptAct_AddTwoInts_B_53 = Cat7Percent;
        //call AddTwoInts instance's In method
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_53.In(logic_uScriptAct_AddTwoInts_A_53, logic_uScriptAct_AddTwoInts_B_53, out logic_uScriptAct_AddTwoInts_IntResult_53);
        //check/perform logic on outputs from the AddTwoInts instance
        local_50_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_53;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_53.Out)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Top8 = local_57 - 1, the last bound. Relay_In_4 then draws the roll.
    /// </summary>
    void Relay_In_58()
    {
        //set A on SubtractInt instance
        logic_uScriptAct_SubtractInt_A_58 = local_57_System_Int32;
        //call SubtractInt instance's In method
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58.In(logic_uScriptAct_SubtractInt_A_58, logic_uScriptAct_SubtractInt_B_58, out logic_uScriptAct_SubtractInt_IntResult_58, out logic_uScriptAct_SubtractInt_FloatResult_58);
        //check/perform logic on outputs from the SubtractInt instance
        local_Top8_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_58;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58.Out)
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Bottom8 = Top7 + 1.
    /// </summary>
    void Relay_In_59()
    {
        //set A on AddTwoInts instance
        logic_uScriptAct_AddTwoInts_A_59 = local_Top7_System_Int32;
        //call AddTwoInts instance's In method
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.In(logic_uScriptAct_AddTwoInts_A_59, logic_uScriptAct_AddTwoInts_B_59, out logic_uScriptAct_AddTwoInts_IntResult_59);
        //check/perform logic on outputs from the AddTwoInts instance
        local_Bottom8_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_59;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.Out)
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Adds Cat8Percent to Bottom8.
    /// </summary>
    void Relay_In_60()
    {
        //set A & B on AddTwoInts instance
        logic_uScriptAct_AddTwoInts_A_60 = local_Bottom8_System_Int32;
        logic_uScriptAct_AddTwoInts_B_60 = Cat8Percent;
        //call AddTwoInts instance's In method
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_60.In(logic_uScriptAct_AddTwoInts_A_60, logic_uScriptAct_AddTwoInts_B_60, out logic_uScriptAct_AddTwoInts_IntResult_60);
        //check/perform logic on outputs from the AddTwoInts instance
        local_57_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_60;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_60.Out)
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Band 2 check. A roll between Bottom2 and Top2 picks from Cat2, for example 55 with 41 to 70.
    /// </summary>
    void Relay_In_67()
    {
        //set Target & Min & Max on BetweenInts instance
        logic_uScriptCon_BetweenInts_Target_67 = local_Roll_System_Int32;
        logic_uScriptCon_BetweenInts_Min_67 = local_Bottom2_System_Int32;
        logic_uScriptCon_BetweenInts_Max_67 = local_Top2_System_Int32;
        //call BetweenInts instance's In method
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.In(logic_uScriptCon_BetweenInts_Target_67, logic_uScriptCon_BetweenInts_Min_67, logic_uScriptCon_BetweenInts_Max_67);
        //set outputs from the BetweenInts instance
        System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.True;
        System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.False;
        //check/perform logic on outputs from the BetweenInts instance
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67_True)
        {
            Relay_In_106();
        }
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67_False)
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Band 3 check. True picks from Cat3 through Relay_In_111.
    /// </summary>
    void Relay_In_71()
    {
        //set Target & Min & Max on BetweenInts instance
        logic_uScriptCon_BetweenInts_Target_71 = local_Roll_System_Int32;
        logic_uScriptCon_BetweenInts_Min_71 = local_Bottom3_System_Int32;
        logic_uScriptCon_BetweenInts_Max_71 = local_Top3_System_Int32;
        //call BetweenInts instance's In method
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71.In(logic_uScriptCon_BetweenInts_Target_71, logic_uScriptCon_BetweenInts_Min_71, logic_uScriptCon_BetweenInts_Max_71);
        //set outputs from the BetweenInts instance
        System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71.True;
        System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71.False;
        //check/perform logic on outputs from the BetweenInts instance
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71_True)
        {
            Relay_In_111();
        }
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71_False)
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Band 4 check. True picks from Cat4 through Relay_In_115.
    /// </summary>
    void Relay_In_75()
    {
        //set Target & Min & Max on BetweenInts instance
        logic_uScriptCon_BetweenInts_Target_75 = local_Roll_System_Int32;
        logic_uScriptCon_BetweenInts_Min_75 = local_Bottom4_System_Int32;
        logic_uScriptCon_BetweenInts_Max_75 = local_Top4_System_Int32;
        //call BetweenInts instance's In method
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75.In(logic_uScriptCon_BetweenInts_Target_75, logic_uScriptCon_BetweenInts_Min_75, logic_uScriptCon_BetweenInts_Max_75);
        //set outputs from the BetweenInts instance
        System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75.True;
        System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75.False;
        //check/perform logic on outputs from the BetweenInts instance
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75_True)
        {
            Relay_In_115();
        }
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75_False)
        {
            Relay_In_79();
        }
    }
    
    /// <summary>
    /// Band 5 check. True picks from Cat5 through Relay_In_119.
    /// </summary>
    void Relay_In_79()
    {
        //set Target & Min & Max on BetweenInts instance
        logic_uScriptCon_BetweenInts_Target_79 = local_Roll_System_Int32;
        logic_uScriptCon_BetweenInts_Min_79 = local_Bottom5_System_Int32;
        logic_uScriptCon_BetweenInts_Max_79 = local_Top5_System_Int32;
        //call BetweenInts instance's In method
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79.In(logic_uScriptCon_BetweenInts_Target_79, logic_uScriptCon_BetweenInts_Min_79, logic_uScriptCon_BetweenInts_Max_79);
        //set outputs from the BetweenInts instance
        System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79.True;
        System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79.False;
        //check/perform logic on outputs from the BetweenInts instance
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79_True)
        {
            Relay_In_119();
        }
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79_False)
        {
            Relay_In_83();
        }
    }
    
    /// <summary>
    /// Band 6 check. True picks from Cat6 through Relay_In_123.
    /// </summary>
    void Relay_In_83()
    {
        //set Target & Min & Max on BetweenInts instance
        logic_uScriptCon_BetweenInts_Target_83 = local_Roll_System_Int32;
        logic_uScriptCon_BetweenInts_Min_83 = local_Bottom6_System_Int32;
        logic_uScriptCon_BetweenInts_Max_83 = local_Top6_System_Int32;
        //call BetweenInts instance's In method
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83.In(logic_uScriptCon_BetweenInts_Target_83, logic_uScriptCon_BetweenInts_Min_83, logic_uScriptCon_BetweenInts_Max_83);
        //set outputs from the BetweenInts instance
        System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83.True;
        System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83.False;
        //check/perform logic on outputs from the BetweenInts instance
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83_True)
        {
            Relay_In_123();
        }
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83_False)
        {
            Relay_In_87();
        }
    }
    
    /// <summary>
    /// Band 7 check. True picks from Cat7 through Relay_In_127.
    /// </summary>
    void Relay_In_87()
    {
        //set Target & Min & Max on BetweenInts instance
        logic_uScriptCon_BetweenInts_Target_87 = local_Roll_System_Int32;
        logic_uScriptCon_BetweenInts_Min_87 = local_Bottom7_System_Int32;
        logic_uScriptCon_BetweenInts_Max_87 = local_Top7_System_Int32;
        //call BetweenInts instance's In method
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87.In(logic_uScriptCon_BetweenInts_Target_87, logic_uScriptCon_BetweenInts_Min_87, logic_uScriptCon_BetweenInts_Max_87);
        //set outputs from the BetweenInts instance
        System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87.True;
        System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87.False;
        //check/perform logic on outputs from the BetweenInts instance
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87_True)
        {
            Relay_In_127();
        }
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87_False)
        {
            Relay_In_91();
        }
    }
    
    /// <summary>
    /// Last check. A roll outside band 8 has failed every band and goes to Cat1 through
    /// Relay_In_93. With 40/30/30 every roll is inside a band; if the percents sum to 90, rolls 91
    /// to 100 come here.
    /// </summary>
    void Relay_In_91()
    {
        //set Target & Min & Max on BetweenInts instance
        logic_uScriptCon_BetweenInts_Target_91 = local_Roll_System_Int32;
        logic_uScriptCon_BetweenInts_Min_91 = local_Bottom8_System_Int32;
        logic_uScriptCon_BetweenInts_Max_91 = local_Top8_System_Int32;
        //call BetweenInts instance's In method
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91.In(logic_uScriptCon_BetweenInts_Target_91, logic_uScriptCon_BetweenInts_Min_91, logic_uScriptCon_BetweenInts_Max_91);
        //set outputs from the BetweenInts instance
        System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91.True;
        System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91.False;
        //check/perform logic on outputs from the BetweenInts instance
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91_True)
        {
            Relay_In_131();
        }
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91_False)
        {
            // The fallback reuses the Cat1 relay, so such a roll is treated exactly as a band-1
            // roll.
            Relay_In_93();
        }
    }
    
    /// <summary>
    /// Loads Cat1's direct children into the shared list and count. With children it draws an index
    /// through Relay_In_99; with none it switches to Powerups through Relay_In_144. The other seven
    /// category relays differ only in their source object.
    /// </summary>
    void Relay_In_93()
    {
        if (Cat1_previous != Cat1 || m_RegisteredForEvents == false)
        {
            Cat1_previous = Cat1;
        }
        //set Target on GetAllChildren instance
        logic_uScriptAct_GetAllChildren_Target_93 = Cat1;
        //call GetAllChildren instance's In method
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.In(logic_uScriptAct_GetAllChildren_Target_93, logic_uScriptAct_GetAllChildren_recursive_93, out logic_uScriptAct_GetAllChildren_FirstChild_93, out logic_uScriptAct_GetAllChildren_Children_93, out logic_uScriptAct_GetAllChildren_ChildrenCount_93);
        //check/perform logic on outputs from the GetAllChildren instance
        local_ChildList_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_93;
        local_ChildCount_System_Int32 = logic_uScriptAct_GetAllChildren_ChildrenCount_93;
        System.Boolean logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.ChildrenFound;
        System.Boolean logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.ChildrenNotFound;
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93_ChildrenFound)
        {
            Relay_In_99();
        }
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93_ChildrenNotFound)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Same list pull and output handling as Relay_AtIndex_96, but it calls the node's First
    /// method; the index is still passed.
    /// </summary>
    void Relay_First_96()
    {
        //GameObjectList pull
        {
            // Resizes the node's array only when the lengths differ, then copies ChildList into it
            // from index 0. For example, a 5-slot array and 3 children become 3 slots holding
            // those children.
            System.Array arrayListVariable = (System.Array)local_ChildList_UnityEngine_GameObjectArray;
            int iArrayCount = 0;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_96.Length != iArrayCount+arrayListVariable.Length)
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_96,iArrayCount+arrayListVariable.Length);
            System.Array.Copy(arrayListVariable, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_96, iArrayCount, arrayListVariable.Length);
        }
        //set Index on AccessListGameObject instance
        logic_uScriptAct_AccessListGameObject_Index_96 = local_RandomChild_System_Int32;
        //call AccessListGameObject instance's First method
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.First(logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_Index_96, out logic_uScriptAct_AccessListGameObject_GameObj_96);
        //check/perform logic on outputs from the AccessListGameObject instance
        local_Prize_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_96;
        // Refreshes the mirror after the pick, as every write to local_Prize does.
        if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
        }
        // A set Out sends "PrizeSet" to the picked child with the current card.
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out)
        {
            Relay_SendSignal_147();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_96, but it calls the node's Last method.
    /// </summary>
    void Relay_Last_96()
    {
        //GameObjectList pull
        {
            System.Array arrayListVariable = (System.Array)local_ChildList_UnityEngine_GameObjectArray;
            int iArrayCount = 0;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_96.Length != iArrayCount+arrayListVariable.Length)
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_96,iArrayCount+arrayListVariable.Length);
            System.Array.Copy(arrayListVariable, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_96, iArrayCount, arrayListVariable.Length);
        }
        //set Index on AccessListGameObject instance
        logic_uScriptAct_AccessListGameObject_Index_96 = local_RandomChild_System_Int32;
        //call AccessListGameObject instance's Last method
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_Index_96, out logic_uScriptAct_AccessListGameObject_GameObj_96);
        //check/perform logic on outputs from the AccessListGameObject instance
        local_Prize_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_96;
        if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out)
        {
            Relay_SendSignal_147();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_96, but it calls the node's Random method, still passing RandomChild as
    /// the index.
    /// </summary>
    void Relay_Random_96()
    {
        //GameObjectList pull
        {
            System.Array arrayListVariable = (System.Array)local_ChildList_UnityEngine_GameObjectArray;
            int iArrayCount = 0;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_96.Length != iArrayCount+arrayListVariable.Length)
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_96,iArrayCount+arrayListVariable.Length);
            System.Array.Copy(arrayListVariable, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_96, iArrayCount, arrayListVariable.Length);
        }
        //set Index on AccessListGameObject instance
        logic_uScriptAct_AccessListGameObject_Index_96 = local_RandomChild_System_Int32;
        //call AccessListGameObject instance's Random method
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_Index_96, out logic_uScriptAct_AccessListGameObject_GameObj_96);
        //check/perform logic on outputs from the AccessListGameObject instance
        local_Prize_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_96;
        if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out)
        {
            Relay_SendSignal_147();
        }
    }
    
    /// <summary>
    /// Called by Relay_In_97 with the freshly drawn RandomChild. The child at that index of the
    /// current list becomes the prize.
    /// </summary>
    void Relay_AtIndex_96()
    {
        //GameObjectList pull
        {
            System.Array arrayListVariable = (System.Array)local_ChildList_UnityEngine_GameObjectArray;
            int iArrayCount = 0;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_96.Length != iArrayCount+arrayListVariable.Length)
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_96,iArrayCount+arrayListVariable.Length);
            System.Array.Copy(arrayListVariable, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_96, iArrayCount, arrayListVariable.Length);
        }
        //set Index on AccessListGameObject instance
        logic_uScriptAct_AccessListGameObject_Index_96 = local_RandomChild_System_Int32;
        //call AccessListGameObject instance's AtIndex method
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_Index_96, out logic_uScriptAct_AccessListGameObject_GameObj_96);
        //check/perform logic on outputs from the AccessListGameObject instance
        local_Prize_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_96;
        if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out)
        {
            Relay_SendSignal_147();
        }
    }
    
    /// <summary>
    /// Draws an index between 0 and local_100. With 5 children, Max is 4, so the pick falls among
    /// the copied children.
    /// </summary>
    void Relay_In_97()
    {
        //set Max on SetRandomInt instance
        logic_uScriptAct_SetRandomInt_Max_97 = local_100_System_Int32;
        //call SetRandomInt instance's In method
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_97.In(logic_uScriptAct_SetRandomInt_Min_97, logic_uScriptAct_SetRandomInt_Max_97, out logic_uScriptAct_SetRandomInt_TargetInt_97);
        //check/perform logic on outputs from the SetRandomInt instance
        local_RandomChild_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_97;
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_97.Out)
        {
            Relay_AtIndex_96();
        }
    }
    
    /// <summary>
    /// Shared by all category relays and Relay_In_144. It reads ChildCount, which the caller has
    /// just set, to get the Max index for the draw.
    /// </summary>
    void Relay_In_99()
    {
        //set A on SubtractInt instance
        logic_uScriptAct_SubtractInt_A_99 = local_ChildCount_System_Int32;
        //call SubtractInt instance's In method
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99.In(logic_uScriptAct_SubtractInt_A_99, logic_uScriptAct_SubtractInt_B_99, out logic_uScriptAct_SubtractInt_IntResult_99, out logic_uScriptAct_SubtractInt_FloatResult_99);
        //check/perform logic on outputs from the SubtractInt instance
        local_100_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_99;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99.Out)
        {
            Relay_In_97();
        }
    }
    
    /// <summary>
    /// Cat2 version of Relay_In_93. Children go to the random pick; none goes to Powerups.
    /// </summary>
    void Relay_In_106()
    {
        if (Cat2_previous != Cat2 || m_RegisteredForEvents == false)
        {
            Cat2_previous = Cat2;
        }
        //set Target on GetAllChildren instance
        logic_uScriptAct_GetAllChildren_Target_106 = Cat2;
        //call GetAllChildren instance's In method
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106.In(logic_uScriptAct_GetAllChildren_Target_106, logic_uScriptAct_GetAllChildren_recursive_106, out logic_uScriptAct_GetAllChildren_FirstChild_106, out logic_uScriptAct_GetAllChildren_Children_106, out logic_uScriptAct_GetAllChildren_ChildrenCount_106);
        //check/perform logic on outputs from the GetAllChildren instance
        local_ChildList_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_106;
        local_ChildCount_System_Int32 = logic_uScriptAct_GetAllChildren_ChildrenCount_106;
        System.Boolean logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106.ChildrenFound;
        System.Boolean logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106.ChildrenNotFound;
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106_ChildrenFound)
        {
            Relay_In_99();
        }
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106_ChildrenNotFound)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Cat3 version of Relay_In_93. Band 3 reaches it, and so does every "BPGift" through
    /// Relay_In_216.
    /// </summary>
    void Relay_In_111()
    {
        if (Cat3_previous != Cat3 || m_RegisteredForEvents == false)
        {
            Cat3_previous = Cat3;
        }
        //set Target on GetAllChildren instance
        logic_uScriptAct_GetAllChildren_Target_111 = Cat3;
        //call GetAllChildren instance's In method
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.In(logic_uScriptAct_GetAllChildren_Target_111, logic_uScriptAct_GetAllChildren_recursive_111, out logic_uScriptAct_GetAllChildren_FirstChild_111, out logic_uScriptAct_GetAllChildren_Children_111, out logic_uScriptAct_GetAllChildren_ChildrenCount_111);
        //check/perform logic on outputs from the GetAllChildren instance
        local_ChildList_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_111;
        local_ChildCount_System_Int32 = logic_uScriptAct_GetAllChildren_ChildrenCount_111;
        System.Boolean logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.ChildrenFound;
        System.Boolean logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.ChildrenNotFound;
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111_ChildrenFound)
        {
            Relay_In_99();
        }
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111_ChildrenNotFound)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Cat4 version of Relay_In_93.
    /// </summary>
    void Relay_In_115()
    {
        if (Cat4_previous != Cat4 || m_RegisteredForEvents == false)
        {
            Cat4_previous = Cat4;
        }
        //set Target on GetAllChildren instance
        logic_uScriptAct_GetAllChildren_Target_115 = Cat4;
        //call GetAllChildren instance's In method
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.In(logic_uScriptAct_GetAllChildren_Target_115, logic_uScriptAct_GetAllChildren_recursive_115, out logic_uScriptAct_GetAllChildren_FirstChild_115, out logic_uScriptAct_GetAllChildren_Children_115, out logic_uScriptAct_GetAllChildren_ChildrenCount_115);
        //check/perform logic on outputs from the GetAllChildren instance
        local_ChildList_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_115;
        local_ChildCount_System_Int32 = logic_uScriptAct_GetAllChildren_ChildrenCount_115;
        System.Boolean logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.ChildrenFound;
        System.Boolean logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.ChildrenNotFound;
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115_ChildrenFound)
        {
            Relay_In_99();
        }
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115_ChildrenNotFound)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Cat5 version of Relay_In_93.
    /// </summary>
    void Relay_In_119()
    {
        if (Cat5_previous != Cat5 || m_RegisteredForEvents == false)
        {
            Cat5_previous = Cat5;
        }
        //set Target on GetAllChildren instance
        logic_uScriptAct_GetAllChildren_Target_119 = Cat5;
        //call GetAllChildren instance's In method
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119.In(logic_uScriptAct_GetAllChildren_Target_119, logic_uScriptAct_GetAllChildren_recursive_119, out logic_uScriptAct_GetAllChildren_FirstChild_119, out logic_uScriptAct_GetAllChildren_Children_119, out logic_uScriptAct_GetAllChildren_ChildrenCount_119);
        //check/perform logic on outputs from the GetAllChildren instance
        local_ChildList_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_119;
        local_ChildCount_System_Int32 = logic_uScriptAct_GetAllChildren_ChildrenCount_119;
        System.Boolean logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119.ChildrenFound;
        System.Boolean logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119.ChildrenNotFound;
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119_ChildrenFound)
        {
            Relay_In_99();
        }
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119_ChildrenNotFound)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Cat6 version of Relay_In_93.
    /// </summary>
    void Relay_In_123()
    {
        if (Cat6_previous != Cat6 || m_RegisteredForEvents == false)
        {
            Cat6_previous = Cat6;
        }
        //set Target on GetAllChildren instance
        logic_uScriptAct_GetAllChildren_Target_123 = Cat6;
        //call GetAllChildren instance's In method
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123.In(logic_uScriptAct_GetAllChildren_Target_123, logic_uScriptAct_GetAllChildren_recursive_123, out logic_uScriptAct_GetAllChildren_FirstChild_123, out logic_uScriptAct_GetAllChildren_Children_123, out logic_uScriptAct_GetAllChildren_ChildrenCount_123);
        //check/perform logic on outputs from the GetAllChildren instance
        local_ChildList_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_123;
        local_ChildCount_System_Int32 = logic_uScriptAct_GetAllChildren_ChildrenCount_123;
        System.Boolean logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123.ChildrenFound;
        System.Boolean logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123.ChildrenNotFound;
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123_ChildrenFound)
        {
            Relay_In_99();
        }
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123_ChildrenNotFound)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Cat7 version of Relay_In_93.
    /// </summary>
    void Relay_In_127()
    {
        if (Cat7_previous != Cat7 || m_RegisteredForEvents == false)
        {
            Cat7_previous = Cat7;
        }
        //set Target on GetAllChildren instance
        logic_uScriptAct_GetAllChildren_Target_127 = Cat7;
        //call GetAllChildren instance's In method
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127.In(logic_uScriptAct_GetAllChildren_Target_127, logic_uScriptAct_GetAllChildren_recursive_127, out logic_uScriptAct_GetAllChildren_FirstChild_127, out logic_uScriptAct_GetAllChildren_Children_127, out logic_uScriptAct_GetAllChildren_ChildrenCount_127);
        //check/perform logic on outputs from the GetAllChildren instance
        local_ChildList_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_127;
        local_ChildCount_System_Int32 = logic_uScriptAct_GetAllChildren_ChildrenCount_127;
        System.Boolean logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127.ChildrenFound;
        System.Boolean logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127.ChildrenNotFound;
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127_ChildrenFound)
        {
            Relay_In_99();
        }
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127_ChildrenNotFound)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Cat8 version of Relay_In_93. Band 8 reaches it, and so does every "WeaponGift" through
    /// Relay_In_161.
    /// </summary>
    void Relay_In_131()
    {
        if (Cat8_previous != Cat8 || m_RegisteredForEvents == false)
        {
            Cat8_previous = Cat8;
        }
        //set Target on GetAllChildren instance
        logic_uScriptAct_GetAllChildren_Target_131 = Cat8;
        //call GetAllChildren instance's In method
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131.In(logic_uScriptAct_GetAllChildren_Target_131, logic_uScriptAct_GetAllChildren_recursive_131, out logic_uScriptAct_GetAllChildren_FirstChild_131, out logic_uScriptAct_GetAllChildren_Children_131, out logic_uScriptAct_GetAllChildren_ChildrenCount_131);
        //check/perform logic on outputs from the GetAllChildren instance
        local_ChildList_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_131;
        local_ChildCount_System_Int32 = logic_uScriptAct_GetAllChildren_ChildrenCount_131;
        System.Boolean logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131.ChildrenFound;
        System.Boolean logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131.ChildrenNotFound;
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131_ChildrenFound)
        {
            Relay_In_99();
        }
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131_ChildrenNotFound)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Gate for the "PrizeReroll" custom event. A match goes straight to Powerups without rolling
    /// and without setting the card.
    /// </summary>
    void Relay_In_140()
    {
        //set A & B on CompareString instance
        logic_uScriptCon_CompareString_A_140 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_140 = local_137_System_String;
        //call CompareString instance's In method
        logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In(logic_uScriptCon_CompareString_A_140, logic_uScriptCon_CompareString_B_140);
        //check/perform logic on outputs from the CompareString instance
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Fallback pool, reached from an empty category or from "PrizeReroll". Only ChildrenFound
    /// continues, so an empty or missing Powerups ends the chain with no "PrizeSet".
    /// </summary>
    void Relay_In_144()
    {
        if (Powerups_previous != Powerups || m_RegisteredForEvents == false)
        {
            Powerups_previous = Powerups;
        }
        //set Target on GetAllChildren instance
        logic_uScriptAct_GetAllChildren_Target_144 = Powerups;
        //call GetAllChildren instance's In method
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_144.In(logic_uScriptAct_GetAllChildren_Target_144, logic_uScriptAct_GetAllChildren_recursive_144, out logic_uScriptAct_GetAllChildren_FirstChild_144, out logic_uScriptAct_GetAllChildren_Children_144, out logic_uScriptAct_GetAllChildren_ChildrenCount_144);
        //check/perform logic on outputs from the GetAllChildren instance
        local_ChildList_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_144;
        local_ChildCount_System_Int32 = logic_uScriptAct_GetAllChildren_ChildrenCount_144;
        // Reuses the same index draw and pick as the categories, so the Powerups child count
        // replaces whatever count was read before.
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_144.ChildrenFound)
        {
            Relay_In_99();
        }
    }
    
    /// <summary>
    /// Copies the event buffers into graph variables. local_Data is replaced even when the name is
    /// not "RaritySet".
    /// </summary>
    void Relay_OnReceiveSignal_145()
    {
    
        //pull values from the registry and put into variables
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_145;
        local_Data_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_EventData_145;
        if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        Relay_In_2();
    }
    
    /// <summary>
    /// Every prize path ends here. It sends "PrizeSet" to local_Prize with local_Card as data, and
    /// nothing runs after it.
    /// </summary>
    void Relay_SendSignal_147()
    {
        if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
        }
                logic_uScriptAct_SendSignalGameObject_objectToSignal_147 = local_Prize_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_147 = local_135_System_String;
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_147 = local_Card_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_147.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_147, logic_uScriptAct_SendSignalGameObject_signalName_147, logic_uScriptAct_SendSignalGameObject_signalData_147);

    }
    
    /// <summary>
    /// Copies the event name into local_Signal so that the "PrizeReroll" gate can compare it.
    /// </summary>
    void Relay_OnCustomEvent_149()
    {
    
        //pull values from the registry and put into variables
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_EventName_149;
        //pass values to nodes
        Relay_In_140();
    }
    
    /// <summary>
    /// Fourth-card check. A CardNum of 4 sends "WeaponGift" to the parent instead of rolling; any
    /// other count, including 0, rolls.
    /// </summary>
    void Relay_In_153()
    {
        //set A on CompareIntEquality instance
        logic_uScriptCon_CompareIntEquality_A_153 = local_CardNum_System_Int32;
        //call CompareIntEquality instance's In method
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.In(logic_uScriptCon_CompareIntEquality_A_153, logic_uScriptCon_CompareIntEquality_B_153);
        //set outputs from the CompareIntEquality instance
        System.Boolean logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.EqualTo;
        System.Boolean logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.NotEqualTo;
        //check/perform logic on outputs from the CompareIntEquality instance
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153_EqualTo)
        {
            Relay_SendSignal_155();
        }
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153_NotEqualTo)
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Reads "CardsRevealed" into CardNum, then runs the check in Relay_In_153.
    /// </summary>
    void Relay_In_154()
    {
        //set keyName on GetPersistentDataInt instance
        logic_uScriptAct_GetPersistentDataInt_keyName_154 = local_150_System_String;
        //call GetPersistentDataInt instance's In method
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.In(logic_uScriptAct_GetPersistentDataInt_keyName_154, logic_uScriptAct_GetPersistentDataInt_collection_154, logic_uScriptAct_GetPersistentDataInt_type_154, logic_uScriptAct_GetPersistentDataInt_defaultValue_154, out logic_uScriptAct_GetPersistentDataInt_valueData_154);
        //check/perform logic on outputs from the GetPersistentDataInt instance
        local_CardNum_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_154;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.Out)
        {
            Relay_In_153();
        }
    }
    
    /// <summary>
    /// Sends "WeaponGift" with no data to the parent. The name matches the one Relay_In_161
    /// accepts, which picks from Cat8.
    /// </summary>
    void Relay_SendSignal_155()
    {
                logic_uScriptAct_SendSignal_objectToSignal_155 = owner_Connection_157;
        logic_uScriptAct_SendSignal_signalName_155 = local_156_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_155, logic_uScriptAct_SendSignal_signalName_155);

    }
    
    /// <summary>
    /// Copies the plain signal name into local_Signal for the "WeaponGift" gate.
    /// </summary>
    void Relay_OnReceiveSignal_158()
    {
    
        
        //local variable registry values
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_158;
        //pass values to nodes
        Relay_In_161();
    }
    
    /// <summary>
    /// A received "WeaponGift" picks from Cat8 directly, with no roll and no persistent checks.
    /// </summary>
    void Relay_In_161()
    {
        //set A & B on CompareString instance
        logic_uScriptCon_CompareString_A_161 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_161 = local_163_System_String;
        //call CompareString instance's In method
        logic_uScriptCon_CompareString_uScriptCon_CompareString_161.In(logic_uScriptCon_CompareString_A_161, logic_uScriptCon_CompareString_B_161);
        //check/perform logic on outputs from the CompareString instance
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Same)
        {
            Relay_In_131();
        }
    }
    
    /// <summary>
    /// False reads "CardsRevealed" first, through Relay_In_154. True skips straight to the roll.
    /// </summary>
    void Relay_In_164()
    {
        //set Bool on CompareBool instance
        logic_uScriptCon_CompareBool_Bool_164 = BypassWeaponGuarantee;
        //call CompareBool instance's In method
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(logic_uScriptCon_CompareBool_Bool_164);
        //set outputs from the CompareBool instance
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True;
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False;
        //check/perform logic on outputs from the CompareBool instance
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164_True)
        {
            Relay_In_30();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164_False)
        {
            Relay_In_154();
        }
    }
    
    /// <summary>
    /// Gate for "Recheck". A match sets the card from the payload and starts the name lookups.
    /// </summary>
    void Relay_In_168()
    {
        //set A & B on CompareString instance
        logic_uScriptCon_CompareString_A_168 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_168 = local_166_System_String;
        //call CompareString instance's In method
        logic_uScriptCon_CompareString_uScriptCon_CompareString_168.In(logic_uScriptCon_CompareString_A_168, logic_uScriptCon_CompareString_B_168);
        //check/perform logic on outputs from the CompareString instance
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_168.Same)
        {
            Relay_In_179();
        }
    }
    
    /// <summary>
    /// Copies the name and payload into graph variables, then runs the "Recheck" gate.
    /// </summary>
    void Relay_OnReceiveSignal_170()
    {
    
        //pull values from the registry and put into variables
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_170;
        local_Data_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_EventData_170;
        if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        Relay_In_168();
    }
    
    /// <summary>
    /// Reads ItemName with the card name as key. It runs after Relay_In_189, so CatName is already
    /// set when Relay_In_195 joins the two.
    /// </summary>
    void Relay_In_173()
    {
        //set keyName on GetPersistentDataString instance
        logic_uScriptAct_GetPersistentDataString_keyName_173 = local_Key_System_String;
        //call GetPersistentDataString instance's In method
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_173.In(logic_uScriptAct_GetPersistentDataString_keyName_173, logic_uScriptAct_GetPersistentDataString_collection_173, logic_uScriptAct_GetPersistentDataString_type_173, logic_uScriptAct_GetPersistentDataString_defaultValue_173, out logic_uScriptAct_GetPersistentDataString_valueData_173);
        //check/perform logic on outputs from the GetPersistentDataString instance
        local_ItemName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_173;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_173.Out)
        {
            Relay_In_195();
        }
    }
    
    /// <summary>
    /// Searches under the parent for ItemPath. local_Prize takes the node's Child output before the
    /// branch. A found child gets "PrizeSet"; otherwise Relay_In_200 tries DisabledList by ItemName
    /// alone.
    /// </summary>
    void Relay_In_175()
    {
        //set Target & Name on FindChildTransform instance
        logic_uScriptAct_FindChildTransform_Target_175 = owner_Connection_177;
        logic_uScriptAct_FindChildTransform_Name_175 = local_ItemPath_System_String;
        //call FindChildTransform instance's In method
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_175.In(logic_uScriptAct_FindChildTransform_Target_175, logic_uScriptAct_FindChildTransform_Name_175, out logic_uScriptAct_FindChildTransform_Child_175);
        //check/perform logic on outputs from the FindChildTransform instance
        local_Prize_UnityEngine_GameObject = logic_uScriptAct_FindChildTransform_Child_175;
        if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
        }
        System.Boolean logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_175_ChildFound = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_175.ChildFound;
        System.Boolean logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_175_ChildNotFound = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_175.ChildNotFound;
        if (logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_175_ChildFound)
        {
            Relay_SendSignal_147();
        }
        if (logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_175_ChildNotFound)
        {
            Relay_In_200();
        }
    }
    
    /// <summary>
    /// "Recheck" path: the card is the payload, so the prize is rebuilt for that specific card.
    /// </summary>
    void Relay_In_179()
    {
        if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        //set Value on SetGameObject instance
        logic_uScriptAct_SetGameObject_Value_179 = local_Data_UnityEngine_GameObject;
        //call SetGameObject instance's In method
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179.In(logic_uScriptAct_SetGameObject_Value_179, out logic_uScriptAct_SetGameObject_TargetGameObject_179);
        //check/perform logic on outputs from the SetGameObject instance
        local_Card_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_179;
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179.Out)
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// "RaritySet" path: stores the payload as the card, then reads "VidPrize".
    /// </summary>
    void Relay_In_183()
    {
        if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        //set Value on SetGameObject instance
        logic_uScriptAct_SetGameObject_Value_183 = local_Data_UnityEngine_GameObject;
        //call SetGameObject instance's In method
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.In(logic_uScriptAct_SetGameObject_Value_183, out logic_uScriptAct_SetGameObject_TargetGameObject_183);
        //check/perform logic on outputs from the SetGameObject instance
        local_Card_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_183;
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.Out)
        {
            Relay_In_209();
        }
    }
    
    /// <summary>
    /// Takes the card's name as the base key for both persistent strings.
    /// </summary>
    void Relay_In_185()
    {
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        //set gameObject on GetGameObjectName instance
        logic_uScriptAct_GetGameObjectName_gameObject_185 = local_Card_UnityEngine_GameObject;
        //call GetGameObjectName instance's In method
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_185.In(logic_uScriptAct_GetGameObjectName_gameObject_185, out logic_uScriptAct_GetGameObjectName_name_185);
        //check/perform logic on outputs from the GetGameObjectName instance
        local_Key_System_String = logic_uScriptAct_GetGameObjectName_name_185;
        if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_185.Out)
        {
            Relay_In_190();
        }
    }
    
    /// <summary>
    /// Reads CatName under the joined key, then reads ItemName in Relay_In_173.
    /// </summary>
    void Relay_In_189()
    {
        //set keyName on GetPersistentDataString instance
        logic_uScriptAct_GetPersistentDataString_keyName_189 = local_193_System_String;
        //call GetPersistentDataString instance's In method
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_189.In(logic_uScriptAct_GetPersistentDataString_keyName_189, logic_uScriptAct_GetPersistentDataString_collection_189, logic_uScriptAct_GetPersistentDataString_type_189, logic_uScriptAct_GetPersistentDataString_defaultValue_189, out logic_uScriptAct_GetPersistentDataString_valueData_189);
        //check/perform logic on outputs from the GetPersistentDataString instance
        local_CatName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_189;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_189.Out)
        {
            Relay_In_173();
        }
    }
    
    /// <summary>
    /// Builds the CatName key with A as the card name, B as "Cat" and "_" as separator. A card
    /// named "Card3" gives "Card3_Cat".
    /// </summary>
    void Relay_In_190()
    {
        //A pull
        {
            // Grows the array to one slot when it is empty and writes slot 0, so each run replaces
            // the previous value instead of appending.
            int iArrayCount = 0;
            if (logic_uScriptAct_Concatenate_A_190.Length <= iArrayCount+1)
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_190,iArrayCount+1);
            logic_uScriptAct_Concatenate_A_190[iArrayCount++] = (System.Object)local_Key_System_String;
        }
        //B pull
        {
            int iArrayCount = 0;
            if (logic_uScriptAct_Concatenate_B_190.Length <= iArrayCount+1)
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_190,iArrayCount+1);
            logic_uScriptAct_Concatenate_B_190[iArrayCount++] = (System.Object)local_192_System_String;
        }
        //call Concatenate instance's In method
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_190.In(logic_uScriptAct_Concatenate_A_190, logic_uScriptAct_Concatenate_B_190, logic_uScriptAct_Concatenate_Separator_190, out logic_uScriptAct_Concatenate_Result_190);
        //check/perform logic on outputs from the Concatenate instance
        local_193_System_String = logic_uScriptAct_Concatenate_Result_190;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_190.Out)
        {
            Relay_In_189();
        }
    }
    
    /// <summary>
    /// Builds ItemPath from CatName and ItemName with "/" as separator, then searches for it in
    /// Relay_In_175.
    /// </summary>
    void Relay_In_195()
    {
        //A pull
        {
            // Same single-slot pull as in Relay_In_190, so A always holds just the current
            // CatName.
            int iArrayCount = 0;
            if (logic_uScriptAct_Concatenate_A_195.Length <= iArrayCount+1)
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_195,iArrayCount+1);
            logic_uScriptAct_Concatenate_A_195[iArrayCount++] = (System.Object)local_CatName_System_String;
        }
        //B pull
        {
            int iArrayCount = 0;
            if (logic_uScriptAct_Concatenate_B_195.Length <= iArrayCount+1)
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_195,iArrayCount+1);
            logic_uScriptAct_Concatenate_B_195[iArrayCount++] = (System.Object)local_ItemName_System_String;
        }
        //call Concatenate instance's In method
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_195.In(logic_uScriptAct_Concatenate_A_195, logic_uScriptAct_Concatenate_B_195, logic_uScriptAct_Concatenate_Separator_195, out logic_uScriptAct_Concatenate_Result_195);
        //check/perform logic on outputs from the Concatenate instance
        local_ItemPath_System_String = logic_uScriptAct_Concatenate_Result_195;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_195.Out)
        {
            Relay_In_175();
        }
    }
    
    /// <summary>
    /// Second "Recheck" lookup: a direct child of DisabledList named ItemName. Only ChildFound
    /// continues, so a miss here ends the chain without "PrizeSet".
    /// </summary>
    void Relay_In_200()
    {
        if (DisabledList_previous != DisabledList || m_RegisteredForEvents == false)
        {
            DisabledList_previous = DisabledList;
        }
        //set Target on FindChildTransform instance
        logic_uScriptAct_FindChildTransform_Target_200 = DisabledList;
        //set Name on FindChildTransform instance
        logic_uScriptAct_FindChildTransform_Name_200 = local_ItemName_System_String;
        //call FindChildTransform instance's In method
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_200.In(logic_uScriptAct_FindChildTransform_Target_200, logic_uScriptAct_FindChildTransform_Name_200, out logic_uScriptAct_FindChildTransform_Child_200);
        //check/perform logic on outputs from the FindChildTransform instance
        local_Prize_UnityEngine_GameObject = logic_uScriptAct_FindChildTransform_Child_200;
        if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_200.ChildFound)
        {
            Relay_SendSignal_147();
        }
    }
    
    /// <summary>
    /// A true VidPrize goes to the "VidBlueprints" time check; false continues with the normal path
    /// through Relay_In_164.
    /// </summary>
    void Relay_In_206()
    {
        //set Bool on CompareBool instance
        logic_uScriptCon_CompareBool_Bool_206 = local_VidPrize_System_Boolean;
        //call CompareBool instance's In method
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.In(logic_uScriptCon_CompareBool_Bool_206);
        //set outputs from the CompareBool instance
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.True;
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.False;
        //check/perform logic on outputs from the CompareBool instance
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206_True)
        {
            Relay_In_207();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206_False)
        {
            Relay_In_164();
        }
    }
    
    /// <summary>
    /// Reads the "VidBlueprints" time. InPast leads to Relay_In_486, which clears "VidPrize",
    /// rewrites the time from "VidBPHours" and "VidBPMins" and sends "BPGift". InFuture falls back
    /// to the normal path through Relay_In_164.
    /// </summary>
    void Relay_In_207()
    {
        //set keyName on GetPersistentDataTime instance
        logic_uScriptAct_GetPersistentDataTime_keyName_207 = local_204_System_String;
        //call GetPersistentDataTime instance's In method
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_207.In(logic_uScriptAct_GetPersistentDataTime_keyName_207, logic_uScriptAct_GetPersistentDataTime_collection_207, logic_uScriptAct_GetPersistentDataTime_type_207, logic_uScriptAct_GetPersistentDataTime_relativeTime_207, out logic_uScriptAct_GetPersistentDataTime_timeString_207, logic_uScriptAct_GetPersistentDataTime_timeFormat_207, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_207, out logic_uScriptAct_GetPersistentDataTime_hours_207, out logic_uScriptAct_GetPersistentDataTime_minutes_207, out logic_uScriptAct_GetPersistentDataTime_seconds_207);
        //set outputs from the GetPersistentDataTime instance
        System.Boolean logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_207_InPast = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_207.InPast;
        System.Boolean logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_207_InFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_207.InFuture;
        //check/perform logic on outputs from the GetPersistentDataTime instance
        if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_207_InPast)
        {
            Relay_In_486();
        }
        if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_207_InFuture)
        {
            Relay_In_164();
        }
    }
    
    /// <summary>
    /// Reads "VidPrize" into local_VidPrize, then branches on it in Relay_In_206.
    /// </summary>
    void Relay_In_209()
    {
        //set keyName on GetPersistentDataBool instance
        logic_uScriptAct_GetPersistentDataBool_keyName_209 = local_208_System_String;
        //call GetPersistentDataBool instance's In method
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_209.In(logic_uScriptAct_GetPersistentDataBool_keyName_209, logic_uScriptAct_GetPersistentDataBool_collection_209, logic_uScriptAct_GetPersistentDataBool_type_209, logic_uScriptAct_GetPersistentDataBool_defaultValue_209, out logic_uScriptAct_GetPersistentDataBool_valueData_209);
        //check/perform logic on outputs from the GetPersistentDataBool instance
        local_VidPrize_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_209;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_209.Out)
        {
            Relay_In_206();
        }
    }
    
    /// <summary>
    /// Sends "BPGift" to the parent. The name matches the one Relay_In_216 accepts, which picks
    /// from Cat3. The "RaritySet" chain that got here does no roll.
    /// </summary>
    void Relay_SendSignal_211()
    {
                logic_uScriptAct_SendSignal_objectToSignal_211 = owner_Connection_210;
        logic_uScriptAct_SendSignal_signalName_211 = local_212_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_211.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_211, logic_uScriptAct_SendSignal_signalName_211);

    }
    
    /// <summary>
    /// Copies the plain signal name into local_Signal for the "BPGift" gate.
    /// </summary>
    void Relay_OnReceiveSignal_214()
    {
    
        
        //local variable registry values
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_214;
        //pass values to nodes
        Relay_In_216();
    }
    
    /// <summary>
    /// A received "BPGift" picks from Cat3 directly, with no roll and no persistent checks.
    /// </summary>
    void Relay_In_216()
    {
        //set A & B on CompareString instance
        logic_uScriptCon_CompareString_A_216 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_216 = local_215_System_String;
        //call CompareString instance's In method
        logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In(logic_uScriptCon_CompareString_A_216, logic_uScriptCon_CompareString_B_216);
        //check/perform logic on outputs from the CompareString instance
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same)
        {
            Relay_In_111();
        }
    }
    
    /// <summary>
    /// Reads the minutes second, after Relay_In_482 has read the hours, so both are set when
    /// Relay_In_483 writes the time.
    /// </summary>
    void Relay_In_478()
    {
        //set keyName on GetPersistentDataInt instance
        logic_uScriptAct_GetPersistentDataInt_keyName_478 = local_480_System_String;
        //call GetPersistentDataInt instance's In method
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_478.In(logic_uScriptAct_GetPersistentDataInt_keyName_478, logic_uScriptAct_GetPersistentDataInt_collection_478, logic_uScriptAct_GetPersistentDataInt_type_478, logic_uScriptAct_GetPersistentDataInt_defaultValue_478, out logic_uScriptAct_GetPersistentDataInt_valueData_478);
        //check/perform logic on outputs from the GetPersistentDataInt instance
        local_Mins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_478;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_478.Out)
        {
            Relay_In_483();
        }
    }
    
    /// <summary>
    /// Reads the hours first, then chains to the minutes in Relay_In_478.
    /// </summary>
    void Relay_In_482()
    {
        //set keyName on GetPersistentDataInt instance
        logic_uScriptAct_GetPersistentDataInt_keyName_482 = local_481_System_String;
        //call GetPersistentDataInt instance's In method
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_482.In(logic_uScriptAct_GetPersistentDataInt_keyName_482, logic_uScriptAct_GetPersistentDataInt_collection_482, logic_uScriptAct_GetPersistentDataInt_type_482, logic_uScriptAct_GetPersistentDataInt_defaultValue_482, out logic_uScriptAct_GetPersistentDataInt_valueData_482);
        //check/perform logic on outputs from the GetPersistentDataInt instance
        local_Hours_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_482;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_482.Out)
        {
            Relay_In_478();
        }
    }
    
    /// <summary>
    /// Writes "VidBlueprints" with the stored hours and minutes and 0 seconds. Only when Out is set
    /// does it send "BPGift".
    /// </summary>
    void Relay_In_483()
    {
        //set keyName on SetPersistentDataTime instance
        logic_uScriptAct_SetPersistentDataTime_keyName_483 = local_489_System_String;
        //set hours on SetPersistentDataTime instance
        logic_uScriptAct_SetPersistentDataTime_hours_483 = local_Hours_System_Int32;
        //set minutes on SetPersistentDataTime instance
        logic_uScriptAct_SetPersistentDataTime_minutes_483 = local_Mins_System_Int32;
        //call SetPersistentDataTime instance's In method
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_483.In(logic_uScriptAct_SetPersistentDataTime_keyName_483, logic_uScriptAct_SetPersistentDataTime_collection_483, logic_uScriptAct_SetPersistentDataTime_type_483, logic_uScriptAct_SetPersistentDataTime_hours_483, logic_uScriptAct_SetPersistentDataTime_minutes_483, logic_uScriptAct_SetPersistentDataTime_seconds_483);
        //check/perform logic on outputs from the SetPersistentDataTime instance
        if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_483.Out)
        {
            Relay_SendSignal_211();
        }
    }
    
    /// <summary>
    /// Clears "VidPrize" first, then reads the duration and rewrites the time.
    /// </summary>
    void Relay_In_486()
    {
        //set keyName on SetPersistentDataBool instance
        logic_uScriptAct_SetPersistentDataBool_keyName_486 = local_485_System_String;
        //call SetPersistentDataBool instance's In method
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_486.In(logic_uScriptAct_SetPersistentDataBool_keyName_486, logic_uScriptAct_SetPersistentDataBool_collection_486, logic_uScriptAct_SetPersistentDataBool_type_486, logic_uScriptAct_SetPersistentDataBool_valueData_486);
        //check/perform logic on outputs from the SetPersistentDataBool instance
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_486.Out)
        {
            Relay_In_482();
        }
    }
}
