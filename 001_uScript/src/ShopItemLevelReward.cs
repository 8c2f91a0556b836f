#pragma warning disable 109
using System;
using UnityEngine;
using Object = UnityEngine.Object;
/// <summary>
/// Shop entry for a level-up reward pack. On enable it shows the XP-to-go text, the pack cost and
/// the free or buy button. PurchaseFree spends one LevelReward, Purchase spends coins, and both
/// store PrizeCards, bump a pack counter and open PrizeMenu. Coins, PrizeCards and the pack
/// counters live in the Default collection; LevelReward and XPToGo live in XP.
/// </summary>
[System.Serializable] [NodePath("Graphs")][FriendlyNameAttribute("Untitled", "")]
/// @ingroup Usercode Graphs
public class ShopItemLevelReward : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. It is the source for all three owner connections.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until the first OnEnable and again after each OnDisable. While false, every slot and
    /// connection check rebinds. While true, only changed references are acted on.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    public UnityEngine.GameObject BankItem1;
    private UnityEngine.GameObject BankItem1_previous;
    public UnityEngine.GameObject BuyButton;
    private UnityEngine.GameObject BuyButton_previous;
    public UnityEngine.GameObject BuyLabel;
    private UnityEngine.GameObject BuyLabel_previous;
    /// <summary>
    /// Compared with 2 (GotMiniPack) and 4 (GotFullPack) and stored as PrizeCards. Other values
    /// open the prize menu without bumping either counter.
    /// </summary>
    public int Cards = 4;
    public UnityEngine.GameObject FreeButton;
    private UnityEngine.GameObject FreeButton_previous;
    public UnityEngine.GameObject FreeLabel;
    private UnityEngine.GameObject FreeLabel_previous;
    public UnityEngine.GameObject FreeSlider;
    private UnityEngine.GameObject FreeSlider_previous;
    public UnityEngine.GameObject Notif;
    private UnityEngine.GameObject Notif_previous;
    public UnityEngine.GameObject OwnerMenu;
    private UnityEngine.GameObject OwnerMenu_previous;
    public UnityEngine.GameObject PrizeMenu;
    private UnityEngine.GameObject PrizeMenu_previous;
    public UnityEngine.GameObject PrizePool;
    private UnityEngine.GameObject PrizePool_previous;
    /// <summary>
    /// Middle part of the persistent cost key "Pack" + PackNumber + "Cost".
    /// </summary>
    [UnityEngine.MultilineAttribute( 3 )]
    public string PackNumber = "";
    public UnityEngine.GameObject ReturnToMenu;
    private UnityEngine.GameObject ReturnToMenu_previous;
    public UnityEngine.GameObject SliderLabel;
    private UnityEngine.GameObject SliderLabel_previous;
    /// <summary>
    /// When true, MenuOpened from OwnerMenu moves input focus to the free button, or to BuyButton
    /// if the free button is not active in the hierarchy.
    /// </summary>
    public bool StartSelected = false;
    private string local_0_System_String = "Purchase";
    private string local_103_System_String = "GotFullPack";
    private string local_109_System_String = "Display Confirm";
    private string local_114_System_String = "PrizeCards";
    private string local_116_System_String = "";
    /// <summary>
    /// local_12, local_37, local_41 and local_92 all hold the Coins key. The reads in In_102, In_72
    /// and In_67 and the write in In_90 must name the same key, so change all four together.
    /// </summary>
    private string local_12_System_String = "Coins";
    /// <summary>
    /// local_121, local_126 and local_131 all name LevelReward, for the read, the reset and the -1
    /// add. They must stay identical.
    /// </summary>
    private string local_121_System_String = "LevelReward";
    private string local_126_System_String = "LevelReward";
    private string local_131_System_String = "LevelReward";
    private string local_133_System_String = "XPToGo";
    private string local_137_System_String = "";
    private string local_139_System_String = "XP";
    private string local_149_System_String = "PrizePool";
    private string local_21_System_String = "Cost";
    /// <summary>
    /// Starts at 200, the same as the default in In_35, and is overwritten by In_35 on every
    /// enable.
    /// </summary>
    private int local_Cost_System_Int32 = 200;
    private string local_CostTxt_System_String = "";
    private string local_31_System_String = "GotMiniPack";
    private string local_33_System_String = "PurchaseFree";
    private string local_37_System_String = "Coins";
    private string local_41_System_String = "Coins";
    private string local_43_System_String = "shop free";
    private string local_49_System_String = "shop free in";
    private string local_8_System_String = "PurchaseCoins";
    private string local_9_System_String = "Pack";
    private string local_92_System_String = "Coins";
    private string local_FreeIn_System_String = "";
    private string local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
    private string local_MenuOpen_System_String = "MenuOpen";
    private string local_MenuOpened_System_String = "MenuOpened";
    private string local_FreeTxt_System_String = "";
    private int local_127_System_Int32 = (int)0;
    private int local_Coins_System_Int32 = (int)0;
    private int local_Rewards_System_Int32 = (int)0;
    private int local_XPToGo_System_Int32 = (int)0;
    /// <summary>
    /// Copied whole into the Display Confirm event values on every short-coins purchase.
    /// </summary>
    private string[] local_NotEnoughPromptText_System_StringArray = new System.String[]{"purchase more", "not enough"} as System.String[];
    private string local_PackString_System_String = "";
    private string local_Positive_System_String = "PopUp Positive";
    private string local_Signal_System_String = "";
    private string local_XPString_System_String = "";
    private string local_Sginal_System_String = "";
    /// <summary>
    /// Parent connection for Instance_OnReceiveSignal_20, the PurchaseFree chain.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_5 = null;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_4 = string.Empty;
    private string logic_uScriptCon_CompareString_B_4 = string.Empty;
    //We want to check that the strings are the same
    private bool logic_uScriptCon_CompareString_Same_4 = (bool)true;
    //temp variable for comparison UI
    private bool logic_uScriptCon_CompareString_Different_4 = (bool)true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_6 = new System.Object[] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_6 = new System.Object[] {};
    /// <summary>
    /// No separator, so "Pack" + PackNumber + "Cost" has no gaps.
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Separator_6 = (string)"";
    private System.String logic_uScriptAct_Concatenate_Result_6 = "";
    //True when the strings are concatenated.
    private bool logic_uScriptAct_Concatenate_Out_6 = (bool)true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10 = new uScriptAct_NGUI_Get_LocalizedString( );
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_10 = new System.String[] {};
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_10 = default(System.String);
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_10 = new System.String[] {};
    //True when the action finishes.
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_10 = (bool)true;
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_11 = new uScriptAct_GetGameObjectActive( );
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_11 = default(UnityEngine.GameObject);
    //When enabled this output flow will be used.
    private bool logic_uScriptAct_GetGameObjectActive_Out_11 = true;
    //When the super class is enabled
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_11 = true;
    //When the super  is both marked active and any ancestor is active
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_11 = true;
    //When the super is disabled
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_11 = true;
    //When any of the super ancestors are disabled.
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_11 = true;
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_15 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_15 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_15 = (bool)true;
    //True when the action finishes.
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_15 = (bool)true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17 = new uScriptCon_CompareInt();
    private System.Int32 logic_uScriptCon_CompareInt_A_17 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_17 = (int)0;
    //true if A is Greater than B.
    private bool logic_uScriptCon_CompareInt_GreaterThan_17 = (bool)true;
    //true if A is Greater than or equal to B.
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_17 = (bool)true;
    //true if A is Equal to B.
    private bool logic_uScriptCon_CompareInt_EqualTo_17 = (bool)true;
    //true if A is Not equal to B.
    private bool logic_uScriptCon_CompareInt_NotEqualTo_17 = (bool)true;
    //true if A is Less than or equl to B.
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_17 = (bool)true;
    //true if A is Less than B.
    private bool logic_uScriptCon_CompareInt_LessThan_17 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_22 = string.Empty;
    private string logic_uScriptCon_CompareString_B_22 = string.Empty;
    //We want to check that the strings are the same
    private bool logic_uScriptCon_CompareString_Same_22 = (bool)true;
    //temp variable for comparison UI
    private bool logic_uScriptCon_CompareString_Different_22 = (bool)true;
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_23 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_23 = default(UnityEngine.GameObject);
    //we can set this to false to not set the UICamera.controlScheme
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_23 = (bool)true;
    /// <summary>
    /// Selecting the button also switches UICamera to the Controller scheme, because
    /// updateControlScheme_23 is true.
    /// </summary>
    private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_23 = UICamera.ControlScheme.Controller;
    //True when the action finishes.
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_23 = (bool)true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_24 = new uScript_GraphEvents();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29 = new uScriptAct_SetGameObjectActive( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_29 = default(UnityEngine.GameObject);
    //This output will be executed if the setting is set to on.
    private bool logic_uScriptAct_SetGameObjectActive_Out_29 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_29 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_29 = true;
    /// <summary>
    /// Parent connection for Instance_OnReceiveSignal_75, the Purchase chain.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_14 = null;
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_34 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_34 = default(UnityEngine.GameObject);
    //we can set this to false to not set the UICamera.controlScheme
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_34 = (bool)true;
    private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_34 = UICamera.ControlScheme.Controller;
    //True when the action finishes.
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_34 = (bool)true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_35 = "";
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_35 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_35 = PersistentData.DataType.End_Session;
    /// <summary>
    /// Cost used when the "Pack…Cost" key is missing.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_35 = (int)200;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_35 = (int)0;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_35 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45 = new uScriptAct_SendSignal( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_45 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignal_signalName_45 = "";
    //The output for SendSignal
    private bool logic_uScriptAct_SendSignal_Out_45 = true;
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_46 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_46 = default(UnityEngine.GameObject);
    /// <summary>
    /// Disables the free button while BuyButton is shown. _15 sets true in the opposite case.
    /// </summary>
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_46 = (bool)false;
    //True when the action finishes.
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_46 = (bool)true;
    private string event_UnityEngine_GameObject_Signal_47 = "";
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52 = new uScriptCon_CompareInt();
    private System.Int32 logic_uScriptCon_CompareInt_A_52 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_52 = (int)0;
    //true if A is Greater than B.
    private bool logic_uScriptCon_CompareInt_GreaterThan_52 = (bool)true;
    //true if A is Greater than or equal to B.
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_52 = (bool)true;
    //true if A is Equal to B.
    private bool logic_uScriptCon_CompareInt_EqualTo_52 = (bool)true;
    //true if A is Not equal to B.
    private bool logic_uScriptCon_CompareInt_NotEqualTo_52 = (bool)true;
    //true if A is Less than or equl to B.
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_52 = (bool)true;
    //true if A is Less than B.
    private bool logic_uScriptCon_CompareInt_LessThan_52 = (bool)true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56 = new uScriptAct_SetGameObjectActive( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_56 = default(UnityEngine.GameObject);
    //This output will be executed if the setting is set to on.
    private bool logic_uScriptAct_SetGameObjectActive_Out_56 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_56 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_56 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 = new uScriptAct_SetGameObjectActive( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_59 = default(UnityEngine.GameObject);
    //This output will be executed if the setting is set to on.
    private bool logic_uScriptAct_SetGameObjectActive_Out_59 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_59 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_59 = true;
    /// <summary>
    /// Parent connection for Instance_OnReceiveSignal_63, the PopUp Positive chain.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_76 = null;
    private string event_UnityEngine_GameObject_Signal_63 = "";
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 = new uScriptCon_CompareInt();
    private System.Int32 logic_uScriptCon_CompareInt_A_64 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_64 = (int)0;
    //true if A is Greater than B.
    private bool logic_uScriptCon_CompareInt_GreaterThan_64 = (bool)true;
    //true if A is Greater than or equal to B.
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_64 = (bool)true;
    //true if A is Equal to B.
    private bool logic_uScriptCon_CompareInt_EqualTo_64 = (bool)true;
    //true if A is Not equal to B.
    private bool logic_uScriptCon_CompareInt_NotEqualTo_64 = (bool)true;
    //true if A is Less than or equl to B.
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_64 = (bool)true;
    //true if A is Less than B.
    private bool logic_uScriptCon_CompareInt_LessThan_64 = (bool)true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_67 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_67 = "";
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_67 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_67 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_67 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_67 = (int)0;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_67 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_71 = new uScriptAct_AddToPersistentDataInt( );
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_71 = "";
    private System.String logic_uScriptAct_AddToPersistentDataInt_collection_71 = "Default";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_71 = default(PersistentData.DataType);
    /// <summary>
    /// One claim adds one to GotMiniPack.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_71 = (int)1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_71 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_71 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_72 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_72 = "";
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_72 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_72 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_72 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_72 = (int)0;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_72 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_73 = new System.Object[] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_73 = new System.Object[] {};
    private System.String logic_uScriptAct_Concatenate_Separator_73 = (string)"";
    private System.String logic_uScriptAct_Concatenate_Result_73 = "";
    //True when the strings are concatenated.
    private bool logic_uScriptAct_Concatenate_Out_73 = true;
    private UnityEngine.GameObject owner_Connection_78 = null;
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_78 = new uScriptAct_SendCustomEventStringList( );
    private System.String logic_uScriptAct_SendCustomEventStringList_EventName_78 = "";
    private System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_78 = new System.String[] {};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_78 = uScriptCustomEvent.SendGroup.All;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_78 = default(UnityEngine.GameObject);
    //True when the action finishes.
    private bool logic_uScriptAct_SendCustomEventStringList_Out_78 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81 = new uScriptAct_NGUI_Set_LabelValue( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_81 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_81 = (string)"";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_81 = new System.Object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_81 = new UnityEngine.Object[] {};
    //True when the action finishes.
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_81 = (bool)true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83 = new uScriptCon_CompareIntEquality();
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_83 = (int)0;
    /// <summary>
    /// Cards value that counts as the mini pack.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_83 = (int)2;
    //true if A is Equal to B.
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_83 = (bool)true;
    //true if A is Not equal to B.
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_83 = (bool)true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_84 = new uScriptAct_SetPersistentDataInt( );
    private System.String logic_uScriptAct_SetPersistentDataInt_keyName_84 = "";
    private System.String logic_uScriptAct_SetPersistentDataInt_collection_84 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_84 = PersistentData.DataType.End_Session;
    private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_84 = (int)0;
    //True when the action finishes.
    private bool logic_uScriptAct_SetPersistentDataInt_Out_84 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_85 = new uScriptAct_AddToPersistentDataInt( );
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_85 = "";
    private System.String logic_uScriptAct_AddToPersistentDataInt_collection_85 = "Default";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_85 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_85 = (int)1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_85 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_85 = true;
    private string event_UnityEngine_GameObject_Signal_20 = "";
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_87 = new uScriptAct_NGUI_Get_LocalizedString( );
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_87 = new System.String[] {};
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_87 = default(string);
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_87 = new string[] {};
    //True when the action finishes.
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_87 = (bool)true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88 = new uScriptAct_SendSignal( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_88 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignal_signalName_88 = "";
    //The output for SendSignal
    private bool logic_uScriptAct_SendSignal_Out_88 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89 = new uScriptAct_SetGameObjectActive( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_89 = default(UnityEngine.GameObject);
    //This output will be executed if the setting is set to on.
    private bool logic_uScriptAct_SetGameObjectActive_Out_89 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_89 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_89 = true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_90 = new uScriptAct_SetPersistentDataInt( );
    private System.String logic_uScriptAct_SetPersistentDataInt_keyName_90 = "";
    private System.String logic_uScriptAct_SetPersistentDataInt_collection_90 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_90 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_90 = (int)0;
    //True when the action finishes.
    private bool logic_uScriptAct_SetPersistentDataInt_Out_90 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93 = new uScriptAct_SendSignalGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_93 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_93 = "";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_93 = default(UnityEngine.GameObject);
    //The output for SendSignal
    private bool logic_uScriptAct_SendSignalGameObject_Out_93 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_95 = new uScriptAct_NGUI_Set_WidgetColor( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_95 = default(UnityEngine.GameObject);
    /// <summary>
    /// Opaque white, used while a free reward is available.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_95 = new Color( 1.0f, 1.0f, 1.0f, 1.0f );
    //True when the action finishes.
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_95 = (bool)true;
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_96 = new GetFocusNavigationActive();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_101 = (bool)false;
    //when we get a true from the input, this output will fire.
    private bool logic_uScriptCon_CompareBool_True_101 = (bool)true;
    //when we get a false from input, this output will fire.
    private bool logic_uScriptCon_CompareBool_False_101 = (bool)true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_102 = "";
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_102 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_102 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_102 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_102 = (int)0;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_102 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_105 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_105 = string.Empty;
    private string logic_uScriptCon_CompareString_B_105 = string.Empty;
    //We want to check that the strings are the same
    private bool logic_uScriptCon_CompareString_Same_105 = (bool)true;
    //temp variable for comparison UI
    private bool logic_uScriptCon_CompareString_Different_105 = (bool)true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106 = new uScriptAct_SetGameObjectActive( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_106 = default(UnityEngine.GameObject);
    //This output will be executed if the setting is set to on.
    private bool logic_uScriptAct_SetGameObjectActive_Out_106 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_106 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_106 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_107 = new uScriptAct_SubtractInt( );
    private System.Int32 logic_uScriptAct_SubtractInt_A_107 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_B_107 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_107 = (int)0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_107 = (float)0;
    //True when the action finishes.
    private bool logic_uScriptAct_SubtractInt_Out_107 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108 = new uScriptCon_CompareIntEquality();
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_108 = (int)0;
    /// <summary>
    /// Cards value that counts as the full pack.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_108 = (int)4;
    //true if A is Equal to B.
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_108 = (bool)true;
    //true if A is Not equal to B.
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_108 = (bool)true;
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_115 = new uScriptAct_IntToString( );
    private System.Int32 logic_uScriptAct_IntToString_Target_115 = (int)0;
    private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_115 = default(uScriptAct_IntToString.FormatType);
    private System.String logic_uScriptAct_IntToString_CustomFormat_115 = string.Empty;
    private System.String logic_uScriptAct_IntToString_CustomCulture_115 = string.Empty;
    private System.String logic_uScriptAct_IntToString_Result_115 = "";
    //True when the node is finished.
    private bool logic_uScriptAct_IntToString_Out_115 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_117 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_117 = string.Empty;
    private string logic_uScriptCon_CompareString_B_117 = string.Empty;
    //We want to check that the strings are the same
    private bool logic_uScriptCon_CompareString_Same_117 = (bool)true;
    //temp variable for comparison UI
    private bool logic_uScriptCon_CompareString_Different_117 = (bool)true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_120 = "";
    /// <summary>
    /// LevelReward is kept in the XP collection, not in Default.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_120 = "XP";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_120 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_120 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_120 = (int)0;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_120 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123 = new uScriptCon_CompareInt();
    private System.Int32 logic_uScriptCon_CompareInt_A_123 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_123 = (int)0;
    //true if A is Greater than B.
    private bool logic_uScriptCon_CompareInt_GreaterThan_123 = (bool)true;
    //true if A is Greater than or equal to B.
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_123 = (bool)true;
    //true if A is Equal to B.
    private bool logic_uScriptCon_CompareInt_EqualTo_123 = (bool)true;
    //true if A is Not equal to B.
    private bool logic_uScriptCon_CompareInt_NotEqualTo_123 = (bool)true;
    //true if A is Less than or equl to B.
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_123 = (bool)true;
    //true if A is Less than B.
    private bool logic_uScriptCon_CompareInt_LessThan_123 = (bool)true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_125 = new uScriptAct_SetPersistentDataInt( );
    private System.String logic_uScriptAct_SetPersistentDataInt_keyName_125 = "";
    private System.String logic_uScriptAct_SetPersistentDataInt_collection_125 = "XP";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_125 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_125 = (int)0;
    //True when the action finishes.
    private bool logic_uScriptAct_SetPersistentDataInt_Out_125 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_128 = new uScriptAct_NGUI_Set_WidgetColor( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_128 = default(UnityEngine.GameObject);
    /// <summary>
    /// Grey at 127/255 on each colour channel, used while the free reward is unavailable.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_128 = new Color( 0.4980392f, 0.4980392f, 0.4980392f, 1.0f );
    //True when the action finishes.
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_128 = (bool)true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130 = new uScriptAct_AddToPersistentDataInt( );
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_130 = "";
    private System.String logic_uScriptAct_AddToPersistentDataInt_collection_130 = "XP";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_130 = default(PersistentData.DataType);
    /// <summary>
    /// Each free claim takes one from LevelReward.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_130 = (int)-1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_130 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_130 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_132 = "";
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_132 = "XP";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_132 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_132 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_132 = (int)0;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_132 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_135 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_135 = new System.Object[] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_135 = new System.Object[] {};
    /// <summary>
    /// One space between the localized text and the XP number.
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Separator_135 = (string)" ";
    private System.String logic_uScriptAct_Concatenate_Result_135 = "";
    //True when the strings are concatenated.
    private bool logic_uScriptAct_Concatenate_Out_135 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_138 = new System.Object[] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_138 = new System.Object[] {};
    private System.String logic_uScriptAct_Concatenate_Separator_138 = (string)" ";
    private System.String logic_uScriptAct_Concatenate_Result_138 = "";
    //True when the strings are concatenated.
    private bool logic_uScriptAct_Concatenate_Out_138 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_142 = new uScriptAct_NGUI_Set_LabelValue( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_142 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_142 = (string)"";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_142 = new System.Object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_142 = new UnityEngine.Object[] {};
    //True when the action finishes.
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_142 = (bool)true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144 = new uScriptAct_SetGameObjectActive( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_144 = default(UnityEngine.GameObject);
    //This output will be executed if the setting is set to on.
    private bool logic_uScriptAct_SetGameObjectActive_Out_144 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_144 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_144 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150 = new uScriptAct_SendSignalGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_150 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_150 = "";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_150 = default(UnityEngine.GameObject);
    //The output for SendSignal
    private bool logic_uScriptAct_SendSignalGameObject_Out_150 = true;
    private string event_UnityEngine_GameObject_Signal_75 = "";
    public ShopItemLevelReward()
    {}//end public ShopItemLevelReward()

// Do not change anything here as your changes might be lost
/// \brief ShopItemLevelReward.Awake() function is from uScript.
/// 
/// ShopItemLevelReward.Awake() function is from uScript. User placed code cannot be written in this function.
/// This function is from MonoBehavior that is run uScript when the Scene is launching.
/// 
/// \return This function has no return value.
/// 
    public void Awake()
    {
        // Graph and focus handlers are attached once per instance here and removed in OnDestroy.
        // They stay attached across disable and enable cycles, unlike the signal handlers.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_24 );
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_24 );
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_24 );
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Active += new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Active_96 );
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Inactive += new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Inactive_96 );
    }//end Awake

/// \brief ShopItemLevelReward.Start() function is from uScript.
/// 
/// ShopItemLevelReward.Start() function is from uScript. User placed code cannot be written in this function.
/// This function is from MonoBehavior that is run uScript after the Awake() runs and before the Scene start.
/// 
/// \return This function has no return value.
/// 
    public void Start()
    {
        // By now OnEnable has already set m_RegisteredForEvents, so only connections that are
        // still null are bound here.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Start();
    }//end Start

/// \brief ShopItemLevelReward.OnEnable() function is from uScript.
/// 
/// ShopItemLevelReward.OnEnable() function is from uScript. User placed code cannot be written in this function.
/// This is called when the object becomes enabled and active.
/// In this function, mainly you should use RegisterForUnityHooks().
/// 
/// \return This function has no return value.
/// 
    public void OnEnable()
    {
        // Runs while m_RegisteredForEvents is still false, either on first enable or after
        // OnDisable cleared it. That makes every guarded block rebind. The flag is set right
        // after, so later syncs act only on slots whose reference has changed.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // RegisterForUnityHooks runs before the graph-event node is enabled, so the signal
        // handlers are in place before the enable chain that uScriptEnable leads to.
        logic_uScript_GraphEvents_uScript_GraphEvents_24.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.OnEnable();
    }//end OnEnable

/// \brief ShopItemLevelReward.OnDisable() function is from uScript.
/// 
/// ShopItemLevelReward.OnDisable() function is from uScript. User placed code cannot be written in this function.
/// This function is called when the behaviour becomes disabled or inactive.
/// 
/// \return This function has no return value.
/// 
    public void OnDisable()
    {
        // The node callbacks run before the handlers are detached. The flag is cleared last.
        logic_uScript_GraphEvents_uScript_GraphEvents_24.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.OnDisable();
        UnregisterEventListeners();
        // Cleared after unsubscribing so the next OnEnable subscribes again. If this stayed true,
        // RegisterForUnityHooks would skip every guarded block, and the graph would stop reacting
        // to signals after a disable and enable cycle.
        m_RegisteredForEvents = false;
    }//end OnDisable

/// \brief ShopItemLevelReward.Update() function is from uScript.
/// 
/// ShopItemLevelReward.Update() function is from uScript. User placed code cannot be written in this function.
/// This function is called every frame while the game is running technically.
/// \return This function has no return value.
/// 
    public void Update()
    {
        SyncEventListeners();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Update();
    }//end Update

/// \brief ShopItemLevelReward.OnDestroy() function is from uScript.
/// 
/// ShopItemLevelReward.OnDestroy() function is from uScript. User placed code cannot be written in this function.
/// This function is always called right before the object destroyed.
/// \return This function has no return value.
/// 
    public void OnDestroy()
    {
        // `-=` with a new delegate instance removes the handler because C# delegates with the same
        // target and method compare equal. Removing one that is not attached does nothing.
        logic_uScript_GraphEvents_uScript_GraphEvents_24.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_24 );
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_24 );
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_24 );
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Active -= new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Active_96 );
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Inactive -= new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Inactive_96 );
    }//end OnDestroy

    private void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_20 = e.Signal;
    Relay_OnReceiveSignal_20();
    }

    private void Instance_OnReceiveSignal_47(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_47 = e.Signal;
    Relay_OnReceiveSignal_47();
    }

    private void Instance_OnReceiveSignal_63(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_63 = e.Signal;
    Relay_OnReceiveSignal_63();
    }

    private void Instance_OnReceiveSignal_75(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_75 = e.Signal;
    Relay_OnReceiveSignal_75();
    }

    private void uScript_GraphEvents_uScriptEnable_24(object o, System.EventArgs e) 
    {
    Relay_uScriptEnable_24();
    }

    private void uScript_GraphEvents_uScriptDisable_24(object o, System.EventArgs e) 
    {
    Relay_uScriptDisable_24();
    }

    private void uScript_GraphEvents_uScriptDestroy_24(object o, System.EventArgs e) 
    {
    Relay_uScriptDestroy_24();
    }

    private void GetFocusNavigationActive_Active_96(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
    Relay_Active_96();
    }

    private void GetFocusNavigationActive_Inactive_96(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
    Relay_Inactive_96();
    }

/// \brief ShopItemLevelReward.In_4() function is from uScript.
/// 
/// ShopItemLevelReward.In_4() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_4()
    {
        logic_uScriptCon_CompareString_A_4 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_4 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
        {
            Relay_In_72();
        }
    }//end In_4

/// \brief ShopItemLevelReward.In_6() function is from uScript.
/// 
/// ShopItemLevelReward.In_6() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_6()
    {
        {
            int index = 0;
            // The array starts empty. The first run grows it to one slot, and later runs overwrite
            // slot 0, so exactly one item per side reaches Concatenate every time. The other
            // Concatenate and localization nodes use the same pattern.
            if (logic_uScriptAct_Concatenate_A_6.Length <= index)
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_6, index + 1);
            }
            logic_uScriptAct_Concatenate_A_6[index++] = local_116_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_6.Length <= index)
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_6, index + 1);
            }
            logic_uScriptAct_Concatenate_B_6[index++] = local_21_System_String;
        }
        // "Pack3" and "Cost" give "Pack3Cost", the key In_35 reads the price from.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.In(logic_uScriptAct_Concatenate_A_6, logic_uScriptAct_Concatenate_B_6, logic_uScriptAct_Concatenate_Separator_6, out logic_uScriptAct_Concatenate_Result_6);
        local_PackString_System_String = (System.String)logic_uScriptAct_Concatenate_Result_6;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.Out)
        {
            Relay_In_35();
        }
    }//end In_6

    void Relay_OnReceiveSignal_20()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_20;
    Relay_In_22();
    }

