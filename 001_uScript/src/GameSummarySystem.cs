/*
 * Holds the complete field state of a uScriptLogic-derived graph whose text keys and signal names
 * revolve around a summary screen: persistent-data key strings, label and phrase strings, platform
 * constants, one instance field per logic node, and the input and output fields each node reads
 * and writes. Fields that share a numeric suffix belong together, so node 29's compare instance
 * goes with its B constant of 1 and its six result flags. Every value comes from a field
 * initializer: a fresh instance starts with all node output flags true, all working numbers zero,
 * every object reference null and every node target array empty. Key strings are separate copies
 * rather than shared constants, so a repeated key such as "FreeGiftSaw", held in five fields, must
 * be edited in every copy. Each public GameObject field sits beside a private _previous partner
 * that starts at null.
 */
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Holds the phrase "summary coins remain". Six string locals begin with "summary " (this one,
    /// local_93, local_94, local_97, local_280 and local_353), and all contain spaces, unlike the
    /// single-word keys around them. Each is its own field, so rewording one phrase leaves the
    /// other five unchanged.
    /// </summary>
    private string local_100_System_String = "summary coins remain";
    /// <summary>
    /// "ResetScene" is a different value from "ReplayButton" in local_Replay and "ReloadShots" in
    /// local_ReloadShots. Because every one of these strings is a separate field, changing the
    /// wording of one never changes another.
    /// </summary>
    private string local_125_System_String = "ResetScene";
    /// <summary>
    /// The two "takedown.highscore" strings here and in local_235 differ only in their final two
    /// digits. They are the only dotted values among the string locals, so any code that splits
    /// keys on underscores or spaces leaves them whole.
    /// </summary>
    private string local_145_System_String = "takedown.highscore01";
    /// <summary>
    /// "VidBlueprints" is stored twice, here and in local_712. The two copies are independent, so
    /// renaming this key means changing both.
    /// </summary>
    private string local_1484_System_String = "VidBlueprints";
    /// <summary>
    /// "FreeGiftTime" is stored in four separate fields: local_15, local_44, local_81 and
    /// local_493. Editing only one copy leaves the other three on the old key, so any rename has to
    /// cover all four.
    /// </summary>
    private string local_15_System_String = "FreeGiftTime";
    /// <summary>
    /// "WatchVid" and "Watch" in local_164 share a prefix but are different strings, so an exact
    /// equality test tells them apart while a prefix test would not.
    /// </summary>
    private string local_158_System_String = "WatchVid";
    private string local_164_System_String = "Watch";
    /// <summary>
    /// "EarnedCoinsActivate" is a single copy, unlike several neighbouring keys that are stored
    /// more than once.
    /// </summary>
    private string local_170_System_String = "EarnedCoinsActivate";
    /// <summary>
    /// "Tutorial2" appears twice, here and in local_180, as two independent fields holding the same
    /// text.
    /// </summary>
    private string local_178_System_String = "Tutorial2";
    private string local_180_System_String = "Tutorial2";
    /// <summary>
    /// The only string local with an all-capitals, underscore-separated value. The leaderboardId
    /// fields of both uScriptAct_GC_ShowLeaderboardDisplay nodes (111 and 234) and of the
    /// uScriptAct_GP_ShowLeaderboardDisplay node (198) start empty, so this value reaches them only
    /// if assigned.
    /// </summary>
    private string local_199_System_String = "LEADERBOARD_ID_PLACEHOLDER";
    /// <summary>
    /// "Coins" is stored twice, here and in local_68. "CoinsSessionStart" in local_378 is a longer,
    /// distinct key and is never equal to either copy.
    /// </summary>
    private string local_2_System_String = "Coins";
    /// <summary>
    /// "in_gameplay" uses lower case with an underscore, the same style as the event signal names
    /// near the end of the field list and unlike the camel-case keys here.
    /// </summary>
    private string local_200_System_String = "in_gameplay";
    /// <summary>
    /// "TrafficReverse" is held once. No other string local shares this value.
    /// </summary>
    private string local_230_System_String = "TrafficReverse";
    private string local_235_System_String = "takedown.highscore02";
    /// <summary>
    /// "GiftIndexStill" and "GiftIndexVid" in local_241 read alongside the int locals
    /// local_GiftIndexStill_System_Int32 and local_GiftIndexVid_System_Int32, both of which start
    /// at 0.
    /// </summary>
    private string local_237_System_String = "GiftIndexStill";
    private string local_241_System_String = "GiftIndexVid";
    /// <summary>
    /// The string "EarnCoins" has the same text as the public EarnCoins GameObject field, but the
    /// two are unrelated by type. "EarnCoinsDone" in local_EarnCoinsDone is a separate value.
    /// </summary>
    private string local_246_System_String = "EarnCoins";
    /// <summary>
    /// "AdsShowMain" and "AdsMainCount" in local_701 both contain "Ads" and "Main" but in a
    /// different order, so neither is a prefix of the other.
    /// </summary>
    private string local_249_System_String = "AdsShowMain";
    private string local_280_System_String = "summary gift";
    private string local_353_System_String = "summary win";
    /// <summary>
    /// "Stage2" is held both here and in local_Stage2_System_String, as two independent copies.
    /// </summary>
    private string local_36_System_String = "Stage2";
    private string local_378_System_String = "CoinsSessionStart";
    /// <summary>
    /// "FreeGiftSaw" is stored in five consecutive fields (local_397 through local_405 in steps of
    /// two). It sits next to the bool local_FGSaw_System_Boolean, which starts false.
    /// </summary>
    private string local_397_System_String = "FreeGiftSaw";
    private string local_399_System_String = "FreeGiftSaw";
    private string local_401_System_String = "FreeGiftSaw";
    private string local_403_System_String = "FreeGiftSaw";
    private string local_405_System_String = "FreeGiftSaw";
    /// <summary>
    /// local_423, local_506 and local_526 hold 3600. local_427, local_437, local_515, local_528 and
    /// local_594 hold 60. Since 3600 = 60 × 60, the two groups differ by a factor of 60. Each
    /// number is its own field, so changing one copy leaves the others as they were.
    /// </summary>
    private int local_423_System_Int32 = 3600;
    private int local_427_System_Int32 = 60;
    private int local_437_System_Int32 = 60;
    private string local_44_System_String = "FreeGiftTime";
    /// <summary>
    /// "FreeGiftTimeFull" is stored three times, in local_489, local_496 and local_541. It differs
    /// from the four "FreeGiftTime" copies only by the "Full" suffix.
    /// </summary>
    private string local_489_System_String = "FreeGiftTimeFull";
    private string local_493_System_String = "FreeGiftTime";
    private string local_496_System_String = "FreeGiftTimeFull";
    private int local_506_System_Int32 = 3600;
    private int local_515_System_Int32 = 60;
    private int local_526_System_Int32 = 3600;
    private int local_528_System_Int32 = 60;
    private string local_541_System_String = "FreeGiftTimeFull";
    /// <summary>
    /// "MiniMax" and "FullMax" in local_554 go with the int locals local_MiniMax_System_Int32 and
    /// local_FullMax_System_Int32, both starting at 0. "GiftTimes" is repeated in four fields:
    /// local_553, local_557, local_561 and local_581.
    /// </summary>
    private string local_547_System_String = "MiniMax";
    private string local_553_System_String = "GiftTimes";
    private string local_554_System_String = "FullMax";
    private string local_557_System_String = "GiftTimes";
    /// <summary>
    /// local_558, local_560, local_574 and local_576 start at -1, the only negative initial values
    /// among the int locals. Every other int local starts at 0 or a positive constant, so an
    /// equality test against 0 never matches these four until they are reassigned.
    /// </summary>
    private int local_558_System_Int32 = -1;
    private int local_560_System_Int32 = -1;
    private string local_561_System_String = "GiftTimes";
    /// <summary>
    /// "GiftTimeIndex" and "GiftTimeIndexFull" in local_573 differ by the "Full" suffix, the same
    /// pattern as "FreeGiftTime" and "FreeGiftTimeFull". local_570 and local_585 start as
    /// string.Empty.
    /// </summary>
    private string local_566_System_String = "GiftTimeIndex";
    private string local_570_System_String = string.Empty;
    private string local_573_System_String = "GiftTimeIndexFull";
    private int local_574_System_Int32 = -1;
    private int local_576_System_Int32 = -1;
    private string local_581_System_String = "GiftTimes";
    private string local_585_System_String = string.Empty;
    private int local_594_System_Int32 = 60;
    /// <summary>
    /// "Pack1Cost" sits beside "Default" in local_597, the same collection name most
    /// persistent-data nodes carry. local_Pack1 holds "1" and local_Pack2 holds "2", while
    /// local_PrizeCost_System_Int32 starts at 0.
    /// </summary>
    private string local_596_System_String = "Pack1Cost";
    private string local_597_System_String = "Default";
    /// <summary>
    /// "VidTimer" is held once and shares the "Vid" stem with "VidPrize", "VidBlueprints" and
    /// "VidWatched".
    /// </summary>
    private string local_64_System_String = "VidTimer";
    /// <summary>
    /// "Sessions" goes with local_Sessions_System_Int32, which starts at 0.
    /// </summary>
    private string local_648_System_String = "Sessions";
    /// <summary>
    /// "AppRateSaw" is held in local_672 and local_677. "AppRated" in local_AppRated and
    /// "AppRateShownCount" in local_RateShown are different keys. The bools
    /// local_AppRateSaw__System_Boolean and local_AppRated__System_Boolean start false.
    /// </summary>
    private string local_672_System_String = "AppRateSaw";
    private string local_677_System_String = "AppRateSaw";
    private string local_68_System_String = "Coins";
    /// <summary>
    /// The two platform constants are RuntimePlatform.Android and RuntimePlatform.tvOS.
    /// local_Platform_UnityEngine_RuntimePlatform and the GetRuntimePlatform output start at
    /// default(RuntimePlatform), as do both A and B of the ComparePlatformEquality nodes 226 and
    /// 699.
    /// </summary>
    private RuntimePlatform local_696_UnityEngine_RuntimePlatform = RuntimePlatform.Android;
    private RuntimePlatform local_697_UnityEngine_RuntimePlatform = RuntimePlatform.tvOS;
    /// <summary>
    /// "AdsMainCount" is a single copy, distinct from the collection name "Ads" held in
    /// local_AdsCollection.
    /// </summary>
    private string local_701_System_String = "AdsMainCount";
    /// <summary>
    /// "VidPrize" is held once. local_VidGift_System_Int32 starts at 0.
    /// </summary>
    private string local_709_System_String = "VidPrize";
    private string local_712_System_String = "VidBlueprints";
    private string local_81_System_String = "FreeGiftTime";
    /// <summary>
    /// "summary earned", "summary coins" and "summary gift in" are three of the six spaced "summary
    /// " phrases. "summary gift" in local_280 is a prefix of "summary gift in", so only an exact
    /// comparison separates them.
    /// </summary>
    private string local_93_System_String = "summary earned";
    private string local_94_System_String = "summary coins";
    private string local_97_System_String = "summary gift in";
    /// <summary>
    /// "Ads" and "GameplayCounts" in local_DataCollection are the two collection names other than
    /// "Default". Most persistent-data nodes carry "Default", and a few carry an empty collection,
    /// so the collection a value lives in changes from node to node.
    /// </summary>
    private string local_AdsCollection_System_String = "Ads";
    private string local_AppRated_System_String = "AppRated";
    /// <summary>
    /// "CleanUpShots" and "ReloadShots" in local_ReloadShots share the "Shots" suffix but are
    /// distinct strings.
    /// </summary>
    private string local_CleanUpShots_System_String = "CleanUpShots";
    /// <summary>
    /// This is the first of the string locals that start as string.Empty. The others are
    /// EarnedString, EarnedTxt, FreeTxt, GiftIn, Model, RateVKey, Sginal, ShownVKey, Signal,
    /// StaticCo, SummyAd, TimeDelta, TimeTxt, ToGo, ToGoTxt, Version, VidCo, VidCoSignal and
    /// WinTxt.
    /// </summary>
    private string local_CoinsLoc_System_String = string.Empty;
    private string local_DataCollection_System_String = "GameplayCounts";
    private string local_EarnCoinsDone_System_String = "EarnCoinsDone";
    private string local_EarnedString_System_String = string.Empty;
    private string local_EarnedTxt_System_String = string.Empty;
    /// <summary>
    /// "ExitSession" sits beside the bool local_ExitSession_System_Boolean, which starts false.
    /// </summary>
    private string local_Exit_System_String = "ExitSession";
    private string local_FreeTxt_System_String = string.Empty;
    /// <summary>
    /// "GameSummary", "GameSummaryBusy" and "GameSummaryDone" all share the first word, so only
    /// exact comparisons tell the three apart.
    /// </summary>
    private string local_GameSummary_System_String = "GameSummary";
    private string local_GameSummaryBusy_System_String = "GameSummaryBusy";
    private string local_GameSummaryDone_System_String = "GameSummaryDone";
    private string local_GiftIn_System_String = string.Empty;
    /// <summary>
    /// "LastLoadedModel" is held once. local_Model starts empty.
    /// </summary>
    private string local_LastLoaded_System_String = "LastLoadedModel";
    /// <summary>
    /// "LeaderboardButton" sits alongside the public ButtonLeader GameObject field, which starts
    /// null.
    /// </summary>
    private string local_LeaderboardButton_System_String = "LeaderboardButton";
    /// <summary>
    /// "MenuClose" and "MenuClosed" in local_MenuClosed differ only by a trailing "d", so a prefix
    /// match on the first would also catch the second. "MenuOpened" is the third value in this set.
    /// </summary>
    private string local_MenuClose_System_String = "MenuClose";
    private string local_MenuClosed_System_String = "MenuClosed";
    private string local_MenuOpened_System_String = "MenuOpened";
    private string local_Model_System_String = string.Empty;
    private string local_Pack1_System_String = "1";
    private string local_Pack2_System_String = "2";
    /// <summary>
    /// "AppRateShownCount" sits beside local_ShownCount_System_Int32, which starts at 0.
    /// </summary>
    private string local_RateShown_System_String = "AppRateShownCount";
    private string local_RateVKey_System_String = string.Empty;
    private string local_ReloadShots_System_String = "ReloadShots";
    /// <summary>
    /// "ReplayButton" has the same text as the public ReplayButton GameObject field.
    /// "ReplayRecording" in local_ReplayEnabled is a separate key, and the bool
    /// local_ReplayOn_System_Boolean starts false.
    /// </summary>
    private string local_Replay_System_String = "ReplayButton";
    private string local_ReplayEnabled_System_String = "ReplayRecording";
    /// <summary>
    /// local_Sginal and local_Signal are two different fields, both starting empty. Writing to one
    /// never changes the other, so code reading either must use the exact name that was written.
    /// </summary>
    private string local_Sginal_System_String = string.Empty;
    private string local_ShownVKey_System_String = string.Empty;
    private string local_Signal_System_String = string.Empty;
    private string local_Stage2_System_String = "Stage2";
    private string local_StaticCo_System_String = string.Empty;
    private string local_SummyAd_System_String = string.Empty;
    private string local_TimeDelta_System_String = string.Empty;
    private string local_TimeTxt_System_String = string.Empty;
    private string local_ToGo_System_String = string.Empty;
    private string local_ToGoTxt_System_String = string.Empty;
    private string local_Version_System_String = string.Empty;
    private string local_VidCo_System_String = string.Empty;
    private string local_VidCoSignal_System_String = string.Empty;
    /// <summary>
    /// "VidWatched" is held once, next to the other "Vid" keys.
    /// </summary>
    private string local_VidWatched_System_String = "VidWatched";
    private string local_WinTxt_System_String = string.Empty;
    /// <summary>
    /// "00:00:00" has three colon-separated pairs, the same shape as the "hh:mm:ss" time format on
    /// GetPersistentDataTime nodes 713 and 1488. The other six time nodes (11, 63, 83, 492, 500,
    /// 540) use the two-part "hh:mm".
    /// </summary>
    private string local_ZeroTime_System_String = "00:00:00";
    /// <summary>
    /// This is the first of the two uScript_GraphEvents instances. The other is
    /// logic_uScript_GraphEvents_uScript_GraphEvents_691.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents( );
    /// <summary>
    /// This is the first of fourteen GetPersistentDataInt nodes. Nine of them use collection
    /// "Default" and five (549, 550, 563, 575, 595) use an empty collection. Nodes 238, 240, 380,
    /// 549, 550, 563, 575 and 595 set type to Global, and the rest keep
    /// default(PersistentData.DataType). Every keyName starts empty, and every defaultValue and
    /// valueData starts at 0.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_1 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_1 = "Default";
    bool logic_uScriptAct_GetPersistentDataInt_Out_1 = true;
    /// <summary>
    /// This is the first of three SubtractInt nodes (4, 73, 439). Each has A starting at 0 and B
    /// starting at 1, with IntResult and FloatResult at 0. For example, setting A to 10 while B
    /// stays 1 gives a difference of 9.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_4 = new uScriptAct_SubtractInt( );
    bool logic_uScriptAct_SubtractInt_Out_4 = true;
    /// <summary>
    /// Four of the eleven Concatenate nodes (6, 18, 80, 600) use a single space as Separator. The
    /// other seven (58, 129, 133, 163, 567, 580, 654) use string.Empty. Every A and B array starts
    /// empty, and every Result field starts as "".
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_6 = new System.Object[]
    {
    };
    System.Object[] logic_uScriptAct_Concatenate_B_6 = new System.Object[]
    {
    };
    System.String logic_uScriptAct_Concatenate_Separator_6 = " ";
    bool logic_uScriptAct_Concatenate_Out_6 = true;
    /// <summary>
    /// This is the first of seven NGUI_Set_LabelValue nodes (7, 17, 71, 278, 349, 367, 605). Each
    /// starts with an empty targetValue, empty debugValues and debugObjectNames arrays, and a null
    /// targetLabel.
    /// </summary>
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7 = string.Empty;
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_7 = new System.Object[]
    {
    };
    Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_7 = new Object[]
    {
    };
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_7 = true;
    /// <summary>
    /// This is the first of eight GetPersistentDataTime nodes, all in collection "Default" with
    /// empty keyName and relativeTime. Six use the "hh:mm" format. Each has InPast, InFuture and
    /// Out flags starting true.
    /// </summary>
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_11 = new uScriptAct_GetPersistentDataTime( );
    System.String logic_uScriptAct_GetPersistentDataTime_keyName_11 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_collection_11 = "Default";
    System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_11 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_11 = "hh:mm";
    bool logic_uScriptAct_GetPersistentDataTime_InPast_11 = true;
    bool logic_uScriptAct_GetPersistentDataTime_InFuture_11 = true;
    bool logic_uScriptAct_GetPersistentDataTime_Out_11 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_17 = string.Empty;
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_17 = new System.Object[]
    {
    };
    Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_17 = new Object[]
    {
    };
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_17 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_18 = new System.Object[]
    {
    };
    System.Object[] logic_uScriptAct_Concatenate_B_18 = new System.Object[]
    {
    };
    System.String logic_uScriptAct_Concatenate_Separator_18 = " ";
    bool logic_uScriptAct_Concatenate_Out_18 = true;
    /// <summary>
    /// This is the first of ten CompareString nodes (26, 40, 105, 116, 149, 160, 183, 465, 615,
    /// 685). Each keeps its A and B strings and its Same and Different flags in fields with its
    /// suffix.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_26 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_26 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_26 = true;
    bool logic_uScriptCon_CompareString_Different_26 = true;
    /// <summary>
    /// CompareInt 29 has B fixed at 1 here, and its A starts at 0. Only four of the twelve
    /// CompareInt nodes set a nonzero B: 29 uses 1, 139 and 244 use 2, and 668 uses 3.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_B_29 = (int) 1;
    bool logic_uScriptCon_CompareInt_GreaterThan_29 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_29 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_29 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_29 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_29 = true;
    bool logic_uScriptCon_CompareInt_LessThan_29 = true;
    /// <summary>
    /// This is the first of five GetPersistentDataBool nodes (30, 206, 231, 406, 673), all in
    /// collection "Default". Only node 206 has defaultValue true; the other four start with
    /// defaultValue false.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_30 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_30 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataBool_collection_30 = "Default";
    bool logic_uScriptAct_GetPersistentDataBool_Out_30 = true;
    /// <summary>
    /// Each CompareBool node keeps its input in a Bool field, declared further down and starting
    /// false. Its True and False flags start true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_32 = true;
    bool logic_uScriptCon_CompareBool_False_32 = true;
    /// <summary>
    /// This is the first of nine SendSignal nodes (34, 177, 208, 212, 213, 217, 221, 377, 655).
    /// Each starts with an empty signalName and a null objectToSignal.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_34 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_34 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_40 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_40 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_40 = true;
    bool logic_uScriptCon_CompareString_Different_40 = true;
    /// <summary>
    /// This is the first of eight Delay nodes (43, 209, 210, 214, 223, 670, 1479, 1486). Seven of
    /// them set SingleFrame to true and keep Duration at 0. Node 670 is the only one with
    /// SingleFrame false and a Duration of 0.1. All eight start with DrivenDelay false and
    /// TimeRemaining 0.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_43 = (bool) true;
    bool logic_uScriptAct_Delay_Out_43 = true;
    bool logic_uScriptAct_Delay_Immediate_43 = true;
    bool logic_uScriptAct_Delay_AfterDelay_43 = true;
    bool logic_uScriptAct_Delay_Stopped_43 = true;
    /// <summary>
    /// SetPersistentDataTime 45 uses collection "Default". Its hours, minutes and seconds inputs,
    /// declared further down, all start at 0, as do those of the only other set-time node, 490.
    /// </summary>
    uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_45 = new uScriptAct_SetPersistentDataTime( );
    System.String logic_uScriptAct_SetPersistentDataTime_keyName_45 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataTime_collection_45 = "Default";
    bool logic_uScriptAct_SetPersistentDataTime_Out_45 = true;
    /// <summary>
    /// CompareInt 47 has A and B both starting at 0, like the other CompareInt nodes that have no B
    /// initializer.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_47 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_47 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_47 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_47 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_47 = true;
    bool logic_uScriptCon_CompareInt_LessThan_47 = true;
    /// <summary>
    /// This is the first of thirteen Toggle nodes. Every one has IgnoreChildren set to true, either
    /// here (154, 175) or in the later block (the other eleven), and every Target array starts
    /// empty.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_48 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_48 = new GameObject[]
    {
    };
    bool logic_uScriptAct_Toggle_Out_48 = true;
    /// <summary>
    /// GetBundleVersion 53 stores its output in logic_uScriptAct_GetBundleVersion_version_53, which
    /// starts as "". local_Version is a separate empty string.
    /// </summary>
    uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_53 = new uScriptAct_GetBundleVersion( );
    bool logic_uScriptAct_GetBundleVersion_Out_53 = true;
    /// <summary>
    /// RandomSwitch 55 declares six output flags, but MaxOutputUsed is 3.
    /// logic_uScriptCon_RandomSwitch_CurrentOutput_55 starts at 0.
    /// </summary>
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_55 = new uScriptCon_RandomSwitch( );
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_55 = (int) 3;
    bool logic_uScriptCon_RandomSwitch_Output1_55 = true;
    bool logic_uScriptCon_RandomSwitch_Output2_55 = true;
    bool logic_uScriptCon_RandomSwitch_Output3_55 = true;
    bool logic_uScriptCon_RandomSwitch_Output4_55 = true;
    bool logic_uScriptCon_RandomSwitch_Output5_55 = true;
    bool logic_uScriptCon_RandomSwitch_Output6_55 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_56 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_56 = new GameObject[]
    {
    };
    bool logic_uScriptAct_Toggle_Out_56 = true;
    /// <summary>
    /// Concatenate 58 joins with an empty Separator, so its parts are placed directly next to each
    /// other.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_58 = new System.Object[]
    {
    };
    System.Object[] logic_uScriptAct_Concatenate_B_58 = new System.Object[]
    {
    };
    System.String logic_uScriptAct_Concatenate_Separator_58 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_58 = true;
    /// <summary>
    /// This is the first of fourteen SetBool nodes (61, 84, 89, 186, 195, 218, 228, 294, 297, 336,
    /// 368, 535, 617, 646). Each has a Target bool starting false and SetTrue and SetFalse flags
    /// starting true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_61 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_61 = true;
    bool logic_uScriptAct_SetBool_SetTrue_61 = true;
    bool logic_uScriptAct_SetBool_SetFalse_61 = true;
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_63 = new uScriptAct_GetPersistentDataTime( );
    System.String logic_uScriptAct_GetPersistentDataTime_keyName_63 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_collection_63 = "Default";
    System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_63 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_63 = "hh:mm";
    bool logic_uScriptAct_GetPersistentDataTime_InPast_63 = true;
    bool logic_uScriptAct_GetPersistentDataTime_InFuture_63 = true;
    bool logic_uScriptAct_GetPersistentDataTime_Out_63 = true;
    /// <summary>
    /// CompareInt 67 is one of eight CompareInt nodes whose A and B both start at 0.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_67 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_67 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_67 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_67 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_67 = true;
    bool logic_uScriptCon_CompareInt_LessThan_67 = true;
    /// <summary>
    /// GetPersistentDataInt 69 uses collection "Default" and keeps the default DataType, unlike the
    /// nodes that set type to Global.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_69 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_69 = "Default";
    bool logic_uScriptAct_GetPersistentDataInt_Out_69 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_71 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_71 = string.Empty;
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_71 = new System.Object[]
    {
    };
    Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_71 = new Object[]
    {
    };
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_71 = true;
    /// <summary>
    /// SubtractInt 73 starts with A at 0 and B at 1, the same as nodes 4 and 439.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73 = new uScriptAct_SubtractInt( );
    bool logic_uScriptAct_SubtractInt_Out_73 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_80 = new System.Object[]
    {
    };
    System.Object[] logic_uScriptAct_Concatenate_B_80 = new System.Object[]
    {
    };
    System.String logic_uScriptAct_Concatenate_Separator_80 = " ";
    bool logic_uScriptAct_Concatenate_Out_80 = true;
    /// <summary>
    /// GetPersistentDataTime 83 uses the two-part "hh:mm" format. Its hours, minutes, seconds,
    /// timeString and timeDifferential outputs are declared further down with zero or empty values.
    /// </summary>
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83 = new uScriptAct_GetPersistentDataTime( );
    System.String logic_uScriptAct_GetPersistentDataTime_keyName_83 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_collection_83 = "Default";
    System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_83 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_83 = "hh:mm";
    bool logic_uScriptAct_GetPersistentDataTime_InPast_83 = true;
    bool logic_uScriptAct_GetPersistentDataTime_InFuture_83 = true;
    bool logic_uScriptAct_GetPersistentDataTime_Out_83 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_84 = true;
    bool logic_uScriptAct_SetBool_SetTrue_84 = true;
    bool logic_uScriptAct_SetBool_SetFalse_84 = true;
    /// <summary>
    /// CompareBool 86 reads logic_uScriptCon_CompareBool_Bool_86, which starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_86 = true;
    bool logic_uScriptCon_CompareBool_False_86 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_89 = true;
    bool logic_uScriptAct_SetBool_SetTrue_89 = true;
    bool logic_uScriptAct_SetBool_SetFalse_89 = true;
    /// <summary>
    /// CompareInt 90 starts with A and B both at 0.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_90 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_90 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_90 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_90 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_90 = true;
    bool logic_uScriptCon_CompareInt_LessThan_90 = true;
    /// <summary>
    /// This is the first of six NGUI_Get_LocalizedString nodes (91, 95, 98, 101, 282, 351). Each
    /// starts with an empty targetKeys array, a targetValue of "" and an empty targetValues array.
    /// </summary>
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_91 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_91 = new System.String[]
    {
    };
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_91 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_95 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_95 = new System.String[]
    {
    };
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_95 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_98 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_98 = new System.String[]
    {
    };
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_98 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_101 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_101 = new System.String[]
    {
    };
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_101 = true;
    /// <summary>
    /// CompareString 105 starts with empty A and B strings.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_105 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_105 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_105 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_105 = true;
    bool logic_uScriptCon_CompareString_Different_105 = true;
    /// <summary>
    /// uScriptCon_GC_IsLoggedIn 110 sits next to uScriptAct_GC_ShowLeaderboardDisplay 111 and
    /// uScriptAct_GC_Login 112. The same three-part layout recurs as uScriptCon_GP_IsLoggedIn 196,
    /// uScriptAct_GP_Login 197 and uScriptAct_GP_ShowLeaderboardDisplay 198.
    /// </summary>
    uScriptCon_GC_IsLoggedIn logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_110 = new uScriptCon_GC_IsLoggedIn( );
    bool logic_uScriptCon_GC_IsLoggedIn_True_110 = true;
    bool logic_uScriptCon_GC_IsLoggedIn_False_110 = true;
    uScriptAct_GC_ShowLeaderboardDisplay logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_111 = new uScriptAct_GC_ShowLeaderboardDisplay( );
    /// <summary>
    /// Both uScriptAct_GC_ShowLeaderboardDisplay nodes, 111 and 234, use TimeScope.AllTime. Their
    /// leaderboardId strings start empty.
    /// </summary>
    uScriptAct_GC_ShowLeaderboardDisplay.TimeScope logic_uScriptAct_GC_ShowLeaderboardDisplay_timeScope_111 = uScriptAct_GC_ShowLeaderboardDisplay.TimeScope.AllTime;
    System.String logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_111 = string.Empty;
    bool logic_uScriptAct_GC_ShowLeaderboardDisplay_Out_111 = true;
    uScriptAct_GC_Login logic_uScriptAct_GC_Login_uScriptAct_GC_Login_112 = new uScriptAct_GC_Login( );
    bool logic_uScriptAct_GC_Login_Out_112 = true;
    /// <summary>
    /// CompareString 116 starts with empty A and B strings.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_116 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_116 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_116 = true;
    bool logic_uScriptCon_CompareString_Different_116 = true;
    /// <summary>
    /// SendSignalGameObject 122 has an empty signalName. Its objectToSignal and signalData,
    /// declared further down, start null, as do those of node 706.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_122 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_122 = true;
    /// <summary>
    /// AddToPersistentDataInt 126 adds 1 per call, and node 169 also adds 1. For example, a stored
    /// value of 4 becomes 5. Both use collection "Default" with defaultValue 0 and the default
    /// DataType.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_126 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_126 = string.Empty;
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_126 = "Default";
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_126 = (int) 1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_126 = true;
    /// <summary>
    /// Concatenate 129 uses an empty Separator.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_129 = new System.Object[]
    {
    };
    System.Object[] logic_uScriptAct_Concatenate_B_129 = new System.Object[]
    {
    };
    System.String logic_uScriptAct_Concatenate_Separator_129 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_129 = true;
    /// <summary>
    /// GetPersistentDataInt 132 uses collection "Default" and keeps the default DataType.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_132 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_132 = "Default";
    bool logic_uScriptAct_GetPersistentDataInt_Out_132 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_133 = new System.Object[]
    {
    };
    System.Object[] logic_uScriptAct_Concatenate_B_133 = new System.Object[]
    {
    };
    System.String logic_uScriptAct_Concatenate_Separator_133 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_133 = true;
    /// <summary>
    /// CompareInt 139 fixes B at 2, the same B as node 244. With A at its initial 0, A is below B.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_B_139 = (int) 2;
    bool logic_uScriptCon_CompareInt_GreaterThan_139 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_139 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_139 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_139 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_139 = true;
    bool logic_uScriptCon_CompareInt_LessThan_139 = true;
    /// <summary>
    /// GetPersistentDataString 144 has an empty collection and an empty defaultValue. It writes to
    /// logic_uScriptAct_GetPersistentDataString_valueData_144, which starts as "".
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_144 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_144 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_144 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_144 = string.Empty;
    bool logic_uScriptAct_GetPersistentDataString_Out_144 = true;
    /// <summary>
    /// CompareString 149 starts with empty A and B strings.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_149 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_149 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_149 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_149 = true;
    bool logic_uScriptCon_CompareString_Different_149 = true;
    /// <summary>
    /// uScriptAct_PlayLastReplayRecording 152 only declares an Out flag.
    /// uScriptCon_IsReplaySupported 153 declares True and False flags, both starting true.
    /// </summary>
    uScriptAct_PlayLastReplayRecording logic_uScriptAct_PlayLastReplayRecording_uScriptAct_PlayLastReplayRecording_152 = new uScriptAct_PlayLastReplayRecording( );
    bool logic_uScriptAct_PlayLastReplayRecording_Out_152 = true;
    uScriptCon_IsReplaySupported logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_153 = new uScriptCon_IsReplaySupported( );
    bool logic_uScriptCon_IsReplaySupported_True_153 = true;
    bool logic_uScriptCon_IsReplaySupported_False_153 = true;
    /// <summary>
    /// Toggle 154 sets IgnoreChildren to true in its own declaration, as Toggle 175 does. The other
    /// eleven Toggle nodes get the same value further down.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_154 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_154 = new GameObject[]
    {
    };
    bool logic_uScriptAct_Toggle_IgnoreChildren_154 = (bool) true;
    bool logic_uScriptAct_Toggle_Out_154 = true;
    /// <summary>
    /// CompareString 160 starts with empty A and B strings.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_160 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_160 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_160 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_160 = true;
    bool logic_uScriptCon_CompareString_Different_160 = true;
    /// <summary>
    /// Concatenate 163 uses an empty Separator.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_163 = new System.Object[]
    {
    };
    System.Object[] logic_uScriptAct_Concatenate_B_163 = new System.Object[]
    {
    };
    System.String logic_uScriptAct_Concatenate_Separator_163 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_163 = true;
    /// <summary>
    /// AddToPersistentDataInt 169 adds 1 to its key, the same increment as node 126.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_169 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_169 = string.Empty;
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_169 = "Default";
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_169 = (int) 1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_169 = true;
    /// <summary>
    /// This is the first of the SetGameObjectActive nodes. Each has Out, Active and InActive flags
    /// starting true, and a gameObj field starting null.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_172 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_172 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_172 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_175 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_175 = new GameObject[]
    {
    };
    bool logic_uScriptAct_Toggle_IgnoreChildren_175 = (bool) true;
    bool logic_uScriptAct_Toggle_Out_175 = true;
    /// <summary>
    /// SendSignal 177 starts with an empty signalName and a null objectToSignal.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_177 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_177 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_183 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_183 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_183 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_183 = true;
    bool logic_uScriptCon_CompareString_Different_183 = true;
    /// <summary>
    /// SetBool 186 has its Target, declared further down, starting false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_186 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_186 = true;
    bool logic_uScriptAct_SetBool_SetTrue_186 = true;
    bool logic_uScriptAct_SetBool_SetFalse_186 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_188 = true;
    bool logic_uScriptCon_CompareBool_False_188 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_190 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_190 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_190 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_195 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_195 = true;
    bool logic_uScriptAct_SetBool_SetTrue_195 = true;
    bool logic_uScriptAct_SetBool_SetFalse_195 = true;
    /// <summary>
    /// uScriptCon_GP_IsLoggedIn 196 has True and False flags. Together with nodes 197 and 198 it
    /// mirrors the GC trio of 110 to 112.
    /// </summary>
    uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_196 = new uScriptCon_GP_IsLoggedIn( );
    bool logic_uScriptCon_GP_IsLoggedIn_True_196 = true;
    bool logic_uScriptCon_GP_IsLoggedIn_False_196 = true;
    uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_197 = new uScriptAct_GP_Login( );
    bool logic_uScriptAct_GP_Login_Out_197 = true;
    uScriptAct_GP_ShowLeaderboardDisplay logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_198 = new uScriptAct_GP_ShowLeaderboardDisplay( );
    System.String logic_uScriptAct_GP_ShowLeaderboardDisplay_leaderboardId_198 = string.Empty;
    bool logic_uScriptAct_GP_ShowLeaderboardDisplay_Out_198 = true;
    /// <summary>
    /// This is the first of nine SetPersistentDataBool nodes (201, 248, 398, 400, 402, 404, 676,
    /// 703, 708). Every one starts with valueData true, either in its declaration or in the later
    /// block.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_201 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_201 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataBool_collection_201 = "Default";
    bool logic_uScriptAct_SetPersistentDataBool_Out_201 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_202 = true;
    bool logic_uScriptCon_CompareBool_False_202 = true;
    /// <summary>
    /// GetPersistentDataBool 206 is the only one of the five get-bool nodes whose defaultValue is
    /// true. A missing key therefore reads as true here and as false on nodes 30, 231, 406 and 673.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_206 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_206 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataBool_collection_206 = "Default";
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_206 = (bool) true;
    bool logic_uScriptAct_GetPersistentDataBool_Out_206 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_208 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_208 = true;
    /// <summary>
    /// Delay 209 and Delay 210 both use SingleFrame true with Duration 0.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_209 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_209 = (bool) true;
    bool logic_uScriptAct_Delay_Out_209 = true;
    bool logic_uScriptAct_Delay_Immediate_209 = true;
    bool logic_uScriptAct_Delay_AfterDelay_209 = true;
    bool logic_uScriptAct_Delay_Stopped_209 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_210 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_210 = (bool) true;
    bool logic_uScriptAct_Delay_Out_210 = true;
    bool logic_uScriptAct_Delay_Immediate_210 = true;
    bool logic_uScriptAct_Delay_AfterDelay_210 = true;
    bool logic_uScriptAct_Delay_Stopped_210 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_212 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_212 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_212 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_213 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_213 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_214 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_214 = (bool) true;
    bool logic_uScriptAct_Delay_Out_214 = true;
    bool logic_uScriptAct_Delay_Immediate_214 = true;
    bool logic_uScriptAct_Delay_AfterDelay_214 = true;
    bool logic_uScriptAct_Delay_Stopped_214 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_217 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_217 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_217 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_218 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_218 = true;
    bool logic_uScriptAct_SetBool_SetTrue_218 = true;
    bool logic_uScriptAct_SetBool_SetFalse_218 = true;
    /// <summary>
    /// uScriptCon_AGC_IsReady 220 has True and False flags starting true.
    /// uScriptAct_AGC_ShowLeaderboardDisplay 224 declares only an Out flag.
    /// </summary>
    uScriptCon_AGC_IsReady logic_uScriptCon_AGC_IsReady_uScriptCon_AGC_IsReady_220 = new uScriptCon_AGC_IsReady( );
    bool logic_uScriptCon_AGC_IsReady_True_220 = true;
    bool logic_uScriptCon_AGC_IsReady_False_220 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_221 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_221 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_221 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_223 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_223 = (bool) true;
    bool logic_uScriptAct_Delay_Out_223 = true;
    bool logic_uScriptAct_Delay_Immediate_223 = true;
    bool logic_uScriptAct_Delay_AfterDelay_223 = true;
    bool logic_uScriptAct_Delay_Stopped_223 = true;
    uScriptAct_AGC_ShowLeaderboardDisplay logic_uScriptAct_AGC_ShowLeaderboardDisplay_uScriptAct_AGC_ShowLeaderboardDisplay_224 = new uScriptAct_AGC_ShowLeaderboardDisplay( );
    bool logic_uScriptAct_AGC_ShowLeaderboardDisplay_Out_224 = true;
    uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_225 = new uScriptCon_AmazonServicesAvailable( );
    bool logic_uScriptCon_AmazonServicesAvailable_True_225 = true;
    bool logic_uScriptCon_AmazonServicesAvailable_False_225 = true;
    /// <summary>
    /// ComparePlatformEquality 226 starts with A and B both at default(RuntimePlatform), as node
    /// 699 does.
    /// </summary>
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_226 = new uScriptCon_ComparePlatformEquality( );
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_226 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_226 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_228 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_228 = true;
    bool logic_uScriptAct_SetBool_SetTrue_228 = true;
    bool logic_uScriptAct_SetBool_SetFalse_228 = true;
    /// <summary>
    /// GetPersistentDataBool 231 uses collection "Default" with defaultValue false.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_231 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataBool_collection_231 = "Default";
    bool logic_uScriptAct_GetPersistentDataBool_Out_231 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_233 = true;
    bool logic_uScriptCon_CompareBool_False_233 = true;
    uScriptAct_GC_ShowLeaderboardDisplay logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_234 = new uScriptAct_GC_ShowLeaderboardDisplay( );
    uScriptAct_GC_ShowLeaderboardDisplay.TimeScope logic_uScriptAct_GC_ShowLeaderboardDisplay_timeScope_234 = uScriptAct_GC_ShowLeaderboardDisplay.TimeScope.AllTime;
    System.String logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_234 = string.Empty;
    bool logic_uScriptAct_GC_ShowLeaderboardDisplay_Out_234 = true;
    /// <summary>
    /// GetPersistentDataInt 238 and 240 use collection "Default" with type Global.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_238 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_238 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_238 = "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_238 = PersistentData.DataType.Global;
    bool logic_uScriptAct_GetPersistentDataInt_Out_238 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_240 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_240 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_240 = "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_240 = PersistentData.DataType.Global;
    bool logic_uScriptAct_GetPersistentDataInt_Out_240 = true;
    /// <summary>
    /// CompareInt 244 fixes B at 2, like node 139.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_B_244 = (int) 2;
    bool logic_uScriptCon_CompareInt_GreaterThan_244 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_244 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_244 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_244 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_244 = true;
    bool logic_uScriptCon_CompareInt_LessThan_244 = true;
    /// <summary>
    /// AdsPrioritySystemVideo 245 starts with an empty Location array. Its VidCo output, declared
    /// further down, starts empty. AdsPrioritySystemStatic 661 follows the same pattern with
    /// StaticCo.
    /// </summary>
    AdsPrioritySystemVideo logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245 = new AdsPrioritySystemVideo( );
    System.Object[] logic_AdsPrioritySystemVideo_Location_245 = new System.Object[]
    {
    };
    /// <summary>
    /// SetPersistentDataBool 248 is the only set-bool node with an empty collection. It also sets
    /// type to Global and valueData to true.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_248 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_248 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataBool_collection_248 = string.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_248 = PersistentData.DataType.Global;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_248 = (bool) true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_248 = true;
    /// <summary>
    /// SendSignalString 251 has an empty signalName and signalData, and a null objectToSignal. Node
    /// 659 matches this exactly.
    /// </summary>
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_251 = new uScriptAct_SendSignalString( );
    System.String logic_uScriptAct_SendSignalString_signalName_251 = string.Empty;
    System.String logic_uScriptAct_SendSignalString_signalData_251 = string.Empty;
    bool logic_uScriptAct_SendSignalString_Out_251 = true;
    /// <summary>
    /// This is the first of nine NGUI_Set_SliderValue nodes. Eight start with targetValue 0.003 and
    /// a null targetSlider. Node 453 alone starts at 1.
    /// </summary>
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_254 = new uScriptAct_NGUI_Set_SliderValue( );
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_254 = true;
    /// <summary>
    /// This is the first of six ConvertIntToFloat nodes (255, 257, 381, 389, 415, 443). Each has an
    /// int value and a float result, both starting at 0.
    /// </summary>
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_255 = new uScriptAct_ConvertIntToFloat( );
    bool logic_uScriptAct_ConvertIntToFloat_Out_255 = true;
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_257 = new uScriptAct_ConvertIntToFloat( );
    bool logic_uScriptAct_ConvertIntToFloat_Out_257 = true;
    /// <summary>
    /// This is the first of four DivideFloat nodes (261, 383, 394, 446). Each keeps float A and B
    /// inputs starting at 0, plus both a FloatResult and an IntResult output.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_261 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_261 = true;
    /// <summary>
    /// This is the first of four InterpolateFloatLinearSmooth nodes (266, 303, 323, 356), all with
    /// identical settings. Each uses time 0.5, loopCount -1, startValue 0, endValue 1, loopDelay 0,
    /// smooth false and the default LoopType. Its Started, Stopped, Interpolating and Finished
    /// flags start true.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_266 = (float) 0.5;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_266 = (int) -1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_266 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_266 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_266 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_266 = true;
    /// <summary>
    /// This is the first of twelve NGUI_Set_ButtonEnabled nodes. Five of them (285, 289, 306, 327,
    /// 361) start with enabledState true. The other seven (269, 270, 291, 308, 325, 345, 362) start
    /// false. Every targetButton starts null.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_269 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_269 = true;
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_270 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_270 = true;
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_273 = new uScriptAct_NGUI_Set_SliderValue( );
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_273 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_274 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_274 = new GameObject[]
    {
    };
    bool logic_uScriptAct_Toggle_Out_274 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_276 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_276 = new GameObject[]
    {
    };
    bool logic_uScriptAct_Toggle_Out_276 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_278 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_278 = string.Empty;
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_278 = new System.Object[]
    {
    };
    Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_278 = new Object[]
    {
    };
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_278 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_282 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_282 = new System.String[]
    {
    };
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_282 = true;
    /// <summary>
    /// ButtonEnabled 285 sets enabledState to true in its own declaration.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_285 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_285 = (bool) true;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_285 = true;
    /// <summary>
    /// CompareInt 287 starts with A and B both at 0.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_287 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_287 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_287 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_287 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_287 = true;
    bool logic_uScriptCon_CompareInt_LessThan_287 = true;
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_289 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_289 = (bool) true;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_289 = true;
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_291 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_291 = true;
    /// <summary>
    /// SetBool 294 has its Target starting false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_294 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_294 = true;
    bool logic_uScriptAct_SetBool_SetTrue_294 = true;
    bool logic_uScriptAct_SetBool_SetFalse_294 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_295 = true;
    bool logic_uScriptCon_CompareBool_False_295 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_297 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_297 = true;
    bool logic_uScriptAct_SetBool_SetTrue_297 = true;
    bool logic_uScriptAct_SetBool_SetFalse_297 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_300 = true;
    bool logic_uScriptCon_CompareBool_False_300 = true;
    /// <summary>
    /// InterpolateFloatLinearSmooth 303 uses the same 0-to-1, 0.5 time and -1 loopCount settings as
    /// node 266.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_303 = (float) 0.5;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_303 = (int) -1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_303 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_303 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_303 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_303 = true;
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_306 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_306 = (bool) true;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_306 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_307 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_307 = new GameObject[]
    {
    };
    bool logic_uScriptAct_Toggle_Out_307 = true;
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_308 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_308 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_312 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_312 = new GameObject[]
    {
    };
    bool logic_uScriptAct_Toggle_Out_312 = true;
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_313 = new uScriptAct_NGUI_Set_SliderValue( );
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_313 = true;
    /// <summary>
    /// CompareInt 315 starts with A and B both at 0.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_315 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_315 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_315 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_315 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_315 = true;
    bool logic_uScriptCon_CompareInt_LessThan_315 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_316 = true;
    bool logic_uScriptCon_CompareBool_False_316 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_317 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_317 = new GameObject[]
    {
    };
    bool logic_uScriptAct_Toggle_Out_317 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_321 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_321 = new GameObject[]
    {
    };
    bool logic_uScriptAct_Toggle_Out_321 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_323 = (float) 0.5;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_323 = (int) -1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_323 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_323 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_323 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_323 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_324 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_324 = new GameObject[]
    {
    };
    bool logic_uScriptAct_Toggle_Out_324 = true;
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_325 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_325 = true;
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_327 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_327 = (bool) true;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_327 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_329 = true;
    bool logic_uScriptCon_CompareBool_False_329 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_333 = true;
    bool logic_uScriptCon_CompareBool_False_333 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_336 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_336 = true;
    bool logic_uScriptAct_SetBool_SetTrue_336 = true;
    bool logic_uScriptAct_SetBool_SetFalse_336 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_337 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_337 = new GameObject[]
    {
    };
    bool logic_uScriptAct_Toggle_Out_337 = true;
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_338 = new uScriptAct_NGUI_Set_SliderValue( );
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_338 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_340 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_340 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_340 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_340 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_340 = true;
    bool logic_uScriptCon_CompareInt_LessThan_340 = true;
    /// <summary>
    /// uScriptAct_Passthrough 343 and 344 each declare only an Out flag, starting true.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_343 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_344 = true;
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_345 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_345 = true;
    /// <summary>
    /// CompareInt 347 starts with A and B both at 0.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_347 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_347 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_347 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_347 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_347 = true;
    bool logic_uScriptCon_CompareInt_LessThan_347 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_349 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_349 = string.Empty;
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_349 = new System.Object[]
    {
    };
    Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_349 = new Object[]
    {
    };
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_349 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_351 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_351 = new System.String[]
    {
    };
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_351 = true;
    /// <summary>
    /// InterpolateFloatLinearSmooth 356 has the same settings as nodes 266, 303 and 323.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_356 = (float) 0.5;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_356 = (int) -1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_356 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_356 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_356 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_356 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_358 = true;
    bool logic_uScriptCon_CompareBool_False_358 = true;
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_361 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_361 = (bool) true;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_361 = true;
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_362 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_362 = true;
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_363 = new uScriptAct_NGUI_Set_SliderValue( );
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_363 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_367 = string.Empty;
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_367 = new System.Object[]
    {
    };
    Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_367 = new Object[]
    {
    };
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_367 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_368 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_368 = true;
    bool logic_uScriptAct_SetBool_SetTrue_368 = true;
    bool logic_uScriptAct_SetBool_SetFalse_368 = true;
    /// <summary>
    /// SendSignal 377 starts with an empty signalName and a null objectToSignal.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_377 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_377 = true;
    /// <summary>
    /// GetPersistentDataInt 380 uses collection "Default" with type Global.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_380 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_380 = "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_380 = PersistentData.DataType.Global;
    bool logic_uScriptAct_GetPersistentDataInt_Out_380 = true;
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_381 = new uScriptAct_ConvertIntToFloat( );
    bool logic_uScriptAct_ConvertIntToFloat_Out_381 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_383 = true;
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_389 = new uScriptAct_ConvertIntToFloat( );
    bool logic_uScriptAct_ConvertIntToFloat_Out_389 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_394 = true;
    /// <summary>
    /// SetPersistentDataBool 398 sets valueData true in its own declaration. Nodes 400, 402 and 404
    /// get valueData true further down. All four use collection "Default".
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_398 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_398 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataBool_collection_398 = "Default";
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_398 = (bool) true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_398 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_400 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_400 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataBool_collection_400 = "Default";
    bool logic_uScriptAct_SetPersistentDataBool_Out_400 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_402 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_402 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataBool_collection_402 = "Default";
    bool logic_uScriptAct_SetPersistentDataBool_Out_402 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_404 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_404 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataBool_collection_404 = "Default";
    bool logic_uScriptAct_SetPersistentDataBool_Out_404 = true;
    /// <summary>
    /// GetPersistentDataBool 406 uses collection "Default" with defaultValue false.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_406 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_406 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataBool_collection_406 = "Default";
    bool logic_uScriptAct_GetPersistentDataBool_Out_406 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_408 = true;
    bool logic_uScriptCon_CompareBool_False_408 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_411 = true;
    bool logic_uScriptCon_CompareBool_False_411 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_413 = true;
    bool logic_uScriptCon_CompareBool_False_413 = true;
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415 = new uScriptAct_ConvertIntToFloat( );
    bool logic_uScriptAct_ConvertIntToFloat_Out_415 = true;
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_417 = new uScriptAct_NGUI_Set_SliderValue( );
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_417 = true;
    /// <summary>
    /// This is the first of eight MultiplyTwoInts nodes (421, 425, 436, 502, 509, 516, 529, 593).
    /// Each has A, B and IntResult starting at 0. For example, A = 2 with B = 60 would give 120.
    /// </summary>
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_421 = new uScriptAct_MultiplyTwoInts( );
    bool logic_uScriptAct_MultiplyTwoInts_Out_421 = true;
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_425 = new uScriptAct_MultiplyTwoInts( );
    bool logic_uScriptAct_MultiplyTwoInts_Out_425 = true;
    /// <summary>
    /// This is the first of six AddTwoInts nodes (429, 432, 511, 512, 518, 523). Each has A, B and
    /// IntResult starting at 0.
    /// </summary>
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_429 = new uScriptAct_AddTwoInts( );
    bool logic_uScriptAct_AddTwoInts_Out_429 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_432 = new uScriptAct_AddTwoInts( );
    bool logic_uScriptAct_AddTwoInts_Out_432 = true;
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_436 = new uScriptAct_MultiplyTwoInts( );
    bool logic_uScriptAct_MultiplyTwoInts_Out_436 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_439 = new uScriptAct_SubtractInt( );
    bool logic_uScriptAct_SubtractInt_Out_439 = true;
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_443 = new uScriptAct_ConvertIntToFloat( );
    bool logic_uScriptAct_ConvertIntToFloat_Out_443 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_446 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_446 = true;
    /// <summary>
    /// SliderValue 453 is the only slider node whose targetValue starts at 1 rather than 0.003.
    /// </summary>
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_453 = new uScriptAct_NGUI_Set_SliderValue( );
    System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_453 = (float) 1;
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_453 = true;
    /// <summary>
    /// CompareFloatEquality 454 has A and B both starting at 0, with EqualTo and NotEqualTo flags
    /// starting true.
    /// </summary>
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_454 = new uScriptCon_CompareFloatEquality( );
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_454 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_454 = true;
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_457 = new uScriptAct_NGUI_Set_SliderValue( );
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_457 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_465 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_465 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_465 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_465 = true;
    bool logic_uScriptCon_CompareString_Different_465 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_467 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_467 = new GameObject[]
    {
    };
    bool logic_uScriptAct_Toggle_Out_467 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_469 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_469 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_473 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_473 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_476 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_476 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_482 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_482 = true;
    /// <summary>
    /// This is the first of three CompareIntEquality nodes (484, 556, 579). Each has A and B
    /// starting at 0.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_484 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_484 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_484 = true;
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_486 = new uScriptAct_NGUI_Set_SliderValue( );
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_486 = true;
    /// <summary>
    /// SetPersistentDataTime 490 uses collection "Default" with hours, minutes and seconds at 0.
    /// </summary>
    uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_490 = new uScriptAct_SetPersistentDataTime( );
    System.String logic_uScriptAct_SetPersistentDataTime_keyName_490 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataTime_collection_490 = "Default";
    bool logic_uScriptAct_SetPersistentDataTime_Out_490 = true;
    /// <summary>
    /// GetPersistentDataTime 492 and node 500 use "hh:mm". Their outputs start at zero or empty
    /// strings.
    /// </summary>
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_492 = new uScriptAct_GetPersistentDataTime( );
    System.String logic_uScriptAct_GetPersistentDataTime_keyName_492 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_collection_492 = "Default";
    System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_492 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_492 = "hh:mm";
    bool logic_uScriptAct_GetPersistentDataTime_InPast_492 = true;
    bool logic_uScriptAct_GetPersistentDataTime_InFuture_492 = true;
    bool logic_uScriptAct_GetPersistentDataTime_Out_492 = true;
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_500 = new uScriptAct_GetPersistentDataTime( );
    System.String logic_uScriptAct_GetPersistentDataTime_keyName_500 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_collection_500 = "Default";
    System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_500 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_500 = "hh:mm";
    bool logic_uScriptAct_GetPersistentDataTime_InPast_500 = true;
    bool logic_uScriptAct_GetPersistentDataTime_InFuture_500 = true;
    bool logic_uScriptAct_GetPersistentDataTime_Out_500 = true;
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_502 = new uScriptAct_MultiplyTwoInts( );
    bool logic_uScriptAct_MultiplyTwoInts_Out_502 = true;
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_509 = new uScriptAct_MultiplyTwoInts( );
    bool logic_uScriptAct_MultiplyTwoInts_Out_509 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_511 = new uScriptAct_AddTwoInts( );
    bool logic_uScriptAct_AddTwoInts_Out_511 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_512 = new uScriptAct_AddTwoInts( );
    bool logic_uScriptAct_AddTwoInts_Out_512 = true;
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_516 = new uScriptAct_MultiplyTwoInts( );
    bool logic_uScriptAct_MultiplyTwoInts_Out_516 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_518 = new uScriptAct_AddTwoInts( );
    bool logic_uScriptAct_AddTwoInts_Out_518 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_523 = new uScriptAct_AddTwoInts( );
    bool logic_uScriptAct_AddTwoInts_Out_523 = true;
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_529 = new uScriptAct_MultiplyTwoInts( );
    bool logic_uScriptAct_MultiplyTwoInts_Out_529 = true;
    /// <summary>
    /// CompareInt 531 starts with A and B both at 0.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_531 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_531 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_531 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_531 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_531 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_531 = true;
    bool logic_uScriptCon_CompareInt_LessThan_531 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_535 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_535 = true;
    bool logic_uScriptAct_SetBool_SetTrue_535 = true;
    bool logic_uScriptAct_SetBool_SetFalse_535 = true;
    /// <summary>
    /// SequentialGate3Way 536 declares no parameter or output fields here, only its instance.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_538 = true;
    bool logic_uScriptCon_CompareBool_False_538 = true;
    /// <summary>
    /// GetPersistentDataTime 540 uses collection "Default" and the "hh:mm" format.
    /// </summary>
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_540 = new uScriptAct_GetPersistentDataTime( );
    System.String logic_uScriptAct_GetPersistentDataTime_keyName_540 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_collection_540 = "Default";
    System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_540 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_540 = "hh:mm";
    bool logic_uScriptAct_GetPersistentDataTime_InPast_540 = true;
    bool logic_uScriptAct_GetPersistentDataTime_InFuture_540 = true;
    bool logic_uScriptAct_GetPersistentDataTime_Out_540 = true;
    /// <summary>
    /// GetPersistentDataInt 549 and 550 both use an empty collection with type Global, as do nodes
    /// 563, 575 and 595.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_549 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_549 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_549 = string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_549 = PersistentData.DataType.Global;
    bool logic_uScriptAct_GetPersistentDataInt_Out_549 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_550 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_550 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_550 = string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_550 = PersistentData.DataType.Global;
    bool logic_uScriptAct_GetPersistentDataInt_Out_550 = true;
    /// <summary>
    /// SetInt 551 and SetInt 578 each have Target and Value ints starting at 0.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_551 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_551 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_556 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_556 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_556 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_563 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_563 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_563 = string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_563 = PersistentData.DataType.Global;
    bool logic_uScriptAct_GetPersistentDataInt_Out_563 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_564 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_564 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_564 = "Default";
    bool logic_uScriptAct_GetPersistentDataInt_Out_564 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_567 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_567 = new System.Object[]
    {
    };
    System.Object[] logic_uScriptAct_Concatenate_B_567 = new System.Object[]
    {
    };
    System.String logic_uScriptAct_Concatenate_Separator_567 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_567 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_571 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_571 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_571 = "Default";
    bool logic_uScriptAct_GetPersistentDataInt_Out_571 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_575 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_575 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_575 = string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_575 = PersistentData.DataType.Global;
    bool logic_uScriptAct_GetPersistentDataInt_Out_575 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_578 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_578 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_579 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_579 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_579 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_580 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_580 = new System.Object[]
    {
    };
    System.Object[] logic_uScriptAct_Concatenate_B_580 = new System.Object[]
    {
    };
    System.String logic_uScriptAct_Concatenate_Separator_580 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_580 = true;
    /// <summary>
    /// CompareBool 589 reads a Bool that starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_589 = true;
    bool logic_uScriptCon_CompareBool_False_589 = true;
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_593 = new uScriptAct_MultiplyTwoInts( );
    bool logic_uScriptAct_MultiplyTwoInts_Out_593 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_595 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_595 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_595 = string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_595 = PersistentData.DataType.Global;
    bool logic_uScriptAct_GetPersistentDataInt_Out_595 = true;
    /// <summary>
    /// Concatenate 600 joins with a single space, like nodes 6, 18 and 80.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_600 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_600 = new System.Object[]
    {
    };
    System.Object[] logic_uScriptAct_Concatenate_B_600 = new System.Object[]
    {
    };
    System.String logic_uScriptAct_Concatenate_Separator_600 = " ";
    bool logic_uScriptAct_Concatenate_Out_600 = true;
    /// <summary>
    /// This is the first of thirteen NGUI_ResetUITweeners nodes. All use tweenGroup 1,
    /// resetAndSample true and findTweenersInChildren true. Six of them (603, 620, 625, 629, 632,
    /// 636) set reEnableTweeners true. The other seven (622, 626, 630, 633, 639, 640, 642) start
    /// false. Every targetTweeners array starts empty.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_603 = new uScriptAct_NGUI_ResetUITweeners( );
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_603 = new GameObject[]
    {
    };
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_603 = (int) 1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_603 = (bool) true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_603 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_603 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_605 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_605 = string.Empty;
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_605 = new System.Object[]
    {
    };
    Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_605 = new Object[]
    {
    };
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_605 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_608 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_608 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_608 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_608 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_610 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_610 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_610 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_610 = true;
    /// <summary>
    /// CompareBool 612 reads a Bool that starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_612 = true;
    bool logic_uScriptCon_CompareBool_False_612 = true;
    /// <summary>
    /// CompareString 615 starts with empty A and B strings.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_615 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_615 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_615 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_615 = true;
    bool logic_uScriptCon_CompareString_Different_615 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_617 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_617 = true;
    bool logic_uScriptAct_SetBool_SetTrue_617 = true;
    bool logic_uScriptAct_SetBool_SetFalse_617 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_620 = new uScriptAct_NGUI_ResetUITweeners( );
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_620 = new GameObject[]
    {
    };
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_620 = (int) 1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_620 = (bool) true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_620 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_620 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_622 = new uScriptAct_NGUI_ResetUITweeners( );
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_622 = new GameObject[]
    {
    };
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_622 = (int) 1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_622 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_622 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_625 = new uScriptAct_NGUI_ResetUITweeners( );
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_625 = new GameObject[]
    {
    };
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_625 = (int) 1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_625 = (bool) true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_625 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_625 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_626 = new uScriptAct_NGUI_ResetUITweeners( );
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_626 = new GameObject[]
    {
    };
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_626 = (int) 1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_626 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_626 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_629 = new uScriptAct_NGUI_ResetUITweeners( );
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_629 = new GameObject[]
    {
    };
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_629 = (int) 1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_629 = (bool) true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_629 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_629 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_630 = new uScriptAct_NGUI_ResetUITweeners( );
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_630 = new GameObject[]
    {
    };
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_630 = (int) 1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_630 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_630 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_632 = new uScriptAct_NGUI_ResetUITweeners( );
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_632 = new GameObject[]
    {
    };
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_632 = (int) 1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_632 = (bool) true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_632 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_632 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_633 = new uScriptAct_NGUI_ResetUITweeners( );
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_633 = new GameObject[]
    {
    };
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_633 = (int) 1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_633 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_633 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_636 = new uScriptAct_NGUI_ResetUITweeners( );
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_636 = new GameObject[]
    {
    };
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_636 = (int) 1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_636 = (bool) true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_636 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_636 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_639 = new uScriptAct_NGUI_ResetUITweeners( );
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_639 = new GameObject[]
    {
    };
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_639 = (int) 1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_639 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_639 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_640 = new uScriptAct_NGUI_ResetUITweeners( );
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_640 = new GameObject[]
    {
    };
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_640 = (int) 1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_640 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_640 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_642 = new uScriptAct_NGUI_ResetUITweeners( );
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_642 = new GameObject[]
    {
    };
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_642 = (int) 1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_642 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_642 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_644 = true;
    bool logic_uScriptCon_CompareBool_False_644 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_646 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_646 = true;
    bool logic_uScriptAct_SetBool_SetTrue_646 = true;
    bool logic_uScriptAct_SetBool_SetFalse_646 = true;
    /// <summary>
    /// GetPersistentDataInt 649 uses collection "Default" and keeps the default DataType.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_649 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_649 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_649 = "Default";
    bool logic_uScriptAct_GetPersistentDataInt_Out_649 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_654 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_654 = new System.Object[]
    {
    };
    System.Object[] logic_uScriptAct_Concatenate_B_654 = new System.Object[]
    {
    };
    System.String logic_uScriptAct_Concatenate_Separator_654 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_654 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_655 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_655 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_655 = true;
    /// <summary>
    /// SendSignalString 659 starts with empty signalName and signalData.
    /// </summary>
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_659 = new uScriptAct_SendSignalString( );
    System.String logic_uScriptAct_SendSignalString_signalName_659 = string.Empty;
    System.String logic_uScriptAct_SendSignalString_signalData_659 = string.Empty;
    bool logic_uScriptAct_SendSignalString_Out_659 = true;
    /// <summary>
    /// AdsPrioritySystemStatic 661 starts with an empty Location array. Its StaticCo output,
    /// declared further down, starts as "".
    /// </summary>
    AdsPrioritySystemStatic logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661 = new AdsPrioritySystemStatic( );
    System.Object[] logic_AdsPrioritySystemStatic_Location_661 = new System.Object[]
    {
    };
    /// <summary>
    /// CompareInt 668 fixes B at 3, the largest B among the compare nodes. With A at its initial 0,
    /// A is below B.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_668 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_B_668 = (int) 3;
    bool logic_uScriptCon_CompareInt_GreaterThan_668 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_668 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_668 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_668 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_668 = true;
    bool logic_uScriptCon_CompareInt_LessThan_668 = true;
    /// <summary>
    /// Delay 670 is the only delay with a Duration set here, 0.1. Its SingleFrame flag is declared
    /// further down as false, unlike every other delay.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_670 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_670 = (float) 0.1;
    bool logic_uScriptAct_Delay_Out_670 = true;
    bool logic_uScriptAct_Delay_Immediate_670 = true;
    bool logic_uScriptAct_Delay_AfterDelay_670 = true;
    bool logic_uScriptAct_Delay_Stopped_670 = true;
    /// <summary>
    /// GetPersistentDataBool 673 uses "Default" with defaultValue false. Nearby, CompareBool 674
    /// and SetPersistentDataBool 676 (valueData true) complete the set.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_673 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_673 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataBool_collection_673 = "Default";
    bool logic_uScriptAct_GetPersistentDataBool_Out_673 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_674 = true;
    bool logic_uScriptCon_CompareBool_False_674 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_676 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_676 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataBool_collection_676 = "Default";
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_676 = (bool) true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_676 = true;
    /// <summary>
    /// This is the first of three NGUI_Set_SelectedInputObject nodes (678, 681, 689). All use
    /// updateControlScheme true and ControlScheme.Controller, and each selection starts null.
    /// </summary>
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_678 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_678 = (bool) true;
    UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_678 = UICamera.ControlScheme.Controller;
    bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_678 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_679 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_679 = true;
    bool logic_uScriptCon_CompareBool_False_679 = true;
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_681 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_681 = (bool) true;
    UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_681 = UICamera.ControlScheme.Controller;
    bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_681 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_685 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_685 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_685 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_685 = true;
    bool logic_uScriptCon_CompareString_Different_685 = true;
    /// <summary>
    /// GetFocusNavigationActive 687 and 688 are two separate instances of the same type, so each
    /// holds its own state.
    /// </summary>
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_687 = new GetFocusNavigationActive( );
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_688 = new GetFocusNavigationActive( );
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_689 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_689 = (bool) true;
    UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_689 = UICamera.ControlScheme.Controller;
    bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_689 = true;
    /// <summary>
    /// This is the second uScript_GraphEvents instance, separate from node 0.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_691 = new uScript_GraphEvents( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_692 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_692 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_692 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_692 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_693 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_693 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_693 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_693 = true;
    /// <summary>
    /// GetRuntimePlatform 694 writes to logic_uScriptAct_GetRuntimePlatform_platform_694, which
    /// starts at default(RuntimePlatform).
    /// </summary>
    uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_694 = new uScriptAct_GetRuntimePlatform( );
    bool logic_uScriptAct_GetRuntimePlatform_Out_694 = true;
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_699 = new uScriptCon_ComparePlatformEquality( );
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_699 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_699 = true;
    /// <summary>
    /// SetPersistentDataInt 700 uses an empty collection and type Global. Its valueData starts at
    /// 0.
    /// </summary>
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_700 = new uScriptAct_SetPersistentDataInt( );
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_700 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataInt_collection_700 = string.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_700 = PersistentData.DataType.Global;
    bool logic_uScriptAct_SetPersistentDataInt_Out_700 = true;
    /// <summary>
    /// SetPersistentDataBool 703 and 708 use collection "Default" with type Global. Both start with
    /// valueData true.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_703 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_703 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataBool_collection_703 = "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_703 = PersistentData.DataType.Global;
    bool logic_uScriptAct_SetPersistentDataBool_Out_703 = true;
    /// <summary>
    /// SendSignalGameObject 706 has an empty signalName, with a null target and null data.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_706 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_706 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_706 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_708 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_708 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataBool_collection_708 = "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_708 = PersistentData.DataType.Global;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_708 = (bool) true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_708 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_710 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_710 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_710 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_710 = true;
    /// <summary>
    /// GetPersistentDataTime 713 uses the three-part "hh:mm:ss" format, matching the shape of
    /// local_ZeroTime.
    /// </summary>
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_713 = new uScriptAct_GetPersistentDataTime( );
    System.String logic_uScriptAct_GetPersistentDataTime_keyName_713 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_collection_713 = "Default";
    System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_713 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_713 = "hh:mm:ss";
    bool logic_uScriptAct_GetPersistentDataTime_InPast_713 = true;
    bool logic_uScriptAct_GetPersistentDataTime_InFuture_713 = true;
    bool logic_uScriptAct_GetPersistentDataTime_Out_713 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_715 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_715 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_715 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_715 = true;
    /// <summary>
    /// Delay 1479 and Delay 1486 use SingleFrame true and Duration 0, like most of the delays.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1479 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_1479 = (bool) true;
    bool logic_uScriptAct_Delay_Out_1479 = true;
    bool logic_uScriptAct_Delay_Immediate_1479 = true;
    bool logic_uScriptAct_Delay_AfterDelay_1479 = true;
    bool logic_uScriptAct_Delay_Stopped_1479 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1482 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_1482 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_1482 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_1482 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1483 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_1483 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_1483 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_1483 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1486 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_1486 = (bool) true;
    bool logic_uScriptAct_Delay_Out_1486 = true;
    bool logic_uScriptAct_Delay_Immediate_1486 = true;
    bool logic_uScriptAct_Delay_AfterDelay_1486 = true;
    bool logic_uScriptAct_Delay_Stopped_1486 = true;
    /// <summary>
    /// GetPersistentDataTime 1488 uses "hh:mm:ss" in collection "Default", like node 713.
    /// </summary>
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_1488 = new uScriptAct_GetPersistentDataTime( );
    System.String logic_uScriptAct_GetPersistentDataTime_keyName_1488 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_collection_1488 = "Default";
    System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_1488 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_1488 = "hh:mm:ss";
    bool logic_uScriptAct_GetPersistentDataTime_InPast_1488 = true;
    bool logic_uScriptAct_GetPersistentDataTime_InFuture_1488 = true;
    bool logic_uScriptAct_GetPersistentDataTime_Out_1488 = true;
    /// <summary>
    /// The seven event fields hold lower-case signal names that all begin with "summary_". Only the
    /// event numbered 462, "summary_updated_values", also has a data field:
    /// event_UnityEngine_GameObject_EventData_462, an int starting at 0.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_41 = "summary_gift";
    System.String event_UnityEngine_GameObject_Signal_107 = "summary_coins";
    System.String event_UnityEngine_GameObject_Signal_118 = "summary_exit";
    System.String event_UnityEngine_GameObject_Signal_150 = "summary_replay";
    System.String event_UnityEngine_GameObject_Signal_159 = "summary_watch";
    System.String event_UnityEngine_GameObject_Signal_181 = "summary_earn_coins";
    System.String event_UnityEngine_GameObject_Signal_462 = "summary_updated_values";

    //--[ Rebuilt in the generated pattern: members that the other pieces use and no piece held ]--
    public UnityEngine.GameObject AdsManager = default(UnityEngine.GameObject);
    /// <summary>
    /// Each of the 23 public GameObject fields in this block, from AdsManager to ToGoSlider, is
    /// followed by a private _previous field of the same type that starts null. The public field
    /// itself starts at default(GameObject), which is also null.
    /// </summary>
    private UnityEngine.GameObject AdsManager_previous = null;
    public UnityEngine.GameObject BPIcon = default(UnityEngine.GameObject);
    private UnityEngine.GameObject BPIcon_previous = null;
    public UnityEngine.GameObject ButtonLeader = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ButtonLeader_previous = null;
    public UnityEngine.GameObject ButtonPlay = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ButtonPlay_previous = null;
    public UnityEngine.GameObject CardIcon = default(UnityEngine.GameObject);
    private UnityEngine.GameObject CardIcon_previous = null;
    public UnityEngine.GameObject CoinsToGoLabel = default(UnityEngine.GameObject);
    private UnityEngine.GameObject CoinsToGoLabel_previous = null;
    public UnityEngine.GameObject CoinsToGo = default(UnityEngine.GameObject);
    private UnityEngine.GameObject CoinsToGo_previous = null;
    public UnityEngine.GameObject EarnCoins = default(UnityEngine.GameObject);
    private UnityEngine.GameObject EarnCoins_previous = null;
    public UnityEngine.GameObject EarnedLabel = default(UnityEngine.GameObject);
    private UnityEngine.GameObject EarnedLabel_previous = null;
    public UnityEngine.GameObject FreeButtonIcon = default(UnityEngine.GameObject);
    private UnityEngine.GameObject FreeButtonIcon_previous = null;
    public UnityEngine.GameObject FreeButton = default(UnityEngine.GameObject);
    private UnityEngine.GameObject FreeButton_previous = null;
    public UnityEngine.GameObject FreeGiftInLabel = default(UnityEngine.GameObject);
    private UnityEngine.GameObject FreeGiftInLabel_previous = null;
    public UnityEngine.GameObject FreeGift = default(UnityEngine.GameObject);
    private UnityEngine.GameObject FreeGift_previous = null;
    public UnityEngine.GameObject FreeSlider = default(UnityEngine.GameObject);
    private UnityEngine.GameObject FreeSlider_previous = null;
    public UnityEngine.GameObject GameplayHUD = default(UnityEngine.GameObject);
    private UnityEngine.GameObject GameplayHUD_previous = null;
    public UnityEngine.GameObject MainMenuRoot = default(UnityEngine.GameObject);
    private UnityEngine.GameObject MainMenuRoot_previous = null;
    public UnityEngine.GameObject PointerGift = default(UnityEngine.GameObject);
    private UnityEngine.GameObject PointerGift_previous = null;
    public UnityEngine.GameObject PrizeButtonIcon = default(UnityEngine.GameObject);
    private UnityEngine.GameObject PrizeButtonIcon_previous = null;
    public UnityEngine.GameObject PrizeButton = default(UnityEngine.GameObject);
    private UnityEngine.GameObject PrizeButton_previous = null;
    public UnityEngine.GameObject RateUs = default(UnityEngine.GameObject);
    private UnityEngine.GameObject RateUs_previous = null;
    public UnityEngine.GameObject ReplayButton = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ReplayButton_previous = null;
    public UnityEngine.GameObject ResetSceneListener = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ResetSceneListener_previous = null;
    public UnityEngine.GameObject ToGoSlider = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ToGoSlider_previous = null;
    /// <summary>
    /// Event data for "summary_updated_values". It starts at 0 and is the only event field of type
    /// int.
    /// </summary>
    private int event_UnityEngine_GameObject_EventData_462 = (int) 0;
    /// <summary>
    /// local_232_System_Boolean starts false, like every other bool local in this block.
    /// </summary>
    private bool local_232_System_Boolean = (bool) false;
    /// <summary>
    /// local_433, local_503 and local_517 start at 0. Their numbers sit among the multiply and add
    /// nodes, but nothing here links them.
    /// </summary>
    private int local_433_System_Int32 = (int) 0;
    private int local_503_System_Int32 = (int) 0;
    private int local_517_System_Int32 = (int) 0;
    /// <summary>
    /// These state flags (AffordPrize, Amazon, AppRateSaw_, AppRated_, BlockGiftCheck_, BlockPrize)
    /// all start false.
    /// </summary>
    private bool local_AffordPrize_System_Boolean = (bool) false;
    private bool local_Amazon_System_Boolean = (bool) false;
    private bool local_AppRateSaw__System_Boolean = (bool) false;
    private bool local_AppRated__System_Boolean = (bool) false;
    private bool local_BlockGiftCheck__System_Boolean = (bool) false;
    private bool local_BlockPrize_System_Boolean = (bool) false;
    /// <summary>
    /// The coin working values start at 0: CoinDelta and Coins as ints, and CoinNorm, CoinSliding,
    /// CoinsFloat and CostFloat as floats.
    /// </summary>
    private int local_CoinDelta_System_Int32 = (int) 0;
    private float local_CoinNorm_System_Single = (float) 0;
    private float local_CoinSliding_System_Single = (float) 0;
    private float local_CoinsFloat_System_Single = (float) 0;
    private int local_Coins_System_Int32 = (int) 0;
    private float local_CostFloat_System_Single = (float) 0;
    /// <summary>
    /// CurrentSecs starts at 0. ExitSession and FGSaw start false. FullMax starts at 0.
    /// </summary>
    private int local_CurrentSecs_System_Int32 = (int) 0;
    private bool local_ExitSession_System_Boolean = (bool) false;
    private bool local_FGSaw_System_Boolean = (bool) false;
    private int local_FullMax_System_Int32 = (int) 0;
    /// <summary>
    /// Gift state starts cleared: GiftAvail_ and GiftFullFirst are false, and every gift index,
    /// minute and second count is 0, including GiftSecsFloat as a float.
    /// </summary>
    private bool local_GiftAvail__System_Boolean = (bool) false;
    private bool local_GiftFullFirst_System_Boolean = (bool) false;
    private int local_GiftIndexFull_System_Int32 = (int) 0;
    private int local_GiftIndexStill_System_Int32 = (int) 0;
    private int local_GiftIndexVid_System_Int32 = (int) 0;
    private int local_GiftIndex_System_Int32 = (int) 0;
    private int local_GiftMinsFull_System_Int32 = (int) 0;
    private int local_GiftMins_System_Int32 = (int) 0;
    private float local_GiftSecsFloat_System_Single = (float) 0;
    private int local_GiftSecs_System_Int32 = (int) 0;
    /// <summary>
    /// HourSecs, Hours, MinSecs, MiniMax, Mins, Secs, SecsLeft and SecsLeftFull all start at 0, and
    /// SecsFloat starts at 0.0.
    /// </summary>
    private int local_HourSecs_System_Int32 = (int) 0;
    private int local_Hours_System_Int32 = (int) 0;
    private int local_MinSecs_System_Int32 = (int) 0;
    private int local_MiniMax_System_Int32 = (int) 0;
    private int local_Mins_System_Int32 = (int) 0;
    private int local_PrizeCost_System_Int32 = (int) 0;
    private bool local_ReplayOn_System_Boolean = (bool) false;
    private float local_SecsFloat_System_Single = (float) 0;
    private int local_SecsLeftFull_System_Int32 = (int) 0;
    private int local_SecsLeft_System_Int32 = (int) 0;
    private int local_Secs_System_Int32 = (int) 0;
    /// <summary>
    /// Sessions, ShownCount and StartCoins start at 0. SliderPos, StartFloat and StartNorm start at
    /// 0.0.
    /// </summary>
    private int local_Sessions_System_Int32 = (int) 0;
    private int local_ShownCount_System_Int32 = (int) 0;
    private float local_SliderPos_System_Single = (float) 0;
    private int local_StartCoins_System_Int32 = (int) 0;
    private float local_StartFloat_System_Single = (float) 0;
    private float local_StartNorm_System_Single = (float) 0;
    /// <summary>
    /// TutorialActive_, TweenOn and VidAvailable_ start false. VidGift starts at 0.
    /// </summary>
    private bool local_TutorialActive__System_Boolean = (bool) false;
    private bool local_TweenOn_System_Boolean = (bool) false;
    private bool local_VidAvailable__System_Boolean = (bool) false;
    private int local_VidGift_System_Int32 = (int) 0;
    /// <summary>
    /// Output string of AdsPrioritySystemVideo 245, starting empty.
    /// </summary>
    private string logic_AdsPrioritySystemVideo_VidCo_245 = (string) string.Empty;
    /// <summary>
    /// Both AddToPersistentDataInt nodes start with defaultValue 0 and the default DataType.
    /// </summary>
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_126 = (int)0;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_169 = (int)0;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_126 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_169 = default(PersistentData.DataType);
    /// <summary>
    /// Inputs and outputs of the six AddTwoInts nodes, all starting at 0.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_A_429 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_A_432 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_A_511 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_A_512 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_A_518 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_A_523 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_B_429 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_B_432 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_B_511 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_B_512 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_B_518 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_B_523 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_IntResult_429 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_IntResult_432 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_IntResult_511 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_IntResult_512 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_IntResult_518 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_IntResult_523 = (int) 0;
    /// <summary>
    /// Result strings of the eleven Concatenate nodes, all starting as "".
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_129 = "";
    private string logic_uScriptAct_Concatenate_Result_133 = "";
    private string logic_uScriptAct_Concatenate_Result_163 = "";
    private string logic_uScriptAct_Concatenate_Result_18 = "";
    private string logic_uScriptAct_Concatenate_Result_567 = "";
    private string logic_uScriptAct_Concatenate_Result_58 = "";
    private string logic_uScriptAct_Concatenate_Result_580 = "";
    private string logic_uScriptAct_Concatenate_Result_6 = "";
    private string logic_uScriptAct_Concatenate_Result_600 = "";
    private string logic_uScriptAct_Concatenate_Result_654 = "";
    private string logic_uScriptAct_Concatenate_Result_80 = "";
    /// <summary>
    /// Float results and int inputs of the six ConvertIntToFloat nodes, all starting at 0.
    /// </summary>
    private float logic_uScriptAct_ConvertIntToFloat_result_255 = (float)0;
    private float logic_uScriptAct_ConvertIntToFloat_result_257 = (float)0;
    private float logic_uScriptAct_ConvertIntToFloat_result_381 = (float)0;
    private float logic_uScriptAct_ConvertIntToFloat_result_389 = (float)0;
    private float logic_uScriptAct_ConvertIntToFloat_result_415 = (float)0;
    private float logic_uScriptAct_ConvertIntToFloat_result_443 = (float)0;
    private int logic_uScriptAct_ConvertIntToFloat_value_255 = (int)0;
    private int logic_uScriptAct_ConvertIntToFloat_value_257 = (int)0;
    private int logic_uScriptAct_ConvertIntToFloat_value_381 = (int)0;
    private int logic_uScriptAct_ConvertIntToFloat_value_389 = (int)0;
    private int logic_uScriptAct_ConvertIntToFloat_value_415 = (int)0;
    private int logic_uScriptAct_ConvertIntToFloat_value_443 = (int)0;
    /// <summary>
    /// DrivenDelay is false for every delay. Durations are 0 for all delays except 670 and 1486,
    /// which are declared elsewhere.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_1479 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_1486 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_209 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_210 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_214 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_223 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_43 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_670 = (bool)false;
    private float logic_uScriptAct_Delay_Duration_1479 = (float) 0;
    private float logic_uScriptAct_Delay_Duration_209 = (float) 0;
    private float logic_uScriptAct_Delay_Duration_210 = (float) 0;
    private float logic_uScriptAct_Delay_Duration_214 = (float) 0;
    private float logic_uScriptAct_Delay_Duration_223 = (float) 0;
    private float logic_uScriptAct_Delay_Duration_43 = (float) 0;
    /// <summary>
    /// SingleFrame false for Delay 670, the only delay not set to a single frame.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_670 = (bool)false;
    /// <summary>
    /// TimeRemaining starts at 0 for each delay.
    /// </summary>
    private float logic_uScriptAct_Delay_TimeRemaining_1479 = 0f;
    private float logic_uScriptAct_Delay_TimeRemaining_209 = 0f;
    private float logic_uScriptAct_Delay_TimeRemaining_210 = 0f;
    private float logic_uScriptAct_Delay_TimeRemaining_214 = 0f;
    private float logic_uScriptAct_Delay_TimeRemaining_223 = 0f;
    private float logic_uScriptAct_Delay_TimeRemaining_43 = 0f;
    private float logic_uScriptAct_Delay_TimeRemaining_670 = 0f;
    /// <summary>
    /// A, B and both results of the four DivideFloat nodes start at 0.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_261 = (float) 0;
    private float logic_uScriptAct_DivideFloat_A_383 = (float) 0;
    private float logic_uScriptAct_DivideFloat_A_394 = (float) 0;
    private float logic_uScriptAct_DivideFloat_A_446 = (float) 0;
    private float logic_uScriptAct_DivideFloat_B_261 = (float) 0;
    private float logic_uScriptAct_DivideFloat_B_383 = (float) 0;
    private float logic_uScriptAct_DivideFloat_B_394 = (float) 0;
    private float logic_uScriptAct_DivideFloat_B_446 = (float) 0;
    private float logic_uScriptAct_DivideFloat_FloatResult_261 = (float) 0;
    private float logic_uScriptAct_DivideFloat_FloatResult_383 = (float) 0;
    private float logic_uScriptAct_DivideFloat_FloatResult_394 = (float) 0;
    private float logic_uScriptAct_DivideFloat_FloatResult_446 = (float) 0;
    private int logic_uScriptAct_DivideFloat_IntResult_261 = (int) 0;
    private int logic_uScriptAct_DivideFloat_IntResult_383 = (int) 0;
    private int logic_uScriptAct_DivideFloat_IntResult_394 = (int) 0;
    private int logic_uScriptAct_DivideFloat_IntResult_446 = (int) 0;
    /// <summary>
    /// The bundle-version output of node 53 starts as "".
    /// </summary>
    private string logic_uScriptAct_GetBundleVersion_version_53 = "";
    /// <summary>
    /// Four get-bool nodes start with defaultValue false. All five keep the default DataType and
    /// start with valueData false.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_231 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_30 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_406 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_673 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_206 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_231 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_30 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_406 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_673 = default(PersistentData.DataType);
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_206 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_231 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_30 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_406 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_673 = (bool)false;
    /// <summary>
    /// Fourteen get-int nodes start with defaultValue 0 and valueData 0. Nodes without a Global
    /// type keep default(PersistentData.DataType).
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_1 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_132 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_238 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_240 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_380 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_549 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_550 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_563 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_564 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_571 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_575 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_595 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_649 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_69 = (int)0;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_1 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_132 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_564 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_571 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_649 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_69 = default(PersistentData.DataType);
    private int logic_uScriptAct_GetPersistentDataInt_valueData_1 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_132 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_238 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_240 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_380 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_549 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_550 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_563 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_564 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_571 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_575 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_595 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_649 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_69 = (int)0;
    /// <summary>
    /// The get-string node 144 keeps the default DataType, and its valueData starts as "".
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_144 = default(PersistentData.DataType);
    private string logic_uScriptAct_GetPersistentDataString_valueData_144 = "";
    /// <summary>
    /// The hours, minutes and seconds outputs of the GetPersistentDataTime nodes start at 0, and
    /// their timeDifferential and timeString outputs start as "".
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataTime_hours_11 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_hours_492 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_hours_500 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_hours_540 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_hours_63 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_hours_713 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_hours_83 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_minutes_11 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_minutes_492 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_minutes_500 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_minutes_540 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_minutes_63 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_minutes_713 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_minutes_83 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_seconds_11 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_seconds_492 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_seconds_500 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_seconds_540 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_seconds_63 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_seconds_713 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataTime_seconds_83 = (int) 0;
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_11 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_492 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_500 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_540 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_63 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_713 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_83 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeString_11 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeString_492 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeString_500 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeString_540 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeString_63 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeString_713 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeString_83 = "";
    /// <summary>
    /// Each GetPersistentDataTime node listed here keeps default(PersistentData.DataType).
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_11 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_492 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_500 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_540 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_63 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_713 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_83 = default(PersistentData.DataType);
    /// <summary>
    /// Output of GetRuntimePlatform 694, starting at default(RuntimePlatform).
    /// </summary>
    private RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_694 = default(RuntimePlatform);
    /// <summary>
    /// Driven flags of the four interpolators start false, and currentValue starts at 0.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 = (bool) false;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 = (bool) false;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 = (bool) false;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_356 = (bool) false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266 = (float) 0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303 = (float) 0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323 = (float) 0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_356 = (float) 0;
    /// <summary>
    /// endValue is 1 and startValue is 0 for all four interpolators, so each covers the range 0 to
    /// 1.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_266 = (float)1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_303 = (float)1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_323 = (float)1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_356 = (float)1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_266 = (float) 0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_303 = (float) 0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_323 = (float) 0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_356 = (float) 0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_266 = default(uScript_Lerper.LoopType);
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_303 = default(uScript_Lerper.LoopType);
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_323 = default(uScript_Lerper.LoopType);
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_356 = default(uScript_Lerper.LoopType);
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_266 = (bool) false;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_303 = (bool) false;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_323 = (bool) false;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_356 = (bool) false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_266 = (float) 0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_303 = (float) 0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_323 = (float) 0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_356 = (float) 0;
    /// <summary>
    /// A, B and IntResult of the eight multiply nodes start at 0.
    /// </summary>
    private int logic_uScriptAct_MultiplyTwoInts_A_421 = (int) 0;
    private int logic_uScriptAct_MultiplyTwoInts_A_425 = (int) 0;
    private int logic_uScriptAct_MultiplyTwoInts_A_436 = (int) 0;
    private int logic_uScriptAct_MultiplyTwoInts_A_502 = (int) 0;
    private int logic_uScriptAct_MultiplyTwoInts_A_509 = (int) 0;
    private int logic_uScriptAct_MultiplyTwoInts_A_516 = (int) 0;
    private int logic_uScriptAct_MultiplyTwoInts_A_529 = (int) 0;
    private int logic_uScriptAct_MultiplyTwoInts_A_593 = (int) 0;
    private int logic_uScriptAct_MultiplyTwoInts_B_421 = (int)0;
    private int logic_uScriptAct_MultiplyTwoInts_B_425 = (int)0;
    private int logic_uScriptAct_MultiplyTwoInts_B_436 = (int)0;
    private int logic_uScriptAct_MultiplyTwoInts_B_502 = (int)0;
    private int logic_uScriptAct_MultiplyTwoInts_B_509 = (int)0;
    private int logic_uScriptAct_MultiplyTwoInts_B_516 = (int)0;
    private int logic_uScriptAct_MultiplyTwoInts_B_529 = (int)0;
    private int logic_uScriptAct_MultiplyTwoInts_B_593 = (int)0;
    private int logic_uScriptAct_MultiplyTwoInts_IntResult_421 = (int) 0;
    private int logic_uScriptAct_MultiplyTwoInts_IntResult_425 = (int) 0;
    private int logic_uScriptAct_MultiplyTwoInts_IntResult_436 = (int) 0;
    private int logic_uScriptAct_MultiplyTwoInts_IntResult_502 = (int) 0;
    private int logic_uScriptAct_MultiplyTwoInts_IntResult_509 = (int) 0;
    private int logic_uScriptAct_MultiplyTwoInts_IntResult_516 = (int) 0;
    private int logic_uScriptAct_MultiplyTwoInts_IntResult_529 = (int) 0;
    private int logic_uScriptAct_MultiplyTwoInts_IntResult_593 = (int) 0;
    /// <summary>
    /// Localized-string outputs start as "" and as empty arrays.
    /// </summary>
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_101 = "";
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_282 = "";
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_351 = "";
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_91 = "";
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_95 = "";
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_98 = "";
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_101 = new string[] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_282 = new string[] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_351 = new string[] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_91 = new string[] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_95 = new string[] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_98 = new string[] {};
    /// <summary>
    /// findTweenersInChildren is true for all thirteen ResetUITweeners nodes.
    /// </summary>
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_603 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_620 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_622 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_625 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_626 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_629 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_630 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_632 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_633 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_636 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_639 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_640 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_642 = (bool)true;
    /// <summary>
    /// These seven reset nodes keep reEnableTweeners false. The other six set it to true in their
    /// own declarations.
    /// </summary>
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_622 = (bool) false;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_626 = (bool) false;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_630 = (bool) false;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_633 = (bool) false;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_639 = (bool) false;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_640 = (bool) false;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_642 = (bool) false;
    /// <summary>
    /// These seven ButtonEnabled nodes start with enabledState false.
    /// </summary>
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_269 = (bool)false;
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_270 = (bool)false;
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_291 = (bool)false;
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_308 = (bool)false;
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_325 = (bool)false;
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_345 = (bool)false;
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_362 = (bool)false;
    /// <summary>
    /// Every ButtonEnabled node's targetButton starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_269 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_270 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_285 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_289 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_291 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_306 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_308 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_325 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_327 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_345 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_361 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_362 = default(UnityEngine.GameObject);
    /// <summary>
    /// Every LabelValue node's targetLabel starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_17 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_278 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_349 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_367 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_605 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_71 = default(UnityEngine.GameObject);
    /// <summary>
    /// The three SelectedInputObject selections start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_678 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_681 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_689 = default(UnityEngine.GameObject);
    /// <summary>
    /// Every slider node's targetSlider starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_254 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_273 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_313 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_338 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_363 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_417 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_453 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_457 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_486 = default(UnityEngine.GameObject);
    /// <summary>
    /// Eight slider nodes start with targetValue 0.003. Node 453 uses 1 instead.
    /// </summary>
    private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_254 = (float)0.003;
    private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_273 = (float)0.003;
    private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_313 = (float)0.003;
    private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_338 = (float)0.003;
    private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_363 = (float)0.003;
    private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_417 = (float)0.003;
    private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_457 = (float)0.003;
    private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_486 = (float)0.003;
    /// <summary>
    /// The objectToSignal and signalData fields of the signal nodes start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_122 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_706 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_122 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_706 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_251 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_659 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_177 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_208 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_212 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_213 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_217 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_221 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_34 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_377 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_655 = default(UnityEngine.GameObject);
    /// <summary>
    /// Every SetBool Target starts false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_186 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_195 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_218 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_228 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_294 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_297 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_336 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_368 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_535 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_61 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_617 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_646 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_84 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_89 = (bool)false;
    /// <summary>
    /// SetFloat Target and Value start at 0 for nodes 469, 473, 476 and 482.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_469 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_473 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_476 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_482 = (float) 0;
    private float logic_uScriptAct_SetFloat_Value_469 = (float) 0;
    private float logic_uScriptAct_SetFloat_Value_473 = (float) 0;
    private float logic_uScriptAct_SetFloat_Value_476 = (float) 0;
    private float logic_uScriptAct_SetFloat_Value_482 = (float) 0;
    /// <summary>
    /// gameObj starts null for these SetGameObjectActive nodes.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_1482 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_172 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_190 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_608 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_610 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_692 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_693 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_710 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_715 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetInt Target and Value start at 0 for nodes 551 and 578.
    /// </summary>
    private int logic_uScriptAct_SetInt_Target_551 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_578 = (int) 0;
    private int logic_uScriptAct_SetInt_Value_551 = (int)0;
    private int logic_uScriptAct_SetInt_Value_578 = (int)0;
    /// <summary>
    /// These SetPersistentDataBool nodes keep default(PersistentData.DataType).
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_201 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_398 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_400 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_402 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_404 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_676 = default(PersistentData.DataType);
    /// <summary>
    /// valueData starts true for set-bool nodes 201, 400, 402, 404 and 703.
    /// </summary>
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_201 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_400 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_402 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_404 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_703 = (bool)true;
    /// <summary>
    /// SetPersistentDataInt 700 starts with valueData 0.
    /// </summary>
    private int logic_uScriptAct_SetPersistentDataInt_valueData_700 = (int) 0;
    /// <summary>
    /// Both set-time nodes start with hours, minutes and seconds at 0 and keep the default
    /// DataType.
    /// </summary>
    private int logic_uScriptAct_SetPersistentDataTime_hours_45 = (int) 0;
    private int logic_uScriptAct_SetPersistentDataTime_hours_490 = (int) 0;
    private int logic_uScriptAct_SetPersistentDataTime_minutes_45 = (int) 0;
    private int logic_uScriptAct_SetPersistentDataTime_minutes_490 = (int) 0;
    private int logic_uScriptAct_SetPersistentDataTime_seconds_45 = (int) 0;
    private int logic_uScriptAct_SetPersistentDataTime_seconds_490 = (int) 0;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_45 = default(PersistentData.DataType);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_490 = default(PersistentData.DataType);
    /// <summary>
    /// Subtract nodes start with A at 0 and B at 1, with results at 0.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_4 = (int) 0;
    private int logic_uScriptAct_SubtractInt_A_439 = (int) 0;
    private int logic_uScriptAct_SubtractInt_A_73 = (int) 0;
    private int logic_uScriptAct_SubtractInt_B_4 = (int)1;
    private int logic_uScriptAct_SubtractInt_B_439 = (int)1;
    private int logic_uScriptAct_SubtractInt_B_73 = (int)1;
    private float logic_uScriptAct_SubtractInt_FloatResult_4 = (float) 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_439 = (float) 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_73 = (float) 0;
    private int logic_uScriptAct_SubtractInt_IntResult_4 = (int) 0;
    private int logic_uScriptAct_SubtractInt_IntResult_439 = (int) 0;
    private int logic_uScriptAct_SubtractInt_IntResult_73 = (int) 0;
    /// <summary>
    /// IgnoreChildren is true for these eleven Toggle nodes.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_274 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_276 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_307 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_312 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_317 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_321 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_324 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_337 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_467 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_48 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_56 = (bool)true;
    /// <summary>
    /// Every CompareBool input starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_188 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_202 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_233 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_295 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_300 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_316 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_32 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_329 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_333 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_358 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_408 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_411 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_413 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_538 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_589 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_612 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_644 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_674 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_679 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_86 = (bool)false;
    /// <summary>
    /// CompareFloatEquality 454 starts with A and B at 0.
    /// </summary>
    private float logic_uScriptCon_CompareFloatEquality_A_454 = (float) 0;
    private float logic_uScriptCon_CompareFloatEquality_B_454 = (float) 0;
    /// <summary>
    /// The three CompareIntEquality nodes start with A and B at 0.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_A_484 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_A_556 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_A_579 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_484 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_556 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_579 = (int) 0;
    /// <summary>
    /// A starts at 0 for all twelve CompareInt nodes.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_139 = (int)0;
    private int logic_uScriptCon_CompareInt_A_244 = (int)0;
    private int logic_uScriptCon_CompareInt_A_287 = (int)0;
    private int logic_uScriptCon_CompareInt_A_29 = (int)0;
    private int logic_uScriptCon_CompareInt_A_315 = (int)0;
    private int logic_uScriptCon_CompareInt_A_340 = (int)0;
    private int logic_uScriptCon_CompareInt_A_347 = (int)0;
    private int logic_uScriptCon_CompareInt_A_47 = (int)0;
    private int logic_uScriptCon_CompareInt_A_531 = (int)0;
    private int logic_uScriptCon_CompareInt_A_668 = (int)0;
    private int logic_uScriptCon_CompareInt_A_67 = (int)0;
    private int logic_uScriptCon_CompareInt_A_90 = (int)0;
    /// <summary>
    /// B starts at 0 for these eight CompareInt nodes. The other four set B to 1, 2, 2 and 3 in
    /// their own declarations.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_287 = (int)0;
    private int logic_uScriptCon_CompareInt_B_315 = (int)0;
    private int logic_uScriptCon_CompareInt_B_340 = (int)0;
    private int logic_uScriptCon_CompareInt_B_347 = (int)0;
    private int logic_uScriptCon_CompareInt_B_47 = (int)0;
    private int logic_uScriptCon_CompareInt_B_531 = (int)0;
    private int logic_uScriptCon_CompareInt_B_67 = (int)0;
    private int logic_uScriptCon_CompareInt_B_90 = (int)0;
    /// <summary>
    /// A and B of both platform comparisons start at default(RuntimePlatform).
    /// </summary>
    private RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_226 = default(RuntimePlatform);
    private RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_699 = default(RuntimePlatform);
    private RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_226 = default(RuntimePlatform);
    private RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_699 = default(RuntimePlatform);
    /// <summary>
    /// RandomSwitch 55 starts with CurrentOutput 0.
    /// </summary>
    private int logic_uScriptCon_RandomSwitch_CurrentOutput_55 = (int) 0;
    /// <summary>
    /// local_Platform starts at default(RuntimePlatform).
    /// </summary>
    private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
    /// <summary>
    /// Output of AdsPrioritySystemStatic 661, starting as "".
    /// </summary>
    private string logic_AdsPrioritySystemStatic_StaticCo_661 = "";
    /// <summary>
    /// Delay 1486 starts with Duration 0 and TimeRemaining 0.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_1486 = (float) 0;
    private float logic_uScriptAct_Delay_TimeRemaining_1486 = (float) 0;
}
