/*
 * Runs a uScript graph that turns named string signals into interstitial ad actions and turns an
 * input-blocking object on or off. Awake attaches handlers to the events of two manual switches
 * and a graph-events node, and OnDestroy detaches the same handlers. Start and OnEnable register
 * the Unity hooks, and OnDisable stops the delay nodes and unregisters the listeners. Each receive
 * relay first copies the incoming signal into the shared local_Signal_System_String, then compares
 * it with a fixed name and calls the next relay on a match. Relay_In_838 later reads that shared
 * string to pick a cache location, so it sees whichever signal a receive relay stored last. Update
 * polls ten DrivenDelay flags each frame, and this polling is what keeps a started delay running.
 */
using System;
using UnityEngine;

/// <summary>
/// The members of the graph that the first commit's pieces call and none holds: its inspector fields, SetParent, the
/// lifecycle, the graph-event and switch handlers, and the relays of the AdMob and Chartboost show steps.
/// </summary>
public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Read only when Relay_In_831 runs. That relay copies it into
   /// local_EventListener_UnityEngine_GameObject, so a later change to this inspector field does
   /// not reach that copy until Relay_In_831 runs again.
   /// </summary>
   public UnityEngine.GameObject AdEventListener;
   /// <summary>
   /// Read again on every call to Relay_SetActive_54 and Relay_SetInActive_54. If it is reassigned
   /// at runtime, the next call toggles the new object and leaves the old one in whatever state it
   /// was in.
   /// </summary>
   public UnityEngine.GameObject InputBlocker;
   /// <summary>
   /// One SetGameObjectActive node serves both the activate relay and the deactivate relay. Its
   /// gameObj field is overwritten with InputBlocker just before each call, so its value between
   /// calls has no meaning.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54 = new uScriptAct_SetGameObjectActive( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_54 = default(UnityEngine.GameObject);
   /// <summary>
   /// Chartboost show node for Relay_In_43. Its location field starts empty and is set from
   /// local_CBMain_System_String right before every In call, so the field always holds the last
   /// location shown.
   /// </summary>
   uScriptAct_CB_ShowInterstitial logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_43 = new uScriptAct_CB_ShowInterstitial( );
   System.String logic_uScriptAct_CB_ShowInterstitial_location_43 = string.Empty;
   /// <summary>
   /// Same pattern as node 43, but Relay_In_44 fills its location from
   /// local_CBSummary_System_String.
   /// </summary>
   uScriptAct_CB_ShowInterstitial logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_44 = new uScriptAct_CB_ShowInterstitial( );
   System.String logic_uScriptAct_CB_ShowInterstitial_location_44 = string.Empty;
   /// <summary>
   /// Cache node driven only by Relay_In_838. Its location field is reassigned on every run of that
   /// relay before In is called, so the empty initial value is never passed in.
   /// </summary>
   uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_838 = new uScriptAct_CB_CacheInterstitial( );
   System.String logic_uScriptAct_CB_CacheInterstitial_location_838 = string.Empty;
   /// <summary>
   /// String switch that Relay_In_838 runs against the shared signal string. Its AMatch and BMatch
   /// outputs decide which Chartboost location is cached again.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_839 = new uScriptCon_StringSwitchSingleArgument( );
   /// <summary>
   /// SetGameObject node used by Relay_In_831. Value receives AdEventListener, and TargetGameObject
   /// receives the node's out result.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_831 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_831 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_831 = default(UnityEngine.GameObject);

   /// <summary>
   /// Stores g as the graph's owner, then hands the same g to every node field listed below, so all
   /// nodes share one parent object. Any node field added to the graph needs its own line here, or
   /// it never receives g from this method.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
      logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_43.SetParent(g);
      logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_44.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_76.SetParent(g);
      logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_77.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_83.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_86.SetParent(g);
      logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_91.SetParent(g);
      logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_92.SetParent(g);
      logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_93.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_102.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_104.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_110.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_113.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_115.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_119.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_120.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_122.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_126.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_127.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_131.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_133.SetParent(g);
      logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_135.SetParent(g);
      logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_136.SetParent(g);
      logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_137.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_143.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_160.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_161.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_162.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_163.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_164.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_165.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_166.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.SetParent(g);
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_177.SetParent(g);
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_180.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_193.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_196.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_198.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_200.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_201.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_202.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_203.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_204.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_205.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_209.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_210.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_211.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_219.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_220.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_223.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_228.SetParent(g);
      logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_231.SetParent(g);
      logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_232.SetParent(g);
      logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_233.SetParent(g);
      logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_235.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_239.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_241.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_242.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_244.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_254.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_260.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_264.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_270.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_274.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_280.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_284.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_285.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_289.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_297.SetParent(g);
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_298.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.SetParent(g);
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_305.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_307.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_313.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_321.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_323.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_325.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_332.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_334.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.SetParent(g);
      logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_339.SetParent(g);
      logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_342.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_347.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_352.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_360.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_362.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_369.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_373.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_376.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_378.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_380.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_391.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_399.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_406.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_412.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_416.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_418.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_419.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_422.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_425.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_427.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_440.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_441.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_444.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_455.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_456.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_464.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_465.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476.SetParent(g);
      logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_478.SetParent(g);
      logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_481.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_488.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_490.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_491.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_495.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_500.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_505.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_507.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.SetParent(g);
      logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_512.SetParent(g);
      logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_514.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_520.SetParent(g);
      logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_521.SetParent(g);
      logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_522.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_529.SetParent(g);
      logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_532.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_535.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_543.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.SetParent(g);
      logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_547.SetParent(g);
      logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_550.SetParent(g);
      logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_552.SetParent(g);
      logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_553.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_557.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_558.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_579.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_583.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_590.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_592.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_595.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_605.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_607.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_610.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_613.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_616.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_622.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_623.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_624.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_625.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_627.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_630.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_644.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_650.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_651.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_652.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_653.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_678.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_686.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_687.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_688.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_692.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_696.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_698.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_701.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_702.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_704.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_706.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_708.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_709.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_717.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_719.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_725.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_727.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_728.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_729.SetParent(g);
      logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_730.SetParent(g);
      logic_uScriptAct_SS_LoadInterstitial_uScriptAct_SS_LoadInterstitial_731.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_736.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_741.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_743.SetParent(g);
      logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_748.SetParent(g);
      logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_749.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_751.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_759.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_762.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_763.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_765.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_768.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_770.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_775.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_778.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_784.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_786.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_789.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_791.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_795.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_798.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_801.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_817.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_825.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_827.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_829.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_831.SetParent(g);
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_838.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_839.SetParent(g);
   }

   /// <summary>
   /// Subscribes to all six outputs of switches 779 and 797 and to the three graph events of node
   /// 244. Unity calls Awake before OnEnable. That order matters: these subscriptions already exist
   /// when OnEnable forwards to node 244, so an enable event raised there reaches
   /// uScript_GraphEvents_uScriptEnable_244.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output1 += uScriptCon_ManualSwitch_Output1_779;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output2 += uScriptCon_ManualSwitch_Output2_779;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output3 += uScriptCon_ManualSwitch_Output3_779;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output4 += uScriptCon_ManualSwitch_Output4_779;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output5 += uScriptCon_ManualSwitch_Output5_779;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output6 += uScriptCon_ManualSwitch_Output6_779;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output1 += uScriptCon_ManualSwitch_Output1_797;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output2 += uScriptCon_ManualSwitch_Output2_797;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output3 += uScriptCon_ManualSwitch_Output3_797;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output4 += uScriptCon_ManualSwitch_Output4_797;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output5 += uScriptCon_ManualSwitch_Output5_797;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output6 += uScriptCon_ManualSwitch_Output6_797;
      logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptEnable += uScript_GraphEvents_uScriptEnable_244;
      logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptDisable += uScript_GraphEvents_uScriptDisable_244;
      logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_244;
   }

   /// <summary>
   /// SyncUnityHooks runs before the flag is set, so the flag reads true only once the hooks have
   /// been synced.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// The hooks are registered and the flag is set before node 244 sees OnEnable, so anything node
   /// 244 triggers runs with the hooks already in place.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_244.OnEnable();
   }

   /// <summary>
   /// Stops exactly the ten delay nodes that Update polls. When a delay node is added or removed,
   /// this list and the checks in Update must be changed together. After that, node 244 is
   /// disabled, the listeners are unregistered, and the flag is cleared to match OnEnable.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_83.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_102.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_115.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_126.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_196.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_198.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_205.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_696.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_701.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_719.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_244.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      // The listeners are synced before any delay relay runs, so every delayed step that fires
      // this frame sees the current listener state.
      SyncEventListeners();
      // Each DrivenDelay flag is set by its Relay_In relay (Relay_In_83 sets flag 83, for
      // example). Update never clears these flags, so a delay keeps being driven every frame until
      // its flag is reset outside Update.
      if (logic_uScriptAct_Delay_DrivenDelay_83 == true)
      {
         Relay_DrivenDelay_83();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_102 == true)
      {
         Relay_DrivenDelay_102();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_115 == true)
      {
         Relay_DrivenDelay_115();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_126 == true)
      {
         Relay_DrivenDelay_126();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_196 == true)
      {
         Relay_DrivenDelay_196();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_198 == true)
      {
         Relay_DrivenDelay_198();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_205 == true)
      {
         Relay_DrivenDelay_205();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_696 == true)
      {
         Relay_DrivenDelay_696();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_701 == true)
      {
         Relay_DrivenDelay_701();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_719 == true)
      {
         Relay_DrivenDelay_719();
      }
   }

   /// <summary>
   /// Node 244's OnDestroy runs first, while uScriptDestroy is still subscribed, so its destroy
   /// event can still reach Relay_uScriptDestroy_244. The removals that follow mirror the
   /// subscriptions in Awake one for one and should be kept in step with them.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_244.OnDestroy();
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output1 -= uScriptCon_ManualSwitch_Output1_779;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output2 -= uScriptCon_ManualSwitch_Output2_779;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output3 -= uScriptCon_ManualSwitch_Output3_779;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output4 -= uScriptCon_ManualSwitch_Output4_779;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output5 -= uScriptCon_ManualSwitch_Output5_779;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output6 -= uScriptCon_ManualSwitch_Output6_779;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output1 -= uScriptCon_ManualSwitch_Output1_797;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output2 -= uScriptCon_ManualSwitch_Output2_797;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output3 -= uScriptCon_ManualSwitch_Output3_797;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output4 -= uScriptCon_ManualSwitch_Output4_797;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output5 -= uScriptCon_ManualSwitch_Output5_797;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output6 -= uScriptCon_ManualSwitch_Output6_797;
      logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptEnable -= uScript_GraphEvents_uScriptEnable_244;
      logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptDisable -= uScript_GraphEvents_uScriptDisable_244;
      logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_244;
   }

   /// <summary>
   /// Each handler for switch 779 ignores the sender and the event arguments and calls the relay
   /// for the matching output number, so Output3 leads to Relay_Output3_779, for example.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_779(object o, System.EventArgs e)
   {
      Relay_Output1_779();
   }

   private void uScriptCon_ManualSwitch_Output2_779(object o, System.EventArgs e)
   {
      Relay_Output2_779();
   }

   private void uScriptCon_ManualSwitch_Output3_779(object o, System.EventArgs e)
   {
      Relay_Output3_779();
   }

   private void uScriptCon_ManualSwitch_Output4_779(object o, System.EventArgs e)
   {
      Relay_Output4_779();
   }

   private void uScriptCon_ManualSwitch_Output5_779(object o, System.EventArgs e)
   {
      Relay_Output5_779();
   }

   private void uScriptCon_ManualSwitch_Output6_779(object o, System.EventArgs e)
   {
      Relay_Output6_779();
   }

   /// <summary>
   /// Same mapping for switch 797: output N of the switch leads to Relay_OutputN_797, and the
   /// sender and arguments are ignored.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_797(object o, System.EventArgs e)
   {
      Relay_Output1_797();
   }

   private void uScriptCon_ManualSwitch_Output2_797(object o, System.EventArgs e)
   {
      Relay_Output2_797();
   }

   private void uScriptCon_ManualSwitch_Output3_797(object o, System.EventArgs e)
   {
      Relay_Output3_797();
   }

   private void uScriptCon_ManualSwitch_Output4_797(object o, System.EventArgs e)
   {
      Relay_Output4_797();
   }

   private void uScriptCon_ManualSwitch_Output5_797(object o, System.EventArgs e)
   {
      Relay_Output5_797();
   }

   private void uScriptCon_ManualSwitch_Output6_797(object o, System.EventArgs e)
   {
      Relay_Output6_797();
   }

   /// <summary>
   /// These three handlers connect node 244's enable, disable and destroy events to their
   /// parameterless relays, with the event data ignored.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_244(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_244();
   }

   private void uScript_GraphEvents_uScriptDisable_244(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_244();
   }

   private void uScript_GraphEvents_uScriptDestroy_244(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_244();
   }

   /// <summary>
   /// Created when the field is initialised, so the node already exists when Awake subscribes to
   /// its events and when SetParent passes g to it.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_244 = new uScript_GraphEvents( );
   /// <summary>
   /// Starts at zero and is passed to delay node 83 on every Relay_In_83 call, together with
   /// SingleFrame set to false.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_83 = default(float);
   bool logic_uScriptAct_Delay_SingleFrame_83 = false;
   // The AdMob and Chartboost show signals, named as GameSummarySystem names the summary ones ("GameSummary" + network).
   System.String local_MainMenuAdMob_System_String = "MainMenuAdMob";
   System.String local_LoadCompleteAdMob_System_String = "LoadCompleteAdMob";
   System.String local_MainMenuChartboost_System_String = "MainMenuChartboost";
   System.String local_GameSummaryChartboost_System_String = "GameSummaryChartboost";
   System.String local_LoadCompleteChartboost_System_String = "LoadCompleteChartboost";
   /// <summary>
   /// Comparison nodes for the receive relays. Node 1 checks for MainMenuAdMob, 14 for
   /// LoadCompleteAdMob, 62 for MainMenuChartboost, 74 for GameSummaryChartboost and 76 for
   /// LoadCompleteChartboost.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_76 = new uScriptCon_CompareString( );
   uScriptAct_CB_ShowInterstitial logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_77 = new uScriptAct_CB_ShowInterstitial( );

   /// <summary>
   /// The signal is copied into the shared string before the comparison, so it is stored even when
   /// it does not match. For example, "MainMenuAdMob" makes Same true and continues to
   /// Relay_In_264, while "MainMenuChartboost" stops here but still replaces
   /// local_Signal_System_String.
   /// </summary>
   private void Relay_OnReceiveSignal_0()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(local_Signal_System_String, local_MainMenuAdMob_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same) Relay_In_264();
   }

   /// <summary>
   /// Unlike the other receive relays, this one does no comparison here. It stores the signal and
   /// always continues to Relay_In_86, so any filtering of the signal happens from Relay_In_86 on.
   /// </summary>
   private void Relay_OnReceiveSignal_8()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_8;
      Relay_In_86();
   }

   /// <summary>
   /// Continues to Relay_In_91 only when the signal equals "LoadCompleteAdMob". Any other signal
   /// ends the chain after being stored.
   /// </summary>
   private void Relay_OnReceiveSignal_13()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_13;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(local_Signal_System_String, local_LoadCompleteAdMob_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same) Relay_In_91();
   }

   /// <summary>
   /// Continues to Relay_In_241 only when the signal equals "MainMenuChartboost".
   /// </summary>
   private void Relay_OnReceiveSignal_61()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_61;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(local_Signal_System_String, local_MainMenuChartboost_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same) Relay_In_241();
   }

   /// <summary>
   /// Continues to Relay_In_254 only when the signal equals "GameSummaryChartboost".
   /// </summary>
   private void Relay_OnReceiveSignal_73()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_73;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(local_Signal_System_String, local_GameSummaryChartboost_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same) Relay_In_254();
   }

   /// <summary>
   /// On "LoadCompleteChartboost", the show is started directly with local_CBLoad_System_String as
   /// its location, with no separate location field as nodes 43 and 44 use.
   /// </summary>
   private void Relay_OnReceiveSignal_75()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_75;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(local_Signal_System_String, local_LoadCompleteChartboost_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same)
      {
         logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_77.In(local_CBLoad_System_String);
         // The blocker is activated right after In returns. No output of node 77 is checked first,
         // so it is turned on whatever the show call reported.
         Relay_SetActive_54();
      }
   }

   // Chartboost main menu and game summary: shown, input blocked until the close.
   private void Relay_In_43()
   {
      // The location is written to the node's field first and then passed to In. The blocker is
      // activated after the call, with no output of the show node checked.
      logic_uScriptAct_CB_ShowInterstitial_location_43 = local_CBMain_System_String;
      logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_43.In(logic_uScriptAct_CB_ShowInterstitial_location_43);
      Relay_SetActive_54();
   }

   private void Relay_In_44()
   {
      // Same order as Relay_In_43, but with the summary location.
      logic_uScriptAct_CB_ShowInterstitial_location_44 = local_CBSummary_System_String;
      logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_44.In(logic_uScriptAct_CB_ShowInterstitial_location_44);
      Relay_SetActive_54();
   }

   // AdMob: game summary through the full-screen flag and the delay (84, 83, 93), main menu shown at once.
   private void Relay_In_66()
   {
      // Passes control straight to Relay_In_84 and adds no logic of its own.
      Relay_In_84();
   }

   private void Relay_In_79()
   {
      // Passes control straight to Relay_In_92.
      Relay_In_92();
   }

   private void Relay_In_83()
   {
      // Each call passes the duration and single-frame setting and writes the remaining time into
      // TimeRemaining_83. Setting DrivenDelay_83 afterwards makes Update call Relay_DrivenDelay_83
      // on every following frame. This relay never clears that flag.
      logic_uScriptAct_Delay_uScriptAct_Delay_83.In(logic_uScriptAct_Delay_Duration_83, out logic_uScriptAct_Delay_TimeRemaining_83, logic_uScriptAct_Delay_SingleFrame_83);
      logic_uScriptAct_Delay_DrivenDelay_83 = true;
      // Relay_In_93 runs only on a call in which the delay node reports AfterDelay. Calls made
      // while the delay is still counting end here.
      if (logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay)
      {
         Relay_In_93();
      }
   }

   // After an AdMob show: the input is blocked by the ad's open event (164/165).
   private void Relay_In_70()
   {
   }

   private void Relay_In_72()
   {
   }

   private void Relay_In_82()
   {
   }

   /// <summary>
   /// Reads InputBlocker again on every call. Relay_In_43, Relay_In_44 and the
   /// LoadCompleteChartboost branch of Relay_OnReceiveSignal_75 all activate the blocker through
   /// this relay.
   /// </summary>
   private void Relay_SetActive_54()
   {
      logic_uScriptAct_SetGameObjectActive_gameObj_54 = InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_54);
   }

   /// <summary>
   /// Reverse of Relay_SetActive_54, using the same node and gameObj field, and also reading
   /// InputBlocker again on every call.
   /// </summary>
   private void Relay_SetInActive_54()
   {
      logic_uScriptAct_SetGameObjectActive_gameObj_54 = InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_54);
   }

   // Not mediated: the ad events come from the listener.
   private void Relay_In_831()
   {
      logic_uScriptAct_SetGameObject_Value_831 = AdEventListener;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_831.In(logic_uScriptAct_SetGameObject_Value_831, out logic_uScriptAct_SetGameObject_TargetGameObject_831);
      // The node's out value is copied into local_EventListener_UnityEngine_GameObject, so
      // anything reading that field afterwards sees the listener as it was when this relay ran.
      local_EventListener_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_831;
   }

   // A done signal with no network: the fallback network from the ad settings.
   private void Relay_In_835()
   {
      // Passes control straight to Relay_In_644 and changes no state here.
      Relay_In_644();
   }

   // Chartboost: the interstitial cached again at the location that the reload names, as 43, 44 and 77 show them:
   // the main-menu location for ReloadMain, the summary location for ReloadSummary, else (ReleaseLoad, an event of the
   // load location) the load location.
   private void Relay_In_838()
   {
      // Matches the shared signal string, which is whatever the last receive relay stored. For
      // example, if that signal equals local_ReloadMain_System_String, AMatch is set and the
      // main-menu location is used below.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_839.In(local_Signal_System_String, local_ReloadMain_System_String, local_ReloadSummary_System_String, string.Empty, string.Empty);
      // The load location is assigned first as the default, so a signal that matches neither case
      // still caches at a defined location and not the previous run's value.
      logic_uScriptAct_CB_CacheInterstitial_location_838 = local_CBLoad_System_String;
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_839.AMatch) logic_uScriptAct_CB_CacheInterstitial_location_838 = local_CBMain_System_String;
      // This check runs after the AMatch check. If both matched, which happens when ReloadMain and
      // ReloadSummary hold the same text, the summary location overwrites the main one and wins.
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_839.BMatch) logic_uScriptAct_CB_CacheInterstitial_location_838 = local_CBSummary_System_String;
      // The cache call always receives the location chosen by the three assignments above, never
      // the field's initial value.
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_838.In(logic_uScriptAct_CB_CacheInterstitial_location_838);
   }
}