/// \brief ShopItemLevelReward.In_10() function is from uScript.
/// 
/// ShopItemLevelReward.In_10() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_10()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_10.Length <= index)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_10, index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_10[index++] = local_49_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_10, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_10, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_10);
        // Holds the localized text for "shop free in", the leading part of the slider label.
        local_FreeIn_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_10;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10.Out)
        {
            Relay_In_132();
        }
    }//end In_10

/// \brief ShopItemLevelReward.In_11() function is from uScript.
/// 
/// ShopItemLevelReward.In_11() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_11()
    {
        // The _previous fields only record the last reference seen. For every slot except
        // OwnerMenu nothing else depends on them, so this block is bookkeeping and the node below
        // always uses the current FreeButton. The same holds for the other slot checks of this
        // shape.
        if (FreeButton_previous != FreeButton || false == m_RegisteredForEvents)
        {
            FreeButton_previous = FreeButton;
        }
        logic_uScriptAct_GetGameObjectActive_targetObj_11 = FreeButton;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_11.In(logic_uScriptAct_GetGameObjectActive_targetObj_11);
        // Hierarchy state is used, so a FreeButton under an inactive parent counts as inactive and
        // BuyButton gets focus. Both hierarchy outputs are checked, and only the first branch
        // whose condition holds sets focus.
        if (true == logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_11.ActiveHierarchy)
        {
            Relay_In_34();
        }
        if (true == logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_11.InactiveHierarchy)
        {
            Relay_In_23();
        }
    }//end In_11

