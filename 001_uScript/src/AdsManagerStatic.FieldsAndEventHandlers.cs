/*
 * State and callback half of the AdsManagerStatic graph, which drives interstitial ads through
 * Google Mobile Ads, Facebook Audience Network, AppLovin, Chartboost and Supersonic nodes, along
 * with plain and string signals. The fields fall into three kinds: event_ fields that cache the
 * payload of each SDK or signal event, local_ fields that hold graph variables and fixed names,
 * and one block per logic node with its inputs, outputs and node instance, tied together by a
 * shared numeric suffix. Each Instance_ handler copies what it needs from its event args into the
 * event_ fields with its suffix, then calls the Relay_ method with the same event name and suffix.
 * That relay therefore finds the current payload in fields rather than parameters. Every later
 * event from the same source overwrites those fields.
 */
using System;
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Both start null. None of the handlers below read or write them.
   /// </summary>
   UnityEngine.GameObject AdEventListener_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject InputBlocker_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Written by every Google Mobile Ads handler with suffix 171 (closed, closing, failed to load,
   /// left app, loaded, opened), each of which copies e.AdUnit and then e.Error. The suffix 55
   /// handlers copy nothing.
   /// </summary>
   string event_UnityEngine_GameObject_AdUnit_171 = string.Empty;
   string event_UnityEngine_GameObject_Error_171 = string.Empty;
   /// <summary>
   /// Facebook Audience Network error for node 183. All five handlers for that node copy it,
   /// together with Placement.
   /// </summary>
   string event_UnityEngine_GameObject_Error_183 = string.Empty;
   /// <summary>
   /// Chartboost error for node 320. It is typed int, unlike the string errors of the Google and
   /// Facebook nodes. All six node 320 handlers copy it along with e.Location.
   /// </summary>
   int event_UnityEngine_GameObject_Error_320 = default(int);
   /// <summary>
   /// Payloads of the eight uScript_ReceiveSignalString receivers (381, 407, 413, 430, 433, 436,
   /// 538, 754). Each handler copies e.Signal into its Signal field and e.EventData here before
   /// relaying.
   /// </summary>
   string event_UnityEngine_GameObject_EventData_381 = string.Empty;
   string event_UnityEngine_GameObject_EventData_407 = string.Empty;
   string event_UnityEngine_GameObject_EventData_413 = string.Empty;
   string event_UnityEngine_GameObject_EventData_430 = string.Empty;
   string event_UnityEngine_GameObject_EventData_433 = string.Empty;
   string event_UnityEngine_GameObject_EventData_436 = string.Empty;
   string event_UnityEngine_GameObject_EventData_538 = string.Empty;
   string event_UnityEngine_GameObject_EventData_754 = string.Empty;
   /// <summary>
   /// Chartboost location for node 320, refreshed by each of its six events.
   /// </summary>
   string event_UnityEngine_GameObject_Location_320 = string.Empty;
   /// <summary>
   /// Facebook placement for node 183.
   /// </summary>
   string event_UnityEngine_GameObject_Placement_183 = string.Empty;
   /// <summary>
   /// Placement is the only payload the node 94 handlers copy; they leave e.Error aside.
   /// </summary>
   string event_UnityEngine_GameObject_Placement_94 = string.Empty;
   /// <summary>
   /// Signal names, one field per receiver: fifteen plain uScript_ReceiveSignal receivers (0, 8,
   /// 13, 61, 73, 75, 109, 116, 123, 208, 213, 227, 681, 707, 715) plus the eight string receivers.
   /// Each handler writes only its own suffix, so receivers never overwrite one another.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_0 = string.Empty;
   string event_UnityEngine_GameObject_Signal_109 = string.Empty;
   string event_UnityEngine_GameObject_Signal_116 = string.Empty;
   string event_UnityEngine_GameObject_Signal_123 = string.Empty;
   string event_UnityEngine_GameObject_Signal_13 = string.Empty;
   string event_UnityEngine_GameObject_Signal_208 = string.Empty;
   string event_UnityEngine_GameObject_Signal_213 = string.Empty;
   string event_UnityEngine_GameObject_Signal_227 = string.Empty;
   string event_UnityEngine_GameObject_Signal_381 = string.Empty;
   string event_UnityEngine_GameObject_Signal_407 = string.Empty;
   string event_UnityEngine_GameObject_Signal_413 = string.Empty;
   string event_UnityEngine_GameObject_Signal_430 = string.Empty;
   string event_UnityEngine_GameObject_Signal_433 = string.Empty;
   string event_UnityEngine_GameObject_Signal_436 = string.Empty;
   string event_UnityEngine_GameObject_Signal_538 = string.Empty;
   string event_UnityEngine_GameObject_Signal_61 = string.Empty;
   string event_UnityEngine_GameObject_Signal_681 = string.Empty;
   string event_UnityEngine_GameObject_Signal_707 = string.Empty;
   string event_UnityEngine_GameObject_Signal_715 = string.Empty;
   string event_UnityEngine_GameObject_Signal_73 = string.Empty;
   string event_UnityEngine_GameObject_Signal_75 = string.Empty;
   string event_UnityEngine_GameObject_Signal_754 = string.Empty;
   string event_UnityEngine_GameObject_Signal_8 = string.Empty;
   /// <summary>
   /// Supersonic result flag for node 724. Each of that node's six events overwrites it with
   /// e.Successful, so it holds the flag of whichever arrived last.
   /// </summary>
   bool event_UnityEngine_GameObject_Successful_724 = false;
   /// <summary>
   /// Fixed placement names: three for Facebook and three for AppLovin (GameSummary, LoadComplete,
   /// MainMenu), then two iOS names. Nothing in this file reassigns them.
   /// </summary>
   System.String local_117_System_String = "GameSummaryFacebook";
   System.String local_128_System_String = "LoadCompleteFacebook";
   System.String local_134_System_String = "MainMenuFacebook";
   System.String local_206_System_String = "LoadCompleteApplovin";
   System.String local_222_System_String = "MainMenuApplovin";
   System.String local_226_System_String = "GameSummaryApplovin";
   System.String local_238_System_String = "iOSAdsMainMenu";
   System.String local_245_System_String = "iOSAdsGameSummary";
   /// <summary>
   /// Numbered graph variables with no descriptive name, starting at 0 or string.Empty. Their role
   /// is set by the nodes connected to them.
   /// </summary>
   System.Int32 local_322_System_Int32 = default(System.Int32);
   System.String local_324_System_String = string.Empty;
   System.String local_333_System_String = string.Empty;
   /// <summary>
   /// Supersonic names for the same three screens as the Facebook and AppLovin constants above.
   /// </summary>
   System.String local_684_System_String = "LoadCompleteSupersonic";
   System.String local_700_System_String = "MainMenuSupersonic";
   System.String local_712_System_String = "GameSummarySupersonic";
   /// <summary>
   /// More numbered int variables, all starting at 0.
   /// </summary>
   System.Int32 local_769_System_Int32 = default(System.Int32);
   System.Int32 local_772_System_Int32 = default(System.Int32);
   System.Int32 local_773_System_Int32 = default(System.Int32);
   System.Int32 local_776_System_Int32 = default(System.Int32);
   System.Int32 local_787_System_Int32 = default(System.Int32);
   System.Int32 local_788_System_Int32 = default(System.Int32);
   System.Int32 local_793_System_Int32 = default(System.Int32);
   /// <summary>
   /// The only AdMob name constant. The AdMob ad unit variables further down start as string.Empty.
   /// </summary>
   System.String local_81_System_String = "GameSummaryAdMob";
   /// <summary>
   /// AppLovin placement as an int, like local_SSPlacement_System_Int32 for Supersonic, whereas the
   /// Facebook and AdMob placement variables are strings.
   /// </summary>
   System.Int32 local_ALPlacement_System_Int32 = default(System.Int32);
   /// <summary>
   /// Collection and key of the FullScreenAdActive flag. "Ads" is also the collection
   /// AdsInitialization writes AdsInitialized into, and local_AdsCollection_System_String holds the
   /// same text again.
   /// </summary>
   System.String local_AdActiveCollection_System_String = "Ads";
   System.String local_AdActiveKey_System_String = "FullScreenAdActive";
   /// <summary>
   /// AdMob ad unit variables, named by platform (And, iOS) and by screen (Load, Main, Summary).
   /// </summary>
   System.String local_AdMobAndLoad_System_String = string.Empty;
   System.String local_AdMobAndMain_System_String = string.Empty;
   System.String local_AdMobAndSummary_System_String = string.Empty;
   /// <summary>
   /// One error flag per network: AdMob here, then AppLovin, Chartboost, Facebook and Supersonic.
   /// All start false.
   /// </summary>
   System.Boolean local_AdMobError_System_Boolean = false;
   /// <summary>
   /// Network names held as strings, alongside "Applovin", "Chartboost", "Facebook" and
   /// "Supersonic" below, each spelled exactly as the literal shows.
   /// </summary>
   System.String local_AdMob_System_String = "AdMob";
   System.String local_AdMobiOSLoad_System_String = string.Empty;
   System.String local_AdMobiOSMain_System_String = string.Empty;
   System.String local_AdMobiOSSummary_System_String = string.Empty;
   /// <summary>
   /// Fixed name AdStaticFallback, declared next to the "Ads" collection name.
   /// </summary>
   System.String local_AdStaticFallback_System_String = "AdStaticFallback";
   System.String local_AdsCollection_System_String = "Ads";
   System.Boolean local_AppLovinError_System_Boolean = false;
   /// <summary>
   /// AppLovin SDK key variable. The initializer node 532 has its own SDKKey input field further
   /// down.
   /// </summary>
   System.String local_AppLovinSDKKey_System_String = string.Empty;
   System.String local_Applovin_System_String = "Applovin";
   System.Boolean local_CBError_System_Boolean = false;
   /// <summary>
   /// Chartboost location variables: one generic, plus one each for load, main menu and summary.
   /// </summary>
   System.String local_CBLoad_System_String = string.Empty;
   System.String local_CBLocation_System_String = string.Empty;
   System.String local_CBMain_System_String = string.Empty;
   System.String local_CBSummary_System_String = string.Empty;
   System.String local_Chartboost_System_String = "Chartboost";
   /// <summary>
   /// Event listener reference and its _previous twin, both null until assigned.
   /// </summary>
   UnityEngine.GameObject local_EventListener_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_EventListener_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Facebook placement variables, split by platform (And, iOS) and screen.
   /// </summary>
   System.String local_FBAndLoad_System_String = string.Empty;
   System.String local_FBAndMain_System_String = string.Empty;
   System.String local_FBAndSummary_System_String = string.Empty;
   System.String local_FBiOSLoad_System_String = string.Empty;
   System.String local_FBiOSMain_System_String = string.Empty;
   System.String local_FBiOSSummary_System_String = string.Empty;
   System.Boolean local_FacebookError_System_Boolean = false;
   System.String local_Facebook_System_String = "Facebook";
   /// <summary>
   /// Done markers for the three screens, as fixed strings.
   /// </summary>
   System.String local_GameSummaryDone_System_String = "GameSummaryDone";
   /// <summary>
   /// Per-platform screen names: LoadComp, MainMenu and Summary each have a Google and an iOS
   /// variant.
   /// </summary>
   System.String local_LoadCompGoogle_System_String = "LoadCompGoogle";
   System.String local_LoadCompiOS_System_String = "LoadCompiOS";
   System.String local_LoadCompleteDone_System_String = "LoadCompleteDone";
   System.String local_MainMenuDone_System_String = "MainMenuDone";
   System.String local_MainMenuGoogle_System_String = "MainMenuGoogle";
   System.String local_MainMenuiOS_System_String = "MainMenuiOS";
   System.String local_None_System_String = "<none>";
   /// <summary>
   /// Platform variable, starting at RuntimePlatform's zero member.
   /// local_iOS_UnityEngine_RuntimePlatform below fixes RuntimePlatform.IPhonePlayer for the
   /// platform comparisons.
   /// </summary>
   UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
   /// <summary>
   /// Key name ReducedAdsSupportDevice, with a bool variable that starts false.
   /// </summary>
   System.String local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
   System.Boolean local_ReducedAdsSupport_System_Boolean = false;
   /// <summary>
   /// Fixed strings ReleaseLoad, ReloadMain and ReloadSummary.
   /// </summary>
   System.String local_ReleaseLoad_System_String = "ReleaseLoad";
   System.String local_ReloadMain_System_String = "ReloadMain";
   System.String local_ReloadSummary_System_String = "ReloadSummary";
   /// <summary>
   /// General-purpose bool variable, false at start.
   /// </summary>
   System.Boolean local_Result_System_Boolean = false;
   /// <summary>
   /// Key name SDKKey.
   /// </summary>
   System.String local_SDKKey_System_String = "SDKKey";
   /// <summary>
   /// Supersonic variables: load, main and summary strings, plus an int placement.
   /// </summary>
   System.String local_SSLoad_System_String = string.Empty;
   System.String local_SSMain_System_String = string.Empty;
   System.Int32 local_SSPlacement_System_Int32 = default(System.Int32);
   System.String local_SSSummary_System_String = string.Empty;
   /// <summary>
   /// Two signal-name variables, both string.Empty at start.
   /// </summary>
   System.String local_SignalString_System_String = string.Empty;
   System.String local_Signal_System_String = string.Empty;
   /// <summary>
   /// Variable for a static ad unit, string.Empty at start.
   /// </summary>
   System.String local_StaticAdUnit_System_String = string.Empty;
   System.String local_SummaryGoogle_System_String = "SummaryGoogle";
   System.String local_SummaryiOS_System_String = "SummaryiOS";
   /// <summary>
   /// Supersonic key name, error flag, mediation flag and network name.
   /// </summary>
   System.String local_SupersonicEnabled_System_String = "SupersonicEnabled";
   System.Boolean local_SupersonicError_System_Boolean = false;
   System.Boolean local_SupersonicMediation_System_Boolean = false;
   System.String local_Supersonic_System_String = "Supersonic";
   /// <summary>
   /// iOS show flags for the main menu and summary screens, both false at start.
   /// </summary>
   System.Boolean local_iOSShowMain_System_Boolean = false;
   System.Boolean local_iOSShowSummary_System_Boolean = false;
   /// <summary>
   /// Fixed to RuntimePlatform.IPhonePlayer, the value Unity reports when running as an iOS player.
   /// </summary>
   UnityEngine.RuntimePlatform local_iOS_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.IPhonePlayer;
   /// <summary>
   /// AppLovin SDK initializer 532 and its inputs: SDKKey starts as string.Empty and verboseLogging
   /// as false.
   /// </summary>
   System.String logic_uScriptAct_AL_InitializeSDK_SDKKey_532 = string.Empty;
   uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_532 = new uScriptAct_AL_InitializeSDK( );
   bool logic_uScriptAct_AL_InitializeSDK_verboseLogging_532 = false;
   /// <summary>
   /// AppLovin preload node 235 and show nodes 231 to 233. None of them has input fields in this
   /// class.
   /// </summary>
   uScriptAct_AL_PreloadInterstitialAd logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_235 = new uScriptAct_AL_PreloadInterstitialAd( );
   uScriptAct_AL_ShowInterstitialAd logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_231 = new uScriptAct_AL_ShowInterstitialAd( );
   uScriptAct_AL_ShowInterstitialAd logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_232 = new uScriptAct_AL_ShowInterstitialAd( );
   uScriptAct_AL_ShowInterstitialAd logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_233 = new uScriptAct_AL_ShowInterstitialAd( );
   /// <summary>
   /// Chartboost cache nodes 298 and 305, each with its own location input.
   /// </summary>
   string logic_uScriptAct_CB_CacheInterstitial_location_298 = string.Empty;
   string logic_uScriptAct_CB_CacheInterstitial_location_305 = string.Empty;
   uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_298 = new uScriptAct_CB_CacheInterstitial( );
   uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_305 = new uScriptAct_CB_CacheInterstitial( );
   /// <summary>
   /// Ten delay nodes. Each has a DrivenDelay flag and a TimeRemaining field, but node 83 has no
   /// Duration or SingleFrame field. In AdsEventHandlerForClient, Update keeps relaying a driven
   /// delay for as long as its DrivenDelay flag is true.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_102 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_115 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_126 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_196 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_198 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_205 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_696 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_701 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_719 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_83 = false;
   /// <summary>
   /// Durations start at 0f, the float default. No non-zero duration is set in this block.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_102 = default(float);
   float logic_uScriptAct_Delay_Duration_115 = default(float);
   float logic_uScriptAct_Delay_Duration_126 = default(float);
   float logic_uScriptAct_Delay_Duration_196 = default(float);
   float logic_uScriptAct_Delay_Duration_198 = default(float);
   float logic_uScriptAct_Delay_Duration_205 = default(float);
   float logic_uScriptAct_Delay_Duration_696 = default(float);
   float logic_uScriptAct_Delay_Duration_701 = default(float);
   float logic_uScriptAct_Delay_Duration_719 = default(float);
   /// <summary>
   /// All SingleFrame inputs start false.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_102 = false;
   bool logic_uScriptAct_Delay_SingleFrame_115 = false;
   bool logic_uScriptAct_Delay_SingleFrame_126 = false;
   bool logic_uScriptAct_Delay_SingleFrame_196 = false;
   bool logic_uScriptAct_Delay_SingleFrame_198 = false;
   bool logic_uScriptAct_Delay_SingleFrame_205 = false;
   bool logic_uScriptAct_Delay_SingleFrame_696 = false;
   bool logic_uScriptAct_Delay_SingleFrame_701 = false;
   bool logic_uScriptAct_Delay_SingleFrame_719 = false;
   /// <summary>
   /// TimeRemaining fields for all ten delays, including 83.
   /// </summary>
   float logic_uScriptAct_Delay_TimeRemaining_102 = default(float);
   float logic_uScriptAct_Delay_TimeRemaining_115 = default(float);
   float logic_uScriptAct_Delay_TimeRemaining_126 = default(float);
   float logic_uScriptAct_Delay_TimeRemaining_196 = default(float);
   float logic_uScriptAct_Delay_TimeRemaining_198 = default(float);
   float logic_uScriptAct_Delay_TimeRemaining_205 = default(float);
   float logic_uScriptAct_Delay_TimeRemaining_696 = default(float);
   float logic_uScriptAct_Delay_TimeRemaining_701 = default(float);
   float logic_uScriptAct_Delay_TimeRemaining_719 = default(float);
   float logic_uScriptAct_Delay_TimeRemaining_83 = default(float);
   /// <summary>
   /// The ten delay node instances, one per suffix listed above.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_102 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_115 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_126 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_196 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_198 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_205 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_696 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_701 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_719 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_83 = new uScriptAct_Delay( );
   /// <summary>
   /// Facebook load nodes 514 and 522. Each takes Android and iOS placements plus a placementId.
   /// </summary>
   string logic_uScriptAct_FBA_LoadInterstitial_androidPlacement_514 = string.Empty;
   string logic_uScriptAct_FBA_LoadInterstitial_androidPlacement_522 = string.Empty;
   string logic_uScriptAct_FBA_LoadInterstitial_iOSPlacement_514 = string.Empty;
   string logic_uScriptAct_FBA_LoadInterstitial_iOSPlacement_522 = string.Empty;
   string logic_uScriptAct_FBA_LoadInterstitial_placementId_514 = string.Empty;
   string logic_uScriptAct_FBA_LoadInterstitial_placementId_522 = string.Empty;
   uScriptAct_FBA_LoadInterstitial logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_514 = new uScriptAct_FBA_LoadInterstitial( );
   uScriptAct_FBA_LoadInterstitial logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_522 = new uScriptAct_FBA_LoadInterstitial( );
   /// <summary>
   /// Facebook release nodes 342, 512 and 521, with the same three placement inputs as the load
   /// nodes.
   /// </summary>
   string logic_uScriptAct_FBA_ReleaseInterstitial_androidPlacement_342 = string.Empty;
   string logic_uScriptAct_FBA_ReleaseInterstitial_androidPlacement_512 = string.Empty;
   string logic_uScriptAct_FBA_ReleaseInterstitial_androidPlacement_521 = string.Empty;
   string logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_342 = string.Empty;
   string logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_512 = string.Empty;
   string logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_521 = string.Empty;
   string logic_uScriptAct_FBA_ReleaseInterstitial_placementId_342 = string.Empty;
   string logic_uScriptAct_FBA_ReleaseInterstitial_placementId_512 = string.Empty;
   string logic_uScriptAct_FBA_ReleaseInterstitial_placementId_521 = string.Empty;
   uScriptAct_FBA_ReleaseInterstitial logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_342 = new uScriptAct_FBA_ReleaseInterstitial( );
   uScriptAct_FBA_ReleaseInterstitial logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_512 = new uScriptAct_FBA_ReleaseInterstitial( );
   uScriptAct_FBA_ReleaseInterstitial logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_521 = new uScriptAct_FBA_ReleaseInterstitial( );
   /// <summary>
   /// Facebook show nodes 135 to 137, again with the placement trio.
   /// </summary>
   string logic_uScriptAct_FBA_ShowInterstitial_androidPlacement_135 = string.Empty;
   string logic_uScriptAct_FBA_ShowInterstitial_androidPlacement_136 = string.Empty;
   string logic_uScriptAct_FBA_ShowInterstitial_androidPlacement_137 = string.Empty;
   string logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_135 = string.Empty;
   string logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_136 = string.Empty;
   string logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_137 = string.Empty;
   string logic_uScriptAct_FBA_ShowInterstitial_placementId_135 = string.Empty;
   string logic_uScriptAct_FBA_ShowInterstitial_placementId_136 = string.Empty;
   string logic_uScriptAct_FBA_ShowInterstitial_placementId_137 = string.Empty;
   uScriptAct_FBA_ShowInterstitial logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_135 = new uScriptAct_FBA_ShowInterstitial( );
   uScriptAct_FBA_ShowInterstitial logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_136 = new uScriptAct_FBA_ShowInterstitial( );
   uScriptAct_FBA_ShowInterstitial logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_137 = new uScriptAct_FBA_ShowInterstitial( );
   /// <summary>
   /// AdMob load nodes 177 and 180. Each takes a generic adUnitId plus separate Google and iOS ids;
   /// System.String and string are the same type.
   /// </summary>
   string logic_uScriptAct_GMA_LoadInterstitial_adUnitId_177 = string.Empty;
   string logic_uScriptAct_GMA_LoadInterstitial_adUnitId_180 = string.Empty;
   System.String logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_177 = string.Empty;
   System.String logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_180 = string.Empty;
   System.String logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_177 = string.Empty;
   System.String logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_180 = string.Empty;
   uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_177 = new uScriptAct_GMA_LoadInterstitial( );
   uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_180 = new uScriptAct_GMA_LoadInterstitial( );
   /// <summary>
   /// AdMob release nodes 339, 478 and 481, shaped like the load nodes.
   /// </summary>
   string logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_339 = string.Empty;
   string logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_478 = string.Empty;
   string logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_481 = string.Empty;
   System.String logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_339 = string.Empty;
   System.String logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_478 = string.Empty;
   System.String logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_481 = string.Empty;
   System.String logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_339 = string.Empty;
   System.String logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_478 = string.Empty;
   System.String logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_481 = string.Empty;
   uScriptAct_GMA_ReleaseInterstitial logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_339 = new uScriptAct_GMA_ReleaseInterstitial( );
   uScriptAct_GMA_ReleaseInterstitial logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_478 = new uScriptAct_GMA_ReleaseInterstitial( );
   uScriptAct_GMA_ReleaseInterstitial logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_481 = new uScriptAct_GMA_ReleaseInterstitial( );
   /// <summary>
   /// AdMob show nodes 91 to 93, shaped like the load nodes.
   /// </summary>
   string logic_uScriptAct_GMA_ShowInterstitial_adUnitId_91 = string.Empty;
   string logic_uScriptAct_GMA_ShowInterstitial_adUnitId_92 = string.Empty;
   string logic_uScriptAct_GMA_ShowInterstitial_adUnitId_93 = string.Empty;
   System.String logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_91 = string.Empty;
   System.String logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_92 = string.Empty;
   System.String logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_93 = string.Empty;
   System.String logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_91 = string.Empty;
   System.String logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_92 = string.Empty;
   System.String logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_93 = string.Empty;
   uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_91 = new uScriptAct_GMA_ShowInterstitial( );
   uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_92 = new uScriptAct_GMA_ShowInterstitial( );
   uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_93 = new uScriptAct_GMA_ShowInterstitial( );
   /// <summary>
   /// Bool reads 242, 247 and 347 are preset to collection "Ads", the collection of
   /// FullScreenAdActive. Read 653 has no preset collection.
   /// </summary>
   string logic_uScriptAct_GetPersistentDataBool_collection_242 = "Ads";
   string logic_uScriptAct_GetPersistentDataBool_collection_247 = "Ads";
   string logic_uScriptAct_GetPersistentDataBool_collection_347 = "Ads";
   string logic_uScriptAct_GetPersistentDataBool_collection_653 = string.Empty;
   /// <summary>
   /// All four default inputs are false.
   /// </summary>
   bool logic_uScriptAct_GetPersistentDataBool_defaultValue_242 = false;
   bool logic_uScriptAct_GetPersistentDataBool_defaultValue_247 = false;
   bool logic_uScriptAct_GetPersistentDataBool_defaultValue_347 = false;
   bool logic_uScriptAct_GetPersistentDataBool_defaultValue_653 = false;
   /// <summary>
   /// Key names for the four bool reads, string.Empty at start.
   /// </summary>
   string logic_uScriptAct_GetPersistentDataBool_keyName_242 = string.Empty;
   string logic_uScriptAct_GetPersistentDataBool_keyName_247 = string.Empty;
   string logic_uScriptAct_GetPersistentDataBool_keyName_347 = string.Empty;
   string logic_uScriptAct_GetPersistentDataBool_keyName_653 = string.Empty;
   /// <summary>
   /// Types start at default(PersistentData.DataType), the enum's zero member. AdsInitialization
   /// instead names DataType.Value and DataType.SHARED explicitly.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_242 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_247 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_347 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_653 = default(PersistentData.DataType);
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_242 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_347 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_653 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// Results of the four bool reads, false at start.
   /// </summary>
   bool logic_uScriptAct_GetPersistentDataBool_valueData_242 = false;
   bool logic_uScriptAct_GetPersistentDataBool_valueData_247 = false;
   bool logic_uScriptAct_GetPersistentDataBool_valueData_347 = false;
   bool logic_uScriptAct_GetPersistentDataBool_valueData_653 = false;
   /// <summary>
   /// Twenty-two string reads (425, 427, 579, 583, 590, 592, 595, 605, 607, 610, 613, 616, 622 to
   /// 625, 627, 630, 644, 736, 741, 743). Each has collection, defaultValue, keyName, type and
   /// valueData fields, and none has a preset collection or key.
   /// </summary>
   string logic_uScriptAct_GetPersistentDataString_collection_425 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_427 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_579 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_583 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_590 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_592 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_595 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_605 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_607 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_610 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_613 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_616 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_622 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_623 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_624 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_625 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_627 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_630 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_644 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_736 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_741 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_743 = string.Empty;
   /// <summary>
   /// Every defaultValue starts as string.Empty.
   /// </summary>
   string logic_uScriptAct_GetPersistentDataString_defaultValue_425 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_427 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_579 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_583 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_590 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_592 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_595 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_605 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_607 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_610 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_613 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_616 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_622 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_623 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_624 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_625 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_627 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_630 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_644 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_736 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_741 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_743 = string.Empty;
   /// <summary>
   /// Key names for the twenty-two reads.
   /// </summary>
   string logic_uScriptAct_GetPersistentDataString_keyName_425 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_427 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_579 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_583 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_590 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_592 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_595 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_605 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_607 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_610 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_613 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_616 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_622 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_623 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_624 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_625 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_627 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_630 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_644 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_736 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_741 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_keyName_743 = string.Empty;
   /// <summary>
   /// Types all start at the enum's zero member, as for the bool reads.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_425 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_427 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_579 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_583 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_590 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_592 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_595 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_605 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_607 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_610 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_613 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_616 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_622 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_623 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_624 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_625 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_627 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_630 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_644 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_736 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_741 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_743 = default(PersistentData.DataType);
   /// <summary>
   /// String read node instances.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_425 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_427 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_579 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_583 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_590 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_592 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_595 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_605 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_607 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_610 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_613 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_616 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_622 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_623 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_624 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_625 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_627 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_630 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_644 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_736 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_741 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_743 = new uScriptAct_GetPersistentDataString( );
   /// <summary>
   /// valueData receives each read's out parameter, the same pattern AdsInitialization uses, where
   /// the value is copied onward after In returns.
   /// </summary>
   string logic_uScriptAct_GetPersistentDataString_valueData_425 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_427 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_579 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_583 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_590 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_592 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_595 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_605 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_607 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_610 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_613 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_616 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_622 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_623 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_624 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_625 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_627 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_630 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_644 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_736 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_741 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_valueData_743 = string.Empty;
   /// <summary>
   /// Platform query node 239 and its output, which starts at RuntimePlatform's zero member.
   /// </summary>
   UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_239 = default(UnityEngine.RuntimePlatform);
   uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_239 = new uScriptAct_GetRuntimePlatform( );
   /// <summary>
   /// Twenty log nodes. Each has Prefix and Postfix objects, null at start, and a Target array.
   /// </summary>
   object logic_uScriptAct_Log_Postfix_104 = default(object);
   object logic_uScriptAct_Log_Postfix_110 = default(object);
   object logic_uScriptAct_Log_Postfix_131 = default(object);
   object logic_uScriptAct_Log_Postfix_200 = default(object);
   object logic_uScriptAct_Log_Postfix_201 = default(object);
   object logic_uScriptAct_Log_Postfix_202 = default(object);
   object logic_uScriptAct_Log_Postfix_321 = default(object);
   object logic_uScriptAct_Log_Postfix_323 = default(object);
   object logic_uScriptAct_Log_Postfix_334 = default(object);
   object logic_uScriptAct_Log_Postfix_391 = default(object);
   object logic_uScriptAct_Log_Postfix_416 = default(object);
   object logic_uScriptAct_Log_Postfix_418 = default(object);
   object logic_uScriptAct_Log_Postfix_441 = default(object);
   object logic_uScriptAct_Log_Postfix_557 = default(object);
   object logic_uScriptAct_Log_Postfix_558 = default(object);
   object logic_uScriptAct_Log_Postfix_652 = default(object);
   object logic_uScriptAct_Log_Postfix_725 = default(object);
   object logic_uScriptAct_Log_Postfix_727 = default(object);
   object logic_uScriptAct_Log_Postfix_728 = default(object);
   object logic_uScriptAct_Log_Postfix_762 = default(object);
   /// <summary>
   /// Prefix inputs for the same twenty log nodes.
   /// </summary>
   object logic_uScriptAct_Log_Prefix_104 = default(object);
   object logic_uScriptAct_Log_Prefix_110 = default(object);
   object logic_uScriptAct_Log_Prefix_131 = default(object);
   object logic_uScriptAct_Log_Prefix_200 = default(object);
   object logic_uScriptAct_Log_Prefix_201 = default(object);
   object logic_uScriptAct_Log_Prefix_202 = default(object);
   object logic_uScriptAct_Log_Prefix_321 = default(object);
   object logic_uScriptAct_Log_Prefix_323 = default(object);
   object logic_uScriptAct_Log_Prefix_334 = default(object);
   object logic_uScriptAct_Log_Prefix_391 = default(object);
   object logic_uScriptAct_Log_Prefix_416 = default(object);
   object logic_uScriptAct_Log_Prefix_418 = default(object);
   object logic_uScriptAct_Log_Prefix_441 = default(object);
   object logic_uScriptAct_Log_Prefix_557 = default(object);
   object logic_uScriptAct_Log_Prefix_558 = default(object);
   object logic_uScriptAct_Log_Prefix_652 = default(object);
   object logic_uScriptAct_Log_Prefix_725 = default(object);
   object logic_uScriptAct_Log_Prefix_727 = default(object);
   object logic_uScriptAct_Log_Prefix_728 = default(object);
   object logic_uScriptAct_Log_Prefix_762 = default(object);
   /// <summary>
   /// Each Target is its own zero-length array rather than one shared instance.
   /// </summary>
   object[] logic_uScriptAct_Log_Target_104 = new object[]{};
   object[] logic_uScriptAct_Log_Target_110 = new object[]{};
   object[] logic_uScriptAct_Log_Target_131 = new object[]{};
   object[] logic_uScriptAct_Log_Target_200 = new object[]{};
   object[] logic_uScriptAct_Log_Target_201 = new object[]{};
   object[] logic_uScriptAct_Log_Target_202 = new object[]{};
   object[] logic_uScriptAct_Log_Target_321 = new object[]{};
   object[] logic_uScriptAct_Log_Target_323 = new object[]{};
   object[] logic_uScriptAct_Log_Target_334 = new object[]{};
   object[] logic_uScriptAct_Log_Target_391 = new object[]{};
   object[] logic_uScriptAct_Log_Target_416 = new object[]{};
   object[] logic_uScriptAct_Log_Target_418 = new object[]{};
   object[] logic_uScriptAct_Log_Target_441 = new object[]{};
   object[] logic_uScriptAct_Log_Target_557 = new object[]{};
   object[] logic_uScriptAct_Log_Target_558 = new object[]{};
   object[] logic_uScriptAct_Log_Target_652 = new object[]{};
   object[] logic_uScriptAct_Log_Target_725 = new object[]{};
   object[] logic_uScriptAct_Log_Target_727 = new object[]{};
   object[] logic_uScriptAct_Log_Target_728 = new object[]{};
   object[] logic_uScriptAct_Log_Target_762 = new object[]{};
   /// <summary>
   /// Log node instances.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_104 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_110 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_131 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_200 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_201 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_202 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_321 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_323 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_334 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_391 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_416 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_418 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_441 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_557 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_558 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_652 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_725 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_727 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_728 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_762 = new uScriptAct_Log( );
   /// <summary>
   /// Supersonic load node 731 has no input fields here.
   /// </summary>
   uScriptAct_SS_LoadInterstitial logic_uScriptAct_SS_LoadInterstitial_uScriptAct_SS_LoadInterstitial_731 = new uScriptAct_SS_LoadInterstitial( );
   /// <summary>
   /// Supersonic show nodes 730, 748 and 749 take placement strings, while the graph's Supersonic
   /// placement variable is an int.
   /// </summary>
   string logic_uScriptAct_SS_ShowInterstitial_placement_730 = string.Empty;
   string logic_uScriptAct_SS_ShowInterstitial_placement_748 = string.Empty;
   string logic_uScriptAct_SS_ShowInterstitial_placement_749 = string.Empty;
   uScriptAct_SS_ShowInterstitial logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_730 = new uScriptAct_SS_ShowInterstitial( );
   uScriptAct_SS_ShowInterstitial logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_748 = new uScriptAct_SS_ShowInterstitial( );
   uScriptAct_SS_ShowInterstitial logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_749 = new uScriptAct_SS_ShowInterstitial( );
   /// <summary>
   /// Eighteen string-signal senders (373, 376, 378, 380, 455, 456, 464, 465, 490, 491, 528, 529,
   /// 651, 763, 784, 786, 798, 801). Each has a target GameObject, which is null at start.
   /// </summary>
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_373 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_376 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_378 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_380 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_455 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_456 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_464 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_465 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_490 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_491 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_528 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_529 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_651 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_763 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_784 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_786 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_798 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_801 = default(GameObject);
   /// <summary>
   /// Data strings sent with each signal.
   /// </summary>
   string logic_uScriptAct_SendSignalString_signalData_373 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_376 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_378 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_380 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_455 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_456 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_464 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_465 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_490 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_491 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_528 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_529 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_651 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_763 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_784 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_786 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_798 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalData_801 = string.Empty;
   /// <summary>
   /// Signal names for the eighteen senders.
   /// </summary>
   string logic_uScriptAct_SendSignalString_signalName_373 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_376 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_378 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_380 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_455 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_456 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_464 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_465 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_490 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_491 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_528 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_529 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_651 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_763 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_784 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_786 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_798 = string.Empty;
   string logic_uScriptAct_SendSignalString_signalName_801 = string.Empty;
   /// <summary>
   /// Sender node instances.
   /// </summary>
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_373 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_376 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_378 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_380 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_455 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_456 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_464 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_465 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_490 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_491 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_529 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_651 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_763 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_784 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_786 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_798 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_801 = new uScriptAct_SendSignalString( );
   /// <summary>
   /// Five SetBool nodes, each with a Target that starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_325 = false;
   bool logic_uScriptAct_SetBool_Target_332 = false;
   bool logic_uScriptAct_SetBool_Target_399 = false;
   bool logic_uScriptAct_SetBool_Target_440 = false;
   bool logic_uScriptAct_SetBool_Target_759 = false;
   /// <summary>
   /// SetBool node instances.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_325 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_332 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_399 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_440 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_759 = new uScriptAct_SetBool( );
   /// <summary>
   /// Seven SetGameObjectActive nodes and their target objects, all null until assigned.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_143 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_192 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_228 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_505 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_697 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_729 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_95 = default(GameObject);
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_143 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_228 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_505 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_729 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// SetGameObject node 829 with its TargetGameObject and Value fields, both null at start.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_829 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_829 = default(UnityEngine.GameObject);
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_829 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Seven SetInt nodes. Their Target and Value fields all start at 0.
   /// </summary>
   int logic_uScriptAct_SetInt_Target_768 = default(int);
   int logic_uScriptAct_SetInt_Target_770 = default(int);
   int logic_uScriptAct_SetInt_Target_775 = default(int);
   int logic_uScriptAct_SetInt_Target_778 = default(int);
   int logic_uScriptAct_SetInt_Target_789 = default(int);
   int logic_uScriptAct_SetInt_Target_791 = default(int);
   int logic_uScriptAct_SetInt_Target_795 = default(int);
   /// <summary>
   /// Value inputs of the seven SetInt nodes.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_768 = default(int);
   int logic_uScriptAct_SetInt_Value_770 = default(int);
   int logic_uScriptAct_SetInt_Value_775 = default(int);
   int logic_uScriptAct_SetInt_Value_778 = default(int);
   int logic_uScriptAct_SetInt_Value_789 = default(int);
   int logic_uScriptAct_SetInt_Value_791 = default(int);
   int logic_uScriptAct_SetInt_Value_795 = default(int);
   /// <summary>
   /// SetInt node instances.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_768 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_770 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_775 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_778 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_789 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_791 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_795 = new uScriptAct_SetInt( );
   /// <summary>
   /// Thirteen bool writers. Their collections and keys start as string.Empty.
   /// </summary>
   string logic_uScriptAct_SetPersistentDataBool_collection_101 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_103 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_118 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_121 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_193 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_203 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_204 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_216 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_692 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_698 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_706 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_709 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_84 = string.Empty;
   /// <summary>
   /// Key names for the thirteen writers.
   /// </summary>
   string logic_uScriptAct_SetPersistentDataBool_keyName_101 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_keyName_103 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_keyName_118 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_keyName_121 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_keyName_193 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_keyName_203 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_keyName_204 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_keyName_216 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_keyName_692 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_keyName_698 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_keyName_706 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_keyName_709 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_keyName_84 = string.Empty;
   /// <summary>
   /// Types start at the enum's zero member.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_101 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_103 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_118 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_121 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_193 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_203 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_204 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_216 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_692 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_698 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_706 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_709 = default(PersistentData.DataType);
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_84 = default(PersistentData.DataType);
   /// <summary>
   /// Writer node instances.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_193 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_203 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_204 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_692 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_698 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_706 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_709 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// The value written is fixed per node: 101, 193 and 692 write false, and the other ten write
   /// true.
   /// </summary>
   bool logic_uScriptAct_SetPersistentDataBool_valueData_101 = false;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_103 = true;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_118 = true;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_121 = true;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_193 = false;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_203 = true;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_204 = true;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_216 = true;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_692 = false;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_698 = true;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_706 = true;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_709 = true;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_84 = true;
   /// <summary>
   /// Forty CompareBool nodes, each with one Bool input that starts false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_248 = false;
   bool logic_uScriptCon_CompareBool_Bool_250 = false;
   bool logic_uScriptCon_CompareBool_Bool_258 = false;
   bool logic_uScriptCon_CompareBool_Bool_262 = false;
   bool logic_uScriptCon_CompareBool_Bool_268 = false;
   bool logic_uScriptCon_CompareBool_Bool_272 = false;
   bool logic_uScriptCon_CompareBool_Bool_278 = false;
   bool logic_uScriptCon_CompareBool_Bool_282 = false;
   bool logic_uScriptCon_CompareBool_Bool_302 = false;
   bool logic_uScriptCon_CompareBool_Bool_304 = false;
   bool logic_uScriptCon_CompareBool_Bool_310 = false;
   bool logic_uScriptCon_CompareBool_Bool_312 = false;
   bool logic_uScriptCon_CompareBool_Bool_315 = false;
   bool logic_uScriptCon_CompareBool_Bool_317 = false;
   bool logic_uScriptCon_CompareBool_Bool_327 = false;
   bool logic_uScriptCon_CompareBool_Bool_330 = false;
   bool logic_uScriptCon_CompareBool_Bool_335 = false;
   bool logic_uScriptCon_CompareBool_Bool_338 = false;
   bool logic_uScriptCon_CompareBool_Bool_358 = false;
   bool logic_uScriptCon_CompareBool_Bool_363 = false;
   bool logic_uScriptCon_CompareBool_Bool_368 = false;
   bool logic_uScriptCon_CompareBool_Bool_396 = false;
   bool logic_uScriptCon_CompareBool_Bool_397 = false;
   bool logic_uScriptCon_CompareBool_Bool_401 = false;
   bool logic_uScriptCon_CompareBool_Bool_450 = false;
   bool logic_uScriptCon_CompareBool_Bool_452 = false;
   bool logic_uScriptCon_CompareBool_Bool_486 = false;
   bool logic_uScriptCon_CompareBool_Bool_496 = false;
   bool logic_uScriptCon_CompareBool_Bool_511 = false;
   bool logic_uScriptCon_CompareBool_Bool_519 = false;
   bool logic_uScriptCon_CompareBool_Bool_545 = false;
   bool logic_uScriptCon_CompareBool_Bool_559 = false;
   bool logic_uScriptCon_CompareBool_Bool_562 = false;
   bool logic_uScriptCon_CompareBool_Bool_657 = false;
   bool logic_uScriptCon_CompareBool_Bool_677 = false;
   bool logic_uScriptCon_CompareBool_Bool_705 = false;
   bool logic_uScriptCon_CompareBool_Bool_765 = false;
   bool logic_uScriptCon_CompareBool_Bool_817 = false;
   bool logic_uScriptCon_CompareBool_Bool_825 = false;
   bool logic_uScriptCon_CompareBool_Bool_827 = false;
   /// <summary>
   /// CompareBool node instances.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_765 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_817 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_825 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_827 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Thirteen platform comparisons. Their A and B inputs both start at RuntimePlatform's zero
   /// member.
   /// </summary>
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_241 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_254 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_260 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_264 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_270 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_274 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_280 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_284 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_297 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_444 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_446 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_686 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_687 = default(RuntimePlatform);
   /// <summary>
   /// B inputs of the thirteen platform comparisons.
   /// </summary>
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_241 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_254 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_260 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_264 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_270 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_274 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_280 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_284 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_297 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_444 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_446 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_686 = default(RuntimePlatform);
   RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_687 = default(RuntimePlatform);
   /// <summary>
   /// Platform comparison node instances.
   /// </summary>
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_241 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_254 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_260 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_264 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_270 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_274 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_280 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_284 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_297 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_444 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_686 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_687 = new uScriptCon_ComparePlatformEquality( );
   /// <summary>
   /// Thirty-six string comparisons with A and B inputs. The Google Mobile Ads node 55 handlers
   /// enter nodes 164 and 167 directly.
   /// </summary>
   string logic_uScriptCon_CompareString_A_113 = string.Empty;
   string logic_uScriptCon_CompareString_A_122 = string.Empty;
   string logic_uScriptCon_CompareString_A_133 = string.Empty;
   string logic_uScriptCon_CompareString_A_160 = string.Empty;
   string logic_uScriptCon_CompareString_A_161 = string.Empty;
   string logic_uScriptCon_CompareString_A_162 = string.Empty;
   string logic_uScriptCon_CompareString_A_163 = string.Empty;
   string logic_uScriptCon_CompareString_A_164 = string.Empty;
   string logic_uScriptCon_CompareString_A_165 = string.Empty;
   string logic_uScriptCon_CompareString_A_166 = string.Empty;
   string logic_uScriptCon_CompareString_A_167 = string.Empty;
   string logic_uScriptCon_CompareString_A_211 = string.Empty;
   string logic_uScriptCon_CompareString_A_219 = string.Empty;
   string logic_uScriptCon_CompareString_A_223 = string.Empty;
   string logic_uScriptCon_CompareString_A_285 = string.Empty;
   string logic_uScriptCon_CompareString_A_289 = string.Empty;
   string logic_uScriptCon_CompareString_A_307 = string.Empty;
   string logic_uScriptCon_CompareString_A_313 = string.Empty;
   string logic_uScriptCon_CompareString_A_352 = string.Empty;
   string logic_uScriptCon_CompareString_A_360 = string.Empty;
   string logic_uScriptCon_CompareString_A_362 = string.Empty;
   string logic_uScriptCon_CompareString_A_369 = string.Empty;
   string logic_uScriptCon_CompareString_A_406 = string.Empty;
   string logic_uScriptCon_CompareString_A_412 = string.Empty;
   string logic_uScriptCon_CompareString_A_419 = string.Empty;
   string logic_uScriptCon_CompareString_A_422 = string.Empty;
   string logic_uScriptCon_CompareString_A_488 = string.Empty;
   string logic_uScriptCon_CompareString_A_495 = string.Empty;
   string logic_uScriptCon_CompareString_A_507 = string.Empty;
   string logic_uScriptCon_CompareString_A_520 = string.Empty;
   string logic_uScriptCon_CompareString_A_543 = string.Empty;
   string logic_uScriptCon_CompareString_A_650 = string.Empty;
   string logic_uScriptCon_CompareString_A_678 = string.Empty;
   string logic_uScriptCon_CompareString_A_688 = string.Empty;
   string logic_uScriptCon_CompareString_A_708 = string.Empty;
   string logic_uScriptCon_CompareString_A_86 = string.Empty;
   /// <summary>
   /// B inputs of the thirty-six string comparisons.
   /// </summary>
   string logic_uScriptCon_CompareString_B_113 = string.Empty;
   string logic_uScriptCon_CompareString_B_122 = string.Empty;
   string logic_uScriptCon_CompareString_B_133 = string.Empty;
   string logic_uScriptCon_CompareString_B_160 = string.Empty;
   string logic_uScriptCon_CompareString_B_161 = string.Empty;
   string logic_uScriptCon_CompareString_B_162 = string.Empty;
   string logic_uScriptCon_CompareString_B_163 = string.Empty;
   string logic_uScriptCon_CompareString_B_164 = string.Empty;
   string logic_uScriptCon_CompareString_B_165 = string.Empty;
   string logic_uScriptCon_CompareString_B_166 = string.Empty;
   string logic_uScriptCon_CompareString_B_167 = string.Empty;
   string logic_uScriptCon_CompareString_B_211 = string.Empty;
   string logic_uScriptCon_CompareString_B_219 = string.Empty;
   string logic_uScriptCon_CompareString_B_223 = string.Empty;
   string logic_uScriptCon_CompareString_B_285 = string.Empty;
   string logic_uScriptCon_CompareString_B_289 = string.Empty;
   string logic_uScriptCon_CompareString_B_307 = string.Empty;
   string logic_uScriptCon_CompareString_B_313 = string.Empty;
   string logic_uScriptCon_CompareString_B_352 = string.Empty;
   string logic_uScriptCon_CompareString_B_360 = string.Empty;
   string logic_uScriptCon_CompareString_B_362 = string.Empty;
   string logic_uScriptCon_CompareString_B_369 = string.Empty;
   string logic_uScriptCon_CompareString_B_406 = string.Empty;
   string logic_uScriptCon_CompareString_B_412 = string.Empty;
   string logic_uScriptCon_CompareString_B_419 = string.Empty;
   string logic_uScriptCon_CompareString_B_422 = string.Empty;
   string logic_uScriptCon_CompareString_B_488 = string.Empty;
   string logic_uScriptCon_CompareString_B_495 = string.Empty;
   string logic_uScriptCon_CompareString_B_507 = string.Empty;
   string logic_uScriptCon_CompareString_B_520 = string.Empty;
   string logic_uScriptCon_CompareString_B_543 = string.Empty;
   string logic_uScriptCon_CompareString_B_650 = string.Empty;
   string logic_uScriptCon_CompareString_B_678 = string.Empty;
   string logic_uScriptCon_CompareString_B_688 = string.Empty;
   string logic_uScriptCon_CompareString_B_708 = string.Empty;
   string logic_uScriptCon_CompareString_B_86 = string.Empty;
   /// <summary>
   /// String comparison node instances.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_160 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_161 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_162 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_163 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_165 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_166 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_211 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_219 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_223 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_285 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_289 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_307 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_313 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_352 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_360 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_362 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_369 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_406 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_412 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_419 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_422 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_488 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_495 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_507 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_520 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_543 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_650 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_678 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_688 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_708 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86 = new uScriptCon_CompareString( );
   /// <summary>
   /// Facebook loaded checks 547 and 550, with the same placement trio as the Facebook load nodes.
   /// </summary>
   System.String logic_uScriptCon_FBA_HasLoadedInterstitial_androidPlacement_547 = string.Empty;
   System.String logic_uScriptCon_FBA_HasLoadedInterstitial_androidPlacement_550 = string.Empty;
   System.String logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_547 = string.Empty;
   System.String logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_550 = string.Empty;
   string logic_uScriptCon_FBA_HasLoadedInterstitial_placementId_547 = string.Empty;
   string logic_uScriptCon_FBA_HasLoadedInterstitial_placementId_550 = string.Empty;
   uScriptCon_FBA_HasLoadedInterstitial logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_547 = new uScriptCon_FBA_HasLoadedInterstitial( );
   uScriptCon_FBA_HasLoadedInterstitial logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_550 = new uScriptCon_FBA_HasLoadedInterstitial( );
   /// <summary>
   /// AdMob loaded checks 552 and 553, with the same id trio as the AdMob load nodes.
   /// </summary>
   string logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_552 = string.Empty;
   string logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_553 = string.Empty;
   System.String logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_552 = string.Empty;
   System.String logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_553 = string.Empty;
   System.String logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_552 = string.Empty;
   System.String logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_553 = string.Empty;
   uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_552 = new uScriptCon_GMA_HasLoadedInterstitial( );
   uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_553 = new uScriptCon_GMA_HasLoadedInterstitial( );
   /// <summary>
   /// Nine touch-input checks, none of which has input fields.
   /// </summary>
   uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_119 = new uScriptCon_IsTouchInputSupported( );
   uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_120 = new uScriptCon_IsTouchInputSupported( );
   uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_127 = new uScriptCon_IsTouchInputSupported( );
   uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_209 = new uScriptCon_IsTouchInputSupported( );
   uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_210 = new uScriptCon_IsTouchInputSupported( );
   uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_220 = new uScriptCon_IsTouchInputSupported( );
   uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_702 = new uScriptCon_IsTouchInputSupported( );
   uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_704 = new uScriptCon_IsTouchInputSupported( );
   uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_717 = new uScriptCon_IsTouchInputSupported( );
   /// <summary>
   /// Two manual switches whose CurrentOutput starts at 0.
   /// </summary>
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_779 = default(System.Int32);
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_797 = default(System.Int32);
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779 = new uScriptCon_ManualSwitch( );
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797 = new uScriptCon_ManualSwitch( );
   /// <summary>
   /// Ten string switches. Each has inputs A to D plus a Target.
   /// </summary>
   string logic_uScriptCon_StringSwitchSingleArgument_A_172 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_A_184 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_A_383 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_A_388 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_A_462 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_A_466 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_A_476 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_A_500 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_A_535 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_A_751 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_B_172 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_B_184 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_B_383 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_B_388 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_B_462 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_B_466 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_B_476 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_B_500 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_B_535 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_B_751 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_C_172 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_C_184 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_C_383 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_C_388 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_C_462 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_C_466 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_C_476 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_C_500 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_C_535 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_C_751 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_D_172 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_D_184 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_D_383 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_D_388 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_D_462 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_D_466 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_D_476 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_D_500 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_D_535 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_D_751 = string.Empty;
   /// <summary>
   /// Target inputs of the ten string switches.
   /// </summary>
   string logic_uScriptCon_StringSwitchSingleArgument_Target_172 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_Target_184 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_Target_383 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_Target_388 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_Target_462 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_Target_466 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_Target_476 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_Target_500 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_Target_535 = string.Empty;
   string logic_uScriptCon_StringSwitchSingleArgument_Target_751 = string.Empty;
   /// <summary>
   /// String switch node instances.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172 = new uScriptCon_StringSwitchSingleArgument( );
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184 = new uScriptCon_StringSwitchSingleArgument( );
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383 = new uScriptCon_StringSwitchSingleArgument( );
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388 = new uScriptCon_StringSwitchSingleArgument( );
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462 = new uScriptCon_StringSwitchSingleArgument( );
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466 = new uScriptCon_StringSwitchSingleArgument( );
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476 = new uScriptCon_StringSwitchSingleArgument( );
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_500 = new uScriptCon_StringSwitchSingleArgument( );
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_535 = new uScriptCon_StringSwitchSingleArgument( );
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_751 = new uScriptCon_StringSwitchSingleArgument( );
   /// <summary>
   /// Registration flag for this graph's event subscriptions, false at start.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Twenty owner GameObject references, null at start.
   /// </summary>
   UnityEngine.GameObject owner_Connection_351 = null;
   UnityEngine.GameObject owner_Connection_403 = null;
   UnityEngine.GameObject owner_Connection_409 = null;
   UnityEngine.GameObject owner_Connection_721 = null;
   UnityEngine.GameObject owner_Connection_722 = null;
   UnityEngine.GameObject owner_Connection_723 = null;
   UnityEngine.GameObject owner_Connection_732 = null;
   UnityEngine.GameObject owner_Connection_804 = null;
   UnityEngine.GameObject owner_Connection_805 = null;
   UnityEngine.GameObject owner_Connection_806 = null;
   UnityEngine.GameObject owner_Connection_807 = null;
   UnityEngine.GameObject owner_Connection_808 = null;
   UnityEngine.GameObject owner_Connection_809 = null;
   UnityEngine.GameObject owner_Connection_810 = null;
   UnityEngine.GameObject owner_Connection_811 = null;
   UnityEngine.GameObject owner_Connection_812 = null;
   UnityEngine.GameObject owner_Connection_813 = null;
   UnityEngine.GameObject owner_Connection_814 = null;
   UnityEngine.GameObject owner_Connection_815 = null;
   UnityEngine.GameObject owner_Connection_828 = null;
   /// <summary>
   /// Parent object of the graph.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;

   /// <summary>
   /// Supersonic click for node 724. e.Successful is copied first, so
   /// Relay_ClickedInterstitialEvent_724 sees this event's flag rather than the previous Supersonic
   /// event's.
   /// </summary>
   private void Instance_ClickedInterstitialEvent_724(object o, uScript_SupersonicInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_724 = e.Successful;
      Relay_ClickedInterstitialEvent_724();
   }

   /// <summary>
   /// Supersonic close. It shares the Successful field with the other five node 724 events.
   /// </summary>
   private void Instance_ClosedInterstitialEvent_724(object o, uScript_SupersonicInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_724 = e.Successful;
      Relay_ClosedInterstitialEvent_724();
   }

   /// <summary>
   /// Chartboost node 24 takes no action on a cache event, and none of the node 24 handlers copies
   /// e.Location or e.Error.
   /// </summary>
   private void Instance_DidCacheInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {

   }

   /// <summary>
   /// Chartboost node 320 cache event. Location and then the int Error are copied before the relay
   /// runs.
   /// </summary>
   private void Instance_DidCacheInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_320 = e.Location;
      event_UnityEngine_GameObject_Error_320 = e.Error;
      Relay_DidCacheInterstitialEvent_320();
   }

   /// <summary>
   /// A click on a node 24 interstitial goes straight to Relay_SetInActive_54. Close and load
   /// failure go to the same relay, and these three are that node's only exits.
   /// </summary>
   private void Instance_DidClickInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {

      Relay_SetInActive_54();
   }

   /// <summary>
   /// Click on node 320, with the payload copied as for every node 320 event.
   /// </summary>
   private void Instance_DidClickInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_320 = e.Location;
      event_UnityEngine_GameObject_Error_320 = e.Error;
      Relay_DidClickInterstitialEvent_320();
   }

   /// <summary>
   /// Close on node 24. It uses the same relay as click and load failure, and no payload is copied.
   /// </summary>
   private void Instance_DidCloseInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {

      Relay_SetInActive_54();
   }

   /// <summary>
   /// Close on node 320. Location and Error are refreshed before
   /// Relay_DidCloseInterstitialEvent_320.
   /// </summary>
   private void Instance_DidCloseInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_320 = e.Location;
      event_UnityEngine_GameObject_Error_320 = e.Error;
      Relay_DidCloseInterstitialEvent_320();
   }

   /// <summary>
   /// Dismiss on node 24 has no relay.
   /// </summary>
   private void Instance_DidDismissInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {

   }

   /// <summary>
   /// Dismiss on node 320. Unlike node 24, node 320 relays every one of its six events.
   /// </summary>
   private void Instance_DidDismissInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_320 = e.Location;
      event_UnityEngine_GameObject_Error_320 = e.Error;
      Relay_DidDismissInterstitialEvent_320();
   }

   /// <summary>
   /// Load failure on node 24 also leads to Relay_SetInActive_54.
   /// </summary>
   private void Instance_DidFailToLoadInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {

      Relay_SetInActive_54();
   }

   /// <summary>
   /// Load failure on node 320. The int e.Error is copied into
   /// event_UnityEngine_GameObject_Error_320 before relaying.
   /// </summary>
   private void Instance_DidFailToLoadInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_320 = e.Location;
      event_UnityEngine_GameObject_Error_320 = e.Error;
      Relay_DidFailToLoadInterstitialEvent_320();
   }

   /// <summary>
   /// Show on node 24 has no relay.
   /// </summary>
   private void Instance_DidShowInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {

   }

   /// <summary>
   /// Show on node 320, relayed with fresh Location and Error.
   /// </summary>
   private void Instance_DidShowInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_320 = e.Location;
      event_UnityEngine_GameObject_Error_320 = e.Error;
      Relay_DidShowInterstitialEvent_320();
   }

   /// <summary>
   /// Supersonic initialization result, copied into the shared Successful field.
   /// </summary>
   private void Instance_InitdInterstitialEvent_724(object o, uScript_SupersonicInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_724 = e.Successful;
      Relay_InitdInterstitialEvent_724();
   }

   /// <summary>
   /// Google Mobile Ads close on node 171. AdUnit and Error are copied before
   /// Relay_InterstitialAdClosedEvent_171.
   /// </summary>
   private void Instance_InterstitialAdClosedEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
      event_UnityEngine_GameObject_Error_171 = e.Error;
      Relay_InterstitialAdClosedEvent_171();
   }

   /// <summary>
   /// Close on node 55 copies no payload and enters Relay_In_167, the string comparison whose A and
   /// B fields carry suffix 167.
   /// </summary>
   private void Instance_InterstitialAdClosedEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {

      Relay_In_167();
   }

   /// <summary>
   /// Closing on node 171, with the same AdUnit and Error copy.
   /// </summary>
   private void Instance_InterstitialAdClosingEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
      event_UnityEngine_GameObject_Error_171 = e.Error;
      Relay_InterstitialAdClosingEvent_171();
   }

   /// <summary>
   /// Closing on node 55 has no relay. Of node 55's six events, only Closed and Opened continue.
   /// </summary>
   private void Instance_InterstitialAdClosingEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {

   }

   /// <summary>
   /// Facebook click on node 183. Placement and Error are copied.
   /// </summary>
   private void Instance_InterstitialAdDidClickEvent_183(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_183 = e.Placement;
      event_UnityEngine_GameObject_Error_183 = e.Error;
      Relay_InterstitialAdDidClickEvent_183();
   }

   /// <summary>
   /// Facebook click on node 94. Only Placement is copied, so node 94 events never change the error
   /// that node 183's relays read.
   /// </summary>
   private void Instance_InterstitialAdDidClickEvent_94(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_94 = e.Placement;
      Relay_InterstitialAdDidClickEvent_94();
   }

   /// <summary>
   /// Facebook close on node 183.
   /// </summary>
   private void Instance_InterstitialAdDidCloseEvent_183(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_183 = e.Placement;
      event_UnityEngine_GameObject_Error_183 = e.Error;
      Relay_InterstitialAdDidCloseEvent_183();
   }

   /// <summary>
   /// Facebook close on node 94, Placement only.
   /// </summary>
   private void Instance_InterstitialAdDidCloseEvent_94(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_94 = e.Placement;
      Relay_InterstitialAdDidCloseEvent_94();
   }

   /// <summary>
   /// Facebook failure on node 183. The string e.Error is copied here.
   /// </summary>
   private void Instance_InterstitialAdDidFailWithErrorEvent_183(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_183 = e.Placement;
      event_UnityEngine_GameObject_Error_183 = e.Error;
      Relay_InterstitialAdDidFailWithErrorEvent_183();
   }

   /// <summary>
   /// Failure on node 94. Its error is not kept, since only Placement is copied.
   /// </summary>
   private void Instance_InterstitialAdDidFailWithErrorEvent_94(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_94 = e.Placement;
      Relay_InterstitialAdDidFailWithErrorEvent_94();
   }

   /// <summary>
   /// Facebook load on node 183.
   /// </summary>
   private void Instance_InterstitialAdDidLoadEvent_183(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_183 = e.Placement;
      event_UnityEngine_GameObject_Error_183 = e.Error;
      Relay_InterstitialAdDidLoadEvent_183();
   }

   /// <summary>
   /// Facebook load on node 94.
   /// </summary>
   private void Instance_InterstitialAdDidLoadEvent_94(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_94 = e.Placement;
      Relay_InterstitialAdDidLoadEvent_94();
   }

   /// <summary>
   /// Load failure on node 171. The string e.Error lands in event_UnityEngine_GameObject_Error_171.
   /// </summary>
   private void Instance_InterstitialAdFailedToLoadEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
      event_UnityEngine_GameObject_Error_171 = e.Error;
      Relay_InterstitialAdFailedToLoadEvent_171();
   }

   /// <summary>
   /// Load failure on node 55 has no relay.
   /// </summary>
   private void Instance_InterstitialAdFailedToLoadEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {

   }

   /// <summary>
   /// Left app on node 171.
   /// </summary>
   private void Instance_InterstitialAdLeftAppEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
      event_UnityEngine_GameObject_Error_171 = e.Error;
      Relay_InterstitialAdLeftAppEvent_171();
   }

   /// <summary>
   /// Left app on node 55 has no relay.
   /// </summary>
   private void Instance_InterstitialAdLeftAppEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {

   }

   /// <summary>
   /// Loaded on node 171.
   /// </summary>
   private void Instance_InterstitialAdLoadedEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
      event_UnityEngine_GameObject_Error_171 = e.Error;
      Relay_InterstitialAdLoadedEvent_171();
   }

   /// <summary>
   /// Loaded on node 55 has no relay.
   /// </summary>
   private void Instance_InterstitialAdLoadedEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {

   }

   /// <summary>
   /// Opened on node 171.
   /// </summary>
   private void Instance_InterstitialAdOpenedEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
      event_UnityEngine_GameObject_Error_171 = e.Error;
      Relay_InterstitialAdOpenedEvent_171();
   }

   /// <summary>
   /// Opened on node 55 enters Relay_In_164, the comparison with fields suffixed 164, as the
   /// counterpart of Closed going to 167.
   /// </summary>
   private void Instance_InterstitialAdOpenedEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {

      Relay_In_164();
   }

   /// <summary>
   /// Facebook will-close on node 183.
   /// </summary>
   private void Instance_InterstitialAdWillCloseEvent_183(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_183 = e.Placement;
      event_UnityEngine_GameObject_Error_183 = e.Error;
      Relay_InterstitialAdWillCloseEvent_183();
   }

   /// <summary>
   /// Facebook will-close on node 94.
   /// </summary>
   private void Instance_InterstitialAdWillCloseEvent_94(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_94 = e.Placement;
      Relay_InterstitialAdWillCloseEvent_94();
   }

   /// <summary>
   /// Supersonic load result, copied into the shared Successful field.
   /// </summary>
   private void Instance_LoaddInterstitialEvent_724(object o, uScript_SupersonicInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_724 = e.Successful;
      Relay_LoaddInterstitialEvent_724();
   }

   /// <summary>
   /// AppLovin interstitial displayed on node 189. Nothing is copied from the AppLovin args, so the
   /// relay runs without event_ fields.
   /// </summary>
   private void Instance_OnAdInterstitialDisplayed_189(object o, uScript_AppLovin.TriggerEventArgs e)
   {
      Relay_OnAdInterstitialDisplayed_189();
   }

   /// <summary>
   /// Node 234 receives the same eight AppLovin events as node 189 and relays each to its own
   /// suffix, so the two flows stay apart.
   /// </summary>
   private void Instance_OnAdInterstitialDisplayed_234(object o, uScript_AppLovin.TriggerEventArgs e)
   {
      Relay_OnAdInterstitialDisplayed_234();
   }

   /// <summary>
   /// Interstitial hidden on node 189.
   /// </summary>
   private void Instance_OnAdInterstitialHidden_189(object o, uScript_AppLovin.TriggerEventArgs e)
   {
      Relay_OnAdInterstitialHidden_189();
   }

   /// <summary>
   /// Interstitial hidden on node 234.
   /// </summary>
   private void Instance_OnAdInterstitialHidden_234(object o, uScript_AppLovin.TriggerEventArgs e)
   {
      Relay_OnAdInterstitialHidden_234();
   }

   /// <summary>
   /// Interstitial load failure on node 189. No error detail is copied.
   /// </summary>
   private void Instance_OnAdInterstitialLoadFailed_189(object o, uScript_AppLovin.TriggerEventArgs e)
   {
      Relay_OnAdInterstitialLoadFailed_189();
   }

   /// <summary>
   /// Interstitial load failure on node 234.
   /// </summary>
   private void Instance_OnAdInterstitialLoadFailed_234(object o, uScript_AppLovin.TriggerEventArgs e)
   {
      Relay_OnAdInterstitialLoadFailed_234();
   }

   /// <summary>
   /// Interstitial loaded on node 189.
   /// </summary>
   private void Instance_OnAdInterstitialLoaded_189(object o, uScript_AppLovin.TriggerEventArgs e)
   {
      Relay_OnAdInterstitialLoaded_189();
   }

   /// <summary>
   /// Interstitial loaded on node 234.
   /// </summary>
   private void Instance_OnAdInterstitialLoaded_234(object o, uScript_AppLovin.TriggerEventArgs e)
   {
      Relay_OnAdInterstitialLoaded_234();
   }

   /// <summary>
   /// Rewarded ad displayed on node 189. Rewarded events are relayed just like the interstitial
   /// ones.
   /// </summary>
   private void Instance_OnAdRewardedDisplayed_189(object o, uScript_AppLovin.TriggerEventArgs e)
   {
      Relay_OnAdRewardedDisplayed_189();
   }

   /// <summary>
   /// Rewarded ad displayed on node 234.
   /// </summary>
   private void Instance_OnAdRewardedDisplayed_234(object o, uScript_AppLovin.TriggerEventArgs e)
   {
      Relay_OnAdRewardedDisplayed_234();
   }

   /// <summary>
   /// Rewarded ad hidden on node 189.
   /// </summary>
   private void Instance_OnAdRewardedHidden_189(object o, uScript_AppLovin.TriggerEventArgs e)
   {
      Relay_OnAdRewardedHidden_189();
   }

   /// <summary>
   /// Rewarded ad hidden on node 234.
   /// </summary>
   private void Instance_OnAdRewardedHidden_234(object o, uScript_AppLovin.TriggerEventArgs e)
   {
      Relay_OnAdRewardedHidden_234();
   }

   /// <summary>
   /// Rewarded load failure on node 189.
   /// </summary>
   private void Instance_OnAdRewardedLoadFailed_189(object o, uScript_AppLovin.TriggerEventArgs e)
   {
      Relay_OnAdRewardedLoadFailed_189();
   }

   /// <summary>
   /// Rewarded load failure on node 234.
   /// </summary>
   private void Instance_OnAdRewardedLoadFailed_234(object o, uScript_AppLovin.TriggerEventArgs e)
   {
      Relay_OnAdRewardedLoadFailed_234();
   }

   /// <summary>
   /// Rewarded loaded on node 189.
   /// </summary>
   private void Instance_OnAdRewardedLoaded_189(object o, uScript_AppLovin.TriggerEventArgs e)
   {
      Relay_OnAdRewardedLoaded_189();
   }

   /// <summary>
   /// Rewarded loaded on node 234.
   /// </summary>
   private void Instance_OnAdRewardedLoaded_234(object o, uScript_AppLovin.TriggerEventArgs e)
   {
      Relay_OnAdRewardedLoaded_234();
   }

   /// <summary>
   /// Plain signal receiver 0. e.Signal is copied before relaying, so the relay can read the signal
   /// name from event_UnityEngine_GameObject_Signal_0.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      Relay_OnReceiveSignal_0();
   }

   /// <summary>
   /// Plain receiver 109.
   /// </summary>
   private void Instance_OnReceiveSignal_109(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_109 = e.Signal;
      Relay_OnReceiveSignal_109();
   }

   /// <summary>
   /// Plain receiver 116.
   /// </summary>
   private void Instance_OnReceiveSignal_116(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_116 = e.Signal;
      Relay_OnReceiveSignal_116();
   }

   /// <summary>
   /// Plain receiver 123.
   /// </summary>
   private void Instance_OnReceiveSignal_123(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_123 = e.Signal;
      Relay_OnReceiveSignal_123();
   }

   /// <summary>
   /// Plain receiver 13.
   /// </summary>
   private void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_13 = e.Signal;
      Relay_OnReceiveSignal_13();
   }

   /// <summary>
   /// Plain receiver 208.
   /// </summary>
   private void Instance_OnReceiveSignal_208(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_208 = e.Signal;
      Relay_OnReceiveSignal_208();
   }

   /// <summary>
   /// Plain receiver 213.
   /// </summary>
   private void Instance_OnReceiveSignal_213(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_213 = e.Signal;
      Relay_OnReceiveSignal_213();
   }

   /// <summary>
   /// Plain receiver 227.
   /// </summary>
   private void Instance_OnReceiveSignal_227(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_227 = e.Signal;
      Relay_OnReceiveSignal_227();
   }

   /// <summary>
   /// String receiver 381. It copies both the signal name and its data, name first.
   /// </summary>
   private void Instance_OnReceiveSignal_381(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_381 = e.Signal;
      event_UnityEngine_GameObject_EventData_381 = e.EventData;
      Relay_OnReceiveSignal_381();
   }

   /// <summary>
   /// String receiver 407, with name and data copied.
   /// </summary>
   private void Instance_OnReceiveSignal_407(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_407 = e.Signal;
      event_UnityEngine_GameObject_EventData_407 = e.EventData;
      Relay_OnReceiveSignal_407();
   }

   /// <summary>
   /// String receiver 413.
   /// </summary>
   private void Instance_OnReceiveSignal_413(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_413 = e.Signal;
      event_UnityEngine_GameObject_EventData_413 = e.EventData;
      Relay_OnReceiveSignal_413();
   }

   /// <summary>
   /// String receiver 430.
   /// </summary>
   private void Instance_OnReceiveSignal_430(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_430 = e.Signal;
      event_UnityEngine_GameObject_EventData_430 = e.EventData;
      Relay_OnReceiveSignal_430();
   }

   /// <summary>
   /// String receiver 433.
   /// </summary>
   private void Instance_OnReceiveSignal_433(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_433 = e.Signal;
      event_UnityEngine_GameObject_EventData_433 = e.EventData;
      Relay_OnReceiveSignal_433();
   }

   /// <summary>
   /// String receiver 436.
   /// </summary>
   private void Instance_OnReceiveSignal_436(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_436 = e.Signal;
      event_UnityEngine_GameObject_EventData_436 = e.EventData;
      Relay_OnReceiveSignal_436();
   }

   /// <summary>
   /// String receiver 538.
   /// </summary>
   private void Instance_OnReceiveSignal_538(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_538 = e.Signal;
      event_UnityEngine_GameObject_EventData_538 = e.EventData;
      Relay_OnReceiveSignal_538();
   }

   /// <summary>
   /// Plain receiver 61.
   /// </summary>
   private void Instance_OnReceiveSignal_61(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_61 = e.Signal;
      Relay_OnReceiveSignal_61();
   }

   /// <summary>
   /// Plain receiver 681.
   /// </summary>
   private void Instance_OnReceiveSignal_681(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_681 = e.Signal;
      Relay_OnReceiveSignal_681();
   }

   /// <summary>
   /// Plain receiver 707.
   /// </summary>
   private void Instance_OnReceiveSignal_707(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_707 = e.Signal;
      Relay_OnReceiveSignal_707();
   }

   /// <summary>
   /// Plain receiver 715.
   /// </summary>
   private void Instance_OnReceiveSignal_715(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_715 = e.Signal;
      Relay_OnReceiveSignal_715();
   }

   /// <summary>
   /// Plain receiver 73.
   /// </summary>
   private void Instance_OnReceiveSignal_73(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_73 = e.Signal;
      Relay_OnReceiveSignal_73();
   }

   /// <summary>
   /// Plain receiver 75.
   /// </summary>
   private void Instance_OnReceiveSignal_75(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_75 = e.Signal;
      Relay_OnReceiveSignal_75();
   }

   /// <summary>
   /// String receiver 754, the last of the eight string receivers.
   /// </summary>
   private void Instance_OnReceiveSignal_754(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_754 = e.Signal;
      event_UnityEngine_GameObject_EventData_754 = e.EventData;
      Relay_OnReceiveSignal_754();
   }

   /// <summary>
   /// Plain receiver 8.
   /// </summary>
   private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_8 = e.Signal;
      Relay_OnReceiveSignal_8();
   }

   /// <summary>
   /// Supersonic opened, copied into the shared Successful field.
   /// </summary>
   private void Instance_OpenedInterstitialEvent_724(object o, uScript_SupersonicInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_724 = e.Successful;
      Relay_OpenedInterstitialEvent_724();
   }

   /// <summary>
   /// Supersonic will-show. It overwrites the same Successful field as the other five node 724
   /// events.
   /// </summary>
   private void Instance_WillShowInterstitialEvent_724(object o, uScript_SupersonicInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_724 = e.Successful;
      Relay_WillShowInterstitialEvent_724();
   }
}
