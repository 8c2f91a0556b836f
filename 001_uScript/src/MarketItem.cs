/*
 * Drives one market entry on an NGUI shop screen from persistent data. It reacts to two signals
 * arriving on the parent object, and to enable, tween-finished and focus-navigation events. A
 * "PrizeAwarded" signal carries a pool object: the class stores the name of that object's parent
 * under a key built from the owner's name, then reads price, stock, rarity, category, description,
 * quantity and icon entries whose keys end in ItemNum. It writes these into the labels and sprite,
 * then toggles the sold-out and buy buttons and moves controller focus. A "Purchase" signal
 * compares the stored coins with the last loaded cost, then either deducts, saves and forwards
 * "Purchase" to the pool object, or raises a "Display Confirm" custom event. Each step calls one
 * action object and reads that object's Out or branch flag to choose the next Relay method; all
 * steps share state through the local_ fields, so a purchase relies on Cost and PoolItem having
 * been set by an earlier display pass.
 */
using System;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Serializable class whose public GameObject fields are the visible parts of one item and whose
/// ItemNum selects the persistent keys. Each private logic_ field group holds one action object
/// plus the inputs and outputs passed to it. Values such as resized arrays and last results
/// therefore survive between calls.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class MarketItem : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner_Connection field is copied from it, and both signal
    /// listeners and the tweener listener are found or added on it, so no event can reach this
    /// class until it is non-null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable completes, and false again after OnDisable. While false, the
    /// hook methods subscribe listeners and refresh every _previous copy. This lets a re-enable
    /// after a disable subscribe again, while a second hook call during the same enabled period
    /// does not subscribe twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Set active or inactive opposite to the sold-out button at the end of each display pass;
    /// Relay_In_167 gives it controller selection.
    /// </summary>
    public UnityEngine.GameObject BuyButton;
    private UnityEngine.GameObject BuyButton_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Receives the category text stored under "PrizeCat" followed by ItemNum, written by
    /// Relay_In_20.
    /// </summary>
    public UnityEngine.GameObject CatLabel;
    private UnityEngine.GameObject CatLabel_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Receives the description stored under "PrizeDesc" followed by ItemNum, written by
    /// Relay_In_5.
    /// </summary>
    public UnityEngine.GameObject DescLabel;
    private UnityEngine.GameObject DescLabel_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Receives the stock count, a space and the localized text for the "Left" key, built in
    /// Relay_In_102 and written by Relay_In_94.
    /// </summary>
    public UnityEngine.GameObject Footnote;
    private UnityEngine.GameObject Footnote_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Its sprite is set by Relay_In_19 to the name stored under "PrizeIcon" followed by ItemNum.
    /// </summary>
    public UnityEngine.GameObject Icon;
    private UnityEngine.GameObject Icon_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Suffix joined directly to each key prefix with an empty separator. With ItemNum "7" the
    /// reads use "MarketPrice7", "MarketQty7", "PrizeCat7" and so on; with the empty default they
    /// use the bare prefixes. MultilineAttribute(1) only changes how the Unity inspector draws the
    /// field.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public System.String ItemNum = System.String.Empty;
    /// <summary>
    /// Coin balance, reloaded from the "Coins" key on every purchase signal before the comparison.
    /// It is reduced by Cost only when it covers it, and the reduced value is then written back.
    /// </summary>
    private System.Int32 local_Coins_System_Int32 = (int)0;
    /// <summary>
    /// GameObject carried by the last signal from the GameObject listener. Relay_In_62 copies it
    /// into PoolItem, so it only matters when the signal was "PrizeAwarded".
    /// </summary>
    private UnityEngine.GameObject local_Data_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Data_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Localization key passed to Relay_In_104; the returned text becomes the word after the stock
    /// count in the footnote.
    /// </summary>
    private System.String local_105_System_String = "Left";
    /// <summary>
    /// Joined after the owner's name with "_" in Relay_In_125. For an owner named "Shelf" the key
    /// becomes "Shelf_Cat", and the pool parent's name is stored under it.
    /// </summary>
    private System.String local_127_System_String = "Cat";
    /// <summary>
    /// Put in front of the stored quantity text by Relay_In_21, so a stored "5" is shown as "x5".
    /// </summary>
    private System.String local_13_System_String = "x";
    /// <summary>
    /// The same key appears in three fields. This one is read when uScriptEnable fires, field 159
    /// is read on a prize signal, and field 161 is set true after a purchase. Changing one spelling
    /// without the others would make these steps use separate entries.
    /// </summary>
    private System.String local_135_System_String = "MarketRecheck";
    /// <summary>
    /// Null until Relay_In_62 runs on a prize signal. It is the object whose parent and name are
    /// read during a display pass, and the target that Relay_SendSignal_86 forwards "Purchase" to,
    /// so a purchase targets whatever object the last prize signal carried.
    /// </summary>
    private UnityEngine.GameObject local_PoolItem_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PoolItem_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts at 2 and is overwritten with the group number of each finished tween. Relay_False_143
    /// clears local_Tweening whatever this value is.
    /// </summary>
    private System.Int32 local_147_System_Int32 = (int)2;
    private System.String local_159_System_String = "MarketRecheck";
    private System.String local_161_System_String = "MarketRecheck";
    /// <summary>
    /// Signal name that starts a display pass; other names from the GameObject listener are ignored
    /// by Relay_In_25.
    /// </summary>
    private System.String local_26_System_String = "PrizeAwarded";
    /// <summary>
    /// Parent of PoolItem, found by Relay_In_119. Its name is what Relay_In_129 stores under the
    /// owner's "_Cat" key.
    /// </summary>
    private UnityEngine.GameObject local_PoolParent_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PoolParent_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Last value read from the "MarketRecheck" key, either when uScriptEnable fires or on a prize
    /// signal. While it is true, a prize signal redraws without resetting tween group 2.
    /// </summary>
    private System.Boolean local_Recheck_System_Boolean = (bool)false;
    /// <summary>
    /// Shared by both signal handlers: the name of the most recent signal from either listener.
    /// Relay_In_25 compares it with "PrizeAwarded" and Relay_In_68 compares it with "Purchase".
    /// </summary>
    private System.String local_Signal_System_String = (string)"";
    /// <summary>
    /// Set true after a group 2 tween reset and false when any tween on the owner reports finished.
    /// A prize signal that arrives while it is true skips both the MarketRecheck read and the
    /// reset, and goes straight to Relay_In_62.
    /// </summary>
    private System.Boolean local_Tweening_System_Boolean = (bool)false;
    /// <summary>
    /// Compared with the name of a signal from the plain listener; only an exact match starts the
    /// purchase chain.
    /// </summary>
    private System.String local_65_System_String = "Purchase";
    /// <summary>
    /// Key read in Relay_In_78 for the coin balance. Field 75 holds the same text for the write in
    /// Relay_In_81, so both must change together.
    /// </summary>
    private System.String local_74_System_String = "Coins";
    private System.String local_75_System_String = "Coins";
    /// <summary>
    /// Custom event name raised by Relay_SendCustomEvent_80 when the coins are fewer than the cost.
    /// </summary>
    private System.String local_85_System_String = "Display Confirm";
    /// <summary>
    /// Signal name forwarded to PoolItem after a successful purchase. It matches the incoming name
    /// held in field 65.
    /// </summary>
    private System.String local_88_System_String = "Purchase";
    private System.String local_Cat_System_String = System.String.Empty;
    /// <summary>
    /// Starts at 1000 and is replaced on each display pass by the value stored under "MarketPrice"
    /// plus ItemNum, with 0 passed as the default. Relay_In_72 and Relay_In_84 use whichever value
    /// was loaded last.
    /// </summary>
    private System.Int32 local_Cost_System_Int32 = (int)1000;
    private System.String local_Desc_System_String = System.String.Empty;
    private System.String local_FootnoteTxt_System_String = System.String.Empty;
    private System.String local_IconName_System_String = System.String.Empty;
    private System.String local_ItemName_System_String = System.String.Empty;
    private System.String local_Left_System_String = System.String.Empty;
    /// <summary>
    /// Key prefixes come in pairs. The plain field is the fixed prefix fed into a Concatenate, and
    /// the field ending in 1 receives prefix plus ItemNum, which then names the persistent entry to
    /// read.
    /// </summary>
    private System.String local_MarketPrice_System_String = "MarketPrice";
    private System.String local_MarketPrice1_System_String = "MarketPrice";
    private System.String local_MarketQty_System_String = "MarketQty";
    private System.String local_MarketQty1_System_String = "MarketQty";
    /// <summary>
    /// Two strings sent as the values of the "Display Confirm" event. Relay_SendCustomEvent_80
    /// copies them into the event's own array, so changing this array's length also changes the
    /// length of that array.
    /// </summary>
    private System.String[] local_NotEnoughPromptText_System_StringArray = new System.String[]{"purchase more", "not enough"};
    /// <summary>
    /// Key built in Relay_In_125 from the owner's name, "_" and "Cat". The pool parent's name is
    /// stored under it.
    /// </summary>
    private System.String local_OwnerCatName_System_String = System.String.Empty;
    private System.String local_OwnerName_System_String = System.String.Empty;
    /// <summary>
    /// Name of PoolItem's parent object, stored as the value under the owner's "_Cat" key.
    /// </summary>
    private System.String local_Parent_System_String = System.String.Empty;
    /// <summary>
    /// Cost converted to text by Relay_In_53 and shown on PriceLabel.
    /// </summary>
    private System.String local_Price_System_String = System.String.Empty;
    private System.String local_PrizeCat_System_String = "PrizeCat";
    private System.String local_PrizeCat1_System_String = "PrizeCat";
    private System.String local_PrizeDesc_System_String = "PrizeDesc";
    private System.String local_PrizeDesc1_System_String = "PrizeDesc";
    private System.String local_PrizeIcon_System_String = "PrizeIcon";
    private System.String local_PrizeIcon1_System_String = "PrizeIcon";
    private System.String local_PrizeQty_System_String = "PrizeQty";
    private System.String local_PrizeQty1_System_String = "PrizeQty";
    private System.String local_PrizeRarity_System_String = "PrizeRarity";
    private System.String local_PrizeRarity1_System_String = "PrizeRarity";
    /// <summary>
    /// Quantity text read from "PrizeQty" plus ItemNum, then given the "x" prefix before it reaches
    /// QtyLabel. Because it is re-read on each pass, the prefix is added only once per pass.
    /// </summary>
    private System.String local_Qty_System_String = System.String.Empty;
    private System.String local_RarityTxt_System_String = System.String.Empty;
    /// <summary>
    /// Starts at 1 and is replaced by the value stored under "MarketQty" plus ItemNum on each
    /// display pass. It feeds the footnote text and the sold-out test in Relay_In_109.
    /// </summary>
    private System.Int32 local_SellQTY_System_Int32 = (int)1;
    /// <summary>
    /// Text form of the stock count, placed before the localized word in the footnote.
    /// </summary>
    private System.String local_SellQTYTxt_System_String = System.String.Empty;
    public UnityEngine.GameObject PriceLabel;
    private UnityEngine.GameObject PriceLabel_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject QtyLabel;
    private UnityEngine.GameObject QtyLabel_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject SoldOutButton;
    private UnityEngine.GameObject SoldOutButton_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Seven copies of parentGameObject, each refreshed by SetParent and SyncUnityHooks. Fields 59,
    /// 70 and 146 carry the two signal listeners and the tweener listener, field 117 supplies the
    /// owner name in Relay_In_116, and fields 140, 142 and 150 are the tween reset targets.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_59 = null;
    private UnityEngine.GameObject owner_Connection_70 = null;
    private UnityEngine.GameObject owner_Connection_117 = null;
    private UnityEngine.GameObject owner_Connection_140 = null;
    private UnityEngine.GameObject owner_Connection_142 = null;
    private UnityEngine.GameObject owner_Connection_146 = null;
    private UnityEngine.GameObject owner_Connection_150 = null;
    /// <summary>
    /// Each action below keeps its own key, collection "Default", DataType.Local, default value and
    /// output field. Branching reads the Out flag from the action object itself after each call,
    /// not from the _Out field next to it.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_2 = System.String.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_2 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_2 = PersistentData.DataType.Local;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_2 = System.String.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_2 = default(System.String);
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_2 = true;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_5 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_5 = System.String.Empty;
    /// <summary>
    /// Empty debug arrays passed with every label write; the label actions receive no extra debug
    /// values.
    /// </summary>
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_5 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_5 = new UnityEngine.Object[]{};
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_5 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_11 = System.String.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_11 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_11 = PersistentData.DataType.Local;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_11 = System.String.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_11 = default(System.String);
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_11 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_14 = System.String.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_14 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_14 = PersistentData.DataType.Local;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_14 = System.String.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_14 = default(System.String);
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_14 = true;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_18 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_18 = System.String.Empty;
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_18 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_18 = new UnityEngine.Object[]{};
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_18 = true;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_19 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_19 = System.String.Empty;
    private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_19 = new uScriptAct_NGUI_Set_SpriteValue( );
    private System.Boolean logic_uScriptAct_NGUI_Set_SpriteValue_Out_19 = true;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_20 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_20 = System.String.Empty;
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_20 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_20 = new UnityEngine.Object[]{};
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_20 = true;
    /// <summary>
    /// Concatenate inputs A and B start as empty arrays. The first call grows each to one element,
    /// and later calls overwrite that element.
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Result_21 = default(System.String);
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_21 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_21 = new System.Object[]{};
    /// <summary>
    /// With an empty separator the two parts are joined directly, so "MarketPrice" and "7" give
    /// "MarketPrice7".
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Separator_21 = System.String.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_21 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_23 = System.String.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_23 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_23 = PersistentData.DataType.Local;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_23 = System.String.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_23 = default(System.String);
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_23 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_24 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_24 = System.String.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_24 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_24 = PersistentData.DataType.Local;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_24 = System.String.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_24 = default(System.String);
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_24 = true;
    /// <summary>
    /// Compares the last signal name with "PrizeAwarded"; only the Same flag is read.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_25 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_25 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_25 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_25 = true;
    private System.String logic_uScriptAct_Concatenate_Result_30 = default(System.String);
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_30 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_30 = new System.Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_30 = System.String.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_30 = true;
    private System.String logic_uScriptAct_Concatenate_Result_33 = default(System.String);
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_33 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_33 = new System.Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_33 = System.String.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_33 = true;
    private System.String logic_uScriptAct_Concatenate_Result_36 = default(System.String);
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_36 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_36 = new System.Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_36 = System.String.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_36 = true;
    private System.String logic_uScriptAct_Concatenate_Result_39 = default(System.String);
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_39 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_39 = new System.Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_39 = System.String.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_39 = true;
    private System.String logic_uScriptAct_Concatenate_Result_42 = default(System.String);
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_42 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_42 = new System.Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_42 = System.String.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_42 = true;
    /// <summary>
    /// 0 is passed as the default for the stored price read.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_48 = (System.Int32)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_48 = default(System.Int32);
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_48 = System.String.Empty;
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_48 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_48 = PersistentData.DataType.Local;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_48 = true;
    private System.String logic_uScriptAct_Concatenate_Result_49 = default(System.String);
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_49 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_49 = new System.Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_49 = System.String.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_49 = true;
    private System.Int32 logic_uScriptAct_ConvertIntToString_value_53 = (int)0;
    private System.String logic_uScriptAct_ConvertIntToString_result_53 = default(System.String);
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_53 = new uScriptAct_ConvertIntToString( );
    private System.Boolean logic_uScriptAct_ConvertIntToString_Out_53 = true;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_55 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_55 = System.String.Empty;
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_55 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_55 = new UnityEngine.Object[]{};
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_55 = true;
    /// <summary>
    /// Copies the prize signal's GameObject into PoolItem through the action's output parameter.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_62 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_62 = default(UnityEngine.GameObject);
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_62 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_68 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_68 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_68 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_68 = true;
    /// <summary>
    /// A receives the coin balance and B the cost. Relay_In_72 branches on GreaterThanOrEqualTo and
    /// on LessThan only, so exactly one purchase path matches for any pair of values.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_72 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_72 = (int)0;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72 = new uScriptCon_CompareInt();
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_72 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_72 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_72 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_72 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_72 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_72 = true;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_78 = PersistentData.DataType.Local;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_78 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_78 = default(System.Int32);
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_78 = System.String.Empty;
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_78 = "Default";
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_78 = true;
    /// <summary>
    /// EventSender is never assigned here and stays at its default; sendGroup is All.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_80 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendCustomEventStringList_EventName_80 = System.String.Empty;
    private System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_80 = new System.String[]{};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_80 = uScriptCustomEvent.SendGroup.All;
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_80 = new uScriptAct_SendCustomEventStringList( );
    private System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_80 = true;
    /// <summary>
    /// Writes the reduced coin balance back under "Coins".
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_81 = PersistentData.DataType.Local;
    private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_81 = (int)0;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81 = new uScriptAct_SetPersistentDataInt( );
    private System.String logic_uScriptAct_SetPersistentDataInt_keyName_81 = System.String.Empty;
    private System.String logic_uScriptAct_SetPersistentDataInt_collection_81 = "Default";
    private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_81 = true;
    /// <summary>
    /// A is the coins and B the cost; only IntResult is copied back into local_Coins.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_A_84 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_B_84 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_84 = default(System.Int32);
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_84 = default(System.Single);
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_84 = new uScriptAct_SubtractInt( );
    private System.Boolean logic_uScriptAct_SubtractInt_Out_84 = true;
    /// <summary>
    /// Forwards "Purchase" to PoolItem after the coins and the MarketRecheck flag have been
    /// written.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_86 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignal_signalName_86 = System.String.Empty;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_86 = new uScriptAct_SendSignal( );
    private System.Boolean logic_uScriptAct_SendSignal_Out_86 = true;
    private System.String logic_uScriptAct_Concatenate_Result_91 = default(System.String);
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_91 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_91 = new System.Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_91 = System.String.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_91 = true;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_93 = PersistentData.DataType.Local;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_93 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_93 = default(System.Int32);
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_93 = System.String.Empty;
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_93 = "Default";
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_93 = true;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_94 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_94 = System.String.Empty;
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_94 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_94 = new UnityEngine.Object[]{};
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_94 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_94 = true;
    private System.Int32 logic_uScriptAct_ConvertIntToString_value_98 = (int)0;
    private System.String logic_uScriptAct_ConvertIntToString_result_98 = default(System.String);
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_98 = new uScriptAct_ConvertIntToString( );
    private System.Boolean logic_uScriptAct_ConvertIntToString_Out_98 = true;
    private System.String logic_uScriptAct_Concatenate_Result_102 = default(System.String);
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_102 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_102 = new System.Object[]{};
    /// <summary>
    /// A single space separator, so a stock of 3 and a localized word give "3" + " " + that word.
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Separator_102 = " ";
    private System.Boolean logic_uScriptAct_Concatenate_Out_102 = true;
    /// <summary>
    /// Only targetValue, the text for the single key, is copied out; targetValues is passed but not
    /// read.
    /// </summary>
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_104 = default(System.String);
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_104 = new System.String[]{};
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_104 = new System.String[]{};
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_104 = new uScriptAct_NGUI_Get_LocalizedString( );
    private System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_104 = true;
    private System.Int32 logic_uScriptCon_CompareInt_A_109 = (int)0;
    /// <summary>
    /// Never assigned anywhere in the class, so Relay_In_109 always compares the stock count with
    /// 0.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_109 = (int)0;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109 = new uScriptCon_CompareInt();
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_109 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_109 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_109 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_109 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_109 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_109 = true;
    /// <summary>
    /// Shows or hides SoldOutButton. Field 421 does the same for BuyButton.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_111 = default(UnityEngine.GameObject);
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111 = new uScriptAct_SetGameObjectActive( );
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_111 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_111 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_111 = true;
    /// <summary>
    /// Three name lookups: field 113 names PoolItem, 116 names the owner, and 122 names PoolItem's
    /// parent.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_113 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_113 = default(System.String);
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_113 = new uScriptAct_GetGameObjectName( );
    private System.Boolean logic_uScriptAct_GetGameObjectName_Out_113 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_116 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_116 = default(System.String);
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_116 = new uScriptAct_GetGameObjectName( );
    private System.Boolean logic_uScriptAct_GetGameObjectName_Out_116 = true;
    /// <summary>
    /// Finds PoolItem's parent object for Relay_In_119.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_119 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_119 = default(UnityEngine.GameObject);
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_119 = new uScriptAct_GetParent( );
    private System.Boolean logic_uScriptAct_GetParent_Out_119 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_122 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_122 = default(System.String);
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_122 = new uScriptAct_GetGameObjectName( );
    private System.Boolean logic_uScriptAct_GetGameObjectName_Out_122 = true;
    private System.String logic_uScriptAct_Concatenate_Result_125 = default(System.String);
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_125 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_125 = new System.Object[]{};
    /// <summary>
    /// Separator between the owner name and "Cat" in the stored key.
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Separator_125 = "_";
    private System.Boolean logic_uScriptAct_Concatenate_Out_125 = true;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_129 = PersistentData.DataType.Local;
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_129 = new uScriptAct_SetPersistentDataString( );
    private System.String logic_uScriptAct_SetPersistentDataString_keyName_129 = System.String.Empty;
    private System.String logic_uScriptAct_SetPersistentDataString_collection_129 = "Default";
    private System.String logic_uScriptAct_SetPersistentDataString_valueData_129 = System.String.Empty;
    private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_129 = true;
    /// <summary>
    /// Raises uScriptEnable, uScriptDisable and uScriptDestroy. Only uScriptEnable leads to any
    /// work, through Relay_In_134.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_133 = new uScript_GraphEvents();
    /// <summary>
    /// false is passed as the default when reading "MarketRecheck" on enable.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_134 = PersistentData.DataType.Local;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_134 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_134 = default(System.Boolean);
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_134 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_134 = System.String.Empty;
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_134 = "Default";
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_134 = true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_137 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_137 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_137 = true;
    /// <summary>
    /// Resets tween group 1 on the owner without re-enabling its tweeners. It is used when
    /// MarketRecheck is true at enable time, and nothing follows it.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_139 = new UnityEngine.GameObject[]{};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_139 = (int)1;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_139 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_139 = (bool)false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_139 = (bool)false;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_139 = new uScriptAct_NGUI_ResetUITweeners( );
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_139 = true;
    /// <summary>
    /// Resets tween group 2 on the owner and re-enables its tweeners. It is used when MarketRecheck
    /// is false at enable time and is followed by setting local_Tweening.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_141 = new UnityEngine.GameObject[]{};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_141 = (int)2;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_141 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_141 = (bool)false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_141 = (bool)true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_141 = new uScriptAct_NGUI_ResetUITweeners( );
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_141 = true;
    /// <summary>
    /// Writes true or false into local_Tweening through its output parameter.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_143 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_143 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_143 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_143 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_143 = true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_148 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_148 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_148 = true;
    /// <summary>
    /// Same settings as field 141. It is used on a prize signal when neither local_Tweening nor
    /// MarketRecheck is true, just before the redraw.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_151 = new UnityEngine.GameObject[]{};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_151 = (int)2;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_151 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_151 = (bool)false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_151 = (bool)true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_151 = new uScriptAct_NGUI_ResetUITweeners( );
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_151 = true;
    private System.Boolean logic_uScriptAct_SetBool_Target_152 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_152 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_152 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_152 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_152 = true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_154 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_154 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_154 = true;
    /// <summary>
    /// forceSave false is passed when saving after a purchase.
    /// </summary>
    private System.Boolean logic_uScriptAct_SavePersistentData_forceSave_156 = (bool)false;
    private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_156 = new uScriptAct_SavePersistentData( );
    private System.Boolean logic_uScriptAct_SavePersistentData_Out_156 = true;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_158 = PersistentData.DataType.Local;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_158 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_158 = default(System.Boolean);
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_158 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_158 = System.String.Empty;
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_158 = "Default";
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_158 = true;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_160 = PersistentData.DataType.Local;
    /// <summary>
    /// Value written under "MarketRecheck" after every purchase that the coins can cover.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_160 = (bool)true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_160 = System.String.Empty;
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_160 = "Default";
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_160 = true;
    /// <summary>
    /// Logs the prefix "SAVED" with no target values and an empty postfix after the save.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_162 = (object)"SAVED";
    private System.Object[] logic_uScriptAct_Log_Target_162 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_162 = (object)"";
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_162 = new uScriptAct_Log( );
    private System.Boolean logic_uScriptAct_Log_Out_162 = true;
    /// <summary>
    /// Paired with SoldOutButton: its Active event selects that button through Relay_In_164. Field
    /// 415 is paired with BuyButton in the same way.
    /// </summary>
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_163 = new GetFocusNavigationActive();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_164 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_164 = true;
    /// <summary>
    /// Both selection actions pass updateControlScheme true with the Controller scheme.
    /// </summary>
    private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_164 = UICamera.ControlScheme.Controller;
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_164 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    private System.Boolean logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_164 = true;
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_166 = new GetFocusNavigationActive();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_167 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_167 = true;
    private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_167 = UICamera.ControlScheme.Controller;
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_167 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    private System.Boolean logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_167 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_345 = default(UnityEngine.GameObject);
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345 = new uScriptAct_SetGameObjectActive( );
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_345 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_345 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_345 = true;
    /// <summary>
    /// Event arguments are copied into these fields before the relay runs, so the Relay methods
    /// read them as fields and not as parameters.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_58 = (string)"";
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_58 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_Signal_79 = "";
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_145 = (int)0;
    /// <summary>
    /// Empty. Set-up happens in SetParent and in the Awake, Start and OnEnable hooks.
    /// </summary>
    public MarketItem()
    {
    }
    /// <summary>
    /// Called from Start. It refreshes the _previous copies, takes parentGameObject into any owner
    /// connection that is null or not yet registered, and finds or adds the two signal listeners
    /// and the tweener listener on it. Once the enable path has set m_RegisteredForEvents,
    /// connections that are already non-null are skipped, so handlers attached earlier are not
    /// added a second time.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Each _previous copy is brought up to date whenever the field changed or the class is not
        // registered. The same pattern repeats for every GameObject field below.
        if (CatLabel_previous != CatLabel || m_RegisteredForEvents == false)
        {
            CatLabel_previous = CatLabel;
        }
        if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false)
        {
            DescLabel_previous = DescLabel;
        }
        if (Icon_previous != Icon || m_RegisteredForEvents == false)
        {
            Icon_previous = Icon;
        }
        if (QtyLabel_previous != QtyLabel || m_RegisteredForEvents == false)
        {
            QtyLabel_previous = QtyLabel;
        }
        if (PriceLabel_previous != PriceLabel || m_RegisteredForEvents == false)
        {
            PriceLabel_previous = PriceLabel;
        }
        if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        if (Footnote_previous != Footnote || m_RegisteredForEvents == false)
        {
            Footnote_previous = Footnote;
        }
        if (local_PoolItem_UnityEngine_GameObject_previous != local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PoolItem_UnityEngine_GameObject_previous = local_PoolItem_UnityEngine_GameObject;
        }
        if (local_PoolParent_UnityEngine_GameObject_previous != local_PoolParent_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PoolParent_UnityEngine_GameObject_previous = local_PoolParent_UnityEngine_GameObject;
        }
        if (SoldOutButton_previous != SoldOutButton || m_RegisteredForEvents == false)
        {
            SoldOutButton_previous = SoldOutButton;
        }
        if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        // Listener 59 delivers signals that carry a GameObject. GetComponent followed by
        // AddComponent ensures exactly one listener component is used, and creates it if the
        // parent had none.
        if (null == owner_Connection_59 || m_RegisteredForEvents == false)
        {
            owner_Connection_59 = parentGameObject;
            if (null != owner_Connection_59)
            {
                uScript_ReceiveSignalGameObject listener = owner_Connection_59.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == listener)
                {
                    listener = owner_Connection_59.AddComponent<uScript_ReceiveSignalGameObject>();
                }

                if (null != listener)
                {
                    listener.OnReceiveSignal += Instance_OnReceiveSignal_58;
                }
            }
        }
        // Listener 70 delivers plain signals. It is attached to the same parent object as listener
        // 59, and both write local_Signal.
        if (null == owner_Connection_70 || m_RegisteredForEvents == false)
        {
            owner_Connection_70 = parentGameObject;
            if (null != owner_Connection_70)
            {
                uScript_ReceiveSignal listener = owner_Connection_70.GetComponent<uScript_ReceiveSignal>();
                if (null == listener)
                {
                    listener = owner_Connection_70.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != listener)
                {
                    listener.OnReceiveSignal += Instance_OnReceiveSignal_79;
                }
            }
        }
        // These four connections only hold the reference. Relay_In_116 uses 117, and the tween
        // resets use 140, 142 and 150.
        if (null == owner_Connection_117 || m_RegisteredForEvents == false)
        {
            owner_Connection_117 = parentGameObject;
        }
        if (null == owner_Connection_140 || m_RegisteredForEvents == false)
        {
            owner_Connection_140 = parentGameObject;
        }
        if (null == owner_Connection_142 || m_RegisteredForEvents == false)
        {
            owner_Connection_142 = parentGameObject;
        }
        // The tweener listener reports finished tweens through TweenerFinishedEvent, which clears
        // local_Tweening.
        if (null == owner_Connection_146 || m_RegisteredForEvents == false)
        {
            owner_Connection_146 = parentGameObject;
            if (null != owner_Connection_146)
            {
                uScript_NGUI_UITweener listener = owner_Connection_146.GetComponent<uScript_NGUI_UITweener>();
                if (null == listener)
                {
                    listener = owner_Connection_146.AddComponent<uScript_NGUI_UITweener>();
                }

                if (null != listener)
                {
                    listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_145;
                }
            }
        }
        if (null == owner_Connection_150 || m_RegisteredForEvents == false)
        {
            owner_Connection_150 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it does not re-read parentGameObject; it
    /// subscribes only when the class is unregistered and the connection is already non-null. If
    /// SetParent has not run yet, nothing is subscribed here and SyncUnityHooks fills the
    /// connections later.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (CatLabel_previous != CatLabel || m_RegisteredForEvents == false)
        {
            CatLabel_previous = CatLabel;
        }
        if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false)
        {
            DescLabel_previous = DescLabel;
        }
        if (Icon_previous != Icon || m_RegisteredForEvents == false)
        {
            Icon_previous = Icon;
        }
        if (QtyLabel_previous != QtyLabel || m_RegisteredForEvents == false)
        {
            QtyLabel_previous = QtyLabel;
        }
        if (PriceLabel_previous != PriceLabel || m_RegisteredForEvents == false)
        {
            PriceLabel_previous = PriceLabel;
        }
        if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        if (Footnote_previous != Footnote || m_RegisteredForEvents == false)
        {
            Footnote_previous = Footnote;
        }
        if (local_PoolItem_UnityEngine_GameObject_previous != local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PoolItem_UnityEngine_GameObject_previous = local_PoolItem_UnityEngine_GameObject;
        }
        if (local_PoolParent_UnityEngine_GameObject_previous != local_PoolParent_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PoolParent_UnityEngine_GameObject_previous = local_PoolParent_UnityEngine_GameObject;
        }
        if (SoldOutButton_previous != SoldOutButton || m_RegisteredForEvents == false)
        {
            SoldOutButton_previous = SoldOutButton;
        }
        if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        // The m_RegisteredForEvents test keeps a second OnEnable without an OnDisable between them
        // from attaching the same handler twice.
        if (m_RegisteredForEvents == false && null != owner_Connection_59)
        {
            uScript_ReceiveSignalGameObject listener = owner_Connection_59.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == listener)
            {
                listener = owner_Connection_59.AddComponent<uScript_ReceiveSignalGameObject>();
            }

            if (null != listener)
            {
                listener.OnReceiveSignal += Instance_OnReceiveSignal_58;
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_70)
        {
            uScript_ReceiveSignal listener = owner_Connection_70.GetComponent<uScript_ReceiveSignal>();
            if (null == listener)
            {
                listener = owner_Connection_70.AddComponent<uScript_ReceiveSignal>();
            }

            if (null != listener)
            {
                listener.OnReceiveSignal += Instance_OnReceiveSignal_79;
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_146)
        {
            uScript_NGUI_UITweener listener = owner_Connection_146.GetComponent<uScript_NGUI_UITweener>();
            if (null == listener)
            {
                listener = owner_Connection_146.AddComponent<uScript_NGUI_UITweener>();
            }

            if (null != listener)
            {
                listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_145;
            }
        }
    }
    /// <summary>
    /// Has no body. It is called at the start of each hook method and on every Update.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches the three handlers from whatever listener components the connections hold now.
    /// Components are not added here, so a connection whose listener is missing is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_59)
        {
            uScript_ReceiveSignalGameObject listener = owner_Connection_59.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != listener)
            {
                listener.OnReceiveSignal -= Instance_OnReceiveSignal_58;
            }
        }
        if (null != owner_Connection_70)
        {
            uScript_ReceiveSignal listener = owner_Connection_70.GetComponent<uScript_ReceiveSignal>();
            if (null != listener)
            {
                listener.OnReceiveSignal -= Instance_OnReceiveSignal_79;
            }
        }
        if (null != owner_Connection_146)
        {
            uScript_NGUI_UITweener listener = owner_Connection_146.GetComponent<uScript_NGUI_UITweener>();
            if (null != listener)
            {
                listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_145;
            }
        }
    }
    /// <summary>
    /// Stores g, hands it to every action object and points all seven owner connections at it. No
    /// listener is attached here; that happens in Start or OnEnable.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.SetParent(g);
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_19.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_24.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_53.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_80.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_84.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_86.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_94.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_98.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_104.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_113.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_116.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_119.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_122.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_129.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_133.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_134.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_139.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_141.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_151.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_156.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_158.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_162.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_163.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_164.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_166.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_167.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.SetParent(g);
        owner_Connection_59 = parentGameObject;
        owner_Connection_70 = parentGameObject;
        owner_Connection_117 = parentGameObject;
        owner_Connection_140 = parentGameObject;
        owner_Connection_142 = parentGameObject;
        owner_Connection_146 = parentGameObject;
        owner_Connection_150 = parentGameObject;
    }
    /// <summary>
    /// Forwards Awake to both focus-navigation components and attaches the graph and focus event
    /// handlers. OnDestroy removes the same seven handlers, so the two lists must stay matched.
    /// </summary>
    public void Awake()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_163.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_166.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptEnable += uScript_GraphEvents_uScriptEnable_133;
        logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptDisable += uScript_GraphEvents_uScriptDisable_133;
        logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_133;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_163.Active += GetFocusNavigationActive_Active_163;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_163.Inactive += GetFocusNavigationActive_Inactive_163;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_166.Active += GetFocusNavigationActive_Active_166;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_166.Inactive += GetFocusNavigationActive_Inactive_166;
    }
    /// <summary>
    /// SyncUnityHooks runs before the flag is set, because it subscribes only while the flag is
    /// false or a connection is null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_163.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_166.Start();
    }
    /// <summary>
    /// Subscribes through RegisterForUnityHooks, then forwards OnEnable. If the graph events
    /// component raises uScriptEnable, Relay_In_134 runs the MarketRecheck test and starts a tween
    /// reset.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_133.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_163.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_166.OnEnable();
    }
    /// <summary>
    /// Forwards OnDisable, then detaches the listeners and clears the flag so the next OnEnable
    /// subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_133.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_163.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_166.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Keeps both focus-navigation components updated every frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_163.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_166.Update();
    }
    /// <summary>
    /// Forwards OnDestroy and removes every handler that Awake attached.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_133.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_163.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_166.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptEnable -= uScript_GraphEvents_uScriptEnable_133;
        logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptDisable -= uScript_GraphEvents_uScriptDisable_133;
        logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_133;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_163.Active -= GetFocusNavigationActive_Active_163;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_163.Inactive -= GetFocusNavigationActive_Inactive_163;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_166.Active -= GetFocusNavigationActive_Active_166;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_166.Inactive -= GetFocusNavigationActive_Inactive_166;
    }
    /// <summary>
    /// Copies the signal name and its GameObject before relaying, because Relay_OnReceiveSignal_58
    /// reads both from fields.
    /// </summary>
    void Instance_OnReceiveSignal_58(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_58 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_58 = e.EventData;
        Relay_OnReceiveSignal_58();
    }
    /// <summary>
    /// Plain signals carry only a name; it lands in the same local_Signal field the GameObject
    /// listener uses.
    /// </summary>
    void Instance_OnReceiveSignal_79(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_79 = e.Signal;
        Relay_OnReceiveSignal_79();
    }
    /// <summary>
    /// Casts the finished tween's group to int and stores it before the relay clears
    /// local_Tweening.
    /// </summary>
    void Instance_TweenerFinishedEvent_145(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_145 = (int)e.TweenGroup;
        Relay_TweenerFinishedEvent_145();
    }
    /// <summary>
    /// Enable is the only graph event that leads to work, through Relay_In_134.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_133(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_133();
    }
    void uScript_GraphEvents_uScriptDisable_133(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_133();
    }
    void uScript_GraphEvents_uScriptDestroy_133(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_133();
    }
    /// <summary>
    /// Raised by focus component 163; leads to selecting SoldOutButton.
    /// </summary>
    void GetFocusNavigationActive_Active_163(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_163();
    }
    void GetFocusNavigationActive_Inactive_163(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_163();
    }
    /// <summary>
    /// Raised by focus component 166; leads to selecting BuyButton.
    /// </summary>
    void GetFocusNavigationActive_Active_166(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_166();
    }
    void GetFocusNavigationActive_Inactive_166(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_166();
    }
    /// <summary>
    /// Reads the icon name from the key that Relay_In_42 just built from "PrizeIcon" and ItemNum.
    /// It then starts the label writes with the category.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_2 = this.local_PrizeIcon1_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.In(logic_uScriptAct_GetPersistentDataString_keyName_2, logic_uScriptAct_GetPersistentDataString_collection_2, logic_uScriptAct_GetPersistentDataString_type_2, logic_uScriptAct_GetPersistentDataString_defaultValue_2, out logic_uScriptAct_GetPersistentDataString_valueData_2);
        this.local_IconName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_2;
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.Out;
            if (true == test)
            {
                Relay_In_20();
            }
        }
    }
    /// <summary>
    /// Writes the description to DescLabel, then prefixes the quantity text. The _previous refresh
    /// only records the current reference.
    /// </summary>
    private void Relay_In_5()
    {
        if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false)
        {
            DescLabel_previous = DescLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_5 = DescLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_5 = this.local_Desc_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_5, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_5, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_5, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_5);
        {
            bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.Out;
            if (true == test)
            {
                Relay_In_21();
            }
        }
    }
    /// <summary>
    /// Reads the quantity text under "PrizeQty" plus ItemNum. This replaces any "x" prefixed text
    /// from the last pass, so Relay_In_21 adds the prefix only once.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_11 = this.local_PrizeQty1_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.In(logic_uScriptAct_GetPersistentDataString_keyName_11, logic_uScriptAct_GetPersistentDataString_collection_11, logic_uScriptAct_GetPersistentDataString_type_11, logic_uScriptAct_GetPersistentDataString_defaultValue_11, out logic_uScriptAct_GetPersistentDataString_valueData_11);
        this.local_Qty_System_String = logic_uScriptAct_GetPersistentDataString_valueData_11;
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.Out;
            if (true == test)
            {
                Relay_In_42();
            }
        }
    }
    /// <summary>
    /// Reads the rarity text under "PrizeRarity" plus ItemNum, then moves on to build the category
    /// key.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_14 = this.local_PrizeRarity1_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.In(logic_uScriptAct_GetPersistentDataString_keyName_14, logic_uScriptAct_GetPersistentDataString_collection_14, logic_uScriptAct_GetPersistentDataString_type_14, logic_uScriptAct_GetPersistentDataString_defaultValue_14, out logic_uScriptAct_GetPersistentDataString_valueData_14);
        this.local_RarityTxt_System_String = logic_uScriptAct_GetPersistentDataString_valueData_14;
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.Out;
            if (true == test)
            {
                Relay_In_33();
            }
        }
    }
    /// <summary>
    /// Writes the prefixed quantity, for example "x5", to QtyLabel, then sets the icon sprite.
    /// </summary>
    private void Relay_In_18()
    {
        if (QtyLabel_previous != QtyLabel || m_RegisteredForEvents == false)
        {
            QtyLabel_previous = QtyLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_18 = QtyLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_18 = this.local_Qty_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_18, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_18, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_18, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_18);
        {
            bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.Out;
            if (true == test)
            {
                Relay_In_19();
            }
        }
    }
    /// <summary>
    /// Sets the Icon sprite to the stored icon name, then runs the stock test that chooses which
    /// button is shown.
    /// </summary>
    private void Relay_In_19()
    {
        if (Icon_previous != Icon || m_RegisteredForEvents == false)
        {
            Icon_previous = Icon;
        }
        logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_19 = Icon;
        logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_19 = this.local_IconName_System_String;
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_19.In(logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_19, logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_19);
        {
            bool test = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_19.Out;
            if (true == test)
            {
                Relay_In_109();
            }
        }
    }
    /// <summary>
    /// First UI write of the text part of the display pass. It runs only after every persistent
    /// read has filled its field.
    /// </summary>
    private void Relay_In_20()
    {
        if (CatLabel_previous != CatLabel || m_RegisteredForEvents == false)
        {
            CatLabel_previous = CatLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_20 = CatLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_20 = this.local_Cat_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_20, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_20, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_20, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_20);
        {
            bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.Out;
            if (true == test)
            {
                Relay_In_5();
            }
        }
    }
    /// <summary>
    /// Builds "x" + Qty with an empty separator and stores the result back into Qty, so a stored
    /// "5" becomes "x5". If this ran twice without Relay_In_11 running in between, the text would
    /// become "xx5".
    /// </summary>
    private void Relay_In_21()
    {
        {
            // next_index restarts at 0 for each array, so each array holds one element and that
            // element is overwritten on every call after the first resize.
            int next_index = 0;
            if (logic_uScriptAct_Concatenate_A_21.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_21, next_index + 1);
            }
            logic_uScriptAct_Concatenate_A_21[next_index++] = this.local_13_System_String;
            next_index = 0;
            if (logic_uScriptAct_Concatenate_B_21.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_21, next_index + 1);
            }
            logic_uScriptAct_Concatenate_B_21[next_index++] = this.local_Qty_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.In(logic_uScriptAct_Concatenate_A_21, logic_uScriptAct_Concatenate_B_21, logic_uScriptAct_Concatenate_Separator_21, out logic_uScriptAct_Concatenate_Result_21);
        this.local_Qty_System_String = logic_uScriptAct_Concatenate_Result_21;
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.Out;
            if (true == test)
            {
                Relay_In_18();
            }
        }
    }
    /// <summary>
    /// Reads the description under the key built by Relay_In_36, then builds the quantity key.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_23 = this.local_PrizeDesc1_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.In(logic_uScriptAct_GetPersistentDataString_keyName_23, logic_uScriptAct_GetPersistentDataString_collection_23, logic_uScriptAct_GetPersistentDataString_type_23, logic_uScriptAct_GetPersistentDataString_defaultValue_23, out logic_uScriptAct_GetPersistentDataString_valueData_23);
        this.local_Desc_System_String = logic_uScriptAct_GetPersistentDataString_valueData_23;
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.Out;
            if (true == test)
            {
                Relay_In_39();
            }
        }
    }
    /// <summary>
    /// Reads the category under the key built by Relay_In_33, then builds the description key.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_24 = this.local_PrizeCat1_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_24.In(logic_uScriptAct_GetPersistentDataString_keyName_24, logic_uScriptAct_GetPersistentDataString_collection_24, logic_uScriptAct_GetPersistentDataString_type_24, logic_uScriptAct_GetPersistentDataString_defaultValue_24, out logic_uScriptAct_GetPersistentDataString_valueData_24);
        this.local_Cat_System_String = logic_uScriptAct_GetPersistentDataString_valueData_24;
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_24.Out;
            if (true == test)
            {
                Relay_In_36();
            }
        }
    }
    /// <summary>
    /// Only a "PrizeAwarded" name continues, into the tween-state check. Any other name from the
    /// GameObject listener ends here.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptCon_CompareString_A_25 = this.local_Signal_System_String;
        logic_uScriptCon_CompareString_B_25 = this.local_26_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
            if (true == test)
            {
                Relay_In_148();
            }
        }
    }
    /// <summary>
    /// Builds "PrizeRarity" + ItemNum, for example "PrizeRarity7", as the first key of the
    /// item-text reads. It runs after the footnote is written.
    /// </summary>
    private void Relay_In_30()
    {
        {
            int next_index = 0;
            if (logic_uScriptAct_Concatenate_A_30.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_30, next_index + 1);
            }
            logic_uScriptAct_Concatenate_A_30[next_index++] = this.local_PrizeRarity_System_String;
            next_index = 0;
            if (logic_uScriptAct_Concatenate_B_30.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_30, next_index + 1);
            }
            logic_uScriptAct_Concatenate_B_30[next_index++] = ItemNum;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.In(logic_uScriptAct_Concatenate_A_30, logic_uScriptAct_Concatenate_B_30, logic_uScriptAct_Concatenate_Separator_30, out logic_uScriptAct_Concatenate_Result_30);
        this.local_PrizeRarity1_System_String = logic_uScriptAct_Concatenate_Result_30;
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.Out;
            if (true == test)
            {
                Relay_In_14();
            }
        }
    }
    /// <summary>
    /// Builds "PrizeCat" + ItemNum for the category read.
    /// </summary>
    private void Relay_In_33()
    {
        {
            int next_index = 0;
            if (logic_uScriptAct_Concatenate_A_33.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_33, next_index + 1);
            }
            logic_uScriptAct_Concatenate_A_33[next_index++] = this.local_PrizeCat_System_String;
            next_index = 0;
            if (logic_uScriptAct_Concatenate_B_33.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_33, next_index + 1);
            }
            logic_uScriptAct_Concatenate_B_33[next_index++] = ItemNum;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.In(logic_uScriptAct_Concatenate_A_33, logic_uScriptAct_Concatenate_B_33, logic_uScriptAct_Concatenate_Separator_33, out logic_uScriptAct_Concatenate_Result_33);
        this.local_PrizeCat1_System_String = logic_uScriptAct_Concatenate_Result_33;
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.Out;
            if (true == test)
            {
                Relay_In_24();
            }
        }
    }
    /// <summary>
    /// Builds "PrizeDesc" + ItemNum for the description read.
    /// </summary>
    private void Relay_In_36()
    {
        {
            int next_index = 0;
            if (logic_uScriptAct_Concatenate_A_36.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_36, next_index + 1);
            }
            logic_uScriptAct_Concatenate_A_36[next_index++] = this.local_PrizeDesc_System_String;
            next_index = 0;
            if (logic_uScriptAct_Concatenate_B_36.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_36, next_index + 1);
            }
            logic_uScriptAct_Concatenate_B_36[next_index++] = ItemNum;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36.In(logic_uScriptAct_Concatenate_A_36, logic_uScriptAct_Concatenate_B_36, logic_uScriptAct_Concatenate_Separator_36, out logic_uScriptAct_Concatenate_Result_36);
        this.local_PrizeDesc1_System_String = logic_uScriptAct_Concatenate_Result_36;
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36.Out;
            if (true == test)
            {
                Relay_In_23();
            }
        }
    }
    /// <summary>
    /// Builds "PrizeQty" + ItemNum for the quantity read.
    /// </summary>
    private void Relay_In_39()
    {
        {
            int next_index = 0;
            if (logic_uScriptAct_Concatenate_A_39.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_39, next_index + 1);
            }
            logic_uScriptAct_Concatenate_A_39[next_index++] = this.local_PrizeQty_System_String;
            next_index = 0;
            if (logic_uScriptAct_Concatenate_B_39.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_39, next_index + 1);
            }
            logic_uScriptAct_Concatenate_B_39[next_index++] = ItemNum;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39.In(logic_uScriptAct_Concatenate_A_39, logic_uScriptAct_Concatenate_B_39, logic_uScriptAct_Concatenate_Separator_39, out logic_uScriptAct_Concatenate_Result_39);
        this.local_PrizeQty1_System_String = logic_uScriptAct_Concatenate_Result_39;
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39.Out;
            if (true == test)
            {
                Relay_In_11();
            }
        }
    }
    /// <summary>
    /// Builds "PrizeIcon" + ItemNum for the last read before the labels are written.
    /// </summary>
    private void Relay_In_42()
    {
        {
            int next_index = 0;
            if (logic_uScriptAct_Concatenate_A_42.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_42, next_index + 1);
            }
            logic_uScriptAct_Concatenate_A_42[next_index++] = this.local_PrizeIcon_System_String;
            next_index = 0;
            if (logic_uScriptAct_Concatenate_B_42.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_42, next_index + 1);
            }
            logic_uScriptAct_Concatenate_B_42[next_index++] = ItemNum;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.In(logic_uScriptAct_Concatenate_A_42, logic_uScriptAct_Concatenate_B_42, logic_uScriptAct_Concatenate_Separator_42, out logic_uScriptAct_Concatenate_Result_42);
        this.local_PrizeIcon1_System_String = logic_uScriptAct_Concatenate_Result_42;
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.Out;
            if (true == test)
            {
                Relay_In_2();
            }
        }
    }
    /// <summary>
    /// Loads the price under "MarketPrice" plus ItemNum into Cost. Later purchase signals use this
    /// value, not the initial 1000.
    /// </summary>
    private void Relay_In_48()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_48 = this.local_MarketPrice1_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48.In(logic_uScriptAct_GetPersistentDataInt_keyName_48, logic_uScriptAct_GetPersistentDataInt_collection_48, logic_uScriptAct_GetPersistentDataInt_type_48, logic_uScriptAct_GetPersistentDataInt_defaultValue_48, out logic_uScriptAct_GetPersistentDataInt_valueData_48);
        this.local_Cost_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_48;
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48.Out;
            if (true == test)
            {
                Relay_In_53();
            }
        }
    }
    /// <summary>
    /// Builds the price key; this is the first persistent read after the owner/category entry has
    /// been stored.
    /// </summary>
    private void Relay_In_49()
    {
        {
            int next_index = 0;
            if (logic_uScriptAct_Concatenate_A_49.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_49, next_index + 1);
            }
            logic_uScriptAct_Concatenate_A_49[next_index++] = this.local_MarketPrice_System_String;
            next_index = 0;
            if (logic_uScriptAct_Concatenate_B_49.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_49, next_index + 1);
            }
            logic_uScriptAct_Concatenate_B_49[next_index++] = ItemNum;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.In(logic_uScriptAct_Concatenate_A_49, logic_uScriptAct_Concatenate_B_49, logic_uScriptAct_Concatenate_Separator_49, out logic_uScriptAct_Concatenate_Result_49);
        this.local_MarketPrice1_System_String = logic_uScriptAct_Concatenate_Result_49;
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.Out;
            if (true == test)
            {
                Relay_In_48();
            }
        }
    }
    /// <summary>
    /// Turns Cost into text, so a stored 250 becomes "250" on PriceLabel.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptAct_ConvertIntToString_value_53 = (int)(int)(this.local_Cost_System_Int32);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_53.In(logic_uScriptAct_ConvertIntToString_value_53, out logic_uScriptAct_ConvertIntToString_result_53);
        this.local_Price_System_String = logic_uScriptAct_ConvertIntToString_result_53;
        {
            bool test = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_53.Out;
            if (true == test)
            {
                Relay_In_55();
            }
        }
    }
    /// <summary>
    /// Writes the price, then starts on the stock count used for the footnote and the buttons.
    /// </summary>
    private void Relay_In_55()
    {
        if (PriceLabel_previous != PriceLabel || m_RegisteredForEvents == false)
        {
            PriceLabel_previous = PriceLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_55 = PriceLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_55 = this.local_Price_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_55, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_55, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_55, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_55);
        {
            bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.Out;
            if (true == test)
            {
                Relay_In_91();
            }
        }
    }
    /// <summary>
    /// Copies the event fields into the shared locals and tests the name. local_Data is set even
    /// for names that Relay_In_25 then drops.
    /// </summary>
    private void Relay_OnReceiveSignal_58()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_58;
        local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_58;
        if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        Relay_In_25();
    }
    /// <summary>
    /// Starts the display pass: PoolItem becomes the signal's GameObject. All three routes out of
    /// the tween-state check arrive here: Tweening true, MarketRecheck true, or a fresh group 2
    /// reset.
    /// </summary>
    private void Relay_In_62()
    {
        if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_62 = local_Data_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.In(logic_uScriptAct_SetGameObject_Value_62, out logic_uScriptAct_SetGameObject_TargetGameObject_62);
        local_PoolItem_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_62;
        if (local_PoolItem_UnityEngine_GameObject_previous != local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PoolItem_UnityEngine_GameObject_previous = local_PoolItem_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.Out;
            if (true == test)
            {
                Relay_In_116();
            }
        }
    }
    /// <summary>
    /// Only a "Purchase" name continues, into loading the coin balance.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptCon_CompareString_A_68 = this.local_Signal_System_String;
        logic_uScriptCon_CompareString_B_68 = this.local_65_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(logic_uScriptCon_CompareString_A_68, logic_uScriptCon_CompareString_B_68);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same;
            if (true == test)
            {
                Relay_In_78();
            }
        }
    }
    /// <summary>
    /// Exactly one branch fires. With 1500 coins and cost 1000, GreaterThanOrEqualTo leads to the
    /// deduction. With 800 coins, LessThan raises "Display Confirm". Equal values, such as 1000 and
    /// 1000, also count as affordable.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uScriptCon_CompareInt_A_72 = (int)(int)(this.local_Coins_System_Int32);
        logic_uScriptCon_CompareInt_B_72 = (int)(int)(this.local_Cost_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In(logic_uScriptCon_CompareInt_A_72, logic_uScriptCon_CompareInt_B_72);
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.GreaterThanOrEqualTo;
            if (true == test)
            {
                Relay_In_84();
            }
        }
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.LessThan;
            if (true == test)
            {
                Relay_SendCustomEvent_80();
            }
        }
    }
    /// <summary>
    /// Reloads the coin balance from "Coins", with 0 passed as the default, so each purchase starts
    /// from the stored value and not from an earlier in-memory one.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_78 = this.local_74_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78.In(logic_uScriptAct_GetPersistentDataInt_keyName_78, logic_uScriptAct_GetPersistentDataInt_collection_78, logic_uScriptAct_GetPersistentDataInt_type_78, logic_uScriptAct_GetPersistentDataInt_defaultValue_78, out logic_uScriptAct_GetPersistentDataInt_valueData_78);
        this.local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_78;
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78.Out;
            if (true == test)
            {
                Relay_In_72();
            }
        }
    }
    /// <summary>
    /// Plain signals are only tested for "Purchase".
    /// </summary>
    private void Relay_OnReceiveSignal_79()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_79;
        Relay_In_68();
    }
    /// <summary>
    /// Sends the "Display Confirm" event with a copy of the two prompt strings. The purchase chain
    /// ends here, and no coins or flags are written.
    /// </summary>
    private void Relay_SendCustomEvent_80()
    {
        logic_uScriptAct_SendCustomEventStringList_EventName_80 = this.local_85_System_String;
            {
                System.Array array;
                int index;
                array = local_NotEnoughPromptText_System_StringArray;
                // index starts at 0. The value array is resized only when its length differs from
                // the source length of 2; the strings are then copied into positions 0 and 1.
                if (logic_uScriptAct_SendCustomEventStringList_EventValue_80.Length != (index = 0) + array.Length)
                    System.Array.Resize(ref logic_uScriptAct_SendCustomEventStringList_EventValue_80, index + array.Length);
                System.Array.Copy(array, 0, logic_uScriptAct_SendCustomEventStringList_EventValue_80, index, array.Length);
                index += array.Length;
            }
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_80.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_80, logic_uScriptAct_SendCustomEventStringList_EventValue_80, logic_uScriptAct_SendCustomEventStringList_sendGroup_80, logic_uScriptAct_SendCustomEventStringList_EventSender_80);
    }
    /// <summary>
    /// Saves the reduced balance under "Coins", then sets MarketRecheck true.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_81 = this.local_75_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_81 = (int)(int)(this.local_Coins_System_Int32);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81.In(logic_uScriptAct_SetPersistentDataInt_keyName_81, logic_uScriptAct_SetPersistentDataInt_collection_81, logic_uScriptAct_SetPersistentDataInt_type_81, logic_uScriptAct_SetPersistentDataInt_valueData_81);
        {
            bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81.Out;
            if (true == test)
            {
                Relay_In_160();
            }
        }
    }
    /// <summary>
    /// Subtracts the cost from the coins, for example 1500 − 1000 = 500. This only runs on the
    /// GreaterThanOrEqualTo branch, so the result is never below 0 for a non-negative cost.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptAct_SubtractInt_A_84 = (int)(int)(this.local_Coins_System_Int32);
        logic_uScriptAct_SubtractInt_B_84 = (int)(int)(this.local_Cost_System_Int32);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_84.In(logic_uScriptAct_SubtractInt_A_84, logic_uScriptAct_SubtractInt_B_84, out logic_uScriptAct_SubtractInt_IntResult_84, out logic_uScriptAct_SubtractInt_FloatResult_84);
        this.local_Coins_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_84;
        {
            bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_84.Out;
            if (true == test)
            {
                Relay_In_81();
            }
        }
    }
    /// <summary>
    /// Forwards "Purchase" to the object the last prize signal carried, then saves the persistent
    /// data.
    /// </summary>
    private void Relay_SendSignal_86()
    {
        if (local_PoolItem_UnityEngine_GameObject_previous != local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PoolItem_UnityEngine_GameObject_previous = local_PoolItem_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_86 = local_PoolItem_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_86 = this.local_88_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_86.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_86, logic_uScriptAct_SendSignal_signalName_86);
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_86.Out;
            if (true == test)
            {
                Relay_In_156();
            }
        }
    }
    /// <summary>
    /// Builds "MarketQty" + ItemNum for the stock read.
    /// </summary>
    private void Relay_In_91()
    {
        {
            int next_index = 0;
            if (logic_uScriptAct_Concatenate_A_91.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_91, next_index + 1);
            }
            logic_uScriptAct_Concatenate_A_91[next_index++] = this.local_MarketQty_System_String;
            next_index = 0;
            if (logic_uScriptAct_Concatenate_B_91.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_91, next_index + 1);
            }
            logic_uScriptAct_Concatenate_B_91[next_index++] = ItemNum;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91.In(logic_uScriptAct_Concatenate_A_91, logic_uScriptAct_Concatenate_B_91, logic_uScriptAct_Concatenate_Separator_91, out logic_uScriptAct_Concatenate_Result_91);
        this.local_MarketQty1_System_String = logic_uScriptAct_Concatenate_Result_91;
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91.Out;
            if (true == test)
            {
                Relay_In_93();
            }
        }
    }
    /// <summary>
    /// Loads the stock count, replacing the initial 1. Both the footnote and the sold-out test read
    /// it.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_93 = this.local_MarketQty1_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.In(logic_uScriptAct_GetPersistentDataInt_keyName_93, logic_uScriptAct_GetPersistentDataInt_collection_93, logic_uScriptAct_GetPersistentDataInt_type_93, logic_uScriptAct_GetPersistentDataInt_defaultValue_93, out logic_uScriptAct_GetPersistentDataInt_valueData_93);
        this.local_SellQTY_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_93;
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.Out;
            if (true == test)
            {
                Relay_In_98();
            }
        }
    }
    /// <summary>
    /// Writes the stock text to Footnote, then starts the chain of item-text key builds with
    /// rarity.
    /// </summary>
    private void Relay_In_94()
    {
        if (Footnote_previous != Footnote || m_RegisteredForEvents == false)
        {
            Footnote_previous = Footnote;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_94 = Footnote;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_94 = this.local_FootnoteTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_94.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_94, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_94, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_94, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_94);
        {
            bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_94.Out;
            if (true == test)
            {
                Relay_In_30();
            }
        }
    }
    /// <summary>
    /// Converts the stock count to text for the footnote, for example 3 becomes "3".
    /// </summary>
    private void Relay_In_98()
    {
        logic_uScriptAct_ConvertIntToString_value_98 = (int)(int)(this.local_SellQTY_System_Int32);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_98.In(logic_uScriptAct_ConvertIntToString_value_98, out logic_uScriptAct_ConvertIntToString_result_98);
        this.local_SellQTYTxt_System_String = logic_uScriptAct_ConvertIntToString_result_98;
        {
            bool test = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_98.Out;
            if (true == test)
            {
                Relay_In_104();
            }
        }
    }
    /// <summary>
    /// Joins the stock text and the localized word with a space, for example "3" and the text for
    /// "Left".
    /// </summary>
    private void Relay_In_102()
    {
        {
            int next_index = 0;
            if (logic_uScriptAct_Concatenate_A_102.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_102, next_index + 1);
            }
            logic_uScriptAct_Concatenate_A_102[next_index++] = this.local_SellQTYTxt_System_String;
            next_index = 0;
            if (logic_uScriptAct_Concatenate_B_102.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_102, next_index + 1);
            }
            logic_uScriptAct_Concatenate_B_102[next_index++] = this.local_Left_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.In(logic_uScriptAct_Concatenate_A_102, logic_uScriptAct_Concatenate_B_102, logic_uScriptAct_Concatenate_Separator_102, out logic_uScriptAct_Concatenate_Result_102);
        this.local_FootnoteTxt_System_String = logic_uScriptAct_Concatenate_Result_102;
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.Out;
            if (true == test)
            {
                Relay_In_94();
            }
        }
    }
    /// <summary>
    /// Looks up the localized text for the single key "Left". The keys array is grown to one slot
    /// on the first call and reused afterwards.
    /// </summary>
    private void Relay_In_104()
    {
        {
            int next_index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_104.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_104, next_index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_104[next_index++] = this.local_105_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_104.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_104, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_104, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_104);
        this.local_Left_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_104;
        {
            bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_104.Out;
            if (true == test)
            {
                Relay_In_102();
            }
        }
    }
    /// <summary>
    /// Compares the stock with 0. A stock of 3 hides SoldOutButton; 0 or a negative stock shows it.
    /// Both branches then set BuyButton from the flags of the same action.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptCon_CompareInt_A_109 = (int)(int)(this.local_SellQTY_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.In(logic_uScriptCon_CompareInt_A_109, logic_uScriptCon_CompareInt_B_109);
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.GreaterThan;
            if (true == test)
            {
                Relay_SetInActive_111();
            }
        }
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.LessThanOrEqualTo;
            if (true == test)
            {
                Relay_SetActive_111();
            }
        }
    }
    /// <summary>
    /// Shows SoldOutButton, then reads the action's Active and InActive flags: Active leads to
    /// hiding BuyButton, and InActive leads to showing it.
    /// </summary>
    private void Relay_SetActive_111()
    {
        if (SoldOutButton_previous != SoldOutButton || m_RegisteredForEvents == false)
        {
            SoldOutButton_previous = SoldOutButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_111 = SoldOutButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_111);
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.Active;
            if (true == test)
            {
                Relay_SetInActive_345();
            }
        }
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.InActive;
            if (true == test)
            {
                Relay_SetActive_345();
            }
        }
    }
    /// <summary>
    /// Hides SoldOutButton, then uses the same flag mapping as Relay_SetActive_111 to decide
    /// BuyButton's state.
    /// </summary>
    private void Relay_SetInActive_111()
    {
        if (SoldOutButton_previous != SoldOutButton || m_RegisteredForEvents == false)
        {
            SoldOutButton_previous = SoldOutButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_111 = SoldOutButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_111);
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.Active;
            if (true == test)
            {
                Relay_SetInActive_345();
            }
        }
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.InActive;
            if (true == test)
            {
                Relay_SetActive_345();
            }
        }
    }
    /// <summary>
    /// Reads PoolItem's name, then builds the owner's "_Cat" key. It runs after the parent name has
    /// been fetched.
    /// </summary>
    private void Relay_In_113()
    {
        if (local_PoolItem_UnityEngine_GameObject_previous != local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PoolItem_UnityEngine_GameObject_previous = local_PoolItem_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_113 = local_PoolItem_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_113.In(logic_uScriptAct_GetGameObjectName_gameObject_113, out logic_uScriptAct_GetGameObjectName_name_113);
        this.local_ItemName_System_String = logic_uScriptAct_GetGameObjectName_name_113;
        {
            bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_113.Out;
            if (true == test)
            {
                Relay_In_125();
            }
        }
    }
    /// <summary>
    /// Reads the owner object's name, which becomes the first part of the stored key.
    /// </summary>
    private void Relay_In_116()
    {
        logic_uScriptAct_GetGameObjectName_gameObject_116 = owner_Connection_117;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_116.In(logic_uScriptAct_GetGameObjectName_gameObject_116, out logic_uScriptAct_GetGameObjectName_name_116);
        this.local_OwnerName_System_String = logic_uScriptAct_GetGameObjectName_name_116;
        {
            bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_116.Out;
            if (true == test)
            {
                Relay_In_119();
            }
        }
    }
    /// <summary>
    /// Finds PoolItem's parent and stores it before its name is read.
    /// </summary>
    private void Relay_In_119()
    {
        if (local_PoolItem_UnityEngine_GameObject_previous != local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PoolItem_UnityEngine_GameObject_previous = local_PoolItem_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetParent_Target_119 = local_PoolItem_UnityEngine_GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_119.In(logic_uScriptAct_GetParent_Target_119, out logic_uScriptAct_GetParent_Parent_119);
        local_PoolParent_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_119;
        if (local_PoolParent_UnityEngine_GameObject_previous != local_PoolParent_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PoolParent_UnityEngine_GameObject_previous = local_PoolParent_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_119.Out;
            if (true == test)
            {
                Relay_In_122();
            }
        }
    }
    /// <summary>
    /// Reads the parent's name; this is the value stored in Relay_In_129.
    /// </summary>
    private void Relay_In_122()
    {
        if (local_PoolParent_UnityEngine_GameObject_previous != local_PoolParent_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PoolParent_UnityEngine_GameObject_previous = local_PoolParent_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_122 = local_PoolParent_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_122.In(logic_uScriptAct_GetGameObjectName_gameObject_122, out logic_uScriptAct_GetGameObjectName_name_122);
        this.local_Parent_System_String = logic_uScriptAct_GetGameObjectName_name_122;
        {
            bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_122.Out;
            if (true == test)
            {
                Relay_In_113();
            }
        }
    }
    /// <summary>
    /// Joins the owner name and "Cat" with "_", for example "Shelf" gives "Shelf_Cat".
    /// </summary>
    private void Relay_In_125()
    {
        {
            int next_index = 0;
            if (logic_uScriptAct_Concatenate_A_125.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_125, next_index + 1);
            }
            logic_uScriptAct_Concatenate_A_125[next_index++] = this.local_OwnerName_System_String;
            next_index = 0;
            if (logic_uScriptAct_Concatenate_B_125.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_125, next_index + 1);
            }
            logic_uScriptAct_Concatenate_B_125[next_index++] = this.local_127_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.In(logic_uScriptAct_Concatenate_A_125, logic_uScriptAct_Concatenate_B_125, logic_uScriptAct_Concatenate_Separator_125, out logic_uScriptAct_Concatenate_Result_125);
        this.local_OwnerCatName_System_String = logic_uScriptAct_Concatenate_Result_125;
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.Out;
            if (true == test)
            {
                Relay_In_129();
            }
        }
    }
    /// <summary>
    /// Stores the pool parent's name under the owner's "_Cat" key, then moves on to the price read.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_129 = this.local_OwnerCatName_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_129 = this.local_Parent_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_129.In(logic_uScriptAct_SetPersistentDataString_keyName_129, logic_uScriptAct_SetPersistentDataString_collection_129, logic_uScriptAct_SetPersistentDataString_type_129, logic_uScriptAct_SetPersistentDataString_valueData_129);
        {
            bool test = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_129.Out;
            if (true == test)
            {
                Relay_In_49();
            }
        }
    }
    private void Relay_uScriptEnable_133()
    {
        Relay_In_134();
    }
    private void Relay_uScriptDisable_133()
    {
    }
    private void Relay_uScriptDestroy_133()
    {
    }
    /// <summary>
    /// Reads "MarketRecheck" with false as the default. The result decides which tween group is
    /// reset when the enable event fires.
    /// </summary>
    private void Relay_In_134()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_134 = this.local_135_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_134.In(logic_uScriptAct_GetPersistentDataBool_keyName_134, logic_uScriptAct_GetPersistentDataBool_collection_134, logic_uScriptAct_GetPersistentDataBool_type_134, logic_uScriptAct_GetPersistentDataBool_defaultValue_134, out logic_uScriptAct_GetPersistentDataBool_valueData_134);
        this.local_Recheck_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_134;
        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_134.Out;
            if (true == test)
            {
                Relay_In_137();
            }
        }
    }
    /// <summary>
    /// True resets group 1 and does nothing else. False resets group 2, re-enables its tweeners and
    /// marks local_Tweening true.
    /// </summary>
    private void Relay_In_137()
    {
        logic_uScriptCon_CompareBool_Bool_137 = this.local_Recheck_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(logic_uScriptCon_CompareBool_Bool_137);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True;
            if (true == test)
            {
                Relay_In_139();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
            if (true == test)
            {
                Relay_In_141();
            }
        }
    }
    /// <summary>
    /// Puts the owner into the one-slot target array and resets tween group 1 without re-enabling.
    /// local_Tweening keeps its value.
    /// </summary>
    private void Relay_In_139()
    {
        {
            int next_index = 0;
            if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_139.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_139, next_index + 1);
            }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_139[next_index++] = owner_Connection_140;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_139.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_139, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_139, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_139, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_139, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_139);
    }
    /// <summary>
    /// Resets tween group 2 on the owner with re-enabling, then sets local_Tweening true through
    /// Relay_True_143.
    /// </summary>
    private void Relay_In_141()
    {
        {
            int next_index = 0;
            if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_141.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_141, next_index + 1);
            }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_141[next_index++] = owner_Connection_142;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_141.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_141, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_141, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_141, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_141, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_141);
        {
            bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_141.Out;
            if (true == test)
            {
                Relay_True_143();
            }
        }
    }
    /// <summary>
    /// Marks tweens as running; it is reached only after the group 2 reset at enable time.
    /// </summary>
    private void Relay_True_143()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_143.True(out logic_uScriptAct_SetBool_Target_143);
        local_Tweening_System_Boolean = logic_uScriptAct_SetBool_Target_143;
    }
    /// <summary>
    /// Called when any tween finishes, so any finished group clears the flag.
    /// </summary>
    private void Relay_False_143()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_143.False(out logic_uScriptAct_SetBool_Target_143);
        local_Tweening_System_Boolean = logic_uScriptAct_SetBool_Target_143;
    }
    /// <summary>
    /// Records the finished group, then clears local_Tweening, so the next prize signal goes
    /// through the MarketRecheck test again.
    /// </summary>
    private void Relay_TweenerFinishedEvent_145()
    {
        local_147_System_Int32 = event_UnityEngine_GameObject_TweenGroup_145;
        Relay_False_143();
    }
    /// <summary>
    /// While tweens run, the prize redraws at once. Otherwise MarketRecheck is read again to decide
    /// whether group 2 must be reset first.
    /// </summary>
    private void Relay_In_148()
    {
        logic_uScriptCon_CompareBool_Bool_148 = this.local_Tweening_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(logic_uScriptCon_CompareBool_Bool_148);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.True;
            if (true == test)
            {
                Relay_In_62();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.False;
            if (true == test)
            {
                Relay_In_158();
            }
        }
    }
    /// <summary>
    /// Resets tween group 2 on the owner with re-enabling before a prize redraw, then marks tweens
    /// as running and continues to the redraw.
    /// </summary>
    private void Relay_In_151()
    {
        {
            int next_index = 0;
            if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_151.Length <= next_index)
            {
                System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_151, next_index + 1);
            }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_151[next_index++] = owner_Connection_150;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_151.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_151, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_151, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_151, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_151, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_151);
        {
            bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_151.Out;
            if (true == test)
            {
                Relay_True_152();
            }
        }
    }
    /// <summary>
    /// Sets local_Tweening true and then starts the display pass. A second prize signal before a
    /// tween finishes therefore skips the reset.
    /// </summary>
    private void Relay_True_152()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_152.True(out logic_uScriptAct_SetBool_Target_152);
        local_Tweening_System_Boolean = logic_uScriptAct_SetBool_Target_152;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_152.Out;
            if (true == test)
            {
                Relay_In_62();
            }
        }
    }
    private void Relay_False_152()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_152.False(out logic_uScriptAct_SetBool_Target_152);
        local_Tweening_System_Boolean = logic_uScriptAct_SetBool_Target_152;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_152.Out;
            if (true == test)
            {
                Relay_In_62();
            }
        }
    }
    /// <summary>
    /// With MarketRecheck true, the redraw runs without a tween reset. With it false, group 2 is
    /// reset first. Both paths reach Relay_In_62.
    /// </summary>
    private void Relay_In_154()
    {
        logic_uScriptCon_CompareBool_Bool_154 = this.local_Recheck_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(logic_uScriptCon_CompareBool_Bool_154);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
            if (true == test)
            {
                Relay_In_62();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False;
            if (true == test)
            {
                Relay_In_151();
            }
        }
    }
    /// <summary>
    /// Saves the persistent data, with forceSave false, after the coin and flag writes, then logs
    /// "SAVED".
    /// </summary>
    private void Relay_In_156()
    {
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_156.In(logic_uScriptAct_SavePersistentData_forceSave_156);
        {
            bool test = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_156.Out;
            if (true == test)
            {
                Relay_In_162();
            }
        }
    }
    /// <summary>
    /// Reads "MarketRecheck" fresh on each prize signal that arrives while no tween is running. A
    /// purchase earlier in the session can therefore change the route.
    /// </summary>
    private void Relay_In_158()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_158 = this.local_159_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_158.In(logic_uScriptAct_GetPersistentDataBool_keyName_158, logic_uScriptAct_GetPersistentDataBool_collection_158, logic_uScriptAct_GetPersistentDataBool_type_158, logic_uScriptAct_GetPersistentDataBool_defaultValue_158, out logic_uScriptAct_GetPersistentDataBool_valueData_158);
        this.local_Recheck_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_158;
        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_158.Out;
            if (true == test)
            {
                Relay_In_154();
            }
        }
    }
    /// <summary>
    /// Sets "MarketRecheck" true. Nothing in this class clears it, so later prize signals without
    /// running tweens redraw without a reset.
    /// </summary>
    private void Relay_In_160()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_160 = this.local_161_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160.In(logic_uScriptAct_SetPersistentDataBool_keyName_160, logic_uScriptAct_SetPersistentDataBool_collection_160, logic_uScriptAct_SetPersistentDataBool_type_160, logic_uScriptAct_SetPersistentDataBool_valueData_160);
        {
            bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160.Out;
            if (true == test)
            {
                Relay_SendSignal_86();
            }
        }
    }
    /// <summary>
    /// Final step of a purchase; logs the "SAVED" prefix.
    /// </summary>
    private void Relay_In_162()
    {
        logic_uScriptAct_Log_uScriptAct_Log_162.In(logic_uScriptAct_Log_Prefix_162, logic_uScriptAct_Log_Target_162, logic_uScriptAct_Log_Postfix_162);
    }
    /// <summary>
    /// Focus component 163 reported active, so SoldOutButton takes the selection.
    /// </summary>
    private void Relay_Active_163()
    {
        Relay_In_164();
    }
    private void Relay_Inactive_163()
    {
    }
    /// <summary>
    /// Queries focus component 163. If it raises Active, the handler wired in Awake selects
    /// SoldOutButton.
    /// </summary>
    private void Relay_Get_Active_163()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_163.Get_Active();
    }
    /// <summary>
    /// Selects SoldOutButton and switches the control scheme to Controller.
    /// </summary>
    private void Relay_In_164()
    {
        if (SoldOutButton_previous != SoldOutButton || m_RegisteredForEvents == false)
        {
            SoldOutButton_previous = SoldOutButton;
        }
        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_164 = SoldOutButton;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_164.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_164, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_164, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_164);
    }
    /// <summary>
    /// Focus component 166 reported active, so BuyButton takes the selection.
    /// </summary>
    private void Relay_Active_166()
    {
        Relay_In_167();
    }
    private void Relay_Inactive_166()
    {
    }
    /// <summary>
    /// Queries focus component 166. If it raises Active, BuyButton is selected.
    /// </summary>
    private void Relay_Get_Active_166()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_166.Get_Active();
    }
    /// <summary>
    /// Selects BuyButton and switches the control scheme to Controller.
    /// </summary>
    private void Relay_In_167()
    {
        if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_167 = BuyButton;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_167.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_167, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_167, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_167);
    }
    /// <summary>
    /// Shows BuyButton. The Active flag then queries focus component 166, which selects BuyButton;
    /// the InActive flag queries component 163, which selects SoldOutButton.
    /// </summary>
    private void Relay_SetActive_345()
    {
        if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_345 = BuyButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_345);
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.Active;
            if (true == test)
            {
                Relay_Get_Active_166();
            }
        }
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.InActive;
            if (true == test)
            {
                Relay_Get_Active_163();
            }
        }
    }
    /// <summary>
    /// Hides BuyButton, then uses the same flag-to-focus mapping as Relay_SetActive_345.
    /// </summary>
    private void Relay_SetInActive_345()
    {
        if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_345 = BuyButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_345);
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.Active;
            if (true == test)
            {
                Relay_Get_Active_166();
            }
        }
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.InActive;
            if (true == test)
            {
                Relay_Get_Active_163();
            }
        }
    }
}