/// \brief ShopItemLevelReward.In_15() function is from uScript.
/// 
/// ShopItemLevelReward.In_15() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_15()
    {
        if (FreeButton_previous != FreeButton || false == m_RegisteredForEvents)
        {
            FreeButton_previous = FreeButton;
        }
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_15 = FreeButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_15.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_15, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_15);
        if (true == logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_15.Out)
        {
            Relay_SetActive_106();
        }
    }//end In_15

/// \brief ShopItemLevelReward.In_17() function is from uScript.
/// 
/// ShopItemLevelReward.In_17() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_17()
    {
        logic_uScriptCon_CompareInt_A_17 = (System.Int32)local_Coins_System_Int32;
        logic_uScriptCon_CompareInt_B_17 = (System.Int32)local_Cost_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.In(logic_uScriptCon_CompareInt_A_17, logic_uScriptCon_CompareInt_B_17);
        // GreaterThanOrEqualTo makes the exact amount enough: 200 coins against cost 200 buys and
        // leaves 0. With fewer coins only the prompt is sent. Nothing is stored and the prize menu
        // is not opened.
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.GreaterThanOrEqualTo)
        {
            Relay_In_107();
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.LessThan)
        {
            Relay_SendCustomEvent_78();
        }
    }//end In_17

    void Relay_OnReceiveSignal_63()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_63;
    // The string compared against PopUp Positive is the one In_117 reads.
    Relay_In_117();
    }

    void Relay_In_22()
    {
        logic_uScriptCon_CompareString_A_22 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_22 = local_33_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(logic_uScriptCon_CompareString_A_22, logic_uScriptCon_CompareString_B_22);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same)
        {
            Relay_In_130();
        }
    }//end In_22

