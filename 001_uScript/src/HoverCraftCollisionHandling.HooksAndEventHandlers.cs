// Rebuilt in the generated pattern: the hook section of HoverCraftCollisionHandling, the Instance handlers
// the other pieces reference and do not hold, and relays 466/469/961.
using System;
using UnityEngine;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
   /// <summary>
   /// Keeps the three for-loop iterator GameObjects hooked to their handler pairs (73, 145, 411),
   /// and through SyncEventListeners keeps the parent's listener components hooked as well. It runs
   /// from Start, from OnEnable through RegisterForUnityHooks, and on every Update. On a frame
   /// where nothing changed and the flag is set, it only compares three pairs of references.
   /// </summary>
   void SyncUnityHooks()
   {
      // SyncEventListeners runs first and makes its own flag check. It subscribes only while
      // m_RegisteredForEvents is still false, so on later frames it returns at once.
      SyncEventListeners();
      // Rewires when the object in local_ImpactIterator_UnityEngine_GameObject is no longer the
      // one recorded as hooked, or when the flag is false (first enable or after OnDisable).
      // Example: the iterator field moves from object A to object B. On the next Update, handlers
      // 73 leave A's loop component and join B's.
      if (local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // The _previous field holds the object whose component currently carries the handlers, so
         // unhooking goes through it and not through the new value.
         if (null != local_ImpactIterator_UnityEngine_GameObject_previous)
         {
            // The unhook side only looks the component up and never adds one: an object without a
            // loop component has nothing to remove.
            uScript_ForLoopGameObject component = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            // Removing the pair before adding it means a forced rewire on an unchanged object,
            // with the flag false, takes the old pair off before putting it back, so the same pair
            // is not stacked twice.
            if (null != component) { component.Iterate -= Instance_Iterate_73; component.Finally -= Instance_Finally_73; }
         }
         // Recorded before the null check. If the current value is null, the record becomes null
         // too, and later passes see no change until the field is set again. Example: previous A,
         // current null: A is unhooked, previous becomes null, nothing is hooked, and the next
         // Update compares null with null and does nothing.
         local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;
         if (null != local_ImpactIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The loop component is created on demand, so the target object needs no setup. It
            // stays on the object after its handlers are removed.
            if (null == component) component = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            // Both Iterate and Finally go to the pair numbered for this iterator, and the unhook
            // paths above and in UnregisterEventListeners remove exactly the same pair.
            if (null != component) { component.Iterate += Instance_Iterate_73; component.Finally += Instance_Finally_73; }
         }
      }
      // Same rewiring as the impact iterator, applied to the dismissal iterator and handlers 145.
      if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) { component.Iterate -= Instance_Iterate_145; component.Finally -= Instance_Finally_145; }
         }
         local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
         if (null != local_DismissalIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) component = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != component) { component.Iterate += Instance_Iterate_145; component.Finally += Instance_Finally_145; }
         }
      }
      // Same again for the restore iterator and handlers 411. The three blocks are independent, so
      // a change to one iterator object rewires only that one.
      if (local_RestoreIterator_UnityEngine_GameObject_previous != local_RestoreIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_RestoreIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) { component.Iterate -= Instance_Iterate_411; component.Finally -= Instance_Finally_411; }
         }
         local_RestoreIterator_UnityEngine_GameObject_previous = local_RestoreIterator_UnityEngine_GameObject;
         if (null != local_RestoreIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) component = local_RestoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != component) { component.Iterate += Instance_Iterate_411; component.Finally += Instance_Finally_411; }
         }
      }
   }
   /// <summary>
   /// Used by OnEnable. It is the full sync, so while the flag is still false it subscribes the
   /// parent listeners and all three iterators.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Nothing else is done here; the flag is set by the caller afterwards.
      SyncUnityHooks();
   }
   /// <summary>
   /// Subscribes every handler to its listener component on parentGameObject, adding any component
   /// that is absent. It has no unsubscribe step of its own, so a second subscription only happens
   /// after OnDisable has run UnregisterEventListeners and cleared the flag.
   /// </summary>
   void SyncEventListeners()
   {
      // Does nothing until SetParent has supplied a parent, and nothing once the flag is true.
      // This gate is what keeps the per-frame calls from adding the handlers again on every
      // Update.
      if (null != parentGameObject && false == m_RegisteredForEvents)
      {
         {
            // One collision listener feeds four handlers, all numbered 268: enter, exit, while
            // inside, and per contact point.
            uScript_CollisionWithContactInfoAll component = parentGameObject.GetComponent<uScript_CollisionWithContactInfoAll>();
            if (null == component) component = parentGameObject.AddComponent<uScript_CollisionWithContactInfoAll>();
            // The repeated null checks guard each subscription in case neither the lookup nor
            // AddComponent yields a component.
            if (null != component) component.OnEnterCollision += Instance_OnEnterCollision_268;
            if (null != component) component.OnExitCollision += Instance_OnExitCollision_268;
            if (null != component) component.WhileInsideCollision += Instance_WhileInsideCollision_268;
            if (null != component) component.ProcessContactPoint += Instance_ProcessContactPoint_268;
         }
         {
            // The late-update listener routes the parent's LateUpdate into handler 97.
            uScript_MonoBehaviourLateUpdate component = parentGameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component) component = parentGameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component) component.OnLateUpdate += Instance_OnLateUpdate_97;
         }
         {
            // Custom-event handler 118. The block for 313 further down looks up this same
            // component type.
            uScript_CustomEvent component = parentGameObject.GetComponent<uScript_CustomEvent>();
            if (null == component) component = parentGameObject.AddComponent<uScript_CustomEvent>();
            if (null != component) component.OnCustomEvent += Instance_OnCustomEvent_118;
         }
         {
            // The bool variant of the custom event is a separate component type, so handler 120
            // gets its own listener.
            uScript_CustomEventBool component = parentGameObject.GetComponent<uScript_CustomEventBool>();
            if (null == component) component = parentGameObject.AddComponent<uScript_CustomEventBool>();
            if (null != component) component.OnCustomEventBool += Instance_OnCustomEventBool_120;
         }
         {
            // GetComponent returns the uScript_CustomEvent already found or added for 118.
            // Handlers 118 and 313 therefore both hang on one component, and both run for each
            // custom event it raises.
            uScript_CustomEvent component = parentGameObject.GetComponent<uScript_CustomEvent>();
            if (null == component) component = parentGameObject.AddComponent<uScript_CustomEvent>();
            if (null != component) component.OnCustomEvent += Instance_OnCustomEvent_313;
         }
         {
            // This and the next three blocks attach one receive-signal listener per payload kind:
            // float here, then bool, none and GameObject. Each has its own handler.
            uScript_ReceiveSignalFloat component = parentGameObject.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component) component = parentGameObject.AddComponent<uScript_ReceiveSignalFloat>();
            if (null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_237;
         }
         {
            uScript_ReceiveSignalBool component = parentGameObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) component = parentGameObject.AddComponent<uScript_ReceiveSignalBool>();
            if (null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_252;
         }
         {
            uScript_ReceiveSignal component = parentGameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component) component = parentGameObject.AddComponent<uScript_ReceiveSignal>();
            if (null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_405;
         }
         {
            uScript_ReceiveSignalGameObject component = parentGameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component) component = parentGameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_38;
         }
         {
            // uScript_Global delivers both a start and a late-start notification, and both go to
            // the handlers numbered 49.
            uScript_Global component = parentGameObject.GetComponent<uScript_Global>();
            if (null == component) component = parentGameObject.AddComponent<uScript_Global>();
            if (null != component) component.uScriptStart += Instance_uScriptStart_49;
            if (null != component) component.uScriptLateStart += Instance_uScriptLateStart_49;
         }
         {
            // The bool persistent-data listener raises four events, a modification and three
            // target comparisons. All four go to the 62 handlers, which share one set of event
            // fields.
            uScript_PersistentDataListenerBool component = parentGameObject.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component) component = parentGameObject.AddComponent<uScript_PersistentDataListenerBool>();
            if (null != component) component.ModificationEvent += Instance_ModificationEvent_62;
            if (null != component) component.EqualToTargetEvent += Instance_EqualToTargetEvent_62;
            if (null != component) component.LessThanTargetEvent += Instance_LessThanTargetEvent_62;
            if (null != component) component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_62;
         }
      }
   }
   /// <summary>
   /// Mirrors SyncEventListeners and then unhooks the iterators. It removes handlers only, never
   /// components, and looks components up without adding any, so a type that is absent is simply
   /// skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
      // The parent blocks are skipped when no parent is set; the iterator unhooking further down
      // still runs.
      if (null != parentGameObject)
      {
         {
            // All four collision handlers come off the one component they were put on.
            uScript_CollisionWithContactInfoAll component = parentGameObject.GetComponent<uScript_CollisionWithContactInfoAll>();
            if (null != component) component.OnEnterCollision -= Instance_OnEnterCollision_268;
            if (null != component) component.OnExitCollision -= Instance_OnExitCollision_268;
            if (null != component) component.WhileInsideCollision -= Instance_WhileInsideCollision_268;
            if (null != component) component.ProcessContactPoint -= Instance_ProcessContactPoint_268;
         }
         {
            uScript_MonoBehaviourLateUpdate component = parentGameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component) component.OnLateUpdate -= Instance_OnLateUpdate_97;
         }
         {
            uScript_CustomEvent component = parentGameObject.GetComponent<uScript_CustomEvent>();
            if (null != component) component.OnCustomEvent -= Instance_OnCustomEvent_118;
         }
         {
            uScript_CustomEventBool component = parentGameObject.GetComponent<uScript_CustomEventBool>();
            if (null != component) component.OnCustomEventBool -= Instance_OnCustomEventBool_120;
         }
         {
            // Removes 313 from the same shared uScript_CustomEvent that 118 came off above.
            uScript_CustomEvent component = parentGameObject.GetComponent<uScript_CustomEvent>();
            if (null != component) component.OnCustomEvent -= Instance_OnCustomEvent_313;
         }
         {
            uScript_ReceiveSignalFloat component = parentGameObject.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_237;
         }
         {
            uScript_ReceiveSignalBool component = parentGameObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_252;
         }
         {
            uScript_ReceiveSignal component = parentGameObject.GetComponent<uScript_ReceiveSignal>();
            if (null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_405;
         }
         {
            uScript_ReceiveSignalGameObject component = parentGameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_38;
         }
         {
            uScript_Global component = parentGameObject.GetComponent<uScript_Global>();
            if (null != component) component.uScriptStart -= Instance_uScriptStart_49;
            if (null != component) component.uScriptLateStart -= Instance_uScriptLateStart_49;
         }
         {
            uScript_PersistentDataListenerBool component = parentGameObject.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component) component.ModificationEvent -= Instance_ModificationEvent_62;
            if (null != component) component.EqualToTargetEvent -= Instance_EqualToTargetEvent_62;
            if (null != component) component.LessThanTargetEvent -= Instance_LessThanTargetEvent_62;
            if (null != component) component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_62;
         }
      }
      // Unhooks from the _previous objects, which are the ones actually hooked. These fields are
      // left set, so the next sync with the flag false unhooks them once more before hooking the
      // current objects.
      if (null != local_ImpactIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component) { component.Iterate -= Instance_Iterate_73; component.Finally -= Instance_Finally_73; }
      }
      if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component) { component.Iterate -= Instance_Iterate_145; component.Finally -= Instance_Finally_145; }
      }
      if (null != local_RestoreIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component) { component.Iterate -= Instance_Iterate_411; component.Finally -= Instance_Finally_411; }
      }
   }
   /// <summary>
   /// Passes the same GameObject to every logic node and to the owner connections.
   /// SyncEventListeners finds its listener components through parentGameObject, so this must run
   /// before it; the component wrapper calls it in Awake.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Stored first, because the owner connections at the end copy this field rather than g.
      parentGameObject = g;
      // Each node instance gets its own call, including several of one type, such as the ten
      // MultiplyTwoFloats nodes.
      logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_54.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_210.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_371.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_450.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_225.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_247.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_305.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_379.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_96.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_24.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_387.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_141.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_420.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_63.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_160.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_223.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_218.SetParent(g);
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_267.SetParent(g);
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_415.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_203.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_270.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_209.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_438.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_459.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_79.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_190.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_391.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_174.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_182.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_453.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_446.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_325.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_193.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_393.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_23.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_126.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_129.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_375.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_384.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_398.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_4.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_466.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_961.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_968.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_969.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_330.SetParent(g);
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_90.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_15.SetParent(g);
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_167.SetParent(g);
      logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_136.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_68.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_234.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_314.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_25.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_367.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_424.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_157.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_260.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_278.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_228.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_334.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_337.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_434.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_51.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_183.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_427.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_289.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_316.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_346.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_349.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_353.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_65.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_205.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_447.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_328.SetParent(g);
      logic_uScriptAct_SetSeededRandomVector3_uScriptAct_SetSeededRandomVector3_360.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_301.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_188.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_132.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_220.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_263.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_195.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_344.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_368.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_113.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_122.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_240.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_256.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_311.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_408.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_95.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_144.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_35.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_412.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_281.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_394.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_299.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_399.SetParent(g);
      // All six owner connection fields take the same parent object, set after every node has been
      // updated.
      owner_Connection_208 = parentGameObject;
      owner_Connection_315 = parentGameObject;
      owner_Connection_326 = parentGameObject;
      owner_Connection_37 = parentGameObject;
      owner_Connection_50 = parentGameObject;
      owner_Connection_85 = parentGameObject;
   }
   public void Awake()
   {
   }
   /// <summary>
   /// Unity calls OnEnable before Start, so the flag is already true here after a normal enable.
   /// This sync then only rewires iterator objects that changed in between.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Setting the flag after the sync stops SyncEventListeners and the forced iterator rewire
      // from repeating on later calls.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// The flag is false on the first enable and after each OnDisable, so this call attaches every
   /// listener and iterator handler.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// The handlers are removed before the flag drops. With the flag false, the next OnEnable runs
   /// the full subscribe path again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs once per frame. SyncUnityHooks first picks up any reassigned iterator objects.
   /// </summary>
   public void Update()
   {
      SyncUnityHooks();
      // Then the driven relays of delay nodes 160 and 223 are called, each once per frame, in that
      // order.
      Relay_DrivenDelay_160();
      Relay_DrivenDelay_223();
   }
   public void OnDestroy()
   {
   }
   /// <summary>
   /// Each Instance_ handler copies its event arguments into event_ fields and only then calls its
   /// relay, so the relay reads the current event's data from those fields.
   /// </summary>
   void Instance_OnReceiveSignal_38(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_38 = e.Signal;
      event_UnityEngine_GameObject_EventData_38 = e.EventData;
      Relay_OnReceiveSignal_38();
   }
   /// <summary>
   /// There is no event data to store, so the start and late-start handlers only forward to their
   /// relays.
   /// </summary>
   void Instance_uScriptStart_49(object o, System.EventArgs e)
   {
      Relay_uScriptStart_49();
   }
   void Instance_uScriptLateStart_49(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_49();
   }
   /// <summary>
   /// The three _62 handlers shown write the same three fields, so whichever event fires last
   /// leaves its key and values there.
   /// </summary>
   void Instance_ModificationEvent_62(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_62 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_62 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_62 = e.CurrentValue;
      Relay_ModificationEvent_62();
   }
   void Instance_EqualToTargetEvent_62(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_62 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_62 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_62 = e.CurrentValue;
      Relay_EqualToTargetEvent_62();
   }
   void Instance_LessThanTargetEvent_62(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_62 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_62 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_62 = e.CurrentValue;
      Relay_LessThanTargetEvent_62();
   }
   // Multiplayer: the durability value, scaled by DuraMultiScaler, becomes the impact radius multiplier.
   void Relay_In_466()
   {
      // The node returns the product through its out argument, straight into
      // local_ImpactRadiusMulti_System_Single, whatever that field held before. This method tests
      // no flag. Example: local_DuraValue_System_Single 0.5 and DuraMultiScaler 4 give 2.
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_466.In(local_DuraValue_System_Single, DuraMultiScaler, out local_ImpactRadiusMulti_System_Single);
   }
   // After the weapon durability read: in multiplayer it scales the multiplier by DuraWepMultiScaler.
   void Relay_In_469()
   {
      // The CompareBool node reads local_Multiplayer_System_Boolean.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.In(local_Multiplayer_System_Boolean);
      // Both branch outputs are cached as fields, and the test below reads the True one from its
      // field. The False branch takes no action in this method.
      logic_uScriptCon_CompareBool_True_469 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.True;
      logic_uScriptCon_CompareBool_False_469 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.False;
      if (logic_uScriptCon_CompareBool_True_469 == true)
      {
         // The product is worked out inline here, not through a MultiplyTwoFloats node. Example:
         // local_DuraWepValue_System_Single 3 and DuraWepMultiScaler 0.5 give 1.5. When the flag
         // is false, the multiplier keeps whatever it held before.
         local_ImpactRadiusMulti_System_Single = local_DuraWepValue_System_Single * DuraWepMultiScaler;
      }
   }
   // Single player: the node behind 961 is not in the files; the multiplier keeps its value.
   void Relay_In_961()
   {
   }
}
