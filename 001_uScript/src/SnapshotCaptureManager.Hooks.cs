/*
 * Wires a uScript logic graph to its host GameObject and to Unity-side event components, and
 * carries graph steps that toggle the gameplay camera root and destroy captured textures.
 * SetParent hands the host to each listed node and seeds the owner_Connection fields.
 * SyncEventListeners then finds or adds listener components on that host and subscribes the
 * graph's handlers. SyncUnityHooks and RegisterForUnityHooks also track exposed GameObjects
 * against their _previous copies and move subscriptions when those change, and
 * UnregisterEventListeners removes them. The m_RegisteredForEvents flag decides whether a pass
 * subscribes again, and each relay checks a node's output flag before calling the next relay.
 */
using System;
using UnityEngine;

// Rebuilt in the generated pattern: SetParent, the hook methods and the relays that the pieces of this graph call and no
// piece held.
public partial class SnapshotCaptureManager : uScriptLogic
{
   public override void SetParent(UnityEngine.GameObject g)
   {
      // Stored first because the owner assignments at the end read parentGameObject. With g null,
      // every owner field becomes null, and a later listener pass subscribes nothing until a host
      // is set.
      parentGameObject = g;
      // Every node listed receives the same host; nodes of one type differ only by their numeric
      // suffix.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_25.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_45.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_51.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_71.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_72.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_73.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_74.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_75.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_78.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_81.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_86.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_90.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_92.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_111.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_123.SetParent(g);
      logic_uScriptAct_MinInt_uScriptAct_MinInt_124.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_127.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_129.SetParent(g);
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_132.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_139.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_141.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_144.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_151.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_154.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_163.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_170.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
      logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_180.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_187.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_189.SetParent(g);
      logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_194.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_202.SetParent(g);
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_204.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_207.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_212.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetParent(g);
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_221.SetParent(g);
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_226.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_229.SetParent(g);
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_230.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_234.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236.SetParent(g);
      logic_uScriptAct_MinInt_uScriptAct_MinInt_241.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_242.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_243.SetParent(g);
      logic_uScriptAct_TakeReplayThumbnail_uScriptAct_TakeReplayThumbnail_246.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_247.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_263.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_264.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_273.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_274.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_275.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_277.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_279.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_282.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_285.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_288.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_289.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_295.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_302.SetParent(g);
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_303.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_310.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_311.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_315.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_322.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_324.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_326.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.SetParent(g);
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_331.SetParent(g);
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_336.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_342.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_347.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_355.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_356.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_359.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_365.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_367.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_371.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_373.SetParent(g);
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_379.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_382.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_392.SetParent(g);
      logic_uScriptAct_MinInt_uScriptAct_MinInt_400.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_402.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_403.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_404.SetParent(g);
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_410.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.SetParent(g);
      logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_414.SetParent(g);
      logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_415.SetParent(g);
      logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_416.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_420.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_423.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_424.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_425.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_427.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_428.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_436.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_438.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_439.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_446.SetParent(g);
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_448.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_453.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_458.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_463.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_464.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_469.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_473.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_480.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_486.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_487.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_491.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_500.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_501.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_502.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_505.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_511.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_513.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_517.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_523.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_524.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_527.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_528.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_530.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_534.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_535.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_538.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_541.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_547.SetParent(g);
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_550.SetParent(g);
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_551.SetParent(g);
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_552.SetParent(g);
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_553.SetParent(g);
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_554.SetParent(g);
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_555.SetParent(g);
      // Pre-filling the owners with the host makes the null test in SyncEventListeners false for
      // them afterwards. From then on, that method subscribes again only when
      // m_RegisteredForEvents is false or the host has been destroyed, which Unity's == treats as
      // null.
      owner_Connection_114 = parentGameObject;
      owner_Connection_158 = parentGameObject;
      owner_Connection_161 = parentGameObject;
      owner_Connection_197 = parentGameObject;
      owner_Connection_345 = parentGameObject;
      owner_Connection_454 = parentGameObject;
      owner_Connection_457 = parentGameObject;
      owner_Connection_466 = parentGameObject;
      owner_Connection_479 = parentGameObject;
      owner_Connection_512 = parentGameObject;
      owner_Connection_544 = parentGameObject;
   }

