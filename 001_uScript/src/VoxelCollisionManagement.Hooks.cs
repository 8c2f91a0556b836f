//uScript Generated Code - Build 1.CMR
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Brings event subscriptions in line with the current field values. Root fields that have no
   /// hooks only get their _previous copy refreshed. GameplayEventRoot moves its bool custom-event
   /// handler to the new root when it changes. The three hooked owner connections are refilled from
   /// parentGameObject and subscribed when they are null or m_RegisteredForEvents is false. With
   /// m_RegisteredForEvents true and nothing changed or null, the method does nothing.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body in this class, so this call has no effect.
      SyncEventListeners();
      // ColliderGroupPrefab, ColliderGroupRoot and VoxelRoot have no events attached; their
      // _previous fields are only kept equal to the live values.
      if ( ColliderGroupPrefab_previous != this.ColliderGroupPrefab || m_RegisteredForEvents == false )
      {
         ColliderGroupPrefab_previous = this.ColliderGroupPrefab;
      }
      if ( ColliderGroupRoot_previous != this.ColliderGroupRoot || m_RegisteredForEvents == false )
      {
         ColliderGroupRoot_previous = this.ColliderGroupRoot;
      }
      if ( GameplayEventRoot_previous != this.GameplayEventRoot || m_RegisteredForEvents == false )
      {
         // The handler is detached from the old root first; if that root no longer has a
         // uScript_CustomEventBool nothing is removed, and the old root is never given a new
         // component.
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventBool instance = (uScript_CustomEventBool) GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if ( null != instance )
            {
               instance.OnCustomEventBool -= Instance_OnCustomEventBool_310;
            }
         }
         // The new root is recorded before subscribing, so a null GameplayEventRoot still clears
         // _previous, and a later call with the same null and m_RegisteredForEvents true skips
         // this block.
         GameplayEventRoot_previous = this.GameplayEventRoot;
         if ( null != this.GameplayEventRoot )
         {
            uScript_CustomEventBool instance = (uScript_CustomEventBool) this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            // A root without the event component gets one added, so the handler always has a
            // component to attach to.
            if ( null == instance )
            {
               instance = (uScript_CustomEventBool) this.GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != instance )
            {
               instance.OnCustomEventBool += Instance_OnCustomEventBool_310;
            }
         }
      }
      if ( VoxelRoot_previous != this.VoxelRoot || m_RegisteredForEvents == false )
      {
         VoxelRoot_previous = this.VoxelRoot;
      }
      // With m_RegisteredForEvents true this block runs only while owner_Connection_1 is null;
      // each run reloads it from parentGameObject, and if that is still null no component is
      // touched.
      if ( null == owner_Connection_1 || m_RegisteredForEvents == false )
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            // Get-or-add: the owner object ends up with a uScript_ReceiveSignalVector3 whose
            // OnReceiveSignal calls Instance_OnReceiveSignal_0.
            uScript_ReceiveSignalVector3 instance = (uScript_ReceiveSignalVector3) owner_Connection_1.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalVector3) owner_Connection_1.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_0;
            }
         }
      }
      if ( null == owner_Connection_69 || m_RegisteredForEvents == false )
      {
         owner_Connection_69 = parentGameObject;
         if ( null != owner_Connection_69 )
         {
            // owner_Connection_69 gets a uScript_Global, and both its start and late-start events
            // are hooked, to Instance_uScriptStart_68 and Instance_uScriptLateStart_68.
            uScript_Global instance = (uScript_Global) owner_Connection_69.GetComponent<uScript_Global>();
            if ( null == instance )
            {
               instance = (uScript_Global) owner_Connection_69.AddComponent<uScript_Global>();
            }
            if ( null != instance )
            {
               instance.uScriptStart += Instance_uScriptStart_68;
               instance.uScriptLateStart += Instance_uScriptLateStart_68;
            }
         }
      }
      if ( null == owner_Connection_84 || m_RegisteredForEvents == false )
      {
         owner_Connection_84 = parentGameObject;
         if ( null != owner_Connection_84 )
         {
            // owner_Connection_84 gets the plain uScript_ReceiveSignal, hooked to
            // Instance_OnReceiveSignal_83, separate from the Vector3 signal receiver above.
            uScript_ReceiveSignal instance = (uScript_ReceiveSignal) owner_Connection_84.GetComponent<uScript_ReceiveSignal>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignal) owner_Connection_84.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_83;
            }
         }
      }
   }

   /// <summary>
   /// Same root handling as SyncUnityHooks, but owner connections are never assigned here: each
   /// owner hook is made only when m_RegisteredForEvents is false and the connection is already
   /// non-null, so SetParent must have filled them first or those hooks are skipped.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // As in SyncUnityHooks, these three roots only track their _previous values.
      if ( ColliderGroupPrefab_previous != this.ColliderGroupPrefab || m_RegisteredForEvents == false )
      {
         ColliderGroupPrefab_previous = this.ColliderGroupPrefab;
      }
      if ( ColliderGroupRoot_previous != this.ColliderGroupRoot || m_RegisteredForEvents == false )
      {
         ColliderGroupRoot_previous = this.ColliderGroupRoot;
      }
      // GameplayEventRoot is the only hook moved on change whatever the registration state; an
      // unchanged root with m_RegisteredForEvents true is left alone.
      if ( GameplayEventRoot_previous != this.GameplayEventRoot || m_RegisteredForEvents == false )
      {
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventBool instance = (uScript_CustomEventBool) GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if ( null != instance )
            {
               instance.OnCustomEventBool -= Instance_OnCustomEventBool_310;
            }
         }
         GameplayEventRoot_previous = this.GameplayEventRoot;
         if ( null != this.GameplayEventRoot )
         {
            uScript_CustomEventBool instance = (uScript_CustomEventBool) this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if ( null == instance )
            {
               instance = (uScript_CustomEventBool) this.GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != instance )
            {
               instance.OnCustomEventBool += Instance_OnCustomEventBool_310;
            }
         }
      }
      if ( VoxelRoot_previous != this.VoxelRoot || m_RegisteredForEvents == false )
      {
         VoxelRoot_previous = this.VoxelRoot;
      }
      // Unlike the sync path, a null connection is not refilled from parentGameObject here; the
      // hook is simply skipped.
      if ( m_RegisteredForEvents == false && null != owner_Connection_1 )
      {
         uScript_ReceiveSignalVector3 instance = (uScript_ReceiveSignalVector3) owner_Connection_1.GetComponent<uScript_ReceiveSignalVector3>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignalVector3) owner_Connection_1.AddComponent<uScript_ReceiveSignalVector3>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_0;
         }
      }
      // Hooks both uScriptStart and uScriptLateStart on the owner's uScript_Global, adding the
      // component if it is missing.
      if ( m_RegisteredForEvents == false && null != owner_Connection_69 )
      {
         uScript_Global instance = (uScript_Global) owner_Connection_69.GetComponent<uScript_Global>();
         if ( null == instance )
         {
            instance = (uScript_Global) owner_Connection_69.AddComponent<uScript_Global>();
         }
         if ( null != instance )
         {
            instance.uScriptStart += Instance_uScriptStart_68;
            instance.uScriptLateStart += Instance_uScriptLateStart_68;
         }
      }
      // Same get-or-add and subscribe step for the plain signal receiver on owner_Connection_84.
      if ( m_RegisteredForEvents == false && null != owner_Connection_84 )
      {
         uScript_ReceiveSignal instance = (uScript_ReceiveSignal) owner_Connection_84.GetComponent<uScript_ReceiveSignal>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignal) owner_Connection_84.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_83;
         }
      }
   }

   /// <summary>
   /// Empty body; both hook methods above call it first.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes the four handlers the hook methods add. It only looks components up and never adds
   /// them, and it skips any null object or component; removing a handler that was never added
   /// leaves a C# event unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Each owner connection is checked for null first, so calling this before SetParent does
      // nothing for the owners.
      if ( null != owner_Connection_1 )
      {
         uScript_ReceiveSignalVector3 instance = (uScript_ReceiveSignalVector3) owner_Connection_1.GetComponent<uScript_ReceiveSignalVector3>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_0;
         }
      }
      // Both global start handlers are removed together, matching how they were added.
      if ( null != owner_Connection_69 )
      {
         uScript_Global instance = (uScript_Global) owner_Connection_69.GetComponent<uScript_Global>();
         if ( null != instance )
         {
            instance.uScriptStart -= Instance_uScriptStart_68;
            instance.uScriptLateStart -= Instance_uScriptLateStart_68;
         }
      }
      if ( null != owner_Connection_84 )
      {
         uScript_ReceiveSignal instance = (uScript_ReceiveSignal) owner_Connection_84.GetComponent<uScript_ReceiveSignal>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_83;
         }
      }
      // The component to detach from is found through the current GameplayEventRoot, not through
      // GameplayEventRoot_previous.
      if ( null != GameplayEventRoot )
      {
         uScript_CustomEventBool instance = (uScript_CustomEventBool) GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if ( null != instance )
         {
            instance.OnCustomEventBool -= Instance_OnCustomEventBool_310;
         }
      }
   }

   /// <summary>
   /// Attaches the graph and all its logic nodes to g, then points six owner connections at the
   /// same object. Of these, only connections 1, 69 and 84 are hooked by the methods above; 64, 199
   /// and 414 are only assigned here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // parentGameObject is stored first because the owner connections at the end copy from it.
      parentGameObject = g;
      // Each logic node field is parented individually, so a node missing from this list never
      // gets SetParent from this method.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.SetParent(g);
      logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_37.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_45.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_61.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_89.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_155.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_162.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_187.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_207.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_208.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_209.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_215.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_220.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_223.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_234.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_240.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_242.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_244.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_246.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_251.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_257.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_258.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_260.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_269.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_274.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_278.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_286.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_289.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_292.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_294.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_306.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_312.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_322.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_327.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_328.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_333.SetParent(g);
      logic_uScriptAct_MaxInt_uScriptAct_MaxInt_336.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_341.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_344.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_349.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_351.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_353.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_361.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_364.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_367.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_373.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_376.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_379.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_384.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_387.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_398.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_401.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_402.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_406.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_416.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_420.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_423.SetParent(g);
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_425.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_426.SetParent(g);
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_427.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_885.SetParent(g);
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_889.SetParent(g);
      // These assignments let RegisterForUnityHooks hook owners 1, 69 and 84, since it skips null
      // connections; calling SetParent with null leaves all six connections null.
      owner_Connection_1 = parentGameObject;
      owner_Connection_64 = parentGameObject;
      owner_Connection_69 = parentGameObject;
      owner_Connection_84 = parentGameObject;
      owner_Connection_199 = parentGameObject;
      owner_Connection_414 = parentGameObject;
   }
}