/// \brief ShopItemLevelReward.In_23() function is from uScript.
/// 
/// ShopItemLevelReward.In_23() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_23()
    {
        if (BuyButton_previous != BuyButton || false == m_RegisteredForEvents)
        {
            BuyButton_previous = BuyButton;
        }
        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_23 = BuyButton;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_23.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_23, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_23, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_23);
    }//end In_23

/// \brief ShopItemLevelReward.uScriptEnable_24() function is from uScript.
/// 
/// ShopItemLevelReward.uScriptEnable_24() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by uScript graph action node connected to the one input flow in the editor.
/// The handler has the code which calls Relay_In_102 function.
/// \return This function has no return value.
/// 
    void Relay_uScriptEnable_24()
    {
        // Display chain run on enable: Coins, XP-to-go label, pack cost and BuyLabel, then
        // LevelReward and the button states. In_52 at the end needs both local_Coins (In_102) and
        // local_Cost (In_35), so those reads must stay ahead of it in the chain.
        Relay_In_102();
    }//end uScriptEnable_24

/// \brief ShopItemLevelReward.uScriptDisable_24() function is from uScript.
/// 
/// ShopItemLevelReward.uScriptDisable_24() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by uScript graph action node connected to the one input flow in the editor.
/// The handler has the code which do nothing.
/// \return This function has no return value.
/// 
    void Relay_uScriptDisable_24()
    {
    }//end uScriptDisable_24

/// \brief ShopItemLevelReward.uScriptDestroy_24() function is from uScript.
/// 
/// ShopItemLevelReward.uScriptDestroy_24() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by uScript graph action node connected to the one input flow in the editor.
/// The handler has the code which do nothing because this node has nothing happen to the destroy event.
/// \return This function has no return value.
/// 
    void Relay_uScriptDestroy_24()
    {
    }//end uScriptDestroy_24

/// \brief ShopItemLevelReward.SetActive_29() function is from uScript.
/// 
/// ShopItemLevelReward.SetActive_29() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SetActive_29()
    {
        if (FreeButton_previous != FreeButton || false == m_RegisteredForEvents)
        {
            FreeButton_previous = FreeButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_29 = FreeButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_29);
        // The Active output leads to hiding FreeSlider and the InActive output to showing it, so
        // the slider is driven opposite to FreeButton. SetActive_144 and SetInActive_144 then
        // drive BuyButton the same way as FreeSlider. Net effect: with rewards left, the free
        // button shows and the slider and buy button hide. With none, the reverse.
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.Active)
        {
            Relay_SetInActive_144();
        }
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.InActive)
        {
            Relay_SetActive_144();
        }
    }//end SetActive_29

/// \brief ShopItemLevelReward.SetInActive_29() function is from uScript.
/// 
/// ShopItemLevelReward.SetInActive_29() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SetInActive_29()
    {
        if (FreeButton_previous != FreeButton || false == m_RegisteredForEvents)
        {
            FreeButton_previous = FreeButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_29 = FreeButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_29);
        // Same cross wiring as SetActive_29: the output that fires decides whether FreeSlider, and
        // after it BuyButton, is shown or hidden.
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.Active)
        {
            Relay_SetInActive_144();
        }
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.InActive)
        {
            Relay_SetActive_144();
        }
    }//end SetInActive_29

/// \brief ShopItemLevelReward.In_34() function is from uScript.
/// 
/// ShopItemLevelReward.In_34() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_34()
    {
        if (FreeButton_previous != FreeButton || false == m_RegisteredForEvents)
        {
            FreeButton_previous = FreeButton;
        }
        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_34 = FreeButton;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_34.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_34, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_34, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_34);
    }//end In_34

/// \brief ShopItemLevelReward.In_35() function is from uScript.
/// 
/// ShopItemLevelReward.In_35() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_35()
    {
        // The cost key is "Pack" + PackNumber + "Cost", read from Default with End_Session type. A
        // missing key gives defaultValue_35, 200. Example: PackNumber "3" reads key "Pack3Cost".
        logic_uScriptAct_GetPersistentDataInt_keyName_35 = (System.String)local_PackString_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.In(logic_uScriptAct_GetPersistentDataInt_keyName_35, logic_uScriptAct_GetPersistentDataInt_collection_35, logic_uScriptAct_GetPersistentDataInt_type_35, logic_uScriptAct_GetPersistentDataInt_defaultValue_35, out logic_uScriptAct_GetPersistentDataInt_valueData_35);
        local_Cost_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_35;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.Out)
        {
            Relay_In_115();
        }
    }//end In_35

/// \brief ShopItemLevelReward.SendSignal_45() function is from uScript.
/// 
/// ShopItemLevelReward.SendSignal_45() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SendSignal_45()
    {
        if (BankItem1_previous != BankItem1 || false == m_RegisteredForEvents)
        {
            BankItem1_previous = BankItem1;
        }
        logic_uScriptAct_SendSignal_objectToSignal_45 = BankItem1;
        logic_uScriptAct_SendSignal_signalName_45 = local_8_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_45, logic_uScriptAct_SendSignal_signalName_45);
    }//end SendSignal_45

/// \brief ShopItemLevelReward.In_46() function is from uScript.
/// 
/// ShopItemLevelReward.In_46() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_46()
    {
        if (FreeButton_previous != FreeButton || false == m_RegisteredForEvents)
        {
            FreeButton_previous = FreeButton;
        }
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_46 = FreeButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_46.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_46, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_46);
        if (true == logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_46.Out)
        {
            Relay_In_128();
        }
    }//end In_46

    void Relay_OnReceiveSignal_47()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_47;
    Relay_In_105();
    }