   /// <summary>
   /// Subscribes the host-side listeners first, then walks the exposed GameObject variables in a
   /// fixed order. For each one, a changed value or a not-yet-registered state refreshes its
   /// _previous copy, which later change checks compare against.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // For these plain variables only the cached copy moves, because no subscription is attached
      // to them here.
      if (CameraTransition_previous != CameraTransition || !m_RegisteredForEvents)
      {
         CameraTransition_previous = CameraTransition;
      }
      if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
      {
         GameplayCamera_previous = GameplayCamera;
      }
      if (GameplayCameraRoot_previous != GameplayCameraRoot || !m_RegisteredForEvents)
      {
         GameplayCameraRoot_previous = GameplayCameraRoot;
      }
      // GameplayEventRoot carries two handlers on its uScript_CustomEvent. The old object is
      // unhooked before the cache moves, so a swap from object A to object B leaves both handlers
      // on B's component and none on A's.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         // Skipped when no earlier object is cached, or when it has been destroyed, since Unity's
         // == treats a destroyed object as null.
         if (null != GameplayEventRoot_previous)
         {
            {
               // Removing a handler that was never added has no effect, so this step is harmless
               // when the earlier object was never subscribed.
               uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= Instance_OnCustomEvent_17;
               }
            }
            {
               // Fetched again for the second handler; both lookups return the first
               // uScript_CustomEvent on the object.
               uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= Instance_OnCustomEvent_88;
               }
            }
         }
         // Moved between the removal and the addition so the next call sees this object as
         // unchanged and leaves its subscriptions alone.
         GameplayEventRoot_previous = GameplayEventRoot;
         // When _previous and the current object are the same, as in a re-run with
         // m_RegisteredForEvents false, the removal above and the addition here cancel out. That
         // leaves exactly one subscription per handler.
         if (null != GameplayEventRoot)
         {
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  // The component is added when missing so the handlers always have a source to
                  // listen to.
                  component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += Instance_OnCustomEvent_17;
               }
            }
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += Instance_OnCustomEvent_88;
               }
            }
         }
      }
      // Position, ray-origin and camera variables are only cached, so the graph nodes that read
      // them get the current value.
      if (GameplayPosition1_previous != GameplayPosition1 || !m_RegisteredForEvents)
      {
         GameplayPosition1_previous = GameplayPosition1;
      }
      if (GameplayPosition2_previous != GameplayPosition2 || !m_RegisteredForEvents)
      {
         GameplayPosition2_previous = GameplayPosition2;
      }
      if (GameplayPositionFallback_previous != GameplayPositionFallback || !m_RegisteredForEvents)
      {
         GameplayPositionFallback_previous = GameplayPositionFallback;
      }
      if (GameplayRayOrigin1_previous != GameplayRayOrigin1 || !m_RegisteredForEvents)
      {
         GameplayRayOrigin1_previous = GameplayRayOrigin1;
      }
      if (GameplayRayOrigin2_previous != GameplayRayOrigin2 || !m_RegisteredForEvents)
      {
         GameplayRayOrigin2_previous = GameplayRayOrigin2;
      }
      if (GameplayRayOriginFallback_previous != GameplayRayOriginFallback || !m_RegisteredForEvents)
      {
         GameplayRayOriginFallback_previous = GameplayRayOriginFallback;
      }
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      // HovercraftImpactListener is moved the same way as GameplayEventRoot, but with one handler
      // on a uScript_ReceiveSignalFloat.
      if (HovercraftImpactListener_previous != HovercraftImpactListener || !m_RegisteredForEvents)
      {
         if (null != HovercraftImpactListener_previous)
         {
            {
               uScript_ReceiveSignalFloat component = HovercraftImpactListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
               }
            }
         }
         // Updated before subscribing, so a null new value still clears the cache and the next
         // call sees no change.
         HovercraftImpactListener_previous = HovercraftImpactListener;
         if (null != HovercraftImpactListener)
         {
            {
               uScript_ReceiveSignalFloat component = HovercraftImpactListener.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == component)
               {
                  component = HovercraftImpactListener.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_1;
               }
            }
         }
      }
      // The remaining variables close the walk; they hold no subscriptions in this method.
      if (ModelingCamera_previous != ModelingCamera || !m_RegisteredForEvents)
      {
         ModelingCamera_previous = ModelingCamera;
      }
      if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
      {
         TimeManager_previous = TimeManager;
      }
   }

   /// <summary>
   /// Performs the same steps, in the same order, as SyncUnityHooks, so the two give the same
   /// subscriptions from the same state of the cached fields and the flag.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (CameraTransition_previous != CameraTransition || !m_RegisteredForEvents)
      {
         CameraTransition_previous = CameraTransition;
      }
      if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
      {
         GameplayCamera_previous = GameplayCamera;
      }
      if (GameplayCameraRoot_previous != GameplayCameraRoot || !m_RegisteredForEvents)
      {
         GameplayCameraRoot_previous = GameplayCameraRoot;
      }
      // Here too the old root is unhooked before the cache moves, so registering after a swap
      // leaves the handlers only on the new root.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         if (null != GameplayEventRoot_previous)
         {
            {
               uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= Instance_OnCustomEvent_17;
               }
            }
            {
               uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= Instance_OnCustomEvent_88;
               }
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += Instance_OnCustomEvent_17;
               }
            }
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += Instance_OnCustomEvent_88;
               }
            }
         }
      }
      if (GameplayPosition1_previous != GameplayPosition1 || !m_RegisteredForEvents)
      {
         GameplayPosition1_previous = GameplayPosition1;
      }
      if (GameplayPosition2_previous != GameplayPosition2 || !m_RegisteredForEvents)
      {
         GameplayPosition2_previous = GameplayPosition2;
      }
      if (GameplayPositionFallback_previous != GameplayPositionFallback || !m_RegisteredForEvents)
      {
         GameplayPositionFallback_previous = GameplayPositionFallback;
      }
      if (GameplayRayOrigin1_previous != GameplayRayOrigin1 || !m_RegisteredForEvents)
      {
         GameplayRayOrigin1_previous = GameplayRayOrigin1;
      }
      if (GameplayRayOrigin2_previous != GameplayRayOrigin2 || !m_RegisteredForEvents)
      {
         GameplayRayOrigin2_previous = GameplayRayOrigin2;
      }
      if (GameplayRayOriginFallback_previous != GameplayRayOriginFallback || !m_RegisteredForEvents)
      {
         GameplayRayOriginFallback_previous = GameplayRayOriginFallback;
      }
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      // The impact listener's single handler is moved from the cached object to the current one in
      // the same remove-then-add order.
      if (HovercraftImpactListener_previous != HovercraftImpactListener || !m_RegisteredForEvents)
      {
         if (null != HovercraftImpactListener_previous)
         {
            {
               uScript_ReceiveSignalFloat component = HovercraftImpactListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
               }
            }
         }
         HovercraftImpactListener_previous = HovercraftImpactListener;
         if (null != HovercraftImpactListener)
         {
            {
               uScript_ReceiveSignalFloat component = HovercraftImpactListener.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == component)
               {
                  component = HovercraftImpactListener.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_1;
               }
            }
         }
      }
      if (ModelingCamera_previous != ModelingCamera || !m_RegisteredForEvents)
      {
         ModelingCamera_previous = ModelingCamera;
      }
      if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
      {
         TimeManager_previous = TimeManager;
      }
   }

   /// <summary>
   /// Unlike the two variable-driven blocks above, this only ever adds handlers. A block runs when
   /// its owner field is null or m_RegisteredForEvents is false, re-reads parentGameObject and
   /// subscribes. Because += appends an entry even when the handler is already attached, each extra
   /// pass with the flag still false adds one more call of that handler per event.
   /// </summary>
   private void SyncEventListeners()
   {
      // When parentGameObject is null the owner stays null, so this block is retried on every
      // later call until a host exists.
      if (null == owner_Connection_114 || !m_RegisteredForEvents)
      {
         owner_Connection_114 = parentGameObject;
         if (null != owner_Connection_114)
         {
            {
               // Pause events come from a uScript_ApplicationPause on the host, which is created
               // here when the host has none.
               uScript_ApplicationPause component = owner_Connection_114.GetComponent<uScript_ApplicationPause>();
               if (null == component)
               {
                  component = owner_Connection_114.AddComponent<uScript_ApplicationPause>();
               }
               if (null != component)
               {
                  component.PausedEvent += Instance_PausedEvent_113;
               }
            }
         }
      }
      if (null == owner_Connection_158 || !m_RegisteredForEvents)
      {
         owner_Connection_158 = parentGameObject;
         if (null != owner_Connection_158)
         {
            {
               // One uScript_Global supplies both the start and the late-start event to the
               // handlers numbered 157.
               uScript_Global component = owner_Connection_158.GetComponent<uScript_Global>();
               if (null == component)
               {
                  component = owner_Connection_158.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  component.uScriptStart += Instance_uScriptStart_157;
                  component.uScriptLateStart += Instance_uScriptLateStart_157;
               }
            }
         }
      }
      if (null == owner_Connection_161 || !m_RegisteredForEvents)
      {
         owner_Connection_161 = parentGameObject;
         if (null != owner_Connection_161)
         {
            {
               // Blocks 161 and 197 both use uScript_ReceiveSignalGameObject on the same host. The
               // second GetComponent returns the component the first block found or added, so both
               // handlers share it.
               uScript_ReceiveSignalGameObject component = owner_Connection_161.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component)
               {
                  component = owner_Connection_161.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_159;
               }
            }
         }
      }
      if (null == owner_Connection_197 || !m_RegisteredForEvents)
      {
         owner_Connection_197 = parentGameObject;
         if (null != owner_Connection_197)
         {
            {
               uScript_ReceiveSignalGameObject component = owner_Connection_197.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component)
               {
                  component = owner_Connection_197.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_354;
               }
            }
         }
      }
      if (null == owner_Connection_345 || !m_RegisteredForEvents)
      {
         owner_Connection_345 = parentGameObject;
         if (null != owner_Connection_345)
         {
            {
               // Integer signals reach handler 341 through a uScript_ReceiveSignalInt on the host.
               uScript_ReceiveSignalInt component = owner_Connection_345.GetComponent<uScript_ReceiveSignalInt>();
               if (null == component)
               {
                  component = owner_Connection_345.AddComponent<uScript_ReceiveSignalInt>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_341;
               }
            }
         }
      }
      if (null == owner_Connection_466 || !m_RegisteredForEvents)
      {
         owner_Connection_466 = parentGameObject;
         if (null != owner_Connection_466)
         {
            {
               // Boolean signals reach handler 461 through a uScript_ReceiveSignalBool on the
               // host.
               uScript_ReceiveSignalBool component = owner_Connection_466.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component)
               {
                  component = owner_Connection_466.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_461;
               }
            }
         }
      }
      if (null == owner_Connection_544 || !m_RegisteredForEvents)
      {
         owner_Connection_544 = parentGameObject;
         if (null != owner_Connection_544)
         {
            {
               // All four events of the float listener are bound to handlers numbered 549. The
               // relays with that number at the end of this file have empty bodies.
               uScript_PersistentDataListenerFloat component = owner_Connection_544.GetComponent<uScript_PersistentDataListenerFloat>();
               if (null == component)
               {
                  component = owner_Connection_544.AddComponent<uScript_PersistentDataListenerFloat>();
               }
               if (null != component)
               {
                  component.ModificationEvent += Instance_ModificationEvent_549;
                  component.EqualToTargetEvent += Instance_EqualToTargetEvent_549;
                  component.LessThanTargetEvent += Instance_LessThanTargetEvent_549;
                  component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_549;
               }
            }
         }
      }
   }

   /// <summary>
   /// Undoes SyncEventListeners and the two variable-driven subscriptions, but only removes.
   /// Missing components are not added, and the owner and _previous fields keep their values.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // An owner that was never set, or whose object has been destroyed, tests as null and is
      // skipped.
      if (null != owner_Connection_114)
      {
         {
            uScript_ApplicationPause component = owner_Connection_114.GetComponent<uScript_ApplicationPause>();
            if (null != component)
            {
               component.PausedEvent -= Instance_PausedEvent_113;
            }
         }
      }
      if (null != owner_Connection_158)
      {
         {
            uScript_Global component = owner_Connection_158.GetComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart -= Instance_uScriptStart_157;
               component.uScriptLateStart -= Instance_uScriptLateStart_157;
            }
         }
      }
      if (null != owner_Connection_161)
      {
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_161.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_159;
            }
         }
      }
      if (null != owner_Connection_197)
      {
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_197.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_354;
            }
         }
      }
      if (null != owner_Connection_345)
      {
         {
            uScript_ReceiveSignalInt component = owner_Connection_345.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_341;
            }
         }
      }
      if (null != owner_Connection_466)
      {
         {
            uScript_ReceiveSignalBool component = owner_Connection_466.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_461;
            }
         }
      }
      if (null != owner_Connection_544)
      {
         {
            uScript_PersistentDataListenerFloat component = owner_Connection_544.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_549;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_549;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_549;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_549;
            }
         }
      }
      // Uses the current HovercraftImpactListener and GameplayEventRoot values, not their
      // _previous copies, to find the components to unhook.
      if (null != HovercraftImpactListener)
      {
         {
            uScript_ReceiveSignalFloat component = HovercraftImpactListener.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
         }
      }
      // Both custom-event handlers come off the same first uScript_CustomEvent on the root.
      if (null != GameplayEventRoot)
      {
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_17;
            }
         }
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_88;
            }
         }
      }
   }

   /// <summary>
   /// The first capture is sent: the camera root goes off again and the crash shot is recorded as
   /// captured (Relay_In_81).
   /// </summary>
   private void Relay_SetInActive_515()
   {
      // GameplayCameraRoot has no subscriptions, so only the cached copy moves, which keeps later
      // change checks in step with the root used here.
      if ((GameplayCameraRoot_previous != GameplayCameraRoot || !m_RegisteredForEvents))
      {
         GameplayCameraRoot_previous = GameplayCameraRoot;
      }

      // The node receives the root as read at this moment, so a root reassigned after registration
      // is the one switched off.
      logic_uScriptAct_SetGameObjectActive_gameObj_515 = GameplayCameraRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_515);
      {
         bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.InActive;
         // The chain continues only when the node reports InActive; otherwise control stops here
         // and Relay_In_81 is not reached.
         if (InActive)
         {
            Relay_In_81();
         }
      }
   }

   /// <summary>
   /// A valid second shot: the camera root is activated and the second capture is sent
   /// (Relay_SendSignal_31).
   /// </summary>
   private void Relay_SetActive_517()
   {
      if ((GameplayCameraRoot_previous != GameplayCameraRoot || !m_RegisteredForEvents))
      {
         GameplayCameraRoot_previous = GameplayCameraRoot;
      }

      // The current root is read afresh for each call, the same as in Relay_SetInActive_515.
      logic_uScriptAct_SetGameObjectActive_gameObj_517 = GameplayCameraRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_517.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_517);
      {
         bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_517.Active;
         // Relay_SendSignal_31 runs only after the node reports Active, so the capture signal
         // follows the switch-on.
         if (Active)
         {
            Relay_SendSignal_31();
         }
      }
   }

   /// <summary>
   /// The second capture is sent: the camera root goes off again and the close call is recorded as
   /// captured (Relay_In_84).
   /// </summary>
   private void Relay_SetInActive_519()
   {
      if ((GameplayCameraRoot_previous != GameplayCameraRoot || !m_RegisteredForEvents))
      {
         GameplayCameraRoot_previous = GameplayCameraRoot;
      }

      // The same current root is switched off here, as in Relay_SetInActive_515, but the follow-on
      // step differs.
      logic_uScriptAct_SetGameObjectActive_gameObj_519 = GameplayCameraRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_519);
      {
         bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.InActive;
         // Only a reported InActive leads on to Relay_In_84.
         if (InActive)
         {
            Relay_In_84();
         }
      }
   }

   /// <summary>
   /// A retrieve with Screen1 free (Relay_In_331, or after Relay_In_550): no clean-up has come since,
   /// and the saved crash shot is loaded (Relay_In_177).
   /// </summary>
   private void Relay_False_523()
   {
      // SetBool writes false into its target field. The copy into local_PostCleanUp_System_Boolean
      // is the step that changes the graph's shared value.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_523.False(out logic_uScriptAct_SetBool_Target_523);
      local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_523;
      // The load in Relay_In_177 happens only when the node raises Out.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_523.Out)
      {
         Relay_In_177();
      }
   }

   /// <summary>
   /// The same for Screen2 and the close-call shot (Relay_In_192).
   /// </summary>
   private void Relay_False_524()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_524.False(out logic_uScriptAct_SetBool_Target_524);
      // Writes the same local as Relay_False_523, and both write false, so running either one
      // leaves the local false.
      local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_524;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_524.Out)
      {
         Relay_In_192();
      }
   }

   private void Relay_DrivenDelay_528()
   {
      // Each call advances the delay node once and stores both its return value and the remaining
      // time. No relay follows, so nothing else runs from this method.
      logic_uScriptAct_Delay_DrivenDelay_528 = logic_uScriptAct_Delay_uScriptAct_Delay_528.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_528);
   }

   private void Relay_In_547()
   {
      // The passthrough node is fired, but no output is checked afterwards, so control goes no
      // further from here.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_547.In();
   }

   private void Relay_In_550()
   {
      // The target is read from local_Screen1_UnityEngine_Texture2D when this runs, and the delay
      // comes from the node's own field.
      logic_uScriptAct_DestroyObject_Target_550 = local_Screen1_UnityEngine_Texture2D;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_550.In(logic_uScriptAct_DestroyObject_Target_550, logic_uScriptAct_DestroyObject_Delay_550);
      // Only after the node raises Out does control reach Relay_False_523 and, through it, the
      // reload of the crash shot.
      if (logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_550.Out)
      {
         Relay_False_523();
      }
   }

   private void Relay_In_551()
   {
      // The Screen2 counterpart reads local_Screen2_UnityEngine_Texture2D at call time and, on
      // Out, continues to Relay_False_524.
      logic_uScriptAct_DestroyObject_Target_551 = local_Screen2_UnityEngine_Texture2D;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_551.In(logic_uScriptAct_DestroyObject_Target_551, logic_uScriptAct_DestroyObject_Delay_551);
      if (logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_551.Out)
      {
         Relay_False_524();
      }
   }

   private void Relay_In_552()
   {
      // Relays 552 and 555 both destroy the Screen1 texture, and 553 and 554 the Screen2 one. None
      // of these four checks an output, so the chain that calls them ends here.
      logic_uScriptAct_DestroyObject_Target_552 = local_Screen1_UnityEngine_Texture2D;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_552.In(logic_uScriptAct_DestroyObject_Target_552, logic_uScriptAct_DestroyObject_Delay_552);
   }

   private void Relay_In_553()
   {
      logic_uScriptAct_DestroyObject_Target_553 = local_Screen2_UnityEngine_Texture2D;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_553.In(logic_uScriptAct_DestroyObject_Target_553, logic_uScriptAct_DestroyObject_Delay_553);
   }

   private void Relay_In_554()
   {
      logic_uScriptAct_DestroyObject_Target_554 = local_Screen2_UnityEngine_Texture2D;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_554.In(logic_uScriptAct_DestroyObject_Target_554, logic_uScriptAct_DestroyObject_Delay_554);
   }

   private void Relay_In_555()
   {
      logic_uScriptAct_DestroyObject_Target_555 = local_Screen1_UnityEngine_Texture2D;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_555.In(logic_uScriptAct_DestroyObject_Target_555, logic_uScriptAct_DestroyObject_Delay_555);
   }

   /// <summary>
   /// These four listener relays have empty bodies, so a persistent-data float event that reaches
   /// them triggers nothing further.
   /// </summary>
   private void Relay_ModificationEvent_549()
   {
   }

   private void Relay_EqualToTargetEvent_549()
   {
   }

   private void Relay_LessThanTargetEvent_549()
   {
   }

   private void Relay_GreaterThanTargetEvent_549()
   {
   }
}
