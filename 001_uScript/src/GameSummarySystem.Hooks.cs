/*
 * Connects the GameSummarySystem logic graph to the GameObject it runs on and keeps the graph's
 * event handlers attached to relay components on that object. SetParent must run first: it gives
 * the object to every logic node and copies it into the thirteen owner connections that the hook
 * methods read. SyncUnityHooks and RegisterForUnityHooks then refresh the cached copies of the
 * graph's inputs. While m_RegisteredForEvents is false, they also find or add the update, signal,
 * integer-signal and GameObject relay components through those connections and subscribe the
 * graph's handlers. UnregisterEventListeners removes the same handlers from whatever relay
 * components are still present.
 */
using System;
using UnityEngine;

// Rebuilt in the generated pattern: SetParent, the hook methods and the owner connections that the
// lifecycle of this graph uses and no piece held.
public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// The owner GameObject stored by SetParent, and the single value that SyncUnityHooks copies
   /// back into any owner connection that has become null. It stays null until SetParent runs.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Gate for both hook methods. While it is false, every _previous cache is overwritten, every
   /// subscription block runs, and SyncUnityHooks also refills each connection it checks from
   /// parentGameObject. The methods here only read it; UnregisterEventListeners leaves it as it is.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Each owner connection holds the GameObject whose relay component carries one group of the
   /// graph's handlers. All of them start null. After SetParent they all hold the same object, so
   /// the relay components they reach are shared as well.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_35 = null;
   private UnityEngine.GameObject owner_Connection_179 = null;
   private UnityEngine.GameObject owner_Connection_707 = null;
   private UnityEngine.GameObject owner_Connection_24 = null;
   private UnityEngine.GameObject owner_Connection_42 = null;
   private UnityEngine.GameObject owner_Connection_108 = null;
   private UnityEngine.GameObject owner_Connection_119 = null;
   private UnityEngine.GameObject owner_Connection_151 = null;
   private UnityEngine.GameObject owner_Connection_160 = null;
   private UnityEngine.GameObject owner_Connection_182 = null;
   private UnityEngine.GameObject owner_Connection_459 = null;
   private UnityEngine.GameObject owner_Connection_463 = null;
   private UnityEngine.GameObject owner_Connection_547 = null;

   /// <summary>
   /// Stores the owner, passes it to each logic node, and then points all thirteen owner
   /// connections at it. It has to run before RegisterForUnityHooks, which skips a null connection.
   /// It also has to run before SyncUnityHooks, which would otherwise refill connections from a
   /// null parentGameObject and attach nothing.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      // Every node receives the same g. A node added to the graph needs its own call in this list
      // to receive the parent.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      // Nodes of the same kind, such as the several GetPersistentDataInt nodes, are separate
      // instances in separate fields, so each one needs its own call.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_4.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_11.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_30.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_45.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_48.SetParent(g);
      logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_53.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_55.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_63.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_71.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_91.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_95.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_98.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_101.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_105.SetParent(g);
      logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_110.SetParent(g);
      logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_111.SetParent(g);
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_112.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_116.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_126.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_144.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_149.SetParent(g);
      logic_uScriptAct_PlayLastReplayRecording_uScriptAct_PlayLastReplayRecording_152.SetParent(g);
      logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_153.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_154.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_160.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_169.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_175.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_183.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_186.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_195.SetParent(g);
      logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_196.SetParent(g);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_197.SetParent(g);
      logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_198.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_201.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_206.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_209.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_210.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_212.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_214.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_217.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetParent(g);
      logic_uScriptCon_AGC_IsReady_uScriptCon_AGC_IsReady_220.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_221.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_223.SetParent(g);
      logic_uScriptAct_AGC_ShowLeaderboardDisplay_uScriptAct_AGC_ShowLeaderboardDisplay_224.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_225.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_226.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
      logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_234.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_238.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_240.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.SetParent(g);
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_248.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_251.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_254.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_255.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_257.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_261.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_269.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_270.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_273.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_274.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_276.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_278.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_282.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_285.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_289.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_291.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_294.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_297.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_306.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_307.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_308.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_312.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_313.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_317.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_321.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_324.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_325.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_327.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_336.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_338.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_345.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_349.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_351.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_361.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_362.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_363.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_368.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_381.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_389.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_398.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_400.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_402.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_404.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_406.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_417.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_421.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_425.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_429.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_432.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_436.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_439.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_443.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_446.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_453.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_454.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_457.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_465.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_467.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_469.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_473.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_476.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_482.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_484.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_486.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_490.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_492.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_500.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_502.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_509.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_511.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_512.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_516.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_518.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_523.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_529.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_531.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_535.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_540.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_549.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_550.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_551.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_556.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_563.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_564.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_567.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_571.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_575.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_578.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_579.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_580.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_593.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_595.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_600.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_603.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_605.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_608.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_610.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_615.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_617.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_620.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_622.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_625.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_626.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_629.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_630.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_632.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_633.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_636.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_639.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_640.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_642.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_646.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_649.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_654.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_655.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_659.SetParent(g);
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_668.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_670.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_673.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_676.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_678.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_679.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_681.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_685.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_687.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_688.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_689.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_691.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_692.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_693.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_694.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_699.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_700.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_703.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_706.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_708.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_710.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_713.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_715.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_1479.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1482.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1483.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_1486.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_1488.SetParent(g);
      // These assignments come after parentGameObject is set, so each connection copies the new
      // value. If g is null, every connection ends up null and neither hook method attaches
      // anything until a non-null parent is set.
      owner_Connection_35 = parentGameObject;
      owner_Connection_179 = parentGameObject;
      owner_Connection_707 = parentGameObject;
      owner_Connection_24 = parentGameObject;
      owner_Connection_42 = parentGameObject;
      owner_Connection_108 = parentGameObject;
      owner_Connection_119 = parentGameObject;
      owner_Connection_151 = parentGameObject;
      owner_Connection_160 = parentGameObject;
      owner_Connection_182 = parentGameObject;
      owner_Connection_459 = parentGameObject;
      owner_Connection_463 = parentGameObject;
      owner_Connection_547 = parentGameObject;
   }
   /// <summary>
   /// Refreshes the input caches and makes sure the graph's handlers are attached. Unlike
   /// RegisterForUnityHooks, a block here also runs when its connection is null. That includes a
   /// GameObject that has been destroyed, because UnityEngine.Object compares equal to null after
   /// destruction. In that case the block first reloads the connection from parentGameObject and
   /// then attaches the handlers.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has no body, so this call has no effect on the steps that follow.
      SyncEventListeners();
      // Each cache block only copies the current value into its _previous field, either when the
      // two differ or before registration. Before registration every condition is true, so each
      // cache is overwritten even when it already matches. No handler is attached or removed
      // because of a change here.
      if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
      {
         AdsManager_previous = AdsManager;
      }
      if (BPIcon_previous != BPIcon || !m_RegisteredForEvents)
      {
         BPIcon_previous = BPIcon;
      }
      if (ButtonLeader_previous != ButtonLeader || !m_RegisteredForEvents)
      {
         ButtonLeader_previous = ButtonLeader;
      }
      // Example: with m_RegisteredForEvents true and ButtonPlay switched to another object since
      // the last call, the condition holds and ButtonPlay_previous takes the new object. If
      // ButtonPlay is unchanged, this block does nothing.
      if (ButtonPlay_previous != ButtonPlay || !m_RegisteredForEvents)
      {
         ButtonPlay_previous = ButtonPlay;
      }
      if (CardIcon_previous != CardIcon || !m_RegisteredForEvents)
      {
         CardIcon_previous = CardIcon;
      }
      // CoinsToGoLabel and CoinsToGo have separate caches, so a change to one does not refresh the
      // other.
      if (CoinsToGoLabel_previous != CoinsToGoLabel || !m_RegisteredForEvents)
      {
         CoinsToGoLabel_previous = CoinsToGoLabel;
      }
      if (CoinsToGo_previous != CoinsToGo || !m_RegisteredForEvents)
      {
         CoinsToGo_previous = CoinsToGo;
      }
      if (EarnCoins_previous != EarnCoins || !m_RegisteredForEvents)
      {
         EarnCoins_previous = EarnCoins;
      }
      if (EarnedLabel_previous != EarnedLabel || !m_RegisteredForEvents)
      {
         EarnedLabel_previous = EarnedLabel;
      }
      if (FreeButtonIcon_previous != FreeButtonIcon || !m_RegisteredForEvents)
      {
         FreeButtonIcon_previous = FreeButtonIcon;
      }
      if (FreeButton_previous != FreeButton || !m_RegisteredForEvents)
      {
         FreeButton_previous = FreeButton;
      }
      if (FreeGiftInLabel_previous != FreeGiftInLabel || !m_RegisteredForEvents)
      {
         FreeGiftInLabel_previous = FreeGiftInLabel;
      }
      if (FreeGift_previous != FreeGift || !m_RegisteredForEvents)
      {
         FreeGift_previous = FreeGift;
      }
      if (FreeSlider_previous != FreeSlider || !m_RegisteredForEvents)
      {
         FreeSlider_previous = FreeSlider;
      }
      if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      if (MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents)
      {
         MainMenuRoot_previous = MainMenuRoot;
      }
      if (PointerGift_previous != PointerGift || !m_RegisteredForEvents)
      {
         PointerGift_previous = PointerGift;
      }
      if (PrizeButtonIcon_previous != PrizeButtonIcon || !m_RegisteredForEvents)
      {
         PrizeButtonIcon_previous = PrizeButtonIcon;
      }
      if (PrizeButton_previous != PrizeButton || !m_RegisteredForEvents)
      {
         PrizeButton_previous = PrizeButton;
      }
      if (RateUs_previous != RateUs || !m_RegisteredForEvents)
      {
         RateUs_previous = RateUs;
      }
      if (ReplayButton_previous != ReplayButton || !m_RegisteredForEvents)
      {
         ReplayButton_previous = ReplayButton;
      }
      // ResetSceneListener is cached like the others, and a change to it causes no re-subscription
      // in this method.
      if (ResetSceneListener_previous != ResetSceneListener || !m_RegisteredForEvents)
      {
         ResetSceneListener_previous = ResetSceneListener;
      }
      // This is the last cache block. All twenty-three caches are settled before any subscription
      // below is attempted.
      if (ToGoSlider_previous != ToGoSlider || !m_RegisteredForEvents)
      {
         ToGoSlider_previous = ToGoSlider;
      }
      // Update relay. When the connection is null or registration has not yet happened, the
      // connection is first reset from parentGameObject.
      if (null == owner_Connection_24 || !m_RegisteredForEvents)
      {
         owner_Connection_24 = parentGameObject;
         // If parentGameObject is also null, the reset leaves the connection null and nothing is
         // attached. The outer condition then stays true, so the block is tried again on the next
         // call.
         if (null != owner_Connection_24)
         {
            {
               // GetComponent comes first, so a uScript_Update already on the object is reused.
               // AddComponent runs only when none is found, which keeps one relay of this type per
               // object.
               uScript_Update component = owner_Connection_24.GetComponent<uScript_Update>();
               if (null == component)
               {
                  // AddComponent puts the relay on the owner object itself.
                  // UnregisterEventListeners only detaches handlers and never removes the
                  // component, so it stays on that GameObject afterwards.
                  component = owner_Connection_24.AddComponent<uScript_Update>();
               }
               // Guards the subscription in case neither the lookup nor AddComponent produced a
               // component.
               if (null != component)
               {
                  // Three handlers cover the update, late-update and fixed-update callbacks, and
                  // UnregisterEventListeners removes the same three. A += adds another copy even
                  // if the handler is already subscribed, so every call made while
                  // m_RegisteredForEvents is false adds one more set.
                  component.OnUpdate += Instance_OnUpdate_23;
                  component.OnLateUpdate += Instance_OnLateUpdate_23;
                  component.OnFixedUpdate += Instance_OnFixedUpdate_23;
               }
            }
         }
      }
      // The six plain-signal handlers (41, 107, 118, 150, 159 and 181) follow, one block each.
      // Their connections all hold parentGameObject, so they all reach one uScript_ReceiveSignal.
      // The first block adds it, and the other five find it with GetComponent and append their own
      // handler to the same OnReceiveSignal event.
      if (null == owner_Connection_42 || !m_RegisteredForEvents)
      {
         owner_Connection_42 = parentGameObject;
         // Same null-parent retry as the update block: with no parent the connection stays null,
         // and the block runs again on the next call.
         if (null != owner_Connection_42)
         {
            {
               // Example: on a parent with no signal relay, this lookup returns null and
               // AddComponent creates one. By the end of the sixth signal block, that one relay
               // carries six subscribers.
               uScript_ReceiveSignal component = owner_Connection_42.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_42.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  // Handler 41 is the first subscriber on the relay's OnReceiveSignal. Whenever
                  // that event is raised, every handler added by these six blocks is called, in
                  // the order they were added.
                  component.OnReceiveSignal += Instance_OnReceiveSignal_41;
               }
            }
         }
      }
      // Handler 107 on the shared signal relay. This block has its own connection field, so it can
      // be refilled and reattached even when the other signal blocks are skipped.
      if (null == owner_Connection_108 || !m_RegisteredForEvents)
      {
         owner_Connection_108 = parentGameObject;
         if (null != owner_Connection_108)
         {
            {
               uScript_ReceiveSignal component = owner_Connection_108.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_108.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  // This handler is added after handler 41, so on the shared relay it is called
                  // after it.
                  component.OnReceiveSignal += Instance_OnReceiveSignal_107;
               }
            }
         }
      }
      // Handler 118, following the same steps as the blocks above.
      if (null == owner_Connection_119 || !m_RegisteredForEvents)
      {
         owner_Connection_119 = parentGameObject;
         if (null != owner_Connection_119)
         {
            {
               uScript_ReceiveSignal component = owner_Connection_119.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_119.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_118;
               }
            }
         }
      }
      // Handler 150 on the same relay. GetComponent finds the component added earlier, so no
      // second uScript_ReceiveSignal appears on the object.
      if (null == owner_Connection_151 || !m_RegisteredForEvents)
      {
         owner_Connection_151 = parentGameObject;
         if (null != owner_Connection_151)
         {
            {
               uScript_ReceiveSignal component = owner_Connection_151.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_151.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_150;
               }
            }
         }
      }
      // Handler 159. Only its own connection decides whether this block runs.
      if (null == owner_Connection_160 || !m_RegisteredForEvents)
      {
         owner_Connection_160 = parentGameObject;
         if (null != owner_Connection_160)
         {
            {
               uScript_ReceiveSignal component = owner_Connection_160.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_160.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_159;
               }
            }
         }
      }
      // Handler 181, the last of the six plain-signal subscribers.
      if (null == owner_Connection_182 || !m_RegisteredForEvents)
      {
         owner_Connection_182 = parentGameObject;
         if (null != owner_Connection_182)
         {
            {
               uScript_ReceiveSignal component = owner_Connection_182.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_182.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_181;
               }
            }
         }
      }
      // GameObject relay. Handlers 458 and 546 both attach to one uScript_GameObject on the
      // parent, each subscribing to its enable, disable and destroy events. Each of those three
      // events therefore ends up with two graph handlers.
      if (null == owner_Connection_459 || !m_RegisteredForEvents)
      {
         owner_Connection_459 = parentGameObject;
         if (null != owner_Connection_459)
         {
            {
               // Same reuse-or-add lookup as above. For this relay type, whichever of the two
               // blocks runs first adds the component.
               uScript_GameObject component = owner_Connection_459.GetComponent<uScript_GameObject>();
               if (null == component)
               {
                  component = owner_Connection_459.AddComponent<uScript_GameObject>();
               }
               if (null != component)
               {
                  // Three events get three handlers numbered 458, and the same three lines in
                  // UnregisterEventListeners remove them.
                  component.EnableEvent += Instance_EnableEvent_458;
                  component.DisableEvent += Instance_DisableEvent_458;
                  component.DestroyEvent += Instance_DestroyEvent_458;
               }
            }
         }
      }
      // Integer-signal relay. uScript_ReceiveSignalInt is a component type of its own, separate
      // from uScript_ReceiveSignal, so handler 462 is its only subscriber here and none of the six
      // plain-signal handlers are on it.
      if (null == owner_Connection_463 || !m_RegisteredForEvents)
      {
         owner_Connection_463 = parentGameObject;
         if (null != owner_Connection_463)
         {
            {
               uScript_ReceiveSignalInt component = owner_Connection_463.GetComponent<uScript_ReceiveSignalInt>();
               if (null == component)
               {
                  component = owner_Connection_463.AddComponent<uScript_ReceiveSignalInt>();
               }
               if (null != component)
               {
                  // This subscribes to the OnReceiveSignal of the integer relay, which is a
                  // separate event from the plain relay's event of the same name.
                  component.OnReceiveSignal += Instance_OnReceiveSignal_462;
               }
            }
         }
      }
      // Second subscriber on the uScript_GameObject. GetComponent finds the component added for
      // connection 459, so no second one is created.
      if (null == owner_Connection_547 || !m_RegisteredForEvents)
      {
         owner_Connection_547 = parentGameObject;
         if (null != owner_Connection_547)
         {
            {
               uScript_GameObject component = owner_Connection_547.GetComponent<uScript_GameObject>();
               if (null == component)
               {
                  component = owner_Connection_547.AddComponent<uScript_GameObject>();
               }
               if (null != component)
               {
                  // These three mirror the removals for 546 in UnregisterEventListeners.
                  component.EnableEvent += Instance_EnableEvent_546;
                  component.DisableEvent += Instance_DisableEvent_546;
                  component.DestroyEvent += Instance_DestroyEvent_546;
               }
            }
         }
      }
   }

   /// <summary>
   /// Initial registration. It performs the same cache refresh as SyncUnityHooks, then runs
   /// subscription blocks only while m_RegisteredForEvents is false and the connection is already
   /// non-null. A null connection is skipped here rather than refilled from parentGameObject, so
   /// SetParent must run first for any handler to be attached.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Same empty call as at the start of SyncUnityHooks.
      SyncEventListeners();
      // Cache refresh identical to the one in SyncUnityHooks. While m_RegisteredForEvents is false
      // every condition holds, so all twenty-three _previous fields take the current values.
      if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
      {
         AdsManager_previous = AdsManager;
      }
      if (BPIcon_previous != BPIcon || !m_RegisteredForEvents)
      {
         BPIcon_previous = BPIcon;
      }
      if (ButtonLeader_previous != ButtonLeader || !m_RegisteredForEvents)
      {
         ButtonLeader_previous = ButtonLeader;
      }
      if (ButtonPlay_previous != ButtonPlay || !m_RegisteredForEvents)
      {
         ButtonPlay_previous = ButtonPlay;
      }
      if (CardIcon_previous != CardIcon || !m_RegisteredForEvents)
      {
         CardIcon_previous = CardIcon;
      }
      if (CoinsToGoLabel_previous != CoinsToGoLabel || !m_RegisteredForEvents)
      {
         CoinsToGoLabel_previous = CoinsToGoLabel;
      }
      if (CoinsToGo_previous != CoinsToGo || !m_RegisteredForEvents)
      {
         CoinsToGo_previous = CoinsToGo;
      }
      if (EarnCoins_previous != EarnCoins || !m_RegisteredForEvents)
      {
         EarnCoins_previous = EarnCoins;
      }
      if (EarnedLabel_previous != EarnedLabel || !m_RegisteredForEvents)
      {
         EarnedLabel_previous = EarnedLabel;
      }
      if (FreeButtonIcon_previous != FreeButtonIcon || !m_RegisteredForEvents)
      {
         FreeButtonIcon_previous = FreeButtonIcon;
      }
      if (FreeButton_previous != FreeButton || !m_RegisteredForEvents)
      {
         FreeButton_previous = FreeButton;
      }
      if (FreeGiftInLabel_previous != FreeGiftInLabel || !m_RegisteredForEvents)
      {
         FreeGiftInLabel_previous = FreeGiftInLabel;
      }
      if (FreeGift_previous != FreeGift || !m_RegisteredForEvents)
      {
         FreeGift_previous = FreeGift;
      }
      if (FreeSlider_previous != FreeSlider || !m_RegisteredForEvents)
      {
         FreeSlider_previous = FreeSlider;
      }
      if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      if (MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents)
      {
         MainMenuRoot_previous = MainMenuRoot;
      }
      if (PointerGift_previous != PointerGift || !m_RegisteredForEvents)
      {
         PointerGift_previous = PointerGift;
      }
      if (PrizeButtonIcon_previous != PrizeButtonIcon || !m_RegisteredForEvents)
      {
         PrizeButtonIcon_previous = PrizeButtonIcon;
      }
      if (PrizeButton_previous != PrizeButton || !m_RegisteredForEvents)
      {
         PrizeButton_previous = PrizeButton;
      }
      if (RateUs_previous != RateUs || !m_RegisteredForEvents)
      {
         RateUs_previous = RateUs;
      }
      if (ReplayButton_previous != ReplayButton || !m_RegisteredForEvents)
      {
         ReplayButton_previous = ReplayButton;
      }
      if (ResetSceneListener_previous != ResetSceneListener || !m_RegisteredForEvents)
      {
         ResetSceneListener_previous = ResetSceneListener;
      }
      if (ToGoSlider_previous != ToGoSlider || !m_RegisteredForEvents)
      {
         ToGoSlider_previous = ToGoSlider;
      }
      // Both tests must pass. Once m_RegisteredForEvents is true, no block here runs, even for a
      // connection that has since become null; only SyncUnityHooks repairs such a connection.
      if (!m_RegisteredForEvents && null != owner_Connection_24)
      {
         {
            // Same reuse-or-add lookup as in SyncUnityHooks, so both methods reach the same
            // uScript_Update on a given object.
            uScript_Update component = owner_Connection_24.GetComponent<uScript_Update>();
            if (null == component)
            {
               // AddComponent runs here only when no uScript_Update is on the object yet.
               component = owner_Connection_24.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               component.OnUpdate += Instance_OnUpdate_23;
               component.OnLateUpdate += Instance_OnLateUpdate_23;
               component.OnFixedUpdate += Instance_OnFixedUpdate_23;
            }
         }
      }
      // First of the six plain-signal blocks. When all connections hold the parent, these blocks
      // attach to one shared uScript_ReceiveSignal, as in SyncUnityHooks.
      if (!m_RegisteredForEvents && null != owner_Connection_42)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_42.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               // The first signal block to run adds the relay, and the remaining five find it.
               component = owner_Connection_42.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               // Handlers are appended in block order (41, 107, 118, 150, 159, 181), which is the
               // order in which a shared relay's event calls them.
               component.OnReceiveSignal += Instance_OnReceiveSignal_41;
            }
         }
      }
      // Handler 107. A null connection 108 skips only this block, not the other signal blocks.
      if (!m_RegisteredForEvents && null != owner_Connection_108)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_108.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_108.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_107;
            }
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_119)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_119.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_119.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_118;
            }
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_151)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_151.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_151.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_150;
            }
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_160)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_160.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_160.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_159;
            }
         }
      }
      // Handler 181 completes the six plain-signal subscriptions.
      if (!m_RegisteredForEvents && null != owner_Connection_182)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_182.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_182.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_181;
            }
         }
      }
      // First of the two uScript_GameObject subscribers. Each of its enable, disable and destroy
      // handlers is paired with a removal in UnregisterEventListeners.
      if (!m_RegisteredForEvents && null != owner_Connection_459)
      {
         {
            uScript_GameObject component = owner_Connection_459.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = owner_Connection_459.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               // Each of the three uScript_GameObject events receives its own handler numbered
               // 458.
               component.EnableEvent += Instance_EnableEvent_458;
               component.DisableEvent += Instance_DisableEvent_458;
               component.DestroyEvent += Instance_DestroyEvent_458;
            }
         }
      }
      // Handler 462 goes to the integer-signal relay, which is a separate component type from
      // uScript_ReceiveSignal.
      if (!m_RegisteredForEvents && null != owner_Connection_463)
      {
         {
            uScript_ReceiveSignalInt component = owner_Connection_463.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = owner_Connection_463.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               // The only subscription to the integer relay's OnReceiveSignal.
               component.OnReceiveSignal += Instance_OnReceiveSignal_462;
            }
         }
      }
      // Second uScript_GameObject subscriber. It reuses the component found or added for
      // connection 459.
      if (!m_RegisteredForEvents && null != owner_Connection_547)
      {
         {
            uScript_GameObject component = owner_Connection_547.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = owner_Connection_547.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               // Together with the 459 block, each of the three uScript_GameObject events now
               // holds two graph handlers: 458 first, then 546.
               component.EnableEvent += Instance_EnableEvent_546;
               component.DisableEvent += Instance_DisableEvent_546;
               component.DestroyEvent += Instance_DestroyEvent_546;
            }
         }
      }
   }

   /// <summary>
   /// Has no body. Both hook methods call it before anything else, so code placed here would run
   /// before the caches and subscriptions are updated.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches every handler the hook methods attach, with one block per connection. It only looks
   /// components up and never adds one. It clears neither the connections nor
   /// m_RegisteredForEvents, so a later SyncUnityHooks with the flag still false attaches the
   /// handlers again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A connection that is null, or that points to a destroyed object, skips its block.
      if (null != owner_Connection_24)
      {
         {
            // Lookup with no AddComponent fallback: if the relay is gone there is nothing to
            // detach from, and none is created just to detach.
            uScript_Update component = owner_Connection_24.GetComponent<uScript_Update>();
            if (null != component)
            {
               // Removing a handler that is not subscribed leaves a C# event unchanged, and each
               // -= removes one copy. One call therefore undoes one earlier subscription per
               // handler.
               component.OnUpdate -= Instance_OnUpdate_23;
               component.OnLateUpdate -= Instance_OnLateUpdate_23;
               component.OnFixedUpdate -= Instance_OnFixedUpdate_23;
            }
         }
      }
      // Each signal block removes only its own handler from the shared uScript_ReceiveSignal.
      // Handlers from the other blocks stay until their own blocks run.
      if (null != owner_Connection_42)
      {
         {
            // GetComponent returns the shared signal relay, the same one that all six signal
            // blocks attached to.
            uScript_ReceiveSignal component = owner_Connection_42.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_41;
            }
         }
      }
      if (null != owner_Connection_108)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_108.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               // Handler 107 comes off the shared relay, and the others remain until their blocks
               // run.
               component.OnReceiveSignal -= Instance_OnReceiveSignal_107;
            }
         }
      }
      if (null != owner_Connection_119)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_119.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_118;
            }
         }
      }
      if (null != owner_Connection_151)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_151.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_150;
            }
         }
      }
      if (null != owner_Connection_160)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_160.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_159;
            }
         }
      }
      // Handler 181 is the last plain-signal removal. Once these six blocks have run, the shared
      // relay holds no handler from this graph unless one was subscribed more than once.
      if (null != owner_Connection_182)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_182.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_181;
            }
         }
      }
      // Removes the three 458 handlers from the shared uScript_GameObject. The 546 handlers on the
      // same component are removed by the last block.
      if (null != owner_Connection_459)
      {
         {
            uScript_GameObject component = owner_Connection_459.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               // Each -= removes one subscription per event, matching the single += per event in
               // each hook method.
               component.EnableEvent -= Instance_EnableEvent_458;
               component.DisableEvent -= Instance_DisableEvent_458;
               component.DestroyEvent -= Instance_DestroyEvent_458;
            }
         }
      }
      // Handler 462 comes off the integer-signal relay.
      if (null != owner_Connection_463)
      {
         {
            // Looked up by uScript_ReceiveSignalInt, so the plain signal relay is not touched
            // here.
            uScript_ReceiveSignalInt component = owner_Connection_463.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_462;
            }
         }
      }
      // After this block, each handler that a hook method attached once has been removed once.
      if (null != owner_Connection_547)
      {
         {
            uScript_GameObject component = owner_Connection_547.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= Instance_EnableEvent_546;
               component.DisableEvent -= Instance_DisableEvent_546;
               component.DestroyEvent -= Instance_DestroyEvent_546;
            }
         }
      }
   }
}