/// \brief ShopItemLevelReward.In_52() function is from uScript.
/// 
/// ShopItemLevelReward.In_52() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_52()
    {
        logic_uScriptCon_CompareInt_A_52 = (System.Int32)local_Coins_System_Int32;
        logic_uScriptCon_CompareInt_B_52 = (System.Int32)local_Cost_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.In(logic_uScriptCon_CompareInt_A_52, logic_uScriptCon_CompareInt_B_52);
        // Notif is active exactly when the coins read at enable cover the pack cost. Example: 200
        // coins and cost 200 make it active; 199 makes it inactive.
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.GreaterThanOrEqualTo)
        {
            Relay_SetActive_89();
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.LessThan)
        {
            Relay_SetInActive_89();
        }
    }//end In_52

/// \brief ShopItemLevelReward.SetActive_56() function is from uScript.
/// 
/// ShopItemLevelReward.SetActive_56() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SetActive_56()
    {
        if (Notif_previous != Notif || false == m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_56 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_56);
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.Out)
        {
            Relay_SendSignal_150();
        }
    }//end SetActive_56

/// \brief ShopItemLevelReward.SetInActive_56() function is from uScript.
/// 
/// ShopItemLevelReward.SetInActive_56() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SetInActive_56()
    {
        if (Notif_previous != Notif || false == m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_56 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_56);
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.Out)
        {
            Relay_SendSignal_150();
        }
    }//end SetInActive_56

/// \brief ShopItemLevelReward.SetActive_59() function is from uScript.
/// 
/// ShopItemLevelReward.SetActive_59() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SetActive_59()
    {
        if (BuyButton_previous != BuyButton || false == m_RegisteredForEvents)
        {
            BuyButton_previous = BuyButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_59 = BuyButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_59);
        // A shown BuyButton means no free reward. The free button is then disabled (In_46) and
        // greyed (In_128), and Notif follows the coin check in In_52. A hidden BuyButton leads to
        // In_15, which enables the free button, shows Notif and turns FreeLabel white.
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Active)
        {
            Relay_In_46();
        }
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.InActive)
        {
            Relay_In_15();
        }
    }//end SetActive_59

/// \brief ShopItemLevelReward.SetInActive_59() function is from uScript.
/// 
/// ShopItemLevelReward.SetInActive_59() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SetInActive_59()
    {
        if (BuyButton_previous != BuyButton || false == m_RegisteredForEvents)
        {
            BuyButton_previous = BuyButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_59 = BuyButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_59);
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Active)
        {
            Relay_In_46();
        }
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.InActive)
        {
            Relay_In_15();
        }
    }//end SetInActive_59

    void Relay_OnReceiveSignal_75()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_75;
    Relay_In_4();
    }

/// \brief ShopItemLevelReward.In_64() function is from uScript.
/// 
/// ShopItemLevelReward.In_64() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_64()
    {
        logic_uScriptCon_CompareInt_A_64 = (System.Int32)local_Coins_System_Int32;
        logic_uScriptCon_CompareInt_B_64 = (System.Int32)local_Cost_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.In(logic_uScriptCon_CompareInt_A_64, logic_uScriptCon_CompareInt_B_64);
        // Shared end of the purchase and free-claim paths. local_Coins here is either the balance
        // after a purchase or the balance just read in In_67, and local_Cost is the value loaded
        // by In_35 at enable. Example: 350 coins, cost 200, purchase leaves 150, so Notif is set
        // inactive. Both branches go on to SendSignal_150, so the prize menu opens either way.
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.GreaterThanOrEqualTo)
        {
            Relay_SetActive_56();
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.LessThan)
        {
            Relay_SetInActive_56();
        }
    }//end In_64

/// \brief ShopItemLevelReward.In_67() function is from uScript.
/// 
/// ShopItemLevelReward.In_67() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_67()
    {
        // Reads Coins only for the Notif check in In_64. This path goes straight to In_84 and
        // never writes Coins.
        logic_uScriptAct_GetPersistentDataInt_keyName_67 = (System.String)local_92_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_67.In(logic_uScriptAct_GetPersistentDataInt_keyName_67, logic_uScriptAct_GetPersistentDataInt_collection_67, logic_uScriptAct_GetPersistentDataInt_type_67, logic_uScriptAct_GetPersistentDataInt_defaultValue_67, out logic_uScriptAct_GetPersistentDataInt_valueData_67);
        local_Coins_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_67;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_67.Out)
        {
            Relay_In_84();
        }
    }//end In_67

/// \brief ShopItemLevelReward.In_71() function is from uScript.
/// 
/// ShopItemLevelReward.In_71() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_71()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_71 = (System.String)local_31_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_71.In(logic_uScriptAct_AddToPersistentDataInt_keyName_71, logic_uScriptAct_AddToPersistentDataInt_collection_71, logic_uScriptAct_AddToPersistentDataInt_type_71, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_71, logic_uScriptAct_AddToPersistentDataInt_defaultValue_71);
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_71.Out)
        {
            Relay_In_64();
        }
    }//end In_71

/// \brief ShopItemLevelReward.In_72() function is from uScript.
/// 
/// ShopItemLevelReward.In_72() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_72()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_72 = (System.String)local_37_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_72.In(logic_uScriptAct_GetPersistentDataInt_keyName_72, logic_uScriptAct_GetPersistentDataInt_collection_72, logic_uScriptAct_GetPersistentDataInt_type_72, logic_uScriptAct_GetPersistentDataInt_defaultValue_72, out logic_uScriptAct_GetPersistentDataInt_valueData_72);
        local_Coins_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_72;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_72.Out)
        {
            // Coins are read again at purchase time instead of reusing the enable-time value, so
            // coins changed elsewhere since enable are counted. With default 0, a missing Coins
            // key gives 0, and the purchase goes to the prompt unless the cost is 0 or less.
            Relay_In_17();
        }
    }//end In_72

/// \brief ShopItemLevelReward.In_73() function is from uScript.
/// 
/// ShopItemLevelReward.In_73() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_73()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_73.Length <= index)
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_73, index + 1);
            }
            logic_uScriptAct_Concatenate_A_73[index++] = local_9_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_73.Length <= index)
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_73, index + 1);
            }
            logic_uScriptAct_Concatenate_B_73[index++] = PackNumber;
        }
        // Separator is "", so the parts join with no gap: "Pack" and "3" give "Pack3".
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73.In(logic_uScriptAct_Concatenate_A_73, logic_uScriptAct_Concatenate_B_73, logic_uScriptAct_Concatenate_Separator_73, out logic_uScriptAct_Concatenate_Result_73);
        local_116_System_String = (System.String)logic_uScriptAct_Concatenate_Result_73;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73.Out)
        {
            Relay_In_6();
        }
    }//end In_73

/// \brief ShopItemLevelReward.SendCustomEvent_78() function is from uScript.
/// 
/// ShopItemLevelReward.SendCustomEvent_78() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SendCustomEvent_78()
    {
        logic_uScriptAct_SendCustomEventStringList_EventName_78 = (System.String)local_109_System_String;
        {
            int index = 0;
            System.Array arrayToAdd = (System.Array)local_NotEnoughPromptText_System_StringArray as System.Array;
            // Resized only when the length differs, so EventValue always matches
            // local_NotEnoughPromptText in length (2 items now) and is overwritten in full on each
            // send.
            if (logic_uScriptAct_SendCustomEventStringList_EventValue_78.Length != index + arrayToAdd.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_SendCustomEventStringList_EventValue_78, index + arrayToAdd.Length);
            }
            System.Array.Copy(arrayToAdd, 0, (System.Array)logic_uScriptAct_SendCustomEventStringList_EventValue_78, index, arrayToAdd.Length);
            index += arrayToAdd.Length;
        }
        // "Display Confirm" goes to SendGroup.All with EventSender left at its default. This is
        // the only effect of a purchase the coins cannot cover.
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_78.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_78, logic_uScriptAct_SendCustomEventStringList_EventValue_78, logic_uScriptAct_SendCustomEventStringList_sendGroup_78, logic_uScriptAct_SendCustomEventStringList_EventSender_78);
    }//end SendCustomEvent_78

/// \brief ShopItemLevelReward.In_81() function is from uScript.
/// 
/// ShopItemLevelReward.In_81() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_81()
    {
        if (BuyLabel_previous != BuyLabel || false == m_RegisteredForEvents)
        {
            BuyLabel_previous = BuyLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_81 = BuyLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_81 = (System.String)local_CostTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_81, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_81, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_81, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_81);
        if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.Out)
        {
            Relay_In_120();
        }
    }//end In_81

/// \brief ShopItemLevelReward.In_83() function is from uScript.
/// 
/// ShopItemLevelReward.In_83() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_83()
    {
        // Cards 2 adds one to GotMiniPack, and any other value is tested against 4 in In_108. A
        // GotMiniPack increment goes straight to In_64, so at most one counter is bumped per
        // claim.
        logic_uScriptCon_CompareIntEquality_A_83 = (System.Int32)Cards;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.In(logic_uScriptCon_CompareIntEquality_A_83, logic_uScriptCon_CompareIntEquality_B_83);
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.EqualTo)
        {
            Relay_In_71();
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.NotEqualTo)
        {
            Relay_In_108();
        }
    }//end In_83

