/*
 * Declares the working state of a graph-driven class derived from uScriptLogic, and runs no logic
 * of its own beyond field initializers. The state falls into four kinds. Literal strings serve as
 * persistent-data keys, collection names and signal names. One action or condition object is
 * created per graph node, each with the input fields it is called with and the boolean outlet
 * flags it reports through. The event_ strings hold payloads that arrive with events. Fields that
 * belong to one node share the number at the end of their names, so node 217's condition object,
 * its two ad unit id strings and its True and False flags form one group.
 */
using System;
using UnityEngine;
using Action = System.Action;
using Math = System.Math;

public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Cards is the only public field here and starts at 1. Any code holding the instance can read
    /// or overwrite it, unlike the private fields that follow.
    /// </summary>
    public int Cards = 1;
    /// <summary>
    /// The local_&lt;number&gt;_System_String fields hold string literals, and their numbers are
    /// not consecutive. The list is ordered by name as text, which is why local_151 comes before
    /// local_17 and local_454 before local_65.
    /// </summary>
    private string local_0_System_String = "WatchAdColony";
    private string local_104_System_String = "iOSAdsMainMenu";
    private string local_109_System_String = "iOSAdsGameSummary";
    /// <summary>
    /// Starts as string.Empty rather than null. Code that reads or concatenates it before any
    /// assignment gets an empty value, not a null reference.
    /// </summary>
    private string local_151_System_String = string.Empty;
    private string local_17_System_String = "WatchUnity";
    private string local_359_System_String = "WatchSupersonic";
    private string local_395_System_String = "CoinDoublerPerm";
    private string local_396_System_String = "CoinReward";
    private string local_402_System_String = "DoubleAdsReward";
    private string local_414_System_String = "PrizeCards";
    private string local_418_System_String = "PrizePool";
    /// <summary>
    /// Seven separate fields, local_422 through local_441, all start as the same literal. They are
    /// independent, so reassigning one leaves the other six unchanged, and changing the literal
    /// means editing each of the seven.
    /// </summary>
    private string local_422_System_String = "Continue";
    private string local_428_System_String = "Continue";
    private string local_431_System_String = "Continue";
    private string local_433_System_String = "Continue";
    private string local_436_System_String = "Continue";
    private string local_438_System_String = "Continue";
    private string local_441_System_String = "Continue";
    private string local_454_System_String = "WatchChartboost";
    private string local_65_System_String = "WatchAdMob";
    private string local_91_System_String = "WatchApplovin";
    /// <summary>
    /// These six fields pair up by platform suffix: ACAppIDAmazon with ACZoneIdAmazon, and likewise
    /// for Google and iOS. All six start empty. Each platform has its own field, so filling one
    /// leaves the others empty.
    /// </summary>
    private string local_ACAppIDAmazon_System_String = string.Empty;
    private string local_ACAppIDGoogle_System_String = string.Empty;
    private string local_ACAppIDiOS_System_String = string.Empty;
    private string local_ACZoneIdAmazon_System_String = string.Empty;
    private string local_ACZoneIdGoogle_System_String = string.Empty;
    private string local_ACZoneIdiOS_System_String = string.Empty;
    /// <summary>
    /// AdActiveCollection and AdsCollection are distinct fields that both start as "Ads". Changing
    /// one does not change the other, so a maintainer moving data to another collection has to
    /// update both.
    /// </summary>
    private string local_AdActiveCollection_System_String = "Ads";
    private string local_AdActiveKey_System_String = "FullScreenAdActive";
    private string local_AdColony_System_String = "AdColony";
    private string local_AdMob_System_String = "AdMob";
    /// <summary>
    /// Both fields start empty, one per platform suffix. They are plain fields with no link to the
    /// ACZoneId or UnityAdsId fields.
    /// </summary>
    private string local_AdMobAndVid_System_String = string.Empty;
    private string local_AdMobiOSVid_System_String = string.Empty;
    private string local_AdsCollection_System_String = "Ads";
    private string local_AdVideoFallback_System_String = "AdVideoFallback";
    /// <summary>
    /// The AppIdAmazon, AppIdGoogle and AppIdiOS fields hold literal text equal to the part of
    /// their own names after local_. The ACAppID fields above, by contrast, start empty.
    /// </summary>
    private string local_AppIdAmazon_System_String = "AppIdAmazon";
    private string local_AppIdGoogle_System_String = "AppIdGoogle";
    private string local_AppIdiOS_System_String = "AppIdiOS";
    private string local_Applovin_System_String = "Applovin";
    /// <summary>
    /// Starts empty. It is a separate field from local_SDKKey_System_String below, which holds a
    /// non-empty literal, and from the SDKKey input field of node 136.
    /// </summary>
    private string local_AppLovinSDKKey_System_String = string.Empty;
    /// <summary>
    /// Holds the literal "Cancel". It is separate from the cancelInputAxis input of node 386, which
    /// starts empty.
    /// </summary>
    private string local_CBCancelAxis_System_String = "Cancel";
    /// <summary>
    /// The Summary strings for CB, SS and the two UAds platforms all start empty. Nothing in their
    /// initializers ties them to each other.
    /// </summary>
    private string local_CBSummary_System_String = string.Empty;
    private string local_Chartboost_System_String = "Chartboost";
    private string local_Coins_System_String = "Coins";
    /// <summary>
    /// Starts empty. The currency payload of event 2 has its own field,
    /// event_UnityEngine_GameObject_Currency_2, so the two are separate and both start empty.
    /// </summary>
    private string local_Currency_System_String = string.Empty;
    private string local_EarnCoinsAmazon_System_String = "EarnCoinsAmazon";
    private string local_EarnCoinsDone_System_String = "EarnCoinsDone";
    private string local_EarnCoinsGoogle_System_String = "EarnCoinsGoogle";
    private string local_EarnCoinsiOS_System_String = "EarnCoinsiOS";
    /// <summary>
    /// The menu literals here differ from their field names: MenuCloseNoPrevious holds
    /// "MenuCloseIgnorePrevious". Search by the value, not the field name, when tracing where the
    /// text is used.
    /// </summary>
    private string local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
    private string local_MenuOpen_System_String = "MenuOpen";
    private string local_None_System_String = "<none>";
    /// <summary>
    /// As with MenuCloseNoPrevious, the value differs from the field name: ReducedAdsDevice holds
    /// "ReducedAdsSupportDevice".
    /// </summary>
    private string local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
    private string local_ReloadEarnCoins_System_String = "ReloadEarnCoins";
    private string local_SDKKey_System_String = "SDKKey";
    /// <summary>
    /// Signal and SignalString both start empty and are distinct from the Signal fields of the
    /// event_ payloads at the end of the class.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_SignalString_System_String = string.Empty;
    private string local_SSSummary_System_String = string.Empty;
    private string local_Supersonic_System_String = "Supersonic";
    private string local_SupersonicEnabled_System_String = "SupersonicEnabled";
    /// <summary>
    /// This is the only Int32 among the local_ fields and starts at 3. The VidTimer, VidTimerMins
    /// and VidTimerSecs fields below are strings, not numbers.
    /// </summary>
    private int local_TimerMins_System_Int32 = (int)3;
    private string local_UAdsSummaryGoogle_System_String = string.Empty;
    private string local_UAdsSummaryiOS_System_String = string.Empty;
    private string local_Unity_System_String = "Unity";
    private string local_UnityAdsIdAnd_System_String = string.Empty;
    private string local_UnityAdsIdiOS_System_String = string.Empty;
    private string local_VidAdUnit_System_String = string.Empty;
    /// <summary>
    /// VidTimer, VidTimerMins, VidTimerSecs and VidWatched each hold literal text equal to the part
    /// of their names after local_. Their type is string even where the name suggests a count.
    /// </summary>
    private string local_VidTimer_System_String = "VidTimer";
    private string local_VidTimerMins_System_String = "VidTimerMins";
    private string local_VidTimerSecs_System_String = "VidTimerSecs";
    private string local_VidWatched_System_String = "VidWatched";
    /// <summary>
    /// Each node follows the same layout. The node object is created with new. Its input parameters
    /// follow as logic_&lt;Type&gt;_&lt;param&gt;_&lt;id&gt; fields, then its outlet flags, all
    /// sharing the node's id, here 1.
    /// </summary>
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1 = new uScriptAct_AC_ShowVideoForVC( );
    /// <summary>
    /// Node 1 takes three zone id strings, one per platform, and all start empty.
    /// </summary>
    private System.String logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_1 = (string.Empty);
    private System.String logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_1 = (string.Empty);
    private System.String logic_uScriptAct_AC_ShowVideoForVC_amazonZoneId_1 = (string.Empty);
    /// <summary>
    /// Outlet flags start true. Until a node writes them, a flag reads true whether or not that
    /// node has ever run.
    /// </summary>
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_1 = true;
    /// <summary>
    /// CompareBool nodes declare no Out flag, only True and False. Both start true, so before node
    /// 6 runs, reading either one tells nothing about the compared value. Nodes 169, 173, 191, 195,
    /// 207, 317, 378, 390 and 405 follow the same pattern.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_6 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_6 = (bool)true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_9 = new uScriptAct_Toggle( );
    /// <summary>
    /// Toggle targets start as empty arrays of length 0, not null, so iterating them before
    /// assignment does nothing. Nodes 9, 14, 16, 51, 90 and 341 each own a separate array.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_9 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_9 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_14 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_14 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_14 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_16 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_16 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_16 = true;
    /// <summary>
    /// Node 18 takes one placement id per platform, iOS and android, with no amazon entry. The AC
    /// nodes, by contrast, carry three.
    /// </summary>
    private uScriptAct_UAds_ShowAd logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_18 = new uScriptAct_UAds_ShowAd( );
    private System.String logic_uScriptAct_UAds_ShowAd_iOSPlacementId_18 = (string.Empty);
    private System.String logic_uScriptAct_UAds_ShowAd_androidPlacementId_18 = (string.Empty);
    private bool logic_uScriptAct_UAds_ShowAd_Out_18 = true;
    /// <summary>
    /// Node 19 has a single location string, and node 112 below has its own separate location
    /// field. Setting one leaves the other empty.
    /// </summary>
    private uScriptAct_CB_ShowRewardVideo logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_19 = new uScriptAct_CB_ShowRewardVideo( );
    private System.String logic_uScriptAct_CB_ShowRewardVideo_location_19 = (string.Empty);
    private bool logic_uScriptAct_CB_ShowRewardVideo_Out_19 = true;
    /// <summary>
    /// SetPersistentDataBool nodes carry keyName, collection, type and Out. Nodes 23, 27, 30, 63,
    /// 95 and 347 also declare valueData, and it starts true.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_23 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_23 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_23 = (string.Empty);
    /// <summary>
    /// Every SetPersistentDataBool node's type starts as PersistentData.DataType.Value. Only node
    /// 411, a SetPersistentDataInt, uses another type.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_23 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_23 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_23 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_27 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_27 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_27 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_27 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_27 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_30 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_30 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_30 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_30 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_30 = true;
    /// <summary>
    /// Unlike nodes 23, 27 and 30, nodes 33, 35, 38, 99, 102 and 345 declare no valueData field
    /// here, so there is no stored value to edit for them in this list.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_33 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_33 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_33 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_33 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_35 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_35 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_35 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_35 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_38 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_38 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_38 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_38 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_38 = true;
    /// <summary>
    /// Delay nodes 41, 42, 43, 64, 94 and 360 each start with SingleFrame true and four flags all
    /// true: Out, Immediate, AfterDelay and Stopped. No duration field is declared alongside them.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_41 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_41 = (bool)true;
    private bool logic_uScriptAct_Delay_Out_41 = true;
    private bool logic_uScriptAct_Delay_Immediate_41 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_41 = true;
    private bool logic_uScriptAct_Delay_Stopped_41 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_42 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_42 = (bool)true;
    private bool logic_uScriptAct_Delay_Out_42 = true;
    private bool logic_uScriptAct_Delay_Immediate_42 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_42 = true;
    private bool logic_uScriptAct_Delay_Stopped_42 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_43 = (bool)true;
    private bool logic_uScriptAct_Delay_Out_43 = true;
    private bool logic_uScriptAct_Delay_Immediate_43 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_43 = true;
    private bool logic_uScriptAct_Delay_Stopped_43 = true;
    /// <summary>
    /// SetGameObjectActive nodes 45, 54, 88 and 365 carry Out, Active and InActive flags, all
    /// starting true. No target field is declared with them.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_45 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_45 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_45 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_51 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_51 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_51 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_54 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_54 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_54 = true;
    /// <summary>
    /// CompareString nodes carry inputs A and B, both starting empty, and outlets Same and
    /// Different, both starting true. As with CompareBool, neither outlet means anything until the
    /// node has run.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_55 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_55 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_55 = true;
    private bool logic_uScriptCon_CompareString_Different_55 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_58 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_58 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_58 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_58 = true;
    private bool logic_uScriptCon_CompareString_Different_58 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_59 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_59 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_59 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_59 = true;
    private bool logic_uScriptCon_CompareString_Different_59 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_62 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_62 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_62 = true;
    private bool logic_uScriptCon_CompareString_Different_62 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_63 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_63 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_63 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_63 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_63 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_64 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_64 = (bool)true;
    private bool logic_uScriptAct_Delay_Out_64 = true;
    private bool logic_uScriptAct_Delay_Immediate_64 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_64 = true;
    private bool logic_uScriptAct_Delay_Stopped_64 = true;
    /// <summary>
    /// Nodes 68, 78, 217 and 218 each keep their own pair of ad unit ids, iOSAdUnitId and
    /// googleAdUnitId. Filling one pair leaves the other three pairs empty.
    /// </summary>
    private uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_68 = new uScriptAct_GMA_ShowInterstitial( );
    private System.String logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_68 = (string.Empty);
    private System.String logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_68 = (string.Empty);
    private bool logic_uScriptAct_GMA_ShowInterstitial_Out_68 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_70 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_70 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_70 = true;
    private bool logic_uScriptCon_CompareString_Different_70 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_73 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_73 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_73 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_73 = true;
    private bool logic_uScriptCon_CompareString_Different_73 = true;
    /// <summary>
    /// Node 78 starts with empty ids, the same as node 68's show node. They are separate fields, so
    /// a value assigned to one is not visible through the other.
    /// </summary>
    private uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_78 = new uScriptAct_GMA_LoadInterstitial( );
    private System.String logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_78 = (string.Empty);
    private System.String logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_78 = (string.Empty);
    private bool logic_uScriptAct_GMA_LoadInterstitial_Out_78 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_88 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_88 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_88 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_90 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_90 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_90 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_94 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_94 = (bool)true;
    private bool logic_uScriptAct_Delay_Out_94 = true;
    private bool logic_uScriptAct_Delay_Immediate_94 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_94 = true;
    private bool logic_uScriptAct_Delay_Stopped_94 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_95 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_95 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_95 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_95 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_95 = true;
    /// <summary>
    /// Nodes 96 and 115 declare only an Out flag, with no id or placement inputs beside them.
    /// </summary>
    private uScriptAct_AL_ShowIncentivizedInterstitialAd logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_96 = new uScriptAct_AL_ShowIncentivizedInterstitialAd( );
    private bool logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_Out_96 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_99 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_99 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_99 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_99 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_102 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_102 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_102 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_102 = true;
    /// <summary>
    /// Node 105 declares only its Out flag. No field here receives a platform value from it.
    /// </summary>
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_105 = new uScriptAct_GetRuntimePlatform( );
    private bool logic_uScriptAct_GetRuntimePlatform_Out_105 = true;
    /// <summary>
    /// GetPersistentDataBool nodes 107, 111 and 123 start with collection "Ads", node 320 with an
    /// empty collection, node 389 with "Default" and node 391 with "Ads". Nodes 389 and 391 declare
    /// no type field, and none of these declares a result field.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_107 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_107 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_107 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_107 = true;
    /// <summary>
    /// Node 108 is the only node with no companion fields: it has no inputs and no outlet flags.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_108 = new uScript_GraphEvents( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_111 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_111 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_111 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_111 = true;
    private uScriptAct_CB_CacheRewardVideo logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_112 = new uScriptAct_CB_CacheRewardVideo( );
    private System.String logic_uScriptAct_CB_CacheRewardVideo_location_112 = (string.Empty);
    private bool logic_uScriptAct_CB_CacheRewardVideo_Out_112 = true;
    private uScriptAct_AL_LoadIncentivizedInterstitialAd logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_115 = new uScriptAct_AL_LoadIncentivizedInterstitialAd( );
    private bool logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_Out_115 = true;
    /// <summary>
    /// Log nodes 116 to 120 and node 364 share the prefix text and an empty Postfix. Each Target is
    /// a one-element object array holding its own label.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_116 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_116 = "Ads Manager Video - ";
    private System.Object[] logic_uScriptAct_Log_Target_116 = new System.Object[]{"ShowAdColonyVid"};
    private System.Object logic_uScriptAct_Log_Postfix_116 = (string.Empty);
    private bool logic_uScriptAct_Log_Out_116 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_117 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_117 = "Ads Manager Video - ";
    private System.Object[] logic_uScriptAct_Log_Target_117 = new System.Object[]{"ShowUnityVid"};
    private System.Object logic_uScriptAct_Log_Postfix_117 = (string.Empty);
    private bool logic_uScriptAct_Log_Out_117 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_118 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_118 = "Ads Manager Video - ";
    private System.Object[] logic_uScriptAct_Log_Target_118 = new System.Object[]{"ShowChartboostVid"};
    private System.Object logic_uScriptAct_Log_Postfix_118 = (string.Empty);
    private bool logic_uScriptAct_Log_Out_118 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_119 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_119 = "Ads Manager Video - ";
    private System.Object[] logic_uScriptAct_Log_Target_119 = new System.Object[]{"ShowApplovinVid"};
    private System.Object logic_uScriptAct_Log_Postfix_119 = (string.Empty);
    private bool logic_uScriptAct_Log_Out_119 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_120 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_120 = "Ads Manager Video - ";
    private System.Object[] logic_uScriptAct_Log_Target_120 = new System.Object[]{"ShowAdMobVid"};
    private System.Object logic_uScriptAct_Log_Postfix_120 = (string.Empty);
    private bool logic_uScriptAct_Log_Out_120 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_123 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_123 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_123 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_123 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_127 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_127 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_127 = true;
    private bool logic_uScriptCon_CompareString_Different_127 = true;
    /// <summary>
    /// Log nodes 130, 148, 149 and 223 use prefixes that end in a colon and a space. Each starts
    /// with an empty Target array, unlike the labelled log nodes above.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_130 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_130 = "Ads Manager Video - Earn Coins Done: ";
    private System.Object[] logic_uScriptAct_Log_Target_130 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_130 = (string.Empty);
    private bool logic_uScriptAct_Log_Out_130 = true;
    /// <summary>
    /// Node 133 takes one app id and one array of zone ids per platform. The three arrays start
    /// with length 0, not null.
    /// </summary>
    private uScriptAct_AC_Configure logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133 = new uScriptAct_AC_Configure( );
    private System.String logic_uScriptAct_AC_Configure_iOSAppId_133 = (string.Empty);
    private System.String[] logic_uScriptAct_AC_Configure_iOSZoneIds_133 = new System.String[]{};
    private System.String logic_uScriptAct_AC_Configure_androidAppId_133 = (string.Empty);
    private System.String[] logic_uScriptAct_AC_Configure_androidZoneIds_133 = new System.String[]{};
    private System.String logic_uScriptAct_AC_Configure_amazonAppId_133 = (string.Empty);
    private System.String[] logic_uScriptAct_AC_Configure_amazonZoneIds_133 = new System.String[]{};
    private bool logic_uScriptAct_AC_Configure_Out_133 = true;
    /// <summary>
    /// Node 134 takes iOS and android app ids only, both empty at start.
    /// </summary>
    private uScriptAct_UAds_Initialize logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_134 = new uScriptAct_UAds_Initialize( );
    private System.String logic_uScriptAct_UAds_Initialize_iOSAppId_134 = (string.Empty);
    private System.String logic_uScriptAct_UAds_Initialize_androidAppId_134 = (string.Empty);
    private bool logic_uScriptAct_UAds_Initialize_Out_134 = true;
    /// <summary>
    /// Node 136 starts with an empty SDKKey and verboseLogging set to true.
    /// </summary>
    private uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136 = new uScriptAct_AL_InitializeSDK( );
    private System.String logic_uScriptAct_AL_InitializeSDK_SDKKey_136 = (string.Empty);
    private bool logic_uScriptAct_AL_InitializeSDK_verboseLogging_136 = (bool)true;
    private bool logic_uScriptAct_AL_InitializeSDK_Out_136 = true;
    /// <summary>
    /// SendSignalString nodes 140, 152, 154, 156, 159, 161 and 363 each carry their own signalName
    /// and signalData, and both start empty.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_140 = new uScriptAct_SendSignalString( );
    private System.String logic_uScriptAct_SendSignalString_signalName_140 = (string.Empty);
    private System.String logic_uScriptAct_SendSignalString_signalData_140 = (string.Empty);
    private bool logic_uScriptAct_SendSignalString_Out_140 = true;
    /// <summary>
    /// Node 141 is the only GetPersistentDataString node whose collection starts as "Ads". The
    /// others all start with an empty collection, and every one has an empty defaultValue.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_141 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_collection_141 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_141 = PersistentData.DataType.Value;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_141 = (string.Empty);
    private bool logic_uScriptAct_GetPersistentDataString_Out_141 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_146 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_146 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_146 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_146 = true;
    private bool logic_uScriptCon_CompareString_Different_146 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_148 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_148 = "Ads Manager Video - AdMob failure: ";
    private System.Object[] logic_uScriptAct_Log_Target_148 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_148 = (string.Empty);
    private bool logic_uScriptAct_Log_Out_148 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_149 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_149 = "Ads Manager Video - Chartboost failure: ";
    private System.Object[] logic_uScriptAct_Log_Target_149 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_149 = (string.Empty);
    private bool logic_uScriptAct_Log_Out_149 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_152 = new uScriptAct_SendSignalString( );
    private System.String logic_uScriptAct_SendSignalString_signalName_152 = (string.Empty);
    private System.String logic_uScriptAct_SendSignalString_signalData_152 = (string.Empty);
    private bool logic_uScriptAct_SendSignalString_Out_152 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154 = new uScriptAct_SendSignalString( );
    private System.String logic_uScriptAct_SendSignalString_signalName_154 = (string.Empty);
    private System.String logic_uScriptAct_SendSignalString_signalData_154 = (string.Empty);
    private bool logic_uScriptAct_SendSignalString_Out_154 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_156 = new uScriptAct_SendSignalString( );
    private System.String logic_uScriptAct_SendSignalString_signalName_156 = (string.Empty);
    private System.String logic_uScriptAct_SendSignalString_signalData_156 = (string.Empty);
    private bool logic_uScriptAct_SendSignalString_Out_156 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159 = new uScriptAct_SendSignalString( );
    private System.String logic_uScriptAct_SendSignalString_signalName_159 = (string.Empty);
    private System.String logic_uScriptAct_SendSignalString_signalData_159 = (string.Empty);
    private bool logic_uScriptAct_SendSignalString_Out_159 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_161 = new uScriptAct_SendSignalString( );
    private System.String logic_uScriptAct_SendSignalString_signalName_161 = (string.Empty);
    private System.String logic_uScriptAct_SendSignalString_signalData_161 = (string.Empty);
    private bool logic_uScriptAct_SendSignalString_Out_161 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_165 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_165 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_165 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_165 = true;
    private bool logic_uScriptCon_CompareString_Different_165 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_169 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_169 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_171 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_171 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_171 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_171 = true;
    private bool logic_uScriptCon_CompareString_Different_171 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_173 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_173 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_174 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_174 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_174 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_174 = true;
    private bool logic_uScriptCon_CompareString_Different_174 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_183 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_183 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_183 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_183 = true;
    private bool logic_uScriptCon_CompareString_Different_183 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_184 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_184 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_184 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_184 = true;
    private bool logic_uScriptCon_CompareString_Different_184 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_188 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_188 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_188 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_188 = true;
    private bool logic_uScriptCon_CompareString_Different_188 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_191 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_191 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_195 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_195 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_202 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_202 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_202 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_202 = true;
    private bool logic_uScriptCon_CompareString_Different_202 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_203 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_203 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_203 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_203 = true;
    private bool logic_uScriptCon_CompareString_Different_203 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_207 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_207 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_210 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_210 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_210 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_210 = true;
    private bool logic_uScriptCon_CompareString_Different_210 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_214 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_214 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_214 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_214 = true;
    private bool logic_uScriptCon_CompareString_Different_214 = true;
    private uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_217 = new uScriptCon_GMA_HasLoadedInterstitial( );
    private System.String logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_217 = (string.Empty);
    private System.String logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_217 = (string.Empty);
    private bool logic_uScriptCon_GMA_HasLoadedInterstitial_True_217 = (bool)true;
    private bool logic_uScriptCon_GMA_HasLoadedInterstitial_False_217 = (bool)true;
    private uScriptAct_GMA_ReleaseInterstitial logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_218 = new uScriptAct_GMA_ReleaseInterstitial( );
    private System.String logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_218 = (string.Empty);
    private System.String logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_218 = (string.Empty);
    private bool logic_uScriptAct_GMA_ReleaseInterstitial_Out_218 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_223 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_223 = "Ads Manager Video - Earn Coins Done Fallback: ";
    private System.Object[] logic_uScriptAct_Log_Target_223 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_223 = (string.Empty);
    private bool logic_uScriptAct_Log_Out_223 = true;
    /// <summary>
    /// Nodes 240, 248, 257, 258, 259, 260, 263, 265, 282, 284, 293, 295, 301 and 302 (fourteen
    /// nodes), plus node 339 further down, share an identical initial state. Their keyName,
    /// collection and defaultValue are empty, their type is Value and Out is true.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_240 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_240 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_collection_240 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_240 = PersistentData.DataType.Value;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_240 = (string.Empty);
    private bool logic_uScriptAct_GetPersistentDataString_Out_240 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_248 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_248 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_collection_248 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_248 = PersistentData.DataType.Value;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_248 = (string.Empty);
    private bool logic_uScriptAct_GetPersistentDataString_Out_248 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_257 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_257 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_collection_257 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_257 = PersistentData.DataType.Value;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_257 = (string.Empty);
    private bool logic_uScriptAct_GetPersistentDataString_Out_257 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_258 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_258 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_collection_258 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_258 = PersistentData.DataType.Value;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_258 = (string.Empty);
    private bool logic_uScriptAct_GetPersistentDataString_Out_258 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_259 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_259 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_collection_259 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_259 = PersistentData.DataType.Value;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_259 = (string.Empty);
    private bool logic_uScriptAct_GetPersistentDataString_Out_259 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_260 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_260 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_collection_260 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_260 = PersistentData.DataType.Value;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_260 = (string.Empty);
    private bool logic_uScriptAct_GetPersistentDataString_Out_260 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_263 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_263 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_collection_263 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_263 = PersistentData.DataType.Value;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_263 = (string.Empty);
    private bool logic_uScriptAct_GetPersistentDataString_Out_263 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_265 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_265 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_collection_265 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_265 = PersistentData.DataType.Value;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_265 = (string.Empty);
    private bool logic_uScriptAct_GetPersistentDataString_Out_265 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_282 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_282 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_collection_282 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_282 = PersistentData.DataType.Value;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_282 = (string.Empty);
    private bool logic_uScriptAct_GetPersistentDataString_Out_282 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_284 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_284 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_collection_284 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_284 = PersistentData.DataType.Value;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_284 = (string.Empty);
    private bool logic_uScriptAct_GetPersistentDataString_Out_284 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_293 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_collection_293 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_293 = PersistentData.DataType.Value;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_293 = (string.Empty);
    private bool logic_uScriptAct_GetPersistentDataString_Out_293 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_295 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_collection_295 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_295 = PersistentData.DataType.Value;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_295 = (string.Empty);
    private bool logic_uScriptAct_GetPersistentDataString_Out_295 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_301 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_301 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_collection_301 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_301 = PersistentData.DataType.Value;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_301 = (string.Empty);
    private bool logic_uScriptAct_GetPersistentDataString_Out_301 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_302 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_302 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_collection_302 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_302 = PersistentData.DataType.Value;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_302 = (string.Empty);
    private bool logic_uScriptAct_GetPersistentDataString_Out_302 = true;
    /// <summary>
    /// Node 310 takes three zone ids, one per platform, matching the layout of node 1. The fields
    /// are still separate from node 1's.
    /// </summary>
    private uScriptAct_AC_RequestVideoAd logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_310 = new uScriptAct_AC_RequestVideoAd( );
    private System.String logic_uScriptAct_AC_RequestVideoAd_iOSZoneId_310 = (string.Empty);
    private System.String logic_uScriptAct_AC_RequestVideoAd_androidZoneId_310 = (string.Empty);
    private System.String logic_uScriptAct_AC_RequestVideoAd_amazonZoneId_310 = (string.Empty);
    private bool logic_uScriptAct_AC_RequestVideoAd_Out_310 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_317 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_317 = (bool)true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_320 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_320 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_320 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_320 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_320 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_339 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_339 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_collection_339 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_339 = PersistentData.DataType.Value;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_339 = (string.Empty);
    private bool logic_uScriptAct_GetPersistentDataString_Out_339 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_341 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_341 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_341 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_345 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_345 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_345 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_345 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_345 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_347 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_347 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_347 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_347 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_347 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_347 = true;
    /// <summary>
    /// Node 352 starts with collection "Default" and declares no type field, unlike the
    /// persistent-data getters and setters that use "Ads" or an empty collection.
    /// </summary>
    private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_352 = new uScriptAct_SetPersistentDataTime( );
    private System.String logic_uScriptAct_SetPersistentDataTime_keyName_352 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataTime_collection_352 = "Default";
    private bool logic_uScriptAct_SetPersistentDataTime_Out_352 = true;
    /// <summary>
    /// GetPersistentDataInt nodes 353, 366 and 401 start with collection "Ads" and type Value. No
    /// result field is declared for them here.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_353 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_353 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_353 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_353 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_353 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_360 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_360 = (bool)true;
    private bool logic_uScriptAct_Delay_Out_360 = true;
    private bool logic_uScriptAct_Delay_Immediate_360 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_360 = true;
    private bool logic_uScriptAct_Delay_Stopped_360 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_363 = new uScriptAct_SendSignalString( );
    private System.String logic_uScriptAct_SendSignalString_signalName_363 = (string.Empty);
    private System.String logic_uScriptAct_SendSignalString_signalData_363 = (string.Empty);
    private bool logic_uScriptAct_SendSignalString_Out_363 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_364 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_364 = "Ads Manager Video - ";
    private System.Object[] logic_uScriptAct_Log_Target_364 = new System.Object[]{"ShowSupersonicVid"};
    private System.Object logic_uScriptAct_Log_Postfix_364 = (string.Empty);
    private bool logic_uScriptAct_Log_Out_364 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_365 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_365 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_365 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_366 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_366 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_366 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_366 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_366 = true;
    /// <summary>
    /// Node 370 has a single placement string, empty at start. The Placement payloads of events 368
    /// and 371 are kept in separate event_ fields.
    /// </summary>
    private uScriptAct_SS_ShowRewardedVideo logic_uScriptAct_SS_ShowRewardedVideo_uScriptAct_SS_ShowRewardedVideo_370 = new uScriptAct_SS_ShowRewardedVideo( );
    private System.String logic_uScriptAct_SS_ShowRewardedVideo_placement_370 = (string.Empty);
    private bool logic_uScriptAct_SS_ShowRewardedVideo_Out_370 = true;
    /// <summary>
    /// SetGameObject nodes 375, 377, 448, 460, 469, 478, 487 and 496 declare only an Out flag each.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_375 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_377 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_377 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_378 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_378 = (bool)true;
    /// <summary>
    /// Node 386 takes appId, signature and cancelInputAxis, all empty at start. The literal
    /// "Cancel" sits in a separate field, local_CBCancelAxis_System_String, not in this input.
    /// </summary>
    private uScriptAct_CB_CreateWithAppId logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_386 = new uScriptAct_CB_CreateWithAppId( );
    private System.String logic_uScriptAct_CB_CreateWithAppId_appId_386 = (string.Empty);
    private System.String logic_uScriptAct_CB_CreateWithAppId_signature_386 = (string.Empty);
    private System.String logic_uScriptAct_CB_CreateWithAppId_cancelInputAxis_386 = (string.Empty);
    private bool logic_uScriptAct_CB_CreateWithAppId_Out_386 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_389 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_389 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_389 = "Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_389 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_390 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_390 = (bool)true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_391 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_391 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_391 = "Ads";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_391 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_401 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_401 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_401 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_401 = PersistentData.DataType.Value;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_401 = true;
    /// <summary>
    /// Only operand B of node 403 is declared as a field here. It starts at the Int32 value 2 and
    /// stays there unless reassigned.
    /// </summary>
    private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_403 = new uScriptAct_MultiplyTwoInts( );
    private System.Int32 logic_uScriptAct_MultiplyTwoInts_B_403 = (int)2;
    private bool logic_uScriptAct_MultiplyTwoInts_Out_403 = true;
    /// <summary>
    /// Node 404 starts with collection "Default", matching nodes 352, 389 and 411 rather than the
    /// "Ads" collection used elsewhere.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_404 = new uScriptAct_AddToPersistentDataInt( );
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_404 = (string.Empty);
    private System.String logic_uScriptAct_AddToPersistentDataInt_collection_404 = "Default";
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_404 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_405 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_405 = (bool)true;
    /// <summary>
    /// SendSignalGameObject nodes 409 and 415 each carry only a signalName, empty at start, and an
    /// Out flag.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_409 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_409 = (string.Empty);
    private bool logic_uScriptAct_SendSignalGameObject_Out_409 = true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_411 = new uScriptAct_SetPersistentDataInt( );
    private System.String logic_uScriptAct_SetPersistentDataInt_keyName_411 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataInt_collection_411 = "Default";
    /// <summary>
    /// Node 411 is the only node whose type starts as PersistentData.DataType.End_Session. Every
    /// other type field in the class starts as Value.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_411 = PersistentData.DataType.End_Session;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_411 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_415 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_415 = (string.Empty);
    private bool logic_uScriptAct_SendSignalGameObject_Out_415 = true;
    /// <summary>
    /// SendSignal nodes 417, 420, 430, 432, 437, 440 and 442 each carry only an empty signalName
    /// and an Out flag.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_417 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_417 = (string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_417 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_420 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_420 = (string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_420 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_427 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_427 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_427 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_427 = true;
    private bool logic_uScriptCon_CompareString_Different_427 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_430 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_430 = (string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_430 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_432 = (string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_432 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_437 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_437 = (string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_437 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_440 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_440 = (string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_440 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_442 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_442 = (string.Empty);
    private bool logic_uScriptAct_SendSignal_Out_442 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_448 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_448 = true;
    /// <summary>
    /// CompareString nodes 449, 458, 467, 476, 485 and 494 are declared alternating with the
    /// SetGameObject nodes 460 to 496, but their fields are unrelated by name. Each has its own A,
    /// B, Same and Different.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_449 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_449 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_449 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_449 = true;
    private bool logic_uScriptCon_CompareString_Different_449 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_458 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_458 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_458 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_458 = true;
    private bool logic_uScriptCon_CompareString_Different_458 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_460 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_460 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_467 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_467 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_467 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_467 = true;
    private bool logic_uScriptCon_CompareString_Different_467 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_469 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_469 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_476 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_476 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_476 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_476 = true;
    private bool logic_uScriptCon_CompareString_Different_476 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_478 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_478 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_485 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_485 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_485 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_485 = true;
    private bool logic_uScriptCon_CompareString_Different_485 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_487 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_487 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_494 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_494 = (string.Empty);
    private System.String logic_uScriptCon_CompareString_B_494 = (string.Empty);
    private bool logic_uScriptCon_CompareString_Same_494 = true;
    private bool logic_uScriptCon_CompareString_Different_494 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_496 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_496 = true;
    /// <summary>
    /// Node 500 declares only an empty signalName and Out, with no integer payload field beside
    /// them.
    /// </summary>
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_500 = new uScriptAct_SendSignalInt( );
    private System.String logic_uScriptAct_SendSignalInt_signalName_500 = (string.Empty);
    private bool logic_uScriptAct_SendSignalInt_Out_500 = true;
    /// <summary>
    /// The event_ fields hold payload strings delivered with events, named by payload and event id.
    /// All start empty, not null, so reading one before its event fires yields an empty string.
    /// </summary>
    private string event_UnityEngine_GameObject_Currency_2 = (string.Empty);
    private string event_UnityEngine_GameObject_ZoneId_8 = (string.Empty);
    private string event_UnityEngine_GameObject_Location_11 = (string.Empty);
    private string event_UnityEngine_GameObject_Location_21 = (string.Empty);
    /// <summary>
    /// Events 49 and 74 each carry an AdUnit and an Error payload, in separate fields per event.
    /// Error text from one event does not appear in the other's field.
    /// </summary>
    private string event_UnityEngine_GameObject_AdUnit_49 = (string.Empty);
    private string event_UnityEngine_GameObject_Error_49 = (string.Empty);
    private string event_UnityEngine_GameObject_AdUnit_74 = (string.Empty);
    private string event_UnityEngine_GameObject_Error_74 = (string.Empty);
    /// <summary>
    /// Events 128, 162, 181, 186, 205 and 206 each pair a Signal with an EventData string under the
    /// same id.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_128 = (string.Empty);
    private string event_UnityEngine_GameObject_EventData_128 = (string.Empty);
    private string event_UnityEngine_GameObject_Signal_162 = (string.Empty);
    private string event_UnityEngine_GameObject_EventData_162 = (string.Empty);
    private string event_UnityEngine_GameObject_Signal_181 = (string.Empty);
    private string event_UnityEngine_GameObject_EventData_181 = (string.Empty);
    private string event_UnityEngine_GameObject_Signal_186 = (string.Empty);
    private string event_UnityEngine_GameObject_EventData_186 = (string.Empty);
    private string event_UnityEngine_GameObject_Signal_205 = (string.Empty);
    private string event_UnityEngine_GameObject_EventData_205 = (string.Empty);
    private string event_UnityEngine_GameObject_Signal_206 = (string.Empty);
    private string event_UnityEngine_GameObject_EventData_206 = (string.Empty);
    /// <summary>
    /// Events 368 and 371 each carry a Placement and a RewardName, kept per event id.
    /// </summary>
    private string event_UnityEngine_GameObject_Placement_368 = (string.Empty);
    private string event_UnityEngine_GameObject_RewardName_368 = (string.Empty);
    private string event_UnityEngine_GameObject_Placement_371 = (string.Empty);
    private string event_UnityEngine_GameObject_RewardName_371 = (string.Empty);
    /// <summary>
    /// Events 423, 444, 455, 464, 473, 482 and 491 carry only a Signal payload, with no EventData
    /// field beside them.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_423 = (string.Empty);
    private string event_UnityEngine_GameObject_Signal_444 = (string.Empty);
    private string event_UnityEngine_GameObject_Signal_455 = (string.Empty);
    private string event_UnityEngine_GameObject_Signal_464 = (string.Empty);
    private string event_UnityEngine_GameObject_Signal_473 = (string.Empty);
    private string event_UnityEngine_GameObject_Signal_482 = (string.Empty);
    private string event_UnityEngine_GameObject_Signal_491 = (string.Empty);
    
    
    /// <summary>
    /// The constructor body is empty. C# runs all field initializers before it, so when it returns
    /// every field holds the value written at its declaration.
    /// </summary>
    public AdsManagerVideo()
    {}
}
