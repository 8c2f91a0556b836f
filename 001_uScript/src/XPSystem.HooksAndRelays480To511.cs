/*
 * Wires the XPSystem graph into Unity and runs one group of its relays. SetParent hands the host
 * GameObject to the nodes and to the owner connections. Awake subscribes the node output events
 * once, and only OnDestroy removes them. OnEnable, Start and Update attach or re-attach
 * custom-event listeners on GameplayEventRoot and receive-signal listeners on the owner
 * connections, and OnDisable takes them off. m_RegisteredForEvents is the shared flag that tells
 * those sync methods whether listeners are already in place. Each relay copies graph variables
 * into a node's input fields, calls the node's In, copies any output back, and follows the true
 * output flags to the next relay.
 */
using System;
using UnityEngine;

public partial class XPSystem : uScriptLogic
{
   /// <summary>
   /// Hands the owning GameObject to every node and to the owner connections of the signal hooks.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // parentGameObject is stored first because the owner connections below, and later
      // SyncUnityHooks, copy it.
      parentGameObject = g;
      (logic_uScript_GraphEvents_uScript_GraphEvents_24 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_5 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_6 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_7 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_9 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetInt_uScriptAct_SetInt_16 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_23 as uScriptLogic).SetParent(g);
      (logic_uScript_GraphEvents_uScript_GraphEvents_24 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_26 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_29 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_37 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_44 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_46 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_53 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_56 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Log_uScriptAct_Log_64 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Log_uScriptAct_Log_65 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Log_uScriptAct_Log_66 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Log_uScriptAct_Log_67 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_68 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_71 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_73 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_77 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_82 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_83 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_86 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_88 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_92 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_96 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_97 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_108 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_114 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_115 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_121 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_123 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_126 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_128 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetInt_uScriptAct_SetInt_135 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetInt_uScriptAct_SetInt_137 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_155 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_163 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_183 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_185 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_190 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_195 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_218 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_221 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_224 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_227 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_230 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_233 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_238 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_242 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_244 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_248 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_252 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_258 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_261 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_262 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_263 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_265 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_269 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_271 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_282 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_283 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_286 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_287 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_291 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_293 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_299 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_301 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_304 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_306 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_310 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_315 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_317 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_321 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_324 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_330 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_332 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_334 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_336 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_341 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_344 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_346 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_348 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_351 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_354 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_357 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_360 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_363 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_364 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_368 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_369 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Log_uScriptAct_Log_371 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_376 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_377 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_378 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_385 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_388 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Log_uScriptAct_Log_390 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_391 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_397 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_403 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_405 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_407 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_410 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_416 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_423 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_425 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_427 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_429 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_437 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_442 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_444 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_449 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_SetUITweeners_uScriptAct_NGUI_SetUITweeners_451 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_470 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_473 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_476 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_480 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_482 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_487 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_492 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_493 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_495 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_497 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_502 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_503 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_508 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511 as uScriptLogic).SetParent(g);
      // Connections 12, 107 and 313 are the objects whose uScript_ReceiveSignal components
      // AttachSignal and DetachSignal work on. Filling them here means Start does not find them
      // null.
      owner_Connection_12 = parentGameObject;
      owner_Connection_104 = parentGameObject;
      owner_Connection_107 = parentGameObject;
      owner_Connection_313 = parentGameObject;
   }

   /// <summary>
   /// Node output events are subscribed here once per instance and removed only in OnDestroy, so
   /// they stay wired while the object is disabled. Subscribing them again in OnEnable would make
   /// each handler run twice per event.
   /// </summary>
   public void Awake()
   {
      // These three handlers receive the graph-events node's enable, disable and destroy events.
      logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_24);
      logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_24);
      logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_24);
      // Gate 328 reports through three separate events, one per output, and each is routed to its
      // own handler.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_328);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_328);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_328);
      // Both outcomes of the AGC post are subscribed. The relays below send either one on to the
      // GP post, so a failed AGC post does not end the chain.
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_502.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_502);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_502.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_502);
      // GC reports a single Finished event, with no separate success or failure, so the chain
      // continues the same way whatever the result.
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_503.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_503);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_504);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_504);
   }

   public void Start()
   {
      // SyncUnityHooks sees m_RegisteredForEvents as OnEnable left it. When OnEnable has already
      // set it to true, only an owner connection that is null gets refilled and attached.
      SyncUnityHooks();
      // From here on, SyncEventListeners acts only when GameplayEventRoot changes or OnDisable
      // clears the flag again.
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      // Re-attaches everything after a disable, because OnDisable removed the listeners and
      // cleared m_RegisteredForEvents.
      RegisterForUnityHooks();
      // Set only after RegisterForUnityHooks has run, since both sync methods read the false value
      // to decide that they must attach.
      m_RegisteredForEvents = true;
      // The enable is forwarded to the graph-events node last, so anything it sets off finds the
      // custom-event and signal listeners already attached.
      logic_uScript_GraphEvents_uScript_GraphEvents_24.OnEnable();
   }

   public void OnDisable()
   {
      // The graph-events node hears of the disable before any listener is removed.
      logic_uScript_GraphEvents_uScript_GraphEvents_24.OnDisable();
      // Besides the graph-events node, only these three nodes are passed the disable.
      logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.OnDisable();
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_502.OnDisable();
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504.OnDisable();
      // Removes the custom-event and signal handlers. The node-event subscriptions made in Awake
      // stay in place.
      UnregisterEventListeners();
      // Cleared so that the next OnEnable, and SyncEventListeners, attach again even though
      // GameplayEventRoot has not changed.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Listener sync runs first; then every interpolator and the shake that is still driven advances
   /// one frame.
   /// </summary>
   public void Update()
   {
      // Running the sync every frame means a GameplayEventRoot reassigned at run time gets the
      // handlers by the next frame. When the root is unchanged and the flag is set, the sync costs
      // one comparison.
      SyncEventListeners();
      // The Driven flags are fields that are written outside Update. While one stays true, its
      // relay is called once per Update call.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_173 == true)
      {
         Relay_Driven_173();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_192 == true)
      {
         Relay_Driven_192();
      }
      // The shake uses its own DrivenUpdate flag and relay, but follows the same per-frame
      // pattern.
      if (logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_394 == true)
      {
         Relay_DrivenUpdate_394();
      }
      if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_432 == true)
      {
         Relay_Driven_432();
      }
   }

   public void OnDestroy()
   {
      // The graph-events node is told of the destroy before its own event handlers are
      // unsubscribed.
      logic_uScript_GraphEvents_uScript_GraphEvents_24.OnDestroy();
      // Each removal builds a new delegate over the same handler method. C# delegates compare
      // equal by target and method, so this removes the one added in Awake.
      logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_24);
      logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_24);
      logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_24);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_328);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_328);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_328);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_502.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_502);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_502.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_502);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_503.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_503);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_504);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_504);
   }

   /// <summary>
   /// Start-time attachment: fills a null owner connection from parentGameObject first, then hooks
   /// the signal handlers on it. The custom events are hooked on GameplayEventRoot in
   /// SyncEventListeners.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Custom-event listeners are synced first, using the same flag, before the signal hooks.
      SyncEventListeners();
      // The test is true for every connection while the flag is false; otherwise it is true only
      // for a connection that is null. For example, once OnEnable has set the flag, an
      // owner_Connection_107 that was cleared to null is refilled from parentGameObject and
      // attached, while the other two are left alone.
      if (null == owner_Connection_12 || false == m_RegisteredForEvents)
      {
         owner_Connection_12 = parentGameObject;
         // Connection 12 gets the handler numbered 484, not 12; connections 107 and 313 get
         // handlers 106 and 312.
         AttachSignal(owner_Connection_12, Instance_OnReceiveSignal_484);
      }
      if (null == owner_Connection_107 || false == m_RegisteredForEvents)
      {
         owner_Connection_107 = parentGameObject;
         AttachSignal(owner_Connection_107, Instance_OnReceiveSignal_106);
      }
      if (null == owner_Connection_313 || false == m_RegisteredForEvents)
      {
         owner_Connection_313 = parentGameObject;
         AttachSignal(owner_Connection_313, Instance_OnReceiveSignal_312);
      }
   }

   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Only when the flag is false, as after OnDisable, are the three signal handlers attached.
      // This path does not refill null owner connections, so AttachSignal skips any connection
      // that is null.
      if (false == m_RegisteredForEvents)
      {
         AttachSignal(owner_Connection_12, Instance_OnReceiveSignal_484);
         AttachSignal(owner_Connection_107, Instance_OnReceiveSignal_106);
         AttachSignal(owner_Connection_313, Instance_OnReceiveSignal_312);
      }
   }

   /// <summary>
   /// Attaches one handler to the owner's uScript_ReceiveSignal, adding that component when the
   /// owner has none. A null owner is skipped.
   /// </summary>
   private void AttachSignal(GameObject owner, uScript_ReceiveSignal.uScriptEventHandler handler)
   {
      if (null == owner)
      {
         return;
      }
      uScript_ReceiveSignal component = owner.GetComponent<uScript_ReceiveSignal>();
      if (null == component)
      {
         component = owner.AddComponent<uScript_ReceiveSignal>();
      }
      // This null check also covers an AddComponent call that returned null.
      if (null != component)
      {
         // Removing before adding keeps exactly one subscription per handler. Calling this from
         // both OnEnable and Start, or again after a re-enable, therefore does not make a signal
         // run its handler twice.
         component.OnReceiveSignal -= handler;
         component.OnReceiveSignal += handler;
      }
   }

   /// <summary>
   /// Keeps the three custom-event handlers on the current GameplayEventRoot: a reassigned root
   /// loses them and the new one gains them.
   /// </summary>
   private void SyncEventListeners()
   {
      // Runs when the root object has changed or the flag is false. The flag case matters after
      // OnDisable, where the root is the same but its handlers were removed.
      if (GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents)
      {
         // When the root is unchanged and the flag is false, previous and current are the same
         // object. The removal here followed by the addition below then leaves each handler
         // subscribed once.
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
            }
         }
         // previous is updated before the new root is checked, so a root set to null is recorded
         // and is not revisited on every frame.
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            // A root without uScript_CustomEvent gets one added, so the handlers have a component
            // to listen on.
            if (null == component)
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               // All three handlers hear every custom event raised on this component, and the
               // multicast delegate calls them in subscription order: 4, then 8, then 13.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
            }
         }
      }
   }

   /// <summary>
   /// Called from OnDisable. It removes the handlers from the current root and from the three owner
   /// connections, but leaves GameplayEventRoot_previous unchanged, so SyncEventListeners relies on
   /// the cleared flag to add them back.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != GameplayEventRoot)
      {
         uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
         }
      }
      // Only connections 12, 107 and 313 carry handlers to remove, and DetachSignal skips any that
      // are null.
      DetachSignal(owner_Connection_12, Instance_OnReceiveSignal_484);
      DetachSignal(owner_Connection_107, Instance_OnReceiveSignal_106);
      DetachSignal(owner_Connection_313, Instance_OnReceiveSignal_312);
   }

   /// <summary>
   /// Unlike AttachSignal, this never adds a component: an owner without uScript_ReceiveSignal has
   /// nothing to remove.
   /// </summary>
   private void DetachSignal(GameObject owner, uScript_ReceiveSignal.uScriptEventHandler handler)
   {
      if (null != owner)
      {
         uScript_ReceiveSignal component = owner.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= handler;
         }
      }
   }

   /// <summary>
   /// The event arguments are copied into fields because the relay takes no parameters and reads
   /// the event name and sender from those fields.
   /// </summary>
   private void Instance_OnCustomEvent_4(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_4 = e.EventName;
      event_UnityEngine_GameObject_Sender_4 = e.Sender;
      Relay_OnCustomEvent_4();
   }

   private void Instance_OnCustomEvent_8(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_8 = e.EventName;
      event_UnityEngine_GameObject_Sender_8 = e.Sender;
      Relay_OnCustomEvent_8();
   }

   private void Instance_OnCustomEvent_13(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_13 = e.EventName;
      event_UnityEngine_GameObject_Sender_13 = e.Sender;
      Relay_OnCustomEvent_13();
   }

   /// <summary>
   /// Stores the signal text for Relay_OnReceiveSignal_106, in the same way the custom-event
   /// handlers do for their relays.
   /// </summary>
   private void Instance_OnReceiveSignal_106(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_106 = e.Signal;
      Relay_OnReceiveSignal_106();
   }

   private void Instance_OnReceiveSignal_312(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_312 = e.Signal;
      Relay_OnReceiveSignal_312();
   }

   /// <summary>
   /// The HUD XP label shows the earned XP that 476 converted.
   /// </summary>
   private void Relay_In_480()
   {
      // This branch only brings XPDisplay_previous up to date. The label target below is read from
      // XPDisplay on every call either way.
      if (XPDisplay_previous != XPDisplay || m_RegisteredForEvents == false)
      {
         XPDisplay_previous = XPDisplay;
      }
      // Target and text are set on each call, so a changed XPDisplay or
      // local_XPCurrent_System_String shows on the next call.
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_480 = XPDisplay as GameObject;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_480 = (string)local_XPCurrent_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_480.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_480, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_480, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_480, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_480);
   }

   /// <summary>
   /// The summary marks itself busy while its bar fills.
   /// </summary>
   private void Relay_In_482()
   {
      // Only the key name is assigned per call. Collection, type and the stored value come from
      // the node's fields as they are set elsewhere.
      logic_uScriptAct_SetPersistentDataBool_keyName_482 = local_GameSummaryBusy_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_482.In(logic_uScriptAct_SetPersistentDataBool_keyName_482, logic_uScriptAct_SetPersistentDataBool_collection_482, logic_uScriptAct_SetPersistentDataBool_type_482, logic_uScriptAct_SetPersistentDataBool_valueData_482);
   }

   /// <summary>
   /// A menu opened over the summary pauses the bar fill; closing it resumes the fill.
   /// </summary>
   private void Relay_OnReceiveSignal_484()
   {
      // The signal is put into the shared local before both comparisons, because each compare
      // reads it from there and not from the event field.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_484;
      // Both checks always run, and a signal equal to neither string does nothing. Stop is sent
      // before Resume, so if both strings matched, the fill would end up resumed.
      Relay_In_487();
      Relay_In_492();
   }

   private void Relay_In_487()
   {
      logic_uScriptCon_CompareString_A_487 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_487 = local_MenuOpened_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_487.In(logic_uScriptCon_CompareString_A_487, logic_uScriptCon_CompareString_B_487);
      // Same is read right after In, so it reflects this comparison only.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_487.Same == true)
      {
         Relay_Stop_173();
      }
   }

   private void Relay_In_492()
   {
      logic_uScriptCon_CompareString_A_492 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_492 = local_MenuClosed_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_492.In(logic_uScriptCon_CompareString_A_492, logic_uScriptCon_CompareString_B_492);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_492.Same == true)
      {
         Relay_Resume_173();
      }
   }

   /// <summary>
   /// Writes the same key as Relay_In_482, using this node's own value field. The bool stored under
   /// local_GameSummaryBusy_System_String is therefore whatever the later of the two calls wrote.
   /// </summary>
   private void Relay_In_493()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_493 = local_GameSummaryBusy_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_493.In(logic_uScriptAct_SetPersistentDataBool_keyName_493, logic_uScriptAct_SetPersistentDataBool_collection_493, logic_uScriptAct_SetPersistentDataBool_type_493, logic_uScriptAct_SetPersistentDataBool_valueData_493);
   }

   /// <summary>
   /// Counts a shown level-up under "LevelUp2".
   /// </summary>
   private void Relay_In_495()
   {
      // Each call adds this node's valueToAdd to the count under the key. Only the key name is
      // refreshed here; the other arguments are passed from their fields unchanged.
      logic_uScriptAct_AddToPersistentDataInt_keyName_495 = local_496_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_495.In(logic_uScriptAct_AddToPersistentDataInt_keyName_495, logic_uScriptAct_AddToPersistentDataInt_collection_495, logic_uScriptAct_AddToPersistentDataInt_type_495, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_495, logic_uScriptAct_AddToPersistentDataInt_defaultValue_495);
   }

   /// <summary>
   /// Counts a shown earned-XP label under "LevelUp1".
   /// </summary>
   private void Relay_In_497()
   {
      // Same pattern as Relay_In_495, but on the key held in local_498_System_String.
      logic_uScriptAct_AddToPersistentDataInt_keyName_497 = local_498_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_497.In(logic_uScriptAct_AddToPersistentDataInt_keyName_497, logic_uScriptAct_AddToPersistentDataInt_collection_497, logic_uScriptAct_AddToPersistentDataInt_type_497, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_497, logic_uScriptAct_AddToPersistentDataInt_defaultValue_497);
   }

   /// <summary>
   /// The level reached is posted to the three leaderboard services in turn: GC, then AGC once GC
   /// has finished, then GP once AGC has answered.
   /// </summary>
   private void Relay_In_503()
   {
      // The score is local_Level_System_Int32 as it stands when this runs. The highScore argument
      // is passed from its field unchanged.
      logic_uScriptAct_GC_PostUserScore_score_503 = local_Level_System_Int32;
      logic_uScriptAct_GC_PostUserScore_leaderboardId_503 = local_500_System_String;
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_503.In(logic_uScriptAct_GC_PostUserScore_score_503, logic_uScriptAct_GC_PostUserScore_highScore_503, logic_uScriptAct_GC_PostUserScore_leaderboardId_503);
   }

   /// <summary>
   /// GC's Finished output starts the AGC post, so the chain waits for that event, not for In to
   /// return.
   /// </summary>
   private void Relay_Finished_503()
   {
      Relay_In_502();
   }

   private void Relay_In_502()
   {
      // The score is read again here, so a level change between the GC and AGC posts would post
      // different values.
      logic_uScriptAct_AGC_PostUserScore_score_502 = local_Level_System_Int32;
      logic_uScriptAct_AGC_PostUserScore_leaderboardId_502 = local_499_System_String;
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_502.In(logic_uScriptAct_AGC_PostUserScore_score_502, logic_uScriptAct_AGC_PostUserScore_highScore_502, logic_uScriptAct_AGC_PostUserScore_leaderboardId_502);
   }

   /// <summary>
   /// A successful AGC post continues to the GP post, exactly as a failed one does below.
   /// </summary>
   private void Relay_PostSucceed_502()
   {
      Relay_In_504();
   }

   private void Relay_PostFailed_502()
   {
      Relay_In_504();
   }

   /// <summary>
   /// Last post in the chain; its leaderboard id comes from local_501_System_String.
   /// </summary>
   private void Relay_In_504()
   {
      logic_uScriptAct_GP_PostUserScore_score_504 = local_Level_System_Int32;
      logic_uScriptAct_GP_PostUserScore_leaderboardId_504 = local_501_System_String;
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504.In(logic_uScriptAct_GP_PostUserScore_score_504, logic_uScriptAct_GP_PostUserScore_highScore_504, logic_uScriptAct_GP_PostUserScore_leaderboardId_504);
   }

   /// <summary>
   /// Both GP outcomes end the chain here, with no further relay.
   /// </summary>
   private void Relay_PostSucceed_504()
   {
   }

   private void Relay_PostFailed_504()
   {
   }

   /// <summary>
   /// HoverStart: the test-mode flag is read, then the run's earned XP is reset and the progress
   /// reloaded.
   /// </summary>
   private void Relay_In_508()
   {
      // Key and collection come from locals. The node fills valueData through the out parameter,
      // and that value is copied into local_TestMode_System_Boolean for Relay_In_511 to read
      // later.
      logic_uScriptAct_GetPersistentDataBool_keyName_508 = local_509_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_508 = local_TestCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_508.In(logic_uScriptAct_GetPersistentDataBool_keyName_508, logic_uScriptAct_GetPersistentDataBool_collection_508, logic_uScriptAct_GetPersistentDataBool_type_508, logic_uScriptAct_GetPersistentDataBool_defaultValue_508, out logic_uScriptAct_GetPersistentDataBool_valueData_508);
      local_TestMode_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_508;
      // Relay_In_16 follows only when the node's Out flag is true after the read.
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_508.Out == true)
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// MultiUp earns XP only outside test mode.
   /// </summary>
   private void Relay_In_511()
   {
      // local_TestMode_System_Boolean holds the value from the last run of Relay_In_508. If that
      // relay has not run, it is whatever the field already held.
      logic_uScriptCon_CompareBool_Bool_511 = local_TestMode_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.In(logic_uScriptCon_CompareBool_Bool_511);
      // Only the False output leads on, to Relay_In_7; a true flag ends the relay here.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.False == true)
      {
         Relay_In_7();
      }
   }
}