/// \brief ShopItemLevelReward.In_84() function is from uScript.
/// 
/// ShopItemLevelReward.In_84() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_84()
    {
        // Stores Cards as PrizeCards with End_Session type on both the purchase and free paths.
        // The write happens before the PrizePool and MenuOpen signals go out, so the value is
        // already in place when they are sent.
        logic_uScriptAct_SetPersistentDataInt_keyName_84 = (System.String)local_114_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_84 = (System.Int32)Cards;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_84.In(logic_uScriptAct_SetPersistentDataInt_keyName_84, logic_uScriptAct_SetPersistentDataInt_collection_84, logic_uScriptAct_SetPersistentDataInt_type_84, logic_uScriptAct_SetPersistentDataInt_valueData_84);
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_84.Out)
        {
            Relay_In_83();
        }
    }//end In_84

/// \brief ShopItemLevelReward.In_85() function is from uScript.
/// 
/// ShopItemLevelReward.In_85() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_85()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_85 = (System.String)local_103_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_85.In(logic_uScriptAct_AddToPersistentDataInt_keyName_85, logic_uScriptAct_AddToPersistentDataInt_collection_85, logic_uScriptAct_AddToPersistentDataInt_type_85, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_85, logic_uScriptAct_AddToPersistentDataInt_defaultValue_85);
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_85.Out)
        {
            Relay_In_64();
        }
    }//end In_85

/// \brief ShopItemLevelReward.In_87() function is from uScript.
/// 
/// ShopItemLevelReward.In_87() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_87()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_87.Length <= index)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_87, index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_87[index++] = local_43_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_87.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_87, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_87, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_87);
        local_FreeTxt_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_87;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_87.Out)
        {
            Relay_In_73();
        }
    }//end In_87

/// \brief ShopItemLevelReward.SendSignal_88() function is from uScript.
/// 
/// ShopItemLevelReward.SendSignal_88() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SendSignal_88()
    {
        // OwnerMenu is the one slot whose change has an effect. Its uScript_ReceiveSignal carries
        // Instance_OnReceiveSignal_47, so a changed reference moves that handler from the old
        // object to the new one before MenuCloseIgnorePrevious is sent. The component is added
        // when missing so the new menu can still deliver MenuOpened.
        if (OwnerMenu_previous != OwnerMenu || false == m_RegisteredForEvents)
        {
            if (null != OwnerMenu_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)OwnerMenu_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
            OwnerMenu_previous = OwnerMenu;
            if (null != OwnerMenu)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)OwnerMenu.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = OwnerMenu.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
        }
        logic_uScriptAct_SendSignal_objectToSignal_88 = OwnerMenu;
        // Sent last in the chain, after PrizeMenu has been given its pool and told to open.
        logic_uScriptAct_SendSignal_signalName_88 = local_MenuCloseNoPrevious_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_88, logic_uScriptAct_SendSignal_signalName_88);
    }//end SendSignal_88

/// \brief ShopItemLevelReward.SetActive_89() function is from uScript.
/// 
/// ShopItemLevelReward.SetActive_89() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SetActive_89()
    {
        if (Notif_previous != Notif || false == m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_89 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_89);
    }//end SetActive_89

/// \brief ShopItemLevelReward.SetInActive_89() function is from uScript.
/// 
/// ShopItemLevelReward.SetInActive_89() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SetInActive_89()
    {
        if (Notif_previous != Notif || false == m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_89 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_89);
    }//end SetInActive_89

/// \brief ShopItemLevelReward.In_90() function is from uScript.
/// 
/// ShopItemLevelReward.In_90() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_90()
    {
        // Writes the reduced balance back to the same Coins key and collection that In_72 read.
        // This must happen before In_84, which leads to the prize menu, so the spend is stored
        // before the menu opens.
        logic_uScriptAct_SetPersistentDataInt_keyName_90 = (System.String)local_41_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_90 = (System.Int32)local_Coins_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_90.In(logic_uScriptAct_SetPersistentDataInt_keyName_90, logic_uScriptAct_SetPersistentDataInt_collection_90, logic_uScriptAct_SetPersistentDataInt_type_90, logic_uScriptAct_SetPersistentDataInt_valueData_90);
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_90.Out)
        {
            Relay_In_84();
        }
    }//end In_90

/// \brief ShopItemLevelReward.SendSignal_93() function is from uScript.
/// 
/// ShopItemLevelReward.SendSignal_93() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SendSignal_93()
    {
        if (PrizeMenu_previous != PrizeMenu || false == m_RegisteredForEvents)
        {
            PrizeMenu_previous = PrizeMenu;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_93 = PrizeMenu;
        logic_uScriptAct_SendSignalGameObject_signalName_93 = local_MenuOpen_System_String;
        if (ReturnToMenu_previous != ReturnToMenu || false == m_RegisteredForEvents)
        {
            ReturnToMenu_previous = ReturnToMenu;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_93 = ReturnToMenu;
        // MenuOpen carries ReturnToMenu as its data object. Its Out output leads to closing
        // OwnerMenu.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_93, logic_uScriptAct_SendSignalGameObject_signalName_93, logic_uScriptAct_SendSignalGameObject_signalData_93);
        if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93.Out)
        {
            Relay_SendSignal_88();
        }
    }//end SendSignal_93

/// \brief ShopItemLevelReward.In_95() function is from uScript.
/// 
/// ShopItemLevelReward.In_95() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_95()
    {
        if (FreeLabel_previous != FreeLabel || false == m_RegisteredForEvents)
        {
            FreeLabel_previous = FreeLabel;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_95 = FreeLabel;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_95.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_95, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_95);
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_95.Out)
        {
            // With a free reward available, Notif is set active whatever the coins. SetActive_106
            // has already done so, and this sets it active again.
            Relay_SetActive_89();
        }
    }//end In_95

/// \brief ShopItemLevelReward.Active_96() function is from uScript.
/// 
/// ShopItemLevelReward.Active_96() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_Active_96()
    {
        Relay_In_11();
    }//end Active_96

/// \brief ShopItemLevelReward.Inactive_96() function is from uScript.
/// 
/// ShopItemLevelReward.Inactive_96() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_Inactive_96()
    {
    }//end Inactive_96

/// \brief ShopItemLevelReward.Get_Active_96() function is from uScript.
/// 
/// ShopItemLevelReward.Get_Active_96() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_Get_Active_96()
    {
        // Relay_Active_96, wired in Awake to this node's Active event, is what runs In_11.
        // Relay_Inactive_96 does nothing.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Get_Active();
    }//end Get_Active_96

/// \brief ShopItemLevelReward.In_101() function is from uScript.
/// 
/// ShopItemLevelReward.In_101() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_101()
    {
        // With StartSelected false the graph leaves input focus alone when the menu opens.
        logic_uScriptCon_CompareBool_Bool_101 = (System.Boolean)StartSelected;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(logic_uScriptCon_CompareBool_Bool_101);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True)
        {
            Relay_Get_Active_96();
        }
    }//end In_101

/// \brief ShopItemLevelReward.In_102() function is from uScript.
/// 
/// ShopItemLevelReward.In_102() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_102()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_102 = (System.String)local_12_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102.In(logic_uScriptAct_GetPersistentDataInt_keyName_102, logic_uScriptAct_GetPersistentDataInt_collection_102, logic_uScriptAct_GetPersistentDataInt_type_102, logic_uScriptAct_GetPersistentDataInt_defaultValue_102, out logic_uScriptAct_GetPersistentDataInt_valueData_102);
        // Coins are read once per enable here. In_52 uses this value later in the same chain.
        local_Coins_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_102;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102.Out)
        {
            Relay_In_10();
        }
    }//end In_102

/// \brief ShopItemLevelReward.In_105() function is from uScript.
/// 
/// ShopItemLevelReward.In_105() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_105()
    {
        // Only MenuOpened from OwnerMenu leads on. Any other signal from that menu is ignored.
        logic_uScriptCon_CompareString_A_105 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_105 = (System.String)local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_105.In(logic_uScriptCon_CompareString_A_105, logic_uScriptCon_CompareString_B_105);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_105.Same)
        {
            Relay_In_101();
        }
    }//end In_105

/// \brief ShopItemLevelReward.SetActive_106() function is from uScript.
/// 
/// ShopItemLevelReward.SetActive_106() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SetActive_106()
    {
        if (Notif_previous != Notif || false == m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_106 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_106);
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.Out)
        {
            // Both outputs of SetActive_106 and SetInActive_106 continue to In_95, which whitens
            // FreeLabel.
            Relay_In_95();
        }
    }//end SetActive_106

/// \brief ShopItemLevelReward.SetInActive_106() function is from uScript.
/// 
/// ShopItemLevelReward.SetInActive_106() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SetInActive_106()
    {
        if (Notif_previous != Notif || false == m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_106 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_106);
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.Out)
        {
            Relay_In_95();
        }
    }//end SetInActive_106

/// \brief ShopItemLevelReward.In_107() function is from uScript.
/// 
/// ShopItemLevelReward.In_107() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_107()
    {
        // Coins minus cost, for example 350 - 200 = 150. Only the int result is used. In_17 has
        // already ensured Coins >= Cost, so the result is not negative.
        logic_uScriptAct_SubtractInt_A_107 = (System.Int32)local_Coins_System_Int32;
        logic_uScriptAct_SubtractInt_B_107 = (System.Int32)local_Cost_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_107.In(logic_uScriptAct_SubtractInt_A_107, logic_uScriptAct_SubtractInt_B_107, out logic_uScriptAct_SubtractInt_IntResult_107, out logic_uScriptAct_SubtractInt_FloatResult_107);
        local_Coins_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_107;
        if (true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_107.Out)
        {
            Relay_In_90();
        }
    }//end In_107

