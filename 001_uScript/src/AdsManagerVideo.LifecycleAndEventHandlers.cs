/*
 * Connects the AdsManagerVideo component to the engine's lifecycle and to the events of its logic
 * nodes. SetParent passes the owning GameObject to every node and to the owner_Connection fields.
 * Awake subscribes this class's handlers to the Toggle nodes and to graph-events node 108, and
 * OnDestroy removes exactly those subscriptions. OnEnable, Start and OnDisable register or drop
 * the engine hooks and keep m_RegisteredForEvents in step. Update syncs listeners and polls the
 * six Delay nodes each frame. The Instance_ handlers copy each incoming event's arguments into
 * fields, then hand control to the matching Relay_ method.
 */
using System;
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Passes the owner object g through this graph in three steps: the parentGameObject field,
    /// then each logic node, then the owner_Connection fields. Calling it again with another object
    /// repeats all three steps, so every node and field shown here ends up pointing at the latest
    /// g.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // This is stored first because the owner_Connection assignments at the end read
        // parentGameObject, not g. If this line moved below them, those fields would keep the
        // previous owner. The node calls below pass g directly, each through a cast to
        // uScriptLogic, so the call is bound through that type's SetParent declaration.
        parentGameObject = g;
        ((uScriptLogic)logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_9).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_14).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_16).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_18).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_19).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_23).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_38).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_41).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_42).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_43).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_51).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_55).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_58).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_59).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_62).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_64).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_68).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_70).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_73).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_78).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_90).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_94).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_96).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_105).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107).SetParent(g);
        ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_108).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_112).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_115).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_116).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_117).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_118).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_119).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_120).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_127).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_130).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_134).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_140).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_146).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_148).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_149).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_152).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_156).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_161).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_165).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_171).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_174).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_183).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_184).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_188).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_202).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_203).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_210).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_214).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_217).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_218).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_223).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_240).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_248).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_257).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_258).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_259).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_260).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_263).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_265).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_282).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_284).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_301).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_302).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_310).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_320).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_339).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_341).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_345).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_347).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_352).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_353).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_360).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_363).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_364).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_366).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SS_ShowRewardedVideo_uScriptAct_SS_ShowRewardedVideo_370).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_377).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_386).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_389).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_391).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_401).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_403).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_404).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_409).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_411).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_415).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_417).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_420).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_427).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_430).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_437).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_440).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_442).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_448).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_449).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_458).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_460).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_467).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_469).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_476).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_478).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_485).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_487).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_494).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_496).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_500).SetParent(g);
        // All sixteen fields receive the same owner, copied from parentGameObject. Any new field
        // that needs the owner in this way must also be assigned here. Otherwise it keeps whatever
        // value it held before SetParent ran.
        owner_Connection_126 = parentGameObject;
        owner_Connection_369 = parentGameObject;
        owner_Connection_372 = parentGameObject;
        owner_Connection_421 = parentGameObject;
        owner_Connection_424 = parentGameObject;
        owner_Connection_429 = parentGameObject;
        owner_Connection_434 = parentGameObject;
        owner_Connection_435 = parentGameObject;
        owner_Connection_439 = parentGameObject;
        owner_Connection_443 = parentGameObject;
        owner_Connection_445 = parentGameObject;
        owner_Connection_462 = parentGameObject;
        owner_Connection_471 = parentGameObject;
        owner_Connection_480 = parentGameObject;
        owner_Connection_489 = parentGameObject;
        owner_Connection_498 = parentGameObject;
    }
    /// <summary>
    /// Subscribes this component's handlers to node outputs. Unity calls Awake before OnEnable and
    /// Start, so these handlers are already attached when OnEnable forwards the enable to node 108.
    /// </summary>
    public void Awake()
    {
        // Each Toggle node exposes three outputs: OnOut, OffOut and ToggleOut. All six Toggle
        // nodes (9, 14, 16, 51, 90 and 341) get a handler for each output. Any subscription added
        // here needs a matching removal in OnDestroy, or the node keeps a reference to this
        // component's handler.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_90);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_90);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_90);
        // Node 108's three events use its own delegate type,
        // uScript_GraphEvents.uScriptEventHandler, rather than System.EventHandler, so their
        // handlers follow that signature. The same three are removed in OnDestroy.
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_108);
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_108);
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_108);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_341);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_341);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_341);
    }
    /// <summary>
    /// Unity runs Start once, after Awake and the first OnEnable and before the first Update. It
    /// calls SyncUnityHooks, where OnEnable calls RegisterForUnityHooks, and both paths finish with
    /// m_RegisteredForEvents set to true.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Runs on every enable, including the first one before Start. The hooks are registered and the
    /// flag is set before the forward to node 108, so both steps are done by the time node 108
    /// handles the enable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Forwards the enable to node 108. Its uScriptEnable event is handled by
        // uScript_GraphEvents_uScriptEnable_108, which Awake subscribed beforehand.
        logic_uScript_GraphEvents_uScript_GraphEvents_108.OnEnable();
    }
    /// <summary>
    /// Mirrors OnEnable in reverse. The six Delay nodes and node 108 are notified first, then the
    /// listeners are removed and the flag is cleared.
    /// </summary>
    public void OnDisable()
    {
        // These are the same six Delay nodes that Update polls. A new Delay node needs a line here
        // and a check in Update, so that it is notified on disable and also relayed while the
        // component is enabled.
        logic_uScriptAct_Delay_uScriptAct_Delay_41.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_42.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_43.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_64.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_94.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_108.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_360.OnDisable();
        // UnregisterEventListeners runs only after every node has been notified.
        // m_RegisteredForEvents becomes false only after that, matching the true that OnEnable and
        // Start set.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs every frame while the component is enabled. Listeners are synced first, then each Delay
    /// node's DrivenDelay flag is checked.
    /// </summary>
    public void Update()
    {
        // Syncing comes before any relay, so every relay fired this frame runs with listeners
        // already synced.
        SyncEventListeners();

        // Each flag is tested on its own, in the fixed order 41, 42, 43, 64, 94, 360, so several
        // Delay relays can fire in one frame. For example, if the flags for 42 and 360 are both
        // true, Relay_DrivenDelay_42 runs and then Relay_DrivenDelay_360. A false flag skips only
        // its own relay.
        if (logic_uScriptAct_Delay_DrivenDelay_41 == true) 
        {
            // This relay is reached only when the field logic_uScriptAct_Delay_DrivenDelay_41 is
            // true. The flag is a field on this class, read here without calling into the node.
            Relay_DrivenDelay_41();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_42 == true) 
        {
            Relay_DrivenDelay_42();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_43 == true) 
        {
            Relay_DrivenDelay_43();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_64 == true) 
        {
            Relay_DrivenDelay_64();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_94 == true) 
        {
            Relay_DrivenDelay_94();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_360 == true) 
        {
            Relay_DrivenDelay_360();
        }
    }
    /// <summary>
    /// Tears down in two steps: node 108 is notified first, then every subscription made in Awake
    /// is removed.
    /// </summary>
    public void OnDestroy()
    {
        // This is forwarded before the removals, so the uScriptDestroy handler is still attached
        // while node 108 handles its own OnDestroy. If this call came after the removals, that
        // handler would already be detached.
        logic_uScript_GraphEvents_uScript_GraphEvents_108.OnDestroy();
        // Removing with a newly built delegate works because delegates compare equal when they
        // wrap the same method on the same target. Each line therefore cancels the matching
        // addition in Awake. Removing a delegate that was never added leaves the event unchanged.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_90);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_90);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_90);
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_108);
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_108);
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_108);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_341);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_341);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_341);
    }
    /// <summary>
    /// Copies Success, Currency and Amount from the event arguments into fields before calling the
    /// relay. Anything the relay reads from those fields then sees this event's values rather than
    /// an earlier one's.
    /// </summary>
    private void Instance_OnV4VCResult_2(object o, uScript_AdColonyV4VC.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Success_2 = e.Success;
        event_UnityEngine_GameObject_Currency_2 = e.Currency;
        event_UnityEngine_GameObject_Amount_2 = e.Amount;
        // The relay runs only after all three fields are written, so the three values it can read
        // all come from the same event.
        Relay_OnV4VCResult_2();
    }
    /// <summary>
    /// Three handlers (OnVideoStarted, OnVideoFinished and OnAdAvailabilityChange) share
    /// event_UnityEngine_GameObject_Success_8 and event_UnityEngine_GameObject_ZoneId_8. Each one
    /// overwrites both fields before its relay, so after any of them runs, the fields hold that
    /// event's values whichever kind it was.
    /// </summary>
    private void Instance_OnVideoStarted_8(object o, uScript_AdColony.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Success_8 = e.Success;
        event_UnityEngine_GameObject_ZoneId_8 = e.ZoneId;
        Relay_OnVideoStarted_8();
    }
    /// <summary>
    /// Follows the same copy-then-relay order as OnVideoStarted; only the Relay_ target differs. It
    /// writes the same two shared fields.
    /// </summary>
    private void Instance_OnVideoFinished_8(object o, uScript_AdColony.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Success_8 = e.Success;
        event_UnityEngine_GameObject_ZoneId_8 = e.ZoneId;
        Relay_OnVideoFinished_8();
    }
    /// <summary>
    /// Overwrites the same shared Success and ZoneId fields before relaying, so the relay sees this
    /// availability change and not a start or finish event that arrived earlier.
    /// </summary>
    private void Instance_OnAdAvailabilityChange_8(object o, uScript_AdColony.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Success_8 = e.Success;
        event_UnityEngine_GameObject_ZoneId_8 = e.ZoneId;
        Relay_OnAdAvailabilityChange_8();
    }
    /// <summary>
    /// Five handlers for node 11 share the Location, Reward and Error fields. Each handler writes
    /// all three, including Error on events that are not failures, so a value left by an earlier
    /// failure is replaced rather than carried into the next relay.
    /// </summary>
    private void Instance_DidFailToLoadRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_11 = e.Location;
        event_UnityEngine_GameObject_Reward_11 = e.Reward;
        event_UnityEngine_GameObject_Error_11 = e.Error;
        Relay_DidFailToLoadRewardedVideoEvent_11();
    }
    /// <summary>
    /// Follows the same copy-then-relay order as the load-failure handler. Error is rewritten here
    /// too, so the relay reads this event's Error and not an earlier one's.
    /// </summary>
    private void Instance_DidDismissRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_11 = e.Location;
        event_UnityEngine_GameObject_Reward_11 = e.Reward;
        event_UnityEngine_GameObject_Error_11 = e.Error;
        Relay_DidDismissRewardedVideoEvent_11();
    }
    /// <summary>
    /// All three shared fields are overwritten before Relay_DidCloseRewardedVideoEvent_11, keeping
    /// the fields and the relay in step with the latest event.
    /// </summary>
    private void Instance_DidCloseRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_11 = e.Location;
        event_UnityEngine_GameObject_Reward_11 = e.Reward;
        event_UnityEngine_GameObject_Error_11 = e.Error;
        Relay_DidCloseRewardedVideoEvent_11();
    }
    /// <summary>
    /// Updates the shared Location, Reward and Error fields from this event before its relay runs.
    /// </summary>
    private void Instance_DidClickRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_11 = e.Location;
        event_UnityEngine_GameObject_Reward_11 = e.Reward;
        event_UnityEngine_GameObject_Error_11 = e.Error;
        Relay_DidClickRewardedVideoEvent_11();
    }
    /// <summary>
    /// Writes the shared fields and then relays, the same order as the other four node-11 handlers.
    /// Any new handler for this node should keep that order so its relay reads current values.
    /// </summary>
    private void Instance_DidCacheRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_11 = e.Location;
        event_UnityEngine_GameObject_Reward_11 = e.Reward;
        event_UnityEngine_GameObject_Error_11 = e.Error;
        Relay_DidCacheRewardedVideoEvent_11();
    }
}
