/*
 * Ties a graph component's lifecycle calls to the logic nodes it owns and turns their events into
 * Relay calls. SetParent hands the owning GameObject to every node and to the owner connection
 * fields. Awake subscribes this graph's handlers to node events and OnDestroy removes the same
 * set. Start and OnEnable register for hooks and set m_RegisteredForEvents, while OnDisable stops
 * nodes with pending work and clears it. Update ticks polled nodes and fires any relay whose
 * driven flag is raised, and each handler at the end stores its event payload in a field before
 * relaying.
 */
using System;
using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Load", "")]
public partial class Load : uScriptLogic
{
   /// <summary>
   /// Stores g first, then gives the same object to each node through the uScriptLogic base
   /// SetParent, then points the thirteen owner_Connection fields at it. Calling this again with
   /// another GameObject re-parents everything in one pass, so adding a node to the graph means
   /// adding its line here too.
   /// </summary>
   public override void SetParent (UnityEngine.GameObject g) {
      // Assigned before anything else because the owner_Connection assignments at the end read
      // parentGameObject rather than g; moving this line below them would leave those fields on
      // the previous parent.
      parentGameObject = g;
      ((uScriptLogic)logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9).SetParent(g);
      ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_10).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Destroy_uScriptAct_Destroy_16).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_19).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_22).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_38).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_55).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_56).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_63).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_66).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_83).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_86).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_88).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_90).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_92).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_FB_Init_uScriptAct_FB_Init_93).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_94).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_99).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_100).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_105).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_107).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_114).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_116).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_119).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_135).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_139).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_143).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_145).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_150).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_155).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_161).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_165).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_167).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GB_Init_uScriptAct_GB_Init_168).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_171).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_173).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_174).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_177).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AB_Init_uScriptAct_AB_Init_178).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_179).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_181).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_182).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_186).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_194).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_200).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_203).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_209).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_210).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_212).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_213).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_216).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_220).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_225).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_227).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_229).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_231).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_232).SetParent(g);
      // Unlike the surrounding calls, this node is not cast to uScriptLogic, so SetParent is bound
      // through the field's own declared type.
      logic_AdsInitialization_AdsInitialization_237.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_238).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_239).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_254).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_257).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_267).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_268).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_520).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_525).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_530).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_532).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_539).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_544).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_549).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_553).SetParent(g);
      // These fields copy parentGameObject, not g, and rely on it being set at the top of this
      // method; they are refreshed on every SetParent call.
      owner_Connection_4 = parentGameObject;
      owner_Connection_24 = parentGameObject;
      owner_Connection_25 = parentGameObject;
      owner_Connection_51 = parentGameObject;
      owner_Connection_60 = parentGameObject;
      owner_Connection_111 = parentGameObject;
      owner_Connection_144 = parentGameObject;
      owner_Connection_154 = parentGameObject;
      owner_Connection_170 = parentGameObject;
      owner_Connection_199 = parentGameObject;
      owner_Connection_202 = parentGameObject;
      owner_Connection_228 = parentGameObject;
      owner_Connection_266 = parentGameObject;
   }

   /// <summary>
   /// Runs the ads node's Awake, then attaches every handler this graph needs from its nodes. Each
   /// += here has a matching -= in OnDestroy. A subscription added here without its removal there
   /// would leave the node holding a reference to this graph's handler after destruction, and
   /// running Awake twice would attach each handler twice, so every event would relay twice.
   /// </summary>
   public void Awake () {
      logic_AdsInitialization_AdsInitialization_237.Awake();
      // These three handlers are defined at the end of this file and forward straight to the
      // matching Relay methods.
      logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable += uScript_GraphEvents_uScriptEnable_10;
      logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable += uScript_GraphEvents_uScriptDisable_10;
      logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_10;
      // The five ResourcesUnloadUnused nodes subscribed here (44, 132, 209, 210, 229) are the same
      // ones ticked in Update and stopped in OnDisable; Completed is how the graph learns each
      // unload has finished.
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.Completed += uScriptAct_ResourcesUnloadUnused_Completed_44;
      // The GC, GP and AGC login nodes each get both their success and failure events wired, and
      // all three are also told OnDisable.
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89.LoginSucceed += uScriptAct_GC_Login_LoginSucceed_89;
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89.LoginFailed += uScriptAct_GC_Login_LoginFailed_89;
      logic_uScriptAct_FB_Init_uScriptAct_FB_Init_93.Completed += uScriptAct_FB_Init_Completed_93;
      // Both Toggle nodes (105 and 150) have all three of their outputs wired, one handler per
      // output.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OnOut += uScriptAct_Toggle_OnOut_105;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OffOut += uScriptAct_Toggle_OffOut_105;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.ToggleOut += uScriptAct_Toggle_ToggleOut_105;
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.Completed += uScriptAct_ResourcesUnloadUnused_Completed_132;
      // The three-way sequential gate has a separate handler for each output, so each branch of
      // the graph starts from its own method.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133.Output1 += uScriptCon_SequentialGate3Way_Output1_133;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133.Output2 += uScriptCon_SequentialGate3Way_Output2_133;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133.Output3 += uScriptCon_SequentialGate3Way_Output3_133;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OnOut += uScriptAct_Toggle_OnOut_150;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OffOut += uScriptAct_Toggle_OffOut_150;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.ToggleOut += uScriptAct_Toggle_ToggleOut_150;
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164.LoginSucceed += uScriptAct_GP_Login_LoginSucceed_164;
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164.LoginFailed += uScriptAct_GP_Login_LoginFailed_164;
      logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176.LoginSucceed += uScriptAct_AGC_Init_LoginSucceed_176;
      logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176.LoginFailed += uScriptAct_AGC_Init_LoginFailed_176;
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_209.Completed += uScriptAct_ResourcesUnloadUnused_Completed_209;
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_210.Completed += uScriptAct_ResourcesUnloadUnused_Completed_210;
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_229.Completed += uScriptAct_ResourcesUnloadUnused_Completed_229;
      // Subscribed after the ads node's Awake call above, so a Done raised during that Awake would
      // not reach this handler; only later Done events do.
      logic_AdsInitialization_AdsInitialization_237.Done += AdsInitialization_Done_237;
   }

   /// <summary>
   /// Syncs hooks, records that events are registered, then starts the ads node. The ads node is
   /// the only node given a Start call here.
   /// </summary>
   public void Start () {
      SyncUnityHooks();
      // Set true here and in OnEnable and false only in OnDisable, so it tracks whether the last
      // lifecycle step was an enable/start or a disable.
      m_RegisteredForEvents = true;
      logic_AdsInitialization_AdsInitialization_237.Start();
   }

   /// <summary>
   /// Uses RegisterForUnityHooks where Start uses SyncUnityHooks, then forwards enable to the graph
   /// events node and the ads node, whose handlers Awake has already attached.
   /// </summary>
   public void OnEnable () {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_10.OnEnable();
      logic_AdsInitialization_AdsInitialization_237.OnEnable();
   }

   /// <summary>
   /// Stops every node that can have work in progress: the async level load, the unload nodes, both
   /// delays, the three login nodes and the ads node. Nodes are disabled before
   /// UnregisterEventListeners runs, and the registration flag is cleared last.
   /// </summary>
   public void OnDisable () {
      logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDisable();
      logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.OnDisable();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_55.OnDisable();
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89.OnDisable();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.OnDisable();
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164.OnDisable();
      logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176.OnDisable();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_209.OnDisable();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_210.OnDisable();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_229.OnDisable();
      logic_AdsInitialization_AdsInitialization_237.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_238.OnDisable();
      // Runs after all node OnDisable calls, so anything those calls raise can still reach
      // listeners that are registered at that point.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// SyncEventListeners runs before any node work each frame. Then the unload nodes and the ads
   /// node are ticked, and finally each driven flag is checked in a fixed order: 16, 41, 55, 238.
   /// </summary>
   public void Update () {
      SyncEventListeners();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.Update();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.Update();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_209.Update();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_210.Update();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_229.Update();
      logic_AdsInitialization_AdsInitialization_237.Update();
      // The relay is not a one-shot trigger: it runs on every Update while the flag is true. If
      // the flag stays true across three Update calls, Relay_WaitOneTick_16 runs three times.
      if (logic_uScriptAct_Destroy_WaitOneTick_16 == true) {
         Relay_WaitOneTick_16();
      }
      // The async level-load node progresses only through this relay; it runs once per Update for
      // as long as DrivenUpdate_41 stays true.
      if (logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 == true) {
         Relay_DrivenUpdate_41();
      }
      // Both delay nodes are advanced by the same polling pattern, 55 before 238, so when both
      // flags are set in one frame, node 55's relay runs first.
      if (logic_uScriptAct_Delay_DrivenDelay_55 == true) {
         Relay_DrivenDelay_55();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_238 == true) {
         Relay_DrivenDelay_238();
      }
   }

   /// <summary>
   /// The graph events and ads nodes get their OnDestroy before any handler is removed. If the
   /// graph events node raises uScriptDestroy during its OnDestroy,
   /// uScript_GraphEvents_uScriptDestroy_10 is still attached and relays. The removals below mirror
   /// Awake one for one.
   /// </summary>
   public void OnDestroy () {
      logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDestroy();
      logic_AdsInitialization_AdsInitialization_237.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable -= uScript_GraphEvents_uScriptEnable_10;
      logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable -= uScript_GraphEvents_uScriptDisable_10;
      logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_10;
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.Completed -= uScriptAct_ResourcesUnloadUnused_Completed_44;
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89.LoginSucceed -= uScriptAct_GC_Login_LoginSucceed_89;
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89.LoginFailed -= uScriptAct_GC_Login_LoginFailed_89;
      logic_uScriptAct_FB_Init_uScriptAct_FB_Init_93.Completed -= uScriptAct_FB_Init_Completed_93;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OnOut -= uScriptAct_Toggle_OnOut_105;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OffOut -= uScriptAct_Toggle_OffOut_105;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.ToggleOut -= uScriptAct_Toggle_ToggleOut_105;
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.Completed -= uScriptAct_ResourcesUnloadUnused_Completed_132;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133.Output1 -= uScriptCon_SequentialGate3Way_Output1_133;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133.Output2 -= uScriptCon_SequentialGate3Way_Output2_133;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133.Output3 -= uScriptCon_SequentialGate3Way_Output3_133;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OnOut -= uScriptAct_Toggle_OnOut_150;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OffOut -= uScriptAct_Toggle_OffOut_150;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.ToggleOut -= uScriptAct_Toggle_ToggleOut_150;
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164.LoginSucceed -= uScriptAct_GP_Login_LoginSucceed_164;
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164.LoginFailed -= uScriptAct_GP_Login_LoginFailed_164;
      logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176.LoginSucceed -= uScriptAct_AGC_Init_LoginSucceed_176;
      logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176.LoginFailed -= uScriptAct_AGC_Init_LoginFailed_176;
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_209.Completed -= uScriptAct_ResourcesUnloadUnused_Completed_209;
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_210.Completed -= uScriptAct_ResourcesUnloadUnused_Completed_210;
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_229.Completed -= uScriptAct_ResourcesUnloadUnused_Completed_229;
      // Removed last, after the ads node's OnDestroy has already run, so a Done raised during that
      // call still reaches this graph.
      logic_AdsInitialization_AdsInitialization_237.Done -= AdsInitialization_Done_237;
   }

   /// <summary>
   /// The focus state is copied into a field before relaying, because the relay takes no arguments
   /// and reads the field. For example, HasFocus false is stored first, and the relay then sees
   /// false.
   /// </summary>
   private void Instance_FocusEvent_2(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e) {
      event_UnityEngine_GameObject_HasFocus_2 = e.HasFocus;
      Relay_FocusEvent_2();
   }

   /// <summary>
   /// Same pattern as the focus handler: HasPaused is stored first, so the relay reads the pause
   /// state of this event rather than an older one.
   /// </summary>
   private void Instance_PausedEvent_18(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e) {
      event_UnityEngine_GameObject_HasPaused_18 = e.HasPaused;
      Relay_PausedEvent_18();
   }

   /// <summary>
   /// The Start and LateStart events come from the same source (23) and map to separate relays, so
   /// the graph can act at both points.
   /// </summary>
   private void Instance_uScriptStart_23(object o, System.EventArgs e) {
      Relay_uScriptStart_23();
   }

   private void Instance_uScriptLateStart_23(object o, System.EventArgs e) {
      Relay_uScriptLateStart_23();
   }

   /// <summary>
   /// Carries no payload, so the relay works only from state the graph already holds.
   /// </summary>
   private void Instance_OnLateUpdate_59(object o, System.EventArgs e) {
      Relay_OnLateUpdate_59();
   }

   /// <summary>
   /// The received signal is stored before relaying, and the field keeps the value of the latest
   /// signal until the next one arrives.
   /// </summary>
   private void Instance_OnReceiveSignal_110(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_110 = e.Signal;
      Relay_OnReceiveSignal_110();
   }

   /// <summary>
   /// This enable/disable/destroy trio comes from event source 153 through an Instance_ handler,
   /// separate from graph events node 10, whose handlers Awake attaches.
   /// </summary>
   private void Instance_EnableEvent_153(object o, System.EventArgs e) {
      Relay_EnableEvent_153();
   }

   private void Instance_DisableEvent_153(object o, System.EventArgs e) {
      Relay_DisableEvent_153();
   }

   private void Instance_DestroyEvent_153(object o, System.EventArgs e) {
      Relay_DestroyEvent_153();
   }

   /// <summary>
   /// The event arguments are ignored, so Relay_KeyEvent_169 gets no key data from this call.
   /// </summary>
   private void Instance_KeyEvent_169(object o, System.EventArgs e) {
      Relay_KeyEvent_169();
   }

   /// <summary>
   /// Unlike the Instance_ handlers, these three are attached in Awake and removed in OnDestroy of
   /// this file.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_10(object o, System.EventArgs e) {
      Relay_uScriptEnable_10();
   }

   /// <summary>
   /// Reached when graph events node 10 raises uScriptDisable after OnDisable forwards to it; it
   /// passes straight through to its relay.
   /// </summary>
   private void uScript_GraphEvents_uScriptDisable_10(object o, System.EventArgs e) {
      Relay_uScriptDisable_10();
   }

   /// <summary>
   /// Still attached while graph events node 10 runs its OnDestroy, because the unsubscription
   /// comes after that call.
   /// </summary>
   private void uScript_GraphEvents_uScriptDestroy_10(object o, System.EventArgs e) {
      Relay_uScriptDestroy_10();
   }
}