/// \brief ShopItemLevelReward.In_108() function is from uScript.
/// 
/// ShopItemLevelReward.In_108() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_108()
    {
        // Cards 4 adds one to GotFullPack. Any value other than 2 or 4 bumps neither counter and
        // goes straight to In_64.
        logic_uScriptCon_CompareIntEquality_A_108 = (System.Int32)Cards;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.In(logic_uScriptCon_CompareIntEquality_A_108, logic_uScriptCon_CompareIntEquality_B_108);
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.EqualTo)
        {
            Relay_In_85();
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.NotEqualTo)
        {
            Relay_In_64();
        }
    }//end In_108

/// \brief ShopItemLevelReward.In_115() function is from uScript.
/// 
/// ShopItemLevelReward.In_115() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_115()
    {
        // The cost is turned to text with the default format for BuyLabel. Example: 200 gives
        // "200".
        logic_uScriptAct_IntToString_Target_115 = (System.Int32)local_Cost_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_115.In(logic_uScriptAct_IntToString_Target_115, logic_uScriptAct_IntToString_StandardFormat_115, logic_uScriptAct_IntToString_CustomFormat_115, logic_uScriptAct_IntToString_CustomCulture_115, out logic_uScriptAct_IntToString_Result_115);
        local_CostTxt_System_String = (System.String)logic_uScriptAct_IntToString_Result_115;
        if (true == logic_uScriptAct_IntToString_uScriptAct_IntToString_115.Out)
        {
            Relay_In_81();
        }
    }//end In_115

/// \brief ShopItemLevelReward.In_117() function is from uScript.
/// 
/// ShopItemLevelReward.In_117() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_117()
    {
        logic_uScriptCon_CompareString_A_117 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_117 = (System.String)local_Positive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_117.In(logic_uScriptCon_CompareString_A_117, logic_uScriptCon_CompareString_B_117);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_117.Same)
        {
            // On a match, BankItem1 is sent PurchaseCoins.
            Relay_SendSignal_45();
        }
    }//end In_117

/// \brief ShopItemLevelReward.In_120() function is from uScript.
/// 
/// ShopItemLevelReward.In_120() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_120()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_120 = (System.String)local_121_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.In(logic_uScriptAct_GetPersistentDataInt_keyName_120, logic_uScriptAct_GetPersistentDataInt_collection_120, logic_uScriptAct_GetPersistentDataInt_type_120, logic_uScriptAct_GetPersistentDataInt_defaultValue_120, out logic_uScriptAct_GetPersistentDataInt_valueData_120);
        // LevelReward is read from the XP collection with default 0, so a missing key counts as no
        // free reward.
        local_Rewards_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_120;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.Out)
        {
            Relay_In_123();
        }
    }//end In_120

/// \brief ShopItemLevelReward.In_123() function is from uScript.
/// 
/// ShopItemLevelReward.In_123() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_123()
    {
        // Three-way split on the stored LevelReward count against B_123, which is never assigned
        // and so stays 0. Above 0 leads to showing the free button, exactly 0 to hiding it, and
        // below 0 to In_125, which writes 0 and comes back through In_120. Example: a stored -1 is
        // overwritten with 0, the re-read gives 0, and this method then takes the EqualTo branch
        // and hides the free button.
        logic_uScriptCon_CompareInt_A_123 = (System.Int32)local_Rewards_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.In(logic_uScriptCon_CompareInt_A_123, logic_uScriptCon_CompareInt_B_123);
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.GreaterThan)
        {
            Relay_SetActive_29();
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.EqualTo)
        {
            Relay_SetInActive_29();
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.LessThan)
        {
            Relay_In_125();
        }
    }//end In_123

/// \brief ShopItemLevelReward.In_125() function is from uScript.
/// 
/// ShopItemLevelReward.In_125() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_125()
    {
        // Resets a negative LevelReward to local_127, which holds 0, in the XP collection.
        // Negative counts can arise because In_130 adds -1 on every PurchaseFree signal, so a
        // stored 0 becomes -1. After the reset, the display shows no free reward instead of a
        // negative count.
        logic_uScriptAct_SetPersistentDataInt_keyName_125 = (System.String)local_126_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_125 = (System.Int32)local_127_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_125.In(logic_uScriptAct_SetPersistentDataInt_keyName_125, logic_uScriptAct_SetPersistentDataInt_collection_125, logic_uScriptAct_SetPersistentDataInt_type_125, logic_uScriptAct_SetPersistentDataInt_valueData_125);
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_125.Out)
        {
            // Loops back to In_120 so the value just written is read and branched on again. With 0
            // read back, In_123 takes its EqualTo branch and the loop does not come here again.
            Relay_In_120();
        }
    }//end In_125

/// \brief ShopItemLevelReward.In_128() function is from uScript.
/// 
/// ShopItemLevelReward.In_128() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_128()
    {
        if (FreeLabel_previous != FreeLabel || false == m_RegisteredForEvents)
        {
            FreeLabel_previous = FreeLabel;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_128 = FreeLabel;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_128.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_128, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_128);
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_128.Out)
        {
            // In_52 relies on local_Coins from In_102 and local_Cost from In_35, both set earlier
            // in the enable chain.
            Relay_In_52();
        }
    }//end In_128

/// \brief ShopItemLevelReward.In_130() function is from uScript.
/// 
/// ShopItemLevelReward.In_130() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_130()
    {
        // A free claim spends one LevelReward from the XP collection and leaves Coins untouched.
        // This path does not check the count itself; the free button it serves is shown only while
        // In_123 finds the count above 0.
        logic_uScriptAct_AddToPersistentDataInt_keyName_130 = (System.String)local_131_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130.In(logic_uScriptAct_AddToPersistentDataInt_keyName_130, logic_uScriptAct_AddToPersistentDataInt_collection_130, logic_uScriptAct_AddToPersistentDataInt_type_130, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_130, logic_uScriptAct_AddToPersistentDataInt_defaultValue_130);
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130.Out)
        {
            Relay_In_67();
        }
    }//end In_130

/// \brief ShopItemLevelReward.In_132() function is from uScript.
/// 
/// ShopItemLevelReward.In_132() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_132()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_132 = (System.String)local_133_System_String;
        // XPToGo is read from the XP collection with default 0, so a missing key shows 0 on the
        // label.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.In(logic_uScriptAct_GetPersistentDataInt_keyName_132, logic_uScriptAct_GetPersistentDataInt_collection_132, logic_uScriptAct_GetPersistentDataInt_type_132, logic_uScriptAct_GetPersistentDataInt_defaultValue_132, out logic_uScriptAct_GetPersistentDataInt_valueData_132);
        local_XPToGo_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_132;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.Out)
        {
            Relay_In_135();
        }
    }//end In_132

/// \brief ShopItemLevelReward.In_135() function is from uScript.
/// 
/// ShopItemLevelReward.In_135() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_135()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_135.Length <= index)
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_135, index + 1);
            }
            logic_uScriptAct_Concatenate_A_135[index++] = local_FreeIn_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_135.Length <= index)
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_135, index + 1);
            }
            // The int XPToGo is boxed into the object array and turned to text by Concatenate.
            logic_uScriptAct_Concatenate_B_135[index++] = local_XPToGo_System_Int32;
        }
        // Separator " " puts one space between parts. Example: with XPToGo 150 this gives the
        // localized "shop free in" text followed by " 150".
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_135.In(logic_uScriptAct_Concatenate_A_135, logic_uScriptAct_Concatenate_B_135, logic_uScriptAct_Concatenate_Separator_135, out logic_uScriptAct_Concatenate_Result_135);
        local_137_System_String = (System.String)logic_uScriptAct_Concatenate_Result_135;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_135.Out)
        {
            Relay_In_138();
        }
    }//end In_135

/// \brief ShopItemLevelReward.In_138() function is from uScript.
/// 
/// ShopItemLevelReward.In_138() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_138()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_138.Length <= index)
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_138, index + 1);
            }
            logic_uScriptAct_Concatenate_A_138[index++] = local_137_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_138.Length <= index)
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_138, index + 1);
            }
            logic_uScriptAct_Concatenate_B_138[index++] = local_139_System_String;
        }
        // Appends local_139, "XP", with one space, so the label ends "... 150 XP".
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.In(logic_uScriptAct_Concatenate_A_138, logic_uScriptAct_Concatenate_B_138, logic_uScriptAct_Concatenate_Separator_138, out logic_uScriptAct_Concatenate_Result_138);
        local_XPString_System_String = (System.String)logic_uScriptAct_Concatenate_Result_138;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.Out)
        {
            Relay_In_142();
        }
    }//end In_138

/// \brief ShopItemLevelReward.In_142() function is from uScript.
/// 
/// ShopItemLevelReward.In_142() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// 
    void Relay_In_142()
    {
        if (SliderLabel_previous != SliderLabel || false == m_RegisteredForEvents)
        {
            SliderLabel_previous = SliderLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_142 = SliderLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_142 = (System.String)local_XPString_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_142.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_142, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_142, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_142, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_142);
        if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_142.Out)
        {
            Relay_In_87();
        }
    }//end In_142

/// \brief ShopItemLevelReward.SetActive_144() function is from uScript.
/// 
/// ShopItemLevelReward.SetActive_144() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SetActive_144()
    {
        if (FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
        {
            FreeSlider_previous = FreeSlider;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_144 = FreeSlider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_144);
        // FreeSlider and BuyButton are kept in the same state: the slider's Active output shows
        // BuyButton and its InActive output hides it.
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.Active)
        {
            Relay_SetActive_59();
        }
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.InActive)
        {
            Relay_SetInActive_59();
        }
    }//end SetActive_144

/// \brief ShopItemLevelReward.SetInActive_144() function is from uScript.
/// 
/// ShopItemLevelReward.SetInActive_144() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SetInActive_144()
    {
        if (FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
        {
            FreeSlider_previous = FreeSlider;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_144 = FreeSlider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_144);
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.Active)
        {
            Relay_SetActive_59();
        }
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.InActive)
        {
            Relay_SetInActive_59();
        }
    }//end SetInActive_144

/// \brief ShopItemLevelReward.SendSignal_150() function is from uScript.
/// 
/// ShopItemLevelReward.SendSignal_150() function is from uScript. User never needs to call this function.
/// This function would be generated by uScript and would be called by other generated nodes connected by the one input flow in the editor. 
/// The this method contains actions of all nodes connected to the node which has the entry point and conditions.
/// When all actions are done, it calls next nodes or wait event if the next node would be event node. 
/// \return This function has no return value.
/// 
    void Relay_SendSignal_150()
    {
        if (PrizeMenu_previous != PrizeMenu || false == m_RegisteredForEvents)
        {
            PrizeMenu_previous = PrizeMenu;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_150 = PrizeMenu;
        logic_uScriptAct_SendSignalGameObject_signalName_150 = local_149_System_String;
        if (PrizePool_previous != PrizePool || false == m_RegisteredForEvents)
        {
            PrizePool_previous = PrizePool;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_150 = PrizePool;
        // PrizePool goes to PrizeMenu before MenuOpen (SendSignal_93), and OwnerMenu is closed
        // last (SendSignal_88). The pool is therefore already delivered when the open signal
        // arrives.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_150, logic_uScriptAct_SendSignalGameObject_signalName_150, logic_uScriptAct_SendSignalGameObject_signalData_150);
        if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.Out)
        {
            Relay_SendSignal_93();
        }
    }//end SendSignal_150

    /// <summary>
    /// Hands g to every node and points the three owner connections at it. Those connections are
    /// where the PurchaseFree, Purchase and PopUp Positive signals arrive from, so without a parent
    /// they stay null and those signals are never heard.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_11.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_15.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_23.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_24.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_34.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_46.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_67.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_71.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_72.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_78.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_84.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_85.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_87.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_90.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_95.SetParent(g);
logic_GetFocusNavigationActive_GetFocusNavigationActive_96.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_105.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_107.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_115.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_117.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_125.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_128.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_135.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_142.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.SetParent(g);
// All three connections are the same object, which is why every parent signal runs all three
// chains.
owner_Connection_5 = parentGameObject;
        owner_Connection_14 = parentGameObject;
        owner_Connection_76 = parentGameObject;
    }

// Sync data you marked as hookable in Unity Editor.  You should do nothing.
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if (ReturnToMenu_previous != ReturnToMenu || false == m_RegisteredForEvents)
        {
            ReturnToMenu_previous = ReturnToMenu;
        }
        
        if (BankItem1_previous != BankItem1 || false == m_RegisteredForEvents)
        {
            BankItem1_previous = BankItem1;
        }
        
        if (BuyLabel_previous != BuyLabel || false == m_RegisteredForEvents)
        {
            BuyLabel_previous = BuyLabel;
        }
        
        if (Notif_previous != Notif || false == m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        
        if (FreeButton_previous != FreeButton || false == m_RegisteredForEvents)
        {
            FreeButton_previous = FreeButton;
        }
        
        if (BuyButton_previous != BuyButton || false == m_RegisteredForEvents)
        {
            BuyButton_previous = BuyButton;
        }
        
        // Same rebinding of the MenuOpened listener as in SendSignal_88. When nothing has changed
        // and the flag is set, the block is skipped so the handler is not attached a second time.
        if (OwnerMenu_previous != OwnerMenu || false == m_RegisteredForEvents)
        {
            if (null != OwnerMenu_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)OwnerMenu_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
            OwnerMenu_previous = OwnerMenu;
            if (null != OwnerMenu)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)OwnerMenu.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = OwnerMenu.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
        }
        
        if (FreeLabel_previous != FreeLabel || false == m_RegisteredForEvents)
        {
            FreeLabel_previous = FreeLabel;
        }
        
        if (SliderLabel_previous != SliderLabel || false == m_RegisteredForEvents)
        {
            SliderLabel_previous = SliderLabel;
        }
        
        if (FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
        {
            FreeSlider_previous = FreeSlider;
        }
        
        if (PrizePool_previous != PrizePool || false == m_RegisteredForEvents)
        {
            PrizePool_previous = PrizePool;
        }
        
        if (PrizeMenu_previous != PrizeMenu || false == m_RegisteredForEvents)
        {
            PrizeMenu_previous = PrizeMenu;
        }
        
        // owner_Connection_5, _14 and _76 all receive parentGameObject in SetParent, so the three
        // handlers subscribe to the same uScript_ReceiveSignal component. Every signal the parent
        // receives therefore runs all three chains. Each chain stops at its string compare unless
        // the signal matches. A connection that is already non-null while m_RegisteredForEvents is
        // true counts as subscribed and is skipped, which keeps the handler from being added
        // twice.
        if ((null == owner_Connection_5) || false == m_RegisteredForEvents)
        {
            owner_Connection_5 = parentGameObject;
            if (null != owner_Connection_5)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_5.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_5.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_20);
                }
            }
        }
        
        if ((null == owner_Connection_14) || false == m_RegisteredForEvents)
        {
            owner_Connection_14 = parentGameObject;
            if (null != owner_Connection_14)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_14.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_14.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_75);
                }
            }
        }
        
        if ((null == owner_Connection_76) || false == m_RegisteredForEvents)
        {
            owner_Connection_76 = parentGameObject;
            if (null != owner_Connection_76)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_76.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_76.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
                }
            }
        }
    }//end

// Register this graph for any Unity events you marked.  You should do nothing.
    private void RegisterForUnityHooks()
    {
        // The empty SyncEventListeners call comes first; the real work below is rebinding
        // OwnerMenu and the three parent connections.
        SyncEventListeners();

        if (ReturnToMenu_previous != ReturnToMenu || false == m_RegisteredForEvents)
        {
            ReturnToMenu_previous = ReturnToMenu;
        }
        
        if (BankItem1_previous != BankItem1 || false == m_RegisteredForEvents)
        {
            BankItem1_previous = BankItem1;
        }
        
        if (BuyLabel_previous != BuyLabel || false == m_RegisteredForEvents)
        {
            BuyLabel_previous = BuyLabel;
        }
        
        if (Notif_previous != Notif || false == m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        
        if (FreeButton_previous != FreeButton || false == m_RegisteredForEvents)
        {
            FreeButton_previous = FreeButton;
        }
        
        if (BuyButton_previous != BuyButton || false == m_RegisteredForEvents)
        {
            BuyButton_previous = BuyButton;
        }
        
        if (OwnerMenu_previous != OwnerMenu || false == m_RegisteredForEvents)
        {
            if (null != OwnerMenu_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)OwnerMenu_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
            OwnerMenu_previous = OwnerMenu;
            if (null != OwnerMenu)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)OwnerMenu.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = OwnerMenu.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
        }
        
        if (FreeLabel_previous != FreeLabel || false == m_RegisteredForEvents)
        {
            FreeLabel_previous = FreeLabel;
        }
        
        if (SliderLabel_previous != SliderLabel || false == m_RegisteredForEvents)
        {
            SliderLabel_previous = SliderLabel;
        }
        
        if (FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
        {
            FreeSlider_previous = FreeSlider;
        }
        
        if (PrizePool_previous != PrizePool || false == m_RegisteredForEvents)
        {
            PrizePool_previous = PrizePool;
        }
        
        if (PrizeMenu_previous != PrizeMenu || false == m_RegisteredForEvents)
        {
            PrizeMenu_previous = PrizeMenu;
        }
        //we have to do these null checks because they might not be cleaned up in case of a broken prefab. Or otherwise.
        if (null != owner_Connection_5 && false == m_RegisteredForEvents)
        {
            // Unlike SyncUnityHooks, this block does not fill a null connection from
            // parentGameObject. A connection still null here is picked up later by SyncUnityHooks
            // in Start. A receiver component is added when missing so there is something to
            // subscribe to.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_5.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_5.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_20);
            }
        }
        //we have to do these null checks because they might not be cleaned up in case of a broken prefab. Or otherwise.
        if (null != owner_Connection_14 && false == m_RegisteredForEvents)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_14.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_14.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_75);
            }
        }
        //we have to do these null checks because they might not be cleaned up in case of a broken prefab. Or otherwise.
        if (null != owner_Connection_76 && false == m_RegisteredForEvents)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_76.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_76.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
        }
    }//end

    /// <summary>
    /// Empty. Update calls it every frame and both hook methods call it first, so anything placed
    /// here runs that often.
    /// </summary>
    private void SyncEventListeners()
    {}

    /// <summary>
    /// Detaches the four signal handlers from their uScript_ReceiveSignal components. The
    /// components stay on their objects, and the next OnEnable attaches the handlers again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != OwnerMenu)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)OwnerMenu.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
            }
        }
        if (null != owner_Connection_5)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_5.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_20);
            }
        }
        if (null != owner_Connection_14)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_14.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_75);
            }
        }
        if (null != owner_Connection_76)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_76.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
        }
    }//end
}
